/*
 * Per-user settings for a dialog form, loaded through the framework base class and marked as
 * settings version 1.
 */
using System.Windows.Forms;

namespace Plg_SpareParts
{
  public class EmailDlgSettings : FrmWrkCore.FormUserSettingsBase
  {
    public static EmailDlgSettings Load(Form form, bool loadWindowGeometry)
    {
      return (EmailDlgSettings)FrmWrkCore.FormUserSettingsBase.Load(typeof(EmailDlgSettings), form, loadWindowGeometry);
    }

    public EmailDlgSettings()
    {
      SettingVersion = 1;
    }
  }
}
