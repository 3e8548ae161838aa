/*
 * Builds a list of case records, one per debtor, from an .xlsx workbook. Each record holds the
 * bank details of its creditors, of its maintenance payments and of the reward. Import checks the
 * file, and ZpracujSouborZopo then walks the rows from the top, grouping them under the debtor
 * named in column 1. NactiBankovniSpojeni turns columns 2 to 6 of a row into bank details through
 * the shared static sheet. A missing file, a wrong extension or a failed read returns null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Obecne.GUI.Formulare;
using OfficeOpenXml;

namespace Insolvence.Klient.ImportExcel
{
    public class ImportCalletixVeriteleUcty
    {
        /// <summary>
        /// Set by ZpracujSouborZopo before any NactiBankovniSpojeni call, which reads cells from it
        /// by row.
        /// </summary>
        private static ExcelWorksheet sheet;
        public static List<SpisImport> Import(String souborVeriteleUcty)
        {
            try
            {
                FileInfo infsoVeriteleUcty = new FileInfo(souborVeriteleUcty);
                if (!infsoVeriteleUcty.Exists)
                {
                    Msg.Varovani($"Soubor {souborVeriteleUcty} neexistuje, nebo je uzamčen jiným programem.");
                    return null;
                }
                if (!string.Equals(infsoVeriteleUcty.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    Msg.Varovani($"Soubor {souborVeriteleUcty} musí být ve formátu .xlsx (Excel 2010 a novější).");
                    return null;
                }

                return ZpracujSouborZopo(souborVeriteleUcty);
            }
            catch (Exception EX)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Error, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", EX);
            }
            return null;
        }

        private static List<SpisImport> ZpracujSouborZopo(string souborZopo)
        {
            try
            {
                using (var stream = File.Open(souborZopo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var package = new ExcelPackage(stream))
                {
                    List<SpisImport> Spisy = new List<SpisImport>();
                    sheet = package.Workbook.Worksheets[1];
                    string dluznik = "";
                    SpisImport spis = null;

                    // A new case starts whenever column 1 holds a name different from the current
                    // one, and rows with an empty column 1 belong to the case above. A debtor
                    // appearing again after another debtor gets a second record. If the first data
                    // row has a name in column 7 but an empty column 1, there is no case yet, so
                    // it throws and ends in the Stopka message and null.
                    for (int i = 1, cnt = sheet.Dimension.End.Row + 1; i <= cnt; i++)
                    {
                        var value = sheet.Cells[i, 1].Value;
                        if (value != null && value.ToString().Trim() != dluznik)
                        {
                            dluznik = value.ToString().Trim();
                            spis = new SpisImport();
                            spis.Dluznik = new DluznikImport { Nazev = value.ToString().Trim() };
                            Spisy.Add(spis);
                        }
                        var nazev = sheet.Cells[i, 7].Value;
                        if (nazev != null)
                        {
                            // Column 7 is compared trimmed and lowercased, so "Výživné" counts as
                            // maintenance and "Odměna IS" as the reward. Any other name becomes a
                            // creditor.
                            var nazevVeritele = nazev.ToString().Trim().ToLower();
                            if (nazevVeritele == "výživné")
                            {
                                spis.Oddluzeni.Vyzivne.Add(
                                    new VyzivneImport
                                    {
                                        BankovniSpojeni = NactiBankovniSpojeni(i)
                                    });
                            }
                            else if (nazevVeritele == "odměna is")
                            {
                                // A later reward row for the same debtor replaces an earlier one.
                                spis.BankovniSpojeniOdmena = NactiBankovniSpojeni(i);
                            }
                            else
                            {
                                VeritelImport veritel = new VeritelImport();
                                veritel.Nazev = nazev.ToString().Trim();
                                veritel.BankovniSpojeni = NactiBankovniSpojeni(i);
                                spis.Veritele.Add(veritel);
                            }
                        }
                    }
                    return Spisy;
                }
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se načíst informace o bankovním spojení věřitelů.");
                return null;
            }
        }

        /// <summary>
        /// Reads columns 2 to 6 as account, bank code, KS, VS and SS. Any exception, such as an
        /// account text that is too short, gives a warning and null bank details.
        /// </summary>
        private static BankovniSpojeniImport NactiBankovniSpojeni(int index)
        {
            try
            {
                BankovniSpojeniImport ucet = new BankovniSpojeniImport();
                var cisloUctu = sheet.Cells[index, 2].Value;
                if (cisloUctu != null)
                {
                    // The trimmed account text needs at least 16 characters: the first six are the
                    // prefix and the next ten the number. Each part is parsed as long to drop
                    // leading zeros, so "000019" followed by "0000123456" gives prefix "19" and
                    // number "123456". A prefix of all zeros becomes empty.
                    ucet.CisloUctu = long.Parse(cisloUctu.ToString().Trim().Substring(6,10)).ToString();
                    ucet.Predcisli = long.Parse(cisloUctu.ToString().Trim().Substring(0, 6)).ToString();
                    if (ucet.Predcisli == "0")
                    {
                        ucet.Predcisli = "";
                    }
                }
                var kodBanky = sheet.Cells[index, 3].Value;
                if (kodBanky != null)
                {
                    ucet.KodBanky = kodBanky.ToString().Trim();
                }
                var ks = sheet.Cells[index, 4].Value;
                if (ks != null)
                {
                    ucet.KS = ks.ToString().Trim();
                }
                var vs = sheet.Cells[index, 5].Value;
                if (vs != null)
                {
                    ucet.VS = vs.ToString().Trim();
                }
                var ss = sheet.Cells[index, 6].Value;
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
