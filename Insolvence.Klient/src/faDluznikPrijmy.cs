/*
 * Shows one debtor's incomes, optionally together with a co-debtor's, in a read-only grid and lets
 * the user add, edit and delete them through a modal edit form. The public constructor stores the
 * ids and loads the list. Each action that can change data ends by calling NacistGrid, which
 * replaces the grid's data source and tries to keep the scroll position and focused row. Edit and
 * delete act on the focused row and do nothing when it is not a data row, and database errors are
 * reported with the proceeding id.
 */
namespace Insolvence.Klient
{

    using DevExpress.XtraGrid.Views.Grid;
    using global::Insolvence.Klient.Entity;
    using global::Insolvence.Klient.My.Resources;
    using Obecne;
    using Obecne.GUI.Formulare;
    using Obecne.GUI.Grid;
    using System;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public class faDluznikPrijmy : FormBase
    {
        /// <summary>
        /// Proceeding id, passed only as context to error dialogs and event log entries; it may be
        /// null.
        /// </summary>
        private readonly int? _idRizeni;
        /// <summary>
        /// Debtor whose incomes are listed; it is also the only value preset on a newly added
        /// income.
        /// </summary>
        private readonly int _idDluznik;
        /// <summary>
        /// Optional co-debtor id, passed to the list query together with the debtor id; null when
        /// the caller omits it.
        /// </summary>
        private readonly int? _idSpoludluznik;

        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraGrid.GridControl grdDluznikPrijem;
        internal GridView grvDluznikPrijem;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        internal DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit RepositoryItemGridLookUpEdit1;
        internal GridView RepositoryItemGridLookUpEdit1View;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal ContextoveMenu ucMenu;
        internal BindingSource bsDluznikPrijem;
        internal DevExpress.XtraGrid.Columns.GridColumn colPlatcePrijmu;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraGrid.Columns.GridColumn colTypPrijmu;
        internal DevExpress.XtraGrid.Columns.GridColumn colVyse;
        internal DevExpress.XtraGrid.Columns.GridColumn colZamestnanOd;
        internal DevExpress.XtraGrid.Columns.GridColumn colZamestnanDo;

        /// <summary>
        /// Private, so the form can only be created through the public constructor that supplies
        /// the debtor id.
        /// </summary>
        private faDluznikPrijmy()
            : base()
        {
            InitializeComponent();
            // Access rules are applied after InitializeComponent, because the controls must exist
            // first.
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }

        /// <summary>
        /// Konstruktor
        /// </summary>
        public faDluznikPrijmy(int? idRizeni, int idDluznik, int? idSpoludluznik = null) : this()
        {
            _idRizeni = idRizeni;
            _idDluznik = idDluznik;
            _idSpoludluznik = idSpoludluznik;
            // The ids are stored before loading, because NacistGrid reads them.
            NacistGrid();
        }



        /// <summary>
        /// Reloads the income list; the constructor, the add, edit and delete handlers and the
        /// context-menu refresh all call it.
        /// </summary>
        private void NacistGrid()
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                //---------------------------------------------------------------
                // Uložení označeného řádku gridu
                //---------------------------------------------------------------
                int topRow = grvDluznikPrijem.TopRowIndex;
                // The top row and focused row handle are saved before the data source is replaced
                // and restored afterwards only if they still point at a data row, so a shorter
                // list after a delete does not focus a missing row.
                int oRadekId = grvDluznikPrijem.FocusedRowHandle;

                //---------------------------------------------------------------
                // Načtení dat do gridu
                //---------------------------------------------------------------
                try
                {
                    // Assigning the list here replaces the binding source set in the designer on
                    // every reload.
                    grdDluznikPrijem.DataSource = EDluznikPrijem.NacistVseProDluznikyZeSpisu(_idDluznik, _idSpoludluznik);
                }
                catch (Exception ex)
                {
                    // The cursor is reset before the modal error dialog opens, so the dialog is
                    // not shown under the wait cursor.
                    Cursor = Cursors.Default;
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NacitaniZUloziste, "Nastala databázová chyba při načítání seznamu zaměstnavatelů. Nelze pokračovat.", ex, _idRizeni);
                    // After Close the method still runs the row restore below, and the finally
                    // block resets the cursor.
                    Close();
                }

                //---------------------------------------------------------------
                // Nasetování řádku gridu podle uložených hodnot
                //---------------------------------------------------------------
                if (grvDluznikPrijem.IsDataRow(topRow))
                    grvDluznikPrijem.TopRowIndex = topRow;
                if (grvDluznikPrijem.IsDataRow(oRadekId))
                    grvDluznikPrijem.FocusedRowHandle = oRadekId;
            }
            finally
            {
                Cursor = Cursors.Default;
            }

        }


        private void btnPridat_Click(object sender, EventArgs e)
        {
            EDluznikPrijem nove = new()
            {
                IdDluznik = _idDluznik
            };
            // The new income carries only the debtor id, and the list is reloaded whatever the
            // dialog returns.
            using (faDluznikPrijemEdit f = new(nove))
            {
                // The dialog result is not checked; the reload below runs in every case.
                f.ShowDialog();
            }
            NacistGrid();
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit();
        }

        /// <summary>
        /// Attached to the income grid view's DoubleClick in InitializeComponent.
        /// Control.MousePosition is read in screen coordinates at the moment the handler runs.
        /// </summary>
        private void grvZamestnavatele_DoubleClick(object sender, EventArgs e)
        {
            // Double clicks on headers or empty space are ignored; only a click on a data row
            // opens editing.
            if (!GridHelper.JeKlikVRadku(grvDluznikPrijem, grdDluznikPrijem, Control.MousePosition))
                return;
            Upravit();
        }


        /// <summary>
        /// Shared by the edit button and the double click; it opens the edit form for the focused
        /// income and then reloads the list.
        /// </summary>
        private void Upravit()
        {
            // Declared outside the try so the catch can put the row id into the error context;
            // oRow?. yields an empty id if the failure came before the row was read.
            EDluznikPrijem oRow = null;
            try
            {
                if (!grvDluznikPrijem.IsDataRow(grvDluznikPrijem.FocusedRowHandle))
                    return;
                // An income whose id has no value makes .Value throw below, and the catch reports
                // that as an edit failure.
                oRow = (EDluznikPrijem)grvDluznikPrijem.GetFocusedRow();
                if (oRow != null)
                {
                    // The record is fetched again by its id, so the edit form gets stored data
                    // rather than the grid's copy.
                    using (faDluznikPrijemEdit f = new(EDluznikPrijem.Nacist(oRow.IdDluznikPrijem.Value)))
                    {
                        // The dialog is skipped if the form was already disposed when construction
                        // finished.
                        if (f is object && !f.IsDisposed)
                            f.ShowDialog();
                    }
                }
                // The grid is reloaded even if the dialog was cancelled.
                NacistGrid();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.UpravaDat, "Nepodařilo se upravit příjem dlužníka.", ex, _idRizeni, $"ID DLUZNIK PRIJEM:{oRow?.IdDluznikPrijem}");
            }
        }


        /// <summary>
        /// Asks for confirmation, deletes the focused income, logs the deletion and reloads the
        /// list.
        /// </summary>
        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvDluznikPrijem.IsDataRow(grvDluznikPrijem.FocusedRowHandle))
                return;

            EDluznikPrijem item = (EDluznikPrijem)grvDluznikPrijem.GetFocusedRow();
            if (item is object)
            {
                // When the debtor pays the income to himself, that wording is shown in place of
                // the payer's name.
                string zamestnavatel = item.TypPrijmuPlatiSiDluznik ? "dlužník sám sobě" : item.PlatcePrijmu.CeleJmeno;
                // Only an explicit Yes continues; any other answer returns without reloading.
                if (Msg.DotazAnoNe($"Opravdu chcete smazat příjem dlužníka od plátce '{zamestnavatel}'?", "Smazání příjmu dlužníka") != DialogResult.Yes)
                    return;
                try
                {
                    item.Smazat();
                    // The deletion is logged only after Smazat returns without an exception.
                    EUdalost.ZapsatInformaci(EUdalostTyp.SmazaniZaznamu, $"Odstraněn příjem dlužníka od plátce '{zamestnavatel}'.", _idRizeni, $"ID DLUZNIK PRIJEM:{item.IdDluznikPrijem}");
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.SmazaniZaznamu, "Nastala databázová chyba při odstraňování příjmu dlužníka.", ex, _idRizeni, $"ID DLUZNIK PRIJEM:{item.IdDluznikPrijem}");
                }
            }
            // Reached after a delete, after a failed delete, or when no row object is focused, but
            // not when the user declines.
            NacistGrid();

        }

        /// <summary>
        /// The same button is the form's CancelButton, so Escape reaches this handler as well.
        /// </summary>
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The context menu is given the view and the event args; its refresh item raises
        /// AktualizovatSeznam, which is handled below.
        /// </summary>
        private void grvZamestnavatele_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvDluznikPrijem, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // Načtení dat do gridu
            NacistGrid();
        }

        /// <summary>
        /// The binding source and the context menu were created with the components container, so
        /// disposing it releases them before the base form is disposed.
        /// </summary>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid starts bound to a binding source typed to EDluznikPrijem, so column field names
        /// resolve against that type. NacistGrid later swaps in the loaded list. Nested paths such
        /// as PlatcePrijmu.CeleJmeno read a property of the payer object. With Editable set to
        /// false the grid stays read-only, so edits go through the edit form. The c2 format shows
        /// the income as currency with two decimals in the current culture.
        /// </summary>
        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            grdDluznikPrijem = new DevExpress.XtraGrid.GridControl();
            bsDluznikPrijem = new BindingSource(components);
            grvDluznikPrijem = new GridView();
            colPlatcePrijmu = new DevExpress.XtraGrid.Columns.GridColumn();
            GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colTypPrijmu = new DevExpress.XtraGrid.Columns.GridColumn();
            colVyse = new DevExpress.XtraGrid.Columns.GridColumn();
            colZamestnanOd = new DevExpress.XtraGrid.Columns.GridColumn();
            colZamestnanDo = new DevExpress.XtraGrid.Columns.GridColumn();
            RepositoryItemGridLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            RepositoryItemGridLookUpEdit1View = new GridView();
            btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            btnPridat = new DevExpress.XtraEditors.SimpleButton();
            btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            ucMenu = new ContextoveMenu(components);
            ((System.ComponentModel.ISupportInitialize)grdDluznikPrijem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsDluznikPrijem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvDluznikPrijem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RepositoryItemGridLookUpEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RepositoryItemGridLookUpEdit1View).BeginInit();
            SuspendLayout();
            //
            // btnZavrit
            //
            btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZavrit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            btnZavrit.Appearance.Options.UseFont = true;
            btnZavrit.DialogResult = DialogResult.Cancel;
            btnZavrit.ImageOptions.Image = NoveIkony.Zavrit32;
            btnZavrit.Location = new Point(512, 322);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new Size(106, 36);
            btnZavrit.TabIndex = 8;
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += new EventHandler(btnZavrit_Click);
            //
            // grdDluznikPrijem
            //
            grdDluznikPrijem.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            grdDluznikPrijem.DataSource = bsDluznikPrijem;
            grdDluznikPrijem.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdDluznikPrijem.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdDluznikPrijem.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdDluznikPrijem.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdDluznikPrijem.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdDluznikPrijem.EmbeddedNavigator.TextStringFormat = "Zaměstnavatel {0} z {1}";
            grdDluznikPrijem.Location = new Point(12, 12);
            grdDluznikPrijem.MainView = grvDluznikPrijem;
            grdDluznikPrijem.Name = "grdDluznikPrijem";
            grdDluznikPrijem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { RepositoryItemGridLookUpEdit1 });
            grdDluznikPrijem.Size = new Size(606, 304);
            grdDluznikPrijem.TabIndex = 4;
            grdDluznikPrijem.UseEmbeddedNavigator = true;
            grdDluznikPrijem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvDluznikPrijem });
            //
            // bsDluznikPrijem
            //
            bsDluznikPrijem.DataSource = typeof(EDluznikPrijem);
            //
            // grvDluznikPrijem
            //
            grvDluznikPrijem.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            grvDluznikPrijem.Appearance.FilterPanel.ForeColor = Color.Maroon;
            grvDluznikPrijem.Appearance.FilterPanel.Options.UseFont = true;
            grvDluznikPrijem.Appearance.FilterPanel.Options.UseForeColor = true;
            grvDluznikPrijem.Appearance.FocusedCell.BackColor = Color.FromArgb(127, 171, 238);
            grvDluznikPrijem.Appearance.FocusedCell.Options.UseBackColor = true;
            grvDluznikPrijem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colPlatcePrijmu, GridColumn1, colTypPrijmu, colVyse, colZamestnanOd, colZamestnanDo });
            grvDluznikPrijem.CustomizationFormBounds = new Rectangle(227, 513, 216, 199);
            grvDluznikPrijem.GridControl = grdDluznikPrijem;
            grvDluznikPrijem.Name = "grvDluznikPrijem";
            grvDluznikPrijem.OptionsBehavior.Editable = false;
            grvDluznikPrijem.OptionsSelection.EnableAppearanceFocusedCell = false;
            grvDluznikPrijem.OptionsView.ShowGroupPanel = false;
            grvDluznikPrijem.PopupMenuShowing += new PopupMenuShowingEventHandler(grvZamestnavatele_PopupMenuShowing);
            grvDluznikPrijem.DoubleClick += new EventHandler(grvZamestnavatele_DoubleClick);
            //
            // colPlatcePrijmu
            //
            colPlatcePrijmu.Caption = "Název";
            colPlatcePrijmu.FieldName = "PlatcePrijmu.CeleJmeno";
            colPlatcePrijmu.Name = "colPlatcePrijmu";
            colPlatcePrijmu.OptionsColumn.ReadOnly = true;
            colPlatcePrijmu.Visible = true;
            colPlatcePrijmu.VisibleIndex = 0;
            colPlatcePrijmu.Width = 187;
            //
            // GridColumn1
            //
            GridColumn1.Caption = "IČO";
            GridColumn1.FieldName = "PlatcePrijmu.Ico";
            GridColumn1.Name = "GridColumn1";
            GridColumn1.Visible = true;
            GridColumn1.VisibleIndex = 1;
            GridColumn1.Width = 65;
            //
            // colTypPrijmu
            //
            colTypPrijmu.Caption = "Typ příjmu";
            colTypPrijmu.FieldName = "TypPrijmuText";
            colTypPrijmu.Name = "colTypPrijmu";
            colTypPrijmu.Visible = true;
            colTypPrijmu.VisibleIndex = 2;
            colTypPrijmu.Width = 125;
            //
            // colVyse
            //
            colVyse.Caption = "Příjem";
            colVyse.DisplayFormat.FormatString = "c2";
            colVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVyse.FieldName = "Vyse";
            colVyse.Name = "colVyse";
            colVyse.Visible = true;
            colVyse.VisibleIndex = 3;
            colVyse.Width = 112;
            //
            // colZamestnanOd
            //
            colZamestnanOd.Caption = "Od";
            colZamestnanOd.FieldName = "ZamestnanOd";
            colZamestnanOd.Name = "colZamestnanOd";
            colZamestnanOd.Visible = true;
            colZamestnanOd.VisibleIndex = 4;
            colZamestnanOd.Width = 70;
            //
            // colZamestnanDo
            //
            colZamestnanDo.Caption = "Do";
            colZamestnanDo.FieldName = "ZamestnanDo";
            colZamestnanDo.Name = "colZamestnanDo";
            colZamestnanDo.Visible = true;
            colZamestnanDo.VisibleIndex = 5;
            colZamestnanDo.Width = 70;
            //
            // RepositoryItemGridLookUpEdit1
            //
            RepositoryItemGridLookUpEdit1.AutoHeight = false;
            RepositoryItemGridLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            RepositoryItemGridLookUpEdit1.Name = "RepositoryItemGridLookUpEdit1";
            RepositoryItemGridLookUpEdit1.PopupView = RepositoryItemGridLookUpEdit1View;
            //
            // RepositoryItemGridLookUpEdit1View
            //
            RepositoryItemGridLookUpEdit1View.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
            RepositoryItemGridLookUpEdit1View.Appearance.FilterPanel.ForeColor = Color.Maroon;
            RepositoryItemGridLookUpEdit1View.Appearance.FilterPanel.Options.UseFont = true;
            RepositoryItemGridLookUpEdit1View.Appearance.FilterPanel.Options.UseForeColor = true;
            RepositoryItemGridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
            RepositoryItemGridLookUpEdit1View.Name = "RepositoryItemGridLookUpEdit1View";
            RepositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            RepositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            //
            // btnSmazat
            //
            btnSmazat.AccessibleDescription = "default";
            btnSmazat.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnSmazat.ImageOptions.Image = NoveIkony.Odstranit32;
            btnSmazat.Location = new Point(248, 322);
            btnSmazat.Name = "btnSmazat";
            btnSmazat.Size = new Size(106, 36);
            btnSmazat.TabIndex = 7;
            btnSmazat.Text = "Smazat";
            btnSmazat.Click += new EventHandler(btnSmazat_Click);
            //
            // btnPridat
            //
            btnPridat.AccessibleDescription = "default";
            btnPridat.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnPridat.ImageOptions.Image = NoveIkony.Plus32;
            btnPridat.Location = new Point(12, 322);
            btnPridat.Name = "btnPridat";
            btnPridat.Size = new Size(106, 36);
            btnPridat.TabIndex = 5;
            btnPridat.Text = "Přidat";
            btnPridat.Click += new EventHandler(btnPridat_Click);
            //
            // btnUpravit
            //
            btnUpravit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnUpravit.ImageOptions.Image = NoveIkony.Upravit32;
            btnUpravit.Location = new Point(130, 322);
            btnUpravit.Name = "btnUpravit";
            btnUpravit.Size = new Size(106, 36);
            btnUpravit.TabIndex = 6;
            btnUpravit.Text = "Upravit";
            btnUpravit.Click += new EventHandler(btnUpravit_Click);
            //
            // ucMenu
            //
            ucMenu.EnabledAktualizovat = true;
            ucMenu.EnabledExport = true;
            ucMenu.Grid = grdDluznikPrijem;
            ucMenu.LayoutTag = null;
            ucMenu.NazevSouboru = null;
            ucMenu.TypExportu = DevExpress.Export.ExportType.DataAware;
            ucMenu.ZalozkaSpisu = null;
            ucMenu.AktualizovatSeznam += new ContextoveMenu.AktualizovatSeznamEventHandler(ucMenu_AktualizovatSeznam);
            //
            // faDluznikPrijmy
            //
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnZavrit;
            ClientSize = new Size(630, 370);
            Controls.Add(btnUpravit);
            Controls.Add(btnSmazat);
            Controls.Add(btnPridat);
            Controls.Add(grdDluznikPrijem);
            Controls.Add(btnZavrit);
            MinimumSize = new Size(492, 190);
            Name = "faDluznikPrijmy";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Příjmy dlužníka";
            ((System.ComponentModel.ISupportInitialize)grdDluznikPrijem).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsDluznikPrijem).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvDluznikPrijem).EndInit();
            ((System.ComponentModel.ISupportInitialize)RepositoryItemGridLookUpEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)RepositoryItemGridLookUpEdit1View).EndInit();
            ResumeLayout(false);
        }
    }
}
