/*
 * Defines the empty, typed schemas of the client's DataSets. Each DataSet subclass calls
 * TableBuilder.Add once from its constructor with a table name and a comma-separated column list.
 * Add names the DataSet after the subclass, creates the table and turns each list entry into a
 * column whose type comes from its suffix. A new instance therefore holds one table with all its
 * columns and no rows, ready to be filled or handed to anything that takes a DataSet.
 */
using System;
using System.Data;

namespace DormeVan.Common.Data
{
    /// <summary>
    /// Builds the one table of a typed DataSet from a list of column names. A name alone is a
    /// string column; a suffix gives another type: ":d" DateTime, ":m" decimal, ":i" int, ":b" bool.
    /// </summary>
    internal static class TableBuilder
    {
        /// <summary>
        /// Call this only once per table name on a given DataSet, because Tables.Add throws
        /// DuplicateNameException when the name is already there. columns is split on every comma,
        /// so a column name cannot itself contain one.
        /// </summary>
        internal static void Add(DataSet ds, string tableName, string columns)
        {
            // Uses the runtime type, so a TJobData is named "TJobData", and its XML is written
            // under an element of that name.
            ds.DataSetName = ds.GetType().Name;
            DataTable table = ds.Tables.Add(tableName);
            // Each comma-separated entry becomes one column, in list order. A trailing comma
            // leaves an empty entry that is still passed to Columns.Add.
            foreach (string column in columns.Split(','))
            {
                // Trimming happens before the split, so spaces around the whole entry are removed
                // but a space after the colon stays. "Amount: m" gives the suffix " m", which
                // matches no case, so the column stays a string. Anything after a second colon is
                // ignored.
                string[] part = column.Trim().Split(':');
                // String is the default when there is no suffix and when the suffix is not one of
                // the four below. Suffixes are compared case-sensitively, so ":D" also gives a
                // string.
                Type type = typeof(string);
                if (part.Length > 1)
                {
                    switch (part[1])
                    {
                        // For example, "DispatchTime:d" becomes a DateTime column named
                        // DispatchTime.
                        case "d": type = typeof(DateTime); break;
                        case "m": type = typeof(decimal); break;
                        case "i": type = typeof(int); break;
                        case "b": type = typeof(bool); break;
                    }
                }
                // Only part[0] is used as the name. Adding a name the table already has throws, so
                // each list must keep its names distinct.
                table.Columns.Add(part[0], type);
            }
        }
    }

    /// <summary>A truck job (table TJob).</summary>
    public class TJobData : DataSet
    {
        public TJobData()
        {
            // DispatchTime, SettleFlagDate and CreateTime are DateTime. Every other column here,
            // the IDs included, is a string.
            TableBuilder.Add(this, "TJob", "TJobID, TJobModeID, TJobTypeID, TTruckSourceID, CustomerID, CustomerPIC, "
                + "CustomerTEL, CustomerFAX, CustomerMobile, BLNo, GoodsName, TTransitTypeID, PickupStackID1, "
                + "DeliveryStackID1, TRegion1, Address1, ContainerNumber1, SealNumber1, PickupStackID2, "
                + "DeliveryStackID2, TRegion2, Address2, ContainerNumber2, SealNumber2, DispatchTime:d, TTruckID, "
                + "DriverID, DispatchFileMemo, SettleFlagDate:d, TJobStatusID, BranchID, Principal, Creator, "
                + "CreateTime:d, Memo");
        }
    }

    /// <summary>The fees of truck jobs (table TJobBalance).</summary>
    public class TJobBalanceData : DataSet
    {
        public TJobBalanceData()
        {
            // Amount is the only decimal column. CreateTime and UpdateTime are DateTime, and the
            // rest are strings.
            TableBuilder.Add(this, "TJobBalance", "TJobBalanceID, TJobID, BalanceDirectionID, CoagentID, TFeeTypeID, "
                + "MoneyTypeID, Amount:m, AccountID, BranchID, CreateID, CreateTime:d, UpdateID, UpdateTime:d, "
                + "BalanceStatusID, Memo");
        }
    }

    /// <summary>A truck (table TTruck).</summary>
    public class TTruckData : DataSet
    {
        public TTruckData()
        {
            // CreateTime is the only typed column. The truck number and the default driver are
            // held as strings.
            TableBuilder.Add(this, "TTruck", "TTruckID, TTruckNumber, EngineNumber, TTruckDec, DefaultDriverID, "
                + "CreateTime:d, Creator, BranchID, TTruckStatusID, Memo");
        }
    }

    /// <summary>A truck source, the containers a customer books (table TTruckSource).</summary>
    public class TTruckSourceData : DataSet
    {
        public TTruckSourceData()
        {
            // The two container counts are int, and BookingTime and CreateTime are DateTime. Every
            // other column is a string.
            TableBuilder.Add(this, "TTruckSource", "TTruckSourceID, TJobModeID, TJobTypeID, BookingTime:d, CustomerID, "
                + "CustomerPIC, CustomerTEL, CustomerFAX, CustomerMobile, BLNo, GoodsName, PickupStackID, "
                + "DeliveryStackID, TRegionID, Address, Container20Number:i, Container40Number:i, "
                + "TTruckSourceStatusID, BranchID, CreateTime:d, Creator, Memo");
        }
    }

    /// <summary>A customer, driver or other business partner (table Coagent).</summary>
    public class CoagentData : DataSet
    {
        public CoagentData()
        {
            // The Is... flags are bool, CreditAmount is decimal, and the three day counts are int.
            // ContractExpDate, CreateTime and UpdateTime are DateTime. TimeStamp has no suffix, so
            // it is a string column.
            TableBuilder.Add(this, "Coagent", "CoagentID, CoagentShort, CoagentNameCN, CoagentNameEN, CoagentAddressCN, "
                + "CoagentAddressEN, CoagentCustomAddressCN, CoagentTel, CoagentFax, CoagentMobile, CoagentBank, "
                + "CoagentAccount, CoagentStatusID, BranchID, CountryID, FSID, InvoiceHeader, Principal, Region, "
                + "ProductInfo, CreditAmount:m, ContractNo, ContractCreditDays:i, ContractExpDate:d, PayConditionID, "
                + "PaySettleDays:i, PaySettleNoticeDays:i, IsCustomer:b, IsCarrier:b, IsBranch:b, IsSpecial:b, "
                + "IsOther:b, IsAgent:b, IsCargo:b, IsCustomsBroker:b, IsTruck:b, IsExpressCompany:b, IsShipper:b, "
                + "IsConsignee:b, IsCustomerCustoms:b, IsCommission:b, IsDriver:b, IsCustomerTruck:b, IsInsure:b, "
                + "IsCustomerTrade:b, IsForeignTrader:b, IsBank:b, IsHKECustomer:b, Creator, CreateTime:d, UpdateID, "
                + "UpdateTime:d, TimeStamp, Memo");
        }
    }

    /// <summary>The contact people of a coagent (table CoagentContact).</summary>
    public class CoagentContactData : DataSet
    {
        public CoagentContactData()
        {
            // IsDefault is the only bool column, and every other column is a string.
            TableBuilder.Add(this, "CoagentContact", "CoagentContactID, CoagentID, IsDefault:b, FuncDesc, ContactName, "
                + "ContactPhone, ContactFax, ContactMobile, ContactEmail, ContactMsn, Memo");
        }
    }

    /// <summary>The factory addresses of a coagent (table CoagentFactory).</summary>
    public class CoagentFactoryData : DataSet
    {
        public CoagentFactoryData()
        {
            // No entry has a suffix, so all the columns are strings.
            TableBuilder.Add(this, "CoagentFactory", "CoagentFactoryID, CoagentID, FactoryName, FactoryAddress, "
                + "ContactName, ContactPhone, ContactFax, ContactMobile, ContactEmail, ContactMsn, Memo");
        }
    }

    /// <summary>The rows of a code table such as TRegion (table CodeTable).</summary>
    public class CodeTableData : DataSet
    {
        public CodeTableData()
        {
            // Five string columns, whichever code table the rows come from.
            TableBuilder.Add(this, "CodeTable", "ID, Memo, DefCN, DefEN, DefBIG");
        }
    }

    /// <summary>The one row a truck job's dispatch note is printed from (table File).</summary>
    public class FileTJobData : DataSet
    {
        public FileTJobData()
        {
            // Puts job, branch and operator fields into one flat row. DispatchTime and CreateTime
            // are DateTime. PrintDate has no suffix, so it is a string column.
            TableBuilder.Add(this, "File", "TJobID, TJobTypeID, TTruckSourceID, TTruckID, DriverID, DispatchTime:d, "
                + "DispatchFileMemo, CustomerID, CustomerPIC, CustomerTEL, CustomerFAX, CustomerMobile, BLNo, GoodsName, "
                + "PickupStackID1, DeliveryStackID1, TRegion1, Address1, ContainerNumber1, SealNumber1, PickupStackID2, "
                + "DeliveryStackID2, TRegion2, Address2, ContainerNumber2, SealNumber2, Principal, Creator, "
                + "CreateTime:d, Memo, BranchID, CompanyName, BranchShort, BranchName, BranchNameEN, BranchAddress, "
                + "BranchAddressEN, BranchManager, BranchTel, BranchFax, BranchMobile, BranchEmail, OperatorID, "
                + "OperatorName, OperatorTel, OperatorFax, OperatorMobile, OperatorEmail, OperatorMsn, PrintDate");
        }
    }
}
