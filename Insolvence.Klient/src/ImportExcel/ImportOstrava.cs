/*
 * Reads one case from an .xlsx workbook: its creditors with claims, shares and payments, the
 * debtor's figures, the case number, the reward and where the evidence starts.
 * NalezniPosledniListZOPO first picks a worksheet and a column, kept in PosledniList and
 * PosledniSloupec, and every later step reads fixed rows of that sheet in that column.
 * ZpracujSouborZopo then finds the creditor block under a "věřitel" header and reads each creditor
 * row through NactiVeritele and SectiPlatby. It finishes with the case number, reward, debtor and
 * start of debt relief. A missing header, sheet or case number ends the import with null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Insolvence.Klient.Tridy;
using Obecne.GUI.Formulare;
using OfficeOpenXml;
using System.Linq;

namespace Insolvence.Klient.ImportExcel
{
    public class ImportOstrava
    {
        /// <summary>
        /// Case being built. Each ZpracujSouborZopo call creates it anew before any helper method
        /// fills it.
        /// </summary>
        private static SpisImport Spis;
        private static ExcelWorksheet PosledniList;
        /// <summary>
        /// Column of PosledniList holding the figures read by VytvorDluznika,
        /// NactiPocetAPocatekOddluzeni and the reward lookup.
        /// </summary>
        private static int PosledniSloupec;

        public static SpisImport Import(String souborZopo)
        {
            try
            {

                FileInfo infsoZopo = new FileInfo(souborZopo);
                if (!infsoZopo.Exists)
                {
                    Msg.Varovani($"Soubor {souborZopo} neexistuje, nebo je uzamčen jiným programem.");
                    return null;
                }
                if (!string.Equals(infsoZopo.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    Msg.Varovani($"Soubor {souborZopo} musí být ve formátu .xlsx (Excel 2010 a novější).");
                    return null;
                }

                return ZpracujSouborZopo(souborZopo);
            }
            catch (Exception EX)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Error, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", EX);
            }
            return null;
        }

        private static SpisImport ZpracujSouborZopo(string souborZopo)
        {
            try
            {
                using (var stream = File.Open(souborZopo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var package = new ExcelPackage(stream))
                {
                    Spis = new SpisImport();
                    // Reset so that a sheet from an earlier import is not reused. If no sheet
                    // qualifies now, the header search throws on the null sheet and the import
                    // ends with the "informace o spisu" message.
                    PosledniList = null;
                    NalezniPosledniListZOPO(package.Workbook.Worksheets);

                    int startIndex = 0;
                    // The header search starts at row 5 and compares column 1, trimmed and
                    // case-insensitively, with "věřitel". Creditor rows start on the row after it.
                    for (int i = 5, cnt = PosledniList.Dimension.End.Row + 1; i <= cnt; i++)
                    {
                        var value = PosledniList.Cells[i, 1].Value;
                        if (value != null && value.ToString().Trim().ToLowerInvariant() =="věřitel")
                        {
                            startIndex = i+1;
                            break;
                        }
                    }
                    // startIndex stays 0 when no header is found.
                    if (startIndex == 0 | startIndex == PosledniList.Dimension.End.Row + 2 | startIndex == 5)
                    {
                        Msg.Stopka("Nepodařilo se najít záznamy o věřitelích.");
                        return null;
                    }
                    // Only rows with a value in column 3 are read; blank and heading rows are
                    // skipped. A "celkem:" total in column 1 stops the scan only when that row's
                    // column 3 is also filled; otherwise the scan runs to the end of the sheet.
                    for (int i = startIndex, cnt = PosledniList.Dimension.End.Row+1; i <= cnt; i++)
                    {
                        if (PosledniList.Cells[i, 3].Value != null)
                        {
                            var value = PosledniList.Cells[i, 1].Value;
                            if (value != null && value.ToString().Trim().ToLowerInvariant() == "celkem:")
                            {
                                break;
                            }

                            // Rows with the same order number merge into one creditor, so a
                            // creditor's normal row and its deposit row add to the same record.
                            NactiVeritele(i);
                        }
                    }

                    // Without the case number in row 2, column 2, the whole import returns null
                    // even though creditors were already read.
                    var ZnackaPravni = PosledniList.Cells[2, 2].Value;
                    if (ZnackaPravni != null)
                    {
                        Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(ZnackaPravni.ToString().Trim());
                    }
                    else
                    {
                        Msg.Stopka("Nepodařilo se načíst spisovou značku.");
                        return null;
                    }

                    // The reward comes from row 15 of the chosen column. A value that cannot be
                    // converted throws into the catch below and returns null.
                    var odmenaSpravce = PosledniList.Cells[15, PosledniSloupec].Value;
                    if (odmenaSpravce != null)
                    {
                        Spis.OdmenaSpravce = Convert.ToDecimal(odmenaSpravce);
                    }

                    // VytvorDluznika also adds a maintenance entry to Spis. On a bad value it
                    // returns null for Dluznik rather than failing the import.
                    Spis.Dluznik = VytvorDluznika();
                    NactiPocetAPocatekOddluzeni();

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
        /// Picks the sheet and column for all later reads, considering only sheets with a cell
        /// exactly equal to "věřitelé". In each such sheet, columns from 5 up to one past the last
        /// used row number are checked. A column counts if row 5 is filled and the cell in the
        /// "věřitelé" row holds a non-negative number. Later columns and sheets overwrite earlier
        /// ones, unless a negative or too large value ends the whole search at once, keeping what
        /// was found before it.
        /// </summary>
        private static void NalezniPosledniListZOPO(ExcelWorksheets excelWorksheets)
        {
            try
            {
                foreach (ExcelWorksheet worksheet in excelWorksheets)
                {
                    // The match is exact and case-sensitive with no trimming; the first such cell
                    // fixes the row that is checked.
                    ExcelRangeBase resultSearch = worksheet.Cells.Where<ExcelRangeBase>(cell => cell.Value != null && cell.Value.ToString() == "věřitelé").FirstOrDefault<OfficeOpenXml.ExcelRangeBase>();
                    if (resultSearch == null)
                    {
                        continue;
                    }
                    for (int i = 5, cnt = worksheet.Dimension.End.Row + 1; i <= cnt; i++)
                    {
                        // Row 5 of the column must be filled; NactiPocetAPocatekOddluzeni later
                        // reads this same row as the year.
                        if (worksheet.Cells[5, i].Value != null)
                        {
                            // Sheets without a "věřitelé" cell are skipped above.
                            var value = worksheet.Cells[resultSearch.Start.Row, i].Value;
                            if (value != null)
                            {
                                try
                                {
                                    if (Convert.ToDecimal(value) >= 0)
                                    {
                                        PosledniList = worksheet;
                                        PosledniSloupec = i;
                                    }
                                    else
                                    {
                                        return; //neiterovalo cyklus, vysvětlení: pokud je použit worksheet.Dimension.End.Column a list nemá dostatek megabajtů pro zpracování, tak vrátí List obsahující zhruba 15000 sloupců.. 
                                    }
                                }
                                catch (OverflowException)
                                {
                                    return; //neiterovalo cyklus, vysvětlení: pokud je použit worksheet.Dimension.End.Column a list nemá dostatek megabajtů pro zpracování, tak vrátí List obsahující zhruba 15000 sloupců.. 
                                }
                                catch (FormatException)
                                {
                                    continue;
                                }
                            }
                        }
                    }

                }

            }
            catch (Exception)
            {
                Msg.Varovani("Nepodařilo se identifikovat poslední list ZOPO.");
            }
        }

        /// <summary>
        /// Reads the name from row 3, column 2. From rows 8, 9, 10, 14 and 17 of the chosen column
        /// it reads Prijem, PocetVyzivovanychOsob, NepostizitelnaCast, KRozdeleni and
        /// ZapodstatoveVydaje. Row 16 goes to the case as a maintenance amount. A conversion
        /// failure gives a warning and null, while a maintenance entry already added stays.
        /// </summary>
        private static DluznikImport VytvorDluznika()
        {
            try
            {
                DluznikImport dluznik = new DluznikImport();

                var nazev = PosledniList.Cells[3, 2].Value;
                if (nazev != null)
                {
                    dluznik.Nazev = nazev.ToString().Trim();
                }

                var prijem = PosledniList.Cells[8, PosledniSloupec].Value;
                if (prijem != null)
                {
                    dluznik.Prijem = Convert.ToDecimal(prijem);
                }

                var aop1 = PosledniList.Cells[9, PosledniSloupec].Value;
                if (aop1 != null)
                {
                    dluznik.PocetVyzivovanychOsob = Convert.ToInt32(aop1);
                }

                var aop2 = PosledniList.Cells[10, PosledniSloupec].Value;
                if (aop2 != null)
                {
                    dluznik.NepostizitelnaCast = Convert.ToDecimal(aop2);
                }

                var vyzivne = PosledniList.Cells[16, PosledniSloupec].Value;
                if (vyzivne != null)
                {
                    Spis.Oddluzeni.Vyzivne.Add(new VyzivneImport { Castka = Convert.ToDecimal(vyzivne) });
                }

                var zapodstatoveVydaje = PosledniList.Cells[17, PosledniSloupec].Value;
                if (zapodstatoveVydaje != null)
                {
                    dluznik.ZapodstatoveVydaje = Convert.ToDecimal(zapodstatoveVydaje);
                }

                var krozdeleni = PosledniList.Cells[14, PosledniSloupec].Value;
                if (krozdeleni != null)
                {
                    dluznik.KRozdeleni = Convert.ToDecimal(krozdeleni);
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
        /// Reads one creditor row: column 1 is the order number, a filled column 2 marks a deposit,
        /// column 3 is the claim and column 4 the share. A deposit row sets NarokDepozit and
        /// SplacenoDepozit, other rows set NarokVyplacet and SplacenoNaPocatku, and the totals add
        /// both. For example, a claim of 1000 and a deposit of 200 give NarokCelkem 1200.
        /// </summary>
        private static VeritelImport NactiVeritele(int i)
        {
            try
            {
                int poradi;
                var poradiVeritele = PosledniList.Cells[i, 1].Value;
                if (poradiVeritele != null)
                {
                    poradi = Convert.ToInt32(poradiVeritele);
                }
                else
                {
                    Msg.Stopka($"Nepodařilo se načíst pořadí věřitele na řádku {i}.");
                    return null;
                }
                // A creditor created by an earlier row with the same number is reused. A new one
                // is added before any value is read, so it stays in the list even if a later step
                // on this row throws.
                VeritelImport veritel = Spis.Veritele.Where(v => v.Poradi == poradi).FirstOrDefault();
                if (veritel == null)
                {
                    veritel = new VeritelImport();
                    veritel.Poradi = poradi;
                    Spis.Veritele.Add(veritel);
                }

                bool jeDepozit;
                if (PosledniList.Cells[i, 2].Value != null)
                {
                    jeDepozit = true;
                }
                else
                {
                    jeDepozit = false;
                }

                var narok = PosledniList.Cells[i, 3].Value;
                if (narok != null)
                {
                    decimal narokVeritele = Convert.ToDecimal(narok);
                    veritel.NarokCelkem += narokVeritele;
                    if (jeDepozit)
                    {
                        veritel.NarokDepozit = narokVeritele;
                    }
                    else
                    {
                        veritel.NarokVyplacet = narokVeritele;
                    }
                }
                else
                {
                    Msg.Varovani($"Nepodařilo se načíst informace o pohledávce věřitele {veritel.Nazev}.");
                }

                var podil = PosledniList.Cells[i, 4].Value;
                if (podil != null)
                {
                    // The percent sign is removed and commas become dots, parsed with the
                    // invariant culture.
                    decimal podilVeritele = Decimal.Parse(podil.ToString().Replace("%", "").Replace(',', '.').Trim(), System.Globalization.CultureInfo.InvariantCulture);
                    // The deposit share is a fraction of the combined share, recomputed on every
                    // row whichever comes first. Example: a row with 3 and a deposit row with 1
                    // gives 1/(3+1) = 0.25.
                    veritel.PridatPodil(podilVeritele, jeDepozit);
                }
                else
                {
                    Msg.Varovani($"Nepodařilo se načíst informace o podílu věřitele {veritel.Nazev}.");
                }

                decimal splacenaCastka = SectiPlatby(i);
                if (jeDepozit)
                {
                    veritel.SplacenoDepozit = splacenaCastka;
                }
                else
                {
                    veritel.SplacenoNaPocatku = splacenaCastka;
                }
                veritel.SplacenoCelkem += splacenaCastka;
                return veritel;
            }
            catch (Exception)
            {
                Msg.Varovani($"Nepodařilo se načíst věřitele na řádce {i}.");
                return null;
            }
        }

        /// <summary>
        /// Sums payments for row i over columns 5 to 10 of every worksheet in the workbook, not
        /// just the chosen one, so rows must line up across sheets. Each value is rounded to two
        /// decimals away from zero, so 12.345 becomes 12.35. A negative or too large value stops
        /// the sum and returns what was added so far. Text throws into the catch, which warns and
        /// returns 0.
        /// </summary>
        private static decimal SectiPlatby(int i)
        {
            try
            {
                decimal hodnota = 0;
                foreach (ExcelWorksheet worksheet in PosledniList.Workbook.Worksheets)
                {

                    for (int j = 5; j <= 10; j++)
                    {
                        var penize = worksheet.Cells[i, j].Value;
                        if (penize != null)
                        {
                            try
                            {
                                decimal penizeRound = Math.Round(Convert.ToDecimal(penize), 2, MidpointRounding.AwayFromZero);
                                if (penizeRound >= 0)
                                {
                                    hodnota = hodnota + penizeRound;
                                }
                                else
                                {
                                    return hodnota;
                                }
                            }
                            catch (OverflowException)
                            {
                                return hodnota;
                            }
                        }
                    }
                }
                return hodnota;
            }
            catch (Exception)
            {
                Msg.Varovani($"Nepodařilo se načíst informace o již splacené částce věřiteli na řádce {i}.");
                return 0;
            }
        }

        private static void NactiPocetAPocatekOddluzeni()
        {
            try
            {
                // Row 5 holds the year and row 6 the month. A month outside 1 to 12 throws into
                // the catch, leaving both start values unset.
                var rok = PosledniList.Cells[5, PosledniSloupec].Value;
                var mesicRustu = PosledniList.Cells[6, PosledniSloupec].Value;
                if (rok != null && mesicRustu != null)
                {
                    // Builds the first day of the given year and month. Then one month is added,
                    // because the evidence starts the month after the one given.
                    Spis.PocatekOddluzeni = new DateTime(Convert.ToInt32(rok), Convert.ToInt32(mesicRustu), 1);
                    Spis.PocatekOddluzeni =Spis.PocatekOddluzeni.AddMonths(1);
                }

                // Searches from row 20 for a column 1 cell that reads "Měsíc oddlužení" after
                // trimming. Its number in the chosen column plus one becomes PoradiPrvnihoMesice,
                // so 7 gives 8.
                for (int i=20, cnt = PosledniList.Dimension.End.Row + 1; i <= cnt; i++)
                {
                    var value = PosledniList.Cells[i, 1].Value;
                    if(value != null)
                    {
                        if (value.ToString().Trim() == "Měsíc oddlužení")
                        {
                            var poradi = PosledniList.Cells[i, PosledniSloupec].Value;
                            if (poradi !=null)
                            {
                                Spis.PoradiPrvnihoMesice = Convert.ToInt32(poradi)+1;
                                break;
                            }
                            else
                            {
                                return; // Prázdný řádek, začátek importu v prvním měsíci oddlužení
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se načíst informaci o počátku evidence spisu.");
            }
        }
    }

}
