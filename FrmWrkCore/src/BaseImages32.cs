using System.Resources;

namespace FrmWrkCore
{
	/// <summary>
	/// The framework's 32-pixel images (resource BaseImages32), keyed like the image files.
	/// </summary>
	public class BaseImages32
	{
		private static ResourceManager resourceMan;

		public static ResourceManager ResourceManager => resourceMan ?? (resourceMan = new ResourceManager("FrmWrkCore.BaseImages32", typeof(BaseImages32).Assembly));
	}
}
