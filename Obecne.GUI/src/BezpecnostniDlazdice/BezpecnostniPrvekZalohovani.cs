/*
 * Grades backups by the age of the last full backup. A hosted database and switched-off backups
 * both count as OK without the age being checked. The state is recomputed only when the backup
 * settings raise an event of type Uprava, and the base class event is raised when the state
 * changes.
 */
using Obecne.Base.Entity;
using System;

namespace Obecne.GUI.BezpecnostniDlazdice
{
    public class BezpecnostniPrvekZalohovani : BezpecnostniPrvekBase
    {
        public override decimal Vaha { get => 10; }
        public override string Popis => Stav switch
        {
            EStav.OK => "Zálohování probíhá dle plánu.",
            EStav.Varovani => "Poslední záloha byla před více než 1 dnem. Ověřte, že zálohování probíhá.",
            EStav.Chyba => "Poslední záloha byla před více než 2 dny. Neprodleně kontaktujte svého IT správce databáze.",
            _ => "Nepodařilo se ověřit stav zálohování.",
        };
        public override string Nazev => "Zálohování";

        public override void Vyresit(object sender, EventArgs e)
        {
        }

        public BezpecnostniPrvekZalohovani()
        {
            EZalohovani.ZalohovaniZmeneno += EZalohovani_ZalohovaniZmeneno;
        }

        private void EZalohovani_ZalohovaniZmeneno(object sender, EZalohovani.ZalohovaniZmenenoEventArgs e)
        {
            if (e.TypZmeny == EZalohovani.TypZmeny.Uprava)
            {
                EStav? stavOrig = Stav;
                Stav = SpocitatAktualniStav();
                if (stavOrig != Stav)
                    RaiseBezpecnostniStavZmenen(this, new BezpecnostniStavZmenenEventArgs(TypZmeny.AktualizaceStavu));
            }
        }

        protected override EStav? SpocitatAktualniStav()
        {
            // The hosting check runs before anything is loaded, so a hosted database never reaches
            // the load or its error path.
            if (Database.DB.JsemNaHostingu)
                return EStav.OK;

            EZalohovani zalohovani;
            try
            {
                zalohovani = EZalohovani.Nacist();
                if (!zalohovani.Zapnuto)
                    return EStav.OK;
            }
            catch (Exception ex)
            {
                // A failed load is logged and reported, and null maps to the "could not verify"
                // text.
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.BezpecnostDlazdiceZalohovani, "Nepodařilo se načíst stav zálohování.", ex);
                return null;
            }

            // Under 1 day is OK, 1 day up to under 2 days is Varovani, and 2 days or more is
            // Chyba. For example, a backup 36 hours old gives Varovani.
            TimeSpan ted = DateTime.Now - zalohovani.PosledniPlnaZaloha;
            if (ted < new TimeSpan(1, 0, 0, 0))
                return EStav.OK;
            if (ted < new TimeSpan(2, 0, 0, 0))
                return EStav.Varovani;
            if (ted >= new TimeSpan(2, 0, 0, 0))
                return EStav.Chyba;

            return null;
        }
    }
}
