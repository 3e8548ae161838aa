using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DS.Base.Entity;
using DS.GUI.Forms;
using Insolvence.Testy;
using Xunit;
using ESchranka = DS.GUI.Entity.ESchranka;
using EZprava = DS.GUI.Entity.EZprava;

namespace Insolvence.Klient.Tests
{
    public class ZpravaEditTests
    {
        private static T Pole<T>(Form formular, string nazev) => (T)typeof(fZpravaEdit).GetField(nazev, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(formular);

        private static void Pockat(Func<bool> hotovo)
        {
            DateTime konec = DateTime.Now.AddSeconds(20);
            while (!hotovo() && DateTime.Now < konec) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        // Nová zpráva z preferované schránky kanceláře: příjemce hledaný podle IČO není v agendě, mřížka nalezených
        // na ISDS (stand-in) se ukáže pod vyhledávacím polem; vybraný řádek založí věřitele (fVybratOsobu) a vyplní
        // příjemce s jeho schránkou; Uložit koncept a Odeslat jsou povolené.
        [Fact]
        public void PrijemceNalezenyVIsdsPodleIcoSeVyplniSeSchrankou()
        {
            ZakladSpisu.Pripravit();
            TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            // úložiště příloh zpráv (Azurite), jak jeho konfiguraci ukládají data licence
            SouboroveUlozisteTests.UlozitKonfiguraciUloziste();
            if (ESchranka.Nacist("spr7knk") == null)
                Assert.True((bool)typeof(ESchranka).GetMethod("UlozitVytvorit", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(
                    new ESchranka { IdDS = "spr7knk", Nazev = "Kancelář", Aktivni = true, Preferovana = true, PlnyLogin = new ELogin { Jmeno = "ks7r2m", Heslo = "Spravce2027" }, OmezenyLogin = new ELogin() }, new object[] { true }));
            foreach (var osoba in Obecne.Base.Tridy.CacheOsob.NacistVseBezSystemove.Where(o => o.Ico == "27182819").ToList())
                osoba.Smazat();
            // vyhledávání schránek na stand-inu ISDS místo ostrého rozhraní z appsettings.json programu
            var konfigurace = Obecne.Base.Tridy.Sdilene.Configuration;
            string puvodniAdresa = konfigurace["ISDS:DataBoxSearch"];
            konfigurace["ISDS:DataBoxSearch"] = "https://127.0.0.1:8442/DS/df";
            var zprava = new EZprava { StavOdchozi = EZpravaBase.EStavOdchozi.OdchoziVytvorena };
            bool podHledanim = false, ulozitLze = false, ulozeno = false;
            string nazevPrilohy = "Vyzva " + Guid.NewGuid().ToString("N").Substring(0, 6) + ".txt";
            (object Osoba, object Schranka) prijemce = (null, null);
            var hlaseni = ZakladSpisu.Dialogy(() =>
            {
                using (var f = new fZpravaEdit(zprava))
                {
                    f.Show();
                    var lookup = Pole<SearchLookUpEdit>(f, "luePrijemceOsoba");
                    lookup.ShowPopup();
                    Application.DoEvents();
                    var popup = ((IPopupControl)lookup).PopupWindow;
                    var hledat = (TextEdit)popup.Controls.Find("teFind", true).Single();
                    hledat.EditValue = "27182819";
                    Pockat(() => popup.Controls.Find("gridISDS", true).Any());
                    var isds = (GridControl)popup.Controls.Find("gridISDS", true).Single();
                    podHledanim = isds.Top >= hledat.Bottom;
                    var nalezene = (GridView)isds.MainView;
                    nalezene.FocusedRowHandle = 0;
                    // klik na řádek nalezené schránky
                    typeof(fZpravaEdit).GetMethod("view_RowClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { nalezene, null });
                    prijemce = (lookup.EditValue, Pole<BaseEdit>(f, "luePrijemceSchranka").EditValue);
                    ulozitLze = Pole<SimpleButton>(f, "btnUlozitKoncept").Enabled && Pole<SimpleButton>(f, "btnUlozitAOdeslat").Enabled;
                    var predmet = Pole<TextEdit>(f, "txtPredmet");
                    predmet.Focus();
                    predmet.EditValue = "Výzva k doplnění přihlášky";
                    Pole<SimpleButton>(f, "btnUlozitKoncept").Focus();
                    // Uložit koncept: oprávnění přihlášeného uživatele projde, nabídku modulu bez licence test odmítne;
                    // za kontrolou licence pak ověření konceptu (existence schránky příjemce na ISDS) a uložení.
                    Pole<SimpleButton>(f, "btnUlozitKoncept").PerformClick();
                    ulozeno = (bool)typeof(fZpravaEdit).GetMethod("ValidaceKonceptu", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null)
                        && zprava.UlozitVytvorit(Pole<Obecne.GUI.ObecneOdeslani.Zasilka>(f, "_zasilka"));
                    f.Close();
                }
                if (!ulozeno) return;
                // Koncept znovu otevřený: příloha (jak ji za kontrolou licence přidá seznam příloh z vybraného souboru)
                // a Odeslat; za kontrolou licence ověření k odeslání (schránka příjemce na ISDS), uložení s přílohou na
                // úložiště a zpráva schválená k odeslání.
                using (var f = new fZpravaEdit(EZprava.Nacist(zprava.Id)))
                {
                    f.Show();
                    Application.DoEvents();
                    var koncept = (EZprava)Pole<BindingSource>(f, "bsZprava").DataSource;
                    // jedinečný název: objekt v úložišti nese id zprávy a nesmí se setkat s objekty dřívějších databází v témže Azurite
                    var priloha = new DS.GUI.Entity.EPrilohaZpravy { Nazev = nazevPrilohy, Obsah = System.Text.Encoding.UTF8.GetBytes("Výzva k doplnění přihlášky.") };
                    priloha.Velikost = priloha.Obsah.Length;
                    if (koncept.LzePridatPrilohu(priloha)) koncept.Prilohy.Add(priloha);
                    Pole<SimpleButton>(f, "btnUlozitAOdeslat").PerformClick();
                    if ((bool)typeof(fZpravaEdit).GetMethod("ValidaceKOdeslani", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, null)
                        && koncept.UlozitVytvorit(Pole<Obecne.GUI.ObecneOdeslani.Zasilka>(f, "_zasilka")))
                        koncept.NastavitStavOdchozi(EZpravaBase.EStavOdchozi.OdchoziSchvalenaKOdeslani);
                    f.Close();
                }
            }, (dialog, text) =>
            {
                if (dialog is fVybratOsobu)
                    dialog.BeginInvoke(new Action(() => ((SimpleButton)dialog.Controls.Find("btnVeritel", true).Single()).PerformClick()));
                // průběh ukládání příloh na úložiště doběhne sám (zavřený by ukládání zrušil)
                return dialog is fVybratOsobu || dialog is Obecne.GUI.Formulare.ProgressForm ? DialogResult.None : (DialogResult?)null;
            });

            konfigurace["ISDS:DataBoxSearch"] = puvodniAdresa;
            Assert.True(podHledanim, "Mřížka nalezených na ISDS zakryla vyhledávací pole.");
            var veritel = Obecne.Base.Tridy.CacheOsob.NacistVseBezSystemove.Single(o => o.Ico == "27182819");
            Assert.Equal("Stavby Euler s.r.o.", veritel.Nazev);
            Assert.Equal(((object)veritel.IdOsoba, (object)"eu3strq"), prijemce);
            // (seznam spisů formuláře může hlásit spisy jiných testů bez hlavní osoby; vyhledání a založení příjemce ani ověření
            // schránky při uložení nic nehlásí)
            Assert.DoesNotContain(hlaseni, h => h.Contains("schránk") && !h.StartsWith("fVyzkousetModul"));
            Assert.Equal(("spr7knk", veritel.IdOsoba), (zprava.IdDSOdesilatel, zprava.IdOsoba));
            Assert.True(ulozitLze);
            Assert.True(ulozeno, string.Join(" | ", hlaseni));
            // oprávnění uživatele prošlo až ke kontrole licence (nabídka vyzkoušet modul)
            Assert.Contains(hlaseni, h => h.StartsWith("fVyzkousetModul"));
            var koncept = EZprava.Nacist(zprava.Id);
            Assert.Equal(("Výzva k doplnění přihlášky", "eu3strq", EZpravaBase.EStavOdchozi.OdchoziSchvalenaKOdeslani), (koncept.Predmet, koncept.IdDSPrijemce, koncept.StavOdchozi));
            Assert.Equal(new[] { nazevPrilohy }, koncept.Prilohy.Select(p => p.Nazev));
            Assert.True(koncept.Prilohy.Single().IdSouborPriloha > 0);
        }

        // Koncept otevřený ze seznamu zpráv (ZobrazitZpravu, okno bez dialogu): Uložit koncept dojde ke kontrole licence
        // (nabídku modulu test odmítne); za ní jako tlačítko: formulář zakázaný po dobu uložení, koncept uložen, okno zavřeno.
        [Fact]
        public void UlozenyKonceptZavreEditor()
        {
            ZakladSpisu.Pripravit();
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            SouboroveUlozisteTests.UlozitKonfiguraciUloziste();
            var koncept = new EZprava { StavOdchozi = EZpravaBase.EStavOdchozi.OdchoziVytvorena, IdDSOdesilatel = "spr7knk", IdDSPrijemce = "eu3strq", Predmet = "Výzva k doplnění" };
            Assert.True(koncept.UlozitVytvorit(rethrow: true));
            fZpravaEdit f = null;
            var hlaseni = ZakladSpisu.Dialogy(() =>
            {
                fZpravaEdit.ZobrazitZpravu(EZprava.Nacist(koncept.Id));
                f = Application.OpenForms.OfType<fZpravaEdit>().Single();
                Pole<SimpleButton>(f, "btnUlozitKoncept").PerformClick();
                f.Enabled = false;
                if (((EZprava)Pole<BindingSource>(f, "bsZprava").DataSource).UlozitVytvorit(Pole<Obecne.GUI.ObecneOdeslani.Zasilka>(f, "_zasilka")))
                {
                    f.DialogResult = DialogResult.OK;
                    f.Close();
                }
                f.Enabled = true;
            }, (dialog, text) => dialog is Obecne.GUI.Formulare.ProgressForm ? DialogResult.None : (DialogResult?)null);

            Assert.Contains(hlaseni, h => h.StartsWith("fVyzkousetModul"));
            Assert.True(f.IsDisposed, "Editor po uložení konceptu zůstal otevřený.");
            Assert.Equal(EZpravaBase.EStavOdchozi.OdchoziVytvorena, EZprava.Nacist(koncept.Id).StavOdchozi);
        }
    }
}
