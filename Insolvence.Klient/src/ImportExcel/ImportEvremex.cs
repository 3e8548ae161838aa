/*
 * Imports one insolvency case from the first worksheet of an .xlsx payment schedule and returns it
 * as a SpisImport, or null after showing a message. Import checks the file, then ZpracujSouborZopo
 * opens the workbook and locates every needed cell by its label text: NajdiSloupce finds the
 * columns and NajdiRadky the rows. From those positions it reads the case number, fees,
 * maintenance, the debtor, each creditor with their share, payments and bank details, and finally
 * the month range. All steps share the static fields below, so columns must be found before rows,
 * and rows before any value is read.
 */
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Tridy;
using OfficeOpenXml;
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;

namespace Insolvence.Klient.ImportExcel
{
    public class ImportEvremex
    {
        /// <summary>
        /// These static fields carry state between the steps of one import, and each call to Import
        /// overwrites them.
        /// </summary>
        private static SpisImport Spis;

        private static ExcelWorksheet PrvniList;

        /// <summary>
        /// Row and column positions use EPPlus 1-based indexing, so 0 means a label was not found.
        /// </summary>
        private static CislaRadku Radky;
        private static CislaSloupcu Sloupce;

        /// <summary>
        /// Total owed to all creditors. Each creditor's entitlement is their share multiplied by
        /// this value. It is 0 if the cell is empty.
        /// </summary>
        private static decimal CelkovyNarok;

        /// <summary>
        /// Returns null when the file is missing, is not .xlsx, or any step fails; failures are
        /// reported to the user here or in the called methods.
        /// </summary>
        public static SpisImport Import(string soubor)
        {
            try
            {
                FileInfo o = new FileInfo(soubor);
                if (!o.Exists)
                {
                    Obecne.GUI.Formulare.Msg.Varovani("Soubor neexistuje, nebo je uzamčen jiným programem.");
                    return null;
                }
                // The extension check ignores case, so ".XLSX" is accepted.
                if (!string.Equals(o.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    Obecne.GUI.Formulare.Msg.Varovani("Soubor musí být ve formátu .xlsx (Excel 2010 a novější).");
                    return null;
                }
                return ZpracujSouborZopo(soubor);
            }
            catch (Exception ex)
            {
                // Only exceptions that escape ZpracujSouborZopo reach this dialog, because that
                // method already catches its own.
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Stopka, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", ex, (int?)null, null, null);
            }
            return null;
        }
        /// <summary>
        /// The order of steps matters: every read uses Sloupce and Radky, and creditor amounts need
        /// CelkovyNarok to be read first.
        /// </summary>
        private static SpisImport ZpracujSouborZopo(string soubor)
        {
            try
            {
                // FileShare.ReadWrite lets the file be read while another program, such as Excel,
                // still has it open for writing.
                using (FileStream fs = File.Open(soubor, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (ExcelPackage xlPackage = new ExcelPackage(fs))
                {
                    PrvniList = xlPackage.Workbook.Worksheets.FirstOrDefault();
                    if (PrvniList == null)
                    {
                        Obecne.GUI.Formulare.Msg.Informace("Nepodařilo se přečíst první list sešitu.");
                        return null;
                    }
                    try
                    {
                        // NajdiSloupce must run before NajdiRadky, because NajdiPosledniRadek
                        // reads the month column found here.
                        NajdiSloupce();
                    }
                    catch (Exception)
                    {
                        Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se identifikovat sloupce dle klíčových slov.");
                        return null;
                    }
                    try
                    {
                        NajdiRadky();
                    }
                    catch (Exception)
                    {
                        Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se identifikovat řádky dle klíčových slov.");
                        return null;
                    }

                    Spis = new SpisImport();
                    object v = PrvniList.Cells[Radky.Hlavicka, Sloupce.Hlavicka].Value;
                    if (v != null)
                    {
                        // Line breaks are removed so the pattern can match across lines, and the
                        // match ignores case. For a cell ending "... sp.zn. KSXX 1 INS 100/2019
                        // vedená u ...", group 1 is "KSXX 1 INS 100/2019". If nothing matches, the
                        // case number stays unset but the import goes on; only an empty cell stops
                        // it.
                        Match m = Regex.Match(v.ToString().Replace(Environment.NewLine, "").Trim(), @"^.*sp\.zn\. (.*20\d{2}),? vedená.*$", RegexOptions.IgnoreCase);
                        if (m.Success && m.Groups.Count == 2)
                        {
                            Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(m.Groups[1].Value, true, false);
                        };
                    }
                    else
                    {
                        Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst spisovou značku.");
                        return null;
                    }

                    // Amounts for the latest payment period come from the Posledni row found by
                    // NajdiPosledniRadek.
                    object os = PrvniList.Cells[Radky.Posledni, Sloupce.OdmenaSpravce].Value;
                    if (os != null)
                    {
                        Spis.OdmenaSpravce = Convert.ToDecimal(os);
                    }

                    // Reset because the static field would otherwise keep the total from a
                    // previous import when the cell is empty.
                    CelkovyNarok = 0;
                    object cn = PrvniList.Cells[Radky.CelkovyNarok, Sloupce.CelkovyNarok].Value;
                    if (cn != null)
                    {
                        CelkovyNarok = Convert.ToDecimal(cn);
                    }

                    // Vyzivne stays 0 when no cell contains "Výživné", and the maintenance block
                    // is then skipped entirely.
                    if (Sloupce.Vyzivne != 0)
                    {
                        object od = PrvniList.Cells[Radky.Posledni, Sloupce.Vyzivne].Value;
                        if (od != null)
                        {
                            Spis.Oddluzeni.Vyzivne.Add(new VyzivneImport() { Castka = Convert.ToDecimal(od) });
                        }
                    }

                    // Uses the bank details from the caption cell. They are set only when the block
                    // above has added an entry.
                    if (Sloupce.Vyzivne != 0)
                    {
                        object v2 = PrvniList.Cells[Radky.Vyzivne, Sloupce.Vyzivne].Value;
                        if (v2 != null && Spis.Oddluzeni.Vyzivne.Any())
                        {
                            Spis.Oddluzeni.Vyzivne.First().BankovniSpojeni = NactiBankovniSpojeni(v2.ToString());
                        }
                    }

                    // VytvorDluznika returns null on failure, and the import still continues with
                    // no debtor.
                    Spis.Dluznik = VytvorDluznika();

                    NactiVsechnyVeritele();

                    NactiPocetAPocatekOddluzeni();

                    return Spis;
                }
            }
            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst informace o spisu.");
                return null;
            }
        }
        /// <summary>
        /// Each label except "Výživné" is required. A missing label makes FirstOrDefault return
        /// null, so reading Start throws; the message is shown and the exception is rethrown to
        /// ZpracujSouborZopo, which shows a second message and stops the import.
        /// </summary>
        private static void NajdiSloupce()
        {
            Sloupce = new CislaSloupcu();

            try
            {
                // The case-number cell is matched by substring, while most other labels must equal
                // the cell text exactly.
                Sloupce.Hlavicka = PrvniList.Cells.FirstOrDefault(b => b.Value?.ToString().Contains("sp.zn.") == true).Start.Column;
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst buňku obsahující text \"sp.zn.\".");
                throw ex;
            }

            try
            {
                Sloupce.OdmenaSpravce = PrvniList.Cells.FirstOrDefault(b => b.Value?.ToString() == "Úhrada insolvenčnímu správci").Start.Column;
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst buňku obsahující text \"Úhrada insolvenčnímu správci\".");
                throw ex;
            }
            try
            {
                Sloupce.Prijem = PrvniList.Cells.FirstOrDefault(b => b.Value?.ToString() == "Částka připsaná na účet").Start.Column;
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst buňku obsahující text \"Částka připsaná na účet\".");
                throw ex;
            }
            // Maintenance is optional, so no exception is thrown here and Sloupce.Vyzivne stays 0.
            ExcelRangeBase v = PrvniList.Cells.FirstOrDefault(b => b.Value?.ToString().Contains("Výživné") == true);
            if (v != null)
            {
                Sloupce.Vyzivne = v.Start.Column;
            }

            try
            {
                Sloupce.Veritelum = PrvniList.Cells.FirstOrDefault(b => b.Value?.ToString() == "Částka k rozdělení věřitelům").Start.Column;
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst buňku obsahující text \"Částka k rozdělení věřitelům\".");
                throw ex;
            }
            try
            {
                Sloupce.Mesic = PrvniList.Cells.FirstOrDefault(b => b.Value?.ToString() == "Období/datum úhrady věřitelům").Start.Column;
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst buňku obsahující text \"Období/datum úhrady věřitelům\".");
                throw ex;
            }
            try
            {
                Sloupce.CelkovyNarok = PrvniList.Cells.FirstOrDefault(b => b.Value?.ToString() == "Celková dlužná částka/uhrazeno v %").Start.Column;
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst buňku obsahující text \"Celková dlužná částka/uhrazeno v %\".");
                throw ex;
            }
        }
        /// <summary>
        /// Rows are found from the same labels; missing labels are handled as in NajdiSloupce.
        /// </summary>
        private static void NajdiRadky()
        {
            Radky = new CislaRadku();
            try
            {
                Radky.Hlavicka = PrvniList.Cells.FirstOrDefault(b => b.Value?.ToString().Contains("sp.zn.") == true).Start.Row;
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst buňku obsahující text \"sp.zn.\".");
                throw ex;
            }
            ExcelRangeBase v = PrvniList.Cells.FirstOrDefault(b => b.Value?.ToString().Contains("Výživné") == true);
            if (v != null)
            {
                Radky.Vyzivne = v.Start.Row;
            }
            try
            {
                // Creditor captions sit on this row, in the columns to the right of this label.
                Radky.PrvniVeritel = PrvniList.Cells.FirstOrDefault(b => b.Value?.ToString() == "Částka k rozdělení věřitelům").Start.Row;
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst buňku obsahující text \"Částka k rozdělení věřitelům\".");
                throw ex;
            }
            try
            {
                // The total owed is the value just below the last cell with this label.
                Radky.CelkovyNarok = PrvniList.Cells.LastOrDefault(b => b.Value?.ToString() == "Celková dlužná částka/uhrazeno v %").Start.Row + 1;
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst buňku obsahující text \"Celková dlužná částka/uhrazeno v %\".");
                throw ex;
            }
            try
            {
                // Payment rows start just below the first "Procenta" cell, while creditor shares
                // sit on the row of the last one. With a single such cell, Prvni is Podil + 1.
                Radky.Prvni = PrvniList.Cells.FirstOrDefault(b => b.Value?.ToString() == "Procenta").Start.Row + 1;
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst buňku obsahující text \"Procenta\".");
                throw ex;
            }
            try
            {
                Radky.Podil = PrvniList.Cells.LastOrDefault(b => b.Value?.ToString() == "Procenta").Start.Row;
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst buňku obsahující text \"Procenta\".");
                throw ex;
            }

            // Must come last, because it needs Radky.Podil and Sloupce.Mesic.
            Radky.Posledni = NajdiPosledniRadek();
        }
        /// <summary>
        /// Scans the month column downward from the row after the shares. Each cell containing "-"
        /// becomes the current last row; a cell with "/" but no "-" is passed over; an empty cell
        /// or any other text ends the scan. Returns 0 when no cell containing "-" is seen before
        /// the scan stops.
        /// </summary>
        private static int NajdiPosledniRadek()
        {
            int u = 0;
            for (int r = Radky.Podil + 1, re = PrvniList.Dimension.End.Row + 1; r <= re; r++)
            {
                object l = PrvniList.Cells[r, Sloupce.Mesic].Value;
                if (l == null)
                {
                    break;
                }
                if (l.ToString().Contains("-"))
                {
                    u = r;
                }
                else if (!l.ToString().Contains("/"))
                {
                    break;
                }
            }
            return u;
        }

        /// <summary>
        /// Builds the debtor from the header cell and the Posledni row; any exception yields null
        /// with a warning.
        /// </summary>
        private static DluznikImport VytvorDluznika()
        {
            try
            {
                DluznikImport d = new DluznikImport();

                object v = PrvniList.Cells[Radky.Hlavicka, Sloupce.Hlavicka].Value;
                if (v != null)
                {
                    // The header must start with this text; the two words after the colon are
                    // swapped, so "ODDLUŽENÍ DLUŽNÍKA: Aaa Bbb, ..." gives the name "Bbb Aaa". \w
                    // excludes spaces and punctuation, so only single words are captured.
                    Match m = Regex.Match(v.ToString().Replace(Environment.NewLine, "").Trim(), @"^ODDLUŽENÍ DLUŽNÍKA:[ ]*([\w]*) ([\w]*).*$", RegexOptions.IgnoreCase);
                    if (m.Success && m.Groups.Count == 3)
                    {
                        d.Nazev = m.Groups[2].Value.ToString().Trim();
                        d.Nazev += " " + m.Groups[1].Value.ToString().Trim();
                    };
                }

                object prijem = PrvniList.Cells[Radky.Posledni, Sloupce.Prijem].Value;
                if (prijem != null)
                {
                    d.Prijem = Convert.ToDecimal(prijem);
                }
                // An income of zero is stored as null, the same as an empty cell.
                if (d.Prijem == 0)
                {
                    d.Prijem = null;
                }

                object v2 = PrvniList.Cells[Radky.Posledni, Sloupce.Veritelum].Value;
                if (v2 != null)
                {
                    d.KRozdeleni = Convert.ToDecimal(v2);
                }

                return d;
            }

            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Varovani("Nepodařilo se načíst informace o dlužníkovi.");
                return null;
            }
        }
        /// <summary>
        /// Walks the caption row from the column after the amount for creditors, one creditor per
        /// column, until an empty cell or the text "Celkem".
        /// </summary>
        private static void NactiVsechnyVeritele()
        {
            for (int s = Sloupce.Veritelum + 1, e = PrvniList.Dimension.End.Column + 1; s <= e; s++)
            {
                object v = PrvniList.Cells[Radky.PrvniVeritel, s].Value;
                if (v == null || v.ToString() == "Celkem")
                {
                    break;
                }
                VeritelImport nv = NactiVeritele(s, v.ToString());
                // Creditors without a share are left out, so they take no order number.
                if (nv != null)
                {
                    Spis.Veritele.Add(nv);
                    // Bank details are parsed from the same caption text as the name.
                    nv.BankovniSpojeni = NactiBankovniSpojeni(v.ToString());
                }
            }
        }
        /// <summary>
        /// Returns null when the share cell is empty or any parse fails, and the caller then skips
        /// that column.
        /// </summary>
        private static VeritelImport NactiVeritele(int sloupec, string veritelBnuka)
        {
            try
            {
                VeritelImport v = new VeritelImport();
                // Order numbers follow the creditors already added, so they run 1, 2, 3 in column
                // order.
                v.Poradi = Spis.Veritele.Count() + 1;

                // The name is the text before the last "č.ú.:" marker, which also matches "c.u.:"
                // and any case. "Xyz, č.ú.: 123456/0100" gives "Xyz,", and the trailing comma is
                // removed below.
                Match m = Regex.Match(veritelBnuka.Replace(Environment.NewLine, "").Trim(), @"^(.*)[cč]\.[uú]\.:.*$", RegexOptions.IgnoreCase);
                if (m.Success && m.Groups.Count == 2)
                {
                    v.Nazev = m.Groups[1].Value.Trim();
                };

                if (v.Nazev.EndsWith(","))
                {
                    v.Nazev = v.Nazev.Substring(0, v.Nazev.Length - 1);
                }

                object podil = PrvniList.Cells[Radky.Podil, sloupec].Value;
                if (podil != null)
                {
                    // Strips "%" and turns "," into "." and parses with the invariant culture.
                    // For example, "12,5 %" and "12.5 %" are both read as 12.5.
                    v.Podil = decimal.Parse(podil.ToString().Replace(Convert.ToString('%'), "").Replace(',', '.').Trim(), System.Globalization.CultureInfo.InvariantCulture);
                }
                else
                {
                    return null;
                }

                // Example: a share cell holding 0.125 and a total owed of 200000 give 25000 for
                // both entitlement fields.
                decimal na = v.Podil * CelkovyNarok;
                v.NarokCelkem = na;
                v.NarokVyplacet = na;

                // Everything paid so far is counted as paid at the start, and as the running
                // total.
                decimal vyp = SectiVyplaceno(sloupec);
                v.SplacenoNaPocatku = vyp;
                v.SplacenoCelkem = vyp;

                return v;
            }
            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se načíst věřitele ve sloupci {0}.", sloupec));
                return null;
            }
        }
        /// <summary>
        /// Adds the column's values over the payment rows Prvni to Posledni. Cells that do not
        /// parse as decimals in the current culture are skipped. If Posledni is 0, the loop does
        /// not run and the sum is 0.
        /// </summary>
        private static decimal SectiVyplaceno(int sloupec)
        {
            decimal splaceno = 0;
            for (int i = Radky.Prvni, ire = Radky.Posledni; i <= ire; i++)
            {
                object l = PrvniList.Cells[i, sloupec].Value;
                decimal mesicniVyplaceno;
                if (l != null && decimal.TryParse(l.ToString(), out mesicniVyplaceno))
                {
                    splaceno += mesicniVyplaceno;
                }
            }
            return splaceno;
        }
        /// <summary>
        /// Fields that are not found stay unset; the object is still returned, and null comes back
        /// only after an exception.
        /// </summary>
        private static BankovniSpojeniImport NactiBankovniSpojeni(string veritelBnuka)
        {
            try
            {
                BankovniSpojeniImport bs = new BankovniSpojeniImport();
                string z = string.Empty;

                // Because the leading .* is greedy, the last account marker is used. For "č.ú.:
                // 19-123456789/0800 VS: 5555", the prefix is "19", the account "123456789", the
                // bank code "0800" and the rest " VS: 5555". Without a prefix, group 2 is empty.
                Match m = Regex.Match(veritelBnuka.ToString().Replace(Environment.NewLine, "").Trim(), @"^.*[cč]\.[uú]\.\: *((\d{1,6})-)?(\d{6,10})\/(\d{4})(.*)$", RegexOptions.IgnoreCase);
                if (m.Success && m.Groups.Count == 6)
                {
                    bs.Predcisli = m.Groups[2].Value.ToString().Trim();
                    bs.CisloUctu = m.Groups[3].Value.ToString().Trim();
                    bs.KodBanky = m.Groups[4].Value.ToString().Trim();
                    z = m.Groups[5].Value.ToString().Trim();
                };

                // Symbols are searched only in the text after the bank code, so with no account
                // match z is empty and none are set.
                Match m2 = Regex.Match(z.ToString().Trim(), @"^.*VS\:? *(\d{1,10}).*$", RegexOptions.IgnoreCase);
                if (m2.Success && m2.Groups.Count == 2)
                {
                    bs.VS = m2.Groups[1].Value;
                };

                Match m3 = Regex.Match(z.ToString().Trim(), @"^.*SS\:? *(\d{1,10}).*$", RegexOptions.IgnoreCase);
                if (m3.Success && m3.Groups.Count == 2)
                {
                    bs.SS = m3.Groups[1].Value;
                };

                Match m4 = Regex.Match(z.ToString().Trim(), @"^.*KS\:? *(\d{1,4}).*$", RegexOptions.IgnoreCase);
                if (m4.Success && m4.Groups.Count == 2)
                {
                    bs.KS = m4.Groups[1].Value;
                }

                return bs;
            }
            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se načíst bankovní spojení věřitele z textu \"{0}\".", veritelBnuka));
            }
            return null;
        }
        /// <summary>
        /// Sets PoradiPrvnihoMesice from the months between the first and last payment rows; errors
        /// only show a message and leave the case as it is.
        /// </summary>
        private static void NactiPocetAPocatekOddluzeni()
        {
            try
            {
                // A missing or unmatched cell leaves its date at 1 January of year 1, and it
                // enters the month count as such.
                DateTime prvniMesic = new DateTime();
                DateTime posledniMesic = new DateTime();
                object p = PrvniList.Cells[Radky.Prvni, Sloupce.Mesic].Value;
                if (p != null)
                {
                    Match m = Regex.Match(p.ToString().Trim(), @"^(.*)/([0-9]*).*$", RegexOptions.IgnoreCase);
                    if (m.Success && m.Groups.Count == 3)
                    {
                        // Group 1 takes everything before the last "/", read as years after 2000;
                        // group 2 is the month. "19/05" gives 1 May 2019.
                        prvniMesic = new DateTime(2000 + Convert.ToInt32(m.Groups[1].Value), Convert.ToInt32(m.Groups[2].Value), 1);
                    }
                    else
                    {
                        Obecne.GUI.Formulare.Msg.Stopka("Nenalezeno datum počátku oddlužení.");
                    }
                }
                object p2 = PrvniList.Cells[Radky.Posledni, Sloupce.Mesic].Value;
                if (p2 != null)
                {
                    Match m2 = Regex.Match(p2.ToString().Trim(), @"^(.*)/([0-9]*).*$", RegexOptions.IgnoreCase);
                    if (m2.Success && m2.Groups.Count == 3)
                    {
                        posledniMesic = new DateTime(2000 + Convert.ToInt32(m2.Groups[1].Value), Convert.ToInt32(m2.Groups[2].Value), 1);
                        // PocatekOddluzeni takes the month of the last payment row.
                        Spis.PocatekOddluzeni = posledniMesic;
                    }
                    else
                    {
                        Obecne.GUI.Formulare.Msg.Stopka("Nenalezeno datum poslední splátky.");
                    }
                }
                // Example: from May 2019 to March 2021 gives 3 - 5 + 12 * 2 = 22 months, so the
                // order is 23.
                Spis.PoradiPrvnihoMesice = PocetMesicu(prvniMesic, posledniMesic) + 1;
            }
            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst informaci o počátku evidence spisu.");
            }
        }

        /// <summary>
        /// Counts whole calendar months and ignores days; it is negative when konec comes before
        /// pocatek.
        /// </summary>
        private static int PocetMesicu(DateTime pocatek, DateTime konec)
        {
            return konec.Month - pocatek.Month + 12 * (konec.Year - pocatek.Year);
        }

        /// <summary>
        /// Column numbers of the labelled cells, all 1-based.
        /// </summary>
        private class CislaSloupcu
        {
            public int Hlavicka { get; set; }
            public int OdmenaSpravce { get; set; }
            public int Prijem { get; set; }
            public int Vyzivne { get; set; }
            public int Veritelum { get; set; }
            public int Mesic { get; set; }
            public int CelkovyNarok { get; set; }
        }

        /// <summary>
        /// Row numbers of the labelled cells and of the first and last payment rows.
        /// </summary>
        private class CislaRadku
        {
            public int Hlavicka { get; set; }
            public int Vyzivne { get; set; }
            public int PrvniVeritel { get; set; }
            public int Posledni { get; set; }
            public int Prvni { get; set; }
            public int Podil { get; set; }
            public int Veritel { get; set; }
            public int CelkovyNarok { get; set; }
        }
    }
}
