// Stand-in for an outside library: the connector of the "100C" back-office API
// (isiXGCO2020Connector), the API session with the members that 024 uses. The session is
// opened on the company's database that GcHlpDb names.
using System;
using System.Data.SqlClient;
using isiKernel2020;

namespace isiXGCO2020Connector
{
    /// <summary>
    /// A session of the API on one company, for one version of the business-management product.
    /// </summary>
    public class BaseXGCOApi
    {
        public enum VersoesGestaoEmpresarial
        {
            gSae50Progressiva,
            gSaePro10SR,
            gSaeProgressiva
        }

        public VersoesGestaoEmpresarial VersaoGestaoEmpresarial { get; set; }

        /// <summary>
        /// True between a successful Inicializar and Terminar.
        /// </summary>
        public bool Inicializado { get; private set; }

        public string Empresa { get; private set; }

        public string Utilizador { get; private set; }

        /// <summary>
        /// Opens the session for the company and user: the company's database (GcHlpDb) must
        /// answer. A failure comes back as an Erro result with the reason, not as an exception.
        /// </summary>
        public Result Inicializar(string caminhoPlataforma, string caminhoDados, string empresa, string utilizador, string password, string utilizadorApi, string passwordApi)
        {
            Result r = new Result();
            Inicializado = false;
            try
            {
                using (SqlConnection connection = new SqlConnection(GcHlpDb.ConnectionString()))
                {
                    connection.Open();
                }
                Empresa = empresa;
                Utilizador = utilizador;
                Inicializado = true;
            }
            catch (Exception e)
            {
                r.Tipo = Result.EnumResultType.Erro;
                r.Mensagem = string.Format("Não foi possível abrir a empresa [{0}]: {1}", empresa, e.Message);
            }
            return r;
        }

        /// <summary>
        /// Ends the session.
        /// </summary>
        public Result Terminar()
        {
            Inicializado = false;
            Empresa = null;
            Utilizador = null;
            return new Result();
        }
    }
}
