/*
 * Loads, edits and saves one truck job record on this form. On load, InitControl binds the lookup
 * lists and fee grids and picks the truck-source list by mode. SetDefaultValue then either builds
 * a fresh job row and an empty balance set (modes N and NP) or fetches the job and its balances by
 * id (modes M and MC) and copies the row into the controls through SetControlsValue. Saving runs
 * SetDataSetValue to write the controls back into the single TJob row, then sends the job and
 * balance data sets together through WSLayer.SaveTJob2. Fee rows added through the fee dialog go
 * into the shared balance data set, and LoadUGFee shows them as income and payout views filtered
 * on BalanceDirectionID.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

using DormeVan.WinMain;

using DormeVan.Common;
using DormeVan.Common.Data;

namespace DormeVan.WinTruck
{
	public partial class frmTJobMng : DormeVan.WinMain.frmBasePrint
	{
		#region 方法
		private void frmTJobMng_Load(object sender, System.EventArgs e)
		{
			// InitControl must run first because it binds the combo data sources that
			// SetDefaultValue and SetControlsValue then set values on. It also sets IsCanSave to
			// true before SetDefaultValue may clear it.
			InitControl();
			SetDefaultValue();
		}

		private void InitControl()
		{
			//加载数据源
			IsCanSave = true;
			// Modes N and NP create a job, while M and MC open an existing one. In M and MC,
			// SetDefaultValue later replaces this title with one showing the job id.
			if (mode=="N"||mode=="NP")
			{
				this.Text="新增拖车作业";
			}

			//操作托运人的初始化
			InitUCCustomer();

			InitUCTTruckSource();

			base.TemplateType="TJob";

			//费用初始化
			Helper.InitUltraGridWithEdit(UGTFeeIncome, "拖车收入费用列表");
			Helper.InitUltraGridWithEdit(UGTFeePayout, "拖车支出费用列表");
			//支持类型.
			Helper.BindUCCode(UCTJobStatus,"TJobStatus");
			Helper.BindUCCode(UCTJobType,"TJobType");
			Helper.BindUCCoagent(UCDriver, "IsDriver");
			Helper.BindUCOperator(UCPrincipal);
			Helper.BindUCOperator(UCCreator);
			Helper.BindUCCode(UCTRegion1,"TRegion");
			Helper.BindUCCode(UCTRegion2,"TRegion");
			
			// All four stack pickers use the DefaultView of the in-memory Stack table, with
			// StackID as the value and StackName as the text.
			UCPickupStackID1.Hz2HeadPyDataBind(frmMain.memoryDB.Tables["Stack"].DefaultView,"StackID","StackName");
			UCDeliveryStackID1.Hz2HeadPyDataBind(frmMain.memoryDB.Tables["Stack"].DefaultView,"StackID","StackName");
			UCPickupStackID2.Hz2HeadPyDataBind(frmMain.memoryDB.Tables["Stack"].DefaultView,"StackID","StackName");
			UCDeliveryStackID2.Hz2HeadPyDataBind(frmMain.memoryDB.Tables["Stack"].DefaultView,"StackID","StackName");

			// Edit modes load every truck source, so an existing job can still show a source that
			// is no longer Normal. New jobs are offered only Normal sources.
			if (mode=="M" || mode=="MC")
			{
				dsVTruckSource = WSLayer.GetVTTruckSourceByCondition("WHERE 1=1");
			}
			else
			{
				dsVTruckSource = WSLayer.GetVTTruckSourceByCondition("WHERE TTruckSourceStatusID='Normal'");
			}
			this.UCTTruckSource.Hz2HeadPyDataBind(dsVTruckSource.Tables[0].DefaultView,"TTruckSourceID","TTruckSourceID");

			DataSet ds=WSLayer.GetTTruckByCondition("WHERE 1=1");
			UCTTruck.Hz2HeadPyDataBind(ds.Tables[0].DefaultView,"TTruckID","TTruckNumber");

			UDTECreateTime.Value = Helper.GetSysTime();

			// The second-container fields start disabled, and nothing in this file enables them.
			UCPickupStackID2.Enabled=false;
			UCDeliveryStackID2.Enabled=false;
			UTEContainerNumber2.Enabled=false;
			UTESealNumber2.Enabled=false;
			UCTRegion2.Enabled=false;
			UCAddress2.Enabled=false;
			if (mode=="NP")
			{
				// NP presets the truck source from sourceid, and this can only match because the
				// source list is bound just above.
				this.UCTTruckSource.Value=this.sourceid;
			}
			//费用初始化
			InitUGFee();
		}

		private void SetDefaultValue()
		{
			if (mode=="N"||mode=="NP")
			{
				// For a new job this creates an empty balance set and a job data set with exactly
				// one empty TJob row. SetDataSetValue and the save both work on Rows[0].
				dsTJobBalanceInfo = new TJobBalanceData();
				dsTjob = new TJobData();
				DataRow drTjob = dsTjob.Tables["TJob"].NewRow();
				dsTjob.Tables["TJob"].Rows.Add(drTjob);
				
				UCTJobStatus.Value = "Normal";
				UCCreator.Value=frmMain.operatorID;
				UCPrincipal.Value=frmMain.operatorID;
				UDTECreateTime.Value = Helper.GetSysTime();
				UDTDispatchTime.Value= Helper.GetSysTime();
				// The job id is requested from the service for the operator's branch when the form
				// loads, before any save. NewJobBalance copies this text into each fee row.
				UTETJobID.Text = WSLayer.NewTJobID(frmMain.branchID);
				UCTJobStatus.Enabled=false;
				UCTJobType.Value="TOOOO1";
			}
			if (mode=="M" || mode=="MC")
			{
				UCTTruckSource.Enabled = false;
				dsTjob = WSLayer.GetTJobByTJobID(id);
				DataRow drTjob=dsTjob.Tables["TJob"].Rows[0];
				// A job in Finish status clears IsCanSave, so UBSave_Click refuses to save and
				// disables the save button.
				if (GHelper.GetDBString(drTjob["TJobStatusID"])=="Finish")
				{
					IsCanSave=false;
				}
				// Single quotes in id are doubled so the id stays inside the SQL string literal,
				// for example A'1 becomes A''1.
				dsTJobBalanceInfo = WSLayer.GetTJobBalanceByCondition("WHERE TJobID='"+(""+this.id).Replace("'","''")+"'");
				SetControlsValue();
				this.Text="拖车作业("+UTETJobID.Text+")";
			}
			// This runs in every mode so the fee grids bind to whichever balance data set was just
			// assigned above.
			LoadUGFee();
		}

		private void SetControlsValue()
		{
			DataRow dr = dsTjob.Tables["TJob"].Rows[0];

			UTETJobID.Text=GHelper.GetDBString(dr["TJobID"]);
			
			// Export checks option index 1 and Import checks index 0. A mode of any other value
			// leaves the option set unchanged.
			if (GHelper.GetDBString(dr["TJobModeID"])=="Export")
			{
				UOSTJobMode.CheckedIndex=1;
			}
			if (GHelper.GetDBString(dr["TJobModeID"])=="Import")
			{
				UOSTJobMode.CheckedIndex=0;
			}
			UCTJobType.Value=GHelper.GetDBString(dr["TJobTypeID"]);

			// When the stored source id is empty, this is skipped and the combo keeps its current
			// value.
			if (GHelper.GetDBString(dr["TTruckSourceID"])!="")
			{
				UCTTruckSource.Value = GHelper.GetDBString(dr["TTruckSourceID"]);
			}
			UCTJobStatus.Value=GHelper.GetDBString(dr["TJobStatusID"]);

			UCCustomer.Value=GHelper.GetDBString(dr["CustomerID"]);
			UCCustomerPIC.Text=GHelper.GetDBString(dr["CustomerPIC"]);
			UTECustomerTEL.Text=GHelper.GetDBString(dr["CustomerTEL"]);
			UTECustomerFAX.Text=GHelper.GetDBString(dr["CustomerFAX"]);
			UTECustomerMobile.Text=GHelper.GetDBString(dr["CustomerMobile"]);
			UTEBLNO.Text=GHelper.GetDBString(dr["BLNo"]);
			UTEGoodsName.Text=GHelper.GetDBString(dr["GoodsName"]);
			// Transit type codes TT0001 to TT0003 map to indices 0 to 2. Any other code leaves
			// both CheckedIndex and savedTransitTypeIndex unchanged.
			if (GHelper.GetDBString(dr["TTransitTypeID"])=="TT0001")
			{
				// Keeps the index of the transit type that was loaded; UBSave_Click updates
				// it after a new job is first saved.
				savedTransitTypeIndex=0;
				UOSTTransitType.CheckedIndex=0;
			}
			if (GHelper.GetDBString(dr["TTransitTypeID"])=="TT0002")
			{
				savedTransitTypeIndex=1;
				UOSTTransitType.CheckedIndex=1;
			}
			if (GHelper.GetDBString(dr["TTransitTypeID"])=="TT0003")
			{
				savedTransitTypeIndex=2;
				UOSTTransitType.CheckedIndex=2;
			}
			UCPickupStackID1.Value=GHelper.GetDBString(dr["PickupStackID1"]);
			UCDeliveryStackID1.Value=GHelper.GetDBString(dr["DeliveryStackID1"]);
			UTEContainerNumber1.Text=GHelper.GetDBString(dr["ContainerNumber1"]);
			UTESealNumber1.Text=GHelper.GetDBString(dr["SealNumber1"]);
			UCTRegion1.Value = GHelper.GetDBString(dr["TRegion1"]);
			UCAddress1.Text=GHelper.GetDBString(dr["Address1"]);

			UCPickupStackID2.Value=GHelper.GetDBString(dr["PickupStackID2"]);
			UCDeliveryStackID2.Value=GHelper.GetDBString(dr["DeliveryStackID2"]);
			UTEContainerNumber2.Text=GHelper.GetDBString(dr["ContainerNumber2"]);
			UTESealNumber2.Text=GHelper.GetDBString(dr["SealNumber2"]);
			UCTRegion2.Value = GHelper.GetDBString(dr["TRegion2"]);
			UCAddress2.Text=GHelper.GetDBString(dr["Address2"]);
			// Date columns reach the editors as strings produced by GetDBString.
			UDTDispatchTime.Value = GHelper.GetDBString(dr["DispatchTime"]);
			UCTTruck.Value=GHelper.GetDBString(dr["TTruckID"]);
			UCDriver.Value=GHelper.GetDBString(dr["DriverID"]);
			UTEDispatchFileMemo.Text=GHelper.GetDBString(dr["DispatchFileMemo"]);
			UCPrincipal.Value=GHelper.GetDBString(dr["Principal"]);
			UDTESettleFlagDate.Value = GHelper.GetDBString(dr["SettleFlagDate"]);
			UCCreator.Value=GHelper.GetDBString(dr["Creator"]);
			UDTECreateTime.Value = GHelper.GetDBString(dr["CreateTime"]);
			UTEMemo.Text=GHelper.GetDBString(dr["Memo"]);
			
		}

		private void SetDataSetValue()
		{
			// Writes every editable control back into the single TJob row, mirroring
			// SetControlsValue. The job id itself is not written here.
			DataRow dr = dsTjob.Tables["TJob"].Rows[0];
			dr["TJobModeID"]=Helper.GetControlValue(UOSTJobMode);
			dr["TJobTypeID"]=Helper.GetControlValue(UCTJobType);
			dr["TTruckSourceID"] = Helper.GetControlValue(UCTTruckSource);
			dr["CustomerID"]=Helper.GetControlValue(UCCustomer);
			dr["CustomerPIC"]=UCCustomerPIC.Text;
			dr["CustomerTEL"]=Helper.GetControlValue(UTECustomerTEL);
			dr["CustomerMobile"]=Helper.GetControlValue(UTECustomerMobile);
			dr["CustomerFAX"]=Helper.GetControlValue(UTECustomerFAX);
			dr["GoodsName"]=Helper.GetControlValue(UTEGoodsName);
			dr["BLNo"]=UTEBLNO.Text;
			// This is the reverse of the mapping in SetControlsValue. If no index from 0 to 2 is
			// checked, the column keeps its earlier value.
			if (UOSTTransitType.CheckedIndex==0)
			{
				dr["TTransitTypeID"]="TT0001";
			}
			if (UOSTTransitType.CheckedIndex==1)
			{
				dr["TTransitTypeID"]="TT0002";
			}
			if (UOSTTransitType.CheckedIndex==2)
			{
				dr["TTransitTypeID"]="TT0003";
			}
			dr["PickupStackID1"]=Helper.GetControlValue(UCPickupStackID1);
			dr["DeliveryStackID1"]=Helper.GetControlValue(UCDeliveryStackID1);
			dr["TRegion1"]=Helper.GetControlValue(UCTRegion1);
			dr["Address1"]=UCAddress1.Text;
			dr["ContainerNumber1"]=Helper.GetControlValue(UTEContainerNumber1);
			dr["SealNumber1"]=Helper.GetControlValue(UTESealNumber1);

			dr["PickupStackID2"]=Helper.GetControlValue(UCPickupStackID2);
			dr["DeliveryStackID2"]=Helper.GetControlValue(UCDeliveryStackID2);
			dr["TRegion2"]=Helper.GetControlValue(UCTRegion2);
			dr["Address2"]=UCAddress2.Text;
			dr["ContainerNumber2"]=Helper.GetControlValue(UTEContainerNumber2);
			dr["SealNumber2"]=Helper.GetControlValue(UTESealNumber2);
			dr["DispatchTime"]=Helper.GetControlValue(UDTDispatchTime);
			dr["TTruckID"]=Helper.GetControlValue(UCTTruck);
			dr["DriverID"]=Helper.GetControlValue(UCDriver);
			dr["DispatchFileMemo"]=Helper.GetControlValue(UTEDispatchFileMemo);
			dr["SettleFlagDate"]=Helper.GetControlValue(UDTESettleFlagDate);

			dr["TJobStatusID"]=Helper.GetControlValue(UCTJobStatus);
			// A new job takes the operator's branch; an edited job keeps its own. Principal and
			// Creator come from UCPrincipal and UCCreator, which a new job sets to the operator.
			if (mode=="N"||mode=="NP")
			{
				dr["BranchID"]=frmMain.branchID;
			}
			dr["Principal"]=Helper.GetControlValue(UCPrincipal);
			dr["Creator"]=Helper.GetControlValue(UCCreator);
			// For a new job, CreateTime is the system time that SetDefaultValue put into the
			// editor when the form loaded.
			dr["CreateTime"]=Helper.GetControlValue(UDTECreateTime);
			dr["Memo"]=Helper.GetControlValue(UTEMemo);
		}

		#endregion

		/// <summary>
		/// The checks run in a fixed order: finished-job lock, then a shipper chosen from the list,
		/// then the write from controls to row, then the service save.
		/// </summary>
		public override void UBSave_Click(object sender, System.EventArgs e)
		{//保存按钮.
			try
			{
				if (!this.IsCanSave)
				{
					Helper.MsgInformation("不能修改已完成作业!");
					UBSave.Enabled=false;
					return;
				}

				// The shipper must be a row picked from the list. Typed text that matches no row
				// is rejected before anything is written to the data set.
				if (UCCustomer.SelectedRow==null)
				{
					Helper.MsgInformation("请选择已存在的托运人!");
					return;
				}
				SetDataSetValue();
				// Both data sets are passed by ref, so the service can hand back different
				// instances. AcceptChanges afterwards marks every row as unchanged, so the pending
				// changes reflect only later edits.
				if (WSLayer.SaveTJob2(ref dsTjob,ref dsTJobBalanceInfo))
				{ 
					Helper.MsgInformation("保存成功!");
					dsTjob.AcceptChanges();
					dsTJobBalanceInfo.AcceptChanges();
					// Only mode N switches to M, and once that happens SetDataSetValue stops
					// writing BranchID on later saves.
					if (this.mode =="N")
					{
						this.mode = "M";
						this.savedTransitTypeIndex = this.UOSTTransitType.CheckedIndex;
						this.Text="拖车作业("+UTETJobID.Text+")";
					}
				}

				// BuildFileData runs whenever the checks pass, whether or not SaveTJob2 returned
				// true.
				BuildFileData();
			}
			catch(Exception ex)
			{
				// The exception text is reported together with the operator id, then rethrown to
				// the caller.
				WSLayer.ReportException("Operator:"+frmMain.operatorID+ex.ToString());
				throw ex;
			}
		}

		//托运人操作
		private void UCCustomer_ValueChanged(object sender, System.EventArgs e)
		{
			// This acts only when the value matches a list row. It then reloads the new shipper's
			// contacts and both factory address lists, and clears their text.
			if (UCCustomer.SelectedRow!=null)
			{
				UCCustomerPIC.Text="";
				string customerID = UCCustomer.Value.ToString();
				dsCoagentContact =  WSLayer.GetCoagentContactByCoagentID(customerID);
				UCCustomerPIC.DataSource =dsCoagentContact.Tables["CoagentContact"].DefaultView;
				UCCustomerPIC.DisplayMember="ContactName";
				UCCustomerPIC.ValueMember="CoagentContactID";
				UCCustomerPIC.DataBind();

				dsCoagentFactory = WSLayer.GetCoagentFactoryByCoagentID(customerID);
				UCAddress1.DataSource = dsCoagentFactory.Tables["CoagentFactory"].DefaultView;
				UCAddress1.DisplayMember="FactoryAddress";
				UCAddress1.ValueMember="CoagentFactoryID";
				UCAddress1.DataBind();
				UCAddress1.Text="";

				dsCoagentFactory = WSLayer.GetCoagentFactoryByCoagentID(customerID);
				UCAddress2.DataSource = dsCoagentFactory.Tables["CoagentFactory"].DefaultView;
				UCAddress2.DisplayMember="FactoryAddress";
				UCAddress2.ValueMember="CoagentFactoryID";
				UCAddress2.DataBind();
				UCAddress2.Text="";
				// Each contact whose IsDefault is true fills the contact text, so with several
				// defaults the last one wins. Rows with a null IsDefault are skipped.
				foreach(DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
				{
					if (dr["IsDefault"]!=System.DBNull.Value)
					{
						bool isDefault=System.Convert.ToBoolean(dr["IsDefault"]);
						if (isDefault )
						{
							UCCustomerPIC.Text = GHelper.GetDBString(dr["ContactName"]);
						}
					}
				}
			}	
		}

		private void UCCustomerPIC_ValueChanged(object sender, System.EventArgs e)
		{
			// Picking a listed contact copies its phone, fax and mobile numbers. Free text that
			// matches no row clears all three.
			if (this.UCCustomerPIC.SelectedRow!=null)
			{
				UltraGridRow ugr = this.UCCustomerPIC.SelectedRow;
				this.UTECustomerTEL.Text=ugr.Cells["ContactPhone"].Text;
				this.UTECustomerFAX.Text=ugr.Cells["ContactFax"].Text;
				this.UTECustomerMobile.Text=ugr.Cells["ContactMobile"].Text;
			}
			else
			{
				UTECustomerTEL.Text="";
				UTECustomerFAX.Text="";
				UTECustomerMobile.Text="";
			}
		}

		/// <summary>
		/// Saves the contact typed or picked in the contact box and reuses the phone, fax and
		/// mobile fields of the job form.
		/// </summary>
		private void UBPICSave_Click(object sender, System.EventArgs e)
		{
			if (UCCustomer.SelectedRow==null)
			{
				Helper.MsgInformation("没有选择托运人!");
				return;
			}

			if (UCCustomerPIC.Text=="")
			{
				Helper.MsgInformation("联系人的姓名不能为空!");
				return;
			}

			DataSet ds;
			DataRow drCC;
			// A name that matches no listed row creates a new contact. A selected row is fetched
			// again by its id and overwritten.
			if (UCCustomerPIC.SelectedRow==null)//新建
			{
				ds = new CoagentContactData();
				drCC = ds.Tables["CoagentContact"].NewRow();
				ds.Tables["CoagentContact"].Rows.Add(drCC);
			}
			else//编辑
			{
				ds = WSLayer.GetCoagentContactByCoagentContactID(this.UCCustomerPIC.Value.ToString());
			}
			// Rows[0] is either the row just added or the contact that was fetched.
			DataRow dr = ds.Tables["CoagentContact"].Rows[0];
			dr["CoagentID"]=Helper.GetControlValue(UCCustomer);
			dr["ContactName"]=UCCustomerPIC.Text;
			dr["ContactPhone"]=Helper.GetControlValue(UTECustomerTEL);
			dr["ContactFax"]=Helper.GetControlValue(UTECustomerFAX);
			dr["ContactMobile"]=Helper.GetControlValue(UTECustomerMobile);
			if (WSLayer.SaveCoagentContact(ref ds))
			{
				Helper.MsgInformation("联系人保存成功!");
				// The list is rebound so that a newly created contact becomes selectable.
				dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(this.UCCustomer.Value.ToString());
				if (dsCoagentContact!=null)
				{
					UCCustomerPIC.Hz2HeadPyDataBind(dsCoagentContact.Tables[0].DefaultView,"CoagentContactID","ContactName");
				}
			}
		}

		private void UCTTruck_ValueChanged(object sender, System.EventArgs e)
		{
		}


		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void UBTFeeInput_Click(object sender, System.EventArgs e)
		{
			// UpdateData commits pending cell edits in both grids into the balance rows before the
			// dialog adds more.
			this.UGTFeeIncome.UpdateData();
			this.UGTFeePayout.UpdateData();
			frmTJobMngFeeInput feeInput = new frmTJobMngFeeInput();
			feeInput.coagentID= this.UCCustomer.Value;
			feeInput.Type =Helper.GetControlValue(UOSTJobMode).ToString();		
			DataView coagent = new DataView(frmMain.memoryDB.Tables["Coagent"]);
			coagent.Sort="CoagentShort";
			// AND is evaluated before OR, so this view keeps Normal customers plus every driver
			// regardless of status.
			coagent.RowFilter="CoagentStatusID='Normal' AND IsCustomer=1 OR IsDriver=1";
			feeInput.viewCoagent = coagent;
			feeInput.busiType="Customs";
			if (DialogResult.OK==feeInput.ShowDialog())
			{
				object coagentID=Helper.GetControlValue(feeInput.UCCoagent);
				object moneyType=Helper.GetControlValue(feeInput.UCMoneyType);
				object balanceDir=  Helper.GetControlValue(feeInput.UOSBalanceDirection);
				// Each numeric editor in the fee group with a non-zero value and a non-empty Tag
				// becomes one balance row, and its Tag is used as the fee type id. For example,
				// two editors holding 300 and 0 produce one row of 300.
				foreach(Control co in feeInput.GBFeeInfo.Controls)
				{
					if (co.GetType()==typeof( Infragistics.Win.UltraWinEditors.UltraNumericEditor ))
					{
						UltraNumericEditor un = (UltraNumericEditor)co;
						if (Convert.ToDecimal(un.Value)!=0 && un.Tag!=null&&un.Tag.ToString()!="")
						{
							object feeTypeID=un.Tag;
							object amount=Helper.GetControlValue(un);
							NewJobBalance(balanceDir,coagentID,feeTypeID,moneyType,amount);
						}
					}
				}
				// The grids are rebuilt so the new rows appear under their direction.
				LoadUGFee();
			}
		}
		private void NewJobBalance(object balanceDirection,object coagentID,object feeTypeID,object moneyType,object amount)
		{
			// The row is added before its fields are filled. It stays in the Added state until a
			// successful save calls AcceptChanges, and its TJobID is taken from the job id text
			// box.
			DataRow drBalance = dsTJobBalanceInfo.Tables["TJobBalance"].NewRow();
			dsTJobBalanceInfo.Tables["TJobBalance"].Rows.Add(drBalance);
			drBalance["Amount"]=amount;
			drBalance["BalanceDirectionID"] = balanceDirection;
			drBalance["BalanceStatusID"] = "Normal";
			drBalance["BranchID"] = frmMain.branchID;
			drBalance["CoagentID"] = coagentID;
			drBalance["CreateID"] = frmMain.operatorID;
			drBalance["CreateTime"] = Helper.GetSysTime();
			drBalance["TFeeTypeID"] = feeTypeID;
			drBalance["TJobID"] = this.UTETJobID.Text;
			drBalance["MoneyTypeID"] = moneyType;
			drBalance["UpdateID"] = frmMain.operatorID;
			drBalance["UpdateTime"] = Helper.GetSysTime();
		}

		/// <summary>
		/// Builds fresh income and payout views over the same TJobBalance table, so each row shows
		/// in the grid for its direction. Rows with any other direction appear in neither grid.
		/// </summary>
		private void LoadUGFee()
		{
			viewBalanceIncome = new DataView();
			viewBalanceIncome.Table =dsTJobBalanceInfo.Tables["TJobBalance"];
			viewBalanceIncome.RowFilter = "BalanceDirectionID='Income'";
			UGTFeeIncome.DataSource =  viewBalanceIncome;
			UGTFeeIncome.DataBind();

			viewBalancePayout = new DataView();
			viewBalancePayout.Table = dsTJobBalanceInfo.Tables["TJobBalance"];
			viewBalancePayout.RowFilter = "BalanceDirectionID='Payout'";
			UGTFeePayout.DataSource=  viewBalancePayout;
			UGTFeePayout.DataBind();

			// One CustomSummarySum, grouped on MoneyTypeID, serves both grids.
			CustomSummarySum sum = new CustomSummarySum("MoneyTypeID");
			foreach (UltraGridBand ugb in this.UGTFeeIncome.DisplayLayout.Bands)
			{
				// A band gets a summary only if it has none yet, so repeated calls do not stack
				// summaries. Summaries[0] is then the summary just added.
				if (ugb.Summaries.Count==0)
				{
					if (ugb.Columns.Exists("Amount"))
					{
						ugb.Summaries.Add(SummaryType.Custom,sum,
							ugb.Columns["Amount"],
							SummaryPosition.UseSummaryPositionColumn, null);
						ugb.Summaries[0].DisplayFormat="应收合计:{0:N}";
					}
				}				
			}
			foreach (UltraGridBand ugb in this.UGTFeePayout.DisplayLayout.Bands)
			{
				if (ugb.Summaries.Count==0)
				{
					if (ugb.Columns.Exists("Amount"))
					{
						ugb.Summaries.Add(SummaryType.Custom,sum,
							ugb.Columns["Amount"],
							SummaryPosition.UseSummaryPositionColumn, null);
						ugb.Summaries[0].DisplayFormat="应付合计:{0:N}";
					}
				}				
			}
    
		}
	}
}
