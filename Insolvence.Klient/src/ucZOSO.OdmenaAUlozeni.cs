/*
 * Edits, recalculates and saves the ZOSO record held in _zoso for this user control. The edit
 * handlers set Zmeneno and write derived totals back into _zoso. One kind of total is the sum of
 * five amounts for each of the Vyse, Neuhrazeno and Zbyva columns; the other is an SDph amount,
 * the sum of a base value and a DPH value, computed when Spravce is a DPH payer or is null.
 * PrepocitatOdmenu hands the full recalculation to PrepocetOdmenyOdDo and then resets bsEZoso so
 * the bound controls show the new values. UlozitData checks the data, creates or updates the
 * record, and returns a tuple saying whether it saved and whether an error stopped it.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Spis;
using Insolvence.Klient.Tridy;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
    public partial class ucZOSO : XtraUserControl, IUcZmeneno
    {
        /// <summary>
        /// Enables or disables the DPH inputs and shows or hides the check pictures and labels.
        /// Only one group of reward DPH controls is touched, chosen by _predNovelou2024, so the
        /// other group keeps whatever Enabled state it already had.
        /// </summary>
        private void ZobrazitDPH(bool zobrazit)
        {
            calcCelkovaOdmenaSDphVyse.Enabled = zobrazit;
            calcCelkovaOdmenaSDphNeuhrazeno.Enabled = zobrazit;
            calcCelkovaOdmenaSDphZbyva.Enabled = zobrazit;
            lblHotoveVydajeDph21.Enabled = zobrazit;
            calcHotoveVydajeDph21.Enabled = zobrazit;
            lblHotoveVydajeCelkemSDph.Enabled = zobrazit;
            calcHotoveVydajeCelkemSDph.Enabled = zobrazit;
            if (_predNovelou2024)
            {
                lblOdmenaSpravceCelkemDPH.Enabled = zobrazit;
                calcOdmenaSpravceDPH21.Enabled = zobrazit;
                lblOdmenaSpravceCelkemSDPH.Enabled = zobrazit;
                calcOdmenaSpravceCelkemSDPH.Enabled = zobrazit;
            }
            else
            {
                lblOdmenaPoSchvaleniDPH.Enabled = zobrazit;
                calcOdmenaPoSchvaleniDPH.Enabled = zobrazit;
                lblOdmenaPoSchvaleniSDPH.Enabled = zobrazit;
                calcOdmenaPoSchvaleniSDPH.Enabled = zobrazit;
                lblOdmenaPredSchvalenimDph.Enabled = zobrazit;
                calcOdmenaPredSchvalenimDph.Enabled = zobrazit;
                lblOdmenaPredSchvalenimSDph.Enabled = zobrazit;
                calcOdmenaPredSchvalenimSDph.Enabled = zobrazit;
            }
            picKontrolaDPH1.Visible= zobrazit;
            picKontrolaDPH2.Visible = zobrazit;
            lblKontrolaDPH1.Visible = zobrazit;
            lblKontrolaDPH2.Visible = zobrazit;
        }

        private void lueZpusobOddluzeni_EditValueChanged(object sender, EventArgs e)
        {
            // Pushes the lookup value to its binding source first, so ZobrazitDleZpusobOddluzeni
            // reads the new choice rather than the previous one.
            lueZpusobOddluzeni.DataBindings[0].WriteValue();
            ZobrazitDleZpusobOddluzeni();
            control_EditValueChanged(sender, e);
        }

        private void CelkemVyse_EditValueChanged(object sender, EventArgs e)
        {
            Zmeneno = true;
            // Empty inputs count as zero through HodnotaNeboNula. For example, 1000, null, 500,
            // DBNull and 250 give a total of 1750.
            _zoso.CelkovaOdmenaBezDphVyse =
                HodnotaNeboNula(calcOdmenaPrezkumVyse.EditValue) +
                HodnotaNeboNula(calcOdmenaMeziobdobiVyse.EditValue) +
                HodnotaNeboNula(calcOdmenaPredSchvalenimVyse.EditValue) +
                HodnotaNeboNula(txtOdmenaZpenezeniVyse.EditValue) +
                HodnotaNeboNula(txtOdmenaZpenezeniKRozdeleniVyse.EditValue);            
        }

        private void CelkemNeuhrazeno_EditValueChanged(object sender, EventArgs e)
        {
            Zmeneno = true;
            // Uses the same five-amount sum as the Vyse total, but over the Neuhrazeno column.
            _zoso.CelkovaOdmenaBezDphNeuhrazeno =
                HodnotaNeboNula(calcOdmenaPrezkumNeuhrazeno.EditValue) +
                HodnotaNeboNula(calcOdmenaMeziobdobiNeuhrazeno.EditValue) +
                HodnotaNeboNula(calcOdmenaPredSchvalenimNeuhrazeno.EditValue) +
                HodnotaNeboNula(txtOdmenaZpenezeniNeuhrazeno.EditValue) +
                HodnotaNeboNula(txtOdmenaZpenezeniKRozdeleniNeuhrazeno.EditValue);
        }

        private void CelkemZbyva_EditValueChanged(object sender, EventArgs e)
        {
            Zmeneno = true;
            // Uses the same five-amount sum over the Zbyva column.
            _zoso.CelkovaOdmenaBezDphZbyva = 
                HodnotaNeboNula(calcOdmenaPrezkumZbyva.EditValue) +
                HodnotaNeboNula(calcOdmenaMeziobdobiZbyva.EditValue) +
                HodnotaNeboNula(calcOdmenaPredSchvalenimZbyva.EditValue) +
                HodnotaNeboNula(txtOdmenaZpenezeniZbyva.EditValue) +
                HodnotaNeboNula(txtOdmenaZpenezeniKRozdeleniZbyva.EditValue);
        }

        /// <summary>
        /// Null, DBNull and any string return 0, including a string that holds digits such as "12".
        /// Every other value goes through Convert.ToDecimal, which throws if the object cannot be
        /// converted.
        /// </summary>
        private decimal HodnotaNeboNula(object value)
        {
            if (value != null && value != DBNull.Value && !(value is string))
                return Convert.ToDecimal(value);
            return 0;
        }

        private void pocetMesicu_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void PrepocetOdmenaSpravceCelkem(object sender, EventArgs e)
        {
            Zmeneno = true;
            // A null Spravce counts as a payer because of the ?? true, so the sum is still
            // computed; only an explicit false skips it. Zmeneno is already set before this
            // return.
            if (!(Spravce?.PlatceDPH ?? true))
                return;

            _zoso.OdmenaSpravceCelkemSDph =
                calcOdmenaSpravceCelkemBezDPH.Value + calcOdmenaSpravceDPH21.Value;
            // Refreshes the total control so it shows the value just assigned to _zoso.
            calcOdmenaSpravceCelkemSDPH.Refresh();
        }
        private void PrepocetOdmenaPredSchvalenim(object sender, EventArgs e)
        {
            Zmeneno = true;
            if (!(Spravce?.PlatceDPH ?? true))
                return;

            _zoso.OdmenaPredSchvalenimSDph =
                calcOdmenaPredSchvalenimBezDph.Value + calcOdmenaPredSchvalenimDph.Value;
            calcOdmenaPredSchvalenimSDph.Refresh();
        }
        private void PrepocetOdmenaPoSchvaleni(object sender, EventArgs e)
        {
            Zmeneno = true;
            if (!(Spravce?.PlatceDPH ?? true))
                return;

            _zoso.OdmenaPoSchvaleniSDph =
                calcOdmenaPoSchvaleniBezDPH.Value + calcOdmenaPoSchvaleniDPH.Value;
            calcOdmenaPoSchvaleniSDPH.Refresh();
        }

        private void PrepocetHotoveVydajeCelkem(object sender, EventArgs e)
        {
            // Unlike the other Prepocet handlers, Zmeneno is set only after this return, so an
            // edit made for a non-payer does not mark the control as changed.
            if (!(Spravce?.PlatceDPH ?? true))
                return;

            _zoso.HotoveVydajeCelkemSDph =
                calcHotoveVydajeCelkemBezDph.Value + calcHotoveVydajeDph21.Value;
            Zmeneno = true;
            calcHotoveVydajeCelkemSDph.Refresh();
        }

        private void btnObnovit_Click(object sender, EventArgs e)
        {
            if (Msg.DotazAnoNe("Všechna uložená data na záložce ZOSO budou odstraněna, chcete pokračovat?", "Odstranění dat ZOSO", PredvoleneTlacitko.Ne)
                == DialogResult.Yes)
            {
                // The null check comes after the confirmation, so when there is no record the user
                // is asked and then nothing happens.
                if (_zoso == null)
                    return;

                EZoso.Smazat(_zoso.IdZoso);
                // Reloads after deleting so the tab shows the state of the data after the
                // deletion.
                NacistZOSO();
            }
        }

        private void btnPrepocitatOdmenu_Click(object sender, EventArgs e)
        {
            PrepocitatOdmenu();
        }

        private void PrepocitatOdmenu()
        {
            // The recalculation runs only if DxValidationProvider2 passes; otherwise _zoso is left
            // untouched.
            if (!DxValidationProvider2.Validate())
            {
                return;
            }
            // The months are loaded once and passed to both recalculation calls.
            var obdobiTypyMesic = EObdobiTypMesice.NacistPodleOddluzeni(_oddluzeniFull.Id);
            PrepocetOdmenyOdDo.Prepocet(
                _zoso, spis, _oddluzeniFull, obdobiTypyMesic, Spravce?.PlatceDPH ?? true, _predNovelou2024);
            // PrepocetVyuctovani runs after Prepocet on the same _zoso, so it works on the values
            // Prepocet has just written.
            PrepocetOdmenyOdDo.PrepocetVyuctovani(_zoso, spis, _oddluzeniFull, _predNovelou2024,
                Spravce?.PlatceDPH ?? true, obdobiTypyMesic, EOddluzeniPropocet.Nacist(spis.IdSpis.Value));
            Zmeneno = true;
            // Refreshes the values in the bound controls after _zoso was changed in code.
            bsEZoso.ResetBindings(false);
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (UlozitData(false).Item1)
                Msg.Informace("Změny jsou uloženy");
        }

        /// <summary>
        /// Returns (true, false) after a save, and (false, false) for a read-only role or when the
        /// user declines. Returns (false, true) when a check fails or saving throws. If _zoso is
        /// null it returns (false, false).
        /// </summary>
        public (bool Ulozeno,bool Chyba) UlozitData(bool dotazNaUlozeni)
        {
            var chyba = false;
            if (Sdilene.PrihlasenyUzivatel.Role == ERole.VeTridePouzeProCteni)
                return (false, chyba);
            if (dotazNaUlozeni)
            {
                // In prompt mode the save goes ahead only when something changed and the user
                // answers Yes; any other path clears Zmeneno and returns without saving.
                if (Zmeneno && Msg.DotazAnoNe("Provedl jste změny na záložce 'ZOSO'. Mají se provedené změny uložit?", "Uložit změny v ZOSO")
                    == DialogResult.Yes)
                {

                }
                else
                {
                    Zmeneno = false;

                    return (false, chyba);
                }
            }
            // The amount check runs before the form validation, and a failure here counts as an
            // error.
            if (!PrepocetOdmenyOdDo.ValidaceVyseNeuhrazenoZbyva(_zoso, _predNovelou2024, _spravce?.PlatceDPH ?? true, false))
            {
                chyba = true;
                return (false, chyba);
            }
            
            if (_zoso != null)
            {
                try
                {
                    if (!DxValidationProvider1.Validate())
                    {
                        if (dotazNaUlozeni)
                        {
                            // Notifies RizeniFormManager only in prompt mode, where the caller
                            // needs to know the control was left unsaved.
                            RizeniFormManager.UCNeulozeno();
                        }
                        chyba = true;
                        return (false, chyba);
                    }

                    // An IdZoso below 1 means the record has not been stored yet. The result of
                    // Vytvorit replaces the binding source, so the controls bind to the created
                    // record.
                    if (_zoso.IdZoso < 1)
                    {
                        bsEZoso.DataSource = _zoso.Vytvorit();

                    }
                    else
                    {
                        _zoso.Ulozit();
                    }
                    Zmeneno = false;
                    return (true, chyba);
                }
                catch (Exception ex)
                {
                    // The exception is reported together with IdSpis, and control falls through to
                    // return (false, true).
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se uložit údaje ZOSO", ex, IdSpis);
                    chyba = true;
                }
            }
            return (false, chyba);
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            ParentForm.Close();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void btnSpecialniObdobi_Click(object sender, EventArgs e)
        {
            // The dialog needs the starting month of the payment calendar, so without it the user
            // only gets a message.
            if (!_oddluzeniFull.IdMesiceSpusteniSplatkovehoKalendare.HasValue)
            {
                Msg.Informace("Není spuštěn splátkový kalendář. Nelze nastavit speciální období splátkového kalendáře.");
                return;
            }
            // The using block disposes the modal form once it closes.
            using (var obdobiTypyMesicu = new faObdobiTypyMesicu(
                _oddluzeniFull.Id, _oddluzeniFull.IdMesiceSpusteniSplatkovehoKalendare.Value, spis))
            {
                obdobiTypyMesicu.ShowDialog();
            }
        }
    }
}
