/*
 * Runs the statement fixtures in the Data folder through each BankFormat subclass and checks what
 * ImportFile leaves behind. Nacti is the single entry point: it fixes the thread culture, builds
 * the format through a constructor taking one null argument, sets the file encoding, lets the test
 * adjust the instance and then imports. Operace builds on Nacti for clean imports: it asserts the
 * status, an empty error list and the batch data, then flattens each operation to one
 * pipe-separated line that the facts compare whole. Other tests write altered copies of fixtures
 * to the temp folder, switch the culture inside the callback, or subclass formats so that reading
 * aborts.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using BankIO;
using Xunit;

namespace BankIO.Tests
{
    /// <summary>
    /// Import of each statement format through ImportFile, as ManazerBankovnichOperaci calls it
    /// (null data context, then Status, lstChyby and lstOperace are read).
    /// </summary>
    public class BankFormatTests
    {
        private const int Cp1250 = 1250; // Encoding.Default of a Czech Windows system
        private const int Utf8 = 65001;

        /// <summary>
        /// Fixtures are resolved beside the test assembly's base directory, so the Data files must
        /// be present in the build output; ChybejiciSoubor expects this same full path inside the
        /// status text.
        /// </summary>
        private static string Cesta(string soubor) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", soubor);

        private static BankFormat Nacti(Type format, string soubor, int kodovaStranka, Action<BankFormat> nastav = null)
        {
            // The program runs on Czech Windows; several formats parse amounts and dates in the current culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("cs-CZ");
            // An array holding one null selects a constructor with a single reference-type
            // parameter, here the data context; a format without one fails here with
            // MissingMethodException, which is why the nested test subclasses each declare such a
            // constructor.
            var f = (BankFormat)Activator.CreateInstance(format, new object[] { null });
            // The encoding is set before ImportFile reads the file; the fixtures differ, with the
            // .gpc and CSV files passed as code page 1250 and the others as UTF-8.
            f.fileEncoding = Encoding.GetEncoding(kodovaStranka);
            // The callback runs after the culture and encoding are set and before the import, so
            // it can set format options such as DefaultKodBanky or zipped, or replace the culture
            // for the import itself.
            nastav?.Invoke(f);
            // Every test reads the outcome from Status, lstChyby and lstOperace after this call,
            // so even a missing or malformed file is expected to return normally with a status
            // text.
            f.ImportFile(Cesta(soubor));
            return f;
        }

        /// <summary>Imports a file that must read cleanly and returns its operations in a compact form.</summary>
        private static string[] Operace(Type format, string soubor, int kodovaStranka, Action<BankFormat> nastav = null)
        {
            var f = Nacti(format, soubor, kodovaStranka, nastav);
            Assert.Equal("Import OK", f.Status);
            Assert.Empty(f.lstChyby);
            // The batch identifier is computed again from the same path that ImportFile got, and
            // every operation of the file must carry exactly that value.
            var davka = BankFormat.GetBatchIdentificator(Cesta(soubor));
            // batch_cislo is nullable, hence the Cast to int?; the operations must be numbered
            // from 1 in list order without gaps, so two operations must give 1 and 2.
            Assert.Equal(Enumerable.Range(1, f.lstOperace.Count).Cast<int?>(), f.lstOperace.Select(o => o.batch_cislo));
            Assert.All(f.lstOperace, o => Assert.Equal(davka, o.batch_identifikator));
            Assert.All(f.lstOperace, o => Assert.NotNull(o.batch_datum));
            // Each operation becomes date, amount with two decimals in invariant culture, own
            // account as predcisli-cislo_uctu/kod_banky, the variable, constant and specific
            // symbols, the client account in the same form, then the client name and three text
            // fields trimmed. Null parts become empty slots, so an account without a prefix reads
            // -123456789/0100 and one with no data at all reads -/.
            return f.lstOperace.Select(o => string.Join("|", o.datum_operace.ToString("yyyy-MM-dd"), o.castka.ToString("0.00", CultureInfo.InvariantCulture),
                o.predcisli + "-" + o.cislo_uctu + "/" + o.kod_banky, o.vs, o.ks, o.ss,
                o.klient_predcisli + "-" + o.klient_cislo_uctu + "/" + o.klient_kod_banky, o.klient?.Trim(),
                o.doplnujici_udaj?.Trim(), o.zprava_pro_prijemce?.Trim(), o.zprava_pro_prikazce?.Trim())).ToArray();
        }

        [Fact]
        public void ABO()
        {
            // DefaultKodBanky is set to 0100, the bank code both operations show on the client
            // account; the constant symbols keep their leading zeros, 0308 and 0000.
            Assert.Equal(new[] {
                "2021-03-15|1250.00|19-2000145399/0800|123456|0308|77|-123456789/0100|Insolvenční správce|Jan Novák|Splátka dluhu|Platba za březen",
                "2021-03-16|-500.00|-987654321/0300|42|0000||-123456789/0100|Insolvenční správce|Nájem||" },
                Operace(typeof(BankFormat_ABO), "vypis.gpc", Cp1250, f => ((BankFormat_ABO)f).DefaultKodBanky = "0100"));
        }

        [Fact]
        public void ABO_PosledniZaznamBezKonceRadkuSeNeztrati()
        {
            // The same statement, its last line without a line break after it.
            string soubor = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".gpc");
            // The copy keeps code page 1250 and strips only the trailing CR and LF, so the last
            // record ends at the end of file; a reader that waited for a line break would return
            // only 1250 instead of 1250 and -500.
            File.WriteAllText(soubor, File.ReadAllText(Cesta("vypis.gpc"), Encoding.GetEncoding(Cp1250)).TrimEnd('\r', '\n'), Encoding.GetEncoding(Cp1250));
            try
            {
                // Nacti is used directly, so only the status and the two amounts are checked here,
                // not the batch data or the other fields.
                var f = Nacti(typeof(BankFormat_ABO), soubor, Cp1250);
                Assert.Equal("Import OK", f.Status);
                Assert.Equal(new[] { 1250m, -500m }, f.lstOperace.Select(o => o.castka));
            }
            finally
            {
                // The temp copy is removed even when an assertion above fails.
                File.Delete(soubor);
            }
        }

        [Fact]
        public void BEST_KMO_KB()
        {
            // The third record has debit/credit code 2 and gives no operation.
            Assert.Equal(new[] {
                "2021-03-15|1250.00|19-2000145399/0800|123456|308|77|-123456789/0100||Prijata platba, Jan Novak|Splatka dluhu|Reklamace",
                "2021-03-16|-500.00|-987654321/0300|42|||-123456789/0100||Odchozi platba, Najem||Najem brezen" },
                Operace(typeof(BankFormat_BEST_KMO_KB), "vypis.kmo", Utf8));
        }

        [Fact]
        public void CSV_CS_Export()
        {
            Assert.Equal(new[] {
                "2021-03-15|1250.00|19-2000145399/0800|123456|0308|77|-123456789/0800|Jan Novák - insolvence|Příchozí platba; splátka|Splátka dluhu|Jan Novák",
                "2021-03-16|-500.00|-987654321/0300|42|||-123456789/0800|Jan Novák - insolvence|Odchozí platba|Nájem|Nájem březen" },
                Operace(typeof(BankFormat_CSV_CS_Export), "cs_export.csv", Cp1250));
        }

        [Fact]
        public void CSV_CS_TransakcniHistorie()
        {
            Assert.Equal(new[] {
                "2021-03-15|1250.00|19-2000145399/0800|123456|0308|77|-/||Příchozí úhrada|Splátka dluhu|Jan Novák",
                "2021-03-16|-500.00|-987654321/0300|42|||-/||Odchozí úhrada|Nájem|Nájem březen" },
                Operace(typeof(BankFormat_CSV_CS_TransakcniHistorie), "cs_historie.csv", Cp1250));
        }

        [Fact]
        public void CSV_CS_TransakcniHistorie_StrednikVPoliVUvozovkach()
        {
            // The first item holds a semicolon inside its quotes; the later columns stay in place.
            var kodovani = Encoding.GetEncoding(Cp1250);
            string soubor = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".csv");
            // If the fixture did not contain the quoted text exactly, Replace would leave the file
            // unchanged and the first expected line would not match; the later fields staying
            // Splátka dluhu and the payer text show that the columns did not shift.
            File.WriteAllText(soubor, File.ReadAllText(Cesta("cs_historie.csv"), kodovani).Replace("\"Příchozí úhrada\"", "\"Příchozí úhrada; splátka\""), kodovani);
            try
            {
                Assert.Equal(new[] {
                    "2021-03-15|1250.00|19-2000145399/0800|123456|0308|77|-/||Příchozí úhrada; splátka|Splátka dluhu|Jan Novák",
                    "2021-03-16|-500.00|-987654321/0300|42|||-/||Odchozí úhrada|Nájem|Nájem březen" },
                    Operace(typeof(BankFormat_CSV_CS_TransakcniHistorie), soubor, Cp1250));
            }
            finally
            {
                File.Delete(soubor);
            }
        }

        [Fact]
        public void CSV_KB()
        {
            Assert.Equal(new[] {
                "2021-03-15|1250.00|19-2000145399/0800|123456|0308||-/|Jan Novák|Splátka, Příchozí platba|Splátka dluhu|Splátka",
                "2021-03-16|-500.00|-987654321/0300|42|||-/|Pronajímatel|Nájem, Odchozí platba|Nájem březen|Nájem" },
                Operace(typeof(BankFormat_CSV_KB), "kb.csv", Cp1250));
        }

        [Fact]
        public void ERA_PS_TXT()
        {
            Assert.Equal(new[] {
                "2021-03-15|1250.00|19-2000145399/0800|123456|0308|77|19-123456789/0300||Příchozí platba,Splátka dluhu|Jan Novák|",
                "2021-03-16|-500.00|-987654321/0300|42|||19-123456789/0300||Odchozí platba,Nájem|Pronajímatel|" },
                Operace(typeof(BankFormat_ERA_PS_TXT), "era.txt", Utf8));
        }

        [Fact]
        public void Gemini()
        {
            // The file is imported twice: here for id_typ_bankovni_operace, which the string form
            // leaves out, and again inside Operace for the compared lines.
            var operace = Nacti(typeof(BankFormat_Gemini), "vypis.ace", Utf8).lstOperace;
            Assert.Equal(new[] {
                "2021-03-15|1250.00|19-2000145399/0800|123456|0308|77|-123456789/0300|Jan Novák|Splátka dluhu||",
                "2021-03-16|-500.00|-/||||19-123456789/0300||Poplatek, za vedení účtu||" },
                Operace(typeof(BankFormat_Gemini), "vypis.ace", Utf8));
            // The second operation, which has no own account (-/), must be typed 1, the first 0.
            Assert.Equal(new[] { 0, 1 }, operace.Select(o => o.id_typ_bankovni_operace));
        }

        [Fact]
        public void Gemini_PohybBezRadku86SeNeztrati()
        {
            // The first ":61:" line has no ":86:" line after it; it still becomes an operation.
            string soubor = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ace");
            // WriteAllLines writes UTF-8 without a byte order mark and ends each line with the
            // platform newline, matching the Utf8 passed to Nacti. In the MT940 tags, :61:
            // C1250,00 is a credit and must give 1250, D500,00 a debit giving -500, while the :86:
            // text belongs only to the second movement.
            File.WriteAllLines(soubor, new[] { ":20:STMT0001", ":25:0300/19 123456789", ":61:210315C1250,00NTRFNONREF",
                ":61:210316D500,00NMSCNONREF", ":86:Poplatek", ":62F:C210316CZK10750,00", "-" });
            try
            {
                var f = Nacti(typeof(BankFormat_Gemini), soubor, Utf8);
                Assert.Equal("Import OK", f.Status);
                Assert.Equal(new[] { 1250m, -500m }, f.lstOperace.Select(o => o.castka));
            }
            finally
            {
                File.Delete(soubor);
            }
        }

        [Fact]
        public void Gemini_v41()
        {
            // The third line is a reversal (RC) and gives no operation; VBCZ maps to 6800.
            Assert.Equal(new[] {
                "2021-03-15|1250.00|19-2000145399/0800|123456|308|77|-123456789/6800|Klient Novak|Splatka brezen Jan Novak|Splatka dluhu|",
                "2021-03-16|-500.00|-987654321/0300|42|||-123456789/0100|Klient Novak|Odchozi platba||" },
                Operace(typeof(BankFormat_Gemini_v41), "gemini41.txt", Utf8, f => ((BankFormat_Gemini_v41)f).DefaultKodBanky = "0100"));
        }

        [Theory]
        [InlineData("vypis.sta", false)]
        [InlineData("vypis_sta.zip", true)]
        public void MultiCash_MT940(string soubor, bool zipped)
        {
            Assert.Equal(new[] {
                "2021-03-15|1250.00|-123456789/0300|123456|308|77|19-2000145399/0800|STARTUMS|Jan Novak|Splatka dluhu|",
                "2021-03-16|-500.00|19-987654321/0100|42|||19-2000145399/0800|STARTUMS||Najem|" },
                Operace(typeof(BankFormat_MultiCash_MT940), soubor, Utf8, f => ((BankFormat_MultiCash_MT940)f).zipped = zipped));
        }

        [Theory]
        [InlineData(typeof(BankFormat_CSV_CS_Export), "cs_export.csv", Cp1250)]
        [InlineData(typeof(BankFormat_CSV_CS_TransakcniHistorie), "cs_historie.csv", Cp1250)]
        [InlineData(typeof(BankFormat_CSV_KB), "kb.csv", Cp1250)]
        [InlineData(typeof(BankFormat_ERA_PS_TXT), "era.txt", Utf8)]
        [InlineData(typeof(BankFormat_Gemini), "vypis.ace", Utf8)]
        [InlineData(typeof(BankFormat_MultiCash_MT940), "vypis.sta", Utf8)]
        public void CastkySDesetinnouCarkouNezavisiNaNastaveniSystemu(Type format, string soubor, int kodovaStranka)
        {
            // A machine set to English formats (comma = thousands separator) reads the same amounts.
            var kultura = Thread.CurrentThread.CurrentCulture;
            try
            {
                // The callback runs inside Nacti after it sets cs-CZ, so the import runs under
                // en-US; there decimal.Parse of "1250,00" gives 125000, so an amount read with the
                // current culture would not come back as 1250.
                var f = Nacti(format, soubor, kodovaStranka, _ => Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US"));
                Assert.Equal("Import OK", f.Status);
                Assert.Equal(new[] { 1250m, -500m }, f.lstOperace.Select(o => o.castka));
            }
            finally
            {
                // The culture saved before the test is put back, so the en-US setting does not
                // stay on the thread after the test.
                Thread.CurrentThread.CurrentCulture = kultura;
            }
        }

        [Theory]
        [InlineData(typeof(BankFormat_CSV_KB))]
        [InlineData(typeof(BankFormat_ABO))]
        [InlineData(typeof(BankFormat_Gemini))]
        [InlineData(typeof(BankFormat_MultiCash_MT940))]
        public void ChybejiciSoubor(Type format)
        {
            // No file is read, so the encoding does not matter and Utf8 serves all four formats;
            // the status must quote the full path and both lists must stay empty.
            var f = Nacti(format, "neexistuje.txt", Utf8);
            Assert.Equal($"Soubor {Cesta("neexistuje.txt")} nebyl nalezen!", f.Status);
            Assert.Empty(f.lstChyby);
            Assert.Empty(f.lstOperace);
        }

        [Theory]
        // bad date: the base reader stops with the exception message
        [InlineData(typeof(BankFormat_CSV_CS_TransakcniHistorie), "cs_historie_chybna.csv", Cp1250, "Import ERR: ", 1, 1)]
        // a line too short for its parts is logged by the format and again by the base reader
        [InlineData(typeof(BankFormat_Gemini_v41), "gemini41_chybny.txt", Utf8, "Import ERR: ", 1, 2)]
        // bad amount / bad date: the statement reader counts the failed file
        [InlineData(typeof(BankFormat_ABO), "chybny.gpc", Cp1250, "Import s 1 chybami!", 1, 1)]
        [InlineData(typeof(BankFormat_MultiCash_MT940), "chybny.sta", Utf8, "Import s 1 chybami!", 1, 1)]
        // another layout than the one expected: the header check aborts the import
        [InlineData(typeof(BankFormat_CSV_CS_Export), "kb.csv", Cp1250, "Import ERR: Aborted", 0, 0)]
        public void ChybnyRadek(Type format, string soubor, int kodovaStranka, string status, int operaci, int chyb)
        {
            // StartsWith allows an exception text after Import ERR:, and the counts tell the cases
            // apart; the header check with kb.csv must stop before any operation or error, with
            // the status exactly Import ERR: Aborted.
            var f = Nacti(format, soubor, kodovaStranka);
            Assert.StartsWith(status, f.Status);
            Assert.NotEqual("Import OK", f.Status);
            Assert.Equal(operaci, f.lstOperace.Count);
            Assert.Equal(chyb, f.lstChyby.Count);
        }

        // Formats whose reading is stopped at the first row, as a header check stops it.
        private class PreruseneABO : BankFormat_ABO
        {
            /// <summary>
            /// The constructor only passes the context on, so the Activator call in Nacti with one
            /// null finds it.
            /// </summary>
            public PreruseneABO(DataClasses_bankIODataContext c) : base(c) { }
            /// <summary>
            /// The flag is set before the base reader parses the row, so the row is still read and
            /// returned; the import as a whole must still end as aborted, whatever the row
            /// contained.
            /// </summary>
            protected override tbl_bankovni_operace ReadFileRow(string line) { AbortReading = true; return base.ReadFileRow(line); }
        }

        private class PreruseneGemini : BankFormat_Gemini
        {
            public PreruseneGemini(DataClasses_bankIODataContext c) : base(c) { }
            protected override tbl_bankovni_operace ReadFileRow(string line) { AbortReading = true; return base.ReadFileRow(line); }
        }

        private class PreruseneMT940 : BankFormat_MultiCash_MT940
        {
            public PreruseneMT940(DataClasses_bankIODataContext c) : base(c) { }
            protected override tbl_bankovni_operace ReadFileRow(string line) { AbortReading = true; return base.ReadFileRow(line); }
        }

        [Theory]
        [InlineData(typeof(PreruseneABO), "vypis.gpc", Cp1250)]
        [InlineData(typeof(PreruseneGemini), "vypis.ace", Utf8)]
        [InlineData(typeof(PreruseneMT940), "vypis.sta", Utf8)]
        public void PrerusenyImportNekonciJakoUspesny(Type format, string soubor, int kodovaStranka)
        {
            // Each subclass sets the flag on its first row, so the status must be exactly Import
            // ERR: Aborted, the same text the header check gives in ChybnyRadek.
            Assert.Equal("Import ERR: Aborted", Nacti(format, soubor, kodovaStranka).Status);
        }

        private class Extraktor : BankFormat
        {
            public Extraktor() : base(null) { }
            /// <summary>
            /// ImportFile is never called on this class, so the row reader just returns null.
            /// </summary>
            protected override tbl_bankovni_operace ReadFileRow(string line) => null;
            /// <summary>
            /// Vyrizni gives the theory direct access to the protected static Extract; pos is
            /// passed by ref and comes back moved past what was read.
            /// </summary>
            public static object Vyrizni(string s, ref int pos, int delka, bool nuly, bool mezery, EExtractTypKonverze k) => Extract(s, ref pos, delka, nuly, mezery, k);
        }

        /// <summary>
        /// Each case is text, start, length, the two flags, conversion, expected value and next
        /// position. For example x0001250,50 from 1 with length 10 must give 1250.50 and pos 11;
        /// 150321 read as DATETIME gives 2021-03-15, while 321503, no valid DDMMYY date, is
        /// expected to give 1977-01-01.
        /// </summary>
        [Theory]
        [InlineData(" ab ", 0, 4, true, false, EExtractTypKonverze.STRING, "ab", 4)]
        [InlineData("075ABC", 0, 3, false, false, EExtractTypKonverze.LONG, "75", 3)]
        [InlineData("x0001250,50", 1, 10, false, true, EExtractTypKonverze.DECIMAL, "1250.50", 11)]
        [InlineData("x0000 y", 1, 5, false, true, EExtractTypKonverze.DECIMAL, "0", 6)]
        [InlineData("150321", 0, 6, true, true, EExtractTypKonverze.DATETIME, "2021-03-15", 6)]
        [InlineData("321503", 0, 6, true, true, EExtractTypKonverze.DATETIME, "1977-01-01", 6)]
        [InlineData("20210315", 0, 8, true, true, EExtractTypKonverze.DATE_YYYYMMDD, "2021-03-15", 8)]
        public void Extract(string text, int pozice, int delka, bool nuly, bool mezery, EExtractTypKonverze konverze, string ocekavano, int dalsiPozice)
        {
            object vysledek = Extraktor.Vyrizni(text, ref pozice, delka, nuly, mezery, konverze);
            // Extract returns object, so the runtime type must match the conversion: string for
            // STRING, long for LONG, decimal for DECIMAL and DateTime for both date kinds.
            var typ = konverze == EExtractTypKonverze.STRING ? typeof(string) : konverze == EExtractTypKonverze.LONG ? typeof(long)
                : konverze == EExtractTypKonverze.DECIMAL ? typeof(decimal) : typeof(DateTime);
            Assert.IsType(typ, vysledek);
            // Dates are compared as yyyy-MM-dd and numbers in invariant culture, so 1250.50 is
            // written with a dot whatever the thread culture.
            Assert.Equal(ocekavano, vysledek is DateTime d ? d.ToString("yyyy-MM-dd") : Convert.ToString(vysledek, CultureInfo.InvariantCulture));
            // In every case the new position is the start plus the length, for example 1 + 5 = 6
            // for x0000 y.
            Assert.Equal(dalsiPozice, pozice);
        }
    }
}
