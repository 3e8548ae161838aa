/*
 * Helpers for saving a person and for checking a data box record before it is stored.
 * UlozitOsobuTryCatch saves a person and shows an error dialog instead of throwing.
 * OvereniNeexistenceSchranky resolves conflicts over the primary flag, first within the record's
 * own person and then against other records with the same box identifier. On the way it may clear
 * the flag on the new record or save an existing record as non-primary, and it returns whether the
 * caller may go on storing the record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Database;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;

namespace Obecne.GUI.Tridy
{
    public static class OsobaHelper
    {
        /// <summary>
        /// Exceptions from Ulozit are shown in the error dialog with the person's ID and not
        /// rethrown, so the caller goes on either way.
        /// </summary>
        public static void UlozitOsobuTryCatch(EOsoba osoba)
        {
            try
            {
                osoba.Ulozit();
            }
            catch (Exception exSave)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZapisVZmenenaOsoba, $"Nepodařilo se uložit změny osoby '{osoba.CeleJmeno}' typu '{osoba.TypOsobaText}'.",
                    exSave, dalsiData: String.Format("ID OSOBA:{0}", osoba.IdOsoba));
            }
        }

        /// <summary>
        /// Zkontroluje existenci schránky u jednotlivých osob. Pokud schránka nebude nalezena, tak je u osoby nastavena jako primární
        /// nebo je primární starý záznam převeden na připojený a nová schránka založena jako primární.
        /// </summary>
        /// <param name="schranka">Schránka</param>
        /// <param name="silent">Tichý režim bez potřeby interakce s uživatelem</param>
        /// <param name="odebratPrimarnostPriNesouhlasu">Odbrání primarnosti pokud se uživatel rozhodne neaktualizovat primarni schranku k této osobě</param>
        /// <returns></returns>
        public static bool OvereniNeexistenceSchranky(EOsobaSchranka schranka, bool silent = false, bool odebratPrimarnostPriNesouhlasu = true)
        {
            // pokud se jedná o primarni schranku, je treba zkontrolovat zda uz primarni schranka neexistuje u osoby
            if (schranka.Primarni && schranka.Osoba.PrimarniSchranka != null && schranka.Osoba.PrimarniSchranka?.IdOsobaSchranka != schranka.IdOsobaSchranka)
            {
                // Silent mode refuses at once and changes nothing.
                if (silent)
                    return false;

                // The second button is preselected, so a reflexive Enter does not take the first
                // choice.
                if (Msg.DotazAnoNe("Tato osoba již má datovou schránku označenou jako primární." + Environment.NewLine +
                                   "Přejete si za primární označit aktuální schránku a předchozí označit za neprimární?",
                        "Osoba již má evidovanou primární schránku", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                {
                    // The old primary is saved as non-primary right away, before the duplicate
                    // checks below, so that change stays even if the method later returns false.
                    EOsobaSchranka primarni = schranka.Osoba.PrimarniSchranka;
                    primarni.Primarni = false;
                    primarni.Ulozit();
                    EUdalost.ZapsatInformaci(EUdalostTyp.OznaceniPrimarniSchranky, "Datová schránka označena za neprimární.",
                        eUdalostParametry: $"ID OSOBA SCHRANKA:{primarni.IdOsobaSchranka}");
                }
                else if (odebratPrimarnostPriNesouhlasu)
                {
                    // The user declined, so the new record is downgraded to non-primary and
                    // checking continues.
                    schranka.Primarni = false;
                }
                else
                {
                    // The user declined and may not downgrade, so the caller must not store the
                    // record.
                    return false;
                }
            }

            // Excluding the record's own ID lets an existing record be re-checked without matching
            // itself.
            IEnumerable<EOsobaSchranka> schranky = EOsobaSchranka.NacistPodleIdDS(schranka.DatovaSchranka).Where(s => s.IdOsobaSchranka != schranka.IdOsobaSchranka);

            if (schranky.Any())
            {
                // A second record of the same box for the same person is always refused, whatever
                // the primary flags.
                if (schranky.Any(s => s.IdOsoba == schranka.IdOsoba))
                {
                    if (!silent)
                        Msg.Varovani("Zakládaná datová schránka je u osoby již evidována.");

                    return false;
                }

                // Example: the new record is primary and another person already holds this box as
                // primary. Silent gives false, Yes gives true after saving the other record as
                // non-primary, and No gives true with the new record downgraded or false.
                if (schranka.Primarni && schranky.Any(s => s.Primarni)) // další osoba má také primární datovou schránku
                {
                    EOsobaSchranka primarni = schranky.FirstOrDefault(s => s.Primarni);
                    string sprava = $"V Agendách již existuje osoba '{primarni.Osoba.CeleJmeno}' typu '{primarni.Osoba.TypOsobaText}' s datovou schránkou '{primarni.DatovaSchranka}' označenou jako primární." + Environment.NewLine +
                                    "Přejete si jako primární uložit aktuálně přidávanou schránku a tu již existující označit za neprimární?";

                    // In silent mode the conflict is not resolved and control falls through to the
                    // false below.
                    if (!silent)
                    {
                        if (Msg.DotazAnoNe(sprava, "Schránka je již uložena jako primární u jiné osoby", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
                        {
                            primarni.Primarni = false;
                            primarni.Ulozit();
                            EUdalost.ZapsatInformaci(EUdalostTyp.OznaceniPrimarniSchranky, "Datová schránka označena za neprimární.",
                                eUdalostParametry: $"ID OSOBA SCHRANKA:{primarni.IdOsobaSchranka}");
                            return true;
                        }

                        if (odebratPrimarnostPriNesouhlasu)
                        {
                            schranka.Primarni = false;
                            return true;
                        }
                    }

                    return false;
                }
            }
            // Reached when no other record has this box, or when the only conflicts are on other
            // persons and do not involve two primaries.
            return true;
        }

    }
}
