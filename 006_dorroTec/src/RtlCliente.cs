/*
 * A customer record of private backing fields, each exposed through a property marked DataMember,
 * so a data-contract serializer reads and writes the properties and not the fields. Codigo, a
 * long, is the member marked with Key. No accessor checks or converts a value, and the constructor
 * sets nothing, so every field starts at its type default: 0 for the numbers, false for Inactivo
 * and null for the strings.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace dorroTec
{
    /// <summary>
    /// A customer record, as the retail API reads and sends it field by field.
    /// </summary>
    [DataContract]
    public class RtlCliente : RtlResult
    {
        /// <summary>
        /// The fields carry no attributes; the DataMember on each property is what puts a value on
        /// the wire, so a new field alone adds nothing to the contract.
        /// </summary>
        private long _CODIGO;
        private string _NOME;
        private string _MORADA;
        private string _LOCALIDADE;
        private string _CODIGOPOSTAL;
        private string _PAIS;
        private string _PAISDESCR;
        private string _NUMEROCONTRIBUINTE;
        private string _TELEFONE;
        private string _TELEMOVEL;
        private string _FAX;
        private string _EMAIL;
        private string _SITIO;
        private string _GRUPO;
        private bool _INACTIVO;
        private int _LINHAPRECOS;
        private double _DESCONTOCABECALHO;
        private double _PLAFOND;
        private string _MODOEXPEDICAO;
        private string _MODOPAGAMENTO;
        private string _REGRAVENCIMENTO;
        private string _VENDEDOR;
        private string _VENDEDORDESCR;
        private string _ZONAGEOGRAFICA;
        private string _ZONAGEOGRAFICADESCR;
        private string _OBSERVACOES;
        private string _USERID;
        private string _PASSWORD;

        /// <summary>
        /// Empty on purpose or not, it does not matter to deserialization: DataContractSerializer
        /// does not run constructors, so a default set here would not reach incoming records.
        /// </summary>
        public RtlCliente()
        {


        }

        /// <summary>
        /// With no Name given, the wire name is the property name, Codigo; renaming a property
        /// changes the contract for every caller.
        /// </summary>
        [DataMember]
        [Key]
        public long Codigo
        {
            get { return _CODIGO; }
            set { _CODIGO = value; }
        }

        /// <summary>
        /// No length or format check: a null or empty name is stored exactly as given.
        /// </summary>
        [DataMember]
        public string Nome
        {
            get { return _NOME; }
            set { _NOME = value; }
        }

        /// <summary>
        /// Without Order values DataContractSerializer writes members alphabetically, so moving
        /// properties in this file does not change the element order.
        /// </summary>
        [DataMember]
        public string Morada
        {
            get { return _MORADA; }
            set { _MORADA = value; }
        }

        [DataMember]
        public string Localidade
        {
            get { return _LOCALIDADE; }
            set { _LOCALIDADE = value; }
        }

        [DataMember]
        public string CodigoPostal
        {
            get { return _CODIGOPOSTAL; }
            set { _CODIGOPOSTAL = value; }
        }

        [DataMember]
        public string Pais
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }

        [DataMember]
        public string PaisDescr
        {
            get { return _PAISDESCR; }
            set { _PAISDESCR = value; }
        }

        [DataMember]
        public string NumeroContribuinte
        {
            get { return _NUMEROCONTRIBUINTE; }
            set { _NUMEROCONTRIBUINTE = value; }
        }

        [DataMember]
        public string Telefone
        {
            get { return _TELEFONE; }
            set { _TELEFONE = value; }
        }

        [DataMember]
        public string TeleMovel
        {
            get { return _TELEMOVEL; }
            set { _TELEMOVEL = value; }
        }

        [DataMember]
        public string Fax
        {
            get { return _FAX; }
            set { _FAX = value; }
        }

        [DataMember]
        public string Email
        {
            get { return _EMAIL; }
            set { _EMAIL = value; }
        }

        [DataMember]
        public string Sitio
        {
            get { return _SITIO; }
            set { _SITIO = value; }
        }

        [DataMember]
        public string Grupo
        {
            get { return _GRUPO; }
            set { _GRUPO = value; }
        }

        /// <summary>
        /// Stays false until set, including when an incoming record omits it.
        /// </summary>
        [DataMember]
        public bool Inactivo
        {
            get { return _INACTIVO; }
            set { _INACTIVO = value; }
        }

        /// <summary>
        /// An int that stays 0 when not set.
        /// </summary>
        [DataMember]
        public int LinhaPrecos
        {
            get { return _LINHAPRECOS; }
            set { _LINHAPRECOS = value; }
        }

        /// <summary>
        /// A double with no range check; a negative or any other value is stored as given, and
        /// Plafond behaves the same way.
        /// </summary>
        [DataMember]
        public double DescontoCabecalho
        {
            get { return _DESCONTOCABECALHO; }
            set { _DESCONTOCABECALHO = value; }
        }

        [DataMember]
        public double Plafond
        {
            get { return _PLAFOND; }
            set { _PLAFOND = value; }
        }

        [DataMember]
        public string ModoExpedicao
        {
            get { return _MODOEXPEDICAO; }
            set { _MODOEXPEDICAO = value; }
        }

        [DataMember]
        public string ModoPagamento
        {
            get { return _MODOPAGAMENTO; }
            set { _MODOPAGAMENTO = value; }
        }

        [DataMember]
        public string RegraVencimento
        {
            get { return _REGRAVENCIMENTO; }
            set { _REGRAVENCIMENTO = value; }
        }

        [DataMember]
        public string Vendedor
        {
            get { return _VENDEDOR; }
            set { _VENDEDOR = value; }
        }

        /// <summary>
        /// The Descr members sit beside their codes as independent strings: setting Vendedor does
        /// not update VendedorDescr, and the same holds for Pais and ZonaGeografica.
        /// </summary>
        [DataMember]
        public string VendedorDescr
        {
            get { return _VENDEDORDESCR; }
            set { _VENDEDORDESCR = value; }
        }

        [DataMember]
        public string ZonaGeografica
        {
            get { return _ZONAGEOGRAFICA; }
            set { _ZONAGEOGRAFICA = value; }
        }

        [DataMember]
        public string ZonaGeograficaDescr
        {
            get { return _ZONAGEOGRAFICADESCR; }
            set { _ZONAGEOGRAFICADESCR = value; }
        }

        [DataMember]
        public string Observacoes
        {
            get { return _OBSERVACOES; }
            set { _OBSERVACOES = value; }
        }

        /// <summary>
        /// UserId and PassWord are plain strings, stored and returned as set.
        /// </summary>
        [DataMember]
        public string UserId
        {
            get { return _USERID; }
            set { _USERID = value; }
        }

        [DataMember]
        public string PassWord
        {
            get { return _PASSWORD; }
            set { _PASSWORD = value; }
        }

    }
}
