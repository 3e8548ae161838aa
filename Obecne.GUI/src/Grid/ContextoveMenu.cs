/*
 * Provides a context menu for a DevExpress grid. When a data row is right-clicked, it sets item
 * state and shows a WinForms ContextMenuStrip. The items export the grid, copy the focused cell
 * text, raise a refresh event, delete the saved layout, request opening a spis through the shared
 * Nastaveni.OtevritSpis callback, and manage named filters stored in the registry. Assigning Grid
 * subscribes to the grid's Load event, and that handler hooks KeyUp on each view, so F5, F6 and
 * F11 reach the same actions as the menu. The spis id and tab object id are held in fields: Show
 * or OtevritSpis fill them from the focused row, and they are read when the callback fires. Saved
 * filter items are created each time the filter submenu opens and disposed each time it closes.
 */
using DevExpress.Export;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using Microsoft.Win32;
using Obecne.Base.ALEX;
using Obecne.Base.Tridy;
using Obecne.GUI.AI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using static Obecne.GUI.Tridy.Sdilene;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Grid
{
    /// <summary>
    /// Komponenta pro grid. Kontextové menu s nastavitelnými akcemi se připojí ke gridu (<see cref="Grid"/>).<para></para>
    /// Zobrazit menu lze pomocí <see cref="Show(GridView, PopupMenuShowingEventArgs)"/>.
    /// </summary>
    public class ContextoveMenu : Component
    {
        /// <summary>
        /// Backing field for Grid. The setter keeps the Load and ControlRemoved subscriptions in
        /// step with whichever grid is assigned.
        /// </summary>
        private GridControl _grid;
        /// <summary>
        /// Set by NastavIdSpisu, which clears it before each lookup. OtevritSpis(false) reuses the
        /// value found when the menu was last shown.
        /// </summary>
        private int? _idSpisu;
        /// <summary>
        /// Filled by NastavIdObjektuZobrazeneZalozky and passed as the third argument of
        /// Nastaveni.OtevritSpis.
        /// </summary>
        private int? _idObjektuZalozkySpisu;
        /// <summary>
        /// Names are tried in this order and the first int value wins. For example, a row with
        /// IdRizeni = 12 and IdSpis = 40 yields 12.
        /// </summary>
        private static readonly string[] FIELD_NAMES_ID_SPISU = new string[] { "IdRizeni", "id_rizeni", "IdSpis" };

        /// <summary>
        /// Grid, jehož obsah bude exportován do souboru
        /// </summary>
        [Category("Alignment"), Description("Grid, jehož obsah bude exportován do souboru")]
        public GridControl Grid
        {
            get => _grid;
            set
            {
                // Detaches from the previous grid before replacing it, so key handlers stop firing
                // on views of a grid this menu no longer serves.
                if (_grid != null) { OdebratHandlery(); _grid.ControlRemoved -= GridControlRemoved; }

                _grid = value;

                // Only Load and ControlRemoved are hooked here. KeyUp on the views is hooked
                // later, in GridLoaded, when the grid raises Load.
                if (_grid != null)
                {
                    _grid.Load += GridLoaded;
                    _grid.ControlRemoved += GridControlRemoved;
                }
            }
        }

        /// <summary>
        /// Název souboru bez přípony
        /// </summary>
        [Category("Alignment"), Description("Název souboru bez přípony")]
        public string NazevSouboru
        {
            get;
            set;
        }
        /// <summary>
        /// Typ exportu do Excelu, WYSIWYG pro gridy obsahující byte (např. RTF poznámka), DataAware pokud mají v excelu být zachovány filtry, sloučení buněk...
        /// </summary>
        [Category("Alignment"), Description("Typ exportu do Excelu, WYSIWYG pro gridy obsahující byte (např. RTF poznámka), DataAware pokud mají v excelu být zachovány filtry, sloučení buňek...")]
        public ExportType TypExportu { get; set; } = ExportType.DataAware;

        [Category("Alignment"), Description("Značka, která se použije při ukládání/načítání Layoutu View do/z registru.")]
        private string _layoutTag;

        /// <summary>
        /// Značka, která se použije při ukládání/načítání Layoutu View do/z registru.
        /// </summary>
        public string LayoutTag
        {
            // Whitespace is turned into null on both write and read, so layout and filter code
            // sees either a real tag or null. For example, "  " is stored as null.
            get => !String.IsNullOrWhiteSpace(_layoutTag) ? _layoutTag : null;
            set => _layoutTag = String.IsNullOrWhiteSpace(value) ? null : value;
        }

        /// <summary>
        /// Má být položka menu "Aktualizovat seznam" aktivní?
        /// </summary>
        [Category("Alignment"), Description("Má být položka menu \"Aktualizovat seznam\" aktivní?")]
        public bool EnabledAktualizovat
        {
            // Has no state of its own: it proxies the designer item. The F5 key path in
            // KeyUp_Event checks this same Enabled flag.
            get => miAktualizovatSeznam.Enabled;
            set => miAktualizovatSeznam.Enabled = value;
        }

        /// <summary>
        /// Má být položka menu "Exportovat seznam" aktivní?
        /// </summary>
        [Category("Alignment"), Description("Má být položka menu \"Exportovat seznam\" aktivní?")]
        public bool EnabledExport
        {
            // Proxies miExport.Enabled. A disabled parent item also keeps its XLSX, XLS and PDF
            // dropdown from opening.
            get => miExport.Enabled;
            set => miExport.Enabled = value;
        }

        /// <summary>
        /// Also gates OtevritSpis and the spis id lookup in Show, besides controlling visibility.
        /// </summary>
        private bool _visibleOtevritSpis { get; set; }
        /// <summary>
        /// Má být položka menu "Otevřít spis" viditelná?
        /// </summary>
        [Category("Alignment"), Description("Má být položka menu \"Otevřít spis\" viditelná?"), DefaultValue(false)]
        public bool VisibleOtevritSpis
        {
            get => _visibleOtevritSpis;
            set
            {
                // The separator is toggled together with the item, since both sit at the top of
                // menuZakladni and a lone separator would remain otherwise.
                _visibleOtevritSpis = value;
                miOtevritSpis.Visible = value;
                toolStripSeparator1.Visible = value;
            }
        }

        /// <summary>
        /// Zabrani predavani kontextu AI chatu, pokud kontext obshuje citlive informace jako hesla
        /// </summary>
        [Category("Alignment"), Description("Zabrani predavani kontextu AI chatu, pokud kontext obshuje citlive informace jako hesla"), DefaultValue(true)]
        public bool PredavatKontextAI { get; set; } = true;

        /// <summary>
        /// Na které záložce se má spis otevřít?; pro defaultní chování ponechte prázdné
        /// </summary>
        [Category("Alignment"), Description("Na které záložce se má spis otevřít?; pro defaultní chování ponechte prázdné")]
        public EZalozkaSpisu? ZalozkaSpisu { get; set; }
        /// <summary>
        /// Načíst při otevírání spisu konkrétní objekt dané záložky?
        /// </summary>
        [Category("Alignment"), Description("Načíst při otevírání spisu konkrétní objekt dané záložky?")]
        public bool EnabledIdObjektuZalozkySpisu { get; set; }

        /// <summary>
        /// With the designer order, the item is at index 0 and the separator at 1, so this returns
        /// 1 until other items are inserted before it.
        /// </summary>
        [Browsable(false)]
        public int IndexKonceSkupinyOtevritSpis => menuZakladni.Items.IndexOf(toolStripSeparator1);

        #region Konstruktor

        /// <summary>
        /// Designer constructor: adding the component to the container ties its disposal to the
        /// owning form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public ContextoveMenu(System.ComponentModel.IContainer container)
            : this()
        {

            //Required For Windows.Forms Class Composition Designer support
            if ((container != null))
            {
                container.Add(this);
            }
        }

        [System.Diagnostics.DebuggerNonUserCode()]
        public ContextoveMenu() : base()
        {

            //This call is required by the Component Designer.
            InitializeComponent();
        }

        #endregion

        #region KLÁVESOVÉ ZKRATKY

        /// <summary>
        /// The component holds no data itself; a subscriber must reload the list. Raised by the
        /// menu item, by F5 and by Aktualizovat.
        /// </summary>
        public event AktualizovatSeznamEventHandler AktualizovatSeznam;
        public delegate void AktualizovatSeznamEventHandler();
        /// <summary>
        /// Forwards every click on menuZakladni, including clicks that an item's own Click handler
        /// also processes.
        /// </summary>
        public event ItemClickedEventHandler ItemClicked;
        public delegate void ItemClickedEventHandler(object sender, ToolStripItemClickedEventArgs e);
        /// <summary>
        /// Having any subscriber makes miMaximalizovat visible in Show; F11 raises it as well.
        /// </summary>
        public event EventHandler Maximalizovat;

        /// <summary>
        /// Hooks the views present in ViewCollection when the grid raises Load.
        /// </summary>
        private void GridLoaded(object sender, EventArgs e)
        {
            foreach (GridView view in Grid.ViewCollection)
                view.KeyUp += KeyUp_Event;
        }

        private void KeyUp_Event(object sender, KeyEventArgs e)
        {
            // F5 honours EnabledAktualizovat. F6 calls OtevritSpis() with a fresh lookup from the
            // focused row, and that method checks VisibleOtevritSpis itself.
            switch (e.KeyCode)
            {
                case Keys.F5:
                    if (EnabledAktualizovat)
                        Aktualizovat();
                    break;

                case Keys.F6:
                    OtevritSpis();
                    break;

                case Keys.F11:
                    Maximalizovat?.Invoke(sender, e);
                    break;

            }

        }

        #region Položky menu
        #region Otevřít spis
        /// <summary>
        /// Passes false so the id stored by Show for the clicked row is used without another
        /// lookup.
        /// </summary>
        private void miOtevritSpis_Click(object sender, EventArgs e)
        {
            OtevritSpis(false);
        }

        /// <summary>
        /// Nastavi sledovanou zalozku na prislusnou a otevre spis.
        /// </summary>
        /// <param name="najitIdSpisu">Lze pouzit pokud je na gridu v focusovaném radku sloupec s id spisu. Pokud true, id spisu se nacte z focusovaneho radku.</param>
        public void OtevritSpis(bool najitIdSpisu = true)
        {
            // Both lookups reset their field first, so a row without the columns clears an id left
            // over from an earlier row.
            if (najitIdSpisu)
                NastavIdSpisu();

            if (EnabledIdObjektuZalozkySpisu)
                NastavIdObjektuZobrazeneZalozky();

            // Does nothing when the item is hidden or no int id was found. The callback is invoked
            // null-conditionally, so an unset callback is skipped.
            if (VisibleOtevritSpis && _idSpisu.HasValue)
            {
                // The finally block restores the cursor even when the callback throws; the
                // exception still propagates to the caller.
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    Nastaveni.OtevritSpis?.Invoke(_idSpisu.Value, ZalozkaSpisu, _idObjektuZalozkySpisu);
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
            }
        }

        private void NastavIdSpisu()
        {
            _idSpisu = null;
            // Reads from Grid.FocusedView rather than the view passed to Show. The cast requires
            // that view to be a GridView.
            GridView view = (GridView)Grid.FocusedView;

            foreach (var fieldName in FIELD_NAMES_ID_SPISU)
            {
                // The pattern test rejects null, DBNull and non-int values such as long or
                // decimal, and moves on to the next column name.
                if (view.GetRowCellValue(view.FocusedRowHandle, fieldName) is int i)
                {
                    _idSpisu = (int)view.GetRowCellValue(view.FocusedRowHandle, fieldName);
                    return;
                }
            }
        }

        private int? NastavIdObjektuZobrazeneZalozky()
        {
            _idObjektuZalozkySpisu = null;
            GridView view = (GridView)Grid.FocusedView;

            // If the row has no int in this column, the field stays null.
            if (view.GetRowCellValue(view.FocusedRowHandle, "IdObjektuZalozkySpisu") is int i)
                _idObjektuZalozkySpisu = i;
            return _idObjektuZalozkySpisu;
        }
        #endregion

        #region Kopírovat hodnotu do schránky
        /// <summary>
        /// Copies the formatted display text rather than the raw value. Blank text is skipped
        /// without any message.
        /// </summary>
        internal void miKopirovat_Click(object sender, EventArgs e)
        {
            var gView = (GridView)Grid.FocusedView;
            var vGetFocusedDisplayText_Hodnota = gView.GetFocusedDisplayText();

            if (string.IsNullOrWhiteSpace(vGetFocusedDisplayText_Hodnota))
                return;

            try
            {
                // Clipboard access raises an exception when it cannot be opened. The error dialog
                // receives the current spis id and the copied text.
                Clipboard.SetText(vGetFocusedDisplayText_Hodnota, TextDataFormat.UnicodeText);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se vložit hodnotu do schránky.", ex, _idSpisu, "HODNOTA:" + vGetFocusedDisplayText_Hodnota);
            }
        }
        #endregion
        #region Aktualizovat seznam
        private void miAktualizovatSeznam_Click(object sender, EventArgs e)
        {
            Aktualizovat();
        }

        /// <summary>
        /// Unlike the F5 path, this does not check EnabledAktualizovat before raising the event.
        /// </summary>
        public void Aktualizovat()
        {
            AktualizovatSeznam?.Invoke();
        }
        #endregion
        #region Exporty
        private void miResetLayout_Click(object sender, EventArgs e)
        {
            Form f = Grid.FindForm();
            // The main window is recognised by comparing form names. For it, the application
            // restarts instead of closing the form.
            var isUvodniOkno = (f.Name == UvodniOkno.Name);
            if (Grid != null)
            {
                string text;
                if (isUvodniOkno) text = "Změna se projeví až po restartu aplikace. Chcete obnovit výchozí hodnoty a restartovat aplikaci?";
                else text = "Změna se projeví až po opětovném otevření okna. Chcete obnovit výchozí hodnoty a uzavřít okno?";

                var result = Msg.DotazAnoNe("Vaše uživatelské nastavení pozice, výběru, šířky sloupců, filtrování a třídění tabulky bude smazáno a budou nastaveny výchozí hodnoty." + Environment.NewLine + text
                    , "Výchozí nastavení");
                if (result == DialogResult.Yes)
                {
                    // LayoutTag is passed so that the deletion targets the same entry the layout
                    // was saved under with that tag.
                    Registr.SmazatLayoutGridu(f, Grid.FocusedView, LayoutTag);
                    if (isUvodniOkno)
                    {
                        Msg.Informace("Výchozí nastavení bylo obnoveno. Aplikace se nyní restartuje.");
                        Application.Restart();
                    }
                    else
                    {
                        Msg.Informace("Výchozí nastavení bylo obnoveno. Okno se nyní uzavře.");
                        f.Close();
                    }
                }
            }
            else
                throw (new Exception("Komponenta pro export nemá přiřazený grid."));
        }

        private void menuZakladni_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            ItemClicked?.Invoke(sender, e);
        }

        private void miMaximalizovat_Click(object sender, EventArgs e)
        {
            Maximalizovat(sender, e);
        }

        private void miXLSX_Click(object sender, EventArgs e)
        {
            // NazevSouboru is the file name without extension. TypExportu selects DataAware or
            // WYSIWYG for both Excel formats; the PDF export does not take it.
            if (Grid != null)
                ExportGridu.ToXLSX(Grid, NazevSouboru, TypExportu);
            else
                throw (new Exception("Komponenta pro export nemá přiřazený grid."));
        }

        private void miXLS_Click(object sender, EventArgs e)
        {
            if (Grid != null)
                ExportGridu.ToXLS(Grid, NazevSouboru, TypExportu);
            else
                throw (new Exception("Komponenta pro export nemá přiřazený grid."));
        }

        private void miPDF_Click(object sender, EventArgs e)
        {
            if (Grid != null)
                ExportGridu.ToPDF(Grid, NazevSouboru);
            else
                throw (new Exception("Komponenta pro export nemá přiřazený grid."));
        }
        #endregion
        #region Filtry

        /// <summary>
        /// Runs on every opening. Save is enabled only while the focused view has a non-blank
        /// filter, and each registry value name becomes a menu item after the separator.
        /// </summary>
        private void menuFiltry_Opening(object sender, CancelEventArgs e)
        {
            string activeFilterString = ((GridView)Grid.FocusedView).ActiveFilterString;
            miUlozitFiltr.Enabled = !string.IsNullOrWhiteSpace(activeFilterString);

            // A missing key yields null, which becomes an empty array, so no items appear and the
            // separator is hidden.
            using (RegistryKey key = RegistrBase.OtevritRegistr(SestavitFiltrKlic(), false))
            {
                var valueNames = key?.GetValueNames() ?? new string[0];
                separatorFiltry.Visible = valueNames.Length > 0;
                // Every item is inserted at the same index, so they appear in reverse order. For
                // example, names A, B, C show as C, B, A.
                var vIndex = menuFiltry.Items.IndexOf(separatorFiltry) + 1;

                foreach (string name in valueNames)
                {
                    var item = new ToolStripMenuItem();
                    // This shared name marks an item as a saved filter for menuFiltry_ItemClicked
                    // and for removal on closing. The item text is the registry value name.
                    item.Name = "miUlozenyFiltr";
                    item.Size = new Size(152, 24);
                    item.Text = name;
                    // All saved items share one menuSpravaFiltru dropdown. The rename and delete
                    // handlers identify the filter through that dropdown's OwnerItem.
                    item.DropDown = menuSpravaFiltru;
                    menuFiltry.Items.Insert(vIndex, item);
                }
            }
        }
        /// <summary>
        /// Removes and disposes the items added on opening, so the next opening does not duplicate
        /// them. Items are collected first because the collection cannot change inside the foreach.
        /// </summary>
        private void menuFiltry_Closing(object sender, ToolStripDropDownClosingEventArgs e)
        {
            List<ToolStripMenuItem> items = new List<ToolStripMenuItem>();

            foreach (object m in menuFiltry.Items)
                if (m is ToolStripMenuItem i)
                    if (i.Name == "miUlozenyFiltr")
                        items.Add(i);

            foreach (var item in items)
            {
                menuFiltry.Items.Remove(item);
                item.Dispose();
            }
        }
        private void menuFiltry_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Replaces the focused view's ActiveFilterString with the stored string; a non-string
            // value becomes null through the as cast.
            if (e.ClickedItem.Name == "miUlozenyFiltr")
            {
                using (RegistryKey key = RegistrBase.OtevritRegistr(SestavitFiltrKlic()))
                {
                    var filter = key.GetValue(e.ClickedItem.Text);
                    if (filter != null)
                        ((GridView)Grid.FocusedView).ActiveFilterString = filter as string;
                }
            }
        }

        private void miUlozitFiltr_Click(object sender, EventArgs e)
        {
            string filter = ((GridView)Grid.FocusedView).ActiveFilterString;
            using (fZadatText form = new fZadatText("Název filtru", "Zadejte název / označení pod kterým bude filtr uložen.", "Zobrazit jen...", 50, false, false))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // SetValue overwrites any existing filter with the same name without asking.
                    using (RegistryKey key = RegistrBase.OtevritRegistr(SestavitFiltrKlic()))
                        key.SetValue(form.TextHodnota, filter);
                }
            }
        }

        private void miFiltrPrejmenovat_Click(object sender, EventArgs e)
        {
            // The shared dropdown's OwnerItem is the saved-filter item it was opened from, so its
            // Text is the registry value name.
            string name = ((ContextMenuStrip)((ToolStripMenuItem)sender).GetCurrentParent()).OwnerItem.Text;
            using (fZadatText form = new fZadatText("Název filtru", "Zadejte název / označení pod kterým bude filtr uložen.", name, 50, false, false))
            {
                // Cancel or an unchanged name does nothing. The value is copied before the old
                // name is deleted, and a new name matching another filter overwrites that filter.
                if (form.ShowDialog() == DialogResult.OK && form.TextHodnota != name)
                {
                    using (RegistryKey key = RegistrBase.OtevritRegistr(SestavitFiltrKlic()))
                    {
                        key.SetValue(form.TextHodnota, key.GetValue(name));
                        key.DeleteValue(name);
                    }
                }
            }
        }

        private void miFiltrSmazat_Click(object sender, EventArgs e)
        {
            string name = ((ContextMenuStrip)((ToolStripMenuItem)sender).GetCurrentParent()).OwnerItem.Text;
            using (RegistryKey key = RegistrBase.OtevritRegistr(SestavitFiltrKlic()))
                key.DeleteValue(name);
        }

        /// <summary>
        /// Builds Filtry\form[_tag]\view. For example, form fSeznam, tag A and view gridView1 give
        /// Filtry\fSeznam_A\gridView1. For a grid hosted in fGrid, the form name of its
        /// PuvodniUmisteni is used instead.
        /// </summary>
        private string SestavitFiltrKlic()
        {
            var parent = Grid.FindForm().Name;
            if (parent == "fGrid") //differs from rest by default
                parent = ((fGrid)Grid.FindForm()).PuvodniUmisteni.FindForm().Name;
            if (!string.IsNullOrWhiteSpace(LayoutTag))
                parent += "_" + LayoutTag;
            return $"Filtry\\{parent}\\{Grid.FocusedView.Name}";
        }

        #endregion
        private void miAIChat_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid's DataSource is passed as context only when PredavatKontextAI is true.
                // Failures go to the error dialog tagged with the grid name.
                new fAIChat(Grid?.FindForm(), PredavatKontextAI ? Grid?.DataSource : null)?.Show();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChatBotAI, "Nepodařilo se otevřít AI Chat.", ex, _idSpisu, $"GRID:{Grid?.Name}");
            }
        }
        #endregion
        #endregion
        #region Zobrazení

        /// <summary>
        /// Zobrazí tohle kontextové menu
        /// </summary>
        /// <param name="sender">GridView ze kterého se zobrazení zavolalo</param>
        /// <param name="e">Poklepání na tabulce</param>        
        public void Show(object sender, PopupMenuShowingEventArgs e)
        {
            // Matches the PopupMenuShowing handler signature; a sender that is not a GridView
            // arrives as null.
            Show(sender as GridView, e);
        }

        public void Show(GridView gridView, PopupMenuShowingEventArgs e)
        {
            // The menu appears only on data rows; group rows and empty areas show nothing.
            if (e.HitInfo.InRow && gridView.IsDataRow(e.HitInfo.RowHandle))
            {
                var gView = gridView;
                object valueGetFocusedValue = gView.GetFocusedValue();
                // Copy is enabled only when the focused raw value has non-blank text;
                // miKopirovat_Click checks the display text again.
                miKopirovat.Enabled = valueGetFocusedValue != null && valueGetFocusedValue != DBNull.Value && !string.IsNullOrWhiteSpace(valueGetFocusedValue.ToString());

                // Refreshes the stored ids from the focused row of Grid.FocusedView before the
                // item's enabled state is computed.
                if (VisibleOtevritSpis)
                    NastavIdSpisu();
                if (EnabledIdObjektuZalozkySpisu)
                    NastavIdObjektuZobrazeneZalozky();

                // When VisibleOtevritSpis is false, _idSpisu keeps its earlier value, but the item
                // stays hidden.
                miOtevritSpis.Enabled = _idSpisu != null;
                miMaximalizovat.Visible = (Maximalizovat != null);

                // Outside the SELLANOR product group the AI items are hidden. Nothing in this class
                // shows them again.
                if (Sdilene.Produkt != SkupinaProduktu.SELLANOR)
                {
                    miAIChat.Visible = false;
                    separatorAIChat.Visible = false;
                }

                // e.Point is taken relative to the view's GridControl, which is where the menu is
                // anchored.
                menuZakladni.Show(gView.GridControl, e.Point);
            }
        }

        #endregion

        #region Odebrat handlery

        /// <summary>
        /// Any child control removal triggers unhooking, and this handler then unsubscribes itself.
        /// </summary>
        private void GridControlRemoved(object sender, ControlEventArgs e)
        {
            OdebratHandlery();
            _grid.ControlRemoved -= GridControlRemoved;
        }

        /// <summary>
        /// Reverses the KeyUp subscriptions from GridLoaded and the Load subscription from the Grid
        /// setter. ControlRemoved is removed by the callers.
        /// </summary>
        private void OdebratHandlery()
        {
            foreach (GridView view in Grid.ViewCollection)
                view.KeyUp -= KeyUp_Event;
            _grid.Load -= GridLoaded;
        }

        #endregion

        #region Designer

        private System.ComponentModel.IContainer components;
        internal ToolStripMenuItem miAktualizovatSeznam;
        internal ToolStripMenuItem miOtevritSpis;
        internal ToolStripMenuItem miExport;
        internal ContextMenuStrip menuVolbaFormatu;
        internal ToolStripMenuItem miXLSX;
        internal ToolStripMenuItem miXLS;
        internal ToolStripMenuItem miPDF;
        internal ToolStripMenuItem miResetLayout;
        internal ToolStripMenuItem miKopirovat;
        public ContextMenuStrip menuZakladni;
        internal ToolStripMenuItem miFiltry;
        internal ContextMenuStrip menuFiltry;
        internal ToolStripMenuItem miUlozitFiltr;
        internal ToolStripSeparator separatorFiltry;
        internal ToolStripSeparator toolStripSeparator1;
        internal ToolStripSeparator separatorAIChat;
        internal ContextMenuStrip menuSpravaFiltru;
        internal ToolStripMenuItem miFiltrPrejmenovat;
        internal ToolStripMenuItem miFiltrSmazat;
        private ToolStripMenuItem miMaximalizovat;
        private ToolStripMenuItem miAIChat;

        /// <summary>
        /// Base disposal runs in finally, so it happens even if disposing the container throws. The
        /// container owns the four ContextMenuStrips.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                    components.Dispose();
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// menuZakladni holds the top-level items, and menuVolbaFormatu and menuFiltry hang under
        /// miExport and miFiltry. menuSpravaFiltru has no owner here; it is attached to each saved
        /// filter item at runtime.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            menuZakladni = new ContextMenuStrip(components);
            miAIChat = new ToolStripMenuItem();
            miOtevritSpis = new ToolStripMenuItem();
            toolStripSeparator1 = new ToolStripSeparator();
            separatorAIChat = new ToolStripSeparator();
            miKopirovat = new ToolStripMenuItem();
            miAktualizovatSeznam = new ToolStripMenuItem();
            miExport = new ToolStripMenuItem();
            menuVolbaFormatu = new ContextMenuStrip(components);
            miXLSX = new ToolStripMenuItem();
            miXLS = new ToolStripMenuItem();
            miPDF = new ToolStripMenuItem();
            miResetLayout = new ToolStripMenuItem();
            miFiltry = new ToolStripMenuItem();
            menuFiltry = new ContextMenuStrip(components);
            miUlozitFiltr = new ToolStripMenuItem();
            separatorFiltry = new ToolStripSeparator();
            miMaximalizovat = new ToolStripMenuItem();
            menuSpravaFiltru = new ContextMenuStrip(components);
            miFiltrPrejmenovat = new ToolStripMenuItem();
            miFiltrSmazat = new ToolStripMenuItem();
            menuZakladni.SuspendLayout();
            menuVolbaFormatu.SuspendLayout();
            menuFiltry.SuspendLayout();
            menuSpravaFiltru.SuspendLayout();
            //
            // menuZakladni
            //
            menuZakladni.AllowMerge = false;
            menuZakladni.BackColor = Color.White;
            menuZakladni.Font = new Font("Tahoma", 8.25f);
            menuZakladni.Items.AddRange(new ToolStripItem[] { miOtevritSpis, toolStripSeparator1, miAIChat, separatorAIChat, miKopirovat, miAktualizovatSeznam, miExport, miResetLayout, miFiltry, miMaximalizovat });
            menuZakladni.Name = "ContextMenuStrip1";
            menuZakladni.ShowItemToolTips = false;
            menuZakladni.Size = new Size(198, 186);
            menuZakladni.ItemClicked += menuZakladni_ItemClicked;
            //
            // miAIChat
            //
            miAIChat.Image = Ikony.AI16;
            miAIChat.Name = "miAIChat";
            miAIChat.ShortcutKeys = Keys.F1;
            miAIChat.Size = new Size(197, 22);
            miAIChat.Text = "AI chat";
            miAIChat.Click += miAIChat_Click;
            //
            // miOtevritSpis
            //
            miOtevritSpis.Image = Ikony.Otevrit16;
            miOtevritSpis.Name = "miOtevritSpis";
            miOtevritSpis.ShortcutKeys = Keys.F6;
            miOtevritSpis.Size = new Size(197, 22);
            miOtevritSpis.Text = "Otevřít spis";
            miOtevritSpis.Visible = false;
            miOtevritSpis.Click += miOtevritSpis_Click;
            //
            // toolStripSeparator1
            //
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(194, 6);
            toolStripSeparator1.Visible = false;
            //
            // separatorAIChat
            //
            separatorAIChat.Name = "separatorAIChat";
            separatorAIChat.Size = new Size(194, 6);
            //
            // miKopirovat
            //
            miKopirovat.Image = Ikony.Kopie16;
            miKopirovat.Name = "miKopirovat";
            miKopirovat.ShortcutKeyDisplayString = "  ";
            miKopirovat.Size = new Size(197, 22);
            miKopirovat.Text = "Kopírovat obsah buňky";
            miKopirovat.Click += miKopirovat_Click;
            //
            // miAktualizovatSeznam
            //
            miAktualizovatSeznam.Image = Ikony.Refresh16;
            miAktualizovatSeznam.Name = "miAktualizovatSeznam";
            miAktualizovatSeznam.ShortcutKeys = Keys.F5;
            miAktualizovatSeznam.Size = new Size(197, 22);
            miAktualizovatSeznam.Text = "Aktualizovat seznam";
            miAktualizovatSeznam.Click += miAktualizovatSeznam_Click;
            //
            // miExport
            //
            miExport.DropDown = menuVolbaFormatu;
            miExport.Image = Ikony.SouborXls16;
            miExport.Name = "miExport";
            miExport.Size = new Size(197, 22);
            miExport.Text = "Exportovat seznam";
            //
            // menuVolbaFormatu
            //
            menuVolbaFormatu.AccessibleRole = AccessibleRole.MenuPopup;
            menuVolbaFormatu.AllowMerge = false;
            menuVolbaFormatu.BackColor = Color.White;
            menuVolbaFormatu.Font = new Font("Tahoma", 8.25f);
            menuVolbaFormatu.Items.AddRange(new ToolStripItem[] { miXLSX, miXLS, miPDF });
            menuVolbaFormatu.Name = "menuExport";
            menuVolbaFormatu.OwnerItem = miExport;
            menuVolbaFormatu.ShowItemToolTips = false;
            menuVolbaFormatu.Size = new Size(209, 70);
            //
            // miXLSX
            //
            miXLSX.Image = Ikony.SouborXls16;
            miXLSX.Name = "miXLSX";
            miXLSX.Size = new Size(208, 22);
            miXLSX.Text = "Sešit Excelu (*.xlsx)";
            miXLSX.Click += miXLSX_Click;
            //
            // miXLS
            //
            miXLS.Image = Ikony.SouborXls16;
            miXLS.Name = "miXLS";
            miXLS.Size = new Size(208, 22);
            miXLS.Text = "Sešit Excelu 97-2003 (*.xls)";
            miXLS.Click += miXLS_Click;
            //
            // miPDF
            //
            miPDF.Image = Ikony.SouborPdf16;
            miPDF.Name = "miPDF";
            miPDF.Size = new Size(208, 22);
            miPDF.Text = "Dokument PDF (*.pdf)";
            miPDF.Click += miPDF_Click;
            //
            // miResetLayout
            //
            miResetLayout.Image = Ikony.Undo16;
            miResetLayout.Name = "miResetLayout";
            miResetLayout.Size = new Size(197, 22);
            miResetLayout.Text = "Obnovit výchozí vzhled";
            miResetLayout.Click += miResetLayout_Click;
            //
            // miFiltry
            //
            miFiltry.DropDown = menuFiltry;
            miFiltry.Image = Ikony.Filtr16;
            miFiltry.Name = "miFiltry";
            miFiltry.Size = new Size(197, 22);
            miFiltry.Text = "Filtry";
            //
            // menuFiltry
            //
            menuFiltry.Font = new Font("Tahoma", 8.25f);
            menuFiltry.Items.AddRange(new ToolStripItem[] { miUlozitFiltr, separatorFiltry });
            menuFiltry.Name = "menuFiltry";
            menuFiltry.OwnerItem = miFiltry;
            menuFiltry.Size = new Size(141, 32);
            menuFiltry.Text = "Uložit filter";
            menuFiltry.Closing += menuFiltry_Closing;
            menuFiltry.Opening += menuFiltry_Opening;
            menuFiltry.ItemClicked += menuFiltry_ItemClicked;
            //
            // miUlozitFiltr
            //
            miUlozitFiltr.Image = Ikony.Ulozit16;
            miUlozitFiltr.Name = "miUlozitFiltr";
            miUlozitFiltr.Size = new Size(140, 22);
            miUlozitFiltr.Text = "Uložit aktuální";
            miUlozitFiltr.Click += miUlozitFiltr_Click;
            //
            // separatorFiltry
            //
            separatorFiltry.Name = "separatorFiltry";
            separatorFiltry.Size = new Size(137, 6);
            //
            // miMaximalizovat
            //
            miMaximalizovat.Image = Ikony.Maximalizovat16;
            miMaximalizovat.Name = "miMaximalizovat";
            miMaximalizovat.ShortcutKeys = Keys.F11;
            miMaximalizovat.Size = new Size(197, 22);
            miMaximalizovat.Text = "Maximalizovat";
            miMaximalizovat.ToolTipText = "Maximalizovat obsah tabulky do nového okna.";
            miMaximalizovat.Visible = false;
            miMaximalizovat.Click += miMaximalizovat_Click;
            //
            // menuSpravaFiltru
            //
            menuSpravaFiltru.Font = new Font("Tahoma", 8.25f);
            menuSpravaFiltru.Items.AddRange(new ToolStripItem[] { miFiltrPrejmenovat, miFiltrSmazat });
            menuSpravaFiltru.Name = "menuSpravaFiltru";
            menuSpravaFiltru.Size = new Size(136, 48);
            //
            // miFiltrPrejmenovat
            //
            miFiltrPrejmenovat.Image = Ikony.Upravit16;
            miFiltrPrejmenovat.Name = "miFiltrPrejmenovat";
            miFiltrPrejmenovat.Size = new Size(135, 22);
            miFiltrPrejmenovat.Text = "Přejmenovat";
            miFiltrPrejmenovat.Click += miFiltrPrejmenovat_Click;
            //
            // miFiltrSmazat
            //
            miFiltrSmazat.Image = Ikony.Odstranit16;
            miFiltrSmazat.Name = "miFiltrSmazat";
            miFiltrSmazat.Size = new Size(135, 22);
            miFiltrSmazat.Text = "Smazat";
            miFiltrSmazat.Click += miFiltrSmazat_Click;
            menuZakladni.ResumeLayout(false);
            menuVolbaFormatu.ResumeLayout(false);
            menuFiltry.ResumeLayout(false);
            menuSpravaFiltru.ResumeLayout(false);
        }

        #endregion

    }
}
