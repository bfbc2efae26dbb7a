/*
 * Reads a retail database into DataTables: customers, items with stock and prices, discounts,
 * colours, sizes, tax rates, warehouses, series, countries and families. It also reads document
 * headers, lines, stock and prices from a second SQL Server database, and writes and reads rows of
 * an operations table. The static connection fields are shared by every method, and mDbVersao
 * picks both the provider (OleDb/Jet or SqlClient) and the SQL dialect wherever a method checks
 * it. Each method builds its SQL text, opens its own connection, fills a new DataTable and closes
 * the connection. Failures go back to the caller. Any where and order arguments are pasted into
 * the SQL as raw text after WHERE and ORDER BY.
 */
using System;
using System.IO;
using System.Data;
using System.Reflection;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.ComponentModel.Design;

using Microsoft.VisualBasic;


namespace fentaTia
{
	/// <summary>
	/// A static-only helper: all its members are static, so the instance constructor below is never
	/// needed to call them. Each query method repeats the same pattern: build the text, create a
	/// connection from one of the two builders, fill through a data adapter, and return the table.
	/// A change to the connection handling therefore has to be repeated in every method.
	/// </summary>
	public class RtlHlpDb
	{ 
        /// <summary>
        /// SQL Server template with four positional slots, filled in this order: server, catalog,
        /// user id, password. DbSysBuildConnectionString uses it with the main fields and
        /// DbSysBuildAlternateConnectionString with the Alt fields.
        /// </summary>
        static string mConnstrSql = "data source={0};initial catalog={1};persist security info=True;user id={2};password={3};";
        /// <summary>
        /// Jet OLE DB template with a single slot, the data source. In Access mode it is filled
        /// from mDbDataBase, so that field then holds the database file's path rather than a
        /// catalog name.
        /// </summary>
        static string mConnstrAcc = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source={0};";
        /// <summary>
        /// Main database settings. They are public, static and mutable, and the connection string
        /// is rebuilt from them on every query with no caching. Assigning any of them changes the
        /// target of every later query in the process, on every thread.
        /// </summary>
        public static string mDbServer = "dbserver.example";
        public static string mDbDataBase = "RETAILDB";
        public static string mDbUserId = "sa";
        public static string mDbPassword = "<password>";
        /// <summary>
        /// Settings for the second database. Only DbSysBuildAlternateConnectionString reads them,
        /// and it always uses the SQL Server template, whatever mDbVersao holds.
        /// </summary>
        public static string mAltDbServer = "dbserver.example";
        public static string mAltDbDataBase = "RETAILDB";
        public static string mAltDbUserId = "sa";
        public static string mAltDbPassword = "<password>";
        /// <summary>
        /// Provider switch, compared with ==, so the match is exact and case-sensitive. "ACC"
        /// selects Jet through OleDb and Access join and TOP syntax in the methods that test it.
        /// Any other value, including "acc" or an empty string, selects SQL Server. Methods that
        /// never test it always use SqlConnection.
        /// </summary>
        public static string mDbVersao = "ACC";

		public RtlHlpDb ()
		{
		}
 
        /// <summary>
        /// Returns DefaultValue when Value is a null reference or DBNull, and Value otherwise. For
        /// example, NotNull&lt;object&gt;(DBNull.Value, 0) returns a boxed 0. The Clientes*LastId
        /// methods rely on this to turn the NULL that MAX gives over no rows into 0. When T is a
        /// non-nullable value type, Value can be neither null nor DBNull, so it comes back
        /// unchanged.
        /// </summary>
        public static T NotNull<T>( T Value, T DefaultValue ) 
		{
            if ( Value == null || Information.IsDBNull( Value ) ) 
                return DefaultValue;
            return Value;
        }

        /// <summary>
        /// Builds a text dump of o by reading each public property that c declares or inherits. The
        /// pairs are appended with no separator: an object with A = 1 and B = 2 gives "A = 1B = 2".
        /// A property holding null formats as empty text. o must be an instance of c, or GetValue
        /// throws. An indexed property also throws, because no index is passed.
        /// </summary>
        public static string DisplayDataClass( Type c, object o )
        {
			// Starts empty, so a type with no public properties yields an empty string.
			string texto = string.Empty;

			PropertyInfo[] PropriedadesFilha = c.GetProperties();
			foreach( PropertyInfo prop in PropriedadesFilha ) 
			{
				texto += string.Format( "{0} = {1}", prop.Name, prop.GetValue( o ) );
			}
			return texto;
		}

        /// <summary>
        /// Appends one line per call to a trace file at a fixed path on drive C. The process needs
        /// write access there. Any IO failure is not caught and reaches the caller.
        /// </summary>
        public static void TraceToText(Nivel nivel, string text)
        {
            // The path is built in here rather than taken from the connection settings, so every
            // caller writes to the same file.
            string mPathTraceFile = @"c:\RTLWS_TRACE.TXT";
            // Creates the file on the first call and appends on later ones. The two blocks write
            // the same fields in the same order, so a change to the line layout must be made in
            // both blocks.
            if (!File.Exists(mPathTraceFile))
            {
                using (StreamWriter sw = File.CreateText(mPathTraceFile))
                {
                    // Field order: a fixed tag, the level name, the local time, a fixed server
                    // label, a fixed user label, then the caller's text.
                    sw.Write("obleZaPapelaria");
                    // The escaped backslash means the separator is written as backslash, letter t,
                    // space, semicolon, space, not as a tab. Lines can still be split on the
                    // semicolon.
                    sw.Write("\\t ; ");
                    // Writes the enum name, for example "Warning", not its number.
                    sw.Write(nivel.ToString());
                    sw.Write("\\t ; ");
                    // DateTime.ToString uses the current culture, so the time's layout depends on
                    // the machine's regional settings.
                    sw.Write(System.DateTime.Now.ToString());
                    sw.Write("\\t ; ");
                    sw.Write("dbserver.example");
                    sw.Write("\\t ; ");
                    sw.Write("operator");
                    sw.Write("\\t ; ");
                    sw.Write(text);
                    // An empty WriteLine ends the record, so each call produces exactly one line
                    // unless text itself contains line breaks.
                    sw.WriteLine("");
                }
            }
            else
            {
                // File.AppendText opens the file positioned at its end, so earlier lines are kept.
                using (StreamWriter sw = File.AppendText(mPathTraceFile))
                {
                    sw.Write("obleZaPapelaria");
                    sw.Write("\\t ; ");
                    sw.Write(nivel.ToString());
                    sw.Write("\\t ; ");
                    sw.Write(System.DateTime.Now.ToString());
                    sw.Write("\\t ; ");
                    sw.Write("dbserver.example");
                    sw.Write("\\t ; ");
                    sw.Write("operator");
                    sw.Write("\\t ; ");
                    sw.Write(text);
                    sw.WriteLine("");
                }
            }
        }

        /// <summary>
        /// Returns the main connection string, built again on every call from the static fields.
        /// With mDbVersao "ACC" the result is the Jet string with mDbDataBase as data source.
        /// Otherwise the SQL Server template is filled with server, database, user and password in
        /// that order.
        /// </summary>
        public static string DbSysBuildConnectionString()
        {
            string connstr = string.Empty;

            // The same exact comparison the query methods use, so the string format always matches
            // the provider those methods pick.
            if (RtlHlpDb.mDbVersao == "ACC")
            {
                connstr = String.Format(mConnstrAcc, mDbDataBase);
                // Runs after formatting, so it rewrites the finished string: each '<' becomes '{'
                // and each '>' becomes '}'. For example, a data source configured as
                // C:\data\<x>.mdb becomes C:\data\{x}.mdb. These braces never pass through
                // String.Format, so they cannot be read as format slots.
                connstr = connstr.Replace("<", "{");
                connstr = connstr.Replace(">", "}");
            }
            else
            {
                // persist security info=True keeps the password readable in the connection's
                // ConnectionString after the connection opens.
                connstr = string.Format(mConnstrSql, mDbServer, mDbDataBase, mDbUserId, mDbPassword);
            }
            return connstr;
        }

        /// <summary>
        /// Always builds the SQL Server form from the Alt fields. The Alt* document readers,
        /// ArtigoExistenciaAlternativaGet and ArtigosPrecoVendaAlternativaGet connect through it,
        /// whatever mDbVersao is.
        /// </summary>
        static private string DbSysBuildAlternateConnectionString()
        {
            string connstr = string.Empty;

            connstr = String.Format(mConnstrSql, mAltDbServer, mAltDbDataBase, mAltDbUserId, mAltDbPassword);
            return connstr;
        }

		/// <summary>
		/// Level recorded by TraceToText. The trace line holds its name, so renaming a member
		/// changes what is written.
		/// </summary>
		public enum Nivel
		{
			Error,
			Information,
			Warning
		}

		/// <summary>
		/// Makes a shallow copy by copying each public property from Source to a new SourceType.
		/// Reference-typed values are shared between the two objects, not duplicated. Properties
		/// are read from Source's runtime type but set on a plain SourceType, so Source must be
		/// exactly SourceType. Every public property must be writable, because SetValue on a
		/// read-only one throws. A null Source throws at GetType.
		/// </summary>
		public static SourceType GetCopy<SourceType>( SourceType Source )
            where SourceType : class, new()
		{
            // The new() constraint gives the public parameterless constructor used here. Any field
            // not exposed through a property keeps its default value.
            SourceType NewObject = new SourceType();

            var Props = Source.GetType().GetProperties();
            foreach ( PropertyInfo info in Props )
            {
                // The null index argument means an indexed property in the type throws, because
                // the call passes no index.
                info.SetValue( NewObject, info.GetValue( Source, null ), null );
            }
            return NewObject;
		}

        public static DataTable AltDocumentosHeaderGet(string tipos, string series, string terceiros, string datadesde)
        {
            DataTable dtCab = new DataTable();
            // The query text is built by appending; each part ends in CRLF so the statement reads
            // line by line when traced.
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT   TransSerial AS Série, TransDocument AS Tipo, TransDocNumber AS Número, CreateDate AS Data, ContractReferenceNumber AS [Vossa Referência], TotalAmount AS Total\r\n";
            sqlCommand += "FROM     SaleTransaction    \r\n";
            // The command exists before the WHERE text is finished because DbSysInList adds each
            // list parameter to it while producing the placeholder names. The same command later
            // becomes the adapter's SelectCommand, so @datadesde lands beside them.
            SqlCommand cmdLista = new SqlCommand();
            // The three lists use different prefixes, so their parameter names cannot collide.
            // CONVERT style 102 reads datadesde as yyyy.mm.dd; text in another layout can fail to
            // convert or convert to a different day.
            sqlCommand += "WHERE        (TransDocument IN (" + DbSysInList(cmdLista, "tipo", tipos) + ")) AND (PartyID IN (" + DbSysInList(cmdLista, "terceiro", terceiros) + ")) AND (TransSerial IN (" + DbSysInList(cmdLista, "serie", series) + ")) AND (CreateDate >= CONVERT(DATETIME, @datadesde, 102))\r\n";

            try
            {
                // Uses the second database's settings, so the main fields and mDbVersao play no
                // part here.
                using (SqlConnection conn = new SqlConnection(DbSysBuildAlternateConnectionString()))
                {
                    conn.Open();
                    // The text and connection are set only after the list parameters were added.
                    // Changing the WHERE building after this point would not reach the command.
                    cmdLista.CommandText = sqlCommand;
                    cmdLista.Connection = conn;
                    // Given an already open connection, Fill leaves it open and does not close it.
                    // The using on the connection disposes of it in the end.
                    using (SqlDataAdapter adp = new SqlDataAdapter(cmdLista))
                    {
                        // A null date becomes an empty string, which then goes through the same
                        // CONVERT as any other date text.
                        adp.SelectCommand.Parameters.AddWithValue("@datadesde", datadesde ?? "");
                        adp.Fill(dtCab);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether connecting, compiling the SQL or converting the date,
                // reaches the caller. The partly filled table is not returned, because the return
                // below is skipped.
                throw ex;
            }
            return dtCab;
        }

        private static string DbSysInList(SqlCommand cmd, string prefixo, string lista)
        {
            // Null or empty input still gives one item, "", so the result is "@p0" bound to an
            // empty string and the IN clause stays valid. The split is purely on commas and quotes
            // do not protect them: "'a,b'" becomes the two items 'a and b', and neither loses its
            // quote.
            string[] itens = (lista ?? "").Split(',');
            string nomes = string.Empty;
            for (int i = 0; i < itens.Length; i++)
            {
                // Trimming first lets lists written with spaces after commas, such as "'A', 'B'",
                // still have their quotes recognised.
                string valor = itens[i].Trim();
                // Only the N is removed here. The quotes it leaves in front are handled by the
                // next test, so N'X' ends as X.
                if (valor.StartsWith("N'"))
                    valor = valor.Substring(1);
                // The length check keeps a lone quote from reaching Substring(1, -1), which would
                // throw. An item of just "'" is passed through as it is. Unquoted items such as 15
                // are also passed through unchanged.
                if (valor.Length >= 2 && valor.StartsWith("'") && valor.EndsWith("'"))
                    valor = valor.Substring(1, valor.Length - 2).Replace("''", "'");
                // Names are numbered by position within the list. A second call on the same
                // command must use another prefix, or AddWithValue adds a duplicate name and the
                // query fails.
                string nome = "@" + prefixo + i.ToString();
                cmd.Parameters.AddWithValue(nome, valor);
                // A comma goes in front of every name after the first, so three items give
                // "@x0,@x1,@x2".
                nomes += (i > 0 ? "," : "") + nome;
            }
            return nomes;
        }

        /// <summary>
        /// Returns every column of each document header in the second database created on or after
        /// datadesde. The date is read with the same style 102 (yyyy.mm.dd) conversion as
        /// AltDocumentosHeaderGet.
        /// </summary>
        public static DataTable AltDocVendasHeaderGet(string datadesde)
        {
            DataTable dtCab = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT   * \r\n";
            sqlCommand += "FROM     SaleTransaction    \r\n";
            sqlCommand += "WHERE    (CreateDate >= CONVERT(DATETIME, @datadesde, 102))\r\n";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildAlternateConnectionString()))
                {
                    conn.Open();
                    // The adapter builds its SelectCommand from the text and the open connection,
                    // so the parameter has to be added to that command before Fill runs.
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.SelectCommand.Parameters.AddWithValue("@datadesde", datadesde ?? "");
                        adp.Fill(dtCab);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtCab;
        }

        /// <summary>
        /// Returns every column of the lines of one document in the second database, matched on
        /// type, series and number. All three are bound as string parameters and a null becomes an
        /// empty string. A combination that does not exist gives an empty table with the column
        /// schema.
        /// </summary>
        public static DataTable AltDocumentosLinesGet(string tipo, string serie, string numero )
        {
            DataTable dtLin = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT   * \r\n";
            sqlCommand += "FROM     [SaleTransactionDetails]    \r\n";
            // The document number is compared as a string parameter, so SQL Server converts it to
            // the column's type when comparing.
            sqlCommand += "WHERE    (TransDocument = @tipo) AND (TransSerial = @serie) AND TransDocNumber =@numero \r\n";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildAlternateConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.SelectCommand.Parameters.AddWithValue("@tipo", tipo ?? "");
                        adp.SelectCommand.Parameters.AddWithValue("@serie", serie ?? "");
                        adp.SelectCommand.Parameters.AddWithValue("@numero", numero ?? "");
                        adp.Fill(dtLin);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dtLin;
        }

        public enum Atributos { TodosAtributos, WebAtributos, WebAtributosComValidacao };


        /// <summary>
        /// Returns customers with their address, salesman name, zone description and country name.
        /// The LEFT joins keep customers that lack any of these, with NULLs in those columns. A
        /// customer with several PartyAddress rows appears once per address. where and order are
        /// pasted in as raw SQL and may use the aliases C, V, Z, PA and CC. Null or empty omits the
        /// clause.
        /// </summary>
        public static DataTable ClientesGenericQuery(string where, string order, int NumElementos, Atributos atr = Atributos.TodosAtributos)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT    C.[CustomerID]   \r\n";
            sqlCommand += "         ,C.[PartyID]   \r\n";
            sqlCommand += "         ,C.[OrganizationName]   \r\n";
            // Address columns are renamed so callers read Morada, Localidade and CodigoPostal
            // rather than the table's own names.
            sqlCommand += "\t        ,PA.[AddressLine1]\t\t        AS Morada   \r\n";
            sqlCommand += "\t        ,PA.[AddressLine2]\t\t        AS Localidade   \r\n";
            sqlCommand += "\t        ,PA.[PostalCode]\t\t\t\tAS CodigoPostal   \r\n";
            sqlCommand += "         ,C.[FederalTaxID]   \r\n";
            sqlCommand += "         ,C.[SalesmanID]   \r\n";
            sqlCommand += "\t        ,V.[SalesmanName]\t\t\t\tAS VendedorDescr   \r\n";
            sqlCommand += "         ,C.[ZoneID]   \r\n";
            sqlCommand += "\t        ,Z.[Description]\t\t\t\tAS ZonaGeograficaDescr   \r\n";
            sqlCommand += "\t        ,PA.[CountryID]\t\t\t\t    AS Pais   \r\n";
            sqlCommand += "\t        ,CC.[CountryName]\t\t\t\tAS PaisDescr   \r\n";
            sqlCommand += "         ,C.[PaymentID]   \r\n";
            sqlCommand += "         ,C.[TenderID]   \r\n";
            sqlCommand += "         ,C.[CarrierID]   \r\n";
            sqlCommand += "         ,C.[WebAddress]   \r\n";
            sqlCommand += "         ,C.[EmailAddress]   \r\n";
            sqlCommand += "         ,C.[Telephone1]   \r\n";
            sqlCommand += "         ,C.[MobileTelephone1]   \r\n";
            sqlCommand += "         ,C.[Fax]   \r\n";
            sqlCommand += "         ,C.[CustomerGroupDescription]   \r\n";
            sqlCommand += "         ,C.[PriceLineID]   \r\n";
            sqlCommand += "         ,C.[CustomerLevel]   \r\n";
            sqlCommand += "         ,C.[LimitPurchaseValue]   \r\n";
            sqlCommand += "         ,C.[GlobalDiscount]   \r\n";
            sqlCommand += "         ,C.[Comments]   \r\n";
            sqlCommand += "         ,C.[IntranetUsername]   \r\n";
            sqlCommand += "         ,C.[IntranetPassword]   \r\n";
            sqlCommand += "         ,C.[ActiveParty]   \r\n";
            sqlCommand += "         ,C.[DtAlt]   \r\n";
            sqlCommand += "         ,C.[HrAlt]   \r\n";
            // SQL Server accepts a flat chain of joins. The Access branch wraps each join in
            // parentheses, as Jet requires when a query has more than one join, so the five
            // opening brackets are closed one per join.
            if (RtlHlpDb.mDbVersao != "ACC")
            {
                sqlCommand += "  FROM   [Customer] AS C   \r\n";
                sqlCommand += "\t\t\t    LEFT OUTER JOIN [Salesman] AS V   \r\n";
                sqlCommand += "\t\t\t\t    ON C.SalesmanID = V.SalesmanID   \r\n";
                sqlCommand += "\t\t\t    LEFT OUTER JOIN [Zone] AS Z   \r\n";
                sqlCommand += "\t\t\t        ON C.ZoneID = Z.ZoneID   \r\n";
                sqlCommand += "\t\t\t    LEFT OUTER JOIN [PartyAddress] AS PA   \r\n";
                sqlCommand += "\t\t\t\t    ON C.PartyID=PA.PartyId   \r\n";
                sqlCommand += "\t\t\t    LEFT OUTER JOIN [CountryCodes] AS CC   \r\n";
                sqlCommand += "\t\t\t\t    ON PA.[CountryID]=CC.[CountryID]\t\t\t   \r\n";
            }
            else
            {
                sqlCommand += "  FROM   ((((([Customer] AS C )  \r\n";
                sqlCommand += "\t\t\t    LEFT OUTER JOIN [Salesman] AS V   \r\n";
                sqlCommand += "\t\t\t\t    ON C.SalesmanID = V.SalesmanID )  \r\n";
                sqlCommand += "\t\t\t    LEFT OUTER JOIN [Zone] AS Z   \r\n";
                sqlCommand += "\t\t\t        ON C.ZoneID = Z.ZoneID  ) \r\n";
                sqlCommand += "\t\t\t    LEFT OUTER JOIN [PartyAddress] AS PA   \r\n";
                sqlCommand += "\t\t\t\t    ON C.PartyID=PA.PartyId  ) \r\n";
                sqlCommand += "\t\t\t    LEFT OUTER JOIN [CountryCodes] AS CC   \r\n";
                sqlCommand += "\t\t\t\t    ON PA.[CountryID]=CC.[CountryID] )\t\t\t   \r\n";
            }

            // The caller's text follows WHERE unchanged. For example, "C.ActiveParty = 1" becomes
            // "WHERE C.ActiveParty = 1". Quoting and escaping any values inside it is up to the
            // caller.
            sqlCommand += (string.IsNullOrEmpty(where) ? "" : "WHERE " + where) + "\r\n";
            sqlCommand += (string.IsNullOrEmpty(order) ? "" : "ORDER BY " + order) + "\r\n";

            try
            {
                // Checks mDbVersao again to pick the provider. The connection string comes from
                // DbSysBuildConnectionString, which makes the same check, so the string format and
                // the connection class match.
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// A reduced customer query: six Customer columns, no joins, so the same text works on both
        /// providers. where and order may use the alias C.
        /// </summary>
        public static DataTable ClientesGenericQueryLight(string Where, string Order)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT    C.[CustomerID]   \r\n";
            sqlCommand += "         ,C.[PartyID]   \r\n";
            sqlCommand += "         ,C.[OrganizationName]   \r\n";
            sqlCommand += "         ,C.[FederalTaxID]   \r\n";
            sqlCommand += "         ,C.[PriceLineID]   \r\n";
            sqlCommand += "         ,C.[CustomerLevel]   \r\n";
            sqlCommand += "  FROM   [Customer] AS C   \r\n";

            sqlCommand += (string.IsNullOrEmpty(Where) ? "" : "WHERE " + Where) + "\r\n";
            sqlCommand += (string.IsNullOrEmpty(Order) ? "" : "ORDER BY " + Order) + "\r\n";

            try
            {
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns the highest CustomerID within the fixed bounds in the query (lower bound
        /// included, upper excluded), or 0 when no customer falls inside. It always opens a
        /// SqlConnection, so with mDbVersao "ACC" the Jet string reaches SqlConnection, which
        /// rejects its Provider keyword. The method therefore needs SQL Server mode.
        /// </summary>
        public static long ClientesLastIdExternal()
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            // The bounds are quoted literals; how they compare depends on the CustomerID column's
            // type on the server.
            sqlCommand += "  SELECT MAX( [CustomerID]) AS ULTIMO  FROM [Customer] WHERE (CustomerID>='700000' AND CustomerID <'800000') \r\n";

            long value;
            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.Fill(dt);
                    }
                    conn.Close();
                }

                // MAX always returns one row, NULL when nothing matches. NotNull turns that NULL
                // into 0, and Convert.ToInt64 turns a numeric or numeric-text result into a long;
                // a MAX of 700123 returns 700123. The Count test only matters if the table came
                // back empty.
                value = 0;
                if (dt.Rows.Count > 0)
                    value = Convert.ToInt64(NotNull<object>(dt.Rows[0]["ULTIMO"], 0));
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return value;

        }

        /// <summary>
        /// Same as ClientesLastIdExternal with different fixed bounds: the highest CustomerID in
        /// that range, or 0 when none, SQL Server only.
        /// </summary>
        public static long ClientesRoxLastIdExternal()
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "  SELECT MAX( [CustomerID]) AS ULTIMO  FROM [Customer] WHERE (CustomerID>='10000' AND CustomerID <'20000') \r\n";

            long value;
            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.Fill(dt);
                    }
                    conn.Close();
                }

                value = 0;
                if (dt.Rows.Count > 0)
                    value = Convert.ToInt64(NotNull<object>(dt.Rows[0]["ULTIMO"], 0));
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return value;

        }

        /// <summary>
        /// Like the fixed-range versions, but the caller gives the range as parameters: at least
        /// ini and less than fim. For example, ini "300000" and fim "400000" return the highest id
        /// in that half-open range, or 0. Null bounds become empty strings.
        /// </summary>
        public static long ClientesZennoroLastIdExternal(string ini, string fim)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            // Binding the bounds as parameters keeps the caller's text out of the SQL itself,
            // unlike the fixed-range versions, which build the bounds into the statement.
            sqlCommand += "  SELECT MAX( [CustomerID]) AS ULTIMO  FROM [Customer] WHERE (CustomerID>=@ini AND CustomerID <@fim) \r\n";

            long value;
            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.SelectCommand.Parameters.AddWithValue("@ini", ini ?? "");
                        adp.SelectCommand.Parameters.AddWithValue("@fim", fim ?? "");
                        adp.Fill(dt);
                    }
                    conn.Close();
                }

                // Same NULL-to-0 mapping as the other LastId methods, so callers cannot tell "no
                // customers in range" from a real id of 0.
                value = 0;
                if (dt.Rows.Count > 0)
                    value = Convert.ToInt64(NotNull<object>(dt.Rows[0]["ULTIMO"], 0));
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return value;

        }

        /// <summary>
        /// Returns the highest CustomerID in the whole table, or 0 when the table is empty. SQL
        /// Server only.
        /// </summary>
        public static long ClientesLastId()
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "  SELECT MAX( [CustomerID]) AS ULTIMO  FROM [Customer]  \r\n";

            long value;
            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.Fill(dt);
                    }
                    conn.Close();
                }

                value = 0;
                if (dt.Rows.Count > 0)
                    value = Convert.ToInt64(NotNull<object>(dt.Rows[0]["ULTIMO"], 0));
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return value;
        }

        /// <summary>
        /// Returns every column of UX_obleZaCustomerAutentication filtered and sorted by the
        /// caller's raw where and order text. It always uses SqlConnection.
        /// </summary>
        public static DataTable ClienteAutenticationGenericQuery(string Where, string Order)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT    *   \r\n";
            sqlCommand += "FROM   [UX_obleZaCustomerAutentication]    \r\n";

            sqlCommand += (string.IsNullOrEmpty(Where) ? "" : "WHERE " + Where) + "\r\n";
            sqlCommand += (string.IsNullOrEmpty(Order) ? "" : "ORDER BY " + Order) + "\r\n";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.Fill(dt);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns one row per item, with a fixed set of upper-case column aliases that callers
        /// read by name. The columns cover name, VAT group, stock, substitute, units, order
        /// quantities, last cost, five price lines, weights and volume. where and order are raw SQL
        /// and may use the aliases I, INA, ITG and IFG. The name comes only from the 'PTG' row of
        /// ItemNames; an item without one is still returned, with NULL NOME.
        /// </summary>
        public static DataTable ArtigosGenericQuery(string where, string order, int NumElementos, Atributos atr = Atributos.TodosAtributos)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            // Zero or a negative count adds no limit. A positive count is written as "TOP n" for
            // Jet and "TOP(n)" for SQL Server: 50 gives "SELECT TOP 50" or "SELECT TOP(50)".
            // Without an order argument, which rows survive the limit is not defined.
            if (NumElementos <= 0)
            {
                sqlCommand += "SELECT\t  \r\n";
			}
            else
            {
                if (mDbVersao == "ACC")
                    sqlCommand += "SELECT\tTOP " + NumElementos.ToString() + " \r\n";
                else
                    sqlCommand += "SELECT\tTOP(" + NumElementos.ToString() + ") \r\n";
			}
			sqlCommand += "\t\t\t  I.[ItemID]\t\t\t\t\tAS CODIGO   \r\n";
			sqlCommand += "\t\t\t ,INA.Description\t\t\t\tAS NOME   \r\n";
			sqlCommand += "\t\t\t ,I.[TaxableGroupID]\t\t\tAS IVA   \r\n";
			sqlCommand += "\t\t\t ,I.[PhysicalQty]\t\t\t\tAS STOCKDISPONIVEL   \r\n";
			// Available quantity in warehouse 1 (and in warehouse 2 below), for colour 0 and size
			// 0 only. TOP (1) keeps a single row if several match. The LEFT JOIN to ItemSize does
			// not narrow the result, because only Stock columns are filtered. An item with no such
			// Stock row gets NULL.
			sqlCommand += "\t\t\t ,(\tSELECT  TOP (1)  [Stock].[AvailableQty]    \r\n";
			sqlCommand += "\t\t\t\tFROM [Stock] LEFT JOIN [ItemSize] ON ([Stock].[SizeID] = [ItemSize].[SizeID]) AND ([Stock].[ItemID] = [ItemSize].[ItemID])   \r\n";
			sqlCommand += "\t\t\t\tWHERE  [Stock].[ItemID] = I.[ItemID] AND [Stock].[ColorID] = 0 AND [Stock].[SizeID] = 0 AND [Stock].[WarehouseID] = 1    \r\n";
			sqlCommand += "\t\t\t  )\t\t\t\t\t\t\t\tAS STOCKDISPONIVELARM1   \r\n";
			sqlCommand += "\t\t\t ,(\tSELECT  TOP (1)  [Stock].[AvailableQty]    \r\n";
			sqlCommand += "\t\t\t\tFROM [Stock] LEFT JOIN [ItemSize] ON ([Stock].[SizeID] = [ItemSize].[SizeID]) AND ([Stock].[ItemID] = [ItemSize].[ItemID])   \r\n";
			sqlCommand += "\t\t\t\tWHERE  [Stock].[ItemID] = I.[ItemID] AND [Stock].[ColorID] = 0 AND [Stock].[SizeID] = 0 AND [Stock].[WarehouseID] = 2   \r\n";
			sqlCommand += "\t\t\t  )\t\t\t\t\t\t\t\tAS STOCKDISPONIVELARM2   \r\n";
			// Constant columns give every result the same column set whatever the data:
			// STOCKMINIMO 0, GRUPO, SUBFAMILIA, BLOCONOTAS and DESCRITIVORTF empty, and both
			// factors 1.
			sqlCommand += "\t\t\t ,0    \t\t\t\t\t\t\tAS STOCKMINIMO   \r\n";
			sqlCommand += "\t\t\t ,I.[CustomerOrderQty]\t\t\tAS ENCOMENDAMINIMA   \r\n";
			// Takes the alternative with the lowest SequenceNumber. The result is NULL when the
			// item has none.
			sqlCommand += "\t\t\t ,( SELECT TOP(1) [ItemAlternative].[ItemAlternativeID]    \r\n";
			sqlCommand += "\t\t\t\tFROM [ItemAlternative]    \r\n";
			sqlCommand += "\t\t\t\tWHERE [ItemAlternative].[ItemID] = I.[ItemID]    \r\n";
			sqlCommand += "\t\t\t\tORDER BY [ItemAlternative].[SequenceNumber]   \r\n";
			sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS ARTIGOSUBSTITUTO   \r\n";
			sqlCommand += "\t\t\t ,''\t    \t\t\t\t\tAS GRUPO   \r\n";
			sqlCommand += "\t\t\t ,I.[FamilyID] \t\t\t\t\tAS FAMILIA   \r\n";
			sqlCommand += "\t\t\t ,''    \t\t\t\t\t\tAS SUBFAMILIA   \r\n";
			sqlCommand += "\t\t\t ,I.[DefaultStockUnit]\t\t\tAS UNIDADEBASE   \r\n";
			sqlCommand += "\t\t\t ,I.[AlternativeUnitOfStock]\tAS UNIDADEEMBALAGEM   \r\n";
			sqlCommand += "\t\t\t ,1    \t\t\t\t\t\t\tAS FACTORTRANSPORTE   \r\n";
			sqlCommand += "\t\t\t ,1    \t\t\t\t\t\t\tAS FACTOREMBALAGEM   \r\n";
			sqlCommand += "\t\t\t ,I.[ItemType]\t\t\t\t\tAS DESCRITOR\t\t   \r\n";
			sqlCommand += "\t\t\t ,I.[Discontinued]\t\t\t\tAS INACTIVO\t\t\t   \r\n";
			sqlCommand += "\t\t\t ,I.[CustomerOrderQty]\t\t\tAS TOTALENCCLI   \r\n";
			sqlCommand += "\t\t\t ,I.[SupplierOrderQty]\t\t\tAS TOTALENCFORN   \r\n";
			sqlCommand += "\t\t\t ,I.[LastCostStockValue]\t\tAS ULTPRCOM   \r\n";
			sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
			sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
			sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 1 )   \r\n";
			sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP1COMIVA   \r\n";
			sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
			sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
			sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 1 )   \r\n";
			sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP1SEMIVA   \r\n";
			sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
			sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
			sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 2 )   \r\n";
			sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP2COMIVA   \r\n";
			sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
			sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
			sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 2 )   \r\n";
			sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP2SEMIVA   \r\n";
			sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
			sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
			sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 3 )   \r\n";
			sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP3COMIVA   \r\n";
			sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
			sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
			sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 3 )   \r\n";
			sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP3SEMIVA   \r\n";
			sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
			sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
			sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 4 )   \r\n";
			sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP4COMIVA   \r\n";
			sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
			sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
			sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 4 )   \r\n";
			sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP4SEMIVA   \r\n";
			sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
			sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
			sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 5 )   \r\n";
			sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP5COMIVA   \r\n";
			sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
			sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
			sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 5 )   \r\n";
			sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP5SEMIVA   \r\n";
			sqlCommand += "\t\t\t ,I.[Comments]\t\t\t\t\tAS OBSERVACOES   \r\n";
			sqlCommand += "\t\t\t ,''    \t\t\t\t\t\tAS BLOCONOTAS   \r\n";
			sqlCommand += "\t\t\t ,''    \t\t\t\t\t\tAS DESCRITIVORTF   \r\n";
			sqlCommand += "\t\t\t ,I.[StockManagement]\t\t\tAS CONTROLASTOCKS   \r\n";
			sqlCommand += "\t\t\t ,I.[GrossWeight]\t\t\t\tAS PESOBRUTO   \r\n";
			sqlCommand += "\t\t\t ,I.[IntraStatLiquidWeight]\t\tAS PESOLIQUIDO   \r\n";
			// Volume is the product of the three measures, so 10, 20 and 5 give 1000. If any
			// measure is NULL, the volume is NULL.
			sqlCommand += "\t\t\t ,I.[MeasureLength]*   \r\n";
			sqlCommand += "\t\t\t  I.[MeasureWidth]*    \r\n";
			sqlCommand += "\t\t\t  I.[MeasureDepth]    \t\t\tAS VOLUME   \r\n";
			sqlCommand += "\t\t\t ,I.[DtAlt]    \t\t   \r\n";
			sqlCommand += "\t\t\t ,I.[HrAlt]    \t\t   \r\n";
            // First-group id and description and third-group description come from the IFG and ITG
            // joins, which only the SQL Server branch adds.
            sqlCommand += "\t\t\t ,I.[ItemFirstGroupID]\t        AS IFGID \r\n";
            sqlCommand += "\t\t\t ,IFG.[Description]    \t\t    AS IFGDESCRIPTION \r\n";
            sqlCommand += "\t\t\t ,ITG.[Description]    \t\t    AS ITGDESCRIPTION \r\n";
            // The SQL Server branch joins names, third group and first group. The Access branch
            // joins only ItemNames, inside Jet's parentheses.
            if (RtlHlpDb.mDbVersao != "ACC")
            {
                sqlCommand += "  FROM  [Item] AS I    \r\n";
                sqlCommand += "\t\t\tLEFT OUTER JOIN [ItemNames] AS INA    \r\n";
                sqlCommand += "\t\t\tON INA.ItemID = I.ItemID AND INA.LanguageID='PTG'                 \r\n";

                sqlCommand += "\t\t\tLEFT OUTER JOIN [ItemThirdGroup] AS ITG             \r\n";
                sqlCommand += "\t\t\tON ITG.ItemThirdGroupID = I.ItemThirdGroupID        \r\n";

                sqlCommand += "\t\t\tLEFT OUTER JOIN [ItemFirstGroup] AS IFG             \r\n";
                sqlCommand += "\t\t\tON IFG.ItemFirstGroupID = I.ItemFirstGroupID        \r\n";
            }
            else
            {
                sqlCommand += "  FROM  (([Item] AS I )   \r\n";
                sqlCommand += "\t\t\tLEFT OUTER JOIN [ItemNames] AS INA    \r\n";
                sqlCommand += "\t\t\tON INA.ItemID = I.ItemID AND INA.LanguageID='PTG')                 \r\n";
            }

            // Appended after the joins, so caller filters see the joined aliases.
            sqlCommand += (string.IsNullOrEmpty(where) ? "" : "WHERE " + where) + "\r\n";
            sqlCommand += (string.IsNullOrEmpty(order) ? "" : "ORDER BY " + order) + "\r\n";

            try
            {
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Same columns and joins as ArtigosGenericQuery, so code reading either result can use the
        /// same aliases. The only difference is that the two stock columns come from warehouses 101
        /// and 102.
        /// </summary>
        public static DataTable ArtigosGenericQueryZennoro(string where, string order, int NumElementos, Atributos atr = Atributos.TodosAtributos)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            if (NumElementos <= 0)
            {
                sqlCommand += "SELECT\t  \r\n";
            }
            else
            {
                if (mDbVersao == "ACC")
                    sqlCommand += "SELECT\tTOP " + NumElementos.ToString() + " \r\n";
                else
                    sqlCommand += "SELECT\tTOP(" + NumElementos.ToString() + ") \r\n";
            }
            sqlCommand += "\t\t\t  I.[ItemID]\t\t\t\t\tAS CODIGO   \r\n";
            sqlCommand += "\t\t\t ,INA.Description\t\t\t\tAS NOME   \r\n";
            sqlCommand += "\t\t\t ,I.[TaxableGroupID]\t\t\tAS IVA   \r\n";
            sqlCommand += "\t\t\t ,I.[PhysicalQty]\t\t\t\tAS STOCKDISPONIVEL   \r\n";
            sqlCommand += "\t\t\t ,(\tSELECT  TOP (1)  [Stock].[AvailableQty]    \r\n";
            sqlCommand += "\t\t\t\tFROM [Stock] LEFT JOIN [ItemSize] ON ([Stock].[SizeID] = [ItemSize].[SizeID]) AND ([Stock].[ItemID] = [ItemSize].[ItemID])   \r\n";
            // Warehouse 101 feeds STOCKDISPONIVELARM1 here, where ArtigosGenericQuery uses
            // warehouse 1.
            sqlCommand += "\t\t\t\tWHERE  [Stock].[ItemID] = I.[ItemID] AND [Stock].[ColorID] = 0 AND [Stock].[SizeID] = 0 AND [Stock].[WarehouseID] = 101    \r\n";
            sqlCommand += "\t\t\t  )\t\t\t\t\t\t\t\tAS STOCKDISPONIVELARM1   \r\n";
            sqlCommand += "\t\t\t ,(\tSELECT  TOP (1)  [Stock].[AvailableQty]    \r\n";
            sqlCommand += "\t\t\t\tFROM [Stock] LEFT JOIN [ItemSize] ON ([Stock].[SizeID] = [ItemSize].[SizeID]) AND ([Stock].[ItemID] = [ItemSize].[ItemID])   \r\n";
            // Warehouse 102 feeds STOCKDISPONIVELARM2.
            sqlCommand += "\t\t\t\tWHERE  [Stock].[ItemID] = I.[ItemID] AND [Stock].[ColorID] = 0 AND [Stock].[SizeID] = 0 AND [Stock].[WarehouseID] = 102   \r\n";
            sqlCommand += "\t\t\t  )\t\t\t\t\t\t\t\tAS STOCKDISPONIVELARM2   \r\n";
            sqlCommand += "\t\t\t ,0    \t\t\t\t\t\t\tAS STOCKMINIMO   \r\n";
            sqlCommand += "\t\t\t ,I.[CustomerOrderQty]\t\t\tAS ENCOMENDAMINIMA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [ItemAlternative].[ItemAlternativeID]    \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemAlternative]    \r\n";
            sqlCommand += "\t\t\t\tWHERE [ItemAlternative].[ItemID] = I.[ItemID]    \r\n";
            sqlCommand += "\t\t\t\tORDER BY [ItemAlternative].[SequenceNumber]   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS ARTIGOSUBSTITUTO   \r\n";
            sqlCommand += "\t\t\t ,''\t    \t\t\t\t\tAS GRUPO   \r\n";
            sqlCommand += "\t\t\t ,I.[FamilyID] \t\t\t\t\tAS FAMILIA   \r\n";
            sqlCommand += "\t\t\t ,''    \t\t\t\t\t\tAS SUBFAMILIA   \r\n";
            sqlCommand += "\t\t\t ,I.[DefaultStockUnit]\t\t\tAS UNIDADEBASE   \r\n";
            sqlCommand += "\t\t\t ,I.[AlternativeUnitOfStock]\tAS UNIDADEEMBALAGEM   \r\n";
            sqlCommand += "\t\t\t ,1    \t\t\t\t\t\t\tAS FACTORTRANSPORTE   \r\n";
            sqlCommand += "\t\t\t ,1    \t\t\t\t\t\t\tAS FACTOREMBALAGEM   \r\n";
            sqlCommand += "\t\t\t ,I.[ItemType]\t\t\t\t\tAS DESCRITOR\t\t   \r\n";
            sqlCommand += "\t\t\t ,I.[Discontinued]\t\t\t\tAS INACTIVO\t\t\t   \r\n";
            sqlCommand += "\t\t\t ,I.[CustomerOrderQty]\t\t\tAS TOTALENCCLI   \r\n";
            sqlCommand += "\t\t\t ,I.[SupplierOrderQty]\t\t\tAS TOTALENCFORN   \r\n";
            sqlCommand += "\t\t\t ,I.[LastCostStockValue]\t\tAS ULTPRCOM   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 1 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP1COMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 1 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP1SEMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 2 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP2COMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 2 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP2SEMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 3 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP3COMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 3 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP3SEMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 4 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP4COMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 4 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP4SEMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 5 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP5COMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 5 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP5SEMIVA   \r\n";
            sqlCommand += "\t\t\t ,I.[Comments]\t\t\t\t\tAS OBSERVACOES   \r\n";
            sqlCommand += "\t\t\t ,''    \t\t\t\t\t\tAS BLOCONOTAS   \r\n";
            sqlCommand += "\t\t\t ,''    \t\t\t\t\t\tAS DESCRITIVORTF   \r\n";
            sqlCommand += "\t\t\t ,I.[StockManagement]\t\t\tAS CONTROLASTOCKS   \r\n";
            sqlCommand += "\t\t\t ,I.[GrossWeight]\t\t\t\tAS PESOBRUTO   \r\n";
            sqlCommand += "\t\t\t ,I.[IntraStatLiquidWeight]\t\tAS PESOLIQUIDO   \r\n";
            sqlCommand += "\t\t\t ,I.[MeasureLength]*   \r\n";
            sqlCommand += "\t\t\t  I.[MeasureWidth]*    \r\n";
            sqlCommand += "\t\t\t  I.[MeasureDepth]    \t\t\tAS VOLUME   \r\n";
            sqlCommand += "\t\t\t ,I.[DtAlt]    \t\t   \r\n";
            sqlCommand += "\t\t\t ,I.[HrAlt]    \t\t   \r\n";
            sqlCommand += "\t\t\t ,I.[ItemFirstGroupID]\t        AS IFGID \r\n";
            sqlCommand += "\t\t\t ,IFG.[Description]    \t\t    AS IFGDESCRIPTION \r\n";
            sqlCommand += "\t\t\t ,ITG.[Description]    \t\t    AS ITGDESCRIPTION \r\n";
            // Same provider-specific FROM clauses as in ArtigosGenericQuery.
            if (RtlHlpDb.mDbVersao != "ACC")
            {
                sqlCommand += "  FROM  [Item] AS I    \r\n";
                sqlCommand += "\t\t\tLEFT OUTER JOIN [ItemNames] AS INA    \r\n";
                sqlCommand += "\t\t\tON INA.ItemID = I.ItemID AND INA.LanguageID='PTG'                 \r\n";

                sqlCommand += "\t\t\tLEFT OUTER JOIN [ItemThirdGroup] AS ITG             \r\n";
                sqlCommand += "\t\t\tON ITG.ItemThirdGroupID = I.ItemThirdGroupID        \r\n";

                sqlCommand += "\t\t\tLEFT OUTER JOIN [ItemFirstGroup] AS IFG             \r\n";
                sqlCommand += "\t\t\tON IFG.ItemFirstGroupID = I.ItemFirstGroupID        \r\n";
            }
            else
            {
                sqlCommand += "  FROM  (([Item] AS I )   \r\n";
                sqlCommand += "\t\t\tLEFT OUTER JOIN [ItemNames] AS INA    \r\n";
                sqlCommand += "\t\t\tON INA.ItemID = I.ItemID AND INA.LanguageID='PTG')                 \r\n";
            }

            sqlCommand += (string.IsNullOrEmpty(where) ? "" : "WHERE " + where) + "\r\n";
            sqlCommand += (string.IsNullOrEmpty(order) ? "" : "ORDER BY " + order) + "\r\n";

            try
            {
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }
 
        /// <summary>
        /// Returns every column of the POSIdentity rows picked by the caller's raw where and order
        /// text. It always uses SqlConnection.
        /// </summary>
        public static DataTable ArtigoCodigosBarrasGenericQuery(string where, string order)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT\t * \r\n";
            sqlCommand += "FROM     [POSIdentity]     \r\n";

            sqlCommand += (string.IsNullOrEmpty(where) ? "" : "WHERE " + where) + "\r\n";
            sqlCommand += (string.IsNullOrEmpty(order) ? "" : "ORDER BY " + order) + "\r\n";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.Fill(dt);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Item query with the same aliases as ArtigosGenericQuery, stock from warehouses 1 and 2,
        /// but without the first-group columns. It also joins ItemExtraFields for field 4, and none
        /// of that table's columns are selected, so a caller's where can filter on IXF. An item
        /// with several field-4 rows appears once per row.
        /// </summary>
        public static DataTable ArtigosGenericQueryRox(string where, string order, int NumElementos, Atributos atr = Atributos.TodosAtributos)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            if (NumElementos <= 0)
            {
                sqlCommand += "SELECT\t  \r\n";
            }
            else
            {
                if (mDbVersao == "ACC")
                    sqlCommand += "SELECT\tTOP " + NumElementos.ToString() + " \r\n";
                else
                    sqlCommand += "SELECT\tTOP(" + NumElementos.ToString() + ") \r\n";
            }
            sqlCommand += "\t\t\t  I.[ItemID]\t\t\t\t\tAS CODIGO   \r\n";
            sqlCommand += "\t\t\t ,INA.Description\t\t\t\tAS NOME   \r\n";
            sqlCommand += "\t\t\t ,I.[TaxableGroupID]\t\t\tAS IVA   \r\n";
            sqlCommand += "\t\t\t ,I.[PhysicalQty]\t\t\t\tAS STOCKDISPONIVEL   \r\n";
            sqlCommand += "\t\t\t ,(\tSELECT  TOP (1)  [Stock].[AvailableQty]    \r\n";
            sqlCommand += "\t\t\t\tFROM [Stock] LEFT JOIN [ItemSize] ON ([Stock].[SizeID] = [ItemSize].[SizeID]) AND ([Stock].[ItemID] = [ItemSize].[ItemID])   \r\n";
            sqlCommand += "\t\t\t\tWHERE  [Stock].[ItemID] = I.[ItemID] AND [Stock].[ColorID] = 0 AND [Stock].[SizeID] = 0 AND [Stock].[WarehouseID] = 1    \r\n";
            sqlCommand += "\t\t\t  )\t\t\t\t\t\t\t\tAS STOCKDISPONIVELARM1   \r\n";
            sqlCommand += "\t\t\t ,(\tSELECT  TOP (1)  [Stock].[AvailableQty]    \r\n";
            sqlCommand += "\t\t\t\tFROM [Stock] LEFT JOIN [ItemSize] ON ([Stock].[SizeID] = [ItemSize].[SizeID]) AND ([Stock].[ItemID] = [ItemSize].[ItemID])   \r\n";
            sqlCommand += "\t\t\t\tWHERE  [Stock].[ItemID] = I.[ItemID] AND [Stock].[ColorID] = 0 AND [Stock].[SizeID] = 0 AND [Stock].[WarehouseID] = 2   \r\n";
            sqlCommand += "\t\t\t  )\t\t\t\t\t\t\t\tAS STOCKDISPONIVELARM2   \r\n";
            sqlCommand += "\t\t\t ,0    \t\t\t\t\t\t\tAS STOCKMINIMO   \r\n";
            sqlCommand += "\t\t\t ,I.[CustomerOrderQty]\t\t\tAS ENCOMENDAMINIMA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [ItemAlternative].[ItemAlternativeID]    \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemAlternative]    \r\n";
            sqlCommand += "\t\t\t\tWHERE [ItemAlternative].[ItemID] = I.[ItemID]    \r\n";
            sqlCommand += "\t\t\t\tORDER BY [ItemAlternative].[SequenceNumber]   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS ARTIGOSUBSTITUTO   \r\n";
            sqlCommand += "\t\t\t ,''\t    \t\t\t\t\tAS GRUPO   \r\n";
            sqlCommand += "\t\t\t ,I.[FamilyID] \t\t\t\t\tAS FAMILIA   \r\n";
            sqlCommand += "\t\t\t ,''    \t\t\t\t\t\tAS SUBFAMILIA   \r\n";
            sqlCommand += "\t\t\t ,I.[DefaultStockUnit]\t\t\tAS UNIDADEBASE   \r\n";
            sqlCommand += "\t\t\t ,I.[AlternativeUnitOfStock]\tAS UNIDADEEMBALAGEM   \r\n";
            sqlCommand += "\t\t\t ,1    \t\t\t\t\t\t\tAS FACTORTRANSPORTE   \r\n";
            sqlCommand += "\t\t\t ,1    \t\t\t\t\t\t\tAS FACTOREMBALAGEM   \r\n";
            sqlCommand += "\t\t\t ,I.[ItemType]\t\t\t\t\tAS DESCRITOR\t\t   \r\n";
            sqlCommand += "\t\t\t ,I.[Discontinued]\t\t\t\tAS INACTIVO\t\t\t   \r\n";
            sqlCommand += "\t\t\t ,I.[CustomerOrderQty]\t\t\tAS TOTALENCCLI   \r\n";
            sqlCommand += "\t\t\t ,I.[SupplierOrderQty]\t\t\tAS TOTALENCFORN   \r\n";
            sqlCommand += "\t\t\t ,I.[LastCostStockValue]\t\tAS ULTPRCOM   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 1 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP1COMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 1 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP1SEMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 2 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP2COMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 2 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP2SEMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 3 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP3COMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 3 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP3SEMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 4 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP4COMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 4 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP4SEMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [TaxIncludedPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 5 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP5COMIVA   \r\n";
            sqlCommand += "\t\t\t ,( SELECT TOP(1) [UnitPrice]   \r\n";
            sqlCommand += "\t\t\t\tFROM [ItemSellingPrices]    \r\n";
            sqlCommand += "\t\t\t\tWHERE ([ItemID] = I.[ItemID]) AND [SizeID] = 0 AND ([PriceLineID] = 5 )   \r\n";
            sqlCommand += "\t\t\t  )    \t\t\t\t\t\t\tAS PVP5SEMIVA   \r\n";
            sqlCommand += "\t\t\t ,I.[Comments]\t\t\t\t\tAS OBSERVACOES   \r\n";
            sqlCommand += "\t\t\t ,''    \t\t\t\t\t\tAS BLOCONOTAS   \r\n";
            sqlCommand += "\t\t\t ,''    \t\t\t\t\t\tAS DESCRITIVORTF   \r\n";
            sqlCommand += "\t\t\t ,I.[StockManagement]\t\t\tAS CONTROLASTOCKS   \r\n";
            sqlCommand += "\t\t\t ,I.[GrossWeight]\t\t\t\tAS PESOBRUTO   \r\n";
            sqlCommand += "\t\t\t ,I.[IntraStatLiquidWeight]\t\tAS PESOLIQUIDO   \r\n";
            sqlCommand += "\t\t\t ,I.[MeasureLength]*   \r\n";
            sqlCommand += "\t\t\t  I.[MeasureWidth]*    \r\n";
            sqlCommand += "\t\t\t  I.[MeasureDepth]    \t\t\tAS VOLUME   \r\n";
            sqlCommand += "\t\t\t ,I.[DtAlt]    \t\t   \r\n";
            sqlCommand += "\t\t\t ,I.[HrAlt]    \t\t   \r\n";
            // Only the third-group description is added; IFG is not joined in this variant, so a
            // where or order text that uses IFG fails here.
            sqlCommand += "\t\t\t ,ITG.[Description]    \t\t    AS ITGDESCRIPTION \r\n";
            if (RtlHlpDb.mDbVersao != "ACC")
            {
                sqlCommand += "  FROM  [Item] AS I    \r\n";
                sqlCommand += "\t\t\tLEFT OUTER JOIN [ItemNames] AS INA    \r\n";
                sqlCommand += "\t\t\tON INA.ItemID = I.ItemID AND INA.LanguageID='PTG'                 \r\n";

                sqlCommand += "\t\t\tLEFT OUTER JOIN [ItemThirdGroup] AS ITG             \r\n";
                sqlCommand += "\t\t\tON ITG.ItemThirdGroupID = I.ItemThirdGroupID        \r\n";

                // In the SQL Server branch the join matches field 4 only. The Access branch also
                // requires BooleanAnswer=1 inside the join.
                sqlCommand += "\t\t\tLEFT OUTER JOIN [ItemExtraFields] AS IXF    \r\n";
                sqlCommand += "\t\t\tON IXF.ItemID = I.ItemID AND IXF.ExtraFieldID =4                 \r\n";

            }
            else
            {
                sqlCommand += "  FROM  (([Item] AS I )   \r\n";
                sqlCommand += "\t\t\tLEFT OUTER JOIN [ItemNames] AS INA    \r\n";
                sqlCommand += "\t\t\tON INA.ItemID = I.ItemID AND INA.LanguageID='PTG')                 \r\n";
                sqlCommand += "\t\t\tLEFT OUTER JOIN [ItemExtraFields] AS IXF    \r\n";
                // Because these are LEFT joins, conditions in ON never drop an item. They only
                // decide whether IXF columns are filled or NULL, so filtering by the extra field
                // takes a where such as "IXF.ItemID IS NOT NULL".
                sqlCommand += "\t\t\tON IXF.ItemID = I.ItemID AND IXF.BooleanAnswer=1 AND IXF.ExtraFieldID =4)                 \r\n";
            }

            sqlCommand += (string.IsNullOrEmpty(where) ? "" : "WHERE " + where) + "\r\n";
            sqlCommand += (string.IsNullOrEmpty(order) ? "" : "ORDER BY " + order) + "\r\n";

            try
            {
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Reads one item from the second database by code: its physical quantity and the available
        /// quantity in warehouse 1 for colour 0 and size 0. An unknown code gives an empty table.
        /// </summary>
        public static DataTable ArtigoExistenciaAlternativaGet(string codigo)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT\t  \r\n";
            sqlCommand += "\t\t\t  I.[ItemID]\t\t\t\t\tAS CODIGO   \r\n";
            sqlCommand += "\t\t\t ,I.[PhysicalQty]\t\t\t\tAS STOCKDISPONIVEL   \r\n";
            sqlCommand += "\t\t\t ,(\tSELECT  TOP (1)  [Stock].[AvailableQty]    \r\n";
            sqlCommand += "\t\t\t\tFROM [Stock] LEFT JOIN [ItemSize] ON ([Stock].[SizeID] = [ItemSize].[SizeID]) AND ([Stock].[ItemID] = [ItemSize].[ItemID])   \r\n";
            sqlCommand += "\t\t\t\tWHERE  [Stock].[ItemID] = I.[ItemID] AND [Stock].[ColorID] = 0 AND [Stock].[SizeID] = 0 AND [Stock].[WarehouseID] = 1    \r\n";
            sqlCommand += "\t\t\t  )\t\t\t\t\t\t\t\tAS STOCKDISPONIVELARM1   \r\n";
            sqlCommand += "FROM     [Item] AS I    \r\n";
            sqlCommand += "WHERE    I.ItemId=@codigo  \r\n";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildAlternateConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.SelectCommand.Parameters.AddWithValue("@codigo", codigo ?? "");
                        adp.Fill(dt);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns every extra-field row of one item from the main database, ordered by
        /// ExtraFieldID. SqlConnection only.
        /// </summary>
        public static DataTable ArtigoCamposExtraGet(string codigo)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT\t * \r\n";
            sqlCommand += "FROM     [ItemExtraFields] AS I    \r\n";
            sqlCommand += "WHERE    I.ItemId=@codigo  \r\n";
            sqlCommand += "ORDER BY I.ExtraFieldID   \r\n";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.SelectCommand.Parameters.AddWithValue("@codigo", codigo ?? "");
                        adp.Fill(dt);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// A reduced item query with five columns and no item code. Callers pass a where that
        /// identifies the item. where and order may use the alias I.
        /// </summary>
        public static DataTable ArtigosGenericQueryLight(string where, string order)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT\t  \r\n";
			sqlCommand += "\t\t\t  I.[TaxableGroupID]\t\t\tAS IVA   \r\n";
			sqlCommand += "\t\t\t ,I.[PhysicalQty]\t\t\t\tAS STOCKDISPONIVEL   \r\n";
			sqlCommand += "\t\t\t ,I.[FamilyID] \t\t\t\t\tAS FAMILIA   \r\n";
			sqlCommand += "\t\t\t ,I.[ItemType]\t\t\t\t\tAS DESCRITOR\t\t   \r\n";
			sqlCommand += "\t\t\t ,I.[Discontinued]\t\t\t\tAS INACTIVO\t\t\t   \r\n";
			sqlCommand += "FROM      [Item] AS I    \r\n";

			sqlCommand += (string.IsNullOrEmpty(where) ? "" : "WHERE " + where) + "\r\n";
            sqlCommand += (string.IsNullOrEmpty(order) ? "" : "ORDER BY " + order) + "\r\n";

			try
            {
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns at most one UnitPrice for an item, size and price line. An empty table means no
        /// price is stored, so callers must check Rows.Count before reading a row. The size and
        /// price line are integers written straight into the text, and only the item code is a
        /// parameter.
        /// </summary>
        public static DataTable ArtigosPrecoVendaGet(string Artigo, int SizeId, int LinhaPrecos)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT\t  TOP 1                 \r\n";
            sqlCommand += "\t\t\t  UnitPrice             \r\n";
            sqlCommand += "FROM       [ItemSellingPrices]   \r\n";
            sqlCommand += "WHERE      [ItemID] =@Artigo AND [SizeID] = " + SizeId.ToString() + " AND [PriceLineID] = " + LinhaPrecos.ToString() + " \r\n";
       
            try
            {
                // OleDb binds parameters by position, not by name. The single @Artigo value
                // therefore fills the one placeholder in Jet as well.
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.SelectCommand.Parameters.AddWithValue("@Artigo", Artigo ?? "");
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.SelectCommand.Parameters.AddWithValue("@Artigo", Artigo ?? "");
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Reads prices from the second database for an item, size and price line. It returns every
        /// column and has no TOP, so several matching rows all come back.
        /// </summary>
        public static DataTable ArtigosPrecoVendaAlternativaGet(string Artigo, int SizeId, int LinhaPrecos)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT\t  *                \r\n";
            sqlCommand += "FROM       [ItemSellingPrices]   \r\n";
            sqlCommand += "WHERE      [ItemID] =@Artigo AND [SizeID] = " + SizeId.ToString() + " AND [PriceLineID] = " + LinhaPrecos.ToString() + " \r\n";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildAlternateConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.SelectCommand.Parameters.AddWithValue("@Artigo", Artigo ?? "");
                        adp.Fill(dt);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns the three discounts and the price line for one family and customer level. A
        /// level of 0 always gives an empty table, because the filter requires the level to equal
        /// the argument and also to differ from 0. The LEFT JOIN keeps eligible rows without a
        /// definition, with NULL discount columns.
        /// </summary>
        public static DataTable ArtigosPlanoDescontosGet(int Familia, int CustomerLevel)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT\t  DD.Discount1             \r\n";
            sqlCommand += "\t\t\t ,DD.Discount2             \r\n";
            sqlCommand += "\t\t\t ,DD.Discount3             \r\n";
            sqlCommand += "\t\t\t ,DD.PriceLineID           \r\n";
            if (RtlHlpDb.mDbVersao != "ACC")
            {
                sqlCommand += "  FROM  [DiscountEligibleItem] As DEI    \r\n";
                sqlCommand += "\t\t\tLEFT OUTER JOIN [DiscountDefinition] AS DD    \r\n";
                sqlCommand += "\t\t\tON DEI.DiscountID= DD.DiscountId                 \r\n";
            }
            else
            {
                sqlCommand += "  FROM  (([DiscountEligibleItem] As DEI)    \r\n";
                sqlCommand += "\t\t\tLEFT OUTER JOIN [DiscountDefinition] AS DD    \r\n";
                sqlCommand += "\t\t\tON DEI.DiscountID= DD.DiscountId)                 \r\n";
            }
            // The integers are written into the text, and the clause ends without a line break,
            // which is harmless since nothing follows it.
            sqlCommand += "WHERE    DEI.CustomerLevel=" + CustomerLevel.ToString() + " AND CustomerLevel<>0 AND DEI.FamilyID=" + Familia.ToString()+ " ";

            try
            {
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns stock for one item, colour and size, one row per warehouse that has a Stock row,
        /// ordered by WarehouseID. Available and physical quantities come back side by side.
        /// </summary>
        public static DataTable ArtigoExistenciasGet (string Artigo, int SizeId, int ColorId)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT\t  [WarehouseID], [AvailableQty], [PhysicalQty]  \r\n";
            sqlCommand += "FROM       [Stock]                                       \r\n";
            sqlCommand += "WHERE      [ItemID] =@Artigo AND [ColorID] =" + ColorId .ToString()+ " AND [SizeID] = " + SizeId.ToString() + "  \r\n";
            sqlCommand += "ORDER BY   [WarehouseID] \r\n";

            try
            {
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.SelectCommand.Parameters.AddWithValue("@Artigo", Artigo ?? "");
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.SelectCommand.Parameters.AddWithValue("@Artigo", Artigo ?? "");
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns every Stock row of an item across colours, sizes and warehouses. Order is pasted
        /// after ORDER BY with no check, so it must be a non-empty column list such as
        /// "[ColorID],[SizeID]". Otherwise the statement is invalid. SqlConnection only.
        /// </summary>
        public static DataTable ArtigoCombicacoesGet(string Artigo, string Order)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT\t  [ItemID],[ColorID],[SizeID],[WarehouseID],[AvailableQty],[PhysicalQty]  \r\n";
            sqlCommand += "FROM       [Stock]                                       \r\n";
            sqlCommand += "WHERE      [ItemID] =@Artigo \r\n";
            sqlCommand += "ORDER BY   " + Order + " \r\n";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.SelectCommand.Parameters.AddWithValue("@Artigo", Artigo ?? "");
                        adp.Fill(dt);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns every colour with id, description and colour code, from either provider.
        /// </summary>
        public static DataTable CoresGet ( )
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT [ColorID], [Description] , [ColorCode] FROM [Color]  \r\n";

            try
            {
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns the colours assigned to one item with their code and description. The LEFT JOIN
        /// keeps assignments whose colour row is missing, with NULL code and description. With no
        /// ORDER BY, SequenceNumber is returned but the row order is not defined.
        /// </summary>
        public static DataTable ArtigoCoresGet(string Codigo)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT [ItemColor].[ColorID], [SequenceNumber], Color.[ColorCode], Color.[Description] FROM "
                        + "[ItemColor] LEFT OUTER JOIN Color ON [ItemColor].ColorID =Color.ColorId "
                        + "WHERE [ItemColor].ItemID =@Codigo  \r\n";

            try
            {
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.SelectCommand.Parameters.AddWithValue("@Codigo", Codigo ?? "");
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.SelectCommand.Parameters.AddWithValue("@Codigo", Codigo ?? "");
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns every size with id and description, from either provider.
        /// </summary>
        public static DataTable TamanhosGet()
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT [SizeID],[Description] FROM [Size]  \r\n";

            try
            {
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns the sizes assigned to one item with their description, joined the same way as
        /// the colours. The tabs in the text only separate words; the statement is one line.
        /// </summary>
        public static DataTable ArtigoTamanhosGet(string Codigo)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT [ItemSize].[SizeID], [ItemSize].[SequenceNumber], Size.[Description] FROM\t"
                        + "[ItemSize] LEFT OUTER JOIN Size\t"
                        + "ON [ItemSize].SizeID =Size.SizeId"
                        + " WHERE\t"
                        + "[ItemSize].ItemID =@Codigo  \r\n";

            try
            {
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.SelectCommand.Parameters.AddWithValue("@Codigo", Codigo ?? "");
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.SelectCommand.Parameters.AddWithValue("@Codigo", Codigo ?? "");
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns tax rates, always limited by the fixed filter in GenericWhere. A caller's where
        /// is joined to it with AND: "TaxRate &gt; 0" gives "WHERE … AND TaxRate &gt; 0". An empty
        /// where leaves only the fixed filter.
        /// </summary>
        public static DataTable TaxasIVAGenericQuery(string where, string order)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;
            // Fixed codes applied on every call; rows outside them cannot be reached through
            // where.
            string GenericWhere = "WHERE TaxGroupID='IVA' and TaxRegionID='CON' and CountryID='PRT'";

            sqlCommand += "SELECT\tTaxSequenceID, TaxRate, TaxExemptionReason    \r\n";
            sqlCommand += "FROM\t    TaxTable   \r\n";
            sqlCommand += (string.IsNullOrEmpty(where) ? GenericWhere : GenericWhere + " AND " + where) + "\r\n";
            sqlCommand += (string.IsNullOrEmpty(order) ? "" : "ORDER BY " + order) + "\r\n";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.Fill(dt);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns warehouses with their columns renamed to the display headers Número and
        /// Descrição. A caller's order text can refer to the original column names or, in SQL
        /// Server, to these aliases.
        /// </summary>
        public static DataTable ArmazensGenericQuery(string where, string order)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT   WarehouseID AS Número, Description AS Descrição\r\n";
            sqlCommand += "FROM\t    Warehouse   \r\n";
            sqlCommand += (string.IsNullOrEmpty(where) ? "" : "WHERE " + where) + "\r\n";
            sqlCommand += (string.IsNullOrEmpty(order) ? "" : "ORDER BY " + order) + "\r\n";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.Fill(dt);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns only the Series column of DocumentsSeries, filtered and sorted by the caller's
        /// raw text.
        /// </summary>
        public static DataTable SeriesGenericQuery(string where, string order)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            sqlCommand += "SELECT   Series \r\n";
            sqlCommand += "FROM\t    DocumentsSeries   \r\n";
            sqlCommand += (string.IsNullOrEmpty(where) ? "" : "WHERE " + where) + "\r\n";
            sqlCommand += (string.IsNullOrEmpty(order) ? "" : "ORDER BY " + order) + "\r\n";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.Fill(dt);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }
        
        /// <summary>
        /// Returns country id, ISO id and name, with the same TOP rule as the item queries: a count
        /// of 0 or less gives every row. Works on both providers.
        /// </summary>
        public static DataTable PaisesGenericQuery(string where, string order, int NumElementos, Atributos atr = Atributos.TodosAtributos)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            if (NumElementos <= 0)
            {
                sqlCommand += "SELECT\t  \r\n";
            }
            else
            {
                if (mDbVersao == "ACC")
                    sqlCommand += "SELECT\tTOP " + NumElementos.ToString() + " \r\n";
                else
                    sqlCommand += "SELECT\tTOP(" + NumElementos.ToString() + ") \r\n";
            }
            sqlCommand += "\t\t\t  [CountryID]               \r\n";
            sqlCommand += "\t\t\t ,[ISOCountryID]            \r\n";
            sqlCommand += "\t\t\t ,[CountryName]             \r\n";
            sqlCommand += "FROM      [CountryCodes]  \r\n";

            sqlCommand += (string.IsNullOrEmpty(where) ? "" : "WHERE " + where) + "\r\n";
            sqlCommand += (string.IsNullOrEmpty(order) ? "" : "ORDER BY " + order) + "\r\n";

            try
            {
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Returns families with their parent id, level, maximum discount and change date and time,
        /// with the same TOP rule. The parent id and level describe the family tree.
        /// </summary>
        public static DataTable FamiliasGenericQuery(string where, string order, int NumElementos, Atributos atr = Atributos.TodosAtributos)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            if (NumElementos <= 0)
            {
                sqlCommand += "SELECT\t  \r\n";
            }
            else
            {
                if (mDbVersao == "ACC")
                    sqlCommand += "SELECT\tTOP " + NumElementos.ToString() + " \r\n";
                else
                    sqlCommand += "SELECT\tTOP(" + NumElementos.ToString() + ") \r\n";
            }
            sqlCommand += "\t\t\t  FamilyID                  \r\n";
            sqlCommand += "\t\t\t ,[Description]             \r\n";
            sqlCommand += "\t\t\t ,[ParentId]                \r\n";
            sqlCommand += "\t\t\t ,[Level]                   \r\n";
            sqlCommand += "\t\t\t ,[MaximumDiscountAllowed]  \r\n";
            sqlCommand += "\t\t\t ,[DtAlt]\t\t            \r\n";
            sqlCommand += "\t\t\t ,[HrAlt]\t\t\t        \r\n";
            sqlCommand += "FROM      [Family]  \r\n";

            sqlCommand += (string.IsNullOrEmpty(where) ? "" : "WHERE " + where) + "\r\n";
            sqlCommand += (string.IsNullOrEmpty(order) ? "" : "ORDER BY " + order) + "\r\n";

            try
            {
                if (RtlHlpDb.mDbVersao == "ACC")
                {
                    using (OleDbConnection conn = new OleDbConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (OleDbDataAdapter adp = new OleDbDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
                else
                {
                    using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                    {
                        conn.Open();
                        using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                        {
                            adp.Fill(dt);
                        }
                        conn.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }
 
        /// <summary>
        /// Adds one request row to UX_obleZaOperations with status 0, a NULL result, a NULL
        /// operation date and the server's current time as creation date. The command number is
        /// written into the text as an integer; text and caller are parameters, null becoming
        /// empty. Nothing is returned, and a failed insert reaches the caller.
        /// </summary>
        public static void ServiceOperationsInsert(int Comando, string text, string caller)
        {
            string sqlCommand = string.Empty;

            sqlCommand += "INSERT INTO  [UX_obleZaOperations] ";
            sqlCommand += "             ([ComandoId],[ComandoTxt],[ComandoRes],[ComandoStatus],[DataCriacao],[DataOpercao],[CallerId]) ";
            sqlCommand += "       VALUES(  ";
            sqlCommand += "                " + Comando.ToString() + " ";
            sqlCommand += "              ,@text ";
            sqlCommand += "              , NULL ";
            sqlCommand += "              , 0 ";
            sqlCommand += "              , GETDATE() ";
            sqlCommand += "              , NULL ";
            sqlCommand += "              ,@caller ";
            sqlCommand += "             ) ";

            SqlCommand cmd;

            try
            {
                // Uses the main connection string but always through SqlConnection, so the insert
                // needs SQL Server mode.
                using (SqlConnection conn = new SqlConnection(RtlHlpDb.DbSysBuildConnectionString()))
                {
                    cmd = new SqlCommand(sqlCommand, conn);
                    cmd.Parameters.AddWithValue("@text", text ?? "");
                    cmd.Parameters.AddWithValue("@caller", caller ?? "");
                    cmd.Connection.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns the rows for one command number and caller whose ComandoStatus is 2. Rows from
        /// ServiceOperationsInsert start at status 0, so they appear here only after their status
        /// has been set to 2. An empty table means no such row yet.
        /// </summary>
        public static DataTable ServiceOperationsGet(int Comando, string caller)
        {
            DataTable dt = new DataTable();
            string sqlCommand = string.Empty;

            // The command number is written in as an integer; the caller id is bound as a
            // parameter.
            sqlCommand += "SELECT  * FROM [UX_obleZaOperations] WHERE (ComandoId=" + Comando.ToString() + ") AND (CallerId=@caller) AND (ComandoStatus=2) ";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adp = new SqlDataAdapter(sqlCommand, conn))
                    {
                        adp.SelectCommand.Parameters.AddWithValue("@caller", caller ?? "");
                        adp.Fill(dt);
                    }
                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;

        }
	}
}
