/*
 * Checks that a contact e-mail is stored: a blank value means Chyba, a present one means OK, and a
 * failed read is logged and gives null. The constructor subscribes to ucKontaktniEmail's static
 * change event, so every edit recomputes the state and raises BezpecnostniStavZmenen as a
 * non-global change. Vyresit opens the settings form on its e-mail page.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraPrinting.BarCode;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using System;

namespace Obecne.GUI.BezpecnostniDlazdice
{
    class BezpecnostniPrvekKontaktniEmail : BezpecnostniPrvekBase
    {
        public override decimal Vaha => 3;
        public override string Popis
        {
            get
            {
                switch (Stav)
                {
                    case EStav.Chyba:
                        return "Kontaktní e-mail není zadán, problémové stavy nemohou být hlášeny.";
                    case EStav.OK:
                        return "Kontaktní e-mail je zadán, problémové stavy budou hlášeny.";
                    default:
                        return "Nepodařilo se najít kontaktní e-mail.";
                }
            }
        }
        public override string Nazev => "Kontaktní e-mail";

        public BezpecnostniPrvekKontaktniEmail() : base()
        {
            Obecne.GUI.ObecneOdeslani.Email.ucKontaktniEmail.KontaktniEmailZmenen += KontaktniEmailZmenen;
            MaReseni = true;
        }

        private void KontaktniEmailZmenen(object sender, ObecneOdeslani.Email.ucKontaktniEmail.KontaktniEmailZmenenEventArgs e)
        {
            // The value goes through the protected setter because the base getter would otherwise
            // keep returning its cached value.
            Stav = SpocitatAktualniStav();
            // This is raised even when the state did not change. globalniZmena false keeps it from
            // being serialized unless a handler throws.
            RaiseBezpecnostniStavZmenen(this, new BezpecnostniStavZmenenEventArgs(TypZmeny.AktualizaceStavu, false));
        }

        protected override EStav? SpocitatAktualniStav()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(EInfo.NacistKontaktniEmail()))
                    return EStav.Chyba;
                else
                    return EStav.OK;
            }
            catch (Exception chyba)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.VykonKontrolyKontaktnihoEmailu, "Nepodařilo se načíst kontaktní e-mail.", chyba);
            }
            return null;
        }

        public override void Vyresit(object sender, EventArgs e)
        {
            // The form type comes from Nastaveni.FormNastaveni and needs a constructor taking an
            // EZalozkaNastaveni, otherwise CreateInstance throws.
            using (DevExpress.XtraEditors.XtraForm f = (DevExpress.XtraEditors.XtraForm)Activator.CreateInstance(Tridy.Nastaveni.FormNastaveni, Tridy.EZalozkaNastaveni.Email))
            {
                f.ShowDialog();
            }
        }
    }
}
