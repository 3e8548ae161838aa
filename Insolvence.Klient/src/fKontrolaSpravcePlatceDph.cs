/*
 * Shows a warning that an administrator lacks the VAT-payer setting and names one affected
 * administrator as an example. Construction switches the taskbar button to an error state and
 * starts a one-second countdown timer. Until the countdown reaches zero, the "remind later" button
 * stays disabled and closing the form is cancelled. Once closing is allowed, the taskbar progress
 * is reset.
 */
using System;
using System.Windows.Forms;
using Obecne;
using Obecne.Base;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using DevExpress.Utils.Taskbar.Core;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
    public class fKontrolaSpravcePlatceDph : FormBase
	{

		/// <summary>
		/// Seconds left before the form may close. The designer's initial button text "(15)"
		/// matches this starting value. The tick handler lowers it to zero, and both the tick and
		/// closing handlers test it.
		/// </summary>
		private byte _vterinDoOdblokovani = 15;


		private Timer _zpozdeniTimer;

		private System.ComponentModel.IContainer components;
		internal DevExpress.XtraEditors.SimpleButton btnPripomenoutPozdeji;
		internal DevExpress.XtraEditors.LabelControl lblPopisZakladni;
		internal System.Windows.Forms.ImageList ImageList1;
		internal DevExpress.XtraEditors.PictureEdit picVarovani;
		internal DevExpress.XtraEditors.LabelControl lblNadpis;
		private DevExpress.XtraEditors.LabelControl lblPriklad;

		public fKontrolaSpravcePlatceDph(string prikladSpravce)
		{
			InitializeComponent();

			Text = "Zaškrtnutí zda je správce plátcem DPH";

			lblPriklad.Text = "Vyplnění hodnot proveďte v menu 'Agendy' - 'Správci'." + " Zaškrtnutí zda správce je plátcem DPH chybí např u správce: " + prikladSpravce;


			// Sdilene.Taskbar may be null, so the taskbar is skipped in that case. The error mode
			// set here is cleared only by the closing handler.
			if (Sdilene.Taskbar != null)
			{
				Sdilene.Taskbar.ProgressMode = TaskbarButtonProgressMode.Error;
				Sdilene.Taskbar.ProgressCurrentValue = 100;
			}


			// odpočet
			_zpozdeniTimer = new Timer();
			_zpozdeniTimer.Interval = 1000;
			_zpozdeniTimer.Tick += ZpozdeniTimer_Tick;
			_zpozdeniTimer.Start();

		}


		private void btnVyresit_Click(object sender, EventArgs e)
		{
			try
			{
				fSeznamSpravcu.Zobrazit();
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se zobrazit seznam správců.", ex);
			}
		}


		/// <summary>
		/// The first tick moves 15 to 14 and shows "(14)". The 15th tick reaches 0. The 16th tick,
		/// about 16 s after start, stops the timer and enables the button.
		/// </summary>
		private void ZpozdeniTimer_Tick(object sender, EventArgs e)
		{
			if (_vterinDoOdblokovani != 0)
			{
				_vterinDoOdblokovani -= 1;
				btnPripomenoutPozdeji.Text = string.Format("Připomenout později ({0})", _vterinDoOdblokovani);
			}
			else
			{
				_zpozdeniTimer.Stop();
				btnPripomenoutPozdeji.Text = "Připomenout později";
				btnPripomenoutPozdeji.Enabled = true;
			}
		}

		private void fKontrolaSpravcePlatceDph_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Any close attempt, including Escape through CancelButton, is refused while seconds
			// remain.
			if (_vterinDoOdblokovani != 0)
			{
				e.Cancel = true;
			}
			else
			{
				// ukončení čekání na reakci od uživatele
				if (Sdilene.Taskbar != null)
				{
					Sdilene.Taskbar.ProgressMode = TaskbarButtonProgressMode.NoProgress;
				}
			}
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fKontrolaSpravcePlatceDph));
			this.btnPripomenoutPozdeji = new DevExpress.XtraEditors.SimpleButton();
			this.lblPopisZakladni = new DevExpress.XtraEditors.LabelControl();
			this.ImageList1 = new System.Windows.Forms.ImageList(this.components);
			this.picVarovani = new DevExpress.XtraEditors.PictureEdit();
			this.lblNadpis = new DevExpress.XtraEditors.LabelControl();
			this.lblPriklad = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.picVarovani.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnPripomenoutPozdeji
			// 
			this.btnPripomenoutPozdeji.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnPripomenoutPozdeji.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnPripomenoutPozdeji.Enabled = false;
			this.btnPripomenoutPozdeji.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odlozit32;
			this.btnPripomenoutPozdeji.Location = new System.Drawing.Point(265, 184);
			this.btnPripomenoutPozdeji.Name = "btnPripomenoutPozdeji";
			this.btnPripomenoutPozdeji.Size = new System.Drawing.Size(170, 36);
			this.btnPripomenoutPozdeji.TabIndex = 6;
			this.btnPripomenoutPozdeji.Text = "Připomenout později (15)";
			// 
			// lblPopisZakladni
			// 
			this.lblPopisZakladni.AllowHtmlString = true;
			this.lblPopisZakladni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblPopisZakladni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblPopisZakladni.Location = new System.Drawing.Point(90, 47);
			this.lblPopisZakladni.Name = "lblPopisZakladni";
			this.lblPopisZakladni.Size = new System.Drawing.Size(350, 65);
			this.lblPopisZakladni.TabIndex = 5;
			this.lblPopisZakladni.Text = resources.GetString("lblPopisZakladni.Text");
			this.lblPopisZakladni.UseMnemonic = false;
			// 
			// ImageList1
			// 
			this.ImageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
			this.ImageList1.ImageSize = new System.Drawing.Size(16, 16);
			this.ImageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// picVarovani
			// 
			this.picVarovani.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
			this.picVarovani.EditValue = global::Insolvence.Klient.My.Resources.NoveIkony.Varovani32;
			this.picVarovani.Location = new System.Drawing.Point(9, 54);
			this.picVarovani.Margin = new System.Windows.Forms.Padding(0);
			this.picVarovani.Name = "picVarovani";
			this.picVarovani.Properties.AllowFocused = false;
			this.picVarovani.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.picVarovani.Properties.Appearance.Options.UseBackColor = true;
			this.picVarovani.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.picVarovani.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
			this.picVarovani.Size = new System.Drawing.Size(64, 116);
			this.picVarovani.TabIndex = 8;
			// 
			// lblNadpis
			// 
			this.lblNadpis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lblNadpis.Appearance.Font = new System.Drawing.Font("Tahoma", 17F, System.Drawing.FontStyle.Bold);
			this.lblNadpis.Appearance.ForeColor = System.Drawing.Color.Maroon;
			this.lblNadpis.Appearance.Options.UseFont = true;
			this.lblNadpis.Appearance.Options.UseForeColor = true;
			this.lblNadpis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblNadpis.Location = new System.Drawing.Point(12, 12);
			this.lblNadpis.Name = "lblNadpis";
			this.lblNadpis.Size = new System.Drawing.Size(423, 28);
			this.lblNadpis.TabIndex = 9;
			this.lblNadpis.Text = "Zaškrtnutí správce je plátcem DPH";
			this.lblNadpis.UseMnemonic = false;
			// 
			// lblPriklad
			// 
			this.lblPriklad.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblPriklad.Location = new System.Drawing.Point(90, 134);
			this.lblPriklad.Name = "lblPriklad";
			this.lblPriklad.Size = new System.Drawing.Size(345, 26);
			this.lblPriklad.TabIndex = 10;
			this.lblPriklad.Text = "Vyplnění hodnot proveďte v menu 'Agendy' - 'Správci'. Zaškrtnutí zda správce je plátcem DPH chybí např u správce: Vzorový správce";
			// 
			// fKontrolaSpravcePlatceDph
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnPripomenoutPozdeji;
			this.ClientSize = new System.Drawing.Size(447, 232);
			this.CloseBox = false;
			this.Controls.Add(this.lblPriklad);
			this.Controls.Add(this.lblNadpis);
			this.Controls.Add(this.btnPripomenoutPozdeji);
			this.Controls.Add(this.lblPopisZakladni);
			this.Controls.Add(this.picVarovani);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "fKontrolaSpravcePlatceDph";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Kontrola správce je plátcem DPH";
			this.TopMost = true;
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fKontrolaSpravcePlatceDph_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.picVarovani.Properties)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
