/*
 * Builds filter strings for driver records, fetches them through
 * WSLayer.GetCoagentByCondition and binds the returned Coagent table to UGList. There are
 * two query paths: LoadUGList takes a saved-scheme condition, and QueryByCondition matches free
 * text against the name and Chinese address. Both add the driver flag and the role filter from
 * Helper.GetSecuString, and both stop with a message when that filter is empty. The toolbar
 * buttons open frmTDriverMng in mode "N" for a new driver or mode "M" for the active row.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinMain;

namespace DormeVan.WinTruck
{
	/// <summary>
	/// frmTDriverList 的摘要说明。
	/// </summary>
	public class frmTDriverList : frmBaseList
	{
		/// <summary>
		/// Holds the last non-empty result, and the grid binds to the default view of its Coagent
		/// table. It is only replaced when a query returns rows.
		/// </summary>
		private System.Data.DataSet dsTdriver;
		private System.ComponentModel.Container components = null;

		public frmTDriverList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN");
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBank");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAccount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Principal");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel");
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax");
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile");
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck");
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DllName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleName");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID");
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
			ultraGridColumn1.Header.VisiblePosition = 19;
			ultraGridColumn1.Hidden = true;
			// 
			// ultraGridColumn2
			// 
			ultraGridColumn2.Header.VisiblePosition = 0;
			ultraGridColumn2.Hidden = true;
			// 
			// ultraGridColumn3
			// 
			ultraGridColumn3.Header.Caption = "中文全称";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			ultraGridColumn3.Width = 250;
			// 
			// ultraGridColumn4
			// 
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn4.CellAppearance = appearance1;
			ultraGridColumn4.Header.Caption = "地址";
			ultraGridColumn4.Header.VisiblePosition = 15;
			ultraGridColumn4.Width = 312;
			// 
			// ultraGridColumn50
			// 
			ultraGridColumn50.Header.VisiblePosition = 18;
			ultraGridColumn50.Hidden = true;
			// 
			// ultraGridColumn51
			// 
			ultraGridColumn51.Header.VisiblePosition = 30;
			ultraGridColumn51.Hidden = true;
			// 
			// ultraGridColumn52
			// 
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn52.CellAppearance = appearance2;
			ultraGridColumn52.Header.Caption = "姓名";
			ultraGridColumn52.Header.VisiblePosition = 1;
			ultraGridColumn52.Width = 150;
			// 
			// ultraGridColumn53
			// 
			ultraGridColumn53.Header.VisiblePosition = 24;
			ultraGridColumn53.Hidden = true;
			// 
			// ultraGridColumn54
			// 
			ultraGridColumn54.Header.Caption = "名称(英文)";
			ultraGridColumn54.Header.VisiblePosition = 3;
			ultraGridColumn54.Hidden = true;
			// 
			// ultraGridColumn55
			// 
			ultraGridColumn55.Header.VisiblePosition = 31;
			ultraGridColumn55.Hidden = true;
			// 
			// ultraGridColumn5
			// 
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
			// 
			// ultraGridColumn6
			// 
			ultraGridColumn6.Header.VisiblePosition = 6;
			ultraGridColumn6.Hidden = true;
			// 
			// ultraGridColumn7
			// 
			ultraGridColumn7.Header.VisiblePosition = 26;
			ultraGridColumn7.Hidden = true;
			// 
			// ultraGridColumn8
			// 
			ultraGridColumn8.Header.VisiblePosition = 11;
			ultraGridColumn8.Hidden = true;
			// 
			// ultraGridColumn56
			// 
			ultraGridColumn56.Header.VisiblePosition = 25;
			ultraGridColumn56.Hidden = true;
			// 
			// ultraGridColumn57
			// 
			ultraGridColumn57.Header.VisiblePosition = 28;
			ultraGridColumn57.Hidden = true;
			// 
			// ultraGridColumn58
			// 
			ultraGridColumn58.Header.VisiblePosition = 29;
			ultraGridColumn58.Hidden = true;
			// 
			// ultraGridColumn59
			// 
			ultraGridColumn59.Header.VisiblePosition = 27;
			ultraGridColumn59.Hidden = true;
			// 
			// ultraGridColumn9
			// 
			ultraGridColumn9.Header.VisiblePosition = 12;
			ultraGridColumn9.Hidden = true;
			// 
			// ultraGridColumn10
			// 
			ultraGridColumn10.Header.VisiblePosition = 13;
			ultraGridColumn10.Hidden = true;
			// 
			// ultraGridColumn11
			// 
			ultraGridColumn11.Header.VisiblePosition = 14;
			ultraGridColumn11.Hidden = true;
			// 
			// ultraGridColumn12
			// 
			ultraGridColumn12.Header.VisiblePosition = 16;
			ultraGridColumn12.Hidden = true;
			// 
			// ultraGridColumn13
			// 
			ultraGridColumn13.Header.VisiblePosition = 5;
			ultraGridColumn13.Hidden = true;
			// 
			// ultraGridColumn14
			// 
			ultraGridColumn14.Header.VisiblePosition = 7;
			ultraGridColumn14.Hidden = true;
			// 
			// ultraGridColumn15
			// 
			ultraGridColumn15.Header.VisiblePosition = 8;
			ultraGridColumn15.Hidden = true;
			// 
			// ultraGridColumn16
			// 
			ultraGridColumn16.Header.VisiblePosition = 9;
			ultraGridColumn16.Hidden = true;
			// 
			// ultraGridColumn17
			// 
			ultraGridColumn17.Header.VisiblePosition = 10;
			ultraGridColumn17.Hidden = true;
			// 
			// ultraGridColumn60
			// 
			ultraGridColumn60.Header.VisiblePosition = 17;
			ultraGridColumn60.Hidden = true;
			// 
			// ultraGridColumn61
			// 
			ultraGridColumn61.Header.VisiblePosition = 20;
			ultraGridColumn61.Hidden = true;
			// 
			// ultraGridColumn62
			// 
			ultraGridColumn62.Header.VisiblePosition = 23;
			ultraGridColumn62.Hidden = true;
			// 
			// ultraGridColumn63
			// 
			ultraGridColumn63.Header.VisiblePosition = 21;
			ultraGridColumn63.Hidden = true;
			// 
			// ultraGridColumn64
			// 
			ultraGridColumn64.Header.VisiblePosition = 22;
			ultraGridColumn64.Hidden = true;
			// 
			// ultraGridColumn65
			// 
			ultraGridColumn65.Header.VisiblePosition = 32;
			ultraGridColumn65.Hidden = true;
			// 
			// ultraGridColumn66
			// 
			ultraGridColumn66.Header.VisiblePosition = 33;
			ultraGridColumn66.Hidden = true;
			// 
			// ultraGridColumn67
			// 
			ultraGridColumn67.Header.VisiblePosition = 34;
			ultraGridColumn67.Hidden = true;
			// 
			// ultraGridColumn68
			// 
			ultraGridColumn68.Header.VisiblePosition = 35;
			ultraGridColumn68.Hidden = true;
			// 
			// ultraGridColumn69
			// 
			ultraGridColumn69.Header.VisiblePosition = 36;
			ultraGridColumn69.Hidden = true;
			// 
			// ultraGridColumn70
			// 
			ultraGridColumn70.Header.VisiblePosition = 37;
			ultraGridColumn70.Hidden = true;
			// 
			// ultraGridColumn71
			// 
			ultraGridColumn71.Header.VisiblePosition = 38;
			ultraGridColumn71.Hidden = true;
			// 
			// ultraGridColumn72
			// 
			ultraGridColumn72.Header.VisiblePosition = 39;
			ultraGridColumn72.Hidden = true;
			// 
			// ultraGridColumn73
			// 
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn73.CellAppearance = appearance3;
			ultraGridColumn73.Header.Caption = "电话";
			ultraGridColumn73.Header.VisiblePosition = 40;
			// 
			// ultraGridColumn74
			// 
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn74.CellAppearance = appearance4;
			ultraGridColumn74.Header.Caption = "传真";
			ultraGridColumn74.Header.VisiblePosition = 41;
			// 
			// ultraGridColumn75
			// 
			appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn75.CellAppearance = appearance5;
			ultraGridColumn75.Header.Caption = "手机";
			ultraGridColumn75.Header.VisiblePosition = 42;
			// 
			// ultraGridColumn76
			// 
			ultraGridColumn76.Header.VisiblePosition = 43;
			ultraGridColumn76.Hidden = true;
			// 
			// ultraGridColumn77
			// 
			ultraGridColumn77.Header.VisiblePosition = 44;
			ultraGridColumn77.Hidden = true;
			// 
			// ultraGridBand1
			// 
			ultraGridBand1.Columns.AddRange(new object[] {
																											 ultraGridColumn1,
																											 ultraGridColumn2,
																											 ultraGridColumn3,
																											 ultraGridColumn4,
																											 ultraGridColumn50,
																											 ultraGridColumn51,
																											 ultraGridColumn52,
																											 ultraGridColumn53,
																											 ultraGridColumn54,
																											 ultraGridColumn55,
																											 ultraGridColumn5,
																											 ultraGridColumn6,
																											 ultraGridColumn7,
																											 ultraGridColumn8,
																											 ultraGridColumn56,
																											 ultraGridColumn57,
																											 ultraGridColumn58,
																											 ultraGridColumn59,
																											 ultraGridColumn9,
																											 ultraGridColumn10,
																											 ultraGridColumn11,
																											 ultraGridColumn12,
																											 ultraGridColumn13,
																											 ultraGridColumn14,
																											 ultraGridColumn15,
																											 ultraGridColumn16,
																											 ultraGridColumn17,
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
																											 ultraGridColumn77});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			// 
			// UGList
			// 
			this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UGList.Name = "UGList";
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
			// ultraGridColumn18
			// 
			ultraGridColumn18.Header.VisiblePosition = 0;
			ultraGridColumn18.Hidden = true;
			// 
			// ultraGridColumn19
			// 
			ultraGridColumn19.Header.VisiblePosition = 1;
			ultraGridColumn19.Hidden = true;
			// 
			// ultraGridColumn20
			// 
			ultraGridColumn20.Header.VisiblePosition = 2;
			ultraGridColumn20.Hidden = true;
			// 
			// ultraGridColumn21
			// 
			ultraGridColumn21.Header.VisiblePosition = 3;
			ultraGridColumn21.Hidden = true;
			// 
			// ultraGridColumn22
			// 
			ultraGridColumn22.Header.VisiblePosition = 4;
			ultraGridColumn22.Hidden = true;
			// 
			// ultraGridColumn23
			// 
			ultraGridColumn23.Header.Caption = "方案名称";
			ultraGridColumn23.Header.VisiblePosition = 5;
			// 
			// ultraGridColumn24
			// 
			ultraGridColumn24.Header.Caption = "方案名称";
			ultraGridColumn24.Header.VisiblePosition = 6;
			// 
			// ultraGridColumn25
			// 
			ultraGridColumn25.Header.Caption = "方案名称";
			ultraGridColumn25.Header.VisiblePosition = 7;
			// 
			// ultraGridColumn26
			// 
			ultraGridColumn26.Header.Caption = "方案描述";
			ultraGridColumn26.Header.VisiblePosition = 8;
			ultraGridColumn26.Width = 250;
			// 
			// ultraGridColumn27
			// 
			ultraGridColumn27.Header.VisiblePosition = 9;
			ultraGridColumn27.Hidden = true;
			// 
			// ultraGridColumn28
			// 
			ultraGridColumn28.Header.VisiblePosition = 10;
			ultraGridColumn28.Hidden = true;
			// 
			// ultraGridColumn29
			// 
			ultraGridColumn29.Header.VisiblePosition = 11;
			ultraGridColumn29.Hidden = true;
			// 
			// ultraGridColumn30
			// 
			ultraGridColumn30.Header.VisiblePosition = 12;
			ultraGridColumn30.Hidden = true;
			// 
			// ultraGridColumn31
			// 
			ultraGridColumn31.Header.VisiblePosition = 13;
			ultraGridColumn31.Hidden = true;
			// 
			// ultraGridColumn32
			// 
			ultraGridColumn32.Header.VisiblePosition = 14;
			ultraGridColumn32.Hidden = true;
			// 
			// ultraGridColumn33
			// 
			ultraGridColumn33.Header.VisiblePosition = 15;
			ultraGridColumn33.Hidden = true;
			// 
			// ultraGridColumn34
			// 
			ultraGridColumn34.Header.VisiblePosition = 16;
			ultraGridColumn34.Hidden = true;
			// 
			// ultraGridColumn35
			// 
			ultraGridColumn35.Header.VisiblePosition = 17;
			ultraGridColumn35.Hidden = true;
			// 
			// ultraGridColumn36
			// 
			ultraGridColumn36.Header.VisiblePosition = 18;
			ultraGridColumn36.Hidden = true;
			// 
			// ultraGridColumn37
			// 
			ultraGridColumn37.Header.VisiblePosition = 19;
			ultraGridColumn37.Hidden = true;
			// 
			// ultraGridColumn38
			// 
			ultraGridColumn38.Header.VisiblePosition = 20;
			ultraGridColumn38.Hidden = true;
			// 
			// ultraGridColumn39
			// 
			ultraGridColumn39.Header.VisiblePosition = 21;
			ultraGridColumn39.Hidden = true;
			// 
			// ultraGridColumn40
			// 
			ultraGridColumn40.Header.VisiblePosition = 22;
			ultraGridColumn40.Hidden = true;
			// 
			// ultraGridBand2
			// 
			ultraGridBand2.Columns.AddRange(new object[] {
																											 ultraGridColumn18,
																											 ultraGridColumn19,
																											 ultraGridColumn20,
																											 ultraGridColumn21,
																											 ultraGridColumn22,
																											 ultraGridColumn23,
																											 ultraGridColumn24,
																											 ultraGridColumn25,
																											 ultraGridColumn26,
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
																											 ultraGridColumn40});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			// 
			// UCQueryScheme
			// 
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCQueryScheme.Name = "UCQueryScheme";
			// 
			// frmTDriverList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 465);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmTDriverList";
			this.ShowInTaskbar = true;
			this.Text = "frmTDriverMng";
			this.Load += new System.EventHandler(this.frmTDriverList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private void frmTDriverList_Load(object sender, System.EventArgs e)
		{
			this.Text = "司机管理";
		}

		
		#region 自定义方法区
		protected override void LoadUGList(string queryString)
		{	
			// 增加是司机的条件
			string driverString = "IsDriver='1'" ;
			// The flag is appended with AND in every case, so the incoming string must already
			// carry a condition.
			queryString = queryString +" AND "+driverString;
			// 增加过滤条件
			string secuStr =  Helper.GetSecuString("frmDriverList","Driver");
			// An empty role filter means no driver-management permission is configured, so the
			// method stops before any query and leaves the grid unchanged.
			if(secuStr == "")
			{
				Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了司机管理权限！");
				return ;
			}
			queryString = queryString + " AND ("+secuStr+")" ;

			DataSet rTDriver = WSLayer.GetCoagentByCondition(queryString);
			// When no rows come back, the grid and dsTdriver keep their previous contents and only
			// a message is shown.
			if (rTDriver.Tables["Coagent"].Rows.Count > 0)
			{
				this.dsTdriver=rTDriver;
				this.UGList.DataSource =dsTdriver.Tables["Coagent"].DefaultView;
				this.UGList.DataBind();
			
				CustomSummaryCount tdCalc = new CustomSummaryCount("CoagentStatusID");
				foreach(UltraGridBand b in this.UGList.DisplayLayout.Bands)
				{
					// The summary is added only to a band that has none yet, so repeated searches
					// do not stack extra summaries, and Summaries[0] is then the one just added.
					if (b.Summaries.Count == 0)
					{
						if (b.Columns.Exists("CoagentID"))
						{
							b.Summaries.Add(SummaryType.Custom,tdCalc,b.Columns["CoagentID"],SummaryPosition.UseSummaryPositionColumn,null);
							b.Summaries[0].DisplayFormat = "作业合计:{0}";
						}
					}
				}
			}
			else
			{
				MessageBox.Show("没有查到相关的记录！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}
		
		protected override void QueryByCondition(string queryFactor)
		{
			// 增加是司机的条件
            if(secuString!=null && secuString != "")
                secuString += " AND IsDriver='1'"; else
            secuString += "IsDriver='1'";

			// 增加强糊查询条件
			string safeFactor = queryFactor == null ? "" : queryFactor.Replace("'", "''");
			// Quotes are doubled first, so a factor of O'Neil gives " LIKE '%O''Neil%'". A null or
			// empty factor yields '%%', which matches every non-null name or address.
			string conditionStr = " LIKE '%"+safeFactor + "%'";
			string queryString = "CoagentShort"+conditionStr;
			queryString += " OR CoagentAddressCN"+conditionStr;
			// The parentheses keep the OR together, so the AND conditions added later apply to
			// both the name match and the address match.
			queryString = "WHERE (" + queryString + ")";

			if(secuString!=null && secuString != "")
                queryString += " AND " + secuString;

			string secuStr =  Helper.GetSecuString("frmDriverList","Driver");
			if(secuStr == "")
			{
				Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了司机管理权限！");
				return ;
			}
			queryString = queryString + " AND ("+secuStr+")" ;

			DataSet rTDriver = WSLayer.GetCoagentByCondition(queryString);
			if (rTDriver.Tables["Coagent"].Rows.Count > 0)
			{
				this.dsTdriver=rTDriver;
				this.UGList.DataSource =dsTdriver.Tables["Coagent"].DefaultView;
				this.UGList.DataBind();

				CustomSummaryCount tdCalc = new CustomSummaryCount("CoagentStatusID");
				foreach(UltraGridBand b in this.UGList.DisplayLayout.Bands)
				{
					if (b.Summaries.Count == 0)
					{
						if (b.Columns.Exists("CoagentID"))
						{
							b.Summaries.Add(SummaryType.Custom,tdCalc,b.Columns["CoagentID"],SummaryPosition.UseSummaryPositionColumn,null);
							b.Summaries[0].DisplayFormat = "作业合计:{0}";
						}
					}
				}
			}
			else
			{
				MessageBox.Show("没有查到相关的记录！","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
		}
		#endregion
		/// <summary>
		/// 打开新增司机窗口
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			// The cursor is restored in finally, so the wait cursor is cleared even if creating or
			// showing the edit form throws.
			System.Windows.Forms.Cursor currentCursor = System.Windows.Forms.Cursor.Current;

			try
			{
				System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
				frmTDriverMng tdrivermngForm = new  frmTDriverMng();
				tdrivermngForm.mode="N";
				tdrivermngForm.Show(); 
			}
			finally
			{
				System.Windows.Forms.Cursor.Current=currentCursor;
			}
		}

		/// <summary>
		/// 修改司机信息
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			// Group-by rows have no CoagentID cell, so only a data row can be edited, and its
			// CoagentID text becomes the edit form's id.
			if (this.UGList.ActiveRow != null  && !(this.UGList.ActiveRow is UltraGridGroupByRow))
			{
				System.Windows.Forms.Cursor currentCursor = System.Windows.Forms.Cursor.Current;
				try
				{
					System.Windows.Forms.Cursor.Current =System.Windows.Forms.Cursors.WaitCursor;
					frmTDriverMng tdrivermngForm = new  frmTDriverMng();
					tdrivermngForm.mode="M";
					tdrivermngForm.id=this.UGList.ActiveRow.Cells["CoagentID"].Text;
					tdrivermngForm.Show(); 
				}
				finally
				{
					System.Windows.Forms.Cursor.Current=currentCursor;
				}
			}
			else
			{
				Helper.MsgInformation("frmTDriverList.Msg.NeedSelectJob");
			}
		}

		private void RefreshList( string id)
		{
			try
			{
				// A selected saved scheme reruns currentQueryString through LoadUGList; otherwise
				// the scheme box's text is used as a free-text factor. Any exception is swallowed.
				if(this.UCQueryScheme.Value!=null && this.UCQueryScheme.Value.ToString()!="")
					LoadUGList(currentQueryString);
				else
					QueryByCondition(this.UCQueryScheme.Text);
			}
			catch{}
		}

		protected override void InitUGList()
		{
			this.UGList.Text="司机管理列表";
		}

		#region Event Handler 区
	
		private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
		
		}

		private void UGList_InitializeRow(object sender, InitializeRowEventArgs e)
		{
		
		}
		
		#endregion

	}
}
