using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Majetek;
using Insolvence.Klient.Moduly.Majetek;
using Insolvence.Klient.UvodniOkno;
using Insolvence.Klient.View;
using Xunit;
using Druh = Insolvence.Klient.Entity.EPohledavkaZapodstatova.EDruh;

namespace Insolvence.Klient.Tests
{
    /// <summary>
    /// Majetek spisu na databázi: položka zadaná formulářem majetku (fMajetekEdit), zajištění pohledávky majetkem
    /// (fZajisteniMajetkem), seznamy majetku hlavního okna a vydání výtěžku zajištěnému věřiteli přepočtem zpeněžení.
    /// Záložky majetku v detailu spisu jsou bez licence modulu insolvence skryté (licence v platnosti), proto se
    /// formuláře otevírají přímo, jak je detail otevírá.
    /// </summary>
    public class MajetekDatabazeTests
    {
        static T Prvek<T>(Form f, string nazev) where T : Control => (T)f.Controls.Find(nazev, true).Single();

        // Formulář položky majetku vyplněný a uložený tlačítkem Uložit; vrátí, zda se zavřel.
        static bool UlozitMajetek(EMajetek majetek, string nazev, int? idKategorie, Action<Form> doplnit = null)
        {
            bool zavren = false;
            List<string> dialogy = ZakladSpisu.Dialogy(() =>
            {
                var f = new fMajetekEdit(majetek);
                f.Show();
                Application.DoEvents();
                Prvek<BaseEdit>(f, "txtNazev").EditValue = nazev;
                Prvek<BaseEdit>(f, "lueKategorie").EditValue = idKategorie;
                Prvek<BaseEdit>(f, "lueStav").EditValue = 2;
                doplnit?.Invoke(f);
                f.ValidateChildren();
                Prvek<SimpleButton>(f, "btnUlozit").PerformClick();
                Application.DoEvents();
                zavren = f.IsDisposed || !f.Visible;
                if (!f.IsDisposed)
                    f.Close();
            });
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
            return zavren;
        }

        [Fact]
        public void MajetekSeZpeneziVydanimVytezkuZajistenemuVeriteliARozvrhemNezajistenym()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            EVeritel banka = ZakladPrihlasek.Veritel("Hypo banka a.s.", "45317054");
            EVeritel prodejce = ZakladPrihlasek.Veritel("Aukční síň s.r.o.", "26166887");
            var prihlaska = EPrihlaska.Vytvorit(spis.IdSpis.Value, 1, new DateTime(2024, 3, 4));
            var pohledavka = new EPohledavka(prihlaska, banka.IdVeritel.Value, 1, 1, EStavPohledavky.KUspokojeni, false)
            {
                IdPrihlaska = prihlaska.IdPrihlaska, Skupina = EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek, TypPohledavky = EPohledavka.ETypPohledavky.ZajistenaMajetkem,
                Jistina = 100000, Celkem = 100000, UspokojitSPravem = 100000,
            }.Vytvorit();

            // bez kategorie formulář položku neuloží
            var majetek = new EMajetek { IdRizeni = spis.IdSpis.Value, Poradi = EMajetek.NacistNovyPoradi(spis.IdSpis.Value) };
            Assert.False(UlozitMajetek(majetek, "Rodinný dům", null));
            Assert.Null(majetek.IdMajetek);
            Assert.True(UlozitMajetek(majetek, "Rodinný dům", 2, f =>
            {
                // cena v cizí měně a kurz dají odhadní cenu v Kč
                Prvek<BaseEdit>(f, "lueMena").EditValue = 1;
                Prvek<BaseEdit>(f, "calcCenaOdhadniCiziMena").EditValue = 100000m;
                Prvek<BaseEdit>(f, "calcKurz").EditValue = 25m;
                Prvek<BaseEdit>(f, "cmbProdejce").EditValue = prodejce.IdOsoba;
                Prvek<BaseEdit>(f, "txtProdanoZa").EditValue = 200000m;
            }));
            EMajetek ulozeny = EMajetek.Nacist(majetek.IdMajetek.Value);
            Assert.Equal(("Rodinný dům", 2, 2, 2500000m, 1, prodejce.IdOsoba, 200000m),
                (ulozeny.Nazev, ulozeny.IdKategorie.Value, ulozeny.IdStavu, ulozeny.CenaOdhadni.Value, ulozeny.IdMeny.Value, ulozeny.IdProdejce, ulozeny.ProdanoZa.Value));

            // zajištění pohledávky banky majetkem v prvním pořadí
            List<string> dialogy = ZakladSpisu.Dialogy(() =>
            {
                var f = new fZajisteniMajetkem(new EPohledavkaZajisteni { IdMajetek = majetek.IdMajetek, IdPohledavka = pohledavka.IdPohledavka }, spis.IdSpis.Value, false);
                f.Show();
                Application.DoEvents();
                Prvek<BaseEdit>(f, "spinPoradi").EditValue = 1;
                Prvek<BaseEdit>(f, "spinVyseZajisteni").EditValue = 100000m;
                // bez data vzniku zajištění formulář nic neuloží
                Prvek<SimpleButton>(f, "btnOK").PerformClick();
                Assert.Empty(EPohledavkaZajisteni.NacistVsePodleMajetku(majetek.IdMajetek.Value));
                Prvek<BaseEdit>(f, "deDatumZajisteni").EditValue = new DateTime(2023, 6, 1);
                Prvek<SimpleButton>(f, "btnOK").PerformClick();
                Application.DoEvents();
                if (!f.IsDisposed)
                    f.Close();
            });
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
            Assert.True(EMajetek.Nacist(majetek.IdMajetek.Value).TvoriPredmetZajisteni);

            // seznamy majetku hlavního okna: všechen, ke zpeněžení (stav 2), zajištěný, nemovitosti (kategorie 2)
            foreach (ucTabMajetek.EMajetekFiltr filtr in Enum.GetValues(typeof(ucTabMajetek.EMajetekFiltr)))
                Assert.Contains(ZakladSpisu.VOkne(() =>
                {
                    using (var seznam = new ucTabMajetek { Filtr = filtr })
                        return (List<MajetekView>)seznam.LoadData(true, ((int?)null, filtr));
                }), m => m.IdMajetek == majetek.IdMajetek);
            Assert.Contains(EStavMajetku.NacistVse(), s => s.Id == 2);

            // vydání výtěžku zajištěnému věřiteli: příjem 200 000 z prodeje, přepočet jako tlačítko Přepočítat
            EZpenezeni zpenezeni = EZpenezeni.Vytvorit(spis.IdSpis.Value, 1, null, "Prodej domu", null, EZpenezeni.EZpusobZpenezeni.VydaniVytezkuZajisteny, null, false, null, "2024", EZpenezeni.EStav.ZpenzeniVPriprave);
            var prijem = EPrijem.Vytvorit(spis.IdSpis.Value, Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, null, DateTime.Now, null, null, "Kupní cena domu", "Kupec", 200000m, new DateTime(2024, 4, 2), null, null, null, null, null, null);
            EPrijemZpenezeni.Vytvorit(prijem.IdPrijem.Value, zpenezeni.IdZpenezeni.Value, 200000m);
            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                new ZpenezeniOznacitMajetek(zpenezeni, majetek.IdMajetek.Value, db).Provest();
                db.CommitTransaction();
            }
            void Prepocitat()
            {
                using (var db = new Database.DB(true))
                {
                    db.BeginTransaction();
                    try { new ZpenezeniPrepocet(EZpenezeni.Nacist(zpenezeni.IdZpenezeni.Value, db), false, db).Prepocitat(); }
                    catch { db.RollbackTransaction(); throw; }
                    db.CommitTransaction();
                }
            }
            // odměnu správce nelze vyplatit bez jeho účtu: přepočet se odmítne a nic neuloží
            ESpravce spravce = ESpravce.NacistVseZDB().Single(s => s.IdSpravce == spis.IdSpravce);
            if (!EBankovniUcet.NacistVseProOsobu(spravce.IdOsoba.Value).Any())
            {
                Assert.Contains("nemá nastavený bankovní účet", Assert.Throws<PrepocetZpenezeniException>(Prepocitat).Message);
                Assert.Empty(ENaklad.NacistVsePodleZpenezeni(zpenezeni.IdZpenezeni.Value));
                EBankovniUcet.Vytvorit(null, "3000145399", "0800", null, null, spravce.IdOsoba.Value);
            }
            Prepocitat();

            // věřiteli celých 100 000 a odměna 9 % z nich (jako ZajisteniVeriteleVypocetOdmenySpravce), zbytek přebytek
            List<ENaklad> naklady = ENaklad.NacistVsePodleZpenezeni(zpenezeni.IdZpenezeni.Value);
            Assert.Equal(100000m, naklady.Where(n => n.IdPohledavka == pohledavka.IdPohledavka).Sum(n => n.CastkaSDPH));
            var druhy = naklady.Where(n => n.IdPohledavka != pohledavka.IdPohledavka)
                .Select(n => (EPohledavka.Nacist(n.IdPohledavka.Value).Druh, n.CastkaSDPH)).OrderBy(d => d.CastkaSDPH).ToList();
            Assert.Equal(new (Druh?, decimal)[] { (Druh.OdmenaSpravceZpenezeniZajisteny, 9000m), (Druh.ZpenezeniZajistenyPrebytek, 91000m) }, druhy);

            // nezajištěný výtěžek: automobil mimo zajištění v částečném rozvrhu, příjem 40 000 nestačí na nezajištěnou
            // pohledávku 50 000, rozdělí se celý mezi věřitele a odměnu správce z nezajištěného výtěžku (náklady zpeněžení)
            EVeritel dodavatel = ZakladPrihlasek.Veritel("Dodavatel s.r.o.", "27082440");
            var prihlaska2 = EPrihlaska.Vytvorit(spis.IdSpis.Value, 2, new DateTime(2024, 3, 5));
            var nezajistena = new EPohledavka(prihlaska2, dodavatel.IdVeritel.Value, 2, 1, EStavPohledavky.KUspokojeni, false)
            {
                IdPrihlaska = prihlaska2.IdPrihlaska, Skupina = EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek, TypPohledavky = EPohledavka.ETypPohledavky.Nezajistena,
                Jistina = 50000, Celkem = 50000, UspokojitBezPrava = 50000,
            }.Vytvorit();
            var auto = new EMajetek { IdRizeni = spis.IdSpis.Value, Poradi = EMajetek.NacistNovyPoradi(spis.IdSpis.Value) };
            Assert.True(UlozitMajetek(auto, "Osobní automobil", 1, f => Prvek<BaseEdit>(f, "txtProdanoZa").EditValue = 40000m));
            EZpenezeni rozvrh = EZpenezeni.Vytvorit(spis.IdSpis.Value, 2, null, "Prodej automobilu", null, EZpenezeni.EZpusobZpenezeni.CastecnyRozvrh, null, false, null, "2024", EZpenezeni.EStav.ZpenzeniVPriprave);
            var prijem2 = EPrijem.Vytvorit(spis.IdSpis.Value, Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, null, DateTime.Now, null, null, "Kupní cena automobilu", "Kupec", 40000m, new DateTime(2024, 4, 9), null, null, null, null, null, null);
            EPrijemZpenezeni.Vytvorit(prijem2.IdPrijem.Value, rozvrh.IdZpenezeni.Value, 40000m);
            zpenezeni = rozvrh;
            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                new ZpenezeniOznacitMajetek(rozvrh, auto.IdMajetek.Value, db).Provest();
                db.CommitTransaction();
            }
            Prepocitat();
            List<ENaklad> uspokojeni = ENaklad.NacistVsePodleZpenezeni(rozvrh.IdZpenezeni.Value);
            decimal veriteli = uspokojeni.Where(n => n.IdPohledavka == nezajistena.IdPohledavka).Sum(n => n.CastkaSDPH);
            decimal odmena = uspokojeni.Where(n => EPohledavka.Nacist(n.IdPohledavka.Value).Druh == Druh.OdmenaSpravceZpenezeniNezajisteny).Sum(n => n.CastkaSDPH);
            // odměna 25 % z vyplaceného věřitelům: 32 000 + 8 000 = 40 000
            Assert.Equal((32000m, 8000m, 40000m), (veriteli, odmena, uspokojeni.Sum(n => n.CastkaSDPH)));
        }
    }
}
