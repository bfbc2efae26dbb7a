/*
 * Loads the service's settings from the application's appSettings once, when an instance is built,
 * and exposes them through read-only properties. Two database credential sets, main and alternate,
 * are placed into one shared connection-string template each time a connection string is read. The
 * log folder getter makes sure the path ends in a backslash, and the log level is turned from text
 * into an enum. Nothing is read from the configuration again after construction, so a changed
 * setting is only seen by a new instance.
 */
using System.Configuration;


namespace fentaTia
{
    //Classe que define o comportamento personalizado do serviço e seu funcionamento
    public class WsSettings
    {

        /// <summary>
        /// Composite-format template: {0} server, {1} database, {2} user and {3} password. Both
        /// connection-string properties pass their arguments in this order.
        /// </summary>
        private string mConnstr;
        private string mDBModo;
        private string mDBUser;
        private string mDBPassword;
        private string mDBBaseDados;
        private string mDBServer;
        private string mALTDBUser;
        private string mALTDBPassword;
        private string mALTDBBaseDados;
        private string mALTDBServer;
        private string mLogTipo;
        private string mLogPercurso;
        private string mRtlEmpresa;

        private string mArtigoDefault;
        private string mClienteDefault;
        private string mFornecedorDefault;
        private string mArmazemDefault;

        private string mDefDocVndTipoDoc;
        private string mDefDocVndSector;
        private string mDefDocVndSerie;
        private string mDefDocVndArmazem;

        /// <summary>
        /// Unlike the other fields, these three are not preset to empty text; they are set only
        /// from configuration.
        /// </summary>
        private string mServiceController;
        private string mServiceControllerAlt;
        private string mServiceControllerAltServer;

        /// <summary>
        /// Every field except the template is first set to empty text and then overwritten from
        /// AppSettings. A key missing from the configuration gives null, which replaces the empty
        /// text, so callers may get null from any property below.
        /// </summary>
        public WsSettings()
        { 
            mConnstr = "data source={0};initial catalog={1};persist security info=True;user id={2};password={3};";
            mDBModo = "";
            mDBUser = "";
            mDBPassword = "";
            mDBBaseDados = "";
            mDBServer = "";
            mALTDBUser = "";
            mALTDBPassword = "";
            mALTDBBaseDados = "";
            mALTDBServer = "";
            mLogTipo = "";
            mLogPercurso = "";
            mRtlEmpresa = "";

            mArtigoDefault = "";
            mClienteDefault = "";
            mFornecedorDefault = "";
            mArmazemDefault = "";

            mDefDocVndTipoDoc = "";
            mDefDocVndSector = "";
            mDefDocVndSerie = "";
            mDefDocVndArmazem = "";

            // The key name is not the field name: the "ApiEmpresa" key feeds RtlEmpresa.
            mRtlEmpresa = ConfigurationManager.AppSettings["ApiEmpresa"];

            mDBModo = ConfigurationManager.AppSettings["BDModo"];
            mDBUser = ConfigurationManager.AppSettings["BDUser"];
            mDBPassword = ConfigurationManager.AppSettings["BDPassword"];
            mDBBaseDados = ConfigurationManager.AppSettings["BDBaseDados"];
            mDBServer = ConfigurationManager.AppSettings["BDServer"];
            mALTDBUser = ConfigurationManager.AppSettings["BDALTUser"];
            mALTDBPassword = ConfigurationManager.AppSettings["BDALTPassword"];
            mALTDBBaseDados = ConfigurationManager.AppSettings["BDALTBaseDados"];
            mALTDBServer = ConfigurationManager.AppSettings["BDALTServer"];
            mLogTipo = ConfigurationManager.AppSettings["isiTipoLog"];
            mLogPercurso = ConfigurationManager.AppSettings["isiPercursoLog"];

            mArtigoDefault = ConfigurationManager.AppSettings["ArtigoDefault"];
            mClienteDefault = ConfigurationManager.AppSettings["ClienteDefault"];
            mFornecedorDefault = ConfigurationManager.AppSettings["FornecedorDefault"];
            mArmazemDefault = ConfigurationManager.AppSettings["ArmazemDefault"];

            mDefDocVndTipoDoc = ConfigurationManager.AppSettings["DocVndTipoDoc"];
            mDefDocVndSector = ConfigurationManager.AppSettings["DocVndSector"];
            mDefDocVndSerie = ConfigurationManager.AppSettings["DocVndSerie"];
            mDefDocVndArmazem = ConfigurationManager.AppSettings["DocVndArmazem"];

            mServiceController = ConfigurationManager.AppSettings["Controlador"];
            mServiceControllerAlt = ConfigurationManager.AppSettings["ControladorAlternativo"];
            mServiceControllerAltServer = ConfigurationManager.AppSettings["ControladorAlternativoServer"];
        }

        /// <summary>
        /// Built fresh on each read. string.Format writes a null argument as empty text. For
        /// example, server "srv", database "base", user "u" and password "p" give "data
        /// source=srv;initial catalog=base;persist security info=True;user id=u;password=p;".
        /// </summary>
        public string ConnectionStringEx
        {
            get
            {
                return string.Format(mConnstr, mDBServer, mDBBaseDados, mDBUser, mDBPassword);
            }
        }

        /// <summary>
        /// Uses the same template as ConnectionStringEx with the alternate credentials, so any
        /// change to mConnstr affects both strings.
        /// </summary>
        public string ConnectionStringExAlt
        {
            get
            {
                return string.Format(mConnstr, mALTDBServer, mALTDBBaseDados, mALTDBUser, mALTDBPassword);
            }
        }

        /// <summary>
        /// Controller values come from the "Controlador", "ControladorAlternativo" and
        /// "ControladorAlternativoServer" keys. They are returned as raw text, with no parsing.
        /// </summary>
        public string ServiceController
        {
            get
            {
                return mServiceController;
            }
        }

        public string ServiceControllerAlt
        {
            get
            {
                return mServiceControllerAlt;
            }
        }

        public string ServiceControllerAltServer
        {
            get
            {
                return mServiceControllerAltServer;
            }
        }

        public string LogPercurso
        {
            get
            {
                // Strings.Right(s, 1) takes the last character. "C:\Logs" becomes "C:\Logs\",
                // "C:\Logs\" is returned unchanged, and empty text becomes "\".
                return Microsoft.VisualBasic.Strings.Right(mLogPercurso, 1) == @"\" ? mLogPercurso : mLogPercurso + @"\";
            }
        }

        /// <summary>
        /// EmErro is the level used whenever the configured value is not "sempre".
        /// </summary>
        public enum EnumTipoLog
        {
            EmErro,
            EmDebug
        }

        public EnumTipoLog LogTipo 
        { 
            get 
            {
                // The comparison ignores case through LCase, and null is turned into empty text
                // first. "SEMPRE" or "Sempre" give EmDebug. "erro", empty text or a missing key
                // give EmErro.
                if (Microsoft.VisualBasic.Strings.LCase(mLogTipo ?? "") == "sempre") return EnumTipoLog.EmDebug; else return WsSettings.EnumTipoLog.EmErro;
            } 
        }

        /// <summary>
        /// This and the database getters below return the configured text unchanged, with no
        /// trimming or checks, and null when the key is absent.
        /// </summary>
        public string DBModo
        {
            get
            {
                return mDBModo; 
            }
        }

        public string DBUser
        {
            get
            {
                return mDBUser;
            }
        }

        public string DBPassword
        {
            get
            {
                return mDBPassword; 
            }
        }

        public string DBBaseDados
        {
            get
            {
                return mDBBaseDados;
            }
        }

        public string DBServer
        {
            get
            {
                return mDBServer;
            }
        }

        /// <summary>
        /// The alternate credentials are read from keys with a "BDALT" prefix.
        /// </summary>
        public string DBAltUser
        {
            get
            {
                return mALTDBUser;
            }
        }

        public string DBAltPassword
        {
            get
            {
                return mALTDBPassword;
            }
        }

        public string DBAltBaseDados
        {
            get
            {
                return mALTDBBaseDados;
            }
        }

        public string DBAltServer
        {
            get
            {
                return mALTDBServer;
            }
        }

        /// <summary>
        /// The default getters return the "ArtigoDefault", "ClienteDefault", "FornecedorDefault"
        /// and "ArmazemDefault" values as they stand.
        /// </summary>
        public string DefaultArtigo
        {
            get
            {
                return mArtigoDefault;
            }
        }

        public string DefaultCliente
        {
            get
            {
                return mClienteDefault;
            }
        }

        public string DefaultFornecedor
        {
            get
            {
                return mFornecedorDefault;
            }
        }

        public string DefaultArmazem
        {
            get
            {
                return mArmazemDefault;
            }
        }

        public string RtlEmpresa
        {
            get
            {
                return mRtlEmpresa;
            }
        }

        /// <summary>
        /// The sales-document defaults come from keys without the "Def" prefix, such as
        /// "DocVndTipoDoc" and "DocVndSerie".
        /// </summary>
        public string DefaultDocVndTipoDoc
        {
            get
            {
                return mDefDocVndTipoDoc;
            }
        }

        public string DefaultDocVndSector
        {
            get
            {
                return mDefDocVndSector;
            }
        }

        public string DefaultDocVndSerie
        {
            get
            {
                return mDefDocVndSerie;
            }
        }

        public string DefaultDocVndArmazem
        {
            get
            {
                return mDefDocVndArmazem;
            }
        }


    }
}
