/*
 * Stores per-user layout state for the module's main form: navigation group expansion, dock
 * layout, splitter positions, an open-dialog starting folder and a filter page tag. Load always
 * requests window geometry.
 */
using System.ComponentModel; // .DefaultValue(true)
using System.Windows.Forms;
using System.Xml; // pro XmlDocument

namespace Plg_SpareParts
{
  public class SpMainFormSettings : FrmWrkCore.FormUserSettingsBase
  {
    [System.ComponentModel.DefaultValue(true)]
    public bool nbgSpaExpanded { get; set; }

    public XmlDocument dockManagerLayout { get; set; }

    [System.ComponentModel.DefaultValue(200)]
    public int scOrdersSplitterPosition { get; set; }
    public int scImportOrdersSplitterPosition { get; set; }

    public string odImportV4098AInitialDirectory { get; set; }

    public string tcSpaOrdersFiltersPageTag { get; set; }

    public static SpMainFormSettings Load(Form form)
    {
      return (SpMainFormSettings)FrmWrkCore.FormUserSettingsBase.Load(typeof(SpMainFormSettings), form, true);
    }

    public SpMainFormSettings()
    {
      SettingVersion = 1;

      // These defaults match the DefaultValue attributes on the first two properties; the import
      // splitter gets 300 and has no attribute.
      nbgSpaExpanded = true;
      scOrdersSplitterPosition = 200;
      scImportOrdersSplitterPosition = 300;
    }
  }
}
