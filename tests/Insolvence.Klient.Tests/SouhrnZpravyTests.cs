/*
 * Checks that summarising a message with no attachments only shows a warning and leaves the
 * message form usable. A case file and a message are saved first. The form is then opened on its
 * AI tab and its summarise button is clicked, all on the shared window thread. Every dialog raised
 * during the click is recorded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Obecne.Base.Entity;
using Xunit;

namespace Insolvence.Klient.Tests
{
    /// <summary>AI souhrn datové zprávy z formuláře zprávy (tlačítko Sumarizovat).</summary>
    public class SouhrnZpravyTests
    {
        // Zpráva bez příloh nemá co shrnout: program to oznámí svým hlášením a formulář zprávy je dál použitelný.
        [Fact]
        public void SouhrnZpravyBezPrilohOznamiProcNevzniklAFormularJeDalPouzitelny()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            SouboroveUlozisteTests.UlozitKonfiguraciUloziste();
            EAINastaveni nastaveni = EAINastaveni.Nacist();
            nastaveni.ShrnutiPovoleno = true;
            nastaveni.ShrnutiMesicniLimit = 100000;
            nastaveni.ShrnutiDenniLimit = 20000;
            nastaveni.Ulozit();
            // IdDSZpravy is a random nine-digit number: the absolute hash modulo 900000000 gives
            // 0–899999999, and adding 100000000 shifts it to 100000000–999999999.
            var zprava = new DS.GUI.Entity.EZprava
            {
                IdSpis = spis.IdSpis, IdDSOdesilatel = "su4kynr", IdDSPrijemce = "spr7knk", IdDSZpravy = (Math.Abs(Guid.NewGuid().GetHashCode()) % 900000000 + 100000000).ToString(),
                StavPrichozi = DS.Base.Entity.EZpravaBase.EStavPrichozi.Prijata, StavZpravy = DS.Base.Entity.EZpravaBase.EStavZpravy.Dodana, Predmet = "Výzva " + spis.SpisovaZnacka,
                Dodani = DateTime.Now.AddHours(-1), Doruceni = DateTime.Now, Prilohy = new List<DS.GUI.Entity.EPrilohaZpravy>(),
            };
            Assert.True(zprava.UlozitVytvorit(rethrow: true));

            // zpráva otevřená na dlaždici AI (záložka souhrnu)
            DS.GUI.Forms.fZpravaEdit f = null;
            // The form is created and shown in its own window-thread action and kept in f, so the
            // next action clicks on the same open instance.
            ZakladSpisu.Dialogy(() =>
            {
                f = new DS.GUI.Forms.fZpravaEdit(DS.GUI.Entity.EZprava.Nacist(zprava.Id));
                f.Show();
                var zalozky = (DevExpress.XtraTab.XtraTabControl)f.Controls.Find("xtcZpravaZalozky", true).Single();
                zalozky.SelectedTabPage = (DevExpress.XtraTab.XtraTabPage)f.Controls.Find("xtpAI", true).Single();
            });
            bool pouzitelny = false;
            List<string> hlaseni = ZakladSpisu.Dialogy(() =>
            {
                var sumarizovat = (SimpleButton)f.Controls.Find("btnSumarizovat", true).Single();
                sumarizovat.PerformClick();
                // Read on the window thread right after the click, while the form is still open.
                pouzitelny = f.Enabled && sumarizovat.Enabled;
            }, (dialog, text) => dialog is Obecne.GUI.Formulare.ProgressForm ? DialogResult.None : (DialogResult?)null);
            ZakladSpisu.VOkne(() => { f.Dispose(); return 0; });

            // Progress entries are dropped and each text keeps only its first and last pipe
            // segments: the dialog type with its title, and the message.
            Assert.Equal(new[] { "MessageBoxForm: Varování | Z příloh zprávy se nepodařilo získat žádný text k shrnutí." },
                hlaseni.Where(h => !h.StartsWith("ProgressForm")).Select(h => h.Split('|')[0].Trim() + " | " + h.Split('|').Last().Trim()));
            Assert.True(pouzitelny);
        }
    }
}
