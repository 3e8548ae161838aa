/*
 * Shows the new insolvency cases held by IsirNoveSpisy in a read-only grid and lets the user
 * refresh them, add the focused case to the system, or hide it. Reloads go through NacistData into
 * the base class. LoadData returns the data source, AfterLoadData shows the last update time and
 * sets the export name, and ShowError reports failures. The control subscribes to
 * IsirNoveSpisy.NoveSpisyZmeneny on load and unsubscribes on dispose, so each raised change
 * reloads the grid.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ISIR.IRIS;
using ISIR.IRIS.DAL;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

#endregion

namespace Insolvence.Klient.UvodniOkno;

public class ucTabIsirNoveSpisy : ucGridBase
{
	/// <summary>
	/// The export file name gets the last update time as day, month and year separated by
	/// underscores; AfterLoadData fills it in.
	/// </summary>
	private const string NazevSouboruProExport = "Nove_spisy_{0:dd_MM_yyyy}";

	internal SimpleButton btnPridatNovySpis;
	internal SimpleButton btnSkrytNovySpis;
	internal LabelControl lblCasNacteniNovychSpisu;
	internal LabelControl lblCasNacteniNovychSpisuText;
	internal SimpleButton btnAktualizovatNoveSpisy;
	internal GridControl grdNoveSpisy;
	internal GridView grvNoveSpisy;
	internal GridColumn colSpisovaZnacka;
	internal GridColumn colIc;
	internal GridColumn colRc;
	internal GridColumn colDluznikTitulPred;
	internal GridColumn colDluznikJmeno;
	internal GridColumn colDluznikNazev;
	internal GridColumn colDluznikTitulZa;
	internal GridColumn colDatumZmenyStavu;
	internal GridColumn colJmenoSpravce;
	internal GridColumn colDluznikDatumNarozeni;
	internal GridColumn colDatumUstanoveniSpravce;
	internal GridColumn colDatumUsneseniOUpadku;
	internal GridColumn colDatumUsnesenOSpKal;
	internal TableLayoutPanel TableLayoutPanel1;
	internal PanelControl pcTlacitka;
	internal PanelControl pcAktualizovat;
	internal PanelControl pcCasNacteni;

	public ucTabIsirNoveSpisy()
	{
		// Load is hooked before InitializeComponent, so it is in place before the control can
		// load.
		Load += ucTabIsirNoveSpisy_Load;

		InitializeComponent();

		// Menu and access hooks are attached only at run time, so the designer never touches them.
		if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
		{
			ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
			Omezeni.NastavitPristup(Controls);
		}
	}

	#region Designer

	[System.Diagnostics.DebuggerStepThrough]
	private void InitializeComponent()
	{
		btnPridatNovySpis = new SimpleButton();
		btnSkrytNovySpis = new SimpleButton();
		lblCasNacteniNovychSpisu = new LabelControl();
		lblCasNacteniNovychSpisuText = new LabelControl();
		btnAktualizovatNoveSpisy = new SimpleButton();
		grdNoveSpisy = new GridControl();
		grvNoveSpisy = new GridView();
		colSpisovaZnacka = new GridColumn();
		colIc = new GridColumn();
		colRc = new GridColumn();
		colDluznikTitulPred = new GridColumn();
		colDluznikJmeno = new GridColumn();
		colDluznikNazev = new GridColumn();
		colDluznikTitulZa = new GridColumn();
		colDatumZmenyStavu = new GridColumn();
		colJmenoSpravce = new GridColumn();
		colDluznikDatumNarozeni = new GridColumn();
		colDatumUstanoveniSpravce = new GridColumn();
		colDatumUsneseniOUpadku = new GridColumn();
		colDatumUsnesenOSpKal = new GridColumn();
		TableLayoutPanel1 = new TableLayoutPanel();
		pcTlacitka = new PanelControl();
		pcAktualizovat = new PanelControl();
		pcCasNacteni = new PanelControl();
		((ISupportInitialize)grdNoveSpisy).BeginInit();
		((ISupportInitialize)grvNoveSpisy).BeginInit();
		TableLayoutPanel1.SuspendLayout();
		((ISupportInitialize)pcTlacitka).BeginInit();
		pcTlacitka.SuspendLayout();
		((ISupportInitialize)pcAktualizovat).BeginInit();
		pcAktualizovat.SuspendLayout();
		((ISupportInitialize)pcCasNacteni).BeginInit();
		pcCasNacteni.SuspendLayout();
		SuspendLayout();

		// btnPridatNovySpis
		btnPridatNovySpis.AccessibleDescription = "default";
		btnPridatNovySpis.Anchor = AnchorStyles.Left;
		btnPridatNovySpis.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
		btnPridatNovySpis.Appearance.Options.UseFont = true;
		btnPridatNovySpis.ImageOptions.Image = My.Resources.NoveIkony.Plus32;
		btnPridatNovySpis.Location = new Point(6, 6);
		btnPridatNovySpis.Name = "btnPridatNovySpis";
		btnPridatNovySpis.Size = new Size(164, 36);
		btnPridatNovySpis.TabIndex = 2;
		btnPridatNovySpis.Text = "Přidat označený spis";
		btnPridatNovySpis.Click += btnPridatNovySpis_Click;

		// btnSkrytNovySpis
		btnSkrytNovySpis.AccessibleDescription = "default";
		btnSkrytNovySpis.Anchor = AnchorStyles.Left;
		btnSkrytNovySpis.ImageOptions.Image = My.Resources.NoveIkony.Skryt32;
		btnSkrytNovySpis.Location = new Point(176, 6);
		btnSkrytNovySpis.Name = "btnSkrytNovySpis";
		btnSkrytNovySpis.Size = new Size(164, 36);
		btnSkrytNovySpis.TabIndex = 3;
		btnSkrytNovySpis.Text = "Skrýt označený spis";
		btnSkrytNovySpis.Click += btnSkrytNovySpis_Click;

		// lblCasNacteniNovychSpisu
		lblCasNacteniNovychSpisu.Anchor = AnchorStyles.Left;
		lblCasNacteniNovychSpisu.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		lblCasNacteniNovychSpisu.Location = new Point(6, 28);
		lblCasNacteniNovychSpisu.MinimumSize = new Size(145, 0);
		lblCasNacteniNovychSpisu.Name = "lblCasNacteniNovychSpisu";
		lblCasNacteniNovychSpisu.Size = new Size(145, 13);
		lblCasNacteniNovychSpisu.TabIndex = 173;
		lblCasNacteniNovychSpisu.Text = "______________";

		// lblCasNacteniNovychSpisuText
		lblCasNacteniNovychSpisuText.Anchor = AnchorStyles.Left;
		lblCasNacteniNovychSpisuText.Location = new Point(6, 7);
		lblCasNacteniNovychSpisuText.Name = "lblCasNacteniNovychSpisuText";
		lblCasNacteniNovychSpisuText.Size = new Size(147, 13);
		lblCasNacteniNovychSpisuText.TabIndex = 172;
		lblCasNacteniNovychSpisuText.Text = "Zobrazená data jsou platná k: ";

		// btnAktualizovatNoveSpisy
		btnAktualizovatNoveSpisy.Anchor = AnchorStyles.Left;
		btnAktualizovatNoveSpisy.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
		btnAktualizovatNoveSpisy.Appearance.Options.UseFont = true;
		btnAktualizovatNoveSpisy.ImageOptions.Image = My.Resources.NoveIkony.Refresh32;
		btnAktualizovatNoveSpisy.Location = new Point(6, 6);
		btnAktualizovatNoveSpisy.Name = "btnAktualizovatNoveSpisy";
		btnAktualizovatNoveSpisy.Size = new Size(120, 36);
		btnAktualizovatNoveSpisy.TabIndex = 1;
		btnAktualizovatNoveSpisy.Text = "Aktualizovat";
		btnAktualizovatNoveSpisy.Click += btnAktualizovatNoveSpisy_Click;

		// grdNoveSpisy
		TableLayoutPanel1.SetColumnSpan(grdNoveSpisy, 3);
		grdNoveSpisy.Dock = DockStyle.Fill;
		grdNoveSpisy.EmbeddedNavigator.Buttons.Append.Visible = false;
		grdNoveSpisy.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
		grdNoveSpisy.EmbeddedNavigator.Buttons.Edit.Visible = false;
		grdNoveSpisy.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
		grdNoveSpisy.EmbeddedNavigator.Buttons.Remove.Visible = false;
		grdNoveSpisy.EmbeddedNavigator.TextStringFormat = "Nový spis {0} z {1}";
		grdNoveSpisy.Location = new Point(0, 0);
		grdNoveSpisy.MainView = grvNoveSpisy;
		grdNoveSpisy.Margin = new System.Windows.Forms.Padding(0);
		grdNoveSpisy.Name = "grdNoveSpisy";
		grdNoveSpisy.Size = new Size(900, 402);
		grdNoveSpisy.TabIndex = 0;
		grdNoveSpisy.UseEmbeddedNavigator = true;
		grdNoveSpisy.ViewCollection.AddRange(new BaseView[] { grvNoveSpisy });

		// grvNoveSpisy
		grvNoveSpisy.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
		grvNoveSpisy.Appearance.FilterPanel.ForeColor = Color.Maroon;
		grvNoveSpisy.Appearance.FilterPanel.Options.UseFont = true;
		grvNoveSpisy.Appearance.FilterPanel.Options.UseForeColor = true;
		grvNoveSpisy.Appearance.FocusedCell.BackColor = Color.FromArgb(127, 171, 238);
		grvNoveSpisy.Appearance.FocusedCell.Options.UseBackColor = true;
		grvNoveSpisy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		grvNoveSpisy.Columns.AddRange(new[]
		{
			colSpisovaZnacka, colIc, colRc, colDluznikTitulPred, colDluznikJmeno, colDluznikNazev, colDluznikTitulZa,
			colDatumZmenyStavu, colJmenoSpravce, colDluznikDatumNarozeni, colDatumUstanoveniSpravce, colDatumUsneseniOUpadku,
			colDatumUsnesenOSpKal
		});
		grvNoveSpisy.GridControl = grdNoveSpisy;
		grvNoveSpisy.Name = "grvNoveSpisy";
		grvNoveSpisy.OptionsBehavior.Editable = false;
		grvNoveSpisy.OptionsView.ColumnAutoWidth = false;
		grvNoveSpisy.OptionsView.EnableAppearanceEvenRow = true;
		grvNoveSpisy.OptionsView.ShowAutoFilterRow = true;
		grvNoveSpisy.CustomDrawEmptyForeground += grvNoveSpisy_CustomDrawEmptyForeground;
		grvNoveSpisy.DoubleClick += grvNoveSpisy_DoubleClick;
		grvNoveSpisy.PopupMenuShowing += grvNoveSpisy_PopupMenuShowing;

		// colSpisovaZnacka
		colSpisovaZnacka.Caption = "Spisová značka";
		colSpisovaZnacka.FieldName = "Spis.PlnaSpisovaZnacka";
		colSpisovaZnacka.Fixed = FixedStyle.Left;
		colSpisovaZnacka.Name = "colSpisovaZnacka";
		colSpisovaZnacka.Visible = true;
		colSpisovaZnacka.VisibleIndex = 0;
		colSpisovaZnacka.Width = 109;

		// colIc
		colIc.Caption = "IČ";
		colIc.FieldName = "Spis.Dluznik.IC";
		colIc.Name = "colIc";
		colIc.Visible = true;
		colIc.VisibleIndex = 5;
		colIc.Width = 80;

		// colRc
		colRc.Caption = "RČ";
		colRc.FieldName = "Spis.Dluznik.RC";
		colRc.Name = "colRc";
		colRc.Visible = true;
		colRc.VisibleIndex = 6;

		// colDluznikTitulPred
		colDluznikTitulPred.Caption = "Titul před";
		colDluznikTitulPred.FieldName = "Spis.Dluznik.TitulPred";
		colDluznikTitulPred.MaxWidth = 60;
		colDluznikTitulPred.MinWidth = 30;
		colDluznikTitulPred.Name = "colDluznikTitulPred";
		colDluznikTitulPred.Visible = true;
		colDluznikTitulPred.VisibleIndex = 1;
		colDluznikTitulPred.Width = 50;

		// colDluznikJmeno
		colDluznikJmeno.Caption = "Jméno";
		colDluznikJmeno.FieldName = "Spis.Dluznik.Jmeno";
		colDluznikJmeno.Fixed = FixedStyle.Left;
		colDluznikJmeno.Name = "colDluznikJmeno";
		colDluznikJmeno.Visible = true;
		colDluznikJmeno.VisibleIndex = 2;
		colDluznikJmeno.Width = 80;

		// colDluznikNazev
		colDluznikNazev.Caption = "Příjmení/Název";
		colDluznikNazev.FieldName = "Spis.Dluznik.Nazev";
		colDluznikNazev.Fixed = FixedStyle.Left;
		colDluznikNazev.Name = "colDluznikNazev";
		colDluznikNazev.Visible = true;
		colDluznikNazev.VisibleIndex = 3;
		colDluznikNazev.Width = 150;

		// colDluznikTitulZa
		colDluznikTitulZa.Caption = "Titul za";
		colDluznikTitulZa.FieldName = "Spis.Dluznik.TitulZa";
		colDluznikTitulZa.MaxWidth = 60;
		colDluznikTitulZa.MinWidth = 30;
		colDluznikTitulZa.Name = "colDluznikTitulZa";
		colDluznikTitulZa.Visible = true;
		colDluznikTitulZa.VisibleIndex = 4;
		colDluznikTitulZa.Width = 50;

		// colDatumZmenyStavu
		colDatumZmenyStavu.Caption = "Datum změny stavu";
		colDatumZmenyStavu.DisplayFormat.FormatString = "d. M. yyyy";
		colDatumZmenyStavu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
		colDatumZmenyStavu.FieldName = "Spis.DatumZmenyStavu";
		colDatumZmenyStavu.Name = "colDatumZmenyStavu";
		colDatumZmenyStavu.Visible = true;
		colDatumZmenyStavu.VisibleIndex = 9;
		colDatumZmenyStavu.Width = 113;

		// colJmenoSpravce
		colJmenoSpravce.Caption = "Jméno správce";
		colJmenoSpravce.FieldName = "Spis.JmenoSpravce";
		colJmenoSpravce.Name = "colJmenoSpravce";
		colJmenoSpravce.Visible = true;
		colJmenoSpravce.VisibleIndex = 8;
		colJmenoSpravce.Width = 113;

		// colDluznikDatumNarozeni
		colDluznikDatumNarozeni.Caption = "Datum narození dlužníka";
		colDluznikDatumNarozeni.FieldName = "Spis.Dluznik.DatumNarozeni";
		colDluznikDatumNarozeni.Name = "colDluznikDatumNarozeni";
		colDluznikDatumNarozeni.Visible = true;
		colDluznikDatumNarozeni.VisibleIndex = 7;
		colDluznikDatumNarozeni.Width = 91;

		// colDatumUstanoveniSpravce
		colDatumUstanoveniSpravce.Caption = "Ustanovení správce";
		colDatumUstanoveniSpravce.FieldName = "Spis.DatumUstanoveniSpravce";
		colDatumUstanoveniSpravce.Name = "colDatumUstanoveniSpravce";
		colDatumUstanoveniSpravce.Visible = true;
		colDatumUstanoveniSpravce.VisibleIndex = 10;
		colDatumUstanoveniSpravce.Width = 90;

		// colDatumUsneseniOUpadku
		colDatumUsneseniOUpadku.Caption = "Usnesení o úpadku";
		colDatumUsneseniOUpadku.FieldName = "Spis.DatumUsneseniOUpadku";
		colDatumUsneseniOUpadku.Name = "colDatumUsneseniOUpadku";
		colDatumUsneseniOUpadku.Visible = true;
		colDatumUsneseniOUpadku.VisibleIndex = 11;
		colDatumUsneseniOUpadku.Width = 90;

		// colDatumUsnesenOSpKal
		colDatumUsnesenOSpKal.Caption = "Usnesení o splátkovém kalendáři";
		colDatumUsnesenOSpKal.FieldName = "Spis.DatumUsnesenOSpKal";
		colDatumUsnesenOSpKal.Name = "colDatumUsnesenOSpKal";
		colDatumUsnesenOSpKal.Visible = true;
		colDatumUsnesenOSpKal.VisibleIndex = 12;
		colDatumUsnesenOSpKal.Width = 90;

		// TableLayoutPanel1
		TableLayoutPanel1.ColumnCount = 3;
		TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 159f));
		TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 132f));
		TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
		TableLayoutPanel1.Controls.Add(grdNoveSpisy, 0, 0);
		TableLayoutPanel1.Controls.Add(pcTlacitka, 2, 1);
		TableLayoutPanel1.Controls.Add(pcAktualizovat, 1, 1);
		TableLayoutPanel1.Controls.Add(pcCasNacteni, 0, 1);
		TableLayoutPanel1.Dock = DockStyle.Fill;
		TableLayoutPanel1.Location = new Point(0, 0);
		TableLayoutPanel1.Name = "TableLayoutPanel1";
		TableLayoutPanel1.RowCount = 2;
		TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
		TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 48f));
		TableLayoutPanel1.Size = new Size(900, 450);
		TableLayoutPanel1.TabIndex = 177;

		// pcTlacitka
		pcTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		pcTlacitka.Controls.Add(btnSkrytNovySpis);
		pcTlacitka.Controls.Add(btnPridatNovySpis);
		pcTlacitka.Dock = DockStyle.Fill;
		pcTlacitka.Location = new Point(291, 402);
		pcTlacitka.Margin = new System.Windows.Forms.Padding(0);
		pcTlacitka.Name = "pcTlacitka";
		pcTlacitka.Size = new Size(609, 48);
		pcTlacitka.TabIndex = 177;

		// pcAktualizovat
		pcAktualizovat.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		pcAktualizovat.Controls.Add(btnAktualizovatNoveSpisy);
		pcAktualizovat.Dock = DockStyle.Fill;
		pcAktualizovat.Location = new Point(159, 402);
		pcAktualizovat.Margin = new System.Windows.Forms.Padding(0);
		pcAktualizovat.Name = "pcAktualizovat";
		pcAktualizovat.Size = new Size(132, 48);
		pcAktualizovat.TabIndex = 178;

		// pcCasNacteni
		pcCasNacteni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		pcCasNacteni.Controls.Add(lblCasNacteniNovychSpisuText);
		pcCasNacteni.Controls.Add(lblCasNacteniNovychSpisu);
		pcCasNacteni.Dock = DockStyle.Fill;
		pcCasNacteni.Location = new Point(0, 402);
		pcCasNacteni.Margin = new System.Windows.Forms.Padding(0);
		pcCasNacteni.Name = "pcCasNacteni";
		pcCasNacteni.Size = new Size(159, 48);
		pcCasNacteni.TabIndex = 179;

		// ucMenu
		ucMenu.EnabledAktualizovat = true;
		ucMenu.EnabledExport = true;
		ucMenu.Grid = grdNoveSpisy;
		ucMenu.NazevSouboru = null;

		// ucTabIsirNoveSpisy
		AutoScaleDimensions = new SizeF(6f, 13f);
		AutoScaleMode = AutoScaleMode.Font;
		BaseView = grvNoveSpisy;
		Controls.Add(TableLayoutPanel1);
		GridLayoutVersion = "1813";
		Name = "ucTabIsirNoveSpisy";
		Size = new Size(900, 450);

		((ISupportInitialize)grdNoveSpisy).EndInit();
		((ISupportInitialize)grvNoveSpisy).EndInit();
		TableLayoutPanel1.ResumeLayout(false);
		((ISupportInitialize)pcTlacitka).EndInit();
		pcTlacitka.ResumeLayout(false);
		((ISupportInitialize)pcAktualizovat).EndInit();
		pcAktualizovat.ResumeLayout(false);
		((ISupportInitialize)pcCasNacteni).EndInit();
		pcCasNacteni.ResumeLayout(false);
		pcCasNacteni.PerformLayout();
		ResumeLayout(false);
	}

	#endregion

	private void ucTabIsirNoveSpisy_Load(object? sender, EventArgs e)
	{
		// The casts assume the control sits in fUvodniOkno and throw otherwise. The left menu's
		// own change handler is removed, and its row count is updated through PocetRadkuZmenen
		// instead.
		if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
		{
			// nove spisy zmeneny
			IsirNoveSpisy.NoveSpisyZmeneny += NoveSpisyZmeneny;

			// ze zmeny nemusi reagovat hlavni okno
			IsirNoveSpisy.NoveSpisyZmeneny -= ((fUvodniOkno)ParentForm!).ucMenuLeve1.NoveSpisyZmeneny;

			// pocet radku zmenen
			PocetRadkuZmenen += ((fUvodniOkno)ParentForm!).ucMenuLeve1.PocetRadkuZmenenNoveSpisy;

			// The first load is not silent, so a failure opens the error dialog.
			NacistData(false);
		}
	}

	/// <summary>
	/// Every change notification reloads the grid with dialogs enabled.
	/// </summary>
	private void NoveSpisyZmeneny(object sender, EventArgs e)
	{
		NacistData();
	}

	public void NacistData(bool silent = false)
	{
		NacistData(silent, null);
	}

	public override object? LoadData(bool silent, object? parameters)
	{
		return IsirNoveSpisy.GetNoveSpisyDataSource();
	}

	public override void AfterLoadData()
	{
		var lastUpdateTime = IsirNoveSpisy.GetLastUpdateTime();
		lblCasNacteniNovychSpisu.Text = lastUpdateTime.ToString("dd.MM.yyyy, HH:mm");

		// The export name stays null until a load has finished.
		ucMenu.NazevSouboru = string.Format(NazevSouboruProExport, lastUpdateTime);
	}

	/// <summary>
	/// Silent loads only log and report the problem; other loads show a dialog to the user.
	/// </summary>
	public override void ShowError(Exception ex, bool silent)
	{
		if (silent)
		{
			Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.Jiny, "Nepodařilo se načíst nové spisy.", ex);
		}
		else
		{
			fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Jiny, "Nepodařilo se načíst nové spisy.", ex);
		}
	}

	#region Udalosti

	private void grvNoveSpisy_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
	{
		// The message is drawn only when the grid has no rows to show. It is inset by 5 pixels,
		// and the font is disposed after each paint.
		using (var drawFont = new Font("Tahoma", 10, FontStyle.Bold))
		{
			// Calculate rectangle
			var r = new Rectangle(e.Bounds.Left + 5, e.Bounds.Top + 5, e.Bounds.Width - 5, e.Bounds.Height - 5);

			// Draw text
			e.Graphics.DrawString("Nenalezeny žádné nové spisy.", drawFont, Brushes.DimGray, r);
		}
	}

	private void btnAktualizovatNoveSpisy_Click(object sender, EventArgs e)
	{
		AktualizovatNoveSpisy();
	}

	/// <summary>
	///     Aktualizace tabulky s novymi spisy
	/// </summary>
	/// <param name="silent">True, pokud se nemá zobrazit žádný dialog</param>
	internal void AktualizovatNoveSpisy(bool silent = false)
	{
		// The call returns at once. When the download finishes, PridatSledovane is called with the
		// silent and serialisation flags.
		IsirNoveSpisy.Instance.NacistNoveSpisyAsync(silent, PridatSledovane);
	}

	private void PridatSledovane(bool silent, bool serializovaneVolani)
	{
		var sledSpisy = new IsirSledovaneSpisy();
		// Only new cases that are neither watched nor hidden are added, and then all watched cases
		// are refreshed.
		sledSpisy.PridatSledovaneSpisy(IsirNoveSpisy.GetNoveNesledovaneNeskryte(), silent, serializovaneVolani);

		sledSpisy.ObnovitVseAsync(silent, null, serializovaneVolani);
	}

	private void btnPridatNovySpis_Click(object sender, EventArgs e)
	{
		// Handles of group or auto-filter rows are skipped, so only a real case row can be added.
		if (!grvNoveSpisy.IsDataRow(grvNoveSpisy.FocusedRowHandle))
		{
			return;
		}

		if (grvNoveSpisy.GetFocusedRow() is NovySpis spis)
		{
			PridatNovySpis(spis);
		}
	}

	private void grvNoveSpisy_DoubleClick(object sender, EventArgs e)
	{
		// A hit test ignores double-clicks outside data rows, such as on headers or the filter
		// row. Users in Role3 cannot add cases this way.
		var info = grvNoveSpisy.CalcHitInfo(((MouseEventArgs)e).Location);
		if (!info.InDataRow) return;

		if (Sdilene.PrihlasenyUzivatel.Role == Obecne.Base.Entity.ERole.Role3) return;

		if (grvNoveSpisy.GetRow(info.RowHandle) is NovySpis spis)
		{
			PridatNovySpis(spis);
		}
	}

	private void PridatNovySpis(NovySpis spis)
	{
		try
		{
			if (Msg.DotazAnoNe(String.Format("Přejete si přidat spis '{0}' do systému IR-IS?", spis!.Spis.PlnaSpisovaZnacka), "Přidat spis") == DialogResult.Yes)
			{
				var idDluznik = IsirNoveSpisy.PridatDluznika(spis?.Spis?.Dluznik, false);
				// A zero id means the debtor was not created, so the editor is never opened.
				if (idDluznik == 0)
				{
					Msg.Varovani("Nepodařilo se založit dlužníka! Spis se nepodařilo přidat do IR-ISu.");
					return;
				}
				var idSpoludluznik = 0;
				// The co-debtor id is passed to the editor unchecked.
				idSpoludluznik = IsirNoveSpisy.PridatSpoludluznika(spis?.Spis?.Spoludluznik);

				using (var f = new fRizeniEdit(spis.Spis, idDluznik, idSpoludluznik))
				{
					// The case leaves the new list only if the editor closes with OK.
					if (f.ShowDialog() == DialogResult.OK)
					{
						IsirNoveSpisy.OdebratSpis(spis.Spis.KratkaSpisovaZnacka);
					}
				}
			}
		}
		catch (Exception ex)
		{
			fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Aplikace, "Nepodařilo se otevřít detail spisu z insolvenčního rejstříku.", ex);
		}
	}

	/// <summary>
	///     Skryje novy spis (v lokální databázi)
	///     Spis se znovu nezobrazí. (ani po aktualizaci novych spisu).
	/// </summary>
	private void btnSkrytNovySpis_Click(object sender, EventArgs e)
	{
		if (!grvNoveSpisy.IsDataRow(grvNoveSpisy.FocusedRowHandle))
		{
			return;
		}

		if (grvNoveSpisy.GetFocusedRow() is NovySpis spis)
		{
			// The case is hidden locally and removed from watched cases. The reload below runs
			// even when no case row was focused.
			IsirNoveSpisy.SkrytSpis(spis.IdNovySpis);
			IsirSledovaneSpisy.OdstranitSledovanySpis(spis.Spis.KratkaSpisovaZnacka);
		}

		NacistData();
	}

	private void grvNoveSpisy_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
	{
		ucMenu.Show(grvNoveSpisy, e);
	}

	private void ucMenu_AktualizovatSeznam()
	{
		// Raising the shared change event reloads this grid through NoveSpisyZmeneny and also
		// notifies any other subscribers.
		IsirNoveSpisy.RaiseNoveSpisyZmeneny(this, new IsirNoveSpisy.NoveSpisyZmenenyEventArgs(null, IsirNoveSpisy.TypZmeny.Aktualizace));
	}

	#endregion

	#region Dispose

	protected override void Dispose(bool disposing)
	{
		// Unsubscribing stops the shared event from calling into a disposed control.
		IsirNoveSpisy.NoveSpisyZmeneny -= NoveSpisyZmeneny;

		base.Dispose(disposing);
	}

	#endregion
}
