/*
 * Recomputes the figures of a debt-relief payment plan shown on a DevExpress user control, from
 * debtor and co-debtor income, claims, preferential amounts and assets. PrepocitatUdajePrivate
 * copies the income data into the monthly parameters, reads the seizable amounts back from them,
 * and then derives the monthly budget, the expected satisfaction rate and several month counts. It
 * then hands the same objects to the minimum-payment and liquidation-comparison steps. Edit
 * handlers skip work while _nacitani is set, and otherwise recompute and then call
 * NastavitZdaSplnujeADobuSplaceni. The asset handlers use _probihaPrepocetMajetku to block
 * re-entry while they write editor values.
 */
using DevExpress.XtraEditors;
using ISIR.Base;
using ISIR.IRIS.Entity;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Interface;
using Insolvence.Klient.Struktury;
using Insolvence.Klient.Tridy;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class ucPropocetPlneni : XtraUserControl
    {
        #region prepocty

        /// <summary>
        /// Fills mesicniParametry, writes the results into propocet and vypocty, and then runs
        /// VypocetMinimalniSplatkyPrivate and PrepocetUspokojeniSeZpenezenimPrivate. Those two run
        /// last because they read values set here, such as KRozpoctu.
        /// </summary>
        private void PrepocitatUdajePrivate(IMesicniParametryOddluzeni mesicniParametry, EDluznik dluznik, EDluznik spoludluznik, IOddluzeniPropocet propocet, ReportVypocet vypocty)
        {
            //Nastavení hodnot parametrů pro výpočet částky k rozdělení.
            mesicniParametry.IdMesiceVypoctu = propocet.MesicVypoctu;

            // The co-debtor may be null for a single debtor, so every B parameter falls back to
            // false or zero.
            mesicniParametry.DuchodceB = spoludluznik?.Duchodce ?? false;
            // With no co-debtor, Convert.ToInt32 gets a null and returns 0.
            mesicniParametry.PocetVyzivovanychOsobB = Convert.ToInt32(spoludluznik?.VyzOsobVSD);
            mesicniParametry.CistyPrijemB = spoludluznik?.CistyPrijem ?? 0m;
            mesicniParametry.DuchodB = spoludluznik?.Duchod ?? 0m;

            mesicniParametry.DuchodceA = dluznik.Duchodce;
            mesicniParametry.PocetVyzivovanychOsobA = Convert.ToInt32(dluznik.VyzOsobVSD);
            mesicniParametry.CistyPrijemA = dluznik.CistyPrijem ?? 0m;
            mesicniParametry.DuchodA = dluznik.Duchod ?? 0m;

            //Nastavit základní nedotknutelnou částku
            propocet.ZakladniNezabavitelnaA = mesicniParametry.ZakladniNezabavitelnaCastA;

            // The deposit for the administrator's fee is six monthly fees. For example, a fee of
            // 1,000 gives a deposit of 6,000, and MesicDS uses this value further down.
            calcDeponaceNaOdmenuIS.Value = 6*propocet.OdmenaSpravce;

            // When the user has entered the seizable amounts by hand, they are kept and not
            // replaced by the calculated ones. The B side has its own flag below.
            if (propocet.ZabavitelnaRucne == false)
            {
                propocet.NezabavitelnaA = mesicniParametry.NepostizitelnaVypoctemA;
                propocet.ZabavitelnaA = mesicniParametry.KRozdeleniVypoctemA;
            }

            propocet.ZakladniNezabavitelnaB = mesicniParametry.ZakladniNezabavitelnaCastB;

            if (propocet.ZabavitelnaRucneB == false)
            {
                propocet.NezabavitelnaB = mesicniParametry.NepostizitelnaVypoctemB;
                propocet.ZabavitelnaB = mesicniParametry.KRozdeleniVypoctemB;
            }

            //celkova suma, kterou muze poslat sporitel
            propocet.KRozdeleniVeritelum = propocet.ZabavitelnaA + propocet.ZabavitelnaB +
                (dluznik.Dary ?? 0) + (spoludluznik?.Dary ?? 0);
            // The amount for creditors is clamped at zero, so that later products with the month
            // count cannot go negative from this term.
            if (propocet.KRozdeleniVeritelum < 0)
                propocet.KRozdeleniVeritelum = 0;

            //celkova castka min. 30% z celkovych zavazku
            propocet.NutnoSplatit5Let = propocet.NarokyCelkem * 0.3m;

            // One-off preferential amounts that must be paid before creditors: owed maintenance,
            // the claim-filing fee (only when OdmenaPrihlaskyDoms is set), the petition and expert
            // fees, and the JSON-like estate claims in PohledavkyZapodstatoveJ.
            decimal prednostni = (dluznik.DluzneVyzivne ?? 0) + (spoludluznik?.DluzneVyzivne ?? 0) + (propocet.OdmenaPrihlaskyDoms ? propocet.OdmenaPrihlasky : 0) + propocet.OdmenaNavrh + propocet.OdmenaZnalec + propocet.PohledavkyZapodstatoveJ;

            // Preferential amounts due every month: the administrator's fee, plus estate claims
            // and current maintenance for both debtors.
            decimal mesicniPrednostni = propocet.OdmenaSpravce + (dluznik.Zapodstatove ?? 0) + (spoludluznik?.Zapodstatove ?? 0) + (dluznik.Vyzivne ?? 0) + (spoludluznik?.Vyzivne ?? 0);

            calcPrednostniCelkem.EditValue = prednostni;
            calcVytezekAFinancniMajetek.EditValue = propocet.MajetekFinancni + propocet.MajetekNezajisteny;

            // The monthly budget is what remains for creditors after the monthly preferential
            // amounts, clamped at zero below.
            propocet.KRozpoctu = propocet.KRozdeleniVeritelum - mesicniPrednostni;

            if (propocet.KRozpoctu < 0)
                propocet.KRozpoctu = 0;

            // This checks whether the whole plan period covers all claims plus the one-off
            // preferential amounts, less the money already in the account. For example, (10,000 −
            // 3,000) × 60 = 420,000, which is at least 400,000 + 20,000 − 0, so the claims are
            // paid in full. With claims of 500,000, the else branch gives 420,000 − 20,000 =
            // 400,000.
            if ((propocet.KRozdeleniVeritelum - mesicniPrednostni) * propocet.PocetMesicu >=
                propocet.NarokyCelkem + prednostni - propocet.StavUctuMp)
            {
                propocet.SplatiZa5Let = propocet.NarokyCelkem;
            }
            else
            {
                propocet.SplatiZa5Let = (propocet.KRozdeleniVeritelum - mesicniPrednostni) * propocet.PocetMesicu - prednostni + propocet.StavUctuMp;
            }

            // The amount paid is capped at the total claims. Together with the zero check below,
            // this keeps OcekavanaMira within 0 to 1.
            if (propocet.SplatiZa5Let > propocet.NarokyCelkem)
                propocet.SplatiZa5Let = propocet.NarokyCelkem;

            if (propocet.SplatiZa5Let <= 0 || propocet.NarokyCelkem == 0)
                propocet.OcekavanaMira = 0;
            else
            {
                if (propocet.NarokyCelkem == 0)
                    propocet.OcekavanaMira = 1;
                else
                    propocet.OcekavanaMira = propocet.SplatiZa5Let / propocet.NarokyCelkem;

                if (propocet.OcekavanaMira > 1)
                    propocet.OcekavanaMira = 1;
            }

            // Month count needed to pay 60% of the claims plus the one-off preferential amounts,
            // less the account balance, rounded up. For example, (240,000 + 20,000 − 0) / 7,000 =
            // 37.14, which gives 38. With a zero budget the count is 0.
            if (propocet.KRozpoctu > 0)
            {
                vypocty.Mesic60 = (int)Math.Ceiling((propocet.NarokyCelkem * new decimal(0.6) + prednostni - propocet.StavUctuMp) / propocet.KRozpoctu);
            }
            else
            {
                vypocty.Mesic60 = 0;
            }

            if (propocet.KRozpoctu > 0)
            {
                // The same calculation for the 30% threshold.
                vypocty.Mesic30 = (int)Math.Ceiling((propocet.NarokyCelkem * new decimal(0.3) + prednostni - propocet.StavUctuMp) / propocet.KRozpoctu);
            }
            else
            {
                vypocty.Mesic30 = 0;
            }

            if (propocet.KRozpoctu > 0)
            {
                // Months needed to cover the fee deposit and the one-off preferential amounts from
                // the monthly budget.
                vypocty.MesicDS = (int)Math.Ceiling((calcDeponaceNaOdmenuIS.Value + prednostni) / propocet.KRozpoctu);
            }
            else
            {
                vypocty.MesicDS = 0;
            }

            VypocetMinimalniSplatkyPrivate(dluznik, spoludluznik, propocet, vypocty);

            PrepocetUspokojeniSeZpenezenimPrivate(dluznik, spoludluznik, propocet, vypocty);
        }

        /// <summary>
        /// Debtor-field handler: recomputes only after loading has finished, so that setting fields
        /// during loading does not trigger a cascade of recalculations.
        /// </summary>
        private void zmenaHodnotyDluznik(object sender, EventArgs e)
        {
            if (!_nacitani)
            {
                PrepocitatUdaje();
                NastavitZdaSplnujeADobuSplaceni();
            }
        }

        private void zmenaHodnotySpoludluznik(object sender, EventArgs e)
        {
            if (!_nacitani)
            {
                // Co-debtor changes also recompute the administrator's fee, because that fee
                // depends on whether Spoludluznik is null. The fee must be set before
                // PrepocitatUdaje reads it.
                PrepocitatOdmenuSpravce();
                PrepocitatUdaje();
                NastavitZdaSplnujeADobuSplaceni();
            }
        }

        private void zmenaOstatnichPoli(object sender, EventArgs e)
        {
            if (!_nacitani)
            {
                PrepocitatUdaje();
                NastavitZdaSplnujeADobuSplaceni();
            }
        }

        #endregion prepocty

        #region cmbZpusobVypoctuCelkNaroku_SelectedIndexChanged

        /// <summary>
        /// Index 4 is the manual mode. The total-claims editor becomes editable, and its own edits
        /// then trigger a recalculation. Any other index locks the editor and recomputes the total
        /// from the claims.
        /// </summary>
        private void cmbZpusobVypoctuCelkNaroku_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_nacitani)
                return;

            if (cmbZpusobVypoctuCelkNaroku.SelectedIndex == 4)
            {
                calcNarokyCelkem.Properties.ReadOnly = false;
                calcNarokyCelkem.EditValueChanged += zmenaOstatnichPoli;
            }
            else
            {
                calcNarokyCelkem.Properties.ReadOnly = true;
                calcNarokyCelkem.EditValueChanged -= zmenaOstatnichPoli;
                SpocteniCelkovehoNaroku();
            }

            PrepocitatUdaje();
            NastavitZdaSplnujeADobuSplaceni();
        }

        /// <summary>
        /// Sets NarokyCelkem according to the selected mode. With no claims loaded it is 0, which
        /// the rate calculations treat as full satisfaction or zero.
        /// </summary>
        private void SpocteniCelkovehoNaroku()
        {
            if (Pohledavky == null)
            {
                OddluzeniPropocet.NarokyCelkem = 0;
                return;
            }

            switch (cmbZpusobVypoctuCelkNaroku.SelectedIndex)
            {
                case 0:
                    // Mode 0: the sum of the unsecured parts of the active claims.
                    OddluzeniPropocet.NarokyCelkem = Pohledavky.Where(Aktivni()).Sum(p => p.VyseNezajisteni);

                    break;

                case 1:
                    // Mode 1: the sum of the unsecured amounts after the administrator's denials,
                    // per DleStanoviskaSpravce.
                    OddluzeniPropocet.NarokyCelkem = Pohledavky.Where(Aktivni()).Sum(p => DleStanoviskaSpravce(p));

                    break;

                case 2:
                    // Mode 2: the amounts from the review, without right plus not established.
                    OddluzeniPropocet.NarokyCelkem = Pohledavky.Where(Aktivni()).Sum(p => p.PrezkumBezPravaVeVysi + p.PrezkumNezjistenaVeVysi);

                    break;

                case 3:
                    // Mode 3: the amounts to satisfy, without right.
                    OddluzeniPropocet.NarokyCelkem = Pohledavky.Where(Aktivni()).Sum(p => p.UspokojitBezPrava);

                    break;

                // Mode 4 leaves the hand-entered total untouched.
                case 4:
                    break;

                case 5:
                    // Mode 5 uses its own filter, which drops excluded claims instead of the
                    // unreviewed ones. It sums the deposit and payout parts of the distribution
                    // scheme and treats missing parts as 0.
                    OddluzeniPropocet.NarokyCelkem = Pohledavky.Where(pohledavka => pohledavka.VeVyzve == false && pohledavka.Stav != EStavPohledavky.Vyrazeno).Sum(p => (p.PrezkumDistribucniSchemaDeponovat ?? 0) + (p.PrezkumDistribucniSchemaVyplacet ?? 0));
                    break;
            }
        }

        /// <summary>
        /// A claim is counted only if it is reviewed and not in the call.
        /// </summary>
        private static Func<EPohledavka, bool> Aktivni()
        {
            return pohledavka => pohledavka.NeprezkoumavaSe == false && pohledavka.VeVyzve == false;
        }

        /// <summary>
        /// A claim counts as 0 if its authenticity is denied or it has a positive duplicate amount.
        /// A denial up to the secured part leaves the unsecured part whole. A larger denial reduces
        /// the unsecured part by the excess: 100,000 − (50,000 − 20,000) = 70,000.
        /// </summary>
        private static decimal DleStanoviskaSpravce(EPohledavka pohledavka)
        {
            if (pohledavka.SpravcePopiraPravost || (pohledavka.DuplicitniVeVysi != null && pohledavka.DuplicitniVeVysi > 0))
                return 0;

            if (pohledavka.VyseZajisteni >= pohledavka.SpravcePopiraVeVysi)
                return pohledavka.VyseNezajisteni;

            if (pohledavka.SpravcePopiraVysi && pohledavka.SpravcePopiraVeVysi > 0)
                return pohledavka.VyseNezajisteni - (pohledavka.SpravcePopiraVeVysi - pohledavka.VyseZajisteni);

            return pohledavka.VyseNezajisteni;
        }

        #endregion cmbZpusobVypoctuCelkNaroku_SelectedIndexChanged

        #region cmbPocetMesicu_EditValueChanged

        private void cmbPocetMesicu_EditValueChanged(object sender, EventArgs e)
        {
            PrepocitatUdaje();
            NastavitZdaSplnujeADobuSplaceni();
        }

        /// <summary>
        /// The flag stops re-entry while PrepocitatPlneniMajetek writes the asset editors, because
        /// those writes raise EditValueChanged again.
        /// </summary>
        private void CalcMajetekNezajisteny_EditValueChanged(object sender, EventArgs e)
        {
            if (_probihaPrepocetMajetku)
                return;

            _probihaPrepocetMajetku = true;
            PrepocitatPlneniMajetek();
            _probihaPrepocetMajetku = false;
        }

        private void ZobrazitLabelOdmenaZaPrihlasky()
        {
            // The warning shows only when the 2024 amendment applies and filing fees are included.
            if(_jeNovela2024 && chkZapocistPrihlasky.Checked)
                lblFormularNepracujeSOdmenouZaPrihlasky.Visible = true;
            else
                lblFormularNepracujeSOdmenouZaPrihlasky.Visible = false;
        }

        /// <summary>
        /// Works out three liquidation scenarios, each as an administrator's fee and a net yield:
        /// all assets, unsecured assets within a payment plan, and financial assets within a
        /// payment plan. Fees are rounded to whole units, half away from zero, and the satisfaction
        /// figures are refreshed at the end.
        /// </summary>
        private void PrepocitatPlneniMajetek()
        {
            calcVytezekAFinancniMajetek.EditValue = calcMajetekNezajisteny.Value + calcMajetekFinancni.Value;
      
            //zpenezeni všeho
            calcOdmenaZpenezenim.EditValue = Math.Round(SOdmenaSpravce.SpoctiOdmenuSpravceZaZpenezeniMajetku(calcVytezekAFinancniMajetek.Value, DateTime.Now, SOdmenaSpravce.ETypOdmeny.Nezajisteny, PlatceDPH), 0, MidpointRounding.AwayFromZero);
            // The minimum fee includes VAT when the administrator is a VAT payer, or when that
            // flag is unknown (null is treated as true).
            decimal minimalniOdmena = (ESpravce.Nacist(Spis.IdSpravce).PlatceDPH ?? true) ? IRIS_Funkce.CastkaSDPH(45000) : 45000;
            if (calcOdmenaZpenezenim.Value < minimalniOdmena)
            {
                calcOdmenaZpenezenim.EditValue = minimalniOdmena;
            }
            calcVytezekZpenezenim.EditValue = calcVytezekAFinancniMajetek.Value - calcOdmenaZpenezenim.Value;
            if (calcVytezekZpenezenim.Value < 0)
            {
                calcVytezekZpenezenim.EditValue = 0M;
            }

            //kombinace nemovitosti
            calcOdmenaKombinace.EditValue = Math.Round(SOdmenaSpravce.SpoctiOdmenuSpravceZaZpenezeniMajetku(calcMajetekNezajisteny.Value, DateTime.Now, SOdmenaSpravce.ETypOdmeny.NezajistenyPriSplatkach, PlatceDPH), 0, MidpointRounding.AwayFromZero);
            minimalniOdmena = (ESpravce.Nacist(Spis.IdSpravce).PlatceDPH ?? true) ? IRIS_Funkce.CastkaSDPH(20000) : 20000;
            // If the assets are worth less than the minimum fee, the fee equals the asset value,
            // so the yield is 0. For example, assets of 10,000 give a fee of 10,000.
            if (calcMajetekNezajisteny.Value < minimalniOdmena)
            {
                calcOdmenaKombinace.EditValue = calcMajetekNezajisteny.Value;
            }
            else if (calcOdmenaKombinace.Value < minimalniOdmena)
            {
                calcOdmenaKombinace.EditValue = minimalniOdmena;
            }
            calcVytezekKombinaci.EditValue = calcMajetekNezajisteny.Value - calcOdmenaKombinace.Value;
            if (calcVytezekKombinaci.Value < 0)
            {
                calcVytezekKombinaci.EditValue = 0M;
            }

            //kombinace finančního majetku
            calcOdmenaZFinMajKombinace.EditValue = Math.Round(SOdmenaSpravce.SpoctiOdmenuSpravceZaZpenezeniMajetku(calcMajetekFinancni.Value, DateTime.Now, SOdmenaSpravce.ETypOdmeny.OdmenaZFinancnihoMajetku, PlatceDPH), 0, MidpointRounding.AwayFromZero);
            calcVytezekZFinMajKombinace.EditValue = calcMajetekFinancni.Value - calcOdmenaZFinMajKombinace.Value;
            if (calcVytezekZFinMajKombinace.Value < 0)
            {
                calcVytezekZFinMajKombinace.EditValue = 0M;
            }

            PrepocetUspokojeniSeZpenezenim();
        }

        /// <summary>
        /// Recomputes the satisfaction figures, then refreshes all four binding sources so that the
        /// controls show the changed entity values.
        /// </summary>
        private void PrepocetUspokojeniSeZpenezenim()
        {
            PrepocetUspokojeniSeZpenezenimPrivate(Dluznik, Spoludluznik, OddluzeniPropocet, Vypocty);

            bsDluznik.ResetBindings(false);
            bsSpoluDluznik.ResetBindings(false);
            bsOddluzeniPropocet.ResetBindings(false);
            bsVypocty.ResetBindings(false);
        }

        //metoda pro počítání uspokojení se zpeněžením
        private void PrepocetUspokojeniSeZpenezenimPrivate(EDluznik dluznik, EDluznik spoludluznik, IOddluzeniPropocet propocet, ReportVypocet vypocty)
        {
            // Total available over 36 months: the monthly budget times 36, minus the same one-off
            // preferential items as in PrepocitatUdajePrivate, plus the account balance. Example:
            // 7,000 × 36 − 20,000 + 0 = 232,000.
            decimal spocteno36 = propocet.KRozpoctu * 36M - (dluznik.DluzneVyzivne ?? 0) - (spoludluznik?.DluzneVyzivne ?? 0) - (propocet.OdmenaPrihlaskyDoms ? propocet.OdmenaPrihlasky : 0)
                               - propocet.OdmenaNavrh - propocet.OdmenaZnalec - propocet.PohledavkyZapodstatoveJ + propocet.StavUctuMp;

            decimal spocteno60 = propocet.KRozpoctu * 60M - (dluznik.DluzneVyzivne ?? 0) - (spoludluznik?.DluzneVyzivne ?? 0) - (propocet.OdmenaPrihlaskyDoms ? propocet.OdmenaPrihlasky : 0)
                               - propocet.OdmenaNavrh - propocet.OdmenaZnalec - propocet.PohledavkyZapodstatoveJ + propocet.StavUctuMp;

            //uspokojeni se zpenezenim
            vypocty.UspZpenezenim = propocet.VytezekZpenezeniZpenezeni;
            // With no claims, the rate is set to 1 rather than dividing by zero.
            if (propocet.NarokyCelkem == 0)
            {
                vypocty.UspZpenezenimMira = 1;
            }
            else
            {
                vypocty.UspZpenezenimMira = vypocty.UspZpenezenim / propocet.NarokyCelkem;
            }

            //plná kombinace "přednostní" částkou splácenou rozloženě
            vypocty.UspKom36 = propocet.VytezekZpenezeniKombinace + propocet.VytezekFinancniKombinace + spocteno36;

            if (propocet.NarokyCelkem > 0)
                vypocty.UspMira36 = vypocty.UspKom36 / propocet.NarokyCelkem;
            else
            {
                vypocty.UspMira36 = 1;
            }

            // The amount is capped at the total claims, and the rate is then forced to 1.
            if (vypocty.UspKom36 > propocet.NarokyCelkem)
            {
                vypocty.UspKom36 = propocet.NarokyCelkem;
                vypocty.UspMira36 = 1;
            }

            //plná kombinace "přednostní" částkou splácenou rozloženě
            vypocty.UspKom60 = propocet.VytezekZpenezeniKombinace + propocet.VytezekFinancniKombinace + spocteno60;

            if (propocet.NarokyCelkem > 0)
                vypocty.UspMira60 = vypocty.UspKom60 / propocet.NarokyCelkem;
            else
            {
                vypocty.UspMira60 = 1;
            }

            if (vypocty.UspKom60 > propocet.NarokyCelkem)
            {
                vypocty.UspKom60 = propocet.NarokyCelkem;
                vypocty.UspMira60 = 1;
            }
        }
        #endregion cmbPocetMesicu_EditValueChanged

        #region events

        private void CalcMajetekFinancni_EditValueChanged(object sender, EventArgs e)
        {
            if (_probihaPrepocetMajetku)
                return;

            _probihaPrepocetMajetku = true;

            PrepocitatPlneniMajetek();
            _probihaPrepocetMajetku = false;
        }

        private void lueMesic_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Down and Up buttons step through the months list within its bounds. Plus jumps
            // to the month id that DateDiff computes from a fixed starting date up to now.
            if (e.Button == null)
                return;

            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Down:
                    if (lueMesic.ItemIndex > 0)
                        lueMesic.ItemIndex--;
                    break;

                case DevExpress.XtraEditors.Controls.ButtonPredefines.Up:
                    if (lueMesic.ItemIndex < ((EMesic[])bsMesice.DataSource).Count() - 1)
                        lueMesic.ItemIndex++;
                    break;

                case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
                    lueMesic.EditValue = DateDiff(new DateTime(2005, 1, 1), DateTime.Now);
                    break;
            }
        }

        private void LueMesic_EditValueChanged(object sender, EventArgs e)
        {
            if (!_nacitani)
                ZmenaMesice();
        }

        /// <summary>
        /// Sets _nacitani for the whole update, so that handlers raised by the field changes skip
        /// their own recalculation. The order matters: the fee, then the total (unless in manual
        /// mode), then the incomes, and only then PrepocitatUdaje.
        /// </summary>
        private void ZmenaMesice()
        {
            _nacitani = true;

            EMesic mesic = EMesic.Nacist(OddluzeniPropocet.MesicVypoctu);

            // The form title shows the name of the selected month.
            ParentForm.Text = "Propočet plnění oddlužení (" + mesic.Nazev + ")";

            PrepocitatOdmenuSpravce();

            if (cmbZpusobVypoctuCelkNaroku.SelectedIndex != 4)
            {
                SpocteniCelkovehoNaroku();
            }

            NacistPrijmyDluzniku();

            PrepocitatUdaje();
            NastavitZdaSplnujeADobuSplaceni();

            _nacitani = false;
        }

        private void PrepocitatOdmenuSpravce()
        {
            // The monthly fee depends on the calculation month, VAT status and whether a co-debtor
            // exists.
            calcOdmenaSpravce.EditValue = SOddluzeniKoeficienty.SpoctiMesicniOdmenuSpravce(OddluzeniPropocet.MesicVypoctu, PlatceDPH, Spoludluznik != null);
        }

        /// <summary>
        /// Runs the minimum-payment calculation on the control's own objects, then refreshes the
        /// bindings so that the controls show the results.
        /// </summary>
        private void VypocetMinimalniSplatky()
        {
            VypocetMinimalniSplatkyPrivate(Dluznik, Spoludluznik, OddluzeniPropocet, Vypocty);

            bsDluznik.ResetBindings(false);
            bsSpoluDluznik.ResetBindings(false);
            bsOddluzeniPropocet.ResetBindings(false);
            bsVypocty.ResetBindings(false);
        }
        #endregion events
    }
}
