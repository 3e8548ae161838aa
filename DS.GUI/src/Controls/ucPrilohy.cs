/*
 * Shows the attachments of the message held by the owning edit form in a multiselect grid, and
 * lets the user add, delete, edit, export, open and copy them. Every handler reaches the message
 * through _zprava, which reads Form.bsZprava on each access, so Form must be set before data is
 * loaded or any button is used. LoadData hands the grid the message's own Prilohy list, and
 * AfterLoadData refreshes the binding, the button states and, for drafts, the VoDZ flag with its
 * warning banner. Handlers that change the list edit _zprava.Prilohy directly and then call
 * NacistData(false) so the grid shows the change. Row selection is read through
 * ZiskejVybranePrilohy.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DS.Base.Entity;
using DS.GUI.Entity;
using DS.GUI.Forms;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Opravneni;
using Obecne.GUI.Tridy;
using Obecne.Licence;
using SU.Base.Entity;
using SU.GUI.Entity;
using SU.GUI.Forms;
using SU.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obecne;
using Database;
using SU.Base.Tridy;
using DevExpress.XtraBars;
using SouborHelper = Obecne.GUI.Tridy.SouborHelper;
using PrilohaZpravy = Obecne.GUI.Opravneni.DatoveSchranky.PrilohaZpravy;
using Soubor = Obecne.GUI.Opravneni.SouboroveUloziste.Soubor;

namespace DS.GUI.Controls
{
    public partial class ucPrilohy : ucGridBase
    {
        /// <summary>
        /// Owning edit form. Its bsZprava binding source supplies the message, and VybratSpis and
        /// SchrankaPrijemce are also used from it below.
        /// </summary>
        public fZpravaEdit Form { get; set; }

        /// <summary>
        /// This is evaluated anew on every access, so it follows whatever object the form's binding
        /// source holds now. With Form unset it yields null, and members that dereference it throw
        /// NullReferenceException.
        /// </summary>
        private EZprava _zprava => (EZprava)Form?.bsZprava.DataSource;

        public ucPrilohy()
        {
            InitializeComponent();
            // Grid setup is skipped while the control is hosted by the Windows Forms designer,
            // which is checked both through the shared flag and through LicenseManager.UsageMode.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGridu(grdPrilohy, grvPrilohy, "Příloha", false);
            }
        }

        /// <summary>
        /// Returns the message's Prilohy collection itself. The add and delete handlers change this
        /// same collection and then reload to show the result.
        /// </summary>
        public override object LoadData(bool silent, object parameters) => _zprava.Prilohy;

        /// <summary>
        /// Load failures go to the shared error dialog under the attachment-list event type, tagged
        /// with the message's case id.
        /// </summary>
        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatovaSchranka_Prilohy_ListError,
                                                           "Nastala chyba při načítání seznamu příloh datových zpráv.", ex, _zprava.IdSpis);
        }

        /// <summary>
        /// Runs after a load. It re-reads the bound list and then derives the enabled state of the
        /// buttons from the attachment count.
        /// </summary>
        public override void AfterLoadData()
        {
            // ResetBindings(false) makes the grid re-read the items without treating the schema as
            // changed, so additions and removals made directly on Prilohy become visible.
            bsPrilohaZpravy.ResetBindings(false);

            // Only outgoing drafts (created, or unable to be sent) get delete enabled here and
            // their VoDZ flag recalculated. Other messages keep the flag they already have.
            if (_zprava.StavOdchozi == EZpravaBase.EStavOdchozi.OdchoziVytvorena || _zprava.StavOdchozi == EZpravaBase.EStavOdchozi.NelzeOdeslat)
            {
                btnSmazatPrilohu.Enabled = _zprava.Prilohy.Count > 0;

                // The previous value lets the banner be added or removed only when the flag
                // actually flips, not on every reload.
                bool vodzPuvodniHodnota = _zprava.VoDZ;

                // This sums Velikost over all attachments. For example, 8,000,000 + 15,000,000 =
                // 23,000,000 exceeds 20971520, so VoDZ becomes true; after deleting the second
                // attachment the sum is 8,000,000 and VoDZ goes back to false.
                _zprava.VoDZ = _zprava.Prilohy.Sum(p => p.Velikost) > 20971520L;

                ZobrazitSkritVarovaniNaVoDZ(vodzPuvodniHodnota);
            }

            // Export and open are available in every message state, so they are set outside the
            // draft branch.
            ddbExportPriloh.Enabled = _zprava.Prilohy.Count > 0;
            btnOtevritPrilohu.Enabled = _zprava.Prilohy.Count > 0;
        }

        /// <summary>
        /// Keeps a gold warning banner above the grid in step with the VoDZ flag. It acts only when
        /// the flag changed since the value passed in.
        /// </summary>
        private void ZobrazitSkritVarovaniNaVoDZ(bool vodzPuvodniHodnota)
        {
            if (vodzPuvodniHodnota != _zprava.VoDZ)
            {
                if (_zprava.VoDZ)
                {
                    DevExpress.XtraEditors.LabelControl lblVarovaniNaVoDZ = new DevExpress.XtraEditors.LabelControl()
                    {
                        Dock = DockStyle.Fill,
                        Padding = new Padding(tlpPrilohy.Margin.Left, 0, 0, 0),
                        Name = "lblVarovaniVoDZ",
                        Text = "Překročena maximální velikost běžné datové zprávy " + VelikostSouboruHelper.FormatovatVelikostSouboruVBytech(20971520L) + ". Zpráva bude odeslána jako velko objemová datová zpráva.",
                        BackColor = Color.Gold
                    };

                    // Inserting at index 0 pushes the grid's percent row and the 48-pixel button
                    // row down by one. At this point RowStyles[1] is still the button row, so the
                    // banner row is 48 / 2 = 24 pixels high.
                    tlpPrilohy.RowStyles.Insert(0, new RowStyle(SizeType.Absolute, tlpPrilohy.RowStyles[1].Height / 2));
                    tlpPrilohy.Controls.Add(lblVarovaniNaVoDZ, 0, 0);
                }
                else
                {
                    // The banner is found by its Name, so "lblVarovaniVoDZ" must match the name
                    // given in the add branch. The check matters when VoDZ was already true at the
                    // first load, because then no banner was ever added and there is no extra row
                    // style to remove.
                    if (tlpPrilohy.Controls.ContainsKey("lblVarovaniVoDZ"))
                    {
                        tlpPrilohy.Controls.RemoveByKey("lblVarovaniVoDZ");
                        // Removes the banner's row style so the layout returns to the grid row
                        // plus the button row.
                        tlpPrilohy.RowStyles.RemoveAt(0);
                    }
                }
            }
        }

        /// <summary>
        /// Turns every selected row handle of the multiselect view into its attachment, in the
        /// order GetSelectedRows returns. With no selection the list is empty.
        /// </summary>
        private List<EPrilohaZpravy> ZiskejVybranePrilohy()
        {
            return grvPrilohy.GetSelectedRows().Select(handle => (EPrilohaZpravy)grvPrilohy.GetRow(handle)).ToList();
        }

        /// <summary>
        /// The arrow part opens the WinForms context menu with the disk and storage choices,
        /// anchored at the button's top-left corner and opening upward to the right. The main part
        /// of the button goes straight to the disk upload.
        /// </summary>
        private void ddbNahratPrilohu_ArrowButtonClick(object sender, EventArgs e)
        {
            menuNahratPrilohu.Show((DropDownButton)sender, new Point(0, 0), ToolStripDropDownDirection.AboveRight);
        }

        private void ddbNahratPrilohu_Click(object sender, EventArgs e)
        {
            NahratPrilohuZDisku();
        }

        private void miNahratZDisku_Click(object sender, EventArgs e)
        {
            NahratPrilohuZDisku();
        }

        /// <summary>
        /// After the permission and licence checks, each file chosen in the dialog is checked in
        /// turn: it must exist, be non-empty, have an extension and be readable. A file that fails
        /// is skipped with a warning, and the loop continues with the rest. A file that passes is
        /// appended only if LzePridatPrilohu accepts it, and the list is reloaded once at the end.
        /// </summary>
        private void NahratPrilohuZDisku()
        {
            if (!EUzivatel.MaOpravneni(PrilohaZpravy.PridatDoKonceptu))
            {
                return;
            }

            if (!NoveLicence.DatoveSchranky.Platna())
            {
                return;
            }

            // The dialog starts in the shared last-used folder, which replaces the MyDocuments
            // default set in the designer.
            ofdNahratPrilohu.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();

            if (ofdNahratPrilohu.ShowDialog() == DialogResult.OK)
            {
                // After OK, FileNames holds at least one path. The folder of the first one is
                // stored as the new last-used folder.
                PosledniPouzitaSlozka.NastavitSlozku(new FileInfo(ofdNahratPrilohu.FileNames.FirstOrDefault()).DirectoryName);

                foreach (string file in ofdNahratPrilohu.FileNames)
                {
                    FileInfo fi = new FileInfo(file);

                    if (!fi.Exists)
                    {
                        Msg.Varovani("Vybraný soubor '" + fi.Name + "' se nepodařilo otevřít!" + Environment.NewLine + "Ověřte prosím, že soubor existuje a máte k němu přístup.");
                        continue;
                    }

                    if (fi.Length <= 0)
                    {
                        Msg.Varovani("Soubor '" + fi.Name + "' je prázdný, nelze přidat.");
                        continue;
                    }

                    // A name such as "README" has an empty Extension and is refused, while
                    // "data.txt" has ".txt" and passes.
                    if (string.IsNullOrWhiteSpace(fi.Extension))
                    {
                        Msg.Varovani("Soubor '" + fi.Name + "' nemá příponu, nelze přidat.");
                        continue;
                    }

                    EPrilohaZpravy priloha = new EPrilohaZpravy();

                    priloha.Nazev = EZprava.ZkratitNaMaximalniDelku(fi.Name);
                    try
                    {
                        // The whole file is read into memory. Any read failure, for example a
                        // locked file, skips only this file.
                        priloha.Obsah = File.ReadAllBytes(fi.FullName);
                    }
                    catch
                    {
                        Msg.Varovani("Soubor '" + fi.Name + "' nelze přidat." + Environment.NewLine + "Nepodařilo se načíst data.");
                        continue;
                    }
                    // Velikost is taken from the bytes actually read rather than from fi.Length,
                    // and it is set before LzePridatPrilohu sees the attachment.
                    priloha.Velikost = priloha.Obsah.Length;

                    // When this returns false, the attachment is not added to the message and
                    // nothing else is done with it here.
                    if (_zprava.LzePridatPrilohu(priloha))
                    {
                        _zprava.Prilohy.Add(priloha);
                    }
                }

                // The grid is reloaded once, after the whole batch.
                NacistData(false);

                grvPrilohy.MoveLast();
            }
        }

        /// <summary>
        /// An upload from the file storage needs the add-to-draft and file-export permissions and
        /// both licences. The checks short-circuit left to right, so evaluation stops at the first
        /// one that fails.
        /// </summary>
        private void miNahratZSU_Click(object sender, EventArgs e)
        {
            if (!EUzivatel.MaOpravneni(PrilohaZpravy.PridatDoKonceptu) || !EUzivatel.MaOpravneni(Soubor.Exportovat) || !NoveLicence.DatoveSchranky.Platna() || !NoveLicence.SouboroveUloziste.Platna())
            {
                return;
            }

            // Without a case there are no files to offer. The user is informed and the form's case
            // picker opens, and the upload ends there, so the user has to start it again.
            if (!_zprava.IdSpis.HasValue)
            {
                Msg.Informace("Nelze načíst soubory spisu, datová zpráva není přiřazena žádnému spisu.");
                Form.VybratSpis();
                return;
            }

            List<ESoubor> soubory;
            try
            {
                // All files of the case are loaded. The selection dialog then replaces the list
                // with only the chosen files, and cancelling ends the upload without changes.
                soubory = ESoubor.NacistVsePodleRizeni(_zprava.IdSpis.Value).ToList();
                if (!soubory.Any())
                {
                    Msg.Informace("Ve spisu nejsou žádné soubory.");
                    return;
                }
                else
                {
                    using (fVyberSoubor fVyberSoubor = new fVyberSoubor(soubory, "vložit do datové zprávy.", true))
                    {
                        if (fVyberSoubor.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }

                        soubory = fVyberSoubor.VybraneSoubory;
                    }
                }
            }
            catch (Exception ex)
            {
                // Loading and selection share this catch, so any error in them aborts the upload
                // before anything has been added.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.MsgBoxError, "Nepodařilo se načíst soubory ze Souborového úložiště.", ex, _zprava.IdSpis);
                return;
            }

            foreach (ESoubor soubor in soubory)
            {
                // FileInfo is used only to read the extension from the stored name; no file on
                // disk is involved.
                FileInfo fi = new FileInfo(soubor.Nazev);

                if (string.IsNullOrWhiteSpace(fi.Extension))
                {
                    Msg.Varovani("Soubor '" + soubor.Nazev + "' nemá příponu, nelze přidat.");
                    continue;
                }

                EPrilohaZpravy priloha = new EPrilohaZpravy();

                priloha.Nazev = EZprava.ZkratitNaMaximalniDelku(soubor.Nazev);
                try
                {
                    using (MemoryStream content = new MemoryStream())
                    {
                        // The content is loaded into a memory stream by the storage for the module
                        // recorded on the file, then copied out with ToArray. A failure skips only
                        // this file.
                        Uloziste.NacistPodleModulu(soubor.Modul).Nacist(content, soubor);
                        priloha.Obsah = content.ToArray();
                    }
                }
                catch
                {
                    Msg.Varovani("Soubor '" + soubor.Nazev + "' nelze přidat."
                                            + Environment.NewLine + "Nepodařilo se načíst data ze Souborového úložiště.");
                    continue;
                }

                // Emptiness is checked after loading, because the size comes from the loaded
                // content.
                if (priloha.Obsah.Length == 0)
                {
                    Msg.Varovani("Soubor '" + soubor.Nazev + "' je prázdný, nelze přidat.");
                    continue;
                }

                // Velikost is assigned before LzePridatPrilohu is asked, so that check sees the
                // real size.
                priloha.Velikost = priloha.Obsah.Length;
                if (_zprava.LzePridatPrilohu(priloha))
                {
                    _zprava.Prilohy.Add(priloha);
                }
            }

            NacistData(false);

            grvPrilohy.MoveLast();
        }

        /// <summary>
        /// Opens the storage-property editor for the selected attachments. A null row, or an
        /// attachment whose IdSouborPriloha is 0, blocks the whole edit with the hint to save the
        /// draft first. Each file is loaded by its id, and one attachment gets the single-file form
        /// while several get the multi-file form. The list is declared outside the try so the error
        /// report can list the file ids loaded so far.
        /// </summary>
        private void btnUpravit_Click(object sender, EventArgs e)
        {
            List<EDvojiceSouborObsah> soubory = new List<EDvojiceSouborObsah>();
            try
            {
                // With an empty grid the focused handle is not a data row, so the click does
                // nothing.
                if (!grvPrilohy.IsDataRow(grvPrilohy.FocusedRowHandle))
                {
                    return;
                }

                List<EPrilohaZpravy> prilohy = ZiskejVybranePrilohy();
                if (prilohy.Any(p => p == null || p.IdSouborPriloha == 0))
                {
                    Msg.Informace("Soubory ještě nebyly uloženy do Souborového úložiště." + Environment.NewLine +
                                  "Nejprve uložte datovou zprávu jako koncept.");
                    return;
                }

                if (!NoveLicence.SouboroveUloziste.Platna())
                {
                    return;
                }

                // Each pair carries the loaded ESoubor, and its content part is null.
                prilohy.ForEach(priloha => soubory.Add(new EDvojiceSouborObsah(ESoubor.Nacist(priloha.IdSouborPriloha), null)));

                using (fSouborEdit fSoubor = prilohy.Count == 1 ? new fSouborEdit(soubory.First().Soubor as ESoubor, _zprava.IdSpis, null, true) : new fSouborEdit(soubory, _zprava.IdSpis, true))
                {
                    fSoubor.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.MsgBoxError, "Nepodařilo se upravit vlastnosti souboru.", ex, _zprava.IdSpis, "ID SOUBORU:" + string.Join(",", soubory.Select(s => s.Soubor.IdSoubor)));
            }
        }

        /// <summary>
        /// Deletes the selected attachments after confirmation. For two attachments named a.pdf and
        /// b.doc, the question reads "Opravdu chcete smazat vybrané přílohy 'a.pdf,b.doc'?". When
        /// any selected attachment already has a stored file, a sentence about removal from the
        /// storage is added.
        /// </summary>
        private void btnSmazatPrilohu_Click(object sender, EventArgs e)
        {
            if (!grvPrilohy.IsDataRow(grvPrilohy.FocusedRowHandle))
            {
                return;
            }

            var prilohy = ZiskejVybranePrilohy();

            if (!prilohy.Any() || !EUzivatel.MaOpravneni(PrilohaZpravy.SmazatZKonceptu) || !NoveLicence.DatoveSchranky.Platna())
            {
                return;
            }

            string dotaz = string.Format("Opravdu chcete smazat " + (prilohy.Count == 1 ? "vybranou přílohu" : "vybrané přílohy") + " '{0}'?",
                                     string.Join(",", prilohy.Select(p => p.Nazev)));

            if (prilohy.Any(p => p.IdSouborPriloha != 0))
            {
                dotaz += (prilohy.Count == 1 ? "Soubor bude smazán" : "Soubory budou smazány") + " ze Souborového úložiště.";
            }

            // The title varies with the count, "Smazání souboru" for one attachment and "Smazání
            // souborů" for more. The second button is preselected.
            if (Msg.DotazAnoNe(dotaz, string.Format("Smazání soubor{0}", prilohy.Count == 1 ? 'u' : 'ů'), PredvoleneTlacitko.Tlacitko2) == DialogResult.Yes)
            {
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    foreach (EPrilohaZpravy priloha in prilohy)
                    {
                        // Only attachments that already have a stored file ask for storage
                        // deletion. An attachment leaves the message's list only when the call
                        // returns true, so one that fails to delete stays in the grid.
                        if (priloha.SmazatZDBAUloziste(priloha.IdSouborPriloha != 0))
                        {
                            _zprava.Prilohy.Remove(priloha);
                        }
                    }
                }
                finally
                {
                    // The reload and the cursor reset run even when a deletion throws, and the
                    // exception still propagates afterwards.
                    NacistData(false);
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        private void ddbExportPriloh_Click(object sender, EventArgs e)
        {
            exportovatVybranePrilohy(sender, e);
        }

        private void miExportPriloh_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The menu route hides the popup first and then uses the same export path as the
            // button.
            menuExportPriloh.HidePopup();
            exportovatVybranePrilohy(sender, e);
        }

        /// <summary>
        /// Exports the selected attachments. One attachment goes through a save-file dialog, and
        /// several go to a chosen folder through a bulk call.
        /// </summary>
        private void exportovatVybranePrilohy(object sender, EventArgs e)
        {
            if (!grvPrilohy.IsDataRow(grvPrilohy.FocusedRowHandle))
            {
                return;
            }

            var prilohy = ZiskejVybranePrilohy();
            if (!prilohy.Any() || !EUzivatel.MaOpravneni(PrilohaZpravy.NahledAExport))
            {
                return;
            }

            // The export reads from each attachment's Soubor, so the message is saved first when
            // any selected attachment has none yet.
            if (prilohy.Any(p => p.Soubor == null))
            {
                _zprava.UlozitVytvorit(null, false);
            }

            try
            {
                string exportCesta;

                if (prilohy.Count == 1)
                {
                    ESouborBase soubor = prilohy.First().Soubor;
                    // The suggested name is passed through PathHelper.ValidaceNazvuSouboru, and
                    // the filter puts the name-specific entry before the catch-all one.
                    sfdExportovat.FileName = PathHelper.ValidaceNazvuSouboru(soubor.Nazev);
                    sfdExportovat.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();
                    sfdExportovat.Filter = SouborHelper.FiltrPriponySouboru(soubor.Nazev) + "Všechny soubory (*.*)|*.*";

                    if (sfdExportovat.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    FileInfo fi = new FileInfo(sfdExportovat.FileName);
                    exportCesta = fi.DirectoryName;
                    Uloziste.DatoveSchranky.Exportovat(fi.Name, soubor, fi.DirectoryName, true);
                }
                else
                {
                    fbdExportovat.SelectedPath = PosledniPouzitaSlozka.VratitSlozku();
                    if (fbdExportovat.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    exportCesta = fbdExportovat.SelectedPath;
                    Uloziste.DatoveSchranky.ExportovatViceAsync(prilohy.Select(p => p.Soubor).ToList(), fbdExportovat.SelectedPath, "exportuji soubory", false);
                }

                // The folder is remembered only after a dialog was confirmed, because cancelling
                // returns earlier. The statistics entry below records the message id, the
                // attachment ids and the file ids.
                PosledniPouzitaSlozka.NastavitSlozku(exportCesta);

                EUdalost.ZapsatStatistiku(EUdalostTyp.DatovaSchranka_Prilohy_Export,
                                                                        "Spuštěn export příloh ze zprávy '" + _zprava.Predmet + "'.", _zprava.IdSpis,
                                                                        string.Format("ID DATOVE ZPRAVY:{0}, ID PRILOH:{1},",
                                                                        _zprava.Id, string.Join(",", prilohy.Select(p => p.Id))) +
                                                                        " ID SOUBORU: " + string.Join(",", prilohy.Select(p => p.Soubor.IdSoubor)));
                
            }
            catch (Exception ex)
            {
                // After an export error the offer to open the result is skipped.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatovaSchranka_Prilohy_Export_Error,
                                               "Nepodařilo se exportovat přílohy datové zprávy '" + _zprava.Predmet + "'", ex, _zprava?.IdSpis,
                                               string.Format("ID DATOVE ZPRAVY:{0}, ID PRILOH:{1},",
                                               _zprava.Id, string.Join(",", prilohy.Select(p => p.Id))) +
                                               " ID SOUBORU: " + string.Join(",", prilohy.Select(p => p.Soubor.IdSoubor)));
                return;
            }

            // Opening has its own try, so a failure here is reported separately from the export
            // and does not undo it.
            try
            {
                // pokud uživatel nechce otevřít exportovanou přílohu, není třeba pokračovat
                if (Msg.DotazAnoNe("Chcete " + (prilohy.Count == 1 ? "exportovanou přílohu otevřít" : "otevřít složku s exportovanými přílohami") + "?", "Otevření " + (prilohy.Count == 1 ? "přílohy" : "složky s exportovanými přílohami"), PredvoleneTlacitko.Tlacitko2) == DialogResult.Yes)
                {
                    // The path matches the dialog used by the export branch: the saved file for
                    // one attachment, the chosen folder for several. Process.Start hands the path
                    // to the shell, which opens the file with its associated application or shows
                    // the folder.
                    System.Diagnostics.Process.Start(prilohy.Count == 1 ? sfdExportovat.FileName : fbdExportovat.SelectedPath);

                    EUdalost.ZapsatStatistiku(EUdalostTyp.DatovaSchranka_Prilohy_ExportOpen_Error,
                                                                            "Spuštěn export příloh ze zprávy '" + _zprava.Predmet + "'.", _zprava.IdSpis,
                                                                            string.Format("ID DATOVE ZPRAVY:{0}, ID PRILOH:{1},",
                                                                            _zprava.Id, string.Join(",", prilohy.Select(p => p.Id))) +
                                                                            " ID SOUBORU: " + string.Join(",", prilohy.Select(p => p.Soubor.IdSoubor)));
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatovaSchranka_Prilohy_ExportOpen_Error,
                                               "Nepodařilo se otevřít přílohy datové zprávy '" + _zprava.Predmet + "'", ex, _zprava?.IdSpis,
                                               string.Format("ID DATOVE ZPRAVY:{0}, ID PRILOH:{1},",
                                               _zprava.Id, string.Join(",", prilohy.Select(p => p.Id))) +
                                               " ID SOUBORU: " + string.Join(",", prilohy.Select(p => p.Soubor.IdSoubor)));
            }
        }

        /// <summary>
        /// Export of all attachments is handed to the message. With no attachments nothing happens,
        /// not even the permission check.
        /// </summary>
        private void miExportPrilohVse_ItemClick(object sender, ItemClickEventArgs e)
        {
            menuExportPriloh.HidePopup();
            if (_zprava.Prilohy.Any())
            {
                if (!EUzivatel.MaOpravneni(PrilohaZpravy.NahledAExport))
                {
                    return;
                }

                _zprava.ExportovatVsechnyPrilohy();
            }
        }

        /// <summary>
        /// Copies the selected attachments into one or more cases picked in a dialog. Each
        /// attachment's stored content is read once into a memory stream, and that stream is paired
        /// with a new file record for every chosen case. For example, 2 attachments and 3 cases
        /// give 6 pairs sharing 2 streams. All pairs go to a single VytvoritViceAsync call.
        /// </summary>
        private void miKopiePrilohy_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!grvPrilohy.IsDataRow(grvPrilohy.FocusedRowHandle))
            {
                return;
            }

            menuExportPriloh.HidePopup();

            var prilohy = ZiskejVybranePrilohy();

            if (prilohy.Any())
            {
                if (!NoveLicence.SouboroveUloziste.Platna())
                {
                    return;
                }

                if (!EUzivatel.MaOpravneni(PrilohaZpravy.NahledAExport))
                {
                    return;
                }

                if (!EUzivatel.MaOpravneni(Soubor.Nahrat))
                {
                    return;
                }

                try
                {
                    List<ESpis> spisy;
                    using (fVybratSpis fVybratSpis = new fVybratSpis())
                    {
                        if (fVybratSpis.ShowDialog() == DialogResult.OK)
                        {
                            spisy = fVybratSpis.Spisy;
                        }
                        else
                        {
                            return;
                        }
                    }

                    List<EDvojiceSouborObsah> vstupniSoubory = new List<EDvojiceSouborObsah>();
                    object vysledekDbOperace = null;
                    try
                    {
                        foreach (EPrilohaZpravy priloha in prilohy)
                        {
                            MemoryStream streamSouboru = new MemoryStream();
                            Uloziste.DatoveSchranky.Nacist(streamSouboru, priloha.Soubor);

                            foreach (ESpis spis in spisy)
                            {
                                vstupniSoubory.Add(
                                    new EDvojiceSouborObsah(new ESouborBase(
                                        Uloziste.DatoveSchranky.Konfigurace.Modul,
                                        spis.IdSpis, _zprava.Id, ETypProvazanehoObjektu.DatovaZprava,
                                        priloha.Soubor.Nazev, priloha.Soubor.Vznik,
                                        streamSouboru.Length, new List<EStitekSystemovy> { EStitekSystemovy.PrilohaZpravy }),
                                        streamSouboru)
                                    );
                            }
                        }

                        // The result comes back as an object. An Exception returned this way is
                        // thrown below so that it reaches the same error dialog as a thrown one.
                        vysledekDbOperace = Uloziste.DatoveSchranky.VytvoritViceAsync("kopírování souborů.", vstupniSoubory);
                    }
                    finally
                    {
                        // The streams are closed whether creation succeeded or not. A stream
                        // shared by several cases is closed more than once, which MemoryStream
                        // allows.
                        foreach (EDvojiceSouborObsah dso in vstupniSoubory)
                        {
                            dso.Obsah?.Close();
                            dso.Obsah?.Dispose();
                        }
                    }

                    if (vysledekDbOperace is Exception exception)
                    {
                        throw exception;
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatovaSchranka_Prilohy_KopieDoDalsihoSpisu_Error,
                                                   "Nepodařilo se vytvořit kopii příloh datové zprávy '" + _zprava.Predmet + "' do jiného spisu.", ex, _zprava?.IdSpis,
                                               string.Format("ID DATOVE ZPRAVY:{0}, ID PRILOH:{1}, ID SOUBORU:{2}", _zprava.Id, string.Join(",", prilohy.Select(p => p.Id)),
                                               string.Join(",", prilohy.Select(p => p.Soubor?.IdSoubor))));
                    return;
                }
            }
        }

        /// <summary>
        /// Opening is shared by the button and by a double-click on the grid. It refuses a
        /// selection of more than one row and needs the preview-and-export permission.
        /// </summary>
        private void otevritVybranouPrilohu(object sender, EventArgs e)
        {
            if (!grvPrilohy.IsDataRow(grvPrilohy.FocusedRowHandle))
            {
                return;
            }

            if (grvPrilohy.SelectedRowsCount > 1)
            {
                Msg.Informace("Nelze otevřít více než jeden soubor.");
                return;
            }

            EPrilohaZpravy priloha = (EPrilohaZpravy)grvPrilohy.GetFocusedRow();

            if (priloha != null)
            {
                if (!EUzivatel.MaOpravneni(PrilohaZpravy.NahledAExport))
                {
                    return;
                }

                try
                {
                    priloha.Otevrit();
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatovaSchranka_Prilohy_Otevrit,
                                                   "Nepodařilo se otevřít přílohu datové zprávy '" + priloha.Zprava.Predmet + "'", ex, _zprava?.IdSpis, 
                                               string.Format("ID DATOVE ZPRAVY:{0}, ID PRILOHY:{1}, ID SOUBORU:{2}", 
                                               _zprava.Id, priloha.Id, priloha.Soubor?.IdSoubor));
                    return;
                }

                // A statistics entry is written only for an attachment with a nonzero Id.
                if (priloha.Id != 0)
                {
                    EUdalost.ZapsatStatistiku(EUdalostTyp.DatovaSchranka_Prilohy_Otevrit,
                                              "Příloha '" + priloha.Nazev + "' byla otevřena.", _zprava?.IdSpis, string.Format("ID DATOVE ZPRAVY:{0}, ID PRILOHY:{1}",
                                                                               priloha.IdZpravy, priloha.Id));
                }
            }
        }

        /// <summary>
        /// Only the displayed text changes, so sorting and the footer Sum still work on the raw
        /// byte numbers. A value that does not parse as an int, such as anything above 2147483647,
        /// keeps its default text.
        /// </summary>
        private void grvPrilohy_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (e.Column.Name == colVelikost.Name && e.CellValue != null)
            {
                int velikost = 0;
                if (int.TryParse(e.CellValue.ToString(), out velikost))
                {
                    e.DisplayText = VelikostSouboruHelper.FormatovatVelikostSouboruVBytech(velikost);
                }
            }
        }

        /// <summary>
        /// Replaces the footer text of the designer's Sum summary with a formatted size. The same
        /// int limit applies, and a total that does not parse keeps the designer's "Celkem:
        /// {0:0.##}" format.
        /// </summary>
        private void grvPrilohy_CustomDrawFooterCell(object sender, DevExpress.XtraGrid.Views.Grid.FooterCellCustomDrawEventArgs e)
        {
            if (e.Info.Value != null)
            {
                int velikost = 0;
                if (int.TryParse(e.Info.Value.ToString(), out velikost))
                {
                    e.Info.DisplayText = string.Format("Celkem: {0}", VelikostSouboruHelper.FormatovatVelikostSouboruVBytech(velikost));
                }
            }
        }

        /// <summary>
        /// Draws the empty-grid text inset 5 pixels from the top-left corner. A reason is appended
        /// only when the message content is known not to be downloaded: the box's communication
        /// mode comes first, then a VoDZ message sent to a box that does not accept VoDZ, and
        /// otherwise the plain not-downloaded text. The font is created for each paint and disposed
        /// by the using block.
        /// </summary>
        private void grvPrilohy_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            using (Font defaultGridFont = new Font("Tahoma", 10, FontStyle.Bold))
            {
                Rectangle drawRect = new Rectangle(e.Bounds.Left + 5, e.Bounds.Top + 5, e.Bounds.Width - 5, e.Bounds.Height - 5);

                string pripona = string.Empty;

                if (_zprava?.StazenObsah != null)
                {
                    if (!_zprava.StazenObsah.Value)
                    {
                        ESchrankaBase schrankaJednotliva = Form.SchrankaPrijemce;
                        if (schrankaJednotliva.RezimKomunikace == ESchrankaBase.Komunikace.NezpusobitDoruceni)
                        {
                            pripona = ", protože ještě nebyl stažen obsah zprávy." + Environment.NewLine +
                                      "Pro stažení obsahu příchozích zpráv klikněte na 'Stáhnout obsah zpráv' pod přehledem přijatých zpráv";
                        }
                        else if (!schrankaJednotliva.PrijmatVoDZ && _zprava.VoDZ)
                        {
                            pripona = ", protože na Datové schránce není povolen příjem VoDZ (Velko objemových Datových Zpráv)";
                        }
                        else
                        {
                            pripona = ", protože ještě nebyl stažen obsah zprávy";
                        }
                    }
                }

                e.Graphics.DrawString("Nejsou žádné přílohy k zobrazení" + pripona + ".", defaultGridFont, Brushes.DimGray, drawRect);
            }
        }

        /// <summary>
        /// Disables delete, edit and upload, while export and open stay available. A later reload
        /// of a draft sets the delete button again in AfterLoadData.
        /// </summary>
        internal void VypnoutEditaci()
        {
            btnSmazatPrilohu.Enabled = false;
            btnUpravit.Enabled = false;
            ddbNahratPrilohu.Enabled = false;
        }

        private void grvPrilohy_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The grid's context menu is handled by ucMenu, and its refresh request calls
            // ucMenu_AktualizovatSeznam below.
            ucMenu.Show(grvPrilohy, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData(false);
        }
    }
}
