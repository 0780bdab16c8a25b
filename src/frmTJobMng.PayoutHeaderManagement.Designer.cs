namespace DormeVan.WinTruck
{
    partial class frmTJobMng
    {
        private void InitializePayoutHeaderAndManagementControls()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand band4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 2);
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJobBalanceID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJobID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TFeeTypeID", 14);
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance672 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinGrid.UltraGridBand band1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn638 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn639 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn640 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn641 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn642 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance550 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinGrid.UltraGridBand band2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn643 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckSourceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn644 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJobModeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn645 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TJobTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn646 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BookingTime", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn647 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn648 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerPIC", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn649 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerTEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn650 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerFAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn651 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustomerMobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn652 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLNo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn653 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn654 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container20Number", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn655 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Container40Number", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn656 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickupStackID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn657 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryStackID", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn658 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TRegionID", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn659 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn660 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckSourceStatusID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn661 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn662 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn663 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn664 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn665 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("20Leavings", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn666 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("40Leavings", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn667 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("20Completed", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn668 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("40Completed", 25);
            Infragistics.Win.UltraWinGrid.UltraGridBand band3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn669 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn670 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn671 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn672 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn673 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn674 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn675 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn676 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn677 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn678 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn679 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn680 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn681 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn682 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn683 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn684 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn685 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn686 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn687 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn688 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn689 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn690 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn691 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.UltraWinGrid.UltraGridBand band6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn692 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn693 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn694 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn695 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn696 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn697 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn698 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn699 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn700 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn701 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorNameEN", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn702 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn703 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn704 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn705 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn706 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn707 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn708 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn709 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 17);
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
            //
            // UGTFeePayout
            //
            ultraGridColumn59.Header.Caption = "应付单位";
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn59.Width = 172;
            ultraGridColumn60.Header.Caption = "付款币种";
            ultraGridColumn60.Header.VisiblePosition = 5;
            ultraGridColumn60.Width = 63;
            appearance100.TextHAlign = Infragistics.Win.HAlign.Right;
            ultraGridColumn61.CellAppearance = appearance100;
            ultraGridColumn61.Header.Caption = "付款金额";
            ultraGridColumn61.Header.VisiblePosition = 6;
            ultraGridColumn61.Width = 121;
            ultraGridColumn62.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn62.Header.Caption = "帐单号";
            ultraGridColumn62.Header.VisiblePosition = 7;
            ultraGridColumn62.Width = 102;
            ultraGridColumn63.Header.VisiblePosition = 13;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn64.Header.Caption = "录入人";
            ultraGridColumn64.Header.VisiblePosition = 9;
            ultraGridColumn64.Width = 54;
            ultraGridColumn65.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn65.Header.Caption = "录入时间";
            ultraGridColumn65.Header.VisiblePosition = 10;
            ultraGridColumn65.Width = 134;
            ultraGridColumn66.Header.VisiblePosition = 14;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 2;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.Caption = "分公司";
            ultraGridColumn68.Header.VisiblePosition = 8;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 11;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 12;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 0;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.Width = 57;
            ultraGridColumn72.Header.VisiblePosition = 1;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.Caption = "费用类型";
            ultraGridColumn73.Header.VisiblePosition = 3;
            ultraGridColumn73.Width = 81;
            band4.Columns.AddRange(new object[] {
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
            ultraGridColumn73});
            this.UGTFeePayout.DisplayLayout.BandsSerializer.Add(band4);
            this.UGTFeePayout.Location = new System.Drawing.Point(7, 180);
            this.UGTFeePayout.Name = "UGTFeePayout";
            this.UGTFeePayout.Size = new System.Drawing.Size(757, 168);
            this.UGTFeePayout.TabIndex = 3;
            this.UGTFeePayout.Text = "拖车支出费用列表";
            this.UGTFeePayout.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGTFeePayout_BeforeRowUpdate);
            this.UGTFeePayout.BeforeRowsDeleted += new Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventHandler(this.UGTFeePayout_BeforeRowsDeleted);
            this.UGTFeePayout.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGTFeePayout_AfterCellUpdate);
            this.UGTFeePayout.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGTFeePayout_InitializeLayout);
            this.UGTFeePayout.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.UGTFeePayout_BeforeCellUpdate);
            this.UGTFeePayout.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGTFeePayout_InitializeRow);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox11);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(769, 361);
            // 
            // ultraGroupBox11
            // 
            this.ultraGroupBox11.Controls.Add(this.UTEMemo);
            this.ultraGroupBox11.Location = new System.Drawing.Point(7, 7);
            this.ultraGroupBox11.Name = "ultraGroupBox11";
            this.ultraGroupBox11.Size = new System.Drawing.Size(757, 345);
            this.ultraGroupBox11.SupportThemes = false;
            this.ultraGroupBox11.TabIndex = 95;
            this.ultraGroupBox11.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(10, 12);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(738, 324);
            this.UTEMemo.TabIndex = 98;
            // 
            // UOSTJobMode
            // 
            appearance103.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.UOSTJobMode.Appearance = appearance103;
            this.UOSTJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTJobMode.CheckedIndex = 0;
            this.UOSTJobMode.ItemAppearance = appearance672;
            valueListItem67.DataValue = "Import";
            valueListItem67.DisplayText = "进口";
            valueListItem68.DataValue = "Export";
            valueListItem68.DisplayText = "出口";
            this.UOSTJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem67,
            valueListItem68});
            this.UOSTJobMode.ItemSpacingVertical = 6;
            this.UOSTJobMode.Location = new System.Drawing.Point(180, 8);
            this.UOSTJobMode.Name = "UOSTJobMode";
            this.UOSTJobMode.Size = new System.Drawing.Size(97, 16);
            this.UOSTJobMode.TabIndex = 1;
            this.UOSTJobMode.Text = "进口";
            // 
            // UCTJobType
            // 
            this.UCTJobType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band1.ColHeadersVisible = false;
            ultraGridColumn638.Header.VisiblePosition = 0;
            ultraGridColumn638.Hidden = true;
            ultraGridColumn638.Width = 100;
            ultraGridColumn639.Header.VisiblePosition = 2;
            ultraGridColumn639.Hidden = true;
            ultraGridColumn640.Header.VisiblePosition = 1;
            ultraGridColumn640.Width = 96;
            ultraGridColumn641.Header.VisiblePosition = 3;
            ultraGridColumn641.Hidden = true;
            ultraGridColumn642.Header.VisiblePosition = 4;
            ultraGridColumn642.Hidden = true;
            band1.Columns.AddRange(new object[] {
            ultraGridColumn638,
            ultraGridColumn639,
            ultraGridColumn640,
            ultraGridColumn641,
            ultraGridColumn642});
            this.UCTJobType.DisplayLayout.BandsSerializer.Add(band1);
            this.UCTJobType.DisplayMember = "";
            this.UCTJobType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTJobType.Location = new System.Drawing.Point(328, 8);
            this.UCTJobType.Name = "UCTJobType";
            this.UCTJobType.Size = new System.Drawing.Size(84, 21);
            this.UCTJobType.TabIndex = 2;
            this.UCTJobType.ValueMember = "ID";
            // 
            // ultraLabel52
            // 
            appearance550.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel52.Appearance = appearance550;
            this.ultraLabel52.Location = new System.Drawing.Point(296, 8);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel52.TabIndex = 125;
            this.ultraLabel52.Text = "来源：";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Location = new System.Drawing.Point(12, 68);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(773, 384);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.OneNote;
            this.ultraTabControl1.TabIndex = 1;
            ultraTab9.TabPage = this.ultraTabPageControl1;
            ultraTab9.Text = "基本信息";
            ultraTab10.TabPage = this.ultraTabPageControl2;
            ultraTab10.Text = "费用信息";
            ultraTab11.TabPage = this.ultraTabPageControl3;
            ultraTab11.Text = "备注";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab9,
            ultraTab10,
            ultraTab11});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(769, 361);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCTTruckSource);
            this.ultraGroupBox1.Controls.Add(this.UCTJobType);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel52);
            this.ultraGroupBox1.Controls.Add(this.UCTJobStatus);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel57);
            this.ultraGroupBox1.Controls.Add(this.UTETJobID);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel71);
            this.ultraGroupBox1.Controls.Add(this.UOSTJobMode);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel33);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 28);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(777, 36);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UCTTruckSource
            // 
            this.UCTTruckSource.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn643.Header.Caption = "货源号";
            ultraGridColumn643.Header.VisiblePosition = 0;
            ultraGridColumn643.Width = 100;
            ultraGridColumn644.Header.VisiblePosition = 3;
            ultraGridColumn644.Hidden = true;
            ultraGridColumn645.Header.VisiblePosition = 4;
            ultraGridColumn645.Hidden = true;
            ultraGridColumn646.Header.VisiblePosition = 5;
            ultraGridColumn646.Hidden = true;
            ultraGridColumn647.Header.Caption = "托运公司";
            ultraGridColumn647.Header.VisiblePosition = 1;
            ultraGridColumn648.Header.VisiblePosition = 6;
            ultraGridColumn648.Hidden = true;
            ultraGridColumn649.Header.VisiblePosition = 7;
            ultraGridColumn649.Hidden = true;
            ultraGridColumn650.Header.VisiblePosition = 8;
            ultraGridColumn650.Hidden = true;
            ultraGridColumn651.Header.VisiblePosition = 9;
            ultraGridColumn651.Hidden = true;
            ultraGridColumn652.Header.Caption = "提单号";
            ultraGridColumn652.Header.VisiblePosition = 2;
            ultraGridColumn652.Width = 110;
            ultraGridColumn653.Header.VisiblePosition = 10;
            ultraGridColumn653.Hidden = true;
            ultraGridColumn654.Header.VisiblePosition = 11;
            ultraGridColumn654.Hidden = true;
            ultraGridColumn655.Header.VisiblePosition = 12;
            ultraGridColumn655.Hidden = true;
            ultraGridColumn656.Header.VisiblePosition = 13;
            ultraGridColumn656.Hidden = true;
            ultraGridColumn657.Header.VisiblePosition = 14;
            ultraGridColumn657.Hidden = true;
            ultraGridColumn658.Header.VisiblePosition = 15;
            ultraGridColumn658.Hidden = true;
            ultraGridColumn659.Header.VisiblePosition = 16;
            ultraGridColumn659.Hidden = true;
            ultraGridColumn660.Header.VisiblePosition = 17;
            ultraGridColumn660.Hidden = true;
            ultraGridColumn661.Header.VisiblePosition = 18;
            ultraGridColumn661.Hidden = true;
            ultraGridColumn662.Header.VisiblePosition = 19;
            ultraGridColumn662.Hidden = true;
            ultraGridColumn663.Header.VisiblePosition = 20;
            ultraGridColumn663.Hidden = true;
            ultraGridColumn664.Header.Caption = "分公司";
            ultraGridColumn664.Header.VisiblePosition = 21;
            ultraGridColumn664.Hidden = true;
            ultraGridColumn665.Header.Caption = "20剩余柜";
            ultraGridColumn665.Header.VisiblePosition = 22;
            ultraGridColumn666.Header.Caption = "40剩余柜";
            ultraGridColumn666.Header.VisiblePosition = 23;
            ultraGridColumn667.Header.VisiblePosition = 24;
            ultraGridColumn667.Hidden = true;
            ultraGridColumn668.Header.VisiblePosition = 25;
            ultraGridColumn668.Hidden = true;
            band2.Columns.AddRange(new object[] {
            ultraGridColumn643,
            ultraGridColumn644,
            ultraGridColumn645,
            ultraGridColumn646,
            ultraGridColumn647,
            ultraGridColumn648,
            ultraGridColumn649,
            ultraGridColumn650,
            ultraGridColumn651,
            ultraGridColumn652,
            ultraGridColumn653,
            ultraGridColumn654,
            ultraGridColumn655,
            ultraGridColumn656,
            ultraGridColumn657,
            ultraGridColumn658,
            ultraGridColumn659,
            ultraGridColumn660,
            ultraGridColumn661,
            ultraGridColumn662,
            ultraGridColumn663,
            ultraGridColumn664,
            ultraGridColumn665,
            ultraGridColumn666,
            ultraGridColumn667,
            ultraGridColumn668});
            band2.SummaryFooterCaption = "Grand Summaries";
            this.UCTTruckSource.DisplayLayout.BandsSerializer.Add(band2);
            this.UCTTruckSource.DisplayMember = "";
            this.UCTTruckSource.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTTruckSource.Location = new System.Drawing.Point(460, 8);
            this.UCTTruckSource.Name = "UCTTruckSource";
            this.UCTTruckSource.Size = new System.Drawing.Size(192, 21);
            this.UCTTruckSource.TabIndex = 3;
            this.UCTTruckSource.ValueMember = "";
            this.UCTTruckSource.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UCTTruckSource_InitializeLayout);
            this.UCTTruckSource.ValueChanged += new System.EventHandler(this.UCTTruckSource_ValueChanged);
            // 
            // UCTJobStatus
            // 
            this.UCTJobStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band3.ColHeadersVisible = false;
            ultraGridColumn669.Header.VisiblePosition = 0;
            ultraGridColumn669.Hidden = true;
            ultraGridColumn670.Header.VisiblePosition = 2;
            ultraGridColumn670.Hidden = true;
            ultraGridColumn671.Header.VisiblePosition = 1;
            ultraGridColumn671.Width = 89;
            ultraGridColumn672.Header.VisiblePosition = 3;
            ultraGridColumn672.Hidden = true;
            ultraGridColumn673.Header.VisiblePosition = 4;
            ultraGridColumn673.Hidden = true;
            band3.Columns.AddRange(new object[] {
            ultraGridColumn669,
            ultraGridColumn670,
            ultraGridColumn671,
            ultraGridColumn672,
            ultraGridColumn673});
            this.UCTJobStatus.DisplayLayout.BandsSerializer.Add(band3);
            this.UCTJobStatus.DisplayMember = "";
            this.UCTJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTJobStatus.Location = new System.Drawing.Point(688, 8);
            this.UCTJobStatus.Name = "UCTJobStatus";
            this.UCTJobStatus.Size = new System.Drawing.Size(73, 21);
            this.UCTJobStatus.TabIndex = 4;
            this.UCTJobStatus.ValueMember = "ID";
            // 
            // ultraLabel57
            // 
            appearance105.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel57.Appearance = appearance105;
            this.ultraLabel57.Location = new System.Drawing.Point(656, 8);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(44, 22);
            this.ultraLabel57.TabIndex = 26;
            this.ultraLabel57.Text = "状态：";
            // 
            // UTETJobID
            // 
            this.UTETJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETJobID.Location = new System.Drawing.Point(56, 8);
            this.UTETJobID.Name = "UTETJobID";
            this.UTETJobID.ReadOnly = true;
            this.UTETJobID.Size = new System.Drawing.Size(110, 21);
            this.UTETJobID.TabIndex = 0;
            // 
            // ultraLabel71
            // 
            appearance126.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel71.Appearance = appearance126;
            this.ultraLabel71.Location = new System.Drawing.Point(10, 8);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel71.TabIndex = 1;
            this.ultraLabel71.Text = "派车号：";
            // 
            // ultraLabel33
            // 
            appearance127.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel33.Appearance = appearance127;
            this.ultraLabel33.Location = new System.Drawing.Point(428, 8);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(52, 22);
            this.ultraLabel33.TabIndex = 31;
            this.ultraLabel33.Text = "货源：";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Controls.Add(this.UDTESettleFlagDate);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel54);
            this.ultraGroupBox9.Controls.Add(this.UCCreator);
            this.ultraGroupBox9.Controls.Add(this.UCPrincipal);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel53);
            this.ultraGroupBox9.Controls.Add(this.UDTECreateTime);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel38);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel34);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel35);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel37);
            this.ultraGroupBox9.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox9.Location = new System.Drawing.Point(8, 452);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(777, 44);
            this.ultraGroupBox9.SupportThemes = false;
            this.ultraGroupBox9.TabIndex = 2;
            this.ultraGroupBox9.Text = "管理信息";
            this.ultraGroupBox9.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UDTESettleFlagDate
            // 
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESettleFlagDate.Location = new System.Drawing.Point(248, 16);
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.Size = new System.Drawing.Size(110, 21);
            this.UDTESettleFlagDate.TabIndex = 1;
            // 
            // ultraLabel54
            // 
            appearance128.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel54.Appearance = appearance128;
            this.ultraLabel54.Location = new System.Drawing.Point(192, 16);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(64, 18);
            this.ultraLabel54.TabIndex = 96;
            this.ultraLabel54.Text = "核算时间：";
            // 
            // UCCreator
            // 
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band5.ColHeadersVisible = false;
            ultraGridColumn674.Header.VisiblePosition = 0;
            ultraGridColumn674.Hidden = true;
            ultraGridColumn675.Header.VisiblePosition = 1;
            ultraGridColumn675.Hidden = true;
            ultraGridColumn676.Header.VisiblePosition = 2;
            ultraGridColumn676.Hidden = true;
            ultraGridColumn677.Header.VisiblePosition = 3;
            ultraGridColumn677.Hidden = true;
            ultraGridColumn678.Header.VisiblePosition = 4;
            ultraGridColumn678.Hidden = true;
            ultraGridColumn679.Header.VisiblePosition = 5;
            ultraGridColumn679.Hidden = true;
            ultraGridColumn680.Header.VisiblePosition = 6;
            ultraGridColumn680.Hidden = true;
            ultraGridColumn681.Header.VisiblePosition = 7;
            ultraGridColumn681.Hidden = true;
            ultraGridColumn682.Header.VisiblePosition = 8;
            ultraGridColumn683.Header.VisiblePosition = 9;
            ultraGridColumn683.Hidden = true;
            ultraGridColumn684.Header.VisiblePosition = 10;
            ultraGridColumn684.Hidden = true;
            ultraGridColumn685.Header.VisiblePosition = 11;
            ultraGridColumn685.Hidden = true;
            ultraGridColumn686.Header.VisiblePosition = 12;
            ultraGridColumn686.Hidden = true;
            ultraGridColumn687.Header.VisiblePosition = 13;
            ultraGridColumn687.Hidden = true;
            ultraGridColumn688.Header.VisiblePosition = 14;
            ultraGridColumn688.Hidden = true;
            ultraGridColumn689.Header.VisiblePosition = 15;
            ultraGridColumn689.Hidden = true;
            ultraGridColumn690.Header.VisiblePosition = 16;
            ultraGridColumn690.Hidden = true;
            ultraGridColumn691.Header.VisiblePosition = 17;
            ultraGridColumn691.Hidden = true;
            band5.Columns.AddRange(new object[] {
            ultraGridColumn674,
            ultraGridColumn675,
            ultraGridColumn676,
            ultraGridColumn677,
            ultraGridColumn678,
            ultraGridColumn679,
            ultraGridColumn680,
            ultraGridColumn681,
            ultraGridColumn682,
            ultraGridColumn683,
            ultraGridColumn684,
            ultraGridColumn685,
            ultraGridColumn686,
            ultraGridColumn687,
            ultraGridColumn688,
            ultraGridColumn689,
            ultraGridColumn690,
            ultraGridColumn691});
            this.UCCreator.DisplayLayout.BandsSerializer.Add(band5);
            this.UCCreator.DisplayMember = "";
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Location = new System.Drawing.Point(436, 16);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(108, 21);
            this.UCCreator.TabIndex = 2;
            this.UCCreator.ValueMember = "";
            // 
            // UCPrincipal
            // 
            this.UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            band6.ColHeadersVisible = false;
            ultraGridColumn692.Header.VisiblePosition = 0;
            ultraGridColumn692.Hidden = true;
            ultraGridColumn693.Header.VisiblePosition = 1;
            ultraGridColumn693.Hidden = true;
            ultraGridColumn694.Header.VisiblePosition = 2;
            ultraGridColumn694.Hidden = true;
            ultraGridColumn695.Header.VisiblePosition = 3;
            ultraGridColumn695.Hidden = true;
            ultraGridColumn696.Header.VisiblePosition = 4;
            ultraGridColumn696.Hidden = true;
            ultraGridColumn697.Header.VisiblePosition = 5;
            ultraGridColumn697.Hidden = true;
            ultraGridColumn698.Header.VisiblePosition = 6;
            ultraGridColumn698.Hidden = true;
            ultraGridColumn699.Header.VisiblePosition = 7;
            ultraGridColumn699.Hidden = true;
            ultraGridColumn700.Header.VisiblePosition = 8;
            ultraGridColumn701.Header.VisiblePosition = 9;
            ultraGridColumn701.Hidden = true;
            ultraGridColumn702.Header.VisiblePosition = 10;
            ultraGridColumn702.Hidden = true;
            ultraGridColumn703.Header.VisiblePosition = 11;
            ultraGridColumn703.Hidden = true;
            ultraGridColumn704.Header.VisiblePosition = 12;
            ultraGridColumn704.Hidden = true;
            ultraGridColumn705.Header.VisiblePosition = 13;
            ultraGridColumn705.Hidden = true;
            ultraGridColumn706.Header.VisiblePosition = 14;
            ultraGridColumn706.Hidden = true;
            ultraGridColumn707.Header.VisiblePosition = 15;
            ultraGridColumn707.Hidden = true;
            ultraGridColumn708.Header.VisiblePosition = 16;
            ultraGridColumn708.Hidden = true;
            ultraGridColumn709.Header.VisiblePosition = 17;
            ultraGridColumn709.Hidden = true;
            band6.Columns.AddRange(new object[] {
            ultraGridColumn692,
            ultraGridColumn693,
            ultraGridColumn694,
            ultraGridColumn695,
            ultraGridColumn696,
            ultraGridColumn697,
            ultraGridColumn698,
            ultraGridColumn699,
            ultraGridColumn700,
            ultraGridColumn701,
            ultraGridColumn702,
            ultraGridColumn703,
            ultraGridColumn704,
            ultraGridColumn705,
            ultraGridColumn706,
            ultraGridColumn707,
            ultraGridColumn708,
            ultraGridColumn709});
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(band6);
            this.UCPrincipal.DisplayMember = "";
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Location = new System.Drawing.Point(72, 16);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.ReadOnly = true;
            this.UCPrincipal.Size = new System.Drawing.Size(108, 21);
            this.UCPrincipal.TabIndex = 0;
            this.UCPrincipal.ValueMember = "";
            // 
            // ultraLabel53
            // 
            appearance129.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel53.Appearance = appearance129;
            this.ultraLabel53.Location = new System.Drawing.Point(27, 16);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(64, 18);
            this.ultraLabel53.TabIndex = 93;
            this.ultraLabel53.Text = "负责人：";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(644, 16);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(108, 21);
            this.UDTECreateTime.TabIndex = 3;
            // 
            // ultraLabel38
            // 
            appearance130.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel38.Appearance = appearance130;
            this.ultraLabel38.Location = new System.Drawing.Point(588, 16);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(64, 18);
            this.ultraLabel38.TabIndex = 88;
            this.ultraLabel38.Text = "录入时间：";
            // 
            // ultraLabel34
            // 
            appearance131.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel34.Appearance = appearance131;
            this.ultraLabel34.Location = new System.Drawing.Point(8, 48);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(56, 22);
            this.ultraLabel34.TabIndex = 87;
            this.ultraLabel34.Text = "电    话：";
            // 
            // ultraLabel35
            // 
            appearance132.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel35.Appearance = appearance132;
            this.ultraLabel35.Location = new System.Drawing.Point(292, 48);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(50, 22);
            this.ultraLabel35.TabIndex = 85;
            this.ultraLabel35.Text = "手机：";
            // 
            // ultraLabel37
            // 
            appearance133.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel37.Appearance = appearance133;
            this.ultraLabel37.Location = new System.Drawing.Point(148, 48);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(57, 22);
            this.ultraLabel37.TabIndex = 83;
            this.ultraLabel37.Text = "传    真：";
            // 
            // ultraLabel1
            // 
            appearance134.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance134;
            this.ultraLabel1.Location = new System.Drawing.Point(392, 16);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(64, 18);
            this.ultraLabel1.TabIndex = 28;
            this.ultraLabel1.Text = "录入人：";
            // 
            // UCCustomer
            // 
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
        }
    }
}
