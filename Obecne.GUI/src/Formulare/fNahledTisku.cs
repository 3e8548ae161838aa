/*
 * Print preview for a report or printing system handed in through DocumentSource, with a button
 * that saves the current document as a PDF into the spis's file storage. The caller constructs the
 * form and then sets DocumentSource. The setter also makes the name the default file name for
 * saving from the preview. On click, the document is exported to PDF in memory and the stream is
 * passed to Nastaveni.UlozitSouborPresSU along with the system tags.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting.Preview;
using Obecne.GUI.Tridy;
using SU.Base.Entity;

namespace Obecne.GUI.Formulare
{
    /// <summary>
    /// Náhled tisku sestavy nebo dokumentu (DocumentSource) s tiskem, uložením do souboru a, patří-li
    /// ke spisu, uložením PDF do souborového úložiště spisu se systémovými štítky.
    /// </summary>
    public class fNahledTisku : FormBase
    {
        private readonly DocumentViewer _nahled = new DocumentViewer { Dock = DockStyle.Fill };
        private readonly SimpleButton _btnUlozitDoUloziste = new SimpleButton { Text = "Uložit do souborového úložiště", Dock = DockStyle.Bottom, Height = 28 };
        private readonly string _nazev;
        private readonly int? _idSpis;
        private readonly List<EStitekSystemovy> _typy;
        private readonly int? _idProvazanehoObjektu;
        private readonly ETypProvazanehoObjektu _typProvazanehoObjektu;

        public fNahledTisku(string nazev, int? idSpis = null, List<EStitekSystemovy> typy = null, int? idProvazanehoObjektu = null, ETypProvazanehoObjektu typProvazanehoObjektu = null)
        {
            _nazev = nazev;
            _idSpis = idSpis;
            // A null tag list becomes an empty list, so the storage callback always receives a
            // list.
            _typy = typy ?? new List<EStitekSystemovy>();
            _idProvazanehoObjektu = idProvazanehoObjektu;
            _typProvazanehoObjektu = typProvazanehoObjektu;

            Text = string.IsNullOrWhiteSpace(nazev) ? "Náhled tisku" : "Náhled tisku - " + nazev;
            Width = 1000;
            Height = 750;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(_nahled);
            Controls.Add(_btnUlozitDoUloziste);
            // The button is shown under the same condition as in the PDF preview: a spis id is
            // present and the storage callback is set.
            _btnUlozitDoUloziste.Visible = idSpis.HasValue && Nastaveni.UlozitSouborPresSU != null;
            _btnUlozitDoUloziste.Click += btnUlozitDoUloziste_Click;
        }

        /// <summary>Sestava nebo tiskový systém, který náhled zobrazí.</summary>
        public object DocumentSource
        {
            get => _nahled.DocumentSource;
            set
            {
                _nahled.DocumentSource = value;
                // A source may leave PrintingSystem null, and a blank name keeps the viewer's own
                // default file name.
                if (_nahled.PrintingSystem != null && !string.IsNullOrWhiteSpace(_nazev))
                {
                    _nahled.PrintingSystem.ExportOptions.PrintPreview.DefaultFileName = _nazev;
                }
            }
        }

        private void btnUlozitDoUloziste_Click(object sender, EventArgs e)
        {
            // If no document has been assigned, there is nothing to export, and the click does
            // nothing without showing any message.
            if (_nahled.PrintingSystem == null)
            {
                return;
            }
            try
            {
                using (var pdf = new MemoryStream())
                {
                    _nahled.PrintingSystem.ExportToPdf(pdf);
                    // Export leaves the stream position at the end. It is rewound so the callback
                    // reads the whole PDF instead of an empty remainder.
                    pdf.Position = 0;
                    // The stored name is the form name plus ".pdf", for example "Smlouva" becomes
                    // "Smlouva.pdf". A null name gives "Tisk.pdf".
                    long? idSouboru = Nastaveni.UlozitSouborPresSU(_idSpis, _idProvazanehoObjektu, _typProvazanehoObjektu, (_nazev ?? "Tisk") + ".pdf", DateTime.Now, pdf, _typy);
                    if (idSouboru.HasValue)
                    {
                        Msg.Informace("Dokument byl uložen do souborového úložiště.");
                    }
                }
            }
            catch (Exception ex)
            {
                // Export and storage failures both end up in the error dialog, which is given the
                // spis id.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaProgramu, "Dokument se nepodařilo uložit do souborového úložiště.", ex, _idSpis);
            }
        }
    }
}
