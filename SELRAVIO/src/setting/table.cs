/*
 * The caller sets ezor, isupdate and tableid before showing the form, because Load and the save
 * handler read them. Load and the save button each open their own connection through the owner
 * settings form, so this form holds no connection state. Saving writes one row, queues the owner's
 * refresh click and closes the form.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace setting
{
    /// <summary>
    /// Adds a table to Kopa_tables in the chosen area, or updates the table tableid when isupdate
    /// is 1.
    /// </summary>
    public partial class table : Form
    {
        public int ezor;
        /// <summary>
        /// Only the value 1 selects the update; any other value, including the default 0, inserts.
        /// </summary>
        public int isupdate;
        public int tableid;
        settings owner;

        public table(settings owner)
        {
            this.owner = owner;
            InitializeComponent();
        }

        private void table_Load(object sender, EventArgs e)
        {
            using (SqlConnection cnn = owner.OpenConnection())
            using (SqlDataAdapter sda = new SqlDataAdapter("SELECT id, uname FROM Kopa_tables_Ezorim", cnn))
            {
                DataTable dt = new DataTable();
                sda.Fill(dt);
                comboBox1.DisplayMember = "uname";
                comboBox1.ValueMember = "id";
                comboBox1.DataSource = dt;
            }
            // Set after DataSource is bound so that the value can match a loaded id.
            comboBox1.SelectedValue = ezor;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            using (SqlConnection cnn = owner.OpenConnection())
            {
                // The update also writes @id, so a row found by tableid 5 with 7 typed ends with
                // id 7.
                SqlCommand cmd = isupdate == 1
                    ? new SqlCommand("update Kopa_tables set id=@id, Ezor=@Ezor where id = @tableid", cnn)
                    : new SqlCommand("insert into Kopa_tables (id, Ezor) values (@id, @Ezor)", cnn);
                // Empty or non-numeric text throws here, before ExecuteNonQuery, so nothing is
                // saved.
                cmd.Parameters.AddWithValue("@id", Convert.ToInt32(textBox1.Text));
                cmd.Parameters.AddWithValue("@Ezor", Convert.ToInt32(comboBox1.SelectedValue));
                cmd.Parameters.AddWithValue("@tableid", tableid);
                cmd.ExecuteNonQuery();
            }
            // The owner's button takes the click once this dialog's modal loop has ended.
            owner.BeginInvoke(new Action(owner.button7.PerformClick));
            this.Close();
        }

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button2 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(200, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "מספר שולחן";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(200, 45);
            this.label2.Name = "label2";
            this.label2.TabIndex = 1;
            this.label2.Text = "אזור";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(180, 20);
            this.textBox1.TabIndex = 2;
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox1.Location = new System.Drawing.Point(12, 42);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(180, 21);
            this.comboBox1.TabIndex = 3;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(12, 75);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 30);
            this.button2.TabIndex = 4;
            this.button2.Text = "הוסף";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // table
            // 
            this.ClientSize = new System.Drawing.Size(284, 116);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.button2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "table";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "שולחן";
            this.Load += new System.EventHandler(this.table_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ComboBox comboBox1;
        public System.Windows.Forms.Button button2;
    }
}
