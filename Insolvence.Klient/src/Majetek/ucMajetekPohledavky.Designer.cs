namespace Insolvence.Klient.Majetek
{
    partial class ucMajetekPohledavky
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.grdMajetekPohledavky = new DevExpress.XtraGrid.GridControl();
            this.grvMajetekPohledavky = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPoradiPohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDuvodVzniku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grdMajetekPohledavky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMajetekPohledavky)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdMajetekPohledavky;
            this.ucMenu.LayoutTag = "null";
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // grdMajetekPohledavky
            // 
            this.grdMajetekPohledavky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdMajetekPohledavky.Location = new System.Drawing.Point(0, 0);
            this.grdMajetekPohledavky.MainView = this.grvMajetekPohledavky;
            this.grdMajetekPohledavky.Name = "grdMajetekPohledavky";
            this.grdMajetekPohledavky.Size = new System.Drawing.Size(264, 150);
            this.grdMajetekPohledavky.TabIndex = 0;
            this.grdMajetekPohledavky.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvMajetekPohledavky});
            // 
            // grvMajetekPohledavky
            // 
            this.grvMajetekPohledavky.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPoradiPohledavky,
            this.colDuvodVzniku,
            this.colCastka});
            this.grvMajetekPohledavky.GridControl = this.grdMajetekPohledavky;
            this.grvMajetekPohledavky.Name = "grvMajetekPohledavky";
            this.grvMajetekPohledavky.OptionsLayout.LayoutVersion = "1811";
            // 
            // colPoradiPohledavky
            // 
            this.colPoradiPohledavky.Caption = "Pořadí";
            this.colPoradiPohledavky.FieldName = "PoradiPohledavky";
            this.colPoradiPohledavky.MaxWidth = 80;
            this.colPoradiPohledavky.Name = "colPoradiPohledavky";
            this.colPoradiPohledavky.Visible = true;
            this.colPoradiPohledavky.VisibleIndex = 0;
            // 
            // colDuvodVzniku
            // 
            this.colDuvodVzniku.Caption = "Důvod vzniku";
            this.colDuvodVzniku.FieldName = "DuvodVzniku";
            this.colDuvodVzniku.Name = "colDuvodVzniku";
            this.colDuvodVzniku.Visible = true;
            this.colDuvodVzniku.VisibleIndex = 1;
            // 
            // colCastka
            // 
            this.colCastka.Caption = "Částka";
            this.colCastka.DisplayFormat.FormatString = "c2";
            this.colCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastka.FieldName = "Castka";
            this.colCastka.MaxWidth = 120;
            this.colCastka.MinWidth = 100;
            this.colCastka.Name = "colCastka";
            this.colCastka.ToolTip = "V jaké částce se pohledávka vztahuje k danému majetku";
            this.colCastka.Visible = true;
            this.colCastka.VisibleIndex = 2;
            this.colCastka.Width = 100;
            // 
            // ucMajetekPohledavky
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvMajetekPohledavky;
            this.Controls.Add(this.grdMajetekPohledavky);
            this.GridLayoutVersion = "1811";
            this.LayoutTag = "null";
            this.Name = "ucMajetekPohledavky";
            this.Size = new System.Drawing.Size(264, 150);
            this.Load += new System.EventHandler(this.ucMajetekPohledavky_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdMajetekPohledavky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvMajetekPohledavky)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdMajetekPohledavky;
        private DevExpress.XtraGrid.Views.Grid.GridView grvMajetekPohledavky;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradiPohledavky;
        private DevExpress.XtraGrid.Columns.GridColumn colDuvodVzniku;
        private DevExpress.XtraGrid.Columns.GridColumn colCastka;

    }
}
