namespace DS.GUI.Controls
{
    partial class ucDSDlazdiceBase
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.tileControlDlazdice = new DevExpress.XtraEditors.TileControl();
            this.tileGroupDlazdice = new DevExpress.XtraEditors.TileGroup();
            this.tileDatoveZpravy = new DevExpress.XtraEditors.TileItem();
            this.SuspendLayout();
            // 
            // tileControlDlazdice
            // 
            this.tileControlDlazdice.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tileControlDlazdice.Groups.Add(this.tileGroupDlazdice);
            this.tileControlDlazdice.Location = new System.Drawing.Point(0, 0);
            this.tileControlDlazdice.Name = "tileControlDlazdice";
            this.tileControlDlazdice.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tileControlDlazdice.Padding = new System.Windows.Forms.Padding(14, 1, 4, 14);
            this.tileControlDlazdice.Size = new System.Drawing.Size(190, 600);
            this.tileControlDlazdice.TabIndex = 0;
            this.tileControlDlazdice.WideTileWidth = 172;
            // 
            // tileGroupDlazdice
            // 
            this.tileGroupDlazdice.Items.Add(this.tileDatoveZpravy);
            this.tileGroupDlazdice.Name = "tileGroupDlazdice";
            // 
            // tileDatoveZpravy
            // 
            this.tileDatoveZpravy.Id = 0;
            this.tileDatoveZpravy.ItemSize = DevExpress.XtraEditors.TileItemSize.Large;
            this.tileDatoveZpravy.Name = "tileDatoveZpravy";
            this.tileDatoveZpravy.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileDatoveZpravy_ItemClick);
            // 
            // ucDSDlazdiceBase
            // 
            this.Controls.Add(this.tileControlDlazdice);
            this.Name = "ucDSDlazdiceBase";
            this.Size = new System.Drawing.Size(190, 600);
            this.ResumeLayout(false);
        }

        protected DevExpress.XtraEditors.TileControl tileControlDlazdice;
        protected DevExpress.XtraEditors.TileGroup tileGroupDlazdice;
        protected DevExpress.XtraEditors.TileItem tileDatoveZpravy;
    }
}
