/*
 * Holds the stored state of the dispatcher main form: the dock layout, whether the navigation
 * group is expanded, filter editor values, date ranges, tab tags, hard grid filter parameters and
 * the starting folders for file dialogs. Most filter properties come in two sets, a general one
 * and an "Offered" one. The nullable checkbox values start as false rather than null. Load gets an
 * instance through the base loader and always passes true for window geometry.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using FrmWrkCore;

namespace Plg_VehicStock.DispatcherVa
{
	public class DispatcherVaMainFormSettings : FormUserSettingsBase
	{
		public DispatcherVaMainFormSettings()
		{
			SettingVersion = 1;
		}

		public XmlDocument dockManagerLayout { get; set; }

		/// <summary>
		/// The attribute only records true as the default, and the initializer is what sets it, so
		/// change both together.
		/// </summary>
		[DefaultValue(true)]
		public bool nbgExpanded { get; set; } = true;

		public string leSalesModeVaEditValue { get; set; }

		public bool? leArchivedVehicleTooEditValue { get; set; } = false;

		/// <summary>
		/// Marked obsolete with false, so any code that still reads or writes it compiles with a
		/// warning rather than an error.
		/// </summary>
		[Obsolete("Kompatibilita settingu", false)]
		public bool? leWithExtraMarginOnlyEditValue { get; set; } = false;

		public string saveAsXlsxFileDlgInitialDirectory { get; set; }

		public DateTime? deFiveStarOdEditValue { get; set; }

		public DateTime? deFiveStarDoEditValue { get; set; }

		public bool bbAutoRefreshChecked { get; set; }

		public string tcTopFiltersVaTag { get; set; }

		public string tcBottomFiltersVaTag { get; set; }

		public string tcTopFiltersVehicleVaOfferedPageTag { get; set; }

		public string tcBottomFilterVehicleVaOfferedPageTag { get; set; }

		public string leSalesModeVaOfferedEditValue { get; set; }

		public string beAccessoryCodesOfferedContainEditValue { get; set; }

		public string beAccessoryCodesContainEditValue { get; set; }

		/// <summary>
		/// A newly constructed object starts with an empty instance here rather than null.
		/// </summary>
		public GridHardFilterContextSavedParams gridHardFilterContextSavedParams { get; set; } = new GridHardFilterContextSavedParams();

		public bool? leEmptyDateOnlyEditValue { get; set; } = false;

		public string leLimitedDateFieldNameEditValue { get; set; }

		public DateTime? deDateMaxEditValue { get; set; }

		public DateTime? deDateMinEditValue { get; set; }

		public bool? leEmptyDateOnlyOfferedEditValue { get; set; } = false;

		public string leLimitedDateFieldNameOfferedEditValue { get; set; }

		public DateTime? deDateMaxOfferedEditValue { get; set; }

		public DateTime? deDateMinOfferedEditValue { get; set; }

		public string sdExportXmlTELVENOInitialDirectory { get; set; }

		public new static DispatcherVaMainFormSettings Load(Form form)
		{
			return (DispatcherVaMainFormSettings)FormUserSettingsBase.Load(typeof(DispatcherVaMainFormSettings), form, true);
		}
	}
}
