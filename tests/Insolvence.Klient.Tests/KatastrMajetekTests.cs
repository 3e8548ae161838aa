using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Katastr.Base.Entity;
using Katastr.GUI.Formulare;
using Xunit;

namespace Insolvence.Klient.Tests
{
    /// <summary>
    /// Listy vlastnictví spisu na databázi (jak je uloží lustrace dlužníka) a majetek spisu vytvořený z detailu
    /// listu přes háček programu Nastaveni.VytvoritMajetek.
    /// </summary>
    public class KatastrMajetekTests
    {
        /// <summary>Stiskne tlačítko detailu listu; na dotazy odpoví Ne, ostatní hlášení zavře a vrátí jejich titulky.</summary>
        private static List<string> Stisknout(fLVDetail detail, string tlacitko) => ZakladSpisu.Dialogy(() =>
        {
            var tlacitka = detail.Controls.OfType<PanelControl>().SelectMany(p => p.Controls.OfType<SimpleButton>());
            tlacitka.Single(b => b.Text == tlacitko).PerformClick();
        }, (dialog, text) => dialog.Controls.OfType<Button>().Any(b => b.DialogResult == DialogResult.No || b.Text == "No" || b.Text == "Ne") ? DialogResult.No : (DialogResult?)null).Titulky();

        [Fact]
        public void ZListuVlastnictviSpisuSeVytvoriMajetekJenJednou()
        {
            Insolvence.Testy.TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // Háček obrazovek katastru, jak ho program připojí při startu (MainModule).
            Katastr.GUI.Tridy.Nastaveni.VytvoritMajetek -= Spolecne.KatastrHelper.VytvoritMajetek;
            Katastr.GUI.Tridy.Nastaveni.VytvoritMajetek += Spolecne.KatastrHelper.VytvoritMajetek;
            ESpis spis = FormulareTests.ZalozitSpisImportem("Katastrová" + Guid.NewGuid().ToString("N").Substring(0, 6), "KSPH 36 INS 100 / 2024");

            // List vlastnictví dlužníka se dvěma parcelami, jak ho uloží lustrace.
            var platnost = new DateTime(2024, 3, 14, 10, 15, 0);
            var lv = new EListVlastnictvi
            {
                IdOsoba = spis.Dluznik.IdOsoba, IdKatLV = 9001, CisloLV = 1234, Okres = "Kolín", Obec = "Kolín", KatastralniUzemi = "Kolín",
                PodilCitatel = 1, PodilJmenovatel = 2, PlatnostOd = platnost, PlatnostDo = platnost
            };
            lv.Vytvorit(null);
            foreach (var (cislo, vymera, id) in new[] { ("st. 512/3", 640u, 3001L), ("512/4", 1200u, 3002L) })
                new EParcela { IdListVlastnictvi = lv.IdListVlastnictvi, IdKatParcela = id, CisloParcely = cislo, Vymera = vymera, DruhPozemu = "zahrada", PlatnostOd = platnost, PlatnostDo = platnost }.Vytvorit(null);
            // Oddíl C listu: zástavní právo a exekuce, delší text než 255 znaků.
            foreach (var (id, typ, popis, pro, listina) in new[]
            {
                (501L, "Zástavní právo smluvní", "\tpohledávka ve výši 1 000 000 Kč", "\t\t\tBanka a.s., Na Příkopě 33, Nové Město, 11000 Praha, IČO: 12345678",
                    "\tListina Smlouva o zřízení zástavního práva ze dne 01.02.2019.  Právní účinky zápisu ke dni 15.02.2019."),
                (502L, "Exekuční příkaz k prodeji nemovitosti", "\tpovinný: Jan Novák, nar. 03.02.1975", "\t\t\tExekutorský úřad Praha 1, Národní 10, 11000 Praha",
                    "\tListina Exekuční příkaz k prodeji nemovitých věcí 120 EX-500/2020 -15 ze dne 10.06.2020.  Právní účinky zápisu ke dni 12.06.2020.")
            })
                new EJinaPrava { IdKatJPV = id, IdListVlastnictvi = lv.IdListVlastnictvi, Sekce = EJinaPrava.ESekce.C, TypPravnihoVztahu = typ, Popis = popis, OpravneniProOsobu = pro, Listina = listina }.Vytvorit();

            // Listy spisu, jak je načte seznam listů vlastnictví spisu, a detail listu.
            EListVlastnictvi list = Assert.Single(EListVlastnictvi.NacistVseDleSpisu(spis.IdSpis.Value));
            fLVDetail detail = ZakladSpisu.VOkne(() => new fLVDetail(list, spis.IdSpis.Value));
            ZakladSpisu.VOkne(() => { detail.Show(); return 0; });
            Assert.Equal(new[] { "MessageBoxForm: Majetek založen" }, Stisknout(detail, "Vytvořit majetek z LV"));
            // Z listu už majetek vznikl: na dotaz, zda znovu, uživatel odpoví Ne.
            Assert.Equal(new[] { "MessageBoxForm: Majetek  vytvořen" }, Stisknout(detail, "Vytvořit majetek z nemovitostí"));
            ZakladSpisu.VOkne(() => { detail.Dispose(); return 0; });

            EMajetek majetek = Assert.Single(EMajetek.NacistVsePodleSpisu(spis.IdSpis.Value));
            Assert.Equal(("Nemovitosti zapsané na LV 1234", 1840m), (majetek.Nazev, majetek.Vymera));
            Assert.StartsWith("Podíl: 1/2", majetek.Popis);
            Assert.Contains("parcela číslo: st. 512/3, druh pozemku: zahrada, výměra: 640 m²", majetek.Popis);
            Assert.Equal(list.OddilC, majetek.Prava);
            Assert.Contains("Exekuční příkaz k prodeji nemovitosti", majetek.Prava);
            EListVlastnictvi vyreseny = Assert.Single(EListVlastnictvi.NacistVseDleSpisu(spis.IdSpis.Value));
            Assert.Equal((majetek.IdMajetek, true), (vyreseny.IdMajetek, vyreseny.Vyreseno));
        }
    }
}
