/*
 * Reads a ZOPO debt-relief workbook (.xlsx) into a list of MesicImport objects, one for each month
 * column of the sheet. Import checks the path and extension, then ZpracujSouborZopo opens the
 * sheet at index 1 and runs NajdiRadky, NajdiSloupce and NajdiPrvniAPosledniMesic in that order;
 * they find label rows, header columns and the month column range by exact keyword match, and
 * every later read uses those coordinates. NactiVeritele builds one creditor per order number,
 * PriradVeritelumId pairs the creditors with database records, and each month then gets copies of
 * them filled with that column's payments. All state is kept in static fields shared by these
 * steps, so imports must not overlap, and each import overwrites the previous one's fields.
 */
namespace Insolvence.Klient.ImportExcel
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using System.Linq;
    using System.Collections.Generic;
    using OfficeOpenXml;
    using Obecne.GUI.Formulare;

    public class ImportHistorie
    {
        /// <summary>
        /// Mesice is the result list and is recreated on each import. Veritele holds one template
        /// creditor per order number, and each month copies from it.
        /// </summary>
        private static List<MesicImport> Mesice;
        private static List<VeritelImport> Veritele;

        /// <summary>
        /// Column numbers of the first and last month, inclusive. They are not reset when an import
        /// starts, so a search that finds nothing keeps the value from the previous import, or
        /// these defaults on the first one.
        /// </summary>
        private static int PrvniMesic = 5;
        private static int PosledniMesic = 16;

        // List pro import
        private static ExcelWorksheet List;

        // Čísla řádků a sloupců listu prohlášky
        private static CislaRadku Radky;
        private static CislaSloupcu Sloupce;

        /// <summary>
        /// Entry point. It returns null after showing a message when the file is missing, has the
        /// wrong extension, or fails to process. Otherwise it returns the month list, which can be
        /// shorter than the month range when some months fail.
        /// </summary>
        public static List<MesicImport> Import(string soubor)
        {
            try
            {
                var fi = new FileInfo(soubor);

                // Soubor neexistuje
                if (!fi.Exists)
                {
                    Msg.Varovani("Soubor neexistuje, nebo je uzamčen jiným programem.");
                    return null;
                }

                // Nepodporovaný formát souboru
                if (!string.Equals(fi.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    Msg.Varovani("Soubor musí být ve formátu .xlsx (Excel 2010 a novější).");
                    return null;
                }

                return ZpracujSouborZopo(soubor);
            }
            catch (Exception ex)
            {
                // Catches anything ZpracujSouborZopo lets escape, so the caller sees null, not an
                // exception.
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", ex);
            }

            return null;
        }

        private static List<MesicImport> ZpracujSouborZopo(string soubor)
        {
            try
            {
                // FileShare.ReadWrite lets the workbook be read while another program still has it
                // open for writing.
                using (var stream = File.Open(soubor, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var package = new ExcelPackage(stream))
                {
                    Mesice = new List<MesicImport>();

                    List = package.Workbook.Worksheets[1];

                    // These three searches must run in this order. NajdiPrvniAPosledniMesic reads
                    // Radky.KPrerozdeleni, and each search reports its own failure and stops the
                    // import with null.
                    try
                    {
                        NajdiRadky();
                    }
                    catch (Exception)
                    {
                        Msg.Stopka("Nepodařilo se identifikovat řádky dle klíčových slov.");
                        return null;
                    }

                    try
                    {
                        NajdiSloupce();
                    }
                    catch (Exception)
                    {
                        Msg.Stopka("Nepodařilo se identifikovat sloupce dle klíčových slov.");
                        return null;
                    }

                    try
                    {
                        NajdiPrvniAPosledniMesic();
                    }
                    catch (Exception)
                    {
                        Msg.Stopka("Nepodařilo se identifikovat první či poslední měsíc k importu.");
                        return null;
                    }

                    // NactiVeritele must follow the month search because it reads the repaid
                    // amount from column PosledniMesic + 1. The database pairing runs before the
                    // loop, so the ids are set before the monthly copies are made.
                    NactiVeritele();
                    PriradVeritelumId();

                    // Both ends are included: with the defaults 5 and 16 this reads 12 month
                    // columns.
                    for (int i = PrvniMesic; i <= PosledniMesic; i++)
                    {
                        try
                        {
                            var mesic = NactiMesic(i);
                            foreach (var v in Veritele)
                            {
                                // Each month gets its own creditor objects, so
                                // NactiPlatbyVeritelum can write that month's payments without
                                // touching the templates or other months.
                                mesic.Veritele.Add(v.Clone());
                            }
                            NactiPlatbyVeritelum(mesic.Veritele, i);

                            Mesice.Add(mesic);
                        }
                        catch (Exception)
                        {
                            // A failed month is reported and left out, and the loop goes on with
                            // the next column.
                            Msg.Stopka($"Nepodařilo se načíst informace o měsíci ve sloupci {i}.");
                        }
                    }

                    return Mesice;
                }
            }
            catch (Exception)
            {
                // Reached when the file cannot be opened as a package or an unexpected error
                // occurs outside the guarded steps.
                Msg.Stopka("Nepodařilo se načíst informace o oddlužení.");
                return null;
            }
        }

        // Najde konkrétní řádky s obsahem podle klíčových slov
        private static void NajdiRadky()
        {
            // Each label must equal a cell's text exactly, including case. When no cell matches,
            // FirstOrDefault yields null, .Start throws, and the caller stops with its row
            // message. The first matching cell in enumeration order wins.
            Radky = new CislaRadku();
            Radky.Rok = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "rok").Start.Row;
            Radky.Mesic = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "měsíc").Start.Row;
            Radky.ZivotniMinimum = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "ZM+NNB").Start.Row;
            Radky.Prijem = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "čistý\u00A0příjem").Start.Row;
            Radky.VyzivovaneOsoby = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "vyživované\u00A0os.").Start.Row;
            Radky.Nepostizitelne = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "nepostižitelné").Start.Row;
            Radky.Postizitelne = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "postižitelné").Start.Row;
            Radky.MimoradnyPrijem = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "mimoř.\u00A0příjem").Start.Row;
            Radky.Dar = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "darovací\u00A0sml.").Start.Row;
            Radky.KPrerozdeleni = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "k\u00A0přerozdělení").Start.Row;
            Radky.OdmenaIS = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "odměna\u00A0IS").Start.Row;
            Radky.Vyzivne = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "výživné").Start.Row;
            Radky.Zapodstatove = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "jiné\u00A0zapodstat.").Start.Row;
            Radky.Veritelum = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "věřitelé").Start.Row;
            // Creditor rows lie strictly between the "Věřitel" header and the "Celkem:" total row.
            // With the header on row 30 and the total on row 45, rows 31 to 44 are read.
            Radky.PrvniVeritel = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Věřitel").Start.Row + 1;
            Radky.PosledniVeritel = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Celkem:").Start.Row - 1;
        }

        /// <summary>
        /// Worksheet row numbers of the labelled data rows, filled by NajdiRadky and used as row
        /// indexes for every month column.
        /// </summary>
        private class CislaRadku
        {
            public int Rok { get; set; }
            public int Mesic { get; set; }
            public int ZivotniMinimum { get; set; }
            public int Prijem { get; set; }
            public int VyzivovaneOsoby { get; set; }
            public int Nepostizitelne { get; set; }
            public int Postizitelne { get; set; }
            public int MimoradnyPrijem { get; set; }
            public int Dar { get; set; }
            public int KPrerozdeleni { get; set; }
            public int OdmenaIS { get; set; }
            public int Vyzivne { get; set; }
            public int Zapodstatove { get; set; }
            public int Veritelum { get; set; }
            public int PrvniVeritel { get; set; }
            public int PosledniVeritel { get; set; }
        }

        // Najde konkrétní sloupce s obsahem podle klíčových slov
        private static void NajdiSloupce()
        {
            // "Věřitel" is the same header cell used for PrvniVeritel, so the name column is the
            // header's column. The other headers, "Dp.", "Pohledávka" and "%", must also match
            // exactly.
            Sloupce = new CislaSloupcu();
            Sloupce.Nazev = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Věřitel").Start.Column;
            Sloupce.Depozit = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Dp.").Start.Column;
            Sloupce.Pohledavka = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "Pohledávka").Start.Column;
            Sloupce.Podil = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "%").Start.Column;
        }

        /// <summary>
        /// Worksheet column numbers of the creditor table, filled by NajdiSloupce.
        /// </summary>
        private class CislaSloupcu
        {
            public int Nazev { get; set; }
            public int Depozit { get; set; }
            public int Pohledavka { get; set; }
            public int Podil { get; set; }
        }

        private static void NajdiPrvniAPosledniMesic()
        {
            // If "rok" is missing this is null and the next line throws, which the caller reports
            // as a month-range failure.
            var prvniRadek = List.Cells.FirstOrDefault(b => b.Value != null && b.Value.ToString() == "rok");

            // První měsíc
            for (int i = prvniRadek.Start.Column + 1; i <= List.Dimension.End.Column + 1; i++)
            {
                // The first month is the first non-empty cell to the right of the "rok" label in
                // the same row. The loop runs one column past the used range, where the cell is
                // empty.
                if (List.Cells[prvniRadek.Start.Row, i].Value != null)
                {
                    PrvniMesic = i;
                    break;
                }
            }

            // Poslední měsíc = poslední sloupec s vyplněným řádkem 'rok' a nenulovou částkou k přerozdělení
            for (int i = PrvniMesic; i <= List.Dimension.End.Column + 1; i++)
            {
                // The scan stops at the first column whose "rok" cell is empty or not a whole
                // number, such as a "Celkem" text column.
                var mesicValue = List.Cells[prvniRadek.Start.Row, i].Value;
                if (mesicValue == null || !int.TryParse(Convert.ToString(mesicValue), out _))
                {
                    break; // Pokud řádek 'rok' ve sloupci není vyplněn číslem, končí se
                }

                // Among the columns with a valid year, the last one with a non-zero amount to
                // redistribute becomes the last month. With years in columns 5 to 20 and non-zero
                // amounts up to column 14, PosledniMesic is 14. Later zero-amount columns are
                // skipped, and if none is non-zero the earlier value stays.
                var platbaValue = List.Cells[Radky.KPrerozdeleni, i].Value;
                // The text is parsed with the current culture. Cells that are empty or not numeric
                // count the same as zero.
                if (platbaValue != null && decimal.TryParse(Convert.ToString(platbaValue), out var mesicVerite) && mesicVerite != 0m)
                {
                    PosledniMesic = i;
                }
            }
        }

        // Načte údaje o měsíci
        private static MesicImport NactiMesic(int sloupec)
        {
            // Builds one month from column sloupec. Empty cells leave the property at its default,
            // and a non-empty cell that cannot be converted throws, so the caller skips the whole
            // month.
            var mesic = new MesicImport();

            var rok = List.Cells[Radky.Rok, sloupec].Value;
            var mesicVal = List.Cells[Radky.Mesic, sloupec].Value;
            if (rok != null && mesicVal != null)
            {
                // The date is set only when both year and month are filled. Convert.ToInt32 rounds
                // a numeric cell, and a month outside 1 to 12 makes DateTime throw.
                mesic.Datum = new DateTime(Convert.ToInt32(rok), Convert.ToInt32(mesicVal), 1);
            }

            var zivotniMinimum = List.Cells[Radky.ZivotniMinimum, sloupec].Value;
            if (zivotniMinimum != null)
            {
                mesic.ZivotniMinimum = Convert.ToDecimal(zivotniMinimum);
            }
            var prijem = List.Cells[Radky.Prijem, sloupec].Value;
            if (prijem != null)
            {
                mesic.Prijem = Convert.ToDecimal(prijem);
            }
            var vyzivovane = List.Cells[Radky.VyzivovaneOsoby, sloupec].Value;
            if (vyzivovane != null)
            {
                mesic.PocetVyzivovanychOsob = Convert.ToInt32(vyzivovane);
            }
            var nepostizitelna = List.Cells[Radky.Nepostizitelne, sloupec].Value;
            if (nepostizitelna != null)
            {
                mesic.NepostizitelnaCast = Convert.ToDecimal(nepostizitelna);
            }
            var postizitelna = List.Cells[Radky.Postizitelne, sloupec].Value;
            if (postizitelna != null)
            {
                mesic.PostizitelnaCast = Convert.ToDecimal(postizitelna);
            }
            var mimoradnyPrijem = List.Cells[Radky.MimoradnyPrijem, sloupec].Value;
            if (mimoradnyPrijem != null)
            {
                mesic.MimoradnyPrijem = Convert.ToDecimal(mimoradnyPrijem);
            }
            var dar = List.Cells[Radky.Dar, sloupec].Value;
            if (dar != null)
            {
                mesic.Dar = Convert.ToDecimal(dar);
            }
            var toPrerozdelit = List.Cells[Radky.KPrerozdeleni, sloupec].Value;
            if (toPrerozdelit != null)
            {
                mesic.KRozdeleni = Convert.ToDecimal(toPrerozdelit);
            }
            var odmenaSpravce = List.Cells[Radky.OdmenaIS, sloupec].Value;
            if (odmenaSpravce != null)
            {
                mesic.OdmenaSpravce = Convert.ToDecimal(odmenaSpravce);
            }
            var vyzivne = List.Cells[Radky.Vyzivne, sloupec].Value;
            if (vyzivne != null)
            {
                mesic.Vyzivne = Convert.ToDecimal(vyzivne);
            }
            var zapodstatove = List.Cells[Radky.Zapodstatove, sloupec].Value;
            if (zapodstatove != null)
            {
                mesic.ZapodstatoveVydaje = Convert.ToDecimal(zapodstatove);
            }
            var veritelum = List.Cells[Radky.Veritelum, sloupec].Value;
            if (veritelum != null)
            {
                mesic.Veritelum = Convert.ToDecimal(veritelum);
            }

            return mesic;
        }

        /// <summary>
        /// Reads every creditor row into Veritele. Two rows with the same order number, one paid
        /// and one deposit, merge into one creditor. A row that fails is reported and skipped, and
        /// the rest still load.
        /// </summary>
        private static void NactiVeritele()
        {
            Veritele = new List<VeritelImport>();
            for (int i = Radky.PrvniVeritel; i <= Radky.PosledniVeritel; i++)
            {
                try
                {

                    // A row with an empty name cell keeps order 0 and an empty name, so all such
                    // rows merge into one creditor with order 0.
                    int poradi = 0;
                    string nazev = string.Empty;

                    var nazevVeritele = List.Cells[i, Sloupce.Nazev].Value;
                    if (nazevVeritele != null)
                    {
                        try
                        {
                            // The text is split on "-" into at most three parts: the second is the
                            // order number and the third, including any further hyphens, is the
                            // name. For example, "V - 3 - Alfa-Beta" gives order 3 and name
                            // "Alfa-Beta". Fewer than three parts, or a non-numeric order, skips
                            // the row.
                            nazev = nazevVeritele.ToString().Trim().Split(new string[] { "-" }, 3, StringSplitOptions.RemoveEmptyEntries)[2].Trim();
                            poradi = Convert.ToInt32(nazevVeritele.ToString().Trim().Split(new string[] { "-" }, 3, StringSplitOptions.RemoveEmptyEntries)[1].Trim());
                        }
                        catch { Msg.Stopka($"Nepodařilo se načíst název a pořadí věřitele na řádce {i}."); continue; }
                    }

                    // Creditors are keyed only by order number. The name from the first row seen
                    // is kept, and a later row's name is ignored.
                    VeritelImport veritel = Veritele.FirstOrDefault(v => v.Poradi == poradi);
                    if (veritel == null)
                    {
                        veritel = new VeritelImport();
                        veritel.Nazev = nazev;
                        veritel.Poradi = poradi;
                        Veritele.Add(veritel);
                    }

                    bool isDepozit = false;
                    var depozit = List.Cells[i, Sloupce.Depozit].Value;
                    if (depozit != null)
                    {
                        // Only the text "ne", ignoring case and surrounding spaces, means a
                        // paid-out row. Any other non-empty value marks a deposit row, and an
                        // empty cell is treated as paid-out after the warning.
                        if (depozit.ToString().Trim().ToLowerInvariant() == "ne")
                        {
                            isDepozit = false;
                        }
                        else
                        {
                            isDepozit = true;
                        }
                    }
                    else
                    {
                        Msg.Varovani($"Nepodařilo se zjistit, zda má věřitel {veritel.Nazev} depozit.");
                    }

                    var narok = List.Cells[i, Sloupce.Pohledavka].Value;
                    if (narok != null)
                    {
                        decimal narokVeritele = Convert.ToDecimal(narok);
                        // The total claim adds up over merged rows. NarokDepozit and NarokVyplacet
                        // each hold only the value from the row of their own kind.
                        veritel.NarokCelkem = veritel.NarokCelkem + narokVeritele;

                        if (isDepozit)
                        {
                            veritel.NarokDepozit = narokVeritele;
                        }
                        else
                        {
                            veritel.NarokVyplacet = narokVeritele;
                        }

                    }
                    else
                    {
                        Msg.Varovani($"Nepodařilo se načíst informace o pohledávce věřitele {veritel.Nazev}.");
                    }

                    var podil = List.Cells[i, Sloupce.Podil].Value;
                    if (podil != null)
                    {
                        // The cell text has its '%' removed and ',' turned into '.' before
                        // parsing with the invariant culture.
                        // Dividing by 100 stores a fraction, e.g. "12.5 %" becomes 0.125.
                        decimal procento = decimal.Parse(podil.ToString().Replace(Convert.ToString('%'), "").Replace(',', '.').Trim(), System.Globalization.CultureInfo.InvariantCulture) / 100;
                        // A creditor can span two rows (paid and deposit) with the same order
                        // number, so the shares add up. PodilDepozit is the deposit rows'
                        // fraction of the combined share, recomputed on every row whichever comes
                        // first. For example, 0.10 and a deposit row of 0.05 give
                        // 0.05 / 0.15 ≈ 0.333.
                        veritel.PridatPodil(procento, isDepozit);
                    }
                    else
                    {
                        Msg.Varovani($"Nepodařilo se načíst informace o podílu věřitele {veritel.Nazev}.");
                    }

                    // The column just after the last month holds the amount already repaid, for
                    // example column 17 when PosledniMesic is 16.
                    var splaceno = List.Cells[i, PosledniMesic + 1].Value;
                    if (splaceno != null)
                    {
                        decimal splacenoVeritele = Convert.ToDecimal(splaceno);

                        if (isDepozit)
                        {
                            veritel.SplacenoDepozit = splacenoVeritele;
                        }
                        else
                        {
                            veritel.SplacenoNaPocatku = splacenoVeritele;
                        }

                        // SplacenoCelkem adds up over both rows of a merged creditor, like
                        // NarokCelkem.
                        veritel.SplacenoCelkem = veritel.SplacenoCelkem + splacenoVeritele;
                    }
                    else
                    {
                        Msg.Varovani($"Nepodařilo se načíst informace o již splacené částce věřiteli {veritel.Nazev}.");
                    }
                }
                catch (Exception)
                {
                    // Errors that are not caught earlier, such as a claim cell holding text, end
                    // up here and skip only this row.
                    Msg.Stopka($"Nepodařilo se načíst věřitele na řádce {i}.");
                    continue;
                }
            }
        }

        /// <summary>
        /// SparovatDbVeritele is given the whole list first. Any creditor whose IdIris is still 0
        /// afterwards gets the id returned by ZalozitVeriteleDB.
        /// </summary>
        private static void PriradVeritelumId()
        {
            try
            {
                fImportZopo.SparovatDbVeritele(Veritele);

                foreach (var veritel in Veritele)
                {
                    if (veritel.IdIris == 0)
                    {
                        veritel.IdIris = fImportZopo.ZalozitVeriteleDB(veritel);
                    }
                }
            }
            catch (Exception)
            {
                // A failure here is reported, but the import continues, and creditors keep
                // whatever ids they already had.
                Msg.Stopka("Nepodařilo se identifikovat věřitele dle názvu.");
            }
        }

        /// <summary>
        /// Fills one month's creditor copies with the payments in column sloupec. Each row is
        /// matched to its creditor by order number, using the same name parsing and deposit test as
        /// NactiVeritele.
        /// </summary>
        private static void NactiPlatbyVeritelum(List<VeritelImport> veriteleMesice, int sloupec)
        {
            for (int i = Radky.PrvniVeritel; i <= Radky.PosledniVeritel; i++)
            {
                try
                {
                    int poradi = 0;
                    string nazev = string.Empty;
                    var nazevVeritele = List.Cells[i, Sloupce.Nazev].Value;
                    if (nazevVeritele != null)
                    {
                        try
                        {
                            nazev = nazevVeritele.ToString().Trim().Split(new string[] { "-" }, 3, StringSplitOptions.RemoveEmptyEntries)[2].Trim();
                            poradi = Convert.ToInt32(nazevVeritele.ToString().Trim().Split(new string[] { "-" }, 3, StringSplitOptions.RemoveEmptyEntries)[1].Trim());
                        }
                        catch { Msg.Stopka($"Nepodařilo se načíst název a pořadí věřitele na řádce {i}."); continue; }
                    }

                    // The lookup is by order number only. A row whose order is missing from this
                    // month's list is reported and skipped.
                    VeritelImport veritel = veriteleMesice.FirstOrDefault(v => v.Poradi == poradi);
                    if (veritel == null)
                    {
                        Msg.Stopka($"Nepodařilo se spárovat platbu věřiteli na řádce {i} ve sloupci {sloupec}.");
                        continue;
                    }

                    bool isDepozit = false;
                    var depozit = List.Cells[i, Sloupce.Depozit].Value;
                    if (depozit != null)
                    {
                        if (depozit.ToString().Trim().ToLowerInvariant() == "ne")
                        {
                            isDepozit = false;
                        }
                        else
                        {
                            isDepozit = true;
                        }
                    }
                    else
                    {
                        Msg.Varovani($"Nepodařilo se zjistit, zda má věřitel {veritel.Nazev} depozit.");
                    }

                    // Načtení platby
                    var platba = List.Cells[i, sloupec].Value;
                    // A merged creditor gets its deposit row in DeponovanoVMesici and its paid row
                    // in SplacenoVMesici. Two rows of the same kind overwrite each other, and the
                    // last one wins.
                    if (platba != null)
                    {
                        if (isDepozit)
                        {
                            veritel.DeponovanoVMesici = Convert.ToDecimal(platba);
                        }
                        else
                        {
                            veritel.SplacenoVMesici = Convert.ToDecimal(platba);
                        }
                    }
                    else
                    {
                        // An empty payment cell leaves that month's amount at its default and only
                        // warns; the row is not skipped.
                        Msg.Varovani($"Nepodařilo se načíst 48stku k platbě věřiteli {veritel.Nazev} na řádku {i} ve sloupci {sloupec}.");
                    }
                }
                catch (Exception)
                {
                    // A payment cell that cannot be converted lands here and skips the rest of
                    // this row for this month.
                    Msg.Stopka($"Nepodařilo se načíst platby věřiteli na řádce {i}.");
                }
            }
        }
    }
}
