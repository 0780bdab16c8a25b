/*
 * Maintains one truck-source record (container counts, customer, contact, stacks, region) on a
 * form that runs in three modes held in mode. "N" starts a blank record, "NP" starts one prefilled
 * from an FTJob row looked up by id, and "M" loads an existing record by id along with its
 * non-disabled jobs in the grid. Loading runs InitControl before SetDefaultValue, so the grid's
 * value lists exist before the job data is bound and UGTruck_InitializeLayout attaches them to
 * columns. SetControlsValue copies dataset values into the controls, and SetDataSetValue copies
 * them back into the single TTruckSource row that UBSave_Click sends to the service. Choosing a
 * customer reloads its contacts and addresses, and choosing a contact fills in its phone, fax and
 * mobile.
 */
#region

using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using LHHComLib;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinMain;

#endregion

namespace DormeVan.WinTruck
{
    public partial class frmTtruckSourceMng : frmBaseMng
    {
        /// <summary>
        /// Runs when the form loads and again from UBReDo_Click. Controls are set up before values
        /// so that the combos and grid lists exist when data is applied. isredo is left true after
        /// every load, so a later load skips InitUGTruck only when UBReDo_Click clears it first.
        /// </summary>
        private void frmTtruckSourceMng_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
            isredo = true;
        }


        private void InitControl()
        {
            // Both new modes have no saved record yet, so the job and refresh buttons start
            // disabled until UBSave_Click enables them after the first successful save.
            if (mode == "N" || mode == "NP")
            {
                UBTruck.Enabled = false;
                UBReDo.Enabled = false;
                Text = "新增拖车货源";
            }
            InitUCCustomer();

            // Code combos are bound from lookup categories by key; these bindings must exist
            // before SetDefaultValue assigns the status, job type and region values to them.
            Helper.BindUCCode(UCTTruckSourceStatus, "TTruckSourceStatus");
            Helper.BindUCCode(UCTJobType, "TJobType");
            Helper.BindUCCoagent(UCCustomer, "IsCustomer");
            Helper.BindUCCode(UCTRegionID, "TRegion");
            
            Helper.InitUltraGridFixed(UGTruck, "拖车作业列表");
            // The pickup and delivery combos are both bound to the in-memory Stack table, using
            // StackID as the value and showing StackName.
            UCPickupStackID.Hz2HeadPyDataBind(frmMain.memoryDB.Tables["Stack"].DefaultView,"StackID","StackName");
            UCDeliveryStackID.Hz2HeadPyDataBind(frmMain.memoryDB.Tables["Stack"].DefaultView, "StackID", "StackName");
            // The grid's value lists are added only when isredo is true, so a refresh does not add
            // lists with the same keys a second time.
            if (isredo)
            {
                InitUGTruck();
            }
        }

        private void SetDefaultValue()
        {
            // Both new modes start from a fresh typed dataset holding one blank TTruckSource row,
            // because SetDataSetValue always writes to Rows[0].
            if (mode == "N" || mode == "NP")
            {
                dsTrucksource = new TTruckSourceData();
                DataRow drTruckSource = dsTrucksource.Tables["TTruckSource"].NewRow();
                dsTrucksource.Tables["TTruckSource"].Rows.Add(drTruckSource);
                //拖车时间
                UDTEBookingTime.Value = Helper.GetSysTime();
                //状态
                UCTTruckSourceStatus.Value = "Normal";
                //拖车类型
                UCTJobType.Value = "TOOOO1";
                // The displayed ID comes from the service for the current branch. SetDataSetValue
                // does not copy it into the row; after saving, the ID is read back from the
                // returned row.
                UTETTruckSourceID.Text = WSLayer.NewTTruckSourceID(frmMain.branchID);
            }
            // NP runs after the block above, so it also gets the blank row and defaults, then
            // overlays customer data from the FTJob looked up by id; the customer stays locked to
            // that job.
            if (mode == "NP")
            {
                UCCustomer.Enabled = false;
                dsforeigntrade = WSLayer.GetFTJobByFTJobID(id);
                SetControlsValue();
            }

            if (mode == "M")
            {
                // Single quotes in the ID are doubled before it is pasted into the WHERE text, so
                // an ID of A'1 becomes A''1; a null id becomes an empty string.
                string safeId = (id ?? "").Replace("'", "''");
                string filter = "WHERE TTruckSourceID='" + safeId + "'";
                // The same record is read twice. The view dataset feeds the controls and carries
                // the completed and remaining counts, while the table dataset is the one that is
                // edited and saved.
                dsVTrucksource = WSLayer.GetVTTruckSourceByCondition(filter);
                dsTrucksource = WSLayer.GetTTruckSourceByTTruckSourceID(id);

                // Only jobs whose status is not Disabled are listed in the grid.
                string strtjob = "WHERE TTruckSourceID='" + safeId + "' AND TJobStatusID<>'Disabled'";
                dsTjob = WSLayer.GetTJobByCondition(strtjob);

                SetControlsValue();
                if (mode == "M")
                {
                    // When issave is false, saving, new jobs and refresh are locked for this
                    // record; UBSave_Click sets it false after saving a record whose status is
                    // Finish. When it is true, the status combo is unlocked.
                    if (!issave)
                    {
                        UBSave.Enabled = false;
                        UBTruck.Enabled = false;
                        UBReDo.Enabled = false;
                    }
                    else
                    {
                        UCTTruckSourceStatus.Enabled = true;
                    }
                    this.Text = "拖车货源(" + UTETTruckSourceID.Text + ")";
                }
                // Binding the jobs here raises the grid's layout setup, which relies on the value
                // lists InitControl added earlier.
                LoadUGTruck();
            }
        }

        /// <summary>
        /// 页面取值
        /// </summary>
        private void SetControlsValue()
        {
            // NP fills only the customer, contact and cargo fields from the FTJob's first row; the
            // FTJob's ReferNumber1 becomes the bill of lading number.
            if (mode == "NP")
            {
                DataRow row = dsforeigntrade.Tables["FTJob"].Rows[0];
                //托运人
                UCCustomer.Value = GHelper.GetDBString(row["CustomerID"]);
                //联系人
                UCCustomerPIC.Text = GHelper.GetDBString(row["CustomerPIC"]);
                //电话
                UTECustomerTEL.Text = GHelper.GetDBString(row["CustomerTEL"]);
                //传真
                UTECustomerFAX.Text = GHelper.GetDBString(row["CustomerFAX"]);
                //手机
                UTECustomerMobile.Text = GHelper.GetDBString(row["CustomerMobile"]);
                //提单号
                UTEBLNo.Text = GHelper.GetDBString(row["ReferNumber1"]);
                //货名
                GoodsName.Text = GHelper.GetDBString(row["GoodsName"]);
            }
            else
            {
                // Other modes read the first view row, so the query must have returned a row for
                // the ID, because indexing an empty table throws.
                DataRow row = dsVTrucksource.Tables["VTTruckSource"].Rows[0];
                UTETTruckSourceID.Text = GHelper.GetDBString(row["TTruckSourceID"]);
                // TJobModeID maps to the option set as Import = 0 and Export = 1. Any other value
                // leaves the current selection unchanged.
                if (GHelper.GetDBString(row["TJobModeID"]) == "Export")
                {
                    UOSTTruckMode.CheckedIndex = 1;
                }
                if (GHelper.GetDBString(row["TJobModeID"]) == "Import")
                {
                    UOSTTruckMode.CheckedIndex = 0;
                }
                //拖车类型
                UCTJobType.Value = GHelper.GetDBString(row["TJobTypeID"]);
                //拖车时间
                UDTEBookingTime.Value = GHelper.GetDBString(row["BookingTime"]);
                //状态
                UCTTruckSourceStatus.Value = GHelper.GetDBString(row["TTruckSourceStatusID"]);
                //托运人
                UCCustomer.Value = GHelper.GetDBString(row["CustomerID"]);
                //联系人
                UCCustomerPIC.Text = GHelper.GetDBString(row["CustomerPIC"]);
                //电话
                UTECustomerTEL.Text = GHelper.GetDBString(row["CustomerTEL"]);
                //传真
                UTECustomerFAX.Text = GHelper.GetDBString(row["CustomerFAX"]);
                //手机
                UTECustomerMobile.Text = GHelper.GetDBString(row["CustomerMobile"]);
                //提单号
                UTEBLNo.Text = GHelper.GetDBString(row["BLNo"]);
                //货名
                GoodsName.Text = GHelper.GetDBString(row["GoodsName"]);
                //提货堆场
                UCPickupStackID.Value = GHelper.GetDBString(row["PickupStackID"]);
                //交货堆场
                UCDeliveryStackID.Value = GHelper.GetDBString(row["DeliveryStackID"]);
                //拖车区域
                UCTRegionID.Value = GHelper.GetDBString(row["TRegionID"]);
                //地址
                UCAddress.Text = GHelper.GetDBString(row["Address"]);
                //20柜数量
                UNE20.Value = GHelper.GetDBString(row["Container20Number"]);
                //40柜数量
                UNE40.Value = GHelper.GetDBString(row["Container40Number"]);
                //已完成20柜数量
                UNEDONE1.Value = GHelper.GetDBString(row["20Completed"]);
                //已完成40柜数量
                UNEDONE2.Value = GHelper.GetDBString(row["40Completed"]);
                //未完成20柜数量
                UNTNUN1.Value = GHelper.GetDBString(row["20Leavings"]);
                //未完成40柜数量
                UNTNUN2.Value = GHelper.GetDBString(row["40Leavings"]);
                //描述
                UTEMemo.Value = GHelper.GetDBString(row["Memo"]);
            }
        }

        /// <summary>
        /// Copies the controls back into the single TTruckSource row that SetDefaultValue created
        /// or loaded. Most values go through Helper.GetControlValue, but contact name and address
        /// take the combos' Text, so the shown text is stored. Completed and remaining counts are
        /// display-only and are not written.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = dsTrucksource.Tables["TTruckSource"].Rows[0];
            dr["TJobModeID"] = Helper.GetControlValue(UOSTTruckMode);
            dr["TJobTypeID"] = Helper.GetControlValue(UCTJobType);
            dr["BookingTime"] = Helper.GetControlValue(UDTEBookingTime);
            dr["CustomerID"] = Helper.GetControlValue(UCCustomer);
            dr["CustomerPIC"] = UCCustomerPIC.Text;
            dr["CustomerTEL"] = Helper.GetControlValue(UTECustomerTEL);
            dr["CustomerFAX"] = Helper.GetControlValue(UTECustomerFAX);
            dr["CustomerMobile"] = Helper.GetControlValue(UTECustomerMobile);
            dr["BLNo"] = Helper.GetControlValue(UTEBLNo);
            dr["GoodsName"] = Helper.GetControlValue(GoodsName);
            dr["PickupStackID"] = Helper.GetControlValue(UCPickupStackID);
            dr["DeliveryStackID"] = Helper.GetControlValue(UCDeliveryStackID);
            dr["TRegionID"] = Helper.GetControlValue(UCTRegionID);
            dr["Address"] = UCAddress.Text;

            dr["Container20Number"] = Helper.GetControlValue(UNE20);
            dr["Container40Number"] = Helper.GetControlValue(UNE40);
            dr["TTruckSourceStatusID"] = Helper.GetControlValue(UCTTruckSourceStatus);
            // BranchID, CreateTime and Creator are set only for a new order; edits keep them.
            if (mode == "N" || mode == "NP")
            {
                dr["BranchID"] = frmMain.branchID;
                dr["CreateTime"] = Helper.GetSysTime();
                dr["Creator"] = frmMain.operatorID;
            }
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
        }

        /// <summary>
        /// Refreshes first so the completed and remaining counts come from the server before
        /// checking whether any containers are left to move.
        /// </summary>
        private void UBTruck_Click(object sender, EventArgs e)
        {
            UBReDo_Click(sender, e);
            // With at most one size ordered, an ordered size with nothing remaining blocks the new
            // job: 20 ordered 2, 40 ordered 0 and 20 remaining 0 shows the no-20 message. When
            // both counts are zero, neither check fires and the job form opens.
            if (GHelper.GetDBInt(UNE20.Value) == 0 || GHelper.GetDBInt(UNE40.Value) == 0)
            {
                if (GHelper.GetDBInt(UNE20.Value) != 0)
                {
                    if (GHelper.GetDBInt(UNTNUN1.Value) == 0)
                    {
                        Helper.MsgInformation("已没有20柜需要运输!");
                        return;
                    }
                }

                if (GHelper.GetDBInt(UNE40.Value) != 0)
                {
                    if (GHelper.GetDBInt(UNTNUN2.Value) == 0)
                    {
                        Helper.MsgInformation("已没有40柜需要运输!");
                        return;
                    }
                }
            }
            else
            {
                // With both sizes ordered, the job is blocked only if both have nothing left: 20
                // remaining 0 and 40 remaining 1 leaves Str2 empty, so the form opens.
                string Str1 = "";
                string Str2 = "";
                if (GHelper.GetDBInt(UNE20.Value) != 0)
                {
                    if (GHelper.GetDBInt(UNTNUN1.Value) == 0)
                    {
                        Str1 = "20柜 ";
                    }
                }
                if (GHelper.GetDBInt(UNE40.Value) != 0)
                {
                    if (GHelper.GetDBInt(UNTNUN2.Value) == 0)
                    {
                        Str2 = "40柜 ";
                    }
                }
                if (Str1 !="" && Str2 !="")
                {
                    Helper.MsgInformation("已没有"+Str1+Str2+"需要运输!");
                    return;
                }
            }

            // The job form gets mode NP and this source's ID so that the new job is tied to it.
            frmTJobMng jobForm = new frmTJobMng();
            jobForm.MdiParent = MdiParent;
            jobForm.mode = "NP";
            jobForm.sourceid = UTETTruckSourceID.Text;
            jobForm.Show();
        }
        
        /// <summary>
        /// 强制刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBReDo_Click(object sender, EventArgs e)
        {
            // Reloads using the ID shown, which after a first save is the saved record's ID; mode
            // is M by then, so SetDefaultValue refetches the record and its jobs.
            id = UTETTruckSourceID.Text;
            // Clearing isredo stops InitControl from adding the grid value lists a second time;
            // the load handler sets it back to true.
            isredo = false;
            frmTtruckSourceMng_Load(sender, e);
            UTETTruckSourceID.Select();
        }
                
        private void UBSave_Click(object sender, EventArgs e)
        {
            // At least one container count must be non-zero, and a customer must be picked from
            // the list, before anything is written.
            if (GHelper.GetDBInt(UNE20.Value) == 0 && GHelper.GetDBInt(UNE40.Value) == 0)
            {
                Helper.MsgInformation("至少填写一种柜的数量!");
                return;
            }
            if (UCCustomer.SelectedRow == null)
            {
                Helper.MsgInformation("请选择一个托运人!");
                return;
            }

            // Controls are copied into the row first. The service takes the dataset by ref and can
            // replace the instance, so the row is reread from dsTrucksource afterwards.
            SetDataSetValue();
            if (WSLayer.SaveTTruckSource(ref dsTrucksource))
            {
                Helper.MsgInformation("保存成功!");
                // AcceptChanges makes the saved values the row's original values.
                dsTrucksource.AcceptChanges();
                DataRow dr = dsTrucksource.Tables[0].Rows[0];
                // A saved new order ("N" or "NP") switches to "M", which enables the job and
                // refresh buttons.
                if (mode == "N" || mode == "NP")
                {
                    mode = "M";
                    UTETTruckSourceID.Text = GHelper.GetDBString(dr["TTruckSourceID"]);
                    Text = "拖车货源(" + UTETTruckSourceID.Text + ")";
                    UBTruck.Enabled = true;
                    UBReDo.Enabled = true;
                    UCTTruckSourceStatus.Enabled = true;
                }
                // issave takes effect only on the next load in M mode, where a Finish status locks
                // the save, new job and refresh buttons.
                if (GHelper.GetDBString(dr["TTruckSourceStatusID"]) == "Finish")
                {
                    issave = false;
                }
                else
                {
                    issave = true;
                }
            }
        }

        private void UBList_Click(object sender, EventArgs e)
        {
            // Group-by rows carry no TJobID cell, so only a data row opens its job, in mode MC
            // with that job's ID.
            if (UGTruck.ActiveRow != null && !(UGTruck.ActiveRow is UltraGridGroupByRow))
            {
                // The wait cursor is restored in finally even if creating or showing the form
                // throws.
                Cursor oldCursor = Cursor.Current;
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    frmTJobMng jobForm = new frmTJobMng();
                    jobForm.MdiParent = MdiParent;
                    jobForm.mode = "MC";
                    jobForm.id = UGTruck.ActiveRow.Cells["TJobID"].Text;
                    jobForm.Show();
                }
                finally
                {
                    Cursor.Current = oldCursor;
                }
            }
            else
            {
                Helper.MsgInformation("请选择作业!");
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Acts only when a list row is selected: the contact and address lists are rebound for
        /// that customer, and their texts are cleared.
        /// </summary>
        private void UCCustomer_ValueChanged(object sender, EventArgs e)
        {
            //*************联系人*******
            if (UCCustomer.SelectedRow != null)
            {
                UCCustomerPIC.Text = "";
                // The customer ID is passed as text to both service lookups.
                String customerId = UCCustomer.Value.ToString();
                dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(customerId);
                UCCustomerPIC.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
                UCCustomerPIC.DisplayMember = "ContactName";
                UCCustomerPIC.ValueMember = "CoagentContactID";
                UCCustomerPIC.DataBind();


                //*************地址*********
                dsCoagentFactory = WSLayer.GetCoagentFactoryByCoagentID(customerId);

                UCAddress.DataSource = dsCoagentFactory.Tables["CoagentFactory"].DefaultView;
                UCAddress.DisplayMember = "FactoryAddress";
                UCAddress.ValueMember = "CoagentFactoryID";
                UCAddress.DataBind();
                UCAddress.Text = "";
                // Picks the default contact's name. Rows with a null IsDefault are skipped, and if
                // several are default the last one wins, because each match overwrites the text.
                foreach (DataRow dr in dsCoagentContact.Tables["CoagentContact"].Rows)
                {
                    if (dr["IsDefault"] != DBNull.Value)
                    {
                        if (Convert.ToBoolean(dr["IsDefault"]))
                        {
                            UCCustomerPIC.Text = GHelper.GetDBString(dr["ContactName"]);
                        }
                    }
                }
            }
        }

        private void UCCustomerPIC_ValueChanged(object sender, EventArgs e)
        {
            // Fills phone, fax and mobile from the selected contact row; with no selected row, all
            // three are cleared.
            if (UCCustomerPIC.SelectedRow != null)
            {
                UltraGridRow ugrrow = UCCustomerPIC.SelectedRow;
                UTECustomerTEL.Text = ugrrow.Cells["ContactPhone"].Text;
                UTECustomerFAX.Text = ugrrow.Cells["ContactFax"].Text;
                UTECustomerMobile.Text = ugrrow.Cells["ContactMobile"].Text;
            }
            else
            {
                UTECustomerTEL.Text = "";
                UTECustomerFAX.Text = "";
                UTECustomerMobile.Text = "";
            }
        }
        /// <summary>
        /// Saves the contact shown in the contact combo against the selected customer.
        /// </summary>
        private void UBSPIC_Click(object sender, EventArgs e)
        {
            // A contact needs both a selected customer and a non-empty name before a save is
            // attempted.
            if (UCCustomer.SelectedRow == null)
            {
                Helper.MsgInformation("没有选择托运人!");
            }
            else if (UCCustomerPIC.Text == "")
            {
                Helper.MsgInformation("联系人的姓名不能为空!");
            }
            else
            {
                DataSet ds;
                DataRow dr;
                // With no selected row, a new contact row is built; with one, the existing contact
                // is loaded by its ID and overwritten with the shown values.
                if (UCCustomerPIC.SelectedRow == null)
                {
                    ds = new CoagentContactData();
                    dr = ds.Tables["CoagentContact"].NewRow();
                    ds.Tables["CoagentContact"].Rows.Add(dr);
                }
                else
                {
                    ds = WSLayer.GetCoagentContactByCoagentContactID(UCCustomerPIC.Value.ToString());
                }
                // Either way, the single row at index 0 is the one that is filled and saved.
                dr = ds.Tables["CoagentContact"].Rows[0];
                dr["CoagentID"] = Helper.GetControlValue(UCCustomer);
                dr["ContactName"] = UCCustomerPIC.Text;
                dr["ContactPhone"] = Helper.GetControlValue(UTECustomerTEL);
                dr["ContactFax"] = Helper.GetControlValue(UTECustomerFAX);
                dr["ContactMobile"] = Helper.GetControlValue(UTECustomerMobile);

                // After a successful save, the customer's contacts are reloaded and rebound by ID
                // and name so the new or changed contact appears in the list.
                if (WSLayer.SaveCoagentContact(ref ds))
                {
                    Helper.MsgInformation("联系人保存成功!");
                    dsCoagentContact = WSLayer.GetCoagentContactByCoagentID(UCCustomer.Value.ToString());
                    if (dsCoagentContact != null)
                    {
                        UCCustomerPIC.Hz2HeadPyDataBind(dsCoagentContact.Tables[0].DefaultView, "CoagentContactID", "ContactName");
                    }
                }
            }
        }

        /// <summary>
        /// 初始化拖车表ULTraGrid
        /// </summary>
        private void InitUGTruck()
        {
            // Each value list maps stored IDs to display names taken from the in-memory tables.
            // They are keyed by name so UGTruck_InitializeLayout can attach them to columns, which
            // is why a refresh skips this method.
            UGTruck.Text = "拖车作业列表";
            ValueListsCollection m_VLC = UGTruck.DisplayLayout.ValueLists;
            ValueList vl = m_VLC.Add("TJobStatus");
            foreach (DataRow dr in frmMain.memoryDB.Tables["JobStatus"].Rows)
            {
                vl.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            
            ValueList dl1 = m_VLC.Add("Stack");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Stack"].Rows)
            {
                dl1.ValueListItems.Add(dr["StackID"].ToString(), dr["StackName"].ToString());
            }
            
            ValueList dl2 = m_VLC.Add("TJobType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["TJobType"].Rows)
            {
                dl2.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
           
            ValueList dl3 = m_VLC.Add("TRegion");
            foreach (DataRow dr in frmMain.memoryDB.Tables["TRegion"].Rows)
            {
                dl3.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            
            ValueList dl4 = m_VLC.Add("Branch");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Branch"].Rows)
            {
                dl4.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
            }
            
            ValueList dl5 = m_VLC.Add("TJobMode");
            foreach (DataRow dr in frmMain.memoryDB.Tables["TJobMode"].Rows)
            {
                dl5.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            
            ValueList dl6 = m_VLC.Add("TransitType");
            foreach (DataRow dr in frmMain.memoryDB.Tables["TransitType"].Rows)
            {
                dl6.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
            }
            
            ValueList dl7 = m_VLC.Add("Operator");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Operator"].Rows)
            {
                dl7.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
            }
            ValueList dl8 = m_VLC.Add("Coagent");
            foreach (DataRow dr in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                dl8.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }

            // Every column present in the layout at this point is made read-only.
            foreach (UltraGridBand ub in UGTruck.DisplayLayout.Bands)
            {
                foreach (UltraGridColumn column in ub.Columns)
                {
                    column.CellActivation = Activation.NoEdit;
                }
            }
        }
        /// <summary>
        /// Raised when the jobs are bound. Each lookup column shows the name from its value list
        /// instead of the raw ID, so every key used here must already have been added by
        /// InitUGTruck.
        /// </summary>
        private void UGTruck_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["Principal"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["TJobTypeID"].ValueList = e.Layout.ValueLists["TJobType"];
            e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["TJobModeID"].ValueList = e.Layout.ValueLists["TJobMode"];
            e.Layout.Bands[0].Columns["TTransitTypeID"].ValueList = e.Layout.ValueLists["TransitType"];
            // The pickup and delivery columns 1 and 2 share one Stack list, Creator and Principal
            // share Operator, and DriverID (a driver is a coagent) uses Coagent.
            e.Layout.Bands[0].Columns["PickupStackID1"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["PickupStackID2"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["DeliveryStackID1"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["DeliveryStackID2"].ValueList = e.Layout.ValueLists["Stack"];
            e.Layout.Bands[0].Columns["TRegion1"].ValueList = e.Layout.ValueLists["TRegion"];
            e.Layout.Bands[0].Columns["TRegion2"].ValueList = e.Layout.ValueLists["TRegion"];
            e.Layout.Bands[0].Columns["Creator"].ValueList = e.Layout.ValueLists["Operator"];
            e.Layout.Bands[0].Columns["DriverID"].ValueList = e.Layout.ValueLists["Coagent"];
            // The grid shows jobs in ascending TJobID order.
            e.Layout.Bands[0].Columns["TJobID"].SortIndicator = SortIndicator.Ascending;
        }
        /// <summary>
        /// 加载拖车作业列表
        /// </summary>
        private void LoadUGTruck()
        {
            // Only M mode calls this, after dsTjob is loaded; the grid shows the first table's
            // default view.
            UGTruck.DataSource = dsTjob.Tables[0].DefaultView;
            UGTruck.DataBind();
        }

        /// <summary>
        /// Selecting all on entry lets a typed number replace the old count instead of being
        /// inserted into it.
        /// </summary>
        private void UNE20_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// Same select-all on a mouse click, which would otherwise just place the caret.
        /// </summary>
        private void UNE20_Click(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        /// <summary>
        /// The 40 editor gets the same select-all behavior on click and on entry.
        /// </summary>
        private void UNE40_Click(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }

        private void UNE40_Enter(object sender, System.EventArgs e)
        {
            ((UltraNumericEditor)sender).SelectAll();
        }
    }
}
