namespace SqlServer.Stroj
{
    /// <summary>
    /// Stroj nad PostgreSQL: každá databáze SQL Serveru je databází PostgreSQL.
    /// </summary>
    public sealed partial class Stroj : IStroj
    {
        /// <param name="pripojeniPostgres">Připojovací řetězec Npgsql k serveru PostgreSQL (bez databáze).</param>
        /// <param name="loginy">Přihlášení SQL Serveru, která stroj přijímá: jméno → heslo.</param>
        public Stroj(string pripojeniPostgres, IReadOnlyDictionary<string, string> loginy)
        {
        }

        public IRelace Prihlasit(string login, string heslo, string databaze, string aplikace)
            => throw new NotImplementedException();
    }
}
