/*
 * A window lists payment recognition rules (ERozpoznavaciPravidlaPlateb) in a read-only DevExpress
 * grid, either for all rules or for the debtor picked in the cmbDluznici lookup. Zobrazit keeps at
 * most one open instance. Every change to the data ends in NacistData, which reloads the grid and
 * keeps the scroll position and focused row where it can. Rules are edited in a modal
 * frmPravidlaRozpoznavani_Edit2 dialog, and the grid reloads only when that dialog returns OK.
 * Cell drawing highlights wildcard values and brackets text flagged in metody_hledani. The grid
 * layout is restored on opening and saved on closing through Registr.
 */
using Database;
using Insolvence.Klient.BankImport;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Insolvence.Klient
{
	public class frmPravidlaRozpoznavani : FormBase
	{
		/// <summary>
		/// The single instance reused by Zobrazit; it is replaced once the window has been
		/// disposed.
		/// </summary>
		private static frmPravidlaRozpoznavani m_instance;
		/// <summary>
		/// Debtor filter: null means all rules, otherwise the id_rizeni value of the selected
		/// debtor.
		/// </summary>
		internal int? IdRizeni = null;

		internal DevExpress.XtraGrid.GridControl grdPravidla;
		internal DevExpress.XtraGrid.Views.Grid.GridView grvPravidla;
		internal DevExpress.XtraEditors.SimpleButton btnOdebratPravidlo;
		internal DevExpress.XtraEditors.LabelControl LabelControl1;
		internal DevExpress.XtraEditors.GridLookUpEdit cmbDluznici;
		internal DevExpress.XtraGrid.Views.Grid.GridView GridLookUpEdit1View;
		internal DevExpress.XtraGrid.Columns.GridColumn col1SpisovaZnacka;
		internal DevExpress.XtraGrid.Columns.GridColumn col1Dluznik;
		internal DevExpress.XtraGrid.Columns.GridColumn colid;
		internal DevExpress.XtraGrid.Columns.GridColumn colid_oddluzeni;
		internal DevExpress.XtraGrid.Columns.GridColumn colcastka;
		internal DevExpress.XtraGrid.Columns.GridColumn colpredcisli;
		internal DevExpress.XtraGrid.Columns.GridColumn colcislo_uctu;
		internal DevExpress.XtraGrid.Columns.GridColumn colkod_banky;
		internal DevExpress.XtraGrid.Columns.GridColumn colvs;
		internal DevExpress.XtraGrid.Columns.GridColumn colks;
		internal DevExpress.XtraGrid.Columns.GridColumn colss;
		internal DevExpress.XtraGrid.Columns.GridColumn coldoplnujici_udaj;
		internal DevExpress.XtraGrid.Columns.GridColumn colzprava_pro_prijemce;
		internal DevExpress.XtraGrid.Columns.GridColumn colzprava_pro_prikazce;
		internal DevExpress.XtraGrid.Columns.GridColumn colporadi;
		internal DevExpress.XtraGrid.Columns.GridColumn colid_typ_pravidla;
		internal DevExpress.XtraGrid.Columns.GridColumn colid_typ_prichozi_platby;
		internal DevExpress.XtraGrid.Columns.GridColumn colid_platce_prijmu;
		internal DevExpress.XtraGrid.Columns.GridColumn colpoznamka;
		internal DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit replookup_TypPrichoziPlatby;
		internal System.Windows.Forms.BindingSource AcistypprichoziplatbyBindingSource;
		internal DevExpress.XtraGrid.Columns.GridColumn colformat_info;
		internal DevExpress.XtraGrid.Columns.GridColumn colklient_predcisli;
		internal DevExpress.XtraGrid.Columns.GridColumn colklient_cislo_uctu;
		internal DevExpress.XtraGrid.Columns.GridColumn colklient_kod_banky;
		internal DevExpress.XtraEditors.SimpleButton btnEditujPravidlo;
		internal DevExpress.XtraGrid.Columns.GridColumn coldluznik;
		internal DevExpress.XtraEditors.SimpleButton btnZavrit;
		internal DevExpress.XtraEditors.SimpleButton btnVsechny;
		internal DevExpress.XtraGrid.Columns.GridColumn colDatumVytvoreni;
		internal DevExpress.XtraEditors.SimpleButton btnSmazatVsechnaPravidla;
		internal ContextoveMenu ucMenu;
		internal System.Windows.Forms.BindingSource ERozpoznavaciPravidlaPlatebBindingSource;

		/// <summary>
		/// The order matters here: the lookup sources are filled before the first load, and
		/// EditValueChanged is hooked only after it.
		/// </summary>
		public frmPravidlaRozpoznavani() : base()
		{
			FormClosing += frmPravidlaRozpoznavani_FormClosing;
			//Toto volání je vyžadováno návrhářem Windows Form.
			InitializeComponent();

            // The payment-type lookup must be filled before the grid loads, so that the type
            // column shows names rather than ids.
            AcistypprichoziplatbyBindingSource.DataSource = ETypPrichoziPlatby.NacistVse();
			cmbDluznici.Properties.DataSource = Insolvence.Klient.Entity.ESpis.NacistVsechnyDluzniky();
			if (IdRizeni != null)
			{
				cmbDluznici.EditValue = IdRizeni;
				cmbDluznici.Enabled = false;
			}

			NacistData();
			// The handler is attached after the first NacistData, so a preset EditValue does not
			// trigger a second, redundant reload.
			cmbDluznici.EditValueChanged += cmbDluzniciVOddluzeni_EditValueChanged;
			// Restores the layout that frmPravidlaRozpoznavani_FormClosing saved.
			Registr.ObnovitLayoutGridu(this, grvPravidla);
		}

		/// <summary>
		/// Creates and shows a new window if none is open or the old one is disposed; otherwise it
		/// brings the existing window forward and restores it if minimized.
		/// </summary>
		internal static void Zobrazit()
		{
			if (m_instance == null || m_instance.IsDisposed)
			{
				m_instance = new frmPravidlaRozpoznavani();
				m_instance.Show();
			}
			else
			{
				m_instance.Activate();
				if (m_instance.WindowState == FormWindowState.Minimized)
					m_instance.WindowState = FormWindowState.Normal;
			}
		}
		/// <summary>
		/// Reloads the grid for the current lookup value. The top row and focused row handle are
		/// read before rebinding and are put back only if they still point to data rows. For
		/// example, if row 5 was focused and the new list has 3 rows, IsDataRow(5) is false and the
		/// grid keeps its default focus.
		/// </summary>
		internal void NacistData()
		{
			this.Cursor = Cursors.WaitCursor;
			var topRow = grvPravidla.TopRowIndex;
			var fid = grvPravidla.FocusedRowHandle;
			grdPravidla.DataSource = null;
			// A null, zero or negative lookup value is treated as "all debtors".
			if (cmbDluznici.EditValue != null &&Convert. ToInt32(cmbDluznici.EditValue)>0)
			{
				grdPravidla.DataSource = LoadPravidla(Convert.ToInt32(cmbDluznici.EditValue));
			}
			else
			{
				var l = LoadPravidla();
				grdPravidla.DataSource = l;
			}

			if (grvPravidla.IsDataRow(topRow))
			{
				grvPravidla.TopRowIndex = topRow;
			}
			if (grvPravidla.IsDataRow(fid))
			{
				grvPravidla.FocusedRowHandle = fid;
			}

			this.Cursor = Cursors.Default;
		}

		private void cmbDluzniciVOddluzeni_EditValueChanged(object sender, EventArgs e)
		{
			// Maps the editor value to IdRizeni the same way NacistData reads it: a value of 0 or
			// below becomes null.
			IdRizeni = ((this.cmbDluznici.EditValue != null) && (Convert.ToInt32 (this.cmbDluznici.EditValue)>0)) ? Convert.ToInt32 (this.cmbDluznici.EditValue) : (int?)null;
			NacistData();
		}

		private void btnOdebratPravidlo_Click(object sender, EventArgs e)
		{
			// Nothing happens when no row is selected.
			if (grvPravidla.SelectedRowsCount == 0) return;
			var pravidlo = grvPravidla.GetFocusedRow() as ERozpoznavaciPravidlaPlateb;
            string nazevDluznika = "";
            // A rule may have no linked Rizeni; in that case the confirmation shows an empty
            // debtor name.
            if (pravidlo.Rizeni != null)
            {
                nazevDluznika = pravidlo.Rizeni.Dluznik.Nazev;
            }
			
			// The default button is No, so the rule is deleted only on an explicit Yes.
			if (Msg.DotazAnoNe($"Opravdu smazat pravidlo {pravidlo.id} dlužníka {nazevDluznika}?", "Smazání pravidla", PredvoleneTlacitko.BtnNe) != DialogResult.Yes)
			{
				return;
			}

			pravidlo.Smazat();
			NacistData();

		}

		private void grvPravidla_RowClick(object sender, RowClickEventArgs e)
		{
			// Only a double click opens the editor. The reload is skipped unless the dialog
			// returns OK.
			if (e.Clicks == 2 )
			{
				var el = grvPravidla.GetFocusedRow() as ERozpoznavaciPravidlaPlateb;
				if (el == null)
				{
					return;
				}

                using (var frm = new frmPravidlaRozpoznavani_Edit2())
				{
					frm.id_pravidla = el.id;
                    if (frm.ShowDialog() != DialogResult.OK) return;

                }
				NacistData();
			}
		}

		
		private void grvPravidla_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			// These are the match fields shown in the grid. A cell whose trimmed text is exactly
			// "%" gets the BARVA_PRAVIDLO background.
			if (e.Column.FieldName == "klient_cislo_uctu" ||e.Column.FieldName == "klient_kod_banky" || e.Column.FieldName == "klient_predcisli" || e.Column.FieldName == "cislo_uctu" || e.Column.FieldName == "kod_banky" || e.Column.FieldName == "predcisli" || e.Column.FieldName == "vs" || e.Column.FieldName == "ks" || e.Column.FieldName == "ss" || e.Column.FieldName == "zprava_pro_prijemce" || e.Column.FieldName == "zprava_pro_prikazce" || e.Column.FieldName == "castka" || e.Column.FieldName == "doplnujici_udaj")
			{
				if (e.CellValue != null && e.CellValue.ToString().Trim() == "%" && !String.IsNullOrEmpty(e.CellValue.ToString().Trim()))
				{
					e.Appearance.BackColor = ManazerBankovnichOperaci. BARVA_PRAVIDLO;


				}

			}
		}
        private void btnEditujPravidlo_Click(object sender, EventArgs e)
        {
            // Same flow as the double click: edit the focused rule, and reload only after OK.
            var el = grvPravidla.GetFocusedRow() as ERozpoznavaciPravidlaPlateb;
            if (el == null )
            {
                return;
            }

            using (var frm = new frmPravidlaRozpoznavani_Edit2())
            {
                frm.id_pravidla = el.id;
                if (frm.ShowDialog() != DialogResult.OK) return;
            }



            NacistData();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
		{
            this.Close();
		}
		
		private void btnVsechny_Click(object sender, EventArgs e)
		{
			// Clearing the value fires cmbDluzniciVOddluzeni_EditValueChanged, which sets IdRizeni
			// to null and reloads all rules.
			this.cmbDluznici.EditValue = null;
		}

		/// <summary>
		/// Wraps the displayed text in brackets when the field's bit is set in metody_hledani: 64
		/// for doplnujici_udaj, 128 for zprava_pro_prijemce, 256 for zprava_pro_prikazce. For
		/// example, metody_hledani = 192 sets 64 and 128, so "abc" shows as "[abc]" in both of
		/// those columns but not in zprava_pro_prikazce.
		/// </summary>
		private void grvPravidla_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
            ERozpoznavaciPravidlaPlateb row = (ERozpoznavaciPravidlaPlateb)this.grvPravidla.GetRow(e.RowHandle);
            if (row == null)
                return;
            if (e.Column.FieldName == "doplnujici_udaj")
            {
                if ((row.metody_hledani & 64) == 64)
                {
                    e.DisplayText = string.Format("[{0}]", e.CellValue);
                }
            }
            else if (e.Column.FieldName == "zprava_pro_prijemce")
            {
                if ((row.metody_hledani & 128) == 128)
                {
                    e.DisplayText = string.Format("[{0}]", e.CellValue);
                }
            }
            else
            {
                if (!(e.Column.FieldName == "zprava_pro_prikazce") || (row.metody_hledani & 256) != 256)
                    return;
                e.DisplayText = string.Format("[{0}]", e.CellValue);
            }
        }

        private void btnSmazatVsechnaPravidla_Click(object sender, EventArgs e)
        {
            // After confirmation this truncates the whole table, whatever the current debtor
            // filter. InitializeComponent creates the button hidden.
            if (Msg.DotazAnoNe($"Opravdu smazat všechna pravidla?", "Smazání všech pravidel",
                PredvoleneTlacitko.BtnNe) != DialogResult.Yes)
            {
                return;
            }

            DB.ExecuteNonQueryStatic("TRUNCATE TABLE tbl_rozpoznavaci_pravidla_plateb");
            NacistData();
        }

        private void grvPravidla_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // The shared context menu is bound to grdPravidla. Its AktualizovatSeznam event leads
            // back to NacistData.
            ucMenu.Show(grvPravidla, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        /// <summary>
        /// With no id it loads every rule together with its debtor; otherwise it loads only the
        /// rules of that proceeding.
        /// </summary>
        private List<ERozpoznavaciPravidlaPlateb> LoadPravidla(int? id_rizeni = null)
        {
            if(id_rizeni == null)
            {
                return ERozpoznavaciPravidlaPlateb.NacistRozsireneSDluznikem();

            }
            else
            {
                return ERozpoznavaciPravidlaPlateb.NacistRozsireneSDluznikem(id_rizeni);
            }
        }

        private void frmPravidlaRozpoznavani_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stores the grid layout that the constructor restores next time.
            Registr.UlozitLayoutGridu(this, grvPravidla);
        }

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and wires all event handlers. The grid is not editable. The debtor
		/// lookup returns id_rizeni, displays dluznik, and shows "- všichni -" when empty. The form
		/// opens maximized.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.colklient_predcisli = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcastka = new DevExpress.XtraGrid.Columns.GridColumn();
			this.grdPravidla = new DevExpress.XtraGrid.GridControl();
			this.grvPravidla = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.grvPravidla.RowClick += new RowClickEventHandler(this.grvPravidla_RowClick);
			this.grvPravidla.RowCellStyle += new RowCellStyleEventHandler(this.grvPravidla_RowCellStyle);
			this.grvPravidla.CustomDrawCell += new RowCellCustomDrawEventHandler(this.grvPravidla_CustomDrawCell);
			this.grvPravidla.PopupMenuShowing += new PopupMenuShowingEventHandler(this.grvPravidla_PopupMenuShowing);
			this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_oddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colporadi = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colpredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colcislo_uctu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colkod_banky = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colvs = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colks = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colss = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coldoplnujici_udaj = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colzprava_pro_prijemce = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colzprava_pro_prikazce = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_typ_pravidla = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colid_typ_prichozi_platby = new DevExpress.XtraGrid.Columns.GridColumn();
			this.replookup_TypPrichoziPlatby = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.AcistypprichoziplatbyBindingSource = new System.Windows.Forms.BindingSource();
			this.colid_platce_prijmu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colpoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colformat_info = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colklient_cislo_uctu = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colklient_kod_banky = new DevExpress.XtraGrid.Columns.GridColumn();
			this.coldluznik = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDatumVytvoreni = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnOdebratPravidlo = new DevExpress.XtraEditors.SimpleButton();
			this.btnOdebratPravidlo.Click += new EventHandler(this.btnOdebratPravidlo_Click);
			this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.cmbDluznici = new DevExpress.XtraEditors.GridLookUpEdit();
			this.GridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.col1Dluznik = new DevExpress.XtraGrid.Columns.GridColumn();
			this.col1SpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
			this.btnEditujPravidlo = new DevExpress.XtraEditors.SimpleButton();
			this.btnEditujPravidlo.Click += new EventHandler(this.btnEditujPravidlo_Click);
			this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			this.btnZavrit.Click += new EventHandler(this.btnZavrit_Click);
			this.btnVsechny = new DevExpress.XtraEditors.SimpleButton();
			this.btnVsechny.Click += new EventHandler(this.btnVsechny_Click);
			this.btnSmazatVsechnaPravidla = new DevExpress.XtraEditors.SimpleButton();
			this.btnSmazatVsechnaPravidla.Click += new EventHandler(this.btnSmazatVsechnaPravidla_Click);
			this.ucMenu = new ContextoveMenu();
			this.ucMenu.AktualizovatSeznam += new ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
			this.ERozpoznavaciPravidlaPlatebBindingSource = new System.Windows.Forms.BindingSource();
			((System.ComponentModel.ISupportInitialize)(this.grdPravidla)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPravidla)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.replookup_TypPrichoziPlatby)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AcistypprichoziplatbyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbDluznici.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ERozpoznavaciPravidlaPlatebBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// colklient_predcisli
			// 
			this.colklient_predcisli.Caption = "Dluž. předčíslí";
			this.colklient_predcisli.FieldName = "klient_predcisli";
			this.colklient_predcisli.Name = "colklient_predcisli";
			this.colklient_predcisli.Visible = true;
			this.colklient_predcisli.VisibleIndex = 4;
			this.colklient_predcisli.Width = 36;
			// 
			// colcastka
			// 
			this.colcastka.Caption = "Částka";
			this.colcastka.FieldName = "castka";
			this.colcastka.Name = "colcastka";
			this.colcastka.Visible = true;
			this.colcastka.VisibleIndex = 10;
			this.colcastka.Width = 42;
			// 
			// grdPravidla
			// 
			this.grdPravidla.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.grdPravidla.DataSource = this.ERozpoznavaciPravidlaPlatebBindingSource;
			this.grdPravidla.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.grdPravidla.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.grdPravidla.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.grdPravidla.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.grdPravidla.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.grdPravidla.EmbeddedNavigator.TextStringFormat = "Pravidlo {0} z {1}";
			this.grdPravidla.Location = new System.Drawing.Point(12, 35);
			this.grdPravidla.MainView = this.grvPravidla;
			this.grdPravidla.Name = "grdPravidla";
			this.grdPravidla.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.replookup_TypPrichoziPlatby});
			this.grdPravidla.Size = new System.Drawing.Size(968, 345);
			this.grdPravidla.TabIndex = 3;
			this.grdPravidla.UseEmbeddedNavigator = true;
			this.grdPravidla.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPravidla});
			// 
			// grvPravidla
			// 
			this.grvPravidla.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvPravidla.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			this.grvPravidla.Appearance.FilterPanel.Options.UseFont = true;
			this.grvPravidla.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvPravidla.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colid_oddluzeni,
            this.colporadi,
            this.colpredcisli,
            this.colcislo_uctu,
            this.colkod_banky,
            this.colcastka,
            this.colvs,
            this.colks,
            this.colss,
            this.coldoplnujici_udaj,
            this.colzprava_pro_prijemce,
            this.colzprava_pro_prikazce,
            this.colid_typ_pravidla,
            this.colid_typ_prichozi_platby,
            this.colid_platce_prijmu,
            this.colpoznamka,
            this.colformat_info,
            this.colklient_predcisli,
            this.colklient_cislo_uctu,
            this.colklient_kod_banky,
            this.coldluznik,
            this.colDatumVytvoreni});
			this.grvPravidla.GridControl = this.grdPravidla;
			this.grvPravidla.Name = "grvPravidla";
			this.grvPravidla.OptionsBehavior.Editable = false;
			this.grvPravidla.OptionsView.ShowGroupPanel = false;
			// 
			// colid
			// 
			this.colid.Caption = "ID";
			this.colid.FieldName = "id";
			this.colid.Name = "colid";
			this.colid.Visible = true;
			this.colid.VisibleIndex = 0;
			this.colid.Width = 39;
			// 
			// colid_oddluzeni
			// 
			this.colid_oddluzeni.FieldName = "id_oddluzeni";
			this.colid_oddluzeni.Name = "colid_oddluzeni";
			this.colid_oddluzeni.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// colporadi
			// 
			this.colporadi.Caption = "Pořadí";
			this.colporadi.FieldName = "poradi";
			this.colporadi.Name = "colporadi";
			this.colporadi.Width = 82;
			// 
			// colpredcisli
			// 
			this.colpredcisli.Caption = "Předčíslí";
			this.colpredcisli.FieldName = "predcisli";
			this.colpredcisli.Name = "colpredcisli";
			this.colpredcisli.Visible = true;
			this.colpredcisli.VisibleIndex = 11;
			this.colpredcisli.Width = 35;
			// 
			// colcislo_uctu
			// 
			this.colcislo_uctu.Caption = "Č. účtu";
			this.colcislo_uctu.FieldName = "cislo_uctu";
			this.colcislo_uctu.Name = "colcislo_uctu";
			this.colcislo_uctu.Visible = true;
			this.colcislo_uctu.VisibleIndex = 12;
			this.colcislo_uctu.Width = 79;
			// 
			// colkod_banky
			// 
			this.colkod_banky.Caption = "Kód banky";
			this.colkod_banky.FieldName = "kod_banky";
			this.colkod_banky.Name = "colkod_banky";
			this.colkod_banky.Visible = true;
			this.colkod_banky.VisibleIndex = 13;
			this.colkod_banky.Width = 36;
			// 
			// colvs
			// 
			this.colvs.Caption = "VS";
			this.colvs.FieldName = "vs";
			this.colvs.Name = "colvs";
			this.colvs.Visible = true;
			this.colvs.VisibleIndex = 7;
			this.colvs.Width = 39;
			// 
			// colks
			// 
			this.colks.Caption = "KS";
			this.colks.FieldName = "ks";
			this.colks.Name = "colks";
			this.colks.Visible = true;
			this.colks.VisibleIndex = 8;
			this.colks.Width = 48;
			// 
			// colss
			// 
			this.colss.Caption = "SS";
			this.colss.FieldName = "ss";
			this.colss.Name = "colss";
			this.colss.Visible = true;
			this.colss.VisibleIndex = 9;
			this.colss.Width = 38;
			// 
			// coldoplnujici_udaj
			// 
			this.coldoplnujici_udaj.Caption = "Doplň. údaj";
			this.coldoplnujici_udaj.FieldName = "doplnujici_udaj";
			this.coldoplnujici_udaj.Name = "coldoplnujici_udaj";
			this.coldoplnujici_udaj.Visible = true;
			this.coldoplnujici_udaj.VisibleIndex = 16;
			this.coldoplnujici_udaj.Width = 77;
			// 
			// colzprava_pro_prijemce
			// 
			this.colzprava_pro_prijemce.Caption = "Zpráva pro příjemce";
			this.colzprava_pro_prijemce.FieldName = "zprava_pro_prijemce";
			this.colzprava_pro_prijemce.Name = "colzprava_pro_prijemce";
			this.colzprava_pro_prijemce.Visible = true;
			this.colzprava_pro_prijemce.VisibleIndex = 14;
			this.colzprava_pro_prijemce.Width = 99;
			// 
			// colzprava_pro_prikazce
			// 
			this.colzprava_pro_prikazce.Caption = "Zpráva pro příkazce";
			this.colzprava_pro_prikazce.FieldName = "zprava_pro_prikazce";
			this.colzprava_pro_prikazce.Name = "colzprava_pro_prikazce";
			this.colzprava_pro_prikazce.Visible = true;
			this.colzprava_pro_prikazce.VisibleIndex = 15;
			this.colzprava_pro_prikazce.Width = 140;
			// 
			// colid_typ_pravidla
			// 
			this.colid_typ_pravidla.Caption = "ID typ pravidla";
			this.colid_typ_pravidla.FieldName = "id_typ_pravidla";
			this.colid_typ_pravidla.Name = "colid_typ_pravidla";
			this.colid_typ_pravidla.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// colid_typ_prichozi_platby
			// 
			this.colid_typ_prichozi_platby.Caption = "Typ platby";
			this.colid_typ_prichozi_platby.ColumnEdit = this.replookup_TypPrichoziPlatby;
			this.colid_typ_prichozi_platby.FieldName = "id_typ_prichozi_platby";
			this.colid_typ_prichozi_platby.Name = "colid_typ_prichozi_platby";
			this.colid_typ_prichozi_platby.Visible = true;
			this.colid_typ_prichozi_platby.VisibleIndex = 3;
			this.colid_typ_prichozi_platby.Width = 43;
			// 
			// replookup_TypPrichoziPlatby
			// 
			this.replookup_TypPrichoziPlatby.AutoHeight = false;
			this.replookup_TypPrichoziPlatby.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.replookup_TypPrichoziPlatby.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IdBankovniOperace", "IdBankovniOperace", 31, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Nazev", 39, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.replookup_TypPrichoziPlatby.DataSource = this.AcistypprichoziplatbyBindingSource;
			this.replookup_TypPrichoziPlatby.DisplayMember = "Nazev";
			this.replookup_TypPrichoziPlatby.Name = "replookup_TypPrichoziPlatby";
			this.replookup_TypPrichoziPlatby.ValueMember = "Id";
			// 
			// AcistypprichoziplatbyBindingSource
			// 
			this.AcistypprichoziplatbyBindingSource.DataSource = typeof(ETypPrichoziPlatby);
			// 
			// colid_platce_prijmu
			// 
			this.colid_platce_prijmu.Caption = "ID zaměstnavatele";
			this.colid_platce_prijmu.FieldName = "id_platce_prijmu";
			this.colid_platce_prijmu.Name = "colid_platce_prijmu";
			this.colid_platce_prijmu.OptionsColumn.ShowInCustomizationForm = false;
			this.colid_platce_prijmu.Width = 359;
			// 
			// colpoznamka
			// 
			this.colpoznamka.Caption = "Poznámka";
			this.colpoznamka.FieldName = "poznamka";
			this.colpoznamka.Name = "colpoznamka";
			// 
			// colformat_info
			// 
			this.colformat_info.Caption = "format_info";
			this.colformat_info.FieldName = "format_info";
			this.colformat_info.Name = "colformat_info";
			this.colformat_info.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// colklient_cislo_uctu
			// 
			this.colklient_cislo_uctu.Caption = "Dluž. č. účtu";
			this.colklient_cislo_uctu.FieldName = "klient_cislo_uctu";
			this.colklient_cislo_uctu.Name = "colklient_cislo_uctu";
			this.colklient_cislo_uctu.Visible = true;
			this.colklient_cislo_uctu.VisibleIndex = 5;
			this.colklient_cislo_uctu.Width = 53;
			// 
			// colklient_kod_banky
			// 
			this.colklient_kod_banky.Caption = "Dluž. kód banky";
			this.colklient_kod_banky.FieldName = "klient_kod_banky";
			this.colklient_kod_banky.Name = "colklient_kod_banky";
			this.colklient_kod_banky.Visible = true;
			this.colklient_kod_banky.VisibleIndex = 6;
			this.colklient_kod_banky.Width = 38;
			// 
			// coldluznik
			// 
			this.coldluznik.Caption = "Dlužník";
			this.coldluznik.FieldName = "nazevDluznika";
			this.coldluznik.Name = "coldluznik";
			this.coldluznik.Visible = true;
			this.coldluznik.VisibleIndex = 2;
			this.coldluznik.Width = 133;
			// 
			// colDatumVytvoreni
			// 
			this.colDatumVytvoreni.Caption = "Vytvořeno";
			this.colDatumVytvoreni.DisplayFormat.FormatString = "d.MM.yy HH:mm:ss";
			this.colDatumVytvoreni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colDatumVytvoreni.FieldName = "datum_vytvoreni";
			this.colDatumVytvoreni.Name = "colDatumVytvoreni";
			this.colDatumVytvoreni.Visible = true;
			this.colDatumVytvoreni.VisibleIndex = 1;
			this.colDatumVytvoreni.Width = 57;
			// 
			// btnOdebratPravidlo
			// 
			this.btnOdebratPravidlo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnOdebratPravidlo.Appearance.Options.UseTextOptions = true;
			this.btnOdebratPravidlo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnOdebratPravidlo.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
			this.btnOdebratPravidlo.Location = new System.Drawing.Point(158, 392);
			this.btnOdebratPravidlo.Name = "btnOdebratPravidlo";
			this.btnOdebratPravidlo.Size = new System.Drawing.Size(140, 36);
			this.btnOdebratPravidlo.TabIndex = 5;
			this.btnOdebratPravidlo.Text = "Odebrat pravidlo";
			// 
			// LabelControl1
			// 
			this.LabelControl1.Location = new System.Drawing.Point(12, 12);
			this.LabelControl1.Name = "LabelControl1";
			this.LabelControl1.Size = new System.Drawing.Size(37, 13);
			this.LabelControl1.TabIndex = 0;
			this.LabelControl1.Text = "Dlužník:";
			// 
			// cmbDluznici
			// 
			this.cmbDluznici.Location = new System.Drawing.Point(69, 9);
			this.cmbDluznici.Name = "cmbDluzniciVOddluzeni";
			this.cmbDluznici.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
			this.cmbDluznici.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbDluznici.Properties.DisplayMember = "dluznik";
			this.cmbDluznici.Properties.ImmediatePopup = true;
			this.cmbDluznici.Properties.NullText = "- všichni -";
			this.cmbDluznici.Properties.ValueMember = "id_rizeni";
			this.cmbDluznici.Properties.View = this.GridLookUpEdit1View;
			this.cmbDluznici.Size = new System.Drawing.Size(165, 20);
			this.cmbDluznici.TabIndex = 1;
			// 
			// GridLookUpEdit1View
			// 
			this.GridLookUpEdit1View.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.GridLookUpEdit1View.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			this.GridLookUpEdit1View.Appearance.FilterPanel.Options.UseFont = true;
			this.GridLookUpEdit1View.Appearance.FilterPanel.Options.UseForeColor = true;
			this.GridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1Dluznik,
            this.col1SpisovaZnacka});
			this.GridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.GridLookUpEdit1View.Name = "GridLookUpEdit1View";
			this.GridLookUpEdit1View.OptionsBehavior.Editable = false;
			this.GridLookUpEdit1View.OptionsFind.ClearFindOnClose = false;
			this.GridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.GridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// 
			// col1Dluznik
			// 
			this.col1Dluznik.Caption = "Dlužník";
			this.col1Dluznik.FieldName = "dluznik";
			this.col1Dluznik.Name = "col1Dluznik";
			this.col1Dluznik.Visible = true;
			this.col1Dluznik.VisibleIndex = 0;
			this.col1Dluznik.Width = 300;
			// 
			// col1SpisovaZnacka
			// 
			this.col1SpisovaZnacka.Caption = "Spisová značka";
			this.col1SpisovaZnacka.FieldName = "spisova_znacka";
			this.col1SpisovaZnacka.Name = "col1SpisovaZnacka";
			this.col1SpisovaZnacka.Visible = true;
			this.col1SpisovaZnacka.VisibleIndex = 1;
			this.col1SpisovaZnacka.Width = 84;
			// 
			// btnEditujPravidlo
			// 
			this.btnEditujPravidlo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnEditujPravidlo.Appearance.Options.UseTextOptions = true;
			this.btnEditujPravidlo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnEditujPravidlo.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
			this.btnEditujPravidlo.Location = new System.Drawing.Point(12, 392);
			this.btnEditujPravidlo.Name = "btnEditujPravidlo";
			this.btnEditujPravidlo.Size = new System.Drawing.Size(140, 36);
			this.btnEditujPravidlo.TabIndex = 4;
			this.btnEditujPravidlo.Text = "Upravit pravidlo";
			// 
			// btnZavrit
			// 
			this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
			this.btnZavrit.Location = new System.Drawing.Point(874, 392);
			this.btnZavrit.Name = "btnZavrit";
			this.btnZavrit.Size = new System.Drawing.Size(106, 36);
			this.btnZavrit.TabIndex = 8;
			this.btnZavrit.Text = "Zavřít";
			// 
			// btnVsechny
			// 
			this.btnVsechny.Location = new System.Drawing.Point(240, 8);
			this.btnVsechny.Name = "btnVsechny";
			this.btnVsechny.Size = new System.Drawing.Size(42, 22);
			this.btnVsechny.TabIndex = 2;
			this.btnVsechny.Text = "Vše";
			// 
			// btnSmazatVsechnaPravidla
			// 
			this.btnSmazatVsechnaPravidla.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSmazatVsechnaPravidla.Appearance.Options.UseTextOptions = true;
			this.btnSmazatVsechnaPravidla.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.btnSmazatVsechnaPravidla.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
			this.btnSmazatVsechnaPravidla.Location = new System.Drawing.Point(304, 392);
			this.btnSmazatVsechnaPravidla.Name = "btnSmazatVsechnaPravidla";
			this.btnSmazatVsechnaPravidla.Size = new System.Drawing.Size(175, 36);
			this.btnSmazatVsechnaPravidla.TabIndex = 5;
			this.btnSmazatVsechnaPravidla.Text = "Odebrat všechna pravidla";
			this.btnSmazatVsechnaPravidla.Visible = false;
			// 
			// ucMenu
			// 
			this.ucMenu.EnabledAktualizovat = true;
			this.ucMenu.EnabledExport = true;
			this.ucMenu.Grid = this.grdPravidla;
			this.ucMenu.LayoutTag = null;
			this.ucMenu.NazevSouboru = null;
			// 
			// ERozpoznavaciPravidlaPlatebBindingSource
			// 
			this.ERozpoznavaciPravidlaPlatebBindingSource.DataSource = typeof(Insolvence.Klient.BankImport.ERozpoznavaciPravidlaPlateb);
			// 
			// frmPravidlaRozpoznavani
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(992, 440);
			this.Controls.Add(this.btnVsechny);
			this.Controls.Add(this.cmbDluznici);
			this.Controls.Add(this.LabelControl1);
			this.Controls.Add(this.btnZavrit);
			this.Controls.Add(this.btnSmazatVsechnaPravidla);
			this.Controls.Add(this.btnOdebratPravidlo);
			this.Controls.Add(this.btnEditujPravidlo);
			this.Controls.Add(this.grdPravidla);
			this.MinimumSize = new System.Drawing.Size(802, 200);
			this.Name = "frmPravidlaRozpoznavani";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Seznam rozpoznávacích pravidel";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			((System.ComponentModel.ISupportInitialize)(this.grdPravidla)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvPravidla)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.replookup_TypPrichoziPlatby)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AcistypprichoziplatbyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbDluznici.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ERozpoznavaciPravidlaPlatebBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
    }
}
