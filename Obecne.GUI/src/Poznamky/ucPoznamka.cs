/*
 * Edits one note through bsPoznamka, whose bindings connect the date, user and type fields to the
 * note's properties. NastavitBinding must be called with the note before Load, because the Load
 * handler casts bsPoznamka.DataSource to EPoznamkaBase and reads its Id. The event type lookup is
 * filled in the constructor. Its Plus and Ellipsis buttons refill it after adding a type or
 * closing the codebook form, and its Delete button clears the choice.
 */
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using static Obecne.GUI.Entity.ECiselnik;

namespace Obecne.GUI.Poznamky
{
    /// <summary>
    /// Spolecny control pro editaci poznámky dle poznámkového systému.
    /// </summary>
    public partial class ucPoznamka : UserControl
    {
        #region [ Properties ]

        /// <summary>
        /// Vrací Text poznámky
        /// </summary>
        public string TextPoznamky => ucFormatTextu1.recObsah.Text;

        #endregion

        #region [ Konstruktor / Dispose ]

        public ucPoznamka()
        {
            InitializeComponent();

            // Skipped at design time so the designer never calls EPoznamkaTypUdalosti.NacistVse.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NacistComboTypuUdalosti();
            }
        }

        #endregion

        #region [ Binding ]

        public void NastavitBinding(EPoznamkaBase poznamka)
        {
            // Replaces the type assigned in InitializeComponent with the real note, so every
            // binding on bsPoznamka now reads and writes this instance.
            bsPoznamka.DataSource = poznamka;
        }

        #endregion

        #region [ Eventy ]

        private void ucPoznamka_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                //Nastav viditelnost pro editaci
                if (((EPoznamkaBase)bsPoznamka.DataSource).Id == null)
                {
                    // A note with no Id has no change date or editing user yet, so these four
                    // controls are hidden.
                    lblDatumZmeny.Visible = txtDatumZmeny.Visible = lblZmenilUzivatel.Visible = txtZmenilUzivatel.Visible = false;
                }

                ucFormatTextu1.Select();
                ucFormatTextu1.NastavitBindingDOCX(bsPoznamka, nameof(EPoznamkaBase.Obsah));

                Omezeni.NastavitPristup(Controls);
            }
        }

        private void lueTypUdalosti_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
                    var nazev = string.Empty;

                    using (var f = new fZadatText("Nový typ údaje pro poznámky", "Zadejte název nového typu údaje pro poznámky:", maxDelka: 200))
                    {
                        // Cancelling the dialog leaves both the list and the selection unchanged.
                        if (f.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;

                        nazev = f.TextHodnota;
                    }

                    var idNovehoTypUdalosti = 0;

                    // A blank name creates nothing, but the list is still reloaded and the id
                    // stays 0, so the selection is kept.
                    if (!string.IsNullOrWhiteSpace(nazev))
                    {
                        try
                        {
                            // If Vytvorit returns null, the id falls back to 0 and nothing is
                            // selected.
                            idNovehoTypUdalosti = EPoznamkaTypUdalosti.Vytvorit(nazev)?.Id ?? 0;
                        }
                        catch (Exception ex)
                        {
                            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPriUkladaniPoznamky, "Nepodařilo se uložit nový typ údaje poznámky do databáze.", ex, ((EPoznamkaBase)bsPoznamka.DataSource).IdSpis);
                            // After a failed save the list is not reloaded.
                            return;
                        }
                    }

                    //Nacti combo typu poznamky
                    NacistComboTypuUdalosti();

                    if (idNovehoTypUdalosti > 0)
                    {
                        // Selecting the new Id only works after the reload above, because the
                        // lookup must already contain that row.
                        lueTypUdalosti.EditValue = idNovehoTypUdalosti;
                    }
                    break;

                case DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis:
                    // The form type is built by reflection from its constructor that takes a
                    // VybranaZalozka. If there is no such constructor, f is null, no dialog is
                    // shown, and the list is still reloaded.
                    using (var f = Nastaveni.FormCiselnik.GetConstructor(new Type[] { typeof(VybranaZalozka) })?.Invoke(new object[] { VybranaZalozka.PoznamkyTypyUdaje }) as Form)
                    {
                        f?.ShowDialog();
                    }
                    NacistComboTypuUdalosti();
                    break;

                case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
                    lueTypUdalosti.EditValue = null;
                    break;
            }
        }

        /// <summary>
        /// Načte combo se seznamem typů událostí poznamek
        /// </summary>
        private void NacistComboTypuUdalosti()
        {
            try
            {
                lueTypUdalosti.Properties.DataSource = EPoznamkaTypUdalosti.NacistVse();
            }
            catch (Exception ex)
            {
                // This also runs from the constructor, while DataSource is still a Type. The "as"
                // cast then yields a null IdSpis instead of throwing.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPriNacitaniCiselniku, "Nastala chyba při načítání seznamu typů událostí pro poznámky.", ex, (bsPoznamka.DataSource as EPoznamkaBase)?.IdSpis);
            }
        }

        #endregion
    }
}
