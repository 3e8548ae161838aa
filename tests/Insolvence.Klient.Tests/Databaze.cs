namespace Insolvence.Klient.Tests
{
    /// <summary>Databáze testů programu na stand-inu SQL Serveru (TestovaciDatabaze).</summary>
    internal static class Databaze
    {
        public const string Nazev = "Insolvence_Klient";
    }
}
