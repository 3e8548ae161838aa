using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.My;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class ucPredpoklPrichPlatby : Obecne.GUI.Grid.ucGridBase
    {
        #region Form Overrides

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components is object))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Form Overrides

        #region Windows Form Designer

        // Poznámka: následující procedura je vyžadována Windows Form Designerem
        // Může být upravena pomocí Windows Form Designeru.  
        // Neupravujte ji v editoru zdrojového kódu.
        internal System.Windows.Forms.TableLayoutPanel tblLayoutPredpoklPrichPlatby;
        internal DevExpress.XtraGrid.GridControl grdOddPredpoklPrichoziPlatby;
        private DevExpress.XtraGrid.Views.Grid.GridView grvOddPredpoklPrichoziPlatby;
        internal DevExpress.XtraGrid.Columns.GridColumn colId;
        internal DevExpress.XtraGrid.Columns.GridColumn colIdOddluzeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colCastka;
        internal DevExpress.XtraGrid.Columns.GridColumn colTyp;
        internal DevExpress.XtraGrid.Columns.GridColumn colPredcisli;
        internal DevExpress.XtraGrid.Columns.GridColumn colCisloUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colKodBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn colCeleCisloUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colVS;
        internal DevExpress.XtraGrid.Columns.GridColumn colKS;
        internal DevExpress.XtraGrid.Columns.GridColumn colSS;
        internal DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        internal SimpleButton btnUpravPredpoklPrichPlatby;
        private System.Windows.Forms.BindingSource bsPredpoklPrichPlatby;
        private System.ComponentModel.IContainer components;

        // UserControl overrides dispose to clean up the component list.

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var superToolTip1 = new SuperToolTip();
            var toolTipItem1 = new ToolTipItem();
            this.tblLayoutPredpoklPrichPlatby = new System.Windows.Forms.TableLayoutPanel();
            this.grdOddPredpoklPrichoziPlatby = new DevExpress.XtraGrid.GridControl();
            this.bsPredpoklPrichPlatby = new System.Windows.Forms.BindingSource(this.components);
            this.grvOddPredpoklPrichoziPlatby = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCastka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTyp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKodBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCeleCisloUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnUpravPredpoklPrichPlatby = new SimpleButton();
            this.tblLayoutPredpoklPrichPlatby.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.grdOddPredpoklPrichoziPlatby).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.bsPredpoklPrichPlatby).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.grvOddPredpoklPrichoziPlatby).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdOddPredpoklPrichoziPlatby;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tblLayoutPredpoklPrichPlatby
            // 
            this.tblLayoutPredpoklPrichPlatby.ColumnCount = 1;
            this.tblLayoutPredpoklPrichPlatby.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.tblLayoutPredpoklPrichPlatby.Controls.Add(this.grdOddPredpoklPrichoziPlatby, 0, 0);
            this.tblLayoutPredpoklPrichPlatby.Controls.Add(this.btnUpravPredpoklPrichPlatby, 0, 1);
            this.tblLayoutPredpoklPrichPlatby.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblLayoutPredpoklPrichPlatby.Location = new System.Drawing.Point(0, 0);
            this.tblLayoutPredpoklPrichPlatby.Name = "tblLayoutPredpoklPrichPlatby";
            this.tblLayoutPredpoklPrichPlatby.RowCount = 2;
            this.tblLayoutPredpoklPrichPlatby.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            this.tblLayoutPredpoklPrichPlatby.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32.0f));
            this.tblLayoutPredpoklPrichPlatby.Size = new System.Drawing.Size(414, 164);
            this.tblLayoutPredpoklPrichPlatby.TabIndex = 1;
            // 
            // grdOddPredpoklPrichoziPlatby
            // 
            this.grdOddPredpoklPrichoziPlatby.DataSource = this.bsPredpoklPrichPlatby;
            this.grdOddPredpoklPrichoziPlatby.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOddPredpoklPrichoziPlatby.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdOddPredpoklPrichoziPlatby.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdOddPredpoklPrichoziPlatby.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdOddPredpoklPrichoziPlatby.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdOddPredpoklPrichoziPlatby.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdOddPredpoklPrichoziPlatby.EmbeddedNavigator.TextStringFormat = "Platba {0} z {1}";
            this.grdOddPredpoklPrichoziPlatby.Location = new System.Drawing.Point(0, 0);
            this.grdOddPredpoklPrichoziPlatby.MainView = this.grvOddPredpoklPrichoziPlatby;
            this.grdOddPredpoklPrichoziPlatby.Margin = new System.Windows.Forms.Padding(0);
            this.grdOddPredpoklPrichoziPlatby.Name = "grdOddPredpoklPrichoziPlatby";
            this.grdOddPredpoklPrichoziPlatby.Size = new System.Drawing.Size(414, 132);
            this.grdOddPredpoklPrichoziPlatby.TabIndex = 0;
            this.grdOddPredpoklPrichoziPlatby.UseEmbeddedNavigator = true;
            this.grdOddPredpoklPrichoziPlatby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvOddPredpoklPrichoziPlatby });
            // 
            // bsPredpoklPrichPlatby
            // 
            this.bsPredpoklPrichPlatby.DataSource = typeof(Insolvence.Klient.Entity.EPredpoklPrichPlatby);
            // 
            // grvOddPredpoklPrichoziPlatby
            // 
            this.grvOddPredpoklPrichoziPlatby.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.grvOddPredpoklPrichoziPlatby.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvOddPredpoklPrichoziPlatby.Appearance.FilterPanel.Options.UseFont = true;
            this.grvOddPredpoklPrichoziPlatby.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvOddPredpoklPrichoziPlatby.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvOddPredpoklPrichoziPlatby.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvOddPredpoklPrichoziPlatby.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
            {
                this.colId,
                this.colIdOddluzeni,
                this.colCastka,
                this.colTyp,
                this.colPredcisli,
                this.colCisloUctu,
                this.colKodBanky,
                this.colCeleCisloUctu,
                this.colVS,
                this.colKS,
                this.colSS,
                this.colPoznamka
            });
            this.grvOddPredpoklPrichoziPlatby.GridControl = this.grdOddPredpoklPrichoziPlatby;
            this.grvOddPredpoklPrichoziPlatby.Name = "grvOddPredpoklPrichoziPlatby";
            this.grvOddPredpoklPrichoziPlatby.OptionsBehavior.Editable = false;
            this.grvOddPredpoklPrichoziPlatby.OptionsLayout.LayoutVersion = "1812";
            this.grvOddPredpoklPrichoziPlatby.OptionsView.EnableAppearanceEvenRow = true;
            this.grvOddPredpoklPrichoziPlatby.OptionsView.ShowGroupPanel = false;
            this.grvOddPredpoklPrichoziPlatby.OptionsView.ShowViewCaption = true;
            this.grvOddPredpoklPrichoziPlatby.ViewCaption = "Očekávané příchozí platby";
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdOddluzeni
            // 
            this.colIdOddluzeni.FieldName = "IdOddluzeni";
            this.colIdOddluzeni.Name = "colIdOddluzeni";
            this.colIdOddluzeni.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colCastka
            // 
            this.colCastka.Caption = "Částka";
            this.colCastka.DisplayFormat.FormatString = "c2";
            this.colCastka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCastka.FieldName = "Castka";
            this.colCastka.Name = "colCastka";
            this.colCastka.Visible = true;
            this.colCastka.VisibleIndex = 1;
            this.colCastka.Width = 89;
            // 
            // colTyp
            // 
            this.colTyp.Caption = "Typ platby";
            this.colTyp.FieldName = "TypPlatby";
            this.colTyp.Name = "colTyp";
            this.colTyp.Visible = true;
            this.colTyp.VisibleIndex = 0;
            this.colTyp.Width = 121;
            // 
            // colPredcisli
            // 
            this.colPredcisli.Caption = "Předčíslí";
            this.colPredcisli.FieldName = "Predcisli";
            this.colPredcisli.Name = "colPredcisli";
            // 
            // colCisloUctu
            // 
            this.colCisloUctu.Caption = "Účet";
            this.colCisloUctu.FieldName = "CisloUctu";
            this.colCisloUctu.Name = "colCisloUctu";
            // 
            // colKodBanky
            // 
            this.colKodBanky.Caption = "Kód banky";
            this.colKodBanky.FieldName = "KodBanky";
            this.colKodBanky.Name = "colKodBanky";
            // 
            // colCeleCisloUctu
            // 
            this.colCeleCisloUctu.Caption = "Číslo účtu";
            this.colCeleCisloUctu.FieldName = "CeleCisloUctu";
            this.colCeleCisloUctu.Name = "colCeleCisloUctu";
            this.colCeleCisloUctu.Visible = true;
            this.colCeleCisloUctu.VisibleIndex = 3;
            // 
            // colVS
            // 
            this.colVS.Caption = "VS";
            this.colVS.FieldName = "Vs";
            this.colVS.Name = "colVS";
            this.colVS.ToolTip = "Variabilní symbol";
            this.colVS.Visible = true;
            this.colVS.VisibleIndex = 4;
            // 
            // colKS
            // 
            this.colKS.Caption = "KS";
            this.colKS.FieldName = "Ks";
            this.colKS.Name = "colKS";
            this.colKS.ToolTip = "Konstantní symbol";
            // 
            // colSS
            // 
            this.colSS.Caption = "SS";
            this.colSS.FieldName = "Ss";
            this.colSS.Name = "colSS";
            this.colSS.ToolTip = "Specifický symbol";
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 2;
            this.colPoznamka.Width = 179;
            // 
            // btnUpravPredpoklPrichPlatby
            // 
            this.btnUpravPredpoklPrichPlatby.AccessibleDescription = "default";
            this.btnUpravPredpoklPrichPlatby.Anchor = (System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnUpravPredpoklPrichPlatby.ImageOptions.Image = My.Resources.NoveIkony.Upravit16;
            this.btnUpravPredpoklPrichPlatby.Location = new System.Drawing.Point(0, 136);
            this.btnUpravPredpoklPrichPlatby.Margin = new System.Windows.Forms.Padding(0, 4, 0, 4);
            this.btnUpravPredpoklPrichPlatby.Name = "btnUpravPredpoklPrichPlatby";
            this.btnUpravPredpoklPrichPlatby.Size = new System.Drawing.Size(209, 24);
            toolTipItem1.Text = "Úprava očekávaných příchozích plateb";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnUpravPredpoklPrichPlatby.SuperTip = superToolTip1;
            this.btnUpravPredpoklPrichPlatby.TabIndex = 1;
            this.btnUpravPredpoklPrichPlatby.Text = "Upravit očekávané příchozí platby";
            this.btnUpravPredpoklPrichPlatby.Click += new System.EventHandler(this.btnUpravPredpoklPrichPlatby_Click);
            // 
            // ucPredpoklPrichPlatby
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvOddPredpoklPrichoziPlatby;
            this.Controls.Add(this.tblLayoutPredpoklPrichPlatby);
            this.GridLayoutVersion = "2509";
            this.Name = "ucPredpoklPrichPlatby";
            this.Size = new System.Drawing.Size(414, 164);
            this.tblLayoutPredpoklPrichPlatby.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.grdOddPredpoklPrichoziPlatby).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.bsPredpoklPrichPlatby).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.grvOddPredpoklPrichoziPlatby).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Windows Form Designer
    }
}
