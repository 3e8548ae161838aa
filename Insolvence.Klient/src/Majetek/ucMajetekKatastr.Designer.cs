namespace Insolvence.Klient.Majetek
{
    partial class ucMajetekKatastr
    {
        /// <summary> 
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře komponent

        /// <summary> 
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.xtcMajetekKatastr = new DevExpress.XtraTab.XtraTabControl();
            this.xtpListyVlastnictvi = new DevExpress.XtraTab.XtraTabPage();
            this.ucListyVlastnictvi1 = new Katastr.GUI.Controls.ucListyVlastnictvi();
            this.xtpMajetek = new DevExpress.XtraTab.XtraTabPage();
            this.ucMajetek1 = new Insolvence.Klient.Majetek.ucMajetek();
            this.TileBarMenuDlazdice = new Obecne.GUI.Controls.TileBarMenu();
            this.TileBarGroup = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.TileMajetek = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileListyVlastnictvi = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMajetekKatastr)).BeginInit();
            this.xtcMajetekKatastr.SuspendLayout();
            this.xtpListyVlastnictvi.SuspendLayout();
            this.xtpMajetek.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.xtcMajetekKatastr, 1, 0);
            this.TableLayoutPanel1.Controls.Add(this.TileBarMenuDlazdice, 0, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(783, 557);
            this.TableLayoutPanel1.TabIndex = 1;
            // 
            // xtcMajetekKatastr
            // 
            this.xtcMajetekKatastr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtcMajetekKatastr.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtcMajetekKatastr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMajetekKatastr.Location = new System.Drawing.Point(103, 3);
            this.xtcMajetekKatastr.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.xtcMajetekKatastr.Name = "xtcMajetekKatastr";
            this.xtcMajetekKatastr.SelectedTabPage = this.xtpListyVlastnictvi;
            this.xtcMajetekKatastr.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcMajetekKatastr.Size = new System.Drawing.Size(680, 554);
            this.xtcMajetekKatastr.TabIndex = 1;
            this.xtcMajetekKatastr.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMajetek,
            this.xtpListyVlastnictvi});
            this.xtcMajetekKatastr.KeyDown += new System.Windows.Forms.KeyEventHandler(this.xtcMajetekKatastr_KeyDown);
            // 
            // xtpListyVlastnictvi
            // 
            this.xtpListyVlastnictvi.Controls.Add(this.ucListyVlastnictvi1);
            this.xtpListyVlastnictvi.Name = "xtpListyVlastnictvi";
            this.xtpListyVlastnictvi.Size = new System.Drawing.Size(674, 548);
            this.xtpListyVlastnictvi.Text = "Katastr nemovitostí";
            // 
            // ucListyVlastnictvi1
            // 
            this.ucListyVlastnictvi1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucListyVlastnictvi1.LayoutTag = null;
            this.ucListyVlastnictvi1.Location = new System.Drawing.Point(0, 0);
            this.ucListyVlastnictvi1.Name = "ucListyVlastnictvi1";
            this.ucListyVlastnictvi1.Size = new System.Drawing.Size(674, 548);
            this.ucListyVlastnictvi1.TabIndex = 0;
            // 
            // xtpMajetek
            // 
            this.xtpMajetek.Controls.Add(this.ucMajetek1);
            this.xtpMajetek.Name = "xtpMajetek";
            this.xtpMajetek.Size = new System.Drawing.Size(674, 551);
            this.xtpMajetek.Text = "Majetek";
            // 
            // ucMajetek1
            // 
            this.ucMajetek1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucMajetek1.Location = new System.Drawing.Point(0, 0);
            this.ucMajetek1.Name = "ucMajetek1";
            this.ucMajetek1.Size = new System.Drawing.Size(674, 551);
            this.ucMajetek1.TabIndex = 0;
            // 
            // TileBarMenuDlazdice
            // 
            this.TileBarMenuDlazdice.AllowDrag = false;
            this.TileBarMenuDlazdice.AllowDragTilesBetweenGroups = false;
            this.TileBarMenuDlazdice.AllowSelectedItem = true;
            this.TileBarMenuDlazdice.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(94)))), ((int)(((byte)(145)))), ((int)(((byte)(155)))));
            this.TileBarMenuDlazdice.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(132)))), ((int)(((byte)(140)))));
            this.TileBarMenuDlazdice.AppearanceItem.Normal.Options.UseBackColor = true;
            this.TileBarMenuDlazdice.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.TileBarMenuDlazdice.Cursor = System.Windows.Forms.Cursors.Default;
            this.TileBarMenuDlazdice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TileBarMenuDlazdice.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.TileBarMenuDlazdice.EnableItemDoubleClickEvent = false;
            this.TileBarMenuDlazdice.Groups.Add(this.TileBarGroup);
            this.TileBarMenuDlazdice.GroupTextToItemsIndent = 0;
            this.TileBarMenuDlazdice.IndentBetweenGroups = 0;
            this.TileBarMenuDlazdice.IndentBetweenItems = 8;
            this.TileBarMenuDlazdice.ItemPadding = new System.Windows.Forms.Padding(2);
            this.TileBarMenuDlazdice.Location = new System.Drawing.Point(3, 3);
            this.TileBarMenuDlazdice.Margin = new System.Windows.Forms.Padding(3, 3, 0, 4);
            this.TileBarMenuDlazdice.MaxId = 3;
            this.TileBarMenuDlazdice.Name = "TileBarMenuDlazdice";
            this.TileBarMenuDlazdice.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TileBarMenuDlazdice.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.TileBarMenuDlazdice.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.TileBarMenuDlazdice.SelectionBorderWidth = 2;
            this.TileBarMenuDlazdice.SelectionColor = System.Drawing.Color.DarkSlateGray;
            this.TileBarMenuDlazdice.Size = new System.Drawing.Size(100, 550);
            this.TileBarMenuDlazdice.TabIndex = 2;
            this.TileBarMenuDlazdice.WideTileWidth = 86;
            this.TileBarMenuDlazdice.SelectedItemChanged += new DevExpress.XtraEditors.TileItemClickEventHandler(this.TileBarMenuDlazdice_SelectedItemChanged);
            // 
            // TileBarGroup
            // 
            this.TileBarGroup.Items.Add(this.TileMajetek);
            this.TileBarGroup.Items.Add(this.TileListyVlastnictvi);
            this.TileBarGroup.Name = "TileBarGroup";
            // 
            // TileListyVlastnictvi
            // 
            this.TileListyVlastnictvi.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Katastr;
            tileItemElement1.Text = "Katastr nemovitostí";
            tileItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement1.TextLocation = new System.Drawing.Point(0, -4);
            this.TileListyVlastnictvi.Elements.Add(tileItemElement1);
            this.TileListyVlastnictvi.Id = 2;
            this.TileListyVlastnictvi.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileListyVlastnictvi.Name = "TileListyVlastnictvi";
            // 
            // TileMajetek
            // 
            this.TileMajetek.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement2.ImageOptions.Image = global::Insolvence.Klient.My.Resources.BileIkony.Majetek;
            tileItemElement2.Text = "Majetek";
            tileItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement2.TextLocation = new System.Drawing.Point(0, -4);
            this.TileMajetek.Elements.Add(tileItemElement2);
            this.TileMajetek.Id = 0;
            this.TileMajetek.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileMajetek.Name = "TileMajetek";
            // 
            // ucMajetekKatastr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucMajetekKatastr";
            this.Size = new System.Drawing.Size(783, 557);
            this.Load += new System.EventHandler(this.ucMajetekKatastr_Load);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMajetekKatastr)).EndInit();
            this.xtcMajetekKatastr.ResumeLayout(false);
            this.xtpListyVlastnictvi.ResumeLayout(false);
            this.xtpMajetek.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraTab.XtraTabControl xtcMajetekKatastr;
        internal DevExpress.XtraTab.XtraTabPage xtpMajetek;
        internal DevExpress.XtraTab.XtraTabPage xtpListyVlastnictvi;
        internal Obecne.GUI.Controls.TileBarMenu TileBarMenuDlazdice;
        internal DevExpress.XtraBars.Navigation.TileBarGroup TileBarGroup;
        internal DevExpress.XtraBars.Navigation.TileBarItem TileListyVlastnictvi;
        internal DevExpress.XtraBars.Navigation.TileBarItem TileMajetek;
        internal Katastr.GUI.Controls.ucListyVlastnictvi ucListyVlastnictvi1;
        private ucMajetek ucMajetek1;
    }
}
