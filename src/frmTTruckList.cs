/*
 * Lists trucks in a grid on top of WinMain.frmBaseList, filling UGList from web-service queries in
 * LoadUGList and QueryByCondition. InitUGList registers value lists keyed "TTruckStatus",
 * "Branch", "Operator" and "Coagent" from WinMain.frmMain.memoryDB, and UGList_InitializeLayout
 * later looks them up by those keys to show names instead of ids. After each successful bind, a
 * custom count summary is attached to the band holding TTruckID. The New and Modify buttons open
 * frmTTruckMng in mode "N" or "M".
 */
using System;
using System.Drawing;
using System.Data;
using System.Data.SqlClient;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Security;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinTruck
{
	/// <summary>
	/// frmTTruckList 的摘要说明。
	/// </summary>
	public class frmTTruckList : WinMain.frmBaseList
	{
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Holds the last result set that had rows; a query returning no rows leaves the previous
		/// data bound and shown.
		/// </summary>
		private System.Data.DataSet dsTtruckData = null;

		public frmTTruckList()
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
			// The designer container is released only on an explicit dispose, not during
			// finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckID", 0);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckNumber", 1);
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EngineNumber", 2);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckDec", 3);
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDriverID",4);
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 5);
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 6);
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 7);
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TTruckStatusID", 8);
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjCatalogID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjType");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentID");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjKey");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameCN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameEN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjNameBIG");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SecuObjDesc");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute1");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute2");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute3");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute4");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Attribute5");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroupOfToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFirstInGroup");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInToolBar");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortCut");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SN");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo");
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DllName",0);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ModuleName",1);
			Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BusiTypeID",2);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).BeginInit();
			this.SuspendLayout();
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.Name = "ultraLabel1";

			// 
			// UGList
			// 
			appearance12.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn1.CellAppearance = appearance12;
			ultraGridColumn1.Header.Caption = "$TTruckID";
			ultraGridColumn1.Header.VisiblePosition = 0;
			ultraGridColumn1.Hidden = true;
			appearance13.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn2.CellAppearance = appearance13;
			ultraGridColumn2.Header.Caption = "车牌号";
			ultraGridColumn2.Header.VisiblePosition = 1;
			appearance14.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn3.CellAppearance = appearance14;
			ultraGridColumn3.Header.Caption = "发动机号";
			ultraGridColumn3.Header.VisiblePosition = 2;
			ultraGridColumn3.Hidden = true;
			appearance15.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn4.CellAppearance = appearance15;
			ultraGridColumn4.Header.Caption = "车辆描述";
			ultraGridColumn4.Header.VisiblePosition = 3;
			ultraGridColumn4.Width = 251;
			appearance16.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn5.CellAppearance = appearance16;
			ultraGridColumn5.Header.Caption = "司机";
			ultraGridColumn5.Header.VisiblePosition = 4;
			appearance17.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn6.CellAppearance = appearance17;
			ultraGridColumn6.Header.Caption = "创建时间";
			ultraGridColumn6.Header.VisiblePosition = 5;
			ultraGridColumn6.Hidden = true;
			appearance18.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn7.CellAppearance = appearance18;
			ultraGridColumn7.Header.Caption = "创建人";
			ultraGridColumn7.Header.VisiblePosition = 6;
			ultraGridColumn7.Hidden = true;
			appearance19.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn8.CellAppearance = appearance19;
			ultraGridColumn8.Header.Caption = "分公司";
			ultraGridColumn8.Header.VisiblePosition = 7;
			ultraGridColumn8.Hidden = true;
			appearance20.TextHAlign = Infragistics.Win.HAlign.Center;
			ultraGridColumn9.CellAppearance = appearance20;
			ultraGridColumn9.Header.Caption = "车辆状态";
			ultraGridColumn9.Header.VisiblePosition = 8;
			ultraGridColumn9.Width = 78;
			appearance21.TextHAlign = Infragistics.Win.HAlign.Right;
			ultraGridColumn10.CellAppearance = appearance21;
			ultraGridColumn10.Header.Caption = "备注";
			ultraGridColumn10.Header.VisiblePosition = 9;
			ultraGridColumn10.Width = 219;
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
															 ultraGridColumn10});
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
			this.UBModify.Click += new System.EventHandler(this.UBModify_Click);
			// 
			// UBClose
			// 
			this.UBClose.Name = "UBClose";

			ultraGridColumn11.Header.VisiblePosition = 0;
			ultraGridColumn11.Hidden = true;

			ultraGridColumn12.Header.VisiblePosition = 1;
			ultraGridColumn12.Hidden = true;
                       
			ultraGridColumn13.Header.VisiblePosition = 2;
			ultraGridColumn13.Hidden = true;
                       
			ultraGridColumn14.Header.VisiblePosition = 3;
			ultraGridColumn14.Hidden = true;
                       
			ultraGridColumn15.Header.VisiblePosition = 4;
			ultraGridColumn15.Hidden = true;
                       
			ultraGridColumn16.Header.Caption = "方案名称";
			ultraGridColumn16.Header.VisiblePosition = 5;

            
			ultraGridColumn17.Header.Caption = "方案名称";
			ultraGridColumn17.Header.VisiblePosition = 6;
                        
			ultraGridColumn18.Header.Caption = "方案名称";
			ultraGridColumn18.Header.VisiblePosition = 7;
                     
			ultraGridColumn19.Header.Caption = "方案描述";
			ultraGridColumn19.Header.VisiblePosition = 8;
			ultraGridColumn19.Width = 250;
                      
			ultraGridColumn20.Header.VisiblePosition = 9;
			ultraGridColumn20.Hidden = true;
                      
			ultraGridColumn21.Header.VisiblePosition = 10;
			ultraGridColumn21.Hidden = true;
                      
			ultraGridColumn22.Header.VisiblePosition = 11;
			ultraGridColumn22.Hidden = true;
                       
			ultraGridColumn23.Header.VisiblePosition = 12;
			ultraGridColumn23.Hidden = true;
                      
			ultraGridColumn24.Header.VisiblePosition = 13;
			ultraGridColumn24.Hidden = true;
                       
			ultraGridColumn25.Header.VisiblePosition = 14;
			ultraGridColumn25.Hidden = true;
                       
			ultraGridColumn26.Header.VisiblePosition = 15;
			ultraGridColumn26.Hidden = true;
                      
			ultraGridColumn27.Header.VisiblePosition = 16;
			ultraGridColumn27.Hidden = true;
                       
			ultraGridColumn28.Header.VisiblePosition = 17;
			ultraGridColumn28.Hidden = true;
                       
			ultraGridColumn29.Header.VisiblePosition = 18;
			ultraGridColumn29.Hidden = true;
                     
			ultraGridColumn30.Header.VisiblePosition = 19;
			ultraGridColumn30.Hidden = true;
                      
			ultraGridColumn31.Header.VisiblePosition = 20;
			ultraGridColumn31.Hidden = true;
                       
			ultraGridColumn32.Header.VisiblePosition = 21;
			ultraGridColumn32.Hidden = true;
                      
			ultraGridColumn33.Header.VisiblePosition = 22;
			ultraGridColumn33.Hidden = true;
            
			ultraGridBand2.Columns.AddRange(new object[] {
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
                                                            ultraGridColumn33});

			ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
			this.UCQueryScheme.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.UCQueryScheme.Name = "UCQueryScheme";
			
			// 
			// frmTTruckList
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.ClientSize = new System.Drawing.Size(794, 465);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmTTruckList";
			this.Text = "frmTTruckList";
            this.Load += new System.EventHandler(this.frmTTruckList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UCQueryScheme)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// 初始化窗体
        /// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmTTruckList_Load(object sender, System.EventArgs e)
		{
			this.Text = "车辆管理";
		}

		/// <summary>
		/// 按条件加载Grid数据
		/// </summary>
		/// <param name="queryString"></param>
        protected override void LoadUGList(string queryString) 
		{
			// An empty security filter means no truck permission is configured for the role, so
			// the method warns and returns without touching the grid.
			string secuString = WinMain.Helper.GetSecuString("frmTruckList", "Truck");
			if (secuString=="")
			{
				WinMain.Helper.MsgInformation("没有配置权限，请在角色管理中检查是否配置了车辆管理权限！");
				return;
			}
			// The filter is wrapped in parentheses so any OR inside it cannot escape the caller's
			// conditions, e.g. "1=1" with "A OR B" becomes "1=1 AND (A OR B)".
			queryString += " AND (" + secuString + ")";
			
			System.Data.DataSet ds = WSLayer.GetTTruckByCondition(queryString);
			// Assumes the returned DataSet always contains a table named "TTruck".
			if(ds.Tables["TTruck"].Rows.Count > 0)
			{
				this.dsTtruckData = ds;
				this.UGList.DataSource = this.dsTtruckData.Tables["TTruck"].DefaultView;
				this.UGList.DataBind();

				// The summary object is told to work on TTruckStatusID, though it is attached to
				// the TTruckID column below.
				WinMain.CustomSummaryCount summaryCount = new WinMain.CustomSummaryCount("TTruckStatusID");

				foreach(Infragistics.Win.UltraWinGrid.UltraGridBand dBand in this.UGList.DisplayLayout.Bands)
				{
					// Adding only to bands with no summaries keeps repeated loads from stacking
					// duplicates, and makes Summaries[0] the one just added.
					if(dBand.Summaries.Count == 0)
					{
						if(dBand.Columns.Exists("TTruckID"))
						{
							dBand.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Custom,
								summaryCount,
								dBand.Columns["TTruckID"],
								Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn, null);
							dBand.Summaries[0].DisplayFormat = "作业合计:{0}";
						}
					}
				}
			}
			else
				MessageBox.Show("没有查到相关的记录！", "提示", MessageBoxButtons.OK,MessageBoxIcon.Asterisk);
		}

        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="queryFactor"></param>
        protected override void QueryByCondition(string queryFactor)
        {
            // Uses the secuString field rather than fetching a filter itself, and unlike
            // LoadUGList does not check it for empty.
            DataSet dsTruckData = WSLayer.QueryTTruck(queryFactor, this.secuString);
            if (dsTruckData.Tables["TTruck"].Rows.Count > 0)
            {
                this.dsTtruckData = dsTruckData;
                this.UGList.DataSource = this.dsTtruckData.Tables["TTruck"].DefaultView;
                this.UGList.DataBind();

                WinMain.CustomSummaryCount summaryCount = new WinMain.CustomSummaryCount("TTruckStatusID");

                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand dBand in this.UGList.DisplayLayout.Bands)
                {
                    if (dBand.Summaries.Count == 0)
                    {
                        if (dBand.Columns.Exists("TTruckID"))
                        {
                            dBand.Summaries.Add(SummaryType.Custom,
                                summaryCount,
                                dBand.Columns["TTruckID"],
                                SummaryPosition.UseSummaryPositionColumn, null);
                            dBand.Summaries[0].DisplayFormat = "作业合计:{0}";
                        }
                    }
                }
            }
            else
            {
                MessageBox.Show("没有查到相关的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

		
		/// <summary>
		/// 新增按钮事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBNew_Click(object sender, System.EventArgs e)
		{
			// The previous cursor is saved so the finally block can restore it even if creating or
			// showing the edit form throws.
			Cursor currentCursor = Cursor.Current;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				frmTTruckMng mng = new frmTTruckMng();
				// Mode "N" opens the edit form for a new truck; no id is set.
				mng.mode = "N";
				mng.Show();
			}
			finally
			{
				Cursor.Current = currentCursor ;
			}
		}

		/// <summary>
		/// 修改按钮事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		public override void UBModify_Click(object sender, System.EventArgs e)
		{
			// Group-by rows carry no TTruckID cell, so only a real data row can be edited.
			if(this.UGList.ActiveRow != null && !(this.UGList.ActiveRow is UltraGridGroupByRow))
			{
				Cursor currentCursor = Cursor.Current;
				try
				{
					Cursor.Current = Cursors.WaitCursor;
					frmTTruckMng mng = new frmTTruckMng();
					mng.mode = "M";
                    // The id is passed as the cell's display text.
                    mng.id = this.UGList.ActiveRow.Cells["TTruckID"].Text;
					mng.Show();
				}
				finally
				{
					Cursor.Current =currentCursor;
				}
			}
			else
				WinMain.Helper.MsgInformation("frmTTruckList.Msg.NeedSelectJob");
		}

		/// <summary>
		/// 刷新Grid数据
		/// </summary>
		/// <param name="id"></param>
		private void RefreshList(string id)
		{
			try
			{
				// A selected query scheme reruns the last query string through LoadUGList;
				// otherwise the combo's typed text is used as a free query factor. Any exception
				// is swallowed, leaving the grid as it was.
				if(this.UCQueryScheme.Value != null  && this.UCQueryScheme.Value.ToString() != string.Empty)
					LoadUGList(currentQueryString);
				else
					QueryByCondition(this.UCQueryScheme.Text);
			}
			catch
			{
			}
		}

        /// <summary>
        /// 初始化Grid控件
        /// </summary>
        protected override void InitUGList()
        {
            this.UGList.Text = "车辆管理列表";
            // 初始化Grid的ValueList
            System.Data.DataRow dr;
            // Each value list maps a stored id (as a string) to its display text, e.g. a status ID
            // to its DefCN name.
            Infragistics.Win.ValueListsCollection vls = this.UGList.DisplayLayout.ValueLists;
            Infragistics.Win.ValueList truckStatusValuelist = vls.Add("TTruckStatus");
            foreach (object obj in WinMain.frmMain.memoryDB.Tables["TTruckStatus"].Rows)
            {
                dr = (System.Data.DataRow)obj;
                truckStatusValuelist.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            Infragistics.Win.ValueList branchValuelist = vls.Add("Branch");
            foreach (object obj in WinMain.frmMain.memoryDB.Tables["Branch"].Rows)
            {
                dr = (System.Data.DataRow)obj;
                branchValuelist.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
            }
            Infragistics.Win.ValueList operatorValuelist = vls.Add("Operator");
            foreach (object obj in WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
            {
                dr = (System.Data.DataRow)obj;
                operatorValuelist.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
            Infragistics.Win.ValueList coagentValuelist = vls.Add("Coagent");
            foreach (object obj in WinMain.frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                dr = (System.Data.DataRow)obj;
                coagentValuelist.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }
        }

        /// <summary>
        /// 设置Grid控件初始化列信息
        /// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
		{
            // Looks up the lists by the keys added in InitUGList, so those keys must stay in step
            // with it.
            e.Layout.Bands[0].Columns["TTruckStatusID"].ValueList = e.Layout.ValueLists["TTruckStatus"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["DefaultDriverID"].ValueList = e.Layout.ValueLists["Coagent"];
            // Shows an ascending sort arrow on TTruckID when the layout is set up.
            e.Layout.Bands[0].Columns["TTruckID"].SortIndicator = SortIndicator.Ascending;
		}

		private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{

		}
	}
}
