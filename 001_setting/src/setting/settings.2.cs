using System;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using System.Configuration;
using System.Data;
using kopa2016;

namespace setting
{
    public partial class settings : Form
    {
        /// <summary>
        /// Saves all terminal options. It first writes the two Wisepay values to the app config,
        /// then opens the connection, rewrites app.txt from scratch, and finally stores the screen,
        /// drawer-timer and Pelecard values in the database. The success message at the end always
        /// appears, even when the database part failed.
        /// </summary>
        private void button11_Click(object sender, EventArgs e)
        {
            UpdateVersionInFile(software.Text);
            AddUpdateAppSettings("WisepayPinPad_Address", WisepayPinPad_Address.Text);
            AddUpdateAppSettings("WisepayPinPad_Pincode", WisepayPinPad_Pincode.Text);
            try
            {
                // Every SQL button rebuilds the connection from the current text boxes, so edits
                // to server, catalog, user or password take effect without restarting. A failure
                // here is swallowed, and the database block further down then fails and shows the
                // SQL-settings dialog instead.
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
              

            }
            catch
            {

            }

            string newLanV;
            string oldLanV;
            const string filetozip = "ShockwaveFlash.dll";
            var filename = Path.GetFileNameWithoutExtension(filetozip);
            var extension = Path.GetExtension(filetozip);
            var path = Path.GetDirectoryName(filetozip);

            if (System.IO.File.Exists("ShockwaveFlash.dll") == true)
            {
                File.Delete("ShockwaveFlash.dll");

            }
            var filename1 = Path.GetFileNameWithoutExtension("app.txt");
            var extension1 = Path.GetExtension("app.txt");
            var path1 = Path.GetDirectoryName("app.txt");
            var newFullPath1 = "app.txt";
            // An existing app.txt is renamed aside before a new one is created. This keeps the
            // previous settings as a copy, and it also avoids opening the old file with
            // FileMode.Create, which throws on a file marked Hidden, as this method leaves it.
            if (File.Exists("app.txt"))
            {
                // Example: app.txt becomes app(<timestamp>).txt. path1 is empty because "app.txt"
                // has no directory part, so Path.Combine returns the bare name and the copy stays
                // in the working directory.
                string tempFileName = string.Format("{0}({1})", filename1, DateTime.Now.ToString("ddMMyyyyHHmmssfff"));
                newFullPath1 = Path.Combine(path1, tempFileName + extension1);

                File.Move("app.txt", newFullPath1);
            }
            // This creates an empty file that the OpenOrCreate stream below then fills from the
            // start.
            FileStream fs1 = new FileStream("app.txt", FileMode.Create);
            fs1.Close();
            newLanV = "server=";
            oldLanV = "catalog=";
            string newLanV1 = "sqluser=";
            string e2 = "sqlpass=";
            string newLanV2 = "custid=";
            string e3 = "serial=";
            string newLanV3 = "kopaid=";
            string e4 = "mahsan=";
            string newLanV4 = "snef=";
            string e5 = "workerid=";
            string newLanV5 = "workername=";
            string e6 = "fullscreen=";
            var c = Convert.ToInt32(fullscreen.Checked).ToString();
            string newLanV6 = "morethanoneprores=";
            string e7 = "printer=";
            var moretromat = Convert.ToInt32(morethanonepro_res.Checked).ToString();
            string newLanV7 = "kopacustid=";
            string e8 = "morethanoneprokopa=";
            string newLanV8 = "comport=";

            string morekopa = Convert.ToInt32(morethanonepro_kopa.Checked).ToString();
            string newLanV9 = "TerminalNumber=";
            string e9 = "TerminalPassword=";

            string newLanV10 = "isres=";
            string e10 = "isoptica=";
            string newLanV11 = "RequestAmanagerZ=";
            string e11 = "RequestAmanagerX=";
            string newLanV12 = "ifbackup=";
            string e12 = "backup=";
            string newLanV13 = "ifround=";
            string e13 = "ifshowscale=";
            string newLanV14 = "ifhishvonitmasbutton=";
            string e14 = "ifroundhalf=";
            string newLanV15 = "ifmanagerhanaha=";
            string e15 = "scalemodel=";
            string newLanV16 = "etsmotsrem=";
            string e16 = "ismokhran=";
            string newLanV17 = "deletepro=";
            string e17 = "deletetable=";
            string newLanV18 = "printer2=";
            string e18 = "lhsomtshlom=";
            string newLanV19 = "iftableopen=";
            string e19 = "ifautobackup=";
            string newLanV20 = "sortby=";
            string e20 = "SMSkey=";
            string newLanV21 = "SMSuser=";
            string e21 = "SMSpassword=";
            string newLanV22 = "SMSsender=";
            string e22 = "hokbutton=";
            string newLanV23 = "selectworker=";
            string e23 = "overwritebackup=";
            string newLanV24 = "perotmaam=";
            string e24 = "motsarnewline=";
            string newLanV25 = "printcreditafterz=";
            string e25 = "pinpad=";
            string newLanV26 = "pinpadcode=";
            string e26 = "ifupdatemanager=";
            string newLanV27 = "ifnewcustmanager=";
            string e27 = "ifnewproduct=";
            string newLanV28 = "ifhakafamanagercust=";
            string e28 = "ifopencashmanager=";
            string newLanV29 = "barcodektsar=";
            string e29 = "mkhermkhera=";
            string newLanV30 = "ifa4print=";
            string e30 = "issalok=";
            string newLanV31 = "Lang=";
            string e31 = "Blockprice=";
            string newLanV32 = "lhsommkat=";
            string e32 = "TipMkat=";
            string newLanV33 = "SodexoRestaurantID=";
            string e33 = "SodewxoPosID=";
            string newLanV34 = "SodexoCustId=";
            string e34 = "lhsompret=";
            string newLanV35 = "movetableprint=";
            string newLanV36 = "shobarashrayprint=";
            string newLanV37 = "SaveProInFaltureSystem=";
            string newLanV38 = "iftableisbusy=";
            string newLanV39 = "ifZPrinProducts=";
            string newLanV40 = "IfShowBonWindows=";
            string newLanV41 = "ashraycompany=";
            string comp = comboBox1.SelectedIndex.ToString();
            string newLanV42 = "WisepayPinPad_Address=";
            string newLanV43 = "WisepayPinPad_Pincode=";
            string newLanV44 = "SqlUpdateVer=";
            string newLanV45 = "ifclosezwithsal=";
            string newLanV46 = "selectPRO=";
            string newLanV47 = "hakafasendmail=";
            string newLanV48 = "lockupdatepro=";
            string newLanV49 = "apikey=";
            string newLanV50 = "siteId=";
            string newLanV51 = "CurrentYetranotzero=";
            string newLanV52 = "TIPORSERVICE=";
            string newLanV53 = "Blockall=";
            string newLanV54 = "TableOrder=";
            string newLanV55 = "deletetableprinter=";
            string newLanV56 = "PtorMaam=";
            string newLanV57 = "hanahalmotsar=";
            string newLanV58 = "lhsombetolmkheratools=";
            string newLanV59 = "ExpiredDate=";
            string newLanV60 = "ptehatsholhan=";
            string newLanV61 = "hafekkabala=";
            string newLanV62 = "printyetra=";
            string newLanV63 = "autoworkerinkopa=";
            string newLanV64 = "HatUsername=";
            string newLanV65 = "HatPassword=";
            string newLanV66 = "neholvats=";
            string newLanV67 = "TipAhoz=";
            // The file is one key=value pair per line, written in this fixed order. Checkboxes are
            // stored as 0 or 1 through Convert.ToInt32(bool). Combo boxes store SelectedIndex,
            // which is -1 when nothing is selected. Text fields are written as they are, including
            // empty text.
            using (FileStream fs = new FileStream("app.txt", FileMode.OpenOrCreate))
            {

               

                {
                    using (TextWriter tw = new StreamWriter(fs))
                    {
                        tw.WriteLine(newLanV + server.Text);
                        tw.WriteLine(oldLanV + catalog.Text);
                        tw.WriteLine(newLanV1 + sqluser.Text);
                        tw.WriteLine(e2 + sqlpass.Text);
                        tw.WriteLine(newLanV2 + custid.Text);
                        tw.WriteLine(e3 + serial.Text);
                        tw.WriteLine(newLanV3 + kopaid.Text);
                        tw.WriteLine(e4 + mahsan.Text);
                        tw.WriteLine(newLanV4 + @snef.Text);
                        tw.WriteLine(e5 + @workerid.Text);
                        tw.WriteLine(newLanV5 + @workername.Text);
                        tw.WriteLine(e6 + c);
                        tw.WriteLine(newLanV6 + moretromat);
                        tw.WriteLine(e7 + printer.Text);
                        tw.WriteLine(newLanV7 + kopacustid.Text);
                        tw.WriteLine(e8 + morekopa);
                        tw.WriteLine(newLanV8 + comport.Text);
                        tw.WriteLine(newLanV9 + TerminalNumber.Text);
                        tw.WriteLine(e9 + Terminalpassword.Text);
                        tw.WriteLine(newLanV10 + (Convert.ToInt32(isres.Checked)));
                        tw.WriteLine(e10 + (Convert.ToInt32(isoptica.Checked)));
                        tw.WriteLine(newLanV11 + (Convert.ToInt32(RequestAmanagerZ.Checked)));
                        tw.WriteLine(e11 + (Convert.ToInt32(RequestAmanagerX.Checked)));
                        tw.WriteLine(newLanV12 + (Convert.ToInt32(ifbackup.Checked)));
                        tw.WriteLine(e12 + backup.Text);
                        tw.WriteLine(newLanV13 + (Convert.ToInt32(ifround.Checked)));

                        tw.WriteLine(e13 + (Convert.ToInt32(ifshowscale.Checked)));
                        tw.WriteLine(newLanV14 + (Convert.ToInt32(ifhishvonitmasbutton.Checked)));
                        tw.WriteLine(e14 + (Convert.ToInt32(ifroundhalf.Checked)));
                        tw.WriteLine(newLanV15 + (Convert.ToInt32(ifmanagerhanaha.Checked)));
                        tw.WriteLine(e15 + scalemodel.SelectedIndex.ToString());
                        tw.WriteLine(newLanV16 + (Convert.ToInt32(etsmotsrem.Checked)));
                        // ismokhran is a combo box, so its selected index is stored here, not a
                        // checked state.
                        tw.WriteLine(e16 + (Convert.ToInt32(ismokhran.SelectedIndex)));
                        tw.WriteLine(newLanV17 + (Convert.ToInt32(deletepro.Checked)));
                        tw.WriteLine(e17 + (Convert.ToInt32(deletetable.Checked)));
                        tw.WriteLine(newLanV18 + printer2.Text);
                        tw.WriteLine(e18 + (Convert.ToInt32(lhsomtshlom.Checked)));
                        tw.WriteLine(newLanV19 + (Convert.ToInt32(iftableopen.Checked)));
                        tw.WriteLine(e19 + (Convert.ToInt32(ifautobackup.Checked)));
                        tw.WriteLine(newLanV20 + sortby.SelectedIndex.ToString());
                        tw.WriteLine(e20 + SMSkey.Text);
                        tw.WriteLine(newLanV21 + SMSuser.Text);
                        tw.WriteLine(e21 + SMSpassword.Text);
                        tw.WriteLine(newLanV22 + SMSsender.Text);
                        tw.WriteLine(e22 + (Convert.ToInt32(hokbutton.Checked)));
                        tw.WriteLine(newLanV23 + (Convert.ToInt32(selectworker.Checked)));
                        tw.WriteLine(e23 + (Convert.ToInt32(overwritebackup.Checked)));
                        tw.WriteLine(newLanV24 + (Convert.ToInt32(perotmaam.Checked)));
                        tw.WriteLine(e24 + (Convert.ToInt32(motsarnewline.Checked)));
                        tw.WriteLine(newLanV25 + Convert.ToInt32(printcreditafterz.Checked).ToString());
                        tw.WriteLine(e25 + Convert.ToInt32(pinpad.Checked).ToString());
                        // The stored value is "PINPAD" followed by the entered text. For example,
                        // 7 is written as pinpadcode=PINPAD7.
                        tw.WriteLine(newLanV26 + "PINPAD" + pinpadcode.Text);
                        tw.WriteLine(e26 + Convert.ToInt32(ifupdatemanager.Checked).ToString());
                        tw.WriteLine(newLanV27 + Convert.ToInt32(ifnewcustmanager.Checked).ToString());
                        tw.WriteLine(e27 + Convert.ToInt32(ifnewproduct.Checked).ToString());
                        tw.WriteLine(newLanV28 + Convert.ToInt32(ifhakafamanagercust.Checked).ToString());
                        tw.WriteLine(e28 + Convert.ToInt32(ifopencashmanager.Checked).ToString());
                        tw.WriteLine(newLanV29 + Convert.ToInt32(barcodektsar.Checked).ToString());
                        tw.WriteLine(e29 + mkhermkhera.Text);
                        tw.WriteLine(newLanV30 + Convert.ToInt32(ifa4print.Checked).ToString());
                        tw.WriteLine(e30 + Convert.ToInt32(issalok.Checked).ToString());
                        tw.WriteLine(newLanV31 + LANG.Text);
                        tw.WriteLine(e31 + Convert.ToInt32(Blockprice.Checked).ToString());
                        tw.WriteLine(newLanV32 + Convert.ToInt32(lhsommkat.Checked).ToString());
                        tw.WriteLine(e32 + TipMkat.Text);
                        tw.WriteLine(newLanV33 + SodexoRestaurantID.Text);
                        tw.WriteLine(e33 + SodewxoPosID.Text);
                        tw.WriteLine(newLanV34 + SodexoCustId.Text);
                        tw.WriteLine(e34 + Convert.ToInt32(lhsompret.Checked).ToString());
                        tw.WriteLine(newLanV35 + Convert.ToInt32(movetableprint.Checked).ToString());
                        tw.WriteLine(newLanV36 + Convert.ToInt32(shobarashrayprintBtn.Checked).ToString());
                        tw.WriteLine(newLanV37 + Convert.ToInt32(SaveProInFaltureSystem.Checked).ToString());
                        tw.WriteLine(newLanV38 + Convert.ToInt32(tableisbusy.Checked).ToString());
                        tw.WriteLine(newLanV39 + Convert.ToInt32(ifzprinproducts.Checked).ToString());
                        tw.WriteLine(newLanV40 + Convert.ToInt32(IfShowBonWindows.Checked).ToString());
                        // comp holds comboBox1's SelectedIndex, taken once above.
                        tw.WriteLine(newLanV41 + comp);
                        tw.WriteLine(newLanV42 + WisepayPinPad_Address.Text);
                        tw.WriteLine(newLanV43 + WisepayPinPad_Pincode.Text);
                        tw.WriteLine(newLanV44 + sqlupdate.Text);
                        tw.WriteLine(newLanV45 + Convert.ToInt32(ifclosezwithsal.Checked).ToString());
                        tw.WriteLine(newLanV46 + Convert.ToInt32(selectPRO.Checked).ToString());
                        tw.WriteLine(newLanV47 + Convert.ToInt32(hakafamail.Checked).ToString());
                        tw.WriteLine(newLanV48 + Convert.ToInt32(LockUpdatePro.Checked).ToString());
                        tw.WriteLine(newLanV49 + apikey.Text);
                        tw.WriteLine(newLanV50 + siteId.Text);
                        tw.WriteLine(newLanV51 + Convert.ToInt32(CurrentYetranotzero.Checked).ToString());
                        tw.WriteLine(newLanV52 + TIP.Text);
                        tw.WriteLine(newLanV53 + Convert.ToInt32(Blockall.Checked).ToString());
                        tw.WriteLine(newLanV54 + Convert.ToInt32(TableOrder.Checked).ToString());
                        tw.WriteLine(newLanV55 + deletetableprinter.Text);
                        tw.WriteLine(newLanV56 + Convert.ToInt32(ptormaam.Checked).ToString());
                        tw.WriteLine(newLanV57 + Convert.ToInt32(lhsomhanaha.Checked).ToString());
                        tw.WriteLine(newLanV58 + Convert.ToInt32(lhsombetolmkhera.Checked).ToString());
                        tw.WriteLine(newLanV59 + Convert.ToInt32(ExpiredDate.Checked).ToString());
                        tw.WriteLine(newLanV60 + ptehatsholhanprinter.Text);
                        tw.WriteLine(newLanV61 + Convert.ToInt32(hafekkabala.Checked).ToString());
                        tw.WriteLine(newLanV62 + Convert.ToInt32(printyetra.Checked).ToString());
                        tw.WriteLine(newLanV63 + Convert.ToInt32(autoworkerinkopa.Checked).ToString());
                        tw.WriteLine(newLanV64 + HatUsername.Text);
                        tw.WriteLine(newLanV65 + HatPassword.Text);
                        tw.WriteLine(newLanV66 + Convert.ToInt32(neholvats.Checked).ToString());
                        tw.WriteLine(newLanV67 + TipAhoz.Text);
                    }

                    // The Hidden attribute is set only after the writer is disposed and the file
                    // is closed. The next save renames this file before it creates a new one.
                    File.SetAttributes("app.txt", FileAttributes.Hidden);
                }
            }
            try
            {
                SqlCommand cmd4;
                // Each row is matched on kopaid, so only this terminal's row in Main_Configurator
                // changes. If no row matches, nothing is written.
                cmd4 = new SqlCommand("update Main_Configurator set bid=@bid where kopaid = @kopaid", cnn);
                cmd4.Parameters.AddWithValue("@bid", Convert.ToInt32(backscreen.Checked).ToString());
                cmd4.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd4.ExecuteNonQuery();
                cmd4 = new SqlCommand("update Main_Configurator set mezoman_pteha=@mezoman_pteha where kopaid = @kopaid", cnn);
                // The numeric control's Value is truncated to an int and stored as text. For
                // example, 2.7 is stored as "2".
                cmd4.Parameters.AddWithValue("@mezoman_pteha", Convert.ToInt32(mezoman_pteha.Value).ToString());
                cmd4.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd4.ExecuteNonQuery();
                // Upsert keyed on kopaid: if this terminal already has a Pelecard row it is
                // updated, otherwise one is inserted, so each kopaid keeps a single row.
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
                pelecardCmd.ExecuteNonQuery();
            }
            catch
            {
       
                remark d = new remark();
                d.remark1.Text = "בדוק הגדרות SQL";
                d.ShowDialog();
            }
            MessageBox.Show("עודכן בהצלחה");

        }
        private void button12_Click(object sender, EventArgs e)
        {
        }

        private void button10_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void button7_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the scale panel. It reloads the preset grid from PresetsScales (name, IP), then
        /// refills the COM-port list from the ports Windows reports now. A database failure leaves
        /// the grid empty, but the port list is still refreshed.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid is cleared before the query, so repeated clicks do not duplicate rows.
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
            // The list is cleared first so that ports that have been removed no longer show.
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
            string execAssemblyConfigFile = "SELRAVIO.exe.config";
            var config1 = ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap { ExeConfigFilename = execAssemblyConfigFile }, ConfigurationUserLevel.None);
            var settings = config1.AppSettings.Settings;
            WisepayPinPad_Address.Text = dataconnection[0].getWisepayPinPad_Address();
            WisepayPinPad_Pincode.Text = dataconnection[0].getWisepayPinPad_Pincode();
            if (cnn.State == System.Data.ConnectionState.Open)
            {
                LoadPelecardSettings();
            }
        }
        /// <summary>
        /// Shows the Pelecard row for the current kopaid. Only the first row read is used. With no
        /// row, all four fields are cleared so values from another terminal do not remain. Database
        /// NULLs show as empty text.
        /// </summary>
        private void LoadPelecardSettings()
        {
            using (SqlCommand cmd = new SqlCommand("SELECT terminalNumber, peleUser, pelepassword, shopNumber FROM Pelecard_parameters WHERE kopaid = @kopaid", cnn))
            {
                cmd.Parameters.AddWithValue("@kopaid", kopaid.Text);
                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    if (reader.Read())
                    {
                        Pele_termenal.Text = reader["terminalNumber"].ToString();
                        Pele_user.Text = reader["peleUser"].ToString();
                        Pele_Pass.Text = reader["pelepassword"].ToString();
                        Pele_Shop.Text = reader["shopNumber"].ToString();
                    }
                    else
                    {
                        Pele_termenal.Text = "";
                        Pele_user.Text = "";
                        Pele_Pass.Text = "";
                        Pele_Shop.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Opens the screen-settings panel with the background-screen checkbox set from
        /// Main_Configurator.Bid. Only the value 1 ticks it. A missing row gives null, which
        /// converts to 0 and leaves the box unticked. Any error is ignored and the panel still
        /// opens.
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
                SqlCommand cmd = new SqlCommand("select Bid from main_configurator where kopaid = @kopaid ", cnn);
                cmd.Parameters.AddWithValue("@kopaid", kopaid.Text);
                screen = Convert.ToInt32(cmd.ExecuteScalar());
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

            hagdrot.BringToFront();
        }

        private void button5_Click(object sender, EventArgs e)
        {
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
        /// Writes the receipt header lines for this kopaid into kopa_prncfg by ORD: 1 name, 2
        /// name2, 3 tel, 4 sog, 5 id, 8 city, 9 remark. ORD 6 and 7 are not touched. Rows that do
        /// not exist already are not created. This uses the connection as it was last opened, so
        /// one of the other buttons must have opened it.
        /// </summary>
        private void button4_Click_1(object sender, EventArgs e)
        {
            try
            {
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

                SqlCommand cmd7 = new SqlCommand("update Main_Configurator set DefaultNoteForKabala=@txt where kopaid = @kopaid;", cnn);
                cmd7.Parameters.AddWithValue("@txt", textBox1.Text);
                cmd7.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd7.ExecuteNonQuery();

                // The same header data is copied into Main_Configurator. xLN05 joins sog and id
                // with a space, for example "A" and "123" become "A 123".
                SqlCommand cmd10 = new SqlCommand("update Main_Configurator set IwebPortalName=@txt,xLN05=@txt2,xLN03=@tel,xLN04=@city where kopaid = @kopaid;", cnn);
                cmd10.Parameters.AddWithValue("@txt", name.Text);
                cmd10.Parameters.AddWithValue("@txt2", sog.Text + " " + id.Text);
                cmd10.Parameters.AddWithValue("@tel", tel.Text);
                cmd10.Parameters.AddWithValue("@city", city.Text);
                cmd10.Parameters.AddWithValue("@kopaid", kopaid.Text);
                cmd10.ExecuteNonQuery();

                MessageBox.Show("עודכן בהצלחה");
            }
            catch
            {


                remark d = new remark();
                d.remark1.Text = "בדוק הגדרות SQL";
                d.ShowDialog();
            }
           
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void button5_Click_1(object sender, EventArgs e)
        {
            hagdrot2.BringToFront();
        }

        private void back_Click(object sender, EventArgs e)
        {
            hagdrot.BringToFront();
        }

        /// <summary>
        /// Opens the restaurant panel and fills the areas, tables and kitchen-printer grids from
        /// the database. The three grids are cleared first so reloading does not duplicate rows.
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

                using (SqlCommand Command = new SqlCommand("SELECT name FROM printers", cnn))
                {
                    // The printer names feed the deletetableprinter combo, which is saved as
                    // deletetableprinter= in app.txt.
                    SqlDataReader reader2 = Command.ExecuteReader();
                    Command.CommandType = CommandType.Text;
                    deletetableprinter.Items.Clear();
                    while (reader2.Read())
                    {
                        deletetableprinter.Items.Add(reader2["name"].ToString());
                    }
                    reader2.Close();
                }

                using (SqlCommand Command = new SqlCommand("SELECT * FROM Kopa_tables_Ezorim", cnn))
                {
                    Command.CommandType = CommandType.Text;
                    using (SqlDataAdapter adapter = new SqlDataAdapter(Command))
                    {
                        using (DataTable dt = new DataTable())
                        {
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
                            adapter.Fill(dt);
                            for (int i = 0; i < dt.Rows.Count; i++)
                            {
                                int n = dataGridView2.Rows.Add();
                                dataGridView2.Rows[n].Cells[0].Value = dt.Rows[i]["id"];
                                // Column 1 holds the table's area id (Ezor). The double-click
                                // handler reads it back from this column.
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


                remark d = new remark();
                d.remark1.Text = "בדוק הגדרות SQL";
                d.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the area dialog in update mode for the clicked row. Column 0 is the area id and
        /// column 1 is its name, as filled by button7_Click_1.
        /// </summary>
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ezor ss = new ezor(this);
            ss.id = Convert.ToInt32(dataGridView1.CurrentRow.Cells[0].Value);
            ss.textBox1.Text = dataGridView1.CurrentRow.Cells[1].Value.ToString();
            ss.isupdate = 1;
            ss.button1.Text = "עדכן";
            ss.ShowDialog();
        }

        /// <summary>
        /// Opens the table dialog in update mode. Column 1 (Ezor) must hold an integer area id, and
        /// column 0 is used both as the displayed text and as tableid.
        /// </summary>
        private void dataGridView2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            table ss = new table(this);
            ss.ezor = Convert.ToInt32(dataGridView2.CurrentRow.Cells[1].Value);
            ss.textBox1.Text = dataGridView2.CurrentRow.Cells[0].Value.ToString();
            ss.isupdate = 1;
            ss.tableid = Convert.ToInt32(dataGridView2.CurrentRow.Cells[0].Value);
            ss.button2.Text = "עדכן";
            ss.ShowDialog();
        }

        /// <summary>
        /// Opening the dialog without isupdate set adds a new area.
        /// </summary>
        private void button9_Click_1(object sender, EventArgs e)
        {
            ezor eze = new ezor(this);
            eze.ShowDialog();
        }

        /// <summary>
        /// Opening the dialog without isupdate set adds a new table.
        /// </summary>
        private void button12_Click_1(object sender, EventArgs e)
        {
            table eze = new table(this);
            eze.ShowDialog();
        }

        /// <summary>
        /// Adds a kitchen printer. The limit message shows once the grid has more than 4 rows.
        /// Otherwise all four printer combos are filled with the installed Windows printers.
        /// </summary>
        private void button15_Click(object sender, EventArgs e)
        {
            if (dataGridView4.Rows.Count > 4)
            {
                MessageBox.Show("מספר מדפסות מרבי עד 4");
            }
            else
            {
                printers printers = new printers(this);
                printers.printer.Items.Clear();
                foreach (string s in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    printers.printer.Items.Add(s);

                }
                printers.printer2.Items.Clear();
                foreach (string s in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    printers.printer2.Items.Add(s);

                }
                printers.printer3.Items.Clear();
                foreach (string s in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    printers.printer3.Items.Add(s);

                }
                printers.printer4.Items.Clear();
                foreach (string s in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
                {
                    printers.printer4.Items.Add(s);

                }

                printers.ShowDialog();

            }
        }

    }
}
