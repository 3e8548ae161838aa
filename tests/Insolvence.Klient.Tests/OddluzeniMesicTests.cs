/*
 * Integration tests for a debt-relief (oddlužení) month, run against a test database and the
 * program's WinForms screens. The static helpers each use their own committed transaction. They
 * build a case with a court, a trustee, a debtor and two creditors with reviewed claims, then
 * start the repayment calendar, record a wage payment, distribute it and close the month. Facts
 * call these helpers in that order because each step reads the state the previous one committed.
 * UI facts open the case detail, reach private controls by reflection and click them. Modal
 * windows and messages are answered by a callback passed to ZakladSpisu.Dialogy, whose returned
 * message texts the facts then check.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Insolvence.Klient.BankaExport;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Oddluzeni;
using Insolvence.Klient.Struktury;
using Insolvence.Testy;
using Xunit;
using TypPrednostni = Insolvence.Klient.Entity.ETypPravidelnePlatby.ETypPrednostniPlatby;
using TypPrichozi = Insolvence.Klient.ETypPrichoziPlatby.TypPrichoziPlatby;

namespace Insolvence.Klient.Tests
{
    /// <summary>
    /// Each fact builds its own case under its own spisová značka (1001, 1002, 1003 and so on).
    /// Only the trustee and the trustee's account are looked up and reused.
    /// </summary>
    public class OddluzeniMesicTests
    {
        /// <summary>
        /// Spis oddlužení založený třídami programu: soud, správce s účtem (jak jej zakládá aktualizace licence), dlužník,
        /// dva věřitelé s účty, jejich přezkoumané pohledávky, oddlužení od měsíce <paramref name="idPrvniMesic"/>
        /// a podíly věřitelů nultého měsíce; s <paramref name="manazerKonkursu"/> je spis zobrazený v manažeru konkursů.
        /// </summary>
        internal static (ESpis Spis, EOddluzeniFull Oddluzeni) ZalozitOddluzeni(int idPrvniMesic, string znacka, decimal pohledavka1, decimal pohledavka2, bool manazerKonkursu = false)
        {
            // The trustee is found by IČO and created only when missing, so repeated calls across
            // facts share one trustee.
            if (!ESpravce.NacistVseZDB().Any(s => s.Ico == "12345678"))
                ESpravce.LicenceVytvoritSpravce(new Obecne.Base.ALEX.Osoba { Jmeno = "Jana", Nazev = "Správcová", Ico = "12345678" }, 1);
            // First cannot fail here, because the previous step guarantees a trustee with this
            // IČO.
            ESpravce spravce = ESpravce.NacistVseZDB().First(s => s.Ico == "12345678");
            // The trustee's account is created only if the trustee has none. The ABO export
            // assertion expects its prefix 35 padded to "000035-3000145399".
            if (!EBankovniUcet.NacistVseProOsobu(spravce.IdOsoba.Value).Any())
                EBankovniUcet.Vytvorit("35", "3000145399", "0800", null, null, spravce.IdOsoba.Value);
            // A new court and a new debtor are created on every call, without any lookup.
            var soud = new ESoud { Nazev = "Krajský soud v Brně", Zkratka = "KSBR" };
            soud.Vytvorit();
            var dluznik = new ISIR.IRIS.Entity.EDluznik { Nazev = "Dvořák", Jmeno = "Petr" };
            dluznik.Vytvorit();
            // The case account 19-2000145399 is the one the ABO export later writes on its "2
            // 19-2000145399" group line. PoslanoSoudu is placed six months back and each claim
            // five months back.
            var spis = new ESpis
            {
                SpisovaZnacka = znacka, IdSoud = soud.IdSoud.Value, IdDluznik = dluznik.IdDluznik.Value, IdSpravce = spravce.IdSpravce,
                TypSpisu = ESpis.ETypSpisu.Oddluzeni, StavSpisu = ESpis.EStavSpisu.EvidencePohledavek, PoslanoSoudu = DateTime.Today.AddMonths(-6),
                Predcisli = "19", CisloUctu = "2000145399", KodBanky = "0800", ZobrazitVManKonkursu = manazerKonkursu,
            }.Vytvorit();
            // poradi numbers the applications and claims 1 and 2 in array order, so Alfa Finance
            // is always claim 1 and receives pohledavka1.
            int poradi = 0;
            // Creditor 1 has no account prefix, which becomes "000000-1234567890" in the ABO file.
            foreach (var (nazev, castka, ucet) in new[] { ("Alfa Finance s.r.o.", pohledavka1, "1234567890"), ("Beta Energie a.s.", pohledavka2, "987654321") })
            {
                var veritel = new EVeritel { Nazev = nazev, IdPravniFormy = 112 };
                veritel.Vytvorit();
                var ucetVeritele = EBankovniUcet.Vytvorit(null, ucet, "0100", null, null, veritel.IdOsoba.Value);
                // The connection identifier is "7" followed by the first five digits of the
                // account. For "1234567890" that gives "712345", which the ABO line assertion
                // expects after the amount.
                var spojeni = EBankovniSpojeni.Vytvorit(ucetVeritele.Id.Value, veritel.IdOsoba, "7" + ucet.Substring(0, 5), null, null);
                // The pre-increment makes the first application number 1.
                var prihlaska = EPrihlaska.Vytvorit(spis.IdSpis.Value, ++poradi, DateTime.Today.AddMonths(-5));
                // The same amount goes into principal, total, reviewed amount and payout amount.
                // Shares therefore follow the claim sizes: 60 000 and 40 000 give 0.6 and 0.4.
                new EPohledavka(prihlaska, veritel.IdVeritel.Value, poradi, 1, EStavPohledavky.Prezkoumano, false)
                {
                    IdPrihlaska = prihlaska.IdPrihlaska, Skupina = EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek, TypPohledavky = EPohledavka.ETypPohledavky.Nezajistena, Jistina = castka, Celkem = castka,
                    PrezkumBezPravaVeVysi = castka, PrezkumDistribucniSchemaVyplacet = castka, IdBankovniSpojeni = spojeni.Id,
                }.Vytvorit();
            }
            // The debt relief starting at idPrvniMesic is committed before share regeneration
            // begins, and the regeneration opens its own transaction.
            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                new ZalozitOddluzeni(spis, idPrvniMesic, db).Vytvorit();
                db.CommitTransaction();
            }
            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                // Share regeneration is asserted inside the helper, so a setup failure shows up as
                // a failed fact rather than as wrong numbers later.
                Assert.True(new PregenerovatPodilyNultyMesic(spis.IdSpis.Value, 4, true, db).PregenerovatPodilyVeritelu());
                db.CommitTransaction();
            }
            // The debt relief is reloaded by case id so the caller gets the committed state,
            // including the current month id.
            return (spis, EOddluzeniFull.NacistPodleRizeni(spis.IdSpis.Value));
        }

        /// <summary>
        /// Spuštění splátkového kalendáře v aktuálním měsíci tak, jak je provede obrazovka aktuálního měsíce:
        /// první měsíc, běžný typ měsíce, odměna před zahájením se stane odměnou správce a z pravidelných plateb
        /// vzniknou přednostní platby měsíce.
        /// </summary>
        internal static EOddluzeniFull SpustitSplatkovyKalendar(EOddluzeniFull oddluzeni)
        {
            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                // Order 1 and a start month equal to the current month are saved together in one
                // transaction with the case status and month type.
                oddluzeni.PoradiMesice = 1;
                oddluzeni.IdMesiceSpusteniSplatkovehoKalendare = oddluzeni.IdAktualniMesic;
                oddluzeni.Ulozit(db);
                // The case moves to the Vypořádávání state as part of the same transaction.
                ESpis.UlozitStavSpisu(oddluzeni.IdRizeni, ESpis.EStavSpisu.Vyporadavani, db);
                // Only the current month's parameters are changed, to the ordinary month type.
                var parametry = EMesicniParametryOddluzeni.NacistPodleMesiceOddluzeni(oddluzeni.Id, oddluzeni.IdAktualniMesic, db);
                parametry.TypMesice = EMesicniParametryOddluzeni.ETypMesice.Bezny;
                parametry.Ulozit(db);
                // Every regular payment of the debt relief becomes the trustee's reward, with the
                // computed monthly amount. A priority payment for the current month is then
                // created from each one.
                foreach (var pravidelna in EPravidelnePlatby.NacistProOddluzeni(oddluzeni.Id, db))
                {
                    pravidelna.IdTypuPravPlatby = TypPrednostni.OdmenaSpravce;
                    pravidelna.Identifikator = Obecne.Base.EnumHelper.GetDescription(TypPrednostni.OdmenaSpravce);
                    pravidelna.Castka = SOddluzeniKoeficienty.SpoctiMesicniOdmenuSpravce(oddluzeni.IdAktualniMesic, true, false);
                    pravidelna.Ulozit(db);
                    EPrednostniPlatby.VytvoritPrednostniPlatbuZPravidelne(pravidelna, oddluzeni.IdAktualniMesic, EMesic.NacistNazev(oddluzeni.IdAktualniMesic), db);
                }
                // The amounts are recomputed only after the priority payments exist, so the
                // recomputation sees them.
                new PrepocetOddluzeni(oddluzeni.Id, db).PrepocetCastek(true, false);
                db.CommitTransaction();
            }
            // The reload happens after commit, on a fresh connection.
            return EOddluzeniFull.Nacist(oddluzeni.Id);
        }

        /// <summary>Příchozí platba měsíce (mzda dlužníka) zapsaná jako na obrazovce příchozí platby.</summary>
        internal static void ZapsatPrichoziPlatbu(ESpis spis, EOddluzeniFull oddluzeni, decimal castka)
        {
            // The payment falls on the 15th of the debt relief's current month. Its month and its
            // month of origin are the same, and its type is wage.
            var mesic = EMesic.Nacist(oddluzeni.IdAktualniMesic);
            new EPrichoziPlatby
            {
                IdOddluzeni = oddluzeni.Id, IdMesice = mesic.Id, IdMesiceVzniku = mesic.Id, Datum = new DateTime(mesic.Rok, mesic.Mesic, 15),
                Castka = castka, IdTypu = TypPrichozi.Mzda, IdDluznika = spis.IdDluznik, DatumZapisu = DateTime.Now,
            }.VytvoritSVratkou();
        }

        /// <summary>Rozpočet příchozích plateb aktuálního měsíce, jak jej provede okno rozpočtu, a přepočet statistiky oddlužení po něm.</summary>
        internal static EPredrozpocet Rozpocitat(ESpis spis, EOddluzeniFull oddluzeni)
        {
            // The distribution proposal is built for the current month and its order, using the
            // ordinary month type.
            var rozpocet = EPredrozpocet.NavrhPredrozpoctu(spis.IdSpis.Value, oddluzeni.Id, oddluzeni.IdAktualniMesic, oddluzeni.PoradiMesice, EMesicniParametryOddluzeni.ETypMesice.Bezny);
            // The proposal is recalculated and then executed. The helper fails unless the
            // resulting status is UspesneProveden.
            rozpocet.PrepocitatPredrozpocet();
            rozpocet.Provest();
            Assert.Equal(EPredrozpocet.EStatusRozpoctu.UspesneProveden, rozpocet.PredrozpocetStatus);
            // Statistics are recalculated after the distribution is committed.
            EOddluzeni.PrepocitatStatistiku(oddluzeni.Id);
            return rozpocet;
        }

        /// <summary>Uzavření aktuálního měsíce jako na obrazovce aktuálního měsíce.</summary>
        internal static void UzavritMesic(EOddluzeniFull oddluzeni)
        {
            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                // A stored procedure closes the current month inside the transaction. The steps
                // below then create the next month.
                db.ExecuteNonQuery("ASP_UZAVRI_MESIC", new Database.DBParametry { { "@id_oddluzeni", oddluzeni.Id }, { "@id_aktualni_mesic", oddluzeni.IdAktualniMesic } }, CommandType.StoredProcedure);
                // The closed month's parameters act as a template. The month id is raised by one
                // and the type is derived from the debt relief's period definitions and calendar
                // start. Vytvorit then writes the result as the next month's row.
                var parametry = EMesicniParametryOddluzeni.NacistPodleMesiceOddluzeni(oddluzeni.Id, oddluzeni.IdAktualniMesic, db);
                parametry.IdMesice++;
                parametry.TypMesice = EObdobiTypMesice.VratTypMesice(parametry.IdMesice, EObdobiTypMesice.NacistPodleOddluzeni(oddluzeni.Id, db), oddluzeni.IdMesiceSpusteniSplatkovehoKalendare);
                parametry.Vytvorit(db);
                // Recalculation runs after the new month row exists. Its flags differ from the
                // ones used when the calendar is started.
                new PrepocetOddluzeni(oddluzeni.Id, db).PrepocetCastek(false, false);
                db.CommitTransaction();
            }
        }

        /// <summary>
        /// Runs a stored procedure outside any test transaction and returns its result table, which
        /// lets the facts read what the screens read.
        /// </summary>
        static DataTable Procedura(string nazev, Database.DBParametry parametry) => Database.DB.ExecuteDataTableStatic(nazev, parametry, CommandType.StoredProcedure);

        /// <summary>
        /// Reads an instance field by name through reflection and casts it to a DevExpress button.
        /// A wrong name gives a null field and a NullReferenceException. A field of another type
        /// gives an InvalidCastException.
        /// </summary>
        static DevExpress.XtraEditors.SimpleButton Tlacitko(Control uc, string nazev) => (DevExpress.XtraEditors.SimpleButton)uc.GetType().GetField(nazev, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(uc);

        /// <summary>Detail spisu se záložkou Aktuální měsíc, až mřížka měsíce načte podíly; pak akce nad jejím ovládacím prvkem.</summary>
        static void VAktualnimMesici(ESpis spis, Action<fDetailRizeni, ucAktualniMesic> akce)
        {
            // The detail form is disposed after the action even if an assertion inside the action
            // throws.
            using (var detail = new fDetailRizeni(spis.IdSpis.Value))
            {
                ZakladSpisu.DokoncitRejstrik(detail);
                detail.Show();
                ((DevExpress.XtraTab.XtraTabControl)detail.Controls.Find("xtcDetailRizeni", true).Single()).SelectedTabPage = detail.xtpOddAktualniMesic;
                // Rows of the month grid stand for creditor shares. The wait below uses their
                // count to know that loading has finished.
                var mrizka = (DevExpress.XtraGrid.Views.Grid.GridView)detail.ucAktualniMesic1.grdOddAktualniMesic.MainView;
                // Messages are pumped for up to 30 seconds until the grid has at least two rows,
                // one per creditor. If time runs out, the action still runs and its own assertions
                // fail.
                DateTime konec = DateTime.Now.AddSeconds(30);
                while (mrizka.RowCount < 2 && DateTime.Now < konec) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                // About 200 ms more of message pumping lets loading that is still queued finish
                // before the action touches the controls.
                for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                akce(detail, detail.ucAktualniMesic1);
                detail.Close();
            }
        }

        // Měsíc oddlužení se dvěma věřiteli ovládacími prvky detailu spisu: příchozí platba rozpočtená na odměnu správce,
        // deponaci zálohy a věřitele, vyplacení věřitelům platebními příkazy, jejich export do ABO a uzavření měsíce; podíly
        // dalšího měsíce začínají koncovou výší uzavřeného měsíce se zůstatky účtů; nakonec se oddlužení smaže.
        [Fact]
        public void MesicSeRozpocteVyplatiExportujeAUzavre()
        {
            // ZakladSpisu.Pripravit runs first in each fact except the last, which prepares the
            // database with TestovaciDatabaze.Pripravit instead.
            ZakladSpisu.Pripravit();
            // oprávnění přihlášeného uživatele, jak je program načte při startu (uzavření měsíce a smazání oddlužení je ověřují)
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            // The debt relief starts two months before today's month. Month ids are treated as
            // consecutive here and below, where idMesice + 1 is the next month.
            int idMesice = EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id - 2;
            // Claims of 60 000 and 40 000 make the shares 0.6 and 0.4, which later assertions rely
            // on.
            var (spis, oddluzeni) = ZalozitOddluzeni(idMesice, "KSBR 40 INS 1001/2026", 60000, 40000);
            oddluzeni = SpustitSplatkovyKalendar(oddluzeni);
            // The one 9 000 wage payment is the only money distributed this month.
            ZapsatPrichoziPlatbu(spis, oddluzeni, 9000);

            // A fresh directory, named with a GUID, ensures that Single later finds only the file
            // written by this export.
            string adresar = Path.Combine(Path.GetTempPath(), "abo-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(adresar);
            // The ABO profile writes into that directory. The export step selects it by id.
            var profil = EBankovniProfil.Vytvorit("ABO test", adresar, EFormatBankovnihoExportu.TypFormatuBankovnihoExportu.ABO, true, null, 50, null, null, null);

            // Záložka Aktuální měsíc: Rozpočet (okno rozpočtu: Provést) rozpočte příchozí platbu, mřížka měsíce pak ukáže
            // oba podíly s částkami k vyplacení; přechod k vyplácení: Vyplatit všechny; přechod k platebním příkazům:
            // Export do banky s profilem ABO a datem splatnosti.
            EPredrozpocet rozpocet = null;
            // The grid's amounts to pay are captured right after distribution, because after the
            // payout the month overview shows zero for them.
            var radky = new List<(string, decimal)>();
            // The first action runs the whole chain of distribution, payout and export in one
            // opening of the detail form.
            var hlaseni = ZakladSpisu.Dialogy(() => VAktualnimMesici(spis, (detail, mesic) =>
            {
                // Rozpočet opens the faPredrozpocet window. The callback below clicks Provést in
                // it through Odpovedet.
                Tlacitko(mesic, "ddbRozpocet").PerformClick();
                for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                var mrizka = (DevExpress.XtraGrid.Views.Grid.GridView)mesic.grdOddAktualniMesic.MainView;
                for (int i = 0; i < mrizka.RowCount; i++)
                    radky.Add(((string)mrizka.GetRowCellValue(i, "veritel"), (decimal)mrizka.GetRowCellValue(i, "k_vyplaceni")));
                // příchozí platba je v seznamu plateb měsíce zaškrtnutá jako rozpočtená (sloupec s hodnotami 1 / 0)
                var platby = mesic.ucPrichoziPlatby1.grdOddPrichoziPlatby.Controls.OfType<DataGridView>().Single(t => t.Columns.Cast<DataGridViewColumn>().Any(c => c.HeaderText == "Rozpočteno"));
                // The column is located by its header text, not by position.
                int rozpocteno = platby.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Rozpočteno").Index;
                // The most recently listed payment, which here is the only one, must be checked as
                // distributed.
                Assert.Equal(CheckState.Checked, platby.Rows[platby.RowCount - 1].Cells[rozpocteno].Value);
                // After distribution the detail switches to the account state tab, and payout
                // starts from there.
                Assert.Equal(detail.xtpOddStavUctu, detail.xtcDetailRizeni.SelectedTabPage);
                // Paying everyone asks for confirmations that Odpovedet answers with Yes, and then
                // moves to the payment orders tab.
                Tlacitko(detail.ucKVyplaceni1, "btnVyplatitVsechny").PerformClick();
                Assert.Equal(detail.xtpPlatebniPrikazy, detail.xtcDetailRizeni.SelectedTabPage);
                for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                // The profile is chosen before the export button is clicked. The due-date dialog
                // is then answered with today + 3 days.
                detail.ucPlatebniPrikazySpis1.cmbBankovniProfil.EditValue = profil.IdBankovniProfil.Value;
                // This click writes the ABO file into the temporary directory that the assertions
                // read below.
                Tlacitko(detail.ucPlatebniPrikazySpis1, "btnExportDoBanky").PerformClick();
            }), (dialog, text) =>
            {
                // The callback takes the proposal object from the window's private field so its
                // status and amounts can be checked after the window closes. Answering is left to
                // Odpovedet.
                if (dialog is faPredrozpocet okno)
                    rozpocet = (EPredrozpocet)typeof(faPredrozpocet).GetField("predrozpocet", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(okno);
                return Odpovedet(dialog, text);
            });
            // Texts containing "Nastala chyba" are treated as error messages.
            Assert.DoesNotContain(hlaseni, h => h.Contains("Nastala chyba"));
            Assert.Equal(EPredrozpocet.EStatusRozpoctu.UspesneProveden, rozpocet.PredrozpocetStatus);

            // Měsíční přehled podílů, parametry měsíce a přednostní platby, jak je čtou obrazovky měsíce.
            DataTable prehled = Procedura("ASPV_MESICNI_PREHLED", new Database.DBParametry { { "@id_oddluzeni", oddluzeni.Id }, { "@id_mesice", idMesice } });
            // There is one overview row per creditor.
            Assert.Equal(2, prehled.Rows.Count);
            // The reward is computed the same way as in SpustitSplatkovyKalendar, so it matches
            // the priority payment.
            decimal odmena = SOddluzeniKoeficienty.SpoctiMesicniOdmenuSpravce(idMesice, true, false);
            // k vyplacení, jak je ukázala mřížka měsíce po rozpočtu (po výplatě je v přehledu nula)
            decimal veritelum = radky.Sum(r => r.Item2);
            // The creditors receive the payment minus the reward and minus the reserve movement.
            // For instance, a 1 000 reward and no reserve movement would leave 8 000.
            Assert.Equal(9000 - odmena - rozpocet.RezervaPohyb, veritelum);
            Assert.Equal(rozpocet.KRozpocitavani, veritelum);
            // The share percentages come from the claim ratio set up in ZalozitOddluzeni.
            Assert.Equal(new[] { 0.6m, 0.4m }, prehled.Rows.Cast<DataRow>().Select(r => (decimal)r["proc_podilu"]));
            // The first creditor's amount is 60 % rounded to two decimals.
            Assert.Equal(Math.Round(veritelum * 0.6m, 2), radky[0].Item2);
            var parametryMesice = View.MesicniParametryOddluzeniView.NacistVse(oddluzeni.Id).Single(m => m.IdMesice == idMesice);
            // Month parameters record order 1, 9 000 received and the creditors' total as
            // distributed.
            Assert.Equal((1, 9000m, veritelum), (parametryMesice.PoradiMesice, parametryMesice.Prijato, parametryMesice.Rozpocteno));
            // The reward's priority payment is linked to the executed distribution proposal.
            Assert.True(EPrednostniPlatby.NacistProMesicOddluzeni(oddluzeni.Id, idMesice).Single(p => p.IdTypuPravidelnePlatby == TypPrednostni.OdmenaSpravce).IdPredrozpoctu.HasValue);
            // After the payout, every creditor's amount to pay in the overview is zero.
            Assert.Equal(prehled.Rows.Cast<DataRow>().Select(r => ((string)r["veritel"], 0m)), prehled.Rows.Cast<DataRow>().Select(r => ((string)r["veritel"], (decimal)r["k_vyplaceni"])));
            // The grid rows and the overview rows list the creditors in the same order, which
            // makes radky[0] the 60 % creditor.
            Assert.Equal(prehled.Rows.Cast<DataRow>().Select(r => (string)r["veritel"]), radky.Select(r => r.Item1));

            // The same parameters are reused for the export query below.
            var parametryPrikazu = new Database.DBParametry { { "@id_rizeni", spis.IdSpis.Value }, { "@id_mesice", idMesice }, { "@rozsiritONezpracovane", false } };
            DataTable prikazy = Procedura("ASPV_PLATEBNI_PRIKAZY", parametryPrikazu);
            // The orders are the reward first, then creditor 1 at rounded 60 %, then creditor 2
            // with the remainder, so the two add up exactly. Example: 7 000.01 splits into 4
            // 200.01 and 2 800.00.
            Assert.Equal(new[] { odmena, Math.Round(veritelum * 0.6m, 2), veritelum - Math.Round(veritelum * 0.6m, 2) }, prikazy.Rows.Cast<DataRow>().Select(r => (decimal)r["castka"]));

            // Single fails if the export wrote no file or more than one.
            string[] soubor = File.ReadAllLines(Directory.GetFiles(adresar).Single());
            // The file begins with the UHL1 header.
            Assert.StartsWith("UHL1", soubor[0]);
            // ABO amounts are written in hundredths without a decimal point. For example, 1 234.50
            // becomes "123450".
            Assert.Contains(soubor, r => r.StartsWith("000035-3000145399 " + (odmena * 100).ToString("F0") + " "));
            // The line checks the creditor's zero prefix, the rounded amount, the "712345"
            // identifier from ZalozitOddluzeni and bank code 0100.
            Assert.Contains(soubor, r => r.StartsWith("000000-1234567890 " + (Math.Round(veritelum * 0.6m, 2) * 100).ToString("F0") + " 712345 0100"));
            // The group line debits the case account with the sum of the reward and the creditors'
            // total.
            Assert.Contains(soubor, r => r.StartsWith("2 19-2000145399 " + ((odmena + veritelum) * 100).ToString("F0") + " "));
            // The due date is the one Odpovedet types into fDatumSplatnosti.
            Assert.All(prikazy.Rows.Cast<DataRow>(), r => Assert.Equal(DateTime.Today.AddDays(3), (DateTime)r["datum_splatnosti"]));
            // Every exported order has its generation date filled in.
            Assert.All(prikazy.Rows.Cast<DataRow>(), r => Assert.NotEqual(DBNull.Value, r["datum_vygen_el_prikazu"]));
            // Once every order carries a generation date, this query returns no rows.
            Assert.Equal(0, Procedura("ASPV_PLATEBNI_PRIKAZY_PRO_EXPORT", parametryPrikazu).Rows.Count);

            // Uzavřít měsíc na záložce Aktuální měsíc.
            hlaseni = ZakladSpisu.Dialogy(() => VAktualnimMesici(spis, (detail, mesic) => Tlacitko(mesic, "btnAktMesicUzavrit").PerformClick()), Odpovedet);
            // The failure texts are joined into the assertion message so the cause shows when the
            // assertion fails.
            Assert.False(hlaseni.Any(h => h.Contains("Nastala chyba") || h.Contains("uzavřít měsíc.") || h.Contains("oprávnění")), string.Join(Environment.NewLine, hlaseni));
            // Both lists are ordered by share number so the closed month and the next month
            // compare share by share.
            var uzavrene = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, idMesice).OrderBy(p => p.CisloPodilu).ToList();
            var dalsi = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, idMesice + 1).OrderBy(p => p.CisloPodilu).ToList();
            // Úprava podílů (faUpravaPodilu) načte podíly i uzavřeného měsíce, kde se počáteční splaceno a deponováno nepřipojí.
            Assert.Equal(new[] { 0m, 0m }, MesicniParametryVeriteView.Nacist(oddluzeni.Id, idMesice).Select(p => p.PocatekSplaceno));
            // The next month starts each share at the closed month's end amount.
            Assert.Equal(uzavrene.Select(p => p.KoncovaVyse), dalsi.Select(p => p.PocatecniVyse));
            // Nothing has been paid in the new month yet, so its end amount equals its starting
            // amount.
            Assert.Equal(uzavrene.Select(p => p.KoncovaVyse), dalsi.Select(p => p.KoncovaVyse));
            // Account balances and share percentages carry over unchanged.
            Assert.Equal(uzavrene.Select(p => (p.StavUctuKVyplaceni, p.StavUctuDepozit, p.ProcPodilu)), dalsi.Select(p => (p.StavUctuKVyplaceni, p.StavUctuDepozit, p.ProcPodilu)));
            // End amount plus the paid share gives back the original claim. For example, 60 000
            // minus the rounded 60 % plus that same value is 60 000.
            Assert.Equal(new[] { 40000m, 60000m }, uzavrene.Select(p => p.KoncovaVyse + Math.Round(veritelum * p.ProcPodilu, 2)).OrderBy(v => v));
            var poUzavreni = EOddluzeniFull.Nacist(oddluzeni.Id);
            // The current month moves to idMesice + 1 with order 2.
            Assert.Equal((idMesice + 1, 2), (poUzavreni.IdAktualniMesic, poUzavreni.PoradiMesice));
            // Odměna správce dalšího měsíce vznikla z pravidelné platby.
            Assert.Equal(odmena, EPrednostniPlatby.NacistProMesicOddluzeni(oddluzeni.Id, idMesice + 1).Single(p => p.IdTypuPravidelnePlatby == TypPrednostni.OdmenaSpravce).Castka);
            // Přepočet podílů nového měsíce z rozpočtů dá tytéž počáteční výše, jaké přenesla procedura.
            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                // Recalculating with both flags set rebuilds the new month from the distributions.
                // The assertion below requires the same starting amounts.
                new PrepocetOddluzeni(oddluzeni.Id, db).PrepocetCastek(true, true);
                db.CommitTransaction();
            }
            Assert.Equal(dalsi.Select(p => p.PocatecniVyse), EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, idMesice + 1).Select(p => p.PocatecniVyse));

            // Smazat oddlužení (záložka Oddlužení, po prvním měsíci se zálohou databáze a heslem uživatele).
            hlaseni = ZakladSpisu.Dialogy(() => VAktualnimMesici(spis, (detail, mesic) =>
            {
                // The tab is switched before the button is read, and messages are then pumped so
                // the tab's control is loaded.
                detail.xtcDetailRizeni.SelectedTabPage = detail.xtpOddluzeniStav;
                for (int i = 0; i < 20; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
                var smazat = Tlacitko(detail.ucOddluzeniStav1, "btnOddZalozitSmazat");
                // The button must show the delete caption and be enabled, because it has the text
                // "Smazat oddlužení" once a month has gone by.
                Assert.Equal(("Smazat oddlužení", true), (smazat.Text, smazat.Enabled));
                smazat.PerformClick();
            }), Odpovedet);
            Assert.Contains(hlaseni, h => h.Contains("Oddlužení bylo smazáno."));
            // After deletion, no debt relief can be loaded for the case any more.
            Assert.Null(EOddluzeniFull.NacistPodleRizeni(spis.IdSpis.Value));
        }

        // Úprava věřitelského podílu (faVeritelskePodilyEdit) ukáže přesný podíl věřitele jako jeho nárok k nárokům všech
        // věřitelů: 60 000 ze 100 000 je 60 %.
        [Fact]
        public void UpravaPodiluUkazePresnyPodilZNarokuVsechVeritelu()
        {
            ZakladSpisu.Pripravit();
            // Here the debt relief starts in today's month, with no past months.
            int idMesice = EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id;
            var (spis, oddluzeni) = ZalozitOddluzeni(idMesice, "KSBR 40 INS 1012/2026", 60000, 40000);
            oddluzeni = SpustitSplatkovyKalendar(oddluzeni);
            decimal presnyPodil = 0;
            ZakladSpisu.Dialogy(() =>
            {
                // Share number 1 is Alfa Finance, the 60 000 claim.
                var podil = EMesicniParametryVeritele.NacistPodleCislaPodilu(oddluzeni.Id, oddluzeni.IdAktualniMesic, 1);
                using (var f = new faVeritelskePodilyEdit(oddluzeni, "Alfa Finance s.r.o.", ERizeniVeritel.Nacist(oddluzeni.Id, 1), spis.Dluznik, podil))
                {
                    f.Show();
                    Application.DoEvents();
                    // The value is read while the window is shown, after a single pass of message
                    // pumping.
                    presnyPodil = f.txtNarokPresnyPodil.Value;
                }
            });
            // 60 000 out of 60 000 + 40 000 gives 0.6.
            Assert.Equal(0.6m, presnyPodil);
        }

        // Zpráva o splnění oddlužení ve spisu bez data podání insolvenčního návrhu: uložené údaje zprávy se načtou
        // a generování skončí hlášením, kde datum doplnit, ne pádem.
        [Fact]
        public void ZpravaOSplneniBezDataPodaniNavrhuOhlasiCoDoplnit()
        {
            ZakladSpisu.Pripravit();
            // The calendar is not started. The case has no filing date for the insolvency
            // petition, because ZalozitOddluzeni never sets one.
            var (spis, oddluzeni) = ZalozitOddluzeni(EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id, "KSBR 40 INS 1013/2026", 60000, 40000);
            // The saved report data holds only a signing date.
            new EZoso { IdOddluzeni = oddluzeni.Id, DatumPodpisu = DateTime.Today }.Vytvorit();
            // Generation must fail with GenerovaniPdfException, not with some other exception, and
            // its message must name the missing date.
            var chyba = Assert.Throws<PdfExport.GenerovaniPdfException>(() => PdfExport.ZpravaOSplneniOddluzeni.Generovat(spis.IdSpis.Value));
            Assert.Contains("datum podání insolvenčního návrhu", chyba.Message);
        }

        // Okno rozpočtu (Aktuální měsíc → Rozpočet) nabídne v seznamu "Vyberte platby k rozpočtení" obě příchozí platby
        // měsíce zaškrtnuté; uživatel jednu odškrtne a Provést rozpočte jen tu zaškrtnutou.
        [Fact]
        public void RozpocetNabidnePrichoziPlatbyARozpoctejenZaskrtnute()
        {
            ZakladSpisu.Pripravit();
            int idMesice = EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id - 2;
            var (spis, oddluzeni) = ZalozitOddluzeni(idMesice, "KSBR 40 INS 1003/2026", 60000, 40000);
            oddluzeni = SpustitSplatkovyKalendar(oddluzeni);
            // Two wage payments, 9 000 and 3 500, are recorded in the same month.
            ZapsatPrichoziPlatbu(spis, oddluzeni, 9000);
            ZapsatPrichoziPlatbu(spis, oddluzeni, 3500);

            var nabidnute = new List<(string, object)>();
            // The flag ensures the work inside the window is scheduled only once, even if the
            // callback is called again for that window.
            bool obslouzeno = false;
            var hlaseni = ZakladSpisu.Dialogy(() => VAktualnimMesici(spis, (detail, mesic) => Tlacitko(mesic, "ddbRozpocet").PerformClick()), (dialog, text) =>
            {
                // Dialogs other than the distribution window get null.
                if (!(dialog is faPredrozpocet okno))
                    return null;
                if (!obslouzeno)
                    okno.BeginInvoke(new Action(() =>
                    {
                        obslouzeno = true;
                        try
                        {
                            // The visible DataGridView inside grdPlatby holds the payments on
                            // offer.
                            var tabulka = okno.grdPlatby.Controls.OfType<DataGridView>().Single(t => t.Visible);
                            int castka = tabulka.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Částka").Index;
                            int rozpocitat = tabulka.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Rozpočítat").Index;
                            // Each offered payment is recorded with its formatted amount and its
                            // check value, for the assertion at the end.
                            foreach (DataGridViewRow radek in tabulka.Rows)
                                nabidnute.Add((Convert.ToString(radek.Cells[castka].FormattedValue), radek.Cells[rozpocitat].Value));
                            // platbu 3 500 uživatel odškrtne
                            var radek3500 = tabulka.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => Equals(okno.grvPlatby.GetRowCellValue(r.Index, "Castka"), 3500m));
                            if (radek3500 != null)
                            {
                                tabulka.CurrentCell = radek3500.Cells[rozpocitat];
                                // Setting the current cell's value unchecks the 3 500 payment
                                // before execution.
                                tabulka.CurrentCell.Value = false;
                            }
                        }
                        finally { okno.btnProvest.PerformClick(); }
                    }));
                return DialogResult.None;
            });
            // The "c2" format uses the current culture, the same one the grid's formatted value
            // uses.
            Assert.Equal(new[] { (9000m.ToString("c2"), (object)true), (3500m.ToString("c2"), true) }, nabidnute);
            Assert.DoesNotContain(hlaseni, h => h.Contains("Nastala chyba"));
            var platby = EPrichoziPlatby.NacistProOddluzeni(oddluzeni.Id, idMesice).Where(p => p.IdTypu == TypPrichozi.Mzda).ToList();
            // Ordered by amount, the 9 000 payment must be linked to a distribution and the 3 500
            // payment must not.
            Assert.Equal(new[] { (9000m, true), (3500m, false) }, platby.OrderByDescending(p => p.Castka).Select(p => (p.Castka, p.IdPredrozpoctu.HasValue)));
        }

        // Spustit splátkový kalendář na záložce Aktuální měsíc, v okně spuštění Spustit s nabízeným pořadím měsíce:
        // kalendář běží od aktuálního měsíce jako prvního a oddlužení je v seznamu Oddlužení → Všechna.
        [Fact]
        public void SpusteniSplatkovehoKalendareOknemSpustiOddluzeni()
        {
            ZakladSpisu.Pripravit();
            int idMesice = EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id - 2;
            Obecne.GUI.Opravneni.OpravneniExec.InicializacePriSpusteni();
            var (spis, oddluzeni) = ZalozitOddluzeni(idMesice, "KSBR 40 INS 1004/2026", 20000, 10000);
            // A planned monthly payment of 3 000 is saved before the start window opens.
            EOddluzeniFull.UlozitPlanovanaMesicniSplatka(oddluzeni.Id, 3000m);
            var hlaseni = ZakladSpisu.Dialogy(() => VAktualnimMesici(spis, (detail, mesic) => Tlacitko(mesic, "btnOddSpustitSplatkovyKalendar").PerformClick()), (dialog, text) =>
            {
                if (!(dialog is faSpustitSplatkovyKalendar spusteni))
                    return null;
                // Spustit is clicked with the month order the window offers.
                spusteni.BeginInvoke(new Action(() => spusteni.btnSpustit.PerformClick()));
                return DialogResult.None;
            });
            Assert.DoesNotContain(hlaseni, h => h.Contains("Nastala"));
            var spusteno = EOddluzeniFull.Nacist(oddluzeni.Id);
            // The calendar starts in the debt relief's first month, idMesice, as order 1.
            Assert.Equal(((int?)idMesice, 1), (spusteno.IdMesiceSpusteniSplatkovehoKalendare, spusteno.PoradiMesice));
            // The Vše filter of the debt relief list must include the case.
            Assert.Contains(View.OddluzeniView.NacistVse(0, EOddluzeni.EOddluzeniFiltr.Vse), o => o.IdSpis == spis.IdSpis);
        }

        // Nastavení deponace zálohy na odměnu (okno nastavení deponace ze stavu oddlužení): deponace pozastavená tlačítkem
        // Pozastavit zůstane pozastavená i po pozdější změně měsíční částky a Uložit.
        [Fact]
        public void PozastavenaDeponaceZustanePoUlozeniNastaveniPozastavena()
        {
            ZakladSpisu.Pripravit();
            int idMesice = EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id - 2;
            var (spis, oddluzeni) = ZalozitOddluzeni(idMesice, "KSBR 40 INS 1009/2026", 20000, 10000);
            var hlaseni = new List<string>();
            // Each call opens a fresh settings window and collects its messages into one list, so
            // each step reads the saved state anew.
            void Nastaveni(Action<faNastaveniRezervy> akce) => hlaseni.AddRange(ZakladSpisu.Dialogy(() =>
            {
                using (var okno = new faNastaveniRezervy(oddluzeni.Id, spis.IdSpis.Value, oddluzeni.IdAktualniMesic))
                {
                    okno.Show();
                    Application.DoEvents();
                    akce(okno);
                    // The window is closed only if the action did not already dispose it.
                    if (!okno.IsDisposed)
                        okno.Close();
                }
            }));
            // A target of 24 000 with 2 000 per month and Uložit switches deposit on.
            Nastaveni(okno => { okno.cleDepozitCilova.EditValue = 24000m; okno.cleDepozitMesicne.EditValue = 2000m; okno.btnUlozit.PerformClick(); });
            Assert.True(ERezerva.Nacist(oddluzeni.Id).Deponovat);
            // Pausing happens in a separate window from the later change.
            Nastaveni(okno => okno.btnPozastavit.PerformClick());
            // Only the monthly amount changes before Uložit.
            Nastaveni(okno => { okno.cleDepozitMesicne.EditValue = 3000m; okno.btnUlozit.PerformClick(); });
            var rezerva = ERezerva.Nacist(oddluzeni.Id);
            // Deposit stays off, the target keeps 24 000 and the monthly amount becomes 3 000.
            Assert.Equal((false, 24000m, 3000m), (rezerva.Deponovat, rezerva.Stanovena, rezerva.Mesicne));
            // Error windows are recognised by messages that start with fChyboveHlaseni.
            Assert.DoesNotContain(hlaseni, h => h.StartsWith("fChyboveHlaseni"));
        }

        // Propočet plnění oddlužení (okno ze stavu oddlužení): čistý příjem dlužníka zapsaný do okna se zapíše do výpočtu
        // a dopočte z něj zabavitelnou částku (část příjmu nad nezabavitelnou částkou).
        [Fact]
        public void PropocetPlneniZCistehoPrijmuDopocteZabavitelnouCastku()
        {
            ZakladSpisu.Pripravit();
            int idMesice = EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id - 2;
            var (spis, oddluzeni) = ZalozitOddluzeni(idMesice, "KSBR 40 INS 1011/2026", 20000, 10000);
            object zabavitelna = null;
            var hlaseni = ZakladSpisu.Dialogy(() =>
            {
                using (var okno = new faPropocetPlneniOddluzeni(spis.IdSpis.Value, oddluzeni.Id))
                {
                    okno.Show();
                    Application.DoEvents();
                    // The 40 000 net income is set through the editor found by name.
                    okno.Controls.Find("calcCistyPrijem", true).OfType<DevExpress.XtraEditors.CalcEdit>().Single().EditValue = 40000m;
                    // The seizable amount is read back right after the income is set, in the same
                    // window.
                    zabavitelna = okno.Controls.Find("calcZabavitelna", true).OfType<DevExpress.XtraEditors.CalcEdit>().Single().EditValue;
                    okno.Close();
                }
            });
            Assert.DoesNotContain(hlaseni, h => h.StartsWith("fChyboveHlaseni"));
            // The seizable amount must be positive and below the 40 000 income.
            Assert.InRange(Convert.ToDecimal(zabavitelna), 1m, 39999m);
        }

        /// <summary>Odpovědi uživatele v oknech a dotazech obrazovek měsíce: rozpočet se provede, výplata, přechody, datum splatnosti,
        /// uzavření a smazání se potvrdí (heslo přihlášeného uživatele); ostatní hlášení se zavřou.</summary>
        static DialogResult? Odpovedet(Form dialog, string text)
        {
            // Windows are matched by type. Their buttons are clicked through BeginInvoke, after
            // the window is shown, and the callback returns None.
            switch (dialog)
            {
                case faPredrozpocet rozpocet:
                    // Provést executes the distribution proposal.
                    rozpocet.BeginInvoke(new Action(() => rozpocet.btnProvest.PerformClick()));
                    return DialogResult.None;
                case fDatumSplatnosti datum:
                    // The due date of today + 3 days is what the export assertion expects.
                    datum.BeginInvoke(new Action(() => { datum.deDatumSplatnosti.DateTime = DateTime.Today.AddDays(3); datum.btnOK.PerformClick(); }));
                    return DialogResult.None;
                case Obecne.GUI.Formulare.fZadatText heslo:
                    // The password prompt receives the test database's trustee password and then
                    // confirms.
                    heslo.BeginInvoke(new Action(() => { heslo.Controls.Find("txtHodnota", true).Single().Text = TestovaciDatabaze.HesloSpravce; ((DevExpress.XtraEditors.SimpleButton)heslo.Controls.Find("btnOK", true).Single()).PerformClick(); }));
                    return DialogResult.None;
            }
            // Messages containing one of the confirmation phrases are answered with Yes. All
            // others get null.
            return new[] { "přejít k vyplácení", "provést výplatu všech", "přejít k platebním příkazům", "uzavřít měsíc", "Opravdu chcete pokračovat" }.Any(text.Contains) ? DialogResult.Yes : (DialogResult?)null;
        }

        // Návrat k předchozímu měsíci a vynulování měsíce jako na obrazovce aktuálního měsíce: návrat vrátí oddlužení do
        // stavu při uzavření měsíce (podíly, záloha, bez dalšího měsíce), vynulování smaže rozpočty a příkazy měsíce,
        // příchozí platbu ponechá nerozpočtenou a podíly vrátí na počáteční výši.
        [Fact]
        public void NavratKPredchozimuMesiciAVynulovaniMesiceVratiStavMesice()
        {
            // Database preparation here differs from the other facts.
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            int idMesice = EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id - 2;
            // With claims of 30 000 and 10 000, the reset assertion expects the shares back at
            // exactly these amounts.
            var (spis, oddluzeni) = ZalozitOddluzeni(idMesice, "KSBR 40 INS 1002/2026", 30000, 10000);
            oddluzeni = SpustitSplatkovyKalendar(oddluzeni);
            ZapsatPrichoziPlatbu(spis, oddluzeni, 8000);
            // The helpers distribute the 8 000 payment without the UI.
            Rozpocitat(spis, oddluzeni);
            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                // All creditors are paid directly from the account inside one transaction.
                VyplatitZUctu.VyplatitVsechnyVeritele(EOddluzeniFull.Nacist(oddluzeni.Id, db), ISIR.IRIS.Entity.EDluznik.Nacist(spis.IdDluznik), db);
                db.CommitTransaction();
            }
            // This snapshot must be identical after the return to the previous month.
            var predUzavrenim = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, idMesice).Select(p => (p.PocatecniVyse, p.KoncovaVyse, p.StavUctuKVyplaceni)).ToList();
            decimal? zaloha = EOddluzeniFull.Nacist(oddluzeni.Id).ZalohaStav;
            // Closing creates month idMesice + 1, which the return below removes.
            UzavritMesic(oddluzeni);

            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                // The check for a creditor refund whose month of origin is earlier must run before
                // the return procedure, which removes the next month. Its negation becomes the
                // second recalculation flag.
                bool vratka = EPrichoziPlatby.NacistProOddluzeni(oddluzeni.Id, idMesice + 1, db).Any(pp => pp.IdTypu == TypPrichozi.VratkaOdVeritele && pp.IdMesice != pp.IdMesiceVzniku);
                db.ExecuteNonQuery("ASPD_NAVRAT_K_PREDCHOZIMU_MESICI", new Database.DBParametry { { "@id_oddluzeni", oddluzeni.Id } }, CommandType.StoredProcedure);
                new PrepocetOddluzeni(oddluzeni.Id, db).PrepocetCastek(false, !vratka);
                // The reserve state is recalculated after the return so that ZalohaStav matches
                // its value before the close.
                ERezerva.PrepocitatStavRezervy(oddluzeni.Id, db);
                db.CommitTransaction();
            }
            var poNavratu = EOddluzeniFull.Nacist(oddluzeni.Id);
            // The current month, its order and the advance are back to their state before the
            // close.
            Assert.Equal((idMesice, 1, zaloha), (poNavratu.IdAktualniMesic, poNavratu.PoradiMesice, poNavratu.ZalohaStav));
            Assert.Equal(predUzavrenim, EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, idMesice).Select(p => (p.PocatecniVyse, p.KoncovaVyse, p.StavUctuKVyplaceni)));
            // The return leaves no shares, no priority payments and no parameters for the next
            // month. Only one month's parameters remain.
            Assert.Empty(EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, idMesice + 1));
            Assert.Empty(EPrednostniPlatby.NacistProMesicOddluzeni(oddluzeni.Id, idMesice + 1));
            Assert.Single(View.MesicniParametryOddluzeniView.NacistVse(oddluzeni.Id));

            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                // The current month is deleted while its incoming payments are kept. After that
                // the reserve and amounts are recalculated.
                db.ExecuteNonQuery("ASPD_SMAZ_AKTUALNI_MESIC", new Database.DBParametry { { "@id_oddluzeni", oddluzeni.Id }, { "@zachovat_prichozi_platby", true } }, CommandType.StoredProcedure);
                ERezerva.PrepocitatStavRezervy(oddluzeni.Id, db);
                new PrepocetOddluzeni(oddluzeni.Id, db).PrepocetCastek(true, true);
                db.CommitTransaction();
            }
            // No distributions remain for the debt relief.
            Assert.Empty(ERozpocet.NacistPodleOddluzeni(oddluzeni.Id));
            Assert.Equal(0, Procedura("ASPV_PLATEBNI_PRIKAZY", new Database.DBParametry { { "@id_rizeni", spis.IdSpis.Value }, { "@id_mesice", idMesice }, { "@rozsiritONezpracovane", false } }).Rows.Count);
            DataRow platba = Procedura("ASPV_PRICHOZI_PLATBY", new Database.DBParametry { { "@id_oddluzeni", oddluzeni.Id }, { "@id_mesice", idMesice } }).Rows.Cast<DataRow>().Single();
            // The 8 000 payment remains but is no longer marked as distributed.
            Assert.Equal((8000m, 0), ((decimal)platba["castka"], (int)platba["rozpocteno"]));
            // Priority payments of the month lose their link to a distribution.
            Assert.All(EPrednostniPlatby.NacistProMesicOddluzeni(oddluzeni.Id, idMesice), p => Assert.Null(p.IdPredrozpoctu));
            // The shares return to their initial 30 000 and 10 000, with nothing to pay.
            Assert.Equal(new[] { (30000m, 30000m, 0m), (10000m, 10000m, 0m) }, EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(oddluzeni.Id, idMesice).Select(p => (p.PocatecniVyse, p.KoncovaVyse, p.StavUctuKVyplaceni)));
            // A missing advance state counts as zero.
            Assert.Equal(0m, EOddluzeniFull.Nacist(oddluzeni.Id).ZalohaStav ?? 0m);
        }
    }
}
