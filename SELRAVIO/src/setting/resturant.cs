/*
 * Loads every row of Kopa_tables into one DataTable and binds it to a grid. On save it sends one
 * UPDATE for each row whose state is Modified. The field dt is the state both handlers share: load
 * fills it, and save reads its row states and then resets them. Each handler opens and disposes
 * its own connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace setting
{
    /// <summary>
    /// "עדכן שולחנות": the tables of Kopa_tables (id, Ezor) in an editable grid; save writes the
    /// changed rows back by idd. The connection comes from app.txt.
    /// </summary>
    public partial class resturant : Form
    {
        connection dataconnection = new connection();
        DataTable dt = new DataTable();

        public resturant()
        {
            InitializeComponent();
        }

        private SqlConnection OpenConnection()
        {
            // The timeout is 15 seconds; Open throws if the server does not answer, and the
            // exception reaches the event handler.
            SqlConnection cnn = new SqlConnection(settings.ConnectionString(dataconnection.getserver(), dataconnection.getcatalog(), dataconnection.getuserid(), dataconnection.getpassword(), 15));
            cnn.Open();
            return cnn;
        }

        private void resturant_Load(object sender, EventArgs e)
        {
            using (SqlConnection cnn = OpenConnection())
            using (SqlDataAdapter sda = new SqlDataAdapter("SELECT idd, id, Ezor FROM Kopa_tables", cnn))
            {
                sda.Fill(dt);
            }
            dataGridView1.DataSource = dt;
            // idd is kept as the WHERE key but hidden from editing.
            dataGridView1.Columns["idd"].Visible = false;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited into dt; without this, the last typed value is
            // not yet in its row.
            dataGridView1.EndEdit();
            using (SqlConnection cnn = OpenConnection())
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Unchanged rows are skipped, so a save with no edits sends no command.
                    if (row.RowState != DataRowState.Modified) continue;
                    SqlCommand cmd = new SqlCommand("update Kopa_tables set id=@id, Ezor=@Ezor where idd = @idd", cnn);
                    cmd.Parameters.AddWithValue("@id", row["id"]);
                    cmd.Parameters.AddWithValue("@Ezor", row["Ezor"]);
                    cmd.Parameters.AddWithValue("@idd", row["idd"]);
                    cmd.ExecuteNonQuery();
                }
            }
            // Marks all rows Unchanged only after every update has run. If an update throws, this
            // line is not reached.
            dt.AcceptChanges();
            MessageBox.Show("עודכן בהצלחה");
        }

        private void InitializeComponent()
        {
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.Location = new System.Drawing.Point(12, 12);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new System.Drawing.Size(360, 300);
            this.dataGridView1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 320);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 30);
            this.button1.TabIndex = 1;
            this.button1.Text = "שמור";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // resturant
            // 
            this.ClientSize = new System.Drawing.Size(384, 361);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button1);
            this.Name = "resturant";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "עדכן שולחנות";
            this.Load += new System.EventHandler(this.resturant_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.Button button1;
    }
}
