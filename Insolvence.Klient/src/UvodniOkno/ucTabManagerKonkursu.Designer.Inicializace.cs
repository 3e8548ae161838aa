using System;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucTabManagerKonkursu : Obecne.GUI.Grid.ucGridBase
    {

        //NOTE: The following procedure is required by the Visual Component Designer
        //It can be modified using the Visual Component Designer.
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            grdManagerSpisu = new DevExpress.XtraGrid.GridControl();
            RadkaBindingSource = new System.Windows.Forms.BindingSource(components);
            grvManagerSpisu = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            grvManagerSpisu.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(grvManagerSpisu_RowCellStyle);
            grvManagerSpisu.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(grvManagerSpisu_CustomUnboundColumnData);
            grvManagerSpisu.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(grvManagerSpisu_RowStyle);
            grvManagerSpisu.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(grvManagerSpisu_CustomDrawEmptyForeground);
            grvManagerSpisu.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(grvManagerSpisu_CustomColumnSort);
            grvManagerSpisu.LayoutUpgrade += new DevExpress.Utils.LayoutUpgradeEventHandler(grvmanagerspisu_LayoutUpgrade);
            grvManagerSpisu.DoubleClick += new EventHandler(grvManagerSpisu_DoubleClick);
            gridBandSpis = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            GridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colSpisovaZnacka = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colVlastniZnacka = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDluznikTitulPred = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDluznikJmeno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDluznikNazev = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDluznikTitulZa = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSpravce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSoudce = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPobocka = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colReferent = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colPrezkumneJednaniStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            RepositoryItemPictureEditStav = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            colPrezkumneJednaniOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPrezkumneJednaniSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colZvlastniPrezkumneJednaniStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZvlastniPrezkumneJednaniOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZvlastniPrezkumneJednaniSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand11 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colPrvniZpravaSpravceStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPrvniZpravaSpravceTermin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPrvniZpravaSpravceSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colVyzvyKZaplaceniPohledavekStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colVyzvyKZaplaceniPohledavekOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colVyzvyKZaplaceniPohledavekSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand12 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colZpravaOStavuRizeniStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZpravaOStavuRizeniTermin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZpravaOStavuRizeniSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colZalobyKZaplaceniPohledavekStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZalobyKZaplaceniPohledavekOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZalobyKZaplaceniPohledavekSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colZaplaceniPohledavekDoMajetkovePodstatyStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZaplaceniPohledavekDoMajetkovePodstatyOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZaplaceniPohledavekDoMajetkovePodstatySplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colLhutaProPodaniIncidencniZalobyStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colLhutaProPodaniIncidencniZalobyOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colLhutaProPodaniIncidencniZalobySplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colDatumJednaniSouduStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDatumJednaniSouduOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colDatumJednaniSouduSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colNavrhRozvrhovehoUsneseniStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNavrhRozvrhovehoUsneseniOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNavrhRozvrhovehoUsneseniSlneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gbPodaniKonecneZpravy = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colPodaniKonecneZpravyStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPodaniKonecneZpravyTermin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPodaniKonecneZpravySplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gbJednaniOKonecneZprave = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colJednaniOKonecneZpraveStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colJednaniOKonecneZpraveTermin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colJednaniOKonecneZpraveSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand10 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colZpravaOProvedenemRozvrhovemUsneseniStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZpravaOProvedenemRozvrhovemUsneseniOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZpravaOProvedenemRozvrhovemUsneseniSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gbKontrolaPripadu = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKontrolaPripaduStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colKontrolaPripaduTermin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colKontrolaPripaduSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand14 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colNavrhNaVydaniVytezkuZpenezeniStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNavrhNaVydaniVytezkuZpenezeniTermin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colNavrhNaVydaniVytezkuZpenezeniSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gbOdeslanoNaProvozovnu = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colOdeslanoNaProvozovnuStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colOdeslanoNaProvozovnuOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colOdeslanoNaProvozovnuSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gbKontrolaProvedena = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colKontrolaProvedenaStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colKontrolaProvedenaTermin = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colKontrolaProvedenaSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gbRozhovorSDluznikem = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colRozhovorSDluznikemStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colRozhovorSDluznikemOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colRozhovorSDluznikemSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gbSoupisMajetkoveHodnoty = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colSoupisMajetkovePodstatyStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSoupisMajetkovePodstatyOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSoupisMajetkovePodstatySplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gbPrevzetiSpisu = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colPrevzetiSpisuStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPrevzetiSpisuOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPrevzetiSpisuSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gbVyzadaniPokynu = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colVyzadaniPokynuStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colVyzadaniPokynuOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colVyzadaniPokynuSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gbZadaniPojisteni = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colZadaniPojisteniStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZadaniPojisteniOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZadaniPojisteniSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gbZadaniZnaleckehoPosudku = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colZadaniZnaleckehoPosudkuStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZadaniZnaleckehoPosudkuOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZadaniZnaleckehoPosudkuSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gbZahajeniZpenezeni = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colZahajeniZpenezeniStav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZahajeniZpenezeniOd = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZahajeniZpenezeniSplneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gbSdeleniSplneniParagraf313 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colSdeleniSplneniParagraf313Stav = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSdeleniSplneniParagraf313Od = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colSdeleniSplneniParagraf313Splneno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            pcAktualizovat = new DevExpress.XtraEditors.PanelControl();
            btnAktualizovat = new DevExpress.XtraEditors.SimpleButton();
            btnAktualizovat.Click += new EventHandler(btnAktualizovat_Click);
            pcCasNacteni = new DevExpress.XtraEditors.PanelControl();
            lblCasNacteni = new DevExpress.XtraEditors.LabelControl();
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            pcFiltry = new DevExpress.XtraEditors.PanelControl();
            LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            cmbFiltrReferent = new DevExpress.XtraEditors.ComboBoxEdit();
            cmbFiltrReferent.SelectedIndexChanged += new EventHandler(cmbFiltrReferent_SelectedIndexChanged);
            ((System.ComponentModel.ISupportInitialize)grdManagerSpisu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RadkaBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)grvManagerSpisu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)RepositoryItemPictureEditStav).BeginInit();
            TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pcAktualizovat).BeginInit();
            pcAktualizovat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pcCasNacteni).BeginInit();
            pcCasNacteni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pcFiltry).BeginInit();
            pcFiltry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbFiltrReferent.Properties).BeginInit();
            SuspendLayout();
            // 
            // ucMenu
            // 
            ucMenu.Grid = grdManagerSpisu;
            ucMenu.VisibleOtevritSpis = true;
            // 
            // grdManagerSpisu
            // 
            TableLayoutPanel1.SetColumnSpan(grdManagerSpisu, 3);
            grdManagerSpisu.DataSource = RadkaBindingSource;
            grdManagerSpisu.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // grdManagerSpisu.EmbeddedNavigator
            // 
            grdManagerSpisu.EmbeddedNavigator.Buttons.Append.Visible = false;
            grdManagerSpisu.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            grdManagerSpisu.EmbeddedNavigator.Buttons.Edit.Visible = false;
            grdManagerSpisu.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            grdManagerSpisu.EmbeddedNavigator.Buttons.Remove.Visible = false;
            grdManagerSpisu.EmbeddedNavigator.TextStringFormat = "Spis {0} z {1}";
            grdManagerSpisu.Location = new System.Drawing.Point(0, 0);
            grdManagerSpisu.MainView = grvManagerSpisu;
            grdManagerSpisu.Margin = new System.Windows.Forms.Padding(0);
            grdManagerSpisu.Name = "grdManagerSpisu";
            grdManagerSpisu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { RepositoryItemPictureEditStav });
            grdManagerSpisu.Size = new System.Drawing.Size(1235, 402);
            grdManagerSpisu.TabIndex = 0;
            grdManagerSpisu.UseEmbeddedNavigator = true;
            grdManagerSpisu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvManagerSpisu });
            // 
            // RadkaBindingSource
            // 
            RadkaBindingSource.DataSource = typeof(SpisView);
            // 
            // grvManagerSpisu
            // 
            grvManagerSpisu.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            grvManagerSpisu.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            grvManagerSpisu.Appearance.FilterPanel.Options.UseFont = true;
            grvManagerSpisu.Appearance.FilterPanel.Options.UseForeColor = true;
            grvManagerSpisu.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(127)), Convert.ToInt32(Convert.ToByte(171)), Convert.ToInt32(Convert.ToByte(238)));
            grvManagerSpisu.Appearance.FocusedCell.Options.UseBackColor = true;
            grvManagerSpisu.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBandSpis, GridBand1, gridBand2, gridBand5, gridBand11, gridBand7, gridBand12, gridBand8, gridBand9, gridBand4, gridBand3, gridBand6, gbPodaniKonecneZpravy, gbJednaniOKonecneZprave, gridBand10, gbKontrolaPripadu, gridBand14, gbOdeslanoNaProvozovnu, gbKontrolaProvedena, gbRozhovorSDluznikem, gbSoupisMajetkoveHodnoty, gbPrevzetiSpisu, gbVyzadaniPokynu, gbZadaniPojisteni, gbZadaniZnaleckehoPosudku, gbZahajeniZpenezeni, gbSdeleniSplneniParagraf313 });
            grvManagerSpisu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            grvManagerSpisu.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] { colSpisovaZnacka, colVlastniZnacka, colDluznikTitulPred, colDluznikJmeno, colDluznikNazev, colDluznikTitulZa, colSpravce, colSoudce, colPobocka, colReferent, colZvlastniPrezkumneJednaniStav, colZvlastniPrezkumneJednaniOd, colZvlastniPrezkumneJednaniSplneno, colLhutaProPodaniIncidencniZalobyStav, colLhutaProPodaniIncidencniZalobyOd, colLhutaProPodaniIncidencniZalobySplneno, colDatumJednaniSouduStav, colDatumJednaniSouduOd, colDatumJednaniSouduSplneno, colZpravaOProvedenemRozvrhovemUsneseniStav, colZpravaOProvedenemRozvrhovemUsneseniOd, colZpravaOProvedenemRozvrhovemUsneseniSplneno, colPrezkumneJednaniStav, colPrezkumneJednaniOd, colPrezkumneJednaniSplneno, colNavrhRozvrhovehoUsneseniStav, colNavrhRozvrhovehoUsneseniOd, colNavrhRozvrhovehoUsneseniSlneno, colVyzvyKZaplaceniPohledavekStav, colVyzvyKZaplaceniPohledavekOd, colVyzvyKZaplaceniPohledavekSplneno, colZalobyKZaplaceniPohledavekStav, colZalobyKZaplaceniPohledavekOd, colZalobyKZaplaceniPohledavekSplneno, colZaplaceniPohledavekDoMajetkovePodstatyStav, colZaplaceniPohledavekDoMajetkovePodstatyOd, colZaplaceniPohledavekDoMajetkovePodstatySplneno, colOdeslanoNaProvozovnuStav, colOdeslanoNaProvozovnuOd, colOdeslanoNaProvozovnuSplneno, colKontrolaProvedenaStav, colKontrolaProvedenaTermin, colKontrolaProvedenaSplneno, colPodaniKonecneZpravyStav, colPodaniKonecneZpravyTermin, colPodaniKonecneZpravySplneno, colJednaniOKonecneZpraveStav, colJednaniOKonecneZpraveTermin, colJednaniOKonecneZpraveSplneno, colKontrolaPripaduStav, colKontrolaPripaduTermin, colKontrolaPripaduSplneno, colNavrhNaVydaniVytezkuZpenezeniStav, colNavrhNaVydaniVytezkuZpenezeniTermin, colNavrhNaVydaniVytezkuZpenezeniSplneno, colPrvniZpravaSpravceStav, colPrvniZpravaSpravceTermin, colPrvniZpravaSpravceSplneno, colZpravaOStavuRizeniStav, colZpravaOStavuRizeniTermin, colZpravaOStavuRizeniSplneno, colRozhovorSDluznikemStav, colRozhovorSDluznikemOd, colRozhovorSDluznikemSplneno, colSoupisMajetkovePodstatyStav, colSoupisMajetkovePodstatyOd, colSoupisMajetkovePodstatySplneno, colPrevzetiSpisuStav, colPrevzetiSpisuOd, colPrevzetiSpisuSplneno, colVyzadaniPokynuStav, colVyzadaniPokynuOd, colVyzadaniPokynuSplneno, colZadaniPojisteniStav, colZadaniPojisteniOd, colZadaniPojisteniSplneno, colZadaniZnaleckehoPosudkuStav, colZadaniZnaleckehoPosudkuOd, colZadaniZnaleckehoPosudkuSplneno, colZahajeniZpenezeniStav, colZahajeniZpenezeniOd, colZahajeniZpenezeniSplneno, colSdeleniSplneniParagraf313Stav, colSdeleniSplneniParagraf313Od, colSdeleniSplneniParagraf313Splneno });
            grvManagerSpisu.GridControl = grdManagerSpisu;
            grvManagerSpisu.Name = "grvManagerSpisu";
            grvManagerSpisu.OptionsBehavior.Editable = false;
            grvManagerSpisu.OptionsView.ColumnAutoWidth = false;
            grvManagerSpisu.OptionsView.EnableAppearanceEvenRow = true;
            grvManagerSpisu.OptionsView.ShowAutoFilterRow = true;
            grvManagerSpisu.OptionsView.ShowGroupPanel = false;
            // 
            // gridBandSpis
            // 
            gridBandSpis.Caption = "Spis";
            gridBandSpis.Columns.Add(colSpisovaZnacka);
            gridBandSpis.Columns.Add(colVlastniZnacka);
            gridBandSpis.Columns.Add(colDluznikJmeno);
            gridBandSpis.Columns.Add(colDluznikNazev);
            gridBandSpis.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gridBandSpis.Name = "gridBandSpis";
            gridBandSpis.VisibleIndex = 0;
            gridBandSpis.Width = 300;
            // 
            // GridBand1
            // 
            GridBand1.AppearanceHeader.Options.UseTextOptions = true;
            GridBand1.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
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
            // colSpisovaZnacka
            // 
            colSpisovaZnacka.Caption = "Spisová značka";
            colSpisovaZnacka.CustomizationCaption = "Řízení - spisová značka";
            colSpisovaZnacka.FieldName = "SpisovaZnacka";
            colSpisovaZnacka.Name = "colSpisovaZnacka";
            colSpisovaZnacka.Visible = true;
            colSpisovaZnacka.Width = 130;
            // 
            // colVlastniZnacka
            // 
            colVlastniZnacka.Caption = "Vlastní značka";
            colVlastniZnacka.CustomizationCaption = "Řízení - vlastní značka";
            colVlastniZnacka.FieldName = "VlastniZnacka";
            colVlastniZnacka.Name = "colVlastniZnacka";
            colVlastniZnacka.Width = 80;
            // 
            // colDluznikTitulPred
            // 
            colDluznikTitulPred.Caption = "Titul před";
            colDluznikTitulPred.CustomizationCaption = "Řízení - titul před";
            colDluznikTitulPred.FieldName = "Dluznik.TitulPred";
            colDluznikTitulPred.Name = "colDluznikTitulPred";
            colDluznikTitulPred.Width = 50;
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
            gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            gridBand2.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            gridBand2.Caption = "Přezkumné jednání";
            gridBand2.Columns.Add(colPrezkumneJednaniStav);
            gridBand2.Columns.Add(colPrezkumneJednaniOd);
            gridBand2.Columns.Add(colPrezkumneJednaniSplneno);
            gridBand2.Name = "gridBand2";
            gridBand2.VisibleIndex = 2;
            gridBand2.Width = 190;
            // 
            // colPrezkumneJednaniStav
            // 
            colPrezkumneJednaniStav.Caption = " ";
            colPrezkumneJednaniStav.ColumnEdit = RepositoryItemPictureEditStav;
            colPrezkumneJednaniStav.CustomizationCaption = "Přezkumné jednání - stav";
            colPrezkumneJednaniStav.FieldName = "colPrezkumneJednaniStav";
            colPrezkumneJednaniStav.Name = "colPrezkumneJednaniStav";
            colPrezkumneJednaniStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colPrezkumneJednaniStav.Visible = true;
            colPrezkumneJednaniStav.Width = 25;
            // 
            // RepositoryItemPictureEditStav
            // 
            RepositoryItemPictureEditStav.Name = "RepositoryItemPictureEditStav";
            RepositoryItemPictureEditStav.NullText = " ";
            // 
            // colPrezkumneJednaniOd
            // 
            colPrezkumneJednaniOd.AppearanceCell.Options.UseTextOptions = true;
            colPrezkumneJednaniOd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colPrezkumneJednaniOd.Caption = "Termín";
            colPrezkumneJednaniOd.CustomizationCaption = "Přezkumné jednání - termín";
            colPrezkumneJednaniOd.DisplayFormat.FormatString = "g";
            colPrezkumneJednaniOd.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colPrezkumneJednaniOd.FieldName = "PrezkumneJednani.Od";
            colPrezkumneJednaniOd.Name = "colPrezkumneJednaniOd";
            colPrezkumneJednaniOd.Visible = true;
            colPrezkumneJednaniOd.Width = 95;
            // 
            // colPrezkumneJednaniSplneno
            // 
            colPrezkumneJednaniSplneno.AppearanceCell.Options.UseTextOptions = true;
            colPrezkumneJednaniSplneno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colPrezkumneJednaniSplneno.Caption = "Splněno";
            colPrezkumneJednaniSplneno.CustomizationCaption = "Přezkumné jednání - splněno";
            colPrezkumneJednaniSplneno.DisplayFormat.FormatString = "d";
            colPrezkumneJednaniSplneno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colPrezkumneJednaniSplneno.FieldName = "PrezkumneJednani.DatumSplneni";
            colPrezkumneJednaniSplneno.Name = "colPrezkumneJednaniSplneno";
            colPrezkumneJednaniSplneno.Visible = true;
            colPrezkumneJednaniSplneno.Width = 70;
            // 
            // gridBand5
            // 
            gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            gridBand5.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            gridBand5.Caption = "Zvláštní přezkumné jednání";
            gridBand5.Columns.Add(colZvlastniPrezkumneJednaniStav);
            gridBand5.Columns.Add(colZvlastniPrezkumneJednaniOd);
            gridBand5.Columns.Add(colZvlastniPrezkumneJednaniSplneno);
            gridBand5.Name = "gridBand5";
            gridBand5.VisibleIndex = 3;
            gridBand5.Width = 165;
            // 
            // colZvlastniPrezkumneJednaniStav
            // 
            colZvlastniPrezkumneJednaniStav.Caption = " ";
            colZvlastniPrezkumneJednaniStav.ColumnEdit = RepositoryItemPictureEditStav;
            colZvlastniPrezkumneJednaniStav.CustomizationCaption = "Zvláštní přezkumné jednání - stav";
            colZvlastniPrezkumneJednaniStav.FieldName = "colZvlastniPrezkumneJednaniStav";
            colZvlastniPrezkumneJednaniStav.Name = "colZvlastniPrezkumneJednaniStav";
            colZvlastniPrezkumneJednaniStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colZvlastniPrezkumneJednaniStav.Visible = true;
            colZvlastniPrezkumneJednaniStav.Width = 25;
            // 
            // colZvlastniPrezkumneJednaniOd
            // 
            colZvlastniPrezkumneJednaniOd.AppearanceCell.Options.UseTextOptions = true;
            colZvlastniPrezkumneJednaniOd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colZvlastniPrezkumneJednaniOd.Caption = "Termín";
            colZvlastniPrezkumneJednaniOd.CustomizationCaption = "Zvláštní přezkumné jednání - termín";
            colZvlastniPrezkumneJednaniOd.FieldName = "ZvlastniPrezkumneJednani.Od";
            colZvlastniPrezkumneJednaniOd.Name = "colZvlastniPrezkumneJednaniOd";
            colZvlastniPrezkumneJednaniOd.Visible = true;
            colZvlastniPrezkumneJednaniOd.Width = 70;
            // 
            // colZvlastniPrezkumneJednaniSplneno
            // 
            colZvlastniPrezkumneJednaniSplneno.AppearanceCell.Options.UseTextOptions = true;
            colZvlastniPrezkumneJednaniSplneno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colZvlastniPrezkumneJednaniSplneno.Caption = "Splněno";
            colZvlastniPrezkumneJednaniSplneno.CustomizationCaption = "Zvláštní přezkumné jednání - splněno";
            colZvlastniPrezkumneJednaniSplneno.FieldName = "ZvlastniPrezkumneJednani.DatumSplneni";
            colZvlastniPrezkumneJednaniSplneno.Name = "colZvlastniPrezkumneJednaniSplneno";
            colZvlastniPrezkumneJednaniSplneno.Visible = true;
            colZvlastniPrezkumneJednaniSplneno.Width = 70;
            // 
            // gridBand11
            // 
            gridBand11.Caption = "1. zpráva správce";
            gridBand11.Columns.Add(colPrvniZpravaSpravceStav);
            gridBand11.Columns.Add(colPrvniZpravaSpravceTermin);
            gridBand11.Columns.Add(colPrvniZpravaSpravceSplneno);
            gridBand11.Name = "gridBand11";
            gridBand11.VisibleIndex = 4;
            gridBand11.Width = 165;
            // 
            // colPrvniZpravaSpravceStav
            // 
            colPrvniZpravaSpravceStav.Caption = " ";
            colPrvniZpravaSpravceStav.ColumnEdit = RepositoryItemPictureEditStav;
            colPrvniZpravaSpravceStav.CustomizationCaption = "První zpráva správce - stav";
            colPrvniZpravaSpravceStav.FieldName = "colPrvniZpravaSpravceStav";
            colPrvniZpravaSpravceStav.Name = "colPrvniZpravaSpravceStav";
            colPrvniZpravaSpravceStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colPrvniZpravaSpravceStav.Visible = true;
            colPrvniZpravaSpravceStav.Width = 25;
            // 
            // colPrvniZpravaSpravceTermin
            // 
            colPrvniZpravaSpravceTermin.Caption = "Termín";
            colPrvniZpravaSpravceTermin.CustomizationCaption = "První zpráva správce - termín";
            colPrvniZpravaSpravceTermin.FieldName = "PrvniZpravaSpravce.Od";
            colPrvniZpravaSpravceTermin.Name = "colPrvniZpravaSpravceTermin";
            colPrvniZpravaSpravceTermin.Visible = true;
            colPrvniZpravaSpravceTermin.Width = 70;
            // 
            // colPrvniZpravaSpravceSplneno
            // 
            colPrvniZpravaSpravceSplneno.Caption = "Splněno";
            colPrvniZpravaSpravceSplneno.CustomizationCaption = "1. zpráva správce - splněno";
            colPrvniZpravaSpravceSplneno.FieldName = "PrvniZpravaSpravce.DatumSplneni";
            colPrvniZpravaSpravceSplneno.Name = "colPrvniZpravaSpravceSplneno";
            colPrvniZpravaSpravceSplneno.Visible = true;
            colPrvniZpravaSpravceSplneno.Width = 70;
            // 
            // gridBand7
            // 
            gridBand7.AppearanceHeader.Options.UseTextOptions = true;
            gridBand7.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            gridBand7.Caption = "Výzvy k zaplacení pohledávek";
            gridBand7.Columns.Add(colVyzvyKZaplaceniPohledavekStav);
            gridBand7.Columns.Add(colVyzvyKZaplaceniPohledavekOd);
            gridBand7.Columns.Add(colVyzvyKZaplaceniPohledavekSplneno);
            gridBand7.Name = "gridBand7";
            gridBand7.VisibleIndex = 5;
            gridBand7.Width = 165;
            // 
            // colVyzvyKZaplaceniPohledavekStav
            // 
            colVyzvyKZaplaceniPohledavekStav.Caption = " ";
            colVyzvyKZaplaceniPohledavekStav.ColumnEdit = RepositoryItemPictureEditStav;
            colVyzvyKZaplaceniPohledavekStav.CustomizationCaption = "Výzvy k zaplacení pohledávek - stav";
            colVyzvyKZaplaceniPohledavekStav.FieldName = "colVyzvyKZaplaceniPohledavekStav";
            colVyzvyKZaplaceniPohledavekStav.Name = "colVyzvyKZaplaceniPohledavekStav";
            colVyzvyKZaplaceniPohledavekStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colVyzvyKZaplaceniPohledavekStav.Visible = true;
            colVyzvyKZaplaceniPohledavekStav.Width = 25;
            // 
            // colVyzvyKZaplaceniPohledavekOd
            // 
            colVyzvyKZaplaceniPohledavekOd.AppearanceCell.Options.UseTextOptions = true;
            colVyzvyKZaplaceniPohledavekOd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colVyzvyKZaplaceniPohledavekOd.Caption = "Termín";
            colVyzvyKZaplaceniPohledavekOd.CustomizationCaption = "Výzvy k zaplacení pohledávek - termín";
            colVyzvyKZaplaceniPohledavekOd.FieldName = "VyzvyKZaplaceniPohledavek.Od";
            colVyzvyKZaplaceniPohledavekOd.Name = "colVyzvyKZaplaceniPohledavekOd";
            colVyzvyKZaplaceniPohledavekOd.Visible = true;
            colVyzvyKZaplaceniPohledavekOd.Width = 70;
            // 
            // colVyzvyKZaplaceniPohledavekSplneno
            // 
            colVyzvyKZaplaceniPohledavekSplneno.AppearanceCell.Options.UseTextOptions = true;
            colVyzvyKZaplaceniPohledavekSplneno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colVyzvyKZaplaceniPohledavekSplneno.Caption = "Splněno";
            colVyzvyKZaplaceniPohledavekSplneno.CustomizationCaption = "Výzvy k zaplacení pohledávek - splněno";
            colVyzvyKZaplaceniPohledavekSplneno.FieldName = "VyzvyKZaplaceniPohledavek.DatumSplneni";
            colVyzvyKZaplaceniPohledavekSplneno.Name = "colVyzvyKZaplaceniPohledavekSplneno";
            colVyzvyKZaplaceniPohledavekSplneno.Visible = true;
            colVyzvyKZaplaceniPohledavekSplneno.Width = 70;
            // 
            // gridBand12
            // 
            gridBand12.Caption = "Zpráva o stavu řízení";
            gridBand12.Columns.Add(colZpravaOStavuRizeniStav);
            gridBand12.Columns.Add(colZpravaOStavuRizeniTermin);
            gridBand12.Columns.Add(colZpravaOStavuRizeniSplneno);
            gridBand12.Name = "gridBand12";
            gridBand12.VisibleIndex = 6;
            gridBand12.Width = 165;
            // 
            // colZpravaOStavuRizeniStav
            // 
            colZpravaOStavuRizeniStav.Caption = " ";
            colZpravaOStavuRizeniStav.ColumnEdit = RepositoryItemPictureEditStav;
            colZpravaOStavuRizeniStav.CustomizationCaption = "Zpráva o stavu řízení - stav";
            colZpravaOStavuRizeniStav.FieldName = "colZpravaOStavuRizeniStav";
            colZpravaOStavuRizeniStav.Name = "colZpravaOStavuRizeniStav";
            colZpravaOStavuRizeniStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colZpravaOStavuRizeniStav.Visible = true;
            colZpravaOStavuRizeniStav.Width = 25;
            // 
            // colZpravaOStavuRizeniTermin
            // 
            colZpravaOStavuRizeniTermin.Caption = "Termín";
            colZpravaOStavuRizeniTermin.CustomizationCaption = "Zpráva o stavu řízení - termín";
            colZpravaOStavuRizeniTermin.FieldName = "ZpravaOStavuRizeni.Od";
            colZpravaOStavuRizeniTermin.Name = "colZpravaOStavuRizeniTermin";
            colZpravaOStavuRizeniTermin.Visible = true;
            colZpravaOStavuRizeniTermin.Width = 70;
            // 
            // colZpravaOStavuRizeniSplneno
            // 
            colZpravaOStavuRizeniSplneno.Caption = "Splněno";
            colZpravaOStavuRizeniSplneno.CustomizationCaption = "Zpráva o stavu řízení - splněno";
            colZpravaOStavuRizeniSplneno.FieldName = "ZpravaOStavuRizeni.DatumSplneni";
            colZpravaOStavuRizeniSplneno.Name = "colZpravaOStavuRizeniSplneno";
            colZpravaOStavuRizeniSplneno.Visible = true;
            colZpravaOStavuRizeniSplneno.Width = 70;
            // 
            // gridBand8
            // 
            gridBand8.AppearanceHeader.Options.UseTextOptions = true;
            gridBand8.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            gridBand8.Caption = "Žaloby k zaplacení pohledávek";
            gridBand8.Columns.Add(colZalobyKZaplaceniPohledavekStav);
            gridBand8.Columns.Add(colZalobyKZaplaceniPohledavekOd);
            gridBand8.Columns.Add(colZalobyKZaplaceniPohledavekSplneno);
            gridBand8.Name = "gridBand8";
            gridBand8.VisibleIndex = 7;
            gridBand8.Width = 165;
            // 
            // colZalobyKZaplaceniPohledavekStav
            // 
            colZalobyKZaplaceniPohledavekStav.Caption = " ";
            colZalobyKZaplaceniPohledavekStav.ColumnEdit = RepositoryItemPictureEditStav;
            colZalobyKZaplaceniPohledavekStav.CustomizationCaption = "Žaloby k zaplacení pohledávek - stav";
            colZalobyKZaplaceniPohledavekStav.FieldName = "colZalobyKZaplaceniPohledavekStav";
            colZalobyKZaplaceniPohledavekStav.Name = "colZalobyKZaplaceniPohledavekStav";
            colZalobyKZaplaceniPohledavekStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colZalobyKZaplaceniPohledavekStav.Visible = true;
            colZalobyKZaplaceniPohledavekStav.Width = 25;
            // 
            // colZalobyKZaplaceniPohledavekOd
            // 
            colZalobyKZaplaceniPohledavekOd.AppearanceCell.Options.UseTextOptions = true;
            colZalobyKZaplaceniPohledavekOd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colZalobyKZaplaceniPohledavekOd.Caption = "Termín";
            colZalobyKZaplaceniPohledavekOd.CustomizationCaption = "Žaloby k zaplacení pohledávek - termín";
            colZalobyKZaplaceniPohledavekOd.FieldName = "ZalobyKZaplaceniPohledavek.Od";
            colZalobyKZaplaceniPohledavekOd.Name = "colZalobyKZaplaceniPohledavekOd";
            colZalobyKZaplaceniPohledavekOd.Visible = true;
            colZalobyKZaplaceniPohledavekOd.Width = 70;
            // 
            // colZalobyKZaplaceniPohledavekSplneno
            // 
            colZalobyKZaplaceniPohledavekSplneno.AppearanceCell.Options.UseTextOptions = true;
            colZalobyKZaplaceniPohledavekSplneno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colZalobyKZaplaceniPohledavekSplneno.Caption = "Splněno";
            colZalobyKZaplaceniPohledavekSplneno.CustomizationCaption = "Žaloby k zaplacení pohledávek - splněno";
            colZalobyKZaplaceniPohledavekSplneno.FieldName = "ZalobyKZaplaceniPohledavek.DatumSplneni";
            colZalobyKZaplaceniPohledavekSplneno.Name = "colZalobyKZaplaceniPohledavekSplneno";
            colZalobyKZaplaceniPohledavekSplneno.Visible = true;
            colZalobyKZaplaceniPohledavekSplneno.Width = 70;
            // 
            // gridBand9
            // 
            gridBand9.AppearanceHeader.Options.UseTextOptions = true;
            gridBand9.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            gridBand9.Caption = "Zaplacení pohledávek do majetkové podstaty";
            gridBand9.Columns.Add(colZaplaceniPohledavekDoMajetkovePodstatyStav);
            gridBand9.Columns.Add(colZaplaceniPohledavekDoMajetkovePodstatyOd);
            gridBand9.Columns.Add(colZaplaceniPohledavekDoMajetkovePodstatySplneno);
            gridBand9.Name = "gridBand9";
            gridBand9.VisibleIndex = 8;
            gridBand9.Width = 193;
            // 
            // colZaplaceniPohledavekDoMajetkovePodstatyStav
            // 
            colZaplaceniPohledavekDoMajetkovePodstatyStav.Caption = " ";
            colZaplaceniPohledavekDoMajetkovePodstatyStav.ColumnEdit = RepositoryItemPictureEditStav;
            colZaplaceniPohledavekDoMajetkovePodstatyStav.CustomizationCaption = "Zaplacení pohledávek do majetkové podstaty - stav";
            colZaplaceniPohledavekDoMajetkovePodstatyStav.FieldName = "colZaplaceniPohledavekDoMajetkovePodstatyStav";
            colZaplaceniPohledavekDoMajetkovePodstatyStav.Name = "colZaplaceniPohledavekDoMajetkovePodstatyStav";
            colZaplaceniPohledavekDoMajetkovePodstatyStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colZaplaceniPohledavekDoMajetkovePodstatyStav.Visible = true;
            colZaplaceniPohledavekDoMajetkovePodstatyStav.Width = 25;
            // 
            // colZaplaceniPohledavekDoMajetkovePodstatyOd
            // 
            colZaplaceniPohledavekDoMajetkovePodstatyOd.AppearanceCell.Options.UseTextOptions = true;
            colZaplaceniPohledavekDoMajetkovePodstatyOd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colZaplaceniPohledavekDoMajetkovePodstatyOd.Caption = "Termín";
            colZaplaceniPohledavekDoMajetkovePodstatyOd.CustomizationCaption = "Zaplacení pohledávek do majetkové podstaty - termín";
            colZaplaceniPohledavekDoMajetkovePodstatyOd.FieldName = "ZaplaceniPohledavekDoMajetkovePodstaty.Od";
            colZaplaceniPohledavekDoMajetkovePodstatyOd.Name = "colZaplaceniPohledavekDoMajetkovePodstatyOd";
            colZaplaceniPohledavekDoMajetkovePodstatyOd.Visible = true;
            colZaplaceniPohledavekDoMajetkovePodstatyOd.Width = 84;
            // 
            // colZaplaceniPohledavekDoMajetkovePodstatySplneno
            // 
            colZaplaceniPohledavekDoMajetkovePodstatySplneno.AppearanceCell.Options.UseTextOptions = true;
            colZaplaceniPohledavekDoMajetkovePodstatySplneno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colZaplaceniPohledavekDoMajetkovePodstatySplneno.Caption = "Splněno";
            colZaplaceniPohledavekDoMajetkovePodstatySplneno.CustomizationCaption = "Zaplacení pohledávek do majetkové podstaty - splněno";
            colZaplaceniPohledavekDoMajetkovePodstatySplneno.FieldName = "ZaplaceniPohledavekDoMajetkovePodstaty.DatumSplneni";
            colZaplaceniPohledavekDoMajetkovePodstatySplneno.Name = "colZaplaceniPohledavekDoMajetkovePodstatySplneno";
            colZaplaceniPohledavekDoMajetkovePodstatySplneno.Visible = true;
            colZaplaceniPohledavekDoMajetkovePodstatySplneno.Width = 84;
            // 
            // gridBand4
            // 
            gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            gridBand4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            gridBand4.Caption = "Podání incidenční žaloby";
            gridBand4.Columns.Add(colLhutaProPodaniIncidencniZalobyStav);
            gridBand4.Columns.Add(colLhutaProPodaniIncidencniZalobyOd);
            gridBand4.Columns.Add(colLhutaProPodaniIncidencniZalobySplneno);
            gridBand4.Name = "gridBand4";
            gridBand4.VisibleIndex = 9;
            gridBand4.Width = 165;
            // 
            // colLhutaProPodaniIncidencniZalobyStav
            // 
            colLhutaProPodaniIncidencniZalobyStav.Caption = " ";
            colLhutaProPodaniIncidencniZalobyStav.ColumnEdit = RepositoryItemPictureEditStav;
            colLhutaProPodaniIncidencniZalobyStav.CustomizationCaption = "Podání incidenční žaloby - stav";
            colLhutaProPodaniIncidencniZalobyStav.FieldName = "colLhutaProPodaniIncidencniZalobyStav";
            colLhutaProPodaniIncidencniZalobyStav.Name = "colLhutaProPodaniIncidencniZalobyStav";
            colLhutaProPodaniIncidencniZalobyStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colLhutaProPodaniIncidencniZalobyStav.Visible = true;
            colLhutaProPodaniIncidencniZalobyStav.Width = 25;
            // 
            // colLhutaProPodaniIncidencniZalobyOd
            // 
            colLhutaProPodaniIncidencniZalobyOd.AppearanceCell.Options.UseTextOptions = true;
            colLhutaProPodaniIncidencniZalobyOd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colLhutaProPodaniIncidencniZalobyOd.Caption = "Termín";
            colLhutaProPodaniIncidencniZalobyOd.CustomizationCaption = "Podání incidenční žaloby - termín";
            colLhutaProPodaniIncidencniZalobyOd.FieldName = "LhutaProPodaniIncidencniZaloby.Od";
            colLhutaProPodaniIncidencniZalobyOd.Name = "colLhutaProPodaniIncidencniZalobyOd";
            colLhutaProPodaniIncidencniZalobyOd.Visible = true;
            colLhutaProPodaniIncidencniZalobyOd.Width = 70;
            // 
            // colLhutaProPodaniIncidencniZalobySplneno
            // 
            colLhutaProPodaniIncidencniZalobySplneno.AppearanceCell.Options.UseTextOptions = true;
            colLhutaProPodaniIncidencniZalobySplneno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colLhutaProPodaniIncidencniZalobySplneno.Caption = "Splněno";
            colLhutaProPodaniIncidencniZalobySplneno.CustomizationCaption = "Podání incidenční žaloby - splněno";
            colLhutaProPodaniIncidencniZalobySplneno.FieldName = "LhutaProPodaniIncidencniZaloby.DatumSplneni";
            colLhutaProPodaniIncidencniZalobySplneno.Name = "colLhutaProPodaniIncidencniZalobySplneno";
            colLhutaProPodaniIncidencniZalobySplneno.Visible = true;
            colLhutaProPodaniIncidencniZalobySplneno.Width = 70;
            // 
            // gridBand3
            // 
            gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            gridBand3.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            gridBand3.Caption = "Datum jednání soudu";
            gridBand3.Columns.Add(colDatumJednaniSouduStav);
            gridBand3.Columns.Add(colDatumJednaniSouduOd);
            gridBand3.Columns.Add(colDatumJednaniSouduSplneno);
            gridBand3.Name = "gridBand3";
            gridBand3.VisibleIndex = 10;
            gridBand3.Width = 165;
            // 
            // colDatumJednaniSouduStav
            // 
            colDatumJednaniSouduStav.Caption = " ";
            colDatumJednaniSouduStav.ColumnEdit = RepositoryItemPictureEditStav;
            colDatumJednaniSouduStav.CustomizationCaption = "Datum jednání soudu - stav";
            colDatumJednaniSouduStav.FieldName = "colDatumJednaniSouduStav";
            colDatumJednaniSouduStav.Name = "colDatumJednaniSouduStav";
            colDatumJednaniSouduStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colDatumJednaniSouduStav.Visible = true;
            colDatumJednaniSouduStav.Width = 25;
            // 
            // colDatumJednaniSouduOd
            // 
            colDatumJednaniSouduOd.AppearanceCell.Options.UseTextOptions = true;
            colDatumJednaniSouduOd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDatumJednaniSouduOd.Caption = "Termín";
            colDatumJednaniSouduOd.CustomizationCaption = "Datum jednání soudu - termín";
            colDatumJednaniSouduOd.FieldName = "DatumJednaniSoudu.Od";
            colDatumJednaniSouduOd.Name = "colDatumJednaniSouduOd";
            colDatumJednaniSouduOd.Visible = true;
            colDatumJednaniSouduOd.Width = 70;
            // 
            // colDatumJednaniSouduSplneno
            // 
            colDatumJednaniSouduSplneno.AppearanceCell.Options.UseTextOptions = true;
            colDatumJednaniSouduSplneno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colDatumJednaniSouduSplneno.Caption = "Splněno";
            colDatumJednaniSouduSplneno.CustomizationCaption = "Datum jednání soudu - splněno";
            colDatumJednaniSouduSplneno.FieldName = "DatumJednaniSoudu.DatumSplneni";
            colDatumJednaniSouduSplneno.Name = "colDatumJednaniSouduSplneno";
            colDatumJednaniSouduSplneno.Visible = true;
            colDatumJednaniSouduSplneno.Width = 70;
            // 
            // gridBand6
            // 
            gridBand6.AppearanceHeader.Options.UseTextOptions = true;
            gridBand6.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            gridBand6.Caption = "Návrh rozvrhového usnesení";
            gridBand6.Columns.Add(colNavrhRozvrhovehoUsneseniStav);
            gridBand6.Columns.Add(colNavrhRozvrhovehoUsneseniOd);
            gridBand6.Columns.Add(colNavrhRozvrhovehoUsneseniSlneno);
            gridBand6.Name = "gridBand6";
            gridBand6.VisibleIndex = 11;
            gridBand6.Width = 165;
            // 
            // colNavrhRozvrhovehoUsneseniStav
            // 
            colNavrhRozvrhovehoUsneseniStav.AppearanceCell.Options.UseTextOptions = true;
            colNavrhRozvrhovehoUsneseniStav.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNavrhRozvrhovehoUsneseniStav.Caption = " ";
            colNavrhRozvrhovehoUsneseniStav.ColumnEdit = RepositoryItemPictureEditStav;
            colNavrhRozvrhovehoUsneseniStav.CustomizationCaption = "Návrh rozvrhového usnesení - stav";
            colNavrhRozvrhovehoUsneseniStav.FieldName = "colNavrhRozvrhovehoUsneseniStav";
            colNavrhRozvrhovehoUsneseniStav.Name = "colNavrhRozvrhovehoUsneseniStav";
            colNavrhRozvrhovehoUsneseniStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colNavrhRozvrhovehoUsneseniStav.Visible = true;
            colNavrhRozvrhovehoUsneseniStav.Width = 25;
            // 
            // colNavrhRozvrhovehoUsneseniOd
            // 
            colNavrhRozvrhovehoUsneseniOd.AppearanceCell.Options.UseTextOptions = true;
            colNavrhRozvrhovehoUsneseniOd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNavrhRozvrhovehoUsneseniOd.Caption = "Termín";
            colNavrhRozvrhovehoUsneseniOd.CustomizationCaption = "Návrh rozvrhového usnesení - termín";
            colNavrhRozvrhovehoUsneseniOd.FieldName = "NavrhRozvrhovehoUsneseni.Od";
            colNavrhRozvrhovehoUsneseniOd.Name = "colNavrhRozvrhovehoUsneseniOd";
            colNavrhRozvrhovehoUsneseniOd.Visible = true;
            colNavrhRozvrhovehoUsneseniOd.Width = 70;
            // 
            // colNavrhRozvrhovehoUsneseniSlneno
            // 
            colNavrhRozvrhovehoUsneseniSlneno.AppearanceCell.Options.UseTextOptions = true;
            colNavrhRozvrhovehoUsneseniSlneno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colNavrhRozvrhovehoUsneseniSlneno.Caption = "Splněno";
            colNavrhRozvrhovehoUsneseniSlneno.CustomizationCaption = "Návrh rozvrhového usnesení - splněno";
            colNavrhRozvrhovehoUsneseniSlneno.FieldName = "NavrhRozvrhovehoUsneseni.DatumSplneni";
            colNavrhRozvrhovehoUsneseniSlneno.Name = "colNavrhRozvrhovehoUsneseniSlneno";
            colNavrhRozvrhovehoUsneseniSlneno.Visible = true;
            colNavrhRozvrhovehoUsneseniSlneno.Width = 70;
            // 
            // gbPodaniKonecneZpravy
            // 
            gbPodaniKonecneZpravy.Caption = "Podání konečné zprávy";
            gbPodaniKonecneZpravy.Columns.Add(colPodaniKonecneZpravyStav);
            gbPodaniKonecneZpravy.Columns.Add(colPodaniKonecneZpravyTermin);
            gbPodaniKonecneZpravy.Columns.Add(colPodaniKonecneZpravySplneno);
            gbPodaniKonecneZpravy.Name = "gbPodaniKonecneZpravy";
            gbPodaniKonecneZpravy.VisibleIndex = 12;
            gbPodaniKonecneZpravy.Width = 165;
            // 
            // colPodaniKonecneZpravyStav
            // 
            colPodaniKonecneZpravyStav.Caption = " ";
            colPodaniKonecneZpravyStav.ColumnEdit = RepositoryItemPictureEditStav;
            colPodaniKonecneZpravyStav.CustomizationCaption = "Podání konečné zprávy - stav";
            colPodaniKonecneZpravyStav.FieldName = "colPodaniKonecneZpravyStav";
            colPodaniKonecneZpravyStav.Name = "colPodaniKonecneZpravyStav";
            colPodaniKonecneZpravyStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colPodaniKonecneZpravyStav.Visible = true;
            colPodaniKonecneZpravyStav.Width = 25;
            // 
            // colPodaniKonecneZpravyTermin
            // 
            colPodaniKonecneZpravyTermin.Caption = "Termín";
            colPodaniKonecneZpravyTermin.CustomizationCaption = "Podání konečné zprávy - termín";
            colPodaniKonecneZpravyTermin.FieldName = "PodaniKonecneZpravy.Od";
            colPodaniKonecneZpravyTermin.Name = "colPodaniKonecneZpravyTermin";
            colPodaniKonecneZpravyTermin.Visible = true;
            colPodaniKonecneZpravyTermin.Width = 70;
            // 
            // colPodaniKonecneZpravySplneno
            // 
            colPodaniKonecneZpravySplneno.Caption = "Splněno";
            colPodaniKonecneZpravySplneno.CustomizationCaption = "Podání konečné zprávy - splněno";
            colPodaniKonecneZpravySplneno.FieldName = "PodaniKonecneZpravy.DatumSplneni";
            colPodaniKonecneZpravySplneno.Name = "colPodaniKonecneZpravySplneno";
            colPodaniKonecneZpravySplneno.Visible = true;
            colPodaniKonecneZpravySplneno.Width = 70;
            // 
            // gbJednaniOKonecneZprave
            // 
            gbJednaniOKonecneZprave.Caption = "Jednání o konečné zprávě";
            gbJednaniOKonecneZprave.Columns.Add(colJednaniOKonecneZpraveStav);
            gbJednaniOKonecneZprave.Columns.Add(colJednaniOKonecneZpraveTermin);
            gbJednaniOKonecneZprave.Columns.Add(colJednaniOKonecneZpraveSplneno);
            gbJednaniOKonecneZprave.Name = "gbJednaniOKonecneZprave";
            gbJednaniOKonecneZprave.VisibleIndex = 13;
            gbJednaniOKonecneZprave.Width = 165;
            // 
            // colJednaniOKonecneZpraveStav
            // 
            colJednaniOKonecneZpraveStav.Caption = " ";
            colJednaniOKonecneZpraveStav.ColumnEdit = RepositoryItemPictureEditStav;
            colJednaniOKonecneZpraveStav.CustomizationCaption = "Jednání o konečné zprávě - stav";
            colJednaniOKonecneZpraveStav.FieldName = "colJednaniOKonecneZpraveStav";
            colJednaniOKonecneZpraveStav.Name = "colJednaniOKonecneZpraveStav";
            colJednaniOKonecneZpraveStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colJednaniOKonecneZpraveStav.Visible = true;
            colJednaniOKonecneZpraveStav.Width = 25;
            // 
            // colJednaniOKonecneZpraveTermin
            // 
            colJednaniOKonecneZpraveTermin.Caption = "Termín";
            colJednaniOKonecneZpraveTermin.CustomizationCaption = "Jednání o konečné zprávě - termín";
            colJednaniOKonecneZpraveTermin.FieldName = "JednaniOKonecneZprave.Od";
            colJednaniOKonecneZpraveTermin.Name = "colJednaniOKonecneZpraveTermin";
            colJednaniOKonecneZpraveTermin.Visible = true;
            colJednaniOKonecneZpraveTermin.Width = 70;
            // 
            // colJednaniOKonecneZpraveSplneno
            // 
            colJednaniOKonecneZpraveSplneno.Caption = "Splněno";
            colJednaniOKonecneZpraveSplneno.CustomizationCaption = "Jednání o konečné zprávě - splněno";
            colJednaniOKonecneZpraveSplneno.FieldName = "JednaniOKonecneZprave.DatumSplneni";
            colJednaniOKonecneZpraveSplneno.Name = "colJednaniOKonecneZpraveSplneno";
            colJednaniOKonecneZpraveSplneno.Visible = true;
            colJednaniOKonecneZpraveSplneno.Width = 70;
            // 
            // gridBand10
            // 
            gridBand10.AppearanceHeader.Options.UseTextOptions = true;
            gridBand10.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            gridBand10.Caption = "Zpráva o provedeném rozvrhovém usnesení";
            gridBand10.Columns.Add(colZpravaOProvedenemRozvrhovemUsneseniStav);
            gridBand10.Columns.Add(colZpravaOProvedenemRozvrhovemUsneseniOd);
            gridBand10.Columns.Add(colZpravaOProvedenemRozvrhovemUsneseniSplneno);
            gridBand10.Name = "gridBand10";
            gridBand10.VisibleIndex = 14;
            gridBand10.Width = 165;
            // 
            // colZpravaOProvedenemRozvrhovemUsneseniStav
            // 
            colZpravaOProvedenemRozvrhovemUsneseniStav.Caption = " ";
            colZpravaOProvedenemRozvrhovemUsneseniStav.ColumnEdit = RepositoryItemPictureEditStav;
            colZpravaOProvedenemRozvrhovemUsneseniStav.CustomizationCaption = "Zpráva o provedeném rozvrhovém usnesení - stav";
            colZpravaOProvedenemRozvrhovemUsneseniStav.FieldName = "colZpravaOProvedenemRozvrhovemUsneseniStav";
            colZpravaOProvedenemRozvrhovemUsneseniStav.Name = "colZpravaOProvedenemRozvrhovemUsneseniStav";
            colZpravaOProvedenemRozvrhovemUsneseniStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colZpravaOProvedenemRozvrhovemUsneseniStav.Visible = true;
            colZpravaOProvedenemRozvrhovemUsneseniStav.Width = 25;
            // 
            // colZpravaOProvedenemRozvrhovemUsneseniOd
            // 
            colZpravaOProvedenemRozvrhovemUsneseniOd.AppearanceCell.Options.UseTextOptions = true;
            colZpravaOProvedenemRozvrhovemUsneseniOd.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colZpravaOProvedenemRozvrhovemUsneseniOd.Caption = "Termín";
            colZpravaOProvedenemRozvrhovemUsneseniOd.CustomizationCaption = "Zpráva o provedeném rozvrhovém usnesení - termín";
            colZpravaOProvedenemRozvrhovemUsneseniOd.DisplayFormat.FormatString = "d";
            colZpravaOProvedenemRozvrhovemUsneseniOd.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colZpravaOProvedenemRozvrhovemUsneseniOd.FieldName = "ZpravaOProvedenemRozvrhovemUsneseni.Od";
            colZpravaOProvedenemRozvrhovemUsneseniOd.Name = "colZpravaOProvedenemRozvrhovemUsneseniOd";
            colZpravaOProvedenemRozvrhovemUsneseniOd.Visible = true;
            colZpravaOProvedenemRozvrhovemUsneseniOd.Width = 70;
            // 
            // colZpravaOProvedenemRozvrhovemUsneseniSplneno
            // 
            colZpravaOProvedenemRozvrhovemUsneseniSplneno.AppearanceCell.Options.UseTextOptions = true;
            colZpravaOProvedenemRozvrhovemUsneseniSplneno.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            colZpravaOProvedenemRozvrhovemUsneseniSplneno.Caption = "Splněno";
            colZpravaOProvedenemRozvrhovemUsneseniSplneno.CustomizationCaption = "Zpráva o provedeném rozvrhovém usnesení - splněno";
            colZpravaOProvedenemRozvrhovemUsneseniSplneno.DisplayFormat.FormatString = "d";
            colZpravaOProvedenemRozvrhovemUsneseniSplneno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colZpravaOProvedenemRozvrhovemUsneseniSplneno.FieldName = "ZpravaOProvedenemRozvrhovemUsneseni.DatumSplneni";
            colZpravaOProvedenemRozvrhovemUsneseniSplneno.Name = "colZpravaOProvedenemRozvrhovemUsneseniSplneno";
            colZpravaOProvedenemRozvrhovemUsneseniSplneno.Visible = true;
            colZpravaOProvedenemRozvrhovemUsneseniSplneno.Width = 70;
            // 
            // gbKontrolaPripadu
            // 
            gbKontrolaPripadu.Caption = "Kontrola případu";
            gbKontrolaPripadu.Columns.Add(colKontrolaPripaduStav);
            gbKontrolaPripadu.Columns.Add(colKontrolaPripaduTermin);
            gbKontrolaPripadu.Columns.Add(colKontrolaPripaduSplneno);
            gbKontrolaPripadu.Name = "gbKontrolaPripadu";
            gbKontrolaPripadu.VisibleIndex = 15;
            gbKontrolaPripadu.Width = 165;
            // 
            // colKontrolaPripaduStav
            // 
            colKontrolaPripaduStav.Caption = " ";
            colKontrolaPripaduStav.ColumnEdit = RepositoryItemPictureEditStav;
            colKontrolaPripaduStav.CustomizationCaption = "Kontrola případu - stav";
            colKontrolaPripaduStav.FieldName = "colKontrolaPripaduStav";
            colKontrolaPripaduStav.Name = "colKontrolaPripaduStav";
            colKontrolaPripaduStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colKontrolaPripaduStav.Visible = true;
            colKontrolaPripaduStav.Width = 25;
            // 
            // colKontrolaPripaduTermin
            // 
            colKontrolaPripaduTermin.Caption = "Termín";
            colKontrolaPripaduTermin.CustomizationCaption = "Kontrola případu - termín";
            colKontrolaPripaduTermin.FieldName = "KontrolaPripadu.Od";
            colKontrolaPripaduTermin.Name = "colKontrolaPripaduTermin";
            colKontrolaPripaduTermin.Visible = true;
            colKontrolaPripaduTermin.Width = 70;
            // 
            // colKontrolaPripaduSplneno
            // 
            colKontrolaPripaduSplneno.Caption = "Splněno";
            colKontrolaPripaduSplneno.CustomizationCaption = "Kontrola případu - splněno";
            colKontrolaPripaduSplneno.FieldName = "KontrolaPripadu.DatumSplneni";
            colKontrolaPripaduSplneno.Name = "colKontrolaPripaduSplneno";
            colKontrolaPripaduSplneno.Visible = true;
            colKontrolaPripaduSplneno.Width = 70;
            // 
            // gridBand14
            // 
            gridBand14.Caption = "Návrh na vydání výtěžku zpeněžení";
            gridBand14.Columns.Add(colNavrhNaVydaniVytezkuZpenezeniStav);
            gridBand14.Columns.Add(colNavrhNaVydaniVytezkuZpenezeniTermin);
            gridBand14.Columns.Add(colNavrhNaVydaniVytezkuZpenezeniSplneno);
            gridBand14.Name = "gridBand14";
            gridBand14.VisibleIndex = 16;
            gridBand14.Width = 165;
            // 
            // colNavrhNaVydaniVytezkuZpenezeniStav
            // 
            colNavrhNaVydaniVytezkuZpenezeniStav.Caption = " ";
            colNavrhNaVydaniVytezkuZpenezeniStav.ColumnEdit = RepositoryItemPictureEditStav;
            colNavrhNaVydaniVytezkuZpenezeniStav.CustomizationCaption = "Návrh na vydání výtěžku zpeněžení - stav";
            colNavrhNaVydaniVytezkuZpenezeniStav.FieldName = "colNavrhNaVydaniVytezkuZpenezeniStav";
            colNavrhNaVydaniVytezkuZpenezeniStav.Name = "colNavrhNaVydaniVytezkuZpenezeniStav";
            colNavrhNaVydaniVytezkuZpenezeniStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colNavrhNaVydaniVytezkuZpenezeniStav.Visible = true;
            colNavrhNaVydaniVytezkuZpenezeniStav.Width = 25;
            // 
            // colNavrhNaVydaniVytezkuZpenezeniTermin
            // 
            colNavrhNaVydaniVytezkuZpenezeniTermin.Caption = "Termín";
            colNavrhNaVydaniVytezkuZpenezeniTermin.CustomizationCaption = "Návrh na vydání výtěžku zpeněžení - termín";
            colNavrhNaVydaniVytezkuZpenezeniTermin.FieldName = "NavrhNaVydaniVytezkuZpenezeni.Od";
            colNavrhNaVydaniVytezkuZpenezeniTermin.Name = "colNavrhNaVydaniVytezkuZpenezeniTermin";
            colNavrhNaVydaniVytezkuZpenezeniTermin.Visible = true;
            colNavrhNaVydaniVytezkuZpenezeniTermin.Width = 70;
            // 
            // colNavrhNaVydaniVytezkuZpenezeniSplneno
            // 
            colNavrhNaVydaniVytezkuZpenezeniSplneno.Caption = "Splněno";
            colNavrhNaVydaniVytezkuZpenezeniSplneno.CustomizationCaption = "Návrh na vydání výtěžku zpeněžení - splněno";
            colNavrhNaVydaniVytezkuZpenezeniSplneno.FieldName = "NavrhNaVydaniVytezkuZpenezeni.DatumSplneni";
            colNavrhNaVydaniVytezkuZpenezeniSplneno.Name = "colNavrhNaVydaniVytezkuZpenezeniSplneno";
            colNavrhNaVydaniVytezkuZpenezeniSplneno.Visible = true;
            colNavrhNaVydaniVytezkuZpenezeniSplneno.Width = 70;
            // 
            // gbOdeslanoNaProvozovnu
            // 
            gbOdeslanoNaProvozovnu.Caption = "Odesláno na provozovnu";
            gbOdeslanoNaProvozovnu.Columns.Add(colOdeslanoNaProvozovnuStav);
            gbOdeslanoNaProvozovnu.Columns.Add(colOdeslanoNaProvozovnuOd);
            gbOdeslanoNaProvozovnu.Columns.Add(colOdeslanoNaProvozovnuSplneno);
            gbOdeslanoNaProvozovnu.Name = "gbOdeslanoNaProvozovnu";
            gbOdeslanoNaProvozovnu.VisibleIndex = 17;
            gbOdeslanoNaProvozovnu.Width = 165;
            // 
            // colOdeslanoNaProvozovnuStav
            // 
            colOdeslanoNaProvozovnuStav.Caption = " ";
            colOdeslanoNaProvozovnuStav.ColumnEdit = RepositoryItemPictureEditStav;
            colOdeslanoNaProvozovnuStav.CustomizationCaption = "Odeslano na prov provozonu - stav";
            colOdeslanoNaProvozovnuStav.FieldName = "colOdeslanoNaProvozovnuStav";
            colOdeslanoNaProvozovnuStav.Name = "colOdeslanoNaProvozovnuStav";
            colOdeslanoNaProvozovnuStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colOdeslanoNaProvozovnuStav.Visible = true;
            colOdeslanoNaProvozovnuStav.Width = 25;
            // 
            // colOdeslanoNaProvozovnuOd
            // 
            colOdeslanoNaProvozovnuOd.Caption = "Termín";
            colOdeslanoNaProvozovnuOd.CustomizationCaption = "Odesláno na provozovnu - termín";
            colOdeslanoNaProvozovnuOd.FieldName = "OdeslanoNaProvozovnu.Od";
            colOdeslanoNaProvozovnuOd.Name = "colOdeslanoNaProvozovnuOd";
            colOdeslanoNaProvozovnuOd.Visible = true;
            colOdeslanoNaProvozovnuOd.Width = 70;
            // 
            // colOdeslanoNaProvozovnuSplneno
            // 
            colOdeslanoNaProvozovnuSplneno.Caption = "Splněno";
            colOdeslanoNaProvozovnuSplneno.CustomizationCaption = "Odesláno na provozovnu - splněno";
            colOdeslanoNaProvozovnuSplneno.FieldName = "OdeslanoNaProvozovnu.DatumSplneni";
            colOdeslanoNaProvozovnuSplneno.Name = "colOdeslanoNaProvozovnuSplneno";
            colOdeslanoNaProvozovnuSplneno.Visible = true;
            colOdeslanoNaProvozovnuSplneno.Width = 70;
            // 
            // gbKontrolaProvedena
            // 
            gbKontrolaProvedena.Caption = "Kontrola provedena";
            gbKontrolaProvedena.Columns.Add(colKontrolaProvedenaStav);
            gbKontrolaProvedena.Columns.Add(colKontrolaProvedenaTermin);
            gbKontrolaProvedena.Columns.Add(colKontrolaProvedenaSplneno);
            gbKontrolaProvedena.Name = "gbKontrolaProvedena";
            gbKontrolaProvedena.VisibleIndex = 18;
            gbKontrolaProvedena.Width = 165;
            // 
            // colKontrolaProvedenaStav
            // 
            colKontrolaProvedenaStav.Caption = " ";
            colKontrolaProvedenaStav.ColumnEdit = RepositoryItemPictureEditStav;
            colKontrolaProvedenaStav.CustomizationCaption = "Kontrola provedena - stav";
            colKontrolaProvedenaStav.FieldName = "colKontrolaProvedenaStav";
            colKontrolaProvedenaStav.Name = "colKontrolaProvedenaStav";
            colKontrolaProvedenaStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colKontrolaProvedenaStav.Visible = true;
            colKontrolaProvedenaStav.Width = 25;
            // 
            // colKontrolaProvedenaTermin
            // 
            colKontrolaProvedenaTermin.Caption = "Termín";
            colKontrolaProvedenaTermin.CustomizationCaption = "Kontrola provdena - termín";
            colKontrolaProvedenaTermin.FieldName = "KontrolaProvedena.Od";
            colKontrolaProvedenaTermin.Name = "colKontrolaProvedenaTermin";
            colKontrolaProvedenaTermin.Visible = true;
            colKontrolaProvedenaTermin.Width = 70;
            // 
            // colKontrolaProvedenaSplneno
            // 
            colKontrolaProvedenaSplneno.Caption = "Splněno";
            colKontrolaProvedenaSplneno.CustomizationCaption = "Kontrola Provedena - splněno";
            colKontrolaProvedenaSplneno.FieldName = "KontrolaProvedena.DatumSplneni";
            colKontrolaProvedenaSplneno.Name = "colKontrolaProvedenaSplneno";
            colKontrolaProvedenaSplneno.Visible = true;
            colKontrolaProvedenaSplneno.Width = 70;
            // 
            // gbRozhovorSDluznikem
            // 
            gbRozhovorSDluznikem.Caption = "Rozhovor s dlužníkem";
            gbRozhovorSDluznikem.Columns.Add(colRozhovorSDluznikemStav);
            gbRozhovorSDluznikem.Columns.Add(colRozhovorSDluznikemOd);
            gbRozhovorSDluznikem.Columns.Add(colRozhovorSDluznikemSplneno);
            gbRozhovorSDluznikem.Name = "gbRozhovorSDluznikem";
            gbRozhovorSDluznikem.VisibleIndex = 19;
            gbRozhovorSDluznikem.Width = 165;
            // 
            // colRozhovorSDluznikemStav
            // 
            colRozhovorSDluznikemStav.Caption = " ";
            colRozhovorSDluznikemStav.ColumnEdit = RepositoryItemPictureEditStav;
            colRozhovorSDluznikemStav.CustomizationCaption = "Rozhovor s dlužníkem - stav";
            colRozhovorSDluznikemStav.FieldName = "colRozhovorSDluznikemStav";
            colRozhovorSDluznikemStav.Name = "colRozhovorSDluznikemStav";
            colRozhovorSDluznikemStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colRozhovorSDluznikemStav.Visible = true;
            colRozhovorSDluznikemStav.Width = 25;
            // 
            // colRozhovorSDluznikemOd
            // 
            colRozhovorSDluznikemOd.Caption = "Termín";
            colRozhovorSDluznikemOd.CustomizationCaption = "Rozhovor s dlužníkem - termín";
            colRozhovorSDluznikemOd.FieldName = "RozhovorSDluznikem.Od";
            colRozhovorSDluznikemOd.Name = "colRozhovorSDluznikemOd";
            colRozhovorSDluznikemOd.Visible = true;
            colRozhovorSDluznikemOd.Width = 70;
            // 
            // colRozhovorSDluznikemSplneno
            // 
            colRozhovorSDluznikemSplneno.Caption = "Splněno";
            colRozhovorSDluznikemSplneno.CustomizationCaption = "Rozhovor s dlužníkem - splněno";
            colRozhovorSDluznikemSplneno.FieldName = "RozhovorSDluznikem.DatumSplneni";
            colRozhovorSDluznikemSplneno.Name = "colRozhovorSDluznikemSplneno";
            colRozhovorSDluznikemSplneno.Visible = true;
            colRozhovorSDluznikemSplneno.Width = 70;
            // 
            // gbSoupisMajetkoveHodnoty
            // 
            gbSoupisMajetkoveHodnoty.Caption = "Soupis majetkové hodnoty";
            gbSoupisMajetkoveHodnoty.Columns.Add(colSoupisMajetkovePodstatyStav);
            gbSoupisMajetkoveHodnoty.Columns.Add(colSoupisMajetkovePodstatyOd);
            gbSoupisMajetkoveHodnoty.Columns.Add(colSoupisMajetkovePodstatySplneno);
            gbSoupisMajetkoveHodnoty.Name = "gbSoupisMajetkoveHodnoty";
            gbSoupisMajetkoveHodnoty.VisibleIndex = 20;
            gbSoupisMajetkoveHodnoty.Width = 165;
            // 
            // colSoupisMajetkovePodstatyStav
            // 
            colSoupisMajetkovePodstatyStav.Caption = " ";
            colSoupisMajetkovePodstatyStav.ColumnEdit = RepositoryItemPictureEditStav;
            colSoupisMajetkovePodstatyStav.CustomizationCaption = "Soupis majetkové podstaty - stav";
            colSoupisMajetkovePodstatyStav.FieldName = "colSoupisMajetkovePodstatyStav";
            colSoupisMajetkovePodstatyStav.Name = "colSoupisMajetkovePodstatyStav";
            colSoupisMajetkovePodstatyStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colSoupisMajetkovePodstatyStav.Visible = true;
            colSoupisMajetkovePodstatyStav.Width = 25;
            // 
            // colSoupisMajetkovePodstatyOd
            // 
            colSoupisMajetkovePodstatyOd.Caption = "Termín";
            colSoupisMajetkovePodstatyOd.CustomizationCaption = "Soupis majetkové podstaty - termín";
            colSoupisMajetkovePodstatyOd.FieldName = "SoupisMajetkovePodstaty.Od";
            colSoupisMajetkovePodstatyOd.Name = "colSoupisMajetkovePodstatyOd";
            colSoupisMajetkovePodstatyOd.Visible = true;
            colSoupisMajetkovePodstatyOd.Width = 70;
            // 
            // colSoupisMajetkovePodstatySplneno
            // 
            colSoupisMajetkovePodstatySplneno.Caption = "Splněno";
            colSoupisMajetkovePodstatySplneno.CustomizationCaption = "Soupis majetkové podstaty - splněno";
            colSoupisMajetkovePodstatySplneno.FieldName = "SoupisMajetkovePodstaty.DatumSplneni";
            colSoupisMajetkovePodstatySplneno.Name = "colSoupisMajetkovePodstatySplneno";
            colSoupisMajetkovePodstatySplneno.Visible = true;
            colSoupisMajetkovePodstatySplneno.Width = 70;
            // 
            // gbPrevzetiSpisu
            // 
            gbPrevzetiSpisu.Caption = "Převzetí spisu";
            gbPrevzetiSpisu.Columns.Add(colPrevzetiSpisuStav);
            gbPrevzetiSpisu.Columns.Add(colPrevzetiSpisuOd);
            gbPrevzetiSpisu.Columns.Add(colPrevzetiSpisuSplneno);
            gbPrevzetiSpisu.Name = "gbPrevzetiSpisu";
            gbPrevzetiSpisu.VisibleIndex = 21;
            gbPrevzetiSpisu.Width = 165;
            // 
            // colPrevzetiSpisuStav
            // 
            colPrevzetiSpisuStav.Caption = " ";
            colPrevzetiSpisuStav.ColumnEdit = RepositoryItemPictureEditStav;
            colPrevzetiSpisuStav.CustomizationCaption = "Převzetí spisu - stav";
            colPrevzetiSpisuStav.FieldName = "colPrevzetiSpisuStav";
            colPrevzetiSpisuStav.Name = "colPrevzetiSpisuStav";
            colPrevzetiSpisuStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colPrevzetiSpisuStav.Visible = true;
            colPrevzetiSpisuStav.Width = 25;
            // 
            // colPrevzetiSpisuOd
            // 
            colPrevzetiSpisuOd.Caption = "Termín";
            colPrevzetiSpisuOd.CustomizationCaption = "Převzetí spisu - termín";
            colPrevzetiSpisuOd.FieldName = "PrevzetiSpisu.Od";
            colPrevzetiSpisuOd.Name = "colPrevzetiSpisuOd";
            colPrevzetiSpisuOd.Visible = true;
            colPrevzetiSpisuOd.Width = 70;
            // 
            // colPrevzetiSpisuSplneno
            // 
            colPrevzetiSpisuSplneno.Caption = "Splněno";
            colPrevzetiSpisuSplneno.CustomizationCaption = "Převzetí spisu - splněno";
            colPrevzetiSpisuSplneno.FieldName = "PrevzetiSpisu.DatumSplneni";
            colPrevzetiSpisuSplneno.Name = "colPrevzetiSpisuSplneno";
            colPrevzetiSpisuSplneno.Visible = true;
            colPrevzetiSpisuSplneno.Width = 70;
            // 
            // gbVyzadaniPokynu
            // 
            gbVyzadaniPokynu.Caption = "Vyžádání pokynu";
            gbVyzadaniPokynu.Columns.Add(colVyzadaniPokynuStav);
            gbVyzadaniPokynu.Columns.Add(colVyzadaniPokynuOd);
            gbVyzadaniPokynu.Columns.Add(colVyzadaniPokynuSplneno);
            gbVyzadaniPokynu.Name = "gbVyzadaniPokynu";
            gbVyzadaniPokynu.VisibleIndex = 22;
            gbVyzadaniPokynu.Width = 165;
            // 
            // colVyzadaniPokynuStav
            // 
            colVyzadaniPokynuStav.Caption = " ";
            colVyzadaniPokynuStav.ColumnEdit = RepositoryItemPictureEditStav;
            colVyzadaniPokynuStav.CustomizationCaption = "Vyžádání pokynu - stav";
            colVyzadaniPokynuStav.FieldName = "colVyzadaniPokynuStav";
            colVyzadaniPokynuStav.Name = "colVyzadaniPokynuStav";
            colVyzadaniPokynuStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colVyzadaniPokynuStav.Visible = true;
            colVyzadaniPokynuStav.Width = 25;
            // 
            // colVyzadaniPokynuOd
            // 
            colVyzadaniPokynuOd.Caption = "Termín";
            colVyzadaniPokynuOd.CustomizationCaption = "Vyžádání pokynu - termín";
            colVyzadaniPokynuOd.FieldName = "VyzadaniPokynu.Od";
            colVyzadaniPokynuOd.Name = "colVyzadaniPokynuOd";
            colVyzadaniPokynuOd.Visible = true;
            colVyzadaniPokynuOd.Width = 70;
            // 
            // colVyzadaniPokynuSplneno
            // 
            colVyzadaniPokynuSplneno.Caption = "Splněno";
            colVyzadaniPokynuSplneno.CustomizationCaption = "Vyžádání pokynu - splněno";
            colVyzadaniPokynuSplneno.FieldName = "VyzadaniPokynu.DatumSplneni";
            colVyzadaniPokynuSplneno.Name = "colVyzadaniPokynuSplneno";
            colVyzadaniPokynuSplneno.Visible = true;
            colVyzadaniPokynuSplneno.Width = 70;
            // 
            // gbZadaniPojisteni
            // 
            gbZadaniPojisteni.Caption = "Zadání pojištění";
            gbZadaniPojisteni.Columns.Add(colZadaniPojisteniStav);
            gbZadaniPojisteni.Columns.Add(colZadaniPojisteniOd);
            gbZadaniPojisteni.Columns.Add(colZadaniPojisteniSplneno);
            gbZadaniPojisteni.Name = "gbZadaniPojisteni";
            gbZadaniPojisteni.VisibleIndex = 23;
            gbZadaniPojisteni.Width = 165;
            // 
            // colZadaniPojisteniStav
            // 
            colZadaniPojisteniStav.Caption = " ";
            colZadaniPojisteniStav.ColumnEdit = RepositoryItemPictureEditStav;
            colZadaniPojisteniStav.CustomizationCaption = "Zadání pojištění - stav";
            colZadaniPojisteniStav.FieldName = "colZadaniPojisteniStav";
            colZadaniPojisteniStav.Name = "colZadaniPojisteniStav";
            colZadaniPojisteniStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colZadaniPojisteniStav.Visible = true;
            colZadaniPojisteniStav.Width = 25;
            // 
            // colZadaniPojisteniOd
            // 
            colZadaniPojisteniOd.Caption = "Termín";
            colZadaniPojisteniOd.CustomizationCaption = "Zadaní pojištění - termín";
            colZadaniPojisteniOd.FieldName = "ZadaniPojisteni.Od";
            colZadaniPojisteniOd.Name = "colZadaniPojisteniOd";
            colZadaniPojisteniOd.Visible = true;
            colZadaniPojisteniOd.Width = 70;
            // 
            // colZadaniPojisteniSplneno
            // 
            colZadaniPojisteniSplneno.Caption = "Splněno";
            colZadaniPojisteniSplneno.CustomizationCaption = "Zadání pojištění - splněno";
            colZadaniPojisteniSplneno.FieldName = "ZadaniPojisteni.DatumSplneni";
            colZadaniPojisteniSplneno.Name = "colZadaniPojisteniSplneno";
            colZadaniPojisteniSplneno.Visible = true;
            colZadaniPojisteniSplneno.Width = 70;
            // 
            // gbZadaniZnaleckehoPosudku
            // 
            gbZadaniZnaleckehoPosudku.Caption = "Zadání znaleckého posudku";
            gbZadaniZnaleckehoPosudku.Columns.Add(colZadaniZnaleckehoPosudkuStav);
            gbZadaniZnaleckehoPosudku.Columns.Add(colZadaniZnaleckehoPosudkuOd);
            gbZadaniZnaleckehoPosudku.Columns.Add(colZadaniZnaleckehoPosudkuSplneno);
            gbZadaniZnaleckehoPosudku.Name = "gbZadaniZnaleckehoPosudku";
            gbZadaniZnaleckehoPosudku.VisibleIndex = 24;
            gbZadaniZnaleckehoPosudku.Width = 165;
            // 
            // colZadaniZnaleckehoPosudkuStav
            // 
            colZadaniZnaleckehoPosudkuStav.Caption = " ";
            colZadaniZnaleckehoPosudkuStav.ColumnEdit = RepositoryItemPictureEditStav;
            colZadaniZnaleckehoPosudkuStav.CustomizationCaption = "Zadání znaleckého posudku - stav";
            colZadaniZnaleckehoPosudkuStav.FieldName = "colZadaniZnaleckehoPosudkuStav";
            colZadaniZnaleckehoPosudkuStav.Name = "colZadaniZnaleckehoPosudkuStav";
            colZadaniZnaleckehoPosudkuStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colZadaniZnaleckehoPosudkuStav.Visible = true;
            colZadaniZnaleckehoPosudkuStav.Width = 25;
            // 
            // colZadaniZnaleckehoPosudkuOd
            // 
            colZadaniZnaleckehoPosudkuOd.Caption = "Termín";
            colZadaniZnaleckehoPosudkuOd.CustomizationCaption = "Zadání znaleckého posudku - termín";
            colZadaniZnaleckehoPosudkuOd.FieldName = "ZadaniZnaleckehoPosudku.Od";
            colZadaniZnaleckehoPosudkuOd.Name = "colZadaniZnaleckehoPosudkuOd";
            colZadaniZnaleckehoPosudkuOd.Visible = true;
            colZadaniZnaleckehoPosudkuOd.Width = 70;
            // 
            // colZadaniZnaleckehoPosudkuSplneno
            // 
            colZadaniZnaleckehoPosudkuSplneno.Caption = "Splněno";
            colZadaniZnaleckehoPosudkuSplneno.CustomizationCaption = "Zadání znaleckého posudku - splněno";
            colZadaniZnaleckehoPosudkuSplneno.FieldName = "ZadaniZnaleckehoPosudku.DatumSplneni";
            colZadaniZnaleckehoPosudkuSplneno.Name = "colZadaniZnaleckehoPosudkuSplneno";
            colZadaniZnaleckehoPosudkuSplneno.Visible = true;
            colZadaniZnaleckehoPosudkuSplneno.Width = 70;
            // 
            // gbZahajeniZpenezeni
            // 
            gbZahajeniZpenezeni.Caption = "Zahájení zpeněžení";
            gbZahajeniZpenezeni.Columns.Add(colZahajeniZpenezeniStav);
            gbZahajeniZpenezeni.Columns.Add(colZahajeniZpenezeniOd);
            gbZahajeniZpenezeni.Columns.Add(colZahajeniZpenezeniSplneno);
            gbZahajeniZpenezeni.Name = "gbZahajeniZpenezeni";
            gbZahajeniZpenezeni.VisibleIndex = 25;
            gbZahajeniZpenezeni.Width = 165;
            // 
            // colZahajeniZpenezeniStav
            // 
            colZahajeniZpenezeniStav.Caption = " ";
            colZahajeniZpenezeniStav.ColumnEdit = RepositoryItemPictureEditStav;
            colZahajeniZpenezeniStav.CustomizationCaption = "Zahájení zpeněžení - stav";
            colZahajeniZpenezeniStav.FieldName = "colZahajeniZpenezeniStav";
            colZahajeniZpenezeniStav.Name = "colZahajeniZpenezeniStav";
            colZahajeniZpenezeniStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colZahajeniZpenezeniStav.Visible = true;
            colZahajeniZpenezeniStav.Width = 25;
            // 
            // colZahajeniZpenezeniOd
            // 
            colZahajeniZpenezeniOd.Caption = "Termín";
            colZahajeniZpenezeniOd.CustomizationCaption = "Zahájení zpeněžení - termín";
            colZahajeniZpenezeniOd.FieldName = "ZahajeniZpenezeni.Od";
            colZahajeniZpenezeniOd.Name = "colZahajeniZpenezeniOd";
            colZahajeniZpenezeniOd.Visible = true;
            colZahajeniZpenezeniOd.Width = 70;
            // 
            // colZahajeniZpenezeniSplneno
            // 
            colZahajeniZpenezeniSplneno.Caption = "Splněno";
            colZahajeniZpenezeniSplneno.CustomizationCaption = "Zahájení zpeněžení - splněno";
            colZahajeniZpenezeniSplneno.FieldName = "ZahajeniZpenezeni.DatumSplneni";
            colZahajeniZpenezeniSplneno.Name = "colZahajeniZpenezeniSplneno";
            colZahajeniZpenezeniSplneno.Visible = true;
            colZahajeniZpenezeniSplneno.Width = 70;
            // 
            // gbSdeleniSplneniParagraf313
            // 
            gbSdeleniSplneniParagraf313.Caption = "Sdělení splnění § 313";
            gbSdeleniSplneniParagraf313.Columns.Add(colSdeleniSplneniParagraf313Stav);
            gbSdeleniSplneniParagraf313.Columns.Add(colSdeleniSplneniParagraf313Od);
            gbSdeleniSplneniParagraf313.Columns.Add(colSdeleniSplneniParagraf313Splneno);
            gbSdeleniSplneniParagraf313.Name = "gbSdeleniSplneniParagraf313";
            gbSdeleniSplneniParagraf313.VisibleIndex = 26;
            gbSdeleniSplneniParagraf313.Width = 165;
            // 
            // colSdeleniSplneniParagraf313Stav
            // 
            colSdeleniSplneniParagraf313Stav.Caption = " ";
            colSdeleniSplneniParagraf313Stav.ColumnEdit = RepositoryItemPictureEditStav;
            colSdeleniSplneniParagraf313Stav.CustomizationCaption = "Sdělení splnění § 313 - stav";
            colSdeleniSplneniParagraf313Stav.FieldName = "colSdeleniSplneniParagraf313Stav";
            colSdeleniSplneniParagraf313Stav.Name = "colSdeleniSplneniParagraf313Stav";
            colSdeleniSplneniParagraf313Stav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
            colSdeleniSplneniParagraf313Stav.Visible = true;
            colSdeleniSplneniParagraf313Stav.Width = 25;
            // 
            // colSdeleniSplneniParagraf313Od
            // 
            colSdeleniSplneniParagraf313Od.Caption = "Termín";
            colSdeleniSplneniParagraf313Od.CustomizationCaption = "Sdělení splnění § 313 - termín";
            colSdeleniSplneniParagraf313Od.FieldName = "SdeleniSplneniParagraf313.Od";
            colSdeleniSplneniParagraf313Od.Name = "colSdeleniSplneniParagraf313Od";
            colSdeleniSplneniParagraf313Od.Visible = true;
            colSdeleniSplneniParagraf313Od.Width = 70;
            // 
            // colSdeleniSplneniParagraf313Splneno
            // 
            colSdeleniSplneniParagraf313Splneno.Caption = "Splněno";
            colSdeleniSplneniParagraf313Splneno.CustomizationCaption = "Sdělení splnění § 313 - splněno";
            colSdeleniSplneniParagraf313Splneno.FieldName = "SdeleniSplneniParagraf313.DatumSplneni";
            colSdeleniSplneniParagraf313Splneno.Name = "colSdeleniSplneniParagraf313Splneno";
            colSdeleniSplneniParagraf313Splneno.Visible = true;
            colSdeleniSplneniParagraf313Splneno.Width = 70;
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 3;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 159.0f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 122.0f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 400.0f));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20.0f));
            TableLayoutPanel1.Controls.Add(pcAktualizovat, 1, 1);
            TableLayoutPanel1.Controls.Add(grdManagerSpisu, 0, 0);
            TableLayoutPanel1.Controls.Add(pcCasNacteni, 0, 1);
            TableLayoutPanel1.Controls.Add(pcFiltry, 2, 1);
            TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 2;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48.0f));
            TableLayoutPanel1.Size = new System.Drawing.Size(1235, 450);
            TableLayoutPanel1.TabIndex = 10;
            // 
            // pcAktualizovat
            // 
            pcAktualizovat.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pcAktualizovat.Controls.Add(btnAktualizovat);
            pcAktualizovat.Dock = System.Windows.Forms.DockStyle.Fill;
            pcAktualizovat.Location = new System.Drawing.Point(159, 402);
            pcAktualizovat.Margin = new System.Windows.Forms.Padding(0);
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
            pcCasNacteni.Dock = System.Windows.Forms.DockStyle.Fill;
            pcCasNacteni.Location = new System.Drawing.Point(0, 402);
            pcCasNacteni.Margin = new System.Windows.Forms.Padding(0);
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
            LabelControl1.Anchor = System.Windows.Forms.AnchorStyles.Left;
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
            pcFiltry.Controls.Add(cmbFiltrReferent);
            pcFiltry.Dock = System.Windows.Forms.DockStyle.Fill;
            pcFiltry.Location = new System.Drawing.Point(281, 402);
            pcFiltry.Margin = new System.Windows.Forms.Padding(0);
            pcFiltry.Name = "pcFiltry";
            pcFiltry.Size = new System.Drawing.Size(954, 48);
            pcFiltry.TabIndex = 2;
            // 
            // LabelControl3
            // 
            LabelControl3.Location = new System.Drawing.Point(12, 17);
            LabelControl3.Name = "LabelControl3";
            LabelControl3.Size = new System.Drawing.Size(70, 13);
            LabelControl3.TabIndex = 23;
            LabelControl3.Text = "Zobrazit spisy:";
            // 
            // cmbFiltrReferent
            // 
            cmbFiltrReferent.EditValue = "Jen moje";
            cmbFiltrReferent.EnterMoveNextControl = true;
            cmbFiltrReferent.Location = new System.Drawing.Point(88, 14);
            cmbFiltrReferent.Name = "cmbFiltrReferent";
            cmbFiltrReferent.Properties.AllowMouseWheel = false;
            cmbFiltrReferent.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbFiltrReferent.Properties.DropDownRows = 3;
            cmbFiltrReferent.Properties.Items.AddRange(new object[] { "Jen moje", "Neurčený referent", "Všechny" });
            cmbFiltrReferent.Properties.NullText = "Všechny";
            cmbFiltrReferent.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cmbFiltrReferent.Size = new System.Drawing.Size(118, 20);
            cmbFiltrReferent.TabIndex = 4;
            // 
            // ucTabManagerKonkursu
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSize = true;
            BaseView = grvManagerSpisu;
            Controls.Add(TableLayoutPanel1);
            GridLayoutVersion = "2201";
            Name = "ucTabManagerKonkursu";
            Size = new System.Drawing.Size(1235, 450);
            Load += new EventHandler(ucTabManagerSpisu_Load);
            ((System.ComponentModel.ISupportInitialize)grdManagerSpisu).EndInit();
            ((System.ComponentModel.ISupportInitialize)RadkaBindingSource).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)cmbFiltrReferent.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
