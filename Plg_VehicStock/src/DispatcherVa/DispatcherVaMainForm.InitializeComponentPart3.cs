#region Imports

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlClient;

using Gurock.SmartInspect;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils.Menu;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using DevExpress.XtraPrinting;


using FrmWrkCore;


#endregion Imports

namespace Plg_VehicStock.DispatcherVa
{
    public partial class DispatcherVaMainForm : AgendaForm, IAgendaForm
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DispatcherVaMainForm));
            this.bbSelectCell.ItemClick += new ItemClickEventHandler(this.bbUlozitPohled_ItemClick);

            // 
            // bsiSelect
            // 
            resources.ApplyResources(this.bsiSelect, "bsiSelect");
            this.bsiSelect.Id = 17;
            this.bsiSelect.ImageOptions.ImageIndex = ((int)(resources.GetObject("bsiSelect.ImageOptions.ImageIndex")));
            this.bsiSelect.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
            new LinkPersistInfo(this.bbSelectRow),
            new LinkPersistInfo(this.bbSelectCell)});
            this.bsiSelect.Name = "bsiSelect";
            // 
            // bbCopy
            // 
            resources.ApplyResources(this.bbCopy, "bbCopy");
            this.bbCopy.Id = 0x40;
            this.bbCopy.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbCopy.ImageOptions.ImageIndex")));
            this.bbCopy.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbCopy.ImageOptions.LargeImageIndex")));
            this.bbCopy.Name = "bbCopy";
            this.bbCopy.Tag = 0x11;
            this.bbCopy.ItemClick += new ItemClickEventHandler(this.bbUlozitPohled_ItemClick);
            // 
            // bbCopyHeader
            // 
            resources.ApplyResources(this.bbCopyHeader, "bbCopyHeader");
            this.bbCopyHeader.Id = 0x41;
            this.bbCopyHeader.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbCopyHeader.ImageOptions.ImageIndex")));
            this.bbCopyHeader.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbCopyHeader.ImageOptions.LargeImageIndex")));
            this.bbCopyHeader.ItemShortcut = new BarShortcut(Keys.Control | Keys.C);
            this.bbCopyHeader.Name = "bbCopyHeader";
            this.bbCopyHeader.Tag = 0x10;
            this.bbCopyHeader.ItemClick += new ItemClickEventHandler(this.bbUlozitPohled_ItemClick);
            //
            // leSalesModeVa
            //
            resources.ApplyResources(this.leSalesModeVa, "leSalesModeVa");
            this.leSalesModeVa.Edit = this.riSalesModeVa;
            this.leSalesModeVa.Id = 0x90;
            this.leSalesModeVa.Name = "leSalesModeVa";
            this.leSalesModeVa.EditValueChanged += new System.EventHandler(this.leSalesModeVa_EditValueChanged);
            //
            // riSalesModeVa
            //
            resources.ApplyResources(this.riSalesModeVa, "riSalesModeVa");
            this.riSalesModeVa.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riSalesModeVa.Buttons")),
            new EditorButton((ButtonPredefines)resources.GetObject("riSalesModeVa.Buttons1"), resources.GetString("riSalesModeVa.Buttons2"), ((int)(resources.GetObject("riSalesModeVa.Buttons3"))), ((bool)(resources.GetObject("riSalesModeVa.Buttons4"))), ((bool)(resources.GetObject("riSalesModeVa.Buttons5"))), ((bool)(resources.GetObject("riSalesModeVa.Buttons6"))), new EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("riSalesModeVa.Buttons7"), resources.GetObject("riSalesModeVa.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riSalesModeVa.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riSalesModeVa.Buttons10"))))});
            this.riSalesModeVa.Name = "riSalesModeVa";
            this.riSalesModeVa.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.riSalesModeVa.Popup += new System.EventHandler(this.riSalesModeVa_Popup);
            this.riSalesModeVa.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riSalesModeVa_ButtonClick);
            this.riSalesModeVa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riSalesModeVa_KeyDown);
            //
            // bsiDispoOverviewVa
            //
            resources.ApplyResources(this.bsiDispoOverviewVa, "bsiDispoOverviewVa");
            this.bsiDispoOverviewVa.Id = 0x91;
            this.bsiDispoOverviewVa.ImageOptions.ImageIndex = ((int)(resources.GetObject("bsiDispoOverviewVa.ImageOptions.ImageIndex")));
            this.bsiDispoOverviewVa.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bsiDispoOverviewVa.ImageOptions.LargeImageIndex")));
            this.bsiDispoOverviewVa.Name = "bsiDispoOverviewVa";
            //
            // leArchivedVehicleToo
            //
            resources.ApplyResources(this.leArchivedVehicleToo, "leArchivedVehicleToo");
            this.leArchivedVehicleToo.Edit = this.riArchivedVehicleToo;
            this.leArchivedVehicleToo.Id = 0x93;
            this.leArchivedVehicleToo.Name = "leArchivedVehicleToo";
            this.leArchivedVehicleToo.EditValueChanged += new System.EventHandler(this.leSalesModeVa_EditValueChanged);
            //
            // riArchivedVehicleToo
            //
            resources.ApplyResources(this.riArchivedVehicleToo, "riArchivedVehicleToo");
            this.riArchivedVehicleToo.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.riArchivedVehicleToo.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riArchivedVehicleToo.Buttons"))});
            this.riArchivedVehicleToo.Name = "riArchivedVehicleToo";
            this.riArchivedVehicleToo.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.riArchivedVehicleToo.Popup += new System.EventHandler(this.riSalesModeVa_Popup);
            this.riArchivedVehicleToo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riSalesModeVa_ButtonClick);
            this.riArchivedVehicleToo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riSalesModeVa_KeyDown);
            // 
            // bbgDataRefreshTS
            // 
            this.bbgDataRefreshTS.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.bbgDataRefreshTS, "bbgDataRefreshTS");
            this.bbgDataRefreshTS.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.bbgDataRefreshTS.Id = 0x96;
            this.bbgDataRefreshTS.ItemLinks.Add(this.bsiDataRefreshTSCaption);
            this.bbgDataRefreshTS.ItemLinks.Add(this.bsiDataRefreshTS);
            this.bbgDataRefreshTS.Name = "bbgDataRefreshTS";
            //
            //  bsiDataRefreshTSCaption
            //
            resources.ApplyResources(this.bsiDataRefreshTSCaption, "bsiDataRefreshTSCaption");
            this.bsiDataRefreshTSCaption.Id = 0x98;
            this.bsiDataRefreshTSCaption.Name = "bsiDataRefreshTSCaption";
            //
            //  bsiDataRefreshTS
            //
            resources.ApplyResources(this.bsiDataRefreshTS, "bsiDataRefreshTS");
            this.bsiDataRefreshTS.Id = 0x97;
            this.bsiDataRefreshTS.Name = "bsiDataRefreshTS";
            // 
            //  beAuftrag
            //
            resources.ApplyResources(this.beAuftrag, "beAuftrag");
            this.beAuftrag.Edit = this.riAuftrag;
            this.beAuftrag.EditValue = null;
            this.beAuftrag.Id = 0x99;
            this.beAuftrag.Name = "beAuftrag";
            this.beAuftrag.EditValueChanged += new System.EventHandler(this.beAuftrag_EditValueChanged);
            //
            //  riAuftrag
            //
            resources.ApplyResources(this.riAuftrag, "riAuftrag");
            this.riAuftrag.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riAuftrag.Buttons"), resources.GetString("riAuftrag.Buttons1"), ((int)(resources.GetObject("riAuftrag.Buttons2"))), ((bool)(resources.GetObject("riAuftrag.Buttons3"))), ((bool)(resources.GetObject("riAuftrag.Buttons4"))), ((bool)(resources.GetObject("riAuftrag.Buttons5"))), new EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("riAuftrag.Buttons6"), resources.GetObject("riAuftrag.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riAuftrag.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riAuftrag.Buttons9"))))});
            this.riAuftrag.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.riAuftrag.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.riAuftrag.MaskSettings.Set("allowBlankInput", true);
            this.riAuftrag.MaskSettings.Set("showPlaceholders", false);
            this.riAuftrag.MaskSettings.Set("mask", "\\d{2}-\\d{3}-\\d{5}");
            this.riAuftrag.Name = "riAuftrag";
            this.riAuftrag.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.riAuftrag.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riAuftrag_ButtonClick);
            this.riAuftrag.EditValueChanged += new System.EventHandler(this.riAuftrag_EditValueChanged);
            this.riAuftrag.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riAuftrag_KeyDown);
            this.riAuftrag.Validating += new System.ComponentModel.CancelEventHandler(this.riAuftrag_Validating);
            // 
            //  beVIN
            //
            resources.ApplyResources(this.beVIN, "beVIN");
            this.beVIN.Edit = this.riVIN;
            this.beVIN.EditValue = null;
            this.beVIN.Id = 0x9a;
            this.beVIN.Name = "beVIN";
            this.beVIN.EditValueChanged += new System.EventHandler(this.beAuftrag_EditValueChanged);
            //
            //  riVIN
            //
            resources.ApplyResources(this.riVIN, "riVIN");
            this.riVIN.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riVIN.Buttons"), resources.GetString("riVIN.Buttons1"), ((int)(resources.GetObject("riVIN.Buttons2"))), ((bool)(resources.GetObject("riVIN.Buttons3"))), ((bool)(resources.GetObject("riVIN.Buttons4"))), ((bool)(resources.GetObject("riVIN.Buttons5"))), new EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("riVIN.Buttons6"), resources.GetObject("riVIN.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riVIN.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riVIN.Buttons9"))))});
            this.riVIN.CharacterCasing = CharacterCasing.Upper;
            this.riVIN.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.riVIN.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.riVIN.MaskSettings.Set("allowBlankInput", true);
            this.riVIN.MaskSettings.Set("showPlaceholders", false);
            this.riVIN.MaskSettings.Set("mask", "[A-Z0-9]{3} [A-Z0-9]{6} [A-Z0-9]{2} [A-Z0-9]{6}");
            this.riVIN.Name = "riVIN";
            this.riVIN.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.riVIN.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riAuftrag_ButtonClick);
            this.riVIN.EditValueChanged += new System.EventHandler(this.riVIN_EditValueChanged);
            this.riVIN.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riAuftrag_KeyDown);
            this.riVIN.Validating += new System.ComponentModel.CancelEventHandler(this.riAuftrag_Validating);
            // 
            // bbFindVehicle
            //
            this.bbFindVehicle.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            resources.ApplyResources(this.bbFindVehicle, "bbFindVehicle");
            this.bbFindVehicle.DropDownControl = this.pmVehCardPreviewFind;
            this.bbFindVehicle.Id = 0x9b;
            this.bbFindVehicle.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbFindVehicle.ImageOptions.ImageIndex")));
            this.bbFindVehicle.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbFindVehicle.ImageOptions.LargeImageIndex")));
            this.bbFindVehicle.Name = "bbFindVehicle";
            this.bbFindVehicle.ItemClick += new ItemClickEventHandler(this.beFindVehicle_ItemClick);
            //
            // pmVehCardPreviewFind
            //
            this.pmVehCardPreviewFind.ItemLinks.Add(this.bbVehCardPreviewFind);
            this.pmVehCardPreviewFind.Name = "pmVehCardPreviewFind";
            this.pmVehCardPreviewFind.Ribbon = this.ribbon;
            //
            // bbVehCardPreviewFind
            //
            resources.ApplyResources(this.bbVehCardPreviewFind, "bbVehCardPreviewFind");
            this.bbVehCardPreviewFind.Id = 0xb2;
            this.bbVehCardPreviewFind.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbVehCardPreviewFind.ImageOptions.ImageIndex")));
            this.bbVehCardPreviewFind.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbVehCardPreviewFind.ImageOptions.LargeImageIndex")));
            this.bbVehCardPreviewFind.Name = "bbVehCardPreviewFind";
            this.bbVehCardPreviewFind.ItemClick += new ItemClickEventHandler(this.bbVehCardPreviewFind_ItemClick);
            //
            // bbVehicleCard
            //
            this.bbVehicleCard.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            resources.ApplyResources(this.bbVehicleCard, "bbVehicleCard");
            this.bbVehicleCard.DropDownControl = this.pmVehCardPreview;
            this.bbVehicleCard.Id = 0x9c;
            this.bbVehicleCard.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbVehicleCard.ImageOptions.ImageIndex")));
            this.bbVehicleCard.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbVehicleCard.ImageOptions.LargeImageIndex")));
            this.bbVehicleCard.ItemShortcut = new BarShortcut(Keys.Return);
            this.bbVehicleCard.Name = "bbVehicleCard";
            this.bbVehicleCard.ItemClick += new ItemClickEventHandler(this.bbVehicleCard_ItemClick);
            //
            // pmVehCardPreview
            // 
            this.pmVehCardPreview.ItemLinks.Add(this.bbVehCardPreview);
            this.pmVehCardPreview.Name = "pmVehCardPreview";
            this.pmVehCardPreview.Ribbon = this.ribbon;
            //
            // bbVehCardPreview
            //
            resources.ApplyResources(this.bbVehCardPreview, "bbVehCardPreview");
            this.bbVehCardPreview.Id = 0xb3;
            this.bbVehCardPreview.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbVehCardPreview.ImageOptions.ImageIndex")));
            this.bbVehCardPreview.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbVehCardPreview.ImageOptions.LargeImageIndex")));
            this.bbVehCardPreview.ItemShortcut = new BarShortcut(Keys.Control | Keys.LButton | Keys.MButton | Keys.Back);
            this.bbVehCardPreview.Name = "bbVehCardPreview";
            this.bbVehCardPreview.ItemClick += new ItemClickEventHandler(this.bbVehCardPreview_ItemClick);
            // 
            // bbgDataAge
            // 
            this.bbgDataAge.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            resources.ApplyResources(this.bbgDataAge, "bbgDataAge");
            this.bbgDataAge.Id = 0x9d;
            this.bbgDataAge.ItemLinks.Add(this.bsiDataAgeCaption);
            this.bbgDataAge.ItemLinks.Add(this.bsiDataAge);
            this.bbgDataAge.Name = "bbgDataAge";
            // 
            //  bsiDataAgeCaption
            // 
            resources.ApplyResources(this.bsiDataAgeCaption, "bsiDataAgeCaption");
            this.bsiDataAgeCaption.Id = 0x9e;
            this.bsiDataAgeCaption.Name = "bsiDataAgeCaption";
            // 
            //  bsiDataAge
            // 
            resources.ApplyResources(this.bsiDataAge, "bsiDataAge");
            this.bsiDataAge.Id = 0x9f;
            this.bsiDataAge.Name = "bsiDataAge";
            // 
            // bbEditVehicleCard
            // 
            resources.ApplyResources(this.bbEditVehicleCard, "bbEditVehicleCard");
            this.bbEditVehicleCard.Id = 0xa0;
            this.bbEditVehicleCard.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbEditVehicleCard.ImageOptions.ImageIndex")));
            this.bbEditVehicleCard.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbEditVehicleCard.ImageOptions.LargeImageIndex")));
            this.bbEditVehicleCard.ItemShortcut = new BarShortcut(System.Windows.Forms.Keys.F3);
            this.bbEditVehicleCard.Name = "bbEditVehicleCard";
            this.bbEditVehicleCard.ItemClick += new ItemClickEventHandler(this.bbEditVehicleCard_ItemClick);
            // 
            // bbCompCarOverview
            // 
            resources.ApplyResources(this.bbCompCarOverview, "bbCompCarOverview");
            this.bbCompCarOverview.Id = 0xa1;
            this.bbCompCarOverview.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbCompCarOverview.ImageOptions.ImageIndex")));
            this.bbCompCarOverview.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbCompCarOverview.ImageOptions.LargeImageIndex")));
            this.bbCompCarOverview.Name = "bbCompCarOverview";
            this.bbCompCarOverview.ItemClick += new ItemClickEventHandler(this.bbCompCarOverview_ItemClick);
            // 
            // bbExportXlsx
            // 
            resources.ApplyResources(this.bbExportXlsx, "bbExportXlsx");
            this.bbExportXlsx.Id = 162;
            this.bbExportXlsx.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbExportXlsx.ImageOptions.ImageIndex")));
            this.bbExportXlsx.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbExportXlsx.ImageOptions.LargeImageIndex")));
            this.bbExportXlsx.Name = "bbExportXlsx";
            this.bbExportXlsx.ItemClick += new ItemClickEventHandler(this.bbExportXlsx_ItemClick);
            // 
            // bbHandoverVehicle
            // 
            resources.ApplyResources(this.bbHandoverVehicle, "bbHandoverVehicle");
            this.bbHandoverVehicle.Id = 0xa3;
            this.bbHandoverVehicle.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbHandoverVehicle.ImageOptions.ImageIndex")));
            this.bbHandoverVehicle.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbHandoverVehicle.ImageOptions.LargeImageIndex")));
            this.bbHandoverVehicle.ItemShortcut = new BarShortcut(System.Windows.Forms.Keys.F6);
            this.bbHandoverVehicle.Name = "bbHandoverVehicle";
            this.bbHandoverVehicle.ItemClick += new ItemClickEventHandler(this.bbHandoverVehicle_ItemClick);
            // 
            // bbAddVehicle
            // 
            resources.ApplyResources(this.bbAddVehicle, "bbAddVehicle");
            this.bbAddVehicle.Id = 0xa4;
            this.bbAddVehicle.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbAddVehicle.ImageOptions.ImageIndex")));
            this.bbAddVehicle.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbAddVehicle.ImageOptions.LargeImageIndex")));
            this.bbAddVehicle.ItemShortcut = new BarShortcut(System.Windows.Forms.Keys.Insert);
            this.bbAddVehicle.Name = "bbAddVehicle";
            this.bbAddVehicle.ItemClick += new ItemClickEventHandler(this.bbAddVehicle_ItemClick);
            // 
            // bbExportXlsxText
            // 
            resources.ApplyResources(this.bbExportXlsxText, "bbExportXlsxText");
            this.bbExportXlsxText.Id = 0xa5;
            this.bbExportXlsxText.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbExportXlsxText.ImageOptions.ImageIndex")));
            this.bbExportXlsxText.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbExportXlsxText.ImageOptions.LargeImageIndex")));
            this.bbExportXlsxText.Name = "bbExportXlsxText";
            this.bbExportXlsxText.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bbExportXlsxText.ItemClick += new ItemClickEventHandler(this.bbExportXlsxText_ItemClick);
            // 
            //  deFiveStarOd
            //
            resources.ApplyResources(this.deFiveStarOd, "deFiveStarOd");
            this.deFiveStarOd.Edit = this.riFiveStarOd;
            this.deFiveStarOd.Id = 0xa6;
            this.deFiveStarOd.Name = "deFiveStarOd";
            this.deFiveStarOd.EditValueChanged += new System.EventHandler(this.leSalesModeVa_EditValueChanged);
            //
            //  riFiveStarOd
            //
            resources.ApplyResources(this.riFiveStarOd, "riFiveStarOd");
            this.riFiveStarOd.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.riFiveStarOd.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riFiveStarOd.Buttons")),
            new EditorButton((ButtonPredefines)resources.GetObject("riFiveStarOd.Buttons1"), resources.GetString("riFiveStarOd.Buttons2"), ((int)(resources.GetObject("riFiveStarOd.Buttons3"))), ((bool)(resources.GetObject("riFiveStarOd.Buttons4"))), ((bool)(resources.GetObject("riFiveStarOd.Buttons5"))), ((bool)(resources.GetObject("riFiveStarOd.Buttons6"))), new EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("riFiveStarOd.Buttons7"), resources.GetObject("riFiveStarOd.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riFiveStarOd.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riFiveStarOd.Buttons10"))))});
            this.riFiveStarOd.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riFiveStarOd.CalendarTimeProperties.Buttons"))});
            this.riFiveStarOd.Name = "riFiveStarOd";
            this.riFiveStarOd.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riSalesModeVa_ButtonClick);
            this.riFiveStarOd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riDateMin_KeyDown);
            //
            //  deFiveStarDo
            //
            resources.ApplyResources(this.deFiveStarDo, "deFiveStarDo");
            this.deFiveStarDo.Edit = this.riFiveStarDo;
            this.deFiveStarDo.Id = 0xa7;
            this.deFiveStarDo.Name = "deFiveStarDo";
            this.deFiveStarDo.EditValueChanged += new System.EventHandler(this.leSalesModeVa_EditValueChanged);
            //
            //  riFiveStarDo
            //
            resources.ApplyResources(this.riFiveStarDo, "riFiveStarDo");
            this.riFiveStarDo.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.riFiveStarDo.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riFiveStarDo.Buttons")),
            new EditorButton((ButtonPredefines)resources.GetObject("riFiveStarDo.Buttons1"), resources.GetString("riFiveStarDo.Buttons2"), ((int)(resources.GetObject("riFiveStarDo.Buttons3"))), ((bool)(resources.GetObject("riFiveStarDo.Buttons4"))), ((bool)(resources.GetObject("riFiveStarDo.Buttons5"))), ((bool)(resources.GetObject("riFiveStarDo.Buttons6"))), new EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("riFiveStarDo.Buttons7"), resources.GetObject("riFiveStarDo.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riFiveStarDo.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riFiveStarDo.Buttons10"))))});
            this.riFiveStarDo.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riFiveStarDo.CalendarTimeProperties.Buttons"))});
            this.riFiveStarDo.Name = "riFiveStarDo";
            this.riFiveStarDo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riSalesModeVa_ButtonClick);
            this.riFiveStarDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riDateMin_KeyDown);
            //
            //  bsiVehicleVaOffered
            //
            resources.ApplyResources(this.bsiVehicleVaOffered, "bsiVehicleVaOffered");
            this.bsiVehicleVaOffered.Id = 0xa9;
            this.bsiVehicleVaOffered.ImageOptions.ImageIndex = ((int)(resources.GetObject("bsiVehicleVaOffered.ImageOptions.ImageIndex")));
            this.bsiVehicleVaOffered.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bsiVehicleVaOffered.ImageOptions.LargeImageIndex")));
            this.bsiVehicleVaOffered.Name = "bsiVehicleVaOffered";
            //
            //  leSalesModeVaOffered
            //
            resources.ApplyResources(this.leSalesModeVaOffered, "leSalesModeVaOffered");
            this.leSalesModeVaOffered.Edit = this.riSalesModeVaOffered;
            this.leSalesModeVaOffered.Id = 0xaa;
            this.leSalesModeVaOffered.Name = "leSalesModeVaOffered";
            this.leSalesModeVaOffered.EditValueChanged += new System.EventHandler(this.leSalesModeVa_EditValueChanged);
            //
            //  riSalesModeVaOffered
            //
            resources.ApplyResources(this.riSalesModeVaOffered, "riSalesModeVaOffered");
            this.riSalesModeVaOffered.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.riSalesModeVaOffered.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riSalesModeVaOffered.Buttons")),
            new EditorButton((ButtonPredefines)resources.GetObject("riSalesModeVaOffered.Buttons1"), resources.GetString("riSalesModeVaOffered.Buttons2"), ((int)(resources.GetObject("riSalesModeVaOffered.Buttons3"))), ((bool)(resources.GetObject("riSalesModeVaOffered.Buttons4"))), ((bool)(resources.GetObject("riSalesModeVaOffered.Buttons5"))), ((bool)(resources.GetObject("riSalesModeVaOffered.Buttons6"))), new EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("riSalesModeVaOffered.Buttons7"), resources.GetObject("riSalesModeVaOffered.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riSalesModeVaOffered.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riSalesModeVaOffered.Buttons10"))))});
            this.riSalesModeVaOffered.Name = "riSalesModeVaOffered";
            this.riSalesModeVaOffered.Popup += new System.EventHandler(this.riSalesModeVa_Popup);
            this.riSalesModeVaOffered.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riSalesModeVa_ButtonClick);
            this.riSalesModeVaOffered.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riSalesModeVa_KeyDown);
            //
            //  beAccessoryCodesContain
            //
            resources.ApplyResources(this.beAccessoryCodesContain, "beAccessoryCodesContain");
            this.beAccessoryCodesContain.Edit = this.riAccessoryCodesContain;
            this.beAccessoryCodesContain.Id = 0xab;
            this.beAccessoryCodesContain.Name = "beAccessoryCodesContain";
            this.beAccessoryCodesContain.EditValueChanged += new System.EventHandler(this.leSalesModeVa_EditValueChanged);
            //
            //  riAccessoryCodesContain
            //
            resources.ApplyResources(this.riAccessoryCodesContain, "riAccessoryCodesContain");
            this.riAccessoryCodesContain.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riAccessoryCodesContain.Buttons"), resources.GetString("riAccessoryCodesContain.Buttons1"), ((int)(resources.GetObject("riAccessoryCodesContain.Buttons2"))), ((bool)(resources.GetObject("riAccessoryCodesContain.Buttons3"))), ((bool)(resources.GetObject("riAccessoryCodesContain.Buttons4"))), ((bool)(resources.GetObject("riAccessoryCodesContain.Buttons5"))), new EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("riAccessoryCodesContain.Buttons6"), resources.GetObject("riAccessoryCodesContain.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riAccessoryCodesContain.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riAccessoryCodesContain.Buttons9"))))});
            this.riAccessoryCodesContain.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.riAccessoryCodesContain.CharacterCasing = CharacterCasing.Upper;
            this.riAccessoryCodesContain.Name = "riAccessoryCodesContain";
            this.riAccessoryCodesContain.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riAuftrag_ButtonClick);
            this.riAccessoryCodesContain.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riAuftrag_KeyDown);
            this.riAccessoryCodesContain.Validating += new System.ComponentModel.CancelEventHandler(this.riAuftrag_Validating);
            //
            //  beAccessoryCodesContainOffered
            //
            resources.ApplyResources(this.beAccessoryCodesContainOffered, "beAccessoryCodesContainOffered");
            this.beAccessoryCodesContainOffered.Edit = this.riAccessoryCodesContainOffered;
            this.beAccessoryCodesContainOffered.Id = 0xac;
            this.beAccessoryCodesContainOffered.Name = "beAccessoryCodesContainOffered";
            this.beAccessoryCodesContainOffered.EditValueChanged += new System.EventHandler(this.leSalesModeVa_EditValueChanged);
            //
            //  riAccessoryCodesContainOffered
            //
            resources.ApplyResources(this.riAccessoryCodesContainOffered, "riAccessoryCodesContainOffered");
            this.riAccessoryCodesContainOffered.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riAccessoryCodesContainOffered.Buttons"), resources.GetString("riAccessoryCodesContainOffered.Buttons1"), ((int)(resources.GetObject("riAccessoryCodesContainOffered.Buttons2"))), ((bool)(resources.GetObject("riAccessoryCodesContainOffered.Buttons3"))), ((bool)(resources.GetObject("riAccessoryCodesContainOffered.Buttons4"))), ((bool)(resources.GetObject("riAccessoryCodesContainOffered.Buttons5"))), new EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("riAccessoryCodesContainOffered.Buttons6"), resources.GetObject("riAccessoryCodesContainOffered.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riAccessoryCodesContainOffered.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riAccessoryCodesContainOffered.Buttons9"))))});
            this.riAccessoryCodesContainOffered.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.riAccessoryCodesContainOffered.CharacterCasing = CharacterCasing.Upper;
            this.riAccessoryCodesContainOffered.Name = "riAccessoryCodesContainOffered";
            this.riAccessoryCodesContainOffered.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riAuftrag_ButtonClick);
            this.riAccessoryCodesContainOffered.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riAuftrag_KeyDown);
            this.riAccessoryCodesContainOffered.Validating += new System.ComponentModel.CancelEventHandler(this.riAuftrag_Validating);
            //
            //  bbVehicleHistory
            //
            resources.ApplyResources(this.bbVehicleHistory, "bbVehicleHistory");
            this.bbVehicleHistory.Id = 0xad;
            this.bbVehicleHistory.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbVehicleHistory.ImageOptions.ImageIndex")));
            this.bbVehicleHistory.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbVehicleHistory.ImageOptions.LargeImageIndex")));
            this.bbVehicleHistory.ItemShortcut = new BarShortcut(Keys.Control | Keys.H);
            this.bbVehicleHistory.Name = "bbVehicleHistory";
            this.bbVehicleHistory.ItemClick += new ItemClickEventHandler(this.bbVehicleHistory_ItemClick);
            //
            //  bbReservation
            //
            resources.ApplyResources(this.bbReservation, "bbReservation");
            this.bbReservation.Id = 0xae;
            this.bbReservation.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbReservation.ImageOptions.ImageIndex")));
            this.bbReservation.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbReservation.ImageOptions.LargeImageIndex")));
            this.bbReservation.Name = "bbReservation";
            this.bbReservation.ItemClick += new ItemClickEventHandler(this.bbReservation_ItemClick);
            //
            //  bbChangeOffering
            //
            resources.ApplyResources(this.bbChangeOffering, "bbChangeOffering");
            this.bbChangeOffering.Id = 0xaf;
            this.bbChangeOffering.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbChangeOffering.ImageOptions.ImageIndex")));
            this.bbChangeOffering.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbChangeOffering.ImageOptions.LargeImageIndex")));
            this.bbChangeOffering.ItemShortcut = new BarShortcut(System.Windows.Forms.Keys.F11);
            this.bbChangeOffering.Name = "bbChangeOffering";
            this.bbChangeOffering.ItemClick += new ItemClickEventHandler(this.bbChangeOffering_ItemClick);
            //
            // bbHardFilter
            //
            this.bbHardFilter.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            resources.ApplyResources(this.bbHardFilter, "bbHardFilter");
            this.bbHardFilter.Id = 0xb1;
            this.bbHardFilter.ImageOptions.ImageIndex = ((int)(resources.GetObject("bbHardFilter.ImageOptions.ImageIndex")));
            this.bbHardFilter.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("bbHardFilter.ImageOptions.LargeImageIndex")));
            this.bbHardFilter.Name = "bbHardFilter";
            this.bbHardFilter.ItemClick += new ItemClickEventHandler(this.bbHardFilter_ItemClick);
            //
            //  leLimitedDateFieldName
            //
            resources.ApplyResources(this.leLimitedDateFieldName, "leLimitedDateFieldName");
            this.leLimitedDateFieldName.Edit = this.riLimitedDateFieldName;
            this.leLimitedDateFieldName.Id = 0xb4;
            this.leLimitedDateFieldName.Name = "leLimitedDateFieldName";
            this.leLimitedDateFieldName.EditValueChanged += new System.EventHandler(this.leSalesModeVa_EditValueChanged);
            //
            //  riLimitedDateFieldName
            //
            resources.ApplyResources(this.riLimitedDateFieldName, "riLimitedDateFieldName");
            this.riLimitedDateFieldName.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.riLimitedDateFieldName.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riLimitedDateFieldName.Buttons")),
            new EditorButton((ButtonPredefines)resources.GetObject("riLimitedDateFieldName.Buttons1"), resources.GetString("riLimitedDateFieldName.Buttons2"), ((int)(resources.GetObject("riLimitedDateFieldName.Buttons3"))), ((bool)(resources.GetObject("riLimitedDateFieldName.Buttons4"))), ((bool)(resources.GetObject("riLimitedDateFieldName.Buttons5"))), ((bool)(resources.GetObject("riLimitedDateFieldName.Buttons6"))), new EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("riLimitedDateFieldName.Buttons7"), resources.GetObject("riLimitedDateFieldName.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riLimitedDateFieldName.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riLimitedDateFieldName.Buttons10"))))});
            this.riLimitedDateFieldName.Name = "riLimitedDateFieldName";
            this.riLimitedDateFieldName.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riLimitedDateFieldName_ButtonClick);
            this.riLimitedDateFieldName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riLimitedDateFieldName_KeyDown);
            //
            //  leLimitedDateFieldNameOffered
            //
            resources.ApplyResources(this.leLimitedDateFieldNameOffered, "leLimitedDateFieldNameOffered");
            this.leLimitedDateFieldNameOffered.Edit = this.riLimitedDateFieldNameOffered;
            this.leLimitedDateFieldNameOffered.Id = 0xb5;
            this.leLimitedDateFieldNameOffered.Name = "leLimitedDateFieldNameOffered";
            this.leLimitedDateFieldNameOffered.EditValueChanged += new System.EventHandler(this.leSalesModeVa_EditValueChanged);
            //
            //  riLimitedDateFieldNameOffered
            //
            resources.ApplyResources(this.riLimitedDateFieldNameOffered, "riLimitedDateFieldNameOffered");
            this.riLimitedDateFieldNameOffered.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.riLimitedDateFieldNameOffered.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riLimitedDateFieldNameOffered.Buttons")),
            new EditorButton((ButtonPredefines)resources.GetObject("riLimitedDateFieldNameOffered.Buttons1"), resources.GetString("riLimitedDateFieldNameOffered.Buttons2"), ((int)(resources.GetObject("riLimitedDateFieldNameOffered.Buttons3"))), ((bool)(resources.GetObject("riLimitedDateFieldNameOffered.Buttons4"))), ((bool)(resources.GetObject("riLimitedDateFieldNameOffered.Buttons5"))), ((bool)(resources.GetObject("riLimitedDateFieldNameOffered.Buttons6"))), new EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("riLimitedDateFieldNameOffered.Buttons7"), resources.GetObject("riLimitedDateFieldNameOffered.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riLimitedDateFieldNameOffered.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riLimitedDateFieldNameOffered.Buttons10"))))});
            this.riLimitedDateFieldNameOffered.Name = "riLimitedDateFieldNameOffered";
            this.riLimitedDateFieldNameOffered.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riLimitedDateFieldNameOffered_ButtonClick);
            this.riLimitedDateFieldNameOffered.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riLimitedDateFieldNameOffered_KeyDown);
            //
            //  leEmptyDateOnly
            //
            resources.ApplyResources(this.leEmptyDateOnly, "leEmptyDateOnly");
            this.leEmptyDateOnly.Edit = this.riEmptyDateOnly;
            this.leEmptyDateOnly.Id = 0xb6;
            this.leEmptyDateOnly.Name = "leEmptyDateOnly";
            this.leEmptyDateOnly.EditValueChanged += new System.EventHandler(this.leSalesModeVa_EditValueChanged);
            //
            //  riEmptyDateOnly
            //
            resources.ApplyResources(this.riEmptyDateOnly, "riEmptyDateOnly");
            this.riEmptyDateOnly.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.riEmptyDateOnly.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riEmptyDateOnly.Buttons"))});
            this.riEmptyDateOnly.Name = "riEmptyDateOnly";
            this.riEmptyDateOnly.Popup += new System.EventHandler(this.riSalesModeVa_Popup);
            this.riEmptyDateOnly.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riSalesModeVa_ButtonClick);
            this.riEmptyDateOnly.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riSalesModeVa_KeyDown);
            //
            //  leEmptyDateOnlyOffered
            //
            resources.ApplyResources(this.leEmptyDateOnlyOffered, "leEmptyDateOnlyOffered");
            this.leEmptyDateOnlyOffered.Edit = this.riEmptyDateOnlyOffered;
            this.leEmptyDateOnlyOffered.Id = 0xb7;
            this.leEmptyDateOnlyOffered.Name = "leEmptyDateOnlyOffered";
            this.leEmptyDateOnlyOffered.EditValueChanged += new System.EventHandler(this.leSalesModeVa_EditValueChanged);
            //
            //  riEmptyDateOnlyOffered
            //
            resources.ApplyResources(this.riEmptyDateOnlyOffered, "riEmptyDateOnlyOffered");
            this.riEmptyDateOnlyOffered.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.riEmptyDateOnlyOffered.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riEmptyDateOnlyOffered.Buttons"))});
            this.riEmptyDateOnlyOffered.Name = "riEmptyDateOnlyOffered";
            this.riEmptyDateOnlyOffered.Popup += new System.EventHandler(this.riSalesModeVa_Popup);
            this.riEmptyDateOnlyOffered.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.riSalesModeVa_ButtonClick);
            this.riEmptyDateOnlyOffered.KeyDown += new System.Windows.Forms.KeyEventHandler(this.riSalesModeVa_KeyDown);
            //
            //  deDateMin
            //
            resources.ApplyResources(this.deDateMin, "deDateMin");
            this.deDateMin.Edit = this.riDateMin;
            this.deDateMin.Id = 0xb8;
            this.deDateMin.Name = "deDateMin";
            this.deDateMin.EditValueChanged += new System.EventHandler(this.leSalesModeVa_EditValueChanged);
            //
            //  riDateMin
            //
            resources.ApplyResources(this.riDateMin, "riDateMin");
            this.riDateMin.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.riDateMin.Appearance.Options.UseTextOptions = true;
            this.riDateMin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.riDateMin.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riDateMin.Buttons")),
            new EditorButton((ButtonPredefines)resources.GetObject("riDateMin.Buttons1"), resources.GetString("riDateMin.Buttons2"), ((int)(resources.GetObject("riDateMin.Buttons3"))), ((bool)(resources.GetObject("riDateMin.Buttons4"))), ((bool)(resources.GetObject("riDateMin.Buttons5"))), ((bool)(resources.GetObject("riDateMin.Buttons6"))), new EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("riDateMin.Buttons7"), resources.GetObject("riDateMin.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("riDateMin.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("riDateMin.Buttons10"))))});
            this.riDateMin.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
            new EditorButton((ButtonPredefines)resources.GetObject("riDateMin.CalendarTimeProperties.Buttons"))});
            this.riDateMin.Name = "riDateMin";
        }

        #endregion
    }
}
