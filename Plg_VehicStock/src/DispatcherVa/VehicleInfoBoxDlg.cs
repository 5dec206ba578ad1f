using DevExpress.Internal;
using DevExpress.Partner.Microsoft.Win32;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraGrid.FilterEditor;
using DevExpress.XtraLayout;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using Gurock.SmartInspect;
using PELLAREL.Common;
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;

namespace Plg_VehicStock.DispatcherVa
{
    public partial class VehicleInfoBoxDlg : DialogBase
    { 
        // Vlastní nastavení uživatelských průběhů
        private VehicleInfoBoxDlgSettings userSettings { get; set; }
        // Držák verze technologie pro práci s Deou
        private FacadeDeaCallHelper facadeDeaCaller { get; set; }


        /// <summary>
        /// Konstruktor
        /// </summary>
        public VehicleInfoBoxDlg()
        {
            InitializeComponent();
            // Stays true until the Shown handler clears it, so onOffActions leaves button states
            // alone while the form is still being built and loaded.
            PreparingFormUI = true;  // Uživatelské rozhraní formuláře se připravuje
        }


        /// <summary>
        /// Explicitní pouštění vyvolávaných akcí, pokud uživatelské rozhraní bylo již kompletně připraveno
        /// </summary>
        private void onOffActions()
        {
            // Before Shown, no grid buttons are touched; the Shown handler makes the first real
            // call.
            if (!PreparingFormUI)
            {
                // Pro grid
                PellarelUtils.SetGridButtonsState(this, gvInfobox1, buAktualizovat, bbUlozitPohled, bbVymazatPohled, bbObnovitPohled, bchColAutoWidth,
                                             bbSelectAll, bbCopyHeader, bbCopy, bbSelectRow, bbSelectCell);
                // Save is enabled only on a real data row, so with no attachments it stays off and
                // the save handler can cast the focused row without a null check.
                bbSave.Enabled = gvInfobox1.IsDataRow(gvInfobox1.FocusedRowHandle);
            }
        }

        /// <summary>
        /// Zpřístupnění jádra pro práci s dialogem
        /// </summary>
        /// <param name="facadeImpTrCaller"></param>
        /// <returns></returns>
        public bool DialogPrepared(FacadeDeaCallHelper facadeImpTrCaller, Guid? vehicle_UID)
        {
            bool result = false;
            PellarelUtils.SetScreenCursor(Cursors.WaitCursor); // Nastavení kurzoru na přesýpací hodiny
            // Kept for later service calls, such as fetching attachment content in
            // bbSave_ItemClick.
            facadeDeaCaller = facadeImpTrCaller;
            try
            {
                // Načtení příloh vozidla podle parametrů ve volání funkce
                facadeImpTrCaller.Call((object sender, FacadeDeaCallArgs e) =>
                {
                    GetVehicleAttachInfoListResponse response = e.ServiceClient.GetVehicleAttachInfoList(new GetVehicleAttachInfoListRequest()
                    {
                        Vehicle_UID = vehicle_UID
                    });
                    // The attachment list is copied into a BindingList so the grid sees it as a
                    // bindable list; rows are the service objects themselves, so content cached on
                    // a row stays while the dialog is open.
                    gcInfobox.DataSource = new BindingList<VehicleAttachInfo>(response.VehicleAttachInfos.ToList());
                }, MethodBase.GetCurrentMethod(), this);
                
                // Nahrání uživatelského nastavení
                loadUserSettings();
                PellarelUtils.SetFirstRowFocused(gvInfobox1);
                // Dle nastavení aktivní prvky uživatelského rozhraní
                onOffActions();
                // Reached only if loading, settings and focus all succeeded; after an error the
                // caller gets false once the message has been shown.
                result = true;
            }
            catch (Exception exc)
            {
                // Detailní chyba se zaloguje
                MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.ErrorLoadingOfFormData), exc.Message));
                // The user sees only the message text; the full exception is logged under
                // "Type.Method".
                SiAuto.Main.LogException(string.Format("{0}.{1}", GetType().Name, MethodBase.GetCurrentMethod().Name), exc);
            }
            finally
            {
                PellarelUtils.RestoreScreenCursor(); // Nastavení kurzoru zpátky na standardní hodnotu
            }
            return result;
        }


        /// <summary>
        /// Načtení vlastních nastavení uživatele
        /// </summary>
        private void loadUserSettings()
        {
            try
            {
                userSettings = VehicleInfoBoxDlgSettings.Load(this, true);
                userSettings.LoadingUserSettings = true;
            }
            finally
            {
                userSettings.LoadingUserSettings = false;
            }
        }


        /// <summary>
        /// Uložení vlastních nastavení uživatele
        /// </summary>
        private void saveUserSettings()
        {
            userSettings.Save();
        }


        /// <summary>
        /// Po aktivaci dialogu
        /// </summary>
        private void CustomerDlg_Shown(object sender, EventArgs e)
        {
            ActiveControl = lcVehicleCard;
            // Must be cleared before onOffActions below, or that call would skip updating the
            // buttons.
            PreparingFormUI = false;

            // Dle nastavení aktivní prvky uživatelského rozhraní
            onOffActions();
        }


        /// <summary>
        /// Po změně aktivního prvku na formuláři
        /// </summary>
        private void CustomerDlg_ActiveControlChanged(object sender, EventArgs e)
        {
            // Dle nastavení aktivní prvky uživatelského rozhraní
            onOffActions();
        }


        /// <summary>
        /// Řeší problém s nastavováním .ToolTip (viz níže na formuláři)
        /// </summary>
        private void CustomerDlg_SetEditorTextAsToolTip(object sender, CancelEventArgs e)
        {
            // Keeps the editor text shown as a tooltip by not cancelling the event.
            e.Cancel = false;
        }


        /// <summary>
        /// Vykreslení prázdného gridu
        /// </summary>
        private void gvMain_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            CoreUtils.CustomDrawEmptyForeground(sender, e);
        }


        /// <summary>
        /// Nastavení čísleování jako ve standardních gridech
        /// </summary>
        private void gvMain_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
        {
            PellarelUtils.DrawIndicatorCell(sender, e);
        }


        /// <summary>
        /// Sjednocení formátování needitovatelných sloupců
        /// </summary>
        private void gvMain_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            PellarelUtils.StandardRowCellStyle(sender, e);
        }


        /// <summary>
        /// Po zavření formuláře
        /// </summary>
        private void VehicleOptionsDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Persists the settings on close, including the last save directory remembered in
            // bbSave_ItemClick.
            saveUserSettings();
        }


        /// <summary>
        /// Po změně aktivního řádku na detailu
        /// </summary>
        private void gvInfobox_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Dle nastavení aktivní prvky uživatelského rozhraní
            onOffActions();      
        }


        /// <summary>
        /// Před zobrazením menu
        /// </summary>
        private void gvInfobox_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // The menu opens only for a grid view and where PellarelUtils.DoShowPopup accepts the hit
            // point.
            if (sender is DevExpress.XtraGrid.Views.Grid.GridView &&
                PellarelUtils.DoShowPopup(e.HitInfo))
                pmGrid.ShowPopup(Cursor.Position);
        }


        /// <summary>
        /// Uložit přílohu
        /// </summary>
        private void bbSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            VehicleAttachInfo currRow = (VehicleAttachInfo)gvInfobox1.GetRow(gvInfobox1.FocusedRowHandle);

            // Short-circuit: content already held on the row is reused with no service call;
            // otherwise it is fetched once and the save goes on only when the call returns OK.
            if (currRow.ContentBin != null ||
                facadeDeaCaller.Call((s, args) =>
                {
                    // The fetched bytes are cached on the row; a missing Document yields null
                    // through the ?. operator.
                    currRow.ContentBin = args.ServiceClient.GetDoc2(new FacadeDeaClient.ServiceReference_FacadeDea.GetDoc2Request() { DocContent_UID = currRow.DocInfo_UID }).Document?.ContentBin;
                    if (currRow.ContentBin == null)
                        MsgDialogs.ShowError(Localization.GetStringWC(StringId.AttachNotFound));
                }, MethodInfo.GetCurrentMethod(), AgendaMainForm).Code == FacadeDeaClient.CallResultCode.OK)
            {
                try
                {
                    PellarelUtils.SetScreenCursor(Cursors.WaitCursor); // Nastavení kurzoru na přesýpací hodiny

                    string dir = userSettings.sdAttachlInitialDirectory;
                    // Falls back to My Documents when the remembered folder is unset or no longer
                    // exists.
                    sdAttach.InitialDirectory = Directory.Exists(dir) ? dir : AppDirectories.MyDocuments;
                    sdAttach.FileName = currRow.FileName;

                    if (sdAttach.ShowDialog() == DialogResult.OK)
                    {
                        // Remembered before writing, so the next save starts in this folder.
                        userSettings.sdAttachlInitialDirectory = Path.GetDirectoryName(sdAttach.FileName);
                        // Overwrites an existing file; the dialog is expected to have asked the
                        // user.
                        File.WriteAllBytes(sdAttach.FileName, currRow.ContentBin);

                        if (MsgDialogs.ShowQuestion(string.Format(Localization.GetString(StringId.MsgOpenAttachInFolder), Path.GetFileName(sdAttach.FileName)), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            // Explorer's /select opens the folder with the file highlighted; the
                            // path is quoted so spaces survive, and the trailing backslash keeps
                            // the directory and name separate, e.g. "C:\Docs" + "a.pdf" gives
                            // "C:\Docs\a.pdf".
                            Process.Start("explorer.exe", string.Format("/select, \"{0}{1}\"", PellarelFunctions.IncludeTrailingBackslash(Path.GetDirectoryName(sdAttach.FileName)), Path.GetFileName(sdAttach.FileName)));
                        }
                    }
                }
                catch (Exception exc)
                {
                    MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.ErrorOpeningAttachment), exc.Message));
                    // Covers the dialog, the disk write and the Explorer start; any failure is
                    // shown and logged, and the cursor is restored in finally.
                    SiAuto.Main.LogException(string.Format("{0}.{1}", GetType().Name, MethodBase.GetCurrentMethod().Name), exc);
                }
                finally
                {
                    PellarelUtils.RestoreScreenCursor(); // Nastavení kurzoru zpátky na standardní hodnotu

                }
            }
        }


        /// <summary>
        /// Obarvení ikony, která reprezentuje typ přílohy
        /// </summary>
        private void gvInfobox1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column == colIcon)
            {
                // Group and other non-data rows have no attachment object and get no icon.
                if (gvInfobox1.IsDataRow(e.RowHandle))
                {
                    VehicleAttachInfo rowData = (VehicleAttachInfo)gvInfobox1.GetRow(e.RowHandle);
                    // Empty when the file name has no extension; the icon is looked up by
                    // extension only.
                    string ext = Path.GetExtension(rowData.FileName);
                    // Default drawing goes first so the icon is painted over the cell background,
                    // not under it.
                    e.DefaultDraw();
                    var icon = IconExtractor.GetIconForExtension(ext, true);
                    // Offset by 1 pixel from the cell corner to sit inside the fixed 20-pixel
                    // column.
                    e.Cache.DrawImage(icon.ToBitmap(), e.Bounds.X + 1, e.Bounds.Y + 1);
                }
            }
        }
    }
}
