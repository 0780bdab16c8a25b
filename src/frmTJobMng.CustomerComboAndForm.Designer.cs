/*
 * Finishes the form's setup: the customer drop-down gets five identical partner bands, the panels
 * and events are attached, then every control ends initialisation and layout resumes.
 */
using System;
using System.Drawing;
using System.Data.SqlTypes;
using System.Data.Sql;
using System.ComponentModel;
using System.Windows.Forms;
using DormeVan.WinMain;
using Infragistics.Win.UltraWinGrid;
using DormeVan.WinTruck.WebService;

namespace DormeVan.WinTruck
{
	/// <summary>
	/// frmTJobMng に関しては概要の説明です。
	/// </summary>
	public partial class frmTJobMng : frmBasePrint
	{
		#region "Designer"

		/// <summary>
		/// In each band only the short name and the Chinese full name show, at widths 150 and 250;
		/// the other 49 columns stay hidden.
		/// </summary>
		private void InitializeCustomerComboAndForm()
		{
			UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn1 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn2 = new UltraGridColumn("CoagentShort", 1);
			UltraGridColumn ultraGridColumn3 = new UltraGridColumn("CoagentNameCN", 2);
			UltraGridColumn ultraGridColumn4 = new UltraGridColumn("CoagentNameEN", 3);
			UltraGridColumn ultraGridColumn5 = new UltraGridColumn("IsCustomer", 4);
			UltraGridColumn ultraGridColumn6 = new UltraGridColumn("IsAgent", 5);
			UltraGridColumn ultraGridColumn7 = new UltraGridColumn("IsCarrier", 6);
			UltraGridColumn ultraGridColumn8 = new UltraGridColumn("IsCargo", 7);
			UltraGridColumn ultraGridColumn9 = new UltraGridColumn("IsCustomsBroker", 8);
			UltraGridColumn ultraGridColumn10 = new UltraGridColumn("IsTruck", 9);
			UltraGridColumn ultraGridColumn11 = new UltraGridColumn("IsExpressCompany", 10);
			UltraGridColumn ultraGridColumn12 = new UltraGridColumn("IsSpecial", 11);
			UltraGridColumn ultraGridColumn13 = new UltraGridColumn("IsOther", 12);
			UltraGridColumn ultraGridColumn14 = new UltraGridColumn("CoagentAddressCN", 13);
			UltraGridColumn ultraGridColumn15 = new UltraGridColumn("CoagentAddressEN", 14);
			UltraGridColumn ultraGridColumn16 = new UltraGridColumn("BranchID", 15);
			UltraGridColumn ultraGridColumn17 = new UltraGridColumn("CoagentStatusID", 16);
			UltraGridColumn ultraGridColumn18 = new UltraGridColumn("Memo", 17);
			UltraGridColumn ultraGridColumn19 = new UltraGridColumn("CountryID", 18);
			UltraGridColumn ultraGridColumn20 = new UltraGridColumn("Creator", 19);
			UltraGridColumn ultraGridColumn21 = new UltraGridColumn("CreateTime", 20);
			UltraGridColumn ultraGridColumn22 = new UltraGridColumn("IsShipper", 21);
			UltraGridColumn ultraGridColumn23 = new UltraGridColumn("IsConsignee", 22);
			UltraGridColumn ultraGridColumn24 = new UltraGridColumn("IsBranch", 23);
			UltraGridColumn ultraGridColumn25 = new UltraGridColumn("TimeStamp", 24);
			UltraGridColumn ultraGridColumn26 = new UltraGridColumn("UpdateID", 25);
			UltraGridColumn ultraGridColumn27 = new UltraGridColumn("UpdateTime", 26);
			UltraGridColumn ultraGridColumn28 = new UltraGridColumn("FSID", 27);
			UltraGridColumn ultraGridColumn29 = new UltraGridColumn("InvoiceHeader", 28);
			UltraGridColumn ultraGridColumn30 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn31 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn32 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn33 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn34 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn35 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn36 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn37 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn38 = new UltraGridColumn("IsDriver", 37);
			UltraGridColumn ultraGridColumn39 = new UltraGridColumn("CoagentTel", 38);
			UltraGridColumn ultraGridColumn40 = new UltraGridColumn("CoagentFax", 39);
			UltraGridColumn ultraGridColumn41 = new UltraGridColumn("CoagentMobile", 40);
			UltraGridColumn ultraGridColumn42 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn43 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn44 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn45 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn46 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn47 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn48 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn49 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn50 = new UltraGridColumn("IsHKECustomer", 49);
			UltraGridColumn ultraGridColumn51 = new UltraGridColumn("CoagentCustomAddressCN", 50);
			UltraGridBand ultraGridBand2 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn52 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn53 = new UltraGridColumn("CoagentShort", 1);
			UltraGridColumn ultraGridColumn54 = new UltraGridColumn("CoagentNameCN", 2);
			UltraGridColumn ultraGridColumn55 = new UltraGridColumn("CoagentNameEN", 3);
			UltraGridColumn ultraGridColumn56 = new UltraGridColumn("IsCustomer", 4);
			UltraGridColumn ultraGridColumn57 = new UltraGridColumn("IsAgent", 5);
			UltraGridColumn ultraGridColumn58 = new UltraGridColumn("IsCarrier", 6);
			UltraGridColumn ultraGridColumn59 = new UltraGridColumn("IsCargo", 7);
			UltraGridColumn ultraGridColumn60 = new UltraGridColumn("IsCustomsBroker", 8);
			UltraGridColumn ultraGridColumn61 = new UltraGridColumn("IsTruck", 9);
			UltraGridColumn ultraGridColumn62 = new UltraGridColumn("IsExpressCompany", 10);
			UltraGridColumn ultraGridColumn63 = new UltraGridColumn("IsSpecial", 11);
			UltraGridColumn ultraGridColumn64 = new UltraGridColumn("IsOther", 12);
			UltraGridColumn ultraGridColumn65 = new UltraGridColumn("CoagentAddressCN", 13);
			UltraGridColumn ultraGridColumn66 = new UltraGridColumn("CoagentAddressEN", 14);
			UltraGridColumn ultraGridColumn67 = new UltraGridColumn("BranchID", 15);
			UltraGridColumn ultraGridColumn68 = new UltraGridColumn("CoagentStatusID", 16);
			UltraGridColumn ultraGridColumn69 = new UltraGridColumn("Memo", 17);
			UltraGridColumn ultraGridColumn70 = new UltraGridColumn("CountryID", 18);
			UltraGridColumn ultraGridColumn71 = new UltraGridColumn("Creator", 19);
			UltraGridColumn ultraGridColumn72 = new UltraGridColumn("CreateTime", 20);
			UltraGridColumn ultraGridColumn73 = new UltraGridColumn("IsShipper", 21);
			UltraGridColumn ultraGridColumn74 = new UltraGridColumn("IsConsignee", 22);
			UltraGridColumn ultraGridColumn75 = new UltraGridColumn("IsBranch", 23);
			UltraGridColumn ultraGridColumn76 = new UltraGridColumn("TimeStamp", 24);
			UltraGridColumn ultraGridColumn77 = new UltraGridColumn("UpdateID", 25);
			UltraGridColumn ultraGridColumn78 = new UltraGridColumn("UpdateTime", 26);
			UltraGridColumn ultraGridColumn79 = new UltraGridColumn("FSID", 27);
			UltraGridColumn ultraGridColumn80 = new UltraGridColumn("InvoiceHeader", 28);
			UltraGridColumn ultraGridColumn81 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn82 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn83 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn84 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn85 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn86 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn87 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn88 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn89 = new UltraGridColumn("IsDriver", 37);
			UltraGridColumn ultraGridColumn90 = new UltraGridColumn("CoagentTel", 38);
			UltraGridColumn ultraGridColumn91 = new UltraGridColumn("CoagentFax", 39);
			UltraGridColumn ultraGridColumn92 = new UltraGridColumn("CoagentMobile", 40);
			UltraGridColumn ultraGridColumn93 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn94 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn95 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn96 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn97 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn98 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn99 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn100 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn101 = new UltraGridColumn("IsHKECustomer", 49);
			UltraGridColumn ultraGridColumn102 = new UltraGridColumn("CoagentCustomAddressCN", 50);
			UltraGridBand ultraGridBand3 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn103 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn104 = new UltraGridColumn("CoagentShort", 1);
			UltraGridColumn ultraGridColumn105 = new UltraGridColumn("CoagentNameCN", 2);
			UltraGridColumn ultraGridColumn106 = new UltraGridColumn("CoagentNameEN", 3);
			UltraGridColumn ultraGridColumn107 = new UltraGridColumn("IsCustomer", 4);
			UltraGridColumn ultraGridColumn108 = new UltraGridColumn("IsAgent", 5);
			UltraGridColumn ultraGridColumn109 = new UltraGridColumn("IsCarrier", 6);
			UltraGridColumn ultraGridColumn110 = new UltraGridColumn("IsCargo", 7);
			UltraGridColumn ultraGridColumn111 = new UltraGridColumn("IsCustomsBroker", 8);
			UltraGridColumn ultraGridColumn112 = new UltraGridColumn("IsTruck", 9);
			UltraGridColumn ultraGridColumn113 = new UltraGridColumn("IsExpressCompany", 10);
			UltraGridColumn ultraGridColumn114 = new UltraGridColumn("IsSpecial", 11);
			UltraGridColumn ultraGridColumn115 = new UltraGridColumn("IsOther", 12);
			UltraGridColumn ultraGridColumn116 = new UltraGridColumn("CoagentAddressCN", 13);
			UltraGridColumn ultraGridColumn117 = new UltraGridColumn("CoagentAddressEN", 14);
			UltraGridColumn ultraGridColumn118 = new UltraGridColumn("BranchID", 15);
			UltraGridColumn ultraGridColumn119 = new UltraGridColumn("CoagentStatusID", 16);
			UltraGridColumn ultraGridColumn120 = new UltraGridColumn("Memo", 17);
			UltraGridColumn ultraGridColumn121 = new UltraGridColumn("CountryID", 18);
			UltraGridColumn ultraGridColumn122 = new UltraGridColumn("Creator", 19);
			UltraGridColumn ultraGridColumn123 = new UltraGridColumn("CreateTime", 20);
			UltraGridColumn ultraGridColumn124 = new UltraGridColumn("IsShipper", 21);
			UltraGridColumn ultraGridColumn125 = new UltraGridColumn("IsConsignee", 22);
			UltraGridColumn ultraGridColumn126 = new UltraGridColumn("IsBranch", 23);
			UltraGridColumn ultraGridColumn127 = new UltraGridColumn("TimeStamp", 24);
			UltraGridColumn ultraGridColumn128 = new UltraGridColumn("UpdateID", 25);
			UltraGridColumn ultraGridColumn129 = new UltraGridColumn("UpdateTime", 26);
			UltraGridColumn ultraGridColumn130 = new UltraGridColumn("FSID", 27);
			UltraGridColumn ultraGridColumn131 = new UltraGridColumn("InvoiceHeader", 28);
			UltraGridColumn ultraGridColumn132 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn133 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn134 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn135 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn136 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn137 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn138 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn139 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn140 = new UltraGridColumn("IsDriver", 37);
			UltraGridColumn ultraGridColumn141 = new UltraGridColumn("CoagentTel", 38);
			UltraGridColumn ultraGridColumn142 = new UltraGridColumn("CoagentFax", 39);
			UltraGridColumn ultraGridColumn143 = new UltraGridColumn("CoagentMobile", 40);
			UltraGridColumn ultraGridColumn144 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn145 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn146 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn147 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn148 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn149 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn150 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn151 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn152 = new UltraGridColumn("IsHKECustomer", 49);
			UltraGridColumn ultraGridColumn153 = new UltraGridColumn("CoagentCustomAddressCN", 50);
			UltraGridBand ultraGridBand4 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn154 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn155 = new UltraGridColumn("CoagentShort", 1);
			UltraGridColumn ultraGridColumn156 = new UltraGridColumn("CoagentNameCN", 2);
			UltraGridColumn ultraGridColumn157 = new UltraGridColumn("CoagentNameEN", 3);
			UltraGridColumn ultraGridColumn158 = new UltraGridColumn("IsCustomer", 4);
			UltraGridColumn ultraGridColumn159 = new UltraGridColumn("IsAgent", 5);
			UltraGridColumn ultraGridColumn160 = new UltraGridColumn("IsCarrier", 6);
			UltraGridColumn ultraGridColumn161 = new UltraGridColumn("IsCargo", 7);
			UltraGridColumn ultraGridColumn162 = new UltraGridColumn("IsCustomsBroker", 8);
			UltraGridColumn ultraGridColumn163 = new UltraGridColumn("IsTruck", 9);
			UltraGridColumn ultraGridColumn164 = new UltraGridColumn("IsExpressCompany", 10);
			UltraGridColumn ultraGridColumn165 = new UltraGridColumn("IsSpecial", 11);
			UltraGridColumn ultraGridColumn166 = new UltraGridColumn("IsOther", 12);
			UltraGridColumn ultraGridColumn167 = new UltraGridColumn("CoagentAddressCN", 13);
			UltraGridColumn ultraGridColumn168 = new UltraGridColumn("CoagentAddressEN", 14);
			UltraGridColumn ultraGridColumn169 = new UltraGridColumn("BranchID", 15);
			UltraGridColumn ultraGridColumn170 = new UltraGridColumn("CoagentStatusID", 16);
			UltraGridColumn ultraGridColumn171 = new UltraGridColumn("Memo", 17);
			UltraGridColumn ultraGridColumn172 = new UltraGridColumn("CountryID", 18);
			UltraGridColumn ultraGridColumn173 = new UltraGridColumn("Creator", 19);
			UltraGridColumn ultraGridColumn174 = new UltraGridColumn("CreateTime", 20);
			UltraGridColumn ultraGridColumn175 = new UltraGridColumn("IsShipper", 21);
			UltraGridColumn ultraGridColumn176 = new UltraGridColumn("IsConsignee", 22);
			UltraGridColumn ultraGridColumn177 = new UltraGridColumn("IsBranch", 23);
			UltraGridColumn ultraGridColumn178 = new UltraGridColumn("TimeStamp", 24);
			UltraGridColumn ultraGridColumn179 = new UltraGridColumn("UpdateID", 25);
			UltraGridColumn ultraGridColumn180 = new UltraGridColumn("UpdateTime", 26);
			UltraGridColumn ultraGridColumn181 = new UltraGridColumn("FSID", 27);
			UltraGridColumn ultraGridColumn182 = new UltraGridColumn("InvoiceHeader", 28);
			UltraGridColumn ultraGridColumn183 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn184 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn185 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn186 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn187 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn188 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn189 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn190 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn191 = new UltraGridColumn("IsDriver", 37);
			UltraGridColumn ultraGridColumn192 = new UltraGridColumn("CoagentTel", 38);
			UltraGridColumn ultraGridColumn193 = new UltraGridColumn("CoagentFax", 39);
			UltraGridColumn ultraGridColumn194 = new UltraGridColumn("CoagentMobile", 40);
			UltraGridColumn ultraGridColumn195 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn196 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn197 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn198 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn199 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn200 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn201 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn202 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn203 = new UltraGridColumn("IsHKECustomer", 49);
			UltraGridColumn ultraGridColumn204 = new UltraGridColumn("CoagentCustomAddressCN", 50);
			UltraGridBand ultraGridBand5 = new UltraGridBand("", -1);
			UltraGridColumn ultraGridColumn205 = new UltraGridColumn("CoagentID", 0);
			UltraGridColumn ultraGridColumn206 = new UltraGridColumn("CoagentShort", 1);
			UltraGridColumn ultraGridColumn207 = new UltraGridColumn("CoagentNameCN", 2);
			UltraGridColumn ultraGridColumn208 = new UltraGridColumn("CoagentNameEN", 3);
			UltraGridColumn ultraGridColumn209 = new UltraGridColumn("IsCustomer", 4);
			UltraGridColumn ultraGridColumn210 = new UltraGridColumn("IsAgent", 5);
			UltraGridColumn ultraGridColumn211 = new UltraGridColumn("IsCarrier", 6);
			UltraGridColumn ultraGridColumn212 = new UltraGridColumn("IsCargo", 7);
			UltraGridColumn ultraGridColumn213 = new UltraGridColumn("IsCustomsBroker", 8);
			UltraGridColumn ultraGridColumn214 = new UltraGridColumn("IsTruck", 9);
			UltraGridColumn ultraGridColumn215 = new UltraGridColumn("IsExpressCompany", 10);
			UltraGridColumn ultraGridColumn216 = new UltraGridColumn("IsSpecial", 11);
			UltraGridColumn ultraGridColumn217 = new UltraGridColumn("IsOther", 12);
			UltraGridColumn ultraGridColumn218 = new UltraGridColumn("CoagentAddressCN", 13);
			UltraGridColumn ultraGridColumn219 = new UltraGridColumn("CoagentAddressEN", 14);
			UltraGridColumn ultraGridColumn220 = new UltraGridColumn("BranchID", 15);
			UltraGridColumn ultraGridColumn221 = new UltraGridColumn("CoagentStatusID", 16);
			UltraGridColumn ultraGridColumn222 = new UltraGridColumn("Memo", 17);
			UltraGridColumn ultraGridColumn223 = new UltraGridColumn("CountryID", 18);
			UltraGridColumn ultraGridColumn224 = new UltraGridColumn("Creator", 19);
			UltraGridColumn ultraGridColumn225 = new UltraGridColumn("CreateTime", 20);
			UltraGridColumn ultraGridColumn226 = new UltraGridColumn("IsShipper", 21);
			UltraGridColumn ultraGridColumn227 = new UltraGridColumn("IsConsignee", 22);
			UltraGridColumn ultraGridColumn228 = new UltraGridColumn("IsBranch", 23);
			UltraGridColumn ultraGridColumn229 = new UltraGridColumn("TimeStamp", 24);
			UltraGridColumn ultraGridColumn230 = new UltraGridColumn("UpdateID", 25);
			UltraGridColumn ultraGridColumn231 = new UltraGridColumn("UpdateTime", 26);
			UltraGridColumn ultraGridColumn232 = new UltraGridColumn("FSID", 27);
			UltraGridColumn ultraGridColumn233 = new UltraGridColumn("InvoiceHeader", 28);
			UltraGridColumn ultraGridColumn234 = new UltraGridColumn("Region", 29);
			UltraGridColumn ultraGridColumn235 = new UltraGridColumn("ProductInfo", 30);
			UltraGridColumn ultraGridColumn236 = new UltraGridColumn("CreditAmount", 31);
			UltraGridColumn ultraGridColumn237 = new UltraGridColumn("IsCustomerCustoms", 32);
			UltraGridColumn ultraGridColumn238 = new UltraGridColumn("ContractNo", 33);
			UltraGridColumn ultraGridColumn239 = new UltraGridColumn("ContractCreditDays", 34);
			UltraGridColumn ultraGridColumn240 = new UltraGridColumn("ContractExpDate", 35);
			UltraGridColumn ultraGridColumn241 = new UltraGridColumn("IsCommission", 36);
			UltraGridColumn ultraGridColumn242 = new UltraGridColumn("IsDriver", 37);
			UltraGridColumn ultraGridColumn243 = new UltraGridColumn("CoagentTel", 38);
			UltraGridColumn ultraGridColumn244 = new UltraGridColumn("CoagentFax", 39);
			UltraGridColumn ultraGridColumn245 = new UltraGridColumn("CoagentMobile", 40);
			UltraGridColumn ultraGridColumn246 = new UltraGridColumn("IsCustomerTruck", 41);
			UltraGridColumn ultraGridColumn247 = new UltraGridColumn("PayConditionID", 42);
			UltraGridColumn ultraGridColumn248 = new UltraGridColumn("PaySettleDays", 43);
			UltraGridColumn ultraGridColumn249 = new UltraGridColumn("PaySettleNoticeDays", 44);
			UltraGridColumn ultraGridColumn250 = new UltraGridColumn("IsInsure", 45);
			UltraGridColumn ultraGridColumn251 = new UltraGridColumn("IsCustomerTrade", 46);
			UltraGridColumn ultraGridColumn252 = new UltraGridColumn("IsForeignTrader", 47);
			UltraGridColumn ultraGridColumn253 = new UltraGridColumn("IsBank", 48);
			UltraGridColumn ultraGridColumn254 = new UltraGridColumn("IsHKECustomer", 49);
			UltraGridColumn ultraGridColumn255 = new UltraGridColumn("CoagentCustomAddressCN", 50);
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			ultraGridColumn2.Header.Caption = "简称";
			ultraGridColumn2.Header.VisiblePosition = 1;
			ultraGridColumn2.Width = 150;
			ultraGridColumn3.Header.Caption = "中文全称";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Width = 250;
			ultraGridColumn4.Header.Caption = "名称(英文)";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Hidden = true;
			ultraGridColumn5.Header.VisiblePosition = 4;
			ultraGridColumn5.Hidden = true;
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
			ultraGridColumn12.Header.VisiblePosition = 11;
			ultraGridColumn12.Hidden = true;
			ultraGridColumn13.Header.VisiblePosition = 12;
			ultraGridColumn13.Hidden = true;
			ultraGridColumn14.Header.VisiblePosition = 13;
			ultraGridColumn14.Hidden = true;
			ultraGridColumn15.Header.VisiblePosition = 14;
			ultraGridColumn15.Hidden = true;
			ultraGridColumn16.Header.VisiblePosition = 15;
			ultraGridColumn16.Hidden = true;
			ultraGridColumn17.Header.VisiblePosition = 16;
			ultraGridColumn17.Hidden = true;
			ultraGridColumn18.Header.VisiblePosition = 17;
			ultraGridColumn18.Hidden = true;
			ultraGridColumn19.Header.VisiblePosition = 18;
			ultraGridColumn19.Hidden = true;
			ultraGridColumn20.Header.VisiblePosition = 21;
			ultraGridColumn20.Hidden = true;
			ultraGridColumn21.Header.VisiblePosition = 22;
			ultraGridColumn21.Hidden = true;
			ultraGridColumn22.Header.VisiblePosition = 19;
			ultraGridColumn22.Hidden = true;
			ultraGridColumn23.Header.VisiblePosition = 20;
			ultraGridColumn23.Hidden = true;
			ultraGridColumn24.Header.VisiblePosition = 23;
			ultraGridColumn24.Hidden = true;
			ultraGridColumn25.Header.VisiblePosition = 24;
			ultraGridColumn25.Hidden = true;
			ultraGridColumn26.Header.VisiblePosition = 25;
			ultraGridColumn26.Hidden = true;
			ultraGridColumn27.Header.VisiblePosition = 26;
			ultraGridColumn27.Hidden = true;
			ultraGridColumn28.Header.VisiblePosition = 27;
			ultraGridColumn28.Hidden = true;
			ultraGridColumn29.Header.VisiblePosition = 28;
			ultraGridColumn29.Hidden = true;
			ultraGridColumn30.Header.VisiblePosition = 29;
			ultraGridColumn30.Hidden = true;
			ultraGridColumn31.Header.VisiblePosition = 30;
			ultraGridColumn31.Hidden = true;
			ultraGridColumn32.Header.VisiblePosition = 31;
			ultraGridColumn32.Hidden = true;
			ultraGridColumn33.Header.VisiblePosition = 32;
			ultraGridColumn33.Hidden = true;
			ultraGridColumn34.Header.VisiblePosition = 33;
			ultraGridColumn34.Hidden = true;
			ultraGridColumn35.Header.VisiblePosition = 34;
			ultraGridColumn35.Hidden = true;
			ultraGridColumn36.Header.VisiblePosition = 36;
			ultraGridColumn36.Hidden = true;
			ultraGridColumn37.Header.VisiblePosition = 38;
			ultraGridColumn37.Hidden = true;
			ultraGridColumn38.Header.VisiblePosition = 35;
			ultraGridColumn38.Hidden = true;
			ultraGridColumn39.Header.VisiblePosition = 37;
			ultraGridColumn39.Hidden = true;
			ultraGridColumn40.Header.VisiblePosition = 39;
			ultraGridColumn40.Hidden = true;
			ultraGridColumn41.Header.VisiblePosition = 40;
			ultraGridColumn41.Hidden = true;
			ultraGridColumn42.Header.VisiblePosition = 41;
			ultraGridColumn42.Hidden = true;
			ultraGridColumn43.Header.VisiblePosition = 42;
			ultraGridColumn43.Hidden = true;
			ultraGridColumn44.Header.VisiblePosition = 43;
			ultraGridColumn44.Hidden = true;
			ultraGridColumn45.Header.VisiblePosition = 44;
			ultraGridColumn45.Hidden = true;
			ultraGridColumn46.Header.VisiblePosition = 45;
			ultraGridColumn46.Hidden = true;
			ultraGridColumn47.Header.VisiblePosition = 46;
			ultraGridColumn47.Hidden = true;
			ultraGridColumn48.Header.VisiblePosition = 47;
			ultraGridColumn48.Hidden = true;
			ultraGridColumn49.Header.VisiblePosition = 48;
			ultraGridColumn49.Hidden = true;
			ultraGridColumn50.Header.VisiblePosition = 49;
			ultraGridColumn50.Hidden = true;
			ultraGridColumn51.Header.VisiblePosition = 50;
			ultraGridColumn51.Hidden = true;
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
															 ultraGridColumn40,
															 ultraGridColumn41,
															 ultraGridColumn42,
															 ultraGridColumn43,
															 ultraGridColumn44,
															 ultraGridColumn45,
															 ultraGridColumn46,
															 ultraGridColumn47,
															 ultraGridColumn48,
															 ultraGridColumn49,
															 ultraGridColumn50,
															 ultraGridColumn51});
			ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
			ultraGridColumn52.Header.VisiblePosition = 0;
			ultraGridColumn52.Hidden = true;
			ultraGridColumn53.Header.Caption = "简称";
			ultraGridColumn53.Header.VisiblePosition = 1;
			ultraGridColumn53.Width = 150;
			ultraGridColumn54.Header.Caption = "中文全称";
			ultraGridColumn54.Header.VisiblePosition = 2;
			ultraGridColumn54.Width = 250;
			ultraGridColumn55.Header.Caption = "名称(英文)";
			ultraGridColumn55.Header.VisiblePosition = 3;
			ultraGridColumn55.Hidden = true;
			ultraGridColumn56.Header.VisiblePosition = 4;
			ultraGridColumn56.Hidden = true;
			ultraGridColumn57.Header.VisiblePosition = 5;
			ultraGridColumn57.Hidden = true;
			ultraGridColumn58.Header.VisiblePosition = 6;
			ultraGridColumn58.Hidden = true;
			ultraGridColumn59.Header.VisiblePosition = 7;
			ultraGridColumn59.Hidden = true;
			ultraGridColumn60.Header.VisiblePosition = 8;
			ultraGridColumn60.Hidden = true;
			ultraGridColumn61.Header.VisiblePosition = 9;
			ultraGridColumn61.Hidden = true;
			ultraGridColumn62.Header.VisiblePosition = 10;
			ultraGridColumn62.Hidden = true;
			ultraGridColumn63.Header.VisiblePosition = 11;
			ultraGridColumn63.Hidden = true;
			ultraGridColumn64.Header.VisiblePosition = 12;
			ultraGridColumn64.Hidden = true;
			ultraGridColumn65.Header.VisiblePosition = 13;
			ultraGridColumn65.Hidden = true;
			ultraGridColumn66.Header.VisiblePosition = 14;
			ultraGridColumn66.Hidden = true;
			ultraGridColumn67.Header.VisiblePosition = 15;
			ultraGridColumn67.Hidden = true;
			ultraGridColumn68.Header.VisiblePosition = 16;
			ultraGridColumn68.Hidden = true;
			ultraGridColumn69.Header.VisiblePosition = 17;
			ultraGridColumn69.Hidden = true;
			ultraGridColumn70.Header.VisiblePosition = 18;
			ultraGridColumn70.Hidden = true;
			ultraGridColumn71.Header.VisiblePosition = 21;
			ultraGridColumn71.Hidden = true;
			ultraGridColumn72.Header.VisiblePosition = 22;
			ultraGridColumn72.Hidden = true;
			ultraGridColumn73.Header.VisiblePosition = 19;
			ultraGridColumn73.Hidden = true;
			ultraGridColumn74.Header.VisiblePosition = 20;
			ultraGridColumn74.Hidden = true;
			ultraGridColumn75.Header.VisiblePosition = 23;
			ultraGridColumn75.Hidden = true;
			ultraGridColumn76.Header.VisiblePosition = 24;
			ultraGridColumn76.Hidden = true;
			ultraGridColumn77.Header.VisiblePosition = 25;
			ultraGridColumn77.Hidden = true;
			ultraGridColumn78.Header.VisiblePosition = 26;
			ultraGridColumn78.Hidden = true;
			ultraGridColumn79.Header.VisiblePosition = 27;
			ultraGridColumn79.Hidden = true;
			ultraGridColumn80.Header.VisiblePosition = 28;
			ultraGridColumn80.Hidden = true;
			ultraGridColumn81.Header.VisiblePosition = 29;
			ultraGridColumn81.Hidden = true;
			ultraGridColumn82.Header.VisiblePosition = 30;
			ultraGridColumn82.Hidden = true;
			ultraGridColumn83.Header.VisiblePosition = 31;
			ultraGridColumn83.Hidden = true;
			ultraGridColumn84.Header.VisiblePosition = 32;
			ultraGridColumn84.Hidden = true;
			ultraGridColumn85.Header.VisiblePosition = 33;
			ultraGridColumn85.Hidden = true;
			ultraGridColumn86.Header.VisiblePosition = 34;
			ultraGridColumn86.Hidden = true;
			ultraGridColumn87.Header.VisiblePosition = 36;
			ultraGridColumn87.Hidden = true;
			ultraGridColumn88.Header.VisiblePosition = 38;
			ultraGridColumn88.Hidden = true;
			ultraGridColumn89.Header.VisiblePosition = 35;
			ultraGridColumn89.Hidden = true;
			ultraGridColumn90.Header.VisiblePosition = 37;
			ultraGridColumn90.Hidden = true;
			ultraGridColumn91.Header.VisiblePosition = 39;
			ultraGridColumn91.Hidden = true;
			ultraGridColumn92.Header.VisiblePosition = 40;
			ultraGridColumn92.Hidden = true;
			ultraGridColumn93.Header.VisiblePosition = 41;
			ultraGridColumn93.Hidden = true;
			ultraGridColumn94.Header.VisiblePosition = 42;
			ultraGridColumn94.Hidden = true;
			ultraGridColumn95.Header.VisiblePosition = 43;
			ultraGridColumn95.Hidden = true;
			ultraGridColumn96.Header.VisiblePosition = 44;
			ultraGridColumn96.Hidden = true;
			ultraGridColumn97.Header.VisiblePosition = 45;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 46;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.VisiblePosition = 47;
			ultraGridColumn99.Hidden = true;
			ultraGridColumn100.Header.VisiblePosition = 48;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.VisiblePosition = 49;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 50;
			ultraGridColumn102.Hidden = true;
			ultraGridBand2.Columns.AddRange(new object[] {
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
															 ultraGridColumn80,
															 ultraGridColumn81,
															 ultraGridColumn82,
															 ultraGridColumn83,
															 ultraGridColumn84,
															 ultraGridColumn85,
															 ultraGridColumn86,
															 ultraGridColumn87,
															 ultraGridColumn88,
															 ultraGridColumn89,
															 ultraGridColumn90,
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
															 ultraGridColumn102});
			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			ultraGridColumn103.Header.VisiblePosition = 0;
			ultraGridColumn103.Hidden = true;
			ultraGridColumn104.Header.Caption = "简称";
			ultraGridColumn104.Header.VisiblePosition = 1;
			ultraGridColumn104.Width = 150;
			ultraGridColumn105.Header.Caption = "中文全称";
			ultraGridColumn105.Header.VisiblePosition = 2;
			ultraGridColumn105.Width = 250;
			ultraGridColumn106.Header.Caption = "名称(英文)";
			ultraGridColumn106.Header.VisiblePosition = 3;
			ultraGridColumn106.Hidden = true;
			ultraGridColumn107.Header.VisiblePosition = 4;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.VisiblePosition = 5;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 6;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.Header.VisiblePosition = 7;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn111.Header.VisiblePosition = 8;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.Header.VisiblePosition = 9;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.Header.VisiblePosition = 10;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn114.Header.VisiblePosition = 11;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn115.Header.VisiblePosition = 12;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn116.Header.VisiblePosition = 13;
			ultraGridColumn116.Hidden = true;
			ultraGridColumn117.Header.VisiblePosition = 14;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.VisiblePosition = 15;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn119.Header.VisiblePosition = 16;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn120.Header.VisiblePosition = 17;
			ultraGridColumn120.Hidden = true;
			ultraGridColumn121.Header.VisiblePosition = 18;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn122.Header.VisiblePosition = 21;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.Header.VisiblePosition = 22;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn124.Header.VisiblePosition = 19;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.Header.VisiblePosition = 20;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.Header.VisiblePosition = 23;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.VisiblePosition = 24;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.Header.VisiblePosition = 25;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn129.Header.VisiblePosition = 26;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn130.Header.VisiblePosition = 27;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.Header.VisiblePosition = 28;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn132.Header.VisiblePosition = 29;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn133.Header.VisiblePosition = 30;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.VisiblePosition = 31;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn135.Header.VisiblePosition = 32;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn136.Header.VisiblePosition = 33;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn137.Header.VisiblePosition = 34;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn138.Header.VisiblePosition = 36;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 38;
			ultraGridColumn139.Hidden = true;
			ultraGridColumn140.Header.VisiblePosition = 35;
			ultraGridColumn140.Hidden = true;
			ultraGridColumn141.Header.VisiblePosition = 37;
			ultraGridColumn141.Hidden = true;
			ultraGridColumn142.Header.VisiblePosition = 39;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.Header.VisiblePosition = 40;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.Header.VisiblePosition = 41;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.Header.VisiblePosition = 42;
			ultraGridColumn145.Hidden = true;
			ultraGridColumn146.Header.VisiblePosition = 43;
			ultraGridColumn146.Hidden = true;
			ultraGridColumn147.Header.VisiblePosition = 44;
			ultraGridColumn147.Hidden = true;
			ultraGridColumn148.Header.VisiblePosition = 45;
			ultraGridColumn148.Hidden = true;
			ultraGridColumn149.Header.VisiblePosition = 46;
			ultraGridColumn149.Hidden = true;
			ultraGridColumn150.Header.VisiblePosition = 47;
			ultraGridColumn150.Hidden = true;
			ultraGridColumn151.Header.VisiblePosition = 48;
			ultraGridColumn151.Hidden = true;
			ultraGridColumn152.Header.VisiblePosition = 49;
			ultraGridColumn152.Hidden = true;
			ultraGridColumn153.Header.VisiblePosition = 50;
			ultraGridColumn153.Hidden = true;
			ultraGridBand3.Columns.AddRange(new object[] {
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
															 ultraGridColumn141,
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
															 ultraGridColumn153});
			ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
			ultraGridColumn154.Header.VisiblePosition = 0;
			ultraGridColumn154.Hidden = true;
			ultraGridColumn155.Header.Caption = "简称";
			ultraGridColumn155.Header.VisiblePosition = 1;
			ultraGridColumn155.Width = 150;
			ultraGridColumn156.Header.Caption = "中文全称";
			ultraGridColumn156.Header.VisiblePosition = 2;
			ultraGridColumn156.Width = 250;
			ultraGridColumn157.Header.Caption = "名称(英文)";
			ultraGridColumn157.Header.VisiblePosition = 3;
			ultraGridColumn157.Hidden = true;
			ultraGridColumn158.Header.VisiblePosition = 4;
			ultraGridColumn158.Hidden = true;
			ultraGridColumn159.Header.VisiblePosition = 5;
			ultraGridColumn159.Hidden = true;
			ultraGridColumn160.Header.VisiblePosition = 6;
			ultraGridColumn160.Hidden = true;
			ultraGridColumn161.Header.VisiblePosition = 7;
			ultraGridColumn161.Hidden = true;
			ultraGridColumn162.Header.VisiblePosition = 8;
			ultraGridColumn162.Hidden = true;
			ultraGridColumn163.Header.VisiblePosition = 9;
			ultraGridColumn163.Hidden = true;
			ultraGridColumn164.Header.VisiblePosition = 10;
			ultraGridColumn164.Hidden = true;
			ultraGridColumn165.Header.VisiblePosition = 11;
			ultraGridColumn165.Hidden = true;
			ultraGridColumn166.Header.VisiblePosition = 12;
			ultraGridColumn166.Hidden = true;
			ultraGridColumn167.Header.VisiblePosition = 13;
			ultraGridColumn167.Hidden = true;
			ultraGridColumn168.Header.VisiblePosition = 14;
			ultraGridColumn168.Hidden = true;
			ultraGridColumn169.Header.VisiblePosition = 15;
			ultraGridColumn169.Hidden = true;
			ultraGridColumn170.Header.VisiblePosition = 16;
			ultraGridColumn170.Hidden = true;
			ultraGridColumn171.Header.VisiblePosition = 17;
			ultraGridColumn171.Hidden = true;
			ultraGridColumn172.Header.VisiblePosition = 18;
			ultraGridColumn172.Hidden = true;
			ultraGridColumn173.Header.VisiblePosition = 21;
			ultraGridColumn173.Hidden = true;
			ultraGridColumn174.Header.VisiblePosition = 22;
			ultraGridColumn174.Hidden = true;
			ultraGridColumn175.Header.VisiblePosition = 19;
			ultraGridColumn175.Hidden = true;
			ultraGridColumn176.Header.VisiblePosition = 20;
			ultraGridColumn176.Hidden = true;
			ultraGridColumn177.Header.VisiblePosition = 23;
			ultraGridColumn177.Hidden = true;
			ultraGridColumn178.Header.VisiblePosition = 24;
			ultraGridColumn178.Hidden = true;
			ultraGridColumn179.Header.VisiblePosition = 25;
			ultraGridColumn179.Hidden = true;
			ultraGridColumn180.Header.VisiblePosition = 26;
			ultraGridColumn180.Hidden = true;
			ultraGridColumn181.Header.VisiblePosition = 27;
			ultraGridColumn181.Hidden = true;
			ultraGridColumn182.Header.VisiblePosition = 28;
			ultraGridColumn182.Hidden = true;
			ultraGridColumn183.Header.VisiblePosition = 29;
			ultraGridColumn183.Hidden = true;
			ultraGridColumn184.Header.VisiblePosition = 30;
			ultraGridColumn184.Hidden = true;
			ultraGridColumn185.Header.VisiblePosition = 31;
			ultraGridColumn185.Hidden = true;
			ultraGridColumn186.Header.VisiblePosition = 32;
			ultraGridColumn186.Hidden = true;
			ultraGridColumn187.Header.VisiblePosition = 33;
			ultraGridColumn187.Hidden = true;
			ultraGridColumn188.Header.VisiblePosition = 34;
			ultraGridColumn188.Hidden = true;
			ultraGridColumn189.Header.VisiblePosition = 36;
			ultraGridColumn189.Hidden = true;
			ultraGridColumn190.Header.VisiblePosition = 38;
			ultraGridColumn190.Hidden = true;
			ultraGridColumn191.Header.VisiblePosition = 35;
			ultraGridColumn191.Hidden = true;
			ultraGridColumn192.Header.VisiblePosition = 37;
			ultraGridColumn192.Hidden = true;
			ultraGridColumn193.Header.VisiblePosition = 39;
			ultraGridColumn193.Hidden = true;
			ultraGridColumn194.Header.VisiblePosition = 40;
			ultraGridColumn194.Hidden = true;
			ultraGridColumn195.Header.VisiblePosition = 41;
			ultraGridColumn195.Hidden = true;
			ultraGridColumn196.Header.VisiblePosition = 42;
			ultraGridColumn196.Hidden = true;
			ultraGridColumn197.Header.VisiblePosition = 43;
			ultraGridColumn197.Hidden = true;
			ultraGridColumn198.Header.VisiblePosition = 44;
			ultraGridColumn198.Hidden = true;
			ultraGridColumn199.Header.VisiblePosition = 45;
			ultraGridColumn199.Hidden = true;
			ultraGridColumn200.Header.VisiblePosition = 46;
			ultraGridColumn200.Hidden = true;
			ultraGridColumn201.Header.VisiblePosition = 47;
			ultraGridColumn201.Hidden = true;
			ultraGridColumn202.Header.VisiblePosition = 48;
			ultraGridColumn202.Hidden = true;
			ultraGridColumn203.Header.VisiblePosition = 49;
			ultraGridColumn203.Hidden = true;
			ultraGridColumn204.Header.VisiblePosition = 50;
			ultraGridColumn204.Hidden = true;
			ultraGridBand4.Columns.AddRange(new object[] {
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
															 ultraGridColumn192,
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
															 ultraGridColumn204});
			ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
			ultraGridColumn205.Header.VisiblePosition = 0;
			ultraGridColumn205.Hidden = true;
			ultraGridColumn206.Header.Caption = "简称";
			ultraGridColumn206.Header.VisiblePosition = 1;
			ultraGridColumn206.Width = 150;
			ultraGridColumn207.Header.Caption = "中文全称";
			ultraGridColumn207.Header.VisiblePosition = 2;
			ultraGridColumn207.Width = 250;
			ultraGridColumn208.Header.Caption = "名称(英文)";
			ultraGridColumn208.Header.VisiblePosition = 3;
			ultraGridColumn208.Hidden = true;
			ultraGridColumn209.Header.VisiblePosition = 4;
			ultraGridColumn209.Hidden = true;
			ultraGridColumn210.Header.VisiblePosition = 5;
			ultraGridColumn210.Hidden = true;
			ultraGridColumn211.Header.VisiblePosition = 6;
			ultraGridColumn211.Hidden = true;
			ultraGridColumn212.Header.VisiblePosition = 7;
			ultraGridColumn212.Hidden = true;
			ultraGridColumn213.Header.VisiblePosition = 8;
			ultraGridColumn213.Hidden = true;
			ultraGridColumn214.Header.VisiblePosition = 9;
			ultraGridColumn214.Hidden = true;
			ultraGridColumn215.Header.VisiblePosition = 10;
			ultraGridColumn215.Hidden = true;
			ultraGridColumn216.Header.VisiblePosition = 11;
			ultraGridColumn216.Hidden = true;
			ultraGridColumn217.Header.VisiblePosition = 12;
			ultraGridColumn217.Hidden = true;
			ultraGridColumn218.Header.VisiblePosition = 13;
			ultraGridColumn218.Hidden = true;
			ultraGridColumn219.Header.VisiblePosition = 14;
			ultraGridColumn219.Hidden = true;
			ultraGridColumn220.Header.VisiblePosition = 15;
			ultraGridColumn220.Hidden = true;
			ultraGridColumn221.Header.VisiblePosition = 16;
			ultraGridColumn221.Hidden = true;
			ultraGridColumn222.Header.VisiblePosition = 17;
			ultraGridColumn222.Hidden = true;
			ultraGridColumn223.Header.VisiblePosition = 18;
			ultraGridColumn223.Hidden = true;
			ultraGridColumn224.Header.VisiblePosition = 21;
			ultraGridColumn224.Hidden = true;
			ultraGridColumn225.Header.VisiblePosition = 22;
			ultraGridColumn225.Hidden = true;
			ultraGridColumn226.Header.VisiblePosition = 19;
			ultraGridColumn226.Hidden = true;
			ultraGridColumn227.Header.VisiblePosition = 20;
			ultraGridColumn227.Hidden = true;
			ultraGridColumn228.Header.VisiblePosition = 23;
			ultraGridColumn228.Hidden = true;
			ultraGridColumn229.Header.VisiblePosition = 24;
			ultraGridColumn229.Hidden = true;
			ultraGridColumn230.Header.VisiblePosition = 25;
			ultraGridColumn230.Hidden = true;
			ultraGridColumn231.Header.VisiblePosition = 26;
			ultraGridColumn231.Hidden = true;
			ultraGridColumn232.Header.VisiblePosition = 27;
			ultraGridColumn232.Hidden = true;
			ultraGridColumn233.Header.VisiblePosition = 28;
			ultraGridColumn233.Hidden = true;
			ultraGridColumn234.Header.VisiblePosition = 29;
			ultraGridColumn234.Hidden = true;
			ultraGridColumn235.Header.VisiblePosition = 30;
			ultraGridColumn235.Hidden = true;
			ultraGridColumn236.Header.VisiblePosition = 31;
			ultraGridColumn236.Hidden = true;
			ultraGridColumn237.Header.VisiblePosition = 32;
			ultraGridColumn237.Hidden = true;
			ultraGridColumn238.Header.VisiblePosition = 33;
			ultraGridColumn238.Hidden = true;
			ultraGridColumn239.Header.VisiblePosition = 34;
			ultraGridColumn239.Hidden = true;
			ultraGridColumn240.Header.VisiblePosition = 36;
			ultraGridColumn240.Hidden = true;
			ultraGridColumn241.Header.VisiblePosition = 38;
			ultraGridColumn241.Hidden = true;
			ultraGridColumn242.Header.VisiblePosition = 35;
			ultraGridColumn242.Hidden = true;
			ultraGridColumn243.Header.VisiblePosition = 37;
			ultraGridColumn243.Hidden = true;
			ultraGridColumn244.Header.VisiblePosition = 39;
			ultraGridColumn244.Hidden = true;
			ultraGridColumn245.Header.VisiblePosition = 40;
			ultraGridColumn245.Hidden = true;
			ultraGridColumn246.Header.VisiblePosition = 41;
			ultraGridColumn246.Hidden = true;
			ultraGridColumn247.Header.VisiblePosition = 42;
			ultraGridColumn247.Hidden = true;
			ultraGridColumn248.Header.VisiblePosition = 43;
			ultraGridColumn248.Hidden = true;
			ultraGridColumn249.Header.VisiblePosition = 44;
			ultraGridColumn249.Hidden = true;
			ultraGridColumn250.Header.VisiblePosition = 45;
			ultraGridColumn250.Hidden = true;
			ultraGridColumn251.Header.VisiblePosition = 46;
			ultraGridColumn251.Hidden = true;
			ultraGridColumn252.Header.VisiblePosition = 47;
			ultraGridColumn252.Hidden = true;
			ultraGridColumn253.Header.VisiblePosition = 48;
			ultraGridColumn253.Hidden = true;
			ultraGridColumn254.Header.VisiblePosition = 49;
			ultraGridColumn254.Hidden = true;
			ultraGridColumn255.Header.VisiblePosition = 50;
			ultraGridColumn255.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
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
															 ultraGridColumn243,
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
															 ultraGridColumn255});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCCustomer.DisplayMember = "";
			this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
			this.UCCustomer.Location = new System.Drawing.Point(88, 28);
			this.UCCustomer.Name = "UCCustomer";
			this.UCCustomer.Size = new System.Drawing.Size(92, 21);
			this.UCCustomer.TabIndex = 0;
			this.UCCustomer.ValueMember = "";
			this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
			this.UCCustomer.Leave += new System.EventHandler(this.UCCustomer_Leave);
			// 
			// c1SizerLight1
			// 
			this.c1SizerLight1.SetAutoResize(this, true);
			// 
			// frmTJobMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 498);
			this.Controls.Add(this.ultraGroupBox9);
			this.Controls.Add(this.ultraGroupBox1);
			this.Controls.Add(this.ultraTabControl1);
			this.Name = "frmTJobMng";
			this.ShowInTaskbar = true;
			this.Text = "frmTJobMng";
			this.Load += new System.EventHandler(this.frmTJobMng_Load);
			this.Controls.SetChildIndex(this.UDDBPrint, 0);
			this.Controls.SetChildIndex(this.ultraTabControl1, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox1, 0);
			this.Controls.SetChildIndex(this.UBSave, 0);
			this.Controls.SetChildIndex(this.UBClose, 0);
			this.Controls.SetChildIndex(this.ultraGroupBox9, 0);
			((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
			this.ultraTabPageControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox15)).EndInit();
			this.ultraGroupBox15.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCDriver)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTTruck)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTDispatchTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEDispatchFileMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
			this.ultraGroupBox10.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox13)).EndInit();
			this.ultraGroupBox13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStackID2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPickupStackID2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESealNumber2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTRegion2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAddress2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox12)).EndInit();
			this.ultraGroupBox12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStackID1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPickupStackID1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTESealNumber1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTRegion1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCAddress1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTTransitType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
			this.ultraGroupBox5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCCustomerPIC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerTEL)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTECustomerFAX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
			this.ultraGroupBox2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEBLNO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
			this.ultraTabPageControl2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGTFeeIncome)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UGTFeePayout)).EndInit();
			this.ultraTabPageControl3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox11)).EndInit();
			this.ultraGroupBox11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UOSTJobMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTJobType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
			this.ultraTabControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCTTruckSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTJobStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETJobID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox9)).EndInit();
			this.ultraGroupBox9.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}
}
