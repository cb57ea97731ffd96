namespace OpenAPI.Taxes.Authentication
{
    partial class AddItemForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Index = new TextBox();
            label3 = new Label();
            Catalog_ID = new TextBox();
            label1 = new Label();
            label2 = new Label();
            Description = new TextBox();
            label4 = new Label();
            Measure_Unit_Description = new TextBox();
            label5 = new Label();
            Price_Per_Unit = new TextBox();
            label6 = new Label();
            Discount = new TextBox();
            label7 = new Label();
            Total_Amount = new TextBox();
            label8 = new Label();
            VAT_Rate = new TextBox();
            label9 = new Label();
            VAT_Amount = new TextBox();
            label10 = new Label();
            Quantity = new TextBox();
            label12 = new Label();
            cancelButton = new Button();
            okButton = new Button();
            Category2 = new ComboBox();
            Category1 = new ComboBox();
            SuspendLayout();
            // 
            // Index
            // 
            Index.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Index.Location = new Point(253, 12);
            Index.Name = "Index";
            Index.Size = new Size(286, 23);
            Index.TabIndex = 0;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(12, 15);
            label3.Name = "label3";
            label3.Size = new Size(109, 15);
            label3.TabIndex = 7;
            label3.Text = "מספר שורה במסמך";
            // 
            // Catalog_ID
            // 
            Catalog_ID.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Catalog_ID.Location = new Point(253, 41);
            Catalog_ID.Name = "Catalog_ID";
            Catalog_ID.Size = new Size(286, 23);
            Catalog_ID.TabIndex = 1;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(12, 44);
            label1.Name = "label1";
            label1.Size = new Size(134, 15);
            label1.TabIndex = 9;
            label1.Text = "מספר פריט (מק\"ט/ת\"מ)";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(12, 73);
            label2.Name = "label2";
            label2.Size = new Size(90, 15);
            label2.TabIndex = 11;
            label2.Text = "קטגוריית הפריט";
            // 
            // Description
            // 
            Description.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Description.Location = new Point(253, 99);
            Description.Name = "Description";
            Description.Size = new Size(286, 23);
            Description.TabIndex = 4;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(12, 102);
            label4.Name = "label4";
            label4.Size = new Size(74, 15);
            label4.TabIndex = 13;
            label4.Text = "תיאור הפריט";
            // 
            // Measure_Unit_Description
            // 
            Measure_Unit_Description.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Measure_Unit_Description.Location = new Point(253, 128);
            Measure_Unit_Description.Name = "Measure_Unit_Description";
            Measure_Unit_Description.Size = new Size(286, 23);
            Measure_Unit_Description.TabIndex = 5;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(12, 131);
            label5.Name = "label5";
            label5.Size = new Size(105, 15);
            label5.TabIndex = 15;
            label5.Text = "תיאור יחידת המידה";
            // 
            // Price_Per_Unit
            // 
            Price_Per_Unit.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Price_Per_Unit.Location = new Point(253, 186);
            Price_Per_Unit.Name = "Price_Per_Unit";
            Price_Per_Unit.Size = new Size(286, 23);
            Price_Per_Unit.TabIndex = 7;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(12, 189);
            label6.Name = "label6";
            label6.Size = new Size(71, 15);
            label6.TabIndex = 17;
            label6.Text = "מחיר ליחידה";
            // 
            // Discount
            // 
            Discount.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Discount.Location = new Point(253, 215);
            Discount.Name = "Discount";
            Discount.Size = new Size(286, 23);
            Discount.TabIndex = 8;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new Point(12, 218);
            label7.Name = "label7";
            label7.Size = new Size(66, 15);
            label7.TabIndex = 19;
            label7.Text = "הנחת פריט";
            // 
            // Total_Amount
            // 
            Total_Amount.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Total_Amount.Location = new Point(253, 244);
            Total_Amount.Name = "Total_Amount";
            Total_Amount.Size = new Size(286, 23);
            Total_Amount.TabIndex = 9;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(12, 247);
            label8.Name = "label8";
            label8.Size = new Size(238, 15);
            label8.TabIndex = 21;
            label8.Text = "סך סכום לשורה ללא מע\"מ בניכוי הנחת שורה";
            // 
            // VAT_Rate
            // 
            VAT_Rate.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            VAT_Rate.Location = new Point(253, 273);
            VAT_Rate.Name = "VAT_Rate";
            VAT_Rate.Size = new Size(286, 23);
            VAT_Rate.TabIndex = 10;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new Point(12, 276);
            label9.Name = "label9";
            label9.Size = new Size(75, 15);
            label9.TabIndex = 23;
            label9.Text = "שיעור המע\"מ";
            // 
            // VAT_Amount
            // 
            VAT_Amount.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            VAT_Amount.Location = new Point(253, 302);
            VAT_Amount.Name = "VAT_Amount";
            VAT_Amount.Size = new Size(286, 23);
            VAT_Amount.TabIndex = 11;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(12, 305);
            label10.Name = "label10";
            label10.Size = new Size(72, 15);
            label10.TabIndex = 25;
            label10.Text = "סכום המע\"מ";
            // 
            // Quantity
            // 
            Quantity.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Quantity.Location = new Point(253, 157);
            Quantity.Name = "Quantity";
            Quantity.Size = new Size(286, 23);
            Quantity.TabIndex = 6;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(12, 160);
            label12.Name = "label12";
            label12.Size = new Size(34, 15);
            label12.TabIndex = 29;
            label12.Text = "כמות";
            // 
            // cancelButton
            // 
            cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            cancelButton.Location = new Point(464, 332);
            cancelButton.Name = "cancelButton";
            cancelButton.Size = new Size(75, 30);
            cancelButton.TabIndex = 30;
            cancelButton.Text = "בטל";
            cancelButton.UseVisualStyleBackColor = true;
            cancelButton.Click += cancelButton_Click;
            // 
            // okButton
            // 
            okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            okButton.Location = new Point(12, 332);
            okButton.Name = "okButton";
            okButton.Size = new Size(75, 30);
            okButton.TabIndex = 31;
            okButton.Text = "שמור";
            okButton.UseVisualStyleBackColor = true;
            okButton.Click += okButton_Click;
            // 
            // Category2
            // 
            Category2.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Category2.DropDownStyle = ComboBoxStyle.DropDownList;
            Category2.FormattingEnabled = true;
            Category2.Location = new Point(344, 70);
            Category2.Name = "Category2";
            Category2.Size = new Size(195, 23);
            Category2.TabIndex = 3;
            // 
            // Category1
            // 
            Category1.DropDownStyle = ComboBoxStyle.DropDownList;
            Category1.FormattingEnabled = true;
            Category1.Location = new Point(253, 70);
            Category1.Name = "Category1";
            Category1.Size = new Size(85, 23);
            Category1.TabIndex = 2;
            // 
            // AddItemForm
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(551, 365);
            Controls.Add(Category1);
            Controls.Add(Category2);
            Controls.Add(okButton);
            Controls.Add(cancelButton);
            Controls.Add(Quantity);
            Controls.Add(label12);
            Controls.Add(VAT_Amount);
            Controls.Add(label10);
            Controls.Add(VAT_Rate);
            Controls.Add(label9);
            Controls.Add(Total_Amount);
            Controls.Add(label8);
            Controls.Add(Discount);
            Controls.Add(label7);
            Controls.Add(Price_Per_Unit);
            Controls.Add(label6);
            Controls.Add(Measure_Unit_Description);
            Controls.Add(label5);
            Controls.Add(Description);
            Controls.Add(label4);
            Controls.Add(label2);
            Controls.Add(Catalog_ID);
            Controls.Add(label1);
            Controls.Add(Index);
            Controls.Add(label3);
            Name = "AddItemForm";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            StartPosition = FormStartPosition.CenterParent;
            Text = "פריט";
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private TextBox Index;
        private Label label3;
        private TextBox Catalog_ID;
        private Label label1;
        private Label label2;
        private TextBox Description;
        private Label label4;
        private TextBox Measure_Unit_Description;
        private Label label5;
        private TextBox Price_Per_Unit;
        private Label label6;
        private TextBox Discount;
        private Label label7;
        private TextBox Total_Amount;
        private Label label8;
        private TextBox VAT_Rate;
        private Label label9;
        private TextBox VAT_Amount;
        private Label label10;
        private TextBox Quantity;
        private Label label12;
        private Button cancelButton;
        private Button okButton;
        private ComboBox Category2;
        private ComboBox Category1;
    }
}
