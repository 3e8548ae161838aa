/*
 * Reads a debtor's payment schedule from the first sheet of an .xlsx workbook with EPPlus and
 * builds a SpisImport holding the case number, trustee fee, creditors with bank details and
 * shares, debtor data and maintenance payments. Import checks the path and extension, then
 * ZpracujSoubor creates the result in the static field Spis and calls the readers in a fixed
 * order. The readers find label cells by their text and read neighbouring cells. Rows found early
 * (last month, totals, new percentages) are kept in static fields for later steps, so call order
 * matters. A reader that cannot go on shows a message and throws, and ZpracujSoubor then discards
 * the whole result.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Tridy;
using ISIR;
using Obecne;
using Obecne.Base;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using OfficeOpenXml;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient.ImportExcel
{
    public class ImportSyvanor
    {
        /// <summary>
        /// Result being built; every ZpracujSoubor call replaces it, and it is set to null when any
        /// step throws, so Import then returns null.
        /// </summary>
        static SpisImport Spis;
        /// <summary>
        /// Worksheet searched by every reader; it is assigned before any of them runs.
        /// </summary>
        static ExcelWorksheet PrvniList;

        /// <summary>
        /// Row of the last filled month, set by NactiOdmenuSpravceNajdiPosledniRadek and read later
        /// by NactiPoradiMesicePocatku.
        /// </summary>
        static int posledniRadek;
        /// <summary>
        /// Row of the lowercase "celkem" totals. A creditor's paid amount is on this row, the claim
        /// one row below and the deposit marker four rows below.
        /// </summary>
        static int CisloRadkuCelkem;
        /// <summary>
        /// Row of the new percentages, or 0 when there is no such label; shares are then read two
        /// rows above each creditor header.
        /// </summary>
        static int CisloRadkuNoveProcenta;

        /// <summary>
        /// Returns null for a missing file, a wrong extension or any failure, and otherwise the
        /// filled SpisImport. ZpracujSoubor catches its own errors, so this catch mainly sees
        /// exceptions raised before it, such as FileInfo rejecting an invalid path.
        /// </summary>
        public static SpisImport Import(string soubor)
        {
            try
            {
                var fileInfo = new FileInfo(soubor);

                if (!fileInfo.Exists)
                {
                    Msg.Varovani($"Soubor {soubor} neexistuje nebo je uzamčen jiným programem.");
                    return null;
                }
                else if (!string.Equals(fileInfo.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    // The extension check ignores case, so ".XLSX" passes, while ".xls" files are
                    // refused before EPPlus opens them.
                    Msg.Varovani($"Soubor {soubor} musí být ve formátu .xlsx (Excel 2010 a novější).");
                    return null;
                }

                ZpracujSoubor(soubor);

                return Spis;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", ex);
                return null;
            }
        }

        static void ZpracujSoubor(string soubor)
        {
            try
            {
                // FileShare.ReadWrite lets the file be read while another program still holds it
                // open for writing.
                using (var stream = File.Open(soubor, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (ExcelPackage excelPackage = new ExcelPackage(stream))
                {
                    Spis = new SpisImport();

                    // Only the worksheet at index 1 of the collection is read; all other sheets
                    // are ignored.
                    PrvniList = excelPackage.Workbook.Worksheets[1] as ExcelWorksheet;

                    // Order matters: the last-month row must be known before
                    // NactiPoradiMesicePocatku, and the totals and new-percent rows before
                    // creditors are read, because NactiVeritele addresses cells relative to them.
                    NactiSpisovouZnacku();
                    NactiOdmenuSpravceNajdiPosledniRadek();
                    NajdiBunkuCelkem();
                    NajdiBunkuNoveProcenta();
                    NactiDatumPocatku();
                    NactiPoradiMesicePocatku();
                    NactiVsechnyVeritele();
                    VytvorDluznika();

                    NactiBankovniSpojeniPoductu();
                    NactiVyzivneSBankovnimSpojenim();
                }

            }
            catch (Exception)
            {
                // Any exception from a reader ends here, so a partly filled result is never
                // returned.
                Msg.Stopka("Nepodařilo se načíst soubor.");
                Spis = null;
            }
        }

        static void NactiSpisovouZnacku()
        {
            // The label text is trimmed and upper-cased, so "Sp. zn." also matches. The case
            // number comes from the cell to the right; if that cell is empty, the label is still
            // accepted and SpisovaZnacka stays unset.
            var cell = PrvniList.Cells.FirstOrDefault(cell => cell.Value != null && cell.Value.ToString().Trim().ToUpper() == "SP. ZN.");
            if (cell != null)
            {
                var text = PrvniList.Cells[cell.Start.Row, cell.Start.Column + 1].Value;
                if (text != null)
                {
                    Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(text.ToString().Trim(), true);
                }
            }
            else
            {
                Msg.Stopka("Nepodařilo se načíst spisovou značku. Zkontrolujte že je zapsáná za textem \"Sp. Zn.\".");
                throw new Exception();
            }
        }
        static void NactiOdmenuSpravceNajdiPosledniRadek()
        {
            posledniRadek = 0;
            var cell = PrvniList.Cells.FirstOrDefault(cell => cell.Value != null && cell.Value.ToString().Trim().ToUpper() == "SPRÁVCE");

            if (cell != null)
            {
                // Scans column B from two rows below the label to the last used row and keeps the
                // last non-empty row. Example: label on row 5 and column B filled on rows 7–40
                // gives posledniRadek = 40. Gaps do not stop the scan, so a stray value below the
                // table moves the result.
                for (int i = cell.Start.Row + 2; i <= PrvniList.Dimension.End.Row; i++)
                {
                    var value = PrvniList.Cells[i, 2];
                    if (value.Value != null)
                    {
                        posledniRadek = value.Start.Row;
                    }
                }

                // Accepts a last row of 1–80 only; a larger value is treated as a stray entry
                // under the table.
                if (posledniRadek > 80 || posledniRadek == 0)
                {
                    Msg.Stopka("Nepodařilo se nalézt poslední zaznamenaný měsíc. Nejspíše je ve druhém sloupci pod tabulkou nadbytečná hodnota.");
                    throw new Exception();
                }

                // The trustee fee is the value in the label's column on the last month row. An
                // empty cell only shows a message; non-numeric text makes Convert throw and aborts
                // the import.
                var textOdmena = PrvniList.Cells[posledniRadek, cell.Start.Column].Value;

                if (textOdmena != null)
                {
                    Spis.OdmenaSpravce = Convert.ToDecimal(textOdmena);
                }
                else
                {
                    Msg.Stopka("Nepodařilo se nalézt odměnu správce, prosím zapište částku.");
                }
            }
            else
            {
                Msg.Stopka("Nepodařilo se nalézt sloupec s odměnou správce.");
                throw new Exception();
            }
        }
        static void NajdiBunkuCelkem()
        {
            CisloRadkuCelkem = 0;
            // Exact, case-sensitive match on lowercase "celkem", so the capitalised "Celkem"
            // creditor header does not match. LastOrDefault takes the last match in the
            // worksheet's cell order.
            var cell = PrvniList.Cells.LastOrDefault(cell => cell.Value != null && cell.Value.ToString().Trim() == "celkem");
            if (cell != null)
            {
                CisloRadkuCelkem = cell.Start.Row;
            }
            else
            {
                Msg.Stopka("Nepodařilo se načíst řádek součtů. Zkontrolujte že je uvozen slovem \"celkem\".");
                throw new Exception();
            }
        }
        static void NajdiBunkuNoveProcenta()
        {
            CisloRadkuNoveProcenta = 0;
            // Optional row: either spelling is accepted, and no error is raised when neither is
            // present.
            var cell = PrvniList.Cells.FirstOrDefault(cell => cell.Value != null && (cell.Value.ToString().Trim() == "nové procenta" || cell.Value.ToString().Trim() == "nové %"));
            if (cell != null)
            {
                CisloRadkuNoveProcenta = cell.Start.Row;
            }
        }
        static void NactiDatumPocatku()
        {
            // The start date is fixed and is not read from the sheet.
            Spis.PocatekOddluzeni = new DateTime(2014, 7, 1);
        }

        static void NactiPoradiMesicePocatku()
        {
            // The month number is in column A of the last month row, and the first month to import
            // is the next one. Example: 34 gives PoradiPrvnihoMesice 35.
            var cell = PrvniList.Cells[posledniRadek, 1].Value;
            if (cell != null)
            {
                Spis.PoradiPrvnihoMesice = Convert.ToInt32(cell) + 1;
                return;
            }

            Msg.Stopka("Nepodařilo se nalézt pořadové číslo posledního měsíce. Prosím zkontrolujte poslední hodnotu prvního sloupce");
            throw new Exception();
        }

        static void NactiVsechnyVeritele()
        {
            try
            {
                // The header search ignores case, but the number parsing below strips only the
                // exact prefixes "Věřitel " and "Veřitel ".
                var cell = PrvniList.Cells.FirstOrDefault(cell => cell.Value != null && cell.Value.ToString().Trim().ToUpper() == "VĚŘITEL 1");
                if (cell != null)
                {
                    // Walks the header row rightward from the first creditor. Empty cells are
                    // skipped, and the "Celkem" column ends the walk.
                    for (int i = cell.Start.Column; i <= PrvniList.Dimension.End.Column + 1; i++)
                    {
                        var cellVeritel = PrvniList.Cells[cell.Start.Row, i].Value;
                        int cisloVeritele;
                        if (cellVeritel != null)
                        {
                            if (cellVeritel != null && cellVeritel.ToString().Trim() == "Celkem")  //za celkem končí sloupec již nemůže následovat další věřitel
                            {
                                break;
                            }
                            try
                            {
                                // Example: "Věřitel 3" gives 3. If neither prefix yields a number,
                                // a warning names the column and the column is skipped.
                                cisloVeritele = Convert.ToInt32(cellVeritel.ToString().Replace("Věřitel ", "").Trim());
                            }
                            catch
                            {
                                try
                                {
                                    cisloVeritele = Convert.ToInt32(cellVeritel.ToString().Replace("Veřitel ", "").Trim());
                                }
                                catch
                                {
                                    Msg.Varovani($"Nepodařilo se identifikovat číslo věřitele ve sloupci {i}. ");
                                    continue;
                                }

                            }

                            VeritelImport veritel = null;
                            // Zero or negative numbers are skipped with a warning.
                            if (cisloVeritele > 0)
                            {
                                veritel = Spis.Veritele.FirstOrDefault(v => v.Poradi == cisloVeritele);
                            }
                            else
                            {
                                Msg.Varovani($"Nepodařilo se identifikovat číslo věřitele ve sloupci {i}. Nalezená hodnota je \"{cisloVeritele}\".");
                                continue;
                            }

                            //Stejného věřitele může ZOPO obsahovat ve vícero sloupcích (EPS)
                            if (veritel == null)
                            {
                                veritel = new VeritelImport();
                                veritel.Poradi = cisloVeritele;
                                Spis.Veritele.Add(veritel);
                            }

                            // A creditor found again in a later column accumulates that column's
                            // amounts, because NactiVeritele adds with +=.
                            NactiVeritele(veritel, i, cell.Start.Row);

                        }

                    }

                }
                else
                {
                    Msg.Stopka("Nepodařilo se načíst sloupec prvního věřitele. Zkontrolujte že je pod slovem \"Věřitel X\".");
                    throw new Exception();
                }

            }

            catch
            {
                // Rethrows so that ZpracujSoubor discards the result; this also covers the
                // exception NactiVeritele throws for an unknown deposit marker.
                Msg.Stopka("Nepodařilo se načíst informace o věřitelých.");
                throw;
            }
        }
        /// <summary>
        /// Reads one creditor column. Relative to header row r, VS is at r-1, the name at r+1 and
        /// the share at r-2 unless a new-percent row exists; paid, claim and deposit marker sit at
        /// CisloRadkuCelkem, +1 and +4. Amounts are added rather than assigned, so repeated columns
        /// sum up.
        /// </summary>
        static void NactiVeritele(VeritelImport veritel, int sloupec, int radekCisloVeritele)
        {
            // Bank details are assigned anew for each column, so for a repeated creditor the last
            // column's details remain.
            veritel.BankovniSpojeni = NactiBankovniSpojeni(radekCisloVeritele, sloupec);

            // Jméno
            var cellNazev = PrvniList.Cells[radekCisloVeritele + 1, sloupec].Value;
            if (cellNazev != null)
            {
                veritel.Nazev = cellNazev.ToString().Trim();
            }
            else
            {
                Msg.Stopka($"Nepodařilo se načíst jméno věřitele ve sloupci {sloupec}.");
            }

            bool deponovat = false;
            //Deponovat
            var cellDeponovat = PrvniList.Cells[CisloRadkuCelkem + 4, sloupec].Value;
            if (cellDeponovat != null)
            {
                // "deponovat" or "popřeno", in any case, marks the column as deposited. An empty
                // cell means a normal payout, and any other text throws and aborts the whole
                // import.
                if (cellDeponovat.ToString().Trim().ToLowerInvariant() == "deponovat" || cellDeponovat.ToString().Trim().ToLowerInvariant() == "popřeno")
                {
                    deponovat = true;
                }
                else
                {
                    Msg.Varovani($"Nepodařilo se zjistit, zda má věřitel {veritel.Nazev} depozit.");
                    throw new Exception();
                }
            }

            //Vyplaceno
            decimal vyplaceno = 0;
            var cellVyplaceno = PrvniList.Cells[CisloRadkuCelkem, sloupec].Value;
            if (cellVyplaceno != null)
            {
                // Example: 1 200 paid in a deposited column adds 1 200 to SplacenoDepozit and to
                // SplacenoCelkem; a normal column adds it to SplacenoNaPocatku instead.
                vyplaceno = Convert.ToDecimal(cellVyplaceno);

                if (deponovat)
                {
                    veritel.SplacenoDepozit += vyplaceno;
                }
                else
                {
                    veritel.SplacenoNaPocatku += vyplaceno;
                }

                veritel.SplacenoCelkem += vyplaceno;
            }
            else
            {
                Msg.Varovani($"Nepodařilo se načíst informace o již splacené částce věřiteli {veritel.Nazev}.");
            }

            //Pohledavka
            var cellPohledavka = PrvniList.Cells[CisloRadkuCelkem + 1, sloupec].Value;
            if (cellPohledavka != null)
            {
                // The claim always goes into NarokCelkem, and also into NarokDepozit or
                // NarokVyplacet depending on the deposit marker.
                var narok = Convert.ToDecimal(cellPohledavka);
                veritel.NarokCelkem += narok;

                if (deponovat)
                {
                    veritel.NarokDepozit += narok;
                }
                else
                {
                    veritel.NarokVyplacet += narok;
                }

            }
            else
            {
                Msg.Varovani($"Nepodařilo se načíst informace o pohledávce věřitele {veritel.Nazev}.");
            }

            //Podíl
            var cellPodil = PrvniList.Cells[CisloRadkuNoveProcenta == 0 ? radekCisloVeritele - 2 : CisloRadkuNoveProcenta, sloupec].Value;

            if (cellPodil != null)
            {
                // The percentage becomes a fraction: 25 gives 0.25.
                var podil = Convert.ToDecimal(cellPodil) / 100;
                // On a zero share, a deposited column returns without adding a share, and an
                // unpaid column is skipped with a message. Otherwise the paid amount plus
                // NarokDepozit is added to NarokCelkem and a zero share is still recorded.
                // Example: 1 200 paid with NarokDepozit 0 raises NarokCelkem by 1 200.
                if (podil == 0)
                {
                    if (deponovat)                    
                        return;
                    if (vyplaceno == 0)
                    {
                        Msg.Informace($"Věřitel {veritel.Nazev} má nulovou splacenou částku i podíl, sloupec {sloupec} nebude zpracován.");
                        return;
                    }
                    veritel.NarokCelkem += vyplaceno + veritel.NarokDepozit;
                                       
                }

                //vypočti velikost podílu pouze z depozit
                veritel.PridatPodil(podil, deponovat);

                return;
            }

            // Reached only when the share cell is empty; the amounts read above are kept.
            Msg.Varovani($"Nepodařilo se načíst informace o podílu věřitele {veritel.Nazev}.");
        }
        /// <summary>
        /// Builds bank details for column sloupec: VS from the row above the given row, SS/KS from
        /// row 3 and the account from row 1. Missing parts stay unset, and only a missing account
        /// shows a message.
        /// </summary>
        static BankovniSpojeniImport NactiBankovniSpojeni(int radekCisloVeritele, int sloupec)
        {
            var bankovniSpojeni = new BankovniSpojeniImport();

            //VS
            var cellVS = PrvniList.Cells[radekCisloVeritele - 1, sloupec].Value;
            if (cellVS != null)
                bankovniSpojeni.VS = cellVS.ToString().Trim();


            //SS, KS
            var cellSSKS = PrvniList.Cells[3, sloupec].Value;
            if (cellSSKS != null)
            {
                var textSSKS = cellSSKS.ToString().Trim();

                // Text before the first "KS" becomes SS (null when empty), and text after it, with
                // every "S" removed, becomes KS. Example: "123KS0308" gives SS "123" and KS
                // "0308"; "KS0308" gives SS null. Without "KS", the whole text is SS.
                if (textSSKS.Contains("KS"))
                {
                    bankovniSpojeni.SS = textSSKS.Split(new[] {"KS"}, StringSplitOptions.None)[0];
                    if (string.IsNullOrEmpty(bankovniSpojeni.SS))
                        bankovniSpojeni.SS = null;

                    bankovniSpojeni.KS = textSSKS.Split(new[] { "KS" }, StringSplitOptions.None)[1].Replace("S","");
                }
                else
                {
                    bankovniSpojeni.SS = textSSKS;
                }
            }

            //Číslo účtu
            var cellCisloUctu = PrvniList.Cells[1, sloupec].Value;
            if (cellCisloUctu != null)
            {
                var text = PrvniList.Cells[1, sloupec].Value;

                string predCislu;

                // The bank code is the part after the first slash; without a slash a fixed default
                // code is used.
                if (text.ToString().Contains("/"))
                {
                    bankovniSpojeni.KodBanky = text.ToString().Split('/')[1].Trim();
                    predCislu = text.ToString().Split('/')[0].Trim();
                }
                else
                {
                    bankovniSpojeni.KodBanky = "2600";
                    predCislu = text.ToString().Trim();
                }

                //Předčíslí
                if (predCislu.Length > 10)
                {
                    // When the text is longer than ten characters, the last ten form the account
                    // number and the rest the prefix. Example: "191234567890" gives prefix "19"
                    // and number "1234567890".
                    bankovniSpojeni.CisloUctu = predCislu.Substring(predCislu.Length - 10);
                    bankovniSpojeni.Predcisli = predCislu.Substring(0, predCislu.Length - 10);
                }
                else
                {
                    bankovniSpojeni.CisloUctu = predCislu;
                }

            }
            else
            {
                Msg.Stopka($"Nepodařilo se načíst bankovní spojení ve sloupci {sloupec}.");
            }

            return bankovniSpojeni;
        }

        /// <summary>
        /// Debtor data is optional: a missing label only shows a message, and any exception becomes
        /// a warning without aborting the import. Spis.Dluznik is set only when no exception
        /// occurs.
        /// </summary>
        static void VytvorDluznika()
        {
            try
            {

                var dluznik = new DluznikImport();

                var cellDluznik = PrvniList.Cells.FirstOrDefault(cell => cell.Value != null && cell.Value.ToString().Trim() == "Dlužník:");

                if (cellDluznik != null)
                {
                    var text = PrvniList.Cells[cellDluznik.Start.Row, cellDluznik.Start.Column + 1].Value;

                    if (text != null)
                        dluznik.Nazev = text.ToString().Trim();

                }
                else
                {
                    Msg.Stopka("Nepodařilo se načíst jméno dlužníka. Údaj není povinný, bude automaticky doplněn dle rejstříku ISIR.");
                }


                var cellVozidla = PrvniList.Cells.FirstOrDefault(cell => cell.Value != null && cell.Value.ToString().Trim() == "Počet VO:");

                if (cellVozidla != null)
                {
                    var text = PrvniList.Cells[cellVozidla.Start.Row, cellVozidla.Start.Column + 1].Value;

                    // A non-numeric count makes Convert throw; the catch below handles it, and
                    // Dluznik is left unset.
                    if (text != null)
                        dluznik.PocetVyzivovanychOsob = Convert.ToInt32(text);
                }
                else
                {
                    Msg.Stopka("Nepodařilo se načíst počet vyživovaných osob.");
                }


                Spis.Dluznik = dluznik;
            }
            catch (Exception)
            {
                Msg.Varovani("Nepodařilo se načíst informace o dlužníkovi.");
            }
        }

        static void NactiBankovniSpojeniPoductu()
        {
            // Matches the capitalised "Celkem" header, not the lowercase totals label. Its row and
            // column are passed as if it were a creditor header, so VS comes from the row above
            // and the account from row 1 of that column.
            var cell = PrvniList.Cells.FirstOrDefault(cell => cell.Value != null && cell.Value.ToString().Trim() == "Celkem");
            if (cell != null)
            {
                Spis.BankovniSpojeniPodUcet = NactiBankovniSpojeni(cell.Start.Row, cell.Start.Column);
            }
            else
            Msg.Stopka("Nepodařilo se nalést sloupec celkem za měsíc. Zkontrolujte že je pod slovem \"Celkem\".");
        }

        static void NactiVyzivneSBankovnimSpojenim()
        {
            var cell = PrvniList.Cells.FirstOrDefault(cell => cell.Value != null && cell.Value.ToString().Trim() == "Uhrazeno");
            if (cell != null)
            {
                var vyzivne = new VyzivneImport();

                // Bank details are read only when the account cell in row 1 of this column is
                // filled; the amount comes from two rows above the label.
                if (PrvniList.Cells[1, cell.Start.Column].Value != null)
                    vyzivne.BankovniSpojeni = NactiBankovniSpojeni(cell.Start.Row, cell.Start.Column);

                var castka = PrvniList.Cells[cell.Start.Row - 2, cell.Start.Column].Value;
                if (castka != null)
                {
                    vyzivne.Castka = Convert.ToDecimal(castka);
                }
                // An entry is added even when the amount cell is empty, leaving Castka unset.
                Spis.Oddluzeni.Vyzivne.Add(vyzivne);

            }
            else
            Msg.Stopka("Nepodařilo se nalést sloupec uhrazeno za měsíc. Zkontrolujte že je pod slovem \"Uhrazeno\".");
        }

    }
}
