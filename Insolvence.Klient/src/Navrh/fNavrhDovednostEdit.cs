/*
 * Edits one skill record of an insolvency proposal: the constructor binds the given entity to the
 * binding source, the Load handler fills the skill-type lookup, and the save button writes the
 * entity back. Saving updates a record that already has an id, or creates one and copies the new
 * id back; on failure it shows an error dialog and keeps the form open.
 */
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Insolvence.Klient.Navrh
{
    public partial class fNavrhDovednostEdit : FormBase
    {
        #region Class Variable
        /// <summary>
        /// Used here only to pass its IdSpis to the error dialog.
        /// </summary>
        EInsolvencniNavrh _navrh;
        #endregion

        #region Konstruktor
        public fNavrhDovednostEdit(EInsolvencniNavrh navrh, ENavrhDovednost navrhDovednost)
        {
            InitializeComponent();
            // Binding and the title change run only outside the designer.
            if ((Sdilene.Design == false) && (LicenseManager.UsageMode != LicenseUsageMode.Designtime))
            {
                _navrh = navrh;
                bsNavrhDovednost.DataSource = navrhDovednost;


                // A non-null id means the record already exists, so the title switches from adding
                // to editing.
                if (navrhDovednost.IdNavrhDovednost != null)
                {
                    Text = "Upravit dovednost";
                }
            }
        }
        #endregion

        #region Eventy tohoto GUI
        private void fNavrhDovednostEdit_Load(object sender, EventArgs e)
        {
            if ((Sdilene.Design == false) && (LicenseManager.UsageMode != LicenseUsageMode.Designtime))
            {
                this.NacistComboTypDovednosti();
            }
        }

        /// <summary>
        /// Naplní výběr typů dovednosti
        /// </summary>
        private void NacistComboTypDovednosti()
        {
            this.lueTypDovednosti.Properties.DataSource = EnumHelper.GetEnumsWithDescription<ENavrhDovednost.ETypDovednosti>();
            // Setting the row count to the number of enum values lets every type show in the
            // drop-down at once.
            this.lueTypDovednosti.Properties.DropDownRows = EnumHelper.GetEnums<ENavrhDovednost.ETypDovednosti>().Count;
        }

        /// <summary>
        /// Uloží dovednost
        /// </summary>
        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // This is the entity bound in the constructor; bindings set to OnPropertyChanged have
            // already written the edits into it.
            var navrhDovednost = (ENavrhDovednost)bsNavrhDovednost.DataSource;

            try
            {
                if (navrhDovednost.IdNavrhDovednost != null)
                {
                    navrhDovednost.Ulozit();
                }
                else
                {
                    // Copying the id back means that saving the same object again takes the update
                    // path.
                    navrhDovednost.IdNavrhDovednost = navrhDovednost.Vytvorit().IdNavrhDovednost;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se vytvořit/změnit údaje u dovednosti.",
                ex, _navrh.IdSpis);
                // The button's DialogResult is OK, so resetting it to None stops the form from
                // closing after the error.
                this.DialogResult = DialogResult.None;
            }
        }
        #endregion


    }
}
