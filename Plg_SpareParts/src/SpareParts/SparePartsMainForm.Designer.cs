using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;

using FrmWrkCore;
using Plg_SpareParts.Images;

namespace Plg_SpareParts.SpareParts
{
    public partial class SparePartsMainForm : AgendaForm, IAgendaForm
    {
        #region methods

        /// <summary>
        /// Builds the form. Side-panel items, tab pages and grid views share the numbers 11001 and
        /// 11003 as tags; view-menu buttons share one click handler and differ only by Tag.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SparePartsMainForm));
            scOrder = new SplitContainerControl();
            gcOrders = new DevExpress.XtraGrid.GridControl();
            externalPersistentRepository = new PersistentRepository(components);
            riTextEditVIN = new RepositoryItemTextEdit();
            riTextEditCommon = new RepositoryItemTextEdit();
            riCalcEditN0 = new RepositoryItemCalcEdit();
            riCalcEditN2 = new RepositoryItemCalcEdit();
            riCalcEditN7 = new RepositoryItemCalcEdit();
            riDateEditCommon = new RepositoryItemDateEdit();
            riMemoEditCommon = new RepositoryItemMemoEdit();
            riTextEditTaxDocNumber = new RepositoryItemTextEdit();
            riCalcEditN5 = new RepositoryItemCalcEdit();
            riDateTimeEdit = new RepositoryItemDateEdit();
            riCheckEdit = new RepositoryItemCheckEdit();
            riTextEditBaumuster = new RepositoryItemTextEdit();
            riTextEditBm6 = new RepositoryItemTextEdit();
            riTextEditSubBaumuster = new RepositoryItemTextEdit();
            riTextEditAuftrag = new RepositoryItemTextEdit();
            riTextEditProductDecade = new RepositoryItemTextEdit();
            riCalcEditN1 = new RepositoryItemCalcEdit();
            gvOrders = new GridView();
            colSpaOrder_UID = new GridColumn();
            colSpaDealerCode = new GridColumn();
            colSpaStock_DisplayText = new GridColumn();
            colSpaOrderNumber = new GridColumn();
            colSpaOrderStatus_Text = new GridColumn();
            colSpaOrderKind_Text = new GridColumn();
            colLines = new GridColumn();
            colImported = new GridColumn();
            colPosted = new GridColumn();
            colExported = new GridColumn();
            colRemoved = new GridColumn();
            colIsRemoved = new GridColumn();
            colPostingEnabled = new GridColumn();
            colRemovingEnabled = new GridColumn();
            colUID = new GridColumn();
            ribbon = new RibbonControl();
            imageCollection16 = new ImageCollection(components);
            bsiAutoHint = new BarStaticItem();
            buAktualizovat = new BarButtonItem();
            bbgAutoHint = new BarButtonGroup();
            bbgServer = new BarButtonGroup();
            bsiServer = new BarStaticItem();
            bbgRows = new BarButtonGroup();
            bsiRowTotal = new BarStaticItem();
            bsiRowVisible = new BarStaticItem();
            bsiRowSelected = new BarStaticItem();
            bsiPohledy = new BarSubItem();
            bbUlozitPohled = new BarButtonItem();
            bbVymazatPohled = new BarButtonItem();
            bbObnovitPohled = new BarButtonItem();
            bchColAutoWidth = new BarCheckItem();
            bbSelectAll = new BarButtonItem();
            bbSelectRow = new BarButtonItem();
            bbSelectCell = new BarButtonItem();
            bsiSelect = new BarSubItem();
            bbCopy = new BarButtonItem();
            bbCopyHeader = new BarButtonItem();
            bbSendSP = new BarButtonItem();
            bbRemoveSP = new BarButtonItem();
            bbReadFileV = new BarButtonItem();
            bbTestFileV = new BarButtonItem();
            bbImportFileV = new BarButtonItem();
            bbReadAndImport = new BarButtonItem();
            imageCollection32 = new ImageCollection(components);
            ribbonPage1 = new RibbonPage();
            ribbonPageGroup1 = new RibbonPageGroup();
            pgOrdersParams = new RibbonPageGroup();
            pgOrders = new RibbonPageGroup();
            pgImportOrdersParams = new RibbonPageGroup();
            pgImportOrders = new RibbonPageGroup();
            ribbonStatusBar = new RibbonStatusBar();
            tcOrderContent = new XtraTabControl();
            tpOrderContent = new XtraTabPage();
            gcOrderContent = new DevExpress.XtraGrid.GridControl();
            gvOrderContent = new GridView();
            colUID4 = new GridColumn();
            colSpaOrderLine_UID = new GridColumn();
            colLineNum = new GridColumn();
            colLineID = new GridColumn();
            colPartNumber = new GridColumn();
            colQuantity = new GridColumn();
            colSpaOrderLineStatus_Text = new GridColumn();
            colRemark = new GridColumn();
            scImportOrders = new SplitContainerControl();
            gcImportOrders = new DevExpress.XtraGrid.GridControl();
            gvImportOrders = new GridView();
            gridColumn1 = new GridColumn();
            tcLog = new XtraTabControl();
            tpLog = new XtraTabPage();
            meLog = new MemoEdit();
            tcSpaOrdersFilters = new XtraTabControl();
            tpImported = new XtraTabPage();
            tpPosted = new XtraTabPage();
            tpExported = new XtraTabPage();
            tpProcessed = new XtraTabPage();
            tpRemoved = new XtraTabPage();
            tpAll = new XtraTabPage();
            bbAktualizovat = new BarButtonItem();
            dockManager1 = new DockManager(components);
            dpSubagendy = new DockPanel();
            dockPanel1_Container = new DevExpress.XtraBars.Docking.ControlContainer();
            nbSubagendy = new NavBarControl();
            nbgSpareParts = new NavBarGroup();
            nbOrders = new NavBarItem();
            nbiImportOrders = new NavBarItem();
            pmGrid = new DevExpress.XtraBars.PopupMenu(components);
            gridView1 = new GridView();
            gridView2 = new GridView();
            gridView3 = new GridView();
            gridView4 = new GridView();
            gridView5 = new GridView();
            tpOrders = new XtraTabPage();
            gridView8 = new GridView();
            gridView9 = new GridView();
            gridView10 = new GridView();
            gridView11 = new GridView();
            tcSpareParts = new XtraTabControl();
            tpImportOrders = new XtraTabPage();
            odImportV4098A = new OpenFileDialog();
            ((ISupportInitialize)scOrder).BeginInit();
            ((ISupportInitialize)scOrder.Panel1).BeginInit();
            scOrder.Panel1.SuspendLayout();
            ((ISupportInitialize)scOrder.Panel2).BeginInit();
            scOrder.Panel2.SuspendLayout();
            scOrder.SuspendLayout();
            ((ISupportInitialize)gcOrders).BeginInit();
            ((ISupportInitialize)riTextEditVIN).BeginInit();
            ((ISupportInitialize)riTextEditCommon).BeginInit();
            ((ISupportInitialize)riCalcEditN0).BeginInit();
            ((ISupportInitialize)riCalcEditN2).BeginInit();
            ((ISupportInitialize)riCalcEditN7).BeginInit();
            ((ISupportInitialize)riDateEditCommon).BeginInit();
            ((ISupportInitialize)riDateEditCommon.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)riMemoEditCommon).BeginInit();
            ((ISupportInitialize)riTextEditTaxDocNumber).BeginInit();
            ((ISupportInitialize)riCalcEditN5).BeginInit();
            ((ISupportInitialize)riDateTimeEdit).BeginInit();
            ((ISupportInitialize)riDateTimeEdit.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)riCheckEdit).BeginInit();
            ((ISupportInitialize)riTextEditBaumuster).BeginInit();
            ((ISupportInitialize)riTextEditBm6).BeginInit();
            ((ISupportInitialize)riTextEditSubBaumuster).BeginInit();
            ((ISupportInitialize)riTextEditAuftrag).BeginInit();
            ((ISupportInitialize)riTextEditProductDecade).BeginInit();
            ((ISupportInitialize)riCalcEditN1).BeginInit();
            ((ISupportInitialize)gvOrders).BeginInit();
            ((ISupportInitialize)ribbon).BeginInit();
            ((ISupportInitialize)imageCollection16).BeginInit();
            ((ISupportInitialize)imageCollection32).BeginInit();
            ((ISupportInitialize)tcOrderContent).BeginInit();
            tcOrderContent.SuspendLayout();
            tpOrderContent.SuspendLayout();
            ((ISupportInitialize)gcOrderContent).BeginInit();
            ((ISupportInitialize)gvOrderContent).BeginInit();
            ((ISupportInitialize)scImportOrders).BeginInit();
            ((ISupportInitialize)scImportOrders.Panel1).BeginInit();
            scImportOrders.Panel1.SuspendLayout();
            ((ISupportInitialize)scImportOrders.Panel2).BeginInit();
            scImportOrders.Panel2.SuspendLayout();
            scImportOrders.SuspendLayout();
            ((ISupportInitialize)gcImportOrders).BeginInit();
            ((ISupportInitialize)gvImportOrders).BeginInit();
            ((ISupportInitialize)tcLog).BeginInit();
            tcLog.SuspendLayout();
            tpLog.SuspendLayout();
            ((ISupportInitialize)meLog.Properties).BeginInit();
            ((ISupportInitialize)tcSpaOrdersFilters).BeginInit();
            tcSpaOrdersFilters.SuspendLayout();
            ((ISupportInitialize)dockManager1).BeginInit();
            dpSubagendy.SuspendLayout();
            dockPanel1_Container.SuspendLayout();
            ((ISupportInitialize)nbSubagendy).BeginInit();
            ((ISupportInitialize)pmGrid).BeginInit();
            ((ISupportInitialize)gridView1).BeginInit();
            ((ISupportInitialize)gridView2).BeginInit();
            ((ISupportInitialize)gridView3).BeginInit();
            ((ISupportInitialize)gridView4).BeginInit();
            ((ISupportInitialize)gridView5).BeginInit();
            tpOrders.SuspendLayout();
            ((ISupportInitialize)gridView8).BeginInit();
            ((ISupportInitialize)gridView9).BeginInit();
            ((ISupportInitialize)gridView10).BeginInit();
            ((ISupportInitialize)gridView11).BeginInit();
            ((ISupportInitialize)tcSpareParts).BeginInit();
            tcSpareParts.SuspendLayout();
            tpImportOrders.SuspendLayout();
            SuspendLayout();
            // 
            // scOrder
            // 
            resources.ApplyResources(scOrder, "scOrder");
            scOrder.FixedPanel = SplitFixedPanel.Panel2;
            scOrder.Horizontal = false;
            scOrder.Name = "scOrder";
            scOrder.Panel1.Controls.Add(gcOrders);
            scOrder.Panel1.MinSize = 60;
            resources.ApplyResources(scOrder.Panel1, "scOrder.Panel1");
            scOrder.Panel2.Controls.Add(tcOrderContent);
            scOrder.Panel2.MinSize = 100;
            resources.ApplyResources(scOrder.Panel2, "scOrder.Panel2");
            scOrder.SplitterPosition = 166;
            // 
            // gcOrders
            // 
            resources.ApplyResources(gcOrders, "gcOrders");
            gcOrders.ExternalRepository = externalPersistentRepository;
            gcOrders.MainView = gvOrders;
            gcOrders.MenuManager = ribbon;
            gcOrders.Name = "gcOrders";
            gcOrders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvOrders });
            // 
            // externalPersistentRepository
            // 
            externalPersistentRepository.Items.AddRange(new RepositoryItem[] { riTextEditVIN, riTextEditCommon, riCalcEditN0, riCalcEditN2, riCalcEditN7, riDateEditCommon, riMemoEditCommon, riTextEditTaxDocNumber, riCalcEditN5, riDateTimeEdit, riCheckEdit, riTextEditBaumuster, riTextEditBm6, riTextEditSubBaumuster, riTextEditAuftrag, riTextEditProductDecade, riCalcEditN1 });
            // 
            // riTextEditVIN
            // 
            resources.ApplyResources(riTextEditVIN, "riTextEditVIN");
            riTextEditVIN.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("riTextEditVIN.Mask.UseMaskAsDisplayFormat");
            riTextEditVIN.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            riTextEditVIN.MaskSettings.Set("showPlaceholders", false);
            riTextEditVIN.Name = "riTextEditVIN";
            // 
            // riTextEditCommon
            // 
            resources.ApplyResources(riTextEditCommon, "riTextEditCommon");
            riTextEditCommon.Name = "riTextEditCommon";
            // 
            // riCalcEditN0
            // 
            resources.ApplyResources(riCalcEditN0, "riCalcEditN0");
            riCalcEditN0.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("riCalcEditN0.Buttons")) });
            riCalcEditN0.DisplayFormat.FormatString = "N0";
            riCalcEditN0.DisplayFormat.FormatType = FormatType.Numeric;
            riCalcEditN0.MaskSettings.Set("mask", "N0");
            riCalcEditN0.Name = "riCalcEditN0";
            // 
            // riCalcEditN2
            // 
            resources.ApplyResources(riCalcEditN2, "riCalcEditN2");
            riCalcEditN2.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("riCalcEditN2.Buttons")) });
            riCalcEditN2.DisplayFormat.FormatString = "N2";
            riCalcEditN2.DisplayFormat.FormatType = FormatType.Numeric;
            riCalcEditN2.MaskSettings.Set("mask", "N2");
            riCalcEditN2.Name = "riCalcEditN2";
            // 
            // riCalcEditN7
            // 
            resources.ApplyResources(riCalcEditN7, "riCalcEditN7");
            riCalcEditN7.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("riCalcEditN7.Buttons")) });
            riCalcEditN7.DisplayFormat.FormatString = "N7";
            riCalcEditN7.DisplayFormat.FormatType = FormatType.Numeric;
            riCalcEditN7.MaskSettings.Set("mask", "N7");
            riCalcEditN7.Name = "riCalcEditN7";
            // 
            // riDateEditCommon
            // 
            riDateEditCommon.Appearance.Options.UseTextOptions = true;
            riDateEditCommon.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(riDateEditCommon, "riDateEditCommon");
            riDateEditCommon.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("riDateEditCommon.Buttons")) });
            riDateEditCommon.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("riDateEditCommon.CalendarTimeProperties.Buttons")) });
            riDateEditCommon.Name = "riDateEditCommon";
            // 
            // riMemoEditCommon
            // 
            riMemoEditCommon.Name = "riMemoEditCommon";
            // 
            // riTextEditTaxDocNumber
            // 
            resources.ApplyResources(riTextEditTaxDocNumber, "riTextEditTaxDocNumber");
            riTextEditTaxDocNumber.Mask.UseMaskAsDisplayFormat = (bool)resources.GetObject("riTextEditTaxDocNumber.Mask.UseMaskAsDisplayFormat");
            riTextEditTaxDocNumber.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            riTextEditTaxDocNumber.MaskSettings.Set("showPlaceholders", false);
            riTextEditTaxDocNumber.Name = "riTextEditTaxDocNumber";
            // 
            // riCalcEditN5
            // 
            resources.ApplyResources(riCalcEditN5, "riCalcEditN5");
            riCalcEditN5.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("riCalcEditN5.Buttons")) });
            riCalcEditN5.DisplayFormat.FormatString = "N5";
            riCalcEditN5.DisplayFormat.FormatType = FormatType.Numeric;
            riCalcEditN5.MaskSettings.Set("mask", "N5");
            riCalcEditN5.Name = "riCalcEditN5";
            // 
            // riDateTimeEdit
            // 
            riDateTimeEdit.Appearance.Options.UseTextOptions = true;
            riDateTimeEdit.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(riDateTimeEdit, "riDateTimeEdit");
            riDateTimeEdit.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("riDateTimeEdit.Buttons")) });
            riDateTimeEdit.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("riDateTimeEdit.CalendarTimeProperties.Buttons")) });
            riDateTimeEdit.DisplayFormat.FormatString = "G";
            riDateTimeEdit.DisplayFormat.FormatType = FormatType.DateTime;
            riDateTimeEdit.EditFormat.FormatString = "G";
            riDateTimeEdit.EditFormat.FormatType = FormatType.DateTime;
            riDateTimeEdit.MaskSettings.Set("mask", "G");
            riDateTimeEdit.Name = "riDateTimeEdit";
            // 
            // riCheckEdit
            // 
            resources.ApplyResources(riCheckEdit, "riCheckEdit");
            riCheckEdit.Name = "riCheckEdit";
            // 
            // riTextEditBaumuster
            // 
            riTextEditBaumuster.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            riTextEditBaumuster.MaskSettings.Set("showPlaceholders", false);
            riTextEditBaumuster.Name = "riTextEditBaumuster";
            resources.ApplyResources(riTextEditBaumuster, "riTextEditBaumuster");
            // 
            // riTextEditBm6
            // 
            riTextEditBm6.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            riTextEditBm6.MaskSettings.Set("showPlaceholders", false);
            riTextEditBm6.Name = "riTextEditBm6";
            resources.ApplyResources(riTextEditBm6, "riTextEditBm6");
            // 
            // riTextEditSubBaumuster
            // 
            riTextEditSubBaumuster.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            riTextEditSubBaumuster.MaskSettings.Set("showPlaceholders", false);
            riTextEditSubBaumuster.Name = "riTextEditSubBaumuster";
            resources.ApplyResources(riTextEditSubBaumuster, "riTextEditSubBaumuster");
            // 
            // riTextEditAuftrag
            // 
            resources.ApplyResources(riTextEditAuftrag, "riTextEditAuftrag");
            riTextEditAuftrag.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            riTextEditAuftrag.MaskSettings.Set("showPlaceholders", false);
            riTextEditAuftrag.Name = "riTextEditAuftrag";
            // 
            // riTextEditProductDecade
            // 
            resources.ApplyResources(riTextEditProductDecade, "riTextEditProductDecade");
            riTextEditProductDecade.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            riTextEditProductDecade.MaskSettings.Set("showPlaceholders", false);
            riTextEditProductDecade.MaskSettings.Set("mask", "\\d{4}-\\d{2}\\|[^0]\\d");
            riTextEditProductDecade.Name = "riTextEditProductDecade";
            // 
            // riCalcEditN1
            // 
            resources.ApplyResources(riCalcEditN1, "riCalcEditN1");
            riCalcEditN1.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("riCalcEditN1.Buttons")) });
            riCalcEditN1.DisplayFormat.FormatString = "N1";
            riCalcEditN1.DisplayFormat.FormatType = FormatType.Numeric;
            riCalcEditN1.MaskSettings.Set("mask", "N1");
            riCalcEditN1.Name = "riCalcEditN1";
            // 
            // gvOrders
            // 
            gvOrders.BorderStyle = BorderStyles.NoBorder;
            gvOrders.Columns.AddRange(new GridColumn[] { colSpaOrder_UID, colSpaDealerCode, colSpaStock_DisplayText, colSpaOrderNumber, colSpaOrderStatus_Text, colSpaOrderKind_Text, colLines, colImported, colPosted, colExported, colRemoved, colIsRemoved, colPostingEnabled, colRemovingEnabled, colUID });
            gvOrders.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            gvOrders.GridControl = gcOrders;
            gvOrders.IndicatorWidth = 40;
            gvOrders.Name = "gvOrders";
            gvOrders.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            gvOrders.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            gvOrders.OptionsBehavior.AllowIncrementalSearch = true;
            gvOrders.OptionsBehavior.Editable = false;
            gvOrders.OptionsSelection.MultiSelect = true;
            gvOrders.OptionsView.ColumnAutoWidth = false;
            gvOrders.OptionsView.ShowButtonMode = ShowButtonModeEnum.ShowOnlyInEditor;
            gvOrders.OptionsView.ShowGroupPanel = false;
            gvOrders.Tag = 11001;
            gvOrders.CustomDrawRowIndicator += gvMain_CustomDrawRowIndicator;
            gvOrders.RowCellStyle += gvMain_RowCellStyle;
            gvOrders.PopupMenuShowing += gvMain_PopupMenuShowing;
            gvOrders.SelectionChanged += gvMain_SelectionChanged;
            gvOrders.CustomDrawEmptyForeground += gvMain_CustomDrawEmptyForeground;
            gvOrders.FocusedRowChanged += gvMain_FocusedRowChanged;
            gvOrders.ColumnFilterChanged += gvMain_ColumnFilterChanged;
            gvOrders.DoubleClick += gvMain_DoubleClick;
            // 
            // colSpaOrder_UID
            // 
            colSpaOrder_UID.FieldName = "SpaOrder_UID";
            colSpaOrder_UID.Name = "colSpaOrder_UID";
            colSpaOrder_UID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colSpaDealerCode
            // 
            resources.ApplyResources(colSpaDealerCode, "colSpaDealerCode");
            colSpaDealerCode.ColumnEdit = riTextEditCommon;
            colSpaDealerCode.FieldName = STR_SpaDealerCode;
            colSpaDealerCode.Name = "colSpaDealerCode";
            // 
            // colSpaStock_DisplayText
            // 
            resources.ApplyResources(colSpaStock_DisplayText, "colSpaStock_DisplayText");
            colSpaStock_DisplayText.ColumnEdit = riTextEditCommon;
            colSpaStock_DisplayText.FieldName = STR_SpaStock_DisplayText;
            colSpaStock_DisplayText.Name = "colSpaStock_DisplayText";
            // 
            // colSpaOrderNumber
            // 
            resources.ApplyResources(colSpaOrderNumber, "colSpaOrderNumber");
            colSpaOrderNumber.ColumnEdit = riCalcEditN0;
            colSpaOrderNumber.FieldName = STR_SpaOrderNumber;
            colSpaOrderNumber.Name = "colSpaOrderNumber";
            // 
            // colSpaOrderStatus_Text
            // 
            resources.ApplyResources(colSpaOrderStatus_Text, "colSpaOrderStatus_Text");
            colSpaOrderStatus_Text.ColumnEdit = riTextEditCommon;
            colSpaOrderStatus_Text.FieldName = "SpaOrderStatus_Text";
            colSpaOrderStatus_Text.Name = "colSpaOrderStatus_Text";
            // 
            // colSpaOrderKind_Text
            // 
            resources.ApplyResources(colSpaOrderKind_Text, "colSpaOrderKind_Text");
            colSpaOrderKind_Text.ColumnEdit = riTextEditCommon;
            colSpaOrderKind_Text.FieldName = STR_SpaOrderKind_Text;
            colSpaOrderKind_Text.Name = "colSpaOrderKind_Text";
            // 
            // colLines
            // 
            resources.ApplyResources(colLines, "colLines");
            colLines.ColumnEdit = riCalcEditN0;
            colLines.FieldName = "Lines";
            colLines.Name = "colLines";
            // 
            // colImported
            // 
            colImported.AppearanceCell.Options.UseTextOptions = true;
            colImported.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(colImported, "colImported");
            colImported.ColumnEdit = riDateTimeEdit;
            colImported.FieldName = "Imported";
            colImported.Name = "colImported";
            // 
            // colPosted
            // 
            colPosted.AppearanceCell.Options.UseTextOptions = true;
            colPosted.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(colPosted, "colPosted");
            colPosted.ColumnEdit = riDateTimeEdit;
            colPosted.FieldName = "Posted";
            colPosted.Name = "colPosted";
            // 
            // colExported
            // 
            colExported.AppearanceCell.Options.UseTextOptions = true;
            colExported.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(colExported, "colExported");
            colExported.ColumnEdit = riDateTimeEdit;
            colExported.FieldName = "Exported";
            colExported.Name = "colExported";
            // 
            // colRemoved
            // 
            colRemoved.AppearanceCell.Options.UseTextOptions = true;
            colRemoved.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Far;
            resources.ApplyResources(colRemoved, "colRemoved");
            colRemoved.ColumnEdit = riDateTimeEdit;
            colRemoved.FieldName = "Removed";
            colRemoved.Name = "colRemoved";
            // 
            // colIsRemoved
            // 
            colIsRemoved.FieldName = "IsRemoved";
            colIsRemoved.Name = "colIsRemoved";
            colIsRemoved.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colPostingEnabled
            // 
            colPostingEnabled.FieldName = "PostingEnabled";
            colPostingEnabled.Name = "colPostingEnabled";
            colPostingEnabled.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colRemovingEnabled
            // 
            colRemovingEnabled.FieldName = "RemovingEnabled";
            colRemovingEnabled.Name = "colRemovingEnabled";
            colRemovingEnabled.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colUID
            // 
            resources.ApplyResources(colUID, "colUID");
            colUID.FieldName = "colUID";
            colUID.Name = "colUID";
            colUID.OptionsColumn.ShowInCustomizationForm = false;
            colUID.UnboundDataType = typeof(object);
            colUID.UnboundExpression = "[SpaOrder_UID]";
            // 
            // ribbon
            // 
            ribbon.AllowMinimizeRibbon = false;
            resources.ApplyResources(ribbon, "ribbon");
            ribbon.AutoSizeItems = true;
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Images = imageCollection16;
            ribbon.Items.AddRange(new BarItem[] { ribbon.ExpandCollapseItem, ribbon.SearchEditItem, bsiAutoHint, buAktualizovat, bbgAutoHint, bbgServer, bsiServer, bbgRows, bsiRowTotal, bsiRowVisible, bsiRowSelected, bsiPohledy, bbVymazatPohled, bchColAutoWidth, bbSelectAll, bbSelectRow, bbSelectCell, bsiSelect, bbObnovitPohled, bbCopy, bbCopyHeader, bbUlozitPohled, bbSendSP, bbRemoveSP, bbReadFileV, bbTestFileV, bbImportFileV, bbReadAndImport });
            ribbon.LargeImages = imageCollection32;
            ribbon.MaxItemId = 160;
            ribbon.Name = "ribbon";
            ribbon.Pages.AddRange(new RibbonPage[] { ribbonPage1 });
            ribbon.RibbonStyle = RibbonControlStyle.Office2013;
            ribbon.ShowExpandCollapseButton = DefaultBoolean.False;
            ribbon.ShowToolbarCustomizeItem = false;
            ribbon.StatusBar = ribbonStatusBar;
            ribbon.Toolbar.ShowCustomizeItem = false;
            ribbon.TransparentEditorsMode = DefaultBoolean.True;
            // 
            // imageCollection16
            // 
            imageCollection16.ImageStream = (ImageCollectionStreamer)resources.GetObject("imageCollection16.ImageStream");
            imageCollection16.InsertImage(Images16._000_16_ok, "_000_16_ok", typeof(Images16), 0);
            imageCollection16.Images.SetKeyName(0, "_000_16_ok");
            imageCollection16.InsertImage(Images16._001_16_cancel, "_001_16_cancel", typeof(Images16), 1);
            imageCollection16.Images.SetKeyName(1, "_001_16_cancel");
            imageCollection16.InsertImage(Images16._002_16_addItem, "_002_16_addItem", typeof(Images16), 2);
            imageCollection16.Images.SetKeyName(2, "_002_16_addItem");
            imageCollection16.InsertImage(Images16._003_16_editItem, "_003_16_editItem", typeof(Images16), 3);
            imageCollection16.Images.SetKeyName(3, "_003_16_editItem");
            imageCollection16.InsertImage(Images16._004_16_deleteItem, "_004_16_deleteItem", typeof(Images16), 4);
            imageCollection16.Images.SetKeyName(4, "_004_16_deleteItem");
            imageCollection16.InsertImage(Images16._005_16_delete, "_005_16_delete", typeof(Images16), 5);
            imageCollection16.Images.SetKeyName(5, "_005_16_delete");
            imageCollection16.InsertImage(Images16._006_16_tools, "_006_16_tools", typeof(Images16), 6);
            imageCollection16.Images.SetKeyName(6, "_006_16_tools");
            imageCollection16.InsertImage(Images16._007_16_help, "_007_16_help", typeof(Images16), 7);
            imageCollection16.Images.SetKeyName(7, "_007_16_help");
            imageCollection16.InsertImage(Images16._008_16_info, "_008_16_info", typeof(Images16), 8);
            imageCollection16.Images.SetKeyName(8, "_008_16_info");
            imageCollection16.InsertImage(Images16._009_16_task, "_009_16_task", typeof(Images16), 9);
            imageCollection16.Images.SetKeyName(9, "_009_16_task");
            imageCollection16.InsertImage(Images16._010_16_toBack, "_010_16_toBack", typeof(Images16), 10);
            imageCollection16.Images.SetKeyName(10, "_010_16_toBack");
            imageCollection16.InsertImage(Images16._011_16_delGroupHeader, "_011_16_delGroupHeader", typeof(Images16), 11);
            imageCollection16.Images.SetKeyName(11, "_011_16_delGroupHeader");
            imageCollection16.InsertImage(Images16._012_16_delHeader, "_012_16_delHeader", typeof(Images16), 12);
            imageCollection16.Images.SetKeyName(12, "_012_16_delHeader");
            imageCollection16.InsertImage(Images16._013_16_refresh, "_013_16_refresh", typeof(Images16), 13);
            imageCollection16.Images.SetKeyName(13, "_013_16_refresh");
            imageCollection16.InsertImage(Images16._014_16_saveToFile, "_014_16_saveToFile", typeof(Images16), 14);
            imageCollection16.Images.SetKeyName(14, "_014_16_saveToFile");
            imageCollection16.InsertImage(Images16._015_16_content, "_015_16_content", typeof(Images16), 15);
            imageCollection16.Images.SetKeyName(15, "_015_16_content");
            imageCollection16.InsertImage(Images16._016_16_packages, "_016_16_packages", typeof(Images16), 16);
            imageCollection16.Images.SetKeyName(16, "_016_16_packages");
            imageCollection16.InsertImage(Images16._017_16_template, "_017_16_template", typeof(Images16), 17);
            imageCollection16.Images.SetKeyName(17, "_017_16_template");
            imageCollection16.InsertImage(Images16._018_16_package, "_018_16_package", typeof(Images16), 18);
            imageCollection16.Images.SetKeyName(18, "_018_16_package");
            imageCollection16.InsertImage(Images16._019_16_saveAs, "_019_16_saveAs", typeof(Images16), 19);
            imageCollection16.Images.SetKeyName(19, "_019_16_saveAs");
            imageCollection16.InsertImage(Images16._020_16_saveTo, "_020_16_saveTo", typeof(Images16), 20);
            imageCollection16.Images.SetKeyName(20, "_020_16_saveTo");
            imageCollection16.InsertImage(Images16._021_16_items, "_021_16_items", typeof(Images16), 21);
            imageCollection16.Images.SetKeyName(21, "_021_16_items");
            imageCollection16.InsertImage(Images16._022_16_signed, "_022_16_signed", typeof(Images16), 22);
            imageCollection16.Images.SetKeyName(22, "_022_16_signed");
            imageCollection16.InsertImage(Images16._023_16_database, "_023_16_database", typeof(Images16), 23);
            imageCollection16.Images.SetKeyName(23, "_023_16_database");
            imageCollection16.InsertImage(Images16._024_16_totalRecords, "_024_16_totalRecords", typeof(Images16), 24);
            imageCollection16.Images.SetKeyName(24, "_024_16_totalRecords");
            imageCollection16.InsertImage(Images16._025_16_filteredRecords, "_025_16_filteredRecords", typeof(Images16), 25);
            imageCollection16.Images.SetKeyName(25, "_025_16_filteredRecords");
            imageCollection16.InsertImage(Images16._026_16_selectedRecords, "_026_16_selectedRecords", typeof(Images16), 26);
            imageCollection16.Images.SetKeyName(26, "_026_16_selectedRecords");
            imageCollection16.InsertImage(Images16._027_16_clear, "_027_16_clear", typeof(Images16), 27);
            imageCollection16.Images.SetKeyName(27, "_027_16_clear");
            imageCollection16.InsertImage(Images16._028_16_script, "_028_16_script", typeof(Images16), 28);
            imageCollection16.Images.SetKeyName(28, "_028_16_script");
            imageCollection16.InsertImage(Images16._029_16_greenCar, "_029_16_greenCar", typeof(Images16), 29);
            imageCollection16.Images.SetKeyName(29, "_029_16_greenCar");
            imageCollection16.InsertImage(Images16._030_16_pageEdit, "_030_16_pageEdit", typeof(Images16), 30);
            imageCollection16.Images.SetKeyName(30, "_030_16_pageEdit");
            imageCollection16.InsertImage(Images16._031_16_reportAdd, "_031_16_reportAdd", typeof(Images16), 31);
            imageCollection16.Images.SetKeyName(31, "_031_16_reportAdd");
            imageCollection16.InsertImage(Images16._032_16_blueCar, "_032_16_blueCar", typeof(Images16), 32);
            imageCollection16.Images.SetKeyName(32, "_032_16_blueCar");
            imageCollection16.InsertImage(Images16._033_16_orangeCar, "_033_16_orangeCar", typeof(Images16), 33);
            imageCollection16.Images.SetKeyName(33, "_033_16_orangeCar");
            imageCollection16.InsertImage(Images16._034_16_find, "_034_16_find", typeof(Images16), 34);
            imageCollection16.Images.SetKeyName(34, "_034_16_find");
            imageCollection16.InsertImage(Images16._035_16_remove, "_035_16_remove", typeof(Images16), 35);
            imageCollection16.Images.SetKeyName(35, "_035_16_remove");
            imageCollection16.InsertImage(Images16._036_16_summary, "_036_16_summary", typeof(Images16), 36);
            imageCollection16.Images.SetKeyName(36, "_036_16_summary");
            imageCollection16.InsertImage(Images16._037_16_print, "_037_16_print", typeof(Images16), 37);
            imageCollection16.Images.SetKeyName(37, "_037_16_print");
            imageCollection16.InsertImage(Images16._038_16_copy, "_038_16_copy", typeof(Images16), 38);
            imageCollection16.Images.SetKeyName(38, "_038_16_copy");
            imageCollection16.InsertImage(Images16._039_16_redClose, "_039_16_redClose", typeof(Images16), 39);
            imageCollection16.Images.SetKeyName(39, "_039_16_redClose");
            imageCollection16.InsertImage(Images16._040_16_blackClose, "_040_16_blackClose", typeof(Images16), 40);
            imageCollection16.Images.SetKeyName(40, "_040_16_blackClose");
            imageCollection16.InsertImage(Images16._041_16_blackCloseMini, "_041_16_blackCloseMini", typeof(Images16), 41);
            imageCollection16.Images.SetKeyName(41, "_041_16_blackCloseMini");
            imageCollection16.InsertImage(Images16._042_16_layout, "_042_16_layout", typeof(Images16), 42);
            imageCollection16.Images.SetKeyName(42, "_042_16_layout");
            imageCollection16.InsertImage(Images16._043_16_layoutAdd, "_043_16_layoutAdd", typeof(Images16), 43);
            imageCollection16.Images.SetKeyName(43, "_043_16_layoutAdd");
            imageCollection16.InsertImage(Images16._044_16_layoutDelete, "_044_16_layoutDelete", typeof(Images16), 44);
            imageCollection16.Images.SetKeyName(44, "_044_16_layoutDelete");
            imageCollection16.InsertImage(Images16._045_16_layoutEdit, "_045_16_layoutEdit", typeof(Images16), 45);
            imageCollection16.Images.SetKeyName(45, "_045_16_layoutEdit");
            imageCollection16.InsertImage(Images16._046_16_layoutSelect, "_046_16_layoutSelect", typeof(Images16), 46);
            imageCollection16.Images.SetKeyName(46, "_046_16_layoutSelect");
            imageCollection16.InsertImage(Images16._047_16_layoutRestore, "_047_16_layoutRestore", typeof(Images16), 47);
            imageCollection16.Images.SetKeyName(47, "_047_16_layoutRestore");
            imageCollection16.InsertImage(Images16._048_16_back, "_048_16_back", typeof(Images16), 48);
            imageCollection16.Images.SetKeyName(48, "_048_16_back");
            imageCollection16.InsertImage(Images16._049_16_warning, "_049_16_warning", typeof(Images16), 49);
            imageCollection16.Images.SetKeyName(49, "_049_16_warning");
            imageCollection16.InsertImage(Images16._050_16_columnAutoWidth, "_050_16_columnAutoWidth", typeof(Images16), 50);
            imageCollection16.Images.SetKeyName(50, "_050_16_columnAutoWidth");
            imageCollection16.InsertImage(Images16._051_16_copyRecord, "_051_16_copyRecord", typeof(Images16), 51);
            imageCollection16.Images.SetKeyName(51, "_051_16_copyRecord");
            imageCollection16.InsertImage(Images16._052_16_clipboard, "_052_16_clipboard", typeof(Images16), 52);
            imageCollection16.Images.SetKeyName(52, "_052_16_clipboard");
            imageCollection16.InsertImage(Images16._053_16_export, "_053_16_export", typeof(Images16), 53);
            imageCollection16.Images.SetKeyName(53, "_053_16_export");
            imageCollection16.InsertImage(Images16._054_16_login, "_054_16_login", typeof(Images16), 54);
            imageCollection16.Images.SetKeyName(54, "_054_16_login");
            imageCollection16.InsertImage(Images16._055_16_logout, "_055_16_logout", typeof(Images16), 55);
            imageCollection16.Images.SetKeyName(55, "_055_16_logout");
            imageCollection16.InsertImage(Images16._056_16_, "_056_16_", typeof(Images16), 56);
            imageCollection16.Images.SetKeyName(56, "_056_16_");
            imageCollection16.InsertImage(Images16._057_16_, "_057_16_", typeof(Images16), 57);
            imageCollection16.Images.SetKeyName(57, "_057_16_");
            imageCollection16.InsertImage(Images16._058_16_, "_058_16_", typeof(Images16), 58);
            imageCollection16.Images.SetKeyName(58, "_058_16_");
            imageCollection16.InsertImage(Images16._059_16_, "_059_16_", typeof(Images16), 59);
            imageCollection16.Images.SetKeyName(59, "_059_16_");
            imageCollection16.InsertImage(Images16._060_16_, "_060_16_", typeof(Images16), 60);
            imageCollection16.Images.SetKeyName(60, "_060_16_");
            imageCollection16.InsertImage(Images16._061_16_, "_061_16_", typeof(Images16), 61);
            imageCollection16.Images.SetKeyName(61, "_061_16_");
            imageCollection16.InsertImage(Images16._062_16_, "_062_16_", typeof(Images16), 62);
            imageCollection16.Images.SetKeyName(62, "_062_16_");
            imageCollection16.InsertImage(Images16._063_16_, "_063_16_", typeof(Images16), 63);
            imageCollection16.Images.SetKeyName(63, "_063_16_");
            imageCollection16.InsertImage(Images16._064_16_, "_064_16_", typeof(Images16), 64);
            imageCollection16.Images.SetKeyName(64, "_064_16_");
            imageCollection16.InsertImage(Images16._065_16_, "_065_16_", typeof(Images16), 65);
            imageCollection16.Images.SetKeyName(65, "_065_16_");
            imageCollection16.InsertImage(Images16._066_16_, "_066_16_", typeof(Images16), 66);
            imageCollection16.Images.SetKeyName(66, "_066_16_");
            imageCollection16.InsertImage(Images16._067_16_, "_067_16_", typeof(Images16), 67);
            imageCollection16.Images.SetKeyName(67, "_067_16_");
            imageCollection16.InsertImage(Images16._068_16_, "_068_16_", typeof(Images16), 68);
            imageCollection16.Images.SetKeyName(68, "_068_16_");
            imageCollection16.InsertImage(Images16._069_16_, "_069_16_", typeof(Images16), 69);
            imageCollection16.Images.SetKeyName(69, "_069_16_");
            imageCollection16.InsertImage(Images16._070_16_, "_070_16_", typeof(Images16), 70);
            imageCollection16.Images.SetKeyName(70, "_070_16_");
            imageCollection16.InsertImage(Images16._071_16_, "_071_16_", typeof(Images16), 71);
            imageCollection16.Images.SetKeyName(71, "_071_16_");
            imageCollection16.InsertImage(Images16._072_16_, "_072_16_", typeof(Images16), 72);
            imageCollection16.Images.SetKeyName(72, "_072_16_");
            imageCollection16.InsertImage(Images16._073_16_, "_073_16_", typeof(Images16), 73);
            imageCollection16.Images.SetKeyName(73, "_073_16_");
            imageCollection16.InsertImage(Images16._074_16_, "_074_16_", typeof(Images16), 74);
            imageCollection16.Images.SetKeyName(74, "_074_16_");
            imageCollection16.InsertImage(Images16._075_16_, "_075_16_", typeof(Images16), 75);
            imageCollection16.Images.SetKeyName(75, "_075_16_");
            imageCollection16.InsertImage(Images16._076_16_, "_076_16_", typeof(Images16), 76);
            imageCollection16.Images.SetKeyName(76, "_076_16_");
            imageCollection16.InsertImage(Images16._077_16_, "_077_16_", typeof(Images16), 77);
            imageCollection16.Images.SetKeyName(77, "_077_16_");
            imageCollection16.InsertImage(Images16._078_16_, "_078_16_", typeof(Images16), 78);
            imageCollection16.Images.SetKeyName(78, "_078_16_");
            imageCollection16.InsertImage(Images16._079_16_, "_079_16_", typeof(Images16), 79);
            imageCollection16.Images.SetKeyName(79, "_079_16_");
            imageCollection16.InsertImage(Images16._080_16_, "_080_16_", typeof(Images16), 80);
            imageCollection16.Images.SetKeyName(80, "_080_16_");
            imageCollection16.InsertImage(Images16._081_16_, "_081_16_", typeof(Images16), 81);
            imageCollection16.Images.SetKeyName(81, "_081_16_");
            imageCollection16.InsertImage(Images16._082_16_, "_082_16_", typeof(Images16), 82);
            imageCollection16.Images.SetKeyName(82, "_082_16_");
            imageCollection16.InsertImage(Images16._083_16_, "_083_16_", typeof(Images16), 83);
            imageCollection16.Images.SetKeyName(83, "_083_16_");
            imageCollection16.InsertImage(Images16._084_16_, "_084_16_", typeof(Images16), 84);
            imageCollection16.Images.SetKeyName(84, "_084_16_");
            imageCollection16.InsertImage(Images16._085_16_, "_085_16_", typeof(Images16), 85);
            imageCollection16.Images.SetKeyName(85, "_085_16_");
            imageCollection16.InsertImage(Images16._086_16_, "_086_16_", typeof(Images16), 86);
            imageCollection16.Images.SetKeyName(86, "_086_16_");
            imageCollection16.InsertImage(Images16._087_16_, "_087_16_", typeof(Images16), 87);
            imageCollection16.Images.SetKeyName(87, "_087_16_");
            imageCollection16.InsertImage(Images16._088_16_, "_088_16_", typeof(Images16), 88);
            imageCollection16.Images.SetKeyName(88, "_088_16_");
            imageCollection16.InsertImage(Images16._089_16_, "_089_16_", typeof(Images16), 89);
            imageCollection16.Images.SetKeyName(89, "_089_16_");
            imageCollection16.InsertImage(Images16._090_16_, "_090_16_", typeof(Images16), 90);
            imageCollection16.Images.SetKeyName(90, "_090_16_");
            imageCollection16.InsertImage(Images16._091_16_, "_091_16_", typeof(Images16), 91);
            imageCollection16.Images.SetKeyName(91, "_091_16_");
            imageCollection16.InsertImage(Images16._092_16_, "_092_16_", typeof(Images16), 92);
            imageCollection16.Images.SetKeyName(92, "_092_16_");
            imageCollection16.InsertImage(Images16._093_16_, "_093_16_", typeof(Images16), 93);
            imageCollection16.Images.SetKeyName(93, "_093_16_");
            imageCollection16.InsertImage(Images16._094_16_, "_094_16_", typeof(Images16), 94);
            imageCollection16.Images.SetKeyName(94, "_094_16_");
            imageCollection16.InsertImage(Images16._095_16_, "_095_16_", typeof(Images16), 95);
            imageCollection16.Images.SetKeyName(95, "_095_16_");
            imageCollection16.InsertImage(Images16._096_16_, "_096_16_", typeof(Images16), 96);
            imageCollection16.Images.SetKeyName(96, "_096_16_");
            imageCollection16.InsertImage(Images16._097_16_, "_097_16_", typeof(Images16), 97);
            imageCollection16.Images.SetKeyName(97, "_097_16_");
            imageCollection16.InsertImage(Images16._098_16_, "_098_16_", typeof(Images16), 98);
            imageCollection16.Images.SetKeyName(98, "_098_16_");
            imageCollection16.InsertImage(Images16._099_16_, "_099_16_", typeof(Images16), 99);
            imageCollection16.Images.SetKeyName(99, "_099_16_");
            imageCollection16.InsertImage(Images16._100_16_, "_100_16_", typeof(Images16), 100);
            imageCollection16.Images.SetKeyName(100, "_100_16_");
            imageCollection16.InsertImage(Images16._101_16_, "_101_16_", typeof(Images16), 101);
            imageCollection16.Images.SetKeyName(101, "_101_16_");
            imageCollection16.InsertImage(Images16._102_16_, "_102_16_", typeof(Images16), 102);
            imageCollection16.Images.SetKeyName(102, "_102_16_");
            imageCollection16.InsertImage(Images16._103_16_, "_103_16_", typeof(Images16), 103);
            imageCollection16.Images.SetKeyName(103, "_103_16_");
            imageCollection16.InsertImage(Images16._104_16_, "_104_16_", typeof(Images16), 104);
            imageCollection16.Images.SetKeyName(104, "_104_16_");
            imageCollection16.InsertImage(Images16._105_16_, "_105_16_", typeof(Images16), 105);
            imageCollection16.Images.SetKeyName(105, "_105_16_");
            imageCollection16.InsertImage(Images16._106_16_, "_106_16_", typeof(Images16), 106);
            imageCollection16.Images.SetKeyName(106, "_106_16_");
            imageCollection16.InsertImage(Images16._107_16_, "_107_16_", typeof(Images16), 107);
            imageCollection16.Images.SetKeyName(107, "_107_16_");
            imageCollection16.InsertImage(Images16._108_16_, "_108_16_", typeof(Images16), 108);
            imageCollection16.Images.SetKeyName(108, "_108_16_");
            imageCollection16.InsertImage(Images16._109_16_, "_109_16_", typeof(Images16), 109);
            imageCollection16.Images.SetKeyName(109, "_109_16_");
            imageCollection16.InsertImage(Images16._110_16_, "_110_16_", typeof(Images16), 110);
            imageCollection16.Images.SetKeyName(110, "_110_16_");
            imageCollection16.InsertImage(Images16._111_16_, "_111_16_", typeof(Images16), 111);
            imageCollection16.Images.SetKeyName(111, "_111_16_");
            imageCollection16.InsertImage(Images16._112_16_, "_112_16_", typeof(Images16), 112);
            imageCollection16.Images.SetKeyName(112, "_112_16_");
            imageCollection16.InsertImage(Images16._113_16_, "_113_16_", typeof(Images16), 113);
            imageCollection16.Images.SetKeyName(113, "_113_16_");
            imageCollection16.InsertImage(Images16._114_16_, "_114_16_", typeof(Images16), 114);
            imageCollection16.Images.SetKeyName(114, "_114_16_");
            imageCollection16.InsertImage(Images16._115_16_, "_115_16_", typeof(Images16), 115);
            imageCollection16.Images.SetKeyName(115, "_115_16_");
            imageCollection16.InsertImage(Images16._116_16_, "_116_16_", typeof(Images16), 116);
            imageCollection16.Images.SetKeyName(116, "_116_16_");
            imageCollection16.InsertImage(Images16._117_16_, "_117_16_", typeof(Images16), 117);
            imageCollection16.Images.SetKeyName(117, "_117_16_");
            imageCollection16.InsertImage(Images16._118_16_, "_118_16_", typeof(Images16), 118);
            imageCollection16.Images.SetKeyName(118, "_118_16_");
            imageCollection16.InsertImage(Images16._119_16_, "_119_16_", typeof(Images16), 119);
            imageCollection16.Images.SetKeyName(119, "_119_16_");
            imageCollection16.InsertImage(Images16._120_16_, "_120_16_", typeof(Images16), 120);
            imageCollection16.Images.SetKeyName(120, "_120_16_");
            imageCollection16.InsertImage(Images16._121_16_, "_121_16_", typeof(Images16), 121);
            imageCollection16.Images.SetKeyName(121, "_121_16_");
            imageCollection16.InsertImage(Images16._122_16_, "_122_16_", typeof(Images16), 122);
            imageCollection16.Images.SetKeyName(122, "_122_16_");
            imageCollection16.InsertImage(Images16._123_16_, "_123_16_", typeof(Images16), 123);
            imageCollection16.Images.SetKeyName(123, "_123_16_");
            imageCollection16.InsertImage(Images16._124_16_, "_124_16_", typeof(Images16), 124);
            imageCollection16.Images.SetKeyName(124, "_124_16_");
            imageCollection16.InsertImage(Images16._125_16_, "_125_16_", typeof(Images16), 125);
            imageCollection16.Images.SetKeyName(125, "_125_16_");
            imageCollection16.InsertImage(Images16._126_16_, "_126_16_", typeof(Images16), 126);
            imageCollection16.Images.SetKeyName(126, "_126_16_");
            imageCollection16.InsertImage(Images16._127_16_, "_127_16_", typeof(Images16), 127);
            imageCollection16.Images.SetKeyName(127, "_127_16_");
            imageCollection16.InsertImage(Images16._128_16_, "_128_16_", typeof(Images16), 128);
            imageCollection16.Images.SetKeyName(128, "_128_16_");
            imageCollection16.InsertImage(Images16._129_16_, "_129_16_", typeof(Images16), 129);
            imageCollection16.Images.SetKeyName(129, "_129_16_");
            imageCollection16.InsertImage(Images16._130_16_, "_130_16_", typeof(Images16), 130);
            imageCollection16.Images.SetKeyName(130, "_130_16_");
            imageCollection16.InsertImage(Images16._131_16_, "_131_16_", typeof(Images16), 131);
            imageCollection16.Images.SetKeyName(131, "_131_16_");
            imageCollection16.InsertImage(Images16._132_16_, "_132_16_", typeof(Images16), 132);
            imageCollection16.Images.SetKeyName(132, "_132_16_");
            imageCollection16.InsertImage(Images16._133_16_, "_133_16_", typeof(Images16), 133);
            imageCollection16.Images.SetKeyName(133, "_133_16_");
            imageCollection16.InsertImage(Images16._134_16_, "_134_16_", typeof(Images16), 134);
            imageCollection16.Images.SetKeyName(134, "_134_16_");
            imageCollection16.InsertImage(Images16._135_16_, "_135_16_", typeof(Images16), 135);
            imageCollection16.Images.SetKeyName(135, "_135_16_");
            imageCollection16.InsertImage(Images16._136_16_, "_136_16_", typeof(Images16), 136);
            imageCollection16.Images.SetKeyName(136, "_136_16_");
            imageCollection16.InsertImage(Images16._137_16_, "_137_16_", typeof(Images16), 137);
            imageCollection16.Images.SetKeyName(137, "_137_16_");
            imageCollection16.InsertImage(Images16._138_16_, "_138_16_", typeof(Images16), 138);
            imageCollection16.Images.SetKeyName(138, "_138_16_");
            imageCollection16.InsertImage(Images16._139_16_, "_139_16_", typeof(Images16), 139);
            imageCollection16.Images.SetKeyName(139, "_139_16_");
            imageCollection16.InsertImage(Images16._140_16_, "_140_16_", typeof(Images16), 140);
            imageCollection16.Images.SetKeyName(140, "_140_16_");
            imageCollection16.InsertImage(Images16._141_16_, "_141_16_", typeof(Images16), 141);
            imageCollection16.Images.SetKeyName(141, "_141_16_");
            imageCollection16.InsertImage(Images16._142_16_, "_142_16_", typeof(Images16), 142);
            imageCollection16.Images.SetKeyName(142, "_142_16_");
            imageCollection16.InsertImage(Images16._143_16_, "_143_16_", typeof(Images16), 143);
            imageCollection16.Images.SetKeyName(143, "_143_16_");
            imageCollection16.InsertImage(Images16._144_16_, "_144_16_", typeof(Images16), 144);
            imageCollection16.Images.SetKeyName(144, "_144_16_");
            imageCollection16.InsertImage(Images16._145_16_, "_145_16_", typeof(Images16), 145);
            imageCollection16.Images.SetKeyName(145, "_145_16_");
            imageCollection16.InsertImage(Images16._146_16_, "_146_16_", typeof(Images16), 146);
            imageCollection16.Images.SetKeyName(146, "_146_16_");
            imageCollection16.InsertImage(Images16._147_16_, "_147_16_", typeof(Images16), 147);
            imageCollection16.Images.SetKeyName(147, "_147_16_");
            imageCollection16.InsertImage(Images16._148_16_, "_148_16_", typeof(Images16), 148);
            imageCollection16.Images.SetKeyName(148, "_148_16_");
            imageCollection16.InsertImage(Images16._149_16_, "_149_16_", typeof(Images16), 149);
            imageCollection16.Images.SetKeyName(149, "_149_16_");
            imageCollection16.InsertImage(Images16._150_16_, "_150_16_", typeof(Images16), 150);
            imageCollection16.Images.SetKeyName(150, "_150_16_");
            imageCollection16.InsertImage(Images16._151_16_, "_151_16_", typeof(Images16), 151);
            imageCollection16.Images.SetKeyName(151, "_151_16_");
            imageCollection16.InsertImage(Images16._152_16_, "_152_16_", typeof(Images16), 152);
            imageCollection16.Images.SetKeyName(152, "_152_16_");
            imageCollection16.InsertImage(Images16._153_16_, "_153_16_", typeof(Images16), 153);
            imageCollection16.Images.SetKeyName(153, "_153_16_");
            imageCollection16.InsertImage(Images16._154_16_, "_154_16_", typeof(Images16), 154);
            imageCollection16.Images.SetKeyName(154, "_154_16_");
            imageCollection16.InsertImage(Images16._155_16_, "_155_16_", typeof(Images16), 155);
            imageCollection16.Images.SetKeyName(155, "_155_16_");
            imageCollection16.InsertImage(Images16._156_16_, "_156_16_", typeof(Images16), 156);
            imageCollection16.Images.SetKeyName(156, "_156_16_");
            imageCollection16.InsertImage(Images16._157_16_, "_157_16_", typeof(Images16), 157);
            imageCollection16.Images.SetKeyName(157, "_157_16_");
            imageCollection16.InsertImage(Images16._158_16_, "_158_16_", typeof(Images16), 158);
            imageCollection16.Images.SetKeyName(158, "_158_16_");
            imageCollection16.InsertImage(Images16._159_16_, "_159_16_", typeof(Images16), 159);
            imageCollection16.Images.SetKeyName(159, "_159_16_");
            imageCollection16.InsertImage(Images16._160_16_, "_160_16_", typeof(Images16), 160);
            imageCollection16.Images.SetKeyName(160, "_160_16_");
            imageCollection16.InsertImage(Images16._161_16_, "_161_16_", typeof(Images16), 161);
            imageCollection16.Images.SetKeyName(161, "_161_16_");
            imageCollection16.InsertImage(Images16._162_16_, "_162_16_", typeof(Images16), 162);
            imageCollection16.Images.SetKeyName(162, "_162_16_");
            imageCollection16.InsertImage(Images16._163_16_, "_163_16_", typeof(Images16), 163);
            imageCollection16.Images.SetKeyName(163, "_163_16_");
            imageCollection16.InsertImage(Images16._164_16_, "_164_16_", typeof(Images16), 164);
            imageCollection16.Images.SetKeyName(164, "_164_16_");
            imageCollection16.InsertImage(Images16._165_16_, "_165_16_", typeof(Images16), 165);
            imageCollection16.Images.SetKeyName(165, "_165_16_");
            imageCollection16.InsertImage(Images16._166_16_, "_166_16_", typeof(Images16), 166);
            imageCollection16.Images.SetKeyName(166, "_166_16_");
            imageCollection16.InsertImage(Images16._167_16_, "_167_16_", typeof(Images16), 167);
            imageCollection16.Images.SetKeyName(167, "_167_16_");
            imageCollection16.InsertImage(Images16._168_16_, "_168_16_", typeof(Images16), 168);
            imageCollection16.Images.SetKeyName(168, "_168_16_");
            imageCollection16.InsertImage(Images16._169_16_, "_169_16_", typeof(Images16), 169);
            imageCollection16.Images.SetKeyName(169, "_169_16_");
            imageCollection16.InsertImage(Images16._170_16_, "_170_16_", typeof(Images16), 170);
            imageCollection16.Images.SetKeyName(170, "_170_16_");
            imageCollection16.InsertImage(Images16._171_16_, "_171_16_", typeof(Images16), 171);
            imageCollection16.Images.SetKeyName(171, "_171_16_");
            imageCollection16.InsertImage(Images16._172_16_, "_172_16_", typeof(Images16), 172);
            imageCollection16.Images.SetKeyName(172, "_172_16_");
            imageCollection16.InsertImage(Images16._173_16_, "_173_16_", typeof(Images16), 173);
            imageCollection16.Images.SetKeyName(173, "_173_16_");
            imageCollection16.InsertImage(Images16._174_16_, "_174_16_", typeof(Images16), 174);
            imageCollection16.Images.SetKeyName(174, "_174_16_");
            imageCollection16.InsertImage(Images16._175_16_, "_175_16_", typeof(Images16), 175);
            imageCollection16.Images.SetKeyName(175, "_175_16_");
            imageCollection16.InsertImage(Images16._176_16_, "_176_16_", typeof(Images16), 176);
            imageCollection16.Images.SetKeyName(176, "_176_16_");
            imageCollection16.InsertImage(Images16._177_16_, "_177_16_", typeof(Images16), 177);
            imageCollection16.Images.SetKeyName(177, "_177_16_");
            imageCollection16.InsertImage(Images16._178_16_, "_178_16_", typeof(Images16), 178);
            imageCollection16.Images.SetKeyName(178, "_178_16_");
            imageCollection16.InsertImage(Images16._179_16_, "_179_16_", typeof(Images16), 179);
            imageCollection16.Images.SetKeyName(179, "_179_16_");
            imageCollection16.InsertImage(Images16._180_16_, "_180_16_", typeof(Images16), 180);
            imageCollection16.Images.SetKeyName(180, "_180_16_");
            imageCollection16.InsertImage(Images16._181_16_, "_181_16_", typeof(Images16), 181);
            imageCollection16.Images.SetKeyName(181, "_181_16_");
            imageCollection16.InsertImage(Images16._182_16_, "_182_16_", typeof(Images16), 182);
            imageCollection16.Images.SetKeyName(182, "_182_16_");
            imageCollection16.InsertImage(Images16._183_16_, "_183_16_", typeof(Images16), 183);
            imageCollection16.Images.SetKeyName(183, "_183_16_");
            imageCollection16.InsertImage(Images16._184_16_, "_184_16_", typeof(Images16), 184);
            imageCollection16.Images.SetKeyName(184, "_184_16_");
            imageCollection16.InsertImage(Images16._185_16_, "_185_16_", typeof(Images16), 185);
            imageCollection16.Images.SetKeyName(185, "_185_16_");
            imageCollection16.InsertImage(Images16._186_16_, "_186_16_", typeof(Images16), 186);
            imageCollection16.Images.SetKeyName(186, "_186_16_");
            imageCollection16.InsertImage(Images16._187_16_, "_187_16_", typeof(Images16), 187);
            imageCollection16.Images.SetKeyName(187, "_187_16_");
            imageCollection16.InsertImage(Images16._188_16_, "_188_16_", typeof(Images16), 188);
            imageCollection16.Images.SetKeyName(188, "_188_16_");
            imageCollection16.InsertImage(Images16._189_16_, "_189_16_", typeof(Images16), 189);
            imageCollection16.Images.SetKeyName(189, "_189_16_");
            imageCollection16.InsertImage(Images16._190_16_, "_190_16_", typeof(Images16), 190);
            imageCollection16.Images.SetKeyName(190, "_190_16_");
            imageCollection16.InsertImage(Images16._191_16_, "_191_16_", typeof(Images16), 191);
            imageCollection16.Images.SetKeyName(191, "_191_16_");
            imageCollection16.InsertImage(Images16._192_16_, "_192_16_", typeof(Images16), 192);
            imageCollection16.Images.SetKeyName(192, "_192_16_");
            imageCollection16.InsertImage(Images16._193_16_, "_193_16_", typeof(Images16), 193);
            imageCollection16.Images.SetKeyName(193, "_193_16_");
            imageCollection16.InsertImage(Images16._194_16_, "_194_16_", typeof(Images16), 194);
            imageCollection16.Images.SetKeyName(194, "_194_16_");
            imageCollection16.InsertImage(Images16._195_16_, "_195_16_", typeof(Images16), 195);
            imageCollection16.Images.SetKeyName(195, "_195_16_");
            imageCollection16.InsertImage(Images16._196_16_, "_196_16_", typeof(Images16), 196);
            imageCollection16.Images.SetKeyName(196, "_196_16_");
            imageCollection16.InsertImage(Images16._197_16_, "_197_16_", typeof(Images16), 197);
            imageCollection16.Images.SetKeyName(197, "_197_16_");
            imageCollection16.InsertImage(Images16._198_16_, "_198_16_", typeof(Images16), 198);
            imageCollection16.Images.SetKeyName(198, "_198_16_");
            imageCollection16.InsertImage(Images16._199_16_, "_199_16_", typeof(Images16), 199);
            imageCollection16.Images.SetKeyName(199, "_199_16_");
            imageCollection16.InsertImage(Images16._200_16_, "_200_16_", typeof(Images16), 200);
            imageCollection16.Images.SetKeyName(200, "_200_16_");
            imageCollection16.InsertImage(Images16._201_16_, "_201_16_", typeof(Images16), 201);
            imageCollection16.Images.SetKeyName(201, "_201_16_");
            imageCollection16.InsertImage(Images16._202_16_, "_202_16_", typeof(Images16), 202);
            imageCollection16.Images.SetKeyName(202, "_202_16_");
            imageCollection16.InsertImage(Images16._203_16_, "_203_16_", typeof(Images16), 203);
            imageCollection16.Images.SetKeyName(203, "_203_16_");
            imageCollection16.InsertImage(Images16._204_16_, "_204_16_", typeof(Images16), 204);
            imageCollection16.Images.SetKeyName(204, "_204_16_");
            imageCollection16.InsertImage(Images16._205_16_, "_205_16_", typeof(Images16), 205);
            imageCollection16.Images.SetKeyName(205, "_205_16_");
            imageCollection16.InsertImage(Images16._206_16_, "_206_16_", typeof(Images16), 206);
            imageCollection16.Images.SetKeyName(206, "_206_16_");
            imageCollection16.InsertImage(Images16._207_16_, "_207_16_", typeof(Images16), 207);
            imageCollection16.Images.SetKeyName(207, "_207_16_");
            imageCollection16.InsertImage(Images16._208_16_, "_208_16_", typeof(Images16), 208);
            imageCollection16.Images.SetKeyName(208, "_208_16_");
            imageCollection16.InsertImage(Images16._209_16_, "_209_16_", typeof(Images16), 209);
            imageCollection16.Images.SetKeyName(209, "_209_16_");
            imageCollection16.InsertImage(Images16._210_16_, "_210_16_", typeof(Images16), 210);
            imageCollection16.Images.SetKeyName(210, "_210_16_");
            imageCollection16.InsertImage(Images16._211_16_, "_211_16_", typeof(Images16), 211);
            imageCollection16.Images.SetKeyName(211, "_211_16_");
            imageCollection16.InsertImage(Images16._212_16_, "_212_16_", typeof(Images16), 212);
            imageCollection16.Images.SetKeyName(212, "_212_16_");
            imageCollection16.InsertImage(Images16._213_16_, "_213_16_", typeof(Images16), 213);
            imageCollection16.Images.SetKeyName(213, "_213_16_");
            imageCollection16.InsertImage(Images16._214_16_, "_214_16_", typeof(Images16), 214);
            imageCollection16.Images.SetKeyName(214, "_214_16_");
            imageCollection16.InsertImage(Images16._215_16_, "_215_16_", typeof(Images16), 215);
            imageCollection16.Images.SetKeyName(215, "_215_16_");
            imageCollection16.InsertImage(Images16._216_16_, "_216_16_", typeof(Images16), 216);
            imageCollection16.Images.SetKeyName(216, "_216_16_");
            imageCollection16.InsertImage(Images16._217_16_, "_217_16_", typeof(Images16), 217);
            imageCollection16.Images.SetKeyName(217, "_217_16_");
            imageCollection16.InsertImage(Images16._218_16_, "_218_16_", typeof(Images16), 218);
            imageCollection16.Images.SetKeyName(218, "_218_16_");
            imageCollection16.InsertImage(Images16._219_16_, "_219_16_", typeof(Images16), 219);
            imageCollection16.Images.SetKeyName(219, "_219_16_");
            imageCollection16.InsertImage(Images16._220_16_, "_220_16_", typeof(Images16), 220);
            imageCollection16.Images.SetKeyName(220, "_220_16_");
            imageCollection16.InsertImage(Images16._221_16_, "_221_16_", typeof(Images16), 221);
            imageCollection16.Images.SetKeyName(221, "_221_16_");
            imageCollection16.InsertImage(Images16._222_16_, "_222_16_", typeof(Images16), 222);
            imageCollection16.Images.SetKeyName(222, "_222_16_");
            imageCollection16.InsertImage(Images16._223_16_, "_223_16_", typeof(Images16), 223);
            imageCollection16.Images.SetKeyName(223, "_223_16_");
            imageCollection16.InsertImage(Images16._224_16_, "_224_16_", typeof(Images16), 224);
            imageCollection16.Images.SetKeyName(224, "_224_16_");
            imageCollection16.InsertImage(Images16._225_16_, "_225_16_", typeof(Images16), 225);
            imageCollection16.Images.SetKeyName(225, "_225_16_");
            imageCollection16.InsertImage(Images16._226_16_, "_226_16_", typeof(Images16), 226);
            imageCollection16.Images.SetKeyName(226, "_226_16_");
            imageCollection16.InsertImage(Images16._227_16_, "_227_16_", typeof(Images16), 227);
            imageCollection16.Images.SetKeyName(227, "_227_16_");
            imageCollection16.InsertImage(Images16._228_16_, "_228_16_", typeof(Images16), 228);
            imageCollection16.Images.SetKeyName(228, "_228_16_");
            imageCollection16.InsertImage(Images16._229_16_, "_229_16_", typeof(Images16), 229);
            imageCollection16.Images.SetKeyName(229, "_229_16_");
            imageCollection16.InsertImage(Images16._230_16_, "_230_16_", typeof(Images16), 230);
            imageCollection16.Images.SetKeyName(230, "_230_16_");
            imageCollection16.InsertImage(Images16._231_16_, "_231_16_", typeof(Images16), 231);
            imageCollection16.Images.SetKeyName(231, "_231_16_");
            imageCollection16.InsertImage(Images16._232_16_, "_232_16_", typeof(Images16), 232);
            imageCollection16.Images.SetKeyName(232, "_232_16_");
            imageCollection16.InsertImage(Images16._233_16_, "_233_16_", typeof(Images16), 233);
            imageCollection16.Images.SetKeyName(233, "_233_16_");
            imageCollection16.InsertImage(Images16._234_16_, "_234_16_", typeof(Images16), 234);
            imageCollection16.Images.SetKeyName(234, "_234_16_");
            imageCollection16.InsertImage(Images16._235_16_, "_235_16_", typeof(Images16), 235);
            imageCollection16.Images.SetKeyName(235, "_235_16_");
            imageCollection16.InsertImage(Images16._236_16_, "_236_16_", typeof(Images16), 236);
            imageCollection16.Images.SetKeyName(236, "_236_16_");
            imageCollection16.InsertImage(Images16._237_16_, "_237_16_", typeof(Images16), 237);
            imageCollection16.Images.SetKeyName(237, "_237_16_");
            imageCollection16.InsertImage(Images16._238_16_, "_238_16_", typeof(Images16), 238);
            imageCollection16.Images.SetKeyName(238, "_238_16_");
            imageCollection16.InsertImage(Images16._239_16_, "_239_16_", typeof(Images16), 239);
            imageCollection16.Images.SetKeyName(239, "_239_16_");
            imageCollection16.InsertImage(Images16._240_16_, "_240_16_", typeof(Images16), 240);
            imageCollection16.Images.SetKeyName(240, "_240_16_");
            imageCollection16.InsertImage(Images16._241_16_, "_241_16_", typeof(Images16), 241);
            imageCollection16.Images.SetKeyName(241, "_241_16_");
            imageCollection16.InsertImage(Images16._242_16_, "_242_16_", typeof(Images16), 242);
            imageCollection16.Images.SetKeyName(242, "_242_16_");
            imageCollection16.InsertImage(Images16._243_16_, "_243_16_", typeof(Images16), 243);
            imageCollection16.Images.SetKeyName(243, "_243_16_");
            imageCollection16.InsertImage(Images16._244_16_, "_244_16_", typeof(Images16), 244);
            imageCollection16.Images.SetKeyName(244, "_244_16_");
            imageCollection16.InsertImage(Images16._245_16_, "_245_16_", typeof(Images16), 245);
            imageCollection16.Images.SetKeyName(245, "_245_16_");
            imageCollection16.InsertImage(Images16._246_16_, "_246_16_", typeof(Images16), 246);
            imageCollection16.Images.SetKeyName(246, "_246_16_");
            imageCollection16.InsertImage(Images16._247_16_, "_247_16_", typeof(Images16), 247);
            imageCollection16.Images.SetKeyName(247, "_247_16_");
            imageCollection16.InsertImage(Images16._248_16_, "_248_16_", typeof(Images16), 248);
            imageCollection16.Images.SetKeyName(248, "_248_16_");
            imageCollection16.InsertImage(Images16._249_16_, "_249_16_", typeof(Images16), 249);
            imageCollection16.Images.SetKeyName(249, "_249_16_");
            imageCollection16.InsertImage(Images16._250_16_, "_250_16_", typeof(Images16), 250);
            imageCollection16.Images.SetKeyName(250, "_250_16_");
            imageCollection16.InsertImage(Images16._251_16_, "_251_16_", typeof(Images16), 251);
            imageCollection16.Images.SetKeyName(251, "_251_16_");
            imageCollection16.InsertImage(Images16._252_16_, "_252_16_", typeof(Images16), 252);
            imageCollection16.Images.SetKeyName(252, "_252_16_");
            imageCollection16.InsertImage(Images16._253_16_, "_253_16_", typeof(Images16), 253);
            imageCollection16.Images.SetKeyName(253, "_253_16_");
            imageCollection16.InsertImage(Images16._254_16_, "_254_16_", typeof(Images16), 254);
            imageCollection16.Images.SetKeyName(254, "_254_16_");
            imageCollection16.InsertImage(Images16._255_16_, "_255_16_", typeof(Images16), 255);
            imageCollection16.Images.SetKeyName(255, "_255_16_");
            imageCollection16.InsertImage(Images16._256_16_, "_256_16_", typeof(Images16), 256);
            imageCollection16.Images.SetKeyName(256, "_256_16_");
            imageCollection16.InsertImage(Images16._257_16_, "_257_16_", typeof(Images16), 257);
            imageCollection16.Images.SetKeyName(257, "_257_16_");
            imageCollection16.InsertImage(Images16._258_16_, "_258_16_", typeof(Images16), 258);
            imageCollection16.Images.SetKeyName(258, "_258_16_");
            imageCollection16.InsertImage(Images16._259_16_, "_259_16_", typeof(Images16), 259);
            imageCollection16.Images.SetKeyName(259, "_259_16_");
            imageCollection16.InsertImage(Images16._260_16_, "_260_16_", typeof(Images16), 260);
            imageCollection16.Images.SetKeyName(260, "_260_16_");
            imageCollection16.InsertImage(Images16._261_16_, "_261_16_", typeof(Images16), 261);
            imageCollection16.Images.SetKeyName(261, "_261_16_");
            imageCollection16.InsertImage(Images16._262_16_, "_262_16_", typeof(Images16), 262);
            imageCollection16.Images.SetKeyName(262, "_262_16_");
            imageCollection16.InsertImage(Images16._263_16_, "_263_16_", typeof(Images16), 263);
            imageCollection16.Images.SetKeyName(263, "_263_16_");
            imageCollection16.InsertImage(Images16._264_16_, "_264_16_", typeof(Images16), 264);
            imageCollection16.Images.SetKeyName(264, "_264_16_");
            imageCollection16.InsertImage(Images16._265_16_, "_265_16_", typeof(Images16), 265);
            imageCollection16.Images.SetKeyName(265, "_265_16_");
            imageCollection16.InsertImage(Images16._266_16_, "_266_16_", typeof(Images16), 266);
            imageCollection16.Images.SetKeyName(266, "_266_16_");
            imageCollection16.InsertImage(Images16._267_16_, "_267_16_", typeof(Images16), 267);
            imageCollection16.Images.SetKeyName(267, "_267_16_");
            imageCollection16.InsertImage(Images16._268_16_, "_268_16_", typeof(Images16), 268);
            imageCollection16.Images.SetKeyName(268, "_268_16_");
            imageCollection16.InsertImage(Images16._269_16_, "_269_16_", typeof(Images16), 269);
            imageCollection16.Images.SetKeyName(269, "_269_16_");
            imageCollection16.InsertImage(Images16._270_16_, "_270_16_", typeof(Images16), 270);
            imageCollection16.Images.SetKeyName(270, "_270_16_");
            imageCollection16.InsertImage(Images16._271_16_, "_271_16_", typeof(Images16), 271);
            imageCollection16.Images.SetKeyName(271, "_271_16_");
            imageCollection16.InsertImage(Images16._272_16_, "_272_16_", typeof(Images16), 272);
            imageCollection16.Images.SetKeyName(272, "_272_16_");
            imageCollection16.InsertImage(Images16._273_16_, "_273_16_", typeof(Images16), 273);
            imageCollection16.Images.SetKeyName(273, "_273_16_");
            imageCollection16.InsertImage(Images16._274_16_, "_274_16_", typeof(Images16), 274);
            imageCollection16.Images.SetKeyName(274, "_274_16_");
            imageCollection16.InsertImage(Images16._275_16_, "_275_16_", typeof(Images16), 275);
            imageCollection16.Images.SetKeyName(275, "_275_16_");
            imageCollection16.InsertImage(Images16._276_16_, "_276_16_", typeof(Images16), 276);
            imageCollection16.Images.SetKeyName(276, "_276_16_");
            imageCollection16.InsertImage(Images16._277_16_, "_277_16_", typeof(Images16), 277);
            imageCollection16.Images.SetKeyName(277, "_277_16_");
            imageCollection16.InsertImage(Images16._278_16_, "_278_16_", typeof(Images16), 278);
            imageCollection16.Images.SetKeyName(278, "_278_16_");
            imageCollection16.InsertImage(Images16._279_16_, "_279_16_", typeof(Images16), 279);
            imageCollection16.Images.SetKeyName(279, "_279_16_");
            imageCollection16.InsertImage(Images16._280_16_, "_280_16_", typeof(Images16), 280);
            imageCollection16.Images.SetKeyName(280, "_280_16_");
            imageCollection16.InsertImage(Images16._281_16_, "_281_16_", typeof(Images16), 281);
            imageCollection16.Images.SetKeyName(281, "_281_16_");
            imageCollection16.InsertImage(Images16._282_16_, "_282_16_", typeof(Images16), 282);
            imageCollection16.Images.SetKeyName(282, "_282_16_");
            imageCollection16.InsertImage(Images16._283_16_, "_283_16_", typeof(Images16), 283);
            imageCollection16.Images.SetKeyName(283, "_283_16_");
            imageCollection16.InsertImage(Images16._284_16_, "_284_16_", typeof(Images16), 284);
            imageCollection16.Images.SetKeyName(284, "_284_16_");
            imageCollection16.InsertImage(Images16._285_16_, "_285_16_", typeof(Images16), 285);
            imageCollection16.Images.SetKeyName(285, "_285_16_");
            imageCollection16.InsertImage(Images16._286_16_, "_286_16_", typeof(Images16), 286);
            imageCollection16.Images.SetKeyName(286, "_286_16_");
            imageCollection16.InsertImage(Images16._287_16_, "_287_16_", typeof(Images16), 287);
            imageCollection16.Images.SetKeyName(287, "_287_16_");
            imageCollection16.InsertImage(Images16._288_16_, "_288_16_", typeof(Images16), 288);
            imageCollection16.Images.SetKeyName(288, "_288_16_");
            imageCollection16.InsertImage(Images16._289_16_, "_289_16_", typeof(Images16), 289);
            imageCollection16.Images.SetKeyName(289, "_289_16_");
            imageCollection16.InsertImage(Images16._290_16_, "_290_16_", typeof(Images16), 290);
            imageCollection16.Images.SetKeyName(290, "_290_16_");
            imageCollection16.InsertImage(Images16._291_16_, "_291_16_", typeof(Images16), 291);
            imageCollection16.Images.SetKeyName(291, "_291_16_");
            imageCollection16.InsertImage(Images16._292_16_, "_292_16_", typeof(Images16), 292);
            imageCollection16.Images.SetKeyName(292, "_292_16_");
            imageCollection16.InsertImage(Images16._293_16_, "_293_16_", typeof(Images16), 293);
            imageCollection16.Images.SetKeyName(293, "_293_16_");
            imageCollection16.InsertImage(Images16._294_16_, "_294_16_", typeof(Images16), 294);
            imageCollection16.Images.SetKeyName(294, "_294_16_");
            imageCollection16.InsertImage(Images16._295_16_, "_295_16_", typeof(Images16), 295);
            imageCollection16.Images.SetKeyName(295, "_295_16_");
            imageCollection16.InsertImage(Images16._296_16_, "_296_16_", typeof(Images16), 296);
            imageCollection16.Images.SetKeyName(296, "_296_16_");
            imageCollection16.InsertImage(Images16._297_16_, "_297_16_", typeof(Images16), 297);
            imageCollection16.Images.SetKeyName(297, "_297_16_");
            imageCollection16.InsertImage(Images16._298_16_, "_298_16_", typeof(Images16), 298);
            imageCollection16.Images.SetKeyName(298, "_298_16_");
            imageCollection16.InsertImage(Images16._299_16_, "_299_16_", typeof(Images16), 299);
            imageCollection16.Images.SetKeyName(299, "_299_16_");
            imageCollection16.InsertImage(Images16._300_16_spareParts, "_300_16_node_tree_icon", typeof(Images16), 300, "_300_16_spareParts");
            imageCollection16.Images.SetKeyName(300, "_300_16_node_tree_icon");
            imageCollection16.Images.SetKeyName(301, "301_16_multi-export.png");
            // 
            // bsiAutoHint
            // 
            bsiAutoHint.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bsiAutoHint.Id = 1;
            bsiAutoHint.Name = "bsiAutoHint";
            // 
            // buAktualizovat
            // 
            resources.ApplyResources(buAktualizovat, "buAktualizovat");
            buAktualizovat.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            buAktualizovat.Id = 3;
            buAktualizovat.ImageOptions.ImageIndex = (int)resources.GetObject("buAktualizovat.ImageOptions.ImageIndex");
            buAktualizovat.ImageOptions.LargeImageIndex = (int)resources.GetObject("buAktualizovat.ImageOptions.LargeImageIndex");
            buAktualizovat.ItemShortcut = new BarShortcut(Keys.F5);
            buAktualizovat.Name = "buAktualizovat";
            buAktualizovat.ItemClick += buAktualizovat_ItemClick;
            // 
            // bbgAutoHint
            // 
            resources.ApplyResources(bbgAutoHint, "bbgAutoHint");
            bbgAutoHint.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbgAutoHint.Id = 16;
            bbgAutoHint.ItemLinks.Add(bsiAutoHint);
            bbgAutoHint.Name = "bbgAutoHint";
            // 
            // bbgServer
            // 
            bbgServer.Alignment = BarItemLinkAlignment.Right;
            resources.ApplyResources(bbgServer, "bbgServer");
            bbgServer.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbgServer.Id = 17;
            bbgServer.ItemLinks.Add(bsiServer);
            bbgServer.MergeType = BarMenuMerge.MergeItems;
            bbgServer.Name = "bbgServer";
            // 
            // bsiServer
            // 
            resources.ApplyResources(bsiServer, "bsiServer");
            bsiServer.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bsiServer.Id = 18;
            bsiServer.ImageOptions.ImageIndex = (int)resources.GetObject("bsiServer.ImageOptions.ImageIndex");
            bsiServer.ImageOptions.LargeImageIndex = (int)resources.GetObject("bsiServer.ImageOptions.LargeImageIndex");
            bsiServer.Name = "bsiServer";
            bsiServer.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            bsiServer.Width = 20;
            // 
            // bbgRows
            // 
            bbgRows.Alignment = BarItemLinkAlignment.Right;
            resources.ApplyResources(bbgRows, "bbgRows");
            bbgRows.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bbgRows.Id = 21;
            bbgRows.ItemLinks.Add(bsiRowTotal);
            bbgRows.ItemLinks.Add(bsiRowVisible);
            bbgRows.ItemLinks.Add(bsiRowSelected);
            bbgRows.Name = "bbgRows";
            // 
            // bsiRowTotal
            // 
            resources.ApplyResources(bsiRowTotal, "bsiRowTotal");
            bsiRowTotal.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bsiRowTotal.Id = 22;
            bsiRowTotal.ImageOptions.ImageIndex = (int)resources.GetObject("bsiRowTotal.ImageOptions.ImageIndex");
            bsiRowTotal.ImageOptions.LargeImageIndex = (int)resources.GetObject("bsiRowTotal.ImageOptions.LargeImageIndex");
            bsiRowTotal.Name = "bsiRowTotal";
            bsiRowTotal.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            bsiRowTotal.RibbonStyle = RibbonItemStyles.SmallWithText;
            bsiRowTotal.TextAlignment = StringAlignment.Center;
            // 
            // bsiRowVisible
            // 
            resources.ApplyResources(bsiRowVisible, "bsiRowVisible");
            bsiRowVisible.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bsiRowVisible.Id = 23;
            bsiRowVisible.ImageOptions.ImageIndex = (int)resources.GetObject("bsiRowVisible.ImageOptions.ImageIndex");
            bsiRowVisible.ImageOptions.LargeImageIndex = (int)resources.GetObject("bsiRowVisible.ImageOptions.LargeImageIndex");
            bsiRowVisible.Name = "bsiRowVisible";
            bsiRowVisible.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            bsiRowVisible.RibbonStyle = RibbonItemStyles.SmallWithText;
            bsiRowVisible.TextAlignment = StringAlignment.Center;
            // 
            // bsiRowSelected
            // 
            resources.ApplyResources(bsiRowSelected, "bsiRowSelected");
            bsiRowSelected.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bsiRowSelected.Id = 24;
            bsiRowSelected.ImageOptions.ImageIndex = (int)resources.GetObject("bsiRowSelected.ImageOptions.ImageIndex");
            bsiRowSelected.ImageOptions.LargeImageIndex = (int)resources.GetObject("bsiRowSelected.ImageOptions.LargeImageIndex");
            bsiRowSelected.Name = "bsiRowSelected";
            bsiRowSelected.PaintStyle = BarItemPaintStyle.CaptionInMenu;
            bsiRowSelected.RibbonStyle = RibbonItemStyles.SmallWithText;
            bsiRowSelected.TextAlignment = StringAlignment.Center;
            // 
            // bsiPohledy
            // 
            resources.ApplyResources(bsiPohledy, "bsiPohledy");
            bsiPohledy.Id = 48;
            bsiPohledy.ImageOptions.ImageIndex = (int)resources.GetObject("bsiPohledy.ImageOptions.ImageIndex");
            bsiPohledy.ImageOptions.LargeImageIndex = (int)resources.GetObject("bsiPohledy.ImageOptions.LargeImageIndex");
            bsiPohledy.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(bbUlozitPohled, true),
                new LinkPersistInfo(bbVymazatPohled),
                new LinkPersistInfo(bbObnovitPohled, true),
                new LinkPersistInfo(bchColAutoWidth, true) });
            bsiPohledy.Name = "bsiPohledy";
            bsiPohledy.Tag = 10;
            bsiPohledy.CloseUp += bsiPohledy_CloseUp;
            bsiPohledy.Popup += bsiPohledy_Popup;
            // 
            // bbUlozitPohled
            // 
            resources.ApplyResources(bbUlozitPohled, "bbUlozitPohled");
            bbUlozitPohled.Id = 143;
            bbUlozitPohled.ImageOptions.ImageIndex = (int)resources.GetObject("bbUlozitPohled.ImageOptions.ImageIndex");
            bbUlozitPohled.ImageOptions.LargeImageIndex = (int)resources.GetObject("bbUlozitPohled.ImageOptions.LargeImageIndex");
            bbUlozitPohled.Name = "bbUlozitPohled";
            bbUlozitPohled.Tag = 11;
            bbUlozitPohled.ItemClick += bbUlozitPohled_ItemClick;
            // 
            // bbVymazatPohled
            // 
            resources.ApplyResources(bbVymazatPohled, "bbVymazatPohled");
            bbVymazatPohled.Id = 51;
            bbVymazatPohled.ImageOptions.ImageIndex = (int)resources.GetObject("bbVymazatPohled.ImageOptions.ImageIndex");
            bbVymazatPohled.ImageOptions.LargeImageIndex = (int)resources.GetObject("bbVymazatPohled.ImageOptions.LargeImageIndex");
            bbVymazatPohled.Name = "bbVymazatPohled";
            bbVymazatPohled.Tag = 12;
            bbVymazatPohled.ItemClick += bbUlozitPohled_ItemClick;
            // 
            // bbObnovitPohled
            // 
            resources.ApplyResources(bbObnovitPohled, "bbObnovitPohled");
            bbObnovitPohled.Id = 63;
            bbObnovitPohled.ImageOptions.ImageIndex = (int)resources.GetObject("bbObnovitPohled.ImageOptions.ImageIndex");
            bbObnovitPohled.ImageOptions.LargeImageIndex = (int)resources.GetObject("bbObnovitPohled.ImageOptions.LargeImageIndex");
            bbObnovitPohled.Name = "bbObnovitPohled";
            bbObnovitPohled.Tag = 13;
            bbObnovitPohled.ItemClick += bbUlozitPohled_ItemClick;
            // 
            // bchColAutoWidth
            // 
            resources.ApplyResources(bchColAutoWidth, "bchColAutoWidth");
            bchColAutoWidth.CategoryGuid = new Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            bchColAutoWidth.Id = 61;
            bchColAutoWidth.ImageOptions.ImageIndex = (int)resources.GetObject("bchColAutoWidth.ImageOptions.ImageIndex");
            bchColAutoWidth.ImageOptions.LargeImageIndex = (int)resources.GetObject("bchColAutoWidth.ImageOptions.LargeImageIndex");
            bchColAutoWidth.Name = "bchColAutoWidth";
            bchColAutoWidth.Tag = 14;
            bchColAutoWidth.ItemClick += bbUlozitPohled_ItemClick;
            // 
            // bbSelectAll
            // 
            resources.ApplyResources(bbSelectAll, "bbSelectAll");
            bbSelectAll.Id = 12;
            bbSelectAll.ImageOptions.ImageIndex = (int)resources.GetObject("bbSelectAll.ImageOptions.ImageIndex");
            bbSelectAll.Name = "bbSelectAll";
            bbSelectAll.Tag = 15;
            bbSelectAll.ItemClick += bbUlozitPohled_ItemClick;
            // 
            // bbSelectRow
            // 
            bbSelectRow.AllowAllUp = true;
            bbSelectRow.ButtonStyle = BarButtonStyle.Check;
            resources.ApplyResources(bbSelectRow, "bbSelectRow");
            bbSelectRow.GroupIndex = 1;
            bbSelectRow.Id = 15;
            bbSelectRow.Name = "bbSelectRow";
            bbSelectRow.Tag = 18;
            bbSelectRow.ItemClick += bbUlozitPohled_ItemClick;
            // 
            // bbSelectCell
            // 
            bbSelectCell.AllowAllUp = true;
            bbSelectCell.ButtonStyle = BarButtonStyle.Check;
            resources.ApplyResources(bbSelectCell, "bbSelectCell");
            bbSelectCell.GroupIndex = 1;
            bbSelectCell.Id = 16;
            bbSelectCell.Name = "bbSelectCell";
            bbSelectCell.Tag = 19;
            bbSelectCell.ItemClick += bbUlozitPohled_ItemClick;
            // 
            // bsiSelect
            // 
            resources.ApplyResources(bsiSelect, "bsiSelect");
            bsiSelect.Id = 17;
            bsiSelect.ImageOptions.ImageIndex = (int)resources.GetObject("bsiSelect.ImageOptions.ImageIndex");
            bsiSelect.LinksPersistInfo.AddRange(new LinkPersistInfo[] {
                new LinkPersistInfo(bbSelectRow),
                new LinkPersistInfo(bbSelectCell) });
            bsiSelect.Name = "bsiSelect";
            // 
            // bbCopy
            // 
            resources.ApplyResources(bbCopy, "bbCopy");
            bbCopy.Id = 64;
            bbCopy.ImageOptions.ImageIndex = (int)resources.GetObject("bbCopy.ImageOptions.ImageIndex");
            bbCopy.ImageOptions.LargeImageIndex = (int)resources.GetObject("bbCopy.ImageOptions.LargeImageIndex");
            bbCopy.Name = "bbCopy";
            bbCopy.Tag = 17;
            bbCopy.ItemClick += bbUlozitPohled_ItemClick;
            // 
            // bbCopyHeader
            // 
            resources.ApplyResources(bbCopyHeader, "bbCopyHeader");
            bbCopyHeader.Id = 65;
            bbCopyHeader.ImageOptions.ImageIndex = (int)resources.GetObject("bbCopyHeader.ImageOptions.ImageIndex");
            bbCopyHeader.ImageOptions.LargeImageIndex = (int)resources.GetObject("bbCopyHeader.ImageOptions.LargeImageIndex");
            bbCopyHeader.Name = "bbCopyHeader";
            bbCopyHeader.Tag = 16;
            bbCopyHeader.ItemClick += bbUlozitPohled_ItemClick;
            // 
            // bbSendSP
            // 
            resources.ApplyResources(bbSendSP, "bbSendSP");
            bbSendSP.Id = 154;
            bbSendSP.ImageOptions.ImageIndex = (int)resources.GetObject("bbSendSP.ImageOptions.ImageIndex");
            bbSendSP.ImageOptions.LargeImageIndex = (int)resources.GetObject("bbSendSP.ImageOptions.LargeImageIndex");
            bbSendSP.ItemShortcut = new BarShortcut(Keys.F3);
            bbSendSP.Name = "bbSendSP";
            bbSendSP.ItemClick += bbSendSP_ItemClick;
            // 
            // bbRemoveSP
            // 
            resources.ApplyResources(bbRemoveSP, "bbRemoveSP");
            bbRemoveSP.Id = 155;
            bbRemoveSP.ImageOptions.ImageIndex = (int)resources.GetObject("bbRemoveSP.ImageOptions.ImageIndex");
            bbRemoveSP.ImageOptions.LargeImageIndex = (int)resources.GetObject("bbRemoveSP.ImageOptions.LargeImageIndex");
            bbRemoveSP.Name = "bbRemoveSP";
            bbRemoveSP.ItemClick += bbRemoveSP_ItemClick;
            // 
            // bbReadFileV
            // 
            resources.ApplyResources(bbReadFileV, "bbReadFileV");
            bbReadFileV.Id = 156;
            bbReadFileV.ImageOptions.ImageIndex = (int)resources.GetObject("bbReadFileV.ImageOptions.ImageIndex");
            bbReadFileV.ImageOptions.LargeImageIndex = (int)resources.GetObject("bbReadFileV.ImageOptions.LargeImageIndex");
            bbReadFileV.ItemShortcut = new BarShortcut(Keys.F2);
            bbReadFileV.Name = "bbReadFileV";
            bbReadFileV.ItemClick += bbReadFileV_ItemClick;
            // 
            // bbTestFileV
            // 
            resources.ApplyResources(bbTestFileV, "bbTestFileV");
            bbTestFileV.Id = 157;
            bbTestFileV.ImageOptions.ImageIndex = (int)resources.GetObject("bbTestFileV.ImageOptions.ImageIndex");
            bbTestFileV.ImageOptions.LargeImageIndex = (int)resources.GetObject("bbTestFileV.ImageOptions.LargeImageIndex");
            bbTestFileV.Name = "bbTestFileV";
            bbTestFileV.ItemClick += bbTestFileV_ItemClick;
            // 
            // bbImportFileV
            // 
            resources.ApplyResources(bbImportFileV, "bbImportFileV");
            bbImportFileV.Id = 158;
            bbImportFileV.ImageOptions.ImageIndex = (int)resources.GetObject("bbImportFileV.ImageOptions.ImageIndex");
            bbImportFileV.ImageOptions.LargeImageIndex = (int)resources.GetObject("bbImportFileV.ImageOptions.LargeImageIndex");
            bbImportFileV.Name = "bbImportFileV";
            bbImportFileV.ItemClick += bbImportFileV_ItemClick;
            // 
            // bbReadAndImport
            // 
            resources.ApplyResources(bbReadAndImport, "bbReadAndImport");
            bbReadAndImport.Id = 159;
            bbReadAndImport.ImageOptions.ImageIndex = (int)resources.GetObject("bbReadAndImport.ImageOptions.ImageIndex");
            bbReadAndImport.ImageOptions.LargeImageIndex = (int)resources.GetObject("bbReadAndImport.ImageOptions.LargeImageIndex");
            bbReadAndImport.Name = "bbReadAndImport";
            bbReadAndImport.ItemClick += bbReadAndImport_ItemClick;
            // 
            // imageCollection32
            // 
            resources.ApplyResources(imageCollection32, "imageCollection32");
            imageCollection32.ImageStream = (ImageCollectionStreamer)resources.GetObject("imageCollection32.ImageStream");
            imageCollection32.InsertImage(Images32._000_32_ok, "_000_32_ok", typeof(Images32), 0);
            imageCollection32.Images.SetKeyName(0, "_000_32_ok");
            imageCollection32.InsertImage(Images32._001_32_cancel, "_001_32_cancel", typeof(Images32), 1);
            imageCollection32.Images.SetKeyName(1, "_001_32_cancel");
            imageCollection32.InsertImage(Images32._002_32_addItem, "_002_32_addItem", typeof(Images32), 2);
            imageCollection32.Images.SetKeyName(2, "_002_32_addItem");
            imageCollection32.InsertImage(Images32._003_32_editItem, "_003_32_editItem", typeof(Images32), 3);
            imageCollection32.Images.SetKeyName(3, "_003_32_editItem");
            imageCollection32.InsertImage(Images32._004_32_deleteItem, "_004_32_deleteItem", typeof(Images32), 4);
            imageCollection32.Images.SetKeyName(4, "_004_32_deleteItem");
            imageCollection32.InsertImage(Images32._005_32_delete, "_005_32_delete", typeof(Images32), 5);
            imageCollection32.Images.SetKeyName(5, "_005_32_delete");
            imageCollection32.InsertImage(Images32._006_32_tools, "_006_32_tools", typeof(Images32), 6);
            imageCollection32.Images.SetKeyName(6, "_006_32_tools");
            imageCollection32.InsertImage(Images32._007_32_help, "_007_32_help", typeof(Images32), 7);
            imageCollection32.Images.SetKeyName(7, "_007_32_help");
            imageCollection32.InsertImage(Images32._008_32_info, "_008_32_info", typeof(Images32), 8);
            imageCollection32.Images.SetKeyName(8, "_008_32_info");
            imageCollection32.InsertImage(Images32._009_32_task, "_009_32_task", typeof(Images32), 9);
            imageCollection32.Images.SetKeyName(9, "_009_32_task");
            imageCollection32.InsertImage(Images32._010_32_toBack, "_010_32_toBack", typeof(Images32), 10);
            imageCollection32.Images.SetKeyName(10, "_010_32_toBack");
            imageCollection32.InsertImage(Images32._011_32_delGroupHeader, "_011_32_delGroupHeader", typeof(Images32), 11);
            imageCollection32.Images.SetKeyName(11, "_011_32_delGroupHeader");
            imageCollection32.InsertImage(Images32._012_32_delHeader, "_012_32_delHeader", typeof(Images32), 12);
            imageCollection32.Images.SetKeyName(12, "_012_32_delHeader");
            imageCollection32.InsertImage(Images32._013_32_refresh, "_013_32_refresh", typeof(Images32), 13);
            imageCollection32.Images.SetKeyName(13, "_013_32_refresh");
            imageCollection32.InsertImage(Images32._014_32_saveToFile, "_014_32_saveToFile", typeof(Images32), 14);
            imageCollection32.Images.SetKeyName(14, "_014_32_saveToFile");
            imageCollection32.InsertImage(Images32._015_32_content, "_015_32_content", typeof(Images32), 15);
            imageCollection32.Images.SetKeyName(15, "_015_32_content");
            imageCollection32.InsertImage(Images32._016_32_packages, "_016_32_packages", typeof(Images32), 16);
            imageCollection32.Images.SetKeyName(16, "_016_32_packages");
            imageCollection32.InsertImage(Images32._017_32_template, "_017_32_template", typeof(Images32), 17);
            imageCollection32.Images.SetKeyName(17, "_017_32_template");
            imageCollection32.InsertImage(Images32._018_32_package, "_018_32_package", typeof(Images32), 18);
            imageCollection32.Images.SetKeyName(18, "_018_32_package");
            imageCollection32.InsertImage(Images32._019_32_saveAs, "_019_32_saveAs", typeof(Images32), 19);
            imageCollection32.Images.SetKeyName(19, "_019_32_saveAs");
            imageCollection32.InsertImage(Images32._020_32_saveTo, "_020_32_saveTo", typeof(Images32), 20);
            imageCollection32.Images.SetKeyName(20, "_020_32_saveTo");
            imageCollection32.InsertImage(Images32._021_32_items, "_021_32_items", typeof(Images32), 21);
            imageCollection32.Images.SetKeyName(21, "_021_32_items");
            imageCollection32.InsertImage(Images32._022_32_signed, "_022_32_signed", typeof(Images32), 22);
            imageCollection32.Images.SetKeyName(22, "_022_32_signed");
            imageCollection32.InsertImage(Images32._023_32_database, "_023_32_database", typeof(Images32), 23);
            imageCollection32.Images.SetKeyName(23, "_023_32_database");
            imageCollection32.InsertImage(Images32._024_32_totalRecords, "_024_32_totalRecords", typeof(Images32), 24);
            imageCollection32.Images.SetKeyName(24, "_024_32_totalRecords");
            imageCollection32.InsertImage(Images32._025_32_filteredRecords, "_025_32_filteredRecords", typeof(Images32), 25);
            imageCollection32.Images.SetKeyName(25, "_025_32_filteredRecords");
            imageCollection32.InsertImage(Images32._026_32_selectedRecords, "_026_32_selectedRecords", typeof(Images32), 26);
            imageCollection32.Images.SetKeyName(26, "_026_32_selectedRecords");
            imageCollection32.InsertImage(Images32._027_32_clear, "_027_32_clear", typeof(Images32), 27);
            imageCollection32.Images.SetKeyName(27, "_027_32_clear");
            imageCollection32.InsertImage(Images32._028_32_script, "_028_32_script", typeof(Images32), 28);
            imageCollection32.Images.SetKeyName(28, "_028_32_script");
            imageCollection32.InsertImage(Images32._029_32_greenCar, "_029_32_greenCar", typeof(Images32), 29);
            imageCollection32.Images.SetKeyName(29, "_029_32_greenCar");
            imageCollection32.InsertImage(Images32._030_32_pageEdit, "_030_32_pageEdit", typeof(Images32), 30);
            imageCollection32.Images.SetKeyName(30, "_030_32_pageEdit");
            imageCollection32.InsertImage(Images32._031_32_reportAdd, "_031_32_reportAdd", typeof(Images32), 31);
            imageCollection32.Images.SetKeyName(31, "_031_32_reportAdd");
            imageCollection32.InsertImage(Images32._032_32_blueCar, "_032_32_blueCar", typeof(Images32), 32);
            imageCollection32.Images.SetKeyName(32, "_032_32_blueCar");
            imageCollection32.InsertImage(Images32._033_32_orangeCar, "_033_32_orangeCar", typeof(Images32), 33);
            imageCollection32.Images.SetKeyName(33, "_033_32_orangeCar");
            imageCollection32.InsertImage(Images32._034_32_find, "_034_32_find", typeof(Images32), 34);
            imageCollection32.Images.SetKeyName(34, "_034_32_find");
            imageCollection32.InsertImage(Images32._035_32_remove, "_035_32_remove", typeof(Images32), 35);
            imageCollection32.Images.SetKeyName(35, "_035_32_remove");
            imageCollection32.InsertImage(Images32._036_32_summary, "_036_32_summary", typeof(Images32), 36);
            imageCollection32.Images.SetKeyName(36, "_036_32_summary");
            imageCollection32.InsertImage(Images32._037_32_print, "_037_32_print", typeof(Images32), 37);
            imageCollection32.Images.SetKeyName(37, "_037_32_print");
            imageCollection32.InsertImage(Images32._038_32_copy, "_038_32_copy", typeof(Images32), 38);
            imageCollection32.Images.SetKeyName(38, "_038_32_copy");
            imageCollection32.InsertImage(Images32._039_32_redClose, "_039_32_redClose", typeof(Images32), 39);
            imageCollection32.Images.SetKeyName(39, "_039_32_redClose");
            imageCollection32.InsertImage(Images32._040_32_blackClose, "_040_32_blackClose", typeof(Images32), 40);
            imageCollection32.Images.SetKeyName(40, "_040_32_blackClose");
            imageCollection32.InsertImage(Images32._041_32_blackCloseMini, "_041_32_blackCloseMini", typeof(Images32), 41);
            imageCollection32.Images.SetKeyName(41, "_041_32_blackCloseMini");
            imageCollection32.InsertImage(Images32._042_32_layout, "_042_32_layout", typeof(Images32), 42);
            imageCollection32.Images.SetKeyName(42, "_042_32_layout");
            imageCollection32.InsertImage(Images32._043_32_layoutAdd, "_043_32_layoutAdd", typeof(Images32), 43);
            imageCollection32.Images.SetKeyName(43, "_043_32_layoutAdd");
            imageCollection32.InsertImage(Images32._044_32_layoutDelete, "_044_32_layoutDelete", typeof(Images32), 44);
            imageCollection32.Images.SetKeyName(44, "_044_32_layoutDelete");
            imageCollection32.InsertImage(Images32._045_32_layoutEdit, "_045_32_layoutEdit", typeof(Images32), 45);
            imageCollection32.Images.SetKeyName(45, "_045_32_layoutEdit");
            imageCollection32.InsertImage(Images32._046_32_layoutSelect, "_046_32_layoutSelect", typeof(Images32), 46);
            imageCollection32.Images.SetKeyName(46, "_046_32_layoutSelect");
            imageCollection32.InsertImage(Images32._047_32_layoutRestore, "_047_32_layoutRestore", typeof(Images32), 47);
            imageCollection32.Images.SetKeyName(47, "_047_32_layoutRestore");
            imageCollection32.InsertImage(Images32._048_32_back, "_048_32_back", typeof(Images32), 48);
            imageCollection32.Images.SetKeyName(48, "_048_32_back");
            imageCollection32.InsertImage(Images32._049_32_warning, "_049_32_warning", typeof(Images32), 49);
            imageCollection32.Images.SetKeyName(49, "_049_32_warning");
            imageCollection32.InsertImage(Images32._050_32_columnAutoWidth, "_050_32_columnAutoWidth", typeof(Images32), 50);
            imageCollection32.Images.SetKeyName(50, "_050_32_columnAutoWidth");
            imageCollection32.InsertImage(Images32._051_32_copyRecord, "_051_32_copyRecord", typeof(Images32), 51);
            imageCollection32.Images.SetKeyName(51, "_051_32_copyRecord");
            imageCollection32.InsertImage(Images32._052_32_clipboard, "_052_32_clipboard", typeof(Images32), 52);
            imageCollection32.Images.SetKeyName(52, "_052_32_clipboard");
            imageCollection32.InsertImage(Images32._053_32_export, "_053_32_export", typeof(Images32), 53);
            imageCollection32.Images.SetKeyName(53, "_053_32_export");
            imageCollection32.InsertImage(Images32._054_32_login, "_054_32_login", typeof(Images32), 54);
            imageCollection32.Images.SetKeyName(54, "_054_32_login");
            imageCollection32.InsertImage(Images32._055_32_logout, "_055_32_logout", typeof(Images32), 55);
            imageCollection32.Images.SetKeyName(55, "_055_32_logout");
            imageCollection32.InsertImage(Images32._056_32_, "_056_32_", typeof(Images32), 56);
            imageCollection32.Images.SetKeyName(56, "_056_32_");
            imageCollection32.InsertImage(Images32._057_32_, "_057_32_", typeof(Images32), 57);
            imageCollection32.Images.SetKeyName(57, "_057_32_");
            imageCollection32.InsertImage(Images32._058_32_, "_058_32_", typeof(Images32), 58);
            imageCollection32.Images.SetKeyName(58, "_058_32_");
            imageCollection32.InsertImage(Images32._059_32_, "_059_32_", typeof(Images32), 59);
            imageCollection32.Images.SetKeyName(59, "_059_32_");
            imageCollection32.InsertImage(Images32._060_32_, "_060_32_", typeof(Images32), 60);
            imageCollection32.Images.SetKeyName(60, "_060_32_");
            imageCollection32.InsertImage(Images32._061_32_, "_061_32_", typeof(Images32), 61);
            imageCollection32.Images.SetKeyName(61, "_061_32_");
            imageCollection32.InsertImage(Images32._062_32_, "_062_32_", typeof(Images32), 62);
            imageCollection32.Images.SetKeyName(62, "_062_32_");
            imageCollection32.InsertImage(Images32._063_32_, "_063_32_", typeof(Images32), 63);
            imageCollection32.Images.SetKeyName(63, "_063_32_");
            imageCollection32.InsertImage(Images32._064_32_, "_064_32_", typeof(Images32), 64);
            imageCollection32.Images.SetKeyName(64, "_064_32_");
            imageCollection32.InsertImage(Images32._065_32_, "_065_32_", typeof(Images32), 65);
            imageCollection32.Images.SetKeyName(65, "_065_32_");
            imageCollection32.InsertImage(Images32._066_32_, "_066_32_", typeof(Images32), 66);
            imageCollection32.Images.SetKeyName(66, "_066_32_");
            imageCollection32.InsertImage(Images32._067_32_, "_067_32_", typeof(Images32), 67);
            imageCollection32.Images.SetKeyName(67, "_067_32_");
            imageCollection32.InsertImage(Images32._068_32_, "_068_32_", typeof(Images32), 68);
            imageCollection32.Images.SetKeyName(68, "_068_32_");
            imageCollection32.InsertImage(Images32._069_32_, "_069_32_", typeof(Images32), 69);
            imageCollection32.Images.SetKeyName(69, "_069_32_");
            imageCollection32.InsertImage(Images32._070_32_, "_070_32_", typeof(Images32), 70);
            imageCollection32.Images.SetKeyName(70, "_070_32_");
            imageCollection32.InsertImage(Images32._071_32_, "_071_32_", typeof(Images32), 71);
            imageCollection32.Images.SetKeyName(71, "_071_32_");
            imageCollection32.InsertImage(Images32._072_32_, "_072_32_", typeof(Images32), 72);
            imageCollection32.Images.SetKeyName(72, "_072_32_");
            imageCollection32.InsertImage(Images32._073_32_, "_073_32_", typeof(Images32), 73);
            imageCollection32.Images.SetKeyName(73, "_073_32_");
            imageCollection32.InsertImage(Images32._074_32_, "_074_32_", typeof(Images32), 74);
            imageCollection32.Images.SetKeyName(74, "_074_32_");
            imageCollection32.InsertImage(Images32._075_32_, "_075_32_", typeof(Images32), 75);
            imageCollection32.Images.SetKeyName(75, "_075_32_");
            imageCollection32.InsertImage(Images32._076_32_, "_076_32_", typeof(Images32), 76);
            imageCollection32.Images.SetKeyName(76, "_076_32_");
            imageCollection32.InsertImage(Images32._077_32_, "_077_32_", typeof(Images32), 77);
            imageCollection32.Images.SetKeyName(77, "_077_32_");
            imageCollection32.InsertImage(Images32._078_32_, "_078_32_", typeof(Images32), 78);
            imageCollection32.Images.SetKeyName(78, "_078_32_");
            imageCollection32.InsertImage(Images32._079_32_, "_079_32_", typeof(Images32), 79);
            imageCollection32.Images.SetKeyName(79, "_079_32_");
            imageCollection32.InsertImage(Images32._080_32_, "_080_32_", typeof(Images32), 80);
            imageCollection32.Images.SetKeyName(80, "_080_32_");
            imageCollection32.InsertImage(Images32._081_32_, "_081_32_", typeof(Images32), 81);
            imageCollection32.Images.SetKeyName(81, "_081_32_");
            imageCollection32.InsertImage(Images32._082_32_, "_082_32_", typeof(Images32), 82);
            imageCollection32.Images.SetKeyName(82, "_082_32_");
            imageCollection32.InsertImage(Images32._083_32_, "_083_32_", typeof(Images32), 83);
            imageCollection32.Images.SetKeyName(83, "_083_32_");
            imageCollection32.InsertImage(Images32._084_32_, "_084_32_", typeof(Images32), 84);
            imageCollection32.Images.SetKeyName(84, "_084_32_");
            imageCollection32.InsertImage(Images32._085_32_, "_085_32_", typeof(Images32), 85);
            imageCollection32.Images.SetKeyName(85, "_085_32_");
            imageCollection32.InsertImage(Images32._086_32_, "_086_32_", typeof(Images32), 86);
            imageCollection32.Images.SetKeyName(86, "_086_32_");
            imageCollection32.InsertImage(Images32._087_32_, "_087_32_", typeof(Images32), 87);
            imageCollection32.Images.SetKeyName(87, "_087_32_");
            imageCollection32.InsertImage(Images32._088_32_, "_088_32_", typeof(Images32), 88);
            imageCollection32.Images.SetKeyName(88, "_088_32_");
            imageCollection32.InsertImage(Images32._089_32_, "_089_32_", typeof(Images32), 89);
            imageCollection32.Images.SetKeyName(89, "_089_32_");
            imageCollection32.InsertImage(Images32._090_32_, "_090_32_", typeof(Images32), 90);
            imageCollection32.Images.SetKeyName(90, "_090_32_");
            imageCollection32.InsertImage(Images32._091_32_, "_091_32_", typeof(Images32), 91);
            imageCollection32.Images.SetKeyName(91, "_091_32_");
            imageCollection32.InsertImage(Images32._092_32_, "_092_32_", typeof(Images32), 92);
            imageCollection32.Images.SetKeyName(92, "_092_32_");
            imageCollection32.InsertImage(Images32._093_32_, "_093_32_", typeof(Images32), 93);
            imageCollection32.Images.SetKeyName(93, "_093_32_");
            imageCollection32.InsertImage(Images32._094_32_, "_094_32_", typeof(Images32), 94);
            imageCollection32.Images.SetKeyName(94, "_094_32_");
            imageCollection32.InsertImage(Images32._095_32_, "_095_32_", typeof(Images32), 95);
            imageCollection32.Images.SetKeyName(95, "_095_32_");
            imageCollection32.InsertImage(Images32._096_32_, "_096_32_", typeof(Images32), 96);
            imageCollection32.Images.SetKeyName(96, "_096_32_");
            imageCollection32.InsertImage(Images32._097_32_, "_097_32_", typeof(Images32), 97);
            imageCollection32.Images.SetKeyName(97, "_097_32_");
            imageCollection32.InsertImage(Images32._098_32_, "_098_32_", typeof(Images32), 98);
            imageCollection32.Images.SetKeyName(98, "_098_32_");
            imageCollection32.InsertImage(Images32._099_32_, "_099_32_", typeof(Images32), 99);
            imageCollection32.Images.SetKeyName(99, "_099_32_");
            imageCollection32.InsertImage(Images32._100_32_, "_100_32_", typeof(Images32), 100);
            imageCollection32.Images.SetKeyName(100, "_100_32_");
            imageCollection32.InsertImage(Images32._101_32_, "_101_32_", typeof(Images32), 101);
            imageCollection32.Images.SetKeyName(101, "_101_32_");
            imageCollection32.InsertImage(Images32._102_32_, "_102_32_", typeof(Images32), 102);
            imageCollection32.Images.SetKeyName(102, "_102_32_");
            imageCollection32.InsertImage(Images32._103_32_, "_103_32_", typeof(Images32), 103);
            imageCollection32.Images.SetKeyName(103, "_103_32_");
            imageCollection32.InsertImage(Images32._104_32_, "_104_32_", typeof(Images32), 104);
            imageCollection32.Images.SetKeyName(104, "_104_32_");
            imageCollection32.InsertImage(Images32._105_32_, "_105_32_", typeof(Images32), 105);
            imageCollection32.Images.SetKeyName(105, "_105_32_");
            imageCollection32.InsertImage(Images32._106_32_, "_106_32_", typeof(Images32), 106);
            imageCollection32.Images.SetKeyName(106, "_106_32_");
            imageCollection32.InsertImage(Images32._107_32_, "_107_32_", typeof(Images32), 107);
            imageCollection32.Images.SetKeyName(107, "_107_32_");
            imageCollection32.InsertImage(Images32._108_32_, "_108_32_", typeof(Images32), 108);
            imageCollection32.Images.SetKeyName(108, "_108_32_");
            imageCollection32.InsertImage(Images32._109_32_, "_109_32_", typeof(Images32), 109);
            imageCollection32.Images.SetKeyName(109, "_109_32_");
            imageCollection32.InsertImage(Images32._110_32_, "_110_32_", typeof(Images32), 110);
            imageCollection32.Images.SetKeyName(110, "_110_32_");
            imageCollection32.InsertImage(Images32._111_32_, "_111_32_", typeof(Images32), 111);
            imageCollection32.Images.SetKeyName(111, "_111_32_");
            imageCollection32.InsertImage(Images32._112_32_, "_112_32_", typeof(Images32), 112);
            imageCollection32.Images.SetKeyName(112, "_112_32_");
            imageCollection32.InsertImage(Images32._113_32_, "_113_32_", typeof(Images32), 113);
            imageCollection32.Images.SetKeyName(113, "_113_32_");
            imageCollection32.InsertImage(Images32._114_32_, "_114_32_", typeof(Images32), 114);
            imageCollection32.Images.SetKeyName(114, "_114_32_");
            imageCollection32.InsertImage(Images32._115_32_, "_115_32_", typeof(Images32), 115);
            imageCollection32.Images.SetKeyName(115, "_115_32_");
            imageCollection32.InsertImage(Images32._116_32_, "_116_32_", typeof(Images32), 116);
            imageCollection32.Images.SetKeyName(116, "_116_32_");
            imageCollection32.InsertImage(Images32._117_32_, "_117_32_", typeof(Images32), 117);
            imageCollection32.Images.SetKeyName(117, "_117_32_");
            imageCollection32.InsertImage(Images32._118_32_, "_118_32_", typeof(Images32), 118);
            imageCollection32.Images.SetKeyName(118, "_118_32_");
            imageCollection32.InsertImage(Images32._119_32_, "_119_32_", typeof(Images32), 119);
            imageCollection32.Images.SetKeyName(119, "_119_32_");
            imageCollection32.InsertImage(Images32._120_32_, "_120_32_", typeof(Images32), 120);
            imageCollection32.Images.SetKeyName(120, "_120_32_");
            imageCollection32.InsertImage(Images32._121_32_, "_121_32_", typeof(Images32), 121);
            imageCollection32.Images.SetKeyName(121, "_121_32_");
            imageCollection32.InsertImage(Images32._122_32_, "_122_32_", typeof(Images32), 122);
            imageCollection32.Images.SetKeyName(122, "_122_32_");
            imageCollection32.InsertImage(Images32._123_32_, "_123_32_", typeof(Images32), 123);
            imageCollection32.Images.SetKeyName(123, "_123_32_");
            imageCollection32.InsertImage(Images32._124_32_, "_124_32_", typeof(Images32), 124);
            imageCollection32.Images.SetKeyName(124, "_124_32_");
            imageCollection32.InsertImage(Images32._125_32_, "_125_32_", typeof(Images32), 125);
            imageCollection32.Images.SetKeyName(125, "_125_32_");
            imageCollection32.InsertImage(Images32._126_32_, "_126_32_", typeof(Images32), 126);
            imageCollection32.Images.SetKeyName(126, "_126_32_");
            imageCollection32.InsertImage(Images32._127_32_, "_127_32_", typeof(Images32), 127);
            imageCollection32.Images.SetKeyName(127, "_127_32_");
            imageCollection32.InsertImage(Images32._128_32_, "_128_32_", typeof(Images32), 128);
            imageCollection32.Images.SetKeyName(128, "_128_32_");
            imageCollection32.InsertImage(Images32._129_32_, "_129_32_", typeof(Images32), 129);
            imageCollection32.Images.SetKeyName(129, "_129_32_");
            imageCollection32.InsertImage(Images32._130_32_, "_130_32_", typeof(Images32), 130);
            imageCollection32.Images.SetKeyName(130, "_130_32_");
            imageCollection32.InsertImage(Images32._131_32_, "_131_32_", typeof(Images32), 131);
            imageCollection32.Images.SetKeyName(131, "_131_32_");
            imageCollection32.InsertImage(Images32._132_32_, "_132_32_", typeof(Images32), 132);
            imageCollection32.Images.SetKeyName(132, "_132_32_");
            imageCollection32.InsertImage(Images32._133_32_, "_133_32_", typeof(Images32), 133);
            imageCollection32.Images.SetKeyName(133, "_133_32_");
            imageCollection32.InsertImage(Images32._134_32_, "_134_32_", typeof(Images32), 134);
            imageCollection32.Images.SetKeyName(134, "_134_32_");
            imageCollection32.InsertImage(Images32._135_32_, "_135_32_", typeof(Images32), 135);
            imageCollection32.Images.SetKeyName(135, "_135_32_");
            imageCollection32.InsertImage(Images32._136_32_, "_136_32_", typeof(Images32), 136);
            imageCollection32.Images.SetKeyName(136, "_136_32_");
            imageCollection32.InsertImage(Images32._137_32_, "_137_32_", typeof(Images32), 137);
            imageCollection32.Images.SetKeyName(137, "_137_32_");
            imageCollection32.InsertImage(Images32._138_32_, "_138_32_", typeof(Images32), 138);
            imageCollection32.Images.SetKeyName(138, "_138_32_");
            imageCollection32.InsertImage(Images32._139_32_, "_139_32_", typeof(Images32), 139);
            imageCollection32.Images.SetKeyName(139, "_139_32_");
            imageCollection32.InsertImage(Images32._140_32_, "_140_32_", typeof(Images32), 140);
            imageCollection32.Images.SetKeyName(140, "_140_32_");
            imageCollection32.InsertImage(Images32._141_32_, "_141_32_", typeof(Images32), 141);
            imageCollection32.Images.SetKeyName(141, "_141_32_");
            imageCollection32.InsertImage(Images32._142_32_, "_142_32_", typeof(Images32), 142);
            imageCollection32.Images.SetKeyName(142, "_142_32_");
            imageCollection32.InsertImage(Images32._143_32_, "_143_32_", typeof(Images32), 143);
            imageCollection32.Images.SetKeyName(143, "_143_32_");
            imageCollection32.InsertImage(Images32._144_32_, "_144_32_", typeof(Images32), 144);
            imageCollection32.Images.SetKeyName(144, "_144_32_");
            imageCollection32.InsertImage(Images32._145_32_, "_145_32_", typeof(Images32), 145);
            imageCollection32.Images.SetKeyName(145, "_145_32_");
            imageCollection32.InsertImage(Images32._146_32_, "_146_32_", typeof(Images32), 146);
            imageCollection32.Images.SetKeyName(146, "_146_32_");
            imageCollection32.InsertImage(Images32._147_32_, "_147_32_", typeof(Images32), 147);
            imageCollection32.Images.SetKeyName(147, "_147_32_");
            imageCollection32.InsertImage(Images32._148_32_, "_148_32_", typeof(Images32), 148);
            imageCollection32.Images.SetKeyName(148, "_148_32_");
            imageCollection32.InsertImage(Images32._149_32_, "_149_32_", typeof(Images32), 149);
            imageCollection32.Images.SetKeyName(149, "_149_32_");
            imageCollection32.InsertImage(Images32._150_32_, "_150_32_", typeof(Images32), 150);
            imageCollection32.Images.SetKeyName(150, "_150_32_");
            imageCollection32.InsertImage(Images32._151_32_, "_151_32_", typeof(Images32), 151);
            imageCollection32.Images.SetKeyName(151, "_151_32_");
            imageCollection32.InsertImage(Images32._152_32_, "_152_32_", typeof(Images32), 152);
            imageCollection32.Images.SetKeyName(152, "_152_32_");
            imageCollection32.InsertImage(Images32._153_32_, "_153_32_", typeof(Images32), 153);
            imageCollection32.Images.SetKeyName(153, "_153_32_");
            imageCollection32.InsertImage(Images32._154_32_, "_154_32_", typeof(Images32), 154);
            imageCollection32.Images.SetKeyName(154, "_154_32_");
            imageCollection32.InsertImage(Images32._155_32_, "_155_32_", typeof(Images32), 155);
            imageCollection32.Images.SetKeyName(155, "_155_32_");
            imageCollection32.InsertImage(Images32._156_32_, "_156_32_", typeof(Images32), 156);
            imageCollection32.Images.SetKeyName(156, "_156_32_");
            imageCollection32.InsertImage(Images32._157_32_, "_157_32_", typeof(Images32), 157);
            imageCollection32.Images.SetKeyName(157, "_157_32_");
            imageCollection32.InsertImage(Images32._158_32_, "_158_32_", typeof(Images32), 158);
            imageCollection32.Images.SetKeyName(158, "_158_32_");
            imageCollection32.InsertImage(Images32._159_32_, "_159_32_", typeof(Images32), 159);
            imageCollection32.Images.SetKeyName(159, "_159_32_");
            imageCollection32.InsertImage(Images32._160_32_, "_160_32_", typeof(Images32), 160);
            imageCollection32.Images.SetKeyName(160, "_160_32_");
            imageCollection32.InsertImage(Images32._161_32_, "_161_32_", typeof(Images32), 161);
            imageCollection32.Images.SetKeyName(161, "_161_32_");
            imageCollection32.InsertImage(Images32._162_32_, "_162_32_", typeof(Images32), 162);
            imageCollection32.Images.SetKeyName(162, "_162_32_");
            imageCollection32.InsertImage(Images32._163_32_, "_163_32_", typeof(Images32), 163);
            imageCollection32.Images.SetKeyName(163, "_163_32_");
            imageCollection32.InsertImage(Images32._164_32_, "_164_32_", typeof(Images32), 164);
            imageCollection32.Images.SetKeyName(164, "_164_32_");
            imageCollection32.InsertImage(Images32._165_32_, "_165_32_", typeof(Images32), 165);
            imageCollection32.Images.SetKeyName(165, "_165_32_");
            imageCollection32.InsertImage(Images32._166_32_, "_166_32_", typeof(Images32), 166);
            imageCollection32.Images.SetKeyName(166, "_166_32_");
            imageCollection32.InsertImage(Images32._167_32_, "_167_32_", typeof(Images32), 167);
            imageCollection32.Images.SetKeyName(167, "_167_32_");
            imageCollection32.InsertImage(Images32._168_32_, "_168_32_", typeof(Images32), 168);
            imageCollection32.Images.SetKeyName(168, "_168_32_");
            imageCollection32.InsertImage(Images32._169_32_, "_169_32_", typeof(Images32), 169);
            imageCollection32.Images.SetKeyName(169, "_169_32_");
            imageCollection32.InsertImage(Images32._170_32_, "_170_32_", typeof(Images32), 170);
            imageCollection32.Images.SetKeyName(170, "_170_32_");
            imageCollection32.InsertImage(Images32._171_32_, "_171_32_", typeof(Images32), 171);
            imageCollection32.Images.SetKeyName(171, "_171_32_");
            imageCollection32.InsertImage(Images32._172_32_, "_172_32_", typeof(Images32), 172);
            imageCollection32.Images.SetKeyName(172, "_172_32_");
            imageCollection32.InsertImage(Images32._173_32_, "_173_32_", typeof(Images32), 173);
            imageCollection32.Images.SetKeyName(173, "_173_32_");
            imageCollection32.InsertImage(Images32._174_32_, "_174_32_", typeof(Images32), 174);
            imageCollection32.Images.SetKeyName(174, "_174_32_");
            imageCollection32.InsertImage(Images32._175_32_, "_175_32_", typeof(Images32), 175);
            imageCollection32.Images.SetKeyName(175, "_175_32_");
            imageCollection32.InsertImage(Images32._176_32_, "_176_32_", typeof(Images32), 176);
            imageCollection32.Images.SetKeyName(176, "_176_32_");
            imageCollection32.InsertImage(Images32._177_32_, "_177_32_", typeof(Images32), 177);
            imageCollection32.Images.SetKeyName(177, "_177_32_");
            imageCollection32.InsertImage(Images32._178_32_, "_178_32_", typeof(Images32), 178);
            imageCollection32.Images.SetKeyName(178, "_178_32_");
            imageCollection32.InsertImage(Images32._179_32_, "_179_32_", typeof(Images32), 179);
            imageCollection32.Images.SetKeyName(179, "_179_32_");
            imageCollection32.InsertImage(Images32._180_32_, "_180_32_", typeof(Images32), 180);
            imageCollection32.Images.SetKeyName(180, "_180_32_");
            imageCollection32.InsertImage(Images32._181_32_, "_181_32_", typeof(Images32), 181);
            imageCollection32.Images.SetKeyName(181, "_181_32_");
            imageCollection32.InsertImage(Images32._182_32_, "_182_32_", typeof(Images32), 182);
            imageCollection32.Images.SetKeyName(182, "_182_32_");
            imageCollection32.InsertImage(Images32._183_32_, "_183_32_", typeof(Images32), 183);
            imageCollection32.Images.SetKeyName(183, "_183_32_");
            imageCollection32.InsertImage(Images32._184_32_, "_184_32_", typeof(Images32), 184);
            imageCollection32.Images.SetKeyName(184, "_184_32_");
            imageCollection32.InsertImage(Images32._185_32_, "_185_32_", typeof(Images32), 185);
            imageCollection32.Images.SetKeyName(185, "_185_32_");
            imageCollection32.InsertImage(Images32._186_32_, "_186_32_", typeof(Images32), 186);
            imageCollection32.Images.SetKeyName(186, "_186_32_");
            imageCollection32.InsertImage(Images32._187_32_, "_187_32_", typeof(Images32), 187);
            imageCollection32.Images.SetKeyName(187, "_187_32_");
            imageCollection32.InsertImage(Images32._188_32_, "_188_32_", typeof(Images32), 188);
            imageCollection32.Images.SetKeyName(188, "_188_32_");
            imageCollection32.InsertImage(Images32._189_32_, "_189_32_", typeof(Images32), 189);
            imageCollection32.Images.SetKeyName(189, "_189_32_");
            imageCollection32.InsertImage(Images32._190_32_, "_190_32_", typeof(Images32), 190);
            imageCollection32.Images.SetKeyName(190, "_190_32_");
            imageCollection32.InsertImage(Images32._191_32_, "_191_32_", typeof(Images32), 191);
            imageCollection32.Images.SetKeyName(191, "_191_32_");
            imageCollection32.InsertImage(Images32._192_32_, "_192_32_", typeof(Images32), 192);
            imageCollection32.Images.SetKeyName(192, "_192_32_");
            imageCollection32.InsertImage(Images32._193_32_, "_193_32_", typeof(Images32), 193);
            imageCollection32.Images.SetKeyName(193, "_193_32_");
            imageCollection32.InsertImage(Images32._194_32_, "_194_32_", typeof(Images32), 194);
            imageCollection32.Images.SetKeyName(194, "_194_32_");
            imageCollection32.InsertImage(Images32._195_32_, "_195_32_", typeof(Images32), 195);
            imageCollection32.Images.SetKeyName(195, "_195_32_");
            imageCollection32.InsertImage(Images32._196_32_, "_196_32_", typeof(Images32), 196);
            imageCollection32.Images.SetKeyName(196, "_196_32_");
            imageCollection32.InsertImage(Images32._197_32_, "_197_32_", typeof(Images32), 197);
            imageCollection32.Images.SetKeyName(197, "_197_32_");
            imageCollection32.InsertImage(Images32._198_32_, "_198_32_", typeof(Images32), 198);
            imageCollection32.Images.SetKeyName(198, "_198_32_");
            imageCollection32.InsertImage(Images32._199_32_, "_199_32_", typeof(Images32), 199);
            imageCollection32.Images.SetKeyName(199, "_199_32_");
            imageCollection32.InsertImage(Images32._200_32_, "_200_32_", typeof(Images32), 200);
            imageCollection32.Images.SetKeyName(200, "_200_32_");
            imageCollection32.InsertImage(Images32._201_32_, "_201_32_", typeof(Images32), 201);
            imageCollection32.Images.SetKeyName(201, "_201_32_");
            imageCollection32.InsertImage(Images32._202_32_, "_202_32_", typeof(Images32), 202);
            imageCollection32.Images.SetKeyName(202, "_202_32_");
            imageCollection32.InsertImage(Images32._203_32_, "_203_32_", typeof(Images32), 203);
            imageCollection32.Images.SetKeyName(203, "_203_32_");
            imageCollection32.InsertImage(Images32._204_32_, "_204_32_", typeof(Images32), 204);
            imageCollection32.Images.SetKeyName(204, "_204_32_");
            imageCollection32.InsertImage(Images32._205_32_, "_205_32_", typeof(Images32), 205);
            imageCollection32.Images.SetKeyName(205, "_205_32_");
            imageCollection32.InsertImage(Images32._206_32_, "_206_32_", typeof(Images32), 206);
            imageCollection32.Images.SetKeyName(206, "_206_32_");
            imageCollection32.InsertImage(Images32._207_32_, "_207_32_", typeof(Images32), 207);
            imageCollection32.Images.SetKeyName(207, "_207_32_");
            imageCollection32.InsertImage(Images32._208_32_, "_208_32_", typeof(Images32), 208);
            imageCollection32.Images.SetKeyName(208, "_208_32_");
            imageCollection32.InsertImage(Images32._209_32_, "_209_32_", typeof(Images32), 209);
            imageCollection32.Images.SetKeyName(209, "_209_32_");
            imageCollection32.InsertImage(Images32._210_32_, "_210_32_", typeof(Images32), 210);
            imageCollection32.Images.SetKeyName(210, "_210_32_");
            imageCollection32.InsertImage(Images32._211_32_, "_211_32_", typeof(Images32), 211);
            imageCollection32.Images.SetKeyName(211, "_211_32_");
            imageCollection32.InsertImage(Images32._212_32_, "_212_32_", typeof(Images32), 212);
            imageCollection32.Images.SetKeyName(212, "_212_32_");
            imageCollection32.InsertImage(Images32._213_32_, "_213_32_", typeof(Images32), 213);
            imageCollection32.Images.SetKeyName(213, "_213_32_");
            imageCollection32.InsertImage(Images32._214_32_, "_214_32_", typeof(Images32), 214);
            imageCollection32.Images.SetKeyName(214, "_214_32_");
            imageCollection32.InsertImage(Images32._215_32_, "_215_32_", typeof(Images32), 215);
            imageCollection32.Images.SetKeyName(215, "_215_32_");
            imageCollection32.InsertImage(Images32._216_32_, "_216_32_", typeof(Images32), 216);
            imageCollection32.Images.SetKeyName(216, "_216_32_");
            imageCollection32.InsertImage(Images32._217_32_, "_217_32_", typeof(Images32), 217);
            imageCollection32.Images.SetKeyName(217, "_217_32_");
            imageCollection32.InsertImage(Images32._218_32_, "_218_32_", typeof(Images32), 218);
            imageCollection32.Images.SetKeyName(218, "_218_32_");
            imageCollection32.InsertImage(Images32._219_32_, "_219_32_", typeof(Images32), 219);
            imageCollection32.Images.SetKeyName(219, "_219_32_");
            imageCollection32.InsertImage(Images32._220_32_, "_220_32_", typeof(Images32), 220);
            imageCollection32.Images.SetKeyName(220, "_220_32_");
            imageCollection32.InsertImage(Images32._221_32_, "_221_32_", typeof(Images32), 221);
            imageCollection32.Images.SetKeyName(221, "_221_32_");
            imageCollection32.InsertImage(Images32._222_32_, "_222_32_", typeof(Images32), 222);
            imageCollection32.Images.SetKeyName(222, "_222_32_");
            imageCollection32.InsertImage(Images32._223_32_, "_223_32_", typeof(Images32), 223);
            imageCollection32.Images.SetKeyName(223, "_223_32_");
            imageCollection32.InsertImage(Images32._224_32_, "_224_32_", typeof(Images32), 224);
            imageCollection32.Images.SetKeyName(224, "_224_32_");
            imageCollection32.InsertImage(Images32._225_32_, "_225_32_", typeof(Images32), 225);
            imageCollection32.Images.SetKeyName(225, "_225_32_");
            imageCollection32.InsertImage(Images32._226_32_, "_226_32_", typeof(Images32), 226);
            imageCollection32.Images.SetKeyName(226, "_226_32_");
            imageCollection32.InsertImage(Images32._227_32_, "_227_32_", typeof(Images32), 227);
            imageCollection32.Images.SetKeyName(227, "_227_32_");
            imageCollection32.InsertImage(Images32._228_32_, "_228_32_", typeof(Images32), 228);
            imageCollection32.Images.SetKeyName(228, "_228_32_");
            imageCollection32.InsertImage(Images32._229_32_, "_229_32_", typeof(Images32), 229);
            imageCollection32.Images.SetKeyName(229, "_229_32_");
            imageCollection32.InsertImage(Images32._230_32_, "_230_32_", typeof(Images32), 230);
            imageCollection32.Images.SetKeyName(230, "_230_32_");
            imageCollection32.InsertImage(Images32._231_32_, "_231_32_", typeof(Images32), 231);
            imageCollection32.Images.SetKeyName(231, "_231_32_");
            imageCollection32.InsertImage(Images32._232_32_, "_232_32_", typeof(Images32), 232);
            imageCollection32.Images.SetKeyName(232, "_232_32_");
            imageCollection32.InsertImage(Images32._233_32_, "_233_32_", typeof(Images32), 233);
            imageCollection32.Images.SetKeyName(233, "_233_32_");
            imageCollection32.InsertImage(Images32._234_32_, "_234_32_", typeof(Images32), 234);
            imageCollection32.Images.SetKeyName(234, "_234_32_");
            imageCollection32.InsertImage(Images32._235_32_, "_235_32_", typeof(Images32), 235);
            imageCollection32.Images.SetKeyName(235, "_235_32_");
            imageCollection32.InsertImage(Images32._236_32_, "_236_32_", typeof(Images32), 236);
            imageCollection32.Images.SetKeyName(236, "_236_32_");
            imageCollection32.InsertImage(Images32._237_32_, "_237_32_", typeof(Images32), 237);
            imageCollection32.Images.SetKeyName(237, "_237_32_");
            imageCollection32.InsertImage(Images32._238_32_, "_238_32_", typeof(Images32), 238);
            imageCollection32.Images.SetKeyName(238, "_238_32_");
            imageCollection32.InsertImage(Images32._239_32_, "_239_32_", typeof(Images32), 239);
            imageCollection32.Images.SetKeyName(239, "_239_32_");
            imageCollection32.InsertImage(Images32._240_32_, "_240_32_", typeof(Images32), 240);
            imageCollection32.Images.SetKeyName(240, "_240_32_");
            imageCollection32.InsertImage(Images32._241_32_, "_241_32_", typeof(Images32), 241);
            imageCollection32.Images.SetKeyName(241, "_241_32_");
            imageCollection32.InsertImage(Images32._242_32_, "_242_32_", typeof(Images32), 242);
            imageCollection32.Images.SetKeyName(242, "_242_32_");
            imageCollection32.InsertImage(Images32._243_32_, "_243_32_", typeof(Images32), 243);
            imageCollection32.Images.SetKeyName(243, "_243_32_");
            imageCollection32.InsertImage(Images32._244_32_, "_244_32_", typeof(Images32), 244);
            imageCollection32.Images.SetKeyName(244, "_244_32_");
            imageCollection32.InsertImage(Images32._245_32_, "_245_32_", typeof(Images32), 245);
            imageCollection32.Images.SetKeyName(245, "_245_32_");
            imageCollection32.InsertImage(Images32._246_32_, "_246_32_", typeof(Images32), 246);
            imageCollection32.Images.SetKeyName(246, "_246_32_");
            imageCollection32.InsertImage(Images32._247_32_, "_247_32_", typeof(Images32), 247);
            imageCollection32.Images.SetKeyName(247, "_247_32_");
            imageCollection32.InsertImage(Images32._248_32_, "_248_32_", typeof(Images32), 248);
            imageCollection32.Images.SetKeyName(248, "_248_32_");
            imageCollection32.InsertImage(Images32._249_32_, "_249_32_", typeof(Images32), 249);
            imageCollection32.Images.SetKeyName(249, "_249_32_");
            imageCollection32.InsertImage(Images32._250_32_, "_250_32_", typeof(Images32), 250);
            imageCollection32.Images.SetKeyName(250, "_250_32_");
            imageCollection32.InsertImage(Images32._251_32_, "_251_32_", typeof(Images32), 251);
            imageCollection32.Images.SetKeyName(251, "_251_32_");
            imageCollection32.InsertImage(Images32._252_32_, "_252_32_", typeof(Images32), 252);
            imageCollection32.Images.SetKeyName(252, "_252_32_");
            imageCollection32.InsertImage(Images32._253_32_, "_253_32_", typeof(Images32), 253);
            imageCollection32.Images.SetKeyName(253, "_253_32_");
            imageCollection32.InsertImage(Images32._254_32_, "_254_32_", typeof(Images32), 254);
            imageCollection32.Images.SetKeyName(254, "_254_32_");
            imageCollection32.InsertImage(Images32._255_32_, "_255_32_", typeof(Images32), 255);
            imageCollection32.Images.SetKeyName(255, "_255_32_");
            imageCollection32.InsertImage(Images32._256_32_, "_256_32_", typeof(Images32), 256);
            imageCollection32.Images.SetKeyName(256, "_256_32_");
            imageCollection32.InsertImage(Images32._257_32_, "_257_32_", typeof(Images32), 257);
            imageCollection32.Images.SetKeyName(257, "_257_32_");
            imageCollection32.InsertImage(Images32._258_32_, "_258_32_", typeof(Images32), 258);
            imageCollection32.Images.SetKeyName(258, "_258_32_");
            imageCollection32.InsertImage(Images32._259_32_, "_259_32_", typeof(Images32), 259);
            imageCollection32.Images.SetKeyName(259, "_259_32_");
            imageCollection32.InsertImage(Images32._260_32_, "_260_32_", typeof(Images32), 260);
            imageCollection32.Images.SetKeyName(260, "_260_32_");
            imageCollection32.InsertImage(Images32._261_32_, "_261_32_", typeof(Images32), 261);
            imageCollection32.Images.SetKeyName(261, "_261_32_");
            imageCollection32.InsertImage(Images32._262_32_, "_262_32_", typeof(Images32), 262);
            imageCollection32.Images.SetKeyName(262, "_262_32_");
            imageCollection32.InsertImage(Images32._263_32_, "_263_32_", typeof(Images32), 263);
            imageCollection32.Images.SetKeyName(263, "_263_32_");
            imageCollection32.InsertImage(Images32._264_32_, "_264_32_", typeof(Images32), 264);
            imageCollection32.Images.SetKeyName(264, "_264_32_");
            imageCollection32.InsertImage(Images32._265_32_, "_265_32_", typeof(Images32), 265);
            imageCollection32.Images.SetKeyName(265, "_265_32_");
            imageCollection32.InsertImage(Images32._266_32_, "_266_32_", typeof(Images32), 266);
            imageCollection32.Images.SetKeyName(266, "_266_32_");
            imageCollection32.InsertImage(Images32._267_32_, "_267_32_", typeof(Images32), 267);
            imageCollection32.Images.SetKeyName(267, "_267_32_");
            imageCollection32.InsertImage(Images32._268_32_, "_268_32_", typeof(Images32), 268);
            imageCollection32.Images.SetKeyName(268, "_268_32_");
            imageCollection32.InsertImage(Images32._269_32_, "_269_32_", typeof(Images32), 269);
            imageCollection32.Images.SetKeyName(269, "_269_32_");
            imageCollection32.InsertImage(Images32._270_32_, "_270_32_", typeof(Images32), 270);
            imageCollection32.Images.SetKeyName(270, "_270_32_");
            imageCollection32.InsertImage(Images32._271_32_, "_271_32_", typeof(Images32), 271);
            imageCollection32.Images.SetKeyName(271, "_271_32_");
            imageCollection32.InsertImage(Images32._272_32_, "_272_32_", typeof(Images32), 272);
            imageCollection32.Images.SetKeyName(272, "_272_32_");
            imageCollection32.InsertImage(Images32._273_32_, "_273_32_", typeof(Images32), 273);
            imageCollection32.Images.SetKeyName(273, "_273_32_");
            imageCollection32.InsertImage(Images32._274_32_, "_274_32_", typeof(Images32), 274);
            imageCollection32.Images.SetKeyName(274, "_274_32_");
            imageCollection32.InsertImage(Images32._275_32_, "_275_32_", typeof(Images32), 275);
            imageCollection32.Images.SetKeyName(275, "_275_32_");
            imageCollection32.InsertImage(Images32._276_32_, "_276_32_", typeof(Images32), 276);
            imageCollection32.Images.SetKeyName(276, "_276_32_");
            imageCollection32.InsertImage(Images32._277_32_, "_277_32_", typeof(Images32), 277);
            imageCollection32.Images.SetKeyName(277, "_277_32_");
            imageCollection32.InsertImage(Images32._278_32_, "_278_32_", typeof(Images32), 278);
            imageCollection32.Images.SetKeyName(278, "_278_32_");
            imageCollection32.InsertImage(Images32._279_32_, "_279_32_", typeof(Images32), 279);
            imageCollection32.Images.SetKeyName(279, "_279_32_");
            imageCollection32.InsertImage(Images32._280_32_, "_280_32_", typeof(Images32), 280);
            imageCollection32.Images.SetKeyName(280, "_280_32_");
            imageCollection32.InsertImage(Images32._281_32_, "_281_32_", typeof(Images32), 281);
            imageCollection32.Images.SetKeyName(281, "_281_32_");
            imageCollection32.InsertImage(Images32._282_32_, "_282_32_", typeof(Images32), 282);
            imageCollection32.Images.SetKeyName(282, "_282_32_");
            imageCollection32.InsertImage(Images32._283_32_, "_283_32_", typeof(Images32), 283);
            imageCollection32.Images.SetKeyName(283, "_283_32_");
            imageCollection32.InsertImage(Images32._284_32_, "_284_32_", typeof(Images32), 284);
            imageCollection32.Images.SetKeyName(284, "_284_32_");
            imageCollection32.InsertImage(Images32._285_32_, "_285_32_", typeof(Images32), 285);
            imageCollection32.Images.SetKeyName(285, "_285_32_");
            imageCollection32.InsertImage(Images32._286_32_, "_286_32_", typeof(Images32), 286);
            imageCollection32.Images.SetKeyName(286, "_286_32_");
            imageCollection32.InsertImage(Images32._287_32_, "_287_32_", typeof(Images32), 287);
            imageCollection32.Images.SetKeyName(287, "_287_32_");
            imageCollection32.InsertImage(Images32._288_32_, "_288_32_", typeof(Images32), 288);
            imageCollection32.Images.SetKeyName(288, "_288_32_");
            imageCollection32.InsertImage(Images32._289_32_, "_289_32_", typeof(Images32), 289);
            imageCollection32.Images.SetKeyName(289, "_289_32_");
            imageCollection32.InsertImage(Images32._290_32_, "_290_32_", typeof(Images32), 290);
            imageCollection32.Images.SetKeyName(290, "_290_32_");
            imageCollection32.InsertImage(Images32._291_32_, "_291_32_", typeof(Images32), 291);
            imageCollection32.Images.SetKeyName(291, "_291_32_");
            imageCollection32.InsertImage(Images32._292_32_, "_292_32_", typeof(Images32), 292);
            imageCollection32.Images.SetKeyName(292, "_292_32_");
            imageCollection32.InsertImage(Images32._293_32_, "_293_32_", typeof(Images32), 293);
            imageCollection32.Images.SetKeyName(293, "_293_32_");
            imageCollection32.InsertImage(Images32._294_32_, "_294_32_", typeof(Images32), 294);
            imageCollection32.Images.SetKeyName(294, "_294_32_");
            imageCollection32.InsertImage(Images32._295_32_, "_295_32_", typeof(Images32), 295);
            imageCollection32.Images.SetKeyName(295, "_295_32_");
            imageCollection32.InsertImage(Images32._296_32_, "_296_32_", typeof(Images32), 296);
            imageCollection32.Images.SetKeyName(296, "_296_32_");
            imageCollection32.InsertImage(Images32._297_32_, "_297_32_", typeof(Images32), 297);
            imageCollection32.Images.SetKeyName(297, "_297_32_");
            imageCollection32.InsertImage(Images32._298_32_, "_298_32_", typeof(Images32), 298);
            imageCollection32.Images.SetKeyName(298, "_298_32_");
            imageCollection32.InsertImage(Images32._299_32_, "_299_32_", typeof(Images32), 299);
            imageCollection32.Images.SetKeyName(299, "_299_32_");
            imageCollection32.InsertImage(Images32._300_32_spareParts, "_300_32_node_tree_icon", typeof(Images32), 300, "_300_32_spareParts");
            imageCollection32.Images.SetKeyName(300, "_300_32_node_tree_icon");
            imageCollection32.Images.SetKeyName(301, "301_32_multi-export.png");
            // 
            // ribbonPage1
            // 
            ribbonPage1.Groups.AddRange(new RibbonPageGroup[] { ribbonPageGroup1, pgOrdersParams, pgOrders, pgImportOrdersParams, pgImportOrders });
            ribbonPage1.ImageOptions.ImageIndex = (int)resources.GetObject("ribbonPage1.ImageOptions.ImageIndex");
            ribbonPage1.Name = "ribbonPage1";
            resources.ApplyResources(ribbonPage1, "ribbonPage1");
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(bsiPohledy);
            ribbonPageGroup1.ItemLinks.Add(buAktualizovat);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            resources.ApplyResources(ribbonPageGroup1, "ribbonPageGroup1");
            // 
            // pgOrdersParams
            // 
            pgOrdersParams.Name = "pgOrdersParams";
            resources.ApplyResources(pgOrdersParams, "pgOrdersParams");
            // 
            // pgOrders
            // 
            pgOrders.ItemLinks.Add(bbSendSP);
            pgOrders.ItemLinks.Add(bbRemoveSP);
            pgOrders.Name = "pgOrders";
            resources.ApplyResources(pgOrders, "pgOrders");
            // 
            // pgImportOrdersParams
            // 
            pgImportOrdersParams.ItemsLayout = RibbonPageGroupItemsLayout.TwoRows;
            pgImportOrdersParams.Name = "pgImportOrdersParams";
            resources.ApplyResources(pgImportOrdersParams, "pgImportOrdersParams");
            // 
            // pgImportOrders
            // 
            pgImportOrders.ItemLinks.Add(bbReadFileV);
            pgImportOrders.ItemLinks.Add(bbTestFileV);
            pgImportOrders.ItemLinks.Add(bbImportFileV);
            pgImportOrders.ItemLinks.Add(bbReadAndImport, true);
            pgImportOrders.Name = "pgImportOrders";
            resources.ApplyResources(pgImportOrders, "pgImportOrders");
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.ItemLinks.Add(bbgAutoHint);
            ribbonStatusBar.ItemLinks.Add(bbgRows);
            ribbonStatusBar.ItemLinks.Add(bbgServer, true);
            resources.ApplyResources(ribbonStatusBar, "ribbonStatusBar");
            ribbonStatusBar.Name = "ribbonStatusBar";
            ribbonStatusBar.Ribbon = ribbon;
            // 
            // tcOrderContent
            // 
            tcOrderContent.AppearancePage.HeaderActive.Font = (Font)resources.GetObject("tcOrderContent.AppearancePage.HeaderActive.Font");
            tcOrderContent.AppearancePage.HeaderActive.Options.UseFont = true;
            tcOrderContent.AppearancePage.HeaderHotTracked.Font = (Font)resources.GetObject("tcOrderContent.AppearancePage.HeaderHotTracked.Font");
            tcOrderContent.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            resources.ApplyResources(tcOrderContent, "tcOrderContent");
            tcOrderContent.Name = "tcOrderContent";
            tcOrderContent.SelectedTabPage = tpOrderContent;
            tcOrderContent.TabPages.AddRange(new XtraTabPage[] { tpOrderContent });
            // 
            // tpOrderContent
            // 
            tpOrderContent.Controls.Add(gcOrderContent);
            tpOrderContent.Name = "tpOrderContent";
            resources.ApplyResources(tpOrderContent, "tpOrderContent");
            tpOrderContent.Tag = "11002";
            // 
            // gcOrderContent
            // 
            resources.ApplyResources(gcOrderContent, "gcOrderContent");
            gcOrderContent.ExternalRepository = externalPersistentRepository;
            gcOrderContent.MainView = gvOrderContent;
            gcOrderContent.MenuManager = ribbon;
            gcOrderContent.Name = "gcOrderContent";
            gcOrderContent.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvOrderContent });
            // 
            // gvOrderContent
            // 
            gvOrderContent.BorderStyle = BorderStyles.NoBorder;
            gvOrderContent.Columns.AddRange(new GridColumn[] { colUID4, colSpaOrderLine_UID, colLineNum, colLineID, colPartNumber, colQuantity, colSpaOrderLineStatus_Text, colRemark });
            gvOrderContent.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            gvOrderContent.GridControl = gcOrderContent;
            gvOrderContent.IndicatorWidth = 40;
            gvOrderContent.Name = "gvOrderContent";
            gvOrderContent.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            gvOrderContent.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            gvOrderContent.OptionsBehavior.AllowIncrementalSearch = true;
            gvOrderContent.OptionsBehavior.Editable = false;
            gvOrderContent.OptionsSelection.MultiSelect = true;
            gvOrderContent.OptionsView.ColumnAutoWidth = false;
            gvOrderContent.OptionsView.ShowButtonMode = ShowButtonModeEnum.ShowOnlyInEditor;
            gvOrderContent.OptionsView.ShowGroupPanel = false;
            gvOrderContent.Tag = 11002;
            gvOrderContent.CustomDrawRowIndicator += gvMain_CustomDrawRowIndicator;
            gvOrderContent.RowCellStyle += gvMain_RowCellStyle;
            gvOrderContent.PopupMenuShowing += gvMain_PopupMenuShowing;
            gvOrderContent.CustomDrawEmptyForeground += gvMain_CustomDrawEmptyForeground;
            // 
            // colUID4
            // 
            resources.ApplyResources(colUID4, "colUID4");
            colUID4.FieldName = "UID";
            colUID4.Name = "colUID4";
            colUID4.OptionsColumn.ShowInCustomizationForm = false;
            colUID4.UnboundExpression = "[SpaOrderLine_UID]";
            colUID4.UnboundType = UnboundColumnType.Object;
            // 
            // colSpaOrderLine_UID
            // 
            colSpaOrderLine_UID.FieldName = "SpaOrderLine_UID";
            colSpaOrderLine_UID.Name = "colSpaOrderLine_UID";
            colSpaOrderLine_UID.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colLineNum
            // 
            resources.ApplyResources(colLineNum, "colLineNum");
            colLineNum.ColumnEdit = riCalcEditN0;
            colLineNum.FieldName = STR_LineNum;
            colLineNum.Name = "colLineNum";
            // 
            // colLineID
            // 
            resources.ApplyResources(colLineID, "colLineID");
            colLineID.ColumnEdit = riTextEditCommon;
            colLineID.FieldName = "LineID";
            colLineID.Name = "colLineID";
            // 
            // colPartNumber
            // 
            resources.ApplyResources(colPartNumber, "colPartNumber");
            colPartNumber.ColumnEdit = riTextEditCommon;
            colPartNumber.FieldName = STR_PartNumber;
            colPartNumber.Name = "colPartNumber";
            // 
            // colQuantity
            // 
            resources.ApplyResources(colQuantity, "colQuantity");
            colQuantity.ColumnEdit = riCalcEditN1;
            colQuantity.FieldName = STR_OrderQuantity;
            colQuantity.Name = "colQuantity";
            // 
            // colSpaOrderLineStatus_Text
            // 
            resources.ApplyResources(colSpaOrderLineStatus_Text, "colSpaOrderLineStatus_Text");
            colSpaOrderLineStatus_Text.ColumnEdit = riTextEditCommon;
            colSpaOrderLineStatus_Text.FieldName = "SpaOrderLineStatus_Text";
            colSpaOrderLineStatus_Text.Name = "colSpaOrderLineStatus_Text";
            // 
            // colRemark
            // 
            resources.ApplyResources(colRemark, "colRemark");
            colRemark.ColumnEdit = riTextEditCommon;
            colRemark.FieldName = "Remark";
            colRemark.Name = "colRemark";
            // 
            // scImportOrders
            // 
            resources.ApplyResources(scImportOrders, "scImportOrders");
            scImportOrders.FixedPanel = SplitFixedPanel.None;
            scImportOrders.Horizontal = false;
            scImportOrders.Name = "scImportOrders";
            scImportOrders.Panel1.Controls.Add(gcImportOrders);
            scImportOrders.Panel1.MinSize = 60;
            resources.ApplyResources(scImportOrders.Panel1, "scImportOrders.Panel1");
            scImportOrders.Panel2.Controls.Add(tcLog);
            scImportOrders.Panel2.MinSize = 60;
            resources.ApplyResources(scImportOrders.Panel2, "scImportOrders.Panel2");
            scImportOrders.SplitterPosition = 266;
            // 
            // gcImportOrders
            // 
            resources.ApplyResources(gcImportOrders, "gcImportOrders");
            gcImportOrders.MainView = gvImportOrders;
            gcImportOrders.MenuManager = ribbon;
            gcImportOrders.Name = "gcImportOrders";
            gcImportOrders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvImportOrders });
            // 
            // gvImportOrders
            // 
            gvImportOrders.BorderStyle = BorderStyles.NoBorder;
            gvImportOrders.Columns.AddRange(new GridColumn[] { gridColumn1 });
            gvImportOrders.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            gvImportOrders.GridControl = gcImportOrders;
            gvImportOrders.IndicatorWidth = 40;
            gvImportOrders.Name = "gvImportOrders";
            gvImportOrders.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            gvImportOrders.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            gvImportOrders.OptionsBehavior.AllowIncrementalSearch = true;
            gvImportOrders.OptionsBehavior.Editable = false;
            gvImportOrders.OptionsCustomization.AllowColumnMoving = false;
            gvImportOrders.OptionsCustomization.AllowFilter = false;
            gvImportOrders.OptionsCustomization.AllowGroup = false;
            gvImportOrders.OptionsCustomization.AllowQuickHideColumns = false;
            gvImportOrders.OptionsCustomization.AllowSort = false;
            gvImportOrders.OptionsMenu.EnableColumnMenu = false;
            gvImportOrders.OptionsSelection.MultiSelect = true;
            gvImportOrders.OptionsView.BestFitMode = GridBestFitMode.Full;
            gvImportOrders.OptionsView.ColumnAutoWidth = false;
            gvImportOrders.OptionsView.ShowButtonMode = ShowButtonModeEnum.ShowOnlyInEditor;
            gvImportOrders.OptionsView.ShowGroupPanel = false;
            gvImportOrders.Tag = 11003;
            gvImportOrders.CustomDrawRowIndicator += gvMain_CustomDrawRowIndicator;
            gvImportOrders.CustomDrawCell += gvImportOrders_CustomDrawCell;
            gvImportOrders.RowCellStyle += gvMain_RowCellStyle;
            gvImportOrders.PopupMenuShowing += gvMain_PopupMenuShowing;
            gvImportOrders.SelectionChanged += gvMain_SelectionChanged;
            gvImportOrders.CustomDrawEmptyForeground += gvMain_CustomDrawEmptyForeground;
            gvImportOrders.FocusedRowChanged += gvMain_FocusedRowChanged;
            gvImportOrders.ColumnFilterChanged += gvMain_ColumnFilterChanged;
            gvImportOrders.DoubleClick += gvMain_DoubleClick;
            // 
            // gridColumn1
            // 
            resources.ApplyResources(gridColumn1, "gridColumn1");
            gridColumn1.Name = "gridColumn1";
            // 
            // tcLog
            // 
            resources.ApplyResources(tcLog, "tcLog");
            tcLog.Name = "tcLog";
            tcLog.SelectedTabPage = tpLog;
            tcLog.TabPages.AddRange(new XtraTabPage[] { tpLog });
            // 
            // tpLog
            // 
            tpLog.Controls.Add(meLog);
            tpLog.Name = "tpLog";
            resources.ApplyResources(tpLog, "tpLog");
            // 
            // meLog
            // 
            resources.ApplyResources(meLog, "meLog");
            meLog.MenuManager = ribbon;
            meLog.Name = "meLog";
            meLog.Properties.ReadOnly = true;
            // 
            // tcSpaOrdersFilters
            // 
            tcSpaOrdersFilters.AppearancePage.HeaderActive.Font = (Font)resources.GetObject("tcSpaOrdersFilters.AppearancePage.HeaderActive.Font");
            tcSpaOrdersFilters.AppearancePage.HeaderActive.Options.UseFont = true;
            tcSpaOrdersFilters.AppearancePage.HeaderHotTracked.Font = (Font)resources.GetObject("tcSpaOrdersFilters.AppearancePage.HeaderHotTracked.Font");
            tcSpaOrdersFilters.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            tcSpaOrdersFilters.Cursor = Cursors.Hand;
            resources.ApplyResources(tcSpaOrdersFilters, "tcSpaOrdersFilters");
            tcSpaOrdersFilters.Images = imageCollection16;
            tcSpaOrdersFilters.Name = "tcSpaOrdersFilters";
            tcSpaOrdersFilters.SelectedTabPage = tpImported;
            tcSpaOrdersFilters.TabPages.AddRange(new XtraTabPage[] { tpImported, tpPosted, tpExported, tpProcessed, tpRemoved, tpAll });
            tcSpaOrdersFilters.SelectedPageChanged += tcSpaOrdersFilters_SelectedPageChanged;
            // 
            // tpImported
            // 
            tpImported.Appearance.PageClient.BackColor = Color.DarkGray;
            tpImported.Appearance.PageClient.Options.UseBackColor = true;
            tpImported.Name = "tpImported";
            resources.ApplyResources(tpImported, "tpImported");
            tpImported.Tag = "0";
            // 
            // tpPosted
            // 
            tpPosted.Name = "tpPosted";
            resources.ApplyResources(tpPosted, "tpPosted");
            tpPosted.Tag = "1";
            // 
            // tpExported
            // 
            tpExported.Name = "tpExported";
            resources.ApplyResources(tpExported, "tpExported");
            tpExported.Tag = "2";
            // 
            // tpProcessed
            // 
            tpProcessed.Name = "tpProcessed";
            resources.ApplyResources(tpProcessed, "tpProcessed");
            tpProcessed.Tag = "3";
            // 
            // tpRemoved
            // 
            tpRemoved.Name = "tpRemoved";
            resources.ApplyResources(tpRemoved, "tpRemoved");
            tpRemoved.Tag = "4";
            // 
            // tpAll
            // 
            tpAll.Name = "tpAll";
            resources.ApplyResources(tpAll, "tpAll");
            tpAll.Tag = "5";
            // 
            // bbAktualizovat
            // 
            resources.ApplyResources(bbAktualizovat, "bbAktualizovat");
            bbAktualizovat.Id = 10;
            bbAktualizovat.ImageOptions.ImageIndex = (int)resources.GetObject("bbAktualizovat.ImageOptions.ImageIndex");
            bbAktualizovat.ImageOptions.LargeImageIndex = (int)resources.GetObject("bbAktualizovat.ImageOptions.LargeImageIndex");
            bbAktualizovat.Name = "bbAktualizovat";
            bbAktualizovat.RibbonStyle = RibbonItemStyles.SmallWithText;
            // 
            // dockManager1
            // 
            dockManager1.Form = this;
            dockManager1.LayoutVersion = "1";
            dockManager1.RootPanels.AddRange(new DockPanel[] { dpSubagendy });
            dockManager1.TopZIndexControls.AddRange(new string[] {
                "DevExpress.XtraBars.BarDockControl",
                "DevExpress.XtraBars.StandaloneBarDockControl",
                "System.Windows.Forms.StatusBar",
                "System.Windows.Forms.MenuStrip",
                "System.Windows.Forms.StatusStrip",
                "DevExpress.XtraBars.Ribbon.RibbonStatusBar",
                "DevExpress.XtraBars.Ribbon.RibbonControl" });
            dockManager1.StartDocking += dockManager1_StartDocking;
            // 
            // dpSubagendy
            // 
            dpSubagendy.Controls.Add(dockPanel1_Container);
            dpSubagendy.Dock = DockingStyle.Left;
            dpSubagendy.ID = new Guid("e2cfc45d-dc57-4ecc-9397-bb10d2761504");
            resources.ApplyResources(dpSubagendy, "dpSubagendy");
            dpSubagendy.Name = "dpSubagendy";
            dpSubagendy.Options.AllowFloating = false;
            dpSubagendy.Options.ShowCloseButton = false;
            dpSubagendy.OriginalSize = new Size(170, 200);
            // 
            // dockPanel1_Container
            // 
            dockPanel1_Container.Controls.Add(nbSubagendy);
            resources.ApplyResources(dockPanel1_Container, "dockPanel1_Container");
            dockPanel1_Container.Name = "dockPanel1_Container";
            // 
            // nbSubagendy
            // 
            nbSubagendy.ActiveGroup = nbgSpareParts;
            nbSubagendy.Appearance.GroupHeader.Font = (Font)resources.GetObject("nbSubagendy.Appearance.GroupHeader.Font");
            nbSubagendy.Appearance.GroupHeader.Options.UseFont = true;
            nbSubagendy.Appearance.ItemActive.Font = (Font)resources.GetObject("nbSubagendy.Appearance.ItemActive.Font");
            nbSubagendy.Appearance.ItemActive.Options.UseFont = true;
            nbSubagendy.Appearance.ItemHotTracked.Font = (Font)resources.GetObject("nbSubagendy.Appearance.ItemHotTracked.Font");
            nbSubagendy.Appearance.ItemHotTracked.Options.UseFont = true;
            nbSubagendy.Appearance.ItemPressed.Font = (Font)resources.GetObject("nbSubagendy.Appearance.ItemPressed.Font");
            nbSubagendy.Appearance.ItemPressed.Options.UseFont = true;
            resources.ApplyResources(nbSubagendy, "nbSubagendy");
            nbSubagendy.DragDropFlags = NavBarDragDrop.None;
            nbSubagendy.Groups.AddRange(new NavBarGroup[] { nbgSpareParts });
            nbSubagendy.Items.AddRange(new NavBarItem[] { nbOrders, nbiImportOrders });
            nbSubagendy.LinkSelectionMode = LinkSelectionModeType.OneInGroup;
            nbSubagendy.Name = "nbSubagendy";
            nbSubagendy.OptionsNavPane.ExpandedWidth = (int)resources.GetObject("resource.ExpandedWidth");
            nbSubagendy.SmallImages = imageCollection16;
            nbSubagendy.StoreDefaultPaintStyleName = true;
            nbSubagendy.DoubleClick += nbSubagendy_DoubleClick;
            // 
            // nbgSpareParts
            // 
            resources.ApplyResources(nbgSpareParts, "nbgSpareParts");
            nbgSpareParts.Expanded = true;
            nbgSpareParts.ItemLinks.AddRange(new NavBarItemLink[] {
                new NavBarItemLink(nbOrders),
                new NavBarItemLink(nbiImportOrders) });
            nbgSpareParts.Name = "nbgSpareParts";
            nbgSpareParts.SelectedLinkIndex = 1;
            // 
            // nbOrders
            // 
            resources.ApplyResources(nbOrders, "nbOrders");
            nbOrders.ImageOptions.LargeImageIndex = 16;
            nbOrders.ImageOptions.SmallImageIndex = 16;
            nbOrders.Name = "nbOrders";
            nbOrders.Tag = 11001;
            nbOrders.LinkClicked += nbiItem_LinkClicked;
            // 
            // nbiImportOrders
            // 
            resources.ApplyResources(nbiImportOrders, "nbiImportOrders");
            nbiImportOrders.ImageOptions.LargeImageIndex = 16;
            nbiImportOrders.ImageOptions.SmallImageIndex = 16;
            nbiImportOrders.Name = "nbiImportOrders";
            nbiImportOrders.Tag = 11003;
            nbiImportOrders.LinkClicked += nbiItem_LinkClicked;
            // 
            // pmGrid
            // 
            pmGrid.ItemLinks.Add(bbSendSP, true);
            pmGrid.ItemLinks.Add(bbRemoveSP);
            pmGrid.ItemLinks.Add(bbReadFileV, true);
            pmGrid.ItemLinks.Add(bbTestFileV);
            pmGrid.ItemLinks.Add(bbImportFileV);
            pmGrid.ItemLinks.Add(bbReadAndImport, true);
            pmGrid.ItemLinks.Add(buAktualizovat, true);
            pmGrid.ItemLinks.Add(bsiPohledy, true);
            pmGrid.ItemLinks.Add(bbSelectAll, true);
            pmGrid.ItemLinks.Add(bbCopyHeader);
            pmGrid.ItemLinks.Add(bbCopy);
            pmGrid.ItemLinks.Add(bsiSelect, true);
            pmGrid.Name = "pmGrid";
            pmGrid.Ribbon = ribbon;
            pmGrid.CloseUp += pmGrid_CloseUp;
            // 
            // gridView1 .. gridView5
            // 
            gridView1.Name = "gridView1";
            gridView2.Name = "gridView2";
            gridView3.Name = "gridView3";
            gridView4.Name = "gridView4";
            gridView5.Name = "gridView5";
            // 
            // tpOrders
            // 
            tpOrders.Controls.Add(scOrder);
            tpOrders.Controls.Add(tcSpaOrdersFilters);
            tpOrders.Name = "tpOrders";
            resources.ApplyResources(tpOrders, "tpOrders");
            tpOrders.Tag = "11001";
            // 
            // gridView8 .. gridView11
            // 
            gridView8.Name = "gridView8";
            gridView9.Name = "gridView9";
            gridView10.Name = "gridView10";
            gridView11.Name = "gridView11";
            // 
            // tcSpareParts
            // 
            resources.ApplyResources(tcSpareParts, "tcSpareParts");
            tcSpareParts.Name = "tcSpareParts";
            tcSpareParts.SelectedTabPage = tpOrders;
            tcSpareParts.TabPages.AddRange(new XtraTabPage[] { tpOrders, tpImportOrders });
            // 
            // tpImportOrders
            // 
            tpImportOrders.Controls.Add(scImportOrders);
            tpImportOrders.Name = "tpImportOrders";
            resources.ApplyResources(tpImportOrders, "tpImportOrders");
            tpImportOrders.Tag = "11003";
            // 
            // odImportV4098A
            // 
            resources.ApplyResources(odImportV4098A, "odImportV4098A");
            // 
            // SparePartsMainForm
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(tcSpareParts);
            Controls.Add(dpSubagendy);
            Controls.Add(ribbonStatusBar);
            Controls.Add(ribbon);
            MdiParentControlledItems.AgendaRibbon = ribbon;
            MdiParentControlledItems.AutoHintItem = bsiAutoHint;
            MdiParentControlledItems.ServerGroup = bbgServer;
            MdiParentControlledItems.ServerItem = bsiServer;
            Name = "SparePartsMainForm";
            Ribbon = ribbon;
            StatusBar = ribbonStatusBar;
            Tag = "11000";
            ActiveControlChanged += SparePartsMainForm_ActiveControlChanged;
            FormClosed += SparePartsMainForm_FormClosed;
            Load += SparePartsMainForm_Load;
            ((ISupportInitialize)scOrder.Panel1).EndInit();
            scOrder.Panel1.ResumeLayout(false);
            ((ISupportInitialize)scOrder.Panel2).EndInit();
            scOrder.Panel2.ResumeLayout(false);
            ((ISupportInitialize)scOrder).EndInit();
            scOrder.ResumeLayout(false);
            ((ISupportInitialize)gcOrders).EndInit();
            ((ISupportInitialize)riTextEditVIN).EndInit();
            ((ISupportInitialize)riTextEditCommon).EndInit();
            ((ISupportInitialize)riCalcEditN0).EndInit();
            ((ISupportInitialize)riCalcEditN2).EndInit();
            ((ISupportInitialize)riCalcEditN7).EndInit();
            ((ISupportInitialize)riDateEditCommon.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)riDateEditCommon).EndInit();
            ((ISupportInitialize)riMemoEditCommon).EndInit();
            ((ISupportInitialize)riTextEditTaxDocNumber).EndInit();
            ((ISupportInitialize)riCalcEditN5).EndInit();
            ((ISupportInitialize)riDateTimeEdit.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)riDateTimeEdit).EndInit();
            ((ISupportInitialize)riCheckEdit).EndInit();
            ((ISupportInitialize)riTextEditBaumuster).EndInit();
            ((ISupportInitialize)riTextEditBm6).EndInit();
            ((ISupportInitialize)riTextEditSubBaumuster).EndInit();
            ((ISupportInitialize)riTextEditAuftrag).EndInit();
            ((ISupportInitialize)riTextEditProductDecade).EndInit();
            ((ISupportInitialize)riCalcEditN1).EndInit();
            ((ISupportInitialize)gvOrders).EndInit();
            ((ISupportInitialize)ribbon).EndInit();
            ((ISupportInitialize)imageCollection16).EndInit();
            ((ISupportInitialize)imageCollection32).EndInit();
            ((ISupportInitialize)tcOrderContent).EndInit();
            tcOrderContent.ResumeLayout(false);
            tpOrderContent.ResumeLayout(false);
            ((ISupportInitialize)gcOrderContent).EndInit();
            ((ISupportInitialize)gvOrderContent).EndInit();
            ((ISupportInitialize)scImportOrders.Panel1).EndInit();
            scImportOrders.Panel1.ResumeLayout(false);
            ((ISupportInitialize)scImportOrders.Panel2).EndInit();
            scImportOrders.Panel2.ResumeLayout(false);
            ((ISupportInitialize)scImportOrders).EndInit();
            scImportOrders.ResumeLayout(false);
            ((ISupportInitialize)gcImportOrders).EndInit();
            ((ISupportInitialize)gvImportOrders).EndInit();
            ((ISupportInitialize)tcLog).EndInit();
            tcLog.ResumeLayout(false);
            tpLog.ResumeLayout(false);
            ((ISupportInitialize)meLog.Properties).EndInit();
            ((ISupportInitialize)tcSpaOrdersFilters).EndInit();
            tcSpaOrdersFilters.ResumeLayout(false);
            ((ISupportInitialize)dockManager1).EndInit();
            dpSubagendy.ResumeLayout(false);
            dockPanel1_Container.ResumeLayout(false);
            ((ISupportInitialize)nbSubagendy).EndInit();
            ((ISupportInitialize)pmGrid).EndInit();
            ((ISupportInitialize)gridView1).EndInit();
            ((ISupportInitialize)gridView2).EndInit();
            ((ISupportInitialize)gridView3).EndInit();
            ((ISupportInitialize)gridView4).EndInit();
            ((ISupportInitialize)gridView5).EndInit();
            tpOrders.ResumeLayout(false);
            ((ISupportInitialize)gridView8).EndInit();
            ((ISupportInitialize)gridView9).EndInit();
            ((ISupportInitialize)gridView10).EndInit();
            ((ISupportInitialize)gridView11).EndInit();
            ((ISupportInitialize)tcSpareParts).EndInit();
            tcSpareParts.ResumeLayout(false);
            tpImportOrders.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion methods
    }
}
