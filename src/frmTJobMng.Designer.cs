using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace DormeVan.WinTruck
{
    #region  << frmTJobMng >>
    public partial class frmTJobMng : DormeVan.WinMain.frmBasePrint
    {

        private void InitializeComponent()
        {

            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGCMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_Coagent_ID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_Coagent_CN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_CoagentAddressCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_CoagentStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_FSID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_Coagent_SN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_Creator = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_Coagent_EN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_InvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsCustomer = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsCarrier = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsBranch = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsSpecial = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_CreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_UpdateID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_UpdateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_TimeStamp = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsOther = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_CoagentBank = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_CoagentAccount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_CoagentAddressEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsAgent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsCargo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsCustomsBroker = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsTruck = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsExpressCompany = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_CountryID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_Principal = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsShipper = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsConsignee = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_Region = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_ProductInfo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_CreditAmount = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsCustomerCustoms = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_ContractNo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_ContractCreditDays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_ContractExpDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsCommission = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_CoagentTel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_CoagentFax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_CoagentMobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsDriver = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsCustomerTruck = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_PaySettleDays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_PaySettleNoticeDays = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_PayConditionID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsInsure = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsCustomerTrade = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsForeignTrader = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 50);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_IsBank = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 51);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_TTruckID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_TTruckNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_EngineNumber = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EngineNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_TTruckDec = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckDec", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_DefaultDriverID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDriverID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_TTruckCreateTime = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_TTruckCreator = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_TTruck_BranchID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_TTruckStatusID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckStatusID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_TTruckMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_BranchID1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackName1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackAddress = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackPerson = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackPIC", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackTel = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackTel", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackFax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackMobile = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_BranchID2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackName2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackAddress2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackPerson2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackPIC", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackTel2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackTel", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackFax2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackFax", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackMobile2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackMobile", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_StackMemo2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_ID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_RegionMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_CN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_EN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UGC_BIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();

            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox15 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCDriver = new LHHComLib.ComboBoxHz2Py();
            this.UCTTruck = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel50 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel51 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTDispatchTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEDispatchFileMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.ULTradeDate = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox13 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCDeliveryStackID2 = new LHHComLib.ComboBoxHz2Py();
            this.UCPickupStackID2 = new LHHComLib.ComboBoxHz2Py();
            this.UTEContainerNumber2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESealNumber2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel41 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTRegion2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel47 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel48 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel49 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAddress2 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraGroupBox12 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCDeliveryStackID1 = new LHHComLib.ComboBoxHz2Py();
            this.UCPickupStackID1 = new LHHComLib.ComboBoxHz2Py();
            this.UTEContainerNumber1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESealNumber1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel39 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel40 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTRegion1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel44 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel45 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel46 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAddress1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UOSTTransitType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCustomerPIC = new LHHComLib.ComboBoxHz2Py();
            this.UBPICSave = new Infragistics.Win.Misc.UltraButton();
            this.UTECustomerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerFAX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEBLNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel43 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel42 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBTFeeInput = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UGTFeeIncome = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGTFeePayout = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox11 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSTJobMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UCTJobType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel52 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCTTruckSource = new LHHComLib.ComboBoxHz2Py();
            this.UCTJobStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGroupBox9 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UDTESettleFlagDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel54 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCPrincipal = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel53 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel34 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel35 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustomer = new LHHComLib.ComboBoxCoagent(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).BeginInit();
            this.ultraGroupBox15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDriver)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTDispatchTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDispatchFileMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).BeginInit();
            this.ultraGroupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStackID2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupStackID2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESealNumber2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTRegion2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).BeginInit();
            this.ultraGroupBox12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStackID1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupStackID1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESealNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTRegion1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTTransitType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTFeeIncome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTFeePayout)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).BeginInit();
            this.ultraGroupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTJobMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTJobType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTTruckSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTJobStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).BeginInit();
            this.ultraGroupBox9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(552, 4);
            this.UDDBPrint.Name = "UDDBPrint";
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(719, 4);
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(642, 4);
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UTM
            // 
            this.UTM.MenuSettings.ForceSerialization = true;
            this.UTM.ToolbarSettings.ForceSerialization = true;
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox15);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox10);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(769, 361);
            // 
            // ultraGroupBox15
            // 
            this.ultraGroupBox15.Controls.Add(this.UCDriver);
            this.ultraGroupBox15.Controls.Add(this.UCTTruck);
            this.ultraGroupBox15.Controls.Add(this.ultraLabel50);
            this.ultraGroupBox15.Controls.Add(this.ultraLabel51);
            this.ultraGroupBox15.Controls.Add(this.UDTDispatchTime);
            this.ultraGroupBox15.Controls.Add(this.UTEDispatchFileMemo);
            this.ultraGroupBox15.Controls.Add(this.ultraLabel30);
            this.ultraGroupBox15.Controls.Add(this.ULTradeDate);
            this.ultraGroupBox15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGroupBox15.Location = new System.Drawing.Point(7, 268);
            this.ultraGroupBox15.Name = "ultraGroupBox15";
            this.ultraGroupBox15.Size = new System.Drawing.Size(757, 92);
            this.ultraGroupBox15.SupportThemes = false;
            this.ultraGroupBox15.TabIndex = 3;
            this.ultraGroupBox15.Text = "4.拖车信息";
            this.ultraGroupBox15.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCDriver
            // 
            this.UCDriver.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            UGCMemo.Header.VisiblePosition = 19;
            UGCMemo.Hidden = true;
            UGC_Coagent_ID.Header.VisiblePosition = 0;
            UGC_Coagent_ID.Hidden = true;
            UGC_Coagent_CN.Header.Caption = "中文全称";
            UGC_Coagent_CN.Header.VisiblePosition = 2;
            UGC_Coagent_CN.Width = 250;
            UGC_CoagentAddressCN.Header.VisiblePosition = 15;
            UGC_CoagentAddressCN.Hidden = true;
            UGC_CoagentStatusID.Header.VisiblePosition = 18;
            UGC_CoagentStatusID.Hidden = true;
            UGC_FSID.Header.VisiblePosition = 30;
            UGC_FSID.Hidden = true;
            UGC_Coagent_SN.Header.Caption = "简称";
            UGC_Coagent_SN.Header.VisiblePosition = 1;
            UGC_Coagent_SN.Width = 150;
            UGC_Creator.Header.VisiblePosition = 24;
            UGC_Creator.Hidden = true;
            UGC_Coagent_EN.Header.Caption = "名称(英文)";
            UGC_Coagent_EN.Header.VisiblePosition = 3;
            UGC_Coagent_EN.Hidden = true;
            UGC_InvoiceHeader.Header.VisiblePosition = 31;
            UGC_InvoiceHeader.Hidden = true;
            UGC_IsCustomer.Header.VisiblePosition = 4;
            UGC_IsCustomer.Hidden = true;
            UGC_IsCarrier.Header.VisiblePosition = 6;
            UGC_IsCarrier.Hidden = true;
            UGC_IsBranch.Header.VisiblePosition = 26;
            UGC_IsBranch.Hidden = true;
            UGC_IsSpecial.Header.VisiblePosition = 11;
            UGC_IsSpecial.Hidden = true;
            UGC_CreateTime.Header.VisiblePosition = 25;
            UGC_CreateTime.Hidden = true;
            UGC_UpdateID.Header.VisiblePosition = 28;
            UGC_UpdateID.Hidden = true;
            UGC_UpdateTime.Header.VisiblePosition = 29;
            UGC_UpdateTime.Hidden = true;
            UGC_TimeStamp.Header.VisiblePosition = 27;
            UGC_TimeStamp.Hidden = true;
            UGC_IsOther.Header.VisiblePosition = 12;
            UGC_IsOther.Hidden = true;
            UGC_CoagentBank.Header.VisiblePosition = 13;
            UGC_CoagentBank.Hidden = true;
            UGC_CoagentAccount.Header.VisiblePosition = 14;
            UGC_CoagentAccount.Hidden = true;
            UGC_CoagentAddressEN.Header.VisiblePosition = 16;
            UGC_CoagentAddressEN.Hidden = true;
            UGC_IsAgent.Header.VisiblePosition = 5;
            UGC_IsAgent.Hidden = true;
            UGC_IsCargo.Header.VisiblePosition = 7;
            UGC_IsCargo.Hidden = true;
            UGC_IsCustomsBroker.Header.VisiblePosition = 8;
            UGC_IsCustomsBroker.Hidden = true;
            UGC_IsTruck.Header.VisiblePosition = 9;
            UGC_IsTruck.Hidden = true;
            UGC_IsExpressCompany.Header.VisiblePosition = 10;
            UGC_IsExpressCompany.Hidden = true;
            UGC_BranchID.Header.VisiblePosition = 17;
            UGC_BranchID.Hidden = true;
            UGC_CountryID.Header.VisiblePosition = 20;
            UGC_CountryID.Hidden = true;
            UGC_Principal.Header.VisiblePosition = 23;
            UGC_Principal.Hidden = true;
            UGC_IsShipper.Header.VisiblePosition = 21;
            UGC_IsShipper.Hidden = true;
            UGC_IsConsignee.Header.VisiblePosition = 22;
            UGC_IsConsignee.Hidden = true;
            UGC_Region.Header.VisiblePosition = 32;
            UGC_Region.Hidden = true;
            UGC_ProductInfo.Header.VisiblePosition = 33;
            UGC_ProductInfo.Hidden = true;
            UGC_CreditAmount.Header.VisiblePosition = 34;
            UGC_CreditAmount.Hidden = true;
            UGC_IsCustomerCustoms.Header.VisiblePosition = 35;
            UGC_IsCustomerCustoms.Hidden = true;
            UGC_ContractNo.Header.VisiblePosition = 36;
            UGC_ContractNo.Hidden = true;
            UGC_ContractCreditDays.Header.VisiblePosition = 37;
            UGC_ContractCreditDays.Hidden = true;
            UGC_ContractExpDate.Header.VisiblePosition = 38;
            UGC_ContractExpDate.Hidden = true;
            UGC_IsCommission.Header.VisiblePosition = 39;
            UGC_IsCommission.Hidden = true;
            UGC_CoagentTel.Header.VisiblePosition = 40;
            UGC_CoagentTel.Hidden = true;
            UGC_CoagentFax.Header.VisiblePosition = 41;
            UGC_CoagentFax.Hidden = true;
            UGC_CoagentMobile.Header.VisiblePosition = 42;
            UGC_CoagentMobile.Hidden = true;
            UGC_IsDriver.Header.VisiblePosition = 43;
            UGC_IsDriver.Hidden = true;
            UGC_IsCustomerTruck.Header.VisiblePosition = 44;
            UGC_IsCustomerTruck.Hidden = true;
            UGC_PaySettleDays.Header.VisiblePosition = 46;
            UGC_PaySettleDays.Hidden = true;
            UGC_PaySettleNoticeDays.Header.VisiblePosition = 47;
            UGC_PaySettleNoticeDays.Hidden = true;
            UGC_PayConditionID.Header.VisiblePosition = 45;
            UGC_PayConditionID.Hidden = true;
            UGC_IsInsure.Header.Caption = "保险公司";
            UGC_IsInsure.Header.VisiblePosition = 48;
            UGC_IsInsure.Hidden = true;
            UGC_IsCustomerTrade.Header.Caption = "外贸客户";
            UGC_IsCustomerTrade.Header.VisiblePosition = 49;
            UGC_IsCustomerTrade.Hidden = true;
            UGC_IsForeignTrader.Header.Caption = "外商";
            UGC_IsForeignTrader.Header.VisiblePosition = 50;
            UGC_IsForeignTrader.Hidden = true;
            UGC_IsBank.Header.Caption = "银行";
            UGC_IsBank.Header.VisiblePosition = 51;
            UGC_IsBank.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            UGCMemo,
            UGC_Coagent_ID,
            UGC_Coagent_CN,
            UGC_CoagentAddressCN,
            UGC_CoagentStatusID,
            UGC_FSID,
            UGC_Coagent_SN,
            UGC_Creator,
            UGC_Coagent_EN,
            UGC_InvoiceHeader,
            UGC_IsCustomer,
            UGC_IsCarrier,
            UGC_IsBranch,
            UGC_IsSpecial,
            UGC_CreateTime,
            UGC_UpdateID,
            UGC_UpdateTime,
            UGC_TimeStamp,
            UGC_IsOther,
            UGC_CoagentBank,
            UGC_CoagentAccount,
            UGC_CoagentAddressEN,
            UGC_IsAgent,
            UGC_IsCargo,
            UGC_IsCustomsBroker,
            UGC_IsTruck,
            UGC_IsExpressCompany,
            UGC_BranchID,
            UGC_CountryID,
            UGC_Principal,
            UGC_IsShipper,
            UGC_IsConsignee,
            UGC_Region,
            UGC_ProductInfo,
            UGC_CreditAmount,
            UGC_IsCustomerCustoms,
            UGC_ContractNo,
            UGC_ContractCreditDays,
            UGC_ContractExpDate,
            UGC_IsCommission,
            UGC_CoagentTel,
            UGC_CoagentFax,
            UGC_CoagentMobile,
            UGC_IsDriver,
            UGC_IsCustomerTruck,
            UGC_PaySettleDays,
            UGC_PaySettleNoticeDays,
            UGC_PayConditionID,
            UGC_IsInsure,
            UGC_IsCustomerTrade,
            UGC_IsForeignTrader,
            UGC_IsBank});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCDriver.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCDriver.DisplayMember = "";
            this.UCDriver.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDriver.Location = new System.Drawing.Point(68, 64);
            this.UCDriver.Name = "UCDriver";
            this.UCDriver.Size = new System.Drawing.Size(107, 21);
            this.UCDriver.TabIndex = 2;
            this.UCDriver.ValueMember = "CoagentID";
            // 
            // UCTTruck
            // 
            this.UCTTruck.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            UGC_TTruckID.Header.VisiblePosition = 0;
            UGC_TTruckID.Hidden = true;
            UGC_TTruckNumber.Header.VisiblePosition = 1;
            UGC_TTruckNumber.Width = 123;
            UGC_EngineNumber.Header.VisiblePosition = 2;
            UGC_EngineNumber.Hidden = true;
            UGC_TTruckDec.Header.VisiblePosition = 3;
            UGC_TTruckDec.Hidden = true;
            UGC_DefaultDriverID.Header.VisiblePosition = 4;
            UGC_DefaultDriverID.Hidden = true;
            UGC_TTruckCreateTime.Header.VisiblePosition = 5;
            UGC_TTruckCreateTime.Hidden = true;
            UGC_TTruckCreator.Header.VisiblePosition = 6;
            UGC_TTruckCreator.Hidden = true;
            UGC_TTruck_BranchID.Header.VisiblePosition = 7;
            UGC_TTruck_BranchID.Hidden = true;
            UGC_TTruckStatusID.Header.VisiblePosition = 8;
            UGC_TTruckStatusID.Hidden = true;
            UGC_TTruckMemo.Header.VisiblePosition = 9;
            UGC_TTruckMemo.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            UGC_TTruckID,
            UGC_TTruckNumber,
            UGC_EngineNumber,
            UGC_TTruckDec,
            UGC_DefaultDriverID,
            UGC_TTruckCreateTime,
            UGC_TTruckCreator,
            UGC_TTruck_BranchID,
            UGC_TTruckStatusID,
            UGC_TTruckMemo});
            this.UCTTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCTTruck.DisplayMember = "";
            this.UCTTruck.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTTruck.Location = new System.Drawing.Point(68, 40);
            this.UCTTruck.Name = "UCTTruck";
            this.UCTTruck.Size = new System.Drawing.Size(107, 21);
            this.UCTTruck.TabIndex = 1;
            this.UCTTruck.ValueMember = "";
            this.UCTTruck.ValueChanged += new System.EventHandler(this.UCTTruck_ValueChanged);
            // 
            // ultraLabel50
            // 
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel50.Appearance = appearance24;
            this.ultraLabel50.Location = new System.Drawing.Point(10, 40);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel50.TabIndex = 87;
            this.ultraLabel50.Text = "车  牌  号：";
            // 
            // ultraLabel51
            // 
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel51.Appearance = appearance25;
            this.ultraLabel51.Location = new System.Drawing.Point(10, 64);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(81, 21);
            this.ultraLabel51.TabIndex = 30;
            this.ultraLabel51.Text = "司        机：";
            // 
            // UDTDispatchTime
            // 
            this.UDTDispatchTime.DateTime = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTDispatchTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTDispatchTime.Location = new System.Drawing.Point(68, 16);
            this.UDTDispatchTime.Name = "UDTDispatchTime";
            this.UDTDispatchTime.Size = new System.Drawing.Size(107, 21);
            this.UDTDispatchTime.TabIndex = 0;
            this.UDTDispatchTime.Value = new System.DateTime(2004, 5, 26, 0, 0, 0, 0);
            this.UDTDispatchTime.ValueChanged += new System.EventHandler(this.UDTDispatchTime_ValueChanged);
            // 
            // UTEDispatchFileMemo
            // 
            this.UTEDispatchFileMemo.AcceptsReturn = true;
            this.UTEDispatchFileMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDispatchFileMemo.Location = new System.Drawing.Point(268, 16);
            this.UTEDispatchFileMemo.Multiline = true;
            this.UTEDispatchFileMemo.Name = "UTEDispatchFileMemo";
            this.UTEDispatchFileMemo.Size = new System.Drawing.Size(480, 68);
            this.UTEDispatchFileMemo.TabIndex = 3;
            // 
            // ultraLabel30
            // 
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel30.Appearance = appearance26;
            this.ultraLabel30.Location = new System.Drawing.Point(208, 16);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(74, 20);
            this.ultraLabel30.TabIndex = 98;
            this.ultraLabel30.Text = "特约事项：";
            // 
            // ULTradeDate
            // 
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ULTradeDate.Appearance = appearance27;
            this.ULTradeDate.Location = new System.Drawing.Point(8, 16);
            this.ULTradeDate.Name = "ULTradeDate";
            this.ULTradeDate.Size = new System.Drawing.Size(64, 20);
            this.ULTradeDate.TabIndex = 30;
            this.ULTradeDate.Text = "运输时间：";
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Controls.Add(this.ultraGroupBox13);
            this.ultraGroupBox10.Controls.Add(this.ultraGroupBox12);
            this.ultraGroupBox10.Controls.Add(this.UOSTTransitType);
            this.ultraGroupBox10.Location = new System.Drawing.Point(8, 112);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(757, 156);
            this.ultraGroupBox10.SupportThemes = false;
            this.ultraGroupBox10.TabIndex = 2;
            this.ultraGroupBox10.Text = "3.货物详细信息";
            this.ultraGroupBox10.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // ultraGroupBox13
            // 
            this.ultraGroupBox13.Controls.Add(this.UCDeliveryStackID2);
            this.ultraGroupBox13.Controls.Add(this.UCPickupStackID2);
            this.ultraGroupBox13.Controls.Add(this.UTEContainerNumber2);
            this.ultraGroupBox13.Controls.Add(this.UTESealNumber2);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel41);
            this.ultraGroupBox13.Controls.Add(this.UCTRegion2);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel47);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel48);
            this.ultraGroupBox13.Controls.Add(this.ultraLabel49);
            this.ultraGroupBox13.Controls.Add(this.UCAddress2);
            this.ultraGroupBox13.Location = new System.Drawing.Point(53, 84);
            this.ultraGroupBox13.Name = "ultraGroupBox13";
            this.ultraGroupBox13.Size = new System.Drawing.Size(695, 64);
            this.ultraGroupBox13.SupportThemes = false;
            this.ultraGroupBox13.TabIndex = 122;
            this.ultraGroupBox13.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCDeliveryStackID2
            // 
            this.UCDeliveryStackID2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            UGC_StackID1.Header.VisiblePosition = 0;
            UGC_StackID1.Hidden = true;
            UGC_BranchID1.Header.VisiblePosition = 1;
            UGC_BranchID1.Hidden = true;
            UGC_StackName1.Header.VisiblePosition = 2;
            UGC_StackName1.Width = 124;
            UGC_StackAddress.Header.VisiblePosition = 3;
            UGC_StackAddress.Hidden = true;
            UGC_StackPerson.Header.VisiblePosition = 4;
            UGC_StackPerson.Hidden = true;
            UGC_StackTel.Header.VisiblePosition = 5;
            UGC_StackTel.Hidden = true;
            UGC_StackFax.Header.VisiblePosition = 6;
            UGC_StackFax.Hidden = true;
            UGC_StackMobile.Header.VisiblePosition = 7;
            UGC_StackMobile.Hidden = true;
            UGC_StackMemo.Header.VisiblePosition = 8;
            UGC_StackMemo.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            UGC_StackID1,
            UGC_BranchID1,
            UGC_StackName1,
            UGC_StackAddress,
            UGC_StackPerson,
            UGC_StackTel,
            UGC_StackFax,
            UGC_StackMobile,
            UGC_StackMemo});
            this.UCDeliveryStackID2.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCDeliveryStackID2.DisplayMember = "";
            this.UCDeliveryStackID2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDeliveryStackID2.Location = new System.Drawing.Point(232, 7);
            this.UCDeliveryStackID2.Name = "UCDeliveryStackID2";
            this.UCDeliveryStackID2.Size = new System.Drawing.Size(108, 21);
            this.UCDeliveryStackID2.TabIndex = 1;
            this.UCDeliveryStackID2.ValueMember = "";
            // 
            // UCPickupStackID2
            // 
            this.UCPickupStackID2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            UGC_StackID2.Header.VisiblePosition = 0;
            UGC_StackID2.Hidden = true;
            UGC_BranchID2.Header.VisiblePosition = 1;
            UGC_BranchID2.Hidden = true;
            UGC_StackName2.Header.VisiblePosition = 2;
            UGC_StackName2.Width = 124;
            UGC_StackAddress2.Header.VisiblePosition = 3;
            UGC_StackAddress2.Hidden = true;
            UGC_StackPerson2.Header.VisiblePosition = 4;
            UGC_StackPerson2.Hidden = true;
            UGC_StackTel2.Header.VisiblePosition = 5;
            UGC_StackTel2.Hidden = true;
            UGC_StackFax2.Header.VisiblePosition = 6;
            UGC_StackFax2.Hidden = true;
            UGC_StackMobile2.Header.VisiblePosition = 7;
            UGC_StackMobile2.Hidden = true;
            UGC_StackMemo2.Header.VisiblePosition = 8;
            UGC_StackMemo2.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            UGC_StackID2,
            UGC_BranchID2,
            UGC_StackName2,
            UGC_StackAddress2,
            UGC_StackPerson2,
            UGC_StackTel2,
            UGC_StackFax2,
            UGC_StackMobile2,
            UGC_StackMemo2});
            this.UCPickupStackID2.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCPickupStackID2.DisplayMember = "";
            this.UCPickupStackID2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPickupStackID2.Location = new System.Drawing.Point(64, 7);
            this.UCPickupStackID2.Name = "UCPickupStackID2";
            this.UCPickupStackID2.Size = new System.Drawing.Size(108, 21);
            this.UCPickupStackID2.TabIndex = 0;
            this.UCPickupStackID2.ValueMember = "";
            // 
            // UTEContainerNumber2
            // 
            this.UTEContainerNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEContainerNumber2.Location = new System.Drawing.Point(392, 7);
            this.UTEContainerNumber2.Name = "UTEContainerNumber2";
            this.UTEContainerNumber2.Size = new System.Drawing.Size(116, 21);
            this.UTEContainerNumber2.TabIndex = 2;
            this.UTEContainerNumber2.Leave += new System.EventHandler(this.UTEContainerNumber2_Leave);
            // 
            // UTESealNumber2
            // 
            this.UTESealNumber2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTESealNumber2.Location = new System.Drawing.Point(568, 7);
            this.UTESealNumber2.Name = "UTESealNumber2";
            this.UTESealNumber2.Size = new System.Drawing.Size(116, 21);
            this.UTESealNumber2.TabIndex = 3;
            // 
            // ultraLabel16
            // 
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel16.Appearance = appearance28;
            this.ultraLabel16.Location = new System.Drawing.Point(524, 8);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(52, 22);
            this.ultraLabel16.TabIndex = 126;
            this.ultraLabel16.Text = "铅封号：";
            // 
            // ultraLabel41
            // 
            appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel41.Appearance = appearance29;
            this.ultraLabel41.Location = new System.Drawing.Point(360, 8);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(50, 23);
            this.ultraLabel41.TabIndex = 124;
            this.ultraLabel41.Text = "柜号：";
            // 
            // UCTRegion2
            // 
            this.UCTRegion2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand12.ColHeadersVisible = false;
            UGC_ID.Header.VisiblePosition = 0;
            UGC_ID.Hidden = true;
            UGC_RegionMemo.Header.VisiblePosition = 2;
            UGC_RegionMemo.Hidden = true;
            UGC_CN.Header.VisiblePosition = 1;
            UGC_CN.Width = 124;
            UGC_EN.Header.VisiblePosition = 3;
            UGC_EN.Hidden = true;
            UGC_BIG.Header.VisiblePosition = 4;
            UGC_BIG.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            UGC_ID,
            UGC_RegionMemo,
            UGC_CN,
            UGC_EN,
            UGC_BIG});
            this.UCTRegion2.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCTRegion2.DisplayMember = "";
            this.UCTRegion2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCTRegion2.Location = new System.Drawing.Point(64, 32);
            this.UCTRegion2.Name = "UCTRegion2";
            this.UCTRegion2.Size = new System.Drawing.Size(108, 21);
            this.UCTRegion2.TabIndex = 4;
            this.UCTRegion2.ValueMember = "ID";
            this.UCTRegion2.Leave += new System.EventHandler(this.UCTRegion2_Leave);
            // 
            // ultraLabel47
            // 
            appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel47.Appearance = appearance30;
            this.ultraLabel47.Location = new System.Drawing.Point(176, 8);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(71, 23);
            this.ultraLabel47.TabIndex = 85;
            this.ultraLabel47.Text = "还柜地点：";
            // 
            // ultraLabel48
            // 
            appearance31.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel48.Appearance = appearance31;
            this.ultraLabel48.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(69, 22);
            this.ultraLabel48.TabIndex = 94;
            this.ultraLabel48.Text = "装卸地址：";
            // 
            // ultraLabel49
            // 
            appearance32.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel49.Appearance = appearance32;
            this.ultraLabel49.Location = new System.Drawing.Point(7, 8);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(73, 22);
            this.InitializeShipperCargoAndIncomeControls();
            this.InitializePayoutHeaderAndManagementControls();
            this.InitializeCustomerComboAndForm();
        }
    }

    #endregion

}
