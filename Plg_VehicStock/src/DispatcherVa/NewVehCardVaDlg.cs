/*
 * Collects a Baumuster and a type name for a new vehicle card and shows the vehicle class that
 * matches the Baumuster. DialogPrepared must run before the form is shown: it loads lookup data
 * from the service, binds the three editors to RecordDetail through a BindingSource, and sets the
 * input mask. While PreparingFormUI is true the event handlers do nothing; Shown clears that flag.
 * After that, each Baumuster edit looks up the class, and OK is enabled only for a tracked class.
 * On closing with OK, the entries are validated, and the Baumuster is then stored without its
 * separators.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using FrmWrkCore;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

using static FacadeDeaClient.FacadeDeaCallHelper;

namespace Plg_VehicStock.DispatcherVa
{
    public partial class NewVehCardVaDlg : DispatcherVaDialogBase
    {
        #region Constructor
        /// <summary>
        /// PreparingFormUI starts true so that events raised during setup and binding do not run
        /// the lookup or change editor states.
        /// </summary>
        public NewVehCardVaDlg()
        {
            InitializeComponent();
            PreparingFormUI = true;
        }

        public NewVehCardVaDlg(DispatcherVaMainForm agendaMainForm, DialogShowStyle showStyle)
            : base(agendaMainForm, showStyle)
        {
            InitializeComponent();
            PreparingFormUI = true;
        }
        #endregion Constructor

        /// <summary>
        /// The object the editors edit and the caller reads back after OK. By then Baumuster holds
        /// digits only, and the class codes reflect the last lookup.
        /// </summary>
        public TrackedClassByBaumuster RecordDetail { get; set; } = new TrackedClassByBaumuster();

        private NewVehCardTrDlgSettings userSettings { get; set; }

        private BindingSource bsRecordDetail { get; set; }

        /// <summary>
        /// Set by getDlgSuppData; its BaumusterForOrderLookupValues is the list searched on every
        /// Baumuster edit.
        /// </summary>
        private FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaInsertBaumusterDialogResponse dlgSuppData { get; set; }

        #region Dialog processing
        protected override bool ProcessDialogKey(Keys keyData)
        {
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Reapplies the editor states and required markers, and enables OK only when the current
        /// Baumuster matched a tracked class. It runs on Shown, on each change of the active
        /// control and after each Baumuster edit.
        /// </summary>
        private void onOffActions()
        {
            if (PreparingFormUI) { return; }
        
            edBaumuster.Properties.ReadOnly = false;
            StyleControllers.SetRequiredItem(lciBaumuster);
         
            edClass.Properties.ReadOnly = true;
          
            edTypeName.Properties.ReadOnly = false;
            StyleControllers.SetRequiredItem(lciTypeName);

            buOK.Enabled = RecordDetail.ClassIsTracked;

        }

        private bool getDlgSuppData()
        {
            // The lambda stores the service response in dlgSuppData, and the method returns true
            // only when the call result code is Ok.
            return AgendaMainForm.FacadeDeaCaller.Call(
                new FacadeDeaCallHandler((sender, e) =>
                {
                    dlgSuppData = e.ServiceClient.GetSuppDataForVehicleVaInsertBaumusterDialog(new FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaInsertBaumusterDialogRequest());

                }),
                MethodBase.GetCurrentMethod(),
                AgendaMainForm
                ).Code == FacadeDeaClient.CallResultCode.Ok;
        }


        /// <summary>
        /// OnPropertyChanged writes each edit to RecordDetail at once. The read-only edClass shows
        /// Class_Text, which only the lookup changes.
        /// </summary>
        private void bindControls()
        {
            edBaumuster.DataBindings.Add(nameof(TextEdit.EditValue), bsRecordDetail, nameof(TrackedClassByBaumuster.Baumuster), true, DataSourceUpdateMode.OnPropertyChanged);
         
            edClass.DataBindings.Add(nameof(TextEdit.EditValue), bsRecordDetail, nameof(TrackedClassByBaumuster.Class_Text), true, DataSourceUpdateMode.OnPropertyChanged);
         
            edTypeName.DataBindings.Add(nameof(TextEdit.EditValue), bsRecordDetail, nameof(TrackedClassByBaumuster.TypeName), true, DataSourceUpdateMode.OnPropertyChanged);
        
        }

        private void setMaskExpressions()
        {
            edBaumuster.Properties.MaskSettings.Configure<MaskSettings.RegExp>(settings =>
            {
                // Accepts three digits, a dot, three digits, a dash and two digits, for example
                // "177.084-11".
                settings.MaskExpression = @"\d{3}\.\d{3}-\d{2}";
                settings.ShowPlaceholders = false;
            }
            );
        }
        #endregion Dialog processing


        #region Dialog Functions
        /// <summary>
        /// Returns false when the service call fails or any step throws. An exception is shown to
        /// the user and logged, and the wait cursor is restored in every case.
        /// </summary>
        public bool DialogPrepared()
        {
            var result = false;
            PELLAREL.Common.PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
            try
            {

                ClearAllEditors();

                // Načtení dat pro formulář
                if (!getDlgSuppData())
                {
                    return result;
                }
                // The binding source must exist before bindControls, and the edit handler later
                // calls ResetCurrentItem on it.
                bsRecordDetail = new BindingSource() { DataSource = RecordDetail };
                bindControls();

                setMaskExpressions();
                loadUserSettings();

                onOffActions();
                result = true;
            }
            catch (Exception e)
            {
                MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.ErrorInFunction), e.Message));
                Gurock.SmartInspect.SiAuto.Main.LogException($"{GetType().Name}.{MethodBase.GetCurrentMethod().Name}", e);
            }
            finally
            {
                PELLAREL.Common.PellarelUtils.RestoreScreenCursor();
            }
            return result;
        }

        // This method loads this dialog user settings.
        private void loadUserSettings()
        {
            // LoadingUserSettings is true only while the loaded settings are being applied, and
            // the finally block clears it even if that fails.
            try
            {
                userSettings = NewVehCardTrDlgSettings.Load(this, false);
                userSettings.LoadingUserSettings = true;
            }
            finally
            {
                userSettings.LoadingUserSettings = false;
            }
        }

        // This method saves this dialog user settings.
        void saveUserSettings()
        {
            userSettings.Save();
        }
        #endregion Dialog Functions

        #region Controls Events
        private void CustomerDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an OK close is checked. The close is cancelled when the errors dialog reports a
            // problem: an empty Baumuster, or a type name shorter than 3 characters.
            e.Cancel = DialogResult == DialogResult.OK && RequiredItemsDlg.ShowErrorsList(new RequiredItem[]
            {
                 new RequiredItem(string.IsNullOrWhiteSpace(RecordDetail.Baumuster)          , lciBaumuster.Text        , Localization.GetString(StringId.PleaseEnterValueMessage))
                ,new RequiredItem(string.IsNullOrWhiteSpace(RecordDetail.TypeName)     || RecordDetail.TypeName.Length < 3, lciTypeName.Text        , Localization.GetStringWC(StringId.TypeMinLenght3))
            });
        }

        private void CustomerDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                if (RecordDetail != null && RecordDetail.Baumuster != null)
                {
                    // Separators are stripped only after an OK close; for example, "177.084-11" is
                    // stored as "17708411".
                    RecordDetail.Baumuster = RecordDetail.Baumuster.Replace(".", string.Empty).Replace("-", string.Empty);
                }
                saveUserSettings();
            }
        }

        private void CustomerDlg_Shown(object sender, EventArgs e)
        {
            ActiveControl = edBaumuster;
            // Clears the flag before onOffActions, which otherwise returns without doing anything.
            PreparingFormUI = false;
            onOffActions();
        }

        private void CustomerDlg_ActiveControlChanged(object sender, EventArgs e)
        {
            onOffActions();
        }

        private void CustomerDlg_SetEditorTextAsToolTip(object sender, CancelEventArgs e)
        {
            e.Cancel = false;
        }

        private void edBaumuster_Properties_EditValueChanged(object sender, EventArgs e)
        {
            if (PreparingFormUI) { return; }
            // Pushes the editor value into RecordDetail now, so the code below reads the new
            // Baumuster.
            edBaumuster.DataBindings[0].WriteValue();
            // Starts from an untracked, unknown class so that a Baumuster with no match leaves OK
            // disabled.
            RecordDetail.ClassIsTracked = false;
            RecordDetail.MakeDivision_Code = null;
            RecordDetail.Class_Code = null;

            RecordDetail.Class_Text = Localization.GetString(StringId.UnknownClass);

            if (RecordDetail != null && RecordDetail.Baumuster != null)
            {
                string _Baumuster = RecordDetail.Baumuster.Replace(".", string.Empty).Replace("-", string.Empty);
                // At least four digits are needed; for example, "177.0" is stripped to "1770" and
                // compared with BM4. When several entries match, the first supplies the codes and
                // the class name. If the lookup list is null, the class stays unknown.
                if (!string.IsNullOrWhiteSpace(_Baumuster) && _Baumuster.Length > 3)
                {
                    List<FacadeDeaClient.ServiceReference_FacadeDea.BaumusterForOrderLookupItem> detailTrackedClassByBaumusterInfo = dlgSuppData.BaumusterForOrderLookupValues?
                         .Where(x => x.BM4 == _Baumuster.Substring(0, 4)).ToList();
                    if (detailTrackedClassByBaumusterInfo != null && detailTrackedClassByBaumusterInfo.Count > 0)
                    {
                        RecordDetail.ClassIsTracked = detailTrackedClassByBaumusterInfo != null ? detailTrackedClassByBaumusterInfo.Count() > 0 : false;
                        RecordDetail.MakeDivision_Code = RecordDetail.ClassIsTracked ? detailTrackedClassByBaumusterInfo[0].MakeDivision_Code : null;
                        RecordDetail.Class_Code = RecordDetail.ClassIsTracked ? detailTrackedClassByBaumusterInfo[0].Class_Code : null;
                        RecordDetail.Class_Text = RecordDetail.ClassIsTracked ? detailTrackedClassByBaumusterInfo[0].Class_Name : Localization.GetString(StringId.UnknownClass);

                    }
                }
            }
            // Refreshes the bound editors so edClass shows the new Class_Text before OK is
            // re-enabled or disabled.
            bsRecordDetail.ResetCurrentItem();
            onOffActions();
        }
        #endregion Controls Events
    }
}
