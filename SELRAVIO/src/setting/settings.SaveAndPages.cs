/*
 * Backs the settings form's save button and its page buttons. Saving writes the Wisepay values to
 * the app settings and rebuilds the hidden key=value file app.txt from the form's controls, first
 * keeping the previous file as a timestamped copy. It then stores screen, drawer-timer and
 * Pelecard values in SQL tables keyed by kopaid. Most page buttons first dispose and recreate the
 * shared cnn connection, load rows into grids or fields, and then bring a panel to the front.
 * button4_Click and button4_Click_1 reuse whatever connection an earlier handler left in cnn, so
 * their database work depends on that order.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using System.Data;
using kopa2016;

namespace setting
{
    public partial class settings : Form
    {
        /// <summary>
        /// Saves all terminal options. It first writes the two Wisepay values to the app config,
        /// then opens the connection, rewrites app.txt from scratch, and finally stores the screen,
        /// drawer-timer and Pelecard values in the database. The success message at the end appears
        /// only when the database part succeeded too; otherwise the SQL-settings dialog is shown.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            // Runs before anything else, so whatever this call does with the version text happens
            // even if the later file or database steps fail.
            UpdateVersionInFile(software.Text);
            // The Wisepay pair goes to the app settings here and is also written to app.txt
            // further down, so both places hold the same values after a full save.
            AddUpdateAppSettings("WisepayPinPad_Address", WisepayPinPad_Address.Text);
            AddUpdateAppSettings("WisepayPinPad_Pincode", WisepayPinPad_Pincode.Text);
            try
            {
                // Any previous connection is disposed and a new one built from the current
                // connection string, so values just typed into server, catalog, sqluser and
                // sqlpass are not used until they are written to app.txt below.
                string cnnStr = ConnectionString();
                cnn?.Dispose();
                cnn = new SqlConnection(cnnStr);
                // A freshly constructed SqlConnection starts Closed, so in practice Open() is
                // reached through the else branch.
                if (cnn.State == System.Data.ConnectionState.Open)
                {
                    cnn.Close();
                    cnn.Open();
                }
                else
                {
                    cnn.Open();
                }
              

            }
            catch
            {

            }

            // Removes this file from the working directory whenever it exists; the save continues
            // whether or not it was there.
            if (System.IO.File.Exists("ShockwaveFlash.dll") == true)
            {
                File.Delete("ShockwaveFlash.dll");

            }
            // All three parts come from the fixed name "app.txt": fileName is "app", extension is
            // ".txt" and folder is an empty string.
            var fileName = Path.GetFileNameWithoutExtension("app.txt");
            var extension = Path.GetExtension("app.txt");
            var folder = Path.GetDirectoryName("app.txt");
            // Stays "app.txt" when there is no old file, in which case nothing is moved.
            var backupPath = "app.txt";
            if (File.Exists("app.txt"))
            {
                // Example: app.txt becomes app(<timestamp>).txt. folder is empty because "app.txt"
                // has no directory part, so Path.Combine returns the bare name and the copy stays
                // in the working directory.
                string backupName = string.Format("{0}({1})", fileName, DateTime.Now.ToString("ddMMyyyyHHmmssfff"));
                backupPath = Path.Combine(folder, backupName + extension);

                // Moving the old file away means the FileStream below always creates a new file
                // instead of overwriting one, and the previous settings survive under the
                // timestamped name.
                File.Move("app.txt", backupPath);
            }
            // Creates an empty app.txt and releases the handle at once. The OpenOrCreate stream
            // below therefore opens an empty file, and nothing from an older file can be left over
            // after the new lines.
            FileStream fs1 = new FileStream("app.txt", FileMode.Create);
            fs1.Close();

            using (FileStream fs = new FileStream("app.txt", FileMode.OpenOrCreate))
            {

               

                {
                    // Writes one key=value line per setting in a fixed order. Checkbox states go
                    // through Convert.ToInt32(bool), so checked writes 1 and unchecked writes 0.
                    // Combo indexes are written as numbers, and -1 is written when nothing is
                    // selected.
                    using (TextWriter tw = new StreamWriter(fs))
                    {
                        tw.WriteLine("server=" + server.Text);
                        tw.WriteLine("catalog=" + catalog.Text);
                        tw.WriteLine("sqluser=" + sqluser.Text);
                        tw.WriteLine("sqlpass=" + sqlpass.Text);
                        tw.WriteLine("custid=" + custid.Text);
                        tw.WriteLine("serial=" + serial.Text);
                        tw.WriteLine("kopaid=" + kopaid.Text);
                        tw.WriteLine("mahsan=" + mahsan.Text);
                        tw.WriteLine("snef=" + snef.Text);
                        tw.WriteLine("workerid=" + workerid.Text);
                        tw.WriteLine("workername=" + workername.Text);
                        // Example: fullscreen checked gives the line "fullscreen=1"; unchecked
                        // gives "fullscreen=0".
                        tw.WriteLine("fullscreen=" + Convert.ToInt32(fullscreen.Checked).ToString());
                        tw.WriteLine("morethanoneprores=" + Convert.ToInt32(morethanonepro_res.Checked).ToString());
                        tw.WriteLine("printer=" + printer.Text);
                        tw.WriteLine("kopacustid=" + kopacustid.Text);
                        tw.WriteLine("morethanoneprokopa=" + Convert.ToInt32(morethanonepro_kopa.Checked).ToString());
                        tw.WriteLine("comport=" + comport.Text);
                        tw.WriteLine("TerminalNumber=" + TerminalNumber.Text);
                        tw.WriteLine("TerminalPassword=" + Terminalpassword.Text);
                        // No .ToString() here: string concatenation turns the int into "0" or "1",
                        // the same text the other flag lines produce.
                        tw.WriteLine("isres=" + (Convert.ToInt32(isres.Checked)));
                        tw.WriteLine("isoptica=" + (Convert.ToInt32(isoptica.Checked)));
                        tw.WriteLine("RequestAmanagerZ=" + (Convert.ToInt32(RequestAmanagerZ.Checked)));
                        tw.WriteLine("RequestAmanagerX=" + (Convert.ToInt32(RequestAmanagerX.Checked)));
                        tw.WriteLine("ifbackup=" + (Convert.ToInt32(ifbackup.Checked)));
                        tw.WriteLine("backup=" + backup.Text);
                        tw.WriteLine("ifround=" + (Convert.ToInt32(ifround.Checked)));

                        tw.WriteLine("ifshowscale=" + (Convert.ToInt32(ifshowscale.Checked)));
                        tw.WriteLine("ifhishvonitmasbutton=" + (Convert.ToInt32(ifhishvonitmasbutton.Checked)));
                        tw.WriteLine("ifroundhalf=" + (Convert.ToInt32(ifroundhalf.Checked)));
                        tw.WriteLine("ifmanagerhanaha=" + (Convert.ToInt32(ifmanagerhanaha.Checked)));
                        // SelectedIndex, not the visible text, is stored, so the meaning of the
                        // number depends on the item order in the scalemodel combo.
                        tw.WriteLine("scalemodel=" + scalemodel.SelectedIndex.ToString());
                        tw.WriteLine("etsmotsrem=" + (Convert.ToInt32(etsmotsrem.Checked)));
                        tw.WriteLine("ismokhran=" + ismokhran.SelectedIndex);
                        tw.WriteLine("deletepro=" + (Convert.ToInt32(deletepro.Checked)));
                        tw.WriteLine("deletetable=" + (Convert.ToInt32(deletetable.Checked)));
                        tw.WriteLine("printer2=" + printer2.Text);
                        tw.WriteLine("lhsomtshlom=" + (Convert.ToInt32(lhsomtshlom.Checked)));
                        tw.WriteLine("iftableopen=" + (Convert.ToInt32(iftableopen.Checked)));
                        tw.WriteLine("ifautobackup=" + (Convert.ToInt32(ifautobackup.Checked)));
                        tw.WriteLine("sortby=" + sortby.SelectedIndex.ToString());
                        tw.WriteLine("SMSkey=" + SMSkey.Text);
                        tw.WriteLine("SMSuser=" + SMSuser.Text);
                        tw.WriteLine("SMSpassword=" + SMSpassword.Text);
                        tw.WriteLine("SMSsender=" + SMSsender.Text);
                        tw.WriteLine("hokbutton=" + (Convert.ToInt32(hokbutton.Checked)));
                        tw.WriteLine("selectworker=" + (Convert.ToInt32(selectworker.Checked)));
                        tw.WriteLine("overwritebackup=" + (Convert.ToInt32(overwritebackup.Checked)));
                        tw.WriteLine("perotmaam=" + (Convert.ToInt32(perotmaam.Checked)));
                        tw.WriteLine("motsarnewline=" + (Convert.ToInt32(motsarnewline.Checked)));
                        tw.WriteLine("printcreditafterz=" + Convert.ToInt32(printcreditafterz.Checked).ToString());
                        tw.WriteLine("pinpad=" + Convert.ToInt32(pinpad.Checked).ToString());
                        // The text box holds only the part after the fixed prefix. Example: typing
                        // 1234 writes "pinpadcode=PINPAD1234".
                        tw.WriteLine("pinpadcode=" + "PINPAD" + pinpadcode.Text);
                        tw.WriteLine("ifupdatemanager=" + Convert.ToInt32(ifupdatemanager.Checked).ToString());
                        tw.WriteLine("ifnewcustmanager=" + Convert.ToInt32(ifnewcustmanager.Checked).ToString());
                        tw.WriteLine("ifnewproduct=" + Convert.ToInt32(ifnewproduct.Checked).ToString());
                        tw.WriteLine("ifhakafamanagercust=" + Convert.ToInt32(ifhakafamanagercust.Checked).ToString());
                        tw.WriteLine("ifopencashmanager=" + Convert.ToInt32(ifopencashmanager.Checked).ToString());
                        tw.WriteLine("barcodektsar=" + Convert.ToInt32(barcodektsar.Checked).ToString());
                        tw.WriteLine("mkhermkhera=" + mkhermkhera.Text);
                        tw.WriteLine("ifa4print=" + Convert.ToInt32(ifa4print.Checked).ToString());
                        tw.WriteLine("issalok=" + Convert.ToInt32(issalok.Checked).ToString());
                        tw.WriteLine("Lang=" + LANG.Text);
                        tw.WriteLine("Blockprice=" + Convert.ToInt32(Blockprice.Checked).ToString());
                        tw.WriteLine("lhsommkat=" + Convert.ToInt32(lhsommkat.Checked).ToString());
                        tw.WriteLine("TipMkat=" + TipMkat.Text);
                        tw.WriteLine("SodexoRestaurantID=" + SodexoRestaurantID.Text);
                        tw.WriteLine("SodewxoPosID=" + SodewxoPosID.Text);
                        tw.WriteLine("SodexoCustId=" + SodexoCustId.Text);
                        tw.WriteLine("lhsompret=" + Convert.ToInt32(lhsompret.Checked).ToString());
                        tw.WriteLine("movetableprint=" + Convert.ToInt32(movetableprint.Checked).ToString());
                        tw.WriteLine("shobarashrayprint=" + Convert.ToInt32(shobarashrayprintBtn.Checked).ToString());
                        tw.WriteLine("SaveProInFaltureSystem=" + Convert.ToInt32(SaveProInFaltureSystem.Checked).ToString());
                        tw.WriteLine("iftableisbusy=" + Convert.ToInt32(tableisbusy.Checked).ToString());
                        tw.WriteLine("ifZPrinProducts=" + Convert.ToInt32(ifzprinproducts.Checked).ToString());
                        tw.WriteLine("IfShowBonWindows=" + Convert.ToInt32(IfShowBonWindows.Checked).ToString());
                        // comboBox1's selected index is stored under the key ashraycompany.
                        tw.WriteLine("ashraycompany=" + comboBox1.SelectedIndex.ToString());
                        tw.WriteLine("WisepayPinPad_Address=" + WisepayPinPad_Address.Text);
                        tw.WriteLine("WisepayPinPad_Pincode=" + WisepayPinPad_Pincode.Text);
                        // The field sqlupdate is saved under the key SqlUpdateVer.
                        tw.WriteLine("SqlUpdateVer=" + sqlupdate.Text);
                        tw.WriteLine("ifclosezwithsal=" + Convert.ToInt32(ifclosezwithsal.Checked).ToString());
                        tw.WriteLine("selectPRO=" + Convert.ToInt32(selectPRO.Checked).ToString());
                        tw.WriteLine("hakafasendmail=" + Convert.ToInt32(hakafamail.Checked).ToString());
                        tw.WriteLine("lockupdatepro=" + Convert.ToInt32(LockUpdatePro.Checked).ToString());
                        tw.WriteLine("apikey=" + apikey.Text);
                        tw.WriteLine("siteId=" + siteId.Text);
                        tw.WriteLine("CurrentYetranotzero=" + Convert.ToInt32(CurrentYetranotzero.Checked).ToString());
                        // The TIP field is saved under the key TIPORSERVICE.
                        tw.WriteLine("TIPORSERVICE=" + TIP.Text);
                        tw.WriteLine("Blockall=" + Convert.ToInt32(Blockall.Checked).ToString());
                        tw.WriteLine("TableOrder=" + Convert.ToInt32(TableOrder.Checked).ToString());
                        tw.WriteLine("deletetableprinter=" + deletetableprinter.Text);
                        tw.WriteLine("PtorMaam=" + Convert.ToInt32(ptormaam.Checked).ToString());
                        tw.WriteLine("hanahalmotsar=" + Convert.ToInt32(lhsomhanaha.Checked).ToString());
                        tw.WriteLine("lhsombetolmkheratools=" + Convert.ToInt32(lhsombetolmkhera.Checked).ToString());
                        tw.WriteLine("ExpiredDate=" + Convert.ToInt32(ExpiredDate.Checked).ToString());
                        tw.WriteLine("ptehatsholhan=" + ptehatsholhanprinter.Text);
                        tw.WriteLine("hafekkabala=" + Convert.ToInt32(hafekkabala.Checked).ToString());
                        tw.WriteLine("printyetra=" + Convert.ToInt32(printyetra.Checked).ToString());
                        tw.WriteLine("autoworkerinkopa=" + Convert.ToInt32(autoworkerinkopa.Checked).ToString());
                        tw.WriteLine("HatUsername=" + HatUsername.Text);
                        tw.WriteLine("HatPassword=" + HatPassword.Text);
                        tw.WriteLine("neholvats=" + Convert.ToInt32(neholvats.Checked).ToString());
                        tw.WriteLine("TipAhoz=" + TipAhoz.Text);
                    }

                    // Set after the writer's using block, because disposing the writer closes the
                    // stream and flushes all lines to disk first. The new file is then marked
                    // hidden.
                    File.SetAttributes("app.txt", FileAttributes.Hidden);
                }
            }
            // Reached even when the connection failed to open; the first ExecuteNonQuery then
            // throws and the catch below handles it.
            try
            {
                SqlCommand cmd4;
                cmd4 = new SqlCommand("update Main_Configurator set bid=@bid where kopaid = @kopaid", cnn);
                // backscreen is stored as "1" or "0". button4_Click reads this bid column back and
                // checks the box only when it equals 1.
                cmd4.Parameters.AddWithValue("@bid", Convert.ToInt32(backscreen.Checked).ToString());
                cmd4.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd4.ExecuteNonQuery();
                // Reuses the variable with a fresh command object, so the parameters from the bid
                // update are not carried over.
                cmd4 = new SqlCommand("update Main_Configurator set mezoman_pteha=@mezoman_pteha where kopaid = @kopaid", cnn);
                // Only the row whose kopaid matches the text box is updated; if no row matches,
                // the update changes nothing and raises no error.
                cmd4.Parameters.AddWithValue("@mezoman_pteha", Convert.ToInt32(mezoman_pteha.Value).ToString());
                cmd4.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd4.ExecuteNonQuery();
                // Upsert keyed by kopaid: an existing row for this terminal is overwritten, and
                // otherwise exactly one row is inserted, so saving twice does not create
                // duplicates.
                SqlCommand pelecardCmd = new SqlCommand(@"
IF EXISTS (SELECT 1 FROM Pelecard_parameters WHERE kopaid = @kopaid)
BEGIN
    UPDATE Pelecard_parameters
    SET terminalNumber = @terminalNumber,
        peleUser = @peleUser,
        pelepassword = @pelepassword,
        shopNumber = @shopNumber
    WHERE kopaid = @kopaid
END
ELSE
BEGIN
    INSERT INTO Pelecard_parameters (terminalNumber, peleUser, pelepassword, shopNumber, kopaid)
    VALUES (@terminalNumber, @peleUser, @pelepassword, @shopNumber, @kopaid)
END", cnn);
                pelecardCmd.Parameters.AddWithValue("@terminalNumber", Pele_termenal.Text);
                pelecardCmd.Parameters.AddWithValue("@peleUser", Pele_user.Text);
                pelecardCmd.Parameters.AddWithValue("@pelepassword", Pele_Pass.Text);
                pelecardCmd.Parameters.AddWithValue("@shopNumber", Pele_Shop.Text);
                pelecardCmd.Parameters.AddWithValue("@kopaid", kopaid.Text);
                // The three statements are not wrapped in a transaction, so a failure at this step
                // leaves the two Main_Configurator updates already applied.
                pelecardCmd.ExecuteNonQuery();
            }
            catch
            {
       
                // By this point the app settings and app.txt have already been written, so a
                // database failure still leaves the file-based settings saved.
                remark message = new remark();
                message.remark1.Text = "בדוק הגדרות SQL";
                message.ShowDialog();
                // Returning here is what keeps the success message below from appearing after a
                // database failure.
                return;
            }
            MessageBox.Show("עודכן בהצלחה");

        }
        private void button12_Click(object sender, EventArgs e)
        {
        }

        private void button10_Click(object sender, EventArgs e)
        {
            // Ends the whole application, not just this form.
            Application.Exit();
        }

        private void button7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads the scale presets into dataGridView3, lists the serial ports in comport, and then
        /// shows the scaleBackup panel.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            try
            {
                // Cleared first so repeated clicks do not append the presets a second time.
                dataGridView3.Rows.Clear();
                string cnnStr = ConnectionString();
                cnn?.Dispose();
                cnn = new SqlConnection(cnnStr);
                if (cnn.State == System.Data.ConnectionState.Open)
                {
                    cnn.Close();
                    cnn.Open();
                }
                else
                {
                    cnn.Open();
                }
                using (SqlCommand Command = new SqlCommand("SELECT * FROM PresetsScales", cnn))
                {
                    Command.CommandType = CommandType.Text;
                    using (SqlDataAdapter adapter = new SqlDataAdapter(Command))
                    {
                        using (DataTable dt = new DataTable())
                        {
                            // Each preset row gives only its name and IP columns to the grid; any
                            // other columns in PresetsScales are ignored.
                            adapter.Fill(dt);
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                int n = dataGridView3.Rows.Add();

                                dataGridView3.Rows[n].Cells[0].Value = dt.Rows[i]["name"];
                                dataGridView3.Rows[n].Cells[1].Value = dt.Rows[i]["IP"];

                            }
                        }

                    }
                }

            }
            catch
            {
            }
            // Rebuilt on every click from the ports the system reports now. Any text previously in
            // the comport box may no longer match an item.
            comport.Items.Clear();
            foreach (string s in System.IO.Ports.SerialPort.GetPortNames())
            {
                comport.Items.Add(s);
            }
            scaleBackup.BringToFront();
        }


        /// <summary>
        /// Opens the general-options panel and loads the Wisepay fields and, if the connection
        /// opened, the Pelecard fields for the current kopaid. An open failure is swallowed, so
        /// the panel still opens without the Pelecard fields.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            string cnnStr = ConnectionString();
            cnn?.Dispose();
            cnn = new SqlConnection(cnnStr);
            try
            {
                if (cnn.State == System.Data.ConnectionState.Open)
                {
                    cnn.Close();
                    cnn.Open();
                }
                else
                {
                    cnn.Open();
                }
            }
            catch
            {

            }
            msof.BringToFront();
            // These two fields are filled from dataconnection[0] on every open, so unsaved edits
            // to them are replaced when the panel is reopened.
            WisepayPinPad_Address.Text = dataconnection[0].getWisepayPinPad_Address();
            WisepayPinPad_Pincode.Text = dataconnection[0].getWisepayPinPad_Pincode();
            // The state check stands in for the swallowed open error: LoadPelecardSettings runs
            // only on a connection that actually opened.
            if (cnn.State == System.Data.ConnectionState.Open)
            {
                LoadPelecardSettings();
            }
        }
        /// <summary>
        /// Fills the four Pelecard fields from the Pelecard_parameters row whose kopaid matches the
        /// form. It expects cnn to be open, as button3_Click ensures before calling it.
        /// </summary>
        private void LoadPelecardSettings()
        {
            using (SqlCommand cmd = new SqlCommand("SELECT terminalNumber, peleUser, pelepassword, shopNumber FROM Pelecard_parameters WHERE kopaid = @kopaid", cnn))
            {
                cmd.Parameters.AddWithValue("@kopaid", kopaid.Text);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    // Only the first matching row is read. With the upsert in button11_Click there
                    // is normally at most one row per kopaid.
                    if (reader.Read())
                    {
                        Pele_termenal.Text = reader["terminalNumber"].ToString();
                        Pele_user.Text = reader["peleUser"].ToString();
                        Pele_Pass.Text = reader["pelepassword"].ToString();
                        Pele_Shop.Text = reader["shopNumber"].ToString();
                    }
                    else
                    {
                        // With no row for this kopaid the fields are blanked rather than left as
                        // they were, so a later save inserts exactly what the user types.
                        Pele_termenal.Text = "";
                        Pele_user.Text = "";
                        Pele_Pass.Text = "";
                        Pele_Shop.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Reads the bid flag for this kopaid into the backscreen checkbox and shows the hagdrot
        /// panel. It works on the existing cnn and does not recreate it.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            try
            {
                if (cnn.State == System.Data.ConnectionState.Open)
                {
                    cnn.Close();
                    cnn.Open();
                }
                else
                {
                    cnn.Open();
                }
                // The query looks up the same bid column that button11_Click writes.
                SqlCommand cmd = new SqlCommand("select Bid from main_configurator where kopaid = @kopaid ", cnn);
                cmd.Parameters.AddWithValue("@kopaid", kopaid.Text);
                // When no row matches, ExecuteScalar returns null and Convert.ToInt32(null) gives
                // 0, so the box is unchecked. A NULL column value makes the conversion throw,
                // which the catch absorbs, leaving the checkbox as it was.
                screen = Convert.ToInt32(cmd.ExecuteScalar());
                // Only 1 checks the box; 0, 2 or any other value leaves it unchecked.
                if (screen == 1)
                {
                    backscreen.Checked = true;
                }
                else
                {
                    backscreen.Checked = false;
                }
            }
            catch { }

            // Runs after the catch, so the panel opens even when the lookup failed.
            hagdrot.BringToFront();
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // Only switches panels; the SMS fields are filled and saved elsewhere.
            SMS.BringToFront();
        }

        private void button8_Click(object sender, EventArgs e)
        {

        }

        private void button9_Click(object sender, EventArgs e)
        {

        }

        private void hagdrot_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Saves the receipt header texts for this kopaid into kopa_prncfg, one row per ORD value
        /// (1 to 5, 8 and 9), and mirrors some of them into Main_Configurator. It uses the current
        /// cnn without reopening it.
        /// </summary>
        private void button4_Click_1(object sender, EventArgs e)
        {
            try
            {
                // Each update matches an existing ORD/kopaid row. When no such row exists, the
                // text for that position is silently not stored, because no row is inserted.
                SqlCommand cmd2 = new SqlCommand("update kopa_prncfg set txt=@txt where ORD=1 and kopaid = @kopaid;", cnn);
                cmd2.Parameters.AddWithValue("@txt", name.Text);
                cmd2.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd2.ExecuteNonQuery();

                SqlCommand cmd23 = new SqlCommand("update kopa_prncfg set txt=@txt where ORD=2 and kopaid = @kopaid;", cnn);
                cmd23.Parameters.AddWithValue("@txt", name2.Text);
                cmd23.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd23.ExecuteNonQuery();

                SqlCommand cmd3 = new SqlCommand("update kopa_prncfg set txt=@txt where ORD=3 and kopaid = @kopaid;", cnn);
                cmd3.Parameters.AddWithValue("@txt", tel.Text);
                cmd3.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd3.ExecuteNonQuery();

                SqlCommand cmd4 = new SqlCommand("update kopa_prncfg set txt=@txt where ORD=4 and kopaid = @kopaid;", cnn);
                cmd4.Parameters.AddWithValue("@txt", sog.Text);
                cmd4.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd4.ExecuteNonQuery();

                // cmd4 is reassigned to a new command, so ORD 5 gets its own parameters and does
                // not reuse those from ORD 4.
                cmd4 = new SqlCommand("update kopa_prncfg set txt=@txt where ORD=5 and kopaid = @kopaid;", cnn);
                cmd4.Parameters.AddWithValue("@txt", id.Text);
                cmd4.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd4.ExecuteNonQuery();

                SqlCommand cmd5 = new SqlCommand("update kopa_prncfg set txt=@txt where ORD=8 and kopaid = @kopaid;", cnn);
                cmd5.Parameters.AddWithValue("@txt", city.Text);
                cmd5.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd5.ExecuteNonQuery();

                SqlCommand cmd6 = new SqlCommand("update kopa_prncfg set txt=@txt where ORD=9 and kopaid = @kopaid;", cnn);
                cmd6.Parameters.AddWithValue("@txt", remark.Text);
                cmd6.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd6.ExecuteNonQuery();

                // textBox1 holds the default note and goes to DefaultNoteForKabala for this
                // kopaid.
                SqlCommand cmd7 = new SqlCommand("update Main_Configurator set DefaultNoteForKabala=@txt where kopaid = @kopaid;", cnn);
                cmd7.Parameters.AddWithValue("@txt", textBox1.Text);
                cmd7.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd7.ExecuteNonQuery();

                // Copies the header into Main_Configurator: name to IwebPortalName, tel to xLN03,
                // city to xLN04, and the sog and id texts joined by one space to xLN05.
                SqlCommand cmd10 = new SqlCommand("update Main_Configurator set IwebPortalName=@txt,xLN05=@txt2,xLN03=@tel,xLN04=@city where kopaid = @kopaid;", cnn);
                cmd10.Parameters.AddWithValue("@txt", name.Text);
                // Example: sog "A" and id "123" store "A 123". If both are empty, a single space
                // is stored.
                cmd10.Parameters.AddWithValue("@txt2", sog.Text + " " + id.Text);
                cmd10.Parameters.AddWithValue("@tel", tel.Text);
                cmd10.Parameters.AddWithValue("@city", city.Text);
                cmd10.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd10.ExecuteNonQuery();

                // Shown only after all nine commands run. Each one commits on its own, so a
                // failure partway leaves the earlier updates in place, and the SQL message is
                // shown instead.
                MessageBox.Show("עודכן בהצלחה");
            }
            catch
            {


                remark message = new remark();
                message.remark1.Text = "בדוק הגדרות SQL";
                message.ShowDialog();
            }
           
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void button5_Click_1(object sender, EventArgs e)
        {
            hagdrot2.BringToFront();
        }

        /// <summary>
        /// Returns from hagdrot2 to the hagdrot panel that button5_Click_1 left.
        /// </summary>
        private void back_Click(object sender, EventArgs e)
        {
            hagdrot.BringToFront();
        }

        /// <summary>
        /// Shows the restaurant panel first and clears all three grids before loading, so the panel
        /// appears even if the database part fails, and repeated clicks do not duplicate rows.
        /// </summary>
        private void button7_Click_1(object sender, EventArgs e)
        {
            resturant.BringToFront();
            dataGridView1.Rows.Clear();
            dataGridView2.Rows.Clear();
            dataGridView4.Rows.Clear();
            try
            {
                string cnnStr = ConnectionString();
                cnn?.Dispose();
                cnn = new SqlConnection(cnnStr);
                if (cnn.State == System.Data.ConnectionState.Open)
                {
                    cnn.Close();
                    cnn.Open();
                }
                else
                {
                    cnn.Open();
                }

                // Fills the deletetableprinter choices with the printer names from the printers
                // table.
                using (SqlCommand Command = new SqlCommand("SELECT name FROM printers", cnn))
                {
                    SqlDataReader reader2 = Command.ExecuteReader();
                    Command.CommandType = CommandType.Text;
                    deletetableprinter.Items.Clear();
                    while (reader2.Read())
                    {
                        deletetableprinter.Items.Add(reader2["name"].ToString());
                    }
                    // The reader is closed before the next command runs on the same connection.
                    // Without it, the following Fill calls would fail because an open reader still
                    // holds the connection.
                    reader2.Close();
                }

                using (SqlCommand Command = new SqlCommand("SELECT * FROM Kopa_tables_Ezorim", cnn))
                {
                    Command.CommandType = CommandType.Text;
                    using (SqlDataAdapter adapter = new SqlDataAdapter(Command))
                    {
                        using (DataTable dt = new DataTable())
                        {
                            // Areas go into dataGridView1 with id in column 0 and uname in column
                            // 1. dataGridView1_CellDoubleClick reads them back from those
                            // positions.
                            adapter.Fill(dt);
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                int n = dataGridView1.Rows.Add();

                                dataGridView1.Rows[n].Cells[0].Value = dt.Rows[i]["id"];
                                dataGridView1.Rows[n].Cells[1].Value = dt.Rows[i]["uname"];

                            }
                        }

                    }
                }
                using (SqlCommand Command = new SqlCommand("SELECT * FROM Kopa_tables", cnn))
                {
                    Command.CommandType = CommandType.Text;
                    using (SqlDataAdapter adapter = new SqlDataAdapter(Command))
                    {
                        using (DataTable dt = new DataTable())
                        {
                            // Tables go into dataGridView2 as id, Ezor and idd.
                            // dataGridView2_CellDoubleClick relies on column 0 holding the id and
                            // column 1 holding the area.
                            adapter.Fill(dt);
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                int n = dataGridView2.Rows.Add();
                                dataGridView2.Rows[n].Cells[0].Value = dt.Rows[i]["id"];
                                dataGridView2.Rows[n].Cells[1].Value = dt.Rows[i]["Ezor"];
                                dataGridView2.Rows[n].Cells[2].Value = dt.Rows[i]["idd"];

                            }
                        }

                    }
                }

                using (SqlCommand Command = new SqlCommand("SELECT * FROM printers", cnn))
                {
                    Command.CommandType = CommandType.Text;
                    using (SqlDataAdapter adapter = new SqlDataAdapter(Command))
                    {
                        using (DataTable dt = new DataTable())
                        {
                            // Printer rows fill six columns of dataGridView4. button15_Click
                            // counts these rows to enforce its limit.
                            adapter.Fill(dt);
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                int n = dataGridView4.Rows.Add();
                                dataGridView4.Rows[n].Cells[0].Value = dt.Rows[i]["id"];
                                dataGridView4.Rows[n].Cells[1].Value = dt.Rows[i]["printer"];
                                dataGridView4.Rows[n].Cells[2].Value = dt.Rows[i]["name"];
                                dataGridView4.Rows[n].Cells[3].Value = dt.Rows[i]["printer2"];
                                dataGridView4.Rows[n].Cells[4].Value = dt.Rows[i]["printer3"];
                                dataGridView4.Rows[n].Cells[5].Value = dt.Rows[i]["printer4"];

                            }
                        }
                    }

                }
            }
            catch
            {


                // Any failure in the connection or the four queries lands here, so grids loaded
                // before the failure keep their rows and later ones stay empty.
                remark message = new remark();
                message.remark1.Text = "בדוק הגדרות SQL";
                message.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the area dialog in update mode for the clicked row: the id and name come from
        /// columns 0 and 1, and isupdate is set to 1 before the dialog is shown.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ezor areaDialog = new ezor(this);
            // Uses CurrentRow rather than e.RowIndex, so the values come from whichever row is
            // current when the double-click fires.
            areaDialog.id = Convert.ToInt32(dataGridView1.CurrentRow.Cells[0].Value);
            areaDialog.textBox1.Text = dataGridView1.CurrentRow.Cells[1].Value.ToString();
            areaDialog.isupdate = 1;
            areaDialog.button1.Text = "עדכן";
            areaDialog.ShowDialog();
        }

        /// <summary>
        /// Opens the table dialog in update mode for the clicked row. The area number comes from
        /// column 1 (Ezor), and column 0 (id) goes to both the text box and tableid.
        /// </summary>
        private void dataGridView2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            table tableDialog = new table(this);
            tableDialog.ezor = Convert.ToInt32(dataGridView2.CurrentRow.Cells[1].Value);
            tableDialog.textBox1.Text = dataGridView2.CurrentRow.Cells[0].Value.ToString();
            tableDialog.isupdate = 1;
            tableDialog.tableid = Convert.ToInt32(dataGridView2.CurrentRow.Cells[0].Value);
            tableDialog.button2.Text = "עדכן";
            tableDialog.ShowDialog();
        }

        /// <summary>
        /// Opens the area dialog with default settings, without the update mode that the
        /// double-click handler sets.
        /// </summary>
        private void button9_Click_1(object sender, EventArgs e)
        {
            ezor areaDialog = new ezor(this);
            areaDialog.ShowDialog();
        }

        /// <summary>
        /// Opens the table dialog for a new table; isupdate and tableid keep whatever defaults the
        /// dialog has.
        /// </summary>
        private void button12_Click_1(object sender, EventArgs e)
        {
            table tableDialog = new table(this);
            tableDialog.ShowDialog();
        }

        /// <summary>
        /// Opens the printer dialog only while the printer grid holds at most 4 rows, and shows a
        /// limit message otherwise.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            // Example: with 4 rows, 4 > 4 is false and the dialog opens; with 5 rows, the message
            // is shown instead. Row.Count includes every row the grid holds.
            if (dataGridView4.Rows.Count > 4)
            {
                MessageBox.Show("מספר מדפסות מרבי עד 4");
            }
            else
            {
                // All four printer combos are filled with the same installed-printer list, so each
                // printer field can choose from every printer on this machine.
                printers printersDialog = new printers(this);
                printersDialog.printer.Items.Clear();
                foreach (string s in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    printersDialog.printer.Items.Add(s);

                }
                printersDialog.printer2.Items.Clear();
                foreach (string s in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    printersDialog.printer2.Items.Add(s);

                }
                printersDialog.printer3.Items.Clear();
                foreach (string s in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    printersDialog.printer3.Items.Add(s);

                }
                printersDialog.printer4.Items.Clear();
                foreach (string s in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    printersDialog.printer4.Items.Add(s);

                }

                printersDialog.ShowDialog();

            }
        }

    }
}
