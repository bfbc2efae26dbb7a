/*
 * Sends three V1 create commands through ServiceFixture.Run and checks both the answer and the
 * rows in the fixture's database: a customer, an item in a family, and a supplier that is refused.
 * The constructor seeds nothing, and only the item test inserts a row first, its family.
 */
using System;
using System.Data.SqlClient;
using Xunit;

namespace Tests.Service
{
    /// <summary>
    /// The service's V1 commands that create the company's records, each queued and run in one
    /// poll pass through 030's controllers into the host stand-in.
    /// </summary>
    public class CommandTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public CommandTests(ServiceFixture service)
        {
            this.service = service;
        }

        object Scalar(string sql)
        {
            return new SqlCommand(sql, service.Db).ExecuteScalar();
        }

        [Fact]
        public void CreateClientSavesTheCustomerWithANewIDAndAnswersIt()
        {
            var row = service.Run("CREATE:CLIENT", "{\"OrganizationName\":\"Oficina Nova\",\"FederalTaxID\":\"123456789\",\"CountryID\":\"PT\"}");
            Assert.True(row.Item1);
            var id = Convert.ToDouble(Scalar("SELECT CustomerID FROM Customer WHERE OrganizationName = N'Oficina Nova'"));
            // The answer is the new CustomerID in the form Newtonsoft writes a double. That is why
            // the ID read back is converted to double before it is serialized for the comparison.
            Assert.Equal(Newtonsoft.Json.JsonConvert.SerializeObject(id), row.Item2);
            Assert.Equal("123456789", Scalar("SELECT FederalTaxID FROM Customer WHERE OrganizationName = N'Oficina Nova'"));
        }

        [Fact]
        public void CreateItemSavesTheItemUnderItsOwnIDInItsFamily()
        {
            service.Execute("INSERT INTO Family (FamilyID, Description) VALUES (5, N'Ferragens')");
            var row = service.Run("CREATE:ITEM", "{\"ItemID\":\"PARAF10\",\"Description\":\"Parafuso 10 mm\",\"Family\":{\"FamilyID\":5}}");
            Assert.True(row.Item1);
            // Only the ending of the answer is pinned down.
            Assert.EndsWith("-.pdf", row.Item2);
            Assert.Equal("Parafuso 10 mm", Scalar("SELECT Description FROM Item WHERE ItemID = N'PARAF10'"));
            Assert.Equal(5d, Convert.ToDouble(Scalar("SELECT FamilyID FROM Item WHERE ItemID = N'PARAF10'")));
        }

        [Fact]
        public void CreateSupplierIsRefusedWhileTheLicenceCannotBeVerified()
        {
            var row = service.Run("CREATE:SUPPLIER", "{\"OrganizationName\":\"Fornecedor Novo\"}");
            Assert.True(row.Item1);
            // The refusal comes back as an empty answer with Item1 still true, and the count of 0
            // shows that no supplier row was written.
            Assert.Equal(string.Empty, row.Item2);
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Supplier WHERE OrganizationName = N'Fornecedor Novo'")));
        }
    }
}
