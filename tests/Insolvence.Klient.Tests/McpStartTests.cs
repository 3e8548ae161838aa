/*
 * Checks, in one run of the main window's MCP host, that all three Nastaveni delegates work: the
 * tool list contains the describe tool, calling that tool with the case_notes domain echoes the
 * domain back, and reporting a missing tool succeeds.
 */
using System.Linq;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Obecne.GUI.Tridy;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class McpStartTests
    {
        // Hlavní okno při startu hostu MCP předá AI chatu seznam nástrojů, jejich vnitřní volání a hlášení chybějícího nástroje.
        [Fact]
        public Task StartHostuHlavnihoOknaPredaAiChatuNastrojeJejichVolaniAHlaseniChybejicihoNastroje() => McpTests.SHostemProgramu(async () =>
        {
            Assert.Contains("iris_entity_describe_v1", Nastaveni.NacistNastrojeMcp().Select(p => p.Nazev));
            JsonElement popis = await Nastaveni.ZavolatNastrojMcp("iris_entity_describe_v1", JsonDocument.Parse("{\"domain\":\"case_notes\"}").RootElement, CancellationToken.None);
            Assert.Equal("case_notes", popis.GetProperty("domain").GetString());
            // The two true flags and the null are passed straight to the report delegate; only
            // Uspesno being true is required.
            Assert.True(Nastaveni.NahlasitChybejiciNastrojMcp("iris_hearing_list_v1", "seznam jednání", true, true, null).Uspesno);
        });
    }
}
