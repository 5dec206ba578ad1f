/*
 * Checks the spare parts main form with no working dealer server. Every service call fails, so
 * these tests cover how the form opens, parses the order file on its own side, keeps its layout,
 * and reports failures of the server. Each test opens the form through SparePartsUi on a dealer
 * main form, reads controls by name with Get, and closes it. The last two tests reopen the form on
 * the same main form to see what it brings back.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraTab;
using Plg_SpareParts;
using Xunit;

namespace SpareParts.Tests
{
    public class SparePartsMainFormTests
    {
        // Nothing listens here: every dealer service call fails as with the server down.
        const string NoDealerServer = "http://127.0.0.1:9/DealerService";
        /// <summary>
        /// Fields as the reading test checks them: "37" is the record type, "123456" the dealer
        /// code, "00042" order 42, then a 0 and two spaces. Next come part A0001234567 padded to 19
        /// characters and "000125", which is quantity 12.5 in tenths. The line ends with the fixed
        /// "  1  99", line number "0001" and the zero filler.
        /// </summary>
        const string GoodLine = "37   123456000420  A0001234567        000125  1  990001        000000";

        [Fact]
        public void OpensFromItsAgendaAndSwitchesToTheImportPage()
        {
            SparePartsUi.Run(() =>
            {
                SparePartsUi.UseSettingsFolder();
                using (var answers = new DialogAnswerer())
                using (var main = new DealerMainForm(NoDealerServer, "OpenAgenda_SparePartsDea", "ImportAgenda_SparePartsDea"))
                {
                    var form = SparePartsUi.Open(main);
                    // The orders page opens first; its list could not be had and the user was told once.
                    Assert.Equal((int)AgendaSpareParts.Orders, form.CurrentSubAgendID);
                    // There is exactly one message, the failed list load, and it is not repeated
                    // for each failing call.
                    Assert.Single(answers.Seen);

                    form.Get<NavBarItem>("nbiImportOrders").Links[0].PerformClick();
                    Assert.Equal((int)AgendaSpareParts.ImportOrders, form.CurrentSubAgendID);
                    Assert.Same(form.Get<XtraTabPage>("tpImportOrders"), form.Get<XtraTabControl>("tcSpareParts").SelectedTabPage);
                    // On a fresh import page only reading is possible, since test and import need
                    // a read file first.
                    Assert.True(form.Get<BarButtonItem>("bbReadFileV").Enabled);
                    Assert.False(form.Get<BarButtonItem>("bbTestFileV").Enabled);
                    Assert.False(form.Get<BarButtonItem>("bbImportFileV").Enabled);
                    // On the import page the send button is hidden, not just disabled.
                    Assert.Equal(BarItemVisibility.Never, form.Get<BarButtonItem>("bbSendSP").Visibility);
                    form.Close();
                }
            });
        }

        [Fact]
        public void OrderLineRuleTakesOnlyTheFixedWidthLayout()
        {
            SparePartsUi.Run(() =>
            {
                SparePartsUi.UseSettingsFolder();
                using (var answers = new DialogAnswerer())
                using (var main = new DealerMainForm(NoDealerServer, "OpenAgenda_SparePartsDea"))
                {
                    var form = SparePartsUi.Open(main);
                    var rule = form.Get<Regex>("rxVLine");
                    Assert.True(rule.IsMatch(GoodLine));
                    Assert.True(rule.IsMatch(GoodLine + "0 0"));                      // trailing filler of zeros and spaces
                    Assert.True(rule.IsMatch("39" + GoodLine.Substring(2)));           // record types 37..39
                    Assert.False(rule.IsMatch("36" + GoodLine.Substring(2)));
                    Assert.False(rule.IsMatch(GoodLine.Replace("A0001234567", "a0001234567"))); // part numbers are upper case
                    // The quantity field must be all digits.
                    Assert.False(rule.IsMatch(GoodLine.Replace("000125", "0001x5")));
                    // The "99" before the line number is fixed, so any other value is refused.
                    Assert.False(rule.IsMatch(GoodLine.Replace("  990001", "  980001")));
                    // A trailing digit other than zero breaks the filler, so the line is refused.
                    Assert.False(rule.IsMatch(GoodLine + "1"));
                    form.Close();
                }
            });
        }

        [Fact]
        public void ReadingTheOrderFileParsesItsLinesAndMarksTheBadOnes()
        {
            SparePartsUi.Run(() =>
            {
                string file = Path.Combine(SparePartsUi.UseSettingsFolder(), "V4098A.txt");
                // The second line is record type 38 with line number 2, and the third matches no
                // layout.
                File.WriteAllLines(file, new[] { GoodLine, GoodLine.Replace("37   ", "38   ").Replace("0001        ", "0002        "), "garbage line" });
                using (var answers = new DialogAnswerer { FileToOpen = file })
                using (var main = new DealerMainForm(NoDealerServer, "OpenAgenda_SparePartsDea", "ImportAgenda_SparePartsDea"))
                {
                    var form = SparePartsUi.Open(main);
                    form.Get<NavBarItem>("nbiImportOrders").Links[0].PerformClick();
                    // The server has no file name to offer, so the user picks the file.
                    form.Get<BarButtonItem>("bbReadFileV").PerformClick();

                    var table = form.Get<DataTable>("dtV4098A");
                    Assert.Equal(3, table.Rows.Count);
                    DataRow first = table.Rows[0];
                    Assert.Equal("37", first["RecordType"]);
                    Assert.Equal("123456", first["SpaDealerCode"]);
                    // 42 is parsed from "00042" and 12.5 from "000125" read as tenths. LineNum is
                    // stored as a short.
                    Assert.Equal(42, first["SpaOrderNumber"]);
                    Assert.Equal(12.5m, first["Quantity"]);
                    Assert.Equal((short)1, first["LineNum"]);
                    Assert.Equal((short)2, table.Rows[1]["LineNum"]);
                    // The unparsable line still gets a row, marked with error code 999 and with
                    // its parsed fields left null.
                    Assert.Equal(999, table.Rows[2]["ErrorCodeHide"]);
                    Assert.Equal(DBNull.Value, table.Rows[2]["RecordType"]);
                    Assert.Contains(answers.Seen, text => text.Contains("řádku: 3"));
                    // Testing stays disabled while any row failed to parse.
                    Assert.False(form.Get<BarButtonItem>("bbTestFileV").Enabled);
                    // Best fit shows the error text and the raw line (drawn in a monospace font) whole.
                    var view = form.Get<GridView>("gvImportOrders");
                    var font = view.GridControl.Font;
                    Assert.True(view.Columns.ColumnByFieldName("ErrorMessage").Width > System.Windows.Forms.TextRenderer.MeasureText("Chybný formát řádku", font).Width);
                    Assert.True(view.Columns.ColumnByFieldName("LineContent").Width > System.Windows.Forms.TextRenderer.MeasureText(GoodLine, new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, font.Size)).Width);

                    // Reading again replaces the table instead of appending to it, so only the one
                    // good row remains.
                    File.WriteAllLines(file, new[] { GoodLine });
                    form.Get<BarButtonItem>("bbReadFileV").PerformClick();
                    Assert.Equal(1, form.Get<DataTable>("dtV4098A").Rows.Count);
                    // The grid's headers are the table's column captions, not its field names.
                    Assert.Equal(new[] { "Druh - kód", "Druh", "Kód dealera", "Sklad ND", "Číslo objednávky", "Č.ř. obj.", "Kód dílu", "Počet", "Popis chyby od serveru", "Řádek v souboru" },
                        form.Get<GridView>("gvImportOrders").VisibleColumns.Select(c => c.GetCaption()));
                    // With every row parsed, the server test is offered, while import still waits
                    // for that test.
                    Assert.True(form.Get<BarButtonItem>("bbTestFileV").Enabled);
                    Assert.False(form.Get<BarButtonItem>("bbImportFileV").Enabled);

                    // Without the server's test the file cannot be imported.
                    form.Get<BarButtonItem>("bbTestFileV").PerformClick();
                    Assert.Contains("kontrola serverem skončila chybou", form.Get<MemoEdit>("meLog").Text);
                    // A failed server test leaves import disabled, the same as a test with refused
                    // rows.
                    Assert.False(form.Get<BarButtonItem>("bbImportFileV").Enabled);

                    // A second read, of an empty file, with the line column in sight: behind its box the grid, inside its data
                    // update, draws none of the old rows (drawing them failed, and the box never came).
                    File.WriteAllText(file, "");
                    view.FocusedColumn = view.Columns.ColumnByFieldName("LineContent");
                    form.Get<BarButtonItem>("bbReadFileV").PerformClick();
                    // An empty file is reported to the user instead of being shown as an empty
                    // grid.
                    Assert.Contains(answers.Seen, text => text.Contains("Soubor neobsahuje"));
                    form.Close();
                }
            });
        }

        [Fact]
        public void OrderContentKeepsTheSavedHeightWhenResizedAndReopened()
        {
            SparePartsUi.Run(() =>
            {
                SparePartsUi.UseSettingsFolder();
                using (var answers = new DialogAnswerer())
                using (var main = new DealerMainForm(NoDealerServer, "OpenAgenda_SparePartsDea"))
                {
                    // The orders' splitter fixes the order's content below it: its saved position (200 at first) is that height.
                    var form = SparePartsUi.Open(main);
                    Assert.Equal(200, form.Get<XtraTabControl>("tcOrderContent").Height);
                    // Growing the form gives the extra height to the orders list, not to the
                    // content below it.
                    form.Height += 300;
                    System.Windows.Forms.Application.DoEvents();
                    Assert.Equal(200, form.Get<XtraTabControl>("tcOrderContent").Height);
                    // Squeezed, the orders' list keeps its minimum of 60, and closing then saves the content's height, not a squeezed one.
                    form.Height = 250;
                    System.Windows.Forms.Application.DoEvents();
                    // The orders grid stops at 60 pixels and the content absorbs the squeeze
                    // instead.
                    Assert.Equal(60, form.Get<DevExpress.XtraGrid.GridControl>("gcOrders").Height);
                    form.Close();

                    // Reopening on the same main form brings back the height saved at close, 200,
                    // not the squeezed value.
                    form = SparePartsUi.Open(main);
                    Assert.Equal(200, form.Get<XtraTabControl>("tcOrderContent").Height);
                    form.Close();
                }
            });
        }

        [Fact]
        public void ReopenedFormComesBackOnItsLastPageAndStatusFilter()
        {
            SparePartsUi.Run(() =>
            {
                SparePartsUi.UseSettingsFolder();
                using (var answers = new DialogAnswerer())
                using (var main = new DealerMainForm(NoDealerServer, "OpenAgenda_SparePartsDea"))
                {
                    var form = SparePartsUi.Open(main);
                    // The Posted filter and the import page are both chosen, so both differ from
                    // what a first opening shows.
                    form.Get<XtraTabControl>("tcSpaOrdersFilters").SelectedTabPage = form.Get<XtraTabPage>("tpPosted");
                    form.Get<NavBarItem>("nbiImportOrders").Links[0].PerformClick();
                    form.Close();

                    form = SparePartsUi.Open(main);
                    // The reopened form starts on the import page and still has the Posted filter
                    // chosen, though that filter lives on the orders page.
                    Assert.Equal((int)AgendaSpareParts.ImportOrders, form.CurrentSubAgendID);
                    Assert.Same(form.Get<XtraTabPage>("tpPosted"), form.Get<XtraTabControl>("tcSpaOrdersFilters").SelectedTabPage);
                    form.Close();
                }
            });
        }
    }
}
