// Stand-in for Microsoft SQL Server: turns the T-SQL forms the family's own SQL uses into SQLite.
// Forms: dbo. prefixes, N'..', TOP n / TOP (n), OFFSET .. FETCH, GETDATE(), CONVERT(DATETIME, x, 102),
// CAST(.. AS DATE/DATETIME/INT), SCOPE_IDENTITY(), IF [NOT] EXISTS (..) BEGIN .. END,
// INFORMATION_SCHEMA.TABLES, dbo.sysobjects with object_id(..), '..' + '..' concatenation,
// CREATE TABLE with IDENTITY(1,1), (n)varchar(MAX), PRIMARY KEY [NON]CLUSTERED .. WITH (..),
// ON [PRIMARY] / TEXTIMAGE_ON, ALTER TABLE .. ADD CONSTRAINT .. PRIMARY KEY, 'True'/'False' into bit columns,
// INSERT without INTO.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace SqlServerStandIn
{
    enum TokKind { Word, Bracket, String, Number, Symbol }

    class Tok
    {
        public TokKind Kind;
        public string Text;
        public string Upper;

        public bool Is(string upper) { return (Kind == TokKind.Word || Kind == TokKind.Symbol) && Upper == upper; }
        public bool IsName { get { return Kind == TokKind.Word || Kind == TokKind.Bracket; } }
    }

    // A statement, or an IF [NOT] EXISTS (query) with its branches.
    class SqlNode
    {
        public List<Tok> Tokens;
        public bool Not;
        public List<Tok> Condition;
        public List<SqlNode> Then;
        public List<SqlNode> Else;
    }

    class SqlTranslator
    {
        const string Now = "strftime('%Y-%m-%d %H:%M:%f','now','localtime')";
        static readonly HashSet<string> Starters = new HashSet<string> { "SELECT", "INSERT", "UPDATE", "DELETE", "CREATE", "ALTER", "DROP", "IF", "BEGIN", "DECLARE", "SET", "EXEC", "EXECUTE", "PRINT", "TRUNCATE", "COMMIT", "ROLLBACK", "ELSE" };
        static readonly HashSet<string> IndexOptions = new HashSet<string> { "PAD_INDEX", "STATISTICS_NORECOMPUTE", "IGNORE_DUP_KEY", "ALLOW_ROW_LOCKS", "ALLOW_PAGE_LOCKS", "FILLFACTOR", "OPTIMIZE_FOR_SEQUENTIAL_KEY", "DATA_COMPRESSION", "NOLOCK" };
        static readonly HashSet<string> CharTypes = new HashSet<string> { "CHAR", "VARCHAR", "NCHAR", "NVARCHAR", "TEXT", "NTEXT" };

        // Declared types of the database's columns: table -> column -> type name (all lower case).
        public Dictionary<string, Dictionary<string, string>> Columns = new Dictionary<string, Dictionary<string, string>>();
        // Identity columns of the database: table (lower case) -> column.
        public Dictionary<string, string> IdentityColumns = new Dictionary<string, string>();
        // Set by Translate for CREATE TABLE with IDENTITY: table, column and declared type.
        public string[] NewIdentity;

        // ---------------------------------------------------------------- tokens
        public static List<Tok> Tokenize(string sql)
        {
            List<Tok> list = new List<Tok>();
            int i = 0, n = sql.Length;
            while (i < n)
            {
                char c = sql[i];
                if (char.IsWhiteSpace(c)) { i++; continue; }
                if (c == '-' && i + 1 < n && sql[i + 1] == '-')
                {
                    while (i < n && sql[i] != '\n') i++;
                    continue;
                }
                if (c == '/' && i + 1 < n && sql[i + 1] == '*')
                {
                    int e = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    i = e < 0 ? n : e + 2;
                    continue;
                }
                // The N prefix is dropped, so N'..' and '..' become the same string.
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    StringBuilder sb = new StringBuilder();
                    i++;
                    while (true)
                    {
                        if (i >= n) throw new SqlTranslateException(105, "Unclosed quotation mark after the character string '" + sb + "'.");
                        if (sql[i] == '\'')
                        {
                            if (i + 1 < n && sql[i + 1] == '\'') { sb.Append('\''); i += 2; continue; }
                            i++;
                            break;
                        }
                        sb.Append(sql[i++]);
                    }
                    list.Add(new Tok { Kind = TokKind.String, Text = sb.ToString(), Upper = sb.ToString().ToUpperInvariant() });
                    continue;
                }
                // Double quotes always delimit identifiers here, as SQL Server does only with
                // QUOTED_IDENTIFIER ON.
                if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    StringBuilder sb = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (sql[i] == close)
                        {
                            if (i + 1 < n && sql[i + 1] == close) { sb.Append(close); i += 2; continue; }
                            break;
                        }
                        sb.Append(sql[i++]);
                    }
                    i++;
                    list.Add(new Tok { Kind = TokKind.Bracket, Text = sb.ToString(), Upper = sb.ToString().ToUpperInvariant() });
                    continue;
                }
                if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(sql[i + 1])))
                {
                    int s = i;
                    while (i < n && (char.IsDigit(sql[i]) || sql[i] == '.')) i++;
                    if (i < n && (sql[i] == 'e' || sql[i] == 'E') && i + 1 < n && (char.IsDigit(sql[i + 1]) || ((sql[i + 1] == '+' || sql[i + 1] == '-') && i + 2 < n && char.IsDigit(sql[i + 2]))))
                    {
                        i += 2;
                        while (i < n && char.IsDigit(sql[i])) i++;
                    }
                    list.Add(new Tok { Kind = TokKind.Number, Text = sql.Substring(s, i - s), Upper = sql.Substring(s, i - s) });
                    continue;
                }
                if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    int s = i;
                    while (i < n && (char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '#' || sql[i] == '$')) i++;
                    string w = sql.Substring(s, i - s);
                    list.Add(new Tok { Kind = TokKind.Word, Text = w, Upper = w.ToUpperInvariant() });
                    continue;
                }
                string sym = c.ToString();
                if (i + 1 < n)
                {
                    string two = sql.Substring(i, 2);
                    if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "||" || two == "!<" || two == "!>") sym = two;
                }
                i += sym.Length;
                list.Add(new Tok { Kind = TokKind.Symbol, Text = sym, Upper = sym });
            }
            return list;
        }

        // ---------------------------------------------------------------- statements
        public static List<SqlNode> Parse(List<Tok> t)
        {
            int i = 0;
            return ParseNodes(t, ref i, false);
        }

        static List<SqlNode> ParseNodes(List<Tok> t, ref int i, bool untilEnd)
        {
            List<SqlNode> nodes = new List<SqlNode>();
            while (i < t.Count)
            {
                if (t[i].Is(";")) { i++; continue; }
                if (untilEnd && t[i].Is("END")) { i++; return nodes; }
                if (IsBlockBegin(t, i))
                {
                    i++;
                    nodes.AddRange(ParseNodes(t, ref i, true));
                    continue;
                }
                if (t[i].Is("IF"))
                {
                    nodes.Add(ParseIf(t, ref i));
                    continue;
                }
                nodes.Add(new SqlNode { Tokens = ReadStatement(t, ref i) });
            }
            if (untilEnd) throw new SqlTranslateException(102, "Incorrect syntax near 'BEGIN': END expected.");
            return nodes;
        }

        static SqlNode ParseIf(List<Tok> t, ref int i)
        {
            SqlNode node = new SqlNode();
            i++;
            if (i < t.Count && t[i].Is("NOT")) { node.Not = true; i++; }
            // Only IF [NOT] EXISTS (query) is accepted. Any other IF condition, which SQL Server
            // allows, raises error 102.
            if (i >= t.Count || !t[i].Is("EXISTS") || i + 1 >= t.Count || !t[i + 1].Is("("))
                throw new SqlTranslateException(102, "Incorrect syntax near 'IF'.");
            int close = Match(t, i + 1);
            node.Condition = t.GetRange(i + 2, close - i - 2);
            i = close + 1;
            node.Then = ParseBody(t, ref i);
            while (i < t.Count && t[i].Is(";")) i++;
            if (i < t.Count && t[i].Is("ELSE"))
            {
                i++;
                node.Else = ParseBody(t, ref i);
            }
            return node;
        }

        static bool IsBlockBegin(List<Tok> t, int i)
        {
            return t[i].Is("BEGIN") && !(i + 1 < t.Count && (t[i + 1].Is("TRAN") || t[i + 1].Is("TRANSACTION")));
        }

        static List<SqlNode> ParseBody(List<Tok> t, ref int i)
        {
            while (i < t.Count && t[i].Is(";")) i++;
            if (i < t.Count && IsBlockBegin(t, i))
            {
                i++;
                return ParseNodes(t, ref i, true);
            }
            if (i >= t.Count) throw new SqlTranslateException(102, "Incorrect syntax near the end of the batch.");
            if (t[i].Is("IF")) return new List<SqlNode> { ParseIf(t, ref i) };
            return new List<SqlNode> { new SqlNode { Tokens = ReadStatement(t, ref i) } };
        }

        static List<Tok> ReadStatement(List<Tok> t, ref int i)
        {
            int start = i;
            string first = t[i].Upper;
            int depth = 0, caseDepth = 0;
            bool seenValues = false;
            int j = i + 1;
            if (first == "BEGIN" || first == "COMMIT" || first == "ROLLBACK")
            {
                while (j < t.Count && (t[j].Is("TRAN") || t[j].Is("TRANSACTION") || t[j].Is("WORK"))) j++;
                i = j;
                return t.GetRange(start, j - start);
            }
            for (; j < t.Count; j++)
            {
                Tok k = t[j];
                if (k.Is("(")) { depth++; continue; }
                if (k.Is(")")) { depth--; continue; }
                if (depth > 0) continue;
                if (k.Is(";")) break;
                if (k.Kind != TokKind.Word) continue;
                if (k.Upper == "CASE") { caseDepth++; continue; }
                if (k.Upper == "END")
                {
                    if (caseDepth > 0) { caseDepth--; continue; }
                    break;
                }
                if (k.Upper == "VALUES") seenValues = true;
                if (!Starters.Contains(k.Upper)) continue;
                string prev = t[j - 1].Upper;
                if (k.Upper == "ELSE" && caseDepth > 0) continue;
                if (k.Upper == "SELECT" && (prev == "UNION" || prev == "ALL" || prev == "EXCEPT" || prev == "INTERSECT" || prev == "AS" || (first == "INSERT" && !seenValues))) continue;
                if (k.Upper == "SET" && first == "UPDATE") continue;
                if ((k.Upper == "UPDATE" || k.Upper == "DELETE") && prev == "ON") continue;
                if (k.Upper == "DROP" && first == "ALTER") continue;
                break;
            }
            i = j;
            return t.GetRange(start, j - start);
        }

        static int Match(List<Tok> t, int open)
        {
            int depth = 0;
            for (int j = open; j < t.Count; j++)
            {
                if (t[j].Is("(")) depth++;
                else if (t[j].Is(")") && --depth == 0) return j;
            }
            throw new SqlTranslateException(102, "Incorrect syntax near '('.");
        }

        // ---------------------------------------------------------------- translation
        // The SQLite text of one statement, or null for statements with nothing to do here.
        public string Translate(List<Tok> t)
        {
            NewIdentity = null;
            string first = t[0].Upper;
            // SET statements are skipped entirely, so options and variable assignments have no
            // effect, unlike in SQL Server.
            if (first == "SET") return null;
            if (first == "BEGIN") return "BEGIN";
            if (first == "COMMIT") return "COMMIT";
            if (first == "ROLLBACK") return "ROLLBACK";
            if (first == "CREATE" && t.Count > 1 && t[1].Is("TABLE")) return CreateTable(t);
            if (first == "ALTER" && t.Count > 6 && t[3].Is("ADD") && t[4].Is("CONSTRAINT") && t[6].Is("PRIMARY"))
                return AddPrimaryKey(t);
            // INSERT [table](..) without INTO, as Entity Framework writes it.
            if (first == "INSERT" && t.Count > 1 && !t[1].Is("INTO"))
                t.Insert(1, new Tok { Kind = TokKind.Word, Text = "INTO", Upper = "INTO" });
            Literals(t);
            return Emit(t, 0, t.Count);
        }

        // Literals bound for bit and datetime columns, as SQL Server converts them: 'True'/'False'
        // into bit as 1/0, 'yyyy-MM-dd HH:mm:ss' and 'yyyy-MM-dd' into datetime with the time and
        // milliseconds stored values have.
        // Columns are matched in "column = literal" (also <, >, <=, >=, <>) and INSERT .. (columns) VALUES (..).
        void Literals(List<Tok> t)
        {
            for (int i = 2; i < t.Count; i++)
            {
                // 'True' and 'False' become bits only in these comparison and VALUES positions.
                // Elsewhere, for example in an IN list, they stay text, where SQL Server converts
                // them.
                if (t[i].Kind == TokKind.String && t[i - 2].IsName && t[i - 1].Kind == TokKind.Symbol && "= < > <= >= <> !=".Split(' ').Contains(t[i - 1].Text))
                    t[i] = Literal(t[i], ColumnType(null, t[i - 2].Text));
            }
            if (t[0].Upper != "INSERT") return;
            int open = t.FindIndex(x => x.Is("("));
            int values = t.FindIndex(x => x.Is("VALUES"));
            if (open < 0 || values < open) return;
            string table = t[open - 1].Text;
            List<string> names = new List<string>();
            int close = Match(t, open);
            for (int j = open + 1; j < close; j++)
                if (t[j].IsName) names.Add(t[j].Text);
            for (int j = values + 1; j < t.Count; j++)
            {
                if (!t[j].Is("(")) continue;
                int end = Match(t, j);
                List<int> commas = Commas(t, j + 1, end);
                commas.Insert(0, j);
                for (int c = 0; c < commas.Count && c < names.Count; c++)
                {
                    int at = commas[c] + 1;
                    if (at < t.Count && t[at].Kind == TokKind.String && (at + 1 == end || t[at + 1].Is(",")))
                        t[at] = Literal(t[at], ColumnType(table, names[c]));
                }
                j = end;
            }
        }

        string ColumnType(string table, string column)
        {
            string col = column.ToLowerInvariant(), type;
            Dictionary<string, string> cols;
            if (table != null)
                return Columns.TryGetValue(table.ToLowerInvariant(), out cols) && cols.TryGetValue(col, out type) ? type : null;
            foreach (Dictionary<string, string> c in Columns.Values)
                if (c.TryGetValue(col, out type)) return type;
            return null;
        }

        static Tok Literal(Tok k, string type)
        {
            if (type == "bit" && (k.Upper == "TRUE" || k.Upper == "FALSE"))
                return new Tok { Kind = TokKind.Number, Text = k.Upper == "TRUE" ? "1" : "0", Upper = k.Upper == "TRUE" ? "1" : "0" };
            if (type != null && type.StartsWith("datetime") && System.Text.RegularExpressions.Regex.IsMatch(k.Text, @"^\d{4}-\d{2}-\d{2}( \d{2}:\d{2}:\d{2})?$"))
            {
                string text = k.Text.Length == 10 ? k.Text + " 00:00:00.000" : k.Text + ".000";
                return new Tok { Kind = TokKind.String, Text = text, Upper = text };
            }
            return k;
        }

        public string Emit(List<Tok> t, int start, int end)
        {
            StringBuilder sb = new StringBuilder();
            string limit = null;
            int i = start;
            while (i < end)
            {
                Tok k = t[i];
                Tok next = i + 1 < end ? t[i + 1] : null;
                if (k.Is("("))
                {
                    int close = Match(t, i);
                    Append(sb, "(" + Emit(t, i + 1, close) + ")");
                    i = close + 1;
                    continue;
                }
                if (k.IsName && k.Upper == "DBO" && next != null && next.Is("."))
                {
                    i += 2;
                    continue;
                }
                if (k.Kind == TokKind.Word)
                {
                    bool call = next != null && next.Is("(");
                    switch (k.Upper)
                    {
                        case "SELECT":
                            Append(sb, "SELECT");
                            i++;
                            if (i < end && t[i].Is("DISTINCT")) { Append(sb, "DISTINCT"); i++; }
                            if (i < end && t[i].Is("TOP"))
                            {
                                i++;
                                if (i < end && t[i].Is("("))
                                {
                                    int close = Match(t, i);
                                    limit = Emit(t, i + 1, close);
                                    i = close + 1;
                                }
                                else
                                {
                                    // TOP n PERCENT and WITH TIES are not handled: only the number
                                    // becomes the limit, and the words that follow pass through as
                                    // text.
                                    limit = t[i].Text;
                                    i++;
                                }
                            }
                            continue;
                        case "OFFSET":
                            {
                                int j = i + 1;
                                while (j < end && !t[j].Is("ROWS") && !t[j].Is("ROW")) j++;
                                string offset = Emit(t, i + 1, j);
                                string fetch = "-1";
                                j++;
                                if (j < end && t[j].Is("FETCH"))
                                {
                                    int s = j + 2;
                                    j = s;
                                    while (j < end && !t[j].Is("ROWS") && !t[j].Is("ROW")) j++;
                                    fetch = Emit(t, s, j);
                                    j += 2;
                                }
                                Append(sb, "LIMIT " + fetch + " OFFSET " + offset);
                                i = j;
                                continue;
                            }
                        case "GETDATE":
                        case "SYSDATETIME":
                            // Both functions give local time as text with milliseconds. SQL
                            // Server's GETDATE rounds to 1/300 s, and SYSDATETIME has 100 ns
                            // precision.
                            if (call) { Append(sb, Now); i = Match(t, i + 1) + 1; continue; }
                            break;
                        case "SCOPE_IDENTITY":
                            // SCOPE_IDENTITY and @@IDENTITY give the same last rowid of the
                            // connection. SQL Server tells them apart when triggers insert rows.
                            if (call) { Append(sb, "last_insert_rowid()"); i = Match(t, i + 1) + 1; continue; }
                            break;
                        case "@@IDENTITY":
                            Append(sb, "last_insert_rowid()");
                            i++;
                            continue;
                        case "CONVERT":
                            if (call) { int close = Match(t, i + 1); Append(sb, Convert(t, i + 2, close)); i = close + 1; continue; }
                            break;
                        case "CAST":
                            if (call) { int close = Match(t, i + 1); Append(sb, Cast(t, i + 2, close)); i = close + 1; continue; }
                            break;
                        case "OBJECT_ID":
                            if (call)
                            {
                                int close = Match(t, i + 1);
                                // Yields the lowercased name without brackets and dbo. rather than
                                // an integer id. sysobjects below uses the same form for id, so
                                // comparisons of the form object_id(..) = id still match.
                                Append(sb, "lower(replace(replace(replace(" + Emit(t, i + 2, close) + ",'[',''),']',''),'dbo.',''))");
                                i = close + 1;
                                continue;
                            }
                            break;
                        case "INFORMATION_SCHEMA":
                            if (next != null && next.Is(".") && i + 2 < end && t[i + 2].Upper == "TABLES")
                            {
                                // Only tables are listed, with the catalog fixed to master and the
                                // schema to dbo. Names starting with sqlite or two underscores are
                                // left out. SQL Server also lists views and gives the real
                                // database name.
                                Append(sb, "(SELECT 'master' AS TABLE_CATALOG, 'dbo' AS TABLE_SCHEMA, name AS TABLE_NAME, 'BASE TABLE' AS TABLE_TYPE FROM sqlite_master WHERE type = 'table' AND name NOT LIKE 'sqlite%' AND name NOT LIKE '\\_\\_%' ESCAPE '\\')");
                                i += 3;
                                continue;
                            }
                            break;
                        case "SYSOBJECTS":
                            Append(sb, "(SELECT name, lower(name) AS id, 'U' AS xtype, 'U' AS type FROM sqlite_master WHERE type = 'table')");
                            i++;
                            continue;
                        case "ON":
                            if (next != null && next.IsName && next.Upper == "PRIMARY" && !(i + 2 < end && t[i + 2].Is("KEY"))) { i += 2; continue; }
                            break;
                        case "TEXTIMAGE_ON":
                            i += 2;
                            continue;
                        case "CLUSTERED":
                        case "NONCLUSTERED":
                            i++;
                            continue;
                        case "WITH":
                            if (call && i + 2 < end && IndexOptions.Contains(t[i + 2].Upper)) { i = Match(t, i + 1) + 1; continue; }
                            break;
                    }
                }
                // A plus sign becomes || only next to a string literal. Between two text columns
                // it stays SQLite's numeric addition, where SQL Server concatenates.
                if (k.Is("+") && ((i > start && t[i - 1].Kind == TokKind.String) || (next != null && next.Kind == TokKind.String)))
                {
                    Append(sb, "||");
                    i++;
                    continue;
                }
                Append(sb, Text(k));
                i++;
            }
            if (limit != null) Append(sb, "LIMIT " + limit);
            return sb.ToString();
        }

        static string Text(Tok k)
        {
            switch (k.Kind)
            {
                case TokKind.String: return "'" + k.Text.Replace("'", "''") + "'";
                case TokKind.Bracket: return "[" + k.Text.Replace("]", "]]") + "]";
                default: return k.Text;
            }
        }

        static void Append(StringBuilder sb, string s)
        {
            if (sb.Length > 0)
            {
                char last = sb[sb.Length - 1];
                if (last != '(' && last != '.' && s != "," && s != ")" && s != ".") sb.Append(' ');
            }
            sb.Append(s);
        }

        // CONVERT(type, x [, style])
        string Convert(List<Tok> t, int start, int end)
        {
            List<int> commas = Commas(t, start, end);
            int typeEnd = commas.Count > 0 ? commas[0] : end;
            string type = t[start].Upper;
            int xEnd = commas.Count > 1 ? commas[1] : end;
            // The CONVERT style is ignored. A non-literal value has the dots in its first ten
            // characters turned into dashes, whatever style is given.
            if (type == "DATETIME" || type == "SMALLDATETIME" || type == "DATETIME2" || type == "DATE")
            {
                if (xEnd == typeEnd + 2 && t[typeEnd + 1].Kind == TokKind.String)
                    return "'" + LiteralDate(t[typeEnd + 1].Text, type == "DATE") + "'";
                string x = Emit(t, typeEnd + 1, xEnd);
                string iso = "replace(substr(" + x + ",1,10),'.','-')||substr(" + x + ",11)";
                return type == "DATE" ? "date(" + iso + ")" : "strftime('%Y-%m-%d %H:%M:%f'," + iso + ")";
            }
            return "CAST(" + Emit(t, typeEnd + 1, xEnd) + " AS " + Affinity(type) + ")";
        }

        // CAST(x AS type)
        string Cast(List<Tok> t, int start, int end)
        {
            int depth = 0, asAt = -1;
            for (int j = start; j < end; j++)
            {
                if (t[j].Is("(")) depth++;
                else if (t[j].Is(")")) depth--;
                else if (depth == 0 && t[j].Is("AS")) asAt = j;
            }
            if (asAt < 0) throw new SqlTranslateException(102, "Incorrect syntax near 'CAST'.");
            string x = Emit(t, start, asAt);
            string type = t[asAt + 1].Upper;
            if (type == "DATE") return "date(" + x + ")";
            if (type == "DATETIME" || type == "SMALLDATETIME" || type == "DATETIME2") return "strftime('%Y-%m-%d %H:%M:%f'," + x + ")";
            // The length of the target type is ignored, so CAST(x AS VARCHAR(3)) keeps the whole
            // text, where SQL Server cuts it to three characters.
            return "CAST(" + x + " AS " + Affinity(type) + ")";
        }

        static string Affinity(string type)
        {
            switch (type)
            {
                case "INT": case "BIGINT": case "SMALLINT": case "TINYINT": case "BIT": return "INTEGER";
                case "FLOAT": case "REAL": return "REAL";
                // Decimals get no precision or scale here, so values are not rounded as SQL Server
                // would round them.
                case "DECIMAL": case "NUMERIC": case "MONEY": return "NUMERIC";
                default: return "TEXT";
            }
        }

        static List<int> Commas(List<Tok> t, int start, int end)
        {
            List<int> list = new List<int>();
            int depth = 0;
            for (int j = start; j < end; j++)
            {
                if (t[j].Is("(")) depth++;
                else if (t[j].Is(")")) depth--;
                else if (depth == 0 && t[j].Is(",")) list.Add(j);
            }
            return list;
        }

        // A date literal as SQL Server reads it (style 102 is yyyy.mm.dd), rounded to DATETIME's 1/300 s.
        static string LiteralDate(string text, bool dateOnly)
        {
            string s = text.Trim();
            if (s.Length >= 10) s = s.Substring(0, 10).Replace('.', '-') + s.Substring(10);
            DateTime d;
            if (!DateTime.TryParse(s, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                throw new SqlTranslateException(241, "Conversion failed when converting date and/or time from character string.");
            if (dateOnly) return d.ToString("yyyy-MM-dd");
            double ms = d.TimeOfDay.TotalMilliseconds;
            d = d.Date.AddMilliseconds(Math.Round(Math.Round(ms * 0.3) / 0.3));
            return d.ToString("yyyy-MM-dd HH:mm:ss.fff");
        }

        // ---------------------------------------------------------------- DDL
        string CreateTable(List<Tok> t)
        {
            int open = 2;
            while (open < t.Count && !t[open].Is("(")) open++;
            string table = t[open - 1].Text;
            int close = Match(t, open);
            List<int> commas = Commas(t, open + 1, close);
            commas.Add(close);
            List<List<Tok>> defs = new List<List<Tok>>();
            int s = open + 1;
            foreach (int c in commas)
            {
                if (c > s) defs.Add(t.GetRange(s, c - s));
                s = c + 1;
            }
            string identity = null;
            foreach (List<Tok> d in defs)
            {
                if (!IsConstraint(d) && d.Exists(x => x.Is("IDENTITY"))) identity = d[0].Text;
            }
            List<string> parts = new List<string>();
            foreach (List<Tok> d in defs)
            {
                if (IsConstraint(d))
                {
                    int pk = d.FindIndex(x => x.Is("PRIMARY"));
                    // SQLite allows only one primary key, and the identity column takes it. Any
                    // other PRIMARY KEY constraint therefore becomes UNIQUE, which, unlike a SQL
                    // Server primary key, accepts NULLs.
                    if (pk >= 0 && identity != null)
                    {
                        int po = d.FindIndex(pk, x => x.Is("("));
                        int pc = Match(d, po);
                        if (pc == po + 2 && d[po + 1].Text.Equals(identity, StringComparison.OrdinalIgnoreCase)) continue;
                        List<Tok> u = new List<Tok>(d);
                        u.RemoveAt(pk + 1);
                        u[pk] = new Tok { Kind = TokKind.Word, Text = "UNIQUE", Upper = "UNIQUE" };
                        parts.Add(Emit(u, 0, u.Count));
                        continue;
                    }
                    parts.Add(Emit(d, 0, d.Count));
                    continue;
                }
                string name = Text(d[0]);
                string type = d.Count > 1 ? d[1].Upper : "";
                int i = 2;
                string size = "";
                if (i < d.Count && d[i].Is("("))
                {
                    int pc = Match(d, i);
                    if (!(pc == i + 2 && d[i + 1].Upper == "MAX")) size = "(" + Emit(d, i + 1, pc) + ")";
                    i = pc + 1;
                }
                List<Tok> rest = d.GetRange(i, d.Count - i);
                int id = rest.FindIndex(x => x.Is("IDENTITY"));
                if (id >= 0)
                {
                    // The IDENTITY seed and increment are dropped: the column counts as SQLite's
                    // AUTOINCREMENT does, whatever IDENTITY(seed, step) says.
                    int n = id + 1 < rest.Count && rest[id + 1].Is("(") ? Match(rest, id + 1) - id + 1 : 1;
                    rest.RemoveRange(id, n);
                    NewIdentity = new[] { table, d[0].Text, type.ToLowerInvariant() };
                    parts.Add(name + " INTEGER " + Emit(rest, 0, rest.Count) + " PRIMARY KEY AUTOINCREMENT");
                    continue;
                }
                // NOCASE folds only ASCII letters, whereas SQL Server's case-insensitive
                // collations fold accented letters too. Declared lengths stay in the type, but
                // SQLite does not enforce them.
                string collate = CharTypes.Contains(type) ? " COLLATE NOCASE" : "";
                parts.Add(name + " " + type.ToLowerInvariant() + size + collate + " " + Emit(rest, 0, rest.Count));
            }
            return "CREATE TABLE [" + table.Replace("]", "]]") + "] (" + string.Join(", ", parts) + ")";
        }

        static bool IsConstraint(List<Tok> d)
        {
            string u = d[0].Kind == TokKind.Word ? d[0].Upper : "";
            return u == "CONSTRAINT" || u == "PRIMARY" || u == "UNIQUE" || u == "FOREIGN" || u == "CHECK";
        }

        // ALTER TABLE t ADD CONSTRAINT n PRIMARY KEY [CLUSTERED] (cols) [WITH (..)] [ON [PRIMARY]]
        string AddPrimaryKey(List<Tok> t)
        {
            string table = t[2].Text;
            int open = t.FindIndex(7, x => x.Is("("));
            int close = Match(t, open);
            string identity;
            if (close == open + 2 && IdentityColumns.TryGetValue(table.ToLowerInvariant(), out identity) && identity.Equals(t[open + 1].Text, StringComparison.OrdinalIgnoreCase))
                return null;
            // The key becomes a unique index, so its columns may still hold NULLs, which a SQL
            // Server primary key rejects.
            return "CREATE UNIQUE INDEX IF NOT EXISTS " + Text(t[5]) + " ON [" + table + "] (" + Emit(t, open + 1, close) + ")";
        }
    }

    class SqlTranslateException : Exception
    {
        public int Number;

        public SqlTranslateException(int number, string message) : base(message)
        {
            Number = number;
        }
    }
}
