/*
 * Shows a PDF file from disk and, for a spis, offers a button that copies the file into the spis's
 * file storage through Nastaveni.UlozitSouborPresSU. The constructor keeps the save parameters and
 * loads the file. The click handler opens the file again, passes it with the system tags to the
 * storage callback, and then either reports success or shows the error dialog.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPdfViewer;
using Obecne.GUI.Tridy;
using SU.Base.Entity;

namespace Obecne.GUI.Formulare
{
    /// <summary>
    /// Náhled dokumentu PDF uloženého v souboru (interní prohlížeč PDF podle nastavení uživatele) s uložením
    /// do souborového úložiště spisu se systémovými štítky, patří-li dokument ke spisu.
    /// </summary>
    public class fNahledPdf : FormBase
    {
        private readonly PdfViewer _nahled = new PdfViewer { Dock = DockStyle.Fill };
        private readonly SimpleButton _btnUlozitDoUloziste = new SimpleButton { Text = "Uložit do souborového úložiště", Dock = DockStyle.Bottom, Height = 28 };
        private readonly string _nazev;
        private readonly string _cesta;
        private readonly int? _idSpis;
        private readonly List<EStitekSystemovy> _typy;
        private readonly int? _idProvazanehoObjektu;
        private readonly ETypProvazanehoObjektu _typProvazanehoObjektu;

        public fNahledPdf(string nazev, string cesta, List<EStitekSystemovy> typy = null, int? idSpis = null, int? idProvazanehoObjektu = null, ETypProvazanehoObjektu typProvazanehoObjektu = null)
        {
            _nazev = nazev;
            _cesta = cesta;
            _idSpis = idSpis;
            // A null tag list becomes an empty list, so the storage callback always receives a
            // list.
            _typy = typy ?? new List<EStitekSystemovy>();
            _idProvazanehoObjektu = idProvazanehoObjektu;
            _typProvazanehoObjektu = typProvazanehoObjektu;

            Text = string.IsNullOrWhiteSpace(nazev) ? "Náhled PDF" : "Náhled PDF - " + nazev;
            Width = 1000;
            Height = 750;
            StartPosition = FormStartPosition.CenterScreen;
            // The file stays at its path after loading, because the save button reads it again
            // from _cesta.
            _nahled.LoadDocument(cesta);
            Controls.Add(_nahled);
            // The button is added after the viewer so that WinForms docks it first at the bottom
            // edge, and the Fill viewer takes only the space that is left.
            Controls.Add(_btnUlozitDoUloziste);
            // The button is visible only when a spis id is given and the storage callback is set,
            // because the click handler calls the callback without checking it.
            _btnUlozitDoUloziste.Visible = idSpis.HasValue && Nastaveni.UlozitSouborPresSU != null;
            _btnUlozitDoUloziste.Click += btnUlozitDoUloziste_Click;
        }

        private void btnUlozitDoUloziste_Click(object sender, EventArgs e)
        {
            try
            {
                using (var pdf = File.OpenRead(_cesta))
                {
                    // Only a null name falls back to the file name taken from the path. A null id
                    // means nothing was stored, and no message is shown.
                    long? idSouboru = Nastaveni.UlozitSouborPresSU(_idSpis, _idProvazanehoObjektu, _typProvazanehoObjektu, _nazev ?? Path.GetFileName(_cesta), DateTime.Now, pdf, _typy);
                    if (idSouboru.HasValue)
                    {
                        Msg.Informace("Dokument byl uložen do souborového úložiště.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure lands here, including the file failing to open, and the error dialog
                // is given the spis id.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaProgramu, "Dokument se nepodařilo uložit do souborového úložiště.", ex, _idSpis);
            }
        }
    }
}
