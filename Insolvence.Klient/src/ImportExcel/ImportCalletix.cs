/*
 * Reads an .xlsx workbook into a SpisImport: the case number, debtor and co-debtor data, creditors
 * with claims, shares and amounts already paid, the administrator's reward and the start of debt
 * relief. Import checks the path and passes it to ZpracujSouborZopo. ZpracujSouborZopo first has
 * NalezniPosledniListZOPO pick one worksheet and one column, and every other reader works from
 * that pair. The three static fields carry this state between the private methods, so each import
 * overwrites the previous one's results. Most failures show a message to the user and yield null
 * or leave a field unset rather than throwing.
 */
using OfficeOpenXml;
using Obecne.GUI.Formulare;
using Insolvence.Klient.Tridy;
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace Insolvence.Klient.ImportExcel
{
    public class ImportCalletix
    {
        /// <summary>
        /// The result being built; ZpracujSouborZopo replaces it at the start of each import and
        /// the private readers fill it in place.
        /// </summary>
        private static SpisImport Spis;
        /// <summary>
        /// Sheet chosen by NalezniPosledniListZOPO; it stays null when no sheet qualifies, so the
        /// first cell read in ZpracujSouborZopo throws and the import ends in that method's catch.
        /// </summary>
        private static ExcelWorksheet PosledniList;
        /// <summary>
        /// Column on PosledniList from which the reward, debtor values and start date are read; it
        /// is assigned only together with PosledniList, so it keeps the previous import's value
        /// when no sheet qualifies.
        /// </summary>
        private static int PosledniSloupec;

        /// <summary>
        /// Returns null after a warning when the path does not exist or its extension is not .xlsx
        /// in any letter case; otherwise returns ZpracujSouborZopo's result. An exception here,
        /// such as FileInfo rejecting a malformed path, shows the error dialog and also gives null.
        /// </summary>
        public static SpisImport Import(string souborZopo)
        {
            try
            {
                FileInfo _zopo = new FileInfo(souborZopo);
                if (!_zopo.Exists)
                {
                    Msg.Varovani(string.Format("Soubor {0} neexistuje, nebo je uzamčen jiným programem.", souborZopo));
                    return null;
                }

                if (!string.Equals(_zopo.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    Msg.Varovani(string.Format("Soubor {0} musí být ve formátu .xlsx (Excel 2010 a novější).", souborZopo));
                    return null;
                }

                return ZpracujSouborZopo(souborZopo);
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", ex);
            }

            return null;
        }

        private static SpisImport ZpracujSouborZopo(string souborZopo)
        {
            try
            {
                // FileShare.ReadWrite lets the workbook open while another process holds it for
                // writing; the stream and package are disposed when this block ends, so every cell
                // read has to happen inside it.
                using (FileStream stream = File.Open(souborZopo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (ExcelPackage excel = new ExcelPackage(stream))
                {
                    // Reset before the search, because NalezniPosledniListZOPO assigns
                    // PosledniList only when some column qualifies.
                    Spis = new SpisImport();
                    PosledniList = null;
                    NalezniPosledniListZOPO(excel.Workbook.Worksheets);

                    #region Informace o spisu
                    // Read before the creditor loop because the co-debtor branch compares against
                    // Spis.SpisovaZnacka.
                    var zopoSpisovaZnacka = PosledniList.Cells[2, 2].Value;
                    if (zopoSpisovaZnacka != null)
                    {
                        Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(zopoSpisovaZnacka.ToString().Trim());
                    }
                    else
                    {
                        Msg.Stopka("Nepodařilo se načíst spisovou značku.");
                        return null;
                    }
                    #endregion

                    // Scans column A from row 5 for a cell reading "věřitel" after trimming, in
                    // any case; creditor rows start on the next row, e.g. a header on row 12 gives
                    // 13.
                    int radekZacatkuVeritelu = 0;
                    for (int i = 5; i <= PosledniList.Dimension.End.Row + 1; i++)
                    {
                        var bunka = PosledniList.Cells[i, 1].Value;

                        if (bunka != null && bunka.ToString().Trim().ToLowerInvariant() == "věřitel")
                        {
                            radekZacatkuVeritelu = i + 1;
                            break;
                        }
                    }

                    // A value of 0 means the scan found no header.
                    if (radekZacatkuVeritelu == 0 | radekZacatkuVeritelu == PosledniList.Dimension.End.Row + 2 | radekZacatkuVeritelu == 5)
                    {
                        Msg.Stopka("Nepodařilo se najít záznamy o věřitelích.");
                        return null;
                    }

                    #region Informace o věřitelích
                    // Runs until a "celkem:" row or one past the last used row. A row with an
                    // empty column C is never read as a creditor, only checked for the co-debtor
                    // line, so a "celkem:" row ends the loop only when its column C has a value.
                    for (int i = radekZacatkuVeritelu; i <= PosledniList.Dimension.End.Row + 1; i++)
                    {
                        if (PosledniList.Cells[i, 3].Value == null)
                        {
                            var bunka1 = PosledniList.Cells[i, 1].Value;

                            // Druhý dlužník.
                            if (bunka1 != null && bunka1.ToString().Trim().ToLower().Contains("insolvenční řízení"))
                            {
                                // Group 1 takes the text after "insolvenční řízení " up to the
                                // last hyphen, including any spaces before it, and group 2 takes
                                // what follows the hyphen and its spaces; e.g. "insolvenční řízení
                                // A 1/2 - B" gives "A 1/2 " and "B". The pattern itself matches
                                // only the lowercase phrase.
                                Match groups = Regex.Match(bunka1.ToString().Trim(), "insolvenční řízení (.*)[ ]*-[ ]*(.*)");
                                if (groups.Success && groups.Groups.Count == 3)
                                {
                                    string sz = IRIS_Funkce.FormatovatSpisovouZnacku(groups.Groups[1].Value);
                                    // The co-debtor is stored only when the formatted number has
                                    // no "+" and differs from the main number from B2; the Dluznik
                                    // created here is reused later by VytvorDluznika.
                                    if (!sz.Contains("+") && sz != Spis.SpisovaZnacka)
                                    {
                                        Spis.SpisovaZnackaSpoluDluznik = sz;
                                        if (Spis.Dluznik == null)
                                            Spis.Dluznik = new DluznikImport();

                                        Spis.Dluznik.NazevSpoluDluznik = groups.Groups[2].Value;
                                    }
                                }
                            }
                            continue;
                        }

                        var bunka = PosledniList.Cells[i, 1].Value;
                        if (bunka != null && bunka.ToString().Trim().ToLowerInvariant() == "celkem:")
                            break;

                        // The return value is not needed, because NactiVeritele adds or updates
                        // the entry in Spis.Veritele itself.
                        NactiVeritele(i);
                    }
                    #endregion

                    // Row 15 of the chosen column. Convert.ToDecimal parses text with the current
                    // culture, and a failure here falls to the catch below, which discards the
                    // whole import.
                    var odmena = PosledniList.Cells[15, PosledniSloupec].Value;
                    if (odmena != null)
                    {
                        Spis.OdmenaSpravce = Convert.ToDecimal(odmena);
                    }

                    // Runs after the creditor loop so that it extends a Dluznik created for a
                    // co-debtor instead of replacing it.
                    VytvorDluznika();

                    // A failure in here only shows a message; Spis is still returned.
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
        /// Picks the sheet and column that the rest of the import reads from. For each sheet it
        /// finds the total row, then walks the columns from E whose row-5 cell is filled. Each
        /// non-negative number on the total row records that sheet and column, so the last
        /// qualifying column of the last qualifying sheet wins. A negative or overflowing value
        /// ends the search over all sheets at once and keeps what was recorded before it. For
        /// example, total-row values 100, 50 and -3 in columns 5 to 7 leave column 6 chosen, and
        /// later sheets are not examined.
        /// </summary>
        private static void NalezniPosledniListZOPO(ExcelWorksheets excelWorksheets)
        {
            try
            {
                foreach (var list in excelWorksheets)
                {
                    // Prefers the "věřitelé celkem" row and falls back to "věřitelé". If neither
                    // exists, the sheet is skipped.
                    var firstCell = list.Cells
                                        .Where(cell => cell.Value != null && cell.Value.ToString() == "věřitelé celkem")
                                        .FirstOrDefault();

                    if (firstCell == null)
                    {
                        firstCell = list.Cells
                                        .Where(cell => cell.Value != null && cell.Value.ToString() == "věřitelé")
                                        .FirstOrDefault();
                    }

                    if (firstCell == null)
                        continue;

                    // Starts one column earlier than the other layout. The bound is the column
                    // count.
                    for (int i = 5; i <= list.Dimension.End.Column + 1; i++)
                    {
                        // A column whose row-5 cell is empty is passed over; it does not end the
                        // walk.
                        if (list.Cells[5, i].Value == null)
                            continue;

                        var hodnota = list.Cells[firstCell.Start.Row, i].Value;
                        if (hodnota != null)
                        {
                            try
                            {
                                // Text is parsed with the current culture and a failed parse is
                                // skipped below; a value such as a date throws
                                // InvalidCastException instead, and the outer catch turns that
                                // into a warning that ends the search.
                                if (Convert.ToDecimal(hodnota) >= 0.0M)
                                {
                                    PosledniList = list;
                                    PosledniSloupec = i;
                                }
                                else
                                    return;
                            }
                            catch (OverflowException)
                            {
                                return;
                            }
                            catch (FormatException)
                            {
                                continue;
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
        /// Fills the debtor from fixed cells: the name from B3 and rows 8, 9, 10, 14 and 17 of the
        /// chosen column, with row 16 added to Spis.Oddluzeni as a VyzivneImport amount. If a
        /// conversion fails, a warning is shown and the rows after it are not read. Fields already
        /// set stay on a reused Dluznik, while a newly created one is dropped because the final
        /// assignment is skipped.
        /// </summary>
        private static void VytvorDluznika()
        {
            try
            {
                DluznikImport creditor;

                if (Spis.Dluznik == null)
                    creditor = new DluznikImport();
                else
                {
                    creditor = Spis.Dluznik;
                }

                var zopoNazev = PosledniList.Cells[3, 2].Value;
                if (zopoNazev != null)
                {
                    creditor.Nazev = zopoNazev.ToString().Trim();
                }

                var prijem = PosledniList.Cells[8, PosledniSloupec].Value;
                if (prijem != null)
                {
                    creditor.Prijem = Convert.ToDecimal(prijem);
                }

                var pocetVyzivovanychOsob = PosledniList.Cells[9, PosledniSloupec].Value;
                if (pocetVyzivovanychOsob != null)
                {
                    // Convert.ToInt32 rounds a fractional number half to even, e.g. 2.5 becomes 2.
                    creditor.PocetVyzivovanychOsob = Convert.ToInt32(pocetVyzivovanychOsob);
                }

                var nepostizitelnaCast = PosledniList.Cells[10, PosledniSloupec].Value;
                if (nepostizitelnaCast != null)
                {
                    creditor.NepostizitelnaCast = Convert.ToDecimal(nepostizitelnaCast);
                }

                var vyzivne = PosledniList.Cells[16, PosledniSloupec].Value;
                if (vyzivne != null)
                {
                    Spis.Oddluzeni.Vyzivne.Add(new VyzivneImport
                    {
                        Castka = Convert.ToDecimal(vyzivne)
                    });
                }

                var zapodstatoveVydaje = PosledniList.Cells[17, PosledniSloupec].Value;
                if (zapodstatoveVydaje != null)
                {
                    creditor.ZapodstatoveVydaje = Convert.ToDecimal(zapodstatoveVydaje);
                }

                var koeficient = PosledniList.Cells[14, PosledniSloupec].Value;
                if (koeficient != null)
                {
                    creditor.KRozdeleni = Convert.ToDecimal(koeficient);
                }

                Spis.Dluznik = creditor;
            }
            catch (Exception)
            {
                Msg.Varovani("Nepodařilo se načíst informace o dlužníkovi.");
            }
        }

        /// <summary>
        /// Reads one creditor row and merges it into Spis.Veritele by order number, so several rows
        /// with the same number feed one creditor. NarokCelkem and SplacenoCelkem accumulate, while
        /// the deposit or payout fields take the latest row's value. Returns the creditor, or null
        /// after a warning.
        /// </summary>
        private static VeritelImport NactiVeritele(int i)
        {
            VeritelImport novyVeritel = null;
            try
            {
                int poradi;
                bool jeDepozit = false;

                var identifikatorVeritele = PosledniList.Cells[i, 1].Value;
                if (identifikatorVeritele != null)
                {
                    // A "*" or "D" anywhere in column A marks a deposit row and is removed before
                    // parsing, so "12*" and "D12" both give order 12.
                    if (identifikatorVeritele.ToString().Contains("*") | identifikatorVeritele.ToString().Contains("D"))
                    {
                        jeDepozit = true;
                        poradi = Convert.ToInt32(identifikatorVeritele.ToString().Replace("*", "").Replace("D", ""));
                    }
                    else
                        poradi = Convert.ToInt32(identifikatorVeritele);
                }
                else
                {
                    Msg.Stopka(string.Format("Nepodařilo se načíst pořadí věřitele na řádku {0}.", i));
                    return null;
                }

                // The lookup uses the order alone, so a deposit row and a plain row with the same
                // number share one creditor.
                var veritel = Spis.Veritele.FirstOrDefault(v => v.Poradi == poradi);
                if (veritel == null)
                {
                    veritel = new VeritelImport();
                    veritel.Poradi = poradi;
                    Spis.Veritele.Add(veritel);
                    // Remembered so that the catch removes only a creditor this call added; an
                    // existing creditor keeps whatever this call had already changed.
                    novyVeritel = veritel;
                }

                // A value in column B also marks a deposit, in addition to the markers in column
                // A.
                if (PosledniList.Cells[i, 2].Value != null)
                {
                    jeDepozit = true;
                }

                var pohledavka = PosledniList.Cells[i, 3].Value;
                if (pohledavka != null)
                {
                    var narokNaNasledujicichRatach = Convert.ToDecimal(pohledavka);
                    // The total adds up across rows, while the deposit or payout figure is
                    // overwritten by each row.
                    veritel.NarokCelkem += narokNaNasledujicichRatach;

                    if (jeDepozit)
                    {
                        veritel.NarokDepozit = narokNaNasledujicichRatach;
                    }
                    else
                    {
                        veritel.NarokVyplacet = narokNaNasledujicichRatach;
                    }
                }
                else
                {
                    Msg.Varovani(string.Format("Nepodařilo se načíst informace o pohledávce věřitele {0}.", veritel.Nazev));
                }

                var podil = PosledniList.Cells[i, 4].Value;
                if (podil != null)
                {
                    // The '%' is dropped and ',' becomes '.' before an invariant parse, e.g. "12,5
                    // %" gives 12.5. A numeric cell is first turned into text with the current
                    // culture, so a decimal comma from that culture is handled by the same swap.
                    var podilVefloatormatu = decimal.Parse(podil.ToString().Replace(Convert.ToString('%'), "").Replace(',', '.').Trim(), CultureInfo.InvariantCulture);

                    veritel.PridatPodil(podilVefloatormatu, jeDepozit);
                }
                else
                {
                    Msg.Varovani(string.Format("Nepodařilo se načíst informace o podílu věřitele {0}.", veritel.Nazev));
                }

                // The payment sum is looked up by the column-A text exactly as written, markers
                // included, so "12*" and "12" are summed separately.
                var splaceno = SectiPlatby(identifikatorVeritele.ToString());
                if (jeDepozit)
                {
                    veritel.SplacenoDepozit = splaceno;
                }
                else
                {
                    veritel.SplacenoNaPocatku = splaceno;
                }
                veritel.SplacenoCelkem += splaceno;

                return veritel;
            }
            catch (Exception)
            {
                if (novyVeritel != null)
                    Spis.Veritele.Remove(novyVeritel);
                Msg.Varovani(string.Format("Nepodařilo se načíst věřitele na řádce {0}.", i));
                return null;
            }
        }

        /// <summary>
        /// Adds up payments for one identifier over every sheet in the workbook, the chosen one
        /// included. On each sheet it takes the first column-A cell from row 15 whose text equals
        /// the identifier, then sums that row from column E rightwards until a column's row-5 cell
        /// is empty. Each value is rounded to two decimals away from zero before it is added, e.g.
        /// 10.005 and 20 give 30.01. A sheet without the identifier, a negative value or an
        /// overflow returns the sum so far.
        /// </summary>
        private static decimal SectiPlatby(string identifikatorVeritele)
        {
            try
            {
                decimal retVal = 0.0M;

                foreach (var list in PosledniList.Workbook.Worksheets)
                {
                    var bunkaIdVeritele = list.Cells[15, 1, list.Dimension.End.Row, 1]
                        .FirstOrDefault(c => c.Value != null && c.Value.ToString() == identifikatorVeritele);

                    int radek;
                    if (bunkaIdVeritele != null)
                        radek = bunkaIdVeritele.Start.Row;
                    else
                    {
                        Msg.Varovani(string.Format("Nepodařilo se spočítat již splacenou částku věřiteli číslo {0} na listu {1}.", identifikatorVeritele, list));
                        return retVal;
                    }

                    for (int i = 5; i <= list.Dimension.End.Column + 1; i++)
                    {
                        // Unlike the sheet search, an empty row-5 cell ends this sheet's columns
                        // instead of being skipped.
                        if (list.Cells[5, i].Value == null)
                            break;

                        var platba = list.Cells[radek, i].Value;
                        if (platba != null)
                        {
                            try
                            {
                                // Text that is not a number throws FormatException, which is not
                                // caught here, so the outer catch returns 0 and the partial sum is
                                // dropped.
                                var jedenRokPlateb = Math.Round(Convert.ToDecimal(platba), 2, MidpointRounding.AwayFromZero);
                                if (jedenRokPlateb >= 0.0M)
                                    retVal += jedenRokPlateb;
                                else
                                    return retVal;
                            }
                            catch (OverflowException)
                            {
                                return retVal;
                            }
                        }
                    }
                }
                return retVal;
            }
            catch (Exception)
            {
                Msg.Varovani(string.Format("Nepodařilo se načíst informace o již splacené částce věřitele číslo {0}.", identifikatorVeritele));
                return 0.0M;
            }
        }

        /// <summary>
        /// Builds the start date from the year in row 5 and the month in row 6 of the chosen
        /// column, moved one month on, so month 12 rolls into month 1 of the next year. It then
        /// searches column A from row 20 for "Měsíc oddlužení", compared exactly after trimming,
        /// and stores that row's value plus one, e.g. 24 gives 25. An invalid month or unparsable
        /// text throws, the catch shows a message, and the month search is not reached.
        /// </summary>
        private static void NactiPocetAPocatekOddluzeni()
        {
            try
            {
                var rok = PosledniList.Cells[5, PosledniSloupec].Value;
                var mesic = PosledniList.Cells[6, PosledniSloupec].Value;
                if (rok != null & mesic != null)
                {
                    Spis.PocatekOddluzeni = new DateTime(Convert.ToInt32(rok.ToString().Trim()), Convert.ToInt32(mesic.ToString().Trim()), 1);

                    // Přeskakuje se první měsíc, kdy se posílají poplatky.
                    Spis.PocatekOddluzeni = Spis.PocatekOddluzeni.AddMonths(1);
                }

                for (int i = 20; i <= PosledniList.Dimension.End.Row + 1; i++)
                {
                    var bunka = PosledniList.Cells[i, 1].Value;
                    if (bunka != null && bunka.ToString().Trim() == "Měsíc oddlužení")
                    {
                        var poradiPrvnihoMesice = PosledniList.Cells[i, PosledniSloupec].Value;
                        // An empty cell ends the search and leaves PoradiPrvnihoMesice unchanged.
                        if (poradiPrvnihoMesice == null)
                            break;

                        Spis.PoradiPrvnihoMesice = Convert.ToInt32(poradiPrvnihoMesice) + 1;
                        break;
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
