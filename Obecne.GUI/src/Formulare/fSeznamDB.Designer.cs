namespace Obecne.GUI.Formulare
{
    public partial class fSeznamDB : FormBase
    {
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraGrid.GridControl grdSeznamDB;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvSeznamDB;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn1;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn2;
        internal DevExpress.XtraGrid.Columns.GridColumn GridColumn3;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SimpleButton btnPokracovat;
        internal System.Windows.Forms.LinkLabel lnkSluzba;
        internal System.Windows.Forms.LinkLabel lnkNavodSluzba;
        internal DevExpress.XtraEditors.PictureEdit picVarovani;
        internal DevExpress.XtraEditors.MarqueeProgressBarControl MarqueeProgressBarControl1;
        internal System.Windows.Forms.Label lblNelzePokracovat;
        internal DevExpress.XtraEditors.SimpleButton btnObnovit;
        internal DevExpress.XtraEditors.CheckEdit chkSouhlas;
        internal System.Windows.Forms.Label Label1;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSeznamDB));
            this.grdSeznamDB = new DevExpress.XtraGrid.GridControl();
            this.grvSeznamDB = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.GridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnPokracovat = new DevExpress.XtraEditors.SimpleButton();
            this.lnkSluzba = new System.Windows.Forms.LinkLabel();
            this.lnkNavodSluzba = new System.Windows.Forms.LinkLabel();
            this.picVarovani = new DevExpress.XtraEditors.PictureEdit();
            this.MarqueeProgressBarControl1 = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.lblNelzePokracovat = new System.Windows.Forms.Label();
            this.btnObnovit = new DevExpress.XtraEditors.SimpleButton();
            this.chkSouhlas = new DevExpress.XtraEditors.CheckEdit();
            this.Label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)this.grdSeznamDB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grvSeznamDB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.picVarovani.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.MarqueeProgressBarControl1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.chkSouhlas.Properties).BeginInit();
            this.SuspendLayout();
            //
            // grdSeznamDB
            //
            this.grdSeznamDB.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdSeznamDB.Location = new System.Drawing.Point(15, 196);
            this.grdSeznamDB.MainView = this.grvSeznamDB;
            this.grdSeznamDB.Name = "grdSeznamDB";
            this.grdSeznamDB.Size = new System.Drawing.Size(632, 109);
            this.grdSeznamDB.TabIndex = 17;
            this.grdSeznamDB.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvSeznamDB });
            //
            // grvSeznamDB
            //
            this.grvSeznamDB.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.GridColumn1, this.GridColumn2, this.GridColumn3 });
            this.grvSeznamDB.GridControl = this.grdSeznamDB;
            this.grvSeznamDB.Name = "grvSeznamDB";
            this.grvSeznamDB.OptionsBehavior.Editable = false;
            this.grvSeznamDB.OptionsBehavior.ReadOnly = true;
            this.grvSeznamDB.OptionsCustomization.AllowFilter = false;
            this.grvSeznamDB.OptionsMenu.EnableColumnMenu = false;
            this.grvSeznamDB.OptionsView.ShowGroupPanel = false;
            this.grvSeznamDB.OptionsView.ShowIndicator = false;
            this.grvSeznamDB.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvSeznamDB_CustomDrawCell);
            //
            // GridColumn1
            //
            this.GridColumn1.Caption = "Profil";
            this.GridColumn1.FieldName = "Nazev";
            this.GridColumn1.Name = "GridColumn1";
            this.GridColumn1.Visible = true;
            this.GridColumn1.VisibleIndex = 0;
            this.GridColumn1.Width = 191;
            //
            // GridColumn2
            //
            this.GridColumn2.Caption = "Databázový server";
            this.GridColumn2.FieldName = "Server";
            this.GridColumn2.Name = "GridColumn2";
            this.GridColumn2.Visible = true;
            this.GridColumn2.VisibleIndex = 1;
            this.GridColumn2.Width = 199;
            //
            // GridColumn3
            //
            this.GridColumn3.Caption = "Stav";
            this.GridColumn3.FieldName = "Stav";
            this.GridColumn3.Name = "GridColumn3";
            this.GridColumn3.Visible = true;
            this.GridColumn3.VisibleIndex = 2;
            this.GridColumn3.Width = 277;
            //
            // btnStorno
            //
            this.btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(497, 318);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(160, 36);
            this.btnStorno.TabIndex = 16;
            this.btnStorno.Text = "Přerušit instalaci";
            //
            // btnPokracovat
            //
            this.btnPokracovat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnPokracovat.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnPokracovat.Enabled = false;
            this.btnPokracovat.ImageOptions.Image = Ikony.Ok32;
            this.btnPokracovat.Location = new System.Drawing.Point(321, 318);
            this.btnPokracovat.Name = "btnPokracovat";
            this.btnPokracovat.Size = new System.Drawing.Size(160, 36);
            this.btnPokracovat.TabIndex = 15;
            this.btnPokracovat.Text = "Pokračovat v instalaci";
            //
            // lnkSluzba
            //
            this.lnkSluzba.AutoSize = true;
            this.lnkSluzba.LinkArea = new System.Windows.Forms.LinkArea(61, 21);
            this.lnkSluzba.Location = new System.Drawing.Point(12, 78);
            this.lnkSluzba.Name = "lnkSluzba";
            this.lnkSluzba.Size = new System.Drawing.Size(540, 45);
            this.lnkSluzba.TabIndex = 25;
            this.lnkSluzba.TabStop = true;
            this.lnkSluzba.Text = resources.GetString("lnkSluzba.Text");
            this.lnkSluzba.UseCompatibleTextRendering = true;
            this.lnkSluzba.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkSluzba_LinkClicked);
            //
            // lnkNavodSluzba
            //
            this.lnkNavodSluzba.AutoSize = true;
            this.lnkNavodSluzba.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lnkNavodSluzba.LinkArea = new System.Windows.Forms.LinkArea(84, 3);
            this.lnkNavodSluzba.Location = new System.Drawing.Point(12, 60);
            this.lnkNavodSluzba.Name = "lnkNavodSluzba";
            this.lnkNavodSluzba.Size = new System.Drawing.Size(529, 18);
            this.lnkNavodSluzba.TabIndex = 24;
            this.lnkNavodSluzba.TabStop = true;
            this.lnkNavodSluzba.Text = "Postupujte prosím dle následujícího návodu. Podrobný návod včetně obrázků naleznete zde.";
            this.lnkNavodSluzba.UseCompatibleTextRendering = true;
            this.lnkNavodSluzba.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkNavodSluzba_LinkClicked);
            //
            // picVarovani
            //
            this.picVarovani.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.picVarovani.Cursor = System.Windows.Forms.Cursors.Default;
            this.picVarovani.EditValue = Ikony.Varovani32;
            this.picVarovani.Location = new System.Drawing.Point(15, 135);
            this.picVarovani.Name = "picVarovani";
            this.picVarovani.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picVarovani.Properties.Appearance.Options.UseBackColor = true;
            this.picVarovani.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picVarovani.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picVarovani.Properties.ZoomAccelerationFactor = 1d;
            this.picVarovani.Size = new System.Drawing.Size(32, 32);
            this.picVarovani.TabIndex = 23;
            this.picVarovani.Visible = false;
            //
            // MarqueeProgressBarControl1
            //
            this.MarqueeProgressBarControl1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.MarqueeProgressBarControl1.EditValue = 0;
            this.MarqueeProgressBarControl1.Location = new System.Drawing.Point(119, 328);
            this.MarqueeProgressBarControl1.Name = "MarqueeProgressBarControl1";
            this.MarqueeProgressBarControl1.Size = new System.Drawing.Size(100, 18);
            this.MarqueeProgressBarControl1.TabIndex = 22;
            this.MarqueeProgressBarControl1.Visible = false;
            //
            // lblNelzePokracovat
            //
            this.lblNelzePokracovat.Font = new System.Drawing.Font("Tahoma", 8.25f);
            this.lblNelzePokracovat.Location = new System.Drawing.Point(55, 137);
            this.lblNelzePokracovat.Name = "lblNelzePokracovat";
            this.lblNelzePokracovat.Size = new System.Drawing.Size(602, 31);
            this.lblNelzePokracovat.TabIndex = 21;
            this.lblNelzePokracovat.Text = "Protože nemáte žádnou databázi, ke které by bylo možné se po provedení aktualizace připojit, nelze\r\nnyní pokračovat. Proveďte aktualizaci nejdříve na serveru a poté ji spusťte na tomto počítači znovu.";
            this.lblNelzePokracovat.Visible = false;
            //
            // btnObnovit
            //
            this.btnObnovit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnObnovit.ImageOptions.Image = Ikony.Refresh32;
            this.btnObnovit.Location = new System.Drawing.Point(15, 318);
            this.btnObnovit.Name = "btnObnovit";
            this.btnObnovit.Size = new System.Drawing.Size(94, 36);
            this.btnObnovit.TabIndex = 20;
            this.btnObnovit.Text = "Obnovit";
            this.btnObnovit.Click += new System.EventHandler(this.btnObnovit_Click);
            //
            // chkSouhlas
            //
            this.chkSouhlas.Location = new System.Drawing.Point(15, 171);
            this.chkSouhlas.Name = "chkSouhlas";
            this.chkSouhlas.Properties.Caption = "Beru na vědomí";
            this.chkSouhlas.Size = new System.Drawing.Size(124, 19);
            this.chkSouhlas.TabIndex = 19;
            this.chkSouhlas.CheckedChanged += new System.EventHandler(this.chkSouhlas_CheckedChanged);
            //
            // Label1
            //
            this.Label1.Location = new System.Drawing.Point(12, 12);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(645, 44);
            this.Label1.TabIndex = 18;
            this.Label1.Text = resources.GetString("Label1.Text");
            //
            // fSeznamDB
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(659, 366);
            this.Controls.Add(this.grdSeznamDB);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnPokracovat);
            this.Controls.Add(this.lnkSluzba);
            this.Controls.Add(this.lnkNavodSluzba);
            this.Controls.Add(this.picVarovani);
            this.Controls.Add(this.MarqueeProgressBarControl1);
            this.Controls.Add(this.lblNelzePokracovat);
            this.Controls.Add(this.btnObnovit);
            this.Controls.Add(this.chkSouhlas);
            this.Controls.Add(this.Label1);
            this.EnableAIChat = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "fSeznamDB";
            this.PredavatKontextAI = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Uložené přihlašovací profily";
            ((System.ComponentModel.ISupportInitialize)this.grdSeznamDB).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grvSeznamDB).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.picVarovani.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.MarqueeProgressBarControl1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.chkSouhlas.Properties).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
