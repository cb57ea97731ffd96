/*
 * Lays out the customer-details panel of prte_lkoah and begins the ledger panel, using nested
 * table layouts that read right to left. In the details panel a two-row frame holds a scrolling
 * area above a fixed footer. Inside it a top-docked column stacks a meta row, a two-column block
 * of contact fields, a block of account terms and a row of flags, each sized to its content. The
 * field controls set up here are the ones LoadCustomer fills and button22_Click reads back. The
 * ledger panel repeats the frame-and-scroll pattern but fills its area instead of growing.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Windows.Forms;

namespace SELRAVIO.nehol
{
    public partial class prte_lkoah : Form
    {
        /// <summary>
        /// The inner layout is top-docked and auto-sized, so the AutoScroll panel scrolls once its
        /// rows outgrow 459 pixels.
        /// </summary>
        private void InitializeCustomerDetails()
        {
            // The frame's first row takes 100 percent of whatever is left, and the second row
            // sizes to its content. The footer's 64 pixels plus its 4-pixel top margin take 68
            // pixels, so the scroll area gets 527 - 68 = 459.
            frame_prte_lkoahbox.Margin = new Padding(0);
            frame_prte_lkoahbox.Name = "frame_prte_lkoahbox";
            // With RightToLeft.Yes a TableLayoutPanel puts column 0 at the right edge. That is why
            // the caption columns below have the larger x positions.
            frame_prte_lkoahbox.RightToLeft = RightToLeft.Yes;
            frame_prte_lkoahbox.RowCount = 2;
            frame_prte_lkoahbox.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            frame_prte_lkoahbox.RowStyles.Add(new RowStyle());
            frame_prte_lkoahbox.Size = new Size(916, 527);
            frame_prte_lkoahbox.TabIndex = 0;
            // 
            // scroll_prte_lkoahbox
            // 
            scroll_prte_lkoahbox.AutoScroll = true;
            // The scroll panel sets RightToLeft.No, but the layout inside sets Yes again, so the
            // panel itself is not mirrored while the fields within it still read right to left.
            scroll_prte_lkoahbox.Controls.Add(layout_prte_lkoahbox);
            scroll_prte_lkoahbox.Dock = DockStyle.Fill;
            scroll_prte_lkoahbox.Location = new Point(0, 0);
            scroll_prte_lkoahbox.Margin = new Padding(0);
            scroll_prte_lkoahbox.Name = "scroll_prte_lkoahbox";
            scroll_prte_lkoahbox.RightToLeft = RightToLeft.No;
            // 916 by 459 is the designer size; because of Dock Fill, the real size follows the
            // frame's first row.
            scroll_prte_lkoahbox.Size = new Size(916, 459);
            scroll_prte_lkoahbox.TabIndex = 0;
            // 
            // layout_prte_lkoahbox
            // 
            layout_prte_lkoahbox.AutoSize = true;
            // The layout grows and shrinks with its rows. The stacked heights add up to the 910
            // below: meta 52 + 2 + 2, columns 504, terms 294, and flags 52 + 2 + 2, giving 56 +
            // 504 + 294 + 56 = 910.
            layout_prte_lkoahbox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            layout_prte_lkoahbox.ColumnCount = 1;
            layout_prte_lkoahbox.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            // Four controls go in rows 0 to 3. RowCount is 5 with five auto rows, so the last row
            // holds no control.
            layout_prte_lkoahbox.Controls.Add(customerMeta, 0, 0);
            layout_prte_lkoahbox.Controls.Add(customerColumns, 0, 1);
            layout_prte_lkoahbox.Controls.Add(customerTerms, 0, 2);
            layout_prte_lkoahbox.Controls.Add(customerFlags, 0, 3);
            layout_prte_lkoahbox.Dock = DockStyle.Top;
            layout_prte_lkoahbox.Location = new Point(0, 0);
            layout_prte_lkoahbox.Margin = new Padding(0);
            layout_prte_lkoahbox.Name = "layout_prte_lkoahbox";
            layout_prte_lkoahbox.RightToLeft = RightToLeft.Yes;
            layout_prte_lkoahbox.RowCount = 5;
            layout_prte_lkoahbox.RowStyles.Add(new RowStyle());
            layout_prte_lkoahbox.RowStyles.Add(new RowStyle());
            layout_prte_lkoahbox.RowStyles.Add(new RowStyle());
            layout_prte_lkoahbox.RowStyles.Add(new RowStyle());
            layout_prte_lkoahbox.RowStyles.Add(new RowStyle());
            // 899 is narrower than the panel's 916; at run time the top dock sets the width.
            layout_prte_lkoahbox.Size = new Size(899, 910);
            layout_prte_lkoahbox.TabIndex = 0;
            // 
            // customerMeta
            // 
            customerMeta.AutoSize = true;
            // The meta row holds the customer-number caption, the date-added caption and value,
            // and the active checkbox. MinimumSize keeps it at least 44 high.
            customerMeta.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            customerMeta.Controls.Add(label16);
            customerMeta.Controls.Add(label35);
            customerMeta.Controls.Add(add_date);
            // This isactive is the checkbox that LoadCustomer sets from the isactive column and
            // button22_Click saves; isactivelbl on the overview shows the same flag as text.
            customerMeta.Controls.Add(isactive);
            customerMeta.Dock = DockStyle.Top;
            // The 2-pixel top and bottom margins put this row at y 2 and the next one at 52 + 2 +
            // 2 = 56.
            customerMeta.Location = new Point(0, 2);
            customerMeta.Margin = new Padding(0, 2, 0, 2);
            customerMeta.MinimumSize = new Size(0, 44);
            customerMeta.Name = "customerMeta";
            customerMeta.Padding = new Padding(2);
            customerMeta.RightToLeft = RightToLeft.Yes;
            customerMeta.Size = new Size(899, 52);
            customerMeta.TabIndex = 0;
            // 
            // label16
            // 
            label16.Anchor = AnchorStyles.None;
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI", 9.5F);
            // Controls run leftward from the right edge, each placed its width plus both margins
            // to the left of the one before. label16 ends at 830 + 61 + 4 + 2 padding = 897 within
            // 899, and label35 starts at 830 - 4 - 4 - 84 = 738.
            label16.Location = new Point(830, 10);
            label16.Margin = new Padding(4, 4, 4, 4);
            // With Anchor None, each caption is centred vertically in its cell. A 32-high label in
            // the 52-high row sits at y (52 - 32) / 2 = 10, and 32 plus 4 + 4 margins plus 2 + 2
            // padding gives the row's 44 minimum.
            label16.MinimumSize = new Size(0, 32);
            label16.Name = "label16";
            label16.RightToLeft = RightToLeft.Yes;
            label16.Size = new Size(61, 32);
            label16.TabIndex = 36;
            label16.Text = "מס' לקוח";
            label16.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            label35.Anchor = AnchorStyles.None;
            label35.AutoSize = true;
            label35.Font = new Font("Segoe UI", 9.5F);
            label35.Location = new Point(738, 10);
            label35.Margin = new Padding(4, 4, 4, 4);
            label35.MinimumSize = new Size(0, 32);
            label35.Name = "label35";
            label35.RightToLeft = RightToLeft.Yes;
            label35.Size = new Size(84, 32);
            label35.TabIndex = 23;
            label35.Text = "תאריך הוספה";
            label35.TextAlign = ContentAlignment.MiddleRight;
            // 
            // add_date
            // 
            add_date.Anchor = AnchorStyles.None;
            // add_date starts with no text, so auto size leaves it 2 pixels wide. It widens when
            // LoadCustomer copies the dd/MM/yyyy add date into it.
            add_date.AutoSize = true;
            add_date.BorderStyle = BorderStyle.Fixed3D;
            add_date.FlatStyle = FlatStyle.Flat;
            add_date.Font = new Font("Segoe UI", 9.5F);
            add_date.Location = new Point(728, 10);
            add_date.Margin = new Padding(4, 4, 4, 4);
            add_date.MinimumSize = new Size(0, 32);
            add_date.Name = "add_date";
            add_date.RightToLeft = RightToLeft.Yes;
            add_date.Size = new Size(2, 32);
            add_date.TabIndex = 26;
            add_date.TextAlign = ContentAlignment.MiddleRight;
            // 
            // isactive
            // 
            isactive.AutoSize = true;
            // It is checked by default here, but LoadCustomer replaces the value with the column,
            // and a NULL column gives false. The 36-high box sits at y (52 - 36) / 2 = 8.
            isactive.Checked = true;
            isactive.CheckState = CheckState.Checked;
            isactive.Font = new Font("Segoe UI", 9.5F);
            isactive.Location = new Point(608, 8);
            isactive.Margin = new Padding(6);
            isactive.MinimumSize = new Size(110, 36);
            isactive.Name = "isactive";
            isactive.RightToLeft = RightToLeft.Yes;
            isactive.Size = new Size(110, 36);
            isactive.TabIndex = 77;
            isactive.Text = "פעיל/לא פעיל";
            isactive.UseVisualStyleBackColor = true;
            // 
            // customerColumns
            // 
            customerColumns.AutoSize = true;
            customerColumns.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            customerColumns.ColumnCount = 2;
            // The two columns split 899 pixels 55 to 45, about 494 and 405. Each group box takes
            // its column less 6 + 6 margins, which gives the designer widths 482 and 393.
            customerColumns.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 55F));
            customerColumns.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 45F));
            // Because of RightToLeft, column 0 with the customer-details group is on the right at
            // x 405 + 6 = 411, and the contact group is on the left at x 6.
            customerColumns.Controls.Add(groupBox6, 0, 0);
            customerColumns.Controls.Add(groupBox5, 1, 0);
            customerColumns.Dock = DockStyle.Top;
            customerColumns.Location = new Point(0, 56);
            customerColumns.Margin = new Padding(0);
            customerColumns.Name = "customerColumns";
            customerColumns.RightToLeft = RightToLeft.Yes;
            customerColumns.RowCount = 1;
            customerColumns.RowStyles.Add(new RowStyle());
            // The row is as tall as the taller box plus its margins: groupBox6's 492 + 6 + 6 =
            // 504. The shorter contact box, at 328, leaves space below it.
            customerColumns.Size = new Size(899, 504);
            customerColumns.TabIndex = 1;
            // 
            // groupBox6
            // 
            groupBox6.AutoSize = true;
            groupBox6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            groupBox6.BackColor = Color.White;
            // groupBox1 is added before layout_groupBox6, and both dock to the top. Docking starts
            // from the last control in the collection, so the fields take the top at y 26 and the
            // notes box sits below them at y 320.
            groupBox6.Controls.Add(groupBox1);
            groupBox6.Controls.Add(layout_groupBox6);
            groupBox6.Dock = DockStyle.Top;
            groupBox6.Font = new Font("Segoe UI", 10F);
            groupBox6.Location = new Point(411, 6);
            groupBox6.Margin = new Padding(6);
            groupBox6.Name = "groupBox6";
            // The 12, 8, 12, 12 padding and the caption put the content at x 12, y 26. The box
            // height is 26 + 294 for the fields + 160 for the notes + 12 bottom padding = 492.
            groupBox6.Padding = new Padding(12, 8, 12, 12);
            groupBox6.RightToLeft = RightToLeft.Yes;
            groupBox6.Size = new Size(482, 492);
            groupBox6.TabIndex = 25;
            groupBox6.TabStop = false;
            groupBox6.Text = "פרטי לקוח";
            // 
            // groupBox1
            // 
            groupBox1.AutoSize = true;
            groupBox1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            groupBox1.BackColor = Color.White;
            groupBox1.Controls.Add(layout_groupBox1);
            groupBox1.Dock = DockStyle.Top;
            groupBox1.Font = new Font("Segoe UI", 10F);
            // The notes box is 26 + 122 + 12 = 160 high: the caption offset, one row holding a
            // 110-high text box with 6 + 6 margins, and the bottom padding.
            groupBox1.Location = new Point(12, 320);
            groupBox1.Margin = new Padding(6);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new Padding(12, 8, 12, 12);
            groupBox1.RightToLeft = RightToLeft.Yes;
            groupBox1.Size = new Size(458, 160);
            groupBox1.TabIndex = 28;
            groupBox1.TabStop = false;
            groupBox1.Text = "הערות";
            // 
            // layout_groupBox1
            // 
            layout_groupBox1.AutoSize = true;
            layout_groupBox1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            layout_groupBox1.ColumnCount = 1;
            layout_groupBox1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            // The single full-width cell holds up_notes, which LoadCustomer fills from the notes
            // column and button22_Click saves.
            layout_groupBox1.Controls.Add(up_notes, 0, 0);
            layout_groupBox1.Dock = DockStyle.Top;
            layout_groupBox1.Location = new Point(12, 26);
            layout_groupBox1.Margin = new Padding(0);
            layout_groupBox1.Name = "layout_groupBox1";
            layout_groupBox1.RightToLeft = RightToLeft.Yes;
            layout_groupBox1.RowCount = 1;
            layout_groupBox1.RowStyles.Add(new RowStyle());
            layout_groupBox1.Size = new Size(434, 122);
            layout_groupBox1.TabIndex = 0;
            // 
            // up_notes
            // 
            up_notes.BackColor = SystemColors.Window;
            up_notes.Dock = DockStyle.Fill;
            up_notes.Font = new Font("Segoe UI", 10F);
            up_notes.ImeMode = ImeMode.NoControl;
            up_notes.Location = new Point(6, 6);
            up_notes.Margin = new Padding(6);
            // The 110 height comes from Size; longer notes scroll inside the box with the vertical
            // scrollbar instead of growing the group.
            up_notes.Multiline = true;
            up_notes.Name = "up_notes";
            up_notes.RightToLeft = RightToLeft.Yes;
            up_notes.ScrollBars = ScrollBars.Vertical;
            up_notes.Size = new Size(422, 110);
            up_notes.TabIndex = 0;
            up_notes.TextAlign = HorizontalAlignment.Right;
            // 
            // layout_groupBox6
            // 
            layout_groupBox6.AutoSize = true;
            layout_groupBox6.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            layout_groupBox6.ColumnCount = 2;
            // 34 and 66 percent of 458 are about 156 and 302. Captions fill the first column less
            // 6 + 6 margins, making them 143 wide, and inputs fill the second, making them 291
            // wide.
            layout_groupBox6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34F));
            layout_groupBox6.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 66F));
            // Each row pairs a caption in column 0 with its input in column 1: first name, last
            // name, business name, display name, ID number, city and email.
            layout_groupBox6.Controls.Add(label26, 0, 0);
            layout_groupBox6.Controls.Add(up_fname, 1, 0);
            layout_groupBox6.Controls.Add(label25, 0, 1);
            layout_groupBox6.Controls.Add(up_lname, 1, 1);
            layout_groupBox6.Controls.Add(label24, 0, 2);
            layout_groupBox6.Controls.Add(up_asek, 1, 2);
            layout_groupBox6.Controls.Add(label23, 0, 3);
            layout_groupBox6.Controls.Add(up_saveas, 1, 3);
            layout_groupBox6.Controls.Add(label27, 0, 4);
            layout_groupBox6.Controls.Add(hporosek, 1, 4);
            layout_groupBox6.Controls.Add(label29, 0, 5);
            layout_groupBox6.Controls.Add(up_city, 1, 5);
            layout_groupBox6.Controls.Add(label19, 0, 6);
            layout_groupBox6.Controls.Add(up_email, 1, 6);
            layout_groupBox6.Dock = DockStyle.Top;
            layout_groupBox6.Location = new Point(12, 26);
            layout_groupBox6.Margin = new Padding(0);
            layout_groupBox6.Name = "layout_groupBox6";
            layout_groupBox6.RightToLeft = RightToLeft.Yes;
            // Seven auto rows of 42 pixels each (a 30-pixel caption plus 6 + 6 margins) make up
            // the 294 height; the y positions step 6, 48, 90 and so on.
            layout_groupBox6.RowCount = 7;
            layout_groupBox6.RowStyles.Add(new RowStyle());
            layout_groupBox6.RowStyles.Add(new RowStyle());
            layout_groupBox6.RowStyles.Add(new RowStyle());
            layout_groupBox6.RowStyles.Add(new RowStyle());
            layout_groupBox6.RowStyles.Add(new RowStyle());
            layout_groupBox6.RowStyles.Add(new RowStyle());
            layout_groupBox6.RowStyles.Add(new RowStyle());
            layout_groupBox6.Size = new Size(458, 294);
            layout_groupBox6.TabIndex = 0;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Dock = DockStyle.Fill;
            label26.Font = new Font("Segoe UI", 9.5F);
            label26.Location = new Point(309, 6);
            label26.Margin = new Padding(6, 6, 6, 6);
            // The 30-pixel minimum caption height, not the 25-high inputs, sets each row to 42.
            label26.MinimumSize = new Size(0, 30);
            label26.Name = "label26";
            label26.RightToLeft = RightToLeft.Yes;
            label26.Size = new Size(143, 30);
            label26.TabIndex = 57;
            label26.Text = "שם לקוח";
            label26.TextAlign = ContentAlignment.MiddleRight;
            // 
            // up_fname
            // 
            up_fname.Dock = DockStyle.Fill;
            up_fname.Font = new Font("Segoe UI", 10F);
            up_fname.Location = new Point(6, 6);
            up_fname.Margin = new Padding(6, 6, 6, 6);
            up_fname.Name = "up_fname";
            up_fname.RightToLeft = RightToLeft.Yes;
            up_fname.Size = new Size(291, 25);
            up_fname.TabIndex = 51;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Dock = DockStyle.Fill;
            label25.Font = new Font("Segoe UI", 9.5F);
            label25.Location = new Point(309, 48);
            label25.Margin = new Padding(6, 6, 6, 6);
            label25.MinimumSize = new Size(0, 30);
            label25.Name = "label25";
            label25.RightToLeft = RightToLeft.Yes;
            label25.Size = new Size(143, 30);
            label25.TabIndex = 58;
            label25.Text = "שם משפחה";
            label25.TextAlign = ContentAlignment.MiddleRight;
            // 
            // up_lname
            // 
            up_lname.Dock = DockStyle.Fill;
            up_lname.Font = new Font("Segoe UI", 10F);
            up_lname.Location = new Point(6, 48);
            up_lname.Margin = new Padding(6, 6, 6, 6);
            up_lname.Name = "up_lname";
            up_lname.RightToLeft = RightToLeft.Yes;
            up_lname.Size = new Size(291, 25);
            up_lname.TabIndex = 53;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Dock = DockStyle.Fill;
            label24.Font = new Font("Segoe UI", 9.5F);
            label24.Location = new Point(309, 90);
            label24.Margin = new Padding(6, 6, 6, 6);
            label24.MinimumSize = new Size(0, 30);
            label24.Name = "label24";
            label24.RightToLeft = RightToLeft.Yes;
            label24.Size = new Size(143, 30);
            label24.TabIndex = 59;
            label24.Text = "שם עסק";
            label24.TextAlign = ContentAlignment.MiddleRight;
            // 
            // up_asek
            // 
            up_asek.Dock = DockStyle.Fill;
            up_asek.Font = new Font("Segoe UI", 10F);
            up_asek.Location = new Point(6, 90);
            up_asek.Margin = new Padding(6, 6, 6, 6);
            up_asek.Name = "up_asek";
            up_asek.RightToLeft = RightToLeft.Yes;
            up_asek.Size = new Size(291, 25);
            up_asek.TabIndex = 52;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Dock = DockStyle.Fill;
            label23.Font = new Font("Segoe UI", 9.5F);
            label23.Location = new Point(309, 132);
            label23.Margin = new Padding(6, 6, 6, 6);
            label23.MinimumSize = new Size(0, 30);
            label23.Name = "label23";
            label23.RightToLeft = RightToLeft.Yes;
            label23.Size = new Size(143, 30);
            label23.TabIndex = 60;
            label23.Text = "שם להצגה";
            label23.TextAlign = ContentAlignment.MiddleRight;
            // 
            // up_saveas
            // 
            up_saveas.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            up_saveas.AutoCompleteSource = AutoCompleteSource.ListItems;
            up_saveas.Dock = DockStyle.Fill;
            // With IntegralHeight false, the 280-pixel drop-down height applies exactly instead of
            // being rounded to whole items; the other combos below use the same setting.
            up_saveas.DropDownHeight = 280;
            up_saveas.Font = new Font("Segoe UI", 10F);
            up_saveas.FormattingEnabled = true;
            up_saveas.IntegralHeight = false;
            up_saveas.Location = new Point(6, 132);
            up_saveas.Margin = new Padding(6, 6, 6, 6);
            up_saveas.Name = "up_saveas";
            up_saveas.RightToLeft = RightToLeft.Yes;
            up_saveas.Size = new Size(291, 25);
            up_saveas.TabIndex = 66;
            // Because the handler is on Enter, the list is rebuilt each time focus reaches the
            // box, whether by click or by Tab.
            up_saveas.Enter += up_saveas_Enter;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Dock = DockStyle.Fill;
            label27.Font = new Font("Segoe UI", 9.5F);
            label27.Location = new Point(309, 174);
            label27.Margin = new Padding(6, 6, 6, 6);
            label27.MinimumSize = new Size(0, 30);
            label27.Name = "label27";
            label27.RightToLeft = RightToLeft.Yes;
            label27.Size = new Size(143, 30);
            label27.TabIndex = 74;
            label27.Text = "ת.ז/ע.מ/ח.פ";
            // The input beside this caption shows and saves the hp column; zhout on the overview
            // shows the same value.
            label27.TextAlign = ContentAlignment.MiddleRight;
            // 
            // hporosek
            // 
            hporosek.Dock = DockStyle.Fill;
            hporosek.Font = new Font("Segoe UI", 10F);
            hporosek.Location = new Point(6, 174);
            hporosek.Margin = new Padding(6, 6, 6, 6);
            hporosek.Name = "hporosek";
            hporosek.RightToLeft = RightToLeft.Yes;
            hporosek.Size = new Size(291, 25);
            hporosek.TabIndex = 73;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Dock = DockStyle.Fill;
            label29.Font = new Font("Segoe UI", 9.5F);
            label29.Location = new Point(309, 216);
            label29.Margin = new Padding(6, 6, 6, 6);
            label29.MinimumSize = new Size(0, 30);
            label29.Name = "label29";
            label29.RightToLeft = RightToLeft.Yes;
            label29.Size = new Size(143, 30);
            label29.TabIndex = 69;
            label29.Text = "ישוב";
            label29.TextAlign = ContentAlignment.MiddleRight;
            // 
            // up_city
            // 
            up_city.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            up_city.AutoCompleteSource = AutoCompleteSource.ListItems;
            up_city.Dock = DockStyle.Fill;
            up_city.DropDownHeight = 280;
            up_city.Font = new Font("Segoe UI", 10F);
            up_city.FormattingEnabled = true;
            up_city.IntegralHeight = false;
            up_city.Location = new Point(6, 216);
            up_city.Margin = new Padding(6, 6, 6, 6);
            up_city.Name = "up_city";
            up_city.RightToLeft = RightToLeft.Yes;
            up_city.Size = new Size(291, 25);
            up_city.TabIndex = 70;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Dock = DockStyle.Fill;
            label19.Font = new Font("Segoe UI", 9.5F);
            label19.Location = new Point(309, 258);
            label19.Margin = new Padding(6, 6, 6, 6);
            label19.MinimumSize = new Size(0, 30);
            label19.Name = "label19";
            label19.RightToLeft = RightToLeft.Yes;
            label19.Size = new Size(143, 30);
            label19.TabIndex = 63;
            label19.Text = "דוא\"ל";
            label19.TextAlign = ContentAlignment.MiddleRight;
            // 
            // up_email
            // 
            up_email.Dock = DockStyle.Fill;
            up_email.Font = new Font("Segoe UI", 10F);
            up_email.Location = new Point(6, 258);
            up_email.Margin = new Padding(6, 6, 6, 6);
            up_email.Name = "up_email";
            up_email.RightToLeft = RightToLeft.Yes;
            up_email.Size = new Size(291, 25);
            up_email.TabIndex = 56;
            // 
            // groupBox5
            // 
            groupBox5.AutoSize = true;
            // The contact group has no caption, yet its content still starts at y 26 like the
            // captioned boxes. Its height is 26 + 290 + 12 = 328.
            groupBox5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            groupBox5.BackColor = Color.White;
            groupBox5.Controls.Add(layout_groupBox5);
            groupBox5.Dock = DockStyle.Top;
            groupBox5.Font = new Font("Segoe UI", 10F);
            groupBox5.Location = new Point(6, 6);
            groupBox5.Margin = new Padding(6);
            groupBox5.Name = "groupBox5";
            groupBox5.Padding = new Padding(12, 8, 12, 12);
            groupBox5.RightToLeft = RightToLeft.Yes;
            groupBox5.Size = new Size(393, 328);
            groupBox5.TabIndex = 24;
            groupBox5.TabStop = false;
            // 
            // layout_groupBox5
            // 
            layout_groupBox5.AutoSize = true;
            layout_groupBox5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            layout_groupBox5.ColumnCount = 2;
            layout_groupBox5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34F));
            // 34 and 66 percent of 369 are about 125 and 244; less margins, that gives 113 for
            // captions and 232 for inputs.
            layout_groupBox5.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 66F));
            layout_groupBox5.Controls.Add(label21, 0, 0);
            layout_groupBox5.Controls.Add(up_telphone, 1, 0);
            layout_groupBox5.Controls.Add(label20, 0, 1);
            layout_groupBox5.Controls.Add(up_pelphone, 1, 1);
            layout_groupBox5.Controls.Add(label18, 0, 2);
            // textBox7 is the second mobile number, read from and written to the mob2 column.
            layout_groupBox5.Controls.Add(textBox7, 1, 2);
            layout_groupBox5.Controls.Add(label28, 0, 3);
            layout_groupBox5.Controls.Add(up_date, 1, 3);
            layout_groupBox5.Controls.Add(label30, 0, 4);
            layout_groupBox5.Controls.Add(up_adress, 1, 4);
            layout_groupBox5.Dock = DockStyle.Top;
            layout_groupBox5.Location = new Point(12, 26);
            layout_groupBox5.Margin = new Padding(0);
            layout_groupBox5.Name = "layout_groupBox5";
            layout_groupBox5.RightToLeft = RightToLeft.Yes;
            // Four 42-pixel rows plus the address row of 110 + 6 + 6 = 122 give the 290 height.
            layout_groupBox5.RowCount = 5;
            layout_groupBox5.RowStyles.Add(new RowStyle());
            layout_groupBox5.RowStyles.Add(new RowStyle());
            layout_groupBox5.RowStyles.Add(new RowStyle());
            layout_groupBox5.RowStyles.Add(new RowStyle());
            layout_groupBox5.RowStyles.Add(new RowStyle());
            layout_groupBox5.Size = new Size(369, 290);
            layout_groupBox5.TabIndex = 0;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Dock = DockStyle.Fill;
            label21.Font = new Font("Segoe UI", 9.5F);
            label21.Location = new Point(250, 6);
            label21.Margin = new Padding(6, 6, 6, 6);
            label21.MinimumSize = new Size(0, 30);
            label21.Name = "label21";
            label21.RightToLeft = RightToLeft.Yes;
            label21.Size = new Size(113, 30);
            label21.TabIndex = 61;
            label21.Text = "טלפון";
            label21.TextAlign = ContentAlignment.MiddleRight;
            // 
            // up_telphone
            // 
            up_telphone.Dock = DockStyle.Fill;
            up_telphone.Font = new Font("Segoe UI", 10F);
            up_telphone.Location = new Point(6, 6);
            up_telphone.Margin = new Padding(6, 6, 6, 6);
            up_telphone.Name = "up_telphone";
            up_telphone.RightToLeft = RightToLeft.Yes;
            up_telphone.Size = new Size(232, 25);
            up_telphone.TabIndex = 54;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Dock = DockStyle.Fill;
            label20.Font = new Font("Segoe UI", 9.5F);
            label20.Location = new Point(250, 48);
            label20.Margin = new Padding(6, 6, 6, 6);
            label20.MinimumSize = new Size(0, 30);
            label20.Name = "label20";
            label20.RightToLeft = RightToLeft.Yes;
            label20.Size = new Size(113, 30);
            label20.TabIndex = 62;
            label20.Text = "נייד א:";
            label20.TextAlign = ContentAlignment.MiddleRight;
            // 
            // up_pelphone
            // 
            up_pelphone.Dock = DockStyle.Fill;
            up_pelphone.Font = new Font("Segoe UI", 10F);
            up_pelphone.Location = new Point(6, 48);
            up_pelphone.Margin = new Padding(6, 6, 6, 6);
            up_pelphone.Name = "up_pelphone";
            up_pelphone.RightToLeft = RightToLeft.Yes;
            up_pelphone.Size = new Size(232, 25);
            up_pelphone.TabIndex = 55;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Dock = DockStyle.Fill;
            label18.Font = new Font("Segoe UI", 9.5F);
            label18.Location = new Point(250, 90);
            label18.Margin = new Padding(6, 6, 6, 6);
            label18.MinimumSize = new Size(0, 30);
            label18.Name = "label18";
            label18.RightToLeft = RightToLeft.Yes;
            label18.Size = new Size(113, 30);
            label18.TabIndex = 65;
            label18.Text = "נייד ב:";
            label18.TextAlign = ContentAlignment.MiddleRight;
            // 
            // textBox7
            // 
            textBox7.Dock = DockStyle.Fill;
            textBox7.Font = new Font("Segoe UI", 10F);
            textBox7.Location = new Point(6, 90);
            textBox7.Margin = new Padding(6, 6, 6, 6);
            textBox7.Name = "textBox7";
            textBox7.RightToLeft = RightToLeft.Yes;
            textBox7.Size = new Size(232, 25);
            textBox7.TabIndex = 64;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Dock = DockStyle.Fill;
            label28.Font = new Font("Segoe UI", 9.5F);
            label28.Location = new Point(250, 132);
            label28.Margin = new Padding(6, 6, 6, 6);
            label28.MinimumSize = new Size(0, 30);
            label28.Name = "label28";
            label28.RightToLeft = RightToLeft.Yes;
            label28.Size = new Size(113, 30);
            label28.TabIndex = 72;
            label28.Text = "ת.לידה";
            label28.TextAlign = ContentAlignment.MiddleRight;
            // 
            // up_date
            // 
            up_date.CalendarFont = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold);
            up_date.Dock = DockStyle.Fill;
            up_date.Font = new Font("Segoe UI", 10F);
            // Short format follows the system date pattern, unlike the fixed dd/MM/yyyy of the
            // ledger pickers. MinDate keeps the picker at 1920 or later, and the designer value
            // stays until a row with a birth date is loaded.
            up_date.Format = DateTimePickerFormat.Short;
            up_date.Location = new Point(6, 132);
            up_date.Margin = new Padding(6, 6, 6, 6);
            up_date.MinDate = new DateTime(1920, 1, 1, 0, 0, 0, 0);
            up_date.Name = "up_date";
            up_date.RightToLeft = RightToLeft.Yes;
            up_date.Size = new Size(232, 25);
            up_date.TabIndex = 73;
            up_date.Value = new DateTime(2016, 12, 3, 0, 0, 0, 0);
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Dock = DockStyle.Fill;
            label30.Font = new Font("Segoe UI", 9.5F);
            label30.Location = new Point(250, 174);
            label30.Margin = new Padding(6, 6, 6, 6);
            label30.MinimumSize = new Size(0, 30);
            label30.Name = "label30";
            label30.RightToLeft = RightToLeft.Yes;
            // The address caption is 110 high to match the multiline address box beside it, which
            // makes this row taller than the others.
            label30.Size = new Size(113, 110);
            label30.TabIndex = 68;
            label30.Text = "כתובת";
            label30.TextAlign = ContentAlignment.MiddleRight;
            // 
            // up_adress
            // 
            up_adress.Dock = DockStyle.Fill;
            up_adress.Font = new Font("Segoe UI", 10F);
            up_adress.ImeMode = ImeMode.NoControl;
            up_adress.Location = new Point(6, 174);
            up_adress.Margin = new Padding(6, 6, 6, 6);
            up_adress.Multiline = true;
            up_adress.Name = "up_adress";
            up_adress.RightToLeft = RightToLeft.Yes;
            up_adress.ScrollBars = ScrollBars.Vertical;
            // up_adress shows and saves the address column and scrolls vertically once the text
            // passes its 110-pixel height.
            up_adress.Size = new Size(232, 110);
            up_adress.TabIndex = 67;
            up_adress.TextAlign = HorizontalAlignment.Right;
            // 
            // customerTerms
            // 
            customerTerms.AutoSize = true;
            customerTerms.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            customerTerms.ColumnCount = 2;
            customerTerms.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 34F));
            // This full-width block uses the same 34/66 split. Of 899 that is about 306 and 593,
            // and less margins it gives captions 293 and inputs 582.
            customerTerms.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 66F));
            // The rows are card, credit limit, the per-shekel value, fixed discount, points, price
            // group and customer type. LoadCustomer reads each one and button22_Click saves each
            // one.
            customerTerms.Controls.Add(label53, 0, 0);
            customerTerms.Controls.Add(card, 1, 0);
            customerTerms.Controls.Add(label56, 0, 1);
            customerTerms.Controls.Add(ashrai, 1, 1);
            customerTerms.Controls.Add(label51, 0, 2);
            customerTerms.Controls.Add(shekel, 1, 2);
            customerTerms.Controls.Add(label54, 0, 3);
            customerTerms.Controls.Add(hanaha, 1, 3);
            customerTerms.Controls.Add(label49, 0, 4);
            customerTerms.Controls.Add(points, 1, 4);
            customerTerms.Controls.Add(label70, 0, 5);
            customerTerms.Controls.Add(mher_group, 1, 5);
            customerTerms.Controls.Add(label72, 0, 6);
            customerTerms.Controls.Add(cust_type, 1, 6);
            customerTerms.Dock = DockStyle.Top;
            // The block starts at y 56 + 504 = 560, directly below the two-column block.
            customerTerms.Location = new Point(0, 560);
            customerTerms.Margin = new Padding(0);
            customerTerms.Name = "customerTerms";
            customerTerms.RightToLeft = RightToLeft.Yes;
            customerTerms.RowCount = 7;
            customerTerms.RowStyles.Add(new RowStyle());
            customerTerms.RowStyles.Add(new RowStyle());
            customerTerms.RowStyles.Add(new RowStyle());
            customerTerms.RowStyles.Add(new RowStyle());
            customerTerms.RowStyles.Add(new RowStyle());
            customerTerms.RowStyles.Add(new RowStyle());
            customerTerms.RowStyles.Add(new RowStyle());
            customerTerms.Size = new Size(899, 294);
            customerTerms.TabIndex = 2;
            // 
            // label53
            // 
            label53.AutoSize = true;
            label53.Dock = DockStyle.Fill;
            label53.Font = new Font("Segoe UI", 9.5F);
            label53.Location = new Point(600, 6);
            label53.Margin = new Padding(6, 6, 6, 6);
            label53.MinimumSize = new Size(0, 30);
            label53.Name = "label53";
            label53.RightToLeft = RightToLeft.Yes;
            label53.Size = new Size(293, 30);
            label53.TabIndex = 64;
            label53.Text = "כרטיס";
            label53.TextAlign = ContentAlignment.MiddleRight;
            // 
            // card
            // 
            card.Dock = DockStyle.Fill;
            card.Font = new Font("Segoe UI", 10F);
            card.Location = new Point(6, 6);
            card.Margin = new Padding(6, 6, 6, 6);
            card.Name = "card";
            card.RightToLeft = RightToLeft.Yes;
            card.Size = new Size(582, 25);
            card.TabIndex = 63;
            // UseSystemPasswordChar masks the card text on screen only; card.Text still holds, and
            // saves, the full value.
            card.UseSystemPasswordChar = true;
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Dock = DockStyle.Fill;
            label56.Font = new Font("Segoe UI", 9.5F);
            label56.Location = new Point(600, 48);
            label56.Margin = new Padding(6, 6, 6, 6);
            label56.MinimumSize = new Size(0, 30);
            label56.Name = "label56";
            label56.RightToLeft = RightToLeft.Yes;
            label56.Size = new Size(293, 30);
            label56.TabIndex = 73;
            label56.Text = "אשראי";
            label56.TextAlign = ContentAlignment.MiddleRight;
            // 
            // ashrai
            // 
            ashrai.Dock = DockStyle.Fill;
            ashrai.Font = new Font("Segoe UI", 10F);
            ashrai.Location = new Point(6, 48);
            ashrai.Margin = new Padding(6, 6, 6, 6);
            // The int-array decimal constructor takes the low, middle and high 32-bit words plus a
            // flags word, so { 100000000, 0, 0, 0 } is 100,000,000 with no decimals. Minimum keeps
            // its default of 0.
            ashrai.Maximum = new decimal(new int[] { 100000000, 0, 0, 0 });
            ashrai.Name = "ashrai";
            ashrai.RightToLeft = RightToLeft.Yes;
            ashrai.Size = new Size(582, 25);
            ashrai.TabIndex = 72;
            // 5000 is only the designer value. SetNumber replaces it with the ashrai column
            // clamped into 0 to 100,000,000, while the overview's credit and remaining-credit
            // figures use the unclamped column.
            ashrai.Value = new decimal(new int[] { 5000, 0, 0, 0 });
            // 
            // label51
            // 
            label51.AutoSize = true;
            label51.Dock = DockStyle.Fill;
            label51.Font = new Font("Segoe UI", 9.5F);
            label51.Location = new Point(600, 90);
            label51.Margin = new Padding(6, 6, 6, 6);
            label51.MinimumSize = new Size(0, 30);
            label51.Name = "label51";
            label51.RightToLeft = RightToLeft.Yes;
            label51.Size = new Size(293, 30);
            label51.TabIndex = 67;
            label51.Text = "לכל ש\"ח";
            label51.TextAlign = ContentAlignment.MiddleRight;
            // 
            // shekel
            // 
            shekel.Dock = DockStyle.Fill;
            shekel.Font = new Font("Segoe UI", 10F);
            shekel.Location = new Point(6, 90);
            shekel.Margin = new Padding(6, 6, 6, 6);
            // shekel, hanaha and points share a 0 to 10000 range, so SetNumber shows a stored
            // 10500 as 10000.
            shekel.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            shekel.Name = "shekel";
            shekel.RightToLeft = RightToLeft.Yes;
            shekel.Size = new Size(582, 25);
            shekel.TabIndex = 66;
            shekel.Value = new decimal(new int[] { 150, 0, 0, 0 });
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Dock = DockStyle.Fill;
            label54.Font = new Font("Segoe UI", 9.5F);
            label54.Location = new Point(600, 132);
            label54.Margin = new Padding(6, 6, 6, 6);
            label54.MinimumSize = new Size(0, 30);
            label54.Name = "label54";
            label54.RightToLeft = RightToLeft.Yes;
            label54.Size = new Size(293, 30);
            label54.TabIndex = 70;
            label54.Text = "הנחה קבועה";
            label54.TextAlign = ContentAlignment.MiddleRight;
            // 
            // hanaha
            // 
            hanaha.Dock = DockStyle.Fill;
            hanaha.Font = new Font("Segoe UI", 10F);
            hanaha.Location = new Point(6, 132);
            hanaha.Margin = new Padding(6, 6, 6, 6);
            hanaha.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            hanaha.Name = "hanaha";
            hanaha.RightToLeft = RightToLeft.Yes;
            hanaha.Size = new Size(582, 25);
            hanaha.TabIndex = 69;
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.Dock = DockStyle.Fill;
            label49.Font = new Font("Segoe UI", 9.5F);
            label49.Location = new Point(600, 174);
            label49.Margin = new Padding(6, 6, 6, 6);
            label49.MinimumSize = new Size(0, 30);
            label49.Name = "label49";
            label49.RightToLeft = RightToLeft.Yes;
            label49.Size = new Size(293, 30);
            label49.TabIndex = 68;
            label49.Text = "נקודות";
            label49.TextAlign = ContentAlignment.MiddleRight;
            // 
            // points
            // 
            points.Dock = DockStyle.Fill;
            points.Font = new Font("Segoe UI", 10F);
            points.Location = new Point(6, 174);
            points.Margin = new Padding(6, 6, 6, 6);
            points.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            points.Name = "points";
            points.RightToLeft = RightToLeft.Yes;
            points.Size = new Size(582, 25);
            points.TabIndex = 65;
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Dock = DockStyle.Fill;
            label70.Font = new Font("Segoe UI", 9.5F);
            label70.Location = new Point(600, 216);
            label70.Margin = new Padding(6, 6, 6, 6);
            label70.MinimumSize = new Size(0, 30);
            label70.Name = "label70";
            label70.RightToLeft = RightToLeft.Yes;
            label70.Size = new Size(293, 30);
            label70.TabIndex = 76;
            label70.Text = "קבוצת מחיר";
            label70.TextAlign = ContentAlignment.MiddleRight;
            label70.Click += label70_Click;
            // 
            // mher_group
            // 
            mher_group.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            mher_group.AutoCompleteSource = AutoCompleteSource.ListItems;
            mher_group.Dock = DockStyle.Fill;
            mher_group.DropDownHeight = 280;
            // DropDownList allows only the items 1 to 4 to be chosen. Any selection parses as an
            // int in button22_Click, and with no selection the text is empty and is saved as NULL.
            mher_group.DropDownStyle = ComboBoxStyle.DropDownList;
            mher_group.Font = new Font("Segoe UI", 10F);
            mher_group.FormattingEnabled = true;
            mher_group.IntegralHeight = false;
            // LoadCustomer sets Text from the mher_group column, which selects the matching one of
            // these four strings.
            mher_group.Items.AddRange(new object[] { "1", "2", "3", "4" });
            mher_group.Location = new Point(6, 216);
            mher_group.Margin = new Padding(6, 6, 6, 6);
            mher_group.Name = "mher_group";
            mher_group.RightToLeft = RightToLeft.Yes;
            mher_group.Size = new Size(582, 25);
            mher_group.TabIndex = 75;
            mher_group.SelectedIndexChanged += mher_group_SelectedIndexChanged;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.Dock = DockStyle.Fill;
            label72.Font = new Font("Segoe UI", 9.5F);
            label72.Location = new Point(600, 258);
            label72.Margin = new Padding(6, 6, 6, 6);
            label72.MinimumSize = new Size(0, 30);
            label72.Name = "label72";
            label72.RightToLeft = RightToLeft.Yes;
            label72.Size = new Size(293, 30);
            label72.TabIndex = 79;
            label72.Text = "סוג לקוח";
            label72.TextAlign = ContentAlignment.MiddleRight;
            // 
            // cust_type
            // 
            cust_type.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            cust_type.AutoCompleteSource = AutoCompleteSource.ListItems;
            cust_type.Dock = DockStyle.Fill;
            cust_type.DropDownHeight = 280;
            cust_type.Font = new Font("Segoe UI", 10F);
            cust_type.FormattingEnabled = true;
            cust_type.IntegralHeight = false;
            cust_type.Location = new Point(6, 258);
            cust_type.Margin = new Padding(6, 6, 6, 6);
            cust_type.Name = "cust_type";
            cust_type.RightToLeft = RightToLeft.Yes;
            cust_type.Size = new Size(582, 25);
            cust_type.TabIndex = 78;
            // 
            // customerFlags
            // 
            customerFlags.AutoSize = true;
            // This second row is laid out like the meta row, 52 high with a 44 minimum, and holds
            // the discount-on-credit and club-customer flags.
            customerFlags.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            customerFlags.Controls.Add(hanahabhakafa);
            customerFlags.Controls.Add(billltyp);
            customerFlags.Dock = DockStyle.Top;
            // It starts at y 560 + 294 + 2 = 856, below the terms block and its own 2-pixel top
            // margin.
            customerFlags.Location = new Point(0, 856);
            customerFlags.Margin = new Padding(0, 2, 0, 2);
            customerFlags.MinimumSize = new Size(0, 44);
            customerFlags.Name = "customerFlags";
            customerFlags.Padding = new Padding(2);
            customerFlags.RightToLeft = RightToLeft.Yes;
            customerFlags.Size = new Size(899, 52);
            customerFlags.TabIndex = 3;
            // 
            // hanahabhakafa
            // 
            hanahabhakafa.AutoSize = true;
            hanahabhakafa.Font = new Font("Segoe UI", 9.5F);
            hanahabhakafa.Location = new Point(740, 8);
            hanahabhakafa.Margin = new Padding(6);
            hanahabhakafa.MinimumSize = new Size(110, 36);
            hanahabhakafa.Name = "hanahabhakafa";
            hanahabhakafa.RightToLeft = RightToLeft.Yes;
            hanahabhakafa.Size = new Size(149, 36);
            hanahabhakafa.TabIndex = 80;
            hanahabhakafa.Text = "לאפשר הנחה בהקפה";
            hanahabhakafa.UseVisualStyleBackColor = true;
            // 
            // billltyp
            // 
            billltyp.AutoSize = true;
            // It is checked by default, but LoadCustomer overwrites both flags from their columns,
            // and a NULL column gives false.
            billltyp.Checked = true;
            billltyp.CheckState = CheckState.Checked;
            billltyp.Font = new Font("Segoe UI", 9.5F);
            billltyp.Location = new Point(618, 8);
            billltyp.Margin = new Padding(6);
            billltyp.MinimumSize = new Size(110, 36);
            billltyp.Name = "billltyp";
            billltyp.RightToLeft = RightToLeft.Yes;
            billltyp.Size = new Size(110, 36);
            billltyp.TabIndex = 74;
            billltyp.Text = "לקוח מועדון";
            billltyp.UseVisualStyleBackColor = true;
            // 
            // footer_prte_lkoahbox
            // 
            footer_prte_lkoahbox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // The footer sits in the frame's auto row, so its 64-pixel minimum fixes that row's
            // height and keeps the action buttons outside the scrolling area.
            footer_prte_lkoahbox.BackColor = Color.White;
            footer_prte_lkoahbox.ColumnCount = 1;
            footer_prte_lkoahbox.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            footer_prte_lkoahbox.Controls.Add(customerActions, 0, 0);
            footer_prte_lkoahbox.Dock = DockStyle.Fill;
            // The footer starts at y 459 + 4 = 463, below the scroll area and its own 4-pixel top
            // margin.
            footer_prte_lkoahbox.Location = new Point(0, 463);
            footer_prte_lkoahbox.Margin = new Padding(0, 4, 0, 0);
            footer_prte_lkoahbox.MinimumSize = new Size(0, 64);
            footer_prte_lkoahbox.Name = "footer_prte_lkoahbox";
            footer_prte_lkoahbox.RightToLeft = RightToLeft.Yes;
            footer_prte_lkoahbox.RowCount = 1;
            footer_prte_lkoahbox.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            footer_prte_lkoahbox.Size = new Size(916, 64);
            footer_prte_lkoahbox.TabIndex = 1;
            // 
            // customerActions
            // 
            customerActions.AutoSize = true;
            customerActions.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            customerActions.BackColor = Color.White;
            // The buttons run leftward from x 784: save, agreements and reminder. Each is 120 wide
            // with 4-pixel margins, so each starts 128 to the left of the one before, at 784, 656
            // and 528. The first ends at 784 + 120 + 4 + 4 padding = 912 + 4 = 916.
            customerActions.Controls.Add(button22);
            customerActions.Controls.Add(btnCustomerAgreement);
            customerActions.Controls.Add(button17);
            customerActions.Dock = DockStyle.Fill;
            customerActions.Location = new Point(0, 0);
            customerActions.Margin = new Padding(0);
            customerActions.MinimumSize = new Size(0, 52);
            customerActions.Name = "customerActions";
            customerActions.Padding = new Padding(4);
            customerActions.RightToLeft = RightToLeft.Yes;
            customerActions.Size = new Size(916, 64);
            customerActions.TabIndex = 28;
            // 
            // button22
            // 
            button22.AutoSize = true;
            button22.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            button22.BackColor = Color.FromArgb(37, 99, 235);
            button22.FlatAppearance.BorderColor = Color.FromArgb(37, 99, 235);
            // The hover and pressed colours differ from the base BackColor, so the flat button
            // changes visibly under the mouse.
            button22.FlatAppearance.MouseDownBackColor = Color.FromArgb(30, 64, 175);
            button22.FlatAppearance.MouseOverBackColor = Color.FromArgb(29, 78, 216);
            button22.FlatStyle = FlatStyle.Flat;
            button22.Font = new Font("Segoe UI", 10F);
            button22.ForeColor = Color.White;
            button22.Location = new Point(784, 8);
            button22.Margin = new Padding(4);
            button22.MinimumSize = new Size(120, 40);
            button22.Name = "button22";
            button22.Padding = new Padding(12, 6, 12, 6);
            button22.RightToLeft = RightToLeft.Yes;
            button22.Size = new Size(120, 43);
            button22.TabIndex = 18;
            button22.Text = "עדכן";
            button22.UseVisualStyleBackColor = false;
            // button22_Click saves the whole edit panel and then reloads it from the database.
            button22.Click += button22_Click;
            // 
            // btnCustomerAgreement
            // 
            btnCustomerAgreement.AutoSize = true;
            btnCustomerAgreement.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnCustomerAgreement.BackColor = Color.FromArgb(37, 99, 235);
            btnCustomerAgreement.Cursor = Cursors.Hand;
            btnCustomerAgreement.FlatAppearance.BorderColor = Color.FromArgb(37, 99, 235);
            btnCustomerAgreement.FlatAppearance.MouseDownBackColor = Color.FromArgb(30, 64, 175);
            btnCustomerAgreement.FlatAppearance.MouseOverBackColor = Color.FromArgb(29, 78, 216);
            btnCustomerAgreement.FlatStyle = FlatStyle.Flat;
            btnCustomerAgreement.Font = new Font("Segoe UI", 10F);
            btnCustomerAgreement.ForeColor = Color.White;
            btnCustomerAgreement.Location = new Point(656, 8);
            btnCustomerAgreement.Margin = new Padding(4);
            btnCustomerAgreement.MinimumSize = new Size(120, 40);
            btnCustomerAgreement.Name = "btnCustomerAgreement";
            btnCustomerAgreement.Padding = new Padding(12, 6, 12, 6);
            btnCustomerAgreement.RightToLeft = RightToLeft.Yes;
            btnCustomerAgreement.Size = new Size(120, 43);
            btnCustomerAgreement.TabIndex = 81;
            btnCustomerAgreement.Text = "הסכמים";
            btnCustomerAgreement.UseVisualStyleBackColor = false;
            // The agreements button starts hidden and cannot be clicked while Visible is false.
            // Its handler only brings hskmembox forward.
            btnCustomerAgreement.Visible = false;
            btnCustomerAgreement.Click += btnCustomerAgreement_Click;
            // 
            // button17
            // 
            button17.AutoSize = true;
            button17.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            button17.BackColor = Color.White;
            button17.FlatAppearance.BorderColor = Color.FromArgb(203, 213, 225);
            button17.FlatAppearance.MouseDownBackColor = Color.FromArgb(191, 219, 254);
            button17.FlatAppearance.MouseOverBackColor = Color.FromArgb(219, 234, 254);
            button17.FlatStyle = FlatStyle.Flat;
            button17.Font = new Font("Segoe UI", 10F);
            button17.ForeColor = Color.FromArgb(30, 41, 59);
            button17.Location = new Point(528, 8);
            button17.Margin = new Padding(4);
            button17.MinimumSize = new Size(120, 40);
            button17.Name = "button17";
            button17.Padding = new Padding(12, 6, 12, 6);
            button17.RightToLeft = RightToLeft.Yes;
            button17.Size = new Size(120, 43);
            button17.TabIndex = 71;
            button17.Text = "תזכורת";
            button17.UseVisualStyleBackColor = false;
            // The reminder button is wired to button17_Click here.
            button17.Click += button17_Click;
            // 
            // hnhlat_hbox
            // 
            hnhlat_hbox.BackColor = Color.White;
            // The ledger group fills its parent and holds a frame built like the customer-details
            // one: a 100 percent content row over an auto footer row.
            hnhlat_hbox.Controls.Add(frame_hnhlat_hbox);
            hnhlat_hbox.Dock = DockStyle.Fill;
            hnhlat_hbox.Font = new Font("Segoe UI", 10F);
            hnhlat_hbox.Location = new Point(14, 14);
            hnhlat_hbox.Margin = new Padding(6);
            hnhlat_hbox.Name = "hnhlat_hbox";
            hnhlat_hbox.Padding = new Padding(12, 8, 12, 12);
            hnhlat_hbox.RightToLeft = RightToLeft.Yes;
            hnhlat_hbox.Size = new Size(940, 565);
            hnhlat_hbox.TabIndex = 15;
            hnhlat_hbox.TabStop = false;
            hnhlat_hbox.Text = "כרטסת הנה\"ח";
            // 
            // frame_hnhlat_hbox
            // 
            frame_hnhlat_hbox.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            frame_hnhlat_hbox.ColumnCount = 1;
            frame_hnhlat_hbox.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            // footer_hnhlat_hbox goes in row 1, the auto row, so the content above gets all the
            // height the footer leaves.
            frame_hnhlat_hbox.Controls.Add(scroll_hnhlat_hbox, 0, 0);
            frame_hnhlat_hbox.Controls.Add(footer_hnhlat_hbox, 0, 1);
            frame_hnhlat_hbox.Dock = DockStyle.Fill;
            frame_hnhlat_hbox.Location = new Point(12, 26);
            frame_hnhlat_hbox.Margin = new Padding(0, 0, 0, 0);
            frame_hnhlat_hbox.Name = "frame_hnhlat_hbox";
            frame_hnhlat_hbox.RightToLeft = RightToLeft.Yes;
            frame_hnhlat_hbox.RowCount = 2;
            frame_hnhlat_hbox.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            frame_hnhlat_hbox.RowStyles.Add(new RowStyle());
            frame_hnhlat_hbox.Size = new Size(916, 527);
            frame_hnhlat_hbox.TabIndex = 0;
            // 
            // scroll_hnhlat_hbox
            // 
            scroll_hnhlat_hbox.Controls.Add(layout_hnhlat_hbox);
            scroll_hnhlat_hbox.Dock = DockStyle.Fill;
            scroll_hnhlat_hbox.Location = new Point(0, 0);
            scroll_hnhlat_hbox.Margin = new Padding(0, 0, 0, 0);
            scroll_hnhlat_hbox.Name = "scroll_hnhlat_hbox";
            scroll_hnhlat_hbox.RightToLeft = RightToLeft.No;
            scroll_hnhlat_hbox.Size = new Size(916, 459);
            scroll_hnhlat_hbox.TabIndex = 0;
            // 
            // layout_hnhlat_hbox
            // 
            layout_hnhlat_hbox.ColumnCount = 1;
            layout_hnhlat_hbox.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            layout_hnhlat_hbox.Controls.Add(groupBox8, 0, 0);
            layout_hnhlat_hbox.Controls.Add(ledgerTotals, 0, 1);
            layout_hnhlat_hbox.Controls.Add(sale_windows, 0, 2);
            // Rows 0 and 1 size to the date bar and the totals. sale_windows, in the 100 percent
            // row, gets all the remaining height, so the grid grows and shrinks with the window.
            layout_hnhlat_hbox.Dock = DockStyle.Fill;
            layout_hnhlat_hbox.Location = new Point(0, 0);
            layout_hnhlat_hbox.Margin = new Padding(0, 0, 0, 0);
            layout_hnhlat_hbox.Name = "layout_hnhlat_hbox";
            layout_hnhlat_hbox.RightToLeft = RightToLeft.Yes;
            layout_hnhlat_hbox.RowCount = 3;
            layout_hnhlat_hbox.RowStyles.Add(new RowStyle());
            layout_hnhlat_hbox.RowStyles.Add(new RowStyle());
            layout_hnhlat_hbox.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            layout_hnhlat_hbox.Size = new Size(916, 459);
            layout_hnhlat_hbox.TabIndex = 0;
            // 
            // groupBox8
            // 
            groupBox8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // The date bar is docked to the top with a 6-pixel gap below it. Its content starts at
            // 8, 8 from the padding because the box has no caption.
            groupBox8.BackColor = Color.FromArgb(248, 250, 252);
            groupBox8.Controls.Add(layout_groupBox8);
            groupBox8.Dock = DockStyle.Top;
            groupBox8.Font = new Font("Segoe UI", 10F);
            groupBox8.Location = new Point(0, 0);
            groupBox8.Margin = new Padding(0, 0, 0, 6);
            // The 76-pixel minimum keeps the bar tall enough for a caption stacked above a picker,
            // even if the content reports less height.
            groupBox8.MinimumSize = new Size(0, 76);
            groupBox8.Name = "groupBox8";
            groupBox8.Padding = new Padding(8);
            groupBox8.RightToLeft = RightToLeft.Yes;
            groupBox8.Size = new Size(916, 82);
            groupBox8.TabIndex = 55;
            // 
            // layout_groupBox8
            // 
            layout_groupBox8.AutoSize = true;
            layout_groupBox8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            layout_groupBox8.ColumnCount = 1;
            layout_groupBox8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            // A single auto row holds the date strip of from-date block, to-date block and
            // button2.
            layout_groupBox8.Controls.Add(dates_groupBox8, 0, 0);
            layout_groupBox8.Dock = DockStyle.Top;
            layout_groupBox8.Location = new Point(8, 8);
            layout_groupBox8.Margin = new Padding(0);
            layout_groupBox8.Name = "layout_groupBox8";
            layout_groupBox8.RightToLeft = RightToLeft.Yes;
            layout_groupBox8.RowCount = 1;
            layout_groupBox8.RowStyles.Add(new RowStyle());
            layout_groupBox8.Size = new Size(900, 65);
            layout_groupBox8.TabIndex = 0;
            // 
            // dates_groupBox8
            // 
            dates_groupBox8.AutoSize = true;
            dates_groupBox8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            dates_groupBox8.Controls.Add(dateFrom8);
            dates_groupBox8.Controls.Add(dateTo8);
            dates_groupBox8.Controls.Add(button2);
            dates_groupBox8.Dock = DockStyle.Top;
            dates_groupBox8.Location = new Point(0, 0);
            dates_groupBox8.Margin = new Padding(0);
            dates_groupBox8.MinimumSize = new Size(0, 60);
            dates_groupBox8.Name = "dates_groupBox8";
            dates_groupBox8.RightToLeft = RightToLeft.Yes;
            dates_groupBox8.Size = new Size(900, 65);
            dates_groupBox8.TabIndex = 0;
            // 
            // dateFrom8
            // 
            dateFrom8.AutoSize = false;
            // dateFrom8 is a fixed block of two auto rows, with the caption above the picker.
            // AutoSize is off, so the block keeps 200 by 54 whatever the caption width.
            dateFrom8.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            dateFrom8.ColumnCount = 1;
            dateFrom8.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            dateFrom8.Controls.Add(label37, 0, 0);
            dateFrom8.Controls.Add(hishvonot_d1, 0, 1);
            dateFrom8.Location = new Point(696, 0);
            dateFrom8.Margin = new Padding(4, 0, 4, 0);
            // MinimumSize stops the block from getting narrower than 192 or shorter than 54.
            dateFrom8.MinimumSize = new Size(192, 54);
            dateFrom8.Name = "dateFrom8";
            dateFrom8.RightToLeft = RightToLeft.Yes;
            dateFrom8.RowCount = 2;
            dateFrom8.RowStyles.Add(new RowStyle());
            dateFrom8.RowStyles.Add(new RowStyle());
            dateFrom8.Size = new Size(200, 54);
            dateFrom8.TabIndex = 0;
            // 
            // label37
            // 
            label37.Anchor = AnchorStyles.None;
            label37.AutoSize = true;
            label37.Font = new Font("Segoe UI", 9F);
            // With Anchor None, the caption is centred in the 200-wide cell: (200 - 52) / 2 = 74,
            // which matches its x.
            label37.Location = new Point(74, 0);
            label37.Margin = new Padding(0);
            label37.MinimumSize = new Size(0, 22);
            label37.Name = "label37";
            label37.RightToLeft = RightToLeft.Yes;
            label37.Size = new Size(52, 22);
            label37.TabIndex = 27;
            label37.Text = "מ תאריך";
            label37.TextAlign = ContentAlignment.MiddleRight;
            // 
            // hishvonot_d1
            // 
            hishvonot_d1.Anchor = AnchorStyles.None;
            hishvonot_d1.CalendarFont = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 177);
            // The custom dd/MM/yyyy format shows the same day-first order as the dates
            // LoadCustomer writes, whatever the system culture.
            hishvonot_d1.CustomFormat = "dd/MM/yyyy";
            hishvonot_d1.Font = new Font("Segoe UI", 10F);
            hishvonot_d1.Format = DateTimePickerFormat.Custom;
            hishvonot_d1.Location = new Point(0, 25);
            hishvonot_d1.Margin = new Padding(0);
            // MinDate keeps the from-date at 1920 or later, the same floor as the birth-date
            // picker.
            hishvonot_d1.MinDate = new DateTime(1920, 1, 1, 0, 0, 0, 0);
            hishvonot_d1.Name = "hishvonot_d1";
            hishvonot_d1.RightToLeft = RightToLeft.Yes;
            hishvonot_d1.Size = new Size(200, 25);
            hishvonot_d1.TabIndex = 25;
            // The 2016 value does not last: prte_lkoah_Load sets every from-date picker to 1
            // January of the current year, and sets hishvonot_d2 to today.
            hishvonot_d1.Value = new DateTime(2016, 12, 5, 0, 0, 0, 0);
            // 
            // dateTo8
            // 
            dateTo8.AutoSize = false;
        }
    }
}
