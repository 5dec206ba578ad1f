using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;


namespace Plg_VehicStock.DispatcherVa
{
  public partial class VehicleVaOfferingDlg : Plg_VehicStock.DispatcherVa.DispatcherVaDialogBase
  {

    private void InitializeComponentPart2 ()
    {
      this.edBaumuster.Properties.MaskSettings.Set ("MaskManagerType", typeof (DevExpress.Data.Mask.RegExpMaskManager));
      this.edBaumuster.Properties.MaskSettings.Set ("showPlaceholders", false);
      this.edBaumuster.Properties.MaskSettings.Set ("placeholder", ' ');
      edBaumuster.Properties.MaskSettings.Set ("saveLiterals", false);

      edBaumuster.Size = new System.Drawing.Size (67, 20);
      edBaumuster.TabIndex = 7;

      edTypeName.Location = new System.Drawing.Point (207, 24);
      edTypeName.Name = "edTypeName";
      edTypeName.Size = new System.Drawing.Size (209, 20);
      edTypeName.TabIndex = 9;

      edClass.Location = new System.Drawing.Point (458, 24);
      edClass.Name = "edClass";
      edClass.Size = new System.Drawing.Size (131, 20);
      edClass.TabIndex = 32;

      meOptions.EditValue = "A";
      meOptions.Location = new System.Drawing.Point (103, 48);
      meOptions.Name = "meOptions";
      meOptions.Size = new System.Drawing.Size (486, 41);
      meOptions.TabIndex = 29;

      edPaintingCode1.EditValue = "551555";
      edPaintingCode1.Location = new System.Drawing.Point (103, 93);
      edPaintingCode1.Name = "edPaintingCode1";
      edPaintingCode1.Properties.Mask.UseMaskAsDisplayFormat = true;
      edPaintingCode1.Properties.MaskSettings.Set ("MaskManagerType", typeof (DevExpress.Data.Mask.RegExpMaskManager));
      edPaintingCode1.Properties.MaskSettings.Set ("MaskManagerSignature", "isOptimistic=False");
      edPaintingCode1.Properties.MaskSettings.Set ("showPlaceholders", false);
      edPaintingCode1.Properties.MaskSettings.Set ("mask", @"\w{4}\.\w+");
      edPaintingCode1.Size = new System.Drawing.Size (67, 20);
      edPaintingCode1.TabIndex = 7;

      edNST.EditValue = "WWWWW";
      edNST.Location = new System.Drawing.Point (202, 93);
      edNST.Name = "edNST";
      edNST.Properties.Mask.UseMaskAsDisplayFormat = true;
      edNST.Size = new System.Drawing.Size (52, 20);
      edNST.TabIndex = 7;

      edVin.EditValue = "WDD2211261A372189";
      edVin.Location = new System.Drawing.Point (433, 117);
      edVin.Name = "edVin";
      edVin.Properties.Appearance.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      edVin.Properties.Appearance.Options.UseFont = true;
      edVin.Properties.Mask.UseMaskAsDisplayFormat = true;
      edVin.Properties.MaskSettings.Set ("MaskManagerType", typeof (DevExpress.Data.Mask.RegExpMaskManager));
      edVin.Properties.MaskSettings.Set ("mask", "[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}");
      edVin.Properties.MaskSettings.Set ("showPlaceholders", false);
      edVin.Size = new System.Drawing.Size (156, 20);
      edVin.TabIndex = 1;

      edProdNum.EditValue = "";
      edProdNum.Location = new System.Drawing.Point (103, 117);
      edProdNum.Name = "edProdNum";
      edProdNum.Properties.Mask.UseMaskAsDisplayFormat = true;
      edProdNum.Size = new System.Drawing.Size (85, 20);
      edProdNum.TabIndex = 1;

      edEngineNumber.EditValue = "";
      edEngineNumber.Location = new System.Drawing.Point (265, 117);
      edEngineNumber.Name = "edEngineNumber";
      edEngineNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
      edEngineNumber.Size = new System.Drawing.Size (106, 20);
      edEngineNumber.TabIndex = 1;

      leSalesMode.Location = new System.Drawing.Point (103, 211);
      leSalesMode.Name = "leSalesMode";
      leSalesMode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      leSalesMode.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      leSalesMode.Properties.NullText = "";
      leSalesMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      leSalesMode.Properties.EditValueChanged += new System.EventHandler (this.leProcCheckSpecif_Properties_EditValueChanged);
      leSalesMode.Size = new System.Drawing.Size (104, 20);
      leSalesMode.TabIndex = 7;
      leSalesMode.Tag = "2";

      deOrderEntryDate.EditValue = null;
      deOrderEntryDate.Location = new System.Drawing.Point (506, 211);
      deOrderEntryDate.Name = "deOrderEntryDate";
      deOrderEntryDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deOrderEntryDate.Properties.Appearance.Options.UseTextOptions = true;
      deOrderEntryDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

      deOrderEntryDate.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deOrderEntryDate.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deOrderEntryDate.Size = new System.Drawing.Size (83, 20);
      deOrderEntryDate.TabIndex = 18;

      deConfirmedProductionMonth.EditValue = new DateTime(2021, 5, 11, 10, 41, 1, 0);
      deConfirmedProductionMonth.Location = new System.Drawing.Point (522, 235);
      deConfirmedProductionMonth.Name = "deConfirmedProductionMonth";
      deConfirmedProductionMonth.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deConfirmedProductionMonth.Properties.Appearance.Options.UseTextOptions = true;
      deConfirmedProductionMonth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      deConfirmedProductionMonth.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deConfirmedProductionMonth.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deConfirmedProductionMonth.Properties.DisplayFormat.FormatString = "MM.yyyy";
      deConfirmedProductionMonth.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      deConfirmedProductionMonth.Properties.EditFormat.FormatString = "MM.yyyy";
      deConfirmedProductionMonth.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      deConfirmedProductionMonth.Properties.MaskSettings.Set ("mask", "MM.yyyy");
      deConfirmedProductionMonth.Properties.UseMaskAsDisplayFormat = true;
      deConfirmedProductionMonth.Size = new System.Drawing.Size (67, 20);
      deConfirmedProductionMonth.TabIndex = 18;

      ceListPrice.EditValue = new decimal(new int [] { 1234569235, 0, 0, 196608 });
      ceListPrice.Location = new System.Drawing.Point (175, 477);
      ceListPrice.Name = "ceListPrice";
      ceListPrice.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      ceListPrice.Properties.MaskSettings.Set ("mask", @"N0");
      ceListPrice.Properties.UseMaskAsDisplayFormat = true;
      ceListPrice.Properties.EditValueChanged += new System.EventHandler (this.ceReqDealerMargin_Properties_EditValueChanged);
      ceListPrice.Properties.Enter += new System.EventHandler (this.ceReqDealerMargin_Properties_Enter);
      ceListPrice.Properties.Leave += new System.EventHandler (this.ceReqDealerMargin_Properties_Leave);
      ceListPrice.Size = new System.Drawing.Size (84, 20);
      ceListPrice.TabIndex = 24;

      deCentralStockEnterDate.EditValue = new DateTime(2022, 9, 23, 15, 10, 18, 0);
      deCentralStockEnterDate.Location = new System.Drawing.Point (103, 574);
      deCentralStockEnterDate.Name = "deCentralStockEnterDate";
      deCentralStockEnterDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deCentralStockEnterDate.Properties.Appearance.Options.UseTextOptions = true;
      deCentralStockEnterDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      deCentralStockEnterDate.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deCentralStockEnterDate.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deCentralStockEnterDate.Size = new System.Drawing.Size (82, 20);
      deCentralStockEnterDate.TabIndex = 18;
      deCentralStockEnterDate.ToolTip = "První příjem do VLC";

      deCentralStockExpedDate.EditValue = null;
      deCentralStockExpedDate.Location = new System.Drawing.Point (277, 574);
      deCentralStockExpedDate.Name = "deCentralStockExpedDate";
      deCentralStockExpedDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deCentralStockExpedDate.Properties.Appearance.Options.UseTextOptions = true;
      deCentralStockExpedDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      deCentralStockExpedDate.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deCentralStockExpedDate.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deCentralStockExpedDate.Size = new System.Drawing.Size (82, 20);
      deCentralStockExpedDate.TabIndex = 18;
      deCentralStockExpedDate.ToolTip = "Poslední výdej z VLC";

      deRegistrationDate.EditValue = null;
      deRegistrationDate.Location = new System.Drawing.Point (103, 598);
      deRegistrationDate.Name = "deRegistrationDate";
      deRegistrationDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deRegistrationDate.Properties.Appearance.Options.UseTextOptions = true;
      deRegistrationDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      deRegistrationDate.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deRegistrationDate.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deRegistrationDate.Size = new System.Drawing.Size (82, 20);
      deRegistrationDate.TabIndex = 18;
      deRegistrationDate.ToolTip = "Datum registrace - uvedení do provozu";

      edLicensePlate.EditValue = "";
      edLicensePlate.Location = new System.Drawing.Point (212, 598);
      edLicensePlate.Name = "edLicensePlate";
      edLicensePlate.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      edLicensePlate.Properties.Mask.UseMaskAsDisplayFormat = true;
      edLicensePlate.Size = new System.Drawing.Size (56, 20);
      edLicensePlate.TabIndex = 0;
      edLicensePlate.ToolTip = "Registrační značka vozidla";

      ceMileageKm.EditValue = new decimal(new int [] { 1234569235, 0, 0, 196608 });
      ceMileageKm.Location = new System.Drawing.Point (317, 598);
      ceMileageKm.Name = "ceMileageKm";
      ceMileageKm.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      ceMileageKm.Properties.DisplayFormat.FormatString = "N0";
      ceMileageKm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      ceMileageKm.Properties.EditFormat.FormatString = "N0";
      ceMileageKm.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      ceMileageKm.Properties.MaskSettings.Set ("mask", "N0");
      ceMileageKm.Properties.EditValueChanged += new System.EventHandler (this.ceReqDealerMargin_Properties_EditValueChanged);
      ceMileageKm.Properties.Enter += new System.EventHandler (this.ceReqDealerMargin_Properties_Enter);
      ceMileageKm.Properties.Leave += new System.EventHandler (this.ceReqDealerMargin_Properties_Leave);
      ceMileageKm.Size = new System.Drawing.Size (83, 20);
      ceMileageKm.TabIndex = 24;

      leIsUsed.Location = new System.Drawing.Point (524, 598);
      leIsUsed.Name = "leIsUsed";
      leIsUsed.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      leIsUsed.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      leIsUsed.Properties.NullText = "";
      leIsUsed.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      leIsUsed.Properties.EditValueChanged += new System.EventHandler (this.leProcCheckSpecif_Properties_EditValueChanged);
      leIsUsed.Size = new System.Drawing.Size (65, 20);
      leIsUsed.TabIndex = 8;
      leIsUsed.Tag = "20";

      edReservActive_DisplayText.EditValue = "";
      edReservActive_DisplayText.Location = new System.Drawing.Point (103, 725);
      edReservActive_DisplayText.Name = "edReservActive_DisplayText";
      edReservActive_DisplayText.Properties.Mask.UseMaskAsDisplayFormat = true;
      edReservActive_DisplayText.Size = new System.Drawing.Size (257, 20);
      edReservActive_DisplayText.TabIndex = 0;

      edReservNrOfWaiting.EditValue = "333";
      edReservNrOfWaiting.Location = new System.Drawing.Point (422, 725);
      edReservNrOfWaiting.Name = "edReservNrOfWaiting";
      edReservNrOfWaiting.Properties.Mask.UseMaskAsDisplayFormat = true;
      edReservNrOfWaiting.Size = new System.Drawing.Size (27, 20);
      edReservNrOfWaiting.TabIndex = 7;

      deReservAvailableFrom.EditValue = null;
      deReservAvailableFrom.Location = new System.Drawing.Point (506, 725);
      deReservAvailableFrom.Name = "deReservAvailableFrom";
      deReservAvailableFrom.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deReservAvailableFrom.Properties.Appearance.Options.UseTextOptions = true;
      deReservAvailableFrom.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      deReservAvailableFrom.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deReservAvailableFrom.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deReservAvailableFrom.Size = new System.Drawing.Size (83, 20);
      deReservAvailableFrom.TabIndex = 18;

      leTechCertWanted.Location = new System.Drawing.Point (8, 796);
      leTechCertWanted.Name = "leTechCertWanted";
      leTechCertWanted.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      leTechCertWanted.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      leTechCertWanted.Properties.NullText = "";
      leTechCertWanted.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      leTechCertWanted.Properties.EditValueChanged += new System.EventHandler (this.leProcCheckSpecif_Properties_EditValueChanged);
      leTechCertWanted.Size = new System.Drawing.Size (52, 20);
      leTechCertWanted.TabIndex = 17;
      leTechCertWanted.Tag = "21";

      leTechCertReasonVa.Location = new System.Drawing.Point (103, 796);
      leTechCertReasonVa.Name = "leTechCertReasonVa";
      leTechCertReasonVa.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      leTechCertReasonVa.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      leTechCertReasonVa.Properties.NullText = "";
      leTechCertReasonVa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      leTechCertReasonVa.Properties.EditValueChanged += new System.EventHandler (this.leProcCheckSpecif_Properties_EditValueChanged);
      leTechCertReasonVa.Size = new System.Drawing.Size (219, 20);
      leTechCertReasonVa.TabIndex = 8;
      leTechCertReasonVa.Tag = "15";

      edTechCertNumber.EditValue = "";
      edTechCertNumber.Location = new System.Drawing.Point (365, 796);
      edTechCertNumber.Name = "edTechCertNumber";
      edTechCertNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
      edTechCertNumber.Size = new System.Drawing.Size (91, 20);
      edTechCertNumber.TabIndex = 0;

      deTechCertIssueDate.EditValue = null;
      deTechCertIssueDate.Location = new System.Drawing.Point (503, 796);
      deTechCertIssueDate.Name = "deTechCertIssueDate";
      deTechCertIssueDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deTechCertIssueDate.Properties.Appearance.Options.UseTextOptions = true;
      deTechCertIssueDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      deTechCertIssueDate.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deTechCertIssueDate.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deTechCertIssueDate.Size = new System.Drawing.Size (83, 20);
      deTechCertIssueDate.TabIndex = 18;

      meRemarkPublic.EditValue = "A";
      meRemarkPublic.Location = new System.Drawing.Point (103, 872);
      meRemarkPublic.Name = "meRemarkPublic";
      meRemarkPublic.Size = new System.Drawing.Size (486, 36);
      meRemarkPublic.TabIndex = 29;

      edEngineCode.EditValue = "WWW";
      edEngineCode.Location = new System.Drawing.Point (321, 93);
      edEngineCode.Name = "edEngineCode";
      edEngineCode.Properties.Mask.UseMaskAsDisplayFormat = true;
      edEngineCode.Size = new System.Drawing.Size (50, 20);
      edEngineCode.TabIndex = 7;

      meSuperstructures.EditValue = "A";
      meSuperstructures.Location = new System.Drawing.Point (103, 141);
      meSuperstructures.Name = "meSuperstructures";
      meSuperstructures.Size = new System.Drawing.Size (486, 41);
      meSuperstructures.TabIndex = 29;

      deRequiredProductionMonth.EditValue = new DateTime(2021, 5, 11, 10, 41, 1, 0);
      deRequiredProductionMonth.Location = new System.Drawing.Point (325, 235);
      deRequiredProductionMonth.Name = "deRequiredProductionMonth";
      deRequiredProductionMonth.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deRequiredProductionMonth.Properties.Appearance.Options.UseTextOptions = true;
      deRequiredProductionMonth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      deRequiredProductionMonth.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deRequiredProductionMonth.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deRequiredProductionMonth.Properties.DisplayFormat.FormatString = "MM.yyyy";
      deRequiredProductionMonth.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      deRequiredProductionMonth.Properties.EditFormat.FormatString = "MM.yyyy";
      deRequiredProductionMonth.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
      deRequiredProductionMonth.Properties.MaskSettings.Set ("mask", "MM.yyyy");
      deRequiredProductionMonth.Size = new System.Drawing.Size (67, 20);
      deRequiredProductionMonth.TabIndex = 18;

      edPriceListCurrCode.EditValue = "333";
      edPriceListCurrCode.Location = new System.Drawing.Point (68, 477);
      edPriceListCurrCode.Name = "edPriceListCurrCode";
      edPriceListCurrCode.Properties.Mask.UseMaskAsDisplayFormat = true;
      edPriceListCurrCode.Size = new System.Drawing.Size (40, 20);
      edPriceListCurrCode.TabIndex = 7;

      leLogisticState.Location = new System.Drawing.Point (103, 526);
      leLogisticState.Name = "leLogisticState";
      leLogisticState.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      leLogisticState.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      leLogisticState.Properties.NullText = "";
      leLogisticState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
      leLogisticState.Properties.EditValueChanged += new System.EventHandler (this.leProcCheckSpecif_Properties_EditValueChanged);
      leLogisticState.Size = new System.Drawing.Size (126, 20);
      leLogisticState.TabIndex = 7;
      leLogisticState.Tag = "14";

      edVafStatus.EditValue = "WW";
      edVafStatus.Location = new System.Drawing.Point (277, 526);
      edVafStatus.Name = "edVafStatus";
      edVafStatus.Properties.Mask.UseMaskAsDisplayFormat = true;
      edVafStatus.Size = new System.Drawing.Size (32, 20);
      edVafStatus.TabIndex = 7;

      deVafCompletion.EditValue = null;
      deVafCompletion.Location = new System.Drawing.Point (103, 550);
      deVafCompletion.MaximumSize = new System.Drawing.Size (100, 0);
      deVafCompletion.Name = "deVafCompletion";
      deVafCompletion.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deVafCompletion.Properties.Appearance.Options.UseTextOptions = true;
      deVafCompletion.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      deVafCompletion.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deVafCompletion.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deVafCompletion.Size = new System.Drawing.Size (82, 20);
      deVafCompletion.TabIndex = 27;

      deVafPlanProdDay.EditValue = null;
      deVafPlanProdDay.Location = new System.Drawing.Point (277, 550);
      deVafPlanProdDay.MaximumSize = new System.Drawing.Size (100, 0);
      deVafPlanProdDay.Name = "deVafPlanProdDay";
      deVafPlanProdDay.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deVafPlanProdDay.Properties.Appearance.Options.UseTextOptions = true;
      deVafPlanProdDay.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      deVafPlanProdDay.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deVafPlanProdDay.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deVafPlanProdDay.Size = new System.Drawing.Size (82, 20);
      deVafPlanProdDay.TabIndex = 27;

      deVafDispatchEx.EditValue = null;
      deVafDispatchEx.Location = new System.Drawing.Point (466, 550);
      deVafDispatchEx.MaximumSize = new System.Drawing.Size (100, 0);
      deVafDispatchEx.Name = "deVafDispatchEx";
      deVafDispatchEx.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deVafDispatchEx.Properties.Appearance.Options.UseTextOptions = true;
      deVafDispatchEx.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      deVafDispatchEx.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deVafDispatchEx.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deVafDispatchEx.Size = new System.Drawing.Size (83, 20);
      deVafDispatchEx.TabIndex = 27;

      deInAssetsMovedTo.EditValue = null;
      deInAssetsMovedTo.Location = new System.Drawing.Point (104, 650);
      deInAssetsMovedTo.Name = "deInAssetsMovedTo";
      deInAssetsMovedTo.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deInAssetsMovedTo.Properties.Appearance.Options.UseTextOptions = true;
      deInAssetsMovedTo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      deInAssetsMovedTo.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deInAssetsMovedTo.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deInAssetsMovedTo.Size = new System.Drawing.Size (82, 20);
      deInAssetsMovedTo.TabIndex = 18;
      deInAssetsMovedTo.ToolTip = "Datum registrace - uvedení do provozu";

      deCompCarLastUpdate.EditValue = null;
      deCompCarLastUpdate.Location = new System.Drawing.Point (298, 650);
      deCompCarLastUpdate.Name = "deCompCarLastUpdate";
      deCompCarLastUpdate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deCompCarLastUpdate.Properties.Appearance.Options.UseTextOptions = true;
      deCompCarLastUpdate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      deCompCarLastUpdate.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deCompCarLastUpdate.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deCompCarLastUpdate.Properties.MaskSettings.Set ("mask", "G");
      deCompCarLastUpdate.Size = new System.Drawing.Size (128, 20);
      deCompCarLastUpdate.TabIndex = 18;
      deCompCarLastUpdate.ToolTip = "Datum registrace - uvedení do provozu";

      edSeries_Name.EditValue = "";
      edSeries_Name.Location = new System.Drawing.Point (433, 93);
      edSeries_Name.Name = "edSeries_Name";
      edSeries_Name.Properties.Mask.UseMaskAsDisplayFormat = true;
      edSeries_Name.Size = new System.Drawing.Size (156, 20);
      edSeries_Name.TabIndex = 1;

      ceMmesRequestedMargin.Location = new System.Drawing.Point (103, 284);
      ceMmesRequestedMargin.Name = "ceMmesRequestedMargin";
      ceMmesRequestedMargin.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      ceMmesRequestedMargin.Properties.MaskSettings.Set ("mask", @"N2");
      ceMmesRequestedMargin.Properties.UseMaskAsDisplayFormat = true;
      ceMmesRequestedMargin.Size = new System.Drawing.Size (53, 20);
      ceMmesRequestedMargin.TabIndex = 44;

      edMmesRequestNumber.Location = new System.Drawing.Point (233, 284);
      edMmesRequestNumber.Name = "edMmesRequestNumber";
      edMmesRequestNumber.Size = new System.Drawing.Size (130, 20);
      edMmesRequestNumber.TabIndex = 26;

      edMmesApprovedISP_Text.Location = new System.Drawing.Point (465, 284);
      edMmesApprovedISP_Text.Name = "edMmesApprovedISP_Text";
      edMmesApprovedISP_Text.Size = new System.Drawing.Size (124, 20);
      edMmesApprovedISP_Text.TabIndex = 26;

      ceMmesApprovedMargin.Location = new System.Drawing.Point (103, 308);
      ceMmesApprovedMargin.Name = "ceMmesApprovedMargin";
      ceMmesApprovedMargin.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      ceMmesApprovedMargin.Properties.MaskSettings.Set ("mask", @"N2");
      ceMmesApprovedMargin.Properties.UseMaskAsDisplayFormat = true;
      ceMmesApprovedMargin.Size = new System.Drawing.Size (53, 20);
      ceMmesApprovedMargin.TabIndex = 44;
      ceMmesApprovedMargin.ToolTip = "Schválená marže";

      edMmesDiscountCode.Location = new System.Drawing.Point (233, 308);
      edMmesDiscountCode.Name = "edMmesDiscountCode";
      edMmesDiscountCode.Size = new System.Drawing.Size (130, 20);
      edMmesDiscountCode.TabIndex = 26;

      leMmesApprovedBonusVans.Location = new System.Drawing.Point (465, 308);
      leMmesApprovedBonusVans.Name = "leMmesApprovedBonusVans";
      leMmesApprovedBonusVans.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      leMmesApprovedBonusVans.Properties.NullText = "";
      leMmesApprovedBonusVans.Size = new System.Drawing.Size (124, 20);
      leMmesApprovedBonusVans.TabIndex = 26;
      leMmesApprovedBonusVans.ToolTip = "17";

      deMmesValidityOfApproval.EditValue = null;
      deMmesValidityOfApproval.Location = new System.Drawing.Point (103, 332);
      deMmesValidityOfApproval.Name = "deMmesValidityOfApproval";
      deMmesValidityOfApproval.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      deMmesValidityOfApproval.Properties.Appearance.Options.UseTextOptions = true;
      deMmesValidityOfApproval.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      deMmesValidityOfApproval.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deMmesValidityOfApproval.Properties.CalendarTimeProperties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      deMmesValidityOfApproval.Size = new System.Drawing.Size (105, 20);
      deMmesValidityOfApproval.TabIndex = 27;

      edMmesApprovedBy.Location = new System.Drawing.Point (275, 332);
      edMmesApprovedBy.Name = "edMmesApprovedBy";
      edMmesApprovedBy.Size = new System.Drawing.Size (88, 20);
      edMmesApprovedBy.TabIndex = 26;

      edMmesApprovedFinancialServices.Location = new System.Drawing.Point (103, 380);
      edMmesApprovedFinancialServices.Name = "edMmesApprovedFinancialServices";
      edMmesApprovedFinancialServices.Size = new System.Drawing.Size (197, 20);
      edMmesApprovedFinancialServices.TabIndex = 26;

      edMmesApprovedSalesAction_Text.Location = new System.Drawing.Point (420, 380);
      edMmesApprovedSalesAction_Text.Name = "edMmesApprovedSalesAction_Text";
      edMmesApprovedSalesAction_Text.Size = new System.Drawing.Size (169, 20);
      edMmesApprovedSalesAction_Text.TabIndex = 26;

      edMmesApprovedOtherCond.Location = new System.Drawing.Point (103, 404);
      edMmesApprovedOtherCond.Name = "edMmesApprovedOtherCond";
      edMmesApprovedOtherCond.Size = new System.Drawing.Size (260, 20);
      edMmesApprovedOtherCond.TabIndex = 26;

      edMmesApprovedTradeIn_Text.Location = new System.Drawing.Point (420, 404);
      edMmesApprovedTradeIn_Text.Name = "edMmesApprovedTradeIn_Text";
      edMmesApprovedTradeIn_Text.Size = new System.Drawing.Size (169, 20);
      edMmesApprovedTradeIn_Text.TabIndex = 26;

      edMmesCustName.Location = new System.Drawing.Point (103, 428);
      edMmesCustName.Name = "edMmesCustName";
      edMmesCustName.Size = new System.Drawing.Size (486, 20);
      edMmesCustName.TabIndex = 26;

      leMmesOptionCategory.Location = new System.Drawing.Point (465, 332);
      leMmesOptionCategory.Name = "leMmesOptionCategory";
      leMmesOptionCategory.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      leMmesOptionCategory.Properties.NullText = "Dealer & Agent fleets";
      leMmesOptionCategory.Size = new System.Drawing.Size (124, 20);
      leMmesOptionCategory.TabIndex = 26;
      leMmesOptionCategory.ToolTip = "17";

      leMmesRequestType.Location = new System.Drawing.Point (103, 356);
      leMmesRequestType.Name = "leMmesRequestType";
      leMmesRequestType.Properties.Buttons.AddRange (new DevExpress.XtraEditors.Controls.EditorButton [] { new DevExpress.XtraEditors.Controls.EditorButton (DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
      leMmesRequestType.Properties.NullText = "Sales action (CV)";
      leMmesRequestType.Size = new System.Drawing.Size (105, 20);
      leMmesRequestType.TabIndex = 26;
      leMmesRequestType.ToolTip = "17";

      edRequestTitle.Location = new System.Drawing.Point (300, 356);
      edRequestTitle.Name = "edRequestTitle";
      edRequestTitle.Size = new System.Drawing.Size (289, 20);
      edRequestTitle.TabIndex = 26;

      this.Root.AppearanceGroup.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.Root.AppearanceGroup.Options.UseFont = true;
      this.Root.GroupBordersVisible = false;
      this.Root.Items.AddRange (new DevExpress.XtraLayout.BaseLayoutItem [] {
                this.layoutControlGroup1,
                this.layoutControlGroup5,
                this.lcgReserv,
                this.layoutControlGroup2,
                this.layoutControlGroup8,
                this.layoutControlGroup3,
                this.layoutControlGroup7,
                this.layoutControlGroup4});

      this.Root.Name = "Root";
      this.Root.Size = new System.Drawing.Size (604, 913);
      this.Root.TextVisible = false;

      this.layoutControlGroup1.Items.AddRange (new DevExpress.XtraLayout.BaseLayoutItem [] {
                this.lciTypeName,
                this.lciBaumuster,
                this.lciClass,
                this.lciOptions,
                this.lciPaintingCode1,
                this.lciProdNum,
                this.lciEngineNumber,
                this.lciVin,
                this.lciNST,
                this.lciSuperstructures,
                this.emptySpaceItem5,
                this.lciEngineCode,
                this.lciSeries_Name});
      this.layoutControlGroup1.Location = new System.Drawing.Point (0, 0);
      this.layoutControlGroup1.Name = "layoutControlGroup1";
      this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding (3, 3, 3, 3);
      this.layoutControlGroup1.Size = new System.Drawing.Size (604, 187);
      this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding (-1, -1, 0, -1);
      this.layoutControlGroup1.Text = "Technické údaje";

      this.lciTypeName.AppearanceItemCaption.Options.UseTextOptions = true;
      this.lciTypeName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.lciTypeName.Control = this.edTypeName;
      this.lciTypeName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.lciTypeName.CustomizationFormText = "Typ";
      this.lciTypeName.Location = new System.Drawing.Point (169, 0);
      this.lciTypeName.MaxSize = new System.Drawing.Size (246, 24);
      this.lciTypeName.MinSize = new System.Drawing.Size (246, 24);
      this.lciTypeName.Name = "lciTypeName";
    }
  }
}
