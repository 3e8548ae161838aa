/*
 * Grades free space on the database's disk from EInfo.NacistVelikostDiskuDB. It is Chyba at 10 or
 * less free or 10 % or less, Varovani at 20 or less or 15 % or less, and OK above both limits.
 * Missing figures or a failed read give null.
 */
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using System;

namespace Obecne.GUI.BezpecnostniDlazdice
{
    class BezpecnostniPrvekVolneMistoDisku : BezpecnostniPrvekBase
    {
        public override decimal Vaha => 8;
        public override string Popis
        {
            get
            {
                // An undefined enum value falls through to the same text as null.
                if (Stav.HasValue)
                {
                    switch (Stav.Value)
                    {
                        case EStav.OK:
                            return "Na disku, kde je umístěna databáze je dostatek volného místa.";
                        case EStav.Varovani:
                            return "Na disku, kde je umístěna databáze dochází volné místo.";
                        case EStav.Chyba:
                            return "Na disku, kde je umístěna databáze není dostatek volného místa.";
                    }
                }

                return "Nepodařilo se ověřit stav volného místa na disku databáze.";
            }
        }

        public override string Nazev => "Volné místo na disku databáze";
        
        protected override EStav? SpocitatAktualniStav()
        {
            try
            {
                var velikostDisku = EInfo.NacistVelikostDiskuDB();
                var celkoveMistoGB = velikostDisku.Capacity;
                var volneMistoGB = velikostDisku.SpaceFree;

                if (!volneMistoGB.HasValue || !celkoveMistoGB.HasValue)
                    return null;

                var procentoVolneho = (decimal)volneMistoGB.Value / celkoveMistoGB.Value;

                // Either limit is enough on its own. 60 free of 500 is 12 %, so it is Varovani
                // although 60 is above 20. 90 free of 1000 is 9 %, so it is Chyba.
                if (volneMistoGB.Value <= 10 || procentoVolneho <= 0.1m)
                    return EStav.Chyba;
                else if (volneMistoGB.Value <= 20 || procentoVolneho <= 0.15m)
                    return EStav.Varovani;
                else
                    return EStav.OK;
            }
            catch (Exception chyba)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.VykonKontrolyVolnehoMistaDiskuDB, "Nepodařilo se ověřit dostupné místo na disku, kde je umístěna databáze.", chyba);
            }

            return null;
        }

        /// <summary>
        /// Does nothing, and MaReseni is never set for this check.
        /// </summary>
        public override void Vyresit(object sender, EventArgs e)
        {
        }
    }
}
