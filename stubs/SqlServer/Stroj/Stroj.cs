using System.Collections.Concurrent;
using System.Diagnostics;
using Npgsql;

namespace SqlServer.Stroj
{
    /// <summary>
    /// Stroj nad PostgreSQL: každá databáze SQL Serveru je databází PostgreSQL (řazení ICU češtiny),
    /// se schématy tsql (funkce T-SQL) a sys (katalog).
    /// </summary>
    public sealed partial class Stroj : IStroj
    {
        private readonly IReadOnlyDictionary<string, string> _loginy;
        private readonly ConcurrentDictionary<string, Katalog> _katalogy = new(StringComparer.OrdinalIgnoreCase);
        private readonly object _zamekDatabazi = new();
        private readonly HashSet<string> _pripravene = new(StringComparer.OrdinalIgnoreCase);

        public string PripojeniPostgres { get; }

        /// <param name="pripojeniPostgres">Připojovací řetězec Npgsql k serveru PostgreSQL (bez databáze).</param>
        /// <param name="loginy">Přihlášení SQL Serveru, která stroj přijímá: jméno → heslo.</param>
        public Stroj(string pripojeniPostgres, IReadOnlyDictionary<string, string> loginy)
        {
            PripojeniPostgres = pripojeniPostgres;
            _loginy = loginy;
            // master: server a jeho katalog; databáze vzniká při prvním startu.
            if (!Existuje("master"))
                VytvoritDatabazi("master", loginy.Keys.FirstOrDefault() ?? "sa");
        }

        public IRelace Prihlasit(string login, string heslo, string databaze, string aplikace)
        {
            if (string.IsNullOrEmpty(login) || !_loginy.TryGetValue(login, out string spravne) || spravne != heslo)
                throw new SqlVyjimka(18456, $"Login failed for user '{login}'.", 14, 1);
            if (string.IsNullOrEmpty(databaze))
                databaze = "master";
            if (!Existuje(databaze))
                throw new SqlVyjimka(4060, $"Cannot open database \"{databaze}\" requested by the login. The login failed.", 11, 1);
            return new Relace(this, login, databaze, aplikace);
        }

        public Katalog Katalog(string databaze) => _katalogy.GetOrAdd(databaze, d => new Katalog(d));

        public NpgsqlConnection Pripojit(string databaze, string aplikace, string login)
        {
            var builder = new NpgsqlConnectionStringBuilder(PripojeniPostgres)
            {
                Database = NazevPg(databaze),
                ApplicationName = ((aplikace ?? "") + "|" + login).Replace("'", ""),
                Pooling = false,
                Enlist = false,
                Timezone = TimeZoneInfo.Local.Id,
                SearchPath = "public, tsql",
                Options = "-c DateStyle=ISO,DMY -c tsql.server=" + Environment.MachineName,
            };
            var spojeni = new NpgsqlConnection(builder.ConnectionString);
            spojeni.Open();
            PripravitDatabazi(databaze, spojeni);
            return spojeni;
        }

        /// <summary>
        /// Název databáze v PostgreSQL: jméno SQL Serveru (bez rozlišení velikosti písmen) malými písmeny.
        /// </summary>
        public static string NazevPg(string databaze) => databaze.Trim('[', ']').ToLowerInvariant();

        public bool Existuje(string databaze)
        {
            using var spojeni = Sprava();
            using var prikaz = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = $1", spojeni);
            prikaz.Parameters.Add(new NpgsqlParameter { Value = NazevPg(databaze) });
            return prikaz.ExecuteScalar() != null;
        }

        /// <summary>
        /// Spojení ke správě serveru (databáze postgres).
        /// </summary>
        public NpgsqlConnection Sprava()
        {
            var builder = new NpgsqlConnectionStringBuilder(PripojeniPostgres) { Database = "postgres", Pooling = false };
            var spojeni = new NpgsqlConnection(builder.ConnectionString);
            spojeni.Open();
            return spojeni;
        }

        public void VytvoritDatabazi(string databaze, string vlastnik)
        {
            lock (_zamekDatabazi)
            {
                if (Existuje(databaze))
                    throw new SqlVyjimka(1801, $"Database '{databaze}' already exists. Choose a different database name.");
                string pg = Prekladac.Id(NazevPg(databaze));
                using (var spojeni = Sprava())
                {
                    Spustit(spojeni, $"CREATE DATABASE {pg} TEMPLATE template0 ENCODING 'UTF8' LOCALE_PROVIDER icu ICU_LOCALE 'cs-CZ' LC_COLLATE 'C.UTF-8' LC_CTYPE 'C.UTF-8'");
                    Spustit(spojeni, $"ALTER DATABASE {pg} SET tsql.vlastnik = {Prekladac.Retezec(vlastnik)}");
                    Spustit(spojeni, $"ALTER DATABASE {pg} SET tsql.nazev = {Prekladac.Retezec(databaze.Trim('[', ']'))}");
                }
                _pripravene.Remove(databaze);
                Katalog(databaze).Zneplatnit();
            }
        }

        public void SmazatDatabazi(string databaze)
        {
            lock (_zamekDatabazi)
            {
                if (!Existuje(databaze) || NazevPg(databaze) == "master")
                    throw new SqlVyjimka(3701, $"Cannot drop the database '{databaze}', because it does not exist or you do not have permission.");
                using var spojeni = Sprava();
                Spustit(spojeni, $"SELECT pg_terminate_backend(pid) FROM pg_stat_activity WHERE datname = {Prekladac.Retezec(NazevPg(databaze))} AND pid <> pg_backend_pid()");
                Spustit(spojeni, $"DROP DATABASE {Prekladac.Id(NazevPg(databaze))} WITH (FORCE)");
                _pripravene.Remove(databaze);
                Katalog(databaze).Zneplatnit();
            }
        }

        /// <summary>
        /// Nastavení databáze, jak je čte sys.databases (uživatelský přístup, broker, automatické zmenšení…).
        /// </summary>
        public void NastavitDatabazi(string databaze, string klic, string hodnota)
        {
            using var spojeni = Sprava();
            Spustit(spojeni, $"ALTER DATABASE {Prekladac.Id(NazevPg(databaze))} SET tsql.{klic} = {Prekladac.Retezec(hodnota)}");
        }

        /// <summary>
        /// Ukončí ostatní relace databáze (ROLLBACK IMMEDIATE, KILL).
        /// </summary>
        public void UkoncitRelace(string databaze, int vlastniPid)
        {
            using var spojeni = Sprava();
            Spustit(spojeni, $"SELECT pg_terminate_backend(pid) FROM pg_stat_activity WHERE datname = {Prekladac.Retezec(NazevPg(databaze))} AND pid <> {vlastniPid} AND application_name LIKE '%|%'");
        }

        private void PripravitDatabazi(string databaze, NpgsqlConnection spojeni)
        {
            lock (_zamekDatabazi)
            {
                if (_pripravene.Contains(databaze))
                    return;
                using var proud = typeof(Stroj).Assembly.GetManifestResourceStream("SqlServer.Stroj.Zaklad.sql");
                using var cteni = new StreamReader(proud);
                Spustit(spojeni, cteni.ReadToEnd());
                _pripravene.Add(databaze);
            }
        }

        private static void Spustit(NpgsqlConnection spojeni, string sql)
        {
            using var prikaz = new NpgsqlCommand(sql, spojeni);
            prikaz.ExecuteNonQuery();
        }

        /// <summary>
        /// BACKUP DATABASE: pg_dump databáze do souboru a záznam do sys.backupset (msdb.dbo.backupset).
        /// Soubor zadaný bez složky jde do složky záloh stand-inu (Backup vedle něj), jako SQL Server
        /// zapisuje do své výchozí složky záloh.
        /// </summary>
        public void Zalohovat(string databaze, string soubor, bool rozdilova, string nazev)
        {
            DateTime zacatek = DateTime.Now;
            if (soubor.IndexOfAny(new[] { '/', '\\' }) < 0)
                soubor = Path.Combine(Directory.CreateDirectory(Path.Combine(AppContext.BaseDirectory, "Backup")).FullName, soubor);
            var builder = new NpgsqlConnectionStringBuilder(PripojeniPostgres);
            var proces = new ProcessStartInfo("pg_dump") { RedirectStandardError = true, UseShellExecute = false };
            foreach (var a in new[] { "-Fc", "-f", soubor, "-d", NazevPg(databaze) })
                proces.ArgumentList.Add(a);
            if (!string.IsNullOrEmpty(builder.Host)) proces.Environment["PGHOST"] = builder.Host;
            if (builder.Port != 0) proces.Environment["PGPORT"] = builder.Port.ToString();
            if (!string.IsNullOrEmpty(builder.Username)) proces.Environment["PGUSER"] = builder.Username;
            if (!string.IsNullOrEmpty(builder.Password)) proces.Environment["PGPASSWORD"] = builder.Password;
            string chyba;
            int kod;
            try
            {
                using var p = Process.Start(proces);
                chyba = p.StandardError.ReadToEnd();
                p.WaitForExit();
                kod = p.ExitCode;
            }
            catch (Exception ex)
            {
                chyba = ex.Message;
                kod = -1;
            }
            if (kod != 0)
                throw new SqlVyjimka(3201, $"Cannot open backup device '{soubor}'. Operating system error: {chyba.Trim()}");
            using var spojeni = Pripojit(databaze, "backup", "sa");
            using var prikaz = new NpgsqlCommand("INSERT INTO sys.backupset (database_name, name, type, backup_start_date, backup_finish_date, physical_device_name) VALUES ($1, $2, $3, $4, $5, $6)", spojeni);
            foreach (var h in new object[] { databaze, (object)nazev ?? DBNull.Value, rozdilova ? "I" : "D", zacatek, DateTime.Now, soubor })
                prikaz.Parameters.Add(new NpgsqlParameter { Value = h });
            prikaz.ExecuteNonQuery();
        }
    }
}
