using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SU.Base;
using SU.Base.Tridy;

namespace SU.GUI.Forms
{
    public class fProgressSoubor : Obecne.GUI.Formulare.ProgressForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public string ZpracovanoText { get { return lblZpracovanoText.Text; } set { lblZpracovanoText.Text = value; } }
        public string ZpracovanoHodnota { get { return lblZpracovanoHodnota.Text; } set { lblZpracovanoHodnota.Text = value; } }
        private LabelControl lblZpracovanoText;
        private LabelControl lblZpracovanoHodnota;

        private fProgressSoubor()
        {
            InitializeComponent();
        }

        public fProgressSoubor(BackgroundWorker worker, string textDruhyRadek, bool stahovani) : base(worker,textDruhyRadek, false)
        {
            InitializeComponent();
            StornoButton.Enabled = false;
            this.lblZpracovanoText.Text = stahovani ? "Staženo" : "Odesláno";
            ProgressHandler.ReportProgress += new ProgressHandler.ReportProgressEventHandler(UdelatKrok);//přiřazení události na ProgressBar
        }
        public void UdelatKrok(int pozice)
        {
            this.marqueeProgressBar.Visible = false;
            this.progressBar.Visible = true;
            if (Obecne.GUI.Tridy.Sdilene.Taskbar != null)
            {
                Obecne.GUI.Tridy.Sdilene.Taskbar.ProgressMode = DevExpress.Utils.Taskbar.Core.TaskbarButtonProgressMode.Normal;//změna indikátoru na lištu
                Obecne.GUI.Tridy.Sdilene.Taskbar.ProgressCurrentValue = pozice;
            }//if
            this.progressBar.Position = pozice;
        }
        /// <summary>
        /// Metoda posouvající ukazatel Progressbaru a číselnou hodnotu zpracování dat
        /// </summary>
        /// <param name="zpracovanoBajtu">Aktuální velikost staženého, odesláného nebo jiného souboru, který ma systém ve zpracování</param>
        /// <param name="velikostSouboru">Velikost souboru System.Long este reprezentující velikost staženého, odesláného nebo jiného souboru</param>
        public void UdelatKrok(long zpracovanoBajtu, long velikostSouboru)
        {
            Obecne.GUI.Tridy.Sdilene.UvodniOkno.Invoke(new Action(delegate ()
            {
                int pozice = (int)((decimal)zpracovanoBajtu / velikostSouboru * 100);//převod na procenta
                UdelatKrok(pozice);
                this.lblZpracovanoHodnota.Text = VelikostSouboruHelper.FormatovatVelikostSouboruVBytech(zpracovanoBajtu) + " z " + VelikostSouboruHelper.FormatovatVelikostSouboruVBytech(velikostSouboru);
            }));//invoke
        }//UdelatKrok
        protected override void Dispose(bool disposing)
        {
            ProgressHandler.ReportProgress -= new ProgressHandler.ReportProgressEventHandler(UdelatKrok);//smazání události od ProgressBar
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblZpracovanoText = new DevExpress.XtraEditors.LabelControl();
            this.lblZpracovanoHodnota = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize) (this.marqueeProgressBar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.progressBar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // StornoButton
            // 
            this.StornoButton.Location = new System.Drawing.Point(222, 52);
            // 
            // lblProsimCekejte
            // 
            this.lblProsimCekejte.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblProsimCekejte.Appearance.Options.UseFont = true;
            // 
            // marqueeProgressBar
            // 
            this.marqueeProgressBar.Location = new System.Drawing.Point(12, 56);
            this.marqueeProgressBar.Size = new System.Drawing.Size(204, 24);
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(12, 56);
            this.progressBar.Size = new System.Drawing.Size(204, 24);
            // 
            // lblZpracovanoText
            // 
            this.lblZpracovanoText.Location = new System.Drawing.Point(12, 37);
            this.lblZpracovanoText.Name = "lblZpracovanoText";
            this.lblZpracovanoText.Size = new System.Drawing.Size(45, 13);
            this.lblZpracovanoText.TabIndex = 129;
            this.lblZpracovanoText.Text = "Odesláno";
            // 
            // lblZpracovanoHodnota
            // 
            this.lblZpracovanoHodnota.Appearance.Options.UseTextOptions = true;
            this.lblZpracovanoHodnota.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblZpracovanoHodnota.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblZpracovanoHodnota.Location = new System.Drawing.Point(70, 37);
            this.lblZpracovanoHodnota.Name = "lblZpracovanoHodnota";
            this.lblZpracovanoHodnota.Size = new System.Drawing.Size(91, 13);
            this.lblZpracovanoHodnota.TabIndex = 130;
            this.lblZpracovanoHodnota.Text = "0,00 MB z 0,00 MB";
            // 
            // fProgressSoubor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(304, 92);
            this.Controls.Add(this.lblZpracovanoHodnota);
            this.Controls.Add(this.lblZpracovanoText);
            this.Name = "fProgressSoubor";
            this.Controls.SetChildIndex(this.lblProsimCekejte, 0);
            this.Controls.SetChildIndex(this.StornoButton, 0);
            this.Controls.SetChildIndex(this.lblZpracovanoText, 0);
            this.Controls.SetChildIndex(this.lblZpracovanoHodnota, 0);
            this.Controls.SetChildIndex(this.marqueeProgressBar, 0);
            this.Controls.SetChildIndex(this.progressBar, 0);
            ((System.ComponentModel.ISupportInitialize) (this.marqueeProgressBar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.progressBar.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
