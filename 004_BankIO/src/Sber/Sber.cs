namespace BankIO.Sber
{
    /// <summary>
    /// Jmenný prostor sběru plateb; program ho uvádí v using, žádný jeho typ zatím nevolá.
    /// </summary>
    internal static class JmennyProstor { }
}

namespace BankIO.Sber.Zpracovani
{
    /// <summary>
    /// Jmenný prostor zpracování sběru; program ho uvádí v using, žádný jeho typ zatím nevolá.
    /// </summary>
    internal static class JmennyProstor { }
}
