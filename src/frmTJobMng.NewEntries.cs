/*
 * Turns text typed into the customer, region or address combos that matches no list row into a new
 * record. Each Leave handler checks for text with no selected row, builds a row from that text and
 * saves it, either through a dialog or through WSLayer. It then rebinds the combos and
 * enters the text again so that the new row gets selected. Region saves replace the TRegion table
 * in the shared frmMain.memoryDB cache, and the customer list is rebuilt from that cache's Coagent
 * table. UCTTruckSource_InitializeLayout looks up the "Coagent" value list that InitUCTTruckSource
 * builds.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using DormeVan.WinMain;
using DormeVan.Common;

namespace DormeVan.WinTruck
{
    public partial class frmTJobMng : DormeVan.WinMain.frmBasePrint
    {
        /// <summary>
        /// Acts only when text is present and SelectedRow is null, so an empty combo or a matched
        /// row is left alone. On Yes, the customer dialog opens in "NP" mode, prefilled with the
        /// typed short name. On No, the text is cleared and focus returns, so the field cannot keep
        /// an unknown name.
        /// </summary>
        private void UCCustomer_Leave(object sender, EventArgs e)
        {
            if (UCCustomer.Text != "")
            {
                if (UCCustomer.SelectedRow == null)
                {
                    string msg = "客户 {0} 在系统中不存在，要新增吗？";
                    msg = string.Format(msg, UCCustomer.Text);
                    if (DialogResult.Yes == Helper.MsgConfirm(msg))
                    {
                        // This row only carries the typed name into the dialog, because NewRow
                        // does not add it to the table.
                        DataSet ds = new DormeVan.Common.Data.CoagentData();
                        DataRow dr = ds.Tables["Coagent"].NewRow();
                        dr["CoagentShort"] = UCCustomer.Text;
                        DormeVan.WinSysMng.frmTruckCoagentMng frm = new DormeVan.WinSysMng.frmTruckCoagentMng();
                        frm.mode = "NP";
                        frm.drCoagentP = dr;
                        frm.coagentTypeP = "CustomerTruck";
                        frm.ShowDialog();
                        // The list is reloaded before Value is set so that the id returned by the
                        // dialog has a bound row to select.
                        InitUCCustomer();
                        this.UCCustomer.Value = frm.id;
                        frm.Dispose();
                    }
                    else
                    {
                        msg = "客户 {0} 在系统中不存在！";
                        msg = string.Format(msg, UCCustomer.Text);
                        Helper.MsgInformation(msg);
                        UCCustomer.Text = "";
                        UCCustomer.Select();
                    }
                }
            }
        }

        /// <summary>
        /// Binds customers with IsCustomer=1, sorted by short name, using CoagentID as the value
        /// and CoagentShort as the text. The filter is cleared before the NotEquals "Disabled"
        /// condition is added, so repeated calls do not stack conditions.
        /// </summary>
        private void InitUCCustomer()
        {
            DataView dv = new DataView();
            dv.Table = frmMain.memoryDB.Tables["Coagent"];
            dv.Sort = "CoagentShort";
            dv.RowFilter = "IsCustomer=1";
            UCCustomer.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Clear();
            UCCustomer.DisplayLayout.Bands[0].ColumnFilters["CoagentStatusID"].FilterConditions.Add(FilterComparisionOperator.NotEquals, "Disabled");
        }

        private void UCTRegion2_Leave(object sender, EventArgs e)
        {
            if (UCTRegion2.Text != "")
            {
                if (UCTRegion2.SelectedRow == null)
                {
                    string msg = "地区 {0} 在系统中不存在，要新增吗？";
                    msg = string.Format(msg, UCTRegion2.Text);
                    if (DialogResult.Yes == Helper.MsgConfirm(msg))
                    {
                        string tableName = string.Empty;
                        string regionText = UCTRegion2.Text;
                        // The row is added to the current dsCodeTable, and ImportRow then copies
                        // it into a copy of the cached TRegion table. The saved set is therefore
                        // the whole region table plus one row. For example, a cache of 20 regions
                        // sends 21 rows, and the typed text fills DefBIG, DefCN and DefEN.
                        System.Data.DataRow dr = dsCodeTable.Tables["CodeTable"].NewRow();
                        dsCodeTable.Tables["CodeTable"].Rows.Add(dr);
                        dr["DefBIG"] = UCTRegion2.Text;
                        dr["DefCN"] = UCTRegion2.Text;
                        dr["DefEN"] = UCTRegion2.Text;

                        DataTable dt = frmMain.memoryDB.Tables["TRegion"].Copy();
                        dt.ImportRow(dr);
                        // The copy is named CodeTable because the success branch reads it by that
                        // name. tableName passes "TRegion" to the service separately.
                        dt.TableName = "CodeTable";
                        tableName = "TRegion";
                        // dsCodeTable is replaced here, so the next add in either region handler
                        // starts from this set.
                        dsCodeTable = new DataSet();
                        dsCodeTable.Tables.Add(dt);
                        if (WSLayer.SaveCodeTable(tableName, dsCodeTable))
                        {
                            // On success, the cached TRegion table is swapped for an accepted copy
                            // of the saved table. On failure the cache is unchanged, but both
                            // combos are still rebound below.
                            dsCodeTable.AcceptChanges();
                            frmMain.memoryDB.Tables.Remove(tableName);
                            DataTable newdt = dsCodeTable.Tables["CodeTable"].Copy();
                            newdt.TableName = tableName;
                            frmMain.memoryDB.Tables.Add(newdt);
                            Helper.MsgInformation("保存成功!");
                        }
                        // Both region combos are rebound so that each one offers the new region.
                        Helper.BindUCCode(UCTRegion2, "TRegion");
                        Helper.BindUCCode(UCTRegion1, "TRegion");
                        // Clearing the text and restoring it makes the combo match the typed text
                        // again against the freshly bound rows.
                        UCTRegion2.Text = "";
                        UCTRegion2.Text = regionText;
                    }
                    else
                    {
                        msg = "地区 {0} 在系统中不存在！";
                        msg = string.Format(msg, UCTRegion2.Text);
                        Helper.MsgInformation(msg);
                        UCTRegion2.Text = "";
                        UCTRegion2.Select();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as UCTRegion2_Leave with the two combos swapped, so a change to one handler
        /// belongs in the other as well.
        /// </summary>
        private void UCTRegion1_Leave(object sender, EventArgs e)
        {
            if (UCTRegion1.Text != "")
            {
                if (UCTRegion1.SelectedRow == null)
                {
                    string msg = "地区 {0} 在系统中不存在，要新增吗？";
                    msg = string.Format(msg, UCTRegion1.Text);
                    if (DialogResult.Yes == Helper.MsgConfirm(msg))
                    {
                        string tableName = string.Empty;
                        string regionText = UCTRegion1.Text;
                        System.Data.DataRow dr = dsCodeTable.Tables["CodeTable"].NewRow();
                        dsCodeTable.Tables["CodeTable"].Rows.Add(dr);
                        dr["DefBIG"] = UCTRegion1.Text;
                        dr["DefCN"] = UCTRegion1.Text;
                        dr["DefEN"] = UCTRegion1.Text;

                        DataTable dt = frmMain.memoryDB.Tables["TRegion"].Copy();
                        dt.ImportRow(dr);
                        dt.TableName = "CodeTable";
                        tableName = "TRegion";
                        dsCodeTable = new DataSet();
                        dsCodeTable.Tables.Add(dt);
                        if (WSLayer.SaveCodeTable(tableName, dsCodeTable))
                        {
                            dsCodeTable.AcceptChanges();
                            frmMain.memoryDB.Tables.Remove(tableName);
                            DataTable newdt = dsCodeTable.Tables["CodeTable"].Copy();
                            newdt.TableName = tableName;
                            frmMain.memoryDB.Tables.Add(newdt);
                            Helper.MsgInformation("保存成功!");
                        }
                        Helper.BindUCCode(UCTRegion1, "TRegion");
                        Helper.BindUCCode(UCTRegion2, "TRegion");
                        UCTRegion1.Text = "";
                        UCTRegion1.Text = regionText;
                    }
                    else
                    {
                        msg = "地区 {0} 在系统中不存在！";
                        msg = string.Format(msg, UCTRegion1.Text);
                        Helper.MsgInformation(msg);
                        UCTRegion1.Text = "";
                        UCTRegion1.Select();
                    }
                }
            }
        }

        /// <summary>
        /// Builds a "Coagent" list holding every cached coagent, with no IsCustomer or status
        /// filter, that maps CoagentID to CoagentShort. Clearing first keeps a second call from
        /// adding a duplicate key.
        /// </summary>
        private void InitUCTTruckSource()
        {
            ValueListsCollection valueLists = UCTTruckSource.DisplayLayout.ValueLists;
            valueLists.Clear();
            ValueList valueList = valueLists.Add("Coagent");
            foreach (System.Data.DataRow row in frmMain.memoryDB.Tables["Coagent"].Rows)
            {
                valueList.ValueListItems.Add(row["CoagentID"].ToString(), row["CoagentShort"].ToString());
            }
        }

        private void UCTTruckSource_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Makes the CustomerID column show short names through the "Coagent" list instead of
            // raw ids.
            e.Layout.Bands[0].Columns["CustomerID"].ValueList = e.Layout.ValueLists["Coagent"];
        }

        /// <summary>
        /// No confirmation is asked: an unmatched address is saved at once as a new CoagentFactory
        /// row for the selected customer, using the contact fields currently on the form. The
        /// customer's address list is then fetched again and bound to both address combos.
        /// </summary>
        private void UCAddress1_Leave(object sender, EventArgs e)
        {
            if (UCAddress1.Text != "")
            {
                if (UCAddress1.SelectedRow == null)
                {
                    string addr = UCAddress1.Text;
                    // The customer id is read before the save so the refreshed list can be fetched
                    // afterwards.
                    string customerID = GHelper.GetDBString(UCCustomer.Value);
                    DataSet ds = new DormeVan.Common.Data.CoagentFactoryData();
                    DataRow r = ds.Tables["CoagentFactory"].NewRow();
                    ds.Tables["CoagentFactory"].Rows.Add(r);
                    r["ContactName"] = UCCustomerPIC.Text;
                    r["ContactFax"] = UTECustomerFAX.Text;
                    r["ContactMobile"] = UTECustomerMobile.Text;
                    r["ContactPhone"] = UTECustomerTEL.Text;
                    r["CoagentID"] = Helper.GetControlValue(UCCustomer);
                    r["FactoryAddress"] = UCAddress1.Text;
                    if (WSLayer.SaveCoagentFactory(ref ds))
                    {
                        ds.AcceptChanges();
                    }
                    // ds is replaced by the fetched set whether or not the save succeeded, so both
                    // combos show exactly what the service returns.
                    ds = WSLayer.GetCoagentFactoryByCoagentID(customerID);
                    this.UCAddress1.DataSource = ds.Tables["CoagentFactory"].DefaultView;
                    this.UCAddress1.DisplayMember = "FactoryAddress";
                    this.UCAddress1.ValueMember = "CoagentFactoryID";
                    this.UCAddress1.DataBind();
                    // The text is re-entered after UCAddress1 is rebound so it selects the new
                    // address row.
                    UCAddress1.Text = "";
                    UCAddress1.Text = addr;

                    this.UCAddress2.DataSource = ds.Tables["CoagentFactory"].DefaultView;
                    this.UCAddress2.DisplayMember = "FactoryAddress";
                    this.UCAddress2.ValueMember = "CoagentFactoryID";
                    this.UCAddress2.DataBind();
                }
            }
        }

        /// <summary>
        /// Same flow as UCAddress1_Leave, except the typed text is restored only after both combos
        /// are rebound.
        /// </summary>
        private void UCAddress2_Leave(object sender, EventArgs e)
        {
            if (UCAddress2.Text != "")
            {
                if (UCAddress2.SelectedRow == null)
                {
                    string addr = UCAddress2.Text;
                    string customerID = GHelper.GetDBString(UCCustomer.Value);
                    DataSet ds = new DormeVan.Common.Data.CoagentFactoryData();
                    DataRow r = ds.Tables["CoagentFactory"].NewRow();
                    ds.Tables["CoagentFactory"].Rows.Add(r);
                    r["ContactName"] = UCCustomerPIC.Text;
                    r["ContactFax"] = UTECustomerFAX.Text;
                    r["ContactMobile"] = UTECustomerMobile.Text;
                    r["ContactPhone"] = UTECustomerTEL.Text;
                    r["CoagentID"] = Helper.GetControlValue(UCCustomer);
                    r["FactoryAddress"] = UCAddress2.Text;
                    if (WSLayer.SaveCoagentFactory(ref ds))
                    {
                        ds.AcceptChanges();
                    }
                    ds = WSLayer.GetCoagentFactoryByCoagentID(customerID);
                    this.UCAddress1.DataSource = ds.Tables["CoagentFactory"].DefaultView;
                    this.UCAddress1.DisplayMember = "FactoryAddress";
                    this.UCAddress1.ValueMember = "CoagentFactoryID";
                    this.UCAddress1.DataBind();

                    this.UCAddress2.DataSource = ds.Tables["CoagentFactory"].DefaultView;
                    this.UCAddress2.DisplayMember = "FactoryAddress";
                    this.UCAddress2.ValueMember = "CoagentFactoryID";
                    this.UCAddress2.DataBind();
                    UCAddress2.Text = "";
                    UCAddress2.Text = addr;
                }
            }
        }

        private void UDTDispatchTime_ValueChanged(object sender, EventArgs e)
        {
            // Every change to the dispatch time overwrites the settlement date, including one
            // entered by hand earlier.
            UDTESettleFlagDate.Value = UDTDispatchTime.Value;
        }

    }
}
