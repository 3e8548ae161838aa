/*
 * Windows Forms user control for the "current month" tab of a debt-relief (oddlužení) case hosted
 * in fDetailRizeni. It shows each creditor's share for the displayed month, tabs for incoming and
 * moved payments and for blocking events, and the case note. Every id it works with (case, current
 * month, displayed month) is read live from the parent form, and after each action it calls back
 * into the parent's reload methods. Month-changing actions ask for confirmation, run their
 * database steps in one transaction on one DB object, and update parent state only after commit.
 * Note edits are guarded by the shared ZamkyPoznamekOddluzeni lock registry and compared with the
 * value read on entry.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Database;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My;
using Insolvence.Klient.Oddluzeni.Datasety;
using Insolvence.Klient.Oddluzeni.Datasety.dsMesicniPrehledTableAdapters;
using static Insolvence.Klient.Opravneni.Oddluzeni;
using Insolvence.Klient.Struktury;
using Insolvence.Klient.Tridy;
using Insolvence.Klient.View;
using Obecne;
using Obecne.Base;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using static Obecne.GUI.Grid.ContextoveMenu;
using Obecne.GUI.Tridy;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static Insolvence.Klient.Entity.ETypPravidelnePlatby;



namespace Insolvence.Klient.Oddluzeni;

public class ucAktualniMesic : ucGridBase
{
	/// <summary>
	/// True only after a user edit of the note, not a programmatic one. UlozitPoznamkuOddluzeni
	/// saves only when it is set, and while it is set an external note change is not pulled in.
	/// </summary>
	private bool _poznamkaZmenena;
	/// <summary>
	/// The note value last read or saved. UlozitPoznamkuOddluzeni compares it with the database
	/// value to detect that someone else changed the note in between.
	/// </summary>
	private string _poznamkaNactenaHodnota;
	/// <summary>
	/// Id of the case whose note lock this control currently holds, or null. It is kept separately
	/// so the same id is unlocked even after the parent form has switched to another case.
	/// </summary>
	private int? _zamcenoProIdOddluzeni;
	/// <summary>
	/// Set while code writes the note into the binding, so the Zmeneno handler does not count that
	/// write as a user edit.
	/// </summary>
	private bool _nacitaniPoznamkyProgramove;
	/// <summary>
	/// The button text doubles as state: when btnOddVytvoritPodily shows exactly this text, no
	/// shares exist yet. Both the click handler and VytvoritPodily compare against it, so
	/// NastavitTextVytvoritPodily must keep using this constant.
	/// </summary>
	private const string VYTVORIT_PODILY_VERITELU = "Vytvořit podíly věřitelů";

	private System.ComponentModel.IContainer components;
	private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
	private DevExpress.XtraEditors.PanelControl panelControl1;
	private DevExpress.XtraEditors.SimpleButton btnOddHistoriePlateb;
	private DevExpress.XtraEditors.SimpleButton btnAktMesicUzavrit;
	private DevExpress.XtraEditors.SimpleButton btnOddSpustitSplatkovyKalendar;
	private DevExpress.XtraEditors.SimpleButton btnZavrit;
	private DevExpress.XtraEditors.SimpleButton btnAktMesicPrednostniPlatby;
	private DevExpress.XtraEditors.SimpleButton btnOddPrichPlatbaUpravit;
	private DevExpress.XtraEditors.SimpleButton btnOddPrichPlatbaSmazat;
	private DevExpress.XtraEditors.DropDownButton ddbRozpocet;
	private DevExpress.XtraEditors.SimpleButton btnOddPrichPlatbaNova;
	private DevExpress.XtraEditors.PanelControl panelControl2;
	internal DevExpress.XtraEditors.LabelControl lblPoradiMesice;
	internal DevExpress.XtraEditors.LabelControl LabelControl33;
	private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit ucTxtAktualniMesicPoznamka;
	private DevExpress.XtraEditors.SimpleButton btnOddNavratKPredMesici;
	internal DevExpress.XtraEditors.LabelControl LabelControl41;
	private DevExpress.XtraEditors.SimpleButton btnOddUpravitPodily;
	internal DevExpress.XtraEditors.LabelControl LabelControl44;
	private DevExpress.XtraEditors.SimpleButton btnOddVynulovatMesic;
	private DevExpress.XtraEditors.SimpleButton btnOddVytvoritPodily;
	internal DevExpress.XtraEditors.TextEdit txtOddAktualniMesic;
	internal DevExpress.XtraEditors.GridLookUpEdit cmbMesic;
	private DevExpress.XtraGrid.Views.Grid.GridView grvComboM;
	internal DevExpress.XtraGrid.Columns.GridColumn colMId;
	internal DevExpress.XtraGrid.Columns.GridColumn colMNazev;
	internal DevExpress.XtraEditors.SplitContainerControl splitAktualniMesic;
	internal DevExpress.XtraGrid.GridControl grdOddAktualniMesic;
	private DevExpress.XtraGrid.Views.Grid.GridView grvOddAktualniMesic;
	internal DevExpress.XtraGrid.Columns.GridColumn colId;
	internal DevExpress.XtraGrid.Columns.GridColumn colIdOddluzeni;
	internal DevExpress.XtraGrid.Columns.GridColumn colIdMesice;
	internal DevExpress.XtraGrid.Columns.GridColumn colIdVeritele;
	internal DevExpress.XtraGrid.Columns.GridColumn colCisloPodilu;
	internal DevExpress.XtraGrid.Columns.GridColumn colVeritel;
	internal DevExpress.XtraGrid.Columns.GridColumn colMesic;
	internal DevExpress.XtraGrid.Columns.GridColumn colPocatecniVyse;
	internal DevExpress.XtraGrid.Columns.GridColumn colPodilVyplacet;
	internal DevExpress.XtraGrid.Columns.GridColumn colPodilDeponovat;
	internal DevExpress.XtraGrid.Columns.GridColumn colKoncovaVyse;
	internal DevExpress.XtraGrid.Columns.GridColumn colProcUspokojeni;
	internal DevExpress.XtraGrid.Columns.GridColumn colOcekavanaMiraUsp;
	internal DevExpress.XtraGrid.Columns.GridColumn colUcet;
	internal DevExpress.XtraGrid.Columns.GridColumn colDepozit;
	internal DevExpress.XtraGrid.Columns.GridColumn colCelkovaCastka;
	internal DevExpress.XtraGrid.Columns.GridColumn colPlneUspokojen;
	internal DevExpress.XtraGrid.Columns.GridColumn colPocitatDoUspokojeni;
	internal DevExpress.XtraGrid.Columns.GridColumn colZobrazovatVeZprave;
	internal DevExpress.XtraGrid.Columns.GridColumn colVyraditZUsp;
	internal DevExpress.XtraGrid.Columns.GridColumn colSplaceno;
	internal DevExpress.XtraGrid.Columns.GridColumn colCisloPrihlasky;
	internal DevExpress.XtraGrid.Columns.GridColumn colposun_uspokojeni;
	internal DevExpress.XtraGrid.Columns.GridColumn colVDepozitu;
	internal DevExpress.XtraGrid.Columns.GridColumn colKVyplaceni;
	internal DevExpress.XtraGrid.Columns.GridColumn colProcSDep;
	internal DevExpress.XtraGrid.Columns.GridColumn colProcPodilu;
	internal DevExpress.XtraGrid.Columns.GridColumn colPodrizenaVyse;
	internal DevExpress.XtraGrid.Columns.GridColumn colPodrizenostVyresena;
	internal DevExpress.XtraGrid.Columns.GridColumn colDeponovanaCastka;
	private DevExpress.XtraTab.XtraTabControl xtcPrichoziPlatby;
	internal DevExpress.XtraTab.XtraTabPage xtpOddPrichoziPlatby;
	internal ucPrichoziPlatby ucPrichoziPlatby1;
	internal DevExpress.XtraTab.XtraTabPage xtpOddPresunutePlatby;
	internal ucPresunutePlatby ucPresunutePlatby1;
	internal DevExpress.XtraTab.XtraTabPage xtpUdalostiBraniciRozpoctu;
	private ISIR.IRIS.Controls.ucUdalostiBraniciRozpoctu ucTabIsirZmeny1;
	internal System.Windows.Forms.ContextMenuStrip menuRozpocet;
	internal System.Windows.Forms.ToolStripMenuItem miRozpocetVse;
	internal System.Windows.Forms.ToolStripMenuItem miRozpocetJedenVeritel;
	internal System.Windows.Forms.BindingSource bsOddluzeniFull;
	internal Insolvence.Klient.Oddluzeni.Datasety.dsMesicniPrehledTableAdapters.ASPV_MESICNI_PREHLEDTableAdapter AspV_MESICNI_PREHLEDTableAdapter1;
	internal Insolvence.Klient.Oddluzeni.Datasety.dsMesicniPrehled DsMesicniPrehled1;

	/// <summary>
	/// Casts ParentForm on every access. It yields null when the control has no parent form and
	/// throws if the parent is another form type, which is why the lock methods check it for null
	/// first.
	/// </summary>
	private fDetailRizeni _detailRizeni => (fDetailRizeni)base.ParentForm;

	/// <summary>
	/// Goes through _detailRizeni each time, so it cannot be read safely without a parent form.
	/// Callers in the note logic test _detailRizeni before reading it.
	/// </summary>
	private int _idOddluzeni => _detailRizeni.IdOddluzeni;

	/// <summary>
	/// The subscription to the static PoznamkaPripojena event ties this instance to a static list.
	/// Dispose removes it again.
	/// </summary>
	public ucAktualniMesic()
	{
		InitializeComponent();
		bsOddluzeniFull.CurrentChanged += bsOddluzeniFull_CurrentChanged;
		ZamkyPoznamekOddluzeni.PoznamkaPripojena += ZamkyPoznamekOddluzeni_PoznamkaPripojena;
	}

	private void ucAktualniMesic_Load(object sender, EventArgs e)
	{
		// At design time neither the parent form nor Spis exists, so nothing below may run.
		if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
		{
			return;
		}
		this.ucTabIsirZmeny1.IdSpisu = this.Spis.IdSpis;
		this.ucTabIsirZmeny1.PlnaSpisovaZnacka = this._detailRizeni.SpisovaZnacka;
		this.ucTabIsirZmeny1.ZmenaObarveniZalozky += NastaveniZalozkyUdalostiBraniciRozpoctu;
		// Sets the initial colour of the blocking-events tab from the current count. Later changes
		// arrive through the ZmenaObarveniZalozky event subscribed just above.
		NastaveniZalozkyUdalostiBraniciRozpoctu(ISIR.IRIS.SpisIsirHelper.PocetUdalostiBranicichRozpoctu(this._detailRizeni.SpisovaZnacka));
		this._poznamkaZmenena = false;
		NacistData();
		// The month combo is handled by the parent form's handlers. They can be attached only
		// here, once ParentForm is set, and Dispose detaches them.
		this.grvComboM.CustomColumnSort += this._detailRizeni.VybranyMesic_CustomColumnSort;
		this.cmbMesic.EditValueChanged += this._detailRizeni.VybranyMesic_EditValueChanged;
		this.cmbMesic.Properties.ButtonClick += this._detailRizeni.VybranyMesic_Properties_ButtonClick;
	}

	/// <summary>
	/// Ignores its parameters argument and always loads the case and the month currently displayed
	/// by the parent.
	/// </summary>
	public override void NacistData(bool silent = false, object parameters = null)
	{
		base.NacistData(silent, (_idOddluzeni, _detailRizeni.IdZobrazenyMesic));
	}

	public override object LoadData(bool silent, object parameters)
	{
		// Expects exactly the (idOddluzeni, idMesice) tuple that NacistData hands to the base
		// class; any other object throws InvalidCastException here.
		var (idOddluzeni, idMesice) = ((int, int))parameters;
		const string procedure = "ASPV_MESICNI_PREHLED";
		DBParametry commandParameters = new DBParametry { { "@id_oddluzeni", idOddluzeni }, {"@id_mesice", idMesice} };

		return Database.DB.ExecuteDataTableStatic(procedure, commandParameters, CommandType.StoredProcedure);
	}

	/// <summary>
	/// Reports load failures in a dialog tagged with the displayed month id so the log shows which
	/// month failed.
	/// </summary>
	public override void ShowError(Exception ex, bool silent)
	{
		fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AktualizaceGrafickehoRozhrani, "Nastala chyba při načítání měsíčního předhledu v detailu spisu.", ex,
		Spis.IdSpis, dalsiData: $"ID ZOBRAZENY MESIC:{_detailRizeni.IdZobrazenyMesic}");
	}

	/// <summary>
	/// Paints the "splaceno" cell dark violet when the row's total share percentage is zero but
	/// money still sits in the deposit for that creditor. Both values are cast directly to decimal.
	/// </summary>
	private void grvOddAktualniMesic_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
	{
		if (grvOddAktualniMesic.IsDataRow(e.RowHandle) && e.Column.Name == colSplaceno.Name &&
			(decimal)grvOddAktualniMesic.GetRowCellValue(e.RowHandle, colProcPodilu) == 0 &&
			(decimal)grvOddAktualniMesic.GetRowCellValue(e.RowHandle, colVDepozitu) != 0)
		{
			e.Appearance.ForeColor = Color.DarkViolet;
		}
	}

	/// <summary>
	/// colMesic has SortMode Custom. Rows are ordered by id_mesice instead of the month name text,
	/// so sorting is chronological rather than alphabetical. If anything throws, the error is
	/// logged, e.Handled stays false and the grid falls back to its default comparison.
	/// </summary>
	private void grvOddAktualniMesic_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
	{
		try
		{
			if (e.Column.FieldName == colMesic.FieldName)
			{
				// The list-source indexes refer to the underlying DataView, so rows are taken from
				// it, not from the view's visible order.
				DataRowView row1 = (grvOddAktualniMesic.DataSource as DataView)[e.ListSourceRowIndex1];
				DataRowView row2 = (grvOddAktualniMesic.DataSource as DataView)[e.ListSourceRowIndex2];
				e.Result = Comparer.Default.Compare(row1[colIdMesice.FieldName], row2[colIdMesice.FieldName]);
				e.Handled = true;
			}
		}
		catch (Exception exception)
		{
			EUdalost.ZapsatSystemovyProblem(EUdalostTyp.Neurceno, "Nastala chyba při CustomColumnSort na gridu aktuálního měsíce.", exception, Spis.IdSpis);
		}
	}

	/// <summary>
	/// Opens the share-edit dialog placed and sized over the parent's tab control with a small
	/// offset.
	/// </summary>
	private void btnOddUpravitPodily_Click(object sender, EventArgs e)
	{
		using faUpravaPodilu frmUpravaPodilu = new faUpravaPodilu((ESpis)Spis, _idOddluzeni, _detailRizeni.IdAktualniMesic);
		if (frmUpravaPodilu != null && !frmUpravaPodilu.IsDisposed)
		{
			frmUpravaPodilu.ZvetsitNaFrmDetailRizeni(_detailRizeni, Location.X + _detailRizeni.xtcDetailRizeni.Location.X + 10,
				Location.Y + _detailRizeni.xtcDetailRizeni.Location.Y + 20, _detailRizeni.xtcDetailRizeni.Width - 10,
				_detailRizeni.xtcDetailRizeni.Height - 40);
			frmUpravaPodilu.ShowDialog();
		}
		// Reloads this grid, both payment lists, the parent's case data and account states
		// whatever the dialog result was.
		NacistData();
		ucPrichoziPlatby1.NacistData();
		ucPresunutePlatby1.NacistData();
		_detailRizeni.NacistData_Oddluzeni();
		_detailRizeni.ucKVyplaceni1.ucStavyUctu1.NacistData();
	}

	/// <summary>
	/// Order of steps: confirm; show the share differences against the previous month (cancel
	/// aborts); extra warning on the first evidenced month; ask whether to keep incoming payments;
	/// then one transaction that runs the delete procedure, recomputes the reserve and recalculates
	/// amounts; finally refresh the parent.
	/// </summary>
	private void btnOddVynulovatMesic_Click(object sender, EventArgs e)
	{
		if (Msg.DotazAnoNeStopka("Příkaz smaže všechny platby a rozpočty provedené tento měsíc a vrátí ho do stavu po uzavření minulého měsíce." + Environment.NewLine + Environment.NewLine + "Operace je nevratná! Chcete pokračovat?", "Potvrzení vynulování") != DialogResult.Yes)
		{
			return;
		}
		ZmenaPodiluMeziMesici zmenaPodiluMeziMesici = new ZmenaPodiluMeziMesici(_idOddluzeni, _detailRizeni.IdAktualniMesic);
		zmenaPodiluMeziMesici.ZpracujData();
		// A non-null RozdilyVPodilech means differences were found. The user must confirm them
		// with OK to continue.
		if (zmenaPodiluMeziMesici.RozdilyVPodilech != null)
		{
			using fZmenaPodiluMeziMesici frm = new fZmenaPodiluMeziMesici();
			frm.ucZmenaPodiluMeziMesici1.RozdilyVPodilech = zmenaPodiluMeziMesici.RozdilyVPodilech;
			if (frm.ShowDialog() != DialogResult.OK)
			{
				return;
			}
		}
		// Because of short-circuit evaluation, this question is asked only when the current month
		// is at or before the month where evidence started.
		if (_detailRizeni.IdAktualniMesic <= _detailRizeni.IdMesicePocatekEvidence && Msg.DotazAnoNeStopka("Při smazání prvního měsíce NEDOJDE k vrácení změn v podílech a nastavení účtů věřitelů!" + Environment.NewLine + "Případné změny je potřeba provést ručně. Skutečně chcete pokračovat?", "Potvrzení vynulování prvního měsíce") != DialogResult.Yes)
		{
			return;
		}
		bool zachovatPrichoziPlatby = true;
		// Yes keeps incoming payments, No deletes them, Cancel aborts before anything is changed.
		DialogResult dialogResult = Msg.DotazAnoNeStorno("Chcete zachovat evidované příchozí platby (doporučuje se)?", "Vynulování měsíce");
		if (dialogResult == DialogResult.Cancel)
		{
			return;
		}
		if (dialogResult == DialogResult.No)
		{
			zachovatPrichoziPlatby = false;
		}
		EMesic aktualniMesic = _detailRizeni.AktualniMesic;
		if (aktualniMesic == null)
		{
			return;
		}
		Cursor = Cursors.WaitCursor;
		// The procedure, the reserve recomputation and the amount recalculation all use dB, so a
		// failure in any of them rolls back all three.
		using (Database.DB dB = new Database.DB(useTransaction: true))
		{
			dB.BeginTransaction();
			try
			{
				dB.ExecuteNonQuery("ASPD_SMAZ_AKTUALNI_MESIC", new DBParametry
				{
					{
						"@id_oddluzeni",
						_idOddluzeni
					},
					{
						"@zachovat_prichozi_platby",
						zachovatPrichoziPlatby
					}
				}, CommandType.StoredProcedure);
				// The reserve is recomputed before PrepocetCastek here, inside the same
				// transaction.
				ERezerva.PrepocitatStavRezervy(_idOddluzeni, dB);
				PrepocetOddluzeni prepocetOddluzeni = new PrepocetOddluzeni(_idOddluzeni, dB);
				prepocetOddluzeni.PrepocetCastek(true, zachovatPrichoziPlatby);
				dB.CommitTransaction();
				// The event log entry is written only after the commit, including the month name
				// and whether payments were kept.
				EUdalost.ZapsatVarovani(EUdalostTyp.VynulovaniMesice, "Vynulován aktuální měsíc " + aktualniMesic.Nazev + " oddlužení (" + (zachovatPrichoziPlatby ? "příchozí platby zachovány" : "příchozí platby smazány") + ").", Spis.IdSpis, $"ID AKTUALNI MESIC:{_detailRizeni.IdAktualniMesic}");
			}
			catch (Exception exception)
			{
				dB.RollbackTransaction();
				EUdalost.ZapsatSystemovyProblem(EUdalostTyp.VynulovaniMesice, "Možná nastala databázová chyba při nulování aktuálního měsíce oddlužení.", exception,
					Spis.IdSpis, $"ID AKTUALNI MESIC:{_detailRizeni.IdAktualniMesic}");
				// The cursor is reset here because the return skips the reset further down.
				Cursor = Cursors.Default;
				Msg.DbChyba(exception);
				return;
			}
		}
		// After a successful commit the parent redisplays the month, reloads case data, monthly
		// parameters and preferential payments, recomputes statistics and raises OddluzeniZmeneno
		// so other views refresh.
		Cursor = Cursors.WaitCursor;
		_detailRizeni.ZobrazitMesicOddluzeni();
		_detailRizeni.NacistData_Oddluzeni();
		_detailRizeni.ucOddluzeniStav1.ucMesicniParametry1.NacistData();
		_detailRizeni.ucKVyplaceni1.UcPrednostniPlatbyNaUctu1.NacistData();
		EOddluzeni.PrepocitatStatistiku(_idOddluzeni);
		EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.Uprava, _idOddluzeni, Spis.IdSpis.Value));
		Cursor = Cursors.Default;
		Msg.Informace("Aktuální měsíc (" + aktualniMesic.Nazev + ") byl vynulován.");
	}

	/// <summary>
	/// With false, the three grids lose their data source and every editing control is disabled.
	/// With true, the controls are only re-enabled and no data is reloaded here.
	/// </summary>
	internal void AktivovatOddluzeni(bool v)
	{
		if (!v)
		{
			grdOddAktualniMesic.DataSource = null;
			this.ucPrichoziPlatby1.grdOddPrichoziPlatby.DataSource = null;
			this.ucPresunutePlatby1.grdOddPresunutePlatby.DataSource = null;
		}
		txtOddAktualniMesic.Enabled = v;
		cmbMesic.Enabled = v;
		lblPoradiMesice.Visible = v;
		ucTxtAktualniMesicPoznamka.Enabled = v;
		btnOddUpravitPodily.Enabled = v;
		btnOddVynulovatMesic.Enabled = v;
		btnOddVytvoritPodily.Enabled = v;
		btnOddNavratKPredMesici.Enabled = v;
		this.btnOddPrichPlatbaNova.Enabled = v;
		this.btnOddPrichPlatbaUpravit.Enabled = v;
		this.btnOddPrichPlatbaSmazat.Enabled = v;
		this.ddbRozpocet.Enabled = v;
		this.btnAktMesicPrednostniPlatby.Enabled = v;
		this.btnAktMesicUzavrit.Enabled = v;
		this.btnOddSpustitSplatkovyKalendar.Enabled = v;
		this.btnOddHistoriePlateb.Enabled = v;
	}

	/// <summary>
	/// Fills the month name, the month order label and the button captions for the current month,
	/// and sets which buttons are visible.
	/// </summary>
	internal void NastavitTextyOddluzeni(List<EMesicniParametryVeritele> podilyVeritelu, string mesicNazev)
	{
		txtOddAktualniMesic.Text = mesicNazev;
		lblPoradiMesice.Text = $"{_detailRizeni.PoradiAktualnihoMesice}.";
		// Colours the order label against the planned length. With a plan of 60, month 60 is shown
		// dark orange, month 61 orange-red, and month 59 dim gray.
		if (_detailRizeni.PoradiAktualnihoMesice == _detailRizeni.PlanovanaDelkaOddluzeni)
		{
			lblPoradiMesice.ForeColor = Color.DarkOrange;
		}
		else if (_detailRizeni.PoradiAktualnihoMesice > _detailRizeni.PlanovanaDelkaOddluzeni)
		{
			lblPoradiMesice.ForeColor = Color.OrangeRed;
		}
		else
		{
			lblPoradiMesice.ForeColor = Color.DimGray;
		}
		// The share-creation and calendar-start buttons are shown only when the displayed month is
		// the current one and the payment calendar has not started.
		PrepnoutTlacitkaVyporadavaniPrezkum(_detailRizeni.IdZobrazenyMesic == _detailRizeni.IdAktualniMesic,
			_detailRizeni.IdMesiceSpusteniSplatkovehoKalendare.HasValue);
		// A null or empty share list switches the button to its "create" caption, which other
		// methods read as "no shares yet".
		NastavitTextVytvoritPodily(podilyVeritelu != null && podilyVeritelu.Any());
		btnAktMesicUzavrit.Text = "Uzavřít" + Environment.NewLine + mesicNazev;
		this.btnAktMesicPrednostniPlatby.Text = "Pře&dnostní platby" + Environment.NewLine + mesicNazev;
		this.ddbRozpocet.Text = "&Rozpočet" + Environment.NewLine + mesicNazev;
		// Without the edit permission the note is disabled. Nothing in this method enables it
		// again.
		if (!EUzivatel.MaOpravneni(ZakladniNastaveni.Upravit, _idOddluzeni))
		{
			ucTxtAktualniMesicPoznamka.Enabled = false;
		}
	}

	/// <summary>
	/// Builds a new SuperToolTip on every call, so the previous tooltip is replaced rather than
	/// extended.
	/// </summary>
	private void NastavitTextVytvoritPodily(bool podilyUzExistuji)
	{
		SuperToolTip superToolTipVytvoritPodily = new SuperToolTip();
		if (podilyUzExistuji)
		{
			btnOddVytvoritPodily.Text = "Znovu vytvořit podíly věřitelů";
			superToolTipVytvoritPodily.Items.Add("Smazání podílů věřitelů a znovu vytvoření podílů věřitelů z přihlášek");
		}
		else
		{
			btnOddVytvoritPodily.Text = VYTVORIT_PODILY_VERITELU;
			superToolTipVytvoritPodily.Items.Add("Vytvoření podílů věřitelů z přihlášek");
		}
		btnOddVytvoritPodily.SuperTip = superToolTipVytvoritPodily;
	}

	/// <summary>
	/// Switches between the editable current month and a read-only view of a past month. Past
	/// months get a pink combo with a tomato border and have every month-editing button disabled.
	/// </summary>
	internal void ZobrazitMesicOddluzeni(bool jeAktualniMesic)
	{
		cmbMesic.BackColor = (jeAktualniMesic ? Color.White : Color.FromArgb(255, 240, 240));
		// The chained assignments give all listed buttons the same enabled state.
		// btnOddPrichPlatbaUpravit is not in either chain.
		btnOddPrichPlatbaNova.Enabled = (this.btnOddPrichPlatbaSmazat.Enabled = jeAktualniMesic);
		btnOddUpravitPodily.Enabled = (btnOddVynulovatMesic.Enabled = (btnOddNavratKPredMesici.Enabled = (btnOddVytvoritPodily.Enabled = (this.ddbRozpocet.Enabled = (this.btnAktMesicUzavrit.Enabled = (this.btnOddSpustitSplatkovyKalendar.Enabled = (this.btnAktMesicPrednostniPlatby.Enabled = jeAktualniMesic)))))));
		PrepnoutTlacitkaVyporadavaniPrezkum(jeAktualniMesic, _detailRizeni.IdMesiceSpusteniSplatkovehoKalendare.HasValue);
		// Runs after the enabled flags are set, so whatever Omezeni.NastavitPristup sets wins for
		// the controls it touches.
		Omezeni.NastavitPristup(Controls);
		if (jeAktualniMesic)
		{
			cmbMesic.Properties.BorderStyle = BorderStyles.Default;
			cmbMesic.BackColor = Color.White;
			return;
		}
		cmbMesic.Properties.BorderStyle = BorderStyles.Simple;
		cmbMesic.Properties.Appearance.BorderColor = Color.Tomato;
		cmbMesic.BackColor = Color.FromArgb(255, 240, 240);
	}

	/// <summary>
	/// When shares already exist (caption differs from the create text), it asks for confirmation,
	/// checks whether the review was already sent to court, aborts if that check fails, and asks
	/// again if it was sent.
	/// </summary>
	private void btnOddVytvoritPodily_Click(object sender, EventArgs e)
	{
		bool pregenerovaniPoPrezkumBylOdeslanNaSoud = false;
		if (btnOddVytvoritPodily.Text != VYTVORIT_PODILY_VERITELU)
		{
			if (Msg.DotazAnoNeStopka("Příkaz znovu vytvoří podíly věřitelů podle přihlášek. Chcete pokračovat?", "Znovu vytvoření podílů věřitelů") != DialogResult.Yes)
			{
				return;
			}
			// The result is passed on to VytvoritPodily, which logs the regeneration after a
			// successful commit.
			pregenerovaniPoPrezkumBylOdeslanNaSoud = _detailRizeni.PrezkumBylOdeslanNaSoud(out bool chyba);
			if (chyba)
			{
				Msg.Informace("Nepodařilo se načíst informaci jestli už byl přezkum odeslán na soud.");
				return;
			}
			if (pregenerovaniPoPrezkumBylOdeslanNaSoud && Msg.DotazAnoNeStopka("Přezkum již byl odeslán na soud. Přegenerování podílů by jste již neměli spouštět," + Environment.NewLine + "ale místo toho upravit podíl věřitele a vytvořit ODITA." + Environment.NewLine + "Chcete přesto pokračovat?", "Znovu vytvoření podílů věřitelů") != DialogResult.Yes)
			{
				return;
			}
		}
		VytvoritPodily(zobrazitFormularSNastavenim: true, pregenerovaniPoPrezkumBylOdeslanNaSoud);
	}

	/// <summary>
	/// With the dialog, precision and the amount source come from the user. Without it, they come
	/// from the stored case settings, and nothing happens while shares do not exist yet.
	/// </summary>
	internal void VytvoritPodily(bool zobrazitFormularSNastavenim, bool pregenerovaniPoPrezkumBylOdeslanNaSoud)
	{
		EOddluzeniFull eOddluzeniFull = EOddluzeniFull.Nacist(_idOddluzeni);
		int presnostPodilu;
		int castkyPodilu;
		if (zobrazitFormularSNastavenim)
		{
			using faVytvoritPodilyVeriteluParam faVytvoritPodilyVeriteluParam = new faVytvoritPodilyVeriteluParam(eOddluzeniFull);
			if (faVytvoritPodilyVeriteluParam.ShowDialog() != DialogResult.OK)
			{
				return;
			}
			presnostPodilu = faVytvoritPodilyVeriteluParam.PresnostPodilu;
			castkyPodilu = faVytvoritPodilyVeriteluParam.CastkyPodilu;
		}
		else
		{
			if (btnOddVytvoritPodily.Text == VYTVORIT_PODILY_VERITELU)
			{
				return;
			}
			presnostPodilu = eOddluzeniFull.PresnostPodilu;
			castkyPodilu = eOddluzeniFull.ZalozeniPodilyNacitatZ;
		}
		Cursor = Cursors.WaitCursor;
		try
		{
			using (Database.DB dB = new Database.DB(useTransaction: true))
			{
				dB.BeginTransaction();
				try
				{
					// castkyPodilu is turned into a bool by comparing it with 1: a value of 1
					// passes false and any other value passes true, e.g. 2 passes true.
					PregenerovatPodilyNultyMesic pregenerovatPodilyNultyMesic = new PregenerovatPodilyNultyMesic(Spis.IdSpis.Value, presnostPodilu, castkyPodilu != 1, dB);
					// A false result means regeneration refused; the transaction is rolled back
					// and the generator's ErrorText is shown.
					if (pregenerovatPodilyNultyMesic.PregenerovatPodilyVeritelu())
					{
						dB.CommitTransaction();
					}
					else
					{
						dB.RollbackTransaction();
						Msg.Informace(pregenerovatPodilyNultyMesic.ErrorText);
						return;
					}
					// This log entry is written only after the commit, and only when regenerating
					// after the review went to court.
					if (pregenerovaniPoPrezkumBylOdeslanNaSoud)
					{
						EUdalost.ZapsatInformaci(EUdalostTyp.VytvoreniOdluzeni, "Přegenerování podílů věřitelů, když už byl přezkum odeslán na soud.", Spis.IdSpis);
					}
				}
				catch (Exception exception)
				{
					dB.RollbackTransaction();
					Msg.DbChyba(exception);
					return;
				}
			}
			// The refresh sits inside the outer try, so the finally resets the cursor. The refresh
			// is skipped on every rollback path through the returns.
			_detailRizeni.ZobrazitMesicOddluzeni();
			_detailRizeni.NacistData_Oddluzeni();
			_detailRizeni.ucOddluzeniStav1.ucMesicniParametry1.NacistData();
			EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.Uprava, _idOddluzeni, Spis.IdSpis.Value));
		}
		finally
		{
			Cursor = Cursors.Default;
		}
		// The success message appears only in dialog mode; silent calls from other code show
		// nothing.
		if (zobrazitFormularSNastavenim)
		{
			Msg.Informace("Podíly věřitelů byly znova vytvořeny z přihlášek.");
		}
	}

	/// <summary>
	/// Deletes the current month and goes back one. It confirms, shows share differences, then in
	/// one transaction checks the payments, runs the return procedure, recalculates amounts and
	/// recomputes the reserve, in that order.
	/// </summary>
	private void btnOddNavratKPredMesici_Click(object sender, EventArgs e)
	{
		if (Msg.DotazAnoNeStopka("Příkaz smaže aktuální měsíc a vrátí se do minulého měsíce." + Environment.NewLine + Environment.NewLine + "Operace je nevratná! Chcete pokračovat?", "Potvrzení návratu") != DialogResult.Yes)
		{
			return;
		}
		string nazevMesice = string.Empty;
		EMesic aktualniMesic = _detailRizeni.AktualniMesic;
		if (aktualniMesic == null)
		{
			return;
		}
		ZmenaPodiluMeziMesici zmenaPodiluMeziMesici = new ZmenaPodiluMeziMesici(_idOddluzeni, _detailRizeni.IdAktualniMesic);
		zmenaPodiluMeziMesici.ZpracujData();
		if (zmenaPodiluMeziMesici.RozdilyVPodilech != null)
		{
			using fZmenaPodiluMeziMesici frm = new fZmenaPodiluMeziMesici();
			frm.ucZmenaPodiluMeziMesici1.RozdilyVPodilech = zmenaPodiluMeziMesici.RozdilyVPodilech;
			if (frm.ShowDialog() != DialogResult.OK)
			{
				return;
			}
		}
		nazevMesice = aktualniMesic.Nazev;
		Cursor = Cursors.WaitCursor;
		bool pouzitVratkaOdVeritelePrichoziPlatba;
		using (Database.DB dB = new Database.DB(useTransaction: true))
		{
			dB.BeginTransaction();
			try
			{
				// Read before the procedure runs: true when any current-month payment of type
				// VratkaOdVeritele belongs to a month other than the one where it arose. The
				// negated value becomes the second argument of PrepocetCastek.
				pouzitVratkaOdVeritelePrichoziPlatba = EPrichoziPlatby.NacistProOddluzeni(_idOddluzeni, EOddluzeniFull.Nacist(_idOddluzeni, dB).IdAktualniMesic, dB).Any((EPrichoziPlatby pp) => pp.IdTypu == ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele && pp.IdMesice != pp.IdMesiceVzniku);
				dB.ExecuteNonQuery("ASPD_NAVRAT_K_PREDCHOZIMU_MESICI", new DBParametry { { "@id_oddluzeni", _idOddluzeni } }, CommandType.StoredProcedure);
				new PrepocetOddluzeni(_idOddluzeni, dB).PrepocetCastek(false, !pouzitVratkaOdVeritelePrichoziPlatba);
				ERezerva.PrepocitatStavRezervy(_idOddluzeni, dB);
				dB.CommitTransaction();
				// The comparison still uses the old IdAktualniMesic, because the parent's id is
				// decremented only after this block.
				EUdalost.ZapsatVarovani(EUdalostTyp.NavratKPredchozimuMesici, "Návrat k předchozímu měsíci oddlužení z měsíce " + nazevMesice + "." + ((_detailRizeni.IdAktualniMesic == _detailRizeni.IdMesiceSpusteniSplatkovehoKalendare) ? " Vráceno do měsíce před spuštěním splátkového kalendáře." : string.Empty), Spis.IdSpis, $"ID ODDLUZENI:{_idOddluzeni}");
			}
			catch (Exception exception)
			{
				dB.RollbackTransaction();
				EUdalost.ZapsatSystemovyProblem(EUdalostTyp.NavratKPredchozimuMesici, "Možná nastala databázová chyba při návratu k minulému měsíci oddlužení.", exception, Spis.IdSpis, $"ID AKTUALNI MESIC:{_detailRizeni.IdAktualniMesic}");
				Cursor = Cursors.Default;
				Msg.DbChyba(exception);
				return;
			}
		}
		Cursor = Cursors.WaitCursor;
		// Must be computed before the decrement on the next line, which changes IdAktualniMesic.
		bool navratPredSpusteniSplatkovehoKalendare = _detailRizeni.IdAktualniMesic == _detailRizeni.IdMesiceSpusteniSplatkovehoKalendare;
		// The prefix decrement lowers the current month id by one and points the displayed month
		// at the new value, e.g. 120 becomes 119 for both. The previous month is taken to be id
		// minus one.
		_detailRizeni.IdZobrazenyMesic = --_detailRizeni.IdAktualniMesic;
		if (navratPredSpusteniSplatkovehoKalendare)
		{
			// Going back before the calendar start also clears the start month on the parent,
			// which makes the start button available again.
			_detailRizeni.IdMesiceSpusteniSplatkovehoKalendare = null;
		}
		_detailRizeni.NacistComba_OddMesice();
		_detailRizeni.ZobrazitMesicOddluzeni();
		_detailRizeni.NacistData_Oddluzeni();
		_detailRizeni.ucOddluzeniStav1.ucMesicniParametry1.NacistData();
		_detailRizeni.ucKVyplaceni1.UcPrednostniPlatbyNaUctu1.NacistData();
		EOddluzeni.PrepocitatStatistiku(_idOddluzeni);
		EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.Uprava, _idOddluzeni, Spis.IdSpis.Value));
		Cursor = Cursors.Default;
		if (navratPredSpusteniSplatkovehoKalendare)
		{
			PrepnoutTlacitkaVyporadavaniPrezkum(aktualniMesic: true, spustenSplatkovyKalendar: false);
			// Warns that regular payments converted to OdmenaSpravce when the calendar started are
			// not turned back into OdmenaPredZahajenim.
			Msg.Varovani("Vrátili jste se do měsíce před spuštěním splátkového kalendáře." + Environment.NewLine + "Pozor pravidelná platba typu '" + EnumHelper.GetDescription(ETypPrednostniPlatby.OdmenaSpravce) + "' se nezmění na platbu typu '" + EnumHelper.GetDescription(ETypPrednostniPlatby.OdmenaPredZahajenim) + "'!");
		}
		Omezeni.NastavitPristup(Controls);
		Msg.Informace("Návrat k předchozímu měsíci (z měsíce " + nazevMesice + ") byl proveden.");
	}

	/// <summary>
	/// A click on the main part of the button always distributes to all creditors; the arrow opens
	/// the menu.
	/// </summary>
	private void ddbRozpocet_Click(object sender, EventArgs e)
	{
		RozpocitatVsemVeritelum();
	}

	private void ddbRozpocet_ArrowButtonClick(object sender, EventArgs e)
	{
		// Opens the menu directly below the drop-down button.
		menuRozpocet.Show((DevExpress.XtraEditors.DropDownButton)sender, new Point(0, ddbRozpocet.Height), ToolStripDropDownDirection.BelowRight);
	}

	/// <summary>
	/// Items are matched by Name, so renaming a menu item requires updating these comparisons.
	/// </summary>
	private void menuRozpocet_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
	{
		if (e.ClickedItem.Name == miRozpocetVse.Name)
		{
			RozpocitatVsemVeritelum();
		}
		else if (e.ClickedItem.Name == miRozpocetJedenVeritel.Name)
		{
			this.ucPrichoziPlatby1.RozpocetNaJednohoVeritele();
		}
	}

	/// <summary>
	/// The amount passed on is the footer sum of "celkova_castka" minus the footer sum of
	/// "splaceno", e.g. 100,000 minus 35,000 gives 65,000.
	/// </summary>
	private void RozpocitatVsemVeritelum()
	{
		decimal vyplatitCelkem = (decimal)grvOddAktualniMesic.Columns["celkova_castka"].SummaryItem.SummaryValue - (decimal)grvOddAktualniMesic.Columns["splaceno"].SummaryItem.SummaryValue;
		using (faPredrozpocet faPredrozpocet = new faPredrozpocet(_idOddluzeni, Spis.IdSpis.Value, _detailRizeni.IdAktualniMesic, _detailRizeni.PoradiAktualnihoMesice, vyplatitCelkem))
		{
			// Any result other than OK returns without refreshing. If the form was already
			// disposed, no dialog is shown and the refresh below still runs.
			if (faPredrozpocet != null && !faPredrozpocet.IsDisposed && faPredrozpocet.ShowDialog() != DialogResult.OK)
			{
				return;
			}
		}
		// After a distribution, statistics are recomputed and every dependent list on this control
		// and on the parent is reloaded, then SpisZmenen is raised.
		EOddluzeni.PrepocitatStatistiku(_idOddluzeni);
		EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _idOddluzeni, Spis.IdSpis.Value));
		NacistData();
		this.ucPrichoziPlatby1.NacistData();
		this.ucPresunutePlatby1.NacistData();
		_detailRizeni.ucKVyplaceni1.ucStavyUctu1.NacistData();
		_detailRizeni.ucKVyplaceni1.ucRozpoctyAPlatby1.NacistData();
		_detailRizeni.ucKVyplaceni1.ucRozpoctyVeritelum1.NacistData();
		_detailRizeni.ucPlatebniPrikazySpis1.NacistData();
		_detailRizeni.NacistData_Oddluzeni();
		_detailRizeni.ucOddluzeniStav1.ucMesicniParametry1.NacistData();
		_detailRizeni.ucKVyplaceni1.UcPrednostniPlatbyNaUctu1.NacistData();
		ESpisBase.RaiseSpisZmenen(this, new ESpisBase.SpisZmenenEventArgs(Spis.IdSpis, ESpisBase.TypZmeny.Uprava));
		// Optionally moves the user to the account-state tab to pay out creditors.
		if (Msg.DotazAnoNe("Byly rozpočteny přijaté platby. Chcete rovnou přejít k vyplácení věřitelů?", "Rozpočteny platby") == DialogResult.Yes)
		{
			_detailRizeni.xtcDetailRizeni.SelectedTabPage = _detailRizeni.xtpOddStavUctu;
		}
	}

	/// <summary>
	/// Opens the preferential payments editor for the current month; nothing is reloaded
	/// afterwards.
	/// </summary>
	private void btnAktMesicPrednostniPlatby_Click(object sender, EventArgs e)
	{
		using faPrednostniPlatby faPrednostniPlatby = new faPrednostniPlatby((ESpis)Spis, _idOddluzeni, _detailRizeni.IdAktualniMesic);
		if (faPrednostniPlatby != null && !faPrednostniPlatby.IsDisposed)
		{
			faPrednostniPlatby.ShowDialog();
		}
	}

	/// <summary>
	/// Closes the current month. It confirms, gives extra warnings near or past the planned length,
	/// asks about a month that is still in the future, refuses while unresolved problem shares
	/// exist, and then does everything in one transaction.
	/// </summary>
	private void btnAktMesicUzavrit_Click(object sender, EventArgs e)
	{
		bool osvobozovacePeriodNastaveno = false;
		if (Msg.DotazAnoNe("Opravdu chcete uzavřít měsíc? V uzavřeném měsíci již nelze provádět žádné úpravy!", "Potvrzení uzavření měsíce") != DialogResult.Yes)
		{
			return;
		}
		// Only when closing exactly the last planned month does the 2024-amendment branch decide
		// whether to add a two-month protection period.
		if (_detailRizeni.PoradiAktualnihoMesice == _detailRizeni.PlanovanaDelkaOddluzeni)
		{
			List<EObdobiTypMesice> obdobiTypMesice = EObdobiTypMesice.NacistPodleOddluzeni(_detailRizeni.IdOddluzeni);
			// The date passed is the Od of the first deadline record of type 1 for the case, or
			// null when there is none.
			if (IRIS_Funkce.JeNovela2024(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(_detailRizeni.Spis.IdSpis.Value, 1).FirstOrDefault()?.Od))
			{
				// The two-month period is offered only when no period of type Osvobozeni exists
				// yet. The flag set below makes the transaction create it.
				if (!obdobiTypMesice.Any((EObdobiTypMesice otm) => otm.TypMesice == EMesicniParametryOddluzeni.ETypMesice.Osvobozeni))
				{
					if (Msg.DotazAnoNe($"Pozor, chystáte se uzavřít {_detailRizeni.PoradiAktualnihoMesice}. měsíc oddlužení. Tento měsíc je nastaven jako poslední.{Environment.NewLine}Nyní následuje dvouměsíční období mezi podáním zprávy pro osvobození a zprávou o splnění oddlužení.{Environment.NewLine}IR-IS autpomaticky nastaví dvouměsíční '{EnumHelper.GetDescription(EMesicniParametryOddluzeni.ETypMesice.OchranaPredPrikazanimProPlneni)}' období a současně o tuto délku zvýší plánovanou délku oddlužení.{Environment.NewLine}{Environment.NewLine}Opravdu chcete uzavřít měsíc?", "Potvrzení uzavření měsíce") != DialogResult.Yes)
					{
						return;
					}
					osvobozovacePeriodNastaveno = true;
				}
				else if (Msg.DotazAnoNe($"Pozor, chystáte se uzavřít {_detailRizeni.PoradiAktualnihoMesice}. měsíc oddlužení. Tento měsíc je nastaven jako poslední.{Environment.NewLine}V následujícím měsíci není doporučeno provádět evidenci plateb, rozpočty a další operace.{Environment.NewLine}{Environment.NewLine}Opravdu chcete uzavřít měsíc?", "Potvrzení uzavření měsíce") != DialogResult.Yes)
				{
					return;
				}
			}
			else if (Msg.DotazAnoNe($"Pozor, chystáte se uzavřít {_detailRizeni.PoradiAktualnihoMesice}. měsíc oddlužení. Tento měsíc je nastaven jako poslední.{Environment.NewLine}V následujícím měsíci není doporučeno provádět evidenci plateb, rozpočty a další operace.{Environment.NewLine}{Environment.NewLine}Opravdu chcete uzavřít měsíc?", "Potvrzení uzavření měsíce") != DialogResult.Yes)
			{
				return;
			}
		}
		else if (_detailRizeni.PoradiAktualnihoMesice > _detailRizeni.PlanovanaDelkaOddluzeni && Msg.DotazAnoNeStopka($"Chystáte se uzavřít aktuální měsíc oddlužení a přejít do {_detailRizeni.PoradiAktualnihoMesice + 1}. měsíce.{Environment.NewLine}Toto není doporučená operace, oddlužení je nastaveno na {_detailRizeni.PlanovanaDelkaOddluzeni} měsíců.{Environment.NewLine}{Environment.NewLine}Opravdu chcete pokračovat?", "Potvrzení uzavření měsíce", PredvoleneTlacitko.Prvni) != DialogResult.Yes)
		{
			return;
		}
		string nazevUzavreneho = string.Empty;
		EMesic aktualniMesic = _detailRizeni.AktualniMesic;
		if (aktualniMesic == null)
		{
			return;
		}
		nazevUzavreneho = aktualniMesic.Nazev;
		// Compares year and month with today: a later year, or the same year with a later month,
		// triggers the question.
		if (aktualniMesic.Rok > DateTime.Today.Year || (aktualniMesic.Rok == DateTime.Today.Year && aktualniMesic.Mesic > DateTime.Today.Month))
		{
			if (Msg.DotazAnoNe("Uzavíráte měsíc, který podle systémových hodin ještě nenastal. Jste si jistí?", "Potvrzení uzavření měsíce") != DialogResult.Yes)
			{
				return;
			}
		}
		// If problem shares cannot be loaded, closing is refused rather than going ahead without
		// the check.
		List<EProblemovyPodil> problemovePodily = null;
		try
		{
			problemovePodily = EProblemovyPodil.NacistVseProSpis(Spis.IdSpis.Value);
		}
		catch (Exception exception)
		{
			fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UzavreniMesice, "Nepodařilo se zjistit jestli existují problémové podíly, kvůli kterým nelze uzavřít měsíc.", exception, Spis.IdSpis, $"ID AKTUALNI MESIC:{_detailRizeni.IdAktualniMesic}");
			return;
		}
		// Any share not marked Vyreseno blocks closing and opens the list of problem shares
		// instead.
		if (problemovePodily.Any((EProblemovyPodil pp) => !pp.Vyreseno))
		{
			Msg.Varovani("Měsíc nelze uzavřít! Spis obsahuje problémové podíly, které je třeba vyřešit. Nyní se zobrazí seznam s problémovými podíly.");
			using faProblemovyPodily faProblemovyPodily = new faProblemovyPodily(Spis.IdSpis);
			if (faProblemovyPodily != null && !faProblemovyPodily.IsDisposed)
			{
				faProblemovyPodily.ShowDialog();
			}
		}
		else
		{
			bool narokNaUkonceniOddluzeni = false;
			bool nezajisteniVeritelePoklesPrijmuDrive50Procent = false;
			string nezajisteniVeritelePoklesPrijmuDrive50ProcentZpravaProUzivatele = string.Empty;
			bool nezajisteniVeritelePoklesOMU50Procent = false;
			string nezajisteniVeritelePoklesOMU50ProcentZpravaProUzivatele = string.Empty;
			EMesicniParametryOddluzeni.ETypMesice typMesicePredUzavrenim = EMesicniParametryOddluzeni.ETypMesice.Bezny;
			EMesicniParametryOddluzeni.ETypMesice typMesiceNaKonci = EMesicniParametryOddluzeni.ETypMesice.Bezny;
			Cursor = Cursors.WaitCursor;
			try
			{
				using (Database.DB dB = new Database.DB(useTransaction: true))
				{
					dB.BeginTransaction();
					try
					{
						// Refuses when any existing period is open-ended or ends after the current
						// month, since the new period would overlap it. Otherwise it extends the
						// total length by 2 and creates the period. With current month id 100, the
						// period covers ids 101 to 102, dated from the first day of month 101 to
						// one second before the first day of month 103.
						if (osvobozovacePeriodNastaveno)
						{
							EOddluzeniFull oddluzeniOsvobozeni = EOddluzeniFull.Nacist(_idOddluzeni, dB);
							if (EObdobiTypMesice.NacistPodleOddluzeni(_idOddluzeni, dB).Any((EObdobiTypMesice otm) => !otm.IdMesiceDo.HasValue || otm.IdMesiceDo.Value > oddluzeniOsvobozeni.IdAktualniMesic))
							{
								dB.RollbackTransaction();
								Msg.Varovani("Nastavení dvouměsíčního osvobozovacího období není možné, protože by se překrývalo s jiným speciálním obdobím.");
								return;
							}
							oddluzeniOsvobozeni.MesicuCelkem += 2;
							oddluzeniOsvobozeni.Ulozit(dB);
							EMesic eMesicOchrana1 = EMesic.Nacist(oddluzeniOsvobozeni.IdAktualniMesic + 1);
							EMesic eMesicOchrana2 = EMesic.Nacist(oddluzeniOsvobozeni.IdAktualniMesic + 2);
							EMesic eMesicOchrana3 = EMesic.Nacist(oddluzeniOsvobozeni.IdAktualniMesic + 3);
							EObdobiTypMesice.Vytvorit(_idOddluzeni, eMesicOchrana1.Id, eMesicOchrana2.Id, new DateTime(eMesicOchrana1.Rok, eMesicOchrana1.Mesic, 1), new DateTime(eMesicOchrana3.Rok, eMesicOchrana3.Mesic, 1).AddSeconds(-1.0), EMesicniParametryOddluzeni.ETypMesice.OchranaPredPrikazanimProPlneni, 0m, 0m, 0m, dB);
						}
						try
						{
							// The exception filter lets a SqlException with State 129 pass to the
							// outer handler, which shows a stop message. Any other error is rolled
							// back, logged and shown here.
							dB.ExecuteNonQuery("ASP_UZAVRI_MESIC", new DBParametry
							{
								{
									"@id_oddluzeni",
									_idOddluzeni
								},
								{
									"@id_aktualni_mesic",
									_detailRizeni.IdAktualniMesic
								}
							}, CommandType.StoredProcedure);
						}
						catch (Exception exceptionUzavreni) when (!(exceptionUzavreni is SqlException sqlUzavreni && sqlUzavreni.State == 129))
						{
							dB.RollbackTransaction();
							EUdalost.ZapsatSystemovyProblem(EUdalostTyp.UzavreniMesice, "Možná nastala databázová chyba při uzavírání měsíce oddlužení.", exceptionUzavreni, Spis.IdSpis, $"ID AKTUALNI MESIC:{_detailRizeni.IdAktualniMesic}");
							Msg.DbChyba(exceptionUzavreni);
							return;
						}
						EOddluzeniFull eOddluzeniFull = EOddluzeniFull.Nacist(_idOddluzeni, dB);
						List<EObdobiTypMesice> obdobiTypMesice = EObdobiTypMesice.NacistPodleOddluzeni(_idOddluzeni, dB);
						// The case is read again after the procedure, and its IdAktualniMesic
						// minus one is treated as the month just closed, whose parameters are
						// copied forward.
						EMesicniParametryOddluzeni eMesicniParametryOddluzeni = EMesicniParametryOddluzeni.NacistPodleMesiceOddluzeni(_idOddluzeni, EOddluzeniFull.Nacist(_idOddluzeni, dB).IdAktualniMesic - 1, dB);
						typMesicePredUzavrenim = eMesicniParametryOddluzeni.TypMesice;
						// The closed month's parameter row becomes the template for the next
						// month: pension flags are refreshed, IdMesice is advanced by one, the
						// type is derived from the periods and the calendar start, and the row is
						// inserted.
						eMesicniParametryOddluzeni.NastavitDuchodceProAktualniMesic(_detailRizeni.IdDluznika, _detailRizeni.IdSpoludluznika);
						eMesicniParametryOddluzeni.IdMesice++;
						eMesicniParametryOddluzeni.TypMesice = EObdobiTypMesice.VratTypMesice(eMesicniParametryOddluzeni.IdMesice, obdobiTypMesice, eOddluzeniFull.IdMesiceSpusteniSplatkovehoKalendare);
						// Both types are kept so the message about a change of special period can
						// be built after the commit.
						typMesiceNaKonci = eMesicniParametryOddluzeni.TypMesice;
						eMesicniParametryOddluzeni.Vytvorit(dB);
						new PrepocetOddluzeni(_idOddluzeni, dB).PrepocetCastek(false, false);
						eOddluzeniFull = EOddluzeniFull.Nacist(_idOddluzeni, dB);
						ESpis eSpis = ESpis.Nacist(eOddluzeniFull.IdRizeni, dB);
						bool novela2024 = IRIS_Funkce.JeNovela2024(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(_detailRizeni.IdRizeni, 1).FirstOrDefault()?.Od);
						List<EMesicniParametryOddluzeni> mesicniParametryOddluzeni = EMesicniParametryOddluzeni.NacistPodleOddluzeni(_idOddluzeni, dB);
						// Income and OMU drop checks run for the closed month over all incoming
						// payments and monthly parameters. Each fills its user message through
						// ref, and both flags are saved on the case.
						PoklesPrijmuNeboOMU poklesPrijmuNeboOMU = new PoklesPrijmuNeboOMU(eOddluzeniFull.IdAktualniMesic - 1, novela2024, eOddluzeniFull, EPrichoziPlatby.NacistProOddluzeni(_detailRizeni.IdOddluzeni, dB), mesicniParametryOddluzeni, dB);
						nezajisteniVeritelePoklesPrijmuDrive50Procent = poklesPrijmuNeboOMU.PoklesPrijmu(ref nezajisteniVeritelePoklesPrijmuDrive50ProcentZpravaProUzivatele);
						nezajisteniVeritelePoklesOMU50Procent = poklesPrijmuNeboOMU.PoklesOMU(ref nezajisteniVeritelePoklesOMU50ProcentZpravaProUzivatele);
						EOddluzeniFull.UlozitPoklesPrijmuAOMU(_detailRizeni.IdOddluzeni, nezajisteniVeritelePoklesPrijmuDrive50Procent, nezajisteniVeritelePoklesOMU50Procent, dB);
						eOddluzeniFull = EOddluzeniFull.Nacist(_idOddluzeni, dB);
						// The month order at which the check below applies is the fixed 37 plus
						// the counted interruption months, e.g. 2 interruption months and 1 before
						// evidence give 40.
						int cisloMesiceOddluzeniPriKteremJeZalozenaZprava = 37 + EMesicniParametryOddluzeni.PocetMesicuPreruseni(mesicniParametryOddluzeni, eSpis.PoslanoSoudu) + EObdobiTypMesice.PocetMesicuPreruseniPredEvidenciVIRIS(eOddluzeniFull, obdobiTypMesice);
						if (eOddluzeniFull.PoradiMesice == cisloMesiceOddluzeniPriKteremJeZalozenaZprava)
						{
							List<EMesicniParametryVeritele> podilyVeritelu = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(_idOddluzeni, eOddluzeniFull.IdAktualniMesic, dB);
							// Secured creditors' total comes from ZalohaStav; null counts as 0.
							decimal zajisteneVeritelePohledavkyCelkem = (eOddluzeniFull.ZalohaStav.HasValue ? eOddluzeniFull.ZalohaStav.Value : 0m);
							// The right to end the case is flagged only when the ratio reaches
							// 0.6, the total length is at least 60 months, the case was sent to
							// court on or after a fixed cut-off date, and it is not under the 2024
							// amendment.
							if (EMesicniParametryVeritele.UspokojeniVeriteluDS(podilyVeritelu, zajisteneVeritelePohledavkyCelkem) >= 0.6m && eOddluzeniFull.MesicuCelkem >= 60)
							{
								DateTime? poslanoSoudu = eSpis.PoslanoSoudu;
								if (poslanoSoudu.HasValue)
								{
									DateTime dateTime = eSpis.PoslanoSoudu.Value;
									if (dateTime >= new DateTime(2019, 6, 1) && !novela2024)
									{
										narokNaUkonceniOddluzeni = true;
									}
								}
							}
						}
						// The commit comes before the log entry, and the empty catch keeps a
						// logging failure from reaching the outer handler, which would roll back
						// an already committed transaction.
						dB.CommitTransaction();
						try
						{
							EUdalost.ZapsatInformaci(EUdalostTyp.UzavreniMesice, "Uzavřen měsíc oddlužení " + nazevUzavreneho + "." + (nezajisteniVeritelePoklesPrijmuDrive50Procent ? (" " + nezajisteniVeritelePoklesPrijmuDrive50ProcentZpravaProUzivatele) : "") + (nezajisteniVeritelePoklesOMU50Procent ? (" " + nezajisteniVeritelePoklesOMU50ProcentZpravaProUzivatele) : ""), Spis.IdSpis, $"ID ODDLUZENI:{_idOddluzeni}");
						}
						catch
						{
						}
					}
					catch (SqlException ex) when (ex.State == 129)
					{
						dB.RollbackTransaction();
						Msg.Stopka("Měsíc nelze uzavřít! Některé ze speciálních období nemá nastaven měsíc do kdy má trvat.");
						return;
					}
					catch (Exception ex2)
					{
						dB.RollbackTransaction();
						fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UzavreniMesice, "Nastala databázová chyba při uzavírání měsíce oddlužení.", ex2, Spis.IdSpis, $"ID AKTUALNI MESIC:{_detailRizeni.IdAktualniMesic}");
						return;
					}
				}
			}
			finally
			{
				Cursor = Cursors.Default;
			}
			// Messages and parent state updates run only after a successful commit. Every failure
			// path above has already returned.
			Cursor = Cursors.WaitCursor;
			if (narokNaUkonceniOddluzeni)
			{
				Msg.Varovani($"Při uzavření {36}. měsíce bylo zjištěno, že dlužník v době 3 let od schválení oddlužení splatil nezajištěným věřitelům alespoň 60 % jejich pohledávek (nebo splatí s použitím deponace na odměnu správce). Má nárok na ukončení oddlužení(nezapomeňte rozpočítat peníze z deponace na odměnu správce).");
			}
			if (nezajisteniVeritelePoklesPrijmuDrive50Procent)
			{
				Msg.Informace(nezajisteniVeritelePoklesPrijmuDrive50ProcentZpravaProUzivatele);
			}
			if (nezajisteniVeritelePoklesOMU50Procent)
			{
				Msg.Informace(nezajisteniVeritelePoklesOMU50ProcentZpravaProUzivatele);
			}
			_detailRizeni.IdAktualniMesic++;
			// An order of 0 stays 0, otherwise it goes up by one, e.g. 12 becomes 13.
			_detailRizeni.PoradiAktualnihoMesice = ((_detailRizeni.PoradiAktualnihoMesice == 0) ? 0 : (_detailRizeni.PoradiAktualnihoMesice + 1));
			_detailRizeni.IdZobrazenyMesic = _detailRizeni.IdAktualniMesic;
			// An empty or whitespace result means the special period did not change and nothing is
			// shown.
			string specialniObdobiZmenaPriUzavreniMesice = IRIS_Funkce.SpecialniObdobiZmenaPriUzavreniMesice(typMesicePredUzavrenim, typMesiceNaKonci);
			if (!string.IsNullOrWhiteSpace(specialniObdobiZmenaPriUzavreniMesice))
			{
				Msg.Informace(specialniObdobiZmenaPriUzavreniMesice);
			}
			_detailRizeni.NacistComba_OddMesice();
			_detailRizeni.NacistData_Oddluzeni();
			_detailRizeni.ucOddluzeniStav1.ucMesicniParametry1.NacistData();
			_detailRizeni.ZobrazitMesicOddluzeni();
			EOddluzeni.PrepocitatStatistiku(_idOddluzeni);
			EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.Uprava, _idOddluzeni, Spis.IdSpis.Value));
			Cursor = Cursors.Default;
		}
	}

	/// <summary>
	/// Starts the payment calendar in the current month. Guard checks come first, then a dialog
	/// supplies the first month's order and what to do with each preferential payment, then all
	/// changes run in one transaction.
	/// </summary>
	private void btnOddSpustitSplatkovyKalendar_Click(object sender, EventArgs e)
	{
		int prvniMesicOddluzeni = 0;
		bool novela2024 = IRIS_Funkce.JeNovela2024(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(Spis.IdSpis.Value, 1).FirstOrDefault()?.Od);
		// Blocks the start when a budgeted OdmenaPredZahajenim payment already arose in the
		// current month, since that month would then carry both fee types.
		if (EPrednostniPlatby.NacistProMesicOddluzeni(_idOddluzeni, _detailRizeni.IdAktualniMesic).Any((EPrednostniPlatby p) => p.IdMesiceVzniku == _detailRizeni.IdAktualniMesic && p.IdTypuPravidelnePlatby == ETypPrednostniPlatby.OdmenaPredZahajenim && p.IdPredrozpoctu.HasValue))
		{
			Msg.Stopka("Existuje přednostní platba odměna správce před zahájením splátkového kalendáře, která patří do aktuálního měsíce a již byla rozpočtena." + Environment.NewLine + "Splátkový kalendář nelze spustit, protože by v jednom měsíci byla odměna správce a odměna před zahájením splátkového kalendáře.");
			return;
		}
		// A total CelkovaCastka of zero or less, including an empty share list, means the
		// distribution scheme is missing.
		if (EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(_idOddluzeni, _detailRizeni.IdAktualniMesic).Sum((EMesicniParametryVeritele p) => p.CelkovaCastka) <= 0m)
		{
			Msg.Stopka("Před spuštěním splátkového kalendáře je nutné mít vyplněné distribuční schéma. " + Environment.NewLine + "Distribuční schéma vytvoříte, když na záložce 'Aktuální měsíc' kliknete na tlačítko 'Vytvořit podíly věřitelů'.");
			return;
		}
		// Under the 2024 amendment the planned monthly payment and the planned satisfaction rate
		// must both be entered on the parent's stav tab.
		if (novela2024 && ((this._detailRizeni.ucOddluzeniStav1.calcPlanovanaMesicniSplatka.EditValue == null) || (this._detailRizeni.ucOddluzeniStav1.calcPlanovanaMiraUspokojeni.EditValue == null)))
		{
			Msg.Stopka("Nemáte zadanou plánovanou měsíční splátku nebo plánovanou míru uspokojení. Zadejte si ji podle usnesení soudu na záložce 'Oddlužení - stav'.");
			return;
		}
		List<SpustitSplatkovyKalendarPrednostniPlatbyView> nastaveniPrednostnichPlateb = null;
		string textPrednostnichPlateb = string.Empty;
		using (faSpustitSplatkovyKalendar fSpustitSplatkovyKalendar = new faSpustitSplatkovyKalendar(novela2024, _detailRizeni.IdAktualniMesic, _idOddluzeni))
		{
			if (fSpustitSplatkovyKalendar != null && !fSpustitSplatkovyKalendar.IsDisposed)
			{
				if (fSpustitSplatkovyKalendar.ShowDialog() != DialogResult.OK)
				{
					return;
				}
				// The spin editor's value is unboxed as decimal and then converted to int.
				prvniMesicOddluzeni = (int)(decimal)fSpustitSplatkovyKalendar.spinPoradiPrvnihoMesice.EditValue;
				nastaveniPrednostnichPlateb = fSpustitSplatkovyKalendar.ucSpustitSplatkovyKalendarPrednostniPlatby1.Platby;
				// Builds the text for the event log: deleted payments start a new line, blocked
				// ones are appended without one.
				foreach (SpustitSplatkovyKalendarPrednostniPlatbyView prednostniPlatba in nastaveniPrednostnichPlateb)
				{
					if (prednostniPlatba.Smazat)
					{
						textPrednostnichPlateb += $"{Environment.NewLine}Přednostní platba typu '{prednostniPlatba.Platba.NazevTypuPlatby}' v částce {prednostniPlatba.Platba.Castka} Kč s identifikací '{prednostniPlatba.Platba.Identifikator}' byla smazána.";
					}
					else if (prednostniPlatba.BlokovatProRozpocet)
					{
						textPrednostnichPlateb += $"Přednostní platba typu '{prednostniPlatba.Platba.NazevTypuPlatby}' v částce {prednostniPlatba.Platba.Castka} Kč byla nastavena jako blokována pro rozpočet.";
					}
				}
			}
		}
		Cursor = Cursors.WaitCursor;
		try
		{
			using (Database.DB dB = new Database.DB(useTransaction: true))
			{
				dB.BeginTransaction();
				try
				{
					// Stores the first month order and marks the current month as the calendar
					// start month directly on the case row.
					dB.ExecuteNonQuery("UPDATE atbl_oddluzeni SET poradi_mesice = @poradi_mesice, id_mesice_spusteni_splatkoveho_kalendare = @id_mesice_spusteni_splatkoveho_kalendare WHERE id=@id_oddluzeni", new DBParametry
					{
						{
							"@id_oddluzeni",
							_idOddluzeni
						},
						{
							"@poradi_mesice",
							prvniMesicOddluzeni
						},
						{
							"@id_mesice_spusteni_splatkoveho_kalendare",
							_detailRizeni.IdAktualniMesic
						}
					}, CommandType.Text);
					ESpis.UlozitStavSpisu(Spis.IdSpis.Value, ESpis.EStavSpisu.Vyporadavani, dB);
					EMesicniParametryOddluzeni eMesicniParametryOddluzeni = EMesicniParametryOddluzeni.NacistPodleMesiceOddluzeni(_idOddluzeni, _detailRizeni.IdAktualniMesic, dB);
					ESpravce eSpravce = ESpravce.Nacist(ESpis.Nacist(Spis.IdSpis.Value, dB).IdSpravce);
					// PlatceDPH null is treated as true, both here and in the fee calculation
					// below.
					eMesicniParametryOddluzeni.InicializaceProPrvniMesic(_idOddluzeni, _detailRizeni.IdAktualniMesic, Spis.IdSpis, eSpravce.PlatceDPH ?? true, dB);
					eMesicniParametryOddluzeni.TypMesice = EMesicniParametryOddluzeni.ETypMesice.Bezny;
					eMesicniParametryOddluzeni.Ulozit(dB);
					// Each payment from the dialog is either deleted or saved with its new
					// block-for-budget flag.
					foreach (SpustitSplatkovyKalendarPrednostniPlatbyView prednostniPlatba in nastaveniPrednostnichPlateb)
					{
						if (prednostniPlatba.Smazat)
						{
							EPrednostniPlatby.Smazat(prednostniPlatba.Platba.Id.Value, dB);
						}
						else
						{
							prednostniPlatba.Platba.BlokovatProRozpocet = prednostniPlatba.BlokovatProRozpocet;
							prednostniPlatba.Platba.Ulozit(dB);
						}
					}
					// Regular payments of type OdmenaPredZahajenim become OdmenaSpravce with a
					// freshly computed monthly fee; IdSpoludluznika > 0 tells the calculation that
					// a co-debtor exists. Every regular payment, converted or not, then produces a
					// preferential payment for the current month.
					foreach (EPravidelnePlatby pravidelnaPlatba in EPravidelnePlatby.NacistProOddluzeni(_idOddluzeni))
					{
						if (pravidelnaPlatba.IdTypuPravPlatby == ETypPrednostniPlatby.OdmenaPredZahajenim)
						{
							pravidelnaPlatba.IdTypuPravPlatby = ETypPrednostniPlatby.OdmenaSpravce;
							pravidelnaPlatba.Identifikator = EnumHelper.GetDescription(ETypPrednostniPlatby.OdmenaSpravce);
							pravidelnaPlatba.Castka = SOddluzeniKoeficienty.SpoctiMesicniOdmenuSpravce(_detailRizeni.IdAktualniMesic, eSpravce.PlatceDPH ?? true, _detailRizeni.IdSpoludluznika > 0);
							pravidelnaPlatba.Ulozit(dB);
						}
						EPrednostniPlatby.VytvoritPrednostniPlatbuZPravidelne(pravidelnaPlatba, _detailRizeni.IdAktualniMesic, EMesic.NacistNazev(_detailRizeni.IdAktualniMesic), dB);
					}
					new PrepocetOddluzeni(_idOddluzeni, dB).PrepocetCastek(true, false);
					dB.CommitTransaction();
					EUdalost.ZapsatInformaci(EUdalostTyp.SpusteniSplatkovehoKalendare, "Spuštěn splátkový kalendář. " + textPrednostnichPlateb, Spis.IdSpis);
				}
				catch (Exception exception)
				{
					dB.RollbackTransaction();
					fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SpusteniSplatkovehoKalendare, "Nastala databázová chyba při spouštění splátkového kalendáře. Změny nebyly provedeny.", exception, Spis.IdSpis);
					return;
				}
			}
			// After the commit the whole parent is reloaded and the start and share buttons are
			// hidden.
			_detailRizeni.NacistData_CeleRizeni();
			_detailRizeni.NacistGridy_VseProOddluzeni();
			PrepnoutTlacitkaVyporadavaniPrezkum(aktualniMesic: true, spustenSplatkovyKalendar: true);
			EOddluzeni.PrepocitatStatistiku(_idOddluzeni);
			EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.Uprava, _idOddluzeni, Spis.IdSpis.Value));
			// This check runs after the commit and only informs. A missing account number is
			// reported in preference to a missing VS, and a failure here only shows an error
			// dialog.
			try
			{
				List<EMesicniParametryVeritele> podilyVeritelu = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(_idOddluzeni, _detailRizeni.IdAktualniMesic);
				if (podilyVeritelu.Any((EMesicniParametryVeritele p) => p.ChybiCisloUctu()))
				{
					Msg.Informace("U některých podílů není vyplněn bankovní účet věřitele.");
				}
				else if (podilyVeritelu.Any((EMesicniParametryVeritele p) => string.IsNullOrWhiteSpace(p.VS)))
				{
					Msg.Informace("U některých podílů není vyplněn VS.");
				}
			}
			catch (Exception exception2)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SpusteniSplatkovehoKalendare, "Nastala databázová chyba při zjišťování jestli je u všech podílů zadáno číslo účtu.", exception2, Spis.IdSpis);
			}
		}
		finally
		{
			Cursor = Cursors.Default;
		}
	}

	/// <summary>
	/// The buttons are visible exactly when the current month is displayed and the calendar has not
	/// started.
	/// </summary>
	private void PrepnoutTlacitkaVyporadavaniPrezkum(bool aktualniMesic, bool spustenSplatkovyKalendar)
	{
		if (aktualniMesic)
		{
			if (spustenSplatkovyKalendar)
			{
				btnOddVytvoritPodily.Visible = false;
				btnOddSpustitSplatkovyKalendar.Visible = false;
			}
			else
			{
				btnOddVytvoritPodily.Visible = true;
				btnOddSpustitSplatkovyKalendar.Visible = true;
			}
		}
		else
		{
			btnOddVytvoritPodily.Visible = false;
			btnOddSpustitSplatkovyKalendar.Visible = false;
		}
	}

	/// <summary>
	/// Captures the note as the baseline for conflict detection and takes the lock before the user
	/// starts typing.
	/// </summary>
	private void ucTxtAktualniMesicPoznamka_Enter(object sender, EventArgs e)
	{
		if (this.bsOddluzeniFull.DataSource is EOddluzeniFull eOddluzeniFull)
		{
			this._poznamkaNactenaHodnota = eOddluzeniFull.Poznamka;
		}
		this.ZamknoutPoznamkuOddluzeni();
	}

	/// <summary>
	/// Counts only edits made while the editor has focus or its edit dialog is open, and not those
	/// made by code. Locking again covers the case where the parent switched cases since Enter.
	/// </summary>
	private void ucTxtAktualniMesicPoznamka_Zmeneno(object sender, EventArgs e)
	{
		if (!this._nacitaniPoznamkyProgramove && (this.ucTxtAktualniMesicPoznamka.ContainsFocus || this.ucTxtAktualniMesicPoznamka.OtevrenDialogEditace))
		{
			this._poznamkaZmenena = true;
			this.ZamknoutPoznamkuOddluzeni();
		}
	}

	/// <summary>
	/// The save runs before unlocking so the lock is still held while the note is written.
	/// </summary>
	private void ucTxtAktualniMesicPoznamka_Leave(object sender, EventArgs e)
	{
		this.UlozitPoznamkuOddluzeni();
		this.OdemknoutPoznamkuOddluzeni();
	}

	/// <summary>
	/// Does nothing without a parent or a positive case id. A lock held for a different case is
	/// released first, then the current case is locked with this control as owner.
	/// </summary>
	private void ZamknoutPoznamkuOddluzeni()
	{
		if (this._detailRizeni == null || this._idOddluzeni <= 0)
		{
			return;
		}
		if (this._zamcenoProIdOddluzeni.HasValue && this._zamcenoProIdOddluzeni.Value != this._idOddluzeni)
		{
			this.OdemknoutPoznamkuOddluzeni();
		}
		ZamkyPoznamekOddluzeni.Zamknout(this._idOddluzeni, this);
		this._zamcenoProIdOddluzeni = this._idOddluzeni;
	}

	private void OdemknoutPoznamkuOddluzeni()
	{
		if (this._zamcenoProIdOddluzeni.HasValue)
		{
			ZamkyPoznamekOddluzeni.Odemknout(this._zamcenoProIdOddluzeni.Value, this);
			this._zamcenoProIdOddluzeni = null;
		}
	}

	/// <summary>
	/// Releases the lock when the bound record changes and the locked case is no longer the
	/// parent's case, or the parent is gone.
	/// </summary>
	private void bsOddluzeniFull_CurrentChanged(object sender, EventArgs e)
	{
		if (this._zamcenoProIdOddluzeni.HasValue && (this._detailRizeni == null || this._zamcenoProIdOddluzeni.Value != this._idOddluzeni))
		{
			this.OdemknoutPoznamkuOddluzeni();
		}
	}

	/// <summary>
	/// Reacts to the shared registry announcing a note change for a case. It skips other cases,
	/// unsaved local edits, and cases this control itself holds locked.
	/// </summary>
	private void ZamkyPoznamekOddluzeni_PoznamkaPripojena(int idOddluzeni)
	{
		if (this._detailRizeni == null || idOddluzeni != this._idOddluzeni || this._poznamkaZmenena || (this._zamcenoProIdOddluzeni.HasValue && this._zamcenoProIdOddluzeni.Value == idOddluzeni))
		{
			return;
		}
		// Also requires the bound entity to be the same case, otherwise the reloaded text would
		// land in the wrong record.
		if (!(this.bsOddluzeniFull.DataSource is EOddluzeniFull eOddluzeniFull) || eOddluzeniFull.Id != idOddluzeni)
		{
			return;
		}
		EOddluzeniFull eOddluzeniFull2 = EOddluzeniFull.Nacist(idOddluzeni);
		if (eOddluzeniFull2 == null)
		{
			return;
		}
		// The flag keeps the binding refresh from being taken as a user edit; try/finally clears
		// it even if the refresh throws.
		this._nacitaniPoznamkyProgramove = true;
		try
		{
			eOddluzeniFull.Poznamka = eOddluzeniFull2.Poznamka;
			this._poznamkaZmenena = false;
			this._poznamkaNactenaHodnota = eOddluzeniFull2.Poznamka;
			this.bsOddluzeniFull.ResetCurrentItem();
		}
		finally
		{
			this._nacitaniPoznamkyProgramove = false;
		}
	}

	/// <summary>
	/// Saves the note with a conflict check. When the database value differs from the baseline and
	/// the user declines overwriting, the database text is loaded, the user's text goes to the
	/// clipboard and the refusal is logged; otherwise the note is saved and becomes the new
	/// baseline.
	/// </summary>
	internal void UlozitPoznamkuOddluzeni()
	{
		if (!this._poznamkaZmenena)
		{
			return;
		}
		// The flag is cleared before the save attempt, so after a failed save the note is not
		// saved again until it is edited again.
		this._poznamkaZmenena = false;
		EOddluzeniFull eOddluzeniFull = (EOddluzeniFull)this.bsOddluzeniFull.DataSource;
		string poznamkaUzivatele = eOddluzeniFull.Poznamka;
		try
		{
			string poznamkaDatabaze = EOddluzeniFull.NacistPoznamku(eOddluzeniFull.Id);
			// The question is asked only when the database value differs from the baseline, with
			// the second button (No) preselected.
			if (poznamkaDatabaze != this._poznamkaNactenaHodnota && Msg.DotazAnoNe("Poznámka k oddlužení byla mezitím změněna jinde (například přes AI Chat nebo MCP klienta). Chcete ji přepsat svou verzí?", "Poznámka k oddlužení", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
			{
				this._nacitaniPoznamkyProgramove = true;
				try
				{
					eOddluzeniFull.Poznamka = poznamkaDatabaze;
					this.bsOddluzeniFull.ResetCurrentItem();
				}
				finally
				{
					this._nacitaniPoznamkyProgramove = false;
				}
				this._poznamkaNactenaHodnota = poznamkaDatabaze;
				Clipboard.SetText(poznamkaUzivatele ?? string.Empty, TextDataFormat.UnicodeText);
				Msg.Informace("Poznámka k oddlužení byla znovu načtena z databáze. Váš rozepsaný text byl uložen do schránky (lze jej vložit pomocí Ctrl+V).");
				EUdalost.ZapsatInformaci(EUdalostTyp.ChybaUlozeniPoznamkyOddluzeni, "Uložení poznámky k oddlužení zamítnuto uživatelem - poznámka byla mezitím změněna jinde (konflikt).", this.Spis?.IdSpis, $"ID ODDLUZENI:{this._idOddluzeni}");
			}
			else
			{
				EOddluzeniFull.UlozitPoznamku(eOddluzeniFull.Id, poznamkaUzivatele);
				this._poznamkaNactenaHodnota = poznamkaUzivatele;
				EUdalost.ZapsatInformaci(EUdalostTyp.ChybaUlozeniPoznamkyOddluzeni, "Automaticky uložena poznámka k oddlužení.", this.Spis?.IdSpis, $"ID ODDLUZENI:{this._idOddluzeni}");
			}
		}
		catch (Exception e)
		{
			fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaUlozeniPoznamkyOddluzeni, "Nepodařilo se uložit poznámku k oddlužení.", e, this.Spis?.IdSpis, $"ID ODDLUZENI:{this._idOddluzeni}");
		}
	}

	/// <summary>
	/// On the moved-payments tab a new payment is created for the next month, e.g. current month
	/// 120 gives IdMesice 121.
	/// </summary>
	private void btnOddPrichPlatbaNova_Click(object sender, EventArgs e)
	{
		int idMesice = _detailRizeni.IdAktualniMesic;
		if (xtcPrichoziPlatby.SelectedTabPage == xtpOddPresunutePlatby)
		{
			idMesice++;
		}
		EPrichoziPlatby platba = new EPrichoziPlatby
		{
			IdOddluzeni = _idOddluzeni,
			IdMesice = idMesice
		};
		using (faPrichoziPlatbaEdit fPrichoziPlatbaEdit = new faPrichoziPlatbaEdit(Spis.IdSpis.Value, platba))
		{
			// Lists, this grid and the parent's case data are reloaded only when the dialog
			// returns OK.
			if (fPrichoziPlatbaEdit != null && !fPrichoziPlatbaEdit.IsDisposed && fPrichoziPlatbaEdit.ShowDialog() == DialogResult.OK)
			{
				this.ucPrichoziPlatby1.NacistData();
				this.ucPresunutePlatby1.NacistData();
				NacistData();
				_detailRizeni.NacistData_Oddluzeni();
			}
		}
	}

	private void btnOddPrichPlatbaUpravit_Click(object sender, EventArgs e)
	{
		UpravitPrichoziPlatbu();
	}

	/// <summary>
	/// Takes the payment id from whichever payments tab is selected. A moved-payment id that is not
	/// an int becomes 0, and ids of 0 or less stop here.
	/// </summary>
	internal void UpravitPrichoziPlatbu()
	{
		if (!this.ucPrichoziPlatby1.grvOddPrichoziPlatby.IsDataRow(this.ucPrichoziPlatby1.grvOddPrichoziPlatby.FocusedRowHandle))
		{
			return;
		}
		int idPlatby = 0;
		if (xtcPrichoziPlatby.SelectedTabPage == xtpOddPrichoziPlatby)
		{
			idPlatby = (int)ucPrichoziPlatby1.grvOddPrichoziPlatby.GetFocusedRowCellValue(ucPrichoziPlatby1.colId);
		}
		else if (xtcPrichoziPlatby.SelectedTabPage == xtpOddPresunutePlatby)
		{
			idPlatby = (ucPresunutePlatby1.grvOddPresunutePlatby.GetFocusedRowCellValue(ucPresunutePlatby1.colId) as int?) ?? 0;
		}
		if (idPlatby <= 0)
		{
			return;
		}
		EPrichoziPlatby platba = null;
		try
		{
			platba = EPrichoziPlatby.Nacist(idPlatby);
		}
		catch (Exception exception)
		{
			fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpravaPrichoziPlatby, "Nastala chyba při načítání seznamu možných dlužníků pro příchozí platbu.", exception, Spis.IdSpis, $"ID ODDLUZENI:{_idOddluzeni}");
			return;
		}
		using (faPrichoziPlatbaEdit fPrichoziPlatbaEdit = new faPrichoziPlatbaEdit(Spis.IdSpis.Value, platba))
		{
			if (fPrichoziPlatbaEdit != null && !fPrichoziPlatbaEdit.IsDisposed && fPrichoziPlatbaEdit.ShowDialog() == DialogResult.OK)
			{
				this.ucPrichoziPlatby1.NacistData();
				this.ucPresunutePlatby1.NacistData();
				_detailRizeni.NacistData_Oddluzeni();
			}
		}
	}

	/// <summary>
	/// Deletion is delegated to the control on the selected tab. Both payment lists, the bank
	/// import and the parent's case data are reloaded afterwards.
	/// </summary>
	private void btnOddPrichPlatbaSmazat_Click(object sender, EventArgs e)
	{
		if (!this.ucPrichoziPlatby1.grvOddPrichoziPlatby.IsDataRow(this.ucPrichoziPlatby1.grvOddPrichoziPlatby.FocusedRowHandle))
		{
			return;
		}
		bool close = false;
		if (xtcPrichoziPlatby.SelectedTabPage == xtpOddPrichoziPlatby)
		{
			this.ucPrichoziPlatby1.SmazatPlatbu(close);
		}
		else if (xtcPrichoziPlatby.SelectedTabPage == xtpOddPresunutePlatby)
		{
			this.ucPresunutePlatby1.SmazatPresunutouPlatbu(close);
		}
		this.ucPrichoziPlatby1.NacistData();
		this.ucPresunutePlatby1.NacistData();
		if (close)
		{
			NacistData();
		}
		this._detailRizeni.ucBankaImport1.NacistData();
		this._detailRizeni.NacistData_Oddluzeni();
	}

	/// <summary>
	/// Reloads the reserve after the history dialog closes, whatever it changed.
	/// </summary>
	private void btnOddHistoriePlateb_Click(object sender, EventArgs e)
	{
		using faPlatbyHistorie faPlatbyHistorie = new faPlatbyHistorie(Spis.IdSpis.Value, _idOddluzeni, _detailRizeni.IdAktualniMesic);
		if (faPlatbyHistorie != null && !faPlatbyHistorie.IsDisposed)
		{
			faPlatbyHistorie.ShowDialog();
		}
		this._detailRizeni.ucOddluzeniStav1.NactiRezervu();
	}

	/// <summary>
	/// A positive count colours the tab header and enables the tab; zero resets the header and
	/// disables it.
	/// </summary>
	private void NastaveniZalozkyUdalostiBraniciRozpoctu(long pocetUdalosti)
	{
		if (pocetUdalosti > 0)
		{
			this.xtpUdalostiBraniciRozpoctu.Appearance.Header.BackColor = Color.FromArgb(255, 159, 110);
			this.xtpUdalostiBraniciRozpoctu.PageEnabled = true;
		}
		else
		{
			this.xtpUdalostiBraniciRozpoctu.Appearance.Header.Reset();
			this.xtpUdalostiBraniciRozpoctu.PageEnabled = false;
		}
	}

	/// <summary>
	/// The new, edit and delete buttons act on payments, so they are hidden while the
	/// blocking-events tab is selected.
	/// </summary>
	private void xtcPrichoziPlatby_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
	{
		btnOddPrichPlatbaNova.Visible = (xtcPrichoziPlatby.SelectedTabPage != this.xtpUdalostiBraniciRozpoctu);
		btnOddPrichPlatbaUpravit.Visible = (xtcPrichoziPlatby.SelectedTabPage != this.xtpUdalostiBraniciRozpoctu);
		btnOddPrichPlatbaSmazat.Visible = (xtcPrichoziPlatby.SelectedTabPage != this.xtpUdalostiBraniciRozpoctu);
	}

	private void ucTabIsirZmeny1_Load(object sender, EventArgs e)
	{
		this.ucTabIsirZmeny1.NacistData();
	}

	private void ucMenu_AktualizovatSeznam()
	{
		NacistData();
	}

	private void btnZavrit_Click(object sender, EventArgs e)
	{
		this.ParentForm?.Close();
	}

	/// <summary>
	/// The static note event is removed and any held lock released first. The parent-form handlers
	/// are detached only while the parent can still be reached through ParentForm.
	/// </summary>
	protected override void Dispose(bool disposing)
	{
		ZamkyPoznamekOddluzeni.PoznamkaPripojena -= this.ZamkyPoznamekOddluzeni_PoznamkaPripojena;
		this.OdemknoutPoznamkuOddluzeni();
		if (this._detailRizeni != null)
		{
			this.ucTabIsirZmeny1.ZmenaObarveniZalozky -= this.NastaveniZalozkyUdalostiBraniciRozpoctu;
			this.grvComboM.CustomColumnSort -= this._detailRizeni.VybranyMesic_CustomColumnSort;
			this.cmbMesic.EditValueChanged -= this._detailRizeni.VybranyMesic_EditValueChanged;
			this.cmbMesic.Properties.ButtonClick -= this._detailRizeni.VybranyMesic_Properties_ButtonClick;
		}
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the layout as a table of three rows: an 80 px header with note and month buttons, the
	/// share grid above the payment tabs, and a 96 px button bar. Format rules grey out zero
	/// percentages, tint excluded and fully satisfied rows, and colour "splaceno" by the sign of
	/// posun_uspokojeni. The string column lookups in RozpocitatVsemVeritelum depend on the field
	/// names set here, and the note editor binds Tag, not Text, to Poznamka.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		DevExpress.XtraGrid.GridFormatRule gridFormatRule = new DevExpress.XtraGrid.GridFormatRule();
		DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue = new DevExpress.XtraEditors.FormatConditionRuleValue();
		DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
		DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
		DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
		DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
		DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
		DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
		DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
		DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
		DevExpress.XtraGrid.GridFormatRule gridFormatRule6 = new DevExpress.XtraGrid.GridFormatRule();
		DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue6 = new DevExpress.XtraEditors.FormatConditionRuleValue();
		DevExpress.Utils.SuperToolTip superToolTip = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
		DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
		DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
		DevExpress.Utils.SerializableAppearanceObject appearance = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject appearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject appearanceSelected = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SerializableAppearanceObject appearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
		DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
		this.colPodilVyplacet = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colPodilDeponovat = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colVyraditZUsp = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colPlneUspokojen = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colposun_uspokojeni = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colSplaceno = new DevExpress.XtraGrid.Columns.GridColumn();
		this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
		this.splitAktualniMesic = new DevExpress.XtraEditors.SplitContainerControl();
		this.grdOddAktualniMesic = new DevExpress.XtraGrid.GridControl();
		this.DsMesicniPrehled1 = new Insolvence.Klient.Oddluzeni.Datasety.dsMesicniPrehled();
		this.grvOddAktualniMesic = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colIdOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colIdMesice = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colIdVeritele = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colCisloPodilu = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colVeritel = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colMesic = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colPocatecniVyse = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colKoncovaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colProcUspokojeni = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colOcekavanaMiraUsp = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colUcet = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colDepozit = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colCelkovaCastka = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colPocitatDoUspokojeni = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colZobrazovatVeZprave = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colCisloPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colVDepozitu = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colKVyplaceni = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colProcSDep = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colProcPodilu = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colPodrizenaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colPodrizenostVyresena = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colDeponovanaCastka = new DevExpress.XtraGrid.Columns.GridColumn();
		this.xtcPrichoziPlatby = new DevExpress.XtraTab.XtraTabControl();
		this.xtpOddPrichoziPlatby = new DevExpress.XtraTab.XtraTabPage();
		this.ucPrichoziPlatby1 = new Insolvence.Klient.Oddluzeni.ucPrichoziPlatby();
		this.xtpOddPresunutePlatby = new DevExpress.XtraTab.XtraTabPage();
		this.ucPresunutePlatby1 = new Insolvence.Klient.Oddluzeni.ucPresunutePlatby();
		this.xtpUdalostiBraniciRozpoctu = new DevExpress.XtraTab.XtraTabPage();
		this.ucTabIsirZmeny1 = new ISIR.IRIS.Controls.ucUdalostiBraniciRozpoctu();
		this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
		this.btnOddHistoriePlateb = new DevExpress.XtraEditors.SimpleButton();
		this.btnAktMesicUzavrit = new DevExpress.XtraEditors.SimpleButton();
		this.btnOddSpustitSplatkovyKalendar = new DevExpress.XtraEditors.SimpleButton();
		this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
		this.btnAktMesicPrednostniPlatby = new DevExpress.XtraEditors.SimpleButton();
		this.btnOddPrichPlatbaUpravit = new DevExpress.XtraEditors.SimpleButton();
		this.btnOddPrichPlatbaSmazat = new DevExpress.XtraEditors.SimpleButton();
		this.ddbRozpocet = new DevExpress.XtraEditors.DropDownButton();
		this.btnOddPrichPlatbaNova = new DevExpress.XtraEditors.SimpleButton();
		this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
		this.lblPoradiMesice = new DevExpress.XtraEditors.LabelControl();
		this.LabelControl33 = new DevExpress.XtraEditors.LabelControl();
		this.ucTxtAktualniMesicPoznamka = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
		this.bsOddluzeniFull = new System.Windows.Forms.BindingSource(this.components);
		this.btnOddNavratKPredMesici = new DevExpress.XtraEditors.SimpleButton();
		this.LabelControl41 = new DevExpress.XtraEditors.LabelControl();
		this.btnOddUpravitPodily = new DevExpress.XtraEditors.SimpleButton();
		this.LabelControl44 = new DevExpress.XtraEditors.LabelControl();
		this.btnOddVynulovatMesic = new DevExpress.XtraEditors.SimpleButton();
		this.btnOddVytvoritPodily = new DevExpress.XtraEditors.SimpleButton();
		this.txtOddAktualniMesic = new DevExpress.XtraEditors.TextEdit();
		this.cmbMesic = new DevExpress.XtraEditors.GridLookUpEdit();
		this.grvComboM = new DevExpress.XtraGrid.Views.Grid.GridView();
		this.colMId = new DevExpress.XtraGrid.Columns.GridColumn();
		this.colMNazev = new DevExpress.XtraGrid.Columns.GridColumn();
		this.menuRozpocet = new System.Windows.Forms.ContextMenuStrip(this.components);
		this.miRozpocetVse = new System.Windows.Forms.ToolStripMenuItem();
		this.miRozpocetJedenVeritel = new System.Windows.Forms.ToolStripMenuItem();
		this.AspV_MESICNI_PREHLEDTableAdapter1 = new Insolvence.Klient.Oddluzeni.Datasety.dsMesicniPrehledTableAdapters.ASPV_MESICNI_PREHLEDTableAdapter();
		this.tableLayoutPanel1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.splitAktualniMesic).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.splitAktualniMesic.Panel1).BeginInit();
		this.splitAktualniMesic.Panel1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.splitAktualniMesic.Panel2).BeginInit();
		this.splitAktualniMesic.Panel2.SuspendLayout();
		this.splitAktualniMesic.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.grdOddAktualniMesic).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.DsMesicniPrehled1).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.grvOddAktualniMesic).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.xtcPrichoziPlatby).BeginInit();
		this.xtcPrichoziPlatby.SuspendLayout();
		this.xtpOddPrichoziPlatby.SuspendLayout();
		this.xtpOddPresunutePlatby.SuspendLayout();
		this.xtpUdalostiBraniciRozpoctu.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.panelControl1).BeginInit();
		this.panelControl1.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.panelControl2).BeginInit();
		this.panelControl2.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.bsOddluzeniFull).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtOddAktualniMesic.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.cmbMesic.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.grvComboM).BeginInit();
		this.menuRozpocet.SuspendLayout();
		base.SuspendLayout();
		base.ucMenu.Grid = this.grdOddAktualniMesic;
		base.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(ucMenu_AktualizovatSeznam);
		this.colPodilVyplacet.AppearanceHeader.Options.UseTextOptions = true;
		this.colPodilVyplacet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.colPodilVyplacet.Caption = "Vyplácet";
		this.colPodilVyplacet.DisplayFormat.FormatString = "p4";
		this.colPodilVyplacet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colPodilVyplacet.FieldName = "vyplacet";
		this.colPodilVyplacet.Name = "colPodilVyplacet";
		this.colPodilVyplacet.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vyplacet", "{0:P4}") });
		this.colPodilVyplacet.Visible = true;
		this.colPodilVyplacet.VisibleIndex = 4;
		this.colPodilVyplacet.Width = 92;
		this.colPodilDeponovat.AppearanceHeader.Options.UseTextOptions = true;
		this.colPodilDeponovat.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.colPodilDeponovat.Caption = "Deponovat";
		this.colPodilDeponovat.DisplayFormat.FormatString = "p4";
		this.colPodilDeponovat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colPodilDeponovat.FieldName = "deponovat";
		this.colPodilDeponovat.Name = "colPodilDeponovat";
		this.colPodilDeponovat.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "deponovat", "{0:P4}") });
		this.colPodilDeponovat.Visible = true;
		this.colPodilDeponovat.VisibleIndex = 5;
		this.colPodilDeponovat.Width = 91;
		this.colVyraditZUsp.AppearanceHeader.Options.UseTextOptions = true;
		this.colVyraditZUsp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.colVyraditZUsp.Caption = "Vyřadit z usp.";
		this.colVyraditZUsp.FieldName = "vyrazeno_z_uspokojovani";
		this.colVyraditZUsp.Name = "colVyraditZUsp";
		this.colVyraditZUsp.Visible = true;
		this.colVyraditZUsp.VisibleIndex = 14;
		this.colPlneUspokojen.AppearanceHeader.Options.UseTextOptions = true;
		this.colPlneUspokojen.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.colPlneUspokojen.Caption = "Plně uspokojen";
		this.colPlneUspokojen.FieldName = "plne_uspokojen";
		this.colPlneUspokojen.Name = "colPlneUspokojen";
		this.colPlneUspokojen.Visible = true;
		this.colPlneUspokojen.VisibleIndex = 13;
		this.colPlneUspokojen.Width = 71;
		this.colposun_uspokojeni.Caption = "Posun uspokojení";
		this.colposun_uspokojeni.CustomizationCaption = "Posun hranice uspokojení";
		this.colposun_uspokojeni.DisplayFormat.FormatString = "c2";
		this.colposun_uspokojeni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colposun_uspokojeni.FieldName = "posun_uspokojeni";
		this.colposun_uspokojeni.GroupFormat.FormatString = "c2";
		this.colposun_uspokojeni.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colposun_uspokojeni.Name = "colposun_uspokojeni";
		this.colposun_uspokojeni.Visible = true;
		this.colposun_uspokojeni.VisibleIndex = 16;
		this.colSplaceno.AppearanceHeader.Options.UseTextOptions = true;
		this.colSplaceno.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.colSplaceno.Caption = "Splaceno";
		this.colSplaceno.DisplayFormat.FormatString = "c2";
		this.colSplaceno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colSplaceno.FieldName = "splaceno";
		this.colSplaceno.Name = "colSplaceno";
		this.colSplaceno.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "splaceno", "{0:c2}") });
		this.colSplaceno.Visible = true;
		this.colSplaceno.VisibleIndex = 6;
		this.colSplaceno.Width = 71;
		this.tableLayoutPanel1.ColumnCount = 1;
		this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
		this.tableLayoutPanel1.Controls.Add(this.splitAktualniMesic, 0, 1);
		this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 2);
		this.tableLayoutPanel1.Controls.Add(this.panelControl2, 0, 0);
		this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
		this.tableLayoutPanel1.Name = "tableLayoutPanel1";
		this.tableLayoutPanel1.RowCount = 3;
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80f));
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
		this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 96f));
		this.tableLayoutPanel1.Size = new System.Drawing.Size(1020, 640);
		this.tableLayoutPanel1.TabIndex = 0;
		this.splitAktualniMesic.Dock = System.Windows.Forms.DockStyle.Fill;
		this.splitAktualniMesic.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
		this.splitAktualniMesic.Horizontal = false;
		this.splitAktualniMesic.Location = new System.Drawing.Point(0, 80);
		this.splitAktualniMesic.Margin = new System.Windows.Forms.Padding(0);
		this.splitAktualniMesic.Name = "splitAktualniMesic";
		this.splitAktualniMesic.Panel1.Controls.Add(this.grdOddAktualniMesic);
		this.splitAktualniMesic.Panel1.MinSize = 280;
		this.splitAktualniMesic.Panel1.Text = "Panel1";
		this.splitAktualniMesic.Panel2.Controls.Add(this.xtcPrichoziPlatby);
		this.splitAktualniMesic.Panel2.Text = "Panel2";
		this.splitAktualniMesic.Size = new System.Drawing.Size(1020, 464);
		this.splitAktualniMesic.SplitterPosition = 197;
		this.splitAktualniMesic.TabIndex = 10;
		this.splitAktualniMesic.Text = "SplitContainerControl1";
		this.grdOddAktualniMesic.DataMember = "ASPV_MESICNI_PREHLED";
		this.grdOddAktualniMesic.DataSource = this.DsMesicniPrehled1;
		this.grdOddAktualniMesic.Dock = System.Windows.Forms.DockStyle.Fill;
		this.grdOddAktualniMesic.EmbeddedNavigator.Buttons.Append.Visible = false;
		this.grdOddAktualniMesic.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
		this.grdOddAktualniMesic.EmbeddedNavigator.Buttons.Edit.Visible = false;
		this.grdOddAktualniMesic.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
		this.grdOddAktualniMesic.EmbeddedNavigator.Buttons.Remove.Visible = false;
		this.grdOddAktualniMesic.EmbeddedNavigator.TextStringFormat = "Podíl {0} z {1}";
		this.grdOddAktualniMesic.Location = new System.Drawing.Point(0, 0);
		this.grdOddAktualniMesic.MainView = this.grvOddAktualniMesic;
		this.grdOddAktualniMesic.Name = "grdOddAktualniMesic";
		this.grdOddAktualniMesic.Size = new System.Drawing.Size(1020, 280);
		this.grdOddAktualniMesic.TabIndex = 0;
		this.grdOddAktualniMesic.UseEmbeddedNavigator = true;
		this.grdOddAktualniMesic.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[1] { this.grvOddAktualniMesic });
		this.DsMesicniPrehled1.DataSetName = "dsMesicniPrehled";
		this.DsMesicniPrehled1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		this.grvOddAktualniMesic.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.grvOddAktualniMesic.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
		this.grvOddAktualniMesic.Appearance.FilterPanel.Options.UseFont = true;
		this.grvOddAktualniMesic.Appearance.FilterPanel.Options.UseForeColor = true;
		this.grvOddAktualniMesic.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
		this.grvOddAktualniMesic.Appearance.FocusedCell.Options.UseBackColor = true;
		this.grvOddAktualniMesic.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[30]
		{
					this.colId,
					this.colIdOddluzeni,
					this.colIdMesice,
					this.colIdVeritele,
					this.colCisloPodilu,
					this.colVeritel,
					this.colMesic,
					this.colPocatecniVyse,
					this.colPodilVyplacet,
					this.colPodilDeponovat,
					this.colKoncovaVyse,
					this.colProcUspokojeni,
					this.colOcekavanaMiraUsp,
					this.colUcet,
					this.colDepozit,
					this.colCelkovaCastka,
					this.colPlneUspokojen,
					this.colPocitatDoUspokojeni,
					this.colZobrazovatVeZprave,
					this.colVyraditZUsp,
					this.colSplaceno,
					this.colCisloPrihlasky,
					this.colposun_uspokojeni,
					this.colVDepozitu,
					this.colKVyplaceni,
					this.colProcSDep,
					this.colProcPodilu,
					this.colPodrizenaVyse,
					this.colPodrizenostVyresena,
					this.colDeponovanaCastka
		});
		gridFormatRule.Column = this.colPodilVyplacet;
		gridFormatRule.Name = "fVyplacetNulaSeda";
		formatConditionRuleValue.Appearance.ForeColor = System.Drawing.Color.Silver;
		formatConditionRuleValue.Appearance.Options.UseForeColor = true;
		formatConditionRuleValue.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
		formatConditionRuleValue.Value1 = 0.0;
		gridFormatRule.Rule = formatConditionRuleValue;
		gridFormatRule2.Column = this.colPodilDeponovat;
		gridFormatRule2.Name = "fDeponovatNulaSeda";
		formatConditionRuleValue2.Appearance.ForeColor = System.Drawing.Color.Silver;
		formatConditionRuleValue2.Appearance.Options.UseForeColor = true;
		formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
		formatConditionRuleValue2.Value1 = 0.0;
		gridFormatRule2.Rule = formatConditionRuleValue2;
		gridFormatRule3.ApplyToRow = true;
		gridFormatRule3.Column = this.colVyraditZUsp;
		gridFormatRule3.Name = "fVeritelVyrazenRadekCerveny";
		formatConditionRuleValue3.Appearance.BackColor = System.Drawing.Color.MistyRose;
		formatConditionRuleValue3.Appearance.Options.UseBackColor = true;
		formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
		formatConditionRuleValue3.Value1 = true;
		gridFormatRule3.Rule = formatConditionRuleValue3;
		gridFormatRule4.ApplyToRow = true;
		gridFormatRule4.Column = this.colPlneUspokojen;
		gridFormatRule4.Name = "fVeritelPlneUspRadekZeleny";
		formatConditionRuleValue4.Appearance.BackColor = System.Drawing.Color.FromArgb(213, 236, 198);
		formatConditionRuleValue4.Appearance.Options.UseBackColor = true;
		formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
		formatConditionRuleValue4.Value1 = true;
		gridFormatRule4.Rule = formatConditionRuleValue4;
		gridFormatRule5.Column = this.colposun_uspokojeni;
		gridFormatRule5.ColumnApplyTo = this.colSplaceno;
		gridFormatRule5.Name = "fPosunSplacenoZlutyUp";
		formatConditionRuleValue5.Appearance.BackColor = System.Drawing.Color.Khaki;
		formatConditionRuleValue5.Appearance.Options.UseBackColor = true;
		formatConditionRuleValue5.Condition = DevExpress.XtraEditors.FormatCondition.Greater;
		formatConditionRuleValue5.Value1 = "0";
		gridFormatRule5.Rule = formatConditionRuleValue5;
		gridFormatRule6.Column = this.colposun_uspokojeni;
		gridFormatRule6.ColumnApplyTo = this.colSplaceno;
		gridFormatRule6.Name = "fPosunSplacenoZlutyDown";
		formatConditionRuleValue6.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
		formatConditionRuleValue6.Appearance.Options.UseBackColor = true;
		formatConditionRuleValue6.Condition = DevExpress.XtraEditors.FormatCondition.Less;
		formatConditionRuleValue6.Value1 = "0";
		gridFormatRule6.Rule = formatConditionRuleValue6;
		this.grvOddAktualniMesic.FormatRules.Add(gridFormatRule);
		this.grvOddAktualniMesic.FormatRules.Add(gridFormatRule2);
		this.grvOddAktualniMesic.FormatRules.Add(gridFormatRule3);
		this.grvOddAktualniMesic.FormatRules.Add(gridFormatRule4);
		this.grvOddAktualniMesic.FormatRules.Add(gridFormatRule5);
		this.grvOddAktualniMesic.FormatRules.Add(gridFormatRule6);
		this.grvOddAktualniMesic.GridControl = this.grdOddAktualniMesic;
		this.grvOddAktualniMesic.Name = "grvOddAktualniMesic";
		this.grvOddAktualniMesic.OptionsBehavior.Editable = false;
		this.grvOddAktualniMesic.OptionsLayout.LayoutVersion = "2509";
		this.grvOddAktualniMesic.OptionsSelection.EnableAppearanceFocusedCell = false;
		this.grvOddAktualniMesic.OptionsSelection.EnableAppearanceFocusedRow = false;
		this.grvOddAktualniMesic.OptionsSelection.EnableAppearanceHideSelection = false;
		this.grvOddAktualniMesic.OptionsView.EnableAppearanceEvenRow = true;
		this.grvOddAktualniMesic.OptionsView.ShowFooter = true;
		this.grvOddAktualniMesic.OptionsView.ShowGroupPanel = false;
		this.grvOddAktualniMesic.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(grvOddAktualniMesic_CustomDrawCell);
		this.grvOddAktualniMesic.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(grvOddAktualniMesic_CustomColumnSort);
		this.colId.FieldName = "id_mesicni_par_veritele";
		this.colId.Name = "colId";
		this.colId.OptionsColumn.ShowInCustomizationForm = false;
		this.colIdOddluzeni.FieldName = "id_oddluzeni";
		this.colIdOddluzeni.Name = "colIdOddluzeni";
		this.colIdOddluzeni.OptionsColumn.ShowInCustomizationForm = false;
		this.colIdMesice.FieldName = "id_mesice";
		this.colIdMesice.Name = "colIdMesice";
		this.colIdMesice.OptionsColumn.ShowInCustomizationForm = false;
		this.colIdVeritele.FieldName = "id_veritele";
		this.colIdVeritele.Name = "colIdVeritele";
		this.colIdVeritele.OptionsColumn.ShowInCustomizationForm = false;
		this.colCisloPodilu.AppearanceHeader.Options.UseTextOptions = true;
		this.colCisloPodilu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.colCisloPodilu.Caption = "Č. podílu";
		this.colCisloPodilu.DisplayFormat.FormatString = "N0";
		this.colCisloPodilu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colCisloPodilu.FieldName = "cislo_podilu";
		this.colCisloPodilu.MinWidth = 50;
		this.colCisloPodilu.Name = "colCisloPodilu";
		this.colCisloPodilu.ToolTip = "Číslo podílu";
		this.colCisloPodilu.Visible = true;
		this.colCisloPodilu.VisibleIndex = 0;
		this.colCisloPodilu.Width = 50;
		this.colVeritel.Caption = "Věřitel";
		this.colVeritel.FieldName = "veritel";
		this.colVeritel.Name = "colVeritel";
		this.colVeritel.Visible = true;
		this.colVeritel.VisibleIndex = 1;
		this.colVeritel.Width = 107;
		this.colMesic.Caption = "Měsíc";
		this.colMesic.FieldName = "mesic";
		this.colMesic.Name = "colMesic";
		this.colMesic.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
		this.colMesic.Visible = true;
		this.colMesic.VisibleIndex = 2;
		this.colMesic.Width = 107;
		this.colPocatecniVyse.AppearanceHeader.Options.UseTextOptions = true;
		this.colPocatecniVyse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.colPocatecniVyse.Caption = "Počáteční v měsíci";
		this.colPocatecniVyse.DisplayFormat.FormatString = "c2";
		this.colPocatecniVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colPocatecniVyse.FieldName = "pocatecni_vyse";
		this.colPocatecniVyse.Name = "colPocatecniVyse";
		this.colPocatecniVyse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "pocatecni_vyse", "{0:c2}") });
		this.colPocatecniVyse.Visible = true;
		this.colPocatecniVyse.VisibleIndex = 7;
		this.colPocatecniVyse.Width = 104;
		this.colKoncovaVyse.AppearanceHeader.Options.UseTextOptions = true;
		this.colKoncovaVyse.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.colKoncovaVyse.Caption = "Koncová v měsíci";
		this.colKoncovaVyse.DisplayFormat.FormatString = "c2";
		this.colKoncovaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colKoncovaVyse.FieldName = "koncova_vyse";
		this.colKoncovaVyse.Name = "colKoncovaVyse";
		this.colKoncovaVyse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "koncova_vyse", "{0:c2}") });
		this.colKoncovaVyse.Visible = true;
		this.colKoncovaVyse.VisibleIndex = 8;
		this.colKoncovaVyse.Width = 104;
		this.colProcUspokojeni.AppearanceHeader.Options.UseTextOptions = true;
		this.colProcUspokojeni.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.colProcUspokojeni.Caption = "% uspokojení";
		this.colProcUspokojeni.DisplayFormat.FormatString = "p4";
		this.colProcUspokojeni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colProcUspokojeni.FieldName = "proc_uspokojeni";
		this.colProcUspokojeni.Name = "colProcUspokojeni";
		this.colProcUspokojeni.Visible = true;
		this.colProcUspokojeni.VisibleIndex = 9;
		this.colProcUspokojeni.Width = 104;
		this.colOcekavanaMiraUsp.AppearanceHeader.Options.UseTextOptions = true;
		this.colOcekavanaMiraUsp.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.colOcekavanaMiraUsp.Caption = "Očekávaná míra";
		this.colOcekavanaMiraUsp.DisplayFormat.FormatString = "p4";
		this.colOcekavanaMiraUsp.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colOcekavanaMiraUsp.FieldName = "ocekavana_mira_uspokojeni";
		this.colOcekavanaMiraUsp.Name = "colOcekavanaMiraUsp";
		this.colOcekavanaMiraUsp.Visible = true;
		this.colOcekavanaMiraUsp.VisibleIndex = 10;
		this.colOcekavanaMiraUsp.Width = 104;
		this.colUcet.AppearanceHeader.Options.UseTextOptions = true;
		this.colUcet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.colUcet.Caption = "Účet";
		this.colUcet.DisplayFormat.FormatString = "c2";
		this.colUcet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colUcet.FieldName = "rozpocteno_k_vyplaceni";
		this.colUcet.Name = "colUcet";
		this.colUcet.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "rozpocteno_k_vyplaceni", "{0:c2}") });
		this.colUcet.Visible = true;
		this.colUcet.VisibleIndex = 11;
		this.colUcet.Width = 104;
		this.colDepozit.AppearanceHeader.Options.UseTextOptions = true;
		this.colDepozit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.colDepozit.Caption = "Depozit";
		this.colDepozit.DisplayFormat.FormatString = "c2";
		this.colDepozit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colDepozit.FieldName = "rozpocteno_do_depozitu";
		this.colDepozit.Name = "colDepozit";
		this.colDepozit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "rozpocteno_do_depozitu", "{0:c2}") });
		this.colDepozit.Visible = true;
		this.colDepozit.VisibleIndex = 12;
		this.colDepozit.Width = 118;
		this.colCelkovaCastka.AppearanceHeader.Options.UseTextOptions = true;
		this.colCelkovaCastka.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		this.colCelkovaCastka.Caption = "Celkový nárok";
		this.colCelkovaCastka.DisplayFormat.FormatString = "c2";
		this.colCelkovaCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colCelkovaCastka.FieldName = "celkova_castka";
		this.colCelkovaCastka.Name = "colCelkovaCastka";
		this.colCelkovaCastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "celkova_castka", "{0:c2}") });
		this.colCelkovaCastka.Visible = true;
		this.colCelkovaCastka.VisibleIndex = 3;
		this.colCelkovaCastka.Width = 107;
		this.colPocitatDoUspokojeni.AppearanceHeader.Options.UseTextOptions = true;
		this.colPocitatDoUspokojeni.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.colPocitatDoUspokojeni.Caption = "Počítat do uspokojení";
		this.colPocitatDoUspokojeni.CustomizationCaption = "Počítat do uspokojení pro výpočet MU a OMU";
		this.colPocitatDoUspokojeni.FieldName = "pocitat_do_uspokojeni";
		this.colPocitatDoUspokojeni.Name = "colPocitatDoUspokojeni";
		this.colPocitatDoUspokojeni.Visible = true;
		this.colPocitatDoUspokojeni.VisibleIndex = 17;
		this.colPocitatDoUspokojeni.Width = 71;
		this.colZobrazovatVeZprave.AppearanceHeader.Options.UseTextOptions = true;
		this.colZobrazovatVeZprave.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.colZobrazovatVeZprave.Caption = "Zobrazovat v ZOPO";
		this.colZobrazovatVeZprave.FieldName = "zobrazovat_ve_zprave";
		this.colZobrazovatVeZprave.Name = "colZobrazovatVeZprave";
		this.colZobrazovatVeZprave.Visible = true;
		this.colZobrazovatVeZprave.VisibleIndex = 18;
		this.colZobrazovatVeZprave.Width = 71;
		this.colCisloPrihlasky.Caption = "č.př.";
		this.colCisloPrihlasky.CustomizationCaption = "Číslo přihlášky";
		this.colCisloPrihlasky.FieldName = "cislo_prihlasky";
		this.colCisloPrihlasky.Name = "colCisloPrihlasky";
		this.colCisloPrihlasky.Visible = true;
		this.colCisloPrihlasky.VisibleIndex = 15;
		this.colVDepozitu.Caption = "V depozitu";
		this.colVDepozitu.CustomizationCaption = "Částka ležící v depozitu";
		this.colVDepozitu.DisplayFormat.FormatString = "c2";
		this.colVDepozitu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colVDepozitu.FieldName = "v_depozitu";
		this.colVDepozitu.Name = "colVDepozitu";
		this.colVDepozitu.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "v_depozitu", "{0:c2}") });
		this.colVDepozitu.Width = 107;
		this.colKVyplaceni.Caption = "K vyplacení";
		this.colKVyplaceni.CustomizationCaption = "Částka k vyplacení";
		this.colKVyplaceni.DisplayFormat.FormatString = "c2";
		this.colKVyplaceni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colKVyplaceni.FieldName = "k_vyplaceni";
		this.colKVyplaceni.Name = "colKVyplaceni";
		this.colKVyplaceni.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "k_vyplaceni", "{0:c2}") });
		this.colKVyplaceni.Width = 107;
		this.colProcSDep.Caption = "% usp s depozitem";
		this.colProcSDep.CustomizationCaption = "% uspokojení se započtením částky v depozitu";
		this.colProcSDep.DisplayFormat.FormatString = "p2";
		this.colProcSDep.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colProcSDep.FieldName = "proc_s_dep";
		this.colProcSDep.Name = "colProcSDep";
		this.colProcSDep.Width = 92;
		this.colProcPodilu.Caption = "% podílu celkem";
		this.colProcPodilu.CustomizationCaption = "Celkové procento podílu - výplácet + deponovat";
		this.colProcPodilu.DisplayFormat.FormatString = "p4";
		this.colProcPodilu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colProcPodilu.FieldName = "proc_podilu";
		this.colProcPodilu.Name = "colProcPodilu";
		this.colProcPodilu.Width = 92;
		this.colPodrizenaVyse.Caption = "Podřízená výše";
		this.colPodrizenaVyse.CustomizationCaption = "Podřízená výše";
		this.colPodrizenaVyse.DisplayFormat.FormatString = "c2";
		this.colPodrizenaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colPodrizenaVyse.FieldName = "podrizena_vyse";
		this.colPodrizenaVyse.Name = "colPodrizenaVyse";
		this.colPodrizenaVyse.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "podrizena_vyse", "{0:c2}") });
		this.colPodrizenaVyse.Visible = true;
		this.colPodrizenaVyse.VisibleIndex = 19;
		this.colPodrizenaVyse.Width = 107;
		this.colPodrizenostVyresena.AppearanceHeader.Options.UseTextOptions = true;
		this.colPodrizenostVyresena.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		this.colPodrizenostVyresena.Caption = "Podřízenost vyřešena";
		this.colPodrizenostVyresena.CustomizationCaption = "Podřízenost vyřešena";
		this.colPodrizenostVyresena.FieldName = "podrizenost_vyresena";
		this.colPodrizenostVyresena.Name = "colPodrizenostVyresena";
		this.colPodrizenostVyresena.Width = 71;
		this.colDeponovanaCastka.Caption = "Deponovaný nárok";
		this.colDeponovanaCastka.CustomizationCaption = "Deponovaná část nároku";
		this.colDeponovanaCastka.DisplayFormat.FormatString = "c2";
		this.colDeponovanaCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		this.colDeponovanaCastka.FieldName = "deponovana_castka";
		this.colDeponovanaCastka.Name = "colDeponovanaCastka";
		this.colDeponovanaCastka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[1] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "deponovana_castka", "{0:c2}") });
		this.colDeponovanaCastka.Width = 107;
		this.xtcPrichoziPlatby.Dock = System.Windows.Forms.DockStyle.Fill;
		this.xtcPrichoziPlatby.Location = new System.Drawing.Point(0, 0);
		this.xtcPrichoziPlatby.Margin = new System.Windows.Forms.Padding(0);
		this.xtcPrichoziPlatby.Name = "xtcPrichoziPlatby";
		this.xtcPrichoziPlatby.SelectedTabPage = this.xtpOddPrichoziPlatby;
		this.xtcPrichoziPlatby.Size = new System.Drawing.Size(1020, 174);
		this.xtcPrichoziPlatby.TabIndex = 0;
		this.xtcPrichoziPlatby.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[3] { this.xtpOddPrichoziPlatby, this.xtpOddPresunutePlatby, this.xtpUdalostiBraniciRozpoctu });
		this.xtcPrichoziPlatby.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtcPrichoziPlatby_SelectedPageChanged);
		this.xtpOddPrichoziPlatby.Controls.Add(this.ucPrichoziPlatby1);
		this.xtpOddPrichoziPlatby.Name = "xtpOddPrichoziPlatby";
		this.xtpOddPrichoziPlatby.Size = new System.Drawing.Size(1018, 149);
		this.xtpOddPrichoziPlatby.Text = "Příchozí platby";
		this.ucPrichoziPlatby1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.ucPrichoziPlatby1.Location = new System.Drawing.Point(0, 0);
		this.ucPrichoziPlatby1.Name = "ucPrichoziPlatby1";
		this.ucPrichoziPlatby1.Size = new System.Drawing.Size(1018, 149);
		this.ucPrichoziPlatby1.TabIndex = 0;
		this.xtpOddPresunutePlatby.Controls.Add(this.ucPresunutePlatby1);
		this.xtpOddPresunutePlatby.Name = "xtpOddPresunutePlatby";
		this.xtpOddPresunutePlatby.Size = new System.Drawing.Size(1018, 149);
		this.xtpOddPresunutePlatby.Text = "Platby přesunuté do příštího měsíce";
		this.ucPresunutePlatby1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.ucPresunutePlatby1.Location = new System.Drawing.Point(0, 0);
		this.ucPresunutePlatby1.Name = "ucPresunutePlatby1";
		this.ucPresunutePlatby1.Size = new System.Drawing.Size(1018, 149);
		this.ucPresunutePlatby1.TabIndex = 0;
		this.xtpUdalostiBraniciRozpoctu.Controls.Add(this.ucTabIsirZmeny1);
		this.xtpUdalostiBraniciRozpoctu.Name = "xtpUdalostiBraniciRozpoctu";
		this.xtpUdalostiBraniciRozpoctu.Size = new System.Drawing.Size(1018, 149);
		this.xtpUdalostiBraniciRozpoctu.Text = "Události bránící rozpočtu";
		this.ucTabIsirZmeny1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.ucTabIsirZmeny1.Location = new System.Drawing.Point(0, 0);
		this.ucTabIsirZmeny1.Name = "ucTabIsirZmeny1";
		this.ucTabIsirZmeny1.Size = new System.Drawing.Size(1018, 149);
		this.ucTabIsirZmeny1.TabIndex = 0;
		this.ucTabIsirZmeny1.Load += new System.EventHandler(ucTabIsirZmeny1_Load);
		this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		this.panelControl1.Controls.Add(this.btnOddHistoriePlateb);
		this.panelControl1.Controls.Add(this.btnAktMesicUzavrit);
		this.panelControl1.Controls.Add(this.btnOddSpustitSplatkovyKalendar);
		this.panelControl1.Controls.Add(this.btnZavrit);
		this.panelControl1.Controls.Add(this.btnAktMesicPrednostniPlatby);
		this.panelControl1.Controls.Add(this.btnOddPrichPlatbaUpravit);
		this.panelControl1.Controls.Add(this.btnOddPrichPlatbaSmazat);
		this.panelControl1.Controls.Add(this.ddbRozpocet);
		this.panelControl1.Controls.Add(this.btnOddPrichPlatbaNova);
		this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.panelControl1.Location = new System.Drawing.Point(0, 544);
		this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
		this.panelControl1.Name = "panelControl1";
		this.panelControl1.Size = new System.Drawing.Size(1020, 96);
		this.panelControl1.TabIndex = 0;
		this.btnOddHistoriePlateb.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
		this.btnOddHistoriePlateb.Appearance.Options.UseTextOptions = true;
		this.btnOddHistoriePlateb.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnOddHistoriePlateb.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Bankovky32;
		this.btnOddHistoriePlateb.Location = new System.Drawing.Point(156, 53);
		this.btnOddHistoriePlateb.Name = "btnOddHistoriePlateb";
		this.btnOddHistoriePlateb.Size = new System.Drawing.Size(96, 36);
		this.btnOddHistoriePlateb.TabIndex = 25;
		this.btnOddHistoriePlateb.Text = "Historie plateb";
		this.btnOddHistoriePlateb.Click += new System.EventHandler(btnOddHistoriePlateb_Click);
		this.btnAktMesicUzavrit.AccessibleDescription = "default";
		this.btnAktMesicUzavrit.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
		this.btnAktMesicUzavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.btnAktMesicUzavrit.Appearance.Options.UseFont = true;
		this.btnAktMesicUzavrit.Appearance.Options.UseTextOptions = true;
		this.btnAktMesicUzavrit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnAktMesicUzavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
		this.btnAktMesicUzavrit.Location = new System.Drawing.Point(470, 13);
		this.btnAktMesicUzavrit.Name = "btnAktMesicUzavrit";
		this.btnAktMesicUzavrit.Size = new System.Drawing.Size(150, 36);
		toolTipItem.Text = "Uzavření aktuálního měsíce v evidenci oddlužení";
		superToolTip.Items.Add(toolTipItem);
		this.btnAktMesicUzavrit.SuperTip = superToolTip;
		this.btnAktMesicUzavrit.TabIndex = 23;
		this.btnAktMesicUzavrit.Text = "Uzavřít\r\nČervenec 2005";
		this.btnAktMesicUzavrit.Click += new System.EventHandler(btnAktMesicUzavrit_Click);
		this.btnOddSpustitSplatkovyKalendar.AccessibleDescription = "default";
		this.btnOddSpustitSplatkovyKalendar.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
		this.btnOddSpustitSplatkovyKalendar.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.btnOddSpustitSplatkovyKalendar.Appearance.Options.UseFont = true;
		this.btnOddSpustitSplatkovyKalendar.Appearance.Options.UseTextOptions = true;
		this.btnOddSpustitSplatkovyKalendar.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnOddSpustitSplatkovyKalendar.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Play32;
		this.btnOddSpustitSplatkovyKalendar.Location = new System.Drawing.Point(626, 13);
		this.btnOddSpustitSplatkovyKalendar.Name = "btnOddSpustitSplatkovyKalendar";
		this.btnOddSpustitSplatkovyKalendar.Size = new System.Drawing.Size(150, 36);
		toolTipItem2.Text = "Spuštění splátkového kalendáře. Nastaví se první měsíc oddlužení a vytvoří se přednostní platby podle pravidelných plateb.";
		superToolTip2.Items.Add(toolTipItem2);
		this.btnOddSpustitSplatkovyKalendar.SuperTip = superToolTip2;
		this.btnOddSpustitSplatkovyKalendar.TabIndex = 24;
		this.btnOddSpustitSplatkovyKalendar.Text = "Spustit splátkový kalendář";
		this.btnOddSpustitSplatkovyKalendar.Click += new System.EventHandler(btnOddSpustitSplatkovyKalendar_Click);
		this.btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Bottom;
		this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.btnZavrit.Appearance.Options.UseFont = true;
		this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
		this.btnZavrit.Location = new System.Drawing.Point(930, 53);
		this.btnZavrit.Name = "btnZavrit";
		this.btnZavrit.Size = new System.Drawing.Size(90, 36);
		toolTipItem3.Text = "Zavřít okno s detaily řízení";
		superToolTip3.Items.Add(toolTipItem3);
		this.btnZavrit.SuperTip = superToolTip3;
		this.btnZavrit.TabIndex = 26;
		this.btnZavrit.Text = "Zavřít";
		this.btnZavrit.Click += new System.EventHandler(btnZavrit_Click);
		this.btnAktMesicPrednostniPlatby.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
		this.btnAktMesicPrednostniPlatby.Appearance.Options.UseTextOptions = true;
		this.btnAktMesicPrednostniPlatby.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnAktMesicPrednostniPlatby.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Penize32;
		this.btnAktMesicPrednostniPlatby.Location = new System.Drawing.Point(0, 53);
		this.btnAktMesicPrednostniPlatby.Name = "btnAktMesicPrednostniPlatby";
		this.btnAktMesicPrednostniPlatby.Size = new System.Drawing.Size(150, 36);
		toolTipItem4.Text = "Úprava pravidelných přednostních plateb v tomto měsíci";
		superToolTip4.Items.Add(toolTipItem4);
		this.btnAktMesicPrednostniPlatby.SuperTip = superToolTip4;
		this.btnAktMesicPrednostniPlatby.TabIndex = 22;
		this.btnAktMesicPrednostniPlatby.Text = "Pře&dnostní platby\r\nČervenec 2005";
		this.btnAktMesicPrednostniPlatby.Click += new System.EventHandler(btnAktMesicPrednostniPlatby_Click);
		this.btnOddPrichPlatbaUpravit.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
		this.btnOddPrichPlatbaUpravit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
		this.btnOddPrichPlatbaUpravit.Location = new System.Drawing.Point(96, 13);
		this.btnOddPrichPlatbaUpravit.Name = "btnOddPrichPlatbaUpravit";
		this.btnOddPrichPlatbaUpravit.Size = new System.Drawing.Size(90, 36);
		toolTipItem5.Text = "Úprava označené platby";
		superToolTip5.Items.Add(toolTipItem5);
		this.btnOddPrichPlatbaUpravit.SuperTip = superToolTip5;
		this.btnOddPrichPlatbaUpravit.TabIndex = 19;
		this.btnOddPrichPlatbaUpravit.Text = "&Upravit";
		this.btnOddPrichPlatbaUpravit.Click += new System.EventHandler(btnOddPrichPlatbaUpravit_Click);
		this.btnOddPrichPlatbaSmazat.AccessibleDescription = "default";
		this.btnOddPrichPlatbaSmazat.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
		this.btnOddPrichPlatbaSmazat.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
		this.btnOddPrichPlatbaSmazat.Location = new System.Drawing.Point(192, 13);
		this.btnOddPrichPlatbaSmazat.Name = "btnOddPrichPlatbaSmazat";
		this.btnOddPrichPlatbaSmazat.Size = new System.Drawing.Size(90, 36);
		toolTipItem6.Text = "Smazání označené platby";
		superToolTip6.Items.Add(toolTipItem6);
		this.btnOddPrichPlatbaSmazat.SuperTip = superToolTip6;
		this.btnOddPrichPlatbaSmazat.TabIndex = 20;
		this.btnOddPrichPlatbaSmazat.Text = "&Smazat";
		this.btnOddPrichPlatbaSmazat.Click += new System.EventHandler(btnOddPrichPlatbaSmazat_Click);
		this.ddbRozpocet.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
		this.ddbRozpocet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.ddbRozpocet.Appearance.Options.UseFont = true;
		this.ddbRozpocet.Appearance.Options.UseTextOptions = true;
		this.ddbRozpocet.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.ddbRozpocet.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Rozpocet32;
		this.ddbRozpocet.Location = new System.Drawing.Point(314, 13);
		this.ddbRozpocet.Name = "ddbRozpocet";
		this.ddbRozpocet.Size = new System.Drawing.Size(150, 36);
		toolTipItem7.Text = "Rozpočet v aktuálním měsíci";
		superToolTip7.Items.Add(toolTipItem7);
		this.ddbRozpocet.SuperTip = superToolTip7;
		this.ddbRozpocet.TabIndex = 21;
		this.ddbRozpocet.Text = "Rozpočet červenec 2005";
		this.ddbRozpocet.ArrowButtonClick += new System.EventHandler(ddbRozpocet_ArrowButtonClick);
		this.ddbRozpocet.Click += new System.EventHandler(ddbRozpocet_Click);
		this.btnOddPrichPlatbaNova.AccessibleDescription = "default";
		this.btnOddPrichPlatbaNova.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom;
		this.btnOddPrichPlatbaNova.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Plus32;
		this.btnOddPrichPlatbaNova.Location = new System.Drawing.Point(0, 13);
		this.btnOddPrichPlatbaNova.Name = "btnOddPrichPlatbaNova";
		this.btnOddPrichPlatbaNova.Size = new System.Drawing.Size(90, 36);
		toolTipItem8.Text = "Zapsání nové příchozí platby";
		superToolTip8.Items.Add(toolTipItem8);
		this.btnOddPrichPlatbaNova.SuperTip = superToolTip8;
		this.btnOddPrichPlatbaNova.TabIndex = 18;
		this.btnOddPrichPlatbaNova.Text = "&Nová";
		this.btnOddPrichPlatbaNova.Click += new System.EventHandler(btnOddPrichPlatbaNova_Click);
		this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		this.panelControl2.Controls.Add(this.lblPoradiMesice);
		this.panelControl2.Controls.Add(this.LabelControl33);
		this.panelControl2.Controls.Add(this.ucTxtAktualniMesicPoznamka);
		this.panelControl2.Controls.Add(this.btnOddNavratKPredMesici);
		this.panelControl2.Controls.Add(this.LabelControl41);
		this.panelControl2.Controls.Add(this.btnOddUpravitPodily);
		this.panelControl2.Controls.Add(this.LabelControl44);
		this.panelControl2.Controls.Add(this.btnOddVynulovatMesic);
		this.panelControl2.Controls.Add(this.btnOddVytvoritPodily);
		this.panelControl2.Controls.Add(this.txtOddAktualniMesic);
		this.panelControl2.Controls.Add(this.cmbMesic);
		this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
		this.panelControl2.Location = new System.Drawing.Point(0, 0);
		this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
		this.panelControl2.Name = "panelControl2";
		this.panelControl2.Size = new System.Drawing.Size(1020, 80);
		this.panelControl2.TabIndex = 1;
		this.lblPoradiMesice.Appearance.Font = new System.Drawing.Font("Tahoma", 18f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
		this.lblPoradiMesice.Appearance.ForeColor = System.Drawing.Color.DimGray;
		this.lblPoradiMesice.Appearance.Options.UseFont = true;
		this.lblPoradiMesice.Appearance.Options.UseForeColor = true;
		this.lblPoradiMesice.Location = new System.Drawing.Point(524, 38);
		this.lblPoradiMesice.Name = "lblPoradiMesice";
		this.lblPoradiMesice.Size = new System.Drawing.Size(23, 29);
		toolTipItem9.Text = "Pořadí zobrazeného měsíce oddlužení (obvykle 1 až 60)";
		superToolTip9.Items.Add(toolTipItem9);
		this.lblPoradiMesice.SuperTip = superToolTip9;
		this.lblPoradiMesice.TabIndex = 29;
		this.lblPoradiMesice.Text = "0.";
		this.LabelControl33.Location = new System.Drawing.Point(514, 8);
		this.LabelControl33.Name = "LabelControl33";
		this.LabelControl33.Size = new System.Drawing.Size(52, 13);
		this.LabelControl33.TabIndex = 23;
		this.LabelControl33.Text = "Poznámka:";
		this.ucTxtAktualniMesicPoznamka.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
		this.ucTxtAktualniMesicPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsOddluzeniFull, "Poznamka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
		this.ucTxtAktualniMesicPoznamka.Location = new System.Drawing.Point(572, 6);
		this.ucTxtAktualniMesicPoznamka.Name = "ucTxtAktualniMesicPoznamka";
		this.ucTxtAktualniMesicPoznamka.PovinnaPolozka = null;
		this.ucTxtAktualniMesicPoznamka.Size = new System.Drawing.Size(445, 64);
		this.ucTxtAktualniMesicPoznamka.TabIndex = 24;
		this.ucTxtAktualniMesicPoznamka.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.AktualniMesicPoznamka;
		this.ucTxtAktualniMesicPoznamka.Tooltip = "Poznámka uživatele ke spisu nebo oddlužení (netiskne se)";
		this.ucTxtAktualniMesicPoznamka.ZobrazitScrollBar = true;
		this.ucTxtAktualniMesicPoznamka.ZvetseniPovoleno = true;
		this.ucTxtAktualniMesicPoznamka.Zmeneno += new System.EventHandler(ucTxtAktualniMesicPoznamka_Zmeneno);
		this.ucTxtAktualniMesicPoznamka.Leave += new System.EventHandler(ucTxtAktualniMesicPoznamka_Leave);
		this.ucTxtAktualniMesicPoznamka.Enter += new System.EventHandler(ucTxtAktualniMesicPoznamka_Enter);
		this.bsOddluzeniFull.DataSource = typeof(EOddluzeniFull);
		this.btnOddNavratKPredMesici.AccessibleDescription = "default";
		this.btnOddNavratKPredMesici.Appearance.Options.UseTextOptions = true;
		this.btnOddNavratKPredMesici.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnOddNavratKPredMesici.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.NavratKPredchozimu32;
		this.btnOddNavratKPredMesici.Location = new System.Drawing.Point(375, 31);
		this.btnOddNavratKPredMesici.Name = "btnOddNavratKPredMesici";
		this.btnOddNavratKPredMesici.Size = new System.Drawing.Size(140, 36);
		toolTipItem10.Text = "Návrat do stavu evidence v okamžiku uzavření předchozího měsíce";
		superToolTip10.Items.Add(toolTipItem10);
		this.btnOddNavratKPredMesici.SuperTip = superToolTip10;
		this.btnOddNavratKPredMesici.TabIndex = 28;
		this.btnOddNavratKPredMesici.Text = "Návrat k předchozímu měsíci";
		this.btnOddNavratKPredMesici.Click += new System.EventHandler(btnOddNavratKPredMesici_Click);
		this.LabelControl41.Location = new System.Drawing.Point(3, 8);
		this.LabelControl41.Name = "LabelControl41";
		this.LabelControl41.Size = new System.Drawing.Size(71, 13);
		this.LabelControl41.TabIndex = 19;
		this.LabelControl41.Text = "Aktuální měsíc:";
		this.btnOddUpravitPodily.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.btnOddUpravitPodily.Appearance.Options.UseFont = true;
		this.btnOddUpravitPodily.Appearance.Options.UseTextOptions = true;
		this.btnOddUpravitPodily.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnOddUpravitPodily.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Podily32;
		this.btnOddUpravitPodily.Location = new System.Drawing.Point(0, 31);
		this.btnOddUpravitPodily.Name = "btnOddUpravitPodily";
		this.btnOddUpravitPodily.Size = new System.Drawing.Size(134, 36);
		toolTipItem11.Text = "Úprava vlastností věřitelů, kterých se týká oddlužení";
		superToolTip11.Items.Add(toolTipItem11);
		this.btnOddUpravitPodily.SuperTip = superToolTip11;
		this.btnOddUpravitPodily.TabIndex = 25;
		this.btnOddUpravitPodily.Text = "Upravit podíly &věřitelů";
		this.btnOddUpravitPodily.Click += new System.EventHandler(btnOddUpravitPodily_Click);
		this.LabelControl44.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.LabelControl44.Appearance.Options.UseFont = true;
		this.LabelControl44.Location = new System.Drawing.Point(216, 8);
		this.LabelControl44.Name = "LabelControl44";
		this.LabelControl44.Size = new System.Drawing.Size(125, 13);
		this.LabelControl44.TabIndex = 21;
		this.LabelControl44.Text = "Stav věřitelů v měsíci:";
		this.btnOddVynulovatMesic.AccessibleDescription = "default";
		this.btnOddVynulovatMesic.Appearance.Options.UseTextOptions = true;
		this.btnOddVynulovatMesic.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnOddVynulovatMesic.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Vynulovat32;
		this.btnOddVynulovatMesic.Location = new System.Drawing.Point(261, 31);
		this.btnOddVynulovatMesic.Name = "btnOddVynulovatMesic";
		this.btnOddVynulovatMesic.Size = new System.Drawing.Size(108, 36);
		toolTipItem12.Text = "Smazání změn, které v evidenci oddlužení nastaly v aktuálním měsíci";
		superToolTip12.Items.Add(toolTipItem12);
		this.btnOddVynulovatMesic.SuperTip = superToolTip12;
		this.btnOddVynulovatMesic.TabIndex = 26;
		this.btnOddVynulovatMesic.Text = "Vynulovat celý měsíc";
		this.btnOddVynulovatMesic.Click += new System.EventHandler(btnOddVynulovatMesic_Click);
		this.btnOddVytvoritPodily.AccessibleDescription = "default";
		this.btnOddVytvoritPodily.Appearance.Options.UseTextOptions = true;
		this.btnOddVytvoritPodily.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
		this.btnOddVytvoritPodily.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Vynulovat32;
		this.btnOddVytvoritPodily.Location = new System.Drawing.Point(140, 31);
		this.btnOddVytvoritPodily.Name = "btnOddVytvoritPodily";
		this.btnOddVytvoritPodily.Size = new System.Drawing.Size(115, 36);
		toolTipItem13.Text = "Smazání podílů věřitelů a znovu vytvoření podílů věřitelů z přihlášek";
		superToolTip13.Items.Add(toolTipItem13);
		this.btnOddVytvoritPodily.SuperTip = superToolTip13;
		this.btnOddVytvoritPodily.TabIndex = 27;
		this.btnOddVytvoritPodily.Text = "Znovu vytvořit podíly věřitelů";
		this.btnOddVytvoritPodily.Click += new System.EventHandler(btnOddVytvoritPodily_Click);
		this.txtOddAktualniMesic.Location = new System.Drawing.Point(80, 5);
		this.txtOddAktualniMesic.Name = "txtOddAktualniMesic";
		this.txtOddAktualniMesic.Properties.ReadOnly = true;
		this.txtOddAktualniMesic.Size = new System.Drawing.Size(102, 20);
		this.txtOddAktualniMesic.TabIndex = 20;
		this.cmbMesic.Location = new System.Drawing.Point(347, 5);
		this.cmbMesic.Name = "cmbMesic";
		this.cmbMesic.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
		toolTipItem14.Text = "Přejít na aktuální měsíc";
		superToolTip14.Items.Add(toolTipItem14);
		this.cmbMesic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[2]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, true, false, imageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance, appearanceHovered, appearanceSelected, appearanceDisabled, "", null, superToolTip14, DevExpress.Utils.ToolTipAnchor.Default)
		});
		this.cmbMesic.Properties.DisplayMember = "Nazev";
		this.cmbMesic.Properties.NullText = "- nevybrán -";
		this.cmbMesic.Properties.PopupFormMinSize = new System.Drawing.Size(140, 0);
		this.cmbMesic.Properties.PopupView = this.grvComboM;
		this.cmbMesic.Properties.ValueMember = "Id";
		this.cmbMesic.Size = new System.Drawing.Size(140, 20);
		this.cmbMesic.TabIndex = 22;
		this.grvComboM.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.grvComboM.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
		this.grvComboM.Appearance.FilterPanel.Options.UseFont = true;
		this.grvComboM.Appearance.FilterPanel.Options.UseForeColor = true;
		this.grvComboM.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[2] { this.colMId, this.colMNazev });
		this.grvComboM.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
		this.grvComboM.Name = "grvComboM";
		this.grvComboM.OptionsBehavior.Editable = false;
		this.grvComboM.OptionsCustomization.AllowColumnMoving = false;
		this.grvComboM.OptionsCustomization.AllowColumnResizing = false;
		this.grvComboM.OptionsCustomization.AllowFilter = false;
		this.grvComboM.OptionsCustomization.AllowGroup = false;
		this.grvComboM.OptionsCustomization.AllowQuickHideColumns = false;
		this.grvComboM.OptionsMenu.EnableColumnMenu = false;
		this.grvComboM.OptionsSelection.EnableAppearanceFocusedCell = false;
		this.grvComboM.OptionsView.ShowGroupPanel = false;
		this.grvComboM.OptionsView.ShowIndicator = false;
		this.colMId.Caption = "ID";
		this.colMId.FieldName = "Id";
		this.colMId.Name = "colMId";
		this.colMNazev.Caption = "Měsíc a rok";
		this.colMNazev.FieldName = "Nazev";
		this.colMNazev.Name = "colMNazev";
		this.colMNazev.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
		this.colMNazev.Visible = true;
		this.colMNazev.VisibleIndex = 0;
		this.menuRozpocet.Items.AddRange(new System.Windows.Forms.ToolStripItem[2] { this.miRozpocetVse, this.miRozpocetJedenVeritel });
		this.menuRozpocet.Name = "menuRozpocet";
		this.menuRozpocet.Size = new System.Drawing.Size(235, 70);
		this.menuRozpocet.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(menuRozpocet_ItemClicked);
		this.miRozpocetVse.Font = new System.Drawing.Font("Segoe UI", 9f, System.Drawing.FontStyle.Bold);
		this.miRozpocetVse.Image = Insolvence.Klient.My.Resources.NoveIkony.Rozpocet16;
		this.miRozpocetVse.Name = "miRozpocetVse";
		this.miRozpocetVse.Size = new System.Drawing.Size(234, 22);
		this.miRozpocetVse.Text = "Rozpočet";
		this.miRozpocetJedenVeritel.Image = Insolvence.Klient.My.Resources.NoveIkony.Rozpocet16;
		this.miRozpocetJedenVeritel.Name = "miRozpocetJedenVeritel";
		this.miRozpocetJedenVeritel.Size = new System.Drawing.Size(234, 22);
		this.miRozpocetJedenVeritel.Text = "Rozpočítat na jednoho věřitele";
		this.AspV_MESICNI_PREHLEDTableAdapter1.ClearBeforeFill = true;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.BaseView = this.grvOddAktualniMesic;
		base.Controls.Add(this.tableLayoutPanel1);
		base.GridLayoutVersion = "2509";
		base.Name = "ucAktualniMesic";
		base.Size = new System.Drawing.Size(1020, 640);
		base.Load += new System.EventHandler(ucAktualniMesic_Load);
		this.tableLayoutPanel1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.splitAktualniMesic.Panel1).EndInit();
		this.splitAktualniMesic.Panel1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.splitAktualniMesic.Panel2).EndInit();
		this.splitAktualniMesic.Panel2.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.splitAktualniMesic).EndInit();
		this.splitAktualniMesic.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.grdOddAktualniMesic).EndInit();
		((System.ComponentModel.ISupportInitialize)this.DsMesicniPrehled1).EndInit();
		((System.ComponentModel.ISupportInitialize)this.grvOddAktualniMesic).EndInit();
		((System.ComponentModel.ISupportInitialize)this.xtcPrichoziPlatby).EndInit();
		this.xtcPrichoziPlatby.ResumeLayout(false);
		this.xtpOddPrichoziPlatby.ResumeLayout(false);
		this.xtpOddPresunutePlatby.ResumeLayout(false);
		this.xtpUdalostiBraniciRozpoctu.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.panelControl1).EndInit();
		this.panelControl1.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)this.panelControl2).EndInit();
		this.panelControl2.ResumeLayout(false);
		this.panelControl2.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.bsOddluzeniFull).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtOddAktualniMesic.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.cmbMesic.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.grvComboM).EndInit();
		this.menuRozpocet.ResumeLayout(false);
		base.ResumeLayout(false);
	}
}
