/*
 * Reads an .xlsx workbook in a second layout into a SpisImport: creditors with names, claims,
 * shares, amounts paid and bank details, then the case number, administrator's reward, debtor data
 * and the start of debt relief. Import validates the path. ZpracujSouborZopo has
 * NalezniPosledniListZOPO pick a sheet and column and then drives the other readers, which all
 * share the static Spis, PosledniList and PosledniSloupec fields. Unlike ImportCalletix, it reads
 * no co-debtor, and payments are summed by row number rather than by identifier. Most failures
 * show a message and give null or leave a field unset.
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
    public class ImportLandetix
    {
        /// <summary>
        /// The result under construction; it is replaced at the start of every import.
        /// </summary>
        private static SpisImport Spis;
        /// <summary>
        /// Stays null when no sheet qualifies, which makes the first Dimension access in
        /// ZpracujSouborZopo throw and end the import in its catch.
        /// </summary>
        private static ExcelWorksheet PosledniList;
        /// <summary>
        /// Assigned only together with PosledniList, so it can hold the previous import's value
        /// until a sheet qualifies.
        /// </summary>
        private static int PosledniSloupec;

        /// <summary>
        /// Gives null after a warning for a missing path or a non-.xlsx extension, and null after
        /// the error dialog for any exception, such as FileInfo rejecting a malformed path.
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

                // The comparison ignores case, so ".XLSX" is accepted.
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
                // ReadWrite sharing allows reading a workbook that another process has open for
                // writing; all cell reads must stay inside these using blocks.
                using (FileStream souborStream = File.Open(souborZopo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (ExcelPackage excel = new ExcelPackage(souborStream))
                {
                    // Cleared first because the sheet search assigns PosledniList only when some
                    // column qualifies.
                    Spis = new SpisImport();
                    PosledniList = null;
                    NalezniPosledniListZOPO(excel.Workbook.Worksheets);

                    int radekZacatkuVeritelu = 0;
                    // Looks for "v/p" in column A from row 5, trimmed and in any case; creditor
                    // rows start on the next row.
                    for (int i = 5; i <= PosledniList.Dimension.End.Row + 1; i++)
                    {
                        var bunka = PosledniList.Cells[i, 1].Value;

                        if (bunka != null && bunka.ToString().Trim().ToLowerInvariant() == "v/p")
                        {
                            radekZacatkuVeritelu = i + 1;
                            break;
                        }
                    }

                    // radekZacatkuVeritelu keeps 0 when no header is found.
                    if (radekZacatkuVeritelu == 0 | radekZacatkuVeritelu == PosledniList.Dimension.End.Row + 2 | radekZacatkuVeritelu == 5)
                    {
                        Msg.Stopka("Nepodařilo se najít záznamy o věřitelích.");
                        return null;
                    }

                    // Rows with an empty column C are skipped, so a "celkem:" row ends the loop
                    // only when its column C has a value; otherwise the loop runs to one past the
                    // last used row.
                    for (int i = radekZacatkuVeritelu; i <= PosledniList.Dimension.End.Row + 1; i++)
                    {
                        if (PosledniList.Cells[i, 3].Value == null)
                            continue;

                        var bunka1 = PosledniList.Cells[i, 1].Value;
                        if (bunka1 != null && bunka1.ToString().Trim().ToLowerInvariant() == "celkem:")
                            break;

                        // Creditors are read before the case number, so a missing B2 discards them
                        // all through the null return below.
                        NactiVeritele(i);
                    }

                    #region Informace o spisu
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

                    // Row 15 of the chosen column; a conversion failure goes to the catch below
                    // and voids the whole import.
                    var odmena = PosledniList.Cells[15, PosledniSloupec].Value;
                    if (odmena != null)
                    {
                        Spis.OdmenaSpravce = Convert.ToDecimal(odmena);
                    }

                    // VytvorDluznika returns null when it fails, which leaves Spis.Dluznik null.
                    Spis.Dluznik = VytvorDluznika();
                    #endregion

                    // A failure in here only shows a message, and Spis is still returned.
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
        /// Chooses the sheet and column using only the "věřitelé" total row, walking columns from
        /// F. Each non-negative number on that row, in a column whose row-5 cell is filled, records
        /// the sheet and column, so the last such column of the last such sheet wins. A negative or
        /// overflowing value stops the search across all sheets. For example, values 40, 0 and -1
        /// in columns 6 to 8 choose column 7 and leave later sheets unexamined.
        /// </summary>
        private static void NalezniPosledniListZOPO(ExcelWorksheets excelWorksheets)
        {
            try
            {
                foreach (var list in excelWorksheets)
                {
                    // Sheets with no cell equal to "věřitelé" exactly are skipped.
                    var firstCell = list.Cells
                                        .Where(cell => cell.Value != null && cell.Value.ToString() == "věřitelé")
                                        .FirstOrDefault();
                    if (firstCell == null)
                        continue;

                    // The loop walks columns up to the sheet's last column plus one.
                    for (int i = 6; i <= list.Dimension.End.Column + 1; i++)
                    {
                        if (list.Cells[5, i].Value == null)
                            continue;

                        var hodnota = list.Cells[firstCell.Start.Row, i].Value;
                        if (hodnota != null)
                        {
                            try
                            {
                                // Text values throw FormatException and are skipped.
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
        /// Builds a new debtor from B3 and rows 8, 9, 10, 14 and 17 of the chosen column, and adds
        /// row 16 to Spis.Oddluzeni as a VyzivneImport. Any failed conversion shows a warning and
        /// returns null, so the debtor is lost entirely, although a maintenance entry added before
        /// the failure stays.
        /// </summary>
        private static DluznikImport VytvorDluznika()
        {
            try
            {
                var retVal = new DluznikImport();

                var zopoNazev = PosledniList.Cells[3, 2].Value;
                if (zopoNazev != null)
                {
                    retVal.Nazev = zopoNazev.ToString().Trim();
                }

                var prijem = PosledniList.Cells[8, PosledniSloupec].Value;
                if (prijem != null)
                {
                    retVal.Prijem = Convert.ToDecimal(prijem);
                }

                var pocetVyzivovanychOsob = PosledniList.Cells[9, PosledniSloupec].Value;
                if (pocetVyzivovanychOsob != null)
                {
                    retVal.PocetVyzivovanychOsob = Convert.ToInt32(pocetVyzivovanychOsob);
                }

                var nepostizitelnaCast = PosledniList.Cells[10, PosledniSloupec].Value;
                if (nepostizitelnaCast != null)
                {
                    retVal.NepostizitelnaCast = Convert.ToDecimal(nepostizitelnaCast);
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
                    retVal.ZapodstatoveVydaje = Convert.ToDecimal(zapodstatoveVydaje);
                }

                var koeficient = PosledniList.Cells[14, PosledniSloupec].Value;
                if (koeficient != null)
                {
                    retVal.KRozdeleni = Convert.ToDecimal(koeficient);
                }

                return retVal;
            }
            catch (Exception)
            {
                Msg.Varovani("Nepodařilo se načíst informace o dlužníkovi.");
                return null;
            }
        }

        /// <summary>
        /// Reads one row: the order from column A, the deposit flag from B, the name from C, the
        /// claim from D and the share from E. It also takes the paid sum from columns F to K across
        /// sheets and the bank details from L to O. Rows with the same order merge into one
        /// creditor: NarokCelkem and SplacenoCelkem add up, while the name, deposit or payout
        /// figures and bank details take the latest row's values. A creditor added before a failure
        /// stays in Spis.Veritele with the fields set so far.
        /// </summary>
        private static VeritelImport NactiVeritele(int i)
        {
            try
            {
                int poradi;
                var identifikatorVeritele = PosledniList.Cells[i, 1].Value;
                if (identifikatorVeritele != null)
                {
                    Regex rgx = new Regex(@"\d\/P");
                    // Each digit directly before "/P" is removed together with it and the rest is
                    // parsed, e.g. "4/P9" leaves "9" for order 9, while a plain 7 stays 7. Text
                    // left empty or non-numeric throws and ends in the catch.
                    poradi = Convert.ToInt32(rgx.Replace(Convert.ToString(identifikatorVeritele), string.Empty));
                }
                else
                {
                    Msg.Stopka(string.Format("Nepodařilo se načíst pořadí věřitele na řádku {0}.", i));
                    return null;
                }

                var veritel = Spis.Veritele.FirstOrDefault(v => v.Poradi == poradi);
                if (veritel == null)
                {
                    veritel = new VeritelImport();
                    veritel.Poradi = poradi;
                    Spis.Veritele.Add(veritel);
                }

                bool jeDepozit;
                // Only column B marks a deposit in this layout; column A carries no marker.
                if (PosledniList.Cells[i, 2].Value == null)
                {
                    jeDepozit = false;
                }
                else
                {
                    jeDepozit = true;
                }

                var nazev = PosledniList.Cells[i, 3].Value;
                if (nazev != null)
                {
                    var stringNazev = Convert.ToString(nazev);
                    veritel.Nazev = stringNazev;
                }
                else
                {
                    Msg.Varovani(string.Format("Nepodařilo se načíst informace o pohledávce věřitele {0}.", veritel.Nazev));
                }

                var pohledavka = PosledniList.Cells[i, 4].Value;
                if (pohledavka != null)
                {
                    var narokNaNasledujicichRatach = Convert.ToDecimal(pohledavka);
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

                var podil = PosledniList.Cells[i, 5].Value;
                if (podil != null)
                {
                    // Parsing uses the invariant culture with ',' swapped for '.'. For example,
                    // "12,5 %" becomes "12.5", which is 12.5.
                    var podilVefloatormatu = decimal.Parse(podil.ToString().Replace(Convert.ToString('%'), "").Replace(',', '.').Trim(), CultureInfo.InvariantCulture);

                    // Deposit share as a fraction of the creditor's total share, recomputed on
                    // every row whichever comes first. For example, 6 and a deposit 2 gives
                    // 2 / 8 = 0.25.
                    veritel.PridatPodil(podilVefloatormatu, jeDepozit);
                }
                else
                {
                    Msg.Varovani(string.Format("Nepodařilo se načíst informace o podílu věřitele {0}.", veritel.Nazev));
                }

                // The sum is found by this row number on every sheet, not by the identifier.
                var splaceno = SectiPlatby(i);
                if (jeDepozit)
                {
                    veritel.SplacenoDepozit = splaceno;
                }
                else
                {
                    veritel.SplacenoNaPocatku = splaceno;
                }
                veritel.SplacenoCelkem += splaceno;

                // Replaced on every row, so when order numbers repeat, the last row's bank details
                // remain.
                veritel.BankovniSpojeni = NacistBankovniSpojeni(i);

                return veritel;
            }
            catch (Exception)
            {
                Msg.Varovani(string.Format("Nepodařilo se načíst věřitele na řádce {0}.", i));
                return null;
            }
        }

        /// <summary>
        /// Copies columns L to O as text into a new object. A missing account number or bank code
        /// each shows a warning but the object is still returned, while a missing VS or SS is
        /// simply left unset. There is no catch here, so an exception falls to NactiVeritele's
        /// catch.
        /// </summary>
        private static BankovniSpojeniImport NacistBankovniSpojeni(int i)
        {
            BankovniSpojeniImport bankovniSpojeni = new BankovniSpojeniImport();

            var cisloUctu = PosledniList.Cells[i, 12].Value;
            if (cisloUctu != null)
            {
                bankovniSpojeni.CisloUctu = cisloUctu.ToString();
            }
            else
            {
                Msg.Varovani(string.Format("Nepodařilo se načíst informace o bankovním spojení věřitele na řádce {0}.", i));
            }

            var kodBanky = PosledniList.Cells[i, 13].Value;
            if (kodBanky != null)
            {
                bankovniSpojeni.KodBanky = kodBanky.ToString();
            }
            else
            {
                Msg.Varovani(string.Format("Nepodařilo se načíst informace o bankovním spojení věřitele na řádce {0}.", i));
            }

            var vs = PosledniList.Cells[i, 14].Value;
            if (vs != null)
            {
                bankovniSpojeni.VS = vs.ToString();
            }

            var ss = PosledniList.Cells[i, 15].Value;
            if (ss != null)
            {
                bankovniSpojeni.SS = ss.ToString();
            }

            return bankovniSpojeni;
        }

        /// <summary>
        /// Sums columns F to K of row i on every sheet, the chosen one included, so the result
        /// belongs to one creditor only when all sheets list creditors on the same rows. Each value
        /// is rounded to two decimals away from zero, e.g. 1.125 becomes 1.13. A negative value or
        /// an overflow returns the sum so far, and text that does not parse goes to the outer
        /// catch, which warns and returns 0.
        /// </summary>
        private static decimal SectiPlatby(int i)
        {
            try
            {
                decimal retVal = 0.0M;

                foreach (var list in PosledniList.Workbook.Worksheets)
                {
                    for (int mesic = 6; mesic <= 11; mesic++)
                    {
                        var platba = list.Cells[i, mesic].Value;
                        if (platba != null)
                        {
                            try
                            {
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
                Msg.Varovani(string.Format("Nepodařilo se načíst informace o již splacené částce věřiteli na řádce {0}.", i));
                return 0.0M;
            }
        }

        /// <summary>
        /// Builds the start date from the year in row 5 and the month in row 6 of the chosen column
        /// and adds one month, so month 3 becomes month 4 of the same year. It then searches column
        /// A from row 20 for "Měsíc oddlužení", compared exactly after trimming, and stores that
        /// row's value plus one, e.g. 1 gives 2. Exceptions only show a message, and the start date
        /// can already be set when the later search fails.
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
                        // An empty cell leaves PoradiPrvnihoMesice unchanged.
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
