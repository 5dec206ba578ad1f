/*
 * Shows a modal dialog that either saves the given grid's current layout under a name or deletes
 * chosen stored layouts, and offers static helpers that list those layouts in a bar menu and
 * restore one when it is clicked. The layouts of one grid are kept as a single serialized list,
 * read from a per-user store callback or an XML file. Order matters on close: FormClosing
 * validates and may set replaceLayout, and FormClosed then changes Layouts and writes the whole
 * list back. Menu items carry their layout in Tag, with GridViewInstance pointing at the grid to
 * restore into.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using System.Drawing;
using System.Collections.Generic;
using PELLAREL.Common;
using System.Xml;
using System.IO;
using System.ComponentModel;
using System.Linq;

namespace FrmWrkCore
{
	public partial class GridViewLayouts
		: DialogBase
	{
		#region private fields
		/// <summary>
		/// The grid whose layout is saved and whose store name picks the file; not the same grid as
		/// gvPohledy, which lists the stored layouts in this dialog.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView gridView;
		/// <summary>
		/// Loaded in the parameterless constructor and saved only after a confirmed write in
		/// FormClosed.
		/// </summary>
		private GridViewLayoutsSettings userSettings;
		/// <summary>
		/// Set by cannotSaveOrReplace during FormClosing, which runs before FormClosed; non-null
		/// there means the user agreed to overwrite that layout.
		/// </summary>
		private GridViewLayout replaceLayout = null;

		/// <summary>
		/// Prefix of every stored-layout menu item name. RemoveStoredLayouts deletes any bar item
		/// whose name contains it, so other items must not use it.
		/// </summary>
		private const string barItemNameViewX = "bbViewX";
		#endregion // private fields

		#region public fields
		/// <summary>
		/// Bound to gvPohledy through a BindingList; FormClosed serializes the whole list, so
		/// removals and additions made here are what gets stored.
		/// </summary>
		public List<GridViewLayout> Layouts
		{
			get; set;
		}
		#endregion // public fields

		/// <summary>
		/// Leaves gridView and Layouts unset; the two-argument constructor chains here and then
		/// fills them.
		/// </summary>
		public GridViewLayouts()
		{
			InitializeComponent();
			loadUserSettings();
		}

		public GridViewLayouts(
			DevExpress.XtraGrid.Views.Grid.GridView gridView,
			DialogShowStyle showStyle)
			: this()
		{
			this.gridView = gridView;
			this.ShowStyle = showStyle;

			this.Layouts = getLayouts(gridView);
			this.Layouts = (Layouts == null) ? new List<GridViewLayout>() : this.Layouts;
			// BindingList wraps the list without copying it, so deleting rows in gvPohledy removes
			// them from Layouts, and that list is what gets saved.
			this.gridViewLayoutsBindingSource.DataSource = new BindingList<GridViewLayout>(Layouts);
			PellarelUtils.CheckFocusedRowSelected(gvPohledy);

			this.StartPosition = FormStartPosition.CenterParent;
		}

		/// <summary>
		/// The per-user store wins when its callback exists and returns a record; otherwise the XML
		/// file is read; otherwise the list is empty. Content that does not deserialize to a list
		/// also gives an empty list.
		/// </summary>
		private static List<GridViewLayout> getLayouts(DevExpress.XtraGrid.Views.Grid.GridView gridView)
		{
			// The store key is the file name without ".xml", for example "N.Layouts" for store
			// name N.
			var layoutsFilename = GridViewLayouts.layoutsFilename(gridView);
			UserAppDataDetail userAppDataDetail = null;
			if (FrmWrkCoreContext.GetUserAppDataDetail != null)
				userAppDataDetail = FrmWrkCoreContext.GetUserAppDataDetail(System.IO.Path.GetFileNameWithoutExtension(layoutsFilename));
			if (userAppDataDetail != null)
				return PellarelFunctions.DeserializeObjectFromString(typeof(List<GridViewLayout>), userAppDataDetail.ContentXml?.OuterXml)
					 as List<GridViewLayout>
					?? new List<GridViewLayout>();
			else if (File.Exists(layoutsFilename))
				return PellarelFunctions.DeserializeObjectFromFile(typeof(List<GridViewLayout>), layoutsFilename)
					 as List<GridViewLayout>
					?? new List<GridViewLayout>();
			else
				return new List<GridViewLayout>();
		}

		private void loadUserSettings()
		{
			userSettings = GridViewLayoutsSettings.Load(this);
		}

		private void saveUserSettings()
		{
			userSettings.Save();
		}

		private void GridViewLayouts_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Only a confirmed dialog writes anything; Cancel leaves store and file untouched.
			if (this.DialogResult == DialogResult.OK)
			{
				try
				{
					PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
					// Delete mode edits the list through the grid; New mode builds or refreshes a
					// GridViewLayout from gridView.
					switch (this.ShowStyle)
					{
						case DialogShowStyle.New:
							// When overwriting, only the layout XML and MultiSelectMode change;
							// the existing FriendlyName keeps its original casing.
							if (this.replaceLayout == null)
							{
								GridViewLayout gridViewLayout = new GridViewLayout()
								{
									FullName = GridViewLayout.GetGridViewFullStoreName(gridView),
									FriendlyName = edNazev.Text,
									Layout = new XmlDocument()
								};

								using (MemoryStream stream = new MemoryStream())
								{
									gridView.SaveLayoutToStream(stream);
									// SaveLayoutToStream leaves the position at the end;
									// XmlDocument.Load reads from the current position.
									stream.Position = 0;
									gridViewLayout.Layout.Load(stream);
									stream.Close();
								}
								// Stored beside the layout XML and applied again after a restore
								// in bbViewX_ItemClick.
								gridViewLayout.MultiSelectMode = gridView.OptionsSelection.MultiSelectMode;

								this.Layouts.Add(gridViewLayout);
							}
							else
							{
								using (MemoryStream stream = new MemoryStream())
								{
									gridView.SaveLayoutToStream(stream);
									stream.Position = 0;
									replaceLayout.Layout.Load(stream);
									stream.Close();
								}
								replaceLayout.MultiSelectMode = gridView.OptionsSelection.MultiSelectMode;
							}
							break;

						case DialogShowStyle.Delete:
							// Removes the rows the user confirmed in cannotDelete; through the
							// BindingList they leave Layouts too.
							this.gvPohledy.DeleteSelectedRows();
							break;
					}

					// The whole list is written after both New and Delete. The file is used only
					// when there is no per-user store callback or it returns false.
					var layoutsFilename = GridViewLayouts.layoutsFilename(gridView);
					// The list is serialized to a string and parsed again so the per-user store
					// receives an XmlElement; the file path serializes the list directly.
					var xmlDocument = new XmlDocument();
					xmlDocument.LoadXml(PellarelFunctions.SerializeObjectToString(this.Layouts));
					if (FrmWrkCoreContext.PutUserAppData == null
						|| !FrmWrkCoreContext.PutUserAppData(System.IO.Path.GetFileNameWithoutExtension(layoutsFilename), xmlDocument.DocumentElement))
						PellarelFunctionsFrm.SerializeObjectToFile(layoutsFilename, this.Layouts);

					saveUserSettings();

				}
				finally
				{
					// Runs even if saving throws, so the cursor is reset while the exception still
					// propagates.
					PellarelUtils.RestoreScreenCursor();
				}
			}
		}

		/// <summary>
		/// Returns true to keep the dialog open. With one row selected the question names it; with,
		/// say, 3 rows it shows the count 3.
		/// </summary>
		private bool cannotDelete()
		{
			if (gvPohledy.SelectedRowsCount == 0)
			{
				MsgDialogs.ShowError(Localization.GetString(StringId.NoRecordsSelectedCannotDelete));
				return true;
			}
			else
			{
				string question = gvPohledy.SelectedRowsCount == 1
					? string.Format(Localization.GetString(StringId.DeleteRecordX), ((GridViewLayout)gvPohledy.GetRow(gvPohledy.GetSelectedRows()[0])).FriendlyName)
					: string.Format(Localization.GetString(StringId.DeleteXSelectedRecords), gvPohledy.SelectedRowsCount);
				// Yes is the default button; true keeps the dialog open.
				return MsgDialogs.ShowQuestion(question, MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button1) == DialogResult.No;
			}
		}

		/// <summary>
		/// Returns true to keep the dialog open. replaceLayout is recomputed on each OK, so a match
		/// from an earlier attempt is cleared if the name was changed. Example: with "Sales" stored
		/// and "sales" typed, the user is asked about overwriting "Sales"; Yes closes with
		/// replaceLayout set.
		/// </summary>
		private bool cannotSaveOrReplace()
		{
			if (string.IsNullOrWhiteSpace(edNazev.Text))
			{
				MsgDialogs.ShowError(Localization.GetString(StringId.NameOfStoredViewRequired));
				return true;
			}
			else
			{
				// Names match regardless of case in the current culture, so "View" and "view"
				// count as one layout; Find returns the first match.
				replaceLayout = Layouts.Find(x => x.FriendlyName.Equals(edNazev.Text, StringComparison.CurrentCultureIgnoreCase));
				if (replaceLayout != null)
					return MsgDialogs.ShowQuestion(
						string.Format(Localization.GetString(StringId.OverwriteStoredViewX), replaceLayout.FriendlyName),
						MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button1)
						== DialogResult.No;
				else
					return false;
			}
		}

		private void GridViewLayouts_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Checks run only for OK, because && short-circuits; a failed or declined check keeps
			// the dialog open.
			e.Cancel = DialogResult == DialogResult.OK &&
				( (ShowStyle == DialogShowStyle.New && cannotSaveOrReplace())
				|| (ShowStyle == DialogShowStyle.Delete && cannotDelete()));
		}

		private void gvPohledy_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			PellarelUtils.StandardRowCellStyle(sender, e);
		}

		private void gvPohledy_CustomDrawRowIndicator(object sender, DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs e)
		{
			PellarelUtils.DrawIndicatorCell(sender, e);
		}

		/// <summary>
		/// Tag holds a layout whose GridViewInstance was set in AddStoredLayouts.
		/// </summary>
		private static void bbViewX_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Items whose Tag is not a GridViewLayout are ignored.
			if (e.Item.Tag is GridViewLayout)
			{
				PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
				var gridViewLayout = (GridViewLayout)e.Item.Tag;
				// EndUpdate is in finally so the grid resumes drawing even if restoring throws.
				gridViewLayout.GridViewInstance.BeginUpdate();
				try
				{
					using (MemoryStream stream = new MemoryStream())
					{
						// Writes the stored XML into the stream that the grid then reads back as a
						// layout.
						gridViewLayout.Layout.Save(stream);
						// Rewind after Save so RestoreLayoutFromStream reads from the start.
						stream.Position = 0;
						gridViewLayout.GridViewInstance.RestoreLayoutFromStream(stream);
						stream.Close();
					}
					// Applied after the restore, so the stored mode replaces whatever the restored
					// layout set.
					gridViewLayout.GridViewInstance.OptionsSelection.MultiSelectMode = gridViewLayout.MultiSelectMode;
				}
				finally
				{
					gridViewLayout.GridViewInstance.EndUpdate();
					// Runs after EndUpdate, so the focus change happens once the grid is updating
					// normally again.
					PellarelUtils.SetFirstRowFocused(gridViewLayout.GridViewInstance);
					PellarelUtils.RestoreScreenCursor();
				}
			}
		}

		/// <summary>
		/// For store name N this gives "&lt;Layouts dir&gt;\N.Layouts.xml". getLayouts uses the
		/// name without ".xml", "N.Layouts", as the per-user store key.
		/// </summary>
		private static string layoutsFilename(DevExpress.XtraGrid.Views.Grid.GridView gridView)
			=> string.Format("{0}{1}.Layouts{2}",
					AppDirectories.Layouts.IncludeTrailingBackslash(),
					GridViewLayout.GetGridViewFullStoreName(gridView),
					".xml"
					);

		/// <summary>
		/// Modal; FormClosed writes before ShowDialog returns, and the using block disposes the
		/// form afterwards.
		/// </summary>
		public static void SaveLayout(DevExpress.XtraGrid.Views.Grid.GridView gridView)
		{
			using (GridViewLayouts frm = new GridViewLayouts(gridView, DialogShowStyle.New))
			{
				// Owning the dialog by the first open form lets CenterParent centre it there.
				if (System.Windows.Forms.Application.OpenForms?.Count > 0)
					frm.ShowDialog(System.Windows.Forms.Application.OpenForms[0]);
				else
					frm.ShowDialog();
			}
		}

		/// <summary>
		/// Same flow as SaveLayout, in Delete mode; nothing is written unless the user confirms.
		/// </summary>
		public static void DeleteLayout(DevExpress.XtraGrid.Views.Grid.GridView gridView)
		{
			using (GridViewLayouts frm = new GridViewLayouts(gridView, DialogShowStyle.Delete))
			{
				if (System.Windows.Forms.Application.OpenForms?.Count > 0)
					frm.ShowDialog(System.Windows.Forms.Application.OpenForms[0]);
				else
					frm.ShowDialog();
			}
		}

		/// <summary>
		/// Reads the layouts afresh on each call, so a layout saved through SaveLayout appears only
		/// after this is called again. A null gridView just clears the menu.
		/// </summary>
		public static void AddStoredLayouts(BarSubItem bsiViews, GridView gridView)
		{
			try
			{
				PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

				// Old items are cleared first, so repeated calls do not duplicate menu entries.
				RemoveStoredLayouts(bsiViews);

				if (gridView != null)
				{
					// Menu order is alphabetical by name. Items are named bbViewX0, bbViewX1, … in
					// that order.
					var layouts = getLayouts(gridView).OrderBy(o => o.FriendlyName).ToList();
					for (int i = 0; i < layouts.Count; i++)
					{
						// bbViewX_ItemClick restores into this grid, so it must be set before the
						// item can be clicked.
						layouts[i].GridViewInstance = gridView;
						BarButtonItem bbPohledy = new BarButtonItem();
						bbPohledy.Caption = layouts[i].FriendlyName;
						bbPohledy.ImageIndex = 46;
						bbPohledy.LargeImageIndex = 46;
						bbPohledy.Tag = layouts[i];
						// For example the third layout alphabetically becomes "bbViewX2".
						bbPohledy.Name = barItemNameViewX + i.ToString();
						// The handler is static, so the menu keeps no reference to a dialog
						// instance.
						bbPohledy.ItemClick += bbViewX_ItemClick;
						BarItemLink barItemLink = bsiViews.AddItem(bbPohledy);
						// Puts a separator before the first stored layout.
						barItemLink.BeginGroup = i == 0;
					}
				}
			}
			finally
			{
				PellarelUtils.RestoreScreenCursor();
			}
		}

		/// <summary>
		/// Looks up the bar manager through the first link, so with no links nothing is removed.
		/// Any item in that manager whose name contains the prefix is removed, not only items under
		/// bsiViews. Iterating backwards keeps removals from shifting indexes not yet visited.
		/// </summary>
		public static void RemoveStoredLayouts(BarSubItem bsiViews)
		{
			if (bsiViews.Links.Count > 0)
				for (int i = bsiViews.Links[0].Manager.Items.Count - 1; i >= 0; i--)
				{
					if (bsiViews.Links[0].Manager.Items[i].Name.Contains(barItemNameViewX))
						bsiViews.Links[0].Manager.Items.Remove(bsiViews.Links[0].Manager.Items[i]);
				}
		}

		/// <summary>
		/// Flips the view's column auto-width; a null grid is ignored.
		/// </summary>
		public static void SwitchColumnAutoWidth(DevExpress.XtraGrid.Views.Grid.GridView gridView)
		{
			if (gridView != null)
				gridView.OptionsView.ColumnAutoWidth = !gridView.OptionsView.ColumnAutoWidth;
		}

		private void GridViewLayouts_Load(object sender, EventArgs e)
		{
			// Sets the caption and focus for the mode chosen in the constructor.
			switch (ShowStyle)
			{
				case DialogShowStyle.New:
					this.Text = Localization.GetString(StringId.SaveViewAs);
					// Pressing OK without editing saves under this default name, or asks to
					// overwrite if a layout already has it, ignoring case.
					edNazev.Text = Localization.GetString(StringId.NewView);
					ActiveControl = edNazev;
					break;
				case DialogShowStyle.Delete:
					this.Text = Localization.GetString(StringId.DeleteViews);
					ActiveControl = gcPohledy;
					// Delete mode needs no name, so the entry group is hidden.
					gcZadani.Visible = false;
					break;
			}
		}

		/// <summary>
		/// Copies the clicked layout's name into the name box, so OK then offers to overwrite that
		/// layout.
		/// </summary>
		private void gvPohledy_DoubleClick(object sender, EventArgs e)
		{
			// Group and other non-data rows carry no GridViewLayout.
			if(gvPohledy.IsDataRow(gvPohledy.FocusedRowHandle))
			{
				GridViewLayout gridViewLayout = (GridViewLayout)gvPohledy.GetRow(gvPohledy.FocusedRowHandle);
				edNazev.EditValue = gridViewLayout.FriendlyName;
			}
		}

		#region Component Designer generated code

		/// <summary>
		/// Disposes the designer components container, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Wires FormClosing, FormClosed and Load, and gives buOK and buCancel the DialogResult
		/// values those handlers test. The binding source's design-time DataSource is replaced by
		/// the BindingList set in the two-argument constructor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridViewLayouts));
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.buCancel = new DevExpress.XtraEditors.SimpleButton();
			this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this.buOK = new DevExpress.XtraEditors.SimpleButton();
			this.gcZadani = new DevExpress.XtraEditors.GroupControl();
			this.edNazev = new DevExpress.XtraEditors.TextEdit();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.gvPohledy = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colFriendlyName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gcPohledy = new DevExpress.XtraGrid.GridControl();
			this.gridViewLayoutsBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			this.panelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcZadani)).BeginInit();
			this.gcZadani.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.edNazev.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPohledy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gcPohledy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewLayoutsBindingSource)).BeginInit();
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
			this.buCancel.ImageOptions.ImageIndex = ((int)(resources.GetObject("buCancel.ImageOptions.ImageIndex")));
			this.buCancel.ImageOptions.ImageList = this.imageCollection1;
			this.buCancel.Name = "buCancel";
			// 
			// imageCollection1
			// 
			this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
			this.imageCollection1.Images.SetKeyName(0, "000_16_ok.png");
			this.imageCollection1.Images.SetKeyName(1, "002_16_cancel.png");
			// 
			// buOK
			// 
			resources.ApplyResources(this.buOK, "buOK");
			this.buOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buOK.ImageOptions.ImageIndex = ((int)(resources.GetObject("buOK.ImageOptions.ImageIndex")));
			this.buOK.ImageOptions.ImageList = this.imageCollection1;
			this.buOK.Name = "buOK";
			// 
			// gcZadani
			// 
			this.gcZadani.Controls.Add(this.labelControl1);
			this.gcZadani.Controls.Add(this.edNazev);
			this.gcZadani.Controls.Add(this.labelControl3);
			resources.ApplyResources(this.gcZadani, "gcZadani");
			this.gcZadani.Name = "gcZadani";
			this.gcZadani.ShowCaption = false;
			// 
			// edNazev
			// 
			resources.ApplyResources(this.edNazev, "edNazev");
			this.edNazev.Name = "edNazev";
			this.edNazev.Properties.NullValuePrompt = resources.GetString("edNazev.Properties.NullValuePrompt");
			// 
			// labelControl3
			// 
			resources.ApplyResources(this.labelControl3, "labelControl3");
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.StyleController = this.StyleRequiredLabel;
			// 
			// gvPohledy
			// 
			this.gvPohledy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFriendlyName,
            this.colUID});
			this.gvPohledy.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gvPohledy.GridControl = this.gcPohledy;
			this.gvPohledy.IndicatorWidth = 40;
			this.gvPohledy.Name = "gvPohledy";
			this.gvPohledy.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvPohledy.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			this.gvPohledy.OptionsBehavior.AllowIncrementalSearch = true;
			this.gvPohledy.OptionsBehavior.Editable = false;
			this.gvPohledy.OptionsSelection.MultiSelect = true;
			this.gvPohledy.OptionsView.ColumnAutoWidth = false;
			this.gvPohledy.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowOnlyInEditor;
			this.gvPohledy.OptionsView.ShowGroupPanel = false;
			this.gvPohledy.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colFriendlyName, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.gvPohledy.Tag = 30011;
			this.gvPohledy.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(this.gvPohledy_CustomDrawRowIndicator);
			this.gvPohledy.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvPohledy_RowCellStyle);
			this.gvPohledy.DoubleClick += new System.EventHandler(this.gvPohledy_DoubleClick);
			// 
			// colFriendlyName
			// 
			resources.ApplyResources(this.colFriendlyName, "colFriendlyName");
			this.colFriendlyName.FieldName = "FriendlyName";
			this.colFriendlyName.Name = "colFriendlyName";
			// 
			// colUID
			// 
			this.colUID.FieldName = "UID";
			this.colUID.Name = "colUID";
			this.colUID.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// gcPohledy
			// 
			this.gcPohledy.Cursor = System.Windows.Forms.Cursors.Default;
			this.gcPohledy.DataSource = this.gridViewLayoutsBindingSource;
			resources.ApplyResources(this.gcPohledy, "gcPohledy");
			this.gcPohledy.MainView = this.gvPohledy;
			this.gcPohledy.Name = "gcPohledy";
			this.gcPohledy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPohledy});
			// 
			// gridViewLayoutsBindingSource
			// 
			this.gridViewLayoutsBindingSource.DataMember = "Layouts";
			this.gridViewLayoutsBindingSource.DataSource = typeof(FrmWrkCore.GridViewLayouts);
			// 
			// labelControl1
			// 
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Name = "labelControl1";
			// 
			// GridViewLayouts
			// 
			this.AcceptButton = this.buOK;
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
			this.CancelButton = this.buCancel;
			this.Controls.Add(this.gcPohledy);
			this.Controls.Add(this.gcZadani);
			this.Controls.Add(this.panelControl1);
			this.Name = "GridViewLayouts";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.GridViewLayouts_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.GridViewLayouts_FormClosed);
			this.Load += new System.EventHandler(this.GridViewLayouts_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			this.panelControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcZadani)).EndInit();
			this.gcZadani.ResumeLayout(false);
			this.gcZadani.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.edNazev.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gvPohledy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gcPohledy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridViewLayoutsBindingSource)).EndInit();
			this.ResumeLayout(false);

		}

		private DevExpress.XtraEditors.PanelControl panelControl1;
		private DevExpress.XtraEditors.SimpleButton buCancel;
		private DevExpress.XtraEditors.SimpleButton buOK;
		private DevExpress.XtraEditors.GroupControl gcZadani;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit edNazev;
		private GridView gvPohledy;
		private DevExpress.XtraGrid.GridControl gcPohledy;
		private DevExpress.XtraGrid.Columns.GridColumn colFriendlyName;
		private System.Windows.Forms.BindingSource gridViewLayoutsBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colUID;
		private DevExpress.Utils.ImageCollection imageCollection1;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private System.ComponentModel.IContainer components = null;
		#endregion
	}
}
