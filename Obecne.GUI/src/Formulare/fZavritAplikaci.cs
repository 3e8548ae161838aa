/*
 * Checks which running processes have the given files loaded as modules, and shows them in a modal
 * dialog until the user closes them. The list is built with tasklist. A one-second timer counts
 * down and reloads the list every 10 seconds; Obnovit can also reload it at once. Continue (OK) is
 * enabled only while the list is empty, and Close returns Cancel.
 */
#region Import

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Obecne.Base.Tridy;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace Obecne.GUI.Formulare
{
    public class fZavritAplikaci : FormBase
    {
		private const int INTERVAL_OBNOVENI_SEKUND = 10;

        private string[] _soubory;

		private IContainer components;
		private TableLayoutPanel tableLayoutPanel1;
		private PanelControl panelControl1;
		private SimpleButton btnZavrit;
		private PanelControl panelControl2;
		private LabelControl labelControl1;
		private LabelControl labelControl3;
		private LabelControl labelControl2;
		private ListBoxControl lstAplikace;
		private SimpleButton btnObnovit;
		private LabelControl lblOdpocet;
		private SimpleButton btnPokracovat;
		private System.Windows.Forms.Timer timerObnoveni;

		private fZavritAplikaci()
		{
			InitializeComponent();
		}

		private static List<string> NajitAplikace(params string[] soubory)
		{
			// Only the file name is passed, without its folder, so processes are matched by module
			// name alone.
			return soubory
				.SelectMany(soubor => NacistAplikace(System.IO.Path.GetFileName(soubor)))
				.ToList();
		}

		public static DialogResult Zobrazit(params string[] soubory)
		{
			List<string> aplikace = NajitAplikace(soubory);
			// Nothing is holding the files, so no dialog is shown and the caller gets None rather
			// than OK.
			if (aplikace.Count == 0)
				return DialogResult.None;

			using fZavritAplikaci formular = new fZavritAplikaci();
			formular._soubory = soubory;
			formular.ZobrazitSeznam(aplikace);
			formular.ZobrazitOdpocet();
			formular.timerObnoveni.Start();
			return formular.ShowDialog();
		}

		private static List<string> NacistAplikace(string soubor)
		{
			// Lists, as CSV without a header, the processes that have the named module loaded.
			ProcessStartInfo startInfo = new ProcessStartInfo("tasklist", "/m \"" + soubor + "\" /fo csv /nh")
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				CreateNoWindow = true
			};

			string vystup;
			using (Process proces = Process.Start(startInfo))
			{
				// Output is read to the end before waiting, so a full output pipe cannot block the
				// wait.
				vystup = proces.StandardOutput.ReadToEnd();
				proces.WaitForExit();
			}

			// Takes the first two quoted CSV fields of each line, the image name and the PID. For
			// example, "app.exe","1234",... becomes "app.exe (PID 1234)". Lines that don't match,
			// such as an info message, are skipped.
			return System.Text.RegularExpressions.Regex.Matches(vystup, "^\"([^\"]+)\",\"(\\d+)\"", System.Text.RegularExpressions.RegexOptions.Multiline).Cast<System.Text.RegularExpressions.Match>()
				.Select(m => m.Groups[1].Value + " (PID " + m.Groups[2].Value + ")")
				.ToList();
		}

		private void ZobrazitSeznam(List<string> aplikace)
		{
			lstAplikace.DataSource = aplikace;
			btnPokracovat.Enabled = aplikace.Count == 0;
		}

		private void Obnovit()
		{
			// Restarts the countdown so the next automatic reload comes a full interval after this
			// one, including after a manual reload.
			_zbyvaSekund = INTERVAL_OBNOVENI_SEKUND;
			ZobrazitSeznam(NajitAplikace(_soubory));
			ZobrazitOdpocet();
		}

		private int _zbyvaSekund = INTERVAL_OBNOVENI_SEKUND;

		private void ZobrazitOdpocet()
		{
			lblOdpocet.Text = string.Format("Další obnovení za {0} s", _zbyvaSekund);
		}

		private void btnObnovit_Click(object sender, EventArgs e)
		{
			Obnovit();
		}

		private void timerObnoveni_Tick(object sender, EventArgs e)
		{
			// Ticks come every 1000 ms. Starting from 10, the tenth tick reaches 0 and reloads the
			// list.
			_zbyvaSekund--;
			if (_zbyvaSekund <= 0)
				Obnovit();
			else
				ZobrazitOdpocet();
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
			components = new Container();
			SuperToolTip superToolTipObnovit = new SuperToolTip();
			ToolTipItem toolTipItemObnovit = new ToolTipItem();
			SuperToolTip superToolTipZavrit = new SuperToolTip();
			ToolTipItem toolTipItemZavrit = new ToolTipItem();
			tableLayoutPanel1 = new TableLayoutPanel();
			panelControl1 = new PanelControl();
			lblOdpocet = new LabelControl();
			btnPokracovat = new SimpleButton();
			btnObnovit = new SimpleButton();
			btnZavrit = new SimpleButton();
			panelControl2 = new PanelControl();
			lstAplikace = new ListBoxControl();
			labelControl3 = new LabelControl();
			labelControl2 = new LabelControl();
			labelControl1 = new LabelControl();
			timerObnoveni = new System.Windows.Forms.Timer(components);
			tableLayoutPanel1.SuspendLayout();
			((ISupportInitialize) panelControl1).BeginInit();
			panelControl1.SuspendLayout();
			((ISupportInitialize) panelControl2).BeginInit();
			panelControl2.SuspendLayout();
			((ISupportInitialize) lstAplikace).BeginInit();
			SuspendLayout();
			// 
			// tableLayoutPanel1
			// 
			tableLayoutPanel1.ColumnCount = 1;
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutPanel1.Controls.Add(panelControl1, 0, 1);
			tableLayoutPanel1.Controls.Add(panelControl2, 0, 0);
			tableLayoutPanel1.Dock = DockStyle.Fill;
			tableLayoutPanel1.Location = new System.Drawing.Point(0, 31);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 2;
			tableLayoutPanel1.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
			tableLayoutPanel1.Size = new System.Drawing.Size(478, 269);
			tableLayoutPanel1.TabIndex = 4;
			// 
			// panelControl1
			// 
			panelControl1.BorderStyle = BorderStyles.NoBorder;
			panelControl1.Controls.Add(lblOdpocet);
			panelControl1.Controls.Add(btnPokracovat);
			panelControl1.Controls.Add(btnObnovit);
			panelControl1.Controls.Add(btnZavrit);
			panelControl1.Dock = DockStyle.Fill;
			panelControl1.Location = new System.Drawing.Point(3, 224);
			panelControl1.Name = "panelControl1";
			panelControl1.Size = new System.Drawing.Size(472, 42);
			panelControl1.TabIndex = 0;
			// 
			// lblOdpocet
			// 
			lblOdpocet.Location = new System.Drawing.Point(230, 14);
			lblOdpocet.Name = "lblOdpocet";
			lblOdpocet.Size = new System.Drawing.Size(106, 13);
			lblOdpocet.TabIndex = 9;
			lblOdpocet.Text = "Další obnovení za 10 s";
			// 
			// btnPokracovat
			// 
			btnPokracovat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			btnPokracovat.Appearance.Options.UseFont = true;
			btnPokracovat.DialogResult = DialogResult.OK;
			btnPokracovat.Enabled = false;
			btnPokracovat.ImageOptions.Image = Ikony.Ok32;
			btnPokracovat.Location = new System.Drawing.Point(9, 3);
			btnPokracovat.Name = "btnPokracovat";
			btnPokracovat.Size = new System.Drawing.Size(119, 36);
			btnPokracovat.TabIndex = 10;
			btnPokracovat.Text = "Pokračovat";
			// 
			// btnObnovit
			// 
			btnObnovit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			btnObnovit.Appearance.Options.UseFont = true;
			btnObnovit.ImageOptions.Image = Ikony.Refresh32;
			btnObnovit.Location = new System.Drawing.Point(134, 3);
			btnObnovit.Name = "btnObnovit";
			btnObnovit.Size = new System.Drawing.Size(90, 36);
			toolTipItemObnovit.Text = "Obnovit seznam programů držící proces";
			superToolTipObnovit.Items.Add(toolTipItemObnovit);
			btnObnovit.SuperTip = superToolTipObnovit;
			btnObnovit.TabIndex = 8;
			btnObnovit.Text = "Obnovit";
			btnObnovit.Click += btnObnovit_Click;
			// 
			// btnZavrit
			// 
			btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			btnZavrit.Appearance.Options.UseFont = true;
			btnZavrit.DialogResult = DialogResult.Cancel;
			btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
			btnZavrit.Location = new System.Drawing.Point(375, 3);
			btnZavrit.Name = "btnZavrit";
			btnZavrit.Size = new System.Drawing.Size(90, 36);
			toolTipItemZavrit.Text = "Zavřít okno s detaily řízení";
			superToolTipZavrit.Items.Add(toolTipItemZavrit);
			btnZavrit.SuperTip = superToolTipZavrit;
			btnZavrit.TabIndex = 7;
			btnZavrit.Text = "Zavřít";
			// 
			// panelControl2
			// 
			panelControl2.BorderStyle = BorderStyles.NoBorder;
			panelControl2.Controls.Add(lstAplikace);
			panelControl2.Controls.Add(labelControl3);
			panelControl2.Controls.Add(labelControl2);
			panelControl2.Controls.Add(labelControl1);
			panelControl2.Dock = DockStyle.Fill;
			panelControl2.Location = new System.Drawing.Point(3, 3);
			panelControl2.Name = "panelControl2";
			panelControl2.Size = new System.Drawing.Size(472, 215);
			panelControl2.TabIndex = 1;
			// 
			// lstAplikace
			// 
			lstAplikace.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			lstAplikace.Location = new System.Drawing.Point(9, 49);
			lstAplikace.Name = "lstAplikace";
			lstAplikace.SelectionMode = System.Windows.Forms.SelectionMode.None;
			lstAplikace.Size = new System.Drawing.Size(454, 141);
			lstAplikace.TabIndex = 86;
			// 
			// labelControl3
			// 
			labelControl3.Location = new System.Drawing.Point(10, 196);
			labelControl3.Name = "labelControl3";
			labelControl3.Size = new System.Drawing.Size(265, 13);
			labelControl3.TabIndex = 5;
			labelControl3.Text = "Případně restartujte počítač a aktualizaci zkuste znova.";
			// 
			// labelControl2
			// 
			labelControl2.Location = new System.Drawing.Point(9, 31);
			labelControl2.Name = "labelControl2";
			labelControl2.Size = new System.Drawing.Size(275, 13);
			labelControl2.TabIndex = 3;
			labelControl2.Text = "Prosím uložte svou práci, zavřete programy a pokračujte.";
			// 
			// labelControl1
			// 
			labelControl1.Location = new System.Drawing.Point(9, 12);
			labelControl1.Name = "labelControl1";
			labelControl1.Size = new System.Drawing.Size(266, 13);
			labelControl1.TabIndex = 2;
			labelControl1.Text = "Následující programy musí být vypnuté před aktualizací.";
			// 
			// timerObnoveni
			// 
			timerObnoveni.Interval = 1000;
			timerObnoveni.Tick += timerObnoveni_Tick;
			// 
			// fZavritAplikaci
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(478, 300);
			Controls.Add(tableLayoutPanel1);
			EnableAIChat = false;
			Name = "fZavritAplikaci";
			PredavatKontextAI = false;
			Text = "Zavřít programy";
			Controls.SetChildIndex(tableLayoutPanel1, 0);
			tableLayoutPanel1.ResumeLayout(false);
			((ISupportInitialize) panelControl1).EndInit();
			panelControl1.ResumeLayout(false);
			panelControl1.PerformLayout();
			((ISupportInitialize) panelControl2).EndInit();
			panelControl2.ResumeLayout(false);
			panelControl2.PerformLayout();
			((ISupportInitialize) lstAplikace).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
    }
}
