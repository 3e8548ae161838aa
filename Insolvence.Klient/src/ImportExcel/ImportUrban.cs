/*
 * Reads the first worksheet of an .xlsx payout sheet and builds a SpisImport from it: case
 * numbers, administrator fee, debtor, creditors with bank details and the start of the repayment
 * period. Import checks the path and extension, then ZpracujSouborZopo opens the workbook, locates
 * the key rows and columns by searching cell text for fixed labels, and calls the readers in a
 * fixed order. Every step works through the static fields Spis, PrvniList, Radky and Sloupce. The
 * readers therefore need NajdiRadky and NajdiSloupce to have run and Spis to exist, and two
 * imports running at once would share this state. Problems are reported through Msg dialogs; some
 * end the import with null, while others only warn and let it continue.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using OfficeOpenXml;
using Obecne.GUI.Formulare;
using Obecne;
using Insolvence.Klient.Tridy;

namespace Insolvence.Klient.ImportExcel
{
    /// <summary>
    /// Import .xlsx souboru v urban-formátu (sloupce ve tvaru výplatní listiny z IRIS:
    /// jméno věřitele, nárok, podíl in %, Bankovní spojení)
    /// </summary>
    public class ImportUrban
    {
        /// <summary>
        /// The result being built. It is replaced for each import before any reader writes into it;
        /// VytvorDluznika also writes into Spis.Oddluzeni, so it must be created first.
        /// </summary>
        private static SpisImport Spis;
        /// <summary>
        /// The first worksheet of the package opened in ZpracujSouborZopo. Every reader works on
        /// this sheet while that package is open.
        /// </summary>
        private static ExcelWorksheet PrvniList;
        /// <summary>
        /// Row numbers of labelled cells, filled by NajdiRadky.
        /// </summary>
        private static CislaRadku Radky;
        /// <summary>
        /// Column numbers of labelled cells, filled by NajdiSloupce. PosledniSloupec is derived
        /// from Radky.PoradiMesice, so the rows must be found first.
        /// </summary>
        private static CislaSloupcu Sloupce;

        /// <summary>
        /// Nahraje informace o spisu do třídy SpisImport
        /// </summary>
        /// <param name="soubor">Cesta k .xlsx souboru</param>
        public static SpisImport Import(string soubor)
        {
            // Reaching the catch shows the error dialog and returns null. ZpracujSouborZopo
            // catches its own exceptions, so this mainly covers the path checks below.
            try
            {
                FileInfo Fi = new FileInfo(soubor);
                if (!Fi.Exists)
                {
                    Msg.Varovani("Soubor neexistuje, nebo je uzamčen jiným programem.");
                    return null;
                }
                // The comparison ignores case, so ".XLSX" passes. Older ".xls" files are rejected
                // before any parsing.
                if (!string.Equals(Fi.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    Msg.Varovani("Soubor musí být ve formátu .xlsx (Excel 2010 a novější).");
                    return null;
                }
                return ZpracujSouborZopo(soubor);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", ex);
            }
            return null;
        }

        /// <summary>
        /// Order matters here: rows, then columns, then a new Spis, then the readers. A missing
        /// worksheet, an unfound label or an unreadable case number returns null. A failure while
        /// reading the debtor or the dates still returns Spis.
        /// </summary>
        private static SpisImport ZpracujSouborZopo(string soubor)
        {
            try
            {
                // FileShare.ReadWrite lets the workbook be read while another program, such as
                // Excel, has it open. The stream is disposed together with the package.
                using (FileStream stream = File.Open(soubor, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (ExcelPackage PExcel = new ExcelPackage(stream))
                {
                    // načítáme pouze první list
                    PrvniList = PExcel.Workbook.Worksheets.FirstOrDefault();
                    // A workbook with no worksheets ends the import.
                    if (PrvniList == null)
                    {
                        Msg.Informace("Nebyl nalezen první list, načítání excelu nemůže pokračovat.");
                        return null;
                    }

                    // NajdiRadky throws when a required label is absent, because it reads Start
                    // from a null FirstOrDefault result or calls First on an empty list. That
                    // failure is caught here and ends the import.
                    try
                    {
                        NajdiRadky();
                    }
                    catch (Exception)
                    {
                        Msg.Stopka("Nepodařilo se identifikovat řádky dle klíčových slov.");
                        return null;
                    }
                    // NajdiSloupce fails the same way when a header label is absent.
                    try
                    {
                        NajdiSloupce();
                    }
                    catch (Exception)
                    {
                        Msg.Stopka("Nepodařilo se identifikovat sloupce dle klíčových slov.");
                        return null;
                    }

                    Spis = new SpisImport();

                    #region Načtení spisových a obecných informací
                    // Only a missing case-number cell stops the import here. If the text does not
                    // match the expected pattern, the import continues without the case number.
                    if (!NactiSpisovouZnackuAOdmenuSpravce())
                        return null;

                    // VytvorDluznika returns null on any failure instead of throwing, so the
                    // import goes on without a debtor.
                    Spis.Dluznik = VytvorDluznika();
                    if (!NactiVsechnyVeritele())
                        return null;

                    // NactPocetAPocatekOddluzeni handles its own errors, so a bad date cell still
                    // lets Spis be returned.
                    NactiPocetAPocatekOddluzeni();
                    #endregion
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
        /// Načte spisovou značku a odměnu správce
        /// </summary>
        private static bool NactiSpisovouZnackuAOdmenuSpravce()
        {
            // The cell may hold both case numbers separated by a comma. Only the text before the
            // first comma must carry the "sp.zn." or "sp. zn." prefix.
            object oSpisovaZnacka = PrvniList.Cells[Radky.SpisovaZnacka, Sloupce.SpisovaZnacka].Value;

            if (oSpisovaZnacka != null)
            {
                var spl = oSpisovaZnacka.ToString().Trim().Split(',');
                // The group captures everything up to a slash followed by four digits; anything
                // after that is dropped. For example, "sp. zn. X 5/ 1234 (extra)" captures "X 5/
                // 1234".
                Match M = Regex.Match(spl[0], @"^sp. ?zn. ?(.*/ ?\d{4}).*$", RegexOptions.IgnoreCase);
                if (M.Success && M.Groups.Count == 2)
                {
                    Spis.SpisovaZnacka = IRIS_Funkce.FormatovatSpisovouZnacku(M.Groups[1].Value, true, false);
                }
                // The co-debtor's case number is read only when there are exactly two
                // comma-separated parts. The second part needs no prefix.
                if (spl.Count() == 2)
                {
                    M = Regex.Match(spl[1], @"^(.*/ ?\d{4}).*$", RegexOptions.IgnoreCase);
                    if (M.Success && M.Groups.Count == 2)
                    {
                        Spis.SpisovaZnackaSpoluDluznik = IRIS_Funkce.FormatovatSpisovouZnacku(M.Groups[1].Value, true, false);
                    }
                }
            }
            else
            {
                Msg.Stopka("Nepodařilo se načíst spisovou značku.");
                return false;
            }


            // The fee is taken from the "ins. správce" row in the last instalment column. Text
            // that Convert.ToDecimal cannot parse throws, and the outer catch then ends the whole
            // import.
            object oOdmenaSpravce = PrvniList.Cells[Radky.OdmenaSpravce, Sloupce.PosledniSloupec].Value;
            if (oOdmenaSpravce != null)
            {
                Spis.OdmenaSpravce = Convert.ToDecimal(oOdmenaSpravce);
            }
            return true;
        }

        /// <summary>
        /// Načte informace o dlužníkovi a vytvoří třídu DluznikImport
        /// </summary>
        private static DluznikImport VytvorDluznika()
        {
            // Any exception in this method gives a warning and a null debtor. Values already
            // written to Spis, such as maintenance, stay there.
            try
            {
                DluznikImport Dluznik = new DluznikImport();
                object oNazevDluznik = PrvniList.Cells[Radky.NazevDluznik, Sloupce.NazevDluznik].Value;
                if (oNazevDluznik != null)
                {
                    // The label prefix and surrounding spaces are removed, leaving only the name.
                    // The co-debtor's name is read from the same column as the debtor's.
                    Dluznik.Nazev = oNazevDluznik.ToString().Replace("dlužník:", "").Trim();
                }

                // je evidování spolu dlužník?
                if (Radky.NazevSpoludluznik != null)
                {
                    object oNazevSpoludluznik = PrvniList.Cells[(int)Radky.NazevSpoludluznik, Sloupce.NazevDluznik].Value;
                    if (oNazevSpoludluznik != null)
                    {
                        Dluznik.NazevSpoluDluznik = oNazevSpoludluznik.ToString().Replace("dlužnice:", "").Trim();
                    }
                }

                // Income is the sum of the debtor's and co-debtor's "příjem " rows, both in the
                // last instalment column. For example, 12000 + 8000 gives 20000. If both cells are
                // empty or the sum is 0, the income becomes null.
                Dluznik.Prijem = 0;
                object oPrijemDluznik = PrvniList.Cells[Radky.PrijemDluznik, Sloupce.PosledniSloupec].Value;
                if (oPrijemDluznik != null)
                {
                    Dluznik.Prijem += Convert.ToDecimal(oPrijemDluznik.ToString().Trim());
                }

                if (Radky.PrijemSpoluDluznik != null)
                {
                    oPrijemDluznik = PrvniList.Cells[(int)Radky.PrijemSpoluDluznik, Sloupce.PosledniSloupec].Value;
                    if (oPrijemDluznik != null)
                    {
                        Dluznik.Prijem += Convert.ToDecimal(oPrijemDluznik.ToString().Trim());
                    }
                }
                // pokud není příjem, znuluji ho
                if (Dluznik.Prijem == 0) Dluznik.Prijem = null;

                // The maintenance amount is read from the creditor-name column of the "výživné "
                // row. A cell reading "1.500,- Kč" loses ",- Kč" and the dot, giving "1500", which
                // converts to 1500.
                if (Radky.Vyzivne != null)
                {
                    object oVyzivne = PrvniList.Cells[(int)Radky.Vyzivne, Sloupce.Nazev].Value;
                    if (oVyzivne != null)
                    {
                        Spis.Oddluzeni.Vyzivne.Add(new VyzivneImport() { Castka = Convert.ToDecimal(oVyzivne.ToString().Replace(",- Kč", "").Replace(".", "").Trim()) });
                    }
                }

                // The amount to be split among creditors comes from the "přihlášeným věřitelům"
                // row, last instalment column.
                object oKRozdeleni = PrvniList.Cells[Radky.Veritelum, Sloupce.PosledniSloupec].Value;
                if (oKRozdeleni != null)
                {
                    Dluznik.KRozdeleni = Convert.ToDecimal(oKRozdeleni);
                }
                return Dluznik;
            }
            catch (Exception)
            {
                Msg.Varovani("Nepodařilo se načíst informace o dlužníkovi.");
                return null;
            }
        }


        /// <summary>
        /// cyklem načte všechny věřitele přítomné v seznamu
        /// </summary>
        private static bool NactiVsechnyVeritele()
        {
            // Reads from the row after the claim header down to the first row whose percent cell
            // is empty. The bound one past the sheet's last row guarantees such an empty row, so
            // the loop always ends through break.
            for (int i = Radky.PrvniVeritel; i <= PrvniList.Dimension.End.Row + 1; i++)
            {
                // pokud na řádku není poslední sloupec s podelt, nejedná se o platný řádek se věřitelem
                if (PrvniList.Cells[i, Sloupce.Podil].Value == null)
                    break;

                // A null creditor skips the bank details, but the loop continues with the next
                // row.
                VeritelImport Veritel = NactiVeritele(i);

                if (Veritel != null)
                    NactiBankovniSpojeni(Veritel, i);
            }
            return true;
        }


        /// <summary>
        /// Načte informace o věřiteli.
        /// Pokud existuje shodné pořadí věřitele, bude jeho stávající věřitel aktualizován.
        /// Pokud neexistuje (nelze načíst pořadí), je načítání ukončeno.
        /// </summary>
        /// <param name="i">Řádek se věřitelem</param>
        private static VeritelImport NactiVeritele(int i)
        {
            try
            {
                int poradi;
                // The order number sits in the column left of the creditor name. "3." loses its
                // dot and becomes 3. A non-numeric value throws, and the catch below returns null
                // for the row.
                object oPoradi = PrvniList.Cells[i, Sloupce.Nazev - 1].Value;
                if (oPoradi != null)
                {
                    // pořadí je s tečkou
                    poradi = Convert.ToInt32(oPoradi.ToString().Replace(".", ""));
                }
                else
                {
                    // bez pořadí není evidovaný věřitel
                    Msg.Stopka($"Nepodařilo se načíst pořadí věřitele na řádce {i}.{Environment.NewLine}Tato řádka bude přeskočana a načítání bude pokračovat následujícím věřitelem.");
                    return null;
                }

                // musí hledat nezávisle na pořadí, protože pokud by pořadí bylo v souboru nekonzistentní, 
                // tak by mohl být přeskočen, ale pokračuje dál a načítá i ostatní nepřeskočené pořadí, čímž vznikne chybná evidence.
                VeritelImport Veritel = Spis.Veritele.FirstOrDefault(v => v.Poradi == poradi);
                // Rows with the same order number are merged into one creditor, so amounts and
                // shares from every such row add up. The creditor is added to the list before its
                // amounts are read, so a later failure leaves a partly filled entry in
                // Spis.Veritele.
                if (Veritel == null)
                {
                    Veritel = new VeritelImport();
                    Veritel.Poradi = poradi;
                    Spis.Veritele.Add(Veritel);
                }

                object oNazev = PrvniList.Cells[i, Sloupce.Nazev].Value;
                if (oNazev != null)
                {
                    Veritel.Nazev = oNazev.ToString().Trim();
                }

                // A row counts as deposited only when the cell just right of the last instalment
                // column reads "deponováno", ignoring case and surrounding spaces. Any other text,
                // or an empty cell, means paid out.
                bool Deponovano = false;
                // soubory ZOPO načítané v Insolvenci mají na konci ještě deponováno nebo vyplaceno
                object oDeponovano = PrvniList.Cells[i, Sloupce.PosledniSloupec + 1].Value;
                if (oDeponovano != null)
                {
                    if (oDeponovano.ToString().Trim().ToLowerInvariant() == "deponováno")
                        Deponovano = true;
                    else Deponovano = false;
                }

                // NarokCelkem accumulates across merged rows, while NarokDepozit or NarokVyplacet
                // holds only the last row of its kind. A paid row of 1000 and a deposited row of
                // 400 give a total of 1400, with 1000 paid out and 400 deposited.
                object oNarok = PrvniList.Cells[i, Sloupce.NarokVyplacet].Value;
                if (oNarok != null)
                {
                    decimal narok = Convert.ToDecimal(oNarok);
                    Veritel.NarokCelkem += narok;
                    if (Deponovano)
                        Veritel.NarokDepozit = narok;
                    else
                        Veritel.NarokVyplacet = narok;
                }
                else
                    Msg.Varovani(String.Format("Nepodařilo se načíst informace o pohledávce věřitele {0}.", Veritel.Nazev));

                // An empty percent cell cannot occur for rows the loop reaches, since the loop
                // stops at such a row. A value that cannot be parsed throws and drops the row
                // through the catch.
                object oPodil = PrvniList.Cells[i, Sloupce.Podil].Value;
                if (oPodil != null)
                {
                    // Removes the percent sign and turns a comma into a dot before parsing with the
                    // invariant culture, so "12,5 %" and "12.5 %" both become 0.125.
                    decimal podil = decimal.Parse(oPodil.ToString().Replace(Convert.ToString('%'), "").Replace(',', '.').Trim(), System.Globalization.CultureInfo.InvariantCulture) / 100;
                    // PodilDepozit is the fraction of the creditor's whole share that is
                    // deposited. For example, with an existing share of 0.10, no earlier deposit
                    // and a deposited row of 5 %: depozit = 0 × 0.10 + 0.05 = 0.05. PodilDepozit
                    // then becomes 0.05 / 0.15 ≈ 0.333, and Podil becomes 0.15.
                    decimal puvodniPodil = Convert.ToDecimal(Veritel.Podil);
                    decimal depozit = Convert.ToDecimal(Veritel.PodilDepozit) * puvodniPodil + (Deponovano ? podil : 0);
                    // A paid row after a deposited one rescales the fraction against the larger
                    // total. A paid row with no earlier deposit leaves PodilDepozit unchanged. A
                    // zero total gives 0 instead of dividing by zero.
                    if (Deponovano || depozit != 0)
                        Veritel.PodilDepozit = (puvodniPodil + podil) != 0 ? depozit / (puvodniPodil + podil) : 0; // iris ukládá vždy podíl věřitele z celku, tedy nemohu použít pouze hodnotu z excelu
                    Veritel.Podil = Veritel.Podil + podil;
                }
                else
                    Msg.Varovani(String.Format("Nepodařilo se načíst informace o podílu věřitele {0}.", Veritel.Nazev));

                // The amount already paid is split the same way as the claim: the total
                // accumulates, while the deposited or paid-out field holds the last row of its
                // kind.
                object oSplacenoNaPocatku = PrvniList.Cells[i, Sloupce.SplacenoNaPocatku].Value;
                if (oSplacenoNaPocatku != null)
                {
                    decimal splaceno = Convert.ToDecimal(oSplacenoNaPocatku);
                    if (Deponovano)
                        Veritel.SplacenoDepozit = splaceno;
                    else
                        Veritel.SplacenoNaPocatku = splaceno;

                    Veritel.SplacenoCelkem = Veritel.SplacenoCelkem + splaceno;
                }
                else
                    Msg.Varovani(String.Format("Nepodařilo se načíst informace o již splacené částce věřiteli {0}.", Veritel.Nazev));

                
                return Veritel;
            }
            catch (Exception)
            {
                // The row number appears in the warning because the creditor's name may not have
                // been read yet.
                Msg.Varovani(String.Format("Nepodařilo se načíst věřitele na řádce {0}.", i));
            }

            return null;
        }

        /// <summary>
        /// Načte bankovní spojení u věřitele, pokud existuje
        /// </summary>
        /// <param name="Veritel">Věřitel, jehož bankovní spojení se načítá</param>
        /// <param name="index">Řádek se věřitelem a jeho bankovním spojením</param>
        private static void NactiBankovniSpojeni(VeritelImport Veritel, int index)
        {
            try
            {
                // A new bank-details object replaces any earlier one on each call. With merged
                // rows, the last row's details win, and its empty cells leave fields unset.
                Veritel.BankovniSpojeni = new BankovniSpojeniImport();

                // The bank columns are found by the upper-case header labels in NajdiSloupce.
                // Values are kept as trimmed text, so leading zeros in numeric-looking cells
                // depend on how the cell stores them.
                object opredcisli = PrvniList.Cells[index, Sloupce.Predcisli].Value;
                if (opredcisli != null)
                {
                    Veritel.BankovniSpojeni.Predcisli = opredcisli.ToString().Trim();
                }

                object cisloUctu = PrvniList.Cells[index, Sloupce.Ucet].Value;
                if (cisloUctu != null)
                {
                    Veritel.BankovniSpojeni.CisloUctu = cisloUctu.ToString().Trim();
                }

                object kodBanky = PrvniList.Cells[index, Sloupce.KodBanky].Value;
                if (kodBanky != null)
                {
                    Veritel.BankovniSpojeni.KodBanky = kodBanky.ToString().Trim();
                }

                object oVs = PrvniList.Cells[index, Sloupce.VS].Value;
                if (oVs != null)
                {
                    Veritel.BankovniSpojeni.VS = oVs.ToString().Trim();
                }

                object oSs = PrvniList.Cells[index, Sloupce.SS].Value;
                if (oSs != null)
                {
                    Veritel.BankovniSpojeni.SS = oSs.ToString().Trim();
                }
            }
            catch (Exception)
            {
                Msg.Varovani(String.Format("Nepodařilo se načíst bankovní spojení věřitele {0}.", Veritel.Nazev));
            }
        }

        /// <summary>
        /// Načte počet aDatum prvního měsíce splátky a podle nich vypočítá datum počátku oddlužení
        /// </summary>
        private static void NactiPocetAPocatekOddluzeni()
        {
            // Errors here only show a stop message. Spis is still returned, possibly without a
            // start date.
            try
            {
                // The last column of the instalment header row holds the last listed instalment. A
                // cell reading "splátka 12 " followed by a digit gives 12, so the first month
                // after the listed ones is 13. Three-digit numbers do not match and leave
                // PoradiPrvnihoMesice unchanged.
                object oPocetMesicuOddluzeni = PrvniList.Cells[Radky.PoradiMesice, Sloupce.PosledniSloupec].Value;
                if (oPocetMesicuOddluzeni != null)
                {
                    Match M = Regex.Match(Convert.ToString(oPocetMesicuOddluzeni), @"^splátka (\d{1,2}) \d.*$", RegexOptions.IgnoreCase);
                    if (M.Success && M.Groups.Count == 2)
                    {
                        Spis.PoradiPrvnihoMesice = Convert.ToInt32(M.Groups[1].Value) + 1;
                    }
                }


                // The "splátka 1 " cell has its prefix removed, and the rest is parsed by
                // DateTime.Parse in the current culture.
                object oPrvniMesiceSplaceni = PrvniList.Cells[Radky.PoradiMesice, Sloupce.PoradiMesice].Value;
                if (oPrvniMesiceSplaceni != null)
                {
                    // Moving back by Day - 1 days lands on the first of the month; day 17 goes
                    // back 16 days. With PoradiPrvnihoMesice 13, the start then moves forward 12
                    // months.
                    Spis.PocatekOddluzeni = DateTime.Parse(oPrvniMesiceSplaceni.ToString().Replace("splátka 1 ", "").Trim());
                    // nastaví na první den v měsíci
                    Spis.PocatekOddluzeni = Spis.PocatekOddluzeni.AddDays(-Spis.PocatekOddluzeni.Day + 1);
                    // pokud je evidován již nějaky měsic před platby, je jejich pořadí vynechané
                    // na začátku se tedy odečte první měsíc splátky, plus počet předešlých měsíců
                    Spis.PocatekOddluzeni = Spis.PocatekOddluzeni.AddMonths((Spis.PoradiPrvnihoMesice - 1));
                }
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se načíst informaci o počátku evidence spisu.");
            }
        }

        /// <summary>
        /// Hledá čísla důležitých řádků v excelu
        /// </summary>
        private static void NajdiRadky()
        {
            // Each row lookup takes the first matching cell that the range enumeration yields.
            // Labels compared with Contains also match longer texts, and their trailing spaces are
            // part of the pattern. Required labels throw when missing; only the co-debtor,
            // maintenance and second income rows may be absent and stay null.
            Radky = new CislaRadku();
            Radky.SpisovaZnacka = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString().Contains("sp.zn.")).Start.Row;
            Radky.OdmenaSpravce = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "ins. správce").Start.Row;
            Radky.NazevDluznik = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString().Contains("dlužník:")).Start.Row;
            Radky.NazevSpoludluznik = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString().Contains("dlužnice: "))?.Start.Row;
            Radky.Vyzivne = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString().Contains("výživné "))?.Start.Row;
            Radky.Veritelum = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "přihlášeným věřitelům").Start.Row;
            // Creditors start on the row right below the claim header.
            Radky.PrvniVeritel = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "výše zjištěné pohledávky").Start.Row + 1;
            Radky.PoradiMesice = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString().Contains("splátka 1 ")).Start.Row;

            // The first cell containing "příjem " marks the debtor's income row, and the second,
            // if any, the co-debtor's. If there are none, First throws and the import stops.
            var radkySPrijmem = PrvniList.Cells.Where(b => b.Value != null && b.Value.ToString().Contains("příjem ")).ToList();

            Radky.PrijemDluznik = radkySPrijmem.First().Start.Row;
            Radky.PrijemSpoluDluznik = radkySPrijmem.ElementAtOrDefault(1)?.Start.Row;
        }

        /// <summary>
        /// Hledá čísla důležitých sloupců v excelu
        /// </summary>
        private static void NajdiSloupce()
        {
            // The columns come from the same label cells used for rows, plus the creditor-table
            // headers, which are matched by exact text.
            Sloupce = new CislaSloupcu();
            Sloupce.SpisovaZnacka = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString().Contains("sp.zn.")).Start.Column;
            Sloupce.PoradiMesice = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString().Contains("splátka 1 ")).Start.Column;
            // This call reads Radky.PoradiMesice and Sloupce.PoradiMesice, so it must stay after
            // the line above and after NajdiRadky.
            Sloupce.PosledniSloupec = NactiCisloPoslednihoSloupce();
            Sloupce.NazevDluznik = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString().Contains("dlužník:")).Start.Column;
            // NactiVeritele reads the order number from the column left of this one.
            Sloupce.Nazev = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "věřitel").Start.Column;
            Sloupce.NarokVyplacet = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "výše zjištěné pohledávky").Start.Column;
            Sloupce.Podil = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "%").Start.Column;
            Sloupce.SplacenoNaPocatku = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "zaplaceno celkem").Start.Column;
            Sloupce.Predcisli = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "PŘEDČÍSLÍ").Start.Column;
            Sloupce.Ucet = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "ČÍSLO ÚČTU").Start.Column;
            Sloupce.KodBanky = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "KÓD BANKY").Start.Column;
            Sloupce.VS = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "VARIABILNÍ SYMBOL").Start.Column;
            Sloupce.SS = PrvniList.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "SPECIFICKÝ SYMBOL").Start.Column;
        }

        /// <summary>
        /// Načte číslo posledního sloupce v ZOPO
        /// </summary>
        /// <returns></returns>
        private static int NactiCisloPoslednihoSloupce() 
        {
            // Walks right along the instalment header row from the "splátka 1 " cell until the
            // first empty cell. If that row has text in columns 5 to 9 and column 10 is empty, the
            // result is 9. The starting cell is never empty, so the result is at least the
            // starting column. The deposited/paid column sits one further right, so this header
            // row must be empty there.
            int posledniSloupec = 0;
            for (int i = Sloupce.PoradiMesice; i <= PrvniList.Dimension.End.Column + 1; i++)
            {
                if (PrvniList.Cells[Radky.PoradiMesice, i].Value == null)
                    break;

                posledniSloupec = i;
            }
            return posledniSloupec;
        }

        /// <summary>
        /// 1-based worksheet column numbers as used by Cells[row, column].
        /// </summary>
        private class CislaSloupcu
        {
            public int SpisovaZnacka { get; set; }
            public int PosledniSloupec { get; set; }
            public int NazevDluznik { get; set; }
            public int Nazev { get; set; }
            public int NarokVyplacet { get; set; }
            public int Podil { get; set; }
            public int SplacenoNaPocatku { get; set; }
            public int Predcisli { get; set; }
            public int Ucet { get; set; }
            public int KodBanky { get; set; }
            public int VS { get; set; }
            public int SS { get; set; }
            public int PoradiMesice { get; set; }
        }
        /// <summary>
        /// 1-based row numbers. The nullable members are rows whose labels are optional in the
        /// sheet.
        /// </summary>
        private class CislaRadku
        {
            public int SpisovaZnacka { get; set; }
            public int OdmenaSpravce { get; set; }
            public int NazevDluznik { get; set; }
            public int? NazevSpoludluznik { get; set; }
            public int? Vyzivne { get; set; }
            public int Veritelum { get; set; }
            public int PrvniVeritel { get; set; }
            public int PoradiMesice { get; set; }
            public int PrijemDluznik { get; set; }
            public int? PrijemSpoluDluznik { get; set; }
        }
    }
}
