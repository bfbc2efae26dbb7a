// Stand-in for an outside library: the kernel library of the "100C" back-office API
// (isiKernel2020), its Result class only, with the members that 024 uses.
using System;

namespace isiKernel2020
{
    /// <summary>
    /// The outcome of a call to the API: its type and message. A new Result is a success.
    /// </summary>
    public class Result
    {
        public enum EnumResultType
        {
            Sucesso,
            Erro
        }

        public Result()
        {
            Tipo = EnumResultType.Sucesso;
            Mensagem = "";
        }

        public EnumResultType Tipo { get; set; }

        public string Mensagem { get; set; }
    }
}
