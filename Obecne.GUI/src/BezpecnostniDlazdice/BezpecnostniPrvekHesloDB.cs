/*
 * Grades the database password as Chyba when SQL authentication is on and the password equals the
 * configured default login password, and as OK otherwise.
 */
using Database;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Tridy;
using System;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.BezpecnostniDlazdice
{
    public class BezpecnostniPrvekHesloDB : BezpecnostniPrvekBase
    {
        public override decimal Vaha => 10;
        public override string Popis
        {
            get
            {
                switch (Stav)
                {
                    case EStav.OK:
                        return "Používáte jiné heslo k databázi, než je výchozí.";
                    case EStav.Varovani:
                        return null;
                    case EStav.Chyba:
                        return "Používáte výchozí heslo k databázi, které je uvedeno v příručce.";
                    default:
                        return "Nepodařilo se ověřit heslo k databázi.";
                }
            }
        }

        public override string Nazev => "Heslo databáze";

        /// <summary>
        /// Windows authentication always gives OK, whatever the stored password. Varovani is never
        /// returned, which is why Popis returns null for it.
        /// </summary>
        protected override EStav? SpocitatAktualniStav()
        {
            if (DB.SQLautentizace && DB.SQLheslo == Sdilene.Konfigurace.VychoziDB.LoginHeslo)
                return EStav.Chyba;
            else
                return EStav.OK;
        }

        /// <summary>
        /// Does nothing, and MaReseni stays false for this check.
        /// </summary>
        public override void Vyresit(object sender, EventArgs e)
        {
        }
    }
}
