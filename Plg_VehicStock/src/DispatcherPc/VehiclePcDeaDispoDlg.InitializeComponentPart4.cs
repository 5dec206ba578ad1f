/*
 * Configures editors (masks, buttons, sizes, tab order, handlers) and places their layout items
 * into groups under Root.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraLayout;
using FacadeDeaClient;
using FrmWrkCore;

namespace Plg_VehicStock.DispatcherPc
{
    public partial class VehiclePcDeaDispoDlg : FrmWrkCore.DialogBase
    {
                /// <summary>
                /// The option and appearance objects created first are each passed to exactly one
                /// custom editor button or header button further down.
                /// </summary>
                private void InitializeComponentPart4()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions29 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions30 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions31 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions2 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            // 
            // ceAdvisedAssetPrice
            // 
            this.ceAdvisedAssetPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceAdvisedAssetPrice.Properties.MaskSettings.Set("mask", "N0");
            this.ceAdvisedAssetPrice.Properties.UseMaskAsDisplayFormat = true;
            this.ceAdvisedAssetPrice.Size = new System.Drawing.Size(82, 20);
            this.ceAdvisedAssetPrice.TabIndex = 24;
            // 
            // leIsOfferedInISME
            // 
            this.leIsOfferedInISME.Location = new System.Drawing.Point(430, -13);
            this.leIsOfferedInISME.Name = "leIsOfferedInISME";
            this.leIsOfferedInISME.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leIsOfferedInISME.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions29, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "Změnit", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.leIsOfferedInISME.Properties.NullText = "";
            this.leIsOfferedInISME.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leIsOfferedInISME.Size = new System.Drawing.Size(81, 20);
            this.leIsOfferedInISME.TabIndex = 17;
            this.leIsOfferedInISME.Tag = "16";
            // 
            // edMmesDiscountCode
            // 
            this.edMmesDiscountCode.Location = new System.Drawing.Point(233, 252);
            this.edMmesDiscountCode.Name = "edMmesDiscountCode";
            this.edMmesDiscountCode.Size = new System.Drawing.Size(130, 20);
            this.edMmesDiscountCode.TabIndex = 26;
            // 
            // ceMmesApprovedMargin
            // 
            this.ceMmesApprovedMargin.Location = new System.Drawing.Point(103, 252);
            this.ceMmesApprovedMargin.Name = "ceMmesApprovedMargin";
            this.ceMmesApprovedMargin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceMmesApprovedMargin.Properties.MaskSettings.Set("mask", "N2");
            this.ceMmesApprovedMargin.Properties.UseMaskAsDisplayFormat = true;
            this.ceMmesApprovedMargin.Size = new System.Drawing.Size(53, 20);
            this.ceMmesApprovedMargin.TabIndex = 44;
            this.ceMmesApprovedMargin.ToolTip = "Schválená marže";
            // 
            // deMmesValidityOfApproval
            // 
            this.deMmesValidityOfApproval.EditValue = null;
            this.deMmesValidityOfApproval.Location = new System.Drawing.Point(103, 276);
            this.deMmesValidityOfApproval.Name = "deMmesValidityOfApproval";
            this.deMmesValidityOfApproval.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deMmesValidityOfApproval.Properties.Appearance.Options.UseTextOptions = true;
            this.deMmesValidityOfApproval.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deMmesValidityOfApproval.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMmesValidityOfApproval.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deMmesValidityOfApproval.Size = new System.Drawing.Size(105, 20);
            this.deMmesValidityOfApproval.TabIndex = 27;
            // 
            // ceMmesRequestedMargin
            // 
            this.ceMmesRequestedMargin.Location = new System.Drawing.Point(103, 228);
            this.ceMmesRequestedMargin.Name = "ceMmesRequestedMargin";
            this.ceMmesRequestedMargin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceMmesRequestedMargin.Properties.MaskSettings.Set("mask", "N2");
            this.ceMmesRequestedMargin.Properties.UseMaskAsDisplayFormat = true;
            this.ceMmesRequestedMargin.Size = new System.Drawing.Size(53, 20);
            this.ceMmesRequestedMargin.TabIndex = 44;
            // 
            // edMmesRequestNumber
            // 
            this.edMmesRequestNumber.Location = new System.Drawing.Point(233, 228);
            this.edMmesRequestNumber.Name = "edMmesRequestNumber";
            this.edMmesRequestNumber.Size = new System.Drawing.Size(130, 20);
            this.edMmesRequestNumber.TabIndex = 26;
            // 
            // leMmesIscFinancing
            // 
            this.leMmesIscFinancing.Location = new System.Drawing.Point(455, 228);
            this.leMmesIscFinancing.Name = "leMmesIscFinancing";
            this.leMmesIscFinancing.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leMmesIscFinancing.Properties.NullText = "";
            this.leMmesIscFinancing.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
            this.leMmesIscFinancing.Size = new System.Drawing.Size(134, 20);
            this.leMmesIscFinancing.TabIndex = 26;
            this.leMmesIscFinancing.Tag = "16";
            // 
            // leMmesApprovedBonus
            // 
            this.leMmesApprovedBonus.Location = new System.Drawing.Point(455, 252);
            this.leMmesApprovedBonus.Name = "leMmesApprovedBonus";
            this.leMmesApprovedBonus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leMmesApprovedBonus.Properties.NullText = "";
            this.leMmesApprovedBonus.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
            this.leMmesApprovedBonus.Size = new System.Drawing.Size(134, 20);
            this.leMmesApprovedBonus.TabIndex = 26;
            this.leMmesApprovedBonus.ToolTip = "17";
            // 
            // ceSalesCaseVehicleTotalPure
            // 
            this.ceSalesCaseVehicleTotalPure.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
            this.ceSalesCaseVehicleTotalPure.Location = new System.Drawing.Point(103, 501);
            this.ceSalesCaseVehicleTotalPure.Name = "ceSalesCaseVehicleTotalPure";
            this.ceSalesCaseVehicleTotalPure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceSalesCaseVehicleTotalPure.Properties.MaskSettings.Set("mask", "N0");
            this.ceSalesCaseVehicleTotalPure.Properties.UseMaskAsDisplayFormat = true;
            this.ceSalesCaseVehicleTotalPure.Size = new System.Drawing.Size(82, 20);
            this.ceSalesCaseVehicleTotalPure.TabIndex = 24;
            // 
            // ceSalesCaseDealerMarginRate
            // 
            this.ceSalesCaseDealerMarginRate.EditValue = new decimal(new int[] {
            6923500,
            0,
            0,
            327680});
            this.ceSalesCaseDealerMarginRate.Location = new System.Drawing.Point(549, 501);
            this.ceSalesCaseDealerMarginRate.Name = "ceSalesCaseDealerMarginRate";
            this.ceSalesCaseDealerMarginRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions30, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.ceSalesCaseDealerMarginRate.Properties.MaskSettings.Set("mask", "N2");
            this.ceSalesCaseDealerMarginRate.Properties.UseMaskAsDisplayFormat = true;
            this.ceSalesCaseDealerMarginRate.Size = new System.Drawing.Size(40, 20);
            this.ceSalesCaseDealerMarginRate.TabIndex = 24;
            // 
            // deHandoverPlannedMonth
            // 
            this.deHandoverPlannedMonth.EditValue = new System.DateTime(2022, 12, 23, 0, 0, 0, 0);
            this.deHandoverPlannedMonth.Location = new System.Drawing.Point(317, 653);
            this.deHandoverPlannedMonth.Name = "deHandoverPlannedMonth";
            this.deHandoverPlannedMonth.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deHandoverPlannedMonth.Properties.Appearance.Options.UseTextOptions = true;
            this.deHandoverPlannedMonth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deHandoverPlannedMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deHandoverPlannedMonth.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deHandoverPlannedMonth.Size = new System.Drawing.Size(83, 20);
            this.deHandoverPlannedMonth.TabIndex = 18;
            // 
            // edHandoverReportedMonth
            // 
            this.edHandoverReportedMonth.Location = new System.Drawing.Point(522, 653);
            this.edHandoverReportedMonth.Name = "edHandoverReportedMonth";
            this.edHandoverReportedMonth.Properties.Appearance.Options.UseTextOptions = true;
            this.edHandoverReportedMonth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.edHandoverReportedMonth.Properties.DisplayFormat.FormatString = "d";
            this.edHandoverReportedMonth.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.edHandoverReportedMonth.Properties.EditFormat.FormatString = "d";
            this.edHandoverReportedMonth.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.edHandoverReportedMonth.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.DateTimeMaskManager));
            this.edHandoverReportedMonth.Properties.MaskSettings.Set("mask", "d");
            this.edHandoverReportedMonth.Size = new System.Drawing.Size(67, 20);
            this.edHandoverReportedMonth.TabIndex = 18;
            // 
            // edDeliveryPlaceConfirmedMix
            // 
            this.edDeliveryPlaceConfirmedMix.Location = new System.Drawing.Point(267, 605);
            this.edDeliveryPlaceConfirmedMix.Name = "edDeliveryPlaceConfirmedMix";
            this.edDeliveryPlaceConfirmedMix.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.edDeliveryPlaceConfirmedMix.Size = new System.Drawing.Size(138, 20);
            this.edDeliveryPlaceConfirmedMix.TabIndex = 8;
            this.edDeliveryPlaceConfirmedMix.Tag = "12";
            this.edDeliveryPlaceConfirmedMix.ToolTip = "Místo prvního doručení vozu v systému výrobního závodu";
            // 
            // deProdNumD
            // 
            this.deProdNumD.EditValue = new System.DateTime(2022, 12, 31, 0, 0, 0, 0);
            this.deProdNumD.Location = new System.Drawing.Point(103, -111);
            this.deProdNumD.Name = "deProdNumD";
            this.deProdNumD.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deProdNumD.Properties.Appearance.Options.UseTextOptions = true;
            this.deProdNumD.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deProdNumD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deProdNumD.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deProdNumD.Size = new System.Drawing.Size(85, 20);
            this.deProdNumD.TabIndex = 18;
            // 
            // leOneCrmLeadSource
            // 
            this.leOneCrmLeadSource.Location = new System.Drawing.Point(327, 155);
            this.leOneCrmLeadSource.Name = "leOneCrmLeadSource";
            this.leOneCrmLeadSource.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.leOneCrmLeadSource.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions31, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "Smazat", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.leOneCrmLeadSource.Properties.NullText = "";
            this.leOneCrmLeadSource.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leOneCrmLeadSource.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leIscIsManual_Properties_ButtonClick);
            this.leOneCrmLeadSource.Size = new System.Drawing.Size(262, 20);
            this.leOneCrmLeadSource.TabIndex = 17;
            this.leOneCrmLeadSource.Tag = "5";
            // 
            // edOneCrmLeadID
            // 
            this.edOneCrmLeadID.EditValue = "";
            this.edOneCrmLeadID.Location = new System.Drawing.Point(103, 155);
            this.edOneCrmLeadID.Name = "edOneCrmLeadID";
            this.edOneCrmLeadID.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edOneCrmLeadID.Size = new System.Drawing.Size(157, 20);
            this.edOneCrmLeadID.TabIndex = 0;
            // 
            // deInEvidenceFromDate
            // 
            this.deInEvidenceFromDate.EditValue = null;
            this.deInEvidenceFromDate.Location = new System.Drawing.Point(104, 730);
            this.deInEvidenceFromDate.Name = "deInEvidenceFromDate";
            this.deInEvidenceFromDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deInEvidenceFromDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deInEvidenceFromDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deInEvidenceFromDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInEvidenceFromDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInEvidenceFromDate.Size = new System.Drawing.Size(82, 20);
            this.deInEvidenceFromDate.TabIndex = 18;
            this.deInEvidenceFromDate.ToolTip = "Datum registrace - uvedení do provozu";
            // 
            // deCompCarLastUpdate
            // 
            this.deCompCarLastUpdate.EditValue = null;
            this.deCompCarLastUpdate.Location = new System.Drawing.Point(298, 730);
            this.deCompCarLastUpdate.Name = "deCompCarLastUpdate";
            this.deCompCarLastUpdate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deCompCarLastUpdate.Properties.Appearance.Options.UseTextOptions = true;
            this.deCompCarLastUpdate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deCompCarLastUpdate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCompCarLastUpdate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCompCarLastUpdate.Properties.MaskSettings.Set("mask", "G");
            this.deCompCarLastUpdate.Size = new System.Drawing.Size(128, 20);
            this.deCompCarLastUpdate.TabIndex = 18;
            this.deCompCarLastUpdate.ToolTip = "Datum registrace - uvedení do provozu";
            // 
            // leMmesOptionCategory
            // 
            this.leMmesOptionCategory.Location = new System.Drawing.Point(364, 276);
            this.leMmesOptionCategory.Name = "leMmesOptionCategory";
            this.leMmesOptionCategory.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leMmesOptionCategory.Properties.NullText = "Small fleet - Physically handicapped";
            this.leMmesOptionCategory.Size = new System.Drawing.Size(225, 20);
            this.leMmesOptionCategory.TabIndex = 26;
            this.leMmesOptionCategory.ToolTip = "17";
            // 
            // leMmesRequestType
            // 
            this.leMmesRequestType.Location = new System.Drawing.Point(103, 300);
            this.leMmesRequestType.Name = "leMmesRequestType";
            this.leMmesRequestType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leMmesRequestType.Properties.NullText = "Sales action (CV)";
            this.leMmesRequestType.Size = new System.Drawing.Size(105, 20);
            this.leMmesRequestType.TabIndex = 26;
            this.leMmesRequestType.ToolTip = "17";
            // 
            // edRequestTitle
            // 
            this.edRequestTitle.Location = new System.Drawing.Point(364, 300);
            this.edRequestTitle.Name = "edRequestTitle";
            this.edRequestTitle.Size = new System.Drawing.Size(225, 20);
            this.edRequestTitle.TabIndex = 26;
            // 
            // leReservIsQuick
            // 
            this.leReservIsQuick.Location = new System.Drawing.Point(523, 788);
            this.leReservIsQuick.Name = "leReservIsQuick";
            this.leReservIsQuick.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.leReservIsQuick.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leReservIsQuick.Properties.NullText = "";
            this.leReservIsQuick.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.leReservIsQuick.Size = new System.Drawing.Size(66, 20);
            this.leReservIsQuick.TabIndex = 8;
            this.leReservIsQuick.Tag = "13";
            // 
            // leLeasingCompany
            // 
            this.leLeasingCompany.Location = new System.Drawing.Point(264, 107);
            this.leLeasingCompany.Name = "leLeasingCompany";
            this.leLeasingCompany.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leLeasingCompany.Properties.NullText = "Northwind Leasing";
            this.leLeasingCompany.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
            this.leLeasingCompany.Size = new System.Drawing.Size(325, 20);
            this.leLeasingCompany.TabIndex = 26;
            this.leLeasingCompany.Tag = "18";
            this.leLeasingCompany.ToolTip = "17";
            // 
            // deDealerStockEnterDate
            // 
            this.deDealerStockEnterDate.EditValue = null;
            this.deDealerStockEnterDate.Location = new System.Drawing.Point(504, 629);
            this.deDealerStockEnterDate.Name = "deDealerStockEnterDate";
            this.deDealerStockEnterDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.deDealerStockEnterDate.Properties.Appearance.Options.UseTextOptions = true;
            this.deDealerStockEnterDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.deDealerStockEnterDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDealerStockEnterDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDealerStockEnterDate.Size = new System.Drawing.Size(85, 20);
            this.deDealerStockEnterDate.TabIndex = 18;
            this.deDealerStockEnterDate.ToolTip = "Datum příjmu na sklad u prvního dealera. Vyplňujte u vozidel, které nedovezla fir" +
    "ma Contoso.";
            // 
            // edOneCrmOpportName
            // 
            this.edOneCrmOpportName.EditValue = "";
            this.edOneCrmOpportName.Location = new System.Drawing.Point(103, 179);
            this.edOneCrmOpportName.Name = "edOneCrmOpportName";
            this.edOneCrmOpportName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.edOneCrmOpportName.Size = new System.Drawing.Size(486, 20);
            this.edOneCrmOpportName.TabIndex = 0;
            // 
            // edMmesApprovedPremiums_DisplayText
            // 
            this.edMmesApprovedPremiums_DisplayText.EditValue = "ELECTRIC Prémie";
            this.edMmesApprovedPremiums_DisplayText.Location = new System.Drawing.Point(103, 324);
            this.edMmesApprovedPremiums_DisplayText.Name = "edMmesApprovedPremiums_DisplayText";
            this.edMmesApprovedPremiums_DisplayText.Size = new System.Drawing.Size(105, 20);
            this.edMmesApprovedPremiums_DisplayText.TabIndex = 26;
            // 
            // ceMmesSalesPremiumsValue
            // 
            this.ceMmesSalesPremiumsValue.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
            this.ceMmesSalesPremiumsValue.Location = new System.Drawing.Point(365, 324);
            this.ceMmesSalesPremiumsValue.Name = "ceMmesSalesPremiumsValue";
            this.ceMmesSalesPremiumsValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceMmesSalesPremiumsValue.Properties.DisplayFormat.FormatString = "N2";
            this.ceMmesSalesPremiumsValue.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceMmesSalesPremiumsValue.Properties.EditFormat.FormatString = "N2";
            this.ceMmesSalesPremiumsValue.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ceMmesSalesPremiumsValue.Properties.MaskSettings.Set("mask", "N2");
            this.ceMmesSalesPremiumsValue.Properties.UseMaskAsDisplayFormat = true;
            this.ceMmesSalesPremiumsValue.Size = new System.Drawing.Size(96, 20);
            this.ceMmesSalesPremiumsValue.TabIndex = 24;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton("Podrobnosti", true, buttonImageOptions2, DevExpress.XtraBars.Docking2010.ButtonStyle.PushButton, "Podrobnosti", -1, true, null, true, false, true, null, -1)});
            this.layoutControlGroup11.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciOnAssetsFrom,
            this.emptySpaceItem17,
            this.lciAssetPricingDate,
            this.emptySpaceItem26,
            this.lciAdvisedAssetPrice,
            this.lciAssetPriceCurrCode,
            this.emptySpaceItem18});
            this.layoutControlGroup11.Location = new System.Drawing.Point(0, 858);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup11.Size = new System.Drawing.Size(604, 79);
            this.layoutControlGroup11.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup11.Text = "V majetku / evidenci - z aplikace Company Cars";
            // 
            // lciOnAssetsFrom
            // 
            this.lciOnAssetsFrom.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciOnAssetsFrom.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciOnAssetsFrom.Control = this.deOnAssetsFrom;
            this.lciOnAssetsFrom.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciOnAssetsFrom.Location = new System.Drawing.Point(0, 0);
            this.lciOnAssetsFrom.MaxSize = new System.Drawing.Size(184, 24);
            this.lciOnAssetsFrom.MinSize = new System.Drawing.Size(184, 24);
            this.lciOnAssetsFrom.Name = "lciOnAssetsFrom";
            this.lciOnAssetsFrom.OptionsToolTip.ToolTip = "Datum převodu do majetku Northwind";
            this.lciOnAssetsFrom.Size = new System.Drawing.Size(184, 24);
            this.lciOnAssetsFrom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciOnAssetsFrom.Text = "V majetku od";
            this.lciOnAssetsFrom.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciOnAssetsFrom.TextSize = new System.Drawing.Size(95, 13);
            this.lciOnAssetsFrom.TextToControlDistance = 3;
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.Location = new System.Drawing.Point(382, 0);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(10, 24);
            // 
            // lciAssetPricingDate
            // 
            this.lciAssetPricingDate.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAssetPricingDate.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAssetPricingDate.Control = this.deAssetPricingDate;
            this.lciAssetPricingDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciAssetPricingDate.Location = new System.Drawing.Point(184, 0);
            this.lciAssetPricingDate.MaxSize = new System.Drawing.Size(198, 24);
            this.lciAssetPricingDate.MinSize = new System.Drawing.Size(198, 24);
            this.lciAssetPricingDate.Name = "lciAssetPricingDate";
            this.lciAssetPricingDate.Size = new System.Drawing.Size(198, 24);
            this.lciAssetPricingDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAssetPricingDate.Text = "Naposledy změněno";
            this.lciAssetPricingDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAssetPricingDate.TextSize = new System.Drawing.Size(109, 13);
            this.lciAssetPricingDate.TextToControlDistance = 3;
            // 
            // emptySpaceItem26
            // 
            this.emptySpaceItem26.Location = new System.Drawing.Point(296, 24);
            this.emptySpaceItem26.Name = "emptySpaceItem26";
            this.emptySpaceItem26.Size = new System.Drawing.Size(96, 24);
            // 
            // lciAdvisedAssetPrice
            // 
            this.lciAdvisedAssetPrice.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAdvisedAssetPrice.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAdvisedAssetPrice.Control = this.ceAdvisedAssetPrice;
            this.lciAdvisedAssetPrice.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciAdvisedAssetPrice.CustomizationFormText = "Cena na faktuře";
            this.lciAdvisedAssetPrice.Location = new System.Drawing.Point(0, 24);
            this.lciAdvisedAssetPrice.MaxSize = new System.Drawing.Size(184, 24);
            this.lciAdvisedAssetPrice.MinSize = new System.Drawing.Size(184, 24);
            this.lciAdvisedAssetPrice.Name = "lciAdvisedAssetPrice";
            this.lciAdvisedAssetPrice.Size = new System.Drawing.Size(184, 24);
            this.lciAdvisedAssetPrice.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAdvisedAssetPrice.Text = "Cena co ?";
            this.lciAdvisedAssetPrice.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAdvisedAssetPrice.TextSize = new System.Drawing.Size(95, 13);
            this.lciAdvisedAssetPrice.TextToControlDistance = 3;
            // 
            // lciAssetPriceCurrCode
            // 
            this.lciAssetPriceCurrCode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciAssetPriceCurrCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciAssetPriceCurrCode.Control = this.edAssetPriceCurrCode;
            this.lciAssetPriceCurrCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciAssetPriceCurrCode.CustomizationFormText = "Kód měny";
            this.lciAssetPriceCurrCode.Location = new System.Drawing.Point(184, 24);
            this.lciAssetPriceCurrCode.MaxSize = new System.Drawing.Size(112, 24);
            this.lciAssetPriceCurrCode.MinSize = new System.Drawing.Size(112, 24);
            this.lciAssetPriceCurrCode.Name = "lciAssetPriceCurrCode";
            this.lciAssetPriceCurrCode.Size = new System.Drawing.Size(112, 24);
            this.lciAssetPriceCurrCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAssetPriceCurrCode.Text = "Kód měny";
            this.lciAssetPriceCurrCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciAssetPriceCurrCode.TextSize = new System.Drawing.Size(55, 13);
            this.lciAssetPriceCurrCode.TextToControlDistance = 3;
            // 
            // emptySpaceItem18
            // 
            this.emptySpaceItem18.Location = new System.Drawing.Point(392, 0);
            this.emptySpaceItem18.Name = "emptySpaceItem18";
            this.emptySpaceItem18.Size = new System.Drawing.Size(206, 48);
            // 
            // Root
            // 
            this.Root.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.Root.AppearanceGroup.Options.UseFont = true;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup5,
            this.layoutControlGroup4,
            this.lcgReserv,
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.layoutControlGroup10,
            this.lcgFaDeaSalesCase,
            this.layoutControlGroup15,
            this.layoutControlGroup9,
            this.layoutControlGroup16});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(604, 1341);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTypeName,
            this.lciBaumuster,
            this.lciClass,
            this.lciOptions,
            this.lciPaintingCode1,
            this.lciPaintingCode2,
            this.lciUpholsteryCode,
            this.lciProdNum,
            this.lciEngineNumber,
            this.lciVin,
            this.lciOptionsContainFleet,
            this.lciOptionsContainIsc,
            this.lciSuperstructures,
            this.emptySpaceItem5,
            this.lciNST,
            this.lciProdNumD});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(604, 166);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.layoutControlGroup1.Text = "Technické údaje";
            // 
            // lciTypeName
            // 
            this.lciTypeName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciTypeName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciTypeName.Control = this.edTypeName;
            this.lciTypeName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciTypeName.CustomizationFormText = "Typ";
            this.lciTypeName.Location = new System.Drawing.Point(238, 0);
            this.lciTypeName.MaxSize = new System.Drawing.Size(217, 0);
            this.lciTypeName.MinSize = new System.Drawing.Size(217, 24);
            this.lciTypeName.Name = "lciTypeName";
            this.lciTypeName.Size = new System.Drawing.Size(217, 24);
            this.lciTypeName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTypeName.Text = "Typ";
            this.lciTypeName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciTypeName.TextSize = new System.Drawing.Size(30, 13);
            this.lciTypeName.TextToControlDistance = 3;
            // 
            // lciBaumuster
            // 
            this.lciBaumuster.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciBaumuster.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciBaumuster.Control = this.edBaumuster;
            this.lciBaumuster.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciBaumuster.CustomizationFormText = "Baumuster";
            this.lciBaumuster.Location = new System.Drawing.Point(0, 0);
            this.lciBaumuster.MaxSize = new System.Drawing.Size(169, 0);
            this.lciBaumuster.MinSize = new System.Drawing.Size(169, 24);
            this.lciBaumuster.Name = "lciBaumuster";
            this.lciBaumuster.Size = new System.Drawing.Size(169, 24);
            this.lciBaumuster.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBaumuster.Text = "Baumuster";
            this.lciBaumuster.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciBaumuster.TextSize = new System.Drawing.Size(95, 13);
            this.lciBaumuster.TextToControlDistance = 3;
            // 
            // lciClass
            // 
            this.lciClass.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciClass.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciClass.Control = this.edClass;
            this.lciClass.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciClass.CustomizationFormText = "Třída";
            this.lciClass.Location = new System.Drawing.Point(455, 0);
            this.lciClass.MaxSize = new System.Drawing.Size(133, 24);
            this.lciClass.MinSize = new System.Drawing.Size(133, 24);
            this.lciClass.Name = "lciClass";
            this.lciClass.Size = new System.Drawing.Size(133, 24);
            this.lciClass.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciClass.Text = "Třída";
            this.lciClass.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciClass.TextSize = new System.Drawing.Size(35, 13);
            this.lciClass.TextToControlDistance = 3;
            // 
            // lciOptions
            // 
            this.lciOptions.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciOptions.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciOptions.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lciOptions.Control = this.meOptions;
            this.lciOptions.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciOptions.Location = new System.Drawing.Point(0, 24);
            this.lciOptions.MaxSize = new System.Drawing.Size(588, 45);
            this.lciOptions.MinSize = new System.Drawing.Size(588, 45);
            this.lciOptions.Name = "lciOptions";
            this.lciOptions.Size = new System.Drawing.Size(588, 45);
            this.lciOptions.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciOptions.Text = "Výbava";
            this.lciOptions.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciOptions.TextSize = new System.Drawing.Size(95, 13);
            this.lciOptions.TextToControlDistance = 3;
            // 
            // lciPaintingCode1
            // 
            this.lciPaintingCode1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciPaintingCode1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciPaintingCode1.Control = this.edPaintingCode1;
            this.lciPaintingCode1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciPaintingCode1.Location = new System.Drawing.Point(0, 69);
            this.lciPaintingCode1.MaxSize = new System.Drawing.Size(138, 0);
            this.lciPaintingCode1.MinSize = new System.Drawing.Size(138, 24);
            this.lciPaintingCode1.Name = "lciPaintingCode1";
            this.lciPaintingCode1.Size = new System.Drawing.Size(138, 24);
            this.lciPaintingCode1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPaintingCode1.Text = "Lakování";
            this.lciPaintingCode1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPaintingCode1.TextSize = new System.Drawing.Size(95, 13);
            this.lciPaintingCode1.TextToControlDistance = 3;
            // 
            // lciPaintingCode2
            // 
            this.lciPaintingCode2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciPaintingCode2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lciPaintingCode2.Control = this.edPaintingCode2;
            this.lciPaintingCode2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciPaintingCode2.Location = new System.Drawing.Point(138, 69);
            this.lciPaintingCode2.MaxSize = new System.Drawing.Size(49, 0);
            this.lciPaintingCode2.MinSize = new System.Drawing.Size(49, 24);
            this.lciPaintingCode2.Name = "lciPaintingCode2";
            this.lciPaintingCode2.Size = new System.Drawing.Size(49, 24);
            this.lciPaintingCode2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPaintingCode2.Text = ",";
            this.lciPaintingCode2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPaintingCode2.TextSize = new System.Drawing.Size(5, 13);
            this.lciPaintingCode2.TextToControlDistance = 3;
            // 
            // lciUpholsteryCode
            // 
            this.lciUpholsteryCode.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciUpholsteryCode.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciUpholsteryCode.Control = this.edUpholsteryCode;
            this.lciUpholsteryCode.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciUpholsteryCode.Location = new System.Drawing.Point(187, 69);
            this.lciUpholsteryCode.MaxSize = new System.Drawing.Size(114, 0);
            this.lciUpholsteryCode.MinSize = new System.Drawing.Size(114, 24);
            this.lciUpholsteryCode.Name = "lciUpholsteryCode";
            this.lciUpholsteryCode.Size = new System.Drawing.Size(114, 24);
            this.lciUpholsteryCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciUpholsteryCode.Text = "Polstrování";
            this.lciUpholsteryCode.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciUpholsteryCode.TextSize = new System.Drawing.Size(70, 13);
            this.lciUpholsteryCode.TextToControlDistance = 3;
            // 
            // lciProdNum
            // 
            this.lciProdNum.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciProdNum.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciProdNum.Control = this.edProdNum;
            this.lciProdNum.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciProdNum.Location = new System.Drawing.Point(0, 93);
            this.lciProdNum.MaxSize = new System.Drawing.Size(187, 24);
            this.lciProdNum.MinSize = new System.Drawing.Size(187, 24);
            this.lciProdNum.Name = "lciProdNum";
            this.lciProdNum.OptionsToolTip.ToolTip = "Produkční číslo";
            this.lciProdNum.Size = new System.Drawing.Size(187, 24);
            this.lciProdNum.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciProdNum.Text = "Prod. číslo";
            this.lciProdNum.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciProdNum.TextSize = new System.Drawing.Size(95, 13);
            this.lciProdNum.TextToControlDistance = 3;
            // 
            // lciEngineNumber
            // 
            this.lciEngineNumber.AppearanceItemCaption.Options.UseTextOptions = true;
        }
    }
}
