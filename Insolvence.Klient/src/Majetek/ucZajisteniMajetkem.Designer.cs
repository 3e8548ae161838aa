using System;
namespace Insolvence.Klient.Majetek
{
    public partial class ucZajisteniMajetkem : Obecne.GUI.Grid.ucGridBase
    {

        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            tblZajisteniMajetkem = new System.Windows.Forms.TableLayoutPanel();
            grdZajisteniMajetkem = new DevExpress.XtraGrid.GridControl();
            grvZajisteniMajetkem = new DevExpress.XtraGrid.Views.Grid.GridView();
            colPoradi = new DevExpress.XtraGrid.Columns.GridColumn();
            colMajetekNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            colPopis = new DevExpress.XtraGrid.Columns.GridColumn();
            colMajetekOdhadniCena = new DevExpress.XtraGrid.Columns.GridColumn();
            colDatumZajisteni = new DevExpress.XtraGrid.Columns.GridColumn();
            colVyseZajisteni = new DevExpress.XtraGrid.Columns.GridColumn();
            pnlZajistitMajetkem = new DevExpress.XtraEditors.PanelControl();
            btnZajistitMajetkem = new DevExpress.XtraEditors.SimpleButton();
            cmbZajistujiciMajetek = new DevExpress.XtraEditors.LookUpEdit();
            lblZajistitTimtoMajetkem = new DevExpress.XtraEditors.LabelControl();
            pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            btnZobrazitDetailMajetku = new DevExpress.XtraEditors.SimpleButton();
            btnZrusitZajisteni = new DevExpress.XtraEditors.SimpleButton();
            btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            tblZajisteniMajetkem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)grdZajisteniMajetkem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvZajisteniMajetkem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlZajistitMajetkem).BeginInit();
            pnlZajistitMajetkem.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbZajistujiciMajetek.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlTlacitka).BeginInit();
            pnlTlacitka.SuspendLayout();
            SuspendLayout();
            // 
            // ucMenu
            // 
            ucMenu.Grid = grdZajisteniMajetkem;
            ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            // 
            // tblZajisteniMajetkem
            // 
            tblZajisteniMajetkem.ColumnCount = 1;
            tblZajisteniMajetkem.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblZajisteniMajetkem.Controls.Add(grdZajisteniMajetkem, 0, 1);
            tblZajisteniMajetkem.Controls.Add(pnlZajistitMajetkem, 0, 0);
            tblZajisteniMajetkem.Controls.Add(pnlTlacitka, 0, 2);
            tblZajisteniMajetkem.Dock = System.Windows.Forms.DockStyle.Fill;
            tblZajisteniMajetkem.Location = new System.Drawing.Point(0, 0);
            tblZajisteniMajetkem.Name = "tblZajisteniMajetkem";
            tblZajisteniMajetkem.RowCount = 3;
            tblZajisteniMajetkem.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            tblZajisteniMajetkem.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tblZajisteniMajetkem.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            tblZajisteniMajetkem.Size = new System.Drawing.Size(586, 218);
            tblZajisteniMajetkem.TabIndex = 0;
            // 
            // grdZajisteniMajetkem
            // 
            grdZajisteniMajetkem.Dock = System.Windows.Forms.DockStyle.Fill;
            grdZajisteniMajetkem.Location = new System.Drawing.Point(3, 39);
            grdZajisteniMajetkem.MainView = grvZajisteniMajetkem;
            grdZajisteniMajetkem.Name = "grdZajisteniMajetkem";
            grdZajisteniMajetkem.Size = new System.Drawing.Size(580, 144);
            grdZajisteniMajetkem.TabIndex = 0;
            grdZajisteniMajetkem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvZajisteniMajetkem });
            // 
            // grvZajisteniMajetkem
            // 
            grvZajisteniMajetkem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colPoradi, colMajetekNazev, colPopis, colMajetekOdhadniCena, colDatumZajisteni, colVyseZajisteni });
            grvZajisteniMajetkem.GridControl = grdZajisteniMajetkem;
            grvZajisteniMajetkem.Name = "grvZajisteniMajetkem";
            grvZajisteniMajetkem.OptionsLayout.LayoutVersion = "1811";
            grvZajisteniMajetkem.OptionsView.ShowFooter = true;
            grvZajisteniMajetkem.OptionsView.ShowGroupPanel = false;
            grvZajisteniMajetkem.OptionsView.ShowViewCaption = true;
            grvZajisteniMajetkem.ViewCaption = "Majetek zajišťující pohledávku";
            grvZajisteniMajetkem.DoubleClick += grvZajisteniMajetkem_DoubleClick;
            // 
            // colPoradi
            // 
            colPoradi.Caption = "Pořadí zaj.";
            colPoradi.FieldName = "Poradi";
            colPoradi.Name = "colPoradi";
            colPoradi.Visible = true;
            colPoradi.VisibleIndex = 0;
            colPoradi.Width = 81;
            // 
            // colMajetekNazev
            // 
            colMajetekNazev.Caption = "Název";
            colMajetekNazev.CustomizationCaption = "Název majetku";
            colMajetekNazev.FieldName = "MajetekNazev";
            colMajetekNazev.Name = "colMajetekNazev";
            colMajetekNazev.Visible = true;
            colMajetekNazev.VisibleIndex = 1;
            colMajetekNazev.Width = 78;
            // 
            // colPopis
            // 
            colPopis.Caption = "Popis";
            colPopis.CustomizationCaption = "Popis majetku";
            colPopis.FieldName = "MajetekPopis";
            colPopis.Name = "colPopis";
            colPopis.Visible = true;
            colPopis.VisibleIndex = 2;
            colPopis.Width = 78;
            // 
            // colMajetekOdhadniCena
            // 
            colMajetekOdhadniCena.AppearanceHeader.Options.UseTextOptions = true;
            colMajetekOdhadniCena.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colMajetekOdhadniCena.Caption = "Odhad";
            colMajetekOdhadniCena.DisplayFormat.FormatString = "c2";
            colMajetekOdhadniCena.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colMajetekOdhadniCena.FieldName = "MajetekOdhadniCena";
            colMajetekOdhadniCena.Name = "colMajetekOdhadniCena";
            colMajetekOdhadniCena.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MajetekOdhadniCena", "{0:c2}") });
            colMajetekOdhadniCena.Visible = true;
            colMajetekOdhadniCena.VisibleIndex = 3;
            colMajetekOdhadniCena.Width = 107;
            // 
            // colDatumZajisteni
            // 
            colDatumZajisteni.Caption = "Datum zajištění";
            colDatumZajisteni.DisplayFormat.FormatString = "g";
            colDatumZajisteni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colDatumZajisteni.FieldName = "DatumZajisteni";
            colDatumZajisteni.Name = "colDatumZajisteni";
            colDatumZajisteni.Visible = true;
            colDatumZajisteni.VisibleIndex = 4;
            colDatumZajisteni.Width = 68;
            // 
            // colVyseZajisteni
            // 
            colVyseZajisteni.AppearanceHeader.Options.UseTextOptions = true;
            colVyseZajisteni.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colVyseZajisteni.Caption = "Výše";
            colVyseZajisteni.CustomizationCaption = "Výše zajištění";
            colVyseZajisteni.DisplayFormat.FormatString = "c2";
            colVyseZajisteni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colVyseZajisteni.FieldName = "VyseZajisteni";
            colVyseZajisteni.Name = "colVyseZajisteni";
            colVyseZajisteni.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VyseZajisteni", "{0:c2}") });
            colVyseZajisteni.Visible = true;
            colVyseZajisteni.VisibleIndex = 5;
            colVyseZajisteni.Width = 90;
            // 
            // pnlZajistitMajetkem
            // 
            pnlZajistitMajetkem.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlZajistitMajetkem.Controls.Add(btnZajistitMajetkem);
            pnlZajistitMajetkem.Controls.Add(cmbZajistujiciMajetek);
            pnlZajistitMajetkem.Controls.Add(lblZajistitTimtoMajetkem);
            pnlZajistitMajetkem.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlZajistitMajetkem.Location = new System.Drawing.Point(3, 3);
            pnlZajistitMajetkem.Name = "pnlZajistitMajetkem";
            pnlZajistitMajetkem.Size = new System.Drawing.Size(580, 30);
            pnlZajistitMajetkem.TabIndex = 1;
            // 
            // btnZajistitMajetkem
            // 
            btnZajistitMajetkem.AccessibleDescription = "default";
            btnZajistitMajetkem.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnZajistitMajetkem.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnZajistitMajetkem.Appearance.Options.UseFont = true;
            btnZajistitMajetkem.ImageOptions.Image = My.Resources.NoveIkony.Zajistene16;
            btnZajistitMajetkem.Location = new System.Drawing.Point(466, 3);
            btnZajistitMajetkem.Name = "btnZajistitMajetkem";
            btnZajistitMajetkem.Size = new System.Drawing.Size(111, 24);
            toolTipItem.Text = "Zajistit pohledávku vybraným majetkem";
            superToolTip.Items.Add(toolTipItem);
            btnZajistitMajetkem.SuperTip = superToolTip;
            btnZajistitMajetkem.TabIndex = 3;
            btnZajistitMajetkem.Text = "Zajistit";
            btnZajistitMajetkem.Click += btnZajistitMajetkem_Click;
            // 
            // cmbZajistujiciMajetek
            // 
            cmbZajistujiciMajetek.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            cmbZajistujiciMajetek.EnterMoveNextControl = true;
            cmbZajistujiciMajetek.Location = new System.Drawing.Point(121, 5);
            cmbZajistujiciMajetek.Name = "cmbZajistujiciMajetek";
            cmbZajistujiciMajetek.Properties.AllowMouseWheel = false;
            cmbZajistujiciMajetek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbZajistujiciMajetek.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("poradi", "Číslo", 20, DevExpress.Utils.FormatType.Numeric, "N0", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nazev", "Název", 180, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("kategorie", "Kategorie", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("stav", "Stav", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cena_odhadni", "Odhadní cena", 70, DevExpress.Utils.FormatType.Numeric, "c2", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            cmbZajistujiciMajetek.Properties.DisplayMember = "majetek";
            cmbZajistujiciMajetek.Properties.NullText = "- nevybrán -";
            cmbZajistujiciMajetek.Properties.ValueMember = "id";
            cmbZajistujiciMajetek.Size = new System.Drawing.Size(339, 20);
            toolTipItem2.Text = "Vyberte majetek, který tvoří předmět zajištění této pohledávky";
            superToolTip2.Items.Add(toolTipItem2);
            cmbZajistujiciMajetek.SuperTip = superToolTip2;
            cmbZajistujiciMajetek.TabIndex = 2;
            // 
            // lblZajistitTimtoMajetkem
            // 
            lblZajistitTimtoMajetkem.Location = new System.Drawing.Point(3, 8);
            lblZajistitTimtoMajetkem.Name = "lblZajistitTimtoMajetkem";
            lblZajistitTimtoMajetkem.Size = new System.Drawing.Size(112, 13);
            lblZajistitTimtoMajetkem.TabIndex = 1;
            lblZajistitTimtoMajetkem.Text = "Zajistit tímto majetkem:";
            // 
            // pnlTlacitka
            // 
            pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pnlTlacitka.Controls.Add(btnZobrazitDetailMajetku);
            pnlTlacitka.Controls.Add(btnZrusitZajisteni);
            pnlTlacitka.Controls.Add(btnUpravit);
            pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            pnlTlacitka.Location = new System.Drawing.Point(3, 189);
            pnlTlacitka.Name = "pnlTlacitka";
            pnlTlacitka.Size = new System.Drawing.Size(580, 26);
            pnlTlacitka.TabIndex = 2;
            // 
            // btnZobrazitDetailMajetku
            // 
            btnZobrazitDetailMajetku.ImageOptions.Image = My.Resources.NoveIkony.Zajistene16;
            btnZobrazitDetailMajetku.Location = new System.Drawing.Point(315, 0);
            btnZobrazitDetailMajetku.Name = "btnZobrazitDetailMajetku";
            btnZobrazitDetailMajetku.Size = new System.Drawing.Size(138, 23);
            btnZobrazitDetailMajetku.TabIndex = 2;
            btnZobrazitDetailMajetku.Text = "Zobrazit detail majetku";
            btnZobrazitDetailMajetku.Click += btnZobrazitDetailMajetku_Click;
            // 
            // btnZrusitZajisteni
            // 
            btnZrusitZajisteni.ImageOptions.Image = My.Resources.NoveIkony.Odstranit16;
            btnZrusitZajisteni.Location = new System.Drawing.Point(165, 1);
            btnZrusitZajisteni.Name = "btnZrusitZajisteni";
            btnZrusitZajisteni.Size = new System.Drawing.Size(144, 23);
            btnZrusitZajisteni.TabIndex = 1;
            btnZrusitZajisteni.Text = "Zrušit vybrané zajištění";
            btnZrusitZajisteni.Click += btnZrusitZajisteni_Click;
            // 
            // btnUpravit
            // 
            btnUpravit.ImageOptions.Image = My.Resources.NoveIkony.Upravit16;
            btnUpravit.Location = new System.Drawing.Point(4, 1);
            btnUpravit.Name = "btnUpravit";
            btnUpravit.Size = new System.Drawing.Size(155, 23);
            btnUpravit.TabIndex = 0;
            btnUpravit.Text = "Upravit vybrané zajištění";
            btnUpravit.Click += btnUpravit_Click;
            // 
            // ucZajisteniMajetkem
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BaseView = grvZajisteniMajetkem;
            Controls.Add(tblZajisteniMajetkem);
            GridLayoutVersion = "1811";
            Name = "ucZajisteniMajetkem";
            Size = new System.Drawing.Size(586, 218);
            Load += ucZajisteniMajetkem_Load;
            tblZajisteniMajetkem.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)grdZajisteniMajetkem).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvZajisteniMajetkem).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlZajistitMajetkem).EndInit();
            pnlZajistitMajetkem.ResumeLayout(false);
            pnlZajistitMajetkem.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)cmbZajistujiciMajetek.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)pnlTlacitka).EndInit();
            pnlTlacitka.ResumeLayout(false);
            ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl grdZajisteniMajetkem;
        private DevExpress.XtraGrid.Views.Grid.GridView grvZajisteniMajetkem;
        private System.Windows.Forms.TableLayoutPanel tblZajisteniMajetkem;
        internal DevExpress.XtraEditors.LabelControl lblZajistitTimtoMajetkem;
        internal DevExpress.XtraEditors.LookUpEdit cmbZajistujiciMajetek;
        internal DevExpress.XtraEditors.SimpleButton btnZajistitMajetkem;
        private DevExpress.XtraEditors.PanelControl pnlZajistitMajetkem;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraEditors.SimpleButton btnZobrazitDetailMajetku;
        private DevExpress.XtraEditors.SimpleButton btnZrusitZajisteni;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradi;
        private DevExpress.XtraGrid.Columns.GridColumn colMajetekNazev;
        private DevExpress.XtraGrid.Columns.GridColumn colPopis;
        private DevExpress.XtraGrid.Columns.GridColumn colMajetekOdhadniCena;
        private DevExpress.XtraGrid.Columns.GridColumn colDatumZajisteni;
        private DevExpress.XtraGrid.Columns.GridColumn colVyseZajisteni;
    }
}
