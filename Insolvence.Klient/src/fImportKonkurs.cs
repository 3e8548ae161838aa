/*
 * Dialog that imports a bankruptcy case from a creditor file, an application file and the folder
 * containing the application file. On import, Parser saves creditors and then applications. The
 * first PDF in the folder is imported as an asset inventory. Notes and attachments from the
 * folder's XML are also imported, the attachments coming from its "Soubory" subfolder. Prochazet
 * fills either path through a file dialog that remembers the last folder used.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Insolvence.Klient.ImportExcel;
using Insolvence.Klient.ImportExcel.Konkursy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
    public partial class fImportKonkurs : FormBase
    {
        private readonly int _idRizeni;

        public fImportKonkurs(int idRizeni)
        {
            _idRizeni = idRizeni;
            InitializeComponent();
        }
        private void btnImport_Click(object sender, EventArgs e)
        {
            // Both path fields must not be blank, as set by the IsNotBlank rules on the validation
            // provider.
            if (!DxValidationProvider1.Validate())
            {
                return;
            }

            Parser parser = new Parser(txtSouborPrihlasky.Text.Trim(), txtSouborVeritele.Text.Trim(), _idRizeni);
            int veritelu = parser.UlozitVeritele();
            // Both counts are used only in the completion message.
            int prihlasek = parser.UlozitPrihlasky();

            // The untrimmed text is used here, although the parser receives the trimmed value.
            var dirInfo = new FileInfo(txtSouborPrihlasky.Text).Directory.FullName;

            // Only one PDF is imported, and which one is picked depends on the file listing order.
            // If there is none, this step is skipped.
            var majetek = Directory.GetFiles(dirInfo, "*.pdf").FirstOrDefault();
            if (!string.IsNullOrWhiteSpace(majetek))
            {
                ImportMajetku.MspSoupisMajetkovePodstaty.Importovat(majetek, _idRizeni);
            }

            SpisImport spis = ImportIsis.NacistXml(dirInfo);

            PoznamkyImport.Import(spis.Poznamky, _idRizeni);
            SouborImport.Import(spis.Soubory, _idRizeni, Path.Combine(dirInfo, "Soubory"));

            Msg.Informace(
                $"Import dokončen, založeno {veritelu} věřitelů a {prihlasek} příhlášek.");
            Close();
        }

        private void btnProchazetVeritele_Click(object sender, EventArgs e)
        {
            Prochazet(txtSouborVeritele);
        }

        private void btnProchazetPrihlasky_Click(object sender, EventArgs e)
        {
            Prochazet(txtSouborPrihlasky);
        }

        private static void Prochazet(DevExpress.XtraEditors.TextEdit txt)
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();
                var result = dialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    txt.Text = null;
                    txt.Text = dialog.FileName;
                    var fileInfo = new FileInfo(dialog.FileName);
                    // The chosen folder becomes the starting directory of the next dialog.
                    PosledniPouzitaSlozka.NastavitSlozku(fileInfo.DirectoryName);
                }
            }
        }
    }
}
