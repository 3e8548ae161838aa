namespace Insolvence.Klient.Majetek
{
    partial class ucZpenezeniVysledek
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            this.components = new System.ComponentModel.Container();
            this.grdZpenezeniVysledek = new DevExpress.XtraGrid.GridControl();
            this.grvZpenezeniVysledek = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastkaTeoreticka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastkaSkutecnost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastkaTeoretickaMaximum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcentaTeoretickaMaximum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bsZpenezeniVysledek = new System.Windows.Forms.BindingSource(this.components);
            this.tblZpenezeniVysledky = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.lblCasNacteni = new DevExpress.XtraEditors.LabelControl();
            this.lblCasNacteniText = new DevExpress.XtraEditors.LabelControl();
            this.btnObnovit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdZpenezeniVysledek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZpenezeniVysledek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsZpenezeniVysledek)).BeginInit();
            this.tblZpenezeniVysledky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdZpenezeniVysledek;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // grdZpenezeniVysledek
            // 
            this.grdZpenezeniVysledek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdZpenezeniVysledek.Location = new System.Drawing.Point(3, 3);
            this.grdZpenezeniVysledek.MainView = this.grvZpenezeniVysledek;
            this.grdZpenezeniVysledek.Name = "grdZpenezeniVysledek";
            this.grdZpenezeniVysledek.Size = new System.Drawing.Size(295, 152);
            this.grdZpenezeniVysledek.TabIndex = 0;
            this.grdZpenezeniVysledek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvZpenezeniVysledek});
            // 
            // grvZpenezeniVysledek
            // 
            this.grvZpenezeniVysledek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPopis,
            this.colCastkaTeoreticka,
            this.colCastkaSkutecnost,
            this.colCastkaTeoretickaMaximum,
            this.colProcentaTeoretickaMaximum});
            this.grvZpenezeniVysledek.GridControl = this.grdZpenezeniVysledek;
            this.grvZpenezeniVysledek.Name = "grvZpenezeniVysledek";
            this.grvZpenezeniVysledek.OptionsLayout.LayoutVersion = "1811";
            // 
            // colPopis
            // 
            this.colPopis.Caption = "Popis";
            this.colPopis.CustomizationCaption = "Popis položky";
            this.colPopis.FieldName = "Popis";
            this.colPopis.Name = "colPopis";
            this.colPopis.Visible = true;
            this.colPopis.VisibleIndex = 0;
            // 
            // colCastkaTeoreticka
            // 
            this.colCastkaTeoreticka.Caption = "Částka teoretická";
            this.colCastkaTeoreticka.DisplayFormat.FormatString = "c2";
            this.colCastkaTeoreticka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastkaTeoreticka.FieldName = "CastkaTeoreticka";
            this.colCastkaTeoreticka.Name = "colCastkaTeoreticka";
            this.colCastkaTeoreticka.Visible = true;
            this.colCastkaTeoreticka.VisibleIndex = 1;
            // 
            // colCastkaSkutecnost
            // 
            this.colCastkaSkutecnost.Caption = "Částka skutečnost";
            this.colCastkaSkutecnost.DisplayFormat.FormatString = "c2";
            this.colCastkaSkutecnost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastkaSkutecnost.FieldName = "CastkaSkutecnost";
            this.colCastkaSkutecnost.Name = "colCastkaSkutecnost";
            this.colCastkaSkutecnost.Visible = true;
            this.colCastkaSkutecnost.VisibleIndex = 2;
            // 
            // colCastkaTeoretickaMaximum
            // 
            this.colCastkaTeoretickaMaximum.Caption = "Teoretická max.částka";
            this.colCastkaTeoretickaMaximum.DisplayFormat.FormatString = "c2";
            this.colCastkaTeoretickaMaximum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastkaTeoretickaMaximum.FieldName = "CastkaTeoretickaMaximum";
            this.colCastkaTeoretickaMaximum.Name = "colCastkaTeoretickaMaximum";
            this.colCastkaTeoretickaMaximum.Visible = true;
            this.colCastkaTeoretickaMaximum.VisibleIndex = 3;
            // 
            // colProcentaTeoretickaMaximum
            // 
            this.colProcentaTeoretickaMaximum.Caption = "Teoretická max.procenta";
            this.colProcentaTeoretickaMaximum.DisplayFormat.FormatString = "p2";
            this.colProcentaTeoretickaMaximum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProcentaTeoretickaMaximum.FieldName = "ProcentaTeoretickaMaximum";
            this.colProcentaTeoretickaMaximum.Name = "colProcentaTeoretickaMaximum";
            this.colProcentaTeoretickaMaximum.Visible = true;
            this.colProcentaTeoretickaMaximum.VisibleIndex = 4;
            // 
            // bsZpenezeniVysledek
            // 
            this.bsZpenezeniVysledek.DataSource = typeof(Insolvence.Klient.View.ZpenezeniVysledekView);
            // 
            // tblZpenezeniVysledky
            // 
            this.tblZpenezeniVysledky.ColumnCount = 1;
            this.tblZpenezeniVysledky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblZpenezeniVysledky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblZpenezeniVysledky.Controls.Add(this.grdZpenezeniVysledek, 0, 0);
            this.tblZpenezeniVysledky.Controls.Add(this.pnlTlacitka, 0, 1);
            this.tblZpenezeniVysledky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblZpenezeniVysledky.Location = new System.Drawing.Point(0, 0);
            this.tblZpenezeniVysledky.Name = "tblZpenezeniVysledky";
            this.tblZpenezeniVysledky.RowCount = 2;
            this.tblZpenezeniVysledky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblZpenezeniVysledky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tblZpenezeniVysledky.Size = new System.Drawing.Size(301, 206);
            this.tblZpenezeniVysledky.TabIndex = 1;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.lblCasNacteni);
            this.pnlTlacitka.Controls.Add(this.lblCasNacteniText);
            this.pnlTlacitka.Controls.Add(this.btnObnovit);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 161);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(295, 42);
            this.pnlTlacitka.TabIndex = 1;
            // 
            // lblCasNacteni
            // 
            this.lblCasNacteni.Appearance.Options.UseTextOptions = true;
            this.lblCasNacteni.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblCasNacteni.Location = new System.Drawing.Point(6, 28);
            this.lblCasNacteni.MinimumSize = new System.Drawing.Size(145, 0);
            this.lblCasNacteni.Name = "lblCasNacteni";
            this.lblCasNacteni.Size = new System.Drawing.Size(145, 13);
            this.lblCasNacteni.TabIndex = 41;
            this.lblCasNacteni.Text = "______________";
            // 
            // lblCasNacteniText
            // 
            this.lblCasNacteniText.Location = new System.Drawing.Point(6, 7);
            this.lblCasNacteniText.Name = "lblCasNacteniText";
            this.lblCasNacteniText.Size = new System.Drawing.Size(147, 13);
            this.lblCasNacteniText.TabIndex = 40;
            this.lblCasNacteniText.Text = "Zobrazená data jsou platná k: ";
            // 
            // btnObnovit
            // 
            this.btnObnovit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Refresh32;
            this.btnObnovit.Location = new System.Drawing.Point(159, 3);
            this.btnObnovit.Name = "btnObnovit";
            this.btnObnovit.Size = new System.Drawing.Size(115, 36);
            this.btnObnovit.TabIndex = 2;
            this.btnObnovit.Text = "Aktualizovat";
            this.btnObnovit.Click += new System.EventHandler(this.btnObnovit_Click);
            // 
            // ucZpenezeniVysledek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvZpenezeniVysledek;
            this.Controls.Add(this.tblZpenezeniVysledky);
            this.GridLayoutVersion = "1811";
            this.Name = "ucZpenezeniVysledek";
            this.Size = new System.Drawing.Size(301, 206);
            this.Load += new System.EventHandler(this.ucZpenezeniVysledek_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdZpenezeniVysledek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvZpenezeniVysledek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsZpenezeniVysledek)).EndInit();
            this.tblZpenezeniVysledky.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            this.pnlTlacitka.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl grdZpenezeniVysledek;
        private DevExpress.XtraGrid.Views.Grid.GridView grvZpenezeniVysledek;
        private System.Windows.Forms.BindingSource bsZpenezeniVysledek;
        private DevExpress.XtraGrid.Columns.GridColumn colPopis;
        private DevExpress.XtraGrid.Columns.GridColumn colCastkaTeoreticka;
        private DevExpress.XtraGrid.Columns.GridColumn colCastkaSkutecnost;
        private DevExpress.XtraGrid.Columns.GridColumn colCastkaTeoretickaMaximum;
        private DevExpress.XtraGrid.Columns.GridColumn colProcentaTeoretickaMaximum;
        private System.Windows.Forms.TableLayoutPanel tblZpenezeniVysledky;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        internal DevExpress.XtraEditors.SimpleButton btnObnovit;
        internal DevExpress.XtraEditors.LabelControl lblCasNacteniText;
        internal DevExpress.XtraEditors.LabelControl lblCasNacteni;
    }
}
