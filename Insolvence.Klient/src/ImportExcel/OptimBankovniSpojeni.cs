/*
 * Adds identification numbers and bank details to the creditors of an already imported SpisImport,
 * taken from an .htm list of parties. Import stores the case in the static Spis field and checks
 * the file. ZpracujSouborPlatby then matches each creditor to a table row by order number and
 * exact name and fills Ic and BankovniSpojeni from that row. Problems are shown as messages, and
 * nothing is returned.
 */
using Insolvence.Klient.Tridy;
using Obecne.GUI.Formulare;
using System;
using System.IO;
using System.Linq;

namespace Insolvence.Klient.ImportExcel
{
    public class OptimBankovniSpojeni
    {
        static SpisImport Spis;

        /// <summary>
        /// A null case or an empty path does nothing. The parameter hides the static field of the
        /// same name, which is why the assignment below is qualified.
        /// </summary>
        public static void Import(string souborSubjekty, SpisImport Spis)
        {
            try
            {
                if (Spis == null) { return; }
                OptimBankovniSpojeni.Spis = Spis;

                if (!String.IsNullOrEmpty(souborSubjekty))
                {
                    FileInfo info = new FileInfo(souborSubjekty);
                    if (!info.Exists)
                    {
                        Msg.Varovani("Soubor " + souborSubjekty + " neexistuje, nebo je uzamčen jiným programem.");
                        return;
                    }

                    if (!String.Equals(info.Extension, ".htm", StringComparison.OrdinalIgnoreCase))
                    {
                        Msg.Varovani("Soubor " + souborSubjekty + " musí být ve formátu .htm.");
                        return;
                    }

                    ZpracujSouborPlatby(souborSubjekty);
                }
                return;
            }
            catch (Exception e)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NeocekavanaChyba, "Při importu souboru ZOPO došlo k neočekávané chybě, zkontrolujte prosím formát souboru.", e);
                return;
            }
        }

        private static void ZpracujSouborPlatby(string souborSubjekty)
        {
            try
            {
                OptimSubjekty.table doc = OptimSubjekty.NacistSoubor(souborSubjekty);
                foreach (VeritelImport veritel in Spis.Veritele)
                {
                    // A row matches only when column 1, read as an integer, equals Poradi and
                    // column 2, trimmed, equals Nazev by case-sensitive string ==. A non-numeric
                    // column 1 throws from Convert.ToInt32 and ends the whole loop in the outer
                    // catch.
                    OptimSubjekty.tableTR t = doc.tbody.FirstOrDefault(s => !String.IsNullOrWhiteSpace(s.td[1]) &&
                        veritel.Poradi == Convert.ToInt32(s.td[1].Trim()) &&
                        !String.IsNullOrWhiteSpace(s.td[2]) && veritel.Nazev == s.td[2].Trim());
                    if (t != null)
                    {
                        // Column 8 holds comma-separated items. An item starting "RČ:" or "IČ:"
                        // sets Ic to the text after those three characters, and a later item
                        // overwrites an earlier one.
                        foreach (string c in t.td[8].Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            if (c.Trim().StartsWith("RČ:") || c.Trim().StartsWith("IČ:"))
                            {
                                veritel.Ic = c.Trim().Substring(3).Trim();
                            }
                        }

                        if (!String.IsNullOrWhiteSpace(t.td[11]))
                        {
                            try
                            {
                                // A failure here skips only this creditor's bank details.
                                veritel.BankovniSpojeni = OptimSubjekty.NactiBankovniSpojeni(t.td[11]);
                            }
                            catch (Exception)
                            {
                                Msg.Varovani("Nepodařilo se načíst bankovní spojení věřitele " + veritel.Nazev + ".");
                            }
                        }

                    }
                    else
                    {
                        Msg.Varovani("Nepodařilo se vyhledat veřitele '" + veritel.Nazev + "' v subjektech.");
                    }
                }
                
            }
            catch (Exception)
            {
                Msg.Stopka("Nepodařilo se načíst soubor s platbami.");
            }
        }
    }
}
