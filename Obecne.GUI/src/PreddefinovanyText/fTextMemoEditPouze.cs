/*
 * Shows a predefined-text memo editor in its own window, bound through the caller's data bindings
 * and at least as wide as the calling control. The constructor sets the title and the editor's
 * tag, binding, enabled and read-only state. A flag records whether the editor raised its change
 * event after the window was shown. Escape closes the window, while the button returns OK.
 */
namespace Obecne.GUI.PreddefinovanyText
{
	using System;
	using System.Windows.Forms;

	using Obecne.Base;
	using static Obecne.GUI.Entity.EPreddefinovanyText;
	using Obecne.GUI.Formulare;

	public class fTextMemoEditPouze : FormBase
	{
		/// <summary>
		/// Set by the editor's change event and cleared again when the form is first shown.
		/// </summary>
		private bool _zmenaObsahu = false;

		private System.ComponentModel.IContainer components = null;
		private TableLayoutPanel tableLayoutPanel1;
		private DevExpress.XtraEditors.PanelControl pnlTlacitka;
		private DevExpress.XtraEditors.SimpleButton btnZmensit;
		public Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit ucPreddefinovanyTextMemoEdit1;

		public bool ZmenaObsahu => _zmenaObsahu;

		public fTextMemoEditPouze(ETag tag, bool enabled, bool readOnly, ControlBindingsCollection dataBindingsCollection, int minSirkaPodleSirkyControluOdkudSeVola)
		{
			InitializeComponent();

			if (tag != ETag.Zadny)
			{
				this.Text = EnumHelper.GetDescription(tag);
			}
			// For example, a calling control 1000 wide widens the default 800-wide form, while 600
			// leaves it unchanged.
			if (Width < minSirkaPodleSirkyControluOdkudSeVola)
			{
				Width = minSirkaPodleSirkyControluOdkudSeVola;
			}
			ucPreddefinovanyTextMemoEdit1.TagPreddefinovanyText = tag;
			ucPreddefinovanyTextMemoEdit1.NastavitBindingZBindingu(dataBindingsCollection);
			ucPreddefinovanyTextMemoEdit1.ZvetseniPovoleno = false;
			ucPreddefinovanyTextMemoEdit1.Enabled = enabled;
			ucPreddefinovanyTextMemoEdit1.NastavitPouzeProCteni(readOnly);
		}

		private void ucPreddefinovanyTextMemoEdit1_Zmeneno(object sender, EventArgs e)
		{
			_zmenaObsahu = true;
		}

		private void fTextMemoEditPouze_Shown(object sender, EventArgs e)
		{
			// Clears any change events raised while the constructor was binding the editor, so
			// only later edits count.
			_zmenaObsahu = false;
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (keyData == Keys.Escape)
			{
				// Unlike the button, this does not set DialogResult to OK; returning true stops
				// further key handling.
				this.Close();
				return true;
			}
			return base.ProcessDialogKey(keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			this.tableLayoutPanel1 = new TableLayoutPanel();
			this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
			this.btnZmensit = new DevExpress.XtraEditors.SimpleButton();
			this.ucPreddefinovanyTextMemoEdit1 = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
			this.tableLayoutPanel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
			this.pnlTlacitka.SuspendLayout();
			this.SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			this.tableLayoutPanel1.ColumnCount = 1;
			this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel1.Controls.Add(this.pnlTlacitka, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.ucPreddefinovanyTextMemoEdit1, 0, 0);
			this.tableLayoutPanel1.Dock = DockStyle.Fill;
			this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			this.tableLayoutPanel1.RowCount = 2;
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
			this.tableLayoutPanel1.Size = new System.Drawing.Size(800, 450);
			this.tableLayoutPanel1.TabIndex = 0;
			// 
			// pnlTlacitka
			// 
			this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.pnlTlacitka.Controls.Add(this.btnZmensit);
			this.pnlTlacitka.Dock = DockStyle.Fill;
			this.pnlTlacitka.Location = new System.Drawing.Point(3, 413);
			this.pnlTlacitka.Name = "pnlTlacitka";
			this.pnlTlacitka.Size = new System.Drawing.Size(794, 34);
			this.pnlTlacitka.TabIndex = 1;
			// 
			// btnZmensit
			// 
			this.btnZmensit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			this.btnZmensit.DialogResult = DialogResult.OK;
			this.btnZmensit.ImageOptions.Image = Ikony.Zmensit32;
			this.btnZmensit.Location = new System.Drawing.Point(704, 0);
			this.btnZmensit.Name = "btnZmensit";
			this.btnZmensit.Size = new System.Drawing.Size(90, 32);
			toolTipTitleItem1.Text = "Zmenšit";
			toolTipItem1.Text = "Zavře se formulář a Vámi provedené změny se propíší do pole s textem, z kterého jste vyvolali zvětšení textu.";
			superToolTip1.Items.Add(toolTipTitleItem1);
			superToolTip1.Items.Add(toolTipItem1);
			this.btnZmensit.SuperTip = superToolTip1;
			this.btnZmensit.TabIndex = 0;
			this.btnZmensit.Text = "Zmenšit";
			// 
			// ucPreddefinovanyTextMemoEdit1
			// 
			this.ucPreddefinovanyTextMemoEdit1.Dock = DockStyle.Fill;
			this.ucPreddefinovanyTextMemoEdit1.Location = new System.Drawing.Point(3, 3);
			this.ucPreddefinovanyTextMemoEdit1.Name = "ucPreddefinovanyTextMemoEdit1";
			this.ucPreddefinovanyTextMemoEdit1.Size = new System.Drawing.Size(794, 404);
			this.ucPreddefinovanyTextMemoEdit1.TabIndex = 2;
			this.ucPreddefinovanyTextMemoEdit1.TagPreddefinovanyText = ETag.Zadny;
			this.ucPreddefinovanyTextMemoEdit1.Tooltip = "";
			this.ucPreddefinovanyTextMemoEdit1.ZobrazitScrollBar = true;
			this.ucPreddefinovanyTextMemoEdit1.ZvetseniPovoleno = true;
			this.ucPreddefinovanyTextMemoEdit1.Zmeneno += new EventHandler(this.ucPreddefinovanyTextMemoEdit1_Zmeneno);
			// 
			// fTextMemoEditPouze
			// 
			this.AcceptButton = this.btnZmensit;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(800, 450);
			this.Controls.Add(this.tableLayoutPanel1);
			this.Name = "fTextMemoEditPouze";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "Zvětšené zobrazení";
			this.Shown += new EventHandler(this.fTextMemoEditPouze_Shown);
			this.tableLayoutPanel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
			this.pnlTlacitka.ResumeLayout(false);
			this.ResumeLayout(false);
		}
	}
}
