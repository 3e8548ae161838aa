/*
 * Generates 32-byte secrets and nonces, decodes fixed-length Base64 values, protects the pairing
 * secret with DPAPI bound to an application id, and computes and checks the HMAC-SHA256 proof.
 * VypocitatDukaz and OveritDukaz share one private message builder, so both sides must pass
 * identical fields in identical order for a proof to match. Temporary arrays are zeroed once their
 * Base64 form or comparison result exists; arrays returned to a caller are the caller's to clear.
 */
using System.Security.Cryptography;
using System.Text;
using Mcp.Contracts.Protokol;

namespace Mcp.Contracts.Bezpecnost;

/// <summary>
/// Náhodné hodnoty, tajemství párování a autentizační důkaz sdílené hostem a bránou.
/// Binární hodnoty putují jako Base64.
/// </summary>
public static class McpKryptografieParovani
{
    /// <summary>
    /// One length serves secrets, nonces and proofs; it equals the 32-byte HMAC-SHA256 output,
    /// which OveritDukaz relies on when it decodes a received proof.
    /// </summary>
    private const int DelkaHodnoty = 32;

    /// <summary>
    /// The returned array holds the raw secret and is owned by the caller.
    /// </summary>
    public static byte[] VytvoritTajemstvi()
    {
        var tajemstvi = new byte[DelkaHodnoty];
        using (var generator = RandomNumberGenerator.Create()) generator.GetBytes(tajemstvi);
        return tajemstvi;
    }

    public static string VytvoritNahodnouHodnotu()
    {
        // 32 random bytes encode to a 44-character Base64 string ending in one '='.
        var hodnota = VytvoritTajemstvi();
        try { return Convert.ToBase64String(hodnota); }
        finally { Array.Clear(hodnota, 0, hodnota.Length); }
    }

    /// <summary>
    /// Dekóduje Base64 hodnotu, která musí mít přesně <paramref name="delka"/> bajtů; jinak vyhodí McpVyjimkaProtokolu.
    /// </summary>
    public static byte[] DekodovatPevnouDelku(string hodnota, int delka, string nazev)
    {
        // Null, empty and whitespace-only input all count as missing, before any decoding is
        // tried.
        if (string.IsNullOrWhiteSpace(hodnota)) throw new McpVyjimkaProtokolu($"{nazev} chybí.");
        byte[] bajty;
        try { bajty = Convert.FromBase64String(hodnota); }
        catch (FormatException ex) { throw new McpVyjimkaProtokolu($"{nazev} není platný Base64 řetězec.", ex); }
        // Example: a valid 16-byte value checked against delka 32 fails here, and its bytes are
        // wiped before throwing.
        if (bajty.Length != delka)
        {
            Array.Clear(bajty, 0, bajty.Length);
            throw new McpVyjimkaProtokolu($"{nazev} musí mít {delka} bajtů.");
        }
        return bajty;
    }

    /// <summary>
    /// Zašifruje tajemství pro aktuálního uživatele Windows (DPAPI); odkrýt ho lze jen pod stejným účtem a pro stejnou aplikaci.
    /// </summary>
    public static string OchranitTajemstviProAktualnihoUzivatele(byte[] tajemstvi, string idAplikace)
    {
        if (tajemstvi is null) throw new ArgumentNullException(nameof(tajemstvi));
        McpIdentitaAplikace.Overit(idAplikace, nameof(idAplikace));
        // The entropy ties the ciphertext to idAplikace, so unprotecting it under another
        // application id fails in DPAPI.
        return Convert.ToBase64String(ProtectedData.Protect(tajemstvi, EntropieTajemstvi(idAplikace), DataProtectionScope.CurrentUser));
    }

    public static byte[] OdkrytTajemstviProAktualnihoUzivatele(string chraneneTajemstvi, string idAplikace)
    {
        McpIdentitaAplikace.Overit(idAplikace, nameof(idAplikace));
        byte[] tajemstvi;
        // Bad Base64 and a DPAPI failure (other user, other application id, corrupted data) both
        // map to the same protocol exception.
        try { tajemstvi = ProtectedData.Unprotect(Convert.FromBase64String(chraneneTajemstvi ?? string.Empty), EntropieTajemstvi(idAplikace), DataProtectionScope.CurrentUser); }
        catch (Exception ex) when (ex is FormatException || ex is CryptographicException)
        {
            throw new McpVyjimkaProtokolu("Chráněné tajemství párování nelze odkrýt.", ex);
        }
        // A value that decrypts but has the wrong length is still rejected and wiped, so callers
        // only ever receive 32 bytes.
        if (tajemstvi.Length != DelkaHodnoty)
        {
            Array.Clear(tajemstvi, 0, tajemstvi.Length);
            throw new McpVyjimkaProtokolu("Tajemství párování nemá platnou délku.");
        }
        return tajemstvi;
    }

    /// <summary>
    /// HMAC-SHA256 nad verzí, aplikací, registrací, oběma náhodnými hodnotami a přihlašovací relací hostu.
    /// </summary>
    public static string VypocitatDukaz(byte[] tajemstvi, int verze, string idAplikace, string idRegistrace,
        string nahodnaHodnotaKlienta, string nahodnaHodnotaServeru, string idPrihlasovaciRelace)
    {
        var dukaz = VypocitatDukazBajty(tajemstvi, verze, idAplikace, idRegistrace, nahodnaHodnotaKlienta, nahodnaHodnotaServeru, idPrihlasovaciRelace);
        try { return Convert.ToBase64String(dukaz); }
        finally { Array.Clear(dukaz, 0, dukaz.Length); }
    }

    public static bool OveritDukaz(byte[] tajemstvi, string dukaz, int verze, string idAplikace, string idRegistrace,
        string nahodnaHodnotaKlienta, string nahodnaHodnotaServeru, string idPrihlasovaciRelace)
    {
        // The expected proof is computed first, so an invalid secret throws before the received
        // value is decoded; a malformed or wrong-length proof throws McpVyjimkaProtokolu instead
        // of returning false.
        var ocekavany = VypocitatDukazBajty(tajemstvi, verze, idAplikace, idRegistrace, nahodnaHodnotaKlienta, nahodnaHodnotaServeru, idPrihlasovaciRelace);
        var prijaty = DekodovatPevnouDelku(dukaz, DelkaHodnoty, "Autentizační důkaz");
        try
        {
            // Porovnání bez předčasného konce, doba neprozradí první odlišný bajt.
            var rozdil = ocekavany.Length ^ prijaty.Length;
            // Both arrays are 32 bytes here, so the length XOR starts at 0 and the loop covers
            // every byte; a single differing bit in the last byte still makes rozdil nonzero.
            for (var i = 0; i < Math.Min(ocekavany.Length, prijaty.Length); i++) rozdil |= ocekavany[i] ^ prijaty[i];
            return rozdil == 0;
        }
        finally
        {
            Array.Clear(ocekavany, 0, ocekavany.Length);
            Array.Clear(prijaty, 0, prijaty.Length);
        }
    }

    private static byte[] VypocitatDukazBajty(byte[] tajemstvi, int verze, string idAplikace, string idRegistrace,
        string nahodnaHodnotaKlienta, string nahodnaHodnotaServeru, string idPrihlasovaciRelace)
    {
        // Rejects a null or non-32-byte secret for both computing and verifying.
        if (tajemstvi is null || tajemstvi.Length != DelkaHodnoty) throw new McpVyjimkaProtokolu("Tajemství párování nemá platnou délku.");
        // Fields follow a version prefix and are joined by newlines, e.g. verze 1 gives
        // "MCP.Auth.v1\n" then the application id; changing the order or the separator makes every
        // proof computed the old way fail.
        var zprava = Encoding.UTF8.GetBytes("MCP.Auth.v" + verze + "\n" + idAplikace + "\n" + idRegistrace + "\n"
            + nahodnaHodnotaKlienta + "\n" + nahodnaHodnotaServeru + "\n" + idPrihlasovaciRelace);
        using var hmac = new HMACSHA256(tajemstvi);
        return hmac.ComputeHash(zprava);
    }

    /// <summary>
    /// The version-tagged prefix keeps this DPAPI entropy distinct per application id; changing it
    /// makes already protected secrets unreadable.
    /// </summary>
    private static byte[] EntropieTajemstvi(string idAplikace) => Encoding.UTF8.GetBytes("MCP.PairingSecret.v1|" + idAplikace);
}
