using System;
using System.Data.SqlClient;
using SqlServerStandIn;
using Xunit;

namespace Tests.SqlServer
{
    /// <summary>
    /// The SQL Server stand-in through a plain SqlConnection: the rules the jobs rest on.
    /// </summary>
    public class StandInTests : IDisposable
    {
        readonly TdsServer server = TdsServer.StartTemporary();

        public void Dispose()
        {
            server.Stop();
        }

        SqlConnection Open()
        {
            SqlConnection conn = new SqlConnection(server.ConnectionString("standin"));
            conn.Open();
            return conn;
        }

        [Fact]
        public void ParametersComeBackAsTheDeclaredTypes()
        {
            using (SqlConnection conn = Open())
            {
                new SqlCommand("CREATE TABLE [dbo].[T] ([I] [int] NULL, [B] bigint NULL, [F] float NULL, [D] decimal(18,4) NULL, " +
                    "[X] bit NOT NULL, [W] datetime NULL, [S] [nvarchar](MAX) NULL, [N] nvarchar(20) NULL)", conn).ExecuteNonQuery();
                SqlCommand ins = new SqlCommand("INSERT INTO dbo.T VALUES (@i, @b, @f, @d, @x, @w, @s, @n)", conn);
                string longText = new string('x', 5000);
                ins.Parameters.AddWithValue("@i", 7);
                ins.Parameters.AddWithValue("@b", 5000000000L);
                ins.Parameters.AddWithValue("@f", 2.5);
                ins.Parameters.AddWithValue("@d", 12.3456m);
                ins.Parameters.AddWithValue("@x", true);
                ins.Parameters.AddWithValue("@w", new DateTime(2026, 3, 4, 10, 11, 12, 500));
                ins.Parameters.AddWithValue("@s", longText);
                ins.Parameters.AddWithValue("@n", DBNull.Value);
                Assert.Equal(1, ins.ExecuteNonQuery());

                SqlCommand sel = new SqlCommand("SELECT TOP (1) * FROM [T] WHERE [X] = @x AND W >= CONVERT(DATETIME, '2026.03.04', 102)", conn);
                sel.Parameters.AddWithValue("@x", true);
                using (SqlDataReader r = sel.ExecuteReader())
                {
                    Assert.True(r.Read());
                    Assert.Equal(7, r.GetInt32(0));
                    Assert.Equal(5000000000L, r.GetInt64(1));
                    Assert.Equal(2.5, r.GetDouble(2));
                    Assert.Equal(12.3456m, r.GetDecimal(3));
                    Assert.True(r.GetBoolean(4));
                    Assert.Equal(new DateTime(2026, 3, 4, 10, 11, 12, 500), r.GetDateTime(5));
                    Assert.Equal(longText, r.GetString(6));
                    Assert.True(r.IsDBNull(7));
                    Assert.False(r.Read());
                }
            }
        }

        [Fact]
        public void MalformedStatementRaisesSqlException()
        {
            using (SqlConnection conn = Open())
            {
                SqlException e = Assert.Throws<SqlException>(() => new SqlCommand("SELEC * FROM T", conn).ExecuteNonQuery());
                Assert.Equal(102, e.Number);
                // the connection stays usable after the error
                Assert.Equal(1, new SqlCommand("SELECT 1", conn).ExecuteScalar());
            }
        }

        [Fact]
        public void CreateIfMissingThenIdentityNumbersRows()
        {
            const string create = "IF NOT EXISTS(SELECT * FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = N'UX_Q') BEGIN " +
                "CREATE TABLE UX_Q ( ID bigint IDENTITY(1,1) NOT NULL, Command varchar(MAX) NOT NULL, Executed bit NOT NULL) ON [PRIMARY] TEXTIMAGE_ON [PRIMARY] " +
                "ALTER TABLE UX_Q ADD CONSTRAINT PK_UX_Q PRIMARY KEY CLUSTERED ( ID ) WITH( STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF) ON [PRIMARY] END";
            using (SqlConnection conn = Open())
            {
                new SqlCommand(create, conn).ExecuteNonQuery();
                new SqlCommand(create, conn).ExecuteNonQuery();
                SqlCommand ins = new SqlCommand("INSERT INTO [UX_Q] ([Command], [Executed]) VALUES (@c, 0); SELECT CAST(SCOPE_IDENTITY() AS INT)", conn);
                ins.Parameters.AddWithValue("@c", "A");
                Assert.Equal(1, (int)ins.ExecuteScalar());
                Assert.Equal(2, (int)ins.ExecuteScalar());

                Assert.Equal(1, new SqlCommand("UPDATE [UX_Q] SET Executed = 'True' WHERE [ID] = 2", conn).ExecuteNonQuery());
                Assert.Equal(1L, new SqlCommand("SELECT ID FROM [UX_Q] WHERE [Executed] = 0", conn).ExecuteScalar());
            }
        }
    }
}
