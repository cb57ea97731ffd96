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
