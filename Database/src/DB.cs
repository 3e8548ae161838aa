using System;
using System.Data;
using System.Data.Common;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Linq;
using System.Net;
using System.Windows.Forms;

namespace Database
{
    /// <summary>
    /// Přístup k databázi SQL Server. Statické rutiny (…Static) si pro každé volání otevřou vlastní
    /// spojení a po něm je zavřou; instance spouští příkazy na jednom spojení a jeho transakci.
    /// </summary>
    public partial class DB
    {
        private const int VYCHOZI_TIMEOUT = 15;

        private static string _connectionString;

        #region Nastavení připojení

        public static string SQLserver { get; set; }

        public static string SQLdatabaze { get; set; }

        /// <summary>
        /// true = ověření SQL Serveru (jméno a heslo), false = ověření Windows.
        /// </summary>
        public static bool SQLautentizace { get; set; }

        public static string SQLuzivatel { get; set; }

        public static string SQLheslo { get; set; }

        public static string DbHostingUrl { get; set; }

        /// <summary>
        /// Název hostingového serveru, který se zobrazuje místo jeho adresy.
        /// </summary>
        public static string DbHostingNazev { get; set; } = "Databázový hosting";

        public static bool JsemNaHostingu => !string.IsNullOrEmpty(DbHostingUrl) && string.Equals(SQLserver, DbHostingUrl, StringComparison.OrdinalIgnoreCase);

        #endregion

        #region Připojovací řetězce

        /// <summary>
        /// Připojovací řetězec z uloženého nastavení; timeout je limit pro navázání spojení v sekundách.
        /// </summary>
        public static string GetConnectionString(int timeout = VYCHOZI_TIMEOUT)
        {
            var builder = new SqlConnectionStringBuilder
            {
                DataSource = SQLserver ?? string.Empty,
                InitialCatalog = SQLdatabaze ?? string.Empty,
                IntegratedSecurity = !SQLautentizace,
                ConnectTimeout = timeout,
                // Instance spouští další příkazy i při otevřeném readeru na témž spojení.
                MultipleActiveResultSets = true,
            };
            if (SQLautentizace)
            {
                builder.UserID = SQLuzivatel ?? string.Empty;
                builder.Password = SQLheslo ?? string.Empty;
            }
            return builder.ConnectionString;
        }

        private static string ConnectionString => _connectionString ??= GetConnectionString();

        /// <summary>
        /// Zahodí sestavený připojovací řetězec; další spojení se sestaví z aktuálního nastavení.
        /// </summary>
        public static void ResetConnectionString()
        {
            _connectionString = null;
        }

        /// <summary>
        /// Připojovací řetězec pro kontexty Entity Frameworku (metadata modelů z prostředků sestav).
        /// </summary>
        public static string GetEntityConnectionString
        {
            get
            {
                var builder = new DbConnectionStringBuilder();
                builder["metadata"] = "res://*/";
                builder["provider"] = "System.Data.SqlClient";
                builder["provider connection string"] = ConnectionString;
                return builder.ConnectionString;
            }
        }

        /// <summary>
        /// Otevřené spojení; zavírá je volající.
        /// </summary>
        public static SqlConnection GetConnection(int timeout = VYCHOZI_TIMEOUT)
        {
            var spojeni = new SqlConnection(timeout == VYCHOZI_TIMEOUT ? ConnectionString : GetConnectionString(timeout));
            Otevrit(spojeni, false);
            return spojeni;
        }

        #endregion

        #region Server

        /// <summary>
        /// Zda název serveru (případně s instancí, portem nebo protokolem) ukazuje na tento počítač.
        /// </summary>
        public static bool IsLocalhost(string server)
        {
            if (string.IsNullOrWhiteSpace(server))
                return false;

            string nazev = server.Split('\\', ',')[0].Trim();
            foreach (string protokol in new[] { "tcp:", "np:", "lpc:", "admin:" })
            {
                if (nazev.StartsWith(protokol, StringComparison.OrdinalIgnoreCase))
                    nazev = nazev.Substring(protokol.Length);
            }

            if (nazev == "." || new[] { "(local)", "(localdb)", "localhost", Environment.MachineName }.Contains(nazev, StringComparer.OrdinalIgnoreCase))
                return true;

            return IPAddress.TryParse(nazev, out IPAddress adresa) && IPAddress.IsLoopback(adresa);
        }

        /// <summary>
        /// SQL servery ohlášené v síti; sloupec Name nese název serveru i s instancí.
        /// </summary>
        public static DataTable VyhledatDostupneServery()
        {
            var servery = new DataTable();
            servery.Columns.Add("Name", typeof(string));
            DataTable zdroje;
            try
            {
                zdroje = SqlDataSourceEnumerator.Instance.GetDataSources();
            }
            catch (Exception ex) when (ex is NotSupportedException || ex is NotImplementedException)
            {
                // Platforma hledání serverů nepodporuje (např. Mono): nic nenalezeno.
                return servery;
            }

            foreach (DataRow zdroj in zdroje.Rows)
            {
                string instance = zdroj["InstanceName"] as string;
                servery.Rows.Add(string.IsNullOrEmpty(instance) ? zdroj["ServerName"] : zdroj["ServerName"] + "\\" + instance);
            }
            return servery;
        }

        #endregion

        #region Výpadek spojení

        /// <summary>
        /// Spojení navázáno (hlásí instance vytvořené s informovat: true).
        /// </summary>
        public static event EventHandler SpojeniNavazano;

        /// <summary>
        /// Spojení se nepodařilo navázat (hlásí instance vytvořené s informovat: true).
        /// </summary>
        public static event EventHandler SpojeniPreruseno;

        /// <summary>
        /// true = při nedostupné databázi se nenabízí opakování, chyba jde rovnou volajícímu.
        /// </summary>
        public static bool NezobrazovatDialog { get; set; }

        /// <summary>
        /// Okno, nad kterým se nabídne opakování připojení; bez něj se dialog nezobrazí.
        /// </summary>
        public static Form HlavniOknoAplikace { get; set; }

        /// <summary>
        /// Uživatel při nedostupné databázi zvolil ukončení programu.
        /// </summary>
        public static bool VynuceneUkonceni { get; private set; }

        /// <summary>
        /// Otevře spojení. Při chybě ji zapíše do událostí Windows (databáze není k dispozici) a buď
        /// ohlásí výpadek (informovat), nebo nad hlavním oknem nabídne opakování či ukončení programu.
        /// </summary>
        private static void Otevrit(SqlConnection spojeni, bool informovat)
        {
            while (true)
            {
                try
                {
                    spojeni.Open();
                    if (informovat)
                        SpojeniNavazano?.Invoke(null, EventArgs.Empty);
                    return;
                }
                catch (SqlException ex)
                {
                    if (informovat)
                    {
                        SpojeniPreruseno?.Invoke(null, EventArgs.Empty);
                        throw;
                    }
                    Nastaveni.LogovatDoWinUdalosti?.Invoke($"Nepodařilo se připojit k databázi '{SQLdatabaze}' na serveru '{SQLserver}'.", ex, null);
                    if (!OpakovatPripojeni(ex))
                        throw;
                    // Pool by jinak chvíli vracel tutéž chybu bez nového pokusu.
                    SqlConnection.ClearPool(spojeni);
                }
            }
        }

        private static bool OpakovatPripojeni(SqlException ex)
        {
            Form okno = HlavniOknoAplikace;
            if (NezobrazovatDialog || VynuceneUkonceni || okno == null || okno.IsDisposed)
                return false;

            Func<DialogResult> dotaz = () => MessageBox.Show(okno,
                "Spojení s databází se nepodařilo navázat:\n" + ex.Message + "\n\nOpakovat připojení? Zrušením se program ukončí.",
                "Databáze", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error);
            DialogResult volba = okno.InvokeRequired ? (DialogResult)okno.Invoke(dotaz) : dotaz();
            if (volba == DialogResult.Retry)
                return true;

            VynuceneUkonceni = true;
            Application.Exit();
            return false;
        }

        #endregion
    }
}
