/*
 * Collects articles, customers, suppliers and sales documents in one serializable object stamped
 * with its creation time. Each Add method skips an item whose ID matches one already stored, so
 * the first entry with a given ID is kept. XML serialization writes each list under the element
 * name given in its attribute.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace lansaRen
{
    /// <summary>
    /// Encapsulamento da classe Vendas
    /// </summary>
    [Serializable]
    public class Vendas
    {
        public DateTime Data;

        [XmlArray("Artigos")]
        public List<Artigo> mcolArtigos;
        [XmlArray("Clientes")]
        public List<Cliente> mcolClientes;
        [XmlArray("Fornecedores")]
        public List<Fornecedor> mcolFornecedores;
        [XmlArray("DocumentosVenda")]
        public List<DocumentoVendas> mColDocsVendas;

        public Vendas()
        {
            // Set once from the local clock at construction; XML deserialization can overwrite it
            // afterwards.
            Data = DateAndTime.Now;
            mcolArtigos = new List<Artigo>();
            mcolClientes = new List<Cliente>();
            mcolFornecedores = new List<Fornecedor>();
            mColDocsVendas = new List<DocumentoVendas>();
        }

        public void AddArtigo(Artigo a)
        {
            // Uses a binary, case-sensitive comparison, so "abc" and "ABC" count as different
            // articles.
            var existing = mcolArtigos.Find(p => Microsoft.VisualBasic.CompilerServices.Operators.CompareString(p.ItemID, a.ItemID, false) == 0);
            if (!(existing is object))
                mcolArtigos.Add(a);
        }

        public void AddCliente(Cliente c)
        {
            var existing = mcolClientes.Find(p => p.CustomerID == c.CustomerID);
            if (!(existing is object))
                mcolClientes.Add(c);
        }

        public void AddFornecedor(Fornecedor f)
        {
            var existing = mcolFornecedores.Find(p => p.SupplierID == f.SupplierID);
            if (!(existing is object))
                mcolFornecedores.Add(f);
        }
    }
}
