namespace Insolvence.Klient.Navrh
{
    partial class ucNavrhDovednost
    {
        /// <summary> 
        /// Vyžaduje se proměnná návrháře.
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
        /// Nepoužívejte editor kódu k úpravě metody InitializeComponent.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            bsNavrhDovednost = new System.Windows.Forms.BindingSource(components);
            grdNavrhDovednost = new DevExpress.XtraGrid.GridControl();
            grvNavrhDovednost = new DevExpress.XtraGrid.Views.Grid.GridView();
            colIdNavrhDovednost = new DevExpress.XtraGrid.Columns.GridColumn();
            colTypDovednosti = new DevExpress.XtraGrid.Columns.GridColumn();
            colPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            colIdInsolvencniNavrh = new DevExpress.XtraGrid.Columns.GridColumn();
            tlpNavrhDovednost = new System.Windows.Forms.TableLayoutPanel();
            pnlNavrhDovednostTlacitka = new DevExpress.XtraEditors.PanelControl();
            btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            btnPridat = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)bsNavrhDovednost).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grdNavrhDovednost).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvNavrhDovednost).BeginInit();
            tlpNavrhDovednost.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlNavrhDovednostTlacitka).BeginInit();
            pnlNavrhDovednostTlacitka.SuspendLayout();
            SuspendLayout();
            // 
            // ucMenu
            // 
            ucMenu.Grid = grdNavrhDovednost;
            // 
            // bsNavrhDovednost
            // 
            bsNavrhDovednost.DataSource = typeof(Entity.ENavrhDovednost);
            // 
            // grdNavrhDovednost
            // 
            grdNavrhDovednost.DataSource = bsNavrhDovednost;
            grdNavrhDovednost.Dock = System.Windows.Forms.DockStyle.Fill;
            grdNavrhDovednost.Location = new System.Drawing.Point(3, 3);
            grdNavrhDovednost.MainView = grvNavrhDovednost;
            grdNavrhDovednost.Name = "grdNavrhDovednost";
            grdNavrhDovednost.Size = new System.Drawing.Size(366, 213);
            grdNavrhDovednost.TabIndex = 0;
            grdNavrhDovednost.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvNavrhDovednost });
            grdNavrhDovednost.DoubleClick += grdNavrhDovednost_DoubleClick;
            // 
            // grvNavrhDovednost
            // 
            grvNavrhDovednost.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colIdNavrhDovednost, colTypDovednosti, colPopis, colIdInsolvencniNavrh });
            grvNavrhDovednost.GridControl = grdNavrhDovednost;
            grvNavrhDovednost.Name = "grvNavrhDovednost";
            grvNavrhDovednost.OptionsLayout.LayoutVersion = "1811";
            grvNavrhDovednost.PopupMenuShowing += grvNavrhDovednost_PopupMenuShowing;
            // 
            // colIdNavrhDovednost
            // 
            colIdNavrhDovednost.FieldName = "IdNavrhDovednost";
            colIdNavrhDovednost.Name = "colIdNavrhDovednost";
            // 
            // colTypDovednosti
            // 
            colTypDovednosti.FieldName = "TypDovednosti";
            colTypDovednosti.Name = "colTypDovednosti";
            colTypDovednosti.Visible = true;
            colTypDovednosti.VisibleIndex = 0;
            // 
            // colPopis
            // 
            colPopis.FieldName = "Popis";
            colPopis.Name = "colPopis";
            colPopis.Visible = true;
            colPopis.VisibleIndex = 1;
            // 
            // colIdInsolvencniNavrh
            // 
            colIdInsolvencniNavrh.FieldName = "IdInsolvencniNavrh";
            colIdInsolvencniNavrh.Name = "colIdInsolvencniNavrh";
            // 
            // tlpNavrhDovednost
            // 
            tlpNavrhDovednost.ColumnCount = 2;
            tlpNavrhDovednost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tlpNavrhDovednost.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            tlpNavrhDovednost.Controls.Add(grdNavrhDovednost, 0, 0);
            tlpNavrhDovednost.Controls.Add(pnlNavrhDovednostTlacitka, 1, 0);
            tlpNavrhDovednost.Dock = System.Windows.Forms.DockStyle.Fill;
            tlpNavrhDovednost.Location = new System.Drawing.Point(0, 0);
            tlpNavrhDovednost.Name = "tlpNavrhDovednost";
            tlpNavrhDovednost.RowCount = 1;
            tlpNavrhDovednost.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tlpNavrhDovednost.Size = new System.Drawing.Size(449, 219);
            tlpNavrhDovednost.TabIndex = 1;
            // 
            // pnlNavrhDovednostTlacitka
            // 
            pnlNavrhDovednostTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlNavrhDovednostTlacitka.Controls.Add(btnSmazat);
            pnlNavrhDovednostTlacitka.Controls.Add(btnUpravit);
            pnlNavrhDovednostTlacitka.Controls.Add(btnPridat);
            pnlNavrhDovednostTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlNavrhDovednostTlacitka.Location = new System.Drawing.Point(375, 3);
            pnlNavrhDovednostTlacitka.Name = "pnlNavrhDovednostTlacitka";
            pnlNavrhDovednostTlacitka.Size = new System.Drawing.Size(71, 213);
            pnlNavrhDovednostTlacitka.TabIndex = 1;
            // 
            // btnSmazat
            // 
            btnSmazat.AccessibleDescription = "default";
            btnSmazat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnSmazat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnSmazat.Appearance.Options.UseFont = true;
            btnSmazat.ImageOptions.Image = My.Resources.NoveIkony.Storno16;
            btnSmazat.Location = new System.Drawing.Point(0, 58);
            btnSmazat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnSmazat.Name = "btnSmazat";
            btnSmazat.Size = new System.Drawing.Size(71, 24);
            btnSmazat.TabIndex = 1;
            btnSmazat.Text = "Smazat";
            btnSmazat.Click += btnSmazat_Click;
            // 
            // btnUpravit
            // 
            btnUpravit.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnUpravit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnUpravit.Appearance.Options.UseFont = true;
            btnUpravit.ImageOptions.Image = My.Resources.NoveIkony.Upravit16;
            btnUpravit.Location = new System.Drawing.Point(0, 30);
            btnUpravit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnUpravit.Name = "btnUpravit";
            btnUpravit.Size = new System.Drawing.Size(71, 24);
            btnUpravit.TabIndex = 2;
            btnUpravit.Text = "Upravit";
            btnUpravit.Click += btnUpravit_Click;
            // 
            // btnPridat
            // 
            btnPridat.AccessibleDescription = "default";
            btnPridat.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnPridat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnPridat.Appearance.Options.UseFont = true;
            btnPridat.ImageOptions.Image = My.Resources.NoveIkony.Plus16;
            btnPridat.Location = new System.Drawing.Point(0, 2);
            btnPridat.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnPridat.Name = "btnPridat";
            btnPridat.Size = new System.Drawing.Size(71, 24);
            btnPridat.TabIndex = 3;
            btnPridat.Text = "Přidat";
            btnPridat.Click += btnPridat_Click;
            // 
            // ucNavrhDovednost
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BaseView = grvNavrhDovednost;
            Controls.Add(tlpNavrhDovednost);
            GridLayoutVersion = "1811";
            Name = "ucNavrhDovednost";
            Size = new System.Drawing.Size(449, 219);
            Load += ucNavrhDovednost_Load;
            ((System.ComponentModel.ISupportInitialize)bsNavrhDovednost).EndInit();
            ((System.ComponentModel.ISupportInitialize)grdNavrhDovednost).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvNavrhDovednost).EndInit();
            tlpNavrhDovednost.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlNavrhDovednostTlacitka).EndInit();
            pnlNavrhDovednostTlacitka.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.BindingSource bsNavrhDovednost;
        private DevExpress.XtraGrid.GridControl grdNavrhDovednost;
        private DevExpress.XtraGrid.Views.Grid.GridView grvNavrhDovednost;
        private DevExpress.XtraGrid.Columns.GridColumn colIdNavrhDovednost;
        private DevExpress.XtraGrid.Columns.GridColumn colTypDovednosti;
        private DevExpress.XtraGrid.Columns.GridColumn colPopis;
        private DevExpress.XtraGrid.Columns.GridColumn colIdInsolvencniNavrh;
        private System.Windows.Forms.TableLayoutPanel tlpNavrhDovednost;
        private DevExpress.XtraEditors.PanelControl pnlNavrhDovednostTlacitka;
        internal DevExpress.XtraEditors.SimpleButton btnSmazat;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
    }
}
