/*
 * Returns localized text by looking up a StringId's enum name in the assembly's LocalizationRes
 * resources, with a placeholder when missing.
 */
using System.Text;
using System.Resources;
using System.Reflection;

namespace FrmWrkCore
{
	public class Localization
	{
		public static string GetString(StringId stringId)
		{
			string ret = resources.GetString(stringId.ToString());

			if (ret == null)
				ret = "<localization?>";

			return ret;
		}

		static ResourceManager resources = new ResourceManager("FrmWrkCore.LocalizationRes", typeof(Localization).Assembly);
	}
}
