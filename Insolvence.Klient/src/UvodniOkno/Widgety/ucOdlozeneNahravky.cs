/*
 * Shows recordings waiting to be stored, using an embedded recordings control that does the
 * loading, error display and grid. The custom button uploads every listed recording to the file
 * storage in one call. It then moves each local file into the storage cache under the id returned
 * for it and raises a change notification. A failure at any step is reported in one error dialog.
 */
using DevExpress.XtraBars.Docking2010;
using Insolvence.Klient.Kamera;
using Insolvence.Klient.Moduly.Prezkum.Kamera;
using Obecne;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using SU.Base.Entity;
using SU.GUI.Entity;
using SU.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Insolvence.Klient.UvodniOkno.Widgety
{
    public class ucOdlozeneNahravky : Obecne.GUI.Widgety.WidgetBase
    {
        #region Konstruktory/Destruktory

        public ucOdlozeneNahravky()
        {
            InitializeComponent();

            // The widget base works with the embedded recordings grid's view as its own.
            BaseView = ucNahravky1.BaseView;
        }

        #endregion Konstruktory/Destruktory

        #region Public metody

        /// <summary>
        /// The upload runs in three stages: open a read stream for each recording, store them all
        /// in one call, then move each file to the cache using the returned ids.
        /// </summary>
        public override void CustomButtonClick(object sender, ButtonEventArgs e)
        {
            try
            {
                List<EDvojiceSouborObsah> dvojice = new List<EDvojiceSouborObsah>();
                object ret;
                Queue<long> seznamIdSouboru;
                try
                {
                    foreach (Nahravka nahravka in ucNahravky1.Nahravky)
                    {
                        // FileShare.ReadWrite lets the file be opened even while another handle
                        // still holds it open for writing.
                        FileStream obsah = new FileStream(nahravka.Cesta, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                        dvojice.Add(new EDvojiceSouborObsah(new ESouborBase(SU.GUI.Tridy.Uloziste.VideoPrezkum.Konfigurace.Modul, nahravka.IdSpis, nahravka.IdKontrolniSoucet, ETypProvazanehoObjektuIRIS.KontrolniSoucet, nahravka.Nazev, nahravka.Nahrano, obsah.Length, new List<EStitekSystemovy> { nahravka.Stitek }), obsah));
                    }

                    ret = SU.GUI.Tridy.Uloziste.VideoPrezkum.VytvoritViceAsync("nahrávka se ukládá do Souborového úložiště.", dvojice);
                }
                finally
                {
                    // The streams are closed whether the upload returns or throws, so the files
                    // are released before they are moved to the cache.
                    foreach (EDvojiceSouborObsah dv in dvojice)
                    {
                        dv.Obsah?.Close();
                        dv.Obsah?.Dispose();
                    }
                }

                // The upload call reports failure by returning an Exception instead of throwing
                // it, so it is rethrown here to reach the error dialog.
                if (ret is Exception)
                {
                    throw ret as Exception;
                }

                seznamIdSouboru = ret as Queue<long>;

                // Ids are taken from the queue in the order the recordings are enumerated, so the
                // queue must hold one id per recording, in the same order as the upload list.
                foreach (Nahravka nahravka in ucNahravky1.Nahravky)
                {
                    KameraHelper.PresunoutDoCacheSU(nahravka.Cesta, seznamIdSouboru.Dequeue());
                }

                // Raised only after every file has been moved.
                Nahravka.RaiseNahravkaZmenena(null, new Nahravka.NahravkaZmenenaEventArgs(null, Nahravka.TypZmeny.NahranaOdlozena));
            }
            catch (Exception ex)
            {
                // Files moved before a failure stay moved.
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nahrávky se nepodařilo uložit do Souborového úložiště.", ex, null);
            }
        }

        public override object LoadData(bool silent, object parameters)
        {
            return ucNahravky1.LoadData(silent, parameters);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            ucNahravky1.ShowError(ex, silent);
        }

        #endregion Public metody

        #region Protected metody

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucOdlozeneNahravky));
            ucNahravky1 = new Moduly.Prezkum.Kamera.ucNahravky();
            tableLayoutPanel1 = new TableLayoutPanel();
            lblText = new DevExpress.XtraEditors.LabelControl();
            tableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            // 
            // ucNahravky1
            // 
            ucNahravky1.Dock = DockStyle.Fill;
            ucNahravky1.GridLayoutVersion = "1811";
            ucNahravky1.LayoutTag = null;
            ucNahravky1.Location = new Point(3, 48);
            ucNahravky1.Name = "ucNahravky1";
            ucNahravky1.NazevTabulky = null;
            ucNahravky1.Size = new Size(594, 149);
            ucNahravky1.TabIndex = 0;
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(ucNahravky1, 0, 1);
            tableLayoutPanel1.Controls.Add(lblText, 0, 0);
            tableLayoutPanel1.Dock = DockStyle.Fill;
            tableLayoutPanel1.Location = new Point(0, 0);
            tableLayoutPanel1.Margin = new Padding(0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 45F));
            tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            tableLayoutPanel1.Size = new Size(600, 200);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // lblText
            // 
            lblText.Location = new Point(3, 3);
            lblText.Name = "lblText";
            lblText.Size = new Size(474, 39);
            lblText.TabIndex = 1;
            lblText.Text = resources.GetString("lblText.Text");
            // 
            // ucOdlozeneNahravky
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Caption = "Nahrávky k uložení do Souborového úložiště";
            Controls.Add(tableLayoutPanel1);
            Name = "ucOdlozeneNahravky";
            Size = new Size(600, 200);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ResumeLayout(false);
        }

        private IContainer components;
        private Moduly.Prezkum.Kamera.ucNahravky ucNahravky1;
        private TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl lblText;
    }
    #endregion Protected metody
}
