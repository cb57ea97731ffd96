/*
 * The settings window sets isupdate and id. button1_Click writes the name and the text of the four
 * printer combo boxes either as an update of row id or as a new row, using a connection from the
 * owner. It then queues a click on the owner's button7 and closes the dialog.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using setting;

namespace kopa2016
{
    /// <summary>
    /// Adds an order printer (a name and up to four printers) to the printers table, or updates
    /// the row id when isupdate is 1.
    /// </summary>
    public partial class printers : Form
    {
        /// <summary>
        /// Only 1 selects the update; any other value inserts a new row.
        /// </summary>
        public int isupdate;
        /// <summary>
        /// Used only by the update's WHERE clause.
        /// </summary>
        public int id;
        settings owner;

        public printers(settings owner)
        {
            this.owner = owner;
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            using (SqlConnection cnn = owner.OpenConnection())
            {
                SqlCommand cmd = isupdate == 1
                    ? new SqlCommand("update printers set name=@name, printer=@printer, printer2=@printer2, printer3=@printer3, printer4=@printer4 where id = @id", cnn)
                    : new SqlCommand("insert into printers (name, printer, printer2, printer3, printer4) values (@name, @printer, @printer2, @printer3, @printer4)", cnn);
                cmd.Parameters.AddWithValue("@name", textBox1.Text);
                // Each printer value is the combo box's Text, so a typed name is stored as it is
                // and an empty box stores an empty string rather than NULL.
                cmd.Parameters.AddWithValue("@printer", printer.Text);
                cmd.Parameters.AddWithValue("@printer2", printer2.Text);
                cmd.Parameters.AddWithValue("@printer3", printer3.Text);
                cmd.Parameters.AddWithValue("@printer4", printer4.Text);
                // Added for both statements, but only the update text refers to @id.
                cmd.Parameters.AddWithValue("@id", id);
                cmd.ExecuteNonQuery();
            }
            // The owner's button takes the click once this dialog's modal loop has ended.
            owner.BeginInvoke(new Action(owner.button7.PerformClick));
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.printer = new System.Windows.Forms.ComboBox();
            this.printer2 = new System.Windows.Forms.ComboBox();
            this.printer3 = new System.Windows.Forms.ComboBox();
            this.printer4 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(220, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "שם";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(200, 20);
            this.textBox1.TabIndex = 1;
            // 
            // printer
            // 
            this.printer.Location = new System.Drawing.Point(12, 42);
            this.printer.Name = "printer";
            this.printer.Size = new System.Drawing.Size(200, 21);
            this.printer.TabIndex = 2;
            // 
            // printer2
            // 
            this.printer2.Location = new System.Drawing.Point(12, 72);
            this.printer2.Name = "printer2";
            this.printer2.Size = new System.Drawing.Size(200, 21);
            this.printer2.TabIndex = 3;
            // 
            // printer3
            // 
            this.printer3.Location = new System.Drawing.Point(12, 102);
            this.printer3.Name = "printer3";
            this.printer3.Size = new System.Drawing.Size(200, 21);
            this.printer3.TabIndex = 4;
            // 
            // printer4
            // 
            this.printer4.Location = new System.Drawing.Point(12, 132);
            this.printer4.Name = "printer4";
            this.printer4.Size = new System.Drawing.Size(200, 21);
            this.printer4.TabIndex = 5;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 165);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 30);
            this.button1.TabIndex = 6;
            this.button1.Text = "שמור";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // printers
            // 
            this.ClientSize = new System.Drawing.Size(284, 206);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.printer);
            this.Controls.Add(this.printer2);
            this.Controls.Add(this.printer3);
            this.Controls.Add(this.printer4);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "printers";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "מדפסות הזמנה";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox textBox1;
        public System.Windows.Forms.ComboBox printer;
        public System.Windows.Forms.ComboBox printer2;
        public System.Windows.Forms.ComboBox printer3;
        public System.Windows.Forms.ComboBox printer4;
        private System.Windows.Forms.Button button1;
    }
}
