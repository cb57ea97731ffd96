/*
 * Loads one terminal's settings from a key=value text file into public string fields when an
 * instance is constructed, and exposes each field through a parameterless getter. Within this
 * class only the constructor assigns the fields, in line order from lines[0] to lines[101], until
 * an exception stops it. The key on each line only locates where the value begins; the line's
 * position decides which field receives it. Load failures go to the console and are swallowed, so
 * callers get a constructed object whose fields may be partly or wholly null. The getters add no
 * logic, so a caller writing a public field changes what the matching getter returns.
 */
using System;
using System.IO;

/// <summary>
/// Holds one terminal's settings as raw strings, filled once by the constructor. No value is
/// trimmed, parsed or checked here, so callers do their own conversion. Every field stays null when
/// the file is missing or fails to load.
/// </summary>
public class connection
{
    /// <summary>
    /// Filled from lines[0], the first assignment in the constructor; if that line already throws,
    /// this field and every other one stay null.
    /// </summary>
    public string server;
    public string catalog;
    /// <summary>
    /// Read from the "sqluser=" line, lines[2], so the key in the file and this field name differ.
    /// </summary>
    public string userid;
    /// <summary>
    /// Read from the "sqlpass=" line, lines[3], and kept as the raw text after that key.
    /// </summary>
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
    /// <summary>
    /// Read with the key "TerminalPassword=", whose capital P differs from this field's spelling;
    /// the key's spelling is the one the file must match.
    /// </summary>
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
    /// <summary>
    /// Its key starts with a capital W, "WisepayPinPad_Address=", unlike the field name; the same
    /// holds for wisepayPinPad_Pincode on the next line.
    /// </summary>
    public string wisepayPinPad_Address;
    public string wisepayPinPad_Pincode;
    public string SqlUpdateVer;
    public string ifCloseZwithsal;
    /// <summary>
    /// Read with the key "selectPRO=" in upper case. A line written as "selectpro=1" is not
    /// matched, so the start is -1 + 10 = 9 and the stored value becomes "=1".
    /// </summary>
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
    /// <summary>
    /// Held as the raw text after the key; no date parsing or format check happens anywhere in this
    /// class.
    /// </summary>
    public string ExpiredDate;
    public string ptehatsholhan;
    public string hafekkabala;
    public string printyetra;
    public string autoworkerinkopa;
    public string HatUsername;
    public string HatPassword;
    public string neholvats;
    /// <summary>
    /// Filled from lines[101] by the last assignment. A file of exactly 101 lines sets every field
    /// above this one, then lines[101] throws IndexOutOfRangeException, which the catch logs, and
    /// this field stays null.
    /// </summary>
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
        string fileName = "app.txt";
        // One try covers File.Exists, File.ReadAllLines and all assignments. I/O errors, such as
        // the file being removed after the existence check or being unreadable by the process, end
        // in the same catch as a malformed line, and the caller cannot tell them apart.
        try
        {
            // A missing file is not an error: the constructor returns with all fields null.
            if (File.Exists(fileName))
            {
                // ReadAllLines splits on \r\n, \n or \r and drops the terminators, so no value
                // ends in a line break. An empty file gives a zero-length array: the loop body
                // never runs and every field stays null with nothing logged.
                string[] lines = File.ReadAllLines(fileName);
                // The body reads lines[0] to lines[101] directly and never uses i. Each pass
                // yields the same values, so the result does not depend on the line count beyond
                // the first 102.
                for (int i = 0; i < lines.Length; i++)
                {
                    // Keys are case-sensitive, because LastIndexOf with a string argument does an
                    // ordinal search. The lines that set round, autobackup, shobarashrayprint and
                    // ifshowbonwindows use the keys "ifround=", "ifautobackup=",
                    // "shobarashrayprint=" and "IfShowBonWindows=".
                    string pattern = "server=";
                    // These 102 locals are declared again on every pass. With a 102-line file the
                    // whole block of Substring calls runs 102 times and writes the same values
                    // each time.
                    string pattern2 = "catalog=";
                    string pattern3 = "sqluser=";
                    string pattern4 = "sqlpass=";
                    // "custid=" also occurs inside "kopacustid=". If lines[4] held "kopacustid=7",
                    // LastIndexOf("custid=") would return 4, the start would be 4 + 7 = 11, and
                    // custid would quietly become "7".
                    string pattern5 = "custid=";
                    string pattern6 = "serial=";
                    string pattern7 = "kopaid=";
                    string pattern8 = "mahsan=";
                    string pattern9 = "snef=";
                    string pattern10 = "workerid=";
                    string pattern11 = "workername=";
                    string pattern12 = "fullscreen=";
                    string pattern13 = "morethanoneprores=";
                    // "printer=" is the tail of "deletetableprinter=". If lines[13] held
                    // "deletetableprinter=X", LastIndexOf returns 11, the start is 11 + 8 = 19,
                    // and printer becomes "X" with no error raised.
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
                    // "ifround=" does not occur inside "ifroundhalf=", because "h" follows
                    // "ifround" there rather than "=". The two keys feed round and ifroundhalf
                    // from lines[25] and lines[28].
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
                    // "ifautobackup=" and "overwritebackup=" both end with "backup=". A copy of
                    // "ifautobackup=1" placed on lines[24] would be read by the backup= search:
                    // LastIndexOf gives 6, the start is 13, and backup becomes "1".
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
                    // "pinpad=" does not occur inside "pinpadcode=". If lines[50] held
                    // "pinpadcode=5", the search would miss, the start would be -1 + 7 = 6, and
                    // pinpad would become "code=5".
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
                    // Each value starts just past the last occurrence of the key on its line. For
                    // "server=DB1", LastIndexOf gives 0 and the value starts at 0 + 7 = 7.
                    // Because the last occurrence wins, "server=a=server=b" yields "b".
                    // Substring takes everything to the end of the line, including any trailing
                    // spaces. A start past the line's end throws ArgumentOutOfRangeException.
                    // That exception is caught below and leaves the fields before it set and the
                    // ones after it null.
                    server = lines[0].Substring(lines[0].LastIndexOf(pattern) + pattern.Length);
                    // A missing key makes LastIndexOf return -1, so the start is pattern.Length -
                    // 1. Searching "cat=X" for "catalog=" gives 7, beyond its 5 characters, and
                    // throws. Searching "database=main" gives "e=main" from index 7, which is
                    // stored without error.
                    catalog = lines[1].Substring(lines[1].LastIndexOf(pattern2) + pattern2.Length);
                    userid = lines[2].Substring(lines[2].LastIndexOf(pattern3) + pattern3.Length);
                    password = lines[3].Substring(lines[3].LastIndexOf(pattern4) + pattern4.Length);
                    custid = lines[4].Substring(lines[4].LastIndexOf(pattern5) + pattern5.Length);
                    serial = lines[5].Substring(lines[5].LastIndexOf(pattern6) + pattern6.Length);
                    kopaid = lines[6].Substring(lines[6].LastIndexOf(pattern7) + pattern7.Length);
                    mahsan = lines[7].Substring(lines[7].LastIndexOf(pattern8) + pattern8.Length);
                    snef = lines[8].Substring(lines[8].LastIndexOf(pattern9) + pattern9.Length);
                    workerid = lines[9].Substring(lines[9].LastIndexOf(pattern10) + pattern10.Length);
                    workername = lines[10].Substring(lines[10].LastIndexOf(pattern11) + pattern11.Length);
                    fullscreen = lines[11].Substring(lines[11].LastIndexOf(pattern12) + pattern12.Length);
                    // The key on this line is "morethanoneprores=", without the underscore used in
                    // the field name.
                    morethanonepro_res = lines[12].Substring(lines[12].LastIndexOf(pattern13) + pattern13.Length);
                    printer = lines[13].Substring(lines[13].LastIndexOf(pattern14) + pattern14.Length);
                    kopacustid = lines[14].Substring(lines[14].LastIndexOf(pattern15) + pattern15.Length);
                    morethanonepro_kopa = lines[15].Substring(lines[15].LastIndexOf(pattern16) + pattern16.Length);
                    comport = lines[16].Substring(lines[16].LastIndexOf(pattern17) + pattern17.Length);
                    TerminalNumber = lines[17].Substring(lines[17].LastIndexOf(pattern18) + pattern18.Length);
                    Terminalpassword = lines[18].Substring(lines[18].LastIndexOf(pattern19) + pattern19.Length);
                    isres = lines[19].Substring(lines[19].LastIndexOf(pattern20) + pattern20.Length);
                    isoptica = lines[20].Substring(lines[20].LastIndexOf(pattern21) + pattern21.Length);
                    RequestAmanagerZ = lines[21].Substring(lines[21].LastIndexOf(pattern22) + pattern22.Length);
                    RequestAmanagerX = lines[22].Substring(lines[22].LastIndexOf(pattern23) + pattern23.Length);
                    ifbackup = lines[23].Substring(lines[23].LastIndexOf(pattern24) + pattern24.Length);
                    backup = lines[24].Substring(lines[24].LastIndexOf(pattern25) + pattern25.Length);
                    // Read from the "ifround=" line.
                    round = lines[25].Substring(lines[25].LastIndexOf(pattern26) + pattern26.Length);
                    ifshowscale = lines[26].Substring(lines[26].LastIndexOf(pattern27) + pattern27.Length);
                    ifhishovitmasbutton = lines[27].Substring(lines[27].LastIndexOf(pattern28) + pattern28.Length);
                    ifroundhalf = lines[28].Substring(lines[28].LastIndexOf(pattern29) + pattern29.Length);
                    ifmanagerhanaha = lines[29].Substring(lines[29].LastIndexOf(pattern30) + pattern30.Length);
                    scalemodel = lines[30].Substring(lines[30].LastIndexOf(pattern31) + pattern31.Length);
                    etsmotsrem = lines[31].Substring(lines[31].LastIndexOf(pattern32) + pattern32.Length);
                    ismokhran = lines[32].Substring(lines[32].LastIndexOf(pattern33) + pattern33.Length);
                    deletepro = lines[33].Substring(lines[33].LastIndexOf(pattern34) + pattern34.Length);
                    deletetable = lines[34].Substring(lines[34].LastIndexOf(pattern35) + pattern35.Length);
                    printer2 = lines[35].Substring(lines[35].LastIndexOf(pattern36) + pattern36.Length);
                    lhsomtshlom = lines[36].Substring(lines[36].LastIndexOf(pattern37) + pattern37.Length);
                    iftableopen = lines[37].Substring(lines[37].LastIndexOf(pattern38) + pattern38.Length);
                    // Read from the "ifautobackup=" line.
                    autobackup = lines[38].Substring(lines[38].LastIndexOf(pattern39) + pattern39.Length);
                    sortby = lines[39].Substring(lines[39].LastIndexOf(pattern40) + pattern40.Length);
                    SMSkey = lines[40].Substring(lines[40].LastIndexOf(pattern41) + pattern41.Length);
                    SMSuser = lines[41].Substring(lines[41].LastIndexOf(pattern42) + pattern42.Length);
                    // Only the last occurrence of the key matters, so an "=" inside the value
                    // survives. "SMSpassword=a=b" gives a start of 0 + 12 = 12 and the value
                    // "a=b".
                    SMSpassword = lines[42].Substring(lines[42].LastIndexOf(pattern43) + pattern43.Length);
                    SMSsender = lines[43].Substring(lines[43].LastIndexOf(pattern44) + pattern44.Length);
                    hokbutton = lines[44].Substring(lines[44].LastIndexOf(pattern45) + pattern45.Length);
                    selectworker = lines[45].Substring(lines[45].LastIndexOf(pattern46) + pattern46.Length);
                    overwritebackup = lines[46].Substring(lines[46].LastIndexOf(pattern47) + pattern47.Length);
                    perotmaam = lines[47].Substring(lines[47].LastIndexOf(pattern48) + pattern48.Length);
                    motsarnewline = lines[48].Substring(lines[48].LastIndexOf(pattern49) + pattern49.Length);
                    printcreditafterz = lines[49].Substring(lines[49].LastIndexOf(pattern50) + pattern50.Length);
                    pinpad = lines[50].Substring(lines[50].LastIndexOf(pattern51) + pattern51.Length);
                    pinpadcode = lines[51].Substring(lines[51].LastIndexOf(pattern52) + pattern52.Length);
                    ifupdatemanager = lines[52].Substring(lines[52].LastIndexOf(pattern53) + pattern53.Length);
                    ifnewcustmanager = lines[53].Substring(lines[53].LastIndexOf(pattern54) + pattern54.Length);
                    ifnewproduct = lines[54].Substring(lines[54].LastIndexOf(pattern55) + pattern55.Length);
                    ifhakafamanagercust = lines[55].Substring(lines[55].LastIndexOf(pattern56) + pattern56.Length);
                    ifopencashmanager = lines[56].Substring(lines[56].LastIndexOf(pattern57) + pattern57.Length);
                    barcodektsar = lines[57].Substring(lines[57].LastIndexOf(pattern58) + pattern58.Length);
                    mkhermkhera = lines[58].Substring(lines[58].LastIndexOf(pattern59) + pattern59.Length);
                    ifa4print = lines[59].Substring(lines[59].LastIndexOf(pattern60) + pattern60.Length);
                    issalok = lines[60].Substring(lines[60].LastIndexOf(pattern61) + pattern61.Length);
                    // The key here is "Lang=" with a capital L.
                    lang = lines[61].Substring(lines[61].LastIndexOf(pattern62) + pattern62.Length);
                    Blockprice = lines[62].Substring(lines[62].LastIndexOf(pattern63) + pattern63.Length);
                    lhsommkat = lines[63].Substring(lines[63].LastIndexOf(pattern64) + pattern64.Length);
                    TipMkat = lines[64].Substring(lines[64].LastIndexOf(pattern65) + pattern65.Length);
                    SodexoRestaurantID = lines[65].Substring(lines[65].LastIndexOf(pattern66) + pattern66.Length);
                    SodewxoPosID = lines[66].Substring(lines[66].LastIndexOf(pattern67) + pattern67.Length);
                    SodexoCustId = lines[67].Substring(lines[67].LastIndexOf(pattern68) + pattern68.Length);
                    lhsompret = lines[68].Substring(lines[68].LastIndexOf(pattern69) + pattern69.Length);
                    movetableprint = lines[69].Substring(lines[69].LastIndexOf(pattern70) + pattern70.Length);
                    shobarashrayprint = lines[70].Substring(lines[70].LastIndexOf(pattern71) + pattern71.Length);
                    SaveProInFaltureSystem = lines[71].Substring(lines[71].LastIndexOf(pattern72) + pattern72.Length);
                    iftableisbusy = lines[72].Substring(lines[72].LastIndexOf(pattern73) + pattern73.Length);
                    ifZPrinProducts = lines[73].Substring(lines[73].LastIndexOf(pattern74) + pattern74.Length);
                    ifshowbonwindows = lines[74].Substring(lines[74].LastIndexOf(pattern75) + pattern75.Length);
                    ashraycompanyis = lines[75].Substring(lines[75].LastIndexOf(pattern76) + pattern76.Length);
                    wisepayPinPad_Address = lines[76].Substring(lines[76].LastIndexOf(pattern77) + pattern77.Length);
                    wisepayPinPad_Pincode = lines[77].Substring(lines[77].LastIndexOf(pattern78) + pattern78.Length);
                    SqlUpdateVer = lines[78].Substring(lines[78].LastIndexOf(pattern79) + pattern79.Length);
                    ifCloseZwithsal = lines[79].Substring(lines[79].LastIndexOf(pattern80) + pattern80.Length);
                    selectpro = lines[80].Substring(lines[80].LastIndexOf(pattern81) + pattern81.Length);
                    hakafasendmail = lines[81].Substring(lines[81].LastIndexOf(pattern82) + pattern82.Length);
                    lockupdatepro = lines[82].Substring(lines[82].LastIndexOf(pattern83) + pattern83.Length);
                    apikey = lines[83].Substring(lines[83].LastIndexOf(pattern84) + pattern84.Length);
                    siteid = lines[84].Substring(lines[84].LastIndexOf(pattern85) + pattern85.Length);
                    CurrentYetranotzero = lines[85].Substring(lines[85].LastIndexOf(pattern86) + pattern86.Length);
                    TIPORSERVICE = lines[86].Substring(lines[86].LastIndexOf(pattern87) + pattern87.Length);
                    Blockall = lines[87].Substring(lines[87].LastIndexOf(pattern88) + pattern88.Length);
                    TableOrder = lines[88].Substring(lines[88].LastIndexOf(pattern89) + pattern89.Length);
                    deletetableprinter = lines[89].Substring(lines[89].LastIndexOf(pattern90) + pattern90.Length);
                    PtorMaam = lines[90].Substring(lines[90].LastIndexOf(pattern91) + pattern91.Length);
                    hanahalmotsar = lines[91].Substring(lines[91].LastIndexOf(pattern92) + pattern92.Length);
                    lhsombetolmkheratools = lines[92].Substring(lines[92].LastIndexOf(pattern93) + pattern93.Length);
                    ExpiredDate = lines[93].Substring(lines[93].LastIndexOf(pattern94) + pattern94.Length);
                    ptehatsholhan = lines[94].Substring(lines[94].LastIndexOf(pattern95) + pattern95.Length);
                    hafekkabala = lines[95].Substring(lines[95].LastIndexOf(pattern96) + pattern96.Length);
                    printyetra = lines[96].Substring(lines[96].LastIndexOf(pattern97) + pattern97.Length);
                    autoworkerinkopa = lines[97].Substring(lines[97].LastIndexOf(pattern98) + pattern98.Length);
                    HatUsername = lines[98].Substring(lines[98].LastIndexOf(pattern99) + pattern99.Length);
                    HatPassword = lines[99].Substring(lines[99].LastIndexOf(pattern100) + pattern100.Length);
                    neholvats = lines[100].Substring(lines[100].LastIndexOf(pattern101) + pattern101.Length);
                    // The final assignment reads the 102nd line. Any lines past index 101 are
                    // loaded into the array but never consulted.
                    TipAhoz = lines[101].Substring(lines[101].LastIndexOf(pattern102) + pattern102.Length);
                }
            }
        }
        catch (Exception ex)
        {
            // Errors are only written to the console, which a Windows Forms app normally does not
            // show. Callers must expect null values instead of an exception.
            Console.WriteLine("Error: {0}", ex.ToString());
        }
    }

    /// <summary>
    /// Like every getter below, this returns the field untouched. It is null if the constructor
    /// never reached the assignment, and otherwise the text after the key. That text can be empty,
    /// as for a line "server=", or end in spaces.
    /// </summary>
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
        // Returns password from lines[3]. Terminalpassword, SMSpassword and HatPassword are
        // separate fields read from lines[18], lines[42] and lines[99].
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
        // Reads the value stored from lines[24]; getifbackup returns the one from lines[23].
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
        // Returns the value from lines[28], separate from getround, which returns the value from
        // lines[25].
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
        // Returns the value from lines[35]. getprinter and getdeletetableprinter return lines[13]
        // and lines[89], three separate lines whose keys share the text "printer".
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
        // Returns the value from lines[51]. The "pinpad=" key note shows what pinpad receives if
        // lines[50] and lines[51] trade places.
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

    /// <summary>
    /// Returns lhsommkat from lines[63]. The method capitalizes differently from the field, and C#
    /// names are case-sensitive, so callers must use this exact spelling.
    /// </summary>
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
        // Method, field and key "SodewxoPosID=" share one spelling, so both callers and the file
        // must use it exactly as written.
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
        // Listed before gethanahalmotsar, but the file holds hanahalmotsar first, at lines[91],
        // and this value at lines[92]. The required line order is the constructor's, not the order
        // of these getters.
        return lhsombetolmkheratools;
    }

    public string gethanahalmotsar()
    {
        return hanahalmotsar;
    }

    public string getExpiredDate()
    {
        // Returns the value from lines[93] as text. A null result means the load stopped before
        // that line. An empty string means the line held the key with nothing after it.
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
        // Null whenever the file has fewer than 102 lines. A non-null result means every earlier
        // assignment in the constructor succeeded too, since they run in sequence before this
        // field's.
        return TipAhoz;
    }
}
