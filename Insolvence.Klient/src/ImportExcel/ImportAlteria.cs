/*
 * Builds a new SpisImport from a schedule workbook. Import checks the path and the .xlsx
 * extension. ZpracujSouborZopo then walks worksheet index 1 from row 7 until a "%" in column A and
 * hands each row to NactiVeritele. NactiVeritele adds a creditor with its claim, share and bank
 * details from NactiBankovniSpojeni, and passes named rows without a number that mention VÝŽIVNÉ
 * to NactiVyzivne. NactiPocetAPocatekOddluzeni then takes the start date and first month from the
 * last dated column. All helpers work on the static Spis and PrvniList set at the start of
 * ZpracujSouborZopo.
 */
using Insolvence.Klient.Tridy;
using Obecne.GUI.Formulare;
using OfficeOpenXml;
using System;
using System.IO;
using System.Linq;

namespace Insolvence.Klient.ImportExcel
{
    /// <summary>
    /// Keeps its state in static fields, so two imports must not run at the same time.
    /// </summary>
    public class ImportAlteria
    {
        /// <summary>
        /// Replaced by a new SpisImport for each file; the helpers add creditors and maintenance to
        /// it.
        /// </summary>
        private static SpisImport Spis;
        /// <summary>
        /// Valid only inside the using block in ZpracujSouborZopo.
        /// </summary>
        private static ExcelWorksheet PrvniList;

        /// <summary>
        /// Returns null for a missing or non-.xlsx file and for a failed read. It also returns null
        /// for a null or empty path, which makes the FileInfo constructor throw into the catch
        /// below.
        /// </summary>
        public static SpisImport Import(string souborZopo)
        {
            try
            {
                var fiZopo = new FileInfo(souborZopo);

                if (!fiZopo.Exists)
                {
                    Msg.Varovani($"Soubor {souborZopo} neexistuje nebo je uzamčen jiným programem.");
                    return null;
                }

                if (!string.Equals(fiZopo.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
                {
                    Msg.Varovani($"Soubor {souborZopo} musí být ve formátu .xlsx (Excel 2010 a novější.");
                    return null;
                }
                else
                {
                    return ZpracujSouborZopo(souborZopo);
                }

            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Import, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", ex);
            }

            return null;
        }

        private static SpisImport ZpracujSouborZopo(string souborZopo)
        {
            try
            {
                using (var stream = File.Open(souborZopo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                using (var package = new ExcelPackage(stream))
                {
                    Spis = new SpisImport();
                    PrvniList = package.Workbook.Worksheets[1];

                    // Reading one row past the used range lets the loop end even when no "%"
                    // marker row exists.
                    int konec = PrvniList.Dimension.End.Row + 1;
                    for (int r = 7; r <= konec; r++)
                    {
                        var cisloVeritele = PrvniList.Cells[r, 1].Value;
                        // A "%" in column A, after trimming, ends the creditor rows; nothing below
                        // it is read.
                        if (cisloVeritele != null && cisloVeritele.ToString().Trim().ToLowerInvariant() == "%")
                        {
                            break;
                        }

                        // Each row's errors are caught inside NactiVeritele, so one bad row only
                        // warns and is left out.
                        NactiVeritele(r);
                    }

                    // Must run while the package is still open, as it reads PrvniList.
                    NactiPocetAPocatekOddluzeni();
                    return Spis;
                }

            }
            catch (Exception ex)
            {
                // The creditors read so far are lost, since the caller gets null.
                Msg.Stopka("Nepodařilo se načíst informace o spisu.");
            }
            return null;
        }

        private static BankovniSpojeniImport NactiBankovniSpojeni(int index)
        {
            try
            {
                var bankovniSpojeni = new BankovniSpojeniImport();
                var specifickySymbol = PrvniList.Cells[index, 5].RichText.Text;

                if (specifickySymbol != null && !string.IsNullOrEmpty(Convert.ToString(specifickySymbol)))
                {
                    var split = Convert.ToString(specifickySymbol).Split('\n');
                    if (split.Length > 2)
                    {
                        bankovniSpojeni.SS = split[2].Trim();
                    }

                    if (split[0].Trim() != "0")
                    {
                        bankovniSpojeni.Predcisli = split[0].Trim();
                    }
                }

                var cislo = PrvniList.Cells[index, 6].Value;
                if (cislo != null)
                {
                    bankovniSpojeni.CisloUctu = cislo.ToString().Trim();
                }

                var kb = PrvniList.Cells[index, 7].Value;
                if (kb != null)
                {
                    bankovniSpojeni.KodBanky = kb.ToString().Trim();
                }

                var vs = PrvniList.Cells[index, 8].Value;
                if (vs != null)
                {
                    bankovniSpojeni.VS = vs.ToString().Trim();
                }

                var ks = PrvniList.Cells[index, 9].Value;
                if (ks != null)
                {
                    bankovniSpojeni.KS = ks.ToString().Trim();
                }

                return bankovniSpojeni;
            }
            catch (Exception ex)
            {
                Msg.Varovani($"Nepodařilo se načíst bankovní spojení věřitele na řádce {index}.");
            }
            return null;
        }

        /// <summary>
        /// A row without a name continues the previous creditor with another bank account. It is
        /// added as a separate record with the same name and order number, which AlteriaPriloha
        /// later tells apart.
        /// </summary>
        private static void NactiVeritele(int i)
        {
            try
            {
                var veritel = new VeritelImport();
                var nazev = PrvniList.Cells[i, 2].RichText.Text;

                // ziskat nazev veritele
                if (nazev == null || string.IsNullOrEmpty(Convert.ToString(nazev)))
                {
                    // na radce nemame nazev veritele a muzeme predpokladat, ze pokracujeme s bankovnim spojenim
                    // predchoziho veritele; an empty row (no claim, no account) is skipped as before
                    if (PrvniList.Cells[i, 3].Value == null && PrvniList.Cells[i, 6].Value == null)
                    {
                        return;
                    }
                    // Takes the last creditor added so far. When the list is still empty the index
                    // is -1, and the exception ends in the catch, so the row is dropped with a
                    // warning.
                    var predchozi = Spis.Veritele[Spis.Veritele.ToArray().Length - 1];
                    veritel.Nazev = predchozi.Nazev;
                    veritel.Poradi = predchozi.Poradi;
                }
                else
                {
                    // ignorovat vsechno za zalomenim radku - v nem se uvadi vysise bankovniho uctu spojeni v ramci jmena
                    veritel.Nazev = Convert.ToString(nazev).Split('\n')[0].Trim();

                    // ziskat index veritele
                    var index = PrvniList.Cells[i, 1].Value;
                    // Column A holds the order number. A named row without one is added only as
                    // maintenance when its name contains VÝŽIVNÉ in any letter case; otherwise it
                    // is skipped.
                    if (index != null)
                    {
                        // A value that does not convert throws, so the row is dropped with a
                        // warning.
                        veritel.Poradi = Convert.ToInt32(index);
                    }
                    else
                    {
                        // nemame index, mozna jde o zivne
                        if (nazev.ToString().ToUpper().Contains("VÝŽIVNÉ"))
                        {
                            NactiVyzivne(i);
                        }
                        return;
                    }
                }

                // u pohledavky napisu udaj, nebo stejny pri novem pouziti na dalsi radce
                var cisloPohladavky = PrvniList.Cells[i, 3].Value;
                // A missing claim only warns, and the creditor is still added without an amount. A
                // non-numeric claim throws and drops the row.
                if (cisloPohladavky != null)
                {
                    var narok = Convert.ToDecimal(cisloPohladavky);
                    veritel.NarokCelkem += narok;
                    veritel.NarokVyplacet = narok;
                }
                else
                {
                    Msg.Varovani($"Nepodařilo se načíst informace o pohledávce věřitele {veritel.Nazev}.");
                }

                // u procent napisu udaj, nebo stejny pri novem pouziti na dalsi radce
                var procenta = PrvniList.Cells[i, 4].Value;
                if (procenta != null)
                {
                    // For "12.5%" or "12,5%" this gives 0.125. The comma is swapped for a dot and
                    // parsed with the invariant culture.
                    veritel.Podil += decimal.Parse(procenta.ToString().Replace(Convert.ToString('%'), "").Replace(',', '.').Trim(), System.Globalization.CultureInfo.InvariantCulture) / 100;
                }
                else
                {
                    Msg.Varovani($"Nepodařilo se načíst informace o podílu věřitele {veritel.Nazev}.");
                }

                // Null when reading the account failed.
                veritel.BankovniSpojeni = NactiBankovniSpojeni(i);
                Spis.Veritele.Add(veritel);
            }
            catch (Exception ex)
            {
                Msg.Varovani($"Nepodařilo se načíst věřitele na řádce {i} souboru s rozvrhem.");
            }
        }

        /// <summary>
        /// Checks row 7 from column L, every second column, while cells are filled; the last filled
        /// column holds the last listed date. For L7, N7 and P7 filled and R7 empty, column ends as
        /// 16.
        /// </summary>
        private static void NactiPocetAPocatekOddluzeni()
        {
            try
            {
                // posledni sloupec
                int column = 0;
                for (int c = 12; c <= PrvniList.Dimension.End.Column + 1; c += 2)
                {
                    if (PrvniList.Cells[7, c].Value == null) { break; }
                    column = c;
                }

                var datum = PrvniList.Cells[7, column].Value;
                if (datum != null)
                {
                    // The cell text is parsed with the current culture and moved one month on, so
                    // records start in the month after the last listed one. A failed parse reaches
                    // the catch and leaves PoradiPrvnihoMesice unset too.
                    Spis.PocatekOddluzeni = DateTime.Parse(datum.ToString().Trim());
                    Spis.PocatekOddluzeni = Spis.PocatekOddluzeni.AddMonths(1);
                }

                // The month number sits in row 3, one column to the left, e.g. O3 for column P; a
                // 5 there gives 6.
                var cisloMesice = PrvniList.Cells[3, column - 1].Value;
                if (cisloMesice != null)
                {
                    Spis.PoradiPrvnihoMesice = Convert.ToInt32(cisloMesice) + 1;
                }
            }
            catch (Exception ex)
            {
                Msg.Stopka("Nepodařilo se načíst infromaci o počátku evidence spisu");
            }
        }

        /// <summary>
        /// Has no catch of its own, so its errors reach the catch in NactiVeritele and warn about
        /// that row. A row without an amount in column C adds nothing.
        /// </summary>
        private static void NactiVyzivne(int i)
        {
            var vyzivneCastka = PrvniList.Cells[i, 3].Value;
            if (vyzivneCastka != null)
            {
                var vyzivne = new VyzivneImport();
                vyzivne.Castka = Convert.ToDecimal(vyzivneCastka);
                vyzivne.BankovniSpojeni = NactiBankovniSpojeni(i);

                Spis.Oddluzeni.Vyzivne.Add(vyzivne);
            }
        }
    }
}
