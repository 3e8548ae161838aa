/*
 * Applies the same free-space grading to the backup disk figures from EZalohovani.Nacist. It keeps
 * the state current by listening to EZalohovani.ZalohovaniZmeneno. Only free-space changes trigger
 * a recount, and BezpecnostniStavZmenen is raised, as a non-global change, only when the state
 * differs.
 */
using Obecne.Base.Entity;
using System;

namespace Obecne.GUI.BezpecnostniDlazdice
{
    class BezpecnostniPrvekVolneMistoProZalohy : BezpecnostniPrvekBase
    {
        public override decimal Vaha => 8;
        public override string Popis
        {
            get
            {
                if (Stav.HasValue)
                {
                    switch (Stav.Value)
                    {
                        case EStav.OK:
                            return "Na disku pro zálohování databáze je dostatek volného místa.";
                        case EStav.Varovani:
                            return "Na disku pro zálohování databáze dochází volné místo.";
                        case EStav.Chyba:
                            return "Na disku pro zálohování databáze není dostatek volného místa.";
                    }
                }

                return "Nepodařilo se ověřit stav volného místa pro zálohy databáze.";
            }
        }

        public override string Nazev => "Volné místo na disku pro zálohy databáze";

        public BezpecnostniPrvekVolneMistoProZalohy() : base()
        {
            EZalohovani.ZalohovaniZmeneno += EZalohovani_ZalohovaniZmeneno;            
        }

        private void EZalohovani_ZalohovaniZmeneno(object sender, EZalohovani.ZalohovaniZmenenoEventArgs e)
        {
            // Other kinds of backup change leave the cached state as it is.
            if(e.TypZmeny == EZalohovani.TypZmeny.VolneMisto)
            {
                // This is read before recomputing. If nothing was cached yet, this read computes
                // the state itself, so the comparison usually sees no change.
                var odchozi = Stav;
                Stav = SpocitatAktualniStav();

                if(odchozi != Stav)
                    RaiseBezpecnostniStavZmenen(this, new BezpecnostniStavZmenenEventArgs(TypZmeny.AktualizaceStavu, globalniZmena: false));
            }
        }

        protected override EStav? SpocitatAktualniStav()
        {
            try
            {
                var zalohovani = EZalohovani.Nacist();

                // Both figures must be known. Otherwise the state is null, which scores like
                // Chyba.
                if (!zalohovani.VolneMistoDiskuZalohGB.HasValue || !zalohovani.KapacitaDiskuZalohGB.HasValue)
                    return null;

                var procentoVolneho = (decimal)zalohovani.VolneMistoDiskuZalohGB.Value / zalohovani.KapacitaDiskuZalohGB.Value;

                // For example, 90 free of 1000 is 9 %, which gives Chyba. 180 free is 18 % and
                // above 20, which gives OK.
                if (zalohovani.VolneMistoDiskuZalohGB.Value <= 10 || procentoVolneho <= 0.1m)
                    return EStav.Chyba;
                else if (zalohovani.VolneMistoDiskuZalohGB.Value <= 20 || procentoVolneho <= 0.15m)
                    return EStav.Varovani;
                else
                    return EStav.OK;
            }
            catch (Exception chyba)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.VykonKontrolyVolnehoMistaProZalohy, "Nepodařilo se ověřit dostupné místo na disku pro zálohy databáze.", chyba);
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
