// Stand-in for the product's SOAP server: the SQLite side of the TruckServer stand-in.
// Reads tables into DataTables, applies a DataTable's added/modified/deleted rows, and hands out keys.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;

namespace TruckServer
{
    public class Store
    {
        readonly string connectionString;
        // Declared column types, by column name (the same name has the same type in every table).
        readonly Dictionary<string, Type> columnTypes = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
        // Columns of each table, to tell which DataTable columns can be written.
        readonly Dictionary<string, HashSet<string>> tableColumns = new Dictionary<string, HashSet<string>>(StringComparer.OrdinalIgnoreCase);

        public Store(string path, string scriptDir)
        {
            bool create = !File.Exists(path);
            connectionString = "Data Source=" + path + ";Version=3";
            using (var c = Open())
            {
                if (create)
                {
                    using (var tx = c.BeginTransaction())
                    {
                        foreach (var script in new[] { "schema.sql", "seed.sql" })
                            RunScript(c, tx, File.ReadAllText(Path.Combine(scriptDir, script)));
                        tx.Commit();
                    }
                }
                var names = Query(c, null, "sqlite_master", "SELECT name FROM sqlite_master WHERE type IN ('table','view')");
                foreach (DataRow r in names.Rows)
                {
                    string table = (string)r[0];
                    var cols = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
                    using (var cmd = new SqliteCommand("PRAGMA table_info(\"" + table + "\")", c))
                    using (var rd = cmd.ExecuteReader())
                        while (rd.Read())
                        {
                            string col = Convert.ToString(rd["name"]), decl = Convert.ToString(rd["type"]);
                            cols.Add(col);
                            if (decl != "" && !columnTypes.ContainsKey(col)) columnTypes[col] = TypeOf(decl);
                        }
                    tableColumns[table] = cols;
                }
                // The view's counted columns are expressions without a declared type.
                foreach (var col in new[] { "20Completed", "40Completed", "20Leavings", "40Leavings" })
                    columnTypes[col] = typeof(int);
            }
        }

        static Type TypeOf(string decl)
        {
            decl = decl.ToUpperInvariant();
            if (decl.Contains("INT")) return typeof(int);
            if (decl.Contains("DATE") || decl.Contains("TIME")) return typeof(DateTime);
            if (decl.Contains("DEC") || decl.Contains("NUM") || decl.Contains("MONEY")) return typeof(decimal);
            if (decl.Contains("REAL") || decl.Contains("FLOA") || decl.Contains("DOUB")) return typeof(double);
            return typeof(string);
        }

        public SqliteConnection Open()
        {
            var c = new SqliteConnection(connectionString);
            c.Open();
            return c;
        }

        static SqliteCommand Command(SqliteConnection c, SqliteTransaction tx, string sql, object[] args)
        {
            var cmd = new SqliteCommand(sql, c, tx);
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, ToDb(args[i]));
            return cmd;
        }

        static object ToDb(object v)
        {
            if (v == null || v == DBNull.Value) return DBNull.Value;
            if (v is bool) return (bool)v ? 1 : 0;
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
            if (v is decimal) return (double)(decimal)v;
            return v;
        }

        public int Execute(SqliteConnection c, SqliteTransaction tx, string sql, params object[] args)
        {
            using (var cmd = Command(c, tx, sql, args)) return cmd.ExecuteNonQuery();
        }

        public object Scalar(SqliteConnection c, SqliteTransaction tx, string sql, params object[] args)
        {
            using (var cmd = Command(c, tx, sql, args)) return cmd.ExecuteScalar();
        }

        // Runs sql (parameters @p0, @p1, ...) into a table named tableName that has every selected column even with no rows.
        public DataTable Query(SqliteConnection c, SqliteTransaction tx, string tableName, string sql, params object[] args)
        {
            var dt = new DataTable(tableName);
            using (var cmd = Command(c, tx, sql, args))
            using (var rd = cmd.ExecuteReader())
            {
                for (int i = 0; i < rd.FieldCount; i++)
                {
                    Type t;
                    string name = rd.GetName(i);
                    dt.Columns.Add(name, columnTypes.TryGetValue(name, out t) ? t : typeof(string));
                }
                while (rd.Read())
                {
                    var row = dt.NewRow();
                    for (int i = 0; i < rd.FieldCount; i++)
                        row[i] = FromDb(GetRaw(rd, i), dt.Columns[i].DataType);
                    dt.Rows.Add(row);
                }
            }
            dt.AcceptChanges();
            return dt;
        }

        // The stored value as SQLite holds it, without the provider's own conversion by declared type.
        static object GetRaw(SqliteDataReader rd, int i)
        {
            if (rd.IsDBNull(i)) return DBNull.Value;
            try { return rd.GetValue(i); }
            catch (FormatException) { return rd.GetString(i); }
        }

        static object FromDb(object v, Type t)
        {
            if (v == DBNull.Value || v.GetType() == t) return v;
            if (t == typeof(DateTime))
            {
                if (v is string) return DateTime.Parse((string)v, CultureInfo.InvariantCulture);
                return v;
            }
            if (t == typeof(string) && v is byte[]) return System.Text.Encoding.UTF8.GetString((byte[])v);
            return Convert.ChangeType(v, t, CultureInfo.InvariantCulture);
        }

        // The next key of table: prefix + 6 digits, one more than the highest number in use.
        public string NextKey(SqliteConnection c, SqliteTransaction tx, string table, string prefix)
        {
            return NextKey(c, tx, table, table + "ID", prefix, 6);
        }

        public string NextKey(SqliteConnection c, SqliteTransaction tx, string table, string keyColumn, string prefix, int digits)
        {
            string sql = "SELECT MAX(CAST(SUBSTR(" + keyColumn + ", @p0) AS INTEGER)) FROM \"" + table + "\" WHERE " + keyColumn
                + " LIKE @p1 AND LENGTH(" + keyColumn + ") = @p2";
            object max = Scalar(c, tx, sql, prefix.Length + 1, prefix + "%", prefix.Length + digits);
            long next = (max == null || max == DBNull.Value ? 0 : Convert.ToInt64(max)) + 1;
            return prefix + next.ToString(new string('0', digits), CultureInfo.InvariantCulture);
        }

        // Applies the added, modified and deleted rows of dt to table. An added row without a key gets
        // newKey(). Columns that the table does not have are left out. Returns the keys of the added rows.
        public List<string> Save(SqliteConnection c, SqliteTransaction tx, DataTable dt, string table, string keyColumn, Func<string> newKey)
        {
            var added = new List<string>();
            HashSet<string> own = tableColumns[table];
            if (!dt.Columns.Contains(keyColumn)) dt.Columns.Add(keyColumn, typeof(string));
            dt.Columns[keyColumn].ReadOnly = false;
            var cols = dt.Columns.Cast<DataColumn>().Where(col => own.Contains(col.ColumnName)).ToList();
            foreach (DataRow row in dt.Rows.Cast<DataRow>().ToList())
            {
                switch (row.RowState)
                {
                    case DataRowState.Added:
                        if (row.IsNull(keyColumn) || Convert.ToString(row[keyColumn]) == "") row[keyColumn] = newKey();
                        added.Add(Convert.ToString(row[keyColumn]));
                        Execute(c, tx, "INSERT INTO \"" + table + "\" (" + string.Join(", ", cols.Select(col => "\"" + col.ColumnName + "\""))
                            + ") VALUES (" + string.Join(", ", cols.Select((col, i) => "@p" + i)) + ")",
                            cols.Select(col => row[col]).ToArray());
                        break;
                    case DataRowState.Modified:
                        var args = cols.Select(col => row[col]).ToList();
                        args.Add(row[keyColumn, DataRowVersion.Original]);
                        Execute(c, tx, "UPDATE \"" + table + "\" SET " + string.Join(", ", cols.Select((col, i) => "\"" + col.ColumnName + "\" = @p" + i))
                            + " WHERE " + keyColumn + " = @p" + cols.Count, args.ToArray());
                        break;
                    case DataRowState.Deleted:
                        Execute(c, tx, "DELETE FROM \"" + table + "\" WHERE " + keyColumn + " = @p0", row[keyColumn, DataRowVersion.Original]);
                        break;
                }
            }
            return added;
        }

        // Runs a script of several statements.
        static void RunScript(SqliteConnection c, SqliteTransaction tx, string script)
        {
            using (var cmd = new SqliteCommand(script, c, tx)) cmd.ExecuteNonQuery();
        }
    }
}
