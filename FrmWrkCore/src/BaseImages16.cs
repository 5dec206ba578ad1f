/*
 * Exposes named 16-pixel bitmaps from the embedded resource set FrmWrkCore.BaseImages16. Every
 * property looks up its key through one ResourceManager that the whole class shares and creates
 * lazily.
 */
using System.Drawing;
using System.Resources;

namespace FrmWrkCore
{
	/// <summary>
	/// The framework's 16-pixel images (resource BaseImages16), keyed like the image files.
	/// </summary>
	public class BaseImages16
	{
		private static ResourceManager resourceMan;

		public static ResourceManager ResourceManager => resourceMan ?? (resourceMan = new ResourceManager("FrmWrkCore.BaseImages16", typeof(BaseImages16).Assembly));

		/// <summary>
		/// Each access calls GetObject again. If the key is missing from the resource set, the cast
		/// passes null through to the caller.
		/// </summary>
		public static Bitmap _000_16_ok => (Bitmap)ResourceManager.GetObject("_000_16_ok");
		public static Bitmap _001_16_cancel => (Bitmap)ResourceManager.GetObject("_001_16_cancel");
		public static Bitmap _005_16_delete => (Bitmap)ResourceManager.GetObject("_005_16_delete");
		public static Bitmap _049_16_warning => (Bitmap)ResourceManager.GetObject("_049_16_warning");
	}
}
