namespace Obecne.GUI.Prihlasovani
{
    partial class fVyberServeru
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTipHosting = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItemHosting = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItemHosting = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTipDb = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItemDb = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItemDb = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTipObnovit = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemObnovit = new DevExpress.Utils.ToolTipItem();
            this.rbServerVlastni = new DevExpress.XtraEditors.CheckEdit();
            this.btnVybratServer = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.rbServerHosting = new DevExpress.XtraEditors.CheckEdit();
            this.GroupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.txtSQLheslo = new DevExpress.XtraEditors.TextEdit();
            this.txtSQLjmeno = new DevExpress.XtraEditors.TextEdit();
            this.rgrAuth = new DevExpress.XtraEditors.RadioGroup();
            this.pbVyhledavani = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.grpHosting = new DevExpress.XtraEditors.GroupControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtDbNameHosting = new DevExpress.XtraEditors.TextEdit();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtDBName = new DevExpress.XtraEditors.TextEdit();
            this.grpVlastni = new DevExpress.XtraEditors.GroupControl();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbServer = new DevExpress.XtraEditors.ComboBoxEdit();
            this.bgwVyhledaniServeru = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.rbServerVlastni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbServerHosting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).BeginInit();
            this.GroupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSQLheslo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSQLjmeno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrAuth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbVyhledavani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHosting)).BeginInit();
            this.grpHosting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbNameHosting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpVlastni)).BeginInit();
            this.grpVlastni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbServer.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // rbServerVlastni
            // 
            this.rbServerVlastni.EnterMoveNextControl = true;
            this.rbServerVlastni.Location = new System.Drawing.Point(12, 89);
            this.rbServerVlastni.Name = "rbServerVlastni";
            this.rbServerVlastni.Properties.AutoWidth = true;
            this.rbServerVlastni.Properties.Caption = "Vlastní databázový server";
            this.rbServerVlastni.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.rbServerVlastni.Properties.RadioGroupIndex = 1;
            this.rbServerVlastni.Size = new System.Drawing.Size(147, 19);
            this.rbServerVlastni.TabIndex = 11;
            this.rbServerVlastni.TabStop = false;
            this.rbServerVlastni.CheckedChanged += new System.EventHandler(this.rbTypServeru_CheckedChanged);
            // 
            // btnVybratServer
            // 
            this.btnVybratServer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVybratServer.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnVybratServer.ImageOptions.Image = ((System.Drawing.Image)(Ikony.Ok32));
            this.btnVybratServer.Location = new System.Drawing.Point(12, 345);
            this.btnVybratServer.Name = "btnVybratServer";
            this.btnVybratServer.Size = new System.Drawing.Size(94, 36);
            this.btnVybratServer.TabIndex = 15;
            this.btnVybratServer.Text = "Uložit";
            this.btnVybratServer.Click += new System.EventHandler(this.btnVybratServer_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = ((System.Drawing.Image)(Ikony.Storno32));
            this.btnStorno.Location = new System.Drawing.Point(290, 345);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(94, 36);
            this.btnStorno.TabIndex = 17;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(26, 111);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(65, 13);
            this.LabelControl5.TabIndex = 3;
            this.LabelControl5.Text = "SQL login klíč:";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(26, 85);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(80, 13);
            this.LabelControl4.TabIndex = 1;
            this.LabelControl4.Text = "SQL login jméno:";
            // 
            // rbServerHosting
            // 
            this.rbServerHosting.EnterMoveNextControl = true;
            this.rbServerHosting.Location = new System.Drawing.Point(12, 12);
            this.rbServerHosting.Name = "rbServerHosting";
            this.rbServerHosting.Properties.AutoWidth = true;
            this.rbServerHosting.Properties.Caption = "Hosting databáze ALNOZA Praha s.r.o.";
            this.rbServerHosting.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.rbServerHosting.Properties.RadioGroupIndex = 1;
            this.rbServerHosting.Size = new System.Drawing.Size(196, 19);
            this.rbServerHosting.TabIndex = 9;
            this.rbServerHosting.TabStop = false;
            this.rbServerHosting.CheckedChanged += new System.EventHandler(this.rbTypServeru_CheckedChanged);
            // 
            // GroupControl1
            // 
            this.GroupControl1.Controls.Add(this.LabelControl5);
            this.GroupControl1.Controls.Add(this.LabelControl4);
            this.GroupControl1.Controls.Add(this.txtSQLheslo);
            this.GroupControl1.Controls.Add(this.txtSQLjmeno);
            this.GroupControl1.Controls.Add(this.rgrAuth);
            this.GroupControl1.Location = new System.Drawing.Point(12, 192);
            this.GroupControl1.Name = "GroupControl1";
            this.GroupControl1.Size = new System.Drawing.Size(372, 141);
            this.GroupControl1.TabIndex = 14;
            this.GroupControl1.Text = "Nastavení zabezpečení";
            // 
            // txtSQLheslo
            // 
            this.txtSQLheslo.EditValue = "<SQL_PASSWORD>";
            this.txtSQLheslo.Enabled = false;
            this.txtSQLheslo.EnterMoveNextControl = true;
            this.txtSQLheslo.Location = new System.Drawing.Point(117, 108);
            this.txtSQLheslo.Name = "txtSQLheslo";
            this.txtSQLheslo.Properties.PasswordChar = '*';
            this.txtSQLheslo.Size = new System.Drawing.Size(146, 20);
            this.txtSQLheslo.TabIndex = 4;
            // 
            // txtSQLjmeno
            // 
            this.txtSQLjmeno.EditValue = "<SQL_USER>";
            this.txtSQLjmeno.Enabled = false;
            this.txtSQLjmeno.EnterMoveNextControl = true;
            this.txtSQLjmeno.Location = new System.Drawing.Point(117, 82);
            this.txtSQLjmeno.Name = "txtSQLjmeno";
            this.txtSQLjmeno.Size = new System.Drawing.Size(146, 20);
            this.txtSQLjmeno.TabIndex = 2;
            // 
            // rgrAuth
            // 
            this.rgrAuth.EnterMoveNextControl = true;
            this.rgrAuth.Location = new System.Drawing.Point(4, 23);
            this.rgrAuth.Name = "rgrAuth";
            this.rgrAuth.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrAuth.Properties.Appearance.Options.UseBackColor = true;
            this.rgrAuth.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgrAuth.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Ověřování Windows (doména, tento počítač)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Ověřování SQL Serverem (doporučeno)")});
            this.rgrAuth.Size = new System.Drawing.Size(254, 58);
            this.rgrAuth.TabIndex = 0;
            this.rgrAuth.SelectedIndexChanged += new System.EventHandler(this.rgrAuth_SelectedIndexChanged);
            // 
            // pbVyhledavani
            // 
            this.pbVyhledavani.EditValue = "Probíhá vyhledávání dostupných serverů";
            this.pbVyhledavani.Location = new System.Drawing.Point(169, 88);
            this.pbVyhledavani.Name = "pbVyhledavani";
            this.pbVyhledavani.Properties.ShowTitle = true;
            this.pbVyhledavani.Size = new System.Drawing.Size(216, 21);
            this.pbVyhledavani.TabIndex = 12;
            this.pbVyhledavani.Visible = false;
            // 
            // grpHosting
            // 
            this.grpHosting.Controls.Add(this.LabelControl2);
            this.grpHosting.Controls.Add(this.txtDbNameHosting);
            this.grpHosting.Location = new System.Drawing.Point(12, 37);
            this.grpHosting.Name = "grpHosting";
            this.grpHosting.ShowCaption = false;
            this.grpHosting.Size = new System.Drawing.Size(372, 38);
            this.grpHosting.TabIndex = 10;
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(8, 12);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(82, 13);
            this.LabelControl2.TabIndex = 0;
            this.LabelControl2.Text = "Název databáze:";
            // 
            // txtDbNameHosting
            // 
            this.txtDbNameHosting.EnterMoveNextControl = true;
            this.txtDbNameHosting.Location = new System.Drawing.Point(112, 9);
            this.txtDbNameHosting.Name = "txtDbNameHosting";
            this.txtDbNameHosting.Size = new System.Drawing.Size(253, 20);
            toolTipTitleItemHosting.Text = "Název instance databáze";
            toolTipItemHosting.LeftIndent = 6;
            toolTipItemHosting.Text = "základní hodnota: Insolvence";
            superToolTipHosting.Items.Add(toolTipTitleItemHosting);
            superToolTipHosting.Items.Add(toolTipItemHosting);
            this.txtDbNameHosting.SuperTip = superToolTipHosting;
            this.txtDbNameHosting.TabIndex = 1;
            this.txtDbNameHosting.EditValueChanged += new System.EventHandler(this.txtDbNameHosting_EditValueChanged);
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(8, 38);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(82, 13);
            this.LabelControl3.TabIndex = 2;
            this.LabelControl3.Text = "Název databáze:";
            // 
            // txtDBName
            // 
            this.txtDBName.EnterMoveNextControl = true;
            this.txtDBName.Location = new System.Drawing.Point(112, 35);
            this.txtDBName.Name = "txtDBName";
            this.txtDBName.Size = new System.Drawing.Size(253, 20);
            toolTipTitleItemDb.Text = "Název instance databáze";
            toolTipItemDb.LeftIndent = 6;
            toolTipItemDb.Text = "základní hodnota: Insolvence";
            superToolTipDb.Items.Add(toolTipTitleItemDb);
            superToolTipDb.Items.Add(toolTipItemDb);
            this.txtDBName.SuperTip = superToolTipDb;
            this.txtDBName.TabIndex = 3;
            this.txtDBName.EditValueChanged += new System.EventHandler(this.txtDBName_EditValueChanged);
            // 
            // grpVlastni
            // 
            this.grpVlastni.Controls.Add(this.LabelControl3);
            this.grpVlastni.Controls.Add(this.LabelControl1);
            this.grpVlastni.Controls.Add(this.cmbServer);
            this.grpVlastni.Controls.Add(this.txtDBName);
            this.grpVlastni.Location = new System.Drawing.Point(12, 114);
            this.grpVlastni.Name = "grpVlastni";
            this.grpVlastni.ShowCaption = false;
            this.grpVlastni.Size = new System.Drawing.Size(372, 64);
            this.grpVlastni.TabIndex = 13;
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(8, 12);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(96, 13);
            this.LabelControl1.TabIndex = 0;
            this.LabelControl1.Text = "Databázový server:";
            // 
            // cmbServer
            // 
            this.cmbServer.EnterMoveNextControl = true;
            this.cmbServer.Location = new System.Drawing.Point(112, 9);
            this.cmbServer.Name = "cmbServer";
            this.cmbServer.Properties.AllowMouseWheel = false;
            toolTipItemObnovit.Text = "Znovu načíst seznam databázových serverů";
            superToolTipObnovit.Items.Add(toolTipItemObnovit);
            this.cmbServer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Obnovit", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleLeft, ((System.Drawing.Image)(Ikony.Refresh16)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTipObnovit, true)});
            this.cmbServer.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbServer_Properties_ButtonClick);
            this.cmbServer.Size = new System.Drawing.Size(253, 22);
            this.cmbServer.TabIndex = 1;
            this.cmbServer.EditValueChanged += new System.EventHandler(this.cmbServer_EditValueChanged);
            // 
            // bgwVyhledaniServeru
            // 
            this.bgwVyhledaniServeru.WorkerSupportsCancellation = true;
            this.bgwVyhledaniServeru.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgwVyhledaniServeru_DoWork);
            this.bgwVyhledaniServeru.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bgwVyhledaniServeru_RunWorkerCompleted);
            // 
            // fVyberServeru
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(396, 393);
            this.Controls.Add(this.rbServerVlastni);
            this.Controls.Add(this.btnVybratServer);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.rbServerHosting);
            this.Controls.Add(this.GroupControl1);
            this.Controls.Add(this.pbVyhledavani);
            this.Controls.Add(this.grpHosting);
            this.Controls.Add(this.grpVlastni);
            this.EnableAIChat = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fVyberServeru";
            this.PredavatKontextAI = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nastavení připojení k databázi";
            ((System.ComponentModel.ISupportInitialize)(this.rbServerVlastni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbServerHosting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GroupControl1)).EndInit();
            this.GroupControl1.ResumeLayout(false);
            this.GroupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSQLheslo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSQLjmeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgrAuth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbVyhledavani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpHosting)).EndInit();
            this.grpHosting.ResumeLayout(false);
            this.grpHosting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDbNameHosting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDBName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpVlastni)).EndInit();
            this.grpVlastni.ResumeLayout(false);
            this.grpVlastni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbServer.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraEditors.CheckEdit rbServerVlastni;
        internal DevExpress.XtraEditors.SimpleButton btnVybratServer;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.CheckEdit rbServerHosting;
        internal DevExpress.XtraEditors.GroupControl GroupControl1;
        internal DevExpress.XtraEditors.TextEdit txtSQLheslo;
        internal DevExpress.XtraEditors.TextEdit txtSQLjmeno;
        internal DevExpress.XtraEditors.RadioGroup rgrAuth;
        internal DevExpress.XtraEditors.MarqueeProgressBarControl pbVyhledavani;
        internal DevExpress.XtraEditors.GroupControl grpHosting;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.TextEdit txtDbNameHosting;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.TextEdit txtDBName;
        internal DevExpress.XtraEditors.GroupControl grpVlastni;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.ComboBoxEdit cmbServer;
        internal System.ComponentModel.BackgroundWorker bgwVyhledaniServeru;
    }
}
