using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

namespace FrmWrkCore
{
    public class GridActionsHelper
    {
        public static void PerformAction(BarItem barItem, GridView gridView, FormUserSettingsBase userSettings)
        {
            // Tag must hold a GridAction, or the cast throws. Values without a case do nothing.
            // userSettings is used only for RestoreDefaultLayout.
            GridAction gridaction = (GridAction)barItem.Tag;
            switch (gridaction)
            {
                case GridAction.SaveLayout:
                    GridViewLayouts.SaveLayout(gridView);
                    break;
                case GridAction.DeleteLayout:
                    GridViewLayouts.DeleteLayout(gridView);
                    break;
                case GridAction.RestoreDefaultLayout:
                    userSettings.RestoreDefaultLayout(gridView);
                    break;
                case GridAction.SwitchColumnAutoWidth:
                    GridViewLayouts.SwitchColumnAutoWidth(gridView);
                    break;
                case GridAction.SelectAll:
                    PELLAREL.Common.PellarelUtils.GridViewSelectAll(gridView);
                    break;
                case GridAction.CopyToClipboard:
                    PELLAREL.Common.PellarelUtils.GridViewCopyToClipboard(gridView, DefaultBoolean.True);
                    break;
                case GridAction.CopyToClipboardWithoutHeader:
                    PELLAREL.Common.PellarelUtils.GridViewCopyToClipboard(gridView, DefaultBoolean.False);
                    break;
                case GridAction.SelectRow:
                    // Changes only the live view. The designed mode comes back through
                    // RestoreDefaultLayout.
                    gridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;
                    break;
                case GridAction.SelectCell:
                    gridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CellSelect;
                    break;
            }
        }

        /// <summary>
        /// Prompt user for destination file and Save all data as XLSX file format
        /// </summary>
        /// <param name="gridView"></param>
        /// <param name="saveDlgInitialDir">Initial dir to be suggested from the save dialog. If empty "My Documents" will be used.
        /// Preserved last suggested dir is returned</param>
        /// <returns>Preserved last suggested dir</returns>
        public static string SaveGridDataAsXlsx(GridView gridView, string saveDlgInitialDir)
        {
            // Exports cell values rather than display text.
            return SaveGridDataAsXlsx(gridView, saveDlgInitialDir, TextExportMode.Value);
        }

        /// <summary>
        /// Prompt user for destination file and Save all data as XLSX file format
        /// </summary>
        /// <param name="gridView"></param>
        /// <param name="saveDlgInitialDir">Initial dir to be suggested from the save dialog. If empty "My Documents" will be used.
        /// Preserved last suggested dir is returned</param>
        /// <param name="textExportMode">Text export mode</param>
        /// <returns>Preserved last suggested dir</returns>
        public static string SaveGridDataAsXlsx(GridView gridView, string saveDlgInitialDir, TextExportMode textExportMode)
        {
            try
            {
                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Filter = Localization.GetString(StringId.SaveAsXlsxFile);
                    saveFileDialog.Title = Localization.GetString(StringId.SaveAsDlgTitle);
                    // A null, empty or missing folder falls back to My Documents, since
                    // Directory.Exists is false for each.
                    saveFileDialog.InitialDirectory = Directory.Exists(saveDlgInitialDir) ? saveDlgInitialDir : AppDirectories.MyDocuments;
                    PELLAREL.Common.PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The cursor is set again after the dialog closes. The finally block
                        // restores it on every path, including cancel and failure.
                        PELLAREL.Common.PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

                        // The return value is this folder after a save and null after a cancel.
                        // After an exception it is whatever was held when it was thrown: the
                        // passed-in folder before this line, the chosen folder after it.
                        saveDlgInitialDir = Path.GetDirectoryName(saveFileDialog.FileName);
                        var options = new XlsxExportOptions();
                        options.TextExportMode = textExportMode;

                        gridView.ExportToXlsx(saveFileDialog.FileName, options);
                        MsgDialogs.ShowInformation(string.Format(Localization.GetString(StringId.FileSaveOK)));
                    }
                    else
                        saveDlgInitialDir = null;
                }
            }
            catch (Exception ex)
            {
                // Errors are shown to the user and not rethrown, so callers only see the returned
                // folder.
                MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.FileSaveErrorX), ex.Message));
            }
            finally
            {
                PELLAREL.Common.PellarelUtils.RestoreScreenCursor();
            }
            return saveDlgInitialDir;
        }

        /// <summary>
        /// Prompt user for destination file and Save all data as XLSX file format
        /// </summary>
        /// <param name="gridView"></param>
        /// <param name="saveDlgInitialDir">Initial dir to be suggested from the save dialog. If empty "My Documents" will be used.
        /// Preserved last suggested dir is returned</param>
        /// <returns>Preserved last suggested dir</returns>
        public static string SaveGridDataAsXlsxFor5Star(GridView gridView, string saveDlgInitialDir)
        {
            try
            {
                using (SaveFileDialog saveFileDialog = new SaveFileDialog())
                {
                    saveFileDialog.Filter = Localization.GetString(StringId.SaveAsXlsxFile);
                    saveFileDialog.Title = Localization.GetString(StringId.SaveAsDlgTitle);
                    saveFileDialog.InitialDirectory = Directory.Exists(saveDlgInitialDir) ? saveDlgInitialDir : AppDirectories.MyDocuments;
                    PELLAREL.Common.PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        PELLAREL.Common.PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

                        saveDlgInitialDir = Path.GetDirectoryName(saveFileDialog.FileName);
                        // These print settings, and the OptionsPrint values below, are set on the
                        // view itself and not reset, so later prints and exports of this view use
                        // them.
                        gridView.AppearancePrint.Lines.ForeColor = Color.Empty;
                        gridView.AppearancePrint.Lines.BorderColor = Color.Empty;
                        gridView.AppearancePrint.Lines.BackColor = Color.Black;

                        // WYSIWYG export applies the print appearance set above. The text mode is
                        // fixed at Value here, with no parameter.
                        XlsxExportOptionsEx options = new XlsxExportOptionsEx
                        {
                            ExportType = DevExpress.Export.ExportType.WYSIWYG,
                            ShowGridLines = true,
                            TextExportMode = TextExportMode.Value
                        };

                        //exporting data
                        gridView.OptionsPrint.AutoWidth = false;
                        // Needed for the AppearancePrint line colors above to take effect in the
                        // export.
                        gridView.OptionsPrint.UsePrintStyles = true;
                        gridView.ExportToXlsx(saveFileDialog.FileName, options);
                        MsgDialogs.ShowInformation(string.Format(Localization.GetString(StringId.FileSaveOK)));
                    }
                    else
                        saveDlgInitialDir = null;
                }
            }
            catch (Exception ex)
            {
                MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.FileSaveErrorX), ex.Message));
            }
            finally
            {
                PELLAREL.Common.PellarelUtils.RestoreScreenCursor();
            }
            return saveDlgInitialDir;
        }
    }
}
