/*
 * Turns .NET types into JSON Schema objects by reflection and returns them as detached JsonElement
 * values. Vytvorit starts a recursive walk in ZapsatTyp, which maps primitives, enums and
 * collections directly and sends class types to ZapsatObjekt; that writes each property through
 * ZapsatVlastnost, which appends length and range limits, and builds the required list through
 * JePovinna and the nullable-metadata helpers. A HashSet of the types currently being expanded is
 * passed down the recursion to reject self-referencing types. DoplnitPovoleneHodnoty rewrites an
 * already generated schema so that one property gets a new description and a fixed list of allowed
 * values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Serialization;
using Mcp.Contracts.Protokol;


namespace Mcp.Contracts.Schema;


public static class McpGeneratorSchematu
{
    public static JsonElement Vytvorit(Type typ)
    {
        if (typ == null)
        {
            throw new ArgumentNullException(nameof(typ));
        }

        using var pamet = new MemoryStream();
        using (var writer = new Utf8JsonWriter(pamet, new JsonWriterOptions { Indented = false }))
        {
            // Each call starts with an empty path set, so cycle detection covers only the types
            // nested inside this one call.
            ZapsatTyp(writer, typ, new HashSet<Type>());
        }


        // Cloning is required because the document is disposed at the end of the method and the
        // returned element must outlive it.
        using var dokument = JsonDocument.Parse(pamet.ToArray());
        return dokument.RootElement.Clone();
    }


    /// <summary>
    /// Copies the schema member by member; only the matching entry under "properties" is rebuilt,
    /// keeping its other members, dropping its old description and enum, and appending the new ones
    /// at the end. For hodnoty ["a","b"] the entry ends with "enum":["a","b"]; an empty list writes
    /// an empty enum array.
    /// </summary>
    public static JsonElement DoplnitPovoleneHodnoty(
        JsonElement schema,
        PropertyInfo vlastnost,
        string popis,
        IReadOnlyList<string> hodnoty)
    {
        if (vlastnost == null)
        {
            throw new ArgumentNullException(nameof(vlastnost));
        }
        if (popis == null)
        {
            throw new ArgumentNullException(nameof(popis));
        }
        if (hodnoty == null)
        {
            throw new ArgumentNullException(nameof(hodnoty));
        }

        if (schema.ValueKind != JsonValueKind.Object ||
            !schema.TryGetProperty("properties", out var properties) ||
            properties.ValueKind != JsonValueKind.Object)
        {
            throw new McpVyjimkaProtokolu(
                "Schéma MCP nástroje není objekt s vlastnostmi.");
        }


        // The property is located by the same JSON name the generator used when writing it, so an
        // explicit JsonPropertyName must match on both sides.
        var jsonNazev = ZiskatJsonNazev(vlastnost);
        var nalezeno = false;
        using var pamet = new MemoryStream();
        using (var writer = new Utf8JsonWriter(pamet, new JsonWriterOptions { Indented = false }))
        {
            writer.WriteStartObject();
            foreach (var property in schema.EnumerateObject())
            {
                if (!property.NameEquals("properties"))
                {
                    property.WriteTo(writer);
                    continue;
                }


                writer.WritePropertyName("properties");
                writer.WriteStartObject();
                var vlastnostiSchematu = property.Value;
                foreach (var toolVlastnost in vlastnostiSchematu.EnumerateObject())
                {
                    if (!toolVlastnost.NameEquals(jsonNazev))
                    {
                        toolVlastnost.WriteTo(writer);
                        continue;
                    }


                    nalezeno = true;
                    writer.WritePropertyName(jsonNazev);
                    writer.WriteStartObject();
                    var toolVlastnostHodnota = toolVlastnost.Value;
                    foreach (var vlastnostProperty in toolVlastnostHodnota.EnumerateObject())
                    {
                        if (!vlastnostProperty.NameEquals("description") &&
                            !vlastnostProperty.NameEquals("enum"))
                        {
                            vlastnostProperty.WriteTo(writer);
                        }
                    }
                    writer.WriteString("description", popis);
                    writer.WritePropertyName("enum");
                    writer.WriteStartArray();
                    foreach (var hodnota in hodnoty)
                    {
                        writer.WriteStringValue(hodnota);
                    }
                    writer.WriteEndArray();
                    writer.WriteEndObject();
                }
                writer.WriteEndObject();
            }
            writer.WriteEndObject();
        }

        // The whole schema is written before this check, and nothing is returned when the property
        // was absent.
        if (!nalezeno)
        {
            throw new McpVyjimkaProtokolu(
                $"Schéma MCP nástroje neobsahuje vlastnost '{jsonNazev}'.");
        }


        using var dokument = JsonDocument.Parse(pamet.ToArray());
        return dokument.RootElement.Clone();
    }


    private static void ZapsatTyp(
        Utf8JsonWriter writer,
        Type typ,
        HashSet<Type> cesta)
    {
        // Nullable<T> is unwrapped, so int? maps to "integer"; nullability shows only in whether
        // the property lands in "required".
        var bazovyTyp = Nullable.GetUnderlyingType(typ) ?? typ;


        // Must run before the collection check: string implements IEnumerable<char> and would
        // otherwise become an array of single-character strings.
        if (bazovyTyp == typeof(string) || bazovyTyp == typeof(char) ||
            bazovyTyp == typeof(Guid) || bazovyTyp == typeof(DateTime) ||
            bazovyTyp == typeof(DateTimeOffset))
        {
            writer.WriteStartObject();
            writer.WriteString("type", "string");
            if (bazovyTyp == typeof(Guid))
            {
                writer.WriteString("format", "uuid");
            }
            else if (bazovyTyp == typeof(DateTime) || bazovyTyp == typeof(DateTimeOffset))
            {
                writer.WriteString("format", "date-time");
            }
            writer.WriteEndObject();
            return;
        }


        if (bazovyTyp == typeof(bool))
        {
            ZapsatJednoduchyTyp(writer, "boolean");
            return;
        }


        if (JeCeleCislo(bazovyTyp))
        {
            ZapsatJednoduchyTyp(writer, "integer");
            return;
        }


        if (JeDesetinneCislo(bazovyTyp))
        {
            ZapsatJednoduchyTyp(writer, "number");
            return;
        }


        // Names are sorted ordinally before camel-casing, so members Zeta and Alfa yield
        // ["alfa","zeta"]; the numeric values are not written.
        if (bazovyTyp.IsEnum)
        {
            writer.WriteStartObject();
            writer.WriteString("type", "string");
            writer.WritePropertyName("enum");
            writer.WriteStartArray();
            foreach (var nazev in Enum.GetNames(bazovyTyp).OrderBy(p => p, StringComparer.Ordinal))
            {
                writer.WriteStringValue(JsonNamingPolicy.CamelCase.ConvertName(nazev));
            }
            writer.WriteEndArray();
            writer.WriteEndObject();
            return;
        }


        // Collections are handled before the object check because JePodporovanyDatovyObjekt
        // rejects anything enumerable.
        if (ZkusitZiskatTypPolozky(bazovyTyp, out var typPolozky))
        {
            writer.WriteStartObject();
            writer.WriteString("type", "array");
            writer.WritePropertyName("items");
            ZapsatTyp(writer, typPolozky, cesta);
            writer.WriteEndObject();
            return;
        }


        if (!JePodporovanyDatovyObjekt(bazovyTyp))
        {
            throw new McpVyjimkaProtokolu(
                $"Typ '{bazovyTyp.FullName}' není podporován ve schématu MCP.");
        }


        // A type already on the current path means the walk has returned to a type it is still
        // expanding; removal in finally lets the same type appear again in sibling properties.
        if (!cesta.Add(bazovyTyp))
        {
            throw new McpVyjimkaProtokolu(
                $"Typ '{bazovyTyp.FullName}' obsahuje cyklický odkaz.");
        }


        try
        {
            ZapsatObjekt(writer, bazovyTyp, cesta);
        }
        finally
        {
            cesta.Remove(bazovyTyp);
        }
    }


    private static void ZapsatObjekt(
        Utf8JsonWriter writer,
        Type typ,
        HashSet<Type> cesta)
    {
        // Readable public instance properties are kept unless JsonIgnore is set to Always, then
        // ordered ordinally by JSON name so the output does not depend on reflection order.
        var vlastnosti = typ.GetProperties(BindingFlags.Instance | BindingFlags.Public)
            .Where(p => p.CanRead && p.GetCustomAttribute<JsonIgnoreAttribute>()?.Condition !=
                JsonIgnoreCondition.Always)
            .OrderBy(ZiskatJsonNazev, StringComparer.Ordinal)
            .ToArray();
        var indexer = vlastnosti.FirstOrDefault(p => p.GetIndexParameters().Length > 0);
        if (indexer != null)
        {
            throw new McpVyjimkaProtokolu(
                $"Datový typ MCP '{typ.FullName}' obsahuje indexer '{indexer.Name}'.");
        }


        if (vlastnosti.Length == 0)
        {
            throw new McpVyjimkaProtokolu(
                $"Datový typ MCP '{typ.FullName}' nemá žádné veřejné vlastnosti.");
        }


        // Two properties mapping to one JSON name, for example via JsonPropertyName, would produce
        // a schema with a repeated key, so the type is rejected.
        var duplicita = vlastnosti
            .GroupBy(ZiskatJsonNazev, StringComparer.Ordinal)
            .Where(p => p.Count() > 1)
            .Select(p => p.Key)
            .FirstOrDefault();
        if (duplicita != null)
        {
            throw new McpVyjimkaProtokolu(
                $"Datový typ MCP '{typ.FullName}' obsahuje duplicitní JSON název vlastnosti '{duplicita}'.");
        }


        writer.WriteStartObject();
        writer.WriteString("type", "object");
        // Members not listed in the schema are forbidden.
        writer.WriteBoolean("additionalProperties", false);
        writer.WritePropertyName("properties");
        writer.WriteStartObject();
        foreach (var vlastnost in vlastnosti)
        {
            writer.WritePropertyName(ZiskatJsonNazev(vlastnost));
            ZapsatVlastnost(writer, vlastnost, cesta);
        }
        writer.WriteEndObject();


        // The required list follows the same sorted order and is omitted entirely when no property
        // is required.
        var povinne = vlastnosti.Where(JePovinna).ToArray();
        if (povinne.Length > 0)
        {
            writer.WritePropertyName("required");
            writer.WriteStartArray();
            foreach (var vlastnost in povinne)
            {
                writer.WriteStringValue(ZiskatJsonNazev(vlastnost));
            }
            writer.WriteEndArray();
        }
        writer.WriteEndObject();
    }


    private static void ZapsatVlastnost(
        Utf8JsonWriter writer,
        PropertyInfo vlastnost,
        HashSet<Type> cesta)
    {
        // The type schema goes into a separate buffer first so its members can be copied into a
        // new object that still accepts the constraint members appended below; ZapsatTyp always
        // writes an object, so EnumerateObject is valid.
        using var pamet = new MemoryStream();
        using (var typoveWriter = new Utf8JsonWriter(pamet))
        {
            ZapsatTyp(typoveWriter, vlastnost.PropertyType, cesta);
        }


        using var dokument = JsonDocument.Parse(pamet.ToArray());
        writer.WriteStartObject();
        foreach (var property in dokument.RootElement.EnumerateObject())
        {
            property.WriteTo(writer);
        }


        var stringLength = vlastnost.GetCustomAttribute<StringLengthAttribute>();
        if (stringLength != null)
        {
            // A minimum of zero adds nothing and is skipped, while maxLength is written whenever
            // the attribute is present.
            if (stringLength.MinimumLength > 0)
            {
                writer.WriteNumber("minLength", stringLength.MinimumLength);
            }
            writer.WriteNumber("maxLength", stringLength.MaximumLength);
        }


        var range = vlastnost.GetCustomAttribute<RangeAttribute>();
        if (range != null)
        {
            // Range bounds are written as plain JSON numbers; string bounds are read with the
            // invariant culture and an infinite bound adds no constraint, so it is left out.
            ZapsatMez(writer, "minimum", range.Minimum);
            ZapsatMez(writer, "maximum", range.Maximum);
        }
        writer.WriteEndObject();
    }


    /// <summary>
    /// Writes one bound: numeric strings are tried as decimal first, and text decimal cannot hold,
    /// such as "Infinity", is parsed as double; a non-numeric string makes double.Parse throw.
    /// Double bounds that are infinite or NaN are skipped, and other types such as int are
    /// converted to decimal.
    /// </summary>
    private static void ZapsatMez(
        Utf8JsonWriter writer,
        string nazev,
        object mez)
    {
        if (mez is string text)
        {
            if (decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out var desetinne))
            {
                writer.WriteNumber(nazev, desetinne);
                return;
            }
            mez = double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
        }
        if (mez is double cislo)
        {
            if (!double.IsInfinity(cislo) && !double.IsNaN(cislo))
            {
                writer.WriteNumber(nazev, cislo);
            }
            return;
        }
        writer.WriteNumber(nazev, Convert.ToDecimal(mez, CultureInfo.InvariantCulture));
    }


    private static void ZapsatJednoduchyTyp(
        Utf8JsonWriter writer,
        string nazev)
    {
        writer.WriteStartObject();
        writer.WriteString("type", nazev);
        writer.WriteEndObject();
    }


    /// <summary>
    /// Decides in order: [Required] forces required; Nullable&lt;T&gt; is never required;
    /// JsonIgnore WhenWritingNull or WhenWritingDefault makes a property optional; otherwise only a
    /// nullable reference type is optional. A plain bool or a non-nullable string is therefore
    /// required, while string? marked WhenWritingNull is not.
    /// </summary>
    private static bool JePovinna(PropertyInfo vlastnost)
    {
        if (vlastnost.GetCustomAttribute<RequiredAttribute>() != null)
        {
            return true;
        }


        if (Nullable.GetUnderlyingType(vlastnost.PropertyType) != null)
        {
            return false;
        }


        var jsonIgnore = vlastnost.GetCustomAttribute<JsonIgnoreAttribute>();
        if (jsonIgnore != null)
        {
            if (jsonIgnore.Condition == JsonIgnoreCondition.WhenWritingNull ||
                jsonIgnore.Condition == JsonIgnoreCondition.WhenWritingDefault)
            {
                return false;
            }
        }


        return !JeNullableReferencniTyp(vlastnost);
    }


    /// <summary>
    /// Reads the nullable annotation flags, where 2 means annotated as nullable, trying the
    /// property, then the getter's return value, then the nullable context of the declaring type
    /// and its enclosing types; with no flag found it returns false, making the property required.
    /// </summary>
    private static bool JeNullableReferencniTyp(PropertyInfo vlastnost)
    {
        if (vlastnost.PropertyType.IsValueType)
        {
            return false;
        }


        const string atributTypu = "System.Runtime.CompilerServices.NullableAttribute";
        const string kontextTypu = "System.Runtime.CompilerServices.NullableContextAttribute";


        var priznak = ZiskatPriznakNullable(vlastnost.CustomAttributes, atributTypu);
        if (priznak.HasValue)
        {
            return priznak.Value == 2;
        }


        var getter = vlastnost.GetMethod;
        if (getter != null)
        {
            priznak = ZiskatPriznakNullable(getter.ReturnParameter.CustomAttributes, atributTypu);
            if (priznak.HasValue)
            {
                return priznak.Value == 2;
            }
        }


        var deklarujiciTyp = vlastnost.DeclaringType;
        while (deklarujiciTyp != null)
        {
            priznak = ZiskatPriznakNullable(deklarujiciTyp.CustomAttributes, kontextTypu);
            if (priznak.HasValue)
            {
                return priznak.Value == 2;
            }
            deklarujiciTyp = deklarujiciTyp.DeclaringType;
        }


        return false;
    }


    /// <summary>
    /// The constructor argument is either a single byte or a byte array; for an array only the
    /// first element is read, which describes the property's own top-level type rather than its
    /// generic arguments.
    /// </summary>
    private static byte? ZiskatPriznakNullable(
        IEnumerable<CustomAttributeData> atributy,
        string uplnyNazevAtributu)
    {
        var atribut = atributy.FirstOrDefault(
            p => string.Equals(p.AttributeType.FullName, uplnyNazevAtributu, StringComparison.Ordinal));
        if (atribut == null || atribut.ConstructorArguments.Count != 1)
        {
            return null;
        }


        var argument = atribut.ConstructorArguments[0];
        if (argument.ArgumentType == typeof(byte) && argument.Value is byte hodnota)
        {
            return hodnota;
        }


        if (argument.Value is IEnumerable<CustomAttributeTypedArgument> pole)
        {
            var prvni = pole.FirstOrDefault();
            if (prvni.ArgumentType == typeof(byte) && prvni.Value is byte hodnotaPole)
            {
                return hodnotaPole;
            }
        }
        return null;
    }


    /// <summary>
    /// Without an explicit name the camel-case policy is used, so IdAplikace becomes "idAplikace".
    /// </summary>
    private static string ZiskatJsonNazev(PropertyInfo vlastnost)
    {
        var atribut = vlastnost.GetCustomAttribute<JsonPropertyNameAttribute>();
        if (atribut != null)
        {
            return atribut.Name;
        }
        return JsonNamingPolicy.CamelCase.ConvertName(vlastnost.Name);
    }


    /// <summary>
    /// Arrays use their element type, so string[] gives string; otherwise the first
    /// IEnumerable&lt;&gt;, IReadOnlyList&lt;&gt;, IList&lt;&gt; or List&lt;&gt; among the
    /// interfaces or the type itself supplies the item type.
    /// </summary>
    private static bool ZkusitZiskatTypPolozky(
        Type typ,
        out Type typPolozky)
    {
        if (typ.IsArray)
        {
            typPolozky = typ.GetElementType();
            return true;
        }


        var rozhrani = typ.GetInterfaces().Concat(new[] { typ });
        var enumerable = rozhrani.FirstOrDefault(
            p => p.IsGenericType &&
                (p.GetGenericTypeDefinition() == typeof(IEnumerable<>) ||
                 p.GetGenericTypeDefinition() == typeof(IReadOnlyList<>) ||
                 p.GetGenericTypeDefinition() == typeof(IList<>) ||
                 p.GetGenericTypeDefinition() == typeof(List<>)));
        if (enumerable != null)
        {
            typPolozky = enumerable.GetGenericArguments()[0];
            return true;
        }


        // The out value is typeof(void) on failure and is not read by the caller.
        typPolozky = typeof(void);
        return false;
    }


    /// <summary>
    /// Accepts only class types that are not object, delegates, streams, dictionaries, enumerables
    /// or types from the System.Data namespace.
    /// </summary>
    private static bool JePodporovanyDatovyObjekt(Type typ)
    {
        return typ.IsClass &&
            typ != typeof(object) &&
            typ != typeof(JsonElement) &&
            !typeof(Delegate).IsAssignableFrom(typ) &&
            !typeof(Stream).IsAssignableFrom(typ) &&
            !typeof(System.Collections.IDictionary).IsAssignableFrom(typ) &&
            !typeof(System.Collections.IEnumerable).IsAssignableFrom(typ) &&
            !(typ.FullName?.StartsWith("System.Data.", StringComparison.Ordinal) ?? false);
    }


    /// <summary>
    /// char is absent here because it is handled as a string earlier in ZapsatTyp.
    /// </summary>
    private static bool JeCeleCislo(Type typ)
    {
        return typ == typeof(byte) || typ == typeof(sbyte) || typ == typeof(short) ||
            typ == typeof(ushort) || typ == typeof(int) || typ == typeof(uint) ||
            typ == typeof(long) || typ == typeof(ulong);
    }


    private static bool JeDesetinneCislo(Type typ)
    {
        return typ == typeof(float) || typ == typeof(double) || typ == typeof(decimal);
    }
}
