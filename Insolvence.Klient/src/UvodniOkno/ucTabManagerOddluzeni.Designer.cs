namespace Insolvence.Klient.UvodniOkno
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Windows.Forms;


    public partial class ucTabManagerOddluzeni : Obecne.GUI.Grid.ucGridBase
    {

        // UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            Obecne.GUI.Entity.ESpisBase.SpisZmenen -= RizeniZmeneno;
            Obecne.GUI.Entity.ELhutaBase.LhutaZmenena -= LhutaZmenena;

            if (disposing && components is object)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private IContainer components;
        internal DevExpress.XtraGrid.GridControl grdManagerSpisu;
        internal BindingSource bsSpisy;

        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridView grvManagerSpisu;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSpisovaZnacka;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVlastniZnacka;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDluznikTitulPred;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDluznikJmeno;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDluznikNazev;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDluznikTitulZa;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSpravce;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPobocka;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colReferent;
        internal DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit RepositoryItemPictureEditStav;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSoudce;
        internal TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl pcCasNacteni;
        internal DevExpress.XtraEditors.LabelControl lblCasNacteni;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.PanelControl pcAktualizovat;
        internal DevExpress.XtraEditors.SimpleButton btnAktualizovat;
        internal DevExpress.XtraEditors.PanelControl pcFiltry;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRozhodnutiSouduOUpadkuDo;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrezkumneJednaniDo;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProhlidkaObydliDo;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOdeslaniZpravyOPrezkumuDo;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPodaniPrihlasekPohledavekDo;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSchvaleniSplatkovehoKalendareDo;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRozhodnutiSouduOUpadkuSplneni;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrezkumneJednaniSplneni;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProhlidkaObydliSplneni;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOdeslaniZpravyOPrezkumuSplneni;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPodaniPrihlasekPohledavekSplneni;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSchvaleniSplatkovehoKalendareSplneni;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRozhodnutiSouduOUpadkuIkona;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPrezkumneJednaniIkona;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colProhlidkaObydliIkona;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colOdeslaniZpravyOPrezkumuIkona;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPodaniPrihlasekPohledavekIkona;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colSchvaleniSplatkovehoKalendareIkona;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBandSpis;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand GridBand1;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        internal DevExpress.XtraEditors.LookUpEdit lueFiltr;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            grdManagerSpisu = new DevExpress.XtraGrid.GridControl();
            bsSpisy = new BindingSource(components);
            grvManagerSpisu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            grvManagerSpisu.CustomColumnSort += grvManagerSpisu_CustomColumnSort;
            grvManagerSpisu.LayoutUpgrade += grvmanagerspisu_LayoutUpgrade;
            grvManagerSpisu.DoubleClick += grvManagerSpisu_DoubleClick;
            grvManagerSpisu.RowCellStyle += grvManagerSpisu_RowCellStyle;
            grvManagerSpisu.CustomUnboundColumnData += grvManagerSpisu_CustomUnboundColumnData;
            grvManagerSpisu.RowStyle += grvManagerSpisu_RowStyle;
            grvManagerSpisu.CustomDrawEmptyForeground += grvManagerSpisu_CustomDrawEmptyForeground;
            gridBandSpis = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colSpisovaZnacka = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDluznikJmeno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDluznikNazev = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            GridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colVlastniZnacka = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDluznikTitulPred = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDluznikTitulZa = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSpravce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSoudce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPobocka = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colReferent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colRozhodnutiSouduOUpadkuIkona = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            RepositoryItemPictureEditStav = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            colRozhodnutiSouduOUpadkuDo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colRozhodnutiSouduOUpadkuSplneni = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colPrezkumneJednaniIkona = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPrezkumneJednaniDo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPrezkumneJednaniSplneni = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colProhlidkaObydliIkona = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colProhlidkaObydliDo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colProhlidkaObydliSplneni = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colOdeslaniZpravyOPrezkumuIkona = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colOdeslaniZpravyOPrezkumuDo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colOdeslaniZpravyOPrezkumuSplneni = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colPodaniPrihlasekPohledavekIkona = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPodaniPrihlasekPohledavekDo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPodaniPrihlasekPohledavekSplneni = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colSchvaleniSplatkovehoKalendareIkona = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSchvaleniSplatkovehoKalendareDo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSchvaleniSplatkovehoKalendareSplneni = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            TableLayoutPanel1 = new TableLayoutPanel();
            pcAktualizovat = new DevExpress.XtraEditors.PanelControl();
            btnAktualizovat = new DevExpress.XtraEditors.SimpleButton();
            btnAktualizovat.Click += btnAktualizovat_Click;
            pcCasNacteni = new DevExpress.XtraEditors.PanelControl();
            lblCasNacteni = new DevExpress.XtraEditors.LabelControl();
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            pcFiltry = new DevExpress.XtraEditors.PanelControl();
            LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            lueFiltr = new DevExpress.XtraEditors.LookUpEdit();
            lueFiltr.EditValueChanged += lueFiltr_EditValueChanged;
            ((System.ComponentModel.ISupportInitialize)grdManagerSpisu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bsSpisy).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvManagerSpisu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RepositoryItemPictureEditStav).BeginInit();
            TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pcAktualizovat).BeginInit();
            pcAktualizovat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pcCasNacteni).BeginInit();
            pcCasNacteni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pcFiltry).BeginInit();
            pcFiltry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lueFiltr.Properties).BeginInit();
            SuspendLayout();
            // 
            // ucMenu
            // 
            ucMenu.Grid = grdManagerSpisu;
            ucMenu.VisibleOtevritSpis = true;
            ucMenu.ZalozkaSpisu = Obecne.GUI.Tridy.Sdilene.EZalozkaSpisu.manager_oddluzeni;
            // 
            // grdManagerSpisu
            // 
            TableLayoutPanel1.SetColumnSpan(grdManagerSpisu, 3);
            grdManagerSpisu.DataSource = bsSpisy;
            grdManagerSpisu.Dock = DockStyle.Fill;
            grdManagerSpisu.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdManagerSpisu.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdManagerSpisu.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdManagerSpisu.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdManagerSpisu.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdManagerSpisu.EmbeddedNavigator.TextStringFormat = "Spis {0} z {1}";
            grdManagerSpisu.Location = new System.Drawing.Point(0, 0);
            grdManagerSpisu.MainView = grvManagerSpisu;
            grdManagerSpisu.Margin = new Padding(0);
            grdManagerSpisu.Name = "grdManagerSpisu";
            grdManagerSpisu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { RepositoryItemPictureEditStav });
            grdManagerSpisu.Size = new System.Drawing.Size(1235, 402);
            grdManagerSpisu.TabIndex = 0;
            grdManagerSpisu.UseEmbeddedNavigator = true;
            grdManagerSpisu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvManagerSpisu });
            // 
            // bsSpisy
            // 
            bsSpisy.DataSource = typeof(Insolvence.Klient.View.ManazerOddluzeniView);
            // 
            // grvManagerSpisu
            // 
            grvManagerSpisu.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            grvManagerSpisu.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            grvManagerSpisu.Appearance.FilterPanel.Options.UseFont = true;
            grvManagerSpisu.Appearance.FilterPanel.Options.UseForeColor = true;
            grvManagerSpisu.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(127)), Convert.ToInt32(Convert.ToByte(171)), Convert.ToInt32(Convert.ToByte(238)));
            grvManagerSpisu.Appearance.FocusedCell.Options.UseBackColor = true;
            grvManagerSpisu.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBandSpis, GridBand1, gridBand2, gridBand3, gridBand4, gridBand5, gridBand6, gridBand7 });
            grvManagerSpisu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            grvManagerSpisu.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { colSpisovaZnacka, colVlastniZnacka, colDluznikTitulPred, colDluznikJmeno, colDluznikNazev, colDluznikTitulZa, colSpravce, colSoudce, colPobocka, colReferent, colRozhodnutiSouduOUpadkuIkona, colRozhodnutiSouduOUpadkuDo, colRozhodnutiSouduOUpadkuSplneni, colPrezkumneJednaniIkona, colPrezkumneJednaniDo, colPrezkumneJednaniSplneni, colProhlidkaObydliIkona, colProhlidkaObydliDo, colProhlidkaObydliSplneni, colOdeslaniZpravyOPrezkumuIkona, colOdeslaniZpravyOPrezkumuDo, colOdeslaniZpravyOPrezkumuSplneni, colPodaniPrihlasekPohledavekIkona, colPodaniPrihlasekPohledavekDo, colPodaniPrihlasekPohledavekSplneni, colSchvaleniSplatkovehoKalendareIkona, colSchvaleniSplatkovehoKalendareDo, colSchvaleniSplatkovehoKalendareSplneni });
            grvManagerSpisu.GridControl = grdManagerSpisu;
            grvManagerSpisu.Name = "grvManagerSpisu";
            grvManagerSpisu.OptionsBehavior.Editable = false;
            grvManagerSpisu.OptionsLayout.LayoutVersion = "1814";
            grvManagerSpisu.OptionsView.ColumnAutoWidth = false;
            grvManagerSpisu.OptionsView.EnableAppearanceEvenRow = true;
            grvManagerSpisu.OptionsView.ShowAutoFilterRow = true;
            grvManagerSpisu.OptionsView.ShowGroupPanel = false;
            // 
            // gridBandSpis
            // 
            gridBandSpis.Caption = "Spis";
            gridBandSpis.Columns.Add(colSpisovaZnacka);
            gridBandSpis.Columns.Add(colDluznikJmeno);
            gridBandSpis.Columns.Add(colDluznikNazev);
            gridBandSpis.Columns.Add(colVlastniZnacka);
            gridBandSpis.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gridBandSpis.Name = "gridBandSpis";
            gridBandSpis.VisibleIndex = 0;
            gridBandSpis.Width = 305;
            // 
            // colSpisovaZnacka
            // 
            colSpisovaZnacka.Caption = "Spisová značka";
            colSpisovaZnacka.CustomizationCaption = "Řízení - spisová značka";
            colSpisovaZnacka.FieldName = "SpisovaZnacka";
            colSpisovaZnacka.Name = "colSpisovaZnacka";
            colSpisovaZnacka.Visible = true;
            colSpisovaZnacka.Width = 135;
            // 
            // colDluznikJmeno
            // 
            colDluznikJmeno.Caption = "Jméno";
            colDluznikJmeno.CustomizationCaption = "Řízení - jméno";
            colDluznikJmeno.FieldName = "Dluznik.Jmeno";
            colDluznikJmeno.Name = "colDluznikJmeno";
            colDluznikJmeno.Visible = true;
            colDluznikJmeno.Width = 70;
            // 
            // colDluznikNazev
            // 
            colDluznikNazev.Caption = "Příjmení/Název";
            colDluznikNazev.CustomizationCaption = "Řízení - příjmení/název";
            colDluznikNazev.FieldName = "Dluznik.Nazev";
            colDluznikNazev.Name = "colDluznikNazev";
            colDluznikNazev.Visible = true;
            colDluznikNazev.Width = 100;
            // 
            // colVlastniZnacka
            // 
            colVlastniZnacka.Caption = "Vlastní značka";
            colVlastniZnacka.CustomizationCaption = "Řízení - vlastní značka";
            colVlastniZnacka.FieldName = "VlastniZnacka";
            colVlastniZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            colVlastniZnacka.Name = "colVlastniZnacka";
            colVlastniZnacka.Width = 80;
            // 
            // GridBand1
            // 
            GridBand1.AppearanceHeader.Options.UseTextOptions = true;
            GridBand1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            GridBand1.Columns.Add(colDluznikTitulPred);
            GridBand1.Columns.Add(colDluznikTitulZa);
            GridBand1.Columns.Add(colSpravce);
            GridBand1.Columns.Add(colSoudce);
            GridBand1.Columns.Add(colPobocka);
            GridBand1.Columns.Add(colReferent);
            GridBand1.Name = "GridBand1";
            GridBand1.VisibleIndex = 1;
            GridBand1.Width = 300;
            // 
            // colDluznikTitulPred
            // 
            colDluznikTitulPred.Caption = "Titul před";
            colDluznikTitulPred.CustomizationCaption = "Řízení - titul před";
            colDluznikTitulPred.FieldName = "Dluznik.TitulPred";
            colDluznikTitulPred.Name = "colDluznikTitulPred";
            colDluznikTitulPred.Width = 50;
            // 
            // colDluznikTitulZa
            // 
            colDluznikTitulZa.Caption = "Titul za";
            colDluznikTitulZa.CustomizationCaption = "Řízení - titul za";
            colDluznikTitulZa.FieldName = "Dluznik.TitulZa";
            colDluznikTitulZa.Name = "colDluznikTitulZa";
            colDluznikTitulZa.Width = 50;
            // 
            // colSpravce
            // 
            colSpravce.Caption = "Správce";
            colSpravce.CustomizationCaption = "Řízení - správce";
            colSpravce.FieldName = "Spravce";
            colSpravce.Name = "colSpravce";
            colSpravce.Visible = true;
            colSpravce.Width = 150;
            // 
            // colSoudce
            // 
            colSoudce.Caption = "Soudce";
            colSoudce.CustomizationCaption = "Řízení - soudce";
            colSoudce.FieldName = "Soudce";
            colSoudce.Name = "colSoudce";
            // 
            // colPobocka
            // 
            colPobocka.Caption = "Pobočka";
            colPobocka.CustomizationCaption = "Řízení - pobočka";
            colPobocka.FieldName = "Pobocka.Nazev";
            colPobocka.Name = "colPobocka";
            colPobocka.Visible = true;
            // 
            // colReferent
            // 
            colReferent.Caption = "Referent";
            colReferent.CustomizationCaption = "Řízení - referent";
            colReferent.FieldName = "Referent";
            colReferent.Name = "colReferent";
            colReferent.Visible = true;
            // 
            // gridBand2
            // 
            gridBand2.Caption = "Rozhodnutí soudu o úpadku";
            gridBand2.Columns.Add(colRozhodnutiSouduOUpadkuIkona);
            gridBand2.Columns.Add(colRozhodnutiSouduOUpadkuDo);
            gridBand2.Columns.Add(colRozhodnutiSouduOUpadkuSplneni);
            gridBand2.Name = "gridBand2";
            gridBand2.VisibleIndex = 2;
            gridBand2.Width = 185;
            // 
            // colRozhodnutiSouduOUpadkuIkona
            // 
            colRozhodnutiSouduOUpadkuIkona.Caption = " ";
            colRozhodnutiSouduOUpadkuIkona.ColumnEdit = RepositoryItemPictureEditStav;
            colRozhodnutiSouduOUpadkuIkona.FieldName = "RozhodnutiSouduOUpadkuIkona";
            colRozhodnutiSouduOUpadkuIkona.Name = "colRozhodnutiSouduOUpadkuIkona";
            colRozhodnutiSouduOUpadkuIkona.UnboundDataType = typeof(object);
            colRozhodnutiSouduOUpadkuIkona.Visible = true;
            colRozhodnutiSouduOUpadkuIkona.Width = 35;
            // 
            // RepositoryItemPictureEditStav
            // 
            RepositoryItemPictureEditStav.Name = "RepositoryItemPictureEditStav";
            RepositoryItemPictureEditStav.NullText = " ";
            // 
            // colRozhodnutiSouduOUpadkuDo
            // 
            colRozhodnutiSouduOUpadkuDo.Caption = "Termín";
            colRozhodnutiSouduOUpadkuDo.FieldName = "RozhodnutiSouduOUpadku.SplnitDo";
            colRozhodnutiSouduOUpadkuDo.Name = "colRozhodnutiSouduOUpadkuDo";
            colRozhodnutiSouduOUpadkuDo.Visible = true;
            // 
            // colRozhodnutiSouduOUpadkuSplneni
            // 
            colRozhodnutiSouduOUpadkuSplneni.Caption = "Splněno";
            colRozhodnutiSouduOUpadkuSplneni.FieldName = "RozhodnutiSouduOUpadku.DatumSplneni";
            colRozhodnutiSouduOUpadkuSplneni.Name = "colRozhodnutiSouduOUpadkuSplneni";
            colRozhodnutiSouduOUpadkuSplneni.Visible = true;
            // 
            // gridBand3
            // 
            gridBand3.Caption = "Přezkumné jednání";
            gridBand3.Columns.Add(colPrezkumneJednaniIkona);
            gridBand3.Columns.Add(colPrezkumneJednaniDo);
            gridBand3.Columns.Add(colPrezkumneJednaniSplneni);
            gridBand3.Name = "gridBand3";
            gridBand3.ToolTip = "Přezkumné jednání a přezkum u správce";
            gridBand3.VisibleIndex = 3;
            gridBand3.Width = 185;
            // 
            // colPrezkumneJednaniIkona
            // 
            colPrezkumneJednaniIkona.Caption = " ";
            colPrezkumneJednaniIkona.ColumnEdit = RepositoryItemPictureEditStav;
            colPrezkumneJednaniIkona.FieldName = "PrezkumneJednaniIkona";
            colPrezkumneJednaniIkona.Name = "colPrezkumneJednaniIkona";
            colPrezkumneJednaniIkona.UnboundDataType = typeof(object);
            colPrezkumneJednaniIkona.Visible = true;
            colPrezkumneJednaniIkona.Width = 35;
            // 
            // colPrezkumneJednaniDo
            // 
            colPrezkumneJednaniDo.Caption = "Termín";
            colPrezkumneJednaniDo.FieldName = "PrezkumneJednani.SplnitDo";
            colPrezkumneJednaniDo.Name = "colPrezkumneJednaniDo";
            colPrezkumneJednaniDo.Visible = true;
            // 
            // colPrezkumneJednaniSplneni
            // 
            colPrezkumneJednaniSplneni.Caption = "Splněno";
            colPrezkumneJednaniSplneni.FieldName = "PrezkumneJednani.DatumSplneni";
            colPrezkumneJednaniSplneni.Name = "colPrezkumneJednaniSplneni";
            colPrezkumneJednaniSplneni.Visible = true;
            // 
            // gridBand4
            // 
            gridBand4.Caption = "Prohlídka obydlí";
            gridBand4.Columns.Add(colProhlidkaObydliIkona);
            gridBand4.Columns.Add(colProhlidkaObydliDo);
            gridBand4.Columns.Add(colProhlidkaObydliSplneni);
            gridBand4.Name = "gridBand4";
            gridBand4.VisibleIndex = 4;
            gridBand4.Width = 185;
            // 
            // colProhlidkaObydliIkona
            // 
            colProhlidkaObydliIkona.Caption = " ";
            colProhlidkaObydliIkona.ColumnEdit = RepositoryItemPictureEditStav;
            colProhlidkaObydliIkona.FieldName = "ProhlidkaObydliIkona";
            colProhlidkaObydliIkona.Name = "colProhlidkaObydliIkona";
            colProhlidkaObydliIkona.UnboundDataType = typeof(object);
            colProhlidkaObydliIkona.Visible = true;
            colProhlidkaObydliIkona.Width = 35;
            // 
            // colProhlidkaObydliDo
            // 
            colProhlidkaObydliDo.Caption = "Termín";
            colProhlidkaObydliDo.FieldName = "ProhlidkaObydli.SplnitDo";
            colProhlidkaObydliDo.Name = "colProhlidkaObydliDo";
            colProhlidkaObydliDo.Visible = true;
            // 
            // colProhlidkaObydliSplneni
            // 
            colProhlidkaObydliSplneni.Caption = "Splněno";
            colProhlidkaObydliSplneni.FieldName = "ProhlidkaObydli.DatumSplneni";
            colProhlidkaObydliSplneni.Name = "colProhlidkaObydliSplneni";
            colProhlidkaObydliSplneni.Visible = true;
            // 
            // gridBand5
            // 
            gridBand5.Caption = "Odeslání zprávy o přezkumu";
            gridBand5.Columns.Add(colOdeslaniZpravyOPrezkumuIkona);
            gridBand5.Columns.Add(colOdeslaniZpravyOPrezkumuDo);
            gridBand5.Columns.Add(colOdeslaniZpravyOPrezkumuSplneni);
            gridBand5.Name = "gridBand5";
            gridBand5.VisibleIndex = 5;
            gridBand5.Width = 185;
            // 
            // colOdeslaniZpravyOPrezkumuIkona
            // 
            colOdeslaniZpravyOPrezkumuIkona.Caption = " ";
            colOdeslaniZpravyOPrezkumuIkona.ColumnEdit = RepositoryItemPictureEditStav;
            colOdeslaniZpravyOPrezkumuIkona.FieldName = "OdeslaniZpravyOPrezkumuIkona";
            colOdeslaniZpravyOPrezkumuIkona.Name = "colOdeslaniZpravyOPrezkumuIkona";
            colOdeslaniZpravyOPrezkumuIkona.UnboundDataType = typeof(object);
            colOdeslaniZpravyOPrezkumuIkona.Visible = true;
            colOdeslaniZpravyOPrezkumuIkona.Width = 35;
            // 
            // colOdeslaniZpravyOPrezkumuDo
            // 
            colOdeslaniZpravyOPrezkumuDo.Caption = "Termín";
            colOdeslaniZpravyOPrezkumuDo.FieldName = "OdeslaniZpravyOPrezkumu.SplnitDo";
            colOdeslaniZpravyOPrezkumuDo.Name = "colOdeslaniZpravyOPrezkumuDo";
            colOdeslaniZpravyOPrezkumuDo.Visible = true;
            // 
            // colOdeslaniZpravyOPrezkumuSplneni
            // 
            colOdeslaniZpravyOPrezkumuSplneni.Caption = "Splněno";
            colOdeslaniZpravyOPrezkumuSplneni.FieldName = "OdeslaniZpravyOPrezkumu.DatumSplneni";
            colOdeslaniZpravyOPrezkumuSplneni.Name = "colOdeslaniZpravyOPrezkumuSplneni";
            colOdeslaniZpravyOPrezkumuSplneni.Visible = true;
            // 
            // gridBand6
            // 
            gridBand6.Caption = "Podání přihlášek pohledávek";
            gridBand6.Columns.Add(colPodaniPrihlasekPohledavekIkona);
            gridBand6.Columns.Add(colPodaniPrihlasekPohledavekDo);
            gridBand6.Columns.Add(colPodaniPrihlasekPohledavekSplneni);
            gridBand6.Name = "gridBand6";
            gridBand6.VisibleIndex = 6;
            gridBand6.Width = 185;
            // 
            // colPodaniPrihlasekPohledavekIkona
            // 
            colPodaniPrihlasekPohledavekIkona.Caption = " ";
            colPodaniPrihlasekPohledavekIkona.ColumnEdit = RepositoryItemPictureEditStav;
            colPodaniPrihlasekPohledavekIkona.FieldName = "PodaniPrihlasekPohledavekIkona";
            colPodaniPrihlasekPohledavekIkona.Name = "colPodaniPrihlasekPohledavekIkona";
            colPodaniPrihlasekPohledavekIkona.UnboundDataType = typeof(object);
            colPodaniPrihlasekPohledavekIkona.Visible = true;
            colPodaniPrihlasekPohledavekIkona.Width = 35;
            // 
            // colPodaniPrihlasekPohledavekDo
            // 
            colPodaniPrihlasekPohledavekDo.Caption = "Termín";
            colPodaniPrihlasekPohledavekDo.FieldName = "PodaniPrihlasekPohledavek.SplnitDo";
            colPodaniPrihlasekPohledavekDo.Name = "colPodaniPrihlasekPohledavekDo";
            colPodaniPrihlasekPohledavekDo.Visible = true;
            // 
            // colPodaniPrihlasekPohledavekSplneni
            // 
            colPodaniPrihlasekPohledavekSplneni.Caption = "Splněno";
            colPodaniPrihlasekPohledavekSplneni.FieldName = "PodaniPrihlasekPohledavek.DatumSplneni";
            colPodaniPrihlasekPohledavekSplneni.Name = "colPodaniPrihlasekPohledavekSplneni";
            colPodaniPrihlasekPohledavekSplneni.Visible = true;
            // 
            // gridBand7
            // 
            gridBand7.Caption = "Schválení splátkového kalendáře";
            gridBand7.Columns.Add(colSchvaleniSplatkovehoKalendareIkona);
            gridBand7.Columns.Add(colSchvaleniSplatkovehoKalendareDo);
            gridBand7.Columns.Add(colSchvaleniSplatkovehoKalendareSplneni);
            gridBand7.Name = "gridBand7";
            gridBand7.VisibleIndex = 7;
            gridBand7.Width = 185;
            // 
            // colSchvaleniSplatkovehoKalendareIkona
            // 
            colSchvaleniSplatkovehoKalendareIkona.Caption = " ";
            colSchvaleniSplatkovehoKalendareIkona.ColumnEdit = RepositoryItemPictureEditStav;
            colSchvaleniSplatkovehoKalendareIkona.FieldName = "SchvaleniSplatkovehoKalendareIkona";
            colSchvaleniSplatkovehoKalendareIkona.Name = "colSchvaleniSplatkovehoKalendareIkona";
            colSchvaleniSplatkovehoKalendareIkona.UnboundDataType = typeof(object);
            colSchvaleniSplatkovehoKalendareIkona.Visible = true;
            colSchvaleniSplatkovehoKalendareIkona.Width = 35;
            // 
            // colSchvaleniSplatkovehoKalendareDo
            // 
            colSchvaleniSplatkovehoKalendareDo.Caption = "Termín";
            colSchvaleniSplatkovehoKalendareDo.FieldName = "SchvaleniSplatkovehoKalendare.SplnitDo";
            colSchvaleniSplatkovehoKalendareDo.Name = "colSchvaleniSplatkovehoKalendareDo";
            colSchvaleniSplatkovehoKalendareDo.Visible = true;
            // 
            // colSchvaleniSplatkovehoKalendareSplneni
            // 
            colSchvaleniSplatkovehoKalendareSplneni.Caption = "Splněno";
            colSchvaleniSplatkovehoKalendareSplneni.FieldName = "SchvaleniSplatkovehoKalendare.DatumSplneni";
            colSchvaleniSplatkovehoKalendareSplneni.Name = "colSchvaleniSplatkovehoKalendareSplneni";
            colSchvaleniSplatkovehoKalendareSplneni.Visible = true;
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 3;
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 159f));
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 122f));
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 400f));
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20f));
            TableLayoutPanel1.Controls.Add(pcAktualizovat, 1, 1);
            TableLayoutPanel1.Controls.Add(grdManagerSpisu, 0, 0);
            TableLayoutPanel1.Controls.Add(pcCasNacteni, 0, 1);
            TableLayoutPanel1.Controls.Add(pcFiltry, 2, 1);
            TableLayoutPanel1.Dock = DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Margin = new Padding(0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 2;
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 48f));
            TableLayoutPanel1.Size = new System.Drawing.Size(1235, 450);
            TableLayoutPanel1.TabIndex = 10;
            // 
            // pcAktualizovat
            // 
            pcAktualizovat.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pcAktualizovat.Controls.Add(btnAktualizovat);
            pcAktualizovat.Dock = DockStyle.Fill;
            pcAktualizovat.Location = new System.Drawing.Point(159, 402);
            pcAktualizovat.Margin = new Padding(0);
            pcAktualizovat.Name = "pcAktualizovat";
            pcAktualizovat.Size = new System.Drawing.Size(122, 48);
            pcAktualizovat.TabIndex = 3;
            // 
            // btnAktualizovat
            // 
            btnAktualizovat.ImageOptions.Image = My.Resources.NoveIkony.Refresh32;
            btnAktualizovat.Location = new System.Drawing.Point(6, 6);
            btnAktualizovat.Name = "btnAktualizovat";
            btnAktualizovat.Size = new System.Drawing.Size(110, 36);
            btnAktualizovat.TabIndex = 1;
            btnAktualizovat.Text = "Aktualizovat";
            // 
            // pcCasNacteni
            // 
            pcCasNacteni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pcCasNacteni.Controls.Add(lblCasNacteni);
            pcCasNacteni.Controls.Add(LabelControl1);
            pcCasNacteni.Dock = DockStyle.Fill;
            pcCasNacteni.Location = new System.Drawing.Point(0, 402);
            pcCasNacteni.Margin = new Padding(0);
            pcCasNacteni.Name = "pcCasNacteni";
            pcCasNacteni.Size = new System.Drawing.Size(159, 48);
            pcCasNacteni.TabIndex = 1;
            // 
            // lblCasNacteni
            // 
            lblCasNacteni.Appearance.Options.UseTextOptions = true;
            lblCasNacteni.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblCasNacteni.Location = new System.Drawing.Point(6, 28);
            lblCasNacteni.MinimumSize = new System.Drawing.Size(145, 0);
            lblCasNacteni.Name = "lblCasNacteni";
            lblCasNacteni.Size = new System.Drawing.Size(145, 13);
            lblCasNacteni.TabIndex = 19;
            lblCasNacteni.Text = "______________";
            // 
            // LabelControl1
            // 
            LabelControl1.Anchor = AnchorStyles.Left;
            LabelControl1.Location = new System.Drawing.Point(6, 7);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new System.Drawing.Size(147, 13);
            LabelControl1.TabIndex = 18;
            LabelControl1.Text = "Zobrazená data jsou platná k: ";
            // 
            // pcFiltry
            // 
            pcFiltry.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pcFiltry.Controls.Add(LabelControl3);
            pcFiltry.Controls.Add(lueFiltr);
            pcFiltry.Dock = DockStyle.Fill;
            pcFiltry.Location = new System.Drawing.Point(281, 402);
            pcFiltry.Margin = new Padding(0);
            pcFiltry.Name = "pcFiltry";
            pcFiltry.Size = new System.Drawing.Size(954, 48);
            pcFiltry.TabIndex = 2;
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new System.Drawing.Point(10, 17);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new System.Drawing.Size(66, 13);
            LabelControl3.TabIndex = 23;
            LabelControl3.Text = "Zobrazit spisy";
            // 
            // lueFiltr
            // 
            lueFiltr.Location = new System.Drawing.Point(86, 14);
            lueFiltr.Name = "lueFiltr";
            lueFiltr.Properties.AllowMouseWheel = false;
            lueFiltr.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            lueFiltr.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueFiltr.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "") });
            lueFiltr.Properties.DisplayMember = "Key";
            lueFiltr.Properties.DropDownRows = 3;
            lueFiltr.Properties.NullText = "";
            lueFiltr.Properties.PopupSizeable = false;
            lueFiltr.Properties.ShowHeader = false;
            lueFiltr.Properties.ValueMember = "Value";
            lueFiltr.Size = new System.Drawing.Size(118, 20);
            lueFiltr.TabIndex = 4;
            // 
            // ucTabManagerOddluzeni
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            BaseView = grvManagerSpisu;
            Controls.Add(TableLayoutPanel1);
            GridLayoutVersion = "2201";
            Name = "ucTabManagerOddluzeni";
            Size = new System.Drawing.Size(1235, 450);
            Load += ucTabManagerOddluzeni_Load;
            ((System.ComponentModel.ISupportInitialize)grdManagerSpisu).EndInit();
            ((System.ComponentModel.ISupportInitialize)bsSpisy).EndInit();
            ((System.ComponentModel.ISupportInitialize)grvManagerSpisu).EndInit();
            ((System.ComponentModel.ISupportInitialize)RepositoryItemPictureEditStav).EndInit();
            TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pcAktualizovat).EndInit();
            pcAktualizovat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pcCasNacteni).EndInit();
            pcCasNacteni.ResumeLayout(false);
            pcCasNacteni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pcFiltry).EndInit();
            pcFiltry.ResumeLayout(false);
            pcFiltry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lueFiltr.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
