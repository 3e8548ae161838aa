/*
 * Offers the choices for a finished video recording and reports the user's decision back through
 * DialogResult and NahratDoSU. OK means the recording should be processed, and NahratDoSU then
 * tells the caller whether to upload it now. Cancel comes either from the cancel button or from a
 * confirmed deletion of the file. ControlBox is turned off, so the buttons are the only way to
 * close the dialog.
 */
using Obecne;
using Obecne.GUI.Formulare;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Insolvence.Klient.Kamera
{
    public class fZpracovatNahravku : FormBase
    {
        /// <summary>
        /// Full path of the recording on this computer, used for playing, deleting and logging.
        /// </summary>
        private string _souborVideo;
        private int _idSpis;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.LabelControl lblText;
        private DevExpress.XtraEditors.SimpleButton btnZpracovat;
        private DevExpress.XtraEditors.SimpleButton btnPrehrat;
        private DevExpress.XtraEditors.SimpleButton btnSmazat;
        private DevExpress.XtraEditors.RadioGroup rgVyber;
        private DevExpress.XtraEditors.SimpleButton btnStorno;

        /// <summary>
        /// Index 0 is the first radio item, which stores the recording in file storage right away;
        /// the designer preselects it with EditValue true.
        /// </summary>
        public bool NahratDoSU { get { return rgVyber.SelectedIndex == 0; } }

        public fZpracovatNahravku(int idSpis, string souborVideo, bool vlozenaNahravka)
        {
            this.InitializeComponent();

            _souborVideo = souborVideo;
            _idSpis = idSpis;

            // For an inserted recording, Delete is swapped for Cancel, so the file on disk cannot
            // be removed from this dialog.
            if (vlozenaNahravka)
            {
                btnSmazat.Visible = false;
                btnStorno.Visible = true;
                this.Text = "Video je připraveno ke zpracování";
            }
        }

        private void btnZpracovat_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void btnPrehrat_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the path with the application associated with its file type; any failure
                // is shown with the file's spis id instead of being thrown.
                System.Diagnostics.Process.Start(_souborVideo);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Deployment_NepodarilosePrehratVideo, "Nepodařilo se přehrát nahrávku z disku.", ex, _idSpis);
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            // Ukončit přehrávač, aby se soubor na disku nedržel
            KameraHelper.UkoncitPrehravac(_souborVideo);

            // Two confirmations are needed before deletion; declining either leaves the dialog
            // open and the file untouched.
            if (Msg.DotazAnoNeVarovani($"Opravdu si přejete smazat nahrávku z disku tohoto počítače?{Environment.NewLine}{Environment.NewLine}" +
                $"Nahrávka nebyla uložena do souborového úložiště a bude trvale odstraněna.", "Smazat nahrávku") == System.Windows.Forms.DialogResult.Yes)
            {
                if (Msg.DotazAnoNe($"Jste si opravdu jistí, že chcete nahrávku nenávratně smazat?", $"Trvale smazat nahrávku") == System.Windows.Forms.DialogResult.Yes)
                {
                    // Reads the file details before the file is moved, so the log entry can record
                    // its creation time and name.
                    FileInfo fi = new FileInfo(_souborVideo);
                    EUdalost.ZapsatVarovani(EUdalostTyp.Deployment_VideoSmazano, $"Smazána video nahrávka z {fi.CreationTime.ToLongDateString()} {fi.CreationTime.ToLongTimeString()}.", _idSpis, $"NAZEV: {fi.Name}");
                    KameraHelper.PresunoutDoKoseWindows(_souborVideo);
                    // Closes as Cancel, so the caller does not process the deleted recording.
                    DialogResult = System.Windows.Forms.DialogResult.Cancel;
                }
            }
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fZpracovatNahravku));
            this.lblText = new DevExpress.XtraEditors.LabelControl();
            this.btnZpracovat = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrehrat = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.rgVyber = new DevExpress.XtraEditors.RadioGroup();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.rgVyber.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblText
            // 
            this.lblText.Location = new System.Drawing.Point(12, 12);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(355, 91);
            this.lblText.TabIndex = 0;
            this.lblText.Text = resources.GetString("lblText.Text");
            // 
            // btnZpracovat
            // 
            this.btnZpracovat.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnZpracovat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZpracovat.Appearance.Options.UseFont = true;
            this.btnZpracovat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.DatovaSchranka32;
            this.btnZpracovat.Location = new System.Drawing.Point(12, 175);
            this.btnZpracovat.Name = "btnZpracovat";
            this.btnZpracovat.Size = new System.Drawing.Size(110, 36);
            this.btnZpracovat.TabIndex = 4;
            this.btnZpracovat.Text = "Zpracovat\r\nnahrávku";
            this.btnZpracovat.Click += new System.EventHandler(this.btnZpracovat_Click);
            // 
            // btnPrehrat
            // 
            this.btnPrehrat.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnPrehrat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Play32;
            this.btnPrehrat.Location = new System.Drawing.Point(128, 175);
            this.btnPrehrat.Name = "btnPrehrat";
            this.btnPrehrat.Size = new System.Drawing.Size(90, 36);
            this.btnPrehrat.TabIndex = 6;
            this.btnPrehrat.Text = "Přehrát";
            this.btnPrehrat.Click += new System.EventHandler(this.btnPrehrat_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Kos32;
            this.btnSmazat.Location = new System.Drawing.Point(230, 175);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            this.btnSmazat.TabIndex = 8;
            this.btnSmazat.Text = "Odstranit";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // rgVyber
            // 
            this.rgVyber.EditValue = true;
            this.rgVyber.Location = new System.Drawing.Point(12, 114);
            this.rgVyber.Name = "rgVyber";
            this.rgVyber.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Vytvořit datovou zprávu a uložit nahrávku do Souborového úložiště"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Vytvořit datovou zprávu, ale nahrávku uložit později")});
            this.rgVyber.Size = new System.Drawing.Size(350, 50);
            this.rgVyber.TabIndex = 2;
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(277, 175);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 8;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Visible = false;
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // fZpracovatNahravku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 223);
            this.ControlBox = false;
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.rgVyber);
            this.Controls.Add(this.btnSmazat);
            this.Controls.Add(this.btnPrehrat);
            this.Controls.Add(this.btnZpracovat);
            this.Controls.Add(this.lblText);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fZpracovatNahravku";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nahrávání ukončeno";
            ((System.ComponentModel.ISupportInitialize)(this.rgVyber.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
