/*
 * Defines the wire contract between the two ends of a per-session pipe: application-id rules, pipe
 * naming, shared JSON settings, request and response envelopes, a token-bucket call limiter and
 * length-prefixed JSON framing. A request is built with McpPozadavek<TData>.Vytvorit and written
 * with McpRamec.ZapsatJsonAsync. It is read back with McpRamec.PrecistJsonAsync, its header is
 * checked, and its payload is deserialized. The reply is built by McpOdpoved from the request's id
 * and message type, and McpOdpoved.Overit checks it against what was sent. All (de)serialization
 * here goes through the single McpJson options instance, and contract violations surface as
 * McpVyjimkaProtokolu.
 */
using System;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Mcp.Contracts.Protokol
{
    /// <summary>
    /// Checks application ids, which also become one segment of the pipe name built by
    /// McpNazevRoury.
    /// </summary>
    public static class McpIdentitaAplikace
    {
        public const int MaximalniDelka = 32;

        public static void Overit(string idAplikace) => Overit(idAplikace, nameof(idAplikace));

        /// <summary>
        /// Accepts 1 to 32 characters drawn from a–z, 0–9 and '-', with '-' neither first nor last.
        /// For example, "iris-desktop" passes, while "Iris", "iris_app" and "-iris" throw. The
        /// caller's parameter name is passed through so the exception names the caller's argument.
        /// </summary>
        public static void Overit(string idAplikace, string nazevParametru)
        {
            if (string.IsNullOrWhiteSpace(idAplikace)) throw new ArgumentException("ID aplikace nesmí být prázdné.", nazevParametru);
            if (idAplikace.Length > MaximalniDelka) throw new ArgumentOutOfRangeException(nazevParametru, $"ID aplikace smí mít nejvýše {MaximalniDelka} znaků.");
            foreach (var znak in idAplikace)
                if (!(znak is >= 'a' and <= 'z') && !(znak is >= '0' and <= '9') && znak != '-')
                    throw new ArgumentException("ID aplikace smí obsahovat pouze malá ASCII písmena, číslice a pomlčky.", nazevParametru);
            // Indexing is safe here because the whitespace check above already rejected null and
            // empty strings.
            if (idAplikace[0] == '-' || idAplikace[idAplikace.Length - 1] == '-') throw new ArgumentException("ID aplikace nesmí začínat ani končit pomlčkou.", nazevParametru);
        }
    }

    /// <summary>Identita hostu: ID aplikace spolu se sestaveními a jmennými prostory jejích nástrojů.</summary>
    public sealed class McpIdentitaHostu
    {
        public string Id { get; }
        public System.Collections.Generic.IEnumerable<Assembly> SestaveniNastroju { get; }
        public System.Collections.Generic.IEnumerable<string> JmennyProstorNastroju { get; }

        /// <summary>
        /// Validates the id first. Both collections are required but are stored as given, without
        /// enumerating or checking their contents.
        /// </summary>
        public McpIdentitaHostu(string id, System.Collections.Generic.IEnumerable<Assembly> sestaveniNastroju,
            System.Collections.Generic.IEnumerable<string> jmennyProstorNastroju)
        {
            McpIdentitaAplikace.Overit(id, nameof(id));
            Id = id;
            SestaveniNastroju = sestaveniNastroju ?? throw new ArgumentNullException(nameof(sestaveniNastroju));
            JmennyProstorNastroju = jmennyProstorNastroju ?? throw new ArgumentNullException(nameof(jmennyProstorNastroju));
        }
    }

    public static class McpJson
    {
        /// <summary>
        /// This shared instance is used by the envelope and frame code in this assembly.
        /// System.Text.Json locks options on first use, so outside callers get copies from
        /// VytvoritMoznosti instead.
        /// </summary>
        internal static JsonSerializerOptions SdileneMoznosti => InterniMoznosti;

        /// <summary>
        /// Returns a fresh copy of the shared settings, so a caller can add converters or change
        /// options without affecting the frames this assembly reads and writes.
        /// </summary>
        public static JsonSerializerOptions VytvoritMoznosti() => new(InterniMoznosti);

        /// <summary>
        /// Property names match case-sensitively, comments and trailing commas are rejected, and
        /// nesting is capped at 32 levels. Nulls are omitted on write, and enums travel as
        /// camelCase strings; the converter's false argument makes numeric enum values fail to
        /// parse. Explicit JsonPropertyName attributes on the contracts override the camelCase
        /// policy.
        /// </summary>
        private static JsonSerializerOptions VytvoritVychoziMoznosti() => new()
        {
            AllowTrailingCommas = false,
            MaxDepth = 32,
            PropertyNameCaseInsensitive = false,
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase,
            ReadCommentHandling = JsonCommentHandling.Disallow,
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            WriteIndented = false,
            Converters = { new JsonStringEnumConverter(JsonNamingPolicy.CamelCase, false) }
        };

        private static readonly JsonSerializerOptions InterniMoznosti = VytvoritVychoziMoznosti();
    }

    public static class McpNazevRoury
    {
        /// <summary>
        /// Derives a deterministic pipe name from the application id, Windows session id and user
        /// SID, so both ends compute the same name from the same inputs. Session 0 is allowed;
        /// negative sessions throw.
        /// </summary>
        public static string Vytvorit(string idAplikace, int idRelace, string windowsSid)
        {
            McpIdentitaAplikace.Overit(idAplikace, nameof(idAplikace));
            if (idRelace < 0) throw new ArgumentOutOfRangeException(nameof(idRelace));
            if (string.IsNullOrWhiteSpace(windowsSid)) throw new ArgumentException("Windows SID nesmí být prázdný.", nameof(windowsSid));
            byte[] hash;
            // The SID is trimmed and upper-cased before hashing, so " s-1-5-21-... " and
            // "S-1-5-21-..." map to the same name.
            using (var sha = SHA256.Create()) hash = sha.ComputeHash(Encoding.UTF8.GetBytes(windowsSid.Trim().ToUpperInvariant()));
            var sidHash = new StringBuilder(16);
            // Only the first 8 hash bytes are used, printed as 16 lowercase hex characters. The
            // result has the form alnoza.mcp.v1.<app id>.<session>.<16 hex>, for example
            // alnoza.mcp.v1.iris-desktop.1.<16 hex>.
            for (var i = 0; i < 8; i++) sidHash.Append(hash[i].ToString("x2"));
            return $"alnoza.mcp.v1.{idAplikace}.{idRelace}.{sidHash}";
        }

        /// <summary>
        /// Appends ".control" to the data pipe name. It checks only that the input is not blank,
        /// not that it came from Vytvorit.
        /// </summary>
        public static string VytvoritRidici(string nazevDatoveRoury)
        {
            if (string.IsNullOrWhiteSpace(nazevDatoveRoury)) throw new ArgumentException("Název datové roury nesmí být prázdný.", nameof(nazevDatoveRoury));
            return nazevDatoveRoury + ".control";
        }
    }

    /// <summary>
    /// Untyped inbound envelope: the payload stays a raw JsonElement until the message type is
    /// known, and DeserializovatData then turns it into the matching contract.
    /// </summary>
    public sealed class McpPozadavek
    {
        [JsonPropertyName("protocolVersion")]
        public int VerzeProtokolu { get; set; }

        [JsonPropertyName("requestId")]
        public string IdPozadavku { get; set; } = string.Empty;

        [JsonPropertyName("messageType")]
        public string TypZpravy { get; set; } = string.Empty;

        /// <summary>
        /// If "payload" is absent, the element keeps its default Undefined kind, which Overit
        /// rejects like any non-object value.
        /// </summary>
        [JsonPropertyName("payload")]
        public JsonElement Data { get; set; }

        public void Overit()
        {
            McpOvereniPozadavku.OveritZahlavi(VerzeProtokolu, IdPozadavku, TypZpravy);
            if (Data.ValueKind != JsonValueKind.Object) throw new McpVyjimkaProtokolu("Položka payload musí být objekt JSON.");
        }

        /// <summary>
        /// Validates the envelope before deserializing, so a bad header fails before the payload is
        /// touched. Only JsonException is wrapped; the null-payload McpVyjimkaProtokolu thrown
        /// inside the try passes through unchanged.
        /// </summary>
        public TData DeserializovatData<TData>() where TData : class
        {
            Overit();
            try
            {
                return JsonSerializer.Deserialize<TData>(Data, McpJson.SdileneMoznosti)
                       ?? throw new McpVyjimkaProtokolu("Položka payload nesmí být null.");
            }
            catch (JsonException ex)
            {
                throw new McpVyjimkaProtokolu("Položka payload nemá platný formát.", ex);
            }
        }
    }

    /// <summary>
    /// Typed envelope for requests whose payload type is known at compile time; it serializes to
    /// the same field names as the untyped McpPozadavek.
    /// </summary>
    public sealed class McpPozadavek<TData> where TData : class
    {
        [JsonPropertyName("protocolVersion")]
        public int VerzeProtokolu { get; set; }

        [JsonPropertyName("requestId")]
        public string IdPozadavku { get; set; } = string.Empty;

        [JsonPropertyName("messageType")]
        public string TypZpravy { get; set; } = string.Empty;

        [JsonPropertyName("payload")]
        public TData Data { get; set; }

        /// <summary>
        /// Always stamps protocol version 1 and a fresh 32-character hex GUID as the id, which fits
        /// the 128-character limit enforced by OveritZahlavi.
        /// </summary>
        public static McpPozadavek<TData> Vytvorit(string typZpravy, TData data)
        {
            if (string.IsNullOrWhiteSpace(typZpravy)) throw new ArgumentException("Typ zprávy nesmí být prázdný.", nameof(typZpravy));
            if (data is null) throw new ArgumentNullException(nameof(data));
            return new McpPozadavek<TData> { VerzeProtokolu = 1, IdPozadavku = Guid.NewGuid().ToString("N"), TypZpravy = typZpravy, Data = data };
        }

        /// <summary>
        /// Repeats the shared header rules and additionally requires a non-null payload.
        /// </summary>
        public void Overit()
        {
            McpOvereniPozadavku.OveritZahlavi(VerzeProtokolu, IdPozadavku, TypZpravy);
            if (Data is null) throw new McpVyjimkaProtokolu("Položka payload nesmí být null.");
        }
    }

    /// <summary>
    /// Response envelope carrying either a result or an error. It echoes the request id and message
    /// type so the requester can match it to what it sent.
    /// </summary>
    public sealed class McpOdpoved<TVysledek> where TVysledek : class
    {
        [JsonPropertyName("protocolVersion")]
        public int VerzeProtokolu { get; set; }

        [JsonPropertyName("requestId")]
        public string IdPozadavku { get; set; } = string.Empty;

        [JsonPropertyName("messageType")]
        public string TypZpravy { get; set; } = string.Empty;

        [JsonPropertyName("result")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public TVysledek? Vysledek { get; set; }

        [JsonPropertyName("error")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public McpChyba? Chyba { get; set; }

        /// <summary>
        /// Copies the id and message type from the request, so the reply passes Overit on the side
        /// that sent that request.
        /// </summary>
        public static McpOdpoved<TVysledek> Uspesna<TData>(McpPozadavek<TData> pozadavek, TVysledek vysledek) where TData : class {
            if (pozadavek is null) throw new ArgumentNullException(nameof(pozadavek));
            return Uspesna(pozadavek.IdPozadavku, pozadavek.TypZpravy, vysledek);
        }

        /// <summary>
        /// Requires a non-null result. The id and type are not checked here; Overit on the
        /// receiving side checks them.
        /// </summary>
        public static McpOdpoved<TVysledek> Uspesna(string idPozadavku, string typZpravy, TVysledek vysledek)
        {
            if (vysledek is null) throw new ArgumentNullException(nameof(vysledek));
            return new McpOdpoved<TVysledek> { VerzeProtokolu = 1, IdPozadavku = idPozadavku, TypZpravy = typZpravy, Vysledek = vysledek };
        }

        /// <summary>
        /// Error replies are built the same way and must carry a non-null McpChyba.
        /// </summary>
        public static McpOdpoved<TVysledek> Neuspesna(string idPozadavku, string typZpravy, McpChyba chyba) {
            if (chyba is null) throw new ArgumentNullException(nameof(chyba));
            return new McpOdpoved<TVysledek> { VerzeProtokolu = 1, IdPozadavku = idPozadavku, TypZpravy = typZpravy, Chyba = chyba };
        }

        /// <summary>
        /// Checks a received response against the request that was sent: version 1, ordinal-equal
        /// id and message type, exactly one of result and error, and an error with non-blank code
        /// and message.
        /// </summary>
        public void Overit(string ocekavaneIdPozadavku, string ocekavanyTypZpravy)
        {
            if (VerzeProtokolu != 1) throw new McpVyjimkaProtokolu("Odpověď používá nepodporovanou verzi protokolu.");
            if (!string.Equals(IdPozadavku, ocekavaneIdPozadavku, StringComparison.Ordinal)) throw new McpVyjimkaProtokolu("Odpověď neodpovídá odeslanému požadavku.");
            if (IdPozadavku.Length > 128) throw new McpVyjimkaProtokolu("Identifikátor požadavku je příliš dlouhý.");
            if (!string.Equals(TypZpravy, ocekavanyTypZpravy, StringComparison.Ordinal)) throw new McpVyjimkaProtokolu("Odpověď obsahuje neočekávaný typ zprávy.");
            // Rejects both-present and both-missing. For example, a reply with "result" and
            // "error" both omitted deserializes with two nulls and fails here.
            if ((Vysledek is null) == (Chyba is null)) throw new McpVyjimkaProtokolu("Odpověď musí obsahovat právě jeden výsledek nebo chybu.");
            if (Chyba is not null && (string.IsNullOrWhiteSpace(Chyba.Kod) || string.IsNullOrWhiteSpace(Chyba.Zprava))) throw new McpVyjimkaProtokolu("Chybová odpověď neobsahuje kód a zprávu.");
        }
    }

    internal static class McpOvereniPozadavku
    {
        /// <summary>
        /// Header rules shared by both request envelopes: version exactly 1, a non-blank id of at
        /// most 128 characters, and a non-blank message type of at most 64.
        /// </summary>
        public static void OveritZahlavi(int verzeProtokolu, string idPozadavku, string typZpravy)
        {
            if (verzeProtokolu != 1) throw new McpVyjimkaProtokolu($"Nepodporovaná verze protokolu '{verzeProtokolu}'.");
            if (string.IsNullOrWhiteSpace(idPozadavku)) throw new McpVyjimkaProtokolu("Identifikátor požadavku nesmí být prázdný.");
            if (idPozadavku.Length > 128) throw new McpVyjimkaProtokolu("Identifikátor požadavku je příliš dlouhý.");
            if (string.IsNullOrWhiteSpace(typZpravy)) throw new McpVyjimkaProtokolu("Typ zprávy nesmí být prázdný.");
            if (typZpravy.Length > 64) throw new McpVyjimkaProtokolu("Typ zprávy je příliš dlouhý.");
        }
    }

    /// <summary>
    /// Error payload of a response. Podrobnosti is free-form JSON and is left out of the output
    /// when null.
    /// </summary>
    public sealed class McpChyba
    {
        [JsonPropertyName("code")]
        public string Kod { get; set; } = string.Empty;

        [JsonPropertyName("message")]
        public string Zprava { get; set; } = string.Empty;

        [JsonPropertyName("details")]
        [JsonIgnore(Condition = JsonIgnoreCondition.WhenWritingNull)]
        public JsonElement? Podrobnosti { get; set; }
    }

    /// <summary>
    /// Omezovač četnosti volání: nejvýše <c>kapacita</c> tokenů, doplňovaných rychlostí <c>tokenuZaSekundu</c>;
    /// každé povolené volání spotřebuje jeden token.
    /// </summary>
    public sealed class McpOmezovacVolani
    {
        private readonly double _kapacita;
        private readonly double _tokenuZaSekundu;
        private readonly Func<long> _ziskatTikance;
        private readonly double _tikuZaSekundu;
        private readonly object _zamek = new();
        /// <summary>
        /// Current token balance; it can be fractional between refills and starts full at capacity.
        /// </summary>
        private double _tokeny;
        /// <summary>
        /// Timestamp of the last refill, in clock ticks that convert to seconds through
        /// _tikuZaSekundu.
        /// </summary>
        private long _posledniTikance;

        /// <summary>
        /// Uses the high-resolution Stopwatch timestamp and frequency as the clock.
        /// </summary>
        public McpOmezovacVolani(int kapacita, double tokenuZaSekundu)
            : this(kapacita, tokenuZaSekundu, System.Diagnostics.Stopwatch.GetTimestamp, System.Diagnostics.Stopwatch.Frequency) { }

        /// <summary>
        /// The clock and its tick rate are injectable, so elapsed time can be driven by hand. The
        /// bucket starts full, and its refill clock starts at construction.
        /// </summary>
        internal McpOmezovacVolani(int kapacita, double tokenuZaSekundu, Func<long> ziskatTikance, long tikuZaSekundu)
        {
            if (kapacita <= 0) throw new ArgumentOutOfRangeException(nameof(kapacita));
            if (tokenuZaSekundu <= 0) throw new ArgumentOutOfRangeException(nameof(tokenuZaSekundu));
            if (tikuZaSekundu <= 0) throw new ArgumentOutOfRangeException(nameof(tikuZaSekundu));
            _kapacita = kapacita;
            _tokenuZaSekundu = tokenuZaSekundu;
            _ziskatTikance = ziskatTikance ?? throw new ArgumentNullException(nameof(ziskatTikance));
            _tikuZaSekundu = tikuZaSekundu;
            _tokeny = kapacita;
            _posledniTikance = _ziskatTikance();
        }

        /// <summary>
        /// Refills from the elapsed time, capped at capacity, then spends one token if at least one
        /// whole token is available. Example: capacity 5 and 2 tokens per second. Five quick calls
        /// succeed and a sixth fails; 0.25 s later the balance is 0.5 and the call still fails, and
        /// after 0.5 s it is 1.0 and succeeds.
        /// </summary>
        public bool ZkusitPovolit()
        {
            lock (_zamek)
            {
                var ted = _ziskatTikance();
                var uplyno = (ted - _posledniTikance) / _tikuZaSekundu;
                // The timestamp advances only when time moved forward, so a repeated or earlier
                // clock reading adds nothing. Denied calls still bank their refill.
                if (uplyno > 0)
                {
                    _tokeny = Math.Min(_kapacita, _tokeny + uplyno * _tokenuZaSekundu);
                    _posledniTikance = ted;
                }
                if (_tokeny < 1) return false;
                _tokeny -= 1;
                return true;
            }
        }

        /// <summary>Neakcíjní odhad čekací doby do dalšího tokenu; nemění tokeny, čas posledního pokusu ani stav omezovače.</summary>
        public double OdhadovanaCekaciDobaSekund()
        {
            // Computes the same refill as ZkusitPovolit into a local value only. For example, 0.5
            // tokens available at 2 tokens per second gives (1 - 0.5) / 2 = 0.25 s, and the result
            // is 0 once a whole token is available.
            lock (_zamek)
            {
                var uplyno = (_ziskatTikance() - _posledniTikance) / _tikuZaSekundu;
                var tokenyKDispozici = uplyno > 0 ? Math.Min(_kapacita, _tokeny + uplyno * _tokenuZaSekundu) : _tokeny;
                return tokenyKDispozici >= 1 ? 0 : (1 - tokenyKDispozici) / _tokenuZaSekundu;
            }
        }
    }

    /// <summary>JSON rámec s 4bajtovou little-endian hlavičkou udávající délku obsahu.</summary>
    public static class McpRamec
    {
        private const int DelkaHlavicky = 4;

        /// <summary>
        /// Serializes first and checks the size before writing anything, so an oversized message
        /// leaves the stream untouched. Header and body are then written back to back and flushed;
        /// for example, a 300-byte body is preceded by 2C 01 00 00.
        /// </summary>
        public static async System.Threading.Tasks.Task ZapsatJsonAsync<T>(
            System.IO.Stream stream, T zprava, int maximalniVelikostB, System.Threading.CancellationToken token)
            where T : class
        {
            if (stream is null) throw new ArgumentNullException(nameof(stream));
            if (zprava is null) throw new ArgumentNullException(nameof(zprava));
            OveritMaximalniVelikost(maximalniVelikostB);

            var data = JsonSerializer.SerializeToUtf8Bytes(zprava, McpJson.SdileneMoznosti);
            if (data.Length > maximalniVelikostB)
                throw new McpVyjimkaProtokolu($"JSON rámec překračuje povolenou velikost {maximalniVelikostB} B.");

            var hlavicka = VytvoritHlavicku((uint)data.Length);
            await stream.WriteAsync(hlavicka, 0, hlavicka.Length, token).ConfigureAwait(false);
            await stream.WriteAsync(data, 0, data.Length, token).ConfigureAwait(false);
            await stream.FlushAsync(token).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns null when the stream ended cleanly before a new frame. Invalid JSON, a JSON null
        /// or an empty body all throw McpVyjimkaProtokolu instead.
        /// </summary>
        public static async System.Threading.Tasks.Task<T?> PrecistJsonAsync<T>(
            System.IO.Stream stream, int maximalniVelikostB, System.Threading.CancellationToken token)
            where T : class
        {
            var data = await PrecistDataAsync(stream, maximalniVelikostB, token).ConfigureAwait(false);
            if (data is null) return null;
            try { return JsonSerializer.Deserialize<T>(data, McpJson.SdileneMoznosti) ?? throw new McpVyjimkaProtokolu("JSON rámec neobsahuje objekt."); }
            catch (JsonException ex) { throw new McpVyjimkaProtokolu("JSON rámec není platný.", ex); }
        }

        /// <summary>
        /// Reads one frame's raw bytes. Zero bytes on the first header read means end of stream and
        /// yields null, while a header cut short after that is an error.
        /// </summary>
        public static async System.Threading.Tasks.Task<byte[]?> PrecistDataAsync(System.IO.Stream stream, int maximalniVelikostB, System.Threading.CancellationToken token)
        {
            if (stream is null) throw new ArgumentNullException(nameof(stream));
            OveritMaximalniVelikost(maximalniVelikostB);

            var hlavicka = new byte[DelkaHlavicky];
            var nacteno = await stream.ReadAsync(hlavicka, 0, hlavicka.Length, token).ConfigureAwait(false);
            if (nacteno == 0) return null;
            // Continues filling the header from the bytes already received, since the first read
            // may return fewer than 4.
            await DocistAsync(stream, hlavicka, nacteno, "Hlavička JSON rámce je neúplná.", token).ConfigureAwait(false);
            // Little-endian decode: bytes 10 01 00 00 give 0x110 = 272.
            uint delka = (uint)(hlavicka[0] | (hlavicka[1] << 8) | (hlavicka[2] << 16) | (hlavicka[3] << 24));
            // The limit is positive, so any length that passes fits in int and the cast below
            // cannot overflow. A declared length of 0 yields an empty array without further reads.
            if (delka > maximalniVelikostB)
                throw new McpVyjimkaProtokolu($"JSON rámec deklaruje {delka} B, povoleno je nejvýše {maximalniVelikostB} B.");

            var data = new byte[(int)delka];
            await DocistAsync(stream, data, 0, "Obsah JSON rámce je neúplný.", token).ConfigureAwait(false);
            return data;
        }

        /// <summary>
        /// Fills the buffer from offset nacteno to its end, looping until it is full or the stream
        /// ends.
        /// </summary>
        private static async System.Threading.Tasks.Task DocistAsync(System.IO.Stream stream, byte[] data, int nacteno, string chybovaZprava, System.Threading.CancellationToken token)
        {
            /* ReadAsync může vrátit méně bytů, než je požadováno (zejména na síťových streamech).
               Neúplný rámec je protokolová chyba, ne tichý konec streamu. */
            while (nacteno < data.Length)
            {
                var dalsi = await stream.ReadAsync(data, nacteno, data.Length - nacteno, token).ConfigureAwait(false);
                if (dalsi == 0) throw new McpVyjimkaProtokolu(chybovaZprava);
                nacteno += dalsi;
            }
        }

        /// <summary>
        /// Inverse of the decode in PrecistDataAsync: the least significant byte is written first.
        /// </summary>
        private static byte[] VytvoritHlavicku(uint delka)
            => new[] { (byte)delka, (byte)(delka >> 8), (byte)(delka >> 16), (byte)(delka >> 24) };

        private static void OveritMaximalniVelikost(int maximalniVelikostB)
        {
            if (maximalniVelikostB <= 0) throw new ArgumentOutOfRangeException(nameof(maximalniVelikostB), "Maximální velikost rámce musí být kladná.");
        }
    }

    /// <summary>
    /// Single exception type for framing, envelope and payload contract violations; I/O errors and
    /// cancellation from the stream are not wrapped into it.
    /// </summary>
    public sealed class McpVyjimkaProtokolu : Exception
    {
        public McpVyjimkaProtokolu(string zprava) : base(zprava) { }
        public McpVyjimkaProtokolu(string zprava, Exception vnitrniVyjimka) : base(zprava, vnitrniVyjimka) { }
    }
}
