using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using PELLAREL.Common;

namespace FrmWrkCore
{
	/// <summary>
	/// Base of an agenda (MDI document of the main form). It registers itself as the Instance of
	/// its AgendaIdentity, keeps the current sub-agenda and detail IDs, shows hints and the server
	/// label in its ribbon status bar, and passes the service clients and callers on from the main
	/// form (IFacadeProvider).
	/// </summary>
	public class AgendaForm : BaseRibbonForm
	{
		#region Constructor

		public AgendaForm()
		{
			mdiParentControlledItems = new MdiParentControlledItems(this);
		}

		public AgendaForm(AgendaIdentity agendaIdentity)
			: this()
		{
			this.AgendaIdentity = agendaIdentity;
			if (agendaIdentity != null)
			{
				// The main form adds agendaIdentity.Instance as a document, and matches the
				// document to its toolbar link by Tag.
				agendaIdentity.Instance = this;
				this.Tag = agendaIdentity.ID;
				this.Text = agendaIdentity.Nazev;
			}
		}

		#endregion

		#region Members

		private readonly MdiParentControlledItems mdiParentControlledItems;

		#endregion

		#region Properties

		[Browsable(false)]
		public AgendaIdentity AgendaIdentity { get; private set; }

		[Description("Ribbon items controlled by the MDI parent")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public MdiParentControlledItems MdiParentControlledItems => mdiParentControlledItems;

		/// <summary>
		/// ID of the open sub-agenda, 0 when none is open.
		/// </summary>
		[Browsable(false)]
		public int CurrentSubAgendID { get; set; }

		/// <summary>
		/// ID of the open detail of the sub-agenda, 0 when none is open.
		/// </summary>
		[Browsable(false)]
		public int CurrentSubAgendDetailID { get; set; }

		#endregion

		#region Methods

		public int CurrentSubAgendIDFnc() => CurrentSubAgendID;

		public int CurrentSubAgendDetailIDFnc() => CurrentSubAgendDetailID;

		/// <summary>
		/// The view of the grid that holds the focus, else of the grid that is (or holds) the form's
		/// active control, else of the first visible grid (the grid of the selected sub-agenda
		/// page); null when no grid is visible.
		/// </summary>
		public GridView CurrentActiveGridView()
		{
			var grids = PellarelFunctionsFrm.GetAllControls(this, typeof(GridControl))
				.Concat(PellarelFunctionsFrm.GetAllControlsWhereIsSubclass(this, typeof(GridControl)))
				.Cast<GridControl>().Where(g => g.Visible).ToList();
			Control active = ActiveControl;
			while (active is ContainerControl container && container.ActiveControl != null) active = container.ActiveControl;
			GridControl grid = grids.FirstOrDefault(g => g.ContainsFocus)
				?? grids.FirstOrDefault(g => active != null && (g == active || g.Contains(active))) ?? grids.FirstOrDefault();
			return grid?.MainView as GridView;
		}

		/// <summary>
		/// Asked by the main form before the document closes; singleClose is false while all
		/// documents are being closed.
		/// </summary>
		public bool CanClose(bool singleClose)
		{
			return CanCloseCustomize();
		}

		protected virtual bool CanCloseCustomize()
		{
			return true;
		}

		/// <summary>
		/// The document was docked into the main form or floated out of it.
		/// </summary>
		public void DockFloatChanged(object sender, DocumentEventArgs e)
		{
			RaiseActiveControlChanged();
		}

		public void SetStatusBarText(string text)
		{
			BarStaticItem autoHintItem = mdiParentControlledItems.AutoHintItem;
			if (autoHintItem != null)
			{
				autoHintItem.Caption = text;
				autoHintItem.Refresh();
			}
		}

		public void ClearStatusBarText()
		{
			SetStatusBarText(string.Empty);
		}

		public void SetServerLabel(string caption, string hint)
		{
			BarStaticItem serverItem = mdiParentControlledItems.ServerItem;
			if (serverItem != null)
			{
				serverItem.Caption = caption;
				serverItem.Hint = hint;
			}
			if (mdiParentControlledItems.ServerGroup != null)
			{
				mdiParentControlledItems.ServerGroup.Visibility = string.IsNullOrEmpty(caption) ? BarItemVisibility.Never : BarItemVisibility.Always;
			}
		}

		/// <summary>
		/// Marks a data refresh: wait cursor and the "preparing data" hint until the matching
		/// EndDataRefreshLabels.
		/// </summary>
		public void BeginDataRefreshLabels()
		{
			PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
			SetStatusBarText(Localization.GetString(StringId.PreparingDataGrid));
		}

		public void EndDataRefreshLabels()
		{
			ClearStatusBarText();
			PellarelUtils.RestoreScreenCursor();
		}

		#endregion

		#region Services

		private IFacadeProvider facadeProvider
		{
			get
			{
				IFacadeProvider provider = (AgendaIdentity?.MainFormInstance ?? MdiParent) as IFacadeProvider;
				if (provider == null) throw new Exception(Localization.GetString(StringId.AgendaIdentityNotAssigned));
				return provider;
			}
		}

		public object GetFacadeImpClient() => facadeProvider.GetFacadeImpClient();
		public object GetFacadeImpCaller() => facadeProvider.GetFacadeImpCaller(this);
		public object GetFacadeDeaClient() => facadeProvider.GetFacadeDeaClient();
		public object GetFacadeDeaCaller() => facadeProvider.GetFacadeDeaCaller(this);
		public object GetCgDmsDataServiceClient() => facadeProvider.GetCgDmsDataServiceClient();
		public object GetCgDmsDataServiceCaller() => facadeProvider.GetCgDmsDataServiceCaller(this);
		public object GetFacadeSagaCaller() => facadeProvider.GetFacadeSagaCaller(this);
		public object GetCgTorDataServiceClient() => facadeProvider.GetCgTorDataServiceClient();
		public object GetCgTorDataServiceCaller() => facadeProvider.GetCgTorDataServiceCaller(this);

		#endregion

		#region Events

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			// The main form creates a new form for an identity whose Instance is null.
			if (AgendaIdentity != null && AgendaIdentity.Instance == this)
			{
				AgendaIdentity.Instance = null;
			}
			base.OnFormClosed(e);
		}

		#endregion
	}
}
