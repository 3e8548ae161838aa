/*
 * Edits or creates one recurring payment template for a case file, with the controls bound to the
 * entity through bsPravidelnaPlatba. The constructor binds the entity, keeps its original account
 * and amount when it already has an Id, then loads the type lookup and the default identifier.
 * Saving runs the designer's validation rules and an account check first, then calls Ulozit or
 * Vytvorit depending on Id, writes an event describing the change, and closes with OK. Leaving the
 * type combo can fill in the identifier and, for new records, the account fields.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;

namespace Insolvence.Klient
{
    public partial class faPravidelnaPlatbaEdit
    {

        private ESpis _spis;
        /// <summary>
        /// The original account and amount are used only in the save log, to report each value as
        /// unchanged or to show its previous value; a new record keeps "nezadáno".
        /// </summary>
        private string m_puvodni_ucet = "nezadáno";
        private decimal m_puvodni_castka;

        /// <summary>
        /// Leaves _spis null, and every handler that reads _spis would throw on a form built this
        /// way.
        /// </summary>
        private faPravidelnaPlatbaEdit()
        {
            InitializeComponent();
        }

        public faPravidelnaPlatbaEdit(ESpis spis, EPravidelnePlatby pravidelnaPlatba)
        {
            InitializeComponent();
            _spis = spis;
            // Replaces the designer's type-only data source with this instance, so edits go
            // straight into it; the save and Leave handlers cast DataSource back to
            // EPravidelnePlatby.
            bsPravidelnaPlatba.DataSource = pravidelnaPlatba;
            if (pravidelnaPlatba.Id.HasValue)
            {
                m_puvodni_ucet = pravidelnaPlatba.CeleCisloUctu;
                m_puvodni_castka = pravidelnaPlatba.Castka;
            }
            else
            {
                Text = "Nová pravidelná platba";
                btnUlozit.Text = "Vytvořit";
            }

            // Without a debtor birth number the RČ button would have nothing to copy, so the only
            // editor button is removed.
            if (string.IsNullOrWhiteSpace(_spis.Dluznik.RodneCislo))
                txtVS.Properties.Buttons.Clear();

            // The lookup must be loaded before NacistIdentifikator reads the combo's Text, so that
            // the bound Id shows as a type name.
            NacistCombo();
            NacistIdentifikator();
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }

        private void NacistCombo()
        {
            try
            {
                // Deposit-of-fee-advance types and one-time types are excluded, and the rest are
                // sorted by name; the combo stores the Id as its value.
                cmbTypPravPlatby.Properties.DataSource = ETypPravidelnePlatby.TypyPravidelnychPlateb.Where(typ => typ.Id.Value != ETypPravidelnePlatby.ETypPrednostniPlatby.DeponaceZalohyNaOdmenu && !typ.Jednorazova).OrderBy(typ2 => typ2.Nazev);
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nastala databázová chyba při načítání seznamu typů pravidelných plateb. Nelze pokračovat.", ex, _spis.IdSpis);
                // After a failed load the form closes as soon as it is loaded and reports Cancel,
                // so the caller does not take it for a successful save.
                Load += (sender, args) => { DialogResult = DialogResult.Cancel; Close(); };
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Either check failing returns with the form still open, so the user can correct the
            // input; the rules require an amount greater than 0 and a chosen type.
            if (!DxValidationProvider1.Validate())
                return;

            if (!IRIS_Funkce.JeUcetVyplnenSpravne(txtPredcisli.Text, txtUcet.Text, txtKodBanky.Text))
                return;

            var l_pravidelnaPlatba = (EPravidelnePlatby)bsPravidelnaPlatba.DataSource;

            // Built from the bound entity after editing, this formatted account is compared with
            // m_puvodni_ucet to pick the log wording.
            string l_cisloUctu = IRIS_Funkce.FormatovatCisloUctu(l_pravidelnaPlatba.Predcisli, l_pravidelnaPlatba.CisloUctu, l_pravidelnaPlatba.KodBanky);
            if (l_pravidelnaPlatba.Id.HasValue)
            {
                try
                {
                    l_pravidelnaPlatba.Ulozit();
                    // When Vyplacet is false, "ne" is inserted before "vyplácet", so the text
                    // reads "ve stavu nevyplácet.".
                    Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.UlozeniPravidelnePlatby, string.Format("Uložena pravidelná platba '{0}' v částce {1:c2} ({2}), na účet {3} ({4}), ve stavu {5}vyplácet.", l_pravidelnaPlatba.TypPlatby.Nazev, l_pravidelnaPlatba.Castka, txtCastka.Value == m_puvodni_castka ? "nezměněna" : string.Format("původní {0:c2}", m_puvodni_castka), l_cisloUctu, l_cisloUctu == m_puvodni_ucet ? "nezměněn" : "původní " + m_puvodni_ucet, l_pravidelnaPlatba.Vyplacet ? string.Empty : "ne"), _spis.IdSpis, "ID PRAVIDELNE PLATBY:" + l_pravidelnaPlatba.Id.ToString());
                }
                catch (Exception ex)
                {
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.UlozeniPravidelnePlatby, "Nastala databázová chyba při ukládání údajů pravidelné platby.", ex, _spis.IdSpis, "ID PRAVIDELNE PLATBY:" + l_pravidelnaPlatba.Id.ToString());
                    return;
                }
            }
            else
            {
                try
                {
                    // Vytvorit returns a new entity, so the logged Id is the created one; the
                    // binding source still holds the instance that was edited.
                    l_pravidelnaPlatba = l_pravidelnaPlatba.Vytvorit();
                    Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.PridaniPravidelnePlatby, string.Format("Vytvořena pravidelná platba '{0}' v částce {1:c2}, na účet {2}, ve stavu {3}vyplácet.", l_pravidelnaPlatba.TypPlatby.Nazev, l_pravidelnaPlatba.Castka, string.IsNullOrEmpty(l_cisloUctu) ? "nezadáno" : l_cisloUctu, l_pravidelnaPlatba.Vyplacet ? string.Empty : "ne"), _spis.IdSpis, "ID PRAVIDELNE PLATBY:" + l_pravidelnaPlatba.Id.ToString());
                }
                catch (Exception ex)
                {
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.PridaniPravidelnePlatby, "Nastala databázová chyba při vytváření údajů pravidelné platby.", ex, _spis.IdSpis, "ID PRAVIDELNE PLATBY:" + l_pravidelnaPlatba.Id.ToString());
                    return;
                }
            }

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void NacistIdentifikator()
        {
            // Fills only an empty identifier, so text the user typed is never overwritten by the
            // type name.
            if (cmbTypPravPlatby.EditValue != null && string.IsNullOrWhiteSpace(txtIdentifikator.Text))
                txtIdentifikator.Text = cmbTypPravPlatby.Text;
        }

        private void cmbTypPravPlatby_Leave(object sender, EventArgs e)
        {
            if (cmbTypPravPlatby.EditValue != null && cmbTypPravPlatby.EditValue != DBNull.Value && Convert.ToInt32(cmbTypPravPlatby.EditValue) > 0)
                NacistIdentifikator();
            // Only a new record whose chosen type is paid to the administrator's account gets its
            // account prefilled; a null account from the lookup clears all three fields through ?.
            if (!((EPravidelnePlatby)bsPravidelnaPlatba.DataSource).Id.HasValue && cmbTypPravPlatby.EditValue != DBNull.Value && cmbTypPravPlatby.EditValue != null && Convert.ToInt32(cmbTypPravPlatby.EditValue) > 0 && ETypPravidelnePlatby.JeToTypPlatbyNaUcetSpravce((ETypPravidelnePlatby.ETypPrednostniPlatby)cmbTypPravPlatby.EditValue))
            {
                EBankovniUcet l_ucetSpravce; ESpravce l_spravce;
                l_ucetSpravce = EBankovniUcet.NacistUcetPodepisujicihoJinakSpravce(_spis.IdPodepisuje, _spis.IdSpravce, out l_spravce);
                ((EPravidelnePlatby)bsPravidelnaPlatba.DataSource).Predcisli = l_ucetSpravce?.Predcisli;
                ((EPravidelnePlatby)bsPravidelnaPlatba.DataSource).CisloUctu = l_ucetSpravce?.CisloUctu;
                ((EPravidelnePlatby)bsPravidelnaPlatba.DataSource).KodBanky = l_ucetSpravce?.KodBanky;
            }
        }

        private void txtVS_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Slashes are stripped so the value fits the 0–10 digit mask, e.g. "123456/7890"
            // becomes "1234567890".
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
                txtVS.Text = _spis.Dluznik.RodneCislo?.Replace("/", null);
        }
    }
}
