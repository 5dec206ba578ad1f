using PELLAREL.Common;

namespace FrmWrkCore
{
    partial class GridViewDataSourceInfo
    {
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.PanelControl pnBottom;
        private DevExpress.XtraEditors.SimpleButton buOK;
        private DevExpress.Utils.ImageCollection imageCollection16;
        private DevExpress.XtraLayout.LayoutControl lcDSInfo;
        private DevExpress.XtraEditors.TextEdit edGridControlName;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRoot;
        private DevExpress.XtraLayout.LayoutControlGroup lcgHeader;
        private DevExpress.XtraLayout.LayoutControlItem lciGridControlName;
        private DevExpress.XtraLayout.LayoutControlGroup lcgGrid;
        private DevExpress.XtraEditors.TextEdit edGridViewName;
        private DevExpress.XtraLayout.LayoutControlItem lciGridViewName;
        private DevExpress.XtraEditors.TextEdit edDataSourceType;
        private DevExpress.XtraEditors.TextEdit edGridViewRowType;
        private DevExpress.XtraLayout.LayoutControlItem lciDataSourceType;
        private DevExpress.XtraLayout.LayoutControlItem lciGridViewRowType;
        private DevExpress.XtraEditors.CalcEdit ceDataSourceTotalCount;
        private DevExpress.XtraLayout.LayoutControlItem lciDataSourceTotalCount;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.GridControl gcRow;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRow;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.PictureEdit peMouse;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.Timer tmStopAnime;

        #region Windows Form Designer generated code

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridViewDataSourceInfo));
            this.pnBottom = new DevExpress.XtraEditors.PanelControl();
            this.buOK = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection16 = new DevExpress.Utils.ImageCollection(this.components);
            this.lcDSInfo = new DevExpress.XtraLayout.LayoutControl();
            this.peMouse = new DevExpress.XtraEditors.PictureEdit();
            this.gcRow = new DevExpress.XtraGrid.GridControl();
            this.gvRow = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.edGridControlName = new DevExpress.XtraEditors.TextEdit();
            this.edGridViewName = new DevExpress.XtraEditors.TextEdit();
            this.edDataSourceType = new DevExpress.XtraEditors.TextEdit();
            this.edGridViewRowType = new DevExpress.XtraEditors.TextEdit();
            this.ceDataSourceTotalCount = new DevExpress.XtraEditors.CalcEdit();
            this.lcgRoot = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgHeader = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciGridControlName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDataSourceType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGridViewRowType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDataSourceTotalCount = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGridViewName = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgGrid = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.tmStopAnime = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnBottom)).BeginInit();
            this.pnBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcDSInfo)).BeginInit();
            this.lcDSInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.peMouse.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGridControlName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGridViewName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDataSourceType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGridViewRowType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDataSourceTotalCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridControlName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataSourceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridViewRowType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataSourceTotalCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridViewName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // pnBottom
            // 
            this.pnBottom.Controls.Add(this.buOK);
            this.pnBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBottom.Location = new System.Drawing.Point(0, 399);
            this.pnBottom.Name = "pnBottom";
            this.pnBottom.Size = new System.Drawing.Size(778, 40);
            this.pnBottom.TabIndex = 7;
            // 
            // buOK
            // 
            this.buOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buOK.ImageOptions.ImageIndex = 0;
            this.buOK.ImageOptions.ImageList = this.imageCollection16;
            this.buOK.Location = new System.Drawing.Point(686, 8);
            this.buOK.Name = "buOK";
            this.buOK.Size = new System.Drawing.Size(75, 23);
            this.buOK.TabIndex = 11;
            this.buOK.Text = "&OK";
            this.buOK.Click += new System.EventHandler(this.buOK_Click);
            // 
            // imageCollection16
            // 
            this.imageCollection16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16.ImageStream")));
            this.imageCollection16.InsertImage(global::FrmWrkCore.BaseImages16._000_16_ok, "_000_16_ok", typeof(global::FrmWrkCore.BaseImages16), 0);
            this.imageCollection16.Images.SetKeyName(0, "_000_16_ok");
            this.imageCollection16.InsertImage(global::FrmWrkCore.BaseImages16._001_16_cancel, "_001_16_cancel", typeof(global::FrmWrkCore.BaseImages16), 1);
            this.imageCollection16.Images.SetKeyName(1, "_001_16_cancel");
            // 
            // lcDSInfo
            // 
            this.lcDSInfo.AllowCustomization = false;
            this.lcDSInfo.Controls.Add(this.peMouse);
            this.lcDSInfo.Controls.Add(this.gcRow);
            this.lcDSInfo.Controls.Add(this.edGridControlName);
            this.lcDSInfo.Controls.Add(this.edGridViewName);
            this.lcDSInfo.Controls.Add(this.edDataSourceType);
            this.lcDSInfo.Controls.Add(this.edGridViewRowType);
            this.lcDSInfo.Controls.Add(this.ceDataSourceTotalCount);
            this.lcDSInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcDSInfo.Location = new System.Drawing.Point(0, 0);
            this.lcDSInfo.Name = "lcDSInfo";
            this.lcDSInfo.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1013, 191, 631, 527);
            this.lcDSInfo.OptionsFocus.AllowFocusReadonlyEditors = false;
            this.lcDSInfo.OptionsView.AllowExpandAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.lcDSInfo.OptionsView.ShareLookAndFeelWithChildren = false;
            this.lcDSInfo.Root = this.lcgRoot;
            this.lcDSInfo.Size = new System.Drawing.Size(778, 399);
            this.lcDSInfo.TabIndex = 8;
            this.lcDSInfo.Text = "lcBasisInvoice";
            // 
            // peMouse
            // 
            this.peMouse.EditValue = resources.GetObject("peMouse.EditValue");
            this.peMouse.Location = new System.Drawing.Point(663, 24);
            this.peMouse.Name = "peMouse";
            this.peMouse.Properties.AllowFocused = false;
            this.peMouse.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peMouse.Properties.Appearance.Options.UseBackColor = true;
            this.peMouse.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peMouse.Properties.ReadOnly = true;
            this.peMouse.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.peMouse.Properties.ShowMenu = false;
            this.peMouse.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.peMouse.Size = new System.Drawing.Size(110, 92);
            this.peMouse.TabIndex = 26;
            // 
            // gcRow
            // 
            this.gcRow.Location = new System.Drawing.Point(3, 142);
            this.gcRow.MainView = this.gvRow;
            this.gcRow.Name = "gcRow";
            this.gcRow.Size = new System.Drawing.Size(772, 254);
            this.gcRow.TabIndex = 25;
            this.gcRow.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRow});
            // 
            // gvRow
            // 
            this.gvRow.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvRow.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvRow.GridControl = this.gcRow;
            this.gvRow.IndicatorWidth = 40;
            this.gvRow.Name = "gvRow";
            this.gvRow.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvRow.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvRow.OptionsBehavior.AllowIncrementalSearch = true;
            this.gvRow.OptionsBehavior.Editable = false;
            this.gvRow.OptionsClipboard.CopyColumnHeaders = DevExpress.Utils.DefaultBoolean.True;
            this.gvRow.OptionsCustomization.AllowColumnMoving = false;
            this.gvRow.OptionsCustomization.AllowFilter = false;
            this.gvRow.OptionsCustomization.AllowGroup = false;
            this.gvRow.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvRow.OptionsMenu.EnableColumnMenu = false;
            this.gvRow.OptionsMenu.EnableFooterMenu = false;
            this.gvRow.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvRow.OptionsSelection.MultiSelect = true;
            this.gvRow.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gvRow.OptionsView.ColumnAutoWidth = false;
            this.gvRow.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
            this.gvRow.OptionsView.ShowGroupPanel = false;
            this.gvRow.Tag = 1;
            this.gvRow.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvMain_CustomDrawRowIndicator);
            this.gvRow.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvRow_RowCellStyle);
            this.gvRow.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvMain_CustomDrawEmptyForeground);
            // 
            // edGridControlName
            // 
            this.edGridControlName.Location = new System.Drawing.Point(128, 24);
            this.edGridControlName.Name = "edGridControlName";
            this.edGridControlName.Size = new System.Drawing.Size(192, 20);
            this.edGridControlName.TabIndex = 3;
            // 
            // edGridViewName
            // 
            this.edGridViewName.Location = new System.Drawing.Point(407, 24);
            this.edGridViewName.Name = "edGridViewName";
            this.edGridViewName.Size = new System.Drawing.Size(193, 20);
            this.edGridViewName.TabIndex = 3;
            // 
            // edDataSourceType
            // 
            this.edDataSourceType.Location = new System.Drawing.Point(128, 48);
            this.edDataSourceType.Name = "edDataSourceType";
            this.edDataSourceType.Size = new System.Drawing.Size(472, 20);
            this.edDataSourceType.TabIndex = 3;
            // 
            // edGridViewRowType
            // 
            this.edGridViewRowType.Location = new System.Drawing.Point(128, 72);
            this.edGridViewRowType.Name = "edGridViewRowType";
            this.edGridViewRowType.Size = new System.Drawing.Size(472, 20);
            this.edGridViewRowType.TabIndex = 3;
            // 
            // ceDataSourceTotalCount
            // 
            this.ceDataSourceTotalCount.EditValue = new decimal(new int[] {
            1234569235,
            0,
            0,
            196608});
            this.ceDataSourceTotalCount.Location = new System.Drawing.Point(128, 96);
            this.ceDataSourceTotalCount.Name = "ceDataSourceTotalCount";
            this.ceDataSourceTotalCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ceDataSourceTotalCount.Properties.MaskSettings.Set("mask", "N0");
            this.ceDataSourceTotalCount.Properties.UseMaskAsDisplayFormat = true;
            this.ceDataSourceTotalCount.Size = new System.Drawing.Size(86, 20);
            this.ceDataSourceTotalCount.TabIndex = 24;
            // 
            // lcgRoot
            // 
            this.lcgRoot.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcgRoot.AppearanceGroup.Options.UseFont = true;
            this.lcgRoot.GroupBordersVisible = false;
            this.lcgRoot.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgHeader,
            this.lcgGrid});
            this.lcgRoot.Name = "Root";
            this.lcgRoot.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocalWithChildren;
            this.lcgRoot.Size = new System.Drawing.Size(778, 399);
            this.lcgRoot.TextVisible = false;
            // 
            // lcgHeader
            // 
            this.lcgHeader.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciGridControlName,
            this.lciDataSourceType,
            this.lciGridViewRowType,
            this.lciDataSourceTotalCount,
            this.lciGridViewName,
            this.emptySpaceItem1,
            this.layoutControlItem2,
            this.emptySpaceItem2});
            this.lcgHeader.Location = new System.Drawing.Point(0, 0);
            this.lcgHeader.Name = "lcgHeader";
            this.lcgHeader.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgHeader.Size = new System.Drawing.Size(778, 121);
            this.lcgHeader.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, 0, -1);
            this.lcgHeader.Text = "Obecné informace";
            // 
            // lciGridControlName
            // 
            this.lciGridControlName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciGridControlName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciGridControlName.Control = this.edGridControlName;
            this.lciGridControlName.Location = new System.Drawing.Point(0, 0);
            this.lciGridControlName.MaxSize = new System.Drawing.Size(319, 24);
            this.lciGridControlName.MinSize = new System.Drawing.Size(319, 24);
            this.lciGridControlName.Name = "lciGridControlName";
            this.lciGridControlName.Size = new System.Drawing.Size(319, 24);
            this.lciGridControlName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciGridControlName.Text = "GridControlName";
            this.lciGridControlName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciGridControlName.TextSize = new System.Drawing.Size(120, 13);
            this.lciGridControlName.TextToControlDistance = 3;
            // 
            // lciDataSourceType
            // 
            this.lciDataSourceType.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciDataSourceType.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciDataSourceType.Control = this.edDataSourceType;
            this.lciDataSourceType.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciDataSourceType.Location = new System.Drawing.Point(0, 24);
            this.lciDataSourceType.MaxSize = new System.Drawing.Size(599, 24);
            this.lciDataSourceType.MinSize = new System.Drawing.Size(599, 24);
            this.lciDataSourceType.Name = "lciDataSourceType";
            this.lciDataSourceType.Size = new System.Drawing.Size(599, 24);
            this.lciDataSourceType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDataSourceType.Text = "DataSourceType";
            this.lciDataSourceType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDataSourceType.TextSize = new System.Drawing.Size(120, 13);
            this.lciDataSourceType.TextToControlDistance = 3;
            // 
            // lciGridViewRowType
            // 
            this.lciGridViewRowType.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciGridViewRowType.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciGridViewRowType.Control = this.edGridViewRowType;
            this.lciGridViewRowType.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciGridViewRowType.Location = new System.Drawing.Point(0, 48);
            this.lciGridViewRowType.MaxSize = new System.Drawing.Size(599, 24);
            this.lciGridViewRowType.MinSize = new System.Drawing.Size(599, 24);
            this.lciGridViewRowType.Name = "lciGridViewRowType";
            this.lciGridViewRowType.Size = new System.Drawing.Size(599, 24);
            this.lciGridViewRowType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciGridViewRowType.Text = "GridViewRowType";
            this.lciGridViewRowType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciGridViewRowType.TextSize = new System.Drawing.Size(120, 13);
            this.lciGridViewRowType.TextToControlDistance = 3;
            // 
            // lciDataSourceTotalCount
            // 
            this.lciDataSourceTotalCount.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciDataSourceTotalCount.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciDataSourceTotalCount.Control = this.ceDataSourceTotalCount;
            this.lciDataSourceTotalCount.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciDataSourceTotalCount.Location = new System.Drawing.Point(0, 72);
            this.lciDataSourceTotalCount.MaxSize = new System.Drawing.Size(213, 24);
            this.lciDataSourceTotalCount.MinSize = new System.Drawing.Size(213, 24);
            this.lciDataSourceTotalCount.Name = "lciDataSourceTotalCount";
            this.lciDataSourceTotalCount.Size = new System.Drawing.Size(213, 24);
            this.lciDataSourceTotalCount.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDataSourceTotalCount.Text = "DataSourceTotalCount";
            this.lciDataSourceTotalCount.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDataSourceTotalCount.TextSize = new System.Drawing.Size(120, 13);
            this.lciDataSourceTotalCount.TextToControlDistance = 3;
            // 
            // lciGridViewName
            // 
            this.lciGridViewName.AppearanceItemCaption.Options.UseTextOptions = true;
            this.lciGridViewName.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lciGridViewName.Control = this.edGridViewName;
            this.lciGridViewName.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciGridViewName.Location = new System.Drawing.Point(319, 0);
            this.lciGridViewName.MaxSize = new System.Drawing.Size(280, 24);
            this.lciGridViewName.MinSize = new System.Drawing.Size(280, 24);
            this.lciGridViewName.Name = "lciGridViewName";
            this.lciGridViewName.Size = new System.Drawing.Size(280, 24);
            this.lciGridViewName.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciGridViewName.Text = "GridViewName";
            this.lciGridViewName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciGridViewName.TextSize = new System.Drawing.Size(80, 13);
            this.lciGridViewName.TextToControlDistance = 3;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(213, 72);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(386, 0);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(386, 10);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(386, 24);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.peMouse;
            this.layoutControlItem2.Location = new System.Drawing.Point(658, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(114, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(114, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(114, 96);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(599, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(59, 96);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgGrid
            // 
            this.lcgGrid.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.lcgGrid.Location = new System.Drawing.Point(0, 121);
            this.lcgGrid.Name = "lcgGrid";
            this.lcgGrid.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lcgGrid.Size = new System.Drawing.Size(778, 278);
            this.lcgGrid.Spacing = new DevExpress.XtraLayout.Utils.Padding(-1, -1, -1, -1);
            this.lcgGrid.Text = "Datový zdroj aktuálního záznamu";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcRow;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem1.Size = new System.Drawing.Size(772, 254);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // tmStopAnime
            // 
            this.tmStopAnime.Interval = 5000;
            this.tmStopAnime.Tick += new System.EventHandler(this.tmStopAnime_Tick);
            // 
            // GridViewDataSourceInfo
            // 
            this.AcceptButton = this.buOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buOK;
            this.ClientSize = new System.Drawing.Size(778, 439);
            this.Controls.Add(this.lcDSInfo);
            this.Controls.Add(this.pnBottom);
            this.MinimizeBox = false;
            this.Name = "GridViewDataSourceInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Informace o datovém zdroji";
            ((System.ComponentModel.ISupportInitialize)(this.pnBottom)).EndInit();
            this.pnBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcDSInfo)).EndInit();
            this.lcDSInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.peMouse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGridControlName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGridViewName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edDataSourceType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edGridViewRowType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDataSourceTotalCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridControlName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataSourceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridViewRowType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataSourceTotalCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGridViewName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
