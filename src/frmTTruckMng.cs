/*
 * Edits a single truck record in a fixed dialog. Mode "N" starts a blank row in a new TTruck
 * dataset, and mode "M" loads the record for id through WSLayer and copies it into the controls.
 * On load, InitControl sets the title and binds the status and driver lists, then SetDefaultValue
 * prepares the data. Saving copies the controls into row 0, submits it through WSLayer.SaveTTruck
 * and, after a save in mode "N", either resets for another entry or switches to mode "M". Callers
 * set mode and id before the form loads.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Xsl;
using System.Data;
using DormeVan.WinMain;
using DormeVan.Common;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;


namespace DormeVan.WinTruck
{
	/// <summary>
	/// frmTTruckMng 的摘要说明。
	/// </summary>
	public class frmTTruckMng : DormeVan.WinMain.frmBase
	{
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel71;
		private DataSet dsTTruck;
		/// <summary>
		/// Only "N" and "M" are checked; any other value skips both the title change and the data
		/// setup.
		/// </summary>
		public string mode;
		/// <summary>
		/// Read only in mode "M", as the key passed to GetTTruckByTTruckID.
		/// </summary>
		public string id;
		protected Infragistics.Win.Misc.UltraButton UBClose;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETTruckNumber;
		protected Infragistics.Win.Misc.UltraButton UBSave;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEngineNumber;
		private Infragistics.Win.Misc.UltraLabel ultraLabel57;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCTTruckStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinGrid.UltraCombo UCDefaultDriver;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETTruckDec;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmTTruckMng()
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
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressCN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 18);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentAddressEN", 19);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 20);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 21);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 22);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTruck", 23);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 24);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 25);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 26);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 27);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 28);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Region", 29);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductInfo", 30);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount", 31);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerCustoms", 32);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 33);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 34);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 35);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 36);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 37);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 38);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 39);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 40);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTruck", 41);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PayConditionID", 42);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleDays", 43);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaySettleNoticeDays", 44);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInsure", 45);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomerTrade", 46);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsForeignTrader", 47);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBank", 48);
			Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmTTruckMng));
			Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
			this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
			this.UCDefaultDriver = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.UTETTruckDec = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
			this.UCTTruckStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
			this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
			this.UTEEngineNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.UTETTruckNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel71 = new Infragistics.Win.Misc.UltraLabel();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.UBSave = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
			this.ultraGroupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UCDefaultDriver)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETTruckDec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTTruckStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEngineNumber)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETTruckNumber)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraGroupBox1
			// 
			this.ultraGroupBox1.Controls.Add(this.UCDefaultDriver);
			this.ultraGroupBox1.Controls.Add(this.UTETTruckDec);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox1.Controls.Add(this.UCTTruckStatus);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel57);
			this.ultraGroupBox1.Controls.Add(this.UTEEngineNumber);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
			this.ultraGroupBox1.Controls.Add(this.UTETTruckNumber);
			this.ultraGroupBox1.Controls.Add(this.ultraLabel71);
			this.ultraGroupBox1.Location = new System.Drawing.Point(16, 32);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(424, 152);
			this.ultraGroupBox1.SupportThemes = false;
			this.ultraGroupBox1.TabIndex = 0;
			this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// 
			// UCDefaultDriver
			// 
			this.UCDefaultDriver.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridColumn97.Header.VisiblePosition = 17;
			ultraGridColumn97.Hidden = true;
			ultraGridColumn98.Header.VisiblePosition = 0;
			ultraGridColumn98.Hidden = true;
			ultraGridColumn99.Header.Caption = "中文全称";
			ultraGridColumn99.Header.VisiblePosition = 2;
			ultraGridColumn99.Width = 250;
			ultraGridColumn100.Header.VisiblePosition = 13;
			ultraGridColumn100.Hidden = true;
			ultraGridColumn101.Header.VisiblePosition = 16;
			ultraGridColumn101.Hidden = true;
			ultraGridColumn102.Header.VisiblePosition = 27;
			ultraGridColumn102.Hidden = true;
			ultraGridColumn103.Header.Caption = "简称";
			ultraGridColumn103.Header.VisiblePosition = 1;
			ultraGridColumn103.Width = 150;
			ultraGridColumn104.Header.VisiblePosition = 21;
			ultraGridColumn104.Hidden = true;
			ultraGridColumn105.Header.Caption = "名称(英文)";
			ultraGridColumn105.Header.VisiblePosition = 3;
			ultraGridColumn105.Hidden = true;
			ultraGridColumn106.Header.VisiblePosition = 28;
			ultraGridColumn106.Hidden = true;
			ultraGridColumn107.Header.VisiblePosition = 4;
			ultraGridColumn107.Hidden = true;
			ultraGridColumn108.Header.VisiblePosition = 6;
			ultraGridColumn108.Hidden = true;
			ultraGridColumn109.Header.VisiblePosition = 23;
			ultraGridColumn109.Hidden = true;
			ultraGridColumn110.Header.VisiblePosition = 11;
			ultraGridColumn110.Hidden = true;
			ultraGridColumn111.Header.VisiblePosition = 22;
			ultraGridColumn111.Hidden = true;
			ultraGridColumn112.Header.VisiblePosition = 25;
			ultraGridColumn112.Hidden = true;
			ultraGridColumn113.Header.VisiblePosition = 26;
			ultraGridColumn113.Hidden = true;
			ultraGridColumn114.Header.VisiblePosition = 24;
			ultraGridColumn114.Hidden = true;
			ultraGridColumn115.Header.VisiblePosition = 12;
			ultraGridColumn115.Hidden = true;
			ultraGridColumn116.Header.VisiblePosition = 14;
			ultraGridColumn116.Hidden = true;
			ultraGridColumn117.Header.VisiblePosition = 5;
			ultraGridColumn117.Hidden = true;
			ultraGridColumn118.Header.VisiblePosition = 7;
			ultraGridColumn118.Hidden = true;
			ultraGridColumn119.Header.VisiblePosition = 8;
			ultraGridColumn119.Hidden = true;
			ultraGridColumn120.Header.VisiblePosition = 9;
			ultraGridColumn120.Hidden = true;
			ultraGridColumn121.Header.VisiblePosition = 10;
			ultraGridColumn121.Hidden = true;
			ultraGridColumn122.Header.VisiblePosition = 15;
			ultraGridColumn122.Hidden = true;
			ultraGridColumn123.Header.VisiblePosition = 18;
			ultraGridColumn123.Hidden = true;
			ultraGridColumn124.Header.VisiblePosition = 19;
			ultraGridColumn124.Hidden = true;
			ultraGridColumn125.Header.VisiblePosition = 20;
			ultraGridColumn125.Hidden = true;
			ultraGridColumn126.Header.VisiblePosition = 29;
			ultraGridColumn126.Hidden = true;
			ultraGridColumn127.Header.VisiblePosition = 30;
			ultraGridColumn127.Hidden = true;
			ultraGridColumn128.Header.VisiblePosition = 31;
			ultraGridColumn128.Hidden = true;
			ultraGridColumn129.Header.VisiblePosition = 32;
			ultraGridColumn129.Hidden = true;
			ultraGridColumn130.Header.VisiblePosition = 33;
			ultraGridColumn130.Hidden = true;
			ultraGridColumn131.Header.VisiblePosition = 34;
			ultraGridColumn131.Hidden = true;
			ultraGridColumn132.Header.VisiblePosition = 36;
			ultraGridColumn132.Hidden = true;
			ultraGridColumn133.Header.VisiblePosition = 38;
			ultraGridColumn133.Hidden = true;
			ultraGridColumn134.Header.VisiblePosition = 37;
			ultraGridColumn134.Hidden = true;
			ultraGridColumn135.Header.VisiblePosition = 39;
			ultraGridColumn135.Hidden = true;
			ultraGridColumn136.Header.VisiblePosition = 40;
			ultraGridColumn136.Hidden = true;
			ultraGridColumn137.Header.VisiblePosition = 35;
			ultraGridColumn137.Hidden = true;
			ultraGridColumn138.Header.VisiblePosition = 41;
			ultraGridColumn138.Hidden = true;
			ultraGridColumn139.Header.VisiblePosition = 42;
			ultraGridColumn139.Hidden = true;
			ultraGridColumn140.Header.VisiblePosition = 43;
			ultraGridColumn140.Hidden = true;
			ultraGridColumn141.Header.VisiblePosition = 44;
			ultraGridColumn141.Hidden = true;
			ultraGridColumn142.Header.VisiblePosition = 45;
			ultraGridColumn142.Hidden = true;
			ultraGridColumn143.Header.VisiblePosition = 46;
			ultraGridColumn143.Hidden = true;
			ultraGridColumn144.Header.VisiblePosition = 47;
			ultraGridColumn144.Hidden = true;
			ultraGridColumn145.Header.VisiblePosition = 48;
			ultraGridColumn145.Hidden = true;
			ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145});
			ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
			this.UCDefaultDriver.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.UCDefaultDriver.DisplayMember = "";
			this.UCDefaultDriver.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCDefaultDriver.Location = new System.Drawing.Point(76, 112);
			this.UCDefaultDriver.Name = "UCDefaultDriver";
			this.UCDefaultDriver.Size = new System.Drawing.Size(120, 21);
			this.UCDefaultDriver.TabIndex = 4;
			this.UCDefaultDriver.ValueMember = "";
			// 
			// UTETTruckDec
			// 
			this.UTETTruckDec.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTETTruckDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTETTruckDec.Location = new System.Drawing.Point(76, 80);
			this.UTETTruckDec.Name = "UTETTruckDec";
			this.UTETTruckDec.Size = new System.Drawing.Size(332, 21);
			this.UTETTruckDec.TabIndex = 3;
			// 
			// ultraLabel5
			// 
			appearance109.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = appearance109;
			this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel5.Location = new System.Drawing.Point(8, 80);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(80, 24);
			this.ultraLabel5.TabIndex = 38;
			this.ultraLabel5.Text = "车 辆  说 明：";
			// 
			// ultraLabel3
			// 
			this.ultraLabel3.Location = new System.Drawing.Point(8, 116);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(80, 13);
			this.ultraLabel3.TabIndex = 37;
			this.ultraLabel3.Text = "司            机：";
			// 
			// ultraLabel4
			// 
			this.ultraLabel4.Location = new System.Drawing.Point(196, 116);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(212, 13);
			this.ultraLabel4.TabIndex = 36;
			this.ultraLabel4.Text = "※为货车指派司机";
			// 
			// UCTTruckStatus
			// 
			this.UCTTruckStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridColumn146.Header.VisiblePosition = 0;
			ultraGridColumn146.Hidden = true;
			ultraGridColumn147.Header.VisiblePosition = 2;
			ultraGridColumn147.Hidden = true;
			ultraGridColumn148.Header.VisiblePosition = 1;
			ultraGridColumn149.Header.VisiblePosition = 3;
			ultraGridColumn149.Hidden = true;
			ultraGridColumn150.Header.VisiblePosition = 4;
			ultraGridColumn150.Hidden = true;
			ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150});
			this.UCTTruckStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.UCTTruckStatus.DisplayMember = "";
			this.UCTTruckStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UCTTruckStatus.Location = new System.Drawing.Point(288, 16);
			this.UCTTruckStatus.Name = "UCTTruckStatus";
			this.UCTTruckStatus.Size = new System.Drawing.Size(120, 21);
			this.UCTTruckStatus.TabIndex = 1;
			this.UCTTruckStatus.ValueMember = "ID";
			// 
			// ultraLabel57
			// 
			this.ultraLabel57.Location = new System.Drawing.Point(228, 20);
			this.ultraLabel57.Name = "ultraLabel57";
			this.ultraLabel57.Size = new System.Drawing.Size(80, 13);
			this.ultraLabel57.TabIndex = 28;
			this.ultraLabel57.Text = "车辆状态：";
			// 
			// UTEEngineNumber
			// 
			this.UTEEngineNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTEEngineNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTEEngineNumber.Location = new System.Drawing.Point(76, 48);
			this.UTEEngineNumber.Name = "UTEEngineNumber";
			this.UTEEngineNumber.Size = new System.Drawing.Size(120, 21);
			this.UTEEngineNumber.TabIndex = 2;
			// 
			// ultraLabel1
			// 
			appearance111.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance111;
			this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel1.Location = new System.Drawing.Point(8, 48);
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.Size = new System.Drawing.Size(80, 24);
			this.ultraLabel1.TabIndex = 5;
			this.ultraLabel1.Text = "发动机编号：";
			// 
			// UTETTruckNumber
			// 
			this.UTETTruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
			this.UTETTruckNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UTETTruckNumber.Location = new System.Drawing.Point(76, 16);
			this.UTETTruckNumber.Name = "UTETTruckNumber";
			this.UTETTruckNumber.Size = new System.Drawing.Size(120, 21);
			this.UTETTruckNumber.TabIndex = 0;
			// 
			// ultraLabel71
			// 
			appearance112.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel71.Appearance = appearance112;
			this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.ultraLabel71.Location = new System.Drawing.Point(8, 16);
			this.ultraLabel71.Name = "ultraLabel71";
			this.ultraLabel71.Size = new System.Drawing.Size(80, 24);
			this.ultraLabel71.TabIndex = 3;
			this.ultraLabel71.Text = "车    牌    号：";
			// 
			// UBClose
			// 
			this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance113.Image = ((object)(resources.GetObject("appearance4.Image")));
			appearance113.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance113.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance113.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBClose.Appearance = appearance113;
			this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBClose.Location = new System.Drawing.Point(380, 4);
			this.UBClose.Name = "UBClose";
			this.UBClose.Size = new System.Drawing.Size(56, 24);
			this.UBClose.TabIndex = 2;
			this.UBClose.Text = "关闭";
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// UBSave
			// 
			this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance110.Image = ((object)(resources.GetObject("appearance5.Image")));
			appearance110.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			appearance110.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance110.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBSave.Appearance = appearance110;
			this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
			this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBSave.Location = new System.Drawing.Point(300, 4);
			this.UBSave.Name = "UBSave";
			this.UBSave.Size = new System.Drawing.Size(56, 24);
			this.UBSave.TabIndex = 1;
			this.UBSave.Text = "保存";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// frmTTruckMng
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(446, 195);
			this.Controls.Add(this.UBClose);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.ultraGroupBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmTTruckMng";
			this.ShowInTaskbar = true;
			this.Text = "frmTTruckMng";
			this.Load += new System.EventHandler(this.frmTTruckMng_Load);
			((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
			this.ultraGroupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UCDefaultDriver)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETTruckDec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCTTruckStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEEngineNumber)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTETTruckNumber)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region : windows event handle
		private void frmTTruckMng_Load(object sender, System.EventArgs e)
		{
			// The combos are bound first, so their lists exist before SetDefaultValue and
			// SetControlsValue assign status and driver values.
			this.InitControl();
			this.SetDefaultValue();
		}

		#endregion;
		#region : function

		/// <summary>
		/// 窗框代码表绑定初始化
		/// </summary>
		private void InitControl()
		{
			if(this.mode == "N")
			{
				this.Text = "新增车辆信息";
			}
			if(this.mode == "M")
			{
				this.Text = "修改车辆信息";
			}
			Helper.BindUCCode(this.UCTTruckStatus,"TTruckStatus");
			Helper.BindUCCoagent(this.UCDefaultDriver,"IsDriver");
		}
        
		/// <summary>
		/// 设置窗体初始化值
		/// </summary>
		private void SetDefaultValue()
		{
			if(this.mode == "N")
			{
				// The one row added here is the row that SetDataSetValue later fills through
				// Rows[0].
				this.dsTTruck = new DormeVan.Common.Data.TTruckData();
				DataRow dr = this.dsTTruck.Tables["TTruck"].NewRow();
				this.dsTTruck.Tables["TTruck"].Rows.Add(dr);
				this.UCTTruckStatus.Value = "Normal";				
			}
			if(this.mode == "M")
			{
				// The returned dataset replaces the field, and SetControlsValue reads its Rows[0],
				// so the lookup must return at least one row.
				this.dsTTruck =  WSLayer.GetTTruckByTTruckID(this.id);
				this.SetControlsValue();
			}
		}
		/// <summary>
		/// 给界面控件赋值
		/// </summary>
		private void SetControlsValue()
		{
			DataRow dr = this.dsTTruck.Tables["TTruck"].Rows[0];
			this.UCTTruckStatus.Value = DormeVan.Common.GHelper.GetDBString(dr["TTruckStatusID"]);
			this.UTETTruckNumber.Text = DormeVan.Common.GHelper.GetDBString(dr["TTruckNumber"]);
			this.UTETTruckDec.Text = DormeVan.Common.GHelper.GetDBString(dr["TTruckDec"]);
			this.UTEEngineNumber.Text = DormeVan.Common.GHelper.GetDBString(dr["EngineNumber"]);
			this.UCDefaultDriver.Value = DormeVan.Common.GHelper.GetDBString(dr["DefaultDriverID"]);
		}
		/// <summary>
		/// 获取界面控件的值并赋给相应的数据集
		/// </summary>
		private void SetDataSetValue()
		{
			// All five fields are written into this same row on every save, so in mode "M" the
			// loaded row is updated in place.
			DataRow dr = this.dsTTruck.Tables["TTruck"].Rows[0];
			//往数据集中赋值
			dr["TTruckStatusID"] = Helper.GetControlValue(this.UCTTruckStatus);
			dr["TTruckNumber"] =Helper.GetControlValue(this.UTETTruckNumber);
			dr["TTruckDec"] = Helper.GetControlValue(this.UTETTruckDec);
			dr["EngineNumber"] = Helper.GetControlValue(this.UTEEngineNumber);
			dr["DefaultDriverID"] = Helper.GetControlValue(this.UCDefaultDriver);

			// Creator, CreateTime and BranchID are set only for a new truck; edits keep them.
			if(this.mode == "N")
			{
				dr["Creator"] = DormeVan.WinMain.frmMain.operatorID;
				dr["CreateTime"] = DormeVan.WinMain.Helper.GetSysTime();
				dr["BranchID"] = DormeVan.WinMain.frmMain.branchID;
			}
		}

		#endregion

		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBSave_Click(object sender, System.EventArgs e)
		{	
			// Only the plate number is required; the other fields may be left empty.
			if(this.UTETTruckNumber.Text == "")
			{
				Helper.MsgInformation("请输入车牌号!");
				return;
			}
			//获取界面控件的值并赋给相应的数据集
			this.SetDataSetValue();
			//向服务器提交
			if(WSLayer.SaveTTruck(ref this.dsTTruck))
			{
				// Marks the saved values as the new baseline, so later edits are tracked against
				// them.
				this.dsTTruck.AcceptChanges();
				if(this.mode == "N")
				{
					if(DialogResult.Yes == Helper.MsgConfirm("保存成功,是否继续添加?"))
					{
						// In mode "N" this builds a fresh dataset and resets the status to
						// "Normal", but it leaves the controls alone, so the text fields are
						// cleared by hand.
						this.SetDefaultValue();
						this.UTETTruckNumber.Text = "";
						this.UTETTruckDec.Text = "";
						this.UTEEngineNumber.Text = "";
						this.UCDefaultDriver.Text = "";
					}
					else
					{
						// The current dataset is kept, so later saves from this dialog rewrite the
						// same row and no longer set Creator, CreateTime or BranchID.
						this.mode = "M";
						this.Text = "修改车辆信息";
					}
				}
				else
				{
					// The dialog stays open in mode "M" after an edit is saved.
					Helper.MsgInformation("保存成功!");
				}
			}
		}
	}
}
