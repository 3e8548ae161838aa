using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Xunit;

namespace Insolvence.Klient.Tests
{
    /// <summary>Přezkum pohledávek a incidenční spory spisu zadané okny programu.</summary>
    internal static class ZakladPrezkumu
    {
        internal static T Prvek<T>(Control okno, string nazev) where T : Control => (T)okno.Controls.Find(nazev, true).Single();

        /// <summary>Stanovisko správce v novém formuláři pohledávky: uznává, nebo popírá pravost či výši.</summary>
        internal static Action<fPohledavkaNew> Stanovisko(bool pravost = false, decimal popiraVeVysi = 0m) => f =>
        {
            Prvek<CheckEdit>(f, "chkSpravceSeNevyjadril").Checked = false;
            Prvek<CheckEdit>(f, "chkSpravcePopiraPravost").Checked = pravost;
            if (popiraVeVysi > 0m)
            {
                Prvek<CheckEdit>(f, "chkSpravcePopiraVysi").Checked = true;
                Prvek<BaseEdit>(f, "txtSpravcePopiraVeVysi").EditValue = popiraVeVysi;
            }
        };

        /// <summary>Hromadná změna pohledávek spisu (tlačítko Hromadné změny v přihláškách): 0 přenese stanovisko, 1 potvrdí do rozvrhu.</summary>
        internal static List<string> HromadnaZmena(ESpis spis, int zmena) => ZakladSpisu.Dialogy(() =>
        {
            using (var okno = new Prihlasky.fHromadneZmeny(spis))
            {
                okno.Show();
                Application.DoEvents();
                Prvek<RadioGroup>(okno, "rgZmena").EditValue = zmena;
                Prvek<SimpleButton>(okno, "btnProvest").PerformClick();
                if (!okno.IsDisposed)
                    okno.Close();
            }
        });

        /// <summary>
        /// Incidenční spor pohledávky ve formuláři žaloby (fZaloby) otevřeném pro pohledávku: spisová značka, soud,
        /// sporné a určené nezajištěné částky; s datem účinnosti rozhodnutí se výsledek promítne do pohledávky.
        /// </summary>
        internal static List<string> Spor(ESpis spis, EPohledavka pohledavka, string znacka, decimal sporne, decimal urceno, DateTime? ucinnost, bool promitnout) => ZakladSpisu.Dialogy(() =>
        {
            using (var okno = new fZaloby(pohledavka.IdPohledavka, spis.IdSpis.Value))
            {
                okno.Show();
                Application.DoEvents();
                okno.txtSpisovaZnackaSporu.Text = znacka;
                okno.lueSoud.EditValue = spis.IdSoud;
                okno.txtSporneNezajisteno.EditValue = sporne;
                okno.txtUrcenoNezajisteno.EditValue = urceno;
                okno.dtmTerminProPodaniZaloby.EditValue = new DateTime(2024, 6, 3);
                okno.dtmUcinnostRozhodnuti.EditValue = ucinnost;
                (promitnout ? okno.btnPromitnoutDoPohledavky : okno.btnUlozit).PerformClick();
                Application.DoEvents();
                if (!okno.IsDisposed)
                    okno.Close();
            }
        });
    }

    public class PrezkumTests
    {
        // Přezkum: stanovisko správce přenesené hromadnou změnou do přezkumu (uznaná, popřená ve výši, popřená pravost),
        // výsledek incidenčního sporu promítnutý do pohledávky (bez data účinnosti odmítnut) a částky k uspokojení
        // potvrzené do rozvrhu, kde výsledek sporu má přednost před přezkumem.
        [Fact]
        public void StanoviskoSpravceAVysledekSporuDajiCastkyKUspokojeni()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            EVeritel banka = ZakladPrihlasek.Veritel("Alfa banka a.s.", "45317054"), obec = ZakladPrihlasek.Veritel("Obec Lhota", "00123456");
            var dialogy = new List<string>();
            dialogy.AddRange(ZakladPrihlasek.Zadat(spis, 1, banka, 1, 10000m, 0m, ZakladPrezkumu.Stanovisko()));
            dialogy.AddRange(ZakladPrihlasek.Zadat(spis, 1, banka, 1, 5000m, 1000m, ZakladPrezkumu.Stanovisko(popiraVeVysi: 4000m)));
            dialogy.AddRange(ZakladPrihlasek.Zadat(spis, 2, obec, 2, 5000m, 0m, ZakladPrezkumu.Stanovisko(pravost: true)));

            dialogy.AddRange(ZakladPrezkumu.HromadnaZmena(spis, 0));
            List<EPohledavka> pohledavky = ZakladPrihlasek.Pohledavky(spis).OrderBy(p => p.CisloPrihlasky).ThenBy(p => p.PoradiPohledavky).ToList();
            Assert.Equal(new[] { (0m, 10000m, 0m, false), (0m, 2000m, 4000m, false), (0m, 0m, 5000m, true) },
                pohledavky.Select(p => (p.PrezkumSPravemVeVysi, p.PrezkumBezPravaVeVysi, p.PrezkumNezjistenaVeVysi, p.PrezkumPopiraPravost)));

            // spor o popřenou pravost: soud určil 3000 nezajištěně, zbytek je odmítnut
            List<string> bezData = ZakladPrezkumu.Spor(spis, pohledavky[2], "25 ICm 100 / 2024", 5000m, 3000m, null, true);
            Assert.Contains(bezData, d => d.Contains("datum účinnosti rozhodnutí"));
            Assert.False(EPohledavka.Nacist(pohledavky[2].IdPohledavka).VeSporuUrcenoCh);
            dialogy.AddRange(ZakladPrezkumu.Spor(spis, pohledavky[2], "25 ICm 100 / 2024", 5000m, 3000m, new DateTime(2024, 9, 2), true));
            EPohledavka vPodu = EPohledavka.Nacist(pohledavky[2].IdPohledavka);
            Assert.Equal((true, 3000m, 2000m, new DateTime(2024, 9, 2)), (vPodu.VeSporuUrcenoCh, vPodu.VeSporuUrcenoNez, vPodu.VeSporuUrcenoOdmitnuto, vPodu.VeSporuUrcenoDat.Value));

            dialogy.AddRange(ZakladPrezkumu.HromadnaZmena(spis, 1));
            pohledavky = ZakladPrihlasek.Pohledavky(spis).OrderBy(p => p.CisloPrihlasky).ThenBy(p => p.PoradiPohledavky).ToList();
            Assert.Equal(new[] { (0m, 10000m, 0m), (0m, 2000m, 4000m), (0m, 3000m, 2000m) },
                pohledavky.Select(p => (p.UspokojitSPravem, p.UspokojitBezPrava, p.UspokojitNezjisteno)));
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
            Assert.Equal(2, dialogy.Count(d => d.Contains("byla provedena u 3 pohledávek")));
        }

        // Boční nabídka záložky Přezkum (svislý pruh dlaždic): každou její dlaždici uživatel vybere klepnutím myší do pruhu.
        [Fact]
        public void DlazdiceBocniNabidkyPrezkumuJdouVybratMysi()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            List<string> dlazdice = null;
            var vybrane = new List<string>();
            ZakladSpisu.Dialogy(() =>
            {
                using (var detail = new fDetailRizeni(spis.IdSpis.Value))
                {
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    detail.xtcDetailRizeni.SelectedTabPage = detail.xtpPrezkum;
                    Application.DoEvents();
                    var menu = detail.UcPrezkum1.TileBarMenuDlazdice;
                    dlazdice = menu.VisibleItems.Select(d => d.Name).ToList();
                    foreach (var polozka in menu.VisibleItems.ToList())
                    {
                        var stred = new System.Drawing.Point(polozka.ItemInfo.Bounds.X + polozka.ItemInfo.Bounds.Width / 2, polozka.ItemInfo.Bounds.Y + polozka.ItemInfo.Bounds.Height / 2);
                        if (!menu.ClientRectangle.Contains(stred))
                            continue;
                        var mys = new MouseEventArgs(MouseButtons.Left, 1, stred.X, stred.Y, 0);
                        foreach (string udalost in new[] { "OnMouseDown", "OnMouseUp" })
                            typeof(Control).GetMethod(udalost, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(menu, new object[] { mys });
                        Application.DoEvents();
                        vybrane.Add(menu.SelectedItem?.Name);
                    }
                    detail.Close();
                }
            });
            Assert.True(dlazdice.Count > 1);
            Assert.Equal(dlazdice, vybrane);
        }

        // Záložka Přezkum nového spisu (za licencí modulu insolvence, zde zobrazená jako s ní): seznam přihlášek s přílohami
        // formuláře a po volbě dlaždice zpráva o přezkumu se načtou z prázdného záznamu přezkumu, který záložka založí,
        // bez hlášení chyby.
        [Fact]
        public void ZalozkaPrezkumuNovehoSpisuSeOtevreBezChyby()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            List<string> dialogy = ZakladSpisu.Dialogy(() =>
            {
                using (var detail = new fDetailRizeni(spis.IdSpis.Value))
                {
                    ZakladSpisu.DokoncitRejstrik(detail);
                    detail.Show();
                    detail.xtpPrezkum.PageVisible = true;
                    detail.xtcDetailRizeni.SelectedTabPage = detail.xtpPrezkum;
                    for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                    detail.UcPrezkum1.TileBarMenuDlazdice.SelectedItem = detail.UcPrezkum1.TileZpravaOPrezkumu;
                    for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                    detail.Close();
                }
            });

            Assert.True(!dialogy.Any(d => d.StartsWith("fChyboveHlaseni")), string.Join(" ;; ", dialogy));
        }

        // Zpráva pro oddlužení (dlaždice Přezkumu) nového spisu v oddlužení s propočtem plnění: stránka se otevře bez hlášení
        // chyby, vyplněné povinné položky se uloží tlačítkem Uložit a po opětovném otevření se zobrazí; zavření bez úprav se
        // na neprovedené změny neptá.
        [Fact]
        public void ZpravaProOddluzeniSeOtevreUloziAZobraziZnovu()
        {
            ESpis spis = SpisOddluzeniSPropoctem();
            (object, object, object) zobrazeno = default;
            List<string> dialogy = Zprava(spis, zprava =>
            {
                VyplnitPovinne(zprava);
                Ulozit(zprava);
            });
            dialogy.AddRange(Zprava(spis, zprava => zobrazeno = (zprava.lueZpusobOddluzeniSpravce.EditValue, zprava.ceVyseZalohy.EditValue, zprava.chSepisovatelPlatceDPH.EditValue)));

            Assert.Equal(((object)PdfExport.XmlVzory.EZpusobOddluzeni.Zpenezeni, (object)4500m, (object)true), zobrazeno);
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni") || d.Contains("Provedl jste změny"));
            Assert.Contains(dialogy, d => d.Contains("Změny jsou uloženy"));
        }

        // Zpráva pro oddlužení s návrhem jiné výše splátek dlužníka (C7), okolnostmi bránícími oddlužení a doporučeným
        // poradenstvím (C8): s jedním povinným textem prázdným se neuloží, se všemi vyplněnými se uloží a znovu zobrazí.
        [Fact]
        public void ZpravaProOddluzeniSPovinnymiTextySeUloziJenVyplnena()
        {
            ESpis spis = SpisOddluzeniSPropoctem();
            string[] nazvy = { "uctxtDuvodyUpadkuDluznik", "uctxtDuvodyJineVyseDluznik", "uctxtOpatreniDLuznik", "uctxtDuvodNavrhu", "uctxtNavrhJineSplatkyKomentarDluznik", "uctxtOkolnostiBraniciOddluzeniKomentar", "uctxtDoporuceniSpravceOduvodneni", "uctxtPoradenstviPoskytovatel" };
            MemoEdit Text(Control zprava, string nazev) => ZakladPrezkumu.Prvek<MemoEdit>(ZakladPrezkumu.Prvek<Control>(zprava, nazev), "txtVlastniText");
            bool odmitnuto = false;
            string[] zobrazeno = null;
            List<string> dialogy = Zprava(spis, zprava =>
            {
                VyplnitPovinne(zprava);
                Vyplnit((zprava.chkNavrhJineSplatkyDluznik, true), (zprava.chkOkolnostBranici, true), (zprava.chkPoradenstviSpravceDoporucuje, true),
                    (zprava.rgSplatkuStanovitDluznik, PdfExport.XmlVzory.EVyseUrceni.SplatkuStanovitVeVysi), (zprava.ceSplatkuStanovitVeVysiDluznik, 2500m),
                    (zprava.lueVyjadreniSpravceDluznik, PdfExport.XmlVzory.EVyjadreniSpravce.Doporucuji), (zprava.lueKonkretniOkolnosti, PdfExport.XmlVzory.EKonkretniOkolnosti.NeschopnostSplacet));
                Vyplnit(nazvy.Take(nazvy.Length - 1).Select(n => ((BaseEdit)Text(zprava, n), (object)("Text " + n))).ToArray());
                Ulozit(zprava);
                odmitnuto = zprava.Zmeneno;
                Vyplnit((Text(zprava, nazvy.Last()), "Text " + nazvy.Last()));
                Ulozit(zprava);
            });
            dialogy.AddRange(Zprava(spis, zprava => zobrazeno = nazvy.Select(n => Text(zprava, n).Text).ToArray()));

            Assert.True(odmitnuto, "s prázdným povinným textem se zpráva uložila");
            Assert.Single(dialogy, d => d.Contains("Změny jsou uloženy"));
            Assert.Equal(nazvy.Select(n => "Text " + n), zobrazeno);
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni") || d.Contains("Provedl jste změny"));
        }

        static ESpis SpisOddluzeniSPropoctem()
        {
            ESpis spis = ZakladSpisu.Zalozit(typ: ESpis.ETypSpisu.Oddluzeni);
            new EOddluzeniPropocet { IdRizeni = spis.IdSpis, DatumVypoctu = DateTime.Today, MesicVypoctu = EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id }.Vytvorit();
            return spis;
        }

        /// <summary>Otevře Zprávu pro oddlužení spisu (dlaždice Přezkumu v detailu spisu), provede s ní akci a okno zavře.</summary>
        static List<string> Zprava(ESpis spis, Action<Prezkum.ucPrezkumZpravaProOddluzeni> akce) => ZakladSpisu.Dialogy(() =>
        {
            using (var detail = new fDetailRizeni(spis.IdSpis.Value))
            {
                ZakladSpisu.DokoncitRejstrik(detail);
                detail.Show();
                detail.xtpPrezkum.PageVisible = true;
                detail.xtcDetailRizeni.SelectedTabPage = detail.xtpPrezkum;
                detail.UcPrezkum1.TileBarMenuDlazdice.SelectedItem = detail.UcPrezkum1.TileZpravaProOddluzeni;
                for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                akce(detail.UcPrezkum1.UcPrezkumZpravaProOddluzeni1);
                detail.Close();
            }
        }, (dialog, text) => text.Contains("Ještě nebylo založeno oddlužení") ? DialogResult.No : (DialogResult?)null);

        // povinné položky: navrhovaný způsob oddlužení (správce i dlužník), výše odměny za sepis návrhu, uhrazená záloha a zda
        // je sepisovatel plátcem DPH
        static void VyplnitPovinne(Prezkum.ucPrezkumZpravaProOddluzeni zprava) =>
            Vyplnit((zprava.lueZpusobOddluzeniSpravce, PdfExport.XmlVzory.EZpusobOddluzeni.Zpenezeni), (zprava.lueZpusobOddluzeniDluznik, PdfExport.XmlVzory.EZpusobOddluzeni.Kombinace), (zprava.ceVyseOdmenyZpracovatel, 3000m), (zprava.ceVyseZalohy, 4500m), (zprava.chSepisovatelPlatceDPH, true));

        static void Vyplnit(params (BaseEdit pole, object hodnota)[] polozky)
        {
            foreach (var (pole, hodnota) in polozky)
            {
                pole.Focus();
                pole.EditValue = hodnota;
            }
        }

        static void Ulozit(Prezkum.ucPrezkumZpravaProOddluzeni zprava)
        {
            zprava.btnUlozit.Focus();
            zprava.btnUlozit.PerformClick();
        }
    }
}
