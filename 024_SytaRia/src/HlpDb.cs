/*
 * Static SQL Server data-access helpers for a desktop program. Every public method builds a
 * connection string from the four public static connection fields, opens its own connection, runs
 * one statement and disposes the connection before returning. The methods fall into five groups.
 * Read and insert helpers serve three name lookup tables, and each insert returns the new
 * identity. Generic readers splice caller-supplied WHERE and ORDER BY text onto a fixed SELECT.
 * Private formatters turn a DataRow into literal INSERT, UPDATE or DELETE text for the header and
 * task tables. Further helpers query SaleTransaction, and two tracking tables are created on
 * demand once TableExists reports them absent.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Windows.Forms;
using Syncfusion.Windows.Forms.Grid;
using Syncfusion.Windows.Forms.Tools;
using Syncfusion.Windows.Forms.Grid.Grouping;

namespace SytaRia
{
    /// <summary>
    /// Holds no state besides the connection fields, so its methods can be called in any order and
    /// from anywhere; each call pays for its own connection open and close.
    /// </summary>
    public static class HlpDb
    {
        /// <summary>
        /// Server, database, user and password are public and mutable; a change takes effect on the
        /// next connection, because the string is rebuilt on every call rather than cached.
        /// </summary>
        public static string mDbServer = "db-server.example";
        public static string mDbDataBase = "GALTANEX_FOB";
        public static string mDbUserId = "sa";
        public static string mDbPassword = "<password>";

        /// <summary>
        /// Placeholders 0 to 3 are filled in order with server, database, user id and password, so
        /// the argument order in DbSysBuildConnectionString must match this template.
        /// </summary>
        private static string mConnstrSql = "data source={0};initial catalog={1};persist security info=True;user id={2};password={3};";

        /// <summary>
        /// Rebuilds the connection string from the current field values each time it is called.
        /// </summary>
        private static string DbSysBuildConnectionString()
        {
            string mcs = string.Format(mConnstrSql, mDbServer, mDbDataBase, mDbUserId, mDbPassword);
            return mcs;
        }

        /// <summary>
        /// Returns every row of the operator lookup table with just its Id and Nome columns, in
        /// whatever order the server yields, since no ORDER BY is given.
        /// </summary>
        public static DataTable OperadorasGet()
        {
            DataTable dt = new DataTable();
            string m = string.Empty;
            m = "SELECT [Id], [Nome] FROM [velvovo_Fob_Operadoras]";
            try
            {
                // The using block disposes the connection even when Fill throws, so the explicit
                // Close below matters only on the success path.
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                // Any failure, whether opening the connection or running the query, goes back to
                // the caller; a partly filled table is never returned.
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Same columns as OperadorasGet, with optional filter and sort text that the caller writes
        /// as raw SQL, for example where "Id &gt; 5" and order "Nome".
        /// </summary>
        public static DataTable OperadorasGenericGet(string where, string order)
        {
            DataTable dt = new DataTable();
            string m = string.Empty;

            m = "SELECT [Id], [Nome] FROM [velvovo_Fob_Operadoras]";
            // The closing bracket of the table name ends the identifier, so WHERE can follow it
            // with no space; the clause is added only when where is exactly the empty string's
            // opposite, that is any non-empty text, and a trailing space keeps it apart from ORDER
            // BY.
            m = m + (where == "" ? "" : "WHERE " + where + " ");
            // With where "Id > 5" and order "Nome" the final text is SELECT ...
            // [velvovo_Fob_Operadoras]WHERE Id > 5 ORDER BY Nome.
            m = m + (order == "" ? "" : "ORDER BY " + order);
            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Inserts one operator name and returns the Id the server assigned to that row.
        /// </summary>
        public static int OperadoraInsert(string nome)
        {
            int newId = -1;
            string m = string.Empty;
            // Both statements run as one batch; SCOPE_IDENTITY returns the identity created in
            // this scope only, so inserts made by other sessions or triggers cannot be returned
            // here, and the CAST makes the scalar an int so the unboxing below succeeds.
            m = "INSERT INTO[velvovo_Fob_Operadoras]([Nome]) VALUES(@nome); " + "SELECT CAST(SCOPE_IDENTITY() AS INT)";

            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var sql = new SqlCommand(m, sqlConnection1))
                    {
                        // A null name is stored as an empty string, because AddWithValue with null
                        // would leave the parameter without a value and the command would fail.
                        sql.Parameters.AddWithValue("@nome", nome ?? string.Empty);
                        // ExecuteScalar returns the first column of the first row, which here is
                        // the result of the trailing SELECT rather than the insert's row count.
                        newId = (int)sql.ExecuteScalar();
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return newId;
        }

        /// <summary>
        /// Reads Id and Nome for every machine, unsorted; mirrors OperadorasGet against the machine
        /// table.
        /// </summary>
        public static DataTable MaquinasGet()
        {
            DataTable dt = new DataTable();
            string m = string.Empty;
            m = "SELECT [Id], [Nome] FROM [velvovo_Fob_Maquinas]";
            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }
        /// <summary>
        /// Machine counterpart of OperadorasGenericGet; where and order are raw SQL fragments and
        /// are skipped only when empty.
        /// </summary>
        public static DataTable MaquinasGenericGet(string where, string order)
        {
            DataTable dt = new DataTable();
            string m = string.Empty;
            m = "SELECT [Id], [Nome] FROM [velvovo_Fob_Maquinas]";
            m = m + (where == "" ? "" : "WHERE " + where + " ");
            m = m + (order == "" ? "" : "ORDER BY " + order);

            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Adds one machine name, mapping null to an empty string, and returns the identity value
        /// from the same batch.
        /// </summary>
        public static int MaquinaInsert(string nome)
        {
            int newId = -1;
            string m = string.Empty;
            m = "INSERT INTO [velvovo_Fob_Maquinas]([Nome]) VALUES(@nome); " + "SELECT CAST(SCOPE_IDENTITY() AS INT)";

            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var sql = new SqlCommand(m, sqlConnection1))
                    {
                        sql.Parameters.AddWithValue("@nome", nome ?? string.Empty);
                        newId = (int)sql.ExecuteScalar();
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return newId;
        }

        /// <summary>
        /// Returns Id and Nome for every operation row, with no filter or ordering.
        /// </summary>
        public static DataTable OperacoesGet()
        {
            DataTable dt = new DataTable();
            string m = string.Empty;
            m = "SELECT [Id], [Nome] FROM [velvovo_Fob_Operacoes]";
            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Operation counterpart of the other generic readers, using the same WHERE and ORDER BY
        /// splicing.
        /// </summary>
        public static DataTable OperacoesGenericGet(string where, string order)
        {
            DataTable dt = new DataTable();
            string m = string.Empty;
            m = "SELECT [Id], [Nome] FROM [velvovo_Fob_Operacoes]";
            m = m + (where == "" ? "" : "WHERE " + where + " ");
            m = m + (order == "" ? "" : "ORDER BY " + order);

            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Adds one operation name and returns its new Id, cast to int by the SQL batch itself.
        /// </summary>
        public static int OperacoesInsert(string nome)
        {
            int newId = -1;
            string m = string.Empty;
            m = "INSERT INTO [velvovo_Fob_Operacoes]([Nome]) VALUES(@nome); " + "SELECT CAST(SCOPE_IDENTITY() AS INT)";

            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var sql = new SqlCommand(m, sqlConnection1))
                    {
                        sql.Parameters.AddWithValue("@nome", nome ?? string.Empty);
                        newId = (int)sql.ExecuteScalar();
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return newId;
        }

        /// <summary>
        /// Reads all columns of the header table, so the DataTable schema follows the table
        /// definition; the same header rows are what the private header formatters expect as input.
        /// </summary>
        public static DataTable FobCabecalhoGenericGet(string where, string order)
        {
            DataTable dt = new DataTable();
            string m = string.Empty;
            // SELECT * means callers read columns such as Ano, Numero and Estado by name from the
            // result.
            m = "SELECT * FROM [velvovo_Fob_Cabecalho]";
            m = m + (where == "" ? "" : "WHERE " + where + " ");
            m = m + (order == "" ? "" : "ORDER BY " + order);
            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Reads all columns of the task table, typically filtered by the caller on Ano and Numero
        /// to get the lines of one header.
        /// </summary>
        public static DataTable FobLinhasGenericGet(string where, string order)
        {
            DataTable dt = new DataTable();
            string m = string.Empty;
            m = "SELECT * FROM [velvovo_Fob_Tarefas]";
            m = m + (where == "" ? "" : "WHERE " + where + " ");
            m = m + (order == "" ? "" : "ORDER BY " + order);
            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Builds, but does not run, an INSERT with every value written as a literal; the row must
        /// contain all nine listed columns, or the indexer throws.
        /// </summary>
        private static string FobFormatHeaderToInsert(DataRow dr)
        {
            string m = string.Empty;
            m = m + " INSERT INTO  [velvovo_Fob_Cabecalho]     " + Environment.NewLine;
            m = m + "              ([Ano]                  " + Environment.NewLine;
            m = m + "              ,[Numero]               " + Environment.NewLine;
            m = m + "              ,[Estado]               " + Environment.NewLine;
            m = m + "              ,[DataCriacao]          " + Environment.NewLine;
            m = m + "              ,[DataFecho]            " + Environment.NewLine;
            m = m + "              ,[DataInicio]           " + Environment.NewLine;
            m = m + "              ,[QtdProduzir]          " + Environment.NewLine;
            m = m + "              ,[Designacao]           " + Environment.NewLine;
            m = m + "              ,[Observacoes])         " + Environment.NewLine;
            m = m + "VALUES        (                       " + Environment.NewLine;
            // Ano, Numero and Estado are written unquoted with ToString, so they must hold values
            // whose text is a valid SQL number.
            m = m + "                " + dr["Ano"].ToString() + Environment.NewLine;
            m = m + "              , " + dr["Numero"].ToString() + Environment.NewLine;
            m = m + "              , " + dr["Estado"].ToString() + Environment.NewLine;
            // A DBNull date becomes NULL; any other value is written as an eight-digit
            // year-month-day followed by a 24-hour time, a layout SQL Server reads the same way
            // whatever its language setting.
            m = m + "              ," + (dr["DataCriacao"] == DBNull.Value ? "NULL" : ("'" + Convert.ToDateTime(dr["DataCriacao"]).ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'")) + Environment.NewLine;
            m = m + "              ," + (dr["DataFecho"] == DBNull.Value ? "NULL" : ("'" + Convert.ToDateTime(dr["DataFecho"]).ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'")) + Environment.NewLine;
            m = m + "              ," + (dr["DataInicio"] == DBNull.Value ? "NULL" : ("'" + Convert.ToDateTime(dr["DataInicio"]).ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "'")) + Environment.NewLine;
            m = m + "              , " + dr["QtdProduzir"].ToString() + Environment.NewLine;
            // Text is wrapped in single quotes with each embedded quote doubled, so a value of
            // it's becomes 'it''s'; a DBNull becomes the empty string ''.
            m = m + "              ,'" + dr["Designacao"].ToString().Replace("'", "''") + "' " + Environment.NewLine;
            m = m + "              ,'" + dr["Observacoes"].ToString().Replace("'", "''") + "' " + Environment.NewLine;
            m = m + "              )                       " + Environment.NewLine;

            return m;
        }

        /// <summary>
        /// Builds an UPDATE that rewrites every non-key column of one header; Ano and Numero are
        /// used only to find the row and are never changed.
        /// </summary>
        private static string FobFormatHeaderToUpdate(DataRow dr)
        {
            string m = string.Empty;
            m = m + "UPDATE   [velvovo_Fob_Cabecalho]   " + Environment.NewLine;
            // Estado is written unquoted, so its text must be a valid SQL number, as in the insert
            // formatter.
            m = m + "SET      [Estado] = " + dr["Estado"].ToString() + Environment.NewLine;
            m = m + "        ,[DataCriacao] = " + (dr["DataCriacao"] == DBNull.Value ? "NULL" : ("'" + Convert.ToDateTime(dr["DataCriacao"]).ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "' ")) + Environment.NewLine;
            m = m + "        ,[DataFecho] = " + (dr["DataFecho"] == DBNull.Value ? "NULL" : ("'" + Convert.ToDateTime(dr["DataFecho"]).ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "' ")) + Environment.NewLine;
            m = m + "        ,[DataInicio] = " + (dr["DataInicio"] == DBNull.Value ? "NULL" : ("'" + Convert.ToDateTime(dr["DataInicio"]).ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture) + "' ")) + Environment.NewLine;
            m = m + "        ,[QtdProduzir] = " + dr["QtdProduzir"].ToString() + Environment.NewLine;
            m = m + "        ,[Designacao] = '" + dr["Designacao"].ToString().Replace("'", "''") + "' " + Environment.NewLine;
            m = m + "        ,[Observacoes] = '" + dr["Observacoes"].ToString().Replace("'", "''") + "' " + Environment.NewLine;
            // The row is matched on Ano and Numero together; if none matches, the UPDATE changes
            // nothing and raises no error.
            m = m + "WHERE   (Ano=" + dr["Ano"].ToString() + " AND Numero=" + dr["Numero"].ToString() + " )     " + Environment.NewLine;

            return m;
        }

        /// <summary>
        /// Builds an INSERT for one task line with 45 columns: eleven descriptive columns, the 0830
        /// column, and three columns for each hour from 0900 to 1900.
        /// </summary>
        private static string FobFormatLineToInsert(DataRow dr)
        {
            string m = string.Empty;
            string mDataColumn;

            m = m + " INSERT INTO [velvovo_Fob_Tarefas]       " + Environment.NewLine;
            m = m + "             (  [Ano]                " + Environment.NewLine;
            m = m + "               ,[Numero]             " + Environment.NewLine;
            m = m + "               ,[Sequencia]          " + Environment.NewLine;
            m = m + "               ,[IdTarefa]           " + Environment.NewLine;
            m = m + "               ,[Tarefa]             " + Environment.NewLine;
            m = m + "               ,[IdOperadora]        " + Environment.NewLine;
            m = m + "               ,[Operadora]          " + Environment.NewLine;
            m = m + "               ,[IdMaquina]          " + Environment.NewLine;
            m = m + "               ,[Maquina]            " + Environment.NewLine;
            m = m + "               ,[Ciclo]              " + Environment.NewLine;
            m = m + "               ,[PecasHoras]         " + Environment.NewLine;
            // This column is the only hour-related one written as quoted text; the hourly PR, DH
            // and DA columns that follow are written unquoted.
            m = m + "               ,[0830]               " + Environment.NewLine;

            m = m + "               ,[PR0900]             " + Environment.NewLine;
            m = m + "               ,[DH0900]             " + Environment.NewLine;
            m = m + "               ,[DA0900]             " + Environment.NewLine;

            m = m + "               ,[PR1000]             " + Environment.NewLine;
            m = m + "               ,[DH1000]             " + Environment.NewLine;
            m = m + "               ,[DA1000]             " + Environment.NewLine;

            m = m + "               ,[PR1100]             " + Environment.NewLine;
            m = m + "               ,[DH1100]             " + Environment.NewLine;
            m = m + "               ,[DA1100]             " + Environment.NewLine;

            m = m + "               ,[PR1200]             " + Environment.NewLine;
            m = m + "               ,[DH1200]             " + Environment.NewLine;
            m = m + "               ,[DA1200]             " + Environment.NewLine;

            m = m + "               ,[PR1300]             " + Environment.NewLine;
            m = m + "               ,[DH1300]             " + Environment.NewLine;
            m = m + "               ,[DA1300]             " + Environment.NewLine;

            m = m + "               ,[PR1400]             " + Environment.NewLine;
            m = m + "               ,[DH1400]             " + Environment.NewLine;
            m = m + "               ,[DA1400]             " + Environment.NewLine;

            m = m + "               ,[PR1500]             " + Environment.NewLine;
            m = m + "               ,[DH1500]             " + Environment.NewLine;
            m = m + "               ,[DA1500]             " + Environment.NewLine;

            m = m + "               ,[PR1600]             " + Environment.NewLine;
            m = m + "               ,[DH1600]             " + Environment.NewLine;
            m = m + "               ,[DA1600]             " + Environment.NewLine;

            m = m + "               ,[PR1700]             " + Environment.NewLine;
            m = m + "               ,[DH1700]             " + Environment.NewLine;
            m = m + "               ,[DA1700]             " + Environment.NewLine;

            m = m + "               ,[PR1800]             " + Environment.NewLine;
            m = m + "               ,[DH1800]             " + Environment.NewLine;
            m = m + "               ,[DA1800]             " + Environment.NewLine;

            m = m + "               ,[PR1900]             " + Environment.NewLine;
            m = m + "               ,[DH1900]             " + Environment.NewLine;
            m = m + "               ,[DA1900])            " + Environment.NewLine;

            m = m + "VALUES        (                      " + Environment.NewLine;
            m = m + "                " + dr["Ano"].ToString() + Environment.NewLine;
            m = m + "               ," + dr["Numero"].ToString() + Environment.NewLine;
            m = m + "               ," + dr["Sequencia"].ToString() + Environment.NewLine;
            m = m + "               ," + dr["IdTarefa"].ToString() + Environment.NewLine;
            // Task, operator and machine names are copied as text, with their Ids beside them, and
            // quotes are doubled the same way as in the header formatters.
            m = m + "               ,'" + dr["Tarefa"].ToString().Replace("'", "''") + "'" + Environment.NewLine;
            m = m + "               ," + dr["IdOperadora"].ToString() + Environment.NewLine;
            m = m + "               ,'" + dr["Operadora"].ToString().Replace("'", "''") + "'" + Environment.NewLine;
            m = m + "               ," + dr["IdMaquina"].ToString() + Environment.NewLine;
            m = m + "               ,'" + dr["Maquina"].ToString().Replace("'", "''") + "'" + Environment.NewLine;
            // Ciclo and PecasHoras use the invariant culture, so a value of 1.5 is written as 1.5;
            // a comma culture would produce 1,5, which SQL would read as two separate values.
            m = m + "               ," + Convert.ToString(dr["Ciclo"], CultureInfo.InvariantCulture) + Environment.NewLine;
            m = m + "               ," + Convert.ToString(dr["PecasHoras"], CultureInfo.InvariantCulture) + Environment.NewLine;
            // 0830 is a column name starting with a digit, so it must stay bracketed in the column
            // list above.
            m = m + "               ,'" + dr["0830"].ToString() + "'" + Environment.NewLine;

            // The eleven passes from 9 to 19 supply the 33 hourly values in the same PR, DH, DA
            // order as the column list; changing either side alone shifts every value into the
            // wrong column.
            for (int n = 9; n <= 19; n++)
            {
                // Padding then keeping the last two characters makes every hour two digits: 9
                // gives "009" and then "09", and 19 gives "0019" and then "19".
                string t1 = "00" + n.ToString();
                // Appending "00" produces "0900" through "1900", which are the suffixes of the PR,
                // DH and DA column names.
                mDataColumn = t1.Substring(t1.Length - 2) + "00";
                // These values go in with the current culture's ToString, unlike Ciclo and
                // PecasHoras.
                m += "              , " + dr["PR" + mDataColumn].ToString() + Environment.NewLine;
                m += "              , " + dr["DH" + mDataColumn].ToString() + Environment.NewLine;
                m += "              , " + dr["DA" + mDataColumn].ToString() + Environment.NewLine;
            }

            m = m + "             )                       " + Environment.NewLine;

            return m;
        }

        /// <summary>
        /// Builds a DELETE that removes every task line of one header, identified by the row's Ano
        /// and Numero.
        /// </summary>
        private static string FobFormatLineDeleteAll(DataRow dr)
        {
            string m = string.Empty;
            m = m + " DELETE FROM  [velvovo_Fob_Tarefas]       " + Environment.NewLine;
            m = m + " WHERE        (Ano="+ dr["Ano"].ToString()+ " AND Numero="+ dr["Numero"].ToString()+") " + Environment.NewLine;
            return m;
        }

        /// <summary>
        /// Runs two fixed inserts into a Region table inside one local transaction, so both rows
        /// are committed together or neither is kept.
        /// </summary>
        private static void ExecuteSqlTransaction(string connectionString)
        {
            using (SqlConnection connection = new SqlConnection(
                       connectionString))
            {
                connection.Open();

                SqlCommand command = connection.CreateCommand();
                SqlTransaction transaction;

                // Start a local transaction.
                transaction = connection.BeginTransaction("SampleTransaction");

                // Must assign both transaction object and connection
                // to Command object for a pending local transaction
                command.Connection = connection;
                command.Transaction = transaction;

                // Both commands share the transaction assigned above; running them without it on a
                // connection with a pending transaction would throw.
                try
                {
                    command.CommandText =
                        "Insert into Region (RegionID, RegionDescription) VALUES (100, 'Description')";
                    command.ExecuteNonQuery();
                    command.CommandText =
                        "Insert into Region (RegionID, RegionDescription) VALUES (101, 'Description')";
                    command.ExecuteNonQuery();

                    // Attempt to commit the transaction.
                    transaction.Commit();
                    Console.WriteLine("Both records are written to database.");
                }
                catch (Exception ex)
                {
                    // Failures are written to the console and not rethrown, so the caller cannot
                    // tell success from failure.
                    Console.WriteLine("Commit Exception Type: {0}", ex.GetType());
                    Console.WriteLine("  Message: {0}", ex.Message);

                    // Attempt to roll back the transaction. 
                    try
                    {
                        transaction.Rollback();
                    }
                    catch (Exception ex2)
                    {
                        // This catch block will handle any errors that may have occurred 
                        // on the server that would cause the rollback to fail, such as 
                        // a closed connection.
                        Console.WriteLine("Rollback Exception Type: {0}", ex2.GetType());
                        Console.WriteLine("  Message: {0}", ex2.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Returns summary columns of SaleTransaction created on or after the given date, with
        /// column aliases that serve as display headers.
        /// </summary>
        public static DataTable DocumentosVendasHdrGet(string datadesde)
        {
            DataTable dt = new DataTable();
            string m = string.Empty;
            // The aliases contain accented letters and a space, so the DataTable column names are
            // exactly these labels, for example "Vossa Referência", and must be read back with
            // them.
            m = m + "SELECT   TransSerial AS Série, TransDocument AS Tipo, TransDocNumber AS Número, CreateDate AS Data, ContractReferenceNumber AS [Vossa Referência], TotalAmount AS Total ";
            m = m + "FROM     SaleTransaction    ";
            // Style 102 in CONVERT reads the text as year.month.day, so datadesde is expected in a
            // form such as 2020.01.31; text in another layout can make the conversion fail on the
            // server.
            m = m + "WHERE    (CreateDate >= CONVERT(DATETIME, @datadesde, 102))";
            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        // The date text is sent as a parameter and converted on the server; null
                        // is replaced by an empty string so the parameter always carries a value.
                        ad.SelectCommand.Parameters.AddWithValue("@datadesde", datadesde ?? string.Empty);
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Same date filter as DocumentosVendasHdrGet but returns all SaleTransaction columns under
        /// their own names.
        /// </summary>
        public static DataTable DocumentosVendasGet(string datadesde)
        {
            DataTable dt = new DataTable();
            string m = string.Empty;
            m = m + "SELECT   * ";
            m = m + "FROM     SaleTransaction    ";
            m = m + "WHERE    (CreateDate >= CONVERT(DATETIME, @datadesde, 102))";
            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        ad.SelectCommand.Parameters.AddWithValue("@datadesde", datadesde ?? string.Empty);
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Looks up the serial, document type and number of every sale whose contract reference
        /// equals the given text; more than one row can come back.
        /// </summary>
        public static DataTable DocumentosVendasHdrByReferenciaGet(string contractreference)
        {
            DataTable dt = new DataTable();
            string m = string.Empty;
            m = m + "SELECT   TransSerial , TransDocument , TransDocNumber ";
            m = m + "FROM     SaleTransaction    ";
            // An exact equality match, so a null argument (sent as an empty string) finds only
            // rows whose reference is the empty string.
            m = m + "WHERE    (ContractReferenceNumber=@contractreference)";
            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        ad.SelectCommand.Parameters.AddWithValue("@contractreference", contractreference ?? string.Empty);
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Checks for the exported-documents tracking table; callers are expected to call
        /// ExportedDocumentsCreate only when this returns false, since CREATE TABLE fails on an
        /// existing name.
        /// </summary>
        public static bool ExportedDocumentsExists()
        {
            bool result = false;
            try
            {
                result = TableExists("UX_obleZaExportedDocuments");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Creates the exported-documents table in the dbo schema, keyed by the original serial,
        /// document and number of a sale.
        /// </summary>
        public static void ExportedDocumentsCreate()
        {
            string m = string.Empty;
            m = m + "CREATE TABLE [dbo].[UX_obleZaExportedDocuments](                         " + Environment.NewLine;
            m = m + "    [OrTransSerial]\t\t[nvarchar](10) NOT NULL,                        " + Environment.NewLine;
            m = m + "    [OrTransDocument]\t[nvarchar](10) NOT NULL,                        " + Environment.NewLine;
            m = m + "    [OrTransDocNumber]\t[bigint] NOT NULL,                              " + Environment.NewLine;
            m = m + "    [Quando]\t\t        [nvarchar](30) NOT NULL,                        " + Environment.NewLine;
            // The composite primary key means the same serial, document and number triple can be
            // recorded only once; with IGNORE_DUP_KEY OFF a repeat insert raises an error rather
            // than being skipped.
            m = m + "CONSTRAINT [UX_obleZaExportedDocuments_PK] PRIMARY KEY NONCLUSTERED      " + Environment.NewLine;
            m = m + "(                                                                        " + Environment.NewLine;
            m = m + "    [OrTransSerial] ASC,                                                 " + Environment.NewLine;
            m = m + "    [OrTransDocument] ASC,                                               " + Environment.NewLine;
            m = m + "    [OrTransDocNumber] ASC                                               " + Environment.NewLine;
            m = m + ")WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY] " + Environment.NewLine;
            m = m + ") ON[PRIMARY]                                                            " + Environment.NewLine;

            try
            {
                using (var _db = new SqlConnection(DbSysBuildConnectionString()))
                {
                    // The command is not disposed explicitly, but disposing the connection at the
                    // end of the using block closes it.
                    SqlCommand cmd = new SqlCommand(m, _db);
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
        /// Records one exported document from a DataRow that must hold OrTransSerial,
        /// OrTransDocument, OrTransDocNumber and Quando columns.
        /// </summary>
        public static void ExportedDocumentsInsert(DataRow dr)
        {
            string m = string.Empty;
            m = m + " INSERT INTO  [UX_obleZaExportedDocuments]               " + Environment.NewLine;
            m = m + "              ([OrTransSerial]                           " + Environment.NewLine;
            m = m + "              ,[OrTransDocument]                         " + Environment.NewLine;
            m = m + "              ,[OrTransDocNumber]                        " + Environment.NewLine;
            m = m + "              ,[Quando])                                 " + Environment.NewLine;
            m = m + "VALUES        (                                          " + Environment.NewLine;
            m = m + "                @OrTransSerial                           " + Environment.NewLine;
            m = m + "              , @OrTransDocument                         " + Environment.NewLine;
            m = m + "              , @OrTransDocNumber                        " + Environment.NewLine;
            m = m + "              , @Quando                                  " + Environment.NewLine;
            m = m + "              )                                          " + Environment.NewLine;
            try
            {
                using (var _db = new SqlConnection(DbSysBuildConnectionString()))
                {
                    SqlCommand cmd = new SqlCommand(m, _db);
                    // Serial, document and Quando are sent as text, so whatever type they hold in
                    // the row is converted with ToString first.
                    cmd.Parameters.AddWithValue("@OrTransSerial", dr["OrTransSerial"].ToString());
                    cmd.Parameters.AddWithValue("@OrTransDocument", dr["OrTransDocument"].ToString());
                    // The number is passed as the raw cell value, so its .NET type decides the
                    // parameter type; a DBNull here would try to store NULL in a NOT NULL column
                    // and fail.
                    cmd.Parameters.AddWithValue("@OrTransDocNumber", dr["OrTransDocNumber"]);
                    cmd.Parameters.AddWithValue("@Quando", dr["Quando"].ToString());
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
        /// Reads all columns of the exported-documents table with raw WHERE and ORDER BY text, in
        /// the same way as the other generic readers.
        /// </summary>
        public static DataTable ExportedDocumentsGenericGet(string where, string order)
        {
            DataTable dt = new DataTable();
            string m = string.Empty;
            m = "SELECT * FROM [UX_obleZaExportedDocuments]";
            m = m + (where == "" ? "" : "WHERE " + where + " ");
            m = m + (order == "" ? "" : "ORDER BY " + order);
            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Checks for the excluded-items table; pair it with ExcludedItensCreate in the same
        /// check-then-create order.
        /// </summary>
        public static bool ExcludedItensExists()
        {
            bool result = false;
            try
            {
                result = TableExists("UX_obleZaExcludedItens");
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Creates the excluded-items table, which has a single ItemID column of up to 25
        /// characters that serves as its primary key.
        /// </summary>
        public static void ExcludedItensCreate()
        {
            string m = string.Empty;
            m = m + "CREATE TABLE [dbo].[UX_obleZaExcludedItens](                             " + Environment.NewLine;
            m = m + "    [ItemID]\t\t        [nvarchar](25) NOT NULL,                        " + Environment.NewLine;
            // Because ItemID is the key, inserting an item code that is already excluded raises a
            // duplicate key error.
            m = m + "CONSTRAINT [UX_obleZaExcludedItens_PK] PRIMARY KEY NONCLUSTERED          " + Environment.NewLine;
            m = m + "(                                                                        " + Environment.NewLine;
            m = m + "    [ItemID] ASC                                                         " + Environment.NewLine;
            m = m + ")WITH (PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON [PRIMARY] " + Environment.NewLine;
            m = m + ") ON[PRIMARY]                                                            " + Environment.NewLine;

            try
            {
                using (var _db = new SqlConnection(DbSysBuildConnectionString()))
                {
                    SqlCommand cmd = new SqlCommand(m, _db);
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
        /// Adds one item code to the excluded list, mapping null to an empty string; a code longer
        /// than 25 characters is rejected by the server.
        /// </summary>
        public static void ExcludedItensInsert(string excluded)
        {
            string m = string.Empty;
            m = m + " INSERT INTO  [UX_obleZaExcludedItens]               " + Environment.NewLine;
            m = m + "              ([ItemID]                              " + Environment.NewLine;
            m = m + "              )                                      " + Environment.NewLine;
            m = m + "VALUES        (                                      " + Environment.NewLine;
            m = m + "                @excluded                            " + Environment.NewLine;
            m = m + "              )                                      " + Environment.NewLine;
            try
            {
                using (var _db = new SqlConnection(DbSysBuildConnectionString()))
                {
                    SqlCommand cmd = new SqlCommand(m, _db);
                    cmd.Parameters.AddWithValue("@excluded", excluded ?? string.Empty);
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
        /// Reads excluded items with an optional raw WHERE clause and no sort option.
        /// </summary>
        public static DataTable ExcludedItensGenericGet(string where)
        {
            DataTable dt = new DataTable();
            string m = string.Empty;
            m = "SELECT * FROM [UX_obleZaExcludedItens]";
            // No trailing space is added because no ORDER BY can follow; the closing bracket of
            // the table name already separates it from WHERE.
            m = m + (where == "" ? "" : "WHERE " + where);
            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return dt;
        }

        /// <summary>
        /// Reports whether the Item table has a row whose ItemId equals the given code, by filling
        /// a table and counting its rows.
        /// </summary>
        public static bool ItemExists(string codigo)
        {
            DataTable dt = new DataTable();
            string m = string.Empty;
            bool n = false;

            m = "SELECT ItemId FROM [Item] WHERE ItemId=@codigo ";
            try
            {
                using (SqlConnection sqlConnection1 = new SqlConnection(DbSysBuildConnectionString()))
                {
                    sqlConnection1.Open();
                    using (var ad = new SqlDataAdapter(m, sqlConnection1))
                    {
                        ad.SelectCommand.Parameters.AddWithValue("@codigo", codigo ?? string.Empty);
                        ad.Fill(dt);
                    }
                    sqlConnection1.Close();
                    // Any number of matching rows above zero gives true; only an empty result
                    // gives false.
                    if (dt.Rows.Count > 0)
                    {
                        n = true;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return n;
        }

        /// <summary>
        /// Returns true when an object named tablename exists in the dbo schema of the current
        /// database.
        /// </summary>
        public static bool TableExists(string tablename)
        {
            bool result = false;
            int nexists = 0;

            string m = string.Empty;
            // The name is wrapped in brackets on the server before object_id resolves it;
            // object_id yields NULL for an unknown name, so count(*) is 0, and it matches objects
            // of any type, not only tables.
            m = m + "SELECT count(*) as IsExists FROM dbo.sysobjects where id = object_id('[dbo].[' + @tablename + ']')";

            try
            {
                using (var _db = new SqlConnection(DbSysBuildConnectionString()))
                {
                    SqlCommand cmd = new SqlCommand(m, _db);
                    cmd.Parameters.AddWithValue("@tablename", tablename ?? string.Empty);
                    cmd.Connection.Open();
                    // count(*) returns an int in SQL Server, so the direct unboxing to int
                    // succeeds.
                    nexists = (int)cmd.ExecuteScalar();
                    // Only a count of exactly one sets the result, and object_id can match at most
                    // one object, so any other count leaves it false.
                    if (nexists == 1) result = true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }

    }
}
