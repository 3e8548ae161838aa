/*
 * Reads creditor names and bank details from an .xlsx workbook into a case record imported
 * earlier, and returns that record. Import checks the inputs and stores the case and list in
 * static fields. ZpracujSouborPlatby then walks the rows from row 4 and pairs each numbered row
 * with the creditor whose Poradi matches. Without a list of exported cases, account, VS, KS and SS
 * come from the same row through NactiBankovniSpojeni. With a list, the debtor is matched by name
 * and account details are copied from the matching creditor there. Problems on single rows become
 * warnings and do not stop the import.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Insolvence.Klient.ImportExcel;
using System.IO;
using Obecne.GUI.Formulare;
using OfficeOpenXml;
using System.Linq;

namespace Insolvence.Klient.ImportExcel
{
    public class CalletixBankovniSpojeni
    {
        /// <summary>
        /// Case record being filled. Import sets it before ZpracujSouborPlatby runs, and that
        /// method reads creditors from this field rather than from a parameter, so each call
        /// overwrites the previous one's state.
        /// </summary>
        private static SpisImport Spis;
        private static List<SpisImport> Spisy;
        /// <summary>
        /// Sheet shared with NactiBankovniSpojeni, which reads cells from it by row index. It is
        /// assigned in ZpracujSouborPlatby before any such call.
        /// </summary>
        private static ExcelWorksheet PlatbyList;

        /// <summary>
        /// Returns null when Spis is null or an unexpected exception occurs. Returns the unchanged
        /// Spis when the file is missing or not .xlsx. Otherwise returns the same Spis object with
        /// its creditors updated in place. A null or empty path skips reading and returns Spis as
        /// given.
        /// </summary>
        public static SpisImport Import(String souborPlatby, SpisImport Spis, List<SpisImport> Spisy)
        {
            try
            {
                CalletixBankovniSpojeni.Spisy = Spisy;
                if (Spis == null)
                {
                    return null;
                }
                CalletixBankovniSpojeni.Spis = Spis;

                if (!String.IsNullOrEmpty(souborPlatby))
                {
                    FileInfo infsoPlatby = new FileInfo(souborPlatby);
                    if (!infsoPlatby.Exists)
                    {
                        Msg.Varovani($"Soubor {souborPlatby} neexistuje, nebo je uzamčen jiným programem.");
                        return Spis;
                    }
                    if (!string.Equals(infsoPlatby.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                    {
                        Msg.Varovani($"Soubor {souborPlatby} musí být ve formátu .xlsx (Excel 2010 a novější).");
                        return Spis;
                    }

                    // The static Spis must already be set here, because the processing method
                    // takes the creditors from it.
                    ZpracujSouborPlatby(souborPlatby, Spisy);
                }

                return CalletixBankovniSpojeni.Spis;
            }
            catch (Exception EX)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Error, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", EX);
            }
            return null;
        }

        private static void ZpracujSouborPlatby(string souborPlatby, List<SpisImport> Spisy)
        {
            try
            {
                // FileShare.ReadWrite lets the workbook be opened while another program holds it
                // open for writing.
                using (var stream = File.Open(souborPlatby, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var package = new ExcelPackage(stream))
                {
                    // The sheet at index 1 is the only one read; every later cell access goes
                    // through this field.
                    PlatbyList = package.Workbook.Worksheets[1];
                    // A null list means bank details are read from this workbook itself. Otherwise
                    // they come from the creditors of the matching case in Spisy, such as the list
                    // ImportCalletixVeriteleUcty.Import builds.
                    if (Spisy == null)
                    {
                        // Any cell containing "čísla účtů" marks the layout whose account column
                        // is 3 instead of 4. NactiBankovniSpojeni shifts every column by one for
                        // it.
                        bool prvniVerze = (PlatbyList.Cells.FirstOrDefault(c => c.Value!=null && c.Value.ToString().Contains("čísla účtů"))!=null);

                        // Rows 4 to one past the last used row are read; the extra row has empty
                        // cells and is skipped by the null check.
                        for (int i = 4, cnt = PlatbyList.Dimension.End.Row + 1; i <= cnt; i++)
                        {
                            try
                            {
                                var value = PlatbyList.Cells[i, 1].Value;
                                if (value == null)
                                {
                                    continue;
                                }
                                int cisloVeritele;
                                try
                                {
                                    // Dots are removed before parsing, so a cell showing "12."
                                    // gives creditor 12. Text that is not a whole number skips the
                                    // row without a warning.
                                    cisloVeritele = Convert.ToInt32(value.ToString().Replace(".", "").Trim());
                                }
                                catch (Exception)
                                {
                                    continue; // řádky jsou promíchané, nezáleží na pořadí - špatná čísla u výživného a odměny správce zpomalují import
                                }
                                // Creditors are matched by order number; if several share it, the
                                // first one is used.
                                var veritel = Spis.Veritele.Where(v => v.Poradi == cisloVeritele).FirstOrDefault();
                                if (veritel != null)
                                {
                                    var nazev = PlatbyList.Cells[i, 2].Value;
                                    // A row with an empty name column leaves the creditor
                                    // untouched, including its bank details.
                                    if (nazev != null)
                                    {
                                        veritel.Nazev = nazev.ToString().Trim();
                                        // NactiBankovniSpojeni returns null on a failed row, which
                                        // then clears the creditor's bank details.
                                        veritel.BankovniSpojeni = NactiBankovniSpojeni(i, prvniVerze);
                                    }
                                }
                                else
                                {
                                    Msg.Varovani($"Nepodařilo se spárovat bankovní spojení s veřitelem číslo {value.ToString().Replace(".", "").Trim()}, na řádce {i}, v excelu s čísli účtů.");
                                }
                            }
                            catch (Exception)
                            {
                                Msg.Varovani($"Nepodařilo se spárovat bankovní spojení s veřitelem na řádce {i}, v excelu s čísli účtů.");
                            }
                        }
                    }
                    else
                    {
                        // The debtor name is split on spaces and the second word is put before the
                        // first. Commas then become spaces and the result is lowercased, so "Aaa
                        // Bbb," gives "Bbb,Aaa" and then "bbb aaa". A name with fewer than two
                        // words throws, which the outer catch reports as a failed file load.
                        string prijmeniNazev = (Spis.Dluznik.Nazev.Split(' ')[1] + Spis.Dluznik.Nazev.Split(' ')[0]).Replace(",", " ").ToLower();
                        // Each case's debtor name is lowercased and compared exactly, without
                        // trimming; the first match wins.
                        SpisImport spis = Spisy.Where(s => prijmeniNazev == s.Dluznik.Nazev.ToLower()).FirstOrDefault();
                        if (spis == null)
                        {
                            Msg.Varovani($"Nepodařilo se spárovat dlužníka {prijmeniNazev} s bankovními spojeními exportovanými z banky.");
                            return;
                        }

                        // The reward account and the maintenance entries of the matched case
                        // replace the imported case's own. This happens before any creditor row is
                        // read, so it holds even if every creditor fails to match.
                        Spis.BankovniSpojeniOdmena = spis.BankovniSpojeniOdmena;
                        Spis.Oddluzeni.Vyzivne = spis.Oddluzeni.Vyzivne;
                        for (int i = 4, cnt = PlatbyList.Dimension.End.Row + 1; i <= cnt; i++)
                        {
                            try
                            {
                                var value = PlatbyList.Cells[i, 1].Value;
                                if (value == null)
                                {
                                    continue;
                                }
                                int cisloVeritele;
                                try
                                {
                                    cisloVeritele = Convert.ToInt32(value.ToString().Replace(".", "").Trim());
                                }
                                catch (Exception)
                                {
                                    continue; // řádky jsou promíchané, nezáleží na pořadí - špatná čísla u výživného a odměny správce zpomalují import
                                }
                                var veritel = Spis.Veritele.Where(v => v.Poradi == cisloVeritele).FirstOrDefault();
                                if (veritel != null)
                                {
                                    var nazev = PlatbyList.Cells[i, 2].Value;
                                    if (nazev != null)
                                    {
                                        veritel.Nazev = nazev.ToString().Trim();
                                        // Bank details are found by comparing creditor names
                                        // case-insensitively with the matched case's creditors.
                                        // The name compared is the one just read from column 2, so
                                        // both workbooks must spell each creditor the same way.
                                        var bankovniSpojeni = spis.Veritele.Where(v => v.Nazev.ToLower() == veritel.Nazev.ToLower()).FirstOrDefault();
                                        if (bankovniSpojeni != null)
                                        {
                                            veritel.BankovniSpojeni = bankovniSpojeni.BankovniSpojeni;
                                        }
                                        else
                                        {
                                            Msg.Varovani($"Nepodařilo se spárovat bankovní spojení s veřitelem číslo {value.ToString().Replace(".", "").Trim()} {veritel.Nazev}, na řádce {i}, v excelu s čísli účtů.");
                                        }
                                    }
                                }
                                else
                                {
                                    Msg.Varovani($"Nepodařilo se spárovat bankovní spojení s veřitelem číslo {value.ToString().Replace(".", "").Trim()}, na řádce {i}, v excelu s čísli účtů.");
                                }
                            }
                            catch (Exception)
                            {
                                Msg.Varovani($"Nepodařilo se spárovat bankovní spojení s veřitelem na řádce {i}, v excelu s čísli účtů.");
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se načíst soubor s platbami.");
            }
        }

        /// <summary>
        /// Reads account, VS, KS and SS from the given row; the layout flag moves each of these
        /// columns one to the left. Empty cells leave the matching property unset. Any exception
        /// yields a warning and null.
        /// </summary>
        private static BankovniSpojeniImport NactiBankovniSpojeni(int index, bool prvniVerze)
        {
            try
            {
                BankovniSpojeniImport ucet = new BankovniSpojeniImport();
                var cisloUctu = PlatbyList.Cells[index, prvniVerze?3:4].Value;
                if (cisloUctu != null)
                {
                    // The pattern takes an optional prefix before a dash, the account number, and
                    // a four-digit bank code after the slash. For example, "19-123456/1234" gives
                    // prefix "19", number "123456" and code "1234". Without a dash the prefix is
                    // an empty string, and text that does not match leaves all three fields unset.
                    var match = Regex.Match(cisloUctu.ToString().Trim(), @"((\d*)-)?(\d*)/(\d{4})");
                    if (match.Success && match.Groups.Count == 5)
                    {
                        ucet.Predcisli = match.Groups[2].Value;
                        ucet.CisloUctu = match.Groups[3].Value;
                        ucet.KodBanky = match.Groups[4].Value;
                    }
                }
                var vs = PlatbyList.Cells[index, prvniVerze ? 4 : 5].Value;
                if (vs != null)
                {
                    ucet.VS = vs.ToString().Trim();
                }
                var ks = PlatbyList.Cells[index, prvniVerze ? 5 : 6].Value;
                if (ks != null)
                {
                    ucet.KS = ks.ToString().Trim();
                }
                var ss = PlatbyList.Cells[index, prvniVerze ? 6 : 7].Value;
                if (ss != null)
                {
                    ucet.SS = ss.ToString().Trim();
                }
                return ucet;
            }
            catch (Exception)
            {
                Msg.Varovani($"Nepodařilo se načíst bankovní spojení na řádce {index}.");
                return null;
            }
        }
    }
}
