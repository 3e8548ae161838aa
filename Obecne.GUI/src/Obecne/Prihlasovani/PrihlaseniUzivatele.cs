/*
 * Runs the desktop application's login at startup. Database connection settings are read from the
 * registry, and a login dialog is shown in a retry loop. A login saved by a database update is
 * restored first, if one exists. Credentials are checked through a stored procedure, and the
 * user's EULA consent and last-login time are recorded. The database and application versions are
 * compared, with an update or an exit offered where they differ, and the licence is checked.
 * Shared state lives in the static `DB` connection fields, in `Sdilene` and in a small set of
 * registry values that these methods read, write and delete.
 */
using Microsoft.Win32;
using Obecne.Base;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Licence;
using Obecne.Licence;
using Database;
using Nastaveni = Obecne.GUI.Tridy.Nastaveni;
using System;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using Version = System.Version;
using System.Linq;
using AktualizaceDatabaze = Obecne.GUI.Tridy.AktualizaceDatabaze;
using StartAplikace = Obecne.GUI.Tridy.StartAplikace;

namespace Obecne.Prihlasovani
{
    /// <summary>
    /// Static login sequence. `PrihlasUzivatele` is the entry point, and the other methods run
    /// inside it in a fixed order: settings, credentials, version check, licence, service check.
    /// </summary>
    public class PrihlaseniUzivatele
    {
        /// <summary>
        /// Filled by `NacistNastaveni` from the registry value `PrvniPrihlaseni` (true when the
        /// value is absent) and handed to the login dialog. After the first successful user check
        /// it is saved as false.
        /// </summary>
        private static bool PrvniPrihlaseni;
        /// <summary>
        /// Rozdíl času: (datum, čas na licenčním serveru) - (datum, čas v lokalním nastavení)
        /// </summary>
        private static TimeSpan? RozdilCasuLicencnihoServeru { get; set; }

        /// <summary>
        /// Returns only after a complete successful login. Every fatal path ends the process
        /// through `Environment.Exit`, and a `LoginFailedException` shows its message and loops
        /// back to the dialog.
        /// </summary>
        public static void PrihlasUzivatele()
        {
            // The settings are loaded before the dialog opens, so the `DB` fields and
            // `PrvniPrihlaseni` are ready both for the dialog and for `OverUzivatele`.
            NacistNastaveni();

            using (var fLogin = new fLogin ())
            {

                fLogin.PrvniPrihlaseni = PrvniPrihlaseni;

                if (Nastaveni.CasLicencnihoServeru == null)
                    throw new Exception("Proces získání času z licenčního serveru není definován");

                // The server time is fetched on a background thread so the dialog is not blocked.
                // The thread is never joined, so `RozdilCasuLicencnihoServeru` stays null until
                // the thread finishes. Example: server time 10:00:05 minus local time 10:00:00
                // gives +5 s.
                var thread = new Thread(() => RozdilCasuLicencnihoServeru = Nastaveni.CasLicencnihoServeru() - DateTime.Now);
                thread.Start();

                while (true) // Smyčka při selhání přihlášení
                {
                    try
                    {
                        // A fresh user object is created on each pass, so values from a failed
                        // attempt are not carried into the next one.
                        Sdilene.PrihlasenyUzivatel = new EUzivatel();

                        // Pokud existuje update profil (z aktualizace aplikace), tak podle něj přihlásit uživatele.
                        using (var updateProfil = RegistrBase.OtevritRegistr(true, true))
                        {
                            var updateLoginValue = updateProfil.GetValue("UpdateLogin", null);
                            var updateHesloValue = updateProfil.GetValue("UpdateHeslo", null);

                            // Both values must be present, and then they are deleted and flushed
                            // before use. The automatic login therefore happens at most once after
                            // an update; a later failure falls back to the dialog.
                            if (updateLoginValue != null && updateHesloValue != null)
                            {
                                updateProfil.DeleteValue("UpdateLogin");
                                updateProfil.DeleteValue("UpdateHeslo");
                                updateProfil.Flush();

                                // These values are decrypted with DPAPI for the current Windows
                                // user and the shared `PrihlasovaciProfil.Entropy`. They must
                                // match the `Protect` calls in `OveritVerziDb`, or `Unprotect`
                                // throws.
                                Sdilene.PrihlasenyUzivatel.Login = Encoding.UTF8.GetString(ProtectedData.Unprotect((byte[])updateLoginValue, PrihlasovaciProfil.Entropy, DataProtectionScope.CurrentUser));
                                Sdilene.PrihlasenyUzivatel.Heslo = Encoding.UTF8.GetString(ProtectedData.Unprotect((byte[])updateHesloValue, PrihlasovaciProfil.Entropy, DataProtectionScope.CurrentUser));
                            }
                            else
                            {
                                // Any result other than OK, such as closing or cancelling the
                                // dialog, ends the process at once.
                                if (fLogin.ShowDialog() != DialogResult.OK)
                                    Environment.Exit(0);

                                Sdilene.PrihlasenyUzivatel.Login = fLogin.Login;
                            }
                        }

                        SplashScreenManager.ShowForm(typeof(SplashScreen1), false, true);

                        // The password typed in the dialog is passed separately. `OverUzivatele`
                        // hashes it only when it is not blank, and otherwise sends the `Heslo`
                        // already set on the user, as with a value restored from the update
                        // profile.
                        OverUzivatele(Sdilene.PrihlasenyUzivatel, fLogin.Heslo);
                        // This runs only after a successful user check, so a failed attempt leaves
                        // the first-login flag unchanged.
                        PrvniPrihlaseniProbehlo();

                        StartAplikace.NacistPosledniVerzi();

                        // Dev režim nemá licenci
                        if (Environment.GetCommandLineArgs().Contains("dev"))
                        {
                            EUdalost.ZapsatSystemovyProblem(EUdalostTyp.spusteni_aplikace, "Aplikace spuštěna v DEV módu!");
                            using (var fDotaz = new fDotaz())
                                if (fDotaz != null && !fDotaz.IsDisposed)
                                    fDotaz.ShowDialog();
                        }
                        else // Normální režim
                        {
                            // `OveritVerziDb` needs the user's role set by `OverUzivatele`, so it
                            // must follow it. It can restart or end the process instead of
                            // returning.
                            OveritVerziDb();

                            // This receives whatever time difference the background thread has
                            // stored so far, which can still be null.
                            if (!NoveLicence.OveritLicenci(RozdilCasuLicencnihoServeru))
                                Environment.Exit(0);
                        }

                        // A profile is built from the connection settings now held in `DB`, so the
                        // `Aktualizace` delegate can check that server.
                        var profil = new PrihlasovaciProfil() // Připoj
                        {
                            Databaze = DB.SQLdatabaze,
                            SQLAuthentication = DB.SQLautentizace,
                            SQLPassword = DB.SQLheslo,
                            SQLUser = DB.SQLuzivatel,
                            Server = DB.SQLserver,
                        };

                        Nastaveni.Aktualizace?.Invoke(profil);

                        // Both null and false are treated as "service not installed", and the
                        // application exits.
                        if (profil.Stav == null || profil.Stav == false)
                        {
                            Msg.Stopka($"Databáze, ke které se pokoušíte připojit, nemá nainstalovanou službu, která je nezbytná pro správné fungování {Sdilene.Konfigurace.NazevApp}.{Environment.NewLine}Spusťte prosím instalaci služby na serveru.");
                            Environment.Exit(0);
                        }

                        // The last version is saved only after every check above has passed.
                        StartAplikace.UlozitPosledniVerzi();

                        EUdalost.ZapsatStatistiku(
                            EUdalostTyp.spusteni_aplikace,
                            $"Spuštěn {Sdilene.Konfigurace.NazevApp} a přihlášen uživatel '{Sdilene.PrihlasenyUzivatel.JmenoALogin}'.",
                            info: $"ID UZIVATELE:{Sdilene.PrihlasenyUzivatel.IdUzivatel}");

                        // This runs last; any error inside it is shown in a dialog and does not
                        // abort the login.
                        ZapsatPouzitiMac();

                        return; // Všechno ok, ukončit smyčku.
                    }
                    catch (LoginFailedException exLogin)
                    {
                        // The splash shown before `OverUzivatele` is closed before the message.
                        // The loop then shows the login dialog again.
                        SplashScreenManager.CloseForm(false);
                        Msg.Stopka(exLogin.Message); // Při selhání se znovu ukáže přihlašovací dialog
                    }
                    catch (ArgumentNullException exLico)
                    {
                        // Only an `ArgumentNullException` for the parameter `zasifrovany` is
                        // handled as a missing licence number. Any other one is rethrown and ends
                        // up in the general handler above this loop.
                        if (exLico.ParamName != "zasifrovany")
                            throw;

                        // If the user chooses No, execution falls through to the end of the loop
                        // and the login dialog appears again.
                        if (Msg.DotazAnoNeStopka("Licenční číslo nebylo nalezeno, přejete si spustit průvodce opravou licence?", "Chyba licence", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                        {
                            using (var fLicenceEdit = new fLicenceEdit())
                                fLicenceEdit.ShowDialog();
                            // After the licence editor closes, the application is restarted so the
                            // whole login runs again with the new licence.
                            Application.Restart();
                            Environment.Exit(0);
                        }
                    }
                    catch (Exception exception)
                    {
                        EUdalost.ZapsatDoWindowsUdalosti(EUdalostTyp.spusteni_aplikace, "Nastala chyba při spouštění aplikace", exception);
                        // An exception whose message is exactly "Ukončení aplikace" is rethrown
                        // unchanged. Every other one is wrapped in an `ApplicationException`
                        // carrying a user-facing message.
                        if (exception.Message != "Ukončení aplikace")
                            throw new ApplicationException("Nastala chyba při spouštění aplikace, zkuste spustit aplikaci znovu. Nejde-li aplikace spustit, kontaktujte uživatelskou podporu.", exception);
                        else
                            throw;
                    }

                    // This is reached only after a `LoginFailedException`, or after a declined
                    // licence repair. The splash is closed again, and the dialog is told this is
                    // no longer the first attempt.
                    SplashScreenManager.CloseForm(false);
                    fLogin.PrvniPrihlaseni = false;
                }
            }
        }

        /// <summary>
        /// On macOS the launch is reported at most ten times per registry profile, counted in
        /// `PocetPrihlaseniMacOs`. Example: a stored value of 9 becomes 10 and is reported. On the
        /// next start 10 is not below 10, so nothing is sent.
        /// </summary>
        private static void ZapsatPouzitiMac()
        {
            try
            {
                if (Base.Tridy.Sdilene.JsemMac == false)
                    return;

                using (var r = RegistrBase.OtevritRegistr(true, true))
                {
                    var pocetPrihlaseni = 0;
                    // The value is read with a default of 0 and cast to `int`, so it must be
                    // stored as a DWORD. `SetValue` with an `int` below stores it that way.
                    if ((pocetPrihlaseni = (int)r.GetValue("PocetPrihlaseniMacOs", 0)) < 10)
                    {
                        r.SetValue("PocetPrihlaseniMacOs", ++pocetPrihlaseni);
                        EUdalost.ReportovatPruzkum(
                            EUdalostTyp.info,
                            $"Spuštěn {Sdilene.Konfigurace.NazevApp} v systému macOS.",
                            info: $"ID UZIVATELE:{Sdilene.PrihlasenyUzivatel.IdUzivatel}");
                    }
                }
            }
            catch (Exception exception)
            {
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.info,
                    "Nepodařila se uložit informace o počtu přihlášení na macOS.",
                    exception);
            }
        }

        /// <summary>
        /// Ověří uživatel a heslo proti databázi
        /// </summary>
        /// <param name="uzivatel">uživatel s přihlašovacím jménem (e-mail)</param>
        /// <param name="heslo">heslo jako prostý text (před SUL každá strana jednou zahashováno)</param>
        /// <exception cref="LoginFailedException">pokud se uživatel neověří, součástí třídy je i text chyby</exception>
        /// <exception cref="Exception">jiné chyby, vč. SqlException</exception>
        private static void OverUzivatele(EUzivatel uzivatel, string heslo)
        {
            // Order: read the timeout, open the connection, hash the password with the user's
            // salt, call `SP_LOGIN`, handle EULA consent, stamp the last login, and reload the
            // user in the shape its database version supports. Every failure reaches the caller as
            // a `LoginFailedException`.
            SplashScreen1.Progress(SplashScreen1.SplashScreenCommand.ZmenitTextProbihajiciAkce, "Ověřování uživatele...");

            try
            {
                // Časový limit pro pokus o navázání připojení ke SQL serveru (výchozí 10 sekund) v sekundách
                int prihlasovaciTimeout;
                // The connect timeout comes from `SqlTimeoutPrihlasovani` in the registry and
                // defaults to 10 seconds. `Convert.ToInt32` accepts both a DWORD and a numeric
                // string.
                using (var registrTimeout = RegistrBase.OtevritRegistr(false, true))
                    prihlasovaciTimeout = Convert.ToInt32(registrTimeout.GetValue("SqlTimeoutPrihlasovani", 10));
                using (var sqlConnection = DB.GetConnection(prihlasovaciTimeout))
                {
                    if (!string.IsNullOrWhiteSpace(heslo))
                    {
                        // The salt is looked up by login, and the password is hashed with it. It
                        // is written to `Sdilene.PrihlasenyUzivatel`, which is the same object
                        // passed in as `uzivatel`, so the command below sends the hash.
                        Sdilene.PrihlasenyUzivatel.Sul = EUzivatel.NacistSulProLogin(Sdilene.PrihlasenyUzivatel.Login);
                        Sdilene.PrihlasenyUzivatel.Heslo = Sifrovani.HashPassword(heslo, Sdilene.PrihlasenyUzivatel.Sul);
                    }
                    using (var cmd = new System.Data.SqlClient.SqlCommand("SP_LOGIN", sqlConnection))
                    {
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.Parameters.AddWithValue("@login", uzivatel.Login);
                        // A null `Heslo` is sent as an empty string, so the procedure never
                        // receives a DB null for the password.
                        cmd.Parameters.AddWithValue("@heslo", uzivatel.Heslo ?? string.Empty);
                        cmd.Parameters.Add("@id_uzivatele", System.Data.SqlDbType.Int);
                        cmd.Parameters["@id_uzivatele"].Direction = System.Data.ParameterDirection.Output;
                        cmd.Parameters.Add("@jmeno", System.Data.SqlDbType.NVarChar, 40);
                        cmd.Parameters["@jmeno"].Direction = System.Data.ParameterDirection.Output;
                        cmd.Parameters.Add("@id_role", System.Data.SqlDbType.Int);
                        cmd.Parameters["@id_role"].Direction = System.Data.ParameterDirection.Output;
                        cmd.Parameters.Add("@souhlas_hosting_eula", System.Data.SqlDbType.DateTime);
                        cmd.Parameters["@souhlas_hosting_eula"].Direction = System.Data.ParameterDirection.Output;
                        cmd.ExecuteNonQuery();
                        // The casts on the output parameters expect the procedure to always fill
                        // the id and name; a DB null there would throw and be turned into a
                        // generic login failure below. An id of -1 is the procedure's signal for a
                        // bad login or a blocked account.
                        uzivatel.IdUzivatel = (int)cmd.Parameters["@id_uzivatele"].Value;
                        uzivatel.Jmeno = (string)cmd.Parameters["@jmeno"].Value;
                        uzivatel.Role = (Base.Entity.ERole)(byte)(Convert.ToByte(cmd.Parameters["@id_role"].Value));
                        if (uzivatel.IdUzivatel == -1)
                            throw new LoginFailedException("Neplatné uživatelské jméno a/nebo heslo (nebo je účet zablokovaný).");

                        // A DB null or missing consent date is stored as null. That null is what
                        // triggers the EULA dialog below.
                        uzivatel.SouhlasHostingEULA = cmd.Parameters["@souhlas_hosting_eula"].Value == null || cmd.Parameters["@souhlas_hosting_eula"].Value == DBNull.Value ? (DateTime?)null : (DateTime?)cmd.Parameters["@souhlas_hosting_eula"].Value;

                        // Consent is saved with the server's `GETDATE()` only when the user
                        // answers Yes. Any other answer aborts the login with a message, and the
                        // dialog returns.
                        if (uzivatel.SouhlasHostingEULA == null)
                        {
                            using (var frm = new fSouhlasEULA())
                                if (frm.ShowDialog() == DialogResult.Yes)
                                    using (var cmdEulaAccept = new System.Data.SqlClient.SqlCommand("UPDATE tbl_uzivatel SET souhlas_hosting_eula = GETDATE() WHERE id = @id_uzivatele", sqlConnection))
                                    {
                                        cmdEulaAccept.Parameters.AddWithValue("@id_uzivatele", uzivatel.IdUzivatel);
                                        cmdEulaAccept.ExecuteNonQuery();
                                    }
                                else
                                    throw new LoginFailedException("Bez souhlasu s podmínkami EULA služby se nelze přihlásit k databázi!");
                        }

                        // The last-login time is stamped only after the credential and EULA checks
                        // have both passed.
                        using (var cmdLoginOk = new System.Data.SqlClient.SqlCommand("UPDATE tbl_uzivatel SET posledni_prihlaseni = GETDATE() WHERE id = @id_uzivatele", sqlConnection))
                        {
                            cmdLoginOk.Parameters.AddWithValue("@id_uzivatele", uzivatel.IdUzivatel);
                            cmdLoginOk.ExecuteNonQuery();
                        }

                        // Test verzí pro správné načtení starší verze třídy EUzivatel
                        if ((Sdilene.Produkt == Base.ALEX.SkupinaProduktu.PU && Sdilene.VerzeDatabaze <= new Version(2, 2, 2)) || // SW pro psychology
                            (Sdilene.Produkt == Base.ALEX.SkupinaProduktu.VLP && Sdilene.VerzeDatabaze <= new Version(4, 5, 2))) // SW pro lékaře
                        {
                            // `Sdilene.PrihlasenyUzivatel` is replaced by the object loaded from
                            // the database, not merged into the one filled above.
                            Sdilene.PrihlasenyUzivatel = EUzivatel.NacistBezTelefonu(uzivatel.IdUzivatel.Value);
                        }
                        else if ((Sdilene.Produkt == Base.ALEX.SkupinaProduktu.PU && Sdilene.VerzeDatabaze <= new Version(3, 0, 2)) || // SW pro psychology
                            (Sdilene.Produkt == Base.ALEX.SkupinaProduktu.VLP && Sdilene.VerzeDatabaze <= new Version(6, 10, 0))) // SW pro lékaře
                        {
                            Sdilene.PrihlasenyUzivatel = EUzivatel.NacistBezLimituKreditu(uzivatel.IdUzivatel.Value);
                        }
                        else
                        {
                            Sdilene.PrihlasenyUzivatel = EUzivatel.Nacist(uzivatel.IdUzivatel.Value);
                        }
                    }
                }
            }
            catch (LoginFailedException) // Přepošli dál
            {
                throw;
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // Each SQL error number becomes a message naming the likely cause: server
                // unreachable, database missing or not accessible, or invalid SQL login. The
                // original exception is kept as the inner exception.
                switch (ex.Number)
                {
                    case 53: // Nelze navázat připojení
                    case 3:
                    case 2: // Timeout SQl Serveru
                    case -1: // ADO.NET - Nelze přiřadit pojmenovanou instanci serveru
                        throw new LoginFailedException("Nepodařilo se připojit k databázi, protože se serverem '" + DB.SQLserver + "' se nelze spojit. Zkontrolujte nastavení připojení.", ex);
                    case 4060: // Cannot open database "x" requested by the login. The login failed
                        throw new LoginFailedException("Nepodařilo se připojit k databázi, protože databáze '" + DB.SQLdatabaze + "' na zvoleném serveru neexistuje, nebo k ní nemáte přístup. Zkontrolujte nastavení připojení.", ex);
                    case 18456: // Login failed for user 'x'
                    case 18452: // Login failed for user 'xname'. Reason: Not associated with a trusted SQL Server connection.
                    case 18357: // Login failed for user 'x'. Reason: Failed to open the explicitly specified database.
                        throw new LoginFailedException("Nepodařilo se připojit k databázi, protože přihlašovací jméno a heslo SQL serveru nejsou platné. Zkontrolujte nastavení připojení.", ex);
                    default:
                        throw new LoginFailedException("Nepodařilo se připojit k databázi. Zkontrolujte nastavení připojení.", ex);
                }
            }
            catch (Exception ex)
            {
                // Only the login "admin" gets the full error dialog, and then only when the
                // message is not "Ukončení aplikace". Every user gets the error written to the
                // Windows event log.
                if (uzivatel.Login == "admin" && ex.Message != "Ukončení aplikace")
                    Msg.KritickaChyba(ex);
                EUdalost.ZapsatDoWindowsUdalosti(EUdalostTyp.spusteni_aplikace, "Nepodařilo se připojit k databázi", ex);
                // The user sees only the generic connection message, and no inner exception is
                // attached.
                throw new LoginFailedException("Nepodařilo se připojit k databázi. Zkontrolujte nastavení připojení.");
            }
        }

        /// <summary>
        /// Saves the flag as false and reloads all settings, so the static `PrvniPrihlaseni` field
        /// and the `DB` fields are read again from the registry.
        /// </summary>
        private static void PrvniPrihlaseniProbehlo()
        {
            using (var registry = RegistrBase.OtevritRegistr(true, true))
                registry.SetValue("PrvniPrihlaseni", false);

            NacistNastaveni();
        }

        /// <summary>
        /// Fills the static `DB` connection fields from the registry. Missing server, database and
        /// authentication entries are created with defaults. Missing SQL credentials fall back to
        /// `Sdilene.Konfigurace.VychoziDB` but are not written back.
        /// </summary>
        internal static void NacistNastaveni()
        {
            SplashScreen1.Progress(SplashScreen1.SplashScreenCommand.ZmenitTextProbihajiciAkce, "Načítání nastavení DB...");
            DB.DbHostingUrl = Sdilene.Konfigurace.URL.DbHosting;
            using (var registry = RegistrBase.OtevritRegistr(true, true))
            {
                var server = registry.GetValue("server");
                if (server == null)
                {
                    // The default server is the local SQLEXPRESS instance, which is both stored
                    // and used.
                    registry.SetValue("server", "localhost\\SQLEXPRESS");
                    DB.SQLserver = "localhost\\SQLEXPRESS";
                }
                else
                    DB.SQLserver = (string)server;
                var db = registry.GetValue("databaze");
                if (db == null)
                {
                    registry.SetValue("databaze", Sdilene.Konfigurace.VychoziDB.Nazev);
                    DB.SQLdatabaze = Sdilene.Konfigurace.VychoziDB.Nazev;
                }
                else
                    DB.SQLdatabaze = (string)db;
                var sqlAuth = registry.GetValue("SQLAuthentication");
                if (sqlAuth == null)
                {
                    // This is written as a bool, so it is stored as the string "True". The cast to
                    // `string` and `bool.Parse` below rely on that and would fail on a DWORD
                    // value.
                    registry.SetValue("SQLAuthentication", true);
                    DB.SQLautentizace = true;
                }
                else
                    DB.SQLautentizace = bool.Parse((string)sqlAuth);

                // The SQL user name and password are stored as DPAPI-encrypted byte arrays for the
                // current Windows user. A profile copied to another Windows account cannot decrypt
                // them, and `Unprotect` would throw.
                var sqluserS = registry.GetValue("SQLuserS");
                if (sqluserS == null || string.IsNullOrWhiteSpace(sqluserS.ToString()))
                {
                    DB.SQLuzivatel = Sdilene.Konfigurace.VychoziDB.LoginJmeno;
                }
                else
                {
                    DB.SQLuzivatel = Encoding.UTF8.GetString(ProtectedData.Unprotect((byte[])sqluserS, PrihlasovaciProfil.Entropy, DataProtectionScope.CurrentUser));
                }

                var sqlpasswS = registry.GetValue("SQLpasswordS");
                if (sqlpasswS == null || string.IsNullOrWhiteSpace(sqlpasswS.ToString()))
                {
                    DB.SQLheslo = Sdilene.Konfigurace.VychoziDB.LoginHeslo;
                }
                else
                {
                    DB.SQLheslo = Encoding.UTF8.GetString(ProtectedData.Unprotect((byte[])sqlpasswS, PrihlasovaciProfil.Entropy, DataProtectionScope.CurrentUser));
                }

                // A missing value counts as true, so a fresh profile is treated as a first login.
                PrvniPrihlaseni = bool.Parse(registry.GetValue("PrvniPrihlaseni", true).ToString());

                if (registry.GetValue("NeotviratSouboryPoExportu") == null)
                {
                    registry.SetValue("NeotviratSouboryPoExportu", "False");
                    Sdilene.NeotviratSouboryPoExportu = false;
                }
                else
                {
                    // This uses `Convert.ToBoolean`, which accepts both the string "False" written
                    // above and a numeric value.
                    Sdilene.NeotviratSouboryPoExportu = Convert.ToBoolean(registry.GetValue("NeotviratSouboryPoExportu"));
                }
                // The flush makes the default values written above persist before the key is
                // closed.
                registry.Flush();
            }
        }

        /// <summary>
        /// Runs in two stages. First, a database older than the version the application needs is
        /// updated by an Admin, or the application exits or restarts. Then an application older
        /// than the minimum stored in `cis_version` leads to an update offer and always exits. The
        /// method returns normally only when neither stage triggers.
        /// </summary>
        private static void OveritVerziDb()
        {
            // Example: database 4.0.0 with 4.1.0 required is below, so the update path starts. A
            // database at or above the required version skips straight to the application check.
            if (Sdilene.VerzeDatabaze.CompareTo(Sdilene.PozadovanaVerzeDB) < 0)
            {
                // Below the minimum the database cannot be updated by this build, so the user is
                // told which version to install first.
                if (Sdilene.VerzeDatabaze < Sdilene.MinimalniVerzeDatabaze)
                {
                    Msg.Stopka($"Nelze aktualizovat databázi! Tato databáze je příliš zastaralá, je vyžadována verze minimálně {Sdilene.MinimalniVerzeDatabaze.ToString(3)}. Nejprve program aktualizujte instalací verze {Sdilene.MinimalniVerzeDatabaze.ToString(3)}.");
                    Application.Exit();
                    Environment.Exit(0);
                }

                // Non-admins get a restart, not an exit, so they come back to the login dialog and
                // an Admin can sign in.
                if (Sdilene.PrihlasenyUzivatel.Role != Base.Entity.ERole.Admin)
                {
                    Msg.Stopka($"Aktuální verze nainstalované databáze je {Sdilene.VerzeDatabaze}, aplikace požaduje verzi {Sdilene.PozadovanaVerzeDB}.{Environment.NewLine}Databázi může na tuto verzi aktualizovat pouze uživatel v roli Admin, nelze tedy pokračovat, budete odhlášeni.");
                    Application.Restart();
                    Environment.Exit(0);
                }

                if (Msg.DotazAnoNe(
                        $"Aktuální verze nainstalované databáze je {Sdilene.VerzeDatabaze}. Tato aplikace požaduje verzi databáze {Sdilene.PozadovanaVerzeDB}. Chcete spustit aktualizaci databáze?",
                        "Aktualizace databáze",
                        PredvoleneTlacitko.Prvni) == DialogResult.Yes)
                {
                    // A second confirmation is needed; answering No to either question ends the
                    // application.
                    if (Msg.DotazAnoNeStopka("Ujistěte se, že k databázi nejsou připojeni žádní uživatelé! Aktualizace by mohla způsobit ztrátu jejich dat. Chcete pokračovat?", "Aktualizace databáze", PredvoleneTlacitko.Prvni) == DialogResult.Yes)
                    {
                        try
                        {
                            SplashScreen1.Progress(SplashScreen1.SplashScreenCommand.ZmenitTextProbihajiciAkce, "Odhlašování uživatelů od databáze.");
                            // The event carries who is updating, when, and from which version to
                            // which. It is raised with a null sender, and execution waits one
                            // second before the update delegate runs.
                            AktualizaceDatabaze.RaiseAktualizaceDatabaze(null, new AktualizaceDatabaze.AktualizaceDatabazeEventArgs(Sdilene.PrihlasenyUzivatel.JmenoALogin, DateTime.Now, Sdilene.VerzeDatabaze, Sdilene.PozadovanaVerzeDB));
                            Thread.Sleep(1000);

                            if (Nastaveni.AktualizaceDatabaze == null)
                                throw new Exception("Proces aktualizace databáze není definován");

                            // Only a successful update saves the current login and password hash,
                            // DPAPI-encrypted, as `UpdateLogin`/`UpdateHeslo`. The restarted
                            // application reads and deletes them in `PrihlasUzivatele` to log in
                            // without the dialog. A failed update restarts with no saved login.
                            if (Nastaveni.AktualizaceDatabaze())
                            {
                                var updateLogin = ProtectedData.Protect(Encoding.UTF8.GetBytes(Sdilene.PrihlasenyUzivatel.Login),
                                                            PrihlasovaciProfil.Entropy, DataProtectionScope.CurrentUser);

                                var updateHeslo = ProtectedData.Protect(Encoding.UTF8.GetBytes(Sdilene.PrihlasenyUzivatel.Heslo),
                                                            PrihlasovaciProfil.Entropy, DataProtectionScope.CurrentUser);

                                using (var updateProfil = RegistrBase.OtevritRegistr(true, true))
                                {
                                    if (updateProfil != null)
                                    {
                                        updateProfil.SetValue("UpdateLogin", updateLogin);
                                        updateProfil.SetValue("UpdateHeslo", updateHeslo);
                                    }
                                }
                            }

                            Application.Restart();
                            Environment.Exit(0);
                        }
                        catch (Exception)
                        {
                            Msg.Stopka("Nepodařilo se aktualizovat databázi!");
                            Application.Exit();
                            Environment.Exit(0);
                        }
                    }
                    else
                    {
                        Application.Exit();
                        Environment.Exit(0);
                    }
                }
                else
                {
                    Application.Exit();
                    Environment.Exit(0);
                }
            }

            // `verze_app` holds the lowest application version this database accepts. With no row,
            // or a null value, the check is skipped.
            var versionS = DB.ExecuteScalarStatic("SELECT TOP(1) verze_app FROM cis_version");
            if (versionS != null)
            {
                var version = Version.Parse((string)versionS);
                // Example: application 5.1.0 against a required 5.2.0 gives a negative
                // `CompareTo`, so the update prompt appears. At 5.2.0 or newer the method just
                // returns.
                if (Sdilene.VerzeAplikace.CompareTo(version) < 0)
                {
                    if (Msg.DotazAnoNe(
                            $"Databáze vyžaduje aplikaci v minimální verzi {version}. Tato aplikace je ve verzi {Sdilene.VerzeAplikace}. Chcete spustit aktualizaci aplikace?",
                            "Aktualizace aplikace",
                            PredvoleneTlacitko.Prvni) == DialogResult.No)
                    {
                        Application.Exit();
                        Environment.Exit(0);
                    }

                    try
                    {
                        Base.ALEX.Verze novaVerze;
                        using (var sluzba = Base.ALEX.ALEXWrapper.VytvoritKlientaSluzby())
                        {
                            // The service is asked for the newest version that meets the required
                            // one. A null answer means nothing could be offered, so the download
                            // page is opened in the browser.
                            novaVerze = sluzba.NejnovejsiVerze(Sdilene.SerioveCislo, Sdilene.VerzeAplikace, Sdilene.Produkt, version);
                        }

                        if (novaVerze == null)
                        {
                            Msg.Informace($"Nepodařilo se automaticky stáhnout novou verzi.{Environment.NewLine}Nyní se zobrazí v internetovém prohlížeči stránka {Sdilene.Konfigurace.URL.WebAplikace}.{Environment.NewLine}Prosím stáhněte a spusťe instalátor ručně.");
                            Process.Start(Sdilene.Konfigurace.URL.AplikaceStazeni);
                        }
                        else
                        {
                            using (var fNovinky = new fNovinky(novaVerze))
                                fNovinky.ShowDialog();
                        }
                    }
                    catch (Exception ex)
                    {
                        Msg.Informace($"Nepodařilo se automaticky stáhnout novou verzi.{Environment.NewLine}Nyní se zobrazí v internetovém prohlížeči stránka {Sdilene.Konfigurace.URL.WebAplikace}.{Environment.NewLine}Prosím stáhněte a spusťe instalátor ručně.");
                        Process.Start(Sdilene.Konfigurace.URL.AplikaceStazeni);
                        EUdalost.ZapsatAReportovatProblem(EUdalostTyp.chyba_aplikace, "Nepodařilo se ověřit možnost aktualizace na požadovanou verzi programu.", ex, eUdalostParametry: $"POZADOVANA VERZE AP:{version}");
                    }
                    // Whatever the outcome of the update offer, the outdated application exits
                    // here, and the new one has to be installed and started separately.
                    Application.Exit();
                    Environment.Exit(0);
                }
            }
        }
    }
}
