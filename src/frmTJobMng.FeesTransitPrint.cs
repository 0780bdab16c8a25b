/*
 * Part of the truck job form. It fills the lookup lists for the income and payout fee grids, and
 * it colours fee rows that carry an AccountID and blocks edits and deletes on them. It also
 * decides which container options (one 20', one 40', two 20') may be picked, based on the selected
 * truck source. UCTTruckSource_ValueChanged copies the source's fields into the form, stores the
 * leftover counts in ContainerNum20/ContainerNum40 and sets the availability flags. It then sets
 * UOSTTransitType.CheckedIndex, which raises UOSTTransitType_ValueChanged to check that choice.
 * Both handlers branch on the mode field: "N" for a new dispatch, "M"/"MC" for modifying one.
 * BuildFileData copies the form values, plus the current branch and operator rows, into a one-row
 * FileTJobData for printing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using DormeVan.WinMain;
using LHHComLib;
using DormeVan.Common.Data;
using DormeVan.Common;
using C1.Win.C1Sizer;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.WinSysMng;

namespace DormeVan.WinTruck 
{
	public partial class frmTJobMng : DormeVan.WinMain.frmBasePrint
	{
		/// <summary>
		/// Builds four value lists in each fee grid's layout under the keys "TFeeType",
		/// "MoneyType", "Operator" and "Coagent". The InitializeLayout handlers look up these same
		/// keys by name, so the spellings must match.
		/// </summary>
		private void InitUGFee() 
		{
			ValueListsCollection valueLists_Income = this.UGTFeeIncome.DisplayLayout.ValueLists;
			ValueListsCollection valueLists_Payout = this.UGTFeePayout.DisplayLayout.ValueLists;

			// Clearing first means a repeated call rebuilds the lists instead of adding a second
			// list under an existing key.
			valueLists_Income.Clear();
			valueLists_Payout.Clear();

			//收入科目
			ValueList listIncomeTFeeType = valueLists_Income.Add("TFeeType");
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["TFeeType"].Rows)
			{
				listIncomeTFeeType.ValueListItems.Add(row["ID"].ToString(),
					row["DefCN"].ToString());
			}

			//币种
			DataView dvMoneyType = new DataView(DormeVan.WinMain.frmMain.memoryDB.Tables["MoneyType"],
				" IsSettle = 1 ", "MoneyTypeID", DataViewRowState.CurrentRows);
			ValueList listMoneyType = valueLists_Income.Add("MoneyType");
			foreach (DataRowView row in dvMoneyType)
			{
				listMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(),
					row["MoneyTypeDefCN"].ToString());
			}

			//操作人
			ValueList listOperatorID = valueLists_Income.Add("Operator");
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
			{
				listOperatorID.ValueListItems.Add(row["OperatorID"].ToString(),
					row["OperatorName"].ToString());
			}

			//往来单位
			DataView dvCoagent = new DataView(DormeVan.WinMain.frmMain.memoryDB.Tables["Coagent"]);
			dvCoagent.Sort = "CoagentShort";
			dvCoagent.RowFilter = "IsCustomer=1 OR IsDriver=1";

			ValueList listCoagent = valueLists_Income.Add("Coagent");
			foreach (DataRowView row in dvCoagent)
			{
				listCoagent.ValueListItems.Add(row["CoagentID"].ToString(),
					row["CoagentShort"].ToString());
			}
			

			// The payout grid's layout has its own ValueLists collection, so the same four lists
			// are built again from the same sources.
			ValueList listPayoutTFeeType = valueLists_Payout.Add("TFeeType");
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["TFeeType"].Rows)
			{
				listPayoutTFeeType.ValueListItems.Add(row["ID"].ToString(),
					row["DefCN"].ToString());
			}

			ValueList listPayoutMoneyType = valueLists_Payout.Add("MoneyType");
			foreach (DataRowView row in dvMoneyType)
			{
				listPayoutMoneyType.ValueListItems.Add(row["MoneyTypeID"].ToString(),
					row["MoneyTypeDefCN"].ToString());
			}

			ValueList listPayoutOperatorID = valueLists_Payout.Add("Operator");
			foreach (DataRow row in DormeVan.WinMain.frmMain.memoryDB.Tables["Operator"].Rows)
			{
				listPayoutOperatorID.ValueListItems.Add(row["OperatorID"].ToString(),
					row["OperatorName"].ToString());
			}
			
			ValueList listPayoutCoagent = valueLists_Payout.Add("Coagent");
			foreach (DataRowView row in dvCoagent)
			{
				listPayoutCoagent.ValueListItems.Add(row["CoagentID"].ToString(),
					row["CoagentShort"].ToString());
			}
			
		}
		
		/// <summary>
		/// A row with no AccountID is LightCyan and a row with one is LightPink. The Before*
		/// handlers below use the same AccountID test to refuse edits and deletes, so pink marks
		/// the rows that are locked.
		/// </summary>
		private void UGTFeeIncome_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			if(e.Row.Cells["AccountID"].Value==null ||
				System.DBNull.Value.Equals(e.Row.Cells["AccountID"].Value))
			{
				e.Row.Appearance.BackColor = System.Drawing.Color.LightCyan;
			}
			else
			{
				e.Row.Appearance.BackColor = System.Drawing.Color.LightPink;
			}
		}

		private void UGTFeePayout_InitializeRow(object sender, InitializeRowEventArgs e)
		{
			if(e.Row.Cells["AccountID"].Value==null ||
				System.DBNull.Value.Equals(e.Row.Cells["AccountID"].Value))
			{
				e.Row.Appearance.BackColor = System.Drawing.Color.LightCyan;
			}
			else
			{
				e.Row.Appearance.BackColor = System.Drawing.Color.LightPink;
			}
		}

		/// <summary>
		/// Binds the code columns to the value lists and sets defaults for new rows: the current
		/// operator, branch, "RMB" and "Income". GetSysTime is read once, when the layout is
		/// initialised, so every new row gets that same CreateTime default.
		/// </summary>
		private void UGTFeeIncome_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["TFeeTypeID"].ValueList = e.Layout.ValueLists["TFeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];

			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = DormeVan.WinMain.frmMain.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = DormeVan.WinMain.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Income";
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = DormeVan.WinMain.frmMain.branchID;
			
			e.Layout.Bands[0].Columns["TFeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending; 
		}
		/// <summary>
		/// Same binding and defaults as the income grid, except that BalanceDirectionID defaults to
		/// "Payout".
		/// </summary>
		private void UGTFeePayout_InitializeLayout(object sender, InitializeLayoutEventArgs e)
		{
			e.Layout.Bands[0].Columns["TFeeTypeID"].ValueList = e.Layout.ValueLists["TFeeType"];
			e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
			e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
			e.Layout.Bands[0].Columns["CreateID"].ValueList = e.Layout.ValueLists["Operator"];

			e.Layout.Bands[0].Columns["CreateID"].DefaultCellValue = DormeVan.WinMain.frmMain.operatorID;
			e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = DormeVan.WinMain.Helper.GetSysTime();
			e.Layout.Bands[0].Columns["MoneyTypeID"].DefaultCellValue = "RMB";
			e.Layout.Bands[0].Columns["BalanceDirectionID"].DefaultCellValue = "Payout";
			e.Layout.Bands[0].Columns["BranchID"].DefaultCellValue = DormeVan.WinMain.frmMain.branchID;
			
			e.Layout.Bands[0].Columns["TFeeTypeID"].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending; 
		}

		private void UCTTruckSource_ValueChanged(object sender, System.EventArgs e)
		{
			// An empty source clears the copied customer and location fields. ContainerNum20/40
			// and the availability flags keep their previous values.
			if(UCTTruckSource.Text=="")
			{
				UCCustomer.Value ="";
				UCCustomerPIC.Text="";
				UTECustomerTEL.Text="";
				UTECustomerFAX.Text="";
				UTECustomerMobile.Text="";
				UTEBLNO.Text="";
				UTEGoodsName.Text="";
                UCPickupStackID1.Value = "";
                UCDeliveryStackID1.Value = "";
				UCTRegion1.Value = "";
				UCAddress1.Text="";

			}
			else
			{
				// Single quotes are doubled so the ID stays a valid string literal inside the
				// DataTable.Select filter.
				string truckSourceID=GHelper.GetDBString(Helper.GetControlValue(UCTTruckSource));
				// The code below reads Selrows[0], so it needs the ID to match a row in
				// VTTruckSource.
				DataRow[] Selrows= this.dsVTruckSource.Tables["VTTruckSource"].Select("TTruckSourceID='"+truckSourceID.Replace("'","''")+"'");
				//做派车
				if(mode=="N")
				{
					// For a new dispatch with no 20' and no 40' left, Save is disabled and the
					// method returns before any fields are copied or flags are set.
					if(GHelper.GetDBInt(Selrows[0]["20Leavings"])==0&&GHelper.GetDBInt(Selrows[0]["40Leavings"])==0)
					{
						Helper.MsgInformation("此货源柜已派完!");
						this.UBSave.Enabled=false;
						return ;
					}
					this.UBSave.Enabled=true;
				}
				//修改派车
				if(mode=="M"||mode=="MC")
				{
					// When modifying, only the leftover counts are refreshed and the form keeps
					// the job's own values. UOSTTransitType_ValueChanged's modify path then works
					// from these counts, not from the flags.
					ContainerNum20=GHelper.GetDBInt(Selrows[0]["20Leavings"]);
					ContainerNum40=GHelper.GetDBInt(Selrows[0]["40Leavings"]);
				}
				else
				{
					// Any mode other than "M"/"MC" copies customer, job, stack and address fields
					// from the source row.
					UCCustomer.Value=GHelper.GetDBString(Selrows[0]["CustomerID"]);
					UOSTJobMode.Value=GHelper.GetDBString(Selrows[0]["TJobModeID"]);
					UCTJobType.Value=GHelper.GetDBString(Selrows[0]["TJobTypeID"]);
					UCCustomerPIC.Text=GHelper.GetDBString(Selrows[0]["CustomerPIC"]);
					UTECustomerTEL.Text=GHelper.GetDBString(Selrows[0]["CustomerTEL"]);
					UTECustomerFAX.Text=GHelper.GetDBString(Selrows[0]["CustomerFAX"]);
					UTECustomerMobile.Text=GHelper.GetDBString(Selrows[0]["CustomerMobile"]);
					UTEBLNO.Text=GHelper.GetDBString(Selrows[0]["BLNo"]);
					UTEGoodsName.Text=GHelper.GetDBString(Selrows[0]["GoodsName"]);
					UCPickupStackID1.Value=GHelper.GetDBString(Selrows[0]["PickupStackID"]);
					UCDeliveryStackID1.Value=GHelper.GetDBString(Selrows[0]["DeliveryStackID"]);
					UCTRegion1.Value=GHelper.GetDBString(Selrows[0]["TRegionID"]);
					UCAddress1.Text=GHelper.GetDBString(Selrows[0]["Address"]);
					//运输方式
					int Container20Number=GHelper.GetDBInt(Selrows[0]["Container20Number"]);
					int Container40Number=GHelper.GetDBInt(Selrows[0]["Container40Number"]);
					ContainerNum20=GHelper.GetDBInt(Selrows[0]["20Leavings"]);
					ContainerNum40=GHelper.GetDBInt(Selrows[0]["40Leavings"]);
					//确定20柜和40柜是否可用
					if(Container20Number!=0&&Container40Number!=0)
					{
						if(ContainerNum40==0)
						{
							this.is40Available=false;
							this.is20Available=true;
							if(ContainerNum20==1)
							{
								this.isTwo20Available=false;
							}
							else
							{
								this.isTwo20Available=true;
							}
						}
						// If both leftovers are 0 (only reachable outside "N"), both this block
						// and the one above run, and this one's values win: is40Available true,
						// is20Available false.
						if(ContainerNum20==0)
						{
							this.is40Available=true;
							this.is20Available=false;
							this.isTwo20Available=false;
						}
						if(ContainerNum40!=0&&ContainerNum20!=0)
						{
							this.is40Available=true;
							this.is20Available=true;
							if(ContainerNum20==1)
							{
								this.isTwo20Available=false;
							}
							else
							{
								this.isTwo20Available=true;
							}
						}
					}
					else //货源只有一种柜型
					{
						// If both totals are 0, both blocks run and the second leaves
						// is40Available false and is20Available true.
						if(Container20Number==0)
						{
							this.is20Available=false;
							this.isTwo20Available=false;
							this.is40Available=true;
						}
						if(Container40Number==0)
						{
							this.is40Available=false;
							this.is20Available=true;
							if(ContainerNum20==1)
							{
								this.isTwo20Available=false;
							}
							else
							{
								this.isTwo20Available=true;
							}
						}
					}

					// Picking the default option here raises UOSTTransitType_ValueChanged, which
					// checks it against the availability flags set just above. So the flags must be
					// assigned before this point.
					if(ContainerNum20!=0)
					{
						this.UOSTTransitType.CheckedIndex=0;
					}
					else
					{
						// With no 20' left, the default becomes one 40' (index 1).
						this.UOSTTransitType.CheckedIndex=1;
					}
				}

			}
			
		}
		//通过的运输方式确定可用的柜
		private void UOSTTransitType_ValueChanged(object sender, System.EventArgs e)
		{
			//修改派车
			if(mode=="M"||mode=="MC")
			{
				// In modify mode the job already holds its own containers. They are added back to
				// the leftovers before checking what the user may switch to. For example,
				// 20Leavings = 1 and a job that was one 20' (index 0) gives c20 = 2, so "two 20'"
				// is allowed.
				int c20=ContainerNum20;
				int c40=ContainerNum40;
						
				// The option the job was saved with: 0 = one 20', 1 = one 40', 2 = two
				// 20'.
				if(savedTransitTypeIndex==0)
				{
					c20++;
				}
				if(savedTransitTypeIndex==1)
				{
					c40++;
				}
				if(savedTransitTypeIndex==2)
				{
					c20=c20+2;
				}
				// Two 20' enables the second container's stack, number, seal, region and address
				// controls.
				if(UOSTTransitType.CheckedIndex==2)
				{
					if(c20>=2)
					{
						UCPickupStackID2.Enabled=true;
						UCDeliveryStackID2.Enabled=true;
						UTEContainerNumber2.Enabled=true;
						UTESealNumber2.Enabled=true;
						UCTRegion2.Enabled=true;
						UCAddress2.Enabled=true;
					}
					else
					{
						Helper.MsgInformation("20'柜没有2个柜!");
						// Reverting to savedTransitTypeIndex re-raises this handler with the saved
						// option. That check always passes, because the job's own containers were
						// added back into c20/c40 above.
						this.UOSTTransitType.CheckedIndex=savedTransitTypeIndex;
					}
					return ;
				}
				// The single-container options disable the second container's controls.
				if(UOSTTransitType.CheckedIndex==1)
				{
					if(c40>=1)
					{
						UCPickupStackID2.Enabled=false;
						UCDeliveryStackID2.Enabled=false;
						UTEContainerNumber2.Enabled=false;
						UTESealNumber2.Enabled=false;
						UCTRegion2.Enabled=false;
						UCAddress2.Enabled=false;
					}
					else
					{
						Helper.MsgInformation("并没有40'柜!");
						this.UOSTTransitType.CheckedIndex=savedTransitTypeIndex;
					}
					return ;
				}
			
				if(UOSTTransitType.CheckedIndex==0)
				{
					if(c20>=1)
					{
						UCPickupStackID2.Enabled=false;
						UCDeliveryStackID2.Enabled=false;
						UTEContainerNumber2.Enabled=false;
						UTESealNumber2.Enabled=false;
						UCTRegion2.Enabled=false;
						UCAddress2.Enabled=false;
					}
					else
					{
						Helper.MsgInformation("并没有20'柜!");
						this.UOSTTransitType.CheckedIndex=savedTransitTypeIndex;
					}
					return ;
				}
				
			}

			// New-dispatch path. The availability flags come from UCTTruckSource_ValueChanged. Each
			// fallback below sets CheckedIndex, which re-enters this handler with the new option.
			if(UOSTTransitType.CheckedIndex==0)
			{
				// When 20' is unavailable, the handler switches to one 40' and returns. The nested
				// call then validates index 1.
				if(!this.is20Available)
				{
					Helper.MsgInformation("20'柜已经运输完！");
					UOSTTransitType.CheckedIndex=1;
					return;
				}
				UCPickupStackID2.Enabled=false;
				UCDeliveryStackID2.Enabled=false;
				UTEContainerNumber2.Enabled=false;
				UTESealNumber2.Enabled=false;
				UCTRegion2.Enabled=false;
				UCAddress2.Enabled=false;

			}
			if(UOSTTransitType.CheckedIndex==1)
			{
				if(!this.is40Available)
				{
					Helper.MsgInformation("40'柜已经运输完！");
					this.UOSTTransitType.CheckedIndex=0;
					return;
				}
				UCPickupStackID2.Enabled=false;
				UCDeliveryStackID2.Enabled=false;
				UTEContainerNumber2.Enabled=false;
				UTESealNumber2.Enabled=false;
				UCTRegion2.Enabled=false;
				UCAddress2.Enabled=false;
			}
			// If two 20' is not allowed, the fallback goes to 40' when 20' is unavailable, and
			// otherwise to one 20'. For example, is20Available true and is40Available false lead
			// to index 0. Each assignment re-enters this handler.
			if(UOSTTransitType.CheckedIndex==2)
			{
				if(!this.isTwo20Available)
				{
					Helper.MsgInformation("20'柜不足2个柜！");
					if(!this.is20Available)
					{
						UOSTTransitType.CheckedIndex=1;
					}
					if(!this.is40Available)
					{
						UOSTTransitType.CheckedIndex=0;
					}
					if(this.is20Available&&this.is40Available)
					{
						UOSTTransitType.CheckedIndex=0;
					}
					return ;
				}
				UCPickupStackID2.Enabled=true;
				UCDeliveryStackID2.Enabled=true;
				UTEContainerNumber2.Enabled=true;
				UTESealNumber2.Enabled=true;
				UCTRegion2.Enabled=true;
				UCAddress2.Enabled=true;
			}
		}
		#region 打印
		/// <summary>
		/// Creates a fresh FileTJobData with a single File row and fills it from the form's
		/// controls and from frmMain's branch and operator rows.
		/// </summary>
		public override void BuildFileData()
		{
			try
			{
				dsFile = new FileTJobData();
				DataRow rowFile = dsFile.Tables["File"].NewRow();
				dsFile.Tables["File"].Rows.Add(rowFile);
			
				rowFile["TTruckSourceID"] =this.UCTTruckSource.Text;
				rowFile["TTruckID"] =this.UCTTruck.Text;
				rowFile["TRegion1"] =this.UCTRegion1.Text;
				rowFile["TJobTypeID"] =this.UCTJobType.Text;	
				rowFile["TJobID"] =this.UTETJobID.Text;		
				rowFile["SealNumber1"] =this.UTESealNumber1.Text;	
				rowFile["Principal"] =this.UCPrincipal.Text;
				rowFile["PickupStackID1"] =this.UCPickupStackID1.Text;
				rowFile["Memo"] =this.UTEMemo.Text;		
				rowFile["GoodsName"] =this.UTEGoodsName.Text;
				rowFile["DriverID"] =this.UCDriver.Text;
				rowFile["DispatchTime"] =Helper.GetControlValue(this.UDTDispatchTime);
				rowFile["DispatchFileMemo"] =this.UTEDispatchFileMemo.Text;
				rowFile["DeliveryStackID1"] =this.UCDeliveryStackID1.Text;		
				rowFile["CustomerTEL"] =this.UTECustomerTEL.Text;
				rowFile["CustomerPIC"] =this.UCCustomerPIC.Text;
				rowFile["CustomerMobile"] =this.UTECustomerMobile.Text;
				rowFile["CustomerID"] =this.UCCustomer.Text;
				rowFile["CustomerFAX"] =this.UTECustomerFAX.Text;
				rowFile["Creator"] =this.UCCreator.Text;
				rowFile["CreateTime"]=Helper.GetControlValue(this.UDTECreateTime);
				// The container type is prefixed to the number: "20'/" for options 0 and 2 and
				// "40'/" for option 1. Any other index leaves ContainerNumber1 unset.
				if(this.UOSTTransitType.CheckedIndex==0||this.UOSTTransitType.CheckedIndex==2)
				{
					rowFile["ContainerNumber1"] ="20'/"+this.UTEContainerNumber1.Text;
				}
				if(this.UOSTTransitType.CheckedIndex==1)
				{
					rowFile["ContainerNumber1"] ="40'/"+this.UTEContainerNumber1.Text;
				}
				// The BranchID column is filled with frmMain.branchShort.
				rowFile["BranchID"] =DormeVan.WinMain.frmMain.branchShort;
				rowFile["BLNo"] =this.UTEBLNO.Text;
				rowFile["Address1"] =this.UCAddress1.Text;	
				// The second container's fields are filled only for two 20'. Otherwise those
				// columns stay unset.
				if(this.UOSTTransitType.CheckedIndex==2)
				{	
					rowFile["Address2"] =this.UCAddress2.Text;
					rowFile["ContainerNumber2"] ="20'/"+this.UTEContainerNumber2.Text;
					rowFile["DeliveryStackID2"] =this.UCDeliveryStackID2.Text;		
					rowFile["PickupStackID2"] =this.UCPickupStackID2.Text;
					rowFile["SealNumber2"] =this.UTESealNumber2.Text;	
					rowFile["TRegion2"] =this.UCTRegion2.Text;
				}
				rowFile["CompanyName"] = frmMain.companyName;
				rowFile["BranchShort"] = frmMain.rowBranch["BranchShort"] ;
				rowFile["BranchName"] = frmMain.rowBranch["BranchName"] ;
				rowFile["BranchNameEN"] = frmMain.rowBranch["BranchNameEN"] ;
				rowFile["BranchAddress"] = frmMain.rowBranch["Address"] ;
				rowFile["BranchAddressEN"] = frmMain.rowBranch["AddressEN"] ;
				rowFile["BranchManager"] = frmMain.rowBranch["BranchManager"] ;	
				rowFile["BranchTel"] = frmMain.rowBranch["TEL"] ;
				rowFile["BranchFax"] = frmMain.rowBranch["FAX"] ;		
				rowFile["BranchMobile"] = frmMain.rowBranch["Mobile"] ;
				rowFile["BranchEmail"] = frmMain.rowBranch["Email"];
				rowFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
				rowFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
				rowFile["OperatorTel"] = frmMain.rowOperator["Phone"];
				rowFile["OperatorFax"] = frmMain.rowOperator["Fax"];
				rowFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
				rowFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
				rowFile["OperatorMsn"] = frmMain.rowOperator["Msn"];
				// The print date is the system time formatted as yyyy-MM-dd.
				rowFile["PrintDate"] = Helper.GetSysTime().ToString("yyyy-MM-dd");
			}
			catch(Exception ex)
			{
				// The error is reported with the operator ID in front, then rethrown to the
				// caller.
				WSLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}
		#endregion

		/// <summary>
		/// Non-empty text that fails Helper.AdjContainer only shows a warning. Focus still leaves
		/// and the text is kept.
		/// </summary>
		private void UTEContainerNumber1_Leave(object sender, System.EventArgs e)
		{
			if(UTEContainerNumber1.Text!="")
			{
				if(!Helper.AdjContainer(UTEContainerNumber1.Text))
				{
					Helper.MsgInformation("柜号输入有误,请检查！");
				}
			}
			
		}

		/// <summary>
		/// Same check as for the first container number.
		/// </summary>
		private void UTEContainerNumber2_Leave(object sender, System.EventArgs e)
		{
			if(UTEContainerNumber2.Text!="")
			{
				if(!Helper.AdjContainer(UTEContainerNumber2.Text))
				{
					Helper.MsgInformation("柜号输入有误,请检查！");
				}
			}
		}


		#region 任务单收入费用
		/// <summary>
		/// A row with no fee type and an unselected TFeeTypeID cell only gets a message. The event
		/// is not cancelled, so the row update still goes ahead.
		/// </summary>
		private void UGTFeeIncome_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
		{
			if(!e.Row.Cells["TFeeTypeID"].Selected &&  e.Row.Cells["TFeeTypeID"].Value == System.DBNull.Value)
			{
				Helper.MsgInformation("请选择费用类型!");
			}
		}

		/// <summary>
		/// A single row with an AccountID cancels the whole deletion, including the rows without
		/// one. The break shows the message only once.
		/// </summary>
		private void UGTFeeIncome_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
		{
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows)
			{
				if(row.Cells["AccountID"].Value != null &&
					row.Cells["AccountID"].Value != System.DBNull.Value)
				{
					Helper.MsgInformation("frmTJobMng.Msg.FeeCantDisabled");
					e.Cancel = true;
					break;
				}
			}
		}

		/// <summary>
		/// Any edit to a row that has an AccountID is cancelled.
		/// </summary>
		private void UGTFeeIncome_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
		{
			if(e.Cell.Row.Cells["AccountID"].Value != null &&
				e.Cell.Row.Cells["AccountID"].Value != System.DBNull.Value)
			{
				Helper.MsgInformation("frmTJobMng.Msg.FeeCantModify");
				e.Cancel = true;
			}

		}

		/// <summary>
		/// Each accepted cell edit stamps the current operator and system time on the row.
		/// UpdateData then commits the grid's pending changes to its data source.
		/// </summary>
		private void UGTFeeIncome_AfterCellUpdate(object sender, CellEventArgs e)
		{
			e.Cell.Row.Cells["UpdateID"].Value = frmMain.operatorID;
			e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

			this.UGTFeeIncome.UpdateData();
		}

		#endregion

		#region 任务单支出费用
		/// <summary>
		/// Mirrors the income grid: the missing fee type message does not cancel the update.
		/// </summary>
		private void UGTFeePayout_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
		{
			if(!e.Row.Cells["TFeeTypeID"].Selected &&  e.Row.Cells["TFeeTypeID"].Value == System.DBNull.Value)
			{
				Helper.MsgInformation("请选择费用类型!");
			}
		}

		/// <summary>
		/// Mirrors the income grid: one row with an AccountID cancels the whole deletion.
		/// </summary>
		private void UGTFeePayout_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
		{
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow row in e.Rows)
			{
				if(row.Cells["AccountID"].Value != null &&
					row.Cells["AccountID"].Value != System.DBNull.Value)
				{
					Helper.MsgInformation("frmTJobMng.Msg.FeeCantDisabled");
					e.Cancel = true;
					break;
				}
			}
		}

		/// <summary>
		/// Mirrors the income grid: edits to a row with an AccountID are refused.
		/// </summary>
		private void UGTFeePayout_BeforeCellUpdate(object sender, BeforeCellUpdateEventArgs e)
		{
			if(e.Cell.Row.Cells["AccountID"].Value != null &&
				e.Cell.Row.Cells["AccountID"].Value != System.DBNull.Value)
			{
				Helper.MsgInformation("frmTJobMng.Msg.FeeCantModify");
				e.Cancel = true;
			}
		}

		/// <summary>
		/// Mirrors the income grid: each accepted edit stamps the update fields, then commits the
		/// grid.
		/// </summary>
		private void UGTFeePayout_AfterCellUpdate(object sender, CellEventArgs e)
		{
			e.Cell.Row.Cells["UpdateID"].Value = DormeVan.WinMain.frmMain.operatorID;
			e.Cell.Row.Cells["UpdateTime"].Value = Helper.GetSysTime();

			this.UGTFeePayout.UpdateData();
		}

		#endregion
	}
}
