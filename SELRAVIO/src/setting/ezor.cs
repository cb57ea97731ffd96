/*
 * The caller sets id and isupdate before the user presses the button. button1_Click then opens a
 * connection through the owning settings window and writes textBox1's text, either as an update of
 * that row or as a new row. It then queues a click on the owner's button7 and closes the dialog.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace setting
{
    /// <summary>
    /// Adds a restaurant area to Kopa_tables_Ezorim, or renames it when isupdate is 1.
    /// </summary>
    public partial class ezor : Form
    {
        /// <summary>
        /// Read only by the update statement; the caller sets it before showing the dialog.
        /// </summary>
        public int id;
        public int isupdate;
        settings owner;

        public ezor(settings owner)
        {
            this.owner = owner;
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            using (SqlConnection cnn = owner.OpenConnection())
            {
                // Any isupdate value other than 1 inserts a new row.
                SqlCommand cmd = isupdate == 1
                    ? new SqlCommand("update Kopa_tables_Ezorim set uname=@uname where id = @id", cnn)
                    : new SqlCommand("insert into Kopa_tables_Ezorim (uname) values (@uname)", cnn);
                cmd.Parameters.AddWithValue("@uname", textBox1.Text);
                // @id is added in both cases. The insert text has no @id, so the value is not used
                // there.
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
            this.button1 = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(200, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(50, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "שם אזור";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(12, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(180, 20);
            this.textBox1.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 45);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 30);
            this.button1.TabIndex = 2;
            this.button1.Text = "הוסף";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ezor
            // 
            this.ClientSize = new System.Drawing.Size(264, 86);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ezor";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "אזור";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox textBox1;
        public System.Windows.Forms.Button button1;
    }
}
