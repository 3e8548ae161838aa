/*
 * Works out the minimum monthly payment and the payments needed to reach 30% and 60% of claims for
 * a debtor and an optional co-debtor, then judges whether debt relief is possible and how many
 * months repayment would take. The calculations read the Spis, Dluznik, Spoludluznik and
 * OddluzeniPropocet references stored by NacistData, so that call must come first. Results go both
 * into the propocet and Vypocty objects and into the form's calc fields and labels. Most checkbox
 * and spin handlers do nothing while _nacitani is set and otherwise trigger PrepocitatUdaje. The
 * buttons raise the Ulozit, Tisk and Zavrit events, open the income dialogs, or switch a
 * quick-estimate mode that cannot be saved.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Interface;
using Insolvence.Klient.Struktury;
using Insolvence.Klient.Tridy;
using ISIR.IRIS.Entity;
// ReSharper disable LocalizableElement
#pragma warning disable IDE0003 // Remove qualification

namespace Insolvence.Klient
{
    public partial class ucPropocetPlneni : XtraUserControl
    {
        #region Metody
        /// <summary>
        /// The co-debtor may be null; each co-debtor term then adds zero. PocetMesicu must be
        /// non-zero, because every division below throws on zero.
        /// </summary>
        private void VypocetMinimalniSplatkyPrivate(EDluznik dluznik, EDluznik spoludluznik, IOddluzeniPropocet propocet, ReportVypocet vypocty)
        {
            // Only the inner bracketed group is divided by PocetMesicu; Vyzivne and Zapodstatove
            // are added as whole monthly sums. For example, Vyzivne 1000, DluzneVyzivne 6000,
            // OdmenaNavrh 3000, no flagged items and 60 months give 1000 + 9000/60 = 1150.
            var minSplatkaNasobitelPocetMesicu = (dluznik.Vyzivne ?? 0) + (spoludluznik != null ? (spoludluznik.Vyzivne ?? 0) : 0) + (dluznik.Zapodstatove ?? 0) + (spoludluznik != null ? (spoludluznik.Zapodstatove ?? 0) : 0) +
                ((dluznik.DluzneVyzivne ?? 0) + (spoludluznik != null ? (spoludluznik.DluzneVyzivne ?? 0) : 0) +
                (propocet.OdmenaPrihlaskyDoms ? propocet.OdmenaPrihlasky : 0) + propocet.OdmenaNavrh + (propocet.OdmenaZnalecDoms ? propocet.OdmenaZnalec : 0) +
                (propocet.OdmZapodstatoveDoms ? propocet.PohledavkyZapodstatoveJ : 0) - (propocet.StavUctuDoms ? propocet.StavUctuMp : 0)) / propocet.PocetMesicu;
            // The administrator fee counts twice here. Math.Round on a decimal with 0 digits
            // rounds halves to even. For example, OdmenaSpravce 1089 and the 1150 above give 2178
            // + 1150 = 3328.
            propocet.MinimalniMesicniSplatka = Math.Round(propocet.OdmenaSpravce * 2 + minSplatkaNasobitelPocetMesicu, 0);
            // Same sum as the minimum, but with the administrator fee counted once and 30% of
            // NarokyCelkem spread over the months. For example, claims of 500000 add 150000/60 =
            // 2500 per month.
            vypocty.Splatka30 = Math.Round(propocet.OdmenaSpravce +
                (dluznik.Vyzivne ?? 0) + (spoludluznik != null ? (spoludluznik.Vyzivne ?? 0) : 0) + (dluznik.Zapodstatove ?? 0) + (spoludluznik != null ? (spoludluznik.Zapodstatove ?? 0) : 0) +
                ((propocet.NarokyCelkem * 0.3M) + (dluznik.DluzneVyzivne ?? 0) + (spoludluznik != null ? (spoludluznik.DluzneVyzivne ?? 0) : 0) +
                (propocet.OdmenaPrihlaskyDoms ? propocet.OdmenaPrihlasky : 0) + propocet.OdmenaNavrh + (propocet.OdmenaZnalecDoms ? propocet.OdmenaZnalec : 0) +
                (propocet.OdmZapodstatoveDoms ? propocet.PohledavkyZapodstatoveJ : 0) - (propocet.StavUctuDoms ? propocet.StavUctuMp : 0)) / propocet.PocetMesicu, 0);
            // Same as Splatka30, with 60% of the claims instead.
            vypocty.Splatka60 = Math.Round(propocet.OdmenaSpravce +
                                            (dluznik.Vyzivne ?? 0) + (spoludluznik != null ? (spoludluznik.Vyzivne ?? 0) : 0) + (dluznik.Zapodstatove ?? 0) + (spoludluznik != null ? (spoludluznik.Zapodstatove ?? 0) : 0) +
                                            ((propocet.NarokyCelkem * 0.6M) + (dluznik.DluzneVyzivne ?? 0) + (spoludluznik != null ? (spoludluznik.DluzneVyzivne ?? 0) : 0) +
                                            (propocet.OdmenaPrihlaskyDoms ? propocet.OdmenaPrihlasky : 0) + propocet.OdmenaNavrh + (propocet.OdmenaZnalecDoms ? propocet.OdmenaZnalec : 0) +
                                            (propocet.OdmZapodstatoveDoms ? propocet.PohledavkyZapodstatoveJ : 0) - (propocet.StavUctuDoms ? propocet.StavUctuMp : 0)) / propocet.PocetMesicu, 0);

            // These fields count a null DluzneVyzivne as zero for both the debtor and the
            // co-debtor.
            calcDluzneVyzivneCelkem.EditValue = ((dluznik.DluzneVyzivne ?? 0) + (spoludluznik?.DluzneVyzivne ?? 0));
            // Monthly shares shown for each cost. The claims fee respects its Doms flag, but the
            // expert, petition, non-estate and account-balance shares are divided whether or not
            // their flags are set.
            calcDluzneVyzivneMS.EditValue = ((dluznik.DluzneVyzivne ?? 0) + (spoludluznik?.DluzneVyzivne ?? 0)) / propocet.PocetMesicu;
            calcOdmenaPrihlaskyMS.EditValue = (propocet.OdmenaPrihlaskyDoms ? propocet.OdmenaPrihlasky : 0) / propocet.PocetMesicu;
            calcOdmenaZnaleckePosudkyMS.EditValue = propocet.OdmenaZnalec / propocet.PocetMesicu;
            calcOdmenaNavrhMS.EditValue = propocet.OdmenaNavrh / propocet.PocetMesicu;
            calcZapodstatoveMS.EditValue = propocet.PohledavkyZapodstatoveJ / propocet.PocetMesicu;
            calcStavUctuMPMS.EditValue = propocet.StavUctuMp / propocet.PocetMesicu;

            // Cases with no recorded date, or a date after the cut-off, compare income with the
            // minimum payment. Earlier cases compare it with the 30% payment and show
            // lblVolbaVypoctu.
            if (!Spis.LhutaUpadekDatum.HasValue || Spis.LhutaUpadekDatum > new DateTime(2019, 5, 31))
            {
                // Seizable income of both parties plus both parties' gifts, minus the required
                // payment. For example, 5000 − 3328 = 1672 gives a positive, green result.
                propocet.RozdilSplatky = (propocet.ZabavitelnaA + propocet.ZabavitelnaB + (dluznik.Dary ?? 0) + (spoludluznik?.Dary ?? 0)) - propocet.MinimalniMesicniSplatka;
                lblVolbaVypoctu.Visible = false;
            }
            else
            {
                // Reads Splatka30 from the Vypocty property, not from the vypocty parameter.
                propocet.RozdilSplatky = (propocet.ZabavitelnaA + propocet.ZabavitelnaB + (dluznik.Dary ?? 0) + (spoludluznik?.Dary ?? 0)) - Vypocty.Splatka30;
                lblVolbaVypoctu.Visible = true;
            }

            // Zero is coloured green here.
            if (propocet.RozdilSplatky < 0)
                calcRozdilMesicniSplatky.ForeColor = Color.Firebrick;
            else
                calcRozdilMesicniSplatky.ForeColor = Color.DarkGreen;
        }

        /// <summary>
        /// Reads its inputs from the form's calc controls, not from the propocet, so those controls
        /// must already hold current values.
        /// </summary>
        private void NastavitZdaSplnujeADobuSplaceni()
        {
            // Without a positive amount available per month the debt is treated as unpayable,
            // which also avoids dividing by zero.
            if (OddluzeniPropocet.KRozpoctu > 0)
            {
                // Months are rounded up. For example, a total of 300000 with KRozpoctu 4500 gives
                // 66.67, shown as 67.
                Vypocty.Mesic100 = (int)Math.Ceiling((OddluzeniPropocet.NarokyCelkem + calcDluzneVyzivne.Value + calcDluzneVyzivneB.Value +
                                                      (OddluzeniPropocet.OdmenaPrihlaskyDoms ? calcOdmenaPrihlasky.Value : 0) + calcOdmenaNavrh.Value + calcOdmenaZnaleckePosudky.Value - calcStavUctuMP.Value) /
                                                     OddluzeniPropocet.KRozpoctu);
                // Picks the Czech plural form: one for 1, another for 2–4, and the genitive plural
                // for every other value, including zero or negative counts.
                switch (Vypocty.Mesic100)
                {
                    case 1:
                        lblOcekavanaDobaSplaceni.Text = "1 měsíc";
                        break;
                    case 2:
                    case 3:
                    case 4:
                        lblOcekavanaDobaSplaceni.Text = $@"{Vypocty.Mesic100} měsíce";
                        break;
                    default:
                        lblOcekavanaDobaSplaceni.Text = $@"{Vypocty.Mesic100} měsíců";
                        break;
                }
            }
            else
            {
                lblOcekavanaDobaSplaceni.Text = "Nesplatitelné";
            }

            // Only a strictly positive difference allows relief, so zero counts as not possible
            // even though it was coloured green.
            if (calcRozdilMesicniSplatky.Value > 0)
            {
                lblInfoMozneOddluzeni.BackColor = Color.Honeydew;
                lblInfoMozneOddluzeni.ForeColor = Color.DarkGreen;
                lblInfoMozneOddluzeni.Text = @"Oddlužení je možné";
                if (calcOcekavanaMira.Value < 0.3M)
                    lblInfoMozneOddluzeni.Text = @"Oddlužení je možné" + Environment.NewLine + "neplní na 30%";
                // Runs after the 30% check and replaces its text, so the 60% message takes
                // precedence when both apply.
                if (calcMesic60.Value < 37)
                    lblInfoMozneOddluzeni.Text = $@"Oddlužení je možné{Environment.NewLine}splní 60% do {36} měsíců.";
            }
            else
            {
                lblInfoMozneOddluzeni.Text = @"Nelze oddlužit";
                lblInfoMozneOddluzeni.BackColor = Color.MistyRose;
                lblInfoMozneOddluzeni.ForeColor = Color.Red;
            }
        }

        private void SpinPocetPrihlasek_EditValueChanged(object sender, EventArgs e)
        {
            if (!_nacitani)
                PrepocitatOdmenuZaPrihlasky();
        }

        /// <summary>
        /// Spis.IdSpis must have a value, or .Value throws.
        /// </summary>
        private void PrepocitatOdmenuZaPrihlasky()
        {
            // The fee for claims depends on the filing date of the insolvency petition. Without
            // such a record the current date is used.
            var stavyVeritelu = Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(Spis.IdSpis.Value, (int)Obecne.GUI.Entity.ELhutaBase.ETypLhuty.PodaniInsolvencnihoNavrhu);
            // Only the first returned record's start date is used.
            var doruceniStavuVeritelu = stavyVeritelu.FirstOrDefault()?.Od ?? DateTime.Now;
            // Convert.ToInt32 rounds the spin editor's decimal value, with halves going to even.
            calcOdmenaPrihlasky.EditValue = SOdmenaSpravce.SpoctiOdmenuZaPrihlasky(Convert.ToInt32(SpinPocetPrihlasek.Value), doruceniStavuVeritelu, Spis.TypSpisu, PlatceDPH);
        }

        private void ChkZabavitelnaRucne_CheckedChanged(object sender, EventArgs e)
        {
            if (!_nacitani)
            {
                // Checking the box unlocks the seizable-amount field for manual entry; unchecking
                // it locks the field again. The values are recalculated either way.
                calcZabavitelna.Properties.ReadOnly = !chkZabavitelnaRucne.Checked;
                PrepocitatUdaje();
            }
        }

        private void ChkZabavitelnaRucneB_CheckedChanged(object sender, EventArgs e)
        {
            if (!_nacitani)
            {
                calcZabavitelnaB.Properties.ReadOnly = !chkZabavitelnaRucneB.Checked;
                PrepocitatUdaje();
            }
        }

        private void chkZapocistPrihlasky_CheckedChanged(object sender, EventArgs e)
        {
            if (!_nacitani)
            {
                // The warning appears only under the 2024 amendment and only when the box is being
                // checked. Recalculation runs in every case.
                if (_jeNovela2024 && chkZapocistPrihlasky.Checked)
                    Obecne.GUI.Formulare.Msg.Informace("Pozor formulář MSp 'Zpráva pro oddlužení a o přezkumu' nepracuje s variantou, kdy se má odměna za přihlášky počítat do OMU.\r\nMěli by jste ve formuláři 'Zpráva pro oddlužení a o přezkumu' uvést do komentáře, že přikládáte jako přílohu propočet plnění ooddlužení,\r\nkterý započítává odměnu za přihlášky do OMU.");
                PrepocitatUdaje();
                ZobrazitLabelOdmenaZaPrihlasky();
            }
        }
        #endregion

        #region Události

        /// <summary>
        /// Only stores the references; nothing is loaded into controls or recalculated here.
        /// </summary>
        public void NacistData(ESpis spis, EDluznik dluznik, EDluznik spoludluznik, IOddluzeniPropocet propocet)
        {
            Spis = spis;
            Dluznik = dluznik;
            Spoludluznik = spoludluznik;
            OddluzeniPropocet = propocet;
        }

        private void btnUlozitZavrit_Click(object sender, EventArgs e)
        {
            // Does nothing if no handler is subscribed.
            Ulozit?.Invoke(sender, new UlozitEventArgs(Spis, Dluznik, Spoludluznik, OddluzeniPropocet, IdOddluzeni, PlatceDPH));
        }

        private void btnNahledTisk_Click(object sender, EventArgs e)
        {
            Tisk?.Invoke(sender, new TiskEventArgs(Spis, IdOddluzeni, Dluznik, Spoludluznik, OddluzeniPropocet, Vypocty));
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            Zavrit?.Invoke(sender, e);
        }

        private void btnPrijmyDluznik_Click(object sender, EventArgs e)
        {
            var spis = Spis;
            // The dialog is modal, so incomes are reloaded and recalculated only after it closes,
            // whatever the user did in it.
            using (faDluznikPrijmy f = new faDluznikPrijmy(null, spis.IdDluznik, null))
            {
                if (f != null && !f.IsDisposed)
                    f.ShowDialog();
            }

            NacistPrijmyDluzniku();
            PrepocitatUdaje();
        }

        private void btnPrijmySpoludluznik_Click(object sender, EventArgs e)
        {
            var spis = Spis;
            // Spis.IdSpoludluznik must have a value, or .Value throws.
            using (faDluznikPrijmy f = new faDluznikPrijmy(null, spis.IdSpoludluznik.Value, null))
            {
                if (f != null && !f.IsDisposed)
                    f.ShowDialog();
            }

            NacistPrijmyDluzniku();
            PrepocitatUdaje();
        }

        private void btnOrientacniPropocet_Click(object sender, EventArgs e)
        {
            // Leaving the mode locks the income fields again and re-enables saving. It then
            // reloads the stored incomes, replacing any figures typed in, and recalculates.
            if (_orientacniPropocet)
            {
                btnUlozitZavrit.Enabled = true;
                btnPrijmyDluznik.Enabled = true;
                btnPrijmySpoludluznik.Enabled = true;
                calcCistyPrijem.Properties.ReadOnly = true;
                calcDuchod.Properties.ReadOnly = true;
                calcDary.Properties.ReadOnly = true;
                calcCistyPrijemB.Properties.ReadOnly = true;
                calcDuchodB.Properties.ReadOnly = true;
                calcDaryB.Properties.ReadOnly = true;
                btnOrientacniPropocet.Text = @"Orientační propočet";
                _orientacniPropocet = false;
                NacistPrijmyDluzniku();
                PrepocitatUdaje();
            }
            else
            {
                // Entering the mode needs a Yes answer. It disables saving and the income dialogs
                // so typed estimates cannot be stored. No recalculation runs at this point.
                if (Obecne.GUI.Formulare.Msg.DotazAnoNe("Orientační propočet Vám umožňuje rychle zadávat příjmy dlužníka přímo do vstupních polí '" + lblCistyPrijem.Text + "', '" + lblDuchod.Text + "' a '" + lblDary.Text + "' za učelem zjistit jen orientační hodnoty kolik by dlužník měl splácet.\r\nOrientační propočet nelze uložit a ani nelze upravit konkrétní příjem dlužníka/spoludlužníka.\r\nChcete spustit orientační propočet?", "Orientační propočet", Obecne.GUI.Formulare.PredvoleneTlacitko.Ano) == DialogResult.Yes)
                {
                    btnUlozitZavrit.Enabled = false;
                    btnPrijmyDluznik.Enabled = false;
                    btnPrijmySpoludluznik.Enabled = false;
                    calcCistyPrijem.Properties.ReadOnly = false;
                    calcDuchod.Properties.ReadOnly = false;
                    calcDary.Properties.ReadOnly = false;
                    calcCistyPrijemB.Properties.ReadOnly = false;
                    calcDuchodB.Properties.ReadOnly = false;
                    calcDaryB.Properties.ReadOnly = false;
                    btnOrientacniPropocet.Text = @"Zrušit orient. prop.";
                    _orientacniPropocet = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container, if one exists, before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
