/*
 * Reads one insolvency case from the first worksheet of an .xlsx workbook into a SpisImport. It
 * collects the case mark, the debtor with income and expense figures, the administrator fee, the
 * creditors with claims, shares and paid amounts, and the start of debt relief. The static fields
 * Spis, PrvniList and PosledniSloupec are shared state. ZpracujSouborZopo sets them first and then
 * calls VytvorDluznika, NactiVeritele, NactiBankovniSpojeni and NactiPocetAPocatekOddluzeni, which
 * all read them. PosledniSloupec must be found before those helpers run, because the debtor
 * figures, the fee and the month data are all read from that column. Imports running at the same
 * time would share these fields.
 */
using System;
using System.IO;
using OfficeOpenXml;
using Insolvence.Klient.Tridy;
using Obecne.GUI.Formulare;
using System.Text.RegularExpressions;
using System.Linq;

namespace Insolvence.Klient.ImportExcel
{
    public class ImportJizniCechy
    {
        /// <summary>
        /// Holds the result being built. It is recreated on each import and returned by
        /// ZpracujSouborZopo.
        /// </summary>
        static SpisImport Spis;
        static ExcelWorksheet PrvniList;
        /// <summary>
        /// Column, between 7 and 18, from which the figures in rows 9 to 19 are read. Each import
        /// resets it to 18, and 18 is also the value kept when the scan finds no column.
        /// </summary>
        static int PosledniSloupec = 18;

        /// <summary>
        /// Runs the same file checks as the other Excel imports and returns null on any failure.
        /// </summary>
        public static SpisImport Import(string soubor)
        {
            try
            {
                FileInfo info = new FileInfo(soubor);
                if (!info.Exists)
                {
                    Msg.Varovani("Soubor neexistuje, nebo je uzamčen jiným programem.");
                    return null;
                }

                if (!string.Equals(info.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    Msg.Varovani("Soubor musí být ve formátu .xlsx (Excel 2010 a novější).");
                    return null;
                }

                return ZpracujSouborZopo(soubor);
            }
            catch (Exception e)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NeocekavanaChyba, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", e);
                return null;
            }
        }

        private static SpisImport ZpracujSouborZopo(string soubor)
        {
            try
            {
                // FileShare.ReadWrite lets the workbook be read while another program still has it
                // open.
                using (FileStream proud = File.Open(soubor, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (ExcelPackage package = new ExcelPackage(proud))
                {
                    Spis = new SpisImport();
                    PrvniList = package.Workbook.Worksheets[1];
                    
                    // Scans columns 7 to 18 for the first column whose row 10 has a value and
                    // whose row 17 converts to 0. If the column just before it also had a value in
                    // row 10, that earlier column is used instead. Example: row 10 is filled in
                    // columns 7 to 10 and row 17 first reads 0 at column 10, so PosledniSloupec
                    // becomes 9. If the match is at column 7, there is no earlier value and 7 is
                    // kept.
                    PosledniSloupec = 18;
                    object predchoziRadek10 = null;
                    for (int i = 7; i <= 18; i++)
                    {
                        object radek10 = PrvniList.Cells[10, i].Value;
                        object radek17 = PrvniList.Cells[17, i].Value;
                        if (radek10 != null &&
                            radek17 != null && Convert.ToInt32(radek17) == 0)
                        {
                            if (predchoziRadek10 != null)
                            {
                                PosledniSloupec = i - 1;
                                break;
                            }
                            PosledniSloupec = i;
                            break;
                        }
                        predchoziRadek10 = radek10;
                    }

                    object temp = PrvniList.Cells[5, 2].Value;
                    if (temp != null)
                    {
                        // The greedy first group splits at the last ", ". So "X, Y" gives the
                        // debtor case mark X and the co-debtor mark Y. Text with no comma and
                        // space becomes one case mark.
                        Match spisovaZnackaMatch = Regex.Match(temp.ToString().Trim(), @"^(.*), (.*)$", RegexOptions.IgnoreCase);
                        if (spisovaZnackaMatch.Success && spisovaZnackaMatch.Groups.Count == 3)
                        {
                            Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(spisovaZnackaMatch.Groups[1].Value, true, false);
                            Spis.SpisovaZnackaSpoluDluznik = IRIS_Funkce.FormatovatSpisovouZnacku(spisovaZnackaMatch.Groups[2].Value, true, false);
                        }
                        else
                        {
                            Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(temp.ToString().Trim(), true, false);
                        }
                    }
                    else
                    {
                        // A missing case mark stops the whole import.
                        Msg.Stopka("Nepodařilo se načíst spisovou značku.");
                        return null;
                    }

                    // The administrator fee comes from row 18 of the chosen column.
                    object tempOdmena = PrvniList.Cells[18, PosledniSloupec].Value;
                    if (tempOdmena != null) { Spis.OdmenaSpravce = Convert.ToDecimal(tempOdmena); }

                    // VytvorDluznika returns null after a warning, and the import then goes on
                    // with Spis.Dluznik left null.
                    Spis.Dluznik = VytvorDluznika();

                    // Searches column 2 from row 5 down for a cell reading "věřitel" in any letter
                    // case; creditor rows start on the next row. A value of 0 means no such cell
                    // was found.
                    int veritelA = 0;
                    for (int i = 5, j = PrvniList.Dimension.End.Row + 1; i <= j; i++)
                    {
                        object hodnota = PrvniList.Cells[i, 2].Value;
                        if (hodnota != null && hodnota.ToString().Trim().ToLowerInvariant() == "věřitel")
                        {
                            veritelA = i + 1;
                            break;
                        }
                    }

                    if (veritelA == PrvniList.Dimension.End.Row + 2 || veritelA == 0)
                    {
                        Msg.Stopka("Nepodařilo se najít záznamy o věřitelích.");
                        return null;
                    }

                    // Creditor rows continue until column 2 is empty or reads "celkem". A row for
                    // which NactiVeritele returns null is skipped and the loop goes on.
                    for (int i = veritelA, j = PrvniList.Dimension.End.Row + 1; i <= j; i++)
                    {
                        object hodnota = PrvniList.Cells[i, 2].Value;
                        if (hodnota == null || hodnota.ToString().Trim().ToLowerInvariant() == "celkem") { break; }

                        VeritelImport v = NactiVeritele(i);
                        if (v != null)
                        {
                            NactiBankovniSpojeni(v, i);
                        }
                    }

                    // Errors inside this call show a message, but the Spis is still returned.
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
        /// The name comes from cell (3,1). A name with exactly four comma-separated parts is
        /// treated as two debtors who share the last two parts. "A, B, C, D" gives Nazev "A, C, D"
        /// and NazevSpoluDluznik " B, C, D", keeping the spaces after the commas.
        /// </summary>
        private static DluznikImport VytvorDluznika()
        {
            try
            {
                DluznikImport d = new DluznikImport();
                object temp = PrvniList.Cells[3, 1].Value;
                if (temp != null)
                {
                    string[] dluznici = temp.ToString().Trim().Split(',');
                    if (dluznici.Count() == 4)
                    {
                        d.Nazev = dluznici[0] + "," + dluznici[2] + "," + dluznici[3];
                        d.NazevSpoluDluznik = dluznici[1] + "," + dluznici[2] + "," + dluznici[3];
                    }
                    else
                    {
                        d.Nazev = temp.ToString().Trim();
                    }
                }

                // Income is the sum of rows 11 to 14 in PosledniSloupec, and empty cells add
                // nothing. A total of 0 is stored as null, so zero income and missing data look
                // the same.
                d.Prijem = 0;
                temp = PrvniList.Cells[11, PosledniSloupec].Value;
                if (temp != null) { d.Prijem += Convert.ToDecimal(temp.ToString().Trim()); }
                temp = PrvniList.Cells[12, PosledniSloupec].Value;
                if (temp != null) { d.Prijem += Convert.ToDecimal(temp.ToString().Trim()); }
                temp = PrvniList.Cells[13, PosledniSloupec].Value;
                if (temp != null) { d.Prijem += Convert.ToDecimal(temp.ToString().Trim()); }
                temp = PrvniList.Cells[14, PosledniSloupec].Value;
                if (temp != null) { d.Prijem += Convert.ToDecimal(temp.ToString().Trim()); }
                if (d.Prijem == 0) { d.Prijem = null; }

                // Rows 19 and 17 of the same column give the expense and distribution figures,
                // each left unset when the cell is empty.
                temp = PrvniList.Cells[19, PosledniSloupec].Value;
                if (temp != null) { d.ZapodstatoveVydaje = Convert.ToDecimal(temp); }

                temp = PrvniList.Cells[17, PosledniSloupec].Value;
                if (temp != null) { d.KRozdeleni = Convert.ToDecimal(temp); }

                return d;
            }
            catch (Exception)
            {
                Msg.Varovani("Nepodařilo se načíst informace o dlužníkovi.");
                return null;
            }
        }

        /// <summary>
        /// Always replaces the creditor's BankovniSpojeni with a new object. When several rows
        /// share a Poradi, the last row's columns 22 and 23 therefore decide the bank details.
        /// </summary>
        private static void NactiBankovniSpojeni(VeritelImport veritel, int index)
        {
            try
            {
                veritel.BankovniSpojeni = new BankovniSpojeniImport();

                object ucet = PrvniList.Cells[index, 22].Value;
                if (ucet != null)
                {
                    // Matches an optional prefix, a number and a four-digit bank code.
                    // "19-123456789/0100" gives Predcisli "19", CisloUctu "123456789" and KodBanky
                    // "0100". Without a prefix Predcisli is empty, and text that does not match
                    // leaves all three fields unset.
                    Match bankaMatch = Regex.Match(ucet.ToString().Trim(), @"((\d*)-)?(\d*)/(\d{4})");
                    if (bankaMatch.Success && bankaMatch.Groups.Count == 5)
                    {
                        veritel.BankovniSpojeni.Predcisli = bankaMatch.Groups[2].Value;
                        veritel.BankovniSpojeni.CisloUctu = bankaMatch.Groups[3].Value;
                        veritel.BankovniSpojeni.KodBanky = bankaMatch.Groups[4].Value;
                    }
                }

                object vs = PrvniList.Cells[index, 23].Value;
                if (vs != null)
                {
                    veritel.BankovniSpojeni.VS = vs.ToString().Trim();
                }
            }
            catch (Exception)
            {
                // A failure only warns, and the creditor stays in the list.
                Msg.Varovani(String.Format("Nepodařilo se načíst bankovní spojení věřitele {0}.", veritel.Nazev));
            }
        }

        /// <summary>
        /// Reads one creditor row. Rows with the same order number in column 1 merge into one
        /// VeritelImport in Spis.Veritele, so a creditor can appear once for ordinary payment and
        /// once for a deposit, marked "ano" in column 24. Amounts from columns 5 and 21 are added
        /// to the totals, while the deposit or ordinary part is overwritten by the row of that
        /// kind.
        /// </summary>
        private static VeritelImport NactiVeritele(int i)
        {
            try
            {
                int poradi;

                object temp = PrvniList.Cells[i, 1].Value;
                if (temp != null)
                {
                    poradi = Convert.ToInt32(temp);
                }
                else
                {
                    // Without an order number the row cannot be matched, so it is skipped with a
                    // stop message.
                    Msg.Stopka(String.Format("Nepodařilo se načíst pořadí věřitele na řádce {0}.", i));
                    return null;
                }

                VeritelImport v = Spis.Veritele.FirstOrDefault(j => j.Poradi == poradi);
                if (v == null)
                {
                    v = new VeritelImport();
                    v.Poradi = poradi;
                    Spis.Veritele.Add(v);
                }

                object nazev = PrvniList.Cells[i, 2].Value;
                if (nazev != null)
                {
                    v.Nazev = nazev.ToString().Trim();
                }

                // An empty cell, or any value other than "ano" in any letter case, means ordinary
                // payment.
                bool depozit = false;
                object hodnotaDepozit = PrvniList.Cells[i, 24].Value;
                if (hodnotaDepozit != null)
                {
                    if (hodnotaDepozit.ToString().Trim().ToLowerInvariant() == "ano")
                    {
                        depozit = true;
                    }
                    else
                    {
                        depozit = false;
                    }
                }

                object hodnota = PrvniList.Cells[i, 5].Value;
                if (hodnota != null)
                {
                    decimal narok = Convert.ToDecimal(hodnota);
                    v.NarokCelkem += narok;
                    if (depozit)
                    {
                        v.NarokDepozit = narok;
                    }
                    else
                    {
                        v.NarokVyplacet = narok;
                    }
                }
                else
                {
                    // A missing claim only warns, and the share and paid amount are still read.
                    Msg.Varovani(String.Format("Nepodařilo se načíst informace o pohledávce věřitele {0}.", v.Nazev));
                }

                hodnota = PrvniList.Cells[i, 6].Value;
                if (hodnota != null)
                {
                    // The "%" is removed and ',' becomes '.' before parsing with the invariant
                    // culture. Example: "12,5 %" becomes 0.125.
                    decimal podil = decimal.Parse(hodnota.ToString().Replace(Convert.ToString('%'), "").Replace(',', '.').Trim(), System.Globalization.CultureInfo.InvariantCulture) / 100;
                    // Keeps PodilDepozit as the deposit fraction of the merged share in either row
                    // order. Ordinary 0.10 then deposit 0.05 gives 0, then 0.05/0.15 = 1/3.
                    // Deposit 0.05 first gives 1, and ordinary 0.10 then rescales it to 1 ×
                    // 0.05/0.15 = 1/3. Podil ends at 0.15 both ways.
                    if (depozit)
                    {
                        v.PodilDepozit = podil / (v.Podil + podil);
                    }
                    else if (v.Podil + podil != 0)
                    {
                        v.PodilDepozit = v.PodilDepozit * v.Podil / (v.Podil + podil);
                    }
                    v.Podil += podil;
                }
                else
                {
                    Msg.Varovani(String.Format("Nepodařilo se načíst informace o podílu věřitele {0}.", v.Nazev));
                }

                hodnota = PrvniList.Cells[i, 21].Value;
                if (hodnota != null)
                {
                    // Column 21 holds the amount already paid; it adds to SplacenoCelkem and sets
                    // only the part matching the row kind.
                    decimal splaceno = Convert.ToDecimal(hodnota);
                    if (depozit)
                    {
                        v.SplacenoDepozit = splaceno;
                    }
                    else
                    {
                        v.SplacenoNaPocatku = splaceno;
                    }
                    v.SplacenoCelkem += splaceno;
                }
                else
                {
                    Msg.Varovani(String.Format("Nepodařilo se načíst informace o již splacené částce věřiteli {0}.", v.Nazev));
                }


                return v;
            }
            catch (Exception)
            {
                Msg.Varovani(String.Format("Nepodařilo se načíst věřitele na řádce {0}.", i));
                return null;
            }
        }

        /// <summary>
        /// The year comes from parsing cell (7,8) with DateTime.Parse in the current culture, and
        /// the month from row 9 of PosledniSloupec. The start is the first day of the following
        /// month, so month 12 in year Y gives 1 January of Y+1. PoradiPrvnihoMesice is the row 10
        /// value plus one. A month outside 1 to 12 throws into the catch below.
        /// </summary>
        private static void NactiPocetAPocatekOddluzeni()
        {
            try
            {
                object hodnotaRok = PrvniList.Cells[7, 8].Value;
                object mesic = PrvniList.Cells[9, PosledniSloupec].Value;
                if (hodnotaRok != null && mesic != null)
                {
                    DateTime datum = DateTime.Parse(Convert.ToString(hodnotaRok));
                    datum = new DateTime(datum.Year, Convert.ToInt32(mesic), 1);
                    Spis.PocatekOddluzeni = datum.AddMonths(1);
                }

                object temp = PrvniList.Cells[10, PosledniSloupec].Value;
                if (temp != null)
                {
                    Spis.PoradiPrvnihoMesice = Convert.ToInt32(temp) + 1;
                }
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se načíst informaci o počátku evidence spisu.");
                return;
            }
            
        }
    }
}
