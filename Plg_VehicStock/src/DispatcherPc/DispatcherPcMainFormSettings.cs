/*
 * Keeps the main dispatcher form's per-user state: editor values, filter tab tags, date ranges, an
 * auto-refresh toggle, an export folder and a dock layout. Members with an Offered suffix repeat
 * several of these for a second set of controls. Load always requests window geometry as well. The
 * two Obsolete members only raise compiler warnings when code uses them.
 */
namespace Plg_VehicStock.DispatcherPc {
	using System;
	using System.Xml;
	using System.ComponentModel;
	using System.Windows.Forms;
	using DevExpress;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraGrid.Views.Layout;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraNavBar;
	using DevExpress.XtraBars;
	using DevExpress.XtraBars.Ribbon;
	using FrmWrkCore;

	public class DispatcherPcMainFormSettings : FormUserSettingsBase {
		/// <summary>
		/// Keep DefaultValue(true) equal to the initializer: serializers that honour the attribute
		/// skip writing default values, so a mismatch would break the round trip.
		/// </summary>
		[DefaultValue(true)]
		public bool nbgExpanded {
			get;
			set;
		} = true;

		public string leSalesModePcEditValue {
			get;
			set;
		}

		public string leSalesModePcOfferedEditValue {
			get;
			set;
		}

		/// <summary>
		/// Kompatibilita settingu
		/// </summary>
		[Obsolete("Kompatibilita settingu", false)]
		public string leVehicleStockOfferedEditValue {
			get;
			set;
		}

		/// <summary>
		/// Starts as false rather than null, so a fresh instance reads as unchecked.
		/// </summary>
		public bool? leArchivedVehicleTooEditValue {
			get;
			set;
		} = false;

		public string leLimitedDateFieldNameEditValue {
			get;
			set;
		}

		public DateTime? deDateMaxEditValue {
			get;
			set;
		}

		public DateTime? deDateMinEditValue {
			get;
			set;
		}

		/// <summary>
		/// Created eagerly so a newly constructed instance never returns null here.
		/// </summary>
		public GridHardFilterContextSavedParams gridHardFilterContextSavedParams {
			get;
			set;
		} = new GridHardFilterContextSavedParams();
		
		/// <summary>
		/// Kompatibilita settingu
		/// </summary>
		[Obsolete("Kompatibilita settingu", false)]
		public bool? leWithExtraMarginOnlyEditValue {
			get;
			set;
		} = false;

		public bool? leEmptyDateOnlyEditValue {
			get;
			set;
		} = false;

		public string beAccessoryCodesContainEditValue {
			get;
			set;
		}

		public string tcTopFiltersVehiclePcDeaDispoTag {
			get;
			set;
		}

		public string tcBottomFiltersVehiclePcDeaDispoTag {
			get;
			set;
		}

		public string saveAsXlsxFileDlgInitialDirectory {
			get;
			set;
		}

		public DateTime? deFiveStarOdEditValue {
			get;
			set;
		}

		public DateTime? deFiveStarDoEditValue {
			get;
			set;
		}

		public bool bbAutoRefreshChecked {
			get;
			set;
		} = false;

		/// <summary>
		/// Has no initializer, so this stays null until a layout is stored.
		/// </summary>
		public XmlDocument dockManagerLayout {
			get;
			set;
		}

		public string tcTopFiltersVehiclePcOfferedPageTag {
			get;
			set;
		}

		public string tcBottomFilterVehiclePcOfferedPageTag {
			get;
			set;
		}

		public string beAccessoryCodesContainOfferedEditValue {
			get;
			set;
		}

		public string leLimitedDateFieldNameOfferedEditValue {
			get;
			set;
		}

		public DateTime? deDateMaxOfferedEditValue {
			get;
			set;
		}

		public DateTime? deDateMinOfferedEditValue {
			get;
			set;
		}

		public bool? leEmptyDateOnlyOfferedEditValue {
			get;
			set;
		} = false;

		/// <summary>
		/// The version stays at 1, the same value the dialog settings classes use.
		/// </summary>
		public DispatcherPcMainFormSettings() {
			this.SettingVersion = 1;
		}

		/// <summary>
		/// Unlike the dialog Load methods, this one takes no geometry flag and always passes true.
		/// </summary>
		public static DispatcherPcMainFormSettings Load(Form form) {
			return (DispatcherPcMainFormSettings)Load(typeof(DispatcherPcMainFormSettings), form, true);
		}
	}
}
