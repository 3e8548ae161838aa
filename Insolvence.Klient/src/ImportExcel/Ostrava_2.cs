/*
 * Reads insolvency case data from .xlsx workbooks through EPPlus (OfficeOpenXml) into SpisImport
 * objects. OstravaBankovniSpojeni adds names, IČ and bank details to creditors of an existing
 * case, while ImportOstravaGalrovel builds a whole case from a ZOPO workbook. Both classes keep
 * the case being filled and the worksheets in static fields, so their private helpers only work
 * after Import has set those fields, and two imports must not run at the same time. In the ZOPO
 * path, sheet PR1 gives the case numbers, the chosen PR sheet and column give creditors, debtor
 * figures and the start of the schedule, and the highest-numbered SplN sheet gives bank accounts.
 * Errors are reported through the Obecne.GUI message forms and end either with a null result or
 * with a partly filled case.
 */
using Insolvence.Klient.Tridy;
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.IO;

namespace Insolvence.Klient.ImportExcel
{
    /// <summary>
    /// Completes creditors that already exist in a SpisImport using a separate payments workbook.
    /// Import stores the case in a static field, ZpracujSouborPlatby finds the creditor rows, and
    /// NactiBankovniSpojeni reads bank columns from the same row index.
    /// </summary>
    public class OstravaBankovniSpojeni
    {
        /// <summary>
        /// The case passed to Import; the helpers look up creditors in its Veritele list and change
        /// those objects in place.
        /// </summary>
        static SpisImport Spis = null;
        /// <summary>
        /// Sheet read by ZpracujSouborPlatby and, with the same row index, by NactiBankovniSpojeni
        /// while the package is still open.
        /// </summary>
        static OfficeOpenXml.ExcelWorksheet PlatbyList;

        /// <summary>
        /// Returns null for a null case or when an exception reaches the catch below. When the path
        /// is empty, missing or not .xlsx, it returns the given case unchanged. Otherwise it
        /// returns the same object after its creditors were updated in place. ZpracujSouborPlatby
        /// catches its own errors, so the case is still returned when reading the workbook fails.
        /// </summary>
        public static SpisImport Import(string souborPlatby, SpisImport Spis)
        {
            try
            {
                if (Spis == null) { return null; }
                // Must be set before ZpracujSouborPlatby runs, because the helpers read creditors
                // through this static field rather than through the parameter.
                OstravaBankovniSpojeni.Spis = Spis;

                // An empty or null path is not an error: the case comes back exactly as it was
                // passed in.
                if (!string.IsNullOrEmpty(souborPlatby))
                {
                    FileInfo fiSouborPlatby = new FileInfo(souborPlatby);
                    if (!fiSouborPlatby.Exists)
                    {
                        Obecne.GUI.Formulare.Msg.Varovani(string.Format("Soubor {0} neexistuje, nebo je uzamčen jiným programem.", souborPlatby));
                        return Spis;
                    }
                    // The comparison ignores case, so ".XLSX" is accepted.
                    if (!string.Equals(fiSouborPlatby.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                    {
                        Obecne.GUI.Formulare.Msg.Varovani(string.Format("Soubor {0} musí být ve formátu .xlsx (Excel 2010 a novější).", souborPlatby));
                        return Spis;
                    }
                    ZpracujSouborPlatby(souborPlatby);
                }

                return OstravaBankovniSpojeni.Spis;
            }
            catch (Exception ex)
            {
                // This mostly handles failures before the workbook is opened, such as a path that
                // FileInfo rejects, because later failures are caught inside ZpracujSouborPlatby.
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(typ: Obecne.EUdalostTyp.Chyba, popis: "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", ex: ex);
            }
            return null;
        }

        private static void ZpracujSouborPlatby(string souborPlatby)
        {
            try
            {
                // FileShare.ReadWrite lets the file open even while another process holds it for
                // writing. The stream and the package are both disposed when the block ends.
                using (FileStream streamPlatby = File.Open(souborPlatby, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(streamPlatby))
                {
                    // Only this single sheet is used. Every later cell read in this class goes
                    // through PlatbyList.
                    PlatbyList = excelPackage.Workbook.Worksheets[1];

                    // Scans column B from row 5 to one row past the used range for the trimmed,
                    // lower-cased header "věřitel". The row below the header is the first creditor
                    // row, and 0 remains when no header exists. An empty sheet has no Dimension,
                    // so this loop throws and ends in the catch below.
                    int indexPoslednihoVeritele = 0;
                    for (int i = 5; i <= PlatbyList.Dimension.End.Row + 1; i++)
                    {
                        var bunka = PlatbyList.Cells[i, 2].Value;
                        if (bunka != null && bunka.ToString().Trim().ToLowerInvariant() == "věřitel")
                        {
                            indexPoslednihoVeritele = i + 1;
                            break;
                        }
                    }

                    // A value of 0 means no header was found. The reading then stops with a
                    // message, and every creditor stays unchanged.
                    if ((indexPoslednihoVeritele == PlatbyList.Dimension.End.Row + 2) | (indexPoslednihoVeritele == 5) | (indexPoslednihoVeritele == 0))
                    {
                        Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se najít záznamy o věřitelích v souboru s platbami.");
                        return;
                    }

                    // Each pass first looks at column A of the following row, and the loop ends
                    // once that row's first space-separated word is "celkem" in any letter case.
                    for (int i = indexPoslednihoVeritele; i <= PlatbyList.Dimension.End.Row + 1; i++)
                    {
                        var bunka = PlatbyList.Cells[i + 1, 1].Value; // Dojedu z každé strany PDF na konec tabulky tak, že najedu na ní od prvního záznamu dokud se v prvním sloupci v první buňce nenajde text Celkem.
                        if (bunka != null && bunka.ToString().Trim().Split(' ')[0].ToLowerInvariant() == "celkem")
                        {
                            break;
                        }
                        // Rows with an empty column A are skipped without a message. Otherwise
                        // column A must convert to an integer equal to the Poradi of a creditor
                        // already in the case.
                        var poradiVeriteleBunka = PlatbyList.Cells[i, 1].Value;
                        if (poradiVeriteleBunka != null)
                        {
                            // The cell is converted inside the lambda for each creditor compared.
                            // A value that is not a whole number throws and ends the whole loop
                            // through the outer catch. With an empty Veritele list, nothing is
                            // converted and the warning below is shown instead.
                            VeritelImport veritel = Spis.Veritele.Where(v => v.Poradi == Convert.ToInt32(poradiVeriteleBunka)).FirstOrDefault();
                            if (veritel != null)
                            {
                                // Column B holds name and IČ together, for example "Název s.r.o.,
                                // IČ: 12345678".
                                var identifikatorVerRel = PlatbyList.Cells[i, 2].Value;
                                if (identifikatorVerRel != null)
                                {
                                    //Rozdelim si nazev, ic a adresu ve sloupeci Věřitel
                                    Match match = Regex.Match(identifikatorVerRel.ToString().Trim(), @"^(.*)[,|][ |][Ii][ČCčc][:|][ |]([0-9]*)", RegexOptions.IgnoreCase);
                                    // The pattern has two groups, so a successful match always
                                    // carries three. From the example above, group 1 is "Název
                                    // s.r.o." and group 2 is "12345678". The greedy first group
                                    // ends at the last ", IČ" in the text. Without a match, Nazev
                                    // and Ic keep their previous values, but bank details are
                                    // still read.
                                    if (match.Success && match.Groups.Count == 3)
                                    {
                                        veritel.Nazev = match.Groups[1].Value;
                                        veritel.Ic = match.Groups[2].Value;
                                    }
                                    NactiBankovniSpojeni(veritel, i);
                                }
                                else
                                {
                                    // The number in the message is the worksheet row, counted from
                                    // 1.
                                    Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se spárovat platbu s veřitelem na řádce {0}.", i));
                                    continue;
                                }
                            }
                            else
                            {
                                Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se spárovat platbu s veřitelem na řádce {0}.", i));
                                continue;
                            }
                        }
                    }

                }
            }
            catch (Exception)
            {
                // Creditors that were updated before the failure keep those changes, because they
                // are the same objects held by the case.
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst soubor s platbami.");
            }
        }

        /// <summary>
        /// Replaces the creditor's BankovniSpojeni with a new object before reading anything, so
        /// earlier bank data is lost even when all cells are empty or reading fails. From row
        /// index, column E goes to KodBanky, column D to CisloUctu and column F to VS, each as
        /// trimmed text. Empty cells leave the new object's defaults.
        /// </summary>
        private static void NactiBankovniSpojeni(VeritelImport veritel, int index)
        {
            try
            {
                veritel.BankovniSpojeni = new BankovniSpojeniImport();

                var VS = PlatbyList.Cells[index, 5].Value;
                if (VS != null)
                {
                    veritel.BankovniSpojeni.KodBanky = VS.ToString().Trim();
                }

                var BankaVer = PlatbyList.Cells[index, 4].Value;
                if (BankaVer != null)
                {
                    veritel.BankovniSpojeni.CisloUctu = BankaVer.ToString().Trim();
                }

                var CisloUctuVer = PlatbyList.Cells[index, 6].Value;
                if (CisloUctuVer != null)
                {
                    veritel.BankovniSpojeni.VS = CisloUctuVer.ToString().Trim();
                }
            }
            catch (Exception)
            {
                // Nazev may already have been changed by the regex match in ZpracujSouborPlatby.
                Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se načíst bankovní spojení věřitele {0}.", veritel.Nazev));
            }
        }
    }
    /// <summary>
    /// Builds a new SpisImport from a ZOPO workbook. Import checks the file, and ZpracujSouborZopo
    /// then calls the helpers in a fixed order. Sheets, the chosen column and the spouse flag are
    /// passed between the helpers only through the static fields below.
    /// </summary>
    public class ImportOstravaGalrovel
    {
        /// <summary>
        /// The case being built. It is replaced with a new SpisImport at the start of each
        /// ZpracujSouborZopo call.
        /// </summary>
        static SpisImport Spis = null;
        /// <summary>
        /// Sheet named exactly "PR1". It supplies the case numbers and gives
        /// NalezniPosledniListZOPO access to the workbook.
        /// </summary>
        static OfficeOpenXml.ExcelWorksheet PrvniList;
        /// <summary>
        /// PR sheet chosen by NalezniPosledniListZOPO. Creditors, debtor figures, the fee and the
        /// start month are read from it.
        /// </summary>
        static OfficeOpenXml.ExcelWorksheet PosledniList;
        /// <summary>
        /// The SplN sheet with the highest N. Creditor names, IČ and bank accounts are read from
        /// it, along with the fee account.
        /// </summary>
        static OfficeOpenXml.ExcelWorksheet PosledniListPlateb;
        /// <summary>
        /// Column 5 to 10 (E to J) of the last non-negative number found on the probe row.
        /// ZpracujSouborZopo does not reset it; only NalezniPosledniListZOPO sets it.
        /// </summary>
        static int PosledniSloupec;
        /// <summary>
        /// True when PR1 carries a co-debtor case number. In that layout most fixed rows on the PR
        /// sheet sit two rows lower.
        /// </summary>
        static bool Manzele;
        /// <summary>
        /// Returns null for a missing or non-.xlsx file, when ZpracujSouborZopo gives null, or when
        /// an exception reaches the catch below.
        /// </summary>
        public static SpisImport Import(string souborZopo)
        {
            try
            {
                FileInfo fiSouborZopo = new FileInfo(souborZopo);
                if (!fiSouborZopo.Exists)
                {
                    Obecne.GUI.Formulare.Msg.Varovani(string.Format("Soubor {0} neexistuje, nebo je uzamčen jiným programem.", souborZopo));
                    return null;
                }
                if (!string.Equals(fiSouborZopo.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    Obecne.GUI.Formulare.Msg.Varovani(string.Format("Soubor {0} musí být ve formátu .xlsx (Excel 2010 a novější).", souborZopo));
                    return null;
                }

                return ZpracujSouborZopo(souborZopo);

            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(typ: Obecne.EUdalostTyp.Chyba, popis: "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", ex: ex);
            }
            return null;
        }

        private static SpisImport ZpracujSouborZopo(string souborZopo)
        {
            try
            {
                using (FileStream streamZopo = File.Open(souborZopo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (OfficeOpenXml.ExcelPackage excelPackage = new OfficeOpenXml.ExcelPackage(streamZopo))
                {
                    // The static state is reset here, so values from an earlier import cannot leak
                    // into this case, except PosledniSloupec.
                    Spis = new SpisImport();
                    Manzele = false;
                    PosledniList = null;
                    PosledniListPlateb = null;
                    // If no sheet is named exactly "PR1", PrvniList is null and the next line
                    // throws. The catch at the end then reports the error and returns null.
                    PrvniList = excelPackage.Workbook.Worksheets.Where(s => s.Name == "PR1").FirstOrDefault();

                    // B2 must hold the case number; without it the import stops with null.
                    var spisovaZnacka = PrvniList.Cells[2, 2].Value;
                    if (spisovaZnacka != null)
                    {
                        Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(spisovaZnacka.ToString().Trim(), true, false);
                    }
                    else
                    {
                        Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst spisovou značku.");
                        return null;
                    }

                    var spisovaZnackaSpoluDluznik = PrvniList.Cells[4, 1].Value;
                    // A4 reading exactly "Sp.zn." after trimming marks a joint case. In that case
                    // B4 must hold the co-debtor's case number, otherwise the import stops.
                    if (spisovaZnackaSpoluDluznik != null && spisovaZnackaSpoluDluznik.ToString().Trim() == "Sp.zn.")
                    {
                        var spisovaZnackaAktSpoludluznika = PrvniList.Cells[4, 2].Value;
                        if (spisovaZnackaAktSpoludluznika != null)
                        {
                            Spis.SpisovaZnackaSpoluDluznik = IRIS_Funkce.FormatovatSpisovouZnacku(spisovaZnackaAktSpoludluznika.ToString().Trim(), true, false);
                            Manzele = true;
                        }
                        else
                        {
                            Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst spisovou značku spoludlužníka.");
                            return null;
                        }
                    }

                    // Postupně si kontroluji listy, dokud nenarazím na ten poslední
                    // V zopo se stejně nakonec vyskytují data ve stejném sloupci jako na předcházejících listech, a nelze tak číst data vyšších sloupců, pokud jsem na posledním listu.
                    // U manželů je kontrolováno o řádek níž
                    if (Manzele)
                    {
                        // Must run before anything that reads PosledniList or PosledniSloupec. If
                        // no sheet qualifies, PosledniList stays null, the next loop throws, and
                        // the import returns null.
                        NalezniPosledniListZOPO(22);
                    }
                    else
                    {
                        NalezniPosledniListZOPO(20);
                    }

                    // Hledám začátek seznamu věřitelů.
                    int zacatekSeznamu = 0;
                    // Here the header "věřitel" is searched in column A, not column B as in the
                    // payments file. The creditor list starts on the row below it.
                    for (int i = 5; i <= PosledniList.Dimension.End.Row + 1; i++)
                    {
                        var zacatek = PosledniList.Cells[i, 1].Value;
                        if (zacatek != null && zacatek.ToString().Trim().ToLowerInvariant() == "věřitel")
                        {
                            zacatekSeznamu = i + 1;
                            break;
                        }
                    }

                    // A value of 0 means no header was found, and the import stops with null.
                    if ((zacatekSeznamu == PosledniList.Dimension.End.Row + 2) | (zacatekSeznamu == 5) | (zacatekSeznamu == 0))
                    {
                        Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se najít záznamy o věřitelích.");
                        return null;
                    }

                    // Rows with an empty column C are skipped without checking column A. A row
                    // with a value in C and "celkem:" in A ends the list. Every other row goes to
                    // NactiVeritele, which creates or updates a creditor by its number.
                    for (int i = zacatekSeznamu; i <= PosledniList.Dimension.End.Row + 1; i++)
                    {
                        var bunka = PosledniList.Cells[i, 3].Value; // Dojedu z každé strany PDF na konec tabulky tak, že najedu na ní od prvního záznamu dokud se v prvním sloupci v první buňce nenajde text Celkem.
                        if (bunka != null)
                        {
                            var celkem = PosledniList.Cells[i, 1].Value;
                            if (celkem != null && celkem.ToString().Trim().ToLowerInvariant() == "celkem:")
                            {
                                break;
                            }
                            NactiVeritele(i);
                        }
                    }

                    int indexRadkyOdmeny = Manzele ? 17 : 15; // Odměna je indexovaná v U manželů posunutá o dva řádky.
                    // A value that does not convert to decimal throws here and discards the whole
                    // case through the outer catch.
                    var odmena = PosledniList.Cells[indexRadkyOdmeny, PosledniSloupec].Value;
                    if (odmena != null)
                    {
                        Spis.OdmenaSpravce = Convert.ToDecimal(odmena);
                    }

                    // Zjistím, kvúli jaké pak částce je vlastě dlužník v oddlužení.
                    Spis.Dluznik = VytvorDluznika();

                    // Nahraji od kdy jsou vedeny platby v EDI
                    NactiPocetAPocatekOddluzeni();

                    // Načtu bankovní spojení z posledního seznamu splátek
                    // Neberu to pro spis, ale pouze pro načítání věřitelů.
                    var sheets = excelPackage.Workbook.Worksheets.Where(s => Regex.IsMatch(s.Name, @"^Spl[0-9]{1,2}$"));
                    // Sheet names must be "Spl" followed by one or two digits, and the numbers are
                    // compared as integers. For example, with Spl2, Spl10 and Spl9 the loop keeps
                    // Spl10. If no sheet matches, PosledniListPlateb is null, both following
                    // helpers report through their own catches, and the case is still returned.
                    PosledniListPlateb = sheets.FirstOrDefault();
                    foreach (var sheet in sheets) // Procházím seznamy a z těch pro které jsem to už nenačítal ukládám informace o věřitelích.
                    {
                        if (Convert.ToInt32(sheet.Name.Replace("Spl", "")) > Convert.ToInt32(PosledniListPlateb.Name.Replace("Spl", "")))
                        {
                            PosledniListPlateb = sheet;
                        }

                    }
                    // Only updates creditors already created from the PR sheet. A creditor number
                    // that appears only on the Spl sheet produces a warning and is not added.
                    NactiBankovniSpojeniVeritelu();

                    //Načtu podúčet odměny
                    NactiPodUcetOddluzeni();

                    return Spis;

                }

            }
            catch (Exception)
            {
                // Reached for any exception that a helper does not catch itself. The case built so
                // far is discarded.
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst informace o spisu.");
                return null;
            }
        }
        /// <summary>
        /// Walks PosledniListPlateb from row 10. Each row has its own try, so a failing row only
        /// gives a warning and the loop continues. The outer catch covers a null sheet or one with
        /// no used range.
        /// </summary>
        private static void NactiBankovniSpojeniVeritelu()
        {
            try
            {
                int zacatekVeriteluPlatby = 10;

                for (int i = zacatekVeriteluPlatby; i <= PosledniListPlateb.Dimension.End.Row + 1; i++)
                {
                    try
                    {
                        var poradiPrvnihoSloupceCelkem = PosledniListPlateb.Cells[i, 2].Value;
                        // The list ends at "celkem" in column B, matched as a whole word after
                        // trimming and lower-casing.
                        if (poradiPrvnihoSloupceCelkem != null && poradiPrvnihoSloupceCelkem.ToString().Trim().ToLowerInvariant() == "celkem")
                        {
                            break;
                        }

                        //Ukládám informace o věřitelům - Část názvu v prvním sloupci a část v druhém
                        var vericiTitle = PosledniListPlateb.Cells[i, 2].Value;
                        if (vericiTitle != null)
                        {
                            // Rows with "popřeno" or a blank in column B, or with an empty column
                            // A, are skipped without a message.
                            if (vericiTitle.ToString().Trim() == "popřeno" || string.IsNullOrEmpty(vericiTitle.ToString().Trim()))
                            {
                                continue;
                            }

                            var poradiVeriteleBunka = PosledniListPlateb.Cells[i, 1].Value;
                            if (poradiVeriteleBunka == null)
                            {
                                continue;
                            }

                            // Column A must convert to an integer exactly as written. A value such
                            // as "12a" throws, the inner catch warns, and the loop moves to the
                            // next row.
                            VeritelImport veritel = Spis.Veritele
                                .Where(v => v.Poradi == Convert.ToInt32(poradiVeriteleBunka))
                                .FirstOrDefault();

                            if (veritel != null)
                            {
                                //Rozdelim si nazev, ic a adresu ve sloupci veritel
                                Match match = Regex.Match(vericiTitle.ToString(), @"^(.*),[ ]*[Ii][ČCčc][ ]*([0-9]*)", RegexOptions.IgnoreCase);
                                if (match.Success && match.Groups.Count == 3)
                                {
                                    veritel.Nazev = match.Groups[1].Value;
                                    veritel.Ic = match.Groups[2].Value;
                                }
                                else
                                {
                                    Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se rozpoznat název a IČ veřitele na řádce {0}, listu {1}.", i, PosledniListPlateb.Name));
                                }

                                var platbaSumaBunka = PosledniListPlateb.Cells[i, 8].Value;
                                // An empty column H, or the text "0", means no payment. Bank
                                // details are then skipped, but the name and IČ above are already
                                // set.
                                if (platbaSumaBunka == null || platbaSumaBunka.ToString().Trim() == "0")
                                {
                                    continue;
                                }

                                // Nahraji bankovní spojení u věřitele.
                                NactiBankovniSpojeni(veritel, i);
                            }
                            else
                            {
                                Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se spárovat bankovní spojení s veřitelem na řádce {0}, listu {1}.", i, PosledniListPlateb.Name));
                                continue;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se zpracovat bankovní spojení veřitele na řádce {0}, listu {1}.", i, PosledniListPlateb.Name));
                    }
                }
            }
            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se najít záznamy o věřitelích na posledním listu s platbami.");
            }
        }

        /// <summary>
        /// Reads fixed rows of PosledniList in column PosledniSloupec, with each row two lower for
        /// spouses: income 8/10, dependants 9/11, protected part 10/12, amount to distribute 14/16,
        /// maintenance 16/18, and ZapodstatoveVydaje 17/19. The fee row 15/17 is read by the
        /// caller. Any conversion error returns null, so Spis.Dluznik ends up null while the import
        /// continues.
        /// </summary>
        private static DluznikImport VytvorDluznika()
        {
            try
            {
                DluznikImport dluznik = new DluznikImport();

                // B3 holds the debtor's name; for spouses, B5 holds the co-debtor's name.
                var jmenoDuznika = PosledniList.Cells[3, 2].Value;
                if (jmenoDuznika != null)
                {
                    dluznik.Nazev = jmenoDuznika.ToString().Trim();
                }

                int indexSControouKIsu;
                if (Manzele)
                {
                    var jmenoSpolecenstvi = PosledniList.Cells[5, 2].Value;
                    if (jmenoSpolecenstvi != null)
                    {
                        dluznik.NazevSpoluDluznik = jmenoSpolecenstvi.ToString().Trim();
                    }
                    indexSControouKIsu = 10;
                }
                else
                {
                    indexSControouKIsu = 8;
                }

                // Měsíční příjem dlužníka
                var prijem = PosledniList.Cells[indexSControouKIsu, PosledniSloupec].Value;
                if (prijem != null)
                {
                    dluznik.Prijem = Convert.ToDecimal(prijem);
                }

                // Počet vyživovaných osob dlužníka
                if (Manzele)
                {
                    indexSControouKIsu = 11;
                }
                else
                {
                    indexSControouKIsu = 9;
                }

                var pocetVyzivovanychOsob = PosledniList.Cells[indexSControouKIsu, PosledniSloupec].Value;
                if (pocetVyzivovanychOsob != null)
                {
                    dluznik.PocetVyzivovanychOsob = Convert.ToInt32(pocetVyzivovanychOsob);
                }

                // Nepostižitelná část příjmu dlužníka
                if (Manzele)
                {
                    indexSControouKIsu = 12;
                }
                else
                {
                    indexSControouKIsu = 10;
                }

                var nepostizitelnaCast = PosledniList.Cells[indexSControouKIsu, PosledniSloupec].Value;
                if (nepostizitelnaCast != null)
                {
                    dluznik.NepostizitelnaCast = Convert.ToDecimal(nepostizitelnaCast);
                }

                // Výživné dlužníka
                if (Manzele)
                {
                    indexSControouKIsu = 18;
                }
                else
                {
                    indexSControouKIsu = 16;
                }

                var vyzivne = PosledniList.Cells[indexSControouKIsu, PosledniSloupec].Value;
                if (vyzivne != null)
                {
                    // Adds one maintenance entry. Spis.Oddluzeni and its Vyzivne list must already
                    // exist on a new SpisImport, or this throws and the debtor becomes null.
                    Spis.Oddluzeni.Vyzivne.Add(new VyzivneImport() { Castka = Convert.ToDecimal(vyzivne) });
                }

                // Zápodstatové výdaje
                if (Manzele)
                {
                    indexSControouKIsu = 19;
                }
                else
                {
                    indexSControouKIsu = 17;
                }

                var nezabezpecneny = PosledniList.Cells[indexSControouKIsu, PosledniSloupec].Value;
                if (nezabezpecneny != null)
                {
                    dluznik.ZapodstatoveVydaje = Convert.ToDecimal(nezabezpecneny);
                }

                // K rozdělení
                if (Manzele)
                {
                    indexSControouKIsu = 16;
                }
                else
                {
                    indexSControouKIsu = 14;
                }

                var castKeRozdeleni = PosledniList.Cells[indexSControouKIsu, PosledniSloupec].Value;
                if (castKeRozdeleni != null)
                {
                    dluznik.KRozdeleni = Convert.ToDecimal(castKeRozdeleni);
                }
                return dluznik;
            }
            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Varovani("Nepodařilo se načíst informace o dlužníkovi.");
                return null;
            }
        }

        private static void NactiBankovniSpojeni(VeritelImport veritel, int index)
        {
            try
            {
                veritel.BankovniSpojeni = new BankovniSpojeniImport();

                var identifikatorBankovnihoSpojeni = PosledniListPlateb.Cells[9, 7].Value;
                if (identifikatorBankovnihoSpojeni != null)
                {
                    // So se mi od sebe liší formáty zpráv na listu s bankovním spojením, u Ostravy kusé, u Kroměříže obsáhlé a první list s částkou a identifikačními čísly chybí
                    if (identifikatorBankovnihoSpojeni.ToString().Trim() == "Číslo účtu")
                    {
                        // Formát Kroměříž.
                        var cisloUctu = PosledniListPlateb.Cells[index, 7].Value;
                        if (cisloUctu != null && cisloUctu.ToString().Trim() != "popřeno")
                        {
                            // "19-123456789" gives Predcisli "19" and CisloUctu "123456789".
                            // "123456789" takes the empty alternative, so Predcisli is "" and
                            // CisloUctu is "123456789". Text with other characters, such as a
                            // "/bank" suffix, does not match and leaves both fields unset. The
                            // pattern has three groups, so a success always carries four.
                            Match matchPredcisli = Regex.Match(cisloUctu.ToString().Trim(), @"^(|([0-9]*)-)([0-9]*)$", RegexOptions.IgnoreCase);
                            if (matchPredcisli.Success && matchPredcisli.Groups.Count == 4)
                            {
                                veritel.BankovniSpojeni.Predcisli = matchPredcisli.Groups[2].Value;
                                veritel.BankovniSpojeni.CisloUctu = matchPredcisli.Groups[3].Value;
                            }
                            else if (matchPredcisli.Success && matchPredcisli.Groups.Count == 2)
                            {
                                veritel.BankovniSpojeni.CisloUctu = matchPredcisli.Groups[1].Value;
                            }
                        }
                        var kodBanky = PosledniListPlateb.Cells[index, 8].Value;
                        if (kodBanky != null)
                        {
                            veritel.BankovniSpojeni.KodBanky = kodBanky.ToString().Trim();
                        }
                        var vs = PosledniListPlateb.Cells[index, 9].Value;
                        if (vs != null)
                        {
                            veritel.BankovniSpojeni.VS = vs.ToString().Trim();
                        }
                    }
                    else
                    {
                        // Formát Ostrava
                        var predcisli = PosledniListPlateb.Cells[index, 7].Value;
                        if (predcisli != null)
                        {
                            veritel.BankovniSpojeni.Predcisli = predcisli.ToString().Trim();
                        }
                        var cisloUctu = PosledniListPlateb.Cells[index, 8].Value;
                        if (cisloUctu != null)
                        {
                            veritel.BankovniSpojeni.CisloUctu = cisloUctu.ToString().Trim();
                        }
                        var kodBanky = PosledniListPlateb.Cells[index, 9].Value;
                        if (kodBanky != null)
                        {
                            veritel.BankovniSpojeni.KodBanky = kodBanky.ToString().Trim();
                        }
                        var vs = PosledniListPlateb.Cells[index, 10].Value;
                        if (vs != null)
                        {
                            veritel.BankovniSpojeni.VS = vs.ToString().Trim();
                        }
                    }

                    // Applies to both layouts. For example, "0-123456" ends with an empty prefix
                    // and account "123456".
                    if (veritel.BankovniSpojeni.Predcisli == "0") { veritel.BankovniSpojeni.Predcisli = ""; } // 0 jako předčíslí nedáváme vyplňovat
                }
            }
            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se načíst bankovní spojení věřitele {0}.", veritel.Nazev));
            }
        }
        /// <summary>
        /// Handles one creditor row of PosledniList. It finds or creates the creditor by number,
        /// adds the claim to deposit or payout by the mark in column B, records the share, and sums
        /// earlier payments from all PR sheets. It returns null after a failure, but a creditor
        /// created before the failure stays in Spis.Veritele.
        /// </summary>
        private static VeritelImport NactiVeritele(int i)
        {
            try
            {
                // Otevřím nalezený poslední list a načtu si z něj informace o věřitelích.
                int poradi;
                var cisloZopo = PosledniList.Cells[i, 1].Value;
                if (cisloZopo != null)
                {
                    // Removing "a" and "b" makes rows "12a" and "12b" share creditor 12.
                    // NarokCelkem and SplacenoCelkem add up across such rows, while the deposit
                    // and payout fields keep the value of the last row of their kind.
                    poradi = Convert.ToInt32(cisloZopo.ToString().Replace("a", "").Replace("b", "").Trim());
                }
                else
                {
                    Obecne.GUI.Formulare.Msg.Stopka(string.Format("Nepodařilo se načíst pořadí věřitele na řádce {0}.", i));
                    return null;
                }

                VeritelImport veritel = Spis.Veritele.Where(v => v.Poradi == poradi).FirstOrDefault();
                if (veritel == null)
                {
                    // Pokud neexistuje, tak si ho otevřím...
                    veritel = new VeritelImport();
                    veritel.Poradi = poradi;
                    Spis.Veritele.Add(veritel);
                }
                bool odpor;

                // Zjistím jestli je věřitel přítomen.
                var odporBunka = PosledniList.Cells[i, 2].Value;
                // Column B reading exactly "A" selects the deposit fields. Anything else,
                // including an empty cell, selects the payout fields.
                if (odporBunka != null && odporBunka.ToString().Trim() == "A")
                {
                    odpor = true;
                }
                else
                {
                    odpor = false;
                }

                var nrok = PosledniList.Cells[i, 3].Value;
                if (nrok != null)
                {
                    // A non-numeric claim throws, and the catch below returns null for this row.
                    var narokVeriteleZopo = Convert.ToDecimal(nrok);
                    veritel.NarokCelkem += narokVeriteleZopo;
                    if (odpor)
                    {
                        veritel.NarokDepozit = narokVeriteleZopo;
                    }
                    else
                    {
                        veritel.NarokVyplacet = narokVeriteleZopo;
                    }
                }
                else
                {
                    // Nazev is assigned only later, in NactiBankovniSpojeniVeritelu, so here it
                    // holds whatever a new VeritelImport starts with.
                    Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se načíst informace o pohledávce věřitele {0}.", veritel.Nazev));
                }

                var podil = PosledniList.Cells[i, 4].Value;
                if (podil != null)
                {
                    // Removes "%" and turns ',' into '.' before parsing with the invariant culture:
                    // "12,5 %" and "12.5 %" both become 12.5.
                    var podilVeritele = decimal.Parse(podil.ToString().Replace(Convert.ToString('%'), "").Replace(',', '.').Trim(), System.Globalization.CultureInfo.InvariantCulture);

                    // Můžu zaznamenat podíl depozitáře kvůli dopočítání při tisku
                    veritel.PridatPodil(podilVeritele, odpor);
                }
                else
                {
                    Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se načíst informace o podílu věřitele {0}.", veritel.Nazev));
                }

                // Passes the raw column A text, such as "12a", so SectiPlatby searches for that
                // exact label.
                decimal platby = SectiPlatby(cisloZopo.ToString());
                if (odpor)
                {
                    veritel.SplacenoDepozit = platby;
                }
                else
                {
                    veritel.SplacenoNaPocatku = platby; // Provádí se na tuto proměnnou navíc v argumentu Ustanovení jako kontrola
                }
                veritel.SplacenoCelkem += platby;

                return veritel;
            }
            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se načíst věřitele na řádce {0}.", i));
                return null;
            }
        }
        /// <summary>
        /// Scans every sheet whose name starts with "PR", in the order the workbook lists them. On
        /// each sheet it checks columns E to J of row cisloRadky. Every non-empty cell holding a
        /// number of at least zero moves PosledniList and PosledniSloupec there, so the last such
        /// cell wins. For example, if PR1 has E..J filled and PR2 has E..G filled, the result is
        /// PR2 with column 7.
        /// </summary>
        private static void NalezniPosledniListZOPO(int cisloRadky)
        {
            try
            {
                // Postupně si kontroluji listy, dokud nenarazím na ten poslední
                // V zopo se stejně nakonec vyskytují data ve stejném sloupci jako na předcházejících listech, a nelze tak číst data vyšších sloupců, pokud jsem na posledním listu.

                foreach (var sheet in PrvniList.Workbook.Worksheets.Where(s => s.Name.StartsWith("PR", StringComparison.Ordinal)))
                {
                    for (int i = 5; i <= 10; i++)
                    {
                        var text = sheet.Cells[cisloRadky, i].Value;
                        if (text != null)
                        {
                            try
                            {
                                // A negative value or an overflow ends the search at once and
                                // keeps the earlier choice. Text that is not a number throws to
                                // the outer catch, which also keeps what was found so far.
                                if (Convert.ToDecimal(text) >= 0)
                                {
                                    PosledniList = sheet;
                                    PosledniSloupec = i;
                                }
                                else
                                {
                                    return;
                                }
                            }
                            catch (OverflowException)
                            {
                                return;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se identifikovat poslední list ZOPO při zpracování na řádce {0}.", cisloRadky));
                return;
            }
        }

        /// <summary>
        /// Sums the rounded amounts in columns E to J of this creditor's row on every PR sheet. On
        /// each sheet, the row is searched from row 20 up to the used range of PosledniList. For
        /// example, PR1 E..J at 100 each plus PR2 E..F at 100 and 100.005 gives 800.01.
        /// </summary>
        private static decimal SectiPlatby(string identifikatorVeritele)
        {
            try
            {
                decimal vysledekPlatby = 0; // Vynuluji a spočítám si částky, které už byly uhrazeny na začátku a depozitu.

                foreach (var sheet in PosledniList.Workbook.Worksheets.Where(s => s.Name.StartsWith("PR", StringComparison.Ordinal)))
                {
                    int radekVeritele = 0;
                    for (int i = 20; i <= PosledniList.Dimension.End.Row + 1; i++)
                    {
                        var zacatek = sheet.Cells[i, 1].Value;
                        // The | operator binds tighter than &&, so the null check guards both
                        // comparisons. Identifier "7" matches the labels "7" and "7a", but not
                        // "7b".
                        if (zacatek != null && zacatek.ToString().Trim() == identifikatorVeritele | ((string.Format("{0}a", identifikatorVeritele) == zacatek.ToString().Trim())))
                        {
                            radekVeritele = i;
                            break;
                        }
                    }

                    // A creditor row missing on any PR sheet returns 0 and drops the sums from
                    // earlier sheets.
                    if (radekVeritele == 0)
                    {
                        Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se najít řádek věřitele číslo {0} na listu {1}.", identifikatorVeritele, sheet.Name));
                        return 0;
                    }

                    for (int i = 5; i <= 10; i++)
                    {
                        var texVeritel = sheet.Cells[radekVeritele, i].Value;
                        if (texVeritel != null)
                        {
                            try
                            {
                                // Each cell is rounded to two decimals with midpoints away from
                                // zero, so 10.005 becomes 10.01.
                                decimal castka = Math.Round(Convert.ToDecimal(texVeritel), 2, MidpointRounding.AwayFromZero);
                                if (castka >= 0)
                                {
                                    vysledekPlatby += castka;
                                }
                                else
                                {
                                    // A negative amount, or an overflow below, ends the whole sum.
                                    // The total so far is returned without later columns or
                                    // sheets.
                                    return vysledekPlatby;
                                }
                            }
                            catch (OverflowException)
                            {
                                return vysledekPlatby;
                            }
                        }
                    }
                }


                return vysledekPlatby;
            }
            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Varovani(string.Format("Nepodařilo se načíst informace o již splacené částce věřitele číslo {0}.", identifikatorVeritele));
                return 0;
            }
        }

        /// <summary>
        /// Sets Spis.PocatekOddluzeni from the year and month cells, then Spis.PoradiPrvnihoMesice
        /// from the "Měsíc oddlužení" row, both in column PosledniSloupec.
        /// </summary>
        private static void NactiPocetAPocatekOddluzeni()
        {
            try
            {
                // Překontroluji si na ZOPO, v kterém měsíci byly první platby.
                int indexDataPlatby = Manzele ? 7 : 5; // Snažím se vyhledat platbu. Kontroluji první a poslední záznam.
                // Rows 5 and 6 (7 and 8 for spouses) of the last column hold the year and the
                // month; the date is the first day of that month.
                var jeSplaceno = PosledniList.Cells[indexDataPlatby, PosledniSloupec].Value;

                int indexDataMesice = Manzele ? 8 : 6;
                var pocatekOddluzeni = PosledniList.Cells[indexDataMesice, PosledniSloupec].Value;

                if (jeSplaceno != null & pocatekOddluzeni != null)
                {
                    // Both cells must be whole numbers as text, and the month must be 1 to 12.
                    // Otherwise the constructor throws, the catch reports it, and the month number
                    // below is never read.
                    Spis.PocatekOddluzeni = new DateTime(Convert.ToInt32(jeSplaceno.ToString().Trim()), Convert.ToInt32(pocatekOddluzeni.ToString().Trim()), 1);
                    // Month 12 becomes January of the following year.
                    Spis.PocatekOddluzeni = Spis.PocatekOddluzeni.AddMonths(1); // Měsíc v listu je o jeden dřívější než měsíc plateb, proto posouvám o měsíc.
                }

                // Searches column A from row 20 for "Měsíc oddlužení". The number in the chosen
                // column plus one becomes PoradiPrvnihoMesice, so 24 gives 25. An empty cell
                // leaves it unset.
                for (int i = 20; i <= PosledniList.Dimension.End.Row + 1; i++)
                {
                    // Vytáhnu si z ZOPO další informaci, jelikož je to užitečný pro načtení dalších informací.
                    var poradiMesiceBunka = PosledniList.Cells[i, 1].Value;
                    if (poradiMesiceBunka != null && poradiMesiceBunka.ToString().Trim() == "Měsíc oddlužení") // Nahraji informaci v kterém budou vidět platby
                    {
                        var indexPoslednihoSloupce = PosledniList.Cells[i, PosledniSloupec].Value;
                        if (indexPoslednihoSloupce == null)
                        {
                            break;
                        }
                        Spis.PoradiPrvnihoMesice = Convert.ToInt32(indexPoslednihoSloupce) + 1; // Pro oddlužení
                        break;
                    }
                }
            }
            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst informaci o počátku evidence spisu.");
            }
        }

        /// <summary>
        /// Finds the row of the trustee's fee advance on PosledniListPlateb and stores its account
        /// in Spis.BankovniSpojeniOdmena.
        /// </summary>
        private static void NactiPodUcetOddluzeni()
        {
            try
            {
                int radkyPlatbyVerElAzacatekHledani = 10;
                int radekZalohyOdmeny = 0;

                for (int index = radkyPlatbyVerElAzacatekHledani; index <= PosledniListPlateb.Dimension.End.Row + 1; index++)
                {
                    try
                    {
                        // Poslední záznam věřitelů musí být ten Věřitel PRaObnos Celkem
                        var obsahBunky = PosledniListPlateb.Cells[index, 4].Value;
                        // The label in column D must match exactly after trimming, including the
                        // colon. Exceptions on single rows are ignored so the search goes on.
                        if (obsahBunky != null && obsahBunky.ToString().Trim() == "Záloha odměny insolv. právce:")
                        {
                            radekZalohyOdmeny = index;
                            break;
                        }
                    }
                    catch (Exception)
                    {
                        //Ignoruji
                    }
                }

                // Zero means the label was not found, and nothing is stored.
                if (radekZalohyOdmeny != 0 & radekZalohyOdmeny != PosledniListPlateb.Dimension.End.Row + 1)
                {
                    BankovniSpojeniImport bankovniSpojeni = new BankovniSpojeniImport();

                    var identifikatorBankovnihoSpojeni = PosledniListPlateb.Cells[9, 8].Value;
                    if (identifikatorBankovnihoSpojeni != null && identifikatorBankovnihoSpojeni.ToString().Trim() == "Číslo účtu")
                    {
                        var cisloUctu = PosledniListPlateb.Cells[radekZalohyOdmeny, 8].Value;
                        if (cisloUctu != null)
                        {
                            bankovniSpojeni.CisloUctu = cisloUctu.ToString().Trim();
                        }
                        var kodBanky = PosledniListPlateb.Cells[radekZalohyOdmeny, 9].Value;
                        if (kodBanky != null)
                        {
                            bankovniSpojeni.KodBanky = kodBanky.ToString().Trim();
                        }
                        var vs = PosledniListPlateb.Cells[radekZalohyOdmeny, 10].Value;
                        if (vs != null)
                        {
                            bankovniSpojeni.VS = vs.ToString().Trim();
                        }
                    }
                    else
                    {
                        // Formát Ostrava
                        var cisloUctu = PosledniListPlateb.Cells[radekZalohyOdmeny, 7].Value;
                        if (cisloUctu != null)
                        {
                            bankovniSpojeni.CisloUctu = cisloUctu.ToString().Trim();
                        }
                        var kodBanky = PosledniListPlateb.Cells[radekZalohyOdmeny, 8].Value;
                        if (kodBanky != null)
                        {
                            bankovniSpojeni.KodBanky = kodBanky.ToString().Trim();
                        }
                        var vs = PosledniListPlateb.Cells[radekZalohyOdmeny, 9].Value;
                        if (vs != null)
                        {
                            bankovniSpojeni.VS = vs.ToString().Trim();
                        }
                    }

                    // The account is stored only when both the account and the bank code are
                    // non-empty. Otherwise BankovniSpojeniOdmena keeps the value a new SpisImport
                    // gives it.
                    if (!string.IsNullOrEmpty(bankovniSpojeni.CisloUctu) & !string.IsNullOrEmpty(bankovniSpojeni.KodBanky))
                    {
                        Spis.BankovniSpojeniOdmena = bankovniSpojeni;
                    }
                }
            }
            catch (Exception)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Nepodařilo se načíst číslo podúčtu oddlužení.");
            }
        }
    }
}
