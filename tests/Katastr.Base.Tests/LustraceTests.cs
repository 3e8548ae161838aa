/*
 * Checks how cadastral XML reports become list-of-ownership entities. Each sample file is
 * deserialized with XmlSerializer and then handed to EListVlastnictvi.Parse. The static overload
 * builds whole sheets with their parcels, buildings and units. The theory edits the sample XML
 * text to make that overload throw. The last test calls the instance overload on a sheet that is
 * already filled in, so that an extract adds the other rights and the texts of sections C and D.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Katastr.Base.Entity;
using Katastr.Base.XML;
using Xunit;

namespace Katastr.Base.Tests
{
    /// <summary>
    /// Lustrace: XML sestavy z katastru (přehled vlastnictví, výpis LV) se převádějí na entity.
    /// </summary>
    public class LustraceTests
    {
        /// <summary>
        /// Files are looked up in the Data folder under the application base directory, so the
        /// samples must be copied to the test output. The stream is disposed once deserialization
        /// returns.
        /// </summary>
        static T Nacist<T>(string soubor)
        {
            using (var stream = File.OpenRead(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", soubor)))
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
        }

        [Fact]
        public void PrehledVlastnictviDavaListyVlastnictviSNemovitostmi()
        {
            // The static overload turns the whole ownership overview into a list that can be
            // indexed, with the sheets in the order the assertions expect.
            var listy = EListVlastnictvi.Parse(Nacist<PrehledVlastnictviSNemovitostmi>("PrehledVlastnictvi.xml"));

            Assert.Equal(2, listy.Count);
            var kolin = listy[0];
            // Comparing a tuple checks all four fields in one assertion, and a failure prints the
            // whole tuple.
            Assert.Equal(("Kolín", "Kolín", "Kolín", 1234), (kolin.Okres, kolin.Obec, kolin.KatastralniUzemi, kolin.CisloLV));
            Assert.Equal("1/2", kolin.PodilZlomek);
            Assert.Equal(new DateTime(2024, 3, 14, 10, 15, 0), kolin.PlatnostOd);
            // In this sample the validity end is expected to be the same instant as the validity
            // start.
            Assert.Equal(kolin.PlatnostOd, kolin.PlatnostDo);
            Assert.Equal(9001L, kolin.IdKatLV);
            var parcela = Assert.Single(kolin.Parcely);
            // The casts on null and 3001 make this tuple's element types match the property types.
            // Assert.Equal needs both tuples to have the same type, and an untyped null would not
            // compile.
            Assert.Equal(("st. 512/3", 640u, false, "graficky", (string)null, (long?)3001), (parcela.CisloParcely, parcela.Vymera, parcela.Ochrana, parcela.UrceniVymery, parcela.ZpusobVyuziti, parcela.IdKatStavba));
            var stavba = Assert.Single(kolin.Stavby);
            Assert.Equal(("Kolín II č.p. 77", "rod.dům", 2001L, 3001L, (string)null), (stavba.Adresa, stavba.VyuzitiStavby, stavba.IdKatParcela, stavba.IdKatStavba, stavba.Rizeni));
            // Same, not Equal: the building must refer back to this very sheet instance.
            Assert.Same(kolin, stavba.ListVlastnictvi);

            var praha = listy[1];
            Assert.Equal(("Hlavní město Praha", "Praha", "Vinohrady", 55), (praha.Okres, praha.Obec, praha.KatastralniUzemi, praha.CisloLV));
            // A sheet with no share in the sample gives an empty string, not null.
            Assert.Equal(string.Empty, praha.PodilZlomek);
            Assert.Equal(9002L, praha.IdKatLV);
            var jednotka = Assert.Single(praha.Jednotky);
            Assert.Equal(("1024/7", (string)null, "700/10000", "V-1234/2019-101", 3002L), (jednotka.CisloJednotky, jednotka.CisloJednotkyDil, jednotka.PodilZlomek, jednotka.Rizeni, jednotka.IdKatStavba));
            // Parcela zjednodušené evidence uvedená dvakrát (parcelní číslo i parcela KN) je ve výčtu jednou.
            var zdroj = Assert.Single(praha.Parcely);
            // The single parcel left after the duplicate is removed keeps its part number and its
            // cadastral id.
            Assert.Equal(("100", "1", 50u, 2002L), (zdroj.CisloParcely, zdroj.Dil, zdroj.Vymera, zdroj.IdKatParcela));
        }

        /// <summary>
        /// Each row makes one edit to the valid sample and gives the exact message that Parse must
        /// throw.
        /// </summary>
        [Theory]
        [InlineData("<LV>12a</LV>", "LV neni kladne cele cislo")]
        [InlineData("<CP_CE><stavba><id>3001</id></stavba></CP_CE>", "Počet staveb: 1")]
        [InlineData("<cisla_domovni>77</cisla_domovni>", "Počet adres: 2")]
        public void PrehledSNeuplnymiUdajiSeNeprevede(string nahrada, string chyba)
        {
            var xml = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "PrehledVlastnictvi.xml"));
            // The prefix picks the edit. An LV row replaces the sheet number 1234 with a
            // non-numeric one. A CP_CE row uses a regex to replace every CP_CE block (lazy match,
            // Singleline so that . spans newlines). Any other row swaps the building-use element
            // for a house-number element.
            xml = nahrada.StartsWith("<LV>") ? xml.Replace("<LV>1234</LV>", nahrada)
                : nahrada.StartsWith("<CP_CE>") ? System.Text.RegularExpressions.Regex.Replace(xml, "<CP_CE>.*?</CP_CE>", nahrada, System.Text.RegularExpressions.RegexOptions.Singleline)
                : xml.Replace("<vyuziti_zkr>rod.dům</vyuziti_zkr>", nahrada);
            // The XML is deserialized from the edited string in memory, so the file on disk is
            // left unchanged.
            var prehled = (PrehledVlastnictviSNemovitostmi)new XmlSerializer(typeof(PrehledVlastnictviSNemovitostmi)).Deserialize(new StringReader(xml));

            // Assert.Throws<Exception> passes only for exactly System.Exception, not for a
            // subclass.
            var ex = Assert.Throws<Exception>(() => EListVlastnictvi.Parse(prehled));
            Assert.Equal(chyba, ex.Message);
        }

        [Fact]
        public void VypisLVDoplniJinaPravaOddiluCaD()
        {
            // The sheet is prefilled with the number, area and id of the first sheet in the
            // overview, which the instance Parse builds on.
            var lv = new EListVlastnictvi { CisloLV = 1234, KatastralniUzemi = "Kolín", IdKatLV = 9001 };

            // This overload fills JinaPrava, OddilC and OddilD on the existing instance.
            lv.Parse(Nacist<VypisZKatastruNemovitosti>("VypisLV.xml"));

            // Záznam bez textu (HJPV 503) se vynechá; související zápis visí pod nadřízeným.
            Assert.Equal(new long?[] { 501, 502, 601 }, lv.JinaPrava.Select(j => j.IdKatJPV));
            // The expected texts use the platform newline, so the formatter must emit
            // Environment.NewLine.
            var nl = Environment.NewLine;
            // Each level of detail is indented by one more tab, and each entry ends with a blank
            // line. Related entries follow their parent under their own heading.
            Assert.Equal(
                "Zástavní právo smluvní" + nl +
                "\tpohledávka ve výši 1 000 000 Kč" + nl +
                "\t\tŘízení: " + nl +
                "\t\t\tV-1234/2019-204" + nl +
                "\t\tOprávnění pro" + nl +
                "\t\t\tBanka a.s., Na Příkopě 33, Nové Město, 11000 Praha, IČO: 12345678" + nl +
                "\t\tPovinnost k" + nl +
                "\t\t\tParcela: 512/3, Katastrální území: Kolín, Druh: st." + nl +
                "\tListina Smlouva o zřízení zástavního práva ze dne 01.02.2019.  Právní účinky zápisu ke dni 15.02.2019." + nl +
                "\t\t\tV-1234/2019-204" + nl +
                "\tPořadí k 15.02.2019 09:00" + nl + nl +
                "Související zápisy" + nl +
                "Zákaz zcizení" + nl + nl,
                lv.OddilC);
            // Section D uses the same layout: a title, the deed indented once, the office twice,
            // the file reference three times, then a blank line.
            Assert.Equal(
                "Zahájení exekuce" + nl +
                "\tListina Vyrozumění o zahájení exekuce  120 EX-500/2020 Uloženo na prac. Kolín" + nl +
                "\t\tExekuční úřad  Praha 1" + nl +
                "\t\t\tZ-500/2020-204" + nl + nl,
                lv.OddilD);
        }
    }
}
