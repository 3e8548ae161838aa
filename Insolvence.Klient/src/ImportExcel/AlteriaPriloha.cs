/*
 * Completes an already filled SpisImport from a second workbook. Import checks the path and the
 * .xlsx extension. ZpracujSouborPriloha then reads worksheet index 1: it takes the case numbers,
 * finds the first-creditor and trustee-fee header cells, and reads the fee from the last filled
 * row. VypoctiSplacenouCastPohledavky then matches each creditor column to Spis.Veritele and
 * records the paid sums, and VytvorDluznika fills the debtor names last. The helpers share the
 * static Spis, PlatbyList and Manzele fields, which are set before the helpers run. Errors are
 * shown as messages rather than thrown, so a failed step leaves Spis partly updated.
 */
using Insolvence.Klient.Tridy;
using OfficeOpenXml;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Insolvence.Klient.ImportExcel
{
    /// <summary>
    /// Adds case file numbers, debtor names, trustee fee and amounts already paid to a SpisImport
    /// filled by ImportAlteria. It uses static state, so calls must not overlap.
    /// </summary>
    public class AlteriaPriloha
    {
        /// <summary>
        /// Replaced by each Import call and changed in place, so the caller's object receives every
        /// update made by the helpers.
        /// </summary>
        private static SpisImport Spis;
        /// <summary>
        /// Points into a package that exists only inside the using block of ZpracujSouborPriloha,
        /// so every helper that reads it must run within that block.
        /// </summary>
        private static ExcelWorksheet PlatbyList;
        /// <summary>
        /// True when a second case number sits in C5; only then does VytvorDluznika read the
        /// co-debtor's name from C2.
        /// </summary>
        private static bool Manzele;

        /// <summary>
        /// Returns null when Spis is null or an unexpected error occurs. Returns the passed object
        /// when the path is empty, missing or not .xlsx, and in those cases nothing is read.
        /// </summary>
        public static SpisImport Import(string souborPriloha, SpisImport Spis)
        {
            try
            {
                if (Spis == null)
                {
                    return null;
                }

                // The parameter hides the static field, so the class name is needed here; the
                // helpers read only the field.
                AlteriaPriloha.Spis = Spis;

                // delka souboru neni 0, mel by se dat otevrit
                if (!string.IsNullOrEmpty(souborPriloha))
                {
                    var fiPlatby = new FileInfo(souborPriloha);
                    if (!fiPlatby.Exists)
                    {
                        Msg.Varovani($"Soubor {souborPriloha} neexistuje nebo je uzamčen jiným programem.");
                        return Spis;
                    }

                    // The comparison ignores case, so .XLSX passes, while .xls is refused.
                    if (!string.Equals(fiPlatby.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                    {
                        Msg.Varovani($"Soubor {souborPriloha} musí být ve formátu .xlsx (Excel 2010 a novější).");
                        return Spis;
                    }
                    else
                    {
                        // Errors inside are caught and shown there, so a failed read still returns
                        // Spis with whatever was filled before the failure.
                        ZpracujSouborPriloha(souborPriloha);
                    }
                }
                return AlteriaPriloha.Spis;
            }
            catch (Exception ex)
            {
                // Reached only by errors outside ZpracujSouborPriloha, such as an invalid path in
                // the FileInfo constructor; the caller then gets null instead of Spis.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Import, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", ex);
            }
            return null;
        }

        private static void ZpracujSouborPriloha(string souborPlatby)
        {
            try
            {
                // FileShare.ReadWrite lets the workbook open even while another program has it
                // open for writing.
                using (var stream = File.Open(souborPlatby, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var package = new ExcelPackage(stream))
                {
                    // Reset for every file, since the static value would otherwise carry over from
                    // the previous import.
                    Manzele = false;
                    PlatbyList = package.Workbook.Worksheets[1];

                    // upravene spisova znacka
                    var znacka = PlatbyList.Cells[4, 3].Value;
                    // C4 holds the debtor's case number in this layout; a filled C5 then holds the
                    // co-debtor's number and marks a joint case.
                    if (znacka != null)
                    {
                        Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(znacka.ToString().Trim(), true);

                        var znackaV = PlatbyList.Cells[5, 3].Value;
                        if (znackaV != null)
                        {
                            Spis.SpisovaZnackaSpoluDluznik = IRIS_Funkce.FormatovatSpisovouZnacku(znackaV.ToString().Trim(), true);
                            Manzele = true;
                        }
                    }
                    else
                    {
                        // Without C4 the case number is taken from C2 and Manzele stays false, so
                        // C2 is never read as a co-debtor name on this path.
                        znacka = PlatbyList.Cells[2, 3].Value;
                        if (znacka != null)
                        {
                            Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(znacka.ToString().Trim(), true);
                        }
                        else
                        {
                            Msg.Stopka("Nepodařilo se načíst spisovou značku.");
                            // Stops before the fee, the payments and the debtor are read.
                            return;
                        }
                    }

                    // Both searches scan the used cells for an exact, case-sensitive match of the
                    // whole text. The first creditor header gives the row and column where the
                    // creditor columns begin.
                    var sloupecStartu = PlatbyList.Cells.Where(cell => cell.Value != null && cell.Value.ToString() == "Věřitel č. 1").FirstOrDefault();
                    var sloupecSpravce = PlatbyList.Cells.Where(cell => cell.Value != null && cell.Value.ToString() == "Odměna IS + DPH").FirstOrDefault();

                    if (sloupecStartu == null)
                    {
                        Msg.Stopka("Nepodařilo se nalézt buňku prvního věřitele.");
                        return;
                    }

                    if (sloupecSpravce == null)
                    {
                        Msg.Stopka("Nepodařilo se nalézt sloupec s odměnou správce.");
                        return;
                    }

                    // vzit posledni vyplneny radek od radku 10
                    int konec = 0;
                    // Walks down the first creditor column from row 10 while cells are filled, and
                    // konec ends as the last filled row. For example, rows 10 to 25 filled gives
                    // 25, and the fee is read from that row of the fee column. If row 10 is empty,
                    // konec stays 0.
                    for (int radek = 10; radek <= PlatbyList.Dimension.End.Row + 1; radek++)
                    {
                        if (PlatbyList.Cells[radek, sloupecStartu.Start.Column].Value == null) { break; }
                        konec = radek;
                    }
                    var odmena = PlatbyList.Cells[konec, sloupecSpravce.Start.Column].Value;
                    if (odmena != null)
                    {
                        // Convert.ToDecimal throws on text it cannot read. That lands in the catch
                        // below, which skips the payments and the debtor as well.
                        Spis.OdmenaSpravce = Convert.ToDecimal(odmena);
                    }

                    // Both helpers catch their own errors, so a failure in the payments does not
                    // stop the debtor from being read.
                    VypoctiSplacenouCastPohledavky(sloupecStartu.Start.Row, sloupecStartu.Start.Column);
                    VytvorDluznika();
                }
            }
            catch (Exception ex)
            {
                // Any error here, including a file that cannot be opened, gives this single
                // message; Spis keeps the values set before it.
                Msg.Stopka("Nepodařilo se načíst soubor s platbami.");
            }
        }

        /// <summary>
        /// Reuses the existing debtor so its other fields survive. C1 gives the debtor name and,
        /// only in a joint case, C2 gives the co-debtor name. Empty cells leave the old values.
        /// </summary>
        private static void VytvorDluznika()
        {
            try
            {
                DluznikImport dluznik;

                if (Spis.Dluznik == null)
                {
                    dluznik = new DluznikImport();
                }
                else
                {
                    dluznik = Spis.Dluznik;
                }

                var dluznikBunka = PlatbyList.Cells[1, 3].Value;
                if (dluznikBunka != null)
                {
                    dluznik.Nazev = dluznikBunka.ToString().Trim();
                }

                if (Manzele)
                {
                    var dluznikSDBunka = PlatbyList.Cells[2, 3].Value;
                    if (dluznikSDBunka != null)
                    {
                        dluznik.NazevSpoluDluznik = dluznikSDBunka.ToString().Trim();
                    }
                }
                // Needed only when a new debtor was created above.
                Spis.Dluznik = dluznik;
            }
            catch (Exception ex)
            {
                Msg.Varovani("Nepodařilo se načíst informace o dlužníkovi.");
            }
        }

        /// <summary>
        /// Moves right from the first creditor header until the first empty header cell. Each
        /// column is matched to Spis.Veritele first by the number in its header, then by the name
        /// in the cell below. Its payments are summed from four rows under the header.
        /// </summary>
        private static void VypoctiSplacenouCastPohledavky(int radekCisloVeritele, int sloupecCisloVeritele)
        {
            try
            {
                for (int s = sloupecCisloVeritele; s <= PlatbyList.Dimension.End.Column + 1; s++)
                {
                    // vzit cislo veritele z bunky
                    var cisloVeriteleBunka = PlatbyList.Cells[radekCisloVeritele, s].Value;
                    if (cisloVeriteleBunka == null)
                    {
                        // pokud jsou vsechny broky prazdne, koncime cyklem
                        break;
                    }

                    var cisloVeritele = 0;
                    try
                    {
                        // A header such as "Věřitel č. 7" gives 7. Text that does not parse is
                        // swallowed and leaves 0, which skips matching by number.
                        cisloVeritele = Convert.ToInt32(cisloVeriteleBunka.ToString().Replace("Věřitel č. ", "").Trim());
                    }
                    catch { }

                    var veritele = new List<VeritelImport>();
                    if (cisloVeritele > 0)
                    {
                        // najit veritele podphle cisla podle cisla
                        veritele = Spis.Veritele.Where(v => v.Poradi == cisloVeritele).ToList();
                    }

                    if (!veritele.Any())
                    {
                        // The name match compares the trimmed cell text with Nazev exactly, case
                        // included.
                        var nazevVeriteleBunka = PlatbyList.Cells[radekCisloVeritele + 1, s].Value;
                        if (nazevVeriteleBunka != null)
                        {
                            veritele = Spis.Veritele.Where(v => v.Nazev == nazevVeriteleBunka.ToString().Trim()).ToList();
                        }
                    }

                    if (!veritele.Any())
                    {
                        // The column is skipped and the loop goes on with the next one.
                        Msg.Varovani($"Nepodařilo se spárovat veřitele ve sloupci {s} ze souboru s přílohou s věřiteli v rozvrhu ");
                    }
                    else if (veritele.Count() == 1)
                    {
                        // pokud je pouze jeden, nalezneme jej v rozvrhu a secteme platby veriteli

                        // takoveho veritele v rozvrhu najdeme a secteme platby
                        var veritel = veritele.FirstOrDefault();
                        // With the header in row 6, for example, payments are summed from row 10
                        // down.
                        decimal splaceno = SectiPlatby(radekCisloVeritele + 4, s);
                        veritel.SplacenoNaPocatku = splaceno;
                        // SplacenoNaPocatku is overwritten while SplacenoCelkem is added to, so
                        // importing the same attachment twice into one Spis counts the payments
                        // twice in the total.
                        veritel.SplacenoCelkem += splaceno;
                    }
                    else if (veritele.Count() == 2)
                    {
                        // jde o jine veritele - rozdelt platby na dve a secist mezi dva zaznamy
                        var veritelNovy = veritele[1];
                        // Two matches are the two records ImportAlteria creates for one creditor
                        // with two bank accounts. The second record gets the next free order
                        // number, one above the current maximum, before its share is summed.
                        veritelNovy.Poradi = Spis.Veritele.Max(v => v.Poradi) + 1;

                        // False takes the part after the plus sign of each formula for the second
                        // record; true below takes the part before it for the first record.
                        decimal splaceno = SectiPlatbyOddelene(radekCisloVeritele + 4, s, false);
                        veritelNovy.SplacenoNaPocatku = splaceno;
                        veritelNovy.SplacenoCelkem += splaceno;

                        var veritelStary = veritele[0];
                        splaceno = SectiPlatbyOddelene(radekCisloVeritele + 4, s, true);
                        veritelStary.SplacenoNaPocatku = splaceno;
                        veritelStary.SplacenoCelkem += splaceno;
                    }
                    else
                    {
                        // Three or more matches only warn, and none of them gets payments.
                        Msg.Varovani($"Bylo nalezeno více než dva záznami se stejným číslem nebo n8zvem věřitele. Číslo věřitele: {cisloVeritele}");
                    }
                }
            }
            catch
            {
                // Any error here ends the loop, so later columns get no payments.
                Msg.Stopka("Nepodařilo se sečíst již splacené části pohledávek věřitelů v souboru s přílohou.");
            }
        }

        /// <summary>
        /// Adds payments downward until the first empty, zero, negative, non-numeric or overflowing cell.
        /// Amounts are rounded to two decimals, midpoint away from zero, so 10.005 counts as 10.01.
        /// </summary>
        private static decimal SectiPlatby(int prvniradek, int sloupec)
        {
            try
            {
                decimal splaceno = 0;
                // The bound is one row past the used range, so a column filled to the end still
                // meets an empty cell and stops.
                for (int r = prvniradek; r <= PlatbyList.Dimension.End.Row + 1; r++)
                {
                    var hodnotaPlatby = PlatbyList.Cells[r, sloupec].Value;
                    if (hodnotaPlatby != null)
                    {
                        try
                        {
                            var castkaPlatby = Math.Round(Convert.ToDecimal(hodnotaPlatby), 2, MidpointRounding.AwayFromZero);
                            if (castkaPlatby > 0)
                            {
                                splaceno += castkaPlatby;
                            }
                            else
                            {
                                return splaceno;
                            }
                            // This continue is the only way to the next row; the return below ends
                            // the sum at the first empty cell.
                            continue;
                        }
                        catch (Exception ex) when (ex is OverflowException || ex is FormatException || ex is InvalidCastException)
                        {
                            return splaceno;
                        }
                    }

                    return splaceno;
                }
                return splaceno;
            }
            catch (Exception ex)
            {
                // Reached by errors the filter above does not take; the partial sum is discarded
                // and 0 is returned.
                Msg.Varovani($"Nepodařilo se načíst informace o již splacené částce věřiteli ve sloupci {sloupec}.");
                return 0M;
            }
        }

        /// <summary>
        /// Splits each cell's formula text, not its value, at a plus sign. With prvni it sums the
        /// left parts, otherwise the right parts, going down the column until a row has empty
        /// formula text.
        /// </summary>
        private static decimal SectiPlatbyOddelene(int prvniradek, int sloupec, bool prvni)
        {
            try
            {
                decimal splaceno = 0;
                for (int r = prvniradek; r <= PlatbyList.Dimension.End.Row + 1; r++)
                {
                    var hodnotaPlatby = PlatbyList.Cells[r, sloupec].Formula;
                    if (hodnotaPlatby != null && !string.IsNullOrWhiteSpace(Convert.ToString(hodnotaPlatby)))
                    {
                        try
                        {
                            // The greedy first group splits at the last plus sign. Dots become
                            // commas before Convert.ToDecimal parses with the current culture.
                            // Under a comma-decimal culture, "1200.5+300" gives 1200,5 on one side
                            // and 300 on the other.
                            Match match = Regex.Match(hodnotaPlatby.ToString().Trim().Replace(".", ","), "(.*)[+](.*)", RegexOptions.IgnoreCase);
                            if (match.Success && match.Groups.Count == 3)
                            {
                                if (prvni)
                                {
                                    splaceno += Convert.ToDecimal(match.Groups[1].Value);
                                }
                                else
                                {
                                    splaceno += Convert.ToDecimal(match.Groups[2].Value);
                                }
                            }
                            else
                            {
                                // A cell without a plus sign only warns, and the sum goes on with
                                // the next row.
                                Msg.Varovani($"Nepodařilo se rozdělit platbu veřiteli na řádce {r}, ve sloupci {sloupec}.");
                            }
                            continue;
                        }
                        catch (OverflowException)
                        {
                            // Only overflow keeps the partial sum. A part that does not parse as a
                            // number, such as "1+2" left of the last plus in "1+2+3", reaches the
                            // outer catch and yields 0.
                            return splaceno;
                        }
                    }

                    return splaceno;
                }
                return splaceno;
            }
            catch (Exception ex)
            {
                Msg.Varovani($"Nepodařilo se načíst informace o již splacené částce věřiteli ve sloupci {sloupec}.");
                return 0M;
            }
        }
    }
}
