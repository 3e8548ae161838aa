/*
 * Shows the files of one Spis, or of the whole store with zKose set when no Spis id is given, as a
 * tag tree beside two views of one file list: the detail grid grvSoubory and the explorer view
 * wevSouboryPruzkumnik. Loading builds the tag tree, restores the previously focused tag and fills
 * both grids with that tag's files, and moving focus in the tree refills them. Upload (button,
 * menu, clipboard, drag from disk or Outlook), open, export, print, send, edit and move to trash
 * all act on the selection of whichever view's tab is selected. Static change events of tags,
 * files and letters trigger reloads, and NastavZobrazeniKose switches the buttons to trash mode,
 * where emptying runs on a BackgroundWorker behind a modal progress form.
 */
using Database;
using DevExpress.Utils;
using DevExpress.Utils.DragDrop;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Extensions;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.WinExplorer;
using DevExpress.XtraTreeList;
using Obecne;
using Obecne.Base;
using Obecne.Base.ALEX;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using DatoveSchranky = Obecne.GUI.Opravneni.DatoveSchranky;
using static Obecne.GUI.Opravneni.SouboroveUloziste.Soubor;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.Tridy;
using Obecne.Licence;
using SU.Base.Entity;
using SU.Base.Tridy;
using SU.GUI.Entity;
using SU.GUI.Forms;
using SU.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Scanner = SU.GUI.Tridy.Scanner;
using SouborHelper = Obecne.GUI.Tridy.SouborHelper;

namespace SU.GUI.Controls
{
    public partial class ucSoubory : ucGridBase
    {
        /// <summary>
        /// Static hook called by rbtnProvazanyObjekt_Click to open the form of a file's linked
        /// object; it is assigned outside this control, and the call sits inside a try block that
        /// turns any exception into the error dialog.
        /// </summary>
        public static Action<ESouborBase> ZobrazitFormProvazanehoObjektu = null;

        /// <summary>
        /// Hooks consulted only when Sdilene.Produkt is VideoPrezkum: each gets the files about to
        /// be deleted, opened or exported, and a false return cancels the action before anything
        /// happens. The export hook also guards dragging out, sending and creating messages.
        /// </summary>
        public static Func<List<ESoubor>, bool> SmazatVideoPrezkum;
        public static Func<List<ESoubor>, bool> OtevritVideoPrezkum;
        public static Func<List<ESoubor>, bool> ExportovatVideoPrezkum;

        /// <summary>
        /// Multiplier on the width of btnZavrit that gives the minimum width of the right split
        /// panel: with the designer width of 90 this is Convert.ToInt32(864.0) = 864 pixels,
        /// against 2 × 90 = 180 for the tag tree.
        /// </summary>
        const float MERITKO_SPLIT = 9.6f;
        /// <summary>
        /// Created anew for every emptying run in VysypatSouboryZKose and read by the three worker
        /// handlers; each run overwrites the references of the previous one, and _progressForm is
        /// the modal dialog bound to that worker.
        /// </summary>
        BackgroundWorker _worker;
        ProgressForm _progressForm;

        /// <summary>
        /// The whole list shown in the grids, not just the selection, used by the 'all' items of
        /// the trash menus and as the total in SklonujSouboryText. A new List is built on every
        /// read, so callers may change it freely.
        /// </summary>
        private List<ESoubor> _soubory
        {
            get
            {
                if (grdSoubory.DataSource != null)
                {
                    // Both grids receive the same enumerable in PriraditSoubory, so the detail
                    // grid is read first; the cast needs DataSource to be that
                    // IEnumerable<ESoubor> by now.
                    return ((IEnumerable<ESoubor>)grdSoubory.DataSource).ToList();
                }

                // Yields null when neither grid has a source, which is what happens when no tag
                // node was focused during loading.
                return ((IEnumerable<ESoubor>)grdSouboryPruzkumnik.DataSource)?.ToList();
            }
        }

        public ucSoubory()
        {
            InitializeComponent();

            // The runtime setup below is skipped when either Sdilene.Design or
            // LicenseManager.UsageMode reports design time.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                treeStitky.SelectImageList = ObrazkyStitkuHelper.ObrazkyStitku;

                // Access rules from Omezeni are applied once to the whole child control tree,
                // which exists only after InitializeComponent.
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);

                // Alternate-row shading of the tag tree is switched off for the Alex and
                // AlexOnLine products only.
                if (Obecne.GUI.Tridy.Sdilene.Produkt == SkupinaProduktu.Alex || Obecne.GUI.Tridy.Sdilene.Produkt == SkupinaProduktu.AlexOnLine)
                {
                    treeStitky.OptionsView.EnableAppearanceEvenRow = false;
                }
            }

            // Minimum panel widths are derived here from the close button's width and replace the
            // designer's 860 and 180; see MERITKO_SPLIT for the numbers.
            splitContainerControl1.Panel2.MinSize = Convert.ToInt32(btnZavrit.Width * MERITKO_SPLIT);
            splitContainerControl1.Panel1.MinSize = 2 * btnZavrit.Width;
        }

        /// <summary>
        /// Metodu zavolat PO NacistData
        /// </summary>
        public void NastavZobrazeniKose()
        {
            // Trash mode: every control in both bottom panels is hidden first and then only close,
            // restore and empty are shown again, so any button added to these panels later stays
            // hidden in this mode unless it is listed below.
            List<PanelControl> panely = new List<PanelControl>() { panelTlacitkaLeve, panelTlacitkaPrave };

            foreach (PanelControl panel in panely)
            {
                foreach (Control control in panel.Controls)
                {
                    control.Visible = false;
                }
            }

            btnZavrit.Visible = true;
            btnObnovit.Visible = true;
            btnVysypat.Visible = true;

            // Check-box selection lets several trashed files be ticked; btnVysypat_Click and
            // btnObnovit_Click read those ticks from grvSoubory.
            grvSoubory.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
        }

        private void ucSoubory_Load(object sender, EventArgs e)
        {
            // Static events are subscribed only at run time and removed in Dispose; because they
            // are static, a subscription left in place would keep this control reachable and
            // reloading after its form has closed.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                EStitekBase.StitekZmenen += StitekZmenen;
                ESouborBase.SouborZmenen += SouborZmenen;
                EDODopis.DopisOnlineZmenen += this.EDopis_DopisOnlineZmenen;

                // The result of this licence check is not used, so loading goes on either way; the
                // upload paths call Platna again and stop on false.
                NoveLicence.SouboroveUloziste.Platna(true);

                // Spis is the object LoadData receives and casts to ESpisBase; a null Spis or one
                // without id loads the store-wide list.
                NacistData(false, Spis);
            }
        }

        /// <summary>
        /// Reloads only for an update event whose ListIdSpisu contains the id of the Spis shown
        /// here; other change types, other ids, or a view without a Spis id cause nothing.
        /// </summary>
        private void EDopis_DopisOnlineZmenen(object sender, EDODopisBase.DopisOnlineZmenenEventArgs e)
        {
            if (Spis != null)
            {
                if (Spis.IdSpis != null)
                {
                    if (e.ListIdSpisu.Contains(Spis.IdSpis.Value))
                    {
                        if (e.TypZmeny == EDODopisBase.TypZmeny.Aktualizace)
                        {
                            NacistData(false, Spis);
                        }
                    }
                }
            }
        }

        private void StitekZmenen(object sender, EStitekBase.StitekZmenenEventArgs e)
        {
            // Deleting or editing a tag changes both the tree and the StitkyPopis column, so
            // everything is reloaded; other tag change types are ignored.
            if (e.TypZmeny == EStitekBase.TypZmeny.Smazani || e.TypZmeny == EStitekBase.TypZmeny.Uprava)
            {
                NacistData(false, Spis);
            }
        }

        private void SouborZmenen(object sender, ESouborBase.SouborZmenenEventArgs e)
        {
            // A restore from the trash counts only when a Spis with an id is shown; in the
            // Spis-less trash view ObnovitSoubory reloads by itself after restoring.
            if (e.TypZmeny == ESouborBase.TypZmeny.Vytvoreni ||
                e.TypZmeny == ESouborBase.TypZmeny.ExportSouboru ||
                e.TypZmeny == ESouborBase.TypZmeny.Uprava ||
                e.TypZmeny == ESouborBase.TypZmeny.PresuntDoKose ||
                (e.TypZmeny == ESouborBase.TypZmeny.ObnovenZkose && Spis?.IdSpis != null))
            {
                // With a Spis shown, events for another Spis are ignored, and so are events
                // carrying a null IdSpisu, because null differs from a set id: the export event
                // raised by ExportovatVice with null ids does not reload a view of Spis 5. Without
                // a Spis every matching event reloads.
                if (Spis?.IdSpis != null)
                {
                    if (e.IdSpisu != Spis.IdSpis)
                    {
                        return;
                    }
                }

                NacistData(false, Spis);
            }
        }

        private void ucSoubory_DragEnter(object sender, DragEventArgs e)
        {
            // Files from disk arrive as a FileDrop list of paths and are accepted as a copy;
            // virtual files such as Outlook attachments arrive as FileGroupDescriptor without
            // paths. Any other data leaves Effect at None, so the drop is refused.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
            else if (e.Data.GetDataPresent("FileGroupDescriptor"))
            {
                e.Effect = DragDropEffects.All;
            }
        }

        private void ucSoubory_DragDrop(object sender, DragEventArgs e)
        {
            // Licence and the Nahrat permission are checked at drop time, before anything is read
            // from the drag data; if either fails the drop uploads nothing.
            if (!NoveLicence.SouboroveUloziste.Platna(true)) return;
            if (!EUzivatel.MaOpravneni(Nahrat)) return;

            string[] files = null;
            if (e.Data.GetDataPresent("FileGroupDescriptor"))
            {
                MemoryStream[] streams = null;

                try
                {
                    // OutlookDataObject yields the descriptor's file names and the FileContents
                    // streams as two arrays that NahratSoubory pairs by index, so element i of
                    // each belongs to the same attachment.
                    OutlookDataObject dataObject = new OutlookDataObject(e.Data);
                    files = (string[])dataObject.GetData("FileGroupDescriptor");
                    streams = (MemoryStream[])dataObject.GetData("FileContents");

                    for (int i = 0; i < files.Length; i++)
                    {
                        // Each name is cleaned by ValidaceNazvuSouboru and cut to at most 187
                        // characters with its extension kept: a 200-character name ending in
                        // '.pdf' keeps its first 187 - 4 - 1 = 182 base characters plus '.pdf',
                        // 186 in all.
                        var nazev = PathHelper.ValidaceNazvuSouboru(files[i]);

                        if (nazev.Length > 187)
                        {
                            string nazevBezPripony = Path.GetFileNameWithoutExtension(nazev);
                            string pripona = Path.GetExtension(nazev);
                            nazev = nazevBezPripony.Substring(0, 187 - pripona.Length - 1) + pripona;
                        }
                        files[i] = nazev;
                    }

                    // The stream overload is used because these attachments have no path on disk.
                    NahratSoubory(files, streams);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriUploadSouboruDoUloziste, "Nepodařilo se nahrát data z Outlooku do Souborového úložiště.", ex, Spis?.IdSpis);
                }
                finally
                {
                    // The attachment streams are released here whether the upload succeeded, was
                    // declined or threw.
                    if (streams != null)
                    {
                        foreach (MemoryStream stream in streams)
                        {
                            stream.Close();
                            stream.Dispose();
                        }
                    }
                }
            }
            else
            {
                try
                {
                    // Folders are reported once and then filtered out, so a drop mixing folders
                    // and files still uploads the files; File.GetAttributes is queried again per
                    // path in the filter.
                    files = ((string[])e.Data.GetData(DataFormats.FileDrop));

                    if (files.Any(x => File.GetAttributes(x).HasFlag(FileAttributes.Directory)))
                    {
                        Msg.Informace("Přesunout lze jen soubory, nikoliv složky.");
                    }

                    NahratSoubory(files.Where(x => !File.GetAttributes(x).HasFlag(FileAttributes.Directory)).ToArray());
                }
                catch (Exception ex)
                {
                    // The dropped paths go into the report; files is still null when the GetData
                    // call or cast failed, and then an empty list is written.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriUploadSouboruDoUloziste, "Nepodařilo se nahrát soubory do Souborového úložiště.", ex, Spis?.IdSpis,
                        $"CESTY K SOUBORUM:'{(files != null ? string.Join("','", files) : "")}'");
                }
            }
        }

        private void dragDropEvents_BeginDragDrop(object sender, BeginDragDropEventArgs e)
        {
            // Cancelling the built-in row drag stops the grid from handling it and lets
            // SouboryDragDrop start a shell file drag of the selection instead.
            e.Cancel = true;
            SouboryDragDrop(grdSoubory);
        }

        private void wevSouboryPruzkumnik_ItemDrag(object sender, WinExplorerViewDragEventArgs e)
        {
            // The explorer view starts the same shell drag; the files come from
            // ZiskatVybraneSoubory, which reads the view of the selected tab, not the sender.
            SouboryDragDrop(grdSouboryPruzkumnik);
        }

        private void SouboryDragDrop(GridControl sender)
        {
            // Dragging files out of the control counts as export, so it needs the Exportovat
            // permission.
            if (!EUzivatel.MaOpravneni(Exportovat)) return;

            List<ESoubor> vybraneSoubory = new List<ESoubor>();
            try
            {
                var temp = new System.Collections.Specialized.StringCollection();
                DataObject data = new DataObject();

                // Evidence-only records have no content and are left out; if nothing else is
                // selected, no drag starts.
                vybraneSoubory = ZiskatVybraneSoubory(true);
                if (!vybraneSoubory.Any()) return;

                if (Obecne.GUI.Tridy.Sdilene.Produkt == SkupinaProduktu.VideoPrezkum && !ExportovatVideoPrezkum(vybraneSoubory))
                {
                    return;
                }

                // With one file the path is built from its name and module, with several from each
                // file object; these paths are what the drop target receives in the FileDropList.
                temp.AddRange(vybraneSoubory.Select(soubor => vybraneSoubory.Count > 1 ?
                                Uloziste.SestavCestuKSouboru(soubor) :
                                Uloziste.SestavCestuKSouboru(soubor.Nazev, soubor.Modul)).ToArray());

                data.SetFileDropList(temp);

                // DoDragDrop blocks until the drag ends, so OnQueryContinueDrag is attached for
                // this one drag only and removed right after it.
                sender.QueryContinueDrag += OnQueryContinueDrag;
                // Move is the only effect offered to the drop target.
                sender.DoDragDrop(data, DragDropEffects.Move);
                sender.QueryContinueDrag -= OnQueryContinueDrag;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriExportuSouborSUlozistaZGridu, "Nepodařilo se exportovat soubory na disk.", ex, Spis?.IdSpis,
                    $"ID SOUBORU:{string.Join(",", vybraneSoubory.Select(s => s.IdSoubor))}");
            }
        }

        private void OnQueryContinueDrag(object sender, QueryContinueDragEventArgs e)
        {
            try
            {
                // Export waits for the actual drop and runs only when the cursor is outside the
                // parent form, so a drop back onto this form or a cancelled drag exports nothing.
                if (e.Action == DragAction.Drop)
                {
                    if (!ParentForm.Bounds.Contains(Cursor.Position))
                    {
                        // Evidence-only documents are excluded here, as in the path list built
                        // for the drag.
                        var vybraneSoubory = ZiskatVybraneSoubory(true);
                        // Several files are exported asynchronously with no target folder, one
                        // file synchronously by name; either way an ExportSouboru change event
                        // with the current Spis id follows, which reloads this view through
                        // SouborZmenen.
                        if (vybraneSoubory.Count > 1)
                        {
                            Uloziste.SouboroveUloziste.ExportovatViceAsync(vybraneSoubory.ToList<ESouborBase>(), null, "exportuji soubory", true);
                            ESouborBase.RaiseSouborZmenen(vybraneSoubory, new ESouborBase.SouborZmenenEventArgs(null, Spis?.IdSpis, ESouborBase.TypZmeny.ExportSouboru));
                        }
                        else
                        {
                            Uloziste.NacistPodleModulu(vybraneSoubory.First().Modul).Exportovat(vybraneSoubory.First().Nazev, vybraneSoubory.First());
                            ESouborBase.RaiseSouborZmenen(vybraneSoubory.First(), new ESouborBase.SouborZmenenEventArgs(vybraneSoubory.First().IdSoubor, Spis?.IdSpis, ESouborBase.TypZmeny.ExportSouboru));
                        }
                        // The log entry lists every exported id, e.g. 'ID SOUBORU:12,15'.
                        EUdalost.ZapsatInformaci(EUdalostTyp.PriExportuSouborSUlozistaZGridu, "Soubor exportován", Spis?.IdSpis,
                            $"ID SOUBORU:{string.Join(",", vybraneSoubory.Select(s => s.IdSoubor))}");
                    }
                }
            }
            catch (Exception ex)
            {
                // The report uses the unfiltered selection, so ids of evidence-only records appear
                // there too.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriExportuSouborSUlozistaZGridu, "Nepodařilo se exportovat soubory na disk.", ex, Spis?.IdSpis,
                    $"ID SOUBORU:{string.Join(",", ZiskatVybraneSoubory(false).Select(s => s.IdSoubor))}");
            }
        }

        /// <summary>
        /// Receives the Spis passed to NacistData: no Spis, or one without id, loads the store-wide
        /// list with zKose set, otherwise that Spis's files. All results are written straight into
        /// the controls, so the return value is always null.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            var spis = (ESpisBase)parameters;

            if (spis == null || spis.IdSpis == null)
            {
                NacistStitkyTree(null, true);
            }
            else
            {
                NacistStitkyTree(spis?.IdSpis);
            }

            return null;
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // Loading errors are reported against the current Spis id, which is null in the
            // store-wide view.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriNacteniSouboruUlozistaAujDetailuSpisu, "Nepodařilo se načíst soubory Souborového úložiště.", ex, Spis?.IdSpis);
        }

        private void NacistStitkyTree(int? idSpis, bool zKose = false)
        {
            // Files, their tag assignments and the tag tree are all computed here, before any
            // control is touched, and only the control updates go through the Invoke calls below.
            var dataSouboru = idSpis != null ? ESoubor.NacistVsePodleRizeni(idSpis.Value) : ESoubor.NacistVse(zKose);

            var souborStitky = SouborGridHelper.PriraditStitky(dataSouboru);

            List<EStitekTree> stromStitku = SouborGridHelper.VytvoritStromStitku(dataSouboru, souborStitky);

            EStitekTree stitek = null;

            // UI work is marshalled through Sdilene.UvodniOkno with a synchronous Invoke, so
            // stitek is set before the files are looked up below; when UvodniOkno is null both
            // blocks are skipped and the controls keep their old data.
            Obecne.GUI.Tridy.Sdilene.UvodniOkno?.Invoke(new Action(() =>
            {
                // The handler is detached so that swapping DataSource and restoring focus do not
                // run NacistAPriraditSouboryStitku as well; it is attached again only after the
                // grids have been filled.
                treeStitky.FocusedNodeChanged -= treeStitky_FocusedNodeChanged;

                // The previously focused tag is read before the data source changes; FocusStitku
                // uses it with col1Id to focus the matching node of the new tree.
                EStitekTree stitekPredZmenou = (EStitekTree)treeStitky.GetDataRecordByNode(treeStitky.FocusedNode);

                treeStitky.DataSource = stromStitku;
                SouborGridHelper.FocusStitku(treeStitky, col1Id, stitekPredZmenou);
                stitek = (EStitekTree)treeStitky.GetDataRecordByNode(treeStitky.FocusedNode);
            }));

            // Files come from the tag the tree ends up focused on; with no focused node this is
            // null and both grids are cleared.
            var souboryStitku = NacistSouboryStitkuDleRodice(stitek);

            Obecne.GUI.Tridy.Sdilene.UvodniOkno?.Invoke(new Action(() =>
            {
                PriraditSoubory(souboryStitku);
                treeStitky.FocusedNodeChanged += treeStitky_FocusedNodeChanged;
            }));
        }

        /// <summary>
        /// With one tag returns all its files; with a second tag only those of the first that also
        /// carry the second tag's Id. Example: tag A has f1 (tags A and B) and f2 (tag A only); A
        /// alone gives f1 and f2, A with B gives f1. The filtered result is lazy and is
        /// re-evaluated each time it is enumerated.
        /// </summary>
        private IEnumerable<ESoubor> NacistSouboryStitku(EStitek stitek, EStitek druhyStitek = null)
        {
            IEnumerable<ESoubor> data = null;

            if (druhyStitek == null)
            {
                data = stitek.Soubory;
            }
            else
            {
                data = stitek.Soubory.Where(s => s.Stitky.Any(x => x.Id == druhyStitek.Id));
            }

            return data;
        }

        private void PriraditSoubory(IEnumerable<ESoubor> soubory)
        {
            // Scroll position and focus are read from the view of the selected tab so they can be
            // put back after the rebind.
            var topRow = xtcSoubory.SelectedTabPage == xtpPodrobnosti ? grvSoubory.TopRowIndex : wevSouboryPruzkumnik.TopLeftItemIndex;
            var selectedRowHandle = xtcSoubory.SelectedTabPage == xtpPodrobnosti ? grvSoubory.FocusedRowHandle : wevSouboryPruzkumnik.FocusedRowHandle;

            // Both grids share one enumerable, which keeps the two views in step and lets _soubory
            // read either of them.
            grdSoubory.DataSource = soubory;
            grdSouboryPruzkumnik.DataSource = soubory;

            if (xtcSoubory.SelectedTabPage == xtpPodrobnosti)
            {
                // Row handles are positions, so they are restored only while still valid, and
                // after a changed list the same position may hold a different file: a focus on row
                // 7 followed by a reload to 5 rows skips the restore.
                if (grvSoubory.IsDataRow(topRow))
                {
                    grvSoubory.TopRowIndex = topRow;
                }

                if (grvSoubory.IsDataRow(selectedRowHandle))
                {
                    // The selection is cut down to the restored focused row, so a multi-row
                    // selection does not survive a reload.
                    grvSoubory.ClearSelection();
                    grvSoubory.FocusedRowHandle = selectedRowHandle;
                    grvSoubory.SelectRow(selectedRowHandle);
                }
            }
            else
            {
                // In the explorer only the focus is restored; the TopLeftItemIndex saved above is
                // not applied.
                if (wevSouboryPruzkumnik.IsDataRow(selectedRowHandle))
                {
                    wevSouboryPruzkumnik.FocusedRowHandle = selectedRowHandle;
                }
            }
        }

        /// <summary>
        /// A root node stands for its own tag alone; a child node stands for the files carrying
        /// both its parent's tag and its own (see NacistSouboryStitku). No node gives null.
        /// </summary>
        private IEnumerable<ESoubor> NacistSouboryStitkuDleRodice(EStitekTree stitekTree)
        {
            if (stitekTree != null)
            {
                if (stitekTree.Rodic == null)
                {
                    return NacistSouboryStitku(stitekTree.Stitek);
                }
                else
                {
                    return NacistSouboryStitku(stitekTree.Rodic.Stitek, stitekTree.Stitek);
                }
            }
            else
            {
                return null;
            }
        }

        private void NacistAPriraditSouboryStitku()
        {
            // Reads the focused node at call time, which is why it is called from
            // FocusedNodeChanged after the focus has moved.
            EStitekTree stitekTree = (EStitekTree)treeStitky.GetDataRecordByNode(treeStitky.FocusedNode);

            try
            {
                var data = NacistSouboryStitkuDleRodice(stitekTree);
                PriraditSoubory(data);
            }
            catch (Exception ex)
            {
                // The report names the tag ids the failed lookup used: the node's own tag for a
                // root, parent and child tag for a child node.
                string popis;

                if (stitekTree.Rodic == null)
                {
                    popis = $"ID PRVNIHO STITKU:{stitekTree.Stitek.Id}, ID DRUHEHO STITKU:{null}";
                }
                else
                {
                    popis = $"ID PRVNIHO STITKU:{stitekTree.Rodic.Stitek.Id}, ID DRUHEHO STITKU:{stitekTree.Stitek.Id}";
                }

                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriNacteniSouboruZAdresareProDanyStitek, "Nepodařilo se načíst soubory k vybraným štítkům.", ex, Spis?.IdSpis, popis);
            }
        }

        private void treeStitky_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            NacistAPriraditSouboryStitku();
        }

        private void grvSoubory_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // Each cell of the linked-object column gets its own copy of the repository item,
            // because its caption and enabled state differ per row and a change to the shared item
            // would show in every row.
            if (e.Column == col2ProvazanyObjektOtevrit)
            {
                var rbtnProvazanyObjektKopirovany = new RepositoryItemButtonEdit();
                rbtnProvazanyObjektKopirovany.Assign(e.RepositoryItem);

                e.RepositoryItem = rbtnProvazanyObjektKopirovany;

                // Rows that are not data rows, such as the auto-filter row turned on in the
                // designer, show no button.
                if (!grvSoubory.IsDataRow(e.RowHandle))
                {
                    rbtnProvazanyObjektKopirovany.Buttons[0].Visible = false;
                    return;
                }

                // The type is read from the hidden TypProvazanehoObjektu column; null, DBNull or a
                // blank Description means no linked object, so the button is disabled and reads
                // 'Objekt neprovázán'. Otherwise its caption is the type's Description.
                var typ = grvSoubory.GetRowCellValue(e.RowHandle, col2TypProvazanehoObjektu);
                ETypProvazanehoObjektu typObjektu;

                if (typ == null || typ == DBNull.Value || string.IsNullOrWhiteSpace((typObjektu = (ETypProvazanehoObjektu)typ).Description))
                {
                    rbtnProvazanyObjektKopirovany.Buttons[0].Enabled = false;
                    rbtnProvazanyObjektKopirovany.Buttons[0].Caption = "Objekt neprovázán";
                    return;
                }

                rbtnProvazanyObjektKopirovany.Buttons[0].Enabled = true;
                rbtnProvazanyObjektKopirovany.Buttons[0].Caption = typObjektu.Description;
            }
        }

        private void ddbNahrat_Click(object sender, EventArgs e)
        {
            // A click on the button body opens the file dialog; the arrow opens menuNahrat with
            // the other upload ways.
            NahratSouboryZeSlozky();
        }

        private void NahratSouboryZeSlozky()
        {
            if (!NoveLicence.SouboroveUloziste.Platna(true)) return;
            if (!EUzivatel.MaOpravneni(Nahrat)) return;

            try
            {
                // The dialog starts in the last used folder, and after OK the folder of the first
                // chosen file is stored for the next dialog.
                ofdNahratSoubory.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();

                if (ofdNahratSoubory.ShowDialog() == DialogResult.OK)
                {
                    PosledniPouzitaSlozka.NastavitSlozku(new FileInfo(ofdNahratSoubory.FileNames.FirstOrDefault()).DirectoryName);

                    NahratSoubory(ofdNahratSoubory.FileNames);
                }
            }
            catch (Exception ex)
            {
                // The chosen paths are added to the report.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriUploadSouboruDoUloziste, "Nepodařilo se nahrát soubory do Souborového úložiště.", ex, Spis?.IdSpis,
                    $"CESTY K SOUBORUM:'{string.Join("','", ofdNahratSoubory?.FileNames)}'");
            }
        }

        /// <summary>
        /// Ctrl+V uploads the file list on the clipboard; other keys do nothing.
        /// </summary>
        public void ucSoubory_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.V)
            {
                NahratSouboryZeSchranky();
            }
        }

        private void NahratSouboryZeSchranky()
        {
            string[] files = null;
            try
            {
                // Licence and permission are checked only when the clipboard really holds a file
                // list, so pasting text does nothing and shows no message.
                if (Clipboard.ContainsFileDropList())
                {
                    if (!NoveLicence.SouboroveUloziste.Platna(true)) return;
                    if (!EUzivatel.MaOpravneni(Nahrat)) return;

                    files = Clipboard.GetFileDropList().Cast<string>().ToArray();

                    if (files.Any(x => File.GetAttributes(x).HasFlag(FileAttributes.Directory)))
                    {
                        Msg.Informace("Přesunout lze jen soubory, nikoliv složky.");
                    }

                    NahratSoubory(files.Where(x => !File.GetAttributes(x).HasFlag(FileAttributes.Directory)).ToArray());
                }
            }
            catch (ExternalException ex)
            {
                // Clipboard access throws ExternalException when another process holds the
                // clipboard; that case gets its own message, and any other failure goes to the
                // general report below.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriUploadSouboruDoUloziste, "Nepodařilo se nahrát soubor ze schránky, pravděpodobně je používána jinou aplikaci.", ex, Spis?.IdSpis,
                    $"CESTY K SOUBORUM:'{(files != null ? string.Join("','", files) : "")}'");
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriUploadSouboruDoUloziste, "Nepodařilo se nahrát soubory do Souborového úložiště.", ex, Spis?.IdSpis,
                    $"CESTY K SOUBORUM:'{(files != null ? string.Join("','", files) : "")}'");
            }
        }

        private void NahratSoubory(string[] nazvySouboru)
        {
            // The total size of all given files is checked against the Azure quota before anything
            // is opened, including files that ZkontrolovatSoubor later skips.
            long velikost = nazvySouboru.Select(x => new FileInfo(x)).Sum(x => x.Length);
            if (!Uloziste.JeMistoVAzure(NoveLicence.SouboroveUloziste, velikost)) return;

            List<EDvojiceSouborObsah> dvojiceSouborObsah = new List<EDvojiceSouborObsah>();

            FileInfo fileInfo = null;
            try
            {
                // celkovaVelikost doubles as a flag: -1 means the user already accepted more than
                // 100 MB, so the question comes at most once. Example: 60 MB then 50 MB gives 110
                // MB on the second file, the question is asked, and after Yes a third file adds
                // nothing and asks nothing.
                long celkovaVelikost = 0;
                foreach (string nazev in nazvySouboru)
                {
                    fileInfo = new FileInfo(nazev);

                    // A non-empty text from ZkontrolovatSoubor is the reason this file cannot be
                    // uploaded; it is shown and only that file is skipped.
                    string nelzeNahratPozadavek = ESoubor.ZkontrolovatSoubor(fileInfo);
                    if (!string.IsNullOrWhiteSpace(nelzeNahratPozadavek))
                    {
                        Msg.Varovani(nelzeNahratPozadavek);
                        continue;
                    }

                    celkovaVelikost = celkovaVelikost == -1 ? -1 : celkovaVelikost + fileInfo.Length;

                    if (celkovaVelikost != -1 && celkovaVelikost > 104857600) //vice nez 100 MB
                    {
                        var velikostVypis = VelikostSouboruHelper.FormatovatVelikostSouboruVBytech(104857600);

                        if (Msg.DotazAnoNe("Velikost nahrávaných souborů přesahuje " + velikostVypis + "." + Environment.NewLine +
                                                              " Opravdu si přejete soubory nahrát do Souborového úložiště?", "Velikost souborů přesáhla " + velikostVypis) != DialogResult.Yes)
                        {
                            // Answering No cancels the whole upload, including files already
                            // opened; their streams are closed in finally.
                            return;
                        }

                        celkovaVelikost = -1;
                    }

                    // Checked for each file after the size question; with no Spis the exception
                    // leaves this method and ends in the caller's catch, and every caller has one.
                    if (Spis == null || Spis.IdSpis == null)
                    {
                        throw new InvalidOperationException("Není vybrán spis.");
                    }

                    // FileShare.ReadWrite lets a file still open for writing in another program be
                    // read; a file locked without sharing raises the IOException handled below.
                    var stream = new FileStream(fileInfo.FullName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                    // The new ESoubor takes the disk name, the file's creation time and the stream
                    // length, and starts with no tags; the stream stays open because the edit form
                    // reads it.
                    dvojiceSouborObsah.Add(new EDvojiceSouborObsah(new ESoubor(EKonfiguraceBase.EModul.SouboroveUloziste, Spis?.IdSpis, null, null, fileInfo.Name, fileInfo.CreationTime,
                        stream.Length, new List<EStitekBase>()), stream));
                }

                if (dvojiceSouborObsah.Any())
                {
                    if (Spis == null || Spis.IdSpis == null)
                    {
                        throw new InvalidOperationException("Není vybrán spis.");
                    }

                    // The upload itself happens in the fSouborEdit form, which gets the open
                    // streams; they are closed only after the modal form returns.
                    RozhodniSouborEdit(dvojiceSouborObsah);
                }
            }
            catch (IOException ex) when (ex.JeSouborPouzivan())
            {
                // fileInfo holds the file being opened when the error occurred, so the message
                // names that file.
                Msg.Varovani("Soubor '" + fileInfo?.Name + "' nelze nahrát do souborového úložiště, protože je již využíván jiným procesem. Například ho máte otevřen v pdf prohlížeči.");
            }
            finally
            {
                // Every stream opened above is closed here, whether the form ran, the user
                // answered No or an exception was thrown.
                foreach (var dvojice in dvojiceSouborObsah)
                {
                    dvojice.Obsah?.Close();
                    dvojice.Obsah?.Dispose();
                }
            }
        }

        /// <summary>
        /// Variant for attachments without disk paths: names and streams are paired by index, and
        /// the creation time is DateTime.Now since the streams carry no file time.
        /// </summary>
        private void NahratSoubory(string[] nazvySouboru, MemoryStream[] filestreams)
        {
            List<EDvojiceSouborObsah> dvojiceSouborObsah = new List<EDvojiceSouborObsah>();

            // The quota check sums the stream lengths before any per-file check.
            if (!Uloziste.JeMistoVAzure(NoveLicence.SouboroveUloziste, filestreams.Sum(vel => vel.Length))) return;

            try
            {
                long celkovaVelikost = 0;
                // Same rules as the path overload: skipped files, a single 100 MB question and a
                // Spis id required before each file is added.
                for (int i = 0; i < nazvySouboru.Length; i++)
                {
                    var nazev = nazvySouboru[i];
                    var stream = filestreams[i];

                    string nelzeNahratPozadavek = ESoubor.ZkontrolovatSoubor(nazev, stream);
                    if (!string.IsNullOrWhiteSpace(nelzeNahratPozadavek))
                    {
                        Msg.Varovani(nelzeNahratPozadavek);
                        continue;
                    }

                    celkovaVelikost = celkovaVelikost == -1 ? -1 : celkovaVelikost + stream.Length;

                    if (celkovaVelikost != -1 && celkovaVelikost > 104857600) //vice nez 100 MB
                    {
                        var velikostVypis = VelikostSouboruHelper.FormatovatVelikostSouboruVBytech(104857600);

                        if (Msg.DotazAnoNe("Velikost nahrávaných souborů přesahuje "
                                                          + velikostVypis + "." + Environment.NewLine + " Opravdu si přejete soubory nahrát do Souborového úložiště?", "Velikost souborů přesáhla " + velikostVypis) != DialogResult.Yes)
                        {
                            return;
                        }

                        celkovaVelikost = -1;
                    }

                    if (Spis == null || Spis.IdSpis == null)
                    {
                        throw new InvalidOperationException("Není vybrán spis.");
                    }

                    dvojiceSouborObsah.Add(new EDvojiceSouborObsah(new ESoubor(EKonfiguraceBase.EModul.SouboroveUloziste, Spis?.IdSpis, null, null, nazev, DateTime.Now, stream.Length, new List<EStitekBase>()), stream));
                }

                if (dvojiceSouborObsah.Any())
                {
                    if (Spis == null || Spis.IdSpis == null)
                    {
                        throw new InvalidOperationException("Není vybrán spis.");
                    }

                    RozhodniSouborEdit(dvojiceSouborObsah);
                }
            }
            finally
            {
                // These are the streams DragDrop also closes in its own finally; closing and
                // disposing a MemoryStream again has no further effect.
                foreach (var dvojice in dvojiceSouborObsah)
                {
                    dvojice.Obsah?.Close();
                    dvojice.Obsah?.Dispose();
                }
            }
        }

        private void RozhodniSouborEdit(List<EDvojiceSouborObsah> dvojiceSouborObsah)
        {
            // Several pairs open the list form with the Spis id and false, exactly one opens the
            // single-file form with its stream; both callers check Any before calling, so zero
            // pairs never get here.
            using (var frmVlastnostiSouboru = dvojiceSouborObsah.Count != 1 ?
                                new fSouborEdit(dvojiceSouborObsah, Spis?.IdSpis.Value, false)
                                :
                            new fSouborEdit((ESoubor)dvojiceSouborObsah.First().Soubor, Spis.IdSpis, dvojiceSouborObsah.First().Obsah))
            {
                frmVlastnostiSouboru.ShowDialog();
            }
        }

        private void ddbNahrat_ArrowButtonClick(object sender, EventArgs e)
        {
            // The upload menu opens at offset (0, -48) from the button's top-left corner.
            menuNahrat.Show((DropDownButton)sender, 0, -48);
        }

        private void menuNahrat_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Each menu item leads to one upload way; the button body is handled by
            // ddbNahrat_Click.
            if (e.ClickedItem == tsmiNahratNovySoubor)
            {
                NahratSouboryZeSlozky();
            }
            else if (e.ClickedItem == tsmiEvidovatDokument)
            {
                PridatDoEvidence();
            }
            else if (e.ClickedItem == tsmiScannovatDokument)
            {
                ScannovatDokument();
            }
        }

        private void PridatDoEvidence()
        {
            if (!NoveLicence.SouboroveUloziste.Platna(true)) return;
            try
            {
                if (Spis == null || Spis.IdSpis == null)
                {
                    throw new InvalidOperationException("Není vybrán spis.");
                }

                // An evidence-only record has no content: its Modul marks it, it gets the next
                // free Cislo of this Spis and it carries the fixed system tag Podsypis. Opening,
                // export, drag and print skip records of this Modul.
                var soubor = new ESoubor() { IdSpis = Spis.IdSpis, Modul = EKonfiguraceBase.EModul.EvidenceDokumentu, Cislo = ESouborBase.NajitVolneCislo(Spis.IdSpis.Value) };
                soubor.Stitky = new List<EStitek>() { new EStitek() { Id = (int)EStitekSystemovy.Podsypis, Nazev = EStitekSystemovy.Podsypis.GetDescription(), IndexObrazku = 22, Typ = EStitekSystemovy.Podsypis, Fixni = true } };
                using (var frmVlastnostiSouboru = new fSouborEdit(soubor, Spis.IdSpis.Value))
                {
                    frmVlastnostiSouboru.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriPridaniEvidencniKnihy, "Nepodařilo se přidat dokument do evidence Souborového úložiště.", ex, Spis?.IdSpis);
            }
        }

        private void ScannovatDokument()
        {
            // The scanner helper returns the new file or null, and on null no form is shown.
            ESoubor novySoubor = Scanner.ScanovatDoSU(Spis?.IdSpis);

            if (novySoubor == null)
            {
                return;
            }

            using (var frmVlastnostiSouboru = new fSouborEdit(novySoubor, novySoubor.IdSpis, null, true))
            {
                frmVlastnostiSouboru.ShowDialog();
            }
        }

        private void btnOtevrit_Click(object sender, EventArgs e)
        {
            OtevritSoubor();
        }

        private void grvSoubory_DoubleClick(object sender, EventArgs e)
        {
            // A double click outside a row, such as on a header or empty space, is ignored; only a
            // click inside a row opens the focused file.
            if (!GridHelper.JeKlikVRadku(grvSoubory, grdSoubory, Control.MousePosition))
            {
                return;
            }

            OtevritSoubor();
        }

        private void wevSouboryPruzkumnik_DoubleClick(object sender, EventArgs e)
        {
            // In the explorer the focused item must be a data row.
            if (!wevSouboryPruzkumnik.IsDataRow(wevSouboryPruzkumnik.FocusedRowHandle))
            {
                return;
            }

            OtevritSoubor();
        }

        private void OtevritSoubor()
        {
            if (!EUzivatel.MaOpravneni(Otevrit)) return;
            try
            {
                // The focused row is opened, not the selection, so with several rows selected
                // exactly one file opens.
                ESoubor vybranySoubor = xtcSoubory.SelectedTabPage == xtpPodrobnosti ?
                        (ESoubor)grvSoubory.GetFocusedRow() : (ESoubor)wevSouboryPruzkumnik.GetFocusedRow();

                // Evidence-only records have nothing to open and are ignored without a message.
                if (vybranySoubor == null || vybranySoubor.Modul == EKonfiguraceBase.EModul.EvidenceDokumentu)
                {
                    return;
                }

                // Files linked to a data message need one more permission for each system tag they
                // carry: sent message, message attachment or received e-mail; a file with several
                // such tags must pass every matching check.
                if (vybranySoubor.TypProvazanehoObjektu == ETypProvazanehoObjektu.DatovaZprava)
                {
                    if (vybranySoubor.Stitky.Any(x => x.Typ == EStitekSystemovy.DatovaZprava))
                    {
                        if (!EUzivatel.MaOpravneni(DatoveSchranky.Zprava.ZobrazitOdeslane))
                        {
                            return;
                        }
                    }

                    if (vybranySoubor.Stitky.Any(x => x.Typ == EStitekSystemovy.PrilohaZpravy))
                    {
                        if (!EUzivatel.MaOpravneni(DatoveSchranky.PrilohaZpravy.NahledAExport))
                        {
                            return;
                        }
                    }

                    if (vybranySoubor.Stitky.Any(x => x.Typ == EStitekSystemovy.EmailZDatoveSchranky))
                    {
                        if (!EUzivatel.MaOpravneni(DatoveSchranky.Zprava.ZobrazitPrijate))
                        {
                            return;
                        }
                    }
                }

                if (Obecne.GUI.Tridy.Sdilene.Produkt == SkupinaProduktu.VideoPrezkum && !OtevritVideoPrezkum(new List<ESoubor>() { vybranySoubor }))
                {
                    return;
                }

                // The storage of the file's module opens it, then an ExportSouboru change event is
                // raised, which through SouborZmenen reloads any view of this Spis.
                Uloziste.NacistPodleModulu(vybranySoubor.Modul).Otevrit(vybranySoubor);
                ESouborBase.RaiseSouborZmenen(vybranySoubor, new ESouborBase.SouborZmenenEventArgs(vybranySoubor.IdSoubor, vybranySoubor.IdSpis, ESouborBase.TypZmeny.ExportSouboru));
            }
            catch (DirectoryNotFoundException ex)
            {
                // A DirectoryNotFoundException is first explained as a likely over-long path and
                // then reported like any other error.
                Msg.Informace("Nepodařilo se otevřít soubor, protože název souboru včetně cesty k němu je pravděpodobně příliš dlouhý." + Environment.NewLine +
                    "Zkraťte název souboru." + Environment.NewLine + "Pokud se nejedná o uvedený problém odešlete následující chybové hlášení.");

                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriNacteniSouboruUlozistaAujDetailuSpisu, "Nepodařilo se otevřít soubor.", ex, Spis?.IdSpis,
                    $"ID SOUBORU:{string.Join(",", ZiskatVybraneSoubory(false).Select(s => s.IdSoubor))}");
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriNacteniSouboruUlozistaAujDetailuSpisu, "Nepodařilo se otevřít soubor.", ex, Spis?.IdSpis,
                    $"ID SOUBORU:{string.Join(",", ZiskatVybraneSoubory(false).Select(s => s.IdSoubor))}");
            }
        }

        private void rbtnProvazanyObjekt_Click(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Acts on the focused row; a non-data row or a null row does nothing.
            if (!grvSoubory.IsDataRow(grvSoubory.FocusedRowHandle)) return;
            ESoubor soubor = (ESoubor)grvSoubory.GetRow(grvSoubory.FocusedRowHandle);
            if (soubor == null)
            {
                return;
            }

            // The same data-message permission checks as in OtevritSoubor guard opening the linked
            // object.
            if (soubor.TypProvazanehoObjektu == ETypProvazanehoObjektu.DatovaZprava)
            {
                if (soubor.Stitky.Any(x => x.Typ == EStitekSystemovy.PrilohaZpravy))
                {
                    if (!EUzivatel.MaOpravneni(DatoveSchranky.PrilohaZpravy.NahledAExport))
                    {
                        return;
                    }
                }

                if (soubor.Stitky.Any(x => x.Typ == EStitekSystemovy.EmailZDatoveSchranky))
                {
                    if (!EUzivatel.MaOpravneni(DatoveSchranky.Zprava.ZobrazitPrijate))
                    {
                        return;
                    }
                }

                if (soubor.Stitky.Any(x => x.Typ == EStitekSystemovy.DatovaZprava))
                {
                    if (!EUzivatel.MaOpravneni(DatoveSchranky.Zprava.ZobrazitOdeslane))
                    {
                        return;
                    }
                }
            }

            try
            {
                // Any exception from the hook ends in the error dialog with the file id, the
                // linked-object type id and the linked-object id.
                ZobrazitFormProvazanehoObjektu(soubor);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriOtevreniFormulareProvazanehoObjektu, "Nepodařilo se otevřít provázaný objekt", ex, Spis?.IdSpis,
                    $"SOUBOR ID:{soubor.IdSoubor}, ID TYPU PROVAZANEHO OBJEKTU:{soubor?.TypProvazanehoObjektu.Id}, ID PROVAZANEHO OBJEKTU:{soubor.IdProvazanehoObjektu}");
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            if (!EUzivatel.MaOpravneni(Exportovat)) return;
            try
            {
                // Evidence-only records are left out; in VideoPrezkum the hook sees this filtered
                // list even before the empty check.
                var vybraneSoubory = ZiskatVybraneSoubory(true);
                if (Obecne.GUI.Tridy.Sdilene.Produkt == SkupinaProduktu.VideoPrezkum && !ExportovatVideoPrezkum(vybraneSoubory))
                {
                    return;
                }

                // An empty selection shows a message, one file goes through the save dialog and
                // several through the folder dialog.
                if (!vybraneSoubory.Any())
                {
                    Msg.Informace("Není vybrán žádný soubor, který lze exportovat.");
                    return;
                }
                else if (vybraneSoubory.Count == 1)
                {
                    ExportovatJeden(vybraneSoubory.First());
                }
                else
                {
                    ExportovatVice(vybraneSoubory);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriExportuSouborSUlozistaZGridu, "Nepodařilo se exportovat soubory.", ex, Spis?.IdSpis,
                    $"ID SOUBORU:{string.Join(",", ZiskatVybraneSoubory(false).Select(s => s.IdSoubor))}");
            }
        }

        private void ExportovatJeden(ESoubor soubor)
        {
            // The save dialog proposes the cleaned file name in the last used folder, with a
            // filter for the file's extension first and 'all files' last.
            sfdExportovat.FileName = PathHelper.ValidaceNazvuSouboru(soubor.Nazev);
            sfdExportovat.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();
            sfdExportovat.Filter = SouborHelper.FiltrPriponySouboru(soubor.Nazev) + "Všechny soubory (*.*)|*.*";

            if (sfdExportovat.ShowDialog() == DialogResult.OK)
            {
                FileInfo vybranySoubor = new FileInfo(sfdExportovat.FileName);
                PosledniPouzitaSlozka.NastavitSlozku(vybranySoubor.DirectoryName);

                // Exportovat returns the written path or null; on null nothing is logged or raised
                // and no question is asked.
                var zkratka = Uloziste.NacistPodleModulu(soubor.Modul).Exportovat(vybranySoubor.Name, soubor, vybranySoubor.DirectoryName);

                if (zkratka == null)
                {
                    return;
                }

                EUdalost.ZapsatInformaci(EUdalostTyp.PriExportuSouborSUlozistaZGridu, $"Soubor '{soubor.Nazev}' byl exportován.", soubor.IdSpis,
                    $"ID SOUBORU:{soubor.IdSoubor}, FULL NAME:{vybranySoubor.FullName}");
                ESouborBase.RaiseSouborZmenen(soubor, new ESouborBase.SouborZmenenEventArgs(soubor.IdSoubor, soubor.IdSpis, ESouborBase.TypZmeny.ExportSouboru));

                var otevritSlozku = Msg.DotazAnoNe("Chcete exportovaný soubor otevřít?", "Otevření souboru", PredvoleneTlacitko.Druhe) == DialogResult.Yes;

                if (otevritSlozku)
                {
                    // Process.Start with a file path opens the file in the program associated with
                    // its extension.
                    Process.Start(zkratka);
                }
            }
        }

        private void ExportovatVice(List<ESoubor> soubory)
        {
            fldExportovat.SelectedPath = PosledniPouzitaSlozka.VratitSlozku();

            if (fldExportovat.ShowDialog() == DialogResult.OK)
            {
                PosledniPouzitaSlozka.NastavitSlozku(fldExportovat.SelectedPath);

                // The module of the first file drives the export of all of them, and evidence-only
                // records are filtered out once more. The export runs asynchronously, so the log
                // records its start, not its end.
                Uloziste.NacistPodleModulu(soubory.First().Modul).ExportovatViceAsync(soubory.Where(s => s.Modul != EKonfiguraceBase.EModul.EvidenceDokumentu).ToList<ESouborBase>(), fldExportovat.SelectedPath, "exportuji soubory", false);
                EUdalost.ZapsatInformaci(EUdalostTyp.SpusteniExportuSouboruSUlozistaZGridu, "Spuštěn export souborů.", Spis?.IdSpis, $"ID SOUBORU:{string.Join(",", soubory.Select(s => s.IdSoubor))}");

                var otevritSlozku = Msg.DotazAnoNe("Chcete otevřít složku?", "Otevření složky", PredvoleneTlacitko.Druhe) == DialogResult.Yes;

                if (otevritSlozku)
                {
                    Process.Start(fldExportovat.SelectedPath);
                }

                // The change event carries no file or Spis id, so SouborZmenen skips it whenever a
                // Spis with an id is shown.
                ESouborBase.RaiseSouborZmenen(null, new ESouborBase.SouborZmenenEventArgs(null, null, ESouborBase.TypZmeny.ExportSouboru));
            }
        }

        private void ddbOdeslat_Click(object sender, EventArgs e)
        {
            try
            {
                var vybraneSoubory = ZiskatVybraneSoubory(true);
                if (!vybraneSoubory.Any()) return;

                if (Obecne.GUI.Tridy.Sdilene.Produkt == SkupinaProduktu.VideoPrezkum && !ExportovatVideoPrezkum(vybraneSoubory))
                {
                    return;
                }

                // ZabalitDoZasilky may return null, and then nothing is sent; the body click sends
                // as a data message, while the arrow shows menuOdeslat with the other ways.
                Zasilka zasilka = ESoubor.ZabalitDoZasilky(vybraneSoubory);

                zasilka?.OdeslatDatovouZpravou();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriVytvoreniZpravyZeSouboruUlozisteZGridu, "Nastala chyba při vytváření datové zprávy ze souboru.", ex, Spis?.IdSpis);
            }
        }

        private void ddbOdeslat_ArrowButtonClick(object sender, EventArgs e)
        {
            try
            {
                var vybraneSoubory = ZiskatVybraneSoubory(true);
                if (!vybraneSoubory.Any()) return;

                if (Obecne.GUI.Tridy.Sdilene.Produkt == SkupinaProduktu.VideoPrezkum && !ExportovatVideoPrezkum(vybraneSoubory))
                {
                    return;
                }

                Zasilka zasilka = ESoubor.ZabalitDoZasilky(vybraneSoubory);

                if (zasilka != null)
                {
                    menuOdeslat1.Show(zasilka, ddbOdeslat);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriRozbaleniSeznamuZpusobuOdesilaniSouboruZUlozisteZGridu, "Nastala chyba při výběru způsobu odeslání souboru.", ex, Spis?.IdSpis);
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            try
            {
                if (!NoveLicence.SouboroveUloziste.Platna(true)) return;

                // Editing takes evidence-only records as well, unlike export.
                var vybraneSoubory = ZiskatVybraneSoubory();
                if (!vybraneSoubory.Any())
                {
                    return;
                }
                if (Spis == null || Spis.IdSpis == null)
                {
                    throw new InvalidOperationException("Není vybrán spis.");
                }

                if (vybraneSoubory.Count == 1)
                {
                    // A single file is reloaded from the database by id before editing, so the
                    // form shows stored values rather than the grid's copy; several files are
                    // edited together as pairs without content.
                    var soubor = ESoubor.Nacist(vybraneSoubory.FirstOrDefault().IdSoubor);
                    using (var frmVlastnostiSouboru = new fSouborEdit(soubor, Spis.IdSpis.Value, null, true))
                    {
                        frmVlastnostiSouboru.ShowDialog();
                    }
                }
                else
                {
                    using (var frmVlastnostiSouboru = new fSouborEdit(vybraneSoubory.Select(s => new EDvojiceSouborObsah(s)).ToList(), Spis.IdSpis.Value, true))
                    {
                        frmVlastnostiSouboru.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriUpravaVlastnostiSouboruZUlozisteZGridu, "Nepodařilo se upravit vlastnosti souborů.", ex, Spis?.IdSpis,
                    "ID SOUBORU:" + string.Join(",", ZiskatVybraneSoubory(false).Select(s => s.IdSoubor)));
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!EUzivatel.MaOpravneni(PresunoutDoKose)) return;
            try
            {
                var vybraneSoubory = ZiskatVybraneSoubory();
                if (!vybraneSoubory.Any()) return;

                // Files that are part of data messages cannot be trashed, and one such file in the
                // selection blocks the whole action.
                if (vybraneSoubory.SelectMany(s => s.Stitky).Any(s => s.Typ == EStitekSystemovy.DatovaZprava ||
                    s.Typ == EStitekSystemovy.PrilohaZpravy || s.Typ == EStitekSystemovy.EmailZDatoveSchranky))
                {
                    Msg.Informace("Vybrané soubory jsou součástí datových zpráv a nelze je tedy odebrat.");
                    return;
                }

                // Files with a linked object and the HlavniEmail tag belong to an e-mail and can
                // be removed only after that e-mail.
                if (vybraneSoubory.Any(s => s.IdProvazanehoObjektu.HasValue && s.Stitky.Any(st => st.Typ == EStitekSystemovy.HlavniEmail)))
                {
                    Msg.Informace("Vybrané soubory jsou součástí e-mailů a nelze je tedy odebrat. Odstraňte e-mail a poté půjde soubory smazat.");
                    return;
                }

                if (Obecne.GUI.Tridy.Sdilene.Produkt == SkupinaProduktu.VideoPrezkum && !SmazatVideoPrezkum(vybraneSoubory))
                {
                    return;
                }

                var odpoved = Msg.DotazAnoNe("Opravdu si přejete přesunout vybrané soubory do koše?", "Koš", PredvoleneTlacitko.Druhe);
                // Only an explicit No stops the action here.
                if (odpoved == DialogResult.No) return;

                foreach (var vybranySoubor in vybraneSoubory)
                {
                    // In VideoPrezkum each file is looked up in tbl_kat_list_vlastnictvi; a file
                    // referenced there as either report is skipped with a message, and the other
                    // files are still trashed.
                    if (Obecne.GUI.Tridy.Sdilene.Produkt == SkupinaProduktu.VideoPrezkum)
                    {
                        string prsql = "SELECT id_list_vlastnictvi FROM tbl_kat_list_vlastnictvi WHERE id_soubor_prehled = @IdSoubor OR id_soubor_lv = @IdSoubor";
                        var parametry = new DBParametry();
                        parametry.Add("@IdSoubor", vybranySoubor.IdSoubor);

                        object idListyVlastnictvi = Database.DB.ExecuteScalarStatic(prsql, parametry);

                        if (idListyVlastnictvi != DBNull.Value && idListyVlastnictvi != null)
                        {
                            Msg.Informace("Nelze smazat sestavu 'Přehled vlastnictví s nemovitostmi' a 'List vlastnictví' odkazovanou z listu vlastnictví.");
                            continue;
                        }
                    }
                    // Files are trashed one at a time, so an exception stops the loop with the
                    // earlier files already in the trash.
                    vybranySoubor.PresunoutDoKose();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriSmazáníSouborZUlozištěZGridu, "Nepodařilo se přesunout soubory do koše.", ex, Spis?.IdSpis,
                    "ID SOUBORU:" + string.Join(",", ZiskatVybraneSoubory(false).Select(s => s.IdSoubor)));
            }
        }


        private List<ESoubor> ZiskatVybraneSoubory(bool bezEvidovanychDokumentu = false)
        {
            var vybraneSoubory = new List<ESoubor>();

            // The selection is read from the view whose tab is selected, and each row is fetched
            // as ESoubor from that same view.
            var radky = xtcSoubory.SelectedTabPage == xtpPruzkumnik ? wevSouboryPruzkumnik.GetSelectedRows() : grvSoubory.GetSelectedRows();

            foreach (int i in radky)
            {
                var soubor = (xtcSoubory.SelectedTabPage == xtpPruzkumnik ? wevSouboryPruzkumnik.GetRow(i) : grvSoubory.GetRow(i))
                    as ESoubor;

                // With bezEvidovanychDokumentu set, evidence-only records are skipped: three
                // selected rows including one evidence record give two files with true and three
                // with false.
                if (bezEvidovanychDokumentu && soubor.Modul == EKonfiguraceBase.EModul.EvidenceDokumentu)
                {
                    continue;
                }

                vybraneSoubory.Add(soubor);
            }

            return vybraneSoubory;
        }

        private void btnTisk_Click(object sender, EventArgs e)
        {
            if (!EUzivatel.MaOpravneni(Tisk)) return;

            IEnumerable<ESoubor> vybranePdfSoubory = null;
            try
            {
                // Where is lazy, so Any, Count, First and the loop below each re-read the current
                // selection; the extension test ignores case, so 'PDF' and 'pdf' both match, while
                // a null Pripona does not.
                vybranePdfSoubory = ZiskatVybraneSoubory(true).Where(s => s.Pripona?.ToLower() == "pdf");

                if (!vybranePdfSoubory.Any())
                {
                    Msg.Informace("K tisku vyberte soubor formátu PDF.");
                    return;
                }

                if (vybranePdfSoubory.Count() == 1)
                {
                    ESoubor soubor = vybranePdfSoubory.First();

                    try
                    {
                        // A single PDF is exported to SouborHelper.TEMP_PATH and then printed from
                        // there by name.
                        Uloziste.NacistPodleModulu(soubor.Modul).Exportovat(soubor.Nazev, soubor, SouborHelper.TEMP_PATH);
                        SouborHelper.TiskPDF(soubor.Nazev);
                        EUdalost.ZapsatInformaci(EUdalostTyp.ElTiskuSouboruZeSouboroveUloziste, $"Soubor '{soubor.Nazev}' byl vytištěn.", soubor.IdSpis, $"ID SOUBOR:{soubor.IdSoubor}");
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ElTiskuSouboruZeSouboroveUloziste, $"Nastala chyba při tisku souboru '{soubor.Nazev}'.", ex, soubor.IdSpis, $"ID SOUBOR:{soubor.IdSoubor}");
                    }
                }
                else
                {
                    try
                    {
                        // Several PDFs are first exported to the temp folder, then printed one by
                        // one; the flag passed to TiskPDF is false only for the first file.
                        Uloziste.NacistPodleModulu(vybranePdfSoubory.First().Modul).ExportovatViceAsync(vybranePdfSoubory.ToList<ESouborBase>(), SouborHelper.TEMP_PATH, "probíhá tisk souborů", true);

                        bool nastavitDefaultPDFViewer = false;

                        foreach (var soubor in vybranePdfSoubory)
                        {
                            SouborHelper.TiskPDF(soubor.Nazev, nastavitDefaultPDFViewer);
                            EUdalost.ZapsatInformaci(EUdalostTyp.ElTiskuSouboruZeSouboroveUloziste, $"Soubor '{soubor.Nazev}' byl vytištěn.", soubor.IdSpis, $"ID SOUBOR:{soubor.IdSoubor}");
                            nastavitDefaultPDFViewer = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ElTiskuSouboruZeSouboroveUloziste, "Nastala chyba při tisku souborů.", ex, Spis?.IdSpis);
                    }
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ElTiskuSouboruZeSouboroveUloziste, "Nepodařilo se vytisknout soubory.", ex, Spis?.IdSpis,
                            "ID SOUBORU:" + string.Join(",", vybranePdfSoubory.Select(s => s.IdSoubor)));
            }
        }

        private void ddbZmenitPohled_Click(object sender, System.EventArgs e)
        {
            // The body click toggles between the two tabs.
            if (xtcSoubory.SelectedTabPage == xtpPruzkumnik)
            {
                ZmenitPohledNaPodrobnosti();
            }
            else
            {
                ZmenitPohledNaPruzkumnika();
            }
        }

        private void ddbZmenitPohled_ArrowButtonClick(object sender, System.EventArgs e)
        {
            menuVolbaPohledu.Show((DropDownButton)sender, 0, -48);
        }

        private void menuVolbaPohledu_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // Switching to the explorer first resets it to Medium with the short description, then
            // the chosen item sets the style; 'Podrobnosti' also restores the long description
            // with the Content style.
            ZmenitPohledNaPruzkumnika();

            if (e.ClickedItem == tsmiVelke)
            {
                wevSouboryPruzkumnik.OptionsView.Style = WinExplorerViewStyle.Large;
            }
            else if (e.ClickedItem == tsmiStredni)
            {
                wevSouboryPruzkumnik.OptionsView.Style = WinExplorerViewStyle.Medium;
            }
            else if (e.ClickedItem == tsmiMale)
            {
                wevSouboryPruzkumnik.OptionsView.Style = WinExplorerViewStyle.Small;
            }
            else if (e.ClickedItem == tsmiSeznam)
            {
                wevSouboryPruzkumnik.OptionsView.Style = WinExplorerViewStyle.List;
            }
            else if (e.ClickedItem == tsmiVedleSebe)
            {
                wevSouboryPruzkumnik.OptionsView.Style = WinExplorerViewStyle.Tiles;
            }
            else if (e.ClickedItem == tsmiPodrobnosti)
            {
                wevSouboryPruzkumnik.ColumnSet.DescriptionColumn = col3DlouhyPopis;
                wevSouboryPruzkumnik.OptionsView.Style = WinExplorerViewStyle.Content;
            }
        }

        /// <summary>
        /// Bound to the Podrobnosti menu item, so that item runs both this handler and
        /// menuVolbaPohledu_ItemClicked.
        /// </summary>
        private void ToolStripMenuItemPodrobnosti_Click(object sender, System.EventArgs e)
        {
            ZmenitPohledNaPodrobnosti();
        }

        private void ZmenitPohledNaPodrobnosti()
        {
            // The button always offers the other view: while the details show, it reads 'Zobrazit
            // průzkumník' with the explorer icon.
            ddbZmenitPohled.ImageOptions.Image = Ikony.Pruzkumnik32;
            ddbZmenitPohled.Text = "Zobrazit" + Environment.NewLine + "průzkumník";
            xtcSoubory.SelectedTabPage = xtpPodrobnosti;
        }

        private void ZmenitPohledNaPruzkumnika()
        {
            // Every switch to the explorer resets it to Medium icons with the short description.
            wevSouboryPruzkumnik.OptionsView.Style = WinExplorerViewStyle.Medium;
            wevSouboryPruzkumnik.ColumnSet.DescriptionColumn = col3KratkyPopis;
            ddbZmenitPohled.ImageOptions.Image = Ikony.Tabulka32;
            ddbZmenitPohled.Text = "Zobrazit" + Environment.NewLine + "podrobnosti";
            xtcSoubory.SelectedTabPage = xtpPruzkumnik;
        }

        private void aktualizovatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // Cursor.Current shows a wait cursor during the synchronous reload and is reset in
                // finally even if loading throws.
                Cursor.Current = Cursors.WaitCursor;
                NacistData(false, Spis);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void ucMenu_AktualizovatSeznam()
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;
                NacistData(false, Spis);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void grvSoubory_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // ucMenu shows its context menu over grvSoubory; its AktualizovatSeznam event, bound
            // in the designer, reloads through ucMenu_AktualizovatSeznam.
            ucMenu.Show(grvSoubory, e);
        }

        /// <summary>
        /// Builds the Czech count phrase: pocet equal to pocetVsechny gives 'všechny soubory'; 1
        /// gives '1 soubor'; 2 to 4 give e.g. '3 soubory'; 0 or 5 and more give e.g. '7 souborů'.
        /// </summary>
        private string SklonujSouboryText(int pocet, int pocetVsechny)
        {
            return $"{(pocet == pocetVsechny ? "všechny" : $"{pocet}")} soubor{(pocetVsechny == pocet || (1 < pocet && pocet < 5) ? "y" : (pocet == 1 ? "" : "ů"))}";
        }

        private void btnVysypat_Click(object sender, EventArgs e)
        {
            // Reads the ticked rows of the detail grid directly, since trash mode works in that
            // grid.
            var vybraneSoubory = grvSoubory.GetSelectedRows().Select(souborHandle => (ESoubor)grvSoubory.GetRow(souborHandle)).ToList();
            VysypatSouboryZKose(vybraneSoubory);
        }

        private void btnVysypat_ArrowButtonClick(object sender, EventArgs e)
        {
            // The menu opens below the button, starting from its bottom-left corner.
            menuVysypatKos.Show((DropDownButton)sender, new Point(0, btnVysypat.Height), ToolStripDropDownDirection.BelowRight);
        }

        private void menuVysypatKos_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem == miVysypatVse)
            {
                VysypatSouboryZKose(_soubory);
            }
        }

        private void VysypatSouboryZKose(List<ESoubor> soubory)
        {
            // An empty list returns at once, before the permission check and the question.
            if (soubory.Count == 0)
            {
                return;
            }

            if (!EUzivatel.MaOpravneni(Smazat)) return;

            // The total in the question is the whole shown list from _soubory, so ticking every
            // row makes it read 'všechny soubory'.
            if (Msg.DotazAnoNeVarovani("Opravdu si přejete vysypat " + SklonujSouboryText(soubory.Count, _soubory.Count) + " z koše Souborového úložiště?" + Environment.NewLine +
                "Tato akce je nevratná a nelze vrátit ani obnovou zálohy databáze.", "Vysypání souborů z koše", PredvoleneTlacitko.Druhe) == DialogResult.Yes)
            {
                // A new worker that reports progress and accepts cancellation is made per run;
                // RunWorkerAsync starts the work, then ShowDialog blocks until
                // Worker_RunWorkerCompleted closes the form.
                _worker = new BackgroundWorker()
                {
                    WorkerReportsProgress = true,
                    WorkerSupportsCancellation = true
                };

                _progressForm = new ProgressForm(_worker, "probíhá vysypávání koše.", false);

                _worker.DoWork += Worker_DoWork;
                _worker.RunWorkerCompleted += Worker_RunWorkerCompleted;
                _worker.ProgressChanged += Worker_ProgressChanged;

                _worker.RunWorkerAsync(soubory);

                _progressForm.ShowDialog();
            }
        }

        private void Worker_DoWork(object sender, DoWorkEventArgs e)
        {
            var soubory = (List<ESoubor>)e.Argument;
            // e.Result counts the files emptied so far and is handed to RunWorkerCompleted.
            e.Result = 0;

            // One connection serves the whole run, but each file gets its own transaction: a
            // failure rolls back only the current file and rethrows, and earlier files stay
            // emptied.
            using (DB db = new DB(true))
            {
                try
                {
                    foreach (var soubor in soubory)
                    {
                        // Cancellation is checked only before each file, so a file already started
                        // always finishes.
                        if (_worker.CancellationPending) break;

                        db.BeginTransaction();

                        // Progress is the share done before this file: with 4 files it reports 0,
                        // 25, 50 and 75, with the text 'vysypává se soubor 1 z 4' and so on.
                        _worker.ReportProgress((int)((decimal)(int)e.Result / (decimal)soubory.Count * 100), $"vysypává se soubor {((int)e.Result + 1)} z {soubory.Count}");

                        Uloziste.VysypatZKose(soubor, db);
                        e.Result = (int)e.Result + 1;
                        db.CommitTransaction();
                    }
                }
                catch (Exception)
                {
                    // The rethrown exception reaches Worker_RunWorkerCompleted as e.Error.
                    db.RollbackTransaction();
                    throw;
                }
            }
        }

        private void Worker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // Only values below 100 advance the bar; the text goes to the form's second line.
            if (e.ProgressPercentage < 100)
            {
                _progressForm?.UdelatKrok(e.ProgressPercentage);
            }

            if (e.UserState != null)
            {
                _progressForm.TextDruhyRadek = e.UserState.ToString();
            }
        }

        private void Worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            _progressForm?.Close();

            // When e.Error is set, reading e.Result throws, so the count is used and the list
            // reloaded only in the success branch.
            if (e.Error != null)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriVysypaniKosuSouboroveUloziste, "Nepodařilo se vysypat soubory z koše Souborového úložiště.", e.Error, null);
            }
            else
            {
                Msg.Informace($"Vybrané soubory ({(int)e.Result}) byly úspěšně vysypány z koše Souborového úložiště.");
                NacistData(false, Spis);
            }
            // Form and worker are disposed here, while the fields keep pointing at them until the
            // next run replaces them.
            _progressForm?.Dispose();
            _worker?.Dispose();
        }

        private void btnObnovit_Click(object sender, EventArgs e)
        {
            // Like emptying, restoring reads the ticked rows of the detail grid.
            var vybraneSoubory = grvSoubory.GetSelectedRows().Select(souborHandle => (ESoubor)grvSoubory.GetRow(souborHandle)).ToList();
            ObnovitSoubory(vybraneSoubory);
        }

        private void btnObnovit_ArrowButtonClick(object sender, EventArgs e)
        {
            menuObnovitKos.Show((DropDownButton)sender, new Point(0, btnObnovit.Height), ToolStripDropDownDirection.BelowRight);
        }

        private void menuObnovit_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem == miObnovitVse)
            {
                ObnovitSoubory(_soubory);
            }
        }

        private void ObnovitSoubory(List<ESoubor> soubory)
        {
            if (soubory.Count == 0)
            {
                return;
            }

            if (!EUzivatel.MaOpravneni(ObnovitZKose)) return;

            if (Msg.DotazAnoNe("Opravdu si přejete obnovit " + SklonujSouboryText(soubory.Count, _soubory.Count) + " z koše Souborového úložiště?" + Environment.NewLine +
                "Pokud došlo ke smazání provázaných objektů, může dojít k chybě při obnově souboru z koše.", "Obnovení souborů z koše", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
            {
                return;
            }

            try
            {
                // The wait cursor is set on this control for the synchronous restore and reset in
                // finally.
                Cursor = Cursors.WaitCursor;

                // The list is reloaded whether or not ObnovitZKose returns true; the success
                // message appears only on true.
                if (ESoubor.ObnovitZKose(soubory))
                {
                    Msg.Informace($"Vybrané soubory ({soubory.Count}) byly úspěšně obnoveny z koše Souborového úložiště.");
                }

                NacistData(false, Spis);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the hosting form.
            ParentForm.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The static events are removed even when disposing is false; left in place, they
            // would keep calling into this disposed control.
            EStitekBase.StitekZmenen -= StitekZmenen;
            ESouborBase.SouborZmenen -= SouborZmenen;
            EDODopis.DopisOnlineZmenen -= this.EDopis_DopisOnlineZmenen;
            base.Dispose(disposing);
        }
    }
}
