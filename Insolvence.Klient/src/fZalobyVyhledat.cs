/*
 * A search dialog that lists possible incidental disputes returned by the stored-procedure table
 * adapter and lets the user create disputes from the rows they tick. NacistGrid fills the dataset
 * bound to the grid, using the two day limits and the "only enforceable" checkbox as parameters.
 * It runs when the form is first shown, when Vyhledat is pressed and when the context menu asks
 * for a refresh. btnZalozitSpory_Click walks the ticked rows and creates each dispute. If the user
 * agrees, it also creates a deadline of type 25 and links it to the dispute. The static deadline
 * helpers are internal, so other code can create deadlines and look them up in either direction
 * through kon_zaloba_lhuta.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Database;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Insolvence.Klient.My.Resources;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using DevExpress.XtraEditors;

namespace Insolvence.Klient
{
    public class fZalobyVyhledat : Obecne.GUI.Formulare.FormBase
    {
        public fZalobyVyhledat()
        {
            // The Shown handler is attached before InitializeComponent, so the first grid load
            // waits until the form is on screen.
            this.Shown += fZalobyVyhledat_Shown;

            InitializeComponent();

            // This runs after InitializeComponent because only then does base.Controls hold the
            // controls it receives.
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(base.Controls);
        }

        /// <summary>
        /// Proběhne vždy po otevření okna. V konstruktoru se kvůli správnému navrhování
        /// formuláře NENAČÍTAJÍ data do <see cref="GridControl"/>, nýbrž zde.
        /// </summary>
		private void fZalobyVyhledat_Shown(object sender, EventArgs e)
		{
			NacistGrid();
			// Brings the form to the front again after a load that may take some time.
			Activate();
		}

		private void btnVyhledatSpory_Click(object sender, EventArgs e)
		{
			NacistGrid();
		}

		/// <summary>
		/// Načte vyhledané možné incidenční spory z DB do <see cref="grdVyhledaniSporu"/>.
		/// </summary>
		private void NacistGrid()
		{
			this.Cursor = Cursors.WaitCursor;
			// The scroll position and focused row are saved before Fill, because ClearBeforeFill
			// is set on the adapter and the table's rows are rebuilt.
			int predTopRowIndex = this.grvVyhledaniSporu.TopRowIndex;
			int predFocusedRowHandle = this.grvVyhledaniSporu.FocusedRowHandle;

			try
			{
				using (SqlConnection conn = DB.GetConnection())
				{
					// The adapter gets a connection for this one fill; the using block disposes it
					// as soon as Fill returns.
					SP_VYHLEDANI_SPORUTableAdapter1.Connection = conn;
					// The spin editors hold decimals with IsFloatValue false and MaxValue 2000, so
					// the conversion yields whole day counts. With the defaults, the procedure is
					// called with 30, 50 and true.
					SP_VYHLEDANI_SPORUTableAdapter1.Fill(DsVyhledaniSporu1.SP_VYHLEDANI_SPORU,
						Convert.ToInt32(spnLhutaVykonatelne.Value),
						Convert.ToInt32(spnLhutaNevykonatelne.Value),
						this.chkPouzeVykonatelne.Checked);
				}
			}
			catch (Exception ex)
			{
				// On failure the cursor is reset here and the method returns early, so the saved
				// grid position is not restored.
				this.Cursor = Cursors.Default;
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Status_Zpracovani_Chyba,
							"Nastala chyba databáze při vyhledávání možných incidenčních sporů.",
							ex);
				return;
			}

			// The saved values are put back only when IsDataRow accepts them for the new result.
			// If the result is shorter, scroll and focus stay where the grid placed them.
			if (this.grvVyhledaniSporu.IsDataRow(predTopRowIndex))
			{
				this.grvVyhledaniSporu.TopRowIndex = predTopRowIndex;
			}

			if (this.grvVyhledaniSporu.IsDataRow(predFocusedRowHandle))
			{
				this.grvVyhledaniSporu.FocusedRowHandle = predFocusedRowHandle;
			}

			this.Cursor = Cursors.Default;
		}

		private void btnZalozitSpory_Click(object sender, EventArgs e)
		{
			// A first pass only counts ticked rows, so the question can state the number and
			// nothing is created when none is ticked.
			int pocetVybranych = 0;
			for (int i = 0; i <= (this.grvVyhledaniSporu.RowCount - 1); i++)   // Pokud je zaškrtnuta celá hlavička sloupce, pak nelze iterovat procedurou FieldNameSortGroup.
			{
				// A row counts as selected only when its unbound vyber cell holds a value that
				// converts to true.
				if (this.grvVyhledaniSporu.GetRowCellValue(i, this.colvyber) != null && Convert.ToBoolean(this.grvVyhledaniSporu.GetRowCellValue(i, this.colvyber)) == true)
				{
					pocetVybranych += 1;
				}
			}

			if (pocetVybranych < 1)
			{
				return;
			}

			// The user is asked once, and the answer applies to every selected row.
			bool vytvoritLhutu = Obecne.GUI.Formulare.Msg.DotazAnoNe(string.Format("Je vybráno {0} možných incidenčních sporů pro založení. Chcete pro tyto spory vytvořit i lhůty s termínem podání?", pocetVybranych), "Vytvoření lhůt") == DialogResult.Yes;
			for (int i = 0; i <= (this.grvVyhledaniSporu.RowCount - 1); i++)   // Pokud je zaškrtnuta celá hlavička sloupce, pak nelze iterovat procedurou FieldNameSortGroup.
			{
				if (this.grvVyhledaniSporu.GetRowCellValue(i, this.colvyber) != null && Convert.ToBoolean(this.grvVyhledaniSporu.GetRowCellValue(i, this.colvyber)) == true)
				{
					int idPohledavky = Convert.ToInt32(this.grvVyhledaniSporu.GetRowCellValue(i, this.colid_pohledavky));
					int idRizeni = Convert.ToInt32(this.grvVyhledaniSporu.GetRowCellValue(i, this.colid_rizeni));
					DateTime terminZaloby = Convert.ToDateTime(this.grvVyhledaniSporu.GetRowCellValue(i, this.coltermin_zaloby));
					bool zalujeSpravce = Convert.ToBoolean(this.grvVyhledaniSporu.GetRowCellValue(i, this.colzaluje_spravce));

					// Disputes are created one row at a time. If creation fails, a warning is
					// shown and the method returns. Disputes already created stay in place, no
					// summary is shown and the form stays open.
					int idSporu = ZalozitSpor(idPohledavky, terminZaloby, zalujeSpravce);
					if (idSporu < 1)
					{
						Msg.Varovani("Nepodařilo se načíst ID založeného incidenčního sporu!");
						return;
					}

					if (vytvoritLhutu)
					{
						// Type 25 is passed both when creating the deadline and when linking it.
						// The dispute's filing date is used as both start and end of the deadline.
						int idLhuty = ZalozitLhutu(25, idPohledavky, idRizeni, terminZaloby, terminZaloby);
						PropojitSporALhutu(idSporu, idLhuty, 25);
					}

					// Upozornění objektů
					EIncidencniSpor.RaiseIncidencniSporZmenen(this, new EIncidencniSpor.IncidencniSporZmenenEventArgs(idSporu, idRizeni, idPohledavky, EIncidencniSpor.TypZmeny.Zalozeni));
				}
			}

			// The count is the one from the first pass. For example, with 3 rows and lhůty chosen
			// the text reads "Bylo založeno 3 incidenčních sporů a lhůt."
			Msg.Informace(string.Format("Bylo založeno {0} incidenčních sporů{1}.", pocetVybranych, vytvoritLhutu ? " a lhůt" : string.Empty));
			this.Close();
		}

		private static int ZalozitSpor(int idPohledavky, DateTime terminZaloby, bool zalujeSpravce)
        {
            // Returns the new dispute's Id. When VytvoritJednoduchy returns null, 0 is returned,
            // which the caller treats as a failure.
            EIncidencniSpor spor = EIncidencniSpor.VytvoritJednoduchy(idPohledavky, terminZaloby, zalujeSpravce);
            if (spor != null)
            {
                return spor.Id;
            }

            return 0;
        }

        /// <summary>
        /// Inserts an unfinished, non-internal deadline row and returns its identity. It returns 0
        /// if no identity comes back or if a SqlException is reported through Msg.DbChyba; other
        /// exceptions reach the caller.
        /// </summary>
        internal static int ZalozitLhutu(int idTypuLhuty, int idPohledavky, int idRizeni, DateTime datumOd, DateTime datumDo, string popis = "Lhůta pro podání incidenční žaloby")
        {
            try
            {
                using (DB db = new DB(true))
                {
                    const string sqlVlozitLhutu = "INSERT INTO tbl_lhuta (id_typu_lhuty, id_pohledavky, id_rizeni, popis, od, splneno, datum_splneni, id_uzivatele, poznamka, do, interni, nutno_splnit) VALUES (@id_typu_lhuty, @id_pohledavky, @id_rizeni, @popis, @datum_od, 0, NULL, NULL, NULL, @datum_do, 0, 0)";
                    DBParametry paramsLhuta = new DBParametry { { "@id_typu_lhuty", idTypuLhuty }, { "@id_pohledavky", idPohledavky }, { "@id_rizeni", idRizeni }, { "@datum_od", datumOd }, { "@datum_do", datumDo }, { "@popis", popis } };
                    db.ExecuteNonQuery(sqlVlozitLhutu, paramsLhuta);
                    // @@IDENTITY is read through the same DB instance that ran the insert, because
                    // it reports the last identity created in the current session.
                    object idLhuty = db.ExecuteScalar("SELECT @@IDENTITY");
                    if (idLhuty == null || idLhuty == DBNull.Value)
                    {
                        return 0;
                    }

                    return Convert.ToInt32(idLhuty);
                }
            }
            catch (SqlException ex)
            {
                Msg.DbChyba(ex);
                return 0;
            }
        }

        /// <summary>
        /// Any exception is shown as a warning that carries both ids, then swallowed, so the caller
        /// cannot tell whether the link row exists.
        /// </summary>
        internal static void PropojitSporALhutu(int idSporu, int idLhuty, int idTypuLhuty)
        {
            try
            {
                const string sqlPropojit = "INSERT INTO kon_zaloba_lhuta (id_zaloby, id_lhuty, id_typu_lhuty) VALUES (@id_zaloby, @id_lhuty, @id_typu_lhuty)";
                DBParametry paramsProp = new DBParametry { { "@id_zaloby", idSporu }, { "@id_lhuty", idLhuty }, { "@id_typu_lhuty", idTypuLhuty } };
                DB.ExecuteNonQueryStatic(sqlPropojit, paramsProp);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Status_Zpracovani_Varovani, "Nepodařilo se připojit lhůtu k incidenčnímu sporu.", ex, null, string.Format("ID SPOR:{0}, ID LHUTA:{1}", idSporu, idLhuty));
            }
        }

        /// <summary>
		/// Vrací, zda existuje <paramref name="idTypuLhuty"/> lhůta k incidenčnímu sporu <paramref name="idSporu"/>.
		/// </summary>
		internal static bool ExistujeLhutaZaloby(int idSporu, int idTypuLhuty)
        {
            // True only when LhutaZaloby finds a linked deadline id of at least 1.
            return LhutaZaloby(idSporu, idTypuLhuty) > 0;
        }

        /// <summary>
        /// Vrací <paramref name="idTypuLhuty"/> lhůtu k incidenčnímu sporu <paramref name="idSporu"/> nebo <c>0</c>, neexistuje-li nebo nastane-li chyba.
        /// </summary>
        internal static int LhutaZaloby(int idSporu, int idTypuLhuty)
        {
            try
            {
                // TOP(1) yields a single linked deadline even if several link rows match both ids.
                const string sqlTyp = "SELECT TOP(1) id_lhuty FROM kon_zaloba_lhuta WHERE id_zaloby = @id_zaloby AND id_typu_lhuty = @id_typu_lhuty";
                DBParametry paramsTyp = new DBParametry() { { "@id_zaloby", idSporu }, { "@id_typu_lhuty", idTypuLhuty } };
                object idLhuty = Database.DB.ExecuteScalarStatic(sqlTyp, paramsTyp);
                // A missing row, NULL or any id below 1 is reported as 0, so callers can test ">
                // 0".
                if (idLhuty == null || idLhuty == DBNull.Value || Convert.ToInt32(idLhuty) < 1)
                {
                    return 0;
                }

                return Convert.ToInt32(idLhuty);
            }
            catch (SqlException ex)
            {
                Msg.DbChyba(ex);
                return 0;
            }
        }

        /// <summary>
        /// Vrací ID sporu propojeného s touto lhůtou a typem lhůty
        /// nebo 0, pokud spor neexistuje nebo nastane chyba ve vyhledávání.
        /// </summary>
        internal static int ExistujeZalobaLhuty(int idLhuty, int idTypuLhuty)
        {
            try
            {
                // The reverse lookup of LhutaZaloby: it starts from the deadline and returns the
                // linked dispute id, not a bool.
                const string sqlTyp = "SELECT TOP(1) id_zaloby FROM kon_zaloba_lhuta WHERE id_lhuty = @id_lhuty AND id_typu_lhuty = @id_typu_lhuty";
                DBParametry paramsTyp = new DBParametry() { { "@id_lhuty", idLhuty }, { "@id_typu_lhuty", idTypuLhuty } };
                object idSporu = Database.DB.ExecuteScalarStatic(sqlTyp, paramsTyp);
                if (idSporu == null || idSporu == DBNull.Value || Convert.ToInt32(idSporu) < 1)
                {
                    return 0;
                }

                return Convert.ToInt32(idSporu);
            }
            catch (SqlException ex)
            {
                Msg.DbChyba(ex);
                return 0;
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Zobrazí <see cref="ContextoveMenu"/>.
        /// </summary>
        private void grvVyhledaniSporu_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The shared context menu is shown for the grid view with the event's hit information.
            ucMenu.Show(grvVyhledaniSporu, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            // A refresh from the menu reuses NacistGrid, so the current search parameters and grid
            // position are kept.
            NacistGrid();
        }

        #region Designer
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which also holds ucMenu because it was constructed
            // with this.components.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the controls and wires the event handlers. The grid is bound to the
        /// SP_VYHLEDANI_SPORU table of DsVyhledaniSporu1, and only the vyber column lacks AllowEdit
        /// = false, so it is the only user-editable column. The day limits default to 30 and 50,
        /// and the "only enforceable" box starts checked.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip SuperToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fZalobyVyhledat));
            this.grdVyhledaniSporu = new DevExpress.XtraGrid.GridControl();
            this.DsVyhledaniSporu1 = new Insolvence.Klient.IncidencniSpory.dsVyhledaniSporu();
            this.grvVyhledaniSporu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grvVyhledaniSporu.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(grvVyhledaniSporu_PopupMenuShowing);
            this.colvyber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheckbox_vyber = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colid_pohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_rizeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colspisova_znacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colveritel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcislo_prihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldatum_prezkumneho_jednani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltermin_zaloby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coldnu_do_podani_zaloby = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colzaluje_spravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit.Click += new EventHandler(btnZavrit_Click);
            this.btnZalozitSpory = new DevExpress.XtraEditors.SimpleButton();
            this.btnZalozitSpory.Click += new EventHandler(btnZalozitSpory_Click);
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.chkPouzeVykonatelne = new DevExpress.XtraEditors.CheckEdit();
            this.btnVyhledatSpory = new DevExpress.XtraEditors.SimpleButton();
            this.btnVyhledatSpory.Click += new EventHandler(btnVyhledatSpory_Click);
            this.spnLhutaVykonatelne = new DevExpress.XtraEditors.SpinEdit();
            this.spnLhutaNevykonatelne = new DevExpress.XtraEditors.SpinEdit();
            this.SP_VYHLEDANI_SPORUTableAdapter1 = new Insolvence.Klient.IncidencniSpory.dsVyhledaniSporuTableAdapters.SP_VYHLEDANI_SPORUTableAdapter();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu(this.components);
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(ucMenu_AktualizovatSeznam);
            ((System.ComponentModel.ISupportInitialize)(this.grdVyhledaniSporu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsVyhledaniSporu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVyhledaniSporu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckbox_vyber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPouzeVykonatelne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnLhutaVykonatelne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnLhutaNevykonatelne.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdVyhledaniSporu
            // 
            this.grdVyhledaniSporu.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.grdVyhledaniSporu.DataMember = "SP_VYHLEDANI_SPORU";
            this.grdVyhledaniSporu.DataSource = this.DsVyhledaniSporu1;
            this.grdVyhledaniSporu.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdVyhledaniSporu.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdVyhledaniSporu.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdVyhledaniSporu.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdVyhledaniSporu.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdVyhledaniSporu.EmbeddedNavigator.TextStringFormat = "Incidenční spor {0} z {1}";
            this.grdVyhledaniSporu.Location = new System.Drawing.Point(12, 48);
            this.grdVyhledaniSporu.MainView = this.grvVyhledaniSporu;
            this.grdVyhledaniSporu.Name = "grdVyhledaniSporu";
            this.grdVyhledaniSporu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repCheckbox_vyber });
            this.grdVyhledaniSporu.Size = new System.Drawing.Size(828, 258);
            this.grdVyhledaniSporu.TabIndex = 0;
            this.grdVyhledaniSporu.UseEmbeddedNavigator = true;
            this.grdVyhledaniSporu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvVyhledaniSporu });
            // 
            // DsVyhledaniSporu1
            // 
            this.DsVyhledaniSporu1.DataSetName = "dsVyhledaniSporu";
            this.DsVyhledaniSporu1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grvVyhledaniSporu
            // 
            this.grvVyhledaniSporu.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.grvVyhledaniSporu.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvVyhledaniSporu.Appearance.FilterPanel.Options.UseFont = true;
            this.grvVyhledaniSporu.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvVyhledaniSporu.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(127)), Convert.ToInt32(Convert.ToByte(171)), Convert.ToInt32(Convert.ToByte(238)));
            this.grvVyhledaniSporu.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvVyhledaniSporu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colvyber, this.colid_pohledavky, this.colid_rizeni, this.colspisova_znacka, this.coldluznik, this.colveritel, this.colcislo_prihlasky, this.coldatum_prezkumneho_jednani, this.coltermin_zaloby, this.coldnu_do_podani_zaloby, this.colzaluje_spravce });
            this.grvVyhledaniSporu.GridControl = this.grdVyhledaniSporu;
            this.grvVyhledaniSporu.Name = "grvVyhledaniSporu";
            this.grvVyhledaniSporu.OptionsView.ShowGroupPanel = false;
            // 
            // colvyber
            // 
            this.colvyber.Caption = "Výběr";
            this.colvyber.ColumnEdit = this.repCheckbox_vyber;
            this.colvyber.FieldName = "vyber";
            this.colvyber.Name = "colvyber";
            this.colvyber.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.colvyber.Visible = true;
            this.colvyber.VisibleIndex = 0;
            this.colvyber.Width = 51;
            // 
            // repCheckbox_vyber
            // 
            this.repCheckbox_vyber.AutoHeight = false;
            this.repCheckbox_vyber.Name = "repCheckbox_vyber";
            // 
            // colid_pohledavky
            // 
            this.colid_pohledavky.FieldName = "id_pohledavky";
            this.colid_pohledavky.Name = "colid_pohledavky";
            this.colid_pohledavky.OptionsColumn.AllowEdit = false;
            this.colid_pohledavky.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colid_rizeni
            // 
            this.colid_rizeni.FieldName = "id_rizeni";
            this.colid_rizeni.Name = "colid_rizeni";
            this.colid_rizeni.OptionsColumn.AllowEdit = false;
            this.colid_rizeni.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colspisova_znacka
            // 
            this.colspisova_znacka.Caption = "Spis";
            this.colspisova_znacka.FieldName = "spisova_znacka";
            this.colspisova_znacka.Name = "colspisova_znacka";
            this.colspisova_znacka.OptionsColumn.AllowEdit = false;
            this.colspisova_znacka.Visible = true;
            this.colspisova_znacka.VisibleIndex = 1;
            this.colspisova_znacka.Width = 109;
            // 
            // coldluznik
            // 
            this.coldluznik.Caption = "Dlužník";
            this.coldluznik.FieldName = "dluznik";
            this.coldluznik.Name = "coldluznik";
            this.coldluznik.OptionsColumn.AllowEdit = false;
            this.coldluznik.Visible = true;
            this.coldluznik.VisibleIndex = 2;
            this.coldluznik.Width = 124;
            // 
            // colveritel
            // 
            this.colveritel.Caption = "Věřitel";
            this.colveritel.FieldName = "veritel";
            this.colveritel.Name = "colveritel";
            this.colveritel.OptionsColumn.AllowEdit = false;
            this.colveritel.Visible = true;
            this.colveritel.VisibleIndex = 3;
            this.colveritel.Width = 201;
            // 
            // colcislo_prihlasky
            // 
            this.colcislo_prihlasky.Caption = "Číslo přihlášky";
            this.colcislo_prihlasky.FieldName = "cislo_prihlasky";
            this.colcislo_prihlasky.Name = "colcislo_prihlasky";
            this.colcislo_prihlasky.OptionsColumn.AllowEdit = false;
            this.colcislo_prihlasky.Visible = true;
            this.colcislo_prihlasky.VisibleIndex = 4;
            this.colcislo_prihlasky.Width = 72;
            // 
            // coldatum_prezkumneho_jednani
            // 
            this.coldatum_prezkumneho_jednani.Caption = "Datum přezkumu";
            this.coldatum_prezkumneho_jednani.FieldName = "datum_prezkumneho_jednani";
            this.coldatum_prezkumneho_jednani.Name = "coldatum_prezkumneho_jednani";
            this.coldatum_prezkumneho_jednani.OptionsColumn.AllowEdit = false;
            this.coldatum_prezkumneho_jednani.Visible = true;
            this.coldatum_prezkumneho_jednani.VisibleIndex = 5;
            this.coldatum_prezkumneho_jednani.Width = 100;
            // 
            // coltermin_zaloby
            // 
            this.coltermin_zaloby.Caption = "Termín žaloby";
            this.coltermin_zaloby.FieldName = "termin_zaloby";
            this.coltermin_zaloby.Name = "coltermin_zaloby";
            this.coltermin_zaloby.OptionsColumn.AllowEdit = false;
            this.coltermin_zaloby.Visible = true;
            this.coltermin_zaloby.VisibleIndex = 6;
            this.coltermin_zaloby.Width = 96;
            // 
            // coldnu_do_podani_zaloby
            // 
            this.coldnu_do_podani_zaloby.Caption = "Dní do podání žaloby";
            this.coldnu_do_podani_zaloby.FieldName = "dnu_do_podani_zaloby";
            this.coldnu_do_podani_zaloby.Name = "coldnu_do_podani_zaloby";
            this.coldnu_do_podani_zaloby.OptionsColumn.AllowEdit = false;
            this.coldnu_do_podani_zaloby.Visible = true;
            this.coldnu_do_podani_zaloby.VisibleIndex = 7;
            this.coldnu_do_podani_zaloby.Width = 101;
            // 
            // colzaluje_spravce
            // 
            this.colzaluje_spravce.Caption = "Žaluje správce";
            this.colzaluje_spravce.FieldName = "zaluje_spravce";
            this.colzaluje_spravce.Name = "colzaluje_spravce";
            this.colzaluje_spravce.OptionsColumn.AllowEdit = false;
            this.colzaluje_spravce.Visible = true;
            this.colzaluje_spravce.VisibleIndex = 8;
            this.colzaluje_spravce.Width = 90;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right);
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(734, 318);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 40);
            this.btnZavrit.TabIndex = 10;
            this.btnZavrit.Text = "Zavřít";
            // 
            // btnZalozitSpory
            // 
            this.btnZalozitSpory.AccessibleDescription = "default";
            this.btnZalozitSpory.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.btnZalozitSpory.ImageOptions.Image = NoveIkony.Ok32;
            this.btnZalozitSpory.Location = new System.Drawing.Point(606, 318);
            this.btnZalozitSpory.Name = "btnZalozitSpory";
            this.btnZalozitSpory.Size = new System.Drawing.Size(116, 40);
            ToolTipItem1.Text = "Přidat vybrané incidenční spory do systému IR-IS (a umožnit tak evidenci dalších údajů týkajících se sporu)";
            SuperToolTip1.Items.Add(ToolTipItem1);
            this.btnZalozitSpory.SuperTip = SuperToolTip1;
            this.btnZalozitSpory.TabIndex = 9;
            this.btnZalozitSpory.Text = "Založit spory";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.LabelControl1.Location = new System.Drawing.Point(12, 317);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(112, 13);
            this.LabelControl1.TabIndex = 1;
            this.LabelControl1.Text = "Lhůta pro vykonatelné:";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.LabelControl2.Location = new System.Drawing.Point(215, 317);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(82, 13);
            this.LabelControl2.TabIndex = 3;
            this.LabelControl2.Text = "dnů od přezkumu";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.LabelControl3.Location = new System.Drawing.Point(12, 343);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(124, 13);
            this.LabelControl3.TabIndex = 4;
            this.LabelControl3.Text = "Lhůta pro nevykonatelné:";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.LabelControl4.Location = new System.Drawing.Point(215, 343);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(18, 13);
            this.LabelControl4.TabIndex = 6;
            this.LabelControl4.Text = "dnů";
            // 
            // chkPouzeVykonatelne
            // 
            this.chkPouzeVykonatelne.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.chkPouzeVykonatelne.EditValue = true;
            this.chkPouzeVykonatelne.EnterMoveNextControl = true;
            this.chkPouzeVykonatelne.Location = new System.Drawing.Point(315, 314);
            this.chkPouzeVykonatelne.Name = "chkPouzeVykonatelne";
            this.chkPouzeVykonatelne.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(238));
            this.chkPouzeVykonatelne.Properties.Appearance.Options.UseFont = true;
            this.chkPouzeVykonatelne.Properties.Caption = "Vyhledat pouze vykonatelné";
            this.chkPouzeVykonatelne.Size = new System.Drawing.Size(161, 19);
            this.chkPouzeVykonatelne.TabIndex = 7;
            // 
            // btnVyhledatSpory
            // 
            this.btnVyhledatSpory.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.btnVyhledatSpory.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnVyhledatSpory.Appearance.Options.UseFont = true;
            this.btnVyhledatSpory.ImageOptions.Image = NoveIkony.Vyhledat32;
            this.btnVyhledatSpory.Location = new System.Drawing.Point(488, 318);
            this.btnVyhledatSpory.Name = "btnVyhledatSpory";
            this.btnVyhledatSpory.Size = new System.Drawing.Size(106, 40);
            ToolTipItem2.Text = "Vyhledat možné spory (přihlášky pohledávek, kde je popřena pravost/pořadí/výše)";
            SuperToolTip2.Items.Add(ToolTipItem2);
            this.btnVyhledatSpory.SuperTip = SuperToolTip2;
            this.btnVyhledatSpory.TabIndex = 8;
            this.btnVyhledatSpory.Text = "Vyhledat";
            // 
            // spnLhutaVykonatelne
            // 
            this.spnLhutaVykonatelne.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.spnLhutaVykonatelne.EditValue = new decimal(new int[] { 30, 0, 0, 0 });
            this.spnLhutaVykonatelne.EnterMoveNextControl = true;
            this.spnLhutaVykonatelne.Location = new System.Drawing.Point(159, 314);
            this.spnLhutaVykonatelne.Name = "spnLhutaVykonatelne";
            this.spnLhutaVykonatelne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spnLhutaVykonatelne.Properties.IsFloatValue = false;
            this.spnLhutaVykonatelne.Properties.Mask.EditMask = "N00";
            this.spnLhutaVykonatelne.Properties.MaxValue = new decimal(new int[] { 2000, 0, 0, 0 });
            this.spnLhutaVykonatelne.Size = new System.Drawing.Size(50, 20);
            this.spnLhutaVykonatelne.TabIndex = 2;
            // 
            // spnLhutaNevykonatelne
            // 
            this.spnLhutaNevykonatelne.Anchor = (AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left);
            this.spnLhutaNevykonatelne.EditValue = new decimal(new int[] { 50, 0, 0, 0 });
            this.spnLhutaNevykonatelne.EnterMoveNextControl = true;
            this.spnLhutaNevykonatelne.Location = new System.Drawing.Point(159, 340);
            this.spnLhutaNevykonatelne.Name = "spnLhutaNevykonatelne";
            this.spnLhutaNevykonatelne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            this.spnLhutaNevykonatelne.Properties.IsFloatValue = false;
            this.spnLhutaNevykonatelne.Properties.Mask.EditMask = "N00";
            this.spnLhutaNevykonatelne.Properties.MaxValue = new decimal(new int[] { 2000, 0, 0, 0 });
            this.spnLhutaNevykonatelne.Size = new System.Drawing.Size(50, 20);
            this.spnLhutaNevykonatelne.TabIndex = 5;
            // 
            // SP_VYHLEDANI_SPORUTableAdapter1
            // 
            this.SP_VYHLEDANI_SPORUTableAdapter1.ClearBeforeFill = true;
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(12, 12);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(641, 26);
            this.LabelControl5.TabIndex = 11;
            this.LabelControl5.Text = resources.GetString("LabelControl5.Text");
            // 
            // ucMenu
            // 
            this.ucMenu.EnabledAktualizovat = true;
            this.ucMenu.EnabledExport = true;
            this.ucMenu.Grid = this.grdVyhledaniSporu;
            this.ucMenu.NazevSouboru = null;
            // 
            // fZalobyVyhledat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 370);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.spnLhutaNevykonatelne);
            this.Controls.Add(this.spnLhutaVykonatelne);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.btnVyhledatSpory);
            this.Controls.Add(this.btnZalozitSpory);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.chkPouzeVykonatelne);
            this.Controls.Add(this.grdVyhledaniSporu);
            this.MinimumSize = new System.Drawing.Size(860, 200);
            this.Name = "fZalobyVyhledat";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vyhledání možných incidenčních sporů";
            ((System.ComponentModel.ISupportInitialize)(this.grdVyhledaniSporu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsVyhledaniSporu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvVyhledaniSporu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckbox_vyber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPouzeVykonatelne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnLhutaVykonatelne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnLhutaNevykonatelne.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraGrid.GridControl grdVyhledaniSporu;
		internal DevExpress.XtraGrid.Views.Grid.GridView grvVyhledaniSporu;
		/// <summary>
		/// An unbound Boolean checkbox column. Its values live in the grid, not in the dataset, and
		/// the create loop reads them by row handle.
		/// </summary>
		internal DevExpress.XtraGrid.Columns.GridColumn colvyber;
		/// <summary>
		/// Hidden id columns. They stay in the view so that their values can be read per row when
		/// disputes are created.
		/// </summary>
		internal DevExpress.XtraGrid.Columns.GridColumn colid_pohledavky;
		internal DevExpress.XtraGrid.Columns.GridColumn colid_rizeni;
		internal DevExpress.XtraGrid.Columns.GridColumn colspisova_znacka;
		internal DevExpress.XtraGrid.Columns.GridColumn coldluznik;
		internal DevExpress.XtraGrid.Columns.GridColumn colveritel;
		internal DevExpress.XtraGrid.Columns.GridColumn colcislo_prihlasky;
		internal DevExpress.XtraGrid.Columns.GridColumn coldatum_prezkumneho_jednani;
		internal DevExpress.XtraGrid.Columns.GridColumn coltermin_zaloby;
		internal DevExpress.XtraGrid.Columns.GridColumn coldnu_do_podani_zaloby;
		internal DevExpress.XtraGrid.Columns.GridColumn colzaluje_spravce;
		internal DevExpress.XtraEditors.SimpleButton btnZavrit;
		internal DevExpress.XtraEditors.SimpleButton btnZalozitSpory;
		internal DevExpress.XtraEditors.LabelControl LabelControl1;
		internal DevExpress.XtraEditors.LabelControl LabelControl2;
		internal DevExpress.XtraEditors.LabelControl LabelControl3;
		internal DevExpress.XtraEditors.LabelControl LabelControl4;
		/// <summary>
		/// Public, unlike the other controls, so code outside the assembly can read or set the
		/// "only enforceable" filter.
		/// </summary>
		public DevExpress.XtraEditors.CheckEdit chkPouzeVykonatelne;
        internal DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheckbox_vyber;
		internal DevExpress.XtraEditors.SimpleButton btnVyhledatSpory;
		internal DevExpress.XtraEditors.SpinEdit spnLhutaVykonatelne;
		internal DevExpress.XtraEditors.SpinEdit spnLhutaNevykonatelne;
        #endregion

        /// <summary>
        /// Holds the search result. Each NacistGrid call replaces its SP_VYHLEDANI_SPORU table.
        /// </summary>
        internal Insolvence.Klient.IncidencniSpory.dsVyhledaniSporu DsVyhledaniSporu1;
        /// <summary>
        /// Receives a fresh connection before every Fill in NacistGrid.
        /// </summary>
        internal Insolvence.Klient.IncidencniSpory.dsVyhledaniSporuTableAdapters.SP_VYHLEDANI_SPORUTableAdapter SP_VYHLEDANI_SPORUTableAdapter1;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        /// <summary>
        /// The grid context menu, with export and refresh enabled. Its AktualizovatSeznam event
        /// triggers a reload.
        /// </summary>
        internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
    }
}
