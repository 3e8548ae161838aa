/*
 * Grades password safety by checking whether any unblocked user's stored hash equals the hash of a
 * fixed default password salted with that user's own salt. The state is recomputed whenever a user
 * is created, edited or deleted, and the base class event is raised only when the state actually
 * changes, so listeners can refresh. The resolve action opens the user settings form as a modal
 * dialog.
 */
using DevExpress.XtraEditors;
using Obecne.Base.Entity;
using System;
using System.Linq;

namespace Obecne.GUI.BezpecnostniDlazdice
{
    internal class BezpecnostniPrvekBezpecnostHesla : BezpecnostniPrvekBase
    {
        public override decimal Vaha { get => 5; }
        public override string Popis => Stav switch
        {
            EStav.OK => "Žádný z uživatelů nepoužívá výchozí heslo.",
            EStav.Varovani => "Někteří uživatelé používají výchozí heslo.",
            EStav.Chyba => "Někteří uživatelé v roli Admin používají výchozí heslo.",
            _ => "Nepodařilo se ověřit bezpečnost hesel uživatelů.",
        };
        public override string Nazev => "Bezpečnost hesla";

        public BezpecnostniPrvekBezpecnostHesla()
        {
            Entity.EUzivatel.UzivatelZmenen += EUzivatel_UzivatelZmenen;
            MaReseni = true;
        }

        private void EUzivatel_UzivatelZmenen(object sender, Entity.EUzivatel.UzivatelZmenenEventArgs e)
        {
            if (e.TypZmeny == Entity.EUzivatel.TypZmeny.Uprava || e.TypZmeny == Entity.EUzivatel.TypZmeny.Smazani || e.TypZmeny == Entity.EUzivatel.TypZmeny.Vytvoreni)
            {
                // Keeping the previous value lets the event fire only on a real change, including
                // a change to or from null (unknown).
                EStav? stavOrig = Stav;
                Stav = SpocitatAktualniStav();
                if (stavOrig != Stav)
                    RaiseBezpecnostniStavZmenen(this, new BezpecnostniStavZmenenEventArgs(TypZmeny.AktualizaceStavu));
            }
        }

        protected override EStav? SpocitatAktualniStav()
        {
            EStav? ret = null;
            try
            {
                // Blocked users are skipped. The first matching administrator returns Chyba at
                // once, while other matches only set Varovani and the scan goes on in case an
                // administrator follows; for users [plain user with default password, admin with
                // default password] the result goes Varovani, then Chyba.
                foreach (Entity.EUzivatel uzivatel in Entity.EUzivatel.NacistVse().Where(u => !u.Zablokovany))
                    if (Entity.EUzivatel.SifrovaneHeslo("alnoza", uzivatel.Sul) == uzivatel.Heslo)
                    {
                        if (uzivatel.Role == ERole.Administrator)
                            return EStav.Chyba;
                        ret = EStav.Varovani;
                    }
            }
            catch (Exception chyba)
            {
                // A failure while loading or hashing is logged and reported, and null makes Popis
                // show the "could not verify" text.
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.BezpecnostDlazdice, "Nepodařilo se načíst detaily uživatelů.", chyba);
                return null;
            }
            // With no match, or no unblocked users at all, the state is OK.
            return ret ?? EStav.OK;
        }

        public override void Vyresit(object sender, EventArgs e)
        {
            using XtraForm nastaveni = (XtraForm)Activator.CreateInstance(Tridy.Nastaveni.FormNastaveniUzivatele);
            // The form type comes from Tridy.Nastaveni.FormNastaveniUzivatele and is created by
            // reflection, and the using declaration disposes it after the dialog closes.
            nastaveni.ShowDialog();
        }
    }
}
