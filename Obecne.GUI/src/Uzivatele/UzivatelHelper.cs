/*
 * Checks whether a new password is complex enough for a given user, and whether the licence still
 * allows one more active user account. OveritSlozitostHesla is a pure check over the password and
 * the user's login. ZkontrolovatPocetUzivateluDidanet compares the active account count with
 * Sdilene.PocetObjednanychUzivateluDidanet. It shows a warning or a stop message itself, and its
 * return value tells the caller whether to go on.
 */
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using System;
using System.Linq;

namespace Obecne.GUI.Uzivatele
{
	public static class UzivatelHelper
    {
        /// <summary>
        /// Shown when OveritSlozitostHesla fails. Its text lists the same three rules, so a change
        /// to the check needs a matching change here.
        /// </summary>
        public static readonly String MSG_NEDOSTATECNE_SLOZITE_HESLO = "Heslo není dostatečně složité. Prosím zadejte komplexnější heslo."
                    + Environment.NewLine + "Heslo musí mít alespoň 5 znaků a alespoň jeden z nich nesmí být malé písmeno."
                    + Environment.NewLine + "Heslo také nesmí obsahovat přihlašovací jméno uživatele ani výchozí heslo 'alnoza'.";

        /// <summary>
        /// All four conditions must hold, and the login and 'alnoza' tests ignore case. For
        /// example, "abcde" fails because every character is lower case, "abcd1" passes because a
        /// digit is not lower case, and "xJanx" fails for the login "jan".
        /// </summary>
        public static bool OveritSlozitostHesla(Obecne.GUI.Entity.EUzivatel uzivatel, String heslo)
        {
            return heslo.Length >= 5
                && !heslo.All(Char.IsLower)
                && !heslo.ToLower().Contains(uzivatel.Login.ToLower())
                && !heslo.ToLower().Contains("alnoza");
        }

       

        /// <summary>
        /// If the count is null, it counts loaded users that are neither blocked nor the original
        /// admin. Passing a count avoids that load.
        /// </summary>
        public static bool ZkontrolovatPocetUzivateluDidanet(int? pocetAktivnichUzivatelu, bool akceOdblokovani = false)
        {
            if (pocetAktivnichUzivatelu == null)
            {
                pocetAktivnichUzivatelu = EUzivatel.NacistVse(false).Count(u => !u.Zablokovany && !u.JePuvodniAdmin());
            }

            // Example with a limit of 5: at 4 active users, adding a user warns about the last
            // slot and returns true. At 5 it stops and returns false. Unblocking at 4 skips the
            // warning and returns true.
            int pocetPovolenychUzivatelu = Sdilene.PocetObjednanychUzivateluDidanet;

            //kontrola, zda nebude překročen maximální povolený počet uživatelů DIDANETu (pokud jsou založeni)
            if (pocetAktivnichUzivatelu + 1 == pocetPovolenychUzivatelu && !akceOdblokovani)
            {
                Msg.Varovani("Chystáte se zadat poslední uživatelský účet, který můžete přidat v rámci své licence." +
                    Environment.NewLine + "Maximální počet uživatelských účtů: " + pocetPovolenychUzivatelu + " (+ původní 'admin').");
            }
            else if (pocetAktivnichUzivatelu >= pocetPovolenychUzivatelu)
            {
                Msg.Stopka("Dosáhli jste maximálního počtu uživatelských účtů "
                                + (akceOdblokovani ? "- uživatele nelze odblokovat" : "pro svou licenci")
                                + "." + Environment.NewLine + "Maximální počet uživatelských účtů: " + pocetPovolenychUzivatelu + " (+ původní 'admin')." + Environment.NewLine + "Pokud si přejete rozšířit počet uživatelských účtů, kontaktujte nás.");

                //další uživatelské účty už nepůjde zadávat
                return false;
            }

            return true;
        }

     
    }
}
