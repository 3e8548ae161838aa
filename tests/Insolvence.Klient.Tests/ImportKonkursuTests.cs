/*
 * Tests the bankruptcy import parser from start to finish. Two generated workbooks are passed to
 * Parser together with the id of a freshly created case: one holds the creditors and the other
 * holds claim rows. The test first checks what the parser built in memory: rows grouped into
 * applications, parsed amounts and flags, and a split account number. It then saves the creditors
 * and applications and reads the claims back from the database by proceeding id.
 */
using System.Linq;
using Insolvence.Klient.Entity;
using Insolvence.Klient.ImportExcel.Konkursy;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class ImportKonkursuTests
    {
        /// <summary>
        /// Each inner array is written as one worksheet row. Worksheet cells are 1-based and the
        /// arrays are 0-based, so the first array lands in row 1 from A1 onward and serves as the
        /// header row.
        /// </summary>
        private static string Sesit(params object[][] radky) => TestovaciSoubory.Sesit(list =>
        {
            for (int r = 0; r < radky.Length; r++)
                for (int c = 0; c < radky[r].Length; c++)
                    list.Cells[r + 1, c + 1].Value = radky[r][c];
        });

        [Fact]
        public void RadkyPohledavekSeSeskupiDoPrihlasekPodleCislaAUlozeSeSVeritelemDoSpisu()
        {
            Insolvence.Testy.TestovaciDatabaze.Pripravit(Databaze.Nazev);
            // The random suffix keeps the case name distinct between runs against the same
            // database.
            ESpis spis = FormulareTests.ZalozitSpisImportem("Konkursní" + System.Guid.NewGuid().ToString("N").Substring(0, 6), "KSPL 27 INS 77 / 2024");
            string banka = "Banka " + System.Guid.NewGuid().ToString("N").Substring(0, 6) + " a.s.";
            string veritele = Sesit(
                new object[] { "CisloVeritele", "Nazev", "ICO", "Ucet" },
                new object[] { "1", banka, "12345678", "19-2000145399/800" });
            // Three rows in two applications: application 1 has claims 1 and 2, and application 2
            // has claim 1. Amounts come as a double, as text with a space separator and a decimal
            // comma, and as an integer.
            string prihlasky = Sesit(
                new object[] { "Cislo prihlasky", "CisloVeritele", "Veritel", "CisloPohledavky", "CelkovaVyse", "SpravcePopiraVysi", "SpravcePopiraVeVysi", "TypPohledavky", "Poznamka" },
                new object[] { 1, 1, banka, 1, 1000.5, "ano", 100, "nezajištěná", "doručeno pozdě" },
                new object[] { 1, 1, banka, 2, "2 500,25", "ne", null, "zajištěná majetkem", null },
                new object[] { 2, 1, banka, 1, 300, null, null, null, null });

            var parser = new Parser(prihlasky, veritele, spis.IdSpis.Value);

            // Rows that share an application number collapse into one application, so three rows
            // give two applications.
            Assert.Equal(new[] { 1, 2 }, parser.Prihlasky.Select(p => p.CisloPrihlasky));
            var prvni = parser.Prihlasky[0];
            // The text "2 500,25" must come out as 2500.25, the same value it would have as a
            // number.
            Assert.Equal(new[] { 1000.5m, 2500.25m }, prvni.Pohledavky.Select(p => p.CelkovaVyse));
            Assert.True(prvni.Pohledavky[0].SpravcePopiraVysi);
            Assert.Equal(100m, prvni.Pohledavky[0].SpravcePopiraVeVysi);
            // Only the non-empty note is kept. The null note of the second row adds nothing.
            Assert.Equal(new[] { "doručeno pozdě" }, prvni.Poznamky);
            Assert.Equal(EPohledavka.ETypPohledavky.ZajistenaMajetkem, Parser.UrcitTyp(prvni.Pohledavky[1]));
            Assert.Equal(EPohledavka.ETypPohledavky.Nezajistena, Parser.UrcitTyp(prvni.Pohledavky[0]));
            var ucet = parser.Veritele.Single().BankovniSpojeni;
            // The bank code 800 comes back padded to four digits, 0800.
            Assert.Equal(new[] { "19", "2000145399", "0800" }, new[] { ucet.Predcisli, ucet.CisloUctu, ucet.KodBanky });

            // Uložení, jak ho spustí okno importu konkursu: věřitel jednou, přihlášky s pohledávkami před přezkumem.
            Assert.Equal(1, parser.UlozitVeritele());
            // The count is of applications, 2, not of the three claims.
            Assert.Equal(2, parser.UlozitPrihlasky());
            var pohledavky = EPohledavka.NacistVsePodleRizeni(spis.IdSpis.Value).OrderBy(p => p.CisloPrihlasky).ThenBy(p => p.Celkem).ToList();
            // The stored number joins application and claim, so application 1, claim 2 becomes
            // "1/2".
            Assert.Equal(new[] { ("1/1", 1000.5m), ("1/2", 2500.25m), ("2/1", 300m) }, pohledavky.Select(p => (p.CisloPrihlasky, p.Celkem)));
            Assert.Single(pohledavky.Select(p => p.IdVeritel).Distinct());
            Assert.Equal(100m, pohledavky[0].SpravcePopiraVeVysi);
            Assert.Equal(EPohledavka.ETypPohledavky.ZajistenaMajetkem, pohledavky[1].TypPohledavky);
        }
    }
}
