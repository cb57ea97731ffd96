using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Net.Mail;
using System.Windows.Forms;

namespace setting
{
    public partial class settings : Form
    {
        /// <summary>
        /// Builds every page of the window. The page group boxes all sit at about (12,53) with size
        /// 723x478, so they overlap, and the page buttons choose which one is in front. The last
        /// parent added to Controls is drawn at the back, so here hagdrot sits behind the others.
        /// The font charset 177 is the GDI Hebrew charset, which lets the Hebrew labels render.
        /// RightToLeftLayout is on, so X positions are mirrored when the form is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.prte_kopa = new System.Windows.Forms.GroupBox();
            this.label53 = new System.Windows.Forms.Label();
            this.software = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.LANG = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.kopacustid = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.workername = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.mahsan = new System.Windows.Forms.TextBox();
            this.kopaid = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.snef = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.workerid = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.custid = new System.Windows.Forms.TextBox();
            this.serial = new System.Windows.Forms.TextBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.catalog = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.sqluser = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.sqlpass = new System.Windows.Forms.TextBox();
            this.server = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.button11 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.hagdrotBTN = new System.Windows.Forms.Button();
            this.SMSbtn = new System.Windows.Forms.Button();
            this.button6 = new System.Windows.Forms.Button();
            this.button10 = new System.Windows.Forms.Button();
            this.prte_osek = new System.Windows.Forms.GroupBox();
            this.label43 = new System.Windows.Forms.Label();
            this.sqlupdate = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.remark = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.city = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tel = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.id = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.sog = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.name2 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.name = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.hagdrot = new System.Windows.Forms.GroupBox();
            this.autoworkerinkopa = new System.Windows.Forms.CheckBox();
            this.printyetra = new System.Windows.Forms.CheckBox();
            this.hafekkabala = new System.Windows.Forms.CheckBox();
            this.ismokhran = new System.Windows.Forms.ComboBox();
            this.button5 = new System.Windows.Forms.Button();
            this.barcodektsar = new System.Windows.Forms.CheckBox();
            this.ifopencashmanager = new System.Windows.Forms.CheckBox();
            this.ifhakafamanagercust = new System.Windows.Forms.CheckBox();
            this.ifnewproduct = new System.Windows.Forms.CheckBox();
            this.ifnewcustmanager = new System.Windows.Forms.CheckBox();
            this.selectworker = new System.Windows.Forms.CheckBox();
            this.printcreditafterz = new System.Windows.Forms.CheckBox();
            this.perotmaam = new System.Windows.Forms.CheckBox();
            this.motsarnewline = new System.Windows.Forms.CheckBox();
            this.hokbutton = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.sortby = new System.Windows.Forms.ComboBox();
            this.iftableopen = new System.Windows.Forms.CheckBox();
            this.deletepro = new System.Windows.Forms.CheckBox();
            this.etsmotsrem = new System.Windows.Forms.CheckBox();
            this.ifmanagerhanaha = new System.Windows.Forms.CheckBox();
            this.ifhishvonitmasbutton = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.printer2 = new System.Windows.Forms.ComboBox();
            this.ifroundhalf = new System.Windows.Forms.CheckBox();
            this.ifround = new System.Windows.Forms.CheckBox();
            this.labelp = new System.Windows.Forms.Label();
            this.printer = new System.Windows.Forms.ComboBox();
            this.RequestAmanagerX = new System.Windows.Forms.CheckBox();
            this.RequestAmanagerZ = new System.Windows.Forms.CheckBox();
            this.morethanonepro_kopa = new System.Windows.Forms.CheckBox();
            this.morethanonepro_res = new System.Windows.Forms.CheckBox();
            this.fullscreen = new System.Windows.Forms.CheckBox();
            this.scaleBackup = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.button20 = new System.Windows.Forms.Button();
            this.dataGridView3 = new System.Windows.Forms.DataGridView();
            this.ScaleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScaleIP = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.comport = new System.Windows.Forms.ComboBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.scalemodel = new System.Windows.Forms.ComboBox();
            this.ifshowscale = new System.Windows.Forms.CheckBox();
            this.overwritebackup = new System.Windows.Forms.CheckBox();
            this.ifautobackup = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.backup = new System.Windows.Forms.TextBox();
            this.ifbackup = new System.Windows.Forms.CheckBox();
            this.SMS = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.HatPassword = new System.Windows.Forms.TextBox();
            this.HatUsername = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.SMSkey = new System.Windows.Forms.TextBox();
            this.SMSuser = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.SMSpassword = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.SMSsender = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.apikey = new System.Windows.Forms.TextBox();
            this.siteId = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.TerminalNumber = new System.Windows.Forms.TextBox();
            this.Terminalpassword = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.pinpad = new System.Windows.Forms.CheckBox();
            this.pinpadcode = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.msof = new System.Windows.Forms.GroupBox();
            this.label40 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.shobarashrayprintBtn = new System.Windows.Forms.CheckBox();
            this.PeleCardgrp = new System.Windows.Forms.GroupBox();
            this.label57 = new System.Windows.Forms.Label();
            this.Pele_Pass = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.Pele_termenal = new System.Windows.Forms.TextBox();
            this.Pele_user = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.Pele_Shop = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.WisepayPinPad_Address = new System.Windows.Forms.TextBox();
            this.WisepayPinPad_Pincode = new System.Windows.Forms.TextBox();
            this.Address = new System.Windows.Forms.Label();
            this.Pincode = new System.Windows.Forms.Label();
            this.hagdrot2 = new System.Windows.Forms.GroupBox();
            this.neholvats = new System.Windows.Forms.CheckBox();
            this.mezoman_pteha = new System.Windows.Forms.NumericUpDown();
            this.label49 = new System.Windows.Forms.Label();
            this.ExpiredDate = new System.Windows.Forms.CheckBox();
            this.lhsomhanaha = new System.Windows.Forms.CheckBox();
            this.lhsombetolmkhera = new System.Windows.Forms.CheckBox();
            this.ptormaam = new System.Windows.Forms.CheckBox();
            this.Blockall = new System.Windows.Forms.CheckBox();
            this.label46 = new System.Windows.Forms.Label();
            this.TIP = new System.Windows.Forms.ComboBox();
            this.CurrentYetranotzero = new System.Windows.Forms.CheckBox();
            this.LockUpdatePro = new System.Windows.Forms.CheckBox();
            this.hakafamail = new System.Windows.Forms.CheckBox();
            this.ifclosezwithsal = new System.Windows.Forms.CheckBox();
            this.ifzprinproducts = new System.Windows.Forms.CheckBox();
            this.SaveProInFaltureSystem = new System.Windows.Forms.CheckBox();
            this.backscreen = new System.Windows.Forms.CheckBox();
            this.lhsompret = new System.Windows.Forms.CheckBox();
            this.Blockprice = new System.Windows.Forms.CheckBox();
            this.lhsommkat = new System.Windows.Forms.CheckBox();
            this.back = new System.Windows.Forms.Button();
            this.issalok = new System.Windows.Forms.CheckBox();
            this.ifa4print = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.mkhermkhera = new System.Windows.Forms.ComboBox();
            this.ifupdatemanager = new System.Windows.Forms.CheckBox();
            this.lhsomtshlom = new System.Windows.Forms.CheckBox();
            this.deletetable = new System.Windows.Forms.CheckBox();
            this.button7 = new System.Windows.Forms.Button();
            this.resturant = new System.Windows.Forms.GroupBox();
            this.TableOrder = new System.Windows.Forms.CheckBox();
            this.button16 = new System.Windows.Forms.Button();
            this.button14 = new System.Windows.Forms.Button();
            this.movetableprint = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label41 = new System.Windows.Forms.Label();
            this.SodexoRestaurantID = new System.Windows.Forms.TextBox();
            this.SodexoCustId = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.SodewxoPosID = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.button8 = new System.Windows.Forms.Button();
            this.button12 = new System.Windows.Forms.Button();
            this.button9 = new System.Windows.Forms.Button();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.isres = new System.Windows.Forms.CheckBox();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDD = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resturant2 = new System.Windows.Forms.GroupBox();
            this.label35 = new System.Windows.Forms.Label();
            this.TipMkat = new System.Windows.Forms.TextBox();
            this.TipAhoz = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.ptehatsholhanprinter = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.deletetableprinter = new System.Windows.Forms.ComboBox();
            this.isoptica = new System.Windows.Forms.CheckBox();
            this.selectPRO = new System.Windows.Forms.CheckBox();
            this.IfShowBonWindows = new System.Windows.Forms.CheckBox();
            this.tableisbusy = new System.Windows.Forms.CheckBox();
            this.button17 = new System.Windows.Forms.Button();
            this.button13 = new System.Windows.Forms.Button();
            this.button15 = new System.Windows.Forms.Button();
            this.label45 = new System.Windows.Forms.Label();
            this.dataGridView4 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.printerNM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.printers2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.printers3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.printers4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button18 = new System.Windows.Forms.Button();
            this.button19 = new System.Windows.Forms.Button();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ערוךToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.prte_kopa.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.prte_osek.SuspendLayout();
            this.hagdrot.SuspendLayout();
            this.scaleBackup.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).BeginInit();
            this.groupBox10.SuspendLayout();
            this.SMS.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.msof.SuspendLayout();
            this.PeleCardgrp.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.hagdrot2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mezoman_pteha)).BeginInit();
            this.resturant.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.resturant2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // prte_kopa
            // 
            this.prte_kopa.Controls.Add(this.label53);
            this.prte_kopa.Controls.Add(this.software);
            this.prte_kopa.Controls.Add(this.label33);
            this.prte_kopa.Controls.Add(this.LANG);
            this.prte_kopa.Controls.Add(this.groupBox3);
            this.prte_kopa.Controls.Add(this.groupBox5);
            this.prte_kopa.Controls.Add(this.groupBox4);
            this.prte_kopa.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.prte_kopa.Location = new System.Drawing.Point(12, 53);
            this.prte_kopa.Name = "prte_kopa";
            this.prte_kopa.Size = new System.Drawing.Size(723, 478);
            this.prte_kopa.TabIndex = 0;
            this.prte_kopa.TabStop = false;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(251, 312);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(83, 18);
            this.label53.TabIndex = 57;
            this.label53.Text = "בחר תוכנה";
            // 
            // software
            // 
            this.software.FormattingEnabled = true;
            this.software.Items.AddRange(new object[] {
            "SELRAVIO",
            "OGBM",
            "OGGarage",
            "OGOrder",
            "OGSelfPOS"});
            this.software.Location = new System.Drawing.Point(111, 311);
            this.software.Name = "software";
            this.software.Size = new System.Drawing.Size(121, 26);
            this.software.TabIndex = 56;
            this.software.Text = "SELRAVIO";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(638, 370);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(39, 18);
            this.label33.TabIndex = 55;
            this.label33.Text = "שפה";
            // 
            // LANG
            // 
            this.LANG.FormattingEnabled = true;
            this.LANG.Items.AddRange(new object[] {
            "HE",
            "AR",
            "EN"});
            this.LANG.Location = new System.Drawing.Point(461, 367);
            this.LANG.Name = "LANG";
            this.LANG.Size = new System.Drawing.Size(121, 26);
            this.LANG.TabIndex = 54;
            this.LANG.Text = "HE";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.kopacustid);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.workername);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.mahsan);
            this.groupBox3.Controls.Add(this.kopaid);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.snef);
            this.groupBox3.Controls.Add(this.label17);
            this.groupBox3.Controls.Add(this.workerid);
            this.groupBox3.Location = new System.Drawing.Point(6, 23);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(348, 267);
            this.groupBox3.TabIndex = 28;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "הגדרות עמדה";
            // 
            // kopacustid
            // 
            this.kopacustid.Location = new System.Drawing.Point(6, 222);
            this.kopacustid.Name = "kopacustid";
            this.kopacustid.Size = new System.Drawing.Size(166, 24);
            this.kopacustid.TabIndex = 33;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(224, 225);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(106, 18);
            this.label32.TabIndex = 32;
            this.label32.Text = "מס לקוח קופה";
            // 
            // workername
            // 
            this.workername.Location = new System.Drawing.Point(6, 183);
            this.workername.Name = "workername";
            this.workername.Size = new System.Drawing.Size(165, 24);
            this.workername.TabIndex = 31;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(259, 186);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(70, 18);
            this.label18.TabIndex = 30;
            this.label18.Text = "שם עובד";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(263, 113);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 18);
            this.label16.TabIndex = 28;
            this.label16.Text = "מס סניף";
            // 
            // mahsan
            // 
            this.mahsan.Location = new System.Drawing.Point(6, 72);
            this.mahsan.Name = "mahsan";
            this.mahsan.Size = new System.Drawing.Size(166, 24);
            this.mahsan.TabIndex = 29;
            // 
            // kopaid
            // 
            this.kopaid.Location = new System.Drawing.Point(6, 33);
            this.kopaid.Name = "kopaid";
            this.kopaid.Size = new System.Drawing.Size(166, 24);
            this.kopaid.TabIndex = 27;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(261, 36);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(67, 18);
            this.label15.TabIndex = 20;
            this.label15.Text = "מס קופה";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(259, 75);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(69, 18);
            this.label14.TabIndex = 21;
            this.label14.Text = "מס מחסן";
            // 
            // snef
            // 
            this.snef.Location = new System.Drawing.Point(6, 110);
            this.snef.Name = "snef";
            this.snef.Size = new System.Drawing.Size(166, 24);
            this.snef.TabIndex = 25;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(262, 150);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(68, 18);
            this.label17.TabIndex = 22;
            this.label17.Text = "מס עובד";
            // 
            // workerid
            // 
            this.workerid.Location = new System.Drawing.Point(6, 147);
            this.workerid.Name = "workerid";
            this.workerid.Size = new System.Drawing.Size(164, 24);
            this.workerid.TabIndex = 24;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.label2);
            this.groupBox5.Controls.Add(this.label1);
            this.groupBox5.Controls.Add(this.custid);
            this.groupBox5.Controls.Add(this.serial);
            this.groupBox5.Location = new System.Drawing.Point(360, 23);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(354, 114);
            this.groupBox5.TabIndex = 30;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "רשיון קופה";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(245, 74);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 18);
            this.label2.TabIndex = 2;
            this.label2.Text = "מס רשיון";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(250, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 18);
            this.label1.TabIndex = 0;
            this.label1.Text = "מס לקוח";
            // 
            // custid
            // 
            this.custid.Location = new System.Drawing.Point(122, 30);
            this.custid.Name = "custid";
            this.custid.Size = new System.Drawing.Size(100, 24);
            this.custid.TabIndex = 1;
            // 
            // serial
            // 
            this.serial.Location = new System.Drawing.Point(19, 71);
            this.serial.Name = "serial";
            this.serial.Size = new System.Drawing.Size(203, 24);
            this.serial.TabIndex = 3;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.catalog);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Controls.Add(this.sqluser);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.sqlpass);
            this.groupBox4.Controls.Add(this.server);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Location = new System.Drawing.Point(360, 151);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(354, 201);
            this.groupBox4.TabIndex = 29;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "פרטי שרת";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(241, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 18);
            this.label10.TabIndex = 17;
            this.label10.Text = "שם קטלוג";
            // 
            // catalog
            // 
            this.catalog.Location = new System.Drawing.Point(56, 70);
            this.catalog.Name = "catalog";
            this.catalog.Size = new System.Drawing.Size(166, 24);
            this.catalog.TabIndex = 12;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(263, 167);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(54, 18);
            this.label12.TabIndex = 19;
            this.label12.Text = "סיסמה";
            // 
            // sqluser
            // 
            this.sqluser.Location = new System.Drawing.Point(56, 118);
            this.sqluser.Name = "sqluser";
            this.sqluser.Size = new System.Drawing.Size(166, 24);
            this.sqluser.TabIndex = 13;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(255, 121);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(62, 18);
            this.label13.TabIndex = 18;
            this.label13.Text = "משתמש";
            // 
            // sqlpass
            // 
            this.sqlpass.Location = new System.Drawing.Point(56, 164);
            this.sqlpass.Name = "sqlpass";
            this.sqlpass.Size = new System.Drawing.Size(166, 24);
            this.sqlpass.TabIndex = 14;
            // 
            // server
            // 
            this.server.Location = new System.Drawing.Point(56, 28);
            this.server.Name = "server";
            this.server.Size = new System.Drawing.Size(166, 24);
            this.server.TabIndex = 15;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(278, 31);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 18);
            this.label11.TabIndex = 16;
            this.label11.Text = "שרת";
            // 
            // button11
            // 
            this.button11.Location = new System.Drawing.Point(660, 537);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(75, 35);
            this.button11.TabIndex = 11;
            this.button11.Text = "שמור";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 35);
            this.button1.TabIndex = 1;
            this.button1.Text = "פרטי קופה";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(93, 12);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 35);
            this.button2.TabIndex = 2;
            this.button2.Text = "פרטי עסק";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(174, 12);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 35);
            this.button3.TabIndex = 3;
            this.button3.Text = "מסוף ויזה";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // hagdrotBTN
            // 
            this.hagdrotBTN.Location = new System.Drawing.Point(255, 12);
            this.hagdrotBTN.Name = "hagdrotBTN";
            this.hagdrotBTN.Size = new System.Drawing.Size(75, 35);
            this.hagdrotBTN.TabIndex = 4;
            this.hagdrotBTN.Text = "הגדרות";
            this.hagdrotBTN.UseVisualStyleBackColor = true;
            this.hagdrotBTN.Click += new System.EventHandler(this.button4_Click);
            // 
            // SMSbtn
            // 
            this.SMSbtn.Location = new System.Drawing.Point(336, 12);
            this.SMSbtn.Name = "SMSbtn";
            this.SMSbtn.Size = new System.Drawing.Size(75, 35);
            this.SMSbtn.TabIndex = 5;
            this.SMSbtn.Text = "SMS/אתר";
            this.SMSbtn.UseVisualStyleBackColor = true;
            this.SMSbtn.Click += new System.EventHandler(this.button5_Click);
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(417, 12);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(80, 35);
            this.button6.TabIndex = 6;
            this.button6.Text = "משקל/גיבוי";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // button10
            // 
            this.button10.Location = new System.Drawing.Point(12, 537);
            this.button10.Name = "button10";
            this.button10.Size = new System.Drawing.Size(75, 35);
            this.button10.TabIndex = 10;
            this.button10.Text = "יציאה";
            this.button10.UseVisualStyleBackColor = true;
            this.button10.Click += new System.EventHandler(this.button10_Click);
            // 
            // prte_osek
            // 
            this.prte_osek.Controls.Add(this.label43);
            this.prte_osek.Controls.Add(this.sqlupdate);
            this.prte_osek.Controls.Add(this.label34);
            this.prte_osek.Controls.Add(this.textBox1);
            this.prte_osek.Controls.Add(this.button4);
            this.prte_osek.Controls.Add(this.remark);
            this.prte_osek.Controls.Add(this.label9);
            this.prte_osek.Controls.Add(this.city);
            this.prte_osek.Controls.Add(this.label7);
            this.prte_osek.Controls.Add(this.tel);
            this.prte_osek.Controls.Add(this.label8);
            this.prte_osek.Controls.Add(this.id);
            this.prte_osek.Controls.Add(this.label5);
            this.prte_osek.Controls.Add(this.sog);
            this.prte_osek.Controls.Add(this.label6);
            this.prte_osek.Controls.Add(this.name2);
            this.prte_osek.Controls.Add(this.label3);
            this.prte_osek.Controls.Add(this.name);
            this.prte_osek.Controls.Add(this.label4);
            this.prte_osek.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.prte_osek.Location = new System.Drawing.Point(12, 51);
            this.prte_osek.Name = "prte_osek";
            this.prte_osek.Size = new System.Drawing.Size(723, 478);
            this.prte_osek.TabIndex = 4;
            this.prte_osek.TabStop = false;
            this.prte_osek.Text = "פרטי קבלה";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 447);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(110, 18);
            this.label43.TabIndex = 53;
            this.label43.Text = "SqlUpdateVer";
            // 
            // sqlupdate
            // 
            this.sqlupdate.AutoSize = true;
            this.sqlupdate.Location = new System.Drawing.Point(123, 447);
            this.sqlupdate.Name = "sqlupdate";
            this.sqlupdate.Size = new System.Drawing.Size(0, 18);
            this.sqlupdate.TabIndex = 52;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(180, 26);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(206, 18);
            this.label34.TabIndex = 51;
            this.label34.Text = "הערה חשובה לקריאת שירות";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(6, 51);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(377, 301);
            this.textBox1.TabIndex = 50;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // button4
            // 
            this.button4.Location = new System.Drawing.Point(389, 362);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(210, 35);
            this.button4.TabIndex = 49;
            this.button4.Text = "עדכן פרטי עסק";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click_1);
            // 
            // remark
            // 
            this.remark.Location = new System.Drawing.Point(389, 237);
            this.remark.Multiline = true;
            this.remark.Name = "remark";
            this.remark.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.remark.Size = new System.Drawing.Size(208, 114);
            this.remark.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(613, 240);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(102, 18);
            this.label9.TabIndex = 16;
            this.label9.Text = "שורה תחתונה";
            // 
            // city
            // 
            this.city.Location = new System.Drawing.Point(389, 202);
            this.city.Name = "city";
            this.city.Size = new System.Drawing.Size(210, 24);
            this.city.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(658, 205);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 18);
            this.label7.TabIndex = 14;
            this.label7.Text = "כתובת";
            // 
            // tel
            // 
            this.tel.Location = new System.Drawing.Point(389, 96);
            this.tel.Name = "tel";
            this.tel.Size = new System.Drawing.Size(209, 24);
            this.tel.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(643, 99);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(73, 18);
            this.label8.TabIndex = 12;
            this.label8.Text = "מס טלפון";
            // 
            // id
            // 
            this.id.Location = new System.Drawing.Point(389, 166);
            this.id.Name = "id";
            this.id.Size = new System.Drawing.Size(210, 24);
            this.id.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(653, 169);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(62, 18);
            this.label5.TabIndex = 10;
            this.label5.Text = "מס עסק";
            // 
            // sog
            // 
            this.sog.Location = new System.Drawing.Point(389, 131);
            this.sog.Name = "sog";
            this.sog.Size = new System.Drawing.Size(210, 24);
            this.sog.TabIndex = 9;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(649, 134);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 18);
            this.label6.TabIndex = 8;
            this.label6.Text = "סוג עסק";
            // 
            // name2
            // 
            this.name2.Location = new System.Drawing.Point(389, 63);
            this.name2.Name = "name2";
            this.name2.Size = new System.Drawing.Size(210, 24);
            this.name2.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(645, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(73, 18);
            this.label3.TabIndex = 6;
            this.label3.Text = "שם עסק2";
            // 
            // name
            // 
            this.name.Location = new System.Drawing.Point(389, 29);
            this.name.Name = "name";
            this.name.Size = new System.Drawing.Size(210, 24);
            this.name.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(651, 36);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 18);
            this.label4.TabIndex = 4;
            this.label4.Text = "שם עסק";
            // 
            // hagdrot
            // 
            this.hagdrot.Controls.Add(this.autoworkerinkopa);
            this.hagdrot.Controls.Add(this.printyetra);
            this.hagdrot.Controls.Add(this.hafekkabala);
            this.hagdrot.Controls.Add(this.ismokhran);
            this.hagdrot.Controls.Add(this.button5);
            this.hagdrot.Controls.Add(this.barcodektsar);
            this.hagdrot.Controls.Add(this.ifopencashmanager);
            this.hagdrot.Controls.Add(this.ifhakafamanagercust);
            this.hagdrot.Controls.Add(this.ifnewproduct);
            this.hagdrot.Controls.Add(this.ifnewcustmanager);
            this.hagdrot.Controls.Add(this.selectworker);
            this.hagdrot.Controls.Add(this.printcreditafterz);
            this.hagdrot.Controls.Add(this.perotmaam);
            this.hagdrot.Controls.Add(this.motsarnewline);
            this.hagdrot.Controls.Add(this.hokbutton);
            this.hagdrot.Controls.Add(this.label25);
            this.hagdrot.Controls.Add(this.sortby);
            this.hagdrot.Controls.Add(this.iftableopen);
            this.hagdrot.Controls.Add(this.deletepro);
            this.hagdrot.Controls.Add(this.etsmotsrem);
            this.hagdrot.Controls.Add(this.ifmanagerhanaha);
            this.hagdrot.Controls.Add(this.ifhishvonitmasbutton);
            this.hagdrot.Controls.Add(this.label24);
            this.hagdrot.Controls.Add(this.printer2);
            this.hagdrot.Controls.Add(this.ifroundhalf);
            this.hagdrot.Controls.Add(this.ifround);
            this.hagdrot.Controls.Add(this.labelp);
            this.hagdrot.Controls.Add(this.printer);
            this.hagdrot.Controls.Add(this.RequestAmanagerX);
            this.hagdrot.Controls.Add(this.RequestAmanagerZ);
            this.hagdrot.Controls.Add(this.morethanonepro_kopa);
            this.hagdrot.Controls.Add(this.morethanonepro_res);
            this.hagdrot.Controls.Add(this.fullscreen);
            this.hagdrot.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.hagdrot.Location = new System.Drawing.Point(12, 53);
            this.hagdrot.Name = "hagdrot";
            this.hagdrot.Size = new System.Drawing.Size(723, 478);
            this.hagdrot.TabIndex = 31;
            this.hagdrot.TabStop = false;
            this.hagdrot.Text = "הגדרות";
            this.hagdrot.Enter += new System.EventHandler(this.hagdrot_Enter);
            // 
            // autoworkerinkopa
            // 
            this.autoworkerinkopa.AutoSize = true;
            this.autoworkerinkopa.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.autoworkerinkopa.Location = new System.Drawing.Point(395, 360);
            this.autoworkerinkopa.Name = "autoworkerinkopa";
            this.autoworkerinkopa.Size = new System.Drawing.Size(309, 22);
            this.autoworkerinkopa.TabIndex = 100;
            this.autoworkerinkopa.Text = "האם לקבוע עובד כקופאי בזמן כניסה למשמרת";
            this.autoworkerinkopa.UseVisualStyleBackColor = true;
            // 
            // printyetra
            // 
            this.printyetra.AutoSize = true;
            this.printyetra.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.printyetra.Location = new System.Drawing.Point(464, 395);
            this.printyetra.Name = "printyetra";
            this.printyetra.Size = new System.Drawing.Size(240, 22);
            this.printyetra.TabIndex = 99;
            this.printyetra.Text = "להוריד הדפסת יתרה בחשבונית מס";
            this.printyetra.UseVisualStyleBackColor = true;
            // 
            // hafekkabala
            // 
            this.hafekkabala.AutoSize = true;
            this.hafekkabala.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.hafekkabala.Location = new System.Drawing.Point(42, 396);
            this.hafekkabala.Name = "hafekkabala";
            this.hafekkabala.Size = new System.Drawing.Size(280, 22);
            this.hafekkabala.TabIndex = 98;
            this.hafekkabala.Text = "האם להפיק קבלה אוטומטית בתשלום חוב";
            this.hafekkabala.UseVisualStyleBackColor = true;
            // 
            // ismokhran
            // 
            this.ismokhran.FormattingEnabled = true;
            this.ismokhran.Items.AddRange(new object[] {
            "האם לבקש קוד או שם קופאי ??",
            "לבקש העברת כרטיס בתחילת מכירה",
            "לבחור שם קופאי מהרשימה בתחילת מכירה",
            "לבקש העברת כרטיס בכניסה לקופה"});
            this.ismokhran.Location = new System.Drawing.Point(389, 323);
            this.ismokhran.Name = "ismokhran";
            this.ismokhran.Size = new System.Drawing.Size(316, 26);
            this.ismokhran.TabIndex = 97;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(6, 440);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 35);
            this.button5.TabIndex = 96;
            this.button5.Text = "הבא";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click_1);
            // 
            // barcodektsar
            // 
            this.barcodektsar.AutoSize = true;
            this.barcodektsar.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.barcodektsar.Location = new System.Drawing.Point(66, 367);
            this.barcodektsar.Name = "barcodektsar";
            this.barcodektsar.Size = new System.Drawing.Size(256, 22);
            this.barcodektsar.TabIndex = 91;
            this.barcodektsar.Text = "העברת ברקוד קצר(6 ספרות אחרונות)";
            this.barcodektsar.UseVisualStyleBackColor = true;
            // 
            // ifopencashmanager
            // 
            this.ifopencashmanager.AutoSize = true;
            this.ifopencashmanager.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.ifopencashmanager.Location = new System.Drawing.Point(57, 339);
            this.ifopencashmanager.Name = "ifopencashmanager";
            this.ifopencashmanager.Size = new System.Drawing.Size(265, 22);
            this.ifopencashmanager.TabIndex = 90;
            this.ifopencashmanager.Text = "העברת כרטיס מנהל בעת פתיחת מגירה";
            this.ifopencashmanager.UseVisualStyleBackColor = true;
            // 
            // ifhakafamanagercust
            // 
            this.ifhakafamanagercust.AutoSize = true;
            this.ifhakafamanagercust.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.ifhakafamanagercust.Location = new System.Drawing.Point(64, 311);
            this.ifhakafamanagercust.Name = "ifhakafamanagercust";
            this.ifhakafamanagercust.Size = new System.Drawing.Size(258, 22);
            this.ifhakafamanagercust.TabIndex = 89;
            this.ifhakafamanagercust.Text = "העברת כרטיס מנהל בעת בחירת לקוח";
            this.ifhakafamanagercust.UseVisualStyleBackColor = true;
            // 
            // ifnewproduct
            // 
            this.ifnewproduct.AutoSize = true;
            this.ifnewproduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.ifnewproduct.Location = new System.Drawing.Point(103, 283);
            this.ifnewproduct.Name = "ifnewproduct";
            this.ifnewproduct.Size = new System.Drawing.Size(219, 22);
            this.ifnewproduct.TabIndex = 88;
            this.ifnewproduct.Text = "לאפשר הקמת מוצר חדש בקופה";
            this.ifnewproduct.UseVisualStyleBackColor = true;
            // 
            // ifnewcustmanager
            // 
            this.ifnewcustmanager.AutoSize = true;
            this.ifnewcustmanager.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.ifnewcustmanager.Location = new System.Drawing.Point(32, 255);
            this.ifnewcustmanager.Name = "ifnewcustmanager";
            this.ifnewcustmanager.Size = new System.Drawing.Size(290, 22);
            this.ifnewcustmanager.TabIndex = 87;
            this.ifnewcustmanager.Text = "העברת כרטיס מנהל בעת הוספת לקוח חדש";
            this.ifnewcustmanager.UseVisualStyleBackColor = true;
            // 
            // selectworker
            // 
            this.selectworker.AutoSize = true;
            this.selectworker.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.selectworker.Location = new System.Drawing.Point(123, 228);
            this.selectworker.Name = "selectworker";
            this.selectworker.Size = new System.Drawing.Size(199, 22);
            this.selectworker.TabIndex = 86;
            this.selectworker.Text = "להפעיל כפתור בחירת קופאי";
            this.selectworker.UseVisualStyleBackColor = true;
            // 
            // printcreditafterz
            // 
            this.printcreditafterz.AutoSize = true;
            this.printcreditafterz.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.printcreditafterz.Location = new System.Drawing.Point(102, 200);
            this.printcreditafterz.Name = "printcreditafterz";
            this.printcreditafterz.Size = new System.Drawing.Size(220, 22);
            this.printcreditafterz.TabIndex = 84;
            this.printcreditafterz.Text = "לפרט כרטיסי אשראי בחשבונית";
            this.printcreditafterz.UseVisualStyleBackColor = true;
            // 
            // perotmaam
            // 
            this.perotmaam.AutoSize = true;
            this.perotmaam.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.perotmaam.Location = new System.Drawing.Point(165, 172);
            this.perotmaam.Name = "perotmaam";
            this.perotmaam.Size = new System.Drawing.Size(157, 22);
            this.perotmaam.TabIndex = 83;
            this.perotmaam.Text = "לפרט מעמ בחשבונית";
            this.perotmaam.UseVisualStyleBackColor = true;
            // 
            // motsarnewline
            // 
            this.motsarnewline.AutoSize = true;
            this.motsarnewline.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.motsarnewline.Location = new System.Drawing.Point(117, 144);
            this.motsarnewline.Name = "motsarnewline";
            this.motsarnewline.Size = new System.Drawing.Size(205, 22);
            this.motsarnewline.TabIndex = 82;
            this.motsarnewline.Text = "להדפיס מחירים מתחת למוצר";
            this.motsarnewline.UseVisualStyleBackColor = true;
            // 
            // hokbutton
            // 
            this.hokbutton.AutoSize = true;
            this.hokbutton.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.hokbutton.Location = new System.Drawing.Point(66, 117);
            this.hokbutton.Name = "hokbutton";
            this.hokbutton.Size = new System.Drawing.Size(256, 22);
            this.hokbutton.TabIndex = 81;
            this.hokbutton.Text = "להפעיל כפתור העברה בנקאית בקופה";
            this.hokbutton.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(165, 68);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(162, 18);
            this.label25.TabIndex = 80;
            this.label25.Text = "סדר מוצרים במחלקה לפי";
            // 
            // sortby
            // 
            this.sortby.FormattingEnabled = true;
            this.sortby.Items.AddRange(new object[] {
            "לפי מספר מקט",
            "לפי אותיות (א-ת)"});
            this.sortby.Location = new System.Drawing.Point(18, 65);
            this.sortby.Name = "sortby";
            this.sortby.Size = new System.Drawing.Size(121, 26);
            this.sortby.TabIndex = 79;
            // 
            // iftableopen
            // 
            this.iftableopen.AutoSize = true;
            this.iftableopen.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.iftableopen.Location = new System.Drawing.Point(45, 94);
            this.iftableopen.Name = "iftableopen";
            this.iftableopen.Size = new System.Drawing.Size(277, 22);
            this.iftableopen.TabIndex = 78;
            this.iftableopen.Text = "לבקש סגירת כל השולחמות לפני סגירת Z";
            this.iftableopen.UseVisualStyleBackColor = true;
            // 
            // deletepro
            // 
            this.deletepro.AutoSize = true;
            this.deletepro.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.deletepro.Location = new System.Drawing.Point(447, 293);
            this.deletepro.Name = "deletepro";
            this.deletepro.Size = new System.Drawing.Size(258, 22);
            this.deletepro.TabIndex = 75;
            this.deletepro.Text = "העברת כרטיס מנהל בעת מחיקת פריט";
            this.deletepro.UseVisualStyleBackColor = true;
            // 
            // etsmotsrem
            // 
            this.etsmotsrem.AutoSize = true;
            this.etsmotsrem.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.etsmotsrem.Location = new System.Drawing.Point(569, 262);
            this.etsmotsrem.Name = "etsmotsrem";
            this.etsmotsrem.Size = new System.Drawing.Size(135, 22);
            this.etsmotsrem.TabIndex = 73;
            this.etsmotsrem.Text = "עץ מוצרים בקופה";
            this.etsmotsrem.UseVisualStyleBackColor = true;
            // 
            // ifmanagerhanaha
            // 
            this.ifmanagerhanaha.AutoSize = true;
            this.ifmanagerhanaha.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.ifmanagerhanaha.Location = new System.Drawing.Point(510, 232);
            this.ifmanagerhanaha.Name = "ifmanagerhanaha";
            this.ifmanagerhanaha.Size = new System.Drawing.Size(194, 22);
            this.ifmanagerhanaha.TabIndex = 72;
            this.ifmanagerhanaha.Text = "העברת כרטיס מנהל בהנחה";
            this.ifmanagerhanaha.UseVisualStyleBackColor = true;
            // 
            // ifhishvonitmasbutton
            // 
            this.ifhishvonitmasbutton.AutoSize = true;
            this.ifhishvonitmasbutton.Location = new System.Drawing.Point(430, 205);
            this.ifhishvonitmasbutton.Name = "ifhishvonitmasbutton";
            this.ifhishvonitmasbutton.Size = new System.Drawing.Size(274, 22);
            this.ifhishvonitmasbutton.TabIndex = 71;
            this.ifhishvonitmasbutton.Text = "האם להפעיל כפתור הקפה (חשבונית מס)";
            this.ifhishvonitmasbutton.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(203, 42);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(122, 18);
            this.label24.TabIndex = 70;
            this.label24.Text = "בחר מדפסת צרה 2";
            // 
            // printer2
            // 
            this.printer2.FormattingEnabled = true;
            this.printer2.Location = new System.Drawing.Point(18, 36);
            this.printer2.Name = "printer2";
            this.printer2.Size = new System.Drawing.Size(181, 26);
            this.printer2.TabIndex = 69;
            // 
            // ifroundhalf
            // 
            this.ifroundhalf.AutoSize = true;
            this.ifroundhalf.Location = new System.Drawing.Point(581, 177);
            this.ifroundhalf.Name = "ifroundhalf";
            this.ifroundhalf.Size = new System.Drawing.Size(123, 22);
            this.ifroundhalf.TabIndex = 68;
            this.ifroundhalf.Text = "האם לעגל לחצי";
            this.ifroundhalf.UseVisualStyleBackColor = true;
            // 
            // ifround
            // 
            this.ifround.AutoSize = true;
            this.ifround.Location = new System.Drawing.Point(569, 151);
            this.ifround.Name = "ifround";
            this.ifround.Size = new System.Drawing.Size(135, 22);
            this.ifround.TabIndex = 67;
            this.ifround.Text = "האם לעגל אגורות";
            this.ifround.UseVisualStyleBackColor = true;
            // 
            // labelp
            // 
            this.labelp.AutoSize = true;
            this.labelp.Location = new System.Drawing.Point(215, 11);
            this.labelp.Name = "labelp";
            this.labelp.Size = new System.Drawing.Size(110, 18);
            this.labelp.TabIndex = 66;
            this.labelp.Text = "בחר מדפסת צרה";
            // 
            // printer
            // 
            this.printer.FormattingEnabled = true;
            this.printer.Location = new System.Drawing.Point(18, 7);
            this.printer.Name = "printer";
            this.printer.Size = new System.Drawing.Size(181, 26);
            this.printer.TabIndex = 65;
            // 
            // RequestAmanagerX
            // 
            this.RequestAmanagerX.AutoSize = true;
            this.RequestAmanagerX.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.RequestAmanagerX.Location = new System.Drawing.Point(506, 123);
            this.RequestAmanagerX.Name = "RequestAmanagerX";
            this.RequestAmanagerX.Size = new System.Drawing.Size(198, 22);
            this.RequestAmanagerX.TabIndex = 64;
            this.RequestAmanagerX.Text = "העברת כרטיס מנהל בדוח X";
            this.RequestAmanagerX.UseVisualStyleBackColor = true;
            // 
            // RequestAmanagerZ
            // 
            this.RequestAmanagerZ.AutoSize = true;
            this.RequestAmanagerZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.RequestAmanagerZ.Location = new System.Drawing.Point(492, 96);
            this.RequestAmanagerZ.Name = "RequestAmanagerZ";
            this.RequestAmanagerZ.Size = new System.Drawing.Size(212, 22);
            this.RequestAmanagerZ.TabIndex = 63;
            this.RequestAmanagerZ.Text = "העברת כרטיס מנהל בסגירת Z";
            this.RequestAmanagerZ.UseVisualStyleBackColor = true;
            // 
            // morethanonepro_kopa
            // 
            this.morethanonepro_kopa.AutoSize = true;
            this.morethanonepro_kopa.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.morethanonepro_kopa.Location = new System.Drawing.Point(434, 66);
            this.morethanonepro_kopa.Name = "morethanonepro_kopa";
            this.morethanonepro_kopa.Size = new System.Drawing.Size(270, 22);
            this.morethanonepro_kopa.TabIndex = 60;
            this.morethanonepro_kopa.Text = "לבחור יותר ממוצר אחד במחלקה (קופה)";
            this.morethanonepro_kopa.UseVisualStyleBackColor = true;
            // 
            // morethanonepro_res
            // 
            this.morethanonepro_res.AutoSize = true;
            this.morethanonepro_res.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.morethanonepro_res.Location = new System.Drawing.Point(420, 41);
            this.morethanonepro_res.Name = "morethanonepro_res";
            this.morethanonepro_res.Size = new System.Drawing.Size(284, 22);
            this.morethanonepro_res.TabIndex = 59;
            this.morethanonepro_res.Text = "לבחור יותר ממוצר אחד במחלקה (מסעדה)";
            this.morethanonepro_res.UseVisualStyleBackColor = true;
            // 
            // fullscreen
            // 
            this.fullscreen.AutoSize = true;
            this.fullscreen.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.fullscreen.Location = new System.Drawing.Point(582, 16);
            this.fullscreen.Name = "fullscreen";
            this.fullscreen.Size = new System.Drawing.Size(122, 22);
            this.fullscreen.TabIndex = 58;
            this.fullscreen.Text = "פתח במסך מלא";
            this.fullscreen.UseVisualStyleBackColor = true;
            // 
            // scaleBackup
            // 
            this.scaleBackup.Controls.Add(this.groupBox11);
            this.scaleBackup.Controls.Add(this.groupBox10);
            this.scaleBackup.Controls.Add(this.overwritebackup);
            this.scaleBackup.Controls.Add(this.ifautobackup);
            this.scaleBackup.Controls.Add(this.label22);
            this.scaleBackup.Controls.Add(this.backup);
            this.scaleBackup.Controls.Add(this.ifbackup);
            this.scaleBackup.Location = new System.Drawing.Point(12, 53);
            this.scaleBackup.Name = "scaleBackup";
            this.scaleBackup.Size = new System.Drawing.Size(723, 478);
            this.scaleBackup.TabIndex = 48;
            this.scaleBackup.TabStop = false;
            this.scaleBackup.Text = "משקל/גיבוי";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.button20);
            this.groupBox11.Controls.Add(this.dataGridView3);
            this.groupBox11.Location = new System.Drawing.Point(405, 166);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(312, 297);
            this.groupBox11.TabIndex = 55;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "משקל מדבקות";
            // 
            // button20
            // 
            this.button20.Location = new System.Drawing.Point(25, 259);
            this.button20.Name = "button20";
            this.button20.Size = new System.Drawing.Size(75, 35);
            this.button20.TabIndex = 114;
            this.button20.Text = "עדכן";
            this.button20.UseVisualStyleBackColor = true;
            this.button20.Click += new System.EventHandler(this.button20_Click);
            // 
            // dataGridView3
            // 
            this.dataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ScaleName,
            this.ScaleIP});
            this.dataGridView3.Location = new System.Drawing.Point(25, 28);
            this.dataGridView3.Name = "dataGridView3";
            this.dataGridView3.Size = new System.Drawing.Size(260, 225);
            this.dataGridView3.TabIndex = 0;
            // 
            // ScaleName
            // 
            this.ScaleName.HeaderText = "שם משקל";
            this.ScaleName.Name = "ScaleName";
            // 
            // ScaleIP
            // 
            this.ScaleIP.FillWeight = 120F;
            this.ScaleIP.HeaderText = "IP";
            this.ScaleIP.Name = "ScaleIP";
            this.ScaleIP.Width = 120;
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.comport);
            this.groupBox10.Controls.Add(this.label26);
            this.groupBox10.Controls.Add(this.label21);
            this.groupBox10.Controls.Add(this.scalemodel);
            this.groupBox10.Controls.Add(this.ifshowscale);
            this.groupBox10.Location = new System.Drawing.Point(12, 23);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(306, 132);
            this.groupBox10.TabIndex = 54;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "משקל תקשורת";
            // 
            // comport
            // 
            this.comport.FormattingEnabled = true;
            this.comport.Location = new System.Drawing.Point(17, 21);
            this.comport.Name = "comport";
            this.comport.Size = new System.Drawing.Size(121, 21);
            this.comport.TabIndex = 47;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(212, 56);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(81, 13);
            this.label26.TabIndex = 53;
            this.label26.Text = "בחר סוג משקל";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(164, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(129, 13);
            this.label21.TabIndex = 48;
            this.label21.Text = "בחר יציאת COM למשקל";
            // 
            // scalemodel
            // 
            this.scalemodel.FormattingEnabled = true;
            this.scalemodel.Items.AddRange(new object[] {
            "משקל שקל",
            "משקל 2",
            "משקל 3",
            "משקל 4",
            "משקל 5"});
            this.scalemodel.Location = new System.Drawing.Point(17, 52);
            this.scalemodel.Name = "scalemodel";
            this.scalemodel.Size = new System.Drawing.Size(121, 21);
            this.scalemodel.TabIndex = 52;
            // 
            // ifshowscale
            // 
            this.ifshowscale.AutoSize = true;
            this.ifshowscale.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ifshowscale.Location = new System.Drawing.Point(117, 86);
            this.ifshowscale.Name = "ifshowscale";
            this.ifshowscale.Size = new System.Drawing.Size(173, 22);
            this.ifshowscale.TabIndex = 51;
            this.ifshowscale.Text = "להציג משקל במוצר ידני";
            this.ifshowscale.UseVisualStyleBackColor = true;
            // 
            // overwritebackup
            // 
            this.overwritebackup.AutoSize = true;
            this.overwritebackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.overwritebackup.Location = new System.Drawing.Point(543, 110);
            this.overwritebackup.Name = "overwritebackup";
            this.overwritebackup.Size = new System.Drawing.Size(174, 22);
            this.overwritebackup.TabIndex = 50;
            this.overwritebackup.Text = "לשמור גיבוי כקובץ אחד";
            this.overwritebackup.UseVisualStyleBackColor = true;
            // 
            // ifautobackup
            // 
            this.ifautobackup.AutoSize = true;
            this.ifautobackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ifautobackup.Location = new System.Drawing.Point(605, 27);
            this.ifautobackup.Name = "ifautobackup";
            this.ifautobackup.Size = new System.Drawing.Size(112, 22);
            this.ifautobackup.TabIndex = 49;
            this.ifautobackup.Text = "גיבוי אוטומטי";
            this.ifautobackup.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label22.Location = new System.Drawing.Point(650, 55);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(70, 18);
            this.label22.TabIndex = 46;
            this.label22.Text = "נתיב גיבוי";
            // 
            // backup
            // 
            this.backup.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.backup.Location = new System.Drawing.Point(411, 50);
            this.backup.Name = "backup";
            this.backup.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.backup.Size = new System.Drawing.Size(233, 24);
            this.backup.TabIndex = 45;
            this.backup.Text = "D:/backup";
            // 
            // ifbackup
            // 
            this.ifbackup.AutoSize = true;
            this.ifbackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ifbackup.Location = new System.Drawing.Point(451, 82);
            this.ifbackup.Name = "ifbackup";
            this.ifbackup.Size = new System.Drawing.Size(266, 22);
            this.ifbackup.TabIndex = 44;
            this.ifbackup.Text = "האם לסמן ב-V את הגיבוי בעת סגירת Z";
            this.ifbackup.UseVisualStyleBackColor = true;
            // 
            // SMS
            // 
            this.SMS.Controls.Add(this.groupBox9);
            this.SMS.Controls.Add(this.groupBox8);
            this.SMS.Controls.Add(this.groupBox7);
            this.SMS.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.SMS.Location = new System.Drawing.Point(12, 53);
            this.SMS.Name = "SMS";
            this.SMS.Size = new System.Drawing.Size(723, 478);
            this.SMS.TabIndex = 35;
            this.SMS.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.HatPassword);
            this.groupBox9.Controls.Add(this.HatUsername);
            this.groupBox9.Controls.Add(this.label51);
            this.groupBox9.Controls.Add(this.label50);
            this.groupBox9.Location = new System.Drawing.Point(14, 138);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(400, 123);
            this.groupBox9.TabIndex = 19;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "HAT";
            // 
            // HatPassword
            // 
            this.HatPassword.Location = new System.Drawing.Point(6, 78);
            this.HatPassword.Name = "HatPassword";
            this.HatPassword.Size = new System.Drawing.Size(258, 24);
            this.HatPassword.TabIndex = 14;
            // 
            // HatUsername
            // 
            this.HatUsername.Location = new System.Drawing.Point(6, 38);
            this.HatUsername.Name = "HatUsername";
            this.HatUsername.Size = new System.Drawing.Size(258, 24);
            this.HatUsername.TabIndex = 13;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(276, 39);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(85, 18);
            this.label51.TabIndex = 15;
            this.label51.Text = "Username";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(278, 81);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(83, 18);
            this.label50.TabIndex = 16;
            this.label50.Text = "Password";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.SMSkey);
            this.groupBox8.Controls.Add(this.SMSuser);
            this.groupBox8.Controls.Add(this.label29);
            this.groupBox8.Controls.Add(this.label28);
            this.groupBox8.Controls.Add(this.SMSpassword);
            this.groupBox8.Controls.Add(this.label27);
            this.groupBox8.Controls.Add(this.label30);
            this.groupBox8.Controls.Add(this.SMSsender);
            this.groupBox8.Location = new System.Drawing.Point(461, 16);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(256, 218);
            this.groupBox8.TabIndex = 18;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "SMS";
            // 
            // SMSkey
            // 
            this.SMSkey.Location = new System.Drawing.Point(6, 38);
            this.SMSkey.Name = "SMSkey";
            this.SMSkey.Size = new System.Drawing.Size(129, 24);
            this.SMSkey.TabIndex = 0;
            // 
            // SMSuser
            // 
            this.SMSuser.Location = new System.Drawing.Point(6, 84);
            this.SMSuser.Name = "SMSuser";
            this.SMSuser.Size = new System.Drawing.Size(129, 24);
            this.SMSuser.TabIndex = 1;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(146, 41);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(88, 18);
            this.label29.TabIndex = 2;
            this.label29.Text = "מפתח SMS";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(146, 87);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(89, 18);
            this.label28.TabIndex = 3;
            this.label28.Text = "שם משתמש";
            // 
            // SMSpassword
            // 
            this.SMSpassword.Location = new System.Drawing.Point(6, 130);
            this.SMSpassword.Name = "SMSpassword";
            this.SMSpassword.Size = new System.Drawing.Size(129, 24);
            this.SMSpassword.TabIndex = 5;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(180, 133);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(54, 18);
            this.label27.TabIndex = 6;
            this.label27.Text = "סיסמה";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(162, 181);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(72, 18);
            this.label30.TabIndex = 8;
            this.label30.Text = "שם שולח";
            // 
            // SMSsender
            // 
            this.SMSsender.Location = new System.Drawing.Point(6, 178);
            this.SMSsender.Name = "SMSsender";
            this.SMSsender.Size = new System.Drawing.Size(129, 24);
            this.SMSsender.TabIndex = 7;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.apikey);
            this.groupBox7.Controls.Add(this.siteId);
            this.groupBox7.Controls.Add(this.label44);
            this.groupBox7.Controls.Add(this.label42);
            this.groupBox7.Location = new System.Drawing.Point(14, 17);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(400, 113);
            this.groupBox7.TabIndex = 17;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "אתר 2all";
            // 
            // apikey
            // 
            this.apikey.Location = new System.Drawing.Point(6, 40);
            this.apikey.Name = "apikey";
            this.apikey.Size = new System.Drawing.Size(258, 24);
            this.apikey.TabIndex = 9;
            // 
            // siteId
            // 
            this.siteId.Location = new System.Drawing.Point(6, 80);
            this.siteId.Name = "siteId";
            this.siteId.Size = new System.Drawing.Size(258, 24);
            this.siteId.TabIndex = 10;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(276, 41);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(58, 18);
            this.label44.TabIndex = 11;
            this.label44.Text = "apiKey";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(286, 83);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(48, 18);
            this.label42.TabIndex = 12;
            this.label42.Text = "siteId";
            // 
            // TerminalNumber
            // 
            this.TerminalNumber.Location = new System.Drawing.Point(11, 41);
            this.TerminalNumber.Name = "TerminalNumber";
            this.TerminalNumber.Size = new System.Drawing.Size(129, 24);
            this.TerminalNumber.TabIndex = 0;
            // 
            // Terminalpassword
            // 
            this.Terminalpassword.Location = new System.Drawing.Point(11, 85);
            this.Terminalpassword.Name = "Terminalpassword";
            this.Terminalpassword.Size = new System.Drawing.Size(129, 24);
            this.Terminalpassword.TabIndex = 1;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(160, 44);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(73, 18);
            this.label19.TabIndex = 2;
            this.label19.Text = "מס' מסוף";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(179, 87);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(54, 18);
            this.label20.TabIndex = 3;
            this.label20.Text = "סיסמה";
            // 
            // pinpad
            // 
            this.pinpad.AutoSize = true;
            this.pinpad.Location = new System.Drawing.Point(114, 142);
            this.pinpad.Name = "pinpad";
            this.pinpad.Size = new System.Drawing.Size(116, 22);
            this.pinpad.TabIndex = 4;
            this.pinpad.Text = "פינפד קיים ?";
            this.pinpad.UseVisualStyleBackColor = true;
            // 
            // pinpadcode
            // 
            this.pinpadcode.Location = new System.Drawing.Point(11, 178);
            this.pinpadcode.Name = "pinpadcode";
            this.pinpadcode.Size = new System.Drawing.Size(129, 24);
            this.pinpadcode.TabIndex = 5;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(161, 180);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(72, 18);
            this.label23.TabIndex = 6;
            this.label23.Text = "מס פינפד";
            // 
            // msof
            // 
            this.msof.Controls.Add(this.label40);
            this.msof.Controls.Add(this.comboBox1);
            this.msof.Controls.Add(this.shobarashrayprintBtn);
            this.msof.Controls.Add(this.PeleCardgrp);
            this.msof.Controls.Add(this.groupBox2);
            this.msof.Controls.Add(this.groupBox6);
            this.msof.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.msof.Location = new System.Drawing.Point(12, 53);
            this.msof.Name = "msof";
            this.msof.Size = new System.Drawing.Size(723, 478);
            this.msof.TabIndex = 34;
            this.msof.TabStop = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(640, 26);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(37, 18);
            this.label40.TabIndex = 7;
            this.label40.Text = "בחר";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Z Cridit",
            "אשראית (דנגוט)",
            "PeleCard"});
            this.comboBox1.Location = new System.Drawing.Point(457, 22);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(129, 26);
            this.comboBox1.TabIndex = 8;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // shobarashrayprintBtn
            // 
            this.shobarashrayprintBtn.AutoSize = true;
            this.shobarashrayprintBtn.Location = new System.Drawing.Point(0, 36);
            this.shobarashrayprintBtn.Name = "shobarashrayprintBtn";
            this.shobarashrayprintBtn.Size = new System.Drawing.Size(316, 22);
            this.shobarashrayprintBtn.TabIndex = 7;
            this.shobarashrayprintBtn.Text = "האם להדפיס שובר אשראי אחרי הקבלה ?";
            this.shobarashrayprintBtn.UseVisualStyleBackColor = true;
            // 
            // PeleCardgrp
            // 
            this.PeleCardgrp.Controls.Add(this.label57);
            this.PeleCardgrp.Controls.Add(this.Pele_Pass);
            this.PeleCardgrp.Controls.Add(this.label54);
            this.PeleCardgrp.Controls.Add(this.Pele_termenal);
            this.PeleCardgrp.Controls.Add(this.Pele_user);
            this.PeleCardgrp.Controls.Add(this.label55);
            this.PeleCardgrp.Controls.Add(this.Pele_Shop);
            this.PeleCardgrp.Controls.Add(this.label56);
            this.PeleCardgrp.Location = new System.Drawing.Point(446, 56);
            this.PeleCardgrp.Name = "PeleCardgrp";
            this.PeleCardgrp.Size = new System.Drawing.Size(244, 235);
            this.PeleCardgrp.TabIndex = 10;
            this.PeleCardgrp.TabStop = false;
            this.PeleCardgrp.Text = "PeleCard ";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(169, 89);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(62, 18);
            this.label57.TabIndex = 8;
            this.label57.Text = "משתמש";
            // 
            // Pele_Pass
            // 
            this.Pele_Pass.Location = new System.Drawing.Point(11, 112);
            this.Pele_Pass.Name = "Pele_Pass";
            this.Pele_Pass.Size = new System.Drawing.Size(129, 24);
            this.Pele_Pass.TabIndex = 7;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(161, 180);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(72, 18);
            this.label54.TabIndex = 6;
            this.label54.Text = "מס פינפד";
            // 
            // Pele_termenal
            // 
            this.Pele_termenal.Location = new System.Drawing.Point(11, 41);
            this.Pele_termenal.Name = "Pele_termenal";
            this.Pele_termenal.Size = new System.Drawing.Size(129, 24);
            this.Pele_termenal.TabIndex = 0;
            // 
            // Pele_user
            // 
            this.Pele_user.Location = new System.Drawing.Point(11, 85);
            this.Pele_user.Name = "Pele_user";
            this.Pele_user.Size = new System.Drawing.Size(129, 24);
            this.Pele_user.TabIndex = 1;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(160, 44);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(73, 18);
            this.label55.TabIndex = 2;
            this.label55.Text = "מס' מסוף";
            // 
            // Pele_Shop
            // 
            this.Pele_Shop.Location = new System.Drawing.Point(11, 178);
            this.Pele_Shop.Name = "Pele_Shop";
            this.Pele_Shop.Size = new System.Drawing.Size(129, 24);
            this.Pele_Shop.TabIndex = 5;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(177, 118);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(54, 18);
            this.label56.TabIndex = 3;
            this.label56.Text = "סיסמה";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.TerminalNumber);
            this.groupBox2.Controls.Add(this.Terminalpassword);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.pinpadcode);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.pinpad);
            this.groupBox2.Location = new System.Drawing.Point(446, 53);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(244, 235);
            this.groupBox2.TabIndex = 9;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Z Credit";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.WisepayPinPad_Address);
            this.groupBox6.Controls.Add(this.WisepayPinPad_Pincode);
            this.groupBox6.Controls.Add(this.Address);
            this.groupBox6.Controls.Add(this.Pincode);
            this.groupBox6.Location = new System.Drawing.Point(446, 53);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(244, 235);
            this.groupBox6.TabIndex = 10;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Dangot";
            // 
            // WisepayPinPad_Address
            // 
            this.WisepayPinPad_Address.Location = new System.Drawing.Point(11, 41);
            this.WisepayPinPad_Address.Name = "WisepayPinPad_Address";
            this.WisepayPinPad_Address.Size = new System.Drawing.Size(129, 24);
            this.WisepayPinPad_Address.TabIndex = 0;
            // 
            // WisepayPinPad_Pincode
            // 
            this.WisepayPinPad_Pincode.Location = new System.Drawing.Point(11, 85);
            this.WisepayPinPad_Pincode.Name = "WisepayPinPad_Pincode";
            this.WisepayPinPad_Pincode.Size = new System.Drawing.Size(129, 24);
            this.WisepayPinPad_Pincode.TabIndex = 1;
            // 
            // Address
            // 
            this.Address.AutoSize = true;
            this.Address.Location = new System.Drawing.Point(164, 45);
            this.Address.Name = "Address";
            this.Address.Size = new System.Drawing.Size(69, 18);
            this.Address.TabIndex = 2;
            this.Address.Text = "Address";
            // 
            // Pincode
            // 
            this.Pincode.AutoSize = true;
            this.Pincode.Location = new System.Drawing.Point(166, 86);
            this.Pincode.Name = "Pincode";
            this.Pincode.Size = new System.Drawing.Size(69, 18);
            this.Pincode.TabIndex = 3;
            this.Pincode.Text = "Pincode";
            // 
            // hagdrot2
            // 
            this.hagdrot2.Controls.Add(this.neholvats);
            this.hagdrot2.Controls.Add(this.mezoman_pteha);
            this.hagdrot2.Controls.Add(this.label49);
            this.hagdrot2.Controls.Add(this.ExpiredDate);
            this.hagdrot2.Controls.Add(this.lhsomhanaha);
            this.hagdrot2.Controls.Add(this.lhsombetolmkhera);
            this.hagdrot2.Controls.Add(this.ptormaam);
            this.hagdrot2.Controls.Add(this.Blockall);
            this.hagdrot2.Controls.Add(this.label46);
            this.hagdrot2.Controls.Add(this.TIP);
            this.hagdrot2.Controls.Add(this.CurrentYetranotzero);
            this.hagdrot2.Controls.Add(this.LockUpdatePro);
            this.hagdrot2.Controls.Add(this.hakafamail);
            this.hagdrot2.Controls.Add(this.ifclosezwithsal);
            this.hagdrot2.Controls.Add(this.ifzprinproducts);
            this.hagdrot2.Controls.Add(this.SaveProInFaltureSystem);
            this.hagdrot2.Controls.Add(this.backscreen);
            this.hagdrot2.Controls.Add(this.lhsompret);
            this.hagdrot2.Controls.Add(this.Blockprice);
            this.hagdrot2.Controls.Add(this.lhsommkat);
            this.hagdrot2.Controls.Add(this.back);
            this.hagdrot2.Controls.Add(this.issalok);
            this.hagdrot2.Controls.Add(this.ifa4print);
            this.hagdrot2.Controls.Add(this.label31);
            this.hagdrot2.Controls.Add(this.mkhermkhera);
            this.hagdrot2.Controls.Add(this.ifupdatemanager);
            this.hagdrot2.Controls.Add(this.lhsomtshlom);
            this.hagdrot2.Controls.Add(this.deletetable);
            this.hagdrot2.Location = new System.Drawing.Point(12, 53);
            this.hagdrot2.Name = "hagdrot2";
            this.hagdrot2.Size = new System.Drawing.Size(723, 478);
            this.hagdrot2.TabIndex = 97;
            this.hagdrot2.TabStop = false;
            this.hagdrot2.Text = "הגדרות";
            // 
            // neholvats
            // 
            this.neholvats.AutoSize = true;
            this.neholvats.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.neholvats.Location = new System.Drawing.Point(-4, 338);
            this.neholvats.Name = "neholvats";
            this.neholvats.Size = new System.Drawing.Size(338, 22);
            this.neholvats.TabIndex = 124;
            this.neholvats.Text = "האם לסמן ב V מחירים כולל מעמ במשרד האחורי ?";
            this.neholvats.UseVisualStyleBackColor = true;
            // 
            // mezoman_pteha
            // 
            this.mezoman_pteha.DecimalPlaces = 2;
            this.mezoman_pteha.Location = new System.Drawing.Point(486, 328);
            this.mezoman_pteha.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.mezoman_pteha.Name = "mezoman_pteha";
            this.mezoman_pteha.Size = new System.Drawing.Size(91, 20);
            this.mezoman_pteha.TabIndex = 123;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label49.Location = new System.Drawing.Point(594, 327);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(117, 18);
            this.label49.TabIndex = 122;
            this.label49.Text = "סכום פתיחת קופה";
            // 
            // ExpiredDate
            // 
            this.ExpiredDate.AutoSize = true;
            this.ExpiredDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ExpiredDate.Location = new System.Drawing.Point(50, 310);
            this.ExpiredDate.Name = "ExpiredDate";
            this.ExpiredDate.Size = new System.Drawing.Size(284, 22);
            this.ExpiredDate.TabIndex = 120;
            this.ExpiredDate.Text = "האם לאפשר הכנסת תאריך תפוגה למוצר ?";
            this.ExpiredDate.UseVisualStyleBackColor = true;
            // 
            // lhsomhanaha
            // 
            this.lhsomhanaha.AutoSize = true;
            this.lhsomhanaha.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lhsomhanaha.Location = new System.Drawing.Point(110, 282);
            this.lhsomhanaha.Name = "lhsomhanaha";
            this.lhsomhanaha.Size = new System.Drawing.Size(224, 22);
            this.lhsomhanaha.TabIndex = 119;
            this.lhsomhanaha.Text = "האם להוריד הנחה מהחשבונית ?";
            this.lhsomhanaha.UseVisualStyleBackColor = true;
            // 
            // lhsombetolmkhera
            // 
            this.lhsombetolmkhera.AutoSize = true;
            this.lhsombetolmkhera.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lhsombetolmkhera.Location = new System.Drawing.Point(26, 254);
            this.lhsombetolmkhera.Name = "lhsombetolmkhera";
            this.lhsombetolmkhera.Size = new System.Drawing.Size(308, 22);
            this.lhsombetolmkhera.TabIndex = 118;
            this.lhsombetolmkhera.Text = "האם לבטל כפתור ביטול מכירה בסל ההשהיות";
            this.lhsombetolmkhera.UseVisualStyleBackColor = true;
            // 
            // ptormaam
            // 
            this.ptormaam.AutoSize = true;
            this.ptormaam.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ptormaam.Location = new System.Drawing.Point(92, 226);
            this.ptormaam.Name = "ptormaam";
            this.ptormaam.Size = new System.Drawing.Size(242, 22);
            this.ptormaam.TabIndex = 117;
            this.ptormaam.Text = "האם יש בחנות מוצרים פטורים מעמ";
            this.ptormaam.UseVisualStyleBackColor = true;
            // 
            // Blockall
            // 
            this.Blockall.AutoSize = true;
            this.Blockall.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Blockall.Location = new System.Drawing.Point(467, 219);
            this.Blockall.Name = "Blockall";
            this.Blockall.Size = new System.Drawing.Size(244, 22);
            this.Blockall.TabIndex = 116;
            this.Blockall.Text = "לחסום הקמת מוצרים (קופה פשוטה)";
            this.Blockall.UseVisualStyleBackColor = true;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label46.Location = new System.Drawing.Point(643, 287);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(72, 18);
            this.label46.TabIndex = 115;
            this.label46.Text = "טיפ/שירות";
            // 
            // TIP
            // 
            this.TIP.FormattingEnabled = true;
            this.TIP.Items.AddRange(new object[] {
            "טיפ",
            "שירות"});
            this.TIP.Location = new System.Drawing.Point(547, 285);
            this.TIP.Name = "TIP";
            this.TIP.Size = new System.Drawing.Size(90, 21);
            this.TIP.TabIndex = 114;
            this.TIP.Text = "בחר";
            // 
            // CurrentYetranotzero
            // 
            this.CurrentYetranotzero.AutoSize = true;
            this.CurrentYetranotzero.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.CurrentYetranotzero.Location = new System.Drawing.Point(227, 424);
            this.CurrentYetranotzero.Name = "CurrentYetranotzero";
            this.CurrentYetranotzero.Size = new System.Drawing.Size(484, 22);
            this.CurrentYetranotzero.TabIndex = 113;
            this.CurrentYetranotzero.Text = "האם להעביר כרטיס מנהל בעת הפקת חש\' אם יתרת הלקוח אינה שווה לאפס";
            this.CurrentYetranotzero.UseVisualStyleBackColor = true;
            // 
            // LockUpdatePro
            // 
            this.LockUpdatePro.AutoSize = true;
            this.LockUpdatePro.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LockUpdatePro.Location = new System.Drawing.Point(322, 395);
            this.LockUpdatePro.Name = "LockUpdatePro";
            this.LockUpdatePro.Size = new System.Drawing.Size(389, 22);
            this.LockUpdatePro.TabIndex = 112;
            this.LockUpdatePro.Text = "לחסום שינויים בעדכון מוצר בקופה חוץ משינוי מחיר מכירה";
            this.LockUpdatePro.UseVisualStyleBackColor = true;
            // 
            // hakafamail
            // 
            this.hakafamail.AutoSize = true;
            this.hakafamail.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.hakafamail.Location = new System.Drawing.Point(149, 195);
            this.hakafamail.Name = "hakafamail";
            this.hakafamail.Size = new System.Drawing.Size(185, 22);
            this.hakafamail.TabIndex = 111;
            this.hakafamail.Text = "האם לשלוח מייל אוטומטי";
            this.hakafamail.UseVisualStyleBackColor = true;
            // 
            // ifclosezwithsal
            // 
            this.ifclosezwithsal.AutoSize = true;
            this.ifclosezwithsal.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ifclosezwithsal.Location = new System.Drawing.Point(487, 191);
            this.ifclosezwithsal.Name = "ifclosezwithsal";
            this.ifclosezwithsal.Size = new System.Drawing.Size(225, 22);
            this.ifclosezwithsal.TabIndex = 110;
            this.ifclosezwithsal.Text = "האם לסגור Z אם יש סל ברשימה";
            this.ifclosezwithsal.UseVisualStyleBackColor = true;
            // 
            // ifzprinproducts
            // 
            this.ifzprinproducts.AutoSize = true;
            this.ifzprinproducts.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ifzprinproducts.Location = new System.Drawing.Point(169, 163);
            this.ifzprinproducts.Name = "ifzprinproducts";
            this.ifzprinproducts.Size = new System.Drawing.Size(165, 22);
            this.ifzprinproducts.TabIndex = 109;
            this.ifzprinproducts.Text = "האם לפרט מוצרים ב Z";
            this.ifzprinproducts.UseVisualStyleBackColor = true;
            // 
            // SaveProInFaltureSystem
            // 
            this.SaveProInFaltureSystem.AutoSize = true;
            this.SaveProInFaltureSystem.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.SaveProInFaltureSystem.Location = new System.Drawing.Point(487, 163);
            this.SaveProInFaltureSystem.Name = "SaveProInFaltureSystem";
            this.SaveProInFaltureSystem.Size = new System.Drawing.Size(226, 22);
            this.SaveProInFaltureSystem.TabIndex = 108;
            this.SaveProInFaltureSystem.Text = "שמור מוצרים בזמן נפילת מערכת";
            this.SaveProInFaltureSystem.UseVisualStyleBackColor = true;
            // 
            // backscreen
            // 
            this.backscreen.AutoSize = true;
            this.backscreen.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.backscreen.Location = new System.Drawing.Point(203, 135);
            this.backscreen.Name = "backscreen";
            this.backscreen.Size = new System.Drawing.Size(131, 22);
            this.backscreen.TabIndex = 107;
            this.backscreen.Text = "הפעל מסך אחורי";
            this.backscreen.UseVisualStyleBackColor = true;
            // 
            // lhsompret
            // 
            this.lhsompret.AutoSize = true;
            this.lhsompret.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.lhsompret.Location = new System.Drawing.Point(200, 108);
            this.lhsompret.Name = "lhsompret";
            this.lhsompret.Size = new System.Drawing.Size(134, 22);
            this.lhsompret.TabIndex = 106;
            this.lhsompret.Text = "לחסום פריט כללי";
            this.lhsompret.UseVisualStyleBackColor = true;
            // 
            // Blockprice
            // 
            this.Blockprice.AutoSize = true;
            this.Blockprice.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Blockprice.Location = new System.Drawing.Point(506, 135);
            this.Blockprice.Name = "Blockprice";
            this.Blockprice.Size = new System.Drawing.Size(207, 22);
            this.Blockprice.TabIndex = 105;
            this.Blockprice.Text = "לחסום שינוי מחיר במוצר ידני";
            this.Blockprice.UseVisualStyleBackColor = true;
            // 
            // lhsommkat
            // 
            this.lhsommkat.AutoSize = true;
            this.lhsommkat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lhsommkat.Location = new System.Drawing.Point(538, 107);
            this.lhsommkat.Name = "lhsommkat";
            this.lhsommkat.Size = new System.Drawing.Size(175, 22);
            this.lhsommkat.TabIndex = 104;
            this.lhsommkat.Text = "האם לחסום שינוי מקט ?";
            this.lhsommkat.UseVisualStyleBackColor = true;
            // 
            // back
            // 
            this.back.Location = new System.Drawing.Point(0, 435);
            this.back.Name = "back";
            this.back.Size = new System.Drawing.Size(75, 35);
            this.back.TabIndex = 103;
            this.back.Text = "קודם";
            this.back.UseVisualStyleBackColor = true;
            this.back.Click += new System.EventHandler(this.back_Click);
            // 
            // issalok
            // 
            this.issalok.AutoSize = true;
            this.issalok.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.issalok.Location = new System.Drawing.Point(107, 60);
            this.issalok.Name = "issalok";
            this.issalok.Size = new System.Drawing.Size(227, 22);
            this.issalok.TabIndex = 102;
            this.issalok.Text = "האם להפעיל כפתור השהית סל ?";
            this.issalok.UseVisualStyleBackColor = true;
            // 
            // ifa4print
            // 
            this.ifa4print.AutoSize = true;
            this.ifa4print.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.ifa4print.Location = new System.Drawing.Point(44, 32);
            this.ifa4print.Name = "ifa4print";
            this.ifa4print.Size = new System.Drawing.Size(290, 22);
            this.ifa4print.TabIndex = 101;
            this.ifa4print.Text = "האם להדפיס חשבונית מס A4 אחרי הקפה ?";
            this.ifa4print.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label31.Location = new System.Drawing.Point(169, 85);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(168, 18);
            this.label31.TabIndex = 100;
            this.label31.Text = "הגדרת מחיר מכירה לקופה";
            // 
            // mkhermkhera
            // 
            this.mkhermkhera.FormattingEnabled = true;
            this.mkhermkhera.Items.AddRange(new object[] {
            "12",
            "15",
            "18",
            "21"});
            this.mkhermkhera.Location = new System.Drawing.Point(106, 86);
            this.mkhermkhera.Name = "mkhermkhera";
            this.mkhermkhera.Size = new System.Drawing.Size(50, 21);
            this.mkhermkhera.TabIndex = 99;
            // 
            // ifupdatemanager
            // 
            this.ifupdatemanager.AutoSize = true;
            this.ifupdatemanager.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.ifupdatemanager.Location = new System.Drawing.Point(459, 81);
            this.ifupdatemanager.Name = "ifupdatemanager";
            this.ifupdatemanager.Size = new System.Drawing.Size(254, 22);
            this.ifupdatemanager.TabIndex = 98;
            this.ifupdatemanager.Text = "העברת כרטיס מנהל בעת עדכון מחיר";
            this.ifupdatemanager.UseVisualStyleBackColor = true;
            // 
            // lhsomtshlom
            // 
            this.lhsomtshlom.AutoSize = true;
            this.lhsomtshlom.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lhsomtshlom.Location = new System.Drawing.Point(487, 53);
            this.lhsomtshlom.Name = "lhsomtshlom";
            this.lhsomtshlom.Size = new System.Drawing.Size(226, 22);
            this.lhsomtshlom.TabIndex = 97;
            this.lhsomtshlom.Text = "העברת כרטיס מנהל בעת תשלום";
            this.lhsomtshlom.UseVisualStyleBackColor = true;
            // 
            // deletetable
            // 
            this.deletetable.AutoSize = true;
            this.deletetable.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.deletetable.Location = new System.Drawing.Point(447, 25);
            this.deletetable.Name = "deletetable";
            this.deletetable.Size = new System.Drawing.Size(266, 22);
            this.deletetable.TabIndex = 96;
            this.deletetable.Text = "העברת כרטיס מנהל בעת מחיקת שולחן";
            this.deletetable.UseVisualStyleBackColor = true;
            // 
            // button7
            // 
            this.button7.Location = new System.Drawing.Point(503, 12);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(80, 35);
            this.button7.TabIndex = 98;
            this.button7.Text = "מסעדה";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click_1);
            // 
            // resturant
            // 
            this.resturant.Controls.Add(this.TableOrder);
            this.resturant.Controls.Add(this.button16);
            this.resturant.Controls.Add(this.button14);
            this.resturant.Controls.Add(this.movetableprint);
            this.resturant.Controls.Add(this.groupBox1);
            this.resturant.Controls.Add(this.button8);
            this.resturant.Controls.Add(this.button12);
            this.resturant.Controls.Add(this.button9);
            this.resturant.Controls.Add(this.label37);
            this.resturant.Controls.Add(this.label36);
            this.resturant.Controls.Add(this.isres);
            this.resturant.Controls.Add(this.dataGridView2);
            this.resturant.Controls.Add(this.dataGridView1);
            this.resturant.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.resturant.Location = new System.Drawing.Point(12, 53);
            this.resturant.Name = "resturant";
            this.resturant.Size = new System.Drawing.Size(723, 478);
            this.resturant.TabIndex = 36;
            this.resturant.TabStop = false;
            this.resturant.Text = "מסעדה";
            // 
            // TableOrder
            // 
            this.TableOrder.AutoSize = true;
            this.TableOrder.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.TableOrder.Location = new System.Drawing.Point(116, 72);
            this.TableOrder.Name = "TableOrder";
            this.TableOrder.Size = new System.Drawing.Size(143, 22);
            this.TableOrder.TabIndex = 119;
            this.TableOrder.Text = "לסדר שולחנות ידני";
            this.TableOrder.UseVisualStyleBackColor = true;
            // 
            // button16
            // 
            this.button16.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.button16.Location = new System.Drawing.Point(226, 432);
            this.button16.Name = "button16";
            this.button16.Size = new System.Drawing.Size(90, 35);
            this.button16.TabIndex = 118;
            this.button16.Text = "מחק שולחן";
            this.button16.UseVisualStyleBackColor = true;
            this.button16.Click += new System.EventHandler(this.button16_Click);
            // 
            // button14
            // 
            this.button14.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.button14.Location = new System.Drawing.Point(483, 432);
            this.button14.Name = "button14";
            this.button14.Size = new System.Drawing.Size(90, 35);
            this.button14.TabIndex = 117;
            this.button14.Text = "מחק איזור";
            this.button14.UseVisualStyleBackColor = true;
            this.button14.Click += new System.EventHandler(this.button14_Click);
            // 
            // movetableprint
            // 
            this.movetableprint.AutoSize = true;
            this.movetableprint.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.movetableprint.Location = new System.Drawing.Point(6, 44);
            this.movetableprint.Name = "movetableprint";
            this.movetableprint.Size = new System.Drawing.Size(253, 22);
            this.movetableprint.TabIndex = 116;
            this.movetableprint.Text = "הדפסת העברת שולחן במדפסות הבון";
            this.movetableprint.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.White;
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.SodexoRestaurantID);
            this.groupBox1.Controls.Add(this.SodexoCustId);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.SodewxoPosID);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Location = new System.Drawing.Point(2, 104);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(220, 165);
            this.groupBox1.TabIndex = 115;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Sodexo (סיבוס)";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label41.Location = new System.Drawing.Point(87, 128);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(125, 18);
            this.label41.TabIndex = 114;
            this.label41.Text = "מספר לקוח בתוכנה";
            // 
            // SodexoRestaurantID
            // 
            this.SodexoRestaurantID.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.SodexoRestaurantID.Location = new System.Drawing.Point(12, 42);
            this.SodexoRestaurantID.Name = "SodexoRestaurantID";
            this.SodexoRestaurantID.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SodexoRestaurantID.Size = new System.Drawing.Size(122, 24);
            this.SodexoRestaurantID.TabIndex = 108;
            this.SodexoRestaurantID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // SodexoCustId
            // 
            this.SodexoCustId.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.SodexoCustId.Location = new System.Drawing.Point(7, 123);
            this.SodexoCustId.Name = "SodexoCustId";
            this.SodexoCustId.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SodexoCustId.Size = new System.Drawing.Size(74, 24);
            this.SodexoCustId.TabIndex = 113;
            this.SodexoCustId.Text = "3";
            this.SodexoCustId.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label38.Location = new System.Drawing.Point(135, 45);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 18);
            this.label38.TabIndex = 109;
            this.label38.Text = "מס\' מסעדה";
            // 
            // SodewxoPosID
            // 
            this.SodewxoPosID.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.SodewxoPosID.Location = new System.Drawing.Point(11, 81);
            this.SodewxoPosID.Name = "SodewxoPosID";
            this.SodewxoPosID.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SodewxoPosID.Size = new System.Drawing.Size(123, 24);
            this.SodewxoPosID.TabIndex = 110;
            this.SodewxoPosID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label39.Location = new System.Drawing.Point(145, 82);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(68, 18);
            this.label39.TabIndex = 111;
            this.label39.Text = "מס\' עמדה";
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(6, 432);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(75, 35);
            this.button8.TabIndex = 99;
            this.button8.Text = "הבא";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click_1);
            // 
            // button12
            // 
            this.button12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.button12.Location = new System.Drawing.Point(370, 432);
            this.button12.Name = "button12";
            this.button12.Size = new System.Drawing.Size(90, 35);
            this.button12.TabIndex = 107;
            this.button12.Text = "הוסף שולחן";
            this.button12.UseVisualStyleBackColor = true;
            this.button12.Click += new System.EventHandler(this.button12_Click_1);
            // 
            // button9
            // 
            this.button9.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.button9.Location = new System.Drawing.Point(627, 432);
            this.button9.Name = "button9";
            this.button9.Size = new System.Drawing.Size(90, 35);
            this.button9.TabIndex = 106;
            this.button9.Text = "הוסף איזור";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Click += new System.EventHandler(this.button9_Click_1);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label37.Location = new System.Drawing.Point(313, 78);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(60, 18);
            this.label37.TabIndex = 105;
            this.label37.Text = "שולחנות";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label36.Location = new System.Drawing.Point(586, 78);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(54, 18);
            this.label36.TabIndex = 104;
            this.label36.Text = "איזורים";
            // 
            // isres
            // 
            this.isres.AutoSize = true;
            this.isres.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.isres.Location = new System.Drawing.Point(106, 17);
            this.isres.Name = "isres";
            this.isres.Size = new System.Drawing.Size(153, 22);
            this.isres.TabIndex = 103;
            this.isres.Text = "האם להפעיל מסעדה";
            this.isres.UseVisualStyleBackColor = true;
            // 
            // dataGridView2
            // 
            this.dataGridView2.AllowUserToDeleteRows = false;
            this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.IDD});
            this.dataGridView2.Location = new System.Drawing.Point(226, 104);
            this.dataGridView2.Name = "dataGridView2";
            this.dataGridView2.ReadOnly = true;
            this.dataGridView2.Size = new System.Drawing.Size(234, 322);
            this.dataGridView2.TabIndex = 102;
            this.dataGridView2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView2_CellDoubleClick);
            this.dataGridView2.CellMouseUp += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dataGridView2_CellMouseUp);
            // 
            // Column1
            // 
            this.Column1.FillWeight = 95F;
            this.Column1.HeaderText = "מס' שולחן";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 95;
            // 
            // Column2
            // 
            this.Column2.FillWeight = 95F;
            this.Column2.HeaderText = "מס' איזור";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 95;
            // 
            // IDD
            // 
            this.IDD.HeaderText = "IDD";
            this.IDD.Name = "IDD";
            this.IDD.ReadOnly = true;
            this.IDD.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column4,
            this.Column3});
            this.dataGridView1.Location = new System.Drawing.Point(483, 104);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.Size = new System.Drawing.Size(234, 322);
            this.dataGridView1.TabIndex = 101;
            this.dataGridView1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellDoubleClick);
            // 
            // Column4
            // 
            this.Column4.FillWeight = 50F;
            this.Column4.HeaderText = "מס' איסור";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 50;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 140F;
            this.Column3.HeaderText = "תיאור איזור";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 140;
            // 
            // resturant2
            // 
            this.resturant2.Controls.Add(this.label35);
            this.resturant2.Controls.Add(this.TipMkat);
            this.resturant2.Controls.Add(this.TipAhoz);
            this.resturant2.Controls.Add(this.label52);
            this.resturant2.Controls.Add(this.label48);
            this.resturant2.Controls.Add(this.ptehatsholhanprinter);
            this.resturant2.Controls.Add(this.label47);
            this.resturant2.Controls.Add(this.deletetableprinter);
            this.resturant2.Controls.Add(this.isoptica);
            this.resturant2.Controls.Add(this.selectPRO);
            this.resturant2.Controls.Add(this.IfShowBonWindows);
            this.resturant2.Controls.Add(this.tableisbusy);
            this.resturant2.Controls.Add(this.button17);
            this.resturant2.Controls.Add(this.button13);
            this.resturant2.Controls.Add(this.button15);
            this.resturant2.Controls.Add(this.label45);
            this.resturant2.Controls.Add(this.dataGridView4);
            this.resturant2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.resturant2.Location = new System.Drawing.Point(12, 53);
            this.resturant2.Name = "resturant2";
            this.resturant2.Size = new System.Drawing.Size(723, 478);
            this.resturant2.TabIndex = 113;
            this.resturant2.TabStop = false;
            this.resturant2.Text = "מסעדה";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label35.Location = new System.Drawing.Point(277, 371);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(95, 18);
            this.label35.TabIndex = 122;
            this.label35.Text = "מקט עבור טיפ";
            // 
            // TipMkat
            // 
            this.TipMkat.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.TipMkat.Location = new System.Drawing.Point(298, 392);
            this.TipMkat.Name = "TipMkat";
            this.TipMkat.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.TipMkat.Size = new System.Drawing.Size(74, 24);
            this.TipMkat.TabIndex = 121;
            this.TipMkat.Text = "3";
            this.TipMkat.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // TipAhoz
            // 
            this.TipAhoz.Location = new System.Drawing.Point(270, 339);
            this.TipAhoz.Name = "TipAhoz";
            this.TipAhoz.Size = new System.Drawing.Size(100, 24);
            this.TipAhoz.TabIndex = 120;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(284, 317);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(88, 18);
            this.label52.TabIndex = 119;
            this.label52.Text = "אחוז שירות";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(184, 258);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(188, 18);
            this.label48.TabIndex = 117;
            this.label48.Text = "בחר מדפסת פתיחת שולחן";
            // 
            // ptehatsholhanprinter
            // 
            this.ptehatsholhanprinter.FormattingEnabled = true;
            this.ptehatsholhanprinter.Location = new System.Drawing.Point(189, 279);
            this.ptehatsholhanprinter.Name = "ptehatsholhanprinter";
            this.ptehatsholhanprinter.Size = new System.Drawing.Size(181, 26);
            this.ptehatsholhanprinter.TabIndex = 116;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(189, 185);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(184, 18);
            this.label47.TabIndex = 115;
            this.label47.Text = "בחר מדפסת ביטול שולחן";
            // 
            // deletetableprinter
            // 
            this.deletetableprinter.FormattingEnabled = true;
            this.deletetableprinter.Location = new System.Drawing.Point(189, 206);
            this.deletetableprinter.Name = "deletetableprinter";
            this.deletetableprinter.Size = new System.Drawing.Size(181, 26);
            this.deletetableprinter.TabIndex = 114;
            // 
            // isoptica
            // 
            this.isoptica.AutoSize = true;
            this.isoptica.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.isoptica.Location = new System.Drawing.Point(70, 140);
            this.isoptica.Name = "isoptica";
            this.isoptica.Size = new System.Drawing.Size(301, 22);
            this.isoptica.TabIndex = 113;
            this.isoptica.Text = "האם לחייב מלצר בכרטיס בזמן פתיחת שולחן";
            this.isoptica.UseVisualStyleBackColor = true;
            // 
            // selectPRO
            // 
            this.selectPRO.AutoSize = true;
            this.selectPRO.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.selectPRO.Location = new System.Drawing.Point(172, 110);
            this.selectPRO.Name = "selectPRO";
            this.selectPRO.Size = new System.Drawing.Size(199, 22);
            this.selectPRO.TabIndex = 112;
            this.selectPRO.Text = "לבקש אישור בחירה בהזמנה";
            this.selectPRO.UseVisualStyleBackColor = true;
            // 
            // IfShowBonWindows
            // 
            this.IfShowBonWindows.AutoSize = true;
            this.IfShowBonWindows.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.IfShowBonWindows.Location = new System.Drawing.Point(38, 81);
            this.IfShowBonWindows.Name = "IfShowBonWindows";
            this.IfShowBonWindows.Size = new System.Drawing.Size(333, 22);
            this.IfShowBonWindows.TabIndex = 111;
            this.IfShowBonWindows.Text = "לבטל חלון ה BON אחרי לחיצה על אישור בהזמנה";
            this.IfShowBonWindows.UseVisualStyleBackColor = true;
            // 
            // tableisbusy
            // 
            this.tableisbusy.AutoSize = true;
            this.tableisbusy.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.tableisbusy.Location = new System.Drawing.Point(2, 50);
            this.tableisbusy.Name = "tableisbusy";
            this.tableisbusy.Size = new System.Drawing.Size(369, 22);
            this.tableisbusy.TabIndex = 110;
            this.tableisbusy.Text = "לחסום פתיחת שולחן בזמן שהשולחן תפוס בעמדה אחרת";
            this.tableisbusy.UseVisualStyleBackColor = true;
            // 
            // button17
            // 
            this.button17.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.button17.Location = new System.Drawing.Point(475, 381);
            this.button17.Name = "button17";
            this.button17.Size = new System.Drawing.Size(103, 35);
            this.button17.TabIndex = 108;
            this.button17.Text = "מחק מדפסת";
            this.button17.UseVisualStyleBackColor = true;
            this.button17.Click += new System.EventHandler(this.button17_Click);
            // 
            // button13
            // 
            this.button13.Location = new System.Drawing.Point(7, 437);
            this.button13.Name = "button13";
            this.button13.Size = new System.Drawing.Size(75, 35);
            this.button13.TabIndex = 107;
            this.button13.Text = "קודם";
            this.button13.UseVisualStyleBackColor = true;
            this.button13.Click += new System.EventHandler(this.button13_Click);
            // 
            // button15
            // 
            this.button15.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.button15.Location = new System.Drawing.Point(612, 381);
            this.button15.Name = "button15";
            this.button15.Size = new System.Drawing.Size(103, 35);
            this.button15.TabIndex = 106;
            this.button15.Text = "הוסף מדפסת";
            this.button15.UseVisualStyleBackColor = true;
            this.button15.Click += new System.EventHandler(this.button15_Click);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.label45.Location = new System.Drawing.Point(586, 27);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(79, 18);
            this.label45.TabIndex = 104;
            this.label45.Text = "מדפסות בון";
            // 
            // dataGridView4
            // 
            this.dataGridView4.AllowUserToDeleteRows = false;
            this.dataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.printerNM,
            this.printers2,
            this.printers3,
            this.printers4});
            this.dataGridView4.Location = new System.Drawing.Point(475, 53);
            this.dataGridView4.Name = "dataGridView4";
            this.dataGridView4.ReadOnly = true;
            this.dataGridView4.Size = new System.Drawing.Size(242, 322);
            this.dataGridView4.TabIndex = 101;
            this.dataGridView4.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView4_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.FillWeight = 50F;
            this.dataGridViewTextBoxColumn3.HeaderText = "ID";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Visible = false;
            this.dataGridViewTextBoxColumn3.Width = 50;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "מדפסת";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // printerNM
            // 
            this.printerNM.HeaderText = "שם מדפסת";
            this.printerNM.Name = "printerNM";
            this.printerNM.ReadOnly = true;
            // 
            // printers2
            // 
            this.printers2.HeaderText = "printers2";
            this.printers2.Name = "printers2";
            this.printers2.ReadOnly = true;
            this.printers2.Visible = false;
            // 
            // printers3
            // 
            this.printers3.HeaderText = "printers3";
            this.printers3.Name = "printers3";
            this.printers3.ReadOnly = true;
            this.printers3.Visible = false;
            // 
            // printers4
            // 
            this.printers4.HeaderText = "printers4";
            this.printers4.Name = "printers4";
            this.printers4.ReadOnly = true;
            this.printers4.Visible = false;
            // 
            // button18
            // 
            this.button18.Location = new System.Drawing.Point(423, 537);
            this.button18.Name = "button18";
            this.button18.Size = new System.Drawing.Size(210, 35);
            this.button18.TabIndex = 52;
            this.button18.Text = "יבוא מוצרים";
            this.button18.UseVisualStyleBackColor = true;
            this.button18.Visible = false;
            this.button18.Click += new System.EventHandler(this.button18_Click);
            // 
            // button19
            // 
            this.button19.Location = new System.Drawing.Point(201, 537);
            this.button19.Name = "button19";
            this.button19.Size = new System.Drawing.Size(210, 35);
            this.button19.TabIndex = 53;
            this.button19.Text = "יצוא מוצרים";
            this.button19.UseVisualStyleBackColor = true;
            this.button19.Visible = false;
            this.button19.Click += new System.EventHandler(this.button19_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ערוךToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(145, 26);
            // 
            // ערוךToolStripMenuItem
            // 
            this.ערוךToolStripMenuItem.Name = "ערוךToolStripMenuItem";
            this.ערוךToolStripMenuItem.Size = new System.Drawing.Size(144, 22);
            this.ערוךToolStripMenuItem.Text = "עדכן שולחנות";
            this.ערוךToolStripMenuItem.Click += new System.EventHandler(this.ערוךToolStripMenuItem_Click);
            // 
            // settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(745, 580);
            this.Controls.Add(this.button18);
            this.Controls.Add(this.button19);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.button6);
            this.Controls.Add(this.SMSbtn);
            this.Controls.Add(this.hagdrotBTN);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.button10);
            this.Controls.Add(this.prte_kopa);
            this.Controls.Add(this.prte_osek);
            this.Controls.Add(this.resturant2);
            this.Controls.Add(this.resturant);
            this.Controls.Add(this.SMS);
            this.Controls.Add(this.msof);
            this.Controls.Add(this.scaleBackup);
            this.Controls.Add(this.hagdrot2);
            this.Controls.Add(this.hagdrot);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "settings";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "הגדרות קופה";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.setting_FormClosing);
            this.Load += new System.EventHandler(this.settings_Load);
            this.prte_kopa.ResumeLayout(false);
            this.prte_kopa.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.prte_osek.ResumeLayout(false);
            this.prte_osek.PerformLayout();
            this.hagdrot.ResumeLayout(false);
            this.hagdrot.PerformLayout();
            this.scaleBackup.ResumeLayout(false);
            this.scaleBackup.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView3)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.SMS.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.msof.ResumeLayout(false);
            this.msof.PerformLayout();
            this.PeleCardgrp.ResumeLayout(false);
            this.PeleCardgrp.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.hagdrot2.ResumeLayout(false);
            this.hagdrot2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mezoman_pteha)).EndInit();
            this.resturant.ResumeLayout(false);
            this.resturant.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.resturant2.ResumeLayout(false);
            this.resturant2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView4)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }








    }
}
