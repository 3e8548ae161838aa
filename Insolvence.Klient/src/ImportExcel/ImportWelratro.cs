/*
 * Reads an insolvency case workbook (.xlsx) into a SpisImport. Import checks that the file exists
 * and has the .xlsx extension, then ZpracujSouborZopo opens it, requires the sheets "Poslední
 * splátka" and "Základní údaje", and locates every value by searching for fixed label texts.
 * NajdiRadky and NajdiSloupce must run first, because they fill the static Radky and Sloupce
 * coordinates that every later reader indexes with. Spis must also exist before VytvorDluznika,
 * which writes maintenance amounts into it. Creditors are then read row by row, followed by the
 * start of the repayment period and the estate account. Failures are reported and end with null,
 * except in the debtor, creditor, bank, period and account readers, which report the problem and
 * let the import go on.
 */
using System;
using System.IO;
using System.Linq;
using System.Globalization;
using OfficeOpenXml;
using Obecne.GUI.Formulare;
using System.Text.RegularExpressions;
using Insolvence.Klient.Tridy;

namespace Insolvence.Klient.ImportExcel
{
    /// <summary>
    /// All state is held in static fields that each import overwrites. The sheets, coordinates and
    /// result are shared by the helper methods rather than passed between them.
    /// </summary>
    public class ImportWelratro
    {
        /// <summary>
        /// Column numbers for each value, 1-based as EPPlus Cells indexes them. Most are the
        /// label's column plus an offset, because the value sits right of its label. Creditor table
        /// columns equal the column of their header cell.
        /// </summary>
        private class CislaSloupcu
        {
            public int SpisovaZnacka { get; set; }
            public int OdmenaSpravce { get; set; }
            public int NazevDluznik { get; set; }
            public int NazevSpoludluznik { get; set; }
            public int Prijem { get; set; }
            public int Vyzivne { get; set; }
            public int ZapodstatoveVydaje { get; set; }
            public int Veritelum { get; set; }
            public int PoradiMesice { get; set; }
            public int Poradi { get; set; }
            public int Nazev { get; set; }
            public int NarokDepozit { get; set; }
            public int NarokVyplacet { get; set; }
            public int Podil { get; set; }
            public int SplacenoNaPocatku { get; set; }
            public int SplacenoDepozit { get; set; }
            public int Predcisli { get; set; }
            public int Ucet { get; set; }
            public int KodBanky { get; set; }
            public int VS { get; set; }
            public int SS { get; set; }
            public int VyzivovanychOsob { get; set; }
            public int PrvniSplatka { get; set; }
            public int PodUcetOddluzeni { get; set; }
        }

        /// <summary>
        /// Row numbers that pair with CislaSloupcu. A value's row is its label's row, except
        /// PrvniVeritel and PodUcetOddluzeni, which point one row below their label.
        /// </summary>
        private class CislaRadku
        {
            public int SpisovaZnacka { get; set; }
            public int OdmenaSpravce { get; set; }
            public int NazevDluznik { get; set; }
            public int NazevSpoludluznik { get; set; }
            public int Prijem { get; set; }
            public int Vyzivne { get; set; }
            public int ZapodstatoveVydaje { get; set; }
            public int Veritelum { get; set; }
            public int PrvniVeritel { get; set; }
            public int PoradiMesice { get; set; }
            public int VyzivovanychOsob { get; set; }
            public int PrvniSplatka { get; set; }
            public int PodUcetOddluzeni { get; set; }
        }

        /// <summary>
        /// The result under construction. ZpracujSouborZopo creates it before any helper writes
        /// into it, and Import returns it.
        /// </summary>
        private static SpisImport Spis;
        /// <summary>
        /// Both sheets are taken from the package that ZpracujSouborZopo disposes at the end of its
        /// using block, so every reader runs inside that block.
        /// </summary>
        private static ExcelWorksheet ListPosledniSplatka;
        private static ExcelWorksheet ListZakladniUdaje;
        /// <summary>
        /// Filled by NajdiRadky and NajdiSloupce before any cell is read by coordinates.
        /// </summary>
        private static CislaRadku Radky;
        private static CislaSloupcu Sloupce;

        /// <summary>
        /// Import souboru.
        /// </summary>
        public static SpisImport Import(string soubor)
        {
            // This catch only sees failures outside ZpracujSouborZopo, such as an invalid path
            // given to FileInfo. ZpracujSouborZopo handles its own failures.
            try
            {
                FileInfo excelInfo = new FileInfo(soubor);

                if (!excelInfo.Exists)
                {
                    Msg.Varovani("Soubor neexistuje, nebo je uzamčen jiným programem.");
                    return null;
                }

                // The extension ".xlsx" passes in any letter case, so ".XLSX" is accepted as well.
                if (!string.Equals(excelInfo.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    Msg.Varovani("Soubor musí být ve formátu .xlsx (Excel 2010 a novější).");
                    return null;
                }

                // Returns null whenever the workbook can't be read, so callers must check the
                // result.
                return ZpracujSouborZopo(soubor);
            }
            catch (Exception e)
            {
                fChyboveHlaseni.ZobrazitDialog(
                    Obecne.EUdalostTyp.Info,
                    "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", e);
            }

            // Reached only after the error dialog, so an unexpected failure also yields null.
            return null;
        }

        /// <summary>
        /// Zpracuje soubor typu ZOPO.
        /// </summary>
        private static SpisImport ZpracujSouborZopo(string soubor)
        {
            // Catches everything the inner blocks don't handle and returns null. This includes
            // File.Open failures and conversion errors in the case number or fee cells.
            try
            {
                // FileShare.ReadWrite lets the workbook be read while Excel still holds it open.
                // Both the stream and the package are disposed here.
                using (FileStream stream = File.Open(soubor, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (ExcelPackage excel = new ExcelPackage(stream))
                {
                    //získání požadovaných listů
                    ListPosledniSplatka = excel.Workbook.Worksheets.FirstOrDefault(l => l.Name == "Poslední splátka");
                    // Sheet names are compared exactly, including case and diacritics.
                    if (ListPosledniSplatka == null)
                    {
                        Msg.Informace("Nebyl nalezen list s názvem \"Poslední splátka\", načítání excelu nemůže pokračovat.");
                        return null;
                    }

                    ListZakladniUdaje = excel.Workbook.Worksheets.FirstOrDefault(l => l.Name == "Základní údaje");
                    if (ListZakladniUdaje == null)
                    {
                        Msg.Informace("Nebyl nalezen list s názvem \"Základní údaje\", načítání excelu nemůže pokračovat.");
                        return null;
                    }

                    //najdi řádky
                    try
                    {
                        // A label missing from the sheet makes FirstOrDefault return null, so
                        // reading .Start throws. Any such failure aborts the import here.
                        NajdiRadky();
                    }
                    catch (Exception)
                    {
                        Msg.Stopka("Nepodařilo se identifikovat řádky dle klíčových slov.");
                        return null;
                    }

                    //najdi sloupce
                    try
                    {
                        // Repeats the label search of NajdiRadky, so labels found there are found
                        // again. Only the creditor table headers and the bank column labels can
                        // newly fail here.
                        NajdiSloupce();
                    }
                    catch (Exception)
                    {
                        Msg.Stopka("Nepodařilo se identifikovat sloupce dle klíčových slov.");
                        return null;
                    }

                    //začátek načítání dat
                    Spis = new SpisImport();

                    //spisová značka
                    object znackaValue = ListPosledniSplatka.Cells[Radky.SpisovaZnacka, Sloupce.SpisovaZnacka].Value;
                    // An empty case number cell is the only missing top-level value that aborts
                    // the import.
                    if (znackaValue != null)
                    {
                        //kontrola zda je tam spisová značka manžela
                        Match match = Regex.Match(
                            znackaValue.ToString().Trim(),
                            "^(.*), (.*)$",
                            RegexOptions.IgnoreCase);

                        // The pattern is greedy, so only the last ", " splits the text. For
                        // example, "A, B, C" gives "A, B" for the debtor and "C" for the
                        // co-debtor. A successful match always has three groups: the whole match
                        // plus two captures.
                        if (match.Success && match.Groups.Count == 3)
                        {
                            Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(match.Groups[1].Value);
                            Spis.SpisovaZnackaSpoluDluznik = IRIS_Funkce.FormatovatSpisovouZnacku(match.Groups[2].Value);
                        }
                        else
                        {
                            // With no comma-space separator, the whole trimmed text is one case
                            // number and the co-debtor's case number stays unset.
                            Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(znackaValue.ToString().Trim());
                        }
                    }
                    else
                    {
                        Msg.Stopka("Nepodařilo se načíst spisovou značku.");
                        return null;
                    }

                    //odměna správce
                    object odmenaSpravceValue = ListPosledniSplatka.Cells[Radky.OdmenaSpravce, Sloupce.OdmenaSpravce].Value;
                    if (odmenaSpravceValue != null)
                    {
                        // A numeric cell converts directly. Text is parsed under the current
                        // culture, and a non-number throws into the outer catch.
                        Spis.OdmenaSpravce = Convert.ToDecimal(odmenaSpravceValue);
                    }

                    // Must come after Spis is created, because VytvorDluznika adds maintenance to
                    // Spis.Oddluzeni. If it fails, Dluznik is null but the import continues.
                    Spis.Dluznik = VytvorDluznika();
                    // Adds creditors to Spis.Veritele one row at a time, until the first row with
                    // an empty column B.
                    NactiVsechnyVeritele();

                    // Both calls report their own failures and return nothing, so Spis is returned
                    // even if the period start or the account is missing.
                    NactiPocetAPocatekOddluzeni();
                    NactiCisloUctuOddluzeni();

                    // The package is disposed on leaving this block, so every sheet read must
                    // happen before this return.
                    return Spis;
                }
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se načíst informace o spisu.");
                return null;
            }
        }

        /// <summary>
        /// Najde řádky dle klíčových slov.
        /// </summary>
        private static void NajdiRadky()
        {
            // Each label is matched by exact equality with the cell's ToString text. The first
            // match in EPPlus cell enumeration wins.
            Radky = new CislaRadku();
            Radky.SpisovaZnacka = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Sp.zn.:").Start.Row;
            Radky.OdmenaSpravce = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "IS odměna - Běžná").Start.Row;
            Radky.NazevDluznik = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Dlužník:").Start.Row;
            Radky.NazevSpoludluznik = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Manžel/ka:").Start.Row;
            Radky.Prijem = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Splátka:").Start.Row;
            Radky.Vyzivne = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Výživné - Běžné").Start.Row;
            Radky.ZapodstatoveVydaje = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Za podstatou - ostatní").Start.Row;
            Radky.Veritelum = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Věřitelům:").Start.Row;
            // Creditor rows begin directly under the "P.č." header row.
            Radky.PrvniVeritel = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "P.č.").Start.Row + 1;
            Radky.PoradiMesice = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Měsíc oddlužení:").Start.Row;
            // The last three rows come from the "Základní údaje" sheet; all earlier ones come from
            // "Poslední splátka".
            Radky.VyzivovanychOsob = ListZakladniUdaje.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Děti ve spol. dom.:").Start.Row;
            Radky.PrvniSplatka = ListZakladniUdaje.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Datum první splátky do:").Start.Row;
            // The estate account number sits in the cell below its label, hence the +1.
            Radky.PodUcetOddluzeni = ListZakladniUdaje.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Číslo účtu majetkové podstaty (BEZ KÓDU BANKY)").Start.Row + 1;
        }

        /// <summary>
        /// Najde sloupce dle klíčových slov.
        /// </summary>
        private static void NajdiSloupce()
        {
            // Each value's column is found from the same label cell that NajdiRadky used, so both
            // coordinates point at one cell.
            Sloupce = new CislaSloupcu();
            Sloupce.SpisovaZnacka = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Sp.zn.:").Start.Column + 1;
            // Amount lines keep the value two columns right of the label. For example, a label in
            // column 1 means the value is read from column 3. The same applies to the maintenance
            // and other-expense lines.
            Sloupce.OdmenaSpravce = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "IS odměna - Běžná").Start.Column + 2;
            Sloupce.NazevDluznik = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Dlužník:").Start.Column + 1;
            Sloupce.NazevSpoludluznik = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Manžel/ka:").Start.Column + 1;
            Sloupce.Prijem = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Splátka:").Start.Column + 1;
            Sloupce.Vyzivne = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Výživné - Běžné").Start.Column + 2;
            Sloupce.ZapodstatoveVydaje = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Za podstatou - ostatní").Start.Column + 2;
            Sloupce.Veritelum = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Věřitelům:").Start.Column + 1;
            Sloupce.PoradiMesice = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Měsíc oddlužení:").Start.Column + 1;
            // Table header columns are used unchanged, so every creditor row reads the same column
            // as its header.
            Sloupce.Poradi = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "P.č.").Start.Column;
            Sloupce.Nazev = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Věřitel").Start.Column;
            Sloupce.NarokDepozit = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Nevyplácet").Start.Column;
            Sloupce.NarokVyplacet = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Zjištěno").Start.Column;
            Sloupce.Podil = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Poměr").Start.Column;
            Sloupce.SplacenoNaPocatku = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Celkem splac.").Start.Column;
            Sloupce.SplacenoDepozit = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Celkem depo.").Start.Column;
            Sloupce.Predcisli = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Předčíslí").Start.Column;
            Sloupce.Ucet = ListPosledniSplatka.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Účet").Start.Column;
            // LastOrDefault takes the final matching cell. If these labels appear more than once,
            // the last occurrence defines the column.
            Sloupce.KodBanky = ListPosledniSplatka.Cells.LastOrDefault(b => b.Value != null && b.Value.ToString() == "Kód banky").Start.Column;
            Sloupce.VS = ListPosledniSplatka.Cells.LastOrDefault(b => b.Value != null && b.Value.ToString() == "VS").Start.Column;
            Sloupce.SS = ListPosledniSplatka.Cells.LastOrDefault(b => b.Value != null && b.Value.ToString() == "SS").Start.Column;
            // VytvorDluznika reads the dependent count from this column and from the column three
            // further right.
            Sloupce.VyzivovanychOsob = ListZakladniUdaje.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Děti ve spol. dom.:").Start.Column + 1;
            Sloupce.PrvniSplatka = ListZakladniUdaje.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Datum první splátky do:").Start.Column + 1;
            // No column offset here, because the value is one row below the label rather than
            // beside it.
            Sloupce.PodUcetOddluzeni = ListZakladniUdaje.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Číslo účtu majetkové podstaty (BEZ KÓDU BANKY)").Start.Column;
        }

        /// <summary>
        /// Vytvoří dlužníka ze staré ZOPOVKY.
        /// </summary>
        private static DluznikImport VytvorDluznika()
        {
            // Any conversion failure discards the partly filled debtor and returns null after a
            // warning.
            try
            {
                DluznikImport dluznik = new DluznikImport();

                //jméno dlužníka
                object jmenoDluznikValue = ListPosledniSplatka.Cells[Radky.NazevDluznik, Sloupce.NazevDluznik].Value;
                if (jmenoDluznikValue != null)
                {
                    dluznik.Nazev = jmenoDluznikValue.ToString().Trim();
                }

                //jméno spoludlužníka
                object jmenoSpoludluznikValue = ListPosledniSplatka.Cells[Radky.NazevSpoludluznik, Sloupce.NazevSpoludluznik].Value;
                if (jmenoSpoludluznikValue != null)
                {
                    dluznik.NazevSpoluDluznik = jmenoSpoludluznikValue.ToString().Trim();
                }

                //měsíční příjem
                object prijemValue = ListPosledniSplatka.Cells[Radky.Prijem, Sloupce.Prijem].Value;
                if (prijemValue != null)
                {
                    dluznik.Prijem = Convert.ToDecimal(prijemValue);
                }
                // A zero income is stored as null, so zero and a missing value look the same
                // afterwards.
                if (dluznik.Prijem == decimal.Zero)
                {
                    dluznik.Prijem = null;
                }

                //počet vyživovaných osob
                object vyzivovanychValue = ListZakladniUdaje.Cells[Radky.VyzivovanychOsob, Sloupce.VyzivovanychOsob].Value;
                if (vyzivovanychValue != null)
                {
                    dluznik.PocetVyzivovanychOsob = Convert.ToInt32(vyzivovanychValue);
                }

                // Adds the number found three columns to the right of the first count. For
                // example, 2 in the first cell and 1 in the second give 3 dependents.
                object vyzivovanychValue2 = ListZakladniUdaje.Cells[Radky.VyzivovanychOsob, Sloupce.VyzivovanychOsob + 3].Value;
                if (vyzivovanychValue2 != null)
                {
                    dluznik.PocetVyzivovanychOsob += Convert.ToInt32(vyzivovanychValue2);
                }

                //výživné
                object vyzivneValue = ListPosledniSplatka.Cells[Radky.Vyzivne, Sloupce.Vyzivne].Value;
                if (vyzivneValue != null)
                {
                    // Maintenance is stored on Spis.Oddluzeni, not on the debtor, which is why
                    // Spis must exist before this method runs.
                    Spis.Oddluzeni.Vyzivne.Add(new VyzivneImport() { Castka = Convert.ToDecimal(vyzivneValue) });
                }
                
                //za podstatou - ostatní
                object zapodstatouValue = ListPosledniSplatka.Cells[Radky.ZapodstatoveVydaje, Sloupce.ZapodstatoveVydaje].Value;
                if (zapodstatouValue != null)
                {
                    dluznik.ZapodstatoveVydaje = Convert.ToDecimal(zapodstatouValue);
                }

                //k rozdělení věřitelům
                object krozdeleniValue = ListPosledniSplatka.Cells[Radky.Veritelum, Sloupce.Veritelum].Value;
                if (krozdeleniValue != null)
                {
                    dluznik.KRozdeleni = Convert.ToDecimal(krozdeleniValue);
                }

                return dluznik;
            }
            catch (Exception)
            {
                Msg.Varovani("Nepodařilo se načíst informace o dlužníkovi.");
                return null;
            }
        }

        /// <summary>
        /// Načte všechny věřitele.
        /// </summary>
        private static void NactiVsechnyVeritele()
        {
            // Scans from the first creditor row to one row past the sheet's used range. That extra
            // row is empty, so the break ends the loop there at the latest.
            for (int i = Radky.PrvniVeritel; i <= ListPosledniSplatka.Dimension.End.Row + 1; i++)
            {
                //pokud je buňka B prázdná, budeme předpokládat že další řádky už nebudou obsahovat žádné věřitele
                object nazevCell = ListPosledniSplatka.Cells[i, 2].Value;
                if (nazevCell == null || string.IsNullOrEmpty(nazevCell.ToString()))
                {
                    break;
                }

                //načíst věřitele
                VeritelImport veritel = NactiVeritele(i);
                // A row whose creditor fails to load is skipped without ending the scan.
                if (veritel != null)
                {
                    // Bank details are read only for creditors that were added.
                    Spis.Veritele.Add(veritel);

                    //načíst bankovní spojení
                    NactiBankovniSpojeni(veritel, i);
                }
            }
        }

        /// <summary>
        /// Načte věřitele.
        /// </summary>
        private static VeritelImport NactiVeritele(int radek)
        {
            try
            {
                VeritelImport veritel = new VeritelImport();

                //pořadí věřitele
                object poradiValue = ListPosledniSplatka.Cells[radek, Sloupce.Poradi].Value;
                // A missing order number is the only gap that rejects the whole creditor; other
                // empty cells only warn.
                if (poradiValue != null)
                {
                    veritel.Poradi = Convert.ToInt32(poradiValue);
                }
                else
                {
                    Msg.Stopka(string.Format("Nepodařilo se načíst pořadí věřitele na řádce {0}.", radek));
                    return null;
                }

                //název věřitele
                object nazevValue = ListPosledniSplatka.Cells[radek, Sloupce.Nazev].Value;
                if (nazevValue != null)
                {
                    veritel.Nazev = nazevValue.ToString().Trim();
                }

                //nárok na vyplácení
                object narokValue = ListPosledniSplatka.Cells[radek, Sloupce.NarokVyplacet].Value;
                if (narokValue != null)
                {
                    // The paid-out claim also seeds the total claim, and the deposit claim is
                    // added to it below.
                    decimal narok = Convert.ToDecimal(narokValue);
                    veritel.NarokCelkem = narok;
                    veritel.NarokVyplacet = narok;
                }
                else
                {
                    //pokud nemá nárok známý, zobrazí se varování a může se pokračovat dál
                    Msg.Varovani(string.Format("Nepodařilo se načíst informace o pohledávce věřitele {0}.", veritel.Nazev));
                }

                //nárok na depozit
                object narokDepozitValue = ListPosledniSplatka.Cells[radek, Sloupce.NarokDepozit].Value;
                if (narokDepozitValue != null)
                {
                    decimal narokDepozit = Convert.ToDecimal(narokDepozitValue);
                    // A zero deposit claim is ignored, so PodilDepozit is set only when a deposit
                    // exists. For example, 300 paid out and 100 deposited give NarokCelkem 400 and
                    // PodilDepozit 100 / 400 = 0.25.
                    if (narokDepozit != decimal.Zero)
                    {
                        veritel.NarokDepozit = narokDepozit;
                        veritel.NarokCelkem += narokDepozit;
                        veritel.PodilDepozit = veritel.NarokDepozit / veritel.NarokCelkem;
                    }
                }

                //podíl
                object podilValue = ListPosledniSplatka.Cells[radek, Sloupce.Podil].Value;
                if (podilValue != null)
                {
                    // The share is read as text. "%" is removed and "," becomes ".", and
                    // decimal.Parse uses the invariant culture. For example,
                    // "12,5 %" gives "12.5" and then 0.125. A cell already holding a number
                    // converts via ToString under the current culture.
                    veritel.Podil = decimal.Parse(podilValue.ToString().Replace(Convert.ToString('%'), "").Replace(',', '.').Trim(), CultureInfo.InvariantCulture) / 100;
                }
                else
                {
                    Msg.Varovani(string.Format("Nepodařilo se načíst informace o podílu věřitele {0}.", veritel.Nazev));
                }

                //již splaceno celkově
                object splacenoNaPocatkuValue = ListPosledniSplatka.Cells[radek, Sloupce.SplacenoNaPocatku].Value;
                if (splacenoNaPocatkuValue != null)
                {
                    // SplacenoCelkem starts as the amount paid at the start, and the deposited
                    // amount is added below. For example, 500 paid and 200 deposited give 700.
                    decimal splacenoPocatek = Convert.ToDecimal(splacenoNaPocatkuValue);
                    veritel.SplacenoNaPocatku = splacenoPocatek;
                    veritel.SplacenoCelkem = splacenoPocatek;
                }
                else
                {
                    Msg.Varovani(string.Format("Nepodařilo se načíst informace o již splacené částce věřiteli {0}.", veritel.Nazev));
                }

                //již uloženého depozitu
                object splacenoDepozitValue = ListPosledniSplatka.Cells[radek, Sloupce.SplacenoDepozit].Value;
                if (splacenoDepozitValue != null)
                {
                    decimal splacenoDepozit = Convert.ToDecimal(splacenoDepozitValue);
                    veritel.SplacenoDepozit = splacenoDepozit;
                    veritel.SplacenoCelkem += splacenoDepozit;
                }
                else
                {
                    //pokud není depozit znám, zobrazí se varování a může se pokračovat dál
                    Msg.Varovani(string.Format("Nepodařilo se načíst informace o již nadeponované částce věřitele {0}.", veritel.Nazev));
                }

                return veritel;
            }
            catch (Exception)
            {
                // A conversion error drops this creditor; the caller then moves on to the next
                // row.
                Msg.Varovani(string.Format("Nepodařilo se načíst věřitele na řádce {0}.", radek));
                return null;
            }
        }

        /// <summary>
        /// Načte bankovní spojení věřitele.
        /// </summary>
        private static void NactiBankovniSpojeni(VeritelImport veritel, int radek)
        {
            try
            {
                // The bank object is attached before any cell is read. A failure part-way
                // therefore leaves partly filled details rather than none.
                veritel.BankovniSpojeni = new BankovniSpojeniImport();

                //předčíslí
                object predcisliValue = ListPosledniSplatka.Cells[radek, Sloupce.Predcisli].Value;
                if (predcisliValue != null)
                {
                    veritel.BankovniSpojeni.Predcisli = predcisliValue.ToString().Trim();
                }

                //číslo účtu
                object ucetValue = ListPosledniSplatka.Cells[radek, Sloupce.Ucet].Value;
                if (ucetValue != null)
                {
                    veritel.BankovniSpojeni.CisloUctu = ucetValue.ToString().Trim();
                }

                //kód banky
                object kodBankyValue = ListPosledniSplatka.Cells[radek, Sloupce.KodBanky].Value;
                if (kodBankyValue != null)
                {
                    veritel.BankovniSpojeni.KodBanky = kodBankyValue.ToString();
                }

                //VS
                object vsValue = ListPosledniSplatka.Cells[radek, Sloupce.VS].Value;
                if (vsValue != null)
                {
                    veritel.BankovniSpojeni.VS = vsValue.ToString().Trim();
                }

                //SS
                object ssValue = ListPosledniSplatka.Cells[radek, Sloupce.SS].Value;
                // A cell whose text is "0" counts as no specific symbol and leaves SS unset.
                if (ssValue != null && ssValue.ToString() != "0")
                {
                    veritel.BankovniSpojeni.SS = ssValue.ToString().Trim();
                }
            }
            catch (Exception)
            {
                // Only a warning is shown; the creditor stays in the list and the import
                // continues.
                Msg.Varovani(string.Format("Nepodařilo se načíst bankovní spojení věřitele {0}.", veritel.Nazev));
            }
        }

        /// <summary>
        /// Načte pořadí prvního měsíce oddlužení a spočítá, od kdy je možné začít evidovat splátky.
        /// </summary>
        private static void NactiPocetAPocatekOddluzeni()
        {
            try
            {
                object mesicValue = ListPosledniSplatka.Cells[Radky.PoradiMesice, Sloupce.PoradiMesice].Value;
                if (mesicValue != null)
                {
                    // One is added to the month number on the sheet. For example, a cell holding 5
                    // gives PoradiPrvnihoMesice 6.
                    Spis.PoradiPrvnihoMesice = Convert.ToInt32(mesicValue) + 1;
                }

                object nejdrivejsiValue = ListZakladniUdaje.Cells[Radky.PrvniSplatka, Sloupce.PrvniSplatka].Value;
                if (nejdrivejsiValue != null)
                {
                    // The cell is read as an Excel serial date number and moved forward by
                    // PoradiPrvnihoMesice − 1 months. With 6 from the line above, that is the
                    // first payment date plus 5 months, so this must follow that assignment.
                    Spis.PocatekOddluzeni = DateTime.FromOADate((double)Convert.ToDecimal(nejdrivejsiValue)).AddMonths(Spis.PoradiPrvnihoMesice - 1);
                }

            }
            catch (Exception)
            {
                // Unlike the earlier stop messages, this one does not abort: Spis is still
                // returned with whatever was read before the failure.
                Msg.Stopka("Nepodařilo se načíst informaci o počátku evidence spisu.");
            }
        }

        /// <summary>
        /// Načte bankovní spojení účtu oddlužení.
        /// </summary>
        private static void NactiCisloUctuOddluzeni()
        {
            try
            {
                object cisloUctu = ListZakladniUdaje.Cells[Radky.PodUcetOddluzeni, Sloupce.PodUcetOddluzeni].Value;
                // The account object is created only when the cell has a value. Otherwise
                // BankovniSpojeniPodUcet keeps whatever SpisImport starts with.
                if (cisloUctu != null)
                {
                    Spis.BankovniSpojeniPodUcet = new BankovniSpojeniImport();
                    Spis.BankovniSpojeniPodUcet.CisloUctu = cisloUctu.ToString().Trim();
                    // The bank code is a fixed value rather than read from the sheet, since the
                    // label states that the number is given without a bank code.
                    Spis.BankovniSpojeniPodUcet.KodBanky = "2700";
                }
            }
            catch (Exception)
            {
                // This is not fatal: the import result is still returned, and the account can be
                // entered later.
                Msg.Informace("Nepodařilo se načíst číslo účtu oddlužení." + Environment.NewLine +
                    "Prosím doplňte ho po spuštění importu na kartě založení řízení.");
            }
        }
    }
}
