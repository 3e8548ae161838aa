/*
 * Stores one JSON-serialized object per file, encrypted with DPAPI for the current Windows user,
 * and coordinates access between processes through a sidecar lock file. Nacist and Ulozit take the
 * same caller-supplied entropy, so data saved with one entropy value loads only with that value.
 * ProvestVyhradne holds '<path>.lock' open without sharing while its action runs, so a load and
 * save made inside one action cannot interleave with another process doing the same. Crypto, JSON
 * and file-access failures surface as McpVyjimkaUloziste.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text.Json;
using Mcp.Contracts.Protokol;

namespace Mcp.Contracts.Bezpecnost;

/// <summary>
/// Soubor s JSON obsahem šifrovaným pro aktuálního uživatele Windows (DPAPI) a se zámkem
/// pro výhradní přístup mezi procesy.
/// </summary>
public static class McpChranenySoubor
{
    /// <summary>
    /// About 100 lock attempts fit in this window, since each failed attempt sleeps 50 ms before
    /// retrying.
    /// </summary>
    private static readonly TimeSpan MaximalniCekaniNaZamek = TimeSpan.FromSeconds(5);

    /// <summary>
    /// Vrátí null, pokud soubor neexistuje. Nečitelný nebo poškozený obsah vyhodí McpVyjimkaUloziste.
    /// </summary>
    public static T? Nacist<T>(string cesta, byte[] entropie) where T : class
    {
        // A missing file is the normal "nothing saved yet" case and returns null instead of
        // throwing.
        if (!File.Exists(cesta)) return null;
        byte[]? data = null;
        try
        {
            data = ProtectedData.Unprotect(File.ReadAllBytes(cesta), entropie, DataProtectionScope.CurrentUser);
            // A JSON null payload throws McpVyjimkaUloziste directly; the catch filter below does
            // not list that type, so it propagates unwrapped.
            return JsonSerializer.Deserialize<T>(data, McpJson.SdileneMoznosti)
                ?? throw new McpVyjimkaUloziste("Chráněný soubor '" + cesta + "' neobsahuje data.");
        }
        catch (Exception ex) when (ex is CryptographicException || ex is JsonException || ex is IOException || ex is UnauthorizedAccessException)
        {
            throw new McpVyjimkaUloziste("Chráněný soubor '" + cesta + "' nelze načíst.", ex);
        }
        finally
        {
            // Only the decrypted plaintext is wiped; data stays null when reading or decryption
            // failed, so there is nothing to clear then.
            if (data != null) Array.Clear(data, 0, data.Length);
        }
    }

    /// <summary>
    /// Zapíše obsah nejprve do dočasného souboru a ten pak nahradí původní, takže přerušený zápis nepoškodí uložená data.
    /// </summary>
    public static void Ulozit<T>(string cesta, T data, byte[] entropie) where T : class
    {
        var json = JsonSerializer.SerializeToUtf8Bytes(data, McpJson.SdileneMoznosti);
        // Two savers of the same path would share this temporary name, so concurrent saves of one
        // path must not overlap.
        var docasny = cesta + ".tmp";
        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(cesta))!);
            File.WriteAllBytes(docasny, ProtectedData.Protect(json, entropie, DataProtectionScope.CurrentUser));
            if (File.Exists(cesta)) File.Replace(docasny, cesta, null);
            else File.Move(docasny, cesta);
        }
        catch (Exception ex) when (ex is CryptographicException || ex is IOException || ex is UnauthorizedAccessException)
        {
            throw new McpVyjimkaUloziste("Chráněný soubor '" + cesta + "' nelze uložit.", ex);
        }
        finally
        {
            Array.Clear(json, 0, json.Length);
        }
    }

    public static void ProvestVyhradne(string cesta, Action akce)
    {
        if (akce is null) throw new ArgumentNullException(nameof(akce));
        ProvestVyhradne(cesta, () => { akce(); return true; });
    }

    /// <summary>
    /// Provede akci, zatímco drží zámkový soubor vedle <paramref name="cesta"/> otevřený bez sdílení; na zámek čeká nejvýše 5 s.
    /// </summary>
    public static T ProvestVyhradne<T>(string cesta, Func<T> akce)
    {
        if (akce is null) throw new ArgumentNullException(nameof(akce));
        var konec = DateTime.UtcNow + MaximalniCekaniNaZamek;
        while (true)
        {
            FileStream zamek;
            try
            {
                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(cesta))!);
                zamek = new FileStream(cesta + ".lock", FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None);
            }
            catch (IOException ex)
            {
                // Any IOException, including one from creating the directory, is treated as the
                // lock being held: it is retried every 50 ms until the deadline, while access
                // denial below fails at once.
                if (DateTime.UtcNow >= konec) throw new McpVyjimkaUloziste("Chráněný soubor '" + cesta + "' je uzamčen jiným procesem.", ex);
                Thread.Sleep(50);
                continue;
            }
            catch (UnauthorizedAccessException ex)
            {
                throw new McpVyjimkaUloziste("Ke chráněnému souboru '" + cesta + "' není přístup.", ex);
            }
            // Disposing the stream releases the lock whether the action returns or throws;
            // exceptions from the action propagate unchanged.
            using (zamek) return akce();
        }
    }
}

public sealed class McpVyjimkaUloziste : Exception
{
    public McpVyjimkaUloziste(string zprava) : base(zprava) { }
    public McpVyjimkaUloziste(string zprava, Exception vnitrniVyjimka) : base(zprava, vnitrniVyjimka) { }
}
