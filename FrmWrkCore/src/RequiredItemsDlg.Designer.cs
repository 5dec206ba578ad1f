using System.Windows.Forms;


using DevExpress.Utils;

namespace FrmWrkCore
{
    partial class RequiredItemsDlg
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RequiredItemsDlg));
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.buCancel = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            this.buOK = new DevExpress.XtraEditors.SimpleButton();
            this.tlRequiredItems = new DevExpress.XtraTreeList.TreeList();
            this.treeListBand1 = new DevExpress.XtraTreeList.Columns.TreeListBand();
            this.tlItem = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tlCondition = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlRequiredItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.buCancel);
            this.panelControl1.Controls.Add(this.buOK);
            resources.ApplyResources(this.panelControl1, "panelControl1");
            this.panelControl1.Name = "panelControl1";
            // 
            // buCancel
            // 
            resources.ApplyResources(this.buCancel, "buCancel");
            this.buCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buCancel.ImageIndex = 2;
            this.buCancel.ImageList = this.imageCollection1;
            this.buCancel.Name = "buCancel";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "000_16_ok.png");
            this.imageCollection1.Images.SetKeyName(1, "002_16_cancel.png");
            this.imageCollection1.Images.SetKeyName(2, "093_16_back.png");
            this.imageCollection1.Images.SetKeyName(3, "095_16_warning.png");
            // 
            // buOK
            // 
            resources.ApplyResources(this.buOK, "buOK");
            this.buOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buOK.ImageIndex = 0;
            this.buOK.ImageList = this.imageCollection1;
            this.buOK.Name = "buOK";
            // 
            // tlRequiredItems
            // 
            this.tlRequiredItems.BandPanelRowHeight = 36;
            this.tlRequiredItems.Bands.AddRange(new DevExpress.XtraTreeList.Columns.TreeListBand[] {
            this.treeListBand1});
            this.tlRequiredItems.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tlRequiredItems.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlItem,
            this.tlCondition});
            resources.ApplyResources(this.tlRequiredItems, "tlRequiredItems");
            this.tlRequiredItems.Name = "tlRequiredItems";
            this.tlRequiredItems.BeginUnboundLoad();
            this.tlRequiredItems.AppendNode(new object[] {
            "Prvni",
            ""}, -1, 0, 0, 0);
            this.tlRequiredItems.AppendNode(new object[] {
            "Druha",
            "musi byt vyplnena"}, -1, 95, 0, 3);
            this.tlRequiredItems.EndUnboundLoad();
            this.tlRequiredItems.OptionsBehavior.Editable = false;
            this.tlRequiredItems.OptionsCustomization.AllowColumnMoving = false;
            this.tlRequiredItems.OptionsMenu.EnableColumnMenu = false;
            this.tlRequiredItems.OptionsMenu.EnableFooterMenu = false;
            this.tlRequiredItems.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.tlRequiredItems.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.tlRequiredItems.OptionsView.ColumnHeaderAutoHeight = DevExpress.Utils.DefaultBoolean.False;
            this.tlRequiredItems.OptionsView.FocusRectStyle = DevExpress.XtraTreeList.DrawFocusRectStyle.CellFocus;
            this.tlRequiredItems.OptionsView.ShowBandsMode = DevExpress.Utils.DefaultBoolean.False;
            this.tlRequiredItems.OptionsView.ShowHorzLines = false;
            this.tlRequiredItems.OptionsView.ShowIndicator = false;
            this.tlRequiredItems.OptionsView.ShowRoot = false;
            this.tlRequiredItems.OptionsView.ShowVertLines = false;
            this.tlRequiredItems.StateImageList = this.imageCollection1;
            // 
            // treeListBand1
            // 
            this.treeListBand1.AppearanceHeader.Font = ((System.Drawing.Font)(resources.GetObject("treeListBand1.AppearanceHeader.Font")));
            this.treeListBand1.AppearanceHeader.Options.UseFont = true;
            this.treeListBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.treeListBand1.AppearanceHeader.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.treeListBand1, "treeListBand1");
            this.treeListBand1.Columns.Add(this.tlItem);
            this.treeListBand1.Columns.Add(this.tlCondition);
            // 
            // tlItem
            // 
            resources.ApplyResources(this.tlItem, "tlItem");
            this.tlItem.FieldName = "Item";
            this.tlItem.Name = "tlItem";
            this.tlItem.OptionsColumn.AllowSort = false;
            // 
            // tlCondition
            // 
            resources.ApplyResources(this.tlCondition, "tlCondition");
            this.tlCondition.FieldName = "Condition";
            this.tlCondition.Name = "tlCondition";
            this.tlCondition.OptionsColumn.AllowSort = false;
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.BackColor = ((System.Drawing.Color)(resources.GetObject("groupControl1.AppearanceCaption.BackColor")));
            this.groupControl1.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("groupControl1.AppearanceCaption.Font")));
            this.groupControl1.AppearanceCaption.ForeColor = ((System.Drawing.Color)(resources.GetObject("groupControl1.AppearanceCaption.ForeColor")));
            this.groupControl1.AppearanceCaption.Options.UseBackColor = true;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControl1.AppearanceCaption.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.groupControl1.CaptionImage = ((System.Drawing.Image)(resources.GetObject("groupControl1.CaptionImage")));
            this.groupControl1.Controls.Add(this.tlRequiredItems);
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.Name = "groupControl1";
            // 
            // RequiredItemsDlg
            // 
            this.AcceptButton = this.buOK;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buCancel;
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "RequiredItemsDlg";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tlRequiredItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton buCancel;
        private DevExpress.XtraEditors.SimpleButton buOK;
        private DevExpress.XtraTreeList.TreeList tlRequiredItems;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlItem;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tlCondition;
        private DevExpress.XtraTreeList.Columns.TreeListBand treeListBand1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private ImageCollection imageCollection1;
    }
}
