using DevExpress.Utils;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Insolvence.Klient.Navrh;

public class fDrivejsiRizeniEdit : FormBase
{
	private EInsolvencniNavrh insolvencniNavrh;

	private System.ComponentModel.IContainer components;

	internal DevExpress.XtraEditors.SimpleButton btnUlozit;

	internal DevExpress.XtraEditors.SimpleButton btnStorno;

	internal DevExpress.XtraEditors.RadioGroup rbtZahranicni;

	internal DevExpress.XtraEditors.LabelControl lblZahranicni;

	internal DevExpress.XtraEditors.LabelControl lblSpisovaZnacka;

	internal DevExpress.XtraEditors.TextEdit txtSpisovaZnackaZahranici;

	internal DevExpress.XtraEditors.TextEdit txtSZSoud;

	internal DevExpress.XtraEditors.TextEdit txtSZSenat;

	internal DevExpress.XtraEditors.LabelControl lblIns;

	internal DevExpress.XtraEditors.TextEdit txtSZCislo;

	internal DevExpress.XtraEditors.LabelControl lblLomeno;

	internal DevExpress.XtraEditors.TextEdit txtSZRok;

	internal DevExpress.XtraEditors.PanelControl pcSpisovaZnacka;

	internal System.Windows.Forms.BindingSource bsDrivejsiRizeni;

	private DevExpress.XtraEditors.LabelControl lblZahranicniSpisovaZnacka;

	private DevExpress.XtraEditors.LabelControl lblZahraniciSoud;

	private DevExpress.XtraEditors.TextEdit txtZahranicniSpisovaZnacka;

	private DevExpress.XtraEditors.TextEdit txtZahraniciSoud;

	private ENavrhDrivejsiRizeni DrivejsiRizeni => (ENavrhDrivejsiRizeni)bsDrivejsiRizeni.DataSource;

	public fDrivejsiRizeniEdit(EInsolvencniNavrh navrh, ENavrhDrivejsiRizeni drivejsiRizeni = null)
	{
		InitializeComponent();
		if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
		{
			return;
		}
		insolvencniNavrh = navrh;
		if (drivejsiRizeni != null)
		{
			bsDrivejsiRizeni.DataSource = drivejsiRizeni;
		}
		else
		{
			btnUlozit.Text = "Vytvořit";
			bsDrivejsiRizeni.DataSource = new ENavrhDrivejsiRizeni
			{
				IdNavrh = insolvencniNavrh.IdInsolvencniNavrh
			};
		}
		Omezeni.NastavitPristup(base.Controls);
	}

	private void btnUlozit_Click(object sender, EventArgs e)
	{
		if (string.IsNullOrWhiteSpace(DrivejsiRizeni.SpisovaZnacka) && !DrivejsiRizeni.ZahranicniRizeni)
		{
			Msg.Informace("Je nutné vyplnit dřívější spisové řízení - tj buď českou spisovou značku nebo zahraniční řízení nebo oboje");
			base.DialogResult = DialogResult.None;
			return;
		}
		try
		{
			if (DrivejsiRizeni.IdDrivejsiRizeni.HasValue)
			{
				DrivejsiRizeni.Ulozit();
			}
			else
			{
				DrivejsiRizeni.Vytvorit();
			}
		}
		catch (Exception data)
		{
			fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Pozor, "Nepodařilo se uložit dřívejší insolvenční řízení dlužníka.", data, insolvencniNavrh.IdSpis);
			base.DialogResult = DialogResult.None;
		}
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

	[DebuggerStepThrough]
	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
		this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
		this.rbtZahranicni = new DevExpress.XtraEditors.RadioGroup();
		this.bsDrivejsiRizeni = new System.Windows.Forms.BindingSource(this.components);
		this.lblZahranicni = new DevExpress.XtraEditors.LabelControl();
		this.lblSpisovaZnacka = new DevExpress.XtraEditors.LabelControl();
		this.txtSpisovaZnackaZahranici = new DevExpress.XtraEditors.TextEdit();
		this.txtSZSoud = new DevExpress.XtraEditors.TextEdit();
		this.txtSZSenat = new DevExpress.XtraEditors.TextEdit();
		this.lblIns = new DevExpress.XtraEditors.LabelControl();
		this.txtSZCislo = new DevExpress.XtraEditors.TextEdit();
		this.lblLomeno = new DevExpress.XtraEditors.LabelControl();
		this.txtSZRok = new DevExpress.XtraEditors.TextEdit();
		this.pcSpisovaZnacka = new DevExpress.XtraEditors.PanelControl();
		this.lblZahranicniSpisovaZnacka = new DevExpress.XtraEditors.LabelControl();
		this.lblZahraniciSoud = new DevExpress.XtraEditors.LabelControl();
		this.txtZahranicniSpisovaZnacka = new DevExpress.XtraEditors.TextEdit();
		this.txtZahraniciSoud = new DevExpress.XtraEditors.TextEdit();
		((System.ComponentModel.ISupportInitialize)this.rbtZahranicni.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.bsDrivejsiRizeni).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtSpisovaZnackaZahranici.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtSZSoud.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtSZSenat.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtSZCislo.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtSZRok.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.pcSpisovaZnacka).BeginInit();
		this.pcSpisovaZnacka.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)this.txtZahranicniSpisovaZnacka.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)this.txtZahraniciSoud.Properties).BeginInit();
		base.SuspendLayout();
		this.btnUlozit.AccessibleDescription = "default";
		this.btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
		this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.btnUlozit.Appearance.Options.UseFont = true;
		this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
		this.btnUlozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
		this.btnUlozit.Location = new System.Drawing.Point(12, 134);
		this.btnUlozit.Name = "btnUlozit";
		this.btnUlozit.Size = new System.Drawing.Size(98, 36);
		this.btnUlozit.TabIndex = 7;
		this.btnUlozit.Text = "Uložit";
		this.btnUlozit.Click += new System.EventHandler(btnUlozit_Click);
		this.btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
		this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
		this.btnStorno.Appearance.Options.UseFont = true;
		this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
		this.btnStorno.Location = new System.Drawing.Point(219, 134);
		this.btnStorno.Name = "btnStorno";
		this.btnStorno.Size = new System.Drawing.Size(91, 36);
		this.btnStorno.TabIndex = 8;
		this.btnStorno.Text = "Storno";
		this.rbtZahranicni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
		this.rbtZahranicni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrivejsiRizeni, "ZahranicniRizeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
		this.rbtZahranicni.Location = new System.Drawing.Point(196, 44);
		this.rbtZahranicni.Name = "rbtZahranicni";
		this.rbtZahranicni.Properties.Columns = 2;
		this.rbtZahranicni.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[2]
		{
			new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Ano"),
			new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Ne")
		});
		this.rbtZahranicni.Size = new System.Drawing.Size(113, 31);
		this.rbtZahranicni.TabIndex = 0;
		this.bsDrivejsiRizeni.DataSource = typeof(Insolvence.Klient.Entity.ENavrhDrivejsiRizeni);
		this.lblZahranicni.Location = new System.Drawing.Point(10, 50);
		this.lblZahranicni.Name = "lblZahranicni";
		this.lblZahranicni.Size = new System.Drawing.Size(133, 13);
		this.lblZahranicni.TabIndex = 10;
		this.lblZahranicni.Text = "Zahraniční insolvenční řízení";
		this.lblSpisovaZnacka.Location = new System.Drawing.Point(11, 21);
		this.lblSpisovaZnacka.Name = "lblSpisovaZnacka";
		this.lblSpisovaZnacka.Size = new System.Drawing.Size(73, 13);
		this.lblSpisovaZnacka.TabIndex = 13;
		this.lblSpisovaZnacka.Text = "Spisová značka";
		this.txtSpisovaZnackaZahranici.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrivejsiRizeni, "SpisovaZnacka", true));
		this.txtSpisovaZnackaZahranici.Location = new System.Drawing.Point(95, 18);
		this.txtSpisovaZnackaZahranici.Name = "txtSpisovaZnackaZahranici";
		this.txtSpisovaZnackaZahranici.Size = new System.Drawing.Size(214, 20);
		this.txtSpisovaZnackaZahranici.TabIndex = 1;
		this.txtSpisovaZnackaZahranici.Visible = false;
		this.txtSZSoud.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrivejsiRizeni, "SZSoud", true));
		this.txtSZSoud.Location = new System.Drawing.Point(0, 0);
		this.txtSZSoud.Margin = new System.Windows.Forms.Padding(0);
		this.txtSZSoud.Name = "txtSZSoud";
		this.txtSZSoud.Size = new System.Drawing.Size(50, 20);
		this.txtSZSoud.TabIndex = 2;
		this.txtSZSenat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrivejsiRizeni, "SZSenat", true));
		this.txtSZSenat.Location = new System.Drawing.Point(53, 0);
		this.txtSZSenat.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
		this.txtSZSenat.Name = "txtSZSenat";
		this.txtSZSenat.Size = new System.Drawing.Size(30, 20);
		this.txtSZSenat.TabIndex = 3;
		this.lblIns.Location = new System.Drawing.Point(86, 3);
		this.lblIns.Margin = new System.Windows.Forms.Padding(0);
		this.lblIns.Name = "lblIns";
		this.lblIns.Size = new System.Drawing.Size(17, 13);
		this.lblIns.TabIndex = 4;
		this.lblIns.Text = "INS";
		this.txtSZCislo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrivejsiRizeni, "SZCislo", true));
		this.txtSZCislo.Location = new System.Drawing.Point(106, 0);
		this.txtSZCislo.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
		this.txtSZCislo.Name = "txtSZCislo";
		this.txtSZCislo.Size = new System.Drawing.Size(50, 20);
		this.txtSZCislo.TabIndex = 4;
		this.lblLomeno.Location = new System.Drawing.Point(159, 3);
		this.lblLomeno.Margin = new System.Windows.Forms.Padding(0);
		this.lblLomeno.Name = "lblLomeno";
		this.lblLomeno.Size = new System.Drawing.Size(4, 13);
		this.lblLomeno.TabIndex = 13;
		this.lblLomeno.Text = "/";
		this.txtSZRok.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrivejsiRizeni, "SZRok", true));
		this.txtSZRok.Location = new System.Drawing.Point(166, 0);
		this.txtSZRok.Margin = new System.Windows.Forms.Padding(3, 0, 0, 0);
		this.txtSZRok.Name = "txtSZRok";
		this.txtSZRok.Size = new System.Drawing.Size(48, 20);
		this.txtSZRok.TabIndex = 5;
		this.pcSpisovaZnacka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
		this.pcSpisovaZnacka.Controls.Add(this.txtSZRok);
		this.pcSpisovaZnacka.Controls.Add(this.lblLomeno);
		this.pcSpisovaZnacka.Controls.Add(this.txtSZSoud);
		this.pcSpisovaZnacka.Controls.Add(this.lblIns);
		this.pcSpisovaZnacka.Controls.Add(this.txtSZSenat);
		this.pcSpisovaZnacka.Controls.Add(this.txtSZCislo);
		this.pcSpisovaZnacka.Location = new System.Drawing.Point(95, 18);
		this.pcSpisovaZnacka.Name = "pcSpisovaZnacka";
		this.pcSpisovaZnacka.Size = new System.Drawing.Size(214, 20);
		this.pcSpisovaZnacka.TabIndex = 0;
		this.lblZahranicniSpisovaZnacka.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
		this.lblZahranicniSpisovaZnacka.Location = new System.Drawing.Point(10, 75);
		this.lblZahranicniSpisovaZnacka.Name = "lblZahranicniSpisovaZnacka";
		this.lblZahranicniSpisovaZnacka.Size = new System.Drawing.Size(81, 26);
		this.lblZahranicniSpisovaZnacka.TabIndex = 14;
		this.lblZahranicniSpisovaZnacka.Text = "Zahraniční spisová značka";
		this.lblZahraniciSoud.Location = new System.Drawing.Point(11, 110);
		this.lblZahraniciSoud.Name = "lblZahraniciSoud";
		this.lblZahraniciSoud.Size = new System.Drawing.Size(75, 13);
		this.lblZahraniciSoud.TabIndex = 15;
		this.lblZahraniciSoud.Text = "Zahraniční soud";
		this.txtZahranicniSpisovaZnacka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrivejsiRizeni, "ZahranicniSpisovaZnacka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
		this.txtZahranicniSpisovaZnacka.Location = new System.Drawing.Point(95, 81);
		this.txtZahranicniSpisovaZnacka.Name = "txtZahranicniSpisovaZnacka";
		this.txtZahranicniSpisovaZnacka.Size = new System.Drawing.Size(214, 20);
		this.txtZahranicniSpisovaZnacka.TabIndex = 16;
		this.txtZahraniciSoud.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDrivejsiRizeni, "ZahranicniSoud", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
		this.txtZahraniciSoud.Location = new System.Drawing.Point(95, 107);
		this.txtZahraniciSoud.Name = "txtZahraniciSoud";
		this.txtZahraniciSoud.Size = new System.Drawing.Size(214, 20);
		this.txtZahraniciSoud.TabIndex = 17;
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(322, 182);
		base.Controls.Add(this.txtZahraniciSoud);
		base.Controls.Add(this.txtZahranicniSpisovaZnacka);
		base.Controls.Add(this.lblZahraniciSoud);
		base.Controls.Add(this.lblZahranicniSpisovaZnacka);
		base.Controls.Add(this.pcSpisovaZnacka);
		base.Controls.Add(this.lblSpisovaZnacka);
		base.Controls.Add(this.txtSpisovaZnackaZahranici);
		base.Controls.Add(this.lblZahranicni);
		base.Controls.Add(this.rbtZahranicni);
		base.Controls.Add(this.btnStorno);
		base.Controls.Add(this.btnUlozit);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		base.MaximizeBox = false;
		this.MaximumSize = new System.Drawing.Size(324, 214);
		this.MinimumSize = new System.Drawing.Size(324, 214);
		base.Name = "fDrivejsiRizeniEdit";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Dřívější řízení dlužníka";
		((System.ComponentModel.ISupportInitialize)this.rbtZahranicni.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.bsDrivejsiRizeni).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtSpisovaZnackaZahranici.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtSZSoud.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtSZSenat.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtSZCislo.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtSZRok.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.pcSpisovaZnacka).EndInit();
		this.pcSpisovaZnacka.ResumeLayout(false);
		this.pcSpisovaZnacka.PerformLayout();
		((System.ComponentModel.ISupportInitialize)this.txtZahranicniSpisovaZnacka.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)this.txtZahraniciSoud.Properties).EndInit();
		base.ResumeLayout(false);
		base.PerformLayout();
	}
}
