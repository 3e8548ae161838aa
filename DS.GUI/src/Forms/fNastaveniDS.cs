/*
 * Shows the data mailboxes in a banded, read-only grid and lets the user add, edit, activate or
 * deactivate them, or file unfiled messages into files. BindSchrankyGrid is the one place that
 * reloads the list; every action that changes data calls it afterwards, and it then refreshes the
 * activation button through the focused-row handler. Grid events do the display logic: one fills
 * the unbound password-expiry column, and others colour expiring passwords and overdue
 * synchronisation dates. Each action button checks EUzivatel.MaOpravneni and, where needed,
 * NoveLicence.DatoveSchranky.Platna before it opens fSchrankaEdit or changes a mailbox.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using Obecne.GUI.Formulare;
using DS.GUI.Entity;
using Obecne.GUI.Tridy;
using DS.GUI.Tridy;
using Obecne.GUI.Entity;
using DS.Base.Entity;
using Ikony = DS.GUI.Ikony;
using Obecne.Licence;
using static Obecne.GUI.Opravneni.DatoveSchranky;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace DS.GUI.Forms
{
    public class fNastaveniDS : FormBase
    {
        /// <summary>
        /// Owns the binding source and the context menu, which Dispose releases together.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Its icon and text are switched between activate and deactivate for each focused row in
        /// grvSchranky_FocusedRowChanged.
        /// </summary>
        internal SimpleButton btnNastavitAktivaci;
        internal SimpleButton btnUpravit;
        internal SimpleButton btnNova;
        internal SimpleButton btnZavrit;

        private GridControl grdSchranky;
        private Obecne.GUI.Grid.ContextoveMenu ucMenu;
        /// <summary>
        /// Bound at design time only; BindSchrankyGrid replaces the grid's DataSource with the
        /// loaded list at run time.
        /// </summary>
        private BindingSource ESchrankaBindingSource;
        private BandedGridView grvSchranky;
        private BandedGridColumn colNazev;
        private BandedGridColumn colIdDS;
        private BandedGridColumn colPosledniOdeslani;
        private BandedGridColumn colPosledniStazeniObalekPrijatych;
        private BandedGridColumn colPosledniStazeniObsahuPrijatych;
        private BandedGridColumn colPosledniStazeniDodejekOdeslanych;
        private BandedGridColumn colAktivni;
        private GridBand gridBand1;
        private BandedGridColumn colPreferovana;
        private BandedGridColumn colRezimKomunikace;
        private GridBand gridBand2;
        private LabelControl labelControl1;
        private SimpleButton btnZaradit;
        /// <summary>
        /// Unbound DateTime column; its values come from grvSchranky_CustomUnboundColumnData, not
        /// from a property of the row.
        /// </summary>
        private BandedGridColumn colExpiraceHesla;

        public fNastaveniDS()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it reads and sets grid state that must
            // already exist.
            BindSchrankyGrid();
        }

        #region Databinding

        internal void BindSchrankyGrid()
        {
            // Scroll position and focus are saved before the DataSource is replaced, because a new
            // source resets them.
            int topRowIndex = grvSchranky.TopRowIndex;
            int focusedRowIndex = grvSchranky.FocusedRowHandle;
            try
            {
                grdSchranky.DataSource = ESchranka.NacistVse();
            }
            catch (Exception ex)
            {
                // On failure an empty List is still assigned, so the grid shows its empty-grid
                // text and the List cast in btnNova_Click still holds.
                grdSchranky.DataSource = new List<DS.GUI.Entity.ESchranka>();
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se načíst seznam datových schránek.", ex);
            }

            // Restored only if the saved handle is still a data row, since the reloaded list may
            // be shorter.
            if (grvSchranky.IsDataRow(topRowIndex))
                grvSchranky.TopRowIndex = topRowIndex;

            if (grvSchranky.IsDataRow(focusedRowIndex))
                grvSchranky.FocusedRowHandle = focusedRowIndex;

            // Called by hand because restoring focus to the same handle may raise no event; the
            // handler never reads its arguments, so null is passed.
            grvSchranky_FocusedRowChanged(this, null);
        }

        #endregion

        #region Akce v gridu
        private void grvSchranky_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
        {
            // Rows that are not ESchranka leave the value unset, so the cell stays empty.
            if (e.Column == this.colExpiraceHesla)
            {
                var eschranka = e.Row as DS.GUI.Entity.ESchranka;
                if (eschranka != null)
                {
                    e.Value = DSGridHelper.NejblizsiDatumExpiraceHesla(eschranka);
                }
            }
        }

        private void grvSchranky_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvSchranky, e);
        }

        private void grvSchranky_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The button is disabled for an empty grid, for a focused row that is not a data row
            // such as the auto-filter row, and for a null row object.
            if ((!grvSchranky.IsEmpty) && (grvSchranky.IsDataRow(grvSchranky.FocusedRowHandle)))
            {
                var eschranka = (DS.GUI.Entity.ESchranka)grvSchranky.GetFocusedRow();

                if (eschranka != null)
                {
                    btnNastavitAktivaci.Enabled = true;

                    if (eschranka.Aktivni)
                    {
                        btnNastavitAktivaci.ImageOptions.Image = Ikony.Stop32;
                        btnNastavitAktivaci.Text = "Deaktivovat";
                    }
                    else
                    {
                        btnNastavitAktivaci.ImageOptions.Image = Ikony.Play32;
                        btnNastavitAktivaci.Text = "Aktivovat";
                    }
                }
                else
                    btnNastavitAktivaci.Enabled = false;
            }
            else
                btnNastavitAktivaci.Enabled = false;

            // Runs last on every path, after Enabled has been set.
            Omezeni.NastavitPristup(Controls);
        }

        private void grvSchranky_DoubleClick(object sender, EventArgs e)
        {
            // Double clicks on headers, the filter row or empty space are ignored, and only data
            // rows open the editor.
            if (!grvSchranky.CalcHitInfo(((MouseEventArgs)e).Location).InDataRow)
                return;

            btnUpravit_Click(sender, e);
        }

        private void grvSchranky_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Inactive-row shading is applied first; for an active mailbox the expiry rule below
            // then overrides the background of its cell.
            DS.GUI.Entity.ESchranka.PodbarvitNeaktivni(this.grvSchranky, e);

            if (this.grvSchranky.IsDataRow(e.RowHandle) && e.Column == this.colExpiraceHesla)
            {
                var eschranka = this.grvSchranky.GetRow(e.RowHandle) as DS.GUI.Entity.ESchranka;
                if (eschranka != null)
                {
                    var expirace = this.grvSchranky.GetRowCellValue(e.RowHandle, this.colExpiraceHesla);
                    if (expirace == null)
                        return;

                    // Remaining time is compared with VAROVANI_EXPIRACE_HESLA. If the threshold
                    // were 14 days, an expiry 10 days away gives 10 < 14 and the cell is
                    // highlighted; an expiry already past gives a negative span, which is
                    // highlighted too.
                    if (eschranka.Aktivni && (((DateTime)expirace) - DateTime.Now) < DS.Base.Entity.ESchrankaBase.VAROVANI_EXPIRACE_HESLA)
                    {
                        e.Appearance.BackColor = Color.OrangeRed;
                        // The foreground is derived from the new background through
                        // VhodnaBarvaFontu.
                        e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                        e.Appearance.Options.UseBackColor = true;
                    }
                }
            }
        }

        private void grvSchranky_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            if (!grvSchranky.IsDataRow(e.RowHandle))
                return;

            // Columns are matched by Name; only the four synchronisation-date columns of active
            // mailboxes are checked.
            if (e.Column.Name == this.colPosledniOdeslani.Name || e.Column.Name == this.colPosledniStazeniObsahuPrijatych.Name ||
                        e.Column.Name == this.colPosledniStazeniDodejekOdeslanych.Name || e.Column.Name == this.colPosledniStazeniObalekPrijatych.Name)
            {
                var eschranka = (DS.GUI.Entity.ESchranka)grvSchranky.GetRow(e.RowHandle);
                if (eschranka == null || !eschranka.Aktivni)
                    return;

                if (e.Column.Name == this.colPosledniStazeniObalekPrijatych.Name || e.Column.Name == this.colPosledniStazeniObsahuPrijatych.Name)
                {
                    // Mailboxes in JenOdesilat mode do not download received messages,
                    // so their envelope and content dates are never flagged.
                    if (eschranka.RezimKomunikace == DS.Base.Entity.ESchrankaBase.Komunikace.JenOdesilat)
                        return;
                }

                // Delivery-receipt and content dates are checked only when PouzitUplnePrihlaseni
                // returns true; sending and envelope dates are always checked.
                bool kontrolaStari = true;
                if (e.Column.Name == this.colPosledniStazeniDodejekOdeslanych.Name || e.Column.Name == this.colPosledniStazeniObsahuPrijatych.Name)
                {
                    kontrolaStari = eschranka.PouzitUplnePrihlaseni();
                }

                // Only the Chyba result of JeDatumPrilisStare marks the cell in bold maroon, and
                // every other result keeps the default look.
                if (e.CellValue != null && kontrolaStari && DS.GUI.Entity.ESchranka.JeDatumPrilisStare((DateTime)e.CellValue) == DS.GUI.Entity.ESchranka.DatumKontrolaStari.Chyba)
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Maroon;
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                }
            }
        }

        private void grvSchranky_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            using (Font f = new Font("Tahoma", 10, FontStyle.Bold))
            {
                // The text is inset 5 px from the top-left corner of the empty grid area.
                Rectangle r = new Rectangle(e.Bounds.Left + 5, e.Bounds.Top + 5, e.Bounds.Width - 5, e.Bounds.Height - 5);
                e.Graphics.DrawString("Nejsou žádné schránky k zobrazení.", f, Brushes.DimGray, r);
            }
        }

        /// <summary>
        /// Refresh from the context menu goes through the same reload path as the buttons.
        /// </summary>
        private void ucMenu_AktualizovatSeznam()
        {
            BindSchrankyGrid();
        }
        #endregion

        #region Akce uzivatele
        private void btnNova_Click(object sender, EventArgs e)
        {
            // Each guard ends the action with no dialog opened.
            if (!EUzivatel.MaOpravneni(Schranka.Pridat))
                return;

            if (!NoveLicence.DatoveSchranky.Platna())
                return;

            if (DS.GUI.Entity.ESchranka.PocetSchranekPrekrocen())
            {
                return;
            }

            var schranka = new DS.GUI.Entity.ESchranka();
            // A new mailbox starts as preferred only when no active preferred one exists. With one
            // active preferred mailbox, Exists returns true and the new one starts with false.
            schranka.Preferovana = !((List<DS.GUI.Entity.ESchranka>)grdSchranky.DataSource).Exists(s => s.Aktivni && s.Preferovana);
            using (fSchrankaEdit f = new fSchrankaEdit(schranka))
            {
                if (f.ShowDialog() == DialogResult.OK)
                    BindSchrankyGrid();
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            if (!grvSchranky.IsDataRow(grvSchranky.FocusedRowHandle))
                return;

            // The editor gets a Clone of the row, not the bound object; the grid is reloaded from
            // storage only when the dialog returns OK.
            var schranka = (DS.GUI.Entity.ESchranka)grvSchranky.GetFocusedRow();
            if (schranka != null)
            {
                if (!EUzivatel.MaOpravneni(Schranka.Upravit))
                    return;

                if (!NoveLicence.DatoveSchranky.Platna(true))
                    return;

                using (var f = new fSchrankaEdit((DS.GUI.Entity.ESchranka)schranka.Clone()))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                        BindSchrankyGrid();
                }
            }
        }

        private void btnNastavitAktivaci_Click(object sender, EventArgs e)
        {
            if (!grvSchranky.IsDataRow(grvSchranky.FocusedRowHandle))
                return;

            var schranka = (DS.GUI.Entity.ESchranka)grvSchranky.GetFocusedRow();
            if (schranka != null)
            {
                // The same permission covers both directions. The licence and mailbox-count checks
                // apply only when activating, so deactivation is never blocked by them.
                if (!EUzivatel.MaOpravneni(Schranka.Deaktivovat))
                    return;

                if (!schranka.Aktivni)
                {
                    if (!NoveLicence.DatoveSchranky.Platna(true))
                        return;

                    if (DS.GUI.Entity.ESchranka.PocetSchranekPrekrocen())
                    {
                        return;
                    }
                }

                // Reloading afterwards refreshes the row colours and the button text for the new
                // state.
                schranka.NastavitAktivaci(!schranka.Aktivni);
                BindSchrankyGrid();
            }
        }
        #endregion

		/// <summary>
		/// Přidává nové datové schránky do aplikace. Umožňuje spustit formulář fNastaveniDS a fSchrankaEdit.
		/// </summary>
        public DialogResult ShowDialogAndFSchrankaEditShowDialog()
        {
            // The form is shown modelessly so it exists before btnNova_Click opens the editor. It
            // is then hidden because ShowDialog cannot be called on a form that is already
            // visible.
            Show();
            btnNova_Click(null, null);
            Visible = false;

            return this.ShowDialog();
        }

        private void fNastaveniDS_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is enabled in the designer, so the form receives this Ctrl+Alt+Shift+E
            // combination even when a child control has focus.
            if (e.Control && e.Alt && e.Shift && e.KeyCode == Keys.E)
            {
                Export.OdeslaneZpravy();
            }
        }

        private void btnZaradit_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                int pocet = 0;
                // All files are loaded once and reused for every unfiled message rather than
                // queried per message.
                var spisy = DS.Base.Entity.ESpisBase.NacistVse();

                foreach (var zprava in EZprava.NacistVseBezSpisu())
                {
                    zprava.SparovatSeSpisem(spisy);
                    // A message counts only if pairing set IdSpis; unmatched messages are left
                    // unsaved.
                    if (zprava.IdSpis != null)
                    {
                        zprava.UlozitEvidencniUdaje();
                        pocet++;
                    }
                }

                // A single change event with TypZmeny.Ostatni is raised for the whole batch, and
                // none when nothing was filed; the summary message appears even for zero.
                if (pocet > 0)
                {
                    EZpravaBase.RaiseZpravaZmenena(this, new EZpravaBase.ZpravaZmenenaEventArgs(
                        0, null, null, null, EZpravaBase.TypZmeny.Ostatni));
                }
                Msg.Informace($"Zařazeno {pocet} datových zpráv do spisů.");
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaZarazeniZprav, "Nepodařilo se zařadit datové zprávy do spisů.", ex);
            }
            finally
            {
                // The wait cursor is reset in finally, so an exception does not leave it showing.
                this.Cursor = Cursors.Default;
            }
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It wires every grid and button event handler, sets KeyPreview for the
        /// shortcut, and makes btnZavrit the CancelButton so Esc closes the form.
        /// btnNastavitAktivaci starts as Deaktivovat until the first focused-row refresh.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.btnNastavitAktivaci = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNova = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.grdSchranky = new DevExpress.XtraGrid.GridControl();
            this.ESchrankaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grvSchranky = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colNazev = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colIdDS = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAktivni = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPreferovana = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRezimKomunikace = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colExpiraceHesla = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colPosledniOdeslani = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPosledniStazeniDodejekOdeslanych = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPosledniStazeniObalekPrijatych = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPosledniStazeniObsahuPrijatych = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            this.btnZaradit = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.grdSchranky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ESchrankaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSchranky)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNastavitAktivaci
            // 
            this.btnNastavitAktivaci.AccessibleDescription = "default";
            this.btnNastavitAktivaci.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNastavitAktivaci.ImageOptions.Image = Ikony.Stop32;
            this.btnNastavitAktivaci.Location = new System.Drawing.Point(195, 258);
            this.btnNastavitAktivaci.Name = "btnNastavitAktivaci";
            this.btnNastavitAktivaci.Size = new System.Drawing.Size(106, 36);
            this.btnNastavitAktivaci.TabIndex = 7;
            this.btnNastavitAktivaci.Text = "Deaktivovat";
            this.btnNastavitAktivaci.Click += new System.EventHandler(this.btnNastavitAktivaci_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravit.ImageOptions.Image = Ikony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(99, 258);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            this.btnUpravit.TabIndex = 6;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnNova
            // 
            this.btnNova.AccessibleDescription = "default";
            this.btnNova.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNova.ImageOptions.Image = Ikony.Plus32;
            this.btnNova.Location = new System.Drawing.Point(3, 258);
            this.btnNova.Name = "btnNova";
            this.btnNova.Size = new System.Drawing.Size(90, 36);
            this.btnNova.TabIndex = 5;
            this.btnNova.Text = "Nová";
            this.btnNova.Click += new System.EventHandler(this.btnNova_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(636, 258);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 10;
            this.btnZavrit.Text = "Zavřít";
            // 
            // grdSchranky
            // 
            this.grdSchranky.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSchranky.DataSource = this.ESchrankaBindingSource;
            this.grdSchranky.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdSchranky.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdSchranky.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdSchranky.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdSchranky.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdSchranky.EmbeddedNavigator.TextStringFormat = "Schránka {0} z {1}";
            this.grdSchranky.Location = new System.Drawing.Point(3, 3);
            this.grdSchranky.MainView = this.grvSchranky;
            this.grdSchranky.Name = "grdSchranky";
            this.grdSchranky.Size = new System.Drawing.Size(723, 230);
            this.grdSchranky.TabIndex = 9;
            this.grdSchranky.UseEmbeddedNavigator = true;
            this.grdSchranky.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSchranky});
            // 
            // ESchrankaBindingSource
            // 
            this.ESchrankaBindingSource.DataSource = typeof(DS.GUI.Entity.ESchranka);
            // 
            // grvSchranky
            // 
            this.grvSchranky.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvSchranky.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvSchranky.Appearance.FilterPanel.Options.UseFont = true;
            this.grvSchranky.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvSchranky.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvSchranky.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvSchranky.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand2});
            this.grvSchranky.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colRezimKomunikace,
            this.colNazev,
            this.colIdDS,
            this.colAktivni,
            this.colPreferovana,
            this.colExpiraceHesla,
            this.colPosledniOdeslani,
            this.colPosledniStazeniObalekPrijatych,
            this.colPosledniStazeniObsahuPrijatych,
            this.colPosledniStazeniDodejekOdeslanych});
            this.grvSchranky.GridControl = this.grdSchranky;
            this.grvSchranky.Name = "grvSchranky";
            this.grvSchranky.OptionsBehavior.Editable = false;
            this.grvSchranky.OptionsView.EnableAppearanceEvenRow = true;
            this.grvSchranky.OptionsView.ShowAutoFilterRow = true;
            this.grvSchranky.OptionsView.ShowGroupPanel = false;
            this.grvSchranky.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.grvSchranky_CustomUnboundColumnData);
            this.grvSchranky.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSchranky_PopupMenuShowing);
            this.grvSchranky.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.grvSchranky_CustomDrawEmptyForeground);
            this.grvSchranky.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grvSchranky_FocusedRowChanged);
            this.grvSchranky.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(grvSchranky_RowCellStyle);
            this.grvSchranky.CustomDrawCell += new RowCellCustomDrawEventHandler(grvSchranky_CustomDrawCell);
            this.grvSchranky.DoubleClick += grvSchranky_DoubleClick;
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.colNazev);
            this.gridBand1.Columns.Add(this.colIdDS);
            this.gridBand1.Columns.Add(this.colAktivni);
            this.gridBand1.Columns.Add(this.colPreferovana);
            this.gridBand1.Columns.Add(this.colRezimKomunikace);
            this.gridBand1.Columns.Add(this.colExpiraceHesla);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 365;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název";
            this.colNazev.FieldName = "Nazev";
            this.colNazev.MinWidth = 75;
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            // 
            // colIdDS
            // 
            this.colIdDS.Caption = "ID datové schránky";
            this.colIdDS.FieldName = "IdDS";
            this.colIdDS.MinWidth = 50;
            this.colIdDS.Name = "colIdDS";
            this.colIdDS.Visible = true;
            this.colIdDS.Width = 50;
            // 
            // colAktivni
            // 
            this.colAktivni.Caption = "Aktivní";
            this.colAktivni.FieldName = "Aktivni";
            this.colAktivni.MinWidth = 45;
            this.colAktivni.Name = "colAktivni";
            this.colAktivni.Visible = true;
            this.colAktivni.Width = 45;
            // 
            // colPreferovana
            // 
            this.colPreferovana.Caption = "Preferovaná";
            this.colPreferovana.FieldName = "Preferovana";
            this.colPreferovana.MinWidth = 45;
            this.colPreferovana.Name = "colPreferovana";
            this.colPreferovana.Visible = true;
            this.colPreferovana.Width = 45;
            // 
            // colRezimKomunikace
            // 
            this.colRezimKomunikace.Caption = "Režim komunikace";
            this.colRezimKomunikace.FieldName = "RezimKomunikace";
            this.colRezimKomunikace.MinWidth = 75;
            this.colRezimKomunikace.Name = "colRezimKomunikace";
            this.colRezimKomunikace.Visible = true;

            this.colExpiraceHesla.Caption = "Expirace hesla";
            this.colExpiraceHesla.Name = "colExpiraceHesla";
            this.colExpiraceHesla.FieldName = "ExpiraceHesla";
            this.colExpiraceHesla.Visible = true;
            this.colExpiraceHesla.MinWidth = 75;
            this.colExpiraceHesla.UnboundDataType = typeof(DateTime);
            this.colExpiraceHesla.ToolTip = "Datum, kdy vyprší heslo ";
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "Poslední úspěšně provedené";
            this.gridBand2.Columns.Add(this.colPosledniOdeslani);
            this.gridBand2.Columns.Add(this.colPosledniStazeniDodejekOdeslanych);
            this.gridBand2.Columns.Add(this.colPosledniStazeniObalekPrijatych);
            this.gridBand2.Columns.Add(this.colPosledniStazeniObsahuPrijatych);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 1;
            this.gridBand2.Width = 440;
            // 
            // colPosledniOdeslani
            // 
            this.colPosledniOdeslani.AppearanceCell.Options.UseTextOptions = true;
            this.colPosledniOdeslani.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPosledniOdeslani.Caption = "Odeslání";
            this.colPosledniOdeslani.CustomizationCaption = "Poslední odeslání";
            this.colPosledniOdeslani.DisplayFormat.FormatString = "d. M. yyyy H:mm";
            this.colPosledniOdeslani.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPosledniOdeslani.FieldName = "PosledniOdeslani";
            this.colPosledniOdeslani.MinWidth = 110;
            this.colPosledniOdeslani.Name = "colPosledniOdeslani";
            this.colPosledniOdeslani.Visible = true;
            this.colPosledniOdeslani.Width = 110;
            // 
            // colPosledniStazeniDodejekOdeslanych
            // 
            this.colPosledniStazeniDodejekOdeslanych.AppearanceCell.Options.UseTextOptions = true;
            this.colPosledniStazeniDodejekOdeslanych.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPosledniStazeniDodejekOdeslanych.Caption = "Stažení dodejek";
            this.colPosledniStazeniDodejekOdeslanych.CustomizationCaption = "Poslední stažení dodejek odeslaných zpráv";
            this.colPosledniStazeniDodejekOdeslanych.DisplayFormat.FormatString = "d. M. yyyy H:mm";
            this.colPosledniStazeniDodejekOdeslanych.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPosledniStazeniDodejekOdeslanych.FieldName = "PosledniStazeniDodejekOdeslanych";
            this.colPosledniStazeniDodejekOdeslanych.MinWidth = 110;
            this.colPosledniStazeniDodejekOdeslanych.Name = "colPosledniStazeniDodejekOdeslanych";
            this.colPosledniStazeniDodejekOdeslanych.Visible = true;
            this.colPosledniStazeniDodejekOdeslanych.Width = 110;
            // 
            // colPosledniStazeniObalekPrijatych
            // 
            this.colPosledniStazeniObalekPrijatych.AppearanceCell.Options.UseTextOptions = true;
            this.colPosledniStazeniObalekPrijatych.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPosledniStazeniObalekPrijatych.Caption = "Stažení obálek přijatých";
            this.colPosledniStazeniObalekPrijatych.CustomizationCaption = "Poslední stažení obálek přijatých";
            this.colPosledniStazeniObalekPrijatych.DisplayFormat.FormatString = "d. M. yyyy H:mm";
            this.colPosledniStazeniObalekPrijatych.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPosledniStazeniObalekPrijatych.FieldName = "PosledniStazeniObalekPrijatych";
            this.colPosledniStazeniObalekPrijatych.MinWidth = 110;
            this.colPosledniStazeniObalekPrijatych.Name = "colPosledniStazeniObalekPrijatych";
            this.colPosledniStazeniObalekPrijatych.Visible = true;
            this.colPosledniStazeniObalekPrijatych.Width = 110;
            // 
            // colPosledniStazeniObsahuPrijatych
            // 
            this.colPosledniStazeniObsahuPrijatych.AppearanceCell.Options.UseTextOptions = true;
            this.colPosledniStazeniObsahuPrijatych.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPosledniStazeniObsahuPrijatych.Caption = "Stažení obsahu přijatých";
            this.colPosledniStazeniObsahuPrijatych.CustomizationCaption = "Poslední stažení obsahu přijatých";
            this.colPosledniStazeniObsahuPrijatych.DisplayFormat.FormatString = "d. M. yyyy H:mm";
            this.colPosledniStazeniObsahuPrijatych.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colPosledniStazeniObsahuPrijatych.FieldName = "PosledniStazeniObsahuPrijatych";
            this.colPosledniStazeniObsahuPrijatych.MinWidth = 110;
            this.colPosledniStazeniObsahuPrijatych.Name = "colPosledniStazeniObsahuPrijatych";
            this.colPosledniStazeniObsahuPrijatych.Visible = true;
            this.colPosledniStazeniObsahuPrijatych.Width = 110;
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdSchranky;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.PredavatKontextAI = false;
            this.ucMenu.ZalozkaSpisu = null;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // btnZaradit
            // 
            this.btnZaradit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnZaradit.ImageOptions.Image = Ikony.Join32;
            this.btnZaradit.Location = new System.Drawing.Point(307, 258);
            this.btnZaradit.Name = "btnZaradit";
            this.btnZaradit.Size = new System.Drawing.Size(120, 36);
            toolTipItem1.Text = "Všechny datové zprávy nezařazené do spisu se zařadí dle spisové značky.\r\nVhodné p" +
    "oužít, pokud byl spis založen až po přijetí či odeslání datových zpráv.";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnZaradit.SuperTip = superToolTip1;
            this.btnZaradit.TabIndex = 8;
            this.btnZaradit.Text = "Zařadit zprávy\r\ndo spisů";
            this.btnZaradit.Click += new System.EventHandler(this.btnZaradit_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl1.Location = new System.Drawing.Point(5, 239);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(236, 13);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Soubory jsou ukládány do cloudu Microsoft Azure";
            // 
            // fNastaveniDS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(735, 303);
            this.Controls.Add(this.btnZaradit);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.grdSchranky);
            this.Controls.Add(this.btnNastavitAktivaci);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.btnUpravit);
            this.Controls.Add(this.btnNova);
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(737, 335);
            this.Name = "fNastaveniDS";
            this.PredavatKontextAI = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nastavení datových schránek";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fNastaveniDS_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.grdSchranky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ESchrankaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSchranky)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



    }
}
