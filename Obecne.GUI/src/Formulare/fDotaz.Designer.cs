namespace Obecne.GUI.Formulare
{
    partial class fDotaz
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnSpustitDotaz;
        internal System.Windows.Forms.SplitContainer SplitContainer1;
        internal DevExpress.XtraEditors.PanelControl panelOvladani;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        private DevExpress.XtraEditors.TextEdit txtTableFilter;
        private DevExpress.XtraEditors.ListBoxControl lstTabulky;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraGrid.GridControl grdSloupce;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSloupce;
        private DevExpress.XtraEditors.SimpleButton btnClearFilter;
        internal DevExpress.XtraGrid.Columns.GridColumn gcName;
        internal DevExpress.XtraGrid.Columns.GridColumn gcType;
        internal DevExpress.XtraGrid.Columns.GridColumn gcLength;
        private DevExpress.XtraEditors.SimpleButton btnVsechnySloupce;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        private DevExpress.XtraEditors.SimpleButton btnGroupby;
        private DevExpress.XtraEditors.SimpleButton btnOrderby;
        private DevExpress.XtraEditors.SimpleButton btnWhere;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        private DevExpress.XtraGrid.GridControl grdDotazy;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDotazy;
        internal DevExpress.XtraGrid.Columns.GridColumn colId;
        internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
        internal DevExpress.XtraGrid.Columns.GridColumn colParametry;
        internal DevExpress.XtraGrid.Columns.GridColumn colDotaz;
        private DevExpress.XtraEditors.SimpleButton btnSaveDotaz;
        internal DevExpress.XtraEditors.TextEdit txtNazevDotazu;
        internal FastColoredTextBoxNS.FastColoredTextBox txtDotaz;
        private DevExpress.XtraEditors.SimpleButton btnDatabaseBackup;
        private DevExpress.XtraEditors.SimpleButton btnRestoreDatabase;
        internal System.Windows.Forms.OpenFileDialog OpenFileDialog1;
        private DevExpress.XtraTab.XtraTabControl tabctrlDotazy;
        private DevExpress.XtraEditors.SimpleButton btnClear;
        internal System.Windows.Forms.ToolTip ToolTip_sloupce;

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.btnSpustitDotaz = new DevExpress.XtraEditors.SimpleButton();
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txtDotaz = new FastColoredTextBoxNS.FastColoredTextBox();
            this.panelOvladani = new DevExpress.XtraEditors.PanelControl();
            this.btnRestoreDatabase = new DevExpress.XtraEditors.SimpleButton();
            this.btnDatabaseBackup = new DevExpress.XtraEditors.SimpleButton();
            this.txtNazevDotazu = new DevExpress.XtraEditors.TextEdit();
            this.grdDotazy = new DevExpress.XtraGrid.GridControl();
            this.gvDotazy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParametry = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDotaz = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnGroupby = new DevExpress.XtraEditors.SimpleButton();
            this.btnOrderby = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveDotaz = new DevExpress.XtraEditors.SimpleButton();
            this.btnWhere = new DevExpress.XtraEditors.SimpleButton();
            this.btnVsechnySloupce = new DevExpress.XtraEditors.SimpleButton();
            this.btnClearFilter = new DevExpress.XtraEditors.SimpleButton();
            this.grdSloupce = new DevExpress.XtraGrid.GridControl();
            this.gvSloupce = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcLength = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lstTabulky = new DevExpress.XtraEditors.ListBoxControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtTableFilter = new DevExpress.XtraEditors.TextEdit();
            this.tabctrlDotazy = new DevExpress.XtraTab.XtraTabControl();
            this.OpenFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.btnClear = new DevExpress.XtraEditors.SimpleButton();
            this.ToolTip_sloupce = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer1)).BeginInit();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.Panel2.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDotaz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelOvladani)).BeginInit();
            this.panelOvladani.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevDotazu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDotazy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDotazy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSloupce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSloupce)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstTabulky)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTableFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabctrlDotazy)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSpustitDotaz
            // 
            this.btnSpustitDotaz.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnSpustitDotaz.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpustitDotaz.Appearance.Options.UseFont = true;
            this.btnSpustitDotaz.ImageOptions.Image = Ikony.Ok32;
            this.btnSpustitDotaz.Location = new System.Drawing.Point(852, 703);
            this.btnSpustitDotaz.Margin = new System.Windows.Forms.Padding(0);
            this.btnSpustitDotaz.Name = "btnSpustitDotaz";
            this.btnSpustitDotaz.Size = new System.Drawing.Size(120, 36);
            this.btnSpustitDotaz.TabIndex = 11;
            this.btnSpustitDotaz.Text = "Spustit (F5)";
            this.btnSpustitDotaz.Click += new System.EventHandler(this.btnSpustitDotaz_Click);
            // 
            // SplitContainer1
            // 
            this.SplitContainer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.SplitContainer1.Location = new System.Drawing.Point(1, 1);
            this.SplitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.SplitContainer1.Name = "SplitContainer1";
            this.SplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitContainer1.Panel1.Controls.Add(this.txtDotaz);
            this.SplitContainer1.Panel1.Controls.Add(this.panelOvladani);
            this.SplitContainer1.Panel2.Controls.Add(this.tabctrlDotazy);
            this.SplitContainer1.Size = new System.Drawing.Size(975, 697);
            this.SplitContainer1.SplitterDistance = 377;
            this.SplitContainer1.TabIndex = 14;
            this.SplitContainer1.TabStop = false;
            // 
            // txtDotaz
            // 
            this.txtDotaz.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDotaz.AutoCompleteBracketsList = new char[] { '(', ')', '{', '}', '[', ']', '"', '"', '\'', '\'' };
            this.txtDotaz.AutoIndentCharsPatterns = "";
            this.txtDotaz.AutoScrollMinSize = new System.Drawing.Size(27, 14);
            this.txtDotaz.BackBrush = null;
            this.txtDotaz.CharHeight = 14;
            this.txtDotaz.CharWidth = 8;
            this.txtDotaz.CommentPrefix = "--";
            this.txtDotaz.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDotaz.DisabledColor = System.Drawing.Color.FromArgb(100, 180, 180, 180);
            this.txtDotaz.Font = new System.Drawing.Font("Courier New", 9.75F);
            this.txtDotaz.IsReplaceMode = false;
            this.txtDotaz.Language = FastColoredTextBoxNS.Language.SQL;
            this.txtDotaz.LeftBracket = '(';
            this.txtDotaz.Location = new System.Drawing.Point(3, 3);
            this.txtDotaz.Name = "txtDotaz";
            this.txtDotaz.Paddings = new System.Windows.Forms.Padding(0);
            this.txtDotaz.RightBracket = ')';
            this.txtDotaz.SelectionColor = System.Drawing.Color.FromArgb(50, 0, 0, 255);
            this.txtDotaz.ServiceColors = null;
            this.txtDotaz.Size = new System.Drawing.Size(576, 371);
            this.txtDotaz.TabIndex = 11;
            this.txtDotaz.Zoom = 100;
            // 
            // panelOvladani
            // 
            this.panelOvladani.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.panelOvladani.Controls.Add(this.btnRestoreDatabase);
            this.panelOvladani.Controls.Add(this.btnDatabaseBackup);
            this.panelOvladani.Controls.Add(this.txtNazevDotazu);
            this.panelOvladani.Controls.Add(this.grdDotazy);
            this.panelOvladani.Controls.Add(this.btnGroupby);
            this.panelOvladani.Controls.Add(this.btnOrderby);
            this.panelOvladani.Controls.Add(this.btnSaveDotaz);
            this.panelOvladani.Controls.Add(this.btnWhere);
            this.panelOvladani.Controls.Add(this.btnVsechnySloupce);
            this.panelOvladani.Controls.Add(this.btnClearFilter);
            this.panelOvladani.Controls.Add(this.grdSloupce);
            this.panelOvladani.Controls.Add(this.lstTabulky);
            this.panelOvladani.Controls.Add(this.LabelControl3);
            this.panelOvladani.Controls.Add(this.LabelControl5);
            this.panelOvladani.Controls.Add(this.LabelControl4);
            this.panelOvladani.Controls.Add(this.LabelControl2);
            this.panelOvladani.Controls.Add(this.LabelControl1);
            this.panelOvladani.Controls.Add(this.txtTableFilter);
            this.panelOvladani.Location = new System.Drawing.Point(585, 3);
            this.panelOvladani.Name = "panelOvladani";
            this.panelOvladani.Size = new System.Drawing.Size(386, 373);
            this.panelOvladani.TabIndex = 10;
            // 
            // btnRestoreDatabase
            // 
            this.btnRestoreDatabase.Location = new System.Drawing.Point(303, 5);
            this.btnRestoreDatabase.Name = "btnRestoreDatabase";
            this.btnRestoreDatabase.Size = new System.Drawing.Size(76, 20);
            this.btnRestoreDatabase.TabIndex = 9;
            this.btnRestoreDatabase.Text = "Obnova DB";
            this.btnRestoreDatabase.Visible = false;
            this.btnRestoreDatabase.Click += new System.EventHandler(this.btnRestoreDatabase_Click);
            // 
            // btnDatabaseBackup
            // 
            this.btnDatabaseBackup.Location = new System.Drawing.Point(231, 5);
            this.btnDatabaseBackup.Name = "btnDatabaseBackup";
            this.btnDatabaseBackup.Size = new System.Drawing.Size(66, 20);
            this.btnDatabaseBackup.TabIndex = 9;
            this.btnDatabaseBackup.Text = "Záloha DB";
            this.btnDatabaseBackup.Click += new System.EventHandler(this.btnDatabaseBackup_Click);
            // 
            // txtNazevDotazu
            // 
            this.txtNazevDotazu.Location = new System.Drawing.Point(108, 251);
            this.txtNazevDotazu.Name = "txtNazevDotazu";
            this.txtNazevDotazu.Size = new System.Drawing.Size(154, 20);
            this.txtNazevDotazu.TabIndex = 8;
            // 
            // grdDotazy
            // 
            this.grdDotazy.Location = new System.Drawing.Point(5, 272);
            this.grdDotazy.MainView = this.gvDotazy;
            this.grdDotazy.Name = "grdDotazy";
            this.grdDotazy.Size = new System.Drawing.Size(376, 101);
            this.grdDotazy.TabIndex = 7;
            this.grdDotazy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvDotazy });
            this.grdDotazy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.grdDotazy_KeyDown);
            // 
            // gvDotazy
            // 
            this.gvDotazy.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDotazy.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.gvDotazy.Appearance.FilterPanel.Options.UseFont = true;
            this.gvDotazy.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gvDotazy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colId, this.colNazev, this.colParametry, this.colDotaz });
            this.gvDotazy.GridControl = this.grdDotazy;
            this.gvDotazy.Name = "gvDotazy";
            this.gvDotazy.OptionsBehavior.Editable = false;
            this.gvDotazy.OptionsView.ShowGroupPanel = false;
            this.gvDotazy.OptionsView.ShowIndicator = false;
            this.gvDotazy.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvDotazy_RowClick);
            // 
            // colId
            // 
            this.colId.Caption = "id";
            this.colId.FieldName = "id";
            this.colId.Name = "colId";
            // 
            // colNazev
            // 
            this.colNazev.Caption = "nazev";
            this.colNazev.FieldName = "nazev";
            this.colNazev.Name = "colNazev";
            this.colNazev.Visible = true;
            this.colNazev.VisibleIndex = 0;
            this.colNazev.Width = 108;
            // 
            // colParametry
            // 
            this.colParametry.Caption = "Parametry";
            this.colParametry.FieldName = "parametry";
            this.colParametry.Name = "colParametry";
            this.colParametry.Width = 84;
            // 
            // colDotaz
            // 
            this.colDotaz.Caption = "Dotaz";
            this.colDotaz.FieldName = "dotaz";
            this.colDotaz.Name = "colDotaz";
            this.colDotaz.Visible = true;
            this.colDotaz.VisibleIndex = 1;
            this.colDotaz.Width = 182;
            // 
            // btnGroupby
            // 
            this.btnGroupby.Location = new System.Drawing.Point(176, 228);
            this.btnGroupby.Name = "btnGroupby";
            this.btnGroupby.Size = new System.Drawing.Size(62, 20);
            this.btnGroupby.TabIndex = 6;
            this.btnGroupby.Text = "GROUP BY";
            this.btnGroupby.Click += new System.EventHandler(this.btnWhere_Click);
            // 
            // btnOrderby
            // 
            this.btnOrderby.Location = new System.Drawing.Point(108, 228);
            this.btnOrderby.Name = "btnOrderby";
            this.btnOrderby.Size = new System.Drawing.Size(62, 20);
            this.btnOrderby.TabIndex = 6;
            this.btnOrderby.Text = "ORDER BY";
            this.btnOrderby.Click += new System.EventHandler(this.btnWhere_Click);
            // 
            // btnSaveDotaz
            // 
            this.btnSaveDotaz.Location = new System.Drawing.Point(268, 251);
            this.btnSaveDotaz.Name = "btnSaveDotaz";
            this.btnSaveDotaz.Size = new System.Drawing.Size(113, 20);
            this.btnSaveDotaz.TabIndex = 6;
            this.btnSaveDotaz.Text = "Uložit dotaz";
            this.btnSaveDotaz.Click += new System.EventHandler(this.btnSaveDotaz_Click);
            // 
            // btnWhere
            // 
            this.btnWhere.Location = new System.Drawing.Point(53, 228);
            this.btnWhere.Name = "btnWhere";
            this.btnWhere.Size = new System.Drawing.Size(49, 20);
            this.btnWhere.TabIndex = 6;
            this.btnWhere.Text = "WHERE";
            this.btnWhere.Click += new System.EventHandler(this.btnWhere_Click);
            // 
            // btnVsechnySloupce
            // 
            this.btnVsechnySloupce.Location = new System.Drawing.Point(287, 228);
            this.btnVsechnySloupce.Name = "btnVsechnySloupce";
            this.btnVsechnySloupce.Size = new System.Drawing.Size(94, 20);
            this.btnVsechnySloupce.TabIndex = 5;
            this.btnVsechnySloupce.Text = "Všechny sloupce";
            this.btnVsechnySloupce.Click += new System.EventHandler(this.btnVsechnySloupce_Click);
            // 
            // btnClearFilter
            // 
            this.btnClearFilter.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnClearFilter.Appearance.Options.UseFont = true;
            this.btnClearFilter.Location = new System.Drawing.Point(201, 5);
            this.btnClearFilter.Name = "btnClearFilter";
            this.btnClearFilter.Size = new System.Drawing.Size(24, 20);
            this.btnClearFilter.TabIndex = 4;
            this.btnClearFilter.Text = "x";
            this.btnClearFilter.Click += new System.EventHandler(this.btnClearFilter_Click);
            // 
            // grdSloupce
            // 
            this.grdSloupce.Location = new System.Drawing.Point(161, 46);
            this.grdSloupce.MainView = this.gvSloupce;
            this.grdSloupce.Name = "grdSloupce";
            this.grdSloupce.Size = new System.Drawing.Size(218, 182);
            this.grdSloupce.TabIndex = 3;
            this.ToolTip_sloupce.SetToolTip(this.grdSloupce, "DBL-click levým tlačítkem vloží jen název sloupce\r\nDBL-click pravým tlačítkem => tabulka.sloupec");
            this.grdSloupce.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvSloupce });
            // 
            // gvSloupce
            // 
            this.gvSloupce.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvSloupce.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.gvSloupce.Appearance.FilterPanel.Options.UseFont = true;
            this.gvSloupce.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gvSloupce.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.gcName, this.gcType, this.gcLength });
            this.gvSloupce.GridControl = this.grdSloupce;
            this.gvSloupce.Name = "gvSloupce";
            this.gvSloupce.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvSloupce.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvSloupce.OptionsBehavior.Editable = false;
            this.gvSloupce.OptionsView.ColumnAutoWidth = false;
            this.gvSloupce.OptionsView.ShowGroupPanel = false;
            this.gvSloupce.OptionsView.ShowIndicator = false;
            this.gvSloupce.RowClick += new DevExpress.XtraGrid.Views.Grid.RowClickEventHandler(this.gvSloupce_RowClick);
            // 
            // gcName
            // 
            this.gcName.Caption = "Sloupec";
            this.gcName.FieldName = "name";
            this.gcName.Name = "gcName";
            this.gcName.Visible = true;
            this.gcName.VisibleIndex = 0;
            this.gcName.Width = 104;
            // 
            // gcType
            // 
            this.gcType.Caption = "Typ";
            this.gcType.FieldName = "type";
            this.gcType.Name = "gcType";
            this.gcType.Visible = true;
            this.gcType.VisibleIndex = 1;
            this.gcType.Width = 61;
            // 
            // gcLength
            // 
            this.gcLength.Caption = "Velikost";
            this.gcLength.FieldName = "size";
            this.gcLength.Name = "gcLength";
            this.gcLength.Visible = true;
            this.gcLength.VisibleIndex = 2;
            this.gcLength.Width = 51;
            // 
            // lstTabulky
            // 
            this.lstTabulky.Location = new System.Drawing.Point(5, 46);
            this.lstTabulky.Name = "lstTabulky";
            this.lstTabulky.Size = new System.Drawing.Size(153, 182);
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Vložení názvu tabulky";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "<b>Levý DBL klik </b>vloží SELECT * FROM ...\r\n<b>Shift + Levý DBL klik </b>UPDATE ... \r\n<b>Ctrl + Levý DBL klik </b>INSERT INTO ...\r\n<b>Pravý DBL klik</b>vloží název tabulky\r\n";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.lstTabulky.SuperTip = superToolTip1;
            this.lstTabulky.TabIndex = 2;
            this.lstTabulky.SelectedIndexChanged += new System.EventHandler(this.lstTabulky_SelectedIndexChanged);
            this.lstTabulky.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.lstTabulky_MouseDoubleClick);
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(161, 27);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(37, 13);
            this.LabelControl3.TabIndex = 1;
            this.LabelControl3.Text = "Sloupce";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(5, 253);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(34, 13);
            this.LabelControl5.TabIndex = 1;
            this.LabelControl5.Text = "Dotazy";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(5, 231);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(42, 13);
            this.LabelControl4.TabIndex = 1;
            this.LabelControl4.Text = "Pomůcky";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(5, 27);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(37, 13);
            this.LabelControl2.TabIndex = 1;
            this.LabelControl2.Text = "Tabulky";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(5, 8);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(56, 13);
            this.LabelControl1.TabIndex = 1;
            this.LabelControl1.Text = "Filtr tabulek";
            // 
            // txtTableFilter
            // 
            this.txtTableFilter.Location = new System.Drawing.Point(67, 5);
            this.txtTableFilter.Name = "txtTableFilter";
            this.txtTableFilter.Size = new System.Drawing.Size(131, 20);
            this.txtTableFilter.TabIndex = 0;
            this.txtTableFilter.EditValueChanged += new System.EventHandler(this.txtTableFilter_EditValueChanged);
            // 
            // tabctrlDotazy
            // 
            this.tabctrlDotazy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabctrlDotazy.HeaderButtons = DevExpress.XtraTab.TabButtons.Prev | DevExpress.XtraTab.TabButtons.Next | DevExpress.XtraTab.TabButtons.Close;
            this.tabctrlDotazy.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
            this.tabctrlDotazy.Location = new System.Drawing.Point(0, 0);
            this.tabctrlDotazy.Name = "tabctrlDotazy";
            this.tabctrlDotazy.Size = new System.Drawing.Size(975, 316);
            this.tabctrlDotazy.TabIndex = 0;
            this.tabctrlDotazy.CloseButtonClick += new System.EventHandler(this.tabctrlDotazy_CloseButtonClick);
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            this.OpenFileDialog1.Filter = "db backup files (*.bak)|*.bak";
            // 
            // btnClear
            // 
            this.btnClear.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnClear.Location = new System.Drawing.Point(727, 703);
            this.btnClear.Margin = new System.Windows.Forms.Padding(0);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(120, 36);
            this.btnClear.TabIndex = 11;
            this.btnClear.Text = "Vyčistit (F4)";
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // ToolTip_sloupce
            // 
            this.ToolTip_sloupce.ToolTipTitle = "Použití gridu sloupců";
            // 
            // fDotaz
            // 
            this.AcceptButton = this.btnSpustitDotaz;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(977, 744);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.btnSpustitDotaz);
            this.Controls.Add(this.SplitContainer1);
            this.EnableAIChat = false;
            this.KeyPreview = true;
            this.MinimumSize = new System.Drawing.Size(500, 300);
            this.Name = "fDotaz";
            this.PredavatKontextAI = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "fDotaz";
            this.Shown += new System.EventHandler(this.fDotaz_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.fDotaz_KeyDown);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.fDotaz_KeyUp);
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitContainer1)).EndInit();
            this.SplitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtDotaz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelOvladani)).EndInit();
            this.panelOvladani.ResumeLayout(false);
            this.panelOvladani.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazevDotazu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDotazy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDotazy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSloupce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSloupce)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstTabulky)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTableFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabctrlDotazy)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
