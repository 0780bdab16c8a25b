/*
 * Shows truck jobs in an Infragistics grid as a subclass of frmBaseList, overriding its query and
 * grid-setup hooks. LoadUGList and QueryByCondition each fetch a DataSet through WSLayer and bind
 * the "TJob" table's default view to UGList. They then add a custom count summary to each band
 * that has none yet. InitUGList fills named value lists from frmMain.memoryDB, and
 * UGList_InitializeLayout looks those lists up by name so that ID columns show names. The New and
 * Modify buttons open frmTJobMng as an MDI sibling in mode "N" or "M".
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml.Serialization;
using Microsoft.Web.Services3;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using System.ComponentModel;
using System.Web;
using System.Web.Services;
using Infragistics.Win.Misc;
using System.Collections;
using DormeVan.WinMain;
namespace DormeVan.WinTruck
{
	public class frmTJobList : frmBaseList
	{
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the most recently loaded result. It is replaced only when a query returns at least
		/// one row, so an empty result leaves the previous data bound.
		/// </summary>
		private DataSet dsTjobdata;

		public frmTJobList()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose; the finalizer path
            // skips them.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

		#region Windows 窗体设计器生成的代码

		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
        {
            UltraGridBand band0 = new UltraGridBand("", -1);
            UltraGridColumn TJobID = new UltraGridColumn("TJobID", 0);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            UltraGridColumn TJobModeID = new UltraGridColumn("TJobModeID", 1);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            UltraGridColumn TJobTypeID = new UltraGridColumn("TJobTypeID", 2);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            UltraGridColumn TTruckSourceID = new UltraGridColumn("TTruckSourceID", 3);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            UltraGridColumn CustomerID = new UltraGridColumn("CustomerID", 4);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraGridColumn CustomerPIC = new UltraGridColumn("CustomerPIC", 5);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraGridColumn CustomerTEL = new UltraGridColumn("CustomerTEL", 6);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            UltraGridColumn CustomerFAX = new UltraGridColumn("CustomerFAX", 7);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            UltraGridColumn CustomerMobile = new UltraGridColumn("CustomerMobile", 8);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            UltraGridColumn GoodsName = new UltraGridColumn("GoodsName", 9);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            UltraGridColumn BLNo = new UltraGridColumn("BLNo", 10);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            UltraGridColumn TTransitTypeID = new UltraGridColumn("TTransitTypeID", 11);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridColumn PickupStackID1 = new UltraGridColumn("PickupStackID1", 12);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            UltraGridColumn DeliveryStackID1 = new UltraGridColumn("DeliveryStackID1", 13);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            UltraGridColumn TRegion1 = new UltraGridColumn("TRegion1", 14);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            UltraGridColumn Address1 = new UltraGridColumn("Address1", 15);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            UltraGridColumn ContainerNumber1 = new UltraGridColumn("ContainerNumber1", 16);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            UltraGridColumn SealNumber1 = new UltraGridColumn("SealNumber1", 17);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            UltraGridColumn PickupStackID2 = new UltraGridColumn("PickupStackID2", 18);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            UltraGridColumn DeliveryStackID2 = new UltraGridColumn("DeliveryStackID2", 19);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            UltraGridColumn TRegion2 = new UltraGridColumn("TRegion2", 20);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            UltraGridColumn Address2 = new UltraGridColumn("Address2", 21);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            UltraGridColumn ContainerNumber2 = new UltraGridColumn("ContainerNumber2", 22);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            UltraGridColumn SealNumber2 = new UltraGridColumn("SealNumber2", 23);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            UltraGridColumn DispatchTime = new UltraGridColumn("DispatchTime", 24);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            UltraGridColumn TTruckID = new UltraGridColumn("TTruckID", 25);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            UltraGridColumn DispatchFileMemo = new UltraGridColumn("DispatchFileMemo", 26);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            UltraGridColumn SettleFlagDate = new UltraGridColumn("SettleFlagDate", 27);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            UltraGridColumn TJobStatusID = new UltraGridColumn("TJobStatusID", 28);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            UltraGridColumn BranchID = new UltraGridColumn("BranchID", 29);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            UltraGridColumn Principal = new UltraGridColumn("Principal", 30);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            UltraGridColumn Creator = new UltraGridColumn("Creator", 31);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            UltraGridColumn CreateTime = new UltraGridColumn("CreateTime", 32);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            UltraGridColumn Memo = new UltraGridColumn("Memo", 33);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            UltraGridColumn DriverID = new UltraGridColumn("DriverID", 34);
            UltraGridBand ultraGridBand1 = new UltraGridBand("Band 0", -1);
            UltraGridColumn SecuObjID = new UltraGridColumn("SecuObjID");
            UltraGridColumn SecuObjCatalogID = new UltraGridColumn("SecuObjCatalogID");
            UltraGridColumn SecuObjType = new UltraGridColumn("SecuObjType");
            UltraGridColumn ParentID = new UltraGridColumn("ParentID");
            UltraGridColumn SecuObjKey = new UltraGridColumn("SecuObjKey");
            UltraGridColumn SecuObjNameCN = new UltraGridColumn("SecuObjNameCN");
            UltraGridColumn SecuObjNameEN = new UltraGridColumn("SecuObjNameEN");
            UltraGridColumn SecuObjNameBIG = new UltraGridColumn("SecuObjNameBIG");
            UltraGridColumn SecuObjDesc = new UltraGridColumn("SecuObjDesc");
            UltraGridColumn Attribute1 = new UltraGridColumn("Attribute1");
            UltraGridColumn Attribute2 = new UltraGridColumn("Attribute2");
            UltraGridColumn Attribute3 = new UltraGridColumn("Attribute3");
            UltraGridColumn Attribute4 = new UltraGridColumn("Attribute4");
            UltraGridColumn Attribute5 = new UltraGridColumn("Attribute5");
            UltraGridColumn IsFirstInGroupOfToolBar = new UltraGridColumn("IsFirstInGroupOfToolBar");
            UltraGridColumn IsFirstInGroup = new UltraGridColumn("IsFirstInGroup");
            UltraGridColumn IsInToolBar = new UltraGridColumn("IsInToolBar");
            UltraGridColumn ShortCut = new UltraGridColumn("ShortCut");
            UltraGridColumn SN = new UltraGridColumn("SN");
            UltraGridColumn SecuObjMemo = new UltraGridColumn("Memo");
            UltraGridColumn DllName = new UltraGridColumn("DllName", 0);
            UltraGridColumn ModuleName = new UltraGridColumn("ModuleName", 1);
            UltraGridColumn BusiTypeID = new UltraGridColumn("BusiTypeID", 2);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // TJobID
            // 
            appearance56.TextHAlign = Infragistics.Win.HAlign.Center;
            TJobID.CellAppearance = appearance56;
            TJobID.Header.Caption = "派单号";
            TJobID.Header.VisiblePosition = 0;
            // 
            // TJobModeID
            // 
            appearance53.TextHAlign = Infragistics.Win.HAlign.Center;
            TJobModeID.CellAppearance = appearance53;
            TJobModeID.Header.Caption = "进出口";
            TJobModeID.Header.VisiblePosition = 4;
            TJobModeID.Width = 75;
            // 
            // TJobTypeID
            // 
            appearance49.TextHAlign = Infragistics.Win.HAlign.Center;
            TJobTypeID.CellAppearance = appearance49;
            TJobTypeID.Header.Caption = "来源";
            TJobTypeID.Header.VisiblePosition = 5;
            TJobTypeID.Width = 60;
            // 
            // TTruckSourceID
            // 
            appearance54.TextHAlign = Infragistics.Win.HAlign.Center;
            TTruckSourceID.CellAppearance = appearance54;
            TTruckSourceID.Header.Caption = "货源号";
            TTruckSourceID.Header.VisiblePosition = 6;
            TTruckSourceID.Width = 111;
            // 
            // CustomerID
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            CustomerID.CellAppearance = appearance4;
            CustomerID.Header.Caption = "托运人";
            CustomerID.Header.VisiblePosition = 1;
            CustomerID.Width = 67;
            // 
            // CustomerPIC
            // 
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            CustomerPIC.CellAppearance = appearance5;
            CustomerPIC.Header.Caption = "联系人";
            CustomerPIC.Header.VisiblePosition = 2;
            CustomerPIC.Hidden = true;
            // 
            // CustomerTEL
            // 
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            CustomerTEL.CellAppearance = appearance21;
            CustomerTEL.Header.Caption = "电话";
            CustomerTEL.Header.VisiblePosition = 7;
            CustomerTEL.Hidden = true;
            // 
            // CustomerFAX
            // 
            appearance22.TextHAlign = Infragistics.Win.HAlign.Center;
            CustomerFAX.CellAppearance = appearance22;
            CustomerFAX.Header.Caption = "传真";
            CustomerFAX.Header.VisiblePosition = 8;
            CustomerFAX.Hidden = true;
            // 
            // CustomerMobile
            // 
            appearance23.TextHAlign = Infragistics.Win.HAlign.Center;
            CustomerMobile.CellAppearance = appearance23;
            CustomerMobile.Header.Caption = "手机";
            CustomerMobile.Header.VisiblePosition = 9;
            CustomerMobile.Hidden = true;
            // 
            // GoodsName
            // 
            appearance24.TextHAlign = Infragistics.Win.HAlign.Center;
            GoodsName.CellAppearance = appearance24;
            GoodsName.Header.Caption = "货物名称";
            GoodsName.Header.VisiblePosition = 10;
            // 
            // BLNo
            // 
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            BLNo.CellAppearance = appearance9;
            BLNo.Header.Caption = "提单号";
            BLNo.Header.VisiblePosition = 3;
            BLNo.Width = 132;
            // 
            // TTransitTypeID
            // 
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            TTransitTypeID.CellAppearance = appearance1;
            TTransitTypeID.Header.Caption = "运输方式";
            TTransitTypeID.Header.VisiblePosition = 11;
            TTransitTypeID.Hidden = true;
            // 
            // PickupStackID1
            // 
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            PickupStackID1.CellAppearance = appearance6;
            PickupStackID1.Header.Caption = "提柜码头1";
            PickupStackID1.Header.VisiblePosition = 12;
            // 
            // DeliveryStackID1
            // 
            appearance47.TextHAlign = Infragistics.Win.HAlign.Center;
            DeliveryStackID1.CellAppearance = appearance47;
            DeliveryStackID1.Header.Caption = "还柜码头1";
            DeliveryStackID1.Header.VisiblePosition = 13;
            // 
            // TRegion1
            // 
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            TRegion1.CellAppearance = appearance3;
            TRegion1.Header.Caption = "区域1";
            TRegion1.Header.VisiblePosition = 14;
            // 
            // Address1
            // 
            appearance8.TextHAlign = Infragistics.Win.HAlign.Left;
            Address1.CellAppearance = appearance8;
            Address1.Header.Caption = "装卸地址1";
            Address1.Header.VisiblePosition = 15;
            // 
            // ContainerNumber1
            // 
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            ContainerNumber1.CellAppearance = appearance14;
            ContainerNumber1.Header.Caption = "柜号1";
            ContainerNumber1.Header.VisiblePosition = 16;
            // 
            // SealNumber1
            // 
            appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
            SealNumber1.CellAppearance = appearance15;
            SealNumber1.Header.Caption = "铅封号1";
            SealNumber1.Header.VisiblePosition = 17;
            // 
            // PickupStackID2
            // 
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            PickupStackID2.CellAppearance = appearance16;
            PickupStackID2.Header.Caption = "提柜码头2";
            PickupStackID2.Header.VisiblePosition = 18;
            // 
            // DeliveryStackID2
            // 
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            DeliveryStackID2.CellAppearance = appearance17;
            DeliveryStackID2.Header.Caption = "还柜码头2";
            DeliveryStackID2.Header.VisiblePosition = 19;
            // 
            // TRegion2
            // 
            appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
            TRegion2.CellAppearance = appearance18;
            TRegion2.Header.Caption = "区域2";
            TRegion2.Header.VisiblePosition = 20;
            // 
            // Address2
            // 
            appearance19.TextHAlign = Infragistics.Win.HAlign.Left;
            Address2.CellAppearance = appearance19;
            Address2.Header.Caption = "装卸地址2";
            Address2.Header.VisiblePosition = 21;
            // 
            // ContainerNumber2
            // 
            appearance25.TextHAlign = Infragistics.Win.HAlign.Center;
            ContainerNumber2.CellAppearance = appearance25;
            ContainerNumber2.Header.Caption = "柜号2";
            ContainerNumber2.Header.VisiblePosition = 22;
            // 
            // SealNumber2
            // 
            appearance26.TextHAlign = Infragistics.Win.HAlign.Center;
            SealNumber2.CellAppearance = appearance26;
            SealNumber2.Header.Caption = "铅封号2";
            SealNumber2.Header.VisiblePosition = 23;
            // 
            // DispatchTime
            // 
            appearance28.TextHAlign = Infragistics.Win.HAlign.Right;
            DispatchTime.CellAppearance = appearance28;
            DispatchTime.Header.Caption = "运输时间";
            DispatchTime.Header.VisiblePosition = 24;
            // 
            // TTruckID
            // 
            appearance27.TextHAlign = Infragistics.Win.HAlign.Center;
            TTruckID.CellAppearance = appearance27;
            TTruckID.Header.Caption = "车牌号";
            TTruckID.Header.VisiblePosition = 25;
            TTruckID.Hidden = true;
            // 
            // DispatchFileMemo
            // 
            appearance29.TextHAlign = Infragistics.Win.HAlign.Right;
            DispatchFileMemo.CellAppearance = appearance29;
            DispatchFileMemo.Header.Caption = "特约事项";
            DispatchFileMemo.Header.VisiblePosition = 27;
            // 
            // SettleFlagDate
            // 
            appearance30.TextHAlign = Infragistics.Win.HAlign.Right;
            SettleFlagDate.CellAppearance = appearance30;
            SettleFlagDate.Header.Caption = "核算时间";
            SettleFlagDate.Header.VisiblePosition = 28;
            // 
            // TJobStatusID
            // 
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            TJobStatusID.CellAppearance = appearance10;
            TJobStatusID.Header.Caption = "作业类型";
            TJobStatusID.Header.VisiblePosition = 29;
            TJobStatusID.Width = 72;
            // 
            // BranchID
            // 
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            BranchID.CellAppearance = appearance11;
            BranchID.Header.Caption = "分公司";
            BranchID.Header.VisiblePosition = 30;
            BranchID.Hidden = true;
            // 
            // Principal
            // 
            appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
            Principal.CellAppearance = appearance12;
            Principal.Header.Caption = "负责人";
            Principal.Header.VisiblePosition = 31;
            Principal.Width = 69;
            // 
            // Creator
            // 
            appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
            Creator.CellAppearance = appearance13;
            Creator.Header.Caption = "创建人";
            Creator.Header.VisiblePosition = 32;
            Creator.Hidden = true;
            // 
            // CreateTime
            // 
            appearance7.TextHAlign = Infragistics.Win.HAlign.Right;
            CreateTime.CellAppearance = appearance7;
            CreateTime.Header.Caption = "创建时间";
            CreateTime.Header.VisiblePosition = 33;
            // 
            // Memo
            // 
            appearance20.TextHAlign = Infragistics.Win.HAlign.Right;
            Memo.CellAppearance = appearance20;
            Memo.Header.Caption = "备注";
            Memo.Header.VisiblePosition = 34;
            // 
            // DriverID
            // 
            DriverID.Header.Caption = "司机";
            DriverID.Header.VisiblePosition = 26;
            DriverID.Hidden = true;
            // 
            // UGList
            // 
            band0.Columns.AddRange(new object[] {
            TJobID,
            TJobModeID,
            TJobTypeID,
            TTruckSourceID,
            CustomerID,
            CustomerPIC,
            CustomerTEL,
            CustomerFAX,
            CustomerMobile,
            GoodsName,
            BLNo,
            TTransitTypeID,
            PickupStackID1,
            DeliveryStackID1,
            TRegion1,
            Address1,
            ContainerNumber1,
            SealNumber1,
            PickupStackID2,
            DeliveryStackID2,
            TRegion2,
            Address2,
            ContainerNumber2,
            SealNumber2,
            DispatchTime,
            TTruckID,
            DispatchFileMemo,
            SettleFlagDate,
            TJobStatusID,
            BranchID,
            Principal,
            Creator,
            CreateTime,
            Memo,
            DriverID});
            this.UGList.DisplayLayout.BandsSerializer.Add(band0);
            this.UGList.Name = "UGList";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            // 
            // UBSearch
            // 
            this.UBSearch.Location = new System.Drawing.Point(260, 16);
            this.UBSearch.Name = "UBSearch";
            // 
            // UBSet
            // 
            this.UBSet.Name = "UBSet";
            // 
            // UBExport
            // 
            this.UBExport.Name = "UBExport";
            // 
            // UBNew
            // 
            this.UBNew.Name = "UBNew";
            this.UBNew.Click += new System.EventHandler(this.UBNew_Click);
            // 
            // UBModify
            // 
            this.UBModify.Name = "UBModify";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Name = "UBClose";
            // 
            // SecuObjID
            // 
            SecuObjID.Header.VisiblePosition = 0;
            SecuObjID.Hidden = true;
            // 
            // SecuObjCatalogID
            // 
            SecuObjCatalogID.Header.VisiblePosition = 1;
            SecuObjCatalogID.Hidden = true;
            // 
            // SecuObjType
            // 
            SecuObjType.Header.VisiblePosition = 2;
            SecuObjType.Hidden = true;
            // 
            // ParentID
            // 
            ParentID.Header.VisiblePosition = 3;
            ParentID.Hidden = true;
            // 
            // SecuObjKey
            // 
            SecuObjKey.Header.VisiblePosition = 4;
            SecuObjKey.Hidden = true;
            // 
            // SecuObjNameCN
            // 
            SecuObjNameCN.Header.Caption = "方案名称";
            SecuObjNameCN.Header.VisiblePosition = 5;
            // 
            // SecuObjNameEN
            // 
            SecuObjNameEN.Header.Caption = "方案名称";
            SecuObjNameEN.Header.VisiblePosition = 6;
            SecuObjNameEN.Hidden = true;
            // 
            // SecuObjNameBIG
            // 
            SecuObjNameBIG.Header.Caption = "方案名称";
            SecuObjNameBIG.Header.VisiblePosition = 7;
            SecuObjNameBIG.Hidden = true;
            // 
            // SecuObjDesc
            // 
            SecuObjDesc.Header.Caption = "方案描述";
            SecuObjDesc.Header.VisiblePosition = 8;
            SecuObjDesc.Width = 250;
            // 
            // Attribute1
            // 
            Attribute1.Header.VisiblePosition = 9;
            Attribute1.Hidden = true;
            // 
            // Attribute2
            // 
            Attribute2.Header.VisiblePosition = 10;
            Attribute2.Hidden = true;
            // 
            // Attribute3
            // 
            Attribute3.Header.VisiblePosition = 11;
            Attribute3.Hidden = true;
            // 
            // Attribute4
            // 
            Attribute4.Header.VisiblePosition = 12;
            Attribute4.Hidden = true;
            // 
            // Attribute5
            // 
            Attribute5.Header.VisiblePosition = 13;
            Attribute5.Hidden = true;
            // 
            // IsFirstInGroupOfToolBar
            // 
            IsFirstInGroupOfToolBar.Header.VisiblePosition = 14;
            IsFirstInGroupOfToolBar.Hidden = true;
            // 
            // IsFirstInGroup
            // 
            IsFirstInGroup.Header.VisiblePosition = 15;
            IsFirstInGroup.Hidden = true;
            // 
            // IsInToolBar
            // 
            IsInToolBar.Header.VisiblePosition = 16;
            IsInToolBar.Hidden = true;
            // 
            // ShortCut
            // 
            ShortCut.Header.VisiblePosition = 17;
            ShortCut.Hidden = true;
            // 
            // SN
            // 
            SN.Header.VisiblePosition = 18;
            SN.Hidden = true;
            // 
            // SecuObjMemo
            // 
            SecuObjMemo.Header.VisiblePosition = 19;
            SecuObjMemo.Hidden = true;
            // 
            // DllName
            // 
            DllName.Header.VisiblePosition = 20;
            DllName.Hidden = true;
            // 
            // ModuleName
            // 
            ModuleName.Header.VisiblePosition = 21;
            ModuleName.Hidden = true;
            // 
            // BusiTypeID
            // 
            BusiTypeID.Header.VisiblePosition = 22;
            BusiTypeID.Hidden = true;
            // 
            // UCQueryScheme
            // 
            ultraGridBand1.Columns.AddRange(new object[] {
            SecuObjID,
            SecuObjCatalogID,
            SecuObjType,
            ParentID,
            SecuObjKey,
            SecuObjNameCN,
            SecuObjNameEN,
            SecuObjNameBIG,
            SecuObjDesc,
            Attribute1,
            Attribute2,
            Attribute3,
            Attribute4,
            Attribute5,
            IsFirstInGroupOfToolBar,
            IsFirstInGroup,
            IsInToolBar,
            ShortCut,
            SN,
            SecuObjMemo,
            DllName,
            ModuleName,
            BusiTypeID});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCQueryScheme.Name = "UCQueryScheme";
            // 
            // frmTJobList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(794, 465);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTJobList";
            this.Text = "作业列表";
            this.Load += new System.EventHandler(this.frmTJobList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);

		}


		#endregion

        private void frmTJobList_Load(object sender, EventArgs e)
        {
            // Replaces the caption set in InitializeComponent, so this is the title the user sees.
            this.Text = "拖车作业列表";
        }

        protected override void LoadUGList(string queryString)
        {
            // An empty security string means no permission is configured, so the query is
            // abandoned and the grid keeps its current contents.
            string strSecu = Helper.GetSecuString("frmTJobList", "TJobMng");
            if (strSecu == "")
            {
                Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了拖车运输管理权限！");
                return;
            }

            // Wrapping the filter in parentheses keeps an OR inside it from widening the search.
            // For example, "X" plus "A OR B" becomes "X AND (A OR B)" rather than matching every
            // row where B holds.
            queryString = queryString + " AND (" + strSecu + ")";

            DataSet TjobSet = WSLayer.GetTJobByCondition(queryString);
            // The result is expected to contain a table named "TJob".
            if (TjobSet.Tables["TJob"].Rows.Count > 0)
            {
                dsTjobdata = TjobSet;
                UGList.DataSource = dsTjobdata.Tables["TJob"].DefaultView;
                UGList.DataBind();
                // Counts over the TJobStatusID column and is shown under TJobID.
                CustomSummaryCount csc = new CustomSummaryCount("TJobStatusID");
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // Bands persist across rebinds, so this guard stops a second summary being
                    // added on every query. Summaries[0] is therefore the one just added.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("TJobID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, csc, band.Columns["TJobID"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("没有查到相关的记录！", "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk);
            }
        }

        private void UBNew_Click(object sender, EventArgs e)
        {
            // The previous cursor is restored in finally, so a failure while building the form
            // does not leave the wait cursor showing.
            Cursor oldCur = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                frmTJobMng jobForm = new frmTJobMng();
                jobForm.MdiParent = this.MdiParent;
                // "N" opens the management form for a new job with no id.
                jobForm.mode = "N";
                jobForm.Show();
            }
            finally
            {
                Cursor.Current = oldCur;
            }
        }

        public override void UBModify_Click(object sender, EventArgs e)
        {
            // Group-by rows carry no TJobID cell, so only a real data row can be edited.
            if (UGList.ActiveRow != null && !(UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                Cursor oldCur = Cursor.Current;
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmTJobMng jobForm = new frmTJobMng();
                    jobForm.MdiParent = this.MdiParent;
                    jobForm.mode = "M";
                    // Passes the cell's display text as the job id, together with mode "M".
                    jobForm.id = UGList.ActiveRow.Cells["TJobID"].Text;
                    jobForm.Show();
                }
                finally
                {
                    Cursor.Current = oldCur;
                }
            }
            else
            {
                Helper.MsgInformation("frmTJobList.Msg.NeedSelectJob");
            }
        }

        protected override void QueryByCondition(string queryFactor)
        {
            // Unlike LoadUGList, the filter goes to the service as a separate argument instead of
            // being concatenated into the query.
            DataSet TjobSet = WSLayer.QueryTJob(queryFactor, secuString);
            if (TjobSet.Tables["TJob"].Rows.Count > 0)
            {
                dsTjobdata = TjobSet;
                UGList.DataSource = dsTjobdata.Tables["TJob"].DefaultView;
                UGList.DataBind();
                CustomSummaryCount csc = new CustomSummaryCount("TJobStatusID");
                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("TJobID"))
                        {
                            band.Summaries.Add(SummaryType.Custom, csc, band.Columns["TJobID"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("没有查到相关的记录！", "提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Asterisk);
            }
        }

        protected override void InitUGList()
        {
            this.UGList.Text = "拖车作业列表";
            // Uses the same SpringGreen that UGList_InitializeRow paints on rows whose status is
            // "Finish".
            base.InitRowColor("完成的作业", Color.SpringGreen);

            ValueListsCollection valueLists = this.UGList.DisplayLayout.ValueLists;
            // Each list is registered under a key that UGList_InitializeLayout later looks up by
            // the same string. Each item maps the ID, as a string, to its display text.
            ValueList TJobStatusVL = valueLists.Add("TJobStatus");
            foreach (DataRow row in frmMain.memoryDB.Tables["JobStatus"].Rows)
            {
                TJobStatusVL.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            // One list serves all four pickup and delivery stack columns.
            ValueList StackVL = valueLists.Add("Stack");
            foreach (DataRow row in frmMain.memoryDB.Tables["Stack"].Rows)
            {
                StackVL.ValueListItems.Add(row["StackID"].ToString(), row["StackName"].ToString());
            }
            ValueList TJobTypeVL = valueLists.Add("TJobType");
            foreach (DataRow row in frmMain.memoryDB.Tables["TJobType"].Rows)
            {
                TJobTypeVL.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            ValueList TRegionVL = valueLists.Add("TRegion");
            foreach (DataRow row in frmMain.memoryDB.Tables["TRegion"].Rows)
            {
                TRegionVL.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            ValueList BranchVL = valueLists.Add("Branch");
            foreach (DataRow row in frmMain.memoryDB.Tables["Branch"].Rows)
            {
                BranchVL.ValueListItems.Add(row["BranchID"].ToString(), row["BranchShort"].ToString());
            }
            ValueList TJobModeVL = valueLists.Add("TJobMode");
            foreach (DataRow row in frmMain.memoryDB.Tables["TJobMode"].Rows)
            {
                TJobModeVL.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            ValueList TransitTypeVL = valueLists.Add("TransitType");
            foreach (DataRow row in frmMain.memoryDB.Tables["TransitType"].Rows)
            {
                TransitTypeVL.ValueListItems.Add(row["ID"].ToString(), row["DefCN"].ToString());
            }
            ValueList OperatorVL = valueLists.Add("Operator");
            foreach (DataRow row in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                OperatorVL.ValueListItems.Add(row["OperatorID"].ToString(), row["OperatorName"].ToString());
            }
            // Shared by the CustomerID and DriverID columns.
            ValueList CoagentVL = valueLists.Add("Coagent");
            foreach (DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                CoagentVL.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
            }
        }

        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Binding a value list makes the grid show the list's text for each stored ID. These
            // lookups expect InitUGList to have registered every key beforehand.
            e.Layout.Bands[0].Columns["TJobStatusID"].ValueList = e.Layout.ValueLists["TJobStatus"];
            e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["TJobTypeID"].ValueList = e.Layout.ValueLists["TJobType"];
            e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["TJobModeID"].ValueList = e.Layout.ValueLists["TJobMode"];
            e.Layout.Bands[0].Columns["TTransitTypeID"].ValueList = e.Layout.ValueLists["TransitType"];
            e.Layout.Bands[0].Columns["PickupStackID1"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["PickupStackID2"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["DeliveryStackID1"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["DeliveryStackID2"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["TRegion1"].ValueList = e.Layout.ValueLists["TRegion"];
            e.Layout.Bands[0].Columns["TRegion2"].ValueList = e.Layout.ValueLists["TRegion"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["DriverID"].ValueList = e.Layout.ValueLists["Coagent"];
            // Clears any sort arrow on the job number column.
            e.Layout.Bands[0].Columns["TJobID"].SortIndicator = SortIndicator.None;
        }

        private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Convert.ToString turns a DBNull or null status into an empty string, so such rows
            // are simply left uncolored.
            string TJobStatus = Convert.ToString(e.Row.Cells["TJobStatusID"].Value);
            if ("Finish" == TJobStatus)
            {
                e.Row.Appearance.BackColor = Color.SpringGreen;
            }
        }
    }
}
