using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using App.Client;
using iTextSharp.text.pdf;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    public sealed class SalesReportFormTests : IDisposable
    {
        /// <summary>
        /// Fields start in this order, so the server is up before the form loads its lists. Dispose
        /// closes the form before stopping the server.
        /// </summary>
        private readonly StandInServer server = new StandInServer();
        private readonly Ui ui = new Ui(() => new SalesReportForm());

        private SalesReportForm form => ui.Find<SalesReportForm>();

        /// <summary>
        /// Controls are looked up by field name, so renaming a form field breaks these tests.
        /// </summary>
        private T Control<T>(string name) => Field<T>(form, name);

        private string Text(string name) => ui.Call(() => Control<Control>(name).Text);

        private void Choose(string combo, string item) => ui.Do(() => Control<ComboBox>(combo).SelectedItem = item);

        /// <summary>
        /// The year 2026 matches the record dates expected below.
        /// </summary>
        private void Pick(string picker, int month, int day) => ui.Do(() => Control<DateTimePicker>(picker).Value = new DateTime(2026, month, day));

        private string[][] Rows(string list) => ui.Call(() => Ui.Rows(Control<ListView>(list)));

        private string[] Invoices(string list) => Rows(list).Select(row => row[0]).ToArray();

        public void Dispose()
        {
            ui.Dispose();
            server.Dispose();
        }

        [Fact]
        public void Start_sets_the_pickers_to_today_fills_both_selectors_and_resets_the_totals()
        {
            foreach (string picker in new[] { "startDatePicker", "endDatePicker", "branchStartDatePicker", "branchEndDatePicker" })
                Assert.Equal(DateTime.Today, ui.Call(() => Control<DateTimePicker>(picker).Value.Date));
            foreach (string combo in new[] { "productComboBox", "branchComboBox" })
                Assert.Equal(new[] { "Widget", "Gadget" }, ui.Call(() => Control<ComboBox>(combo).Items.Cast<string>().ToArray()));
            Assert.Equal(new[] { "0", "0", "0", "0" }, new[] { "totalSoldTextBox", "recordCountTextBox", "profitTextBox", "totalReturnedTextBox" }.Select(Text));
        }

        private void ChooseWidgetFromMarch1To3()
        {
            Pick("startDatePicker", 3, 1);
            Pick("endDatePicker", 3, 3);
            Choose("productComboBox", "Widget");
        }

        [Fact]
        public void Choosing_a_product_lists_its_records_in_the_range_end_day_included_with_the_totals()
        {
            ChooseWidgetFromMarch1To3();
            // INV-2, dated March 3, is listed, so the end day counts as inside the range.
            Assert.Equal(new[] { new[] { "INV-1", "Ann", "North", "10", "2", "cash", "2026-03-01", "S1" }, new[] { "INV-2", "Bob", "South", "5", "1", "card", "2026-03-03", "S2" } }, Rows("salesListView"));
            // 15 = 10 + 5 sold and 3 = 2 + 1 returned over the two rows.
            Assert.Equal(new[] { "2", "15", "3", "24" }, new[] { "recordCountTextBox", "totalSoldTextBox", "totalReturnedTextBox", "profitTextBox" }.Select(Text));
        }

        [Fact]
        public void A_sales_picker_change_reloads_from_the_first_and_bounds_the_other_picker()
        {
            ChooseWidgetFromMarch1To3();
            // Moving the end day to March 5 brings in INV-3.
            Pick("endDatePicker", 3, 5);
            Assert.Equal(new[] { "INV-1", "INV-2", "INV-3" }, Invoices("salesListView"));
            Pick("endDatePicker", 4, 30);
            Assert.Equal(new[] { "INV-1", "INV-2", "INV-3", "INV-4" }, Invoices("salesListView"));
            Assert.Equal(new[] { "4", "42", "7", "70" }, new[] { "recordCountTextBox", "totalSoldTextBox", "totalReturnedTextBox", "profitTextBox" }.Select(Text));
            // Each picker bounds the other: the start's MaxDate follows the end, and the end's
            // MinDate follows the start.
            Assert.Equal(new DateTime(2026, 4, 30), ui.Call(() => Control<DateTimePicker>("startDatePicker").MaxDate));
            Pick("startDatePicker", 3, 4);
            Assert.Equal(new[] { "INV-3", "INV-4" }, Invoices("salesListView"));
            Assert.Equal(new DateTime(2026, 3, 4), ui.Call(() => Control<DateTimePicker>("endDatePicker").MinDate));
        }

        [Fact]
        public void Choosing_a_branch_lists_its_records_in_the_range_in_branch_order_and_sums_the_amounts()
        {
            Pick("branchStartDatePicker", 3, 1);
            Pick("branchEndDatePicker", 3, 3);
            Choose("branchComboBox", "Widget");
            Assert.Equal(new[] { new[] { "B1", "North", "10", "2", "Ann", "150.5", "cash", "2026-03-01" }, new[] { "B2", "South", "5", "1", "Bob", "80", "card", "2026-03-03" } }, Rows("branchListView"));
            Assert.Equal("2", Text("branchCountTextBox"));
            // Built with ToString so the decimal separator follows the current culture; 230.5 =
            // 150.5 + 80.
            Assert.Equal(230.5.ToString(), Text("branchAmountTextBox"));
            Choose("branchComboBox", "Gadget");
            Assert.Equal(new[] { "B4", "B5" }, Invoices("branchListView"));
            Assert.Equal("40", Text("branchAmountTextBox"));
        }

        [Fact]
        public void A_branch_picker_change_reloads_from_the_first_and_bounds_the_other_picker_and_a_branch_with_none_counts_0()
        {
            Pick("branchStartDatePicker", 3, 1);
            Pick("branchEndDatePicker", 3, 3);
            Choose("branchComboBox", "Widget");
            Pick("branchEndDatePicker", 4, 30);
            Assert.Equal(new[] { "B1", "B2", "B3" }, Invoices("branchListView"));
            Assert.Equal("3", Text("branchCountTextBox"));
            // B3 adds 300 to the earlier 230.5.
            Assert.Equal(530.5.ToString(), Text("branchAmountTextBox"));
            Assert.Equal(new DateTime(2026, 4, 30), ui.Call(() => Control<DateTimePicker>("branchStartDatePicker").MaxDate));
            Pick("branchStartDatePicker", 3, 4);
            Assert.Equal(new[] { "B3" }, Invoices("branchListView"));
            Assert.Equal(new DateTime(2026, 3, 4), ui.Call(() => Control<DateTimePicker>("branchEndDatePicker").MinDate));
            Choose("branchComboBox", "Gadget");
            // Gadget has nothing from March 4 on, so the list empties and both totals show 0.
            Assert.Empty(Invoices("branchListView"));
            Assert.Equal(new[] { "0", "0" }, new[] { "branchCountTextBox", "branchAmountTextBox" }.Select(Text));
        }

        [Fact]
        public void Export_writes_the_listed_rows_and_the_summary_to_a_pdf_in_the_chosen_folder()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            ChooseWidgetFromMarch1To3();
            ui.Post(() => Control<Button>("exportButton").PerformClick());
            ui.ChooseFolder(folder);
            // Expected texts are StringTable key names, which it returns where App.config has no
            // such key.
            Assert.Equal("GetString22", ui.Answer("OK"));
            string file = Directory.GetFiles(folder).Single();
            // File name: the product, then eight digits and six digits.
            Assert.Matches(@"/Widget-\d{8}-\d{6}\.pdf$", file);
            string page = Encoding.ASCII.GetString(new PdfReader(file).GetPageContent(1));
            // PDF literal strings sit in parentheses, so each text must appear as one whole string
            // in the page content; the joined ones are single runs.
            foreach (string text in new[] { "GetString14", "Widget", "GetString152026-03-01GetString172026-03-03", "GetString28", "GetString35", "INV-1", "INV-2", "S2", "GetString182GetString1915GetString203GetString2124" })
                Assert.Contains("(" + text + ")", page);
            // INV-3 falls after March 3, so it must not be exported.
            Assert.DoesNotContain("INV-3", page);
            Directory.Delete(folder, true);
        }

        [Fact]
        public void Export_writes_nothing_when_cancelled_or_without_a_product()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            ui.Post(() => Control<Button>("exportButton").PerformClick());
            // With no product chosen, the alert comes before any folder dialog.
            Assert.Equal("GetString23", ui.Answer("OK"));
            ChooseWidgetFromMarch1To3();
            ui.Post(() => Control<Button>("exportButton").PerformClick());
            // Cancelling the folder dialog must leave the folder empty.
            ui.ChooseFolder(null);
            Assert.Empty(Directory.GetFiles(folder));
            Directory.Delete(folder);
        }
    }
}
