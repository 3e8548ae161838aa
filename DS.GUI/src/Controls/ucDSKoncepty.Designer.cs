namespace DS.GUI.Controls
{
    partial class ucDSKoncepty
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.ucZpravyGrid1 = new ucZpravyGrid();
            this.panelTlacitka1 = new DevExpress.XtraEditors.PanelControl();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnOtevrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnNova = new DevExpress.XtraEditors.SimpleButton();
            this.panelTlacitka2 = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka1)).BeginInit();
            this.panelTlacitka1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka2)).BeginInit();
            this.panelTlacitka2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.LayoutTag = "DSKoncepty";
            this.ucMenu.Grid = this.ucZpravyGrid1.grdDatoveZpravy;
            this.ucMenu.ZalozkaSpisu = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.DSKoncepty;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 519F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.ucZpravyGrid1, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.panelTlacitka1, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.panelTlacitka2, 1, 1);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(1033, 450);
            this.TableLayoutPanel1.TabIndex = 1;
            // 
            // ucZpravyGrid1
            // 
            this.TableLayoutPanel1.SetColumnSpan(this.ucZpravyGrid1, 2);
            this.ucZpravyGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucZpravyGrid1.Location = new System.Drawing.Point(0, 0);
            this.ucZpravyGrid1.Margin = new System.Windows.Forms.Padding(0);
            this.ucZpravyGrid1.Name = "ucZpravyGrid1";
            this.ucZpravyGrid1.NazevSpisu = "Dlužník";
            this.ucZpravyGrid1.Size = new System.Drawing.Size(1033, 402);
            this.ucZpravyGrid1.TabIndex = 0;
            // 
            // panelTlacitka1
            // 
            this.panelTlacitka1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTlacitka1.Controls.Add(this.btnSmazat);
            this.panelTlacitka1.Controls.Add(this.btnOtevrit);
            this.panelTlacitka1.Controls.Add(this.btnNova);
            this.panelTlacitka1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTlacitka1.Location = new System.Drawing.Point(0, 402);
            this.panelTlacitka1.Margin = new System.Windows.Forms.Padding(0);
            this.panelTlacitka1.Name = "panelTlacitka1";
            this.panelTlacitka1.Size = new System.Drawing.Size(519, 48);
            this.panelTlacitka1.TabIndex = 1;
            // 
            // btnSmazat
            // 
            this.btnSmazat.AccessibleDescription = "default";
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSmazat.ImageOptions.Image = Ikony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(198, 6);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            toolTipItem1.Text = "Smazat vybranou datovou zprávu";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnSmazat.SuperTip = superToolTip1;
            this.btnSmazat.TabIndex = 5;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnOtevrit
            // 
            this.btnOtevrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOtevrit.ImageOptions.Image = Ikony.Otevrit32;
            this.btnOtevrit.Location = new System.Drawing.Point(102, 6);
            this.btnOtevrit.Name = "btnOtevrit";
            this.btnOtevrit.Size = new System.Drawing.Size(90, 36);
            toolTipItem2.Text = "Otevřít vybranou datovou zprávu";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnOtevrit.SuperTip = superToolTip2;
            this.btnOtevrit.TabIndex = 4;
            this.btnOtevrit.Text = "Otevřít";
            this.btnOtevrit.Click += new System.EventHandler(this.btnOtevrit_Click);
            // 
            // btnNova
            // 
            this.btnNova.AccessibleDescription = "default";
            this.btnNova.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNova.ImageOptions.Image = Ikony.Plus32;
            this.btnNova.Location = new System.Drawing.Point(6, 6);
            this.btnNova.Name = "btnNova";
            this.btnNova.Size = new System.Drawing.Size(90, 36);
            toolTipItem3.Text = "Vytvořit novou datovou zprávu";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnNova.SuperTip = superToolTip3;
            this.btnNova.TabIndex = 3;
            this.btnNova.Text = "Nová";
            this.btnNova.Click += new System.EventHandler(this.btnNova_Click);
            // 
            // panelTlacitka2
            // 
            this.panelTlacitka2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelTlacitka2.Controls.Add(this.btnZavrit);
            this.panelTlacitka2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTlacitka2.Location = new System.Drawing.Point(519, 402);
            this.panelTlacitka2.Margin = new System.Windows.Forms.Padding(0);
            this.panelTlacitka2.Name = "panelTlacitka2";
            this.panelTlacitka2.Size = new System.Drawing.Size(514, 48);
            this.panelTlacitka2.TabIndex = 2;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(418, 6);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            toolTipItem4.Text = "Zavřít okno s detaily spisu";
            superToolTip4.Items.Add(toolTipItem4);
            this.btnZavrit.SuperTip = superToolTip4;
            this.btnZavrit.TabIndex = 10;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Visible = false;
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // ucDSKoncepty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.ucZpravyGrid1.grvDatoveZpravy;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "2307";
            this.LayoutTag = "DSKoncepty";
            this.Name = "ucDSKoncepty";
            this.Size = new System.Drawing.Size(1033, 450);
            this.Load += new System.EventHandler(this.ucDSKoncepty_Load);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka1)).EndInit();
            this.panelTlacitka1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka2)).EndInit();
            this.panelTlacitka2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        public ucZpravyGrid ucZpravyGrid1;
        internal DevExpress.XtraEditors.PanelControl panelTlacitka1;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnOtevrit;
        internal DevExpress.XtraEditors.SimpleButton btnNova;
        internal DevExpress.XtraEditors.PanelControl panelTlacitka2;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
    }
}
