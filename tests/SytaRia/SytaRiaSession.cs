using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SqlServerStandIn;
using Xunit;

// The host stand-in is one per process (its start, its company and the settings it reads), so the
// tests that start it (the service's, 024's) must not run side by side: the collections run one
// after the other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests.SytaRia
{
    /// <summary>
    /// One SQL Server stand-in for 024's tests. Each test opens its own companies (catalogs) on it:
    /// the host opens each company once, so that the host's tables exist, and the test fills them.
    /// </summary>
    public class SytaRiaDatabase : IDisposable
    {
        public TdsServer Server { get; private set; }

        public SytaRiaDatabase()
        {
            Server = TdsServer.StartTemporary();
            Set("HostServer", Address, "HostUser", "sa", "HostPassword", "sa");
        }

        public void Dispose()
        {
            foreach (KeyValuePair<string, string> setting in mFormer)
            {
                Settings.Remove(setting.Key);
                if (setting.Value != null)
                    Settings.Add(setting.Key, setting.Value);
            }
            Server.Stop();
        }

        public string Address
        {
            get { return "127.0.0.1," + Server.Port; }
        }

        /// <summary>
        /// Points 024's settings (its App.config keys BD*, BDALT*, ORG*, DES*, EquiDoc) at the source
        /// and destination companies of this stand-in.
        /// </summary>
        public void UseCompanies(string origem, string destino, string equiDoc)
        {
            Set("BDServer", Address, "BDBaseDados", origem, "BDUser", "sa", "BDPassword", "sa", "ORGEmpresa", origem, "ORGModo", "CRTL",
                "BDALTServer", Address, "BDALTBaseDados", destino, "BDALTUser", "sa", "BDALTPassword", "sa", "DESEmpresa", destino, "DESModo", "CRTL",
                "EquiDoc", equiDoc);
        }

        readonly Dictionary<string, string> mFormer = new Dictionary<string, string>();

        /// <summary>
        /// The test's settings as loaded: Mono's configuration system keeps them in one Configuration,
        /// from which ConfigurationManager.AppSettings is read at each call.
        /// </summary>
        static KeyValueConfigurationCollection Settings
        {
            get
            {
                object system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                Configuration config = (Configuration)system.GetType().GetProperty("Configuration", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system, null);
                return config.AppSettings.Settings;
            }
        }

        /// <summary>Sets the settings (key, value, key, value, ...) for this test run; Dispose puts back the former values.</summary>
        void Set(params string[] pairs)
        {
            for (int i = 0; i + 1 < pairs.Length; i += 2)
            {
                if (!mFormer.ContainsKey(pairs[i]))
                    mFormer[pairs[i]] = Settings[pairs[i]] == null ? null : Settings[pairs[i]].Value;
                Settings.Remove(pairs[i]);
                Settings.Add(pairs[i], pairs[i + 1]);
            }
        }

        /// <summary>A new company: the host opens it once (its tables are made) and the statements fill it.</summary>
        public string NewCompany(params string[] statements)
        {
            string catalog = "co" + Guid.NewGuid().ToString("N").Substring(0, 12);
            S50cAPI18.Host.Start("CRTL", catalog);
            S50cAPI18.Host.Stop();
            foreach (string statement in statements)
                Execute(catalog, statement);
            return catalog;
        }

        public int Execute(string catalog, string sql, params object[] values)
        {
            using (SqlConnection conn = new SqlConnection(Server.ConnectionString(catalog)))
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public DataTable Query(string catalog, string sql, params object[] values)
        {
            DataTable table = new DataTable();
            using (SqlConnection conn = new SqlConnection(Server.ConnectionString(catalog)))
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                conn.Open();
                using (SqlDataReader reader = cmd.ExecuteReader())
                    table.Load(reader);
            }
            return table;
        }
    }

    [CollectionDefinition("SytaRia")]
    public class SytaRiaCollection : ICollectionFixture<SytaRiaDatabase>
    {
    }

    /// <summary>
    /// 024's form as a user has it open: the form shown in a mode, its private controls and
    /// handlers reached by name, and the message boxes it shows answered (their texts kept).
    /// </summary>
    public sealed class OpenForm : IDisposable
    {
        public readonly global::SytaRia.MainForm Form;
        public readonly List<string> Messages = new List<string>();
        readonly Timer mAnswer;

        public OpenForm(string modo)
        {
            mAnswer = new Timer { Interval = 50 };
            mAnswer.Tick += delegate { AnswerMessageBoxes(); };
            mAnswer.Start();
            Form = new global::SytaRia.MainForm(modo);
            Form.Show();
            Application.DoEvents();
        }

        void AnswerMessageBoxes()
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Messages.Add(box.Text + ": " + (text == null ? "" : text.GetValue(box)));
                box.DialogResult = DialogResult.OK;
                box.Close();
            }
        }

        public T Field<T>(string name)
        {
            return (T)typeof(global::SytaRia.MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        public object Call(string method, params object[] args)
        {
            try
            {
                return typeof(global::SytaRia.MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, args);
            }
            finally
            {
                Application.DoEvents();
            }
        }

        /// <summary>Clicks a button (or any control event handler) of the form.</summary>
        public void Click(string handler)
        {
            Call(handler, null, EventArgs.Empty);
        }

        /// <summary>The rows the form's grid is bound to (documents in export, the diagnostic in import).</summary>
        public DataTable Grid
        {
            get { return Field<DataTable>(Field<int>("gl_Modo") == 1 ? "gl_DocsUnibio" : "gl_Diagnostico"); }
        }

        public void Dispose()
        {
            mAnswer.Stop();
            mAnswer.Dispose();
            Form.Dispose();
        }
    }
}
