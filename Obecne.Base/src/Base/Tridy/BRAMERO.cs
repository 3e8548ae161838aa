/*
 * Queries the ARES REST service over HTTP and turns its JSON into EOsoba and EAdresa objects. Each
 * request goes through Dotaz, which blocks on the shared HttpClient, returns null for 404 and
 * throws BRAMEROException for other failures. Fields are read through Text, Cislo, Datum and Pole,
 * which give null or an empty list for missing or wrongly typed values. Both address methods share
 * PrvniStandardizovanaAdresa, so each of them costs one request.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Text.Json;
using Obecne.Base.Entity;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Rejstřík ekonomických subjektů (REST služba ARES Ministerstva financí): vyhledání osoby
    /// podle IČO a podle názvu a standardizace adresy. Adresa služby je v konfiguraci
    /// "BRAMERO:Url", jinak veřejná adresa ARES.
    /// </summary>
    public class BRAMERO
    {
        /// <summary>Chyba vrácená rejstříkem.</summary>
        public class BRAMEROException : Exception
        {
            public BRAMEROException(string message) : base(message)
            {
            }
        }

        /// <summary>Dotazu odpovídá více záznamů, než se vrací (MAX_POCET).</summary>
        public class BRAMEROManyRecordsException : BRAMEROException
        {
            public BRAMEROManyRecordsException(string message) : base(message)
            {
            }
        }

        /// <summary>Nejvyšší počet subjektů vrácených hledáním podle názvu.</summary>
        protected const int MAX_POCET = 100;

        private const string VYCHOZI_URL = "https://ares.gov.cz/ekonomicke-subjekty-v-be/rest";

        /// <summary>
        /// One client serves all requests, so connections are reused; a request that runs past the
        /// 30-second timeout throws from SendAsync, and Dotaz does not catch that.
        /// </summary>
        private static readonly HttpClient Klient = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        /// <summary>Právě běžící asynchronní dotaz (vlákno na pozadí za dialogem průběhu).</summary>
        protected static BackgroundWorker _worker;

        /// <summary>
        /// This is read on every request, so a configuration change applies to the next call; the
        /// trailing slash is trimmed because each path passed to Dotaz starts with one.
        /// </summary>
        private static string Url => (Sdilene.Configuration["BRAMERO:Url"] ?? VYCHOZI_URL).TrimEnd('/');

        #region Dotazy

        /// <summary>
        /// Subjekt podle IČO; nenalezený vrací null.
        /// </summary>
        /// <exception cref="ArgumentException">IČO není platné.</exception>
        /// <exception cref="BRAMEROException">Rejstřík vrátil chybu.</exception>
        protected static T PodleIcoPrivate<T>(string ico) where T : EOsoba, new()
        {
            if (!Validace.Ico(ico))
                throw new ArgumentException("Neplatné IČO.", nameof(ico));

            // The IČO is trimmed and left-padded with zeros to eight digits, so "12345" is
            // requested as "00012345"; a 404 gives null, and the method then returns null.
            JsonElement? subjekt = Dotaz(HttpMethod.Get, "/ekonomicke-subjekty/" + ico.Trim().PadLeft(8, '0'), null);
            return subjekt.HasValue ? Osoba<T>(subjekt.Value) : null;
        }

        /// <summary>
        /// Subjekty, jejichž obchodní jméno obsahuje zadaný text.
        /// </summary>
        /// <exception cref="BRAMEROManyRecordsException">Nalezeno víc než MAX_POCET subjektů.</exception>
        protected static List<EOsoba> GetPodleNazvu<T>(string nazev) where T : EOsoba, new()
        {
            // Only the first MAX_POCET matches are requested; a 404 gives an empty list.
            JsonElement? seznam = Dotaz(HttpMethod.Post, "/ekonomicke-subjekty/vyhledat", new Dictionary<string, object>
            {
                { "obchodniJmeno", nazev },
                { "start", 0 },
                { "pocet", MAX_POCET }
            });
            if (!seznam.HasValue)
                return new List<EOsoba>();

            // pocetCelkem is the full match count; when it is missing, Cislo gives null, the
            // comparison is false and the returned page is used as is.
            if (Cislo(seznam.Value, "pocetCelkem") > MAX_POCET)
                throw new BRAMEROManyRecordsException($"Názvu '{nazev}' odpovídá více než {MAX_POCET} subjektů.");

            // Each subject is built as T and then upcast, so the list holds the derived type while
            // its element type stays EOsoba.
            return Pole(seznam.Value, "ekonomickeSubjekty").Select(s => (EOsoba)Osoba<T>(s)).ToList();
        }

        /// <summary>
        /// Standardizovaná adresa (podle registru územní identifikace) k adrese zapsané textem;
        /// adresa, kterou rejstřík nezná, vrací null.
        /// </summary>
        public static EAdresa StandardizaceAdresy(string adresa)
        {
            JsonElement? nalezena = PrvniStandardizovanaAdresa(adresa);
            return nalezena.HasValue ? Adresa(nalezena.Value) : null;
        }

        /// <summary>
        /// Název kraje, ve kterém adresa leží (např. "Jihomoravský kraj"); neznámá adresa vrací null.
        /// </summary>
        public static string VyhledatKraj(string adresa)
        {
            JsonElement? nalezena = PrvniStandardizovanaAdresa(adresa);
            return nalezena.HasValue ? Text(nalezena.Value, "nazevKraje") : null;
        }

        private static JsonElement? PrvniStandardizovanaAdresa(string adresa)
        {
            if (string.IsNullOrWhiteSpace(adresa))
                return null;

            JsonElement? seznam = Dotaz(HttpMethod.Post, "/standardizovane-adresy/vyhledat", new Dictionary<string, object>
            {
                { "textovaAdresa", adresa },
                { "typStandardizaceAdresy", "UPLNA_STANDARDIZACE" },
                { "start", 0 },
                { "pocet", 1 }
            });
            // The cast to JsonElement? makes FirstOrDefault give null for an empty array instead
            // of a default JsonElement, which HasValue could not tell apart from a real match.
            return seznam.HasValue ? Pole(seznam.Value, "standardizovaneAdresy").Cast<JsonElement?>().FirstOrDefault() : null;
        }

        /// <summary>
        /// Odešle dotaz; odpověď 404 (nenalezeno) vrací null, jiná chyba vyhodí BRAMEROException
        /// s popisem od rejstříku.
        /// </summary>
        private static JsonElement? Dotaz(HttpMethod metoda, string cesta, Dictionary<string, object> telo)
        {
            // The request is disposed once the response is handled; a body is attached only when
            // telo is given, serialised as UTF-8 JSON.
            using (var pozadavek = new HttpRequestMessage(metoda, Url + cesta))
            {
                if (telo != null)
                    pozadavek.Content = new StringContent(JsonSerializer.Serialize(telo), Encoding.UTF8, "application/json");

                // GetAwaiter().GetResult() makes callers wait synchronously and rethrows the
                // original exception rather than an AggregateException.
                using (HttpResponseMessage odpoved = Klient.SendAsync(pozadavek).GetAwaiter().GetResult())
                {
                    // The body is read before the status is checked, and a 404 returns null
                    // whatever the body contains.
                    string obsah = odpoved.Content.ReadAsStringAsync().GetAwaiter().GetResult();
                    if (odpoved.StatusCode == HttpStatusCode.NotFound)
                        return null;

                    JsonElement json;
                    try
                    {
                        // A body that is not JSON throws BRAMEROException with the status code,
                        // even when the status was a success.
                        json = JsonDocument.Parse(obsah).RootElement;
                    }
                    catch (JsonException)
                    {
                        throw new BRAMEROException($"Rejstřík odpověděl {(int)odpoved.StatusCode} {odpoved.ReasonPhrase}.");
                    }

                    // For an error status the message is the service's popis text when present,
                    // otherwise the status code and reason phrase.
                    if (!odpoved.IsSuccessStatusCode)
                        throw new BRAMEROException(Text(json, "popis") ?? $"Rejstřík odpověděl {(int)odpoved.StatusCode} {odpoved.ReasonPhrase}.");
                    return json;
                }
            }
        }

        #endregion

        #region Převod odpovědi

        private static T Osoba<T>(JsonElement subjekt) where T : EOsoba, new()
        {
            // Missing or non-string fields stay null; datumVzniku goes through Datum, so an
            // unparsable date is null too.
            var osoba = new T
            {
                Nazev = Text(subjekt, "obchodniJmeno"),
                Ico = Text(subjekt, "ico"),
                Dic = Text(subjekt, "dic"),
                DatumZalozeni = Datum(subjekt, "datumVzniku")
            };

            // Only an object-valued sidlo becomes an address, and it is typed Trvala; otherwise no
            // address is added here.
            if (subjekt.TryGetProperty("sidlo", out JsonElement sidlo) && sidlo.ValueKind == JsonValueKind.Object)
            {
                EAdresa adresa = Adresa(sidlo);
                adresa.Typ = EAdresa.ETyp.Trvala;
                osoba.Adresy.Add(adresa);
            }
            return osoba;
        }

        private static EAdresa Adresa(JsonElement adresa)
        {
            int? psc = Cislo(adresa, "psc");
            int? cisloOrientacni = Cislo(adresa, "cisloOrientacni");
            string kodStatu = Text(adresa, "kodStatu");
            string mesto = Text(adresa, "nazevObce");
            string castObce = Text(adresa, "nazevCastiObce");

            // PSC 60200 is formatted as "602 00". Orientation number 12 with the letter "a"
            // becomes "12a" by string concatenation, and without a number the letter is dropped. A
            // part of town equal to the town name is stored as null. A missing or unknown country
            // code falls back to EStat.Cesko.
            return new EAdresa
            {
                Ulice = Text(adresa, "nazevUlice"),
                CisloPopisne = Cislo(adresa, "cisloDomovni")?.ToString(),
                CisloOrientacni = cisloOrientacni.HasValue ? cisloOrientacni + Text(adresa, "cisloOrientacniPismeno") : null,
                CastObce = castObce == mesto ? null : castObce,
                Mesto = mesto,
                Psc = psc.HasValue ? psc.Value.ToString("000 00") : null,
                Stat = kodStatu == null ? EStat.Cesko : EStat.VSECHNY_STATY.FirstOrDefault(s => s.ISOKod == kodStatu) ?? EStat.Cesko
            };
        }

        /// <summary>
        /// Only JSON strings are returned; a missing property, a JSON null or a number gives null.
        /// </summary>
        private static string Text(JsonElement json, string nazev)
            => json.TryGetProperty(nazev, out JsonElement hodnota) && hodnota.ValueKind == JsonValueKind.String ? hodnota.GetString() : null;

        private static int? Cislo(JsonElement json, string nazev)
            => json.TryGetProperty(nazev, out JsonElement hodnota) && hodnota.ValueKind == JsonValueKind.Number ? hodnota.GetInt32() : (int?)null;

        /// <summary>
        /// A missing field gives null text, which TryParse rejects, so the result is null;
        /// "2010-05-14" is parsed with the invariant culture as 14 May 2010.
        /// </summary>
        private static DateTime? Datum(JsonElement json, string nazev)
            => DateTime.TryParse(Text(json, nazev), System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out DateTime datum) ? datum : (DateTime?)null;

        /// <summary>
        /// A missing or non-array property gives an empty list, so callers can enumerate without
        /// checks.
        /// </summary>
        private static IEnumerable<JsonElement> Pole(JsonElement json, string nazev)
            => json.TryGetProperty(nazev, out JsonElement pole) && pole.ValueKind == JsonValueKind.Array ? pole.EnumerateArray().ToList() : new List<JsonElement>();

        #endregion
    }
}
