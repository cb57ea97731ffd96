/*
 * Builds the layout, captions, fonts, colors and event wiring for three group panels on a
 * right-to-left form: a card-entry panel, an account-entry panel and a calls panel with a search
 * bar and a read-only grid. Both entry panels use the same frame pattern. A two-row table holds a
 * scrollable upper row, which contains an auto-sized stack of a toggle strip and a label/editor
 * grid. Its lower row is a fixed-height footer holding action buttons. User actions go to handlers
 * defined elsewhere in the partial class: CheckedChanged on the two radios, Click on the buttons,
 * KeyDown on the search box and CellDoubleClick on the grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SELRAVIO.nehol
{
    public partial class prte_lkoah : Form
    {
        /// <summary>
        /// Lays out the card, direct-debit and call-list panels; the controls must already exist.
        /// </summary>
        private void InitializePaymentsAndServices()
        {
            // The four cell-style objects are created up front but filled in only where the grid
            // is configured further down. Each is handed to exactly one grid property: alternating
            // rows, column headers, default cells and row headers, in that order. Editing one of
            // these locals later changes only the style it was assigned to. Reusing one object for
            // two properties would make them share every setting.
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // frame_criditbox
            // 
            this.frame_criditbox.Name = "frame_criditbox";
            // The first row is Percent 100 and the second row is auto-sized, so the second row
            // gets its height first and the first row takes whatever is left. Worked through: the
            // footer needs 64 plus a 4-pixel top margin, which is 68. Then 433 − 68 = 365, the
            // height recorded for scroll_criditbox and the y of 369 recorded for footer_criditbox.
            // If the footer grows, the scrolling area shrinks by the same amount.
            this.frame_criditbox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.frame_criditbox.RowCount = 2;
            this.frame_criditbox.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.frame_criditbox.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.frame_criditbox.Size = new System.Drawing.Size(892, 433);
            this.frame_criditbox.TabIndex = 0;
            // 
            // scroll_criditbox
            // 
            this.scroll_criditbox.AutoScroll = true;
            // The scroll panel's child is docked Top and auto-sized, so the child's height follows
            // its content rather than the panel. Once that height passes the visible 365 pixels,
            // AutoScroll shows a vertical bar. Here the content is 392 high, leaving 27 pixels to
            // scroll. The panel itself is left-to-right while the table inside turns right-to-left
            // back on. This means the panel scrolls under left-to-right rules while the fields
            // still lay out from the right.
            this.scroll_criditbox.Controls.Add(this.layout_criditbox);
            this.scroll_criditbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scroll_criditbox.Location = new System.Drawing.Point(0, 0);
            this.scroll_criditbox.Margin = new System.Windows.Forms.Padding(0);
            this.scroll_criditbox.Name = "scroll_criditbox";
            this.scroll_criditbox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.scroll_criditbox.Size = new System.Drawing.Size(892, 365);
            this.scroll_criditbox.TabIndex = 0;
            // 
            // layout_criditbox
            // 
            this.layout_criditbox.AutoSize = true;
            this.layout_criditbox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.layout_criditbox.ColumnCount = 1;
            this.layout_criditbox.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layout_criditbox.Controls.Add(this.cardMode, 0, 0);
            this.layout_criditbox.Controls.Add(this.cardFields, 0, 1);
            this.layout_criditbox.Dock = System.Windows.Forms.DockStyle.Top;
            this.layout_criditbox.Location = new System.Drawing.Point(0, 0);
            this.layout_criditbox.Margin = new System.Windows.Forms.Padding(0);
            this.layout_criditbox.Name = "layout_criditbox";
            this.layout_criditbox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.layout_criditbox.RowCount = 2;
            this.layout_criditbox.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.layout_criditbox.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.layout_criditbox.Size = new System.Drawing.Size(875, 392);
            this.layout_criditbox.TabIndex = 0;
            // 
            // cardMode
            // 
            this.cardMode.AutoSize = true;
            this.cardMode.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cardMode.Controls.Add(this.radioManualCard);
            this.cardMode.Controls.Add(this.radioWebCheckout);
            this.cardMode.Controls.Add(this.checkBoxcridit);
            this.cardMode.Dock = System.Windows.Forms.DockStyle.Top;
            this.cardMode.Location = new System.Drawing.Point(0, 2);
            this.cardMode.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.cardMode.MinimumSize = new System.Drawing.Size(0, 44);
            this.cardMode.Name = "cardMode";
            this.cardMode.Padding = new System.Windows.Forms.Padding(2);
            this.cardMode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cardMode.Size = new System.Drawing.Size(875, 52);
            this.cardMode.TabIndex = 0;
            // 
            // radioManualCard
            // 
            this.radioManualCard.AutoSize = true;
            this.radioManualCard.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.radioManualCard.Location = new System.Drawing.Point(755, 8);
            this.radioManualCard.Margin = new System.Windows.Forms.Padding(6);
            this.radioManualCard.MinimumSize = new System.Drawing.Size(110, 36);
            this.radioManualCard.Name = "radioManualCard";
            this.radioManualCard.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioManualCard.Size = new System.Drawing.Size(110, 36);
            this.radioManualCard.TabIndex = 104;
            this.radioManualCard.TabStop = true;
            this.radioManualCard.Text = "הקלדה ידנית";
            this.radioManualCard.UseVisualStyleBackColor = true;
            this.radioManualCard.CheckedChanged += new System.EventHandler(this.radioManualCard_CheckedChanged);
            // 
            // radioWebCheckout
            // 
            this.radioWebCheckout.AutoSize = true;
            this.radioWebCheckout.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.radioWebCheckout.Location = new System.Drawing.Point(633, 8);
            this.radioWebCheckout.Margin = new System.Windows.Forms.Padding(6);
            this.radioWebCheckout.MinimumSize = new System.Drawing.Size(110, 36);
            this.radioWebCheckout.Name = "radioWebCheckout";
            this.radioWebCheckout.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.radioWebCheckout.Size = new System.Drawing.Size(110, 36);
            this.radioWebCheckout.TabIndex = 103;
            this.radioWebCheckout.TabStop = true;
            this.radioWebCheckout.Text = "שליחת לינק";
            this.radioWebCheckout.UseVisualStyleBackColor = true;
            this.radioWebCheckout.CheckedChanged += new System.EventHandler(this.radioWebCheckout_CheckedChanged);
            // 
            // checkBoxcridit
            // 
            this.checkBoxcridit.AutoSize = true;
            this.checkBoxcridit.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.checkBoxcridit.Location = new System.Drawing.Point(511, 8);
            this.checkBoxcridit.Margin = new System.Windows.Forms.Padding(6);
            this.checkBoxcridit.MinimumSize = new System.Drawing.Size(110, 36);
            this.checkBoxcridit.Name = "checkBoxcridit";
            this.checkBoxcridit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxcridit.Size = new System.Drawing.Size(110, 36);
            this.checkBoxcridit.TabIndex = 99;
            this.checkBoxcridit.Text = "פעיל";
            this.checkBoxcridit.UseVisualStyleBackColor = true;
            // 
            // cardFields
            // 
            this.cardFields.AutoSize = true;
            this.cardFields.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cardFields.ColumnCount = 2;
            this.cardFields.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.cardFields.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66F));
            // Each Add call pins a control to an explicit (column, row) cell, with label and
            // editor pairs sharing row indexes 0 through 7. Adding a field means raising RowCount,
            // adding a matching RowStyle and moving every later pair down by one row index.
            // Otherwise two controls can land in the same cell, and the table then moves one of
            // them to the next free cell.
            this.cardFields.Controls.Add(this.lblCustName, 0, 0);
            this.cardFields.Controls.Add(this.txtCustName, 1, 0);
            this.cardFields.Controls.Add(this.lblCustId, 0, 1);
            this.cardFields.Controls.Add(this.txtCustId, 1, 1);
            this.cardFields.Controls.Add(this.lblCardNum, 0, 2);
            this.cardFields.Controls.Add(this.txtCardNum, 1, 2);
            this.cardFields.Controls.Add(this.lblExpDate, 0, 3);
            this.cardFields.Controls.Add(this.dateExpDate, 1, 3);
            this.cardFields.Controls.Add(this.lblCVV, 0, 4);
            this.cardFields.Controls.Add(this.txtCardCVV, 1, 4);
            this.cardFields.Controls.Add(this.lblAmount, 0, 5);
            this.cardFields.Controls.Add(this.sum_cridit, 1, 5);
            this.cardFields.Controls.Add(this.label47, 0, 6);
            this.cardFields.Controls.Add(this.paydate, 1, 6);
            this.cardFields.Controls.Add(this.label67, 0, 7);
            this.cardFields.Controls.Add(this.hishvinet_cridit_pro, 1, 7);
            this.cardFields.Dock = System.Windows.Forms.DockStyle.Top;
            this.cardFields.Location = new System.Drawing.Point(0, 56);
            this.cardFields.Margin = new System.Windows.Forms.Padding(0);
            this.cardFields.Name = "cardFields";
            this.cardFields.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cardFields.RowCount = 8;
            this.cardFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cardFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cardFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cardFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cardFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cardFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cardFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cardFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.cardFields.Size = new System.Drawing.Size(875, 336);
            this.cardFields.TabIndex = 1;
            // 
            // lblCustName
            // 
            this.lblCustName.AutoSize = true;
            this.lblCustName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCustName.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblCustName.Location = new System.Drawing.Point(584, 6);
            this.lblCustName.Margin = new System.Windows.Forms.Padding(6);
            this.lblCustName.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblCustName.Name = "lblCustName";
            this.lblCustName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCustName.Size = new System.Drawing.Size(285, 30);
            this.lblCustName.TabIndex = 89;
            this.lblCustName.Text = "שם בעל כרטיס";
            this.lblCustName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustName
            // 
            this.txtCustName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCustName.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtCustName.Location = new System.Drawing.Point(6, 6);
            this.txtCustName.Margin = new System.Windows.Forms.Padding(6);
            this.txtCustName.Name = "txtCustName";
            this.txtCustName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCustName.Size = new System.Drawing.Size(566, 25);
            this.txtCustName.TabIndex = 90;
            // 
            // lblCustId
            // 
            this.lblCustId.AutoSize = true;
            this.lblCustId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCustId.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblCustId.Location = new System.Drawing.Point(584, 48);
            this.lblCustId.Margin = new System.Windows.Forms.Padding(6);
            this.lblCustId.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblCustId.Name = "lblCustId";
            this.lblCustId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCustId.Size = new System.Drawing.Size(285, 30);
            this.lblCustId.TabIndex = 84;
            this.lblCustId.Text = "תעודת זהות";
            this.lblCustId.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCustId
            // 
            this.txtCustId.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCustId.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtCustId.Location = new System.Drawing.Point(6, 48);
            this.txtCustId.Margin = new System.Windows.Forms.Padding(6);
            this.txtCustId.Name = "txtCustId";
            this.txtCustId.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCustId.Size = new System.Drawing.Size(566, 25);
            this.txtCustId.TabIndex = 85;
            // 
            // lblCardNum
            // 
            this.lblCardNum.AutoSize = true;
            this.lblCardNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCardNum.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblCardNum.Location = new System.Drawing.Point(584, 90);
            this.lblCardNum.Margin = new System.Windows.Forms.Padding(6);
            this.lblCardNum.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblCardNum.Name = "lblCardNum";
            this.lblCardNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCardNum.Size = new System.Drawing.Size(285, 30);
            this.lblCardNum.TabIndex = 81;
            this.lblCardNum.Text = "מספר כרטיס";
            this.lblCardNum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCardNum
            // 
            this.txtCardNum.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCardNum.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtCardNum.Location = new System.Drawing.Point(6, 90);
            this.txtCardNum.Margin = new System.Windows.Forms.Padding(6);
            this.txtCardNum.Name = "txtCardNum";
            this.txtCardNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCardNum.Size = new System.Drawing.Size(566, 25);
            this.txtCardNum.TabIndex = 82;
            // 
            // lblExpDate
            // 
            this.lblExpDate.AutoSize = true;
            this.lblExpDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblExpDate.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblExpDate.Location = new System.Drawing.Point(584, 132);
            this.lblExpDate.Margin = new System.Windows.Forms.Padding(6);
            this.lblExpDate.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblExpDate.Name = "lblExpDate";
            this.lblExpDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblExpDate.Size = new System.Drawing.Size(285, 30);
            this.lblExpDate.TabIndex = 83;
            this.lblExpDate.Text = "תוקף";
            this.lblExpDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dateExpDate
            // 
            this.dateExpDate.CustomFormat = "MM/yy";
            this.dateExpDate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateExpDate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.dateExpDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateExpDate.Location = new System.Drawing.Point(6, 132);
            this.dateExpDate.Margin = new System.Windows.Forms.Padding(6);
            this.dateExpDate.Name = "dateExpDate";
            this.dateExpDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateExpDate.RightToLeftLayout = true;
            this.dateExpDate.Size = new System.Drawing.Size(566, 25);
            this.dateExpDate.TabIndex = 88;
            // The picker starts at a fixed stored value rather than the current date, and nothing
            // in this method changes it later.
            this.dateExpDate.Value = new System.DateTime(2021, 4, 25, 0, 0, 0, 0);
            // 
            // lblCVV
            // 
            this.lblCVV.AutoSize = true;
            this.lblCVV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCVV.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblCVV.Location = new System.Drawing.Point(584, 174);
            this.lblCVV.Margin = new System.Windows.Forms.Padding(6);
            this.lblCVV.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblCVV.Name = "lblCVV";
            this.lblCVV.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblCVV.Size = new System.Drawing.Size(285, 30);
            this.lblCVV.TabIndex = 86;
            this.lblCVV.Text = "CVV";
            this.lblCVV.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCardCVV
            // 
            this.txtCardCVV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtCardCVV.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.txtCardCVV.Location = new System.Drawing.Point(6, 174);
            this.txtCardCVV.Margin = new System.Windows.Forms.Padding(6);
            this.txtCardCVV.Name = "txtCardCVV";
            this.txtCardCVV.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCardCVV.Size = new System.Drawing.Size(566, 25);
            this.txtCardCVV.TabIndex = 87;
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAmount.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.lblAmount.Location = new System.Drawing.Point(584, 216);
            this.lblAmount.Margin = new System.Windows.Forms.Padding(6);
            this.lblAmount.MinimumSize = new System.Drawing.Size(0, 30);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.lblAmount.Size = new System.Drawing.Size(285, 30);
            this.lblAmount.TabIndex = 91;
            this.lblAmount.Text = "סכום חיוב";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sum_cridit
            // 
            this.sum_cridit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sum_cridit.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.sum_cridit.Location = new System.Drawing.Point(6, 216);
            this.sum_cridit.Margin = new System.Windows.Forms.Padding(6);
            this.sum_cridit.Name = "sum_cridit";
            this.sum_cridit.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sum_cridit.Size = new System.Drawing.Size(566, 25);
            this.sum_cridit.TabIndex = 92;
            this.sum_cridit.Text = "0";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label47.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.label47.Location = new System.Drawing.Point(584, 258);
            this.label47.Margin = new System.Windows.Forms.Padding(6);
            this.label47.MinimumSize = new System.Drawing.Size(0, 30);
            this.label47.Name = "label47";
            this.label47.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label47.Size = new System.Drawing.Size(285, 30);
            this.label47.TabIndex = 95;
            this.label47.Text = "תאריך חיוב הבא";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // paydate
            // 
            this.paydate.CustomFormat = "dd/MM/yyyy";
            this.paydate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paydate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.paydate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.paydate.Location = new System.Drawing.Point(6, 258);
            this.paydate.Margin = new System.Windows.Forms.Padding(6);
            this.paydate.Name = "paydate";
            this.paydate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.paydate.RightToLeftLayout = true;
            this.paydate.Size = new System.Drawing.Size(566, 25);
            this.paydate.TabIndex = 100;
            this.paydate.Value = new System.DateTime(2021, 4, 25, 0, 0, 0, 0);
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label67.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.label67.Location = new System.Drawing.Point(584, 300);
            this.label67.Margin = new System.Windows.Forms.Padding(6);
            this.label67.MinimumSize = new System.Drawing.Size(0, 30);
            this.label67.Name = "label67";
            this.label67.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label67.Size = new System.Drawing.Size(285, 30);
            this.label67.TabIndex = 101;
            this.label67.Text = "תאור לחשבונית";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hishvinet_cridit_pro
            // 
            this.hishvinet_cridit_pro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hishvinet_cridit_pro.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.hishvinet_cridit_pro.Location = new System.Drawing.Point(6, 300);
            this.hishvinet_cridit_pro.Margin = new System.Windows.Forms.Padding(6);
            this.hishvinet_cridit_pro.Name = "hishvinet_cridit_pro";
            this.hishvinet_cridit_pro.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hishvinet_cridit_pro.Size = new System.Drawing.Size(566, 25);
            this.hishvinet_cridit_pro.TabIndex = 102;
            // 
            // footer_criditbox
            // 
            this.footer_criditbox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.footer_criditbox.BackColor = System.Drawing.Color.White;
            this.footer_criditbox.ColumnCount = 1;
            this.footer_criditbox.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.footer_criditbox.Controls.Add(this.cardActions, 0, 0);
            this.footer_criditbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.footer_criditbox.Location = new System.Drawing.Point(0, 369);
            this.footer_criditbox.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.footer_criditbox.MinimumSize = new System.Drawing.Size(0, 64);
            this.footer_criditbox.Name = "footer_criditbox";
            this.footer_criditbox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.footer_criditbox.RowCount = 1;
            this.footer_criditbox.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.footer_criditbox.Size = new System.Drawing.Size(892, 64);
            this.footer_criditbox.TabIndex = 1;
            // 
            // cardActions
            // 
            this.cardActions.AutoSize = true;
            this.cardActions.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.cardActions.BackColor = System.Drawing.Color.White;
            this.cardActions.Controls.Add(this.button11);
            this.cardActions.Controls.Add(this.button13);
            this.cardActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cardActions.Location = new System.Drawing.Point(0, 0);
            this.cardActions.Margin = new System.Windows.Forms.Padding(0);
            this.cardActions.MinimumSize = new System.Drawing.Size(0, 52);
            this.cardActions.Name = "cardActions";
            this.cardActions.Padding = new System.Windows.Forms.Padding(4);
            this.cardActions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cardActions.Size = new System.Drawing.Size(892, 64);
            this.cardActions.TabIndex = 2;
            // 
            // button11
            // 
            this.button11.AutoSize = true;
            this.button11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button11.BackColor = System.Drawing.Color.FromArgb(37, 99, 235);
            this.button11.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(37, 99, 235);
            this.button11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(30, 64, 175);
            this.button11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(29, 78, 216);
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.button11.ForeColor = System.Drawing.Color.White;
            this.button11.Location = new System.Drawing.Point(760, 8);
            this.button11.Margin = new System.Windows.Forms.Padding(4);
            this.button11.MinimumSize = new System.Drawing.Size(120, 40);
            this.button11.Name = "button11";
            this.button11.Padding = new System.Windows.Forms.Padding(12, 6, 12, 6);
            this.button11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.button11.Size = new System.Drawing.Size(120, 43);
            this.button11.TabIndex = 80;
            this.button11.Text = "שמור";
            this.button11.UseVisualStyleBackColor = false;
            // Clicks go to button11_Click. The account panel's save button, button12, is wired to
            // its own handler, button12_Click, so the two save actions run separately even though
            // their captions match.
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button13
            // 
            this.button13.AutoSize = true;
            this.button13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            // This is the secondary button style: a white fill with a light border and pale hover
            // and press colors. The size rules and the UseVisualStyleBackColor requirement are the
            // same as for button11. Its Click goes to button13_Click.
            this.button13.BackColor = System.Drawing.Color.White;
            this.button13.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(203, 213, 225);
            this.button13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(191, 219, 254);
            this.button13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(219, 234, 254);
            this.button13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button13.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.button13.ForeColor = System.Drawing.Color.FromArgb(30, 41, 59);
            this.button13.Location = new System.Drawing.Point(632, 8);
            this.button13.Margin = new System.Windows.Forms.Padding(4);
            this.button13.MinimumSize = new System.Drawing.Size(120, 40);
            this.button13.Name = "button13";
            this.button13.Padding = new System.Windows.Forms.Padding(12, 6, 12, 6);
            this.button13.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.button13.Size = new System.Drawing.Size(120, 43);
            this.button13.TabIndex = 93;
            this.button13.Text = "בדוק כרטיס";
            this.button13.UseVisualStyleBackColor = false;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // massavbox
            // 
            this.massavbox.BackColor = System.Drawing.Color.White;
            this.massavbox.Controls.Add(this.frame_massavbox);
            this.massavbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.massavbox.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.massavbox.Location = new System.Drawing.Point(0, 0);
            this.massavbox.Margin = new System.Windows.Forms.Padding(6);
            this.massavbox.Name = "massavbox";
            this.massavbox.Padding = new System.Windows.Forms.Padding(12, 8, 12, 12);
            this.massavbox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.massavbox.Size = new System.Drawing.Size(916, 471);
            this.massavbox.TabIndex = 73;
            this.massavbox.TabStop = false;
            // The caption string contains an escaped double quote, so the displayed text includes
            // a literal quote character.
            this.massavbox.Text = "הו\"ק";
            // 
            // frame_massavbox
            // 
            this.frame_massavbox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.frame_massavbox.ColumnCount = 1;
            this.frame_massavbox.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.frame_massavbox.Controls.Add(this.scroll_massavbox, 0, 0);
            this.frame_massavbox.Controls.Add(this.footer_massavbox, 0, 1);
            this.frame_massavbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frame_massavbox.Location = new System.Drawing.Point(12, 26);
            this.frame_massavbox.Margin = new System.Windows.Forms.Padding(0);
            this.frame_massavbox.Name = "frame_massavbox";
            this.frame_massavbox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.frame_massavbox.RowCount = 2;
            this.frame_massavbox.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.frame_massavbox.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.frame_massavbox.Size = new System.Drawing.Size(892, 433);
            this.frame_massavbox.TabIndex = 0;
            // 
            // scroll_massavbox
            // 
            this.scroll_massavbox.AutoScroll = true;
            this.scroll_massavbox.Controls.Add(this.layout_massavbox);
            this.scroll_massavbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scroll_massavbox.Location = new System.Drawing.Point(0, 0);
            this.scroll_massavbox.Margin = new System.Windows.Forms.Padding(0);
            this.scroll_massavbox.Name = "scroll_massavbox";
            this.scroll_massavbox.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.scroll_massavbox.Size = new System.Drawing.Size(892, 365);
            this.scroll_massavbox.TabIndex = 0;
            // 
            // layout_massavbox
            // 
            this.layout_massavbox.AutoSize = true;
            this.layout_massavbox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.layout_massavbox.ColumnCount = 1;
            this.layout_massavbox.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layout_massavbox.Controls.Add(this.bankFlags, 0, 0);
            this.layout_massavbox.Controls.Add(this.bankFields, 0, 1);
            this.layout_massavbox.Dock = System.Windows.Forms.DockStyle.Top;
            this.layout_massavbox.Location = new System.Drawing.Point(0, 0);
            this.layout_massavbox.Margin = new System.Windows.Forms.Padding(0);
            this.layout_massavbox.Name = "layout_massavbox";
            this.layout_massavbox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.layout_massavbox.RowCount = 2;
            this.layout_massavbox.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.layout_massavbox.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.layout_massavbox.Size = new System.Drawing.Size(875, 480);
            this.layout_massavbox.TabIndex = 0;
            // 
            // bankFlags
            // 
            this.bankFlags.AutoSize = true;
            this.bankFlags.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bankFlags.Controls.Add(this.checkBoxmassav);
            this.bankFlags.Dock = System.Windows.Forms.DockStyle.Top;
            this.bankFlags.Location = new System.Drawing.Point(0, 2);
            this.bankFlags.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.bankFlags.MinimumSize = new System.Drawing.Size(0, 44);
            this.bankFlags.Name = "bankFlags";
            this.bankFlags.Padding = new System.Windows.Forms.Padding(2);
            this.bankFlags.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.bankFlags.Size = new System.Drawing.Size(875, 52);
            this.bankFlags.TabIndex = 0;
            // 
            // checkBoxmassav
            // 
            this.checkBoxmassav.AutoSize = true;
            this.checkBoxmassav.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.checkBoxmassav.Location = new System.Drawing.Point(755, 8);
            this.checkBoxmassav.Margin = new System.Windows.Forms.Padding(6);
            this.checkBoxmassav.MinimumSize = new System.Drawing.Size(110, 36);
            this.checkBoxmassav.Name = "checkBoxmassav";
            this.checkBoxmassav.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.checkBoxmassav.Size = new System.Drawing.Size(110, 36);
            this.checkBoxmassav.TabIndex = 97;
            this.checkBoxmassav.Text = "פעיל";
            this.checkBoxmassav.UseVisualStyleBackColor = true;
            // 
            // bankFields
            // 
            this.bankFields.AutoSize = true;
            this.bankFields.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bankFields.ColumnCount = 2;
            this.bankFields.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 34F));
            this.bankFields.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 66F));
            // Label and editor pairs are pinned to rows 0 through 7 by explicit cell indexes, with
            // labels in column 0 and editors in column 1. Inserting a row needs the same RowCount
            // and RowStyle changes as in cardFields, or controls collide in one cell.
            this.bankFields.Controls.Add(this.label66, 0, 0);
            this.bankFields.Controls.Add(this.customerbankname, 1, 0);
            this.bankFields.Controls.Add(this.label43, 0, 1);
            this.bankFields.Controls.Add(this.bankid, 1, 1);
            this.bankFields.Controls.Add(this.label44, 0, 2);
            this.bankFields.Controls.Add(this.snif, 1, 2);
            this.bankFields.Controls.Add(this.label45, 0, 3);
            this.bankFields.Controls.Add(this.hishvon, 1, 3);
            this.bankFields.Controls.Add(this.label62, 0, 4);
            this.bankFields.Controls.Add(this.massavdate, 1, 4);
            this.bankFields.Controls.Add(this.label48, 0, 5);
            this.bankFields.Controls.Add(this.sum_msav, 1, 5);
            this.bankFields.Controls.Add(this.label68, 0, 6);
            this.bankFields.Controls.Add(this.hishvinet_massav_pro, 1, 6);
            this.bankFields.Controls.Add(this.label46, 0, 7);
            this.bankFields.Controls.Add(this.Remarks, 1, 7);
            this.bankFields.Dock = System.Windows.Forms.DockStyle.Top;
            this.bankFields.Location = new System.Drawing.Point(0, 56);
            this.bankFields.Margin = new System.Windows.Forms.Padding(0);
            this.bankFields.Name = "bankFields";
            this.bankFields.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.bankFields.RowCount = 8;
            this.bankFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.bankFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.bankFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.bankFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.bankFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.bankFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.bankFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.bankFields.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.bankFields.Size = new System.Drawing.Size(875, 424);
            this.bankFields.TabIndex = 1;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label66.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.label66.Location = new System.Drawing.Point(584, 6);
            this.label66.Margin = new System.Windows.Forms.Padding(6);
            this.label66.MinimumSize = new System.Drawing.Size(0, 30);
            this.label66.Name = "label66";
            this.label66.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label66.Size = new System.Drawing.Size(285, 30);
            this.label66.TabIndex = 95;
            this.label66.Text = "שם בעל חשבון";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // customerbankname
            // 
            this.customerbankname.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customerbankname.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.customerbankname.Location = new System.Drawing.Point(6, 6);
            this.customerbankname.Margin = new System.Windows.Forms.Padding(6);
            this.customerbankname.Name = "customerbankname";
            this.customerbankname.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.customerbankname.Size = new System.Drawing.Size(566, 25);
            this.customerbankname.TabIndex = 96;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label43.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.label43.Location = new System.Drawing.Point(584, 48);
            this.label43.Margin = new System.Windows.Forms.Padding(6);
            this.label43.MinimumSize = new System.Drawing.Size(0, 30);
            this.label43.Name = "label43";
            this.label43.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label43.Size = new System.Drawing.Size(285, 30);
            this.label43.TabIndex = 71;
            this.label43.Text = "מספר בנק";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bankid
            // 
            this.bankid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bankid.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.bankid.Location = new System.Drawing.Point(6, 48);
            this.bankid.Margin = new System.Windows.Forms.Padding(6);
            this.bankid.Name = "bankid";
            this.bankid.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.bankid.Size = new System.Drawing.Size(566, 25);
            this.bankid.TabIndex = 72;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label44.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.label44.Location = new System.Drawing.Point(584, 90);
            this.label44.Margin = new System.Windows.Forms.Padding(6);
            this.label44.MinimumSize = new System.Drawing.Size(0, 30);
            this.label44.Name = "label44";
            this.label44.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label44.Size = new System.Drawing.Size(285, 30);
            this.label44.TabIndex = 73;
            this.label44.Text = "סניף";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // snif
            // 
            this.snif.Dock = System.Windows.Forms.DockStyle.Fill;
            this.snif.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.snif.Location = new System.Drawing.Point(6, 90);
            this.snif.Margin = new System.Windows.Forms.Padding(6);
            this.snif.Name = "snif";
            this.snif.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.snif.Size = new System.Drawing.Size(566, 25);
            this.snif.TabIndex = 74;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label45.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.label45.Location = new System.Drawing.Point(584, 132);
            this.label45.Margin = new System.Windows.Forms.Padding(6);
            this.label45.MinimumSize = new System.Drawing.Size(0, 30);
            this.label45.Name = "label45";
            this.label45.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label45.Size = new System.Drawing.Size(285, 30);
            this.label45.TabIndex = 75;
            this.label45.Text = "חשבון";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hishvon
            // 
            this.hishvon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hishvon.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.hishvon.Location = new System.Drawing.Point(6, 132);
            this.hishvon.Margin = new System.Windows.Forms.Padding(6);
            this.hishvon.Name = "hishvon";
            this.hishvon.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hishvon.Size = new System.Drawing.Size(566, 25);
            this.hishvon.TabIndex = 76;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label62.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.label62.Location = new System.Drawing.Point(584, 174);
            this.label62.Margin = new System.Windows.Forms.Padding(6);
            this.label62.MinimumSize = new System.Drawing.Size(0, 30);
            this.label62.Name = "label62";
            this.label62.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label62.Size = new System.Drawing.Size(285, 30);
            this.label62.TabIndex = 101;
            this.label62.Text = "תאריך חיוב הבא";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // massavdate
            // 
            this.massavdate.CustomFormat = "dd/MM/yyyy";
            this.massavdate.Dock = System.Windows.Forms.DockStyle.Fill;
            this.massavdate.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.massavdate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.massavdate.Location = new System.Drawing.Point(6, 174);
            this.massavdate.Margin = new System.Windows.Forms.Padding(6);
            this.massavdate.Name = "massavdate";
            this.massavdate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.massavdate.RightToLeftLayout = true;
            this.massavdate.Size = new System.Drawing.Size(566, 25);
            this.massavdate.TabIndex = 102;
            this.massavdate.Value = new System.DateTime(2021, 4, 25, 0, 0, 0, 0);
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label48.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.label48.Location = new System.Drawing.Point(584, 216);
            this.label48.Margin = new System.Windows.Forms.Padding(6);
            this.label48.MinimumSize = new System.Drawing.Size(0, 30);
            this.label48.Name = "label48";
            this.label48.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label48.Size = new System.Drawing.Size(285, 30);
            this.label48.TabIndex = 93;
            this.label48.Text = "סכום חיוב";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sum_msav
            // 
            this.sum_msav.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sum_msav.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.sum_msav.Location = new System.Drawing.Point(6, 216);
            this.sum_msav.Margin = new System.Windows.Forms.Padding(6);
            this.sum_msav.Name = "sum_msav";
            this.sum_msav.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.sum_msav.Size = new System.Drawing.Size(566, 25);
            this.sum_msav.TabIndex = 94;
            // The amount box starts with the text "0.00" and accepts any typed characters. Any
            // numeric meaning comes only from parsing its Text.
            this.sum_msav.Text = "0.00";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label68.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.label68.Location = new System.Drawing.Point(584, 258);
            this.label68.Margin = new System.Windows.Forms.Padding(6);
            this.label68.MinimumSize = new System.Drawing.Size(0, 30);
            this.label68.Name = "label68";
            this.label68.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label68.Size = new System.Drawing.Size(285, 30);
            this.label68.TabIndex = 103;
            this.label68.Text = "תאור לחשבונית";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // hishvinet_massav_pro
            // 
            this.hishvinet_massav_pro.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hishvinet_massav_pro.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.hishvinet_massav_pro.Location = new System.Drawing.Point(6, 258);
            this.hishvinet_massav_pro.Margin = new System.Windows.Forms.Padding(6);
            this.hishvinet_massav_pro.Name = "hishvinet_massav_pro";
            this.hishvinet_massav_pro.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.hishvinet_massav_pro.Size = new System.Drawing.Size(566, 25);
            this.hishvinet_massav_pro.TabIndex = 104;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label46.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            this.label46.Location = new System.Drawing.Point(584, 300);
            this.label46.Margin = new System.Windows.Forms.Padding(6);
            this.label46.MinimumSize = new System.Drawing.Size(0, 30);
            this.label46.Name = "label46";
            this.label46.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // The label is stretched to the full 118-pixel height of the remarks row because it is
            // docked Fill. With MiddleRight alignment, its caption sits vertically centered beside
            // the tall text box rather than at the top.
            this.label46.Size = new System.Drawing.Size(285, 118);
            this.label46.TabIndex = 77;
            this.label46.Text = "הערות";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Remarks
            // 
            this.Remarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Remarks.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.Remarks.Location = new System.Drawing.Point(6, 300);
            this.Remarks.Margin = new System.Windows.Forms.Padding(6);
            // Multiline is what allows a text box to take the 118-pixel height. A single-line box
            // is fixed to its font height, and the row would then drop back to 42 pixels,
            // shrinking bankFields and the scroll range. No scroll bars are set, so text beyond
            // the visible area is reached only by moving the caret.
            this.Remarks.Multiline = true;
            this.Remarks.Name = "Remarks";
            this.Remarks.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Remarks.Size = new System.Drawing.Size(566, 118);
            this.Remarks.TabIndex = 78;
            this.Remarks.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // footer_massavbox
            // 
            this.footer_massavbox.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.footer_massavbox.BackColor = System.Drawing.Color.White;
            this.footer_massavbox.ColumnCount = 1;
            this.footer_massavbox.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.footer_massavbox.Controls.Add(this.bankActions, 0, 0);
            this.footer_massavbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.footer_massavbox.Location = new System.Drawing.Point(0, 369);
            this.footer_massavbox.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
            this.footer_massavbox.MinimumSize = new System.Drawing.Size(0, 64);
            this.footer_massavbox.Name = "footer_massavbox";
            this.footer_massavbox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.footer_massavbox.RowCount = 1;
            this.footer_massavbox.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.footer_massavbox.Size = new System.Drawing.Size(892, 64);
            this.footer_massavbox.TabIndex = 1;
            // 
            // bankActions
            // 
            this.bankActions.AutoSize = true;
            this.bankActions.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.bankActions.BackColor = System.Drawing.Color.White;
            this.bankActions.Controls.Add(this.button12);
            this.bankActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bankActions.Location = new System.Drawing.Point(0, 0);
            this.bankActions.Margin = new System.Windows.Forms.Padding(0);
            this.bankActions.MinimumSize = new System.Drawing.Size(0, 52);
            this.bankActions.Name = "bankActions";
            this.bankActions.Padding = new System.Windows.Forms.Padding(4);
            this.bankActions.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.bankActions.Size = new System.Drawing.Size(892, 64);
            this.bankActions.TabIndex = 2;
            // 
            // button12
            // 
            this.button12.AutoSize = true;
            this.button12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button12.BackColor = System.Drawing.Color.FromArgb(37, 99, 235);
            this.button12.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(37, 99, 235);
            this.button12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(30, 64, 175);
            this.button12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(29, 78, 216);
            this.button12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button12.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.button12.ForeColor = System.Drawing.Color.White;
            this.button12.Location = new System.Drawing.Point(760, 8);
            this.button12.Margin = new System.Windows.Forms.Padding(4);
            this.button12.MinimumSize = new System.Drawing.Size(120, 40);
            this.button12.Name = "button12";
            this.button12.Padding = new System.Windows.Forms.Padding(12, 6, 12, 6);
            this.button12.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.button12.Size = new System.Drawing.Size(120, 43);
            this.button12.TabIndex = 80;
            this.button12.Text = "שמור";
            this.button12.UseVisualStyleBackColor = false;
            this.button12.Click += new System.EventHandler(this.button12_Click);
            // 
            // services
            // 
            this.services.BackColor = System.Drawing.Color.White;
            this.services.Controls.Add(this.frame_services);
            this.services.Dock = System.Windows.Forms.DockStyle.Fill;
            this.services.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.services.Location = new System.Drawing.Point(14, 14);
            this.services.Margin = new System.Windows.Forms.Padding(6);
            this.services.Name = "services";
            this.services.Padding = new System.Windows.Forms.Padding(12, 8, 12, 12);
            this.services.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.services.Size = new System.Drawing.Size(940, 565);
            this.services.TabIndex = 72;
            this.services.TabStop = false;
            this.services.Text = "קריאות";
            // 
            // frame_services
            // 
            this.frame_services.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.frame_services.ColumnCount = 1;
            this.frame_services.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.frame_services.Controls.Add(this.scroll_services, 0, 0);
            this.frame_services.Controls.Add(this.footer_services, 0, 1);
            this.frame_services.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frame_services.Location = new System.Drawing.Point(12, 26);
            this.frame_services.Margin = new System.Windows.Forms.Padding(0);
            this.frame_services.Name = "frame_services";
            this.frame_services.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.frame_services.RowCount = 2;
            this.frame_services.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.frame_services.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.frame_services.Size = new System.Drawing.Size(916, 527);
            this.frame_services.TabIndex = 0;
            // 
            // scroll_services
            // 
            this.scroll_services.Controls.Add(this.layout_services);
            this.scroll_services.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scroll_services.Location = new System.Drawing.Point(0, 0);
            this.scroll_services.Margin = new System.Windows.Forms.Padding(0);
            this.scroll_services.Name = "scroll_services";
            this.scroll_services.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.scroll_services.Size = new System.Drawing.Size(916, 459);
            this.scroll_services.TabIndex = 0;
            // 
            // layout_services
            // 
            this.layout_services.ColumnCount = 1;
            this.layout_services.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layout_services.Controls.Add(this.serviceFilters, 0, 1);
            this.layout_services.Controls.Add(this.dataGridView1, 0, 2);
            this.layout_services.Controls.Add(this.groupBox11, 0, 0);
            this.layout_services.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layout_services.Location = new System.Drawing.Point(0, 0);
            this.layout_services.Margin = new System.Windows.Forms.Padding(0);
            this.layout_services.Name = "layout_services";
            this.layout_services.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.layout_services.RowCount = 3;
            this.layout_services.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.layout_services.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.layout_services.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layout_services.Size = new System.Drawing.Size(916, 459);
            this.layout_services.TabIndex = 0;
            // 
            // serviceFilters
            // 
            this.serviceFilters.AutoSize = true;
            this.serviceFilters.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.serviceFilters.Controls.Add(this.comboBox3);
            this.serviceFilters.Controls.Add(this.textBox3);
            this.serviceFilters.Controls.Add(this.button16);
            this.serviceFilters.Dock = System.Windows.Forms.DockStyle.Top;
            this.serviceFilters.Location = new System.Drawing.Point(0, 86);
            this.serviceFilters.Margin = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.serviceFilters.MinimumSize = new System.Drawing.Size(0, 52);
            this.serviceFilters.Name = "serviceFilters";
            this.serviceFilters.Padding = new System.Windows.Forms.Padding(2);
            this.serviceFilters.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.serviceFilters.Size = new System.Drawing.Size(916, 55);
            this.serviceFilters.TabIndex = 69;
            // 
            // comboBox3
            // 
            this.comboBox3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.comboBox3.DropDownHeight = 280;
            this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox3.DropDownWidth = 330;
            this.comboBox3.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.comboBox3.FormattingEnabled = true;
            this.comboBox3.IntegralHeight = false;
            // The two entries get indexes 0 and 1 in the order listed here. No selection is set,
            // so SelectedIndex starts at −1 until the user or code picks an entry. Reordering this
            // array changes what each index refers to.
            this.comboBox3.Items.AddRange(new object[] {
            "קריאות שלא בוצעו",
            "קריאות שבוצעו"});
            this.comboBox3.Location = new System.Drawing.Point(688, 15);
            this.comboBox3.Margin = new System.Windows.Forms.Padding(4, 8, 4, 8);
            this.comboBox3.Name = "comboBox3";
            this.comboBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.comboBox3.Size = new System.Drawing.Size(220, 25);
            this.comboBox3.TabIndex = 82;
            // 
            // textBox3
            // 
            this.textBox3.Anchor = System.Windows.Forms.AnchorStyles.None;
            // The search box is centered on the strip's line in the same way as the combo box,
            // giving the same y of 15. KeyDown fires for every key press, including Enter, before
            // the text changes. The handler receives the key in its event arguments and can mark
            // the key handled.
            this.textBox3.BackColor = System.Drawing.Color.MintCream;
            this.textBox3.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.textBox3.Location = new System.Drawing.Point(480, 15);
            this.textBox3.Margin = new System.Windows.Forms.Padding(4, 8, 4, 8);
            this.textBox3.Name = "textBox3";
            this.textBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.textBox3.Size = new System.Drawing.Size(200, 25);
            this.textBox3.TabIndex = 78;
            this.textBox3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ServiceTextSearch_KeyDown);
            // 
            // button16
            // 
            this.button16.AutoSize = true;
            this.button16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.button16.BackColor = System.Drawing.Color.White;
            // A button whose DialogResult is not None sets the form's DialogResult when clicked.
            // It does this before its Click handlers run, so ServiceTextSearch_Click still
            // executes. If the form was opened with ShowDialog, setting DialogResult to Cancel
            // also ends the modal loop and closes the form after the click.
            this.button16.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.button16.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(203, 213, 225);
            this.button16.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(191, 219, 254);
            this.button16.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(219, 234, 254);
            this.button16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button16.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.button16.ForeColor = System.Drawing.Color.FromArgb(30, 41, 59);
            this.button16.Location = new System.Drawing.Point(352, 6);
            this.button16.Margin = new System.Windows.Forms.Padding(4);
            this.button16.MinimumSize = new System.Drawing.Size(120, 40);
            this.button16.Name = "button16";
            this.button16.Padding = new System.Windows.Forms.Padding(12, 6, 12, 6);
            this.button16.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.button16.Size = new System.Drawing.Size(120, 43);
            this.button16.TabIndex = 79;
            this.button16.Text = "חיפוש";
            this.button16.UseVisualStyleBackColor = false;
            this.button16.Click += new System.EventHandler(this.ServiceTextSearch_Click);
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            // The alternating style sets only a background color. Every other property on
            // alternating rows is inherited from DefaultCellStyle, which is assigned later.
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = System.Drawing.Color.White;
            this.dataGridView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridView1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.dataGridView1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            // The header style is dark with white text and wraps. Combined with auto-sized header
            // height, a caption too long for a narrow column grows the header onto another line
            // instead of being cut off.
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(30, 41, 59);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Segoe UI", 10F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.NullValue = null;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // The AddRange order sets both display order and column index: id is 0, open_d 1,
            // close_d 2, worker 3, service_notes 4, kopaid 5 and cust_mo 6. Code that reads cells
            // by numeric index depends on this order, while reading by column Name does not.
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.open_d,
            this.close_d,
            this.worker,
            this.service_notes,
            this.kopaid,
            this.cust_mo});
            // Regular cells do not wrap, so long descriptions are cut off at the cell edge within
            // the 34-pixel rows set by RowTemplate below. The selection colors here apply to every
            // selected row because selection is by whole row.
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Segoe UI", 10F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.DarkSeaGreen;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            // Header visual styles must be off for the custom header colors to appear. With them
            // on, the system theme draws the headers and ignores the header style's back and fore
            // colors.
            this.dataGridView1.EnableHeadersVisualStyles = false;
            this.dataGridView1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.dataGridView1.GridColor = System.Drawing.Color.FromArgb(226, 232, 240);
            this.dataGridView1.Location = new System.Drawing.Point(0, 151);
            this.dataGridView1.Margin = new System.Windows.Forms.Padding(0, 6, 0, 6);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dataGridView1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Segoe UI", 9.5F);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            // Row headers are hidden on the next line, so this style has no visible effect unless
            // RowHeadersVisible is turned back on.
            this.dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowTemplate.Height = 34;
            // Clicking any cell selects the whole row. CellDoubleClick also fires when a column
            // header is double-clicked, and then the event's RowIndex is −1, which is not a valid
            // index into Rows.
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(916, 302);
            this.dataGridView1.TabIndex = 77;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // id
            // 
            this.id.FillWeight = 30.30289F;
            this.id.HeaderText = "מס' קריאה";
            this.id.MinimumWidth = 88;
            this.id.Name = "id";
            this.id.ReadOnly = true;
            // 
            // open_d
            // 
            this.open_d.FillWeight = 34.99688F;
            this.open_d.HeaderText = "תאריך פתיחה";
            this.open_d.MinimumWidth = 106;
            this.open_d.Name = "open_d";
            this.open_d.ReadOnly = true;
            // 
            // close_d
            // 
            this.close_d.FillWeight = 37.78815F;
            this.close_d.HeaderText = "תאריך סגירה";
            this.close_d.MinimumWidth = 106;
            this.close_d.Name = "close_d";
            this.close_d.ReadOnly = true;
            // 
            // worker
            // 
            this.worker.FillWeight = 30F;
            this.worker.HeaderText = "טופל ע\"י";
            this.worker.MinimumWidth = 88;
            this.worker.Name = "worker";
            this.worker.ReadOnly = true;
            // 
            // service_notes
            // 
            this.service_notes.FillWeight = 56.32982F;
            this.service_notes.HeaderText = "תאור";
            this.service_notes.MinimumWidth = 160;
            this.service_notes.Name = "service_notes";
            this.service_notes.ReadOnly = true;
            // 
            // kopaid
            // 
            this.kopaid.HeaderText = "Column1";
            this.kopaid.Name = "kopaid";
            this.kopaid.ReadOnly = true;
            this.kopaid.Visible = false;
            // 
            // cust_mo
            // 
            this.cust_mo.HeaderText = "tel";
            this.cust_mo.Name = "cust_mo";
            this.cust_mo.ReadOnly = true;
            this.cust_mo.Visible = false;
            // 
            // groupBox11
            // 
            this.groupBox11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox11.BackColor = System.Drawing.Color.FromArgb(248, 250, 252);
            this.groupBox11.Controls.Add(this.layout_groupBox11);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.groupBox11.Location = new System.Drawing.Point(0, 0);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(0, 0, 0, 6);
            this.groupBox11.MinimumSize = new System.Drawing.Size(0, 64);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(8);
            this.groupBox11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox11.Size = new System.Drawing.Size(916, 80);
            this.groupBox11.TabIndex = 68;
            // 
            // layout_groupBox11
            // 
            this.layout_groupBox11.AutoSize = true;
            this.layout_groupBox11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.layout_groupBox11.ColumnCount = 1;
            this.layout_groupBox11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.layout_groupBox11.Controls.Add(this.dates_groupBox11, 0, 0);
            this.layout_groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.layout_groupBox11.Location = new System.Drawing.Point(8, 8);
            this.layout_groupBox11.Margin = new System.Windows.Forms.Padding(0);
            this.layout_groupBox11.Name = "layout_groupBox11";
            this.layout_groupBox11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.layout_groupBox11.RowCount = 1;
            this.layout_groupBox11.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.layout_groupBox11.Size = new System.Drawing.Size(900, 65);
            this.layout_groupBox11.TabIndex = 0;
            // 
            // dates_groupBox11
            // 
            this.dates_groupBox11.AutoSize = true;
            this.dates_groupBox11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dates_groupBox11.Controls.Add(this.dateFrom11);
            this.dates_groupBox11.Controls.Add(this.dateTo11);
            this.dates_groupBox11.Controls.Add(this.button14);
            this.dates_groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.dates_groupBox11.Location = new System.Drawing.Point(0, 0);
            this.dates_groupBox11.Margin = new System.Windows.Forms.Padding(0);
            this.dates_groupBox11.MinimumSize = new System.Drawing.Size(0, 52);
            this.dates_groupBox11.Name = "dates_groupBox11";
            this.dates_groupBox11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dates_groupBox11.Size = new System.Drawing.Size(900, 65);
            this.dates_groupBox11.TabIndex = 0;
            // 
            // dateFrom11
            // 
            this.dateFrom11.AutoSize = false;
            this.dateFrom11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dateFrom11.ColumnCount = 1;
            this.dateFrom11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.dateFrom11.Controls.Add(this.label59, 0, 0);
            this.dateFrom11.Controls.Add(this.dateservices1, 0, 1);
            this.dateFrom11.Location = new System.Drawing.Point(696, 0);
            this.dateFrom11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.dateFrom11.MinimumSize = new System.Drawing.Size(192, 54);
            this.dateFrom11.Name = "dateFrom11";
            this.dateFrom11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateFrom11.RowCount = 2;
            this.dateFrom11.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.dateFrom11.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.dateFrom11.Size = new System.Drawing.Size(200, 54);
            this.dateFrom11.TabIndex = 0;
            // 
            // label59
            // 
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label59.Location = new System.Drawing.Point(74, 0);
            this.label59.Margin = new System.Windows.Forms.Padding(0);
            this.label59.MinimumSize = new System.Drawing.Size(0, 22);
            this.label59.Name = "label59";
            this.label59.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label59.Size = new System.Drawing.Size(52, 22);
            this.label59.TabIndex = 27;
            this.label59.Text = "מ תאריך";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dateservices1
            // 
            this.dateservices1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dateservices1.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.dateservices1.CustomFormat = "dd/MM/yyyy";
            this.dateservices1.Font = new System.Drawing.Font("Segoe UI", 10F);
            this.dateservices1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateservices1.Location = new System.Drawing.Point(0, 25);
            this.dateservices1.Margin = new System.Windows.Forms.Padding(0);
            // Assigning a Value earlier than MinDate throws ArgumentOutOfRangeException. MinDate
            // is set before Value here, so the stored starting value is checked against this lower
            // bound. Swapping these two assignments only matters if the stored value falls outside
            // whichever bounds are in force when it is assigned.
            this.dateservices1.MinDate = new System.DateTime(1920, 1, 1, 0, 0, 0, 0);
            this.dateservices1.Name = "dateservices1";
            this.dateservices1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dateservices1.Size = new System.Drawing.Size(200, 25);
            this.dateservices1.TabIndex = 25;
            this.dateservices1.Value = new System.DateTime(2016, 12, 5, 0, 0, 0, 0);
            // 
            // dateTo11
            // 
            this.dateTo11.AutoSize = false;
            this.dateTo11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.dateTo11.ColumnCount = 1;
            this.dateTo11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // The caption and picker are pinned to rows 0 and 1 of the single column, matching
            // dateFrom11. The same centering arithmetic applies if they are given no anchors.
            this.dateTo11.Controls.Add(this.label60, 0, 0);
            this.dateTo11.Controls.Add(this.dateservices2, 0, 1);
            this.dateTo11.Location = new System.Drawing.Point(488, 0);
            this.dateTo11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.dateTo11.MinimumSize = new System.Drawing.Size(192, 54);
        }
    }
}
