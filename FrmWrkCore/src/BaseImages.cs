/*
 * Exports the bitmaps of BaseImages16 and then BaseImages32 as PNG files, each into a subfolder
 * named after its resource base name, under a folder the user picks or the caller passes; success
 * offers to open that folder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using Gurock.SmartInspect;
using PELLAREL.Common;

namespace FrmWrkCore
{
	public class BaseImages
	{
		private static bool extractToFolder(ResourceManager resourceMan, string destinationFolder)
		{
			bool result = false;
			try
			{
				PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

				string resourceMan_BaseName = resourceMan.BaseName;
				string fullPath = PellarelFunctions.IncludeTrailingBackslash(destinationFolder) + PellarelFunctions.IncludeTrailingBackslash(resourceMan_BaseName);
				if (!Directory.Exists(fullPath)) { Directory.CreateDirectory(fullPath); }

				// The tryParents argument lets the current UI culture fall back to parent-culture
				// resources, and sorting by key writes the files in a stable order.
				IOrderedEnumerable<DictionaryEntry> resourceEnumerable = resourceMan.GetResourceSet(CultureInfo.CurrentUICulture, true, true).OfType<DictionaryEntry>()
					.OrderBy(i => i.Key);
				foreach (DictionaryEntry row in resourceEnumerable)
				{
					string key = ((string)row.Key);
					Bitmap image = ((Bitmap)row.Value);
					// The base name is cut out of the key and the first remaining character
					// dropped, so with base name "Img" the key "Img_add" becomes "add.png"; a
					// non-Bitmap value or a key left empty throws and fails the whole set.
					image.Save(fullPath + key.Replace(resourceMan_BaseName, string.Empty).Remove(0, 1) + ".png");
				}
				result = true;
			}
			catch (Exception ex)
			{
				MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.ExportError), ex.Message));
				SiAuto.Main.LogException(string.Format("{0}.ExtractToFolder()", typeof(BaseImages).Name), ex);
			}
			finally { PellarelUtils.RestoreScreenCursor(); }
			return result;
		}

		/// <summary>
		/// Cancelling the dialog exports nothing.
		/// </summary>
		public static void ExtractToFolder()
		{
			using (FolderBrowserDialog DialogDirectory = new FolderBrowserDialog())
			{
				DialogDirectory.SelectedPath = AppDirectories.MyDocuments;
				DialogDirectory.Description = Localization.GetString(StringId.SelectIconsExportFolder);
				if (DialogDirectory.ShowDialog() == DialogResult.OK)
				{
					ExtractToFolder(DialogDirectory.SelectedPath);
				}
			}
		}

		public static bool ExtractToFolder(string destinationFolder)
		{
			// The && stops after a failed 16 set, so the 32 set is not written and no open prompt
			// appears.
			bool result = extractToFolder(BaseImages16.ResourceManager, destinationFolder) && extractToFolder(BaseImages32.ResourceManager, destinationFolder);

			if (result && MsgDialogs.ShowQuestion(Localization.GetString(StringId.ExportOKOpenDestinationFolder), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
			{
				Process.Start(destinationFolder);
			}
			return result;
		}
	}
}
