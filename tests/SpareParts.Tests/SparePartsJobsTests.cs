/*
 * Runs the spare parts module's jobs end to end against a DealerStandIn server. withForm opens the
 * module on a dealer main form that holds the open and import rights. A DialogAnswerer answers
 * every question Yes and offers V4098A.txt in the settings folder to any open file dialog. Each
 * test clicks bar buttons and navigation items found by control name, then checks the grids, the
 * DataTable behind the import grid, the log memo and the texts the answerer saw. The import jobs
 * run in order: read the file, test it on the server, then import.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using FacadeDeaClient.ServiceReference_FacadeDea;
using Plg_SpareParts;
using Plg_SpareParts.SpareParts;
using StandInServers.Tests;
using Xunit;

namespace SpareParts.Tests
{
    /// <summary>
    /// The module's jobs against the stand-in dealer server, whose data holds order 41001
    /// (imported, two lines) and 41002 (posted); every question is answered yes.
    /// </summary>
    public class SparePartsJobsTests
    {
        /// <summary>A line of the fixed-width order file.</summary>
        static string line(string kind, int order, string part, string tenths, int lineNum) =>
            kind + "   123456" + order.ToString("00000") + "0  " + part.PadRight(19) + tenths + "  1  99" + lineNum.ToString("0000") + "        000000";

        /// <summary>
        /// Each call gets its own server and form, so tests share no orders. The job receives the
        /// form, the answerer and the path the answerer offers, which is where tests write their
        /// order file.
        /// </summary>
        static void withForm(Action<SparePartsMainForm, DialogAnswerer, string> job)
        {
            // The server is opened away from the UI thread, so that it serves its calls on threads of its own.
            using (var server = new DealerStandIn())
            SparePartsUi.Run(() =>
            {
                string folder = SparePartsUi.UseSettingsFolder();
                // Answering Yes lets every confirmation through. FileToOpen is what any open file
                // dialog returns.
                using (var answers = new DialogAnswerer { Answer = text => DialogResult.Yes, FileToOpen = Path.Combine(folder, "V4098A.txt") })
                using (var main = new DealerMainForm(server.Client, "OpenAgenda_SparePartsDea", "ImportAgenda_SparePartsDea"))
                {
                    var form = SparePartsUi.Open(main);
                    // The lines of the first order load in the background; the job starts once they are in.
                    Assert.True(SparePartsUi.WaitFor(() => form.Get<GridView>("gvOrderContent").DataRowCount > 0));
                    job(form, answers, answers.FileToOpen);
                    form.Close();
                }
            });
        }

        /// <summary>
        /// Row handles 0 to DataRowCount-1 walk the view's data rows in shown order after its
        /// filter, so the list matches what the grid displays.
        /// </summary>
        static List<T> rows<T>(GridView view) => Enumerable.Range(0, view.DataRowCount).Select(h => (T)view.GetRow(h)).ToList();

        static void openImportPage(SparePartsMainForm form) => form.Get<NavBarItem>("nbiImportOrders").Links[0].PerformClick();

        static void click(SparePartsMainForm form, string button) => form.Get<BarButtonItem>(button).PerformClick();

        static string log(SparePartsMainForm form) => form.Get<MemoEdit>("meLog").Text;

        [Fact]
        public void OrdersAreListedByStatus()
        {
            withForm((form, answers, file) =>
            {
                var orders = form.Get<GridView>("gvOrders");
                // No message has come up yet, so loading the list on open asked the user nothing.
                Assert.Empty(answers.Seen);
                // The views menu acts on the orders grid, the form's active control once the list is in, also
                // while another window (as the main window's ribbon) holds the focus.
                using (var other = new Form())
                {
                    other.Show();
                    other.Focus();
                    Assert.Same(orders, form.CurrentActiveGridView());
                }
                // The first filter page lists only imported orders, so the posted order 41002 is
                // absent.
                Assert.Equal(new int?[] { 41001 }, rows<SpaOrderDeaListItem>(orders).Select(o => o.SpaOrderNumber));

                var filters = form.Get<XtraTabControl>("tcSpaOrdersFilters");
                filters.SelectedTabPage = form.Get<XtraTabPage>("tpPosted");
                Assert.Equal(new int?[] { 41002 }, rows<SpaOrderDeaListItem>(orders).Select(o => o.SpaOrderNumber));
                // A status with no orders lists nothing, without an error.
                filters.SelectedTabPage = form.Get<XtraTabPage>("tpExported");
                Assert.Equal(0, orders.DataRowCount);
                Assert.Empty(answers.Seen);
                filters.SelectedTabPage = form.Get<XtraTabPage>("tpAll");
                // Both orders of the server's data show under All.
                Assert.Equal(2, orders.DataRowCount);
            });
        }

        [Fact]
        public void LinesOfTheFocusedOrderAreShown()
        {
            withForm((form, answers, file) =>
            {
                var lines = form.Get<GridView>("gvOrderContent");
                Assert.True(SparePartsUi.WaitFor(() => lines.DataRowCount == 2));
                // withForm only waited for some lines, so this waits for both lines of order 41001
                // before reading them.
                Assert.Equal(new[] { "A0009898301", "A6510900652" }, rows<SpaOrderLineDeaListItem>(lines).Select(l => l.PartNumber));
            });
        }

        [Fact]
        public void PostingMovesTheOrderToPosted()
        {
            withForm((form, answers, file) =>
            {
                // Single holds because only the imported order 41001 is listed. The object is kept
                // so that the asserts after the click read the same list item, which posting is
                // expected to update in place.
                var order = rows<SpaOrderDeaListItem>(form.Get<GridView>("gvOrders")).Single();
                Assert.True(form.Get<BarButtonItem>("bbSendSP").Enabled);
                click(form, "bbSendSP");
                // Odesláno is the posted status text the test expects.
                Assert.Equal("Odesláno", order.SpaOrderStatus_Text);
                Assert.NotNull(order.Posted);
                Assert.False(form.Get<BarButtonItem>("bbSendSP").Enabled);
            });
        }

        [Fact]
        public void RemovingMarksTheOrderRemoved()
        {
            withForm((form, answers, file) =>
            {
                var order = rows<SpaOrderDeaListItem>(form.Get<GridView>("gvOrders")).Single();
                Assert.True(form.Get<BarButtonItem>("bbRemoveSP").Enabled);
                click(form, "bbRemoveSP");
                Assert.Equal("Odstraněno", order.SpaOrderStatus_Text);
                // As with posting, the same list item is expected to change: its status text and
                // its IsRemoved flag.
                Assert.True(order.IsRemoved);
                Assert.False(form.Get<BarButtonItem>("bbRemoveSP").Enabled);
            });
        }

        [Fact]
        public void TheChosenOrderFileIsRemembered()
        {
            withForm((form, answers, file) =>
            {
                File.WriteAllLines(file, new[] { line("37", 42001, "A0009898301", "000020", 1) });
                openImportPage(form);
                click(form, "bbReadFileV");
                // The first read asks for the file and stores its name on the server, as the log
                // reports.
                Assert.Contains("uloženo na server", log(form));

                click(form, "bbReadFileV");
                // Across both reads the open file dialog came up only once, so the second read
                // took the name saved by the first.
                Assert.Single(answers.Seen, text => text.StartsWith("open file"));
                Assert.Contains("použita podle uloženého nastavení", log(form));
            });
        }

        [Fact]
        public void TestingTheFileShowsRowResultsAndMarksBadRows()
        {
            withForm((form, answers, file) =>
            {
                // The first line is expected to pass the server's test, and the second line's part
                // X999 to be refused.
                File.WriteAllLines(file, new[] { line("37", 42001, "A0009898301", "000020", 1), line("37", 42001, "X999", "000010", 2) });
                openImportPage(form);
                click(form, "bbReadFileV");
                click(form, "bbTestFileV");

                DataTable table = form.Get<DataTable>("dtV4098A");
                Assert.Equal("Praha Jih - sklad ND", table.Rows[0]["SpaStock_DisplayText"]);
                Assert.Equal("Standardní", table.Rows[0]["SpaOrderKind_Text"]);
                // The server's per-row results fill the hidden helper columns. Row 0 is importable
                // and unmarked, while row 1 has its part number flagged and an error that names
                // the part.
                Assert.Equal(true, table.Rows[0]["ImportEnabledHide"]);
                Assert.Equal(false, table.Rows[0]["PartNumberHighlightingHide"]);
                Assert.Equal(true, table.Rows[1]["PartNumberHighlightingHide"]);
                Assert.Contains("X999", (string)table.Rows[1]["ErrorMessage"]);
                Assert.Contains("vykazuje chyby", log(form));
                // One refused row is enough to keep import disabled.
                Assert.False(form.Get<BarButtonItem>("bbImportFileV").Enabled);
            });
        }

        [Fact]
        public void ImportingATestedFileMakesTheOrderAndSetsTheFileAside()
        {
            withForm((form, answers, file) =>
            {
                // Both lines belong to order 42001, so the import is expected to make one order
                // with two lines.
                File.WriteAllLines(file, new[] { line("37", 42001, "A0009898301", "000020", 1), line("37", 42001, "A0004662301", "000015", 2) });
                openImportPage(form);
                click(form, "bbReadFileV");
                click(form, "bbTestFileV");
                click(form, "bbImportFileV");

                Assert.Contains("importovaných řádků: 2", log(form));
                Assert.Contains("importovaných objednávek: 1", log(form));
                // After import the file is renamed to V4098A_LastImported.txt in the same folder,
                // so the path the next read would take is empty.
                Assert.False(File.Exists(file));
                Assert.True(File.Exists(Path.Combine(Path.GetDirectoryName(file), "V4098A_LastImported.txt")));
                Assert.False(form.Get<BarButtonItem>("bbImportFileV").Enabled);
            });
        }

        [Fact]
        public void ImportingAFileGoneSinceTheTestIsReportedAndStaysDisabled()
        {
            withForm((form, answers, file) =>
            {
                File.WriteAllLines(file, new[] { line("37", 42001, "A0009898301", "000020", 1) });
                openImportPage(form);
                click(form, "bbReadFileV");
                click(form, "bbTestFileV");
                // Deleting the file between the test and the import must surface as the read error
                // message, which shows that the import reads the file again.
                File.Delete(file);
                click(form, "bbImportFileV");

                Assert.Contains(answers.Seen, s => s.Contains("Read V file error"));
                Assert.False(form.Get<BarButtonItem>("bbImportFileV").Enabled);
            });
        }

        [Fact]
        public void ReadTestAndImportInOneClickEndsOnTheImportedOrders()
        {
            withForm((form, answers, file) =>
            {
                // Record type 38 with a new order number, 42002, so the imported order is distinct
                // from 41001.
                File.WriteAllLines(file, new[] { line("38", 42002, "A6510900652", "000010", 1) });
                // Starting on the All filter shows that the one-click job itself switches the
                // filter back to Imported.
                form.Get<XtraTabControl>("tcSpaOrdersFilters").SelectedTabPage = form.Get<XtraTabPage>("tpAll");
                openImportPage(form);
                click(form, "bbReadAndImport");

                Assert.Equal((int)AgendaSpareParts.Orders, form.CurrentSubAgendID);
                Assert.Same(form.Get<XtraTabPage>("tpImported"), form.Get<XtraTabControl>("tcSpaOrdersFilters").SelectedTabPage);
                // The row order is not fixed, so the numbers are sorted before the compare. Both
                // the existing imported order and the new one must show.
                Assert.Equal(new int?[] { 41001, 42002 }, rows<SpaOrderDeaListItem>(form.Get<GridView>("gvOrders")).Select(o => o.SpaOrderNumber).OrderBy(n => n));
            });
        }
    }
}
