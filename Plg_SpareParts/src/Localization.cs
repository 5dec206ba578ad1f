/*
 * Looks up localized strings by the name of a StringId value in the plugin's resource set, and
 * shows a visible placeholder when the string is missing or blank.
 */
namespace Plg_SpareParts
{
  public class Localization
  {
    private static System.Resources.ResourceManager resource =
      new System.Resources.ResourceManager
        ("Plg_SpareParts.LocalizationRes",
         typeof(Plg_SpareParts.Localization).Assembly);
    private static string checkEmptyString(string ret)
    {
      return string.IsNullOrWhiteSpace(ret) ? "<localization?>" : ret;
    }
    public static string GetString(StringId stringId)
    {
      string ret = resource.GetString(stringId.ToString());
      return checkEmptyString(ret);
    }
  }
}
