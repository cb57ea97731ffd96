/*
 * Shows one customer's account on a form in three panels. The ledger lists invoices against
 * receipts and credit invoices with a running balance. The delivery-note list lets open notes be
 * cancelled or merged into one new invoice. The product-line list can be filtered, printed or
 * mailed as a spreadsheet. Each panel button first runs the handler that loads the panel's grid
 * and then brings the panel to the front. Print stores the grid and resets the row counter, and
 * krteset_PrintPage reads both across successive pages, so every print job must go through Print.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace SELRAVIO.nehol
{
    public partial class prte_lkoah : Form
    {
        /// <summary>The grid that krteset prints, and the next row to draw.</summary>
        DataGridView printGrid;
        /// <summary>
        /// Kept between PrintPage calls so each page continues where the previous one stopped;
        /// Print resets it to 0.
        /// </summary>
        int printRow;

        /// <summary>
        /// Types 1, 2 and 3 get their own names; type 4 and any other value fall through to the
        /// last name.
        /// </summary>
        private static string DocumentName(int asmtype) =>
            asmtype == 1 ? "חשבונית" : asmtype == 2 ? "קבלה" : asmtype == 3 ? "תעודת משלוח" : "חשבונית זיכוי";

        /// <summary>
        /// Reloads the ledger before showing its panel, so the panel never shows stale rows.
        /// </summary>
        private void hnhlat_hbut_Click(object sender, EventArgs e)
        {
            button2_Click(sender, e);
            hnhlat_hbox.BringToFront();
        }

        /// <summary>
        /// The ledger: invoices are debits (ח), receipts and credit invoices credits (ז), with the
        /// running balance from the balance before the first date.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // Shared FROM/WHERE fragment: delivery notes (type 3) are left out, and so are
            // cancelled documents (status 2, the value btol_taoda_Click sets).
            const string ledger = "FROM documents WHERE cust_id = @cust AND asmtype IN (1, 2, 4) AND status <> 2";
            // Adds type 1 and subtracts every other ledger type, so the sum is a balance: an
            // invoice of 500 and a receipt of 200 give 300.
            const string signed = "SUM(CASE WHEN asmtype = 1 THEN total ELSE -total END) ";
            // The end is midnight after the chosen day and the queries use date < @d2, so
            // documents timed any time on the last day are included.
            DateTime from = hishvonot_d1.Value.Date, to = hishvonot_d2.Value.Date.AddDays(1);
            // The opening balance is the signed sum of every ledger document dated before the
            // range.
            decimal opening = Scalar("SELECT " + signed + ledger + " AND date < @d1", "@d1", from);
            // Ordered by date and then number so the running balance below accumulates in document
            // order.
            DataTable dt = Query("SELECT asmnum, asmtype, kopaid, date, total " + ledger + " AND date >= @d1 AND date < @d2 ORDER BY date, asmnum", "@d1", from, "@d2", to);
            sale_windows.Rows.Clear();
            decimal balance = opening, debit = 0, credit = 0;
            foreach (DataRow r in dt.Rows)
            {
                int asmtype = Convert.ToInt32(r["asmtype"]);
                decimal amount = Convert.ToDecimal(r["total"]);
                bool isDebit = asmtype == 1;
                // With an opening of 100, an invoice of 250 brings the balance to 350, and a
                // following receipt of 300 brings it to 50.
                balance += isDebit ? amount : -amount;
                if (isDebit) debit += amount; else credit += amount;
                // Cell 0 holds the number and cell 1 the date in dd/MM/yyyy; the double-click
                // handler reads both, so the format must match its ParseExact.
                sale_windows.Rows.Add(r["asmnum"], Convert.ToDateTime(r["date"]).ToString("dd/MM/yyyy"), DocumentName(asmtype) + " " + r["asmnum"],
                    isDebit ? Money(amount) : "", isDebit ? "" : Money(amount), Money(balance), asmtype, r["kopaid"]);
            }
            open_hov.Text = Money(opening);
            // The net of the period equals the last running balance minus the opening balance.
            sum.Text = Money(debit - credit);
            // The whole-account balance, with no date limits.
            label58.Text = Money(Scalar("SELECT " + signed + ledger));
            H.Text = Money(debit);
            Z.Text = Money(credit);
            hefresh.Text = Money(debit - credit);
        }

        /// <summary>Shows the lines of the double-clicked document in the products panel.</summary>
        private void sale_windows_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
            // A click on the header row gives index -1.
            if (e.RowIndex < 0) return;
            DataGridViewRow row = sale_windows.Rows[e.RowIndex];
            DateTime date = DateTime.ParseExact(row.Cells[1].Value.ToString(), "dd/MM/yyyy", null);
            // The range is only widened to take in the document's date, never narrowed.
            if (motsremdate1.Value.Date > date) motsremdate1.Value = date;
            if (motsremdate2.Value.Date < date) motsremdate2.Value = date;
            // Index 3 selects the asmnum filter in button5_Click's filter array.
            comboBox1.SelectedIndex = 3;
            textBox1.Text = row.Cells[0].Value.ToString();
            button5_Click(sender, EventArgs.Empty);
            productsbox.BringToFront();
        }

        private void button20_Click(object sender, EventArgs e)
        {
            Print(sale_windows, "כרטסת לקוח");
        }

        private void Print(DataGridView grid, string title)
        {
            // Print() raises PrintPage repeatedly, and every call reads these two fields.
            printGrid = grid;
            printRow = 0;
            krteset.DocumentName = title + " " + customerNumber;
            krteset.Print();
        }

        /// <summary>
        /// Draws the visible columns of printGrid, one page at a time, right to left; each text is
        /// drawn at a point, right-aligned to its column by its measured width. The page is laid out in points,
        /// on the margin bounds (hundredths of an inch) times 0.72.
        /// </summary>
        private void krteset_PrintPage(object sender, PrintPageEventArgs e)
        {
            var columns = printGrid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).ToList();
            e.Graphics.PageUnit = GraphicsUnit.Point;
            Rectangle m = e.MarginBounds;
            // A 1-inch margin, 100 hundredths, becomes 72 points.
            RectangleF area = new RectangleF(m.X * 0.72F, m.Y * 0.72F, m.Width * 0.72F, m.Height * 0.72F);
            // Columns share the width equally, so a 540-point area with 6 columns gives 90 points
            // each; Max keeps the divisor at least 1 when no column is visible.
            float width = area.Width / (float)Math.Max(1, columns.Count), y = area.Top;
            using (Font font = new Font("DejaVu Sans", 9F))
            using (Font bold = new Font("DejaVu Sans", 9F, FontStyle.Bold))
            {
                // Font height plus a 4-point gap between lines.
                float line = font.GetHeight(e.Graphics) + 4;
                // The local function captures y, so it always draws on the current line.
                void Cell(string text, Font f, float right) =>
                    e.Graphics.DrawString(text, f, Brushes.Black, right - e.Graphics.MeasureString(text, f).Width, y);
                // The title and the column headers are drawn on every page, because each PrintPage
                // call starts here.
                e.Graphics.DrawString(name.Text + " - " + krteset.DocumentName, bold, Brushes.Black, area.Left, y);
                y += line * 2;
                for (int i = 0; i < columns.Count; i++)
                    Cell(columns[i].HeaderText, bold, area.Right - i * width);
                y += line;
                // Stops before a line that would cross the bottom margin; printRow advances as
                // each row is drawn.
                while (printRow < printGrid.Rows.Count && y + line <= area.Bottom)
                {
                    DataGridViewRow row = printGrid.Rows[printRow++];
                    for (int i = 0; i < columns.Count; i++)
                        Cell(Convert.ToString(row.Cells[columns[i].Index].Value), font, area.Right - i * width);
                    y += line;
                }
            }
            // While rows remain, setting HasMorePages makes the printer call this handler again
            // for the next page.
            e.HasMorePages = printRow < printGrid.Rows.Count;
        }

        private void mshloahbutton_Click(object sender, EventArgs e)
        {
            button6_Click(sender, e);
            mshloahbox.BringToFront();
        }

        /// <summary>Delivery notes in the date range with the chosen status (istatus 3 = all).</summary>
        private void button6_Click(object sender, EventArgs e)
        {
            // No selection counts as 0. Status 0 is open, 1 converted (set by hamara_Click) and 2
            // cancelled; index 3 drops the status condition.
            int status = istatus.SelectedIndex < 0 ? 0 : istatus.SelectedIndex;
            DataTable dt = Query("SELECT * FROM documents WHERE cust_id = @cust AND asmtype = 3 AND date >= @d1 AND date < @d2" + (status == 3 ? "" : " AND status = @status") + " ORDER BY date, asmnum",
                "@d1", firstdate.Value.Date, "@d2", secdate.Value.Date.AddDays(1), "@status", status);
            deliverylist.Rows.Clear();
            decimal sumTotal = 0;
            foreach (DataRow r in dt.Rows)
            {
                // Cell 0 is the checkbox, cell 1 the number and cell 11 the kopaid; hamara_Click
                // and btol_taoda_Click read these indexes.
                deliverylist.Rows.Add(false, r["asmnum"], Convert.ToDateTime(r["date"]).ToString("dd/MM/yyyy"), DocumentName(3), r["cust_id"], r["custname"],
                    Money(Convert.ToDecimal(r["beynaim"])), Money(Convert.ToDecimal(r["maam"])), Convert.ToBoolean(r["ptor"]) ? "כן" : "לא",
                    Money(Convert.ToDecimal(r["total"])), r["asmtype"], r["kopaid"], r["addedby"]);
                sumTotal += Convert.ToDecimal(r["total"]);
            }
            t_num.Text = dt.Rows.Count.ToString();
            t_total.Text = Money(sumTotal);
        }

        private void istatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            button6_Click(sender, e);
        }

        /// <summary>Turns the checked open delivery notes into one new invoice and marks them converted.</summary>
        private void hamara_Click(object sender, EventArgs e)
        {
            // Commits a pending checkbox edit so the box just clicked is counted.
            deliverylist.EndEdit();
            // A delivery note is identified by its number together with its kopaid.
            var chosen = deliverylist.Rows.Cast<DataGridViewRow>().Where(r => Convert.ToBoolean(r.Cells[0].Value))
                .Select(r => new { asmnum = Convert.ToInt32(r.Cells[1].Value), kopaid = Convert.ToString(r.Cells[11].Value) }).ToList();
            decimal beynaim = 0, maam = 0, sumTotal = 0; bool ptor = true; string custname = "";
            // Each chosen note is re-read, and only still-open notes of this customer are kept.
            // The totals are summed as a side effect, and ToList runs the filter exactly once, so
            // each note is added once.
            var open = chosen.Where(n =>
            {
                DataTable dt = Query("SELECT * FROM documents WHERE asmtype = 3 AND status = 0 AND asmnum = @asmnum AND kopaid = @kopaid AND cust_id = @cust", "@asmnum", n.asmnum, "@kopaid", n.kopaid);
                if (dt.Rows.Count == 0) return false;
                beynaim += Convert.ToDecimal(dt.Rows[0]["beynaim"]);
                maam += Convert.ToDecimal(dt.Rows[0]["maam"]);
                sumTotal += Convert.ToDecimal(dt.Rows[0]["total"]);
                // The invoice counts as exempt only if every merged note was exempt.
                ptor &= Convert.ToBoolean(dt.Rows[0]["ptor"]);
                // The name is taken from the last matched note.
                custname = dt.Rows[0]["custname"].ToString();
                return true;
            }).ToList();
            if (open.Count == 0)
            {
                MessageBox.Show("לא נבחרו תעודות משלוח פתוחות");
                return;
            }
            string station = dataconnection.getkopaid();
            // The invoice number is the highest existing invoice number of this station plus one.
            int invoice = (int)Scalar("SELECT MAX(asmnum) FROM documents WHERE asmtype = 1 AND kopaid = @kopaid", "@kopaid", station) + 1;
            Execute("INSERT INTO documents (asmnum, asmtype, kopaid, cust_id, custname, date, beynaim, maam, ptor, total, status, addedby) " +
                    "VALUES (@asmnum, 1, @kopaid, @cust, @custname, @date, @beynaim, @maam, @ptor, @total, 0, @addedby)",
                "@asmnum", invoice, "@kopaid", station, "@custname", custname, "@date", DateTime.Now, "@beynaim", beynaim, "@maam", maam,
                "@ptor", ptor, "@total", sumTotal, "@addedby", dataconnection.getworkerid());
            // Status 1 makes the notes fail the status = 0 check on any later merge.
            foreach (var n in open)
                Execute("UPDATE documents SET status = 1 WHERE asmtype = 3 AND asmnum = @asmnum AND kopaid = @kopaid", "@asmnum", n.asmnum, "@kopaid", n.kopaid);
            button6_Click(sender, e);
            MessageBox.Show("הופקה חשבונית " + invoice + " על סך " + Money(sumTotal));
        }

        /// <summary>Cancels the selected delivery note while it is still open.</summary>
        private void btol_taoda_Click(object sender, EventArgs e)
        {
            if (deliverylist.CurrentRow == null) return;
            // The status = 0 condition leaves converted or cancelled notes untouched; the result
            // is compared to 1 to choose the message.
            int cancelled = Execute("UPDATE documents SET status = 2 WHERE asmtype = 3 AND status = 0 AND asmnum = @asmnum AND kopaid = @kopaid AND cust_id = @cust",
                "@asmnum", Convert.ToInt32(deliverylist.CurrentRow.Cells[1].Value), "@kopaid", Convert.ToString(deliverylist.CurrentRow.Cells[11].Value));
            button6_Click(sender, e);
            MessageBox.Show(cancelled == 1 ? "תעודת המשלוח בוטלה" : "ניתן לבטל רק תעודה פתוחה");
        }

        private void productsbut_Click(object sender, EventArgs e)
        {
            button9_Click(sender, e);
            productsbox.BringToFront();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            // An empty filter leaves @value unused, so null is passed.
            LoadProducts("", null);
        }

        /// <summary>The same list filtered by the comboBox1 field: SKU, name, price or invoice number.</summary>
        private void button5_Click(object sender, EventArgs e)
        {
            // The order matches the comboBox1 indexes: 0 SKU, 1 name, 2 price, 3 invoice number.
            string[] filters = { " AND l.mkt = @value", " AND l.product LIKE @value", " AND l.alot = @value", " AND l.asmnum = @value" };
            int field = comboBox1.SelectedIndex < 0 ? 1 : comboBox1.SelectedIndex;
            // Examples: name "abc" becomes "%abc%"; an invoice number "12x" fails to parse and
            // becomes -1.
            object value = field == 1 ? "%" + textBox1.Text + "%" : field == 0 ? (object)textBox1.Text : field == 2 ? (object)ParseMoney(textBox1.Text) : int.TryParse(textBox1.Text, out int n) ? n : -1;
            LoadProducts(filters[field], value);
        }

        /// <summary>The lines of this customer's invoices and delivery notes between motsremdate1 and 2.</summary>
        private void LoadProducts(string filter, object value)
        {
            // The join uses all three keys of a document. Only invoices and delivery notes are
            // listed, and cancelled ones are skipped.
            DataTable dt = Query("SELECT l.* FROM document_lines l JOIN documents d ON d.asmnum = l.asmnum AND d.asmtype = l.asmtype AND d.kopaid = l.kopaid " +
                "WHERE d.cust_id = @cust AND d.asmtype IN (1, 3) AND d.status <> 2 AND l.date >= @d1 AND l.date < @d2" + filter + " ORDER BY l.date",
                "@d1", motsremdate1.Value.Date, "@d2", motsremdate2.Value.Date.AddDays(1), "@value", value);
            prolist.Rows.Clear();
            decimal quantity = 0, sumTotal = 0;
            foreach (DataRow r in dt.Rows)
            {
                DateTime date = Convert.ToDateTime(r["date"]);
                prolist.Rows.Add(date.ToString("dd/MM/yyyy"), date.ToString("HH:mm"), r["mkt"], r["product"], Money(Convert.ToDecimal(r["alot"])),
                    Convert.ToDecimal(r["qty"]).ToString("0.###"), Money(Convert.ToDecimal(r["total"])));
                quantity += Convert.ToDecimal(r["qty"]);
                sumTotal += Convert.ToDecimal(r["total"]);
            }
            // "0.###" drops trailing zeros, so 2.500 is shown as 2.5.
            countpro.Text = quantity.ToString("0.###");
            sumpro.Text = Money(sumTotal);
        }

        private void button19_Click(object sender, EventArgs e)
        {
            Print(prolist, "מוצרים שרכש לקוח");
        }

        /// <summary>Mails the products list as an .xlsx to the customer through the mailSettings of the config.</summary>
        private void button15_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(email.Text))
            {
                MessageBox.Show("ללקוח אין כתובת דוא\"ל");
                return;
            }
            using (XLWorkbook workbook = new XLWorkbook())
            using (MemoryStream stream = new MemoryStream())
            {
                IXLWorksheet sheet = workbook.Worksheets.Add("מוצרים");
                sheet.RightToLeft = true;
                for (int c = 0; c < prolist.Columns.Count; c++)
                {
                    // Cells are 1-based: headers go in row 1 and grid row r goes in sheet row r +
                    // 2.
                    sheet.Cell(1, c + 1).Value = prolist.Columns[c].HeaderText;
                    for (int r = 0; r < prolist.Rows.Count; r++)
                        sheet.Cell(r + 2, c + 1).Value = Convert.ToString(prolist.Rows[r].Cells[c].Value);
                }
                workbook.SaveAs(stream);
                // Rewinds the stream so the attachment reads the workbook from its start.
                stream.Position = 0;
                using (MailMessage message = new MailMessage())
                using (SmtpClient smtp = new SmtpClient())
                {
                    message.To.Add(email.Text);
                    message.Subject = "מוצרים שרכשת - " + name.Text;
                    message.Body = "מצורפת רשימת המוצרים שרכשת.";
                    message.Attachments.Add(new Attachment(stream, "products_" + customerNumber + ".xlsx", "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet"));
                    smtp.Send(message);
                }
            }
            MessageBox.Show("הרשימה נשלחה ל-" + email.Text);
        }
    }
}
