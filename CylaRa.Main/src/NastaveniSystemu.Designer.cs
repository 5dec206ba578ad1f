namespace CylaRa.Main
{
    partial class NastaveniSystemu
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NastaveniSystemu));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buCancel = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection16 = new DevExpress.Utils.ImageCollection(this.components);
            this.buOK = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.leAppLangCode = new DevExpress.XtraEditors.LookUpEdit();
            this.chbBackgroundPrepareConnect = new DevExpress.XtraEditors.CheckEdit();
            this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAppLangCode = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leAppLangCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBackgroundPrepareConnect.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAppLangCode)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Controls.Add(this.buCancel);
            this.panelControl1.Controls.Add(this.buOK);
            this.panelControl1.Name = "panelControl1";
            // 
            // buCancel
            // 
            resources.ApplyResources(this.buCancel, "buCancel");
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.ImageOptions.ImageIndex = 1;
            this.buCancel.ImageOptions.ImageList = this.imageCollection16;
            this.buCancel.Name = "buCancel";
            // 
            // imageCollection16
            // 
            this.imageCollection16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16.ImageStream")));
            this.imageCollection16.Images.SetKeyName(0, "_000_16_ok");
            this.imageCollection16.Images.SetKeyName(1, "_001_16_cancel");
            this.imageCollection16.Images.SetKeyName(2, "_002_16_addItem");
            this.imageCollection16.Images.SetKeyName(3, "_003_16_editItem");
            this.imageCollection16.Images.SetKeyName(4, "_004_16_deleteItem");
            this.imageCollection16.Images.SetKeyName(5, "_005_16_delete");
            this.imageCollection16.Images.SetKeyName(6, "_006_16_tools");
            this.imageCollection16.Images.SetKeyName(7, "_007_16_help");
            this.imageCollection16.Images.SetKeyName(8, "_008_16_info");
            this.imageCollection16.Images.SetKeyName(9, "_009_16_task");
            this.imageCollection16.Images.SetKeyName(10, "_010_16_toBack");
            this.imageCollection16.Images.SetKeyName(11, "_011_16_delGroupHeader");
            this.imageCollection16.Images.SetKeyName(12, "_012_16_delHeader");
            this.imageCollection16.Images.SetKeyName(13, "_013_16_refresh");
            this.imageCollection16.Images.SetKeyName(14, "_014_16_saveToFile");
            this.imageCollection16.Images.SetKeyName(15, "_015_16_content");
            this.imageCollection16.Images.SetKeyName(16, "_016_16_packages");
            this.imageCollection16.Images.SetKeyName(17, "_017_16_template");
            this.imageCollection16.Images.SetKeyName(18, "_018_16_package");
            this.imageCollection16.Images.SetKeyName(19, "_019_16_saveAs");
            this.imageCollection16.Images.SetKeyName(20, "_020_16_saveTo");
            this.imageCollection16.Images.SetKeyName(21, "_021_16_items");
            this.imageCollection16.Images.SetKeyName(22, "_022_16_signed");
            this.imageCollection16.Images.SetKeyName(23, "_023_16_database");
            this.imageCollection16.Images.SetKeyName(24, "_024_16_totalRecords");
            this.imageCollection16.Images.SetKeyName(25, "_025_16_filteredRecords");
            this.imageCollection16.Images.SetKeyName(26, "_026_16_selectedRecords");
            this.imageCollection16.Images.SetKeyName(27, "_027_16_clear");
            this.imageCollection16.Images.SetKeyName(28, "_028_16_script");
            this.imageCollection16.Images.SetKeyName(29, "_029_16_greenCar");
            this.imageCollection16.Images.SetKeyName(30, "_030_16_pageEdit");
            this.imageCollection16.Images.SetKeyName(31, "_031_16_reportAdd");
            this.imageCollection16.Images.SetKeyName(32, "_032_16_blueCar");
            this.imageCollection16.Images.SetKeyName(33, "_033_16_orangeCar");
            this.imageCollection16.Images.SetKeyName(34, "_034_16_find");
            this.imageCollection16.Images.SetKeyName(35, "_035_16_remove");
            this.imageCollection16.Images.SetKeyName(36, "_036_16_summary");
            this.imageCollection16.Images.SetKeyName(37, "_037_16_print");
            this.imageCollection16.Images.SetKeyName(38, "_038_16_copy");
            this.imageCollection16.Images.SetKeyName(39, "_039_16_redClose");
            this.imageCollection16.Images.SetKeyName(40, "_040_16_blackClose");
            this.imageCollection16.Images.SetKeyName(41, "_041_16_blackCloseMini");
            this.imageCollection16.Images.SetKeyName(42, "_042_16_layout");
            this.imageCollection16.Images.SetKeyName(43, "_043_16_layoutAdd");
            this.imageCollection16.Images.SetKeyName(44, "_044_16_layoutDelete");
            this.imageCollection16.Images.SetKeyName(45, "_045_16_layoutEdit");
            this.imageCollection16.Images.SetKeyName(46, "_046_16_layoutSelect");
            this.imageCollection16.Images.SetKeyName(47, "_047_16_layoutRestore");
            this.imageCollection16.Images.SetKeyName(48, "_048_16_back");
            this.imageCollection16.Images.SetKeyName(49, "_049_16_warning");
            this.imageCollection16.Images.SetKeyName(50, "_050_16_columnAutoWidth");
            this.imageCollection16.Images.SetKeyName(51, "_051_16_copyRecord");
            this.imageCollection16.Images.SetKeyName(52, "_052_16_clipboard");
            this.imageCollection16.Images.SetKeyName(53, "_053_16_export");
            this.imageCollection16.Images.SetKeyName(54, "_054_16_login");
            this.imageCollection16.Images.SetKeyName(55, "_055_16_logout");
            this.imageCollection16.Images.SetKeyName(56, "_056_16_");
            this.imageCollection16.Images.SetKeyName(57, "_057_16_");
            this.imageCollection16.Images.SetKeyName(58, "_058_16_");
            this.imageCollection16.Images.SetKeyName(59, "_059_16_");
            this.imageCollection16.Images.SetKeyName(60, "_060_16_");
            this.imageCollection16.Images.SetKeyName(61, "_061_16_");
            this.imageCollection16.Images.SetKeyName(62, "_062_16_");
            this.imageCollection16.Images.SetKeyName(63, "_063_16_");
            this.imageCollection16.Images.SetKeyName(64, "_064_16_");
            this.imageCollection16.Images.SetKeyName(65, "_065_16_");
            this.imageCollection16.Images.SetKeyName(66, "_066_16_");
            this.imageCollection16.Images.SetKeyName(67, "_067_16_");
            this.imageCollection16.Images.SetKeyName(68, "_068_16_");
            this.imageCollection16.Images.SetKeyName(69, "_069_16_");
            this.imageCollection16.Images.SetKeyName(70, "_070_16_");
            this.imageCollection16.Images.SetKeyName(71, "_071_16_");
            this.imageCollection16.Images.SetKeyName(72, "_072_16_");
            this.imageCollection16.Images.SetKeyName(73, "_073_16_");
            this.imageCollection16.Images.SetKeyName(74, "_074_16_");
            this.imageCollection16.Images.SetKeyName(75, "_075_16_");
            this.imageCollection16.Images.SetKeyName(76, "_076_16_");
            this.imageCollection16.Images.SetKeyName(77, "_077_16_");
            this.imageCollection16.Images.SetKeyName(78, "_078_16_");
            this.imageCollection16.Images.SetKeyName(79, "_079_16_");
            this.imageCollection16.Images.SetKeyName(80, "_080_16_");
            this.imageCollection16.Images.SetKeyName(81, "_081_16_");
            this.imageCollection16.Images.SetKeyName(82, "_082_16_");
            this.imageCollection16.Images.SetKeyName(83, "_083_16_");
            this.imageCollection16.Images.SetKeyName(84, "_084_16_");
            this.imageCollection16.Images.SetKeyName(85, "_085_16_");
            this.imageCollection16.Images.SetKeyName(86, "_086_16_");
            this.imageCollection16.Images.SetKeyName(87, "_087_16_");
            this.imageCollection16.Images.SetKeyName(88, "_088_16_");
            this.imageCollection16.Images.SetKeyName(89, "_089_16_");
            this.imageCollection16.Images.SetKeyName(90, "_090_16_");
            this.imageCollection16.Images.SetKeyName(91, "_091_16_");
            this.imageCollection16.Images.SetKeyName(92, "_092_16_");
            this.imageCollection16.Images.SetKeyName(93, "_093_16_");
            this.imageCollection16.Images.SetKeyName(94, "_094_16_");
            this.imageCollection16.Images.SetKeyName(95, "_095_16_");
            this.imageCollection16.Images.SetKeyName(96, "_096_16_");
            this.imageCollection16.Images.SetKeyName(97, "_097_16_");
            this.imageCollection16.Images.SetKeyName(98, "_098_16_");
            this.imageCollection16.Images.SetKeyName(99, "_099_16_");
            // 
            // buOK
            // 
            resources.ApplyResources(this.buOK, "buOK");
            this.buOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buOK.ImageOptions.ImageIndex = 0;
            this.buOK.ImageOptions.ImageList = this.imageCollection16;
            this.buOK.Name = "buOK";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontSizeDelta")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.FontStyleDelta")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutGroupCaption.Image")));
            this.layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontSizeDelta")));
            this.layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.FontStyleDelta")));
            this.layoutControl1.Appearance.DisabledLayoutItem.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.GradientMode")));
            this.layoutControl1.Appearance.DisabledLayoutItem.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.Appearance.DisabledLayoutItem.Image")));
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.leAppLangCode);
            this.layoutControl1.Controls.Add(this.chbBackgroundPrepareConnect);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceGroupCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceGroupCaption.Image")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.GradientMode")));
            this.layoutControl1.OptionsPrint.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControl1.OptionsPrint.AppearanceItemCaption.Image")));
            this.layoutControl1.OptionsView.ShareLookAndFeelWithChildren = false;
            this.layoutControl1.Root = this.lcgRoot;
            // 
            // leAppLangCode
            // 
            resources.ApplyResources(this.leAppLangCode, "leAppLangCode");
            this.leAppLangCode.Name = "leAppLangCode";
            this.leAppLangCode.Properties.AccessibleDescription = resources.GetString("leAppLangCode.Properties.AccessibleDescription");
            this.leAppLangCode.Properties.AccessibleName = resources.GetString("leAppLangCode.Properties.AccessibleName");
            this.leAppLangCode.Properties.AutoHeight = ((bool)(resources.GetObject("leAppLangCode.Properties.AutoHeight")));
            this.leAppLangCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("leAppLangCode.Properties.Buttons"))))});
            this.leAppLangCode.Properties.NullValuePrompt = resources.GetString("leAppLangCode.Properties.NullValuePrompt");
            this.leAppLangCode.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("leAppLangCode.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // chbBackgroundPrepareConnect
            // 
            resources.ApplyResources(this.chbBackgroundPrepareConnect, "chbBackgroundPrepareConnect");
            this.chbBackgroundPrepareConnect.Name = "chbBackgroundPrepareConnect";
            this.chbBackgroundPrepareConnect.Properties.AccessibleDescription = resources.GetString("chbBackgroundPrepareConnect.Properties.AccessibleDescription");
            this.chbBackgroundPrepareConnect.Properties.AccessibleName = resources.GetString("chbBackgroundPrepareConnect.Properties.AccessibleName");
            this.chbBackgroundPrepareConnect.Properties.AutoHeight = ((bool)(resources.GetObject("chbBackgroundPrepareConnect.Properties.AutoHeight")));
            this.chbBackgroundPrepareConnect.Properties.Caption = resources.GetString("chbBackgroundPrepareConnect.Properties.Caption");
            this.chbBackgroundPrepareConnect.Properties.DisplayValueChecked = resources.GetString("chbBackgroundPrepareConnect.Properties.DisplayValueChecked");
            this.chbBackgroundPrepareConnect.Properties.DisplayValueGrayed = resources.GetString("chbBackgroundPrepareConnect.Properties.DisplayValueGrayed");
            this.chbBackgroundPrepareConnect.Properties.DisplayValueUnchecked = resources.GetString("chbBackgroundPrepareConnect.Properties.DisplayValueUnchecked");
            this.chbBackgroundPrepareConnect.Properties.GlyphAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("chbBackgroundPrepareConnect.Properties.GlyphAlignment")));
            // 
            // lcgRoot
            // 
            this.lcgRoot.AppearanceGroup.Font = ((System.Drawing.Font)(resources.GetObject("lcgRoot.AppearanceGroup.Font")));
            this.lcgRoot.AppearanceGroup.FontSizeDelta = ((int)(resources.GetObject("lcgRoot.AppearanceGroup.FontSizeDelta")));
            this.lcgRoot.AppearanceGroup.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("lcgRoot.AppearanceGroup.FontStyleDelta")));
            this.lcgRoot.AppearanceGroup.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("lcgRoot.AppearanceGroup.GradientMode")));
            this.lcgRoot.AppearanceGroup.Image = ((System.Drawing.Image)(resources.GetObject("lcgRoot.AppearanceGroup.Image")));
            this.lcgRoot.AppearanceGroup.Options.UseFont = true;
            resources.ApplyResources(this.lcgRoot, "lcgRoot");
            this.lcgRoot.GroupBordersVisible = false;
            this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.lcgRoot.Location = new System.Drawing.Point(0, 0);
            this.lcgRoot.Name = "lcgRoot";
            this.lcgRoot.Size = new System.Drawing.Size(337, 49);
            this.lcgRoot.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.lciAppLangCode});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(337, 49);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, -1, -1);
            this.layoutControlGroup2.Text = "-";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.FontSizeDelta = ((int)(resources.GetObject("layoutControlItem2.AppearanceItemCaption.FontSizeDelta")));
            this.layoutControlItem2.AppearanceItemCaption.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("layoutControlItem2.AppearanceItemCaption.FontStyleDelta")));
            this.layoutControlItem2.AppearanceItemCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("layoutControlItem2.AppearanceItemCaption.GradientMode")));
            this.layoutControlItem2.AppearanceItemCaption.Image = ((System.Drawing.Image)(resources.GetObject("layoutControlItem2.AppearanceItemCaption.Image")));
            this.layoutControlItem2.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem2.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.chbBackgroundPrepareConnect;
            this.layoutControlItem2.Location = new System.Drawing.Point(142, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(189, 25);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // lciAppLangCode
            // 
            resources.ApplyResources(this.lciAppLangCode, "lciAppLangCode");
            this.lciAppLangCode.Control = this.leAppLangCode;
            this.lciAppLangCode.Location = new System.Drawing.Point(0, 0);
            this.lciAppLangCode.MaxSize = new System.Drawing.Size(142, 24);
            this.lciAppLangCode.MinSize = new System.Drawing.Size(142, 24);
            this.lciAppLangCode.Name = "lciAppLangCode";
            this.lciAppLangCode.Size = new System.Drawing.Size(142, 25);
            this.lciAppLangCode.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAppLangCode.TextSize = new System.Drawing.Size(47, 13);
            // 
            // NastaveniSystemu
            // 
            this.AcceptButton = this.buOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buCancel;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "NastaveniSystemu";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.NastaveniSystemu_FormClosed);
            this.Load += new System.EventHandler(this.NastaveniSystemu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.leAppLangCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBackgroundPrepareConnect.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAppLangCode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buCancel;
        private DevExpress.XtraEditors.SimpleButton buOK;
        private DevExpress.Utils.ImageCollection imageCollection16;

        private DevExpress.XtraEditors.CheckEdit chbBackgroundPrepareConnect;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.LookUpEdit leAppLangCode;
        private DevExpress.XtraLayout.LayoutControlItem lciAppLangCode;
    }
}
