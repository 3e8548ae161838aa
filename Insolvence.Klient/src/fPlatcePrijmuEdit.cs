/*
 * An editing form for an income-payer entity, built on the shared person form. The constructor
 * sets the given entity as Osoba and as the binding source's data. Load rebinds to whatever Osoba
 * holds by then. Shown moves focus to the identification-number field. Both data assignments are
 * skipped in the designer.
 */
using System;
using System.ComponentModel;
using Insolvence.Klient.Entity;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Osoby;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
    public class fPlatcePrijmuEdit : fOsoba
	{
		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.BindingSource bsPlatcePrijmu;

		public fPlatcePrijmuEdit(EPlatcePrijmu platcePrijmu)
		{
			InitializeComponent();

			// Skipped at design time so the designer keeps the type-only DataSource set in
			// InitializeComponent.
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				Osoba = platcePrijmu;
				bsPlatcePrijmu.DataSource = platcePrijmu;
			}
		}

		private void fPlatcePrijmuEdit_Load(object sender, EventArgs e)
		{
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				// Rebinds to Osoba rather than the constructor argument, so a change to Osoba
				// before Load is what gets edited.
				bsPlatcePrijmu.DataSource = Osoba;
			}
		}

		private void fPlatcePrijmuEdit_Shown(object sender, EventArgs e)
		{
			ucOsoba1.FocusNaICO();
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.bsPlatcePrijmu = new System.Windows.Forms.BindingSource(this.components);
			((System.ComponentModel.ISupportInitialize)(this.bsPlatcePrijmu)).BeginInit();
			this.SuspendLayout();
			// 
			// bsPlatcePrijmu
			// 
			this.bsPlatcePrijmu.DataSource = typeof(Insolvence.Klient.Entity.EPlatcePrijmu);
			// 
			// fPlatcePrijmuEdit
			// 
			this.Name = "fPlatcePrijmu";
			this.Text = "Úprava plátce příjmu";
			((System.ComponentModel.ISupportInitialize)(this.bsPlatcePrijmu)).EndInit();
			this.Load += new System.EventHandler(this.fPlatcePrijmuEdit_Load);
			this.Shown += new System.EventHandler(this.fPlatcePrijmuEdit_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
