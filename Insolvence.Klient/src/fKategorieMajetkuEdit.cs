/*
 * Dialog for creating or editing one asset category, bound through BindingSourceKategorie to an
 * EKategorieMajetku entity. Each constructor runs InitializeComponent first. It then binds either
 * the stored category or a new one given a fresh order number. Load errors are shown in an error
 * dialog, and the form still opens. Saving validates the form, writes the bound entity and closes
 * the dialog only on success.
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

    public partial class fKategorieMajetkuEdit : FormBase
    {



        #region VYTVOŘENÍ FORMULÁŘE


        /// <summary>
        /// Upraví existující kategorii
        /// </summary>
        public fKategorieMajetkuEdit(int id)
        {
            // InitializeComponent creates BindingSourceKategorie, so it has to run before the
            // entity is assigned.
            InitializeComponent();
            try
            {
                BindingSourceKategorie.DataSource = EKategorieMajetku.Nacist(id);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniKategorieMajetku, "Nepodařilo se načíst kategorii", ex, null, string.Format("ID KATEGORIE:{0}", id), null);
            }
            Text = "Upravit kategorie";
        }

        /// <summary>
        /// Vytvoří novou kategorii
        /// </summary>
        public fKategorieMajetkuEdit()
        {
            InitializeComponent();
            EKategorieMajetku eKatMaj = new EKategorieMajetku();
            try
            {
                // If this fails, the new entity keeps its own initial order and is still bound
                // below.
                eKatMaj.Poradi = EKategorieMajetku.NacistNovePoradi();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniKategorieMajetku, "Nepodařilo se načíst pořadí pro novou kategorii.", ex, null, null, null);
            }
            BindingSourceKategorie.DataSource = eKatMaj;
        }

        #endregion

        #region TLAČIŠTĚ

        /// <summary>
        /// Uloží data
        /// </summary>
        /// <returns>UlozenoUspesne</returns>
        private bool UlozitData()
        {
            EKategorieMajetku eKatMaj = (EKategorieMajetku)BindingSourceKategorie.DataSource;
            try
            {
                eKatMaj.VytvoritNeboUlozit();
                return true;
            }
            catch (System.Data.SqlClient.SqlException exSql) when (exSql.Number == 2627) // unikátní hodnota v indexu
            {
                Msg.Varovani("Pořadí je již použité!");
                return false;
            }
            catch (Exception ex)
            {

                // A positive Id marks an existing record, so the update event is chosen and the id
                // is added to the details.
                if (eKatMaj.Id > 0)
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UlozeniKategorieMajetku, "Nepodařilo se uložit kategorii", ex, null, string.Format("ID KATEGORIE:{0}", eKatMaj.Id), null);
                else
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VytvoreniKategorieMajetku, "Nepodařilo se vytvořit kategorii", ex, null, null, null);

                return false;
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate())
            {
                return;
            }
            else
            {
                // After a failed save the dialog stays open, so the user can change the values and
                // try again.
                if (UlozitData())
                    Close();
            }
        }



        #endregion
    }
}
