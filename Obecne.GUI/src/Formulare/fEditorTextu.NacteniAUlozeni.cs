/*
 * Loads, saves, copies formatting in, signs and exports the content of a rich-text editor form.
 * The form edits either the generated document of one correspondence record or the DOCX content of
 * a correspondence template. Which target is active depends on state set before use:
 * _korespondence (set by NacistTextKorespondence) takes priority in UlozitData, and otherwise a
 * positive _idVzoru selects the template path. Format copying keeps character and paragraph
 * properties in two shared property objects, which UlozitFormatTextu fills and NastavitFormatTextu
 * applies, driven by the ribbon toggle, mouse-up and key-up handlers. Signing and file-store
 * export work on a separate copy of the document, and exports first ask to save pending changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraSpellChecker;
using Obecne.Base.ALEX;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using Obecne.Base.Tridy;
using Obecne.Databaze;
using Obecne.GUI.Entity;
using Obecne.GUI.Opravneni;
using static Obecne.GUI.Opravneni.Korespondence;
using static Obecne.GUI.Opravneni.SouboroveUloziste;
using Obecne.GUI.Tridy;
using static Obecne.GUI.Tridy.ExportHelper;
using Obecne.Licence;
using Formatting = System.Xml.Formatting;
using SU.Base.Entity;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using Nastaveni = Obecne.GUI.Tridy.Nastaveni;

namespace Obecne.GUI.Formulare
{
    /// <summary>
    /// Editor textu na bázi RichEditControl
    /// </summary>
    public partial class fEditorTextu : RibbonFormBase
    {
        /// <summary>
        /// Template id. It stays -1 unless set elsewhere, and UlozitData takes the template branch
        /// only when it is greater than zero and no correspondence is loaded.
        /// </summary>
        private int _idVzoru = -1;

        
        /// <summary>
        /// Formatting captured by UlozitFormatTextu and later written onto a selection by
        /// NastavitFormatTextu. The pair lives as long as the form, so a later Ctrl+Shift+V
        /// reapplies the last captured format.
        /// </summary>
        CharacterPropertiesObject sourceCharactersProperties = new CharacterPropertiesObject();
        ParagraphPropertiesObject sourceParagraphProperties = new ParagraphPropertiesObject();

		/// <summary>
        /// docx obsah
        /// </summary>
        public byte[] DocxObsah
        {
            // Serializes the current editor content to Open XML (DOCX) bytes on every read, so
            // each read reflects the latest edits.
            get
            {
                return RichEditControl1.OpenXmlBytes;
            }
            set
            {
                // A null value is ignored and leaves the current document in place. Any other
                // array is parsed as DOCX and replaces the whole content.
                if (value != null)
                {
                    MemoryStream m_s = new MemoryStream(value);
                    RichEditControl1.LoadDocument(m_s, DocumentFormat.OpenXml);
                }
            }
        }

        /// <summary>
        /// Name used for file names and the print preview: the correspondence identification when a
        /// correspondence is loaded, otherwise the template name.
        /// </summary>
        private string NazevIdentifikace => _korespondence != null ? _korespondence.Identifikace : _nazevVzoru;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public fEditorTextu()
        {
            InitializeComponent();
            // Removes Ctrl+N from the editor's shortcut keys, so that combination no longer
            // triggers the editor's own new-document action.
            RichEditControl1.RemoveShortcutKey(Keys.N, Keys.Control);
            checker = new PrileVik();
            OpenFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

            // formát Letter se nahrazuje formátem A4
            if (RichEditControl1.Document.Sections[0].Page.PaperKind == DevExpress.Drawing.Printing.DXPaperKind.Letter)
            {
                RichEditControl1.Document.Sections[0].Page.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            }

            // Role checks and ribbon wiring run only at run time, not while the form is open in
            // the designer.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Guests get a read-only editor and cannot save or load a DOCX file.
                if (Sdilene.PrihlasenyUzivatel.Role == Obecne.Base.Entity.ERole.Host)
                {
                    RichEditControl1.ReadOnly = true;
                    btnUlozitAZavrit.Enabled = btnUlozit.Enabled = false;
                    btnNacistDOCX.Enabled = false;
                }
                // Hooks every other ribbon item so that clicking it cancels an active format
                // painter.
                NastavitKlikNaIkoneZrusiKopirovaniFormatu();
            }
        }

        private void fEditorTextu_Load(object sender, EventArgs e)
        {
            // Attaches the spell checker created in the constructor to the editor.
            checker.PridatControl(RichEditControl1);
            
            // When a template is being edited (template name set) and the user lacks the template
            // edit permission, both save buttons are disabled. Correspondence editing is not
            // restricted here.
            if (_nazevVzoru != null && !EUzivatel.MaOpravneni(Vzor.Upravit))
            {
                btnUlozitAZavrit.Enabled = btnUlozit.Enabled = false;
            }
        }

        /// <summary>
        /// Loads the stored DOCX of one correspondence from tbl_vyzva by its id and remembers the
        /// record for later saving and signing. The window title gets the identification appended
        /// before the query runs, so it changes even if loading fails. If no row is found, nothing
        /// is loaded and no message is shown. A NULL document shows a warning that it has not been
        /// generated yet. SQL errors go to the database error dialog; anything else goes to the
        /// error-report dialog with the case and correspondence ids.
        /// </summary>
        public void NacistTextKorespondence(EKorespondence korespondence)
        {
            _korespondence = korespondence;
            this.Text += " - " + korespondence.Identifikace;
            try
            {
                string sql = "SELECT dokument FROM tbl_vyzva WHERE id = @id";
                DBParametry prm = new DBParametry();
                prm.Add("@id", _korespondence.IdKorespondence);

                using (var rdr = DB.ExecuteReader(sql, prm, CommandType.Text))
                {
                    if (rdr.HasRows)
                    {
                        rdr.Read();
                        if (rdr.IsDBNull(0))
                        {
                            Msg.Varovani("Korespondence ještě nebyla vygenerována!");
                        }
                        else
                        {
                            this.Cursor = Cursors.Default;
                            
                            // Assigning DocxObsah replaces the whole document, so the Letter-to-A4
                            // check below must run after it to see the loaded section settings.
                            DocxObsah = (byte[])rdr["dokument"];

                            // formát Letter se nahrazuje formátem A4
                            if (RichEditControl1.Document.Sections[0].Page.PaperKind == DevExpress.Drawing.Printing.DXPaperKind.Letter)
                            {
                                RichEditControl1.Document.Sections[0].Page.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
                            }
                            RichEditControl1.Focus();
                        }
                    }
                }
            }
            catch (SqlException sEx)
            {
                Msg.DbChyba(sEx);
            }
            catch (Exception chyba)
            {
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.KorespondenceEditor,
                    "Nepodařilo se načíst dokument korespondence.",
                    chyba,
                    _korespondence?.IdSpis, $"ID KORESPONDENCE:{_korespondence?.IdKorespondence}");
            }
        }

        /// <summary>
        /// Writes the editor content back to the active target and returns whether that succeeded.
        /// A loaded correspondence is saved through UlozitDokument with no template, and a change
        /// event is raised. Otherwise a positive _idVzoru saves the template DOCX, but only with
        /// the edit permission. With neither target, nothing is written and true is returned.
        /// Modified is cleared only on success, which ExportUlozitZmeny reads to tell whether the
        /// save worked.
        /// </summary>
        protected bool UlozitData()
        {
            bool vysledek = true;
            Cursor.Current = Cursors.WaitCursor;

            if (_korespondence != null)
            {
                try
                {
                    _korespondence.UlozitDokument(RichEditControl1.OpenXmlBytes, null/*vzor*/);
                    // Notifies listeners that this correspondence was edited, passing its id and
                    // case id.
                    EKorespondence.RaiseKorespondenceZmenena(this, new EKorespondence.KorespondenceZmenenaEventArgs(_korespondence.IdKorespondence.Value,
                        EKorespondence.TypZmeny.Uprava, _korespondence.IdSpis));
                }
                catch (SqlException sEx)
                {
                    Msg.DbChyba(sEx);
                    vysledek = false;
                }
                catch (ConnectionNullException)
                {
                    Msg.Stopka("Databáze není dostupná, korespondenci nelze uložit.");
                    vysledek = false;
                }
            }
            else if (_idVzoru > 0)//vzory korespondence
            {
                try
                {
                    if (EUzivatel.MaOpravneni(Vzor.Upravit))
                    {
                        EVzorKorespondence.UlozitObsahDocx(_idVzoru, RichEditControl1.OpenXmlBytes);
                    }
                    else
                    {
                        // Without permission the save fails silently: no message is shown and
                        // Modified stays set.
                        vysledek = false;
                    }
                }
                catch (ConnectionNullException)
                {
                    Msg.Stopka("Databáze není dostupná, vzor korespondence nelze uložit.");
                    vysledek = false;
                }
                catch (Exception e)
                {
                    fChyboveHlaseni.ZobrazitDialog(
                        EUdalostTyp.NelzeUlozitVzorKorespondence,
                        "Nastala chyba při ukládání textového obsahu vzoru korespondence.",
                        e,
                        null,
                        $"ID VZORU:{_idVzoru}");
                    vysledek = false;
                }

            }
            Cursor.Current = Cursors.Default;
            
            if (vysledek)
            { RichEditControl1.Modified = false; }

            return vysledek;
        }

        #region Format Painter

        /// <summary>
        /// Turning the ribbon toggle on captures the format at the selection or caret; turning it
        /// off does nothing here.
        /// </summary>
        private void FormatPainterItem1_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            if (FormatPainterItem1.Checked)
            {
                UlozitFormatTextu();
            }
        }

        /// <summary>
        /// While the painter is on, applies the captured format to whatever the mouse selected.
        /// Unless the painter was armed by a double-click, it switches off after this one use.
        /// </summary>
        private void RichEditControl1_MouseUp(object sender, MouseEventArgs e)
        {
            if (FormatPainterItem1.Checked)
            {
                NastavitFormatTextu();
            }
            if (!_formatPainterDoubleClick)
            {
                FormatPainterItem1.Checked = false;
            }
        }

        /// <summary>
        /// Copies the character and paragraph properties of the current selection into the shared
        /// source objects and marks the painter as used, which enables Ctrl+Shift+V.
        /// </summary>
        private void UlozitFormatTextu()
        {
            _formatPainterAktiv = true;
            DocumentRange range = RichEditControl1.Document.Selection;

            // With an empty selection, the single character after the caret is the format source.
            // For example, a caret placed just before a bold letter copies bold.
            if (range.Length < 1)
            {
                range = RichEditControl1.Document.CreateRange(RichEditControl1.Document.CaretPosition, 1);
            }

            // Properties are read inside a begin/end update; each Begin call is matched by an End
            // call on the same subdocument so the document leaves update mode.
            SubDocument subDocument = range.BeginUpdateDocument();
            CharacterProperties characterProperties = subDocument.BeginUpdateCharacters(range);
            ParagraphProperties paragraphProperties = subDocument.BeginUpdateParagraphs(range);

            sourceCharactersProperties.Assign(characterProperties);
            sourceParagraphProperties.Assign(paragraphProperties);

            subDocument.EndUpdateParagraphs(paragraphProperties);
            subDocument.EndUpdateCharacters(characterProperties);
            range.EndUpdateDocument(subDocument);
        }

        /// <summary>
        /// Writes the stored character and paragraph properties onto the current selection inside
        /// one document update. It uses the selection as it is and, unlike UlozitFormatTextu, does
        /// not fall back to the caret character.
        /// </summary>
        private void NastavitFormatTextu()
        {
            DocumentRange range = RichEditControl1.Document.Selection;
            SubDocument subDoc = range.BeginUpdateDocument();
            CharacterProperties characterProperties = subDoc.BeginUpdateCharacters(range);
            ParagraphProperties paragraphProperties = subDoc.BeginUpdateParagraphs(range);

            characterProperties.Assign(sourceCharactersProperties);
            paragraphProperties.Assign(sourceParagraphProperties);

            subDoc.EndUpdateCharacters(characterProperties);
            subDoc.EndUpdateParagraphs(paragraphProperties);
            range.EndUpdateDocument(subDoc);
        }

        #endregion

        #region static

        /// <summary>
        /// Builds the final document for a correspondence without showing any form. It takes the
        /// template DOCX through the join (the RIGHT OUTER JOIN yields a NULL document when the
        /// record has no template), fills placeholders with record values, forces A4 and stores the
        /// result through UlozitDokument. When there is no template, the hidden editor stays empty,
        /// yet the number is still set and the empty document is saved.
        /// </summary>
        public static void GenerujANahradZnacky(EKorespondence korespondence)
        {
            string sql = "SELECT cis_vzor_vyzvy.dokument FROM cis_vzor_vyzvy RIGHT OUTER JOIN tbl_vyzva ON cis_vzor_vyzvy.id = tbl_vyzva.id_vzoru_sestavy WHERE tbl_vyzva.id = @id";
            DBParametry prm = new DBParametry();
            prm.Add("@id", korespondence.IdKorespondence);

            object result = DB.ExecuteScalar(sql, prm, CommandType.Text);
            byte[] data = result == DBNull.Value ? null : (byte[])result;

            using (RichEditControl rec = new RichEditControl())
            {
                if (data != null)
                {
                    using (var ms = new MemoryStream(data))
                    {
                        rec.LoadDocument(ms, DocumentFormat.OpenXml);
                    }
                }
                rec.Modified = true;
                // Runs before NahraditZnackyZaHodnoty reads the record, so the newly assigned
                // number is available to the placeholders.
                korespondence.NastavitCisloJednaci();
                Nastaveni.NahraditZnackyZaHodnoty(korespondence, rec.Document);

                // formát Letter se nahrazuje formátem A4
                if (rec.Document.Sections[0].Page.PaperKind == DevExpress.Drawing.Printing.DXPaperKind.Letter)
                {
                    rec.Document.Sections[0].Page.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
                }
                
                rec.Focus();
                // Reads OpenXmlBytes after the A4 change, so the stored document carries the A4
                // page size.
                korespondence.UlozitDokument(rec.OpenXmlBytes, null);
            }
        }
        #endregion

        /// <summary>
        /// Subscribes barItem_Click to every ribbon item except the format painter itself, so any
        /// other ribbon command ends painting. Ribbon items added after the constructor runs are
        /// not hooked.
        /// </summary>
        private void NastavitKlikNaIkoneZrusiKopirovaniFormatu()
        {
            for (int i = 0; i <= RibbonControl.Items.Count - 1; i++)
            {
                if (RibbonControl.Items[i] != FormatPainterItem1)
                {
                    RibbonControl.Items[i].ItemClick += barItem_Click;
                }
            }
        }

        /// <summary>
        /// Turns the painter off and clears the double-click lock. When the painter is already off,
        /// nothing changes.
        /// </summary>
        private void barItem_Click(object sender, EventArgs e)
        {
            if (FormatPainterItem1.Checked)
            {
                FormatPainterItem1.Checked = false;
                _formatPainterDoubleClick = false;
            }
        }

        /// <summary>
        /// Keyboard variant of the painter: Ctrl+Shift+C captures the format, and Ctrl+Shift+V
        /// applies it only after some capture has happened. Any key release, including these, then
        /// switches the ribbon painter off and clears the double-click lock, so typing ends a
        /// sticky painter session.
        /// </summary>
        private void RichEditControl1_KeyUp(object sender, KeyEventArgs e)
        {
            //CTRL+SHIFT+V
            if (_formatPainterAktiv && e.KeyValue == 86 && e.Shift && e.Control)
            {
                NastavitFormatTextu();
            }

            //CTRL+SHIFT+C
            if (e.KeyValue == 67 && e.Shift && e.Control)
            {
                UlozitFormatTextu();
            }
            FormatPainterItem1.Checked = false;
            _formatPainterDoubleClick = false;
        }

        /// <summary>
        /// A double-click arms a sticky painter. With the lock set, RichEditControl1_MouseUp keeps
        /// it on across repeated mouse selections until a ribbon item click or a key release
        /// switches it off.
        /// </summary>
        private void FormatPainterItem1_ItemDoubleClick(object sender, ItemClickEventArgs e)
        {
            FormatPainterItem1.Checked = true;
            _formatPainterDoubleClick = true;
        }

        /// <summary>
        /// Copies every writable public property of T by reflection from source to target, skipping
        /// read-only ones. Values are assigned as they are, so reference-type values end up shared
        /// by both objects.
        /// </summary>
        private static void CopyProperties<T>(T sourceObject, T targetObject)
        {
            foreach (PropertyInfo p in typeof(T).GetProperties())
            {
                if (p.CanWrite)
                    p.SetValue(targetObject, p.GetValue(sourceObject, null), null);
            }
        }

        /// <summary>
        /// Shows the error-report dialog with the current stack trace, including source file
        /// details where available, as extra data.
        /// </summary>
        private static void NotImplementedInterface()
        {
            StackTrace currentSt = new StackTrace(true);
            fChyboveHlaseni.ZobrazitDialog(
                EUdalostTyp.KorespondenceEditor,
                "Nelze spustit kopírování textu - metoda není implementována",
                dalsiData: (currentSt.ToString()));
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
             Close();            
        }

        /// <summary>
        /// Closes only when saving succeeded, so after a failed save the unsaved text stays open.
        /// </summary>
        private void btnUlozitAZavrit_Click(object sender, EventArgs e)
        {
            if (UlozitData())
            {
                Close();
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // After a successful save, the button disappears for three seconds as visible
            // feedback.
            if (UlozitData())
            {
                SkrytBtnNa3s(btnUlozit);
            }
        }

        /// <summary>
        /// Hides the button, waits 3000 ms without blocking the UI thread, then shows it again. The
        /// continuation resumes on the UI thread through the WinForms synchronization context.
        /// </summary>
        private static async void SkrytBtnNa3s(SimpleButton btn)
        {
            btn.Visible = false;
            await Task.Delay(3000);
            btn.Visible = true;
        }

        /// <summary>
        /// Replaces the editor content with a DOCX file picked by the user. The DocumentLoaded
        /// handler is attached just before loading so the loaded file counts as modified and can be
        /// saved. A4 is forced here without the Letter check used elsewhere.
        /// </summary>
        private void btnNacistDOCX_Click(object sender, EventArgs e)
        {
            if (OpenFileDialog1.ShowDialog() == DialogResult.Cancel)
                return;

            RichEditControl1.DocumentLoaded += RichEditControl1_DocumentLoaded;
                        
            RichEditControl1.LoadDocument(OpenFileDialog1.FileName, DocumentFormat.OpenXml);

            // vždy formát A4
            RichEditControl1.Document.Sections[0].Page.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
        }

        private void RichEditControl1_DocumentLoaded(object sender, EventArgs e)
        {
            // Deferred with BeginInvoke so Modified is set after the control's own load processing
            // completes. The handler then unsubscribes itself, so later loads are unaffected.
            BeginInvoke(new MethodInvoker(() =>
            {
                RichEditControl1.Modified = true;
                RichEditControl1.DocumentLoaded -= RichEditControl1_DocumentLoaded;
            }));
        }

        /// <summary>
        /// Saves the current content as a DOCX file chosen by the user, proposing the
        /// identification (made filename-safe) as the name, then offers to open it with the
        /// associated program. A failure to open shows its own warning; any failure while saving,
        /// including in the dialog, shows the generic save warning.
        /// </summary>
        private void btnUlozitDOCX_Click(object sender, EventArgs e)
        {
            try
            {
                using (SaveFileDialog savePDFDialog = new SaveFileDialog())
                {
                    savePDFDialog.FileName = PathHelper.ValidaceNazvuSouboru(NazevIdentifikace);
                    savePDFDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    savePDFDialog.Filter = "Dokument Word (*.docx)|*.docx";
                    if (savePDFDialog.ShowDialog() == DialogResult.Cancel)
                        return;

                    RichEditControl1.SaveDocument(savePDFDialog.FileName, DocumentFormat.OpenXml);

                    DialogResult result = Msg.DotazAnoNe("Soubor byl úspěšně uložen, chcete jej nyní otevřít?", "Otevření souboru");
                    if (result == DialogResult.Yes)
                    {
                        try
                        {
                            Process.Start(savePDFDialog.FileName);
                        }
                        catch (Exception)
                        {
                            Msg.Varovani("Nepodařilo se otevřít soubor korespondence!");
                        }
                    }
                }
            }
            catch (Exception)
            {
                Msg.Varovani("Nepodařilo se uložit soubor korespondence!");
            }
        }

        /// <summary>
        /// Signs a copy of the document on a signature tablet and stores it. It needs a valid
        /// file-store licence and upload permission, otherwise it returns silently, and at least
        /// one shape described with PODPIS_TAG must exist. The content is copied into a separate
        /// editor, so the signature images never touch the edited document. Each tagged shape is
        /// signed in turn. Closing a tablet window without signing aborts the whole operation, but
        /// biometric files already stored for earlier shapes remain. At the end, the signed copy is
        /// uploaded as a PDF.
        /// </summary>
        private void btnPodepsat_Click(object sender, EventArgs e)
        {
            RichEditControl richControl = null;
            try
            {
                if (!NoveLicence.SouboroveUloziste.Platna() || !EUzivatel.MaOpravneni(Soubor.Nahrat))
                {
                    return;
                }

                if (!RichEditControl1.Document.Shapes.Any(s => s.Description == PODPIS_TAG))
                {
                    Msg.Stopka("Vygenerovaná korespondence neobsahuje značku pro umístění podpisu.\r\nPřidejte pro osobu značku <<podpis>> na vzoru korespondence.\r\nPoté tuto korespondenci přegenerujte.");
                    return;
                }
                richControl = new RichEditControl();
                // Copies the full editor content, serialized to Open XML, into the new control at
                // its caret, which in a fresh empty document is its start.
                richControl.Document.InsertDocumentContent(richControl.Document.CaretPosition,
                    new MemoryStream(RichEditControl1.Document.GetOpenXmlBytes(RichEditControl1.Document.Range)));
                foreach (var shape in richControl.Document.Shapes.Where(s => s.Description == PODPIS_TAG))
                {
                    // The lower-cased shape name identifies the signing person, both to the tablet
                    // and in the stored biometric file name.
                    using (PodpisovyTablet podpisovyTablet = new PodpisovyTablet(shape.Name.ToLower(), _korespondence.Identifikace))
                    {
                        podpisovyTablet.Podepsat();
                        if (podpisovyTablet.Podpis == null)
                        {
                            //došlo k zavření okna bez podepsání
                            return;
                        }
                        shape.PictureFormat.SetPicture(DocumentImageSource.FromStream(podpisovyTablet.Podpis));
                        UlozitBiometrii(shape.Name.ToLower(), podpisovyTablet.NacistBiometrii());
                    }
                }
                UlozitPdfDoSU(richControl);
                EUdalost.ReportovatPruzkum(EUdalostTyp.TestovaniPodepisovaniKorespondence, $"Podepsána korespondence '{_korespondence.Identifikace}'", _korespondence.IdSpis);
            }
            catch (Exception chyba)
            {
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.PodepisovatelnaKorespondence,
                    "Korespondenci se nepodařilo podepsat.",
                    chyba,
                    _korespondence?.IdSpis, $"ID KORESPONDENCE:{_korespondence?.IdKorespondence}");
            }
            finally
            {
                richControl?.Dispose();
            }
        }

        /// <summary>
        /// Serializes the biometric data as XML, gzips it in memory and uploads it to the file
        /// store as "Podpis &lt;person&gt;.sign", tagged as signed and biometric. Errors only show
        /// a report dialog and do not stop the signing.
        /// </summary>
        private void UlozitBiometrii(string osoba, Biometrie biometrie)
        {
            try
            {
                using (MemoryStream m_s = new MemoryStream())
                {
                    // leaveOpen is true, so closing the gzip stream flushes the compressed data
                    // without disposing the memory stream. Position is then reset to 0 so the
                    // upload reads from the start.
                    using (System.IO.Compression.GZipStream zipovaci_proud = new System.IO.Compression.GZipStream(m_s, System.IO.Compression.CompressionMode.Compress, true))
                    {
                        var serializer = new XmlSerializer(typeof(Biometrie));
                        serializer.Serialize(zipovaci_proud, biometrie);
                        zipovaci_proud.Close();
                        m_s.Position = 0;

                        Nastaveni.UlozitSouborPresSU(_korespondence.IdSpis, _korespondence.IdKorespondence,
                            ETypProvazanehoObjektu.Korespondence,
                            $"Podpis {osoba}.sign",
                            DateTime.Now,
                            m_s,
                            new List<EStitekSystemovy>() { EStitekSystemovy.Podepsano, EStitekSystemovy.Biometrie });
                    }
                }
            }
            catch (Exception chyba)
            {
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.NelzeUlozitBiometrii,
                    "Nepodařilo se uložit biometrické údaje podpisu do Souborového úložiště.",
                    chyba,
                    _korespondence?.IdSpis, $"ID KORESPONDENCE:{_korespondence?.IdKorespondence}");
            }
        }

        /// <summary>
        /// Exports the signed copy to PDF in memory and uploads it as "&lt;identification&gt;.pdf",
        /// tagged as signed. A non-null returned id means the upload produced a stored file, and
        /// only then is the user offered to open it, with the second button preselected.
        /// </summary>
        private void UlozitPdfDoSU(RichEditControl text)
        {
            try
            {
                long? novyParent = null;
                using (MemoryStream m_s = new MemoryStream())
                {
                    text.ExportToPdf(m_s);
                    string result = PathHelper.ValidaceNazvuSouboru(_korespondence.Identifikace);
                    novyParent = Nastaveni.UlozitSouborPresSU(_korespondence.IdSpis, _korespondence.IdKorespondence, 
                        ETypProvazanehoObjektu.Korespondence, result + ".pdf", DateTime.Now, m_s, 
                        new List<EStitekSystemovy>() { EStitekSystemovy.Podepsano });
                }
                if (novyParent != null)
                {
                    DialogResult result = Msg.DotazAnoNe("Přejete si soubor otevřít?", "Korespondence uložena", PredvoleneTlacitko.Druhe);
                    if (result == DialogResult.Yes)
                    {
                        Nastaveni.OtevritSouborPresSU(novyParent.Value);
                    }
                }
            }
            catch (Exception chyba)
            {
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.NelzeUlozitVysledkyDoSouborovehoUloziste,
                    "Nepodařilo se uložit podepsanou korepondenci do Souborového úložiště.",
                    chyba,
                    _korespondence?.IdSpis, $"ID KORESPONDENCE:{_korespondence?.IdKorespondence}");
            }
        }

        /// <summary>
        /// Returns whether an export may go ahead. It returns true when there are no unsaved
        /// changes. With changes, it asks (second button preselected). On Yes it saves and proceeds
        /// only if Modified was cleared, meaning the save succeeded. Answering No returns false and
        /// cancels the export.
        /// </summary>
        private bool ExportUlozitZmeny(string textDotazu)
        {
            if (RichEditControl1.Modified)
            {
                DialogResult result = Msg.DotazAnoNe(textDotazu, "Neuložené změny", PredvoleneTlacitko.Druhe);
                if (result == DialogResult.Yes)
                {
                    UlozitData();
                    return !RichEditControl1.Modified;
                }
                return false;
            }

            return true;
        }

        #region Export

        /// <summary>
        /// Exports to a PDF file in steps, any of which can cancel: the unsaved-change check, the
        /// export options dialog and the file dialog. Options are edited on the printing system
        /// taken from printableComponentLink1, and the same PDF options are then passed to
        /// ExportToPdf. For every product group except the one tested below, PDF/A-3a compatibility
        /// is preset.
        /// </summary>
        private void barExportDoPDF_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ExportUlozitZmeny("Před exportem do PDF je třeba uložit provedené změny. Přejete si uložit změny?"))
                return;

            try
            {
                using PrintPreviewFormEx printPreviewFormEx = new PrintPreviewFormEx();
                printPreviewFormEx.PrintingSystem = printableComponentLink1.PrintingSystem;
                printPreviewFormEx.Name = NazevIdentifikace;
                if (Sdilene.Produkt != SkupinaProduktu.Malveta)
                {
                    printPreviewFormEx.PrintingSystem.ExportOptions.Pdf.PdfACompatibility = PdfACompatibility.PdfA3a;
                }

                DialogResult pdfExportOptionsDialogResult = DialogResult.Cancel;
                try
                {
                    // An invalid page range entered in the options dialog surfaces as
                    // ArgumentException and cancels the export with an information message.
                    pdfExportOptionsDialogResult = ExportOptionsTool.EditExportOptions(printPreviewFormEx.PrintingSystem.ExportOptions.Pdf, printPreviewFormEx.PrintingSystem);
                }
                catch (ArgumentException)
                {
                    Msg.Informace("Zadán neplatný rozsah stránek. Export nebude proveden.");
                    return;
                }

                if (pdfExportOptionsDialogResult != DialogResult.OK)
                    return;

                savePDFDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                savePDFDialog.FileName = PathHelper.ValidaceNazvuSouboru(NazevIdentifikace);
                savePDFDialog.DefaultExt = "pdf";
                if (savePDFDialog.ShowDialog() == DialogResult.Cancel)
                    return;

                RichEditControl1.ExportToPdf(savePDFDialog.FileName, printPreviewFormEx.PrintingSystem.ExportOptions.Pdf);

                DialogResult result = Msg.DotazAnoNe("Chcete exportovaný soubor otevřít?", "Otevření souboru", PredvoleneTlacitko.Druhe);
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        Process.Start(savePDFDialog.FileName);
                    }
                    catch (Exception chyba)
                    {
                        fChyboveHlaseni.ZobrazitDialog(
                            EUdalostTyp.NelzeOtevritVysledkyGenerovaniKorespondence,
                            $"Nepodařilo se otevřít exportovaný soubor '{savePDFDialog.FileName}'",
                            chyba,
                            _korespondence?.IdSpis);
                    }
                }
            }
            catch (Exception chyba)
            {
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.NelzeOtevritVysledkyGenerovaniKorespondence,
                    "Nepodařilo se exportovat korespondenci do PDF",
                    chyba,
                    _korespondence?.IdSpis);
            }
        }

        #endregion Export

        #region Export PDF a DOCX do souboroveho uloziste

        /// <summary>
        /// Each file-store export button delegates to UlozitDoSouborovehoUloziste with a format.
        /// The second argument is false only for plain PDF and DOCX.
        /// </summary>
        private void barSouboroveUloziste_ItemClick(object sender, ItemClickEventArgs e)
        {
            UlozitDoSouborovehoUloziste(Export.PDF, false);
        }

        private void barButtonUlozitSNastavnimDoSU_ItemClick(object sender, ItemClickEventArgs e)
        {
            UlozitDoSouborovehoUloziste(Export.PDF, true);
        }

        private void barButtonUlozitDoDocx_ItemClick(object sender, ItemClickEventArgs e)
        {
            UlozitDoSouborovehoUloziste(Export.DOCX, false);
        }

        private void barButtonUlozitDoImg_ItemClick(object sender, ItemClickEventArgs e)
        {
            UlozitDoSouborovehoUloziste(Export.IMG, true);
        }

        private void barButtonUlozitDoRtf_ItemClick(object sender, ItemClickEventArgs e)
        {
            UlozitDoSouborovehoUloziste(Export.RTF, true);
        }

        private void barButtonUlozitDoHtml_ItemClick(object sender, ItemClickEventArgs e)
        {
            UlozitDoSouborovehoUloziste(Export.HTML, true);
        }

        #endregion
    }
}
