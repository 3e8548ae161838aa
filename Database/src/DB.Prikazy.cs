/*
 * Runs SQL commands for DB either on a one-time connection or on a connection the instance keeps.
 * JednorazoveSpojeni makes that choice for each command. An instance that owns its connection,
 * does not hold it and has no open transaction opens a fresh connection per command and disposes
 * it afterwards, or hands it to the reader. Otherwise the command runs on _spojeni, which Spojeni
 * opens on first use, and is enlisted in Transaction. BeginTransaction must come before
 * CommitTransaction, and Dispose rolls back whatever is still open; the static wrappers build a
 * throw-away instance per call and, on request, wrap that single command in its own transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Database
{
    public partial class DB : IDisposable
    {
        /// <summary>
        /// True when the shared connection stays open between commands and after a transaction
        /// ends; false lets PoTransakci close it once the transaction is over.
        /// </summary>
        private readonly bool _drzetSpojeni;
        private readonly bool _informovat;
        /// <summary>
        /// False only for a connection supplied by the caller; it makes Dispose at most close
        /// rather than dispose it, and it rules out one-time connections.
        /// </summary>
        private readonly bool _vlastniSpojeni = true;
        private readonly bool _ponechatOtevrene;
        /// <summary>
        /// Shared connection, created lazily by Spojeni and set to null by Dispose.
        /// </summary>
        private SqlConnection _spojeni;

        /// <summary>
        /// Otevřená transakce instance, jinak null.
        /// </summary>
        public SqlTransaction Transaction { get; private set; }

        /// <summary>
        /// useTransaction: instance drží jedno spojení od prvního příkazu až do Dispose (jinak jen po
        /// dobu transakce a mimo ni běží každý příkaz na vlastním spojení).
        /// informovat: otevření spojení se hlásí událostmi SpojeniNavazano/SpojeniPreruseno.
        /// </summary>
        public DB(bool useTransaction = false, bool informovat = false)
        {
            _drzetSpojeni = useTransaction;
            _informovat = informovat;
        }

        /// <summary>
        /// Instance nad spojením volajícího; ponechatOtevrene: Dispose spojení nezavře.
        /// </summary>
        public DB(SqlConnection spojeni, bool ponechatOtevrene)
        {
            _spojeni = spojeni;
            _vlastniSpojeni = false;
            // A supplied connection is always treated as held, so every command runs on it instead
            // of on a new one.
            _drzetSpojeni = true;
            _ponechatOtevrene = ponechatOtevrene;
        }

        /// <summary>
        /// Nová instance, která drží své spojení.
        /// </summary>
        public static DB Instance => new DB(true);

        #region Transakce

        public void BeginTransaction()
        {
            // Opens the shared connection if needed; until commit or rollback JednorazoveSpojeni
            // is false, so even a non-holding instance routes every command through this
            // connection and transaction.
            Transaction = Spojeni().BeginTransaction();
        }

        public void CommitTransaction()
        {
            // Needs a begun transaction; if Commit throws, Transaction stays set and a later
            // Dispose rolls it back.
            Transaction.Commit();
            Transaction = null;
            PoTransakci();
        }

        /// <summary>
        /// Vrátí otevřenou transakci. Volá se v blocích catch, proto chybu samotného vrácení jen
        /// zapíše a původní výjimku nepřekryje.
        /// </summary>
        public void RollbackTransaction()
        {
            // With no open transaction the call does nothing, which lets Dispose call it
            // unconditionally.
            if (Transaction == null)
                return;
            try
            {
                Transaction.Rollback();
            }
            catch (Exception ex)
            {
                Nastaveni.Logovat?.Invoke("Nepodařilo se vrátit transakci.", ex, null);
            }
            finally
            {
                // Cleared even when Rollback failed, so later commands are not enlisted in a dead
                // transaction and Dispose does not retry it.
                Transaction = null;
                PoTransakci();
                Nastaveni.ResetPoRollBacku?.Invoke();
            }
        }

        private void PoTransakci()
        {
            // A non-holding instance opened this connection only for the transaction; closing it
            // sends later commands back to one-time connections.
            if (!_drzetSpojeni)
                _spojeni?.Close();
        }

        public void Dispose()
        {
            // A transaction still open here was never committed, for example after an exception
            // inside a using block, so it is rolled back before the connection goes away.
            RollbackTransaction();
            // An owned connection is disposed; a supplied one is only closed, and only if the
            // caller did not ask to keep it open.
            if (_vlastniSpojeni)
                _spojeni?.Dispose();
            else if (!_ponechatOtevrene)
                _spojeni.Close();
            _spojeni = null;
        }

        #endregion

        #region Příkazy instance

        public int ExecuteNonQuery(string sql, DBParametry parametry = null, CommandType commandType = CommandType.Text, int? timeout = null)
            => Provest(sql, parametry, commandType, timeout, prikaz => prikaz.ExecuteNonQuery());

        /// <summary>
        /// První sloupec prvního řádku; null bez řádků, DBNull pro hodnotu NULL.
        /// </summary>
        public object ExecuteScalar(string sql, DBParametry parametry = null, CommandType commandType = CommandType.Text, int? timeout = null)
            => Provest(sql, parametry, commandType, timeout, prikaz => prikaz.ExecuteScalar());

        /// <summary>
        /// Reader nad spojením instance; mimo držené spojení a transakci dostane vlastní spojení,
        /// které se zavře se zavřením readeru.
        /// </summary>
        public SqlDataReader ExecuteReader(string sql, DBParametry parametry = null, CommandType commandType = CommandType.Text, CommandBehavior commandBehavior = CommandBehavior.Default, int? timeout = null)
            => Reader(sql, parametry, commandType, commandBehavior, timeout, true);

        private SqlDataReader Reader(string sql, DBParametry parametry, CommandType commandType, CommandBehavior commandBehavior, int? timeout, bool zavritSpojeni)
        {
            // Same connection choice as Provest, but on success a one-time connection cannot be
            // disposed here because the returned reader still reads from it.
            bool jednorazove = JednorazoveSpojeni;
            SqlConnection spojeni = jednorazove ? NoveSpojeni() : Spojeni();
            try
            {
                // With a one-time connection and zavritSpojeni, CloseConnection is added, so
                // closing the reader also closes the connection; for example Default becomes
                // CloseConnection.
                using (SqlCommand prikaz = Prikaz(spojeni, sql, parametry, commandType, timeout))
                {
                    // Reader nad sdíleným spojením je nesmí zavřít, jinak by skončila i transakce.
                    return prikaz.ExecuteReader(!jednorazove ? commandBehavior & ~CommandBehavior.CloseConnection
                        : zavritSpojeni ? commandBehavior | CommandBehavior.CloseConnection : commandBehavior);
                }
            }
            catch
            {
                // Only a one-time connection is disposed on failure; the shared connection stays
                // for further commands and for the transaction.
                if (jednorazove)
                    spojeni.Dispose();
                throw;
            }
        }

        /// <summary>
        /// Každý řádek výsledku převede funkcí volajícího.
        /// </summary>
        public List<T> ExecuteAndParseReader<T>(string sql, Func<SqlDataReader, T> parseRow, DBParametry parametry = null, CommandType commandType = CommandType.Text, CommandBehavior commandBehavior = CommandBehavior.Default, int? timeout = null)
        {
            var vysledek = new List<T>();
            // Leaving the using block closes the reader and, for a one-time connection, the
            // connection too, because ExecuteReader passes zavritSpojeni true.
            using (SqlDataReader reader = ExecuteReader(sql, parametry, commandType, commandBehavior, timeout))
            {
                while (reader.Read())
                    vysledek.Add(parseRow(reader));
            }
            return vysledek;
        }

        /// <summary>
        /// Výsledek jako tabulka; z chování se uplatní SingleRow (jen první řádek).
        /// </summary>
        public DataTable ExecuteDataTable(string sql, DBParametry parametry = null, CommandType commandType = CommandType.Text, CommandBehavior commandBehavior = CommandBehavior.Default, int? timeout = null)
            => Provest(sql, parametry, commandType, timeout, prikaz =>
            {
                var tabulka = new DataTable();
                // Fill(startRecord, maxRecords, table): maxRecords 1 keeps only the first row, 0
                // means no limit; the other behavior flags are not passed on.
                using (var adapter = new SqlDataAdapter(prikaz))
                    adapter.Fill(0, commandBehavior.HasFlag(CommandBehavior.SingleRow) ? 1 : 0, tabulka);
                return tabulka;
            });

        #endregion

        #region Statické příkazy (každý na vlastním spojení)

        /// <summary>
        /// Each static call works on a fresh DB() that neither holds its connection nor informs, so
        /// without vytvoritTransakci the command gets a one-time connection.
        /// </summary>
        public static int ExecuteNonQueryStatic(string sqlText, DBParametry parametry = null, CommandType commandType = CommandType.Text, bool vytvoritTransakci = false, int? timeout = null)
            => VlastniTransakce(vytvoritTransakci, db => db.ExecuteNonQuery(sqlText, parametry, commandType, timeout));

        public static object ExecuteScalarStatic(string sql, DBParametry parametry = null, CommandType commandType = CommandType.Text, bool vytvoritTransakci = false, int? timeout = null)
            => VlastniTransakce(vytvoritTransakci, db => db.ExecuteScalar(sql, parametry, commandType, timeout));

        public static DataTable ExecuteDataTableStatic(string sql, DBParametry parametry = null, CommandType commandType = CommandType.Text, bool vytvoritTransakci = false, int? timeout = null)
            => VlastniTransakce(vytvoritTransakci, db => db.ExecuteDataTable(sql, parametry, commandType, CommandBehavior.Default, timeout));

        public static List<T> ExecuteAndParseReaderStatic<T>(string sql, Func<SqlDataReader, T> parseRow, DBParametry parametry = null, CommandType commandType = CommandType.Text, CommandBehavior commandBehavior = CommandBehavior.Default, bool vytvoritTransakci = false, int? timeout = null)
            => VlastniTransakce(vytvoritTransakci, db => db.ExecuteAndParseReader(sql, parseRow, parametry, commandType, commandBehavior, timeout));

        /// <summary>
        /// Reader na vlastním spojení. closeConnection: spojení se zavře se zavřením readeru
        /// (jinak rozhoduje jen předané chování).
        /// </summary>
        public static SqlDataReader ExecuteReaderStatic(string sqlText, DBParametry parametry = null, CommandType commandType = CommandType.Text, bool closeConnection = true, CommandBehavior behavior = CommandBehavior.Default, int? timeout = null)
            => new DB().Reader(sqlText, parametry, commandType, behavior, timeout, closeConnection);

        // Kratší názvy statických příkazů. Od příkazů instance je odlišuje seznam parametrů (bez
        // timeoutu), takže DB.ExecuteScalar(…) volá tyto a db.ExecuteScalar(…) příkaz instance.

        public static int ExecuteNonQuery(string sql, DBParametry parametry = null, CommandType commandType = CommandType.Text)
            => ExecuteNonQueryStatic(sql, parametry, commandType);

        public static object ExecuteScalar(string sql, DBParametry parametry = null, CommandType commandType = CommandType.Text)
            => ExecuteScalarStatic(sql, parametry, commandType);

        /// <summary>
        /// closeConnection is fixed to true, so closing the returned reader also closes its
        /// connection.
        /// </summary>
        public static SqlDataReader ExecuteReader(string sql, DBParametry parametry = null, CommandType commandType = CommandType.Text, CommandBehavior commandBehavior = CommandBehavior.Default)
            => ExecuteReaderStatic(sql, parametry, commandType, true, commandBehavior);

        public static List<T> ExecuteAndParseReader<T>(string sql, Func<SqlDataReader, T> parseRow, DBParametry parametry = null, CommandType commandType = CommandType.Text, CommandBehavior commandBehavior = CommandBehavior.Default)
            => ExecuteAndParseReaderStatic(sql, parseRow, parametry, commandType, commandBehavior);

        /// <summary>
        /// Provede akci; s transakcí ji po úspěchu potvrdí, při chybě ji Dispose vrátí.
        /// </summary>
        private static T VlastniTransakce<T>(bool transakce, Func<DB, T> akce)
        {
            // Because new DB() does not hold its connection, with a transaction the command shares
            // the transaction's connection, which CommitTransaction then closes.
            using (var db = new DB())
            {
                if (transakce)
                    db.BeginTransaction();
                // If akce throws, the commit is skipped and leaving the using block calls Dispose,
                // which rolls back while the original exception propagates.
                T vysledek = akce(db);
                if (transakce)
                    db.CommitTransaction();
                return vysledek;
            }
        }

        #endregion

        #region Spojení a příkaz

        /// <summary>
        /// Example: new DB() outside a transaction gives true; new DB(true), DB.Instance, a
        /// supplied connection or any instance with an open transaction give false.
        /// </summary>
        private bool JednorazoveSpojeni => _vlastniSpojeni && !_drzetSpojeni && Transaction == null;

        private SqlConnection NoveSpojeni()
        {
            var spojeni = new SqlConnection(ConnectionString);
            try
            {
                // Otevrit may retry after a dialog or throw; on a throw the unopened connection is
                // disposed before the exception is rethrown.
                Otevrit(spojeni, _informovat);
            }
            catch
            {
                spojeni.Dispose();
                throw;
            }
            return spojeni;
        }

        private SqlConnection Spojeni()
        {
            // After PoTransakci or an outside close the state is Closed and the connection is
            // reopened here; any other state is returned as it is.
            if (_spojeni == null)
                _spojeni = new SqlConnection(ConnectionString);
            if (_spojeni.State == ConnectionState.Closed)
                Otevrit(_spojeni, _informovat);
            return _spojeni;
        }

        private T Provest<T>(string sql, DBParametry parametry, CommandType commandType, int? timeout, Func<SqlCommand, T> akce)
        {
            // Read once before the command runs, so the finally block disposes exactly the
            // connection opened here even if the command changes Transaction.
            bool jednorazove = JednorazoveSpojeni;
            SqlConnection spojeni = jednorazove ? NoveSpojeni() : Spojeni();
            try
            {
                using (SqlCommand prikaz = Prikaz(spojeni, sql, parametry, commandType, timeout))
                    return akce(prikaz);
            }
            finally
            {
                if (jednorazove)
                    spojeni.Dispose();
            }
        }

        /// <summary>
        /// Example: "dbo.[NactiSpisy]" or " Proc1 " match the single-token pattern and run as
        /// procedures, while "SELECT 1" has an inner space and stays text; a null sql is tested as
        /// an empty string, which does not match.
        /// </summary>
        private SqlCommand Prikaz(SqlConnection spojeni, string sql, DBParametry parametry, CommandType commandType, int? timeout)
        {
            // Volající předávají i samotný název uložené procedury bez CommandType; ten se volá jako procedura.
            if (commandType == CommandType.Text && System.Text.RegularExpressions.Regex.IsMatch(sql ?? "", @"^\s*[\w.\[\]]+\s*$"))
                commandType = CommandType.StoredProcedure;
            // Transaction is null outside a transaction; inside one, SqlClient requires every
            // command on that connection to carry it.
            var prikaz = new SqlCommand(sql, spojeni, Transaction) { CommandType = commandType };
            // Without a timeout the SqlCommand default stays in force.
            if (timeout.HasValue)
                prikaz.CommandTimeout = timeout.Value;
            if (parametry != null)
                prikaz.Parameters.AddRange(parametry.NaSqlParametry());
            return prikaz;
        }

        #endregion
    }
}
