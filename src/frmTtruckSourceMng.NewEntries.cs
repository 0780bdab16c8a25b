/*
 * Leave handlers for a truck-source form check whether typed region, customer or address text
 * matches an existing row, and if it doesn't, create the entry, save it through WSLayer and rebind
 * the combo. Region and customer creation need the user's confirmation, but an unmatched address
 * is saved straight away. Region saves merge the new row into a copy of the cached TRegion table
 * and then replace frmMain.memoryDB's table with the server's copy. Customers are created in a
 * modal frmTruckCoagentMng dialog, and InitUCCustomer rebinds the customer list afterwards.
 */
using System;
using System.Windows.Forms;
using System.Data;

using DormeVan.WinMain;
using DormeVan.Common;
using DormeVan.Common.Data;
using DormeVan.WinSysMng;

namespace DormeVan.WinTruck
{
    public partial class frmTtruckSourceMng : DormeVan.WinMain.frmBaseMng
    {
        private void UCTRegionID_Leave(object sender, System.EventArgs e)
        {
            // Empty text is ignored, and only text with no matching row (SelectedRow null) reaches
            // the prompt.
            if (UCTRegionID.Text != "")
            {
                if (UCTRegionID.SelectedRow==null)
                {
                    string mStr = "地区 {0} 在系统中不存在，要新增吗？";
                    mStr = string.Format(mStr, UCTRegionID.Text);
                    if (DialogResult.Yes == Helper.MsgConfirm(mStr))
                    {
                        string mTableName = string.Empty;
                        string mValue = UCTRegionID.Text;
                        // The new row gets the typed text in all three display-name columns and is
                        // then imported into a copy of the cached table, so the cache is untouched
                        // until the save succeeds.
                        DataRow drTRegion = dsCodeTable.Tables["CodeTable"].NewRow();
                        dsCodeTable.Tables["CodeTable"].Rows.Add(drTRegion);
                        drTRegion["DefBIG"] = UCTRegionID.Text;
                        drTRegion["DefCN"] = UCTRegionID.Text;
                        drTRegion["DefEN"] = UCTRegionID.Text;
                        //合并数据
                        DataTable dtTemp = frmMain.memoryDB.Tables["TRegion"].Copy();
                        dtTemp.ImportRow(drTRegion);
                        // The merged table is sent under the name CodeTable, and mTableName is
                        // passed to SaveCodeTable separately.
                        dtTemp.TableName = "CodeTable";
                        mTableName = "TRegion";
                        //保存数据
                        dsCodeTable = new DataSet();
                        dsCodeTable.Tables.Add(dtTemp);
                        if (WSLayer.SaveCodeTable(mTableName, dsCodeTable))
                        {
                            dsCodeTable.AcceptChanges();
                            // The cached table must be removed before the server copy is added
                            // under the same name, because DataSet rejects duplicate table names.
                            frmMain.memoryDB.Tables.Remove(mTableName);
                            // The save is not by ref, so the new row's server-assigned ID comes
                            // only from the server's copy of the table.
                            DataTable dtRegion = WSLayer.GetMemoryDB().Tables[mTableName].Copy();
                            dtRegion.TableName = mTableName;
                            frmMain.memoryDB.Tables.Add(dtRegion);

                            Helper.MsgInformation("保存成功!");
                        }
                        //显示新的地区信息
                        Helper.BindUCCode(UCTRegionID, "TRegion");
                        // Clearing and restoring the text makes the combo look up mValue again,
                        // this time against the rebound rows.
                        UCTRegionID.Text = "";
                        UCTRegionID.Text = mValue;
                    }
                    else
                    {
                        mStr = "地区 {0} 在系统中不存在！";
                        mStr = string.Format(mStr, UCTRegionID.Text);
                        Helper.MsgInformation(mStr);

                        // When the user declines, the text is cleared and focus goes back to the
                        // combo so no unmatched value stays.
                        UCTRegionID.Text = "";
                        UCTRegionID.Select();
                    }
                }
            }
        }

        private void UCCustomer_Leave(object sender, System.EventArgs e)
        {
            if (UCCustomer.Text != "")
            {
                if (UCCustomer.SelectedRow==null)
                {
                    string mStr = "客户 {0} 在系统中不存在，要新增吗？";
                    mStr = string.Format(mStr, UCCustomer.Text);
                    if (DialogResult.Yes == Helper.MsgConfirm(mStr))
                    {
                        // Only CoagentShort is prefilled, and the dialog, opened in mode NP as a
                        // Customer, does any saving.
                        DataSet dsCoagent = new CoagentData();
                        DataRow drCoagent = dsCoagent.Tables["Coagent"].NewRow();
                        drCoagent["CoagentShort"] = UCCustomer.Text;
                        frmTruckCoagentMng mfrmTruckCoagentMng = new frmTruckCoagentMng();
                        mfrmTruckCoagentMng.mode = "NP";
                        mfrmTruckCoagentMng.drCoagentP = drCoagent;
                        mfrmTruckCoagentMng.coagentTypeP = "Customer";
                        mfrmTruckCoagentMng.ShowDialog();
                        // The list is rebound and the value set from the dialog's id, which is
                        // read before Dispose.
                        InitUCCustomer();
                        UCCustomer.Value = mfrmTruckCoagentMng.id;
                        mfrmTruckCoagentMng.Dispose();
                    }
                    else
                    {
                        mStr = "客户 {0} 在系统中不存在！";
                        mStr = string.Format(mStr, UCCustomer.Text);
                        Helper.MsgInformation(mStr);

                        UCCustomer.Text = "";
                        UCCustomer.Select();
                    }
                }
            }
        }

        private void InitUCCustomer()
        {
            // Uses the cached Coagent table sorted by short name and limited to IsCustomer=1, and
            // the grid filter also hides rows whose CoagentStatusID is Disabled.
            System.Data.DataView dv = new DataView();
            dv.Table = frmMain.memoryDB.Tables["Coagent"];
            dv.Sort = "CoagentShort";
            dv.RowFilter = "IsCustomer=1";
            UCCustomer.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(Infragistics.Win.UltraWinGrid.FilterComparisionOperator.NotEquals, "Disabled");

        }



        private void UCAddress_Leave(object sender, System.EventArgs e)
        {
            if (UCAddress.Text != "")
            {
                if (UCAddress.SelectedRow == null)
                {
                    // The customer ID is captured first so the address list reloads for that same
                    // customer after the save.
                    string strOldText = UCAddress.Text;
                    string OldCustomerID = GHelper.GetDBString(UCCustomer.Value);


                    //地址一行,保存这行数据
                    DataSet ds = new CoagentFactoryData();
                    DataRow dr = ds.Tables["CoagentFactory"].NewRow();
                    ds.Tables["CoagentFactory"].Rows.Add(dr);
                    dr["ContactName"] = UCCustomerPIC.Text;
                    dr["ContactFax"] = UTECustomerFAX.Text;
                    dr["ContactMobile"] = UTECustomerMobile.Text;
                    dr["ContactPhone"] = UTECustomerTEL.Text;
                    dr["CoagentID"] = Helper.GetControlValue(UCCustomer);
                    dr["FactoryAddress"] = UCAddress.Text;
                    // The save passes ds by ref, and AcceptChanges runs only if it reports
                    // success, but the addresses are reloaded either way.
                    if (WSLayer.SaveCoagentFactory(ref ds))
                    {
                        ds.AcceptChanges();
                    }
                    //绑定客户的地址
                    ds = WSLayer.GetCoagentFactoryByCoagentID(OldCustomerID);
                    UCAddress.DataSource = ds.Tables["CoagentFactory"].DefaultView;
                    UCAddress.DisplayMember = "FactoryAddress";
                    UCAddress.ValueMember = "CoagentFactoryID";
                    UCAddress.DataBind();

                    // Clearing then restoring the text lets the combo match it against the
                    // reloaded addresses, including the one just saved.
                    UCAddress.Text = "";
                    UCAddress.Text = strOldText;
                }
            }
        }

    }
}
