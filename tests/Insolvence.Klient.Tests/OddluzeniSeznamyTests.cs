/*
 * Integration tests that build debt-relief cases in a freshly prepared test database and check
 * where they show up: the main-window lists, the debt-relief and bankruptcy managers, and the bulk
 * month-closing automat. Each test calls TestovaciDatabaze.Pripravit first. It then creates cases
 * through the OddluzeniMesicTests helpers in a month set relative to the current month, and
 * asserts after each state change. The UI controls ucTabManagerKonkursu and
 * ucHromadneUzavreniMesicu are driven directly, with reflection used to reach their non-public
 * members.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using Insolvence.Klient.Entity;
using Insolvence.Klient.UvodniOkno;
using Insolvence.Klient.View;
using Insolvence.Testy;
using Obecne.GUI.Entity;
using Xunit;
using Filtr = Insolvence.Klient.EOddluzeni.EOddluzeniFiltr;

namespace Insolvence.Klient.Tests
{
    public class OddluzeniSeznamyTests
    {
        // Seznamy oddlužení hlavního okna (všechna, nevyplacená, problémová, v prodlení), řádek seznamu a widget
        // oddlužení v prodlení: oddlužení před spuštěním splátkového kalendáře v nich není, po spuštění je ve všech
        // a v prodlení (aktuální měsíc za kalendářem), po rozpočtu mezi nevyplacenými, s poklesem příjmu mezi problémovými.
        [Fact]
        public void SeznamyOddluzeniVybirajiPodleStavuOddluzeni()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // The case is registered two months before the current month, which is where the delay
            // (Prodleva) of 2 expected on the overdue row below comes from.
            int idMesice = EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id - 2;
            // The two amounts, 20000 + 20000, add up to the 40000 total expected on the overdue
            // row below.
            var (spis, oddluzeni) = OddluzeniMesicTests.ZalozitOddluzeni(idMesice, "KSBR 40 INS 1003/2026", 20000, 20000);
            // Reloads the list on every call, so each assertion sees the database state at that
            // moment; a case counts as listed when any row carries its file id.
            bool VSeznamu(Filtr filtr) => OddluzeniView.NacistVse(0, filtr).Any(o => o.IdSpis == spis.IdSpis);

            // Before the payment schedule starts, the case is missing even from the unfiltered
            // list.
            Assert.False(VSeznamu(Filtr.Vse));
            // The helper returns the updated entity, and it is reassigned because the later
            // helpers take this instance.
            oddluzeni = OddluzeniMesicTests.SpustitSplatkovyKalendar(oddluzeni);
            // Flags pair up with filters by position: the case is in the all and overdue lists,
            // but not yet in the unpaid or problem lists.
            Assert.Equal(new[] { true, false, false, true }, new[] { Filtr.Vse, Filtr.Nevyplacena, Filtr.Problemova, Filtr.VProdleni }.Select(VSeznamu));
            var radek = OddluzeniView.NacistPodleSpisuDluznika(spis.IdSpis, 0, Filtr.VProdleni).Single();
            Assert.Equal((2, 40000m, 1), (radek.Prodleva, radek.CelkovaVyse, radek.PoradiMesice));
            // The overdue widget returns a DataTable keyed by the id_rizeni column, which is
            // compared with the file id, not the case id.
            Assert.Contains(EOddluzeni.NacistOddluzeniVProdleni().Rows.Cast<DataRow>(), r => (int)r["id_rizeni"] == spis.IdSpis);

            OddluzeniMesicTests.ZapsatPrichoziPlatbu(spis, oddluzeni, 9000);
            // The case joins the unpaid list only after the incoming 9000 has been allocated by
            // the budget step.
            OddluzeniMesicTests.Rozpocitat(spis, oddluzeni);
            Assert.True(VSeznamu(Filtr.Nevyplacena));
            using (var db = new Database.DB(true))
            {
                db.BeginTransaction();
                EOddluzeniFull.UlozitPoklesPrijmuAOMU(oddluzeni.Id, true, false, db);
                // Committed before the check, because the list load below is not given this db.
                db.CommitTransaction();
            }
            Assert.True(VSeznamu(Filtr.Problemova));
        }

        // Manažer oddlužení a manažer konkursů hlavního okna: spis oddlužení s lhůtou přezkumného jednání v manažeru
        // oddlužení a spis zobrazený v manažeru konkursů s touž lhůtou tam; oba ji ukazují ve sloupci přezkumného jednání.
        [Fact]
        public void ManazeriUkazujiSpisSLhutouPrezkumnehoJednani()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            int idMesice = EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id;
            DateTime jednani = DateTime.Today.AddDays(20);
            // Builds a case, starts its schedule, adds a review-hearing deadline with its event
            // and returns the file id; manazerKonkursu is passed through to decide which manager
            // shows the case.
            int Zalozit(string znacka, bool manazerKonkursu)
            {
                var (spis, oddluzeni) = OddluzeniMesicTests.ZalozitOddluzeni(idMesice, znacka, 15000, 5000, manazerKonkursu);
                OddluzeniMesicTests.SpustitSplatkovyKalendar(oddluzeni);
                using (var db = new Database.DB(true))
                {
                    db.BeginTransaction();
                    // Both ends of the deadline are the same date, and the assertions compare only
                    // Od.
                    ELhutaBase.VytvoritSUdalosti(ELhutaBase.ETypLhuty.PrezkumneJednani, spis.IdSpis, null, null, "Přezkumné jednání", null, jednani, jednani, null, db);
                    db.CommitTransaction();
                }
                return spis.IdSpis.Value;
            }
            int spisOddluzeni = Zalozit("KSBR 40 INS 1004/2026", false), spisKonkursu = Zalozit("KSBR 40 INS 1008/2026", true);

            Assert.Equal(jednani, ManazerOddluzeniView.Nacist(null, false, null).Single(m => m.IdSpis == spisOddluzeni).PrezkumneJednani.Od);
            using (var manazerKonkursu = new ucTabManagerKonkursu())
            {
                // LoadData returns an untyped collection, and the tuple mirrors the manager's load
                // parameters; the rows are read by reflection because their type is not referenced
                // here.
                var spisy = ((IEnumerable)manazerKonkursu.LoadData(false, ((int?)null, false, (int?)null))).Cast<object>().ToList();
                int IdSpisu(object radek) => (int)radek.GetType().GetProperty("IdSpis").GetValue(radek);
                object radek = spisy.Single(s => IdSpisu(s) == spisKonkursu);
                Assert.Equal(jednani, ((ELhutaBase)radek.GetType().GetProperty("PrezkumneJednani").GetValue(radek)).Od);
                // The debt-relief file must not also appear in the bankruptcy manager.
                Assert.DoesNotContain(spisy, s => IdSpisu(s) == spisOddluzeni);
            }
        }

        // Manažer oddlužení načtený znovu (Aktualizovat) vrátí spojení, na kterém četl: počet spojení se serverem neroste.
        [Fact]
        public void ManazerOddluzeniPoNacteniVratiSpojeni()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // Counts every session on the SQL Server instance through the sys.dm_exec_sessions
            // view.
            int Spojeni() => Convert.ToInt32(Database.DB.ExecuteScalarStatic("SELECT COUNT(*) FROM sys.dm_exec_sessions"));
            // The first load runs before the baseline is taken, so whatever it opens once is
            // already counted in pred.
            ManazerOddluzeniView.Nacist(null, false, null);
            int pred = Spojeni();
            // Five further reloads must leave the session count unchanged.
            for (int i = 0; i < 5; i++)
                ManazerOddluzeniView.Nacist(null, false, null);
            Assert.Equal(pred, Spojeni());
        }

        // Splátkový automat, hromadné uzavření měsíců: oddlužení s rozpočteným měsícem uzavře, spis s nevyřešeným
        // problémovým podílem a oddlužení se speciálním obdobím bez konce nechá v měsíci a ohlásí proč.
        [Fact]
        public void AutomatUzavreMesiceAOhlasiCoUzavritNelze()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // The automat closes month idMesice; a successful close moves the case's current month
            // to idMesice + 1, as asserted below.
            int idMesice = EMesic.Nacist(DateTime.Today.Month, DateTime.Today.Year).Id - 1;
            // Three identical cases, each given a 4000 payment and allocated; the second and third
            // are then blocked in different ways.
            var oddluzeni = new[] { "KSBR 40 INS 1005/2026", "KSBR 40 INS 1006/2026", "KSBR 40 INS 1007/2026" }.Select(znacka =>
            {
                var (spis, odd) = OddluzeniMesicTests.ZalozitOddluzeni(idMesice, znacka, 12000, 8000);
                odd = OddluzeniMesicTests.SpustitSplatkovyKalendar(odd);
                OddluzeniMesicTests.ZapsatPrichoziPlatbu(spis, odd, 4000);
                OddluzeniMesicTests.Rozpocitat(spis, odd);
                return odd;
            }).ToList();
            // Problémové podíly vznikají mimo program; záznam se zapíše přímo.
            Database.DB.ExecuteNonQueryStatic("INSERT INTO tbl_problemovy_podil (id_spisu, cislo_podilu, vyreseno, duvod_problemu) VALUES (@id_spisu, 1, 0, N'Změna pohledávky po přezkumu')",
                new Database.DBParametry { { "@id_spisu", oddluzeni[1].IdRizeni } });
            // Creates an interrupted period starting next month with no end month, which is what
            // makes the third case's close be refused.
            EObdobiTypMesice.Vytvorit(oddluzeni[2].Id, idMesice + 1, null, null, null, EMesicniParametryOddluzeni.ETypMesice.Preruseno, 0, 0, 0);

            // Keeps only the three cases and sorts them by file mark, so the result order matches
            // the order of oddluzeni (1005, 1006, 1007).
            var automat = OddluzeniHromadneUzavreniMesicuView.Nacist(idMesice).Where(v => oddluzeni.Any(o => o.Id == v.IdOddluzeni)).OrderBy(v => v.SpisovaZnacka).ToList();
            Assert.Equal(3, automat.Count);
            var prace = new DoWorkEventArgs(automat);
            using (var uzavreni = new ucHromadneUzavreniMesicu())
            {
                // Worker_DoWork is invoked synchronously by reflection with a null sender, so the
                // control's _worker is given a BackgroundWorker with progress reporting and
                // cancellation enabled first.
                typeof(ucHromadneUzavreniMesicu).GetProperty("_worker", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(uzavreni, new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true });
                typeof(ucHromadneUzavreniMesicu).GetMethod("Worker_DoWork", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(uzavreni, new object[] { null, prace });
            }

            // The handler stores its outcome in DoWorkEventArgs.Result.
            var vysledek = (Result)prace.Result;
            Assert.Equal(1, vysledek.PocetZpracovanych);
            // Only the first case advances to the next month; the blocked ones stay in idMesice.
            Assert.Equal(new[] { idMesice + 1, idMesice, idMesice }, oddluzeni.Select(o => EOddluzeniFull.Nacist(o.Id).IdAktualniMesic));
            // Entries without an exception are the refusals, listed in the sorted order: problem
            // shares first, then the open-ended period.
            Assert.Equal(new[] { "Měsíc nelze uzavřít! Spis obsahuje problémové podíly, které je třeba vyřešit.", "Měsíc nelze uzavřít! Některé ze speciálních období nemá nastaven měsíc do kdy má trvat." },
                vysledek.VyjimkyRizeni.Where(v => v.Vyjimka == null).Select(v => v.Popis));
            // Refusals carry the file id (IdSpis), compared here with the cases' IdRizeni for the
            // second and third cases.
            Assert.Equal(oddluzeni.Select(o => o.IdRizeni).Skip(1), vysledek.VyjimkyRizeni.Select(v => v.Oddluzeni.IdSpis));
        }
    }
}
