-- Stand-in for the product's SOAP server: the SQLite schema of the TruckServer stand-in.
-- Keys are text. Flags are INT 0/1 so that both SQL ("IsDriver='1'") and DataView filters ("IsCustomer=1") work.

CREATE TABLE Company (CompanyID TEXT PRIMARY KEY, CompanyName TEXT, CompanyNameEN TEXT, Memo TEXT);

CREATE TABLE Branch (BranchID TEXT PRIMARY KEY, CompanyID TEXT, BranchShort TEXT, BranchName TEXT, BranchNameEN TEXT,
  Address TEXT, AddressEN TEXT, BranchManager TEXT, TEL TEXT, FAX TEXT, Mobile TEXT, Email TEXT, Memo TEXT);

-- PasswdHash = lower-case hex SHA-256 of PasswdSalt + password (UTF-8).
CREATE TABLE Operator (OperatorID TEXT PRIMARY KEY, BranchID TEXT, OperatorTypeID TEXT, IsOP INT, IsSales INT, CoagentID TEXT,
  PasswdHash TEXT, PasswdSalt TEXT, OperatorName TEXT, OperatorNameEN TEXT, Phone TEXT, Fax TEXT, Mobile TEXT, EMail TEXT,
  Msn TEXT, EffTime DATETIME, ExpTime DATETIME, Memo TEXT);

-- Roles give an operator security objects (saved query schemes) and row filters (Helper.GetSecuString).
CREATE TABLE Role (RoleID TEXT PRIMARY KEY, RoleName TEXT, Memo TEXT);
CREATE TABLE OperatorRole (OperatorID TEXT, RoleID TEXT, PRIMARY KEY (OperatorID, RoleID));
-- A saved query scheme of a list form: SecuObjKey = the list form's name, Attribute1 = its "WHERE ..." clause.
CREATE TABLE SecuObj (SecuObjID TEXT PRIMARY KEY, SecuObjCatalogID TEXT, SecuObjType TEXT, ParentID TEXT, SecuObjKey TEXT,
  SecuObjNameCN TEXT, SecuObjNameEN TEXT, SecuObjNameBIG TEXT, SecuObjDesc TEXT,
  Attribute1 TEXT, Attribute2 TEXT, Attribute3 TEXT, Attribute4 TEXT, Attribute5 TEXT,
  IsFirstInGroupOfToolBar INT, IsFirstInGroup INT, IsInToolBar INT, ShortCut TEXT, SN INT, Memo TEXT,
  DllName TEXT, ModuleName TEXT, BusiTypeID TEXT);
CREATE TABLE RoleSecuObj (RoleID TEXT, SecuObjID TEXT, PRIMARY KEY (RoleID, SecuObjID));
CREATE TABLE RoleSecuString (RoleID TEXT, FormKey TEXT, RightKey TEXT, SecuString TEXT, PRIMARY KEY (RoleID, FormKey, RightKey));

-- Code tables (ID, Memo, DefCN, DefEN, DefBIG).
CREATE TABLE TJobStatus (ID TEXT PRIMARY KEY, Memo TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT);
CREATE TABLE TJobType (ID TEXT PRIMARY KEY, Memo TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT);
CREATE TABLE TRegion (ID TEXT PRIMARY KEY, Memo TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT);
CREATE TABLE TJobMode (ID TEXT PRIMARY KEY, Memo TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT);
CREATE TABLE TransitType (ID TEXT PRIMARY KEY, Memo TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT);
CREATE TABLE TTruckStatus (ID TEXT PRIMARY KEY, Memo TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT);
CREATE TABLE TTruckSourceStatus (ID TEXT PRIMARY KEY, Memo TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT);
CREATE TABLE TFeeType (ID TEXT PRIMARY KEY, Memo TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT);
CREATE TABLE CoagentStatus (ID TEXT PRIMARY KEY, Memo TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT);
CREATE TABLE BalanceDirection (ID TEXT PRIMARY KEY, Memo TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT);
CREATE TABLE BalanceStatus (ID TEXT PRIMARY KEY, Memo TEXT, DefCN TEXT, DefEN TEXT, DefBIG TEXT);
-- The grids' job-status list is the same list as TJobStatus.
CREATE VIEW JobStatus AS SELECT * FROM TJobStatus;

CREATE TABLE Stack (StackID TEXT PRIMARY KEY, BranchID TEXT, StackName TEXT, StackAddress TEXT, StackPIC TEXT,
  StackTel TEXT, StackFax TEXT, StackMobile TEXT, Memo TEXT);
CREATE TABLE MoneyType (MoneyTypeID TEXT PRIMARY KEY, MoneyTypeDefCN TEXT, MoneyTypeDefEN TEXT, IsSettle INT, Memo TEXT);

CREATE TABLE Coagent (CoagentID TEXT PRIMARY KEY, CoagentShort TEXT, CoagentNameCN TEXT, CoagentNameEN TEXT,
  CoagentAddressCN TEXT, CoagentAddressEN TEXT, CoagentCustomAddressCN TEXT, CoagentTel TEXT, CoagentFax TEXT, CoagentMobile TEXT,
  CoagentBank TEXT, CoagentAccount TEXT, CoagentStatusID TEXT, BranchID TEXT, CountryID TEXT, Region TEXT, FSID TEXT,
  InvoiceHeader TEXT, ProductInfo TEXT, Principal TEXT, CreditAmount DECIMAL, ContractNo TEXT, ContractCreditDays INT,
  ContractExpDate DATETIME, PayConditionID TEXT, PaySettleDays INT, PaySettleNoticeDays INT,
  IsAgent INT DEFAULT 0, IsBank INT DEFAULT 0, IsBranch INT DEFAULT 0, IsCargo INT DEFAULT 0, IsCarrier INT DEFAULT 0,
  IsCommission INT DEFAULT 0, IsConsignee INT DEFAULT 0, IsCustomer INT DEFAULT 0, IsCustomerCustoms INT DEFAULT 0,
  IsCustomerTrade INT DEFAULT 0, IsCustomerTruck INT DEFAULT 0, IsCustomsBroker INT DEFAULT 0, IsDriver INT DEFAULT 0,
  IsExpressCompany INT DEFAULT 0, IsForeignTrader INT DEFAULT 0, IsHKECustomer INT DEFAULT 0, IsInsure INT DEFAULT 0,
  IsOther INT DEFAULT 0, IsShipper INT DEFAULT 0, IsSpecial INT DEFAULT 0, IsTruck INT DEFAULT 0,
  Creator TEXT, CreateTime DATETIME, UpdateID TEXT, UpdateTime DATETIME, TimeStamp TEXT, Memo TEXT);
CREATE TABLE CoagentContact (CoagentContactID TEXT PRIMARY KEY, CoagentID TEXT, ContactName TEXT, FuncDesc TEXT,
  ContactPhone TEXT, ContactFax TEXT, ContactMobile TEXT, ContactEmail TEXT, ContactMsn TEXT, IsDefault INT DEFAULT 0, Memo TEXT);
CREATE TABLE CoagentFactory (CoagentFactoryID TEXT PRIMARY KEY, CoagentID TEXT, FactoryName TEXT, FactoryAddress TEXT,
  ContactName TEXT, ContactPhone TEXT, ContactFax TEXT, ContactMobile TEXT, ContactEmail TEXT, ContactMsn TEXT, Memo TEXT);

CREATE TABLE TTruck (TTruckID TEXT PRIMARY KEY, TTruckNumber TEXT, TTruckDec TEXT, EngineNumber TEXT, DefaultDriverID TEXT,
  TTruckStatusID TEXT, BranchID TEXT, Creator TEXT, CreateTime DATETIME, Memo TEXT);

CREATE TABLE TTruckSource (TTruckSourceID TEXT PRIMARY KEY, TJobModeID TEXT, TJobTypeID TEXT, BookingTime DATETIME,
  CustomerID TEXT, CustomerPIC TEXT, CustomerTEL TEXT, CustomerFAX TEXT, CustomerMobile TEXT, BLNo TEXT, GoodsName TEXT,
  PickupStackID TEXT, DeliveryStackID TEXT, TRegionID TEXT, Address TEXT, Container20Number INT, Container40Number INT,
  TTruckSourceStatusID TEXT, BranchID TEXT, CreateTime DATETIME, Creator TEXT, Memo TEXT);

CREATE TABLE TJob (TJobID TEXT PRIMARY KEY, TJobModeID TEXT, TJobTypeID TEXT, TTruckSourceID TEXT, CustomerID TEXT,
  CustomerPIC TEXT, CustomerTEL TEXT, CustomerFAX TEXT, CustomerMobile TEXT, BLNo TEXT, GoodsName TEXT, TTransitTypeID TEXT,
  PickupStackID1 TEXT, DeliveryStackID1 TEXT, TRegion1 TEXT, Address1 TEXT, ContainerNumber1 TEXT, SealNumber1 TEXT,
  PickupStackID2 TEXT, DeliveryStackID2 TEXT, TRegion2 TEXT, Address2 TEXT, ContainerNumber2 TEXT, SealNumber2 TEXT,
  DispatchTime DATETIME, TTruckID TEXT, DriverID TEXT, DispatchFileMemo TEXT, SettleFlagDate DATETIME, TJobStatusID TEXT,
  BranchID TEXT, Principal TEXT, Creator TEXT, CreateTime DATETIME, Memo TEXT);

CREATE TABLE TJobBalance (TJobBalanceID TEXT PRIMARY KEY, TJobID TEXT, BalanceDirectionID TEXT, CoagentID TEXT,
  TFeeTypeID TEXT, MoneyTypeID TEXT, Amount DECIMAL, AccountID TEXT, BranchID TEXT, CreateID TEXT, CreateTime DATETIME,
  UpdateID TEXT, UpdateTime DATETIME, BalanceStatusID TEXT, Memo TEXT);

CREATE TABLE FTJob (FTJobID TEXT PRIMARY KEY, CustomerID TEXT, CustomerPIC TEXT, CustomerTEL TEXT, CustomerFAX TEXT,
  CustomerMobile TEXT, ReferNumber1 TEXT, GoodsName TEXT, BranchID TEXT, Creator TEXT, CreateTime DATETIME, Memo TEXT);

CREATE TABLE ExceptionLog (ExceptionLogID INTEGER PRIMARY KEY AUTOINCREMENT, OperatorID TEXT, ExceptionText TEXT, CreateTime DATETIME);

-- A truck source with the containers moved by its jobs that are not Disabled:
-- TT0001 = one 20', TT0002 = one 40', TT0003 = two 20'. Leavings = ordered number (none = 0) - completed.
CREATE VIEW VTTruckSource AS
SELECT s.*, IFNULL(c.C20, 0) AS "20Completed", IFNULL(c.C40, 0) AS "40Completed",
  IFNULL(s.Container20Number, 0) - IFNULL(c.C20, 0) AS "20Leavings", IFNULL(s.Container40Number, 0) - IFNULL(c.C40, 0) AS "40Leavings"
FROM TTruckSource s LEFT JOIN (
  SELECT TTruckSourceID,
    SUM(CASE TTransitTypeID WHEN 'TT0001' THEN 1 WHEN 'TT0003' THEN 2 ELSE 0 END) AS C20,
    SUM(CASE TTransitTypeID WHEN 'TT0002' THEN 1 ELSE 0 END) AS C40
  FROM TJob WHERE IFNULL(TJobStatusID, '') <> 'Disabled' GROUP BY TTruckSourceID) c ON c.TTruckSourceID = s.TTruckSourceID;
