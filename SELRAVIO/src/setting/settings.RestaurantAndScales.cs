/*
 * Handles the restaurant and scale parts of the settings form, using the SQL Server connection
 * held in cnn. The delete buttons remove the database record for the selected row of a grid and
 * then call update(), which clears three grids and refills them with full-table selects.
 * Double-clicking a printer row opens an edit dialog filled with the installed printers and that
 * row's values. The scale-preset save replaces the whole PresetsScales table inside one
 * transaction on a freshly opened connection. Other handlers bring panels to the front, open the
 * import, export and restaurant forms, and end the application when the form closes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace setting
{
    public partial class settings : Form
    {
        private void dataGridView4_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Builds a modal edit dialog for the current printer row. Each of the four combo boxes
            // gets the full list of installed printers before its Text is set from the row.
            kopa2016.printers printersDialog = new kopa2016.printers(this);
            // The same enumeration of installed printers runs once for each of the four combo
            // boxes, so all four offer the same choices.
            printersDialog.printer.Items.Clear();
            foreach (String printer in PrinterSettings.InstalledPrinters)
                printersDialog.printer.Items.Add(printer);

            printersDialog.printer2.Items.Clear();
            foreach (String printer in PrinterSettings.InstalledPrinters)
                printersDialog.printer2.Items.Add(printer);
            printersDialog.printer3.Items.Clear();
            foreach (String printer in PrinterSettings.InstalledPrinters)
                printersDialog.printer3.Items.Add(printer);
            printersDialog.printer4.Items.Clear();
            foreach (String printer in PrinterSettings.InstalledPrinters)
                printersDialog.printer4.Items.Add(printer);

            // The dialog receives isupdate = 1 and the row's id. What it does with them on save is
            // decided inside the dialog, not here.
            printersDialog.isupdate = 1;
            // Cells 0–5 hold id, printer, name, printer2, printer3 and printer4 as filled by
            // button7_Click_1 and update().
            printersDialog.id = Convert.ToInt32(dataGridView4.CurrentRow.Cells[0].Value);
            // The text box takes cell 2 (name) while the first printer box takes cell 1, because
            // the grid columns are not in field order. Every cell must hold a value, because
            // ToString() is called on each Value without a null check.
            printersDialog.textBox1.Text = dataGridView4.CurrentRow.Cells[2].Value.ToString();
            printersDialog.printer.Text = dataGridView4.CurrentRow.Cells[1].Value.ToString();
            printersDialog.printer2.Text = dataGridView4.CurrentRow.Cells[3].Value.ToString();
            printersDialog.printer3.Text = dataGridView4.CurrentRow.Cells[4].Value.ToString();
            printersDialog.printer4.Text = dataGridView4.CurrentRow.Cells[5].Value.ToString();
            // Blocks until the dialog closes. This method does not refresh the grid afterwards.
            printersDialog.ShowDialog();
        }

        private void button13_Click(object sender, EventArgs e)
        {
            resturant.BringToFront();
        }

        private void button8_Click_1(object sender, EventArgs e)
        {
            resturant2.BringToFront();
        }

        private void setting_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing the settings window ends the whole application, not just this form.
            Application.Exit();
        }

        private void button14_Click(object sender, EventArgs e)
        {
            // Deletes by the ID in the first cell of the selected row. A null cell sends an empty
            // string instead of throwing. The command runs on cnn as it stands, so cnn must
            // already be open.
            var sqlCmd = new SqlCommand("DELETE FROM Kopa_tables_Ezorim where ID = @ID", cnn);
            sqlCmd.Parameters.AddWithValue("@ID", dataGridView1.CurrentRow.Cells[0].Value?.ToString() ?? string.Empty);
            sqlCmd.ExecuteNonQuery();
            // Reloads all three grids, so the deleted record disappears from view.
            update();
        }

        private void button16_Click(object sender, EventArgs e)
        {
            var sqlCmd = new SqlCommand("DELETE FROM Kopa_tables where IDD = @IDD ", cnn);
            // This lookup is by column name, unlike the other deletes. update() writes idd into
            // cell 2, so that column must be named IDD. The delete uses idd, not the id shown in
            // cell 0.
            sqlCmd.Parameters.AddWithValue("@IDD", dataGridView2.CurrentRow.Cells["IDD"].Value?.ToString() ?? string.Empty);
            sqlCmd.ExecuteNonQuery();
            update();
        }

        private void button17_Click(object sender, EventArgs e)
        {
            var sqlCmd = new SqlCommand("DELETE FROM printers where ID = @ID ", cnn);
            sqlCmd.Parameters.AddWithValue("@ID", dataGridView4.CurrentRow.Cells[0].Value?.ToString() ?? string.Empty);
            sqlCmd.ExecuteNonQuery();
            update();
        }

        /// <summary>
        /// Clears the three grids first, so each reload replaces the rows instead of appending. It
        /// then runs a SELECT * per table and copies the chosen columns cell by cell.
        /// SqlDataAdapter.Fill opens cnn itself if it is closed.
        /// </summary>
        private void update()
        {
            dataGridView1.Rows.Clear();
            dataGridView2.Rows.Clear();
            dataGridView4.Rows.Clear();
            using (SqlCommand cmd = new SqlCommand("SELECT * FROM Kopa_tables_Ezorim", cnn))
            {
                cmd.CommandType = CommandType.Text;
                using (SqlDataAdapter sda = new SqlDataAdapter(cmd))
                {
                    using (DataTable dt = new DataTable())
                    {
                        sda.Fill(dt);
                        for (int currentRow = 0; currentRow < dt.Rows.Count; currentRow++)
                        {
                            // Rows.Add() returns the index of the new empty row. That index is
                            // used to fill its cells.
                            int n = dataGridView1.Rows.Add();
                            dataGridView1.Rows[n].Cells[0].Value = dt.Rows[currentRow]["id"];
                            dataGridView1.Rows[n].Cells[1].Value = dt.Rows[currentRow]["uname"];
                        }
                    }
                }
            }
            using (SqlCommand cmd = new SqlCommand("SELECT * FROM Kopa_tables", cnn))
            {
                cmd.CommandType = CommandType.Text;
                using (SqlDataAdapter sda = new SqlDataAdapter(cmd))
                {
                    using (DataTable dt = new DataTable())
                    {
                        sda.Fill(dt);
                        for (int currentRow = 0; currentRow < dt.Rows.Count; currentRow++)
                        {
                            int n = dataGridView2.Rows.Add();
                            dataGridView2.Rows[n].Cells[0].Value = dt.Rows[currentRow]["id"];
                            dataGridView2.Rows[n].Cells[1].Value = dt.Rows[currentRow]["Ezor"];
                            dataGridView2.Rows[n].Cells[2].Value = dt.Rows[currentRow]["idd"];
                        }
                    }
                }
            }
            using (SqlCommand cmd = new SqlCommand("SELECT * FROM printers", cnn))
            {
                cmd.CommandType = CommandType.Text;
                using (SqlDataAdapter sda = new SqlDataAdapter(cmd))
                {
                    using (DataTable dt = new DataTable())
                    {
                        sda.Fill(dt);
                        for (int currentRow = 0; currentRow < dt.Rows.Count; currentRow++)
                        {
                            int n = dataGridView4.Rows.Add();
                            // Cells 0 to 5 are written in the order that
                            // dataGridView4_CellDoubleClick reads them back. Changing one side
                            // means changing the other.
                            dataGridView4.Rows[n].Cells[0].Value = dt.Rows[currentRow]["id"];
                            dataGridView4.Rows[n].Cells[1].Value = dt.Rows[currentRow]["printer"];
                            dataGridView4.Rows[n].Cells[2].Value = dt.Rows[currentRow]["name"];
                            dataGridView4.Rows[n].Cells[3].Value = dt.Rows[currentRow]["printer2"];
                            dataGridView4.Rows[n].Cells[4].Value = dt.Rows[currentRow]["printer3"];
                            dataGridView4.Rows[n].Cells[5].Value = dt.Rows[currentRow]["printer4"];
                        }

                    }
                }
            }



        }

        private void button18_Click(object sender, EventArgs e)
        {

            var importForm = new frmImport(this);
            importForm.ShowDialog();

        }

        private void button19_Click(object sender, EventArgs e)
        {
            var exportForm = new frmExport(this);
            exportForm.ShowDialog();

        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Indexes 0, 1 and 2 each bring one panel to the front. Any other index leaves the
            // panels as they are.
            if (comboBox1.SelectedIndex == 0)
            {
                groupBox2.BringToFront();
            }
            if (comboBox1.SelectedIndex == 1)
            {
                groupBox6.BringToFront();
            }
            if (comboBox1.SelectedIndex == 2)
            {
                PeleCardgrp.BringToFront();
            }
        }

        private void dataGridView2_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Acts only on a right click over a data row. RowIndex is -1 on the header, so header
            // clicks are skipped.
            if (e.Button == MouseButtons.Right && e.RowIndex >= 0)
            {

                // Selects the row, makes it current and saves its index in rowIndex, so the menu
                // actions work on the clicked row. The second Show call leaves the menu at the
                // cursor's screen position.
                dataGridView2.Rows[e.RowIndex].Selected = true;
                rowIndex = e.RowIndex;
                dataGridView2.CurrentCell = dataGridView2.Rows[e.RowIndex].Cells[0];
                contextMenuStrip1.Show(dataGridView2, e.Location);
                contextMenuStrip1.Show(Cursor.Position);
            }
        }

        private void ערוךToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a new resturant form modally. No row data is passed to it here.
            var resturantForm = new resturant();
            resturantForm.ShowDialog();
        }

        private void button20_Click(object sender, EventArgs e)
        {
            // Disposes the old cnn and replaces it with a new connection built from
            // ConnectionString(). Later handlers use this new connection.
            string connectionString = ConnectionString();
            cnn?.Dispose();
            cnn = new SqlConnection(connectionString);
            // reset cnn
            if (cnn.State == System.Data.ConnectionState.Open)
            {
                cnn.Close();
                cnn.Open();
            }
            else
            {
                cnn.Open();
            }
            // The delete and every insert share this transaction. The table is only changed for
            // good when Commit runs.
            var transaction = cnn.BeginTransaction();
            // Removes all stored presets first, so the grid becomes the complete list of scales.
            var sqlCmd1 = new SqlCommand("DELETE FROM PresetsScales", cnn, transaction);
            sqlCmd1.ExecuteNonQuery();
            try
            {
                // Inserts run one at a time in the delete's transaction. If one fails, the loop
                // stops and the whole save is rolled back, so the presets stored before stay.
                for (int i = 0; i < dataGridView3.Rows.Count; i++)
                {
                    // Reading with ?. keeps empty cells from throwing. Rows where name or ip is
                    // empty or whitespace are skipped, such as a blank row at the end of the grid.
                    var name = dataGridView3.Rows[i].Cells[0].Value?.ToString();
                    var ip = dataGridView3.Rows[i].Cells[1].Value?.ToString();
                
                    if (!string.IsNullOrWhiteSpace(name) && !string.IsNullOrWhiteSpace(ip))
                    {
                        using (var cmd2 = new SqlCommand("INSERT INTO PresetsScales (name, ip) VALUES (@name, @IP)", cnn, transaction))
                        {
                            cmd2.Parameters.AddWithValue("@name", name);
                            cmd2.Parameters.AddWithValue("@IP", ip);
                            cmd2.ExecuteNonQuery();
                        }
                    }
                }
                // Commits only after every row is handled. For example, three grid rows with one
                // blank leave exactly two rows in PresetsScales.
                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                // Only the exception message is shown. The new connection stays open after the
                // error.
                MessageBox.Show($"An error occurred: {ex.Message}", "Error", 
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true. base.Dispose then releases the
            // form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
