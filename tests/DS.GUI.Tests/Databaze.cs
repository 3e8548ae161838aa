namespace DS.GUI.Tests
{
    /// <summary>Databáze testů obrazovek datových schránek na stand-inu SQL Serveru (TestovaciDatabaze).</summary>
    internal static class Databaze
    {
        public const string Nazev = "DS_GUI";
    }
}
