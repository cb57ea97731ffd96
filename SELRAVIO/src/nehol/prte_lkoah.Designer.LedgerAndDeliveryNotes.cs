/*
 * Lays out two right-to-left areas of the form: a ledger view and a delivery-note view. The ledger
 * view has a date row, a search button, a strip of three totals cards, a read-only grid, and a
 * footer with three more cards and a print button. The delivery-note view has its own date row, a
 * status filter, a note grid, a hidden grid and a footer of count and sum cards. The method only
 * sets properties, nests controls and wires events to handlers of the same partial class. No data
 * is loaded here. Every control it touches is a field of prte_lkoah, so those fields must already
 * exist when it runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SELRAVIO.nehol
{
    public partial class prte_lkoah
    {
        private void InitializeLedgerAndDeliveryNotes()
        {
            // The thirteen cell-style objects are created together up front, then filled in later,
            // each inside the section of the grid or column that uses it. Each one is a separate
            // instance. Changing one grid's style therefore never alters another's, even where the
            // values match, as 1209, 1218 and 1220 do for alternating rows.
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1209 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1210 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1211 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1212 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1213 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1214 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1215 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1216 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1217 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1218 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1219 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1220 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1221 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // dateTo8
            // 
            this.dateTo8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // A one-column table stacks a caption over a date picker: label38 goes in cell (0,0)
            // and hishvonot_d2 in (0,1), both in auto-height rows. AutoSize is not turned on, so
            // GrowAndShrink does not resize the table. It keeps its 200x54 Size, and MinimumSize
            // stops it dropping below 192x54.
            this.dateTo8.ColumnCount = 1;
            this.dateTo8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dateTo8.Controls.Add(this.label38, 0, 0);
            this.dateTo8.Controls.Add(this.hishvonot_d2, 0, 1);
            this.dateTo8.Location = new System.Drawing.Point(488, 0);
            this.dateTo8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.dateTo8.MinimumSize = new System.Drawing.Size(192, 54);
            this.dateTo8.Name = "dateTo8";
            // RightToLeft.Yes mirrors this table's layout. Nearly every control below sets it
            // again. Captions use MiddleRight text alignment, so they sit against the edge where
            // right-to-left reading starts.
            this.dateTo8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateTo8.RowCount = 2;
            this.dateTo8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.dateTo8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.dateTo8.Size = new System.Drawing.Size(200, 54);
            this.dateTo8.TabIndex = 1;
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.None;
            // The caption reads "to date". Anchor None centres it in its cell rather than
            // stretching it, and AutoSize sizes it to its text. The 22 px minimum height fixes the
            // height of the caption row, which in turn sets where the picker row starts.
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label38.Location = new System.Drawing.Point(72, 0);
            this.label38.Margin = new System.Windows.Forms.Padding(0);
            this.label38.MinimumSize = new System.Drawing.Size(0, 22);
            this.label38.Name = "label38";
            this.label38.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label38.Size = new System.Drawing.Size(57, 22);
            this.label38.TabIndex = 28;
            this.label38.Text = "עד תאריך";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hishvonot_d2
            // 
            this.hishvonot_d2.Anchor = System.Windows.Forms.AnchorStyles.None;
            // CalendarFont styles only the drop-down month calendar, while Font styles the edit
            // box. That is why the two are set separately, in different faces and sizes.
            this.hishvonot_d2.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            // The day-month-year pattern takes effect only because Format is set to Custom two
            // lines below. With any other Format value, CustomFormat is ignored and the system
            // date format is shown instead.
            this.hishvonot_d2.CustomFormat = "dd/MM/yyyy";
            this.hishvonot_d2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.hishvonot_d2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // The picker's y of 25 is a worked centring. The table is 54 tall and the caption row
            // takes 22, leaving 32 for row 1. Centring the 25 px picker in 32 gives (32 − 25) / 2
            // = 3.5, so y ≈ 22 + 3.5 → 25.
            this.hishvonot_d2.Location = new System.Drawing.Point(0, 25);
            this.hishvonot_d2.Margin = new System.Windows.Forms.Padding(0);
            // MinDate is assigned before Value on purpose. DateTimePicker throws
            // ArgumentOutOfRangeException when Value falls below MinDate. Any later assignment to
            // Value, from code or data, has to respect this lower bound as well.
            this.hishvonot_d2.MinDate = new DateTime(1920, 1, 1, 0, 0, 0, 0);
            this.hishvonot_d2.Name = "hishvonot_d2";
            this.hishvonot_d2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hishvonot_d2.Size = new System.Drawing.Size(200, 25);
            this.hishvonot_d2.TabIndex = 26;
            // The starting Value carries a time of day, unlike firstdate's midnight value. The
            // custom format shows no time, so the user cannot see that part. Code that reads Value
            // rather than Value.Date receives the time along with the day.
            this.hishvonot_d2.Value = new DateTime(2016, 12, 5, 17, 34, 7, 0);
            // 
            // button2
            // 
            this.button2.AutoSize = true;
            // AutoSize with GrowAndShrink fits the button to its text plus the 12/6 padding.
            // MinimumSize keeps it at least 120x40, and the resulting size is 120x43.
            this.button2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // This back colour shows only because UseVisualStyleBackColor is false. The
            // FlatAppearance border, hover and pressed colours apply only because FlatStyle is
            // Flat. button6 repeats exactly these values, so both search buttons look the same.
            this.button2.BackColor = System.Drawing.Color.FromArgb(37, 99, 235);
            this.button2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(37, 99, 235);
            this.button2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(30, 64, 175);
            this.button2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(29, 78, 216);
            this.button2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button2.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.button2.ForeColor = System.Drawing.Color.White;
            this.button2.Location = new System.Drawing.Point(356, 22);
            // The 22 px top margin matches the caption row's height. This lowers the button to y
            // 22, in line with the date pickers under their captions rather than with the captions
            // themselves.
            this.button2.Margin = new System.Windows.Forms.Padding(8, 22, 4, 0);
            this.button2.MinimumSize = new System.Drawing.Size(120, 40);
            this.button2.Name = "button2";
            this.button2.Padding = new System.Windows.Forms.Padding(12, 6, 12, 6);
            this.button2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.button2.Size = new System.Drawing.Size(120, 43);
            this.button2.TabIndex = 29;
            this.button2.Text = "חפש";
            this.button2.UseVisualStyleBackColor = false;
            // Each click calls button2_Click on this form. Nothing in this method fills the ledger
            // grid or totals, so they stay empty or at their starting text until code sets them.
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // ledgerTotals
            // 
            this.ledgerTotals.AutoSize = true;
            // Three metric cards are laid out in a row in the order added. With RightToLeft.Yes
            // the first one, metricOpening, sits rightmost. Each card is 144 wide with 4 px side
            // margins, so the x positions step by 144 + 4 + 4 = 152: 764, 612, 460.
            this.ledgerTotals.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ledgerTotals.Controls.Add(this.metricOpening);
            this.ledgerTotals.Controls.Add(this.metricLedger);
            this.ledgerTotals.Controls.Add(this.metricCurrent);
            // Docked to the top with AutoSize, the strip takes its height from its cards and never
            // goes below the 68 px minimum. The 68 comes from a 58 px card, plus 3 + 3 card
            // margins, plus 2 + 2 strip padding.
            this.ledgerTotals.Dock = System.Windows.Forms.DockStyle.Top;
            this.ledgerTotals.Location = new System.Drawing.Point(0, 88);
            this.ledgerTotals.Margin = new System.Windows.Forms.Padding(0);
            this.ledgerTotals.MinimumSize = new System.Drawing.Size(0, 68);
            this.ledgerTotals.Name = "ledgerTotals";
            this.ledgerTotals.Padding = new System.Windows.Forms.Padding(2);
            this.ledgerTotals.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ledgerTotals.Size = new System.Drawing.Size(916, 68);
            this.ledgerTotals.TabIndex = 56;
            // 
            // metricOpening
            // 
            this.metricOpening.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // Every metric card follows one template. It is a single-column table whose row 0 is
            // auto-sized for a caption and whose row 1 takes 100 percent of the rest for the
            // value. The card and its value label share one background colour. metricLedger and
            // metricCurrent repeat it, differing only in their labels and Location.
            this.metricOpening.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.metricOpening.ColumnCount = 1;
            this.metricOpening.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricOpening.Controls.Add(this.label57, 0, 0);
            this.metricOpening.Controls.Add(this.open_hov, 0, 1);
            this.metricOpening.Location = new System.Drawing.Point(764, 5);
            this.metricOpening.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.metricOpening.MinimumSize = new System.Drawing.Size(144, 58);
            this.metricOpening.Name = "metricOpening";
            this.metricOpening.Padding = new System.Windows.Forms.Padding(4);
            this.metricOpening.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.metricOpening.RowCount = 2;
            this.metricOpening.RowStyles.Add(new System.Windows.Forms.RowStyle());
            // Row 1's height follows from the card size. The card is 58 tall with 4 px padding top
            // and bottom and a 20 px caption row, leaving 58 − 8 − 20 = 30 px. That is why each
            // value label below is 30 tall and starts at y 24, which is 4 padding plus the 20 px
            // caption.
            this.metricOpening.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricOpening.Size = new System.Drawing.Size(144, 58);
            this.metricOpening.TabIndex = 0;
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label57.AutoSize = true;
            // The caption reads "opening balance". A Fixed3D border appears on the three captions
            // of this top strip. The footer captions label36, label71 and label34 set no border.
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label57.Font = new System.Drawing.Font("Segoe UI", 9F);
            // Captions across all metric cards share this one foreground colour value, while value
            // labels keep the default text colour. Changing the look of captions consistently
            // means changing every copy.
            this.label57.ForeColor = System.Drawing.Color.FromArgb(100, 116, 139);
            this.label57.Location = new System.Drawing.Point(34, 4);
            this.label57.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label57.MinimumSize = new System.Drawing.Size(0, 20);
            this.label57.Name = "label57";
            this.label57.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label57.Size = new System.Drawing.Size(76, 20);
            this.label57.TabIndex = 68;
            this.label57.Text = "יתרת פתיחה";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // open_hov
            // 
            this.open_hov.Anchor = System.Windows.Forms.AnchorStyles.None;
            // The value label auto-sizes to its text, so a longer amount widens it. Anchor None
            // keeps it centred in the card's value cell whatever its width. Its 28 px minimum
            // height sits inside the 30 px row.
            this.open_hov.AutoSize = true;
            this.open_hov.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.open_hov.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.open_hov.Location = new System.Drawing.Point(55, 24);
            this.open_hov.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.open_hov.MinimumSize = new System.Drawing.Size(0, 28);
            this.open_hov.Name = "open_hov";
            this.open_hov.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.open_hov.Size = new System.Drawing.Size(34, 30);
            this.open_hov.TabIndex = 69;
            this.open_hov.Tag = "";
            // "0.00" is only starting text. Text is a plain string here, so any figure shown later
            // comes from code that assigns Text, not from binding set up in this method.
            this.open_hov.Text = "0.00";
            this.open_hov.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // metricLedger
            // 
            this.metricLedger.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // The second card in the strip, at x 612, carries the caption label39 and the value
            // label sum. Its settings otherwise repeat metricOpening's.
            this.metricLedger.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.metricLedger.ColumnCount = 1;
            this.metricLedger.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricLedger.Controls.Add(this.label39, 0, 0);
            this.metricLedger.Controls.Add(this.sum, 0, 1);
            this.metricLedger.Location = new System.Drawing.Point(612, 5);
            this.metricLedger.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.metricLedger.MinimumSize = new System.Drawing.Size(144, 58);
            this.metricLedger.Name = "metricLedger";
            this.metricLedger.Padding = new System.Windows.Forms.Padding(4);
            this.metricLedger.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.metricLedger.RowCount = 2;
            this.metricLedger.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.metricLedger.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricLedger.Size = new System.Drawing.Size(144, 58);
            this.metricLedger.TabIndex = 1;
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.None;
            // The caption reads "ledger total". It has the same Fixed3D border, font and colour as
            // the other two captions in the top strip.
            this.label39.AutoSize = true;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label39.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label39.ForeColor = System.Drawing.Color.FromArgb(100, 116, 139);
            this.label39.Location = new System.Drawing.Point(33, 4);
            this.label39.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label39.MinimumSize = new System.Drawing.Size(0, 20);
            this.label39.Name = "label39";
            this.label39.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label39.Size = new System.Drawing.Size(79, 20);
            this.label39.TabIndex = 70;
            // The backslash escapes a literal double quote inside the Hebrew abbreviation.
            // Dropping it would end the string early and the line would not compile.
            this.label39.Text = "סה\"כ כרטסת";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sum
            // 
            this.sum.Anchor = System.Windows.Forms.AnchorStyles.None;
            // The sum value label is set up like open_hov: auto-sized, centred in a 30 px row and
            // starting as "0.00". The only difference is the click handler wired at the end of its
            // section.
            this.sum.AutoSize = true;
            this.sum.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.sum.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.sum.Location = new System.Drawing.Point(55, 24);
            this.sum.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.sum.MinimumSize = new System.Drawing.Size(0, 28);
            this.sum.Name = "sum";
            this.sum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sum.Size = new System.Drawing.Size(34, 30);
            this.sum.TabIndex = 71;
            this.sum.Tag = "";
            this.sum.Text = "0.00";
            this.sum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Of the three value labels in the top strip, only this one is clickable. Each click
            // calls sum_Click.
            this.sum.Click += new System.EventHandler(this.sum_Click);
            // 
            // metricCurrent
            // 
            this.metricCurrent.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // The third card, at x 460, is the leftmost in the strip. Its caption label61 reads
            // "current balance", and its value label label58 starts at "0.00".
            this.metricCurrent.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.metricCurrent.ColumnCount = 1;
            this.metricCurrent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricCurrent.Controls.Add(this.label61, 0, 0);
            this.metricCurrent.Controls.Add(this.label58, 0, 1);
            this.metricCurrent.Location = new System.Drawing.Point(460, 5);
            this.metricCurrent.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.metricCurrent.MinimumSize = new System.Drawing.Size(144, 58);
            this.metricCurrent.Name = "metricCurrent";
            this.metricCurrent.Padding = new System.Windows.Forms.Padding(4);
            this.metricCurrent.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.metricCurrent.RowCount = 2;
            this.metricCurrent.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.metricCurrent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricCurrent.Size = new System.Drawing.Size(144, 58);
            this.metricCurrent.TabIndex = 2;
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label61.AutoSize = true;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label61.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label61.ForeColor = System.Drawing.Color.FromArgb(100, 116, 139);
            this.label61.Location = new System.Drawing.Point(35, 4);
            this.label61.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label61.MinimumSize = new System.Drawing.Size(0, 20);
            this.label61.Name = "label61";
            this.label61.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label61.Size = new System.Drawing.Size(74, 20);
            this.label61.TabIndex = 66;
            this.label61.Text = "יתרה נוכחית";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.label58.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.label58.Location = new System.Drawing.Point(55, 24);
            this.label58.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label58.MinimumSize = new System.Drawing.Size(0, 28);
            this.label58.Name = "label58";
            this.label58.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label58.Size = new System.Drawing.Size(34, 30);
            this.label58.TabIndex = 67;
            this.label58.Tag = "";
            this.label58.Text = "0.00";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sale_windows
            // 
            this.sale_windows.AllowUserToAddRows = false;
            // Users cannot add, delete or resize rows, so the row set and row heights change only
            // through code.
            this.sale_windows.AllowUserToDeleteRows = false;
            this.sale_windows.AllowUserToResizeRows = false;
            // This light background overrides RowsDefaultCellStyle and the grid's DefaultCellStyle
            // on alternating rows only. Other rows fall through to the Azure back colour set in
            // DefaultCellStyle below. Style layers resolve in this order: cell, row, alternating
            // rows, rows default, column, grid default. Each property is taken from the first
            // layer that sets it.
            dataGridViewCellStyle1209.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.sale_windows.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1209;
            // Fill mode splits the width among visible columns in proportion to FillWeight,
            // bounded by each MinimumWidth. The visible weights are 280, 160, 280, 120, 120 and
            // 200, totalling 1160. Across about 916 px, column 12 gets roughly 916 × 280 / 1160 ≈
            // 221 px and column 15 about 95 px, which clears its 88 px minimum. Hidden asmtyp and
            // kopaid1 take no share.
            this.sale_windows.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.sale_windows.BackgroundColor = System.Drawing.Color.White;
            this.sale_windows.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // SingleHorizontal draws only the lines between rows, in GridColor, with no vertical
            // cell borders. The column headers get no border at all.
            this.sale_windows.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.sale_windows.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            // These header colours take effect only because EnableHeadersVisualStyles is set to
            // false further down; with visual styles on, the theme paints the headers instead.
            // WrapMode True, together with AutoSize header height, lets a long header text break
            // onto more lines and makes the header row taller.
            dataGridViewCellStyle1210.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1210.BackColor = System.Drawing.Color.FromArgb(30, 41, 59);
            dataGridViewCellStyle1210.Font = new System.Drawing.Font("Segoe UI", 10F);
            dataGridViewCellStyle1210.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1210.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1210.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1210.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.sale_windows.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1210;
            this.sale_windows.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The order of this array sets each column's index. With RightToLeft the first entry,
            // dataGridViewTextBoxColumn12, shows at the right edge. Any code reading Cells by
            // position depends on this order, and the hidden asmtyp and kopaid1 sit at indexes 6
            // and 7.
            this.sale_windows.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17,
            this.asmtyp,
            this.kopaid1});
            // This is the base layer for every cell: Azure background, black text and
            // MediumSeaGreen selection. WrapMode False keeps each value on one line, so text wider
            // than its column is cut off rather than wrapped within the 34 px row.
            dataGridViewCellStyle1211.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1211.BackColor = System.Drawing.Color.Azure;
            dataGridViewCellStyle1211.Font = new System.Drawing.Font("Segoe UI", 10F);
            dataGridViewCellStyle1211.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1211.SelectionBackColor = System.Drawing.Color.MediumSeaGreen;
            dataGridViewCellStyle1211.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1211.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.sale_windows.DefaultCellStyle = dataGridViewCellStyle1211;
            // Dock Fill lets the grid take whatever room its parent leaves after the docked totals
            // strip above it. The 916x291 Size is only the starting size.
            this.sale_windows.Dock = System.Windows.Forms.DockStyle.Fill;
            // Setting this to false is what lets the custom header back colour and font above
            // appear instead of the system theme.
            this.sale_windows.EnableHeadersVisualStyles = false;
            this.sale_windows.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.sale_windows.GridColor = System.Drawing.Color.FromArgb(226, 232, 240);
            this.sale_windows.Location = new System.Drawing.Point(0, 162);
            this.sale_windows.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            // MultiSelect false with FullRowSelect means at most one whole row is selected at a
            // time. A double-click on any cell selects that cell's full row.
            this.sale_windows.MultiSelect = false;
            this.sale_windows.Name = "sale_windows";
            // Grid-level ReadOnly blocks editing in every cell whatever each column's own flag
            // says. The columns' ReadOnly settings below repeat the same restriction.
            this.sale_windows.ReadOnly = true;
            this.sale_windows.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            dataGridViewCellStyle1212.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1212.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1212.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            dataGridViewCellStyle1212.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1212.SelectionBackColor = System.Drawing.Color.MediumSeaGreen;
            dataGridViewCellStyle1212.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1212.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.sale_windows.RowHeadersDefaultCellStyle = dataGridViewCellStyle1212;
            this.sale_windows.RowHeadersVisible = false;
            // This layer sets only SelectionBackColor. All other properties fall through to the
            // column and grid defaults, so a column's own font, such as column 12's, still applies
            // on non-alternating rows.
            dataGridViewCellStyle1213.SelectionBackColor = System.Drawing.Color.MediumSeaGreen;
            this.sale_windows.RowsDefaultCellStyle = dataGridViewCellStyle1213;
            // Rows are 34 px tall. With wrapping off in DefaultCellStyle, each row shows one line
            // of text.
            this.sale_windows.RowTemplate.Height = 34;
            this.sale_windows.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.sale_windows.Size = new System.Drawing.Size(916, 291);
            this.sale_windows.TabIndex = 65;
            // Double-clicking raises CellDoubleClick with the row and column index. A double-click
            // on a column header arrives with a RowIndex of -1, so a handler that indexes
            // Rows[e.RowIndex] has to allow for that value.
            this.sale_windows.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.sale_windows_CellDoubleClick_1);
            // ColumnHeaderMouseClick fires for every header click, whether the column is sortable
            // or not. The handler therefore also runs for the NotSortable columns, where no
            // automatic sort takes place.
            this.sale_windows.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.sale_windows_ColumnHeaderMouseClick);
            // 
            // dataGridViewTextBoxColumn12
            // 
            dataGridViewCellStyle1214.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            // The column's own style sets a larger Microsoft Sans Serif font, overriding the
            // grid's Segoe UI for this column only. The final byte argument selects a GDI
            // character set for that font.
            this.dataGridViewTextBoxColumn12.DefaultCellStyle = dataGridViewCellStyle1214;
            this.dataGridViewTextBoxColumn12.FillWeight = 280F;
            this.dataGridViewTextBoxColumn12.HeaderText = "מס";
            this.dataGridViewTextBoxColumn12.MinimumWidth = 88;
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            // NotSortable stops a header click from reordering rows by this column, although the
            // header-click handler still runs.
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn13
            // 
            dataGridViewCellStyle1215.Format = "d";
            dataGridViewCellStyle1215.NullValue = null;
            this.dataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle1215;
            this.dataGridViewTextBoxColumn13.FillWeight = 160F;
            this.dataGridViewTextBoxColumn13.HeaderText = "תאריך";
            this.dataGridViewTextBoxColumn13.MinimumWidth = 106;
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            // SortMode is not set on this column, so it keeps the text-box column default,
            // Automatic. It is the one visible ledger column whose header click sorts rows,
            // comparing the stored cell values: dates sort chronologically, strings by text.
            this.dataGridViewTextBoxColumn13.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn14
            // 
            this.dataGridViewTextBoxColumn14.FillWeight = 280F;
            this.dataGridViewTextBoxColumn14.HeaderText = "תאור";
            this.dataGridViewTextBoxColumn14.MinimumWidth = 160;
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.ReadOnly = true;
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn15
            // 
            dataGridViewCellStyle1216.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            // N2 formats numeric cell values with two decimals and group separators, so 1234.5
            // shows as 1,234.50 under a comma-grouping culture. Strings are not reformatted.
            // TopLeft alignment sets this column's text position apart from the grid's MiddleLeft
            // default.
            dataGridViewCellStyle1216.Format = "N2";
            dataGridViewCellStyle1216.NullValue = null;
            this.dataGridViewTextBoxColumn15.DefaultCellStyle = dataGridViewCellStyle1216;
            this.dataGridViewTextBoxColumn15.FillWeight = 120F;
            this.dataGridViewTextBoxColumn15.HeaderText = "ח";
            this.dataGridViewTextBoxColumn15.MinimumWidth = 88;
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.FillWeight = 120F;
            // Weight and minimum width match column 15, so the two columns get equal widths in
            // Fill mode. This column sets no Format of its own, so its values display through the
            // grid's default formatting.
            this.dataGridViewTextBoxColumn16.HeaderText = "ז";
            this.dataGridViewTextBoxColumn16.MinimumWidth = 88;
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn17
            // 
            dataGridViewCellStyle1217.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            // A weight of 200 makes this column the third widest after columns 12 and 14, at
            // roughly 158 px of a 916 px grid. Like column 15, its alignment is TopLeft.
            this.dataGridViewTextBoxColumn17.DefaultCellStyle = dataGridViewCellStyle1217;
            this.dataGridViewTextBoxColumn17.FillWeight = 200F;
            this.dataGridViewTextBoxColumn17.HeaderText = "יתרה";
            this.dataGridViewTextBoxColumn17.MinimumWidth = 88;
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.ReadOnly = true;
            this.dataGridViewTextBoxColumn17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // asmtyp
            // 
            this.asmtyp.HeaderText = "asmtyp";
            this.asmtyp.Name = "asmtyp";
            this.asmtyp.ReadOnly = true;
            this.asmtyp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.asmtyp.Visible = false;
            // 
            // kopaid1
            // 
            this.kopaid1.HeaderText = "kopaid1";
            this.kopaid1.Name = "kopaid1";
            this.kopaid1.ReadOnly = true;
            this.kopaid1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.kopaid1.Visible = false;
            // 
            // footer_hnhlat_hbox
            // 
            this.footer_hnhlat_hbox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // A single-cell table that only hosts ledgerActions. Its 100 percent row and column
            // let the docked flow panel fill it. The 64 px minimum height holds a 58 px card plus
            // 3 + 3 margins.
            this.footer_hnhlat_hbox.BackColor = System.Drawing.Color.White;
            this.footer_hnhlat_hbox.ColumnCount = 1;
            this.footer_hnhlat_hbox.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.footer_hnhlat_hbox.Controls.Add(this.ledgerActions, 0, 0);
            this.footer_hnhlat_hbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.footer_hnhlat_hbox.Location = new System.Drawing.Point(0, 463);
            this.footer_hnhlat_hbox.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.footer_hnhlat_hbox.MinimumSize = new System.Drawing.Size(0, 64);
            this.footer_hnhlat_hbox.Name = "footer_hnhlat_hbox";
            this.footer_hnhlat_hbox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.footer_hnhlat_hbox.RowCount = 1;
            this.footer_hnhlat_hbox.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.footer_hnhlat_hbox.Size = new System.Drawing.Size(916, 64);
            this.footer_hnhlat_hbox.TabIndex = 1;
            // 
            // ledgerActions
            // 
            this.ledgerActions.AutoSize = true;
            // Four items flow right to left in the order added. The three totals cards sit at x
            // 760, 608 and 456, the same 152 px step as the top strip, and the print button comes
            // last at the left.
            this.ledgerActions.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ledgerActions.BackColor = System.Drawing.Color.White;
            this.ledgerActions.Controls.Add(this.metricDebit);
            this.ledgerActions.Controls.Add(this.metricCredit);
            this.ledgerActions.Controls.Add(this.metricDifference);
            this.ledgerActions.Controls.Add(this.button20);
            this.ledgerActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ledgerActions.Location = new System.Drawing.Point(0, 0);
            this.ledgerActions.Margin = new System.Windows.Forms.Padding(0);
            this.ledgerActions.MinimumSize = new System.Drawing.Size(0, 60);
            this.ledgerActions.Name = "ledgerActions";
            this.ledgerActions.Padding = new System.Windows.Forms.Padding(4);
            this.ledgerActions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ledgerActions.Size = new System.Drawing.Size(916, 64);
            this.ledgerActions.TabIndex = 66;
            // 
            // metricDebit
            // 
            this.metricDebit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // The footer cards repeat the top-strip template: 144x58, an auto caption row and a
            // filling value row. The caption here has no border, and the value control has a fixed
            // size.
            this.metricDebit.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.metricDebit.ColumnCount = 1;
            this.metricDebit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricDebit.Controls.Add(this.label36, 0, 0);
            this.metricDebit.Controls.Add(this.H, 0, 1);
            this.metricDebit.Location = new System.Drawing.Point(760, 7);
            this.metricDebit.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.metricDebit.MinimumSize = new System.Drawing.Size(144, 58);
            this.metricDebit.Name = "metricDebit";
            this.metricDebit.Padding = new System.Windows.Forms.Padding(4);
            this.metricDebit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.metricDebit.RowCount = 2;
            this.metricDebit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.metricDebit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricDebit.Size = new System.Drawing.Size(144, 58);
            this.metricDebit.TabIndex = 0;
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label36.AutoSize = true;
            // The caption reads "debit". Like all footer captions it uses the muted caption colour
            // without a border.
            this.label36.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label36.ForeColor = System.Drawing.Color.FromArgb(100, 116, 139);
            this.label36.Location = new System.Drawing.Point(56, 4);
            this.label36.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label36.MinimumSize = new System.Drawing.Size(0, 20);
            this.label36.Name = "label36";
            this.label36.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label36.Size = new System.Drawing.Size(33, 20);
            this.label36.TabIndex = 74;
            this.label36.Text = "חובה";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // H
            // 
            this.H.Anchor = System.Windows.Forms.AnchorStyles.None;
            // H is set up with no AutoSize, a single border, bold 11 pt text, a fixed 132x27 size
            // and no starting Text.
            this.H.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.H.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.H.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            // H's fixed width fills its card across: 4 padding + 2 margin + 132 + 2 margin + 4
            // padding = 144, the card's width. Its y of 25 is 4 padding plus the 20 px caption,
            // with the 27 px control centred in the 30 px value row.
            this.H.Location = new System.Drawing.Point(6, 25);
            this.H.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.H.Name = "H";
            this.H.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.H.Size = new System.Drawing.Size(132, 27);
            this.H.TabIndex = 76;
            // 
            // metricCredit
            // 
            this.metricCredit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // The middle card at x 608 has the same template. Its caption label71 reads "credit",
            // and its value control Z repeats H's settings.
            this.metricCredit.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.metricCredit.ColumnCount = 1;
            this.metricCredit.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricCredit.Controls.Add(this.label71, 0, 0);
            this.metricCredit.Controls.Add(this.Z, 0, 1);
            this.metricCredit.Location = new System.Drawing.Point(608, 7);
            this.metricCredit.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.metricCredit.MinimumSize = new System.Drawing.Size(144, 58);
            this.metricCredit.Name = "metricCredit";
            this.metricCredit.Padding = new System.Windows.Forms.Padding(4);
            this.metricCredit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.metricCredit.RowCount = 2;
            this.metricCredit.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.metricCredit.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricCredit.Size = new System.Drawing.Size(144, 58);
            this.metricCredit.TabIndex = 1;
            // 
            // label71
            // 
            this.label71.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label71.ForeColor = System.Drawing.Color.FromArgb(100, 116, 139);
            this.label71.Location = new System.Drawing.Point(57, 4);
            this.label71.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label71.MinimumSize = new System.Drawing.Size(0, 20);
            this.label71.Name = "label71";
            this.label71.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label71.Size = new System.Drawing.Size(30, 20);
            this.label71.TabIndex = 73;
            this.label71.Text = "זכות";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Z
            // 
            this.Z.Anchor = System.Windows.Forms.AnchorStyles.None;
            // Z gets the same fixed 132x27 bordered setup and position (6, 25) as H, again with no
            // starting Text.
            this.Z.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.Z.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Z.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.Z.Location = new System.Drawing.Point(6, 25);
            this.Z.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.Z.Name = "Z";
            this.Z.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Z.Size = new System.Drawing.Size(132, 27);
            this.Z.TabIndex = 75;
            // 
            // metricDifference
            // 
            this.metricDifference.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // The third card at x 456 has the caption label34, reading "difference", and the value
            // control hefresh.
            this.metricDifference.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.metricDifference.ColumnCount = 1;
            this.metricDifference.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricDifference.Controls.Add(this.label34, 0, 0);
            this.metricDifference.Controls.Add(this.hefresh, 0, 1);
            this.metricDifference.Location = new System.Drawing.Point(456, 7);
            this.metricDifference.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.metricDifference.MinimumSize = new System.Drawing.Size(144, 58);
            this.metricDifference.Name = "metricDifference";
            this.metricDifference.Padding = new System.Windows.Forms.Padding(4);
            this.metricDifference.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.metricDifference.RowCount = 2;
            this.metricDifference.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.metricDifference.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricDifference.Size = new System.Drawing.Size(144, 58);
            this.metricDifference.TabIndex = 2;
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label34.ForeColor = System.Drawing.Color.FromArgb(100, 116, 139);
            this.label34.Location = new System.Drawing.Point(53, 4);
            this.label34.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label34.MinimumSize = new System.Drawing.Size(0, 20);
            this.label34.Name = "label34";
            this.label34.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label34.Size = new System.Drawing.Size(39, 20);
            this.label34.TabIndex = 77;
            this.label34.Text = "הפרש";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hefresh
            // 
            this.hefresh.Anchor = System.Windows.Forms.AnchorStyles.None;
            // hefresh repeats H's fixed-size bordered setup, so all three footer values line up at
            // the same size and offset.
            this.hefresh.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.hefresh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.hefresh.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.hefresh.Location = new System.Drawing.Point(6, 25);
            this.hefresh.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.hefresh.Name = "hefresh";
            this.hefresh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hefresh.Size = new System.Drawing.Size(132, 27);
            this.hefresh.TabIndex = 78;
            // 
            // button20
            // 
            this.button20.AutoSize = true;
            this.button20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // An outlined style, white with a thin border, sets this button apart from the filled
            // search buttons. FlatAppearance supplies the hover and pressed shades only because
            // FlatStyle is Flat.
            this.button20.BackColor = System.Drawing.Color.White;
            this.button20.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(203, 213, 225);
            this.button20.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(191, 219, 254);
            this.button20.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(219, 234, 254);
            this.button20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button20.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.button20.ForeColor = System.Drawing.Color.FromArgb(30, 41, 59);
            // The y of 16 is the panel's 4 px padding plus the button's 12 px top margin. Its 128
            // px width comes from AutoSize fitting the longer "print ledger" text, above the 120
            // px minimum.
            this.button20.Location = new System.Drawing.Point(316, 16);
            this.button20.Margin = new System.Windows.Forms.Padding(8, 12, 4, 4);
            this.button20.MinimumSize = new System.Drawing.Size(120, 40);
            this.button20.Name = "button20";
            this.button20.Padding = new System.Windows.Forms.Padding(12, 6, 12, 6);
            this.button20.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.button20.Size = new System.Drawing.Size(128, 43);
            this.button20.TabIndex = 72;
            this.button20.Text = "הדפס כרטסת";
            this.button20.UseVisualStyleBackColor = false;
            // Each click calls button20_Click on this form.
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // mshloahbox
            // 
            this.mshloahbox.BackColor = System.Drawing.Color.White;
            // The group box fills its parent and holds a single child, frame_mshloahbox. With 12
            // px padding and the caption area at the top, the frame starts at (12, 30). It is 940
            // − 24 = 916 wide and 565 − 30 − 12 = 523 tall.
            this.mshloahbox.Controls.Add(this.frame_mshloahbox);
            this.mshloahbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mshloahbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.mshloahbox.Location = new System.Drawing.Point(14, 14);
            this.mshloahbox.Margin = new System.Windows.Forms.Padding(6);
            this.mshloahbox.Name = "mshloahbox";
            this.mshloahbox.Padding = new System.Windows.Forms.Padding(12);
            this.mshloahbox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.mshloahbox.Size = new System.Drawing.Size(940, 565);
            this.mshloahbox.TabIndex = 15;
            // With TabStop false the group box itself is skipped by Tab, and focus moves straight
            // to its children.
            this.mshloahbox.TabStop = false;
            this.mshloahbox.Text = "ת.משלוח";
            // 
            // frame_mshloahbox
            // 
            this.frame_mshloahbox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // Two rows split the 523 px height. Row 0 (percent) gets what row 1 (auto, the footer)
            // leaves. The footer takes 88 px plus a 4 px top margin, so the scroll area gets 523 −
            // 92 = 431 px, matching scroll_mshloahbox's height, and the footer sits at y 435.
            this.frame_mshloahbox.ColumnCount = 1;
            this.frame_mshloahbox.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.frame_mshloahbox.Controls.Add(this.scroll_mshloahbox, 0, 0);
            this.frame_mshloahbox.Controls.Add(this.footer_mshloahbox, 0, 1);
            this.frame_mshloahbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frame_mshloahbox.Location = new System.Drawing.Point(12, 30);
            this.frame_mshloahbox.Margin = new System.Windows.Forms.Padding(0);
            this.frame_mshloahbox.Name = "frame_mshloahbox";
            this.frame_mshloahbox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.frame_mshloahbox.RowCount = 2;
            this.frame_mshloahbox.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.frame_mshloahbox.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.frame_mshloahbox.Size = new System.Drawing.Size(916, 523);
            this.frame_mshloahbox.TabIndex = 0;
            // 
            // scroll_mshloahbox
            // 
            this.scroll_mshloahbox.Controls.Add(this.layout_mshloahbox);
            // RightToLeft is set to No explicitly, so this panel does not take the mirrored layout
            // from its parents. Its child layout_mshloahbox sets Yes again for the content inside.
            this.scroll_mshloahbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scroll_mshloahbox.Location = new System.Drawing.Point(0, 0);
            this.scroll_mshloahbox.Margin = new System.Windows.Forms.Padding(0);
            this.scroll_mshloahbox.Name = "scroll_mshloahbox";
            this.scroll_mshloahbox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.scroll_mshloahbox.Size = new System.Drawing.Size(916, 431);
            this.scroll_mshloahbox.TabIndex = 0;
            // 
            // layout_mshloahbox
            // 
            this.layout_mshloahbox.ColumnCount = 1;
            this.layout_mshloahbox.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layout_mshloahbox.Controls.Add(this.groupBox7, 0, 0);
            this.layout_mshloahbox.Controls.Add(this.deliveryFilters, 0, 1);
            this.layout_mshloahbox.Controls.Add(this.deliverylist, 0, 2);
            this.layout_mshloahbox.Controls.Add(this.dataGridView2, 0, 3);
            this.layout_mshloahbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout_mshloahbox.Location = new System.Drawing.Point(0, 0);
            this.layout_mshloahbox.Margin = new System.Windows.Forms.Padding(0);
            this.layout_mshloahbox.Name = "layout_mshloahbox";
            this.layout_mshloahbox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.layout_mshloahbox.RowCount = 4;
            this.layout_mshloahbox.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.layout_mshloahbox.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.layout_mshloahbox.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layout_mshloahbox.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.layout_mshloahbox.Size = new System.Drawing.Size(916, 431);
            this.layout_mshloahbox.TabIndex = 0;
            // 
            // groupBox7
            // 
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // MinimumSize keeps the date box at least 76 px tall. Docked to the top of row 0, it
            // sets no Text, so it shows no caption.
            this.groupBox7.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.groupBox7.Controls.Add(this.layout_groupBox7);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox7.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.groupBox7.Location = new System.Drawing.Point(0, 0);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.groupBox7.MinimumSize = new System.Drawing.Size(0, 76);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox7.Size = new System.Drawing.Size(916, 87);
            this.groupBox7.TabIndex = 46;
            // 
            // layout_groupBox7
            // 
            this.layout_groupBox7.AutoSize = true;
            this.layout_groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.layout_groupBox7.ColumnCount = 1;
            this.layout_groupBox7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layout_groupBox7.Controls.Add(this.dates_groupBox7, 0, 0);
            this.layout_groupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.layout_groupBox7.Location = new System.Drawing.Point(8, 8);
            this.layout_groupBox7.Margin = new System.Windows.Forms.Padding(0);
            this.layout_groupBox7.Name = "layout_groupBox7";
            this.layout_groupBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.layout_groupBox7.RowCount = 1;
            this.layout_groupBox7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.layout_groupBox7.Size = new System.Drawing.Size(900, 65);
            this.layout_groupBox7.TabIndex = 0;
            // 
            // dates_groupBox7
            // 
            this.dates_groupBox7.AutoSize = true;
            // The date row flows right to left inside its 900 px width. dateFrom7 lands at 900 − 4
            // margin − 200 = 696, and dateTo7 one step further at 696 − (200 + 4 + 4) = 488, the
            // same x that dateTo8 uses. The search button comes next at 356.
            this.dates_groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dates_groupBox7.Controls.Add(this.dateFrom7);
            this.dates_groupBox7.Controls.Add(this.dateTo7);
            this.dates_groupBox7.Controls.Add(this.button6);
            this.dates_groupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.dates_groupBox7.Location = new System.Drawing.Point(0, 0);
            this.dates_groupBox7.Margin = new System.Windows.Forms.Padding(0);
            this.dates_groupBox7.MinimumSize = new System.Drawing.Size(0, 60);
            this.dates_groupBox7.Name = "dates_groupBox7";
            this.dates_groupBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dates_groupBox7.Size = new System.Drawing.Size(900, 65);
            this.dates_groupBox7.TabIndex = 0;
            // 
            // dateFrom7
            // 
            this.dateFrom7.AutoSize = false;
            this.dateFrom7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dateFrom7.ColumnCount = 1;
            this.dateFrom7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dateFrom7.Controls.Add(this.label17, 0, 0);
            this.dateFrom7.Controls.Add(this.firstdate, 0, 1);
            this.dateFrom7.Location = new System.Drawing.Point(696, 0);
            this.dateFrom7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.dateFrom7.MinimumSize = new System.Drawing.Size(192, 54);
            this.dateFrom7.Name = "dateFrom7";
            this.dateFrom7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateFrom7.RowCount = 2;
            this.dateFrom7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.dateFrom7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.dateFrom7.Size = new System.Drawing.Size(200, 54);
            this.dateFrom7.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            // The caption reads "from date". It uses the same centring and 22 px minimum height as
            // label38, so the picker row starts at the same y.
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label17.Location = new System.Drawing.Point(74, 0);
            this.label17.Margin = new System.Windows.Forms.Padding(0);
            this.label17.MinimumSize = new System.Drawing.Size(0, 22);
            this.label17.Name = "label17";
            this.label17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label17.Size = new System.Drawing.Size(52, 22);
            this.label17.TabIndex = 27;
            this.label17.Text = "מ תאריך";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // firstdate
            // 
            this.firstdate.Anchor = System.Windows.Forms.AnchorStyles.None;
            // This calendar font is larger than secdate's (14.25 vs 11.25 pt) and sets a GDI
            // character set. Only the drop-down calendar is affected. The edit boxes of both
            // pickers use the same 10 pt Segoe UI.
            this.firstdate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.firstdate.CustomFormat = "dd/MM/yyyy";
            this.firstdate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.firstdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.firstdate.Location = new System.Drawing.Point(0, 25);
            this.firstdate.Margin = new System.Windows.Forms.Padding(0);
            this.firstdate.MinDate = new DateTime(1920, 1, 1, 0, 0, 0, 0);
            this.firstdate.Name = "firstdate";
            this.firstdate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.firstdate.Size = new System.Drawing.Size(200, 25);
            this.firstdate.TabIndex = 25;
            // firstdate starts at midnight, while secdate's starting value includes a time of day.
            // Comparing the two values directly, the start has no time part and the end does,
            // unless code takes .Date.
            this.firstdate.Value = new DateTime(2016, 12, 5, 0, 0, 0, 0);
            // 
            // dateTo7
            // 
            this.dateTo7.AutoSize = false;
            // The "to date" block repeats dateFrom7's template at x 488: an explicit
            // non-auto-sized 200x54 table with caption label31 over picker secdate.
            this.dateTo7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dateTo7.ColumnCount = 1;
            this.dateTo7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dateTo7.Controls.Add(this.label31, 0, 0);
            this.dateTo7.Controls.Add(this.secdate, 0, 1);
            this.dateTo7.Location = new System.Drawing.Point(488, 0);
            this.dateTo7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.dateTo7.MinimumSize = new System.Drawing.Size(192, 54);
            this.dateTo7.Name = "dateTo7";
            this.dateTo7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateTo7.RowCount = 2;
            this.dateTo7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.dateTo7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.dateTo7.Size = new System.Drawing.Size(200, 54);
            this.dateTo7.TabIndex = 1;
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label31.Location = new System.Drawing.Point(72, 0);
            this.label31.Margin = new System.Windows.Forms.Padding(0);
            this.label31.MinimumSize = new System.Drawing.Size(0, 22);
            this.label31.Name = "label31";
            this.label31.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label31.Size = new System.Drawing.Size(57, 22);
            this.label31.TabIndex = 28;
            this.label31.Text = "עד תאריך";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // secdate
            // 
            this.secdate.Anchor = System.Windows.Forms.AnchorStyles.None;
            // secdate copies hishvonot_d2's setup: the same custom day-month-year format, the same
            // calendar font and the same MinDate-before-Value order.
            this.secdate.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.secdate.CustomFormat = "dd/MM/yyyy";
            this.secdate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.secdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.secdate.Location = new System.Drawing.Point(0, 25);
            this.secdate.Margin = new System.Windows.Forms.Padding(0);
            this.secdate.MinDate = new DateTime(1920, 1, 1, 0, 0, 0, 0);
            this.secdate.Name = "secdate";
            this.secdate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.secdate.Size = new System.Drawing.Size(200, 25);
            this.secdate.TabIndex = 26;
            // As with hishvonot_d2, the hidden time part stays in Value while the custom format
            // shows only the date.
            this.secdate.Value = new DateTime(2016, 12, 5, 17, 34, 7, 0);
            // 
            // button6
            // 
            this.button6.AutoSize = true;
            this.button6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // Same filled colours, padding, 120x40 minimum and 22 px top margin as button2,
            // placing it at y 22 in line with the pickers.
            this.button6.BackColor = System.Drawing.Color.FromArgb(37, 99, 235);
            this.button6.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(37, 99, 235);
            this.button6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(30, 64, 175);
            this.button6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(29, 78, 216);
            this.button6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button6.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.button6.ForeColor = System.Drawing.Color.White;
            this.button6.Location = new System.Drawing.Point(356, 22);
            this.button6.Margin = new System.Windows.Forms.Padding(8, 22, 4, 0);
            this.button6.MinimumSize = new System.Drawing.Size(120, 40);
            this.button6.Name = "button6";
            this.button6.Padding = new System.Windows.Forms.Padding(12, 6, 12, 6);
            this.button6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.button6.Size = new System.Drawing.Size(120, 43);
            this.button6.TabIndex = 29;
            this.button6.Text = "חפש";
            this.button6.UseVisualStyleBackColor = false;
            // Each click calls button6_Click on this form.
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // deliveryFilters
            // 
            this.deliveryFilters.AutoSize = true;
            // A flow panel holding only the status combo box. Its 45 px height is the 25 px combo
            // plus 8 + 8 margins plus 2 + 2 padding, just over the 44 px minimum.
            this.deliveryFilters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.deliveryFilters.Controls.Add(this.istatus);
            this.deliveryFilters.Dock = System.Windows.Forms.DockStyle.Top;
            this.deliveryFilters.Location = new System.Drawing.Point(0, 95);
            this.deliveryFilters.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.deliveryFilters.MinimumSize = new System.Drawing.Size(0, 44);
            this.deliveryFilters.Name = "deliveryFilters";
            this.deliveryFilters.Padding = new System.Windows.Forms.Padding(2);
            this.deliveryFilters.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.deliveryFilters.Size = new System.Drawing.Size(916, 45);
            this.deliveryFilters.TabIndex = 47;
            // 
            // istatus
            // 
            this.istatus.Anchor = System.Windows.Forms.AnchorStyles.None;
            // The drop-down list is 280 px tall and 330 px wide, wider than the 220 px closed box,
            // so longer items show in full when open. With IntegralHeight false, the height is not
            // rounded to whole items.
            this.istatus.DropDownHeight = 280;
            // DropDownList lets the user choose only from the listed items, never type free text.
            // SelectedItem is therefore always one of the four strings or nothing.
            this.istatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.istatus.DropDownWidth = 330;
            this.istatus.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.istatus.FormattingEnabled = true;
            this.istatus.IntegralHeight = false;
            // The items, in index order 0 to 3, read "not converted to invoice", "converted to
            // invoice", "cancelled" and "all". Code that branches on SelectedIndex depends on this
            // order, and inserting an item shifts the indexes after it.
            this.istatus.Items.AddRange(new object[] {
            "שלא הומרו לחשבונית",
            "שהומרו לחשבונית",
            "שבוטלו",
            "הכל"});
            this.istatus.Location = new System.Drawing.Point(688, 10);
            this.istatus.Margin = new System.Windows.Forms.Padding(4, 8, 4, 8);
            this.istatus.Name = "istatus";
            this.istatus.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.istatus.Size = new System.Drawing.Size(220, 25);
            this.istatus.TabIndex = 69;
            // SelectedIndexChanged fires both for user picks and for code that sets SelectedIndex.
            // No index is set here, so the box starts at -1 with nothing selected until one is
            // chosen.
            this.istatus.SelectedIndexChanged += new System.EventHandler(this.istatus_SelectedIndexChanged);
            // 
            // deliverylist
            // 
            this.deliverylist.AllowUserToAddRows = false;
            this.deliverylist.AllowUserToDeleteRows = false;
            // The same alternating-row background as the ledger grid, in its own style object.
            // Unlike sale_windows, this grid sets no DefaultCellStyle, so even rows use the
            // standard cell colours.
            dataGridViewCellStyle1218.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.deliverylist.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1218;
            this.deliverylist.BackgroundColor = System.Drawing.Color.White;
            this.deliverylist.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.deliverylist.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            dataGridViewCellStyle1219.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1219.BackColor = System.Drawing.Color.FromArgb(30, 41, 59);
            dataGridViewCellStyle1219.Font = new System.Drawing.Font("Segoe UI", 10F);
            dataGridViewCellStyle1219.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1219.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1219.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1219.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.deliverylist.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1219;
            // The header height is fixed at 40 px. DisableResizing stops both the user and
            // auto-sizing from changing it, so long header texts wrap within that height.
            this.deliverylist.ColumnHeadersHeight = 40;
            this.deliverylist.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // Column order sets each index. The first ten are visible, and the hidden asmtype,
            // dataGridViewTextBoxColumn3 and addedby come last at indexes 10 to 12. Positional
            // Cells access depends on this order.
            this.deliverylist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.check,
            this.asmnum,
            this.Column2,
            this.dataGridViewTextBoxColumn2,
            this.cust_id,
            this.custname,
            this.Column6,
            this.Column7,
            this.ptor,
            this.Column8,
            this.asmtype,
            this.dataGridViewTextBoxColumn3,
            this.addedby});
            this.deliverylist.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deliverylist.EnableHeadersVisualStyles = false;
            this.deliverylist.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.deliverylist.GridColor = System.Drawing.Color.FromArgb(226, 232, 240);
            this.deliverylist.Location = new System.Drawing.Point(0, 148);
            this.deliverylist.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.deliverylist.Name = "deliverylist";
            this.deliverylist.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // Row headers are hidden and rows are 36 px tall. MultiSelect is left at its default
            // of true, so several rows can be selected together, unlike the ledger grid.
            this.deliverylist.RowHeadersVisible = false;
            this.deliverylist.RowTemplate.Height = 36;
            this.deliverylist.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.deliverylist.Size = new System.Drawing.Size(916, 65);
            this.deliverylist.TabIndex = 81;
            // 
            // check
            // 
            this.check.FillWeight = 50F;
            this.check.HeaderText = "בחר";
            this.check.MinimumWidth = 42;
            this.check.Name = "check";
            this.check.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.check.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.check.Width = 50;
            // 
            // asmnum
            // 
            this.asmnum.HeaderText = "מס' חשבונית";
            this.asmnum.MinimumWidth = 88;
            this.asmnum.Name = "asmnum";
            this.asmnum.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "תאריך הפקה";
            // The production-date column starts at exactly its 106 px minimum width, matching the
            // ledger grid's date column minimum.
            this.Column2.MinimumWidth = 106;
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 106;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "סוג חשבונית";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 88;
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // cust_id
            // 
            this.cust_id.HeaderText = "מס' לקוח";
            this.cust_id.MinimumWidth = 88;
            this.cust_id.Name = "cust_id";
            this.cust_id.ReadOnly = true;
            // 
            // custname
            // 
            this.custname.HeaderText = "שם לקוח";
            this.custname.MinimumWidth = 160;
            this.custname.Name = "custname";
            this.custname.ReadOnly = true;
            this.custname.Width = 160;
            // 
            // Column6
            // 
            this.Column6.FillWeight = 70F;
            this.Column6.HeaderText = "ביניים";
            this.Column6.MinimumWidth = 88;
            this.Column6.Name = "Column6";
            this.Column6.ReadOnly = true;
            this.Column6.Width = 88;
            // 
            // Column7
            // 
            this.Column7.FillWeight = 70F;
            this.Column7.HeaderText = "מע\"מ";
            this.Column7.MinimumWidth = 88;
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 88;
            // 
            // ptor
            // 
            this.ptor.FillWeight = 70F;
            this.ptor.HeaderText = "פטור ממע\"מ";
            this.ptor.MinimumWidth = 88;
            this.ptor.Name = "ptor";
            this.ptor.Width = 88;
            // 
            // Column8
            // 
            this.Column8.HeaderText = "סה\"כ";
            this.Column8.MinimumWidth = 88;
            this.Column8.Name = "Column8";
            this.Column8.ReadOnly = true;
            // 
            // asmtype
            // 
            this.asmtype.HeaderText = "asmtype";
            this.asmtype.Name = "asmtype";
            this.asmtype.ReadOnly = true;
            this.asmtype.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "kopaid";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Visible = false;
            // 
            // addedby
            // 
            this.addedby.HeaderText = "addedby";
            this.addedby.Name = "addedby";
            this.addedby.Visible = false;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToAddRows = false;
            this.dataGridView2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1220.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.dataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1220;
            this.dataGridView2.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1221.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1221.BackColor = System.Drawing.Color.FromArgb(30, 41, 59);
            dataGridViewCellStyle1221.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            dataGridViewCellStyle1221.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1221.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1221.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1221.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1221;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1});
            // Dock Fill places it in row 3 of the delivery layout. Its 200 px height plus 6 + 6
            // margins accounts for the 212 px used in deliverylist's 65 px height.
            this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView2.EnableHeadersVisualStyles = false;
            this.dataGridView2.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.dataGridView2.Location = new System.Drawing.Point(6, 225);
            this.dataGridView2.Margin = new System.Windows.Forms.Padding(6);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dataGridView2.RowTemplate.Height = 30;
            this.dataGridView2.Size = new System.Drawing.Size(904, 200);
            this.dataGridView2.TabIndex = 80;
            // Visible false keeps this grid out of sight from the start. Only code that sets
            // Visible shows it.
            this.dataGridView2.Visible = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Column9";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 88;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // footer_mshloahbox
            // 
            this.footer_mshloahbox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // Two columns split the footer: column 0 is percent-sized for the totals, and column 1
            // is a fixed 270 px for the actions. RightToLeft is No, so column 0 sits on the left,
            // and the totals get 916 − 270 = 646 px, matching deliveryTotals' width.
            this.footer_mshloahbox.BackColor = System.Drawing.Color.White;
            this.footer_mshloahbox.ColumnCount = 2;
            this.footer_mshloahbox.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.footer_mshloahbox.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 270F));
            this.footer_mshloahbox.Controls.Add(this.deliveryTotals, 0, 0);
            this.footer_mshloahbox.Controls.Add(this.deliveryActions, 1, 0);
            this.footer_mshloahbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.footer_mshloahbox.Location = new System.Drawing.Point(0, 435);
            this.footer_mshloahbox.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.footer_mshloahbox.MinimumSize = new System.Drawing.Size(0, 88);
            this.footer_mshloahbox.Name = "footer_mshloahbox";
            this.footer_mshloahbox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.footer_mshloahbox.RowCount = 1;
            this.footer_mshloahbox.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.footer_mshloahbox.Size = new System.Drawing.Size(916, 88);
            this.footer_mshloahbox.TabIndex = 1;
            // 
            // deliveryTotals
            // 
            this.deliveryTotals.AutoSize = true;
            this.deliveryTotals.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.deliveryTotals.BackColor = System.Drawing.Color.White;
            this.deliveryTotals.Controls.Add(this.metricDeliveryCount);
            this.deliveryTotals.Controls.Add(this.metricDeliverySum);
            this.deliveryTotals.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deliveryTotals.Location = new System.Drawing.Point(0, 0);
            this.deliveryTotals.Margin = new System.Windows.Forms.Padding(0);
            this.deliveryTotals.MinimumSize = new System.Drawing.Size(0, 88);
            this.deliveryTotals.Name = "deliveryTotals";
            this.deliveryTotals.Padding = new System.Windows.Forms.Padding(4);
            this.deliveryTotals.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.deliveryTotals.Size = new System.Drawing.Size(646, 88);
            this.deliveryTotals.TabIndex = 82;
            // 
            // metricDeliveryCount
            // 
            this.metricDeliveryCount.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // A larger card template of 156x70 holds the caption label32, reading "number of
            // notes", over the value control t_num.
            this.metricDeliveryCount.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.metricDeliveryCount.ColumnCount = 1;
            this.metricDeliveryCount.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricDeliveryCount.Controls.Add(this.label32, 0, 0);
            this.metricDeliveryCount.Controls.Add(this.t_num, 0, 1);
            this.metricDeliveryCount.Location = new System.Drawing.Point(478, 7);
            this.metricDeliveryCount.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.metricDeliveryCount.MinimumSize = new System.Drawing.Size(156, 70);
            this.metricDeliveryCount.Name = "metricDeliveryCount";
            this.metricDeliveryCount.Padding = new System.Windows.Forms.Padding(4);
            this.metricDeliveryCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.metricDeliveryCount.RowCount = 2;
            this.metricDeliveryCount.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.metricDeliveryCount.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricDeliveryCount.Size = new System.Drawing.Size(156, 70);
            this.metricDeliveryCount.TabIndex = 0;
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label32.ForeColor = System.Drawing.Color.FromArgb(100, 116, 139);
            this.label32.Location = new System.Drawing.Point(45, 4);
            this.label32.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label32.MinimumSize = new System.Drawing.Size(0, 20);
            this.label32.Name = "label32";
            this.label32.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label32.Size = new System.Drawing.Size(66, 20);
            this.label32.TabIndex = 51;
            this.label32.Text = "מס' תעודות";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // t_num
            // 
            this.t_num.Anchor = System.Windows.Forms.AnchorStyles.None;
            // t_num fills the card across: 4 padding + 2 margin + 144 + 2 margin + 4 padding =
            // 156. Its y of 31 is 4 padding plus the 20 px caption, plus the centring of 27 px in
            // a (70 − 8 − 20) = 42 px row: (42 − 27) / 2 = 7.5, giving 4 + 20 + 7.5 ≈ 31.
            this.t_num.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.t_num.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.t_num.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.t_num.Location = new System.Drawing.Point(6, 31);
            this.t_num.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.t_num.Name = "t_num";
            this.t_num.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.t_num.Size = new System.Drawing.Size(144, 27);
            this.t_num.TabIndex = 53;
            // 
            // metricDeliverySum
            // 
            this.metricDeliverySum.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // The second delivery card at x 314 repeats the 156x70 template, with caption label33
            // over the value control t_total.
            this.metricDeliverySum.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.metricDeliverySum.ColumnCount = 1;
            this.metricDeliverySum.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricDeliverySum.Controls.Add(this.label33, 0, 0);
            this.metricDeliverySum.Controls.Add(this.t_total, 0, 1);
            this.metricDeliverySum.Location = new System.Drawing.Point(314, 7);
            this.metricDeliverySum.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.metricDeliverySum.MinimumSize = new System.Drawing.Size(156, 70);
            this.metricDeliverySum.Name = "metricDeliverySum";
            this.metricDeliverySum.Padding = new System.Windows.Forms.Padding(4);
            this.metricDeliverySum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.metricDeliverySum.RowCount = 2;
            this.metricDeliverySum.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.metricDeliverySum.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.metricDeliverySum.Size = new System.Drawing.Size(156, 70);
            this.metricDeliverySum.TabIndex = 1;
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.None;
            // label33 starts with the same auto-size, 9 pt font and muted caption colour as
            // label32, centred in row 0 of its card.
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label33.ForeColor = System.Drawing.Color.FromArgb(100, 116, 139);
        }
    }
}
