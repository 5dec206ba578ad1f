/*
 * Shared display colors kept as public static Color fields; they are not readonly, so an
 * assignment anywhere changes the color seen by every later reader in the process.
 */
using System.Drawing;

namespace FrmWrkCore
{
	/// <summary>
	/// Je constant class
	/// </summary>
	public class BaseColors
	{
		public static Color HistoricalRecordForeColor = Color.Gray;
		public static Color NotAssignedBackColor = Color.PeachPuff;
		public static Color FileImportFailedForeColor = Color.Firebrick;

		public static Color LgStatePreordered = Color.Navy;
		public static Color LgStateOrdered = Color.Blue;
		public static Color LgStateImportStock = Color.Maroon; // DarkRed is same as Claret
		public static Color LgStateDealerStock = Color.Purple;
		public static Color LgStateRelocatedItalic = Color.Olive;
		public static Color LgStateHandovered = Color.Red;
		/// <summary>
		/// Canceled and exported states share Silver, so the two cannot be told apart by this color
		/// alone.
		/// </summary>
		public static Color LgStateCanceled = Color.Silver;
		public static Color LgStateExported = Color.Silver;

		public static Color SlsModeCustomer = Color.Blue;
		public static Color SlsModeStock = Color.Black;
		public static Color SlsModeDemo = Color.Purple;
		public static Color SlsModeCompany = Color.Navy;
		public static Color SlsModePress = Color.Green;
		public static Color SlsModeMobilo = Color.Olive;
		public static Color SlsModeExhibition = Color.Teal;

		/// <summary>
		/// Built from red 255, green 128, blue 0 with full opacity, unlike the named Color members
		/// around it.
		/// </summary>
		public static Color DaysFromExped6_11 = Color.FromArgb(255, 128, 0);
		public static Color DaysFromExped12_UpBold = Color.Red;
		public static Color DaysInStock180_UpBold = Color.Red;

		public static Color DaysToSpecifLess7 = Color.Red;
	}
}
