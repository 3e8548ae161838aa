/*
 * Updates a SQL Server database by running versioned SQL scripts kept in a ResourceSet whose keys
 * encode the target version, and adds helpers for backup, existence and version checks and forced
 * restarts. AktualizovatDatabazi reads the stored version through GetVerzeDatabaze, optionally
 * backs up through VytvoritZalohu, prepares the database, then runs every newer script in
 * ascending order inside one transaction, splitting each into batches at GO lines via SpustitDavku
 * and ReadUntilGO. On hosting, PozastavitSID runs before the scripts and SpustitSID runs just
 * before commit, both against the "Stav" catalog. Failures roll back, and the static LogovatChyby
 * switch decides between logging and rethrowing; the finally block returns the database to
 * MULTI_USER. Progress goes out through OnUpdateInfo and OnDatabaseUpdated.
 */
using System;
using System.Linq;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;

namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Instance methods share _connString, DatabaseName and Skripty as state, while the static
    /// LogovatChyby switch sets the error policy for all instances at once.
    /// </summary>
    public class AktualizaceDatabaze : Obecne.Base.Tridy.AktualizaceDatabaze
    {
        /// <summary>
        /// Marker argument written by UkoncitAplikaci and searched for by InformovatOUkonceniApp;
        /// both read the four arguments that follow it by position, so the two methods must change
        /// together.
        /// </summary>
        private const string CMD_ARG = "aktualizaceDB";

        public System.Resources.ResourceSet Skripty { get; set; }

        public AktualizaceDatabaze(string connString, System.Resources.ResourceSet skripty)
        {
            Skripty = skripty;

            // An empty or whitespace connection string is replaced by the default one from
            // Database.DB, so the instance never keeps a blank string from this constructor.
            if (string.IsNullOrWhiteSpace(connString))
            {
                connString = Database.DB.GetConnectionString(60);
            }

            _connString = connString;
        }

        /// <summary>
        /// _connString is readonly, so an instance built here keeps it null and Skripty stays unset
        /// until assigned; only members that take an explicit connection string or ResourceSet fit
        /// such an instance.
        /// </summary>
        public AktualizaceDatabaze()
        {
        }


        #region Metody

        public int PocetVerzi()
        {
            System.Version verzeDatabaze = GetVerzeDatabaze(_connString);

            if (verzeDatabaze.Revision == -1)
            {
                verzeDatabaze = new System.Version(verzeDatabaze.ToString(3) + ".0");
            }

            // Appending ".0" gives three-part keys four components so they compare on the same
            // footing as the normalized database version.
            return Skripty.Cast<System.Collections.DictionaryEntry>()
                .Select(s => new System.Version(s.Key.ToString().Substring(1).Replace("_", ".") + ".0"))
                .Count(version => version > verzeDatabaze);
        }

        /// <summary>
        /// Returns false when the user declines to continue after a failed backup, or after a
        /// failed update when LogovatChyby is true (the application is also told to exit); when
        /// LogovatChyby is false the failure is rethrown. skriptyPredPo switches both the
        /// pre-update preparation and the final owner check.
        /// </summary>
        public bool AktualizovatDatabazi(bool zalohovat, bool skriptyPredPo = true)
        {
            System.Version verzeDatabaze = GetVerzeDatabaze(_connString);

            if (verzeDatabaze.Revision == -1)
            {
                verzeDatabaze = new System.Version(verzeDatabaze.ToString(3) + ".0");
            }

            // Runs before the backup and the scripts; PozastavitSID catches and reports its own
            // failures, so a failure here does not stop the update.
            PozastavitSID(_connString);

            if (zalohovat)
            {
                if (VytvoritZalohu(_connString))
                {
                    OnUpdateInfo?.Invoke(this, new TextEventArgs("Záloha databáze vytvořena"));
                }
                else
                {
                    // Answering No returns before any script runs; any other answer continues
                    // without a backup.
                    if (Msg.DotazAnoNeStopka("Nepodařilo se vytvořit zálohu databáze. Chcete i přesto pokračovat s aktualizací databáze?", "Záloha databáze", PredvoleneTlacitko.Druhe) == System.Windows.Forms.DialogResult.No)
                    {
                        return false;
                    }
                }
            }

            // Only scripts newer than the normalized database version are kept, so rerunning the
            // update after success applies nothing.
            System.Collections.Generic.List<System.Version> skriptyVerze = new System.Collections.Generic.List<System.Version>();

            foreach (System.Collections.DictionaryEntry item in Skripty)
            {
                System.Version version = new System.Version(item.Key.ToString().Substring(1).Replace("_", ".") + ".0");

                if (version > verzeDatabaze)
                {
                    skriptyVerze.Add(version);
                }
            }

            // Sorting ascending makes the scripts apply oldest first; the order in which the
            // ResourceSet is enumerated is not relied on.
            skriptyVerze.Sort();

            // Tracks the script being run so the failure log can name it; it stays 0.0 if the
            // failure happens before the first script.
            System.Version aktualniVerze = new System.Version();
            System.Data.SqlClient.SqlTransaction transaction = null;

            using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(_connString))
            {
                using (System.Data.SqlClient.SqlCommand command = conn.CreateCommand())
                {
                    try
                    {
                        conn.Open();
                        // Timeout in seconds, applied to every statement run on this command,
                        // including each GO batch of the scripts.
                        command.CommandTimeout = 90;

                        if (skriptyPredPo)
                        {
                            // Runs before BeginTransaction because SQL Server does not allow ALTER
                            // DATABASE inside a user transaction; it also puts the database into
                            // SINGLE_USER, which the finally block later reverts.
                            PripravaPredChangeSkripty(command);
                        }

                        // One transaction covers all scripts and the SpustitSID call, so a failure
                        // in any of them undoes every script applied in this run.
                        transaction = conn.BeginTransaction();
                        command.Connection = conn;
                        command.Transaction = transaction;

                        foreach (System.Version item in skriptyVerze)
                        {
                            aktualniVerze = item;

                            // Waits 150 ms before each script.
                            System.Threading.Thread.Sleep(150);

                            string skript = Skripty.GetString("_" + item.ToString().Replace(".", "_").Substring(0, item.ToString().Length - 2));
                                                       
                            // Every script starts in the target database, even if the previous
                            // script switched to another one.
                            command.CommandText = "USE " + DatabaseNameSql;
                            command.ExecuteNonQuery();

                            SpustitDavku(skript, command);
                            // Raised after each script but before commit, so a handler may see
                            // versions that a later failure rolls back.
                            OnDatabaseUpdated?.Invoke(this, new UpdateEventArgs(item, DatabaseName));
                        }

                        // Runs inside the try and before Commit, so a failure while reading or
                        // reporting the new version rolls back all scripts.
                        SpustitSID(_connString, command);

                        transaction.Commit();
                    }
                    catch (System.Exception ex)
                    {
                        // Both progress messages are raised only when a handler is attached; the
                        // rollback attempt below runs either way.
                        if (OnUpdateInfo != null)
                        {
                            OnUpdateInfo.Invoke(this, new TextEventArgs("Nepodařilo se aktualizovat databázi!"));
                            OnUpdateInfo.Invoke(this, new TextEventArgs("Pokus o obnovení databáze do původního stavu..."));
                        }

                        try
                        {
                            // transaction is null when the failure came from opening the
                            // connection or from the preparation step; nothing is rolled back
                            // then, yet "Databáze obnovena" is still reported.
                            if (transaction != null)
                            {
                                transaction.Rollback();
                            }

                            OnUpdateInfo?.Invoke(this, new TextEventArgs("Databáze obnovena"));
                        }
                        catch (System.Exception rollbackEx)
                        {
                            OnUpdateInfo?.Invoke(this, new TextEventArgs("Nepodařilo se obnovit databázi do původního stavu!"));

                            if (LogovatChyby)
                            {
                                Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB(Obecne.EUdalostTyp.Aplikace, "Nepodařilo se obnovit databázi do původního stavu", rollbackEx, null,
                                    System.Diagnostics.EventLogEntryType.Error);
                            }
                            else
                            {
                                // Inside this catch, throw rethrows the rollback exception, not
                                // the original update exception.
                                throw;
                            }
                        }

                        if (LogovatChyby)
                        {
                            // Wraps the original exception with the failing script's version as
                            // the message, so the event log shows which script broke.
                            var exDetail = new System.Exception(aktualniVerze.ToString(), ex);
                            Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB(Obecne.EUdalostTyp.Aplikace, "Nepodařilo se aktualizovat databázi.", exDetail, null,
                                System.Diagnostics.EventLogEntryType.Error);
                            // Shows the error and asks the application to exit; the method still
                            // returns false below.
                            UkoncitAplikaciPoVyjimce();
                        }
                        else
                        {
                            throw;
                        }

                        // Reached only when LogovatChyby is true, because the other branch
                        // rethrows.
                        return false;
                    }
                    finally
                    {
                        try
                        {
                            // The finally block runs after success, after the catch returns and on
                            // rethrow, so MULTI_USER is restored even when skriptyPredPo was false
                            // and SINGLE_USER was never set.
                            command.CommandText = "ALTER DATABASE " + DatabaseNameSql + " SET MULTI_USER WITH ROLLBACK IMMEDIATE";
                            command.ExecuteNonQuery();
                        }
                        catch (System.Exception ex)
                        {
                            Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB(Obecne.EUdalostTyp.Aplikace, "Databáze '" + DatabaseName + "' bude nuceně přepnuta do MULTI_USER modu.", ex, null,
                                System.Diagnostics.EventLogEntryType.Error);

                            // If switching back fails, the failure is logged and the fMultiUser
                            // dialog is shown with the connection string and database name,
                            // blocking until it is closed.
                            using (Obecne.GUI.Formulare.fMultiUser form = new Obecne.GUI.Formulare.fMultiUser(_connString, DatabaseName))
                            {
                              form.ShowDialog();
                            }
                        }
                    }
                }
            }

            // Runs only off hosting and only when preparation ran, after the update connection has
            // been disposed.
            if (!Database.DB.JsemNaHostingu & skriptyPredPo)
            {
                ZkontrolovatDBOwner();
            }

            return true;
        }

        /// <summary>
        /// SINGLE_USER WITH ROLLBACK IMMEDIATE comes first, rolling back other sessions' open
        /// transactions, then the broker cleanup, broker start and the two auto options run on the
        /// same connection. Only SpustitServiceBroker always throws on failure; the cleanup only
        /// reports and the auto steps follow LogovatChyby.
        /// </summary>
        private void PripravaPredChangeSkripty(System.Data.SqlClient.SqlCommand command)
        {
            command.CommandText = "ALTER DATABASE " + DatabaseNameSql + " SET SINGLE_USER WITH ROLLBACK IMMEDIATE";
            command.ExecuteNonQuery();

            CleanServiceBroker(command);

            SpustitServiceBroker(command);

            VypnoutAutoShrink(command);

            VypnoutAutoClose(command);
        }

        /// <summary>
        /// Compares owner_sid of the database in sys.databases with the sid of dbo taken through
        /// Database.DB's static connection; a mismatch is only reported and does not fail the
        /// update.
        /// </summary>
        private void ZkontrolovatDBOwner()
        {
            try
            {
                string query = "SELECT owner_sid FROM sys.databases WHERE name = @DatabaseName";

                Database.DBParametry parameters = new Database.DBParametry();
                parameters.Add("@DatabaseName", DatabaseName);

                object owner = Database.DB.ExecuteScalarStatic(query, parameters);
                object dbOwner = Database.DB.ExecuteScalarStatic("SELECT [sid] FROM [sys].[database_principals] WHERE [name] = 'dbo'");

                // A DBNull or other non-byte[] value is reported as a wrong owner; if no row comes
                // back the null value throws on GetType and ends in the catch below.
                if (owner.GetType() != typeof(byte[]) || dbOwner.GetType() != typeof(byte[]) || !ByteArrayCompare((byte[])owner, (byte[])dbOwner))
                {
                    Obecne.EUdalost.ReportovatProblem(Obecne.EUdalostTyp.Aplikace, "DB owner je chybne nastaven.");
                }
            }
            catch (System.Exception ex)
            {
                if (LogovatChyby)
                {
                    Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB(Obecne.EUdalostTyp.Aplikace, "Nepodařilo se zkontrolovat DB ownera.", ex, null,
                        System.Diagnostics.EventLogEntryType.Error);
                }
            }
        }

        /// <summary>
        /// Byte-by-byte equality: arrays of different length are unequal, and two empty arrays are
        /// equal.
        /// </summary>
        private static bool ByteArrayCompare(byte[] poleA, byte[] poleB)
        {
            if (poleA.Length != poleB.Length)
            {
                return false;
            }

            for (int i = 0; i < poleA.Length; i++)
            {
                if (poleA[i] != poleB[i])
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// The batch runs three cursor loops that drop objects found by the SqlQueryNotification
        /// name prefixes through dynamic DROP statements.
        /// </summary>
        private void CleanServiceBroker(System.Data.SqlClient.SqlCommand command)
        {
            command.CommandText = @"DECLARE @procedure_name SYSNAME,
                                    	@sqlcmd NVARCHAR(1024);
                                    
                                    DECLARE ProcDropCursor CURSOR FOR
                                    	SELECT name FROM SYS.OBJECTS WHERE type = N'P' AND name LIKE 'SqlQueryNotificationStoredProcedure%';
                                    
                                    OPEN ProcDropCursor;
                                    
                                    FETCH NEXT FROM ProcDropCursor INTO @procedure_name;
                                    
                                    WHILE @@FETCH_STATUS = 0
                                    BEGIN
                                    	SELECT @sqlcmd = N'DROP PROCEDURE [' + @procedure_name + ']'
                                    	EXECUTE (@sqlcmd)
                                    
                                    	FETCH NEXT FROM ProcDropCursor INTO @procedure_name
                                    END
                                    
                                    CLOSE ProcDropCursor;
                                    DEALLOCATE ProcDropCursor;
                                                                        
                                    DECLARE @service_name SYSNAME;
                                    
                                    DECLARE ServiceCursor CURSOR FOR
                                    	SELECT name FROM SYS.OBJECTS WHERE (type = 'SQ') AND name LIKE 'SqlQueryNotificationService%';
                                    
                                    OPEN ServiceCursor;
                                    
                                    FETCH NEXT FROM ServiceCursor INTO @service_name;
                                    
                                    WHILE @@FETCH_STATUS = 0
                                    BEGIN
                                    	SELECT @sqlcmd = N'DROP SERVICE [' + @service_name + ']'
                                    	EXECUTE (@sqlcmd)
                                    
                                    	FETCH NEXT FROM ServiceCursor INTO @service_name
                                    END
                                    
                                    CLOSE ServiceCursor;
                                    DEALLOCATE ServiceCursor;
                                    
                                    DECLARE @queue_name SYSNAME;
                                    
                                    DECLARE QueueCursor CURSOR FOR
                                    	SELECT name FROM SYS.OBJECTS WHERE (type = 'SQ') AND name LIKE 'SqlQueryNotificationService%';
                                    
                                    OPEN QueueCursor;
                                    
                                    FETCH NEXT FROM QueueCursor INTO @queue_name;
                                    
                                    WHILE @@FETCH_STATUS = 0
                                    BEGIN
                                    	SELECT @sqlcmd = N'DROP QUEUE [' + @queue_name + ']'
                                    	EXECUTE (@sqlcmd)
                                    
                                    	FETCH NEXT FROM QueueCursor INTO @queue_name
                                    END
                                    
                                    CLOSE QueueCursor;
                                    DEALLOCATE QueueCursor;";

            // A failure is reported and swallowed, so the preparation continues with starting the
            // broker.
            try
            {
                command.ExecuteNonQuery();
            }
            catch (System.Exception e)
            {
                Obecne.EUdalost.ReportovatProblem(Obecne.EUdalostTyp.SmazaniServiceBrokeru, "Nepodařilo se smazat staré procedury, funkce nebo služby servise brokera.", e);
            }
        }

        private void SpustitServiceBroker(System.Data.SqlClient.SqlCommand command)
        {
            // Turns the broker on only when sys.databases says it is off; the name is embedded as
            // an escaped literal in the query and as a bracketed identifier in ALTER DATABASE.
            command.CommandText = @"IF 0 = (SELECT is_broker_enabled FROM sys.databases WHERE name = '" + DatabaseNameLiteral + @"')
                                                    ALTER DATABASE " + DatabaseNameSql + " SET ENABLE_BROKER";

            try
            {
                command.ExecuteNonQuery();
            }
            catch (System.Data.SqlClient.SqlException ex) when (ex.Number == 9772 || ex.Number == 9776)
            {
                try
                {
                    command.CommandText = "ALTER DATABASE " + DatabaseNameSql + " SET NEW_BROKER WITH ROLLBACK IMMEDIATE";
                    command.ExecuteNonQuery();
                }
                catch
                {
                    // The new exception keeps the first SqlException as inner exception, not the
                    // NEW_BROKER failure.
                    throw new System.Exception("GUID Service Brokeru nesouhlasí a nepodařilo se spustit nový Broker.", ex);
                }
            }
            catch (System.Exception exx)
            {
                throw new System.Exception("Nepodařilo se detekovat stav Service Brokeru nebo jej spustit.", exx);
            }
        }

        /// <summary>
        /// Clears AUTO_SHRINK only when it is on; with LogovatChyby true a failure is logged and
        /// preparation continues, otherwise it is rethrown and the update fails.
        /// </summary>
        private void VypnoutAutoShrink(System.Data.SqlClient.SqlCommand command)
        {
            command.CommandText = @"IF 1 = (SELECT is_auto_shrink_on FROM sys.databases WHERE name = '" + DatabaseNameLiteral + @"')
                                                    ALTER DATABASE " + DatabaseNameSql + " SET AUTO_SHRINK OFF";

            try
            {
                command.ExecuteNonQuery();
            }
            catch (System.Exception ex)
            {
                if (LogovatChyby)
                {
                    Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB(Obecne.EUdalostTyp.Aplikace, "Nepodařilo se vypnout auto shrink.", ex, null,
                        System.Diagnostics.EventLogEntryType.Error);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Same pattern as VypnoutAutoShrink, applied to AUTO_CLOSE.
        /// </summary>
        private void VypnoutAutoClose(System.Data.SqlClient.SqlCommand command)
        {
            command.CommandText = @"IF 1 = (SELECT is_auto_close_on FROM sys.databases WHERE name = '" + DatabaseNameLiteral + @"')
                                                    ALTER DATABASE " + DatabaseNameSql + " SET AUTO_CLOSE OFF";

            try
            {
                command.ExecuteNonQuery();
            }
            catch (System.Exception ex)
            {
                if (LogovatChyby)
                {
                    Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB(Obecne.EUdalostTyp.Aplikace, "Nepodařilo se vypnout auto close.", ex, null,
                        System.Diagnostics.EventLogEntryType.Error);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Cte SQL skript dokud neni nalezen text GO nasledovany koncem radku. 
        /// Pri praci s SQL skriptom je dolezite byt si vedomy, ze 
        /// pocas vykonavania jedneho SqlCommand je pouzivany iba jeden batch!
        /// </summary>
        /// <param name="str">Obsah SQL skriptu</param>
        /// <param name="position">Aktualne nacitanu poziciu v SQL skripte</param>
        /// <returns>Cast SQL skriptu, ktora sa vykona v jednom batchi</returns>
        private static string ReadUntilGO(string str, ref int position)
        {
            // With NewLine "\r\n", text "A\r\nGO\r\nB\r\nGO\r\n" and position 0, "GO\r\n" is found
            // at 3, "A\r\n" is returned and position becomes 3+2+2=7; the next call returns
            // "B\r\n" and sets 14; a third call finds nothing and returns "". The match ignores
            // case.
            try
            {
                // v texte sa nájde pozícia textu GO nasledovaného koncom riadku
                var loc = str.IndexOf("GO" + System.Environment.NewLine, position, System.StringComparison.OrdinalIgnoreCase);

                // loc is -1 when no further "GO" plus newline exists, so text after the last GO
                // line is not returned; a GO right at position also yields "", which ends the
                // caller's loop.
                if (loc - position <= 0)
                {
                    return "";
                }

                // nájde sa text, ktorý sa má vykonať
                string ret = str.Substring(position, loc - position);

                // aktualizuje sa kurzor v texte
                position = loc + 2 + System.Environment.NewLine.Length;

                // An out-of-range position makes IndexOf throw, which the catch turns into "".
                return ret;
            }
            catch
            {
                // ak výraz GO neexistuje vráti sa prázdny text
                return "";
            }
        }

        /// <summary>
        /// Runs every GO-terminated batch of davka on the given command, keeping whatever
        /// connection and transaction the caller set on it; a null script does nothing, and any
        /// failing batch ends the run with the exception propagating.
        /// </summary>
        public static void SpustitDavku(string davka, System.Data.IDbCommand command)
        {
            if (davka == null)
            {
                return;
            }

            int position = 0;
            string nap = " ";

            // The loop stops only when ReadUntilGO returns an empty string; whitespace-only
            // batches are skipped without stopping it.
            while (nap != "")
            {
                nap = ReadUntilGO(davka, ref position);
                command.CommandText = nap;

                if (nap.Trim().Length > 0)
                {
                    try
                    {
                        command.ExecuteNonQuery();
                    }
                    catch (System.Exception)
                    {
                        throw;
                    }

                }
            }
        }

        /// <summary>
        /// Opens its own connection without a transaction, so each batch commits on its own and a
        /// failure leaves earlier batches applied.
        /// </summary>
        public void SpustitDavku(string davka)
        {
            using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(_connString))
            {
                conn.Open();
                System.Data.SqlClient.SqlCommand command = conn.CreateCommand();

                SpustitDavku(davka, command);
            }
        }

        /// <summary>
        /// When debug logging is on it is switched off; otherwise the debug entries are deleted.
        /// Any failure is logged and reported, not thrown.
        /// </summary>
        public void VypnutiDebugLogovani()
        {
            try
            {
                if (Sdilene.DebugLogovani)
                {
                    Obecne.GUI.Entity.EInfo.Ulozit_LogovatDebugUdalosti(false);
                }
                else
                {
                    Obecne.EUdalost.SmazatDebugLogovani();
                }
            }
            catch (System.Exception ex)
            {
                Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.VypnoutDebugSekciUdalosti, "Nepodařilo se vypnout debug logovaní a smazat události.", ex);
            }
        }

        /// <summary>
        /// Read lazily from the registry value "databaze", falling back to the configured default
        /// when the value is missing or reading throws; a blank result is read again on the next
        /// access. The setter overrides it.
        /// </summary>
        public string DatabaseName
        {
            get
            {
                if (string.IsNullOrWhiteSpace(_databaseName))
                {
                    try
                    {
                        using (var registr = Obecne.Base.Tridy.RegistrBase.OtevritRegistr(false, true))
                            _databaseName = registr.GetValue("databaze", Sdilene.Konfigurace.VychoziDB.Nazev).ToString();
                    }
                    catch
                    {
                        _databaseName = Sdilene.Konfigurace.VychoziDB.Nazev;
                    }
                }

                return _databaseName;
            }
            set
            {
                _databaseName = value;
            }
        }

        /// <summary>
        /// Bracket-quoted identifier for SQL text, with "]" doubled: "a]b" becomes "[a]]b]".
        /// </summary>
        private string DatabaseNameSql
        {
            get { return "[" + (DatabaseName ?? "").Replace("]", "]]") + "]"; }
        }

        /// <summary>
        /// Value for use inside single-quoted SQL literals, with quotes doubled: "O'x" becomes
        /// "O''x".
        /// </summary>
        private string DatabaseNameLiteral
        {
            get { return (DatabaseName ?? "").Replace("'", "''"); }
        }

        /// <summary>
        /// Set only by the constructor taking a connection string; every instance method that opens
        /// the update connection uses it.
        /// </summary>
        private readonly string _connString;

        private string _databaseName;

        /// <summary>
        /// Three-state result: null after a SqlException (a message is shown), false after another
        /// failure when LogovatChyby is true, otherwise whether DatabaseName is among the server's
        /// databases.
        /// </summary>
        public System.Nullable<bool> ExistujeDatabaze(string connString)
        {
            System.Data.DataTable databazy = new System.Data.DataTable();

            using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(connString))
            {
                System.Data.SqlClient.SqlCommand cmd = conn.CreateCommand();
                cmd.CommandText = "select name from master..sysdatabases";

                try
                {
                    conn.Open();
                    // CommandBehavior.CloseConnection closes the connection when the reader is
                    // done.
                    databazy.Load(cmd.ExecuteReader(System.Data.CommandBehavior.CloseConnection));
                    conn.Close();
                }
                catch (System.Data.SqlClient.SqlException e)
                {
                    Msg.KritickaChyba("Nepodařilo se přihlásit k vybranému serveru. Ujistěte se, že server existuje, že používáte správné uživatelské jméno a heslo a že máte dostatečná oprávnění k vytvoření a aktualizaci databáze!" + System.Environment.NewLine + System.Environment.NewLine +
                                      e.Message);
                    return null;
                }
                catch (System.Exception ex)
                {
                    if (LogovatChyby)
                    {
                        Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB(Obecne.EUdalostTyp.Aplikace, "Nepodařilo se ověřit, zda databáze již existuje.", ex, null,
                            System.Diagnostics.EventLogEntryType.Error);
                    }
                    else
                    {
                        throw;
                    }

                    return false;
                }
            }

            // The comparison is exact and case-sensitive, so a name differing only in case counts
            // as missing.
            return (databazy.Rows.Cast<System.Data.DataRow>().Any(row => row[0].ToString() == DatabaseName));
        }

        /// <summary>
        /// Returns the highest version among the script keys; keys are parsed without the ".0"
        /// suffix, so "_2_5_1" gives 2.5.1. Sorting then reversing puts the highest first, and an
        /// empty set throws at verze[0].
        /// </summary>
        public static System.Version GetVerzeInstalatoru(System.Resources.ResourceSet skripty)
        {
            System.Collections.Generic.List<System.Version> verze = new System.Collections.Generic.List<System.Version>();

            foreach (System.Collections.DictionaryEntry item in skripty)
            {
                string x = item.Key.ToString().Substring(1).Replace("_", ".");
                verze.Add(new System.Version(x));
            }

            verze.Sort();
            verze.Reverse();

            return verze[0];
        }

        public System.Version GetVerzeInstalatoru()
        {
            return GetVerzeInstalatoru(Skripty);
        }

        /// <summary>
        /// Vytvoří zálohu databáze pro aktuální verzi db
        /// </summary>
        /// <param name="conString">Connection string</param>
        /// <returns>TRUE = záloha vytvořena, FALSE = nepodařilo se vytvořit zálohu</returns>
        public bool VytvoritZalohu(string conString)
        {
            using (System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(conString))
            {
                using (System.Data.SqlClient.SqlCommand cmd = conn.CreateCommand())
                {
                    // Switches to the target database before calling SP_ZALOHUJ on the same
                    // connection.
                    cmd.CommandText = "USE " + DatabaseNameSql;

                    try
                    {
                        conn.Open();
                        cmd.ExecuteNonQuery();

                        // The procedure gets the database name in @databaze and the backup type
                        // for a pre-update backup in @typ; the 300-second timeout covers only this
                        // call.
                        cmd.CommandText = "SP_ZALOHUJ";
                        var parameter = new System.Data.SqlClient.SqlParameter("@databaze", System.Data.SqlDbType.NVarChar)
                        {
                            Direction = System.Data.ParameterDirection.Input
                        };
                        cmd.Parameters.AddWithValue("@typ", Obecne.Base.Entity.EZalohovani.TypZalohy(Obecne.Base.Entity.EZalohovani.ETypZalohy.PredAktualizaciDatabaze));
                        parameter.Value = DatabaseName;
                        cmd.Parameters.Add(parameter);
                        cmd.CommandType = System.Data.CommandType.StoredProcedure;
                        cmd.CommandTimeout = 300;
                        cmd.ExecuteNonQuery();
                    }
                    catch (System.Data.SqlClient.SqlException sql)
                    {
                        if (LogovatChyby)
                        {
                            Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB(Obecne.EUdalostTyp.Aplikace, "Nepodařilo se vytvořit zálohu databáze.", sql, null,
                                System.Diagnostics.EventLogEntryType.Error);
                        }
                        else
                        {
                            throw;
                        }

                        // false is returned only when LogovatChyby is true; otherwise the
                        // exception is rethrown and the finally still closes the connection.
                        return false;
                    }
                    catch (System.Exception ex)
                    {
                        if (LogovatChyby)
                        {
                            Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB(Obecne.EUdalostTyp.Aplikace, "Nepodařilo se vytvořit zálohu databáze.", ex, null,
                                System.Diagnostics.EventLogEntryType.Error);
                        }
                        else
                        {
                            throw;
                        }

                        return false;
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Pozastavi SID pred aktualizaci databaze.
        /// </summary>
        private void PozastavitSID(string connectionString)
        {
            try
            {
                // Does nothing off hosting; on hosting it calls SP_ZACATEK_AKTUALIZACE in the
                // "Stav" catalog.
                if (!Database.DB.JsemNaHostingu)
                {
                    return;
                }

                System.Data.SqlClient.SqlConnectionStringBuilder builder = new System.Data.SqlClient.SqlConnectionStringBuilder(connectionString);

                builder.InitialCatalog = "Stav";
                // With pooling off, the connection that activated the application role is closed
                // rather than returned to the pool.
                builder.Pooling = false;
                builder.MultipleActiveResultSets = false;

                using (System.Data.SqlClient.SqlConnection connSID = new System.Data.SqlClient.SqlConnection(builder.ConnectionString))
                {
                    connSID.Open();
                    using (Database.DB db = new Database.DB(connSID, true))
                    {
                        // Activates the application role with the configured password as a
                        // parameter, then runs the start procedure in the same batch and session.
                        db.ExecuteNonQuery(@"EXECUTE sp_setapprole N'aplikacni_role', @heslo;
                             EXECUTE SP_ZACATEK_AKTUALIZACE;", new Database.DBParametry().Add("@heslo", Sdilene.Konfigurace.VychoziDB.AplikacniRoleHeslo));
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Any failure is logged and reported but not thrown, so the update continues.
                Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.Aplikace, "Nepodařilo se pozastavit SID.", ex);
            }
        }

        /// <summary>
        /// Opetovne spusti SID po aktualizaci databaze a preda mu novou verzi databaze.
        /// </summary>
        private void SpustitSID(string connectionString, System.Data.SqlClient.SqlCommand command)
        {
            // Does nothing off hosting; on hosting it reports the new version to
            // SP_KONEC_AKTUALIZACE and, unlike PozastavitSID, lets exceptions reach the update's
            // catch, which rolls back.
            if (!Database.DB.JsemNaHostingu)
            {
                return;
            }

            // Read through the update command, so it runs inside the open transaction and sees the
            // version the scripts just wrote.
            System.Version verzeDB = Obecne.GUI.Entity.EInfo.NacistVerziDatabazeSluzby(command);

            System.Data.SqlClient.SqlConnectionStringBuilder builder = new System.Data.SqlClient.SqlConnectionStringBuilder(connectionString);

            builder.InitialCatalog = "Stav";
            builder.Pooling = false;
            builder.MultipleActiveResultSets = true;

            using (System.Data.SqlClient.SqlConnection connSID = new System.Data.SqlClient.SqlConnection(builder.ConnectionString))
            {
                connSID.Open();
                using (Database.DB db = new Database.DB(connSID, true))
                {
                    // The application role is activated in its own call before
                    // SP_KONEC_AKTUALIZACE on the same connection.
                    db.ExecuteNonQuery(@"EXECUTE sp_setapprole N'aplikacni_role', @heslo;", new Database.DBParametry().Add("@heslo", Sdilene.Konfigurace.VychoziDB.AplikacniRoleHeslo));
                    db.ExecuteNonQuery(@"EXECUTE SP_KONEC_AKTUALIZACE @verze;", new Database.DBParametry().Add("@verze", verzeDB.ToString()));
                }
            }
        }

        /// <summary>
        /// Returns 0.0.0 when the version cannot be read, when the value is null, or after a login
        /// failure that was shown to the user. Callers then treat every script as pending. Other
        /// SQL errors after login are thrown.
        /// </summary>
        public System.Version GetVerzeDatabaze(string connString)
        {
            System.Data.SqlClient.SqlConnection conn = new System.Data.SqlClient.SqlConnection(connString);
            System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("USE " + DatabaseNameSql, conn);
            System.Version verzeDB = new System.Version(0, 0, 0);

            try
            {
                // A SqlException from Open leaves the state closed, which the SqlException handler
                // below treats as a login failure.
                conn.Open();
                command.ExecuteNonQuery();

                command.CommandText = "SELECT verze_db FROM cis_version";
                object output = command.ExecuteScalar();
                if (output != null && output != System.DBNull.Value)
                {
                    // The stored text must parse as a Version; a FormatException goes to the
                    // general catch and the method returns 0.0.0 when LogovatChyby is true.
                    verzeDB = new System.Version(output.ToString());
                }

                conn.Close();
            }
            catch (System.InvalidOperationException ex)
            {
                if (LogovatChyby)
                {
                    Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB(Obecne.EUdalostTyp.Aplikace, "Nepodařilo se zjistit aktuální verzi databáze.", ex, null,
                        System.Diagnostics.EventLogEntryType.Error);
                }
                else
                {
                    throw;
                }

            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // After a successful login, only a missing database (911) or version table (208)
                // means there is no version yet. Other errors must not look like an empty database.
                if (conn.State == System.Data.ConnectionState.Open && ex.Number != 911 && ex.Number != 208)
                {
                    throw;
                }

                // Also reached for errors 911 and 208 after login, so the same login message is
                // shown there before 0.0.0 is returned.
                Msg.KritickaChyba("Nepodařilo se přihlásit k vybranému serveru. Ujistěte se, že používáte správné uživatelské jméno a heslo a že máte dostatečná oprávnění k vytvoření a aktualizaci databáze!");
            }
            catch (System.Exception ex)
            {
                if (LogovatChyby)
                {
                    Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB(Obecne.EUdalostTyp.Aplikace, "Nepodařilo se zjistit aktuální verzi databáze.", ex, null,
                        System.Diagnostics.EventLogEntryType.Error);
                }
                else
                {
                    throw;
                }

            }
            finally
            {
                // Disposed here because the method does not use a using block; this runs on every
                // path, including rethrow.
                command.Dispose();
                conn.Dispose();
            }

            return verzeDB;
        }

        /// <summary>
        /// Returns the registry value "server", or an empty string when it is missing or the
        /// registry cannot be read.
        /// </summary>
        public static string GetUsedServer()
        {
            try
            {
                using (var registr = Obecne.Base.Tridy.RegistrBase.OtevritRegistr(false, true))
                    return registr.GetValue("server", "").ToString();
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Získá aktuální čas licenčního serveru.
        /// V případě že se nenačte čas licenčního serveru, tak se použije čas PC.
        /// </summary>
        /// <returns>Čas Licenčního serveru, při chybě čas PC</returns>
        public static System.DateTime CasLicencnihoServeru()
        {
            try
            {
                // The client is disposed by the using block after the call; any failure, including
                // creating the client, falls back to the local time.
                using (Obecne.Base.ALEX.ServisniSluzbaClient klient = Obecne.Base.ALEX.ALEXWrapper.VytvoritKlientaSluzby())
                {
                    return klient.CasServeru();
                }
            }
            catch (System.Exception)
            {
                return System.DateTime.Now;
            }
        }

        /// <summary>
        /// Restarts the application with the marker and four quoted values (user, start time, old
        /// and new version) and ends the current process with exit code 0; the signature lets it
        /// serve as an event handler.
        /// </summary>
        public static void UkoncitAplikaci(object sender, AktualizaceDatabazeEventArgs e)
        {
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo
            {
                Arguments = string.Format("{0} \"{1}\" \"{2}\" \"{3}\" \"{4}\"", CMD_ARG, e.Uzivatel, e.Zahajeni, e.PuvodniVerze, e.NovaVerze),
                FileName = System.Windows.Forms.Application.ExecutablePath
            };
            System.Diagnostics.Process.Start(startInfo);
            System.Environment.Exit(0);
        }

        /// <summary>
        /// Meant to run at startup: finds the marker in the command line and reads the four values
        /// that follow it to tell the user why the application was restarted.
        /// </summary>
        public static void InformovatOUkonceniApp()
        {
            string[] args = Environment.GetCommandLineArgs();

            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == CMD_ARG)
                {
                    try
                    {
                        // Missing arguments or text that DateTime.Parse or Version.Parse cannot
                        // read go to the catch, which shows a generic message instead.
                        Msg.KritickaChyba(string.Format("Uživatel {0} spustil aktualizaci databáze v {1}{2} z verze {3} na verzi {4}.{5}Aplikace musela být restartována, rozpracovaná práce nebyla uložena.",
                                                        args[i + 1], System.DateTime.Parse(args[i + 2]), System.Environment.NewLine, System.Version.Parse(args[i + 3]), System.Version.Parse(args[i + 4]), System.Environment.NewLine));
                    }
                    catch (System.Exception ex)
                    {
                        Msg.KritickaChyba("Jiný uživatel aktualizoval databázi na novou verzi." + System.Environment.NewLine +
                                          "Aplikace musela být restartována, rozpracovaná práce nebyla uložena.");
                        Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB(Obecne.EUdalostTyp.Aplikace, "Nepodařilo se informovat uživatele o detailech vynuceneho restartu aplikace při aktualizaci DB.", ex, null,
                            System.Diagnostics.EventLogEntryType.Error);
                    }
                    finally
                    {
                        // Starts a fresh instance without arguments and exits this one, so the
                        // restart message is shown only once.
                        System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo { FileName = System.Windows.Forms.Application.ExecutablePath });
                        System.Environment.Exit(0);
                    }

                    break;
                }
            }
        }

        /// <summary>
        /// Shows the failure message and calls Application.Exit, which returns to the caller;
        /// AktualizovatDatabazi still goes on to its finally block and return.
        /// </summary>
        private static void UkoncitAplikaciPoVyjimce()
        {
            Msg.KritickaChyba("Během aktualizace databáze došlo k chybě. Databáze nebyla aktualizována a aplikace se nyní ukončí." + System.Environment.NewLine +
                              "Podrobné informace naleznete v Prohlížeči událostí systému Windows ve složce ALNOZA Praha s.r.o." + System.Environment.NewLine +
                              "Pokud budete potřebovat poradit, neváhejte kontaktovat uživatelskou podporu systému " + Sdilene.Konfigurace.NazevApp + ".");

            System.Windows.Forms.Application.Exit();
        }

        #endregion Metody

        public enum Stav
        {
            /// <summary>
            /// Prvek bude smazány
            /// </summary>
            Smazat = 0,

            /// <summary>
            /// Nic se neprovede
            /// </summary>
            Nic = 1,
        }

        /// <summary>
        /// Carries the version of the script just applied and the database name for
        /// OnDatabaseUpdated.
        /// </summary>
        public class UpdateEventArgs : System.EventArgs
        {
            public UpdateEventArgs(System.Version v, string nazevDatabaze)
            {
                NazevDatabaze = nazevDatabaze;
                _version = v;
            }

            public System.Version AktualniVerze
            {
                get { return _version; }
            }

            private readonly System.Version _version;

            public string NazevDatabaze { get; set; }
        }

        /// <summary>
        /// Carries one progress or error message for OnUpdateInfo.
        /// </summary>
        public class TextEventArgs : System.EventArgs
        {
            private readonly string _msg;

            public TextEventArgs(string s)
            {
                _msg = s;
            }

            public string Message
            {
                get { return _msg; }
            }
        }

        /// <summary>
        /// Static and true by default: failures are logged to the Windows event log and the code
        /// continues or exits; when false, most handlers rethrow instead.
        /// </summary>
        public static bool LogovatChyby { get; set; } = true;

        /// <summary>
        /// Raised once per applied script, before the transaction commits.
        /// </summary>
        public event UpdateEventHandler OnDatabaseUpdated;

        /// <summary>
        /// Raised for progress and failure messages during backup, update and rollback; every raise
        /// checks for a null handler first.
        /// </summary>
        public event TextEventHandler OnUpdateInfo;

        public delegate void TextEventHandler(object sender, TextEventArgs a);

        public delegate void UpdateEventHandler(object sender, UpdateEventArgs a);
    }
}
