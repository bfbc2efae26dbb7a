// Stand-in for Microsoft SQL Server: runs a batch or an sp_executesql call on the SQLite file of
// one database (Mono.Data.Sqlite over libsqlite3) and writes its results as TDS tokens. The SQL
// Server type of each result column comes from the type declared in CREATE TABLE.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    class SqlRunner : IDisposable
    {
        /// <summary>
        /// This bookkeeping table is stored in every database file, and sysobjects lists it as a
        /// user table, which SQL Server would not.
        /// </summary>
        const string IdentityTable = "__sqlserver_identity";

        SqliteConnection mConnection;
        SqlTranslator mTranslator = new SqlTranslator();
        // table (lower case) -> identity column type (int or bigint)
        Dictionary<string, string> mIdentityTypes;

        public SqlRunner(string dataFolder, string database)
        {
            if (database.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0 || database.Contains(".."))
                throw new ArgumentException("invalid database name");
            string file = Path.Combine(dataFolder, database + ".db");
            mConnection = new SqliteConnection("Data Source=" + file + ";Version=3");
            mConnection.Open();
            Execute("PRAGMA busy_timeout = 10000");
            Execute("CREATE TABLE IF NOT EXISTS " + IdentityTable + " (tbl TEXT, col TEXT, type TEXT)");
        }

        public void Dispose()
        {
            mConnection.Dispose();
        }

        void Execute(string sql)
        {
            using (SqliteCommand cmd = new SqliteCommand(sql, mConnection))
                cmd.ExecuteNonQuery();
        }

        public string Transaction(string sql)
        {
            try
            {
                // The text goes to SQLite as it is, without T-SQL translation. A failure returns
                // SQLite's message instead of raising a SQL Server error.
                Execute(sql);
                return null;
            }
            catch (SqliteException e)
            {
                return Message(e);
            }
        }

        void LoadCatalog()
        {
            if (mIdentityTypes != null) return;
            mIdentityTypes = new Dictionary<string, string>();
            mTranslator.IdentityColumns.Clear();
            mTranslator.Columns.Clear();
            using (SqliteCommand cmd = new SqliteCommand("SELECT tbl, col, type FROM " + IdentityTable, mConnection))
            using (SqliteDataReader r = cmd.ExecuteReader())
            {
                while (r.Read())
                {
                    mIdentityTypes[r.GetString(0).ToLowerInvariant()] = r.GetString(2);
                    mTranslator.IdentityColumns[r.GetString(0).ToLowerInvariant()] = r.GetString(1);
                }
            }
            List<string> tables = new List<string>();
            using (SqliteCommand cmd = new SqliteCommand("SELECT name FROM sqlite_master WHERE type = 'table'", mConnection))
            using (SqliteDataReader r = cmd.ExecuteReader())
            {
                while (r.Read()) tables.Add(r.GetString(0));
            }
            foreach (string table in tables)
            {
                Dictionary<string, string> columns = new Dictionary<string, string>();
                mTranslator.Columns[table.ToLowerInvariant()] = columns;
                using (SqliteCommand cmd = new SqliteCommand("PRAGMA table_info([" + table.Replace("]", "]]") + "])", mConnection))
                using (SqliteDataReader r = cmd.ExecuteReader())
                {
                    while (r.Read())
                    {
                        string type = Convert.ToString(r["type"]).ToLowerInvariant();
                        int open = type.IndexOf('(');
                        columns[Convert.ToString(r["name"]).ToLowerInvariant()] = open < 0 ? type : type.Substring(0, open);
                    }
                }
            }
        }

        // Runs a batch (rpc false) or the statement of an sp_executesql call (rpc true).
        public void Run(string sql, Dictionary<string, object> parameters, TdsWriter w, bool rpc)
        {
            byte doneToken = rpc ? TdsWriter.TOKEN_DONEINPROC : TdsWriter.TOKEN_DONE;
            try
            {
                LoadCatalog();
                List<SqlNode> nodes = SqlTranslator.Parse(SqlTranslator.Tokenize(sql));
                // The first failing statement ends the whole batch here, whereas SQL Server
                // carries on after statement-level errors such as a duplicate key.
                RunNodes(nodes, parameters, w, doneToken);
            }
            catch (SqlTranslateException e)
            {
                Fail(w, rpc, e.Number, e.Message);
                return;
            }
            catch (SqliteException e)
            {
                Fail(w, rpc, Number(e), ServerMessage(e));
                return;
            }
            catch (Exception e)
            {
                // Any other failure is reported as error 50000, SQL Server's number for
                // user-defined messages, rather than the number SQL Server would raise.
                Fail(w, rpc, 50000, e.Message);
                return;
            }
            if (rpc)
            {
                w.ReturnStatus(0);
                w.Done(0, 0xE0, 0, TdsWriter.TOKEN_DONEPROC);
            }
            else
            {
                w.Done(0, 0, 0, TdsWriter.TOKEN_DONE);
            }
        }

        void Fail(TdsWriter w, bool rpc, int number, string message)
        {
            mIdentityTypes = null;
            // Every error is sent with state 1 and severity 16, whereas SQL Server's severity
            // varies by error, for example 15 for syntax errors.
            w.Error(number, 1, 16, message);
            w.Done(TdsWriter.DONE_ERROR, 0, 0, rpc ? TdsWriter.TOKEN_DONEPROC : TdsWriter.TOKEN_DONE);
        }

        void RunNodes(List<SqlNode> nodes, Dictionary<string, object> parameters, TdsWriter w, byte doneToken)
        {
            foreach (SqlNode node in nodes)
            {
                if (node.Condition != null)
                {
                    bool exists;
                    using (SqliteCommand cmd = Command(mTranslator.Emit(node.Condition, 0, node.Condition.Count), parameters))
                    using (SqliteDataReader r = cmd.ExecuteReader())
                        exists = r.Read();
                    List<SqlNode> branch = exists != node.Not ? node.Then : node.Else;
                    if (branch != null) RunNodes(branch, parameters, w, doneToken);
                    continue;
                }
                string text = mTranslator.Translate(node.Tokens);
                string[] identity = mTranslator.NewIdentity;
                if (text == null) continue;
                string first = node.Tokens[0].Upper;
                using (SqliteCommand cmd = Command(text, parameters))
                {
                    using (SqliteDataReader r = cmd.ExecuteReader())
                    {
                        if (r.FieldCount > 0)
                        {
                            Result(r, w, doneToken);
                            continue;
                        }
                        r.Close();
                        if (first == "INSERT" || first == "UPDATE" || first == "DELETE")
                            w.Done(TdsWriter.DONE_MORE | TdsWriter.DONE_COUNT, 0xC3, r.RecordsAffected, doneToken);
                        else
                            w.Done(TdsWriter.DONE_MORE, 0, 0, doneToken);
                    }
                }
                if (identity != null)
                {
                    using (SqliteCommand cmd = new SqliteCommand("INSERT INTO " + IdentityTable + " (tbl, col, type) VALUES (@t, @c, @y)", mConnection))
                    {
                        cmd.Parameters.AddWithValue("@t", identity[0]);
                        cmd.Parameters.AddWithValue("@c", identity[1]);
                        cmd.Parameters.AddWithValue("@y", identity[2]);
                        cmd.ExecuteNonQuery();
                    }
                }
                if (first == "CREATE" || first == "ALTER" || first == "DROP") mIdentityTypes = null;
                LoadCatalog();
            }
        }

        SqliteCommand Command(string text, Dictionary<string, object> parameters)
        {
            SqliteCommand cmd = new SqliteCommand(text, mConnection);
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> p in parameters)
                {
                    if (text.IndexOf(p.Key, StringComparison.OrdinalIgnoreCase) >= 0)
                        cmd.Parameters.AddWithValue(p.Key, Bind(p.Value));
                }
            }
            return cmd;
        }

        static object Bind(object v)
        {
            if (v == null) return DBNull.Value;
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.fff");
            // Decimals are stored as double, so they keep only double precision where SQL Server
            // keeps them exact. GUIDs and dates are stored as text.
            if (v is decimal) return (double)(decimal)v;
            if (v is float) return (double)(float)v;
            if (v is Guid) return ((Guid)v).ToString().ToUpperInvariant();
            return v;
        }

        void Result(SqliteDataReader r, TdsWriter w, byte doneToken)
        {
            int n = r.FieldCount;
            SqlColumn[] columns = new SqlColumn[n];
            DataTable schema = null;
            for (int i = 0; i < n; i++)
            {
                columns[i] = new SqlColumn { Name = r.GetName(i) };
                string declared = r.GetDataTypeName(i) ?? "";
                if (declared.ToLowerInvariant() == "integer")
                {
                    if (schema == null) schema = r.GetSchemaTable();
                    string type;
                    string table = Convert.ToString(schema.Rows[i]["BaseTableName"]).ToLowerInvariant();
                    declared = mIdentityTypes.TryGetValue(table, out type) ? type : "bigint";
                }
                if (!Declared(columns[i], declared)) columns[i] = null;
            }
            List<object[]> rows = new List<object[]>();
            while (r.Read())
            {
                object[] values = new object[n];
                for (int i = 0; i < n; i++) values[i] = Value(r, i);
                rows.Add(values);
            }
            for (int i = 0; i < n; i++)
            {
                // Expression columns take their type from the rows returned, where SQL Server
                // types them from the expression itself. An empty result gives int.
                if (columns[i] == null) columns[i] = new SqlColumn { Name = r.GetName(i), Type = Infer(rows, i) };
            }
            w.ColMetadata(columns);
            foreach (object[] row in rows) w.Row(columns, row);
            w.Done(TdsWriter.DONE_MORE | TdsWriter.DONE_COUNT, 0xC1, rows.Count, doneToken);
        }

        static object Value(SqliteDataReader r, int i)
        {
            try
            {
                return r.GetValue(i);
            }
            catch (Exception)
            {
                // a stored value that does not parse as its declared type: pass its text
                return r.GetString(i);
            }
        }

        // The SQL Server type of a column from its declared type; false when none is declared.
        static bool Declared(SqlColumn c, string declared)
        {
            string d = declared.ToLowerInvariant().Replace("[", "").Replace("]", "").Trim();
            if (d.Length == 0) return false;
            string name = d;
            int open = d.IndexOf('(');
            if (open >= 0)
            {
                name = d.Substring(0, open).Trim();
                string[] args = d.Substring(open + 1).TrimEnd(')').Split(',');
                int p;
                if (int.TryParse(args[0], out p)) c.Precision = p;
                if (args.Length > 1 && int.TryParse(args[1], out p)) c.Scale = p;
            }
            switch (name)
            {
                case "tinyint": c.Type = SqlType.TinyInt; break;
                case "smallint": c.Type = SqlType.SmallInt; break;
                case "int": case "integer": c.Type = SqlType.Int; break;
                case "bigint": c.Type = SqlType.BigInt; break;
                case "bit": c.Type = SqlType.Bit; break;
                case "float": c.Type = SqlType.Float; break;
                case "real": c.Type = SqlType.Real; break;
                case "decimal":
                case "numeric":
                    c.Type = SqlType.Decimal;
                    if (open < 0) { c.Precision = 18; c.Scale = 0; }
                    break;
                // smallmoney is reported as money, and smalldatetime and datetime2 as datetime, so
                // clients see a type other than SQL Server's. Unknown type names become nvarchar.
                case "money": case "smallmoney": c.Type = SqlType.Money; break;
                case "datetime": case "smalldatetime": case "datetime2": c.Type = SqlType.DateTime; break;
                case "date": c.Type = SqlType.Date; break;
                case "uniqueidentifier": c.Type = SqlType.UniqueIdentifier; break;
                case "binary": case "varbinary": case "image": case "blob": c.Type = SqlType.VarBinary; break;
                default: c.Type = SqlType.NVarChar; break;
            }
            return true;
        }

        // The type of an expression column, from its values: integers as int (bigint past int's range).
        static SqlType Infer(List<object[]> rows, int i)
        {
            SqlType type = SqlType.Int;
            foreach (object[] row in rows)
            {
                object v = row[i];
                if (v == null || v is DBNull) continue;
                if (v is long)
                {
                    long l = (long)v;
                    if ((l < int.MinValue || l > int.MaxValue) && type == SqlType.Int) type = SqlType.BigInt;
                    continue;
                }
                if (v is double) { type = SqlType.Float; continue; }
                if (v is byte[]) return SqlType.VarBinary;
                return SqlType.NVarChar;
            }
            return type;
        }

        static int Number(SqliteException e)
        {
            string m = Message(e);
            if (m.StartsWith("no such table")) return 208;
            if (m.StartsWith("no such column")) return 207;
            if (m.Contains("syntax error") || m.StartsWith("incomplete input")) return 102;
            if (m.StartsWith("UNIQUE constraint") || m.StartsWith("PRIMARY KEY")) return 2627;
            if (m.StartsWith("NOT NULL constraint")) return 515;
            if (m.Contains("already exists")) return 2714;
            // SQLite errors not matched above also get 50000 rather than a SQL Server error
            // number.
            return 50000;
        }

        // SQL Server's wording for the errors callers may show: syntax, unknown table or column.
        static string ServerMessage(SqliteException e)
        {
            string m = Message(e);
            System.Text.RegularExpressions.Match x;
            if ((x = System.Text.RegularExpressions.Regex.Match(m, "^near \"(.*)\": syntax error")).Success) return "Incorrect syntax near '" + x.Groups[1].Value + "'.";
            if ((x = System.Text.RegularExpressions.Regex.Match(m, "^no such table: (.*)")).Success) return "Invalid object name '" + x.Groups[1].Value + "'.";
            if ((x = System.Text.RegularExpressions.Regex.Match(m, "^no such column: (.*)")).Success) return "Invalid column name '" + x.Groups[1].Value + "'.";
            // All other messages keep SQLite's wording instead of SQL Server's.
            return m;
        }

        static string Message(SqliteException e)
        {
            string m = e.Message;
            int nl = m.IndexOf('\n');
            return (nl >= 0 ? m.Substring(nl + 1) : m).Trim();
        }
    }
}
