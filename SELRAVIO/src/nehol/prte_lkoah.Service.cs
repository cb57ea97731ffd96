/*
 * Runs the customer window's service calls, licences, reminders, customer note and cheques. Each
 * area has a button that loads its list and brings its panel to the front. Each load method runs a
 * Query limited to the current customer by @cust and refills its grid. Each change runs an Execute
 * and then reloads the grid so it matches the table. Filters are SQL fragments that begin with "
 * AND", and their values travel as alternating name and value arguments. Grid rows carry the
 * record id in cell 0 or in Tag, and the update handlers read it from there. Every UPDATE also
 * filters on @cust.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using QRCoder;

namespace SELRAVIO.nehol
{
    public partial class prte_lkoah : Form
    {
        /// <summary>
        /// A single generator shared by all instances of the form; licence numbers are drawn from
        /// it.
        /// </summary>
        static readonly Random random = new Random();

        /// <summary>
        /// DBNull becomes empty text, and any other value is formatted with the day and month
        /// padded to two digits and a four-digit year.
        /// </summary>
        private static string Date(object value) => value == DBNull.Value ? "" : Convert.ToDateTime(value).ToString("dd/MM/yyyy");

        /// <summary>
        /// A null event or a header click (RowIndex -1) falls back to the grid's current row, which
        /// can itself be null; callers check for that.
        /// </summary>
        private DataGridViewRow CurrentRowOf(DataGridView grid, DataGridViewCellEventArgs e) =>
            e == null || e.RowIndex < 0 ? grid.CurrentRow : grid.Rows[e.RowIndex];

        // ---------------------------------------------------------------- service calls

        private void button8_Click(object sender, EventArgs e)
        {
            // With an empty filter, the list is limited only by the open/done state of comboBox3.
            LoadServiceCalls("");
            services.BringToFront();
        }

        /// <summary>This customer's calls, open (comboBox3 0) or done (1), with the given filter.</summary>
        private void LoadServiceCalls(string filter, params object[] parameters)
        {
            // Index 1 shows closed calls. Any other index, including -1, shows calls with no close
            // date.
            string state = comboBox3.SelectedIndex == 1 ? " AND close_d IS NOT NULL" : " AND close_d IS NULL";
            // The filter sits between the state test and ORDER BY, so it has to start with " AND"
            // and name only parameters that are present in parameters.
            DataTable dt = Query("SELECT * FROM service_calls WHERE cust_id = @cust" + state + filter + " ORDER BY open_d", parameters);
            dataGridView1.Rows.Clear();
            // The cell order has to match the grid columns. The double-click handler reads the id
            // from cell 0 and the close date from cell 2.
            foreach (DataRow r in dt.Rows)
                dataGridView1.Rows.Add(r["id"], Date(r["open_d"]), Date(r["close_d"]), r["worker"], r["service_notes"], r["kopaid"], r["cust_mo"]);
            label63.Text = dt.Rows.Count.ToString();
        }

        private void ServiceTextSearch_Click(object sender, EventArgs e)
        {
            // The text is wrapped in % signs for a contains match. An empty box matches every call
            // whose notes are not NULL.
            LoadServiceCalls(" AND service_notes LIKE @text", "@text", "%" + textBox3.Text + "%");
        }

        private void ServiceTextSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter) ServiceTextSearch_Click(sender, e);
        }

        private void button14_Click(object sender, EventArgs e)
        {
            // The upper bound is midnight after the second picker's day, and it is exclusive, so a
            // call opened at any time on that last day is included.
            LoadServiceCalls(" AND open_d >= @d1 AND open_d < @d2", "@d1", dateservices1.Value.Date, "@d2", dateservices2.Value.Date.AddDays(1));
        }

        /// <summary>Opens a new call with the description the user types.</summary>
        private void button23_Click(object sender, EventArgs e)
        {
            // InputBox returns an empty string when cancelled, so a cancel and a blank description
            // both end on the next line.
            string description = Interaction.InputBox("תאור הקריאה", "קריאת שירות חדשה", "");
            if (description.Trim() == "") return;
            // The open time keeps the hour (DateTime.Now), and the mobile number is whatever mob
            // shows at that moment.
            Execute("INSERT INTO service_calls (cust_id, kopaid, open_d, service_notes, cust_mo) VALUES (@cust, @kopaid, @open_d, @notes, @mob)",
                "@kopaid", dataconnection.getkopaid(), "@open_d", DateTime.Now, "@notes", description, "@mob", mob.Text);
            LoadServiceCalls("");
        }

        /// <summary>Closes the double-clicked open call after a yes/no, with the worker of app.txt.</summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow row = CurrentRowOf(dataGridView1, e);
            // Only rows with an empty close-date cell go on; Convert.ToString(null) is "". A
            // closed call is never updated again here.
            if (row == null || Convert.ToString(row.Cells[2].Value) != "") return;
            if (MessageBox.Show("לסגור את קריאה " + row.Cells[0].Value + "?", "קריאת שירות", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            // The @cust filter means an id that belongs to another customer updates no row. The
            // closing worker is the one returned by dataconnection.getworkerid().
            Execute("UPDATE service_calls SET close_d = @close_d, worker = @worker WHERE id = @id AND cust_id = @cust",
                "@close_d", DateTime.Now, "@worker", dataconnection.getworkerid(), "@id", Convert.ToInt32(row.Cells[0].Value));
            LoadServiceCalls("");
        }

        // ---------------------------------------------------------------- licences

        private void rshionotbut_Click(object sender, EventArgs e)
        {
            LoadLicences();
            rshionotbox.BringToFront();
        }

        private void groupBox9_Enter(object sender, EventArgs e)
        {
            // Enter fires each time focus moves into the group, so the list is reloaded on every
            // entry.
            LoadLicences();
        }

        private void LoadLicences()
        {
            rshionlist.Rows.Clear();
            // The second cell shows the issue date, followed by " - " and the end date only when
            // valid_until is set. The last cell holds text only for blocked licences, and the
            // double-click handler tests that cell.
            foreach (DataRow r in Query("SELECT * FROM licences WHERE cust_id = @cust ORDER BY id").Rows)
                rshionlist.Rows.Add(r["id"], Date(r["issue_date"]) + (r["valid_until"] == DBNull.Value ? "" : " - " + Date(r["valid_until"])),
                    r["stations"], r["licence_num"], r["software"], Convert.ToBoolean(r["blocked"]) ? "חסום" : "");
        }

        private void dataGridView3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow row = CurrentRowOf(rshionlist, e);
            // Copies the licence number from cell 3 into serial.
            if (row != null) serial.Text = Convert.ToString(row.Cells[3].Value);
        }

        /// <summary>Blocks or unblocks the double-clicked licence after a yes/no.</summary>
        private void dataGridView3_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridViewRow row = CurrentRowOf(rshionlist, e);
            if (row == null) return;
            // The current state is read from the grid text from the last load, not from the table,
            // and the opposite value is written.
            bool blocked = Convert.ToString(row.Cells[5].Value) != "";
            if (MessageBox.Show((blocked ? "לשחרר את רשיון " : "לחסום את רשיון ") + row.Cells[3].Value + "?", "רשיונות", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            Execute("UPDATE licences SET blocked = @blocked WHERE id = @id AND cust_id = @cust", "@blocked", !blocked, "@id", Convert.ToInt32(row.Cells[0].Value));
            LoadLicences();
        }

        /// <summary>
        /// Builds four groups of four digits from 0 to 9999, each zero-padded and joined by
        /// hyphens. For example, draws of 7, 1234, 50 and 9999 give "0007-1234-0050-9999".
        /// </summary>
        private static string NewLicenceNumber() =>
            string.Join("-", Enumerable.Range(0, 4).Select(i => random.Next(10000).ToString("0000")));

        private void AddLicence(int stations, string software, object validUntil)
        {
            // The new number is written to serial first, so the user sees it and the insert reads
            // it from there.
            serial.Text = NewLicenceNumber();
            // The licence is issued today with no time part and starts unblocked. A null
            // validUntil stores no end date.
            Execute("INSERT INTO licences (cust_id, issue_date, stations, licence_num, software, blocked, valid_until) VALUES (@cust, @issue_date, @stations, @licence_num, @software, @blocked, @valid_until)",
                "@issue_date", DateTime.Today, "@stations", stations, "@licence_num", serial.Text, "@software", software, "@blocked", false, "@valid_until", validUntil);
            LoadLicences();
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // One station with no end date.
            AddLicence(1, "SELRAVIO", null);
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // One station that ends on dateTimePicker1's day.
            AddLicence(1, "קופה", dateTimePicker1.Value.Date);
        }

        /// <summary>Stores the number of tablet licences the user types as the customer's tablet licence row.</summary>
        private void btnWaiterDevices_Click(object sender, EventArgs e)
        {
            // The first matching row's station count becomes the input's default, or "0" when
            // there is no tablet row.
            DataTable current = Query("SELECT stations FROM licences WHERE cust_id = @cust AND software = @software", "@software", "טאבלט");
            string answer = Interaction.InputBox("מספר רשיונות טאבלט", "ניהול רשיונות טאבלט", current.Rows.Count > 0 ? current.Rows[0][0].ToString() : "0");
            // Cancel, non-numeric text and negative numbers change nothing; 0 is accepted.
            if (!int.TryParse(answer, out int count) || count < 0) return;
            if (current.Rows.Count > 0)
            {
                // This updates every tablet row of the customer, not only the one whose count was
                // shown.
                Execute("UPDATE licences SET stations = @stations WHERE cust_id = @cust AND software = @software", "@stations", count, "@software", "טאבלט");
                LoadLicences();
            }
            else
            {
                AddLicence(count, "טאבלט", null);
            }
        }

        /// <summary>Shows the QR code of the customer's club card (the card number, else the customer number).</summary>
        private void btnConnectOnlineApp_Click(object sender, EventArgs e)
        {
            // The trimmed card text is used when present; otherwise the customer number is used.
            string code = card.Text.Trim() != "" ? card.Text.Trim() : customerNumber.ToString();
            // Error correction level Q. The using blocks dispose the generator, code data, window
            // and picture box once the dialog closes.
            using (QRCodeGenerator generator = new QRCodeGenerator())
            using (QRCodeData data = generator.CreateQrCode(code, QRCodeGenerator.ECCLevel.Q))
            using (Form window = new Form { Text = "QR לקוח מועדון " + code, ClientSize = new Size(300, 300), StartPosition = FormStartPosition.CenterParent })
            using (PictureBox picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom })
            {
                // The QR code is rendered to PNG bytes at 10 pixels per module and loaded back as
                // an Image through a memory stream.
                picture.Image = Image.FromStream(new MemoryStream(new PngByteQRCode(data).GetGraphic(10)));
                window.Controls.Add(picture);
                window.ShowDialog(this);
            }
        }

        // ---------------------------------------------------------------- reminders

        private void button17_Click(object sender, EventArgs e)
        {
            LoadReminders();
            grptzkoret.BringToFront();
        }

        private void LoadReminders()
        {
            // Binding through DataSource generates the columns from the query's column names,
            // which the following lines address by name.
            DataTable dt = Query("SELECT id, remind_date, content, done FROM reminders WHERE cust_id = @cust ORDER BY remind_date");
            dgvCustomerReminders.DataSource = dt;
            // The id column is hidden but stays in the bound row, where SelectedReminder reads it.
            dgvCustomerReminders.Columns["id"].Visible = false;
            dgvCustomerReminders.Columns["remind_date"].HeaderText = "תאריך";
            dgvCustomerReminders.Columns["content"].HeaderText = "תוכן";
            dgvCustomerReminders.Columns["done"].HeaderText = "טופל";
            // Counts the rows whose done flag is false. For example, 5 reminders with 2 done give
            // a count of 3.
            lblCustomerReminderCount.Text = dt.Rows.Cast<DataRow>().Count(r => !Convert.ToBoolean(r["done"])) + " תזכורות";
        }

        /// <summary>Overdue open reminders in red, handled ones in grey.</summary>
        private void dgvCustomerReminders_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header rows and rows without a DataRowView behind them, such as the new-row
            // placeholder, keep the default style.
            if (e.RowIndex < 0 || !(dgvCustomerReminders.Rows[e.RowIndex].DataBoundItem is DataRowView row)) return;
            // Done is tested first, so a handled reminder is grey even when overdue. An open
            // reminder turns red only when its date is before today; today's reminders keep the
            // default colour.
            if (Convert.ToBoolean(row["done"])) e.CellStyle.ForeColor = Color.Gray;
            else if (Convert.ToDateTime(row["remind_date"]).Date < DateTime.Today) e.CellStyle.ForeColor = Color.Red;
        }

        /// <summary>
        /// Returns null when there is no current row or it is not bound to a data row.
        /// </summary>
        private int? SelectedReminder() =>
            dgvCustomerReminders.CurrentRow?.DataBoundItem is DataRowView row ? Convert.ToInt32(row["id"]) : (int?)null;

        private void btnReminderAdd_Click(object sender, EventArgs e)
        {
            string content = Interaction.InputBox("תוכן התזכורת", "תזכורת חדשה", "");
            if (content.Trim() == "") return;
            // New reminders are dated today and start as not done.
            Execute("INSERT INTO reminders (cust_id, remind_date, content, done) VALUES (@cust, @remind_date, @content, @done)",
                "@remind_date", DateTime.Today, "@content", content, "@done", false);
            LoadReminders();
        }

        private void btnReminderEdit_Click(object sender, EventArgs e)
        {
            int? id = SelectedReminder();
            if (id == null) return;
            // The edit box starts with the current content of the same row that SelectedReminder
            // returned.
            string content = Interaction.InputBox("תוכן התזכורת", "עריכת תזכורת", ((DataRowView)dgvCustomerReminders.CurrentRow.DataBoundItem)["content"].ToString());
            // Cancel or blank text keeps the old content.
            if (content.Trim() == "") return;
            Execute("UPDATE reminders SET content = @content WHERE id = @id AND cust_id = @cust", "@content", content, "@id", id.Value);
            LoadReminders();
        }

        private void btnReminderComplete_Click(object sender, EventArgs e)
        {
            int? id = SelectedReminder();
            if (id == null) return;
            Execute("UPDATE reminders SET done = @done WHERE id = @id AND cust_id = @cust", "@done", true, "@id", id.Value);
            LoadReminders();
        }

        private void btnReminderRefresh_Click(object sender, EventArgs e)
        {
            LoadReminders();
        }

        private void button18_Click(object sender, EventArgs e)
        {
            // The note is stored on the customers row, matched by cust_num rather than cust_id.
            Execute("UPDATE customers SET cust_note = @cust_note WHERE cust_num = @cust", "@cust_note", txtcust_note.Text);
            MessageBox.Show("ההודעה נשמרה");
        }

        // ---------------------------------------------------------------- cheques

        private void button26_Click(object sender, EventArgs e)
        {
            // Loads the cheques for the current date range before the panel is shown.
            button25_Click(sender, e);
            checkem.BringToFront();
        }

        /// <summary>
        /// The index is the stored status value. LoadCheques looks up each row's status here, and
        /// check_type's index is used as the same value.
        /// </summary>
        private static readonly string[] chequeStatus = { "בהמתנה", "בוטל", "הוחזר", "הופקד" };

        /// <summary>This customer's cheques by entry or due date (date_search) in the range, with the check_type status.</summary>
        private void button25_Click(object sender, EventArgs e)
        {
            // The due date is searched when the second entry is chosen or the text names it; any
            // other choice searches the entry date. Only these two fixed column names ever enter
            // the SQL.
            string column = date_search.SelectedIndex == 1 || date_search.Text == "תאריך פרעון" ? "due_date" : "date";
            // As with service calls, the upper bound is midnight after the second date and is
            // exclusive.
            LoadCheques(" AND " + column + " >= @d1 AND " + column + " < @d2", "@d1", firstdate_ch.Value.Date, "@d2", secdate_ch.Value.Date.AddDays(1));
        }

        private void check_type_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A change of status always reruns the date-range search, not the text search.
            button25_Click(sender, e);
        }

        private void button24_Click(object sender, EventArgs e)
        {
            // One contains pattern is tested against the cheque number, bank and account.
            LoadCheques(" AND (cheque_num LIKE @text OR bank LIKE @text OR account LIKE @text)", "@text", "%" + textBox2.Text + "%");
        }

        private void LoadCheques(string filter, params object[] parameters)
        {
            // Adds the status pair to the caller's pairs. An index of -1 becomes status 0.
            object[] all = parameters.Concat(new object[] { "@status", Math.Max(0, check_type.SelectedIndex) }).ToArray();
            DataTable dt = Query("SELECT * FROM cheques WHERE cust_id = @cust AND status = @status" + filter + " ORDER BY due_date", all);
            dataGridView4.Rows.Clear();
            decimal sumAmount = 0;
            foreach (DataRow r in dt.Rows)
            {
                // Cell 0 is the tick box read by SetChequeStatus and starts unticked. The
                // remaining cells follow the grid's column order, ending with the status text.
                int n = dataGridView4.Rows.Add(false, r["cust_id"], r["custname"], Date(r["date"]), r["asmnum"], r["bank"], Date(r["due_date"]), r["snif"],
                    r["account"], r["cheque_num"], Money(Convert.ToDecimal(r["amount"])), chequeStatus[Convert.ToInt32(r["status"])]);
                // The record id is kept in Tag, not in a visible cell, for the status update.
                dataGridView4.Rows[n].Tag = r["id"];
                // The total covers only the rows loaded by this filter.
                sumAmount += Convert.ToDecimal(r["amount"]);
            }
            checks_num.Text = dt.Rows.Count.ToString();
            Total_c.Text = Money(sumAmount);
        }

        /// <summary>Sets the checked cheques to the given status and reloads the list.</summary>
        private void SetChequeStatus(int status)
        {
            // Commits a pending tick-box edit so that a box ticked just before the button press is
            // counted.
            dataGridView4.EndEdit();
            // Runs one UPDATE for each ticked row, each one limited to this customer.
            foreach (DataGridViewRow row in dataGridView4.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToBoolean(r.Cells[0].Value)))
                Execute("UPDATE cheques SET status = @status WHERE id = @id AND cust_id = @cust", "@status", status, "@id", Convert.ToInt32(row.Tag));
            // Reloads through the date search. A text-search list is therefore replaced, and the
            // updated cheques drop out unless the shown status equals the new one.
            button25_Click(this, EventArgs.Empty);
        }

        private void button30_Click(object sender, EventArgs e)
        {
            // Status 3, the fourth chequeStatus text.
            SetChequeStatus(3);
        }

        private void button27_Click(object sender, EventArgs e)
        {
            // Status 2, the third chequeStatus text.
            SetChequeStatus(2);
        }

        private void button28_Click(object sender, EventArgs e)
        {
            // Status 1, the second chequeStatus text.
            SetChequeStatus(1);
        }
    }
}
