/*
 * An About dialog that shows the application, database and .NET versions, the machine name, the
 * connected SQL server and database, the support contacts and the licence edition. The constructor
 * attaches a key handler, builds the controls through the designer method, and then overwrites the
 * designer's placeholder texts with runtime values. Failed database lookups are logged and shown
 * as fallback text. Outside design time, support contacts come from configuration, and a premium
 * licence swaps the logo and the edition label. The buttons open EULA documents in a modal viewer
 * or close the form, and the support address is turned into a mailto link when clicked.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Obecne;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System.Windows.Forms;
using Obecne.Licence;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Insolvence.Klient.Spolecne
{
    #region public class fAbout : FormBase

    public class fAbout : FormBase
    {
        #region Controls

        internal SimpleButton btnZavrit;
        internal SimpleButton btnEULA;
        internal PictureEdit picIrisAboutLogo;
        internal LabelControl lblCopyright;
        internal LabelControl LabelControl1;
        internal LabelControl lblDbServer;
        internal HyperLinkEdit HyperLinkEdit1;
        internal LabelControl LabelControl4;
        internal LabelControl LabelControl5;
        internal HyperLinkEdit lnkPodporaEmail;
        internal LabelControl LabelControl7;
        internal LabelControl lblVerzeNET;
        internal LabelControl lblVerzeAplikace;
        internal LabelControl lblVerzeDB;
        internal LabelControl LabelControl2;
        internal LabelControl LabelControl8;
        internal LabelControl lblNazevPC;
        internal LabelControl LabelControl10;
        internal SimpleButton btnEULASluzby;
        internal LabelControl LabelControl9;
        internal LabelControl lblDatabaze;
        internal LabelControl LabelControl16;
        internal LabelControl labelControl3;
        private LabelControl labelPremium;

        #endregion

        #region Constructors

        #region public fAbout()

        public fAbout()
        {
            // The form sees this key before the focused child control because InitializeComponent
            // sets KeyPreview to true; without that, the shortcut below would not fire while a
            // label or button has focus.
            KeyDown += new KeyEventHandler(fAbout_KeyDown);

            InitializeComponent();

            // The year is taken at runtime, replacing the fixed year the designer put in the label
            // text.
            lblCopyright.Text = String.Format("© {0} ALNOZA Praha s.r.o.", DateTime.Now.Year);

            lblVerzeAplikace.Text = Sdilene.VerzeAplikace.ToString();
            lblVerzeDB.Text = Sdilene.VerzeDatabaze.ToString();
            lblVerzeNET.Text = Sdilene.VerzeNainstalovanehoDotNet.ToString();
            lblNazevPC.Text = Environment.MachineName;

            // Both labels fall back together: if reading the server name works but reading the
            // database name throws, the catch also overwrites the server label that was just set.
            try
            {
                String dbServer = Database.DB.SQLserver;

                // When the server equals the hosting URL, a fixed hosting name is shown instead of
                // the address.
                if (Database.DB.SQLserver == Database.DB.DbHostingUrl)
                    dbServer = "Hosting ALNOZA Praha s.r.o.";

                lblDbServer.Text = dbServer;
                lblDatabaze.Text = Database.DB.SQLdatabaze;
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.Neurceno, "Nepodařilo se načíst DB server nebo název databáze na formuláři fAbout.", ex);
                lblDbServer.Text = "nelze načíst";
                lblDatabaze.Text = "nelze načíst";
            }

            // Skipped when the designer loads the form, so configuration and licence data are not
            // read there and the placeholder texts stay.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                LabelControl5.Text = $"Hot-line: {Sdilene.Konfigurace.Podpora.Telefon}";
                lnkPodporaEmail.Text = Sdilene.Konfigurace.Podpora.Email;

                // Without a premium licence, the standard logo and the grey "STANDARD" label set
                // by the designer remain.
                if (NoveLicence.PremiumIRIS)
                {
                    picIrisAboutLogo.EditValue = My.Resources.Resources.irisPremiumLogo;
                    labelPremium.Text = "PREMIUM";
                    labelPremium.ForeColor = System.Drawing.Color.FromArgb(184, 134, 11);
                }
            }

        }

        void fAbout_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+Alt+Shift+U opens the service events form non-modally, so the About dialog
            // stays usable.
            if ((e.Control && e.Alt && e.Shift && e.KeyCode == Keys.U))
            {
                var formUdalostiServisni = new Obecne.GUI.Udalosti.fUdalostiServisni();

                if (formUdalostiServisni != null && !formUdalostiServisni.IsDisposed)
                {
                    formUdalostiServisni.Show();
                }
            }
        }

        #endregion

        #endregion

        #region Designer

        #region protected override void Dispose(bool disposing)

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion

        #region private void InitializeComponent()

        /// <summary>
        /// Builds and positions every control with placeholder texts that the constructor replaces.
        /// BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the property setup so that
        /// layout runs once at the end.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            SuperToolTip superToolTipEulaSluzby = new SuperToolTip();
            ToolTipTitleItem toolTipTitleEulaSluzby = new ToolTipTitleItem();
            ToolTipItem toolTipEulaSluzby = new ToolTipItem();
            SuperToolTip superToolTipEula = new SuperToolTip();
            ToolTipTitleItem toolTipTitleEula = new ToolTipTitleItem();
            ToolTipItem toolTipEula = new ToolTipItem();
            lblCopyright = new LabelControl();
            LabelControl1 = new LabelControl();
            lblDbServer = new LabelControl();
            HyperLinkEdit1 = new HyperLinkEdit();
            LabelControl4 = new LabelControl();
            LabelControl5 = new LabelControl();
            lnkPodporaEmail = new HyperLinkEdit();
            LabelControl7 = new LabelControl();
            lblVerzeNET = new LabelControl();
            lblVerzeAplikace = new LabelControl();
            lblVerzeDB = new LabelControl();
            LabelControl2 = new LabelControl();
            LabelControl8 = new LabelControl();
            lblNazevPC = new LabelControl();
            LabelControl10 = new LabelControl();
            LabelControl9 = new LabelControl();
            lblDatabaze = new LabelControl();
            btnZavrit = new SimpleButton();
            btnEULASluzby = new SimpleButton();
            picIrisAboutLogo = new PictureEdit();
            btnEULA = new SimpleButton();
            LabelControl16 = new LabelControl();
            labelControl3 = new LabelControl();
            labelPremium = new LabelControl();
            ((ISupportInitialize)HyperLinkEdit1.Properties).BeginInit();
            ((ISupportInitialize)lnkPodporaEmail.Properties).BeginInit();
            ((ISupportInitialize)picIrisAboutLogo.Properties).BeginInit();
            SuspendLayout();
            // 
            // lblCopyright
            // 
            lblCopyright.Location = new Point(12, 96);
            lblCopyright.Name = "lblCopyright";
            lblCopyright.Size = new Size(127, 13);
            lblCopyright.TabIndex = 1;
            lblCopyright.Text = "© 2015 ALNOZA Praha s.r.o.";
            // 
            // LabelControl1
            // 
            LabelControl1.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            LabelControl1.Appearance.Options.UseFont = true;
            LabelControl1.Location = new Point(342, 96);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new Size(111, 13);
            LabelControl1.TabIndex = 20;
            LabelControl1.Text = "Databázový server:";
            // 
            // lblDbServer
            // 
            lblDbServer.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            lblDbServer.Appearance.Options.UseFont = true;
            lblDbServer.AutoSizeMode = LabelAutoSizeMode.None;
            lblDbServer.Location = new Point(465, 96);
            lblDbServer.Name = "lblDbServer";
            lblDbServer.Size = new Size(147, 13);
            lblDbServer.TabIndex = 21;
            lblDbServer.Text = "neznámý";
            // 
            // HyperLinkEdit1
            // 
            HyperLinkEdit1.EditValue = "www.app.example";
            HyperLinkEdit1.Location = new Point(210, 94);
            HyperLinkEdit1.Name = "HyperLinkEdit1";
            HyperLinkEdit1.Properties.Appearance.BackColor = Color.Transparent;
            HyperLinkEdit1.Properties.Appearance.Options.UseBackColor = true;
            HyperLinkEdit1.Properties.Appearance.Options.UseTextOptions = true;
            HyperLinkEdit1.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            HyperLinkEdit1.Properties.BorderStyle = BorderStyles.NoBorder;
            HyperLinkEdit1.Size = new Size(67, 18);
            HyperLinkEdit1.TabIndex = 2;
            // 
            // LabelControl4
            // 
            LabelControl4.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            LabelControl4.Appearance.Options.UseFont = true;
            LabelControl4.Location = new Point(12, 153);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new Size(279, 13);
            LabelControl4.TabIndex = 4;
            LabelControl4.Text = "Kontakt na podporu (pondělí - pátek 8:00 - 16:00)";
            // 
            // LabelControl5
            // 
            LabelControl5.Location = new Point(12, 172);
            LabelControl5.Name = "LabelControl5";
            LabelControl5.Size = new Size(64, 13);
            LabelControl5.TabIndex = 5;
            LabelControl5.Text = "Hot-line: číslo";
            // 
            // lnkPodporaEmail
            // 
            lnkPodporaEmail.EditValue = "podpora email";
            lnkPodporaEmail.Location = new Point(192, 170);
            lnkPodporaEmail.Name = "lnkPodporaEmail";
            lnkPodporaEmail.Properties.Appearance.BackColor = Color.Transparent;
            lnkPodporaEmail.Properties.Appearance.Options.UseBackColor = true;
            lnkPodporaEmail.Properties.BorderStyle = BorderStyles.NoBorder;
            lnkPodporaEmail.Size = new Size(100, 18);
            lnkPodporaEmail.TabIndex = 8;
            lnkPodporaEmail.OpenLink += new OpenLinkEventHandler(lnkPodporaEmail_OpenLink);
            // 
            // LabelControl7
            // 
            LabelControl7.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            LabelControl7.Appearance.Options.UseFont = true;
            LabelControl7.Location = new Point(342, 54);
            LabelControl7.Name = "LabelControl7";
            LabelControl7.Size = new Size(94, 13);
            LabelControl7.TabIndex = 16;
            LabelControl7.Text = "Verze .NET / CLR:";
            // 
            // lblVerzeNET
            // 
            lblVerzeNET.Location = new Point(465, 54);
            lblVerzeNET.Name = "lblVerzeNET";
            lblVerzeNET.Size = new Size(70, 13);
            lblVerzeNET.TabIndex = 17;
            lblVerzeNET.Text = "0.0 / 0.0.0000";
            // 
            // lblVerzeAplikace
            // 
            lblVerzeAplikace.Location = new Point(465, 12);
            lblVerzeAplikace.Name = "lblVerzeAplikace";
            lblVerzeAplikace.Size = new Size(26, 13);
            lblVerzeAplikace.TabIndex = 13;
            lblVerzeAplikace.Text = "0.0.0";
            // 
            // lblVerzeDB
            // 
            lblVerzeDB.Location = new Point(465, 31);
            lblVerzeDB.Name = "lblVerzeDB";
            lblVerzeDB.Size = new Size(26, 13);
            lblVerzeDB.TabIndex = 15;
            lblVerzeDB.Text = "0.0.0";
            // 
            // LabelControl2
            // 
            LabelControl2.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            LabelControl2.Appearance.Options.UseFont = true;
            LabelControl2.Location = new Point(342, 12);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new Size(85, 13);
            LabelControl2.TabIndex = 12;
            LabelControl2.Text = "Verze aplikace:";
            // 
            // LabelControl8
            // 
            LabelControl8.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            LabelControl8.Appearance.Options.UseFont = true;
            LabelControl8.Location = new Point(342, 31);
            LabelControl8.Name = "LabelControl8";
            LabelControl8.Size = new Size(91, 13);
            LabelControl8.TabIndex = 14;
            LabelControl8.Text = "Verze databáze:";
            // 
            // lblNazevPC
            // 
            lblNazevPC.Location = new Point(465, 73);
            lblNazevPC.Name = "lblNazevPC";
            lblNazevPC.Size = new Size(43, 13);
            lblNazevPC.TabIndex = 19;
            lblNazevPC.Text = "neznámý";
            // 
            // LabelControl10
            // 
            LabelControl10.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            LabelControl10.Appearance.Options.UseFont = true;
            LabelControl10.Location = new Point(342, 73);
            LabelControl10.Name = "LabelControl10";
            LabelControl10.Size = new Size(54, 13);
            LabelControl10.TabIndex = 18;
            LabelControl10.Text = "Název PC:";
            // 
            // LabelControl9
            // 
            LabelControl9.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            LabelControl9.Appearance.Options.UseFont = true;
            LabelControl9.Location = new Point(342, 115);
            LabelControl9.Name = "LabelControl9";
            LabelControl9.Size = new Size(57, 13);
            LabelControl9.TabIndex = 22;
            LabelControl9.Text = "Databáze:";
            // 
            // lblDatabaze
            // 
            lblDatabaze.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            lblDatabaze.Appearance.Options.UseFont = true;
            lblDatabaze.AutoSizeMode = LabelAutoSizeMode.None;
            lblDatabaze.Location = new Point(465, 115);
            lblDatabaze.Name = "lblDatabaze";
            lblDatabaze.Size = new Size(147, 13);
            lblDatabaze.TabIndex = 23;
            lblDatabaze.Text = "neznámá";
            // 
            // btnZavrit
            // 
            btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnZavrit.DialogResult = DialogResult.Cancel;
            btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
            btnZavrit.Location = new Point(527, 200);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new Size(90, 36);
            btnZavrit.TabIndex = 31;
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += new EventHandler(btnZavrit_Click);
            // 
            // btnEULASluzby
            // 
            btnEULASluzby.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnEULASluzby.Appearance.Options.UseTextOptions = true;
            btnEULASluzby.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            btnEULASluzby.ImageOptions.Image = My.Resources.NoveIkony.Eula32;
            btnEULASluzby.Location = new Point(144, 200);
            btnEULASluzby.Name = "btnEULASluzby";
            btnEULASluzby.Size = new Size(120, 36);
            toolTipTitleEulaSluzby.Text = "End User License Agreement";
            toolTipEulaSluzby.LeftIndent = 6;
            toolTipEulaSluzby.Text = "Zobrazit licenční smlouvu s koncovými uživateli (EULA Služby)";
            superToolTipEulaSluzby.Items.Add(toolTipTitleEulaSluzby);
            superToolTipEulaSluzby.Items.Add(toolTipEulaSluzby);
            btnEULASluzby.SuperTip = superToolTipEulaSluzby;
            btnEULASluzby.TabIndex = 11;
            btnEULASluzby.Text = "EULA služby";
            btnEULASluzby.Click += new EventHandler(btnEULASluzby_Click);
            // 
            // picIrisAboutLogo
            // 
            picIrisAboutLogo.EditValue = My.Resources.Resources.irisLogo;
            picIrisAboutLogo.Location = new Point(12, 1);
            picIrisAboutLogo.Margin = new Padding(0);
            picIrisAboutLogo.Name = "picIrisAboutLogo";
            picIrisAboutLogo.Properties.AllowFocused = false;
            picIrisAboutLogo.Properties.Appearance.BackColor = Color.Transparent;
            picIrisAboutLogo.Properties.Appearance.Options.UseBackColor = true;
            picIrisAboutLogo.Properties.BorderStyle = BorderStyles.NoBorder;
            picIrisAboutLogo.Properties.ReadOnly = true;
            picIrisAboutLogo.Properties.ShowMenu = false;
            picIrisAboutLogo.ShowToolTips = false;
            picIrisAboutLogo.Size = new Size(227, 92);
            picIrisAboutLogo.TabIndex = 0;
            // 
            // btnEULA
            // 
            btnEULA.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnEULA.ImageOptions.Image = My.Resources.NoveIkony.Eula32;
            btnEULA.Location = new Point(12, 200);
            btnEULA.Name = "btnEULA";
            btnEULA.Size = new Size(120, 36);
            toolTipTitleEula.Text = "End User License Agreement";
            toolTipEula.LeftIndent = 6;
            toolTipEula.Text = "Zobrazit licenční smlouvu s koncovými uživateli (EULA)";
            superToolTipEula.Items.Add(toolTipTitleEula);
            superToolTipEula.Items.Add(toolTipEula);
            btnEULA.SuperTip = superToolTipEula;
            btnEULA.TabIndex = 10;
            btnEULA.Text = "EULA IR-IS";
            btnEULA.Click += new EventHandler(btnEULA_Click);
            // 
            // LabelControl16
            // 
            LabelControl16.Appearance.Options.UseTextOptions = true;
            LabelControl16.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
            LabelControl16.AutoSizeMode = LabelAutoSizeMode.Vertical;
            LabelControl16.Location = new Point(12, 115);
            LabelControl16.Name = "LabelControl16";
            LabelControl16.Size = new Size(304, 26);
            LabelControl16.TabIndex = 3;
            LabelControl16.Text = "IR-IS je informační systém pro komplexní vedení agendy insolvenčního správce.";
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            labelControl3.Appearance.Options.UseFont = true;
            labelControl3.Location = new Point(342, 153);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(89, 13);
            labelControl3.TabIndex = 32;
            labelControl3.Text = "Používáte IR-IS";
            // 
            // labelPremium
            // 
            labelPremium.Appearance.Font = new Font("Tahoma", 12F, FontStyle.Bold);
            labelPremium.Appearance.ForeColor = Color.FromArgb(115, 115, 115);
            labelPremium.Appearance.Options.UseFont = true;
            labelPremium.Appearance.Options.UseForeColor = true;
            labelPremium.Location = new Point(442, 148);
            labelPremium.Name = "labelPremium";
            labelPremium.Size = new Size(93, 19);
            labelPremium.TabIndex = 33;
            labelPremium.Text = "STANDARD";
            // 
            // fAbout
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnZavrit;
            ClientSize = new Size(629, 248);
            Controls.Add(labelPremium);
            Controls.Add(labelControl3);
            Controls.Add(LabelControl16);
            Controls.Add(lblDatabaze);
            Controls.Add(LabelControl9);
            Controls.Add(btnEULASluzby);
            Controls.Add(LabelControl10);
            Controls.Add(lblNazevPC);
            Controls.Add(LabelControl8);
            Controls.Add(LabelControl2);
            Controls.Add(lblVerzeDB);
            Controls.Add(lblVerzeAplikace);
            Controls.Add(lblVerzeNET);
            Controls.Add(LabelControl7);
            Controls.Add(lnkPodporaEmail);
            Controls.Add(LabelControl5);
            Controls.Add(LabelControl4);
            Controls.Add(HyperLinkEdit1);
            Controls.Add(LabelControl1);
            Controls.Add(lblDbServer);
            Controls.Add(lblCopyright);
            Controls.Add(picIrisAboutLogo);
            Controls.Add(btnEULA);
            Controls.Add(btnZavrit);
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(631, 280);
            Name = "fAbout";
            StartPosition = FormStartPosition.CenterParent;
            Text = "O aplikaci IR-IS";
            ((ISupportInitialize)HyperLinkEdit1.Properties).EndInit();
            ((ISupportInitialize)lnkPodporaEmail.Properties).EndInit();
            ((ISupportInitialize)picIrisAboutLogo.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #endregion

        #region Events

        #region private void btnEULA_Click(System.Object sender, System.EventArgs e)

        private void btnEULA_Click(System.Object sender, System.EventArgs e)
        {
            // Shown modally; the using block disposes the viewer once it is closed.
            using (Obecne.GUI.Formulare.fZobrazRTF form = new Obecne.GUI.Formulare.fZobrazRTF(Obecne.GUI.Formulare.ZobrazSoubor.EULA))
                form.ShowDialog();
        }

        #endregion

        #region private void btnEULASluzby_Click(System.Object sender, System.EventArgs e)

        private void btnEULASluzby_Click(System.Object sender, System.EventArgs e)
        {
            using (Obecne.GUI.Formulare.fZobrazRTF form = new Obecne.GUI.Formulare.fZobrazRTF(Obecne.GUI.Formulare.ZobrazSoubor.EULASluzby))
                form.ShowDialog();
        }

        #endregion

        #region private void btnZavrit_Click(System.Object sender, System.EventArgs e)

        private void btnZavrit_Click(System.Object sender, System.EventArgs e)
        {
            // Esc also reaches this button, because the form's CancelButton is btnZavrit and the
            // button's DialogResult is Cancel.
            Close();
        }

        #endregion

        #region private void lnkPodporaEmail_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)

        private void lnkPodporaEmail_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // Prefixing the shown address, for example "x@y" becomes "mailto:x@y", makes the link
            // open a mail client instead of being treated as a web address.
            e.EditValue = "mailto:" + e.EditValue.ToString();
        }

        #endregion

        #endregion

    }

    #endregion
}
