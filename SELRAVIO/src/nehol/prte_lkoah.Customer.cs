/*
 * Backs the customer screen of prte_lkoah with SQL Server. Each query opens its own connection
 * from the app.txt settings, binds the form's customerNumber as @cust and disposes the connection
 * when done. Load sets the report date ranges and calls LoadCustomer, which fills the read-only
 * overview and the edit panel from the customers row and works out the balance from documents. The
 * save button writes the edit panel back and reloads, so the screen then shows what the database
 * holds. The agreement button saves only heskaem, and the navigation handlers just bring a panel
 * to the front.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;

namespace SELRAVIO.nehol
{
    public partial class prte_lkoah : Form
    {
        /// <summary>The station settings of app.txt: the SQL connection, kopaid and workerid.</summary>
        connection dataconnection = new connection();

        private SqlConnection OpenConnection()
        {
            // A new connection with a 30-second connect timeout is opened on every call; the
            // caller owns it and disposes it.
            SqlConnection cnn = new SqlConnection(setting.settings.ConnectionString(dataconnection.getserver(), dataconnection.getcatalog(), dataconnection.getuserid(), dataconnection.getpassword(), 30));
            cnn.Open();
            return cnn;
        }

        /// <summary>A command with @cust and the given parameters (name, value, name, value…).</summary>
        private SqlCommand Command(SqlConnection cnn, string sql, object[] parameters)
        {
            SqlCommand cmd = new SqlCommand(sql, cnn);
            // @cust is bound on every command, even SQL that never uses it, so no caller has to
            // pass the customer number.
            cmd.Parameters.AddWithValue("@cust", customerNumber);
            // Parameters come as name, value pairs. The i + 1 < Length test stops before a
            // trailing name that has no value, and a null value is sent as DBNull, so the column
            // is set to NULL.
            for (int i = 0; i + 1 < parameters.Length; i += 2)
                cmd.Parameters.AddWithValue((string)parameters[i], parameters[i + 1] ?? DBNull.Value);
            return cmd;
        }

        private DataTable Query(string sql, params object[] parameters)
        {
            using (SqlConnection cnn = OpenConnection())
            using (SqlCommand cmd = Command(cnn, sql, parameters))
            {
                DataTable dt = new DataTable();
                // The adapter fills the table from the connection that is already open. The filled
                // DataTable stays usable after the command and connection are disposed.
                new SqlDataAdapter(cmd).Fill(dt);
                return dt;
            }
        }

        private int Execute(string sql, params object[] parameters)
        {
            using (SqlConnection cnn = OpenConnection())
            using (SqlCommand cmd = Command(cnn, sql, parameters))
                return cmd.ExecuteNonQuery();
        }

        private decimal Scalar(string sql, params object[] parameters)
        {
            DataTable dt = Query(sql, parameters);
            // No rows or a NULL first cell both give 0. This covers SUM over no matching
            // documents, which SQL returns as NULL.
            return dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value ? 0 : Convert.ToDecimal(dt.Rows[0][0]);
        }

        /// <summary>
        /// Uses invariant culture, two decimals and no group separator: 1234.5 becomes 1234.50, and
        /// -20 becomes -20.00.
        /// </summary>
        private static string Money(decimal value) => value.ToString("0.00", CultureInfo.InvariantCulture);

        private static decimal ParseMoney(string text) =>
            decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out decimal d) ? d : 0;

        private void prte_lkoah_Load(object sender, EventArgs e)
        {
            // Every from-date picker starts on 1 January of the current year and every to-date
            // picker on today, replacing the designer's fixed values.
            DateTime first = new DateTime(DateTime.Today.Year, 1, 1);
            foreach (DateTimePicker from in new[] { hishvonot_d1, firstdate, motsremdate1, dateservices1, firstdate_ch })
                from.Value = first;
            foreach (DateTimePicker to in new[] { hishvonot_d2, secdate, motsremdate2, dateservices2, secdate_ch })
                to.Value = DateTime.Today;
            workerid.Text = dataconnection.getworkerid();
            // Only SqlException is caught here. A bad connection setting shows a message and
            // leaves the fields unfilled, and the overview is brought forward in either case.
            try
            {
                LoadCustomer();
            }
            catch (SqlException ex)
            {
                MessageBox.Show("בדוק הגדרות SQL: " + ex.Message);
            }
            kllebox.BringToFront();
        }

        /// <summary>Fills the overview and the edit panel from the customer row and the balance.</summary>
        private void LoadCustomer()
        {
            // Both lists are cleared before they are refilled, because LoadCustomer runs again
            // after every save and from the overview button. The suggestions are the distinct
            // non-empty values across all customers.
            up_city.Items.Clear();
            foreach (DataRow r in Query("SELECT DISTINCT city FROM customers WHERE city IS NOT NULL AND city <> ''").Rows)
                up_city.Items.Add(r[0].ToString());
            cust_type.Items.Clear();
            foreach (DataRow r in Query("SELECT DISTINCT cust_type FROM customers WHERE cust_type IS NOT NULL AND cust_type <> ''").Rows)
                cust_type.Items.Add(r[0].ToString());

            DataTable dt = Query("SELECT * FROM customers WHERE cust_num = @cust");
            // With no matching row the method returns before touching any field, so values from
            // the designer or from an earlier load stay on screen.
            if (dt.Rows.Count == 0)
            {
                MessageBox.Show("לקוח " + customerNumber + " לא נמצא");
                return;
            }
            DataRow c = dt.Rows[0];
            // These helpers turn a NULL column into an empty string, 0 or false, so a sparse row
            // never fails on conversion.
            string S(string column) => c[column] == DBNull.Value ? "" : c[column].ToString();
            decimal D(string column) => c[column] == DBNull.Value ? 0 : Convert.ToDecimal(c[column]);
            bool B(string column) => c[column] != DBNull.Value && Convert.ToBoolean(c[column]);

            cust_num.Text = customerNumber.ToString();
            contact.Text = (S("fname") + " " + S("lname")).Trim();
            // The display name is saveas when it is set. Otherwise it is the trimmed first and
            // last name, which is blank when both are empty.
            name.Text = S("saveas") != "" ? S("saveas") : contact.Text;
            city.Text = S("city");
            zhout.Text = S("hp");
            email.Text = S("email");
            tel.Text = S("tel");
            mob.Text = S("mob");
            notes.Text = S("notes");
            date_add.Text = c["add_date"] == DBNull.Value ? "" : Convert.ToDateTime(c["add_date"]).ToString("dd/MM/yyyy");
            add_date.Text = date_add.Text;
            isactivelbl.Text = B("isactive") ? "פעיל" : "לא פעיל";

            up_fname.Text = S("fname");
            up_lname.Text = S("lname");
            up_asek.Text = S("asek");
            up_saveas.Text = S("saveas");
            hporosek.Text = S("hp");
            up_city.Text = S("city");
            up_email.Text = S("email");
            up_telphone.Text = S("tel");
            up_pelphone.Text = S("mob");
            textBox7.Text = S("mob2");
            // A NULL birth date leaves the picker at whatever value it already shows.
            if (c["birth_date"] != DBNull.Value) up_date.Value = Convert.ToDateTime(c["birth_date"]);
            up_adress.Text = S("address");
            up_notes.Text = S("notes");
            card.Text = S("card");
            // SetNumber is needed because assigning a NumericUpDown Value outside Minimum to
            // Maximum throws.
            SetNumber(ashrai, D("ashrai"));
            SetNumber(shekel, D("shekel"));
            SetNumber(hanaha, D("hanaha"));
            SetNumber(points, D("points"));
            mher_group.Text = S("mher_group");
            cust_type.Text = S("cust_type");
            hanahabhakafa.Checked = B("hanahabhakafa");
            billltyp.Checked = B("billltyp");
            isactive.Checked = B("isactive");
            heskaem.Text = S("heskaem");
            txtcust_note.Text = S("cust_note");

            // Balance: invoices less receipts and credit invoices; open delivery notes are owed too.
            decimal balance = Scalar("SELECT SUM(CASE WHEN asmtype = 1 THEN total ELSE -total END) FROM documents WHERE cust_id = @cust AND asmtype IN (1, 2, 4) AND status <> 2");
            // A delivery note counts only while its status is 0. The balance above counts asmtype
            // 1 as positive and asmtype 2 and 4 as negative, skipping status 2.
            decimal openNotes = Scalar("SELECT SUM(total) FROM documents WHERE cust_id = @cust AND asmtype = 3 AND status = 0");
            yetra.Text = Money(balance);
            t_mshlwah.Text = Money(openNotes);
            total.Text = Money(balance + openNotes);
            ashray.Text = Money(D("ashrai"));
            // Remaining credit is the limit less everything owed. For example, a limit of 5000
            // with a balance of 1200 and open notes of 300 gives a total of 1500 and 3500
            // remaining.
            after_asray.Text = Money(D("ashrai") - (balance + openNotes));
        }

        private static void SetNumber(NumericUpDown box, decimal value)
        {
            // Taking Min and then Max pins the value inside the range: with a 0 to 10000 range,
            // 12000 becomes 10000 and -50 becomes 0.
            box.Value = Math.Max(box.Minimum, Math.Min(box.Maximum, value));
        }

        private void kllebut_Click(object sender, EventArgs e)
        {
            // Reloads from the database before showing the overview, so the balance includes
            // documents added since the form opened.
            LoadCustomer();
            kllebox.BringToFront();
        }

        private void prte_lkoah_Click(object sender, EventArgs e)
        {
            prte_lkoahbox.BringToFront();
        }

        private void hskmembutton_Click(object sender, EventArgs e)
        {
            hskmembox.BringToFront();
        }

        private void btnCustomerAgreement_Click(object sender, EventArgs e)
        {
            hskmembox.BringToFront();
        }

        private void exit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>Saves the edit panel into the customer row and refreshes the overview.</summary>
        private void button22_Click(object sender, EventArgs e)
        {
            // All edit-panel fields are written in one UPDATE keyed by @cust. mher_group is stored
            // as an int, or as NULL when its text does not parse, such as when nothing is
            // selected. The birth date is stored without its time part.
            Execute("UPDATE customers SET fname=@fname, lname=@lname, asek=@asek, saveas=@saveas, hp=@hp, city=@city, email=@email, tel=@tel, mob=@mob, mob2=@mob2, " +
                    "birth_date=@birth_date, address=@address, notes=@notes, card=@card, ashrai=@ashrai, shekel=@shekel, hanaha=@hanaha, points=@points, " +
                    "mher_group=@mher_group, cust_type=@cust_type, hanahabhakafa=@hanahabhakafa, billltyp=@billltyp, isactive=@isactive WHERE cust_num = @cust",
                "@fname", up_fname.Text, "@lname", up_lname.Text, "@asek", up_asek.Text, "@saveas", up_saveas.Text, "@hp", hporosek.Text,
                "@city", up_city.Text, "@email", up_email.Text, "@tel", up_telphone.Text, "@mob", up_pelphone.Text, "@mob2", textBox7.Text,
                "@birth_date", up_date.Value.Date, "@address", up_adress.Text, "@notes", up_notes.Text, "@card", card.Text, "@ashrai", ashrai.Value,
                "@shekel", shekel.Value, "@hanaha", hanaha.Value, "@points", points.Value, "@mher_group", int.TryParse(mher_group.Text, out int g) ? (object)g : null,
                "@cust_type", cust_type.Text, "@hanahabhakafa", hanahabhakafa.Checked, "@billltyp", billltyp.Checked, "@isactive", isactive.Checked);
            // Rereading the row makes the overview and balances show the stored values, and
            // refreshes the city and customer-type lists with any new value just saved.
            LoadCustomer();
            MessageBox.Show("פרטי הלקוח נשמרו");
        }

        /// <summary>Offers "first last" and the business name as display names.</summary>
        private void up_saveas_Enter(object sender, EventArgs e)
        {
            // The list is rebuilt on every entry, so it follows the current name fields. A first
            // name A and last name B offer "A B", and the business name is added only when it is
            // non-empty and differs from that.
            up_saveas.Items.Clear();
            string fullName = (up_fname.Text + " " + up_lname.Text).Trim();
            if (fullName != "") up_saveas.Items.Add(fullName);
            if (up_asek.Text.Trim() != "" && up_asek.Text.Trim() != fullName) up_saveas.Items.Add(up_asek.Text.Trim());
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Only the agreement text is written; the rest of the edit panel is left as it is in
            // the database.
            Execute("UPDATE customers SET heskaem=@heskaem WHERE cust_num = @cust", "@heskaem", heskaem.Text);
            MessageBox.Show("ההסכם נשמר");
        }

        // Designer leftovers with no job.
        private void name_Click(object sender, EventArgs e)
        {
        }

        private void sum_Click(object sender, EventArgs e)
        {
        }

        private void label70_Click(object sender, EventArgs e)
        {
        }

        private void mher_group_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void sale_windows_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }
    }
}
