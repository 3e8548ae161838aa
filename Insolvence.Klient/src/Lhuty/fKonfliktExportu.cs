/*
 * Shows an IR-IS calendar appointment beside its counterpart in an external calendar, either an
 * Outlook appointment or a Google event, so the user can choose which version to keep when an
 * export conflicts. Each constructor first builds the controls through InitializeComponent and
 * then copies subject, location, note, start and end into two read-only panels. The caller shows
 * the form as a dialog, checks DialogResult to tell OK from a cancelled export, and then reads
 * VybranyOutlook to learn the chosen side.
 */
using DevExpress.XtraScheduler;
using Google.Apis.Calendar.v3.Data;
using Insolvence.Klient.My.Resources;
using Obecne.GUI.Formulare;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler.Outlook.Interop;

namespace Insolvence.Klient.Lhuty
{

    public class fKonfliktExportu
        : FormBase
    {
        /// <summary>
        /// Set only when OK is pressed. True means the right-hand external item was chosen, for
        /// Google as well as Outlook.
        /// </summary>
        private bool _vybranyOutlook;
        
        internal RadioButton radioIris;
        
        internal RadioButton radioOutlook;
        
        internal SimpleButton btnOk;
        
        internal PanelControl PanelControl1;
        
        internal TextEdit txtIrisiMisto;
        
        internal TextEdit txtIrisOd;
        
        internal TextEdit txtIrisDo;
        
        internal LabelControl LabelControl1;
        
        internal LabelControl LabelControl7;
        
        internal LabelControl LabelControl8;
        
        internal LabelControl LabelControl9;
        
        internal LabelControl LabelControl10;
        
        internal TextEdit txtIrisPredmet;
        
        internal LabelControl LabelControl11;
        
        internal LabelControl lblNazevExternihoKalendare;
        
        internal MemoEdit txtIrisPoznamka;
        
        internal PanelControl PanelControl2;
        
        internal TextEdit txtOutlookMisto;
        
        internal TextEdit txtOutlookOd;
        
        internal TextEdit txtOutlookDo;
        
        internal LabelControl LabelControl2;
        
        internal LabelControl LabelControl3;
        
        internal LabelControl LabelControl4;
        
        internal LabelControl LabelControl5;
        
        internal LabelControl LabelControl6;
        
        internal TextEdit txtOutlookPredmet;
        
        internal MemoEdit txtOutlookPoznamka;
        
        internal SimpleButton btnStorno;

        /// <summary>
        /// Meaningful only after the dialog closed with OK. If neither radio button is checked it
        /// stays false, which reads the same as choosing IR-IS.
        /// </summary>
        public bool VybranyOutlook
        {
            get
            {
                return _vybranyOutlook;
            }

            set
            {
                _vybranyOutlook = value;
            }
        }

        /// <summary>
        /// InitializeComponent must run first, because the text boxes filled below do not exist
        /// until it creates them.
        /// </summary>
        public fKonfliktExportu(Appointment irisAppointment, _AppointmentItem outlookAppointment)
        {
            InitializeComponent();

            // Naplneni informaci o appointmentu IRIS:
            txtIrisPredmet.Text = irisAppointment.Subject;
            txtIrisiMisto.Text = irisAppointment.Location;
            txtIrisPoznamka.Text = irisAppointment.Description;
            txtIrisOd.Text = irisAppointment.Start.ToString();
            txtIrisDo.Text = irisAppointment.End.ToString();

            // Naplneni informaci o appointmentu OLOOK:
            txtOutlookPredmet.Text = outlookAppointment.Subject;
            txtOutlookMisto.Text = outlookAppointment.Location;
            txtOutlookPoznamka.Text = outlookAppointment.Body;
            txtOutlookOd.Text = outlookAppointment.Start.ToString();
            txtOutlookDo.Text = outlookAppointment.End.ToString();
        }

        /// <summary>
        /// Reuses the Outlook-named controls for the Google event, so the two constructors differ
        /// only in the source fields and the captions.
        /// </summary>
        public fKonfliktExportu(Appointment irisAppointment, Event googleEvent)
        {
            InitializeComponent();

            // Naplneni informaci o appointmentu IRIS:
            txtIrisPredmet.Text = irisAppointment.Subject;
            txtIrisiMisto.Text = irisAppointment.Location;
            txtIrisPoznamka.Text = irisAppointment.Description;
            txtIrisOd.Text = irisAppointment.Start.ToString();
            txtIrisDo.Text = irisAppointment.End.ToString();

            // Naplneni informaci z eventu GOOGLE:
            txtOutlookPredmet.Text = googleEvent.Summary;
            txtOutlookMisto.Text = googleEvent.Location;
            txtOutlookPoznamka.Text = googleEvent.Description;
            // Start and End hold a nullable DateTime here. When the event has no time part,
            // ToString gives an empty field rather than throwing.
            txtOutlookOd.Text = googleEvent.Start.DateTime.ToString();
            txtOutlookDo.Text = googleEvent.End.DateTime.ToString();

            // Nastaveni poznamky o Google kalendari:
            radioOutlook.Text = "Google Kalendář";
            lblNazevExternihoKalendare.Text = "Položka v Google kalendáři";
        }

        /// <summary>
        /// Copies the radio choice before closing, because the caller reads the property after the
        /// form has closed.
        /// </summary>
        private void btnOk_Click(System.Object sender, System.EventArgs e)
        {
            _vybranyOutlook = radioOutlook.Checked;
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Cancel tells the caller to drop the export, and VybranyOutlook keeps whatever value it
        /// already had.
        /// </summary>
        private void btnStorno_Click(System.Object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Both panels repeat the same inner coordinates and tab order, so their rows line up side
        /// by side. Changing one panel's layout without the other breaks that alignment.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            radioIris = new RadioButton();
            radioOutlook = new RadioButton();
            btnOk = new SimpleButton();
            btnOk.Click += new System.EventHandler(btnOk_Click);
            PanelControl1 = new PanelControl();
            txtIrisiMisto = new TextEdit();
            txtIrisOd = new TextEdit();
            txtIrisDo = new TextEdit();
            LabelControl1 = new LabelControl();
            LabelControl7 = new LabelControl();
            LabelControl8 = new LabelControl();
            LabelControl9 = new LabelControl();
            LabelControl10 = new LabelControl();
            txtIrisPredmet = new TextEdit();
            txtIrisPoznamka = new MemoEdit();
            LabelControl11 = new LabelControl();
            lblNazevExternihoKalendare = new LabelControl();
            PanelControl2 = new PanelControl();
            txtOutlookMisto = new TextEdit();
            txtOutlookOd = new TextEdit();
            txtOutlookDo = new TextEdit();
            LabelControl2 = new LabelControl();
            LabelControl3 = new LabelControl();
            LabelControl4 = new LabelControl();
            LabelControl5 = new LabelControl();
            LabelControl6 = new LabelControl();
            txtOutlookPredmet = new TextEdit();
            txtOutlookPoznamka = new MemoEdit();
            btnStorno = new SimpleButton();
            btnStorno.Click += new System.EventHandler(btnStorno_Click);
            ((System.ComponentModel.ISupportInitialize)(PanelControl1)).BeginInit();
            PanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtIrisiMisto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtIrisOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtIrisDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtIrisPredmet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtIrisPoznamka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(PanelControl2)).BeginInit();
            PanelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtOutlookMisto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtOutlookOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtOutlookDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtOutlookPredmet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtOutlookPoznamka.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // radioIris
            // 
            radioIris.AutoSize = true;
            radioIris.Location = new System.Drawing.Point(267, 251);
            radioIris.Name = "radioIris";
            radioIris.Size = new System.Drawing.Size(50, 17);
            radioIris.TabIndex = 4;
            radioIris.TabStop = true;
            radioIris.Text = "IR-IS";
            radioIris.UseVisualStyleBackColor = true;
            // 
            // radioOutlook
            // 
            radioOutlook.AutoSize = true;
            radioOutlook.Location = new System.Drawing.Point(341, 251);
            radioOutlook.Name = "radioOutlook";
            radioOutlook.Size = new System.Drawing.Size(79, 17);
            radioOutlook.TabIndex = 5;
            radioOutlook.TabStop = true;
            radioOutlook.Text = "MS Outlook";
            radioOutlook.UseVisualStyleBackColor = true;
            // 
            // btnOk
            // 
            btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            btnOk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnOk.Appearance.Options.UseFont = true;
            btnOk.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            btnOk.Location = new System.Drawing.Point(12, 276);
            btnOk.Name = "btnOk";
            btnOk.Size = new System.Drawing.Size(106, 36);
            btnOk.TabIndex = 6;
            btnOk.Text = "OK";
            // 
            // PanelControl1
            // 
            PanelControl1.Controls.Add(txtIrisiMisto);
            PanelControl1.Controls.Add(txtIrisOd);
            PanelControl1.Controls.Add(txtIrisDo);
            PanelControl1.Controls.Add(LabelControl1);
            PanelControl1.Controls.Add(LabelControl7);
            PanelControl1.Controls.Add(LabelControl8);
            PanelControl1.Controls.Add(LabelControl9);
            PanelControl1.Controls.Add(LabelControl10);
            PanelControl1.Controls.Add(txtIrisPredmet);
            PanelControl1.Controls.Add(txtIrisPoznamka);
            PanelControl1.Location = new System.Drawing.Point(12, 31);
            PanelControl1.Name = "PanelControl1";
            PanelControl1.Size = new System.Drawing.Size(314, 210);
            PanelControl1.TabIndex = 7;
            // 
            // txtIrisiMisto
            // 
            txtIrisiMisto.Location = new System.Drawing.Point(69, 36);
            txtIrisiMisto.Name = "txtIrisiMisto";
            txtIrisiMisto.Properties.ReadOnly = true;
            txtIrisiMisto.Size = new System.Drawing.Size(236, 20);
            txtIrisiMisto.TabIndex = 24;
            // 
            // txtIrisOd
            // 
            txtIrisOd.Location = new System.Drawing.Point(69, 154);
            txtIrisOd.Name = "txtIrisOd";
            txtIrisOd.Properties.ReadOnly = true;
            txtIrisOd.Size = new System.Drawing.Size(236, 20);
            txtIrisOd.TabIndex = 22;
            // 
            // txtIrisDo
            // 
            txtIrisDo.Location = new System.Drawing.Point(69, 180);
            txtIrisDo.Name = "txtIrisDo";
            txtIrisDo.Properties.ReadOnly = true;
            txtIrisDo.Size = new System.Drawing.Size(236, 20);
            txtIrisDo.TabIndex = 21;
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new System.Drawing.Point(9, 183);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new System.Drawing.Size(13, 13);
            LabelControl1.TabIndex = 20;
            LabelControl1.Text = "Do";
            // 
            // LabelControl7
            // 
            LabelControl7.Location = new System.Drawing.Point(9, 157);
            LabelControl7.Name = "LabelControl7";
            LabelControl7.Size = new System.Drawing.Size(14, 13);
            LabelControl7.TabIndex = 19;
            LabelControl7.Text = "Od";
            // 
            // LabelControl8
            // 
            LabelControl8.Location = new System.Drawing.Point(9, 65);
            LabelControl8.Name = "LabelControl8";
            LabelControl8.Size = new System.Drawing.Size(48, 13);
            LabelControl8.TabIndex = 18;
            LabelControl8.Text = "Poznámka";
            // 
            // LabelControl9
            // 
            LabelControl9.Location = new System.Drawing.Point(9, 39);
            LabelControl9.Name = "LabelControl9";
            LabelControl9.Size = new System.Drawing.Size(25, 13);
            LabelControl9.TabIndex = 17;
            LabelControl9.Text = "Místo";
            // 
            // LabelControl10
            // 
            LabelControl10.Location = new System.Drawing.Point(9, 13);
            LabelControl10.Name = "LabelControl10";
            LabelControl10.Size = new System.Drawing.Size(40, 13);
            LabelControl10.TabIndex = 15;
            LabelControl10.Text = "Předmět";
            // 
            // txtIrisPredmet
            // 
            txtIrisPredmet.Location = new System.Drawing.Point(69, 10);
            txtIrisPredmet.Name = "txtIrisPredmet";
            txtIrisPredmet.Properties.ReadOnly = true;
            txtIrisPredmet.Size = new System.Drawing.Size(236, 20);
            txtIrisPredmet.TabIndex = 16;
            // 
            // txtIrisPoznamka
            // 
            txtIrisPoznamka.Location = new System.Drawing.Point(69, 62);
            txtIrisPoznamka.Name = "txtIrisPoznamka";
            txtIrisPoznamka.Properties.ReadOnly = true;
            txtIrisPoznamka.Size = new System.Drawing.Size(236, 86);
            txtIrisPoznamka.TabIndex = 23;
            // 
            // LabelControl11
            // 
            LabelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            LabelControl11.Location = new System.Drawing.Point(12, 12);
            LabelControl11.Name = "LabelControl11";
            LabelControl11.Size = new System.Drawing.Size(143, 13);
            LabelControl11.TabIndex = 10;
            LabelControl11.Text = "Položka v kalendáři IR-IS";
            // 
            // lblNazevExternihoKalendare
            // 
            lblNazevExternihoKalendare.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            lblNazevExternihoKalendare.Location = new System.Drawing.Point(332, 12);
            lblNazevExternihoKalendare.Name = "lblNazevExternihoKalendare";
            lblNazevExternihoKalendare.Size = new System.Drawing.Size(178, 13);
            lblNazevExternihoKalendare.TabIndex = 12;
            lblNazevExternihoKalendare.Text = "Položka v kalendáři MS Outlook";
            // 
            // PanelControl2
            // 
            PanelControl2.Controls.Add(txtOutlookMisto);
            PanelControl2.Controls.Add(txtOutlookOd);
            PanelControl2.Controls.Add(txtOutlookDo);
            PanelControl2.Controls.Add(LabelControl2);
            PanelControl2.Controls.Add(LabelControl3);
            PanelControl2.Controls.Add(LabelControl4);
            PanelControl2.Controls.Add(LabelControl5);
            PanelControl2.Controls.Add(LabelControl6);
            PanelControl2.Controls.Add(txtOutlookPredmet);
            PanelControl2.Controls.Add(txtOutlookPoznamka);
            PanelControl2.Location = new System.Drawing.Point(332, 31);
            PanelControl2.Name = "PanelControl2";
            PanelControl2.Size = new System.Drawing.Size(314, 210);
            PanelControl2.TabIndex = 13;
            // 
            // txtOutlookMisto
            // 
            txtOutlookMisto.Location = new System.Drawing.Point(69, 36);
            txtOutlookMisto.Name = "txtOutlookMisto";
            txtOutlookMisto.Properties.ReadOnly = true;
            txtOutlookMisto.Size = new System.Drawing.Size(236, 20);
            txtOutlookMisto.TabIndex = 24;
            // 
            // txtOutlookOd
            // 
            txtOutlookOd.Location = new System.Drawing.Point(69, 154);
            txtOutlookOd.Name = "txtOutlookOd";
            txtOutlookOd.Properties.ReadOnly = true;
            txtOutlookOd.Size = new System.Drawing.Size(236, 20);
            txtOutlookOd.TabIndex = 22;
            // 
            // txtOutlookDo
            // 
            txtOutlookDo.Location = new System.Drawing.Point(69, 180);
            txtOutlookDo.Name = "txtOutlookDo";
            txtOutlookDo.Properties.ReadOnly = true;
            txtOutlookDo.Size = new System.Drawing.Size(236, 20);
            txtOutlookDo.TabIndex = 21;
            // 
            // LabelControl2
            // 
            LabelControl2.Location = new System.Drawing.Point(9, 183);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new System.Drawing.Size(13, 13);
            LabelControl2.TabIndex = 20;
            LabelControl2.Text = "Do";
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new System.Drawing.Point(9, 157);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new System.Drawing.Size(14, 13);
            LabelControl3.TabIndex = 19;
            LabelControl3.Text = "Od";
            // 
            // LabelControl4
            // 
            LabelControl4.Location = new System.Drawing.Point(9, 65);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new System.Drawing.Size(48, 13);
            LabelControl4.TabIndex = 18;
            LabelControl4.Text = "Poznámka";
            // 
            // LabelControl5
            // 
            LabelControl5.Location = new System.Drawing.Point(9, 39);
            LabelControl5.Name = "LabelControl5";
            LabelControl5.Size = new System.Drawing.Size(25, 13);
            LabelControl5.TabIndex = 17;
            LabelControl5.Text = "Místo";
            // 
            // LabelControl6
            // 
            LabelControl6.Location = new System.Drawing.Point(9, 13);
            LabelControl6.Name = "LabelControl6";
            LabelControl6.Size = new System.Drawing.Size(40, 13);
            LabelControl6.TabIndex = 15;
            LabelControl6.Text = "Předmět";
            // 
            // txtOutlookPredmet
            // 
            txtOutlookPredmet.Location = new System.Drawing.Point(69, 10);
            txtOutlookPredmet.Name = "txtOutlookPredmet";
            txtOutlookPredmet.Properties.ReadOnly = true;
            txtOutlookPredmet.Size = new System.Drawing.Size(236, 20);
            txtOutlookPredmet.TabIndex = 16;
            // 
            // txtOutlookPoznamka
            // 
            txtOutlookPoznamka.Location = new System.Drawing.Point(69, 62);
            txtOutlookPoznamka.Name = "txtOutlookPoznamka";
            txtOutlookPoznamka.Properties.ReadOnly = true;
            txtOutlookPoznamka.Size = new System.Drawing.Size(236, 86);
            txtOutlookPoznamka.TabIndex = 23;
            // 
            // btnStorno
            // 
            btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            btnStorno.Appearance.Options.UseFont = true;
            btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            btnStorno.Location = new System.Drawing.Point(516, 276);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(130, 36);
            btnStorno.TabIndex = 104;
            btnStorno.Text = "Zrušit export";
            // 
            // fKonfliktExportu
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(658, 324);
            Controls.Add(btnStorno);
            Controls.Add(PanelControl2);
            Controls.Add(lblNazevExternihoKalendare);
            Controls.Add(LabelControl11);
            Controls.Add(PanelControl1);
            Controls.Add(btnOk);
            Controls.Add(radioIris);
            Controls.Add(radioOutlook);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "fKonfliktExportu";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Individální řešení konfliktu";
            ((System.ComponentModel.ISupportInitialize)(PanelControl1)).EndInit();
            PanelControl1.ResumeLayout(false);
            PanelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtIrisiMisto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtIrisOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtIrisDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtIrisPredmet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtIrisPoznamka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(PanelControl2)).EndInit();
            PanelControl2.ResumeLayout(false);
            PanelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtOutlookMisto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtOutlookOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtOutlookDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtOutlookPredmet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtOutlookPoznamka.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
