/*
 * Handles the editors on the state page of an insolvency relief record, all keyed by the shared
 * fields _idOddluzeni, _idRizeni and the owning _detailRizeni. Most handlers follow one order:
 * check permission, save through the entity layer, write an event-log entry, and on failure show
 * an error dialog. After that they raise an OddluzeniZmeneno event for statistics and call
 * _detailRizeni.NacistData_Oddluzeni so the page reloads. The two OMU checkboxes save through
 * UlozitOMUaPrepocitat, which writes the settings and the recalculation in one transaction. Other
 * parts show the deposit reserve, edit the planned monthly payment and set the planned-amount
 * colour.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Database;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Opravneni;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Msg = Obecne.GUI.Formulare.Msg;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class ucOddluzeniStav : DevExpress.XtraEditors.XtraUserControl
    {
        #region Automaticke rozpoctovani

        /// <summary>
        /// Runs before the checkbox accepts a new value, so setting e.Cancel rejects the change and
        /// the checkbox keeps its old state.
        /// </summary>
        private void chbAutomatRozpocitavat_EditValueChanging(object sender,
            ChangingEventArgs e)
        {
            // A value equal to the stored flag needs no save or log entry, so the handler exits
            // without cancelling.
            if (_automatickyRozpocitavat == Convert.ToBoolean(e.NewValue))
            {
                return;
            }

            // A user without the setting permission gets no message; the edit is only cancelled.
            if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.SplatkovyAutomat.NastavitRozpocteni))
            {
                e.Cancel = true;
                return;
            }

            try
            {
                var _rozpocitavat = Convert.ToBoolean(e.NewValue);

                EOddluzeniFull.UlozitAutomatRozpocitat(_idOddluzeni,
                    _rozpocitavat);

                EUdalost.ZapsatInformaci(EUdalostTyp.DetailRizeniZ_ZmenaStavuHromadnehoSplatkovahoAutomatu,
                    $"Uložena změna stavu hromadného rozpočtení ve splátkovém automatu.",
                    _idRizeni, eUdalostParametry: $"ID ODDLUZENI:{_idOddluzeni}, STAV:{_rozpocitavat}");
            }
            catch (Exception exc)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DetailRizeniZ_ZmenaStavuHromadnehoSplatkovahoAutomatu,
                    "Nepodařilo se změnit nastavení hromaného rozpočtení ve splátkovém automatu.", exc, idRizeni:_idRizeni,
                    $"ID ODDLUZENI:{_idOddluzeni}");
                // Cancelling after a failed save keeps the checkbox in line with the value still
                // in the database.
                e.Cancel = true;
                
            }
        }
        #endregion Automaticke rozpoctovani

        #region Stav rezervy
        /// <summary>
        /// Loads the reserve for _idOddluzeni and picks one of three displays. Depositing on shows
        /// the balance in green. Depositing off with a zero balance clears and disables the field.
        /// Depositing off with a non-zero balance shows it in maroon with a suspension note. Any
        /// exception, including one from reading the flags, ends in the critical-error message at
        /// the bottom.
        /// </summary>
        internal void NactiRezervu()
        {
            try
            {
                var rezerva = ERezerva.Nacist(_idOddluzeni);

                chkDeponaceOdmeny.Checked = rezerva.Deponovat.Value;

                if (rezerva.Deponovat.Value)
                {
                    txtDeponaceStav.EditValue = rezerva.Stav;
                    // The tooltip is rebuilt in both branches, so repeated loads do not stack
                    // the suspension warning.
                    txtDeponaceStav.SuperTip.Items.Clear();
                    txtDeponaceStav.SuperTip.Items.AddTitle("Deponace zálohy na odměnu správce");
                    // If Stanovena is null, the sentence ends with no amount. Otherwise the amount
                    // is shown as currency with no decimal places in the current culture.
                    txtDeponaceStav.SuperTip.Items.Add("Ukazuje aktuální částku v depozitu na odměnu správce. Další hodnoty zobrazíte stisknutím tlačítka ... v pravé části pole." + Environment.NewLine + "Soudem stanovená cílová výše depozitu je " + rezerva.Stanovena?.ToString("C0"));

                    txtDeponaceStav.ForeColor = Color.Green;
                }
                else
                {
                    // With depositing off and nothing in the deposit, there is no value to show,
                    // so the field is emptied and disabled.
                    if (rezerva.Stav == 0)
                    {
                        txtDeponaceStav.EditValue = null;
                        txtDeponaceStav.Enabled = false;
                        txtDeponaceStav.ForeColor = Color.Black;
                    }
                    else
                    {
                        // A remaining balance while depositing is off keeps the field enabled, so
                        // the amount and its button stay usable.
                        txtDeponaceStav.Enabled = true;
                        txtDeponaceStav.ForeColor = Color.Maroon;

                        txtDeponaceStav.EditValue = rezerva.Stav;
                        txtDeponaceStav.SuperTip.Items.Clear();
                        txtDeponaceStav.SuperTip.Items.AddTitle("Deponace zálohy na odměnu správce");
                        txtDeponaceStav.SuperTip.Items.Add("Ukazuje aktuální částku v depozitu na odměnu správce. Další hodnoty zobrazíte stisknutím tlačítka ... v pravé části pole." + Environment.NewLine + "Soudem stanovená cílová výše depozitu je " + rezerva.Stanovena?.ToString("C0"));
                        txtDeponaceStav.SuperTip.Items.Add(Environment.NewLine + "Deponace je pozastavena!");
                    }
                }
            }
            catch (Exception e)
            {
                Msg.KritickaChyba(e);
            }
        }

        /// <summary>
        /// Only updates the UI and saves nothing. Checking the box always enables the balance
        /// field. Unchecking disables it only when there is no balance to show, which matches the
        /// zero-balance case in NactiRezervu.
        /// </summary>
        private void chkDeponaceOdmeny_EditValueChanged(object sender, EventArgs e)
        {
            if (chkDeponaceOdmeny.Checked)
            {
                txtDeponaceStav.Enabled = true;
            }
            else
            {
                if (txtDeponaceStav.EditValue == null)
                    txtDeponaceStav.Enabled = false;
            }
        }

        #endregion Stav rezervy

        #region OMU

        private void chkZalohaPocitatDoUspokojeni_EditValueChanged(object sender, EventArgs e)
        {
            // An id of zero or less means no saved record exists, so there is nothing to store the
            // setting against.
            if (_idOddluzeni <= 0)
                return;

            // Without edit permission the handler returns silently, with no save, log entry or
            // reload.
            if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Upravit, _idOddluzeni))
                return;

            try
            {
                UlozitOMUaPrepocitat();

                EUdalost.ZapsatInformaci(EUdalostTyp.DetailRizeniZ_ZmenaNastaveniOMUPredepsaneZaklohyNaOdmenu,
                    $"Změna, započtení deponace zálohy na odměnu do výpočtu očekávané míry uspokojení, na hodnotu {chkZalohaPocitatDoUspokojeni.Checked}.",
                    _idRizeni,
                    eUdalostParametry: $"ID ODDLUZENI:{_idOddluzeni}");
            }
            catch (Exception exc)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DetailRizeniZ_ZmenaNastaveniOMUPredepsaneZaklohyNaOdmenu,
                    "Nepodařilo se změnit nastavení jestli započítat deponaci zálohy na odměnu do výpočtu očekávané míry uspokojení.",
                    exc, idRizeni:_idRizeni, $"ID ODDLUZENI:{_idOddluzeni}");
                
            }

            // The reload runs after both success and failure, so the page then shows what the
            // database holds.
            _detailRizeni.NacistData_Oddluzeni();
        }
        
        /// <summary>
        /// Has the same body as chkZalohaPocitatDoUspokojeni_EditValueChanged but reacts to the
        /// CheckedChanged event. It saves both OMU settings through UlozitOMUaPrepocitat and then
        /// reloads.
        /// </summary>
        private void chkZalohaPocitatDoUspokojeni_CheckedChanged(object sender, EventArgs e)
        {
            if (_idOddluzeni <= 0)
                return;

            if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Upravit, _idOddluzeni))
                return;

            try
            {
                UlozitOMUaPrepocitat();

                EUdalost.ZapsatInformaci(EUdalostTyp.DetailRizeniZ_ZmenaNastaveniOMUPredepsaneZaklohyNaOdmenu,
                    $"Změna, započtení deponace zálohy na odměnu do výpočtu očekávané míry uspokojení, na hodnotu {chkZalohaPocitatDoUspokojeni.Checked}.",
                    _idRizeni,
                    eUdalostParametry: $"ID ODDLUZENI:{_idOddluzeni}");
            }
            catch (Exception exc)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DetailRizeniZ_ZmenaNastaveniOMUPredepsaneZaklohyNaOdmenu,
                    "Nepodařilo se změnit nastavení jestli započítat deponaci zálohy na odměnu do výpočtu očekávané míry uspokojení.",
                    exc, idRizeni:_idRizeni, $"ID ODDLUZENI:{_idOddluzeni}");
                
            }

            _detailRizeni.NacistData_Oddluzeni();
        }

        /// <summary>
        /// Uses the same save path as the deposit checkbox. UlozitOMUaPrepocitat reads both
        /// checkboxes, so both current states are written whichever one changed.
        /// </summary>
        private void chkOmuDlePrijmu_EditValueChanged(object sender, EventArgs e)
        {
            if (_idOddluzeni <= 0)
                return;

            if (!EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Upravit, _idOddluzeni))
                return;

            try
            {
                UlozitOMUaPrepocitat();

                EUdalost.ZapsatInformaci(EUdalostTyp.DetailRizeniZ_ZmenaNastaveniOMUDlePrijmu,
                    $"Změna, počítání očekávané míry uspokojení dle příjmů, na hodnotu {chkOmuDlePrijmu.Checked}.",
                    _idRizeni,
                    eUdalostParametry: $"ID ODDLUZENI:{_idOddluzeni}");
            }
            catch (Exception exc)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DetailRizeniZ_ZmenaNastaveniOMUDlePrijmu,
                    "Nepodařilo se změnit nastavení jestli počítat očekávanou míry uspokojení dle příjmů.", exc,
                    idRizeni: _idRizeni,
                    $"ID ODDLUZENI:{_idOddluzeni}");
                
            }

            _detailRizeni.NacistData_Oddluzeni();
        }
        #endregion OMU

        /// <summary>
        /// Opens the reserve settings dialog for the record, the proceeding and the current month
        /// of the detail view.
        /// </summary>
        private void txtDeponaceStav_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            using(faNastaveniRezervy form = new faNastaveniRezervy(_idOddluzeni, _idRizeni, _detailRizeni.IdAktualniMesic))
            {
                if (form != null && !form.IsDisposed)
                    form.ShowDialog();

                // Only an OK result reloads the reserve display and tells listeners to recompute
                // statistics. Cancelling leaves the field as it was.
                if (form.DialogResult == DialogResult.OK)
                {
                    this.NactiRezervu();
                    EOddluzeni.RaiseOddluzeniZmeneno(this,
                        new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idRizeni));
                }
            }
        }

        /// <summary>
        /// Writes both OMU checkbox states and recalculates the amounts. Exceptions reach the
        /// calling handler, which shows the error dialog.
        /// </summary>
        private void UlozitOMUaPrepocitat()
        {
            using (Database.DB db = new Database.DB(true))
            {
                // The OMU settings and the recalculation share one transaction, so a failed
                // recalculation also discards the saved settings. After the rollback the
                // exception is passed on to the callers.
                db.BeginTransaction();

                try
                {
                    EOddluzeniFull.UlozitNastaveniOMU(
                        _idOddluzeni,
                        chkZalohaPocitatDoUspokojeni.Checked,
                        chkOmuDlePrijmu.Checked, db);

                    PrepocetOddluzeni prepocet = new PrepocetOddluzeni(this._idOddluzeni,
                        db);

                    prepocet.PrepocetCastek(false, true);

                    db.CommitTransaction();
                }
                catch (Exception)
                {
                    db.RollbackTransaction();
                    // A bare throw rethrows the original exception with its stack trace after the
                    // rollback.
                    throw;
                }
            }

            // Raised after the using block once the transaction has committed, so
            // listeners refresh statistics.
            EOddluzeni.RaiseOddluzeniZmeneno(this,
                new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idRizeni));
        }

        /// <summary>
        /// Before closing the host form, shares are rebuilt when claims changed in a way that
        /// affects them.
        /// </summary>
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            //Pokud došlo ke změně pohledávek pro podíly ptomostbude nutné znovu vytvořit podíly zde
            if (_detailRizeni.ucPrihlasky1.PohledavkaZmenaProPodily)
                _detailRizeni.ZnovuVytvoritPodilyPriZmenePohledavek();

            // The null-conditional call does nothing when the control is not hosted on a form.
            this.ParentForm?.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // The two child forms are disposed whatever the value of disposing. The null checks
            // cover forms that were never created.
            _frmPrehledSplatek?.Dispose();
            _frmVyberZOPO?.Dispose();

            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void btnSpecialniObdobi_Click(object sender, EventArgs e)
        {
            // Special periods are tied to the month the instalment calendar started, so without
            // that month the dialog cannot be opened.
            if (!_detailRizeni.IdMesiceSpusteniSplatkovehoKalendare.HasValue)
            {
                Msg.Informace("Není spuštěn splátkový kalendář. Nelze nastavit speciální období splátkového kalendáře.");
                return;
            }
            
            using (var f = new faObdobiTypyMesicu(_idOddluzeni, _detailRizeni.IdMesiceSpusteniSplatkovehoKalendare.Value, (ESpis)_detailRizeni.Spis))
            {
                f.ShowDialog();
            }
            
            // Monthly parameters are reloaded after any dialog result, because the dialog may have
            // changed period types.
            this.ucMesicniParametry1.NacistData(false);
        }

        /// <summary>
        /// Edits the court-set planned monthly payment through a number dialog instead of typing
        /// directly into the editor.
        /// </summary>
        private void calcPlanovanaMesicniSplatka_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Sets the lowest value the dialog accepts, so a zero or negative payment cannot be
            // entered.
            int minHodnota = 1;
            // The secretary role, an unsaved record (id below 1) and a user without edit
            // permission all leave without opening the dialog.
            if (Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Role == ERole.SekretarkaSpravceRizeni
                || _idOddluzeni < 1
                || !EUzivatel.MaOpravneni(Opravneni.Oddluzeni.ZakladniNastaveni.Upravit, _idOddluzeni))
                return;

            // Keeps the previous value so the log entry can record the change from old to new.
            var staraHodnota = (decimal?)calcPlanovanaMesicniSplatka.EditValue;
            decimal? hodnota = default(decimal?);
            using (var form = new Obecne.GUI.Formulare.fZadatCisloDecimal("Plánovaná měsíční splátka",
                    "Zadejte plánovanou měsíční splátku, jak je uvedeno v usnesení soudu:",
                    staraHodnota,
                    minHodnota,
                    null,
                    maska: calcPlanovanaMesicniSplatka.Properties.DisplayFormat.FormatString
                ))
            {
                // Cancelling the dialog leaves the editor and the database unchanged.
                if (form.ShowDialog() != DialogResult.OK)
                    return;

                hodnota = form.Hodnota;
            }
            
            // The editor shows the new value before saving. If the save fails, the error dialog
            // appears, but the statistics event and reload below still run.
            calcPlanovanaMesicniSplatka.EditValue = hodnota;
            
            try
            {
                EOddluzeniFull.UlozitPlanovanaMesicniSplatka(_idOddluzeni, hodnota);

                EUdalost.ZapsatInformaci(EUdalostTyp.DetailRizeniZ_ZmenaPlanovaneMesicniSplatky,
                    $"Změna plánované měsíční splátky z {staraHodnota:c2} na {hodnota:c2}.",_idRizeni,
                    eUdalostParametry: $"ID ODDLUZENI:{_idOddluzeni}");
            }
            catch (Exception exc)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DetailRizeniZ_ZmenaPlanovaneMesicniSplatky,
                    "Nastala chyba při ukládání plánované měsíční splátky do databáze.",exc,idRizeni: _idRizeni, dalsiData:null);
            }
            
            EOddluzeni.RaiseOddluzeniZmeneno(this,
                new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, _idRizeni));
            _detailRizeni.NacistData_Oddluzeni();
        }

        /// <summary>
        /// Colours the planned-to-date amount against the planned monthly payment. All three fields
        /// must hold a value. The amount paid so far is only checked for presence and is not used
        /// in the comparison.
        /// </summary>
        private void calcPrumernaMesicniSplatka_Properties_EditValueChanged(object sender, EventArgs e)
        {
            //kontrola, data nejsou zadana
            if(this.calcMeloBytSplacenoDlePlanu.EditValue == null || String.IsNullOrWhiteSpace(this.calcMeloBytSplacenoDlePlanu.Text)
                || this.txtOddDosudSplaceno.EditValue == null || String.IsNullOrWhiteSpace(this.txtOddDosudSplaceno.Text)
                || this.calcPlanovanaMesicniSplatka.EditValue == null || String.IsNullOrWhiteSpace(this.calcPlanovanaMesicniSplatka.Text))
                return;

            var planSplaceno = (Decimal)this.calcMeloBytSplacenoDlePlanu.EditValue;
            
            var planlovanaMS = (Decimal)this.calcPlanovanaMesicniSplatka.EditValue;

            // The threshold is 75% of the planned monthly payment. For example, with a payment of
            // 4,000 the threshold is 3,000: an amount of 3,500 turns green, 2,000 turns red, and
            // exactly 3,000 stays black.
            if (planlovanaMS*0.75M < planSplaceno)
            {
                this.calcMeloBytSplacenoDlePlanu.ForeColor = Color.Green;
            }
            else if(planlovanaMS * 0.75M > planSplaceno)
            {
                this.calcMeloBytSplacenoDlePlanu.ForeColor = Color.Red;
            }
            else
            {
                this.calcMeloBytSplacenoDlePlanu.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Shows the tooltip text of the label as a message box, so a user can read it without
        /// hovering.
        /// </summary>
        private void lblPoklesPrijmuNeboOMU_Click(object sender, EventArgs e)
        {
            string hlaseni = string.Empty;

            foreach (object item in this.lblPoklesPrijmuNeboOMU.SuperTip.Items)
            {
                // Title items are left out, so the message holds only the body lines, each
                // followed by a line break. A tooltip with no body items produces an empty
                // message.
                if (item is ToolTipItem && !(item is ToolTipTitleItem))
                {
                    hlaseni += ((ToolTipItem)item).Text + Environment.NewLine;
                }
            }
            Obecne.GUI.Formulare.Msg.Informace(hlaseni);
        }
    }
}
