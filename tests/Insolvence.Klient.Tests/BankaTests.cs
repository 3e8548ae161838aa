/*
 * Tests the export of bank payment orders and the matching of statement operations to insolvency
 * proceedings. The export tests build an exporter from a bank profile, write a file into a new
 * temp folder and compare its normalized text. The naming and text-cleaning tests call their
 * helpers directly. The recognition tests first load one proceeding, its debt relief and the month
 * table into private static caches by reflection. They then pass operations built by Operace and
 * rules built by Pravidlo to ManazerBankovnichOperaci, and check the state, the chosen rule and
 * the incoming payment set on each operation.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Insolvence.Klient.BankaExport;
using Insolvence.Klient.BankImport;
using Insolvence.Klient.Entity;
using ISIR.IRIS.Entity;
using Xunit;
using TypPravidla = Insolvence.Klient.BankImport.ERozpoznavaciPravidlaPlateb.ETypPravidla;
using ZaraditDo = Insolvence.Klient.BankImport.ERozpoznavaciPravidlaPlateb.EPrijemZaraditDo;
using TypPlatby = Insolvence.Klient.ETypPrichoziPlatby.TypPrichoziPlatby;

namespace Insolvence.Klient.Tests
{
    public class BankaTests
    {
        // Březen 2024 v číselníku měsíců (id = (rok - 2005) * 12 + měsíc).
        private const int Brezen2024 = (2024 - EMesic.PRVNI_ROK) * 12 + 3;

        #region Export platebních příkazů

        /// <summary>
        /// Each case runs an export with no orders, so the file holds only what the format writes
        /// at the start and the end. The extension checked is the one that format gives its file.
        /// </summary>
        [Theory]
        [InlineData(EFormatBankovnihoExportu.TypFormatuBankovnihoExportu.ABO, "kpc", "5 +\n")]
        [InlineData(EFormatBankovnihoExportu.TypFormatuBankovnihoExportu.Gemini, "gem", "")]
        [InlineData(EFormatBankovnihoExportu.TypFormatuBankovnihoExportu.KBBEST, "IKM", "HI[9]RRMMDD[320]\n\nTI[9]RRMMDD000000000000000000000000[310]\n")]
        [InlineData(EFormatBankovnihoExportu.TypFormatuBankovnihoExportu.MultiCash, "cfd", "\nS1:000000000 0\nS3:000000000 000\n")]
        public void ExportBezPrikazuZapiseDoSlozkyProfiluSouborJehoFormatu(EFormatBankovnihoExportu.TypFormatuBankovnihoExportu format, string pripona, string obsah)
        {
            // The folder has a random name under the temp path, so the check that it holds exactly
            // one file sees only this export.
            string slozka = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var profil = new EBankovniProfil { IdBankovniProfil = 7, Nazev = "Profil banky", CestaExportu = slozka, IdFormatBankovnihoExportu = format, JedenSoubor = true };
            var datum = new DateTime(2024, 3, 5, 14, 7, 9, 123);

            // The four cases differ only in IdFormatBankovnihoExportu, so that profile field
            // decides which exporter is made and so the extension and content checked below.
            BasePlatba exportator = ExportHelper.VytvorInstanciPodleProfilu(profil);
            // The base name is built from the profile and the timestamp 5 Mar 2024 14:07:09.123,
            // which the assertion below expects as "Profil banky-050324140709123_7". That is the
            // day, month, two-digit year, hours, minutes, seconds and milliseconds, then the
            // profile id 7.
            exportator.ZacatekExportu(EBankovniProfil.NazevSouboruExportu(profil, datum), new DateTime(2024, 3, 8), profil);
            exportator.KonecExportu();

            string soubor = Path.Combine(slozka, "Profil banky-050324140709123_7." + pripona);
            Assert.Equal(new[] { soubor }, Directory.GetFiles(slozka));
            // The written text has platform line ends and today's date as yyMMdd, and the test
            // fixes neither. Line ends become "\n" and the date becomes the RRMMDD marker used in
            // the expected strings.
            string text = File.ReadAllText(soubor).Replace(Environment.NewLine, "\n").Replace(DateTime.Now.ToString("yyMMdd"), "RRMMDD");
            // Each run of two or more spaces becomes its length in brackets, so nine spaces
            // compare as "[9]"; single spaces stay as they are.
            Assert.Equal(obsah, Regex.Replace(text, " {2,}", m => "[" + m.Length + "]"));
        }

        /// <summary>
        /// Debtor file names carry the same timestamp and profile-id suffix as profile file names,
        /// so only the surname_firstname part before "-050324140709123_7" changes across the cases.
        /// </summary>
        [Theory]
        // příjmení a celé jméno se vejdou do 50 - 22 znaků
        [InlineData("Novák", "Jan", "Novák_Jan")]
        // na jméno zbývá 50 - 22 - 20 - 1 = 7 znaků
        [InlineData("Dlouhoprijmenovskyja", "Bartolomej", "Dlouhoprijmenovskyja_Bartolo")]
        // příjmení samo je delší než 28 znaků: jméno se vynechá
        [InlineData("Velmidlouhoprijmenovskyjakovy", "Jan", "Velmidlouhoprijmenovskyjakov")]
        public void NazevSouboruDluznikaSeZkratiNaDelkuZProfilu(string prijmeni, string jmeno, string zacatek)
        {
            var profil = new EBankovniProfil { IdBankovniProfil = 7, Nazev = "Profil" };

            Assert.Equal(zacatek + "-050324140709123_7", EBankovniProfil.NazevSouboruExportu(jmeno, prijmeni, profil, new DateTime(2024, 3, 5, 14, 7, 9, 123)));
        }

        [Fact]
        public void TextProBankuPrijdeODiakritikuAZnakyMimoSadu()
        {
            // The first call turns accented letters into plain ones ("Úhrada č." becomes "Uhrada
            // c.") before the other two filters run on its result.
            var platba = new GeminiPlatba();
            string text = platba.OdstranitDiakritiku("Úhrada č. 5/2024 – dluh & úrok?");

            // The SWIFT filter drops the dash and the ampersand but keeps the spaces around them,
            // hence the double spaces, and it keeps ".", "/" and "?". The alphanumeric filter
            // drops those three as well, so "5/2024" becomes "52024".
            Assert.Equal("Uhrada c. 5/2024  dluh  urok?", platba.OdstranitNonSWIFTZnaky(text));
            Assert.Equal("Uhrada c 52024  dluh  urok", platba.OdstranitNonAlfanumZnaky(text));
        }

        #endregion

        #region Rozpoznání bankovních operací výpisu

        /// <summary>
        /// If the named field does not exist, GetField returns null and the SetValue call throws
        /// NullReferenceException, so a renamed cache fails the test at once.
        /// </summary>
        private static void NastavitStatickePole(Type typ, string pole, object hodnota)
        {
            typ.GetField(pole, BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, hodnota);
        }

        // Řízení, oddlužení a měsíce, které by program načetl z databáze do svých mezipamětí.
        private static void PripravitSpis()
        {
            // Obě entity mají soukromý konstruktor (vznikají jen z řádků databáze).
            var rizeni = (ERizeniBase)Activator.CreateInstance(typeof(ERizeniBase), true);
            // The proceeding's account 2000145399/0800 is the same account Operace sets as the
            // statement account. That shared account ties the operations to proceeding 10 and its
            // debtor 5.
            rizeni.id = 10; rizeni.id_dluznika = 5; rizeni.cislo_uctu = "2000145399"; rizeni.kod_banky = "0800"; rizeni.spisova_znacka = "KSPH 38 INS 1/2024";
            rizeni.Dluznik = new EDluznik { IdDluznik = 5, Nazev = "Novák", Jmeno = "Jan" };
            var oddluzeni = (EOddluzeniBase)Activator.CreateInstance(typeof(EOddluzeniBase), true);
            // The current month of the debt relief is March 2024; every check of IdMesice against
            // Brezen2024 depends on this.
            oddluzeni.id = 20; oddluzeni.id_rizeni = 10; oddluzeni.id_aktualni_mesic = Brezen2024;
            NastavitStatickePole(typeof(ManazerBankovnichOperaci), "_CacheRizeni", new List<ERizeniBase> { rizeni });
            NastavitStatickePole(typeof(ManazerBankovnichOperaci), "_CacheOddluzeni", new List<EOddluzeniBase> { oddluzeni });
            // Entry i gets id i + 1, month i % 12 + 1 and year PRVNI_ROK + i / 12. For March 2024,
            // i is (2024 - PRVNI_ROK) * 12 + 2, so its id equals Brezen2024 and the constant
            // matches the table.
            NastavitStatickePole(typeof(EMesic), "_seznamMesicuArray", Enumerable.Range(0, EMesic.PocetDostupnychMesicu)
                .Select(i => new EMesic { Id = i + 1, Mesic = i % 12 + 1, Rok = EMesic.PRVNI_ROK + i / 12 }).ToArray());
        }

        /// <summary>
        /// Every operation comes in on the proceeding's account 2000145399/0800 from the
        /// counterparty account klientUcet/0100 on 10 March 2024. The amount defaults to 1500 and
        /// the VS to null.
        /// </summary>
        private static EBankovniOperace Operace(string klientUcet, decimal castka = 1500, string vs = null) => new EBankovniOperace
        {
            Castka = castka, VS = vs, KlientCisloUctu = klientUcet, KlientKodBanky = "0100", CisloUctu = "2000145399", KodBanky = "0800",
            DatumOperace = new DateTime(2024, 3, 10)
        };

        /// <summary>
        /// Rules belong to proceeding 10 and counterparty bank 0100, and they file income into the
        /// payment calendar as wages. A klientUcet or vs left null matches anything, as the
        /// matching test shows.
        /// </summary>
        private static ERozpoznavaciPravidlaPlateb Pravidlo(int id, string klientUcet, TypPravidla typ, string vs = null) => new ERozpoznavaciPravidlaPlateb
        {
            id = id, id_rizeni = 10, klient_cislo_uctu = klientUcet, klient_kod_banky = "0100", vs = vs, id_typ_pravidla = typ, poznamka = "mzda",
            PrijemZaraditDo = ZaraditDo.SplatkovyKalendar, id_typ_prichozi_platby = TypPlatby.Plat
        };

        [Fact]
        public void VypisSeRozpoznaPodlePravidelDoSplatkovehoKalendareSpisu()
        {
            PripravitSpis();
            // Each operation probes one outcome. Account 111 matches rule 1 alone, 222 matches
            // nothing, 333 with VS 77 matches rules 2 and 3, and 444 matches rules 4 and 5
            // equally. The second 111 operation is marked as a batch duplicate before recognition.
            EBankovniOperace mzda = Operace("111"), neznama = Operace("222"), presna = Operace("333", vs: "77"), sporna = Operace("444"), duplicitni = Operace("111", 50);
            duplicitni.TypDuplicity = TypDuplicityBO.Duplicitni_v_davce;
            var pravidla = new List<ERozpoznavaciPravidlaPlateb>
            {
                Pravidlo(1, "111", TypPravidla.ZaraditAZpracovat),
                Pravidlo(2, "333", TypPravidla.PouzeZaraditKeSpisu), Pravidlo(3, "333", TypPravidla.PouzeZaraditKeSpisu, "77"),
                Pravidlo(4, "444", TypPravidla.PouzeZaraditKeSpisu), Pravidlo(5, "444", TypPravidla.PouzeZaraditKeSpisu)
            };

            VysledekRozpoznaniBO vysledek = ManazerBankovnichOperaci.RozpoznatBankovniOperace(new List<EBankovniOperace> { mzda, neznama, presna, sporna, duplicitni }, pravidla, null);

            // The result lists keep the input order. The duplicate is counted among the recognized
            // operations, yet no rule is recorded for it.
            Assert.Equal(new[] { mzda, presna, duplicitni }, vysledek.BankovniOperace_Rozpoznane);
            Assert.Equal(new[] { neznama }, vysledek.BankovniOperace_Nerozpoznane);
            Assert.Equal(new[] { sporna }, vysledek.BankovniOperace_Konflikty);
            Assert.Equal(5, vysledek.BankovniOperace_Vsechny.Count);

            Assert.Equal(StavRozpoznaniBO.VlozenaPrichozi, mzda.StavRozpoznani);
            Assert.Equal(10, mzda.IdRizeni);
            // For a recognized operation, the information text names the debtor, the proceeding's
            // account and its case number. For an unrecognized one, it is a dash followed by the
            // counterparty account, as checked for neznama below.
            Assert.Equal("Novák, č. účtu 2000145399/0800, spis KSPH 38 INS 1/2024", mzda.RozpInformace);
            EPrichoziPlatby platba = mzda.PrichoziPlatba;
            // The incoming payment keeps the operation's amount and date and takes debt relief 20
            // and debtor 5 from the caches. It is booked in the current month with no separate
            // accounting month, because the operation falls in March itself.
            Assert.Equal(new object[] { 1500m, 20, 5, Brezen2024, null, TypPlatby.Plat, new DateTime(2024, 3, 10) },
                new object[] { platba.Castka, platba.IdOddluzeni, platba.IdDluznika, platba.IdMesice, platba.IdMesiceUctovani, platba.IdTypu, platba.Datum });

            // Rule 3 beats rule 2 because it also matches the VS. Being a PouzeZaraditKeSpisu
            // rule, it only attaches the operation to the case, so no incoming payment is made.
            Assert.Equal((StavRozpoznaniBO.PripojeneKeSpisu, (int?)3), (presna.StavRozpoznani, presna.RozpPravidlo));
            Assert.Null(presna.PrichoziPlatba);
            Assert.Equal("-222/0100", neznama.RozpInformace);
            Assert.Null(duplicitni.RozpPravidlo);
        }

        [Fact]
        public void PravidloSeVybiraPodleVahyJenProDanouOperaci()
        {
            PripravitSpis();
            EBankovniOperace jinam1 = Operace("333"), jinam2 = Operace("333"), presna = Operace("333", vs: "77");
            // Moving these two onto account 999 makes rule 3 fail for them, because it also
            // requires the own account 2000145399/0800; rule 2 still matches all three operations.
            jinam1.CisloUctu = jinam2.CisloUctu = "999";
            // účet protistrany (128) proti vlastnímu účtu s VS (256 + 64)
            ERozpoznavaciPravidlaPlateb podleProtistrany = Pravidlo(2, "333", TypPravidla.PouzeZaraditKeSpisu), podleUctuAVs = Pravidlo(3, null, TypPravidla.PouzeZaraditKeSpisu, "77");
            podleUctuAVs.cislo_uctu = "2000145399";
            podleUctuAVs.kod_banky = "0800";

            ManazerBankovnichOperaci.RozpoznatBankovniOperace(new List<EBankovniOperace> { jinam1, jinam2, presna }, new List<ERozpoznavaciPravidlaPlateb> { podleProtistrany, podleUctuAVs }, null);

            // The heavier rule 3 is picked for presna alone, while the other two keep rule 2, so
            // the choice is made per operation and not once for the whole rule list.
            Assert.Equal(new int?[] { 2, 2, 3 }, new[] { jinam1.RozpPravidlo, jinam2.RozpPravidlo, presna.RozpPravidlo });
        }

        [Theory]
        // platba z jiného měsíce se eviduje v aktuálním měsíci oddlužení, účtuje do svého
        [InlineData(TypPravidla.ZaraditAZpracovat, ZaraditDo.SplatkovyKalendar, TypPlatby.Duchod, 2, StavRozpoznaniBO.VlozenaPrichozi, Brezen2024 - 1)]
        [InlineData(TypPravidla.Ignorovat, ZaraditDo.SplatkovyKalendar, TypPlatby.Duchod, 2, StavRozpoznaniBO.Ignorovat, null)]
        // chybí typ platby, resp. kam příjem zařadit: chyba pravidla
        [InlineData(TypPravidla.ZaraditAZpracovat, ZaraditDo.SplatkovyKalendar, null, 3, null, null)]
        [InlineData(TypPravidla.ZaraditAZpracovat, null, TypPlatby.Duchod, 3, null, null)]
        public void PrichoziPlatbaPodlePravidlaSeZaradiNeboPravidloOdmitne(TypPravidla typ, ZaraditDo? zaradit, TypPlatby? typPlatby, int mesic, StavRozpoznaniBO? stav, int? mesicUctovani)
        {
            PripravitSpis();
            EBankovniOperace operace = Operace("111");
            // The date is the 27th of month 2 or 3. Since the current month is March, a February
            // date is booked with IdMesice = Brezen2024 and accounted with IdMesiceUctovani =
            // Brezen2024 - 1.
            operace.DatumOperace = new DateTime(2024, mesic, 27);
            ERozpoznavaciPravidlaPlateb pravidlo = Pravidlo(1, "111", typ);
            pravidlo.PrijemZaraditDo = zaradit;
            pravidlo.id_typ_prichozi_platby = typPlatby;

            // Cases with no expected state are rule errors, where the payment type or the income
            // target is missing, and recognition must throw ManazerBankovnichOperaciException.
            if (stav == null)
            {
                Assert.Throws<ManazerBankovnichOperaciException>(() => ManazerBankovnichOperaci.NastavBankovniOperaciJakoRozpoznanou(operace, pravidlo));
                return;
            }
            ManazerBankovnichOperaci.NastavBankovniOperaciJakoRozpoznanou(operace, pravidlo);

            Assert.Equal(stav.Value, operace.StavRozpoznani);
            Assert.Equal(10, operace.IdRizeni);
            // An ignored operation gets proceeding 10 and state Ignorovat but no incoming payment,
            // so both month checks compare null with null.
            Assert.Equal(mesicUctovani, operace.PrichoziPlatba?.IdMesiceUctovani);
            Assert.Equal(mesicUctovani == null ? (int?)null : Brezen2024, operace.PrichoziPlatba?.IdMesice);
        }

        [Theory]
        // prázdné pole pravidla odpovídá čemukoli; účet protistrany váží 128, VS 64
        [InlineData(0, "77", "77", "0100", null, true, 192)]
        // VS se porovnává přesně, s bitem 4 metod hledání jako podřetězec
        [InlineData(0, "7", "X77Y", "0100", null, false, 0)]
        [InlineData(4, "7", "X77Y", "0100", null, true, 192)]
        // jiný kód banky protistrany
        [InlineData(0, null, "77", "0300", null, false, 0)]
        // zpráva pro příjemce jako podřetězec (bit 128) váží 2
        [InlineData(128, null, "77", "0100", "za březen", true, 130)]
        public void PravidloOdpovidaOperaciPodlePoliAMetodHledani(int metody, string vsPravidla, string vs, string kodBanky, string zpravaPravidla, bool odpovida, int vaha)
        {
            // The operation's message "mzda za březen" and counterparty account 333 stay fixed.
            // Each case varies the rule's VS, the operation's VS or bank code, the rule's message
            // and the search-method bits.
            EBankovniOperace operace = Operace("333", vs: vs);
            operace.ZpravaProPrijemce = "mzda za březen";
            operace.KlientKodBanky = kodBanky;
            ERozpoznavaciPravidlaPlateb pravidlo = Pravidlo(1, "333", TypPravidla.PouzeZaraditKeSpisu, vsPravidla);
            pravidlo.metody_hledani = metody;
            pravidlo.zprava_pro_prijemce = zpravaPravidla;

            // vahaPravidla is compared only when the rule matched. For example, the last case adds
            // 128 for the counterparty account and 2 for the message substring, giving 130.
            Assert.Equal(odpovida, pravidlo.OdpovidaBankovniOperaci(operace));
            if (odpovida)
                Assert.Equal(vaha, pravidlo.vahaPravidla);
        }

        [Fact]
        public void PravidloVytvoreneZOperaceTutoOperaciRozpozna()
        {
            EBankovniOperace operace = Operace("555", 1234.5m, " 0042 ");
            operace.ZpravaProPrijemce = "výživné";

            // The rule built from the operation stores the VS trimmed to "0042", and it must match
            // the operation it came from.
            ERozpoznavaciPravidlaPlateb pravidlo = ManazerBankovnichOperaci.VytvorPravidloZBankovniOperace(operace, false);

            Assert.Equal(TypPravidla.ZaraditAZpracovat, pravidlo.id_typ_pravidla);
            Assert.Equal("0042", pravidlo.vs);
            Assert.True(pravidlo.OdpovidaBankovniOperaci(operace));
            // This operation differs only by an amount 0.1 higher and must not match, so the
            // amount takes part in matching.
            EBankovniOperace jinaCastka = Operace("555", 1234.6m, "0042");
            jinaCastka.ZpravaProPrijemce = "výživné";
            Assert.False(pravidlo.OdpovidaBankovniOperaci(jinaCastka));
        }

        [Theory]
        // KS ani mezery okolo nerozhodují; jiný VS nebo účet protistrany ano
        [InlineData(" 0042 ", "111", "0558", TypDuplicityBO.Duplicitni_v_davce)]
        [InlineData("0043", "111", null, TypDuplicityBO.Zadna)]
        [InlineData("0042", "112", null, TypDuplicityBO.Zadna)]
        public void OperaceShodnaSJinouVDavceJeDuplicitni(string vs, string klientUcet, string ks, TypDuplicityBO ocekavano)
        {
            // The batch holds one operation from counterparty 111 with VS 0042. The tested
            // operation is compared against it, not added to it.
            var davka = new List<EBankovniOperace> { Operace("111", vs: "0042") };
            EBankovniOperace operace = Operace(klientUcet, vs: vs);
            operace.KS = ks;

            // Besides returning the duplicate type, the call sets StavRozpoznani:
            // Duplicitni_v_davce on a hit, Nerozpoznano otherwise.
            Assert.Equal(ocekavano, ManazerBankovnichOperaci.NajdiDuplicituBankovniOperaceVDavce(operace, davka));
            Assert.Equal(ocekavano == TypDuplicityBO.Zadna ? StavRozpoznaniBO.Nerozpoznano : StavRozpoznaniBO.Duplicitni_v_davce, operace.StavRozpoznani);
        }

        #endregion
    }
}
