/*
 * Fills a Windows Forms settings form from a plain key=value file, app.txt, and from a SQL Server
 * database, and holds helpers that write values back out. settings_Load runs first. It fills the
 * three printer lists from the installed printers, copies each app.txt value into its control
 * through ReadAppSetting, reads two values from main_configurator for the current kopaid, and
 * finally shows the version line of UPDATE/UPDATE.TXT. button2_Click opens the shared cnn
 * connection, fills the prte_osek text boxes from kopa_prncfg and Main_Configurator, and brings
 * that panel forward; button1_Click brings prte_kopa back. AddUpdateAppSettings writes to an
 * exe.config file rather than app.txt, and UpdateVersionInFile rewrites the same version line that
 * LoadSoftwareVersion reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Text;
using System.IO;
using System.Windows.Forms;
using System.Configuration;
using System.Drawing.Printing;

namespace setting
{
    public partial class settings : Form
    {

        /// <summary>
        /// Fills the prte_osek boxes from two queries keyed by kopaid.Text and shows that panel
        /// only when both succeed. An exception from the open, from either query or from a missing
        /// row reaches the catch, which shows the remark dialog and leaves the current panel in
        /// front. If the second query fails, the values the first query already copied stay in
        /// their boxes.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            try
            {
                // The connection string comes from the SQL boxes, each value quoted by the
                // builder; an unreachable server fails the open after 15 seconds. settings_Load uses
                // a 3-second timeout instead.
                string connectionString = ConnectionString();
                // This replaces cnn with a fresh connection after closing the one before. A new
                // SqlConnection always starts Closed, so the first branch below is never taken.
                cnn?.Dispose();
                // The connection is kept in the cnn field and is still open when this method
                // returns; it is disposed only at the start of the next click.
                cnn = new SqlConnection(connectionString);
                if (cnn.State == ConnectionState.Open)
                {
                    cnn.Close();
                    cnn.Open();
                }
                else { cnn.Open(); }

                #region prnCFG

                // ORDER BY ORD fixes the row order that the positional reads below depend on.
                // SELECT * returns every column, but only txt is used.
                using (SqlCommand sqlCmd = new SqlCommand("SELECT * FROM kopa_prncfg where kopaid = @kopaid ORDER BY ORD", cnn))
                {
                    sqlCmd.CommandType = CommandType.Text;
                    // kopaid.Text is bound as an NVarChar parameter rather than built into the
                    // SQL, so the text as typed (for example "1", the fallback loaded from
                    // app.txt) is compared with kopaid.
                    sqlCmd.Parameters.Add("@kopaid", SqlDbType.NVarChar).Value = kopaid.Text;

                    using (SqlDataAdapter sda = new SqlDataAdapter(sqlCmd))
                    {
                        using (DataTable dt = new DataTable())
                        {


                            sda.Fill(dt);
                            // The business details are read by row position in ORD order, the
                            // order in which button4_Click_1 writes them. Rows 5 and 6 are skipped.
                            // Fewer than 9 rows throws IndexOutOfRangeException, and the catch
                            // below turns that into the SQL-settings dialog.
                            name.Text = dt.Rows[0]["txt"].ToString();
                            name2.Text = dt.Rows[1]["txt"].ToString();
                            tel.Text = dt.Rows[2]["txt"].ToString();
                            sog.Text = dt.Rows[3]["txt"].ToString();
                            id.Text = dt.Rows[4]["txt"].ToString();
                            city.Text = dt.Rows[7]["txt"].ToString();
                            remark.Text = dt.Rows[8]["txt"].ToString();


                        }
                    }
                }
                #endregion
                
                // Only the first Main_Configurator row for this kopaid is read. With no row,
                // Rows[0] throws and control goes to the catch after the name, tel and other boxes
                // are already filled.
                using (SqlCommand sqlCmd = new SqlCommand("SELECT * FROM Main_Configurator where kopaid = @kopaid", cnn))
                {
                    sqlCmd.CommandType = CommandType.Text;
                    sqlCmd.Parameters.Add("@kopaid", SqlDbType.NVarChar).Value = kopaid.Text;

                    using (SqlDataAdapter sda = new SqlDataAdapter(sqlCmd))
                    {
                        using (DataTable dt = new DataTable())
                        {


                            sda.Fill(dt);
                            // A DBNull note becomes an empty string through ToString, so a null
                            // column leaves textBox1 blank rather than throwing.
                            textBox1.Text = dt.Rows[0]["DefaultNoteForKabala"].ToString();                          
                          

                        }
                    }
                }
                if (string.IsNullOrEmpty(textBox1.Text))
                {
                    textBox1.Text = "";
                }
                // prte_osek is brought forward as the last step, so a failure anywhere above keeps
                // the previous panel visible.
                prte_osek.BringToFront();
            }
            catch
            {
                // The catch has no filter, so every exception type, including the row-index
                // errors, produces this same message. ShowDialog is modal, so the form waits until
                // the dialog is closed.
                remark message = new remark();
              message.remark1.Text  = "בדוק הגדרות SQL";
              message.ShowDialog();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
           
            
            // Returns to prte_kopa, the panel settings_Load puts in front, without touching cnn or
            // reloading any value.
            prte_kopa.BringToFront();
        }

       

        /// <summary>
        /// Set only in button2_Click; settings_Load opens and disposes its own separate connection
        /// instead.
        /// </summary>
        SqlConnection cnn;
        /// <summary>
        /// Created with one element, and each slot is filled in the constructor before
        /// InitializeComponent runs.
        /// </summary>
        public connection[] dataconnection;
        /// <summary>
        /// Holds Bid from main_configurator as read in settings_Load, and stays 0 when that read
        /// finds no row or fails first.
        /// </summary>
        int screen;
        int rowIndex;

        private IContainer components;
        private GroupBox prte_kopa;
        private Button button1;
        private Button button2;
        private Button button3;
        private Button hagdrotBTN;
        private Button SMSbtn;
        private Button button6;
        private Button button10;
        private Button button11;
        private TextBox serial;
        private Label label2;
        private TextBox custid;
        private Label label1;
        private GroupBox prte_osek;
        private TextBox remark;
        private Label label9;
        private TextBox city;
        private Label label7;
        private TextBox tel;
        private Label label8;
        private TextBox id;
        private Label label5;
        private TextBox sog;
        private Label label6;
        private TextBox name2;
        private Label label3;
        private TextBox name;
        private Label label4;
        private GroupBox groupBox5;
        private Label label10;
        private Label label12;
        private Label label13;
        private Label label11;
        private GroupBox groupBox3;
        private TextBox kopaid;
        private Label label15;
        private Label label14;
        private TextBox snef;
        private Label label17;
        private TextBox workerid;
        private TextBox workername;
        private Label label18;
        private Label label16;
        private TextBox mahsan;
        private GroupBox hagdrot;
        private GroupBox scaleBackup;
        private CheckBox ifshowscale;
        private CheckBox overwritebackup;
        private CheckBox ifautobackup;
        private Label label21;
        private ComboBox comport;
        private Label label22;
        private TextBox backup;
        private CheckBox ifbackup;
        private Label label26;
        private ComboBox scalemodel;
        private GroupBox SMS;
        private Label label27;
        private TextBox SMSpassword;
        private Label label28;
        private Label label29;
        private TextBox SMSuser;
        private TextBox SMSkey;
        private Label label30;
        private TextBox SMSsender;
        private TextBox TerminalNumber;
        private TextBox Terminalpassword;
        private Label label19;
        private Label label20;
        private CheckBox pinpad;
        private TextBox pinpadcode;
        private Label label23;
        private GroupBox msof;
        private CheckBox barcodektsar;
        private CheckBox ifopencashmanager;
        private CheckBox ifhakafamanagercust;
        private CheckBox ifnewproduct;
        private CheckBox ifnewcustmanager;
        private CheckBox selectworker;
        private CheckBox printcreditafterz;
        private CheckBox perotmaam;
        private CheckBox motsarnewline;
        private CheckBox hokbutton;
        private Label label25;
        private ComboBox sortby;
        private CheckBox iftableopen;
        private CheckBox deletepro;
        private CheckBox etsmotsrem;
        private CheckBox ifmanagerhanaha;
        private CheckBox ifhishvonitmasbutton;
        private Label label24;
        private ComboBox printer2;
        private CheckBox ifroundhalf;
        private CheckBox ifround;
        private Label labelp;
        private ComboBox printer;
        private CheckBox RequestAmanagerX;
        private CheckBox RequestAmanagerZ;
        private CheckBox morethanonepro_kopa;
        private CheckBox morethanonepro_res;
        private CheckBox fullscreen;
        private TextBox kopacustid;
        private Label label32;
        private Button button4;
        private Label label33;
        private ComboBox LANG;
        /// <summary>
        /// Receives DefaultNoteForKabala from Main_Configurator in button2_Click, not from app.txt.
        /// </summary>
        private TextBox textBox1;
        private Label label34;
        private Button button5;
        private GroupBox hagdrot2;
        private Button back;
        private CheckBox issalok;
        private CheckBox ifa4print;
        private Label label31;
        private ComboBox mkhermkhera;
        private CheckBox ifupdatemanager;
        private CheckBox lhsomtshlom;
        private CheckBox deletetable;
        private CheckBox lhsommkat;
        private CheckBox Blockprice;
        private GroupBox resturant;
        private Button button12;
        private Button button9;
        private Label label37;
        private CheckBox isres;
        private DataGridView dataGridView2;
        private Label label36;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column3;
        public Button button7;
        private Label label39;
        private TextBox SodewxoPosID;
        private Label label38;
        private TextBox SodexoRestaurantID;
        private Button button8;
        private GroupBox resturant2;
        private Button button15;
        private Label label45;
        public DataGridView dataGridView4;
        private Button button13;
        private Label label41;
        private TextBox SodexoCustId;
        private GroupBox groupBox1;
        private CheckBox lhsompret;
        public TextBox server;
        public TextBox sqlpass;
        public TextBox sqluser;
        public TextBox catalog;
        private CheckBox movetableprint;
        private Button button16;
        private Button button14;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn IDD;
        private Button button17;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn printerNM;
        private DataGridViewTextBoxColumn printers2;
        private DataGridViewTextBoxColumn printers3;
        private DataGridViewTextBoxColumn printers4;
        private CheckBox shobarashrayprintBtn;
        /// <summary>
        /// Checked during settings_Load only when Bid is 1.
        /// </summary>
        private CheckBox backscreen;
        private CheckBox SaveProInFaltureSystem;
        private CheckBox tableisbusy;
        private Button button19;
        private Button button18;
        public GroupBox groupBox4;
        private CheckBox ifzprinproducts;
        private CheckBox IfShowBonWindows;
        private ComboBox comboBox1;
        private GroupBox groupBox6;
        private TextBox WisepayPinPad_Address;
        private TextBox WisepayPinPad_Pincode;
        private Label Address;
        private Label Pincode;
        private GroupBox groupBox2;
        private Label label40;
        private Label label43;
        private Label sqlupdate;
        private CheckBox ifclosezwithsal;
        private ComboBox ismokhran;
        private CheckBox selectPRO;
        private CheckBox hakafamail;
        private CheckBox LockUpdatePro;
        private CheckBox isoptica;
        private Label label42;
        private Label label44;
        private TextBox siteId;
        private TextBox apikey;
        private CheckBox CurrentYetranotzero;
        private Label label46;
        private ComboBox TIP;
        private CheckBox Blockall;
        private CheckBox TableOrder;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem ערוךToolStripMenuItem;
        private Label label47;
        private ComboBox deletetableprinter;
        private CheckBox ptormaam;
        private CheckBox lhsomhanaha;
        private CheckBox lhsombetolmkhera;
        private CheckBox ExpiredDate;
        private Label label48;
        private ComboBox ptehatsholhanprinter;
        private CheckBox hafekkabala;
        private CheckBox printyetra;
        private CheckBox autoworkerinkopa;
        /// <summary>
        /// Filled from the mezoman_pteha database column at load, not from app.txt; a value outside
        /// its Minimum and Maximum throws and is caught there.
        /// </summary>
        private NumericUpDown mezoman_pteha;
        private Label label49;
        private Label label50;
        private Label label51;
        private TextBox HatPassword;
        private TextBox HatUsername;
        private GroupBox groupBox11;
        private DataGridView dataGridView3;
        private GroupBox groupBox10;
        private GroupBox groupBox9;
        private GroupBox groupBox8;
        private GroupBox groupBox7;
        private Button button20;
        private DataGridViewTextBoxColumn ScaleName;
        private DataGridViewTextBoxColumn ScaleIP;
        private CheckBox neholvats;
        private Label label52;
        private TextBox TipAhoz;
        private Label label35;
        private TextBox TipMkat;
        private Label label53;
        /// <summary>
        /// Shows the trimmed second line of UPDATE/UPDATE.TXT, or is empty when that line is
        /// missing.
        /// </summary>
        private ComboBox software;
        private GroupBox PeleCardgrp;
        private Label label54;
        private TextBox Pele_termenal;
        private TextBox Pele_user;
        private Label label55;
        private TextBox Pele_Shop;
        private Label label56;
        private Label label57;
        private TextBox Pele_Pass;

        /// <summary>
        /// The loop runs over the array's own Length, so every slot holds a connection object
        /// before the controls are created.
        /// </summary>
        public settings()
        {
            dataconnection = new connection[1];
            
            for (int i = 0; i < dataconnection.Length;i++ )
            {
                dataconnection[i] = new  connection();   
            }
            InitializeComponent();
        }
        /// <summary>
        /// Looks up the first line of app.txt in the working directory that starts with the given
        /// prefix and returns the text after its first '=', with all double quotes removed. For
        /// example, a line reading server="db1" gives db1. The fallback is returned when no
        /// line matches or when the value is empty. Matching is by prefix and is case-sensitive, so
        /// "ifround=" never matches an "ifroundhalf=" line. A missing app.txt makes File.ReadLines
        /// throw, and settings_Load does not catch that.
        /// </summary>
        public static string ReadAppSetting(string key, string fallback)
        {
            // File.ReadLines streams the file, and each call reopens it from the start, so
            // settings_Load scans app.txt once per key. The first matching line wins, so a
            // duplicated key returns its earliest value.
            foreach (string ln in File.ReadLines("app.txt"))
            {
                // Matching starts at the first character, so a line with leading spaces such as "
                // server=db1" is never found and the fallback is used.
                if (ln.StartsWith(key))
                {
                    // Only the first '=' ends the key, so a value that itself contains '=' comes
                    // back whole. For example, key=a=b gives a=b. The prefix always holds an
                    // '=', so index 1 always exists.
                    string configvar = ln.Replace("\"", "").Split(new[] { '=' }, 2)[1];
                    // An empty value such as workername= or workername="" returns the fallback, so
                    // a key cannot be stored as blank while its fallback is non-empty.
                    if (String.IsNullOrEmpty(configvar))
                    {
                        return fallback;
                    }
                    // The value is not trimmed; server= db1 returns " db1" with its leading space.
                    return configvar;
                 
                }
              
            }
            return fallback;
        }
        /// <summary>
        /// Shows the second line of UPDATE/UPDATE.TXT, trimmed, in the software box. A missing file
        /// or one with fewer than two lines clears the box, and a read error is shown in a
        /// MessageBox instead of being thrown.
        /// </summary>
        private void LoadSoftwareVersion()
        {
            try
            {
                // UPDATE.TXT is located from the application's base directory, whereas
                // ReadAppSetting opens app.txt from the working directory; the two differ when the
                // program is started from another folder.
                string path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UPDATE", "UPDATE.TXT");

                if (File.Exists(path))
                {
                    string[] lines = File.ReadAllLines(path);
                    if (lines.Length >= 2)
                    {
                        software.Text = lines[1].Trim();
                    }
                    else
                    {
                        software.Text = "";
                    }
                }
                else
                {
                    software.Text = "";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("שגיאה בקריאת UPDATE.TXT: " + ex.Message);
            }
        }
        /// <summary>
        /// The order of steps matters in places. The combo defaults at the top are set before the
        /// keys that may override them. The printer lists are filled before the saved printer names
        /// are assigned. The database read comes after kopaid.Text is loaded, because its query
        /// filters on it. Only the database block has its own try, so exceptions from
        /// ReadAppSetting or the numeric conversions leave this method and the remaining steps do
        /// not run.
        /// </summary>
        private void settings_Load(object sender, EventArgs e)
        {




           
            // Index 0 is the default for both combos; the later checks move them only for the
            // stored values they recognise.
            ismokhran.SelectedIndex = 0;
            comboBox1.SelectedIndex = 0;

            string value = "";
       

            // Each list is cleared first, so loading again does not add the installed printers a
            // second time. All three lists receive the same names in the order
            // PrinterSettings.InstalledPrinters reports them.
            printer.Items.Clear();
            foreach (string printers in PrinterSettings.InstalledPrinters)
                printer.Items.Add(printers);

            printer2.Items.Clear();
            foreach (string printers in PrinterSettings.InstalledPrinters)
                printer2.Items.Add(printers);



            ptehatsholhanprinter.Items.Clear();
            foreach (string printers in PrinterSettings.InstalledPrinters)
                ptehatsholhanprinter.Items.Add(printers);





            prte_kopa.BringToFront();
            // Each text box gets the value after its key, or the fallback on the right when the
            // key is absent or empty. For example, with no catalog line the box shows SELRAVIO,
            // and with no custid line it stays empty.
            server.Text = ReadAppSetting("server=", "localhost");
            catalog.Text = ReadAppSetting("catalog=", "SELRAVIO");
            sqluser.Text = ReadAppSetting("sqluser=", "sa");
            sqlpass.Text = ReadAppSetting("sqlpass=", "YOUR_SQL_PASSWORD");
            custid.Text = ReadAppSetting("custid=", "");
            serial.Text = ReadAppSetting("serial=", "");
            kopaid.Text = ReadAppSetting("kopaid=", "1");
            mahsan.Text = ReadAppSetting("mahsan=", "1");
            snef.Text = ReadAppSetting("snef=", "1");
            workerid.Text = ReadAppSetting("workerid=", "2");
            workername.Text = ReadAppSetting("workername=", "קופאי");


          
            // Every check box here follows one rule: only the exact string 1 checks it, and any
            // other value, including "true", leaves Checked as it was. The fallback decides a
            // missing key, so fullscreen with no line reads "1" and is checked, while etsmotsrem
            // below falls back to "0" and is left alone.
            value = ReadAppSetting("fullscreen=", "1");
            if (value == "1")
            {
                fullscreen.Checked = true;
            }
         
            value = ReadAppSetting("morethanoneprores=", "1");
            if (value == "1")
            {
                morethanonepro_res.Checked = true;
            }
            printer.Text = ReadAppSetting("printer=", "Cash");
           
            kopacustid.Text = ReadAppSetting("kopacustid=", "1");
          
            value = ReadAppSetting("morethanoneprokopa=", "1");
            if (value == "1")
            {
                morethanonepro_kopa.Checked = true;
            }
            comport.Text = ReadAppSetting("comport=", "com1");
            TerminalNumber.Text = ReadAppSetting("TerminalNumber=", "");
            Terminalpassword.Text = ReadAppSetting("TerminalPassword=", "");
            value = ReadAppSetting("isres=", "1");
            if (value == "1")
            {
                isres.Checked = true;
            }


            value = ReadAppSetting("isoptica=", "1");
            if (value == "1")
            {
                isoptica.Checked = true;
            }


            value = ReadAppSetting("RequestAmanagerZ=", "1");
            if (value == "1")
            {
                RequestAmanagerZ.Checked = true;
            }
          
            value = ReadAppSetting("RequestAmanagerX=", "1");
            if (value == "1")
            {
                RequestAmanagerX.Checked = true;
            }
            value = ReadAppSetting("ifbackup=", "1");
            if (value == "1")
            {
                ifbackup.Checked = true;
            }
            backup.Text = ReadAppSetting("backup=", "D:/backup");
            value = ReadAppSetting("ifround=", "1");
            if (value == "1")
            {
                ifround.Checked = true;
            }
          
            value = ReadAppSetting("ifshowscale=", "1");
            if (value == "1")
            {
                ifshowscale.Checked = true;
            }
            value = ReadAppSetting("ifhishvonitmasbutton=", "1");
            if (value == "1")
            {
                ifhishvonitmasbutton.Checked = true;
            }

            value = ReadAppSetting("ifroundhalf=", "1");
            if (value == "1")
            {
                ifroundhalf.Checked = true;
            }
            
            
            value = ReadAppSetting("ifmanagerhanaha=", "1");
            if (value == "1")
            {
                ifmanagerhanaha.Checked = true;
            }
            value = ReadAppSetting("scalemodel=", "1");
            // Convert.ToInt32 needs a number within the list's range. scalemodel=abc throws
            // FormatException, and an index past the last item throws ArgumentOutOfRangeException;
            // neither is caught here. With no key, index 1 is selected.
            scalemodel.SelectedIndex = System.Convert.ToInt32(value);
            
            value = ReadAppSetting("etsmotsrem=", "0");
            if (value == "1")
            {
                etsmotsrem.Checked = true;
            }

            // Stored values 1, 2 and 3 select that index. Any other value keeps the index 0 set
            // at the top of the method.
            value = ReadAppSetting("ismokhran=", "0");
            if (value == "1")
            {
                ismokhran.SelectedIndex = 1;
            }
            if (value == "2")
            {
                ismokhran.SelectedIndex =2;
            }
            if (value == "3")
            {
                ismokhran.SelectedIndex = 3;
            }
            value = ReadAppSetting("deletepro=", "0");
            if (value == "1")
            {
                deletepro.Checked = true;
            }
            value = ReadAppSetting("deletetable=", "0");
            if (value == "1")
            {
                deletetable.Checked = true;
            }
            printer2.Text = ReadAppSetting("printer2=", "Cash");
            value = ReadAppSetting("lhsomtshlom=", "0");
            if (value == "1")
            {
                lhsomtshlom.Checked = true;
            }
            value = ReadAppSetting("iftableopen=", "0");
            if (value == "1")
            {
                iftableopen.Checked = true;
            }
            value = ReadAppSetting("ifautobackup=", "0");
            if (value == "1")
            {
                ifautobackup.Checked = true;
            }
            value = ReadAppSetting("sortby=", "0");
            // Follows the same conversion rule as scalemodel, but a missing key selects index 0.
            sortby.SelectedIndex = System.Convert.ToInt32(value);
            SMSkey.Text = ReadAppSetting("SMSkey=", "");
            SMSuser.Text = ReadAppSetting("SMSuser=", "");
            SMSpassword.Text = ReadAppSetting("SMSpassword=", "");
            SMSsender.Text = ReadAppSetting("SMSsender=", "");
            value = ReadAppSetting("hokbutton=", "1");
            if (value == "1")
            {
                hokbutton.Checked = true;
            }
            value = ReadAppSetting("selectworker=", "1");
            if (value == "1")
            {
                selectworker.Checked = true;
            }

            value = ReadAppSetting("overwritebackup=", "1");
            if (value == "1")
            {
                overwritebackup.Checked = true;
            }
            
            value = ReadAppSetting("perotmaam=", "0");
            if (value == "1")
            {
                perotmaam.Checked = true;
            }
            value = ReadAppSetting("motsarnewline=", "1");
            if (value == "1")
            {
                motsarnewline.Checked = true;
            }
            value = ReadAppSetting("printcreditafterz=", "1");
            if (value == "1")
            {
                printcreditafterz.Checked = true;
            }
            value = ReadAppSetting("pinpad=", "1");
            if (value == "1")
            {
                pinpad.Checked = true;
            }

           

            value = ReadAppSetting("pinpadcode=", "PINPAD");
            // Remove(0,6) drops the first six characters, so the fallback PINPAD leaves the box
            // empty and PINPAD5 shows 5. A stored value shorter than six characters makes Remove
            // throw ArgumentOutOfRangeException, which is not caught here.
            pinpadcode.Text =value.Remove(0,6);
            value = ReadAppSetting("ifupdatemanager=", "0");
            if (value == "1")
            {
                ifupdatemanager.Checked = true;
            }
            value = ReadAppSetting("ifnewcustmanager=", "0");
            if (value == "1")
            {
                ifnewcustmanager.Checked = true;
            }
            value = ReadAppSetting("ifnewproduct=", "1");
            if (value == "1")
            {
                ifnewproduct.Checked = true;
            }
            value = ReadAppSetting("ifhakafamanagercust=", "0");
            if (value == "1")
            {
                ifhakafamanagercust.Checked = true;
            }
            value = ReadAppSetting("ifopencashmanager=", "0");
            if (value == "1")
            {
                ifopencashmanager.Checked = true;
            }
            value = ReadAppSetting("barcodektsar=", "0");
            if (value == "1")
            {
                barcodektsar.Checked = true;
            }
            // Set as text, so a value that is not one of the combo's items is still shown as
            // typed.
            mkhermkhera.Text = ReadAppSetting("mkhermkhera=", "12");
            value = ReadAppSetting("ifa4print=", "0");
            if (value == "1")
            {
                ifa4print.Checked = true;
            }
            value = ReadAppSetting("issalok=", "1");
            if (value == "1")
            {
                issalok.Checked = true;
            }
            // The key is Lang= with a capital L. Matching is case-sensitive, so a lang= line is
            // ignored and HE is shown.
            LANG.Text = ReadAppSetting("Lang=", "HE");
          
            

            
            value = ReadAppSetting("Blockprice=", "0");
            if (value == "1")
            {
                Blockprice.Checked = true;
            }
            value = ReadAppSetting("lhsommkat=", "1");
            if (value == "1")
            {
                lhsommkat.Checked = true;
            }
            
            TipMkat.Text = ReadAppSetting("TipMkat=", "0");
            SodexoRestaurantID.Text = ReadAppSetting("SodexoRestaurantID=", "");
            SodewxoPosID.Text = ReadAppSetting("SodewxoPosID=", "");
            SodexoCustId.Text = ReadAppSetting("SodexoCustId=", "");
            value = ReadAppSetting("lhsompret=", "0");
            if (value == "1")
            {
                lhsompret.Checked = true;
            }
          
            value = ReadAppSetting("movetableprint=", "0");
            if (value == "1")
            {
                movetableprint.Checked = true;
            }

            // Several keys differ from the names of their controls: shobarashrayprint,
            // iftableisbusy, ifZPrinProducts, ashraycompany, hakafasendmail, lockupdatepro,
            // TIPORSERVICE, PtorMaam, lhsombetolmkheratools, hanahalmotsar and ptehatsholhan. To
            // find one of these settings in app.txt, search by its key rather than by the control
            // name.
            value = ReadAppSetting("shobarashrayprint=", "1");
            if (value == "1")
            {
                shobarashrayprintBtn.Checked = true;
            }
            value = ReadAppSetting("SaveProInFaltureSystem=", "0");
            if (value == "1")
            {
                SaveProInFaltureSystem.Checked = true;
            }
            value = ReadAppSetting("iftableisbusy=", "0");
            if (value == "1")
            {
                tableisbusy.Checked = true;
            }
            value = ReadAppSetting("ifZPrinProducts=", "0");
            if (value == "1")
            {
                ifzprinproducts.Checked = true;
            }

            value = ReadAppSetting("IfShowBonWindows=", "1");
            if (value == "1")
            {
                IfShowBonWindows.Checked = true;
            }



            
            // Values 0, 1 and 2 select that index of comboBox1; any other value keeps the index 0
            // set at the top.
            value = ReadAppSetting("ashraycompany=", "0");
            if (value == "0")
            {
                comboBox1.SelectedIndex = 0;
            }
            if (value == "1")
            {
                comboBox1.SelectedIndex = 1;
            }
            if (value == "2")
            {
                comboBox1.SelectedIndex = 2;
            }




            WisepayPinPad_Address.Text = ReadAppSetting("WisepayPinPad_Address=", "");
           WisepayPinPad_Pincode.Text = ReadAppSetting("WisepayPinPad_Pincode=", "");


           // The version is shown exactly as stored; nothing here parses or compares it.
           sqlupdate.Text = ReadAppSetting("SqlUpdateVer=", "01012010");

           value = ReadAppSetting("ifclosezwithsal=", "0");
           if (value == "1")
           {
               ifclosezwithsal.Checked = true;
           }
           value = ReadAppSetting("selectPRO=", "1");
           if (value == "1")
           {
               selectPRO.Checked = true;
           }
           value = ReadAppSetting("hakafasendmail=", "0");
           if (value == "1")
           {
               hakafamail.Checked = true;
           }
           value = ReadAppSetting("lockupdatepro=", "0");
           if (value == "1")
           {
               LockUpdatePro.Checked = true;
           }
           apikey.Text = ReadAppSetting("apikey=", "");
           siteId.Text = ReadAppSetting("siteId=", "");
           value = ReadAppSetting("CurrentYetranotzero=", "0");
           if (value == "1")
           {
               CurrentYetranotzero.Checked = true;
           }

           TIP.Text = ReadAppSetting("TIPORSERVICE=", "טיפ");


           value = ReadAppSetting("Blockall=", "0");
           if (value == "1")
           {
               Blockall.Checked = true;
           }


           value = ReadAppSetting("TableOrder=", "0");
           if (value == "1")
           {
               TableOrder.Checked = true;
           }


           deletetableprinter.Text = ReadAppSetting("deletetableprinter=", "");


           value = ReadAppSetting("PtorMaam=", "0");
           if (value == "1")
           {
               ptormaam.Checked = true;
           }
           value = ReadAppSetting("lhsombetolmkheratools=", "0");
           if (value == "1")
           {
               lhsombetolmkhera.Checked = true;
           }
           value = ReadAppSetting("hanahalmotsar=", "0");
           if (value == "1")
           {
               lhsomhanaha.Checked = true;
           }
           value = ReadAppSetting("ExpiredDate=", "0");
           if (value == "1")
           {
               ExpiredDate.Checked = true;
           }
           ptehatsholhanprinter.Text = ReadAppSetting("ptehatsholhan=", "");
           value = ReadAppSetting("hafekkabala=", "0");
           if (value == "1")
           {
               hafekkabala.Checked = true;
           }
           
           value = ReadAppSetting("printyetra=", "0");
           if (value == "1")
           {
               printyetra.Checked = true;
           }
           value = ReadAppSetting("autoworkerinkopa=", "0");
           if (value == "1")
           {
               autoworkerinkopa.Checked = true;
           }
           value= ReadAppSetting("neholvats=", "0");
           if (value == "1")
           {
               neholvats.Checked = true;
           }


            // This try covers only the database read, so a failure shows a message and the
            // remaining app.txt keys and the version line below still load.
            try
            {
                // This connection belongs to the using block and is disposed at its end; it never
                // touches cnn.
                using (SqlConnection sqlconn = new SqlConnection(ConnectionString(3)))
                {
                    sqlconn.Open();

                    string query = "SELECT Bid, mezoman_pteha FROM main_configurator WHERE kopaid = @kopaid";
                    using (SqlCommand sqlCmd = new SqlCommand(query, sqlconn))
                    {
                        // Set the kopaid parameter
                        sqlCmd.Parameters.Add("@kopaid", SqlDbType.NVarChar).Value = kopaid.Text;

                        using (SqlDataReader dr = sqlCmd.ExecuteReader())
                        {
                            // Only the first row is read. With no row, screen, mezoman_pteha and
                            // backscreen keep their current values and a message is shown.
                            if (dr.Read())
                            {
                                screen = Convert.ToInt32(dr["Bid"]);
                                // Convert.ToDecimal on DBNull throws InvalidCastException, and
                                // NumericUpDown.Value throws ArgumentOutOfRangeException outside
                                // Minimum..Maximum. Both land in the catch below; when this line
                                // fails, backscreen is not updated even though screen already
                                // holds Bid.
                                mezoman_pteha.Value = Convert.ToDecimal(dr["mezoman_pteha"]);
                                // Bid 1 checks backscreen and any other number clears it; for
                                // example, Bid 2 gives false.
                                backscreen.Checked = screen == 1;
                            }
                            else
                            {
                                MessageBox.Show("No data found for the given kopaid.");
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("An error occurred: " + ex.Message);
            }

            HatUsername.Text = ReadAppSetting("HatUsername=", "");
            HatPassword.Text = ReadAppSetting("HatPassword=", "");

            TipAhoz.Text = ReadAppSetting("TipAhoz=", "0");

            // Runs last, after the database read, whether or not that read succeeded.
            LoadSoftwareVersion();
        }



        /// <summary>
        /// Writes one appSettings key to "SELRAVIO.exe.config", resolved against the working
        /// directory. A missing key is added, and an existing key has its value replaced.
        /// </summary>
        public void AddUpdateAppSettings(string key, string value)
        {
            // Only ConfigurationErrorsException is caught; it is rethrown as a plain Exception
            // whose message ends with the inner exception's text, and other exceptions pass
            // through unchanged. This writes to an exe.config file, while settings_Load reads
            // app.txt, so a value written here does not appear in this form on its next load.
            try
            {
                string exeConfigPath = "SELRAVIO.exe.config";
                var configFile =
                    ConfigurationManager.OpenMappedExeConfiguration(new ExeConfigurationFileMap() {ExeConfigFilename = exeConfigPath },
                        ConfigurationUserLevel.None);

                var settings = configFile.AppSettings.Settings;
                // The indexer returns null for an absent key, which selects Add; on the first call
                // for a key the entry is added, and on later calls its value is replaced.
                if (settings[key] == null)
                {
                    settings.Add(key, value);
                }
                else
                {
                    settings[key].Value = value;
                }
                // ConfigurationSaveMode.Modified writes only the settings that changed.
                // RefreshSection then drops the cached appSettings section, so the next read
                // through ConfigurationManager reloads it from disk.
                configFile.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection(configFile.AppSettings.SectionInformation.Name);
            }
            catch (ConfigurationErrorsException ex)
            {
                throw new Exception("Error writing app settings" + ex.InnerException?.ToString());
            }
        }

        /// <summary>
        /// Overwrites the second line of UPDATE/UPDATE.TXT with the given version. This is the same
        /// line that LoadSoftwareVersion displays.
        /// </summary>
        private void UpdateVersionInFile(string newVersion)
        {
            // A file with fewer than two lines makes lines[1] throw IndexOutOfRangeException. That
            // exception, a missing file and any write error are all reported only through
            // Console.WriteLine, so the caller gets neither an exception nor a dialog.
            try
            {
                // Path to the version file
                string filePath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "UPDATE", "UPDATE.TXT");

                // Check if the file exists
                if (File.Exists(filePath))
                {
                    // Read all lines from the file
                    string[] lines = File.ReadAllLines(filePath);

                    // Update the second line with the new version number
                    lines[1] = newVersion;

                    // Write the updated lines back to the file
                    File.WriteAllLines(filePath, lines);

                    Console.WriteLine("Update version written to update.txt.");
                }
                else
                {
                    // File not found
                    Console.WriteLine("update.txt file not found.");
                }
            }
            catch (Exception ex)
            {
                // Handle errors
                Console.WriteLine($"Error updating version in update.txt: {ex.Message}");
            }
        }

    }

}
