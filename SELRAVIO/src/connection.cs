/// <summary>
/// Holds one terminal's settings as raw strings, filled once by the constructor. No value is
/// trimmed, parsed or checked here, so callers do their own conversion. Every field stays null when
/// the file is missing or fails to load.
/// </summary>
public class connection
{
    public string server;
    public string catalog;
    public string userid;
    public string password;
    public string custid;
    public string serial;
    public string kopaid;
    public string mahsan;
    public string snef;
    public string workerid;
    public string workername;
    public string fullscreen;
    public string morethanonepro_res;
    public string printer;
    public string kopacustid;
    public string morethanonepro_kopa;
    public string comport;
    public string TerminalNumber;
    public string Terminalpassword;
    public string isres;
    public string isoptica;
    public string RequestAmanagerZ;
    public string RequestAmanagerX;
    public string ifbackup;
    public string backup;
    public string round;
    public string ifshowscale;
    public string ifhishovitmasbutton;
    public string ifroundhalf;
    public string ifmanagerhanaha;
    public string scalemodel;
    public string etsmotsrem;
    public string ismokhran;
    public string deletepro;
    public string deletetable;
    public string printer2;
    public string lhsomtshlom;
    public string iftableopen;
    public string autobackup;
    public string sortby;
    public string SMSkey;
    public string SMSuser;
    public string SMSpassword;
    public string SMSsender;
    public string hokbutton;
    public string selectworker;
    public string overwritebackup;
    public string perotmaam;
    public string motsarnewline;
    public string printcreditafterz;
    public string pinpad;
    public string pinpadcode;
    public string ifupdatemanager;
    public string ifnewcustmanager;
    public string ifnewproduct;
    public string ifhakafamanagercust;
    public string ifopencashmanager;
    public string barcodektsar;
    public string mkhermkhera;
    public string ifa4print;
    public string issalok;
    public string lang;
    public string Blockprice;
    public string lhsommkat;
    public string TipMkat;
    public string SodexoRestaurantID;
    public string SodewxoPosID;
    public string SodexoCustId;
    public string lhsompret;
    public string movetableprint;
    public string shobarashrayprint;
    public string SaveProInFaltureSystem;
    public string iftableisbusy;
    public string ifZPrinProducts;
    public string ifshowbonwindows;
    public string ashraycompanyis;
    public string wisepayPinPad_Address;
    public string wisepayPinPad_Pincode;
    public string SqlUpdateVer;
    public string ifCloseZwithsal;
    public string selectpro;
    public string hakafasendmail;
    public string lockupdatepro;
    public string apikey;
    public string siteid;
    public string CurrentYetranotzero;
    public string TIPORSERVICE;
    public string Blockall;
    public string TableOrder;
    public string deletetableprinter;
    public string PtorMaam;
    public string hanahalmotsar;
    public string lhsombetolmkheratools;
    public string ExpiredDate;
    public string ptehatsholhan;
    public string hafekkabala;
    public string printyetra;
    public string autoworkerinkopa;
    public string HatUsername;
    public string HatPassword;
    public string neholvats;
    public string TipAhoz;

    /// <summary>
    /// Reads "app.txt" by position, not by key. Line N must hold the Nth key below, in the same
    /// order, and the file needs at least 102 lines. Inserting or removing a line shifts every
    /// later value onto the wrong field.
    /// </summary>
    public connection()
    {
        // This relative path resolves against the process's current directory, not the
        // executable's folder.
        string text = "app.txt";
        try
        {
            // A missing file is not an error: the constructor returns with all fields null.
            if (global::System.IO.File.Exists(text))
            {
                string[] array = global::System.IO.File.ReadAllLines(text);
                // The body reads array[0] to array[101] directly and never uses i. Each pass
                // yields the same values, so the result does not depend on the line count beyond
                // the first 102.
                for (int i = 0; i < array.Length; i++)
                {
                    // Keys are case-sensitive, because LastIndexOf with a string argument does an
                    // ordinal search. The lines that set round, autobackup, shobarashrayprint and
                    // ifshowbonwindows use the keys "ifround=", "ifautobackup=",
                    // "shobarashrayprint=" and "IfShowBonWindows=".
                    string pattern = "server=";
                    string pattern2 = "catalog=";
                    string pattern3 = "sqluser=";
                    string pattern4 = "sqlpass=";
                    string pattern5 = "custid=";
                    string pattern6 = "serial=";
                    string pattern7 = "kopaid=";
                    string pattern8 = "mahsan=";
                    string pattern9 = "snef=";
                    string pattern10 = "workerid=";
                    string pattern11 = "workername=";
                    string pattern12 = "fullscreen=";
                    string pattern13 = "morethanoneprores=";
                    string pattern14 = "printer=";
                    string pattern15 = "kopacustid=";
                    string pattern16 = "morethanoneprokopa=";
                    string pattern17 = "comport=";
                    string pattern18 = "TerminalNumber=";
                    string pattern19 = "TerminalPassword=";
                    string pattern20 = "isres=";
                    string pattern21 = "isoptica=";
                    string pattern22 = "RequestAmanagerZ=";
                    string pattern23 = "RequestAmanagerX=";
                    string pattern24 = "ifbackup=";
                    // "backup=" is also found inside the "ifbackup=" line, but only line 25 is
                    // searched for it, so the two never mix.
                    string pattern25 = "backup=";
                    string pattern26 = "ifround=";
                    string pattern27 = "ifshowscale=";
                    string pattern28 = "ifhishvonitmasbutton=";
                    string pattern29 = "ifroundhalf=";
                    string pattern30 = "ifmanagerhanaha=";
                    string pattern31 = "scalemodel=";
                    string pattern32 = "etsmotsrem=";
                    string pattern33 = "ismokhran=";
                    string pattern34 = "deletepro=";
                    string pattern35 = "deletetable=";
                    string pattern36 = "printer2=";
                    string pattern37 = "lhsomtshlom=";
                    string pattern38 = "iftableopen=";
                    string pattern39 = "ifautobackup=";
                    string pattern40 = "sortby=";
                    string pattern41 = "SMSkey=";
                    string pattern42 = "SMSuser=";
                    string pattern43 = "SMSpassword=";
                    string pattern44 = "SMSsender=";
                    string pattern45 = "hokbutton=";
                    string pattern46 = "selectworker=";
                    string pattern47 = "overwritebackup=";
                    string pattern48 = "perotmaam=";
                    string pattern49 = "motsarnewline=";
                    string pattern50 = "printcreditafterz=";
                    string pattern51 = "pinpad=";
                    string pattern52 = "pinpadcode=";
                    string pattern53 = "ifupdatemanager=";
                    string pattern54 = "ifnewcustmanager=";
                    string pattern55 = "ifnewproduct=";
                    string pattern56 = "ifhakafamanagercust=";
                    string pattern57 = "ifopencashmanager=";
                    string pattern58 = "barcodektsar=";
                    string pattern59 = "mkhermkhera=";
                    string pattern60 = "ifa4print=";
                    string pattern61 = "issalok=";
                    string pattern62 = "Lang=";
                    string pattern63 = "Blockprice=";
                    string pattern64 = "lhsommkat=";
                    string pattern65 = "TipMkat=";
                    string pattern66 = "SodexoRestaurantID=";
                    string pattern67 = "SodewxoPosID=";
                    string pattern68 = "SodexoCustId=";
                    string pattern69 = "lhsompret=";
                    string pattern70 = "movetableprint=";
                    string pattern71 = "shobarashrayprint=";
                    string pattern72 = "SaveProInFaltureSystem=";
                    string pattern73 = "iftableisbusy=";
                    string pattern74 = "ifZPrinProducts=";
                    string pattern75 = "IfShowBonWindows=";
                    string pattern76 = "ashraycompany=";
                    string pattern77 = "WisepayPinPad_Address=";
                    string pattern78 = "WisepayPinPad_Pincode=";
                    string pattern79 = "SqlUpdateVer=";
                    string pattern80 = "ifclosezwithsal=";
                    string pattern81 = "selectPRO=";
                    string pattern82 = "hakafasendmail=";
                    string pattern83 = "lockupdatepro=";
                    string pattern84 = "apikey=";
                    string pattern85 = "siteId=";
                    string pattern86 = "CurrentYetranotzero=";
                    string pattern87 = "TIPORSERVICE=";
                    string pattern88 = "Blockall=";
                    string pattern89 = "TableOrder=";
                    string pattern90 = "deletetableprinter=";
                    string pattern91 = "PtorMaam=";
                    string pattern92 = "hanahalmotsar=";
                    string pattern93 = "lhsombetolmkheratools=";
                    string pattern94 = "ExpiredDate=";
                    string pattern95 = "ptehatsholhan=";
                    string pattern96 = "hafekkabala=";
                    string pattern97 = "printyetra=";
                    string pattern98 = "autoworkerinkopa=";
                    string pattern99 = "HatUsername=";
                    string pattern100 = "HatPassword=";
                    string pattern101 = "neholvats=";
                    string pattern102 = "TipAhoz=";
                    // Each offset is the position just past the last occurrence of the key on its
                    // line. For "server=DB1", LastIndexOf gives 0 and the offset is 0 + 7 = 7.
                    // Because the last occurrence wins, "server=a=server=b" yields "b".
                    int num = array[0].LastIndexOf(pattern) + pattern.Length;
                    int num2 = array[1].LastIndexOf(pattern2) + pattern2.Length;
                    int num3 = array[2].LastIndexOf(pattern3) + pattern3.Length;
                    int num4 = array[3].LastIndexOf(pattern4) + pattern4.Length;
                    int num5 = array[4].LastIndexOf(pattern5) + pattern5.Length;
                    int num6 = array[5].LastIndexOf(pattern6) + pattern6.Length;
                    int num7 = array[6].LastIndexOf(pattern7) + pattern7.Length;
                    int num8 = array[7].LastIndexOf(pattern8) + pattern8.Length;
                    int num9 = array[8].LastIndexOf(pattern9) + pattern9.Length;
                    int num10 = array[9].LastIndexOf(pattern10) + pattern10.Length;
                    int num11 = array[10].LastIndexOf(pattern11) + pattern11.Length;
                    int num12 = array[11].LastIndexOf(pattern12) + pattern12.Length;
                    int num13 = array[12].LastIndexOf(pattern13) + pattern13.Length;
                    int num14 = array[13].LastIndexOf(pattern14) + pattern14.Length;
                    int num15 = array[14].LastIndexOf(pattern15) + pattern15.Length;
                    int num16 = array[15].LastIndexOf(pattern16) + pattern16.Length;
                    int num17 = array[16].LastIndexOf(pattern17) + pattern17.Length;
                    int num18 = array[17].LastIndexOf(pattern18) + pattern18.Length;
                    int num19 = array[18].LastIndexOf(pattern19) + pattern19.Length;
                    int num20 = array[19].LastIndexOf(pattern20) + pattern20.Length;
                    int num21 = array[20].LastIndexOf(pattern21) + pattern21.Length;
                    int num22 = array[21].LastIndexOf(pattern22) + pattern22.Length;
                    int num23 = array[22].LastIndexOf(pattern23) + pattern23.Length;
                    int num24 = array[23].LastIndexOf(pattern24) + pattern24.Length;
                    int num25 = array[24].LastIndexOf(pattern25) + pattern25.Length;
                    int num26 = array[25].LastIndexOf(pattern26) + pattern26.Length;
                    int num27 = array[26].LastIndexOf(pattern27) + pattern27.Length;
                    int num28 = array[27].LastIndexOf(pattern28) + pattern28.Length;
                    int num29 = array[28].LastIndexOf(pattern29) + pattern29.Length;
                    int num30 = array[29].LastIndexOf(pattern30) + pattern30.Length;
                    int num31 = array[30].LastIndexOf(pattern31) + pattern31.Length;
                    int num32 = array[31].LastIndexOf(pattern32) + pattern32.Length;
                    int num33 = array[32].LastIndexOf(pattern33) + pattern33.Length;
                    int num34 = array[33].LastIndexOf(pattern34) + pattern34.Length;
                    int num35 = array[34].LastIndexOf(pattern35) + pattern35.Length;
                    int num36 = array[35].LastIndexOf(pattern36) + pattern36.Length;
                    int num37 = array[36].LastIndexOf(pattern37) + pattern37.Length;
                    int num38 = array[37].LastIndexOf(pattern38) + pattern38.Length;
                    int num39 = array[38].LastIndexOf(pattern39) + pattern39.Length;
                    int num40 = array[39].LastIndexOf(pattern40) + pattern40.Length;
                    int num41 = array[40].LastIndexOf(pattern41) + pattern41.Length;
                    int num42 = array[41].LastIndexOf(pattern42) + pattern42.Length;
                    int num43 = array[42].LastIndexOf(pattern43) + pattern43.Length;
                    int num44 = array[43].LastIndexOf(pattern44) + pattern44.Length;
                    int num45 = array[44].LastIndexOf(pattern45) + pattern45.Length;
                    int num46 = array[45].LastIndexOf(pattern46) + pattern46.Length;
                    int num47 = array[46].LastIndexOf(pattern47) + pattern47.Length;
                    int num48 = array[47].LastIndexOf(pattern48) + pattern48.Length;
                    int num49 = array[48].LastIndexOf(pattern49) + pattern49.Length;
                    int num50 = array[49].LastIndexOf(pattern50) + pattern50.Length;
                    int num51 = array[50].LastIndexOf(pattern51) + pattern51.Length;
                    int num52 = array[51].LastIndexOf(pattern52) + pattern52.Length;
                    int num53 = array[52].LastIndexOf(pattern53) + pattern53.Length;
                    int num54 = array[53].LastIndexOf(pattern54) + pattern54.Length;
                    int num55 = array[54].LastIndexOf(pattern55) + pattern55.Length;
                    int num56 = array[55].LastIndexOf(pattern56) + pattern56.Length;
                    int num57 = array[56].LastIndexOf(pattern57) + pattern57.Length;
                    int num58 = array[57].LastIndexOf(pattern58) + pattern58.Length;
                    int num59 = array[58].LastIndexOf(pattern59) + pattern59.Length;
                    int num60 = array[59].LastIndexOf(pattern60) + pattern60.Length;
                    int num61 = array[60].LastIndexOf(pattern61) + pattern61.Length;
                    int num62 = array[61].LastIndexOf(pattern62) + pattern62.Length;
                    int num63 = array[62].LastIndexOf(pattern63) + pattern63.Length;
                    int num64 = array[63].LastIndexOf(pattern64) + pattern64.Length;
                    int num65 = array[64].LastIndexOf(pattern65) + pattern65.Length;
                    int num66 = array[65].LastIndexOf(pattern66) + pattern66.Length;
                    int num67 = array[66].LastIndexOf(pattern67) + pattern67.Length;
                    int num68 = array[67].LastIndexOf(pattern68) + pattern68.Length;
                    int num69 = array[68].LastIndexOf(pattern69) + pattern69.Length;
                    int num70 = array[69].LastIndexOf(pattern70) + pattern70.Length;
                    int num71 = array[70].LastIndexOf(pattern71) + pattern71.Length;
                    int num72 = array[71].LastIndexOf(pattern72) + pattern72.Length;
                    int num73 = array[72].LastIndexOf(pattern73) + pattern73.Length;
                    int num74 = array[73].LastIndexOf(pattern74) + pattern74.Length;
                    int num75 = array[74].LastIndexOf(pattern75) + pattern75.Length;
                    int num76 = array[75].LastIndexOf(pattern76) + pattern76.Length;
                    int num77 = array[76].LastIndexOf(pattern77) + pattern77.Length;
                    int num78 = array[77].LastIndexOf(pattern78) + pattern78.Length;
                    int num79 = array[78].LastIndexOf(pattern79) + pattern79.Length;
                    int num80 = array[79].LastIndexOf(pattern80) + pattern80.Length;
                    int num81 = array[80].LastIndexOf(pattern81) + pattern81.Length;
                    int num82 = array[81].LastIndexOf(pattern82) + pattern82.Length;
                    int num83 = array[82].LastIndexOf(pattern83) + pattern83.Length;
                    int num84 = array[83].LastIndexOf(pattern84) + pattern84.Length;
                    int num85 = array[84].LastIndexOf(pattern85) + pattern85.Length;
                    int num86 = array[85].LastIndexOf(pattern86) + pattern86.Length;
                    int num87 = array[86].LastIndexOf(pattern87) + pattern87.Length;
                    int num88 = array[87].LastIndexOf(pattern88) + pattern88.Length;
                    int num89 = array[88].LastIndexOf(pattern89) + pattern89.Length;
                    int num90 = array[89].LastIndexOf(pattern90) + pattern90.Length;
                    int num91 = array[90].LastIndexOf(pattern91) + pattern91.Length;
                    int num92 = array[91].LastIndexOf(pattern92) + pattern92.Length;
                    int num93 = array[92].LastIndexOf(pattern93) + pattern93.Length;
                    int num94 = array[93].LastIndexOf(pattern94) + pattern94.Length;
                    int num95 = array[94].LastIndexOf(pattern95) + pattern95.Length;
                    int num96 = array[95].LastIndexOf(pattern96) + pattern96.Length;
                    int num97 = array[96].LastIndexOf(pattern97) + pattern97.Length;
                    int num98 = array[97].LastIndexOf(pattern98) + pattern98.Length;
                    int num99 = array[98].LastIndexOf(pattern99) + pattern99.Length;
                    int num100 = array[99].LastIndexOf(pattern100) + pattern100.Length;
                    int num101 = array[100].LastIndexOf(pattern101) + pattern101.Length;
                    int num102 = array[101].LastIndexOf(pattern102) + pattern102.Length;
                    // Substring takes everything to the end of the line, including any trailing
                    // spaces. An offset past the line's end throws ArgumentOutOfRangeException.
                    // That exception is caught below and leaves the fields before it set and the
                    // ones after it null.
                    server = array[0].Substring(num);
                    catalog = array[1].Substring(num2);
                    userid = array[2].Substring(num3);
                    password = array[3].Substring(num4);
                    custid = array[4].Substring(num5);
                    serial = array[5].Substring(num6);
                    kopaid = array[6].Substring(num7);
                    mahsan = array[7].Substring(num8);
                    snef = array[8].Substring(num9);
                    workerid = array[9].Substring(num10);
                    workername = array[10].Substring(num11);
                    fullscreen = array[11].Substring(num12);
                    // The key on this line is "morethanoneprores=", without the underscore used in
                    // the field name.
                    morethanonepro_res = array[12].Substring(num13);
                    printer = array[13].Substring(num14);
                    kopacustid = array[14].Substring(num15);
                    morethanonepro_kopa = array[15].Substring(num16);
                    comport = array[16].Substring(num17);
                    TerminalNumber = array[17].Substring(num18);
                    Terminalpassword = array[18].Substring(num19);
                    isres = array[19].Substring(num20);
                    isoptica = array[20].Substring(num21);
                    RequestAmanagerZ = array[21].Substring(num22);
                    RequestAmanagerX = array[22].Substring(num23);
                    ifbackup = array[23].Substring(num24);
                    backup = array[24].Substring(num25);
                    // Read from the "ifround=" line.
                    round = array[25].Substring(num26);
                    ifshowscale = array[26].Substring(num27);
                    ifhishovitmasbutton = array[27].Substring(num28);
                    ifroundhalf = array[28].Substring(num29);
                    ifmanagerhanaha = array[29].Substring(num30);
                    scalemodel = array[30].Substring(num31);
                    etsmotsrem = array[31].Substring(num32);
                    ismokhran = array[32].Substring(num33);
                    deletepro = array[33].Substring(num34);
                    deletetable = array[34].Substring(num35);
                    printer2 = array[35].Substring(num36);
                    lhsomtshlom = array[36].Substring(num37);
                    iftableopen = array[37].Substring(num38);
                    // Read from the "ifautobackup=" line.
                    autobackup = array[38].Substring(num39);
                    sortby = array[39].Substring(num40);
                    SMSkey = array[40].Substring(num41);
                    SMSuser = array[41].Substring(num42);
                    SMSpassword = array[42].Substring(num43);
                    SMSsender = array[43].Substring(num44);
                    hokbutton = array[44].Substring(num45);
                    selectworker = array[45].Substring(num46);
                    overwritebackup = array[46].Substring(num47);
                    perotmaam = array[47].Substring(num48);
                    motsarnewline = array[48].Substring(num49);
                    printcreditafterz = array[49].Substring(num50);
                    pinpad = array[50].Substring(num51);
                    pinpadcode = array[51].Substring(num52);
                    ifupdatemanager = array[52].Substring(num53);
                    ifnewcustmanager = array[53].Substring(num54);
                    ifnewproduct = array[54].Substring(num55);
                    ifhakafamanagercust = array[55].Substring(num56);
                    ifopencashmanager = array[56].Substring(num57);
                    barcodektsar = array[57].Substring(num58);
                    mkhermkhera = array[58].Substring(num59);
                    ifa4print = array[59].Substring(num60);
                    issalok = array[60].Substring(num61);
                    // The key here is "Lang=" with a capital L.
                    lang = array[61].Substring(num62);
                    Blockprice = array[62].Substring(num63);
                    lhsommkat = array[63].Substring(num64);
                    TipMkat = array[64].Substring(num65);
                    SodexoRestaurantID = array[65].Substring(num66);
                    SodewxoPosID = array[66].Substring(num67);
                    SodexoCustId = array[67].Substring(num68);
                    lhsompret = array[68].Substring(num69);
                    movetableprint = array[69].Substring(num70);
                    shobarashrayprint = array[70].Substring(num71);
                    SaveProInFaltureSystem = array[71].Substring(num72);
                    iftableisbusy = array[72].Substring(num73);
                    ifZPrinProducts = array[73].Substring(num74);
                    ifshowbonwindows = array[74].Substring(num75);
                    ashraycompanyis = array[75].Substring(num76);
                    wisepayPinPad_Address = array[76].Substring(num77);
                    wisepayPinPad_Pincode = array[77].Substring(num78);
                    SqlUpdateVer = array[78].Substring(num79);
                    ifCloseZwithsal = array[79].Substring(num80);
                    selectpro = array[80].Substring(num81);
                    hakafasendmail = array[81].Substring(num82);
                    lockupdatepro = array[82].Substring(num83);
                    apikey = array[83].Substring(num84);
                    siteid = array[84].Substring(num85);
                    CurrentYetranotzero = array[85].Substring(num86);
                    TIPORSERVICE = array[86].Substring(num87);
                    Blockall = array[87].Substring(num88);
                    TableOrder = array[88].Substring(num89);
                    deletetableprinter = array[89].Substring(num90);
                    PtorMaam = array[90].Substring(num91);
                    hanahalmotsar = array[91].Substring(num92);
                    lhsombetolmkheratools = array[92].Substring(num93);
                    ExpiredDate = array[93].Substring(num94);
                    ptehatsholhan = array[94].Substring(num95);
                    hafekkabala = array[95].Substring(num96);
                    printyetra = array[96].Substring(num97);
                    autoworkerinkopa = array[97].Substring(num98);
                    HatUsername = array[98].Substring(num99);
                    HatPassword = array[99].Substring(num100);
                    neholvats = array[100].Substring(num101);
                    TipAhoz = array[101].Substring(num102);
                }
            }
        }
        catch (global::System.Exception ex)
        {
            // Errors are only written to the console, which a Windows Forms app normally does not
            // show. Callers must expect null values instead of an exception.
            global::System.Console.WriteLine("Error: {0}", ex.ToString());
        }
    }

    public string getserver()
    {
        return server;
    }

    public string getcatalog()
    {
        return catalog;
    }

    public string getuserid()
    {
        return userid;
    }

    public string getpassword()
    {
        return password;
    }

    public string getcustid()
    {
        return custid;
    }

    public string getserial()
    {
        return serial;
    }

    public string getkopaid()
    {
        return kopaid;
    }

    public string getmahsan()
    {
        return mahsan;
    }

    public string getsnef()
    {
        return snef;
    }

    public string getworkerid()
    {
        return workerid;
    }

    public string getworkername()
    {
        return workername;
    }

    public string getfullscreen()
    {
        return fullscreen;
    }

    public string getmorethanonepro_res()
    {
        return morethanonepro_res;
    }

    public string getprinter()
    {
        return printer;
    }

    public string getkopacustid()
    {
        return kopacustid;
    }

    public string getmorethanonepro_kopa()
    {
        return morethanonepro_kopa;
    }

    public string getcomport()
    {
        return comport;
    }

    public string getTerminalNumber()
    {
        return TerminalNumber;
    }

    public string getTerminalpassword()
    {
        return Terminalpassword;
    }

    public string getisres()
    {
        return isres;
    }

    public string getisoptica()
    {
        return isoptica;
    }

    public string getRequestAmanagerZ()
    {
        return RequestAmanagerZ;
    }

    public string getRequestAmanagerX()
    {
        return RequestAmanagerX;
    }

    public string getifbackup()
    {
        return ifbackup;
    }

    public string getbackup()
    {
        return backup;
    }

    public string getround()
    {
        return round;
    }

    public string getifshowscale()
    {
        return ifshowscale;
    }

    /// <summary>
    /// The method name is spelled differently from the field it returns, ifhishovitmasbutton (key
    /// "ifhishvonitmasbutton=").
    /// </summary>
    public string getifhoshvinitmasbutton()
    {
        return ifhishovitmasbutton;
    }

    public string getifroundhalf()
    {
        return ifroundhalf;
    }

    public string getifmanagerhanaha()
    {
        return ifmanagerhanaha;
    }

    public string getscalemodel()
    {
        return scalemodel;
    }

    public string getetsmotsrem()
    {
        return etsmotsrem;
    }

    public string getismokhran()
    {
        return ismokhran;
    }

    public string getdeletepro()
    {
        return deletepro;
    }

    public string getdeletetable()
    {
        return deletetable;
    }

    public string getprinter2()
    {
        return printer2;
    }

    public string getlhsomtshlom()
    {
        return lhsomtshlom;
    }

    public string getiftableopen()
    {
        return iftableopen;
    }

    /// <summary>
    /// Returns autobackup, which comes from the "ifautobackup=" line.
    /// </summary>
    public string getifautobackup()
    {
        return autobackup;
    }

    public string getsortby()
    {
        return sortby;
    }

    public string getSMSkey()
    {
        return SMSkey;
    }

    public string getSMSuser()
    {
        return SMSuser;
    }

    public string getSMSpassword()
    {
        return SMSpassword;
    }

    public string getSMSsender()
    {
        return SMSsender;
    }

    public string gethokbutton()
    {
        return hokbutton;
    }

    public string getselectworker()
    {
        return selectworker;
    }

    public string getoverwritebackup()
    {
        return overwritebackup;
    }

    public string getperotmaam()
    {
        return perotmaam;
    }

    public string getmotsarnewline()
    {
        return motsarnewline;
    }

    public string getprintcreditafterz()
    {
        return printcreditafterz;
    }

    public string getpinpad()
    {
        return pinpad;
    }

    public string getpinpadcode()
    {
        return pinpadcode;
    }

    public string getifupdatemanager()
    {
        return ifupdatemanager;
    }

    /// <summary>
    /// Returns ifnewcustmanager, despite the shorter method name.
    /// </summary>
    public string getifcustmanager()
    {
        return ifnewcustmanager;
    }

    public string getifnewproduct()
    {
        return ifnewproduct;
    }

    public string getifhakafamanagercust()
    {
        return ifhakafamanagercust;
    }

    public string getifopencashmanager()
    {
        return ifopencashmanager;
    }

    public string getbarcodektsar()
    {
        return barcodektsar;
    }

    public string getmkhermkhera()
    {
        return mkhermkhera;
    }

    public string getifa4print()
    {
        return ifa4print;
    }

    public string getissalok()
    {
        return issalok;
    }

    public string getlang()
    {
        return lang;
    }

    public string getBlockprice()
    {
        return Blockprice;
    }

    public string getLhsomMkat()
    {
        return lhsommkat;
    }

    public string getTipMkat()
    {
        return TipMkat;
    }

    public string getSodexoRestaurantID()
    {
        return SodexoRestaurantID;
    }

    public string getSodewxoPosID()
    {
        return SodewxoPosID;
    }

    public string getSodexoCustId()
    {
        return SodexoCustId;
    }

    public string getlhsompret()
    {
        return lhsompret;
    }

    public string getmovetableprint()
    {
        return movetableprint;
    }

    /// <summary>
    /// Returns shobarashrayprint.
    /// </summary>
    public string getashrayprint()
    {
        return shobarashrayprint;
    }

    public string getSaveProInFaltureSystem()
    {
        return SaveProInFaltureSystem;
    }

    public string getiftableisbusy()
    {
        return iftableisbusy;
    }

    public string getifZPrinProducts()
    {
        return ifZPrinProducts;
    }

    public string getIfShowBonWindows()
    {
        return ifshowbonwindows;
    }

    /// <summary>
    /// Returns ashraycompanyis, read from the "ashraycompany=" line.
    /// </summary>
    public string getashraycompany()
    {
        return ashraycompanyis;
    }

    public string getWisepayPinPad_Address()
    {
        return wisepayPinPad_Address;
    }

    public string getWisepayPinPad_Pincode()
    {
        return wisepayPinPad_Pincode;
    }

    public string getSqlUpdateVer()
    {
        return SqlUpdateVer;
    }

    public string getifCloseZwithsal()
    {
        return ifCloseZwithsal;
    }

    public string getselectpro()
    {
        return selectpro;
    }

    public string gethakafasendmail()
    {
        return hakafasendmail;
    }

    public string getlockupdatepro()
    {
        return lockupdatepro;
    }

    public string getapikey()
    {
        return apikey;
    }

    public string getsiteid()
    {
        return siteid;
    }

    public string getCurrentYetranotzero()
    {
        return CurrentYetranotzero;
    }

    public string getTIPORSERVICE()
    {
        return TIPORSERVICE;
    }

    public string getBlockall()
    {
        return Blockall;
    }

    public string getTableOrder()
    {
        return TableOrder;
    }

    public string getdeletetableprinter()
    {
        return deletetableprinter;
    }

    public string getPtorMaam()
    {
        return PtorMaam;
    }

    public string getlhsombetolmkheratools()
    {
        return lhsombetolmkheratools;
    }

    public string gethanahalmotsar()
    {
        return hanahalmotsar;
    }

    public string getExpiredDate()
    {
        return ExpiredDate;
    }

    public string getptehatsholhan()
    {
        return ptehatsholhan;
    }

    public string gethafekkabala()
    {
        return hafekkabala;
    }

    public string getprintyetra()
    {
        return printyetra;
    }

    public string getautoworkerinkopa()
    {
        return autoworkerinkopa;
    }

    public string getHatUsername()
    {
        return HatUsername;
    }

    public string getHatPassword()
    {
        return HatPassword;
    }

    public string getneholvats()
    {
        return neholvats;
    }

    public string getTipAhoz()
    {
        return TipAhoz;
    }
}
