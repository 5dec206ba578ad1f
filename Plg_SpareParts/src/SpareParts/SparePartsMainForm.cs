/*
 * Drives a DevExpress agenda window with two subagendas, selected through a tab control whose
 * headers are hidden. One is an order list with a detail grid of order lines; the other is an
 * import grid filled from a V4098A file. The constructor restores per-user settings, sets edit
 * masks, wires a detail loader for the order lines and opens the last used subagenda. Grid focus
 * changes and active-control changes end in onOffActions, which works out the visibility and
 * enabled state of the ribbon groups and buttons. It uses the active subagenda, the focused row,
 * the loaded import table, the error flags and the user's rights. Closing the form closes the
 * current subagenda and writes the settings back.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeDeaClient;

using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using PELLAREL.Common;

using FrmWrkCore;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid.Filter;
using System.Security.Cryptography;
using CylaRaUtils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;

namespace Plg_SpareParts.SpareParts {
    public partial class SparePartsMainForm : AgendaForm, IAgendaForm {

        #region Constants

        // Pouze jméno neexistuje - hide
        private const string STR_Row_UID = "Row_UIDHide";
        /// <summary>
        /// Field of the raw input line; gvMain_RowCellStyle draws it in a monospace font so
        /// character positions align from row to row.
        /// </summary>
        private const string STR_LineContent = "LineContent";

        /// <summary>
        /// Visible field names of the import grid. gvMain_RowCellStyle pairs each of them with one
        /// of the hidden Highlighting columns below to decide whether the cell is painted red and
        /// bold.
        /// </summary>
        private const string STR_RecordType = "RecordType";
        private const string STR_SpaDealerCode = "SpaDealerCode";
        private const string STR_SpaOrderNumber = "SpaOrderNumber";
        private const string STR_PartNumber = "PartNumber";
        private const string STR_OrderQuantity = "Quantity";
        private const string STR_LineNum = "LineNum"; // 4001..4002
        private const string STR_RowNum = "RowNumHide"; // 4003

        private const string STR_ImportEnabled = "ImportEnabledHide"; // 4902

        /// <summary>
        /// In gvMain_RowCellStyle, SpaStock_DisplayText shares the dealer-code highlight flag, and
        /// SpaOrderKind_Text shares the order-kind flag with RecordType.
        /// </summary>
        private const string STR_SpaStock_DisplayText = "SpaStock_DisplayText";
        private const string STR_SpaOrderKind_Text = "SpaOrderKind_Text";
        /// <summary>
        /// Hidden boolean flag columns. A true value highlights the matching visible cell, while
        /// DBNull or false leaves it unchanged.
        /// </summary>
        private const string STR_SpaDealerCodeHighlighting = "SpaDealerCodeHighlightingHide";
        private const string STR_SpaOrderNumberHighlighting = "SpaOrderNumberHighlightingHide";
        private const string STR_SpaOrderKind_TextHighlighting = "SpaOrderKind_TextHighlightingHide";
        private const string STR_PartNumberHighlighting = "PartNumberHighlightingHide";
        private const string STR_QuantityHighlighting = "QuantityHighlightingHide";

        /// <summary>
        /// Integer column read only while generalError is set. A value of 999 switches the
        /// LineContent cell to the import-failure colour.
        /// </summary>
        private const string STR_ErrorCode = "ErrorCodeHide"; // 5001
        private const string STR_ErrorMessage = "ErrorMessage"; // 5002

        // end Pouze jméno neexistuje

        private const string STR_LastImported = "_LastImported";

        #endregion
        #region Private properties

        /// <summary>
        /// Filled lazily by the FacadeDeaCaller property on first read and reused afterwards.
        /// </summary>
        FacadeDeaCallHelper facadeDeaCaller = null;

        /// <summary>
        /// Assigned in loadUserSettings, which the constructor calls before any other member reads
        /// it. saveUserSettings writes it back when the form closes.
        /// </summary>
        private SpMainFormSettings userSettings;

        /// <summary>
        /// Fills gvOrderContent with the lines of the focused order. gvMain_FocusedRowChanged
        /// starts it through GetDetail, and its data comes from the dlOrderContent_GetData handler.
        /// </summary>
        private GridViewDetailDataLoader dlOrderContent;

        /// <summary>
        /// Načtený soubor V4098A
        /// </summary>
        private DataTable dtV4098A;


        /// <summary>
        /// Indikuje, zda se vyskytla nějaká celkově závažná chyba ve V4098A souboru, např. odpovídající DlrPrtnr něexistuje, žádné objednávky v souboru nejsou atd.
        /// </summary>
        private bool generalError;

        /// <summary>
        /// Je narpováno DlrPrtnr ve V4098a, které existuje v ControlOptions
        /// </summary>
        /// 
        private bool importEnabled;

        /// <summary>
        /// Úplná cesta včetně jména k jsouboru V4098A určenému k importu
        /// </summary>
        private string fullDirAndName = null;

        /// <summary>
        /// Úplná cesta včetně jména k jsouboru V4098A určenému k importu
        /// </summary>
        private string fullDirAndNameMD5 = null;


        private bool importDone = false;

        private DateTime dtImportV4098AFileName;

        /// <summary>
        /// Regulární výraz pro testování validity vstupního V-line (regex.com)
        /// </summary>
        private readonly Regex rxVLine = new Regex(
            @"(37|38|39)([ ]{3})([0-9]{6})([0-9]{5})0([ ]{2})([A-Z0-9 _]{19})([0-9 ]{6})([ ]{2})1([ ]{2})99([0-9]{4})([ ]{8})([0]{6})([ 0]{0,21})$"
            );


        #endregion

        #region Controls
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.BarStaticItem bsiAutoHint;
        private DevExpress.XtraBars.BarButtonItem bbAktualizovat;
        private DevExpress.XtraBars.BarButtonItem buAktualizovat;
        private DevExpress.XtraBars.BarButtonGroup bbgAutoHint;
        private DevExpress.XtraBars.BarButtonGroup bbgServer;
        private DevExpress.XtraBars.BarStaticItem bsiServer;
        private DevExpress.XtraBars.BarButtonGroup bbgRows;
        private DevExpress.XtraBars.BarStaticItem bsiRowTotal;
        private DevExpress.XtraBars.BarStaticItem bsiRowVisible;
        private DevExpress.XtraBars.BarStaticItem bsiRowSelected;
        /// <summary>
        /// dockManager1_StartDocking cancels any docking attempt on this panel, so it stays where
        /// the layout puts it.
        /// </summary>
        private DevExpress.XtraBars.Docking.DockPanel dpSubagendy;
        private DevExpress.XtraBars.Docking.ControlContainer dockPanel1_Container;
        private DevExpress.XtraNavBar.NavBarControl nbSubagendy;
        private DevExpress.XtraNavBar.NavBarGroup nbgSpareParts;
        private DevExpress.XtraBars.Docking.DockManager dockManager1;
        /// <summary>
        /// Filled with the stored layouts of the active grid when it pops up, and emptied again
        /// when it closes.
        /// </summary>
        private DevExpress.XtraBars.BarSubItem bsiPohledy;
        private DevExpress.XtraBars.BarButtonItem bbVymazatPohled;
        private DevExpress.XtraBars.BarCheckItem bchColAutoWidth;
        private DevExpress.XtraBars.PopupMenu pmGrid;
        private DevExpress.Utils.ImageCollection imageCollection16;
        private DevExpress.Utils.ImageCollection imageCollection32;
        private DevExpress.XtraBars.BarButtonItem bbSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbSelectRow;
        private DevExpress.XtraBars.BarButtonItem bbSelectCell;
        private DevExpress.XtraBars.BarSubItem bsiSelect;
        private DevExpress.XtraBars.BarButtonItem bbObnovitPohled;
        private DevExpress.XtraBars.BarButtonItem bbCopy;
        private DevExpress.XtraBars.BarButtonItem bbCopyHeader;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgOrdersParams;
        private DevExpress.XtraBars.BarButtonItem bbUlozitPohled;
        private DevExpress.XtraEditors.Repository.PersistentRepository externalPersistentRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditVIN;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditCommon;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN0;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN7;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateEditCommon;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riMemoEditCommon;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditTaxDocNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN5;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit riDateTimeEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit riCheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditBaumuster;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditBm6;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditSubBaumuster;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditAuftrag;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riTextEditProductDecade;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgOrders;
        private DevExpress.XtraNavBar.NavBarItem nbOrders;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgImportOrdersParams;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup pgImportOrders;
        /// <summary>
        /// The constructor hides its tab headers, so the user cannot switch subagenda pages by
        /// clicking tabs.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcSpareParts;
        private DevExpress.XtraTab.XtraTabPage tpOrders;
        private DevExpress.XtraEditors.SplitContainerControl scOrder;
        private DevExpress.XtraGrid.GridControl gcOrders;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrders;
        private DevExpress.XtraTab.XtraTabControl tcOrderContent;
        private DevExpress.XtraTab.XtraTabPage tpOrderContent;
        private DevExpress.XtraGrid.GridControl gcOrderContent;
        private DevExpress.XtraGrid.Views.Grid.GridView gvOrderContent;
        private DevExpress.XtraGrid.Columns.GridColumn colUID4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView8;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView9;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView10;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView11;
        private DevExpress.XtraTab.XtraTabPage tpImportOrders;
        private DevExpress.XtraNavBar.NavBarItem nbiImportOrders;
        private DevExpress.XtraEditors.SplitContainerControl scImportOrders;
        private DevExpress.XtraGrid.GridControl gcImportOrders;
        private DevExpress.XtraGrid.Views.Grid.GridView gvImportOrders;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraTab.XtraTabControl tcLog;
        private DevExpress.XtraTab.XtraTabPage tpLog;
        private DevExpress.XtraEditors.MemoEdit meLog;
        /// <summary>
        /// Shown only on the Orders subagenda. onOffActions enables it only when the focused
        /// order's PostingEnabled is true.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbSendSP;
        /// <summary>
        /// Shown only on the Orders subagenda. onOffActions enables it only when the focused
        /// order's RemovingEnabled is true.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbRemoveSP;
        /// <summary>
        /// Its selected page is restored and saved by matching each page's Tag, so every page
        /// should carry a string Tag.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tcSpaOrdersFilters;
        private DevExpress.XtraTab.XtraTabPage tpImported;
        private DevExpress.XtraTab.XtraTabPage tpPosted;
        private DevExpress.XtraTab.XtraTabPage tpExported;
        private DevExpress.XtraTab.XtraTabPage tpProcessed;
        private DevExpress.XtraTab.XtraTabPage tpRemoved;
        private DevExpress.XtraTab.XtraTabPage tpAll;
        private DevExpress.XtraGrid.Columns.GridColumn colSpaOrder_UID;
        private DevExpress.XtraGrid.Columns.GridColumn colSpaDealerCode;
        private DevExpress.XtraGrid.Columns.GridColumn colSpaStock_DisplayText;
        private DevExpress.XtraGrid.Columns.GridColumn colSpaOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colSpaOrderStatus_Text;
        private DevExpress.XtraGrid.Columns.GridColumn colSpaOrderKind_Text;
        private DevExpress.XtraGrid.Columns.GridColumn colLines;
        private DevExpress.XtraGrid.Columns.GridColumn colImported;
        private DevExpress.XtraGrid.Columns.GridColumn colPosted;
        private DevExpress.XtraGrid.Columns.GridColumn colExported;
        private DevExpress.XtraGrid.Columns.GridColumn colRemoved;
        private DevExpress.XtraGrid.Columns.GridColumn colIsRemoved;
        private DevExpress.XtraGrid.Columns.GridColumn colPostingEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colRemovingEnabled;
        private DevExpress.XtraGrid.Columns.GridColumn colUID;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit riCalcEditN1;
        private DevExpress.XtraGrid.Columns.GridColumn colSpaOrderLine_UID;
        private DevExpress.XtraGrid.Columns.GridColumn colLineNum;
        private DevExpress.XtraGrid.Columns.GridColumn colLineID;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colSpaOrderLineStatus_Text;
        private DevExpress.XtraGrid.Columns.GridColumn colRemark;
        private System.Windows.Forms.OpenFileDialog odImportV4098A;
        /// <summary>
        /// The import buttons share one visibility, copied in onOffActions from bbReadFileV, but
        /// each has its own enable condition.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbReadFileV;
        private DevExpress.XtraBars.BarButtonItem bbTestFileV;
        private DevExpress.XtraBars.BarButtonItem bbImportFileV;
        private DevExpress.XtraBars.BarButtonItem bbReadAndImport;
        #endregion

        #region Constructor
        /// <summary>
        /// Steps run in order: the designer controls are created first, then the settings restore
        /// their state, then the masks are set. The detail loader is created next, and the last
        /// used subagenda is opened at the end.
        /// </summary>
        public SparePartsMainForm(AgendaIdentity agendaIdentity)
            : base(agendaIdentity) {
            InitializeComponent();

            // With the headers hidden, the page shown depends only on which subagenda is opened.
            tcSpareParts.ShowTabHeader = DefaultBoolean.False;

            // Must follow InitializeComponent, because it writes into nbgSpareParts,
            // tcSpaOrdersFilters and dockManager1.
            loadUserSettings();

            // The mask patterns use regular-expression syntax. This one matches input such as
            // 12-345-67890: two, three and five digits joined by dashes.
            riTextEditAuftrag.MaskSettings.MaskExpression = @"\d{2}-\d{3}-\d{5}";
            // Four groups of 3, 6, 2 and 6 uppercase letters or digits separated by single spaces,
            // which is 17 characters plus 3 spaces, 20 in all.
            riTextEditVIN.MaskSettings.MaskExpression = "[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}";
            // Matches input such as 123.456-78. The riTextEditBm6 pattern on the next line keeps
            // only the first part, 123.456.
            riTextEditBaumuster.MaskSettings.MaskExpression = @"\d{3}\.\d{3}-\d{2}";
            riTextEditBm6.MaskSettings.MaskExpression = @"\d{3}\.\d{3}";
            // Four space-separated three-digit groups followed by a dash and two digits, for
            // example 123 456 789 012-34.
            riTextEditSubBaumuster.MaskSettings.MaskExpression = @"\d{3} \d{3} \d{3} \d{3}-\d{2}";

            // The loader is given the functions that return the current subagenda and detail
            // subagenda ids, rather than their current values.
            dlOrderContent = new GridViewDetailDataLoader(gvOrderContent, CurrentSubAgendIDFnc, CurrentSubAgendDetailIDFnc);
            dlOrderContent.GetData += new GridViewDetailDataLoader.GetDataHandler(dlOrderContent_GetData);

            // The saved LastSubAgendID is passed with nbSubagendy through
            // PellarelUtils.ValidateLastSubAgendOnNavBar, and the returned value is cast to
            // AgendaSpareParts and opened.
            openSubAgend((AgendaSpareParts)PellarelUtils.ValidateLastSubAgendOnNavBar(userSettings.LastSubAgendID, nbSubagendy));
        }
        #endregion
        protected override bool CanCloseCustomize() {
            return base.CanCloseCustomize();
        }
        /// <summary>
        /// The first read calls GetFacadeDeaCaller and caches the result, and later reads return
        /// the cached helper. The cast throws InvalidCastException if the base returns a different
        /// type.
        /// </summary>
        public FacadeDeaCallHelper FacadeDeaCaller {
            get {
                if (facadeDeaCaller == null) {
                    facadeDeaCaller = (FacadeDeaCallHelper)GetFacadeDeaCaller();
                }
                return facadeDeaCaller;
            }
        }
        /// <summary>
        /// Read fresh on every access. The cast requires AgendaIdentity.MainFormInstance to
        /// implement CgDfeContext.IUserContext, otherwise it throws InvalidCastException.
        /// </summary>
        public CgDfeContext.UserContext UserContext {
            get {
                return ((CgDfeContext.IUserContext)AgendaIdentity.MainFormInstance).UserContext;
            }
        }

        #region Gui
        /// <summary>
        /// Recomputes every ribbon item that depends on context. It first gathers the flags for the
        /// focused row, then applies all visibility and enable changes inside one
        /// BeginUpdate/EndUpdate batch.
        /// </summary>
        private void onOffActions() {
            // Aktualní funguje pohled v aktivním subagendě
            GridView gridView = CurrentActiveGridView();

            AgendaSpareParts iActiveSubAgenadId = (AgendaSpareParts)CurrentSubAgendID;
            AgendaSpareParts iActiveSubAgenadDetailId = (AgendaSpareParts)CurrentSubAgendDetailID;

            // Aktuální řádek
            SpaOrderDeaListItem spareParts_Main_FocusedRow = null;

            // Příznak, bude nastaven dle aktivní subagendy
            bool bolInsertNewObjednavkaEnabled = false;

            bool bolRemoveExistingObjednavkaEnabled = false;

            // Je řádek vyplněn informacemi nebo je prázdný? 
            bool bolRowIsDataRow = false;

            // When the active subagenda has no grid, all row flags stay false, so Send and Remove
            // end up disabled.
            GridView agendaGridView = getGridViewAndTabSheet((AgendaSpareParts)CurrentSubAgendID).GridView;

            // Kontrola existence aktivní grid view na aktivním agendovém tabu
            if (agendaGridView != null) {
                // Je řádek vyplněn informacemi, nebo je prázdný?
                bolRowIsDataRow = agendaGridView.IsDataRow(agendaGridView.FocusedRowHandle);

                // Pokud je vybrán nějaký platný řádek (needit a ne grid footer)
                if (bolRowIsDataRow) {
                    // Aktuální řádek
                    switch (iActiveSubAgenadId) {
                        case AgendaSpareParts.Orders:
                            // The cast expects the Orders grid to be bound to SpaOrderDeaListItem
                            // rows.
                            spareParts_Main_FocusedRow = (SpaOrderDeaListItem)agendaGridView.GetRow(agendaGridView.FocusedRowHandle);
                            // Compared with true, so any value other than true leaves removal
                            // disabled.
                            bolRemoveExistingObjednavkaEnabled = bolRowIsDataRow && spareParts_Main_FocusedRow.RemovingEnabled == true;
                            break;

                        // Import rows set no row flags; the import buttons depend on the loaded
                        // file state further down.
                        case AgendaSpareParts.ImportOrders:

                            break;

                        default:
                            break;
                    }
                }
            }

            try {
                // The batch collapses all the changes into one update, and the finally block makes
                // sure EndUpdate runs even if a helper throws.
                ribbon.Manager.BeginUpdate();

                //=================================
                // Tlačítka akcí na editaci gridu z prvního Agendového tabu
                PellarelUtils.SetGridButtonsState(this, gridView, buAktualizovat, bbUlozitPohled, bbVymazatPohled, bbObnovitPohled, bchColAutoWidth, bbSelectAll, bbCopyHeader, bbCopy, bbSelectRow, bbSelectCell);

                pgOrdersParams.Visible = false;

                pgOrders.Visible = (iActiveSubAgenadId == AgendaSpareParts.Orders);

                // Send and Remove are shown only on the Orders subagenda and are enabled further
                // down.
                bbSendSP.Visibility = iActiveSubAgenadId == AgendaSpareParts.Orders ? BarItemVisibility.Always : BarItemVisibility.Never;
                bbRemoveSP.Visibility = iActiveSubAgenadId == AgendaSpareParts.Orders ? BarItemVisibility.Always : BarItemVisibility.Never;

                // Tlačítka akcí na editaci gridu v Agendovém okně Objednávky nejsou
                pgImportOrdersParams.Visible = false;

                // Zobrazí se nebo nebude v hlavním menu tool baru 
                pgImportOrders.Visible = iActiveSubAgenadId == AgendaSpareParts.ImportOrders;

                // Pro první tab je zpřístupněno menu s akcemi pro import
                bbReadFileV.Visibility = iActiveSubAgenadId.Equals(AgendaSpareParts.ImportOrders) ? BarItemVisibility.Always : BarItemVisibility.Never;
                // Test, Import and ReadAndImport copy the Read button's visibility, so all four
                // appear together and only on the import subagenda.
                bbTestFileV.Visibility = bbReadFileV.Visibility;
                bbImportFileV.Visibility = bbReadFileV.Visibility;
                bbReadAndImport.Visibility = bbReadFileV.Visibility;

                // Globální akce na tlačítkách pro všechny tabsheety - na konci se ale ještě bude testovat právo na práci
                switch (iActiveSubAgenadId) {
                    case AgendaSpareParts.Orders:
                        // Only bbRemoveSP is handed to the shared helper here, with insert passed
                        // as false and removal taken from the focused row.
                        PellarelUtils.SetBarButtonItemEnabled(
                            gvOrders, null
                            , null, null, bbRemoveSP
                            , (int)AgendaSpareParts.Orders, CurrentSubAgendID
                            , bolInsertNewObjednavkaEnabled, false, bolRemoveExistingObjednavkaEnabled
                            );

                        // These assignments come after the helper call, so they decide the final
                        // state. Without a focused data row, both Send and Remove are disabled.
                        bbSendSP.Enabled = (bolRowIsDataRow && spareParts_Main_FocusedRow != null) ?
                        spareParts_Main_FocusedRow.PostingEnabled == true : false;
                        bbRemoveSP.Enabled = (bolRowIsDataRow && spareParts_Main_FocusedRow != null) ?
                        spareParts_Main_FocusedRow.RemovingEnabled == true : false;
                        break;

                    case AgendaSpareParts.ImportOrders:
                        // On the import subagenda the helper receives no buttons and all three
                        // flags as false.
                        PellarelUtils.SetBarButtonItemEnabled(
                            gvImportOrders, null, null, null, null
                            , (int)AgendaSpareParts.ImportOrders, CurrentSubAgendID
                            , false, false, false
                            );
                        break;

                    default:
                        break;
                }

                // Globální akce na tlačítkách pro první a druhý tabsheet (Záindex přepnutí formuláře)
                bbReadFileV.Enabled = iActiveSubAgenadId.Equals(AgendaSpareParts.ImportOrders);
                // Test needs the import subagenda, no general error and a loaded dtV4098A with at
                // least one row. If generalError is set, Test stays disabled however many rows
                // were read.
                bbTestFileV.Enabled = iActiveSubAgenadId.Equals(AgendaSpareParts.ImportOrders) && !generalError && dtV4098A != null && dtV4098A.Rows.Count > 0;
                // Parametr UserContext-u UserProfile.DlrPrtnr propišu při importu. Zde bych jen testoval celkovou nepřítomnost dat. Pro test reláních dat je tady tlačítko Test
                bbImportFileV.Enabled = UserContext.HasRight(RightCodes.ImportAgenda_SparePartsDea.ToString()) && (AgendaSpareParts)CurrentSubAgendID == AgendaSpareParts.ImportOrders
                    && importEnabled && dtV4098A?.Rows.Count > 0;

            } finally {
                ribbon.Manager.EndUpdate();
            }
        }
        /// <summary>
        /// The current subagenda is closed first, and then the layout and settings are saved.
        /// </summary>
        private void SparePartsMainForm_FormClosed(object sender, FormClosedEventArgs e) {
            closeCurrentSubAgend(true);
            saveUserSettings();
        }

        /// <summary>
        /// LoadingUserSettings stays true while the controls are restored, and the finally block
        /// clears it even when a step throws.
        /// </summary>
        private void loadUserSettings() {
            try {
                userSettings = SpMainFormSettings.Load(this);
                userSettings.LoadingUserSettings = true;

                nbgSpareParts.Expanded = userSettings.nbgSpaExpanded;

                // Picks the filter page whose Tag text equals the saved tag. If none matches, for
                // example when nothing was saved yet, it falls back to the first page.
                tcSpaOrdersFilters.SelectedTabPage = tcSpaOrdersFilters.TabPages.Where(x => x.Tag.ToString() == userSettings.tcSpaOrdersFiltersPageTag).FirstOrDefault() ?? tcSpaOrdersFilters.TabPages[0];

                // Restores the dock layout saved by saveUserSettings through
                // PellarelUtils.GetDockManagerLayout.
                PellarelUtils.RestoreDockManagerLayout(userSettings.dockManagerLayout, dockManager1);
            } finally {
                userSettings.LoadingUserSettings = false;
            }
        }
        /// <summary>
        /// Copies the current control state into userSettings and saves it, including both splitter
        /// positions.
        /// </summary>
        private void saveUserSettings() {
            userSettings.nbgSpaExpanded = nbgSpareParts.Expanded;
            userSettings.dockManagerLayout = PellarelUtils.GetDockManagerLayout(dockManager1);
            userSettings.scOrdersSplitterPosition = scOrder.SplitterPosition;

            userSettings.scImportOrdersSplitterPosition = scImportOrders.SplitterPosition;

            // The cast throws if the selected page's Tag is not a string. A null Tag saves null,
            // which matches no page on the next load and so selects the first page.
            userSettings.tcSpaOrdersFiltersPageTag = (string)tcSpaOrdersFilters.SelectedTabPage.Tag;

            userSettings.Save();
        }
        #endregion

        #region Events
        #region gridview events 
        /// <summary>
        /// Runs whenever the focused row changes, and ends by refreshing the ribbon through
        /// onOffActions in every case.
        /// </summary>
        private void gvMain_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            AgendaSpareParts iActiveSubAgenadId = (AgendaSpareParts)CurrentSubAgendID;
            AgendaSpareParts iActiveSubAgenadDetailId = (AgendaSpareParts)CurrentSubAgendDetailID;

            AgendaGridViewAndTabSheet agtsActiveView = getGridViewAndTabSheet(iActiveSubAgenadId);
            AgendaGridViewAndTabSheet agtsActiveDetailView = getGridViewAndTabSheet(iActiveSubAgenadDetailId);

            // The detail loads only when the main grid exists, a data row has focus and the detail
            // subagenda has a grid. Otherwise the else branch clears the detail grid.
            if (agtsActiveView.GridView != null && agtsActiveView.GridView.IsDataRow(agtsActiveView.GridView.FocusedRowHandle) && agtsActiveDetailView.GridView != null) {
                SpaOrderDeaListItem spareParts_Main_FocusedRow;
                // Main SparePart řádek uživateli společně se slaveGridem nastaví
                switch (iActiveSubAgenadId) {
                    case AgendaSpareParts.Orders:
                        // Aktuální řádek
                        spareParts_Main_FocusedRow = (SpaOrderDeaListItem)agtsActiveView.GridView.GetRow(agtsActiveView.GridView.FocusedRowHandle);

                        // Vypnu detailní gridy a obsluhu tlačítek
                        agtsActiveDetailView.GridView.GridControl.UseWaitCursor = true;
                        // Clearing the old lines first means a stale order's content is never
                        // shown while the new one loads.
                        agtsActiveDetailView.GridView.GridControl.DataSource = null;

                        switch (iActiveSubAgenadDetailId) {
                            case AgendaSpareParts.OrderContent:
                                // Each call passes a new Guid along with the focused order row.
                                dlOrderContent.GetDetail(Guid.NewGuid(), spareParts_Main_FocusedRow);
                                break;

                            default:
                                break;
                        }
                        break;

                    case AgendaSpareParts.ImportOrders:
                        break;

                    default:
                        break;
                }
            }
            else {
                // Další detailní tabsheety vymažu a jejich obsah, pokud existují
                if (agtsActiveDetailView.GridView != null) {
                    // Also drops the wait cursor, so the empty grid is no longer drawn as loading.
                    agtsActiveDetailView.GridView.GridControl.DataSource = null;
                    agtsActiveDetailView.GridView.GridControl.UseWaitCursor = false;
                }
            }

            onOffActions();
        }
        private void gvMain_CustomDrawRowIndicator(object sender, RowIndicatorCustomDrawEventArgs e) {
            PellarelUtils.DrawIndicatorCell(sender, e);
        }
        /// <summary>
        /// Passes the grid's UseWaitCursor flag to CoreUtils.CustomDrawEmptyForeground as
        /// RecordsDataLoaded.
        /// </summary>
        private void gvMain_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e) {
            GridView gridView = (GridView)sender;
            bool RecordsDataLoaded = gridView.GridControl.UseWaitCursor;
            CoreUtils.CustomDrawEmptyForeground(sender, e, RecordsDataLoaded);
        }

        private void gvMain_RowCellStyle(object sender, RowCellStyleEventArgs e) {
            // The shared standard style is applied first. The code below then overrides colour and
            // font only on gvImportOrders data rows.
            PellarelUtils.StandardRowCellStyle(sender, e);

            #region Sp. highlighting on import gv

            GridView gridView = (GridView)sender;

            if (gridView == gvImportOrders && gridView.IsDataRow(e.RowHandle)) {
                bool bolHighlighted = false;
                // The field checks are distinct, so at most one applies to a cell. For example, a
                // PartNumber cell whose PartNumberHighlightingHide is true turns red and bold.
                // DBNullToNull turns DBNull into null, and ?? false then treats it as not
                // highlighted.
                if (e.Column.FieldName.Equals(STR_SpaDealerCode) || e.Column.FieldName.Equals(STR_SpaStock_DisplayText)) {
                    bolHighlighted = (bool?)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[STR_SpaDealerCodeHighlighting]).DBNullToNull() ?? false;
                }
                if (e.Column.FieldName.Equals(STR_SpaOrderNumber)) {
                    bolHighlighted = (bool?)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[STR_SpaOrderNumberHighlighting]).DBNullToNull() ?? false;
                }
                if (e.Column.FieldName.Equals(STR_RecordType) || e.Column.FieldName.Equals(STR_SpaOrderKind_Text)) {
                    bolHighlighted = (bool?)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[STR_SpaOrderKind_TextHighlighting]).DBNullToNull() ?? false;
                }
                if (e.Column.FieldName.Equals(STR_PartNumber)) {
                    bolHighlighted = (bool?)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[STR_PartNumberHighlighting]).DBNullToNull() ?? false;
                }
                if (e.Column.FieldName.Equals(STR_OrderQuantity)) {
                    bolHighlighted = (bool?)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[STR_QuantityHighlighting]).DBNullToNull() ?? false;
                }
                if (bolHighlighted) { // Testuji celou HeavyHighlighted věc
                    e.Appearance.ForeColor = Color.Red;
                    // A new Font keeps the family and size of the current appearance and forces
                    // bold.
                    e.Appearance.Font = new Font(e.Appearance.Font.FontFamily, e.Appearance.Font.Size, FontStyle.Bold);
                }

                if (e.Column.FieldName.Equals(STR_LineContent)) {
                    // Replaces the font even when the cell was just made bold, so LineContent
                    // cells always use the plain monospace face.
                    e.Appearance.Font = new Font(FontFamily.GenericMonospace, e.Appearance.Font.Size);
                    // A DBNull error code becomes null, which never equals 999, so such rows keep
                    // their normal colour.
                    if (generalError && (int?)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[STR_ErrorCode]).DBNullToNull() == 999) // Ošetření celkově chybného formátu (nenahrál se záznam - červená) vs autokorekce (bledě modrá)
                    {
                        e.Appearance.ForeColor = FrmWrkCore.BaseColors.FileImportFailedForeColor;
                    }
                }
            }
            #endregion

        }
        private void gvMain_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e) {
            // Selection and filter changes both recount the total, visible and selected rows in
            // the status bar group.
            PellarelUtils.RefreshRowsStatusBarInfo(sender, bbgRows);
        }

        private void gvMain_ColumnFilterChanged(object sender, EventArgs e) {
            PellarelUtils.RefreshRowsStatusBarInfo(sender, bbgRows);

        }


        #endregion gridview events

        #region Ribbon popup
        private void bsiPohledy_Popup(object sender, EventArgs e) {
            // Stored layouts are added for whichever grid is active each time the menu opens.
            // CloseUp removes them again, so every opening starts from a fresh list.
            GridViewLayouts.AddStoredLayouts(bsiPohledy, CurrentActiveGridView());
        }
        private void bsiPohledy_CloseUp(object sender, EventArgs e) {
            GridViewLayouts.RemoveStoredLayouts(bsiPohledy);
        }
        #endregion

        #region Ugly Nothing to do events
        private void dockManager1_StartDocking(object sender, DevExpress.XtraBars.Docking.DockPanelCancelEventArgs e) {
            // Cancels docking only for the subagenda panel; other panels can still be docked.
            e.Cancel = e.Panel == dpSubagendy;
        }
        private void SparePartsMainForm_ActiveControlChanged(object sender, EventArgs e) {
            // Any change of the focused control also refreshes the ribbon state.
            onOffActions();
        }
        #endregion ugly events

        #endregion

        #region Agenda main form action events
        private void bbUlozitPohled_ItemClick(object sender, ItemClickEventArgs e) {
            // Hands the clicked item, the active grid and userSettings to
            // GridActionsHelper.PerformAction.
            GridActionsHelper.PerformAction(e.Item, CurrentActiveGridView(), userSettings);
        }
        #endregion

        private void resetColorItemEdits() {
        }
    }
    
}
