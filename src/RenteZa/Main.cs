/*
 * A two-tab Windows Forms screen: one tab builds a list of modifications with full and discounted
 * prices, the other fills in a sale record. Main_Load reads category and vehicle names from
 * Firebase into combo boxes, and fetches plate suggestions over REST for autocomplete. Picking a
 * category, modification or vehicle triggers further Firebase reads that refill the next combo or
 * set a price. Submitting either tab asks for confirmation, starts a BackgroundWorker that stamps
 * a network time, increments a stored counter and writes the record, then posts a summary to a
 * webhook. The fields cur, text and Time carry values from the UI handlers to those workers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using FireSharp;
using FireSharp.Config;
using FireSharp.Interfaces;
using FireSharp.Response;
using Guna.UI2.WinForms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RestSharp;
using Yort.Ntp;

namespace RenteZa
{
    public class Main : Form
    {
        /// <summary>
        /// Settings for the single Firebase client that Main_Load creates; every read and write in
        /// this form goes through that client.
        /// </summary>
        readonly IFirebaseConfig config = new FirebaseConfig { AuthSecret = a.m.hs(), BasePath = a.m.ht() };
        readonly string Discordid;
        readonly string Salesbook;
        readonly string Upgradebook;
        readonly string CharacterName;
        /// <summary>
        /// Price of the currently chosen modification, set by MModifications_SelectedIndexChanged
        /// and read by FUpgrades; it keeps its previous value when a lookup fails.
        /// </summary>
        int cur;
        /// <summary>
        /// Only Clear_Click touches this field; both DoWork methods declare a local named total
        /// that hides it.
        /// </summary>
        int total;
        int tuot;
        /// <summary>
        /// Running sums of the price column (tut) and the rounded discounted column (tuot), rebuilt
        /// from scratch by Total.
        /// </summary>
        int tut;
        /// <summary>
        /// Fraction taken off each price in FUpgrades; with 0.2, a price of 1000 becomes 800.
        /// </summary>
        double Percentage;
        /// <summary>
        /// Upgrade list text built by Create_Click on the UI thread before the Upgrade worker
        /// starts, then read by Upgrade_DoWork and the webhook message.
        /// </summary>
        string text;
        /// <summary>
        /// Written by getTime at the start of each worker run and copied into the record that run
        /// builds.
        /// </summary>
        string Time;
        IFirebaseClient Firebase;
        /// <summary>
        /// Filled by fetchplates and attached to Client_Number only after every entry has been
        /// added.
        /// </summary>
        AutoCompleteStringCollection Plates = new AutoCompleteStringCollection();
        readonly string VNMSAPI;
        public Main(string Discordid, string VNMSAPI, string Salesbook, string Upgradebook, string CharacterName,double Percentage)
        {
            this.Discordid = Discordid;
            this.VNMSAPI = VNMSAPI;
            this.Salesbook = Salesbook;
            this.Upgradebook = Upgradebook;
            this.CharacterName = CharacterName;
            this.Percentage = Percentage;
            InitializeComponent();
        }
        private void Main_Load(object sender, EventArgs e)
        {
            try
            {
                // Every handler that calls Firebase depends on this client, so they only work
                // after Load has run.
                Firebase = new FirebaseClient(config);
                // The body is a JSON object keyed by record id; FetchData keeps only each record's
                // name.
                Dictionary<string, GetCategory> data = JsonConvert.DeserializeObject<Dictionary<string, GetCategory>>(Firebase.Get(a.m.mg()).Body);
                FetchData(data, Modifications);
                Dictionary<string, GetCategory> data1 = JsonConvert.DeserializeObject<Dictionary<string, GetCategory>>(Firebase.Get(a.m.mh()).Body);
                FetchData(data1, Vehicles);
                // fetchplates is async void, so Load continues without waiting; its errors are
                // handled inside fetchplates.
                fetchplates();
            }
            catch (Exception exception)
            {
                Alert.Buttons = MessageDialogButtons.OK;
                Alert.Show(exception.ToString());
            }
        }
        private async void fetchplates()
        {
            try
            {
                RestClient client = new RestClient();
                var request = new RestRequest(VNMSAPI, Method.Get);
                RestResponse response = await client.ExecuteAsync(request);
                // Each child of the named property is a JProperty, and the plate is read from one
                // field of its value; a missing property or a non-JSON body throws into the catch,
                // and autocomplete stays unset.
                var names = JToken.Parse(response.Content)[a.m.oz()].Children();
                foreach (JProperty item in names)
                {
                    Plates.Add(item.Value[a.m.pa()].ToString());
                }
                Client_Number.AutoCompleteCustomSource = Plates;
            }
            catch
            {
                Alert.Buttons = MessageDialogButtons.OK;
                Alert.Show(a.m.pb());
            }
        }
        /// <summary>
        /// Returns true if a stream to the address can be opened, disposing it at once; any
        /// exception gives false. The call is synchronous and blocks the calling thread.
        /// </summary>
        public bool Internetstatus()
        {
            try
            {
                using (WebClient client = new WebClient())
                using (client.OpenRead(a.m.ld()))
                    return true;
            }
            catch
            {
                return false;
            }
        }
        private async Task getTime()
        {
            try
            {
                RequestTimeResult result =
                    await new NtpClient(a.m.pc()).RequestTimeAsync();
                // Converts the NTP UTC time into the named time zone before formatting, so the
                // stamp does not depend on the machine's clock or zone.
                DateTime time = TimeZoneInfo.ConvertTimeFromUtc(result.NtpTime, TimeZoneInfo.FindSystemTimeZoneById(a.m.pd()));
                Time = time.ToString(a.m.hy());
            }
            catch(Exception exception)
            {
                // Falls back to the local clock, so Time is still set when the worker builds its
                // record.
                Time = DateTime.Now.ToString(a.m.hy());
                Alert.Buttons = MessageDialogButtons.OK;
                Alert.Show(exception.ToString());
            }
        }
        /// <summary>
        /// Builds one four-column row (category, modification, price, discounted price) from cur
        /// and the two combos, then refreshes the totals.
        /// </summary>
        private void FUpgrades()
        {
            string[] row = new string[4];
            row[0] = Modifications.Text;
            row[1] = MModifications.Text;
            row[2] = cur.ToString();
            // When the modification text equals this value, no discount is applied and both price
            // cells hold cur.
            if (MModifications.Text == a.m.mi())
            {
                row[3] = cur.ToString();
            }
            else
            {
                // The product is a double, so the cell can hold a fraction: cur 999 with
                // Percentage 0.25 gives 999 - 249.75 = 749.25.
                row[3] = (cur - (cur * Percentage)).ToString();
            }
            this.Upgrades.Items.Add(new ListViewItem(row));
            Total();
        }
        /// <summary>
        /// Re-sums every row rather than adjusting by a delta, so it is correct after both adding
        /// and removing rows.
        /// </summary>
        private void Total()
        {
            tut = 0;
            tuot = 0;
            foreach (ListViewItem item in Upgrades.Items)
            {
                // Cells that fail to parse are skipped rather than counted as zero or raising an
                // error.
                if (Int32.TryParse(item.SubItems[2].Text, out int value))
                {
                    tut += value;
                }
                if (double.TryParse(item.SubItems[3].Text, out double result))
                {
                    // Each discounted cell is rounded before summing; 749.25 adds 749, and
                    // Math.Round's default sends a 0.5 to the even neighbour.
                    tuot += (int)Math.Round(result);
                }
            }
            // Overwrites whatever the user typed into these two boxes.
            Totalcost.Text = tut.ToString();
            ATotalCost.Text = tuot.ToString();
        }
        /// <summary>
        /// Appends the name of each record in dictionary order without clearing the combo first, so
        /// callers that reload must clear it themselves; a null dictionary throws.
        /// </summary>
        public void FetchData(Dictionary<string, GetCategory> records, ComboBox comboBox)
        {
            foreach (KeyValuePair<string, GetCategory> item in records)
            {
                comboBox.Items.Add(item.Value.name);
            }
        }
        /// <summary>
        /// Looks up the price under category + separator + modification.
        /// </summary>
        private void MModifications_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                FirebaseResponse firebaseResponse = Firebase.Get(a.m.mj() + Modifications.Text + a.m.ib() + MModifications.Text);
                GetCategory getCategory = firebaseResponse.ResultAs<GetCategory>();
                // int.Parse throws on a null or non-integer price; the catch then shows a message
                // and leaves cur unchanged.
                cur = int.Parse(getCategory.price);
            }
            catch
            {
                Alert.Buttons = MessageDialogButtons.OK;
                Alert.Show(a.m.mk());
            }
        }
        private void Remove_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so at most one row is selected and removed.
            if (Upgrades.SelectedItems.Count > 0)
            {
                Upgrades.Items.Remove(Upgrades.SelectedItems[0]);
                Total();
            }
            else
            {
                Alert.Buttons = MessageDialogButtons.OK;
                Alert.Show(a.m.ml());
            }
        }
        private void Add_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(Modifications.Text) || string.IsNullOrWhiteSpace(MModifications.Text))
            {
                Alert.Buttons = MessageDialogButtons.OK;
                Alert.Show(a.m.mm());
            }
            else
            {
                // FindItemWithText with start index 0 throws on an empty list, hence the count
                // check before searching.
                if (Upgrades.Items.Count > 0)
                {
                    // Searches item and subitem text for a whole-text match, so a category already
                    // in the list blocks a second row for it.
                    if (Upgrades.FindItemWithText(Modifications.Text, true, 0, false) != null)
                    {
                        Alert.Buttons = MessageDialogButtons.OK;
                        Alert.Show(a.m.mn());
                    }
                    else { FUpgrades(); }
                }
                else
                {
                    FUpgrades();
                }
            }
        }
        /// <summary>
        /// Setting SelectedIndex to 0 raises Modifications_SelectedIndexChanged, which reloads
        /// MModifications. This throws if the category combo is empty.
        /// </summary>
        private void Clear_Click(object sender, EventArgs e)
        {
            // Totals and both combos are reset, while the category combo is moved back to its
            // first entry.
            total = 0;
            Client_CID.Text = a.m.hz();
            Client_Number.Text = a.m.hz();
            License.Text = a.m.hz();
            Totalcost.Text = a.m.hv();
            MModifications.Items.Clear();
            Modifications.SelectedIndex = 0;
            Upgrades.Items.Clear();
            // The running price sum is reset alongside the cleared rows.
            tut = 0;
        }
        private void Create_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(Client_CID.Text) || string.IsNullOrWhiteSpace(Client_Number.Text) || string.IsNullOrWhiteSpace(License.Text) || Upgrades.Items.Count == 0 || string.IsNullOrWhiteSpace(Totalcost.Text))
            {
                Alert.Buttons = MessageDialogButtons.OK;
                Alert.Show(a.m.mo());
            }
            else
            {
                if (Internetstatus() == true)
                {
                    Alert.Buttons = MessageDialogButtons.YesNo;
                    if (Alert.Show(a.m.mp(), a.m.jf()) == DialogResult.Yes)
                    {
                        if (CharacterName != null)
                        {
                            ((Login)Owner).Guna2ControlBox1.Enabled = false;
                            // A second press while the worker runs calls CancelAsync, which only
                            // sets CancellationPending on the worker.
                            if (!Upgrade.IsBusy)
                            {
                                // The list text is built here on the UI thread, one segment per
                                // row with the modification and price columns between separators.
                                text = a.m.hz();
                                for (int i = 0; i <= Upgrades.Items.Count-1; i++)
                                {
                                    text = text + Upgrades.Items[i].SubItems[1].Text + a.m.mq() + Upgrades.Items[i].SubItems[2].Text + a.m.mr();
                                }
                                // The webhook is sent right after the worker starts, without
                                // waiting for the Firebase writes to finish.
                                Upgrade.RunWorkerAsync();
                                dWebHook UpgradesLog = new dWebHook { WebHook = Upgradebook };
                                UpgradesLog.SendMessage(a.m.ms() + Client_CID.Text + a.m.mt() + Client_Number.Text + a.m.mu() + License.Text + a.m.mv() + text + a.m.mw() + Totalcost.Text + a.m.mx() + ATotalCost.Text + a.m.my() + Discordid + a.m.mr());
                            }
                            else
                            {
                                Upgrade.CancelAsync();
                            }
                        }
                        else
                        {
                            Alert.Buttons = MessageDialogButtons.OK;
                            Alert.Show(a.m.mz());
                        }
                    }
                }
            }
        }
        private void Clear_Log_Click(object sender, EventArgs e)
        {
            // Setting the index raises Vehicles_SelectedIndexChanged, which refills Vehicle_Price;
            // clearing Vehicle_Price below must come after this line. It throws if Vehicles has no
            // items.
            Vehicles.SelectedIndex = 0;
            Customer_Name.Text = a.m.hz();
            Customer_ID.Text = a.m.hz();
            Customer_Contact.Text = a.m.hz();
            Vehicle_Price.Text = a.m.hz();
            License_Number.Text = a.m.hz();
        }
        /// <summary>
        /// Each change of the category reloads the modification list for the chosen category.
        /// </summary>
        private void Modifications_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Internetstatus() == true)
            {
                try
                {
                    // FetchData appends, so the old list is cleared first and each category change
                    // replaces the modifications instead of adding to them.
                    MModifications.Items.Clear();
                    Dictionary<string, GetCategory> data = JsonConvert.DeserializeObject<Dictionary<string, GetCategory>>(Firebase.Get(a.m.mj() + Modifications.Text).Body);
                    FetchData(data, MModifications);
                }
                catch
                {
                    Alert.Buttons = MessageDialogButtons.OK;
                    Alert.Show(a.m.mk());
                }
            }
            else
            {
                Alert.Buttons = MessageDialogButtons.OK;
                Alert.Show(a.m.nk());
            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Shape of each Firebase record read by this form; price stays a string and is parsed by
        /// the caller where a number is needed.
        /// </summary>
        public class GetCategory
        {
            private string name_category;
            public string name
            {
                get { return name_category; }
                set { name_category = value; }
            }
            private string price_category;
            public string price
            {
                get { return price_category; }
                set { price_category = value; }
            }
        }
        private void Accept_Click(object sender, EventArgs e)
        {
                if (string.IsNullOrWhiteSpace(Customer_Name.Text) || string.IsNullOrWhiteSpace(Customer_ID.Text) || string.IsNullOrWhiteSpace(Customer_Contact.Text) || string.IsNullOrWhiteSpace(Vehicle_Price.Text) || string.IsNullOrWhiteSpace(License_Number.Text) || string.IsNullOrWhiteSpace(Vehicles.Text))
                {
                    Alert.Buttons = MessageDialogButtons.OK;
                    Alert.Show(a.m.na());
                }
                else
                {
                if (Internetstatus() == true)
                {
                    Alert.Buttons = MessageDialogButtons.YesNo;
                    if (Alert.Show(a.m.mp(), a.m.jf()) == DialogResult.Yes)
                    {
                        if (CharacterName != null)
                        {
                            if (!Sells.IsBusy)
                            {
                                // The button stays disabled until Sells_RunWorkerCompleted
                                // re-enables it.
                                Accept_Log.Enabled = false;
                                Sells.RunWorkerAsync();
                                dWebHook Saleslog = new dWebHook { WebHook = Salesbook };
                                Saleslog.SendMessage(a.m.nb() + Customer_Name.Text + a.m.nc() + Customer_Contact.Text + a.m.nd() + Customer_ID.Text + a.m.ne() + Vehicles.Text + a.m.nf() + Vehicle_Price.Text + a.m.ng() + License_Number.Text + a.m.nh() + Discordid);
                            }
                            else
                            {
                                Sells.CancelAsync();
                            }
                        }
                        else
                        {
                            Alert.Buttons = MessageDialogButtons.OK;
                            Alert.Show(a.m.mz());
                        }
                    }
                }
                else
                {
                    Alert.Buttons = MessageDialogButtons.OK;
                    Alert.Icon = MessageDialogIcon.Error;
                    Alert.Show(a.m.ni());
                }
                }
        }
        private void Vehicles_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                FirebaseResponse firebaseResponse = Firebase.Get(a.m.nj() + Vehicles.Text);
                GetCategory getCategory = firebaseResponse.ResultAs<GetCategory>();
                // The price is copied as text without parsing, so Vehicle_Price shows whatever the
                // record holds.
                Vehicle_Price.Text = getCategory.price;
            }
            catch (Exception exception)
            {
                Alert.Buttons = MessageDialogButtons.OK;
                Alert.Show(exception.ToString());
            }
        }

        /// <summary>
        /// On a worker thread it re-invokes itself on the UI thread, where InvokeRequired is false
        /// and the combo can be read; a null SelectedItem throws.
        /// </summary>
        private string GetVehiclesText()
        {
            if (Vehicles.InvokeRequired)
            {
                return (string)Vehicles.Invoke(new Func<string>(GetVehiclesText));
            }
            return Vehicles.SelectedItem.ToString();
        }

        /// <summary>
        /// Runs on the UI thread once Sells_DoWork returns. Owner must be a Login, or the cast
        /// throws.
        /// </summary>
        private void Sells_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Accept_Log.Enabled = true;
            ((Login)Owner).Guna2ControlBox1.Enabled = true;
            GC.Collect();
        }

        private void Upgrade_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            ((Login)Owner).Guna2ControlBox1.Enabled = true;
            GC.Collect();
        }

        /// <summary>
        /// Time has to be set before the record is built, so getTime is waited for first. DoWork
        /// waits for each call, so the worker counts as finished only when the job is done.
        /// </summary>
        private void Upgrade_DoWork(object sender, DoWorkEventArgs e)
        {
            getTime().GetAwaiter().GetResult();
            try
            {
                // The next id is the stored counter plus one; a stored "41" gives 42, which
                // becomes both the new counter and the record's key.
                Transaction GetFirebase = Firebase.Get(a.m.pe()).ResultAs<Transaction>();
                // A null Transaction_ID converts to 0, so the first record gets id 1.
                int total = Convert.ToInt32(GetFirebase.Transaction_ID);
                total = total + 1;
                Logs Logs = new Logs()
                {
                    CustomerName = Client_CID.Text,
                    VehicleName = Client_Number.Text,
                    NumberPlate = License.Text,
                    UpgradeCost = Totalcost.Text,
                    CustomerCost = ATotalCost.Text,
                    Upgrades = text,
                    TimeStamp = Time,
                    Tid = total.ToString(),
                    UpgradedBy = CharacterName
                };
                // A second record holding only the character name, written to a path built from
                // that name.
                Logs Midboy_Logs = new Logs
                {
                    UpgradedBy = CharacterName
                };
                Transaction ToFirebase = new Transaction { Transaction_ID = total.ToString() };

                // The three writes run in order, each waited for, so a failure stops the later
                // ones and lands in the catch.
                Firebase.SetAsync(a.m.pf(), ToFirebase).GetAwaiter().GetResult();
                Firebase.SetAsync(a.m.pg() + CharacterName + a.m.ph() + total.ToString(), Logs).GetAwaiter().GetResult();
                Firebase.SetAsync(a.m.pi() + CharacterName, Midboy_Logs).GetAwaiter().GetResult();

                Alert.Buttons = MessageDialogButtons.OK;
                Alert.Show(a.m.pj());
                GC.Collect();
            }
            catch (Exception exception)
            {
                Alert.Buttons = MessageDialogButtons.OK;
                Alert.Show(exception.ToString());
            }
        }
        /// <summary>
        /// Same sequence as Upgrade_DoWork, but with a different counter path and a sales record.
        /// </summary>
        private void Sells_DoWork(object sender, DoWorkEventArgs e)
        {
            getTime().GetAwaiter().GetResult();
            try
            {
                // Reading the combo needs the UI thread, so GetVehiclesText marshals the read
                // through Invoke.
                string vehicleName = GetVehiclesText();
                FirebaseResponse firebaseResponse = Firebase.Get(a.m.pk());
                // Same increment as the upgrade counter: a stored "7" gives 8.
                int total = Convert.ToInt32(firebaseResponse.ResultAs<Transaction>().Transaction_ID);
                total = total + 1;
                Sales_Logs Sales_Logs = new Sales_Logs()
                {
                    VehicleName = vehicleName,
                    CustomerName = Customer_Name.Text,
                    CID = Customer_ID.Text,
                    CustomerNumber = Customer_Contact.Text,
                    VehiclePrice = Vehicle_Price.Text,
                    NumberPlate = License_Number.Text,
                    TimeStamp = Time,
                    Tid = total.ToString(),
                    SoldBy = CharacterName
                };
                Logs Midboy_Logs = new Logs
                {
                    UpgradedBy = CharacterName
                };
                Transaction ToFirebase = new Transaction { Transaction_ID = total.ToString() };

                Firebase.SetAsync(a.m.pl(), ToFirebase).GetAwaiter().GetResult();
                Firebase.SetAsync(a.m.pm() + CharacterName + a.m.ph() + total.ToString(), Sales_Logs).GetAwaiter().GetResult();
                Firebase.SetAsync(a.m.pi() + CharacterName, Midboy_Logs).GetAwaiter().GetResult();

                Alert.Buttons = MessageDialogButtons.OK;
                Alert.Show(a.m.pj());
                GC.Collect();
            }
            catch (Exception exception)
            {
                Alert.Buttons = MessageDialogButtons.OK;
                Alert.Show(exception.ToString());
            }
        }

        /// <summary>
        /// Lets digits, control keys such as backspace, and '.' through, and drops every other
        /// typed character.
        /// </summary>
        private void ATotalCost_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }
        /// <summary>
        /// Same filter as ATotalCost_KeyPress.
        /// </summary>
        private void Totalcost_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '.')
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Refills an emptied box with the same value InitializeComponent sets as DefaultText.
        /// </summary>
        private void ATotalCost_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(ATotalCost.Text))
            {
                ATotalCost.Text = a.m.hv();
            }
        }

        private void Totalcost_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(Totalcost.Text))
            {
                Totalcost.Text = a.m.hv();
            }
        }

        /// <summary>
        /// Builds the control tree and wires every event handler above, including Load; a handler
        /// not wired here never runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.Main_Tabs = new Guna2TabControl();
            this.Upgrades_Tab = new TabPage();
            this.Upgrades_Panel = new Guna2ShadowPanel();
            this.ATotalCost = new Guna2TextBox();
            this.ATotalCost_Label = new Guna2HtmlLabel();
            this.Remove = new Guna2Button();
            this.Create = new Guna2Button();
            this.Clear = new Guna2Button();
            this.Add = new Guna2Button();
            this.MModifications_Label = new Guna2HtmlLabel();
            this.Modifications_Label = new Guna2HtmlLabel();
            this.MModifications = new Guna2ComboBox();
            this.Modifications = new Guna2ComboBox();
            this.Upgrades = new ListView();
            this.Category_Column = new ColumnHeader();
            this.Modification_Column = new ColumnHeader();
            this.Price_Column = new ColumnHeader();
            this.Discounted_Column = new ColumnHeader();
            this.Totalcost_Label = new Guna2HtmlLabel();
            this.Totalcost = new Guna2TextBox();
            this.License = new Guna2TextBox();
            this.Client_Number = new Guna2TextBox();
            this.Client_CID = new Guna2TextBox();
            this.License_Label = new Guna2HtmlLabel();
            this.Client_Number_Label = new Guna2HtmlLabel();
            this.Client_CID_Label = new Guna2HtmlLabel();
            this.Sales_Tab = new TabPage();
            this.Sales_Panel = new Guna2ShadowPanel();
            this.Accept_Log = new Guna2Button();
            this.Clear_Log = new Guna2Button();
            this.Vehicles = new Guna2ComboBox();
            this.License_Number_Label = new Guna2HtmlLabel();
            this.Vehicle_Price_Label = new Guna2HtmlLabel();
            this.Customer_Contact_Label = new Guna2HtmlLabel();
            this.Customer_ID_Label = new Guna2HtmlLabel();
            this.Customer_Name_Label = new Guna2HtmlLabel();
            this.License_Number = new Guna2TextBox();
            this.Vehicle_Price = new Guna2TextBox();
            this.Customer_Contact = new Guna2TextBox();
            this.Customer_ID = new Guna2TextBox();
            this.Customer_Name = new Guna2TextBox();
            this.Vehicles_Label = new Guna2HtmlLabel();
            this.Alert = new Guna2MessageDialog();
            this.Upgrade = new BackgroundWorker();
            this.Sells = new BackgroundWorker();
            this.Main_Tabs.SuspendLayout();
            this.Upgrades_Tab.SuspendLayout();
            this.Upgrades_Panel.SuspendLayout();
            this.Sales_Tab.SuspendLayout();
            this.Sales_Panel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Main_Tabs
            // 
            this.Main_Tabs.Controls.Add(this.Upgrades_Tab);
            this.Main_Tabs.Controls.Add(this.Sales_Tab);
            this.Main_Tabs.Dock = DockStyle.Fill;
            this.Main_Tabs.Font = new Font(a.m.nl(), 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Main_Tabs.ItemSize = new Size(180, 40);
            this.Main_Tabs.Location = new Point(0, 0);
            this.Main_Tabs.Name = a.m.kd();
            this.Main_Tabs.SelectedIndex = 0;
            this.Main_Tabs.Size = new Size(1036, 619);
            this.Main_Tabs.TabButtonHoverState.BorderColor = Color.Empty;
            this.Main_Tabs.TabButtonHoverState.FillColor = Color.Transparent;
            this.Main_Tabs.TabButtonHoverState.Font = new Font(a.m.ke(), 10F);
            this.Main_Tabs.TabButtonHoverState.ForeColor = Color.White;
            this.Main_Tabs.TabButtonHoverState.InnerColor = Color.FromArgb(114, 196, 237);
            this.Main_Tabs.TabButtonIdleState.BorderColor = Color.Empty;
            this.Main_Tabs.TabButtonIdleState.FillColor = Color.FromArgb(0, 27, 57);
            this.Main_Tabs.TabButtonIdleState.Font = new Font(a.m.ke(), 10F);
            this.Main_Tabs.TabButtonIdleState.ForeColor = Color.FromArgb(156, 160, 167);
            this.Main_Tabs.TabButtonIdleState.InnerColor = Color.Transparent;
            this.Main_Tabs.TabButtonSelectedState.BorderColor = Color.Empty;
            this.Main_Tabs.TabButtonSelectedState.FillColor = Color.Transparent;
            this.Main_Tabs.TabButtonSelectedState.Font = new Font(a.m.ke(), 10F);
            this.Main_Tabs.TabButtonSelectedState.ForeColor = Color.White;
            this.Main_Tabs.TabButtonSelectedState.InnerColor = Color.FromArgb(94, 148, 255);
            this.Main_Tabs.TabButtonSize = new Size(180, 40);
            this.Main_Tabs.TabIndex = 0;
            this.Main_Tabs.TabMenuBackColor = Color.FromArgb(0, 27, 57);
            this.Main_Tabs.TabMenuOrientation = TabMenuOrientation.HorizontalTop;
            // 
            // Upgrades_Tab
            // 
            this.Upgrades_Tab.BackColor = Color.FromArgb(0, 27, 57);
            this.Upgrades_Tab.Controls.Add(this.Upgrades_Panel);
            this.Upgrades_Tab.ForeColor = Color.White;
            this.Upgrades_Tab.Location = new Point(4, 44);
            this.Upgrades_Tab.Name = a.m.kh();
            this.Upgrades_Tab.Padding = new Padding(3);
            this.Upgrades_Tab.Size = new Size(1028, 571);
            this.Upgrades_Tab.TabIndex = 1;
            this.Upgrades_Tab.Text = a.m.nm();
            // 
            // Upgrades_Panel
            // 
            this.Upgrades_Panel.BackColor = Color.Transparent;
            this.Upgrades_Panel.Controls.Add(this.ATotalCost);
            this.Upgrades_Panel.Controls.Add(this.ATotalCost_Label);
            this.Upgrades_Panel.Controls.Add(this.Remove);
            this.Upgrades_Panel.Controls.Add(this.Create);
            this.Upgrades_Panel.Controls.Add(this.Clear);
            this.Upgrades_Panel.Controls.Add(this.Add);
            this.Upgrades_Panel.Controls.Add(this.MModifications_Label);
            this.Upgrades_Panel.Controls.Add(this.Modifications_Label);
            this.Upgrades_Panel.Controls.Add(this.MModifications);
            this.Upgrades_Panel.Controls.Add(this.Modifications);
            this.Upgrades_Panel.Controls.Add(this.Upgrades);
            this.Upgrades_Panel.Controls.Add(this.Totalcost_Label);
            this.Upgrades_Panel.Controls.Add(this.Totalcost);
            this.Upgrades_Panel.Controls.Add(this.License);
            this.Upgrades_Panel.Controls.Add(this.Client_Number);
            this.Upgrades_Panel.Controls.Add(this.Client_CID);
            this.Upgrades_Panel.Controls.Add(this.License_Label);
            this.Upgrades_Panel.Controls.Add(this.Client_Number_Label);
            this.Upgrades_Panel.Controls.Add(this.Client_CID_Label);
            this.Upgrades_Panel.FillColor = Color.FromArgb(234, 232, 244);
            this.Upgrades_Panel.Location = new Point(43, 2);
            this.Upgrades_Panel.Name = a.m.nn();
            this.Upgrades_Panel.Radius = 5;
            this.Upgrades_Panel.ShadowColor = Color.Black;
            this.Upgrades_Panel.Size = new Size(947, 561);
            this.Upgrades_Panel.TabIndex = 36;
            // 
            // ATotalCost
            // 
            this.ATotalCost.BorderRadius = 5;
            this.ATotalCost.Cursor = Cursors.IBeam;
            this.ATotalCost.DefaultText = a.m.hv();
            this.ATotalCost.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.ATotalCost.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.ATotalCost.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.ATotalCost.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.ATotalCost.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ATotalCost.Font = new Font(a.m.it(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ATotalCost.ForeColor = Color.Black;
            this.ATotalCost.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.ATotalCost.Location = new Point(814, 357);
            this.ATotalCost.Name = a.m.no();
            this.ATotalCost.PasswordChar = '\0';
            this.ATotalCost.PlaceholderText = a.m.hz();
            this.ATotalCost.SelectedText = a.m.hz();
            this.ATotalCost.Size = new Size(93, 36);
            this.ATotalCost.TabIndex = 85;
            this.ATotalCost.KeyPress += new KeyPressEventHandler(this.ATotalCost_KeyPress);
            this.ATotalCost.Leave += new EventHandler(this.ATotalCost_Leave);
            // 
            // ATotalCost_Label
            // 
            this.ATotalCost_Label.AutoSize = false;
            this.ATotalCost_Label.BackColor = Color.Transparent;
            this.ATotalCost_Label.Font = new Font(a.m.iv(), 11.25F);
            this.ATotalCost_Label.ForeColor = Color.Black;
            this.ATotalCost_Label.Location = new Point(814, 308);
            this.ATotalCost_Label.Name = a.m.ky();
            this.ATotalCost_Label.Size = new Size(93, 52);
            this.ATotalCost_Label.TabIndex = 84;
            this.ATotalCost_Label.Text = a.m.np();
            // 
            // Remove
            // 
            this.Remove.Animated = true;
            this.Remove.BorderRadius = 5;
            this.Remove.DisabledState.BorderColor = Color.DarkGray;
            this.Remove.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Remove.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Remove.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Remove.Font = new Font(a.m.ju(), 9.75F);
            this.Remove.ForeColor = Color.White;
            this.Remove.Location = new Point(357, 492);
            this.Remove.Name = a.m.nq();
            this.Remove.Size = new Size(212, 36);
            this.Remove.TabIndex = 83;
            this.Remove.Text = a.m.nr();
            this.Remove.Click += new EventHandler(this.Remove_Click);
            // 
            // Create
            // 
            this.Create.Animated = true;
            this.Create.BorderRadius = 5;
            this.Create.DisabledState.BorderColor = Color.DarkGray;
            this.Create.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Create.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Create.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Create.Font = new Font(a.m.ju(), 9.75F);
            this.Create.ForeColor = Color.White;
            this.Create.Location = new Point(586, 492);
            this.Create.Name = a.m.jv();
            this.Create.Size = new Size(212, 36);
            this.Create.TabIndex = 82;
            this.Create.Text = a.m.ns();
            this.Create.Click += new EventHandler(this.Create_Click);
            // 
            // Clear
            // 
            this.Clear.Animated = true;
            this.Clear.BorderRadius = 5;
            this.Clear.DisabledState.BorderColor = Color.DarkGray;
            this.Clear.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Clear.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Clear.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Clear.Font = new Font(a.m.ju(), 9.75F);
            this.Clear.ForeColor = Color.White;
            this.Clear.Location = new Point(124, 492);
            this.Clear.Name = a.m.nt();
            this.Clear.Size = new Size(212, 36);
            this.Clear.TabIndex = 81;
            this.Clear.Text = a.m.nu();
            this.Clear.Click += new EventHandler(this.Clear_Click);
            // 
            // Add
            // 
            this.Add.Animated = true;
            this.Add.BorderRadius = 5;
            this.Add.DisabledState.BorderColor = Color.DarkGray;
            this.Add.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Add.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Add.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Add.Font = new Font(a.m.ju(), 9.75F);
            this.Add.ForeColor = Color.White;
            this.Add.Location = new Point(124, 193);
            this.Add.Name = a.m.nv();
            this.Add.Size = new Size(212, 36);
            this.Add.TabIndex = 80;
            this.Add.Text = a.m.nw();
            this.Add.Click += new EventHandler(this.Add_Click);
            // 
            // MModifications_Label
            // 
            this.MModifications_Label.BackColor = Color.Transparent;
            this.MModifications_Label.Font = new Font(a.m.iv(), 11.25F);
            this.MModifications_Label.ForeColor = Color.Black;
            this.MModifications_Label.Location = new Point(124, 99);
            this.MModifications_Label.Name = a.m.kj();
            this.MModifications_Label.Size = new Size(97, 20);
            this.MModifications_Label.TabIndex = 79;
            this.MModifications_Label.Text = a.m.nx();
            // 
            // Modifications_Label
            // 
            this.Modifications_Label.BackColor = Color.Transparent;
            this.Modifications_Label.Font = new Font(a.m.iv(), 11.25F);
            this.Modifications_Label.ForeColor = Color.Black;
            this.Modifications_Label.Location = new Point(124, 31);
            this.Modifications_Label.Name = a.m.kq();
            this.Modifications_Label.Size = new Size(94, 20);
            this.Modifications_Label.TabIndex = 78;
            this.Modifications_Label.Text = a.m.ny();
            // 
            // MModifications
            // 
            this.MModifications.BackColor = Color.Transparent;
            this.MModifications.BorderRadius = 5;
            this.MModifications.DrawMode = DrawMode.OwnerDrawFixed;
            this.MModifications.DropDownStyle = ComboBoxStyle.DropDownList;
            this.MModifications.FocusedColor = Color.FromArgb(94, 148, 255);
            this.MModifications.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.MModifications.Font = new Font(a.m.it(), 9F);
            this.MModifications.ForeColor = Color.Black;
            this.MModifications.IntegralHeight = false;
            this.MModifications.ItemHeight = 30;
            this.MModifications.Location = new Point(124, 125);
            this.MModifications.Name = a.m.nz();
            this.MModifications.Size = new Size(212, 36);
            this.MModifications.TabIndex = 77;
            this.MModifications.SelectedIndexChanged += new EventHandler(this.MModifications_SelectedIndexChanged);
            // 
            // Modifications
            // 
            this.Modifications.BackColor = Color.Transparent;
            this.Modifications.BorderRadius = 5;
            this.Modifications.DrawMode = DrawMode.OwnerDrawFixed;
            this.Modifications.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Modifications.FocusedColor = Color.FromArgb(94, 148, 255);
            this.Modifications.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Modifications.Font = new Font(a.m.it(), 9F);
            this.Modifications.ForeColor = Color.Black;
            this.Modifications.IntegralHeight = false;
            this.Modifications.ItemHeight = 30;
            this.Modifications.Location = new Point(124, 57);
            this.Modifications.Name = a.m.kx();
            this.Modifications.Size = new Size(212, 36);
            this.Modifications.TabIndex = 76;
            this.Modifications.SelectedIndexChanged += new EventHandler(this.Modifications_SelectedIndexChanged);
            // 
            // Upgrades
            // 
            this.Upgrades.AutoArrange = false;
            this.Upgrades.BorderStyle = BorderStyle.FixedSingle;
            this.Upgrades.Columns.AddRange(new ColumnHeader[] {
            this.Category_Column,
            this.Modification_Column,
            this.Price_Column,
            this.Discounted_Column});
            this.Upgrades.Font = new Font(a.m.iv(), 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Upgrades.GridLines = true;
            this.Upgrades.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.Upgrades.HideSelection = false;
            this.Upgrades.Location = new Point(124, 248);
            this.Upgrades.MultiSelect = false;
            this.Upgrades.Name = a.m.iw();
            this.Upgrades.Size = new Size(675, 229);
            this.Upgrades.TabIndex = 73;
            this.Upgrades.UseCompatibleStateImageBehavior = false;
            this.Upgrades.View = View.Details;
            // 
            // Category_Column
            // 
            this.Category_Column.Text = a.m.ny();
            this.Category_Column.Width = 150;
            // 
            // Modification_Column
            // 
            this.Modification_Column.Text = a.m.oa();
            this.Modification_Column.Width = 180;
            // 
            // Price_Column
            // 
            this.Price_Column.Text = a.m.kv();
            this.Price_Column.Width = 170;
            // 
            // Discounted_Column
            // 
            this.Discounted_Column.Text = a.m.ob();
            this.Discounted_Column.Width = 170;
            // 
            // Totalcost_Label
            // 
            this.Totalcost_Label.BackColor = Color.Transparent;
            this.Totalcost_Label.Font = new Font(a.m.iv(), 11.25F);
            this.Totalcost_Label.ForeColor = Color.Black;
            this.Totalcost_Label.Location = new Point(814, 409);
            this.Totalcost_Label.Name = a.m.oc();
            this.Totalcost_Label.Size = new Size(89, 20);
            this.Totalcost_Label.TabIndex = 72;
            this.Totalcost_Label.Text = a.m.od();
            // 
            // Totalcost
            // 
            this.Totalcost.BorderRadius = 5;
            this.Totalcost.Cursor = Cursors.IBeam;
            this.Totalcost.DefaultText = a.m.hv();
            this.Totalcost.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Totalcost.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Totalcost.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Totalcost.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Totalcost.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Totalcost.Font = new Font(a.m.it(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Totalcost.ForeColor = Color.Black;
            this.Totalcost.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Totalcost.Location = new Point(814, 435);
            this.Totalcost.Name = a.m.oe();
            this.Totalcost.PasswordChar = '\0';
            this.Totalcost.PlaceholderText = a.m.hz();
            this.Totalcost.SelectedText = a.m.hz();
            this.Totalcost.Size = new Size(93, 36);
            this.Totalcost.TabIndex = 71;
            this.Totalcost.KeyPress += new KeyPressEventHandler(this.Totalcost_KeyPress);
            this.Totalcost.Leave += new EventHandler(this.Totalcost_Leave);
            // 
            // License
            // 
            this.License.BorderRadius = 5;
            this.License.Cursor = Cursors.IBeam;
            this.License.DefaultText = a.m.hz();
            this.License.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.License.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.License.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.License.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.License.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.License.Font = new Font(a.m.it(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.License.ForeColor = Color.Black;
            this.License.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.License.Location = new Point(587, 193);
            this.License.Name = a.m.of();
            this.License.PasswordChar = '\0';
            this.License.PlaceholderText = a.m.hz();
            this.License.SelectedText = a.m.hz();
            this.License.Size = new Size(212, 36);
            this.License.TabIndex = 55;
            // 
            // Client_Number
            // 
            this.Client_Number.AutoCompleteMode = AutoCompleteMode.Suggest;
            this.Client_Number.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.Client_Number.BorderRadius = 5;
            this.Client_Number.Cursor = Cursors.IBeam;
            this.Client_Number.DefaultText = a.m.hz();
            this.Client_Number.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Client_Number.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Client_Number.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Client_Number.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Client_Number.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Client_Number.Font = new Font(a.m.it(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Client_Number.ForeColor = Color.Black;
            this.Client_Number.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Client_Number.Location = new Point(587, 125);
            this.Client_Number.Name = a.m.ka();
            this.Client_Number.PasswordChar = '\0';
            this.Client_Number.PlaceholderText = a.m.hz();
            this.Client_Number.SelectedText = a.m.hz();
            this.Client_Number.Size = new Size(212, 36);
            this.Client_Number.TabIndex = 54;
            // 
            // Client_CID
            // 
            this.Client_CID.BorderRadius = 5;
            this.Client_CID.Cursor = Cursors.IBeam;
            this.Client_CID.DefaultText = a.m.hz();
            this.Client_CID.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Client_CID.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Client_CID.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Client_CID.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Client_CID.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Client_CID.Font = new Font(a.m.it(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Client_CID.ForeColor = Color.Black;
            this.Client_CID.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Client_CID.Location = new Point(587, 57);
            this.Client_CID.Name = a.m.jz();
            this.Client_CID.PasswordChar = '\0';
            this.Client_CID.PlaceholderText = a.m.hz();
            this.Client_CID.SelectedText = a.m.hz();
            this.Client_CID.Size = new Size(212, 36);
            this.Client_CID.TabIndex = 53;
            // 
            // License_Label
            // 
            this.License_Label.BackColor = Color.Transparent;
            this.License_Label.Font = new Font(a.m.iv(), 11.25F);
            this.License_Label.ForeColor = Color.Black;
            this.License_Label.Location = new Point(587, 167);
            this.License_Label.Name = a.m.kp();
            this.License_Label.Size = new Size(144, 20);
            this.License_Label.TabIndex = 52;
            this.License_Label.Text = a.m.og();
            // 
            // Client_Number_Label
            // 
            this.Client_Number_Label.BackColor = Color.Transparent;
            this.Client_Number_Label.Font = new Font(a.m.iv(), 11.25F);
            this.Client_Number_Label.ForeColor = Color.Black;
            this.Client_Number_Label.Location = new Point(587, 99);
            this.Client_Number_Label.Name = a.m.jr();
            this.Client_Number_Label.Size = new Size(94, 20);
            this.Client_Number_Label.TabIndex = 49;
            this.Client_Number_Label.Text = a.m.ix();
            // 
            // Client_CID_Label
            // 
            this.Client_CID_Label.BackColor = Color.Transparent;
            this.Client_CID_Label.Font = new Font(a.m.iv(), 11.25F);
            this.Client_CID_Label.ForeColor = Color.Black;
            this.Client_CID_Label.Location = new Point(587, 31);
            this.Client_CID_Label.Name = a.m.jo();
            this.Client_CID_Label.Size = new Size(108, 20);
            this.Client_CID_Label.TabIndex = 48;
            this.Client_CID_Label.Text = a.m.iz();
            // 
            // Sales_Tab
            // 
            this.Sales_Tab.BackColor = Color.FromArgb(0, 27, 57);
            this.Sales_Tab.Controls.Add(this.Sales_Panel);
            this.Sales_Tab.ForeColor = Color.White;
            this.Sales_Tab.Location = new Point(4, 44);
            this.Sales_Tab.Name = a.m.kf();
            this.Sales_Tab.Padding = new Padding(3);
            this.Sales_Tab.Size = new Size(1028, 571);
            this.Sales_Tab.TabIndex = 0;
            this.Sales_Tab.Text = a.m.oh();
            // 
            // Sales_Panel
            // 
            this.Sales_Panel.BackColor = Color.Transparent;
            this.Sales_Panel.Controls.Add(this.Accept_Log);
            this.Sales_Panel.Controls.Add(this.Clear_Log);
            this.Sales_Panel.Controls.Add(this.Vehicles);
            this.Sales_Panel.Controls.Add(this.License_Number_Label);
            this.Sales_Panel.Controls.Add(this.Vehicle_Price_Label);
            this.Sales_Panel.Controls.Add(this.Customer_Contact_Label);
            this.Sales_Panel.Controls.Add(this.Customer_ID_Label);
            this.Sales_Panel.Controls.Add(this.Customer_Name_Label);
            this.Sales_Panel.Controls.Add(this.License_Number);
            this.Sales_Panel.Controls.Add(this.Vehicle_Price);
            this.Sales_Panel.Controls.Add(this.Customer_Contact);
            this.Sales_Panel.Controls.Add(this.Customer_ID);
            this.Sales_Panel.Controls.Add(this.Customer_Name);
            this.Sales_Panel.Controls.Add(this.Vehicles_Label);
            this.Sales_Panel.FillColor = Color.FromArgb(234, 232, 244);
            this.Sales_Panel.Location = new Point(43, 2);
            this.Sales_Panel.Name = a.m.lm();
            this.Sales_Panel.Radius = 5;
            this.Sales_Panel.ShadowColor = Color.Black;
            this.Sales_Panel.Size = new Size(947, 561);
            this.Sales_Panel.TabIndex = 35;
            // 
            // Accept_Log
            // 
            this.Accept_Log.Animated = true;
            this.Accept_Log.BorderRadius = 5;
            this.Accept_Log.DisabledState.BorderColor = Color.DarkGray;
            this.Accept_Log.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Accept_Log.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Accept_Log.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Accept_Log.Font = new Font(a.m.ju(), 9.75F);
            this.Accept_Log.ForeColor = Color.White;
            this.Accept_Log.Location = new Point(586, 492);
            this.Accept_Log.Name = a.m.oi();
            this.Accept_Log.Size = new Size(212, 36);
            this.Accept_Log.TabIndex = 54;
            this.Accept_Log.Text = a.m.ns();
            this.Accept_Log.Click += new EventHandler(this.Accept_Click);
            // 
            // Clear_Log
            // 
            this.Clear_Log.Animated = true;
            this.Clear_Log.BorderRadius = 5;
            this.Clear_Log.DisabledState.BorderColor = Color.DarkGray;
            this.Clear_Log.DisabledState.CustomBorderColor = Color.DarkGray;
            this.Clear_Log.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.Clear_Log.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.Clear_Log.Font = new Font(a.m.ju(), 9.75F);
            this.Clear_Log.ForeColor = Color.White;
            this.Clear_Log.Location = new Point(124, 492);
            this.Clear_Log.Name = a.m.oj();
            this.Clear_Log.Size = new Size(212, 36);
            this.Clear_Log.TabIndex = 53;
            this.Clear_Log.Text = a.m.nu();
            this.Clear_Log.Click += new EventHandler(this.Clear_Log_Click);
            // 
            // Vehicles
            // 
            this.Vehicles.BackColor = Color.Transparent;
            this.Vehicles.BorderRadius = 5;
            this.Vehicles.DrawMode = DrawMode.OwnerDrawFixed;
            this.Vehicles.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Vehicles.FocusedColor = Color.FromArgb(94, 148, 255);
            this.Vehicles.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Vehicles.Font = new Font(a.m.it(), 9F);
            this.Vehicles.ForeColor = Color.Black;
            this.Vehicles.IntegralHeight = false;
            this.Vehicles.ItemHeight = 30;
            this.Vehicles.Location = new Point(385, 74);
            this.Vehicles.Name = a.m.iu();
            this.Vehicles.Size = new Size(212, 36);
            this.Vehicles.TabIndex = 52;
            this.Vehicles.SelectedIndexChanged += new EventHandler(this.Vehicles_SelectedIndexChanged);
            // 
            // License_Number_Label
            // 
            this.License_Number_Label.BackColor = Color.Transparent;
            this.License_Number_Label.Font = new Font(a.m.iv(), 11.25F);
            this.License_Number_Label.ForeColor = Color.Black;
            this.License_Number_Label.Location = new Point(208, 335);
            this.License_Number_Label.Name = a.m.ko();
            this.License_Number_Label.Size = new Size(144, 20);
            this.License_Number_Label.TabIndex = 51;
            this.License_Number_Label.Text = a.m.og();
            // 
            // Vehicle_Price_Label
            // 
            this.Vehicle_Price_Label.BackColor = Color.Transparent;
            this.Vehicle_Price_Label.Font = new Font(a.m.iv(), 11.25F);
            this.Vehicle_Price_Label.ForeColor = Color.Black;
            this.Vehicle_Price_Label.Location = new Point(264, 284);
            this.Vehicle_Price_Label.Name = a.m.kb();
            this.Vehicle_Price_Label.Size = new Size(88, 20);
            this.Vehicle_Price_Label.TabIndex = 50;
            this.Vehicle_Price_Label.Text = a.m.ok();
            // 
            // Customer_Contact_Label
            // 
            this.Customer_Contact_Label.BackColor = Color.Transparent;
            this.Customer_Contact_Label.Font = new Font(a.m.iv(), 11.25F);
            this.Customer_Contact_Label.ForeColor = Color.Black;
            this.Customer_Contact_Label.Location = new Point(230, 232);
            this.Customer_Contact_Label.Name = a.m.jx();
            this.Customer_Contact_Label.Size = new Size(122, 20);
            this.Customer_Contact_Label.TabIndex = 49;
            this.Customer_Contact_Label.Text = a.m.ku();
            // 
            // Customer_ID_Label
            // 
            this.Customer_ID_Label.BackColor = Color.Transparent;
            this.Customer_ID_Label.Font = new Font(a.m.iv(), 11.25F);
            this.Customer_ID_Label.ForeColor = Color.Black;
            this.Customer_ID_Label.Location = new Point(270, 177);
            this.Customer_ID_Label.Name = a.m.jt();
            this.Customer_ID_Label.Size = new Size(82, 20);
            this.Customer_ID_Label.TabIndex = 48;
            this.Customer_ID_Label.Text = a.m.ol();
            // 
            // Customer_Name_Label
            // 
            this.Customer_Name_Label.BackColor = Color.Transparent;
            this.Customer_Name_Label.Font = new Font(a.m.iv(), 11.25F);
            this.Customer_Name_Label.ForeColor = Color.Black;
            this.Customer_Name_Label.Location = new Point(244, 125);
            this.Customer_Name_Label.Name = a.m.jl();
            this.Customer_Name_Label.Size = new Size(108, 20);
            this.Customer_Name_Label.TabIndex = 47;
            this.Customer_Name_Label.Text = a.m.iz();
            // 
            // License_Number
            // 
            this.License_Number.BorderRadius = 5;
            this.License_Number.Cursor = Cursors.IBeam;
            this.License_Number.DefaultText = a.m.hz();
            this.License_Number.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.License_Number.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.License_Number.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.License_Number.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.License_Number.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.License_Number.Font = new Font(a.m.it(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.License_Number.ForeColor = Color.Black;
            this.License_Number.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.License_Number.Location = new Point(385, 335);
            this.License_Number.Name = a.m.om();
            this.License_Number.PasswordChar = '\0';
            this.License_Number.PlaceholderText = a.m.hz();
            this.License_Number.SelectedText = a.m.hz();
            this.License_Number.Size = new Size(212, 36);
            this.License_Number.TabIndex = 45;
            // 
            // Vehicle_Price
            // 
            this.Vehicle_Price.BorderRadius = 5;
            this.Vehicle_Price.Cursor = Cursors.IBeam;
            this.Vehicle_Price.DefaultText = a.m.hz();
            this.Vehicle_Price.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Vehicle_Price.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Vehicle_Price.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Vehicle_Price.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Vehicle_Price.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Vehicle_Price.Font = new Font(a.m.it(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vehicle_Price.ForeColor = Color.Black;
            this.Vehicle_Price.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Vehicle_Price.Location = new Point(385, 284);
            this.Vehicle_Price.Name = a.m.km();
            this.Vehicle_Price.PasswordChar = '\0';
            this.Vehicle_Price.PlaceholderText = a.m.hz();
            this.Vehicle_Price.SelectedText = a.m.hz();
            this.Vehicle_Price.Size = new Size(212, 36);
            this.Vehicle_Price.TabIndex = 44;
            // 
            // Customer_Contact
            // 
            this.Customer_Contact.BorderRadius = 5;
            this.Customer_Contact.Cursor = Cursors.IBeam;
            this.Customer_Contact.DefaultText = a.m.hz();
            this.Customer_Contact.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Customer_Contact.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Customer_Contact.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Customer_Contact.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Customer_Contact.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Customer_Contact.Font = new Font(a.m.it(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Customer_Contact.ForeColor = Color.Black;
            this.Customer_Contact.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Customer_Contact.Location = new Point(385, 232);
            this.Customer_Contact.Name = a.m.kl();
            this.Customer_Contact.PasswordChar = '\0';
            this.Customer_Contact.PlaceholderText = a.m.hz();
            this.Customer_Contact.SelectedText = a.m.hz();
            this.Customer_Contact.Size = new Size(212, 36);
            this.Customer_Contact.TabIndex = 43;
            // 
            // Customer_ID
            // 
            this.Customer_ID.BorderRadius = 5;
            this.Customer_ID.Cursor = Cursors.IBeam;
            this.Customer_ID.DefaultText = a.m.hz();
            this.Customer_ID.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Customer_ID.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Customer_ID.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Customer_ID.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Customer_ID.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Customer_ID.Font = new Font(a.m.it(), 9F);
            this.Customer_ID.ForeColor = Color.Black;
            this.Customer_ID.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Customer_ID.Location = new Point(385, 177);
            this.Customer_ID.Name = a.m.lt();
            this.Customer_ID.PasswordChar = '\0';
            this.Customer_ID.PlaceholderText = a.m.hz();
            this.Customer_ID.SelectedText = a.m.hz();
            this.Customer_ID.Size = new Size(212, 36);
            this.Customer_ID.TabIndex = 41;
            // 
            // Customer_Name
            // 
            this.Customer_Name.BorderRadius = 5;
            this.Customer_Name.Cursor = Cursors.IBeam;
            this.Customer_Name.DefaultText = a.m.hz();
            this.Customer_Name.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.Customer_Name.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.Customer_Name.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.Customer_Name.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.Customer_Name.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Customer_Name.Font = new Font(a.m.it(), 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Customer_Name.ForeColor = Color.Black;
            this.Customer_Name.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.Customer_Name.Location = new Point(385, 125);
            this.Customer_Name.Name = a.m.lu();
            this.Customer_Name.PasswordChar = '\0';
            this.Customer_Name.PlaceholderText = a.m.hz();
            this.Customer_Name.SelectedText = a.m.hz();
            this.Customer_Name.Size = new Size(212, 36);
            this.Customer_Name.TabIndex = 40;
            // 
            // Vehicles_Label
            // 
            this.Vehicles_Label.BackColor = Color.Transparent;
            this.Vehicles_Label.Font = new Font(a.m.iv(), 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Vehicles_Label.ForeColor = Color.Black;
            this.Vehicles_Label.Location = new Point(210, 74);
            this.Vehicles_Label.Name = a.m.jj();
            this.Vehicles_Label.Size = new Size(142, 21);
            this.Vehicles_Label.TabIndex = 31;
            this.Vehicles_Label.Text = a.m.oo();
            // 
            // Alert
            // 
            this.Alert.Buttons = MessageDialogButtons.OK;
            this.Alert.Caption = a.m.jf();
            this.Alert.Icon = MessageDialogIcon.Warning;
            this.Alert.Parent = null;
            this.Alert.Style = MessageDialogStyle.Dark;
            this.Alert.Text = null;
            // 
            // Upgrade
            // 
            this.Upgrade.WorkerSupportsCancellation = true;
            this.Upgrade.DoWork += new DoWorkEventHandler(this.Upgrade_DoWork);
            this.Upgrade.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.Upgrade_RunWorkerCompleted);
            // 
            // Sells
            // 
            this.Sells.WorkerSupportsCancellation = true;
            this.Sells.DoWork += new DoWorkEventHandler(this.Sells_DoWork);
            this.Sells.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.Sells_RunWorkerCompleted);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0, 27, 57);
            this.ClientSize = new Size(1036, 619);
            this.Controls.Add(this.Main_Tabs);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = a.m.op();
            this.Text = a.m.op();
            this.Load += new EventHandler(this.Main_Load);
            this.Main_Tabs.ResumeLayout(false);
            this.Upgrades_Tab.ResumeLayout(false);
            this.Upgrades_Panel.ResumeLayout(false);
            this.Upgrades_Panel.PerformLayout();
            this.Sales_Tab.ResumeLayout(false);
            this.Sales_Panel.ResumeLayout(false);
            this.Sales_Panel.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Never assigned in this form, so Dispose only disposes it when it is not null.
        /// </summary>
        private IContainer components;
        private TabPage Sales_Tab;
        private TabPage Upgrades_Tab;
        internal Guna2ShadowPanel Sales_Panel;
        private Guna2TextBox Customer_ID;
        private Guna2TextBox Customer_Name;
        internal Guna2HtmlLabel Vehicles_Label;
        internal Guna2ShadowPanel Upgrades_Panel;
        internal Guna2HtmlLabel License_Number_Label;
        internal Guna2HtmlLabel Vehicle_Price_Label;
        internal Guna2HtmlLabel Customer_Contact_Label;
        internal Guna2HtmlLabel Customer_ID_Label;
        internal Guna2HtmlLabel Customer_Name_Label;
        private Guna2TextBox License_Number;
        private Guna2TextBox Vehicle_Price;
        private Guna2TextBox Customer_Contact;
        private Guna2TextBox License;
        private Guna2TextBox Client_Number;
        private Guna2TextBox Client_CID;
        internal Guna2HtmlLabel License_Label;
        internal Guna2HtmlLabel Client_Number_Label;
        internal Guna2HtmlLabel Client_CID_Label;
        internal Guna2HtmlLabel Totalcost_Label;
        private Guna2TextBox Totalcost;
        private Guna2ComboBox Vehicles;
        internal Guna2HtmlLabel MModifications_Label;
        internal Guna2HtmlLabel Modifications_Label;
        private Guna2ComboBox MModifications;
        private Guna2ComboBox Modifications;
        internal ListView Upgrades;
        internal ColumnHeader Category_Column;
        internal ColumnHeader Modification_Column;
        internal ColumnHeader Price_Column;
        private Guna2MessageDialog Alert;
        private Guna2Button Accept_Log;
        private Guna2Button Clear_Log;
        private Guna2Button Remove;
        private Guna2Button Create;
        private Guna2Button Clear;
        private Guna2Button Add;
        private Guna2TabControl Main_Tabs;
        /// <summary>
        /// Created with WorkerSupportsCancellation set, which CancelAsync in Create_Click needs in
        /// order not to throw.
        /// </summary>
        private BackgroundWorker Upgrade;
        private Guna2TextBox ATotalCost;
        internal Guna2HtmlLabel ATotalCost_Label;
        internal ColumnHeader Discounted_Column;
        private BackgroundWorker Sells;
    }
}
