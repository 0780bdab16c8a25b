namespace DormeVan.WinTruck
{
    partial class frmTtruckSourceMng
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID",0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID",1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault",2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc",3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName",4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone",5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax",6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile",7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail",8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn",9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",10);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmTtruckSourceMng));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID",0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID",1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName",2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress",3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackPIC",4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackTel",5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackFax",6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackMobile",7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",8);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID",0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID",1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName",2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress",3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackPIC",4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackTel",5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackFax",6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackMobile",7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",8);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID",0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN",2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN",3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG",4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID",1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID",2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName",3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress",4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName",5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone",6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile",7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax",8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail",9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn",10);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime",0);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",1);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID",2);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJobID",3);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJobModeID",4);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJobTypeID",5);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckSourceID",6);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID",7);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC",8);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL",9);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX",10);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile",11);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName",12);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLNo",13);
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTransitTypeID",14);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupStackID1",15);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryStackID1",16);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRegion1",17);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address1",18);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber1",19);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber1",20);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupStackID2",21);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryStackID2",22);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRegion2",23);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address2",24);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber2",25);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber2",26);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DispatchTime",27);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckID",28);
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DispatchFileMemo",29);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleFlagDate",30);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJobStatusID",31);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal",32);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator",33);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverID",34);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID",0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN",2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN",3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG",4);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID",0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN",2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN",3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG",4);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID",0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort",1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN",2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN",3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer",4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent",5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier",6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo",7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker",8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck",9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany",10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial",11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther",12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN",13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN",14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID",15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID",16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID",18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator",19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime",20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper",21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee",22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch",23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp",24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID",25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime",26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID",27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader",28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region",29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo",30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount",31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms",32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo",33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays",34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate",35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission",36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver",37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel",38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax",39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile",40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck",41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID",42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays",43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays",44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure",45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade",46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader",47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank",48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer",49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN",50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID",0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort",1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN",2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN",3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer",4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent",5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier",6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo",7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker",8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck",9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany",10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial",11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther",12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN",13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN",14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID",15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID",16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID",18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator",19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime",20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper",21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee",22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch",23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp",24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID",25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime",26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID",27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader",28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region",29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo",30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount",31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms",32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo",33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays",34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate",35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission",36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver",37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel",38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax",39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile",40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck",41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID",42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays",43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays",44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure",45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade",46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader",47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank",48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer",49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN",50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID",0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort",1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN",2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN",3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer",4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent",5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier",6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo",7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker",8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck",9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany",10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial",11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther",12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN",13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN",14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID",15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID",16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID",18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator",19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime",20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper",21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee",22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch",23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp",24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID",25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime",26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID",27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader",28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region",29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo",30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount",31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms",32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn226 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo",33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn227 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays",34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn228 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate",35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn229 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission",36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn230 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver",37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn231 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel",38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn232 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax",39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn233 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile",40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn234 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck",41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn235 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID",42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn236 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays",43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn237 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays",44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn238 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure",45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn239 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade",46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn240 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader",47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn241 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank",48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn242 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer",49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN",50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID",0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort",1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN",2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN",3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer",4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent",5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier",6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo",7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker",8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck",9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany",10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial",11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther",12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN",13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN",14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID",15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID",16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID",18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator",19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime",20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper",21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee",22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch",23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp",24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID",25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime",26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID",27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader",28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region",29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo",30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount",31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms",32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo",33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays",34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate",35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission",36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver",37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel",38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax",39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile",40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck",41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID",42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays",43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays",44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn289 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure",45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn290 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade",46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn291 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader",47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn292 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank",48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn293 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer",49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn294 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN",50);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("",-1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn295 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID",0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn296 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort",1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn297 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN",2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn298 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN",3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn299 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer",4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn300 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent",5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn301 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier",6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn302 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo",7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn303 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker",8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn304 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck",9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn305 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany",10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn306 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial",11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn307 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther",12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn308 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN",13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn309 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN",14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn310 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID",15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn311 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID",16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn312 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo",17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn313 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID",18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn314 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator",19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn315 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime",20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn316 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper",21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn317 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee",22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn318 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch",23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn319 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp",24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn320 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID",25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn321 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime",26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn322 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID",27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn323 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader",28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn324 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region",29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn325 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo",30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn326 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount",31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn327 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms",32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn328 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo",33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn329 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays",34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn330 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate",35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn331 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission",36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn332 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver",37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn333 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel",38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn334 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax",39);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn335 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile",40);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn336 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck",41);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn337 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID",42);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn338 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays",43);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn339 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays",44);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn340 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure",45);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn341 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade",46);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn342 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader",47);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn343 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank",48);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn344 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsHKECustomer",49);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn345 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCustomAddressCN",50);
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCustomerPIC = new LHHComLib.ComboBoxHz2Py();
            this.UBSPIC = new Infragistics.Win.Misc.UltraButton();
            this.UTECustomerMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECustomerTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerFAX = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCDeliveryStackID = new LHHComLib.ComboBoxHz2Py();
            this.UCPickupStackID = new LHHComLib.ComboBoxHz2Py();
            this.GoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTRegionID = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTEBLNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UNEDONE2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEDONE1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTNUN2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNTNUN1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UNE20 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNE40 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAddress = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBList = new Infragistics.Win.Misc.UltraButton();
            this.UGTruck = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCTJobType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETTruckSourceID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCTTruckSourceStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEBookingTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSTTruckMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.UBTruck = new Infragistics.Win.Misc.UltraButton();
            this.UBReDo = new Infragistics.Win.Misc.UltraButton();
            this.UCCustomer = new LHHComLib.ComboBoxCoagent(this.components);
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFAX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStackID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupStackID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoodsName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTRegionID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEDONE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEDONE1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTNUN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTNUN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNE20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNE40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAddress)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGTruck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTJobType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETTruckSourceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTTruckSourceStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBookingTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTTruckMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Name = "UBSave";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Name = "UBClose";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(768, 381);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCCustomer);
            this.ultraGroupBox1.Controls.Add(this.UCCustomerPIC);
            this.ultraGroupBox1.Controls.Add(this.UBSPIC);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerMobile);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerTEL);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.UTECustomerFAX);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel57);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel36);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 8);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(760, 99);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "1.托运人信息";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCCustomerPIC
            // 
            this.UCCustomerPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 175;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11});
            this.UCCustomerPIC.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCustomerPIC.DisplayMember = "";
            this.UCCustomerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCustomerPIC.Location = new System.Drawing.Point(312, 28);
            this.UCCustomerPIC.Name = "UCCustomerPIC";
            this.UCCustomerPIC.Size = new System.Drawing.Size(136, 21);
            this.UCCustomerPIC.TabIndex = 1;
            this.UCCustomerPIC.ValueMember = "CoagentContactID";
            this.UCCustomerPIC.ValueChanged += new System.EventHandler(this.UCCustomerPIC_ValueChanged);
            // 
            // UBSPIC
            // 
            this.UBSPIC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSPIC.Appearance = appearance1;
            this.UBSPIC.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBSPIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSPIC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSPIC.Location = new System.Drawing.Point(450, 26);
            this.UBSPIC.Name = "UBSPIC";
            this.UBSPIC.Size = new System.Drawing.Size(29, 24);
            this.UBSPIC.TabIndex = 2;
            this.UBSPIC.Click += new System.EventHandler(this.UBSPIC_Click);
            // 
            // UTECustomerMobile
            // 
            this.UTECustomerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECustomerMobile.Location = new System.Drawing.Point(532, 60);
            this.UTECustomerMobile.Name = "UTECustomerMobile";
            this.UTECustomerMobile.Size = new System.Drawing.Size(168, 21);
            this.UTECustomerMobile.TabIndex = 5;
            // 
            // UTECustomerTEL
            // 
            this.UTECustomerTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECustomerTEL.Location = new System.Drawing.Point(72, 60);
            this.UTECustomerTEL.Name = "UTECustomerTEL";
            this.UTECustomerTEL.Size = new System.Drawing.Size(168, 21);
            this.UTECustomerTEL.TabIndex = 3;
            // 
            // ultraLabel5
            // 
            appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance15;
            this.ultraLabel5.Location = new System.Drawing.Point(12, 60);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(77, 28);
            this.ultraLabel5.TabIndex = 87;
            this.ultraLabel5.Text = "电    话：";
            // 
            // UTECustomerFAX
            // 
            this.UTECustomerFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTECustomerFAX.Location = new System.Drawing.Point(312, 60);
            this.UTECustomerFAX.Name = "UTECustomerFAX";
            this.UTECustomerFAX.Size = new System.Drawing.Size(164, 21);
            this.UTECustomerFAX.TabIndex = 4;
            // 
            // ultraLabel4
            // 
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance16;
            this.ultraLabel4.Location = new System.Drawing.Point(484, 60);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 28);
            this.ultraLabel4.TabIndex = 85;
            this.ultraLabel4.Text = "手  机：";
            // 
            // ultraLabel3
            // 
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel3.Appearance = appearance17;
            this.ultraLabel3.Location = new System.Drawing.Point(269, 60);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 28);
            this.ultraLabel3.TabIndex = 83;
            this.ultraLabel3.Text = "传  真：";
            // 
            // ultraLabel57
            // 
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel57.Appearance = appearance18;
            this.ultraLabel57.Location = new System.Drawing.Point(14, 28);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(77, 28);
            this.ultraLabel57.TabIndex = 77;
            this.ultraLabel57.Text = "托运公司：";
            // 
            // ultraLabel36
            // 
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel36.Appearance = appearance19;
            this.ultraLabel36.Location = new System.Drawing.Point(269, 28);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(77, 28);
            this.ultraLabel36.TabIndex = 75;
            this.ultraLabel36.Text = "联系人：";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCDeliveryStackID);
            this.ultraGroupBox2.Controls.Add(this.UCPickupStackID);
            this.ultraGroupBox2.Controls.Add(this.GoodsName);
            this.ultraGroupBox2.Controls.Add(this.UTEMemo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.UCTRegionID);
            this.ultraGroupBox2.Controls.Add(this.UTEBLNo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.UCAddress);
            this.ultraGroupBox2.Location = new System.Drawing.Point(8, 112);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(756, 264);
            this.ultraGroupBox2.SupportThemes = false;
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "2.货物信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCDeliveryStackID
            // 
            this.UCDeliveryStackID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 1;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 2;
            ultraGridColumn14.Width = 124;
            ultraGridColumn15.Header.VisiblePosition = 3;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 4;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 5;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 6;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 7;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 8;
            ultraGridColumn20.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            this.UCDeliveryStackID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCDeliveryStackID.DisplayMember = "";
            this.UCDeliveryStackID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCDeliveryStackID.Location = new System.Drawing.Point(632, 20);
            this.UCDeliveryStackID.Name = "UCDeliveryStackID";
            this.UCDeliveryStackID.Size = new System.Drawing.Size(112, 21);
            this.UCDeliveryStackID.TabIndex = 3;
            this.UCDeliveryStackID.ValueMember = "";
            // 
            // UCPickupStackID
            // 
            this.UCPickupStackID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Width = 124;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 8;
            ultraGridColumn29.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            this.UCPickupStackID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPickupStackID.DisplayMember = "";
            this.UCPickupStackID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCPickupStackID.Location = new System.Drawing.Point(460, 20);
            this.UCPickupStackID.Name = "UCPickupStackID";
            this.UCPickupStackID.Size = new System.Drawing.Size(116, 21);
            this.UCPickupStackID.TabIndex = 2;
            this.UCPickupStackID.ValueMember = "";
            // 
            // GoodsName
            // 
            this.GoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.GoodsName.Location = new System.Drawing.Point(288, 22);
            this.GoodsName.Name = "GoodsName";
            this.GoodsName.Size = new System.Drawing.Size(112, 21);
            this.GoodsName.TabIndex = 1;
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEMemo.Location = new System.Drawing.Point(72, 184);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(676, 68);
            this.UTEMemo.TabIndex = 7;
            // 
            // ultraLabel7
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel7.Appearance = appearance2;
            this.ultraLabel7.Location = new System.Drawing.Point(14, 184);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(80, 23);
            this.ultraLabel7.TabIndex = 128;
            this.ultraLabel7.Text = "备    注：";
            // 
            // UCTRegionID
            // 
            this.UCTRegionID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 190;
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn34.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            this.UCTRegionID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCTRegionID.DisplayMember = "";
            this.UCTRegionID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCTRegionID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTRegionID.Location = new System.Drawing.Point(72, 52);
            this.UCTRegionID.Name = "UCTRegionID";
            this.UCTRegionID.Size = new System.Drawing.Size(152, 21);
            this.UCTRegionID.TabIndex = 4;
            this.UCTRegionID.ValueMember = "ID";
            this.UCTRegionID.Leave += new System.EventHandler(this.UCTRegionID_Leave);
            // 
            // UTEBLNo
            // 
            this.UTEBLNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEBLNo.Location = new System.Drawing.Point(72, 22);
            this.UTEBLNo.Name = "UTEBLNo";
            this.UTEBLNo.Size = new System.Drawing.Size(153, 21);
            this.UTEBLNo.TabIndex = 0;
            // 
            // ultraLabel24
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel24.Appearance = appearance3;
            this.ultraLabel24.Location = new System.Drawing.Point(14, 22);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(81, 22);
            this.ultraLabel24.TabIndex = 123;
            this.ultraLabel24.Text = "提 单 号：";
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.UNEDONE2);
            this.ultraGroupBox4.Controls.Add(this.UNEDONE1);
            this.ultraGroupBox4.Controls.Add(this.UNTNUN2);
            this.ultraGroupBox4.Controls.Add(this.UNTNUN1);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel22);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox4.Controls.Add(this.UNE20);
            this.ultraGroupBox4.Controls.Add(this.UNE40);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel21);
            this.ultraGroupBox4.Location = new System.Drawing.Point(20, 82);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(732, 95);
            this.ultraGroupBox4.SupportThemes = false;
            this.ultraGroupBox4.TabIndex = 6;
            this.ultraGroupBox4.Text = "柜信息";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UNEDONE2
            // 
            this.UNEDONE2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNEDONE2.Enabled = false;
            this.UNEDONE2.Location = new System.Drawing.Point(392, 65);
            this.UNEDONE2.Name = "UNEDONE2";
            this.UNEDONE2.Nullable = true;
            this.UNEDONE2.PromptChar = ' ';
            this.UNEDONE2.Size = new System.Drawing.Size(82, 21);
            this.UNEDONE2.TabIndex = 113;
            // 
            // UNEDONE1
            // 
            this.UNEDONE1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNEDONE1.Enabled = false;
            this.UNEDONE1.Location = new System.Drawing.Point(392, 30);
            this.UNEDONE1.Name = "UNEDONE1";
            this.UNEDONE1.Nullable = true;
            this.UNEDONE1.PromptChar = ' ';
            this.UNEDONE1.Size = new System.Drawing.Size(82, 21);
            this.UNEDONE1.TabIndex = 112;
            // 
            // UNTNUN2
            // 
            this.UNTNUN2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTNUN2.Enabled = false;
            this.UNTNUN2.Location = new System.Drawing.Point(564, 65);
            this.UNTNUN2.Name = "UNTNUN2";
            this.UNTNUN2.Nullable = true;
            this.UNTNUN2.PromptChar = ' ';
            this.UNTNUN2.Size = new System.Drawing.Size(82, 21);
            this.UNTNUN2.TabIndex = 115;
            // 
            // UNTNUN1
            // 
            this.UNTNUN1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNTNUN1.Enabled = false;
            this.UNTNUN1.Location = new System.Drawing.Point(564, 30);
            this.UNTNUN1.Name = "UNTNUN1";
            this.UNTNUN1.Nullable = true;
            this.UNTNUN1.PromptChar = ' ';
            this.UNTNUN1.Size = new System.Drawing.Size(82, 21);
            this.UNTNUN1.TabIndex = 117;
            // 
            // ultraLabel17
            // 
            appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel17.Appearance = appearance4;
            this.ultraLabel17.Location = new System.Drawing.Point(312, 30);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(82, 23);
            this.ultraLabel17.TabIndex = 110;
            this.ultraLabel17.Text = "已出货量：";
            // 
            // ultraLabel14
            // 
            appearance5.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel14.Appearance = appearance5;
            this.ultraLabel14.Location = new System.Drawing.Point(184, 65);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(19, 23);
            this.ultraLabel14.TabIndex = 109;
            this.ultraLabel14.Text = "X";
            // 
            // ultraLabel22
            // 
            appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel22.Appearance = appearance6;
            this.ultraLabel22.Location = new System.Drawing.Point(132, 65);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(38, 24);
            this.ultraLabel22.TabIndex = 119;
            this.ultraLabel22.Text = "40\'";
            // 
            // ultraLabel20
            // 
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel20.Appearance = appearance7;
            this.ultraLabel20.Location = new System.Drawing.Point(488, 30);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(82, 23);
            this.ultraLabel20.TabIndex = 116;
            this.ultraLabel20.Text = "未出货量：";
            // 
            // ultraLabel19
            // 
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel19.Appearance = appearance8;
            this.ultraLabel19.Location = new System.Drawing.Point(488, 65);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(82, 22);
            this.ultraLabel19.TabIndex = 114;
            this.ultraLabel19.Text = "未出货量：";
            // 
            // ultraLabel10
            // 
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel10.Appearance = appearance9;
            this.ultraLabel10.Location = new System.Drawing.Point(67, 30);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(53, 23);
            this.ultraLabel10.TabIndex = 102;
            this.ultraLabel10.Text = "柜 量：";
            // 
            // UNE20
            // 
            this.UNE20.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNE20.Location = new System.Drawing.Point(216, 30);
            this.UNE20.Name = "UNE20";
            this.UNE20.Nullable = true;
            this.UNE20.PromptChar = ' ';
            this.UNE20.Size = new System.Drawing.Size(82, 21);
            this.UNE20.TabIndex = 0;
            this.UNE20.Click += new System.EventHandler(this.UNE20_Click);
            this.UNE20.Enter += new System.EventHandler(this.UNE20_Enter);
            // 
            // UNE40
            // 
            this.UNE40.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UNE40.Location = new System.Drawing.Point(216, 65);
            this.UNE40.Name = "UNE40";
            this.UNE40.Nullable = true;
            this.UNE40.PromptChar = ' ';
            this.UNE40.Size = new System.Drawing.Size(82, 21);
            this.UNE40.TabIndex = 1;
            this.UNE40.Click += new System.EventHandler(this.UNE40_Click);
            this.UNE40.Enter += new System.EventHandler(this.UNE40_Enter);
            // 
            // ultraLabel11
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel11.Appearance = appearance10;
            this.ultraLabel11.Location = new System.Drawing.Point(67, 65);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(53, 23);
            this.ultraLabel11.TabIndex = 106;
            this.ultraLabel11.Text = "柜 量：";
            // 
            // ultraLabel18
            // 
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel18.Appearance = appearance11;
            this.ultraLabel18.Location = new System.Drawing.Point(312, 65);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel18.TabIndex = 111;
            this.ultraLabel18.Text = "已出货量：";
            // 
            // ultraLabel12
            // 
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel12.Appearance = appearance12;
            this.ultraLabel12.Location = new System.Drawing.Point(184, 30);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(19, 24);
            this.ultraLabel12.TabIndex = 108;
            this.ultraLabel12.Text = "X";
            // 
            // ultraLabel21
            // 
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel21.Appearance = appearance13;
            this.ultraLabel21.Location = new System.Drawing.Point(132, 30);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(38, 25);
            this.ultraLabel21.TabIndex = 118;
            this.ultraLabel21.Text = "20\'";
            // 
            // ultraLabel8
            // 
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel8.Appearance = appearance14;
            this.ultraLabel8.Location = new System.Drawing.Point(14, 52);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(80, 23);
            this.ultraLabel8.TabIndex = 97;
            this.ultraLabel8.Text = "装卸地址：";
            // 
            // ultraLabel6
            // 
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel6.Appearance = appearance20;
            this.ultraLabel6.Location = new System.Drawing.Point(232, 22);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel6.TabIndex = 87;
            this.ultraLabel6.Text = "货物名称：";
            // 
            // ultraLabel2
            // 
            appearance63.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance63;
            this.ultraLabel2.Location = new System.Drawing.Point(576, 22);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel2.TabIndex = 85;
            this.ultraLabel2.Text = "还柜地点：";
            // 
            // ultraLabel1
            // 
            appearance64.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance64;
            this.ultraLabel1.Location = new System.Drawing.Point(404, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel1.TabIndex = 83;
            this.ultraLabel1.Text = "提柜地点：";
            // 
            // UCAddress
            // 
            this.UCAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn35.Header.VisiblePosition = 10;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Width = 628;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 9;
            ultraGridColumn45.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            this.UCAddress.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCAddress.DisplayMember = "";
            this.UCAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAddress.Location = new System.Drawing.Point(224, 52);
            this.UCAddress.Name = "UCAddress";
            this.UCAddress.Size = new System.Drawing.Size(520, 21);
            this.UCAddress.TabIndex = 5;
            this.UCAddress.ValueMember = "";
            this.UCAddress.Leave += new System.EventHandler(this.UCAddress_Leave);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UBList);
            this.ultraTabPageControl2.Controls.Add(this.UGTruck);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(768, 381);
            // 
            // UBList
            // 
            this.UBList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBList.Appearance = appearance21;
            this.UBList.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBList.Location = new System.Drawing.Point(661, 9);
            this.UBList.Name = "UBList";
            this.UBList.Size = new System.Drawing.Size(87, 27);
            this.UBList.TabIndex = 104;
            this.UBList.Text = "查看详细";
            this.UBList.Click += new System.EventHandler(this.UBList_Click);
            // 
            // UGTruck
            // 
            this.UGTruck.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn46.CellAppearance = appearance22;
            ultraGridColumn46.Header.Caption = "创建时间";
            ultraGridColumn46.Header.VisiblePosition = 33;
            ultraGridColumn46.Hidden = true;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn47.CellAppearance = appearance23;
            ultraGridColumn47.Header.Caption = "备注";
            ultraGridColumn47.Header.VisiblePosition = 34;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn48.CellAppearance = appearance24;
            ultraGridColumn48.Header.Caption = "分公司";
            ultraGridColumn48.Header.VisiblePosition = 30;
            ultraGridColumn48.Hidden = true;
            appearance25.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn49.CellAppearance = appearance25;
            ultraGridColumn49.Header.Caption = "派单号";
            ultraGridColumn49.Header.VisiblePosition = 0;
            appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn50.CellAppearance = appearance26;
            ultraGridColumn50.Header.Caption = "作业方式";
            ultraGridColumn50.Header.VisiblePosition = 4;
            ultraGridColumn50.Width = 75;
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn51.CellAppearance = appearance27;
            ultraGridColumn51.Header.Caption = "作业类型";
            ultraGridColumn51.Header.VisiblePosition = 5;
            ultraGridColumn51.Width = 60;
            appearance28.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn52.CellAppearance = appearance28;
            ultraGridColumn52.Header.Caption = "货源号";
            ultraGridColumn52.Header.VisiblePosition = 6;
            ultraGridColumn52.Width = 111;
            appearance29.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn53.CellAppearance = appearance29;
            ultraGridColumn53.Header.Caption = "托运人";
            ultraGridColumn53.Header.VisiblePosition = 1;
            ultraGridColumn53.Width = 67;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn54.CellAppearance = appearance30;
            ultraGridColumn54.Header.Caption = "联系人";
            ultraGridColumn54.Header.VisiblePosition = 2;
            ultraGridColumn54.Hidden = true;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn55.CellAppearance = appearance31;
            ultraGridColumn55.Header.Caption = "电话";
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn55.Hidden = true;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn56.CellAppearance = appearance32;
            ultraGridColumn56.Header.Caption = "传真";
            ultraGridColumn56.Header.VisiblePosition = 8;
            ultraGridColumn56.Hidden = true;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn57.CellAppearance = appearance33;
            ultraGridColumn57.Header.Caption = "手机";
            ultraGridColumn57.Header.VisiblePosition = 9;
            ultraGridColumn57.Hidden = true;
            appearance34.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn58.CellAppearance = appearance34;
            ultraGridColumn58.Header.Caption = "货物名称";
            ultraGridColumn58.Header.VisiblePosition = 10;
            appearance35.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn59.CellAppearance = appearance35;
            ultraGridColumn59.Header.Caption = "提单号";
            ultraGridColumn59.Header.VisiblePosition = 3;
            ultraGridColumn59.Width = 132;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn60.CellAppearance = appearance36;
            ultraGridColumn60.Header.Caption = "运输方式";
            ultraGridColumn60.Header.VisiblePosition = 11;
            ultraGridColumn60.Hidden = true;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn61.CellAppearance = appearance37;
            ultraGridColumn61.Header.Caption = "提柜码头1";
            ultraGridColumn61.Header.VisiblePosition = 12;
            appearance38.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn62.CellAppearance = appearance38;
            ultraGridColumn62.Header.Caption = "还柜码头1";
            ultraGridColumn62.Header.VisiblePosition = 13;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn63.CellAppearance = appearance39;
            ultraGridColumn63.Header.Caption = "区域1";
            ultraGridColumn63.Header.VisiblePosition = 14;
            appearance40.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn64.CellAppearance = appearance40;
            ultraGridColumn64.Header.Caption = "装卸地址1";
            ultraGridColumn64.Header.VisiblePosition = 15;
            appearance41.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn65.CellAppearance = appearance41;
            ultraGridColumn65.Header.Caption = "柜号1";
            ultraGridColumn65.Header.VisiblePosition = 16;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn66.CellAppearance = appearance42;
            ultraGridColumn66.Header.Caption = "铅封号1";
            ultraGridColumn66.Header.VisiblePosition = 17;
            appearance43.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn67.CellAppearance = appearance43;
            ultraGridColumn67.Header.Caption = "提柜码头2";
            ultraGridColumn67.Header.VisiblePosition = 18;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn68.CellAppearance = appearance44;
            ultraGridColumn68.Header.Caption = "还柜码头2";
            ultraGridColumn68.Header.VisiblePosition = 19;
            appearance45.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn69.CellAppearance = appearance45;
            ultraGridColumn69.Header.Caption = "区域2";
            ultraGridColumn69.Header.VisiblePosition = 20;
            appearance46.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn70.CellAppearance = appearance46;
            ultraGridColumn70.Header.Caption = "装卸地址2";
            ultraGridColumn70.Header.VisiblePosition = 21;
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn71.CellAppearance = appearance47;
            ultraGridColumn71.Header.Caption = "柜号2";
            ultraGridColumn71.Header.VisiblePosition = 22;
            appearance48.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn72.CellAppearance = appearance48;
            ultraGridColumn72.Header.Caption = "铅封号2";
            ultraGridColumn72.Header.VisiblePosition = 23;
            appearance49.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn73.CellAppearance = appearance49;
            ultraGridColumn73.Header.Caption = "运输时间";
            ultraGridColumn73.Header.VisiblePosition = 24;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn74.CellAppearance = appearance50;
            ultraGridColumn74.Header.Caption = "车牌号";
            ultraGridColumn74.Header.VisiblePosition = 25;
            ultraGridColumn74.Hidden = true;
            appearance51.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn75.CellAppearance = appearance51;
            ultraGridColumn75.Header.Caption = "特约事项";
            ultraGridColumn75.Header.VisiblePosition = 27;
            appearance52.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn76.CellAppearance = appearance52;
            ultraGridColumn76.Header.Caption = "核算时间";
            ultraGridColumn76.Header.VisiblePosition = 28;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn77.CellAppearance = appearance53;
            ultraGridColumn77.Header.Caption = "作业类型";
            ultraGridColumn77.Header.VisiblePosition = 29;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.Width = 72;
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn78.CellAppearance = appearance54;
            ultraGridColumn78.Header.Caption = "负责人";
            ultraGridColumn78.Header.VisiblePosition = 31;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn78.Width = 69;
            appearance55.ImageHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn79.CellAppearance = appearance55;
            ultraGridColumn79.Header.Caption = "创建人";
            ultraGridColumn79.Header.VisiblePosition = 32;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.Caption = "司机";
            ultraGridColumn80.Header.VisiblePosition = 26;
            ultraGridColumn80.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80});
            this.UGTruck.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UGTruck.Location = new System.Drawing.Point(12, 44);
            this.UGTruck.Name = "UGTruck";
            this.UGTruck.Size = new System.Drawing.Size(747, 326);
            this.UGTruck.TabIndex = 5;
            this.UGTruck.Text = "拖车收入费用列表";
            this.UGTruck.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGTruck_InitializeLayout);
            // 
            // ultraGroupBox6
            // 
            this.ultraGroupBox6.Controls.Add(this.UCTJobType);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox6.Controls.Add(this.UTETTruckSourceID);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox6.Controls.Add(this.UCTTruckSourceStatus);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox6.Controls.Add(this.UDTEBookingTime);
            this.ultraGroupBox6.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox6.Controls.Add(this.UOSTTruckMode);
            this.ultraGroupBox6.Location = new System.Drawing.Point(12, 34);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(776, 52);
            this.ultraGroupBox6.SupportThemes = false;
            this.ultraGroupBox6.TabIndex = 0;
            this.ultraGroupBox6.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCTJobType
            // 
            this.UCTJobType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 2;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 1;
            ultraGridColumn83.Width = 110;
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 4;
            ultraGridColumn85.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85});
            this.UCTJobType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCTJobType.DisplayMember = "";
            this.UCTJobType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCTJobType.Location = new System.Drawing.Point(332, 17);
            this.UCTJobType.Name = "UCTJobType";
            this.UCTJobType.Size = new System.Drawing.Size(86, 21);
            this.UCTJobType.TabIndex = 2;
            this.UCTJobType.ValueMember = "ID";
            // 
            // ultraLabel23
            // 
            appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel23.Appearance = appearance56;
            this.ultraLabel23.Location = new System.Drawing.Point(300, 17);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(48, 23);
            this.ultraLabel23.TabIndex = 123;
            this.ultraLabel23.Text = "来源：";
            // 
            // UTETTruckSourceID
            // 
            this.UTETTruckSourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTETTruckSourceID.Location = new System.Drawing.Point(56, 17);
            this.UTETTruckSourceID.Name = "UTETTruckSourceID";
            this.UTETTruckSourceID.ReadOnly = true;
            this.UTETTruckSourceID.Size = new System.Drawing.Size(140, 21);
            this.UTETTruckSourceID.TabIndex = 0;
            // 
            // ultraLabel13
            // 
            appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel13.Appearance = appearance57;
            this.ultraLabel13.Location = new System.Drawing.Point(12, 17);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(81, 23);
            this.ultraLabel13.TabIndex = 96;
            this.ultraLabel13.Text = "货源号：";
            // 
            // UCTTruckSourceStatus
            // 
            this.UCTTruckSourceStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn86.Header.VisiblePosition = 0;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 2;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn89.Header.VisiblePosition = 3;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 4;
            ultraGridColumn90.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90});
            this.UCTTruckSourceStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCTTruckSourceStatus.DisplayMember = "";
            this.UCTTruckSourceStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCTTruckSourceStatus.Enabled = false;
            this.UCTTruckSourceStatus.Location = new System.Drawing.Point(668, 17);
            this.UCTTruckSourceStatus.Name = "UCTTruckSourceStatus";
            this.UCTTruckSourceStatus.Size = new System.Drawing.Size(91, 21);
            this.UCTTruckSourceStatus.TabIndex = 4;
            this.UCTTruckSourceStatus.ValueMember = "ID";
            // 
            // ultraLabel9
            // 
            appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel9.Appearance = appearance58;
            this.ultraLabel9.Location = new System.Drawing.Point(608, 17);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(80, 23);
            this.ultraLabel9.TabIndex = 93;
            this.ultraLabel9.Text = "货源状态：";
            // 
            // UDTEBookingTime
            // 
            this.UDTEBookingTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEBookingTime.Location = new System.Drawing.Point(484, 17);
            this.UDTEBookingTime.Name = "UDTEBookingTime";
            this.UDTEBookingTime.Size = new System.Drawing.Size(112, 21);
            this.UDTEBookingTime.TabIndex = 3;
            // 
            // ultraLabel15
            // 
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel15.Appearance = appearance59;
            this.ultraLabel15.Location = new System.Drawing.Point(428, 17);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(81, 23);
            this.ultraLabel15.TabIndex = 91;
            this.ultraLabel15.Text = "接单时间：";
            // 
            // UOSTTruckMode
            // 
            this.UOSTTruckMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTTruckMode.CheckedIndex = 0;
            this.UOSTTruckMode.ItemAppearance = appearance60;
            valueListItem1.DataValue = "Import";
            valueListItem1.DisplayText = "进口";
            valueListItem2.DataValue = "Export";
            valueListItem2.DisplayText = "出口";
            this.UOSTTruckMode.Items.Add(valueListItem1);
            this.UOSTTruckMode.Items.Add(valueListItem2);
            this.UOSTTruckMode.ItemSpacingVertical = 6;
            this.UOSTTruckMode.Location = new System.Drawing.Point(200, 17);
            this.UOSTTruckMode.Name = "UOSTTruckMode";
            this.UOSTTruckMode.Size = new System.Drawing.Size(115, 22);
            this.UOSTTruckMode.TabIndex = 1;
            this.UOSTTruckMode.Text = "进口";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(16, 92);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(772, 404);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2003;
            this.ultraTabControl1.TabIndex = 1;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "货源信息";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "相关派车信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(768, 381);
            // 
            // UBTruck
            // 
            this.UBTruck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance61.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance61.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance61.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTruck.Appearance = appearance61;
            this.UBTruck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBTruck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBTruck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBTruck.Location = new System.Drawing.Point(560, 8);
            this.UBTruck.Name = "UBTruck";
            this.UBTruck.Size = new System.Drawing.Size(67, 24);
            this.UBTruck.TabIndex = 3;
            this.UBTruck.Text = "派车";
            this.UBTruck.Click += new System.EventHandler(this.UBTruck_Click);
            // 
            // UBReDo
            // 
            this.UBReDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance62.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBReDo.Appearance = appearance62;
            this.UBReDo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBReDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBReDo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBReDo.Location = new System.Drawing.Point(480, 8);
            this.UBReDo.Name = "UBReDo";
            this.UBReDo.Size = new System.Drawing.Size(67, 24);
            this.UBReDo.TabIndex = 2;
            this.UBReDo.Text = "刷新";
            this.UBReDo.Click += new System.EventHandler(this.UBReDo_Click);
            // 
            // UCCustomer
            // 
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn91.Header.VisiblePosition = 0;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.Caption = "简称";
            ultraGridColumn92.Header.VisiblePosition = 1;
            ultraGridColumn92.Width = 150;
            ultraGridColumn93.Header.Caption = "中文全称";
            ultraGridColumn93.Header.VisiblePosition = 2;
            ultraGridColumn93.Width = 250;
            ultraGridColumn94.Header.Caption = "名称(英文)";
            ultraGridColumn94.Header.VisiblePosition = 3;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 4;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 5;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 6;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 7;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 8;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 9;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 10;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 11;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 12;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 13;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 14;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 15;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 16;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 17;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 18;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 21;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 22;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 19;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 20;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 23;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 24;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 25;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 26;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 27;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 28;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 29;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 30;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 31;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 32;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 33;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 34;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 36;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 38;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 35;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 37;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 39;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 40;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 41;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 42;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 43;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 44;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 45;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 46;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 47;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 48;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 49;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 50;
            ultraGridColumn141.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            ultraGridColumn142.Header.VisiblePosition = 0;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.Caption = "简称";
            ultraGridColumn143.Header.VisiblePosition = 1;
            ultraGridColumn143.Width = 150;
            ultraGridColumn144.Header.Caption = "中文全称";
            ultraGridColumn144.Header.VisiblePosition = 2;
            ultraGridColumn144.Width = 250;
            ultraGridColumn145.Header.Caption = "名称(英文)";
            ultraGridColumn145.Header.VisiblePosition = 3;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 4;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 5;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 6;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 7;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 8;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 9;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 10;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 11;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 12;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 13;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 14;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 15;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 16;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 17;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 18;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 21;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 22;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 19;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 20;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 23;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 24;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 25;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 26;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 27;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 28;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 29;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 30;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 31;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 32;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 33;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 34;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 36;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 38;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 35;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 37;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 39;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 40;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 41;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 42;
            ultraGridColumn184.Hidden = true;
            ultraGridColumn185.Header.VisiblePosition = 43;
            ultraGridColumn185.Hidden = true;
            ultraGridColumn186.Header.VisiblePosition = 44;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 45;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 46;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 47;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 48;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 49;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 50;
            ultraGridColumn192.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            ultraGridColumn193.Header.VisiblePosition = 0;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.Header.Caption = "简称";
            ultraGridColumn194.Header.VisiblePosition = 1;
            ultraGridColumn194.Width = 150;
            ultraGridColumn195.Header.Caption = "中文全称";
            ultraGridColumn195.Header.VisiblePosition = 2;
            ultraGridColumn195.Width = 250;
            ultraGridColumn196.Header.Caption = "名称(英文)";
            ultraGridColumn196.Header.VisiblePosition = 3;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 4;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 5;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 6;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 7;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 8;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 9;
            ultraGridColumn202.Hidden = true;
            ultraGridColumn203.Header.VisiblePosition = 10;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 11;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.Header.VisiblePosition = 12;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 13;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 14;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.Header.VisiblePosition = 15;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.VisiblePosition = 16;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 17;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 18;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 21;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 22;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.VisiblePosition = 19;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.Header.VisiblePosition = 20;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 23;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 24;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 25;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 26;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 27;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 28;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 29;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 30;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 31;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 32;
            ultraGridColumn225.Hidden = true;
            ultraGridColumn226.Header.VisiblePosition = 33;
            ultraGridColumn226.Hidden = true;
            ultraGridColumn227.Header.VisiblePosition = 34;
            ultraGridColumn227.Hidden = true;
            ultraGridColumn228.Header.VisiblePosition = 36;
            ultraGridColumn228.Hidden = true;
            ultraGridColumn229.Header.VisiblePosition = 38;
            ultraGridColumn229.Hidden = true;
            ultraGridColumn230.Header.VisiblePosition = 35;
            ultraGridColumn230.Hidden = true;
            ultraGridColumn231.Header.VisiblePosition = 37;
            ultraGridColumn231.Hidden = true;
            ultraGridColumn232.Header.VisiblePosition = 39;
            ultraGridColumn232.Hidden = true;
            ultraGridColumn233.Header.VisiblePosition = 40;
            ultraGridColumn233.Hidden = true;
            ultraGridColumn234.Header.VisiblePosition = 41;
            ultraGridColumn234.Hidden = true;
            ultraGridColumn235.Header.VisiblePosition = 42;
            ultraGridColumn235.Hidden = true;
            ultraGridColumn236.Header.VisiblePosition = 43;
            ultraGridColumn236.Hidden = true;
            ultraGridColumn237.Header.VisiblePosition = 44;
            ultraGridColumn237.Hidden = true;
            ultraGridColumn238.Header.VisiblePosition = 45;
            ultraGridColumn238.Hidden = true;
            ultraGridColumn239.Header.VisiblePosition = 46;
            ultraGridColumn239.Hidden = true;
            ultraGridColumn240.Header.VisiblePosition = 47;
            ultraGridColumn240.Hidden = true;
            ultraGridColumn241.Header.VisiblePosition = 48;
            ultraGridColumn241.Hidden = true;
            ultraGridColumn242.Header.VisiblePosition = 49;
            ultraGridColumn242.Hidden = true;
            ultraGridColumn243.Header.VisiblePosition = 50;
            ultraGridColumn243.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225,
            ultraGridColumn226,
            ultraGridColumn227,
            ultraGridColumn228,
            ultraGridColumn229,
            ultraGridColumn230,
            ultraGridColumn231,
            ultraGridColumn232,
            ultraGridColumn233,
            ultraGridColumn234,
            ultraGridColumn235,
            ultraGridColumn236,
            ultraGridColumn237,
            ultraGridColumn238,
            ultraGridColumn239,
            ultraGridColumn240,
            ultraGridColumn241,
            ultraGridColumn242,
            ultraGridColumn243});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            ultraGridColumn244.Header.VisiblePosition = 0;
            ultraGridColumn244.Hidden = true;
            ultraGridColumn245.Header.Caption = "简称";
            ultraGridColumn245.Header.VisiblePosition = 1;
            ultraGridColumn245.Width = 150;
            ultraGridColumn246.Header.Caption = "中文全称";
            ultraGridColumn246.Header.VisiblePosition = 2;
            ultraGridColumn246.Width = 250;
            ultraGridColumn247.Header.Caption = "名称(英文)";
            ultraGridColumn247.Header.VisiblePosition = 3;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn248.Header.VisiblePosition = 4;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 5;
            ultraGridColumn249.Hidden = true;
            ultraGridColumn250.Header.VisiblePosition = 6;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.VisiblePosition = 7;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.VisiblePosition = 8;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn253.Header.VisiblePosition = 9;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.VisiblePosition = 10;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 11;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.VisiblePosition = 12;
            ultraGridColumn256.Hidden = true;
            ultraGridColumn257.Header.VisiblePosition = 13;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 14;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 15;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 16;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 17;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 18;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.VisiblePosition = 21;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 22;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.VisiblePosition = 19;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.Header.VisiblePosition = 20;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.Header.VisiblePosition = 23;
            ultraGridColumn267.Hidden = true;
            ultraGridColumn268.Header.VisiblePosition = 24;
            ultraGridColumn268.Hidden = true;
            ultraGridColumn269.Header.VisiblePosition = 25;
            ultraGridColumn269.Hidden = true;
            ultraGridColumn270.Header.VisiblePosition = 26;
            ultraGridColumn270.Hidden = true;
            ultraGridColumn271.Header.VisiblePosition = 27;
            ultraGridColumn271.Hidden = true;
            ultraGridColumn272.Header.VisiblePosition = 28;
            ultraGridColumn272.Hidden = true;
            ultraGridColumn273.Header.VisiblePosition = 29;
            ultraGridColumn273.Hidden = true;
            ultraGridColumn274.Header.VisiblePosition = 30;
            ultraGridColumn274.Hidden = true;
            ultraGridColumn275.Header.VisiblePosition = 31;
            ultraGridColumn275.Hidden = true;
            ultraGridColumn276.Header.VisiblePosition = 32;
            ultraGridColumn276.Hidden = true;
            ultraGridColumn277.Header.VisiblePosition = 33;
            ultraGridColumn277.Hidden = true;
            ultraGridColumn278.Header.VisiblePosition = 34;
            ultraGridColumn278.Hidden = true;
            ultraGridColumn279.Header.VisiblePosition = 36;
            ultraGridColumn279.Hidden = true;
            ultraGridColumn280.Header.VisiblePosition = 38;
            ultraGridColumn280.Hidden = true;
            ultraGridColumn281.Header.VisiblePosition = 35;
            ultraGridColumn281.Hidden = true;
            ultraGridColumn282.Header.VisiblePosition = 37;
            ultraGridColumn282.Hidden = true;
            ultraGridColumn283.Header.VisiblePosition = 39;
            ultraGridColumn283.Hidden = true;
            ultraGridColumn284.Header.VisiblePosition = 40;
            ultraGridColumn284.Hidden = true;
            ultraGridColumn285.Header.VisiblePosition = 41;
            ultraGridColumn285.Hidden = true;
            ultraGridColumn286.Header.VisiblePosition = 42;
            ultraGridColumn286.Hidden = true;
            ultraGridColumn287.Header.VisiblePosition = 43;
            ultraGridColumn287.Hidden = true;
            ultraGridColumn288.Header.VisiblePosition = 44;
            ultraGridColumn288.Hidden = true;
            ultraGridColumn289.Header.VisiblePosition = 45;
            ultraGridColumn289.Hidden = true;
            ultraGridColumn290.Header.VisiblePosition = 46;
            ultraGridColumn290.Hidden = true;
            ultraGridColumn291.Header.VisiblePosition = 47;
            ultraGridColumn291.Hidden = true;
            ultraGridColumn292.Header.VisiblePosition = 48;
            ultraGridColumn292.Hidden = true;
            ultraGridColumn293.Header.VisiblePosition = 49;
            ultraGridColumn293.Hidden = true;
            ultraGridColumn294.Header.VisiblePosition = 50;
            ultraGridColumn294.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269,
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288,
            ultraGridColumn289,
            ultraGridColumn290,
            ultraGridColumn291,
            ultraGridColumn292,
            ultraGridColumn293,
            ultraGridColumn294});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            ultraGridColumn295.Header.VisiblePosition = 0;
            ultraGridColumn295.Hidden = true;
            ultraGridColumn296.Header.Caption = "简称";
            ultraGridColumn296.Header.VisiblePosition = 1;
            ultraGridColumn296.Width = 150;
            ultraGridColumn297.Header.Caption = "中文全称";
            ultraGridColumn297.Header.VisiblePosition = 2;
            ultraGridColumn297.Width = 250;
            ultraGridColumn298.Header.Caption = "名称(英文)";
            ultraGridColumn298.Header.VisiblePosition = 3;
            ultraGridColumn298.Hidden = true;
            ultraGridColumn299.Header.VisiblePosition = 4;
            ultraGridColumn299.Hidden = true;
            ultraGridColumn300.Header.VisiblePosition = 5;
            ultraGridColumn300.Hidden = true;
            ultraGridColumn301.Header.VisiblePosition = 6;
            ultraGridColumn301.Hidden = true;
            ultraGridColumn302.Header.VisiblePosition = 7;
            ultraGridColumn302.Hidden = true;
            ultraGridColumn303.Header.VisiblePosition = 8;
            ultraGridColumn303.Hidden = true;
            ultraGridColumn304.Header.VisiblePosition = 9;
            ultraGridColumn304.Hidden = true;
            ultraGridColumn305.Header.VisiblePosition = 10;
            ultraGridColumn305.Hidden = true;
            ultraGridColumn306.Header.VisiblePosition = 11;
            ultraGridColumn306.Hidden = true;
            ultraGridColumn307.Header.VisiblePosition = 12;
            ultraGridColumn307.Hidden = true;
            ultraGridColumn308.Header.VisiblePosition = 13;
            ultraGridColumn308.Hidden = true;
            ultraGridColumn309.Header.VisiblePosition = 14;
            ultraGridColumn309.Hidden = true;
            ultraGridColumn310.Header.VisiblePosition = 15;
            ultraGridColumn310.Hidden = true;
            ultraGridColumn311.Header.VisiblePosition = 16;
            ultraGridColumn311.Hidden = true;
            ultraGridColumn312.Header.VisiblePosition = 17;
            ultraGridColumn312.Hidden = true;
            ultraGridColumn313.Header.VisiblePosition = 18;
            ultraGridColumn313.Hidden = true;
            ultraGridColumn314.Header.VisiblePosition = 21;
            ultraGridColumn314.Hidden = true;
            ultraGridColumn315.Header.VisiblePosition = 22;
            ultraGridColumn315.Hidden = true;
            ultraGridColumn316.Header.VisiblePosition = 19;
            ultraGridColumn316.Hidden = true;
            ultraGridColumn317.Header.VisiblePosition = 20;
            ultraGridColumn317.Hidden = true;
            ultraGridColumn318.Header.VisiblePosition = 23;
            ultraGridColumn318.Hidden = true;
            ultraGridColumn319.Header.VisiblePosition = 24;
            ultraGridColumn319.Hidden = true;
            ultraGridColumn320.Header.VisiblePosition = 25;
            ultraGridColumn320.Hidden = true;
            ultraGridColumn321.Header.VisiblePosition = 26;
            ultraGridColumn321.Hidden = true;
            ultraGridColumn322.Header.VisiblePosition = 27;
            ultraGridColumn322.Hidden = true;
            ultraGridColumn323.Header.VisiblePosition = 28;
            ultraGridColumn323.Hidden = true;
            ultraGridColumn324.Header.VisiblePosition = 29;
            ultraGridColumn324.Hidden = true;
            ultraGridColumn325.Header.VisiblePosition = 30;
            ultraGridColumn325.Hidden = true;
            ultraGridColumn326.Header.VisiblePosition = 31;
            ultraGridColumn326.Hidden = true;
            ultraGridColumn327.Header.VisiblePosition = 32;
            ultraGridColumn327.Hidden = true;
            ultraGridColumn328.Header.VisiblePosition = 33;
            ultraGridColumn328.Hidden = true;
            ultraGridColumn329.Header.VisiblePosition = 34;
            ultraGridColumn329.Hidden = true;
            ultraGridColumn330.Header.VisiblePosition = 36;
            ultraGridColumn330.Hidden = true;
            ultraGridColumn331.Header.VisiblePosition = 38;
            ultraGridColumn331.Hidden = true;
            ultraGridColumn332.Header.VisiblePosition = 35;
            ultraGridColumn332.Hidden = true;
            ultraGridColumn333.Header.VisiblePosition = 37;
            ultraGridColumn333.Hidden = true;
            ultraGridColumn334.Header.VisiblePosition = 39;
            ultraGridColumn334.Hidden = true;
            ultraGridColumn335.Header.VisiblePosition = 40;
            ultraGridColumn335.Hidden = true;
            ultraGridColumn336.Header.VisiblePosition = 41;
            ultraGridColumn336.Hidden = true;
            ultraGridColumn337.Header.VisiblePosition = 42;
            ultraGridColumn337.Hidden = true;
            ultraGridColumn338.Header.VisiblePosition = 43;
            ultraGridColumn338.Hidden = true;
            ultraGridColumn339.Header.VisiblePosition = 44;
            ultraGridColumn339.Hidden = true;
            ultraGridColumn340.Header.VisiblePosition = 45;
            ultraGridColumn340.Hidden = true;
            ultraGridColumn341.Header.VisiblePosition = 46;
            ultraGridColumn341.Hidden = true;
            ultraGridColumn342.Header.VisiblePosition = 47;
            ultraGridColumn342.Hidden = true;
            ultraGridColumn343.Header.VisiblePosition = 48;
            ultraGridColumn343.Hidden = true;
            ultraGridColumn344.Header.VisiblePosition = 49;
            ultraGridColumn344.Hidden = true;
            ultraGridColumn345.Header.VisiblePosition = 50;
            ultraGridColumn345.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn295,
            ultraGridColumn296,
            ultraGridColumn297,
            ultraGridColumn298,
            ultraGridColumn299,
            ultraGridColumn300,
            ultraGridColumn301,
            ultraGridColumn302,
            ultraGridColumn303,
            ultraGridColumn304,
            ultraGridColumn305,
            ultraGridColumn306,
            ultraGridColumn307,
            ultraGridColumn308,
            ultraGridColumn309,
            ultraGridColumn310,
            ultraGridColumn311,
            ultraGridColumn312,
            ultraGridColumn313,
            ultraGridColumn314,
            ultraGridColumn315,
            ultraGridColumn316,
            ultraGridColumn317,
            ultraGridColumn318,
            ultraGridColumn319,
            ultraGridColumn320,
            ultraGridColumn321,
            ultraGridColumn322,
            ultraGridColumn323,
            ultraGridColumn324,
            ultraGridColumn325,
            ultraGridColumn326,
            ultraGridColumn327,
            ultraGridColumn328,
            ultraGridColumn329,
            ultraGridColumn330,
            ultraGridColumn331,
            ultraGridColumn332,
            ultraGridColumn333,
            ultraGridColumn334,
            ultraGridColumn335,
            ultraGridColumn336,
            ultraGridColumn337,
            ultraGridColumn338,
            ultraGridColumn339,
            ultraGridColumn340,
            ultraGridColumn341,
            ultraGridColumn342,
            ultraGridColumn343,
            ultraGridColumn344,
            ultraGridColumn345});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCCustomer.DisplayMember = "";
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCustomer.Location = new System.Drawing.Point(72, 28);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(168, 21);
            this.UCCustomer.TabIndex = 0;
            this.UCCustomer.ValueMember = "";
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            this.UCCustomer.Leave += new System.EventHandler(this.UCCustomer_Leave);
            // 
            // frmTtruckSourceMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UBReDo);
            this.Controls.Add(this.UBTruck);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraGroupBox6);
            this.Name = "frmTtruckSourceMng";
            this.ShowInTaskbar = true;
            this.Text = "frmTtruckSourceMng";
            this.Load += new System.EventHandler(this.frmTtruckSourceMng_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox6, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBTruck, 0);
            this.Controls.SetChildIndex(this.UBReDo, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFAX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStackID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupStackID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTRegionID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UNEDONE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEDONE1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTNUN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTNUN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNE20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNE40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAddress)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCTJobType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETTruckSourceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTTruckSourceStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBookingTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTTruckMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
