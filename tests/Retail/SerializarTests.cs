using System;
using System.IO;
using System.Xml;
using lansaRen;
using Xunit;

namespace Tests.Retail
{
    /// <summary>
    /// The export file of 024: a Vendas written by Serializar and read back.
    /// </summary>
    public class SerializarTests
    {
        [Fact]
        public void ExportFileRoundTripsThroughSerializar()
        {
            Vendas vendas = new Vendas();
            vendas.AddArtigo(new Artigo { ItemID = "A1", Description = "Caneta azul" });
            vendas.AddCliente(new Cliente { CustomerID = 42, OrganizationName = "Papelaria Central" });
            vendas.AddFornecedor(new Fornecedor { SupplierID = 7, OrganizationName = "Fornecedor Um" });
            DocumentoVendas doc = new DocumentoVendas();
            doc.Cab.TransDocument = "FT";
            doc.Cab.TransDocNumber = 123;
            doc.Linhas.Add(new Linha { ItemID = "A1", Description = "Caneta azul", Quantity = 3, UnitPrice = 1.25, ItemType = 2 });
            vendas.mColDocsVendas.Add(doc);
            string ficheiro = Path.Combine(Path.GetTempPath(), "vendas-" + Guid.NewGuid().ToString("N") + ".xml");
            Serializar ser = new Serializar();

            try
            {
                ser.SerializaSalvaXML(vendas, ficheiro);
                XmlDocument xml = new XmlDocument();
                xml.Load(ficheiro);
                Vendas lidas = ser.DeserializacaoXML(ficheiro);

                Assert.Equal("Vendas", xml.DocumentElement.Name);
                Assert.NotNull(xml.DocumentElement["Artigos"]);
                Assert.NotNull(xml.DocumentElement["Clientes"]);
                Assert.NotNull(xml.DocumentElement["Fornecedores"]);
                Assert.NotNull(xml.DocumentElement["DocumentosVenda"]);
                Assert.Equal("A1", Assert.Single(lidas.mcolArtigos).ItemID);
                Assert.Equal(42, Assert.Single(lidas.mcolClientes).CustomerID);
                Assert.Equal(7, Assert.Single(lidas.mcolFornecedores).SupplierID);
                DocumentoVendas lido = Assert.Single(lidas.mColDocsVendas);
                Assert.Equal("FT", lido.Cab.TransDocument);
                Assert.Equal(123, lido.Cab.TransDocNumber);
                Linha linha = Assert.Single(lido.Linhas);
                Assert.Equal(3, linha.Quantity);
                Assert.Equal(1.25, linha.UnitPrice);
                Assert.Equal(2, linha.ItemType);
            }
            finally
            {
                File.Delete(ficheiro);
            }
        }
    }
}
