/*
 * Checks the two case-reading MCP tools end to end against the test database. A case is imported
 * under a unique debtor surname. While the main window's MCP host runs, the search tool must
 * return exactly that case and nothing for an unknown name, and the get tool must return the
 * debtor name and court reference. The calls go through the Nastaveni.ZavolatNastrojMcp delegate,
 * which McpTests.SHostemProgramu clears afterwards, so they are made only inside its callback.
 */
using System;
using System.Linq;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Insolvence.Klient.Entity;
using Obecne.GUI.Tridy;
using Xunit;

namespace Insolvence.Klient.Tests
{
    /// <summary>
    /// Čtecí nástroje MCP programu (hostované hlavním oknem, volané přes Nastaveni.ZavolatNastrojMcp jako z AI chatu)
    /// nad databází: vyhledání spisu podle dlužníka a jeho souhrnné údaje.
    /// </summary>
    public class McpDatabazeTests
    {
        /// <summary>
        /// Arguments are written as raw JSON text, so a malformed string throws in
        /// JsonDocument.Parse before any tool is reached.
        /// </summary>
        private static async Task<JsonElement> Nastroj(string nazev, string vstup)
            => await Nastaveni.ZavolatNastrojMcp(nazev, JsonDocument.Parse(vstup).RootElement, CancellationToken.None);

        [Fact]
        public async Task NastrojeSpisuNajdouSpisPodleDluznikaAVratiJehoUdaje()
        {
            // Runs before the import so the case is created in the same database the host later
            // reads.
            Insolvence.Testy.TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // The random six-character hex suffix keeps the surname unique across runs, which is
            // what lets Assert.Single expect exactly one hit.
            string prijmeni = "Mcpová" + Guid.NewGuid().ToString("N").Substring(0, 6);
            ESpis spis = FormulareTests.ZalozitSpisImportem(prijmeni, "KSBR 39 INS 4711 / 2024");
            await McpTests.SHostemProgramu(async () =>
            {
                JsonElement nalezene = await Nastroj("iris_case_search_v1", $"{{\"query\":\"{prijmeni}\",\"archived\":false,\"offset\":0,\"limit\":10}}");
                JsonElement polozka = Assert.Single(nalezene.GetProperty("items").EnumerateArray());
                Assert.Equal(spis.IdSpis.Value, polozka.GetProperty("caseId").GetInt32());
                Assert.Equal("KSBR 39 INS 4711 / 2024", polozka.GetProperty("courtReference").GetString());
                // A name with no matching case must give an empty items array rather than an
                // error.
                Assert.Equal(0, (await Nastroj("iris_case_search_v1", "{\"query\":\"Nikdo takový\",\"archived\":false,\"offset\":0,\"limit\":10}")).GetProperty("items").GetArrayLength());

                JsonElement detail = await Nastroj("iris_case_get_v1", $"{{\"caseId\":{spis.IdSpis.Value}}}");
                // The expected value assumes that the import in FormulareTests.ZalozitSpisImportem
                // gives the debtor the first name Jan, joined to the surname with one space.
                Assert.Equal("Jan " + prijmeni, detail.GetProperty("debtor").GetString());
                Assert.Equal("KSBR 39 INS 4711 / 2024", detail.GetProperty("courtReference").GetString());
            });
        }
    }
}
