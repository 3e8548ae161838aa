/*
 * Tests the MCP host settings read from IConfiguration and the form that asks the user to confirm
 * a tool's write request. Settings live under Konfigurace:Mcp, and keys that are absent keep their
 * defaults. The form tests build requests through Pozadavek, changing only the deadline and
 * whether the answer may be remembered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Mcp.Contracts.Nastroje;
using Mcp.Host;
using Microsoft.Extensions.Configuration;
using Obecne.GUI.MCP;
using Xunit;

namespace Obecne.GUI.Tests
{
    public class McpTests
    {
        [Fact]
        public void NastaveniHostuSeCteZKonfiguraceAChybejiciHodnotyZustanouVychozi()
        {
            // Only two keys are supplied, so VychoziTimeoutSekundy must come from the default of
            // 30.
            IConfiguration konfigurace = new ConfigurationBuilder().AddInMemoryCollection(new Dictionary<string, string>
            {
                ["Konfigurace:Mcp:PovolitZapisy"] = "true",
                ["Konfigurace:Mcp:MaximalniPocetPripojeni"] = "2",
            }).Build();

            McpNastaveniHostu nastaveni = McpNastaveni.Nacist(konfigurace);
            // A configuration without the section still produces settings with every default.
            McpNastaveniHostu bezSekce = McpNastaveni.Nacist(new ConfigurationBuilder().Build());

            Assert.True(nastaveni.PovolitZapisy);
            Assert.Equal(2, nastaveni.MaximalniPocetPripojeni);
            Assert.Equal(30, nastaveni.VychoziTimeoutSekundy);
            Assert.False(bezSekce.PovolitZapisy);
            // A null configuration is rejected with ArgumentNullException instead of being treated
            // as empty.
            Assert.Throws<ArgumentNullException>(() => McpNastaveni.Nacist(null));
        }

        [Fact]
        public void ZapisSeZamitneBezOdpovediDoTerminuAPotvrzeniSeZapamatovanimJenKdyzToPozadavekDovoli()
        {
            // The deadline is DateTime.UtcNow, which has already passed when the constructor runs.
            // The request is therefore rejected and the dialog result set to Cancel without the
            // form ever being shown.
            using (var propadly = new fMcpPotvrzeniZapisu(Pozadavek(DateTime.UtcNow, lzeZapamatovat: true)))
            {
                Assert.Equal(McpRozhodnutiZapisu.Zamitnuto, propadly.Rozhodnuti);
                Assert.Equal(DialogResult.Cancel, propadly.DialogResult);
            }

            using (var formular = new fMcpPotvrzeniZapisu(Pozadavek(DateTime.UtcNow.AddMinutes(5), lzeZapamatovat: true)))
            {
                // Button.PerformClick raises Click only when the button can be selected, and that
                // requires a visible form.
                formular.Show();
                ((DevExpress.XtraEditors.CheckEdit)formular.Controls.Find("chkNeptatSe", true)[0]).Checked = true;
                ((Button)formular.Controls.Find("btnUlozit", true)[0]).PerformClick();
                // Ticking chkNeptatSe turns the confirmation into PotvrzenoANeptatSe because this
                // request has LzeZapamatovat set.
                Assert.Equal(McpRozhodnutiZapisu.PotvrzenoANeptatSe, formular.Rozhodnuti);
                Assert.Equal(DialogResult.OK, formular.DialogResult);
            }
        }

        /// <summary>
        /// Builds a write-confirmation request with fixed texts and an empty preview. Only the
        /// deadline and the remember permission vary between cases.
        /// </summary>
        private static McpPozadavekPotvrzeniZapisu Pozadavek(DateTime terminUtc, bool lzeZapamatovat) => new McpPozadavekPotvrzeniZapisu
        {
            NazevNastroje = "poznamka_ulozit",
            KlicOperace = "poznamka.ulozit",
            NazevOperace = "Uložení poznámky",
            Nadpis = "Nová poznámka ke spisu",
            Nahled = new List<McpRadekNahledu>(),
            AliasKlienta = "test",
            TerminUtc = terminUtc,
            LzeZapamatovat = lzeZapamatovat,
        };
    }
}
