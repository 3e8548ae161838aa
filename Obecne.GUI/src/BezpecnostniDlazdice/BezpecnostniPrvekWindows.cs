/*
 * Grades the operating system by Environment.OSVersion. Versions below 10.0.0 are Chyba, all
 * others are OK, and a failed read is logged and gives null.
 */
using System;

namespace Obecne.GUI.BezpecnostniDlazdice
{
    class BezpecnostniPrvekWindows : BezpecnostniPrvekBase
    {        
        public override decimal Vaha => 4;
        public override string Popis
        {
            get
            {
                switch (Stav)
                {
                    case EStav.Chyba:
                        return "Používáte nepodporovanou verzi Windows.";
                    case EStav.Varovani:
                        return "Používáte podporovanou verzi Windows, ke které jsou k dispozici bezpečnostní aktualizace.";
                    case EStav.OK:
                        return "Používaná verze Windows je podporovaná.";
                    default:
                        return "Nepodařilo se zkontrolovat verzi Windows.";
                }
            }
        }
        public override string Nazev => "Verze Windows";

        protected override EStav? SpocitatAktualniStav()
        {
            try
            {
                // Version compares by component, so 6.3 is below 10.0.0 and any 10.x or later
                // passes. Varovani is never returned.
                if (Environment.OSVersion.Version < new Version(10, 0, 0))
                {
                    return EStav.Chyba;
                }
                else
                {
                    return EStav.OK;
                }
            }
            catch (Exception chyba)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.VykonKontrolyVerzeWindows, "Nepodařilo se načíst verzi Windows.", chyba);
            }
            return null;
        }

        /// <summary>
        /// Does nothing, and MaReseni stays false for this check.
        /// </summary>
        public override void Vyresit(object sender, EventArgs e)
        {
        }
    }
}
