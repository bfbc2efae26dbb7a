using System;
using System.IO;
using System.Xml.Serialization;

namespace lansaRen
{
    /// <summary>
    /// Grava e lê o ficheiro de exportação: um objeto Vendas em XML, na forma que os atributos de
    /// Vendas definem (Artigos, Clientes, Fornecedores, DocumentosVenda).
    /// </summary>
    public class Serializar
    {
        public Serializar()
        {
        }

        /// <summary>
        /// Writes vendas to ficheiro, replacing any file already there. Errors reach the caller.
        /// </summary>
        public void SerializaSalvaXML(Vendas vendas, string ficheiro)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Vendas));
            using (StreamWriter writer = new StreamWriter(ficheiro, false))
            {
                serializer.Serialize(writer, vendas);
            }
        }

        /// <summary>
        /// Reads back a file written by SerializaSalvaXML. Errors reach the caller.
        /// </summary>
        public Vendas DeserializacaoXML(string ficheiro)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(Vendas));
            using (StreamReader reader = new StreamReader(ficheiro))
            {
                return (Vendas)serializer.Deserialize(reader);
            }
        }
    }
}
