/*
 * Tool classes for the host tests. The Nastroje namespace has one valid write tool. Each other
 * namespace holds one tool that breaks a rule the host checks: a write without confirmation, a
 * read-only tool with a write policy, and a collection without a result limit.
 */
using System.Collections.Generic;
using Mcp.Contracts.Nastroje;

namespace Mcp.Host.Tests.Nastroje
{
    [McpSkupinaNastroju("test_notes")]
    public sealed class TestovaciNastroje
    {
        /// <summary>
        /// Static and locked while written, so records persist across host instances and tests.
        /// </summary>
        public static readonly List<string> Zapsano = new List<string>();

        /// <summary>
        /// Pridat only prepares the write: a title, a preview row and a delegate. The delegate adds
        /// to Zapsano and is run by the host only after confirmation.
        /// </summary>
        [McpNastroj("test_note_add_v1", Titulek = "Add note", Popis = "Adds a note.", Politika = "zapis", PouzeProCteni = false, VyzadujePotvrzeni = true, VychoziTimeoutSekundy = 60)]
        public McpPripravenyZapis<OdpovedEcho> Pridat(PozadavekTextu pozadavek, McpKontext kontext) =>
            new McpPripravenyZapis<OdpovedEcho>("Add note", new[] { new McpRadekNahledu("Text", pozadavek.Text) }, "TEXT",
                () => { lock (Zapsano) Zapsano.Add(pozadavek.Text); return new OdpovedEcho { Text = pozadavek.Text, IdUzivatele = kontext.IdUzivatele }; },
                o => o.Text);
    }

    public sealed class PozadavekTextu
    {
        public string Text { get; set; }
    }

    public sealed class OdpovedEcho
    {
        public string Text { get; set; }
        public int IdUzivatele { get; set; }
    }
}

namespace Mcp.Host.Tests.ZapisBezPotvrzeni
{
    [McpSkupinaNastroju("bad")]
    public sealed class Skupina
    {
        /// <summary>
        /// A write tool without VyzadujePotvrzeni = true.
        /// </summary>
        [McpNastroj("test_note_add_v1", Titulek = "Add", Popis = "Adds.", Politika = "zapis", PouzeProCteni = false)]
        public McpPripravenyZapis<Dto> Pridat(Dto pozadavek, McpKontext kontext) => null;
    }

    public sealed class Dto { public string Text { get; set; } }
}

namespace Mcp.Host.Tests.CteniSeZapisovouPolitikou
{
    [McpSkupinaNastroju("bad")]
    public sealed class Skupina
    {
        /// <summary>
        /// A read-only tool that uses the write policy "zapis".
        /// </summary>
        [McpNastroj("test_echo_v1", Titulek = "Echo", Popis = "Echo.", Politika = "zapis", PouzeProCteni = true)]
        public Dto Echo(Dto pozadavek, McpKontext kontext) => pozadavek;
    }

    public sealed class Dto { public string Text { get; set; } }
}

namespace Mcp.Host.Tests.KolekceBezLimitu
{
    [McpSkupinaNastroju("bad")]
    public sealed class Skupina
    {
        /// <summary>
        /// Its output holds a List&lt;string&gt; with no maximum count declared.
        /// </summary>
        [McpNastroj("test_list_v1", Titulek = "List", Popis = "Lists.", Politika = "cteni", PouzeProCteni = true)]
        public Seznam Vypsat(Seznam pozadavek, McpKontext kontext) => pozadavek;
    }

    public sealed class Seznam { public List<string> Polozky { get; set; } }
}
