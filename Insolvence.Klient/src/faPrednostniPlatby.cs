/*
 * Shows, in a modal-style window, the EPrednostniPlatby records loaded for one m_id_oddluzeni and
 * m_id_mesice, and lets the user create, edit, delete or copy them. Every action ends in
 * NacistGrid, which rebinds the grid and tries to keep the scroll position and focused row. Delete
 * and copy also call EOddluzeni.PrepocitatStatistiku and raise the OddluzeniZmeneno event, whether
 * or not the database step succeeded. The grid layout is restored on Load and saved in Dispose,
 * and stored layouts whose version differs from the grid's LayoutVersion are rejected.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Insolvence.Klient
{
    public partial class faPrednostniPlatby : Obecne.GUI.Formulare.FormBase
    {

        #region KONSTRUKTORY

        /// <summary>
        /// Parameterless constructor builds only the controls, leaving _spis null and both ids at
        /// zero.
        /// </summary>
        private faPrednostniPlatby()
            : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first so the grid exists, and the ids must be set before
        /// NacistGrid reads them.
        /// </summary>
        public faPrednostniPlatby(Entity.ESpis spis, int id_oddluzeni, int id_mesice)
            : base()
        {
            InitializeComponent();
            _spis = spis;
            m_id_oddluzeni = id_oddluzeni;
            m_id_mesice = id_mesice;

            NacistGrid();

            Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }

        #endregion KONSTRUKTORY

        #region METODY A FUNKCE

        /// <summary>
        /// Set only by the public constructor and passed to the loader, to new payments and to the
        /// log text.
        /// </summary>
        private readonly int m_id_oddluzeni;
        private readonly int m_id_mesice;
        private void faPrednostniPlatby_Load(object sender, EventArgs e)
        {
            // Both checks keep the layout restore from running inside the designer.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Obecne.GUI.Tridy.Registr.ObnovitLayoutGridu(this, grvPlatby);
            }
        }

        /// <summary>
        /// Rebinds grdPlatby to the records for the stored ids, then puts back the previous top row
        /// and focused handle only if they still point at data rows. For example, with three rows
        /// and focus on handle 2, deleting a row leaves handle 2 invalid, so focus stays where
        /// rebinding put it. On a load error it shows a dialog and returns, keeping the old data
        /// source.
        /// </summary>
        private void NacistGrid()
        {
            int top_index = grvPlatby.TopRowIndex;
            int focused_handle = grvPlatby.FocusedRowHandle;
            try
            {
                grdPlatby.DataSource = Entity.EPrednostniPlatby.NacistProMesicOddluzeni(m_id_oddluzeni, m_id_mesice);
            }
            catch (Exception except)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba_Zobrazeni,
                    "Nastala chyba při načítání seznamu přednostních plateb z databáze.", except, _spis.IdSpis,
                    $"ID ODDLUZENI:{m_id_oddluzeni}");
                return;
            }
            if (grvPlatby.IsDataRow(top_index))
            {
                grvPlatby.TopRowIndex = top_index;
            }
            if (grvPlatby.IsDataRow(focused_handle))
            {
                grvPlatby.FocusedRowHandle = focused_handle;
            }
        }

        #endregion METODY A FUNKCE

        #region UDÁLOSTI

        /// <summary>
        /// Prefills the new record with this form's ids and Vyplacet set to true, and makes the
        /// current month its month of origin. The grid is reloaded however the edit dialog was
        /// closed.
        /// </summary>
        private void btnNova_Click(object sender, EventArgs e)
        {
            Entity.EPrednostniPlatby prednostni_platba = new Entity.EPrednostniPlatby();
            prednostni_platba.IdOddluzeni = m_id_oddluzeni;
            prednostni_platba.IdMesice = m_id_mesice;
            prednostni_platba.IdMesiceVzniku = m_id_mesice;
            prednostni_platba.Vyplacet = true;
            using (faPrednostniPlatbaEdit fa = new faPrednostniPlatbaEdit(_spis, prednostni_platba))
            {
                fa.ShowDialog();
            }
            NacistGrid();
        }

        /// <summary>
        /// Reads the payment again from the database by Id instead of using the grid row, so the
        /// IdPredrozpoctu check sees the current state. A payment that has IdPredrozpoctu set is
        /// refused before the edit form opens.
        /// </summary>
        private void btnUpravit_Click(object sender, EventArgs e)
        {
            if (!grvPlatby.IsDataRow(grvPlatby.FocusedRowHandle)) return;
            Entity.EPrednostniPlatby platba = Entity.EPrednostniPlatby.Nacist(((Entity.EPrednostniPlatby)grvPlatby.GetFocusedRow()).Id.Value);
            if (platba.IdPredrozpoctu.HasValue)
            {
                Obecne.GUI.Formulare.Msg.Varovani("Provedenou platbu nelze upravovat!");
                return;
            }
            using (faPrednostniPlatbaEdit form = new faPrednostniPlatbaEdit(_spis, platba))
            {
                if (form != null && !form.IsDisposed) form.ShowDialog();
            }
            NacistGrid();
        }

        /// <summary>
        /// Stored layouts saved under another LayoutVersion are skipped, so raising the version in
        /// InitializeComponent discards users' saved layouts after column changes.
        /// </summary>
        private void grvPlatby_BeforeLoadLayout(object sender, LayoutAllowEventArgs e)
        {
            if (e.PreviousVersion != grvPlatby.OptionsLayout.LayoutVersion.ToString())
            {
                e.Allow = false;
            }
        }

        private void grvPlatby_DoubleClick(object sender, EventArgs e)
        {
            // Only double-clicks that land in a data row open the editor; header, footer and
            // empty-area clicks are ignored.
            if (!grvPlatby.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location).InDataRow) return;
            btnUpravit_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Uses the same rule as editing: the record is re-read and refused if IdPredrozpoctu is
        /// set. A Castecna payment gets a longer warning prompt; both prompts default to No, and
        /// any answer other than Yes cancels.
        /// </summary>
        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvPlatby.IsDataRow(grvPlatby.FocusedRowHandle)) return;
            Entity.EPrednostniPlatby platba = Entity.EPrednostniPlatby.Nacist(((Entity.EPrednostniPlatby)grvPlatby.GetFocusedRow()).Id.Value);
            if (platba.IdPredrozpoctu.HasValue)
            {
                Obecne.GUI.Formulare.Msg.Varovani("Provedenou platbu nelze smazat!");
                return;
            }
            if (platba.Castecna)
            {
                if (Obecne.GUI.Formulare.Msg.DotazAnoNeStopka(
                    $"Chystáte se smazat rozdělenou přednostní platbu typu '{platba.NazevTypuPlatby}', ve výši {platba.Castka:c2}.{Environment.NewLine}{Environment.NewLine}"
                    + "Zbývající část této platby již mohla být vyplacena. Jste si jistí, že víte, co děláte?",
                    "Potvrzení smazání", Obecne.GUI.Formulare.PredvoleneTlacitko.Ne) != System.Windows.Forms.DialogResult.Yes) return;
            }
            else if (Obecne.GUI.Formulare.Msg.DotazAnoNe($"Opravdu chcete smazat přednostní platbu typu '{platba.NazevTypuPlatby}', ve výši {platba.Castka:c2}?",
                "Potvrzení smazání", Obecne.GUI.Formulare.PredvoleneTlacitko.Ne) != System.Windows.Forms.DialogResult.Yes) return;
            // The month name is read before deleting, so the log entry can name the month.
            string nazev_mesice = Entity.EMesic.NacistNazev(m_id_mesice);
            try
            {
                Entity.EPrednostniPlatby.Smazat(platba.Id.Value);
                Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Smazani_Aktualizace_Zaznamu,
                    $"Odstraněna přednostní platba typu '{platba.NazevTypuPlatby}', v částce {platba.Castka:c2}, na účet {Tridy.IRIS_Funkce.FormatovatCisloUctu(platba.Predcisli, platba.CisloUctu, platba.KodBanky)}, v měsíci {nazev_mesice}.",
                    _spis.IdSpis, $"ID PREDNOSTNI PLATBY:{platba.Id}");
            }
            catch (Exception except)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Smazani_Aktualizace_Zaznamu,
                    "Nastala chyba při odstraňování přednostní platby z databáze.", except, _spis.IdSpis,
                    $"ID PREDNOSTNI PLATBY:{platba.Id}");
            }
            // Runs after both success and failure of the delete.
            EOddluzeni.PrepocitatStatistiku(platba.IdOddluzeni);
            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, platba.IdOddluzeni, _spis.IdSpis.Value));
            NacistGrid();
        }

        /// <summary>
        /// Works from the grid row as loaded, with no re-read and no IdPredrozpoctu check. In the
        /// non-Castecna prompt, the PlatbaProvedena cell adds a note that the payment was already
        /// made.
        /// </summary>
        private void btnKopie_Click(object sender, EventArgs e)
        {
            if (!grvPlatby.IsDataRow(grvPlatby.FocusedRowHandle)) return;
            Entity.EPrednostniPlatby platba = (Entity.EPrednostniPlatby)grvPlatby.GetFocusedRow();

            if (platba.Castecna)
            {
                if (Obecne.GUI.Formulare.Msg.DotazAnoNe(
                    $"Chystáte se zkopírovat rozdělenou přednostní platbu typu '{platba.NazevTypuPlatby}', ve výši {platba.Castka:c2}.{Environment.NewLine}{Environment.NewLine}"
                    + "Zbývající část této platby již mohla být vyplacena. Jste si jistí, že víte, co děláte?",
                    "Kopie přednostní platby", Obecne.GUI.Formulare.PredvoleneTlacitko.Ne) != System.Windows.Forms.DialogResult.Yes) return;
            }
            else if (Obecne.GUI.Formulare.Msg.DotazAnoNe($"Opravdu chcete zkopírovat přednostní platbu typu '{platba.NazevTypuPlatby}', ve výši {platba.Castka:c2}" +
                $"{(Convert.ToBoolean(grvPlatby.GetFocusedRowCellValue(colprovedeno)) ? " (platba již byla provedena)" : string.Empty)}?",
                "Kopie přednostní platby", Obecne.GUI.Formulare.PredvoleneTlacitko.Ne) != System.Windows.Forms.DialogResult.Yes) return;

            string nazev_mesice = Entity.EMesic.NacistNazev(m_id_mesice);
            try
            {
                // INSERT ... SELECT duplicates the listed columns of the source row, keeping its
                // id_mesice but taking id_mesice_vzniku from this form's month. Columns not
                // listed, such as an id_predrozpoctu column, are left to their database defaults
                // in the copy.
                const string sql = "INSERT INTO atbl_prednostni_platby (id_oddluzeni, id_mesice, castka, predcisli, cislo_uctu, kod_banky, vs, ks, ss, id_typu_prav_platby, identifikator, id_mesice_vzniku, vyplacet, blokovat_pro_rozpocet) " +
                    "SELECT id_oddluzeni, id_mesice, castka, predcisli, cislo_uctu, kod_banky, vs, ks, ss, id_typu_prav_platby, identifikator, @id_mesice_vzniku, vyplacet, blokovat_pro_rozpocet FROM atbl_prednostni_platby WHERE id = @id";

                Database.DBParametry parametry = new Database.DBParametry();
                parametry.Add("@id", platba.Id);
                parametry.Add("@id_mesice_vzniku", m_id_mesice);
                Database.DB.ExecuteNonQueryStatic(sql, parametry);

                Obecne.EUdalost.ZapsatInformaci(Obecne.EUdalostTyp.Kopie_Zaznamu,
                    $"Zkopírována přednostní platba typu '{platba.NazevTypuPlatby}', v částce {platba.Castka:c2}, v měsíci {nazev_mesice}.",
                    _spis.IdSpis, $"ID PREDNOSTNI PLATBY:{platba.Id}");
            }
            catch (Exception except)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Kopie_Zaznamu,
                    $"Nastala chyba při kopírování přednostní platby.", except, _spis.IdSpis,
                    $"ID PREDNOSTNI PLATBY:{platba.Id}");
            }
            // Runs after both success and failure of the copy.
            EOddluzeni.PrepocitatStatistiku(platba.IdOddluzeni);
            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, platba.IdOddluzeni, _spis.IdSpis.Value));
            NacistGrid();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void grvPlatby_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The grid's context menu is replaced by ucMenu, whose refresh raises
            // AktualizovatSeznam.
            ucMenu.Show(grvPlatby, e);
        }

        #endregion UDÁLOSTI

        protected override void Dispose(bool disposing)
        {
            // Saves the grid layout before anything is disposed, on every Dispose call.
            Obecne.GUI.Tridy.Registr.UlozitLayoutGridu(this, grvPlatby);
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region UI

        internal DevExpress.XtraGrid.GridControl grdPlatby;

        internal DevExpress.XtraGrid.Views.Grid.GridView grvPlatby;

        internal SimpleButton btnZavrit;

        internal SimpleButton btnUpravit;

        internal SimpleButton btnNova;

        internal SimpleButton btnSmazat;

        /// <summary>
        /// The hidden columns are kept out of the customization form, so users cannot show them
        /// again.
        /// </summary>
        internal GridColumn colid;

        internal GridColumn colid_oddluzeni;

        internal GridColumn colid_typu_prav_platby;

        internal GridColumn colid_castecna;
        internal GridColumn colNazevTypuPlatby;
        internal GridColumn colcastka;
        internal GridColumn colpredcisli;
        internal GridColumn colcislo_uctu;
        internal GridColumn colkod_banky;
        internal GridColumn colvs;
        internal GridColumn colks;
        internal GridColumn colss;

        /// <summary>
        /// btnKopie reads this column to mention in its prompt that the payment was already made.
        /// </summary>
        internal GridColumn colprovedeno;

        internal LabelControl LabelControl1;

        internal GridColumn colidentifikator;

        internal SimpleButton btnKopie;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Its AktualizovatSeznam event is wired to ucMenu_AktualizovatSeznam, which reloads the
        /// grid.
        /// </summary>
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
        internal GridColumn colVyplacet;
        private GridColumn colBlokovatProRozpocet;

        /// <summary>
        /// Builds the controls. The grid view is read-only with grouping disabled, its footer sums
        /// Castka in c2 format, and its LayoutVersion "2502" is what grvPlatby_BeforeLoadLayout
        /// compares against.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            SuperToolTip superToolTip1 = new SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new ToolTipItem();
            SuperToolTip superToolTip2 = new SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new ToolTipItem();
            SuperToolTip superToolTip3 = new SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new ToolTipItem();
            SuperToolTip superToolTip4 = new SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(faPrednostniPlatby));
            SuperToolTip superToolTip5 = new SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new ToolTipItem();
            this.grdPlatby = new DevExpress.XtraGrid.GridControl();
            this.grvPlatby = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_oddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_typu_prav_platby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_castecna = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazevTypuPlatby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcislo_uctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkod_banky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colprovedeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colidentifikator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyplacet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNova = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnKopie = new DevExpress.XtraEditors.SimpleButton();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            this.colBlokovatProRozpocet = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdPlatby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPlatby)).BeginInit();
            this.SuspendLayout();
            // 
            // grdPlatby
            // 
            this.grdPlatby.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPlatby.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdPlatby.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPlatby.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPlatby.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPlatby.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdPlatby.EmbeddedNavigator.TextStringFormat = "Přednostní platba {0} z {1}";
            this.grdPlatby.Location = new System.Drawing.Point(12, 46);
            this.grdPlatby.MainView = this.grvPlatby;
            this.grdPlatby.Name = "grdPlatby";
            this.grdPlatby.Size = new System.Drawing.Size(790, 306);
            this.grdPlatby.TabIndex = 1;
            this.grdPlatby.UseEmbeddedNavigator = true;
            this.grdPlatby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPlatby});
            // 
            // grvPlatby
            // 
            this.grvPlatby.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPlatby.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvPlatby.Appearance.FilterPanel.Options.UseFont = true;
            this.grvPlatby.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPlatby.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvPlatby.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPlatby.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colid_oddluzeni,
            this.colid_typu_prav_platby,
            this.colid_castecna,
            this.colNazevTypuPlatby,
            this.colcastka,
            this.colpredcisli,
            this.colcislo_uctu,
            this.colkod_banky,
            this.colvs,
            this.colks,
            this.colss,
            this.colprovedeno,
            this.colidentifikator,
            this.colVyplacet,
            this.colBlokovatProRozpocet});
            this.grvPlatby.GridControl = this.grdPlatby;
            this.grvPlatby.Name = "grvPlatby";
            this.grvPlatby.OptionsBehavior.Editable = false;
            this.grvPlatby.OptionsCustomization.AllowGroup = false;
            this.grvPlatby.OptionsLayout.LayoutVersion = "2502";
            this.grvPlatby.OptionsView.ShowFooter = true;
            this.grvPlatby.OptionsView.ShowGroupPanel = false;
            this.grvPlatby.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPlatby_PopupMenuShowing);
            this.grvPlatby.BeforeLoadLayout += new DevExpress.Utils.LayoutAllowEventHandler(this.grvPlatby_BeforeLoadLayout);
            this.grvPlatby.DoubleClick += new System.EventHandler(this.grvPlatby_DoubleClick);
            // 
            // colid
            // 
            this.colid.FieldName = "Id";
            this.colid.Name = "colid";
            this.colid.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colid_oddluzeni
            // 
            this.colid_oddluzeni.FieldName = "IdOddluzeni";
            this.colid_oddluzeni.Name = "colid_oddluzeni";
            this.colid_oddluzeni.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colid_typu_prav_platby
            // 
            this.colid_typu_prav_platby.FieldName = "IdTypuPravidelnePlatby";
            this.colid_typu_prav_platby.Name = "colid_typu_prav_platby";
            this.colid_typu_prav_platby.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colid_castecna
            // 
            this.colid_castecna.FieldName = "Castecna";
            this.colid_castecna.Name = "colid_castecna";
            this.colid_castecna.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colNazevTypuPlatby
            // 
            this.colNazevTypuPlatby.Caption = "Typ platby";
            this.colNazevTypuPlatby.FieldName = "NazevTypuPlatby";
            this.colNazevTypuPlatby.Name = "colNazevTypuPlatby";
            this.colNazevTypuPlatby.Visible = true;
            this.colNazevTypuPlatby.VisibleIndex = 0;
            this.colNazevTypuPlatby.Width = 147;
            // 
            // colcastka
            // 
            this.colcastka.Caption = "Částka";
            this.colcastka.DisplayFormat.FormatString = "c2";
            this.colcastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcastka.FieldName = "Castka";
            this.colcastka.Name = "colcastka";
            this.colcastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Castka", "{0:c2}")});
            this.colcastka.Visible = true;
            this.colcastka.VisibleIndex = 2;
            this.colcastka.Width = 71;
            // 
            // colpredcisli
            // 
            this.colpredcisli.Caption = "Předčíslí";
            this.colpredcisli.FieldName = "Predcisli";
            this.colpredcisli.Name = "colpredcisli";
            this.colpredcisli.Visible = true;
            this.colpredcisli.VisibleIndex = 3;
            this.colpredcisli.Width = 55;
            // 
            // colcislo_uctu
            // 
            this.colcislo_uctu.Caption = "Číslo účtu";
            this.colcislo_uctu.FieldName = "CisloUctu";
            this.colcislo_uctu.Name = "colcislo_uctu";
            this.colcislo_uctu.Visible = true;
            this.colcislo_uctu.VisibleIndex = 4;
            this.colcislo_uctu.Width = 61;
            // 
            // colkod_banky
            // 
            this.colkod_banky.Caption = "Kód banky";
            this.colkod_banky.FieldName = "KodBanky";
            this.colkod_banky.Name = "colkod_banky";
            this.colkod_banky.Visible = true;
            this.colkod_banky.VisibleIndex = 5;
            this.colkod_banky.Width = 45;
            // 
            // colvs
            // 
            this.colvs.Caption = "VS";
            this.colvs.FieldName = "Vs";
            this.colvs.Name = "colvs";
            this.colvs.ToolTip = "Variabilní symbol";
            this.colvs.Visible = true;
            this.colvs.VisibleIndex = 6;
            this.colvs.Width = 60;
            // 
            // colks
            // 
            this.colks.Caption = "KS";
            this.colks.FieldName = "Ks";
            this.colks.Name = "colks";
            this.colks.ToolTip = "Konstantní symbol";
            this.colks.Visible = true;
            this.colks.VisibleIndex = 7;
            this.colks.Width = 35;
            // 
            // colss
            // 
            this.colss.Caption = "SS";
            this.colss.FieldName = "Ss";
            this.colss.Name = "colss";
            this.colss.ToolTip = "Specifický symbol";
            this.colss.Visible = true;
            this.colss.VisibleIndex = 8;
            this.colss.Width = 73;
            // 
            // colprovedeno
            // 
            this.colprovedeno.Caption = "Provedeno";
            this.colprovedeno.FieldName = "PlatbaProvedena";
            this.colprovedeno.Name = "colprovedeno";
            this.colprovedeno.Visible = true;
            this.colprovedeno.VisibleIndex = 9;
            this.colprovedeno.Width = 57;
            // 
            // colidentifikator
            // 
            this.colidentifikator.Caption = "Identifikátor";
            this.colidentifikator.FieldName = "Identifikator";
            this.colidentifikator.Name = "colidentifikator";
            this.colidentifikator.Visible = true;
            this.colidentifikator.VisibleIndex = 1;
            this.colidentifikator.Width = 165;
            // 
            // colVyplacet
            // 
            this.colVyplacet.Caption = "Vyplácet";
            this.colVyplacet.FieldName = "Vyplacet";
            this.colVyplacet.Name = "colVyplacet";
            this.colVyplacet.Visible = true;
            this.colVyplacet.VisibleIndex = 10;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(696, 364);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            toolTipItem1.Text = "Zavřít okno přednostních plateb";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnZavrit.SuperTip = superToolTip1;
            this.btnZavrit.TabIndex = 6;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(130, 364);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(106, 36);
            toolTipItem2.Text = "Upravit vybranou přednostní platbu";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnUpravit.SuperTip = superToolTip2;
            this.btnUpravit.TabIndex = 3;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnNova
            // 
            this.btnNova.AccessibleDescription = "default";
            this.btnNova.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNova.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnNova.Location = new System.Drawing.Point(12, 364);
            this.btnNova.Name = "btnNova";
            this.btnNova.Size = new System.Drawing.Size(106, 36);
            toolTipItem3.Text = "Vytvořit novou přednostní platbu";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnNova.SuperTip = superToolTip3;
            this.btnNova.TabIndex = 2;
            this.btnNova.Text = "Nová";
            this.btnNova.Click += new System.EventHandler(this.btnNova_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(248, 364);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(106, 36);
            toolTipItem4.Text = "Smazat vybranou přednostní platbu";
            superToolTip4.Items.Add(toolTipItem4);
            this.btnSmazat.SuperTip = superToolTip4;
            this.btnSmazat.TabIndex = 4;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 12);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(760, 26);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = resources.GetString("LabelControl1.Text");
            // 
            // btnKopie
            // 
            this.btnKopie.AccessibleDescription = "default";
            this.btnKopie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnKopie.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Kopie32;
            this.btnKopie.Location = new System.Drawing.Point(365, 364);
            this.btnKopie.Name = "btnKopie";
            this.btnKopie.Size = new System.Drawing.Size(106, 36);
            toolTipItem5.Text = "Vytvořit kopii vybrané přednostní platby";
            superToolTip5.Items.Add(toolTipItem5);
            this.btnKopie.SuperTip = superToolTip5;
            this.btnKopie.TabIndex = 5;
            this.btnKopie.Text = "Kopie";
            this.btnKopie.Click += new System.EventHandler(this.btnKopie_Click);
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdPlatby;
            this.ucMenu.LayoutTag = null;
            this.ucMenu.NazevSouboru = null;
            this.ucMenu.TypExportu = DevExpress.Export.ExportType.DataAware;
            this.ucMenu.ZalozkaSpisu = null;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // colBlokovatProRozpocet
            // 
            this.colBlokovatProRozpocet.Caption = "Blokovat pro rozpočet";
            this.colBlokovatProRozpocet.FieldName = "BlokovatProRozpocet";
            this.colBlokovatProRozpocet.Name = "colBlokovatProRozpocet";
            this.colBlokovatProRozpocet.Visible = true;
            this.colBlokovatProRozpocet.VisibleIndex = 11;
            // 
            // faPrednostniPlatby
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(814, 412);
            this.Controls.Add(this.btnKopie);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.btnNova);
            this.Controls.Add(this.btnSmazat);
            this.Controls.Add(this.btnUpravit);
            this.Controls.Add(this.grdPlatby);
            this.Controls.Add(this.btnZavrit);
            this.MinimumSize = new System.Drawing.Size(792, 220);
            this.Name = "faPrednostniPlatby";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Úprava přednostních plateb";
            this.Load += new System.EventHandler(this.faPrednostniPlatby_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdPlatby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPlatby)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion UI

        #region PRIVÁTNÍ ČÁST

        /// <summary>
        /// Set only by the public constructor. Its IdSpis goes into logs and error dialogs, and
        /// IdSpis.Value goes into the change event.
        /// </summary>
        private Entity.ESpis _spis;

        #endregion PRIVÁTNÍ ČÁST



        private void ucMenu_AktualizovatSeznam()
        {
            // Refreshes from the context menu using the same position-keeping reload as the
            // buttons.
            NacistGrid();
        }
    }
}
