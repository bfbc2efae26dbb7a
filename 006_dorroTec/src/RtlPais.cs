/*
 * Pairs a key code of at most three characters with a name of up to 255 characters, and inherits
 * the result fields of RtlResult. These limits apply only when a validator runs.
 */
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace dorroTec
{
    [DataContract]
    public class RtlPais : RtlResult
    {
        private string _PAIS;
        private string _NOME;

        public RtlPais()
        {


        }

        [DataMember]
        [Key]
        [StringLength(3)]
        public string Pais
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }

        [DataMember]
        [StringLength(255)]
        public string Nome
        {
            get { return _NOME; }
            set { _NOME = value; }
        }

    }
}
