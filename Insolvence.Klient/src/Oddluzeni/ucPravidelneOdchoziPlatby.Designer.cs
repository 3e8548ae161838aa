using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.My.Resources;

namespace Insolvence.Klient.Oddluzeni
{
partial class ucPravidelneOdchoziPlatby : Obecne.GUI.Grid.ucGridBase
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
    internal System.Windows.Forms.TableLayoutPanel tblLayoutPravidelOdchPlatby;
    internal GridControl grdOddPravidelOdchoziPlatby;
    private GridView grvOddPravidelOdchoziPlatby;
    internal GridColumn colId;
    internal GridColumn colIdOddluzeni;
    internal GridColumn colIdTypuPravPlatby;
    internal GridColumn colNazevTypuPlatby;
    internal GridColumn colCastka;
    internal GridColumn colPredcisli;
    internal GridColumn colCisloUctu;
    internal GridColumn colKodBanky;
    internal GridColumn colCeleCisloUctu;
    internal GridColumn colVS;
    internal GridColumn colKS;
    internal GridColumn colSS;
    internal GridColumn colIdentifikator;
    internal GridColumn colVyplacet;
    internal SimpleButton btnUpravPravidOdchoziPlatby;

    #region Windows Form Designer generated code
    private void InitializeComponent()
    {
        this.tblLayoutPravidelOdchPlatby = new System.Windows.Forms.TableLayoutPanel();
        this.grdOddPravidelOdchoziPlatby = new GridControl();
        this.grvOddPravidelOdchoziPlatby = new GridView();
        this.colId = new GridColumn();
        this.colIdOddluzeni = new GridColumn();
        this.colIdTypuPravPlatby = new GridColumn();
        this.colNazevTypuPlatby = new GridColumn();
        this.colCastka = new GridColumn();
        this.colPredcisli = new GridColumn();
        this.colCisloUctu = new GridColumn();
        this.colKodBanky = new GridColumn();
        this.colCeleCisloUctu = new GridColumn();
        this.colVS = new GridColumn();
        this.colKS = new GridColumn();
        this.colSS = new GridColumn();
        this.colIdentifikator = new GridColumn();
        this.colVyplacet = new GridColumn();
        this.btnUpravPravidOdchoziPlatby = new SimpleButton();
        this.tblLayoutPravidelOdchPlatby.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.grdOddPravidelOdchoziPlatby)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvOddPravidelOdchoziPlatby)).BeginInit();
        SuspendLayout();

        //ucMenu
        this.ucMenu.Grid = this.grdOddPravidelOdchoziPlatby;
        this.ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;

        //tblLayoutPravidelOdchPlatby
        this.tblLayoutPravidelOdchPlatby.ColumnCount = 1;
        this.tblLayoutPravidelOdchPlatby.ColumnStyles.Add(
            new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
        this.tblLayoutPravidelOdchPlatby.Controls.Add(this.grdOddPravidelOdchoziPlatby, 0, 0);
        this.tblLayoutPravidelOdchPlatby.Controls.Add(this.btnUpravPravidOdchoziPlatby, 0, 1);
        this.tblLayoutPravidelOdchPlatby.Dock = System.Windows.Forms.DockStyle.Fill;
        this.tblLayoutPravidelOdchPlatby.Location = new System.Drawing.Point(0, 0);
        this.tblLayoutPravidelOdchPlatby.Name = "tblLayoutPravidelOdchPlatby";
        this.tblLayoutPravidelOdchPlatby.RowCount = 2;
        this.tblLayoutPravidelOdchPlatby.RowStyles.Add(
            new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
        this.tblLayoutPravidelOdchPlatby.RowStyles.Add(
            new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28.0f));
        this.tblLayoutPravidelOdchPlatby.Size = new System.Drawing.Size(415, 150);
        this.tblLayoutPravidelOdchPlatby.TabIndex = 1;

        //grdOddPravidelOdchoziPlatby
        this.grdOddPravidelOdchoziPlatby.Dock = System.Windows.Forms.DockStyle.Fill;
        this.grdOddPravidelOdchoziPlatby.EmbeddedNavigator.Buttons.Append.Visible = false;
        this.grdOddPravidelOdchoziPlatby.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
        this.grdOddPravidelOdchoziPlatby.EmbeddedNavigator.Buttons.Edit.Visible = false;
        this.grdOddPravidelOdchoziPlatby.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
        this.grdOddPravidelOdchoziPlatby.EmbeddedNavigator.Buttons.Remove.Visible = false;
        this.grdOddPravidelOdchoziPlatby.EmbeddedNavigator.TextStringFormat = "Platba {0} z {1}";
        this.grdOddPravidelOdchoziPlatby.Location = new System.Drawing.Point(0, 0);
        this.grdOddPravidelOdchoziPlatby.MainView = this.grvOddPravidelOdchoziPlatby;
        this.grdOddPravidelOdchoziPlatby.Margin = new System.Windows.Forms.Padding(0);
        this.grdOddPravidelOdchoziPlatby.Name = "grdOddPravidelOdchoziPlatby";
        this.grdOddPravidelOdchoziPlatby.Size = new System.Drawing.Size(415, 122);
        this.grdOddPravidelOdchoziPlatby.TabIndex = 2;
        this.grdOddPravidelOdchoziPlatby.UseEmbeddedNavigator = true;
        this.grdOddPravidelOdchoziPlatby.ViewCollection.AddRange(
            new BaseView[] {this.grvOddPravidelOdchoziPlatby});

        //grvOddPravidelOdchoziPlatby
        this.grvOddPravidelOdchoziPlatby.Appearance.FilterPanel.Font =
            new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
        this.grvOddPravidelOdchoziPlatby.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
        this.grvOddPravidelOdchoziPlatby.Appearance.FilterPanel.Options.UseFont = true;
        this.grvOddPravidelOdchoziPlatby.Appearance.FilterPanel.Options.UseForeColor = true;
        this.grvOddPravidelOdchoziPlatby.Appearance.FocusedCell.BackColor =
            System.Drawing.Color.FromArgb(127, 171, 238);
        this.grvOddPravidelOdchoziPlatby.Appearance.FocusedCell.Options.UseBackColor = true;
        this.grvOddPravidelOdchoziPlatby.Columns.AddRange(new GridColumn[] {
            this.colId,
            this.colIdOddluzeni,
            this.colIdTypuPravPlatby,
            this.colNazevTypuPlatby,
            this.colCastka,
            this.colPredcisli,
            this.colCisloUctu,
            this.colKodBanky,
            this.colCeleCisloUctu,
            this.colVS,
            this.colKS,
            this.colSS,
            this.colIdentifikator,
            this.colVyplacet});
        this.grvOddPravidelOdchoziPlatby.CustomizationFormBounds =
            new System.Drawing.Rectangle(808, 471, 216, 199);
        this.grvOddPravidelOdchoziPlatby.GridControl = this.grdOddPravidelOdchoziPlatby;
        this.grvOddPravidelOdchoziPlatby.Name = "grvOddPravidelOdchoziPlatby";
        this.grvOddPravidelOdchoziPlatby.OptionsBehavior.Editable = false;
        this.grvOddPravidelOdchoziPlatby.OptionsLayout.LayoutVersion = "1812";
        this.grvOddPravidelOdchoziPlatby.OptionsView.EnableAppearanceEvenRow = true;
        this.grvOddPravidelOdchoziPlatby.OptionsView.ShowGroupPanel = false;
        this.grvOddPravidelOdchoziPlatby.OptionsView.ShowViewCaption = true;
        this.grvOddPravidelOdchoziPlatby.ViewCaption = "Pravidelné odchozí (přednostní) platby";
        // colId
        this.colId.FieldName = "Id";
        this.colId.Name = "colId";
        this.colId.OptionsColumn.ShowInCustomizationForm = false;
        // colIdOddluzeni
        this.colIdOddluzeni.FieldName = "IdOddluzeni";
        this.colIdOddluzeni.Name = "colIdOddluzeni";
        this.colIdOddluzeni.OptionsColumn.ShowInCustomizationForm = false;

        // colIdTypuPravPlatby
        this.colIdTypuPravPlatby.FieldName = "IdTypuPravPlatby";
        this.colIdTypuPravPlatby.Name = "colIdTypuPravPlatby";
        this.colIdTypuPravPlatby.OptionsColumn.ShowInCustomizationForm = false;

        // colNazevTypuPlatby
        this.colNazevTypuPlatby.Caption = "Typ platby";
        this.colNazevTypuPlatby.FieldName = "NazevTypuPlatby";
        this.colNazevTypuPlatby.Name = "colNazevTypuPlatby";
        this.colNazevTypuPlatby.Visible = true;
        this.colNazevTypuPlatby.VisibleIndex = 0;
        this.colNazevTypuPlatby.Width = 120;
        // colCastka
        this.colCastka.Caption = "Částka";
        this.colCastka.DisplayFormat.FormatString = "c2";
        this.colCastka.DisplayFormat.FormatType = FormatType.Numeric;
        this.colCastka.FieldName = "Castka";
        this.colCastka.Name = "colCastka";
        this.colCastka.Visible = true;
        this.colCastka.VisibleIndex = 1;
        this.colCastka.Width = 91;

        // colPredcisli
        this.colPredcisli.Caption = "Předčíslí";
        this.colPredcisli.FieldName = "Predcisli";
        this.colPredcisli.Name = "colPredcisli";

        // colCisloUctu
        this.colCisloUctu.Caption = "Účet";
        this.colCisloUctu.FieldName = "CisloUctu";
        this.colCisloUctu.Name = "colCisloUctu";

        // colKodBanky
        this.colKodBanky.Caption = "Kód banky";
        this.colKodBanky.FieldName = "KodBanky";
        this.colKodBanky.Name = "colKodBanky";

        // colCeleCisloUctu
        this.colCeleCisloUctu.Caption = "Číslo účtu";
        this.colCeleCisloUctu.FieldName = "CeleCisloUctu";
        this.colCeleCisloUctu.Name = "colCeleCisloUctu";
        this.colCeleCisloUctu.Visible = true;
        this.colCeleCisloUctu.VisibleIndex = 3;

        // colVS
        this.colVS.Caption = "VS";
        this.colVS.FieldName = "Vs";
        this.colVS.Name = "colVS";
        this.colVS.ToolTip = "Variabilní symbol";
        this.colVS.Visible = true;
        this.colVS.VisibleIndex = 4;

        // colKS
        this.colKS.Caption = "KS";
        this.colKS.FieldName = "Ks";
        this.colKS.Name = "colKS";
        this.colKS.ToolTip = "Konstantní symbol";

        // colSS
        this.colSS.Caption = "SS";
        this.colSS.FieldName = "Ss";
        this.colSS.Name = "colSS";
        this.colSS.ToolTip = "Specifický symbol";

        // colIdentifikator
        this.colIdentifikator.Caption = "Identifikátor";
        this.colIdentifikator.FieldName = "Identifikator";
        this.colIdentifikator.Name = "colIdentifikator";
        this.colIdentifikator.ToolTip = "Přenáší se do každé generované platby spolu s označením konkrétního měsíce";
        this.colIdentifikator.Visible = true;
        this.colIdentifikator.VisibleIndex = 2;
        this.colIdentifikator.Width = 178;

        // colVyplacet
        this.colVyplacet.Caption = "Vyplácet";
        this.colVyplacet.FieldName = "Vyplacet";
        this.colVyplacet.Name = "colVyplacet";
        this.colVyplacet.ToolTip = "Nezaškrtávejte pokud chcete rozpočtenou platbu ponechat 'deponovanou' na účtu";

        //btnUpravPravidOdchoziPlatby
        this.btnUpravPravidOdchoziPlatby.AccessibleDescription = "default";
        this.btnUpravPravidOdchoziPlatby.Anchor = System.Windows.Forms.AnchorStyles.Left |
                                                  System.Windows.Forms.AnchorStyles.Bottom;
        this.btnUpravPravidOdchoziPlatby.ImageOptions.Image = NoveIkony.Upravit16;
        this.btnUpravPravidOdchoziPlatby.Location = new System.Drawing.Point(0, 126);
        this.btnUpravPravidOdchoziPlatby.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
        this.btnUpravPravidOdchoziPlatby.Name = "btnUpravPravidOdchoziPlatby";
        this.btnUpravPravidOdchoziPlatby.Size = new System.Drawing.Size(209, 24);
        var toolTipItem2 = new ToolTipItem{
            Text =
                "Úprava pravidelných odchozích plateb. Tyto platby se při rozpočtu uspokojují přednostně před rozpočtem věřitelům"};
        var superToolTip2 = new SuperToolTip();
        superToolTip2.Items.Add(toolTipItem2);
        this.btnUpravPravidOdchoziPlatby.SuperTip = superToolTip2;
        this.btnUpravPravidOdchoziPlatby.TabIndex = 3;
        this.btnUpravPravidOdchoziPlatby.Text = "Upravit pravidelné odchozí platby";
        this.btnUpravPravidOdchoziPlatby.Click += btnUpravPravidOdchoziPlatby_Click;

        //ucPravidelOdchoziPlatby
        this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BaseView = this.grvOddPravidelOdchoziPlatby;
        this.Controls.Add(this.tblLayoutPravidelOdchPlatby);
        this.GridLayoutVersion = "1812";
        this.Name = "ucPravidelOdchoziPlatby";
        this.Size = new System.Drawing.Size(415, 150);
        this.tblLayoutPravidelOdchPlatby.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.grdOddPravidelOdchoziPlatby)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.grvOddPravidelOdchoziPlatby)).EndInit();
        ResumeLayout(false);
    }
    #endregion
}
}
