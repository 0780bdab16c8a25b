/*
 * Shows truck-source records in the inherited UGList grid and opens the source editor for new and
 * existing entries. LoadUGList and QueryByCondition each fetch a DataSet through WSLayer, bind its
 * "VTTruckSource" table's default view to the grid, and attach a custom count summary to any band
 * that has none yet. InitUGList builds named value lists from frmMain.memoryDB tables, and
 * UGList_InitializeLayout attaches those lists to columns by the same names, turning stored ids
 * into readable text. Both editor buttons subscribe RefreshList to the editor's DataChanged event,
 * so a save reruns the current query. UGList_InitializeRow paints a row SpringGreen once its
 * ordered container counts have nothing left.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinTruck
{
	public class frmTTruckSourceList : DormeVan.WinMain.frmBaseList
	{
        /// <summary>
        /// Last query result that had rows; a query that returns nothing leaves it and the grid
        /// bound to the earlier result.
        /// </summary>
        private System.Data.DataSet dsTtrucksourceQueryData;//查询结果集
        private System.ComponentModel.Container components = null;

		public frmTTruckSourceList()
		{
			InitializeComponent();
		}

		#region "dispose"
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region "Windows 窗体设计器生成的代码"
		/// <summary>
		/// Band 0 columns keep their data order, while VisiblePosition sets the display order, e.g.
		/// BLNo (index 9) shows second at position 1. Contact, branch and creation columns start
		/// hidden. The second band configures the UCQueryScheme drop-down, and the grid and form
		/// event handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckSourceID", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJobModeID", 1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJobTypeID", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BookingTime", 3);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 4);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 5);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 6);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 7);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 8);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLNo", 9);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 10);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container20Number", 11);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container40Number", 12);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupStackID", 13);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryStackID", 14);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRegionID", 15);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 16);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckSourceStatusID", 17);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 18);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 19);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 20);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 21);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("20Leavings", 22);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("40Leavings", 23);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("20Completed", 24);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("40Completed", 25);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DllName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID", 2);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // ultraGridColumn1
            // 
            appearance1.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn1.CellAppearance = appearance1;
            ultraGridColumn1.Header.Caption = "货源号";
            ultraGridColumn1.Header.VisiblePosition = 0;
            // 
            // ultraGridColumn2
            // 
            appearance2.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn2.CellAppearance = appearance2;
            ultraGridColumn2.Header.Caption = "进出口";
            ultraGridColumn2.Header.VisiblePosition = 15;
            ultraGridColumn2.Width = 104;
            // 
            // ultraGridColumn3
            // 
            appearance3.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn3.CellAppearance = appearance3;
            ultraGridColumn3.Header.Caption = "来源";
            ultraGridColumn3.Header.VisiblePosition = 16;
            ultraGridColumn3.Width = 103;
            // 
            // ultraGridColumn4
            // 
            appearance4.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn4.CellAppearance = appearance4;
            ultraGridColumn4.Header.Caption = "接单时间";
            ultraGridColumn4.Header.VisiblePosition = 2;
            // 
            // ultraGridColumn5
            // 
            appearance5.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn5.CellAppearance = appearance5;
            ultraGridColumn5.Header.Caption = "托运人";
            ultraGridColumn5.Header.VisiblePosition = 4;
            // 
            // ultraGridColumn6
            // 
            appearance6.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn6.CellAppearance = appearance6;
            ultraGridColumn6.Header.Caption = "联系人";
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            // 
            // ultraGridColumn7
            // 
            appearance8.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn7.CellAppearance = appearance8;
            ultraGridColumn7.Header.Caption = "电话";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            // 
            // ultraGridColumn8
            // 
            appearance10.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn8.CellAppearance = appearance10;
            ultraGridColumn8.Header.Caption = "传真";
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            // 
            // ultraGridColumn9
            // 
            appearance7.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn9.CellAppearance = appearance7;
            ultraGridColumn9.Header.Caption = "手机";
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            // 
            // ultraGridColumn10
            // 
            appearance9.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn10.CellAppearance = appearance9;
            ultraGridColumn10.Header.Caption = "提单号";
            ultraGridColumn10.Header.VisiblePosition = 1;
            // 
            // ultraGridColumn11
            // 
            appearance11.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn11.CellAppearance = appearance11;
            ultraGridColumn11.Header.Caption = "货名";
            ultraGridColumn11.Header.VisiblePosition = 3;
            // 
            // ultraGridColumn12
            // 
            appearance26.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn12.CellAppearance = appearance26;
            ultraGridColumn12.Header.Caption = "20柜量";
            ultraGridColumn12.Header.VisiblePosition = 9;
            ultraGridColumn12.Width = 74;
            // 
            // ultraGridColumn13
            // 
            appearance13.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn13.CellAppearance = appearance13;
            ultraGridColumn13.Header.Caption = "40柜量";
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Width = 52;
            // 
            // ultraGridColumn14
            // 
            appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn14.CellAppearance = appearance14;
            ultraGridColumn14.Header.Caption = "提柜地点";
            ultraGridColumn14.Header.VisiblePosition = 17;
            // 
            // ultraGridColumn15
            // 
            appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn15.CellAppearance = appearance18;
            ultraGridColumn15.Header.Caption = "还柜地点";
            ultraGridColumn15.Header.VisiblePosition = 18;
            // 
            // ultraGridColumn16
            // 
            appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn16.CellAppearance = appearance16;
            ultraGridColumn16.Header.Caption = "区域";
            ultraGridColumn16.Header.VisiblePosition = 19;
            // 
            // ultraGridColumn17
            // 
            appearance22.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn17.CellAppearance = appearance22;
            ultraGridColumn17.Header.Caption = "装卸地址";
            ultraGridColumn17.Header.VisiblePosition = 20;
            // 
            // ultraGridColumn18
            // 
            appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn18.CellAppearance = appearance17;
            ultraGridColumn18.Header.Caption = "货源状态";
            ultraGridColumn18.Header.VisiblePosition = 21;
            // 
            // ultraGridColumn19
            // 
            appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn19.CellAppearance = appearance19;
            ultraGridColumn19.Header.Caption = "分公司";
            ultraGridColumn19.Header.VisiblePosition = 22;
            ultraGridColumn19.Hidden = true;
            // 
            // ultraGridColumn20
            // 
            appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn20.CellAppearance = appearance20;
            ultraGridColumn20.Header.Caption = "创建时间";
            ultraGridColumn20.Header.VisiblePosition = 23;
            ultraGridColumn20.Hidden = true;
            // 
            // ultraGridColumn21
            // 
            appearance21.TextHAlign = Infragistics.Win.HAlign.Center;
            ultraGridColumn21.CellAppearance = appearance21;
            ultraGridColumn21.Header.Caption = "创建人";
            ultraGridColumn21.Header.VisiblePosition = 24;
            ultraGridColumn21.Hidden = true;
            // 
            // ultraGridColumn22
            // 
            appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn22.CellAppearance = appearance12;
            ultraGridColumn22.Header.Caption = "备注";
            ultraGridColumn22.Header.VisiblePosition = 25;
            // 
            // ultraGridColumn23
            // 
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn23.CellAppearance = appearance23;
            ultraGridColumn23.Header.Caption = "20柜剩余量";
            ultraGridColumn23.Header.VisiblePosition = 11;
            ultraGridColumn23.Width = 77;
            // 
            // ultraGridColumn24
            // 
            appearance24.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn24.CellAppearance = appearance24;
            ultraGridColumn24.Header.Caption = "40柜剩余量";
            ultraGridColumn24.Header.VisiblePosition = 14;
            ultraGridColumn24.Width = 70;
            // 
            // ultraGridColumn25
            // 
            appearance25.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn25.CellAppearance = appearance25;
            ultraGridColumn25.Header.Caption = "20柜完成量";
            ultraGridColumn25.Header.VisiblePosition = 10;
            ultraGridColumn25.Width = 77;
            // 
            // ultraGridColumn26
            // 
            appearance15.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn26.CellAppearance = appearance15;
            ultraGridColumn26.Header.Caption = "40柜完成量";
            ultraGridColumn26.Header.VisiblePosition = 13;
            ultraGridColumn26.Width = 67;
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
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
            // 
            // UGList
            // 
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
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
            this.UBModify.Text = "跟进";
            this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
            // 
            // UBClose
            // 
            this.UBClose.Name = "UBClose";
            // 
            // ultraGridColumn27
            // 
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            // 
            // ultraGridColumn28
            // 
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Hidden = true;
            // 
            // ultraGridColumn29
            // 
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Hidden = true;
            // 
            // ultraGridColumn30
            // 
            ultraGridColumn30.Header.VisiblePosition = 3;
            ultraGridColumn30.Hidden = true;
            // 
            // ultraGridColumn31
            // 
            ultraGridColumn31.Header.VisiblePosition = 4;
            ultraGridColumn31.Hidden = true;
            // 
            // ultraGridColumn32
            // 
            ultraGridColumn32.Header.Caption = "方案名称";
            ultraGridColumn32.Header.VisiblePosition = 5;
            ultraGridColumn32.Width = 210;
            // 
            // ultraGridColumn33
            // 
            ultraGridColumn33.Header.Caption = "方案名称";
            ultraGridColumn33.Header.VisiblePosition = 6;
            ultraGridColumn33.Width = 210;
            // 
            // ultraGridColumn34
            // 
            ultraGridColumn34.Header.Caption = "方案名称";
            ultraGridColumn34.Header.VisiblePosition = 7;
            ultraGridColumn34.Width = 210;
            // 
            // ultraGridColumn35
            // 
            ultraGridColumn35.Header.Caption = "方案描述";
            ultraGridColumn35.Header.VisiblePosition = 8;
            ultraGridColumn35.Width = 250;
            // 
            // ultraGridColumn36
            // 
            ultraGridColumn36.Header.VisiblePosition = 9;
            ultraGridColumn36.Hidden = true;
            // 
            // ultraGridColumn37
            // 
            ultraGridColumn37.Header.VisiblePosition = 10;
            ultraGridColumn37.Hidden = true;
            // 
            // ultraGridColumn38
            // 
            ultraGridColumn38.Header.VisiblePosition = 11;
            ultraGridColumn38.Hidden = true;
            // 
            // ultraGridColumn39
            // 
            ultraGridColumn39.Header.VisiblePosition = 12;
            ultraGridColumn39.Hidden = true;
            // 
            // ultraGridColumn40
            // 
            ultraGridColumn40.Header.VisiblePosition = 13;
            ultraGridColumn40.Hidden = true;
            // 
            // ultraGridColumn41
            // 
            ultraGridColumn41.Header.VisiblePosition = 14;
            ultraGridColumn41.Hidden = true;
            // 
            // ultraGridColumn42
            // 
            ultraGridColumn42.Header.VisiblePosition = 15;
            ultraGridColumn42.Hidden = true;
            // 
            // ultraGridColumn43
            // 
            ultraGridColumn43.Header.VisiblePosition = 16;
            ultraGridColumn43.Hidden = true;
            // 
            // ultraGridColumn44
            // 
            ultraGridColumn44.Header.VisiblePosition = 17;
            ultraGridColumn44.Hidden = true;
            // 
            // ultraGridColumn45
            // 
            ultraGridColumn45.Header.VisiblePosition = 18;
            ultraGridColumn45.Hidden = true;
            // 
            // ultraGridColumn46
            // 
            ultraGridColumn46.Header.VisiblePosition = 19;
            ultraGridColumn46.Hidden = true;
            // 
            // ultraGridColumn47
            // 
            ultraGridColumn47.Header.VisiblePosition = 20;
            ultraGridColumn47.Hidden = true;
            // 
            // ultraGridColumn48
            // 
            ultraGridColumn48.Header.VisiblePosition = 21;
            ultraGridColumn48.Hidden = true;
            // 
            // ultraGridColumn49
            // 
            ultraGridColumn49.Header.VisiblePosition = 22;
            ultraGridColumn49.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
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
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCQueryScheme.Name = "UCQueryScheme";
            // 
            // frmTTruckSourceList
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(792, 463);
            this.Name = "frmTTruckSourceList";
            this.Text = "frmTTruckSourceList";
            this.Load += new System.EventHandler(this.frmTTruckSourceList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

        #region "frmload 表单加载事件"
        private void frmTTruckSourceList_Load(object sender, System.EventArgs e)
        {
            // Replaces the design-time caption set in InitializeComponent.
            this.Text = "拖车货源管理";
        }
        #endregion

        #region "LoadUGList 带条件查询出拖车货源并列表"
        protected override void LoadUGList(string queryString)
        {
            // An empty security string means no permission was configured for this user; the
            // method then shows a notice and returns without querying or touching the grid.
            string securityMode = DormeVan.WinMain.Helper.GetSecuString("frmTTruckSourceList","TTruckSourceMng");
            if (securityMode == "")
            {
                DormeVan.WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了货源管理权限！");
                return;
            }
            // With query Q and security filter S the server receives "Q AND (S)"; the brackets
            // keep any OR inside S from loosening the AND.
            queryString = queryString + " AND (" + securityMode + ")";

            System.Data.DataSet dsTemp = WSLayer.GetVTTruckSourceByCondition(queryString);//调用SERVER端的函数
            // Only a non-empty result replaces the bound data; an empty one just shows the "no
            // records" notice.
            if (dsTemp.Tables["VTTruckSource"].Rows.Count > 0)
            {//将查询结果显示在UGList上
                dsTtrucksourceQueryData = dsTemp;
                UGList.DataSource = dsTtrucksourceQueryData.Tables["VTTruckSource"].DefaultView;
                UGList.DataBind();
                //计数器
                DormeVan.WinMain.CustomSummaryCount summaryCount = new DormeVan.WinMain.CustomSummaryCount("TTruckSourceStatusID");
                foreach(Infragistics.Win.UltraWinGrid.UltraGridBand aBand in UGList.DisplayLayout.Bands)
                {
                    // Checking for existing summaries stops repeated queries from stacking
                    // duplicate summaries on the same band, so the new summaryCount object only
                    // takes effect the first time.
                    if(aBand.Summaries.Count == 0)
                    {
                        if(aBand.Columns.Exists("TTruckSourceID") == true)
                        {
                            // The custom summary is built from the TTruckSourceStatusID column but
                            // shown under TTruckSourceID, and its value fills the {0} in the
                            // display format.
                            aBand.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,summaryCount,aBand.Columns["TTruckSourceID"],Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            aBand.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("没有查到相关的记录！","提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Handler for the editor's DataChanged event. If a scheme is selected in UCQueryScheme
        /// (non-empty Value), it reruns LoadUGList with the inherited currentQueryString; otherwise
        /// it passes the combo's typed text to QueryByCondition. Any exception is caught and
        /// dropped, so it never reaches the editor that raised the event.
        /// </summary>
        private void RefreshList(string id)
        {
            try
            {
                if (this.UCQueryScheme.Value != null && this.UCQueryScheme.Value.ToString() != "")
                    LoadUGList(currentQueryString); //重新查询
                else
                    QueryByCondition(this.UCQueryScheme.Text); //重新查询
            }
            catch
            {
            }
        }
        #endregion

        #region "按条件查询出货源并列表"
        protected override void QueryByCondition(string queryFactor)
        {
            // Sends the free query text and the inherited secuString to the server as separate
            // arguments. Unlike LoadUGList, there is no empty-permission check here.
            System.Data.DataSet dsTemp = WSLayer.QueryTTruckSource(queryFactor,secuString);		//调用SERVER端的函数
            if (dsTemp.Tables["VTTruckSource"].Rows.Count > 0)
            {
                dsTtrucksourceQueryData = dsTemp;
                UGList.DataSource = dsTtrucksourceQueryData.Tables["VTTruckSource"].DefaultView;
                UGList.DataBind();
                //计数器
                DormeVan.WinMain.CustomSummaryCount summaryCount = new DormeVan.WinMain.CustomSummaryCount("TTruckSourceStatusID");
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand aBand in UGList.DisplayLayout.Bands)
                {
                    if (aBand.Summaries.Count == 0)
                    {
                        if (aBand.Columns.Exists("TTruckSourceID") == true)
                        {
                            aBand.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom, summaryCount, aBand.Columns["TTruckSourceID"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            aBand.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("没有查到相关的记录！","提示",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region "新增"
        /// <summary>
        /// Opens the editor in mode "N" as a sibling MDI child. Show is non-modal, so the wait
        /// cursor only covers building the form.
        /// </summary>
        private void UBNew_Click(object sender, System.EventArgs e)
        {
            Cursor oldCursor = Cursor.Current;
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                DormeVan.WinTruck.frmTtruckSourceMng newFrm = new DormeVan.WinTruck.frmTtruckSourceMng();
                // Subscribing before Show ensures a save made in the editor refreshes this list.
                newFrm.DataChanged += new DormeVan.WinMain.frmBaseMng.DataChangedEventHandler(RefreshList);
                newFrm.MdiParent = this.MdiParent;
                newFrm.mode = "N";

                newFrm.Show();
            }
            finally
            {
                // Restores the cursor even if the editor's constructor throws.
                Cursor.Current = oldCursor;
            }
        }
        #endregion

        #region "修改"
        public override void  UBModify_Click(object sender, System.EventArgs e)
        {
            // A group-by row has no data cells, so only a real data row can be edited; otherwise
            // the user gets a select-a-row notice.
            if (this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                Cursor oldCursor = Cursor.Current;
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    DormeVan.WinTruck.frmTtruckSourceMng newFrm = new DormeVan.WinTruck.frmTtruckSourceMng();
                    newFrm.DataChanged += new DormeVan.WinMain.frmBaseMng.DataChangedEventHandler(RefreshList);
                    newFrm.MdiParent = this.MdiParent;
                    newFrm.mode = "M";

                    // A source whose status id is "Finish" opens with issave false, and any other
                    // status with true.
                    if (this.UGList.ActiveRow.Cells["TTruckSourceStatusID"].Value.ToString() == "Finish")
                    {
                        newFrm.issave = false;
                    }
                    else
                    {
                        newFrm.issave = true;
                    }
                    // Passes the cell's display text as the id; TTruckSourceID gets no value list,
                    // so this is the raw id.
                    newFrm.id = this.UGList.ActiveRow.Cells["TTruckSourceID"].Text;
                    newFrm.Show(); //弹出修改窗体
                }
                finally
                {
                    Cursor.Current = oldCursor;
                }
            }
            else
            {
                DormeVan.WinMain.Helper.MsgInformation("frmTTruckSourceList.Msg.NeedSelectJob");
            }
        }
        #endregion

        /// <summary>
        /// Each value list maps a stored id to its display name, and its name must match the lookup
        /// in UGList_InitializeLayout. Most tables use ID→DefCN, but Stack, Branch, Operator and
        /// Coagent use their own id and short-name columns.
        /// </summary>
        protected override void InitUGList()
        {
            UGList.Text = "货源管理列表";
            //设置特定点颜色
            InitRowColor("货已拖完的货源", Color.SpringGreen);
            ValueListsCollection vlsg = UGList.DisplayLayout.ValueLists;
            ValueList vl = vlsg.Add("TTruckSourceStatus");
             foreach(DataRow aR in DormeVan.WinMain.frmMain.memoryDB.Tables["TTruckSourceStatus"].Rows)
            {
                vl.ValueListItems.Add(aR["ID"].ToString(),aR["DefCN"].ToString());
            }           
           ValueList vl2 = vlsg.Add("Stack");
            foreach (DataRow aR in DormeVan.WinMain.frmMain.memoryDB.Tables["Stack"].Rows)
            {
                vl2.ValueListItems.Add(aR["StackID"].ToString(), aR["StackName"].ToString());
            }
            ValueList vl3 = vlsg.Add("TJobType");
            foreach (DataRow aR in DormeVan.WinMain.frmMain.memoryDB.Tables["TJobType"].Rows)
            {
                vl3.ValueListItems.Add(aR["ID"].ToString(), aR["DefCN"].ToString());
            }
            ValueList vl4 = vlsg.Add("TRegion");
            foreach (DataRow aR in DormeVan.WinMain.frmMain.memoryDB.Tables["TRegion"].Rows)
            {
                vl4.ValueListItems.Add(aR["ID"].ToString(), aR["DefCN"].ToString());
            }
            ValueList vl5 = vlsg.Add("Branch");
            foreach (DataRow aR in DormeVan.WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
            {
                vl5.ValueListItems.Add(aR["BranchID"].ToString(), aR["BranchShort"].ToString());
            }
            ValueList vl6 = vlsg.Add("TJobMode");
            foreach (DataRow aR in DormeVan.WinMain.frmMain.memoryDB.Tables["TJobMode"].Rows)
            {
                vl6.ValueListItems.Add(aR["ID"].ToString(), aR["DefCN"].ToString());
            }
            ValueList vl7 = vlsg.Add("Operator");
            foreach (DataRow aR in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
            {
                vl7.ValueListItems.Add(aR["OperatorID"].ToString(), aR["OperatorName"].ToString());
            }
            ValueList vl8 = vlsg.Add("Coagent");
            foreach (DataRow aR in DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                // Coagent entries later translate the CustomerID column.
                vl8.ValueListItems.Add(aR["CoagentID"].ToString(), aR["CoagentShort"].ToString());
            }
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // Both PickupStackID and DeliveryStackID share the single "Stack" list.
            e.Layout.Bands[0].Columns["TTruckSourceStatusID"].ValueList = e.Layout.ValueLists["TTruckSourceStatus"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["TJobTypeID"].ValueList = e.Layout.ValueLists["TJobType"];
            e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["TJobModeID"].ValueList = e.Layout.ValueLists["TJobMode"];
            e.Layout.Bands[0].Columns["PickupStackID"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["DeliveryStackID"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["TRegionID"].ValueList = e.Layout.ValueLists["TRegion"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];

            // Shows an ascending sort indicator on the source id column.
            e.Layout.Bands[0].Columns["TTruckSourceID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;

        }
        /// <summary>
        /// 更改行背景色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Convert.ToString turns DBNull into "", so an empty container-number cell counts as
            // "no containers of that size ordered".
            int LeavingA = System.Convert.ToInt32(e.Row.Cells["20Leavings"].Value);
            int LeavingB = System.Convert.ToInt32(e.Row.Cells["40Leavings"].Value);
            string ContainerNoA = System.Convert.ToString(e.Row.Cells["Container20Number"].Value);
            string ContainerNoB = System.Convert.ToString(e.Row.Cells["Container40Number"].Value);
            // When both sizes are ordered, the row turns green only if both remaining counts are
            // 0; e.g. 20Leavings 0 and 40Leavings 1 leaves it uncoloured.
            if (ContainerNoA != "" && ContainerNoB != "")
            {
                if (LeavingA == 0 && LeavingB == 0)
                {
                    //完成
                    e.Row.Appearance.BackColor = Color.SpringGreen;
                }
            }
            else
            {
                // With only one size ordered, that size reaching 0 is enough; e.g.
                // Container20Number "2", Container40Number "" and 20Leavings 0 colours the row. If
                // neither size is ordered, both checks fail and no colour is set.
                if (ContainerNoA != "" && LeavingA == 0)
                {
                    //完成
                    e.Row.Appearance.BackColor = Color.SpringGreen;
                }
                if (ContainerNoB != "" && LeavingB == 0)
                {
                    //完成
                    e.Row.Appearance.BackColor = Color.SpringGreen;
                }
            }
         
        }
   }
}
