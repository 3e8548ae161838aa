/*
 * Asset import dialog for one proceeding. It shows the proceeding's case number and debtor, lets
 * the user pick a file, and chooses an importer by file extension. An .xlsx file goes to
 * Import.Importovat and a .pdf file goes to MspSoupisMajetkovePodstaty.Importovat. After a
 * successful import it raises EMajetek.MajetekZmenen with TypZmeny.MajetekImport, shows a
 * confirmation and closes with DialogResult.OK. The Excel import compares the file against the
 * case number shown in lblSpis.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Obecne.GUI.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI;
using Obecne;
using Insolvence.Klient.Tridy;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient.ImportMajetku
{
    public partial class fImportMajetku : FormBase
    {
        /// <summary>
        /// Proceeding id from the public constructor; it is used for loading case data, for the
        /// import itself and for the change event.
        /// </summary>
        private int m_id_rizeni;

        /// <summary>
        /// With this constructor the id stays 0 and no case data is loaded.
        /// </summary>
        private fImportMajetku()
        {
            InitializeComponent();
        }

        public fImportMajetku(int id_rizeni)
        {
            InitializeComponent();
            m_id_rizeni = id_rizeni;

            // Must run after m_id_rizeni is assigned, because the database lookup uses it.
            NacistData_Spis();

            // While no path is filled in, the file dialog opens in the last used folder.
            if (string.IsNullOrWhiteSpace(beCestaKSouboruImportu.Text))
                ofdImportMajetek.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();
        }

        private void NacistData_Spis()
        {
            try
            {
                // Item1 is shown as the case number and Item2 as the debtor. On null the labels
                // keep "- neznámý -", and the Excel case number check then compares against that
                // text.
                var spis = ESpis.NacistDluznikaASpZn(m_id_rizeni);
                if (spis != null)
                {
                    lblSpis.Text = spis.Item1;
                    lblDluznik.Text = spis.Item2;
                }
            }
            catch (Exception ex)
            {
                // The error is shown, but the form still opens with the placeholder labels.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SystemovaChyba, "Nastala chyba při načítání údajů o spisu z databáze.", ex, m_id_rizeni);
            }
        }

        private void btnImportovat_Click(object sender, EventArgs e)
        {
            // Pressing Import with an empty path opens the file picker first. Cancelling it leaves
            // the form unchanged.
            if (string.IsNullOrWhiteSpace(beCestaKSouboruImportu.Text))
            {
                if (ofdImportMajetek.ShowDialog() != DialogResult.OK)
                    return;

                // Pokud je vybrán soubor
                beCestaKSouboruImportu.Text = ofdImportMajetek.FileName;
            }

            string sFile = beCestaKSouboruImportu.Text.Trim();
            FileInfo fi = new FileInfo(sFile);

            if (!fi.Exists)
            {
                Msg.Varovani(string.Format(
                    "Soubor {0} neexistuje, nebo je uzamčen jiným programem.", sFile));
                return;
            }

            // The extension comparison ignores case, so ".XLSX" and ".PDF" also match.
            if (string.Equals(fi.Extension, ".xlsx", StringComparison.OrdinalIgnoreCase))
            {
                if (!Import.Importovat(sFile, m_id_rizeni, lblSpis.Text))
                    return;
            }
            else if (string.Equals(fi.Extension, ".pdf", StringComparison.OrdinalIgnoreCase))
            {
                if (!MspSoupisMajetkovePodstaty.Importovat(sFile, m_id_rizeni))
                    return;
            }
            else
            {
                // Any other extension, for example ".xls", stops here without importing.
                Msg.Varovani("Nepodporovaný typ souboru.");
                return;
            }

            // Událost o provedení změny v evidenci majetku
            EMajetek.RaiseMajetekZmenen(null, new EMajetek.MajetekZmenenEventArgs(null, m_id_rizeni, EMajetek.TypZmeny.MajetekImport));

            Msg.Informace("Import majetku byl dokončen.");
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        private void beCestaKSouboruImportu_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // When a path is already entered, browsing starts in that path's folder.
            if (!string.IsNullOrWhiteSpace(beCestaKSouboruImportu.Text))
                ofdImportMajetek.InitialDirectory = System.IO.Path.GetDirectoryName(beCestaKSouboruImportu.Text.Trim());

            if (ofdImportMajetek.ShowDialog() == DialogResult.OK)
                beCestaKSouboruImportu.Text = ofdImportMajetek.FileName;
        }
    }
}
