/*
 * Edits one deadline type (ELhutaVzor) in a dialog whose controls are data-bound to the entity
 * through bsELhutaVzor. Load fills the lookup lists and locks fields depending on the record. The
 * change handlers keep dependent fields consistent in both the controls and the entity. On save,
 * the code checks the inputs and rejects reference cycles, then updates or creates the record and
 * logs the event. It closes with OK only after a successful write, so a caller can tell whether
 * anything was stored.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;

namespace Obecne.GUI.Lhuty
{
    public partial class fTypLhutyEdit
    {
        
        private const string SKRYTY_INFO = "Tento typ lhůty nelze používat - je skrytý v seznamu dostupných typů";
        private const string NESKRYTY_INFO = "Tento typ lhůty je dostupný při zadávání nové nebo editaci existující lhůty";

        /// <summary>
        /// Returns the bound entity itself, so values typed into the bound controls land on this
        /// object and the checks in btnUlozit_Click read them from here.
        /// </summary>
        private ELhutaVzor _lhutaVzor
        {
            get
            {
                return (bsELhutaVzor.DataSource as ELhutaVzor);
            }
        }
        
        public fTypLhutyEdit(ELhutaVzor lhutaVzor)
        {
            InitializeComponent();
            // Replaces the entity type set in the designer with the actual instance, which
            // activates the two-way bindings of every edit control.
            bsELhutaVzor.DataSource = lhutaVzor;
            GUI.Tridy.Omezeni.NastavitPristup(this.Controls);
        }

        private void fTypLhutyEdit_Load(object sender, EventArgs e)
        {
            if (_lhutaVzor.IdVzorLhuty != null)
            {
                // The designer leaves cmbTypRizeni disabled, so for an existing record it is
                // enabled only when the type-of-file restriction is already checked.
                cmbTypRizeni.Enabled = chkOmezitTypSpisu.Checked;
                // Records whose IdVzorLhuty is below 10000 get name, flags, file link and type
                // restriction locked; only the remaining fields stay editable.
                if (_lhutaVzor.IdVzorLhuty < 10000)
                    chkOmezitTypSpisu.Enabled = cmbTypRizeni.Enabled = lueVazbaNaSpis.Enabled = chkInterni.Enabled = chkNutnoSplnit.Enabled = txtNazev.Enabled = false;
            }
            else
            {
                this.Text = "Nový typ lhůty";
                btnUlozit.Text = "Vytvořit";
                // A new type defaults its file link to SeSpisem before the lists are filled.
                lueVazbaNaSpis.EditValue = ELhutaVzor.ELhutaVazbaNaSpis.SeSpisem;
            }
            NacistCombo();

            // Attached only at the end of Load, so the warning reacts to the user's later changes
            // and not to the value loaded into the checkbox.
            chkInterni.CheckedChanged += chkInterni_CheckedChanged;
        }

        private void NacistCombo()
        {
            List<ELhutaVzor> data;
            DataTable typyRizeni;
            try
            {
                cmbAutomatickyVlozit.Properties.DataSource =
                    Base.EnumHelper.GetEnumsWithDescription<ELhutaVzor.ETypVlozeni>();
                data = ELhutaVzor.NacistVse();
                if (_lhutaVzor.IdVzorLhuty != null)
                    data.RemoveAll(lv => lv.IdVzorLhuty == _lhutaVzor.IdVzorLhuty);
                lueRefTypLhuty.Properties.DataSource = data;

                typyRizeni = ETypRizeni.NacistVse();
                cmbTypRizeni.Properties.DataSource = typyRizeni;
                // Showing as many rows as there are types lets the whole list appear without
                // scrolling.
                cmbTypRizeni.Properties.DropDownRows = typyRizeni.Rows.Count;

                lueVazbaNaSpis.Properties.DataSource =
                    Base.EnumHelper.GetEnumsWithDescription<ELhutaVzor.ELhutaVazbaNaSpis>();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazoveChyby, "Nastala chyba při načítání seznamu typů příjmů pro výběr referenční lhůty. Nelze pokračovat.", ex,
                    null, $"ID TYPU LHUTY:{_lhutaVzor.IdVzorLhuty}");
                // On a load failure the dialog closes with Cancel, so the caller does not treat
                // it as a successful save.
                this.DialogResult = DialogResult.Cancel;
            }
        }

        /// <summary>
        /// Follows the chain of references from the edited record and returns true if an ID
        /// repeats. Example: editing 5 with reference 7, while stored 7 references 5: ids {5}, then
        /// 7 is added and loaded, and its reference 5 is already in ids, so the result is true. A
        /// new record has no ID yet, so it returns false.
        /// </summary>
        private bool ZacykleniLhuty()
        {
            ELhutaVzor v = _lhutaVzor;
            if (v.IdVzorLhuty == null)
                return false;
            HashSet<int> ids = new HashSet<int>() { v.IdVzorLhuty.Value };
            while (v.IdReferencniLhuty != null)
            {
                if (ids.Contains(v.IdReferencniLhuty.Value))
                    return true;
                ids.Add(v.IdReferencniLhuty.Value);
                // The first step uses the unsaved reference from the form; every later step loads
                // the stored record.
                v = ELhutaVzor.Nacist(v.IdReferencniLhuty.Value, null);
            }

            return false;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (DxValidationProvider1.Validate() == false)
                return;
            // Only a positive offset demands a reference; zero or a negative offset passes this
            // check.
            if (txtRefOdstup.Value > 0)
            {
                if (lueRefTypLhuty.EditValue == null || Convert.ToInt32(lueRefTypLhuty.EditValue) < 1)
                {
                    Msg.Varovani("Zadali jste odstup od referenční lhůty, nezadali jste ale referenční lhůtu. Prosíme, zadejte ji.");
                    lueRefTypLhuty.Focus();
                    return;
                }
            }

            if (_lhutaVzor.IdReferencniLhuty != null && _lhutaVzor.ReferencniOdstupDni == null)
            {
                Msg.Varovani("Zadali jste referenční lhůtu, nezadali jste ale odstup od referenční lhůty. Prosíme, zadejte jej.");
                txtRefOdstup.Focus();
                return;
            }

            // Without a reference the offset is cleared, so no orphan offset is saved.
            if (lueRefTypLhuty.EditValue == null || lueRefTypLhuty.EditValue == DBNull.Value)
                txtRefOdstup.EditValue = null;
            if (_lhutaVzor.IdVzorLhuty != null && _lhutaVzor.IdVzorLhuty == _lhutaVzor.IdReferencniLhuty)
            {
                Msg.Varovani("Referenční lhůta nemůže být stejná jako právě upravovaná lhůta.");
                lueRefTypLhuty.Focus();
                return;
            }
            if (_lhutaVzor.OmezitTypSpisu && _lhutaVzor.IdTypuSpisu == null)
            {
                Msg.Varovani("Zadali jste omezení na typ spisu, ale žádný jste nevybrali." + Environment.NewLine + "Zrušte toto omezení nebo vyberte požadovaný typ spisu.");
                return;
            }

            if (ZacykleniLhuty())
            {
                Msg.Varovani(
                    "Referenční lhůta přes další referenční lhůty odkazuje zpět na právě upravovanou lhůtu. Takové zacyklení referenčních lhůt není povoleno.");
                return;
            }

            try
            {
                if (_lhutaVzor.IdVzorLhuty != null)
                {
                    _lhutaVzor.Ulozit();
                    // Names longer than 30 characters are logged as the first 28 plus "...", e.g.
                    // a 40-character name becomes 31 characters.
                    EUdalost.ZapsatInformaci(EUdalostTyp.UpravaCiselnikovychPolozek,
                        "Uložen typ lhůty '" + (txtNazev.Text.Trim().Length > 30 ? txtNazev.Text.Trim().Substring(0, 28) + "..." : txtNazev.Text.Trim()) + "' v číselníku.",
                        eUdalostParametry: $"ID TYPU LHUTY:{_lhutaVzor.IdVzorLhuty}");
                }
                else
                {
                    // Vytvorit returns the created record, whose new ID is used for the log entry.
                    int i = _lhutaVzor.Vytvorit().IdVzorLhuty.Value;
                    EUdalost.ZapsatInformaci(EUdalostTyp.PridaniCiselnikovychPolozek,
                        "Vytvořen typ lhůty '" + (txtNazev.Text.Trim().Length > 30 ? txtNazev.Text.Trim().Substring(0, 28) + "..." : txtNazev.Text.Trim()) + "' v číselníku.",
                        eUdalostParametry: $"ID TYPU LHUTY:{i}");
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpravaCiselnikovychPolozek, "Nastala databázová chyba při vytváření/ukládání typu lhůty v číselníku.", ex,
                    null, $"ID TYPU LHUTY:{_lhutaVzor.IdVzorLhuty}");
                // Returning keeps the dialog open with no DialogResult set, so the user can retry
                // or cancel.
                return;
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void chkInterni_CheckedChanged(object sender, EventArgs e)
        {
            if (chkInterni.Checked)
                Msg.Varovani("Pokud lhůtu označíte jako Interní, bude ji moci upravovat jen uživatel v roli Admin!");
        }

        // -- nastavení omezení na typ spisu
        private void chkOmezitTypSpisu_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking clears the chosen type in both the combo and the entity, so the saved
            // record has no leftover restriction.
            if (chkOmezitTypSpisu.Checked == false)
                cmbTypRizeni.EditValue = _lhutaVzor.IdTypuSpisu = null;
            cmbTypRizeni.Enabled = chkOmezitTypSpisu.Checked;
        }


        // -- nastavení vazby automatického založení vzorové lhůty a dalších hodnot
        private void cmbAutomatickyVlozit_EditValueChanged(object sender, EventArgs e)
        {
            // Only the value 1 of ETypVlozeni allows a reference deadline and an offset; any other
            // value disables and clears both.
            if (Convert.ToByte(cmbAutomatickyVlozit.EditValue) == 1)
            {
                // povolit napojení na referenční lhůtu a zadání odstupu
                lueRefTypLhuty.Enabled = true;
                txtRefOdstup.Enabled = true;
            }
            else
            {
                // zakázat napojení na referenční lhůtu a zadání odstupu a hodnoty vymazat
                lueRefTypLhuty.Enabled = false;
                // Clearing the entity and the editor together keeps them in sync even if the
                // binding has not pushed the change yet.
                lueRefTypLhuty.EditValue = _lhutaVzor.IdReferencniLhuty = null;
                txtRefOdstup.Enabled = false;
                txtRefOdstup.EditValue = _lhutaVzor.ReferencniOdstupDni = null;
            }
        }

        private void lueRefTypLhuty_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the Delete button added in the designer clears the selection; the Combo button
            // keeps its normal drop-down behaviour.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                lueRefTypLhuty.EditValue = null;
        }

        private void lueVazbaNaSpis_EditValueChanged(object sender, EventArgs e)
        {
            // BezSpisu rules out a type-of-file restriction, so the checkbox is disabled and
            // unchecked, and the flag and the chosen type are reset on the entity.
            if ((ELhutaVzor.ELhutaVazbaNaSpis)lueVazbaNaSpis.EditValue == ELhutaVzor.ELhutaVazbaNaSpis.BezSpisu)
            {
                chkOmezitTypSpisu.Enabled = cmbTypRizeni.Enabled = chkOmezitTypSpisu.Checked = _lhutaVzor.OmezitTypSpisu = false;
                cmbTypRizeni.EditValue = _lhutaVzor.IdTypuSpisu = null;
            }
            else
                chkOmezitTypSpisu.Enabled = true;
        }

        /// <summary>
        /// Keeps the explanatory label in step with the checkbox; the designer starts it with
        /// NESKRYTY_INFO.
        /// </summary>
        private void chkSkryt_CheckedChanged(object sender, EventArgs e) =>
            lblSkrytInfo.Text = chkSkryt.Checked ? SKRYTY_INFO : NESKRYTY_INFO;
    }
}
