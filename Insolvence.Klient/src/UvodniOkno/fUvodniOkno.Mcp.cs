using System;
using System.Collections.Generic;
using System.ComponentModel;
using Insolvence.Klient.MCP;
using Insolvence.Klient.MCP.Nastroje;
using Mcp.Host;
using Obecne;
using Obecne.GUI.Entity;
using Obecne.GUI.MCP;
using McpOpravneni = Obecne.GUI.Opravneni.AI.MCP;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Insolvence.Klient.UvodniOkno
{
    /// <summary>
    /// MCP host hlavního okna: nástroje programu (Insolvence.Klient.MCP.Nastroje) pro AI chat a pro
    /// spárované lokální MCP klienty. Politiky nástrojů se vyhodnocují podle oprávnění přihlášeného
    /// uživatele; zápisy potvrzuje uživatel v dialogu na UI vlákně.
    /// </summary>
    public partial class fUvodniOkno
    {
        private McpHost _mcpHost;

        /// <summary>
        /// Slovník politik předávaný hostu; musí obsahovat každou konstantu McpPolitiky.
        /// </summary>
        internal static IDictionary<string, Func<bool>> VytvoritSlovnikPolitik() => new Dictionary<string, Func<bool>>
        {
            { McpPolitiky.CteniSpisu, JePrihlasen },
            { McpPolitiky.CteniOddluzeni, JePrihlasen },
            { McpPolitiky.CteniPohledavek, JePrihlasen },
            { McpPolitiky.CteniObecnychEntit, JePrihlasen },
            { McpPolitiky.ZapisEntit, () => JePrihlasen() && (EUzivatel.MaOpravneni(McpOpravneni.PridatLhuty, 0, false) || EUzivatel.MaOpravneni(McpOpravneni.PridatPoznamkuKeSpisu, 0, false)) },
            { McpPolitiky.ZapisSouboru, () => JePrihlasen() && EUzivatel.MaOpravneni(McpOpravneni.PridatSouborKeSpisu, 0, false) },
        };

        private static bool JePrihlasen() => Sdilene.PrihlasenyUzivatel?.IdUzivatel > 0;

        private void fUvodniOkno_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            McpUiVlakno.Spoustec = akce =>
            {
                if (!IsDisposed)
                    BeginInvoke(akce);
            };
            SpustitMcp();
        }

        /// <summary>
        /// Spustí MCP host. Roury pro lokální klienty se otevřou, jen když je MCP povolené v
        /// konfiguraci i v registru a uživatel má oprávnění MCP použít; jinak host slouží jen
        /// AI chatu uvnitř programu. Selhání (např. bez pojmenovaných rour Windows) se zapíše a
        /// program běží dál bez MCP.
        /// </summary>
        private void SpustitMcp()
        {
            try
            {
                var politiky = VytvoritSlovnikPolitik();
                McpPolitiky.OveritUplnostSlovnikuPolitik(new Dictionary<string, Func<bool>>(politiky));

                McpNastaveniHostu nastaveni = McpNastaveni.Nacist(Obecne.Base.Tridy.Sdilene.Configuration);
                _mcpHost = new McpHost(
                    nastaveni,
                    McpAplikace.Identita,
                    Sdilene.Konfigurace.NazevApp,
                    JePrihlasen,
                    () => Sdilene.PrihlasenyUzivatel?.IdUzivatel,
                    () => Sdilene.PrihlasenyUzivatel?.Login,
                    () => Database.DB.SQLdatabaze,
                    () => McpAutorizace.VytvoritOtiskDatabaze(Database.DB.SQLserver, Database.DB.SQLdatabaze),
                    () => EUzivatel.MaOpravneni(McpOpravneni.Pouzit, 0, false),
                    () => JePrihlasen(),
                    politiky,
                    new McpSchvaleniParovaniNaUiVlakne(this),
                    zaznam => EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.Mcp, $"MCP {zaznam.NazevNastroje}: {zaznam.Vysledek}", zaznam.IdSpisu,
                        $"zápis {zaznam.Zapis}, chyba {zaznam.KodChyby}, {zaznam.DobaTrvaniMs} ms"),
                    (popis, ex) => EUdalost.ZapsatSystemovyProblem(EUdalostTyp.Mcp, popis, ex),
                    null,
                    new McpNastaveniZapisu { Potvrzeni = new McpPotvrzeniZapisuNaUiVlakne(this), PolitikyZapisu = McpPolitiky.PolitikyZapisu });

                if (nastaveni.Povoleno && McpNastaveni.JePovolenoVRegistru() && EUzivatel.MaOpravneni(McpOpravneni.Pouzit, 0, false))
                    _mcpHost.Spustit();
                else
                    _mcpHost.SpustitProInterniVolani();

                // AI chat programu: nabídka nástrojů, jejich interní volání a hlášení chybějícího nástroje.
                Obecne.GUI.Tridy.Nastaveni.NacistNastrojeMcp = _mcpHost.NacistDostupneNastroje;
                Obecne.GUI.Tridy.Nastaveni.ZavolatNastrojMcp = _mcpHost.ZavolatNastrojInterneAsync;
                Obecne.GUI.Tridy.Nastaveni.NahlasitChybejiciNastrojMcp = _mcpHost.NahlasitChybejiciNastrojInterne;
            }
            catch (Exception ex)
            {
                _mcpHost?.Dispose();
                _mcpHost = null;
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.Mcp, "MCP host se nepodařilo spustit.", ex);
            }
        }

        private void ZastavitMcp()
        {
            if (_mcpHost == null)
                return;

            try
            {
                _mcpHost.Zastavit(TimeSpan.FromSeconds(2));
                _mcpHost.Dispose();
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.Mcp, "MCP host se nepodařilo zastavit.", ex);
            }
            _mcpHost = null;
            McpUiVlakno.Spoustec = null;
        }
    }
}
