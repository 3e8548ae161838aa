/*
 * Shows a modal confirmation dialog for a write that an MCP client or the internal AI chat wants
 * to save, and records the user's decision. The constructor fills the labels and a read-only
 * preview grid from the request. A one-second timer then refreshes a countdown and rejects the
 * write when it runs out. The buttons, ZamitnoutZeZvenku and countdown expiry all end in Dokoncit,
 * which stores Rozhodnuti and sets DialogResult before closing.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using Mcp.Contracts.Nastroje;
using Mcp.Host;
namespace Obecne.GUI.MCP
{
	public class fMcpPotvrzeniZapisu : global::DevExpress.XtraEditors.XtraForm
	{
		private readonly McpPozadavekPotvrzeniZapisu _pozadavek;

		/// <summary>
		/// Countdown end, set five seconds before the request's own TerminUtc.
		/// </summary>
		private readonly DateTime _terminOdpocetUtc;

		private global::System.ComponentModel.IContainer components;

		private LayoutControl layoutControl;

		private LayoutControlGroup Root;

		private LayoutControlItem liUvod;

		private LayoutControlItem liNadpis;

		private LayoutControlItem liNahled;

		private LayoutControlItem liNeptatSe;

		private LayoutControlItem liNeptatSeHint;

		private LayoutControlItem liOdpocet;

		private LayoutControlItem liTlacitka;

		private global::DevExpress.XtraEditors.LabelControl lblUvod;

		private global::DevExpress.XtraEditors.LabelControl lblNadpis;

		private global::DevExpress.XtraGrid.GridControl grdNahled;

		private GridView grvNahled;

		private GridColumn colPopisek;

		private GridColumn colHodnota;

		private global::DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit riHodnota;

		private global::DevExpress.XtraEditors.CheckEdit chkNeptatSe;

		private global::DevExpress.XtraEditors.LabelControl lblNeptatSeHint;

		private global::DevExpress.XtraEditors.LabelControl lblOdpocet;

		private global::DevExpress.XtraEditors.PanelControl panelTlacitka;

		private global::DevExpress.XtraEditors.SimpleButton btnUlozit;

		private global::DevExpress.XtraEditors.SimpleButton btnZamitnout;

		private global::System.Windows.Forms.Timer timerOdpocet;

		/// <summary>
		/// Set only in Dokoncit, so read it after the dialog has closed.
		/// </summary>
		public McpRozhodnutiZapisu Rozhodnuti { get; private set; }

		public fMcpPotvrzeniZapisu(McpPozadavekPotvrzeniZapisu pozadavek)
		{
			if (pozadavek == null)
			{
				throw new ArgumentNullException("pozadavek");
			}
			_pozadavek = pozadavek;
			// Example: TerminUtc 12:00:30 gives a dialog deadline of 12:00:25.
			_terminOdpocetUtc = _pozadavek.TerminUtc.AddSeconds(-5.0);
			InitializeComponent();
			lblUvod.Text = (_pozadavek.InterniVolani ? "AI Chat žádá o uložení změny:" : ("MCP klient „" + _pozadavek.AliasKlienta + "“ žádá o uložení změny:"));
			lblNadpis.Text = _pozadavek.Nadpis;
			grdNahled.DataSource = _pozadavek.Nahled.ToArray();
			chkNeptatSe.Visible = _pozadavek.LzeZapamatovat;
			lblNeptatSeHint.Visible = _pozadavek.LzeZapamatovat;
			lblNeptatSeHint.Text = "Platí pro operaci „" + _pozadavek.NazevOperace + "“ a tohoto klienta. Zrušit lze v nastavení AI.";
			// Rejection is the default: it gets initial focus, and it is both AcceptButton and
			// CancelButton, so Enter and Esc reject.
			base.ActiveControl = btnZamitnout;
			// Fills the countdown label now rather than waiting for the first 1000 ms tick.
			AktualizovatOdpocet();
			timerOdpocet.Start();
		}

		/// <summary>
		/// Rejects through the same path as the button; like any control access it belongs on the
		/// UI thread.
		/// </summary>
		public void ZamitnoutZeZvenku()
		{
			Dokoncit(McpRozhodnutiZapisu.Zamitnuto);
		}

		private void timerOdpocet_Tick(object sender, EventArgs e)
		{
			AktualizovatOdpocet();
		}

		private void AktualizovatOdpocet()
		{
			TimeSpan zbyvajiciCas = _terminOdpocetUtc - DateTime.UtcNow;
			// Rounds up and clamps at zero: 4.2 s left shows 5, and -0.3 s shows 0.
			int zbyvaSekund = Math.Max(0, (int)Math.Ceiling(zbyvajiciCas.TotalSeconds));
			lblOdpocet.Text = $"Bez odpovědi bude zápis za {zbyvaSekund} s zamítnut.";
			if (zbyvajiciCas <= TimeSpan.Zero)
			{
				Dokoncit(McpRozhodnutiZapisu.Zamitnuto);
			}
		}

		private void btnUlozit_Click(object sender, EventArgs e)
		{
			// A checked box counts only while visible, so without LzeZapamatovat the result is
			// plain Potvrzeno.
			Dokoncit((chkNeptatSe.Visible && chkNeptatSe.Checked) ? McpRozhodnutiZapisu.PotvrzenoANeptatSe : McpRozhodnutiZapisu.Potvrzeno);
		}

		private void btnZamitnout_Click(object sender, EventArgs e)
		{
			Dokoncit(McpRozhodnutiZapisu.Zamitnuto);
		}

		private void Dokoncit(McpRozhodnutiZapisu rozhodnuti)
		{
			// Stopped first so a pending tick cannot call Dokoncit again on a closing form.
			timerOdpocet.Stop();
			Rozhodnuti = rozhodnuti;
			// Both confirmation variants map to OK; only rejection maps to Cancel.
			base.DialogResult = ((rozhodnuti != McpRozhodnutiZapisu.Zamitnuto) ? DialogResult.OK : DialogResult.Cancel);
			Close();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
			this.layoutControl = new global::DevExpress.XtraLayout.LayoutControl();
			this.panelTlacitka = new global::DevExpress.XtraEditors.PanelControl();
			this.btnZamitnout = new global::DevExpress.XtraEditors.SimpleButton();
			this.btnUlozit = new global::DevExpress.XtraEditors.SimpleButton();
			this.lblOdpocet = new global::DevExpress.XtraEditors.LabelControl();
			this.lblNeptatSeHint = new global::DevExpress.XtraEditors.LabelControl();
			this.chkNeptatSe = new global::DevExpress.XtraEditors.CheckEdit();
			this.grdNahled = new global::DevExpress.XtraGrid.GridControl();
			this.grvNahled = new global::DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPopisek = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.colHodnota = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.riHodnota = new global::DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
			this.lblNadpis = new global::DevExpress.XtraEditors.LabelControl();
			this.lblUvod = new global::DevExpress.XtraEditors.LabelControl();
			this.Root = new global::DevExpress.XtraLayout.LayoutControlGroup();
			this.liUvod = new global::DevExpress.XtraLayout.LayoutControlItem();
			this.liNadpis = new global::DevExpress.XtraLayout.LayoutControlItem();
			this.liNahled = new global::DevExpress.XtraLayout.LayoutControlItem();
			this.liNeptatSe = new global::DevExpress.XtraLayout.LayoutControlItem();
			this.liNeptatSeHint = new global::DevExpress.XtraLayout.LayoutControlItem();
			this.liOdpocet = new global::DevExpress.XtraLayout.LayoutControlItem();
			this.liTlacitka = new global::DevExpress.XtraLayout.LayoutControlItem();
			this.timerOdpocet = new global::System.Windows.Forms.Timer(this.components);
			((global::System.ComponentModel.ISupportInitialize)this.layoutControl).BeginInit();
			this.layoutControl.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.panelTlacitka).BeginInit();
			this.panelTlacitka.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.chkNeptatSe.Properties).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.grdNahled).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.grvNahled).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.riHodnota).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.Root).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.liUvod).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.liNadpis).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.liNahled).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.liNeptatSe).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.liNeptatSeHint).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.liOdpocet).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.liTlacitka).BeginInit();
			base.SuspendLayout();
			this.layoutControl.Controls.Add(this.panelTlacitka);
			this.layoutControl.Controls.Add(this.lblOdpocet);
			this.layoutControl.Controls.Add(this.lblNeptatSeHint);
			this.layoutControl.Controls.Add(this.chkNeptatSe);
			this.layoutControl.Controls.Add(this.grdNahled);
			this.layoutControl.Controls.Add(this.lblNadpis);
			this.layoutControl.Controls.Add(this.lblUvod);
			this.layoutControl.Dock = global::System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new global::System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.Root;
			this.layoutControl.Size = new global::System.Drawing.Size(600, 460);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl";
			this.panelTlacitka.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelTlacitka.Controls.Add(this.btnZamitnout);
			this.panelTlacitka.Controls.Add(this.btnUlozit);
			this.panelTlacitka.Location = new global::System.Drawing.Point(12, 386);
			this.panelTlacitka.Name = "panelTlacitka";
			this.panelTlacitka.Size = new global::System.Drawing.Size(576, 50);
			this.panelTlacitka.TabIndex = 6;
			this.btnZamitnout.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			this.btnZamitnout.ImageOptions.Image = Ikony.Storno32;
			this.btnZamitnout.Location = new global::System.Drawing.Point(451, 7);
			this.btnZamitnout.Name = "btnZamitnout";
			this.btnZamitnout.Size = new global::System.Drawing.Size(120, 36);
			this.btnZamitnout.TabIndex = 1;
			this.btnZamitnout.Text = "Zamítnout";
			this.btnZamitnout.Click += new global::System.EventHandler(btnZamitnout_Click);
			this.btnUlozit.Anchor = (global::System.Windows.Forms.AnchorStyles.Top | global::System.Windows.Forms.AnchorStyles.Right);
			this.btnUlozit.ImageOptions.Image = Ikony.Ok32;
			this.btnUlozit.Location = new global::System.Drawing.Point(321, 7);
			this.btnUlozit.Name = "btnUlozit";
			this.btnUlozit.Size = new global::System.Drawing.Size(120, 36);
			this.btnUlozit.TabIndex = 0;
			this.btnUlozit.Text = "Uložit";
			this.btnUlozit.Click += new global::System.EventHandler(btnUlozit_Click);
			this.lblOdpocet.Location = new global::System.Drawing.Point(12, 358);
			this.lblOdpocet.Name = "lblOdpocet";
			this.lblOdpocet.Size = new global::System.Drawing.Size(576, 13);
			this.lblOdpocet.TabIndex = 5;
			this.lblNeptatSeHint.Appearance.ForeColor = global::System.Drawing.SystemColors.GrayText;
			this.lblNeptatSeHint.Appearance.Options.UseForeColor = true;
			this.lblNeptatSeHint.Appearance.Options.UseTextOptions = true;
			this.lblNeptatSeHint.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
			this.lblNeptatSeHint.Location = new global::System.Drawing.Point(12, 326);
			this.lblNeptatSeHint.Name = "lblNeptatSeHint";
			this.lblNeptatSeHint.Size = new global::System.Drawing.Size(576, 26);
			this.lblNeptatSeHint.TabIndex = 4;
			this.chkNeptatSe.Location = new global::System.Drawing.Point(12, 302);
			this.chkNeptatSe.Name = "chkNeptatSe";
			this.chkNeptatSe.Properties.Caption = "Příště se už neptat";
			this.chkNeptatSe.Size = new global::System.Drawing.Size(576, 20);
			this.chkNeptatSe.TabIndex = 3;
			this.grdNahled.Location = new global::System.Drawing.Point(12, 88);
			this.grdNahled.MainView = this.grvNahled;
			this.grdNahled.Name = "grdNahled";
			this.grdNahled.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[1] { this.riHodnota });
			this.grdNahled.Size = new global::System.Drawing.Size(576, 210);
			this.grdNahled.TabIndex = 2;
			this.grdNahled.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[1] { this.grvNahled });
			this.grvNahled.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[2] { this.colPopisek, this.colHodnota });
			this.grvNahled.GridControl = this.grdNahled;
			this.grvNahled.Name = "grvNahled";
			this.grvNahled.OptionsBehavior.Editable = false;
			this.grvNahled.OptionsBehavior.ReadOnly = true;
			this.grvNahled.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.grvNahled.OptionsView.ColumnAutoWidth = false;
			this.grvNahled.OptionsView.RowAutoHeight = true;
			this.grvNahled.OptionsView.ShowGroupPanel = false;
			this.colPopisek.Caption = "Popis";
			this.colPopisek.FieldName = "Popisek";
			this.colPopisek.Name = "colPopisek";
			this.colPopisek.OptionsColumn.AllowEdit = false;
			this.colPopisek.Visible = true;
			this.colPopisek.VisibleIndex = 0;
			this.colPopisek.Width = 150;
			this.colHodnota.Caption = "Hodnota";
			this.colHodnota.ColumnEdit = this.riHodnota;
			this.colHodnota.FieldName = "Hodnota";
			this.colHodnota.Name = "colHodnota";
			this.colHodnota.OptionsColumn.AllowEdit = false;
			this.colHodnota.Visible = true;
			this.colHodnota.VisibleIndex = 1;
			this.colHodnota.Width = 400;
			this.riHodnota.Name = "riHodnota";
			this.riHodnota.ReadOnly = true;
			this.lblNadpis.Appearance.Font = new global::System.Drawing.Font("Tahoma", 9.75f, global::System.Drawing.FontStyle.Bold);
			this.lblNadpis.Appearance.Options.UseFont = true;
			this.lblNadpis.Appearance.Options.UseTextOptions = true;
			this.lblNadpis.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
			this.lblNadpis.Location = new global::System.Drawing.Point(12, 44);
			this.lblNadpis.Name = "lblNadpis";
			this.lblNadpis.Size = new global::System.Drawing.Size(576, 40);
			this.lblNadpis.TabIndex = 1;
			this.lblUvod.Appearance.Options.UseTextOptions = true;
			this.lblUvod.Appearance.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
			this.lblUvod.Location = new global::System.Drawing.Point(12, 12);
			this.lblUvod.Name = "lblUvod";
			this.lblUvod.Size = new global::System.Drawing.Size(576, 28);
			this.lblUvod.TabIndex = 0;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new global::DevExpress.XtraLayout.BaseLayoutItem[7] { this.liUvod, this.liNadpis, this.liNahled, this.liNeptatSe, this.liNeptatSeHint, this.liOdpocet, this.liTlacitka });
			this.Root.Name = "Root";
			this.Root.Size = new global::System.Drawing.Size(600, 460);
			this.Root.TextVisible = false;
			this.liUvod.Control = this.lblUvod;
			this.liUvod.Location = new global::System.Drawing.Point(0, 0);
			this.liUvod.MaxSize = new global::System.Drawing.Size(0, 32);
			this.liUvod.MinSize = new global::System.Drawing.Size(0, 32);
			this.liUvod.Name = "liUvod";
			this.liUvod.Size = new global::System.Drawing.Size(580, 32);
			this.liUvod.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liUvod.TextSize = new global::System.Drawing.Size(0, 0);
			this.liUvod.TextVisible = false;
			this.liNadpis.Control = this.lblNadpis;
			this.liNadpis.Location = new global::System.Drawing.Point(0, 32);
			this.liNadpis.MaxSize = new global::System.Drawing.Size(0, 44);
			this.liNadpis.MinSize = new global::System.Drawing.Size(0, 44);
			this.liNadpis.Name = "liNadpis";
			this.liNadpis.Size = new global::System.Drawing.Size(580, 44);
			this.liNadpis.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liNadpis.TextSize = new global::System.Drawing.Size(0, 0);
			this.liNadpis.TextVisible = false;
			this.liNahled.Control = this.grdNahled;
			this.liNahled.Location = new global::System.Drawing.Point(0, 76);
			this.liNahled.Name = "liNahled";
			this.liNahled.Size = new global::System.Drawing.Size(580, 214);
			this.liNahled.TextSize = new global::System.Drawing.Size(0, 0);
			this.liNahled.TextVisible = false;
			this.liNeptatSe.Control = this.chkNeptatSe;
			this.liNeptatSe.Location = new global::System.Drawing.Point(0, 290);
			this.liNeptatSe.MaxSize = new global::System.Drawing.Size(0, 24);
			this.liNeptatSe.MinSize = new global::System.Drawing.Size(0, 24);
			this.liNeptatSe.Name = "liNeptatSe";
			this.liNeptatSe.Size = new global::System.Drawing.Size(580, 24);
			this.liNeptatSe.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liNeptatSe.TextSize = new global::System.Drawing.Size(0, 0);
			this.liNeptatSe.TextVisible = false;
			this.liNeptatSeHint.Control = this.lblNeptatSeHint;
			this.liNeptatSeHint.Location = new global::System.Drawing.Point(0, 314);
			this.liNeptatSeHint.MaxSize = new global::System.Drawing.Size(0, 30);
			this.liNeptatSeHint.MinSize = new global::System.Drawing.Size(0, 30);
			this.liNeptatSeHint.Name = "liNeptatSeHint";
			this.liNeptatSeHint.Size = new global::System.Drawing.Size(580, 30);
			this.liNeptatSeHint.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liNeptatSeHint.TextSize = new global::System.Drawing.Size(0, 0);
			this.liNeptatSeHint.TextVisible = false;
			this.liOdpocet.Control = this.lblOdpocet;
			this.liOdpocet.Location = new global::System.Drawing.Point(0, 344);
			this.liOdpocet.MaxSize = new global::System.Drawing.Size(0, 22);
			this.liOdpocet.MinSize = new global::System.Drawing.Size(0, 22);
			this.liOdpocet.Name = "liOdpocet";
			this.liOdpocet.Size = new global::System.Drawing.Size(580, 22);
			this.liOdpocet.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liOdpocet.TextSize = new global::System.Drawing.Size(0, 0);
			this.liOdpocet.TextVisible = false;
			this.liTlacitka.Control = this.panelTlacitka;
			this.liTlacitka.Location = new global::System.Drawing.Point(0, 366);
			this.liTlacitka.MaxSize = new global::System.Drawing.Size(0, 54);
			this.liTlacitka.MinSize = new global::System.Drawing.Size(0, 54);
			this.liTlacitka.Name = "liTlacitka";
			this.liTlacitka.Size = new global::System.Drawing.Size(580, 54);
			this.liTlacitka.SizeConstraintsType = global::DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.liTlacitka.TextSize = new global::System.Drawing.Size(0, 0);
			this.liTlacitka.TextVisible = false;
			this.timerOdpocet.Interval = 1000;
			this.timerOdpocet.Tick += new global::System.EventHandler(timerOdpocet_Tick);
			base.AcceptButton = this.btnZamitnout;
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			base.CancelButton = this.btnZamitnout;
			base.ClientSize = new global::System.Drawing.Size(600, 460);
			base.Controls.Add(this.layoutControl);
			this.MinimumSize = new global::System.Drawing.Size(500, 400);
			base.Name = "fMcpPotvrzeniZapisu";
			base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Potvrzení zápisu";
			base.TopMost = true;
			((global::System.ComponentModel.ISupportInitialize)this.layoutControl).EndInit();
			this.layoutControl.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.panelTlacitka).EndInit();
			this.panelTlacitka.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)this.chkNeptatSe.Properties).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.grdNahled).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.grvNahled).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.riHodnota).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.Root).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.liUvod).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.liNadpis).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.liNahled).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.liNeptatSe).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.liNeptatSeHint).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.liOdpocet).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.liTlacitka).EndInit();
			base.ResumeLayout(false);
		}
	}
}
