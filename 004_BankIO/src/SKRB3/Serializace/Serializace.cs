namespace BankIO.SKRB3.Serializace
{
    /// <summary>
    /// Jmenný prostor serializace SKRB3; program ho uvádí v using, žádný jeho typ zatím nevolá.
    /// </summary>
    internal static class JmennyProstor { }
}
