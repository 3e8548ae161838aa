/*
 * Dialog for creating or editing one asset subcategory, whose category is chosen in a lookup
 * filled from all categories. The constructors fill the lookup, then bind either the stored
 * subcategory or a new one. On save the form is validated, so name and category may not be blank.
 * A subcategory already in use may not move to another category, which is checked against the
 * stored record. UlozitData then writes the entity and closes the form.
 */
namespace Insolvence.Klient
{
    using System;
    using Obecne;
    using Obecne.GUI.Formulare;
    using DevExpress.XtraEditors;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors.DXErrorProvider;

    public partial class fPodKategorieMajetkuEdit : FormBase
    {

        #region VYTVOŘENÍ FORMULÁŘE

        /// <summary>
        /// Upraví existující podkategorii
        /// </summary>
        public fPodKategorieMajetkuEdit(int id)
        {
            InitializeComponent();
            try
            {
                // The lookup's rows supply the "id" values matched against IdKategorie and the
                // "nazev" text shown, so they are loaded before the entity is bound.
                lueNadKategorie.Properties.DataSource = EKategorieMajetku.NacistVseDataTable();
                PodKategorieBindingSource.DataSource = EPodKategorieMajetku.Nacist(id);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniPodkategorieMajetku, "Nepodařilo se načíst podkategorii", ex, null, string.Format("ID PODKATEGORIE:{0}", id), null);
            }
            Text = "Upravit podkategorie";
        }

        /// <summary>
        /// Vytvoří novou podkategorii
        /// </summary>
        public fPodKategorieMajetkuEdit()
        {
            InitializeComponent();
            try
            {
                lueNadKategorie.Properties.DataSource = EKategorieMajetku.NacistVseDataTable();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniPodkategorieMajetku, "Nepodařilo se načíst kategorie pro podkategorie majektu", ex, null, null, null);
            }
            // A new entity is bound even when the category list failed to load.
            PodKategorieBindingSource.DataSource = new EPodKategorieMajetku();
        }

        #endregion

        #region TLAČÍTKA

        private void UlozitData()
        {
            EPodKategorieMajetku ePodKatMajetku = (EPodKategorieMajetku)PodKategorieBindingSource.DataSource;
            try
            {
                ePodKatMajetku.UlozitNeboVytvorit();
                Close();
            }
            catch (Exception ex)
            {

                // A positive Id marks an existing record; otherwise the failure is reported as a
                // creation error. Either way the form stays open.
                if (ePodKatMajetku.Id > 0)
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UlozeniPodkategorieMajetku, "Nepodařilo se uložit podkategorii", ex, null, string.Format("ID PODKATEGORIE:{0}", ePodKatMajetku?.Id), null);
                else
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VytvoreniPodkategorieMajetku, "Nepodařilo se vytvořit podkategorii", ex, null, null, null);
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate()) { return; };

            // If DataSource is not an entity, the form closes without saving.
            EPodKategorieMajetku ePodKatMaj = PodKategorieBindingSource.DataSource as EPodKategorieMajetku;
            if (ePodKatMaj == null) { Close(); return; }
            if (EPodKategorieMajetku.JePouzita(ePodKatMaj.Id))
            {
                // Example: a stored category of 3 with 5 chosen stops the save, while 3 chosen
                // lets it go on. If the stored record is not found, idKatDb is null and the save
                // is stopped as well.
                int? idKatDb = EPodKategorieMajetku.Nacist(ePodKatMaj.Id)?.IdKategorie;
                int? idKatNew = ePodKatMaj?.IdKategorie;
                if (idKatDb != idKatNew)
                {
                    Msg.Informace("Podkategorie je použita. Nelze změnit kategorii.");
                    return;
                }
            }

            // UlozitData closes the form only when the save succeeds.
            UlozitData();
        }
        #endregion
    }
}
