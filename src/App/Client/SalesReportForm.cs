/*
 * Shows sales and branch records fetched through FireSharp in two tabs, each filtered by a date
 * range, and exports the sales tab to a PDF with iTextSharp. On Load the form creates the client,
 * reads one node and puts each record's Text9 into both combo boxes. Picking an entry, or moving a
 * date picker while one is picked, builds a request path from a fixed prefix and the picked text.
 * The JSON reply is deserialized into a dictionary that refills the tab's ListView, and the list
 * then drives that tab's count and total boxes. Export reads the sales ListView and text boxes as
 * they stand, and any exception in Load or either loader is shown in the shared message dialog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using FireSharp;
using FireSharp.Config;
using FireSharp.Interfaces;
using Guna.UI2.WinForms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Newtonsoft.Json;
using Font = System.Drawing.Font;

namespace App.Client 
{
    /// <summary>
    /// Keeps no record data beyond the controls and the two running totals, so each reload
    /// recomputes everything from the fetched records.
    /// </summary>
    public class SalesReportForm : Form 
    {
        /// <summary>
        /// Sum of sales subitem 3 over the listed rows, rebuilt from zero on every
        /// UpdateSalesTotals call.
        /// </summary>
        private int soldTotal;
        /// <summary>
        /// Sum of sales subitem 4, reset together with soldTotal.
        /// </summary>
        private int returnedTotal;
        /// <summary>
        /// Each of these four flags starts at 1, so every ValueChanged on its picker, while a
        /// selection exists, reloads. A flag at 0 would make the next change only set it to 1.
        /// </summary>
        private int endDateArmed = 1;
        private int startDateArmed = 1;
        private int branchEndDateArmed = 1;
        private int branchStartDateArmed = 1;
        /// <summary>
        /// Null until SalesReportForm_Load assigns it; LoadSales and LoadBranch dereference it, and
        /// any exception that follows lands in their catch blocks.
        /// </summary>
        private IFirebaseClient firebaseClient;
        /// <summary>
        /// Built once at construction from two resource string table entries, the secret and base
        /// path that every request through firebaseClient uses.
        /// </summary>
        private readonly IFirebaseConfig firebaseConfig = new FirebaseConfig 
        {
            AuthSecret = Resources.StringTable.GetString0(),
            BasePath = Resources.StringTable.GetString1()
        };
        private IContainer components;
        private Guna2ComboBox productComboBox;
        internal ListView salesListView;
        internal ColumnHeader salesColumn1;
        internal ColumnHeader salesColumn2;
        internal ColumnHeader salesColumn3;
        private Guna2MessageDialog messageDialog;
        private Guna2TextBox totalSoldTextBox;
        private Guna2DateTimePicker startDatePicker;
        internal Guna2HtmlLabel productLabel;
        internal Guna2HtmlLabel startDateLabel;
        private Guna2DateTimePicker endDatePicker;
        internal Guna2HtmlLabel endDateLabel;
        private Guna2TextBox recordCountTextBox;
        internal Guna2HtmlLabel recordCountLabel;
        internal Guna2HtmlLabel totalSoldLabel;
        private ColumnHeader salesColumn4;
        private ColumnHeader salesColumn7;
        private ColumnHeader salesColumn8;
        private Guna2Button exportButton;
        internal Guna2HtmlLabel profitLabel;
        private Guna2TextBox profitTextBox;
        private Guna2TextBox totalReturnedTextBox;
        internal Guna2HtmlLabel totalReturnedLabel;
        private Guna2TabControl tabControl;
        private TabPage salesTabPage;
        private ColumnHeader salesColumn5;
        private ColumnHeader salesColumn6;
        private TabPage branchTabPage;
        internal Guna2HtmlLabel branchAmountLabel;
        private Guna2TextBox branchAmountTextBox;
        private Guna2TextBox branchCountTextBox;
        private Guna2DateTimePicker branchEndDatePicker;
        internal Guna2HtmlLabel branchEndDateLabel;
        internal Guna2HtmlLabel branchStartDateLabel;
        internal Guna2HtmlLabel branchProductLabel;
        private Guna2DateTimePicker branchStartDatePicker;
        internal ListView branchListView;
        private ColumnHeader branchColumn1;
        internal ColumnHeader branchColumn2;
        private ColumnHeader branchColumn3;
        private ColumnHeader branchColumn4;
        internal ColumnHeader branchColumn5;
        private ColumnHeader branchColumn6;
        private ColumnHeader branchColumn7;
        private Guna2ComboBox branchComboBox;
        internal Guna2HtmlLabel branchCountLabel;
        private ColumnHeader branchColumn8;

        public SalesReportForm() => this.InitializeComponent();

        private void SalesReportForm_Load(object sender, EventArgs e) 
        {
            try 
            {
                // Moving the pickers away from their designer values raises their ValueChanged
                // handlers, and these run before firebaseClient is assigned below.
                this.startDatePicker.Value = DateTime.Now;
                this.endDatePicker.Value = DateTime.Now;
                this.branchStartDatePicker.Value = DateTime.Now;
                this.branchEndDatePicker.Value = DateTime.Now;
                this.firebaseClient = new FirebaseClient(this.firebaseConfig);
                // Keys are ignored and only each value's Text9 is used; if the body deserializes
                // to null, the loop in FillComboBoxes throws and the catch below reports it.
                Dictionary<string, ProfileRecord> records = JsonConvert.DeserializeObject<Dictionary<string, ProfileRecord>>(this.firebaseClient.Get(Resources.StringTable.GetString2()).Body);
                this.FillComboBoxes(records);
                // Resets the four sales summary boxes to the same resource text the picker
                // handlers use when they clear the list.
                this.totalSoldTextBox.Text = Resources.StringTable.GetString3();
                this.recordCountTextBox.Text = Resources.StringTable.GetString3();
                this.profitTextBox.Text = Resources.StringTable.GetString3();
                this.totalReturnedTextBox.Text = Resources.StringTable.GetString3();
            } 
            catch (Exception ex) 
            {
                // One exact exception message gets a fixed resource text, and any other error
                // shows its full ToString, stack trace included.
                if (ex.Message == Resources.StringTable.GetString4()) 
                {
                    this.messageDialog.Buttons = MessageDialogButtons.OK;
                    this.messageDialog.Show(Resources.StringTable.GetString5());
                } 
                else 
                {
                    this.messageDialog.Buttons = MessageDialogButtons.OK;
                    this.messageDialog.Show(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Adds each value's Text9 to both combo boxes in dictionary enumeration order, without
        /// clearing first or filtering duplicates, so a repeated Text9 appears more than once.
        /// </summary>
        public void FillComboBoxes(Dictionary<string, ProfileRecord> records) 
        {
            foreach (KeyValuePair<string, ProfileRecord> entry in records) 
            {
                this.productComboBox.Items.Add(entry.Value.Text9);
                this.branchComboBox.Items.Add(entry.Value.Text9);
            }
        }

        /// <summary>
        /// Filters on the sales-tab pickers and fills columns Text1 to Text8 in order. This means
        /// subitem 3 is Text4 and subitem 4 is Text5, and UpdateSalesTotals reads them by those
        /// indexes.
        /// </summary>
        public void PopulateSalesList(Dictionary<string, ProfileRecord> records, ListView listView) 
        {
            // BeginUpdate and EndUpdate in try/finally suspend redraw during the refill and
            // restore it even when a parse throws.
            listView.BeginUpdate();
            try 
            {
                listView.Items.Clear();
                DateTime startDate = this.startDatePicker.Value.Date;
                // The end bound is exclusive and one day past the end picker's date, so the whole
                // end day is kept. Example: start on day 5 and end on day 7 keeps records dated
                // day 5 through day 7, and rejects day 8.
                DateTime endDate = this.endDatePicker.Value.Date.AddDays(1.0);
                foreach (KeyValuePair<string, ProfileRecord> entry in records) 
                {
                    // ParseExact throws on any Text7 that does not match the format string. The
                    // loop then stops with the list partly filled, count and totals are not
                    // updated, and LoadSales reports the error.
                    DateTime parsed = DateTime.ParseExact(entry.Value.Text7, Resources.StringTable.GetString6(), CultureInfo.InvariantCulture);
                    DateTime recordDate = parsed.Date;
                    if (recordDate >= startDate && recordDate < endDate) 
                    {
                        ListViewItem item = new ListViewItem(new string[]
                        {
                            entry.Value.Text1, entry.Value.Text2, entry.Value.Text3, entry.Value.Text4, entry.Value.Text5, entry.Value.Text6,
                            entry.Value.Text7, entry.Value.Text8
                        });
                        listView.Items.Add(item);
                    }
                }
                // Count and totals are computed after the loop, so they cover exactly the rows
                // that passed the filter.
                this.recordCountTextBox.Text = listView.Items.Count.ToString();
                this.UpdateSalesTotals();
            } 
            finally 
            {
                listView.EndUpdate();
            }
        }

        /// <summary>
        /// Filters on the branch-tab pickers. Its column order differs from the sales list: Text6
        /// lands at subitem 5, which UpdateBranchAmount sums.
        /// </summary>
        public void PopulateBranchList(Dictionary<string, AccountRecord> records, ListView listView) 
        {
            listView.BeginUpdate();
            try 
            {
                listView.Items.Clear();
                DateTime startDate = this.branchStartDatePicker.Value.Date;
                DateTime endDate = this.branchEndDatePicker.Value.Date.AddDays(1.0);
                foreach (KeyValuePair<string, AccountRecord> entry in records) 
                {
                    // The same exact-format parse as the sales list, so one malformed Text7 aborts
                    // the branch refill in the same way.
                    DateTime parsed = DateTime.ParseExact(entry.Value.Text7, Resources.StringTable.GetString6(), CultureInfo.InvariantCulture);
                    DateTime recordDate = parsed.Date;
                    if (recordDate >= startDate && recordDate < endDate) 
                    {
                        ListViewItem item = new ListViewItem(new string[]
                        {
                            entry.Value.Text8, entry.Value.Text2, entry.Value.Text3, entry.Value.Text4, entry.Value.Text1, entry.Value.Text6,
                            entry.Value.Text5, entry.Value.Text7
                        });
                        listView.Items.Add(item);
                    }
                }
                this.branchCountTextBox.Text = listView.Items.Count.ToString();
                this.UpdateBranchAmount();
            } 
            finally 
            {
                listView.EndUpdate();
            }
        }

        /// <summary>
        /// Sums subitem 5 as double over every branch row. Text that double.TryParse rejects under
        /// the current culture counts as 0 instead of throwing. Example: '12.5', 'abc' and '3' give
        /// 15.5 where '.' is the decimal separator.
        /// </summary>
        private void UpdateBranchAmount() 
        {
            double amount = this.branchListView.Items.Cast<ListViewItem>().Sum((ListViewItem item) => 
                item.SubItems.Count > 0 && double.TryParse(item.SubItems[5].Text, out double value) ? value : 0);

            this.branchAmountTextBox.Text = amount.ToString();
        }

        /// <summary>
        /// Convert.ToInt32 throws on empty or non-integer text, so one bad subitem sends the
        /// exception to the loader's catch before any text box is updated here.
        /// </summary>
        private void UpdateSalesTotals() 
        {
            this.soldTotal = 0;
            this.returnedTotal = 0;
            for (int i = 0; i <= this.salesListView.Items.Count - 1; i++) 
            {
                this.soldTotal += Convert.ToInt32(this.salesListView.Items[i].SubItems[3].Text);
                this.returnedTotal += Convert.ToInt32(this.salesListView.Items[i].SubItems[4].Text);
            }
            this.totalSoldTextBox.Text = this.soldTotal.ToString();
            this.totalReturnedTextBox.Text = this.returnedTotal.ToString();
            // Profit is twice the difference of sold and returned. For example, sold 10 and
            // returned 3 give (10 - 3) * 2 = 14, and more returns than sales give a negative
            // figure.
            this.profitTextBox.Text = ((this.soldTotal - this.returnedTotal) * 2).ToString();
        }

        private void EndDatePicker_ValueChanged(object sender, EventArgs e) 
        {
            // Acts only when the product selector's text differs from one resource string.
            if (this.productComboBox.Text != Resources.StringTable.GetString7()) 
            {
                if (this.endDateArmed == 0) 
                {
                    this.endDateArmed = 1;
                    return;
                }
                this.salesListView.Items.Clear();
                this.totalSoldTextBox.Text = Resources.StringTable.GetString3();
                this.recordCountTextBox.Text = Resources.StringTable.GetString3();
                this.profitTextBox.Text = Resources.StringTable.GetString3();
                this.totalReturnedTextBox.Text = Resources.StringTable.GetString3();
                // Caps the start picker at the new end value, so the start cannot be moved past
                // the end afterwards.
                this.startDatePicker.MaxDate = this.endDatePicker.Value;
                // Fetches again instead of refiltering, and PopulateSalesList reads both picker
                // values afresh.
                this.LoadSales(this.productComboBox, Resources.StringTable.GetString8());
            }
        }

        private void StartDatePicker_ValueChanged(object sender, EventArgs e) 
        {
            if (this.productComboBox.Text != Resources.StringTable.GetString7()) 
            {
                if (this.startDateArmed == 0) 
                {
                    this.startDateArmed = 1;
                    return;
                }
                this.salesListView.Items.Clear();
                this.totalSoldTextBox.Text = Resources.StringTable.GetString3();
                this.recordCountTextBox.Text = Resources.StringTable.GetString3();
                this.profitTextBox.Text = Resources.StringTable.GetString3();
                this.totalReturnedTextBox.Text = Resources.StringTable.GetString3();
                // Mirror of the end handler: the end picker's minimum follows the new start value.
                this.endDatePicker.MinDate = this.startDatePicker.Value;
                this.LoadSales(this.productComboBox, Resources.StringTable.GetString8());
            }
        }

        private void ProductComboBox_SelectedIndexChanged(object sender, EventArgs e) 
        {
            // Every selection change starts a fresh Get under the sales prefix.
            this.LoadSales(this.productComboBox, Resources.StringTable.GetString8());
        }

        /// <summary>
        /// The request path joins the prefix, one resource string and the combo box's current text,
        /// so the picked Text9 value selects the child node. The Get, deserialization and refill
        /// all run on the UI thread, so the form waits for the reply.
        /// </summary>
        private void LoadSales(ComboBox comboBox, string path) 
        {
            try 
            {
                Dictionary<string, ProfileRecord> records =
                    JsonConvert.DeserializeObject<Dictionary<string, ProfileRecord>>(this.firebaseClient.Get(path + Resources.StringTable.GetString9() + comboBox.Text).Body);
                this.PopulateSalesList(records, this.salesListView);
            } 
            catch (Exception ex) 
            {
                if (ex.Message == Resources.StringTable.GetString4()) 
                {
                    this.messageDialog.Buttons = MessageDialogButtons.OK;
                    this.messageDialog.Show(Resources.StringTable.GetString5());
                } 
                else 
                {
                    this.messageDialog.Buttons = MessageDialogButtons.OK;
                    this.messageDialog.Show(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Same request shape as LoadSales with a caller-given prefix, deserialized as
        /// AccountRecord and routed to the branch list.
        /// </summary>
        private void LoadBranch(ComboBox comboBox, string path) 
        {
            try 
            {
                Dictionary<string, AccountRecord> records =
                    JsonConvert.DeserializeObject<Dictionary<string, AccountRecord>>(this.firebaseClient.Get(path + Resources.StringTable.GetString9() + comboBox.Text).Body);
                this.PopulateBranchList(records, this.branchListView);
            } 
            catch (Exception ex) 
            {
                if (ex.Message == Resources.StringTable.GetString4()) 
                {
                    this.messageDialog.Buttons = MessageDialogButtons.OK;
                    this.messageDialog.Show(Resources.StringTable.GetString5());
                } 
                else 
                {
                    this.messageDialog.Buttons = MessageDialogButtons.OK;
                    this.messageDialog.Show(ex.ToString());
                }
            }
        }

        private void BranchComboBox_SelectedIndexChanged(object sender, EventArgs e) 
        {
            // Uses a different path prefix from the sales tab, though both combo boxes hold the
            // same Text9 entries.
            this.LoadBranch(this.branchComboBox, Resources.StringTable.GetString10());
        }

        private void BranchStartDatePicker_ValueChanged(object sender, EventArgs e) 
        {
            if (this.branchComboBox.Text != Resources.StringTable.GetString7()) 
            {
                if (this.branchStartDateArmed == 0) 
                {
                    this.branchStartDateArmed = 1;
                    return;
                }
                // Clears only the count and amount boxes, the two summaries the branch tab has.
                this.branchListView.Items.Clear();
                this.branchAmountTextBox.Text = Resources.StringTable.GetString3();
                this.branchCountTextBox.Text = Resources.StringTable.GetString3();
                // Keeps the branch range ordered by raising the end picker's minimum to the new
                // start.
                this.branchEndDatePicker.MinDate = this.branchStartDatePicker.Value;
                this.LoadBranch(this.branchComboBox, Resources.StringTable.GetString10());
            }
        }

        private void BranchEndDatePicker_ValueChanged(object sender, EventArgs e) 
        {
            if (this.branchComboBox.Text != Resources.StringTable.GetString7()) 
            {
                if (this.branchEndDateArmed == 0) 
                {
                    this.branchEndDateArmed = 1;
                    return;
                }
                this.branchListView.Items.Clear();
                this.branchAmountTextBox.Text = Resources.StringTable.GetString3();
                this.branchCountTextBox.Text = Resources.StringTable.GetString3();
                // Caps the branch start picker at the new end value.
                this.branchStartDatePicker.MaxDate = this.branchEndDatePicker.Value;
                this.LoadBranch(this.branchComboBox, Resources.StringTable.GetString10());
            }
        }

        private void ExportButton_Click(object sender, EventArgs e) 
        {
            if (!string.IsNullOrWhiteSpace(this.productComboBox.Text)) 
            {
                // One PDF column per ListView column. iTextSharp starts a new row after that many
                // cells, so header cells and then each item's subitems form a grid.
                PdfPTable table = new PdfPTable(this.salesListView.Columns.Count);
                table.DefaultCell.Padding = 8f;
                table.WidthPercentage = 80f;
                table.HorizontalAlignment = Element.ALIGN_CENTER;
                table.DefaultCell.BorderWidth = 2f;
                foreach (ColumnHeader column in this.salesListView.Columns) 
                {
                    PdfPCell headerCell = new PdfPCell(new Phrase(column.Text))
                    {
                        BackgroundColor = new BaseColor(100, 88, 255)
                    };
                    table.AddCell(headerCell);
                }
                foreach (ListViewItem row in this.salesListView.Items) 
                {
                    // Items from PopulateSalesList carry one subitem per column, which keeps the
                    // PDF rows aligned.
                    for (int i = 0; i < row.SubItems.Count; i++) 
                    {
                        table.AddCell(row.SubItems[i].Text);
                    }
                }
                using (FolderBrowserDialog folderDialog = new FolderBrowserDialog()) 
                {
                    // The dialog result is ignored. A cancelled fresh dialog leaves SelectedPath
                    // empty, and the check below relies on that.
                    folderDialog.ShowDialog();
                    if (!folderDialog.SelectedPath.Equals(string.Empty)) 
                    {
                        // Formats the current time through a resource format string and places it
                        // between the product text and a trailing resource string in the file
                        // name.
                        string timestamp = string.Format(Resources.StringTable.GetString11(), DateTime.Now);
                        string product = this.productComboBox.Text;
                        string fileName = Resources.StringTable.GetString9() + product + Resources.StringTable.GetString12() + timestamp + Resources.StringTable.GetString13();
                        // The file name is appended to SelectedPath with no separator added here,
                        // and FileMode.Create overwrites an existing file of that name.
                        using (FileStream stream = new FileStream(folderDialog.SelectedPath + fileName, FileMode.Create)) 
                        {
                            // A1 page with a margin of 10 on every side.
                            Document document = new Document(PageSize.A1, 10f, 10f, 10f, 10f);
                            // The writer is attached before Open, so content added afterwards is
                            // written to the stream.
                            PdfWriter.GetInstance(document, stream);
                            document.Open();
                            document.AddTitle(Resources.StringTable.GetString14());
                            Paragraph title = new Paragraph(Resources.StringTable.GetString14())
                            {
                                SpacingAfter = 10f,
                                Alignment = Element.ALIGN_CENTER
                            };
                            title.Font.Size = 40f;
                            document.Add(new Paragraph(title));
                            Paragraph productParagraph = new Paragraph(this.productComboBox.Text)
                            {
                                SpacingAfter = 10f,
                                Alignment = Element.ALIGN_CENTER
                            };
                            productParagraph.Font.Size = 30f;
                            document.Add(new Paragraph(productParagraph));
                            Paragraph periodParagraph = new Paragraph(
                                Resources.StringTable.GetString15()
                                + this.startDatePicker.Value.ToString(Resources.StringTable.GetString16()) + Resources.StringTable.GetString17()
                                + this.endDatePicker.Value.ToString(Resources.StringTable.GetString16()))
                            {
                                SpacingAfter = 10f,
                                Alignment = Element.ALIGN_CENTER
                            };
                            periodParagraph.Font.Size = 30f;
                            document.Add(new Paragraph(periodParagraph));
                            document.Add(table);
                            // Summary figures come from the text boxes rather than being
                            // recomputed, so they match what the last load displayed.
                            Paragraph summaryParagraph = new Paragraph(
                                Resources.StringTable.GetString18()
                                + this.recordCountTextBox.Text + Resources.StringTable.GetString19() + this.totalSoldTextBox.Text + Resources.StringTable.GetString20()
                                + this.totalReturnedTextBox.Text + Resources.StringTable.GetString21() + this.profitTextBox.Text)
                            {
                                SpacingAfter = 10f,
                                Alignment = Element.ALIGN_CENTER
                            };
                            summaryParagraph.Font.Size = 30f;
                            document.Add(summaryParagraph);
                            // Closing the document finishes the PDF into the stream, so it comes
                            // before the stream is closed.
                            document.Close();
                            stream.Close();
                            this.messageDialog.Buttons = MessageDialogButtons.OK;
                            this.messageDialog.Show(Resources.StringTable.GetString22());
                        }
                        GC.Collect();
                    }
                }
                return;
            }
            // Reached only when the product selector is blank or whitespace. No table is written.
            this.messageDialog.Buttons = MessageDialogButtons.OK;
            this.messageDialog.Show(Resources.StringTable.GetString23());
        }

        /// <summary>
        /// Disposes the designer container's components on explicit disposal, then lets the base
        /// Form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing) 
        {
            if (disposing && this.components != null) 
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, wires the events that drive the form: Load, both combo boxes'
        /// SelectedIndexChanged, the four pickers' ValueChanged and the export button's Click. The
        /// column order set here is what the subitem indexes in the totals code depend on.
        /// </summary>
        private void InitializeComponent() 
        {
            this.productComboBox = new Guna2ComboBox();
            this.salesListView = new ListView();
            this.salesColumn1 = new ColumnHeader();
            this.salesColumn2 = new ColumnHeader();
            this.salesColumn3 = new ColumnHeader();
            this.salesColumn4 = new ColumnHeader();
            this.salesColumn5 = new ColumnHeader();
            this.salesColumn6 = new ColumnHeader();
            this.salesColumn7 = new ColumnHeader();
            this.salesColumn8 = new ColumnHeader();
            this.messageDialog = new Guna2MessageDialog();
            this.totalSoldTextBox = new Guna2TextBox();
            this.startDatePicker = new Guna2DateTimePicker();
            this.productLabel = new Guna2HtmlLabel();
            this.startDateLabel = new Guna2HtmlLabel();
            this.endDatePicker = new Guna2DateTimePicker();
            this.endDateLabel = new Guna2HtmlLabel();
            this.recordCountTextBox = new Guna2TextBox();
            this.recordCountLabel = new Guna2HtmlLabel();
            this.totalSoldLabel = new Guna2HtmlLabel();
            this.exportButton = new Guna2Button();
            this.profitLabel = new Guna2HtmlLabel();
            this.profitTextBox = new Guna2TextBox();
            this.totalReturnedTextBox = new Guna2TextBox();
            this.totalReturnedLabel = new Guna2HtmlLabel();
            this.tabControl = new Guna2TabControl();
            this.salesTabPage = new TabPage();
            this.branchTabPage = new TabPage();
            this.branchAmountLabel = new Guna2HtmlLabel();
            this.branchAmountTextBox = new Guna2TextBox();
            this.branchCountTextBox = new Guna2TextBox();
            this.branchEndDatePicker = new Guna2DateTimePicker();
            this.branchEndDateLabel = new Guna2HtmlLabel();
            this.branchStartDateLabel = new Guna2HtmlLabel();
            this.branchProductLabel = new Guna2HtmlLabel();
            this.branchStartDatePicker = new Guna2DateTimePicker();
            this.branchListView = new ListView();
            this.branchColumn1 = new ColumnHeader();
            this.branchColumn2 = new ColumnHeader();
            this.branchColumn3 = new ColumnHeader();
            this.branchColumn4 = new ColumnHeader();
            this.branchColumn5 = new ColumnHeader();
            this.branchColumn6 = new ColumnHeader();
            this.branchColumn7 = new ColumnHeader();
            this.branchColumn8 = new ColumnHeader();
            this.branchComboBox = new Guna2ComboBox();
            this.branchCountLabel = new Guna2HtmlLabel();
            this.tabControl.SuspendLayout();
            this.salesTabPage.SuspendLayout();
            this.branchTabPage.SuspendLayout();
            this.SuspendLayout();
            this.productComboBox.BackColor = Color.Transparent;
            this.productComboBox.BorderRadius = 5;
            this.productComboBox.DrawMode = DrawMode.OwnerDrawFixed;
            this.productComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.productComboBox.FocusedColor = Color.FromArgb(94, 148, 255);
            this.productComboBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.productComboBox.Font = new Font(Resources.StringTable.GetString24(), 9f);
            this.productComboBox.ForeColor = Color.Black;
            this.productComboBox.IntegralHeight = false;
            this.productComboBox.ItemHeight = 30;
            this.productComboBox.Location = new Point(20, 72);
            this.productComboBox.Name = Resources.StringTable.GetString25();
            this.productComboBox.Size = new Size(212, 36);
            this.productComboBox.TabIndex = 53;
            this.productComboBox.SelectedIndexChanged += this.ProductComboBox_SelectedIndexChanged;
            this.salesListView.AutoArrange = false;
            this.salesListView.BorderStyle = BorderStyle.FixedSingle;
            this.salesListView.Columns.AddRange(new ColumnHeader[]
            {
                this.salesColumn1,
                this.salesColumn2,
                this.salesColumn3,
                this.salesColumn4,
                this.salesColumn5,
                this.salesColumn6,
                this.salesColumn7,
                this.salesColumn8
            });
            this.salesListView.Font = new Font(Resources.StringTable.GetString26(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.salesListView.GridLines = true;
            this.salesListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.salesListView.HideSelection = false;
            this.salesListView.Location = new Point(20, 142);
            this.salesListView.MultiSelect = false;
            this.salesListView.Name = Resources.StringTable.GetString27();
            this.salesListView.Size = new Size(834, 305);
            this.salesListView.TabIndex = 74;
            this.salesListView.UseCompatibleStateImageBehavior = false;
            this.salesListView.View = View.Details;
            this.salesColumn1.Text = Resources.StringTable.GetString28();
            this.salesColumn1.Width = 120;
            this.salesColumn2.Text = Resources.StringTable.GetString29();
            this.salesColumn2.Width = 105;
            this.salesColumn3.Text = Resources.StringTable.GetString30();
            this.salesColumn3.Width = 120;
            this.salesColumn4.Text = Resources.StringTable.GetString31();
            this.salesColumn4.Width = 80;
            this.salesColumn5.Text = Resources.StringTable.GetString32();
            this.salesColumn5.Width = 100;
            this.salesColumn6.Text = Resources.StringTable.GetString33();
            this.salesColumn6.Width = 100;
            this.salesColumn7.Text = Resources.StringTable.GetString34();
            this.salesColumn7.Width = 100;
            this.salesColumn8.Text = Resources.StringTable.GetString35();
            this.salesColumn8.Width = 70;
            this.messageDialog.Buttons = MessageDialogButtons.OK;
            this.messageDialog.Caption = Resources.StringTable.GetString36();
            this.messageDialog.Icon = MessageDialogIcon.Warning;
            this.messageDialog.Parent = null;
            this.messageDialog.Style = MessageDialogStyle.Dark;
            this.messageDialog.Text = null;
            this.totalSoldTextBox.BorderRadius = 5;
            this.totalSoldTextBox.Cursor = Cursors.IBeam;
            this.totalSoldTextBox.DefaultText = Resources.StringTable.GetString3();
            this.totalSoldTextBox.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.totalSoldTextBox.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.totalSoldTextBox.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.totalSoldTextBox.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.totalSoldTextBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.totalSoldTextBox.Font = new Font(Resources.StringTable.GetString24(), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.totalSoldTextBox.ForeColor = Color.Black;
            this.totalSoldTextBox.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.totalSoldTextBox.Location = new Point(878, 326);
            this.totalSoldTextBox.Name = Resources.StringTable.GetString37();
            this.totalSoldTextBox.PasswordChar = '\0';
            this.totalSoldTextBox.PlaceholderText = Resources.StringTable.GetString7();
            this.totalSoldTextBox.SelectedText = Resources.StringTable.GetString7();
            this.totalSoldTextBox.Size = new Size(117, 33);
            this.totalSoldTextBox.TabIndex = 75;
            this.startDatePicker.BorderRadius = 5;
            this.startDatePicker.Checked = true;
            this.startDatePicker.CustomFormat = Resources.StringTable.GetString6();
            this.startDatePicker.FillColor = Color.White;
            this.startDatePicker.Font = new Font(Resources.StringTable.GetString38(), 9f);
            this.startDatePicker.Format = DateTimePickerFormat.Custom;
            this.startDatePicker.Location = new Point(316, 72);
            this.startDatePicker.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.startDatePicker.MinDate = new DateTime(2022, 12, 1, 0, 0, 0, 0);
            this.startDatePicker.Name = Resources.StringTable.GetString39();
            this.startDatePicker.Size = new Size(212, 36);
            this.startDatePicker.TabIndex = 76;
            this.startDatePicker.Value = new DateTime(2022, 12, 1, 0, 0, 0, 0);
            this.startDatePicker.ValueChanged += this.StartDatePicker_ValueChanged;
            this.productLabel.BackColor = Color.Transparent;
            this.productLabel.Font = new Font(Resources.StringTable.GetString26(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.productLabel.ForeColor = Color.White;
            this.productLabel.Location = new Point(20, 33);
            this.productLabel.Name = Resources.StringTable.GetString40();
            this.productLabel.Size = new Size(131, 21);
            this.productLabel.TabIndex = 77;
            this.productLabel.Text = Resources.StringTable.GetString41();
            this.startDateLabel.BackColor = Color.Transparent;
            this.startDateLabel.Font = new Font(Resources.StringTable.GetString26(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.startDateLabel.ForeColor = Color.White;
            this.startDateLabel.Location = new Point(316, 33);
            this.startDateLabel.Name = Resources.StringTable.GetString42();
            this.startDateLabel.Size = new Size(114, 21);
            this.startDateLabel.TabIndex = 78;
            this.startDateLabel.Text = Resources.StringTable.GetString43();
            this.endDatePicker.BorderRadius = 5;
            this.endDatePicker.Checked = true;
            this.endDatePicker.CustomFormat = Resources.StringTable.GetString6();
            this.endDatePicker.FillColor = Color.White;
            this.endDatePicker.Font = new Font(Resources.StringTable.GetString38(), 9f);
            this.endDatePicker.Format = DateTimePickerFormat.Custom;
            this.endDatePicker.Location = new Point(616, 72);
            this.endDatePicker.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.endDatePicker.MinDate = new DateTime(2022, 12, 1, 0, 0, 0, 0);
            this.endDatePicker.Name = Resources.StringTable.GetString44();
            this.endDatePicker.Size = new Size(212, 36);
            this.endDatePicker.TabIndex = 79;
            this.endDatePicker.Value = new DateTime(2022, 12, 1, 0, 0, 0, 0);
            this.endDatePicker.ValueChanged += this.EndDatePicker_ValueChanged;
            this.endDateLabel.BackColor = Color.Transparent;
            this.endDateLabel.Font = new Font(Resources.StringTable.GetString26(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.endDateLabel.ForeColor = Color.White;
            this.endDateLabel.Location = new Point(616, 33);
            this.endDateLabel.Name = Resources.StringTable.GetString45();
            this.endDateLabel.Size = new Size(109, 21);
            this.endDateLabel.TabIndex = 80;
            this.endDateLabel.Text = Resources.StringTable.GetString46();
            this.recordCountTextBox.BorderRadius = 5;
            this.recordCountTextBox.Cursor = Cursors.IBeam;
            this.recordCountTextBox.DefaultText = Resources.StringTable.GetString3();
            this.recordCountTextBox.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.recordCountTextBox.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.recordCountTextBox.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.recordCountTextBox.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.recordCountTextBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.recordCountTextBox.Font = new Font(Resources.StringTable.GetString24(), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.recordCountTextBox.ForeColor = Color.Black;
            this.recordCountTextBox.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.recordCountTextBox.Location = new Point(878, 171);
            this.recordCountTextBox.Name = Resources.StringTable.GetString47();
            this.recordCountTextBox.PasswordChar = '\0';
            this.recordCountTextBox.PlaceholderText = Resources.StringTable.GetString7();
            this.recordCountTextBox.SelectedText = Resources.StringTable.GetString7();
            this.recordCountTextBox.Size = new Size(117, 36);
            this.recordCountTextBox.TabIndex = 81;
            this.recordCountLabel.AutoSize = false;
            this.recordCountLabel.BackColor = Color.Transparent;
            this.recordCountLabel.Font = new Font(Resources.StringTable.GetString26(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.recordCountLabel.ForeColor = Color.White;
            this.recordCountLabel.Location = new Point(878, 120);
            this.recordCountLabel.Name = Resources.StringTable.GetString48();
            this.recordCountLabel.Size = new Size(89, 45);
            this.recordCountLabel.TabIndex = 82;
            this.recordCountLabel.Text = Resources.StringTable.GetString49();
            this.totalSoldLabel.BackColor = Color.Transparent;
            this.totalSoldLabel.Font = new Font(Resources.StringTable.GetString26(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.totalSoldLabel.ForeColor = Color.White;
            this.totalSoldLabel.Location = new Point(878, 299);
            this.totalSoldLabel.Name = Resources.StringTable.GetString50();
            this.totalSoldLabel.Size = new Size(96, 21);
            this.totalSoldLabel.TabIndex = 83;
            this.totalSoldLabel.Text = Resources.StringTable.GetString31();
            this.exportButton.Animated = true;
            this.exportButton.BorderRadius = 5;
            this.exportButton.DisabledState.BorderColor = Color.DarkGray;
            this.exportButton.DisabledState.CustomBorderColor = Color.DarkGray;
            this.exportButton.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.exportButton.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.exportButton.Font = new Font(Resources.StringTable.GetString51(), 9.75f);
            this.exportButton.ForeColor = Color.White;
            this.exportButton.Location = new Point(413, 468);
            this.exportButton.Name = Resources.StringTable.GetString52();
            this.exportButton.Size = new Size(212, 36);
            this.exportButton.TabIndex = 84;
            this.exportButton.Text = Resources.StringTable.GetString53();
            this.exportButton.Click += this.ExportButton_Click;
            this.profitLabel.AutoSize = false;
            this.profitLabel.BackColor = Color.Transparent;
            this.profitLabel.Font = new Font(Resources.StringTable.GetString26(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.profitLabel.ForeColor = Color.White;
            this.profitLabel.Location = new Point(878, 365);
            this.profitLabel.Name = Resources.StringTable.GetString54();
            this.profitLabel.Size = new Size(96, 46);
            this.profitLabel.TabIndex = 85;
            this.profitLabel.Text = Resources.StringTable.GetString55();
            this.profitTextBox.BorderRadius = 5;
            this.profitTextBox.Cursor = Cursors.IBeam;
            this.profitTextBox.DefaultText = Resources.StringTable.GetString3();
            this.profitTextBox.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.profitTextBox.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.profitTextBox.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.profitTextBox.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.profitTextBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.profitTextBox.Font = new Font(Resources.StringTable.GetString24(), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.profitTextBox.ForeColor = Color.Black;
            this.profitTextBox.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.profitTextBox.Location = new Point(876, 407);
            this.profitTextBox.Name = Resources.StringTable.GetString56();
            this.profitTextBox.PasswordChar = '\0';
            this.profitTextBox.PlaceholderText = Resources.StringTable.GetString7();
            this.profitTextBox.SelectedText = Resources.StringTable.GetString7();
            this.profitTextBox.Size = new Size(119, 36);
            this.profitTextBox.TabIndex = 86;
            this.totalReturnedTextBox.BorderRadius = 5;
            this.totalReturnedTextBox.Cursor = Cursors.IBeam;
            this.totalReturnedTextBox.DefaultText = Resources.StringTable.GetString3();
            this.totalReturnedTextBox.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.totalReturnedTextBox.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.totalReturnedTextBox.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.totalReturnedTextBox.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.totalReturnedTextBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.totalReturnedTextBox.Font = new Font(Resources.StringTable.GetString24(), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.totalReturnedTextBox.ForeColor = Color.Black;
            this.totalReturnedTextBox.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.totalReturnedTextBox.Location = new Point(878, 248);
            this.totalReturnedTextBox.Name = Resources.StringTable.GetString57();
            this.totalReturnedTextBox.PasswordChar = '\0';
            this.totalReturnedTextBox.PlaceholderText = Resources.StringTable.GetString7();
            this.totalReturnedTextBox.SelectedText = Resources.StringTable.GetString7();
            this.totalReturnedTextBox.Size = new Size(117, 36);
            this.totalReturnedTextBox.TabIndex = 87;
            this.totalReturnedLabel.AutoSize = false;
            this.totalReturnedLabel.BackColor = Color.Transparent;
            this.totalReturnedLabel.Font = new Font(Resources.StringTable.GetString26(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.totalReturnedLabel.ForeColor = Color.White;
            this.totalReturnedLabel.Location = new Point(878, 221);
            this.totalReturnedLabel.Name = Resources.StringTable.GetString58();
            this.totalReturnedLabel.Size = new Size(106, 21);
            this.totalReturnedLabel.TabIndex = 88;
            this.totalReturnedLabel.Text = Resources.StringTable.GetString59();
            this.tabControl.Controls.Add(this.salesTabPage);
            this.tabControl.Controls.Add(this.branchTabPage);
            this.tabControl.ItemSize = new Size(180, 40);
            this.tabControl.Location = new Point(1, 12);
            this.tabControl.Name = Resources.StringTable.GetString60();
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new Size(1037, 595);
            this.tabControl.TabButtonHoverState.BorderColor = Color.Empty;
            this.tabControl.TabButtonHoverState.FillColor = Color.FromArgb(40, 52, 70);
            this.tabControl.TabButtonHoverState.Font = new Font(Resources.StringTable.GetString61(), 10f);
            this.tabControl.TabButtonHoverState.ForeColor = Color.White;
            this.tabControl.TabButtonHoverState.InnerColor = Color.FromArgb(40, 52, 70);
            this.tabControl.TabButtonIdleState.BorderColor = Color.Empty;
            this.tabControl.TabButtonIdleState.FillColor = Color.FromArgb(0, 27, 57);
            this.tabControl.TabButtonIdleState.Font = new Font(Resources.StringTable.GetString61(), 10f);
            this.tabControl.TabButtonIdleState.ForeColor = Color.FromArgb(156, 160, 167);
            this.tabControl.TabButtonIdleState.InnerColor = Color.FromArgb(0, 27, 57);
            this.tabControl.TabButtonSelectedState.BorderColor = Color.Empty;
            this.tabControl.TabButtonSelectedState.FillColor = Color.FromArgb(0, 27, 57);
            this.tabControl.TabButtonSelectedState.Font = new Font(Resources.StringTable.GetString61(), 10f);
            this.tabControl.TabButtonSelectedState.ForeColor = Color.White;
            this.tabControl.TabButtonSelectedState.InnerColor = Color.FromArgb(76, 132, 255);
            this.tabControl.TabButtonSize = new Size(180, 40);
            this.tabControl.TabIndex = 89;
            this.tabControl.TabMenuBackColor = Color.FromArgb(0, 27, 57);
            this.tabControl.TabMenuOrientation = TabMenuOrientation.HorizontalTop;
            this.salesTabPage.BackColor = Color.FromArgb(0, 27, 57);
            this.salesTabPage.Controls.Add(this.endDateLabel);
            this.salesTabPage.Controls.Add(this.exportButton);
            this.salesTabPage.Controls.Add(this.endDatePicker);
            this.salesTabPage.Controls.Add(this.totalReturnedLabel);
            this.salesTabPage.Controls.Add(this.startDateLabel);
            this.salesTabPage.Controls.Add(this.recordCountLabel);
            this.salesTabPage.Controls.Add(this.productLabel);
            this.salesTabPage.Controls.Add(this.totalReturnedTextBox);
            this.salesTabPage.Controls.Add(this.startDatePicker);
            this.salesTabPage.Controls.Add(this.totalSoldTextBox);
            this.salesTabPage.Controls.Add(this.salesListView);
            this.salesTabPage.Controls.Add(this.profitTextBox);
            this.salesTabPage.Controls.Add(this.productComboBox);
            this.salesTabPage.Controls.Add(this.recordCountTextBox);
            this.salesTabPage.Controls.Add(this.profitLabel);
            this.salesTabPage.Controls.Add(this.totalSoldLabel);
            this.salesTabPage.Location = new Point(4, 44);
            this.salesTabPage.Name = Resources.StringTable.GetString62();
            this.salesTabPage.Padding = new Padding(3);
            this.salesTabPage.Size = new Size(1029, 547);
            this.salesTabPage.TabIndex = 0;
            this.salesTabPage.Text = Resources.StringTable.GetString63();
            this.branchTabPage.BackColor = Color.FromArgb(0, 27, 57);
            this.branchTabPage.Controls.Add(this.branchAmountLabel);
            this.branchTabPage.Controls.Add(this.branchAmountTextBox);
            this.branchTabPage.Controls.Add(this.branchCountTextBox);
            this.branchTabPage.Controls.Add(this.branchEndDatePicker);
            this.branchTabPage.Controls.Add(this.branchEndDateLabel);
            this.branchTabPage.Controls.Add(this.branchStartDateLabel);
            this.branchTabPage.Controls.Add(this.branchProductLabel);
            this.branchTabPage.Controls.Add(this.branchStartDatePicker);
            this.branchTabPage.Controls.Add(this.branchListView);
            this.branchTabPage.Controls.Add(this.branchComboBox);
            this.branchTabPage.Controls.Add(this.branchCountLabel);
            this.branchTabPage.Location = new Point(4, 44);
            this.branchTabPage.Name = Resources.StringTable.GetString64();
            this.branchTabPage.Padding = new Padding(3);
            this.branchTabPage.Size = new Size(1029, 547);
            this.branchTabPage.TabIndex = 1;
            this.branchTabPage.Text = Resources.StringTable.GetString65();
            this.branchAmountLabel.AutoSize = false;
            this.branchAmountLabel.BackColor = Color.Transparent;
            this.branchAmountLabel.Font = new Font(Resources.StringTable.GetString26(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.branchAmountLabel.ForeColor = Color.White;
            this.branchAmountLabel.Location = new Point(888, 329);
            this.branchAmountLabel.Name = Resources.StringTable.GetString66();
            this.branchAmountLabel.Size = new Size(106, 21);
            this.branchAmountLabel.TabIndex = 96;
            this.branchAmountLabel.Text = Resources.StringTable.GetString67();
            this.branchAmountTextBox.BorderRadius = 5;
            this.branchAmountTextBox.Cursor = Cursors.IBeam;
            this.branchAmountTextBox.DefaultText = Resources.StringTable.GetString3();
            this.branchAmountTextBox.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.branchAmountTextBox.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.branchAmountTextBox.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.branchAmountTextBox.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.branchAmountTextBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.branchAmountTextBox.Font = new Font(Resources.StringTable.GetString24(), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.branchAmountTextBox.ForeColor = Color.Black;
            this.branchAmountTextBox.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.branchAmountTextBox.Location = new Point(888, 356);
            this.branchAmountTextBox.Name = Resources.StringTable.GetString68();
            this.branchAmountTextBox.PasswordChar = '\0';
            this.branchAmountTextBox.PlaceholderText = Resources.StringTable.GetString7();
            this.branchAmountTextBox.SelectedText = Resources.StringTable.GetString7();
            this.branchAmountTextBox.Size = new Size(117, 36);
            this.branchAmountTextBox.TabIndex = 95;
            this.branchCountTextBox.BorderRadius = 5;
            this.branchCountTextBox.Cursor = Cursors.IBeam;
            this.branchCountTextBox.DefaultText = Resources.StringTable.GetString3();
            this.branchCountTextBox.DisabledState.BorderColor = Color.FromArgb(208, 208, 208);
            this.branchCountTextBox.DisabledState.FillColor = Color.FromArgb(226, 226, 226);
            this.branchCountTextBox.DisabledState.ForeColor = Color.FromArgb(138, 138, 138);
            this.branchCountTextBox.DisabledState.PlaceholderForeColor = Color.FromArgb(138, 138, 138);
            this.branchCountTextBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.branchCountTextBox.Font = new Font(Resources.StringTable.GetString24(), 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.branchCountTextBox.ForeColor = Color.Black;
            this.branchCountTextBox.HoverState.BorderColor = Color.FromArgb(94, 148, 255);
            this.branchCountTextBox.Location = new Point(888, 273);
            this.branchCountTextBox.Name = Resources.StringTable.GetString69();
            this.branchCountTextBox.PasswordChar = '\0';
            this.branchCountTextBox.PlaceholderText = Resources.StringTable.GetString7();
            this.branchCountTextBox.SelectedText = Resources.StringTable.GetString7();
            this.branchCountTextBox.Size = new Size(117, 36);
            this.branchCountTextBox.TabIndex = 93;
            this.branchEndDatePicker.BorderRadius = 5;
            this.branchEndDatePicker.Checked = true;
            this.branchEndDatePicker.CustomFormat = Resources.StringTable.GetString6();
            this.branchEndDatePicker.FillColor = Color.White;
            this.branchEndDatePicker.Font = new Font(Resources.StringTable.GetString38(), 9f);
            this.branchEndDatePicker.Format = DateTimePickerFormat.Custom;
            this.branchEndDatePicker.Location = new Point(616, 72);
            this.branchEndDatePicker.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.branchEndDatePicker.MinDate = new DateTime(2022, 12, 1, 0, 0, 0, 0);
            this.branchEndDatePicker.Name = Resources.StringTable.GetString70();
            this.branchEndDatePicker.Size = new Size(212, 36);
            this.branchEndDatePicker.TabIndex = 92;
            this.branchEndDatePicker.Value = new DateTime(2022, 12, 1, 0, 0, 0, 0);
            this.branchEndDatePicker.ValueChanged += this.BranchEndDatePicker_ValueChanged;
            this.branchEndDateLabel.BackColor = Color.Transparent;
            this.branchEndDateLabel.Font = new Font(Resources.StringTable.GetString26(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.branchEndDateLabel.ForeColor = Color.White;
            this.branchEndDateLabel.Location = new Point(616, 33);
            this.branchEndDateLabel.Name = Resources.StringTable.GetString71();
            this.branchEndDateLabel.Size = new Size(109, 21);
            this.branchEndDateLabel.TabIndex = 90;
            this.branchEndDateLabel.Text = Resources.StringTable.GetString46();
            this.branchStartDateLabel.BackColor = Color.Transparent;
            this.branchStartDateLabel.Font = new Font(Resources.StringTable.GetString26(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.branchStartDateLabel.ForeColor = Color.White;
            this.branchStartDateLabel.Location = new Point(316, 33);
            this.branchStartDateLabel.Name = Resources.StringTable.GetString72();
            this.branchStartDateLabel.Size = new Size(114, 21);
            this.branchStartDateLabel.TabIndex = 89;
            this.branchStartDateLabel.Text = Resources.StringTable.GetString43();
            this.branchProductLabel.BackColor = Color.Transparent;
            this.branchProductLabel.Font = new Font(Resources.StringTable.GetString26(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.branchProductLabel.ForeColor = Color.White;
            this.branchProductLabel.Location = new Point(20, 33);
            this.branchProductLabel.Name = Resources.StringTable.GetString73();
            this.branchProductLabel.Size = new Size(131, 21);
            this.branchProductLabel.TabIndex = 88;
            this.branchProductLabel.Text = Resources.StringTable.GetString41();
            this.branchStartDatePicker.BorderRadius = 5;
            this.branchStartDatePicker.Checked = true;
            this.branchStartDatePicker.CustomFormat = Resources.StringTable.GetString6();
            this.branchStartDatePicker.FillColor = Color.White;
            this.branchStartDatePicker.Font = new Font(Resources.StringTable.GetString38(), 9f);
            this.branchStartDatePicker.Format = DateTimePickerFormat.Custom;
            this.branchStartDatePicker.Location = new Point(316, 72);
            this.branchStartDatePicker.MaxDate = new DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.branchStartDatePicker.MinDate = new DateTime(2022, 12, 1, 0, 0, 0, 0);
            this.branchStartDatePicker.Name = Resources.StringTable.GetString74();
            this.branchStartDatePicker.Size = new Size(212, 36);
            this.branchStartDatePicker.TabIndex = 87;
            this.branchStartDatePicker.Value = new DateTime(2022, 12, 1, 0, 0, 0, 0);
            this.branchStartDatePicker.ValueChanged += this.BranchStartDatePicker_ValueChanged;
            this.branchListView.AutoArrange = false;
            this.branchListView.BorderStyle = BorderStyle.FixedSingle;
            this.branchListView.Columns.AddRange(new ColumnHeader[]
            {
                this.branchColumn1,
                this.branchColumn2,
                this.branchColumn3,
                this.branchColumn4,
                this.branchColumn5,
                this.branchColumn6,
                this.branchColumn7,
                this.branchColumn8
            });
            this.branchListView.Font = new Font(Resources.StringTable.GetString26(), 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.branchListView.GridLines = true;
            this.branchListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            this.branchListView.HideSelection = false;
            this.branchListView.Location = new Point(20, 142);
            this.branchListView.MultiSelect = false;
            this.branchListView.Name = Resources.StringTable.GetString75();
            this.branchListView.Size = new Size(834, 305);
            this.branchListView.TabIndex = 86;
            this.branchListView.UseCompatibleStateImageBehavior = false;
            this.branchListView.View = View.Details;
            this.branchColumn1.Text = Resources.StringTable.GetString35();
            this.branchColumn1.Width = 70;
            this.branchColumn2.Text = Resources.StringTable.GetString30();
            this.branchColumn2.Width = 120;
            this.branchColumn3.Text = Resources.StringTable.GetString76();
            this.branchColumn3.Width = 80;
            this.branchColumn4.Text = Resources.StringTable.GetString77();
            this.branchColumn5.Text = Resources.StringTable.GetString28();
            this.branchColumn5.Width = 105;
            this.branchColumn6.Text = Resources.StringTable.GetString78();
            this.branchColumn6.Width = 80;
            this.branchColumn7.Text = Resources.StringTable.GetString29();
            this.branchColumn7.Width = 100;
            this.branchColumn8.Text = Resources.StringTable.GetString79();
            this.branchComboBox.BackColor = Color.Transparent;
            this.branchComboBox.BorderRadius = 5;
            this.branchComboBox.DrawMode = DrawMode.OwnerDrawFixed;
            this.branchComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.branchComboBox.FocusedColor = Color.FromArgb(94, 148, 255);
            this.branchComboBox.FocusedState.BorderColor = Color.FromArgb(94, 148, 255);
            this.branchComboBox.Font = new Font(Resources.StringTable.GetString24(), 9f);
            this.branchComboBox.ForeColor = Color.Black;
            this.branchComboBox.IntegralHeight = false;
            this.branchComboBox.ItemHeight = 30;
            this.branchComboBox.Location = new Point(20, 72);
            this.branchComboBox.Name = Resources.StringTable.GetString80();
            this.branchComboBox.Size = new Size(212, 36);
            this.branchComboBox.TabIndex = 85;
            this.branchComboBox.SelectedIndexChanged += this.BranchComboBox_SelectedIndexChanged;
            this.branchCountLabel.AutoSize = false;
            this.branchCountLabel.BackColor = Color.Transparent;
            this.branchCountLabel.Font = new Font(Resources.StringTable.GetString26(), 12f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.branchCountLabel.ForeColor = Color.White;
            this.branchCountLabel.Location = new Point(888, 252);
            this.branchCountLabel.Name = Resources.StringTable.GetString81();
            this.branchCountLabel.Size = new Size(89, 15);
            this.branchCountLabel.TabIndex = 94;
            this.branchCountLabel.Text = Resources.StringTable.GetString82();
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(0, 27, 57);
            this.ClientSize = new Size(1036, 619);
            this.Controls.Add(this.tabControl);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = Resources.StringTable.GetString83();
            this.Text = Resources.StringTable.GetString83();
            this.Load += this.SalesReportForm_Load;
            this.tabControl.ResumeLayout(false);
            this.salesTabPage.ResumeLayout(false);
            this.salesTabPage.PerformLayout();
            this.branchTabPage.ResumeLayout(false);
            this.branchTabPage.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
