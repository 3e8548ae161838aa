/*
 * Decides which MCP tools a caller may see and call, builds the call context that results, and
 * pulls a few bounded audit targets from JSON arguments. McpAutorizace stores delegates that read
 * live state: the feature switch, permissions, the logged-in user and the database fingerprint. It
 * also stores a map from policy name to policy delegate, and every filter or authorize call
 * invokes these delegates again instead of keeping earlier answers. A call first goes through
 * AutorizovatVolani or AutorizovatInterniVolani to get an McpKontext. The matching OveritPlatnost…
 * method later compares that context with the current state and throws McpVyjimkaAutorizace with a
 * code on any mismatch.
 */
using Mcp.Contracts.Nastroje;
using Mcp.Contracts.Protokol;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Mcp.Host
{
    /// <summary>
    /// Typovaný auditní záznam, který nikdy nenese argumenty nebo výsledek nástroje.
    /// Je určený výhradně pro interní audit provozovatele.
    /// </summary>
    public sealed class McpZaznamAuditu
    {
        public DateTime ZahajenoUtc { get; set; }
        public long DobaTrvaniMs { get; set; }
        public string IdKorelace { get; set; }
        public int? IdUzivatele { get; set; }
        public string IdRegistrace { get; set; }
        public string NazevNastroje { get; set; }
        public int? IdSpisu { get; set; }
        public string Domena { get; set; }
        public int? IdEntity { get; set; }
        public string KodChyby { get; set; }
        public bool VysledekZkracen { get; set; }
        public bool Zapis { get; set; }
        public string Potvrzeni { get; set; }
        public string IdZaznamu { get; set; }
        public string DetailZapisu { get; set; }
        /// <summary>
        /// Only this and Vysledek start as empty strings. Every other string property stays null
        /// until it is set.
        /// </summary>
        public string OtiskSid { get; set; } = String.Empty;
        public string Vysledek { get; set; } = String.Empty;
    }

    /// <summary>
    /// Striktní omezení cílů auditu bez serializace celého argumentu nebo hodnoty obsahu.
    /// </summary>
    internal static class McpAuditCile
    {
        /// <summary>
        /// Inclusive upper bound in characters: a 64-character domain passes, a 65-character one
        /// returns null.
        /// </summary>
        private const int MaximalniDelkaDomeny = 64;

        /// <summary>
        /// Returns the positive Int32 value of "caseId", or null when it is absent or invalid. The
        /// rules are the ones in ZiskatKladneCele.
        /// </summary>
        public static int? ZiskatIdSpisu(System.Text.Json.JsonElement argumenty)
        {
            return ZiskatKladneCele(argumenty, "caseId");
        }

        /// <summary>
        /// Never throws on bad input; it returns null instead. It accepts only a JSON string of 1
        /// to 64 characters drawn from lowercase ASCII letters, digits and underscore. For example,
        /// "case_notes" is returned unchanged, while "Case", "a-b" and "" all give null.
        /// </summary>
        public static string ZiskatDomenu(System.Text.Json.JsonElement argumenty)
        {
            System.Text.Json.JsonElement hodnota;
            if (argumenty.ValueKind != System.Text.Json.JsonValueKind.Object
                || !argumenty.TryGetProperty("domain", out hodnota)
                || hodnota.ValueKind != System.Text.Json.JsonValueKind.String)
            {
                return null;
            }

            string domena = hodnota.GetString();
            if (String.IsNullOrEmpty(domena) || domena.Length > MaximalniDelkaDomeny)
            {
                return null;
            }
            // The test is a whitelist of exact char ranges, so accented or other non-ASCII letters
            // are rejected along with uppercase ones.
            foreach (char znak in domena)
            {
                if (!((znak >= 'a' && znak <= 'z')
                    || (znak >= '0' && znak <= '9')
                    || znak == '_'))
                {
                    return null;
                }
            }

            return domena;
        }

        /// <summary>
        /// Same rules as caseId, applied to the "id" property.
        /// </summary>
        public static int? ZiskatIdEntity(System.Text.Json.JsonElement argumenty)
        {
            return ZiskatKladneCele(argumenty, "id");
        }

        /// <summary>
        /// Returns null when argumenty is not an object, the property is missing, the value is not
        /// a JSON number, it does not fit Int32 or it is zero or negative. For example, {"id": 7}
        /// gives 7, while {"id": "7"}, {"id": 1.5}, {"id": 3000000000} and {"id": 0} all give null.
        /// </summary>
        private static int? ZiskatKladneCele(System.Text.Json.JsonElement argumenty, string nazevVlastnosti)
        {
            System.Text.Json.JsonElement hodnota;
            int identifikator;
            if (argumenty.ValueKind != System.Text.Json.JsonValueKind.Object
                || !argumenty.TryGetProperty(nazevVlastnosti, out hodnota)
                || hodnota.ValueKind != System.Text.Json.JsonValueKind.Number
                || !hodnota.TryGetInt32(out identifikator) || identifikator <= 0)
            {
                return null;
            }

            return identifikator;
        }
    }

    /// <summary>
    /// Autorizace vychází z aktuální databáze a přihlášeného uživatele.
    /// Bearer ani relace samy o sobě neprivilegují žádný nástroj.
    /// </summary>
    public sealed class McpAutorizace
    {
        /// <summary>
        /// Registration id stamped into every context created by the internal path, where there is
        /// no connection registration to take one from.
        /// </summary>
        public const string IdRegistraceInterniVolani = "interni:ui";

        /// <summary>
        /// These delegates are called at each check rather than read once, so a permission change
        /// or a new login takes effect on the next filter, authorize or verify call.
        /// </summary>
        private readonly Func<bool> _jeFunkcePovolena;
        private readonly Func<bool> _maGlobalniOpravneni;
        private readonly Func<bool> _maOpravneniProInterniVolani;
        private readonly Func<int?> _idPrihlasenehoUzivatele;
        private readonly Func<string> _otiskAktualniDatabaze;
        private readonly IReadOnlyDictionary<string, Func<bool>> _politiky;
        private readonly bool _povolitZapisy;

        public McpAutorizace(
            Func<bool> jeFunkcePovolena,
            Func<bool> maGlobalniOpravneni,
            Func<bool> maOpravneniProInterniVolani,
            Func<int?> idPrihlasenehoUzivatele,
            Func<string> otiskAktualniDatabaze,
            IDictionary<string, Func<bool>> politiky,
            bool povolitZapisy)
        {
            _jeFunkcePovolena = jeFunkcePovolena
                ?? throw new ArgumentNullException(nameof(jeFunkcePovolena));
            _maGlobalniOpravneni = maGlobalniOpravneni
                ?? throw new ArgumentNullException(nameof(maGlobalniOpravneni));
            _maOpravneniProInterniVolani = maOpravneniProInterniVolani
                ?? throw new ArgumentNullException(nameof(maOpravneniProInterniVolani));
            _idPrihlasenehoUzivatele = idPrihlasenehoUzivatele
                ?? throw new ArgumentNullException(nameof(idPrihlasenehoUzivatele));
            _otiskAktualniDatabaze = otiskAktualniDatabaze
                ?? throw new ArgumentNullException(nameof(otiskAktualniDatabaze));
            if (politiky == null)
            {
                throw new ArgumentNullException(nameof(politiky));
            }
            // Copies the entries into a new ordinal, case-sensitive dictionary. Later changes to
            // the caller's dictionary therefore do not affect this instance, and "Read" and "read"
            // are different policies.
            var prevedene = new Dictionary<string, Func<bool>>(StringComparer.Ordinal);
            foreach (KeyValuePair<string, Func<bool>> politika in politiky)
            {
                // Blank names and null delegates are rejected here, so a bad policy map fails at
                // construction rather than during a call.
                if (String.IsNullOrWhiteSpace(politika.Key))
                {
                    throw new ArgumentException("Název MCP politiky nesmí být prázdný.", nameof(politiky));
                }
                if (politika.Value == null)
                {
                    throw new ArgumentException("MCP politika musí mít autorizační funkci.", nameof(politiky));
                }
                prevedene.Add(politika.Key, politika.Value);
            }
            _politiky = new System.Collections.ObjectModel.ReadOnlyDictionary<string, Func<bool>>(prevedene);
            _povolitZapisy = povolitZapisy;
        }

        /// <summary>
        /// Vrací přesně všechny politiky, na které existuje aktuální autorizační závislost.
        /// Host ji používá k pre-flight kontrole v serverových deklaracích pred vystavením nástroje.
        /// </summary>
        public IReadOnlyCollection<string> ZnamePolitiky
        {
            // Builds a new sorted array on each read using ordinal order. For example, keys "b",
            // "A" and "a" come out as "A", "a", "b".
            get { return Array.AsReadOnly(_politiky.Keys.OrderBy(p => p, StringComparer.Ordinal).ToArray()); }
        }

        /// <summary>
        /// Pro standardní připojení vyžaduje globální povolení i politiku jednotlivého nástroje.
        /// Write nástroje jsou bez serverového schválení skryté.
        /// </summary>
        public IReadOnlyList<Contracts.Schema.McpPopisNastroje> FiltrovatPopisy(McpRegistrNastroju registr)
        {
            // Both switches must be true. Because && short-circuits, the global-permission
            // delegate is not invoked at all when the feature is off.
            return FiltrovatPopisyPodleBrany(registr, _jeFunkcePovolena() && _maGlobalniOpravneni(), interniVolani: false);
        }

        /// <summary>
        /// Filtrování pro vnitřní AI připojení nemá závislost na HTTP relaci.
        /// </summary>
        public IReadOnlyList<Contracts.Schema.McpPopisNastroje> FiltrovatPopisyInterni(McpRegistrNastroju registr)
        {
            // Only the internal-call permission is consulted here; the feature switch and the
            // global permission play no part on this path.
            return FiltrovatPopisyPodleBrany(registr, _maOpravneniProInterniVolani(), interniVolani: true);
        }

        /// <summary>
        /// Returns an empty list when the gate is closed. Otherwise it walks the registry's
        /// descriptions in order, resolves each one by name and keeps it only when
        /// JePovolenyNastroj passes. What it keeps is the tool's caller-specific description, which
        /// is dropped when it is null. A null registry throws even when the gate is closed, because
        /// that check comes first.
        /// </summary>
        private IReadOnlyList<Contracts.Schema.McpPopisNastroje> FiltrovatPopisyPodleBrany(
            McpRegistrNastroju registr,
            bool branaProsla,
            bool interniVolani)
        {
            if (registr == null)
            {
                throw new ArgumentNullException(nameof(registr));
            }
            if (!branaProsla)
            {
                return Array.Empty<Contracts.Schema.McpPopisNastroje>();
            }

            var povolene = new List<Contracts.Schema.McpPopisNastroje>();
            foreach (Contracts.Schema.McpPopisNastroje popis in registr.Popisy)
            {
                McpRegistrovanyNastroj nastroj;
                // A description whose name does not resolve to a registered tool is silently
                // skipped.
                if (registr.ZkusitZiskat(popis.Nazev, out nastroj) && nastroj != null && JePovolenyNastroj(nastroj))
                {
                    Contracts.Schema.McpPopisNastroje popisProVolajiciho = nastroj.ZiskatPopisProVolajiciho(interniVolani);
                    if (popisProVolajiciho != null)
                    {
                        povolene.Add(popisProVolajiciho);
                    }
                }
            }
            return povolene.AsReadOnly();
        }

        /// <summary>
        /// The order of the checks decides which code the caller sees. An unauthenticated
        /// connection gets pairing_required before the feature switch is looked at, a missing user
        /// gets not_logged_in, and a failed permission or policy gets forbidden. Malformed
        /// correlation ids and timeouts raise protocol errors instead.
        /// </summary>
        public McpKontext AutorizovatVolani(
            McpRegistrovanyNastroj nastroj,
            McpRelaceSpojeni relace,
            string idKorelace,
            int pozadovanyTimeoutSekundy)
        {
            if (nastroj == null)
            {
                throw new ArgumentNullException(nameof(nastroj));
            }
            if (relace == null)
            {
                throw new ArgumentNullException(nameof(relace));
            }
            if (!relace.Autentizovana)
            {
                throw new McpVyjimkaAutorizace("pairing_required", "In-app pairing is required before this operation can be used.");
            }
            if (!_jeFunkcePovolena())
            {
                throw new McpVyjimkaAutorizace("forbidden", "MCP integration is disabled.");
            }
            int? idUzivatele = _idPrihlasenehoUzivatele();
            // A null, zero or negative user id all count as nobody logged in.
            if (!idUzivatele.HasValue || idUzivatele.Value <= 0)
            {
                throw new McpVyjimkaAutorizace("not_logged_in", "No application user is logged in.");
            }
            if (!_maGlobalniOpravneni() || !JePovolenyNastroj(nastroj))
            {
                throw new McpVyjimkaAutorizace("forbidden", "The logged-in user is not allowed to use this MCP tool.");
            }

            Guid korelace;
            // The "N" format requires exactly 32 hex digits with no hyphens or braces, so a
            // hyphenated GUID is rejected.
            if (!Guid.TryParseExact(idKorelace, "N", out korelace))
            {
                throw new McpVyjimkaProtokolu("Identifikátor korelace MCP volání není platný.");
            }
            // The tool's default caps the request. For example, a request of 120 against a default
            // of 30 gives 30, and a request of 0 or less fails on the next check.
            int effectiveTimeout = Math.Min(pozadovanyTimeoutSekundy, nastroj.VychoziTimeoutSekundy);
            if (effectiveTimeout <= 0)
            {
                throw new McpVyjimkaProtokolu("Časový limit MCP volání musí být kladný.");
            }
            // This is checked only after the timeout, so a missing login-session id is reported
            // after protocol errors.
            if (String.IsNullOrWhiteSpace(relace.IdPrihlasovaciRelace))
            {
                throw new McpVyjimkaAutorizace("pairing_required", "The authenticated connection has no login-session identity.");
            }

            // Falls back to the connection id when the relation carries no registration id.
            string idRegistrace = String.IsNullOrWhiteSpace(relace.IdRegistrace)
                ? relace.IdRelace
                : relace.IdRegistrace;
            // The deadline is measured from the current UTC time, and the database fingerprint is
            // captured now so the verify methods can later detect a database switch.
            var kontext = new McpKontext(
                idUzivatele.Value,
                relace.IdPrihlasovaciRelace,
                _otiskAktualniDatabaze(),
                idRegistrace,
                idKorelace,
                DateTime.UtcNow.AddSeconds(effectiveTimeout));

            return kontext;
        }

        /// <summary>
        /// Nezávislý interní autorizační vstup pro vestavěného AI konzumenta.
        /// Neústí na HTTP handler ani nečte pairingovou adresu.
        /// </summary>
        public McpKontext AutorizovatInterniVolani(
            McpRegistrovanyNastroj nastroj,
            string idKorelace,
            int pozadovanyTimeoutSekundy,
            string idPrihlasovaciRelace)
        {
            if (nastroj == null)
            {
                throw new ArgumentNullException(nameof(nastroj));
            }
            // Unlike the connection path, this path does not check session authentication, the
            // feature switch or the global permission. It uses the internal permission, the
            // logged-in user and the tool's policy.
            if (!_maOpravneniProInterniVolani())
            {
                throw new McpVyjimkaAutorizace("forbidden", "AI Chat is disabled.");
            }
            int? idUzivatele = _idPrihlasenehoUzivatele();
            if (!idUzivatele.HasValue || idUzivatele.Value <= 0)
            {
                throw new McpVyjimkaAutorizace("not_logged_in", "No application user is logged in.");
            }
            if (!JePovolenyNastroj(nastroj))
            {
                throw new McpVyjimkaAutorizace("forbidden", "The logged-in user is not allowed to use this MCP tool.");
            }
            Guid korelace;
            if (!Guid.TryParseExact(idKorelace, "N", out korelace))
            {
                throw new McpVyjimkaProtokolu("Identifikátor korelace MCP volání není platný.");
            }
            // A blank login-session id throws ArgumentException, not McpVyjimkaAutorizace, and
            // only after the correlation id has been accepted.
            if (String.IsNullOrWhiteSpace(idPrihlasovaciRelace))
            {
                throw new ArgumentException("Identifikátor přihlašovací relace nesmí být prázdný.", nameof(idPrihlasovaciRelace));
            }
            int effectiveTimeout = Math.Min(pozadovanyTimeoutSekundy, nastroj.VychoziTimeoutSekundy);
            if (effectiveTimeout <= 0)
            {
                throw new McpVyjimkaProtokolu("Časový limit MCP volání musí být kladný.");
            }
            return new McpKontext(
                idUzivatele.Value,
                idPrihlasovaciRelace,
                _otiskAktualniDatabaze(),
                IdRegistraceInterniVolani,
                idKorelace,
                DateTime.UtcNow.AddSeconds(effectiveTimeout));
        }

        /// <summary>
        /// Reads the current user and fingerprint again and compares them, along with the
        /// login-session id, ordinally against the context. A null context or any difference throws
        /// not_logged_in.
        /// </summary>
        public void OveritPlatnostInternihoKontextu(McpKontext kontext, string idPrihlasovaciRelace)
        {
            int? idUzivatele = _idPrihlasenehoUzivatele();
            if (kontext == null
                || !idUzivatele.HasValue
                || idUzivatele.Value != kontext.IdUzivatele
                || !String.Equals(idPrihlasovaciRelace, kontext.IdPrihlasovaciRelace, StringComparison.Ordinal)
                || !String.Equals(_otiskAktualniDatabaze(), kontext.OtiskDatabaze, StringComparison.Ordinal))
            {
                throw new McpVyjimkaAutorizace(
                    "not_logged_in",
                    "The application login session changed during the MCP call.");
            }
        }

        /// <summary>
        /// Před čtením nebo commitem ověří, zda se nezměnila aplikační relace nebo databáze.
        /// </summary>
        public void OveritPlatnostKontextu(McpKontext kontext, McpRelaceSpojeni relace)
        {
            // Same comparison as the internal variant, but the connection must also be non-null
            // and still authenticated, and the session id is taken from the connection.
            int? idUzivatele = _idPrihlasenehoUzivatele();
            if (kontext == null
                || relace == null
                || !relace.Autentizovana
                || !idUzivatele.HasValue
                || idUzivatele.Value != kontext.IdUzivatele
                || !String.Equals(relace.IdPrihlasovaciRelace, kontext.IdPrihlasovaciRelace, StringComparison.Ordinal)
                || !String.Equals(_otiskAktualniDatabaze(), kontext.OtiskDatabaze, StringComparison.Ordinal))
            {
                throw new McpVyjimkaAutorizace(
                    "not_logged_in",
                    "The application login session changed during the MCP call.");
            }
        }

        /// <summary>
        /// Stabilní neveřejný otisk serveru a databáze. Nevrací ani neloguje hodnotu.
        /// </summary>
        public static string VytvoritOtiskDatabaze(string server, string databaze)
        {
            // Both parts are trimmed and uppercased invariantly, so " srv " and "SRV" give the
            // same fingerprint. The NUL separator keeps ("ab","c") distinct from ("a","bc"). The
            // SHA-256 hash is Base64-encoded, which always yields a 44-character string.
            if (String.IsNullOrWhiteSpace(server))
            {
                throw new ArgumentException("Název databázového serveru nesmí být prázdný.", nameof(server));
            }
            if (String.IsNullOrWhiteSpace(databaze))
            {
                throw new ArgumentException("Název databáze nesmí být prázdný.", nameof(databaze));
            }
            byte[] vstup = System.Text.Encoding.UTF8.GetBytes(server.Trim().ToUpperInvariant() + "\0" + databaze.Trim().ToUpperInvariant());
            using (var sha256 = System.Security.Cryptography.SHA256.Create())
            {
                return Convert.ToBase64String(sha256.ComputeHash(vstup));
            }
        }

        /// <summary>
        /// When writes are disabled, write tools fail before any policy is consulted. Otherwise the
        /// tool's policy name must match a key ordinally and its delegate must return true, and an
        /// unknown policy name means not allowed.
        /// </summary>
        private bool JePovolenyNastroj(McpRegistrovanyNastroj nastroj)
        {
            if (!nastroj.PouzeProCteni && !_povolitZapisy)
            {
                return false;
            }
            Func<bool> politika;
            return _politiky.TryGetValue(nastroj.Politika, out politika)
                && politika != null
                && politika();
        }
    }

    /// <summary>
    /// Carries a non-blank code next to the message; the shown code uses "forbidden",
    /// "not_logged_in" and "pairing_required". A blank code makes the constructor throw
    /// ArgumentException.
    /// </summary>
    public sealed class McpVyjimkaAutorizace : Exception
    {
        public McpVyjimkaAutorizace(string kod, string zprava)
            : base(zprava)
        {
            if (String.IsNullOrWhiteSpace(kod))
            {
                throw new ArgumentException("Kód autorizační chyby nesmí být prázdný.", nameof(kod));
            }
            Kod = kod;
        }

        public string Kod { get; }
    }

}
