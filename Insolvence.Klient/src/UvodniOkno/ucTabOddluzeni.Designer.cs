namespace Insolvence.Klient.UvodniOkno
{
    partial class ucTabOddluzeni
    {
        private System.ComponentModel.IContainer components;

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition1 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition2 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition3 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition4 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.StyleFormatCondition styleFormatCondition5 = new DevExpress.XtraGrid.StyleFormatCondition();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule3 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue3 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule4 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue4 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule5 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue5 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule6 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue6 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule7 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue7 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule8 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue8 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule9 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue9 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.col2KVyplate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Prijato = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Nerozpocteno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Prednostni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Prodleva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2AktualniMesic = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2PoradiMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdOddluzeni = new DevExpress.XtraGrid.GridControl();
            this.bsOddluzeniView = new System.Windows.Forms.BindingSource(this.components);
            this.grvOddluzeni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col2SpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2VlastniZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Dluznik = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2TitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Jmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Nazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2TitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Pocatek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2DatumDalsiZOPO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2PocatekCelkovaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2CelkovaVyse = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Splaceno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2ProcentoSplaceniDS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdeslatZUctu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2VDepozitu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Odmeny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Vyzivne = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Spravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Pobocka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Zvyrazneni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RepositoryItemColorPickEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit();
            this.col2Zbyva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2OcekavanaMira = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOcekavanaMiraUspojeniAktualniDS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2SplacenoPocatek = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2PoznamkaOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Soud = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Referent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumImportuZBanky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2PoducetOddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZalohaDeponovat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZalohaStav = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBankovniProfil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPodepisuje = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSplatkacZPodrizenych = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypMesice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoklesPrijmu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoklesOcekMiraUsp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pcOtevrit = new DevExpress.XtraEditors.PanelControl();
            this.btnOtevrit = new DevExpress.XtraEditors.SimpleButton();
            this.pcUpravy = new DevExpress.XtraEditors.PanelControl();
            this.btnNovy = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.ExportovatSeznamToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            ((System.ComponentModel.ISupportInitialize)(this.grdOddluzeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOddluzeniView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddluzeni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemColorPickEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcOtevrit)).BeginInit();
            this.pcOtevrit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcUpravy)).BeginInit();
            this.pcUpravy.SuspendLayout();
            this.TableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdOddluzeni;
            this.ucMenu.VisibleOtevritSpis = true;
            // 
            // col2KVyplate
            // 
            this.col2KVyplate.Caption = "K výplatě";
            this.col2KVyplate.DisplayFormat.FormatString = "c2";
            this.col2KVyplate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2KVyplate.FieldName = "AktKVyplate";
            this.col2KVyplate.Name = "col2KVyplate";
            this.col2KVyplate.Visible = true;
            this.col2KVyplate.VisibleIndex = 14;
            // 
            // col2Prijato
            // 
            this.col2Prijato.Caption = "Přijato";
            this.col2Prijato.DisplayFormat.FormatString = "c2";
            this.col2Prijato.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2Prijato.FieldName = "AktPrijato";
            this.col2Prijato.Name = "col2Prijato";
            this.col2Prijato.Visible = true;
            this.col2Prijato.VisibleIndex = 12;
            // 
            // col2Nerozpocteno
            // 
            this.col2Nerozpocteno.Caption = "Nerozpočteno";
            this.col2Nerozpocteno.DisplayFormat.FormatString = "c2";
            this.col2Nerozpocteno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2Nerozpocteno.FieldName = "AktNerozpocteno";
            this.col2Nerozpocteno.Name = "col2Nerozpocteno";
            this.col2Nerozpocteno.Visible = true;
            this.col2Nerozpocteno.VisibleIndex = 13;
            // 
            // col2Prednostni
            // 
            this.col2Prednostni.Caption = "Přednostní";
            this.col2Prednostni.DisplayFormat.FormatString = "c2";
            this.col2Prednostni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2Prednostni.FieldName = "AktPrednostni";
            this.col2Prednostni.Name = "col2Prednostni";
            this.col2Prednostni.Visible = true;
            this.col2Prednostni.VisibleIndex = 18;
            // 
            // col2Prodleva
            // 
            this.col2Prodleva.Caption = "Prodleva";
            this.col2Prodleva.FieldName = "Prodleva";
            this.col2Prodleva.Name = "col2Prodleva";
            // 
            // col2AktualniMesic
            // 
            this.col2AktualniMesic.Caption = "Aktuální měsíc";
            this.col2AktualniMesic.FieldName = "AktualniMesic";
            this.col2AktualniMesic.Name = "col2AktualniMesic";
            this.col2AktualniMesic.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.col2AktualniMesic.Visible = true;
            this.col2AktualniMesic.VisibleIndex = 5;
            this.col2AktualniMesic.Width = 101;
            // 
            // col2PoradiMesice
            // 
            this.col2PoradiMesice.Caption = "Pořadí";
            this.col2PoradiMesice.FieldName = "PoradiMesice";
            this.col2PoradiMesice.Name = "col2PoradiMesice";
            this.col2PoradiMesice.Visible = true;
            this.col2PoradiMesice.VisibleIndex = 4;
            this.col2PoradiMesice.Width = 50;
            // 
            // grdOddluzeni
            // 
            this.TableLayoutPanel1.SetColumnSpan(this.grdOddluzeni, 3);
            this.grdOddluzeni.DataSource = this.bsOddluzeniView;
            this.grdOddluzeni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOddluzeni.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdOddluzeni.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdOddluzeni.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdOddluzeni.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdOddluzeni.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdOddluzeni.EmbeddedNavigator.TextStringFormat = "Spis {0} z {1}";
            this.grdOddluzeni.Location = new System.Drawing.Point(0, 0);
            this.grdOddluzeni.MainView = this.grvOddluzeni;
            this.grdOddluzeni.Margin = new System.Windows.Forms.Padding(0);
            this.grdOddluzeni.Name = "grdOddluzeni";
            this.grdOddluzeni.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemColorPickEdit2});
            this.grdOddluzeni.Size = new System.Drawing.Size(900, 402);
            this.grdOddluzeni.TabIndex = 17;
            this.grdOddluzeni.UseEmbeddedNavigator = true;
            this.grdOddluzeni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvOddluzeni});
            // 
            // bsOddluzeniView
            // 
            this.bsOddluzeniView.DataSource = typeof(Insolvence.Klient.View.OddluzeniView);
            // 
            // grvOddluzeni
            // 
            this.grvOddluzeni.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvOddluzeni.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvOddluzeni.Appearance.FilterPanel.Options.UseFont = true;
            this.grvOddluzeni.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvOddluzeni.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvOddluzeni.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvOddluzeni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvOddluzeni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col2SpisovaZnacka,
            this.col2VlastniZnacka,
            this.col2Dluznik,
            this.col2TitulPred,
            this.col2Jmeno,
            this.col2Nazev,
            this.col2TitulZa,
            this.col2Pocatek,
            this.col2PoradiMesice,
            this.col2AktualniMesic,
            this.col2DatumDalsiZOPO,
            this.col2PocatekCelkovaVyse,
            this.col2CelkovaVyse,
            this.col2Splaceno,
            this.col2ProcentoSplaceniDS,
            this.col2Prijato,
            this.col2Nerozpocteno,
            this.col2KVyplate,
            this.colOdeslatZUctu,
            this.col2VDepozitu,
            this.col2Prednostni,
            this.col2Odmeny,
            this.col2Vyzivne,
            this.col2Spravce,
            this.col2Pobocka,
            this.col2Prodleva,
            this.col2Zvyrazneni,
            this.col2Zbyva,
            this.col2OcekavanaMira,
            this.colOcekavanaMiraUspojeniAktualniDS,
            this.col2SplacenoPocatek,
            this.col2PoznamkaOddluzeni,
            this.col2Soud,
            this.col2Referent,
            this.colDatumImportuZBanky,
            this.col2PoducetOddluzeni,
            this.colZalohaDeponovat,
            this.colZalohaStav,
            this.colBankovniProfil,
            this.colPodepisuje,
            this.colSplatkacZPodrizenych,
            this.colTypMesice,
            this.colPoklesPrijmu,
            this.colPoklesOcekMiraUsp});
            styleFormatCondition1.Appearance.ForeColor = System.Drawing.Color.Blue;
            styleFormatCondition1.Appearance.Options.UseForeColor = true;
            styleFormatCondition1.Column = this.col2KVyplate;
            styleFormatCondition1.Condition = DevExpress.XtraGrid.FormatConditionEnum.NotEqual;
            styleFormatCondition1.Expression = " [akt_kvyplate] >  0";
            styleFormatCondition1.Value1 = 0D;
            styleFormatCondition2.Appearance.ForeColor = System.Drawing.Color.Green;
            styleFormatCondition2.Appearance.Options.UseForeColor = true;
            styleFormatCondition2.Column = this.col2Prijato;
            styleFormatCondition2.Condition = DevExpress.XtraGrid.FormatConditionEnum.Equal;
            styleFormatCondition2.Value1 = "0";
            styleFormatCondition3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            styleFormatCondition3.Appearance.Options.UseFont = true;
            styleFormatCondition3.Appearance.Options.UseForeColor = true;
            styleFormatCondition3.Column = this.col2Nerozpocteno;
            styleFormatCondition3.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition3.Value1 = "0";
            styleFormatCondition4.Appearance.ForeColor = System.Drawing.Color.Green;
            styleFormatCondition4.Appearance.Options.UseForeColor = true;
            styleFormatCondition4.Column = this.col2Prednostni;
            styleFormatCondition4.Condition = DevExpress.XtraGrid.FormatConditionEnum.Greater;
            styleFormatCondition4.Value1 = "1080";
            styleFormatCondition5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            styleFormatCondition5.Appearance.ForeColor = System.Drawing.Color.Maroon;
            styleFormatCondition5.Appearance.Options.UseFont = true;
            styleFormatCondition5.Appearance.Options.UseForeColor = true;
            styleFormatCondition5.Column = this.col2Prednostni;
            styleFormatCondition5.Condition = DevExpress.XtraGrid.FormatConditionEnum.Less;
            styleFormatCondition5.Value1 = "900";
            this.grvOddluzeni.FormatConditions.AddRange(new DevExpress.XtraGrid.StyleFormatCondition[] {
            styleFormatCondition1,
            styleFormatCondition2,
            styleFormatCondition3,
            styleFormatCondition4,
            styleFormatCondition5});
            gridFormatRule1.Column = this.col2Prodleva;
            gridFormatRule1.ColumnApplyTo = this.col2AktualniMesic;
            gridFormatRule1.Name = "frProdlevaOddVetsiJedna";
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Greater;
            formatConditionRuleValue1.Value1 = 1;
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.Column = this.col2Prodleva;
            gridFormatRule2.ColumnApplyTo = this.col2AktualniMesic;
            gridFormatRule2.Name = "frProdlevaOddRovnaJedna";
            formatConditionRuleValue2.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            formatConditionRuleValue2.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = 1;
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridFormatRule3.Column = this.col2Prodleva;
            gridFormatRule3.ColumnApplyTo = this.col2AktualniMesic;
            gridFormatRule3.Name = "frProdlevaOddRovnaMJedna";
            formatConditionRuleValue3.Appearance.ForeColor = System.Drawing.Color.Green;
            formatConditionRuleValue3.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue3.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue3.Value1 = -1;
            gridFormatRule3.Rule = formatConditionRuleValue3;
            gridFormatRule4.Column = this.col2Prodleva;
            gridFormatRule4.ColumnApplyTo = this.col2AktualniMesic;
            gridFormatRule4.Name = "frProdlevaOddMensiMJedna";
            formatConditionRuleValue4.Appearance.ForeColor = System.Drawing.Color.Blue;
            formatConditionRuleValue4.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue4.Condition = DevExpress.XtraEditors.FormatCondition.Less;
            formatConditionRuleValue4.Value1 = -1;
            gridFormatRule4.Rule = formatConditionRuleValue4;
            gridFormatRule5.Column = this.col2KVyplate;
            gridFormatRule5.Name = "frKVyplateNeco";
            formatConditionRuleValue5.Appearance.ForeColor = System.Drawing.Color.Blue;
            formatConditionRuleValue5.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue5.Condition = DevExpress.XtraEditors.FormatCondition.Greater;
            formatConditionRuleValue5.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            gridFormatRule5.Rule = formatConditionRuleValue5;
            gridFormatRule6.Column = this.col2Prijato;
            gridFormatRule6.Name = "frPrijatoNic";
            formatConditionRuleValue6.Appearance.ForeColor = System.Drawing.Color.Green;
            formatConditionRuleValue6.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue6.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue6.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            gridFormatRule6.Rule = formatConditionRuleValue6;
            gridFormatRule7.Column = this.col2Nerozpocteno;
            gridFormatRule7.Name = "frNerozpoctenoNeco";
            formatConditionRuleValue7.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleValue7.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue7.Condition = DevExpress.XtraEditors.FormatCondition.Greater;
            formatConditionRuleValue7.Value1 = new decimal(new int[] {
            0,
            0,
            0,
            0});
            gridFormatRule7.Rule = formatConditionRuleValue7;
            gridFormatRule8.Column = this.col2Prednostni;
            gridFormatRule8.Name = "frPrednostniVic";
            formatConditionRuleValue8.Appearance.ForeColor = System.Drawing.Color.Green;
            formatConditionRuleValue8.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue8.Condition = DevExpress.XtraEditors.FormatCondition.Greater;
            formatConditionRuleValue8.Value1 = new decimal(new int[] {
            1089,
            0,
            0,
            0});
            gridFormatRule8.Rule = formatConditionRuleValue8;
            gridFormatRule9.Column = this.col2Prednostni;
            gridFormatRule9.Name = "frPrednostniMin";
            formatConditionRuleValue9.Appearance.ForeColor = System.Drawing.Color.Red;
            formatConditionRuleValue9.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue9.Condition = DevExpress.XtraEditors.FormatCondition.Less;
            formatConditionRuleValue9.Value1 = new decimal(new int[] {
            900,
            0,
            0,
            0});
            gridFormatRule9.Rule = formatConditionRuleValue9;
            this.grvOddluzeni.FormatRules.Add(gridFormatRule1);
            this.grvOddluzeni.FormatRules.Add(gridFormatRule2);
            this.grvOddluzeni.FormatRules.Add(gridFormatRule3);
            this.grvOddluzeni.FormatRules.Add(gridFormatRule4);
            this.grvOddluzeni.FormatRules.Add(gridFormatRule5);
            this.grvOddluzeni.FormatRules.Add(gridFormatRule6);
            this.grvOddluzeni.FormatRules.Add(gridFormatRule7);
            this.grvOddluzeni.FormatRules.Add(gridFormatRule8);
            this.grvOddluzeni.FormatRules.Add(gridFormatRule9);
            this.grvOddluzeni.GridControl = this.grdOddluzeni;
            this.grvOddluzeni.Name = "grvOddluzeni";
            this.grvOddluzeni.OptionsBehavior.Editable = false;
            this.grvOddluzeni.OptionsLayout.LayoutVersion = "2509";
            this.grvOddluzeni.OptionsView.ColumnAutoWidth = false;
            this.grvOddluzeni.OptionsView.EnableAppearanceEvenRow = true;
            this.grvOddluzeni.OptionsView.ShowAutoFilterRow = true;
            this.grvOddluzeni.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvOddluzeni_RowCellStyle);
            this.grvOddluzeni.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.grvOddluzeni_CustomColumnSort);
            this.grvOddluzeni.LayoutUpgrade += new DevExpress.Utils.LayoutUpgradeEventHandler(this.grvOddluzeni_LayoutUpgrade);
            this.grvOddluzeni.BeforeLoadLayout += new DevExpress.Utils.LayoutAllowEventHandler(this.grvOddluzeni_BeforeLoadLayout);
            this.grvOddluzeni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.grvOddluzeni_KeyPress);
            this.grvOddluzeni.DoubleClick += new System.EventHandler(this.grvOddluzeni_DoubleClick);
            // 
            // col2SpisovaZnacka
            // 
            this.col2SpisovaZnacka.Caption = "Spisová značka";
            this.col2SpisovaZnacka.FieldName = "SpisovaZnacka";
            this.col2SpisovaZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.col2SpisovaZnacka.Name = "col2SpisovaZnacka";
            this.col2SpisovaZnacka.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.col2SpisovaZnacka.ToolTip = "Spisová značka řízení";
            this.col2SpisovaZnacka.Visible = true;
            this.col2SpisovaZnacka.VisibleIndex = 0;
            this.col2SpisovaZnacka.Width = 117;
            // 
            // col2VlastniZnacka
            // 
            this.col2VlastniZnacka.Caption = "Vlastní značka";
            this.col2VlastniZnacka.FieldName = "VlastniZnacka";
            this.col2VlastniZnacka.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.col2VlastniZnacka.Name = "col2VlastniZnacka";
            this.col2VlastniZnacka.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.col2VlastniZnacka.ToolTip = "Vlastní značka řízení";
            this.col2VlastniZnacka.Visible = true;
            this.col2VlastniZnacka.VisibleIndex = 1;
            this.col2VlastniZnacka.Width = 107;
            // 
            // col2Dluznik
            // 
            this.col2Dluznik.Caption = "Dlužník";
            this.col2Dluznik.FieldName = "Dluznik.PrijmeniJmeno";
            this.col2Dluznik.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.col2Dluznik.Name = "col2Dluznik";
            this.col2Dluznik.ToolTip = "Celé jméno dlužníka";
            this.col2Dluznik.Visible = true;
            this.col2Dluznik.VisibleIndex = 2;
            this.col2Dluznik.Width = 187;
            // 
            // col2TitulPred
            // 
            this.col2TitulPred.Caption = "Titul před";
            this.col2TitulPred.FieldName = "Dluznik.TitulPred";
            this.col2TitulPred.Name = "col2TitulPred";
            this.col2TitulPred.ToolTip = "Tituly před jménem dlužníka";
            this.col2TitulPred.Width = 50;
            // 
            // col2Jmeno
            // 
            this.col2Jmeno.Caption = "Jméno";
            this.col2Jmeno.FieldName = "Dluznik.Jmeno";
            this.col2Jmeno.Name = "col2Jmeno";
            this.col2Jmeno.ToolTip = "Křestní jméno dlužníka";
            // 
            // col2Nazev
            // 
            this.col2Nazev.Caption = "Příjmení/Název";
            this.col2Nazev.FieldName = "Dluznik.Nazev";
            this.col2Nazev.Name = "col2Nazev";
            this.col2Nazev.ToolTip = "Příjmení nebo název dlužníka";
            this.col2Nazev.Width = 90;
            // 
            // col2TitulZa
            // 
            this.col2TitulZa.Caption = "Titul za";
            this.col2TitulZa.FieldName = "Dluznik.TitulZa";
            this.col2TitulZa.Name = "col2TitulZa";
            this.col2TitulZa.ToolTip = "Tituly za jménem dlužníka";
            this.col2TitulZa.Width = 50;
            // 
            // col2Pocatek
            // 
            this.col2Pocatek.Caption = "Počáteční měsíc";
            this.col2Pocatek.FieldName = "Pocatek";
            this.col2Pocatek.Name = "col2Pocatek";
            this.col2Pocatek.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.col2Pocatek.Visible = true;
            this.col2Pocatek.VisibleIndex = 3;
            this.col2Pocatek.Width = 94;
            // 
            // col2DatumDalsiZOPO
            // 
            this.col2DatumDalsiZOPO.Caption = "ZOPO odeslat";
            this.col2DatumDalsiZOPO.FieldName = "DatumDalsiZOPO";
            this.col2DatumDalsiZOPO.Name = "col2DatumDalsiZOPO";
            this.col2DatumDalsiZOPO.Visible = true;
            this.col2DatumDalsiZOPO.VisibleIndex = 23;
            // 
            // col2PocatekCelkovaVyse
            // 
            this.col2PocatekCelkovaVyse.Caption = "Celkem na počátku";
            this.col2PocatekCelkovaVyse.DisplayFormat.FormatString = "c2";
            this.col2PocatekCelkovaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2PocatekCelkovaVyse.FieldName = "PocatekCelkovaVyse";
            this.col2PocatekCelkovaVyse.Name = "col2PocatekCelkovaVyse";
            this.col2PocatekCelkovaVyse.ToolTip = "Celkem na počátku dle tehdy aktivního distribučního schématu";
            this.col2PocatekCelkovaVyse.Visible = true;
            this.col2PocatekCelkovaVyse.VisibleIndex = 6;
            this.col2PocatekCelkovaVyse.Width = 100;
            // 
            // col2CelkovaVyse
            // 
            this.col2CelkovaVyse.Caption = "Celková výše";
            this.col2CelkovaVyse.DisplayFormat.FormatString = "c2";
            this.col2CelkovaVyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2CelkovaVyse.FieldName = "CelkovaVyse";
            this.col2CelkovaVyse.Name = "col2CelkovaVyse";
            this.col2CelkovaVyse.Visible = true;
            this.col2CelkovaVyse.VisibleIndex = 7;
            this.col2CelkovaVyse.Width = 100;
            // 
            // col2Splaceno
            // 
            this.col2Splaceno.Caption = "Splaceno";
            this.col2Splaceno.DisplayFormat.FormatString = "c2";
            this.col2Splaceno.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2Splaceno.FieldName = "Splaceno";
            this.col2Splaceno.Name = "col2Splaceno";
            this.col2Splaceno.Visible = true;
            this.col2Splaceno.VisibleIndex = 9;
            this.col2Splaceno.Width = 106;
            // 
            // col2ProcentoSplaceniDS
            // 
            this.col2ProcentoSplaceniDS.Caption = "Proc. splacení DS";
            this.col2ProcentoSplaceniDS.DisplayFormat.FormatString = "p4";
            this.col2ProcentoSplaceniDS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2ProcentoSplaceniDS.FieldName = "ProcentoSplaceniDS";
            this.col2ProcentoSplaceniDS.Name = "col2ProcentoSplaceniDS";
            this.col2ProcentoSplaceniDS.ToolTip = "Procento splacení dle aktuálního distribučního schématu";
            this.col2ProcentoSplaceniDS.Visible = true;
            this.col2ProcentoSplaceniDS.VisibleIndex = 10;
            this.col2ProcentoSplaceniDS.Width = 91;
            // 
            // colOdeslatZUctu
            // 
            this.colOdeslatZUctu.Caption = "Odeslat z účtu";
            this.colOdeslatZUctu.DisplayFormat.FormatString = "c2";
            this.colOdeslatZUctu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOdeslatZUctu.FieldName = "OdeslatZUctu";
            this.colOdeslatZUctu.Name = "colOdeslatZUctu";
            this.colOdeslatZUctu.Visible = true;
            this.colOdeslatZUctu.VisibleIndex = 15;
            // 
            // col2VDepozitu
            // 
            this.col2VDepozitu.Caption = "V depozitu";
            this.col2VDepozitu.DisplayFormat.FormatString = "c2";
            this.col2VDepozitu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2VDepozitu.FieldName = "AktDepozit";
            this.col2VDepozitu.Name = "col2VDepozitu";
            this.col2VDepozitu.Visible = true;
            this.col2VDepozitu.VisibleIndex = 16;
            // 
            // col2Odmeny
            // 
            this.col2Odmeny.Caption = "Odměny";
            this.col2Odmeny.DisplayFormat.FormatString = "c2";
            this.col2Odmeny.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2Odmeny.FieldName = "AktOdmeny";
            this.col2Odmeny.Name = "col2Odmeny";
            this.col2Odmeny.Visible = true;
            this.col2Odmeny.VisibleIndex = 19;
            // 
            // col2Vyzivne
            // 
            this.col2Vyzivne.Caption = "Výživné";
            this.col2Vyzivne.DisplayFormat.FormatString = "c2";
            this.col2Vyzivne.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2Vyzivne.FieldName = "AktVyzivne";
            this.col2Vyzivne.Name = "col2Vyzivne";
            this.col2Vyzivne.Visible = true;
            this.col2Vyzivne.VisibleIndex = 20;
            // 
            // col2Spravce
            // 
            this.col2Spravce.Caption = "Správce";
            this.col2Spravce.FieldName = "Spravce.NazevPodleLicence";
            this.col2Spravce.Name = "col2Spravce";
            this.col2Spravce.Visible = true;
            this.col2Spravce.VisibleIndex = 21;
            // 
            // col2Pobocka
            // 
            this.col2Pobocka.Caption = "Pobočka";
            this.col2Pobocka.FieldName = "Pobocka.Nazev";
            this.col2Pobocka.Name = "col2Pobocka";
            this.col2Pobocka.Visible = true;
            this.col2Pobocka.VisibleIndex = 22;
            // 
            // col2Zvyrazneni
            // 
            this.col2Zvyrazneni.Caption = "Podbarvení";
            this.col2Zvyrazneni.ColumnEdit = this.RepositoryItemColorPickEdit2;
            this.col2Zvyrazneni.FieldName = "Zvyrazneni";
            this.col2Zvyrazneni.Name = "col2Zvyrazneni";
            // 
            // RepositoryItemColorPickEdit2
            // 
            this.RepositoryItemColorPickEdit2.AutoHeight = false;
            this.RepositoryItemColorPickEdit2.AutomaticColor = System.Drawing.Color.Black;
            this.RepositoryItemColorPickEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.RepositoryItemColorPickEdit2.Name = "RepositoryItemColorPickEdit2";
            this.RepositoryItemColorPickEdit2.NullColor = System.Drawing.Color.Empty;
            // 
            // col2Zbyva
            // 
            this.col2Zbyva.Caption = "Zbývá";
            this.col2Zbyva.DisplayFormat.FormatString = "c2";
            this.col2Zbyva.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2Zbyva.FieldName = "Zbyva";
            this.col2Zbyva.Name = "col2Zbyva";
            this.col2Zbyva.Visible = true;
            this.col2Zbyva.VisibleIndex = 8;
            // 
            // col2OcekavanaMira
            // 
            this.col2OcekavanaMira.Caption = "Oček. míra";
            this.col2OcekavanaMira.DisplayFormat.FormatString = "p4";
            this.col2OcekavanaMira.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2OcekavanaMira.FieldName = "OcekavanaMiraUspokojeni";
            this.col2OcekavanaMira.Name = "col2OcekavanaMira";
            this.col2OcekavanaMira.Visible = true;
            this.col2OcekavanaMira.VisibleIndex = 11;
            // 
            // colOcekavanaMiraUspojeniAktualniDS
            // 
            this.colOcekavanaMiraUspojeniAktualniDS.Caption = "Oček. Míra DS";
            this.colOcekavanaMiraUspojeniAktualniDS.CustomizationCaption = "Očekávaná míra uspokojení dle DS";
            this.colOcekavanaMiraUspojeniAktualniDS.DisplayFormat.FormatString = "p4";
            this.colOcekavanaMiraUspojeniAktualniDS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOcekavanaMiraUspojeniAktualniDS.FieldName = "OcekavanaMiraUspokojeniAktualniDS";
            this.colOcekavanaMiraUspojeniAktualniDS.Name = "colOcekavanaMiraUspojeniAktualniDS";
            this.colOcekavanaMiraUspojeniAktualniDS.ToolTip = "Očekávaná míra uspokojení dle aktuálního distribučního schématu";
            this.colOcekavanaMiraUspojeniAktualniDS.Visible = true;
            this.colOcekavanaMiraUspojeniAktualniDS.VisibleIndex = 29;
            // 
            // col2SplacenoPocatek
            // 
            this.col2SplacenoPocatek.Caption = "Na počátku";
            this.col2SplacenoPocatek.DisplayFormat.FormatString = "c2";
            this.col2SplacenoPocatek.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col2SplacenoPocatek.FieldName = "PocatekSplaceno";
            this.col2SplacenoPocatek.Name = "col2SplacenoPocatek";
            // 
            // col2PoznamkaOddluzeni
            // 
            this.col2PoznamkaOddluzeni.Caption = "Poznámka oddlužení";
            this.col2PoznamkaOddluzeni.FieldName = "Poznamka";
            this.col2PoznamkaOddluzeni.Name = "col2PoznamkaOddluzeni";
            this.col2PoznamkaOddluzeni.Visible = true;
            this.col2PoznamkaOddluzeni.VisibleIndex = 24;
            // 
            // col2Soud
            // 
            this.col2Soud.Caption = "Soud";
            this.col2Soud.FieldName = "Soud.Nazev";
            this.col2Soud.Name = "col2Soud";
            // 
            // col2Referent
            // 
            this.col2Referent.Caption = "Referent";
            this.col2Referent.FieldName = "ReferentJmeno";
            this.col2Referent.Name = "col2Referent";
            this.col2Referent.Visible = true;
            this.col2Referent.VisibleIndex = 25;
            // 
            // colDatumImportuZBanky
            // 
            this.colDatumImportuZBanky.Caption = "Import";
            this.colDatumImportuZBanky.CustomizationCaption = "Datum podsledního bankovního importu";
            this.colDatumImportuZBanky.FieldName = "DatumImportuZBanky";
            this.colDatumImportuZBanky.Name = "colDatumImportuZBanky";
            this.colDatumImportuZBanky.ToolTip = "Datum poslední příchozí platby do banky";
            this.colDatumImportuZBanky.Visible = true;
            this.colDatumImportuZBanky.VisibleIndex = 26;
            // 
            // col2PoducetOddluzeni
            // 
            this.col2PoducetOddluzeni.Caption = "Podúčet oddlužení";
            this.col2PoducetOddluzeni.CustomizationCaption = "Podúčet oddlužení";
            this.col2PoducetOddluzeni.FieldName = "PoducetOddluzeni";
            this.col2PoducetOddluzeni.Name = "col2PoducetOddluzeni";
            this.col2PoducetOddluzeni.Width = 110;
            // 
            // colZalohaDeponovat
            // 
            this.colZalohaDeponovat.Caption = "Deponace";
            this.colZalohaDeponovat.CustomizationCaption = "Deponace na odměnu správce";
            this.colZalohaDeponovat.FieldName = "ZalohaDeponovat";
            this.colZalohaDeponovat.Name = "colZalohaDeponovat";
            this.colZalohaDeponovat.Width = 40;
            // 
            // colZalohaStav
            // 
            this.colZalohaStav.Caption = "Stav deponace";
            this.colZalohaStav.CustomizationCaption = "Stav deponace na odměnu správce";
            this.colZalohaStav.DisplayFormat.FormatString = "c2";
            this.colZalohaStav.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colZalohaStav.FieldName = "ZalohaStav";
            this.colZalohaStav.Name = "colZalohaStav";
            this.colZalohaStav.Width = 50;
            // 
            // colBankovniProfil
            // 
            this.colBankovniProfil.Caption = "Bankovní profil";
            this.colBankovniProfil.FieldName = "BankovniProfil";
            this.colBankovniProfil.Name = "colBankovniProfil";
            this.colBankovniProfil.ToolTip = "Nastavení exportu platebních příkazů";
            this.colBankovniProfil.Visible = true;
            this.colBankovniProfil.VisibleIndex = 27;
            this.colBankovniProfil.Width = 90;
            // 
            // colPodepisuje
            // 
            this.colPodepisuje.Caption = "Podepisuje";
            this.colPodepisuje.FieldName = "Podepisuje.NazevPodleLicence";
            this.colPodepisuje.Name = "colPodepisuje";
            this.colPodepisuje.ToolTip = "Podepisující správce";
            // 
            // colSplatkacZPodrizenych
            // 
            this.colSplatkacZPodrizenych.Caption = "Spl. z podřízených";
            this.colSplatkacZPodrizenych.FieldName = "SplatkacZPodrizenych";
            this.colSplatkacZPodrizenych.Name = "colSplatkacZPodrizenych";
            this.colSplatkacZPodrizenych.ToolTip = "Aktuálně běží splátkový kalendář pro podřízené pohledávky";
            this.colSplatkacZPodrizenych.Visible = true;
            this.colSplatkacZPodrizenych.VisibleIndex = 17;
            // 
            // colTypMesice
            // 
            this.colTypMesice.Caption = "Typ měsíce";
            this.colTypMesice.FieldName = "TypAktualnihoMesice";
            this.colTypMesice.Name = "colTypMesice";
            this.colTypMesice.ToolTip = "Typ aktuálního měsíce (běžný, přerušení, prodloužení apod.)";
            this.colTypMesice.Visible = true;
            this.colTypMesice.VisibleIndex = 28;
            // 
            // colPoklesPrijmu
            // 
            this.colPoklesPrijmu.Caption = "Pokles příjmů";
            this.colPoklesPrijmu.CustomizationCaption = "Pokles příjmu za poslední 3 měsíce";
            this.colPoklesPrijmu.FieldName = "PoklesPrijmu";
            this.colPoklesPrijmu.Name = "colPoklesPrijmu";
            this.colPoklesPrijmu.ToolTip = "Za poslední 3 měsíce poklesla průměrná splátka dlužníka o více jak 25% plánované měsíční splátky.";
            this.colPoklesPrijmu.Visible = true;
            this.colPoklesPrijmu.VisibleIndex = 30;
            // 
            // colPoklesOcekMiraUsp
            // 
            this.colPoklesOcekMiraUsp.Caption = "Pokles OMU";
            this.colPoklesOcekMiraUsp.CustomizationCaption = "Pokles očekávané míry uspokojení";
            this.colPoklesOcekMiraUsp.FieldName = "PoklesOcekMiraUsp";
            this.colPoklesOcekMiraUsp.Name = "colPoklesOcekMiraUsp";
            this.colPoklesOcekMiraUsp.ToolTip = "Pokles OMU o více jak 25% plánované míry uspokojení.";
            this.colPoklesOcekMiraUsp.Visible = true;
            this.colPoklesOcekMiraUsp.VisibleIndex = 31;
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
            this.pcOtevrit.TabIndex = 21;
            // 
            // btnOtevrit
            // 
            this.btnOtevrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnOtevrit.Appearance.Options.UseFont = true;
            this.btnOtevrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Otevrit32;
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
            this.pcUpravy.Controls.Add(this.btnUpravit);
            this.pcUpravy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcUpravy.Location = new System.Drawing.Point(102, 402);
            this.pcUpravy.Margin = new System.Windows.Forms.Padding(0);
            this.pcUpravy.Name = "pcUpravy";
            this.pcUpravy.Size = new System.Drawing.Size(218, 48);
            this.pcUpravy.TabIndex = 20;
            // 
            // btnNovy
            // 
            this.btnNovy.AccessibleDescription = "default";
            this.btnNovy.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNovy.Appearance.Options.UseFont = true;
            this.btnNovy.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.PridatSpis32;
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
            // btnUpravit
            // 
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(122, 6);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            toolTipItem3.Text = "Upravit vlastnosti označeného řízení";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnUpravit.SuperTip = superToolTip3;
            this.btnUpravit.TabIndex = 7;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // ExportovatSeznamToolStripMenuItem
            // 
            this.ExportovatSeznamToolStripMenuItem.Name = "ExportovatSeznamToolStripMenuItem";
            this.ExportovatSeznamToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.ExportovatSeznamToolStripMenuItem.Text = "Exportovat seznam";
            // 
            // TableLayoutPanel1
            // 
            this.TableLayoutPanel1.ColumnCount = 3;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 102F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 218F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel1.Controls.Add(this.pcOtevrit, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.pcUpravy, 1, 1);
            this.TableLayoutPanel1.Controls.Add(this.grdOddluzeni, 0, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 2;
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(900, 450);
            this.TableLayoutPanel1.TabIndex = 23;
            // 
            // ucTabOddluzeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvOddluzeni;
            this.CausesValidation = false;
            this.Controls.Add(this.TableLayoutPanel1);
            this.GridLayoutVersion = "2509";
            this.Load += new System.EventHandler(this.ucTabOddluzeni_Load);
            this.Name = "ucTabOddluzeni";
            this.Size = new System.Drawing.Size(900, 450);
            ((System.ComponentModel.ISupportInitialize)(this.grdOddluzeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOddluzeniView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddluzeni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RepositoryItemColorPickEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcOtevrit)).EndInit();
            this.pcOtevrit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pcUpravy)).EndInit();
            this.pcUpravy.ResumeLayout(false);
            this.TableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        internal DevExpress.XtraGrid.GridControl grdOddluzeni;
        public System.Windows.Forms.BindingSource bsOddluzeniView;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvOddluzeni;
        internal DevExpress.XtraGrid.Columns.GridColumn col2SpisovaZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn col2TitulPred;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Jmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Nazev;
        internal DevExpress.XtraGrid.Columns.GridColumn col2TitulZa;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Pocatek;
        internal DevExpress.XtraGrid.Columns.GridColumn col2PoradiMesice;
        internal DevExpress.XtraGrid.Columns.GridColumn col2AktualniMesic;
        internal DevExpress.XtraGrid.Columns.GridColumn col2DatumDalsiZOPO;
        internal DevExpress.XtraGrid.Columns.GridColumn col2PocatekCelkovaVyse;
        internal DevExpress.XtraGrid.Columns.GridColumn col2CelkovaVyse;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Splaceno;
        internal DevExpress.XtraGrid.Columns.GridColumn col2ProcentoSplaceniDS;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Prijato;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Nerozpocteno;
        internal DevExpress.XtraGrid.Columns.GridColumn col2KVyplate;
        internal DevExpress.XtraGrid.Columns.GridColumn col2VDepozitu;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Prednostni;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Spravce;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Pobocka;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Prodleva;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Zvyrazneni;
        internal DevExpress.XtraEditors.Repository.RepositoryItemColorPickEdit RepositoryItemColorPickEdit2;
        internal DevExpress.XtraGrid.Columns.GridColumn col2VlastniZnacka;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Zbyva;
        internal DevExpress.XtraGrid.Columns.GridColumn col2OcekavanaMira;
        internal DevExpress.XtraGrid.Columns.GridColumn col2SplacenoPocatek;
        internal DevExpress.XtraEditors.PanelControl pcOtevrit;
        internal DevExpress.XtraEditors.SimpleButton btnOtevrit;
        internal DevExpress.XtraEditors.PanelControl pcUpravy;
        internal DevExpress.XtraEditors.SimpleButton btnNovy;
        internal DevExpress.XtraEditors.SimpleButton btnUpravit;
        internal DevExpress.XtraGrid.Columns.GridColumn col2PoznamkaOddluzeni;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Soud;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal System.Windows.Forms.ToolStripMenuItem ExportovatSeznamToolStripMenuItem;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Dluznik;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Referent;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Odmeny;
        internal DevExpress.XtraGrid.Columns.GridColumn col2Vyzivne;
        internal DevExpress.XtraGrid.Columns.GridColumn colDatumImportuZBanky;
        internal DevExpress.XtraGrid.Columns.GridColumn col2PoducetOddluzeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colZalohaDeponovat;
        internal DevExpress.XtraGrid.Columns.GridColumn colZalohaStav;
        internal DevExpress.XtraGrid.Columns.GridColumn colOdeslatZUctu;
        internal DevExpress.XtraGrid.Columns.GridColumn colSplatkacZPodrizenych;
        internal DevExpress.XtraGrid.Columns.GridColumn colTypMesice;
        internal DevExpress.XtraGrid.Columns.GridColumn colBankovniProfil;
        internal DevExpress.XtraGrid.Columns.GridColumn colPodepisuje;
        private DevExpress.XtraGrid.Columns.GridColumn colOcekavanaMiraUspojeniAktualniDS;
        private DevExpress.XtraGrid.Columns.GridColumn colPoklesPrijmu;
        private DevExpress.XtraGrid.Columns.GridColumn colPoklesOcekMiraUsp;
    }
}
