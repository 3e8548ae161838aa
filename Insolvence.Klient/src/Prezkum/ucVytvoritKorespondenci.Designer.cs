namespace Insolvence.Klient.Prezkum
{
    partial class ucVytvoritKorespondenci
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnKorespondence = new DevExpress.XtraEditors.DropDownButton();
            this.menuKorespondence = new DevExpress.XtraBars.PopupMenu(this.components);
            this.btniVytvoritKorespondenci = new DevExpress.XtraBars.BarButtonItem();
            this.btniZobrazitKorespondenci = new DevExpress.XtraBars.BarButtonItem();
            this.btniNastavitKorespondenci = new DevExpress.XtraBars.BarButtonItem();
            this.BarManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.menuKorespondence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKorespondence
            // 
            this.btnKorespondence.DropDownControl = this.menuKorespondence;
            this.btnKorespondence.Location = new System.Drawing.Point(0, 0);
            this.btnKorespondence.Margin = new System.Windows.Forms.Padding(0);
            this.btnKorespondence.Name = "btnKorespondence";
            this.btnKorespondence.Size = new System.Drawing.Size(180, 20);
            this.btnKorespondence.TabIndex = 0;
            this.btnKorespondence.Text = "Vytvořit korespondenci";
            this.btnKorespondence.Click += new System.EventHandler(this.btnKorespondence_Click);
            // 
            // menuKorespondence
            // 
            this.menuKorespondence.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.btniVytvoritKorespondenci),
            new DevExpress.XtraBars.LinkPersistInfo(this.btniZobrazitKorespondenci),
            new DevExpress.XtraBars.LinkPersistInfo(this.btniNastavitKorespondenci)});
            this.menuKorespondence.Manager = this.BarManager1;
            this.menuKorespondence.Name = "menuKorespondence";
            // 
            // btniVytvoritKorespondenci
            // 
            this.btniVytvoritKorespondenci.Caption = "Vytvořit korespondenci";
            this.btniVytvoritKorespondenci.Id = 0;
            this.btniVytvoritKorespondenci.Name = "btniVytvoritKorespondenci";
            this.btniVytvoritKorespondenci.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btniVytvoritKorespondenci_ItemClick);
            // 
            // btniZobrazitKorespondenci
            // 
            this.btniZobrazitKorespondenci.Caption = "Zobrazit korespondenci";
            this.btniZobrazitKorespondenci.Id = 1;
            this.btniZobrazitKorespondenci.Name = "btniZobrazitKorespondenci";
            this.btniZobrazitKorespondenci.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btniZobrazitKorespondenci_ItemClick);
            // 
            // btniNastavitKorespondenci
            // 
            this.btniNastavitKorespondenci.Caption = "Nastavit korespondenci";
            this.btniNastavitKorespondenci.Id = 2;
            this.btniNastavitKorespondenci.Name = "btniNastavitKorespondenci";
            this.btniNastavitKorespondenci.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btniNastavitKorespondenci_ItemClick);
            // 
            // BarManager1
            // 
            this.BarManager1.DockControls.Add(this.barDockControlTop);
            this.BarManager1.DockControls.Add(this.barDockControlBottom);
            this.BarManager1.DockControls.Add(this.barDockControlLeft);
            this.BarManager1.DockControls.Add(this.barDockControlRight);
            this.BarManager1.Form = this;
            this.BarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.btniVytvoritKorespondenci,
            this.btniZobrazitKorespondenci,
            this.btniNastavitKorespondenci});
            this.BarManager1.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BarManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(180, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 20);
            this.barDockControlBottom.Manager = this.BarManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(180, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.BarManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 20);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(180, 0);
            this.barDockControlRight.Manager = this.BarManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 20);
            // 
            // ucVytvoritKorespondenci
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnKorespondence);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "ucVytvoritKorespondenci";
            this.Size = new System.Drawing.Size(180, 20);
            ((System.ComponentModel.ISupportInitialize)(this.menuKorespondence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal DevExpress.XtraEditors.DropDownButton btnKorespondence;
        internal DevExpress.XtraBars.PopupMenu menuKorespondence;
        internal DevExpress.XtraBars.BarButtonItem btniVytvoritKorespondenci;
        internal DevExpress.XtraBars.BarButtonItem btniZobrazitKorespondenci;
        internal DevExpress.XtraBars.BarButtonItem btniNastavitKorespondenci;
        internal DevExpress.XtraBars.BarManager BarManager1;
        internal DevExpress.XtraBars.BarDockControl barDockControlTop;
        internal DevExpress.XtraBars.BarDockControl barDockControlBottom;
        internal DevExpress.XtraBars.BarDockControl barDockControlLeft;
        internal DevExpress.XtraBars.BarDockControl barDockControlRight;
    }
}
