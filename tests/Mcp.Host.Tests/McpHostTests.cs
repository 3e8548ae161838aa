/*
 * Builds McpHost as the program does and calls tools through its internal path. The test class
 * itself acts as write confirmation and pairing approval. Confirmation requests are stored in
 * _dialogy and answered with _rozhodnuti, and every audit record goes into _audit. The tests cover
 * a write that runs only after confirmation, tool classes rejected while the host is being built,
 * and a damaged pairing store.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;
using System.Threading.Tasks;
using Mcp.Contracts.Bezpecnost;
using Mcp.Contracts.Protokol;
using Mcp.Host.Tests.Nastroje;
using Xunit;

namespace Mcp.Host.Tests
{
    // The host is built as the program builds it (public constructor, its own stores and gateway check) and
    // used through its internal path (the AI chat's calls). Its pipes do not open under Mono (PipeSecurity is
    // not supported there), so pairing and calls over the pipe are not tested here.
    public class McpHostTests : IMcpPotvrzeniZapisu, IMcpSchvaleniParovani
    {
        private readonly List<McpZaznamAuditu> _audit = new List<McpZaznamAuditu>();
        private readonly List<McpPozadavekPotvrzeniZapisu> _dialogy = new List<McpPozadavekPotvrzeniZapisu>();
        private McpRozhodnutiZapisu _rozhodnuti;

        /// <summary>
        /// The namespace picks which tool classes from this test assembly the host gets. The
        /// callbacks return fixed values, both policies are allowed, and only "zapis" is listed as
        /// a write policy.
        /// </summary>
        private McpHost VytvoritHost(string jmennyProstor) => new McpHost(new McpNastaveniHostu { PovolitZapisy = true },
            new McpIdentitaHostu("iris", new[] { typeof(McpHostTests).Assembly }, new[] { jmennyProstor }), "Insolvence",
            () => true, () => 7, () => "uzivatel", () => "databaze", () => "otisk", () => true, () => true,
            new Dictionary<string, Func<bool>> { ["cteni"] = () => true, ["zapis"] = () => true }, this, _audit.Add, (popis, ex) => { }, null,
            new McpNastaveniZapisu { Potvrzeni = this, PolitikyZapisu = new[] { "zapis" } });

        /// <summary>
        /// The reply is whatever _rozhodnuti holds at call time, so the test sets it before each
        /// tool call.
        /// </summary>
        Task<McpRozhodnutiZapisu> IMcpPotvrzeniZapisu.VyzadatAsync(McpPozadavekPotvrzeniZapisu pozadavek, CancellationToken token)
        {
            _dialogy.Add(pozadavek);
            return Task.FromResult(_rozhodnuti);
        }

        /// <summary>
        /// Pairing happens only over the pipe, which these tests do not use, so it throws.
        /// </summary>
        Task<McpRozhodnutiParovani> IMcpSchvaleniParovani.VyzadatAsync(McpPozadavekSchvaleni pozadavek) => throw new NotSupportedException();

        [Fact]
        public async Task ZapisSeProvedeAzPoPotvrzeniVDialogu()
        {
            using (McpHost host = VytvoritHost(typeof(TestovaciNastroje).Namespace))
            {
                // The host is started for internal calls before any ZavolatNastrojInterneAsync.
                host.SpustitProInterniVolani();
                _rozhodnuti = McpRozhodnutiZapisu.Potvrzeno;
                JsonElement potvrzeny = await host.ZavolatNastrojInterneAsync("test_note_add_v1", Json("{\"text\":\"poznamka-1\"}"), CancellationToken.None);
                _rozhodnuti = McpRozhodnutiZapisu.Zamitnuto;
                // A refused confirmation surfaces as McpVyjimkaAutorizace with code
                // confirmation_denied, not as an error result.
                var zamitnuty = await Assert.ThrowsAsync<McpVyjimkaAutorizace>(() => host.ZavolatNastrojInterneAsync("test_note_add_v1", Json("{\"text\":\"poznamka-2\"}"), CancellationToken.None));

                Assert.Equal("poznamka-1", potvrzeny.GetProperty("text").GetString());
                Assert.Equal("confirmation_denied", zamitnuty.Kod);
            }
            // Checked after the host is disposed. Both calls opened a dialog marked as internal,
            // and the audit holds one confirmed success and one refused call.
            Assert.Equal(2, _dialogy.Count);
            Assert.True(_dialogy[0].InterniVolani);
            Assert.Equal(new[] { "potvrzeno", "zamitnuto" }, _audit.Select(a => a.Potvrzeni));
            Assert.Equal(new[] { "úspěch", "odmítnuto" }, _audit.Select(a => a.Vysledek));
            // Zapsano is static and shared with other runs, so the checks test for presence and
            // absence rather than exact contents.
            Assert.Contains("poznamka-1", TestovaciNastroje.Zapsano);
            Assert.DoesNotContain("poznamka-2", TestovaciNastroje.Zapsano);
        }

        [Theory]
        [InlineData("Mcp.Host.Tests.ZapisBezPotvrzeni", "VyzadujePotvrzeni = true")]
        [InlineData("Mcp.Host.Tests.CteniSeZapisovouPolitikou", "nesmí používat zápisovou politiku")]
        [InlineData("Mcp.Host.Tests.KolekceBezLimitu", "maximální počet výsledků")]
        public void HostOdmitneNastrojPorusujiciPravidla(string jmennyProstor, string duvod)
        {
            // The constructor itself throws. Each namespace holds one tool that breaks the rule
            // named in duvod.
            var chyba = Assert.Throws<McpVyjimkaProtokolu>(() => VytvoritHost(jmennyProstor));
            Assert.Contains(duvod, chyba.Message);
        }

        [Fact]
        public void PoskozeneUlozisteParovaniSeNeprecteJakoPrazdne()
        {
            // A new temp file with three arbitrary bytes cannot be valid store content. Reading it
            // must throw and must not return an empty set.
            var cesta = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".dat");
            File.WriteAllBytes(cesta, new byte[] { 1, 2, 3 });
            Assert.Throws<McpVyjimkaUloziste>(() => new McpUlozisteParovani("iris", cesta).NacistVse());
        }

        /// <summary>
        /// Clone gives an element that no longer depends on its JsonDocument.
        /// </summary>
        private static JsonElement Json(string text) => JsonDocument.Parse(text).RootElement.Clone();
    }
}
