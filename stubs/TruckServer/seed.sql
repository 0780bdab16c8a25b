-- Stand-in for the product's SOAP server: seed data of the TruckServer stand-in.
-- Logins: admin/admin and op2/op2 (PasswdHash = SHA-256 hex of PasswdSalt + password).

INSERT INTO Company VALUES ('C01', '深圳示例物流有限公司', 'Sample Logistics Co., Ltd.', NULL);
INSERT INTO Branch VALUES ('B01', 'C01', '深圳', '深圳分公司', 'Shenzhen Branch', '深圳市南山区1号', '1 Nanshan, Shenzhen',
  '张经理', '0755-1000001', '0755-1000002', '13800000001', 'sz@example.com', NULL);

INSERT INTO Operator VALUES ('admin', 'B01', 'Manager', 1, 0, NULL,
  '3d9375abce3e7bb4780dd6ab3b9f57204f38b9222aa92e4aa95d760feae3bd9a', 's4lt01', '管理员', 'Administrator',
  '0755-1000011', '0755-1000012', '13800000011', 'admin@example.com', NULL, '2000-01-01 00:00:00', NULL, NULL);
INSERT INTO Operator VALUES ('op2', 'B01', 'Clerk', 1, 0, NULL,
  'ca14d121c5a79446cfa3ea5508e148731b50e6d7ddf2d76d189483c3b8f75ad4', 's4lt02', '调度员', 'Dispatcher',
  '0755-1000021', '0755-1000022', '13800000021', 'op2@example.com', NULL, '2000-01-01 00:00:00', NULL, NULL);

INSERT INTO Role VALUES ('Manager', '经理', NULL);
INSERT INTO Role VALUES ('Clerk', '调度', NULL);
INSERT INTO OperatorRole VALUES ('admin', 'Manager');
INSERT INTO OperatorRole VALUES ('op2', 'Clerk');

-- One saved query scheme per list form; its WHERE clause is in Attribute1.
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute1, SN, ModuleName)
  VALUES ('QS01', 'QueryScheme', 'QueryScheme', 'frmTTruckList', '正常车辆', 'Normal trucks', '正常車輛', '状态为正常的车辆', 'WHERE TTruckStatusID=''Normal''', 1, 'WinTruck');
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute1, SN, ModuleName)
  VALUES ('QS02', 'QueryScheme', 'QueryScheme', 'frmTDriverList', '正常司机', 'Active drivers', '正常司機', '状态为正常的司机', 'WHERE CoagentStatusID=''Normal''', 2, 'WinTruck');
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute1, SN, ModuleName)
  VALUES ('QS03', 'QueryScheme', 'QueryScheme', 'frmTTruckSourceList', '未完成货源', 'Open truck sources', '未完成貨源', '状态为正常的货源', 'WHERE TTruckSourceStatusID=''Normal''', 3, 'WinTruck');
INSERT INTO SecuObj (SecuObjID, SecuObjCatalogID, SecuObjType, SecuObjKey, SecuObjNameCN, SecuObjNameEN, SecuObjNameBIG, SecuObjDesc, Attribute1, SN, ModuleName)
  VALUES ('QS04', 'QueryScheme', 'QueryScheme', 'frmTJobList', '有效作业', 'Jobs not disabled', '有效作業', '未作废的作业', 'WHERE TJobStatusID<>''Disabled''', 4, 'WinTruck');
INSERT INTO RoleSecuObj VALUES ('Manager', 'QS01');
INSERT INTO RoleSecuObj VALUES ('Manager', 'QS02');
INSERT INTO RoleSecuObj VALUES ('Manager', 'QS03');
INSERT INTO RoleSecuObj VALUES ('Manager', 'QS04');
INSERT INTO RoleSecuObj VALUES ('Clerk', 'QS01');
INSERT INTO RoleSecuObj VALUES ('Clerk', 'QS02');
INSERT INTO RoleSecuObj VALUES ('Clerk', 'QS03');
INSERT INTO RoleSecuObj VALUES ('Clerk', 'QS04');

-- Row filters per form and right: the manager sees the branch, the clerk sees what they created.
INSERT INTO RoleSecuString VALUES ('Manager', 'frmDriverList', 'Driver', 'BranchID=''B01''');
INSERT INTO RoleSecuString VALUES ('Manager', 'frmTJobList', 'TJobMng', 'BranchID=''B01''');
INSERT INTO RoleSecuString VALUES ('Manager', 'frmTruckList', 'Truck', 'BranchID=''B01''');
INSERT INTO RoleSecuString VALUES ('Manager', 'frmTTruckSourceList', 'TTruckSourceMng', 'BranchID=''B01''');
INSERT INTO RoleSecuString VALUES ('Clerk', 'frmDriverList', 'Driver', 'BranchID=''B01''');
INSERT INTO RoleSecuString VALUES ('Clerk', 'frmTJobList', 'TJobMng', 'Creator=''op2''');
INSERT INTO RoleSecuString VALUES ('Clerk', 'frmTruckList', 'Truck', 'BranchID=''B01''');
INSERT INTO RoleSecuString VALUES ('Clerk', 'frmTTruckSourceList', 'TTruckSourceMng', 'Creator=''op2''');

INSERT INTO TJobStatus VALUES ('Normal', NULL, '正常', 'Normal', '正常');
INSERT INTO TJobStatus VALUES ('Finish', NULL, '完成', 'Finished', '完成');
INSERT INTO TJobStatus VALUES ('Disabled', NULL, '作废', 'Disabled', '作廢');
INSERT INTO TTruckSourceStatus VALUES ('Normal', NULL, '正常', 'Normal', '正常');
INSERT INTO TTruckSourceStatus VALUES ('Finish', NULL, '完成', 'Finished', '完成');
INSERT INTO TTruckStatus VALUES ('Normal', NULL, '正常', 'Normal', '正常');
INSERT INTO TTruckStatus VALUES ('Repair', NULL, '维修', 'Under repair', '維修');
INSERT INTO CoagentStatus VALUES ('Normal', NULL, '正常', 'Normal', '正常');
INSERT INTO CoagentStatus VALUES ('Disabled', NULL, '停用', 'Disabled', '停用');
INSERT INTO TJobType VALUES ('TOOOO1', NULL, '普通拖车', 'Trucking', '普通拖車');
INSERT INTO TJobType VALUES ('TOOOO2', NULL, '转关拖车', 'Transit trucking', '轉關拖車');
INSERT INTO TJobMode VALUES ('Export', NULL, '出口', 'Export', '出口');
INSERT INTO TJobMode VALUES ('Import', NULL, '进口', 'Import', '進口');
INSERT INTO TransitType VALUES ('TT0001', NULL, '1x20''', 'One 20''', '1x20''');
INSERT INTO TransitType VALUES ('TT0002', NULL, '1x40''', 'One 40''', '1x40''');
INSERT INTO TransitType VALUES ('TT0003', NULL, '2x20''', 'Two 20''', '2x20''');
INSERT INTO BalanceDirection VALUES ('Income', NULL, '应收', 'Income', '應收');
INSERT INTO BalanceDirection VALUES ('Payout', NULL, '应付', 'Payout', '應付');
INSERT INTO BalanceStatus VALUES ('Normal', NULL, '正常', 'Normal', '正常');
INSERT INTO TRegion VALUES ('TR001', NULL, '南山', 'Nanshan', '南山');
INSERT INTO TRegion VALUES ('TR002', NULL, '宝安', 'Bao''an', '寶安');
INSERT INTO TRegion VALUES ('TR003', NULL, '龙岗', 'Longgang', '龍崗');
INSERT INTO TFeeType VALUES ('TFT001', NULL, '拖车费', 'Trucking fee', '拖車費');
INSERT INTO TFeeType VALUES ('TFT002', NULL, '过磅费', 'Weighing fee', '過磅費');
INSERT INTO TFeeType VALUES ('TFT003', NULL, '压夜费', 'Overnight fee', '壓夜費');

INSERT INTO MoneyType VALUES ('RMB', '人民币', 'Renminbi', 1, NULL);
INSERT INTO MoneyType VALUES ('USD', '美元', 'US dollar', 1, NULL);
INSERT INTO MoneyType VALUES ('HKD', '港币', 'HK dollar', 0, NULL);

INSERT INTO Stack VALUES ('ST01', 'B01', '蛇口码头', '蛇口港', '王先生', '0755-2000001', NULL, NULL, NULL);
INSERT INTO Stack VALUES ('ST02', 'B01', '盐田码头', '盐田港', '李先生', '0755-2000002', NULL, NULL, NULL);
INSERT INTO Stack VALUES ('ST03', 'B01', '赤湾堆场', '赤湾', '陈小姐', '0755-2000003', NULL, NULL, NULL);

INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentNameEN, CoagentAddressCN, CoagentTel, CoagentStatusID, BranchID, IsCustomer, Creator, CreateTime)
  VALUES ('C000001', '华达电子', '深圳华达电子有限公司', 'Huada Electronics', '宝安区工业路8号', '0755-3000001', 'Normal', 'B01', 1, 'admin', '2024-01-02 09:00:00');
INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentNameEN, CoagentAddressCN, CoagentTel, CoagentStatusID, BranchID, IsCustomer, Creator, CreateTime)
  VALUES ('C000002', '新海贸易', '深圳新海贸易有限公司', 'Xinhai Trading', '龙岗区布吉路3号', '0755-3000002', 'Normal', 'B01', 1, 'admin', '2024-01-02 09:00:00');
INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentAddressCN, CoagentMobile, CoagentStatusID, BranchID, IsDriver, Creator, CreateTime)
  VALUES ('C000003', '刘师傅', '刘大伟', '南山区', '13900000001', 'Normal', 'B01', 1, 'admin', '2024-01-02 09:00:00');
INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentAddressCN, CoagentMobile, CoagentStatusID, BranchID, IsDriver, Creator, CreateTime)
  VALUES ('C000004', '赵师傅', '赵小军', '宝安区', '13900000002', 'Normal', 'B01', 1, 'admin', '2024-01-02 09:00:00');

INSERT INTO CoagentContact (CoagentContactID, CoagentID, ContactName, ContactPhone, ContactFax, ContactMobile, IsDefault)
  VALUES ('CC000001', 'C000001', '周小姐', '0755-3000011', '0755-3000012', '13700000001', 1);
INSERT INTO CoagentFactory (CoagentFactoryID, CoagentID, FactoryName, FactoryAddress, ContactName, ContactPhone)
  VALUES ('CF000001', 'C000001', '华达一厂', '宝安区工业路8号A栋', '孙先生', '0755-3000021');

INSERT INTO TTruck VALUES ('T000001', '粤B12345', '牵引车', 'EN-0001', 'C000003', 'Normal', 'B01', 'admin', '2024-01-02 09:00:00', NULL);
