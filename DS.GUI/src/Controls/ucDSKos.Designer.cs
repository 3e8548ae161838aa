namespace DS.GUI.Controls
{
    partial class ucDSKos
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTipObnovit = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemObnovit = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTipVysypat = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItemVysypat = new DevExpress.Utils.ToolTipItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnObnovit = new DevExpress.XtraEditors.DropDownButton();
            this.btnVysypat = new DevExpress.XtraEditors.DropDownButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.ucZpravyGrid1 = new ucZpravyGrid();
            this.menuKosVysypat = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miVysypatVse = new System.Windows.Forms.ToolStripMenuItem();
            this.menuObnovit = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miObnovitVse = new System.Windows.Forms.ToolStripMenuItem();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.menuKosVysypat.SuspendLayout();
            this.menuObnovit.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.ucZpravyGrid1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(922, 415);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnObnovit);
            this.panelControl1.Controls.Add(this.btnVysypat);
            this.panelControl1.Controls.Add(this.btnZavrit);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 367);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl1.Size = new System.Drawing.Size(922, 48);
            this.panelControl1.TabIndex = 0;
            // 
            // btnObnovit
            // 
            this.btnObnovit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnObnovit.ImageOptions.Image = Ikony.Refresh32;
            this.btnObnovit.Location = new System.Drawing.Point(6, 6);
            this.btnObnovit.Name = "btnObnovit";
            this.btnObnovit.Size = new System.Drawing.Size(101, 36);
            toolTipItemObnovit.Text = "Obnovit vybrané zprávy z koše";
            superToolTipObnovit.Items.Add(toolTipItemObnovit);
            this.btnObnovit.SuperTip = superToolTipObnovit;
            this.btnObnovit.TabIndex = 14;
            this.btnObnovit.Text = "Obnovit";
            this.btnObnovit.ArrowButtonClick += new System.EventHandler(this.btnObnovit_ArrowButtonClick);
            this.btnObnovit.Click += new System.EventHandler(this.btnObnovit_Click);
            // 
            // btnVysypat
            // 
            this.btnVysypat.AccessibleDescription = "default";
            this.btnVysypat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVysypat.ImageOptions.Image = Ikony.Odstranit32;
            this.btnVysypat.Location = new System.Drawing.Point(113, 6);
            this.btnVysypat.Name = "btnVysypat";
            this.btnVysypat.Size = new System.Drawing.Size(109, 36);
            toolTipItemVysypat.Text = "Vysypat vybrané zprávy z koše včetně jejích příloh a souborů ze Souborového úložiště";
            superToolTipVysypat.Items.Add(toolTipItemVysypat);
            this.btnVysypat.SuperTip = superToolTipVysypat;
            this.btnVysypat.TabIndex = 13;
            this.btnVysypat.Text = "Vysypat";
            this.btnVysypat.ArrowButtonClick += new System.EventHandler(this.btnVysypat_ArrowButtonClick);
            this.btnVysypat.Click += new System.EventHandler(this.btnVysypat_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(826, 6);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 12;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // ucZpravyGrid1
            // 
            this.ucZpravyGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucZpravyGrid1.Location = new System.Drawing.Point(0, 0);
            this.ucZpravyGrid1.Margin = new System.Windows.Forms.Padding(0);
            this.ucZpravyGrid1.Name = "ucZpravyGrid1";
            this.ucZpravyGrid1.NazevSpisu = "Název spisu";
            this.ucZpravyGrid1.Size = new System.Drawing.Size(922, 367);
            this.ucZpravyGrid1.TabIndex = 1;
            this.ucZpravyGrid1.Load += new System.EventHandler(this.ucZpravyGrid1_Load);
            // 
            // menuKosVysypat
            // 
            this.menuKosVysypat.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miVysypatVse});
            this.menuKosVysypat.Name = "menuKosVysypat";
            this.menuKosVysypat.Size = new System.Drawing.Size(136, 26);
            // 
            // miVysypatVse
            // 
            this.miVysypatVse.Image = Ikony.Storno32;
            this.miVysypatVse.Name = "miVysypatVse";
            this.miVysypatVse.Size = new System.Drawing.Size(135, 22);
            this.miVysypatVse.Text = "Vysypat vše";
            this.miVysypatVse.Click += new System.EventHandler(this.miVysypatVse_Click);
            // 
            // menuObnovit
            // 
            this.menuObnovit.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miObnovitVse});
            this.menuObnovit.Name = "menuObnovit";
            this.menuObnovit.Size = new System.Drawing.Size(138, 26);
            // 
            // miObnovitVse
            // 
            this.miObnovitVse.Image = Ikony.Refresh16;
            this.miObnovitVse.Name = "miObnovitVse";
            this.miObnovitVse.Size = new System.Drawing.Size(137, 22);
            this.miObnovitVse.Text = "Obnovit vše";
            this.miObnovitVse.Click += new System.EventHandler(this.miObnovitVse_Click);
            // 
            // ucDSKos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucDSKos";
            this.Size = new System.Drawing.Size(922, 415);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.menuKosVysypat.ResumeLayout(false);
            this.menuObnovit.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl panelControl1;
        internal ucZpravyGrid ucZpravyGrid1;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal DevExpress.XtraEditors.DropDownButton btnVysypat;
        internal System.Windows.Forms.ContextMenuStrip menuKosVysypat;
        internal System.Windows.Forms.ToolStripMenuItem miVysypatVse;
        internal DevExpress.XtraEditors.DropDownButton btnObnovit;
        internal System.Windows.Forms.ContextMenuStrip menuObnovit;
        internal System.Windows.Forms.ToolStripMenuItem miObnovitVse;
    }
}
