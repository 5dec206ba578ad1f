/*
 * Edits the customer part of a vehicle dispatch record that belongs to a parent
 * VehiclePcDeaDispoDlg, in a DevExpress layout dialog. DialogPrepared must run before the dialog
 * is shown: it fills ModifyRecordDetail, takes the lookup lists from the parent, binds every
 * editor to ModifyRecordDetail through one BindingSource, hides the Incadea group and loads user
 * settings. PreparingFormUI stays true from the constructor until Shown, which keeps onOffActions
 * and the lookup handler idle while bindings are built. After that, onOffActions recomputes which
 * editors are read-only or enabled on each focus change and lookup change. Settings are saved only
 * when the dialog closes with OK or Retry.
 */
using DevExpress.Utils.Extensions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FrmWrkCore;
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;

using Gurock.SmartInspect;
using PELLAREL.Common;
using Plg_VehicStock.Enums;

namespace Plg_VehicStock.DispatcherPc
{
  public partial class CustomerPcDlg : DispatcherPcDialogBase
  {
    #region Controls

    private System.ComponentModel.IContainer components = null;
    private DevExpress.Utils.ImageCollection imageCollection16;
    private PanelControl panelControl1;
    private SimpleButton buCancel;
    private SimpleButton buOK;
    private LayoutControl lcVehicleCard;
    private LayoutControlGroup Root;
    private LayoutControlGroup layoutControlGroup1;
    private TextEdit edCustCompIdNo;
    private TextEdit edTypeName;
    private LayoutControlItem lciTypeName;
    private LayoutControlItem lciCustCompIdNo;
    private LookUpEdit leCustomerType;
    private LayoutControlItem lciCustomerType;
    private TextEdit edCustCompName;
    private LayoutControlItem lciCustCompName;
    private TextEdit edAuftrag;
    private LayoutControlItem lciAuftrag;
    private LayoutControlGroup lcgRemark;
    private TextEdit edCustCompTaxIdNo;
    private EmptySpaceItem emptySpaceItem3;
    private LayoutControlItem lciCustCompTaxIdNo;
    private TextEdit edCustPersFirstName;
    private TextEdit edCustPersLastName;
    private LayoutControlItem lciCustPersFirstName;
    private LayoutControlItem lciCustPersLastName;
    private LayoutControlItem lciCustPersAcadPrefix;
    private LayoutControlItem lciCustPersAcadSuffix;
    private DateEdit deCustPersDateOfBirth;
    private LayoutControlItem lciCustPersDateOfBirth;
    private TextEdit edCustAddrStreet;
    private TextEdit edCustAddrLandRegNo;
    private TextEdit edCustAddrHouseNo;
    private TextEdit edCustRemark;
    private LayoutControlItem lciCustAddrStreet;
    private LayoutControlItem lciCustAddrLandRegNo;
    private LayoutControlItem lciCustAddrHouseNo;
    private LayoutControlItem lciCustRemark;
    private TextEdit edCustAddrCity;
    private LayoutControlItem lciCustAddrCity;
    private TextEdit edCustAddrZIP;
    private LayoutControlItem lciCustAddrZIP;
    private LookUpEdit leCustAddrCountryCode;
    private LayoutControlItem lciCustAddrCountryCode;
    private TextEdit edCustCnctTel1;
    private LayoutControlItem lciCustCnctTel1;
    private LookUpEdit leCustLang;
    private LayoutControlItem lciCustLang;
    private EmptySpaceItem emptySpaceItem4;
    private EmptySpaceItem emptySpaceItem7;
    /// <summary>
    /// Despite the le prefix, these two are TextEdits, bound like the other text fields and not
    /// handled as lookups.
    /// </summary>
    private TextEdit leCustPersAcadPrefix;
    private TextEdit leCustPersAcadSuffix;
    private LayoutControlGroup layoutControlGroup3;
    private LayoutControlGroup lcgCompany;
    private EmptySpaceItem emptySpaceItem9;
    private LayoutControlGroup lcgPerson;
    private EmptySpaceItem emptySpaceItem10;
    private EmptySpaceItem emptySpaceItem11;
    private LayoutControlGroup lcgAddress;
    private EmptySpaceItem emptySpaceItem1;
    private EmptySpaceItem emptySpaceItem12;
    private LayoutControlGroup lcgContacts;
    private EmptySpaceItem emptySpaceItem13;
    private TextEdit edCustCnctTel2;
    private TextEdit edCustCnctTel3;
    private LayoutControlItem lciCustCnctTel2;
    private LayoutControlItem lciCustCnctTel3;
    private TextEdit edCustCnctEmail;
    private LayoutControlItem lciCustCnctEmail;
    private EmptySpaceItem emptySpaceItem14;
    private ButtonEdit beCallatecCustNo;
    private LayoutControlGroup lcgIncadea;
    private LayoutControlItem lciCallatecCustNo;
    private LookUpEdit leCallatecIsBenAcc;
    private LayoutControlItem lciCallatecIsBenAcc;
    private EmptySpaceItem emptySpaceItem2;
    private ButtonEdit beCallatecEndCust;
    private LayoutControlItem lciCallatecEndCust;
    private TextEdit edCallatecOpportunityID;
    private LayoutControlItem lciCallatecOpportunityID;
    private EmptySpaceItem emptySpaceItem5;
    private EmptySpaceItem emptySpaceItem6;
    private EmptySpaceItem emptySpaceItem15;
    private SimpleButton buPaste;
    private SimpleButton buCopy;

    #endregion

    #region Public Properties

    /// <summary>
    /// Set by loadUserSettings during DialogPrepared and written back by saveUserSettings when the
    /// form closes with OK or Retry.
    /// </summary>
    private CustomerDlgSettings  userSettings                                 { get; set; }
    /// <summary>
    /// The record the editors write into through bsRecordDetail. For Edit and View, DialogPrepared
    /// replaces it. For any other ShowStyle, the caller must set it first, because DialogPrepared
    /// reads it.
    /// </summary>
    public  VehiclePcDeaDispoDetail ModifyRecordDetail                        { get; set; }
    #endregion

    #region Private Properties

    /// <summary>
    /// The single binding source behind every editor. The lookup handler calls ResetCurrentItem on
    /// it after code sets a property directly, so the editors show the new value.
    /// </summary>
    private BindingSource bsRecordDetail      { get; set; }
    /// <summary>
    /// Lookup lists taken from the parent dialog. bindControls needs them, so they must be set
    /// before it runs.
    /// </summary>
    private GetSuppDataForVehiclePcDeaDispoDialogResponse dlgSuppData         { get; set; }

    /// <summary>
    /// It's need to know, where are we called from
    /// </summary>
    private VehiclePcDeaDispoDlg vehicleCardPcDlg             { get; set; }

    #endregion

    #region Constructors
 
    /// <summary>
    /// Leaves vehicleCardPcDlg null. DialogPrepared, onOffActions and the Shown handler all
    /// dereference it, so only the other constructor gives a dialog that can be prepared and shown.
    /// </summary>
    public CustomerPcDlg()
    {
      InitializeComponent();
      // Blocks onOffActions and the lookup handler until CustomerDlg_Shown clears the flag.
      PreparingFormUI = true;
 
    }

    /// <summary>
    /// The dialog takes the parent's ShowStyle, so it opens in Edit or View exactly as the parent
    /// does.
    /// </summary>
    public CustomerPcDlg(VehiclePcDeaDispoDlg vehicleCardPcDlg)
      : base(vehicleCardPcDlg.ShowStyle)
    {
      InitializeComponent();
      PreparingFormUI = true;
      this.vehicleCardPcDlg = vehicleCardPcDlg;
 
    }

    #endregion

    protected override bool ProcessDialogKey(Keys keyData)
    {
      return base.ProcessDialogKey(keyData);
    }
        
    /// <summary>
    /// Sets editor state from ShowStyle, CustomerType, CallatecIsBenAcc, the parent's
    /// IsMarginAgreed and the Incadea-only flag. The order matters: general rules come first, the
    /// View or margin lockdown then overrides them, and the Edit-with-margin block last reopens the
    /// contact fields.
    /// </summary>
    private void onOffActions()
    {
      // Once Shown sets PreparingFormUI back to true in View mode, later calls do nothing and the
      // lockdown stays as the Shown pass left it.
      if (PreparingFormUI)  return;
      
      // True if the user has the CustomerFromIncadeaOnly right or the dealer is flagged Saga; a
      // null DealerIsSaga counts as false. The same test is repeated in DialogPrepared and
      // CustomerDlg_Shown and must stay in step with them.
      bool isFromIncadeaOnly = vehicleCardPcDlg.UserContext.HasRight(RightCodes.CustomerFromIncadeaOnly.ToString())
                            || (ModifyRecordDetail.DealerIsSaga ?? false);

      //EDITOR Auftrag
      edAuftrag.Properties.ReadOnly = true;

      //EDITOR TypeCode
      edTypeName.Properties.ReadOnly = true;

      //EDITOR Callatec Customer Number
      beCallatecCustNo.Properties.ReadOnly                               = true;
      // The customer-number field can't be typed into; it can only be changed through its button,
      // which works only in Edit.
      beCallatecCustNo.Properties.Buttons[0].Enabled                     = ShowStyle.Equals(DialogShowStyle.Edit);

      //EDITOR Callatec Opportinity
      edCallatecOpportunityID.Properties.ReadOnly          = false;

      //EDITOR Callatec Is BenefitingAccount
      leCallatecIsBenAcc.Properties.ReadOnly     = false;

      //EDITOR End-customer ID (aka Master)
      beCallatecEndCust.Properties.ReadOnly      = true;
      // Choosing an end customer makes sense only for a benefiting account; a null CallatecIsBenAcc
      // counts as false.
      beCallatecEndCust.Properties.Buttons[0].Enabled                     = ShowStyle.Equals(DialogShowStyle.Edit)
                                                                      && ModifyRecordDetail.CallatecIsBenAcc.GetValueOrDefault();

      //EDITOR Customer Type
      leCustomerType.Properties.ReadOnly = isFromIncadeaOnly;

      //GROUP Company
      lcgCompany.Enabled                    = ModifyRecordDetail.CustomerType != null
                                           && !ModifyRecordDetail.CustomerType.Equals(CustomerTypes.Individual.ToString());

      //EDITOR Company
      edCustCompName.Properties.ReadOnly    = isFromIncadeaOnly;
      // The company group set above is enabled only when a type is chosen and it isn't Individual.
      // For example, "Individual" and null both disable it.
      edCustCompIdNo.Properties.ReadOnly    = isFromIncadeaOnly;
      edCustCompTaxIdNo.Properties.ReadOnly = isFromIncadeaOnly;

      //EDITOR Person
      lcgPerson.Enabled                         = ModifyRecordDetail.CustomerType != null;
      // The person, address, contact and remark groups need only some CustomerType. Their fields
      // become read-only for Incadea-only users.
      edCustPersFirstName.Properties.ReadOnly   = isFromIncadeaOnly;
      edCustPersLastName.Properties.ReadOnly    = isFromIncadeaOnly;
      leCustPersAcadPrefix.Properties.ReadOnly  = isFromIncadeaOnly;
      leCustPersAcadSuffix.Properties.ReadOnly  = isFromIncadeaOnly;
      deCustPersDateOfBirth.Properties.ReadOnly = isFromIncadeaOnly;

      //EDITOR Address
      lcgAddress.Enabled                        = ModifyRecordDetail.CustomerType != null;
      edCustAddrStreet.Properties.ReadOnly    = isFromIncadeaOnly;
      edCustAddrLandRegNo.Properties.ReadOnly = isFromIncadeaOnly;
      edCustAddrHouseNo.Properties.ReadOnly   = isFromIncadeaOnly;
      edCustAddrCity.Properties.ReadOnly      = isFromIncadeaOnly;
      edCustAddrZIP.Properties.ReadOnly       = isFromIncadeaOnly;
      leCustAddrCountryCode.Properties.ReadOnly = isFromIncadeaOnly;

      //EDITOR Contacts
      lcgContacts.Enabled                    = ModifyRecordDetail.CustomerType != null;
      edCustCnctTel1.Properties.ReadOnly     = isFromIncadeaOnly;
      edCustCnctTel2.Properties.ReadOnly     = isFromIncadeaOnly;
      edCustCnctTel3.Properties.ReadOnly     = isFromIncadeaOnly;
      edCustCnctEmail.Properties.ReadOnly    = isFromIncadeaOnly;
      leCustLang.Properties.ReadOnly         = isFromIncadeaOnly;

      //GROUP Dealer Remark
      lcgRemark.Enabled = ModifyRecordDetail.CustomerType != null;

      //EDITOR Customer Remark
      edCustRemark.Properties.ReadOnly              = false;

      // Copy needs a customer type. Paste is blocked in View, after the margin is agreed, and for
      // Incadea-only users.
      buCopy.Enabled  = ModifyRecordDetail.CustomerType != null;
      buPaste.Enabled = ShowStyle        != DialogShowStyle.View
                     && !vehicleCardPcDlg.IsMarginAgreed
                     && !isFromIncadeaOnly;

      // Full lockdown. This also overrides the ReadOnly = false set above on the opportunity,
      // benefiting-account and remark editors, and hides OK.
      if (ShowStyle.Equals(DialogShowStyle.View) || vehicleCardPcDlg.IsMarginAgreed)
      {
        // OfType<BaseEdit> also picks up the ButtonEdits and LookUpEdits, because they derive from
        // BaseEdit; the next line then disables their buttons.
        lcVehicleCard.Controls.OfType<BaseEdit>().ForEach(x => x.ReadOnly = true);
        lcVehicleCard.Controls.OfType<ButtonEdit>().ForEach(x => x.Properties.Buttons.ForEach(y => y.Enabled = false));
        lcVehicleCard.Items.OfType<LayoutControlItem>().ForEach(x => StyleControllers.SetDefaultItemAppearance(x));
        buOK.Visible = false;
      }

      // Runs after the lockdown and reopens only the phone, email and language editors, then shows
      // OK again. Example: Edit, IsMarginAgreed true and CustomerType "Individual" leave every
      // other editor locked, but those five become editable.
      if (ShowStyle.Equals(DialogShowStyle.Edit) && vehicleCardPcDlg.IsMarginAgreed && !isFromIncadeaOnly)
      {
        if (ModifyRecordDetail.CustomerType != null)
        {
          edCustCnctTel1.Properties.ReadOnly = false;
          edCustCnctTel2.Properties.ReadOnly = false;
          edCustCnctTel3.Properties.ReadOnly = false;
          edCustCnctEmail.Properties.ReadOnly = false;
          leCustLang.Properties.ReadOnly = false;
          // Only the language lookup gets its dropdown button back; every other button stays
          // disabled by the lockdown.
          leCustLang.Properties.Buttons[0].Enabled = true;
          buOK.Visible = true;
        }
      }
 
    }

    /// <summary>
    /// Always succeeds. The bool only fits DialogPrepared's pattern of stopping at the first step
    /// that returns false.
    /// </summary>
    private bool getDlgSuppData()
    {
      dlgSuppData = vehicleCardPcDlg.DlgSuppData;
      return true;
    }

    /// <summary>
    /// First fills the four lookups from dlgSuppData, then binds each editor's EditValue to the
    /// property of the same name on ModifyRecordDetail. OnPropertyChanged pushes a value to the
    /// record as soon as the editor changes, not when it loses focus. Each editor gets exactly one
    /// binding, which lookupValueChanged relies on.
    /// </summary>
    private void bindControls()
    {
      PellarelUtils.PrepareAndBindLookUpToEnumValues(leCustomerType.Properties, dlgSuppData.CustomerType);
      // Country values are stored as CodeA2 and languages as Code, while DisplayText is what the
      // user sees.
      PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leCustAddrCountryCode.Properties, new BindingSource(dlgSuppData.CountryForVehLookupValues, null), "DisplayText", "CodeA2");
      PellarelUtils.PrepareAndBindSimpleLookUpToDataSource(leCustLang.Properties, new BindingSource(dlgSuppData.LanguageForVehLookupValues, null), "DisplayText", "Code");
      PellarelUtils.PrepareAndBindLookUpToYesNoPairList(leCallatecIsBenAcc.Properties, dlgSuppData.StdBool);

      edAuftrag.DataBindings.Add("EditValue", bsRecordDetail, "Auftrag", true, DataSourceUpdateMode.OnPropertyChanged);
      edTypeName.DataBindings.Add("EditValue", bsRecordDetail, "TypeName", true, DataSourceUpdateMode.OnPropertyChanged);

      beCallatecCustNo.DataBindings.Add("EditValue", bsRecordDetail, "CallatecCustNo", true, DataSourceUpdateMode.OnPropertyChanged);
      edCallatecOpportunityID.DataBindings.Add("EditValue", bsRecordDetail, "CallatecOpportunityID", true, DataSourceUpdateMode.OnPropertyChanged);
      leCallatecIsBenAcc.DataBindings.Add("EditValue", bsRecordDetail, "CallatecIsBenAcc", true, DataSourceUpdateMode.OnPropertyChanged);
      beCallatecEndCust.DataBindings.Add("EditValue", bsRecordDetail, "CallatecEndCust", true, DataSourceUpdateMode.OnPropertyChanged);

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
    /// Forces the sender's single binding to write now, so ModifyRecordDetail holds the new value
    /// before the handler reads it. The cast throws for a sender that isn't a LookUpEdit.
    /// </summary>
    private void lookupValueChanged(object sender)
    {
      if (PreparingFormUI) return;
        LookUpEdit le              = (LookUpEdit)sender;
        le.DataBindings[0].WriteValue();
      
    }

    /// <summary>
    /// Returns true only if every step completes. An exception shows a localized error, is logged,
    /// and makes the method return false. The finally block restores the cursor on every path,
    /// including the early returns.
    /// </summary>
    public  bool DialogPrepared()
    {
      bool  bResult = false;

      PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

      try
      {
        // Only Edit and View load the record from the parent; other styles keep the
        // ModifyRecordDetail the caller set.
        switch (ShowStyle)
        {
          case DialogShowStyle.Edit:
          case DialogShowStyle.View:
          {
            if(!getRecordDetail())            
              return bResult;            
            
            break;
          }
        }
 
        if(!getDlgSuppData())        
          return bResult;        
         
        // Clears the editors before any binding is added, so the bound record supplies the values
        // shown.
        ClearAllEditors();

        bsRecordDetail                = new BindingSource(){ DataSource = ModifyRecordDetail};
        bindControls();

        setMaskExpressions();

        // The height is read before the group is hidden. For example, a 120 px group that gets
        // hidden shrinks the form by 120 px.
        int  fromIncadeaGroupHeight   = lcgIncadea.Height;

        bool isFromIncadeaOnly = vehicleCardPcDlg.UserContext.HasRight(RightCodes.CustomerFromIncadeaOnly.ToString()) 
                              || (ModifyRecordDetail.DealerIsSaga ?? false);

        lcgIncadea.Visibility = isFromIncadeaOnly 
                             ? LayoutVisibility.Always 
                             : LayoutVisibility.Never;

        if (lcgIncadea.Visibility.Equals(LayoutVisibility.Never))
        {
          Height                    -= fromIncadeaGroupHeight;
        }

        // onOffActions returns at once here while PreparingFormUI is still true; the real pass
        // happens in CustomerDlg_Shown.
        loadUserSettings();
        onOffActions();

        bResult = true;
      }
      catch (Exception exc)
      {
        MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.MsgErrorInFunction), exc.Message));

        SiAuto.Main.LogException(string.Format("{0}.{1}",GetType().Name, MethodBase.GetCurrentMethod().Name), exc);
      }
      finally
      {
        PellarelUtils.RestoreScreenCursor();
      }
          
      return bResult;
    }

    #region UI event handlers
    
    /// <summary>
    /// Clears the masks on the ZIP, company ID and tax ID editors. It runs during preparation and
    /// again when the lookup tagged 1 changes.
    /// </summary>
    private void setMaskExpressions()
    {
      edCustAddrZIP.Properties.ResetMaskSettings();
      edCustCompIdNo.Properties.ResetMaskSettings();
      edCustCompTaxIdNo.Properties.ResetMaskSettings();
    }

    #endregion

    #region User Settings

    /// <summary>
    /// LoadingUserSettings is raised around the load and always reset by the finally block.
    /// </summary>
    private void loadUserSettings()
    {
      try
      {
        userSettings = CustomerDlgSettings.Load(this, false);

        userSettings.LoadingUserSettings = true;
      }
      finally
      {
        userSettings.LoadingUserSettings = false;
      }
    }

    /// <summary>
    /// Called only from CustomerDlg_FormClosed for OK or Retry, so settings from a cancelled dialog
    /// are not kept.
    /// </summary>
    private void saveUserSettings()
    {
      userSettings.Save();
    }

    #endregion

    #region Data

    /// <summary>
    /// Fills a new object with PellarelUtils.CopyProperties, so the editors bind to that object and
    /// not to the parent's RecordDetail instance. It always returns true.
    /// </summary>
    private bool getRecordDetail()
    {
      ModifyRecordDetail = new VehiclePcDeaDispoDetail();

      PellarelUtils.CopyProperties(vehicleCardPcDlg.RecordDetail, ModifyRecordDetail);

      return true;
    }

    #endregion

    #region Form events handlers
    
    private void CustomerDlg_FormClosing(object sender, FormClosingEventArgs e)
    {

    }

    /// <summary>
    /// Any other DialogResult, such as Cancel, leaves the stored settings untouched.
    /// </summary>
    private void CustomerDlg_FormClosed(object sender, FormClosedEventArgs e)
    {
      if (DialogResult == DialogResult.OK      
      ||  DialogResult == DialogResult.Retry)  
      {
        saveUserSettings();
      }
    }

    /// <summary>
    /// Clearing PreparingFormUI here lets onOffActions and the lookup handler act from now on. The
    /// onOffActions call that follows is the first one that takes effect.
    /// </summary>
    private void CustomerDlg_Shown(object sender, EventArgs e)
    {
      PreparingFormUI           = false;

      bool isFromIncadeaOnly = vehicleCardPcDlg.UserContext.HasRight(RightCodes.CustomerFromIncadeaOnly.ToString())
                            || (ModifyRecordDetail.DealerIsSaga ?? false);

      // Incadea-only users can't edit the customer type, so focus starts on the opportunity ID,
      // which stays editable for them.
      ActiveControl = isFromIncadeaOnly ? (Control) edCallatecOpportunityID : leCustomerType;

      onOffActions();

      if (ShowStyle.Equals(DialogShowStyle.View))
      {
        // In View mode the flag goes back to true, so later focus and lookup events leave the
        // locked state alone.
        PreparingFormUI         = true;

        ActiveControl           = buCancel;        
      } 
    }

    /// <summary>
    /// Recomputes editor state on every focus change, so it follows any value a binding has just
    /// written.
    /// </summary>
    private void CustomerDlg_ActiveControlChanged(object sender, EventArgs e)
    {
        onOffActions();
    }

    private void CustomerDlg_SetEditorTextAsToolTip(object sender, CancelEventArgs e)
    {
      e.Cancel = false;
    }

    #endregion

    #region UI events handlers

    /// <summary>
    /// Shared EditValueChanged handler for the lookups; it dispatches on each editor's Tag.
    /// Convert.ToInt32 turns a null Tag into 0, so an untagged lookup takes case 0. A tag with no
    /// case only reaches onOffActions. The cursor is restored in the finally block even if a step
    /// throws.
    /// </summary>
    private void leContainsFleet_Properties_EditValueChanged(object sender, EventArgs e)
    {
      if (PreparingFormUI) return;

        try
        {
          PellarelUtils.SetScreenCursor(Cursors.AppStarting);

          switch (Convert.ToInt32(((LookUpEdit) sender).Tag))
          {
            case 0:
            {
              lookupValueChanged(sender);

              // Switching to Individual clears the company fields, so no company data is saved
              // with an individual. A null CustomerType leaves the company fields as they are.
              if(CustomerTypes.Individual.ToString().Equals(ModifyRecordDetail.CustomerType))
              {
                ModifyRecordDetail.CustCompName = null;
                ModifyRecordDetail.CustCompIdNo = null;
                ModifyRecordDetail.CustCompTaxIdNo = null;
              }
              break;
            }
            case 1:
            {
              lookupValueChanged(sender);
              // Masks are reset after the new value is written, so they are reset with the current
              // record in place.
              setMaskExpressions();
              break;
            }
            case 2:
            {
              lookupValueChanged(sender);
              break;
            }
            case 3:
            {
              // Case 3 handles the benefiting-account lookup; false and null both count as "not
              // benefiting".
              lookupValueChanged(sender);

              if (!ModifyRecordDetail.CallatecIsBenAcc.GetValueOrDefault())
              {
                // Example: switching from Yes to No sets CallatecEndCust to null. ResetCurrentItem
                // then blanks beCallatecEndCust, and onOffActions below disables its button.
                ModifyRecordDetail.CallatecEndCust = null;
                bsRecordDetail.ResetCurrentItem();                
              }
              break;
            }
          }

          // Recomputes editor state after every lookup change, so groups and buttons follow the
          // new CustomerType or CallatecIsBenAcc.
          onOffActions();
        }
        finally
        {
          PellarelUtils.RestoreScreenCursor();
        }
    }

    #endregion

  }

}
