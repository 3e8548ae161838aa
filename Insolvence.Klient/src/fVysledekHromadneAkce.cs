/*
 * Shows the bulk-action items that could not be processed, one grid row per VyjimkaHromadneAkce,
 * and lets the user act on each row. The constructor keeps the list and the Load handler binds it
 * to the grid. Double-clicking a row opens the detail of that row's proceeding, and the context
 * menu offers export. The Odeslat column reports a row's exception once. The OdeslanReport flag on
 * the row object records this, and CustomRowCellEdit reads it whenever cells are drawn.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Serializing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Insolvence.Klient.My.Resources;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Obecne;

namespace Insolvence.Klient;

public class fVysledekHromadneAkce : FormBase
{
	private IContainer components;

	internal GridControl grdVysledekSplatkovehoAutomatu;

	internal GridView grvVysledekRozpocteni;

	internal BindingSource bsChybyHromadneAkce;

	internal GridColumn colSpisovaZnacka;

	internal GridColumn colVlastniSpisovaZnacka;

	internal GridColumn colDluznikTitulPred;

	internal GridColumn colDluznikJmeno;

	internal GridColumn colDluznikNazev;

	internal GridColumn colDluznikTitulZa;

	internal GridColumn colStatus;

	internal GridColumn colDluznikCeleJmeno;

	internal GridColumn colIdRizeni;

	internal LabelControl lblPopis;

	internal ContextoveMenu ucMenu;

	internal SimpleButton btnZavrit;

	internal PanelControl pcButtons;

	internal TableLayoutPanel TableLayoutPanel1;

	internal GridColumn colVyjimka;

	internal GridColumn colOdeslat;

	internal RepositoryItemButtonEdit repOdeslat;

	private List<VyjimkaHromadneAkce> chybyHromadneAkce { get; set; }

	public fVysledekHromadneAkce(List<VyjimkaHromadneAkce> chybyHromadneAkce)
	{
		base.Load += fVysledekSplatkovehoAutomatu_Load;
		InitializeComponent();
		// In design mode the list is not stored, so Load binds nothing.
		if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
		{
			this.chybyHromadneAkce = chybyHromadneAkce;
		}
	}

	private void fVysledekSplatkovehoAutomatu_Load(object sender, EventArgs e)
	{
		if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
		{
			// This replaces the BindingSource set in InitializeComponent, so the grid shows the
			// passed list directly.
			grdVysledekSplatkovehoAutomatu.DataSource = chybyHromadneAkce;
		}
	}

	private void grvVysledekRozpocteni_DoubleClick(object sender, EventArgs e)
	{
		// The handler continues only when GridHelper.JeKlikVRadku accepts the current mouse
		// position as a row click.
		if (!GridHelper.JeKlikVRadku(grvVysledekRozpocteni, grdVysledekSplatkovehoAutomatu, Control.MousePosition))
		{
			return;
		}
		Cursor = Cursors.WaitCursor;
		try
		{
			// The Id comes from the hidden colIdRizeni column (Oddluzeni.IdRizeni) of the focused
			// row.
			RizeniFormManager.OtevritDetail(Convert.ToInt32(grvVysledekRozpocteni.GetFocusedRowCellValue(colIdRizeni)), null, null);
		}
		finally
		{
			Cursor = Cursors.Default;
		}
	}

	private void grvVysledekRozpocteni_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
	{
		ucMenu.Show(grvVysledekRozpocteni, e);
	}

	private void btnZavrit_Click(object sender, EventArgs e)
	{
		Close();
	}

	private void repOdeslat_Click(object sender, ButtonPressedEventArgs e)
	{
		VyjimkaHromadneAkce vyjimkaHromadneAkce = (VyjimkaHromadneAkce)grvVysledekRozpocteni.GetRow(grvVysledekRozpocteni.FocusedRowHandle);
		// If Oddluzeni is null, IdSpis is passed as null and the text ends right after "ID
		// ODDLUZENI:".
		Obecne.EUdalost.ReportovatProblem(vyjimkaHromadneAkce.UdalostTyp, vyjimkaHromadneAkce.Popis, vyjimkaHromadneAkce.Vyjimka, vyjimkaHromadneAkce.Oddluzeni?.IdSpis, $"ID ODDLUZENI:{vyjimkaHromadneAkce.Oddluzeni?.IdOddluzeni}");
		// The flag on the row is what keeps the button shown as sent after the grid repaints,
		// because the change to e.Button only affects the current editor.
		vyjimkaHromadneAkce.OdeslanReport = true;
		NastavitTlacitkoOdeslano(e.Button);
	}

	private void NastavitTlacitkoOdeslano(EditorButton tlacitko)
	{
		tlacitko.ImageOptions.Image = NoveIkony.Ok16;
		tlacitko.ImageOptions.Location = ImageLocation.TopCenter;
		tlacitko.Caption = "Odesláno";
		// Disabling the button prevents the same row from being reported twice.
		tlacitko.Enabled = false;
	}

	private void grvVysledekRozpocteni_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
	{
		// Only data rows of the Odeslat column get a per-row editor; negative handles, such as the
		// auto-filter row, keep the default.
		if (e.Column != colOdeslat || e.RowHandle < 0 || !(grvVysledekRozpocteni.GetRow(e.RowHandle)?.GetType() == typeof(VyjimkaHromadneAkce)))
		{
			return;
		}
		VyjimkaHromadneAkce vyjimkaHromadneAkce = (VyjimkaHromadneAkce)grvVysledekRozpocteni.GetRow(e.RowHandle);
		// The editor is cloned so that changing its button for one row leaves the shared
		// repOdeslat unchanged for the others.
		RepositoryItemButtonEdit repositoryItemButtonEdit = (RepositoryItemButtonEdit)repOdeslat.Clone();
		if (vyjimkaHromadneAkce.OdeslanReport)
		{
			NastavitTlacitkoOdeslano(repositoryItemButtonEdit.Buttons[0]);
		}
		else if (vyjimkaHromadneAkce.Vyjimka == null)
		{
			// A row with no exception has nothing to report, so its button is hidden.
			repositoryItemButtonEdit.Buttons[0].Visible = false;
		}
		e.RepositoryItem = repositoryItemButtonEdit;
	}

	[DebuggerNonUserCode]
	protected override void Dispose(bool disposing)
	{
		try
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
		}
		finally
		{
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// Lays out a three-row table: a 35 px label, the grid filling the rest, and a 48 px button
	/// panel. The debtor-name parts and IdRizeni columns are added but never made visible.
	/// </summary>
	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		EditorButtonImageOptions editorButtonImageOptions = new EditorButtonImageOptions();
		SerializableAppearanceObject serializableAppearanceObject = new SerializableAppearanceObject();
		SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
		SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
		SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
		grdVysledekSplatkovehoAutomatu = new GridControl();
		bsChybyHromadneAkce = new BindingSource(components);
		grvVysledekRozpocteni = new GridView();
		grvVysledekRozpocteni.DoubleClick += new EventHandler(grvVysledekRozpocteni_DoubleClick);
		grvVysledekRozpocteni.PopupMenuShowing += new PopupMenuShowingEventHandler(grvVysledekRozpocteni_PopupMenuShowing);
		grvVysledekRozpocteni.CustomRowCellEdit += new CustomRowCellEditEventHandler(grvVysledekRozpocteni_CustomRowCellEdit);
		colSpisovaZnacka = new GridColumn();
		colVlastniSpisovaZnacka = new GridColumn();
		colDluznikCeleJmeno = new GridColumn();
		colStatus = new GridColumn();
		colVyjimka = new GridColumn();
		colOdeslat = new GridColumn();
		repOdeslat = new RepositoryItemButtonEdit();
		repOdeslat.ButtonClick += new ButtonPressedEventHandler(repOdeslat_Click);
		colDluznikTitulPred = new GridColumn();
		colDluznikJmeno = new GridColumn();
		colDluznikNazev = new GridColumn();
		colDluznikTitulZa = new GridColumn();
		colIdRizeni = new GridColumn();
		lblPopis = new LabelControl();
		ucMenu = new ContextoveMenu(components);
		btnZavrit = new SimpleButton();
		btnZavrit.Click += btnZavrit_Click;
		pcButtons = new PanelControl();
		TableLayoutPanel1 = new TableLayoutPanel();
		((ISupportInitialize)grdVysledekSplatkovehoAutomatu).BeginInit();
		((ISupportInitialize)bsChybyHromadneAkce).BeginInit();
		((ISupportInitialize)grvVysledekRozpocteni).BeginInit();
		((ISupportInitialize)repOdeslat).BeginInit();
		((ISupportInitialize)pcButtons).BeginInit();
		pcButtons.SuspendLayout();
		TableLayoutPanel1.SuspendLayout();
		SuspendLayout();
		grdVysledekSplatkovehoAutomatu.DataSource = bsChybyHromadneAkce;
		grdVysledekSplatkovehoAutomatu.Dock = DockStyle.Fill;
		grdVysledekSplatkovehoAutomatu.EmbeddedNavigator.Buttons.Append.Visible = false;
		grdVysledekSplatkovehoAutomatu.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
		grdVysledekSplatkovehoAutomatu.EmbeddedNavigator.Buttons.Edit.Visible = false;
		grdVysledekSplatkovehoAutomatu.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
		grdVysledekSplatkovehoAutomatu.EmbeddedNavigator.Buttons.Remove.Visible = false;
		grdVysledekSplatkovehoAutomatu.EmbeddedNavigator.TextStringFormat = "Oddlužení {0} z {1}";
		grdVysledekSplatkovehoAutomatu.Location = new System.Drawing.Point(0, 35);
		grdVysledekSplatkovehoAutomatu.MainView = grvVysledekRozpocteni;
		grdVysledekSplatkovehoAutomatu.Margin = new Padding(0);
		grdVysledekSplatkovehoAutomatu.Name = "grdVysledekSplatkovehoAutomatu";
		grdVysledekSplatkovehoAutomatu.RepositoryItems.AddRange(new RepositoryItem[] { repOdeslat });
		grdVysledekSplatkovehoAutomatu.Size = new System.Drawing.Size(938, 335);
		grdVysledekSplatkovehoAutomatu.TabIndex = 0;
		grdVysledekSplatkovehoAutomatu.UseEmbeddedNavigator = true;
		grdVysledekSplatkovehoAutomatu.ViewCollection.AddRange(new BaseView[] { grvVysledekRozpocteni });
		bsChybyHromadneAkce.DataSource = typeof(VyjimkaHromadneAkce);
		grvVysledekRozpocteni.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		grvVysledekRozpocteni.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
		grvVysledekRozpocteni.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(System.Convert.ToInt32((byte)127), System.Convert.ToInt32((byte)171), System.Convert.ToInt32((byte)238));
		grvVysledekRozpocteni.Appearance.FocusedCell.Options.UseBackColor = true;
		grvVysledekRozpocteni.BorderStyle = BorderStyles.NoBorder;
		grvVysledekRozpocteni.Columns.AddRange(new GridColumn[]
		{
			colSpisovaZnacka,
			colVlastniSpisovaZnacka,
			colDluznikCeleJmeno,
			colStatus,
			colVyjimka,
			colOdeslat,
			colDluznikTitulPred,
			colDluznikJmeno,
			colDluznikNazev,
			colDluznikTitulZa,
			colIdRizeni
		});
		grvVysledekRozpocteni.GridControl = grdVysledekSplatkovehoAutomatu;
		grvVysledekRozpocteni.Name = "grvVysledekRozpocteni";
		grvVysledekRozpocteni.OptionsCustomization.AllowGroup = false;
		grvVysledekRozpocteni.OptionsView.ColumnAutoWidth = false;
		grvVysledekRozpocteni.OptionsView.EnableAppearanceEvenRow = true;
		grvVysledekRozpocteni.OptionsView.ShowAutoFilterRow = true;
		grvVysledekRozpocteni.OptionsView.ShowGroupPanel = false;
		colSpisovaZnacka.Caption = "Spisová značka";
		colSpisovaZnacka.FieldName = "Oddluzeni.SpisovaZnacka";
		colSpisovaZnacka.Name = "colSpisovaZnacka";
		colSpisovaZnacka.OptionsColumn.AllowEdit = false;
		colSpisovaZnacka.OptionsColumn.ReadOnly = true;
		colSpisovaZnacka.Visible = true;
		colSpisovaZnacka.VisibleIndex = 0;
		colSpisovaZnacka.Width = 156;
		colVlastniSpisovaZnacka.Caption = "Vlastní sp. značka";
		colVlastniSpisovaZnacka.CustomizationCaption = "Vlastní spisová značka";
		colVlastniSpisovaZnacka.FieldName = "Oddluzeni.VlastniSpisovaZnacka";
		colVlastniSpisovaZnacka.Name = "colVlastniSpisovaZnacka";
		colVlastniSpisovaZnacka.OptionsColumn.AllowEdit = false;
		colVlastniSpisovaZnacka.OptionsColumn.ReadOnly = true;
		colVlastniSpisovaZnacka.Visible = true;
		colVlastniSpisovaZnacka.VisibleIndex = 1;
		colVlastniSpisovaZnacka.Width = 107;
		colDluznikCeleJmeno.Caption = "Dlužník";
		colDluznikCeleJmeno.CustomizationCaption = "Celé jméno dlužníka";
		colDluznikCeleJmeno.FieldName = "Oddluzeni.Dluznik.CeleJmeno";
		colDluznikCeleJmeno.Name = "colDluznikCeleJmeno";
		colDluznikCeleJmeno.OptionsColumn.AllowEdit = false;
		colDluznikCeleJmeno.OptionsColumn.ReadOnly = true;
		colDluznikCeleJmeno.Visible = true;
		colDluznikCeleJmeno.VisibleIndex = 2;
		colDluznikCeleJmeno.Width = 187;
		colStatus.Caption = "Status";
		colStatus.CustomizationCaption = "Výsledek hromadného zpracování ve splátkovém automatu pro toto oddlužení";
		colStatus.FieldName = "Popis";
		colStatus.Name = "colStatus";
		colStatus.OptionsColumn.AllowEdit = false;
		colStatus.OptionsColumn.ReadOnly = true;
		colStatus.Visible = true;
		colStatus.VisibleIndex = 3;
		colStatus.Width = 250;
		colVyjimka.Caption = "Programová výjimka";
		colVyjimka.FieldName = "Vyjimka.Message";
		colVyjimka.Name = "colVyjimka";
		colVyjimka.OptionsColumn.AllowEdit = false;
		colVyjimka.OptionsColumn.ReadOnly = true;
		colVyjimka.Visible = true;
		colVyjimka.VisibleIndex = 4;
		colVyjimka.Width = 125;
		colOdeslat.Caption = "Odeslat";
		colOdeslat.ColumnEdit = repOdeslat;
		colOdeslat.Name = "colOdeslat";
		colOdeslat.Visible = true;
		colOdeslat.VisibleIndex = 5;
		colOdeslat.Width = 90;
		repOdeslat.AutoHeight = false;
		serializableAppearanceObject.ForeColor = System.Drawing.Color.Black;
		serializableAppearanceObject.Options.UseForeColor = true;
		repOdeslat.Buttons.AddRange(new EditorButton[1] { new EditorButton(ButtonPredefines.Glyph, "Odeslat hlášení", -1, true, true, false, editorButtonImageOptions, new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Odeslat", null, null, ToolTipAnchor.Default) });
		repOdeslat.Name = "repOdeslat";
		repOdeslat.TextEditStyle = TextEditStyles.DisableTextEditor;
		colDluznikTitulPred.Caption = "Dlužník titul před";
		colDluznikTitulPred.FieldName = "Oddluzeni.DluznikTitulPred";
		colDluznikTitulPred.Name = "colDluznikTitulPred";
		colDluznikTitulPred.OptionsColumn.AllowEdit = false;
		colDluznikTitulPred.OptionsColumn.ReadOnly = true;
		colDluznikJmeno.Caption = "Dlužník jméno";
		colDluznikJmeno.FieldName = "Oddluzeni.DluznikJmeno";
		colDluznikJmeno.Name = "colDluznikJmeno";
		colDluznikJmeno.OptionsColumn.AllowEdit = false;
		colDluznikJmeno.OptionsColumn.ReadOnly = true;
		colDluznikNazev.Caption = "Dlužník název";
		colDluznikNazev.FieldName = "Oddluzeni.DluznikNazev";
		colDluznikNazev.Name = "colDluznikNazev";
		colDluznikNazev.OptionsColumn.AllowEdit = false;
		colDluznikNazev.OptionsColumn.ReadOnly = true;
		colDluznikTitulZa.Caption = "Dlužník titul za";
		colDluznikTitulZa.FieldName = "Oddluzeni.DluznikTitulZa";
		colDluznikTitulZa.Name = "colDluznikTitulZa";
		colDluznikTitulZa.OptionsColumn.AllowEdit = false;
		colDluznikTitulZa.OptionsColumn.ReadOnly = true;
		colIdRizeni.Caption = "Id řízení";
		colIdRizeni.FieldName = "Oddluzeni.IdRizeni";
		colIdRizeni.Name = "colIdRizeni";
		colIdRizeni.OptionsColumn.AllowEdit = false;
		colIdRizeni.OptionsColumn.ReadOnly = true;
		colIdRizeni.OptionsColumn.ShowInCustomizationForm = false;
		lblPopis.AutoSizeMode = LabelAutoSizeMode.Vertical;
		lblPopis.Dock = DockStyle.Fill;
		lblPopis.Location = new System.Drawing.Point(3, 3);
		lblPopis.Name = "lblPopis";
		lblPopis.Padding = new Padding(6);
		lblPopis.Size = new System.Drawing.Size(932, 29);
		lblPopis.TabIndex = 1;
		lblPopis.Text = "Zde jsou zobrazena oddlužení, která nebylo možno hromadně zpracovat.";
		ucMenu.EnabledAktualizovat = false;
		ucMenu.EnabledExport = true;
		ucMenu.Grid = grdVysledekSplatkovehoAutomatu;
		ucMenu.LayoutTag = null;
		ucMenu.NazevSouboru = null;
		ucMenu.ZalozkaSpisu = null;
		btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
		btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		btnZavrit.Appearance.Options.UseFont = true;
		btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		btnZavrit.ImageOptions.Image = NoveIkony.Zavrit32;
		btnZavrit.Location = new System.Drawing.Point(836, 6);
		btnZavrit.Margin = new Padding(6);
		btnZavrit.Name = "btnZavrit";
		btnZavrit.Size = new System.Drawing.Size(96, 36);
		btnZavrit.TabIndex = 0;
		btnZavrit.Text = "Zavřít";
		pcButtons.BorderStyle = BorderStyles.NoBorder;
		pcButtons.Controls.Add(btnZavrit);
		pcButtons.Dock = DockStyle.Fill;
		pcButtons.Location = new System.Drawing.Point(0, 370);
		pcButtons.Margin = new Padding(0);
		pcButtons.Name = "pcButtons";
		pcButtons.Size = new System.Drawing.Size(938, 48);
		pcButtons.TabIndex = 0;
		TableLayoutPanel1.ColumnCount = 1;
		TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
		TableLayoutPanel1.Controls.Add(pcButtons, 0, 2);
		TableLayoutPanel1.Controls.Add(lblPopis, 0, 0);
		TableLayoutPanel1.Controls.Add(grdVysledekSplatkovehoAutomatu, 0, 1);
		TableLayoutPanel1.Dock = DockStyle.Fill;
		TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
		TableLayoutPanel1.Margin = new Padding(0);
		TableLayoutPanel1.Name = "TableLayoutPanel1";
		TableLayoutPanel1.RowCount = 3;
		TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 35f));
		TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
		TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 48f));
		TableLayoutPanel1.Size = new System.Drawing.Size(938, 418);
		TableLayoutPanel1.TabIndex = 2;
		CancelButton = btnZavrit;
		ClientSize = new System.Drawing.Size(938, 418);
		Controls.Add(TableLayoutPanel1);
		MinimumSize = new System.Drawing.Size(940, 450);
		Name = "fVysledekHromadneAkce";
		StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		Text = "Výsledek splátkového automatu";
		((ISupportInitialize)grdVysledekSplatkovehoAutomatu).EndInit();
		((ISupportInitialize)bsChybyHromadneAkce).EndInit();
		((ISupportInitialize)grvVysledekRozpocteni).EndInit();
		((ISupportInitialize)repOdeslat).EndInit();
		((ISupportInitialize)pcButtons).EndInit();
		pcButtons.ResumeLayout(false);
		TableLayoutPanel1.ResumeLayout(false);
		TableLayoutPanel1.PerformLayout();
		ResumeLayout(false);
	}
}
