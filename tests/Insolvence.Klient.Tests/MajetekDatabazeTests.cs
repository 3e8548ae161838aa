/*
 * Exercises the asset forms (fMajetekEdit, fZajisteniMajetkem, fZpenezeniEdit, fChraneneObydli)
 * against a live database by showing each form, setting editors looked up by control name and
 * clicking its buttons. ZakladSpisu.Dialogy runs such a UI action and returns the captured dialog
 * texts; most tests then assert that none of them starts with "fChyboveHlaseni", the error dialog.
 * UlozitMajetek and KalkulackaObydli wrap the repeated open, fill and save sequences. Realisation
 * tests link incomes to a realisation, mark assets into it inside a DB transaction, recalculate
 * with ZpenezeniPrepocet, and check the ENaklad rows written per claim. Each test founds its own
 * case with ZakladSpisu.Zalozit, so cases do not share rows.
 */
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
using Chranene_Obydli.Entity;
using Obecne.GUI.Entity;
using Typ = Chranene_Obydli.Struktury.SKoeficientyPoctuOsob.ETypNemovitosti;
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
        /// <summary>
        /// Searches the whole control tree recursively; Single throws when the name matches no
        /// control or more than one, so a renamed or duplicated editor fails here rather than
        /// leaving a value unset.
        /// </summary>
        static T Prvek<T>(Form f, string nazev) where T : Control => (T)f.Controls.Find(nazev, true).Single();

        // Formulář položky majetku vyplněný a uložený tlačítkem Uložit; vrátí, zda se zavřel.
        internal static bool UlozitMajetek(EMajetek majetek, string nazev, int? idKategorie, Action<Form> doplnit = null)
        {
            // Set inside the lambda, which ZakladSpisu.Dialogy runs, and read after it returns.
            bool zavren = false;
            List<string> dialogy = ZakladSpisu.Dialogy(() =>
            {
                // The form works on the passed instance: after a successful save the caller reads
                // majetek.IdMajetek from this same object.
                var f = new fMajetekEdit(majetek);
                f.Show();
                // Lets the form's pending load and show messages run before the editors are
                // filled.
                Application.DoEvents();
                Prvek<BaseEdit>(f, "txtNazev").EditValue = nazev;
                Prvek<BaseEdit>(f, "lueKategorie").EditValue = idKategorie;
                // Every item saved through this helper gets state 2, which is why the
                // state-filtered list in the first test contains it.
                Prvek<BaseEdit>(f, "lueStav").EditValue = 2;
                doplnit?.Invoke(f);
                // Commits and validates the editor values before the click, so Uložit sees what
                // was just typed in.
                f.ValidateChildren();
                Prvek<SimpleButton>(f, "btnUlozit").PerformClick();
                Application.DoEvents();
                // A refused save leaves the form open and visible, which makes the helper return
                // false.
                zavren = f.IsDisposed || !f.Visible;
                // Closes a form that stayed open, so it does not carry over into later UI actions.
                if (!f.IsDisposed)
                    f.Close();
            });
            // Holds for refused saves too: a missing category is reported by the form's
            // validation, not by the error dialog.
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
            return zavren;
        }

        [Fact]
        public void MajetekSeZpeneziVydanimVytezkuZajistenemuVeriteliARozvrhemNezajistenym()
        {
            // Fresh case; the creditor and seller below are looked up or created by
            // ZakladPrihlasek.
            ESpis spis = ZakladSpisu.Zalozit();
            EVeritel banka = ZakladPrihlasek.Veritel("Hypo banka a.s.", "45317054");
            EVeritel prodejce = ZakladPrihlasek.Veritel("Aukční síň s.r.o.", "26166887");
            var prihlaska = EPrihlaska.Vytvorit(spis.IdSpis.Value, 1, new DateTime(2024, 3, 4));
            // The bank's claim is secured by assets with 100 000 to be satisfied with the right of
            // separate satisfaction; securing and recalculation later run against it.
            var pohledavka = new EPohledavka(prihlaska, banka.IdVeritel.Value, 1, 1, EStavPohledavky.KUspokojeni, false)
            {
                IdPrihlaska = prihlaska.IdPrihlaska, Skupina = EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek, TypPohledavky = EPohledavka.ETypPohledavky.ZajistenaMajetkem,
                Jistina = 100000, Celkem = 100000, UspokojitSPravem = 100000,
            }.Vytvorit();

            // bez kategorie formulář položku neuloží
            var majetek = new EMajetek { IdRizeni = spis.IdSpis.Value, Poradi = EMajetek.NacistNovyPoradi(spis.IdSpis.Value) };
            // The same instance is reused for the successful save at 71, so the refused attempt
            // must leave it without an id.
            Assert.False(UlozitMajetek(majetek, "Rodinný dům", null));
            Assert.Null(majetek.IdMajetek);
            Assert.True(UlozitMajetek(majetek, "Rodinný dům", 2, f =>
            {
                // cena v cizí měně a kurz dají odhadní cenu v Kč
                Prvek<BaseEdit>(f, "lueMena").EditValue = 1;
                // 100 000 in currency 1 at rate 25 gives an estimated price of 100 000 × 25 = 2
                // 500 000 Kč, checked at 81.
                Prvek<BaseEdit>(f, "calcCenaOdhadniCiziMena").EditValue = 100000m;
                Prvek<BaseEdit>(f, "calcKurz").EditValue = 25m;
                Prvek<BaseEdit>(f, "cmbProdejce").EditValue = prodejce.IdOsoba;
                Prvek<BaseEdit>(f, "txtProdanoZa").EditValue = 200000m;
            }));
            EMajetek ulozeny = EMajetek.Nacist(majetek.IdMajetek.Value);
            // Comparing one tuple reports every stored field in a single failure message.
            Assert.Equal(("Rodinný dům", 2, 2, 2500000m, 1, prodejce.IdOsoba, 200000m),
                (ulozeny.Nazev, ulozeny.IdKategorie.Value, ulozeny.IdStavu, ulozeny.CenaOdhadni.Value, ulozeny.IdMeny.Value, ulozeny.IdProdejce, ulozeny.ProdanoZa.Value));
            // znovu otevřená a beze změny uložená položka v cizí měně má obě ceny jako dosud
            Assert.Equal(100000m, ulozeny.CenaOdhadniEuro);
            // The helper sets only name, category and state again, so both prices must survive
            // from the loaded values.
            Assert.True(UlozitMajetek(ulozeny, "Rodinný dům", 2));
            ulozeny = EMajetek.Nacist(majetek.IdMajetek.Value);
            Assert.Equal((2500000m, 100000m), (ulozeny.CenaOdhadni.Value, ulozeny.CenaOdhadniEuro.Value));

            // zajištění pohledávky banky majetkem v prvním pořadí
            List<string> dialogy = ZakladSpisu.Dialogy(() =>
            {
                // Securing form for the saved item and the bank's claim.
                var f = new fZajisteniMajetkem(new EPohledavkaZajisteni { IdMajetek = majetek.IdMajetek, IdPohledavka = pohledavka.IdPohledavka }, spis.IdSpis.Value, false);
                f.Show();
                Application.DoEvents();
                Prvek<BaseEdit>(f, "spinPoradi").EditValue = 1;
                Prvek<BaseEdit>(f, "spinVyseZajisteni").EditValue = 100000m;
                // bez data vzniku zajištění formulář nic neuloží
                Prvek<SimpleButton>(f, "btnOK").PerformClick();
                Assert.Empty(EPohledavkaZajisteni.NacistVsePodleMajetku(majetek.IdMajetek.Value));
                // With a date set, the second click saves the securing, which is reflected by
                // TvoriPredmetZajisteni at 107.
                Prvek<BaseEdit>(f, "deDatumZajisteni").EditValue = new DateTime(2023, 6, 1);
                Prvek<SimpleButton>(f, "btnOK").PerformClick();
                Application.DoEvents();
                if (!f.IsDisposed)
                    f.Close();
            });
            Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
            Assert.True(EMajetek.Nacist(majetek.IdMajetek.Value).TvoriPredmetZajisteni);

            // položka bez identifikátoru (formulář ji uloží) je v seznamu všeho majetku
            var bezNazvu = new EMajetek { IdRizeni = spis.IdSpis.Value, Poradi = EMajetek.NacistNovyPoradi(spis.IdSpis.Value) };
            // A null name with category 1; the list row must show an empty string in its place.
            Assert.True(UlozitMajetek(bezNazvu, null, 1));
            Assert.Contains(ZakladSpisu.VOkne(() =>
            {
                // LoadData returns object; the cast fails if the list type changes. The tuple
                // passes a null first item and the same filter the control holds.
                using (var seznam = new ucTabMajetek { Filtr = ucTabMajetek.EMajetekFiltr.Vse })
                    return (List<MajetekView>)seznam.LoadData(true, ((int?)null, ucTabMajetek.EMajetekFiltr.Vse));
            }), m => m.IdMajetek == bezNazvu.IdMajetek && m.Nazev == "");
            // seznamy majetku hlavního okna: všechen, ke zpeněžení (stav 2), zajištěný, nemovitosti (kategorie 2)
            foreach (ucTabMajetek.EMajetekFiltr filtr in Enum.GetValues(typeof(ucTabMajetek.EMajetekFiltr)))
                Assert.Contains(ZakladSpisu.VOkne(() =>
                {
                    using (var seznam = new ucTabMajetek { Filtr = filtr })
                        return (List<MajetekView>)seznam.LoadData(true, ((int?)null, filtr));
                }), m => m.IdMajetek == majetek.IdMajetek);
            // State 2 set by UlozitMajetek must exist in the state lookup.
            Assert.Contains(EStavMajetku.NacistVse(), s => s.Id == 2);

            // vydání výtěžku zajištěnému věřiteli: příjem 200 000 z prodeje, přepočet jako tlačítko Přepočítat
            EZpenezeni zpenezeni = EZpenezeni.Vytvorit(spis.IdSpis.Value, 1, null, "Prodej domu", null, EZpenezeni.EZpusobZpenezeni.VydaniVytezkuZajisteny, null, false, null, "2024", EZpenezeni.EStav.ZpenzeniVPriprave);
            var prijem = EPrijem.Vytvorit(spis.IdSpis.Value, Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, null, DateTime.Now, null, null, "Kupní cena domu", "Kupec", 200000m, new DateTime(2024, 4, 2), null, null, null, null, null, null);
            EPrijemZpenezeni.Vytvorit(prijem.IdPrijem.Value, zpenezeni.IdZpenezeni.Value, 200000m);
            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                // Marking the house into the realisation runs in its own transaction and is
                // committed before any recalculation.
                new ZpenezeniOznacitMajetek(zpenezeni, majetek.IdMajetek.Value, db).Provest();
                db.CommitTransaction();
            }
            // Recalculation with the realisation reloaded inside the transaction; a throw rolls
            // everything back, so a refused recalculation writes no cost rows. It reads the
            // captured variable zpenezeni, so reassigning it at 177 redirects later calls.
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
            // The administrator may already have an account from earlier data; only without one is
            // the refusal checked and the account then created.
            if (!EBankovniUcet.NacistVseProOsobu(spravce.IdOsoba.Value).Any())
            {
                Assert.Contains("nemá nastavený bankovní účet", Assert.Throws<PrepocetZpenezeniException>(Prepocitat).Message);
                Assert.Empty(ENaklad.NacistVsePodleZpenezeni(zpenezeni.IdZpenezeni.Value));
                // Gives the administrator an account so the recalculation at 154 passes.
                EBankovniUcet.Vytvorit(null, "3000145399", "0800", null, null, spravce.IdOsoba.Value);
            }
            Prepocitat();

            // věřiteli celých 100 000 a odměna 9 % z nich (jako ZajisteniVeriteleVypocetOdmenySpravce), zbytek přebytek
            List<ENaklad> naklady = ENaklad.NacistVsePodleZpenezeni(zpenezeni.IdZpenezeni.Value);
            // Costs linked to the bank's claim add up to its full 100 000 secured amount.
            Assert.Equal(100000m, naklady.Where(n => n.IdPohledavka == pohledavka.IdPohledavka).Sum(n => n.CastkaSDPH));
            // Other costs belong to the claims created for the fee and the surplus; sorting by
            // amount puts 9 000 before 91 000, as 200 000 − 100 000 − 9 000 = 91 000.
            var druhy = naklady.Where(n => n.IdPohledavka != pohledavka.IdPohledavka)
                .Select(n => (EPohledavka.Nacist(n.IdPohledavka.Value).Druh, n.CastkaSDPH)).OrderBy(d => d.CastkaSDPH).ToList();
            Assert.Equal(new (Druh?, decimal)[] { (Druh.OdmenaSpravceZpenezeniZajisteny, 9000m), (Druh.ZpenezeniZajistenyPrebytek, 91000m) }, druhy);

            // nezajištěný výtěžek: automobil mimo zajištění v částečném rozvrhu, příjem 40 000 nestačí na nezajištěnou
            // pohledávku 50 000, rozdělí se celý mezi věřitele a odměnu správce z nezajištěného výtěžku (náklady zpeněžení)
            EVeritel dodavatel = ZakladPrihlasek.Veritel("Dodavatel s.r.o.", "27082440");
            // Second filing with an unsecured claim of 50 000, to be satisfied without the right.
            var prihlaska2 = EPrihlaska.Vytvorit(spis.IdSpis.Value, 2, new DateTime(2024, 3, 5));
            var nezajistena = new EPohledavka(prihlaska2, dodavatel.IdVeritel.Value, 2, 1, EStavPohledavky.KUspokojeni, false)
            {
                IdPrihlaska = prihlaska2.IdPrihlaska, Skupina = EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek, TypPohledavky = EPohledavka.ETypPohledavky.Nezajistena,
                Jistina = 50000, Celkem = 50000, UspokojitBezPrava = 50000,
            }.Vytvorit();
            var auto = new EMajetek { IdRizeni = spis.IdSpis.Value, Poradi = EMajetek.NacistNovyPoradi(spis.IdSpis.Value) };
            // The car is not secured; its sale price of 40 000 matches the income linked at 176.
            Assert.True(UlozitMajetek(auto, "Osobní automobil", 1, f => Prvek<BaseEdit>(f, "txtProdanoZa").EditValue = 40000m));
            EZpenezeni rozvrh = EZpenezeni.Vytvorit(spis.IdSpis.Value, 2, null, "Prodej automobilu", null, EZpenezeni.EZpusobZpenezeni.CastecnyRozvrh, null, false, null, "2024", EZpenezeni.EStav.ZpenzeniVPriprave);
            var prijem2 = EPrijem.Vytvorit(spis.IdSpis.Value, Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, null, DateTime.Now, null, null, "Kupní cena automobilu", "Kupec", 40000m, new DateTime(2024, 4, 9), null, null, null, null, null, null);
            EPrijemZpenezeni.Vytvorit(prijem2.IdPrijem.Value, rozvrh.IdZpenezeni.Value, 40000m);
            // Points Prepocitat at the partial distribution.
            zpenezeni = rozvrh;
            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                new ZpenezeniOznacitMajetek(rozvrh, auto.IdMajetek.Value, db).Provest();
                db.CommitTransaction();
            }
            Prepocitat();
            List<ENaklad> uspokojeni = ENaklad.NacistVsePodleZpenezeni(rozvrh.IdZpenezeni.Value);
            // Costs are split by claim: the unsecured creditor's share and the fee claim of kind
            // OdmenaSpravceZpenezeniNezajisteny.
            decimal veriteli = uspokojeni.Where(n => n.IdPohledavka == nezajistena.IdPohledavka).Sum(n => n.CastkaSDPH);
            decimal odmena = uspokojeni.Where(n => EPohledavka.Nacist(n.IdPohledavka.Value).Druh == Druh.OdmenaSpravceZpenezeniNezajisteny).Sum(n => n.CastkaSDPH);
            // odměna 25 % z vyplaceného věřitelům: 32 000 + 8 000 = 40 000
            Assert.Equal((32000m, 8000m, 40000m), (veriteli, odmena, uspokojeni.Sum(n => n.CastkaSDPH)));
        }

        // Zpeněžení, jehož uložení selže (text "Zpeněženo dle" delší než sloupec): Zablokovat ani Vydat výtěžek nepokračují
        // s neuloženými údaji a Uložit formulář nezavře; selže-li až zápis vydání výtěžku v transakci, zpeněžení zůstane nevydané.
        [Fact]
        public void NeulozeneZpenezeniSeNezavreANezmeniStav()
        {
            // Fresh case with one realisation in preparation; the form tries to change it four
            // times.
            ESpis spis = ZakladSpisu.Zalozit();
            // právo vydat výtěžek (bez přidělení ho nemá nikdo), jak ho uživateli přidělí formulář oprávnění
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            int idUzivatel = Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, idVydat = Opravneni.Zpenezeni.FormularZpenezeni.VydatVytezek.IdOpravneni;
            // Id 0 means the user has no row for this permission; a row granting it is created
            // only then, so repeated runs add no duplicates.
            if (Obecne.GUI.Opravneni.UzivatelOpravneni.Nacist(idUzivatel, idVydat).Id == 0)
                Obecne.GUI.Opravneni.UzivatelOpravneni.Vytvorit(idUzivatel, idVydat, true);
            // Reloads the logged-in user's rights so the form sees the grant.
            Obecne.GUI.Opravneni.OpravneniExec.NacistOpravneniProPrihlasenehoUzivatele();
            int id = EZpenezeni.Vytvorit(spis.IdSpis.Value, 1, null, "Prodej", null, EZpenezeni.EZpusobZpenezeni.CastecnyRozvrh, null, false, null, "2024", EZpenezeni.EStav.ZpenzeniVPriprave).IdZpenezeni.Value;
            // 300 characters written into "Zpeněženo dle".
            string dlouhy = new string('x', 300);
            // One entry per button press: whether the form is still open and the state of the
            // in-memory realisation.
            var stavy = new List<(bool, EZpenezeni.EStav)>();
            List<string> dialogy = ZakladSpisu.Dialogy(() =>
            {
                EZpenezeni zpenezeni = EZpenezeni.Nacist(id);
                var f = new fZpenezeniEdit(zpenezeni);
                f.Show();
                Application.DoEvents();
                // Presses a button, lets it finish, then records the form's visibility and the
                // realisation state.
                void Stisknout(string tlacitko)
                {
                    Prvek<SimpleButton>(f, tlacitko).PerformClick();
                    Application.DoEvents();
                    stavy.Add((!f.IsDisposed && f.Visible, zpenezeni.Stav));
                }
                Prvek<BaseEdit>(f, "txtZpenezenoDle").EditValue = dlouhy;
                Stisknout("btnZablokovat");
                Stisknout("btnVydatVytezek");
                // uložení před vydáním projde; posluchač změny pak text prodlouží, takže selže až zápis vydání v transakci
                Prvek<BaseEdit>(f, "txtZpenezenoDle").EditValue = "usnesení";
                // Handler on a static event; the finally removes it so it cannot fire in later
                // presses or tests.
                EZpenezeni.ZpenezeniZmenenoEventHandler prodlouzit = (s, e) => zpenezeni.ZpenezenoDle = dlouhy;
                EZpenezeni.ZpenezeniZmeneno += prodlouzit;
                try { Stisknout("btnVydatVytezek"); }
                finally { EZpenezeni.ZpenezeniZmeneno -= prodlouzit; }
                // Long text again, so the final Uložit fails and must keep the form open.
                Prvek<BaseEdit>(f, "txtZpenezenoDle").EditValue = dlouhy;
                Stisknout("btnUlozit");
                if (!f.IsDisposed)
                    f.Close();
            }, (dialog, text) => text.Contains("Opravdu chcete vydat") ? DialogResult.Yes : (DialogResult?)null);
            // Four presses, all with the form open and the state unchanged in memory.
            Assert.Equal(Enumerable.Repeat((true, EZpenezeni.EStav.ZpenzeniVPriprave), 4), stavy);
            // The stored realisation is also still in preparation after the failed transaction.
            Assert.Equal(EZpenezeni.EStav.ZpenzeniVPriprave, EZpenezeni.Nacist(id).Stav);
            // The failed saves must have shown the error dialog.
            Assert.Contains(dialogy, d => d.StartsWith("fChyboveHlaseni"));
        }

        // Prodejce majetku pobočka: tlačítko úpravy u prodejce otevře formulář vybrané pobočky, ne prázdnou novou.
        [Fact]
        public void UpravaProdejceOtevrePobockuKteraJeVybrana()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            // A branch as seller; its IdOsoba is what the seller lookup stores.
            var pobocka = new EPobocka { Nazev = "Pobočka Olomouc" };
            pobocka.Vytvorit();
            var majetek = new EMajetek { IdRizeni = spis.IdSpis.Value, Poradi = EMajetek.NacistNovyPoradi(spis.IdSpis.Value) };
            Assert.True(UlozitMajetek(majetek, "Byt 2+1", 2, f => Prvek<BaseEdit>(f, "cmbProdejce").EditValue = pobocka.IdOsoba));
            List<string> dialogy = ZakladSpisu.Dialogy(() =>
            {
                // The form is disposed at the end of the using, whether or not the edit dialog
                // opened.
                using (var f = new fMajetekEdit(EMajetek.Nacist(majetek.IdMajetek.Value)))
                {
                    f.Show();
                    Application.DoEvents();
                    var prodejce = Prvek<LookUpEdit>(f, "cmbProdejce");
                    // Clicks the single Glyph-kind button of the seller lookup; Single fails if
                    // there is not exactly one.
                    prodejce.PerformClick(prodejce.Properties.Buttons.Cast<DevExpress.XtraEditors.Controls.EditorButton>().Single(b => b.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph));
                }
            });
            // The captured dialog text carries the branch name, showing that the form was filled
            // from the selected branch.
            Assert.Contains(dialogy, d => d.StartsWith("fPobockaEdit") && d.Contains("Pobočka Olomouc"));
        }

        // Kalkulačka chráněného obydlí z karty Obydlí dlužníka formuláře majetku (rok úpadku z lhůty rozhodnutí o úpadku):
        // vyplnit vyplní formulář kalkulačky a zavře ho; hodnota zapsaná do položky se uloží s ní. Vrátí texty dialogů.
        static List<string> KalkulackaObydli(int idMajetek, Func<fChraneneObydli, DialogResult> vyplnit, bool ulozit)
        {
            // Guards the responder, which may be called more than once for the same calculator
            // dialog, so vyplnit is scheduled only once.
            bool vyplneno = false;
            // An exception in vyplnit is caught inside the dialog and rethrown at 296 on the test
            // thread.
            Exception chyba = null;
            List<string> dialogy = ZakladSpisu.Dialogy(() =>
            {
                var f = new fMajetekEdit(EMajetek.Nacist(idMajetek));
                f.Show();
                Application.DoEvents();
                // Ticking the checkbox comes before selecting the tab and clicking the calculator
                // button on it.
                Prvek<CheckEdit>(f, "chkObydliDluznika").Checked = true;
                var karty = Prvek<DevExpress.XtraTab.XtraTabControl>(f, "xtcMajetkovaPolozka");
                karty.SelectedTabPage = karty.TabPages.Single(k => k.Name == "xtpObydliDluznika");
                Prvek<SimpleButton>(f, "btnKalkulackaChranenehoObydli").PerformClick();
                Application.DoEvents();
                // Without ulozit the item is left unsaved, as on the second, read-only opening.
                if (ulozit)
                    Prvek<SimpleButton>(f, "btnUlozit").PerformClick();
                Application.DoEvents();
                if (!f.IsDisposed)
                    f.Close();
            }, (dialog, text) =>
            {
                // Only the calculator dialog is handled; null leaves any other dialog to the
                // default answer.
                if (!(dialog is fChraneneObydli obydli))
                    return null;
                // mimo obsluhu časovače, který mezitím zavírá hlášení kalkulačky; selhání kalkulačku zavře
                if (!vyplneno)
                    obydli.BeginInvoke((Action)(() =>
                    {
                        // Setting DialogResult closes the modal calculator; Abort on failure
                        // closes it as well.
                        try { obydli.DialogResult = vyplnit(obydli); }
                        catch (Exception ex) { chyba = ex; obydli.DialogResult = DialogResult.Abort; }
                    }));
                vyplneno = true;
                return DialogResult.None;
            });
            if (chyba != null)
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(chyba).Throw();
            return dialogy;
        }

        // Chráněné obydlí na databázi: byt v Olomouci a dům s pozemkem ve Vyškově (úpadek 2023, počty obyvatel obcí
        // k 1. 1. 2022 z tabulek 007) spočtené kalkulačkou z formuláře majetku, zapsané do položky a uložené; bez obce
        // se nic nespočte ani neuloží; po znovuotevření kalkulačka ukáže uložené údaje a znovu spočtenou hodnotu.
        [Fact]
        public void ChraneneObydliSeSpocteZTabulekRokuPredUpadkemAUlozi()
        {
            // One tuple per property: value computed in the calculator, value stored in the item,
            // municipality and value shown on reopening.
            var vysledky = new List<(decimal Spocteno, decimal? Polozka, string Obec, decimal Znovu)>();
            // A flat for two persons in Olomouc without land and a house for one person in Vyškov
            // with land.
            foreach (var (typ, osob, okres, obec, pozemek) in new[] { (Typ.Byt, 2, EOkres.Olomouc, "Olomouc", false), (Typ.Dum, 1, EOkres.Vyskov, "Vyškov", true) })
            {
                ESpis spis = ZakladSpisu.Zalozit();
                DateTime upadek = new DateTime(2023, 5, 10, 9, 0, 0);
                // The decision on bankruptcy in 2023 gives the calculator its year of bankruptcy.
                ELhutaBase.VytvoritSUdalosti(ELhutaBase.ETypLhuty.RozhodnutiSouduOUpadku, spis.IdSpis, null, null, "Rozhodnutí o úpadku", null, upadek, upadek,
                    Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel, null);
                var majetek = new EMajetek { IdRizeni = spis.IdSpis.Value, Poradi = EMajetek.NacistNovyPoradi(spis.IdSpis.Value) };
                Assert.True(UlozitMajetek(majetek, typ == Typ.Byt ? "Byt 3+1" : "Rodinný dům", 2));

                // Start values that the calculator must overwrite: -1 proves the value was read as
                // 0, true proves the save check ran.
                decimal spocteno = 0, bezObce = -1;
                bool obecNabidnuta = false, ulozenoBezObce = true;
                List<EOkres> okresy = null;
                List<string> dialogy = KalkulackaObydli(majetek.IdMajetek.Value, f =>
                {
                    Prvek<BaseEdit>(f, "lueTypNemovitosti").EditValue = typ;
                    Prvek<BaseEdit>(f, "cmbPocetOsobVNemovitosti").EditValue = (decimal)osob;
                    Prvek<BaseEdit>(f, "chkPozemek").EditValue = pozemek;
                    // The district list is a sequence of name/value pairs whose values are EOkres
                    // members.
                    okresy = ((IEnumerable<KeyValuePair<string, object>>)Prvek<LookUpEdit>(f, "lueOkres").Properties.DataSource).Select(o => (EOkres)o.Value).ToList();
                    Prvek<BaseEdit>(f, "lueOkres").EditValue = okres;
                    // obce okresu z roku před úpadkem; bez obce se nic nespočte a Uložit neuloží
                    obecNabidnuta = Prvek<ComboBoxEdit>(f, "cmbObec").Properties.Items.Cast<object>().Contains(obec);
                    // Value read after choosing the district but before a municipality.
                    bezObce = Prvek<CalcEdit>(f, "calcStatistickaHodnotaObydli").Value;
                    Prvek<SimpleButton>(f, "btnUlozit").PerformClick();
                    // Counts as saved if a protected-dwelling record exists for the case or the
                    // form closed.
                    ulozenoBezObce = Insolvence.Klient.Entity.EChraneneObydli.NacistPodleSpisu(spis.IdSpis.Value) != null || f.IsDisposed;
                    Prvek<BaseEdit>(f, "cmbObec").EditValue = obec;
                    spocteno = Prvek<CalcEdit>(f, "calcStatistickaHodnotaObydli").Value;
                    // Saves the calculation and writes the value into the asset item; the item
                    // itself is then saved by KalkulackaObydli.
                    Prvek<SimpleButton>(f, "btnUlozitAZapsat").PerformClick();
                    return DialogResult.OK;
                }, true);
                Assert.DoesNotContain(dialogy, d => d.StartsWith("fChyboveHlaseni"));
                Assert.Equal((true, 0m, false), (obecNabidnuta, bezObce, ulozenoBezObce));
                // nabídka okresů má jen okresy, ne klíče tabulek cen
                Assert.Contains(okres, okresy);
                Assert.DoesNotContain(okresy, o => o == EOkres.o_2015_19 || o == EOkres.o_2020 || o == EOkres.Do2004);

                decimal znovu = 0;
                string ulozenaObec = null;
                // Second opening only reads the form and cancels; ulozit false leaves the item as
                // stored.
                KalkulackaObydli(majetek.IdMajetek.Value, f =>
                {
                    ulozenaObec = Prvek<BaseEdit>(f, "cmbObec").EditValue as string;
                    znovu = Prvek<CalcEdit>(f, "calcStatistickaHodnotaObydli").Value;
                    return DialogResult.Cancel;
                }, false);
                var ulozene = Insolvence.Klient.Entity.EChraneneObydli.NacistPodleSpisu(spis.IdSpis.Value);
                // Stored type, persons, district and land flag must match what was entered.
                Assert.Equal((typ, osob, okres, pozemek), (ulozene.TypNemovitosti.Value, ulozene.PocetOsobVNemovitosti.Value, ulozene.Okres.Value, ulozene.Pozemek.Value));
                vysledky.Add((spocteno, EMajetek.Nacist(majetek.IdMajetek.Value).HodnotaObydliDlePredpisu, ulozenaObec, znovu));
            }
            // byt: 61 m2 * 33 893 Kč (Olomoucký kraj, obec nad 50 000 obyv.: Olomouc 99 496) = 2 067 473 * růst cen 1,82 = 3 762 800,86 -> 3 762 801
            // dům: 818 m3 * 3 092 Kč = 2 529 256 + pozemek 530 m2 * 1 188 Kč = 629 640 (Vyškov 20 187 obyv.), 3 158 896 * 1,82 = 5 749 190,72 -> 5 749 191
            Assert.Equal(new[] { (3762801m, (decimal?)3762801m, "Olomouc", 3762801m), (5749191m, 5749191m, "Vyškov", 5749191m) }, vysledky);
        }
    }
}
