namespace Plg_VehicStock.DispatcherPc {
  using System;
  using DevExpress.XtraEditors;
  using DevExpress.XtraEditors.Drawing;
  using DevExpress.XtraEditors.ViewInfo;

	partial class VehiclePcOfferedDlg {
	#region Part 2 of designer component initialization
		/// <summary>
		/// Nastavuje vlastnosti jednotlivych komponent.
		/// </summary>
		private void InitializeComponentPart2() {
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			// 
			// lcVehicleCard
			//			 
			this.lcVehicleCard.Location = new System.Drawing.Point(0, 36);
			this.lcVehicleCard.Name = "lcVehicleCard";
			this.lcVehicleCard.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1060, 261, 739, 667);
			this.lcVehicleCard.OptionsFocus.AllowFocusReadonlyEditors = false;
			this.lcVehicleCard.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lcVehicleCard.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.lcVehicleCard.OptionsView.ShareLookAndFeelWithChildren = false;
			this.lcVehicleCard.Root = this.Root;
			this.lcVehicleCard.Size = new System.Drawing.Size(604, 808);
			this.lcVehicleCard.TabIndex = 8;
			this.lcVehicleCard.Text = "lcVehicleCard";
			// 
			// edTechCertRemark
			// 
			this.edTechCertRemark.EditValue = "";
			this.edTechCertRemark.Location = new System.Drawing.Point(103, 666);
			this.edTechCertRemark.Name = "edTechCertRemark";
			this.edTechCertRemark.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edTechCertRemark.Size = new System.Drawing.Size(486, 20);
			this.edTechCertRemark.TabIndex = 0;
			// 
			// edBaumuster
			// 
			this.edBaumuster.EditValue = "177.084-1.1";
			this.edBaumuster.Location = new System.Drawing.Point(103, 24);
			this.edBaumuster.Name = "edBaumuster";
			this.edBaumuster.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edBaumuster.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.edBaumuster.Properties.MaskSettings.Set("showPlaceholders", false);
			this.edBaumuster.Properties.MaskSettings.Set("placeholder", ' ');
			this.edBaumuster.Properties.MaskSettings.Set("saveLiterals", false);
			this.edBaumuster.Size = new System.Drawing.Size(67, 20);
			this.edBaumuster.TabIndex = 7;
			// 
			// edTypeName
			// 
			this.edTypeName.Location = new System.Drawing.Point(276, 24);
			this.edTypeName.Name = "edTypeName";
			this.edTypeName.Size = new System.Drawing.Size(180, 20);
			this.edTypeName.TabIndex = 9;
			// 
			// edClass
			// 
			this.edClass.Location = new System.Drawing.Point(498, 24);
			this.edClass.Name = "edClass";
			this.edClass.Size = new System.Drawing.Size(91, 20);
			this.edClass.TabIndex = 32;
			// 
			// meOptions
			// 
			this.meOptions.EditValue = "A";
			this.meOptions.Location = new System.Drawing.Point(103, 48);
			this.meOptions.Name = "meOptions";
			this.meOptions.Size = new System.Drawing.Size(486, 41);
			this.meOptions.TabIndex = 29;
			// 
			// edPaintingCode1
			// 
			this.edPaintingCode1.EditValue = "969";
			this.edPaintingCode1.Location = new System.Drawing.Point(103, 93);
			this.edPaintingCode1.Name = "edPaintingCode1";
			this.edPaintingCode1.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edPaintingCode1.Size = new System.Drawing.Size(36, 20);
			this.edPaintingCode1.TabIndex = 7;
			// 
			// edNST
			// 
			this.edNST.EditValue = "CY1";
			this.edNST.Location = new System.Drawing.Point(202, 24);
			this.edNST.Name = "edNST";
			this.edNST.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edNST.Size = new System.Drawing.Size(37, 20);
			this.edNST.TabIndex = 7;
			// 
			// edPaintingCode2
			// 
			this.edPaintingCode2.EditValue = "333";
			this.edPaintingCode2.Location = new System.Drawing.Point(151, 93);
			this.edPaintingCode2.Name = "edPaintingCode2";
			this.edPaintingCode2.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edPaintingCode2.Size = new System.Drawing.Size(37, 20);
			this.edPaintingCode2.TabIndex = 7;
			// 
			// edUpholsteryCode
			// 
			this.edUpholsteryCode.EditValue = "311";
			this.edUpholsteryCode.Location = new System.Drawing.Point(265, 93);
			this.edUpholsteryCode.Name = "edUpholsteryCode";
			this.edUpholsteryCode.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edUpholsteryCode.Size = new System.Drawing.Size(37, 20);
			this.edUpholsteryCode.TabIndex = 7;
			// 
			// leOptionsContainFleet
			// 
			this.leOptionsContainFleet.Location = new System.Drawing.Point(384, 93);
			this.leOptionsContainFleet.Name = "leOptionsContainFleet";
			this.leOptionsContainFleet.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.leOptionsContainFleet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leOptionsContainFleet.Properties.NullText = "";
			this.leOptionsContainFleet.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.leOptionsContainFleet.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
			this.leOptionsContainFleet.Size = new System.Drawing.Size(62, 20);
			this.leOptionsContainFleet.TabIndex = 17;
			this.leOptionsContainFleet.Tag = "0";
			// 
			// leOptionsContainIsc
			// 
			this.leOptionsContainIsc.Location = new System.Drawing.Point(528, 93);
			this.leOptionsContainIsc.Name = "leOptionsContainIsc";
			this.leOptionsContainIsc.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.leOptionsContainIsc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leOptionsContainIsc.Properties.NullText = "";
			this.leOptionsContainIsc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.leOptionsContainIsc.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
			this.leOptionsContainIsc.Size = new System.Drawing.Size(61, 20);
			this.leOptionsContainIsc.TabIndex = 17;
			this.leOptionsContainIsc.Tag = "1";
			// 
			// edVin
			// 
			this.edVin.EditValue = "WDD2211261A372189";
			this.edVin.Location = new System.Drawing.Point(413, 117);
			this.edVin.Name = "edVin";
			this.edVin.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.edVin.Properties.Appearance.Options.UseFont = true;
			this.edVin.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edVin.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
			this.edVin.Properties.MaskSettings.Set("mask", "[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}");
			this.edVin.Properties.MaskSettings.Set("showPlaceholders", false);
			this.edVin.Size = new System.Drawing.Size(176, 20);
			this.edVin.TabIndex = 1;
			// 
			// edProdNum
			// 
			this.edProdNum.EditValue = "";
			this.edProdNum.Location = new System.Drawing.Point(103, 117);
			this.edProdNum.Name = "edProdNum";
			this.edProdNum.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edProdNum.Size = new System.Drawing.Size(85, 20);
			this.edProdNum.TabIndex = 1;
			// 
			// edEngineNumber
			// 
			this.edEngineNumber.EditValue = "";
			this.edEngineNumber.Location = new System.Drawing.Point(265, 117);
			this.edEngineNumber.Name = "edEngineNumber";
			this.edEngineNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edEngineNumber.Size = new System.Drawing.Size(106, 20);
			this.edEngineNumber.TabIndex = 1;
			// 
			// edSuperstructures
			// 
			this.edSuperstructures.EditValue = "";
			this.edSuperstructures.Location = new System.Drawing.Point(335, 141);
			this.edSuperstructures.Name = "edSuperstructures";
			this.edSuperstructures.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edSuperstructures.Size = new System.Drawing.Size(254, 20);
			this.edSuperstructures.TabIndex = 0;
			// 
			// leSalesMode
			// 
			this.leSalesMode.Location = new System.Drawing.Point(103, 239);
			this.leSalesMode.Name = "leSalesMode";
			this.leSalesMode.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.leSalesMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leSalesMode.Properties.NullText = "";
			this.leSalesMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.leSalesMode.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
			this.leSalesMode.Size = new System.Drawing.Size(104, 20);
			this.leSalesMode.TabIndex = 7;
			this.leSalesMode.Tag = "2";
			// 
			// leOfferingType
			// 
			this.leOfferingType.Location = new System.Drawing.Point(264, 239);
			this.leOfferingType.Name = "leOfferingType";
			this.leOfferingType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.leOfferingType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leOfferingType.Properties.NullText = "";
			this.leOfferingType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.leOfferingType.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
			this.leOfferingType.Size = new System.Drawing.Size(129, 20);
			this.leOfferingType.TabIndex = 7;
			this.leOfferingType.Tag = "3";
			// 
			// leLogisticState
			// 
			this.leLogisticState.Location = new System.Drawing.Point(430, 263);
			this.leLogisticState.Name = "leLogisticState";
			this.leLogisticState.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.leLogisticState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leLogisticState.Properties.NullText = "";
			this.leLogisticState.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.leLogisticState.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
			this.leLogisticState.Size = new System.Drawing.Size(120, 20);
			this.leLogisticState.TabIndex = 17;
			this.leLogisticState.Tag = "4";
			// 
			// deOrderEntryDate
			// 
			this.deOrderEntryDate.EditValue = null;
			this.deOrderEntryDate.Location = new System.Drawing.Point(103, 263);
			this.deOrderEntryDate.Name = "deOrderEntryDate";
			this.deOrderEntryDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deOrderEntryDate.Properties.Appearance.Options.UseTextOptions = true;
			this.deOrderEntryDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deOrderEntryDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deOrderEntryDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deOrderEntryDate.Size = new System.Drawing.Size(104, 20);
			this.deOrderEntryDate.TabIndex = 18;
			// 
			// deConfirmedProductionMonth
			// 
			this.deConfirmedProductionMonth.EditValue = new System.DateTime(2021, 5, 11, 10, 41, 1, 0);
			this.deConfirmedProductionMonth.Location = new System.Drawing.Point(317, 263);
			this.deConfirmedProductionMonth.Name = "deConfirmedProductionMonth";
			this.deConfirmedProductionMonth.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deConfirmedProductionMonth.Properties.Appearance.Options.UseTextOptions = true;
			this.deConfirmedProductionMonth.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deConfirmedProductionMonth.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deConfirmedProductionMonth.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deConfirmedProductionMonth.Properties.DisplayFormat.FormatString = "yyyy-MM";
			this.deConfirmedProductionMonth.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deConfirmedProductionMonth.Properties.EditFormat.FormatString = "yyyy-MM";
			this.deConfirmedProductionMonth.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deConfirmedProductionMonth.Properties.MaskSettings.Set("mask", "yyyy-MM");
			this.deConfirmedProductionMonth.Size = new System.Drawing.Size(76, 20);
			this.deConfirmedProductionMonth.TabIndex = 18;
			// 
			// deSpecificationDate
			// 
			this.deSpecificationDate.EditValue = null;
			this.deSpecificationDate.Location = new System.Drawing.Point(103, 287);
			this.deSpecificationDate.Name = "deSpecificationDate";
			this.deSpecificationDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deSpecificationDate.Properties.Appearance.Options.UseTextOptions = true;
			this.deSpecificationDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deSpecificationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deSpecificationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deSpecificationDate.Size = new System.Drawing.Size(104, 20);
			this.deSpecificationDate.TabIndex = 18;
			// 
			// deProductionDate
			// 
			this.deProductionDate.EditValue = null;
			this.deProductionDate.Location = new System.Drawing.Point(289, 287);
			this.deProductionDate.Name = "deProductionDate";
			this.deProductionDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deProductionDate.Properties.Appearance.Options.UseTextOptions = true;
			this.deProductionDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deProductionDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deProductionDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deProductionDate.Size = new System.Drawing.Size(104, 20);
			this.deProductionDate.TabIndex = 18;
			// 
			// edIscCode
			// 
			this.edIscCode.EditValue = "333";
			this.edIscCode.Location = new System.Drawing.Point(175, 190);
			this.edIscCode.MaximumSize = new System.Drawing.Size(33, 0);
			this.edIscCode.Name = "edIscCode";
			this.edIscCode.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edIscCode.Size = new System.Drawing.Size(33, 20);
			this.edIscCode.TabIndex = 7;
			// 
			// leIscIsManual
			// 
			this.leIscIsManual.Location = new System.Drawing.Point(5, 190);
			this.leIscIsManual.Name = "leIscIsManual";
			this.leIscIsManual.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
			this.leIscIsManual.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Smazat", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.leIscIsManual.Properties.NullText = "zadano mimo GO";
			this.leIscIsManual.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.leIscIsManual.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.leIscIsManual_Properties_ButtonClick);
			this.leIscIsManual.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
			this.leIscIsManual.Size = new System.Drawing.Size(121, 20);
			this.leIscIsManual.TabIndex = 7;
			this.leIscIsManual.Tag = "7";
			// 
			// leIscType
			// 
			this.leIscType.Location = new System.Drawing.Point(260, 190);
			this.leIscType.Name = "leIscType";
			this.leIscType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.leIscType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leIscType.Properties.NullText = "";
			this.leIscType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.leIscType.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
			this.leIscType.Size = new System.Drawing.Size(93, 20);
			this.leIscType.TabIndex = 7;
			this.leIscType.Tag = "8";
			// 
			// ceListPrice
			// 
			this.ceListPrice.EditValue = new decimal(new int[] {
			1234569235,
			0,
			0,
			196608});
			this.ceListPrice.Location = new System.Drawing.Point(103, 336);
			this.ceListPrice.Name = "ceListPrice";
			this.ceListPrice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ceListPrice.Properties.MaskSettings.Set("mask", "N0");
			this.ceListPrice.Properties.UseMaskAsDisplayFormat = true;
			this.ceListPrice.Properties.EditValueChanged += new System.EventHandler(this.ceReqDealerMargin_Properties_EditValueChanged);
			this.ceListPrice.Properties.Enter += new System.EventHandler(this.ceReqDealerMargin_Properties_Enter);
			this.ceListPrice.Properties.Leave += new System.EventHandler(this.ceReqDealerMargin_Properties_Leave);
			this.ceListPrice.Size = new System.Drawing.Size(82, 20);
			this.ceListPrice.TabIndex = 24;
			// 
			// ceConfigPriceOfType
			// 
			this.ceConfigPriceOfType.EditValue = new decimal(new int[] {
			1234569235,
			0,
			0,
			196608});
			this.ceConfigPriceOfType.Location = new System.Drawing.Point(103, 391);
			this.ceConfigPriceOfType.Name = "ceConfigPriceOfType";
			this.ceConfigPriceOfType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ceConfigPriceOfType.Properties.MaskSettings.Set("mask", "N0");
			this.ceConfigPriceOfType.Properties.UseMaskAsDisplayFormat = true;
			this.ceConfigPriceOfType.Size = new System.Drawing.Size(82, 20);
			this.ceConfigPriceOfType.TabIndex = 24;
			// 
			// ceConfigPriceOfOptions
			// 
			this.ceConfigPriceOfOptions.EditValue = new decimal(new int[] {
			1234569235,
			0,
			0,
			196608});
			this.ceConfigPriceOfOptions.Location = new System.Drawing.Point(262, 391);
			this.ceConfigPriceOfOptions.Name = "ceConfigPriceOfOptions";
			this.ceConfigPriceOfOptions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ceConfigPriceOfOptions.Properties.MaskSettings.Set("mask", "N0");
			this.ceConfigPriceOfOptions.Properties.UseMaskAsDisplayFormat = true;
			this.ceConfigPriceOfOptions.Size = new System.Drawing.Size(84, 20);
			this.ceConfigPriceOfOptions.TabIndex = 24;
			// 
			// edConfigCurrCode
			// 
			this.edConfigCurrCode.EditValue = "333";
			this.edConfigCurrCode.Location = new System.Drawing.Point(539, 391);
			this.edConfigCurrCode.Name = "edConfigCurrCode";
			this.edConfigCurrCode.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edConfigCurrCode.Size = new System.Drawing.Size(50, 20);
			this.edConfigCurrCode.TabIndex = 7;
			// 
			// deConfigPricingDate
			// 
			this.deConfigPricingDate.EditValue = null;
			this.deConfigPricingDate.Location = new System.Drawing.Point(398, 391);
			this.deConfigPricingDate.Name = "deConfigPricingDate";
			this.deConfigPricingDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deConfigPricingDate.Properties.Appearance.Options.UseTextOptions = true;
			this.deConfigPricingDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deConfigPricingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deConfigPricingDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deConfigPricingDate.Size = new System.Drawing.Size(84, 20);
			this.deConfigPricingDate.TabIndex = 18;
			// 
			// deFinalDispatchDate
			// 
			this.deFinalDispatchDate.EditValue = null;
			this.deFinalDispatchDate.Location = new System.Drawing.Point(103, 440);
			this.deFinalDispatchDate.Name = "deFinalDispatchDate";
			this.deFinalDispatchDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deFinalDispatchDate.Properties.Appearance.Options.UseTextOptions = true;
			this.deFinalDispatchDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deFinalDispatchDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deFinalDispatchDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deFinalDispatchDate.Size = new System.Drawing.Size(82, 20);
			this.deFinalDispatchDate.TabIndex = 18;
			// 
			// deCentralStockEnterDate
			// 
			this.deCentralStockEnterDate.EditValue = null;
			this.deCentralStockEnterDate.Location = new System.Drawing.Point(103, 465);
			this.deCentralStockEnterDate.Name = "deCentralStockEnterDate";
			this.deCentralStockEnterDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deCentralStockEnterDate.Properties.Appearance.Options.UseTextOptions = true;
			this.deCentralStockEnterDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deCentralStockEnterDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deCentralStockEnterDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deCentralStockEnterDate.Size = new System.Drawing.Size(82, 20);
			this.deCentralStockEnterDate.TabIndex = 18;
			this.deCentralStockEnterDate.ToolTip = "První příjem do VLC";
			// 
			// deCentralStockExpedDate
			// 
			this.deCentralStockExpedDate.EditValue = null;
			this.deCentralStockExpedDate.Location = new System.Drawing.Point(267, 465);
			this.deCentralStockExpedDate.Name = "deCentralStockExpedDate";
			this.deCentralStockExpedDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deCentralStockExpedDate.Properties.Appearance.Options.UseTextOptions = true;
			this.deCentralStockExpedDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deCentralStockExpedDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deCentralStockExpedDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deCentralStockExpedDate.Size = new System.Drawing.Size(82, 20);
			this.deCentralStockExpedDate.TabIndex = 18;
			this.deCentralStockExpedDate.ToolTip = "Poslední výdej z VLC";
			// 
			// deRegistrationDate
			// 
			this.deRegistrationDate.EditValue = null;
			this.deRegistrationDate.Location = new System.Drawing.Point(103, 489);
			this.deRegistrationDate.Name = "deRegistrationDate";
			this.deRegistrationDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deRegistrationDate.Properties.Appearance.Options.UseTextOptions = true;
			this.deRegistrationDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deRegistrationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deRegistrationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deRegistrationDate.Size = new System.Drawing.Size(82, 20);
			this.deRegistrationDate.TabIndex = 18;
			this.deRegistrationDate.ToolTip = "Datum registrace - uvedení do provozu";
			// 
			// edLicensePlate
			// 
			this.edLicensePlate.EditValue = "";
			this.edLicensePlate.Location = new System.Drawing.Point(212, 489);
			this.edLicensePlate.Name = "edLicensePlate";
			this.edLicensePlate.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.edLicensePlate.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edLicensePlate.Size = new System.Drawing.Size(56, 20);
			this.edLicensePlate.TabIndex = 0;
			this.edLicensePlate.ToolTip = "Registrační značka vozidla";
			// 
			// ceMileageKm
			// 
			this.ceMileageKm.EditValue = new decimal(new int[] {
			1234569235,
			0,
			0,
			196608});
			this.ceMileageKm.Location = new System.Drawing.Point(317, 489);
			this.ceMileageKm.Name = "ceMileageKm";
			this.ceMileageKm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ceMileageKm.Properties.DisplayFormat.FormatString = "N0";
			this.ceMileageKm.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ceMileageKm.Properties.EditFormat.FormatString = "N0";
			this.ceMileageKm.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ceMileageKm.Properties.MaskSettings.Set("mask", "N0");
			this.ceMileageKm.Properties.EditValueChanged += new System.EventHandler(this.ceReqDealerMargin_Properties_EditValueChanged);
			this.ceMileageKm.Properties.Enter += new System.EventHandler(this.ceReqDealerMargin_Properties_Enter);
			this.ceMileageKm.Properties.Leave += new System.EventHandler(this.ceReqDealerMargin_Properties_Leave);
			this.ceMileageKm.Size = new System.Drawing.Size(83, 20);
			this.ceMileageKm.TabIndex = 24;
			// 
			// leIsUsed
			// 
			this.leIsUsed.Location = new System.Drawing.Point(522, 489);
			this.leIsUsed.Name = "leIsUsed";
			this.leIsUsed.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.leIsUsed.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leIsUsed.Properties.NullText = "";
			this.leIsUsed.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.leIsUsed.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
			this.leIsUsed.Size = new System.Drawing.Size(67, 20);
			this.leIsUsed.TabIndex = 8;
			this.leIsUsed.Tag = "13";
			// 
			// deOnAssetsFrom
			// 
			this.deOnAssetsFrom.EditValue = null;
			this.deOnAssetsFrom.Location = new System.Drawing.Point(103, 380);
			this.deOnAssetsFrom.Name = "deOnAssetsFrom";
			this.deOnAssetsFrom.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deOnAssetsFrom.Properties.Appearance.Options.UseTextOptions = true;
			this.deOnAssetsFrom.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deOnAssetsFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deOnAssetsFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deOnAssetsFrom.Size = new System.Drawing.Size(82, 20);
			this.deOnAssetsFrom.TabIndex = 18;
			this.deOnAssetsFrom.ToolTip = "Datum převodu do majetku BRARAVAN";
			// 
			// deAssetPricingDate
			// 
			this.deAssetPricingDate.EditValue = null;
			this.deAssetPricingDate.Location = new System.Drawing.Point(301, 380);
			this.deAssetPricingDate.Name = "deAssetPricingDate";
			this.deAssetPricingDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deAssetPricingDate.Properties.Appearance.Options.UseTextOptions = true;
			this.deAssetPricingDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deAssetPricingDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deAssetPricingDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deAssetPricingDate.Size = new System.Drawing.Size(82, 20);
			this.deAssetPricingDate.TabIndex = 18;
			// 
			// edReservActive_DisplayText
			// 
			this.edReservActive_DisplayText.EditValue = "";
			this.edReservActive_DisplayText.Location = new System.Drawing.Point(103, 568);
			this.edReservActive_DisplayText.Name = "edReservActive_DisplayText";
			this.edReservActive_DisplayText.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edReservActive_DisplayText.Size = new System.Drawing.Size(257, 20);
			this.edReservActive_DisplayText.TabIndex = 0;
			// 
			// edReservNrOfWaiting
			// 
			this.edReservNrOfWaiting.EditValue = "333";
			this.edReservNrOfWaiting.Location = new System.Drawing.Point(422, 568);
			this.edReservNrOfWaiting.Name = "edReservNrOfWaiting";
			this.edReservNrOfWaiting.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edReservNrOfWaiting.Size = new System.Drawing.Size(27, 20);
			this.edReservNrOfWaiting.TabIndex = 7;
			// 
			// deReservAvailableFrom
			// 
			this.deReservAvailableFrom.EditValue = null;
			this.deReservAvailableFrom.Location = new System.Drawing.Point(506, 568);
			this.deReservAvailableFrom.Name = "deReservAvailableFrom";
			this.deReservAvailableFrom.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deReservAvailableFrom.Properties.Appearance.Options.UseTextOptions = true;
			this.deReservAvailableFrom.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deReservAvailableFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deReservAvailableFrom.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deReservAvailableFrom.Size = new System.Drawing.Size(83, 20);
			this.deReservAvailableFrom.TabIndex = 18;
			// 
			// leTechCertWanted
			// 
			this.leTechCertWanted.Location = new System.Drawing.Point(8, 639);
			this.leTechCertWanted.Name = "leTechCertWanted";
			this.leTechCertWanted.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.leTechCertWanted.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leTechCertWanted.Properties.NullText = "";
			this.leTechCertWanted.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.leTechCertWanted.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
			this.leTechCertWanted.Size = new System.Drawing.Size(52, 20);
			this.leTechCertWanted.TabIndex = 17;
			this.leTechCertWanted.Tag = "14";
			// 
			// leTechCertReasonPc
			// 
			this.leTechCertReasonPc.Location = new System.Drawing.Point(103, 639);
			this.leTechCertReasonPc.Name = "leTechCertReasonPc";
			this.leTechCertReasonPc.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.leTechCertReasonPc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.leTechCertReasonPc.Properties.NullText = "";
			this.leTechCertReasonPc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
			this.leTechCertReasonPc.Properties.EditValueChanged += new System.EventHandler(this.leContainsFleet_Properties_EditValueChanged);
			this.leTechCertReasonPc.Size = new System.Drawing.Size(219, 20);
			this.leTechCertReasonPc.TabIndex = 8;
			this.leTechCertReasonPc.Tag = "15";
			// 
			// edTechCertNumber
			// 
			this.edTechCertNumber.EditValue = "";
			this.edTechCertNumber.Location = new System.Drawing.Point(365, 639);
			this.edTechCertNumber.Name = "edTechCertNumber";
			this.edTechCertNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.edTechCertNumber.Size = new System.Drawing.Size(91, 20);
			this.edTechCertNumber.TabIndex = 0;
			// 
			// deTechCertIssueDate
			// 
			this.deTechCertIssueDate.EditValue = null;
			this.deTechCertIssueDate.Location = new System.Drawing.Point(503, 639);
			this.deTechCertIssueDate.Name = "deTechCertIssueDate";
			this.deTechCertIssueDate.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
			this.deTechCertIssueDate.Properties.Appearance.Options.UseTextOptions = true;
			this.deTechCertIssueDate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.deTechCertIssueDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deTechCertIssueDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deTechCertIssueDate.Size = new System.Drawing.Size(83, 20);
			this.deTechCertIssueDate.TabIndex = 18;
			// 
			// ceCo2Estimated
			// 
			this.ceCo2Estimated.EditValue = new decimal(new int[] {
			123,
			0,
			0,
			0});
			this.ceCo2Estimated.Location = new System.Drawing.Point(103, 715);
			this.ceCo2Estimated.Name = "ceCo2Estimated";
			this.ceCo2Estimated.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ceCo2Estimated.Properties.DisplayFormat.FormatString = "N0";
			this.ceCo2Estimated.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ceCo2Estimated.Properties.EditFormat.FormatString = "N0";
			this.ceCo2Estimated.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ceCo2Estimated.Properties.MaskSettings.Set("mask", "N0");
			this.ceCo2Estimated.Size = new System.Drawing.Size(50, 20);
			this.ceCo2Estimated.TabIndex = 24;
			this.ceCo2Estimated.ToolTip = "Odhadované emise CO2 [g/km]";
			// 
			// ceCo2CombinedEmission
			// 
			this.ceCo2CombinedEmission.EditValue = new decimal(new int[] {
			123,
			0,
			0,
			0});
			this.ceCo2CombinedEmission.Location = new System.Drawing.Point(220, 715);
			this.ceCo2CombinedEmission.Name = "ceCo2CombinedEmission";
			this.ceCo2CombinedEmission.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ceCo2CombinedEmission.Properties.DisplayFormat.FormatString = "N0";
			this.ceCo2CombinedEmission.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ceCo2CombinedEmission.Properties.EditFormat.FormatString = "N0";
			this.ceCo2CombinedEmission.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ceCo2CombinedEmission.Properties.MaskSettings.Set("mask", "N0");
			this.ceCo2CombinedEmission.Size = new System.Drawing.Size(50, 20);
			this.ceCo2CombinedEmission.TabIndex = 24;
			this.ceCo2CombinedEmission.ToolTipTitle = "Kombinované emise CO2 na TP [g/km]";
			// 
			// meRemarkPublic
			// 
			this.meRemarkPublic.EditValue = "A";
			this.meRemarkPublic.Location = new System.Drawing.Point(103, 764);
			this.meRemarkPublic.Name = "meRemarkPublic";
			this.meRemarkPublic.Size = new System.Drawing.Size(486, 39);
		}
		#endregion
	}
}
