/*
 * Drives the customer screen prte_lkoah against a database through the Helpers methods. Each test
 * inserts a new customer number with its own documents, lines, cheques, reminders, service calls
 * or licences, then opens the form. It triggers private handlers by name, reads controls by field
 * name, and checks both the screen and the rows written back. Customer numbers come from one
 * shared counter, and dates come from Day, whose calendar ends in the past. Message boxes are
 * collected by Dismiss or answered by Answer, so no test blocks on a dialog.
 */
using SELRAVIO.nehol;
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using static SELRAVIO.Tests.Helpers;

namespace SELRAVIO.Tests
{
    /// <summary>The customer screen on customers of its own in the stand-in's database, one number a test.</summary>
    public class CustomerScreenTests
    {
        /// <summary>
        /// Seeds between 5000 and 24980 in steps of 20 (Next(1000) gives 0 to 999, times 20), so
        /// repeated runs on one database are unlikely to reuse numbers.
        /// </summary>
        static int next = 5000 + new Random().Next(1000) * 20;

        static int NewCustomer(string email = "dana@example.com", string card = "778899")
        {
            // Interlocked makes each call return a distinct number, the first being one above the
            // seed.
            int n = Interlocked.Increment(ref next);
            // The new customer gets a credit limit of 5000, a city, mobile 050-1234567 and card
            // 778899. Later tests read these back on screen or in messages.
            Exec("INSERT INTO customers (cust_num, fname, lname, asek, saveas, city, email, tel, mob, card, ashrai, shekel, hanaha, points, isactive, add_date) " +
                 "VALUES (@n, 'דנה', 'כהן', 'כהן בעמ', '', 'חיפה', @email, '04-8000000', '050-1234567', @card, 5000, 10, 5, 120, 1, @d)",
                "@n", n, "@email", email, "@card", card, "@d", new DateTime(2024, 1, 2));
            return n;
        }

        /// <summary>
        /// beynaim and maam split the total at 18%: a total of 1180 gives 1000 and 180. addedby is
        /// 2, which the screen shows as the worker.
        /// </summary>
        static void Document(int cust, int asmnum, int asmtype, DateTime date, decimal total, int status = 0) =>
            Exec("INSERT INTO documents (asmnum, asmtype, kopaid, cust_id, custname, date, beynaim, maam, ptor, total, status, addedby) " +
                 "VALUES (@asmnum, @asmtype, '9', @cust, 'דנה כהן', @date, @b, @m, 0, @total, @status, '2')",
                "@asmnum", asmnum, "@asmtype", asmtype, "@cust", cust, "@date", date, "@b", total / 1.18m, "@m", total - total / 1.18m, "@total", total, "@status", status);

        /// <summary>
        /// The line total is price times quantity, so 250 at 4 gives 1000.
        /// </summary>
        static void Line(int asmnum, int asmtype, DateTime date, string mkt, string product, decimal price, decimal qty) =>
            Exec("INSERT INTO document_lines (asmnum, asmtype, kopaid, date, mkt, product, alot, qty, total) VALUES (@a, @t, '9', @d, @mkt, @p, @price, @qty, @total)",
                "@a", asmnum, "@t", asmtype, "@d", date, "@mkt", mkt, "@p", product, "@price", price, "@qty", qty, "@total", price * qty);

        static prte_lkoah Open(int cust)
        {
            WorkDir();
            // Fills an empty pin-pad address line with a local endpoint for the card check test,
            // and keeps every other line unchanged.
            File.WriteAllLines("app.txt", File.ReadAllLines("app.txt").Select(l => l == "WisepayPinPad_Address=" ? "WisepayPinPad_Address=127.0.0.1:9000" : l));
            var form = new prte_lkoah(cust);
            // Opening must raise no message box.
            Assert.Empty(Dismiss(() => form.Show()));
            return form;
        }

        static string Text(prte_lkoah form, string control) => Field<Control>(form, control).Text;

        /// <summary>A day of a test calendar of 31-day months that starts 100 days before today: every row lies in the past, whatever the day.</summary>
        static readonly DateTime Start = DateTime.Today.AddDays(-100);

        /// <summary>
        /// Months are 31 days and Day(1, 1) is Start. The latest day used, Day(3, 1), is 62 days
        /// later, which is still 38 days before today.
        /// </summary>
        static DateTime Day(int month, int day) => Start.AddDays((month - 1) * 31 + day - 1);

        [Fact]
        public void OpeningShowsTheCustomerAndItsBalance()
        {
            int cust = NewCustomer();
            Document(cust, 1, 1, Day(1, 5), 1000);
            Document(cust, 2, 2, Day(1, 6), 300);
            Document(cust, 3, 4, Day(1, 7), 100);
            Document(cust, 4, 1, Day(1, 8), 999, status: 2);
            Document(cust, 5, 3, Day(1, 9), 200);
            Document(cust, 6, 3, Day(1, 9), 50, status: 1);
            using (var form = Open(cust))
            {
                Assert.Equal("דנה כהן", Text(form, "name"));
                // Expected balance 600: the 1000 invoice less the type 2 document of 300 and the
                // type 4 document of 100. The 999 invoice with status 2 is not counted.
                Assert.Equal("600.00", Text(form, "yetra"));
                // Only the type 3 document of 200 with status 0 counts here; the one of 50 with
                // status 1 does not.
                Assert.Equal("200.00", Text(form, "t_mshlwah"));
                // Total 800 is the balance of 600 plus the 200 of open delivery notes.
                Assert.Equal("800.00", Text(form, "total"));
                Assert.Equal("5000.00", Text(form, "ashray"));
                // Credit left: 5000 less the 800 total.
                Assert.Equal("4200.00", Text(form, "after_asray"));
                Assert.Equal("2", Text(form, "workerid"));
                // The ledger start date must default to 1 January of the current year.
                Assert.Equal(new DateTime(DateTime.Today.Year, 1, 1), Field<DateTimePicker>(form, "hishvonot_d1").Value);
                Assert.True(InFront(Field<Control>(form, "kllebox")));
                // The city list must include the customer's own city.
                Assert.Contains("חיפה", Field<ComboBox>(form, "up_city").Items.Cast<string>());
            }
        }

        [Fact]
        public void NavigationButtonsBringTheirPanels()
        {
            using (var form = Open(NewCustomer()))
            {
                // Each pair is a handler and the panel it must bring to the front. Two of the
                // handlers open hskmembox.
                var pages = new[] { ("prte_lkoah_Click", "prte_lkoahbox"), ("hnhlat_hbut_Click", "hnhlat_hbox"), ("mshloahbutton_Click", "mshloahbox"),
                    ("productsbut_Click", "productsbox"), ("hskmembutton_Click", "hskmembox"), ("button7_Click", "grbpay"), ("button8_Click", "services"),
                    ("rshionotbut_Click", "rshionotbox"), ("button26_Click", "checkem"), ("button17_Click", "grptzkoret"), ("btnCustomerAgreement_Click", "hskmembox"),
                    ("kllebut_Click", "kllebox") };
                foreach (var (handler, panel) in pages)
                {
                    Click(form, handler);
                    Assert.True(InFront(Field<Control>(form, panel)), panel);
                }
            }
        }

        [Fact]
        public void EditedCustomerAndAgreementAreSaved()
        {
            int cust = NewCustomer();
            using (var form = Open(cust))
            {
                Field<TextBox>(form, "up_fname").Text = "רונית";
                // Entering the save-as box builds its choices from first and last name and from
                // the company field, so the new first name must be typed before this call.
                Call(form, "up_saveas_Enter", null, EventArgs.Empty);
                Assert.Equal(new[] { "רונית כהן", "כהן בעמ" }, Field<ComboBox>(form, "up_saveas").Items.Cast<string>());
                Field<ComboBox>(form, "up_saveas").Text = "כהן בעמ";
                Field<NumericUpDown>(form, "ashrai").Value = 700;
                // Saving must show one confirmation. The name shown must then follow the chosen
                // save-as value, and the credit left must equal the new 700 limit, since the
                // customer has no documents.
                Assert.Equal(new[] { "פרטי הלקוח נשמרו" }, Dismiss(() => Click(form, "button22_Click")));
                Assert.Equal("כהן בעמ", Text(form, "name"));
                Assert.Equal("700.00", Text(form, "after_asray"));
                Field<TextBox>(form, "heskaem").Text = "10% הנחה על כל הקניות";
                // The agreement text is saved by its own handler, separately from the customer
                // details.
                Dismiss(() => Click(form, "button4_Click"));
            }
            // Read after the form is disposed, so these checks cover what the handlers wrote to
            // the database, not only the screen.
            var row = Query("SELECT fname, saveas, ashrai, heskaem FROM customers WHERE cust_num = @cust", "@cust", cust).Rows[0];
            Assert.Equal("רונית", row["fname"]);
            Assert.Equal(700m, row["ashrai"]);
            Assert.Equal("10% הנחה על כל הקניות", row["heskaem"]);
        }

        [Fact]
        public void LedgerShowsRunningBalanceAndDocumentLines()
        {
            int cust = NewCustomer();
            Document(cust, 11, 1, Day(1, 2), 400);
            Document(cust, 12, 1, Day(2, 1), 1000);
            Document(cust, 13, 2, Day(2, 5), 600);
            Document(cust, 14, 4, Day(3, 1), 100);
            Line(12, 1, Day(2, 1), "A1", "מקדחה", 250, 4);
            using (var form = Open(cust))
            {
                // Document 11 falls before month 1 day 15, so it forms the opening balance of 400
                // instead of a row; the grid holds 12, 13 and 14.
                Field<DateTimePicker>(form, "hishvonot_d1").Value = Day(1, 15);
                Click(form, "button2_Click");
                var grid = Field<DataGridView>(form, "sale_windows");
                Assert.Equal(3, grid.Rows.Count);
                // Column 5 runs from the 400 carried in: 400 + 1000 = 1400, then less 600 = 800,
                // then less 100 = 700.
                Assert.Equal(new[] { "1400.00", "800.00", "700.00" }, grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells[5].Value));
                Assert.Equal("400.00", Text(form, "open_hov"));
                // Net change 300 is 1000 less 600 and 100; label58 is the closing 700, H the 1000
                // debit, Z the 700 credit and hefresh their 300 difference.
                Assert.Equal("300.00", Text(form, "sum"));
                Assert.Equal("700.00", Text(form, "label58"));
                Assert.Equal("1000.00", Text(form, "H"));
                Assert.Equal("700.00", Text(form, "Z"));
                Assert.Equal("300.00", Text(form, "hefresh"));

                // Double-clicking the first ledger row, document 12, must open its lines in the
                // products panel, including its one line of quantity 4.
                Call(form, "sale_windows_CellDoubleClick_1", null, new DataGridViewCellEventArgs(0, 0));
                Assert.True(InFront(Field<Control>(form, "productsbox")));
                Assert.Equal("מקדחה", Field<DataGridView>(form, "prolist").Rows[0].Cells[3].Value);
                Assert.Equal("4", Text(form, "countpro"));
            }
        }

        [Fact]
        public void DeliveryNotesByStatusConvertAndCancel()
        {
            int cust = NewCustomer();
            Document(cust, 21, 3, Day(1, 3), 100);
            Document(cust, 22, 3, Day(1, 4), 50);
            Document(cust, 23, 3, Day(1, 5), 70, status: 1);
            Document(cust, 24, 3, Day(1, 6), 30, status: 2);
            Document(cust, 25, 3, Day(1, 7), 20);
            using (var form = Open(cust))
            {
                Field<DateTimePicker>(form, "firstdate").Value = Day(1, 1);
                var status = Field<ComboBox>(form, "istatus");
                var list = Field<DataGridView>(form, "deliverylist");
                // Status index 0 expects the open notes 100 + 50 + 20 = 170, index 1 the status 1
                // note of 70, index 2 the status 2 note of 30, and index 3 all five, 270.
                foreach (var (index, count, sumTotal) in new[] { (0, "3", "170.00"), (1, "1", "70.00"), (2, "1", "30.00"), (3, "5", "270.00") })
                {
                    status.SelectedIndex = index;
                    Assert.Equal(count, Text(form, "t_num"));
                    Assert.Equal(sumTotal, Text(form, "t_total"));
                }
                // Ticks notes 21, 22 and 23 in the list left by index 3. Note 23 already has
                // status 1, yet the new invoice must total 150, the sum of 21 and 22.
                list.Rows.Cast<DataGridViewRow>().Where(r => (int)r.Cells[1].Value <= 23).ToList().ForEach(r => r.Cells[0].Value = true);
                Assert.Contains("150.00", Dismiss(() => Click(form, "hamara_Click")).Single());
                var invoice = Query("SELECT total, status FROM documents WHERE asmtype = 1 AND cust_id = @cust", "@cust", cust).Rows.Cast<DataRow>().Single();
                Assert.Equal(150m, invoice["total"]);
                // Both converted notes must move to status 1.
                Assert.Equal(2, Query("SELECT * FROM documents WHERE asmtype = 3 AND status = 1 AND asmnum IN (21, 22) AND cust_id = @cust", "@cust", cust).Rows.Count);

                status.SelectedIndex = 3;
                list.CurrentCell = list.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells[1].Value == 23).Cells[1];
                // Note 23 is not open, so cancelling it must be refused. The open note 25 can be
                // cancelled, and its status then becomes 2.
                Assert.Equal(new[] { "ניתן לבטל רק תעודה פתוחה" }, Dismiss(() => Click(form, "btol_taoda_Click")));
                list.CurrentCell = list.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells[1].Value == 25).Cells[1];
                Assert.Equal(new[] { "תעודת המשלוח בוטלה" }, Dismiss(() => Click(form, "btol_taoda_Click")));
                Assert.Equal(2, Convert.ToInt32(Query("SELECT status FROM documents WHERE asmtype = 3 AND asmnum = 25 AND cust_id = @cust", "@cust", cust).Rows[0][0]));
            }
        }

        [Fact]
        public void ProductsBoughtSearchAndMail()
        {
            // A unique address lets the mail check below pick this test's message out of a shared
            // folder.
            string address = "buyer" + Guid.NewGuid().ToString("N").Substring(0, 6) + "@example.com";
            int cust = NewCustomer(address);
            // Document totals are zero because only lines matter here. Document 33 has status 2,
            // and its line must be left out.
            Document(cust, 31, 1, Day(1, 10), 0);
            Document(cust, 32, 3, Day(1, 11), 0);
            Document(cust, 33, 1, Day(1, 12), 0, status: 2);
            Line(31, 1, Day(1, 10), "A1", "מקדחה", 250, 2);
            Line(32, 3, Day(1, 11), "B2", "ברגים", 1.5m, 100);
            Line(33, 1, Day(1, 12), "C3", "פטיש", 80, 1);
            using (var form = Open(cust))
            {
                Field<DateTimePicker>(form, "motsremdate1").Value = Day(1, 1);
                Click(form, "button9_Click");
                // 102 is the quantities 2 and 100 from documents 31 and 32, and 650 is 500 + 150.
                // The 80 line of document 33 is excluded.
                Assert.Equal("102", Text(form, "countpro"));
                Assert.Equal("650.00", Text(form, "sumpro"));
                // Search field 0 matches the item code, leaving the 150 line for B2. Field 1
                // matches part of the product name, leaving the 500 line.
                Field<ComboBox>(form, "comboBox1").SelectedIndex = 0;
                Field<TextBox>(form, "textBox1").Text = "B2";
                Click(form, "button5_Click");
                Assert.Equal("150.00", Text(form, "sumpro"));
                Field<ComboBox>(form, "comboBox1").SelectedIndex = 1;
                Field<TextBox>(form, "textBox1").Text = "מקד";
                Click(form, "button5_Click");
                Assert.Equal("500.00", Text(form, "sumpro"));

                string pdfs = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "PDF");
                // Printing must add a new PDF under HOME/PDF. The count taken first lets the loop
                // below wait for it.
                int before = Directory.Exists(pdfs) ? Directory.GetFiles(pdfs, "*.pdf").Length : 0;
                Click(form, "button19_Click");
                // Polls up to 100 times every 200 ms, about 20 seconds, until the file count
                // grows.
                for (int i = 0; i < 100 && (!Directory.Exists(pdfs) || Directory.GetFiles(pdfs, "*.pdf").Length == before); i++) Thread.Sleep(200);
                Assert.True(Directory.GetFiles(pdfs, "*.pdf").Length > before, "the list was printed to a PDF");
                string pdf = Directory.GetFiles(pdfs, "*.pdf").OrderBy(File.GetLastWriteTimeUtc).Last(), page = "";
                // The date must appear on the page in dd/MM/yyyy form.
                string date = Day(1, 10).ToString("dd/MM/yyyy");
                // The file may still be being written, so pdftotext is rerun up to 50 times until
                // both the date and 500.00 appear.
                for (int i = 0; i < 50 && !(page.Contains(date) && page.Contains("500.00")); i++, Thread.Sleep(200))
                    using (var pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { RedirectStandardOutput = true, UseShellExecute = false }))
                        page = pdftotext.StandardOutput.ReadToEnd();
                Assert.Contains(date, page);
                Assert.Contains("500.00", page);

                // Mailing the list must report the customer's address.
                Assert.Equal(new[] { "הרשימה נשלחה ל-" + address }, Dismiss(() => Click(form, "button15_Click")));
            }
            // Mail lands as .eml files in MAIL_FOLDER. Exactly one must mention this address, and
            // it must name the attachment products_ plus the customer number plus .xlsx.
            string mail = Directory.GetFiles(Environment.GetEnvironmentVariable("MAIL_FOLDER"), "*.eml").Select(File.ReadAllText).Single(m => m.Contains(address));
            Assert.Contains("products_" + cust + ".xlsx", mail);
        }

        [Fact]
        public void StandingOrdersAreSavedAndShownAgain()
        {
            int cust = NewCustomer();
            using (var form = Open(cust))
            {
                // button7 brings up the standing order panel (grbpay in the navigation test).
                Click(form, "button7_Click");
                Field<CheckBox>(form, "checkBoxcridit").Checked = true;
                Field<TextBox>(form, "txtCustName").Text = "דנה כהן";
                Field<TextBox>(form, "txtCardNum").Text = "4580000000000000";
                Field<TextBox>(form, "sum_cridit").Text = "120.50";
                Field<TextBox>(form, "customerbankname").Text = "דנה";
                Field<TextBox>(form, "bankid").Text = "12";
                Field<TextBox>(form, "hishvon").Text = "445566";
                Field<TextBox>(form, "sum_msav").Text = "80";
                Assert.Equal(new[] { "הוראת הקבע נשמרה" }, Dismiss(() => Click(form, "button11_Click")));
                Dismiss(() => Click(form, "button12_Click"));
                Dismiss(() => Click(form, "button11_Click"));
            }
            // Two saves with button12 between them must leave two standing order rows for this
            // customer.
            Assert.Equal(2, Query("SELECT * FROM standing_orders WHERE cust_id = @cust", "@cust", cust).Rows.Count);
            using (var form = Open(cust))
            {
                Click(form, "button7_Click");
                // A newly opened form must reload the saved card, amount and account; 80 comes
                // back as 80.00.
                Assert.Equal("4580000000000000", Text(form, "txtCardNum"));
                Assert.Equal("120.50", Text(form, "sum_cridit"));
                Assert.True(Field<CheckBox>(form, "checkBoxcridit").Checked);
                Assert.Equal("445566", Text(form, "hishvon"));
                Assert.Equal("80.00", Text(form, "sum_msav"));
                // Index 1 of cmbhok must show the bank panel and hide the card panel.
                Field<ComboBox>(form, "cmbhok").SelectedIndex = 1;
                Assert.True(Field<Control>(form, "massavbox").Visible);
                Assert.False(Field<Control>(form, "criditbox").Visible);
                // The web checkout option must disable manual card entry, and manual entry must
                // enable it again.
                Field<RadioButton>(form, "radioWebCheckout").Checked = true;
                Assert.False(Field<Control>(form, "txtCardNum").Enabled);
                Field<RadioButton>(form, "radioManualCard").Checked = true;
                Assert.True(Field<Control>(form, "txtCardNum").Enabled);
            }
        }

        [Fact]
        public void CardCheckThroughThePinPad()
        {
            using (var form = Open(NewCustomer()))
            {
                // Through the local pin-pad address set in Open, the two card numbers, differing
                // in the last digit, must give different result texts.
                Field<TextBox>(form, "txtCardNum").Text = "4580000000000000";
                Assert.Equal(new[] { "הצלחה: אישור" }, Dismiss(() => Click(form, "button13_Click")));
                Field<TextBox>(form, "txtCardNum").Text = "4580000000000001";
                Assert.Equal(new[] { "הצלחה: סירוב" }, Dismiss(() => Click(form, "button13_Click")));
            }
        }

        [Fact]
        public void ServiceCallsOpenSearchAndClose()
        {
            int cust = NewCustomer();
            // One service call already exists for the customer, with open and close date set to
            // month 1 day 3. The 0 below shows the panel's first view does not count it.
            Exec("INSERT INTO service_calls (cust_id, kopaid, open_d, close_d, worker, service_notes) VALUES (@c, '1', @d, @d, '5', 'מדפסת תקועה')", "@c", cust, "@d", Day(1, 3));
            using (var form = Open(cust))
            {
                Click(form, "button8_Click");
                Assert.Equal("0", Text(form, "label63"));
                // Each Answer confirms the new call prompt with OK and the given text, opening two
                // calls.
                Answer(() => Click(form, "button23_Click"), DialogResult.OK, "הקופה לא נדלקת");
                Answer(() => Click(form, "button23_Click"), DialogResult.OK, "עדכון מחירים");
                Assert.Equal("2", Text(form, "label63"));
                Field<TextBox>(form, "textBox3").Text = "קופה";
                // Enter in the search box filters the calls by text, so only one of the two
                // remains.
                Call(form, "ServiceTextSearch_KeyDown", null, new KeyEventArgs(Keys.Enter));
                Assert.Equal("1", Text(form, "label63"));
                Field<DateTimePicker>(form, "dateservices1").Value = DateTime.Today.AddDays(1);
                Field<DateTimePicker>(form, "dateservices2").Value = DateTime.Today.AddDays(2);
                // A date range entirely in the future must leave no calls.
                Click(form, "button14_Click");
                Assert.Equal("0", Text(form, "label63"));

                Click(form, "button8_Click");
                var grid = Field<DataGridView>(form, "dataGridView1");
                // Answering Yes on the first row's double-click must close that call, dropping the
                // count from 2 to 1. comboBox3 index 1 must then show 2.
                Answer(() => Call(form, "dataGridView1_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0)), DialogResult.Yes);
                Assert.Equal("1", Text(form, "label63"));
                Field<ComboBox>(form, "comboBox3").SelectedIndex = 1;
                Click(form, "button8_Click");
                Assert.Equal("2", Text(form, "label63"));
            }
            // The closed call must carry worker 2 and the customer's mobile number. The older call
            // also has close_d set but worker 5, so the worker filter separates them.
            var closed = Query("SELECT worker, cust_mo FROM service_calls WHERE close_d IS NOT NULL AND cust_id = @cust AND worker = '2'", "@cust", cust).Rows.Cast<DataRow>().Single();
            Assert.Equal("050-1234567", closed["cust_mo"]);
        }

        [Fact]
        public void LicencesAddBlockTabletsAndQr()
        {
            int cust = NewCustomer();
            using (var form = Open(cust))
            {
                Click(form, "rshionotbut_Click");
                Click(form, "button10_Click");
                // A generated serial is four groups of four digits joined by dashes.
                Assert.Matches("^[0-9]{4}-[0-9]{4}-[0-9]{4}-[0-9]{4}$", Text(form, "serial"));
                Field<DateTimePicker>(form, "dateTimePicker1").Value = DateTime.Today.AddDays(30);
                Click(form, "button3_Click");
                Answer(() => Click(form, "btnWaiterDevices_Click"), DialogResult.OK, "3");
                var list = Field<DataGridView>(form, "rshionlist");
                // After saving the licence with a 30-day expiry and adding waiter devices, the
                // list must hold three licences.
                Assert.Equal(3, list.Rows.Count);
                Call(form, "dataGridView3_CellClick", null, new DataGridViewCellEventArgs(0, 0));
                // A single click must copy the row's serial from column 3 into the serial box.
                Assert.Equal(list.Rows[0].Cells[3].Value, Text(form, "serial"));
                // Answering Yes on a double-click must block the row, shown in column 5.
                Answer(() => Call(form, "dataGridView3_CellDoubleClick", null, new DataGridViewCellEventArgs(0, 0)), DialogResult.Yes);
                Assert.Equal("חסום", list.Rows[0].Cells[5].Value);
                Answer(() => Click(form, "btnWaiterDevices_Click"), DialogResult.OK, "5");
                // The app connection message must contain the customer's card value 778899 from
                // NewCustomer.
                Assert.Contains("778899", Answer(() => Click(form, "btnConnectOnlineApp_Click"), DialogResult.OK).Single());
            }
            // Ordered by id: row 0 is the one blocked above, row 1 keeps the 30-day expiry, and
            // row 2 must be the tablet licence holding the 5 from the second answer.
            var rows = Query("SELECT software, stations, blocked, valid_until FROM licences WHERE cust_id = @cust ORDER BY id", "@cust", cust).Rows;
            Assert.True((bool)rows[0]["blocked"]);
            Assert.Equal(DateTime.Today.AddDays(30), rows[1]["valid_until"]);
            Assert.Equal("טאבלט", rows[2]["software"]);
            Assert.Equal(5, rows[2]["stations"]);
        }

        [Fact]
        public void RemindersCountColoursAndToolbar()
        {
            int cust = NewCustomer();
            foreach (var (date, content, done) in new[] { (DateTime.Today.AddDays(-3), "להתקשר", false), (DateTime.Today.AddDays(3), "לשלוח הצעה", false), (DateTime.Today.AddDays(-9), "ישן", true) })
                Exec("INSERT INTO reminders (cust_id, remind_date, content, done) VALUES (@c, @d, @t, @done)", "@c", cust, "@d", date, "@t", content, "@done", done);
            using (var form = Open(cust))
            {
                Click(form, "button17_Click");
                // Only the two reminders not done are counted.
                Assert.Equal("2 תזכורות", Text(form, "lblCustomerReminderCount"));
                var grid = Field<DataGridView>(form, "dgvCustomerReminders");
                Color Colour(int row)
                {
                    // The handler is called by hand on column 2 with a black default, so any other
                    // colour is one it set.
                    var args = new DataGridViewCellFormattingEventArgs(2, row, grid.Rows[row].Cells[2].Value, typeof(string), new DataGridViewCellStyle { ForeColor = Color.Black });
                    Call(form, "dgvCustomerReminders_CellFormatting", grid, args);
                    return args.CellStyle.ForeColor;
                }
                // Rows 0, 1 and 2 must come out gray, red and black.
                Assert.Equal(new[] { Color.Gray, Color.Red, Color.Black }, new[] { Colour(0), Colour(1), Colour(2) });

                Answer(() => Field<Button>(form, "btnReminderAdd").PerformClick(), DialogResult.OK, "פגישה");
                Assert.Equal("3 תזכורות", Text(form, "lblCustomerReminderCount"));
                grid.CurrentCell = grid.Rows[1].Cells[2];
                Answer(() => Field<Button>(form, "btnReminderEdit").PerformClick(), DialogResult.OK, "להתקשר שוב");
                // The edited reminder is found again by its new text rather than by its row.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells[2].Value == "להתקשר שוב").Cells[2];
                Field<Button>(form, "btnReminderComplete").PerformClick();
                Field<Button>(form, "btnReminderRefresh").PerformClick();
                // Adding made 3; completing the edited reminder and refreshing must bring the
                // count back to 2.
                Assert.Equal("2 תזכורות", Text(form, "lblCustomerReminderCount"));
                Field<TextBox>(form, "txtcust_note").Text = "לא לתת הקפה";
                // The customer note is saved by its own handler and checked in the database after
                // the form closes.
                Dismiss(() => Click(form, "button18_Click"));
            }
            Assert.Equal(1, Query("SELECT * FROM reminders WHERE content = 'להתקשר שוב' AND done = 1 AND cust_id = @cust", "@cust", cust).Rows.Count);
            Assert.Equal("לא לתת הקפה", Query("SELECT cust_note FROM customers WHERE cust_num = @cust", "@cust", cust).Rows[0][0]);
        }

        [Fact]
        public void ChequesByDateStatusSearchAndDeposit()
        {
            int cust = NewCustomer();
            // Cheque 1003 has status 2, and the first search must leave it out, showing 1001 and
            // 1002, 300 in all.
            foreach (var (num, date, due, amount, status) in new[] { ("1001", Day(1, 5), Day(3, 1), 100m, 0), ("1002", Day(1, 6), Day(1, 20), 200m, 0), ("1003", Day(1, 7), Day(2, 1), 50m, 2) })
                Exec("INSERT INTO cheques (cust_id, custname, date, asmnum, bank, due_date, snif, account, cheque_num, amount, status) VALUES (@c, 'דנה', @d, 1, 'לאומי', @due, '800', '1234', @n, @a, @s)",
                    "@c", cust, "@d", date, "@due", due, "@n", num, "@a", amount, "@s", status);
            using (var form = Open(cust))
            {
                Field<DateTimePicker>(form, "firstdate_ch").Value = Day(1, 1);
                Click(form, "button26_Click");
                Assert.Equal("2", Text(form, "checks_num"));
                Assert.Equal("300.00", Text(form, "Total_c"));
                Field<DateTimePicker>(form, "secdate_ch").Value = Day(1, 31);
                // date_search index 1 must filter by due date. Only 1002, due on month 1 day 20,
                // falls inside month 1, while 1001 is due in month 3.
                Field<ComboBox>(form, "date_search").SelectedIndex = 1;
                Click(form, "button25_Click");
                Assert.Equal("200.00", Text(form, "Total_c"));
                // check_type index 2 with the issue-date filter must show only the status 2 cheque
                // of 50.
                Field<ComboBox>(form, "check_type").SelectedIndex = 2;
                Field<ComboBox>(form, "date_search").SelectedIndex = 0;
                Click(form, "button25_Click");
                Assert.Equal("50.00", Text(form, "Total_c"));
                Field<ComboBox>(form, "check_type").SelectedIndex = 0;
                // A search by cheque number must leave one row.
                Field<TextBox>(form, "textBox2").Text = "1002";
                Click(form, "button24_Click");
                Assert.Equal("1", Text(form, "checks_num"));
                // Ticking 1002 and depositing must drop it from the grid and set its status to 3.
                Field<DataGridView>(form, "dataGridView4").Rows[0].Cells[0].Value = true;
                Click(form, "button30_Click");
                Assert.DoesNotContain(Field<DataGridView>(form, "dataGridView4").Rows.Cast<DataGridViewRow>(), r => (string)r.Cells[9].Value == "1002");
            }
            Assert.Equal(3, Convert.ToInt32(Query("SELECT status FROM cheques WHERE cheque_num = '1002' AND cust_id = @cust", "@cust", cust).Rows[0][0]));
        }
    }
}
