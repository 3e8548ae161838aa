namespace Obecne.GUI.MCP
{
  partial class fMcpNavod
  {
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      this.tlpNavod = new System.Windows.Forms.TableLayoutPanel();
      this.tlpObsah = new System.Windows.Forms.TableLayoutPanel();
      this.lbxSekce = new DevExpress.XtraEditors.ListBoxControl();
      this.richObsah = new DevExpress.XtraRichEdit.RichEditControl();
      this.panelTlacitka = new DevExpress.XtraEditors.PanelControl();
      this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
      this.btnInstalovatRozsireni = new DevExpress.XtraEditors.SimpleButton();
      this.btnKopirovat = new DevExpress.XtraEditors.SimpleButton();
      this.tlpNavod.SuspendLayout();
      this.tlpObsah.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lbxSekce)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka)).BeginInit();
      this.panelTlacitka.SuspendLayout();
      this.SuspendLayout();
      // 
      // tlpNavod
      // 
      this.tlpNavod.ColumnCount = 1;
      this.tlpNavod.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlpNavod.Controls.Add(this.tlpObsah, 0, 0);
      this.tlpNavod.Controls.Add(this.panelTlacitka, 0, 1);
      this.tlpNavod.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlpNavod.Location = new System.Drawing.Point(0, 0);
      this.tlpNavod.Name = "tlpNavod";
      this.tlpNavod.RowCount = 2;
      this.tlpNavod.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlpNavod.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
      this.tlpNavod.Size = new System.Drawing.Size(760, 540);
      this.tlpNavod.TabIndex = 0;
      // 
      // tlpObsah
      // 
      this.tlpObsah.ColumnCount = 2;
      this.tlpObsah.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
      this.tlpObsah.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlpObsah.Controls.Add(this.lbxSekce, 0, 0);
      this.tlpObsah.Controls.Add(this.richObsah, 1, 0);
      this.tlpObsah.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tlpObsah.Location = new System.Drawing.Point(0, 0);
      this.tlpObsah.Margin = new System.Windows.Forms.Padding(0);
      this.tlpObsah.Name = "tlpObsah";
      this.tlpObsah.RowCount = 1;
      this.tlpObsah.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tlpObsah.Size = new System.Drawing.Size(760, 494);
      this.tlpObsah.TabIndex = 0;
      // 
      // lbxSekce
      // 
      this.lbxSekce.Dock = System.Windows.Forms.DockStyle.Fill;
      this.lbxSekce.Location = new System.Drawing.Point(0, 0);
      this.lbxSekce.Margin = new System.Windows.Forms.Padding(0, 0, 3, 0);
      this.lbxSekce.Name = "lbxSekce";
      this.lbxSekce.Size = new System.Drawing.Size(187, 494);
      this.lbxSekce.TabIndex = 0;
      this.lbxSekce.SelectedIndexChanged += new System.EventHandler(this.lbxSekce_SelectedIndexChanged);
      // 
      // richObsah
      // 
      this.richObsah.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
      this.richObsah.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
      this.richObsah.Dock = System.Windows.Forms.DockStyle.Fill;
      this.richObsah.Location = new System.Drawing.Point(190, 0);
      this.richObsah.Margin = new System.Windows.Forms.Padding(0);
      this.richObsah.Name = "richObsah";
      this.richObsah.Options.Behavior.MaxZoomFactor = 1F;
      this.richObsah.Options.Behavior.MinZoomFactor = 1F;
      this.richObsah.Options.Behavior.Printing = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
      this.richObsah.Options.Behavior.Save = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
      this.richObsah.Options.Behavior.SaveAs = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
      this.richObsah.Options.Behavior.ShowPopupMenu = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
      this.richObsah.Options.Behavior.Zooming = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
      this.richObsah.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
      this.richObsah.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
      this.richObsah.ReadOnly = true;
      this.richObsah.Size = new System.Drawing.Size(570, 494);
      this.richObsah.TabIndex = 1;
      // 
      // panelTlacitka
      // 
      this.panelTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.panelTlacitka.Controls.Add(this.btnZavrit);
      this.panelTlacitka.Controls.Add(this.btnInstalovatRozsireni);
      this.panelTlacitka.Controls.Add(this.btnKopirovat);
      this.panelTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panelTlacitka.Location = new System.Drawing.Point(3, 497);
      this.panelTlacitka.Name = "panelTlacitka";
      this.panelTlacitka.Size = new System.Drawing.Size(754, 40);
      this.panelTlacitka.TabIndex = 1;
      // 
      // btnZavrit
      // 
      this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnZavrit.Location = new System.Drawing.Point(656, 2);
      this.btnZavrit.Name = "btnZavrit";
      this.btnZavrit.Size = new System.Drawing.Size(90, 36);
      this.btnZavrit.TabIndex = 1;
      this.btnZavrit.Text = "Zavřít";
      // 
      // btnInstalovatRozsireni
      // 
      this.btnInstalovatRozsireni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnInstalovatRozsireni.Location = new System.Drawing.Point(196, 2);
      this.btnInstalovatRozsireni.Name = "btnInstalovatRozsireni";
      this.btnInstalovatRozsireni.Size = new System.Drawing.Size(280, 36);
      this.btnInstalovatRozsireni.TabIndex = 2;
      this.btnInstalovatRozsireni.Text = "Nainstalovat rozšíření pro Claude Desktop";
      this.btnInstalovatRozsireni.Visible = false;
      this.btnInstalovatRozsireni.Click += new System.EventHandler(this.btnInstalovatRozsireni_Click);
      // 
      // btnKopirovat
      // 
      this.btnKopirovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.btnKopirovat.Location = new System.Drawing.Point(8, 2);
      this.btnKopirovat.Name = "btnKopirovat";
      this.btnKopirovat.Size = new System.Drawing.Size(180, 36);
      this.btnKopirovat.TabIndex = 0;
      this.btnKopirovat.Text = "Kopírovat do schránky";
      this.btnKopirovat.Click += new System.EventHandler(this.btnKopirovat_Click);
      // 
      // fMcpNavod
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnZavrit;
      this.ClientSize = new System.Drawing.Size(760, 540);
      this.Controls.Add(this.tlpNavod);
      this.MinimumSize = new System.Drawing.Size(560, 380);
      this.Name = "fMcpNavod";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Návod pro nastavení AI klientů (MCP)";
      this.Load += new System.EventHandler(this.fMcpNavod_Load);
      this.tlpNavod.ResumeLayout(false);
      this.tlpObsah.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.lbxSekce)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelTlacitka)).EndInit();
      this.panelTlacitka.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    private System.Windows.Forms.TableLayoutPanel tlpNavod;
    private System.Windows.Forms.TableLayoutPanel tlpObsah;
    private DevExpress.XtraEditors.ListBoxControl lbxSekce;
    private DevExpress.XtraRichEdit.RichEditControl richObsah;
    private DevExpress.XtraEditors.PanelControl panelTlacitka;
    private DevExpress.XtraEditors.SimpleButton btnKopirovat;
    private DevExpress.XtraEditors.SimpleButton btnInstalovatRozsireni;
    private DevExpress.XtraEditors.SimpleButton btnZavrit;
  }
}
