/*
 * Lets the user pick an unfinished import batch of bank operations, load its unrecognized
 * operations into a shared bank-operations control, resolve rule conflicts and save the result.
 * Loading the form fills the batch lookup, and choosing a batch runs RefreshData. RefreshData
 * builds the recognition result held in m_vysledek and hands it to the control. The conflicts and
 * rules buttons both work on that result. The save button is enabled only after a refresh that
 * gets past loading, and it persists the result and closes the form. Grid layouts are restored in
 * the constructor and stored again on every close.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
public class frmBankovniOperace_Nedokoncene : Obecne.GUI.Formulare.FormBase
{

	/// <summary>
	/// Recognition result of the selected batch. It is null until a batch is first chosen, which is
	/// why the conflict and rules handlers check it before using it.
	/// </summary>
	private VysledekRozpoznaniBO m_vysledek;

	public frmBankovniOperace_Nedokoncene()
	{
		Load += frmBankovniOperace_Nedokoncene_Load;
		FormClosing += frmBankovniOperace_Nedokoncene_FormClosing;

		InitializeComponent();

		// Layouts can be restored only after InitializeComponent, because the grid views belong to
		// the control it creates.
		Registr.ObnovitLayoutGridu(this, CtrlBankovniOperace1.grvBO_Nezpracovane);
		Registr.ObnovitLayoutGridu(this, CtrlBankovniOperace1.grvBO_Zpracovane);
	}

	private void frmBankovniOperace_Nedokoncene_Load(object sender, EventArgs e)
	{
		CtrlBankovniOperace1.ShowEditButtons = true;
		CtrlBankovniOperace1.chkbtnDuplicitni.Visible = false;

		string[] sortFilds = { "datum_operace DESC" };
		var filtr = new Database.DBParametry();
		filtr.Add("@stav_rozpoznani", StavRozpoznaniBO.Nerozpoznano);
		// Every unrecognized operation is loaded just to list its batches, giving one row per
		// distinct identifier and date pair, newest batch date first. A batch whose operations
		// carry two different batch dates appears twice.
		var dtg = ((IEnumerable<EBankovniOperace>)EBankovniOperace.NacistRozsirene(filtr, sortFilds)).Select(bo => new { bo.BatchIdentifikator, bo.BatchDatum }).Distinct().OrderByDescending(bo => bo.BatchDatum);
		cmbDavky.Properties.DataSource = dtg;

        // Forces both caches to reload before any batch is processed here.
        ManazerBankovnichOperaci.GetCacheOddluzeni(refresh: true);
        ManazerBankovnichOperaci.GetCacheRizeni(refresh: true);

    }

	private void RefreshData()
	{

		List<EBankovniOperace> bo = null;

		// This counts the rows in the batch lookup's popup view, not the operations of the
		// selected batch.
		lblPocetImportu.Text = string.Format("[{0}]", GridLookUpEdit1View.DataRowCount);

		// With no batch selected, bo stays null and the grids are cleared below.
		if (cmbDavky.EditValue != null)
		{
			var src = cmbDavky.EditValue.ToString();
			string[] sortFields = { "datum_operace DESC" };
			var filtr = new Database.DBParametry();
			filtr.Add("@stav_rozpoznani", 0);
			filtr.Add("@batch_identifikator", src);
			bo = EBankovniOperace.NacistRozsirene(filtr, sortFields);
		}

		// The empty branch returns before the save button is touched, so the button keeps its
		// previous state.
		if (bo is null)
		{
			CtrlBankovniOperace1.nerozpoznaneBO = new List<EBankovniOperace>();
			CtrlBankovniOperace1.rozpoznaneBO = new List<EBankovniOperace>();
			m_vysledek = new VysledekRozpoznaniBO();
			CtrlBankovniOperace1.LoadGrids(0, 0);
			return;
		}
		else
		{
			CtrlBankovniOperace1.nerozpoznaneBO = bo;
			CtrlBankovniOperace1.rozpoznaneBO = new List<EBankovniOperace>();
			m_vysledek = new VysledekRozpoznaniBO();
			// The loaded list starts out as both the full and the unrecognized set. The recognized
			// list is the same instance the control displays.
			m_vysledek.BankovniOperace_Vsechny.AddRange(bo);
			m_vysledek.BankovniOperace_Nerozpoznane.AddRange(bo);
			m_vysledek.BankovniOperace_Rozpoznane = CtrlBankovniOperace1.rozpoznaneBO;
		}

		CtrlBankovniOperace1.vysledek = m_vysledek;

		try
		{
			// This call may replace m_vysledek through ref. Any failure shows a message and closes
			// the form.
			CtrlBankovniOperace1.LoadGrids_Vysledek(ref m_vysledek);
		}
		catch (ManazerBankovnichOperaciException ex)
		{
			Obecne.GUI.Formulare.Msg.Stopka(ex.Message);
			CtrlBankovniOperace1.UzavriFormularAVratFocusNaPuvodniFormular(this);
			return;
		}
		catch (Exception ex)
		{
			Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Systemova, "Nastala neznámá chyba při rozpoznávání bankovních transakcí podle pravidel.", ex);
			CtrlBankovniOperace1.UzavriFormularAVratFocusNaPuvodniFormular(this);
			return;
		}

		if (m_vysledek.BankovniOperace_Konflikty.Count() > 0)
		{
			var zeves = Obecne.GUI.Formulare.Msg.DotazAnoNe(string.Format("Bylo nalezeno {0} konfliktů, chcete je vyřešit?", m_vysledek.BankovniOperace_Konflikty.Count), "Nalezené konflikty");
			if (zeves == DialogResult.Yes)
			{
				// Focused row handles are kept so the grids reopen on the same rows after the
				// conflict dialog changes the result.
				int nep = CtrlBankovniOperace1.grvBO_Nezpracovane.FocusedRowHandle, zpr = CtrlBankovniOperace1.grvBO_Zpracovane.FocusedRowHandle;
				var frm = new frmBankovniOperace_Konflikty() { konfliktniBO = m_vysledek.BankovniOperace_Konflikty, vysledek = m_vysledek, nacistForm = (frmBankovniOperace_Nacist)ParentForm };
				frm.ShowDialog();
				CtrlBankovniOperace1.LoadGrids(nep, zpr);
			}
		}
		btnZaraditVsechnyPlatby.Enabled = true;
	}

	private void frmBankovniOperace_Nedokoncene_FormClosing(object sender, FormClosingEventArgs e)
	{
		// Only a user close refreshes the unprocessed-payment count on the main window, while the
		// layouts are saved on every close.
		if (e.CloseReason == CloseReason.UserClosing)
		{
			((UvodniOkno.fUvodniOkno)Sdilene.UvodniOkno).ucMenuPrave1.NactiPocetNezpracovanychPlateb();
		}
		Registr.UlozitLayoutGridu(this, CtrlBankovniOperace1.grvBO_Nezpracovane);
		Registr.UlozitLayoutGridu(this, CtrlBankovniOperace1.grvBO_Zpracovane);
	}

	private void btnStorno_Click(object sender, EventArgs e)
	{
		Close();
	}

	private void btnZaraditVsechnyPlatby_Click(object sender, EventArgs e)
	{
		// If the save fails, the form stays open with its result intact. Otherwise statistics and
		// import dates are recalculated and listeners are notified before the form closes.
		if (!ManazerBankovnichOperaci.UlozVysledekNacitani(m_vysledek))
		{
			return;
		}
		EOddluzeni.PrepocitatStatistiku();
		ESpis.PrepocitatDatumImportu();
		EOddluzeni.RaiseOddluzeniZmeneno(null, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, 0, 0));
		Close();
	}

	private void cmbDavky_SelectedIndexChanged(object sender, EventArgs e)
	{
		RefreshData();
	}

	private void btnKonflikty_Click(object sender, EventArgs e)
	{
		// There is nothing to show before a batch has been loaded.
		if (m_vysledek == null)
		{
			return;
		}
		int nep = CtrlBankovniOperace1.grvBO_Nezpracovane.FocusedRowHandle, zpr = CtrlBankovniOperace1.grvBO_Zpracovane.FocusedRowHandle;
		var frm = new frmBankovniOperace_Konflikty() { konfliktniBO = m_vysledek.BankovniOperace_Konflikty, vysledek = m_vysledek, nacistForm = (frmBankovniOperace_Nacist)ParentForm };
		frm.ShowDialog();
		CtrlBankovniOperace1.LoadGrids(nep, zpr);
	}

	private void btnPravidlaRozpoznavani_Click(object sender, EventArgs e)
	{
		var frm = new frmPravidlaRozpoznavani();
		frm.ShowDialog();
		if (m_vysledek == null)
		{
			return;
		}
		// After the rules dialog, all operations are recognized again from a copy of the list,
		// which replaces the result. Conflicting operations are appended to the unrecognized list
		// so that they appear in the unprocessed grid.
		var pravidla = ManazerBankovnichOperaci.GetCachePravidel(false);
		var operace = new List<EBankovniOperace>();
		operace.AddRange(m_vysledek.BankovniOperace_Vsechny);
		m_vysledek = ManazerBankovnichOperaci.RozpoznatBankovniOperace(operace, pravidla, null, null);
		CtrlBankovniOperace1.vysledek = m_vysledek;
		CtrlBankovniOperace1.nerozpoznaneBO = m_vysledek.BankovniOperace_Nerozpoznane;
		CtrlBankovniOperace1.nerozpoznaneBO.AddRange(m_vysledek.BankovniOperace_Konflikty);
		CtrlBankovniOperace1.rozpoznaneBO = m_vysledek.BankovniOperace_Rozpoznane;
		CtrlBankovniOperace1.LoadGrids(0, 0);
	}

    /// <summary>
    /// These controls are created by InitializeComponent and must exist before the constructor
    /// restores layouts.
    /// </summary>
    internal DevExpress.XtraEditors.SimpleButton btnStorno;
    internal DevExpress.XtraEditors.LabelControl LabelControl1;
    internal ctrlBankovniOperace CtrlBankovniOperace1;
    internal DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox RepositoryItemImageComboBox_Stavy;
    internal DevExpress.XtraEditors.SimpleButton btnZaraditVsechnyPlatby;
    internal DevExpress.XtraEditors.GridLookUpEdit cmbDavky;
    internal DevExpress.XtraEditors.SimpleButton btnKonflikty;
    internal DevExpress.XtraEditors.SimpleButton btnPravidlaRozpoznavani;
    internal DevExpress.XtraEditors.LabelControl lblPocetImportu;
    internal DevExpress.XtraGrid.Views.Grid.GridView GridLookUpEdit1View;
    internal DevExpress.XtraGrid.Columns.GridColumn colBatchIdentifikator;
    internal DevExpress.XtraGrid.Columns.GridColumn colBatchDatum;

	[DebuggerNonUserCode()]
	protected override void Dispose(bool disposing)
	{
		base.Dispose(disposing);
	}

	/// <summary>
	/// The status combo maps values 0 to 9 to state captions and is handed to the bank-operations
	/// control. The batch lookup both displays and returns BatchIdentifikator, which RefreshData
	/// uses as the batch filter.
	/// </summary>
	[DebuggerStepThrough()]
	private void InitializeComponent()
	{
		RepositoryItemImageComboBox_Stavy = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
		btnStorno = new DevExpress.XtraEditors.SimpleButton();
		btnStorno.Click += new EventHandler(btnStorno_Click);
		LabelControl1 = new DevExpress.XtraEditors.LabelControl();
		btnZaraditVsechnyPlatby = new DevExpress.XtraEditors.SimpleButton();
		btnZaraditVsechnyPlatby.Click += new EventHandler(btnZaraditVsechnyPlatby_Click);
		CtrlBankovniOperace1 = new ctrlBankovniOperace();
		cmbDavky = new DevExpress.XtraEditors.GridLookUpEdit();
		cmbDavky.EditValueChanged += new EventHandler(cmbDavky_SelectedIndexChanged);
		btnKonflikty = new DevExpress.XtraEditors.SimpleButton();
		btnKonflikty.Click += new EventHandler(btnKonflikty_Click);
		btnPravidlaRozpoznavani = new DevExpress.XtraEditors.SimpleButton();
		btnPravidlaRozpoznavani.Click += new EventHandler(btnPravidlaRozpoznavani_Click);
		lblPocetImportu = new DevExpress.XtraEditors.LabelControl();
		GridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
		colBatchIdentifikator = new DevExpress.XtraGrid.Columns.GridColumn();
		colBatchDatum = new DevExpress.XtraGrid.Columns.GridColumn();
		((System.ComponentModel.ISupportInitialize)RepositoryItemImageComboBox_Stavy).BeginInit();
		((System.ComponentModel.ISupportInitialize)cmbDavky.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)GridLookUpEdit1View).BeginInit();
		base.SuspendLayout();
		// 
		// RepositoryItemImageComboBox_Stavy
		// 
		RepositoryItemImageComboBox_Stavy.AutoHeight = false;
		RepositoryItemImageComboBox_Stavy.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, true) });
		RepositoryItemImageComboBox_Stavy.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] { new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nezpracováno", 0, 0), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Přiřazeno ke spisu", 1, 1), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s příchozí", 2, 2), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nová příchozí", 3, 3), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Spárováno s odchozí", 4, 4), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Ignorovat", 5, 5), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Konflikt pravidel", 6, 6), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (dávka)", 7, 7), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (data)", 8, 8), new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Duplicitní (dávka i data)", 9, 9) });
		RepositoryItemImageComboBox_Stavy.Name = "RepositoryItemImageComboBox_Stavy";
		// 
		// btnStorno
		// 
		btnStorno.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Right));
		btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
		btnStorno.Location = new System.Drawing.Point(874, 532);
		btnStorno.Name = "btnStorno";
		btnStorno.Size = new System.Drawing.Size(106, 36);
		btnStorno.TabIndex = 7;
		btnStorno.Text = "Storno";
		// 
		// LabelControl1
		// 
		LabelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		LabelControl1.Appearance.Options.UseFont = true;
		LabelControl1.Location = new System.Drawing.Point(12, 15);
		LabelControl1.Name = "LabelControl1";
		LabelControl1.Size = new System.Drawing.Size(185, 13);
		LabelControl1.TabIndex = 0;
		LabelControl1.Text = "Seznam nedokončených importů";
		// 
		// btnZaraditVsechnyPlatby
		// 
		btnZaraditVsechnyPlatby.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
		btnZaraditVsechnyPlatby.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		btnZaraditVsechnyPlatby.Appearance.Options.UseFont = true;
		btnZaraditVsechnyPlatby.Enabled = false;
		btnZaraditVsechnyPlatby.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
		btnZaraditVsechnyPlatby.Location = new System.Drawing.Point(12, 532);
		btnZaraditVsechnyPlatby.Name = "btnZaraditVsechnyPlatby";
		btnZaraditVsechnyPlatby.Size = new System.Drawing.Size(106, 36);
		btnZaraditVsechnyPlatby.TabIndex = 4;
		btnZaraditVsechnyPlatby.Text = "Uložit";
		// 
		// CtrlBankovniOperace1
		// 
		CtrlBankovniOperace1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right));
		CtrlBankovniOperace1.Location = new System.Drawing.Point(12, 39);
		CtrlBankovniOperace1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
		CtrlBankovniOperace1.Name = "CtrlBankovniOperace1";
		CtrlBankovniOperace1.RepositoryItemImageComboBox_Stavy = RepositoryItemImageComboBox_Stavy;
		CtrlBankovniOperace1.ShowEditButtons = false;
		CtrlBankovniOperace1.Size = new System.Drawing.Size(968, 481);
		CtrlBankovniOperace1.TabIndex = 3;
		// 
		// cmbDavky
		// 
		cmbDavky.Location = new System.Drawing.Point(243, 12);
		cmbDavky.Name = "cmbDavky";
		cmbDavky.Properties.AllowMouseWheel = false;
		cmbDavky.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
		cmbDavky.Properties.DisplayMember = "BatchIdentifikator";
		cmbDavky.Properties.ImmediatePopup = true;
		cmbDavky.Properties.NullText = "";
		cmbDavky.Properties.PopupView = GridLookUpEdit1View;
		cmbDavky.Properties.ValueMember = "BatchIdentifikator";
		cmbDavky.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
		cmbDavky.Size = new System.Drawing.Size(325, 20);
		DevExpress.Utils.SuperToolTip superTip4 = new DevExpress.Utils.SuperToolTip();
		DevExpress.Utils.ToolTipTitleItem toolTipTitleItem34 = new DevExpress.Utils.ToolTipTitleItem();
		toolTipTitleItem34.Text = "Výběr importní dávky k dokončení";
		superTip4.Items.Add(toolTipTitleItem34);
		cmbDavky.SuperTip = superTip4;
		cmbDavky.TabIndex = 2;
		// 
		// btnKonflikty
		// 
		btnKonflikty.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
		btnKonflikty.ImageOptions.Image = My.Resources.NoveIkony.Varovani32;
		btnKonflikty.Location = new System.Drawing.Point(148, 532);
		btnKonflikty.Name = "btnKonflikty";
		btnKonflikty.Size = new System.Drawing.Size(150, 36);
		btnKonflikty.TabIndex = 5;
		btnKonflikty.Text = "Zobrazit konflikty";
		// 
		// btnPravidlaRozpoznavani
		// 
		btnPravidlaRozpoznavani.Anchor = ((AnchorStyles)(AnchorStyles.Bottom | AnchorStyles.Left));
		btnPravidlaRozpoznavani.ImageOptions.Image = My.Resources.NoveIkony.Semafor32;
		btnPravidlaRozpoznavani.Location = new System.Drawing.Point(310, 532);
		btnPravidlaRozpoznavani.Name = "btnPravidlaRozpoznavani";
		btnPravidlaRozpoznavani.Size = new System.Drawing.Size(150, 36);
		btnPravidlaRozpoznavani.TabIndex = 6;
		btnPravidlaRozpoznavani.Text = "Zobrazení pravidel";
		// 
		// lblPocetImportu
		// 
		lblPocetImportu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		lblPocetImportu.Appearance.Options.UseFont = true;
		lblPocetImportu.Location = new System.Drawing.Point(210, 15);
		lblPocetImportu.Name = "lblPocetImportu";
		lblPocetImportu.Size = new System.Drawing.Size(19, 13);
		lblPocetImportu.TabIndex = 1;
		lblPocetImportu.Text = "[...]";
		// 
		// GridLookUpEdit1View
		// 
		GridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
		GridLookUpEdit1View.Name = "GridLookUpEdit1View";
		GridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
		GridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
		GridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colBatchIdentifikator, colBatchDatum });
		GridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
		GridLookUpEdit1View.Name = "GridLookUpEdit1View";
		GridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
		GridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
		// 
		// colBatchIdentifikator
		// 
		colBatchIdentifikator.Caption = "Identifikátor";
		colBatchIdentifikator.FieldName = "BatchIdentifikator";
		colBatchIdentifikator.Name = "colBatchIdentifikator";
		colBatchIdentifikator.Visible = true;
		colBatchIdentifikator.VisibleIndex = 0;
		// 
		// colBatchDatum
		// 
		colBatchDatum.Caption = "Datum operace";
		colBatchDatum.FieldName = "BatchDatum";
		colBatchDatum.Name = "colBatchDatum";
		colBatchDatum.Visible = true;
		colBatchDatum.VisibleIndex = 1;
		colBatchDatum.Width = 30;
		// 
		// frmBankovniOperace_Nedokoncene
		// 
		AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		ClientSize = new System.Drawing.Size(992, 580);
		Controls.Add(btnKonflikty);
		Controls.Add(btnPravidlaRozpoznavani);
		Controls.Add(btnZaraditVsechnyPlatby);
		Controls.Add(btnStorno);
		Controls.Add(lblPocetImportu);
		Controls.Add(LabelControl1);
		Controls.Add(CtrlBankovniOperace1);
		Controls.Add(cmbDavky);
		MinimumSize = new System.Drawing.Size(765, 500);
		Name = "frmBankovniOperace_Nedokoncene";
		StartPosition = FormStartPosition.CenterParent;
		Text = "Nedokončené importy";
		WindowState = FormWindowState.Maximized;
		((System.ComponentModel.ISupportInitialize)RepositoryItemImageComboBox_Stavy).EndInit();
		((System.ComponentModel.ISupportInitialize)cmbDavky.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)GridLookUpEdit1View).EndInit();
		ResumeLayout(false);
		PerformLayout();

	}
}
}
