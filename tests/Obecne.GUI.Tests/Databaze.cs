namespace Obecne.GUI.Tests
{
    /// <summary>Databáze testů společných obrazovek na stand-inu SQL Serveru (TestovaciDatabaze).</summary>
    internal static class Databaze
    {
        public const string Nazev = "Obecne_GUI";
    }
}
