/*
 * Dialog for editing two day-offset settings of a ucSoucinnosti widget with range trackbars
 * spanning -30 to 0. The constructor loads the widget's values, the save button writes them back,
 * and Storno closes without writing.
 */
using DevExpress.XtraEditors.Repository;
using Insolvence.Klient.My;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient.UvodniOkno.Widgety
{

	public class fNastaveniUcSoucinnosti : Obecne.GUI.Formulare.FormBase
	{
		private readonly ucSoucinnosti _ucSoucinnosti;

		private IContainer components;
		private DevExpress.XtraEditors.SimpleButton btnUlozit;
		private DevExpress.XtraEditors.SimpleButton btnStorno;
		private DevExpress.XtraEditors.LabelControl LabelControl1;
		private DevExpress.XtraEditors.RangeTrackBarControl rangePrijate;
		private DevExpress.XtraEditors.RangeTrackBarControl rangeNeprijate;
		private DevExpress.XtraEditors.LabelControl labelControl2;


		public fNastaveniUcSoucinnosti(ucSoucinnosti ucSoucinnosti)
		{
			_ucSoucinnosti = ucSoucinnosti;
			InitializeComponent();
			// The upper end is fixed at 0, so only DodaniOd is loaded; DodaniOd = -10 shows as
			// -10..0.
			rangePrijate.Value = new TrackBarRange(_ucSoucinnosti.DodaniOd, 0);
			rangeNeprijate.Value = new TrackBarRange(_ucSoucinnosti.OdeslanoOd, _ucSoucinnosti.OdeslanoDo);
		}

		private void btnUlozit_Click(object sender, EventArgs e)
		{
			// Runs before the dialog closes with OK, so the widget changes only on save.
			_ucSoucinnosti.DodaniOd = rangePrijate.Value.Minimum;
			_ucSoucinnosti.OdeslanoOd = rangeNeprijate.Value.Minimum;
			_ucSoucinnosti.OdeslanoDo = rangeNeprijate.Value.Maximum;
		}

		private void rangeObdobi_EditValueChanged(object sender, EventArgs e)
		{
			// Keeps the upper thumb at 0; if the reassignment raises this event again, that pass
			// finds Maximum 0 and does nothing.
			if (rangePrijate.Value.Maximum != 0)
				rangePrijate.Value = new TrackBarRange(rangePrijate.Value.Minimum, 0);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		private static TrackBarLabel[] VytvorPopiskyDni()
		{
			var popisky = new List<TrackBarLabel>();
			// Labels -30 to -1, then 0 as "Dnes", matching each trackbar's Minimum and Maximum.
			for (int den = -30; den < 0; den++)
				popisky.Add(new TrackBarLabel { Label = den.ToString(CultureInfo.InvariantCulture), Value = den });
			popisky.Add(new TrackBarLabel { Label = "Dnes", Value = 0 });
			return popisky.ToArray();
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			btnUlozit = new DevExpress.XtraEditors.SimpleButton();
			btnStorno = new DevExpress.XtraEditors.SimpleButton();
			LabelControl1 = new DevExpress.XtraEditors.LabelControl();
			rangePrijate = new DevExpress.XtraEditors.RangeTrackBarControl();
			rangeNeprijate = new DevExpress.XtraEditors.RangeTrackBarControl();
			labelControl2 = new DevExpress.XtraEditors.LabelControl();
			((ISupportInitialize)rangePrijate).BeginInit();
			((ISupportInitialize)rangePrijate.Properties).BeginInit();
			((ISupportInitialize)rangeNeprijate).BeginInit();
			((ISupportInitialize)rangeNeprijate.Properties).BeginInit();
			SuspendLayout();

			// btnUlozit
			btnUlozit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnUlozit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			btnUlozit.Appearance.Options.UseFont = true;
			btnUlozit.DialogResult = DialogResult.OK;
			btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
			btnUlozit.Location = new Point(12, 185);
			btnUlozit.Name = "btnUlozit";
			btnUlozit.Size = new Size(90, 36);
			btnUlozit.TabIndex = 1;
			btnUlozit.Text = "Uložit";
			btnUlozit.Click += btnUlozit_Click;

			// btnStorno
			btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnStorno.DialogResult = DialogResult.Cancel;
			btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
			btnStorno.Location = new Point(321, 185);
			btnStorno.Name = "btnStorno";
			btnStorno.Size = new Size(90, 36);
			btnStorno.TabIndex = 2;
			btnStorno.Text = "Storno";

			// LabelControl1
			LabelControl1.Location = new Point(12, 12);
			LabelControl1.Name = "LabelControl1";
			LabelControl1.Size = new Size(98, 39);
			LabelControl1.TabIndex = 2;
			LabelControl1.Text = "Přijaté odpovědi s\r\nnalezenými záznamy\r\nza posledních X dní";

			// rangePrijate
			rangePrijate.EditValue = new TrackBarRange(-14, 0);
			rangePrijate.Location = new Point(113, 12);
			rangePrijate.Name = "rangePrijate";
			rangePrijate.Properties.ExportMode = ExportMode.Value;
			rangePrijate.Properties.LabelAppearance.Options.UseTextOptions = true;
			rangePrijate.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			rangePrijate.Properties.Labels.AddRange(VytvorPopiskyDni());
			rangePrijate.Properties.Maximum = 0;
			rangePrijate.Properties.Minimum = -30;
			rangePrijate.Properties.ShowLabels = true;
			rangePrijate.Properties.ShowValueToolTip = true;
			rangePrijate.Properties.TickFrequency = 3;
			rangePrijate.RightToLeft = RightToLeft.No;
			rangePrijate.Size = new Size(298, 72);
			rangePrijate.TabIndex = 0;
			rangePrijate.Value = new TrackBarRange(-14, 0);
			rangePrijate.EditValueChanged += rangeObdobi_EditValueChanged;

			// rangeNeprijate
			rangeNeprijate.EditValue = new TrackBarRange(-21, -7);
			rangeNeprijate.Location = new Point(113, 90);
			rangeNeprijate.Name = "rangeNeprijate";
			rangeNeprijate.Properties.ExportMode = ExportMode.Value;
			rangeNeprijate.Properties.LabelAppearance.Options.UseTextOptions = true;
			rangeNeprijate.Properties.LabelAppearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			rangeNeprijate.Properties.Labels.AddRange(VytvorPopiskyDni());
			rangeNeprijate.Properties.Maximum = 0;
			rangeNeprijate.Properties.Minimum = -30;
			rangeNeprijate.Properties.ShowLabels = true;
			rangeNeprijate.Properties.ShowValueToolTip = true;
			rangeNeprijate.Properties.TickFrequency = 3;
			rangeNeprijate.Size = new Size(298, 72);
			rangeNeprijate.TabIndex = 4;
			rangeNeprijate.Value = new TrackBarRange(-21, -7);

			// labelControl2
			labelControl2.Location = new Point(12, 90);
			labelControl2.Name = "labelControl2";
			labelControl2.Size = new Size(74, 39);
			labelControl2.TabIndex = 5;
			labelControl2.Text = "Součinnosti bez\r\nodpovědi za \r\nzvolené období";

			// fNastaveniUcSoucinnosti
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(423, 233);
			Controls.Add(labelControl2);
			Controls.Add(rangeNeprijate);
			Controls.Add(rangePrijate);
			Controls.Add(LabelControl1);
			Controls.Add(btnStorno);
			Controls.Add(btnUlozit);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			Name = "fNastaveniUcSoucinnosti";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Nastavení součinností";
			((ISupportInitialize)rangePrijate.Properties).EndInit();
			((ISupportInitialize)rangePrijate).EndInit();
			((ISupportInitialize)rangeNeprijate.Properties).EndInit();
			((ISupportInitialize)rangeNeprijate).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
