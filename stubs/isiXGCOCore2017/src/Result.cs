// Stand-in for an outside library: the core library isiXGCOCore2017 (its Result class only,
// with the members that 023 and 025 use).
using System;

namespace isiXGCOCore2017
{
    /// <summary>
    /// The outcome of a call: its type, message and error number. A new Result is a success.
    /// </summary>
    public class Result
    {
        /// <summary>
        /// Same order as dorroTec.EnumResultType, which 025 reaches by a numeric cast.
        /// </summary>
        public enum EnumResultType
        {
            Sucesso,
            Erro
        }

        public Result()
        {
            Tipo = EnumResultType.Sucesso;
            Mensagem = "";
            Erro = 0;
        }

        public EnumResultType Tipo { get; set; }

        public string Mensagem { get; set; }

        public long Erro { get; set; }
    }
}
