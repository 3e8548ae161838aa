/*
 * Reads debtors' bank accounts from a worksheet into a list, one entry per row from row 5 down to
 * the first row whose column 2 is empty. Column 2 holds the debtor name and column 1 holds
 * "account/bank code". An empty column 1 keeps the account from the row above. Any failure shows a
 * message and returns null instead of a partial list.
 */
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Tridy;
using OfficeOpenXml;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;

namespace Insolvence.Klient.ImportExcel
{
    public class ImportEvremexDluzniciUcty
    {
        /// <summary>
        /// Checks the file the same way as ImportEvremex.Import and returns null on any error.
        /// </summary>
        public static List<BankovniSpojeniDluznikImport> Import(string soubor)
        {
            try
            {
                FileInfo o = new FileInfo(soubor);
                if (!o.Exists)
                {
                    Obecne.GUI.Formulare.Msg.Varovani("Soubor neexistuje, nebo je uzamčen jiným programem.");
                    return null;
                }
                if (!string.Equals(o.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    Obecne.GUI.Formulare.Msg.Varovani("Soubor musí být ve formátu .xlsx (Excel 2010 a novější).");
                    return null;
                }
                return ZpracujSoubor(soubor);
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Stopka, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", ex, (int?)null, null, null);
            }
            return null;
        }

        private static List<BankovniSpojeniDluznikImport> ZpracujSoubor(string soubor)
        {
            try
            {
                // The shared mode lets the file be read while another program keeps it open.
                using (FileStream fs = File.Open(soubor, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (ExcelPackage xlPackage = new ExcelPackage(fs))
                {
                    var listBs = new List<BankovniSpojeniDluznikImport>();

                    ExcelWorksheet worksheet = xlPackage.Workbook.Worksheets[1];

                    string nazevBanky = null;

                    // Data starts at row 5, so rows above it are skipped as headers.
                    for (int r = 5, re = worksheet.Dimension.End.Row + 1; r <= re; r++)
                    {
                        try
                        {
                            var bs = new BankovniSpojeniDluznikImport();

                            if (worksheet.Cells[r,2].Value == null)
                            {
                                break;
                            }

                            object n = worksheet.Cells[r, 2].Value;
                            if (n != null)
                            {
                                bs.NazevDluznika = n.ToString();
                            }

                            // nazevBanky is declared outside the loop, so the last non-empty
                            // column 1 value carries down to later rows.
                            object nb = worksheet.Cells[r, 1].Value;
                            if (nb != null)
                            {
                                nazevBanky = nb.ToString();
                            }
                            
                            if (!string.IsNullOrEmpty(nazevBanky))
                            {
                                // A value like "123456789/0800" gives the account "123456789" and
                                // the code "0800". Without "/", index 1 throws, and the catch
                                // below stops the whole import.
                                bs.CisloUctu = nazevBanky.Split('/')[0];
                                bs.KodBanky = nazevBanky.Split('/')[1];
                            }

                            listBs.Add(bs);
                        }

                        catch (Exception)
                        {
                            // One bad row discards every row read so far, because null is
                            // returned.
                            Obecne.GUI.Formulare.Msg.Stopka($"Nepodařilo se načíst bankovní spojení dlužníka na řádce {r}.");
                            return null;
                        }
                    }
                    return listBs;
                }
            }
            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst bankovní spojení dlužníků.");
                return null;
            }
        }
    }
}
