/*
 * Handlers for the vehicle dispatcher form's ribbon and grid. They change the offering state of
 * one or more vehicles through the facade service, run the collective hard filter, clear the
 * limited-date filters, toggle row marks, copy the grid to the clipboard as tab-separated Unicode
 * text and save a server-built XML export to disk. The MarkedRow flag on grid rows is shared
 * state: the space key and the check editor set it, and both the bulk offering change and the
 * marked-only export read it. Most handlers finish with onOffActions so the enabled actions follow
 * the new state, and the filter-clearing handlers do nothing while preparingData is set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;

using System.Windows.Forms;

using PELLAREL.Common;

using FrmWrkCore;

using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;

using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;

using Plg_VehicStock.Enums;

namespace Plg_VehicStock.DispatcherVa
{
    public partial class DispatcherVaMainForm : AgendaForm, IAgendaForm
    {
        #region Event handler

        /// <summary>
        /// Applies one new offering value to the marked rows, or to the focused row when nothing is
        /// marked. It reports a per-row outcome and then a summary of the whole run.
        /// </summary>
        private void bbChangeOffering_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // agendaInfo is only used after the loop, to check the focused row of its grid view.
            var agendaInfo = getGridViewAndTabSheet((AgendaVehicStock)CurrentSubAgendID);
            var selectRows = new List<VehicleVaDeaDispoToGrid>();

            // Walks every data row handle of the overview grid so the marked rows can be picked
            // out below.
            for (int i = 0; i < gvDispoOverviewVa.DataRowCount; i++)
            {
                selectRows.Add((VehicleVaDeaDispoToGrid)gvDispoOverviewVa.GetRow(i));
            }

            if (selectRows.Where(x => x.MarkedRow.GetValueOrDefault()).Count() > 0)
            {
                selectRows = selectRows.Where(x => x.MarkedRow.GetValueOrDefault()).ToList();
            }
            else
            {
                selectRows.Clear();
                // With no marked rows, the action falls back to the single focused row.
                selectRows.Add((VehicleVaDeaDispoToGrid)gvDispoOverviewVa.GetRow(gvDispoOverviewVa.FocusedRowHandle));
            }

            // The current offering comes from the first selected row only. Enum.Parse throws if
            // that string is not a VehOffering member name.
            VehOffering currVehOffering = (VehOffering)Enum.Parse(typeof(VehOffering), selectRows[0].VehOffering);
            int countOfSelectedRows = selectRows.Count();

            // The question dialog's result selects the target. Yes means OfferedInland, and Retry
            // toggles between NotOffered and Visible. Any other result, or another current value
            // under Retry, leaves newVehOffering null, and the request then carries that null.
            System.Windows.Forms.DialogResult result = ChangeOfferingHelper.ChangeOfferingQuestion(currVehOffering, countOfSelectedRows);

            if (!result.Equals(System.Windows.Forms.DialogResult.Cancel))
            {
                string newVehOffering = null;
                switch (result)
                {
                    case DialogResult.Yes:
                        newVehOffering = VehOffering.OfferedInland.ToString();
                        break;
                    case DialogResult.Retry:
                        switch (currVehOffering)
                        {
                            case VehOffering.NotOffered:
                                newVehOffering = VehOffering.Visible.ToString();
                                break;
                            case VehOffering.Visible:
                                newVehOffering = VehOffering.NotOffered.ToString();
                                break;
                        }
                        break;
                }

                int successfulCount = 0;
                int errorCount = 0;
                int cancelledCount = 0;
                // While processAll is true, a failed row prompts the user. It is also handed to
                // FacadeDeaCaller.Call.
                bool processAll = true;
                bool cancelRequest = false;

                foreach (VehicleVaDeaDispoToGrid row in selectRows)
                {
                    // One service call per row, and a row counts as successful only when the call
                    // returns Succeeded.
                    if (FacadeDeaCaller.Call((object sender1, FacadeDeaCallArgs e1) =>
                    {
                        e1.ServiceClient.UpdateVehicleOffering(new UpdateVehicleOfferingRequest
                        {
                            Vehicle_UID = row.Vehicle_UID,
                            VehOffering = newVehOffering
                        });
                    }, MethodBase.GetCurrentMethod(), this, processAll).Code != CallResultCode.Succeeded)
                    {
                        if (processAll)
                        {
                            // Yes keeps prompting on later errors, No keeps going without further
                            // prompts, and Cancel stops the loop after this row.
                            var dlgResult = MsgDialogs.ShowError(string.Format(Localization.GetStringWC(StringId.CannotChangeAuftragX), row.Auftrag),
                                System.Windows.Forms.MessageBoxButtons.YesNoCancel);
                            processAll = dlgResult.Equals(DialogResult.No) ? false : true;
                            cancelRequest = dlgResult.Equals(DialogResult.Cancel);
                        }

                        errorCount++;
                    }
                    else
                    {
                        successfulCount++;
                    }

                    // The row is reloaded whatever the outcome, so failed and changed rows both
                    // show their current server state, including the row on which Cancel was
                    // chosen.
                    refreshRecordDispoOverviewVa(row);

                    if (cancelRequest)
                        break;
                }

                PellarelUtils.CheckFocusedRowSelected(agendaInfo.GridView);
                onOffActions();

                // Example: with 5 selected rows, the first succeeds, the second fails and the user
                // picks Cancel. The summary is then 1 successful, 1 error and 5 - 1 - 1 = 3 not
                // processed.
                MsgDialogs.ShowInformation(string.Format(Localization.GetStringWC(StringId.MultiUpdateInfo),
                    successfulCount, errorCount, countOfSelectedRows - successfulCount - errorCount, cancelledCount));
            }
        }

        /// <summary>
        /// The button is shown pressed while the collective filter dialog runs. The hint and action
        /// states are refreshed afterwards, even when the dialog is not prepared.
        /// </summary>
        private void bbHardFilter_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bbHardFilter.Down = true;
            using (GridCollectiveFilterDlg frm = new GridCollectiveFilterDlg(gridHardFilterContext))
            {
                if (frm.DialogPrepared())
                {
                    switch (frm.ShowDialog())
                    {
                        // OK activates the filter and stores its search settings in userSettings.
                        // The data is reloaded only if the user says Yes, and the default button
                        // is No.
                        case System.Windows.Forms.DialogResult.OK:
                            gridHardFilterContext.FilterIsActive = true;
                            userSettings.gridHardFilterContextSavedParams = new GridHardFilterContextSavedParams
                            {
                                leFieldNameEditValue = gridHardFilterContext.SearchFieldName,
                                leSearchTypeEditValue = gridHardFilterContext.ValueSearchType.ToString(),
                                chbRemoveBlindCharsChecked = gridHardFilterContext.RemoveBlindCharsChecked,
                                chbOneLineDataChecked = gridHardFilterContext.OneLineData,
                                edOneLineCharEditValue = gridHardFilterContext.OneLineChar
                            };

                            if (MsgDialogs.ShowQuestion(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.ReloadDataQuestion), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            {
                                // Reloading reuses the refresh button handler, with the grid as
                                // sender and no event args.
                                bbAktualizovat_ItemClick(gvDispoOverviewVa, null);
                            }
                            break;
                        case System.Windows.Forms.DialogResult.Yes: break;
                        case System.Windows.Forms.DialogResult.No: break;
                        case System.Windows.Forms.DialogResult.Cancel: break;
                        // Abort drops all search values and turns the filter off. Rows already
                        // loaded stay until the user agrees to reload.
                        case System.Windows.Forms.DialogResult.Abort:
                            gridHardFilterContext.SearchValues = new List<string>();
                            gridHardFilterContext.FilterIsActive = false;

                            if (MsgDialogs.ShowQuestion(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.ReloadDataAfterFilterCancelQuestion), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            {
                                bbAktualizovat_ItemClick(gvDispoOverviewVa, null);
                            }
                            break;
                        case System.Windows.Forms.DialogResult.Retry: break;
                        case System.Windows.Forms.DialogResult.Ignore: break;
                        default: break;
                    }
                }
            }
            gridHardFilterContext.SetHardFilterButtonHint(bbHardFilter);
            onOffActions();
        }

        /// <summary>
        /// Button index 1 on the date-field lookup clears the field name and both date bounds
        /// together, so no date range is left without a field. Other buttons only refresh the
        /// action states.
        /// </summary>
        private void riLimitedDateFieldName_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (preparingData)
                return;

            PopupBaseEdit editor = sender as PopupBaseEdit;
            switch (e.Button.Index)
            {
                case 1: // smazat
                    editor.EditValue = null;
                    // The ribbon's parameter editor value is posted after the field name is
                    // cleared.
                    PellarelUtils.PostParamEditValue(ribbon);
                    deDateMin.EditValue = null;
                    deDateMax.EditValue = null;
                    break;
            }

            this.onOffActions();
        }

        /// <summary>
        /// Delete with the whole text selected does the same clearing as the clear button. Action
        /// states are refreshed only when that clearing happens.
        /// </summary>
        private void riLimitedDateFieldName_KeyDown(object sender, KeyEventArgs e)
        {
            if (preparingData)
                return;

            LookUpEdit editor = sender as LookUpEdit;
            if (editor.SelectionLength == editor.Text.Length && e.KeyData == Keys.Delete)
            {
                editor.EditValue = null;
                PellarelUtils.PostParamEditValue(ribbon);
                deDateMin.EditValue = null;
                deDateMax.EditValue = null;
                this.onOffActions();
            }
        }


        /// <summary>
        /// Same clearing as riLimitedDateFieldName_ButtonClick, but for the offered-vehicles date
        /// field and its own min and max editors.
        /// </summary>
        private void riLimitedDateFieldNameOffered_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (preparingData)
                return;

            PopupBaseEdit editor = sender as PopupBaseEdit;
            switch (e.Button.Index)
            {
                case 1: // smazat
                    editor.EditValue = null;
                    PellarelUtils.PostParamEditValue(ribbon);
                    deDateMinOffered.EditValue = null;
                    deDateMaxOffered.EditValue = null;
                    break;
            }

            this.onOffActions();
        }

        /// <summary>
        /// Delete with all text selected clears the offered-vehicles date field and its two bounds.
        /// </summary>
        private void riLimitedDateFieldNameOffered_KeyDown(object sender, KeyEventArgs e)
        {
            if (preparingData)
                return;

            LookUpEdit editor = sender as LookUpEdit;
            if (editor.SelectionLength == editor.Text.Length && e.KeyData == Keys.Delete)
            {
                editor.EditValue = null;
                PellarelUtils.PostParamEditValue(ribbon);
                deDateMinOffered.EditValue = null;
                deDateMaxOffered.EditValue = null;
                this.onOffActions();
            }
        }

        /// <summary>
        /// Commits the check edit at once, so MarkedRow on the row object is updated before the
        /// status bar row info is recounted. The new-item row is skipped.
        /// </summary>
        private void riMarkedRowCheckEdit_EditValueChanged(object sender, EventArgs e)
        {
            switch ((AgendaVehicStock)CurrentSubAgendID)
            {
                case AgendaVehicStock.VehicleVaDeaDispo:
                    if (gvDispoOverviewVa.FocusedRowHandle != GridControl.NewItemRowHandle)
                    {
                        gvDispoOverviewVa.CloseEditor();
                        gvDispoOverviewVa.UpdateCurrentRow();
                        PellarelUtils.RefreshRowsStatusBarInfo(gvDispoOverviewVa, bbgRows);
                    }
                    break;
                default:
                    // Nemělo by nastat.
                    break;
            }
        }

        /// <summary>
        /// Space toggles the mark on the focused data row and moves to the next row, so holding or
        /// repeating Space marks consecutive rows. The mark column itself is left to its check
        /// editor.
        /// </summary>
        private void gvDispoOverviewVa_KeyDown(object sender, KeyEventArgs e)
        {
            switch ((AgendaVehicStock)CurrentSubAgendID)
            {
                case AgendaVehicStock.VehicleVaDeaDispo:
                    if (e.KeyCode.Equals(Keys.Space) &&
                        gvDispoOverviewVa.IsDataRow(gvDispoOverviewVa.FocusedRowHandle) &&
                        !gvDispoOverviewVa.FocusedColumn.Equals(colMarkedRow))
                    {
                        var row = (VehicleVaDeaDispoToGrid)gvDispoOverviewVa.GetRow(gvDispoOverviewVa.FocusedRowHandle);
                        // A null mark stays null, true becomes false and false becomes true.
                        row.MarkedRow = row.MarkedRow == null ? (bool?)null : !row.MarkedRow.GetValueOrDefault();
                        gvDispoOverviewVa.MoveNext();
                    }
                    break;
                default:
                    // Nemělo by nastat.
                    break;
            }
        }

        #endregion Event handler

        #region Ribbon menu Events

        /// <summary>
        /// Copies only the marked rows to the clipboard. It saves the active filter and focused UID
        /// first, and the finally block restores the filter, focus, grid updates and cursor even if
        /// the export fails.
        /// </summary>
        private void bbExportXlsxCsvMarked_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            string filterString = gvDispoOverviewVa.ActiveFilterString;
            object keyValue = PellarelUtils.GetDataRowCellValue(gvDispoOverviewVa, "UID");

            try
            {
                PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
                gvDispoOverviewVa.BeginUpdate();

                using (MemoryStream memoryStream = new MemoryStream())
                {
                    // mrShowMarked is called with null arguments before the export. The filter
                    // saved above is put back in the finally block.
                    mrShowMarked(null, null);

                    // Exports as tab-separated UTF-16 text with underlying values rather than
                    // display text, quoting strings that contain a tab.
                    gvDispoOverviewVa.ExportToCsv(memoryStream, new CsvExportOptions
                    {
                        Encoding = System.Text.Encoding.Unicode,
                        Separator = "\t",
                        QuoteStringsWithSeparators = true,
                        TextExportMode = TextExportMode.Value,
                    });
                    using (StreamReader streamReader = new StreamReader(memoryStream, System.Text.Encoding.Unicode))
                    {
                        // The export leaves the stream at its end. Without rewinding, ReadToEnd
                        // would return an empty string.
                        memoryStream.Position = 0;
                        var exportContent = streamReader.ReadToEnd();
                        Clipboard.SetText(exportContent, TextDataFormat.UnicodeText);
                    }
                }
            }
            finally
            {
                gvDispoOverviewVa.ActiveFilterString = filterString;
                PellarelUtils.SetFocusedRow(gvDispoOverviewVa, "UID", keyValue);
                gvDispoOverviewVa.EndUpdate();
                PellarelUtils.RestoreScreenCursor();
            }
        }

        /// <summary>
        /// The ribbon button reuses the context-menu handler, passing null sender and args.
        /// </summary>
        private void bbMarkSelected_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            mrMarkSelected(null, null);
        }

        /// <summary>
        /// Copies the grid as currently filtered to the clipboard, in the same tab-separated
        /// Unicode format as the marked-only export but without changing the filter.
        /// </summary>
        private void bbExportXlsxCsv_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

                using (MemoryStream memoryStream = new MemoryStream())
                {
                    gvDispoOverviewVa.ExportToCsv(memoryStream, new CsvExportOptions
                    {
                        Encoding = System.Text.Encoding.Unicode,
                        Separator = "\t",
                        QuoteStringsWithSeparators = true,
                        TextExportMode = TextExportMode.Value,
                    });
                    using (StreamReader streamReader = new StreamReader(memoryStream, System.Text.Encoding.Unicode))
                    {
                        memoryStream.Position = 0;
                        var exportContent = streamReader.ReadToEnd();
                        Clipboard.SetText(exportContent, TextDataFormat.UnicodeText);
                    }
                }
            }
            finally
            {
                PellarelUtils.RestoreScreenCursor();
            }
        }

        /// <summary>
        /// Fetches the XML export for the focused vehicle and saves it through a save dialog. The
        /// focused row comes from the dispo grid in the VehicleVaDeaDispo agenda and from the
        /// offered grid in any other agenda.
        /// </summary>
        private void bbExportXmlForTelveno_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var selectedAgenda = (AgendaVehicStock)CurrentSubAgendID;
            Guid? vehicleUID = new Guid();

            if (selectedAgenda.Equals(AgendaVehicStock.VehicleVaDeaDispo))
            {
                VehicleVaDeaDispoToGrid rec = (VehicleVaDeaDispoToGrid)gvDispoOverviewVa.GetRow(gvDispoOverviewVa.FocusedRowHandle);
                vehicleUID = rec.Vehicle_UID;
            }
            else
            {
                VehicleVaOfferedToGrid rec = (VehicleVaOfferedToGrid)gvVehicleVaOffered.GetRow(gvVehicleVaOffered.FocusedRowHandle);
                vehicleUID = rec.Vehicle_UID;
            }

            GetExportXmlForTelvenoResponse resp = null;
            // File handling runs only when the service call succeeds. A failed call ends the
            // handler with no dialog.
            if (FacadeDeaCaller.Call((object sender1, FacadeDeaCallArgs e1) =>
            {
                resp = e1.ServiceClient.GetExportXmlForTelveno(new GetExportXmlForTelvenoRequest
                {
                    Vehicle_UID = vehicleUID
                });
            }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.Succeeded)
            {
                try
                {
                    PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

                    var initialDirectory = userSettings.sdExportXmlTELVENOInitialDirectory;

                    // The remembered directory is used only when it still exists and a response
                    // came back. Otherwise the dialog starts in My Documents.
                    if (resp != null && Directory.Exists(initialDirectory))
                    {
                        sdExportXmlTELVENO.InitialDirectory = initialDirectory;
                    }
                    else
                    {
                        sdExportXmlTELVENO.InitialDirectory = AppDirectories.MyDocuments;
                    }

                    // Without export detail in the response, nothing is offered for saving.
                    if (resp?.ExportXmlForTelvenoDetail != null)
                    {
                        sdExportXmlTELVENO.FileName = resp.ExportXmlForTelvenoDetail.FileName;

                        if (this.sdExportXmlTELVENO.ShowDialog().Equals(System.Windows.Forms.DialogResult.OK))
                        {
                            // The chosen folder is remembered for the next export before the file
                            // is written.
                            userSettings.sdExportXmlTELVENOInitialDirectory = Path.GetDirectoryName(sdExportXmlTELVENO.FileName);

                            XmlDocument doc = new XmlDocument();
                            // The returned XML is loaded into a fresh document so that a
                            // declaration with the server-supplied version, encoding and
                            // standalone values can be added before saving.
                            doc.LoadXml(resp.ExportXmlForTelvenoDetail.XmlContent.OuterXml);

                            PellarelFunctions.AddXmlDeclaration(doc, resp.ExportXmlForTelvenoDetail.XmlVersion, resp.ExportXmlForTelvenoDetail.XmlEncoding, resp.ExportXmlForTelvenoDetail.XmlStandalone);
                            doc.Save(sdExportXmlTELVENO.FileName);

                            if (MsgDialogs.ShowQuestion(string.Format(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.OpenFileXQuestion), Path.GetFileName(sdExportXmlTELVENO.FileName)),
                                MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button1) == System.Windows.Forms.DialogResult.Yes)
                            {
                                // Explorer's /select switch opens the folder with the saved file
                                // highlighted. IncludeTrailingBackslash makes sure a separator
                                // sits between folder and file name.
                                Process.Start("explorer.exe", string.Format("/select, {0}{1}", PellarelFunctions.IncludeTrailingBackslash(Path.GetDirectoryName(sdExportXmlTELVENO.FileName)), Path.GetFileName(sdExportXmlTELVENO.FileName)));
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any failure while writing the file is shown to the user and logged with the
                    // type and method name, and the cursor is restored in finally.
                    MsgDialogs.ShowError(string.Format(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.TheErrorOccurredX), ex.Message));
                    Gurock.SmartInspect.SiAuto.Main.LogException(string.Format("{0}.{1}", GetType().Name, MethodBase.GetCurrentMethod().Name), ex);
                }
                finally
                {
                    PellarelUtils.RestoreScreenCursor();
                }
            }
        }

        #endregion Ribbon menu Events

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The component container is disposed only on an explicit dispose, not from a finalizer
        /// path, before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
