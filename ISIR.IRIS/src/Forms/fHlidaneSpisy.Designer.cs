namespace ISIR.IRIS.Forms
{
    partial class fHlidaneSpisy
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            this.grdSledovane = new DevExpress.XtraGrid.GridControl();
            this.grvSledovaneSpisy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col1SpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1TitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Jmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Nazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1TitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1IC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1RC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1JmenoSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1Skupina = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col1SkupinaBarva = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btwVyhledat = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdNesledovane = new DevExpress.XtraGrid.GridControl();
            this.grvNesledovaneSpisy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.col2SpisovaZnacka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2TitulPred = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Jmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2Nazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2TitulZa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2ICRC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.col2JmenoSpravce = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.btnOdebrat = new DevExpress.XtraEditors.SimpleButton();
            this.btnNastavitSkupinu = new DevExpress.XtraEditors.SimpleButton();
            this.btnSkupinySledovani = new DevExpress.XtraEditors.SimpleButton();
            this.lueSkupinaSpisuISIR = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.ucMenuNesledovane = new Obecne.GUI.Grid.ContextoveMenu();
            this.ucMenuSledovane = new Obecne.GUI.Grid.ContextoveMenu();
            ((System.ComponentModel.ISupportInitialize)(this.grdSledovane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSledovaneSpisy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdNesledovane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNesledovaneSpisy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSkupinaSpisuISIR.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdSledovane
            // 
            this.grdSledovane.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSledovane.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdSledovane.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdSledovane.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdSledovane.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdSledovane.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdSledovane.EmbeddedNavigator.TextStringFormat = "Spis {0} z {1}";
            this.grdSledovane.Location = new System.Drawing.Point(0, 44);
            this.grdSledovane.MainView = this.grvSledovaneSpisy;
            this.grdSledovane.Name = "grdSledovane";
            this.grdSledovane.Size = new System.Drawing.Size(828, 238);
            this.grdSledovane.TabIndex = 2;
            this.grdSledovane.UseEmbeddedNavigator = true;
            this.grdSledovane.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSledovaneSpisy});
            // 
            // grvSledovaneSpisy
            // 
            this.grvSledovaneSpisy.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvSledovaneSpisy.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvSledovaneSpisy.Appearance.FilterPanel.Options.UseFont = true;
            this.grvSledovaneSpisy.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvSledovaneSpisy.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvSledovaneSpisy.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvSledovaneSpisy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col1SpisovaZnacka,
            this.col1TitulPred,
            this.col1Jmeno,
            this.col1Nazev,
            this.col1TitulZa,
            this.col1IC,
            this.col1RC,
            this.col1JmenoSpravce,
            this.col1Skupina,
            this.col1SkupinaBarva});
            this.grvSledovaneSpisy.CustomizationFormBounds = new System.Drawing.Rectangle(620, 377, 216, 178);
            this.grvSledovaneSpisy.GridControl = this.grdSledovane;
            this.grvSledovaneSpisy.Name = "grvSledovaneSpisy";
            this.grvSledovaneSpisy.OptionsBehavior.Editable = false;
            this.grvSledovaneSpisy.OptionsSelection.MultiSelect = true;
            this.grvSledovaneSpisy.OptionsView.EnableAppearanceEvenRow = true;
            this.grvSledovaneSpisy.OptionsView.ShowAutoFilterRow = true;
            this.grvSledovaneSpisy.OptionsView.ShowGroupPanel = false;
            this.grvSledovaneSpisy.OptionsView.ShowViewCaption = true;
            this.grvSledovaneSpisy.ViewCaption = "Hlídané spisy";
            this.grvSledovaneSpisy.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvSledovaneSpisy_RowCellStyle);
            this.grvSledovaneSpisy.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSledovaneSpisy_PopupMenuShowing);
            // 
            // col1SpisovaZnacka
            // 
            this.col1SpisovaZnacka.Caption = "Spisová značka";
            this.col1SpisovaZnacka.FieldName = "PlnaSpisovaZnacka";
            this.col1SpisovaZnacka.Name = "col1SpisovaZnacka";
            this.col1SpisovaZnacka.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col1SpisovaZnacka.Visible = true;
            this.col1SpisovaZnacka.VisibleIndex = 0;
            this.col1SpisovaZnacka.Width = 150;
            // 
            // col1TitulPred
            // 
            this.col1TitulPred.Caption = "Titul před";
            this.col1TitulPred.FieldName = "Spis.Dluznik.TitulPred";
            this.col1TitulPred.Name = "col1TitulPred";
            this.col1TitulPred.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col1TitulPred.Visible = true;
            this.col1TitulPred.VisibleIndex = 1;
            this.col1TitulPred.Width = 50;
            // 
            // col1Jmeno
            // 
            this.col1Jmeno.Caption = "Jméno";
            this.col1Jmeno.FieldName = "Spis.Dluznik.Jmeno";
            this.col1Jmeno.Name = "col1Jmeno";
            this.col1Jmeno.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col1Jmeno.Visible = true;
            this.col1Jmeno.VisibleIndex = 2;
            // 
            // col1Nazev
            // 
            this.col1Nazev.Caption = "Příjmení/Název";
            this.col1Nazev.FieldName = "Spis.Dluznik.Nazev";
            this.col1Nazev.Name = "col1Nazev";
            this.col1Nazev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col1Nazev.Visible = true;
            this.col1Nazev.VisibleIndex = 3;
            this.col1Nazev.Width = 120;
            // 
            // col1TitulZa
            // 
            this.col1TitulZa.Caption = "Titul za";
            this.col1TitulZa.FieldName = "Spis.Dluznik.TitulZa";
            this.col1TitulZa.Name = "col1TitulZa";
            this.col1TitulZa.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col1TitulZa.Visible = true;
            this.col1TitulZa.VisibleIndex = 4;
            this.col1TitulZa.Width = 50;
            // 
            // col1IC
            // 
            this.col1IC.Caption = "IČ";
            this.col1IC.FieldName = "Spis.Dluznik.IC";
            this.col1IC.Name = "col1IC";
            this.col1IC.Visible = true;
            this.col1IC.VisibleIndex = 5;
            this.col1IC.Width = 91;
            // 
            // col1RC
            // 
            this.col1RC.Caption = "RČ";
            this.col1RC.FieldName = "Spis.Dluznik.RC";
            this.col1RC.Name = "col1RC";
            this.col1RC.Visible = true;
            this.col1RC.VisibleIndex = 6;
            // 
            // col1JmenoSpravce
            // 
            this.col1JmenoSpravce.Caption = "Jméno správce";
            this.col1JmenoSpravce.FieldName = "Spis.JmenoSpravce";
            this.col1JmenoSpravce.Name = "col1JmenoSpravce";
            this.col1JmenoSpravce.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col1JmenoSpravce.Visible = true;
            this.col1JmenoSpravce.VisibleIndex = 7;
            this.col1JmenoSpravce.Width = 100;
            // 
            // col1Skupina
            // 
            this.col1Skupina.Caption = "Skupina";
            this.col1Skupina.FieldName = "Skupina.Nazev";
            this.col1Skupina.Name = "col1Skupina";
            this.col1Skupina.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col1Skupina.Visible = true;
            this.col1Skupina.VisibleIndex = 8;
            // 
            // col1SkupinaBarva
            // 
            this.col1SkupinaBarva.FieldName = "Skupina.Barva";
            this.col1SkupinaBarva.Name = "col1SkupinaBarva";
            this.col1SkupinaBarva.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // btwVyhledat
            // 
            this.btwVyhledat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btwVyhledat.Appearance.Options.UseTextOptions = true;
            this.btwVyhledat.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btwVyhledat.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Search1;
            this.btwVyhledat.Location = new System.Drawing.Point(12, 502);
            this.btwVyhledat.Name = "btwVyhledat";
            this.btwVyhledat.Size = new System.Drawing.Size(146, 36);
            toolTipItem1.Text = "Vyhledat jiný subjekt ke sledování\r\n(takový, který není evidován v IR-ISu)";
            superToolTip1.Items.Add(toolTipItem1);
            this.btwVyhledat.SuperTip = superToolTip1;
            this.btwVyhledat.TabIndex = 1;
            this.btwVyhledat.Text = "Vyhledat jiný subjekt";
            this.btwVyhledat.Click += new System.EventHandler(this.btwVyhledat_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Exit1;
            this.btnZavrit.Location = new System.Drawing.Point(734, 502);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 6;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(12, 12);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.grdNesledovane);
            this.splitContainerControl1.Panel1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 4);
            this.splitContainerControl1.Panel2.Controls.Add(this.grdSledovane);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnPridat);
            this.splitContainerControl1.Panel2.Controls.Add(this.btnOdebrat);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(828, 478);
            this.splitContainerControl1.SplitterPosition = 190;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // grdNesledovane
            // 
            this.grdNesledovane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNesledovane.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdNesledovane.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdNesledovane.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdNesledovane.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdNesledovane.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdNesledovane.EmbeddedNavigator.TextStringFormat = "Spis {0} z {1}";
            this.grdNesledovane.Location = new System.Drawing.Point(0, 0);
            this.grdNesledovane.MainView = this.grvNesledovaneSpisy;
            this.grdNesledovane.Margin = new System.Windows.Forms.Padding(0);
            this.grdNesledovane.Name = "grdNesledovane";
            this.grdNesledovane.Size = new System.Drawing.Size(828, 186);
            this.grdNesledovane.TabIndex = 0;
            this.grdNesledovane.UseEmbeddedNavigator = true;
            this.grdNesledovane.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvNesledovaneSpisy});
            // 
            // grvNesledovaneSpisy
            // 
            this.grvNesledovaneSpisy.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvNesledovaneSpisy.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvNesledovaneSpisy.Appearance.FilterPanel.Options.UseFont = true;
            this.grvNesledovaneSpisy.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvNesledovaneSpisy.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvNesledovaneSpisy.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvNesledovaneSpisy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col2SpisovaZnacka,
            this.col2TitulPred,
            this.col2Jmeno,
            this.col2Nazev,
            this.col2TitulZa,
            this.col2ICRC,
            this.col2JmenoSpravce});
            this.grvNesledovaneSpisy.CustomizationFormBounds = new System.Drawing.Rectangle(620, 377, 216, 178);
            this.grvNesledovaneSpisy.GridControl = this.grdNesledovane;
            this.grvNesledovaneSpisy.Name = "grvNesledovaneSpisy";
            this.grvNesledovaneSpisy.OptionsBehavior.Editable = false;
            this.grvNesledovaneSpisy.OptionsSelection.MultiSelect = true;
            this.grvNesledovaneSpisy.OptionsView.EnableAppearanceEvenRow = true;
            this.grvNesledovaneSpisy.OptionsView.ShowAutoFilterRow = true;
            this.grvNesledovaneSpisy.OptionsView.ShowGroupPanel = false;
            this.grvNesledovaneSpisy.OptionsView.ShowViewCaption = true;
            this.grvNesledovaneSpisy.ViewCaption = "Nehlídané spisy (evidované v IR-ISu)";
            this.grvNesledovaneSpisy.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvNesledovaneSpisy_PopupMenuShowing);
            // 
            // col2SpisovaZnacka
            // 
            this.col2SpisovaZnacka.Caption = "Spisová značka";
            this.col2SpisovaZnacka.FieldName = "spisova_znacka";
            this.col2SpisovaZnacka.Name = "col2SpisovaZnacka";
            this.col2SpisovaZnacka.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col2SpisovaZnacka.Visible = true;
            this.col2SpisovaZnacka.VisibleIndex = 0;
            this.col2SpisovaZnacka.Width = 150;
            // 
            // col2TitulPred
            // 
            this.col2TitulPred.Caption = "Titul před";
            this.col2TitulPred.FieldName = "dluznik_titul_pred";
            this.col2TitulPred.Name = "col2TitulPred";
            this.col2TitulPred.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col2TitulPred.Visible = true;
            this.col2TitulPred.VisibleIndex = 1;
            this.col2TitulPred.Width = 50;
            // 
            // col2Jmeno
            // 
            this.col2Jmeno.Caption = "Jméno";
            this.col2Jmeno.FieldName = "dluznik_jmeno";
            this.col2Jmeno.Name = "col2Jmeno";
            this.col2Jmeno.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col2Jmeno.Visible = true;
            this.col2Jmeno.VisibleIndex = 2;
            // 
            // col2Nazev
            // 
            this.col2Nazev.Caption = "Příjmení/Název";
            this.col2Nazev.FieldName = "dluznik_nazev";
            this.col2Nazev.Name = "col2Nazev";
            this.col2Nazev.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col2Nazev.Visible = true;
            this.col2Nazev.VisibleIndex = 3;
            this.col2Nazev.Width = 120;
            // 
            // col2TitulZa
            // 
            this.col2TitulZa.Caption = "Titul za";
            this.col2TitulZa.FieldName = "dluznik_titul_za";
            this.col2TitulZa.Name = "col2TitulZa";
            this.col2TitulZa.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col2TitulZa.Visible = true;
            this.col2TitulZa.VisibleIndex = 4;
            this.col2TitulZa.Width = 50;
            // 
            // col2ICRC
            // 
            this.col2ICRC.Caption = "IČ/RČ";
            this.col2ICRC.FieldName = "dluznik_ic";
            this.col2ICRC.Name = "col2ICRC";
            this.col2ICRC.Visible = true;
            this.col2ICRC.VisibleIndex = 5;
            this.col2ICRC.Width = 91;
            // 
            // col2JmenoSpravce
            // 
            this.col2JmenoSpravce.Caption = "Jméno správce";
            this.col2JmenoSpravce.FieldName = "spravce";
            this.col2JmenoSpravce.Name = "col2JmenoSpravce";
            this.col2JmenoSpravce.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.col2JmenoSpravce.Visible = true;
            this.col2JmenoSpravce.VisibleIndex = 6;
            this.col2JmenoSpravce.Width = 100;
            // 
            // btnPridat
            // 
            this.btnPridat.AccessibleDescription = "default";
            this.btnPridat.Appearance.Options.UseTextOptions = true;
            this.btnPridat.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnPridat.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Dolu32;
            this.btnPridat.Location = new System.Drawing.Point(3, 4);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(130, 36);
            toolTipItem2.Text = "Přidat vybrané spisy do hlídání";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnPridat.SuperTip = superToolTip2;
            this.btnPridat.TabIndex = 0;
            this.btnPridat.Text = "Přidat do hlídání";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // btnOdebrat
            // 
            this.btnOdebrat.AccessibleDescription = "default";
            this.btnOdebrat.Appearance.Options.UseTextOptions = true;
            this.btnOdebrat.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnOdebrat.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Nahoru32Cervena;
            this.btnOdebrat.Location = new System.Drawing.Point(139, 4);
            this.btnOdebrat.Name = "btnOdebrat";
            this.btnOdebrat.Size = new System.Drawing.Size(130, 36);
            toolTipItem3.Text = "Odebrat vybrané spisy z hlídání";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnOdebrat.SuperTip = superToolTip3;
            this.btnOdebrat.TabIndex = 1;
            this.btnOdebrat.Text = "Odebrat z hlídání";
            this.btnOdebrat.Click += new System.EventHandler(this.btnOdebrat_Click);
            // 
            // btnNastavitSkupinu
            // 
            this.btnNastavitSkupinu.AccessibleDescription = "default";
            this.btnNastavitSkupinu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnNastavitSkupinu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnNastavitSkupinu.Appearance.Options.UseFont = true;
            this.btnNastavitSkupinu.Appearance.Options.UseTextOptions = true;
            this.btnNastavitSkupinu.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnNastavitSkupinu.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Edit1;
            this.btnNastavitSkupinu.Location = new System.Drawing.Point(188, 502);
            this.btnNastavitSkupinu.Name = "btnNastavitSkupinu";
            this.btnNastavitSkupinu.Size = new System.Drawing.Size(106, 36);
            toolTipItem4.Text = "Nastavit skupinu vybraným hlídaným spisům\r\n(můžete vybrat více spisů, například stiskem klávesy CTRL a klikem na konkrétní spisy)";
            superToolTip4.Items.Add(toolTipItem4);
            this.btnNastavitSkupinu.SuperTip = superToolTip4;
            this.btnNastavitSkupinu.TabIndex = 2;
            this.btnNastavitSkupinu.Text = "Nastavit\r\nskupinu";
            this.btnNastavitSkupinu.Click += new System.EventHandler(this.btnNastavitSkupinu_Click);
            // 
            // btnSkupinySledovani
            // 
            this.btnSkupinySledovani.AccessibleDescription = "default";
            this.btnSkupinySledovani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSkupinySledovani.Appearance.Options.UseTextOptions = true;
            this.btnSkupinySledovani.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnSkupinySledovani.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Skupiny;
            this.btnSkupinySledovani.Location = new System.Drawing.Point(306, 502);
            this.btnSkupinySledovani.Name = "btnSkupinySledovani";
            this.btnSkupinySledovani.Size = new System.Drawing.Size(106, 36);
            toolTipItem5.Text = "Přidat nebo upravit skupiny hlídaných spisů/osob";
            superToolTip5.Items.Add(toolTipItem5);
            this.btnSkupinySledovani.SuperTip = superToolTip5;
            this.btnSkupinySledovani.TabIndex = 3;
            this.btnSkupinySledovani.Text = "Upravit\r\nskupiny ...";
            this.btnSkupinySledovani.Click += new System.EventHandler(this.btnSkupinySledovani_Click);
            // 
            // lueSkupinaSpisuISIR
            // 
            this.lueSkupinaSpisuISIR.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lueSkupinaSpisuISIR.Location = new System.Drawing.Point(424, 518);
            this.lueSkupinaSpisuISIR.Name = "lueSkupinaSpisuISIR";
            this.lueSkupinaSpisuISIR.Properties.AllowMouseWheel = false;
            toolTipItem6.Text = "Zrušit filtrování dle skupiny";
            superToolTip6.Items.Add(toolTipItem6);
            this.lueSkupinaSpisuISIR.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, superToolTip6, true)});
            this.lueSkupinaSpisuISIR.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IdSkupina", "ID skupiny", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Email", "E-mail", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Telefon", "Telefon", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.lueSkupinaSpisuISIR.Properties.DisplayMember = "Nazev";
            this.lueSkupinaSpisuISIR.Properties.NullText = "- všechny skupiny -";
            this.lueSkupinaSpisuISIR.Properties.ShowHeader = false;
            this.lueSkupinaSpisuISIR.Properties.ValueMember = "IdSkupina";
            this.lueSkupinaSpisuISIR.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueSkupinaSpisuISIR_Properties_ButtonClick);
            this.lueSkupinaSpisuISIR.Size = new System.Drawing.Size(156, 20);
            this.lueSkupinaSpisuISIR.TabIndex = 5;
            this.lueSkupinaSpisuISIR.EditValueChanged += new System.EventHandler(this.lueSkupinaSpisuISIR_EditValueChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl1.Location = new System.Drawing.Point(424, 499);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(155, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "Zobrazit pouze spisy ze skupiny:";
            // 
            // ucMenuNesledovane
            // 
            this.ucMenuNesledovane.EnabledAktualizovat = true;
            this.ucMenuNesledovane.EnabledExport = true;
            this.ucMenuNesledovane.Grid = this.grdNesledovane;
            this.ucMenuNesledovane.NazevSouboru = null;
            this.ucMenuNesledovane.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenuNesledovane_AktualizovatSeznam);
            // 
            // ucMenuSledovane
            // 
            this.ucMenuSledovane.EnabledAktualizovat = true;
            this.ucMenuSledovane.EnabledExport = true;
            this.ucMenuSledovane.Grid = this.grdSledovane;
            this.ucMenuSledovane.NazevSouboru = null;
            this.ucMenuSledovane.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenuSledovane_AktualizovatSeznam);
            // 
            // fHlidaneSpisy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(852, 550);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.lueSkupinaSpisuISIR);
            this.Controls.Add(this.btnSkupinySledovani);
            this.Controls.Add(this.btnZavrit);
            this.Controls.Add(this.btnNastavitSkupinu);
            this.Controls.Add(this.btwVyhledat);
            this.Controls.Add(this.splitContainerControl1);
            this.MinimumSize = new System.Drawing.Size(712, 380);
            this.Name = "fHlidaneSpisy";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Hlídané spisy";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.fHlidaneSpisy_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.grdSledovane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSledovaneSpisy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdNesledovane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvNesledovaneSpisy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSkupinaSpisuISIR.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal DevExpress.XtraGrid.GridControl grdSledovane;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvSledovaneSpisy;
        internal DevExpress.XtraEditors.SimpleButton btwVyhledat;
        private DevExpress.XtraGrid.Columns.GridColumn col1SpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn col1Nazev;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraGrid.Columns.GridColumn col1IC;
        private DevExpress.XtraGrid.Columns.GridColumn col1JmenoSpravce;
        private DevExpress.XtraGrid.Columns.GridColumn col1TitulPred;
        private DevExpress.XtraGrid.Columns.GridColumn col1Jmeno;
        private DevExpress.XtraGrid.Columns.GridColumn col1TitulZa;
        private DevExpress.XtraGrid.Columns.GridColumn col1RC;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        internal DevExpress.XtraGrid.GridControl grdNesledovane;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvNesledovaneSpisy;
        private DevExpress.XtraGrid.Columns.GridColumn col2SpisovaZnacka;
        private DevExpress.XtraGrid.Columns.GridColumn col2TitulPred;
        private DevExpress.XtraGrid.Columns.GridColumn col2Jmeno;
        private DevExpress.XtraGrid.Columns.GridColumn col2Nazev;
        private DevExpress.XtraGrid.Columns.GridColumn col2TitulZa;
        private DevExpress.XtraGrid.Columns.GridColumn col2ICRC;
        private DevExpress.XtraGrid.Columns.GridColumn col2JmenoSpravce;
        internal DevExpress.XtraEditors.SimpleButton btnPridat;
        internal DevExpress.XtraEditors.SimpleButton btnOdebrat;
        internal DevExpress.XtraEditors.SimpleButton btnSkupinySledovani;
        private DevExpress.XtraGrid.Columns.GridColumn col1Skupina;
        internal DevExpress.XtraEditors.SimpleButton btnNastavitSkupinu;
        private DevExpress.XtraEditors.LookUpEdit lueSkupinaSpisuISIR;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Obecne.GUI.Grid.ContextoveMenu ucMenuNesledovane;
        private Obecne.GUI.Grid.ContextoveMenu ucMenuSledovane;
        private DevExpress.XtraGrid.Columns.GridColumn col1SkupinaBarva;
    }
}
