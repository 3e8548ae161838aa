/*
 * Immutable value holding the user, login session, database fingerprint, client registration,
 * correlation id and deadline that one authorized tool call runs under.
 */
namespace Mcp.Contracts.Nastroje;

/// <summary>
/// Autorizovaný kontext jednoho volání nástroje: uživatel, přihlašovací relace, databáze, registrace klienta a termín.
/// </summary>
public sealed class McpKontext
{
    /// <summary>
    /// No argument is checked, so null strings are stored and handed to readers as they are.
    /// </summary>
    public McpKontext(int idUzivatele, string idPrihlasovaciRelace, string otiskDatabaze, string idRegistrace, string idKorelace, DateTime terminUtc)
    {
        IdUzivatele = idUzivatele;
        IdPrihlasovaciRelace = idPrihlasovaciRelace;
        OtiskDatabaze = otiskDatabaze;
        IdRegistrace = idRegistrace;
        IdKorelace = idKorelace;
        TerminUtc = terminUtc;
    }

    public int IdUzivatele { get; }
    public string IdPrihlasovaciRelace { get; }
    public string OtiskDatabaze { get; }
    public string IdRegistrace { get; }
    public string IdKorelace { get; }
    /// <summary>
    /// Meant as a UTC instant; compare it with DateTime.UtcNow, not local time.
    /// </summary>
    public DateTime TerminUtc { get; }
}
