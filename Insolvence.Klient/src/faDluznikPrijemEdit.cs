/*
 * Edits one debtor income record that is bound to the controls through bsDlunikPrijem. The
 * constructor loads the payment-type and income-payer lookups, binds the given entity, and records
 * the type of the debtor's newest case. Whenever the income type changes,
 * lueTypPlatby_EditValueChanged writes it into the entity, adjusts the amount validation rule, and
 * enables or disables the payer and self-employment fields. Saving checks the payer, runs the
 * validation provider, and then either creates or updates the entity, returning DialogResult.OK
 * only if that succeeds.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Entity;

namespace Insolvence.Klient
{
    public partial class faDluznikPrijemEdit : FormBase
    {
        #region ControlEvents

        /// <summary>
        /// Holds the case type of the debtor's case with the highest IdSpis. It stays null when the
        /// debtor has no cases.
        /// </summary>
        private ESpis.ETypSpisu? _typSpisuNejnovejsihoKdeJeDluznik;

        #region Constructor

        /// <summary>
        /// Casts the binding source's DataSource. This works only after the constructor assigns the
        /// entity: until then, DataSource holds the designer's typeof(EDluznikPrijem), and the cast
        /// would throw.
        /// </summary>
        private EDluznikPrijem _dluznikPrijem
        {
            get
            {
                return (EDluznikPrijem)bsDlunikPrijem.DataSource;
            }
        }

        /// <summary>
        /// The lookup lists are filled before the entity is bound, and NastavitTypSpisu runs after
        /// binding because it reads _dluznikPrijem.IdDluznik.
        /// </summary>
        public faDluznikPrijemEdit(EDluznikPrijem dluznikPrijem)
        {
            InitializeComponent();

            NacistComboTypPlatby();
            NacistComboPlatciPrijmu();

            // A record without IdDluznikPrijem is treated as new, so the title and the save button
            // text change to describe creating it.
            if (!dluznikPrijem.IdDluznikPrijem.HasValue)
            {
                Text = "Nový příjem dlužníka";
                btnUlozit.Text = "Vytvořit";
            }

            bsDlunikPrijem.DataSource = dluznikPrijem;

            NastavitTypSpisu();

            Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }

        private void NastavitTypSpisu()
        {
            var dlouznikoveSpisy = ESpis.NacistSpisyDleDluznika(_dluznikPrijem.IdDluznik);
            if(dlouznikoveSpisy.Any())
            {
                // The highest IdSpis is taken as the newest case. For example, with cases 4, 9 and
                // 7, case 9 supplies the type.
                var nejnovejsiSpis = dlouznikoveSpisy.OrderByDescending(s => s.IdSpis).First();
                _typSpisuNejnovejsihoKdeJeDluznik = nejnovejsiSpis.TypSpisu;
            }
        }

        #endregion

        #region Nacitani Comboboxu

        private void NacistComboTypPlatby()
        {
            try
            {
                // Offers every incoming payment type except the four listed, which are excluded
                // from this dialog.
                lueTypPlatby.Properties.DataSource = ETypPrichoziPlatby.SeznamTypuPrichozichPlatebBezOdebranych(
                    new List<ETypPrichoziPlatby.TypPrichoziPlatby>()
                    {
                        ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu,
                        ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu,
                        ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozituOdmeny,
                        ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele
                    }
                );
            }
            catch (Exception ex)
            {
                // Uses as with ?. because, during the constructor, DataSource is still a Type, so
                // the id in the message is empty rather than the cast throwing.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nastala chyba při načítání typů příchozích plateb. Nelze pokračovat, okno bude uzavřeno.", ex, null, $"ID DLUZNIK PRIJEM:{(bsDlunikPrijem.DataSource as EDluznikPrijem)?.IdDluznikPrijem}");
                // The form cannot close itself while it is being constructed, so a Load handler
                // closes it as soon as it is shown.
                Load += (s, a) => Close();
            }
        }

        private void NacistComboPlatciPrijmu()
        {
            try
            {
                bsPlatcePrijmu.DataSource = EPlatcePrijmu.NacistVse().OrderBy(pp => pp.CeleJmeno).ToList();
            }
            catch (Exception ex)
            {
                // When loading fails, the dialog stays open with an empty payer list.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Nacteni, "Nepodařilo se načíst seznam plátců příjmu.", ex, null, $"ID DLUZNIK PRIJEM:{(bsDlunikPrijem.DataSource as EDluznikPrijem)?.IdDluznikPrijem}");
            }
        }

        #endregion

        /// <summary>
        /// Handles the lookup's extra buttons. Plus creates a new payer, Ellipsis edits the
        /// selected payer, and Close clears the selection. Any other button kind falls through the
        /// switch unchanged.
        /// </summary>
        private void luePlatcePrijmu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case ButtonPredefines.Plus:

                    try
                    {
                        using (var F = new fPlatcePrijmuEdit(new EPlatcePrijmu()))
                        {
                            if (F.ShowDialog() == DialogResult.OK)
                            {
                                NacistComboPlatciPrijmu();
                                // The list is reloaded first so that the new payer's id exists
                                // among the lookup rows before it is selected.
                                luePlatcePrijmu.EditValue = ((EPlatcePrijmu)F.Osoba).IdPlatcePrijmu;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PlatcePrijmuPridani, "Nepodařilo se vytvořit plátce příjmu dlužníka.", ex, null, $"ID DLUZNIK:{_dluznikPrijem.IdDluznik}");
                    }

                    break;

                case ButtonPredefines.Ellipsis:

                    EPlatcePrijmu platce = null;
                    
                    try
                    {
                        // With no payer selected there is nothing to edit. The bound value can
                        // arrive as either null or DBNull.
                        if (luePlatcePrijmu.EditValue == null || luePlatcePrijmu.EditValue == DBNull.Value)
                            return;

                        platce = EPlatcePrijmu.Nacist(Convert.ToInt32(luePlatcePrijmu.EditValue));
                        using (var F = new fPlatcePrijmuEdit(platce))
                        {
                            if (F.ShowDialog() == DialogResult.OK)
                            {
                                NacistComboPlatciPrijmu();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PlatcePrijmuUprava, "Nepodařilo se upravit plátce příjmu dlužníka.", ex, null, $"ID PLATCE PRIJMU:{platce?.IdPlatcePrijmu}");
                    }

                    break;

                case ButtonPredefines.Close:

                    luePlatcePrijmu.EditValue = null;

                    break;
            }
        }

        private void lueTypPlatby_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Glyph && e.Button.Tag != null)
            {
                // The designer gives each Glyph button an int Tag, which is cast to the
                // payment-type enum. The Combo button has a null Tag and is skipped.
                lueTypPlatby.EditValue = (ETypPrichoziPlatby.TypPrichoziPlatby)(int)e.Button.Tag;
            }
        }

        private void DateEdit_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Turns a typed slash into a dot, so dates entered with slashes still follow
            // dot-separated input.
            if (e.KeyChar == '/')
            {
                e.KeyChar = '.';
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // A payer is required unless the income type is one the debtor pays themselves. This
            // check runs before the validation provider.
            if (!_dluznikPrijem.TypPrijmuPlatiSiDluznik && !_dluznikPrijem.IdPlatcePrijmu.HasValue)
            {
                Obecne.GUI.Formulare.Msg.Stopka("Vyplňte nejprve plátce příjmu.");
                return;
            }

            // Applies the provider's rules: the type must not be blank, and the amount must be
            // above 0, or at least 0 for self-employment income.
            if (!DxValidationProvider1.Validate())
                return;

            // A missing IdDluznikPrijem selects creation; otherwise the existing record is
            // updated.
            if (!_dluznikPrijem.IdDluznikPrijem.HasValue) //vytvori se novy
            {
                try
                {
                    _dluznikPrijem.Vytvorit();
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Pridani, "Nepodařilo se vytvářit příjem dlužníka.", ex, null, $"ID DLUZNIK:{_dluznikPrijem.IdDluznik}");
                    // Returning leaves the form open and DialogResult unset, so the user can
                    // correct the data or cancel.
                    return;
                }
            }
            else //upravi se existujici
            {
                try
                {
                    _dluznikPrijem.Ulozit();
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Uprava, "Nepodařilo se upravit příjem dlužníka", ex, null, $"ID DLUZNIK PRIJEM:{_dluznikPrijem.IdDluznikPrijem}");
                    return;
                }
            }
            // Setting DialogResult.OK closes the modal dialog and tells the caller the record was
            // stored.
            DialogResult = DialogResult.OK;
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // The designer also assigns DialogResult.Cancel to this button and makes it the
            // CancelButton, so Esc has the same effect.
            Close();
        }

        private void lueTypPlatby_EditValueChanged(object sender, EventArgs e)
        {
            (sender as LookUpEdit).DataBindings[0].WriteValue();

            // This is the same rule instance the designer registered for txtCastka, so changing it
            // here changes validation directly. With self-employment income an amount of 0 passes;
            // with any other type it fails.
            var valRule = (ConditionValidationRule)DxValidationProvider1.GetValidationRule(txtCastka);
            if (_dluznikPrijem.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.PrijmyZeSamostatneCinnosti)
            {
                valRule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.GreaterOrEqual;
                valRule.ErrorText = "Částka musí být vyšší než nebo rovna 0!";
            }
            else
            {
                valRule.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
                valRule.ErrorText = "Částka musí být vyšší než 0!";
            }

            // For types the debtor pays themselves, the payer is cleared in the entity and the
            // lookup is disabled.
            if (_dluznikPrijem.TypPrijmuPlatiSiDluznik)
            {
                _dluznikPrijem.IdPlatcePrijmu = null;
                luePlatcePrijmu.Enabled = false;
            }
            else
                luePlatcePrijmu.Enabled = true;

            // Self-employment income enables the profit field, the base-amount checkbox and the
            // justification memo, and relabels the amount as an advance payment.
            if(_dluznikPrijem.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.PrijmyZeSamostatneCinnosti)
            {
                uctxtZduvodneniZalohy.Enabled = true;
                if (_typSpisuNejnovejsihoKdeJeDluznik.HasValue && _typSpisuNejnovejsihoKdeJeDluznik.Value != ESpis.ETypSpisu.InsolvencniNavrh)
                    uctxtZduvodneniZalohy.TagPreddefinovanyText = EPreddefinovanyText.ETag.OSVCPrijemZduvodneniZalohy;
                else
                    uctxtZduvodneniZalohy.TagPreddefinovanyText = EPreddefinovanyText.ETag.OSVCPrijemZduvodneniZalohy;
                chkZakladniCastkaZPrijmuOSVC.Enabled = true;
                txtVyseZisku.Enabled = true;
                lblCastka.Text = "Zálohová splátka";
                lblZduvodneniZalohy.Enabled = true;
                lblZduvodneniZalohy.Text = uctxtZduvodneniZalohy.TagPreddefinovanyText.GetDescription();
            }
            else
            {
                // Gifts and annuity contracts enable only the justification memo; the profit field
                // and checkbox are disabled.
                if(_dluznikPrijem.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.Dar 
                    || _dluznikPrijem.TypPrijmu == ETypPrichoziPlatby.TypPrichoziPlatby.SmlouvaODuchodu)
                {
                    uctxtZduvodneniZalohy.Enabled = true;
                    if (_typSpisuNejnovejsihoKdeJeDluznik.HasValue && _typSpisuNejnovejsihoKdeJeDluznik.Value != ESpis.ETypSpisu.InsolvencniNavrh)
                        uctxtZduvodneniZalohy.TagPreddefinovanyText = EPreddefinovanyText.ETag.OSVCPrijemZduvodneniZalohy;
                    else
                        uctxtZduvodneniZalohy.TagPreddefinovanyText = EPreddefinovanyText.ETag.OSVCPrijemZduvodneniZalohy;
                    lblZduvodneniZalohy.Enabled = true;
                    lblZduvodneniZalohy.Text = uctxtZduvodneniZalohy.TagPreddefinovanyText.GetDescription();
                }
                else
                {
                    uctxtZduvodneniZalohy.Enabled = false;
                    lblZduvodneniZalohy.Enabled = false;
                }
                chkZakladniCastkaZPrijmuOSVC.Enabled = false;
                txtVyseZisku.Enabled = false;
                lblCastka.Text = "Částka";
            }

            // Refreshes every bound control from the entity, so changes made directly to it, such
            // as the cleared IdPlatcePrijmu, become visible in the lookup.
            bsDlunikPrijem.ResetBindings(true);
        }
        #endregion        
    }
}
