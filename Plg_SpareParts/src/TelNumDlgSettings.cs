/*
 * Per-user settings for a dialog form, loaded and cast through the framework base class; the
 * constructor sets settings version 1.
 */
namespace Plg_SpareParts
{
  using System.Windows.Forms; // pro Form

  public class TelNumDlgSettings : FrmWrkCore.FormUserSettingsBase
  {
    public static TelNumDlgSettings Load(Form form, bool loadWindowGeometry)
    {
      return (TelNumDlgSettings)FrmWrkCore.FormUserSettingsBase.Load(typeof(TelNumDlgSettings), form, loadWindowGeometry);
    }

    public TelNumDlgSettings()
    {
      SettingVersion = 1;
    }
  }
}
