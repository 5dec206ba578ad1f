/*
 * Reads a fixed-width order text file into the spare-parts agenda, has the server check it,
 * imports it, and posts or removes the imported orders. The read action finds the file and stores
 * its path and MD5 hash. It parses each line into the shared table dtV4098A and binds that table
 * to the import grid. The test and import actions both send the table's raw lines, with their row
 * IDs, to the server, and the import action also relies on the stored path and hash. Posting and
 * removal work on rows of the agenda grid, re-reading each record through refreshRecordSpa before
 * and after the change. Each action ends with onOffActions so the available buttons match the new
 * state.
 */
using System;
using System.IO;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using FrmWrkCore;
using PELLAREL.Common;
using FacadeDeaClient;
using FacadeDeaClient.ServiceReference_FacadeDea;
using Gurock.SmartInspect;
using DevExpress.XtraGrid;

namespace Plg_SpareParts.SpareParts
{
    partial class SparePartsMainForm : AgendaForm, IAgendaForm
    {
        //***********************
        //*** VFILE TAH ACTION 

        private void bbReadFileV_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {

                // The helper decides the directory and file name and reports whether a file is
                // ready. If it is not ready, nothing else happens and the current grid and state
                // are left as they were.
                SpaOrderFileDirAndNameResult soFile = this.getSpaOrderFileDirAndName();
                if (soFile.FileReady)
                {
                    this.fullDirAndName    = Path.Combine(soFile.OrderFileDir, soFile.OrderFileName);
                    // The hash of the file as read now is kept so the import action can detect a
                    // file that changed on disk between reading and importing.
                    this.fullDirAndNameMD5 = PellarelFunctions.GetMD5Hash(File.ReadAllBytes(this.fullDirAndName));
                    // The inner finally ends the grid update, refreshes the actions and restores
                    // the cursor on every way out, including the early return for an empty file.
                    try
                    {
                        PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
                        this.gvImportOrders.BeginDataUpdate();

                        // Clears the file variables left from any earlier read before new ones are
                        // filled in.
                        fullInitVFileVars();
                        // SettingState reports whether the file location came from, or was just
                        // saved to, the server settings. Each case only logs a line; None logs
                        // nothing.
                        switch (soFile.SettingState)
                        {
                            case SettingState.None:               { break; }
                            case SettingState.UsedByServer:       { this.writeLogLine(string.Format("- lokace souboru {0} použita podle uloženého nastavení na serveru...", this.fullDirAndName)); break; }
                            case SettingState.SavedToServer:      { this.writeLogLine("- nastavení lokace souboru uloženo na server pro příští použití..."); break; }
                            case SettingState.SaveToServerError:  { this.writeLogLine("Pozor: nastavení se nepodařilo uložit na server pro příští použití..."); break; }
                        }
                        this.writeLogLine(string.Format("- načítání souboru {0} ...", soFile.OrderFileName));
                        List<String> fileContent = File.ReadLines(this.fullDirAndName).ToList();
                        // The file's last write time is kept and later sent to the server as
                        // GeneratedAt during import.
                        dtImportV4098AFileName = File.GetLastWriteTime(this.fullDirAndName);

                        // An empty file stops processing here, so no table is built and the grid
                        // keeps its previous data source.
                        this.generalError = fileContent == null || fileContent.Count() == 0;
                        if (this.generalError)
                        {
                            string gErrMsg = "Soubor neobsahuje žádná data! Nelze pokračovat.";
                            this.writeLogLine(gErrMsg);
                            MsgDialogs.ShowError(gErrMsg);
                            return;
                        }

                        // The table is rebuilt on every read. Columns without a caption, such as
                        // the highlighting flags and the error code, carry state for the grid and
                        // the server round trips, not display text.
                        dtV4098A = new DataTable();
                        DataColumn dtColumn;
                        dtColumn = dtV4098A.Columns.Add(STR_Row_UID, typeof(Guid));
                        dtColumn = dtV4098A.Columns.Add(STR_RowNum, typeof(Int32));
                        dtColumn = dtV4098A.Columns.Add(STR_RecordType, typeof(string));
                        dtColumn.Caption = "Druh - kód";
                        dtColumn = dtV4098A.Columns.Add(STR_SpaOrderKind_Text, typeof(string));
                        dtColumn.Caption = "Druh";
                        dtColumn = dtV4098A.Columns.Add(STR_SpaDealerCode, typeof(string));
                        dtColumn.Caption = "Kód dealera";
                        dtColumn = dtV4098A.Columns.Add(STR_SpaStock_DisplayText, typeof(string));
                        dtColumn.Caption = "Sklad ND";
                        dtColumn = dtV4098A.Columns.Add(STR_SpaOrderNumber, typeof(Int32));
                        dtColumn.Caption = "Číslo objednávky";
                        dtColumn = dtV4098A.Columns.Add(STR_LineNum, typeof(Int16));
                        dtColumn.Caption = "Č.ř. obj.";
                        dtColumn = dtV4098A.Columns.Add(STR_PartNumber, typeof(String));
                        dtColumn.Caption = "Kód dílu";
                        dtColumn = dtV4098A.Columns.Add(STR_OrderQuantity, typeof(Decimal));
                        dtColumn.Caption = "Počet";
                        dtColumn = dtV4098A.Columns.Add(STR_ImportEnabled, typeof(bool));
                        dtColumn = dtV4098A.Columns.Add(STR_SpaOrderKind_TextHighlighting, typeof(bool));
                        dtColumn = dtV4098A.Columns.Add(STR_SpaDealerCodeHighlighting, typeof(bool));
                        dtColumn = dtV4098A.Columns.Add(STR_SpaOrderNumberHighlighting, typeof(bool));
                        dtColumn = dtV4098A.Columns.Add(STR_PartNumberHighlighting, typeof(bool));
                        dtColumn = dtV4098A.Columns.Add(STR_QuantityHighlighting, typeof(bool));
                        dtColumn = dtV4098A.Columns.Add(STR_ErrorCode, typeof(Int32));
                        dtColumn = dtV4098A.Columns.Add(STR_ErrorMessage, typeof(String));
                        dtColumn.Caption = "Popis chyby od serveru";
                        dtColumn = dtV4098A.Columns.Add(STR_LineContent, typeof(String));
                        dtColumn.Caption = "Řádek v souboru";

                        // Collects 1-based line numbers for the error message, while RowNum stores
                        // the 0-based index i.
                        List<String> badLinesNum = new List<string>();
                        for (int i = 0; i < fileContent.Count(); i++)
                        {
                            DataRow dtRow = dtV4098A.NewRow();
                            // A line is accepted only if it matches rxVLine and the six characters
                            // from position 38 parse as a decimal. Because of the &&, Substring
                            // runs only on lines that already match the pattern.
                            if (this.rxVLine.IsMatch(fileContent[i]) && decimal.TryParse(fileContent[i].Substring(38, 6), out Decimal d))
                            {
                                dtRow[STR_Row_UID]       = Guid.NewGuid();
                                dtRow[STR_RowNum]        = i;
                                dtRow[STR_LineContent]   = fileContent[i];
                                // Fixed positions: record type 0–1, dealer code 5–10, order number
                                // 11–15, part number 19–37, quantity 38–43, order line number
                                // 51–54. The order number is stored as a string into an Int32
                                // column, so "00042" becomes 42; text the column cannot convert
                                // would throw and reach the outer catch.
                                dtRow[STR_RecordType]    = fileContent[i].Substring( 0,  2);
                                dtRow[STR_SpaDealerCode] = fileContent[i].Substring( 5,  6);
                                dtRow[STR_SpaOrderNumber]= fileContent[i].Substring(11,  5);
                                dtRow[STR_PartNumber]    = fileContent[i].Substring(19, 19);
                                if (Decimal.TryParse(fileContent[i].Substring(38, 6), out Decimal countDec))
                                {
                                    // The quantity field holds tenths. For example, "000125"
                                    // parses to 125 and is stored as 12.5, which matches the
                                    // one-decimal editor riCalcEditN1 assigned later.
                                    dtRow[STR_OrderQuantity] = (countDec / 10);
                                }
                                // If the line number does not parse as Int16, the column stays
                                // DBNull and the row is still added.
                                if (Int16.TryParse(fileContent[i].Substring(51, 4), out Int16 lindeNum))
                                {
                                    dtRow[STR_LineNum]   = lindeNum;
                                }
                                // Import is disabled and all highlighting is off until the server
                                // test sets these values per row.
                                dtRow[STR_ImportEnabled] = false;
                                dtRow[STR_SpaOrderKind_TextHighlighting] = false;
                                dtRow[STR_SpaDealerCodeHighlighting] = false;
                                dtRow[STR_SpaOrderNumberHighlighting] = false;
                                dtRow[STR_PartNumberHighlighting] = false;
                                dtRow[STR_QuantityHighlighting] = false;
                                dtRow[STR_ErrorCode] = 0;

                                dtV4098A.Rows.Add(dtRow);
                            }
                            else
                            {
                                // A malformed line is still added, with only its UID, raw content,
                                // error code 999 and message, so the grid can list it beside the
                                // valid lines. Its RowNum stays empty.
                                this.generalError = true;
                                dtRow[STR_Row_UID]     = Guid.NewGuid ();
                                dtRow[STR_LineContent] = fileContent[i];
                                dtRow[STR_ErrorCode]   = 999;
                                dtRow[STR_ErrorMessage]= "Chybný formát řádku";
                                dtV4098A.Rows.Add(dtRow);

                                badLinesNum.Add((i + 1).ToString());
                            }
                        }

                        this.gcImportOrders.DataSource = dtV4098A;
                        // This reassignment also clears the flag set for each bad line, so
                        // generalError now depends only on whether any line failed.
                        this.generalError = badLinesNum.Count() > 0;
                        if (this.generalError)
                        {
                            string gErrMsg = "Soubor obsahuje formální chyby na řádku: " + string.Join(", ", badLinesNum) + Environment.NewLine;
                            gErrMsg += "Nelze pokračovat.";
                            this.writeLogLine(gErrMsg);
                            MsgDialogs.ShowError(gErrMsg);
                            // When the file has errors, every column is hidden except the raw line
                            // and the error message, so the user sees only what failed and why.
                            foreach (GridColumn column in this.gvImportOrders.Columns)
                            {
                                column.Visible = false;
                            }
                            this.gvImportOrders.Columns[STR_LineContent].Visible = true;
                            this.gvImportOrders.Columns[STR_ErrorMessage].Visible = true;
                            this.gvImportOrders.Columns[STR_ErrorMessage].Caption = "Popis chyby";
                        }
                        else
                        {
                            this.writeLogLine("- základní kontroly v pořádku");
                            this.writeLogLine(string.Format("- pokračujte akcí \"{0}\"", this.bbTestFileV.Caption));

                            foreach (GridColumn column in this.gvImportOrders.Columns)
                            {
                                // For a valid file, every column whose field name contains "Hide"
                                // is hidden and all others are shown.
                                column.Visible = !column.FieldName.Contains("Hide");
                            }
                            this.gvImportOrders.Columns[STR_SpaOrderNumber].ColumnEdit   = this.riCalcEditN0;
                            this.gvImportOrders.Columns[STR_LineNum].ColumnEdit          = this.riCalcEditN0;
                            this.gvImportOrders.Columns[STR_OrderQuantity].ColumnEdit    = this.riCalcEditN1;
                        }
                        // The width is set before BestFitColumns, which may resize the error
                        // message column again.
                        this.gvImportOrders.Columns[STR_ErrorMessage].Width = 300;
                        this.gvImportOrders.BestFitColumns();
                    }
                    finally
                    {
                        this.gvImportOrders.EndDataUpdate();
                        this.onOffActions();
                        PellarelUtils.RestoreScreenCursor();
                    }
                }
            }
            catch (Exception ex)
            {
                // On any exception the grid is unbound and its columns cleared, so nothing from a
                // partial read remains visible. The error is then shown and logged with the class
                // and method name.
                this.generalError = true;
                this.gcImportOrders.DataSource = null;
                this.gvImportOrders.Columns.Clear();
                MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.ReadVFileErrorX), ex.Message));
                SiAuto.Main.LogException(string.Format("{0}.{1}", this.GetType().Name, MethodBase.GetCurrentMethod().Name), ex);
            }
            finally
            {
            }
        }

        private void bbTestFileV_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                PellarelUtils.SetScreenCursor(Cursors.WaitCursor);
                this.gvImportOrders.BeginDataUpdate();
                this.writeLogLine("- zahájena kontrola serverem...");

                // resp is filled inside the delegate given to FacadeDeaCaller.Call. It is read
                // only when Call reports OK.
                TestSpaOrderFileContentResponse resp = null;
                if (this.FacadeDeaCaller.Call((sender1, e1) => {
                    // Only the row UID, 0-based row number and raw line text are sent, so the
                    // server re-parses the lines itself instead of trusting the values parsed on
                    // the client.
                    List<spa_SpaOrderLineTableTypeItem> fileContent = new List<spa_SpaOrderLineTableTypeItem>();
                    foreach (DataRow row in dtV4098A.Rows)
                    {
                        fileContent.Add(new spa_SpaOrderLineTableTypeItem {
                            Row_UID = (Guid?)row[STR_Row_UID],
                            RowNum   = (Int32?)row[STR_RowNum],
                            LineContent = (string)row[STR_LineContent]
                        });
                    }
                    resp = e1.ServiceClient.TestSpaOrderFileContent(new TestSpaOrderFileContentRequest {  FileContent = fileContent.ToArray() });
                }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.OK)
                {
                    // Results whose Row_UID renders as blank text cannot be matched to a row and
                    // are excluded here. They are handled as general messages below.
                    IEnumerable<SpaOrderFileTestResult> testResults = resp.SpaOrderFileTestResults.ToList().Where(x => !string.IsNullOrWhiteSpace(x.Row_UID.ToString()));
                    if (testResults != null)
                    {
                        foreach (SpaOrderFileTestResult testResult in testResults)
                        {
                            // Rows are found with a DataTable filter expression on the UID, and
                            // only the first match is updated. A result whose UID is not in the
                            // table is ignored.
                            DataRow[] rows = dtV4098A.Select(string.Format("{0} = '{1}'", STR_Row_UID, testResult.Row_UID));
                            if (rows != null && rows.Count() > 0)
                            {
                                // The server's verdict replaces the client defaults: the import
                                // flag, stock and order-kind texts, the per-field highlighting
                                // flags and the error code and message shown in the grid.
                                rows[0][STR_ImportEnabled]                      = testResult.ImportEnabled;
                                rows[0][STR_SpaStock_DisplayText]               = testResult.SpaStock_DisplayText;
                                rows[0][STR_SpaOrderKind_Text]                  = testResult.SpaOrderKind_Text;
                                rows[0][STR_SpaDealerCodeHighlighting]          = testResult.SpaDealerCodeHighlighting;
                                rows[0][STR_SpaOrderNumberHighlighting]         = testResult.SpaOrderNumberHighlighting;
                                rows[0][STR_SpaOrderKind_TextHighlighting]      = testResult.SpaOrderKind_TextHighlighting;
                                rows[0][STR_PartNumberHighlighting]             = testResult.PartNumberHighlighting;
                                rows[0][STR_QuantityHighlighting]               = testResult.QuantityHighlighting;
                                rows[0][STR_ErrorCode]                          = testResult.ErrorCode;
                                rows[0][STR_ErrorMessage]                       = testResult.ErrorMessage;
                            }
                        }
                    }
                    // Results without a row UID but with an error message describe the file as a
                    // whole. They are written to the log with their code and are not attached to
                    // any row.
                    IEnumerable<SpaOrderFileTestResult> otherResults = resp.SpaOrderFileTestResults.ToList().Where(x => string.IsNullOrWhiteSpace(x.Row_UID.ToString()) && !string.IsNullOrWhiteSpace(x.ErrorMessage));
                    if (otherResults != null)
                    {
                        foreach (SpaOrderFileTestResult otherResult in otherResults)
                        {
                            this.writeLogLine(String.Format("{0} (Kód: {1})", otherResult.ErrorMessage, otherResult.ErrorCode));
                        }
                    }
                    this.writeLogLine("- kontrola serverem dokončena");
                    // Import is enabled unless some result has ImportEnabled equal to false.
                    // `!x.ImportEnabled` stays null for a null flag and `?? false` turns that into
                    // false, so null flags do not block import, and an empty result list enables
                    // it.
                    this.importEnabled = !resp.SpaOrderFileTestResults.ToList().Exists(x => !x.ImportEnabled ?? false);
                    if (this.importEnabled)
                    {
                        this.writeLogLine("- kontrola na serveru je v pořádku, pokračujte tlačítkem \"" + this.bbImportFileV.Caption + "\"");
                    }
                    else
                    {
                        this.writeLogLine("- kontrola na serveru vykazuje chyby, nelze importovat");
                    }
                }
                else
                {
                    this.writeLogLine("- kontrola serverem skončila chybou");
                }
            }
            catch (Exception ex)
            {
                // A failed check always leaves import disabled. When Call returns a code other
                // than OK, importEnabled is left as it was.
                this.importEnabled = false;
                MsgDialogs.ShowError(string.Format(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.FindOrdersError), ex.Message));
                SiAuto.Main.LogException(string.Format("{0}.{1}", this.GetType().Name, MethodBase.GetCurrentMethod().Name), ex);
            }
            finally
            {
                // Runs whether or not the check succeeded, so the cursor is restored and the
                // actions are updated after any outcome.
                this.gvImportOrders.BestFitColumns();
                this.gvImportOrders.EndDataUpdate();
                PellarelUtils.RestoreScreenCursor();
                this.onOffActions();
            }
        }

        private void bbImportFileV_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MsgDialogs.ShowQuestion("Zahájit import dat ?", MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                string currTestingHash;
                try
                {
                    // The file is hashed again just before import. If it cannot be read, import is
                    // disabled and the action ends without contacting the server.
                    currTestingHash = PellarelFunctions.GetMD5Hash(File.ReadAllBytes(this.fullDirAndName));
                }
                catch (Exception ex)
                {
                    this.importEnabled = false;
                    MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.ReadVFileErrorX), ex.Message));
                    SiAuto.Main.LogException(string.Format("{0}.{1}", this.GetType().Name, MethodBase.GetCurrentMethod().Name), ex);
                    this.onOffActions();
                    return;
                }
                // If the file changed since it was read, the read action is run again to rebuild
                // the table from the current contents. Import is then disabled, so the new data
                // has to be tested before it can be imported.
                if (!this.fullDirAndNameMD5.Equals(currTestingHash))
                {
                    MsgDialogs.ShowError(Localization.GetString(StringId.SourceFileChanged));
                    this.bbReadFileV.PerformClick();
                    this.importEnabled = false;
                    this.onOffActions();
                    return;
                }

                this.writeLogLine("- zahájen import dat..." + DateTime.Now.ToLongTimeString());
                ImportSpaOrderFileContentResponse resp = null;
                if (this.FacadeDeaCaller.Call((sender1, e1) =>
                {
                    // The file is opened for read and write with FileShare.None, so no other
                    // process can open it while the server call is in progress. If another process
                    // already has it open, File.Open throws before anything is sent.
                    using (FileStream fs = File.Open(this.fullDirAndName, FileMode.Open, FileAccess.ReadWrite, FileShare.None))
                    {   // Tohle je ošklivý dementní hack pro leaseování souboru; 
                        List<spa_SpaOrderLineTableTypeItem> fileContent = new List<spa_SpaOrderLineTableTypeItem>();
                        foreach (DataRow row in dtV4098A.Rows)
                        {
                            fileContent.Add(new spa_SpaOrderLineTableTypeItem {
                                Row_UID = (Guid?)row[STR_Row_UID],
                                RowNum   = (Int32?)row[STR_RowNum],
                                LineContent = (string)row[STR_LineContent]
                            });
                        }
                        // The same UID, row number and line content as in the test are sent,
                        // together with the file's last write time taken during the read.
                        resp = e1.ServiceClient.ImportSpaOrderFileContent(new ImportSpaOrderFileContentRequest { FileContent = fileContent.ToArray(), GeneratedAt = dtImportV4098AFileName });
                    }

                }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.OK)
                {
                    this.writeLogLine("- import úspěšně dokončen " + DateTime.Now.ToLongTimeString());
                    // Counts that the server returns as null are logged as 0.
                    this.writeLogLine(String.Format("- importovaných řádků: {0:N0}", resp.TransferredLines ?? 0));
                    this.writeLogLine(String.Format("- importovaných objednávek: {0:N0}", resp.ImportedOrders ?? 0));
                    try
                    {
                        string dirName    = Path.GetDirectoryName(this.fullDirAndName);
                        // The imported file gets STR_LastImported added before its extension. For
                        // example, orders.txt becomes orders plus that suffix plus .txt in the
                        // same directory.
                        string fileName   = Path.GetFileNameWithoutExtension(this.fullDirAndName) + STR_LastImported;
                        string extension  = Path.GetExtension(this.fullDirAndName);
                        string newFileName = Path.Combine(dirName, fileName + extension);
                        if (File.Exists(newFileName))
                        {   // If I Exists Killerize It!
                            // A file already holding that name is deleted first so that File.Move
                            // does not fail because the target exists.
                            File.Delete(newFileName);
                        }
                            File.Move(this.fullDirAndName, newFileName);
                        this.writeLogLine("- importní soubor přejmenován na: " + newFileName);
                    }
                    catch (Exception mvEx)
                    {
                        // A failed rename is only logged. The import still counts as done, because
                        // the server has already accepted the data.
                        this.writeLogLine("- importní soubor " + this.fullDirAndName + " se NEPODAŘILO přejmenovat! [" + mvEx.Message + "]");
                    }
                    // importDone is set only when Call reports OK.
                    this.importDone = true;
                }
                else
                {
                    this.writeLogLine("- import skončil chybou");
                }
                // Whether the import succeeded or failed, import is disabled afterwards, so a new
                // import needs another read and test.
                this.importEnabled = false;
                this.onOffActions();
            }
        }

        /// <summary>
        /// Re-reads one order from the server and returns true only when Call reports OK. A null
        /// row returns false without any server call, which lets callers chain it before a
        /// confirmation question.
        /// </summary>
        private bool refreshRecordSpa(SpaOrderDeaListItem row, DevExpress.XtraGrid.Views.Grid.GridView gridView)
        {
            return (row == null) ? false : this.FacadeDeaCaller.Call((sender, e) => {
                GetSpaOrderDeaListResponse resp = e.ServiceClient.GetSpaOrderDeaList(new GetSpaOrderDeaListRequest { SpaOrder_UID = row.SpaOrder_UID });
                // Only the first returned order is used. An empty list is turned into an exception
                // with the record-not-found text, so the refresh is not reported as successful.
                if (resp.SpaOrderDeas.Count() > 0)
                {
                    // Abych zachoval vazbu se zdrojem dat, tak si nevytvářím nové objekty "row", kdyby to někdy bylo potřeba, tak copy properties
                    PellarelUtils.CopyProperties(resp.SpaOrderDeas[0], row);
                    // It is the focused grid row that is redrawn, not the row searched by handle.
                    // The grid may be null, in which case only the data object is updated.
                    gridView?.RefreshRow(gridView.FocusedRowHandle);
                }
                else
                {
                    throw new Exception(FrmWrkCore.Localization.GetString(FrmWrkCore.StringId.RecordNotFoundOnServer));
                }
            }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.OK;
        }

        /// <summary>
        /// Asks the server to remove the order by its UID and returns true when Call reports OK.
        /// </summary>
        private bool removeSpa(SpaOrderDeaListItem currRow)
        {
            return this.FacadeDeaCaller.Call((sender1, e1) => {
                RemoveSpaOrderResponse resp = e1.ServiceClient.RemoveSpaOrder(new RemoveSpaOrderRequest { SpaOrder_UID = currRow.SpaOrder_UID });
            }, MethodBase.GetCurrentMethod(), this).Code == CallResultCode.OK;
        }

        private void bbSendSP_ItemClick(object sender, ItemClickEventArgs e)
        {
            AgendaGridViewAndTabSheet agv = getGridViewAndTabSheet((AgendaSpareParts)this.CurrentSubAgendID);
            // Only data rows are counted, so group rows selected in the grid do not raise the
            // count.
            Int32 numSelected = agv.GridView.GetSelectedRows().Where(i => agv.GridView.IsDataRow(i)).Count(); // Počet reálně selectovaných dat
            // With more than one data row selected, the orders are posted in a batch. Otherwise,
            // including when nothing is selected, the focused row is handled alone.
            if (numSelected > 1)
            {
                if (MsgDialogs.ShowQuestion(string.Format(Localization.GetString(StringId.PostSpaMultiQ), numSelected), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }
                // The row objects are collected before posting starts, so refreshing rows during
                // the loop cannot change which orders are processed.
                List<SpaOrderDeaListItem> selectedRows = new List<SpaOrderDeaListItem>();    // Pro jejich vyhledání druhý způsob
                foreach (Int32 rowHandle in agv.GridView.GetSelectedRows().Where(i => agv.GridView.IsDataRow(i)))
                {
                    selectedRows.Add((SpaOrderDeaListItem)agv.GridView.GetRow(rowHandle));
                }
                Int32 numPosted = 0;
                Int32 numPostingFailed = 0;
                Int32 numSkipped = 0;
                // Also passed to Call as its fourth argument. In the error dialog, Yes keeps
                // showing errors, No stops showing them while posting continues, and Cancel ends
                // the loop after the current order.
                bool testDoOnePosting = true;   // Chybu při postnutí ukáži na prvním výskutu, pak už ne
                bool doCancel = false;
                foreach (SpaOrderDeaListItem row in selectedRows)
                {
                    // Only orders with posting enabled and no Removed value are posted; all others
                    // only increase numSkipped.
                    if (row.PostingEnabled.GetValueOrDefault() && !row.Removed.HasValue)
                    {
                        if (this.FacadeDeaCaller.Call((sender1, e1) => {
                            PostSpaOrderResponse resp = e1.ServiceClient.PostSpaOrder(new PostSpaOrderRequest { SpaOrder_UID = row.SpaOrder_UID });
                        }, MethodBase.GetCurrentMethod(), this, testDoOnePosting).Code != CallResultCode.OK)
                        {
                            if (testDoOnePosting)
                            {
                                var d = MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.CannotPostSpaX), row.SpaOrderNumber), MessageBoxButtons.YesNoCancel);
                                testDoOnePosting = d != DialogResult.No;
                                doCancel = d == DialogResult.Cancel;
                            }
                            numPostingFailed++;
                        }
                        else
                        {
                            numPosted++;
                        }
                        // Each attempted order is re-read from the server whatever the result, so
                        // the grid shows its current state.
                        this.refreshRecordSpa(row, agv.GridView);
                        if (doCancel)
                        {
                            break;
                        }
                    }
                    else
                    {
                        numSkipped++;
                    }
                }
                // The third figure is numSelected minus posted minus failed, so it includes
                // skipped orders and any not reached after Cancel. For example, with 5 selected, 1
                // skipped, 2 posted and 1 failed before Cancel, it is 2 while numSkipped is 1.
                MsgDialogs.ShowInformation(string.Format(Localization.GetString(StringId.PostSpaRecsInfo), numPosted, numPostingFailed, numSelected-numPosted-numPostingFailed, numSkipped));
            }
            else
            {
                SpaOrderDeaListItem currRowSpa = (SpaOrderDeaListItem)agv.GridView.GetRow(agv.GridView.FocusedRowHandle);
                // The focused order is refreshed first. If the refresh fails, including when no
                // row is focused, the || stops before the question and the action ends. The
                // default answer is No.
                if (!this.refreshRecordSpa(currRowSpa, agv.GridView) || MsgDialogs.ShowQuestion(string.Format(Localization.GetString(StringId.PostSpaQ), currRowSpa.SpaOrderNumber), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button2) == DialogResult.No)
                {
                    return;
                }
                // The posting result is not checked here. The refresh that follows shows the order
                // as the server now holds it.
                this.FacadeDeaCaller.Call((sender1, e1) => {
                    PostSpaOrderResponse resp = e1.ServiceClient.PostSpaOrder(new PostSpaOrderRequest { SpaOrder_UID = currRowSpa.SpaOrder_UID });
                }, MethodBase.GetCurrentMethod(), this);
                this.refreshRecordSpa(currRowSpa, agv.GridView);
            }
            // Makes sure the focused row is also selected after the grid rows were refreshed.
            agv.GridView.CheckFocusedRowSelected();
            this.onOffActions();
        }

        private void bbRemoveSP_ItemClick(object sender, ItemClickEventArgs e)
        {
            AgendaGridViewAndTabSheet agv = getGridViewAndTabSheet((AgendaSpareParts)this.CurrentSubAgendID);
            SpaOrderDeaListItem currRowSpa = (SpaOrderDeaListItem)agv.GridView.GetRow(agv.GridView.FocusedRowHandle);
            // Removal is offered only for an order that could be re-read from the server. The
            // default answer to the question is Yes.
            if (this.refreshRecordSpa(currRowSpa, agv.GridView) && MsgDialogs.ShowQuestion(Localization.GetString(StringId.RemoveSpaQ), MessageBoxButtons.YesNo, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
            {
                this.removeSpa(currRowSpa);
                // The order is re-read after removal so the grid row shows the server's new state.
                // The actions are updated only when removal was attempted.
                this.refreshRecordSpa(currRowSpa, agv.GridView);
                this.onOffActions();
            }
        }
    }
}
