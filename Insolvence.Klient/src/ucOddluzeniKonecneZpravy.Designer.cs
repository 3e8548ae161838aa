namespace Insolvence.Klient
{
    partial class ucOddluzeniKonecneZpravy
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
            DevExpress.XtraEditors.TileItemElement TileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement TileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement TileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.xtcKonecneZpravy = new DevExpress.XtraTab.XtraTabControl();
            this.xtpKonecnaZprava = new DevExpress.XtraTab.XtraTabPage();
            this.UcKonecnaZprava1 = new ucKonecnaZprava();
            this.TileBarMenuDlazdice = new Obecne.GUI.Controls.TileBarMenu();
            this.TileBarGroup2 = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.TileKonecnaZprava = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileZPOS = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.TileZOSO = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.xtpZOSO = new DevExpress.XtraTab.XtraTabPage();
            this.UcZOSO1 = new Insolvence.Klient.ucZOSO();
            this.xtpZPOS = new DevExpress.XtraTab.XtraTabPage();
            this.ucZpravaProOsvobozeni1 = new Insolvence.Klient.Oddluzeni.ucZpravaProOsvobozeni();
            this.TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcKonecneZpravy)).BeginInit();
            this.xtcKonecneZpravy.SuspendLayout();
            this.xtpKonecnaZprava.SuspendLayout();
            this.xtpZOSO.SuspendLayout();
            this.xtpZPOS.SuspendLayout();
            this.SuspendLayout();
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.TileBarMenuDlazdice, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.xtcKonecneZpravy, 1, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(1126, 656);
            this.TableLayoutPanel1.TabIndex = 0;
            // 
            // TileBarMenuDlazdice
            // 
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
            this.TileBarMenuDlazdice.Groups.Add(this.TileBarGroup2);
            this.TileBarMenuDlazdice.GroupTextToItemsIndent = 0;
            this.TileBarMenuDlazdice.IndentBetweenGroups = 0;
            this.TileBarMenuDlazdice.IndentBetweenItems = 8;
            this.TileBarMenuDlazdice.ItemPadding = new System.Windows.Forms.Padding(2);
            this.TileBarMenuDlazdice.Location = new System.Drawing.Point(3, 3);
            this.TileBarMenuDlazdice.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.TileBarMenuDlazdice.MaxId = 9;
            this.TileBarMenuDlazdice.Name = "TileBarMenuDlazdice";
            this.TileBarMenuDlazdice.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.TileBarMenuDlazdice.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.TileBarMenuDlazdice.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.TileBarMenuDlazdice.SelectionBorderWidth = 2;
            this.TileBarMenuDlazdice.SelectionColor = System.Drawing.Color.DarkSlateGray;
            this.TileBarMenuDlazdice.Size = new System.Drawing.Size(100, 650);
            this.TileBarMenuDlazdice.TabIndex = 2;
            this.TileBarMenuDlazdice.WideTileWidth = 86;
            this.TileBarMenuDlazdice.SelectedItemChanged += this.TileBarMenuDlazdice_SelectedItemChanged;
            // 
            // TileBarGroup2
            // 
            this.TileBarGroup2.Items.Add(this.TileKonecnaZprava);
            this.TileBarGroup2.Items.Add(this.TileZPOS);
            this.TileBarGroup2.Items.Add(this.TileZOSO);
            this.TileBarGroup2.Name = "TileBarGroup2";
            // 
            // TileKonecnaZprava
            // 
            this.TileKonecnaZprava.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            TileItemElement5.ImageOptions.Image = Insolvence.Klient.My.Resources.BileIkony.Zprava;
            TileItemElement5.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            TileItemElement5.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            TileItemElement5.Text = "Konečná zpráva";
            TileItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            this.TileKonecnaZprava.Elements.Add(TileItemElement5);
            this.TileKonecnaZprava.Id = 1;
            this.TileKonecnaZprava.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileKonecnaZprava.Name = "TileKonecnaZprava";
            // 
            // TileZPOS
            // 
            this.TileZPOS.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            TileItemElement8.ImageOptions.Image = Insolvence.Klient.My.Resources.BileIkony.Zprava;
            TileItemElement8.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            TileItemElement8.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            TileItemElement8.Text = "Zpráva pro osvobození";
            TileItemElement8.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            this.TileZPOS.Elements.Add(TileItemElement8);
            this.TileZPOS.Id = 0;
            this.TileZPOS.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileZPOS.Name = "TileZPOS";
            // 
            // TileZOSO
            // 
            this.TileZOSO.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            TileItemElement7.ImageOptions.Image = Insolvence.Klient.My.Resources.BileIkony.Zprava;
            TileItemElement7.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopCenter;
            TileItemElement7.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            TileItemElement7.Text = "ZOSO";
            TileItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            this.TileZOSO.Elements.Add(TileItemElement7);
            this.TileZOSO.Id = 0;
            this.TileZOSO.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            this.TileZOSO.Name = "TileZOSO";
            // 
            // xtcKonecneZpravy
            // 
            this.xtcKonecneZpravy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtcKonecneZpravy.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtcKonecneZpravy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcKonecneZpravy.Location = new System.Drawing.Point(103, 0);
            this.xtcKonecneZpravy.Margin = new System.Windows.Forms.Padding(0);
            this.xtcKonecneZpravy.Name = "xtcKonecneZpravy";
            this.xtcKonecneZpravy.SelectedTabPage = this.xtpKonecnaZprava;
            this.xtcKonecneZpravy.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcKonecneZpravy.Size = new System.Drawing.Size(1023, 656);
            this.xtcKonecneZpravy.TabIndex = 1;
            this.xtcKonecneZpravy.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpKonecnaZprava,
            this.xtpZOSO,
            this.xtpZPOS});
            // 
            // xtpKonecnaZprava
            // 
            this.xtpKonecnaZprava.Controls.Add(this.UcKonecnaZprava1);
            this.xtpKonecnaZprava.Name = "xtpKonecnaZprava";
            this.xtpKonecnaZprava.Size = new System.Drawing.Size(1021, 654);
            this.xtpKonecnaZprava.Text = "XtraTabPage1";
            // 
            // UcKonecnaZprava1
            // 
            this.UcKonecnaZprava1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcKonecnaZprava1.Location = new System.Drawing.Point(0, 0);
            this.UcKonecnaZprava1.Name = "UcKonecnaZprava1";
            this.UcKonecnaZprava1.Size = new System.Drawing.Size(1021, 654);
            this.UcKonecnaZprava1.TabIndex = 0;
            this.UcKonecnaZprava1.Zmeneno = false;
            // 
            // xtpZOSO
            // 
            this.xtpZOSO.Controls.Add(this.UcZOSO1);
            this.xtpZOSO.Name = "xtpZOSO";
            this.xtpZOSO.Size = new System.Drawing.Size(1021, 654);
            this.xtpZOSO.Text = "XtraTabPage1";
            // 
            // UcZOSO1
            // 
            this.UcZOSO1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcZOSO1.Location = new System.Drawing.Point(0, 0);
            this.UcZOSO1.Name = "UcZOSO1";
            this.UcZOSO1.Size = new System.Drawing.Size(1021, 654);
            this.UcZOSO1.TabIndex = 0;
            this.UcZOSO1.Zmeneno = false;
            // 
            // xtpZPOS
            // 
            this.xtpZPOS.Controls.Add(this.ucZpravaProOsvobozeni1);
            this.xtpZPOS.Name = "xtpZPOS";
            this.xtpZPOS.Size = new System.Drawing.Size(1021, 654);
            this.xtpZPOS.Text = "xtraTabPage1";
            // 
            // ucZpravaProOsvobozeni1
            // 
            this.ucZpravaProOsvobozeni1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucZpravaProOsvobozeni1.Location = new System.Drawing.Point(0, 0);
            this.ucZpravaProOsvobozeni1.Name = "ucZpravaProOsvobozeni1";
            this.ucZpravaProOsvobozeni1.Size = new System.Drawing.Size(1021, 654);
            this.ucZpravaProOsvobozeni1.TabIndex = 0;
            // 
            // ucOddluzeniKonecneZpravy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.TableLayoutPanel1);
            this.Name = "ucOddluzeniKonecneZpravy";
            this.Size = new System.Drawing.Size(1126, 656);
            this.TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcKonecneZpravy)).EndInit();
            this.xtcKonecneZpravy.ResumeLayout(false);
            this.xtpKonecnaZprava.ResumeLayout(false);
            this.xtpZOSO.ResumeLayout(false);
            this.xtpZPOS.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal Obecne.GUI.Controls.TileBarMenu TileBarMenuDlazdice;
        internal DevExpress.XtraBars.Navigation.TileBarGroup TileBarGroup2;
        internal DevExpress.XtraBars.Navigation.TileBarItem TileZOSO;
        internal DevExpress.XtraTab.XtraTabControl xtcKonecneZpravy;
        internal DevExpress.XtraTab.XtraTabPage xtpZOSO;
        internal ucZOSO UcZOSO1;
        internal DevExpress.XtraBars.Navigation.TileBarItem TileKonecnaZprava;
        internal DevExpress.XtraTab.XtraTabPage xtpKonecnaZprava;
        internal ucKonecnaZprava UcKonecnaZprava1;
        private DevExpress.XtraBars.Navigation.TileBarItem TileZPOS;
        private DevExpress.XtraTab.XtraTabPage xtpZPOS;
        private Oddluzeni.ucZpravaProOsvobozeni ucZpravaProOsvobozeni1;

    }
}
