/*
 * Per-user settings for a dialog form; Load casts the base-class result to this type, and the
 * constructor sets settings version 1.
 */
using System.Windows.Forms; // pro Form

namespace Plg_SpareParts
{
  public class PersonrDlgSettings : FrmWrkCore.FormUserSettingsBase
  {
    public static PersonrDlgSettings Load(Form form, bool loadWindowGeometry)
    {
      return (PersonrDlgSettings)FrmWrkCore.FormUserSettingsBase.Load(typeof(PersonrDlgSettings), form, loadWindowGeometry);
    }

    public PersonrDlgSettings()
    {
      SettingVersion = 1;
    }
  }
}
