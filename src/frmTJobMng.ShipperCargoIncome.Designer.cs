/*
 * Builds the job form's shipper, cargo, yard and fee-grid controls and wires their event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;

namespace DormeVan.WinTruck
{
    // 托车作业管理
    public partial class frmTJobMng : DormeVan.WinMain.frmBasePrint
    {
		/// <summary>
		/// Each lookup dropdown hides every column except the one it displays.
		/// </summary>
		private void InitializeShipperCargoAndIncomeControls()
		{
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackPIC", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackTel", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackPIC", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackTel", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
			Infragistics.Win.Appearance Appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
			Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.Appearance Appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDefault", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPhone", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 6);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactEmail", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMsn", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCommission", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentTel", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFax", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentMobile", 14);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDriver", 15);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractNo", 16);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractCreditDays", 17);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContractExpDate", 18);
			Infragistics.Win.Appearance Appearance52 = new Infragistics.Win.Appearance();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DormeVan.WinTruck.frmTJobMng));
			Infragistics.Win.Appearance Appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJobBalanceID", 0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJobID", 1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 3);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFeeTypeID", 4);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 6);
			Infragistics.Win.Appearance Appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 7);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 8);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 9);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 10);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 11);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 12);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 13);
			Infragistics.Win.UltraWinGrid.UltraGridColumn Column99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 14);
			// ultraLabel49
			this.ultraLabel49.TabIndex = 118;
			this.ultraLabel49.Text = "提柜地点：";
			// UCAddress2
			this.UCAddress2.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.UltraWinGrid.UltraGridBand Band31 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Band31.ColHeadersVisible = false;
			Column6.Header.VisiblePosition = 10;
			Column6.Hidden = true;
			Column7.Header.VisiblePosition = 0;
			Column7.Hidden = true;
			Column8.Header.VisiblePosition = 1;
			Column8.Hidden = true;
			Column9.Header.VisiblePosition = 2;
			Column9.Hidden = true;
			Column10.Header.VisiblePosition = 3;
			Column10.Width = 628;
			Column11.Header.VisiblePosition = 4;
			Column11.Hidden = true;
			Column12.Header.VisiblePosition = 5;
			Column12.Hidden = true;
			Column13.Header.VisiblePosition = 6;
			Column13.Hidden = true;
			Column14.Header.VisiblePosition = 7;
			Column14.Hidden = true;
			Column15.Header.VisiblePosition = 8;
			Column15.Hidden = true;
			Column16.Header.VisiblePosition = 9;
			Column16.Hidden = true;
			Band31.Columns.AddRange(new object[] {Column6,
			Column7,
			Column8,
			Column9,
			Column10,
			Column11,
			Column12,
			Column13,
			Column14,
			Column15,
			Column16});
			this.UCAddress2.DisplayLayout.BandsSerializer.Add(Band31);
			this.UCAddress2.DisplayMember = "";
			this.UCAddress2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCAddress2.Location = new System.Drawing.Point(172, 32);
			this.UCAddress2.Name = "UCAddress2";
			this.UCAddress2.Size = new System.Drawing.Size(512, 21);
			this.UCAddress2.TabIndex = 5;
			this.UCAddress2.ValueMember = "";
			this.UCAddress2.Leave += new System.EventHandler(this.UCAddress2_Leave);
			// ultraGroupBox12.Controls
			this.ultraGroupBox12.Controls.Add(this.UCDeliveryStackID1);
			this.ultraGroupBox12.Controls.Add(this.UCPickupStackID1);
			this.ultraGroupBox12.Controls.Add(this.UTEContainerNumber1);
			this.ultraGroupBox12.Controls.Add(this.UTESealNumber1);
			this.ultraGroupBox12.Controls.Add(this.ultraLabel39);
			this.ultraGroupBox12.Controls.Add(this.ultraLabel40);
			this.ultraGroupBox12.Controls.Add(this.UCTRegion1);
			this.ultraGroupBox12.Controls.Add(this.ultraLabel44);
			this.ultraGroupBox12.Controls.Add(this.ultraLabel45);
			this.ultraGroupBox12.Controls.Add(this.ultraLabel46);
			this.ultraGroupBox12.Controls.Add(this.UCAddress1);
			this.ultraGroupBox12.Location = new System.Drawing.Point(53, 20);
			this.ultraGroupBox12.Name = "ultraGroupBox12";
			this.ultraGroupBox12.Size = new System.Drawing.Size(695, 60);
			this.ultraGroupBox12.SupportThemes = false;
			this.ultraGroupBox12.TabIndex = 121;
			this.ultraGroupBox12.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// UCDeliveryStackID1
			this.UCDeliveryStackID1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.UltraWinGrid.UltraGridBand Band43 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Band43.ColHeadersVisible = false;
			Column45.Header.VisiblePosition = 0;
			Column45.Hidden = true;
			Column17.Header.VisiblePosition = 1;
			Column17.Hidden = true;
			Column18.Header.VisiblePosition = 2;
			Column18.Width = 123;
			Column19.Header.VisiblePosition = 3;
			Column19.Hidden = true;
			Column20.Header.VisiblePosition = 4;
			Column20.Hidden = true;
			Column21.Header.VisiblePosition = 5;
			Column21.Hidden = true;
			Column22.Header.VisiblePosition = 6;
			Column22.Hidden = true;
			Column23.Header.VisiblePosition = 7;
			Column23.Hidden = true;
			Column24.Header.VisiblePosition = 8;
			Column24.Hidden = true;
			Band43.Columns.AddRange(new object[] {Column45,
			Column17,
			Column18,
			Column19,
			Column20,
			Column21,
			Column22,
			Column23,
			Column24});
			this.UCDeliveryStackID1.DisplayLayout.BandsSerializer.Add(Band43);
			this.UCDeliveryStackID1.DisplayMember = "";
			this.UCDeliveryStackID1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCDeliveryStackID1.Location = new System.Drawing.Point(232, 7);
			this.UCDeliveryStackID1.Name = "UCDeliveryStackID1";
			this.UCDeliveryStackID1.Size = new System.Drawing.Size(107, 21);
			this.UCDeliveryStackID1.TabIndex = 1;
			this.UCDeliveryStackID1.ValueMember = "";
			// UCPickupStackID1
			this.UCPickupStackID1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.UltraWinGrid.UltraGridBand Band45 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Band45.ColHeadersVisible = false;
			Column58.Header.VisiblePosition = 0;
			Column58.Hidden = true;
			Column25.Header.VisiblePosition = 1;
			Column25.Hidden = true;
			Column26.Header.VisiblePosition = 2;
			Column26.Width = 123;
			Column27.Header.VisiblePosition = 3;
			Column27.Hidden = true;
			Column28.Header.VisiblePosition = 4;
			Column28.Hidden = true;
			Column29.Header.VisiblePosition = 5;
			Column29.Hidden = true;
			Column30.Header.VisiblePosition = 6;
			Column30.Hidden = true;
			Column31.Header.VisiblePosition = 7;
			Column31.Hidden = true;
			Column32.Header.VisiblePosition = 8;
			Column32.Hidden = true;
			Band45.Columns.AddRange(new object[] {Column58,
			Column25,
			Column26,
			Column27,
			Column28,
			Column29,
			Column30,
			Column31,
			Column32});
			this.UCPickupStackID1.DisplayLayout.BandsSerializer.Add(Band45);
			this.UCPickupStackID1.DisplayMember = "";
			this.UCPickupStackID1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCPickupStackID1.Location = new System.Drawing.Point(64, 7);
			this.UCPickupStackID1.Name = "UCPickupStackID1";
			this.UCPickupStackID1.Size = new System.Drawing.Size(107, 21);
			this.UCPickupStackID1.TabIndex = 0;
			this.UCPickupStackID1.ValueMember = "";
			// UTEContainerNumber1
			this.UTEContainerNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEContainerNumber1.Location = new System.Drawing.Point(392, 8);
			this.UTEContainerNumber1.Name = "UTEContainerNumber1";
			this.UTEContainerNumber1.Size = new System.Drawing.Size(116, 21);
			this.UTEContainerNumber1.TabIndex = 2;
			this.UTEContainerNumber1.Leave += new System.EventHandler(UTEContainerNumber1_Leave);
			// UTESealNumber1
			this.UTESealNumber1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTESealNumber1.Location = new System.Drawing.Point(568, 8);
			this.UTESealNumber1.Name = "UTESealNumber1";
			this.UTESealNumber1.Size = new System.Drawing.Size(116, 21);
			this.UTESealNumber1.TabIndex = 3;
			// ultraLabel39
			Appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel39.Appearance = Appearance28;
			this.ultraLabel39.Location = new System.Drawing.Point(524, 8);
			this.ultraLabel39.Name = "ultraLabel39";
			this.ultraLabel39.Size = new System.Drawing.Size(52, 22);
			this.ultraLabel39.TabIndex = 126;
			this.ultraLabel39.Text = "铅封号：";
			// ultraLabel40
			Appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel40.Appearance = Appearance12;
			this.ultraLabel40.Location = new System.Drawing.Point(360, 8);
			this.ultraLabel40.Name = "ultraLabel40";
			this.ultraLabel40.Size = new System.Drawing.Size(50, 22);
			this.ultraLabel40.TabIndex = 124;
			this.ultraLabel40.Text = "柜号：";
			// UCTRegion1
			this.UCTRegion1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.UltraWinGrid.UltraGridBand Band46 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Band46.ColHeadersVisible = false;
			Column1.Header.VisiblePosition = 0;
			Column1.Hidden = true;
			Column2.Header.VisiblePosition = 2;
			Column2.Hidden = true;
			Column3.Header.VisiblePosition = 1;
			Column3.Width = 123;
			Column4.Header.VisiblePosition = 3;
			Column4.Hidden = true;
			Column5.Header.VisiblePosition = 4;
			Column5.Hidden = true;
			Band46.Columns.AddRange(new object[] {Column1,
			Column2,
			Column3,
			Column4,
			Column5});
			this.UCTRegion1.DisplayLayout.BandsSerializer.Add(Band46);
			this.UCTRegion1.DisplayMember = "";
			this.UCTRegion1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCTRegion1.Location = new System.Drawing.Point(64, 32);
			this.UCTRegion1.Name = "UCTRegion1";
			this.UCTRegion1.Size = new System.Drawing.Size(107, 21);
			this.UCTRegion1.TabIndex = 4;
			this.UCTRegion1.ValueMember = "ID";
			this.UCTRegion1.Leave += new System.EventHandler(this.UCTRegion1_Leave);
			// ultraLabel44
			Appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel44.Appearance = Appearance14;
			this.ultraLabel44.Location = new System.Drawing.Point(176, 7);
			this.ultraLabel44.Name = "ultraLabel44";
			this.ultraLabel44.Size = new System.Drawing.Size(71, 23);
			this.ultraLabel44.TabIndex = 85;
			this.ultraLabel44.Text = "还柜地点：";
			// ultraLabel45
			Appearance15.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel45.Appearance = Appearance15;
			this.ultraLabel45.Location = new System.Drawing.Point(8, 28);
			this.ultraLabel45.Name = "ultraLabel45";
			this.ultraLabel45.Size = new System.Drawing.Size(69, 22);
			this.ultraLabel45.TabIndex = 94;
			this.ultraLabel45.Text = "装卸地址：";
			// ultraLabel46
			Appearance29.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel46.Appearance = Appearance29;
			this.ultraLabel46.Location = new System.Drawing.Point(8, 8);
			this.ultraLabel46.Name = "ultraLabel46";
			this.ultraLabel46.Size = new System.Drawing.Size(77, 22);
			this.ultraLabel46.TabIndex = 118;
			this.ultraLabel46.Text = "提柜地点：";
			// UCAddress1
			this.UCAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.UltraWinGrid.UltraGridBand Band47 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Band47.ColHeadersVisible = false;
			Column46.Header.VisiblePosition = 0;
			Column46.Hidden = true;
			Column47.Header.VisiblePosition = 1;
			Column47.Hidden = true;
			Column48.Header.VisiblePosition = 2;
			Column48.Hidden = true;
			Column49.Header.VisiblePosition = 3;
			Column49.Width = 628;
			Column50.Header.VisiblePosition = 4;
			Column50.Hidden = true;
			Column51.Header.VisiblePosition = 5;
			Column51.Hidden = true;
			Column52.Header.VisiblePosition = 6;
			Column52.Hidden = true;
			Column53.Header.VisiblePosition = 7;
			Column53.Hidden = true;
			Column54.Header.VisiblePosition = 8;
			Column54.Hidden = true;
			Column55.Header.VisiblePosition = 9;
			Column55.Hidden = true;
			Column56.Header.VisiblePosition = 10;
			Column56.Hidden = true;
			Band47.Columns.AddRange(new object[] {Column46,
			Column47,
			Column48,
			Column49,
			Column50,
			Column51,
			Column52,
			Column53,
			Column54,
			Column55,
			Column56});
			this.UCAddress1.DisplayLayout.BandsSerializer.Add(Band47);
			this.UCAddress1.DisplayMember = "";
			this.UCAddress1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCAddress1.Location = new System.Drawing.Point(168, 32);
			this.UCAddress1.Name = "UCAddress1";
			this.UCAddress1.Size = new System.Drawing.Size(516, 21);
			this.UCAddress1.TabIndex = 5;
			this.UCAddress1.ValueMember = "";
			this.UCAddress1.Leave += new System.EventHandler(this.UCAddress1_Leave);
			// UOSTTransitType
			this.UOSTTransitType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.UOSTTransitType.CheckedIndex = 0;
			this.UOSTTransitType.ItemAppearance = Appearance37;
			Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem ValueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem ValueListItem4 = new Infragistics.Win.ValueListItem();
			ValueListItem2.DataValue = "T0001";
			ValueListItem2.DisplayText = "20'";
			ValueListItem3.DataValue = "T0002";
			ValueListItem3.DisplayText = "40'";
			ValueListItem4.DataValue = "T0003";
			ValueListItem4.DisplayText = "20'X2";
			this.UOSTTransitType.Items.Add(ValueListItem2);
			this.UOSTTransitType.Items.Add(ValueListItem3);
			this.UOSTTransitType.Items.Add(ValueListItem4);
			this.UOSTTransitType.ItemSpacingVertical = 6;
			this.UOSTTransitType.Location = new System.Drawing.Point(8, 48);
			this.UOSTTransitType.Name = "UOSTTransitType";
			this.UOSTTransitType.Size = new System.Drawing.Size(56, 64);
			this.UOSTTransitType.TabIndex = 0;
			this.UOSTTransitType.Text = "20'";
			this.UOSTTransitType.ValueChanged += new System.EventHandler(this.UOSTTransitType_ValueChanged);
			// ultraGroupBox5.Controls
			this.ultraGroupBox5.Controls.Add(this.UCCustomer);
			this.ultraGroupBox5.Controls.Add(this.UCCustomerPIC);
			this.ultraGroupBox5.Controls.Add(this.UBPICSave);
			this.ultraGroupBox5.Controls.Add(this.UTECustomerMobile);
			this.ultraGroupBox5.Controls.Add(this.UTECustomerTEL);
			this.ultraGroupBox5.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox5.Controls.Add(this.UTECustomerFAX);
			this.ultraGroupBox5.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox5.Controls.Add(this.ultraLabel14);
			this.ultraGroupBox5.Controls.Add(this.ultraLabel15);
			this.ultraGroupBox5.Controls.Add(this.ultraLabel36);
			this.ultraGroupBox5.Location = new System.Drawing.Point(8, 0);
			this.ultraGroupBox5.Name = "ultraGroupBox5";
			this.ultraGroupBox5.Size = new System.Drawing.Size(752, 60);
			this.ultraGroupBox5.SupportThemes = false;
			this.ultraGroupBox5.TabIndex = 0;
			this.ultraGroupBox5.Text = "1.托运人信息";
			this.ultraGroupBox5.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// UCCustomerPIC
			this.UCCustomerPIC.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
			Infragistics.Win.UltraWinGrid.UltraGridBand Band52 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Band52.ColHeadersVisible = false;
			Column66.Header.VisiblePosition = 0;
			Column66.Hidden = true;
			Column67.Header.VisiblePosition = 1;
			Column67.Hidden = true;
			Column68.Header.VisiblePosition = 2;
			Column68.Hidden = true;
			Column69.Header.VisiblePosition = 3;
			Column69.Hidden = true;
			Column70.Header.VisiblePosition = 4;
			Column70.Width = 92;
			Column71.Header.VisiblePosition = 5;
			Column71.Hidden = true;
			Column72.Header.VisiblePosition = 6;
			Column72.Hidden = true;
			Column73.Header.VisiblePosition = 7;
			Column73.Hidden = true;
			Column74.Header.VisiblePosition = 8;
			Column74.Hidden = true;
			Column75.Header.VisiblePosition = 9;
			Column75.Hidden = true;
			Column76.Header.VisiblePosition = 10;
			Column76.Hidden = true;
			Column77.Header.VisiblePosition = 11;
			Column77.Hidden = true;
			Column78.Header.VisiblePosition = 12;
			Column78.Hidden = true;
			Column79.Header.VisiblePosition = 13;
			Column79.Hidden = true;
			Column80.Header.VisiblePosition = 14;
			Column80.Hidden = true;
			Column81.Header.VisiblePosition = 15;
			Column81.Hidden = true;
			Column82.Header.VisiblePosition = 16;
			Column82.Hidden = true;
			Column83.Header.VisiblePosition = 17;
			Column83.Hidden = true;
			Column84.Header.VisiblePosition = 18;
			Column84.Hidden = true;
			Band52.Columns.AddRange(new object[] {Column66,
			Column67,
			Column68,
			Column69,
			Column70,
			Column71,
			Column72,
			Column73,
			Column74,
			Column75,
			Column76,
			Column77,
			Column78,
			Column79,
			Column80,
			Column81,
			Column82,
			Column83,
			Column84});
			this.UCCustomerPIC.DisplayLayout.BandsSerializer.Add(Band52);
			this.UCCustomerPIC.DisplayMember = "";
			this.UCCustomerPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UCCustomerPIC.Location = new System.Drawing.Point(224, 28);
			this.UCCustomerPIC.Name = "UCCustomerPIC";
			this.UCCustomerPIC.Size = new System.Drawing.Size(76, 21);
			this.UCCustomerPIC.TabIndex = 1;
			this.UCCustomerPIC.ValueMember = "CoagentContactID";
			this.UCCustomerPIC.ValueChanged += new System.EventHandler(this.UCCustomerPIC_ValueChanged);
			// UBPICSave
			this.UBPICSave.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			Appearance52.Image = ((object)(resources.GetObject("appearance16.Image")));
			Appearance52.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			Appearance52.ImageHAlign = Infragistics.Win.HAlign.Left;
			Appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBPICSave.Appearance = Appearance52;
			this.UBPICSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBPICSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.UBPICSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.UBPICSave.Location = new System.Drawing.Point(301, 27);
			this.UBPICSave.Name = "UBPICSave";
			this.UBPICSave.Size = new System.Drawing.Size(28, 24);
			this.UBPICSave.TabIndex = 2;
			this.UBPICSave.Click += new System.EventHandler(this.UBPICSave_Click);
			// UTECustomerMobile
			this.UTECustomerMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECustomerMobile.Location = new System.Drawing.Point(628, 28);
			this.UTECustomerMobile.Name = "UTECustomerMobile";
			this.UTECustomerMobile.Size = new System.Drawing.Size(100, 21);
			this.UTECustomerMobile.TabIndex = 4;
			this.UTECustomerMobile.Tag = "";
			// UTECustomerTEL
			this.UTECustomerTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECustomerTEL.Location = new System.Drawing.Point(360, 28);
			this.UTECustomerTEL.Name = "UTECustomerTEL";
			this.UTECustomerTEL.Size = new System.Drawing.Size(100, 21);
			this.UTECustomerTEL.TabIndex = 2;
			// ultraLabel5
			Appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel5.Appearance = Appearance53;
			this.ultraLabel5.Location = new System.Drawing.Point(328, 28);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(57, 22);
			this.ultraLabel5.TabIndex = 87;
			this.ultraLabel5.Text = "电话：";
			// UTECustomerFAX
			this.UTECustomerFAX.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTECustomerFAX.Location = new System.Drawing.Point(496, 28);
			this.UTECustomerFAX.Name = "UTECustomerFAX";
			this.UTECustomerFAX.Size = new System.Drawing.Size(100, 21);
			this.UTECustomerFAX.TabIndex = 3;
			// ultraLabel4
			Appearance47.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel4.Appearance = Appearance47;
			this.ultraLabel4.Location = new System.Drawing.Point(596, 28);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(57, 22);
			this.ultraLabel4.TabIndex = 85;
			this.ultraLabel4.Text = "手机：";
			// ultraLabel14
			Appearance55.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel14.Appearance = Appearance55;
			this.ultraLabel14.Location = new System.Drawing.Point(464, 28);
			this.ultraLabel14.Name = "ultraLabel14";
			this.ultraLabel14.Size = new System.Drawing.Size(57, 22);
			this.ultraLabel14.TabIndex = 83;
			this.ultraLabel14.Text = "传真：";
			// ultraLabel15
			Appearance56.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel15.Appearance = Appearance56;
			this.ultraLabel15.Location = new System.Drawing.Point(32, 28);
			this.ultraLabel15.Name = "ultraLabel15";
			this.ultraLabel15.Size = new System.Drawing.Size(64, 20);
			this.ultraLabel15.TabIndex = 77;
			this.ultraLabel15.Text = "托运公司：";
			// ultraLabel36
			Appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel36.Appearance = Appearance50;
			this.ultraLabel36.Location = new System.Drawing.Point(180, 28);
			this.ultraLabel36.Name = "ultraLabel36";
			this.ultraLabel36.Size = new System.Drawing.Size(57, 22);
			this.ultraLabel36.TabIndex = 75;
			this.ultraLabel36.Text = "联系人：";
			// ultraGroupBox2.Controls
			this.ultraGroupBox2.Controls.Add(this.UTEBLNO);
			this.ultraGroupBox2.Controls.Add(this.UTEGoodsName);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel43);
			this.ultraGroupBox2.Controls.Add(this.ultraLabel42);
			this.ultraGroupBox2.Location = new System.Drawing.Point(8, 64);
			this.ultraGroupBox2.Name = "ultraGroupBox2";
			this.ultraGroupBox2.Size = new System.Drawing.Size(756, 48);
			this.ultraGroupBox2.SupportThemes = false;
			this.ultraGroupBox2.TabIndex = 1;
			this.ultraGroupBox2.Text = "2.货物信息";
			this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			// UTEBLNO
			this.UTEBLNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEBLNO.Location = new System.Drawing.Point(88, 20);
			this.UTEBLNO.Name = "UTEBLNO";
			this.UTEBLNO.Size = new System.Drawing.Size(166, 21);
			this.UTEBLNO.TabIndex = 123;
			// UTEGoodsName
			this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEGoodsName.Location = new System.Drawing.Point(360, 20);
			this.UTEGoodsName.Name = "UTEGoodsName";
			this.UTEGoodsName.Size = new System.Drawing.Size(280, 21);
			this.UTEGoodsName.TabIndex = 1;
			// ultraLabel43
			Appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel43.Appearance = Appearance57;
			this.ultraLabel43.Location = new System.Drawing.Point(300, 20);
			this.ultraLabel43.Name = "ultraLabel43";
			this.ultraLabel43.Size = new System.Drawing.Size(65, 21);
			this.ultraLabel43.TabIndex = 87;
			this.ultraLabel43.Text = "货物名称：";
			// ultraLabel42
			Appearance58.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel42.Appearance = Appearance58;
			this.ultraLabel42.Location = new System.Drawing.Point(28, 20);
			this.ultraLabel42.Name = "ultraLabel42";
			this.ultraLabel42.Size = new System.Drawing.Size(69, 19);
			this.ultraLabel42.TabIndex = 121;
			this.ultraLabel42.Text = "提  单  号：";
			// ultraTabPageControl2.Controls
			this.ultraTabPageControl2.Controls.Add(this.UBTFeeInput);
			this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox3);
			this.ultraTabPageControl2.Controls.Add(this.UGTFeeIncome);
			this.ultraTabPageControl2.Controls.Add(this.UGTFeePayout);
			this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl2.Name = "ultraTabPageControl2";
			this.ultraTabPageControl2.Size = new System.Drawing.Size(769, 361);
			// UBTFeeInput
			this.UBTFeeInput.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			Appearance59.ImageAlpha = Infragistics.Win.Alpha.Transparent;
			Appearance59.ImageHAlign = Infragistics.Win.HAlign.Left;
			Appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBTFeeInput.Appearance = Appearance59;
			this.UBTFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
			this.UBTFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.UBTFeeInput.Location = new System.Drawing.Point(680, 4);
			this.UBTFeeInput.Name = "UBTFeeInput";
			this.UBTFeeInput.Size = new System.Drawing.Size(59, 24);
			this.UBTFeeInput.TabIndex = 6;
			this.UBTFeeInput.Text = "快捷输入";
			this.UBTFeeInput.Click += new System.EventHandler(this.UBTFeeInput_Click);
			// ultraGroupBox3
			this.ultraGroupBox3.Location = new System.Drawing.Point(4, 168);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(764, 4);
			this.ultraGroupBox3.SupportThemes = false;
			this.ultraGroupBox3.TabIndex = 5;
			this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
			//------------------------
			// UGTFeeIncome
			//------------------------
			Infragistics.Win.UltraWinGrid.UltraGridBand Band17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Column85.Header.VisiblePosition = 0;
			Column85.Hidden = true;
			Column85.Width = 57;
			Column86.Header.VisiblePosition = 1;
			Column86.Hidden = true;
			Column87.Header.VisiblePosition = 2;
			Column87.Hidden = true;
			Column88.Header.Caption = "应收单位";
			Column88.Header.VisiblePosition = 4;
			Column88.Width = 172;
			Column89.Header.Caption = "费用类型";
			Column89.Header.VisiblePosition = 3;
			Column89.Width = 81;
			Column90.Header.Caption = "收款币种";
			Column90.Header.VisiblePosition = 5;
			Column90.Width = 63;
			Appearance49.TextHAlign = Infragistics.Win.HAlign.Right;
			Column91.CellAppearance = Appearance49;
			Column91.Header.Caption = "收款金额";
			Column91.Header.VisiblePosition = 6;
			Column91.Width = 121;
			Column92.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			Column92.Header.Caption = "帐单号";
			Column92.Header.VisiblePosition = 7;
			Column92.Width = 102;
			Column93.Header.Caption = "分公司";
			Column93.Header.VisiblePosition = 8;
			Column93.Hidden = true;
			Column94.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			Column94.Header.Caption = "录入人";
			Column94.Header.VisiblePosition = 9;
			Column94.Width = 54;
			Column95.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
			Column95.Header.Caption = "录入时间";
			Column95.Header.VisiblePosition = 10;
			Column95.Width = 134;
			Column96.Header.VisiblePosition = 11;
			Column96.Hidden = true;
			Column97.Header.VisiblePosition = 12;
			Column97.Hidden = true;
			Column98.Header.VisiblePosition = 13;
			Column98.Hidden = true;
			Column99.Header.VisiblePosition = 14;
			Column99.Hidden = true;
			Band17.Columns.AddRange(new object[] {Column85,
			Column86,
			Column87,
			Column88,
			Column89,
			Column90,
			Column91,
			Column92,
			Column93,
			Column94,
			Column95,
			Column96,
			Column97,
			Column98,
			Column99});
			this.UGTFeeIncome.DisplayLayout.BandsSerializer.Add(Band17);
			this.UGTFeeIncome.Location = new System.Drawing.Point(8, 32);
			this.UGTFeeIncome.Name = "UGTFeeIncome";
			this.UGTFeeIncome.Size = new System.Drawing.Size(748, 132);
			this.UGTFeeIncome.TabIndex = 4;
			this.UGTFeeIncome.Text = "拖车收入费用列表";
			// Events
			this.UGTFeeIncome.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(UGTFeeIncome_BeforeRowUpdate);
			this.UGTFeeIncome.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(UGTFeeIncome_BeforeRowsDeleted);
			this.UGTFeeIncome.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(UGTFeeIncome_AfterCellUpdate);
			this.UGTFeeIncome.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(UGTFeeIncome_InitializeLayout);
			this.UGTFeeIncome.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(UGTFeeIncome_BeforeCellUpdate);
			this.UGTFeeIncome.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(UGTFeeIncome_InitializeRow);
		}
	}
}
