/*
 * Reads asset items from an Excel workbook with ISIS.NactiExcel and saves each one under the given
 * proceeding id. If the file cannot be read, the error is logged with the file path and the user
 * sees a warning. If the file has no items, the user is warned and nothing is saved. A case number
 * in the file that differs from the proceeding's asks the user whether to go on, and so does each
 * item that fails to save. Items saved before the user stops are not undone here.
 */
using System;
using System.Linq;
using Database;
using Insolvence.Klient.Tridy;
using Obecne;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.ImportMajetku
{
    /// <summary>
    /// Načtení výčtu majetku z excelu
    /// </summary>
    public class Import
    {
        /// <summary>
        /// import majetku
        /// </summary>
        internal static bool Importovat(string soubor, int id_rizeni, string spisova_znacka)
        {
            // Declared outside the try so the loaded data is still usable after the catch block.
            ISIS.SpisMajetek spis;

            try
            {
                // The empty check below is inside the same try, so a null item list, on which Any
                // throws ArgumentNullException, is reported as a read failure.
                spis = ISIS.NactiExcel(soubor);

                // pokud je prázdný, zobrazit hlášku, že není co importovat
                if (!spis.majetek.Any())
                {
                    Msg.Varovani("Nebyla nalezena žádná majetková položka. Import nebyl proveden.");
                    return false;
                }
            }
            catch (Exception ex)
            {
                // The proceeding id and the "SOUBOR:"-prefixed path are logged with the error so
                // the failed file can be traced.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SystemovaChyba, "Nastala chyba při načítání majetku ze souboru Excelu.", ex, id_rizeni, "SOUBOR:" + soubor);
                Msg.Varovani("Nepodařilo se načíst soubor Excelu. Import nebyl proveden.");
                return false;
            }

            // Porovnání spisové značky v excelu a spisové značky načtené přes id_rizeni
            if (IRIS_Funkce.FormatovatSpisovouZnacku(spisova_znacka, true, false) != spis.SpisovaZnacka)
            {
                // Otázka, zde je možnost, že se někdo pro import na danou značku rozhodl záměrně
                if (Msg.DotazAnoNe(
                        string.Format(
                            "Spisová značka '{0}' načtená ze souboru Excelu nesouhlasí se spisovou značkou '{1}' tohoto spisu.{2}Je možné, že importovaný seznam majetku patří jinému spisu. Chcete pokračovat v importu?",
                            spis.SpisovaZnacka, spisova_znacka, Environment.NewLine),
                        "Import majetku: Nesouhlasí spisová značka", PredvoleneTlacitko.Druhe
                        ) != System.Windows.Forms.DialogResult.Yes
                    )
                    return false;
            }

            // importovat
            foreach (EMajetek majetek in spis.majetek)
            {
                // Each item has its own try, so one failed save does not end the loop unless the
                // user declines to continue.
                try
                {
                    // The proceeding id is set on every item before saving, so each item is
                    // attached to this proceeding whatever the file contained.
                    majetek.IdRizeni = id_rizeni;
                    majetek.Vytvorit();
                }
                catch (Exception ex)
                {
                    // Returning false here leaves every item saved in earlier iterations in place.
                    EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SystemovaChyba, string.Format("Nepodařilo se založit majetkovou položku '{0}' číslo {1}.", majetek.Nazev, majetek.Poradi), ex, id_rizeni, "SOUBOR:" + soubor);
                    // pokud se nepodařilo založit, tak se optám, jestli mám pokračovat
                    if (Msg.DotazAnoNe(
                            string.Format(
                                "Nepodařilo se uložit majetkovou položku '{0}' číslo {1}, chcete pokračovat?", majetek.Nazev, majetek.Poradi
                                ),
                            "Import majetku: Položka neimportována", PredvoleneTlacitko.Druhe
                            ) != System.Windows.Forms.DialogResult.Yes
                        )
                        return false;
                }
            }

            // Also returned when some items failed and the user chose to continue each time.
            return true;
        }
    }
}
