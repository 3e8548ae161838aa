using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using Insolvence.Klient.View;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.UvodniOkno
{
    public class ucTabRizeni : ucGridBase
    {
        #region Enumy

        public enum ESpisFiltr
        {
            Aktivni,
            Archivni
        }

        #endregion

        private const string NazevSouboruProExport = "Seznam_spisu_{0:dd_MM_yyyy}";
        public ESpisFiltr Filtr { get; set; }

        #region Komponenty

        private IContainer components;
        internal GridControl grdSeznamSpisu;
        public BindingSource bsSpisView;
        internal GridView grvSeznamSpisu;
        internal GridColumn col1Zvyrazneni;
        internal RepositoryItemColorPickEdit RepositoryItemColorPickEdit1;
        internal GridColumn col1SpisovaZnacka;
        internal GridColumn col1VlastniZnacka;
        internal GridColumn col1TitulPred;
        internal GridColumn col1Jmeno;
        internal GridColumn col1Nazev;
        internal GridColumn col1TitulZa;
        internal GridColumn col1CelkovaVyse;
        internal GridColumn col1PocetVeritelu;
        internal GridColumn col1PocetPrihlasek;
        internal GridColumn col1TypRizeni;
        internal GridColumn col1StavRizeni;
        internal GridColumn col1Spravce;
        internal GridColumn col1Pobocka;
        internal GridColumn col1Soud;
        internal GridColumn col1Poznamka;
        internal GridColumn col1Soudce;
        internal GridColumn colUcetRizeni;
        internal GridColumn col1ZajistenaVyse;
        internal GridColumn col1Telefon;
        internal GridColumn col1PocetMajetku;
        internal GridColumn col1CenaNemovitehoMajetku;
        internal PanelControl pcExport;
        internal PanelControl pcOtevrit;
        internal SimpleButton btnOtevrit;
        internal PanelControl pcUpravy;
        internal SimpleButton btnNovy;
        internal SimpleButton btnSkartovat;
        internal SimpleButton btnUpravit;
        internal SimpleButton btnPristup;
        internal TableLayoutPanel TableLayoutPanel1;
        internal GridColumn col1Dluznik;
        internal GridColumn col1DluznikIC;
        internal GridColumn col1ReferentJmeno;
        internal GridColumn collhuta_prezkum;
        internal GridColumn collhuta_upadek;
        internal GridColumn colOddZalozeno;
        internal GridColumn col1SpoluDluznik;
        internal GridColumn col1DluznikRC;
        internal GridColumn colPodepisuje;
        internal GridColumn col1Email;
        private GridColumn colPodaniPrihlasky;
        private GridColumn colDatumImportuZBanky;
        internal SimpleButton btnTiskSeznamSpisu;

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.col1TypRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1PocetPrihlasek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Telefon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdSeznamSpisu = new DevExpress.XtraGrid.GridControl();
            this.bsSpisView = new System.Windows.Forms.BindingSource(this.components);
            this.grvSeznamSpisu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col1Zvyrazneni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemColorPickEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.col1SpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1VlastniZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Dluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1SpoluDluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1TitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Jmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Nazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1TitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1CelkovaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Email = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1PocetVeritelu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1StavRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Spravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Pobocka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Soud = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Poznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Soudce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUcetRizeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1ZajistenaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1PocetMajetku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1CenaNemovitehoMajetku = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1DluznikIC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1ReferentJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collhuta_prezkum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collhuta_upadek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOddZalozeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1DluznikRC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodepisuje = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodaniPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumImportuZBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcExport = new DevExpress.XtraEditors.PanelControl();
            this.pcOtevrit = new DevExpress.XtraEditors.PanelControl();
            this.btnOtevrit = new DevExpress.XtraEditors.SimpleButton();
            this.pcUpravy = new DevExpress.XtraEditors.PanelControl();
            this.btnNovy = new DevExpress.XtraEditors.SimpleButton();
            this.btnSkartovat = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPristup = new DevExpress.XtraEditors.SimpleButton();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnTiskSeznamSpisu = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.grdSeznamSpisu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpisView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSeznamSpisu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemColorPickEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExport)).BeginInit();
            this.pcExport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcOtevrit)).BeginInit();
            this.pcOtevrit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcUpravy)).BeginInit();
            this.pcUpravy.SuspendLayout();
            this.TableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdSeznamSpisu;
            this.ucMenu.VisibleOtevritSpis = true;
            // 
            // col1TypRizeni
            // 
            this.col1TypRizeni.AppearanceCell.Options.UseTextOptions = true;
            this.col1TypRizeni.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col1TypRizeni.Caption = "Typ řízení";
            this.col1TypRizeni.FieldName = "TypRizeni";
            this.col1TypRizeni.Name = "col1TypRizeni";
            this.col1TypRizeni.Visible = true;
            this.col1TypRizeni.VisibleIndex = 7;
            // 
            // col1PocetPrihlasek
            // 
            this.col1PocetPrihlasek.Caption = "Přihlášek";
            this.col1PocetPrihlasek.FieldName = "PocetPrihlasek";
            this.col1PocetPrihlasek.Name = "col1PocetPrihlasek";
            this.col1PocetPrihlasek.ToolTip = "Počet přihlášek";
            this.col1PocetPrihlasek.Visible = true;
            this.col1PocetPrihlasek.VisibleIndex = 6;
            this.col1PocetPrihlasek.Width = 55;
            // 
            // col1Telefon
            // 
            this.col1Telefon.Caption = "Telefon";
            this.col1Telefon.FieldName = "Dluznik.PrimarniTelefon.TelCislo";
            this.col1Telefon.Name = "col1Telefon";
            // 
            // grdSeznamSpisu
            // 
            this.TableLayoutPanel1.SetColumnSpan(this.grdSeznamSpisu, 3);
            this.grdSeznamSpisu.DataSource = this.bsSpisView;
            this.grdSeznamSpisu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSeznamSpisu.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdSeznamSpisu.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdSeznamSpisu.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdSeznamSpisu.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdSeznamSpisu.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdSeznamSpisu.EmbeddedNavigator.TextStringFormat = "Spis {0} z {1}";
            this.grdSeznamSpisu.Location = new System.Drawing.Point(0, 0);
            this.grdSeznamSpisu.MainView = this.grvSeznamSpisu;
            this.grdSeznamSpisu.Margin = new System.Windows.Forms.Padding(0);
            this.grdSeznamSpisu.Name = "grdSeznamSpisu";
            this.grdSeznamSpisu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemColorPickEdit1});
            this.grdSeznamSpisu.Size = new System.Drawing.Size(900, 402);
            this.grdSeznamSpisu.TabIndex = 1;
            this.grdSeznamSpisu.UseEmbeddedNavigator = true;
            this.grdSeznamSpisu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSeznamSpisu});
            // 
            // bsSpisView
            // 
            this.bsSpisView.DataSource = typeof(Insolvence.Klient.View.SpisView);
            // 
            // grvSeznamSpisu
            // 
            this.grvSeznamSpisu.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvSeznamSpisu.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvSeznamSpisu.Appearance.FilterPanel.Options.UseFont = true;
            this.grvSeznamSpisu.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvSeznamSpisu.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvSeznamSpisu.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvSeznamSpisu.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvSeznamSpisu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1Zvyrazneni,
            this.col1SpisovaZnacka,
            this.col1VlastniZnacka,
            this.col1Dluznik,
            this.col1SpoluDluznik,
            this.col1TitulPred,
            this.col1Jmeno,
            this.col1Nazev,
            this.col1TitulZa,
            this.col1CelkovaVyse,
            this.col1Telefon,
            this.col1Email,
            this.col1PocetVeritelu,
            this.col1PocetPrihlasek,
            this.col1TypRizeni,
            this.col1StavRizeni,
            this.col1Spravce,
            this.col1Pobocka,
            this.col1Soud,
            this.col1Poznamka,
            this.col1Soudce,
            this.colUcetRizeni,
            this.col1ZajistenaVyse,
            this.col1PocetMajetku,
            this.col1CenaNemovitehoMajetku,
            this.col1DluznikIC,
            this.col1ReferentJmeno,
            this.collhuta_prezkum,
            this.collhuta_upadek,
            this.colOddZalozeno,
            this.col1DluznikRC,
            this.colPodepisuje,
            this.colPodaniPrihlasky,
            this.colDatumImportuZBanky});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.LightSeaGreen;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.col1TypRizeni;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition1.Value1 = "konkurs";
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 192, 0);
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Column = this.col1PocetPrihlasek;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "0";
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.Red;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Column = this.col1TypRizeni;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition3.Value1 = "nerozhodnuto";
            this.grvSeznamSpisu.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3});
            this.grvSeznamSpisu.GridControl = this.grdSeznamSpisu;
            this.grvSeznamSpisu.Name = "grvSeznamSpisu";
            this.grvSeznamSpisu.OptionsBehavior.Editable = false;
            this.grvSeznamSpisu.OptionsLayout.LayoutVersion = "2407";
            this.grvSeznamSpisu.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvSeznamSpisu.OptionsView.ColumnAutoWidth = false;
            this.grvSeznamSpisu.OptionsView.EnableAppearanceEvenRow = true;
            this.grvSeznamSpisu.OptionsView.ShowAutoFilterRow = true;
            this.grvSeznamSpisu.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.grvSeznamSpisu_CustomColumnSort);
            this.grvSeznamSpisu.LayoutUpgrade += new DevExpress.Utils.LayoutUpgradeEventHandler(this.grvSeznamSpisu_LayoutUpgrade);
            this.grvSeznamSpisu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grvSeznamSpisu_KeyPress);
            this.grvSeznamSpisu.DoubleClick += new System.EventHandler(this.grvSeznamSpisu_DoubleClick);
            // 
            // col1Zvyrazneni
            // 
            this.col1Zvyrazneni.Caption = "Podbarvení";
            this.col1Zvyrazneni.ColumnEdit = this.RepositoryItemColorPickEdit1;
            this.col1Zvyrazneni.FieldName = "Podbarveni";
            this.col1Zvyrazneni.Name = "col1Zvyrazneni";
            // 
            // RepositoryItemColorPickEdit1
            // 
            this.RepositoryItemColorPickEdit1.AutoHeight = false;
            this.RepositoryItemColorPickEdit1.AutomaticColor = System.Drawing.Color.Black;
            this.RepositoryItemColorPickEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemColorPickEdit1.Name = "RepositoryItemColorPickEdit1";
            // 
            // col1SpisovaZnacka
            // 
            this.col1SpisovaZnacka.Caption = "Spisová značka";
            this.col1SpisovaZnacka.FieldName = "SpisovaZnacka";
            this.col1SpisovaZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.col1SpisovaZnacka.Name = "col1SpisovaZnacka";
            this.col1SpisovaZnacka.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.col1SpisovaZnacka.ToolTip = "Spisová značka řízení";
            this.col1SpisovaZnacka.Visible = true;
            this.col1SpisovaZnacka.VisibleIndex = 0;
            this.col1SpisovaZnacka.Width = 131;
            // 
            // col1VlastniZnacka
            // 
            this.col1VlastniZnacka.Caption = "Vlastní značka";
            this.col1VlastniZnacka.FieldName = "VlastniZnacka";
            this.col1VlastniZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.col1VlastniZnacka.Name = "col1VlastniZnacka";
            this.col1VlastniZnacka.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.col1VlastniZnacka.ToolTip = "Vlastní značka řízení";
            this.col1VlastniZnacka.Visible = true;
            this.col1VlastniZnacka.VisibleIndex = 2;
            this.col1VlastniZnacka.Width = 80;
            // 
            // col1Dluznik
            // 
            this.col1Dluznik.Caption = "Dlužník";
            this.col1Dluznik.FieldName = "Dluznik.PrijmeniJmeno";
            this.col1Dluznik.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.col1Dluznik.Name = "col1Dluznik";
            this.col1Dluznik.ToolTip = "Celé jméno dlužníka";
            this.col1Dluznik.Visible = true;
            this.col1Dluznik.VisibleIndex = 1;
            this.col1Dluznik.Width = 224;
            // 
            // col1SpoluDluznik
            // 
            this.col1SpoluDluznik.Caption = "Spoludlužník";
            this.col1SpoluDluznik.FieldName = "Spoludluznik.PrijmeniJmeno";
            this.col1SpoluDluznik.Name = "col1SpoluDluznik";
            this.col1SpoluDluznik.ToolTip = "Celé jméno spoludlužníka";
            this.col1SpoluDluznik.Visible = true;
            this.col1SpoluDluznik.VisibleIndex = 3;
            this.col1SpoluDluznik.Width = 220;
            // 
            // col1TitulPred
            // 
            this.col1TitulPred.Caption = "Titul před";
            this.col1TitulPred.FieldName = "Dluznik.TitulPred";
            this.col1TitulPred.Name = "col1TitulPred";
            this.col1TitulPred.ToolTip = "Tituly před jménem dlužníka";
            this.col1TitulPred.Width = 50;
            // 
            // col1Jmeno
            // 
            this.col1Jmeno.Caption = "Jméno";
            this.col1Jmeno.FieldName = "Dluznik.Jmeno";
            this.col1Jmeno.Name = "col1Jmeno";
            this.col1Jmeno.ToolTip = "Křestní jméno dlužníka";
            this.col1Jmeno.Width = 70;
            // 
            // col1Nazev
            // 
            this.col1Nazev.Caption = "Příjmení/Název";
            this.col1Nazev.FieldName = "Dluznik.Nazev";
            this.col1Nazev.Name = "col1Nazev";
            this.col1Nazev.ToolTip = "Příjmení nebo název dlužníka";
            this.col1Nazev.Width = 100;
            // 
            // col1TitulZa
            // 
            this.col1TitulZa.Caption = "Titul za";
            this.col1TitulZa.FieldName = "Dluznik.TitulZa";
            this.col1TitulZa.Name = "col1TitulZa";
            this.col1TitulZa.ToolTip = "Tituly za jménem dlužníka";
            this.col1TitulZa.Width = 50;
            // 
            // col1CelkovaVyse
            // 
            this.col1CelkovaVyse.Caption = "Celková výše";
            this.col1CelkovaVyse.DisplayFormat.FormatString = "c2";
            this.col1CelkovaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col1CelkovaVyse.FieldName = "CelkovaVyse";
            this.col1CelkovaVyse.Name = "col1CelkovaVyse";
            this.col1CelkovaVyse.Visible = true;
            this.col1CelkovaVyse.VisibleIndex = 4;
            this.col1CelkovaVyse.Width = 93;
            // 
            // col1Email
            // 
            this.col1Email.Caption = "E-mail";
            this.col1Email.FieldName = "Dluznik.PrimarniEmail.EmailAdresa";
            this.col1Email.Name = "col1Email";
            this.col1Email.Visible = true;
            this.col1Email.VisibleIndex = 15;
            // 
            // col1PocetVeritelu
            // 
            this.col1PocetVeritelu.Caption = "Věřitelů";
            this.col1PocetVeritelu.FieldName = "PocetVeritelu";
            this.col1PocetVeritelu.Name = "col1PocetVeritelu";
            this.col1PocetVeritelu.ToolTip = "Počet věřitelů";
            this.col1PocetVeritelu.Visible = true;
            this.col1PocetVeritelu.VisibleIndex = 5;
            this.col1PocetVeritelu.Width = 55;
            // 
            // col1StavRizeni
            // 
            this.col1StavRizeni.Caption = "Stav";
            this.col1StavRizeni.FieldName = "StavRizeni";
            this.col1StavRizeni.Name = "col1StavRizeni";
            this.col1StavRizeni.Visible = true;
            this.col1StavRizeni.VisibleIndex = 8;
            this.col1StavRizeni.Width = 112;
            // 
            // col1Spravce
            // 
            this.col1Spravce.Caption = "Správce";
            this.col1Spravce.FieldName = "Spravce.NazevPodleLicence";
            this.col1Spravce.Name = "col1Spravce";
            this.col1Spravce.ToolTip = "Insolvenční správce nebo likvidátor";
            this.col1Spravce.Visible = true;
            this.col1Spravce.VisibleIndex = 9;
            this.col1Spravce.Width = 148;
            // 
            // col1Pobocka
            // 
            this.col1Pobocka.Caption = "Pobočka";
            this.col1Pobocka.FieldName = "Pobocka.Nazev";
            this.col1Pobocka.Name = "col1Pobocka";
            this.col1Pobocka.Visible = true;
            this.col1Pobocka.VisibleIndex = 10;
            // 
            // col1Soud
            // 
            this.col1Soud.Caption = "Soud";
            this.col1Soud.FieldName = "Soud.Nazev";
            this.col1Soud.Name = "col1Soud";
            this.col1Soud.Visible = true;
            this.col1Soud.VisibleIndex = 11;
            this.col1Soud.Width = 175;
            // 
            // col1Poznamka
            // 
            this.col1Poznamka.Caption = "Poznámka";
            this.col1Poznamka.FieldName = "Poznamka";
            this.col1Poznamka.Name = "col1Poznamka";
            this.col1Poznamka.Width = 147;
            // 
            // col1Soudce
            // 
            this.col1Soudce.Caption = "Soudce";
            this.col1Soudce.FieldName = "Soudce";
            this.col1Soudce.Name = "col1Soudce";
            // 
            // colUcetRizeni
            // 
            this.colUcetRizeni.Caption = "Účet";
            this.colUcetRizeni.FieldName = "UcetRizeni";
            this.colUcetRizeni.Name = "colUcetRizeni";
            // 
            // col1ZajistenaVyse
            // 
            this.col1ZajistenaVyse.Caption = "Zajištěná výše";
            this.col1ZajistenaVyse.DisplayFormat.FormatString = "c2";
            this.col1ZajistenaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col1ZajistenaVyse.FieldName = "ZajistenaVyse";
            this.col1ZajistenaVyse.Name = "col1ZajistenaVyse";
            // 
            // col1PocetMajetku
            // 
            this.col1PocetMajetku.Caption = "Majetku";
            this.col1PocetMajetku.FieldName = "PocetMajetku";
            this.col1PocetMajetku.Name = "col1PocetMajetku";
            this.col1PocetMajetku.ToolTip = "Počet položek majetku";
            // 
            // col1CenaNemovitehoMajetku
            // 
            this.col1CenaNemovitehoMajetku.Caption = "Cena nemovitostí";
            this.col1CenaNemovitehoMajetku.DisplayFormat.FormatString = "c2";
            this.col1CenaNemovitehoMajetku.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col1CenaNemovitehoMajetku.FieldName = "CenaNemovitehoMajetku";
            this.col1CenaNemovitehoMajetku.Name = "col1CenaNemovitehoMajetku";
            this.col1CenaNemovitehoMajetku.ToolTip = "Suma odhadní ceny nemovitého majetku";
            // 
            // col1DluznikIC
            // 
            this.col1DluznikIC.Caption = "Dlužník - IČO";
            this.col1DluznikIC.FieldName = "Dluznik.Ico";
            this.col1DluznikIC.Name = "col1DluznikIC";
            // 
            // col1ReferentJmeno
            // 
            this.col1ReferentJmeno.Caption = "Referent";
            this.col1ReferentJmeno.FieldName = "Referent";
            this.col1ReferentJmeno.Name = "col1ReferentJmeno";
            // 
            // collhuta_prezkum
            // 
            this.collhuta_prezkum.Caption = "Přezkumné jednání";
            this.collhuta_prezkum.CustomizationCaption = "datum přezkumného jednání";
            this.collhuta_prezkum.DisplayFormat.FormatString = "d. M. yyyy";
            this.collhuta_prezkum.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.collhuta_prezkum.FieldName = "LhutaPrezkum";
            this.collhuta_prezkum.Name = "collhuta_prezkum";
            this.collhuta_prezkum.Visible = true;
            this.collhuta_prezkum.VisibleIndex = 12;
            // 
            // collhuta_upadek
            // 
            this.collhuta_upadek.Caption = "Úpadek";
            this.collhuta_upadek.CustomizationCaption = "datum úpadku";
            this.collhuta_upadek.DisplayFormat.FormatString = "d. M. yyyy";
            this.collhuta_upadek.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.collhuta_upadek.FieldName = "LhutaUpadek";
            this.collhuta_upadek.Name = "collhuta_upadek";
            this.collhuta_upadek.Visible = true;
            this.collhuta_upadek.VisibleIndex = 13;
            // 
            // colOddZalozeno
            // 
            this.colOddZalozeno.Caption = "Založeno";
            this.colOddZalozeno.CustomizationCaption = "Oddlužení založeno";
            this.colOddZalozeno.FieldName = "OddluzeniZalozeno";
            this.colOddZalozeno.Name = "colOddZalozeno";
            this.colOddZalozeno.Visible = true;
            this.colOddZalozeno.VisibleIndex = 14;
            // 
            // col1DluznikRC
            // 
            this.col1DluznikRC.Caption = "Dlužník - RČ";
            this.col1DluznikRC.FieldName = "Dluznik.RodneCislo";
            this.col1DluznikRC.Name = "col1DluznikRC";
            // 
            // colPodepisuje
            // 
            this.colPodepisuje.Caption = "Podepisuje";
            this.colPodepisuje.FieldName = "Podepisuje.NazevPodleLicence";
            this.colPodepisuje.Name = "colPodepisuje";
            this.colPodepisuje.ToolTip = "Podepisující správce";
            // 
            // colPodaniPrihlasky
            // 
            this.colPodaniPrihlasky.Caption = "Podání přihlášky";
            this.colPodaniPrihlasky.FieldName = "PodaniPrihlasky";
            this.colPodaniPrihlasky.Name = "colPodaniPrihlasky";
            // 
            // colDatumImportuZBanky
            // 
            this.colDatumImportuZBanky.Caption = "Import";
            this.colDatumImportuZBanky.CustomizationCaption = "Datum podsledního bankovního importu";
            this.colDatumImportuZBanky.DisplayFormat.FormatString = "d. M. yyyy";
            this.colDatumImportuZBanky.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDatumImportuZBanky.FieldName = "DatumImportuZBanky";
            this.colDatumImportuZBanky.Name = "colDatumImportuZBanky";
            this.colDatumImportuZBanky.ToolTip = "Datum poslední příchozí platby do banky";
            this.colDatumImportuZBanky.Visible = true;
            this.colDatumImportuZBanky.VisibleIndex = 16;
            // 
            // pcExport
            // 
            this.pcExport.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcExport.Controls.Add(this.btnTiskSeznamSpisu);
            this.pcExport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcExport.Location = new System.Drawing.Point(512, 402);
            this.pcExport.Margin = new System.Windows.Forms.Padding(0);
            this.pcExport.Name = "pcExport";
            this.pcExport.Size = new System.Drawing.Size(388, 48);
            this.pcExport.TabIndex = 19;
            // 
            // pcOtevrit
            // 
            this.pcOtevrit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcOtevrit.Controls.Add(this.btnOtevrit);
            this.pcOtevrit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcOtevrit.Location = new System.Drawing.Point(0, 402);
            this.pcOtevrit.Margin = new System.Windows.Forms.Padding(0);
            this.pcOtevrit.Name = "pcOtevrit";
            this.pcOtevrit.Size = new System.Drawing.Size(102, 48);
            this.pcOtevrit.TabIndex = 18;
            // 
            // btnOtevrit
            // 
            this.btnOtevrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOtevrit.Appearance.Options.UseFont = true;
            this.btnOtevrit.ImageOptions.Image = NoveIkony.Otevrit32;
            this.btnOtevrit.Location = new System.Drawing.Point(6, 6);
            this.btnOtevrit.Name = "btnOtevrit";
            this.btnOtevrit.Size = new System.Drawing.Size(90, 36);
            toolTipItem1.Text = "Otevřít spis označeného řízení";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnOtevrit.SuperTip = superToolTip1;
            this.btnOtevrit.TabIndex = 5;
            this.btnOtevrit.Text = "Otevřít";
            this.btnOtevrit.Click += new System.EventHandler(this.btnOtevrit_Click);
            // 
            // pcUpravy
            // 
            this.pcUpravy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pcUpravy.Controls.Add(this.btnNovy);
            this.pcUpravy.Controls.Add(this.btnSkartovat);
            this.pcUpravy.Controls.Add(this.btnUpravit);
            this.pcUpravy.Controls.Add(this.btnPristup);
            this.pcUpravy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcUpravy.Location = new System.Drawing.Point(102, 402);
            this.pcUpravy.Margin = new System.Windows.Forms.Padding(0);
            this.pcUpravy.Name = "pcUpravy";
            this.pcUpravy.Size = new System.Drawing.Size(410, 48);
            this.pcUpravy.TabIndex = 17;
            // 
            // btnNovy
            // 
            this.btnNovy.AccessibleDescription = "default";
            this.btnNovy.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNovy.Appearance.Options.UseFont = true;
            this.btnNovy.ImageOptions.Image = NoveIkony.PridatSpis32;
            this.btnNovy.Location = new System.Drawing.Point(6, 6);
            this.btnNovy.Name = "btnNovy";
            this.btnNovy.Size = new System.Drawing.Size(110, 36);
            toolTipItem2.Text = "Založit evidenci nového řízení v systému IR-IS";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnNovy.SuperTip = superToolTip2;
            this.btnNovy.TabIndex = 6;
            this.btnNovy.Text = "Nový spis";
            this.btnNovy.Click += new System.EventHandler(this.btnNovy_Click);
            // 
            // btnSkartovat
            // 
            this.btnSkartovat.AccessibleDescription = "default";
            this.btnSkartovat.Appearance.Options.UseTextOptions = true;
            this.btnSkartovat.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnSkartovat.ImageOptions.Image = NoveIkony.Skartovat32;
            this.btnSkartovat.Location = new System.Drawing.Point(218, 6);
            this.btnSkartovat.Name = "btnSkartovat";
            this.btnSkartovat.Size = new System.Drawing.Size(90, 36);
            toolTipItem3.Text = "Skartovat označený spis";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnSkartovat.SuperTip = superToolTip3;
            this.btnSkartovat.TabIndex = 8;
            this.btnSkartovat.Text = "Skartovat spis";
            this.btnSkartovat.Click += new System.EventHandler(this.btnSkartovat_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.ImageOptions.Image = NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(122, 6);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            toolTipItem4.Text = "Upravit vlastnosti označeného řízení";
            superToolTip4.Items.Add(toolTipItem4);
            this.btnUpravit.SuperTip = superToolTip4;
            this.btnUpravit.TabIndex = 7;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPristup
            // 
            this.btnPristup.AccessibleDescription = "default";
            this.btnPristup.ImageOptions.Image = NoveIkony.Opravneni32;
            this.btnPristup.Location = new System.Drawing.Point(314, 6);
            this.btnPristup.Name = "btnPristup";
            this.btnPristup.Size = new System.Drawing.Size(90, 36);
            toolTipItem5.Text = "Možnost zakázat přístup k označenému řízení vybraným uživatelům systému IR-IS";
            superToolTip5.Items.Add(toolTipItem5);
            this.btnPristup.SuperTip = superToolTip5;
            this.btnPristup.TabIndex = 9;
            this.btnPristup.Text = "Přístup";
            this.btnPristup.Click += new System.EventHandler(this.btnPristupKrizeni_Click);
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 3;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 410F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Controls.Add(this.pcOtevrit, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.pcExport, 2, 1);
            this.TableLayoutPanel1.Controls.Add(this.pcUpravy, 1, 1);
            this.TableLayoutPanel1.Controls.Add(this.grdSeznamSpisu, 0, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(900, 450);
            this.TableLayoutPanel1.TabIndex = 20;
            // 
            // btnTiskSeznamSpisu
            // 
            this.btnTiskSeznamSpisu.ImageOptions.Image = NoveIkony.Tisk32;
            this.btnTiskSeznamSpisu.Location = new System.Drawing.Point(6, 6);
            this.btnTiskSeznamSpisu.Name = "btnTiskSeznamSpisu";
            this.btnTiskSeznamSpisu.Size = new System.Drawing.Size(110, 36);
            toolTipItem6.Text = "Tisknout seznam všech spisů";
            superToolTip6.Items.Add(toolTipItem6);
            this.btnTiskSeznamSpisu.SuperTip = superToolTip6;
            this.btnTiskSeznamSpisu.TabIndex = 11;
            this.btnTiskSeznamSpisu.Text = "Seznam spisů";
            this.btnTiskSeznamSpisu.Click += new System.EventHandler(this.btnTiskSeznamSpisu_Click);
            // 
            // ucTabRizeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvSeznamSpisu;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "2407";
            this.Name = "ucTabRizeni";
            this.Size = new System.Drawing.Size(900, 450);
            this.Load += new System.EventHandler(this.ucRizeni_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grdSeznamSpisu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSpisView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSeznamSpisu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemColorPickEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcExport)).EndInit();
            this.pcExport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcOtevrit)).EndInit();
            this.pcOtevrit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcUpravy)).EndInit();
            this.pcUpravy.ResumeLayout(false);
            this.TableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region konstruktor

        public ucTabRizeni()
        {
            ucMenu = new ucKontextoveMenuSpis();
            InitializeComponent();

            // Nastavení oprávnění
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Omezeni.NastavitPristup(base.Controls);
            }
        }

        #endregion

        #region Eventhandlery

        private void ucRizeni_Load(object sender, EventArgs e)
        {
            // Nic dalšího se nevykonává v <design-time>
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                ESpisBase.SpisZmenen += RizeniZmeneno;
                EPohledavka.PohledavkaZmenena += PohledavkaZmenena;
                grvSeznamSpisu.RowCellStyle += GridHelper.ObarveniRadku;
                grvSeznamSpisu.RowStyle += ObarvovaniGridu.GridView_RowStyle;
                grvSeznamSpisu.PopupMenuShowing += ((ucKontextoveMenuSpis)(ucMenu)).ucKontextoveMenuSpis_PopupMenuShowing;
                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
                ucMenu.NazevSouboru = String.Format(NazevSouboruProExport, DateTime.Now);

                // vypocita se tady protoze na designu to nejde
                switch (Filtr)
                {
                    case ESpisFiltr.Aktivni:
                        ESpisBase.SpisZmenen -= ((fUvodniOkno)(Sdilene.UvodniOkno)).ucMenuLeve1.RizeniZmenenoAktivni;
                        base.PocetRadkuZmenen += ((fUvodniOkno)(Sdilene.UvodniOkno)).ucMenuLeve1.PocetRadkuZmenenSpisyAktivni;
                        break;
                    case ESpisFiltr.Archivni:
                        ESpisBase.SpisZmenen -= ((fUvodniOkno)(Sdilene.UvodniOkno)).ucMenuLeve1.RizeniZmenenoArchivni;
                        base.PocetRadkuZmenen += ((fUvodniOkno)(Sdilene.UvodniOkno)).ucMenuLeve1.PocetRadkuZmenenSpisyArchivni;
                        break;
                }

                // nacitani udaju
                NacistData();
            }
        }

        private void RizeniZmeneno(object sender, ESpisBase.SpisZmenenEventArgs e)
        {
            if (e.TypZmeny != ESpisBase.TypZmeny.Smazani && e.TypZmeny != ESpisBase.TypZmeny.Neznamy)
            {
                if (e.IdSpis != null)
                {
                    int PrePocetRadku = PocetRadku(((BindingSource)base.BaseView.GridControl.DataSource).DataSource);

                    switch (e.TypZmeny)
                    {
                        case ESpisBase.TypZmeny.Vytvoreni:
                            PridatRadku((int)e.IdSpis);
                            break;
                        case ESpisBase.TypZmeny.Uprava:
                        case ESpisBase.TypZmeny.Obarveni:
                        case ESpisBase.TypZmeny.Otevreni:
                            AktualizovatRadku(e.IdSpis);
                            break;
                        case ESpisBase.TypZmeny.Ostatni:
                            OdebratRadku((int)e.IdSpis);
                            break;
                    }

                    // vyvolá se event co se změnil počet řádků ve spisech
                    int PoPocetRadku = PocetRadku(((BindingSource)base.BaseView.GridControl.DataSource).DataSource);
                    if (PrePocetRadku != PoPocetRadku)
                        base.RaisePocetRadkuZmenen(sender, new ucGridBase.PocetRadkuZmenenEventArgs(PoPocetRadku));
                }
                else
                    NacistData();
            }
        }

        private void PohledavkaZmenena(object sender, EPohledavka.PohledavkaZmenenaEventArgs e)
        {
            if (e.TypZmeny == EPohledavka.TypZmeny.Zalozeni
                || e.TypZmeny == EPohledavka.TypZmeny.Uprava
                || e.TypZmeny == EPohledavka.TypZmeny.Smazani
                || e.TypZmeny == EPohledavka.TypZmeny.HromadnaUprava)
            {
                AktualizovatRadku(e.IdRizeni);
            }
        }

        private void PridatRadku(int idSpis)
        {
            SpisView spis = NacistRadku(idSpis);
            if (spis == null)
                return;
            (bsSpisView.DataSource as List<SpisView>).Add(spis);
            bsSpisView.ResetBindings(false);
        }

        private void AktualizovatRadku(int? idSpis)
        {
            // Najde se řádek v .Datasource, aby se zjistilo, jestli existuje nebo se právě vytvořil (došlo poprvé k výnosu)
            List<SpisView> list = bsSpisView.DataSource as List<SpisView>;
            SpisView currentSpisView = null;
            if (list != null)
                currentSpisView = list.FirstOrDefault(s => s.IdSpis == idSpis);

            SpisView novySpis = NacistRadku(idSpis);

            // Spis ve view neexistoval
            if (currentSpisView == null)
            {
                // a nemá se načas => není potřeba nic dalšího dělat
                if (novySpis == null)
                    return;

                // nebo se načetl => načte se do view
                list.Add(novySpis);
                bsSpisView.ResetBindings(false);
                return;
            }

            // Spis ve view existuje, ale nemá se načist => musí se odebrat z view
            if (novySpis == null)
            {
                // Smaže se řádek v gridu
                list.Remove(currentSpisView);
                bsSpisView.ResetBindings(false);
                return;
            }

            // Spis ve view existuje a načetl se => zanese se do .Datasource
            int rowIndex = list.FindIndex(s => s.IdSpis == novySpis.IdSpis);
            if (rowIndex != -1)
            {
                list[rowIndex] = novySpis;
                // Musí se obnovit Datasource
                bsSpisView.ResetBindings(false);
            }
        }

        private void OdebratRadku(int idSpis)
        {
            List<SpisView> list = bsSpisView.DataSource as List<SpisView>;
            SpisView spis = list.FirstOrDefault(s => s.IdSpis == idSpis);
            if (spis == null)
                return;
            list.Remove(spis);
            bsSpisView.ResetBindings(false);
        }

        private SpisView NacistRadku(int? idSpis)
        {
            try
            {
                return SpisView.NacistPodleSpisuDluznika(idSpis,
                                                         Sdilene.PrihlasenyUzivatel.OmezenNaPobocky
                                                             ? Sdilene.PrihlasenyUzivatel.IdUzivatel
                                                             : (int?)0,
                                                         Filtr == ESpisFiltr.Archivni).FirstOrDefault();
            }
            catch (Exception ex)
            {
                Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.SpravaSpisuNacteniSeznamu, "Nepodařilo se načíst řádku tabulky spisů.", ex, idSpis);
                return null; // nezobrazuje se zpráva aby se nezobrazovaly desítky zpráv, pokud bude výjimka opakovaná
            }
        }

        public void NacistData(bool silent = false)
        {
            if (Filtr == ESpisFiltr.Archivni)
            {
                col1StavRizeni.AppearanceCell.ForeColor = System.Drawing.Color.Red;
            }
            NacistData(silent, (
                (int?)(Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? Sdilene.PrihlasenyUzivatel.IdUzivatel : (int?)0),
                Filtr == ESpisFiltr.Archivni
                ));
        }

        public override object LoadData(bool silent, object parameters)
        {
            var (idUzivatel, archivni) = ((int?, bool))parameters;
            return SpisView.NacistVse(idUzivatel, archivni);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.SpravaSpisuNacteniSeznamu, "Nepodařilo se načíst spisy.", ex);
        }

        private void btnOtevrit_Click(object sender, EventArgs e)
        {
            if (!grvSeznamSpisu.IsDataRow(grvSeznamSpisu.FocusedRowHandle))
                return;

            this.Cursor = Cursors.WaitCursor;
            RizeniFormManager.OtevritDetail(((SpisView)grvSeznamSpisu.GetFocusedRow()).IdSpis);
            this.Cursor = Cursors.Default;
        }

        private void grvSeznamSpisu_DoubleClick(object sender, EventArgs e)
        {
            GridHitInfo hit = grvSeznamSpisu.CalcHitInfo(((MouseEventArgs)e).Location);
            if (!hit.InDataRow)
                return;

            this.Cursor = Cursors.WaitCursor;
            RizeniFormManager.OtevritDetail(((SpisView)grvSeznamSpisu.GetFocusedRow()).IdSpis);
            this.Cursor = Cursors.Default;
        }

        private void btnNovy_Click(object sender, EventArgs e)
        {
            RizeniFormManager.ZalozitNovePrazdne();
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            if (!grvSeznamSpisu.IsDataRow(grvSeznamSpisu.FocusedRowHandle))
                return;

            this.Cursor = Cursors.WaitCursor;
            RizeniFormManager.UpravitUdaje(((SpisView)grvSeznamSpisu.GetFocusedRow()).IdSpis);
            this.Cursor = Cursors.Default;
        }

        private void btnSkartovat_Click(object sender, EventArgs e)
        {
            if (!grvSeznamSpisu.IsDataRow(grvSeznamSpisu.FocusedRowHandle))
                return;

            if (Filtr != ESpisFiltr.Archivni)
            {
                Msg.Informace("Skartovat lze pouze spis v archivu.");
                return;
            }

            if (!EUzivatel.MaOpravneni(Opravneni.Obecne.Spis.Skartovat))
                return;

            String spisovaZnacka = ((SpisView)grvSeznamSpisu.GetFocusedRow()).SpisovaZnacka;
            if (Msg.DotazAnoNe("Opravdu chcete skartovat spis '" + spisovaZnacka + "'?" + Environment.NewLine
                               + "Skartovaný spis již nelze žádným způsobem obnovit!" + Environment.NewLine
                               + "Pozor skartace může probíhat dlouhou dobu!" + Environment.NewLine
                               + "Doporučujeme provádět skartaci spisu v době, kdy ostatní uživatelé nepracují v IR-IS, protože mohou být během skartace spisu omezeni v práci."
                               , "Potvrzení skartace") != DialogResult.Yes)
                return;

            RizeniFormManager.Skartovat(((SpisView)grvSeznamSpisu.GetFocusedRow()).IdSpis);
            NacistData();
        }

        private void btnPristupKrizeni_Click(object sender, EventArgs e)
        {
            if (!grvSeznamSpisu.IsDataRow(grvSeznamSpisu.FocusedRowHandle))
                return;

            RizeniFormManager.UpravitBlackList(((SpisView)grvSeznamSpisu.GetFocusedRow()).IdSpis);
        }

        private void btnTiskSeznamSpisu_Click(object sender, EventArgs e)
        {
            if (grvSeznamSpisu.RowCount < 1)
            {
                Msg.Varovani("Nejsou načteny žádné spisy pro tisk!");
                return;
            }
            #region Načtení dat

            repSeznamSpisu obalka = new repSeznamSpisu();
            List<SpisView> reportKrizeni = new List<SpisView>();

            for (int i = 0; i < grvSeznamSpisu.DataRowCount; i++)
            {
                reportKrizeni.Add(grvSeznamSpisu.GetRow(i) as SpisView);
            }

            reportKrizeni = //řazení 
                reportKrizeni.OrderBy(s1 => s1.Spravce.NazevPodleLicence).ThenBy(s2 => s2.IdSoud).ThenBy(s3 => s3.Dluznik.Nazev).ToList();

            #endregion

            obalka.DataSource = reportKrizeni;

            Obecne.GUI.Formulare.fNahledTisku preview = new fNahledTisku(
                string.Format("Seznam spisů {0}_{1}_{2}", DateTime.Now.Day, DateTime.Now.Month, DateTime.Now.Year),
                null, null, null, null);
            preview.DocumentSource = obalka;
            preview.Show();
            preview.BringToFront();
        }

        private void grvSeznamSpisu_CustomColumnSort(object sender, CustomColumnSortEventArgs e)
        {
            if (e.Column == col1SpisovaZnacka || e.Column == col1VlastniZnacka)
            {
                AlphanumComparator comparator = new AlphanumComparator();
                e.Result = comparator.Compare(Convert.ToString(e.Value1), Convert.ToString(e.Value2));
                e.Handled = true;
            }
        }

        private void grvSeznamSpisu_LayoutUpgrade(object sender, DevExpress.Utils.LayoutUpgradeEventArgs e)
        {
            col1VlastniZnacka.SortMode = ColumnSortMode.Custom;
            col1SpisovaZnacka.SortMode = ColumnSortMode.Custom;
        }

        protected override void Dispose(bool disposing)
        {
            ESpisBase.SpisZmenen -= RizeniZmeneno;
            EPohledavka.PohledavkaZmenena -= PohledavkaZmenena;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            this.Cursor = Cursors.WaitCursor;
            NacistData();
            this.Cursor = Cursors.Default;
        }

        private void grvSeznamSpisu_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r' && grvSeznamSpisu.IsDataRow(grvSeznamSpisu.FocusedRowHandle))
            {
                this.Cursor = Cursors.WaitCursor;
                RizeniFormManager.OtevritDetail(((SpisView)grvSeznamSpisu.GetFocusedRow()).IdSpis);
                this.Cursor = Cursors.Default;
            }
        }

        #endregion
    }
}
