/*
 * Handles the editor's output actions for the current correspondence: uploading an export to the
 * file storage, sending it, print preview, the save prompt on close, inserting tags or a signature
 * placeholder into the text, switching into template mode, and cleanup. The upload and send paths
 * run the same guards first. They need a correspondence with a non-zero IdSpis, and they check
 * saved changes through ExportUlozitZmeny. For an upload, the document is rendered and exported
 * into a memory stream, the file may be renamed, and the stream is sent through
 * Nastaveni.UlozitSouborPresSU. All handlers share the _korespondence field, and a missing value
 * or a missing or zero IdSpis makes them stop with a message.
 */
using DevExpress.Pdf;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraRichEdit.API.Native;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.Tridy;
using Obecne.Licence;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Formulare
{
    public partial class fEditorTextu : RibbonFormBase
    {
        private void barButtonUlozitDoTxt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Exports as plain text and passes options as true to ExportHelper.ExportTo, unlike
            // the PDF default.
            UlozitDoSouborovehoUloziste(Obecne.GUI.Tridy.ExportHelper.Export.TXT, true);
        }
        private void UlozitDoSouborovehoUloziste(Obecne.GUI.Tridy.ExportHelper.Export export = Obecne.GUI.Tridy.ExportHelper.Export.PDF, bool options = false)
        {
            try
            {
                // IdSpis is the upload target passed to UlozitSouborPresSU, so without it nothing
                // can be stored.
                if (_korespondence == null || _korespondence.IdSpis == null || _korespondence.IdSpis == 0)
                {
                    Msg.Informace("Hromadná korespondence nelze odeslat do Souborového úložiště.");
                    return;
                }

                if (!NoveLicence.SouboroveUloziste.Platna(true, false))
                {
                    return;
                }

                if (!EUzivatel.MaOpravneni(Opravneni.SouboroveUloziste.Soubor.Nahrat))
                {
                    return;
                }

                // The user is asked only when the editor holds unsaved edits; declining or failing
                // to save stops the export, so the upload never contains unsaved text.
                if (RichEditControl1.Modified && !ExportUlozitZmeny("Před exportem je třeba uložit provedené změny. Přejete si uložit změny?"))
                {
                    return;
                }

                string soubor;
                string ext;
                // The stream collects the exported bytes and must stay open until the upload below
                // reads it. The preview form bound to the link's printing system exists only for
                // the duration of this block.
                using (MemoryStream stream = new MemoryStream())
                using (new DevExpress.XtraPrinting.Preview.PrintPreviewFormEx
                {
                    PrintingSystem = printableComponentLink1.PrintingSystem
                })
                {
                    // Builds the printable document from the link before anything is exported from
                    // the printing system.
                    printableComponentLink1.CreateDocument();

                    // ExportTo writes into the stream and returns the file extension. A null
                    // result ends the method silently, without the success message.
                    ext = ExportHelper.ExportTo(printingSystem1, stream, export, options);

                    if (ext == null)
                    {
                        return;
                    }

                    soubor = _korespondence.Identifikace;
                    // When renaming is allowed, Cancel in the dialog abandons the whole save, not
                    // just the rename.
                    if (Nastaveni.DovolitZmenuNazvuSouboruSU)
                    {
                        using (Obecne.GUI.Formulare.fZadatText f = new Obecne.GUI.Formulare.fZadatText("Upravit název souboru", "Název exportovaného souboru (bez přípony):" + Environment.NewLine + "(Storno = zrušit ukládání)", soubor))
                        {
                            if (f.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                            {
                                return;
                            }
                            soubor = f.TextHodnota;
                        }
                    }

                    soubor = PathHelper.ValidaceNazvuSouboru(soubor);
                    // The final name is the sanitised name plus a dot and the extension, for
                    // example "Dopis" and "pdf" give "Dopis.pdf". The file is linked to both the
                    // file and the correspondence and labelled UIS.
                    Nastaveni.UlozitSouborPresSU(_korespondence.IdSpis, _korespondence.IdKorespondence, ETypProvazanehoObjektu.Korespondence, soubor + "." + ext, null, stream, new List<EStitekSystemovy> { EStitekSystemovy.UIS });
                }

                // Reached only if the upload returned without throwing.
                Msg.Informace("Soubor '" + soubor + "." + ext + "' byl uložen do Souborového úložiště.");
            }
            catch (Exception ex)
            {
                // Any failure in the checks, export or upload ends here; the null-conditional
                // access keeps the report working even without a correspondence.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UlozeniDoSouborovehoUloziste, "Nepodařilo se uložit korepondenci do Souborového úložiště.", ex, _korespondence?.IdSpis, $"ID KORESPONDENCE:{_korespondence?.IdKorespondence}");
            }
        }

        private void barKorespOdeslat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (_korespondence == null || _korespondence.IdSpis == null || _korespondence.IdSpis == 0)
                {
                    Msg.Informace("Z hromadné korespondence nelze vytvořit zprávu.");
                    return;
                }

                // Unlike the export, this asks about saving even when nothing was modified.
                if (!ExportUlozitZmeny("Před odesláním je třeba uložit provedené změny. Přejete si uložit změny?"))
                {
                    return;
                }

                // Only a correspondence with a positive id is wrapped; if ZabalitDoZasilky returns
                // null, nothing is sent.
                if (_korespondence.IdKorespondence != null && _korespondence.IdKorespondence > 0)
                {
                    EKorespondence.ZabalitDoZasilky(new List<EKorespondence> { _korespondence })?.OdeslatDatovouZpravou();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VytvoreniDatoveZpravy, "Nastala chyba při vytváření datové zprávy.", ex, _korespondence.IdSpis, null);
            }
        }
        /// <summary>
        /// Replaces the bar's own popup with menuKorespondenceOdeslat1, placed over the first link
        /// of the send button.
        /// </summary>
        private void HackMenuOdeslat_BeforePopup(object sender, CancelEventArgs e)
        {
            if (_korespondence == null || _korespondence.IdSpis == null || _korespondence.IdSpis == 0)
            {
                Msg.Informace("Z hromadné korespondence nelze vytvořit zprávu.");
            }
            else
            {
                if (!ExportUlozitZmeny("Před odesláním je třeba uložit provedené změny. Přejete si uložit změny?"))
                {
                    e.Cancel = true;
                    return;
                }

                Zasilka zasilka = EKorespondence.ZabalitDoZasilky(new List<EKorespondence> { _korespondence });
                if (zasilka != null)
                {
                    menuKorespondenceOdeslat1.Show(zasilka, barKorespOdeslat.Links[0].ScreenBounds);
                }
            }
            // Every path ends with Cancel set, so the default popup never opens; the custom menu,
            // when shown, appears instead.
            e.Cancel = true;
        }

        private void fEditorTextu_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes started by the user prompt; other close reasons skip the save question.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                // Readers are never prompted because they cannot save edits.
                if (RichEditControl1.Modified && Sdilene.PrihlasenyUzivatel.Role != ERole.Reader)
                {
                    // Cancel is the default button. Yes saves and closes with OK, or stays open if
                    // saving fails. No discards the edits and closes with Cancel. Cancel keeps the
                    // editor open.
                    DialogResult result = Msg.DotazAnoNeStorno("Chcete uložit provedené změny?", "Zavření editoru", PredvoleneTlacitko.Treti);
                    if (result == DialogResult.Yes)
                    {

                        if (UlozitData())
                        {
                            DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            e.Cancel = true;
                        }
                    }
                    else if (result == DialogResult.No)
                    {
                        e.Cancel = false;
                        DialogResult = DialogResult.Cancel;
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }

            }
        }
        private void PrintPreviewItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The preview receives the identification, the file id and the UIS label; all of these
            // can be null when there is no correspondence.
            using (fNahledTisku fNahled = new fNahledTisku(this._korespondence?.Identifikace, this._korespondence?.IdSpis, new List<EStitekSystemovy> { EStitekSystemovy.UIS }))
            {
                fNahled.DocumentSource = printableComponentLink1.PrintingSystem;
                fNahled.ShowDialog();
                fNahled.BringToFront();
            }
        }

        /// <summary>
        /// Empty here; as a virtual method it can be overridden by derived editors.
        /// </summary>
        public virtual void GenerujVyzvu(EKorespondence korespondence, bool dotazPregenerovani = true)
        {
        }

        /// <summary>
        /// Readers cannot change the document. The signature tag becomes an inline picture; any
        /// other tag replaces the current selection with text.
        /// </summary>
        protected void VlozZnackuDoDokumentu(string znacka, string osoba)
        {
            if (Sdilene.PrihlasenyUzivatel.Role == ERole.Reader)
            {
                return;
            }

            if (znacka == PODPIS_TAG)
            {
                // The picture is inserted at the caret and scaled to 30%. Description marks it as
                // the signature tag and Name stores the person it belongs to.
                var podpis = RichEditControl1.Document.Shapes.InsertPicture(RichEditControl1.Document.CaretPosition, DevExpress.XtraRichEdit.API.Native.DocumentImageSource.FromImage(Ikony.PodpisTablet));
                podpis.TextWrapping = TextWrappingType.InLineWithText;
                podpis.ScaleX = 0.3f;
                podpis.ScaleY = 0.3f;
                podpis.Description = PODPIS_TAG;
                podpis.Name = osoba;
            }
            else
            {
                // Opens an update on the sub-document that holds the selection, which may be the
                // body, a header or a footer. It must be closed by the matching End call below.
                SubDocument douemntUpdating = RichEditControl1.Document.Selection.BeginUpdateDocument();
                douemntUpdating.Delete(RichEditControl1.Document.Selection);
                douemntUpdating.InsertText(RichEditControl1.Document.CaretPosition, znacka);

                // A header edit is ended through EndUpdateHeader, called on every section with the
                // same sub-document.
                if (RichEditControl1.IsSelectionInHeader)
                {
                    foreach (Section section in RichEditControl1.Document.Sections)
                    {
                        section.EndUpdateHeader(douemntUpdating);
                    }
                }


                if (RichEditControl1.IsSelectionInFooter)
                {
                    foreach (Section section in RichEditControl1.Document.Sections)
                    {
                        section.EndUpdateFooter(douemntUpdating);
                    }
                }

                // Only a selection in the main body is closed through Selection.EndUpdateDocument.
                if (!RichEditControl1.IsSelectionInHeader && !RichEditControl1.IsSelectionInFooter)
                {
                    RichEditControl1.Document.Selection.EndUpdateDocument(douemntUpdating);
                }
            }
        }

        /// <summary>
        /// Template mode shows the tags page and selects it, disables the export group and hides
        /// signing. It also keeps the template name and id.
        /// </summary>
        public void NastavitJeToVzor(string nazevVzoru, int idVzoru)
        {
            rbpZnacky.Visible = true;
            rpgExport.Enabled = false;
            RibbonControl.SelectedPage = rbpZnacky;
            this.Text = "Text vzoru korespondence - " + nazevVzoru;
            this._nazevVzoru = nazevVzoru;
            this._idVzoru = idVzoru;
            btnPodepsat.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            // checker is released whether or not disposing is true; components are released only
            // on explicit disposal.
            if (checker != null)
            {
                checker.Dispose();
            }

            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
