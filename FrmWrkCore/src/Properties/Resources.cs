namespace FrmWrkCore.Properties
{
	/// <summary>
	/// The project's own resources. The images live in BaseImages16/BaseImages32 and the texts in
	/// LocalizationRes; this class gives the namespace named in the using lines its resource manager.
	/// </summary>
	internal static class Resources
	{
		internal static global::System.Resources.ResourceManager ResourceManager => LocalizationRes.ResourceManager;
	}
}
