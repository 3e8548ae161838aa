using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraScheduler;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient.UvodniOkno {
	partial class ucTabKalendar {
		internal SchedulerStorage schedStorLhuty;
		internal DateNavigator datNavMalyKalendar;
		internal SplitContainerControl SplitContainerControl1;
		internal RadioGroup rgrZobrazeniKalendare;
		internal TableLayoutPanel TableLayoutPanel1;
		internal PanelControl PanelControl1;
		internal SimpleButton btnExportKalendare;
		internal CheckEdit chkJenLhutyPrihlaseneho;
		internal LabelControl LabelControl1;
		internal BindingSource bsLhuta;
		internal PanelControl PanelControl2;
		internal LabelControl LabelControl2;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}//Dispose

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			schedStorLhuty = new SchedulerStorage();
			bsLhuta = new BindingSource();
			datNavMalyKalendar = new DateNavigator();
			SplitContainerControl1 = new SplitContainerControl();
			TableLayoutPanel1 = new TableLayoutPanel();
			PanelControl1 = new PanelControl();
			LabelControl1 = new LabelControl();
			chkJenLhutyPrihlaseneho = new CheckEdit();
			chkJenLhutyPrihlaseneho.CheckedChanged += new EventHandler(chkJenLhutyPrihlaseneho_CheckedChanged);
			btnExportKalendare = new SimpleButton();
			btnExportKalendare.Click += new EventHandler(btnExportKalendare_Click);
			rgrZobrazeniKalendare = new RadioGroup();
			rgrZobrazeniKalendare.SelectedIndexChanged += new EventHandler(rgrZobrazeniKalendare_SelectedIndexChanged);
			PanelControl2 = new PanelControl();
			LabelControl2 = new LabelControl();
			((ISupportInitialize)schedStorLhuty).BeginInit();
			((ISupportInitialize)bsLhuta).BeginInit();
			((ISupportInitialize)datNavMalyKalendar).BeginInit();
			((ISupportInitialize)SplitContainerControl1).BeginInit();
			SplitContainerControl1.SuspendLayout();
			TableLayoutPanel1.SuspendLayout();
			((ISupportInitialize)PanelControl1).BeginInit();
			PanelControl1.SuspendLayout();
			((ISupportInitialize)chkJenLhutyPrihlaseneho.Properties).BeginInit();
			((ISupportInitialize)rgrZobrazeniKalendare.Properties).BeginInit();
			((ISupportInitialize)PanelControl2).BeginInit();
			PanelControl2.SuspendLayout();
			SuspendLayout();
			//
			// schedStorLhuty
			//
			schedStorLhuty.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("Nutno splnit", "NutnoSplnit"));
			schedStorLhuty.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("Splněno", "Splneno"));
			schedStorLhuty.Appointments.CustomFieldMappings.Add(new AppointmentCustomFieldMapping("Uživatel", "NazevUzivatel"));
			schedStorLhuty.Appointments.DataSource = bsLhuta;
			schedStorLhuty.Appointments.Mappings.Description = "Poznamka";
			schedStorLhuty.Appointments.Mappings.End = "SplnitDo";
			schedStorLhuty.Appointments.Mappings.Label = "Spis.SpisovaZnacka";
			schedStorLhuty.Appointments.Mappings.Location = "Osoba.PrijmeniJmeno";
			schedStorLhuty.Appointments.Mappings.Start = "Od";
			schedStorLhuty.Appointments.Mappings.Subject = "Popis";
			schedStorLhuty.EnableReminders = false;
			//
			// bsLhuta
			//
			bsLhuta.DataSource = typeof(LhutaView);
			//
			// datNavMalyKalendar
			//
			datNavMalyKalendar.DateTime = new DateTime(2015, 5, 10, 0, 0, 0, 0);
			datNavMalyKalendar.Dock = DockStyle.Fill;
			datNavMalyKalendar.Enabled = false;
			datNavMalyKalendar.HighlightTodayCell = DefaultBoolean.Default;
			datNavMalyKalendar.HotDate = null;
			datNavMalyKalendar.Location = new Point(0, 0);
			datNavMalyKalendar.Name = "datNavMalyKalendar";
			datNavMalyKalendar.CellPadding = new Padding(2);
			datNavMalyKalendar.Size = new Size(200, 460);
			datNavMalyKalendar.TabIndex = 0;
			//
			// SplitContainerControl1
			//
			SplitContainerControl1.Dock = DockStyle.Fill;
			SplitContainerControl1.Location = new Point(0, 0);
			SplitContainerControl1.Name = "SplitContainerControl1";
			SplitContainerControl1.Panel1.Controls.Add(datNavMalyKalendar);
			SplitContainerControl1.Panel1.Text = "Panel1";
			SplitContainerControl1.Panel2.Controls.Add(TableLayoutPanel1);
			SplitContainerControl1.Panel2.Text = "Panel2";
			SplitContainerControl1.Size = new Size(883, 460);
			SplitContainerControl1.SplitterPosition = 200;
			SplitContainerControl1.TabIndex = 2;
			SplitContainerControl1.Text = "SplitContainerControl1";
			//
			// TableLayoutPanel1
			//
			TableLayoutPanel1.ColumnCount = 1;
			TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
			TableLayoutPanel1.Controls.Add(PanelControl1, 0, 0);
			TableLayoutPanel1.Controls.Add(PanelControl2, 0, 1);
			TableLayoutPanel1.Dock = DockStyle.Fill;
			TableLayoutPanel1.Location = new Point(0, 0);
			TableLayoutPanel1.Name = "TableLayoutPanel1";
			TableLayoutPanel1.RowCount = 2;
			TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 40f));
			TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
			TableLayoutPanel1.Size = new Size(677, 460);
			TableLayoutPanel1.TabIndex = 3;
			//
			// PanelControl1
			//
			PanelControl1.BorderStyle = BorderStyles.NoBorder;
			PanelControl1.Controls.Add(LabelControl1);
			PanelControl1.Controls.Add(chkJenLhutyPrihlaseneho);
			PanelControl1.Controls.Add(btnExportKalendare);
			PanelControl1.Controls.Add(rgrZobrazeniKalendare);
			PanelControl1.Dock = DockStyle.Fill;
			PanelControl1.Location = new Point(0, 0);
			PanelControl1.Margin = new Padding(0);
			PanelControl1.Name = "PanelControl1";
			PanelControl1.Size = new Size(677, 40);
			PanelControl1.TabIndex = 2;
			//
			// LabelControl1
			//
			LabelControl1.Enabled = false;
			LabelControl1.Location = new Point(11, 13);
			LabelControl1.Name = "LabelControl1";
			LabelControl1.Size = new Size(85, 13);
			LabelControl1.TabIndex = 5;
			LabelControl1.Text = "Změnit zobrazení:";
			//
			// chkJenLhutyPrihlaseneho
			//
			chkJenLhutyPrihlaseneho.EditValue = true;
			chkJenLhutyPrihlaseneho.Enabled = false;
			chkJenLhutyPrihlaseneho.EnterMoveNextControl = true;
			chkJenLhutyPrihlaseneho.Location = new Point(333, 10);
			chkJenLhutyPrihlaseneho.Name = "chkJenLhutyPrihlaseneho";
			chkJenLhutyPrihlaseneho.Properties.AutoWidth = true;
			chkJenLhutyPrihlaseneho.Properties.Caption = "Zobrazovat jen vlastní lhůty";
			chkJenLhutyPrihlaseneho.Size = new Size(156, 19);
			chkJenLhutyPrihlaseneho.TabIndex = 4;
			//
			// btnExportKalendare
			//
			btnExportKalendare.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			btnExportKalendare.Location = new Point(566, 8);
			btnExportKalendare.Name = "btnExportKalendare";
			btnExportKalendare.Size = new Size(102, 24);
			btnExportKalendare.TabIndex = 3;
			btnExportKalendare.Text = "Export kalendáře";
			//
			// rgrZobrazeniKalendare
			//
			rgrZobrazeniKalendare.EditValue = 1;
			rgrZobrazeniKalendare.Enabled = false;
			rgrZobrazeniKalendare.EnterMoveNextControl = true;
			rgrZobrazeniKalendare.Location = new Point(102, 6);
			rgrZobrazeniKalendare.Name = "rgrZobrazeniKalendare";
			rgrZobrazeniKalendare.Properties.Appearance.BackColor = Color.Transparent;
			rgrZobrazeniKalendare.Properties.Appearance.Options.UseBackColor = true;
			rgrZobrazeniKalendare.Properties.BorderStyle = BorderStyles.NoBorder;
			rgrZobrazeniKalendare.Properties.Items.AddRange(new RadioGroupItem[] {
				new RadioGroupItem(0, "Den"),
				new RadioGroupItem(1, "Týden"),
				new RadioGroupItem(2, "Měsíc")});
			rgrZobrazeniKalendare.Size = new Size(225, 28);
			rgrZobrazeniKalendare.TabIndex = 2;
			//
			// PanelControl2
			//
			PanelControl2.Controls.Add(LabelControl2);
			PanelControl2.Dock = DockStyle.Fill;
			PanelControl2.Location = new Point(3, 43);
			PanelControl2.Name = "PanelControl2";
			PanelControl2.Size = new Size(671, 414);
			PanelControl2.TabIndex = 3;
			//
			// LabelControl2
			//
			LabelControl2.Location = new Point(22, 23);
			LabelControl2.Name = "LabelControl2";
			LabelControl2.Size = new Size(191, 39);
			LabelControl2.TabIndex = 0;
			LabelControl2.Text = "Kalendář bude dostupný ve verzi 3.2.0." + Environment.NewLine + Environment.NewLine + "Export do Outlooku lze použít i nyní.";
			//
			// ucTabKalendar
			//
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(SplitContainerControl1);
			Name = "ucTabKalendar";
			Size = new Size(883, 460);
			((ISupportInitialize)schedStorLhuty).EndInit();
			((ISupportInitialize)bsLhuta).EndInit();
			((ISupportInitialize)datNavMalyKalendar).EndInit();
			((ISupportInitialize)SplitContainerControl1).EndInit();
			SplitContainerControl1.ResumeLayout(false);
			TableLayoutPanel1.ResumeLayout(false);
			((ISupportInitialize)PanelControl1).EndInit();
			PanelControl1.ResumeLayout(false);
			PanelControl1.PerformLayout();
			((ISupportInitialize)chkJenLhutyPrihlaseneho.Properties).EndInit();
			((ISupportInitialize)rgrZobrazeniKalendare.Properties).EndInit();
			((ISupportInitialize)PanelControl2).EndInit();
			PanelControl2.ResumeLayout(false);
			PanelControl2.PerformLayout();
			ResumeLayout(false);
		}//InitializeComponent
	}//class
}//namespace
