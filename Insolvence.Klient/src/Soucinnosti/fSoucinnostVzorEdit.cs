/*
 * Lets the user create a new template or edit an existing one that pairs a person with one of that
 * person's data mailboxes, bound to the entity passed to the constructor. The constructor binds
 * the entity and, when it has no id yet, switches the form to adding mode. On load the person and
 * mailbox lookups are filled. Changing the person swaps the mailbox list and preselects the
 * primary mailbox. The plus buttons open dialogs that add a person or mailbox and then select it.
 * Saving validates both lookups, then calls Ulozit for an existing template or Vytvorit for a new
 * one, and closes only on success.
 */
using DevExpress.XtraGrid.Columns;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using DX = DevExpress.XtraEditors;

namespace Insolvence.Klient.Soucinnosti
{
    public partial class fSoucinnostVzorEdit
    {
        /// <summary>
        /// Cast of the binding source's DataSource. It is null while the source still holds only
        /// the designer type, so every handler here relies on the constructor having bound a real
        /// entity.
        /// </summary>
        private ESoucinnostVzor _vzor => bsSoucinnostVzor.DataSource as ESoucinnostVzor;

        public fSoucinnostVzorEdit(ESoucinnostVzor soucinnostVzor)
        {
            InitializeComponent();

            // In the designer the constructor runs without a real entity, so binding and the mode
            // switch are skipped there.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                bsSoucinnostVzor.DataSource = soucinnostVzor;
                // A missing id marks a new template. The same test in btnUpravit_Click later
                // chooses Vytvorit over Ulozit.
                if (!soucinnostVzor.IdSoucinnostVzor.HasValue)
                {
                    this.Text = "Nový vzor součinnosti";
                    btnUpravit.Text = "Přidat";
                    btnUpravit.ImageOptions.Image = NoveIkony.Plus32;
                }
            }
        }

        private void fSoucinnostVzorEdit_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NacistOsoby();
                NacistSchrankyOsoby();
            }

            // Subscribed after both lookups are filled, so only later mailbox changes run the
            // inactive-mailbox check.
            lueDatovaSchranka.EditValueChanged += lueDatovaSchranka_EditValueChanged;
        }

        #region Nacitani prvku
        private void NacistOsoby()
        {
            bsOsoby.DataSource = CacheOsob.NacistPrijemceDZ;
        }

        private void NacistSchrankyOsoby()
        {
            // A template without a loaded Osoba, such as a new one, leaves the mailbox list at its
            // designer type with no rows.
            List<EOsobaSchranka> schrankyOsoby = _vzor.Osoba?.DatoveSchranky;
            if(schrankyOsoby != null)
            {
                bsOsobaSchranky.DataSource = schrankyOsoby;
            }
        }
        #endregion Nacitani prvku

        #region Udalosti prvky
        private void lueOsoba_Properties_EditValueChanged(object sender, EventArgs e)
        {
            EOsoba osoba = lueOsoba.GetSelectedDataRow() as EOsoba;
            // With no person selected the mailbox lookup is disabled. If the person has no mailbox
            // list, the method returns before the list or the chosen mailbox is changed.
            lueDatovaSchranka.Enabled = osoba != null;
            List<EOsobaSchranka> schrankyOsoby = osoba?.DatoveSchranky;
            if (schrankyOsoby == null)
            {
                return;
            }

            bsOsobaSchranky.DataSource = schrankyOsoby;

            // The person's primary mailbox is preselected by writing its id straight into the
            // bound template. The lookup then shows it and is checked for being inactive. With no
            // primary mailbox the mailbox lookup is cleared.
            EOsobaSchranka primarniSchrankaNove = schrankyOsoby
                .FirstOrDefault(s => s.Primarni);
            if (primarniSchrankaNove != null)
            {
                _vzor.IdOsobaSchranka = primarniSchrankaNove.IdOsobaSchranka.Value;
                OsobaSchrankaHelper.ZkontrolovatAktivniSchranku(primarniSchrankaNove);
            }
            else
            {
                lueDatovaSchranka.EditValue = null;
            }
        }

        private void lueDatovaSchranka_EditValueChanged(object sender, EventArgs e)
        {
            if (lueDatovaSchranka.GetSelectedDataRow() != null)
            {
                OsobaSchrankaHelper.ZkontrolovatAktivniSchranku(lueDatovaSchranka.GetSelectedDataRow() as EOsobaSchranka);
            }
        }

        private void lueOsoba_Properties_ButtonClick(object sender, DX.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                // The person list is reloaded before the new id is set, so the lookup can resolve
                // it. Setting EditValue raises EditValueChanged, which loads that person's
                // mailboxes and preselects the primary one.
                using (fVybratOsobu frm = new fVybratOsobu(null))
                {
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        NacistOsoby();
                        lueOsoba.EditValue = frm.IdOsoby;
                    }
                }
            }
        }

        private void lueDatovaSchranka_Properties_ButtonClick(object sender, DX.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                // A new mailbox needs an owning person, so the button does nothing until a person
                // is chosen.
                if (!_vzor.IdOsoba.HasValue)
                {
                    return;
                }

                EOsobaSchranka rootSchranka = new EOsobaSchranka()
                {
                    IdOsoba = _vzor.IdOsoba.Value
                };

                using(fOsobaSchrankaEdit frm = new fOsobaSchrankaEdit(rootSchranka))
                {
                    if(frm.ShowDialog() == DialogResult.OK)
                    {
                        // The list is reloaded before the new id is assigned so the lookup can
                        // find the row. The assignment then triggers the active-mailbox check.
                        NacistSchrankyOsoby();
                        lueDatovaSchranka.EditValue = frm.IdOsobaSchranka;
                    }
                }
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            // Both lookups carry an IsNotBlank rule, so an empty person or mailbox stops the save.
            if(!dxValidationProvider1.Validate())
            {
                return;
            }

            //je to editace, nebo nový?
            if (_vzor.IdSoucinnostVzor.HasValue)
            {
                try
                {
                    _vzor.Ulozit();
                }
                catch (SqlException ex) when (ex.Message.Contains("Violation of UNIQUE KEY constraint"))
                {
                    // The duplicate is recognised only by the SQL error text. Returning keeps the
                    // form open so the user can pick another person or mailbox.
                    Msg.Stopka("Pro vybranou osobu a schránku již existuje vzor součinnosti.");
                    return;
                }
                catch (Exception ex)
                {
                    // Any other failure is reported with the template id, and the form stays open.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SoucinnostVzorUprava, "Nepodařilo se uložit změnu vzoru součinnosti.", ex, dalsiData: $"ID SOUCINNOST VZOR:{_vzor.IdSoucinnostVzor}");
                    return;
                }
            }
            else
            {
                try
                {
                    _vzor.Vytvorit();
                }
                catch (SqlException ex) when (ex.Message.Contains("Violation of UNIQUE KEY constraint"))
                {
                    Msg.Stopka("Pro vybranou osobu a schránku již existuje vzor součinnosti.");
                    return;
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SoucinnostVzorVytvoreni, "Nepodařilo se vytvořit nový vzor součinnost.", ex, dalsiData: $"ID SOUCINNOST VZOR:{_vzor.IdSoucinnostVzor}");
                    return;
                }
            }

            // Reached only after a successful Ulozit or Vytvorit.
            Close();
        }
        #endregion Udalosti prvku
    }
}
