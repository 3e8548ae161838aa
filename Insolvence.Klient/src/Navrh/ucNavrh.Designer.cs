namespace Insolvence.Klient.Navrh
{
    partial class ucNavrh
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            this.tbmNavrh = new Obecne.GUI.Controls.TileBarMenu();
            this.TileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tbiInsolvencniNavrh = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.tbiPohledavkaZaSepis = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.xtcNavrh = new DevExpress.XtraTab.XtraTabControl();
            this.xtpInsolvencniNavrh = new DevExpress.XtraTab.XtraTabPage();
            this.UcInsolvencniNavrh1 = new Insolvence.Klient.Navrh.ucInsolvencniNavrh();
            this.xtpPohledavkaZaSepis = new DevExpress.XtraTab.XtraTabPage();
            this.UcPohledavkaZaSepis1 = new Insolvence.Klient.Navrh.ucPohledavkaZaSepis();
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcNavrh)).BeginInit();
            this.xtcNavrh.SuspendLayout();
            this.xtpInsolvencniNavrh.SuspendLayout();
            this.xtpPohledavkaZaSepis.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 2;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TableLayoutPanel1.Controls.Add(this.tbmNavrh, 0, 0);
            TableLayoutPanel1.Controls.Add(this.xtcNavrh, 1, 0);
            TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 1;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TableLayoutPanel1.Size = new System.Drawing.Size(1034, 393);
            TableLayoutPanel1.TabIndex = 0;
            // 
            // tbmNavrh
            // 
            this.tbmNavrh.AllowDragTilesBetweenGroups = false;
            this.tbmNavrh.AllowSelectedItem = true;
            this.tbmNavrh.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(145)))), ((int)(((byte)(155)))));
            this.tbmNavrh.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(132)))), ((int)(((byte)(140)))));
            this.tbmNavrh.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tbmNavrh.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tbmNavrh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbmNavrh.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tbmNavrh.EnableItemDoubleClickEvent = false;
            this.tbmNavrh.Groups.Add(this.TileBarGroup2);
            this.tbmNavrh.GroupTextToItemsIndent = 0;
            this.tbmNavrh.IndentBetweenGroups = 0;
            this.tbmNavrh.IndentBetweenItems = 8;
            this.tbmNavrh.ItemPadding = new System.Windows.Forms.Padding(2);
            this.tbmNavrh.Location = new System.Drawing.Point(3, 3);
            this.tbmNavrh.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.tbmNavrh.MaxId = 2;
            this.tbmNavrh.Name = "tbmNavrh";
            this.tbmNavrh.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbmNavrh.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.tbmNavrh.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tbmNavrh.SelectionBorderWidth = 2;
            this.tbmNavrh.SelectionColor = System.Drawing.Color.DarkSlateGray;
            this.tbmNavrh.Size = new System.Drawing.Size(100, 387);
            this.tbmNavrh.TabIndex = 0;
            this.tbmNavrh.WideTileWidth = 86;
            this.tbmNavrh.SelectedItemChanged += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tbmNavrh_SelectedItemChanged);
            // 
            // TileBarGroup2
            // 
            this.TileBarGroup2.Items.Add(this.tbiInsolvencniNavrh);
            this.TileBarGroup2.Items.Add(this.tbiPohledavkaZaSepis);
            this.TileBarGroup2.Name = "TileBarGroup2";
            this.TileBarGroup2.Tag = "tbmiInsolvencniNavrh";
            // 
            // tbiInsolvencniNavrh
            // 
            this.tbiInsolvencniNavrh.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.ImageOptions.Image = Insolvence.Klient.My.Resources.BileIkony.InsolvencniNavrh;
            tileItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement1.Text = "Insolvenční návrh";
            tileItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            this.tbiInsolvencniNavrh.Elements.Add(tileItemElement1);
            this.tbiInsolvencniNavrh.Id = 0;
            this.tbiInsolvencniNavrh.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tbiInsolvencniNavrh.Name = "tbiInsolvencniNavrh";
            // 
            // tbiPohledavkaZaSepis
            // 
            this.tbiPohledavkaZaSepis.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement2.ImageOptions.Image = Insolvence.Klient.My.Resources.BileIkony.PohledavkaZaSepis;
            tileItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            tileItemElement2.Text = "Pohledávka za sepis";
            tileItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            this.tbiPohledavkaZaSepis.Elements.Add(tileItemElement2);
            this.tbiPohledavkaZaSepis.Id = 1;
            this.tbiPohledavkaZaSepis.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.tbiPohledavkaZaSepis.Name = "tbiPohledavkaZaSepis";
            // 
            // xtcNavrh
            // 
            this.xtcNavrh.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.xtcNavrh.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.xtcNavrh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcNavrh.Location = new System.Drawing.Point(103, 0);
            this.xtcNavrh.Margin = new System.Windows.Forms.Padding(0);
            this.xtcNavrh.Name = "xtcNavrh";
            this.xtcNavrh.SelectedTabPage = this.xtpInsolvencniNavrh;
            this.xtcNavrh.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcNavrh.Size = new System.Drawing.Size(931, 393);
            this.xtcNavrh.TabIndex = 1;
            this.xtcNavrh.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {this.xtpInsolvencniNavrh, this.xtpPohledavkaZaSepis});
            this.xtcNavrh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.xtcPrezkum_KeyDown);
            // 
            // xtpInsolvencniNavrh
            // 
            this.xtpInsolvencniNavrh.Controls.Add(this.UcInsolvencniNavrh1);
            this.xtpInsolvencniNavrh.Name = "xtpInsolvencniNavrh";
            this.xtpInsolvencniNavrh.Size = new System.Drawing.Size(929, 391);
            // 
            // UcInsolvencniNavrh1
            // 
            this.UcInsolvencniNavrh1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcInsolvencniNavrh1.Enabled = false;
            this.UcInsolvencniNavrh1.Location = new System.Drawing.Point(0, 0);
            this.UcInsolvencniNavrh1.Margin = new System.Windows.Forms.Padding(0);
            this.UcInsolvencniNavrh1.Name = "UcInsolvencniNavrh1";
            this.UcInsolvencniNavrh1.Size = new System.Drawing.Size(929, 391);
            this.UcInsolvencniNavrh1.TabIndex = 0;
            // 
            // xtpPohledavkaZaSepis
            // 
            this.xtpPohledavkaZaSepis.Controls.Add(this.UcPohledavkaZaSepis1);
            this.xtpPohledavkaZaSepis.Name = "xtpPohledavkaZaSepis";
            this.xtpPohledavkaZaSepis.Size = new System.Drawing.Size(929, 391);
            this.xtpPohledavkaZaSepis.Text = "XtraTabPage2";
            // 
            // UcPohledavkaZaSepis1
            // 
            this.UcPohledavkaZaSepis1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcPohledavkaZaSepis1.Enabled = false;
            this.UcPohledavkaZaSepis1.Location = new System.Drawing.Point(0, 0);
            this.UcPohledavkaZaSepis1.Margin = new System.Windows.Forms.Padding(0);
            this.UcPohledavkaZaSepis1.Name = "UcPohledavkaZaSepis1";
            this.UcPohledavkaZaSepis1.Size = new System.Drawing.Size(929, 391);
            this.UcPohledavkaZaSepis1.TabIndex = 0;
            // 
            // ucNavrh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(TableLayoutPanel1);
            this.Name = "ucNavrh";
            this.Size = new System.Drawing.Size(1034, 393);
            TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcNavrh)).EndInit();
            this.xtcNavrh.ResumeLayout(false);
            this.xtpInsolvencniNavrh.ResumeLayout(false);
            this.xtpPohledavkaZaSepis.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal Obecne.GUI.Controls.TileBarMenu tbmNavrh;
        internal DevExpress.XtraBars.Navigation.TileBarGroup TileBarGroup2;
        internal DevExpress.XtraBars.Navigation.TileBarItem tbiInsolvencniNavrh;
        internal DevExpress.XtraBars.Navigation.TileBarItem tbiPohledavkaZaSepis;
        internal DevExpress.XtraTab.XtraTabControl xtcNavrh;
        internal DevExpress.XtraTab.XtraTabPage xtpInsolvencniNavrh;
        internal DevExpress.XtraTab.XtraTabPage xtpPohledavkaZaSepis;
        internal ucInsolvencniNavrh UcInsolvencniNavrh1;
        internal ucPohledavkaZaSepis UcPohledavkaZaSepis1;
    }
}
