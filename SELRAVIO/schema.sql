-- SELRAVIO database schema (T-SQL). The SQL Server stand-in creates a new database from this file.
CREATE TABLE kopa_prncfg (id int IDENTITY(1,1) PRIMARY KEY, kopaid nvarchar(10), ORD int, txt nvarchar(200));
CREATE TABLE Main_Configurator (kopaid nvarchar(10) PRIMARY KEY, Bid int, mezoman_pteha int, DefaultNoteForKabala nvarchar(max), IwebPortalName nvarchar(200), xLN03 nvarchar(200), xLN04 nvarchar(200), xLN05 nvarchar(200));
CREATE TABLE Pelecard_parameters (id int IDENTITY(1,1) PRIMARY KEY, kopaid nvarchar(10), terminalNumber nvarchar(50), peleUser nvarchar(50), pelepassword nvarchar(50), shopNumber nvarchar(50));
CREATE TABLE PresetsScales (id int IDENTITY(1,1) PRIMARY KEY, name nvarchar(100), IP nvarchar(100));
CREATE TABLE printers (id int IDENTITY(1,1) PRIMARY KEY, name nvarchar(100), printer nvarchar(200), printer2 nvarchar(200), printer3 nvarchar(200), printer4 nvarchar(200));
CREATE TABLE Kopa_tables_Ezorim (id int IDENTITY(1,1) PRIMARY KEY, uname nvarchar(100));
CREATE TABLE Kopa_tables (idd int IDENTITY(1,1) PRIMARY KEY, id int, Ezor int);
INSERT INTO Main_Configurator (kopaid, Bid, mezoman_pteha, DefaultNoteForKabala) VALUES ('1', 0, 0, '');
INSERT INTO kopa_prncfg (kopaid, ORD, txt) VALUES ('1', 1, ''), ('1', 2, ''), ('1', 3, ''), ('1', 4, ''), ('1', 5, ''), ('1', 6, ''), ('1', 7, ''), ('1', 8, ''), ('1', 9, '');
CREATE TABLE customers (cust_num int PRIMARY KEY, fname nvarchar(100), lname nvarchar(100), asek nvarchar(100), saveas nvarchar(200), hp nvarchar(20), city nvarchar(100), email nvarchar(200), tel nvarchar(30), mob nvarchar(30), mob2 nvarchar(30), birth_date datetime, address nvarchar(200), notes nvarchar(max), card nvarchar(50), ashrai decimal(18,2), shekel decimal(18,2), hanaha decimal(18,2), points decimal(18,2), mher_group int, cust_type nvarchar(50), hanahabhakafa bit, billltyp bit, isactive bit, add_date datetime, heskaem nvarchar(max), cust_note nvarchar(max));
CREATE TABLE documents (asmnum int, asmtype int, kopaid nvarchar(10), cust_id int, custname nvarchar(200), date datetime, beynaim decimal(18,2), maam decimal(18,2), ptor bit, total decimal(18,2), status int, addedby nvarchar(50));
CREATE TABLE document_lines (asmnum int, asmtype int, kopaid nvarchar(10), date datetime, mkt nvarchar(50), product nvarchar(200), alot decimal(18,2), qty decimal(18,3), total decimal(18,2));
CREATE TABLE standing_orders (cust_id int, kind int, active bit, holder_name nvarchar(100), holder_id nvarchar(20), card_num nvarchar(30), exp_date datetime, amount decimal(18,2), next_date datetime, invoice_text nvarchar(200), bank nvarchar(50), branch nvarchar(20), account nvarchar(30), remarks nvarchar(max));
CREATE TABLE service_calls (id int IDENTITY(1,1) PRIMARY KEY, cust_id int, kopaid nvarchar(10), open_d datetime, close_d datetime NULL, worker nvarchar(50), service_notes nvarchar(max), cust_mo nvarchar(30));
CREATE TABLE licences (id int IDENTITY(1,1) PRIMARY KEY, cust_id int, issue_date datetime, stations int, licence_num nvarchar(30), software nvarchar(50), blocked bit, valid_until datetime NULL);
CREATE TABLE reminders (id int IDENTITY(1,1) PRIMARY KEY, cust_id int, remind_date datetime, content nvarchar(max), done bit);
CREATE TABLE cheques (id int IDENTITY(1,1) PRIMARY KEY, cust_id int, custname nvarchar(200), date datetime, asmnum int, bank nvarchar(50), due_date datetime, snif nvarchar(20), account nvarchar(30), cheque_num nvarchar(30), amount decimal(18,2), status int);
