using System;
using System.Collections.Generic;

namespace Insolvence.Klient.Prihlasky
{
    partial class ucProblemovaPrihlaska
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tblProblemovaPrihlaska = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnOtevritSpis = new DevExpress.XtraEditors.SimpleButton();
            this.grdProblemovaPrihlaska = new DevExpress.XtraGrid.GridControl();
            this.bsProblemovaPrihlaska = new System.Windows.Forms.BindingSource(this.components);
            this.grvProblemovaPrihlaska = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVyreseno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStavSpisu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJmenoUzivatele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tblProblemovaPrihlaska.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdProblemovaPrihlaska)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProblemovaPrihlaska)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProblemovaPrihlaska)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdProblemovaPrihlaska;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tblProblemovaPrihlaska
            // 
            this.tblProblemovaPrihlaska.ColumnCount = 1;
            this.tblProblemovaPrihlaska.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblProblemovaPrihlaska.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblProblemovaPrihlaska.Controls.Add(this.pnlTlacitka, 0, 1);
            this.tblProblemovaPrihlaska.Controls.Add(this.grdProblemovaPrihlaska, 0, 0);
            this.tblProblemovaPrihlaska.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblProblemovaPrihlaska.Location = new System.Drawing.Point(0, 0);
            this.tblProblemovaPrihlaska.Name = "tblProblemovaPrihlaska";
            this.tblProblemovaPrihlaska.RowCount = 2;
            this.tblProblemovaPrihlaska.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblProblemovaPrihlaska.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tblProblemovaPrihlaska.Size = new System.Drawing.Size(374, 231);
            this.tblProblemovaPrihlaska.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnZavrit);
            this.pnlTlacitka.Controls.Add(this.btnOtevritSpis);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 194);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(368, 34);
            this.pnlTlacitka.TabIndex = 2;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(269, 0);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(99, 34);
            this.btnZavrit.TabIndex = 1;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnOtevritSpis
            // 
            this.btnOtevritSpis.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Otevrit32;
            this.btnOtevritSpis.Location = new System.Drawing.Point(0, 0);
            this.btnOtevritSpis.Name = "btnOtevritSpis";
            this.btnOtevritSpis.Size = new System.Drawing.Size(108, 34);
            this.btnOtevritSpis.TabIndex = 0;
            this.btnOtevritSpis.Text = "Otevřít spis";
            this.btnOtevritSpis.Click += new System.EventHandler(this.btnOtevritSpis_Click);
            // 
            // grdProblemovaPrihlaska
            // 
            this.grdProblemovaPrihlaska.DataSource = this.bsProblemovaPrihlaska;
            this.grdProblemovaPrihlaska.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProblemovaPrihlaska.Location = new System.Drawing.Point(3, 3);
            this.grdProblemovaPrihlaska.MainView = this.grvProblemovaPrihlaska;
            this.grdProblemovaPrihlaska.Name = "grdProblemovaPrihlaska";
            this.grdProblemovaPrihlaska.Size = new System.Drawing.Size(368, 185);
            this.grdProblemovaPrihlaska.TabIndex = 3;
            this.grdProblemovaPrihlaska.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvProblemovaPrihlaska});
            // 
            // bsProblemovaPrihlaska
            // 
            this.bsProblemovaPrihlaska.DataSource = typeof(Insolvence.Klient.View.ProblemovaPrihlaskaView);
            // 
            // grvProblemovaPrihlaska
            // 
            this.grvProblemovaPrihlaska.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpisovaZnacka,
            this.colPoradi,
            this.colNazev,
            this.colVyreseno,
            this.colStavSpisu,
            this.colJmenoUzivatele});
            this.grvProblemovaPrihlaska.GridControl = this.grdProblemovaPrihlaska;
            this.grvProblemovaPrihlaska.Name = "grvProblemovaPrihlaska";
            this.grvProblemovaPrihlaska.OptionsLayout.LayoutVersion = "1811";
            this.grvProblemovaPrihlaska.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.grvProblemovaPrihlaska_RowCellClick);
            this.grvProblemovaPrihlaska.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvProblemovaPrihlaska_PopupMenuShowing);
            // 
            // colSpisovaZnacka
            // 
            this.colSpisovaZnacka.Caption = "Spisová značka";
            this.colSpisovaZnacka.FieldName = "SpisovaZnacka";
            this.colSpisovaZnacka.Name = "colSpisovaZnacka";
            this.colSpisovaZnacka.Visible = true;
            this.colSpisovaZnacka.VisibleIndex = 0;
            // 
            // colPoradi
            // 
            this.colPoradi.Caption = "Pořadí přihl.";
            this.colPoradi.FieldName = "Poradi";
            this.colPoradi.Name = "colPoradi";
            this.colPoradi.Visible = true;
            this.colPoradi.VisibleIndex = 1;
            // 
            // colNazev
            // 
            this.colNazev.Caption = "Název věřitele";
            this.colNazev.FieldName = "NazevVeritele";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 2;
            // 
            // colVyreseno
            // 
            this.colVyreseno.Caption = "Vyřešeno";
            this.colVyreseno.FieldName = "Vyreseno";
            this.colVyreseno.Name = "colVyreseno";
            this.colVyreseno.Visible = true;
            this.colVyreseno.VisibleIndex = 3;
            // 
            // colStavSpisu
            // 
            this.colStavSpisu.Caption = "Stav spisu";
            this.colStavSpisu.FieldName = "StavSpisu";
            this.colStavSpisu.Name = "colStavSpisu";
            this.colStavSpisu.Visible = true;
            this.colStavSpisu.VisibleIndex = 4;
            // 
            // colJmenoUzivatele
            // 
            this.colJmenoUzivatele.Caption = "Změnil";
            this.colJmenoUzivatele.FieldName = "JmenoUzivatele";
            this.colJmenoUzivatele.Name = "colJmenoUzivatele";
            this.colJmenoUzivatele.Visible = true;
            this.colJmenoUzivatele.VisibleIndex = 5;
            // 
            // ucProblemovaPrihlaska
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvProblemovaPrihlaska;
            this.Controls.Add(this.tblProblemovaPrihlaska);
            this.GridLayoutVersion = "1811";
            this.Name = "ucProblemovaPrihlaska";
            this.Size = new System.Drawing.Size(374, 231);
            this.Load += new System.EventHandler(this.ucProblemovaPrihlaska_Load);
            this.tblProblemovaPrihlaska.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdProblemovaPrihlaska)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsProblemovaPrihlaska)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvProblemovaPrihlaska)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblProblemovaPrihlaska;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        public DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraEditors.SimpleButton btnOtevritSpis;
        private DevExpress.XtraGrid.GridControl grdProblemovaPrihlaska;
        private DevExpress.XtraGrid.Views.Grid.GridView grvProblemovaPrihlaska;
        private System.Windows.Forms.BindingSource bsProblemovaPrihlaska;
        private DevExpress.XtraGrid.Columns.GridColumn colSpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradi;
        private DevExpress.XtraGrid.Columns.GridColumn colNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colVyreseno;
        private DevExpress.XtraGrid.Columns.GridColumn colStavSpisu;
        private DevExpress.XtraGrid.Columns.GridColumn colJmenoUzivatele;
    }
}
