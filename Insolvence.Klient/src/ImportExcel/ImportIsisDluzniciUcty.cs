/*
 * Loads debtor bank-account rows from the first worksheet of an .xlsx workbook into a list of
 * BankovniSpojeniDluznikImport. Import checks that the file exists and has the right extension,
 * warning the user if not, and then hands off to ZpracujSoubor. ZpracujSoubor reads columns 1 to 6
 * of each row and stops at the first row whose first column is empty. Any failure is shown to the
 * user and gives null rather than a partial list, so callers must treat null as nothing imported.
 */
using System;
using System.Collections.Generic;
using System.IO;
using OfficeOpenXml;
using Insolvence.Klient.Tridy;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.ImportExcel
{
    public class ImportIsisDluzniciUcty
    {
        /// <summary>
        /// Returns null after a warning when the file is missing or is not .xlsx. It also returns
        /// null when ZpracujSoubor fails, and ZpracujSoubor has then already shown its own message.
        /// </summary>
        public static List<BankovniSpojeniDluznikImport> Import(string soubor)
        {
            try
            {
                FileInfo info = new FileInfo(soubor);
                if (!info.Exists)
                {
                    Msg.Varovani("Soubor neexistuje, nebo je uzamčen jiným programem.");
                    return null;
                }

                if (!String.Equals(info.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    Msg.Varovani("Soubor musí být ve formátu .xlsx (Excel 2010 a novější).");
                    return null;
                }

                return ZpracujSoubor(soubor);
            }
            catch (Exception e)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NeocekavanaChyba, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", e);
                return null;
            }
        }

        private static List<BankovniSpojeniDluznikImport> ZpracujSoubor(string soubor)
        {
            try
            {
                // FileShare.ReadWrite lets the workbook be read while another program still has it
                // open.
                using (FileStream stream = File.Open(soubor, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (ExcelPackage package = new ExcelPackage(stream))
                {
                    List<BankovniSpojeniDluznikImport> seznam = new List<BankovniSpojeniDluznikImport>();
                    ExcelWorksheet list = package.Workbook.Worksheets[1];
                    // Reading starts at row 1. The bound runs one row past Dimension.End.Row, and
                    // that extra row lies outside the used range, so its first cell is empty and
                    // the break below ends the loop there.
                    for (int i = 1, j = list.Dimension.End.Row + 1; i <= j; i++)
                    {
                        try
                        {
                          BankovniSpojeniDluznikImport ubs = new BankovniSpojeniDluznikImport();
                            // A row with no debtor name ends the import, so rows after the first
                            // gap are never read.
                            if (list.Cells[i,1].Value == null) { break; }

                            object temp = list.Cells[i, 1].Value;
                            if (temp != null)
                            {
                                // Each cell is stored as its ToString text, and an empty cell
                                // leaves the matching property unset.
                                ubs.NazevDluznika = temp.ToString();
                            }
                            temp = list.Cells[i, 2].Value;
                            if (temp != null)
                            {
                                ubs.CisloUctu = temp.ToString();
                            }
                            temp = list.Cells[i, 3].Value;
                            if (temp != null)
                            {
                                ubs.KodBanky = temp.ToString();
                            }
                            temp = list.Cells[i, 4].Value;
                            if (temp != null)
                            {
                                ubs.VS = temp.ToString();
                            }
                            temp = list.Cells[i, 5].Value;
                            if (temp != null)
                            {
                                ubs.KS =temp.ToString();
                            }
                            temp = list.Cells[i, 6].Value;
                            if (temp != null)
                            {
                                ubs.SS = temp.ToString();
                            }
                            seznam.Add(ubs);
                        }
                        catch (Exception)
                        {
                            // One unreadable row throws away every row read so far, and the
                            // message names worksheet row i.
                            Msg.Stopka(String.Format("Nepodařilo se načíst bankovní spojení dlužníka na řádce {0}.", i));
                            return null;
                        }
                    }
                    return seznam;
                }
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se načíst bankovní spojení dlužníků.");
                return null;
            }
        }
    }
}
