/*
 * Edits the customer part of a vehicle dispatch record in a dialog owned by a
 * VehicleVaDeaDispoDlg. DialogPrepared copies the owner's RecordDetail into ModifyRecordDetail,
 * takes the lookup data from the owner, binds every editor to that copy through bsRecordDetail,
 * applies input masks and user settings, and sizes the form. PreparingFormUI is true from
 * construction until the Shown handler, so value-change handlers and onOffActions do nothing while
 * the form is being built; in View mode it is set back to true right after the first real
 * onOffActions pass. After that, each lookup change writes through to the copy and recomputes
 * which editors are editable, and settings are saved on close only for OK or Retry.
 */
namespace Plg_VehicStock.DispatcherVa {
    using System.Windows.Forms;
    using System.Linq;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.Utils;
    using DevExpress.Utils.Extensions;
    using PELLAREL.Common;
    using FrmWrkCore;
    using System;
    using DevExpress.XtraEditors.DXErrorProvider;
    using System.Collections.Generic;
    using Gurock.SmartInspect;

    public partial class CustomerVaDlg : DispatcherVaDialogBase
    {
        private DevExpress.Utils.ImageCollection imageCollection16;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buCancel;
        private DevExpress.XtraEditors.SimpleButton buOK;
        private DevExpress.XtraLayout.LayoutControl lcVehicleCard;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit edCustCompIdNo;
        private DevExpress.XtraEditors.TextEdit edTypeName;
        private DevExpress.XtraLayout.LayoutControlItem lciTypeName;
        private DevExpress.XtraLayout.LayoutControlItem lciCustCompIdNo;
        private DevExpress.XtraEditors.LookUpEdit leCustomerType;
        private DevExpress.XtraLayout.LayoutControlItem lciCustomerType;
        private DevExpress.XtraEditors.TextEdit edCustCompName;
        private DevExpress.XtraLayout.LayoutControlItem lciCustCompName;
        private DevExpress.XtraEditors.TextEdit edAuftrag;
        private DevExpress.XtraLayout.LayoutControlItem lciAuftrag;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRemark;
        private DevExpress.XtraEditors.TextEdit edCustCompTaxIdNo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem lciCustCompTaxIdNo;
        private DevExpress.XtraEditors.TextEdit edCustPersFirstName;
        private DevExpress.XtraEditors.TextEdit edCustPersLastName;
        private DevExpress.XtraLayout.LayoutControlItem lciCustPersFirstName;
        private DevExpress.XtraLayout.LayoutControlItem lciCustPersLastName;
        private DevExpress.XtraLayout.LayoutControlItem lciCustPersAcadPrefix;
        private DevExpress.XtraLayout.LayoutControlItem lciCustPersAcadSuffix;
        private DevExpress.XtraEditors.DateEdit deCustPersDateOfBirth;
        private DevExpress.XtraLayout.LayoutControlItem lciCustPersDateOfBirth;
        private DevExpress.XtraEditors.TextEdit edCustAddrStreet;
        private DevExpress.XtraEditors.TextEdit edCustAddrLandRegNo;
        private DevExpress.XtraEditors.TextEdit edCustAddrHouseNo;
        private DevExpress.XtraEditors.TextEdit edCustRemark;
        private DevExpress.XtraLayout.LayoutControlItem lciCustAddrStreet;
        private DevExpress.XtraLayout.LayoutControlItem lciCustAddrLandRegNo;
        private DevExpress.XtraLayout.LayoutControlItem lciCustAddrHouseNo;
        private DevExpress.XtraLayout.LayoutControlItem lciCustRemark;
        private DevExpress.XtraEditors.TextEdit edCustAddrCity;
        private DevExpress.XtraLayout.LayoutControlItem lciCustAddrCity;
        private DevExpress.XtraEditors.TextEdit edCustAddrZIP;
        private DevExpress.XtraLayout.LayoutControlItem lciCustAddrZIP;
        private DevExpress.XtraEditors.LookUpEdit leCustAddrCountryCode;
        private DevExpress.XtraLayout.LayoutControlItem lciCustAddrCountryCode;
        private DevExpress.XtraEditors.TextEdit edCustCnctTel1;
        private DevExpress.XtraLayout.LayoutControlItem lciCustCnctTel1;
        private DevExpress.XtraEditors.LookUpEdit leCustLang;
        private DevExpress.XtraLayout.LayoutControlItem lciCustLang;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraEditors.TextEdit leCustPersAcadPrefix;
        private DevExpress.XtraEditors.TextEdit leCustPersAcadSuffix;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCompany;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPerson;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlGroup lcgAddress;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.LayoutControlGroup lcgContacts;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraEditors.TextEdit edCustCnctTel2;
        private DevExpress.XtraEditors.TextEdit edCustCnctTel3;
        private DevExpress.XtraLayout.LayoutControlItem lciCustCnctTel2;
        private DevExpress.XtraLayout.LayoutControlItem lciCustCnctTel3;
        private DevExpress.XtraEditors.TextEdit edCustCnctEmail;
        private DevExpress.XtraLayout.LayoutControlItem lciCustCnctEmail;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        /// <summary>
        /// Shown only for complicated customers; when it is hidden, DialogPrepared also reduces the
        /// form's Height by this group's height.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgIncadea;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        /// <summary>
        /// The two ButtonEdits are kept read-only by onOffActions, so their first button is the
        /// only way to change their value, and onOffActions decides when that button is enabled.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beCallatecCustNo;
        private DevExpress.XtraEditors.LookUpEdit leCallatecIsBenAcc;
        private DevExpress.XtraEditors.ButtonEdit beCallatecEndCust;
        private DevExpress.XtraEditors.TextEdit edCallatecOpportunityID;
        private DevExpress.XtraLayout.LayoutControlItem lciCallatecCustNo;
        private DevExpress.XtraLayout.LayoutControlItem lciCallatecOpportunityID;
        private DevExpress.XtraLayout.LayoutControlItem lciCallatecIsBenAcc;
        private DevExpress.XtraLayout.LayoutControlItem lciCallatecEndCust;
        private DevExpress.XtraEditors.SimpleButton buPaste;
        private DevExpress.XtraEditors.SimpleButton buCopy;

        /// <summary>
        /// Per-user dialog settings, assigned by loadUserSettings during DialogPrepared and written
        /// back by saveUserSettings from the FormClosed handler.
        /// </summary>
        private CustomerDlgSettings userSettings { get; set; }


        /// <summary>
        /// Gets the modify data.
        /// </summary>
        public FacadeDeaClient.ServiceReference_FacadeDea.VehicleVaDeaDispoDetail ModifyRecordDetail { get; set; }

        /// <summary>
        /// BindingSource for a single logical record (detail part of master-detail form). Owner of the data source 
        /// where the current form gets the data record it displays from.
        /// </summary>
        private BindingSource bsRecordDetail { get; set; }

        /// <summary>
        /// Supplementary lookup data for the current dialog, taken from the owning dialog.
        /// </summary>
        private FacadeDeaClient.ServiceReference_FacadeDea.GetSuppDataForVehicleVaDeaDispoDialogResponse dlgSuppData { get; set; }

        /// <summary>
        /// The owning dialog, set only by the constructor that takes it; rights, the source record
        /// and the lookup data are all read through it.
        /// </summary>
        private VehicleVaDeaDispoDlg vehicleCardVaDlg { get; set; }

        /// <summary>
        /// Container for components created by InitializeComponent.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Initializes a new instance of the <see cref="CustomerVaDlg"/> class.
        /// </summary>
        public CustomerVaDlg()
        {
            this.InitializeComponent();
            // Raised right after InitializeComponent so that handlers fired by designer setup and
            // by data binding return early until the Shown handler clears the flag.
            this.PreparingFormUI = true;
        }

        /// <summary>
        /// Passes the owner's ShowStyle to the base, so this dialog opens in the same Add, Edit or
        /// View mode as the owner.
        /// </summary>
        public CustomerVaDlg(VehicleVaDeaDispoDlg vehicleCardVaDlg) : base(vehicleCardVaDlg.ShowStyle)
        {
            this.InitializeComponent();
            this.PreparingFormUI = true;
            this.vehicleCardVaDlg = vehicleCardVaDlg;
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Key handling is left entirely to the base dialog.
            return base.ProcessDialogKey(keyData);
        }

        /// <summary>
        /// Activates or inactivates prepared user interface actions depending on editability owned by 
        /// the current record.
        /// Using the existance or absence for a default value to switch workflow action where applicable.
        /// </summary>
        private void onOffActions()
        {
            // Handlers that fire while controls are still being created or bound would otherwise
            // change editors against a record that is only partly set up.
            if (this.PreparingFormUI) { return; }

            // A customer is complicated when the user holds the CustomerFromIncadeaOnly right or
            // DealerIsSaga is true; a null DealerIsSaga counts as false because of the == true
            // test. DialogPrepared and the Shown handler repeat this same test, so a change here
            // must be made in all three places.
            bool isComplicatedCustomer = vehicleCardVaDlg.UserContext.HasRight(RightCodes.CustomerFromIncadeaOnly.ToString())
                                                                                    || ModifyRecordDetail.DealerIsSaga == true;

            // Auftrag and TypeName are display-only in every mode and for every customer.
            edAuftrag.Properties.ReadOnly = true;
            edTypeName.Properties.ReadOnly = true;

            // The customer number can't be typed; its button is enabled only in Edit mode, so in
            // Add mode it stays disabled as well.
            beCallatecCustNo.Properties.ReadOnly = true;
            beCallatecCustNo.Properties.Buttons[0].Enabled = this.ShowStyle.Equals(DialogShowStyle.Edit);

            // The opportunity ID, the CallatecIsBenAcc lookup and the remark stay editable
            // whatever the kind of customer; only the View block at the end locks them.
            edCallatecOpportunityID.Properties.ReadOnly = false;
            leCallatecIsBenAcc.Properties.ReadOnly = false;
            // The end customer is read-only text, so it can change only through its button or when
            // the handler clears it.
            beCallatecEndCust.Properties.ReadOnly = true;
            // An end customer can be picked only when CallatecIsBenAcc is true; see the
            // EditValueChanged handler, which clears the end customer when the flag is switched
            // off.
            beCallatecEndCust.Properties.Buttons[0].Enabled = this.ShowStyle.Equals(DialogShowStyle.Edit)
                                                                && ModifyRecordDetail.CallatecIsBenAcc == true;

            // For a complicated customer the type and every identity, address and contact editor
            // below become read-only; for any other customer they are editable again, because each
            // run sets them explicitly both ways.
            leCustomerType.Properties.ReadOnly = isComplicatedCustomer;

            // Company fields need a chosen type that is not Individual: with a null type or
            // Individual the whole group is disabled, and with any other type string it is
            // enabled.
            lcgCompany.Enabled = ModifyRecordDetail.CustomerType != null
                                        && ModifyRecordDetail.CustomerType != Plg_VehicStock.Enums.CustomerTypes.Individual.ToString();
            edCustCompName.Properties.ReadOnly = isComplicatedCustomer;
            edCustCompIdNo.Properties.ReadOnly = isComplicatedCustomer;
            edCustCompTaxIdNo.Properties.ReadOnly = isComplicatedCustomer;

            // Person, address, contact and remark groups need only a non-null customer type, so
            // they are enabled for Individual as well.
            lcgPerson.Enabled = ModifyRecordDetail.CustomerType != null;
            edCustPersFirstName.Properties.ReadOnly = isComplicatedCustomer;
            edCustPersLastName.Properties.ReadOnly = isComplicatedCustomer;
            leCustPersAcadPrefix.Properties.ReadOnly = isComplicatedCustomer;
            leCustPersAcadSuffix.Properties.ReadOnly = isComplicatedCustomer;
            deCustPersDateOfBirth.Properties.ReadOnly = isComplicatedCustomer;

            lcgAddress.Enabled = ModifyRecordDetail.CustomerType != null;
            edCustAddrStreet.Properties.ReadOnly = isComplicatedCustomer;
            edCustAddrLandRegNo.Properties.ReadOnly = isComplicatedCustomer;
            edCustAddrHouseNo.Properties.ReadOnly = isComplicatedCustomer;
            edCustAddrCity.Properties.ReadOnly = isComplicatedCustomer;
            edCustAddrZIP.Properties.ReadOnly = isComplicatedCustomer;
            leCustAddrCountryCode.Properties.ReadOnly = isComplicatedCustomer;

            lcgContacts.Enabled = ModifyRecordDetail.CustomerType != null;
            edCustCnctTel1.Properties.ReadOnly = isComplicatedCustomer;
            edCustCnctTel2.Properties.ReadOnly = isComplicatedCustomer;
            edCustCnctTel3.Properties.ReadOnly = isComplicatedCustomer;
            edCustCnctEmail.Properties.ReadOnly = isComplicatedCustomer;
            leCustLang.Properties.ReadOnly = isComplicatedCustomer;

            lcgRemark.Enabled = ModifyRecordDetail.CustomerType != null;
            edCustRemark.Properties.ReadOnly = false;

            // Copy needs a customer type before it is enabled; Paste is disabled in View mode and
            // for complicated customers, whose fields are read-only anyway.
            buCopy.Enabled = ModifyRecordDetail.CustomerType != null;
            buPaste.Enabled = this.ShowStyle != DialogShowStyle.View && !isComplicatedCustomer;

            // View mode overrides everything set above: every editor in the layout becomes
            // read-only, every editor button is disabled, item appearance is reset to the default
            // style and OK is hidden. Because the Shown handler raises PreparingFormUI again in
            // View mode, this block runs once.
            if (this.ShowStyle.Equals(DialogShowStyle.View))
            {
                this.lcVehicleCard.Controls.OfType<BaseEdit>().ForEach(x => x.ReadOnly = true);
                this.lcVehicleCard.Controls.OfType<ButtonEdit>().ForEach(x => x.Properties.Buttons.OfType<EditorButton>().ForEach(y => y.Enabled = false));
                this.lcVehicleCard.Items.OfType<LayoutControlItem>().ForEach(x => FrmWrkCore.StyleControllers.SetDefaultItemAppearance(x));
                buOK.Visible = false;
            }
        }

        /// <summary>
        /// Takes the supplementary lookup data from the owning dialog.
        /// </summary>
        private Boolean getDlgSuppData()
        {
            // Shares the owner's supplementary data object instead of loading new data, and always
            // returns true.
            dlgSuppData = this.vehicleCardVaDlg.DlgSuppData;
            return true;
        }

        /// <summary>
        /// Invokes data binding between editors and data source members
        /// </summary>
        private void bindControls()
        {
            // The four lookups take their lists from dlgSuppData, so getDlgSuppData must have run
            // before this method.
            PellarelUtils.PrepareAndBindLookUpToEnumValues(leCustomerType.Properties, dlgSuppData.CustomerType);

            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leCustAddrCountryCode.Properties,
                                    new BindingSource(dlgSuppData.CountryForVehLookupValues, null),
                                    "DisplayText", "CodeA2");

            PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leCustLang.Properties,
                                    new BindingSource(dlgSuppData.LanguageForVehLookupValues, null),
                                    "DisplayText", "Code");

            PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leCallatecIsBenAcc.Properties, dlgSuppData.StdBool);

            // Each editor binds EditValue to the property of the same name on ModifyRecordDetail
            // through bsRecordDetail, with formatting on and OnPropertyChanged updates, so a value
            // reaches the record as soon as the editor value changes, not only when focus leaves
            // the field.
            edAuftrag.DataBindings.Add("EditValue", bsRecordDetail, "Auftrag", true, DataSourceUpdateMode.OnPropertyChanged);
            edTypeName.DataBindings.Add("EditValue", bsRecordDetail, "TypeName", true, DataSourceUpdateMode.OnPropertyChanged);
            beCallatecCustNo.DataBindings.Add("EditValue", bsRecordDetail, "CallatecCustNo", true, DataSourceUpdateMode.OnPropertyChanged);

            edCallatecOpportunityID.DataBindings.Add("EditValue", bsRecordDetail, "CallatecOpportunityID", true, DataSourceUpdateMode.OnPropertyChanged);
            leCallatecIsBenAcc.DataBindings.Add("EditValue", bsRecordDetail, "CallatecIsBenAcc", true, DataSourceUpdateMode.OnPropertyChanged);
            beCallatecEndCust.DataBindings.Add("EditValue", bsRecordDetail, "CallatecEndCust", true, DataSourceUpdateMode.OnPropertyChanged);

            // The customer type, country, language and CallatecIsBenAcc lookups are also pushed
            // explicitly by lookupValueChanged, which expects the EditValue binding added here to
            // be each lookup's binding at index 0.
            leCustomerType.DataBindings.Add("EditValue", bsRecordDetail, "CustomerType", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustCompName.DataBindings.Add("EditValue", bsRecordDetail, "CustCompName", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustCompIdNo.DataBindings.Add("EditValue", bsRecordDetail, "CustCompIdNo", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustCompTaxIdNo.DataBindings.Add("EditValue", bsRecordDetail, "CustCompTaxIdNo", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustPersFirstName.DataBindings.Add("EditValue", bsRecordDetail, "CustPersFirstName", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustPersLastName.DataBindings.Add("EditValue", bsRecordDetail, "CustPersLastName", true, DataSourceUpdateMode.OnPropertyChanged);
            leCustPersAcadPrefix.DataBindings.Add("EditValue", bsRecordDetail, "CustPersAcadPrefix", true, DataSourceUpdateMode.OnPropertyChanged);
            leCustPersAcadSuffix.DataBindings.Add("EditValue", bsRecordDetail, "CustPersAcadSuffix", true, DataSourceUpdateMode.OnPropertyChanged);
            deCustPersDateOfBirth.DataBindings.Add("EditValue", bsRecordDetail, "CustPersDateOfBirth", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustAddrStreet.DataBindings.Add("EditValue", bsRecordDetail, "CustAddrStreet", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustAddrLandRegNo.DataBindings.Add("EditValue", bsRecordDetail, "CustAddrLandRegNo", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustAddrHouseNo.DataBindings.Add("EditValue", bsRecordDetail, "CustAddrHouseNo", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustAddrCity.DataBindings.Add("EditValue", bsRecordDetail, "CustAddrCity", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustAddrZIP.DataBindings.Add("EditValue", bsRecordDetail, "CustAddrZIP", true, DataSourceUpdateMode.OnPropertyChanged);
            leCustAddrCountryCode.DataBindings.Add("EditValue", bsRecordDetail, "CustAddrCountryCode", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustCnctTel1.DataBindings.Add("EditValue", bsRecordDetail, "CustCnctTel1", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustCnctTel2.DataBindings.Add("EditValue", bsRecordDetail, "CustCnctTel2", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustCnctTel3.DataBindings.Add("EditValue", bsRecordDetail, "CustCnctTel3", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustCnctEmail.DataBindings.Add("EditValue", bsRecordDetail, "CustCnctEmail", true, DataSourceUpdateMode.OnPropertyChanged);
            leCustLang.DataBindings.Add("EditValue", bsRecordDetail, "CustLang", true, DataSourceUpdateMode.OnPropertyChanged);
            edCustRemark.DataBindings.Add("EditValue", bsRecordDetail, "CustRemark", true, DataSourceUpdateMode.OnPropertyChanged);
        }

        /// <summary>
        /// Forces a lookup's first binding to write its value into ModifyRecordDetail at once, so
        /// the EditValueChanged handler can read the new value from the record straight afterwards.
        /// The sender must be a LookUpEdit with at least one binding.
        /// </summary>
        private void lookupValueChanged(Object sender)
        {
            if (this.PreparingFormUI) { return; }

            var tmpEdit = (DevExpress.XtraEditors.LookUpEdit)sender;

            tmpEdit.DataBindings[0].WriteValue();
        }

        /// <summary>
        /// Dialog is prepared for user work in several steps.
        /// In the first step we fill dialog controls with data for standard lookup values.
        /// </summary>
        public bool DialogPrepared()
        {
            // Stays false on every early return and when an exception is caught; it becomes true
            // only after every step below has finished.
            bool retVal = false;

            PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
            try
            {
                // Add, Edit and View all copy the owner's record; any other ShowStyle skips the
                // copy and keeps whatever ModifyRecordDetail already holds.
                switch (ShowStyle)
                {
                    // For new/edit dialog modes we need record detail to prepare specific lookup values
                    case DialogShowStyle.Add:
                    case DialogShowStyle.Edit:
                    case DialogShowStyle.View:
                        if (!getRecordDetail())
                        {
                            return retVal;
                        }
                        break;
                    default:
                        break;
                }

                // For all dialog modes we need lookup values        
                if (!getDlgSuppData())
                {
                    return retVal;
                }

                // Clear all dialog editors (some records have empty values)
                this.ClearAllEditors();

                // Declare binding sources
                bsRecordDetail = new BindingSource() { DataSource = ModifyRecordDetail };

                // bind controls
                bindControls();

                // Masks depend on CustAddrCountryCode, so they are set only after the record copy
                // is bound.
                setMaskExpressions();

                // Show the dealer-system group only where needed; otherwise shrink the form by its height.
                int tmpHeight = lcgIncadea.Height;

                bool isComplicatedCustomer = vehicleCardVaDlg.UserContext.HasRight(RightCodes.CustomerFromIncadeaOnly.ToString())
                                                                                    || ModifyRecordDetail.DealerIsSaga == true;

                // The group is visible exactly for complicated customers, by the same test that
                // onOffActions uses.
                lcgIncadea.Visibility = isComplicatedCustomer ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                // Example: with a form Height of 400 and a group height of 90, hiding the group
                // leaves a Height of 310; a visible group leaves the form's size unchanged.
                if (lcgIncadea.Visibility.Equals(DevExpress.XtraLayout.Utils.LayoutVisibility.Never)) Height -= tmpHeight;

                loadUserSettings();

                // PreparingFormUI is still true at this point, so this call returns at once;
                // editability is first applied by the Shown handler.
                onOffActions();

                // Once we have successfully ended with preparation of initial state we can be sure that 
                // we really have the record to display. We can safelly move to the next level and let user
                // work with data.
                retVal = true;
            }
            catch (Exception ex)
            {
                // Any exception during preparation is shown with its message and logged under a
                // title of class and method name, such as "CustomerVaDlg.DialogPrepared"; the
                // method then returns false.
                MsgDialogs.ShowError(String.Format(Plg_VehicStock.Localization.GetString(Plg_VehicStock.StringId.exdErrInitOfDialogCtrls), ex.Message));
                SiAuto.Main.LogException(String.Format("{0}.{1}", this.GetType().Name, System.Reflection.MethodBase.GetCurrentMethod().Name), ex);
            }
            finally
            {
                // The wait cursor is restored on every path, including the early returns inside
                // the try block.
                PellarelUtils.RestoreScreenCursor();
            }
            return retVal;
        }

        /// <summary>
        /// Sets and unsets regex masks on dual text fields (requested by CZ country)
        /// </summary>
        private void setMaskExpressions()
        {
            // Masks apply only when the country code equals "CZ" exactly; a null code or any other
            // value, lower-case "cz" included, resets all three editors to no mask. Because the
            // method both sets and resets, the country handler can call it after every change.
            if (this.ModifyRecordDetail.CustAddrCountryCode?.Equals("CZ") ?? false)
            {
                edCustAddrZIP.Properties.MaskSettings.Configure<DevExpress.XtraEditors.Mask.MaskSettings.RegExp>(settings =>
                {
                    // ZIP: three digits, one space, two digits, e.g. "110 00"; placeholders are
                    // hidden so unfilled positions add no characters to the text.
                    settings.MaskExpression = @"\d\d\d[ ]{1}\d\d";
                    settings.ShowPlaceholders = false;
                });

                edCustCompIdNo.Properties.MaskSettings.Configure<DevExpress.XtraEditors.Mask.MaskSettings.RegExp>(settings =>
                {
                    // Company ID: exactly eight digits, e.g. "12345678".
                    settings.MaskExpression = @"\d{8}";
                    settings.ShowPlaceholders = false;
                });

                edCustCompTaxIdNo.Properties.MaskSettings.Configure<DevExpress.XtraEditors.Mask.MaskSettings.RegExp>(settings =>
                {
                    // Tax ID: two upper-case letters followed by eight to ten digits, e.g.
                    // "CZ12345678".
                    settings.MaskExpression = @"[A-Z]{2}\d{8,10}";
                    settings.ShowPlaceholders = false;
                });
            }
            else
            {
                edCustAddrZIP.Properties.ResetMaskSettings();
                edCustCompIdNo.Properties.ResetMaskSettings();
                edCustCompTaxIdNo.Properties.ResetMaskSettings();
            }
        }

        /// <summary>
        /// Loads user settings.
        /// </summary>
        private void loadUserSettings()
        {
            try
            {
                // Loads settings for this form with false as the second argument; the finally
                // block leaves LoadingUserSettings false once the method ends.
                this.userSettings = CustomerDlgSettings.Load(this, false);
                this.userSettings.LoadingUserSettings = true;
            }
            finally
            {
                this.userSettings.LoadingUserSettings = false;
            }
        }

        /// <summary>
        /// Saves user settings.
        /// </summary>
        private void saveUserSettings()
        {
            // Writes back the settings object that loadUserSettings assigned during
            // DialogPrepared.
            this.userSettings.Save();
        }


        /// <summary>
        /// Copies original passed record detail data to the record detail which is modified during user work 
        /// and the final user result is sent back to the caller.
        /// </summary>
        private bool getRecordDetail()
        {
            // The dialog edits a new VehicleVaDeaDispoDetail that CopyProperties fills from the
            // owner's RecordDetail, not the owner's object itself; the method always returns true.
            ModifyRecordDetail = new FacadeDeaClient.ServiceReference_FacadeDea.VehicleVaDeaDispoDetail();
            PellarelUtils.CopyProperties(vehicleCardVaDlg.RecordDetail, ModifyRecordDetail);
            return true;
        }

        private void CustomerDlg_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void CustomerDlg_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Settings are saved only for OK and Retry results; Cancel or any other result leaves
            // the stored settings as they were.
            if (this.DialogResult == DialogResult.OK || this.DialogResult == DialogResult.Retry)
            {
                saveUserSettings();
            }
        }

        private void CustomerDlg_Shown(object sender, EventArgs e)
        {
            // Preparation ends here, so from now on lookup changes and focus changes run their
            // handlers.
            PreparingFormUI = false;

            bool isComplicatedCustomer = vehicleCardVaDlg.UserContext.HasRight(RightCodes.CustomerFromIncadeaOnly.ToString())
                                                                            || ModifyRecordDetail.DealerIsSaga == true;

            // Focus the opportunity editor for dealer-system customers, otherwise the customer type lookup.
            this.ActiveControl = isComplicatedCustomer ? (Control)this.edCallatecOpportunityID : this.leCustomerType;

            // This is the first onOffActions call that takes effect, because every earlier call
            // returned while PreparingFormUI was true.
            onOffActions();

            // In View mode the flag is raised again after this single pass, so later focus or
            // value events can't re-enable anything the View block locked.
            if (ShowStyle.Equals(DialogShowStyle.View))
            {
                PreparingFormUI = true;
            }
        }

        private void CustomerDlg_ActiveControlChanged(object sender, EventArgs e)
        {
            // Recomputes editability on every focus change; before Shown and in View mode it does
            // nothing because PreparingFormUI is set.
            onOffActions();
        }

        private void CustomerDlg_SetEditorTextAsToolTip(object sender, System.ComponentModel.CancelEventArgs e)
        {
            e.Cancel = false;   // Tooltips are not set by MainForm.SetupControl (as default behavior)
        }


        /// <summary>
        /// Handles EditValueChanged event of any kind of lookups with dependent fields
        /// </summary>
        private void leContainsFleet_Properties_EditValueChanged(object sender, EventArgs e)
        {
            // Ignored while preparing, so values loaded during binding neither clear fields nor
            // reset masks.
            if (this.PreparingFormUI) { return; }

            try
            {
                // The AppStarting cursor is shown while dependent updates run, and the finally
                // block restores it even if a step throws.
                PellarelUtils.SetScreenCursor(Cursors.AppStarting);

                // The lookup's Tag selects the dependent logic: 0 is the customer type, 1 the
                // country, 2 the language and 3 CallatecIsBenAcc; any other Tag skips the switch and
                // only refreshes the actions.
                switch (Convert.ToInt32(((DevExpress.XtraEditors.LookUpEdit)sender).Tag))
                {
                    case 0: //CustomerType
                        // The new type is written into the record first, because the comparison
                        // below reads ModifyRecordDetail and not the editor.
                        lookupValueChanged(sender);
                        // Switching to Individual clears the three company fields on the record;
                        // switching to any other type keeps whatever they hold.
                        if (String.Equals(ModifyRecordDetail.CustomerType, Plg_VehicStock.Enums.CustomerTypes.Individual.ToString()))
                        {
                            ModifyRecordDetail.CustCompName = null;
                            ModifyRecordDetail.CustCompIdNo = null;
                            ModifyRecordDetail.CustCompTaxIdNo = null;
                        }
                        break;
                    case 1: //CustomerCountry
                        lookupValueChanged(sender);
                        // setMaskExpressions reads CustAddrCountryCode from the record, so the new
                        // country must be written before it is called.
                        setMaskExpressions();
                        break;
                    case 2: //CustomerLanguage
                        lookupValueChanged(sender);
                        break;
                    case 3: //CallatecIsBenAcc
                        lookupValueChanged(sender);
                        // GetValueOrDefault treats null as false, so a flag that is null or false
                        // clears the end customer; only true keeps it.
                        if (!ModifyRecordDetail.CallatecIsBenAcc.GetValueOrDefault())
                        {
                            ModifyRecordDetail.CallatecEndCust = null;
                            // ResetCurrentItem is needed because CallatecEndCust was changed on the
                            // record directly, and the bound editor would otherwise keep showing
                            // the old end customer.
                            bsRecordDetail.ResetCurrentItem();
                        }
                        break;
                }

                // Editability depends on the customer type and CallatecIsBenAcc that were just
                // written, so the actions are recalculated after every lookup change.
                onOffActions();
            }
            finally
            {
                PellarelUtils.RestoreScreenCursor();
            }
        }
    }
}
