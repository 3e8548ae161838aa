/*
 * Tests non-public conversion and serialisation members, reaching them by reflection. They cover
 * turning an insolvency-register claim application into EPohledavka objects, filling petition
 * sections from a case, a petition and its debtors, and the XML and attachment name of a
 * cooperation request. Volat and Pole find members whatever their visibility. Konverze builds a
 * converter with a preset claim and an optional application, then runs its default-value step
 * before the method under test is called. Chyby reads the errors the converter recorded from its
 * private text field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using DS.Base.Tridy;
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport;
using Insolvence.Klient.PdfExport.XmlVzory;
using Prihlaska = Insolvence.Klient.Prihlasky.ISIRImport.Prihlaska;
using Insolvence.Klient.Soucinnosti;
using ISIR.IRIS.Entity;
using Xunit;
using TypPrijmu = Insolvence.Klient.ETypPrichoziPlatby.TypPrichoziPlatby;

namespace Insolvence.Klient.Tests
{
    public class IsirNavrhTests
    {
        /// <summary>
        /// Static and non-public members are included, so one flag set finds both instance methods
        /// and static helpers such as NastaveniVychozichHodnotDleUspokojeni.
        /// </summary>
        private const BindingFlags Vse = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

        /// <summary>
        /// Looks a method up by name only. GetMethod throws AmbiguousMatchException if the name has
        /// overloads, and returns null if the name is wrong. Exceptions thrown by the invoked
        /// method arrive wrapped in TargetInvocationException.
        /// </summary>
        private static object Volat(Type typ, object instance, string metoda, params object[] argumenty) =>
            typ.GetMethod(metoda, Vse).Invoke(instance, argumenty);

        /// <summary>
        /// Looks in the runtime type, so a private field declared only on a base class isn't found
        /// with these flags.
        /// </summary>
        private static object Pole(object instance, string nazev) => instance.GetType().GetField(nazev, Vse).GetValue(instance);

        // Konverze přihlášky z rejstříku: pohledávka se založí a naplní výchozími hodnotami jako ve VytvoritPohledavky.
        private static Prihlaska Konverze(out EPohledavka pohledavka, ELPP prihlaska = null)
        {
            // Creates Prihlaska through a non-public constructor with 7, "P3" and false. The 7
            // matches IdRizeni of the application below.
            var konverze = (Prihlaska)Activator.CreateInstance(typeof(Prihlaska), Vse, null, new object[] { 7, "P3", false }, null);
            // The claim starts before review and belongs to application 1 of proceeding 7. The
            // converter's methods write their results into it.
            pohledavka = new EPohledavka(new EPrihlaska { IdPrihlaska = 1, IdRizeni = 7 }, 11, 1, 2, EStavPohledavky.PredPrezkumem, true);
            typeof(Prihlaska).GetField("_pohledavka", Vse).SetValue(konverze, pohledavka);
            typeof(Prihlaska).GetField("_prihlaska", Vse).SetValue(konverze, prihlaska);
            // Called only after both fields are set, so the default step sees the preset claim.
            Volat(typeof(Prihlaska), konverze, "NastaveniVychozichHodnot");
            return konverze;
        }

        /// <summary>
        /// A null field becomes an empty string, so an error-free conversion compares equal to
        /// string.Empty.
        /// </summary>
        private static string Chyby(Prihlaska konverze) => (string)Pole(konverze, "_detekovanyChyby") ?? string.Empty;

        [Fact]
        public void NezajistenaPohledavkaZRejstrikuSeteJistinuSPrislusenstvimAPrevezmeVlastnosti()
        {
            // A single unsecured claim with principal 1000, a stated total of 1100, and
            // accessories of 100 and 50 with no accessory total.
            var xml = new NezajistenaJednotlive
            {
                vyse_jistiny = 1000, celk_vyse_pohledavky = 1100, duvod_vzniku = "úvěr", dalsi_okolnosti = "smlouva",
                vykonatelnost = new Vykonatelnost { vykonatelnost_switch = true, vykonatelnost_data = new VykonatelnostData { vykonatelnost_dle = "rozsudek" } },
                prislusenstvi = new PrislusenstviType
                {
                    prislusenstvi_switch = true,
                    prislusenstvi_opak = new PrislusenstviOpak { prislusenstvi = new List<Prislusenstvi> { new Prislusenstvi { druh = EDruhPrislusenstvi.Urok, vyse = 100 }, new Prislusenstvi { druh = EDruhPrislusenstvi.UrokZProdleni, vyse = 50 } } }
                },
                vlastnosti = new vlastnostiPohl
                {
                    podrizena_switch = true, podrizena_data = new Podrizena { ve_vysi = 200 },
                    penezita_data = new Penezita { vycisleni_nepenezite = "movitá věc" },
                    podminena_switch = true, podminena_data = new Podminena { popis_podminky = "splnění" },
                    splatna_switch = true, splatna_data = new Splatna { splatna_odDatum = new DateTime(2024, 3, 1), splatna_v_castce = 1150 },
                    pohledavka_switch = true, pohledavka_data = new PohledavkaData { kurz = 25.5m, mena = "EUR" }
                }
            };
            var konverze = Konverze(out var pohledavka);

            // The method fills the claim held in _pohledavka, so the results are read from
            // pohledavka.
            Volat(typeof(Prihlaska), konverze, "ZpracovatNezajistenaJednotlive", xml);

            Assert.Equal(EPohledavka.ETypPohledavky.Nezajistena, pohledavka.TypPohledavky);
            // celková výše příslušenství chybí, sečte se z položek
            Assert.Equal(new[] { 150m, 1150m, 1150m }, new[] { pohledavka.Prislusenstvi, pohledavka.Celkem, pohledavka.VyseNezajisteni });
            Assert.Equal(new decimal?[] { 100, 50 }, pohledavka.PohledavkaPrislusenstvi.Select(p => p.Castka));
            Assert.True(pohledavka.Vykonatelnost);
            // The subordinated amount ve_vysi, 200, becomes PodrizenaPrihlaseno.
            Assert.Equal(200m, pohledavka.PodrizenaPrihlaseno);
            // nepeněžitou pohledávku bez číselného vyčíslení doplní do dalších okolností
            Assert.True(pohledavka.PovahaNepenezita);
            // The non-monetary text is added on a new line after the existing dalsi_okolnosti
            // text.
            Assert.Equal("smlouva" + Environment.NewLine + "Nepeněžitá:movitá věc", pohledavka.DalsiOkolnosti);
            // The conditional amount is the computed total, 1150, not the stated 1100.
            Assert.Equal(1150m, pohledavka.VysePodminena);
            Assert.Equal(1150m, pohledavka.Splatnosti.Single().SplatnaVCastce);
            Assert.True(pohledavka.CiziMena);
            // The expected rate text uses the current culture's decimal separator, so the
            // assertion holds under any culture.
            Assert.StartsWith("Kurs:25.5 Měna:EUR".Replace(".", System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), pohledavka.Prepocet);
            // The stated 1100 differs from 1000 + 150 = 1150, so the total is replaced and the
            // change is reported.
            Assert.Contains("Celková výše pohledávky 1100 Kč byla nahrazena", Chyby(konverze));
            Assert.Contains("je podmíněná", Chyby(konverze));
        }

        [Fact]
        public void HromadnaPohledavkaZRejstrikuSeRozdeliNaDilciSVlastnimiSplatnostmi()
        {
            // A bulk claim with parts 4 and 5. Accessories, enforceability, non-monetary value and
            // due dates are each tied to a part through poradi.
            var xml = new NezajistenaHromadne
            {
                duvod_vzniku = "faktury",
                pohledavky = new List<NezajistenaHromadnePohledavky>
                {
                    new NezajistenaHromadnePohledavky { poradi = 4, identifikace = "F1", vyse_jistiny = 100, vyse_prislusenstvi = 10 },
                    new NezajistenaHromadnePohledavky { poradi = 5, identifikace = "F2", vyse_jistiny = 200 }
                },
                prislusenstvi = new NezajistenaHromadnePrislusenstvi
                {
                    prislusenstvi_switch = true,
                    prislusenstvi_opak = new NezajistenaHromadnePrislusenstviPrislusenstvi_opak { prislusenstvi = new List<NezajistenaHromadnePrislusenstviPrislusenstvi_opakPrislusenstvi> { new NezajistenaHromadnePrislusenstviPrislusenstvi_opakPrislusenstvi { poradi = 4, vyse = 7 } } }
                },
                vykonatelnost_opak = new VykonatelnostOpak { vykonatelnost_switch = true, vykonatelnost = new List<VykonatelnostOpakVykonatelnost> { new VykonatelnostOpakVykonatelnost { vykonatelnost_data = new VykonatelnostData { poradi = 5, vykonatelnost_dle = "platební rozkaz", vykonatelnost_pro_castku = 200 } } } },
                vlastnosti = new NezajistenaHromadneVlastnosti
                {
                    penezita_data = new List<VlastnostiPenezitaData> { new VlastnostiPenezitaData { poradi = 5, pvj_vyse = 180 } },
                    splatna_switch = true, splatna_data = new List<VlastnostiSplatnaData> { new VlastnostiSplatnaData { poradi = 4, splatna_v_castce = 110 } }
                }
            };
            var konverze = Konverze(out var vzor);

            // The method returns new claims built from the template vzor and the range text "4-5",
            // leaving the template itself unchanged.
            var dilci = (List<EPohledavka>)Volat(typeof(Prihlaska), konverze, "ZpracovatNezajistenaHromadne", xml, vzor, "4-5");

            Assert.Equal(new int?[] { 4, 5 }, dilci.Select(p => p.PoradiPohledavky));
            // Part 4's unsecured amount is 100 + 10 = 110, using the stated accessory. Part 5 has
            // no accessory, so it stays at its principal of 200.
            Assert.Equal(new[] { 110m, 200m }, dilci.Select(p => p.VyseNezajisteni));
            Assert.All(dilci, p => Assert.Equal(EPohledavka.ETypPohledavky.Nezajistena, p.TypPohledavky));
            // Each part gets the shared reason with a comma, then its own identification on a new
            // line, shown here for F2.
            Assert.Equal("faktury," + Environment.NewLine + "identifikace: F2", dilci[1].DuvodVzniku);
            // Part 4's other-circumstances text names the whole range it came from.
            Assert.Equal("Dílčí pohledávka hromadné pohledávky 4-5.", dilci[0].DalsiOkolnosti);
            // Only part 5 has an enforceability record and a non-monetary value, so both flags
            // read false for part 4 and true for part 5.
            Assert.Equal(new[] { false, true }, dilci.Select(p => p.Vykonatelnost));
            Assert.Equal(new[] { false, true }, dilci.Select(p => p.PovahaNepenezita));
            // pvj_vyse, 180, becomes the quantification of part 5.
            Assert.Equal(180m, dilci[1].Vycisleni);
            // splatnost patří jen první dílčí pohledávce, seznamy nejsou sdílené se vzorem ani mezi sebou
            Assert.Equal(new[] { 1, 0, 0 }, new[] { dilci[0].Splatnosti.Count, dilci[1].Splatnosti.Count, vzor.Splatnosti.Count });
            // The itemised accessory of 7 goes only to part 4, the part its poradi names.
            Assert.Equal(7m, dilci[0].PohledavkaPrislusenstvi.Single().Castka);
            // The stated 10 and the itemised 7 disagree, and the converter records this.
            Assert.Contains("Pohledávka 4 má uvedenu výši příslušenství 10 Kč, ale v položkovém rozpisu příslušenství je uvedeno 7 Kč", Chyby(konverze));
        }

        [Fact]
        public void PohledavkaZajistenaMajetkemDluznikaIRucenimSloziZpusobADatumZajisteni()
        {
            // A claim secured both by two assets of the debtor and by a guarantor.
            var xml = new ZajistenaNejenMajetkemDluznika
            {
                vyse_jistiny = 500, celk_vyse_pohledavky = 500,
                majetek_nalezici = new ZajistenaNejenMajetkemDluznikaMajetek_nalezici
                {
                    duvod_zajisteni = "zástava", vypocet_171 = "hodnota 400",
                    predmety_zajisteni_opak = new List<IMajetekNaleziciPredmety_zajisteni_opak>
                    {
                        new IMajetekNaleziciPredmety_zajisteni_opak { druh_majetku = Entity.EDruhMajetku.movita_vec, majetek = new MajetekMovity { popis_veci = "auto" }, datum_vznikuDatum = new DateTime(2020, 1, 5) },
                        new IMajetekNaleziciPredmety_zajisteni_opak { druh_majetku = Entity.EDruhMajetku.nematerialni_vec, majetek = new MajetekMovity { popis_veci = "akcie" }, datum_vznikuDatum = new DateTime(2021, 2, 6) }
                    }
                },
                majetek_jiny = new ZajistenaNejenMajetkemDluznikaMajetek_jiny
                {
                    duvod_zajisteni = "ručení", predmety_zajisteni = new IMajetekJinyPredmety_zajisteni { Value = false },
                    predmety_zajisteni_opak = new List<IMajetekJinyPredmety_zajisteni_opak>(),
                    rucitel = new IMajetekJinyRucitel { rucitel_switch = true, rucitel_opak = new List<IMajetekJinyRucitelRucitel_opak> { new IMajetekJinyRucitelRucitel_opak { jmeno = "Jan Ručitel", datum_vznikuDatum = new DateTime(2019, 7, 8) } } }
                }
            };
            var konverze = Konverze(out var pohledavka);

            Volat(typeof(Prihlaska), konverze, "ZpracovatZajistenaNejenMajetkemDluznika", xml);

            // Any security by the debtor's assets makes the type ZajistenaMajetkem, even though a
            // guarantor is present too.
            Assert.Equal(EPohledavka.ETypPohledavky.ZajistenaMajetkem, pohledavka.TypPohledavky);
            Assert.Equal(500m, pohledavka.VyseZajisteni);
            // The two reasons are joined without a separator, the second one prefixed with "Jiné
            // zajištění: ".
            Assert.Equal("zástavaJiné zajištění: ručení", pohledavka.DuvodZajisteni);
            // Dates are written as day.month.year without leading zeros.
            Assert.Contains("Popis majetku:akcie" + Environment.NewLine + "Okamžik vzniku zajištění:6.2.2021", pohledavka.ZpusobZajisteni);
            Assert.Contains("Jméno ručitele:Jan Ručitel Vznik:8.7.2019", pohledavka.ZpusobZajisteni);
            // datum vzniku z ručení přepíše nejpozdější datum zajištění majetkem
            Assert.Equal(new DateTime(2019, 7, 8), pohledavka.DatumVznikuZajisteni);
            // The §171 calculation text becomes the other-circumstances text.
            Assert.Equal("Výpočet dle §171:hodnota 400", pohledavka.DalsiOkolnosti);
            // This conversion records no error at all.
            Assert.Equal(string.Empty, Chyby(konverze));
        }

        /// <summary>
        /// With a claim numbered 0, the single claim becomes 1, the bulk range 3-4 becomes 4-5, and
        /// an error is recorded. When numbering starts at 1, nothing changes and no error appears.
        /// </summary>
        [Theory]
        // číslo 0 v xml: všem pohledávkám se číslo zvýší o jednu, hromadné v obou mezích
        [InlineData("0", "3-4", "1", "4-5", true)]
        [InlineData("1", "3-4", "1", "3-4", false)]
        public void CisloPohledavkyNulaSeVPrihlasceZRejstrikuPosuneOJednu(string cislo, string hromadna, string noveCislo, string novaHromadna, bool chyba)
        {
            var prihlaska = new ELPP
            {
                prihlaska_pohledavky = new Prihlaska_pohledavky
                {
                    pohledavka_opak = new List<ELPPPohledavka>
                    {
                        new ELPPPohledavka { pohledavka_cislo = cislo, pohledavka_typ = EPohledavkaTyp.NezajistenaJEDNOTLIVA },
                        new ELPPPohledavka { pohledavka_cislo = hromadna, pohledavka_typ = EPohledavkaTyp.HromadnaNezajistena }
                    }
                }
            };
            // Only the register application matters here, so the preset claim is discarded.
            var konverze = Konverze(out _, prihlaska);

            Volat(typeof(Prihlaska), konverze, "OpravaPoradiPohledavky");

            // Numbers are compared as the strings in the application, so the range keeps its
            // hyphenated form.
            Assert.Equal(new[] { noveCislo, novaHromadna }, prihlaska.prihlaska_pohledavky.pohledavka_opak.Select(p => p.pohledavka_cislo));
            Assert.Equal(chyba, Chyby(konverze).Contains("existuje pohledávka s číslem 0"));
        }

        /// <summary>
        /// Claim of 600 with 200 secured, 400 unsecured and 100 subordinated. Sent straight to
        /// satisfaction, it pays 400 - 100 = 300, keeps 600 remaining and has 200 with a right of
        /// satisfaction. Otherwise it stays before review, is marked as not commented on by the
        /// administrator, and shows nothing remaining.
        /// </summary>
        [Theory]
        // rovnou k uspokojení: přezkum i rozvrh převezmou přihlášené částky, podřízená část se nevyplácí
        [InlineData(true, EStavPohledavky.KUspokojeni, false, 300.0, 600)]
        [InlineData(false, EStavPohledavky.PredPrezkumem, true, null, 0)]
        public void KonvertovanaPohledavkaSeZaloziPredPrezkumemNeboRovnouKUspokojeni(bool kUspokojeni, EStavPohledavky stav, bool nevyjadril, double? vyplacet, decimal zbyva)
        {
            var pohledavka = new EPohledavka { Stav = EStavPohledavky.PredPrezkumem, Celkem = 600, VyseZajisteni = 200, VyseNezajisteni = 400, PodrizenaPrihlaseno = 100 };

            // The method is static, so null is passed as the instance.
            Volat(typeof(Prihlaska), null, "NastaveniVychozichHodnotDleUspokojeni", pohledavka, kUspokojeni);

            Assert.Equal(stav, pohledavka.Stav);
            Assert.Equal(nevyjadril, pohledavka.SpravceSeNevyjadril);
            // InlineData can't hold a decimal, so the amount arrives as double? and is cast, with
            // null staying null.
            Assert.Equal((decimal?)vyplacet, pohledavka.PrezkumDistribucniSchemaVyplacet);
            Assert.Equal(zbyva, pohledavka.UspokojeniZbyva);
            Assert.Equal(kUspokojeni ? 200m : 0m, pohledavka.UspokojitSPravem);
        }

        [Fact]
        public void NavrhUvedeVyzivneDluznikaASpoludluznikaSJejichOdhadem()
        {
            // Debtor 1 and co-debtor 2 of the case. The petition marks the debtor's maintenance as
            // estimated and the co-debtor's as not estimated.
            var spis = new ESpis { IdDluznik = 1, IdSpoludluznik = 2 };
            var navrh = new EInsolvencniNavrh { OkolnostiPopis = "popis", VyseOdmeny = 1089, DluznikOdhad = true, SpoludluznikOdhad = false };
            var dluznik = new EDluznik { IdDluznik = 1, VyzOsobVSD = 2, Vyzivne = 3000, DluzneVyzivne = 12000 };
            var spoludluznik = new EDluznik { IdDluznik = 2, VyzOsobMimoSD = 1 };

            // Static, so null is passed as the instance. The result is the filled petition
            // section.
            var okolnosti = (NNPOOkolnosti_pro_vysi_plneni)Volat(typeof(InsolvencniNavrh), null, "VyplnitOkolnostiProVysiPlneni", spis, navrh, dluznik, spoludluznik);

            Assert.Equal("popis", okolnosti.popis);
            Assert.Equal(1089m, okolnosti.vyse_odmena);
            // The estimate flags are written as text, "1" for true and "0" for false, debtor first
            // and co-debtor second.
            Assert.Equal(new[] { "1", "0" }, okolnosti.vyz_povinnosti.Select(v => v.vyzivne_dluzne.odhad));
            // The debtor's VyzOsobVSD of 2 becomes the count of maintained persons. The co-debtor
            // has none here and instead has 1 in vyzivne.pocet_osob, taken from VyzOsobMimoSD.
            Assert.Equal(new[] { "2", null }, okolnosti.vyz_povinnosti.Select(v => v.pocet_vyzivovanych_osob));
            Assert.Equal(new[] { 3000m, 12000m }, new[] { okolnosti.vyz_povinnosti[0].vyzivne.vyse, okolnosti.vyz_povinnosti[0].vyzivne_dluzne.vyse });
            Assert.Equal("1", okolnosti.vyz_povinnosti[1].vyzivne.pocet_osob);

            // dlužník, který není dlužníkem ani spoludlužníkem spisu, odhad nemá
            var bezOdhadu = (NNPOOkolnosti_pro_vysi_plneni)Volat(typeof(InsolvencniNavrh), null, "VyplnitOkolnostiProVysiPlneni", new ESpis { IdDluznik = 9 }, navrh, dluznik, null);
            // With the debtor matching neither id of the case, the estimate is null rather than
            // "0".
            Assert.Null(bezOdhadu.vyz_povinnosti.Single().vyzivne_dluzne.odhad);
        }

        [Fact]
        public void OcekavanePrijmyNavrhuSeSeskupiPodleDruhuADaryUvedouJakoPlneniTretiOsoby()
        {
            var darce = new EPlatcePrijmu { Jmeno = "Eva", Nazev = "Dárcová", DatumNarozeni = new DateTime(1980, 3, 5) };
            var dar = new EDluznikPrijem { TypPrijmu = TypPrijmu.Dar, Vyse = 2000, ZduvodneniZalohy = "matka" };
            // The donor is set through the non-public property _platcePrijmu, so the gift carries
            // a payer without any loading.
            typeof(EDluznikPrijem).GetProperty("_platcePrijmu", Vse).SetValue(dar, darce);
            var dluznika = new List<EDluznikPrijem>
            {
                new EDluznikPrijem { TypPrijmu = TypPrijmu.Mzda, Vyse = 20000 },
                new EDluznikPrijem { TypPrijmu = TypPrijmu.PrijmyZeSamostatneCinnosti, VyseZisku = 120000, ZduvodneniZalohy = "truhlář" },
                new EDluznikPrijem { TypPrijmu = TypPrijmu.PrijmyZeSamostatneCinnosti, VyseZisku = 60000 },
                dar
            };
            var spoludluznika = new List<EDluznikPrijem>
            {
                new EDluznikPrijem { TypPrijmu = TypPrijmu.Plat, Vyse = 15000 },
                new EDluznikPrijem { TypPrijmu = TypPrijmu.SmlouvaODuchodu, Vyse = 500 }
            };
            var navrh = new EInsolvencniNavrh();

            // Both sections are built from the same two lists. The first takes work and
            // self-employment income, and the second takes payments by third parties.
            var prijmy = (NNPOPrijmy_ocekavaneDluznik_prijmy_z)Volat(typeof(InsolvencniNavrh), null, "VyplnitPrijmyOcekavaneDluznik", navrh, dluznika, spoludluznika);
            var treti = (NNPOPrijmy_ocekavaneTreti_osoba)Volat(typeof(InsolvencniNavrh), null, "VyplnitPrijmyOcekavaneTretiOsoba", navrh, dluznika, spoludluznika);

            // zaměstnání obou dlužníků jako jeden druh s plátci 1 a 2, každá OSVČ zvlášť s měsíčním ziskem
            Assert.Equal(new[] { "Zamestnani", "OSVC", "OSVC" }, prijmy.prijmy_z.Select(p => p.druh.ToString()));
            var zamestnani = (NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailJine)prijmy.prijmy_z[0].druh_detail.Item;
            Assert.Equal(new[] { "1", "2" }, zamestnani.platce.Select(p => p.poradi));
            Assert.Equal(new[] { 20000m, 15000m }, zamestnani.platce.Select(p => p.vyse));
            var osvc = prijmy.prijmy_z.Skip(1).Select(p => (NNPOPrijmy_ocekavaneDluznik_prijmy_zPrijmy_zDruh_detailOsvc)p.druh_detail.Item).ToList();
            // Annual profits of 120000 and 60000 are written as monthly amounts: divided by 12
            // they give 10000 and 5000.
            Assert.Equal(new[] { 10000m, 5000m }, osvc.Select(o => o.vyse));
            Assert.Equal("truhlář", osvc[0].popis_podnikani);

            // dar a smlouva o důchodu: plnění třetí osoby číslovaná přes oba dlužníky
            Assert.Equal(switchType01Empty.Item1, treti.@switch);
            // The gift and the pension contract are numbered 1 and 2 across both debtors, in list
            // order.
            Assert.Equal(new[] { "1", "2" }, treti.platci.Select(p => p.poradi));
            Assert.Equal(new[] { 2000m, 500m }, treti.platci.Select(p => p.vyse));
            // The payer text joins first name, name and birth date in day.month.year form.
            Assert.Equal("Eva Dárcová, dat.nar.: 5.3.1980", treti.platci[0].osoba_platce);
            // The debtor's statement comes from the gift's ZduvodneniZalohy.
            Assert.Equal("matka", treti.platci[0].vyjadreni_dluznika);
        }

        [Theory]
        // starobní důchod patří v návrhu mezi starobní důchody, sirotčí mezi jiné příjmy
        [InlineData(TypPrijmu.StarobniDuchod, EDluznikPrijem.EPrijemZ.StarobniDuchod)]
        [InlineData(TypPrijmu.SirotciDuchod, EDluznikPrijem.EPrijemZ.Jine)]
        public void DruhPrijmuDluznikaVNavrhuPodleTypuPlatby(TypPrijmu typ, EDluznikPrijem.EPrijemZ druh)
        {
            // PrijemZ is derived from TypPrijmu alone.
            Assert.Equal(druh, new EDluznikPrijem { TypPrijmu = typ }.PrijemZ);
        }

        /// <summary>
        /// A 10-digit identifier is serialised as an RC element, and an 8-digit one as an IC
        /// element.
        /// </summary>
        [Theory]
        [InlineData("8001011234", "RC")]
        [InlineData("12345678", "IC")]
        public void VyzvaKSoucinnostiSeSerializujeSRodnymCislemNeboIcoPodleDelky(string identifikator, string element)
        {
            var dotaz = new Document
            {
                VyzvaSoucinnost = new VyzvaSoucinnost
                {
                    Instituce = "Kancelář", CJVyzvy = "abc", TypDotazu = TypDotazu.DotazNaVedeneUctyAJejichAktualniZustatek, TypInstituce = TypInstituce.Ostatni,
                    Subjekty = new Subjekty { Subjekt = new List<Subjekt> { new Subjekt { IdType = new IdTypeChoice { Item = identifikator }, Nazev = "Jan Novák", UdajeOdData = new DateTime(2019, 3, 1, 10, 0, 0), UdajeKDatu = new DateTime(2024, 3, 1) } } }
                }
            };
            // GetUninitializedObject creates the control without running any of its constructors,
            // so only SerializovatXml runs.
            var ovladac = FormatterServices.GetUninitializedObject(typeof(ucSoucinnosti));

            // The method returns bytes, which are decoded as UTF-8 before the text checks.
            string xml = Encoding.UTF8.GetString((byte[])Volat(typeof(ucSoucinnosti), ovladac, "SerializovatXml", dotaz));

            Assert.Contains($"<IdType><{element}>{identifikator}</{element}></IdType>", xml);
            // The date-and-time value is written as a date only, with the time of day dropped.
            Assert.Contains("<UdajeOdData>2019-03-01</UdajeOdData>", xml);
            Assert.Contains("<TypDotazu>DotazNaVedeneUctyAJejichAktualniZustatek</TypDotazu>", xml);
            Assert.Contains("xmlns:xs=\"https://cbaonline.cz/kodexy-a-standardy?categoryType=Standardy#content\"", xml);
        }

        [Fact]
        public void PrilohaVyzvyKSoucinnostiSeJmenujePodleTypuDotazuAIdentifikatoru()
        {
            // A fixed identifier keeps the expected file name constant.
            var soucinnost = new ESoucinnost { Identifikator = new Guid("0f8fad5b-d9cb-469f-a165-70867728950e") };

            // The name is a fixed prefix chosen by query type, followed by the identifier and
            // "_dot.xml".
            Assert.Equal("CBA01_09_0000_0f8fad5b-d9cb-469f-a165-70867728950e_dot.xml",
                Volat(typeof(ESoucinnost), soucinnost, "SestavitNazevPrilohy", TypDotazu.DotazNaVedeneUctyAJejichAktualniZustatek));
        }
    }
}
