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
        static readonly FieldInfo DlePotomka = typeof(CacheOsob).GetField("_dleIdPotomek", BindingFlags.NonPublic | BindingFlags.Static);
        static readonly FieldInfo DleOsoby = typeof(CacheOsob).GetField("_dleIdOsoba", BindingFlags.NonPublic | BindingFlags.Static);

        // Cache osob naplněná osobami z testu (program ji jinak plní z databáze při startu).
        static void Cache(params EOsoba[] osoby)
        {
            var dlePotomka = new Dictionary<EOsoba.ETypOsoba, Dictionary<int, EOsoba>>();
            foreach (var o in osoby)
            {
                if (!dlePotomka.TryGetValue(o.TypOsoba, out var typ))
                    dlePotomka[o.TypOsoba] = typ = new Dictionary<int, EOsoba>();
                typ[o.IdPotomek.Value] = o;
            }
            DlePotomka.SetValue(null, dlePotomka);
            DleOsoby.SetValue(null, osoby.ToDictionary(o => o.IdOsoba.Value));
        }

        public void Dispose()
        {
            DlePotomka.SetValue(null, null);
            DleOsoby.SetValue(null, null);
            Obecne.GUI.Tridy.Sdilene.UvodniOkno?.Dispose();
            Obecne.GUI.Tridy.Sdilene.UvodniOkno = null;
            Obecne.Base.Tridy.Sdilene.NeukladatNastaveniVzhledu = false;
        }

        class UvodniOkno : Obecne.GUI.Formulare.FormBase { }

        static EVeritel Veritel(int id, string nazev, string jmeno = null, string ico = null, string rc = null, DateTime? narozeni = null) =>
            new EVeritel { IdVeritel = id, IdOsoba = 100 + id, Nazev = nazev, Jmeno = jmeno, Ico = ico, RodneCislo = rc, DatumNarozeni = narozeni, Adresy = new List<EAdresa>() };

        static IDataRecord Radek(Dictionary<string, object> hodnoty)
        {
            var tabulka = new DataTable();
            foreach (var h in hodnoty)
                tabulka.Columns.Add(h.Key, h.Value == null || h.Value == DBNull.Value ? typeof(object) : h.Value.GetType());
            tabulka.Rows.Add(hodnoty.Values.Select(v => v ?? DBNull.Value).ToArray());
            var ctenar = tabulka.CreateDataReader();
            ctenar.Read();
            return ctenar;
        }

        static T Parsovat<T>(Type trida, IDataRecord radek) =>
            (T)trida.GetMethod("ParseRow", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { radek });

        // Seznam věřitelů (fSeznamVeritelu) bere věřitele z cache osob seřazené podle názvu.
        [Fact]
        public void SeznamVeriteluSeNaplniZCacheSerazenyPodleNazvu()
        {
            Obecne.GUI.Tridy.Sdilene.Design = false;
            // Seznam se otevírá nad úvodním oknem programu a vystředí se na něj; rozložení gridu se při zavření neukládá (bez databáze).
            Obecne.GUI.Tridy.Sdilene.UvodniOkno = new UvodniOkno();
            Obecne.Base.Tridy.Sdilene.NeukladatNastaveniVzhledu = true;
            Cache(Veritel(1, "Zeleninová s.r.o."), Veritel(2, "Alfa banka a.s."), Veritel(3, "Obec Lhota"));

            using (var f = (fSeznamVeritelu)Activator.CreateInstance(typeof(fSeznamVeritelu), true))
            {
                var veritele = (IEnumerable<EVeritel>)f.bsVeritel.DataSource;

                Assert.Equal(new[] { "Alfa banka a.s.", "Obec Lhota", "Zeleninová s.r.o." }, veritele.Select(v => v.Nazev));
            }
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
            Cache(Veritel(1, "Banka a.s."));

            var naklad = Parsovat<NakladView>(typeof(NakladView), Radek(RadekNakladu(popis, idPrijemce, duvod, skupina, prihlaska)));

            Assert.Equal(popisDuvod, naklad.PopisDuvodVzniku);
            Assert.Equal((121m, 100m, 21, 5), (naklad.CastkaSDPH, naklad.CastkaBezDPH, naklad.DPH, naklad.IdRizeni));
            Assert.Equal(idPrijemce == null ? null : "Banka a.s.", naklad.Prijemce?.Nazev);
            Assert.Equal(prihlaska, naklad.CisloPrihlasky);
            Assert.Equal((EPohledavka.ESkupinaPohledavky?)skupina, naklad.PohledavkaSkupina);
            Assert.Equal(skupina == null ? (EZpenezeni.EStav?)null : EZpenezeni.EStav.ZpenzeniZablokovano, naklad.StavZpenezeni);
            Assert.Null(naklad.IdZpenezeni);
        }

        // Tisk nákladů (fTiskNaklady): přehled dle typu a dle příjemce seskupí řádky a sečte skupiny i celek.
        [Theory]
        [InlineData(1)]
        [InlineData(3)]
        public void TiskNakladuSeskupiASectePodleTypuNeboPrijemce(int typTisku)
        {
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
            DevExpress.XtraReports.UI.XtraReport sestava = typTisku == 1 ? (DevExpress.XtraReports.UI.XtraReport)new repNakladyPrehled(data) : new repNakladyPrehledDlePrijemce(data);
            string text = TestovaciSoubory.TextSestavy(sestava);

            string C(decimal bezDph) => string.Format("{0:c2}  {1:c2}", bezDph, bezDph * 1.21m);
            foreach (var hlavicka in new[] { "Jan Novák", "Krajský soud v Brně", "KSBR 1 INS 1/2024", "Kancelář, Brno" })
                Assert.Contains(hlavicka, text);
            // skupiny v abecedním pořadí, řádky v nich podle data, součet za skupinu a za celý přehled
            var poradi = typTisku == 1
                ? new[] { "Typ nákladů  Poplatek", "Poplatek 1", "Poplatek 2", "Celkem za typ  " + C(300m), "Typ nákladů  Znalec", "Celkem za typ  " + C(1000m) }
                : new[] { "Příjemce  Banka a.s.", "Poplatek 2", "Celkem za příjemce  " + C(100m), "Příjemce  Obec Lhota", "Poplatek 1", "Znalec 3", "Celkem za příjemce  " + C(1200m) };
            int pozice = 0;
            foreach (var radek in poradi.Concat(new[] { "Celkem  " + C(1300m) }))
            {
                pozice = text.IndexOf(radek, pozice, StringComparison.Ordinal);
                Assert.True(pozice >= 0, radek + " v " + text);
            }
        }

        // Incidenční spory pohledávky (EIncidencniSpor): prázdné sloupce se načtou jako null, vyplněné s hodnotou.
        [Fact]
        public void IncidencniSporPohledavkySeNacteSPrazdnymiSloupciJakoNull()
        {
            var radek = new Dictionary<string, object>
            {
                ["id"] = 9, ["id_rizeni"] = 5, ["id_pohledavky"] = 12, ["spisova_znacka"] = "35 ICm 1234 / 2023", ["cislo_jednaci"] = null, ["id_soudu"] = 3,
                ["sporne_zajisteno"] = null, ["sporne_nezajisteno"] = 5000m, ["uznano_zajisteno"] = null, ["uznano_nezajisteno"] = 1000m,
                ["urceno_zajisteno"] = null, ["urceno_nezajisteno"] = null, ["zaluje_spravce"] = true, ["datum_termin_zaloby"] = new DateTime(2024, 5, 2),
                ["datum_jednani_soudu"] = null, ["datum_ucinnost_rozhodnuti"] = null, ["zmena_proti_prezkumu"] = -4000m, ["datum_podani_zaloby"] = new DateTime(2024, 4, 30), ["poznamka"] = null,
            };

            var spor = Parsovat<EIncidencniSpor>(typeof(EIncidencniSpor), Radek(radek));

            Assert.Equal((9, 5, 12, 3), (spor.Id, spor.IdRizeni, spor.IdPohledavky, spor.IdSoudu));
            Assert.Equal(new decimal?[] { null, 5000m, null, 1000m, null, null, -4000m },
                new[] { spor.SporneZajisteno, spor.SporneNezajisteno, spor.UznanoZajisteno, spor.UznanoNezajisteno, spor.UrcenoZajisteno, spor.UrcenoNezajisteno, spor.ZmenaProtiPrezkumu });
            Assert.True(spor.ZalujeSpravce);
            Assert.Equal((new DateTime(2024, 5, 2), new DateTime(2024, 4, 30)), (spor.DatumTerminZaloby.Value, spor.DatumPodaniZaloby.Value));
            Assert.Null(spor.CisloJednaci ?? spor.Poznamka ?? (object)spor.DatumJednaniSoudu ?? spor.DatumUcinnostRozhodnuti);
            Assert.Equal("35 ICm 1234 / 2023", spor.SpisovaZnacka);
        }

        // Přehled věřitelů spisu (ucVeritele, SPV_SEZNAM_VERITELU): řádek souhrnu a věřitel z cache osob.
        [Fact]
        public void PrehledVeriteluSpisuNacteSouhrnAVeriteleZCache()
        {
            Cache(Veritel(4, "Banka a.s."));
            var radek = new Dictionary<string, object> { ["id_veritele"] = 4, ["poradi_veritele"] = 2, ["pocet"] = 3, ["totozne"] = null, ["nesplatne"] = 50m };
            foreach (var sloupec in new[] { "jistina", "prislusenstvi", "celkem", "zajisteno", "nezajisteno", "podminene", "vykonatelne", "ve_vyzve", "neprezkoumava_se",
                "dluznik_popira", "spravce_popira", "zjisteno_zaj", "zjisteno_nezaj", "nezjisteno", "k_uspokojeni_zaj", "k_uspokojeni_nezaj", "uspokojeno_celkem", "uspokojeno_zaj", "uspokojeno_nezaj" })
                radek[sloupec] = (decimal)(radek.Count * 10);
            foreach (var sloupec in new[] { "nezajisteno_proc", "spravce_nezaj_proc", "zjisteno_nezaj_proc" })
                radek[sloupec] = 12.5;

            var veritel = Parsovat<VeritelView>(typeof(VeritelView), Radek(radek));

            Assert.Equal((4, 2, 3), (veritel.IdVeritel.Value, veritel.PoradiVeritele, veritel.Pocet));
            Assert.Equal((radek["jistina"], radek["celkem"], radek["spravce_popira"], radek["nezjisteno"], radek["uspokojeno_nezaj"]),
                ((object)veritel.Jistina, (object)veritel.Celkem, (object)veritel.SpravcePopira, (object)veritel.Nezjisteno, (object)veritel.UspokojenoNezaj));
            Assert.Equal((null, 50m, 12.5), (veritel.Totozne, veritel.Nesplatne, veritel.ZjistenoNezajProc));
            Assert.Equal("Banka a.s.", veritel.Veritel.Nazev);
        }
    }
}
