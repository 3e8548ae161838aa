/*
 * Wraps a reflected tool method so it can be called with JSON arguments. VolatAsync runs the
 * checks in a fixed order: it limits the argument size, walks the input schema for required and
 * null fields, deserializes strictly into the request type, and validates data annotations
 * recursively. It then either invokes the method directly or passes a deferred prepared write to
 * the write-processing pipeline. The result is serialized and its arrays are checked against a
 * count limit. The file also holds the connection session, whose secret buffers are zeroed on
 * disposal, the approval request data, and a result-or-error container for pairing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading;
using System.Threading.Tasks;
using Mcp.Contracts.Nastroje;
using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;
namespace Mcp.Host
{
    /// <summary>
    /// Holds the attribute-derived settings, the reflected method and its target instance, and the
    /// JSON options used for both request deserialization and result serialization.
    /// </summary>
    public sealed class McpRegistrovanyNastroj
    {
        private readonly object _instance;
        private readonly MethodInfo _metoda;
        /// <summary>
        /// The Result property of the Task&lt;T&gt; return type, read by reflection once the task
        /// completes. It is null for synchronous methods.
        /// </summary>
        private readonly PropertyInfo? _vlastnostVysledku;
        private readonly Type _typPozadavku;
        private readonly bool _asynchronni;
        private readonly JsonSerializerOptions _moznostiJson;
        private readonly McpPopisNastroje _popisExterni;
        private readonly McpPopisNastroje _popisInterni;

        public McpRegistrovanyNastroj(McpNastrojAttribute atribut, McpPopisNastroje popis, McpPopisNastroje popisExterni,
            McpPopisNastroje popisInterni, MethodInfo metoda, object instance, Type typPozadavku, bool asynchronni, bool zapisovy)
        {
            _popisExterni = popisExterni; _popisInterni = popisInterni;
            Nazev = atribut.Nazev; Politika = atribut.Politika; PouzeProCteni = atribut.PouzeProCteni;
            Destruktivni = atribut.Destruktivni; VyzadujePotvrzeni = atribut.VyzadujePotvrzeni;
            VychoziTimeoutSekundy = atribut.VychoziTimeoutSekundy; MaximalniPocetVysledku = atribut.MaximalniPocetVysledku;
            JeZapisovy = zapisovy;
            // A zero or negative attribute value falls back to 1,048,576 bytes (1 MiB).
            MaximalniVelikostArgumentuB = atribut.MaximalniVelikostArgumentuB > 0
                ? atribut.MaximalniVelikostArgumentuB
                : 1048576;
            Popis = popis; _metoda = metoda; _instance = instance; _typPozadavku = typPozadavku; _asynchronni = asynchronni;
            // An async method whose return type has no Result property, such as a plain Task, is
            // rejected here at registration time rather than on first call.
            _vlastnostVysledku = asynchronni
                ? metoda.ReturnType.GetProperty("Result") ?? throw new McpVyjimkaProtokolu("Asynchronní MCP nástroj nemá návratovou hodnotu.")
                : null;
            _moznostiJson = McpJson.VytvoritMoznosti();
            // Any JSON member without a matching property on the request type now makes
            // deserialization throw, and that JsonException is rewrapped as a protocol error
            // below.
            _moznostiJson.UnmappedMemberHandling = JsonUnmappedMemberHandling.Disallow;
        }

        public string Nazev { get; } public string Politika { get; } public bool PouzeProCteni { get; }
        public bool Destruktivni { get; } public bool VyzadujePotvrzeni { get; }
        public int VychoziTimeoutSekundy { get; } public int MaximalniPocetVysledku { get; } public bool JeZapisovy { get; }
        public int MaximalniVelikostArgumentuB { get; }
        public McpPopisNastroje Popis { get; }

        /// <summary>
        /// Internal callers get the internal description, everyone else the external one.
        /// </summary>
        public McpPopisNastroje ZiskatPopisProVolajiciho(bool interniVolani) => interniVolani ? _popisInterni : _popisExterni;

        public async Task<JsonElement> VolatAsync(JsonElement argumenty, McpKontext kontext, CancellationToken token,
            McpVolaniZapisu? volaniZapisu = null)
        {
            // The audit is marked as a write before any validation, so a write tool call that is
            // later rejected is still recorded as a write.
            if (JeZapisovy && volaniZapisu != null)
                volaniZapisu.Audit.Zapis = true;
            if (argumenty.ValueKind != JsonValueKind.Object)
                throw new McpVyjimkaProtokolu("Argumenty MCP nástroje musí být objekt JSON.");
            if (kontext == null) throw new ArgumentNullException(nameof(kontext));
            token.ThrowIfCancellationRequested();
            // Size counts UTF-8 bytes of the raw text. For example, 600,000 two-byte characters
            // give 1,200,000 B, which exceeds the default 1,048,576.
            var velikostArgumentu = System.Text.Encoding.UTF8.GetByteCount(argumenty.GetRawText());
            if (velikostArgumentu > MaximalniVelikostArgumentuB)
                throw new McpVyjimkaProtokolu($"Argumenty MCP nástroje '{Nazev}' ({velikostArgumentu} B) překračují povolenou velikost {MaximalniVelikostArgumentuB} B.");
            // Runs against the raw JSON before deserialization, so missing required fields and
            // explicit nulls are reported with a JSON path instead of becoming default values.
            OveritPovinnaPole(argumenty, Popis.VstupniSchema, "$");
            object? pozadavek;
            try
            {
                pozadavek = JsonSerializer.Deserialize(argumenty.GetRawText(), _typPozadavku, _moznostiJson);
            }
            catch (JsonException chyba)
            {
                throw new McpVyjimkaProtokolu("Argumenty MCP nástroje nejsou platné.", chyba);
            }

            if (pozadavek == null)
                throw new McpVyjimkaProtokolu("Argumenty MCP nástroje nesmí být null.");

            OveritDatoveAnotace(pozadavek);
            if (JeZapisovy)
            {
                if (volaniZapisu == null)
                    throw new McpVyjimkaProtokolu($"Zápisový MCP nástroj '{Nazev}' vyžaduje zpracování zápisu.");
                // For write tools the method is not invoked here. A delegate is handed to the
                // pipeline, which decides whether and when to run it, and the method must then
                // return an IMcpPripravenyZapis.
                var vysledek = await volaniZapisu.Zpracovani.ZpracovatAsync(
                    Nazev,
                    ct => ZiskatPripravenyZapisAsync(pozadavek, kontext, ct),
                    volaniZapisu,
                    kontext,
                    token).ConfigureAwait(false);
                return SerializovatVysledek(vysledek);
            }

            var vysledekNastroje = await VolatMetoduAsync(pozadavek, kontext, token).ConfigureAwait(false);
            return SerializovatVysledek(vysledekNastroje);
        }

        private async Task<object?> VolatMetoduAsync(object pozadavek, McpKontext kontext, CancellationToken token)
        {
            try
            {
                // Async methods receive (request, context, token), synchronous ones only (request,
                // context). A synchronous tool therefore cannot observe cancellation, and it is
                // only checked after the method returns.
                var navratovaHodnota = _metoda.Invoke(_instance, _asynchronni ? new object?[] { pozadavek, kontext, token } : new object?[] { pozadavek, kontext });
                if (_asynchronni)
                {
                    var ukol = navratovaHodnota as Task ?? throw new McpVyjimkaProtokolu("MCP nástroj nevrátil očekávanou úlohu.");
                    // Awaiting first makes a faulted or cancelled task throw its own exception
                    // before Result is read.
                    await ukol.ConfigureAwait(false);
                    return _vlastnostVysledku!.GetValue(navratovaHodnota);
                }
                token.ThrowIfCancellationRequested();
                return navratovaHodnota;
            }
            catch (TargetInvocationException chyba) when (chyba.InnerException != null)
            {
                // Rethrows the tool's own exception with its original stack trace instead of the
                // reflection wrapper. The following throw only satisfies the compiler's
                // requirement that the catch block does not fall through.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(chyba.InnerException).Throw();
                throw;
            }
        }

        /// <summary>
        /// Any other return value, including null, is treated as a tool contract violation.
        /// </summary>
        private async Task<IMcpPripravenyZapis> ZiskatPripravenyZapisAsync(object pozadavek, McpKontext kontext, CancellationToken token)
            => await VolatMetoduAsync(pozadavek, kontext, token).ConfigureAwait(false) is IMcpPripravenyZapis zapis
                ? zapis
                : throw new McpVyjimkaProtokolu($"Zápisový MCP nástroj '{Nazev}' nevrátil připravený zápis.");

        private JsonElement SerializovatVysledek(object? vysledek)
        {
            if (vysledek == null) throw new McpVyjimkaProtokolu("MCP nástroj vrátil null místo odpovědi.");
            // Serializing with the runtime type includes properties of derived types. Clone lets
            // the element outlive the disposed document.
            using var dokument = JsonDocument.Parse(JsonSerializer.Serialize(vysledek, vysledek.GetType(), _moznostiJson));
            var resultat = dokument.RootElement.Clone();
            // A zero or negative maximum disables the count check.
            if (MaximalniPocetVysledku > 0)
                OveritMaximalniPocetVysledku(resultat, MaximalniPocetVysledku, "$");
            return resultat;
        }

        private static void OveritDatoveAnotace(object hodnota) => OveritDatoveAnotace(hodnota, 0);
        private static void OveritDatoveAnotace(object hodnota, int hloubka)
        {
            // The root object is depth 0, so at most 33 nested levels are accepted.
            if (hloubka > 32)
                throw new McpVyjimkaProtokolu("Argumenty MCP nástroje překročily povolenou hloubku.");

            var typ = hodnota.GetType();
            // Leaf values carry no annotations to check. Strings must be excluded here because
            // they are also IEnumerable.
            if (typ.IsPrimitive || typ.IsEnum || hodnota is string || hodnota is decimal || hodnota is Guid || hodnota is DateTime || hodnota is DateTimeOffset)
                return;
            // Only the items of a collection are validated, not the collection object itself, and
            // null items are skipped.
            if (hodnota is System.Collections.IEnumerable kolekce)
            {
                foreach (var polozka in kolekce)
                {
                    if (polozka != null)
                        OveritDatoveAnotace(polozka, hloubka + 1);
                }
                return;
            }

            var vysledky = new List<ValidationResult>();
            // validateAllProperties makes range, length and other attributes count, not only
            // Required.
            if (!Validator.TryValidateObject(hodnota, new ValidationContext(hodnota), vysledky, validateAllProperties: true))
            {
                var zprava = string.Join(" ", vysledky.Select(p => p.ErrorMessage).Where(p => !string.IsNullOrWhiteSpace(p)));
                throw new McpVyjimkaProtokolu(string.IsNullOrWhiteSpace(zprava) ? "Argumenty MCP nástroje nesplňují validační pravidla." : zprava);
            }

            // Indexers are skipped because GetValue would need index arguments. Properties ignored
            // by JSON are skipped because they never came from the arguments.
            foreach (var vlastnost in typ.GetProperties(BindingFlags.Instance | BindingFlags.Public)
                .Where(p => p.CanRead && p.GetIndexParameters().Length == 0 && p.GetCustomAttribute<JsonIgnoreAttribute>()?.Condition != JsonIgnoreCondition.Always))
            {
                var hodnotaVlastnosti = vlastnost.GetValue(hodnota);
                if (hodnotaVlastnosti != null)
                    OveritDatoveAnotace(hodnotaVlastnosti, hloubka + 1);
            }
        }

        /// <summary>
        /// Walks only the properties and items the schema describes, building paths such as
        /// "$.filtr.polozky[2]". A JSON null is rejected wherever the walk reaches, even in
        /// optional fields.
        /// </summary>
        private static void OveritPovinnaPole(JsonElement data, JsonElement schema, string cesta)
        {
            if (data.ValueKind == JsonValueKind.Null)
                throw new McpVyjimkaProtokolu($"Pole '{cesta}' nesmí mít hodnotu null.");

            // A schema node without a string "type", for example a union of types, ends the
            // descent, although the null check above has already run for it.
            if (!schema.TryGetProperty("type", out var typ) || typ.ValueKind != JsonValueKind.String)
                return;

            if (string.Equals(typ.GetString(), "object", StringComparison.Ordinal) && data.ValueKind == JsonValueKind.Object)
            {
                if (schema.TryGetProperty("required", out var povinne))
                {
                    foreach (var polozka in povinne.EnumerateArray())
                    {
                        var nazev = polozka.GetString();
                        // A required entry that is not a string, or a name absent from the data,
                        // fails with the full path of the field.
                        if (nazev == null || !data.TryGetProperty(nazev, out _))
                            throw new McpVyjimkaProtokolu($"V argumentech MCP nástroje chybí povinné pole '{cesta}.{nazev}'.");
                    }
                }

                if (schema.TryGetProperty("properties", out var vlastnosti))
                {
                    foreach (var vlastnost in vlastnosti.EnumerateObject())
                    {
                        if (data.TryGetProperty(vlastnost.Name, out var hodnota))
                            OveritPovinnaPole(hodnota, vlastnost.Value, $"{cesta}.{vlastnost.Name}");
                    }
                }
            }
            else if (string.Equals(typ.GetString(), "array", StringComparison.Ordinal) && data.ValueKind == JsonValueKind.Array && schema.TryGetProperty("items", out var polozky))
            {
                // The post-increment yields paths $[0], $[1] and so on, in element order.
                var index = 0;
                foreach (var polozka in data.EnumerateArray())
                    OveritPovinnaPole(polozka, polozky, $"{cesta}[{index++}]");
            }
        }

        /// <summary>
        /// The limit applies to each array on its own at every depth, not to the total. With a
        /// maximum of 100, fifty nested arrays of 80 items each pass even though they hold 4,000
        /// items in total.
        /// </summary>
        private static void OveritMaximalniPocetVysledku(JsonElement hodnota, int maximum, string cesta)
        {
            if (hodnota.ValueKind == JsonValueKind.Array)
            {
                if (hodnota.GetArrayLength() > maximum)
                    throw new McpVyjimkaPrilisVelkehoVysledku($"Výsledek MCP nástroje překročil povolený počet položek {maximum} v poli '{cesta}'.");
                var index = 0;
                foreach (var polozka in hodnota.EnumerateArray())
                    OveritMaximalniPocetVysledku(polozka, maximum, $"{cesta}[{index++}]");
            }
            else if (hodnota.ValueKind == JsonValueKind.Object)
            {
                foreach (var vlastnost in hodnota.EnumerateObject())
                    OveritMaximalniPocetVysledku(vlastnost.Value, maximum, $"{cesta}.{vlastnost.Name}");
            }
        }
    }

    /// <summary>
    /// A separate type lets callers tell an oversized result apart from other protocol errors.
    /// </summary>
    public sealed class McpVyjimkaPrilisVelkehoVysledku : Exception { public McpVyjimkaPrilisVelkehoVysledku(string zprava) : base(zprava) { } }

    public sealed class McpPozadavekSchvaleni
    {
        public string AliasProfilu { get; set; }
        public string VerzeBrany { get; set; }
        public McpIdentitaBrany? IdentitaBrany { get; set; }
        public string WindowsUzivatel { get; set; }
        public string UzivatelAplikace { get; set; }
        public string Databaze { get; set; }
    }
    /// <summary>
    /// State of one connection across authentication and pairing. IdRelace is a new GUID written as
    /// 32 hex digits with no hyphens.
    /// </summary>
    public sealed class McpRelaceSpojeni : IDisposable
    {
        public string IdRelace { get; } = Guid.NewGuid().ToString("N");
        public bool Autentizovana { get; set; }
        public bool PovolenaJednou { get; set; }
        public string IdRegistrace { get; set; }
        public string AliasProfilu { get; set; }
        public string NahodnaHodnotaKlienta { get; set; }
        public string NahodnaHodnotaServeru { get; set; }
        public string IdPrihlasovaciRelace { get; set; }
        public McpZaznamParovani ExistujiciParovani { get; set; }
        public McpZaznamParovani NoveParovani { get; set; }
        private byte[] _cekajiciTajemstvi;
        public byte[] CekajiciTajemstvi
        {
            get => _cekajiciTajemstvi;
            // Setting a new value zeroes and drops the previous buffer, so a replaced pending
            // secret does not linger in memory.
            set
            {
                VymazatTajemstvi();
                _cekajiciTajemstvi = value;
            }
        }
        public string KlicCekajicihoSchvaleni { get; set; }
        /// <summary>
        /// Zeroes the pending secret and both pairing secrets in place. The pairing records
        /// themselves stay referenced, only their secret bytes are cleared.
        /// </summary>
        public void Dispose()
        {
            VymazatTajemstvi();
            if (ExistujiciParovani?.Tajemstvi != null)
                Array.Clear(ExistujiciParovani.Tajemstvi, 0, ExistujiciParovani.Tajemstvi.Length);
            if (NoveParovani?.Tajemstvi != null)
                Array.Clear(NoveParovani.Tajemstvi, 0, NoveParovani.Tajemstvi.Length);
        }

        private void VymazatTajemstvi()
        {
            if (_cekajiciTajemstvi != null)
            {
                Array.Clear(_cekajiciTajemstvi, 0, _cekajiciTajemstvi.Length);
                _cekajiciTajemstvi = null;
            }
        }
    }

    /// <summary>
    /// Carries either the pairing result or an McpChyba describing why there is none.
    /// </summary>
    public sealed class McpVysledekParovani<T> where T : class
    {
        public T? Vysledek { get; set; }
        public McpChyba Chyba { get; set; }
    }
}
