/*
 * Represents one family node as a data contract with a code, a name, a parent code, a level and a
 * last-change timestamp. Pai and Nivel are plain values set by the caller, so the tree they
 * describe is neither built nor checked here. Through RtlResult, each node also carries a result
 * type, message and error code.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

// Objeto para abstração da informação da família que tem uma estrutura tipo árvore para ser indexado
namespace dorroTec
{
    [DataContract]
    public class RtlFamilia : RtlResult
    {

        private string _CODIGO;
        private string _NOME;
        private int _NIVEL;
        private string _PAI;
        private DateTime _DTULTALTERACAO;

        public RtlFamilia()
        {          


        }

        /// <summary>
        /// Key marks this as the identifying member for frameworks that read DataAnnotations.
        /// StringLength(6) caps it at six characters, but only when validated.
        /// </summary>
        [Key]
        [StringLength(6)]
        [DataMember]
        public string Codigo
        {
            get
            {
                return _CODIGO;
            }

            set
            {
                _CODIGO = value;
            }
        }

        [StringLength(255)]
        [DataMember]
        public string Nome
        {
            get
            {
                return _NOME;
            }

            set
            {
                _NOME = value;
            }
        }

        /// <summary>
        /// Has the same six-character limit as Codigo, so any family code fits here. Nothing in
        /// this class checks the value against another family or against Nivel.
        /// </summary>
        [StringLength(6)]
        [DataMember]
        public string Pai
        {
            get
            {
                return _PAI;
            }

            set
            {
                _PAI = value;
            }
        }

        /// <summary>
        /// An int with no range. Zero is what a node reports when the level was never set.
        /// </summary>
        [DataMember]
        public int Nivel
        {
            get
            {
                return _NIVEL;
            }

            set
            {
                _NIVEL = value;
            }
        }

        /// <summary>
        /// Reads DateTime.MinValue when unset; nothing here updates it when other properties
        /// change.
        /// </summary>
        [DataMember]
        public DateTime DataUltAlteracao
        {
            get
            {
                return _DTULTALTERACAO;
            }

            set
            {
                _DTULTALTERACAO = value;
            }
        }

    }
}
