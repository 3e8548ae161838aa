using Database;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Moduly.CisloJednaci;
using System;

namespace Obecne.GUI.CisloJednaci
{
    /// <summary>
    /// Static helper for reference-number settings; all methods share one static field, so calls
    /// are not independent of each other.
    /// </summary>
    public class CisloJednaciHelperBase
    {
        #region Fields

        /// <summary>
        /// Last loaded or passed settings; PridelitCisloJednaci and the parameterless Vygenerovat
        /// both read it.
        /// </summary>
        private static ECisloJednaci _cisloJednaci = null;

        #endregion

        #region Public Methods

        /// <summary>
        /// Načte nastavení čísla jednacího
        /// </summary>
        public static ECisloJednaci NacistNastaveni(int? idCisloJednaci, bool proKorespondenci = false, DB context = null)
        {
            try
            {
                _cisloJednaci = ECisloJednaci.Nacist(idCisloJednaci, proKorespondenci, context);
                if (_cisloJednaci != null)
                {
                    // When the period has elapsed the sequence is reset in memory, so it must be
                    // saved before a number is generated from it.
                    if (CiselnaRadaHelper.ProvestNulovani(_cisloJednaci))
                    {
                        // ulož nastavení číselné řady - došlo k resetování pořadového čísla
                        UlozitNastaveni(_cisloJednaci);
                    }
                }
                return _cisloJednaci;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacteniNastaveniCJ, "Nepodařilo se načíst nastavení čísla jednacího.", ex, idRizeni: null, $"ID CISLO JEDNACI: {_cisloJednaci?.IdCisloJednaci}");
                // Settings loaded earlier must not stand in for the ones that failed to load.
                _cisloJednaci = null;
                return null;
            }
        }

        /// <summary>
        /// Uloží nastavení do DB
        /// </summary>
        /// <returns>False pokud se ukládání nezdařilo</returns>
        public static bool UlozitNastaveni(ECisloJednaci cisloJednaci)
        {
            try
            {
                // An existing record is updated; a new one is created only when numbering is
                // enabled, otherwise nothing is written yet true is returned.
                if (cisloJednaci.IdCisloJednaci != null)
                {
                    cisloJednaci.Ulozit();
                }
                else if (cisloJednaci.Pouzivat)
                {
                    cisloJednaci.Vytvorit();
                }
                return true;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UlozeniNastaveniCJ, "Nepodařilo se uložit nastavení čísla jednacího.", ex, idRizeni: null, $"ID CISLO JEDNACI: {cisloJednaci.IdCisloJednaci}");
                return false; // algoritmus vygenerování čísla nemůže pokračovat
            }
        }

        public static string PridelitCisloJednaci(DB context, int? idCisloJednaci = null, bool proKorespondenci = false)
        {
            // The result is read back through the static field, which is cleared if loading fails.
            NacistNastaveni(idCisloJednaci, proKorespondenci);
            if (_cisloJednaci == null || !_cisloJednaci.Pouzivat)
            {
                return null;
            }

            // The number is built from the current counter before it is advanced, so the counter
            // holds the next number to issue.
            var cj = Vygenerovat();

            _cisloJednaci.InkrementovatAUlozitPoradoveCislo(context);

            return cj;
        }

        public static string Vygenerovat(ECisloJednaci cisloJednaci = null)
        {
            if (cisloJednaci != null)
                _cisloJednaci = cisloJednaci;

            return CiselnaRadaHelper.Vygenerovat(_cisloJednaci);
        }

        #endregion
    }
}
