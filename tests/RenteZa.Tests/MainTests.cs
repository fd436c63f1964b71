using System;
using System.ComponentModel;
using System.Configuration;
using System.Reflection;
using System.Linq;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using RenteZa;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    public sealed class MainTests : IDisposable
    {
        /// <summary>
        /// Fields start in this order, so the server is up before Login opens Main. Dispose closes
        /// the forms before stopping the server.
        /// </summary>
        private readonly StandInServer server = new StandInServer();
        private readonly Ui ui = new Ui(() => new Login());

        private Main main => ui.Find<Main>();

        private T Control<T>(string name) => Field<T>(main, name);

        private void Choose(string combo, string item) => ui.Do(() => Control<ComboBox>(combo).SelectedItem = item);

        private void Type(string box, string text) => ui.Do(() => Control<TextBox>(box).Text = text);

        private string Text(string box) => ui.Call(() => Control<Control>(box).Text);

        private void Click(string button) => ui.Do(() => Control<Button>(button).PerformClick());

        /// <summary>Clicks a button that opens a dialog, and answers the dialog.</summary>
        private string ClickAndAnswer(string button, string answer)
        {
            ui.Post(() => Control<Button>(button).PerformClick());
            return ui.Answer(answer);
        }

        private string[][] Rows() => ui.Call(() => Ui.Rows(Control<ListView>("Upgrades")));

        private void FillClient()
        {
            Type("Client_CID", "CID-1");
            Type("Client_Number", "ABC123");
            Type("License", "LIC-9");
        }

        private void AddUpgrade(string category, string modification)
        {
            Choose("Modifications", category);
            Choose("MModifications", modification);
            Click("Add");
        }

        /// <summary>
        /// Stamps must be Amsterdam wall-clock time to the second, falling within the minute before
        /// this check.
        /// </summary>
        private static void AssertRecent(string timeStamp)
        {
            DateTime now = TimeZoneInfo.ConvertTimeFromUtc(DateTime.UtcNow, TimeZoneInfo.FindSystemTimeZoneById("Europe/Amsterdam"));
            Assert.InRange(DateTime.ParseExact(timeStamp, "yyyy-MM-dd HH:mm:ss", null), now.AddMinutes(-1), now);
        }

        public void Dispose()
        {
            ui.Dispose();
            server.Dispose();
        }

        [Fact]
        public void Login_shows_Main_with_categories_vehicles_and_plates_from_the_server()
        {
            // Main is owned by Login, so closing Login closes Main too.
            Assert.Same(ui.Find<Login>(), ui.Call(() => main.Owner));
            Assert.Equal(new[] { "Engine", "Brakes", "Service" }, ui.Call(() => Control<ComboBox>("Modifications").Items.Cast<string>().ToArray()));
            Assert.Equal(new[] { "Sultan", "Banshee", "Blista" }, ui.Call(() => Control<ComboBox>("Vehicles").Items.Cast<string>().ToArray()));
            // Plates fill in after Main appears, so this polls instead of reading once.
            Wait.Until(() => ui.Call(() => Control<TextBox>("Client_Number").AutoCompleteCustomSource.Count) == 3, "no plates");
            Assert.Equal(new[] { "ABC123", "XYZ789", "LMN456" }, ui.Call(() => Control<TextBox>("Client_Number").AutoCompleteCustomSource.Cast<string>().ToArray()));
        }

        [Fact]
        public void Create_writes_the_counter_the_log_and_the_staff_entry_then_posts_the_webhook()
        {
            FillClient();
            AddUpgrade("Engine", "Stage 1");
            AddUpgrade("Service", "Repair Kit");
            Assert.Equal("mp", ClickAndAnswer("Create", "Yes"));
            // The check runs while the result dialog is open; the Upgrade worker must still be
            // busy then.
            Assert.Equal("pj", ui.Answer("OK", () => Assert.True(Control<BackgroundWorker>("Upgrade").IsBusy)));
            // The seeded counter is 41, so one Create writes 42 and files the log under 42.
            Assert.Equal("{\"Transaction_ID\":\"42\"}", server.Get("Counters/Upgrades"));
            JObject log = JObject.Parse(server.Get("UpgradeLogs/Alex_Test/42"));
            // 1300 = 1000 + 300 at list price; 1150 = 1000 × (1 − 0.15) + 300, with the Repair Kit
            // not discounted.
            Assert.Equal(new[] { "CID-1", "ABC123", "LIC-9", "1300", "1150", "Stage 1mq1000mrRepair Kitmq300mr", "42", "Alex_Test" },
                new[] { "CustomerName", "VehicleName", "NumberPlate", "UpgradeCost", "CustomerCost", "Upgrades", "Tid", "UpgradedBy" }.Select(key => (string)log[key]));
            AssertRecent((string)log["TimeStamp"]);
            Assert.Equal("Alex_Test", (string)JObject.Parse(server.Get("Staff/Alex_Test"))["UpgradedBy"]);
            Assert.Contains("/webhooks/upgrades \"msCID-1mtABC123muLIC-9mvStage 1mq1000mrRepair Kitmq300mrmw1300mx1150my100200300mr\"", server.Lines);
            // Login's control box must be enabled again once the save ends.
            Wait.Until(() => ui.Call(() => Field<Control>(ui.Find<Login>(), "Guna2ControlBox1").Enabled), "the control box stays disabled");
        }

        [Fact]
        public void Choosing_a_category_loads_its_modifications_unless_the_probe_fails()
        {
            Choose("Modifications", "Brakes");
            Assert.Equal(new[] { "Street Brakes", "Race Brakes" }, ui.Call(() => Control<ComboBox>("MModifications").Items.Cast<string>().ToArray()));
            server.Dispose();
            ui.Post(() => Control<ComboBox>("Modifications").SelectedItem = "Engine");
            // With the server stopped the probe fails; the alert shows and the Brakes
            // modifications stay listed.
            Assert.Equal("nk", ui.Answer("OK"));
            Assert.Equal(new[] { "Street Brakes", "Race Brakes" }, ui.Call(() => Control<ComboBox>("MModifications").Items.Cast<string>().ToArray()));
        }

        [Fact]
        public void Choosing_a_modification_reads_its_price_and_a_price_that_is_not_whole_keeps_the_last()
        {
            Choose("Modifications", "Engine");
            Choose("MModifications", "Stage 2");
            Assert.Equal(2500, ui.Call(() => Field<int>(main, "cur")));
            // A price with a fraction is refused, and cur keeps the previous 2500.
            server.Put("Modifications/Engine/Stage 1/price", "\"999.5\"");
            ui.Post(() => Control<ComboBox>("MModifications").SelectedItem = "Stage 1");
            Assert.Equal("mk", ui.Answer("OK"));
            Assert.Equal(2500, ui.Call(() => Field<int>(main, "cur")));
        }

        [Fact]
        public void Add_lists_list_and_discounted_prices_with_the_exempt_modification_at_list_price()
        {
            AddUpgrade("Engine", "Stage 1");
            AddUpgrade("Service", "Repair Kit");
            // 850 = 1000 × 0.85, while the Repair Kit keeps 300 in both columns.
            Assert.Equal(new[] { new[] { "Engine", "Stage 1", "1000", "850" }, new[] { "Service", "Repair Kit", "300", "300" } }, Rows());
            Assert.Equal("1300", Text("Totalcost"));
            Assert.Equal("1150", Text("ATotalCost"));
        }

        [Fact]
        public void Add_refuses_a_second_row_of_a_category_and_an_empty_selection()
        {
            // Nothing is selected yet.
            Assert.Equal("mm", ClickAndAnswer("Add", "OK"));
            AddUpgrade("Engine", "Stage 1");
            Choose("MModifications", "Stage 2");
            // A second Engine row is refused even with a different modification.
            Assert.Equal("mn", ClickAndAnswer("Add", "OK"));
            Assert.Equal(new[] { new[] { "Engine", "Stage 1", "1000", "850" } }, Rows());
        }

        [Fact]
        public void Remove_drops_the_selected_row_and_recomputes_the_totals_or_alerts_with_none_selected()
        {
            AddUpgrade("Engine", "Stage 2");
            AddUpgrade("Brakes", "Race Brakes");
            Assert.Equal("ml", ClickAndAnswer("Remove", "OK"));
            ui.Do(() => Control<ListView>("Upgrades").Items[0].Selected = true);
            Click("Remove");
            // Removing the Engine row leaves 1500, which is discounted to 1275 = 1500 × 0.85.
            Assert.Equal(new[] { new[] { "Brakes", "Race Brakes", "1500", "1275" } }, Rows());
            Assert.Equal("1500", Text("Totalcost"));
            Assert.Equal("1275", Text("ATotalCost"));
        }

        [Fact]
        public void Clear_empties_the_client_fields_and_the_list()
        {
            FillClient();
            AddUpgrade("Brakes", "Race Brakes");
            Click("Clear");
            Assert.Equal(new[] { "", "", "", "0" }, new[] { "Client_CID", "Client_Number", "License", "Totalcost" }.Select(Text));
            Assert.Empty(Rows());
            // Clear puts the category back to its first item.
            Assert.Equal("Engine", Text("Modifications"));
        }

        [Fact]
        public void Create_refuses_with_a_field_empty_and_writes_nothing()
        {
            Type("Client_CID", "CID-1");
            Type("License", "LIC-9");
            AddUpgrade("Engine", "Stage 1");
            Assert.Equal("mo", ClickAndAnswer("Create", "OK"));
            // With Client_Number empty, the counter stays at 41 and no line follows the server's
            // first one.
            Assert.Equal("{\"Transaction_ID\":\"41\"}", server.Get("Counters/Upgrades"));
            Assert.Empty(server.Lines.Skip(1));
        }

        [Fact]
        public void Choosing_a_vehicle_puts_its_price_in_the_price_box()
        {
            Choose("Vehicles", "Banshee");
            Assert.Equal("60000", Text("Vehicle_Price"));
        }

        private void FillSale()
        {
            ui.Do(() => Control<TabControl>("Main_Tabs").SelectedIndex = 1);
            Choose("Vehicles", "Banshee");
            Type("Customer_Name", "Ann");
            Type("Customer_ID", "CID-7");
            Type("Customer_Contact", "555-0100");
            Type("License_Number", "XYZ789");
        }

        [Fact]
        public void Accept_writes_the_sales_counter_the_record_and_the_staff_entry_then_posts_the_webhook()
        {
            FillSale();
            Assert.Equal("mp", ClickAndAnswer("Accept_Log", "Yes"));
            Assert.Equal("pj", ui.Answer("OK", () => Assert.True(Control<BackgroundWorker>("Sells").IsBusy)));
            // The sales counter goes from 7 to 8, and the sale is filed under 8.
            Assert.Equal("{\"Transaction_ID\":\"8\"}", server.Get("Counters/Sales"));
            JObject sale = JObject.Parse(server.Get("SalesLogs/Alex_Test/8"));
            Assert.Equal(new[] { "Banshee", "Ann", "CID-7", "555-0100", "60000", "XYZ789", "8", "Alex_Test" },
                new[] { "VehicleName", "CustomerName", "CID", "CustomerNumber", "VehiclePrice", "NumberPlate", "Tid", "SoldBy" }.Select(key => (string)sale[key]));
            AssertRecent((string)sale["TimeStamp"]);
            // A sale writes the staff entry with the same UpgradedBy field as an upgrade does.
            Assert.Equal("Alex_Test", (string)JObject.Parse(server.Get("Staff/Alex_Test"))["UpgradedBy"]);
            Assert.Contains("/webhooks/sales \"nbAnnnc555-0100ndCID-7neBansheenf60000ngXYZ789nh100200300\"", server.Lines);
            Wait.Until(() => ui.Call(() => Control<Button>("Accept_Log").Enabled), "Accept stays disabled");
        }

        [Fact]
        public void Accept_refuses_with_a_field_empty_and_shows_the_error_offline()
        {
            FillSale();
            // A single space counts as empty.
            Type("Customer_Contact", " ");
            Assert.Equal("na", ClickAndAnswer("Accept_Log", "OK"));
            Type("Customer_Contact", "555-0100");
            server.Dispose();
            // With the server stopped, Accept shows an error alert instead of saving.
            Assert.Equal("ni", ClickAndAnswer("Accept_Log", "OK"));
        }

        [Fact]
        public void Clear_Log_resets_the_sales_fields()
        {
            FillSale();
            Click("Clear_Log");
            // Clear_Log puts the vehicle back to the first item, Sultan.
            Assert.Equal("Sultan", Text("Vehicles"));
            Assert.Equal(new[] { "", "", "", "", "" }, new[] { "Customer_Name", "Customer_ID", "Customer_Contact", "Vehicle_Price", "License_Number" }.Select(Text));
        }

        [Fact]
        public void The_total_boxes_take_only_digits_dots_and_control_keys_and_refill_the_default_when_left_empty()
        {
            foreach (string box in new[] { "Totalcost", "ATotalCost" })
            {
                TextBox total = Control<TextBox>(box);
                bool Passes(char key) => ui.Call(() =>
                {
                    KeyPressEventArgs press = new KeyPressEventArgs(key);
                    // OnKeyPress is protected, so it is called through reflection; Handled set to
                    // true means the key was blocked.
                    typeof(Control).GetMethod("OnKeyPress", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(total, new object[] { press });
                    return !press.Handled;
                });
                // Digits, the dot and backspace pass; letters and the minus sign are blocked.
                Assert.Equal(new[] { true, true, true, false, false }, new[] { '7', '.', '\b', 'a', '-' }.Select(Passes));
                Type(box, "");
                // Leaving a box empty refills it with 0.
                ui.Do(() => typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(total, new object[] { EventArgs.Empty }));
                Assert.Equal("0", Text(box));
            }
        }

        [Fact]
        public void Without_a_CharacterName_Create_and_Accept_refuse_and_write_nothing()
        {
            ui.Dispose();
            // Mono's ConfigurationManager does not reload settings, so Main is opened here as Login
            // opens it for a staff member with no CharacterName key.
            var settings = ConfigurationManager.AppSettings;
            ui.Do(() => new Main(settings["Discordid"], settings["VNMSAPI"], settings["Salesbook"], settings["Upgradebook"], null, 0.15).Show());
            FillClient();
            AddUpgrade("Engine", "Stage 1");
            Assert.Equal("mp", ClickAndAnswer("Create", "Yes"));
            Assert.Equal("mz", ui.Answer("OK"));
            FillSale();
            Assert.Equal("mp", ClickAndAnswer("Accept_Log", "Yes"));
            Assert.Equal("mz", ui.Answer("OK"));
            // Both counters keep their seeded values, and no Staff node is created.
            Assert.Equal("{\"Transaction_ID\":\"41\"}", server.Get("Counters/Upgrades"));
            Assert.Equal("{\"Transaction_ID\":\"7\"}", server.Get("Counters/Sales"));
            Assert.Equal("null", server.Get("Staff"));
            Assert.Empty(server.Lines.Skip(1));
        }
    }
}
