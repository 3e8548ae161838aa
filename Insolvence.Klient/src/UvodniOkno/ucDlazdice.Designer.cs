namespace Insolvence.Klient.UvodniOkno
{
    partial class ucDlazdice
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        internal DevExpress.XtraEditors.TileItem tileIsirPrihlasky;
        internal DevExpress.XtraEditors.TileItem tileOddluzeni;
        internal DevExpress.XtraEditors.TileItem tileNoveSpisy;
        internal DevExpress.XtraEditors.TileItem tileSledovaneSubjekty;
        internal DevExpress.XtraEditors.TileItem tileIncidencniSpory;
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement13 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement14 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement15 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement16 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement17 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement18 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement19 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement20 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement21 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement22 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement23 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement24 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement25 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement29 = new DevExpress.XtraEditors.TileItemElement();
            this.tileIsirPrihlasky = new DevExpress.XtraEditors.TileItem();
            this.tileOddluzeni = new DevExpress.XtraEditors.TileItem();
            this.tileNoveSpisy = new DevExpress.XtraEditors.TileItem();
            this.tileSledovaneSubjekty = new DevExpress.XtraEditors.TileItem();
            this.tileIncidencniSpory = new DevExpress.XtraEditors.TileItem();
            this.SuspendLayout();
            // 
            // tileDatoveZpravy
            // 
            this.tileDatoveZpravy.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(184)))), ((int)(((byte)(19)))));
            this.tileDatoveZpravy.AppearanceItem.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tileDatoveZpravy.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileDatoveZpravy.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement1.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 12F);
            tileItemElement1.Appearance.Normal.Options.UseFont = true;
            tileItemElement1.Text = "Datové zprávy";
            tileItemElement2.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 11.25F);
            tileItemElement2.Appearance.Normal.Options.UseFont = true;
            tileItemElement2.Text = "nepřečtené";
            tileItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement2.TextLocation = new System.Drawing.Point(0, 32);
            tileItemElement3.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 15.75F);
            tileItemElement3.Appearance.Normal.Options.UseFont = true;
            tileItemElement3.Text = "0";
            tileItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement3.TextLocation = new System.Drawing.Point(0, 28);
            tileItemElement4.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 11.25F);
            tileItemElement4.Appearance.Normal.Options.UseFont = true;
            tileItemElement4.Text = "dnes přijaté";
            tileItemElement4.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement4.TextLocation = new System.Drawing.Point(0, -3);
            tileItemElement5.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 15.75F);
            tileItemElement5.Appearance.Normal.Options.UseFont = true;
            tileItemElement5.Text = "0";
            tileItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement5.TextLocation = new System.Drawing.Point(0, -3);
            tileItemElement6.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 11.25F);
            tileItemElement6.Appearance.Normal.Options.UseFont = true;
            tileItemElement6.Text = "obálky";
            tileItemElement6.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement6.TextLocation = new System.Drawing.Point(0, 30);
            tileItemElement7.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 15.75F);
            tileItemElement7.Appearance.Normal.Options.UseFont = true;
            tileItemElement7.Text = "0";
            tileItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement7.TextLocation = new System.Drawing.Point(0, 30);
            tileItemElement8.Text = "Poslední úspěšná operace:";
            tileItemElement8.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemElement8.TextLocation = new System.Drawing.Point(0, -16);
            tileItemElement9.Text = "- neznámé datum -";
            tileItemElement9.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            this.tileDatoveZpravy.Elements.Add(tileItemElement1);
            this.tileDatoveZpravy.Elements.Add(tileItemElement2);
            this.tileDatoveZpravy.Elements.Add(tileItemElement3);
            this.tileDatoveZpravy.Elements.Add(tileItemElement4);
            this.tileDatoveZpravy.Elements.Add(tileItemElement5);
            this.tileDatoveZpravy.Elements.Add(tileItemElement6);
            this.tileDatoveZpravy.Elements.Add(tileItemElement7);
            this.tileDatoveZpravy.Elements.Add(tileItemElement8);
            this.tileDatoveZpravy.Elements.Add(tileItemElement9);
            // 
            // tileControlDlazdice
            // 
            this.tileControlDlazdice.Size = new System.Drawing.Size(190, 1400);
            // 
            // tileGroupDlazdice
            // 
            this.tileGroupDlazdice.Items.Add(this.tileIsirPrihlasky);
            this.tileGroupDlazdice.Items.Add(this.tileOddluzeni);
            this.tileGroupDlazdice.Items.Add(this.tileNoveSpisy);
            this.tileGroupDlazdice.Items.Add(this.tileSledovaneSubjekty);
            this.tileGroupDlazdice.Items.Add(this.tileIncidencniSpory);
            // 
            // tileIsirPrihlasky
            // 
            this.tileIsirPrihlasky.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(167)))), ((int)(((byte)(200)))), ((int)(((byte)(96)))));
            this.tileIsirPrihlasky.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(124)))), ((int)(((byte)(157)))), ((int)(((byte)(53)))));
            this.tileIsirPrihlasky.AppearanceItem.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tileIsirPrihlasky.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileIsirPrihlasky.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileIsirPrihlasky.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement10.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 12F);
            tileItemElement10.Appearance.Normal.Options.UseFont = true;
            tileItemElement10.Text = "Import / konverze přihlášek";
            tileItemElement11.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 11.25F);
            tileItemElement11.Appearance.Normal.Options.UseFont = true;
            tileItemElement11.MaxWidth = 100;
            tileItemElement11.Text = "přihlášek ke stažení";
            tileItemElement11.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement12.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement12.Appearance.Normal.Options.UseFont = true;
            tileItemElement12.Text = "0";
            tileItemElement12.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement13.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 11.25F);
            tileItemElement13.Appearance.Normal.Options.UseFont = true;
            tileItemElement13.MaxWidth = 90;
            tileItemElement13.Text = "mohlo být ušetřeno hodin";
            tileItemElement13.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomLeft;
            tileItemElement14.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 15F);
            tileItemElement14.Appearance.Normal.Options.UseFont = true;
            tileItemElement14.Text = "0";
            tileItemElement14.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomRight;
            this.tileIsirPrihlasky.Elements.Add(tileItemElement10);
            this.tileIsirPrihlasky.Elements.Add(tileItemElement11);
            this.tileIsirPrihlasky.Elements.Add(tileItemElement12);
            this.tileIsirPrihlasky.Elements.Add(tileItemElement13);
            this.tileIsirPrihlasky.Elements.Add(tileItemElement14);
            this.tileIsirPrihlasky.Id = 21;
            this.tileIsirPrihlasky.ItemSize = DevExpress.XtraEditors.TileItemSize.Large;
            this.tileIsirPrihlasky.Name = "tileIsirPrihlasky";
            this.tileIsirPrihlasky.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tile2IsirPrihlasky_ItemClick);
            // 
            // tileOddluzeni
            // 
            this.tileOddluzeni.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightSalmon;
            this.tileOddluzeni.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(111)))), ((int)(((byte)(85)))));
            this.tileOddluzeni.AppearanceItem.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tileOddluzeni.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileOddluzeni.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileOddluzeni.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement15.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement15.Appearance.Normal.Options.UseFont = true;
            tileItemElement15.Text = "Oddlužení ...";
            tileItemElement16.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement16.Appearance.Normal.Options.UseFont = true;
            tileItemElement16.Text = "nerozpočtená";
            tileItemElement16.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement16.TextLocation = new System.Drawing.Point(0, 34);
            tileItemElement17.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement17.Appearance.Normal.Options.UseFont = true;
            tileItemElement17.Text = "0";
            tileItemElement17.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            tileItemElement17.TextLocation = new System.Drawing.Point(0, 28);
            tileItemElement18.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement18.Appearance.Normal.Options.UseFont = true;
            tileItemElement18.Text = "nevyplacená";
            tileItemElement18.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement19.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement19.Appearance.Normal.Options.UseFont = true;
            tileItemElement19.Text = "0";
            tileItemElement19.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement19.TextLocation = new System.Drawing.Point(0, -2);
            tileItemElement20.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement20.Appearance.Normal.Options.UseFont = true;
            tileItemElement20.Text = "v prodlení";
            tileItemElement20.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleLeft;
            tileItemElement20.TextLocation = new System.Drawing.Point(0, 34);
            tileItemElement21.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement21.Appearance.Normal.Options.UseFont = true;
            tileItemElement21.Text = "0";
            tileItemElement21.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleRight;
            tileItemElement21.TextLocation = new System.Drawing.Point(0, 32);
            this.tileOddluzeni.Elements.Add(tileItemElement15);
            this.tileOddluzeni.Elements.Add(tileItemElement16);
            this.tileOddluzeni.Elements.Add(tileItemElement17);
            this.tileOddluzeni.Elements.Add(tileItemElement18);
            this.tileOddluzeni.Elements.Add(tileItemElement19);
            this.tileOddluzeni.Elements.Add(tileItemElement20);
            this.tileOddluzeni.Elements.Add(tileItemElement21);
            this.tileOddluzeni.Id = 0;
            this.tileOddluzeni.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileOddluzeni.Name = "tileOddluzeni";
            this.tileOddluzeni.RowCount = 2;
            this.tileOddluzeni.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tile2Oddluzeni_ItemClick);
            // 
            // tileNoveSpisy
            // 
            this.tileNoveSpisy.AppearanceItem.Normal.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.tileNoveSpisy.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(135)))), ((int)(((byte)(100)))));
            this.tileNoveSpisy.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileNoveSpisy.AppearanceItem.Normal.Options.UseBorderColor = true;
            tileItemElement22.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement22.Appearance.Normal.Options.UseFont = true;
            tileItemElement22.Text = "Nezaložených nových spisů";
            tileItemElement22.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement23.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement23.Appearance.Normal.Options.UseFont = true;
            tileItemElement23.Text = "0";
            tileItemElement23.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomRight;
            this.tileNoveSpisy.Elements.Add(tileItemElement22);
            this.tileNoveSpisy.Elements.Add(tileItemElement23);
            this.tileNoveSpisy.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileNoveSpisy.Name = "tileNoveSpisy";
            this.tileNoveSpisy.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tile2NoveSpisy_ItemClick);
            // 
            // tileSledovaneSubjekty
            // 
            this.tileSledovaneSubjekty.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(235)))), ((int)(((byte)(200)))));
            this.tileSledovaneSubjekty.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(114)))), ((int)(((byte)(132)))), ((int)(((byte)(114)))));
            this.tileSledovaneSubjekty.AppearanceItem.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.tileSledovaneSubjekty.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileSledovaneSubjekty.AppearanceItem.Normal.Options.UseBorderColor = true;
            this.tileSledovaneSubjekty.AppearanceItem.Normal.Options.UseForeColor = true;
            tileItemElement24.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement24.Appearance.Normal.Options.UseFont = true;
            tileItemElement24.Text = "Problémové sledované subjekty";
            tileItemElement25.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            tileItemElement25.Appearance.Normal.Options.UseFont = true;
            tileItemElement25.Text = "0 / 0";
            tileItemElement25.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomRight;
            this.tileSledovaneSubjekty.Elements.Add(tileItemElement24);
            this.tileSledovaneSubjekty.Elements.Add(tileItemElement25);
            this.tileSledovaneSubjekty.Id = 15;
            this.tileSledovaneSubjekty.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileSledovaneSubjekty.Name = "tileSledovaneSubjekty";
            this.tileSledovaneSubjekty.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tile2SledovaneSubjekty_ItemClick);
            // 
            // tileIncidencniSpory
            // 
            this.tileIncidencniSpory.AppearanceItem.Normal.BackColor = System.Drawing.Color.LightSlateGray;
            this.tileIncidencniSpory.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(79)))), ((int)(((byte)(90)))), ((int)(((byte)(102)))));
            this.tileIncidencniSpory.AppearanceItem.Normal.Options.UseBackColor = true;
            this.tileIncidencniSpory.AppearanceItem.Normal.Options.UseBorderColor = true;
            tileItemElement29.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 12F);
            tileItemElement29.Appearance.Normal.Options.UseFont = true;
            tileItemElement29.Text = "Možné incidenční spory";
            this.tileIncidencniSpory.Elements.Add(tileItemElement29);
            this.tileIncidencniSpory.Id = 11;
            this.tileIncidencniSpory.ItemSize = DevExpress.XtraEditors.TileItemSize.Wide;
            this.tileIncidencniSpory.Name = "tileIncidencniSpory";
            this.tileIncidencniSpory.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(tile2IncidencniSpory_ItemClick);
            // 
            // ucDlazdice
            // 
            this.Name = "ucDlazdice";
            this.Size = new System.Drawing.Size(190, 1400);
            this.ResumeLayout(false);
        }
        #endregion

        
    }
}
