/*
 * Tests the creditor features of the insolvency client: creditor matching, creditor identification
 * text, parsing of case cost rows, cost reports, incidental disputes, the creditor list window and
 * the creditor overview in the case detail. Some tests build no database data and fill the private
 * static person cache of CacheOsob by reflection through Cache. Others create cases, creditors and
 * claims in the database through ZakladSpisu and ZakladPrihlasek and then drive real forms.
 * Dispose runs after each test and clears the injected cache, the shared start window and the
 * appearance flag, so no test sees the static state of another.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class SpisyVeriteleTests : IDisposable
    {
        /// <summary>
        /// GetField returns null when the name does not match a field, and the later SetValue calls
        /// would then throw NullReferenceException, so these names must follow any rename of the
        /// cache fields.
        /// </summary>
        static readonly FieldInfo DlePotomka = typeof(CacheOsob).GetField("_dleIdPotomek", BindingFlags.NonPublic | BindingFlags.Static);
        static readonly FieldInfo DleOsoby = typeof(CacheOsob).GetField("_dleIdOsoba", BindingFlags.NonPublic | BindingFlags.Static);

        // Cache osob naplněná osobami z testu (program ji jinak plní z databáze při startu).
        static void Cache(params EOsoba[] osoby)
        {
            // Builds the type → IdPotomek → person map that the cache keeps; a second person with
            // the same type and IdPotomek overwrites the first, because the indexer assignment
            // replaces it.
            var dlePotomka = new Dictionary<EOsoba.ETypOsoba, Dictionary<int, EOsoba>>();
            foreach (var o in osoby)
            {
                if (!dlePotomka.TryGetValue(o.TypOsoba, out var typ))
                    dlePotomka[o.TypOsoba] = typ = new Dictionary<int, EOsoba>();
                // IdPotomek.Value throws InvalidOperationException for a person without IdPotomek.
                typ[o.IdPotomek.Value] = o;
            }
            DlePotomka.SetValue(null, dlePotomka);
            // ToDictionary throws ArgumentException on a duplicate IdOsoba, so every person passed
            // to Cache needs a distinct IdOsoba.
            DleOsoby.SetValue(null, osoby.ToDictionary(o => o.IdOsoba.Value));
        }

        public void Dispose()
        {
            // Setting both fields to null removes the persons injected by this test before the
            // next one runs.
            DlePotomka.SetValue(null, null);
            DleOsoby.SetValue(null, null);
            // Disposes and clears the start window that the creditor list test stores in the
            // shared slot, so later tests do not find a disposed window there.
            Obecne.GUI.Tridy.Sdilene.UvodniOkno?.Dispose();
            Obecne.GUI.Tridy.Sdilene.UvodniOkno = null;
            Obecne.Base.Tridy.Sdilene.NeukladatNastaveniVzhledu = false;
        }

        /// <summary>
        /// IdOsoba is offset by 100 so that person ids and creditor ids never coincide; for
        /// example, Veritel(5, ...) gets IdOsoba 105. Adresy starts empty so tests can add
        /// addresses.
        /// </summary>
        static EVeritel Veritel(int id, string nazev, string jmeno = null, string ico = null, string rc = null, DateTime? narozeni = null) =>
            new EVeritel { IdVeritel = id, IdOsoba = 100 + id, Nazev = nazev, Jmeno = jmeno, Ico = ico, RodneCislo = rc, DatumNarozeni = narozeni, Adresy = new List<EAdresa>() };

        /// <summary>
        /// Builds a one-row DataTable and returns a reader positioned on that row, as ParseRow
        /// expects. A null or DBNull value has no runtime type, so its column is typed object and
        /// the value is stored as DBNull.Value, which is how a database reader reports SQL NULL.
        /// </summary>
        static IDataRecord Radek(Dictionary<string, object> hodnoty)
        {
            var tabulka = new DataTable();
            foreach (var h in hodnoty)
                tabulka.Columns.Add(h.Key, h.Value == null || h.Value == DBNull.Value ? typeof(object) : h.Value.GetType());
            tabulka.Rows.Add(hodnoty.Values.Select(v => v ?? DBNull.Value).ToArray());
            var ctenar = tabulka.CreateDataReader();
            // Without Read the reader would sit before the first row and every column access would
            // throw.
            ctenar.Read();
            return ctenar;
        }

        /// <summary>
        /// Calls the non-public static ParseRow of the given type. Any exception thrown inside
        /// ParseRow arrives wrapped in TargetInvocationException.
        /// </summary>
        static T Parsovat<T>(Type trida, IDataRecord radek) =>
            (T)trida.GetMethod("ParseRow", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { radek });

        // Seznam věřitelů (fSeznamVeritelu) otevřený z hlavního okna bere věřitele z cache osob načtené z databáze
        // a doplněné o nově založené, seřazené podle názvu.
        [Fact]
        public void SeznamVeriteluSeNaplniZCacheSerazenyPodleNazvu()
        {
            ZakladSpisu.Pripravit();
            // A random six-character suffix keeps this run's creditors apart from creditors left
            // in the shared database, and the assertion filters on it. The names are created in
            // the order Z, A, O so that only sorting can produce the expected order.
            string znacka = Guid.NewGuid().ToString("N").Substring(0, 6);
            foreach (string nazev in new[] { "Zeleninová s.r.o. ", "Alfa banka a.s. ", "Obec Lhota " })
                ZakladPrihlasek.Veritel(nazev + znacka);

            List<string> veritele = ZakladSpisu.VOkne(() =>
            {
                using (var okno = new Insolvence.Klient.UvodniOkno.fUvodniOkno())
                {
                    // The list form is opened over the shared start window, which Dispose clears
                    // after the test.
                    Obecne.GUI.Tridy.Sdilene.UvodniOkno = okno;
                    fSeznamVeritelu.Zobrazit(okno);
                    // Zobrazit returns nothing, so the opened form is read from the private static
                    // _instance field.
                    var seznam = (fSeznamVeritelu)typeof(fSeznamVeritelu).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                    List<string> nazvy = ((IEnumerable<EVeritel>)seznam.bsVeritel.DataSource).Select(v => v.Nazev).ToList();
                    seznam.Close();
                    return nazvy;
                }
            });

            // Assert.Equal compares the two sequences element by element, so the order Alfa, Obec,
            // Zeleninová is part of the check.
            Assert.Equal(new[] { "Alfa banka a.s. ", "Obec Lhota ", "Zeleninová s.r.o. " }.Select(n => n + znacka), veritele.Where(n => n.EndsWith(znacka)));
        }

        // Párování věřitele přihlášky z ISIR: pobočkové IČO jen s názvem, jinak IČO, RČ, firma bez jména, fyzická osoba s datem narození.
        [Theory]
        [InlineData("OSSZ Brno", null, "00006963", null, null, 2)]
        [InlineData("Jiný název", null, "123 45 678", null, null, 3)]
        [InlineData("Novák", "Jan", null, "800101/1234", null, 5)]
        [InlineData("novák", null, null, null, null, 4)]
        [InlineData(" NOVÁK ", "jan", null, null, "1980-01-01", 5)]
        [InlineData("Novák", "Jan", null, null, "1981-01-01", null)]
        public void VeritelPrihlaskySeNajdePodleIdentifikace(string nazev, string jmeno, string ico, string rc, string narozeni, int? ocekavany)
        {
            // Creditors 1 and 2 share one IČO and differ only by name. Creditor 4 is a bare
            // surname. Creditor 5 has the same surname plus a first name, birth number and birth
            // date. The cases expect the following: a shared IČO resolves by name to 2; "123 45
            // 678" with spaces finds 3 despite a different name; a lowercase surname alone finds
            // 4; a padded uppercase surname with a birth date finds 5; a wrong birth date finds
            // nothing.
            Cache(Veritel(1, "OSSZ Praha", ico: "00006963"), Veritel(2, "OSSZ Brno", ico: "00006963"), Veritel(3, "Banka a.s.", ico: "12345678"),
                  Veritel(4, "Novák"), Veritel(5, "Novák", "Jan", rc: "800101/1234", narozeni: new DateTime(1980, 1, 1)));

            var veritel = EVeritel.NacistPodleIdetifikace(nazev, jmeno, ico, rc, narozeni == null ? (DateTime?)null : DateTime.Parse(narozeni));

            Assert.Equal(ocekavany, veritel?.IdVeritel);
        }

        // Identifikace věřitele do výběru (popření jiným věřitelem): adresa, IČ, RČ skryté nebo celé a datum narození.
        [Theory]
        [InlineData(true, "Jan Novák, Husova 12, 602 00 Brno, RČ: ******/****, dat.nar.: 1.2.1980", "Jan Novák, Husova 12, 602 00 Brno, RČ: 800201/1234, dat.nar.: 1.2.1980")]
        [InlineData(false, "Banka a.s., Husova 12, 602 00 Brno, IČ: 12345678", "Banka a.s., Husova 12, 602 00 Brno, IČ: 12345678")]
        public void IdentifikaceVeriteleSkryjeRodneCislo(bool fyzicka, string bezRC, string cela)
        {
            var veritel = fyzicka
                ? Veritel(1, "Novák", "Jan", rc: "800201/1234", narozeni: new DateTime(1980, 2, 1))
                : Veritel(2, "Banka a.s.", ico: "12345678");
            veritel.Adresy.Add(new EAdresa { Typ = EAdresa.ETyp.TRVALE, Ulice = "Husova", CisloPopisne = "12", Psc = "602 00", Mesto = "Brno" });

            Assert.Equal(bezRC, veritel.CelaIdentifikaceVeriteleBezRC);
            Assert.Equal(cela, veritel.CelaIdentifikaceVeritele);
        }

        /// <summary>
        /// The keys follow the columns that ParseRow reads. StavZpenezeni and PohledavkaDruh are
        /// filled only when a group is given, so the all-null case exercises every empty join at
        /// once.
        /// </summary>
        static Dictionary<string, object> RadekNakladu(object popis, object idPrijemce, object duvod, object skupina, object prihlaska) => new Dictionary<string, object>
        {
            ["id_naklad"] = 7, ["id_zpenezeni"] = null, ["popis"] = popis, ["castka_bez_dph"] = 100m, ["castka_s_dph"] = 121m, ["dph"] = 21,
            ["datum"] = new DateTime(2024, 3, 1), ["id_typu"] = 2, ["poznamka"] = null, ["hradi_veritel"] = 0m, ["hradi_spravce"] = 121m,
            ["id_rizeni"] = 5, ["id_prijemce"] = idPrijemce, ["id_pohledavka"] = null, ["zajistena"] = null, ["id_platebni_prikaz"] = null,
            ["PopisZpenezeni"] = null, ["StavZpenezeni"] = skupina == null ? null : (object)2, ["CisloPohledavky"] = prihlaska, ["CisloPrihlasky"] = prihlaska,
            ["NazevTypuNakladu"] = "Soudní poplatek", ["PohledavkaDuvodVzniku"] = duvod, ["PohledavkaSkupina"] = skupina, ["PohledavkaDruh"] = skupina == null ? null : (object)1,
        };

        // Náklady spisu (NakladView): popis z nákladu nebo z důvodu vzniku pohledávky, příjemce z cache osob, prázdná napojení jako null.
        [Theory]
        [InlineData("Kolek", 101, "Mzda", 2, 3, "Kolek")]
        [InlineData("  ", null, "Mzda", null, null, "Mzda")]
        public void NakladSpisuSeNacteSPopisemAPrijemcem(string popis, int? idPrijemce, string duvod, int? skupina, int? prihlaska, string popisDuvod)
        {
            // id_prijemce 101 in the first case equals the IdOsoba of Veritel(1, ...), so the
            // receiver is expected to resolve to Banka a.s. through the cache.
            Cache(Veritel(1, "Banka a.s."));

            var naklad = Parsovat<NakladView>(typeof(NakladView), Radek(RadekNakladu(popis, idPrijemce, duvod, skupina, prihlaska)));

            // In the second case the description is only spaces, so the expected description falls
            // back to the claim reason "Mzda".
            Assert.Equal(popisDuvod, naklad.PopisDuvodVzniku);
            Assert.Equal((121m, 100m, 21, 5), (naklad.CastkaSDPH, naklad.CastkaBezDPH, naklad.DPH, naklad.IdRizeni));
            Assert.Equal(idPrijemce == null ? null : "Banka a.s.", naklad.Prijemce?.Nazev);
            Assert.Equal(prihlaska, naklad.CisloPrihlasky);
            Assert.Equal((EPohledavka.ESkupinaPohledavky?)skupina, naklad.PohledavkaSkupina);
            // The raw StavZpenezeni value 2 is expected to come back as EStav.ZpenzeniZablokovano.
            Assert.Equal(skupina == null ? (EZpenezeni.EStav?)null : EZpenezeni.EStav.ZpenzeniZablokovano, naklad.StavZpenezeni);
            Assert.Null(naklad.IdZpenezeni);
        }

        // Tisk nákladů (fTiskNaklady): přehled dle typu a dle příjemce seskupí řádky a sečte skupiny i celek.
        [Theory]
        [InlineData(1)]
        [InlineData(3)]
        public void TiskNakladuSeskupiASectePodleTypuNeboPrijemce(int typTisku)
        {
            // The gross amount is always 1.21 × net, so every expected total is computed from net
            // amounts alone.
            NakladView N(string typ, EOsoba prijemce, decimal bezDph, int den) => new NakladView
            {
                NazevTypuNakladu = typ, Prijemce = prijemce, Popis = typ + " " + den, CastkaBezDPH = bezDph, CastkaSDPH = bezDph * 1.21m, Datum = new DateTime(2024, 1, den)
            };
            EOsoba banka = Veritel(1, "Banka a.s."), obec = Veritel(2, "Obec Lhota");
            var data = new NakladyTiskovyData
            {
                NakladyView = new List<NakladView> { N("Znalec", obec, 1000m, 3), N("Poplatek", banka, 100m, 2), N("Poplatek", obec, 200m, 1) },
                Dluznik = "Jan Novák", Soud = "Krajský soud v Brně", SpisovaZnacka = "KSBR 1 INS 1/2024", Spravce = "Kancelář, Brno"
            };
            // Report type 1 groups by cost type; any other value, 3 in the cases, groups by
            // receiver.
            DevExpress.XtraReports.UI.XtraReport sestava = typTisku == 1 ? (DevExpress.XtraReports.UI.XtraReport)new repNakladyPrehled(data) : new repNakladyPrehledDlePrijemce(data);
            string text = TestovaciSoubory.TextSestavy(sestava);

            // Expected cells formatted with the currency format of the current culture and
            // separated by two spaces, as the report text is expected to join them.
            string C(decimal bezDph) => string.Format("{0:c2}  {1:c2}", bezDph, bezDph * 1.21m);
            foreach (var hlavicka in new[] { "Jan Novák", "Krajský soud v Brně", "KSBR 1 INS 1/2024", "Kancelář, Brno" })
                Assert.Contains(hlavicka, text);
            // skupiny v abecedním pořadí, řádky v nich podle data, součet za skupinu a za celý přehled
            var poradi = typTisku == 1
                ? new[] { "Typ nákladů  Poplatek", "Poplatek 1", "Poplatek 2", "Celkem za typ  " + C(300m), "Typ nákladů  Znalec", "Celkem za typ  " + C(1000m) }
                : new[] { "Příjemce  Banka a.s.", "Poplatek 2", "Celkem za příjemce  " + C(100m), "Příjemce  Obec Lhota", "Poplatek 1", "Znalec 3", "Celkem za příjemce  " + C(1200m) };
            // Each IndexOf starts at the previous match, so the lines must appear in this order.
            // The sums are: Poplatek 100 + 200 = 300 and Znalec 1000 by type; Banka 100 and Obec
            // 200 + 1000 = 1200 by receiver; 1300 overall.
            int pozice = 0;
            foreach (var radek in poradi.Concat(new[] { "Celkem  " + C(1300m) }))
            {
                pozice = text.IndexOf(radek, pozice, StringComparison.Ordinal);
                Assert.True(pozice >= 0, radek + " v " + text);
            }
        }

        // Přehled nákladů dle příjemce přes více stran: celkový součet v patičce sestavy sečte všechny strany, ne jen poslední.
        [Fact]
        public void TiskNakladuDlePrijemceSecteCelekZeVsechStran()
        {
            // 80 rows of 100 net and 121 gross give 8000 and 9680. The "Strana 2 z" check makes
            // sure the report really spans more than one page, so a footer summing only the last
            // page would fail.
            EOsoba banka = Veritel(1, "Banka a.s.");
            var data = new NakladyTiskovyData
            {
                NakladyView = Enumerable.Range(1, 80).Select(i => new NakladView
                {
                    NazevTypuNakladu = "Poplatek", Prijemce = banka, Popis = "Poplatek " + i, CastkaBezDPH = 100m, CastkaSDPH = 121m, Datum = new DateTime(2024, 1, 1).AddDays(i)
                }).ToList(),
                Dluznik = "Jan Novák", Soud = "Krajský soud v Brně", SpisovaZnacka = "KSBR 1 INS 1/2024", Spravce = "Kancelář, Brno"
            };
            string text = TestovaciSoubory.TextSestavy(new repNakladyPrehledDlePrijemce(data));

            Assert.Contains("--- Strana 2 z ", text);
            Assert.Contains(string.Format("Celkem  {0:c2}  {1:c2}", 8000m, 9680m), text);
        }

        // Incidenční spor pohledávky založený jako z vyhledání sporů (EIncidencniSpor.VytvoritJednoduchy) se načte
        // podle pohledávky (EIncidencniSpor): spis, soud a žalující strana vyplněné, nezadané částky a data jako null.
        [Fact]
        public void IncidencniSporPohledavkySeNacteSPrazdnymiSloupciJakoNull()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            ZakladPrihlasek.Zadat(spis, 1, ZakladPrihlasek.Veritel("Alfa banka a.s.", "45317054"), 1, 5000m, 0m);
            EPohledavka pohledavka = ZakladPrihlasek.Pohledavky(spis).Single();

            // The true argument is expected to make the administrator the suing party, which
            // ZalujeSpravce checks below.
            int id = EIncidencniSpor.VytvoritJednoduchy(pohledavka.IdPohledavka, new DateTime(2024, 5, 2), true).Id;
            // Single also proves that exactly one dispute exists for the claim.
            EIncidencniSpor spor = EIncidencniSpor.NacistProPohledavku(pohledavka.IdPohledavka).Single();

            Assert.Equal((id, spis.IdSpis.Value, pohledavka.IdPohledavka, spis.IdSoud), (spor.Id, spor.IdRizeni, spor.IdPohledavky, spor.IdSoudu));
            Assert.True(spor.ZalujeSpravce);
            Assert.Equal(new DateTime(2024, 5, 2), spor.DatumTerminZaloby);
            Assert.All(new[] { spor.SporneZajisteno, spor.SporneNezajisteno, spor.UznanoZajisteno, spor.UznanoNezajisteno, spor.UrcenoZajisteno, spor.UrcenoNezajisteno, spor.ZmenaProtiPrezkumu }, Assert.Null);
            // The ?? chain is null only when every field is null. The cast to object gives the
            // string and DateTime? operands a common type.
            Assert.Null(spor.SpisovaZnacka ?? spor.CisloJednaci ?? spor.Poznamka ?? (object)spor.DatumJednaniSoudu ?? spor.DatumUcinnostRozhodnuti ?? spor.DatumPodaniZaloby);
        }

        // Přehled věřitelů spisu (ucVeritele v detailu spisu, SPV_SEZNAM_VERITELU): řádek za každého věřitele se součty
        // jeho pohledávek (jistina, příslušenství, celkem, zajištěno a nezajištěno, popřeno správcem) a podíly na
        // nezajištěných částkách spisu; věřitel z cache osob.
        [Fact]
        public void PrehledVeriteluSpisuNacteSouhrnAVeriteleZCache()
        {
            ESpis spis = ZakladSpisu.Zalozit();
            EVeritel banka = ZakladPrihlasek.Veritel("Alfa banka a.s.", "45317054"), obec = ZakladPrihlasek.Veritel("Obec Lhota", "00123456");
            ZakladPrihlasek.Zadat(spis, 1, banka, 1, 10000m, 2000m);
            // The second bank claim has the administrator disputing 1000, which is expected to
            // appear as SpravcePopira.
            ZakladPrihlasek.Zadat(spis, 1, banka, 1, 3000m, 0m, f =>
            {
                ((DevExpress.XtraEditors.CheckEdit)f.Controls.Find("chkSpravceSeNevyjadril", true).Single()).Checked = false;
                ((DevExpress.XtraEditors.CheckEdit)f.Controls.Find("chkSpravcePopiraVysi", true).Single()).Checked = true;
                ((DevExpress.XtraEditors.BaseEdit)f.Controls.Find("txtSpravcePopiraVeVysi", true).Single()).EditValue = 1000m;
            });
            ZakladPrihlasek.Zadat(spis, 2, obec, 2, 5000m, 0m);

            List<VeritelView> veritele = null;
            // detail spisu nabídne modul bez licence a ohlásí nedostupný rejstřík; dialogy se zavřou
            ZakladSpisu.Dialogy(() =>
            {
                using (var detail = new fDetailRizeni(spis.IdSpis.Value))
                {
                    ZakladSpisu.DokoncitRejstrik(detail);
                    var prehled = (Moduly.Veritele.ucVeritele)detail.Controls.Find("ucVeritele1", true).Single();
                    // The data is loaded explicitly before the rows are read from the control.
                    prehled.NacistData();
                    veritele = ZakladSpisu.Nacteno<VeritelView>(prehled);
                }
            });

            VeritelView b = veritele.Single(v => v.IdVeritel == banka.IdVeritel), o = veritele.Single(v => v.IdVeritel == obec.IdVeritel);
            // Bank: principal 10000 + 3000 = 13000, accessories 2000, total 15000, all unsecured.
            // Obec: 5000.
            Assert.Equal((1, 2, 13000m, 2000m, 15000m, 0m, 15000m, 1000m), (b.PoradiVeritele, b.Pocet, b.Jistina, b.Prislusenstvi, b.Celkem, b.Zajisteno, b.Nezajisteno, b.SpravcePopira));
            Assert.Equal((2, 1, 5000m), (o.PoradiVeritele, o.Pocet, o.Celkem));
            // The unsecured shares are 15000 / 20000 = 0.75 and 5000 / 20000 = 0.25.
            Assert.Equal((0.75, 0.25), (b.NezajistenoProc, o.NezajistenoProc));
            Assert.Equal("Alfa banka a.s.", b.Veritel.Nazev);
        }
    }
}
