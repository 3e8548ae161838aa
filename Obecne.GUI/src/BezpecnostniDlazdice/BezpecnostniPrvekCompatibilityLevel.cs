/*
 * Checks whether the SQL Server database in use runs at the compatibility level that matches the
 * server's own version, and reports the result as a tile state. SpocitatAktualniStav runs two
 * queries and maps the comparison to OK, Varovani or null. Popis picks its text from the inherited
 * Stav, and the weight and title are fixed.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Security;

namespace Obecne.GUI.BezpecnostniDlazdice
{
    internal class BezpecnostniPrvekCompatibilityLevel : BezpecnostniPrvekBase
    {
        #region Vlastnosti

        /// <summary>
        /// Vrací nebo nastavuje váhu bezpečnostního prvku (jak moc je důležitý).
        /// Tato váha udává, jak moc bude chybět v procentech celkového skóre. Hodnota musí být v rozmezí 0 až 100.
        /// </summary>
        public override decimal Vaha
        {
            get
            {
                // The weight is a constant 4 within the 0–100 range above, whatever the state.
                return 4;
            }
        }

        public override string Popis
        {
            get
            {
                // Chyba and Varovani share one message. Any value not listed here falls to the
                // default 'could not check' text.
                switch (Stav)
                {
                    case EStav.Chyba:
                    case EStav.Varovani:

                        return "Konfigurace databáze vyžaduje pozornost (Compatibility level). Kontaktujte svého IT správce.";

                    case EStav.OK:
                        return "Konfigurace databáze je v pořádku.";
                    default:
                        return "Nepodařilo se zkontrolovat konfiguraci databáze.";
                }
            }
        }

        public override string Nazev
        {
            get
            {
                return "Konfigurace databáze";
            }
        }

        #endregion Vlastnosti

        #region Metody

        #region Protected

        protected override EStav? SpocitatAktualniStav()
        {
            try
            {
                // Both queries run before either result is checked, so a failure in either one
                // goes to the catch below. @nazev is bound to DB.SQLdatabaze as a string, so only
                // the current database's row is read.
                var aktualniVerze = DB.ExecuteScalarStatic("SELECT SERVERPROPERTY('ProductVersion')");
                var parametry = new[] { new KeyValuePair<string, (object, Type)>("@nazev", (DB.SQLdatabaze, typeof(string))) };
                var kompatibilityLevel = DB.ExecuteScalarStatic("SELECT compatibility_level FROM sys.databases WHERE name = @nazev", parametry);

                if (aktualniVerze == null) { return null; }
                var aktualniVersion = Version.Parse(aktualniVerze.ToString());

                if (kompatibilityLevel == null) { return null; }
                string databaseVersionString = kompatibilityLevel.ToString();

                // The expected level is the server's major version with a zero appended.
                // ProductVersion "15.0.2000.5" gives Major 15 and the string "150", which matches
                // compatibility_level 150 and returns OK. A database left at 140 on that server
                // returns Varovani. The comparison is on text, so both sides must be plain
                // integers without padding.
                if (aktualniVersion.Major.ToString() + "0" == databaseVersionString)
                {
                    return EStav.OK;
                }
                else {
                    return EStav.Varovani;
                }
            }
            catch (Exception ex)
            {
                // A query failure or a Version.Parse failure on an unexpected string is logged and
                // reported. It returns null, meaning 'undetermined' rather than a warning.
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.NetDatabase, "Nepodařilo se načíst compatibilty level dabáze.", ex);
                return null;
            }
        }

        public override void Vyresit(object sender, EventArgs e)
        {
        }

        #endregion Protected

        #endregion Metody
    }
}
