// Stand-in for the product's SOAP server: the operations that the WinTruck client calls,
// done for real on the SQLite store. A fault carries the actor that WSLayer.HandleSoapException tells apart.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Mono.Data.Sqlite;

namespace TruckServer
{
    public class SoapFault : Exception
    {
        public readonly string Code, Actor;
        public SoapFault(string code, string message, string actor) : base(message) { Code = code; Actor = actor; }
    }

    public class Reply
    {
        public bool Void;
        public object Result;
        // Ref parameters that go back after the result, in order.
        public readonly List<KeyValuePair<string, object>> Refs = new List<KeyValuePair<string, object>>();
    }

    public class Service
    {
        readonly Store store;
        // Session guid -> OperatorID.
        readonly Dictionary<string, string> sessions = new Dictionary<string, string>();

        // The entities with Get<T>By<T>ID / Get<T>ByCondition, and the prefix of the keys the server assigns.
        static readonly Dictionary<string, string> KeyPrefix = new Dictionary<string, string>
        {
            { "TTruck", "T" }, { "Coagent", "C" }, { "TJob", "J" }, { "TJobBalance", "B" }, { "TTruckSource", "S" },
            { "FTJob", "F" }, { "CoagentContact", "CC" }, { "CoagentFactory", "CF" },
        };

        // Save operations: entity, DataSet parameter, and whether the set goes back (ref).
        static readonly Dictionary<string, Tuple<string, string, bool>> Saves = new Dictionary<string, Tuple<string, string, bool>>
        {
            { "SaveTTruck", Tuple.Create("TTruck", "ttruckData", true) },
            { "SaveTTruckSource", Tuple.Create("TTruckSource", "ttrucksourceData", true) },
            { "SaveTJob", Tuple.Create("TJob", "tjobData", false) },
            { "SaveTJobBalance", Tuple.Create("TJobBalance", "tjobbalanceData", false) },
            { "SaveFTJob", Tuple.Create("FTJob", "ftjobData", false) },
            { "SaveCoagentContact", Tuple.Create("CoagentContact", "coagentContactData", true) },
            { "SaveCoagentFactory", Tuple.Create("CoagentFactory", "coagentFactoryData", true) },
            { "SaveCoagentSimple", Tuple.Create("Coagent", "coagentData", false) },
        };

        // Code tables that SaveCodeTable may add rows to (ID, Memo, DefCN, DefEN, DefBIG).
        static readonly string[] CodeTables =
        {
            "TJobStatus", "TJobType", "TRegion", "TJobMode", "TransitType", "TTruckStatus", "TTruckSourceStatus",
            "TFeeType", "CoagentStatus", "BalanceDirection", "BalanceStatus",
        };

        // Tables of frmMain.memoryDB, sent whole.
        static readonly string[] MemoryTables =
        {
            "Stack", "JobStatus", "TJobType", "TRegion", "Branch", "TJobMode", "TransitType", "Operator", "Coagent",
            "TTruckStatus", "TTruckSourceStatus", "TFeeType", "MoneyType", "CoagentStatus", "TJobStatus",
            "BalanceDirection", "BalanceStatus",
        };

        public Service(Store store) { this.store = store; }

        public Reply Call(string op, Request req)
        {
            try
            {
                using (var c = store.Open())
                {
                    if (op == "Login") return Value(Login(c, req.Username, req.Password));
                    string operatorID;
                    if (string.IsNullOrEmpty(req.Guid) || !sessions.TryGetValue(req.Guid, out operatorID))
                        throw new SoapFault("soap:Client", "The session is unknown; log in first.", "Security");
                    return Dispatch(c, op, req, operatorID);
                }
            }
            catch (SoapFault) { throw; }
            catch (Exception ex) { throw new SoapFault("soap:Server", ex.Message, "Logic"); }
        }

        Reply Dispatch(SqliteConnection c, string op, Request req, string operatorID)
        {
            switch (op)
            {
                case "GetMemoryDB": return Value(MemoryDB(c, operatorID));
                case "GetSysTime": return Value(DateTime.Now);
                case "GetCoagentContactByCoagentID":
                    return Value(Set(store.Query(c, null, "CoagentContact", "SELECT * FROM CoagentContact WHERE CoagentID = @p0", req.Str("coagentID"))));
                case "GetCoagentFactoryByCoagentID":
                    return Value(Set(store.Query(c, null, "CoagentFactory", "SELECT * FROM CoagentFactory WHERE CoagentID = @p0", req.Str("coagentID"))));
                case "GetVTTruckSourceByCondition":
                    return Value(Set(store.Query(c, null, "VTTruckSource", "SELECT * FROM VTTruckSource " + req.Str("condition"))));
                case "NewTJobID": return Value(store.NextKey(c, null, "TJob", KeyPrefix["TJob"]));
                case "NewTTruckSourceID": return Value(store.NextKey(c, null, "TTruckSource", KeyPrefix["TTruckSource"]));
                case "SaveTJob2": return SaveTJob2(c, req);
                case "QueryTTruck":
                    return Value(QueryLike(c, "TTruck", req, false, "TTruckID", "TTruckNumber", "TTruckDec", "EngineNumber", "Memo"));
                case "QueryTJob":
                    return Value(QueryLike(c, "TJob", req, true, "TJobID", "TTruckSourceID", "CustomerPIC", "BLNo", "GoodsName",
                        "ContainerNumber1", "ContainerNumber2", "Address1", "Address2", "Memo"));
                case "QueryTTruckSource":
                    return Value(QueryLike(c, "VTTruckSource", req, true, "TTruckSourceID", "CustomerPIC", "BLNo", "GoodsName", "Address", "Memo"));
                case "SaveCodeTable": return Value(SaveCodeTable(c, req.Str("tableName"), req.Data("codeTableData")));
                case "ReportException":
                    store.Execute(c, null, "INSERT INTO ExceptionLog (OperatorID, ExceptionText, CreateTime) VALUES (@p0, @p1, @p2)",
                        operatorID, req.Str("text"), DateTime.Now);
                    return new Reply { Void = true };
            }
            Tuple<string, string, bool> save;
            if (Saves.TryGetValue(op, out save)) return Save(c, req, save.Item1, save.Item2, save.Item3);
            foreach (string e in KeyPrefix.Keys)
            {
                if (op == "Get" + e + "By" + e + "ID")
                    return Value(Set(store.Query(c, null, e, "SELECT * FROM " + e + " WHERE " + e + "ID = @p0", req.Str("id"))));
                if (op == "Get" + e + "ByCondition")
                    return Value(Set(store.Query(c, null, e, "SELECT * FROM " + e + " " + req.Str("condition"))));
            }
            throw new SoapFault("soap:Client", "Unknown operation " + op + ".", "Logic");
        }

        static Reply Value(object result) { return new Reply { Result = result }; }

        static DataSet Set(params DataTable[] tables)
        {
            var ds = new DataSet("NewDataSet");
            foreach (var t in tables) ds.Tables.Add(t);
            return ds;
        }

        string Login(SqliteConnection c, string user, string password)
        {
            var t = store.Query(c, null, "Operator", "SELECT * FROM Operator WHERE OperatorID = @p0", user ?? "");
            if (t.Rows.Count == 0 || Hash(t.Rows[0]["PasswdSalt"] + (password ?? "")) != Convert.ToString(t.Rows[0]["PasswdHash"]))
                throw new SoapFault("soap:Client", "Wrong user name or password.", "Logon");
            DateTime now = DateTime.Now;
            if ((!t.Rows[0].IsNull("EffTime") && (DateTime)t.Rows[0]["EffTime"] > now) || (!t.Rows[0].IsNull("ExpTime") && (DateTime)t.Rows[0]["ExpTime"] < now))
                throw new SoapFault("soap:Client", "The user is not valid now.", "UserInvalid");
            string guid = Guid.NewGuid().ToString();
            sessions[guid] = user;
            return guid;
        }

        static string Hash(string text)
        {
            using (var sha = SHA256.Create())
                return string.Concat(sha.ComputeHash(Encoding.UTF8.GetBytes(text)).Select(b => b.ToString("x2")));
        }

        // The code and master tables, the operator's branch (LoginBranch, with CompanyName) and operator row
        // (LoginOperator), the saved query schemes of their roles (SecuObj; the scheme's WHERE clause is in
        // Attribute1, the list form's name in SecuObjKey) and their row filters (SecuString: FormKey, RightKey, SecuString).
        DataSet MemoryDB(SqliteConnection c, string operatorID)
        {
            var ds = Set(MemoryTables.Select(t => store.Query(c, null, t, "SELECT * FROM \"" + t + "\"")).ToArray());
            var op = store.Query(c, null, "LoginOperator", "SELECT * FROM Operator WHERE OperatorID = @p0", operatorID);
            ds.Tables.Add(op);
            foreach (var t in new[] { ds.Tables["Operator"], op })
                foreach (DataRow r in t.Rows) { r["PasswdHash"] = DBNull.Value; r["PasswdSalt"] = DBNull.Value; }
            ds.Tables.Add(store.Query(c, null, "LoginBranch", "SELECT b.*, co.CompanyName FROM Branch b LEFT JOIN Company co ON co.CompanyID = b.CompanyID "
                + "WHERE b.BranchID = @p0", op.Rows.Count > 0 ? op.Rows[0]["BranchID"] : DBNull.Value));
            ds.Tables.Add(store.Query(c, null, "SecuObj", "SELECT DISTINCT s.* FROM SecuObj s JOIN RoleSecuObj rs ON rs.SecuObjID = s.SecuObjID "
                + "JOIN OperatorRole r ON r.RoleID = rs.RoleID WHERE r.OperatorID = @p0 ORDER BY s.SN", operatorID));
            ds.Tables.Add(store.Query(c, null, "SecuString", "SELECT DISTINCT s.FormKey, s.RightKey, s.SecuString FROM RoleSecuString s "
                + "JOIN OperatorRole r ON r.RoleID = s.RoleID WHERE r.OperatorID = @p0", operatorID));
            ds.AcceptChanges();
            return ds;
        }

        // Rows of source whose text columns (or customer's name) contain the factor, within the security filter.
        DataSet QueryLike(SqliteConnection c, string source, Request req, bool byCustomer, params string[] columns)
        {
            var terms = columns.Select(col => col + " LIKE @p0").ToList();
            if (byCustomer) terms.Add("CustomerID IN (SELECT CoagentID FROM Coagent WHERE CoagentShort LIKE @p0 OR CoagentNameCN LIKE @p0)");
            string where = "WHERE (" + string.Join(" OR ", terms) + ")";
            string secu = req.Str("secuString");
            if (!string.IsNullOrEmpty(secu)) where += " AND (" + secu + ")";
            return Set(store.Query(c, null, source, "SELECT * FROM " + source + " " + where, "%" + req.Str("queryFactor") + "%"));
        }

        static DataTable Table(DataSet ds, string name, string parameter)
        {
            if (ds == null || ds.Tables.Count == 0) throw new SoapFault("soap:Client", "No table in " + parameter + ".", "Logic");
            return ds.Tables.Contains(name) ? ds.Tables[name] : ds.Tables[0];
        }

        List<string> SaveTable(SqliteConnection c, SqliteTransaction tx, DataTable dt, string entity)
        {
            return store.Save(c, tx, dt, entity, entity + "ID", () => store.NextKey(c, tx, entity, KeyPrefix[entity]));
        }

        Reply Save(SqliteConnection c, Request req, string entity, string parameter, bool byRef)
        {
            DataSet ds = req.Data(parameter);
            DataTable dt = Table(ds, entity, parameter);
            using (var tx = c.BeginTransaction())
            {
                SaveTable(c, tx, dt, entity);
                tx.Commit();
            }
            ds.AcceptChanges();
            var reply = Value(true);
            if (byRef) reply.Refs.Add(new KeyValuePair<string, object>(parameter, ds));
            return reply;
        }

        // The job and its balances in one transaction; balance rows without TJobID get the job's.
        Reply SaveTJob2(SqliteConnection c, Request req)
        {
            DataSet job = req.Data("tjobData"), balance = req.Data("tjobbalancedata");
            DataTable jt = Table(job, "TJob", "tjobData");
            using (var tx = c.BeginTransaction())
            {
                string jobID = SaveTable(c, tx, jt, "TJob").FirstOrDefault()
                    ?? jt.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Select(r => Convert.ToString(r["TJobID"])).FirstOrDefault();
                if (balance != null && balance.Tables.Count > 0)
                {
                    DataTable bt = Table(balance, "TJobBalance", "tjobbalancedata");
                    if (!bt.Columns.Contains("TJobID")) bt.Columns.Add("TJobID", typeof(string));
                    foreach (DataRow r in bt.Rows)
                        if ((r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified) && Convert.ToString(r["TJobID"]) == "")
                            r["TJobID"] = jobID;
                    SaveTable(c, tx, bt, "TJobBalance");
                }
                tx.Commit();
            }
            job.AcceptChanges();
            if (balance != null) balance.AcceptChanges();
            var reply = Value(true);
            reply.Refs.Add(new KeyValuePair<string, object>("tjobData", job));
            reply.Refs.Add(new KeyValuePair<string, object>("tjobbalancedata", balance));
            return reply;
        }

        // The added rows of the set's CodeTable become rows of the code table; one without an ID gets a new one
        // (the table name's capitals + 3 digits, e.g. TR004).
        bool SaveCodeTable(SqliteConnection c, string tableName, DataSet ds)
        {
            if (!CodeTables.Contains(tableName)) throw new SoapFault("soap:Client", "Not a code table: " + tableName + ".", "Logic");
            DataTable dt = Table(ds, "CodeTable", "codeTableData");
            string prefix = new string(tableName.Where(char.IsUpper).ToArray());
            using (var tx = c.BeginTransaction())
            {
                foreach (DataRow r in dt.Rows)
                {
                    if (r.RowState != DataRowState.Added) continue;
                    object id = Field(r, "ID");
                    if (Convert.ToString(id) == "") id = store.NextKey(c, tx, tableName, "ID", prefix, 3);
                    store.Execute(c, tx, "INSERT INTO " + tableName + " (ID, Memo, DefCN, DefEN, DefBIG) VALUES (@p0, @p1, @p2, @p3, @p4)",
                        id, Field(r, "Memo"), Field(r, "DefCN"), Field(r, "DefEN"), Field(r, "DefBIG"));
                }
                tx.Commit();
            }
            return true;
        }

        static object Field(DataRow r, string column) { return r.Table.Columns.Contains(column) ? r[column] : DBNull.Value; }
    }
}
