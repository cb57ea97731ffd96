/*
 * Builds two right-to-left screens of a customer form. The first is a cheque list: a search bar, a
 * 12-column grid, a hidden one-column grid, and a footer that shows a count card and a sum card
 * beside four cheque action buttons. The second is a customer overview: a meta row, a detail card
 * and a balance card side by side, and a read-only notes box, all inside a scrolling group box.
 * Most containers set RightToLeft.Yes, so table column 0 and the first child added to a flow are
 * placed on the right; footer_checkem and scroll_kllebox set RightToLeft.No. Click handlers are
 * wired only for the search button, the three visible cheque buttons and the name field. The
 * report viewer and the two group boxes get identical bounds and Dock Fill.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SELRAVIO.nehol
{
    public partial class prte_lkoah : Form
    {
        /// <summary>
        /// Sets properties on the cheque and customer-detail controls, so every control must
        /// already be constructed before this runs.
        /// </summary>
        private void InitializeOverviewAndCheques()
        {
            // ==================== checkSearch ====================
            checkSearch.Dock         = DockStyle.Top;
            // checkSearch sits at y 131 and is 55 high. That height is button24's 43 plus its 4+4
            // margins plus this bar's 2+2 padding. MinimumSize keeps the bar at least 48 high even
            // if the button shrinks, and the docking set just above stretches it across the full
            // 916-pixel width.
            checkSearch.Location     = new Point(0, 131);
            checkSearch.Margin       = new Padding(0, 0, 0, 4);
            checkSearch.MinimumSize  = new Size(0, 48);
            checkSearch.Name         = "checkSearch";
            checkSearch.Padding      = new Padding(2);
            // With RightToLeft.Yes the bar follows right-to-left reading order. The search box,
            // recorded at x 708, lies to the right of the search button at x 580, so users meet
            // the input before the button.
            checkSearch.RightToLeft  = RightToLeft.Yes;
            checkSearch.Size         = new Size(916, 55);
            checkSearch.TabIndex     = 85;

            // ==================== textBox2 (search box) ====================
            textBox2.Anchor      = AnchorStyles.None;
            // Anchor None (set just above) keeps the box centred vertically in the bar. With 2
            // padding, a 51-pixel inner height and a 41-pixel footprint (25 height plus 8+8
            // margins), the offset is 2 + (51 − 41) / 2 + 8 = 15, the y recorded below.
            textBox2.Font        = new Font("Segoe UI", 10F);
            textBox2.Location    = new Point(708, 15);
            textBox2.Margin      = new Padding(4, 8, 4, 8);
            textBox2.Name        = "textBox2";
            textBox2.RightToLeft = RightToLeft.Yes;
            textBox2.Size        = new Size(200, 25);
            textBox2.TabIndex    = 92;

            // ==================== button24 (search) ====================
            button24.AutoSize           = true;
            // AutoSize with GrowAndShrink fits the button to its 10-point text and its 12/6
            // padding. MinimumSize 120×40 sets the floor, and the recorded result is 43 high.
            // Larger text or a longer caption widens the button instead of clipping it.
            button24.AutoSizeMode       = AutoSizeMode.GrowAndShrink;
            button24.BackColor          = Color.White;
            // These FlatAppearance colours take effect only because FlatStyle is Flat a few lines
            // below. The border is a light grey-blue. Hover gives a pale tint and pressing gives a
            // slightly stronger one (191,219,254 against 219,234,254).
            button24.FlatAppearance.BorderColor         = Color.FromArgb(203, 213, 225);
            button24.FlatAppearance.MouseDownBackColor  = Color.FromArgb(191, 219, 254);
            button24.FlatAppearance.MouseOverBackColor  = Color.FromArgb(219, 234, 254);
            button24.FlatStyle          = FlatStyle.Flat;
            button24.Font               = new Font("Segoe UI", 10F);
            button24.ForeColor          = Color.FromArgb(30, 41, 59);
            button24.Location           = new Point(580, 6);
            button24.Margin             = new Padding(4);
            button24.MinimumSize        = new Size(120, 40);
            button24.Name               = "button24";
            button24.Padding            = new Padding(12, 6, 12, 6);
            button24.RightToLeft        = RightToLeft.Yes;
            button24.Size               = new Size(120, 43);
            button24.TabIndex           = 93;
            button24.Text               = "חיפוש";
            // UseVisualStyleBackColor must stay false for the White BackColor above to be painted.
            // With it true, the system button face is drawn instead.
            button24.UseVisualStyleBackColor = false;
            // Search runs only from this click. No TextChanged, KeyDown or Enter handling is
            // attached to textBox2 in this method.
            button24.Click              += button24_Click;

            // ==================== dataGridView4 ====================
            dataGridView4.AllowUserToAddRows    = false;
            // With user adding and deleting both disabled, the grid shows no blank new-row
            // placeholder, so every entry in Rows is a real row. The Delete key also cannot remove
            // rows.
            dataGridView4.AllowUserToDeleteRows = false;
            dataGridView4.AlternatingRowsDefaultCellStyle.BackColor
                = Color.FromArgb(248, 250, 252);
            // BorderStyle None combined with SingleHorizontal cell borders draws only the lines
            // between rows, in GridColor. The result reads as a list rather than a boxed cell
            // grid.
            dataGridView4.BackgroundColor        = Color.White;
            dataGridView4.BorderStyle            = BorderStyle.None;
            dataGridView4.CellBorderStyle        = DataGridViewCellBorderStyle.SingleHorizontal;

            dataGridView4.ColumnHeadersDefaultCellStyle.Alignment           = DataGridViewContentAlignment.MiddleLeft;
            // These header colours show only because EnableHeadersVisualStyles is set to false
            // further down. With visual styles left on, the theme draws the headers and ignores
            // the BackColor and ForeColor given here.
            dataGridView4.ColumnHeadersDefaultCellStyle.BackColor           = Color.FromArgb(30, 41, 59);
            dataGridView4.ColumnHeadersDefaultCellStyle.Font                = new Font("Segoe UI", 10F);
            dataGridView4.ColumnHeadersDefaultCellStyle.ForeColor           = Color.White;
            dataGridView4.ColumnHeadersDefaultCellStyle.SelectionBackColor  = SystemColors.Highlight;
            dataGridView4.ColumnHeadersDefaultCellStyle.SelectionForeColor  = SystemColors.HighlightText;
            dataGridView4.ColumnHeadersDefaultCellStyle.WrapMode            = DataGridViewTriState.True;
            // The header row is fixed at 40 pixels, and DisableResizing stops users from dragging
            // it. WrapMode True lets a long Hebrew header break onto a second line inside that
            // height instead of forcing the column wider.
            dataGridView4.ColumnHeadersHeight                               = 40;
            dataGridView4.ColumnHeadersHeightSizeMode                       = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // AddRange order is the display order: select, customer number, customer name, date,
            // invoice number, ק.בנק, due date, branch, bank account, cheque number, amount and
            // status (מצב). Because the grid is RightToLeft.Yes, the first column, select, is
            // drawn at the right edge and status at the left.
            dataGridView4.Columns.AddRange(new DataGridViewColumn[]
            {
                select,
                Column1,
                dataGridViewTextBoxColumn5,
                dataGridViewTextBoxColumn6,
                dataGridViewTextBoxColumn10,
                dataGridViewTextBoxColumn11,
                dataGridViewTextBoxColumn18,
                dataGridViewTextBoxColumn19,
                dataGridViewTextBoxColumn20,
                dataGridViewTextBoxColumn21,
                dataGridViewTextBoxColumn22,
                dataGridViewTextBoxColumn23
            });

            // Dock Fill gives the grid whatever space its parent leaves after the docked bar
            // above. The stored Size of 916×17 is only a starting value, not a height the grid
            // keeps.
            dataGridView4.Dock               = DockStyle.Fill;
            dataGridView4.EnableHeadersVisualStyles = false;
            dataGridView4.Font               = new Font("Segoe UI", 10F);
            dataGridView4.GridColor          = Color.FromArgb(226, 232, 240);
            // Location y 196 follows from the stack above it. checkSearch ends at 131 + 55 = 186;
            // its 4-pixel bottom margin and this grid's 6-pixel top margin add 10.
            dataGridView4.Location           = new Point(0, 196);
            dataGridView4.Margin             = new Padding(0, 6, 0, 6);
            dataGridView4.Name               = "dataGridView4";
            dataGridView4.RightToLeft        = RightToLeft.Yes;
            // Hiding row headers removes the selector strip, so the select column sits directly at
            // the grid's edge. RowTemplate.Height 36 is the height each newly created row starts
            // with.
            dataGridView4.RowHeadersVisible  = false;
            dataGridView4.RowTemplate.Height = 36;
            dataGridView4.Size               = new Size(916, 17);
            dataGridView4.TabIndex           = 81;

            // select is not given ReadOnly, so users can change its cells while the data columns
            // below are locked. Its Width equals its MinimumWidth of 42, so it opens at the
            // narrowest size allowed.
            select.HeaderText     = "בחר";
            select.MinimumWidth   = 42;
            select.Name           = "select";
            select.Width          = 42;

            // Column1 sets no Width, so it opens at the column default. MinimumWidth 88 stops it
            // from being dragged narrower, and ReadOnly blocks edits to the customer number.
            Column1.HeaderText    = "מס' לקוח";
            Column1.MinimumWidth  = 88;
            Column1.Name          = "Column1";
            Column1.ReadOnly      = true;

            // The customer name column is the widest at 160, equal to its minimum. Names therefore
            // open with the most room and cannot be squeezed below it.
            dataGridViewTextBoxColumn5.HeaderText    = "שם לקוח";
            dataGridViewTextBoxColumn5.MinimumWidth  = 160;
            dataGridViewTextBoxColumn5.Name          = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.ReadOnly      = true;
            dataGridViewTextBoxColumn5.Width         = 160;

            // The date column is the only one here with its own DefaultCellStyle font: 8.25-point
            // Microsoft Sans Serif for its cells. The other columns inherit the grid's 10-point
            // Segoe UI. Its header still uses the column header style.
            dataGridViewTextBoxColumn6.DefaultCellStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            dataGridViewTextBoxColumn6.HeaderText            = "תאריך";
            dataGridViewTextBoxColumn6.MinimumWidth          = 106;
            dataGridViewTextBoxColumn6.Name                   = "dataGridViewTextBoxColumn6";
            dataGridViewTextBoxColumn6.Width                  = 106;

            // Like Column1, the invoice-number column sets no Width and keeps the default with an
            // 88-pixel floor. The amount and status columns further down do the same.
            dataGridViewTextBoxColumn10.HeaderText   = "מס' חשבונית";
            dataGridViewTextBoxColumn10.MinimumWidth = 88;
            dataGridViewTextBoxColumn10.Name         = "dataGridViewTextBoxColumn10";
            dataGridViewTextBoxColumn10.ReadOnly     = true;

            // The ק.בנק column, and the branch and bank account columns after it, each set Width
            // equal to MinimumWidth 88. Each therefore opens at the narrowest width a user can
            // drag it to.
            dataGridViewTextBoxColumn11.HeaderText   = "ק.בנק";
            dataGridViewTextBoxColumn11.MinimumWidth = 88;
            dataGridViewTextBoxColumn11.Name         = "dataGridViewTextBoxColumn11";
            dataGridViewTextBoxColumn11.ReadOnly     = true;
            dataGridViewTextBoxColumn11.Width        = 88;

            // The due date is 106 wide, matching the date column, so the two date columns line up
            // in width.
            dataGridViewTextBoxColumn18.HeaderText   = "תאריך פרעון";
            dataGridViewTextBoxColumn18.MinimumWidth = 106;
            dataGridViewTextBoxColumn18.Name         = "dataGridViewTextBoxColumn18";
            dataGridViewTextBoxColumn18.ReadOnly     = true;
            dataGridViewTextBoxColumn18.Width        = 106;

            dataGridViewTextBoxColumn19.HeaderText   = "סניף";
            dataGridViewTextBoxColumn19.MinimumWidth = 88;
            dataGridViewTextBoxColumn19.Name         = "dataGridViewTextBoxColumn19";
            dataGridViewTextBoxColumn19.ReadOnly     = true;
            dataGridViewTextBoxColumn19.Width        = 88;

            dataGridViewTextBoxColumn20.HeaderText   = "ח-ן בנק";
            dataGridViewTextBoxColumn20.MinimumWidth = 88;
            dataGridViewTextBoxColumn20.Name         = "dataGridViewTextBoxColumn20";
            dataGridViewTextBoxColumn20.ReadOnly     = true;
            dataGridViewTextBoxColumn20.Width        = 88;

            // The cheque-number column opens at 90, two pixels above its 88 floor. It is the only
            // column here with some room to be narrowed.
            dataGridViewTextBoxColumn21.HeaderText   = "מס' שיק";
            dataGridViewTextBoxColumn21.MinimumWidth = 88;
            dataGridViewTextBoxColumn21.Name         = "dataGridViewTextBoxColumn21";
            dataGridViewTextBoxColumn21.ReadOnly     = true;
            dataGridViewTextBoxColumn21.Width        = 90;

            // No DefaultCellStyle format or alignment is set for amounts. Values appear with the
            // grid's default formatting, in the header-aligned, right-to-left flow of the row.
            dataGridViewTextBoxColumn22.HeaderText   = "סכום";
            dataGridViewTextBoxColumn22.MinimumWidth = 88;
            dataGridViewTextBoxColumn22.Name         = "dataGridViewTextBoxColumn22";
            dataGridViewTextBoxColumn22.ReadOnly     = true;

            dataGridViewTextBoxColumn23.HeaderText   = "מצב";
            dataGridViewTextBoxColumn23.MinimumWidth = 88;
            dataGridViewTextBoxColumn23.Name         = "dataGridViewTextBoxColumn23";
            dataGridViewTextBoxColumn23.ReadOnly     = true;

            // ==================== dataGridView3 (hidden) ====================
            dataGridView3.AllowUserToAddRows    = false;
            // dataGridView3 repeats dataGridView4's colours with some differences: 9.5-point
            // fonts, an AutoSize header height instead of a fixed 40, ReadOnly for the whole grid,
            // 30-pixel rows and the default cell borders.
            dataGridView3.AllowUserToDeleteRows = false;
            dataGridView3.AlternatingRowsDefaultCellStyle.BackColor
                = Color.FromArgb(248, 250, 252);
            dataGridView3.BackgroundColor        = Color.White;
            dataGridView3.BorderStyle            = BorderStyle.None;
            dataGridView3.ColumnHeadersDefaultCellStyle.Alignment          = DataGridViewContentAlignment.MiddleLeft;
            dataGridView3.ColumnHeadersDefaultCellStyle.BackColor          = Color.FromArgb(30, 41, 59);
            dataGridView3.ColumnHeadersDefaultCellStyle.Font               = new Font("Segoe UI", 9.5F);
            dataGridView3.ColumnHeadersDefaultCellStyle.ForeColor          = Color.White;
            dataGridView3.ColumnHeadersDefaultCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridView3.ColumnHeadersDefaultCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridView3.ColumnHeadersDefaultCellStyle.WrapMode           = DataGridViewTriState.True;
            dataGridView3.ColumnHeadersHeightSizeMode                      = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The grid holds a single column, whose header text Column9 differs from its field
            // name dataGridViewTextBoxColumn4.
            dataGridView3.Columns.AddRange(new DataGridViewColumn[]
            {
                dataGridViewTextBoxColumn4
            });
            dataGridView3.Dock               = DockStyle.Fill;
            dataGridView3.EnableHeadersVisualStyles = false;
            dataGridView3.Font               = new Font("Segoe UI", 9.5F);
            // Location y 225 continues the vertical stack. dataGridView4 starts at 196, is 17 high
            // and has a 6-pixel bottom margin, reaching 219. This grid's own 6-pixel top margin
            // brings it to 225.
            dataGridView3.Location           = new Point(6, 225);
            dataGridView3.Margin             = new Padding(6);
            dataGridView3.Name               = "dataGridView3";
            dataGridView3.ReadOnly           = true;
            dataGridView3.RightToLeft        = RightToLeft.Yes;
            dataGridView3.RowTemplate.Height = 30;
            dataGridView3.Size               = new Size(904, 200);
            dataGridView3.TabIndex           = 94;
            // The grid starts hidden, and no event handler is attached to it in this method.
            dataGridView3.Visible            = false;

            dataGridViewTextBoxColumn4.HeaderText    = "Column9";
            dataGridViewTextBoxColumn4.MinimumWidth  = 88;
            dataGridViewTextBoxColumn4.Name          = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.ReadOnly      = true;

            // ==================== footer_checkem ====================
            footer_checkem.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // footer_checkem is a two-cell table that puts the totals and the action buttons side
            // by side in one 88-pixel row.
            footer_checkem.BackColor    = Color.White;
            footer_checkem.ColumnCount  = 2;
            // Column 0 takes 100% of whatever remains after column 1's fixed 460 pixels. At the
            // 916 width that leaves 456 for the totals, which is why checkActions is recorded at x
            // 456.
            footer_checkem.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            footer_checkem.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 460F));
            // checkTotals goes in column 0 and checkActions in column 1. Because this table sets
            // RightToLeft.No below, column 0 is the left one: the totals sit on the left and the
            // buttons on the right, while the rest of the form is mirrored.
            footer_checkem.Controls.Add(checkTotals, 0, 0);
            footer_checkem.Controls.Add(checkActions, 1, 0);
            footer_checkem.Dock         = DockStyle.Fill;
            // Location y 435 closes the stack. dataGridView3 spans 225 to 425 and adds a 6-pixel
            // bottom margin, reaching 431; this footer's 4-pixel top margin gives 435.
            footer_checkem.Location     = new Point(0, 435);
            footer_checkem.Margin       = new Padding(0, 4, 0, 0);
            // MinimumSize 88 and the single 100% row keep the footer at least 88 high. checkTotals
            // asks for the same 88 minimum and checkActions for 54, so both fit the row.
            footer_checkem.MinimumSize  = new Size(0, 88);
            footer_checkem.Name         = "footer_checkem";
            footer_checkem.RightToLeft  = RightToLeft.No;
            footer_checkem.RowCount     = 1;
            footer_checkem.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            footer_checkem.Size         = new Size(916, 88);
            footer_checkem.TabIndex     = 1;

            // ==================== checkTotals ====================
            checkTotals.AutoSize     = true;
            checkTotals.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            checkTotals.BackColor    = Color.White;
            // The count card is added before the sum card. In this right-to-left container the
            // first child goes rightmost, so count is recorded at x 288 and sum at x 124. The
            // 164-pixel step is one card's 156 width plus 4+4 margins.
            checkTotals.Controls.Add(metricCheckCount);
            checkTotals.Controls.Add(metricCheckSum);
            checkTotals.Dock         = DockStyle.Fill;
            checkTotals.Location     = new Point(0, 0);
            // Zero margin lets the panel fill its table cell exactly. The 4-pixel padding then
            // insets the two cards from the cell edges.
            checkTotals.Margin       = new Padding(0);
            checkTotals.MinimumSize  = new Size(0, 88);
            checkTotals.Name         = "checkTotals";
            checkTotals.Padding      = new Padding(4);
            checkTotals.RightToLeft  = RightToLeft.Yes;
            checkTotals.Size = new Size(456, 88);
            checkTotals.TabIndex     = 86;

            // ==================== metricCheckCount ====================
            metricCheckCount.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            metricCheckCount.BackColor    = Color.FromArgb(248, 250, 252);
            // The card is one full-width column with two rows. The first RowStyle() is AutoSize
            // and fits label76; the second takes 100% of what remains for checks_num.
            metricCheckCount.ColumnCount  = 1;
            metricCheckCount.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            metricCheckCount.Controls.Add(label76, 0, 0);
            // Inside the 70-high card with 4-pixel padding, row 0 spans y 4 to 24 (a 20-high label
            // with no vertical margin) and row 1 spans 24 to 66, which is 42 high. Anchor None
            // centres checks_num there: 24 + (42 − 27) / 2 = 31.5, which becomes the recorded y of
            // 31.
            metricCheckCount.Controls.Add(checks_num, 0, 1);
            metricCheckCount.Location  = new Point(288, 7);
            metricCheckCount.Margin       = new Padding(4, 3, 4, 3);
            // MinimumSize equals Size (156×70), so GrowAndShrink cannot make the card smaller than
            // this even when its value text is short.
            metricCheckCount.MinimumSize  = new Size(156, 70);
            metricCheckCount.Name         = "metricCheckCount";
            metricCheckCount.Padding      = new Padding(4);
            metricCheckCount.RightToLeft  = RightToLeft.Yes;
            metricCheckCount.RowCount     = 2;
            metricCheckCount.RowStyles.Add(new RowStyle());
            metricCheckCount.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            metricCheckCount.Size      = new Size(156, 70);
            metricCheckCount.TabIndex     = 0;

            // label76 & checks_num (שיקים)
            label76.Anchor = AnchorStyles.None;
            label76.AutoSize = true;
            label76.Font = new Font("Segoe UI", 9F);
            label76.ForeColor = Color.FromArgb(100, 116, 139);
            // label76 is centred horizontally as well. Its 38-pixel width plus 2+2 margins is 42,
            // and 4 + (148 − 42) / 2 + 2 = 59, the x recorded here; 148 is the card's inner width.
            label76.Location = new Point(59, 4);
            label76.Margin = new Padding(2, 0, 2, 0);
            label76.MinimumSize = new Size(0, 20);
            label76.Name = "label76";
            label76.RightToLeft = RightToLeft.Yes;
            label76.Size = new Size(38, 20);
            label76.TabIndex = 85;
            label76.Text = "שיקים";
            label76.TextAlign = ContentAlignment.MiddleRight;

            checks_num.Anchor = AnchorStyles.None;
            // No Text is assigned to checks_num here. A border, a bold 11-point font and the
            // card's background colour set the value apart from the grey 9-point caption above it.
            // Its width plus margins (144 + 2 + 2) fills the 148-pixel inner width, hence x 6.
            checks_num.BackColor = Color.FromArgb(248, 250, 252);
            checks_num.BorderStyle = BorderStyle.FixedSingle;
            checks_num.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            checks_num.Location = new Point(6, 31);
            checks_num.Margin = new Padding(2, 0, 2, 0);
            checks_num.Name = "checks_num";
            checks_num.RightToLeft = RightToLeft.Yes;
            checks_num.Size = new Size(144, 27);
            checks_num.TabIndex = 87;

            // ==================== metricCheckSum ====================
            metricCheckSum.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // metricCheckSum is built like metricCheckCount, with label78 as its caption over
            // Total_c. The same row arithmetic places Total_c at (6, 31).
            metricCheckSum.BackColor    = Color.FromArgb(248, 250, 252);
            metricCheckSum.ColumnCount  = 1;
            metricCheckSum.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            metricCheckSum.Controls.Add(label78, 0, 0);
            metricCheckSum.Controls.Add(Total_c, 0, 1);
            metricCheckSum.Location  = new Point(124, 7);
            metricCheckSum.Margin       = new Padding(4, 3, 4, 3);
            metricCheckSum.MinimumSize  = new Size(156, 70);
            metricCheckSum.Name         = "metricCheckSum";
            metricCheckSum.Padding      = new Padding(4);
            metricCheckSum.RightToLeft  = RightToLeft.Yes;
            metricCheckSum.RowCount     = 2;
            metricCheckSum.RowStyles.Add(new RowStyle());
            metricCheckSum.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            metricCheckSum.Size      = new Size(156, 70);
            metricCheckSum.TabIndex     = 1;

            label78.Anchor = AnchorStyles.None;
            label78.AutoSize = true;
            label78.Font = new Font("Segoe UI", 9F);
            label78.ForeColor = Color.FromArgb(100, 116, 139);
            label78.Location = new Point(61, 4);
            label78.Margin = new Padding(2, 0, 2, 0);
            label78.MinimumSize = new Size(0, 20);
            label78.Name = "label78";
            label78.RightToLeft = RightToLeft.Yes;
            label78.Size = new Size(35, 20);
            label78.TabIndex = 84;
            // The escaped \" puts a literal double-quote character into the caption, as required
            // inside the Hebrew abbreviation. The same escape appears in the email and charges
            // captions.
            label78.Text = "סה\"כ";
            label78.TextAlign = ContentAlignment.MiddleRight;

            Total_c.Anchor = AnchorStyles.None;
            Total_c.BackColor = Color.FromArgb(248, 250, 252);
            // Total_c matches checks_num in size, font, colour and border, so the two metric
            // values appear as a matched pair.
            Total_c.BorderStyle = BorderStyle.FixedSingle;
            Total_c.Font = new Font("Segoe UI", 11F, FontStyle.Bold);
            Total_c.Location = new Point(6, 31);
            Total_c.Margin = new Padding(2, 0, 2, 0);
            Total_c.Name = "Total_c";
            Total_c.RightToLeft = RightToLeft.Yes;
            Total_c.Size = new Size(144, 27);
            Total_c.TabIndex = 86;

            // ==================== checkActions ====================
            checkActions.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            checkActions.BackColor    = Color.White;
            // The buttons are added in the order button29, button30, button27, button28. Flowing
            // right to left, the first one added sits rightmost, and the recorded x values step
            // down by 128 (328, 200, 72): each button's 120 width plus 4+4 margins.
            checkActions.Controls.Add(button29);
            checkActions.Controls.Add(button30);
            checkActions.Controls.Add(button27);
            checkActions.Controls.Add(button28);
            checkActions.Dock       = DockStyle.Fill;
            checkActions.Location   = new Point(456, 0);
            checkActions.Margin     = new Padding(0);
            // MinimumSize 440 keeps the button strip close to the footer's fixed 460-pixel column.
            // Four 128-pixel button slots total 512, more than that width.
            checkActions.MinimumSize = new Size(440, 54);
            checkActions.Name       = "checkActions";
            checkActions.Padding    = new Padding(4);
            checkActions.RightToLeft = RightToLeft.Yes;
            checkActions.Size       = new Size(460, 88);
            checkActions.TabIndex   = 87;
            // WrapContents false keeps every button on a single line. When the buttons are wider
            // than the panel they run past its edge instead of dropping to a second row.
            checkActions.WrapContents = false;

            // button29 (שיק נפרע)
            button29.AutoSize = true;
            button29.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            button29.BackColor = Color.White;
            button29.FlatAppearance.BorderColor = Color.FromArgb(203, 213, 225);
            button29.FlatAppearance.MouseDownBackColor = Color.FromArgb(191, 219, 254);
            button29.FlatAppearance.MouseOverBackColor = Color.FromArgb(219, 234, 254);
            button29.FlatStyle = FlatStyle.Flat;
            button29.Font = new Font("Segoe UI", 10F);
            button29.ForeColor = Color.FromArgb(30, 41, 59);
            button29.Location = new Point(328, 8);
            button29.Margin = new Padding(4);
            button29.MinimumSize = new Size(120, 40);
            button29.Name = "button29";
            button29.Padding = new Padding(12, 6, 12, 6);
            button29.RightToLeft = RightToLeft.Yes;
            button29.Size = new Size(120, 43);
            button29.TabIndex = 100;
            button29.Text = "שיק נפרע";
            button29.UseVisualStyleBackColor = false;
            // The "cheque cleared" button starts hidden, and unlike the other three action buttons
            // it has no Click handler attached in this method.
            button29.Visible = false;

            // button30 (שיק הופקד)
            button30.AutoSize = true;
            button30.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            button30.BackColor = Color.White;
            button30.FlatAppearance.BorderColor = Color.FromArgb(203, 213, 225);
            button30.FlatAppearance.MouseDownBackColor = Color.FromArgb(191, 219, 254);
            button30.FlatAppearance.MouseOverBackColor = Color.FromArgb(219, 234, 254);
            button30.FlatStyle = FlatStyle.Flat;
            button30.Font = new Font("Segoe UI", 10F);
            button30.ForeColor = Color.FromArgb(30, 41, 59);
            button30.Location = new Point(200, 8);
            button30.Margin = new Padding(4);
            button30.MinimumSize = new Size(120, 40);
            button30.Name = "button30";
            button30.Padding = new Padding(12, 6, 12, 6);
            button30.RightToLeft = RightToLeft.Yes;
            button30.Size = new Size(120, 43);
            button30.TabIndex = 99;
            button30.Text = "שיק הופקד";
            button30.UseVisualStyleBackColor = false;
            // Clicking "cheque deposited" runs button30_Click.
            button30.Click += button30_Click;

            // button27 (החזר שיק)
            button27.AutoSize = true;
            button27.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            button27.BackColor = Color.White;
            button27.FlatAppearance.BorderColor = Color.FromArgb(203, 213, 225);
            button27.FlatAppearance.MouseDownBackColor = Color.FromArgb(191, 219, 254);
            button27.FlatAppearance.MouseOverBackColor = Color.FromArgb(219, 234, 254);
            button27.FlatStyle = FlatStyle.Flat;
            button27.Font = new Font("Segoe UI", 10F);
            button27.ForeColor = Color.FromArgb(30, 41, 59);
            button27.Location = new Point(72, 8);
            button27.Margin = new Padding(4);
            button27.MinimumSize = new Size(120, 40);
            button27.Name = "button27";
            button27.Padding = new Padding(12, 6, 12, 6);
            button27.RightToLeft = RightToLeft.Yes;
            button27.Size = new Size(120, 43);
            button27.TabIndex = 96;
            button27.Text = "החזר שיק";
            button27.UseVisualStyleBackColor = false;
            // Clicking "return cheque" runs button27_Click. It shares the white flat styling of
            // the search and deposit buttons.
            button27.Click += button27_Click;

            // button28 (בטל שיק)
            button28.AutoSize = true;
            button28.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // The "cancel cheque" button is the one action styled in red: a red face and border,
            // white text, and darker reds on hover and on press. This sets it apart from the three
            // white buttons beside it.
            button28.BackColor = Color.FromArgb(220, 38, 38);
            button28.FlatAppearance.BorderColor = Color.FromArgb(220, 38, 38);
            button28.FlatAppearance.MouseDownBackColor = Color.FromArgb(153, 27, 27);
            button28.FlatAppearance.MouseOverBackColor = Color.FromArgb(185, 28, 28);
            button28.FlatStyle = FlatStyle.Flat;
            button28.Font = new Font("Segoe UI", 10F);
            button28.ForeColor = Color.White;
            button28.Location = new Point(-56, 8);
            button28.Margin = new Padding(4);
            button28.MinimumSize = new Size(120, 40);
            button28.Name = "button28";
            button28.Padding = new Padding(12, 6, 12, 6);
            button28.RightToLeft = RightToLeft.Yes;
            button28.Size = new Size(120, 43);
            button28.TabIndex = 95;
            button28.Text = "בטל שיק";
            button28.UseVisualStyleBackColor = false;
            // Clicking cancel runs button28_Click.
            button28.Click += button28_Click;

            // ==================== crystalReportViewer1 ====================
            crystalReportViewer1.ActiveViewIndex = -1;
            // ActiveViewIndex −1 means no report view is selected. The viewer also starts hidden
            // (Visible false below). It is given the same Location (14,14), Size 940×565 and Dock
            // Fill as kllebox and prte_lkoahbox, so all three claim the same area of their parent.
            crystalReportViewer1.BorderStyle = BorderStyle.FixedSingle;
            crystalReportViewer1.Cursor = Cursors.Default;
            crystalReportViewer1.Dock = DockStyle.Fill;
            crystalReportViewer1.Font = new Font("Segoe UI", 9.5F);
            crystalReportViewer1.Location = new Point(14, 14);
            crystalReportViewer1.Margin = new Padding(6);
            crystalReportViewer1.Name = "crystalReportViewer1";
            crystalReportViewer1.RightToLeft = RightToLeft.Yes;
            crystalReportViewer1.Size = new Size(940, 565);
            crystalReportViewer1.TabIndex = 73;
            crystalReportViewer1.Visible = false;

            // ==================== kllebox ====================
            kllebox.BackColor = Color.White;
            // kllebox's only child is scroll_kllebox. The 12/8/12/12 padding and the caption place
            // the inner area at (12, 26). 940 − 12 − 12 gives the scroll panel's 916 width, and
            // 565 − 26 − 12 gives its 527 height.
            kllebox.Controls.Add(scroll_kllebox);
            kllebox.Dock    = DockStyle.Fill;
            kllebox.Font    = new Font("Segoe UI", 10F);
            kllebox.Location = new Point(14, 14);
            kllebox.Margin   = new Padding(6);
            kllebox.Name     = "kllebox";
            kllebox.Padding  = new Padding(12, 8, 12, 12);
            kllebox.RightToLeft = RightToLeft.Yes;
            kllebox.Size     = new Size(940, 565);
            kllebox.TabIndex = 14;
            // TabStop false keeps keyboard focus from landing on the group box frame itself;
            // tabbing moves straight to its contents.
            kllebox.TabStop  = false;
            kllebox.Text     = "כללי";

            // AutoScroll on this panel, with an AutoSize child docked Top, adds a vertical
            // scrollbar whenever the content is taller than 527. layout_kllebox is 606 high, so it
            // scrolls, and its 899 width is the panel's 916 less a 17-pixel scrollbar.
            scroll_kllebox.AutoScroll = true;
            scroll_kllebox.Controls.Add(layout_kllebox);
            scroll_kllebox.Dock       = DockStyle.Fill;
            scroll_kllebox.Location   = new Point(12, 26);
            scroll_kllebox.Name       = "scroll_kllebox";
            scroll_kllebox.RightToLeft = RightToLeft.No;
            scroll_kllebox.Size       = new Size(916, 527);
            scroll_kllebox.TabIndex   = 0;

            // layout_kllebox
            layout_kllebox.AutoSize     = true;
            layout_kllebox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // One full-width column holds three stacked rows. overviewMeta starts at y 2 (its top
            // margin). overviewColumns starts at 48 (44 high plus 2+2 margins). groupBox3 starts
            // at 440 (48 + 386 + its 6 top margin). Adding 160 and 6 gives 606, the table's
            // height.
            layout_kllebox.ColumnCount  = 1;
            layout_kllebox.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layout_kllebox.Controls.Add(overviewMeta,    0, 0);
            layout_kllebox.Controls.Add(overviewColumns, 0, 1);
            layout_kllebox.Controls.Add(groupBox3,       0, 2); // notes
            layout_kllebox.Dock         = DockStyle.Top;
            layout_kllebox.Location     = new Point(0, 0);
            layout_kllebox.Margin       = new Padding(0);
            layout_kllebox.Name         = "layout_kllebox";
            layout_kllebox.RightToLeft  = RightToLeft.Yes;
            layout_kllebox.RowCount     = 3;
            // new RowStyle() defaults to AutoSize, so each of the three rows is exactly as tall as
            // its content and nothing stretches to fill the scroll area.
            layout_kllebox.RowStyles.Add(new RowStyle());
            layout_kllebox.RowStyles.Add(new RowStyle());
            layout_kllebox.RowStyles.Add(new RowStyle());
            layout_kllebox.Size         = new Size(899, 606);
            layout_kllebox.TabIndex     = 0;

            // Row 1: meta row (isactivelbl, label8, date_add)
            overviewMeta.AutoSize     = true;
            overviewMeta.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // The children are added as isactivelbl, label8, date_add. In right-to-left flow the
            // inactive marker goes rightmost (x 838), followed by the "date added" caption at 746
            // and the date value at 736.
            overviewMeta.Controls.Add(isactivelbl);
            overviewMeta.Controls.Add(label8);
            overviewMeta.Controls.Add(date_add);
            overviewMeta.Dock        = DockStyle.Top;
            overviewMeta.Location    = new Point(0, 2);
            overviewMeta.Margin      = new Padding(0, 2, 0, 2);
            // MinimumSize 44 matches the tallest child: a 32-pixel label minimum plus 4+4 margins
            // plus 2+2 padding gives 44, so the row stays that high even when isactivelbl is
            // hidden.
            overviewMeta.MinimumSize = new Size(0, 44);
            overviewMeta.Name        = "overviewMeta";
            overviewMeta.Padding     = new Padding(2);
            overviewMeta.RightToLeft = RightToLeft.Yes;
            overviewMeta.Size        = new Size(899, 44);
            overviewMeta.TabIndex    = 0;

            isactivelbl.Anchor = AnchorStyles.None;
            isactivelbl.AutoSize = true;
            isactivelbl.Font = new Font("Segoe UI", 9.5F);
            // The red "לא פעיל" (not active) marker starts hidden (Visible false below). Its slot
            // at the right of the meta row stays reserved for it.
            isactivelbl.ForeColor = Color.Red;
            isactivelbl.Location = new Point(838, 6);
            isactivelbl.Margin = new Padding(4);
            isactivelbl.MinimumSize = new Size(0, 32);
            isactivelbl.Name = "isactivelbl";
            isactivelbl.RightToLeft = RightToLeft.Yes;
            isactivelbl.Size = new Size(53, 32);
            isactivelbl.TabIndex = 23;
            isactivelbl.Text = "לא פעיל";
            isactivelbl.TextAlign = ContentAlignment.MiddleRight;
            isactivelbl.Visible = false;

            label8.Anchor = AnchorStyles.None;
            label8.AutoSize = true;
            label8.Font = new Font("Segoe UI", 9.5F);
            label8.Location = new Point(746, 6);
            label8.Margin = new Padding(4);
            label8.MinimumSize = new Size(0, 32);
            label8.Name = "label8";
            label8.RightToLeft = RightToLeft.Yes;
            label8.Size = new Size(84, 32);
            label8.TabIndex = 18;
            label8.Text = "תאריך הוספה";
            label8.TextAlign = ContentAlignment.MiddleRight;

            date_add.Anchor = AnchorStyles.None;
            date_add.AutoSize = true;
            // date_add has a 3D border and flat style, and no Text is assigned in this method.
            date_add.BorderStyle = BorderStyle.Fixed3D;
            date_add.FlatStyle = FlatStyle.Flat;
            date_add.Font = new Font("Segoe UI", 9.5F);
            date_add.Location = new Point(736, 6);
            date_add.Margin = new Padding(4);
            date_add.MinimumSize = new Size(0, 32);
            date_add.Name = "date_add";
            date_add.RightToLeft = RightToLeft.Yes;
            date_add.Size = new Size(2, 32);
            date_add.TabIndex = 21;
            date_add.TextAlign = ContentAlignment.MiddleRight;

            // Row 2: side-by-side detail cards (groupBox4 = פרטי לקוח, groupBox2 = יתרת לקוח)
            overviewColumns.AutoSize     = true;
            overviewColumns.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // The 58/42 split of the 899 width gives column 0 521 pixels and column 1 378.
            // groupBox4's 509 plus 6+6 margins and groupBox2's 366 plus 12 fill them exactly. With
            // RightToLeft.Yes column 0 is on the right, so groupBox4 sits at x 384 (378 + 6) and
            // groupBox2 at x 6.
            overviewColumns.ColumnCount  = 2;
            overviewColumns.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 58F));
            overviewColumns.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 42F));
            overviewColumns.Controls.Add(groupBox4, 0, 0);
            overviewColumns.Controls.Add(groupBox2, 1, 0);
            overviewColumns.Dock         = DockStyle.Top;
            overviewColumns.Location     = new Point(0, 48);
            overviewColumns.Margin       = new Padding(0);
            overviewColumns.Name         = "overviewColumns";
            overviewColumns.RightToLeft  = RightToLeft.Yes;
            overviewColumns.RowCount     = 1;
            overviewColumns.RowStyles.Add(new RowStyle());
            // Height 386 is groupBox4's 374 plus its 6+6 margins. groupBox2 is only 248 high, and
            // since both are docked Top in their cells, the balance card leaves empty space below
            // it.
            overviewColumns.Size         = new Size(899, 386);
            overviewColumns.TabIndex     = 1;

            // groupBox4 — פרטי לקוח
            groupBox4.AutoSize    = true;
            groupBox4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            groupBox4.BackColor   = Color.White;
            // groupBox4 holds one layout table. The table starts at y 26 and is 336 high; adding
            // the 12-pixel bottom padding gives the box's AutoSize height of 374.
            groupBox4.Controls.Add(layout_groupBox4);
            groupBox4.Dock        = DockStyle.Top;
            groupBox4.Font        = new Font("Segoe UI", 10F);
            groupBox4.Location    = new Point(384, 6);
            groupBox4.Margin      = new Padding(6);
            groupBox4.Name        = "groupBox4";
            groupBox4.Padding     = new Padding(12, 8, 12, 12);
            groupBox4.RightToLeft = RightToLeft.Yes;
            groupBox4.Size        = new Size(509, 374);
            groupBox4.TabIndex    = 20;
            groupBox4.TabStop     = false;
            groupBox4.Text        = "פרטי לקוח";

            // layout_groupBox4 — 8 rows of label/control pairs
            layout_groupBox4.AutoSize     = true;
            layout_groupBox4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // The 34/66 split of the 485 width gives 164.9 and 320.1. Each caption's 152 width
            // plus 6+6 margins is 164, and each value's 309 plus 12 is 321. Column 0 holds the
            // captions and, under RightToLeft.Yes, is the right-hand column, so captions sit at x
            // 327 and values at x 6.
            layout_groupBox4.ColumnCount  = 2;
            layout_groupBox4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34F));
            layout_groupBox4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 66F));
            // Each caption in column 0 is paired with its value in column 1 of the same row.
            // Adding a field means using a new row index and also raising RowCount and adding a
            // matching RowStyle below; otherwise the pairs fall out of line.
            layout_groupBox4.Controls.Add(label22,   0, 0);
            layout_groupBox4.Controls.Add(cust_num,  1, 0);
            layout_groupBox4.Controls.Add(label4,    0, 1);
            layout_groupBox4.Controls.Add(name,      1, 1);
            layout_groupBox4.Controls.Add(label5,    0, 2);
            layout_groupBox4.Controls.Add(contact,   1, 2);
            layout_groupBox4.Controls.Add(label6,    0, 3);
            layout_groupBox4.Controls.Add(city,      1, 3);
            layout_groupBox4.Controls.Add(label77,   0, 4);
            layout_groupBox4.Controls.Add(zhout,     1, 4);
            layout_groupBox4.Controls.Add(label7,    0, 5);
            layout_groupBox4.Controls.Add(email,     1, 5);
            layout_groupBox4.Controls.Add(label14,   0, 6);
            layout_groupBox4.Controls.Add(tel,       1, 6);
            layout_groupBox4.Controls.Add(label15,   0, 7);
            layout_groupBox4.Controls.Add(mob,       1, 7);
            layout_groupBox4.Dock         = DockStyle.Top;
            layout_groupBox4.Location     = new Point(12, 26);
            layout_groupBox4.Margin       = new Padding(0);
            layout_groupBox4.Name         = "layout_groupBox4";
            layout_groupBox4.RightToLeft  = RightToLeft.Yes;
            // The eight AutoSize rows are each a 30-pixel minimum plus 6+6 margins, or 42 pixels.
            // 8 × 42 = 336 is the table height, and the rows start at y 6, 48, 90 and so on up to
            // 300.
            layout_groupBox4.RowCount     = 8;
            layout_groupBox4.RowStyles.Add(new RowStyle());
            layout_groupBox4.RowStyles.Add(new RowStyle());
            layout_groupBox4.RowStyles.Add(new RowStyle());
            layout_groupBox4.RowStyles.Add(new RowStyle());
            layout_groupBox4.RowStyles.Add(new RowStyle());
            layout_groupBox4.RowStyles.Add(new RowStyle());
            layout_groupBox4.RowStyles.Add(new RowStyle());
            layout_groupBox4.RowStyles.Add(new RowStyle());
            layout_groupBox4.Size         = new Size(485, 336);
            layout_groupBox4.TabIndex     = 0;

            label22.AutoSize = true;
            // Dock Fill together with MiddleRight alignment pushes each caption against the right
            // edge of its cell, putting it on the side nearest the screen edge in this mirrored
            // layout.
            label22.Dock     = DockStyle.Fill;
            label22.Font     = new Font("Segoe UI", 9.5F);
            label22.Location = new Point(327, 6);
            label22.Margin   = new Padding(6);
            label22.MinimumSize = new Size(0, 30);
            label22.Name     = "label22";
            label22.RightToLeft = RightToLeft.Yes;
            label22.Size     = new Size(152, 30);
            label22.TabIndex = 22;
            label22.Text     = "מס' לקוח";
            label22.TextAlign = ContentAlignment.MiddleRight;

            cust_num.AutoSize = true;
            // The value cells have a 3D border and flat style, fill their cells and align text to
            // the right. No Text is assigned to any of them in this method.
            cust_num.BorderStyle = BorderStyle.Fixed3D;
            cust_num.Dock     = DockStyle.Fill;
            cust_num.FlatStyle = FlatStyle.Flat;
            cust_num.Font     = new Font("Segoe UI", 9.5F);
            cust_num.Location = new Point(6, 6);
            cust_num.Margin   = new Padding(6);
            cust_num.MinimumSize = new Size(0, 30);
            cust_num.Name     = "cust_num";
            cust_num.RightToLeft = RightToLeft.Yes;
            cust_num.Size     = new Size(309, 30);
            cust_num.TabIndex = 23;
            cust_num.TextAlign = ContentAlignment.MiddleRight;

            label4.AutoSize = true;
            label4.Dock     = DockStyle.Fill;
            label4.Font     = new Font("Segoe UI", 9.5F);
            label4.Location = new Point(327, 48);
            label4.Margin   = new Padding(6);
            label4.MinimumSize = new Size(0, 30);
            label4.Name     = "label4";
            label4.RightToLeft = RightToLeft.Yes;
            label4.Size     = new Size(152, 30);
            label4.TabIndex = 0;
            // The caption "שם לקוח " ends with a trailing space that is part of the string. With
            // AutoSize it adds only a few pixels of width.
            label4.Text     = "שם לקוח ";
            label4.TextAlign = ContentAlignment.MiddleRight;

            name.AutoSize = true;
            name.BorderStyle = BorderStyle.Fixed3D;
            name.Dock     = DockStyle.Fill;
            name.FlatStyle = FlatStyle.Flat;
            name.Font     = new Font("Segoe UI", 9.5F);
            name.Location = new Point(6, 48);
            name.Margin   = new Padding(6);
            name.MinimumSize = new Size(0, 30);
            name.Name     = "name";
            name.RightToLeft = RightToLeft.Yes;
            name.Size     = new Size(309, 30);
            name.TabIndex = 16;
            name.TextAlign = ContentAlignment.MiddleRight;
            // name is the only value cell in this card with a Click handler. Clicking it runs
            // name_Click.
            name.Click   += name_Click;

            label5.AutoSize = true;
            label5.Dock     = DockStyle.Fill;
            label5.Font     = new Font("Segoe UI", 9.5F);
            label5.Location = new Point(327, 90);
            label5.Margin   = new Padding(6);
            label5.MinimumSize = new Size(0, 30);
            label5.Name     = "label5";
            label5.RightToLeft = RightToLeft.Yes;
            label5.Size     = new Size(152, 30);
            label5.TabIndex = 1;
            label5.Text     = "איש קשר";
            label5.TextAlign = ContentAlignment.MiddleRight;

            contact.AutoSize = true;
            contact.BorderStyle = BorderStyle.Fixed3D;
            contact.Dock     = DockStyle.Fill;
            contact.FlatStyle = FlatStyle.Flat;
            contact.Font     = new Font("Segoe UI", 9.5F);
            contact.Location = new Point(6, 90);
            contact.Margin   = new Padding(6);
            contact.MinimumSize = new Size(0, 30);
            contact.Name     = "contact";
            contact.RightToLeft = RightToLeft.Yes;
            contact.Size     = new Size(309, 30);
            contact.TabIndex = 17;
            contact.TextAlign = ContentAlignment.MiddleRight;

            label6.AutoSize = true;
            label6.Dock     = DockStyle.Fill;
            label6.Font     = new Font("Segoe UI", 9.5F);
            label6.Location = new Point(327, 132);
            label6.Margin   = new Padding(6);
            label6.MinimumSize = new Size(0, 30);
            label6.Name     = "label6";
            label6.RightToLeft = RightToLeft.Yes;
            label6.Size     = new Size(152, 30);
            label6.TabIndex = 2;
            label6.Text     = "ישוב";
            label6.TextAlign = ContentAlignment.MiddleRight;

            city.AutoSize = true;
            city.BorderStyle = BorderStyle.Fixed3D;
            city.Dock     = DockStyle.Fill;
            city.FlatStyle = FlatStyle.Flat;
            city.Font     = new Font("Segoe UI", 9.5F);
            city.Location = new Point(6, 132);
            city.Margin   = new Padding(6);
            city.MinimumSize = new Size(0, 30);
            city.Name     = "city";
            city.RightToLeft = RightToLeft.Yes;
            city.Size     = new Size(309, 30);
            city.TabIndex = 18;
            city.TextAlign = ContentAlignment.MiddleRight;

            label77.AutoSize = true;
            label77.Dock     = DockStyle.Fill;
            label77.Font     = new Font("Segoe UI", 9.5F);
            label77.Location = new Point(327, 174);
            label77.Margin   = new Padding(6);
            label77.MinimumSize = new Size(0, 30);
            label77.Name     = "label77";
            label77.RightToLeft = RightToLeft.Yes;
            label77.Size     = new Size(152, 30);
            label77.TabIndex = 24;
            // label77's caption joins three abbreviations with slashes into one string. Its value
            // appears in zhout in the same row, row 4.
            label77.Text     = "ת.ז/ע.מ/ח.פ";
            label77.TextAlign = ContentAlignment.MiddleRight;

            zhout.AutoSize = true;
            zhout.BorderStyle = BorderStyle.Fixed3D;
            zhout.Dock     = DockStyle.Fill;
            zhout.FlatStyle = FlatStyle.Flat;
            zhout.Font     = new Font("Segoe UI", 9.5F);
            zhout.Location = new Point(6, 174);
            zhout.Margin   = new Padding(6);
            zhout.MinimumSize = new Size(0, 30);
            zhout.Name     = "zhout";
            zhout.RightToLeft = RightToLeft.Yes;
            zhout.Size     = new Size(309, 30);
            zhout.TabIndex = 25;
            zhout.TextAlign = ContentAlignment.MiddleRight;

            label7.AutoSize = true;
            label7.Dock     = DockStyle.Fill;
            label7.Font     = new Font("Segoe UI", 9.5F);
            label7.Location = new Point(327, 216);
            label7.Margin   = new Padding(6);
            label7.MinimumSize = new Size(0, 30);
            label7.Name     = "label7";
            label7.RightToLeft = RightToLeft.Yes;
            label7.Size     = new Size(152, 30);
            label7.TabIndex = 3;
            // The escaped quote in "דוא\"ל" is needed to write the Hebrew abbreviation for email
            // inside a C# string.
            label7.Text     = "דוא\"ל";
            label7.TextAlign = ContentAlignment.MiddleRight;

            email.AutoSize = true;
            email.BorderStyle = BorderStyle.Fixed3D;
            email.Dock     = DockStyle.Fill;
            email.FlatStyle = FlatStyle.Flat;
            email.Font     = new Font("Segoe UI", 9.5F);
            email.Location = new Point(6, 216);
            email.Margin   = new Padding(6);
            email.MinimumSize = new Size(0, 30);
            email.Name     = "email";
            email.RightToLeft = RightToLeft.Yes;
            email.Size     = new Size(309, 30);
            email.TabIndex = 19;
            email.TextAlign = ContentAlignment.MiddleRight;

            label14.AutoSize = true;
            label14.Dock     = DockStyle.Fill;
            label14.Font     = new Font("Segoe UI", 9.5F);
            label14.Location = new Point(327, 258);
            label14.Margin   = new Padding(6);
            label14.MinimumSize = new Size(0, 30);
            label14.Name     = "label14";
            label14.RightToLeft = RightToLeft.Yes;
            label14.Size     = new Size(152, 30);
            label14.TabIndex = 10;
            label14.Text     = "טלפון";
            label14.TextAlign = ContentAlignment.MiddleRight;

            tel.AutoSize = true;
            tel.BorderStyle = BorderStyle.Fixed3D;
            tel.Dock     = DockStyle.Fill;
            tel.FlatStyle = FlatStyle.Flat;
            tel.Font     = new Font("Segoe UI", 9.5F);
            tel.Location = new Point(6, 258);
            tel.Margin   = new Padding(6);
            tel.MinimumSize = new Size(0, 30);
            tel.Name     = "tel";
            tel.RightToLeft = RightToLeft.Yes;
            tel.Size     = new Size(309, 30);
            tel.TabIndex = 20;
            tel.TextAlign = ContentAlignment.MiddleRight;

            label15.AutoSize = true;
            label15.Dock     = DockStyle.Fill;
            label15.Font     = new Font("Segoe UI", 9.5F);
            label15.Location = new Point(327, 300);
            label15.Margin   = new Padding(6);
            label15.MinimumSize = new Size(0, 30);
            label15.Name     = "label15";
            label15.RightToLeft = RightToLeft.Yes;
            label15.Size     = new Size(152, 30);
            label15.TabIndex = 11;
            label15.Text     = "נייד";
            label15.TextAlign = ContentAlignment.MiddleRight;

            mob.AutoSize = true;
            mob.BorderStyle = BorderStyle.Fixed3D;
            mob.Dock     = DockStyle.Fill;
            mob.FlatStyle = FlatStyle.Flat;
            mob.Font     = new Font("Segoe UI", 9.5F);
            mob.Location = new Point(6, 300);
            mob.Margin   = new Padding(6);
            mob.MinimumSize = new Size(0, 30);
            mob.Name     = "mob";
            mob.RightToLeft = RightToLeft.Yes;
            mob.Size     = new Size(309, 30);
            mob.TabIndex = 21;
            mob.TextAlign = ContentAlignment.MiddleRight;

            // groupBox2 — יתרת לקוח
            groupBox2.AutoSize    = true;
            groupBox2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            groupBox2.BackColor   = Color.White;
            groupBox2.Controls.Add(layout_groupBox2);
            groupBox2.Dock        = DockStyle.Top;
            groupBox2.Font        = new Font("Segoe UI", 10F);
            groupBox2.Location    = new Point(6, 6);
            groupBox2.Margin      = new Padding(6);
            groupBox2.Name        = "groupBox2";
            groupBox2.Padding     = new Padding(12, 8, 12, 12);
            groupBox2.RightToLeft = RightToLeft.Yes;
            groupBox2.Size        = new Size(366, 248);
            groupBox2.TabIndex    = 19;
            groupBox2.TabStop     = false;
            groupBox2.Text        = "יתרת לקוח";

            layout_groupBox2.AutoSize     = true;
            layout_groupBox2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            layout_groupBox2.ColumnCount  = 2;
            // The 34/66 split of the 342 width gives 116.3 and 225.7. Each caption's 104 plus 12
            // margins is 116, and each value's 214 plus 12 is 226. The right-hand caption column
            // therefore starts at x 226 + 6 = 232.
            layout_groupBox2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34F));
            layout_groupBox2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 66F));
            layout_groupBox2.Controls.Add(label9,        0, 0);
            layout_groupBox2.Controls.Add(yetra,         1, 0);
            layout_groupBox2.Controls.Add(label10,       0, 1);
            layout_groupBox2.Controls.Add(t_mshlwah,     1, 1);
            layout_groupBox2.Controls.Add(label11,       0, 2);
            layout_groupBox2.Controls.Add(total,         1, 2);
            layout_groupBox2.Controls.Add(label12,       0, 3);
            layout_groupBox2.Controls.Add(ashray,        1, 3);
            layout_groupBox2.Controls.Add(label13,       0, 4);
            layout_groupBox2.Controls.Add(after_asray,   1, 4);
            layout_groupBox2.Dock         = DockStyle.Top;
            layout_groupBox2.Location     = new Point(12, 26);
            layout_groupBox2.Margin       = new Padding(0);
            layout_groupBox2.Name         = "layout_groupBox2";
            layout_groupBox2.RightToLeft  = RightToLeft.Yes;
            // Five AutoSize rows at 42 pixels each (30 plus 6+6 margins) give the 210 table
            // height. Any added balance field needs its own row, RowCount increase and RowStyle.
            layout_groupBox2.RowCount     = 5;
            layout_groupBox2.RowStyles.Add(new RowStyle());
            layout_groupBox2.RowStyles.Add(new RowStyle());
            layout_groupBox2.RowStyles.Add(new RowStyle());
            layout_groupBox2.RowStyles.Add(new RowStyle());
            layout_groupBox2.RowStyles.Add(new RowStyle());
            layout_groupBox2.Size         = new Size(342, 210);
            layout_groupBox2.TabIndex     = 0;

            label9.AutoSize = true;
            label9.Dock     = DockStyle.Fill;
            label9.Font     = new Font("Segoe UI", 9.5F);
            label9.Location = new Point(232, 6);
            label9.Margin   = new Padding(6);
            label9.MinimumSize = new Size(0, 30);
            label9.Name     = "label9";
            label9.RightToLeft = RightToLeft.Yes;
            label9.Size     = new Size(104, 30);
            label9.TabIndex = 5;
            label9.Text     = "יתרה";
            label9.TextAlign = ContentAlignment.MiddleRight;

            yetra.AutoSize = true;
            yetra.BorderStyle = BorderStyle.Fixed3D;
            yetra.Dock     = DockStyle.Fill;
            yetra.FlatStyle = FlatStyle.Flat;
            yetra.Font     = new Font("Segoe UI", 9.5F);
            yetra.Location = new Point(6, 6);
            yetra.Margin   = new Padding(6);
            yetra.MinimumSize = new Size(0, 30);
            yetra.Name     = "yetra";
            yetra.RightToLeft = RightToLeft.Yes;
            yetra.Size     = new Size(214, 30);
            yetra.TabIndex = 15;
            yetra.TextAlign = ContentAlignment.MiddleRight;

            label10.AutoSize = true;
            label10.Dock     = DockStyle.Fill;
            label10.Font     = new Font("Segoe UI", 9.5F);
            label10.Location = new Point(232, 48);
            label10.Margin   = new Padding(6);
            label10.MinimumSize = new Size(0, 30);
            label10.Name     = "label10";
            label10.RightToLeft = RightToLeft.Yes;
            label10.Size     = new Size(104, 30);
            label10.TabIndex = 6;
            label10.Text     = "ת. משלוח";
            label10.TextAlign = ContentAlignment.MiddleRight;

            t_mshlwah.AutoSize = true;
            t_mshlwah.BorderStyle = BorderStyle.Fixed3D;
            t_mshlwah.Dock     = DockStyle.Fill;
            t_mshlwah.FlatStyle = FlatStyle.Flat;
            t_mshlwah.Font     = new Font("Segoe UI", 9.5F);
            t_mshlwah.Location = new Point(6, 48);
            t_mshlwah.Margin   = new Padding(6);
            t_mshlwah.MinimumSize = new Size(0, 30);
            t_mshlwah.Name     = "t_mshlwah";
            t_mshlwah.RightToLeft = RightToLeft.Yes;
            t_mshlwah.Size     = new Size(214, 30);
            t_mshlwah.TabIndex = 11;
            t_mshlwah.TextAlign = ContentAlignment.MiddleRight;

            label11.AutoSize = true;
            label11.Dock     = DockStyle.Fill;
            label11.Font     = new Font("Segoe UI", 9.5F);
            label11.Location = new Point(232, 90);
            label11.Margin   = new Padding(6);
            label11.MinimumSize = new Size(0, 30);
            label11.Name     = "label11";
            label11.RightToLeft = RightToLeft.Yes;
            label11.Size     = new Size(104, 30);
            label11.TabIndex = 7;
            // "סה\"כ חיובים" uses the same escaped quote as the footer's total caption.
            label11.Text     = "סה\"כ חיובים";
            label11.TextAlign = ContentAlignment.MiddleRight;

            total.AutoSize = true;
            total.BorderStyle = BorderStyle.Fixed3D;
            total.Dock     = DockStyle.Fill;
            total.FlatStyle = FlatStyle.Flat;
            total.Font     = new Font("Segoe UI", 9.5F);
            total.Location = new Point(6, 90);
            total.Margin   = new Padding(6);
            total.MinimumSize = new Size(0, 30);
            total.Name     = "total";
            total.RightToLeft = RightToLeft.Yes;
            total.Size     = new Size(214, 30);
            total.TabIndex = 17;
            total.TextAlign = ContentAlignment.MiddleRight;

            label12.AutoSize = true;
            label12.Dock     = DockStyle.Fill;
            label12.Font     = new Font("Segoe UI", 9.5F);
            label12.Location = new Point(232, 132);
            label12.Margin   = new Padding(6);
            label12.MinimumSize = new Size(0, 30);
            label12.Name     = "label12";
            label12.RightToLeft = RightToLeft.Yes;
            label12.Size     = new Size(104, 30);
            label12.TabIndex = 8;
            label12.Text     = "אשראי";
            label12.TextAlign = ContentAlignment.MiddleRight;

            ashray.AutoSize = true;
            ashray.BorderStyle = BorderStyle.Fixed3D;
            ashray.Dock     = DockStyle.Fill;
            ashray.FlatStyle = FlatStyle.Flat;
            ashray.Font     = new Font("Segoe UI", 9.5F);
            ashray.Location = new Point(6, 132);
            ashray.Margin   = new Padding(6);
            ashray.MinimumSize = new Size(0, 30);
            ashray.Name     = "ashray";
            ashray.RightToLeft = RightToLeft.Yes;
            ashray.Size     = new Size(214, 30);
            ashray.TabIndex = 16;
            ashray.TextAlign = ContentAlignment.MiddleRight;

            label13.AutoSize = true;
            label13.Dock     = DockStyle.Fill;
            label13.Font     = new Font("Segoe UI", 9.5F);
            label13.Location = new Point(232, 174);
            label13.Margin   = new Padding(6);
            label13.MinimumSize = new Size(0, 30);
            label13.Name     = "label13";
            label13.RightToLeft = RightToLeft.Yes;
            label13.Size     = new Size(104, 30);
            label13.TabIndex = 9;
            label13.Text     = "אחרי אשראי";
            label13.TextAlign = ContentAlignment.MiddleRight;

            // after_asray lives in row 4, at y 174 = 4 × 42 + 6, the last pair in the balance
            // card.
            after_asray.AutoSize = true;
            after_asray.BorderStyle = BorderStyle.Fixed3D;
            after_asray.Dock     = DockStyle.Fill;
            after_asray.FlatStyle = FlatStyle.Flat;
            after_asray.Font     = new Font("Segoe UI", 9.5F);
            after_asray.Location = new Point(6, 174);
            after_asray.Margin   = new Padding(6);
            after_asray.MinimumSize = new Size(0, 30);
            after_asray.Name     = "after_asray";
            after_asray.RightToLeft = RightToLeft.Yes;
            after_asray.Size     = new Size(214, 30);
            after_asray.TabIndex = 18;
            after_asray.TextAlign = ContentAlignment.MiddleRight;

            // Row 3: notes groupBox
            groupBox3.AutoSize    = true;
            groupBox3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            groupBox3.BackColor   = Color.White;
            groupBox3.Controls.Add(layout_groupBox3);
            groupBox3.Dock        = DockStyle.Top;
            groupBox3.Font        = new Font("Segoe UI", 10F);
            groupBox3.Location    = new Point(6, 440);
            groupBox3.Margin      = new Padding(6);
            groupBox3.Name        = "groupBox3";
            groupBox3.Padding     = new Padding(12, 8, 12, 12);
            groupBox3.RightToLeft = RightToLeft.Yes;
            groupBox3.Size        = new Size(887, 160);
            groupBox3.TabIndex    = 22;
            groupBox3.TabStop     = false;
            groupBox3.Text        = "הערות";

            layout_groupBox3.AutoSize     = true;
            layout_groupBox3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            layout_groupBox3.ColumnCount  = 1;
            layout_groupBox3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            // The table has a single full-width cell holding notes. Its 122 height is the notes
            // box's 110 plus 6+6 margins.
            layout_groupBox3.Controls.Add(notes, 0, 0);
            layout_groupBox3.Dock         = DockStyle.Top;
            layout_groupBox3.Location     = new Point(12, 26);
            layout_groupBox3.Margin       = new Padding(0);
            layout_groupBox3.Name         = "layout_groupBox3";
            layout_groupBox3.RightToLeft  = RightToLeft.Yes;
            layout_groupBox3.RowCount     = 1;
            layout_groupBox3.RowStyles.Add(new RowStyle());
            layout_groupBox3.Size         = new Size(863, 122);
            layout_groupBox3.TabIndex     = 0;

            // The notes box is multiline and ReadOnly with a vertical scrollbar, so text longer
            // than its 110 pixels scrolls inside the box instead of growing the group. The
            // LightGray background sets it apart from the surrounding white cards.
            notes.BackColor = Color.LightGray;
            notes.Dock     = DockStyle.Fill;
            notes.Font     = new Font("Segoe UI", 10F);
            notes.ImeMode  = ImeMode.NoControl;
            notes.Location  = new Point(6, 6);
            notes.Margin   = new Padding(6);
            notes.Multiline = true;
            notes.Name     = "notes";
            notes.ReadOnly  = true;
            notes.RightToLeft = RightToLeft.Yes;
            notes.ScrollBars = ScrollBars.Vertical;
            notes.Size     = new Size(851, 110);
            notes.TabIndex  = 0;

            // ==================== prte_lkoahbox ====================
            prte_lkoahbox.BackColor   = Color.White;
            // prte_lkoahbox gets the same bounds, padding, font and Dock Fill as kllebox. Its only
            // child is frame_prte_lkoahbox.
            prte_lkoahbox.Controls.Add(frame_prte_lkoahbox);
            prte_lkoahbox.Dock        = DockStyle.Fill;
            prte_lkoahbox.Font        = new Font("Segoe UI", 10F);
            prte_lkoahbox.Location    = new Point(14, 14);
            prte_lkoahbox.Margin      = new Padding(6);
            prte_lkoahbox.Name        = "prte_lkoahbox";
            prte_lkoahbox.Padding     = new Padding(12, 8, 12, 12);
            prte_lkoahbox.RightToLeft = RightToLeft.Yes;
            prte_lkoahbox.Size        = new Size(940, 565);
            prte_lkoahbox.TabIndex    = 13;
            prte_lkoahbox.TabStop     = false;
            prte_lkoahbox.Text        = "פרטי לקוח";

            frame_prte_lkoahbox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // frame_prte_lkoahbox is one full-width column. scroll_prte_lkoahbox goes in row 0 and
            // footer_prte_lkoahbox in row 1, mirroring the cheque screen's content-then-footer
            // arrangement. It sits at (12, 26) inside the group box's padding and caption, like
            // scroll_kllebox in kllebox.
            frame_prte_lkoahbox.ColumnCount  = 1;
            frame_prte_lkoahbox.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            frame_prte_lkoahbox.Controls.Add(scroll_prte_lkoahbox, 0, 0);
            frame_prte_lkoahbox.Controls.Add(footer_prte_lkoahbox, 0, 1);
            frame_prte_lkoahbox.Dock       = DockStyle.Fill;
            frame_prte_lkoahbox.Location   = new Point(12, 26);
        }
    }
}
