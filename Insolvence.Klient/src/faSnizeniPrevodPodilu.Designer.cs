namespace Insolvence.Klient
{
    partial class faSnizeniPrevodPodilu
    {
        private System.ComponentModel.IContainer components;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(faSnizeniPrevodPodilu));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            this.grdPodilyVeritelu = new DevExpress.XtraGrid.GridControl();
            this.grvPodilyVeritelu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_veritele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcislo_podilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproc_podilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproc_do_depozitu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcelkova_castka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colveritel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblVeritelZdrojovyPopis = new DevExpress.XtraEditors.LabelControl();
            this.lblVeritelZdrojovyJmeno = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnProvestZmenu = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnZobrazitPoZmene = new DevExpress.XtraEditors.SimpleButton();
            this.lblZmenaPodiluKc = new DevExpress.XtraEditors.LabelControl();
            this.lblVyplacenaCastkaPopis = new DevExpress.XtraEditors.LabelControl();
            this.lblVeritelCilovyPopis = new DevExpress.XtraEditors.LabelControl();
            this.lueVeritelCilovy = new DevExpress.XtraEditors.LookUpEdit();
            this.bsVyberCilovehoVeritele = new System.Windows.Forms.BindingSource(this.components);
            this.calcPuvodniPodil = new DevExpress.XtraEditors.CalcEdit();
            this.spinZmenaPodiluKc = new DevExpress.XtraEditors.SpinEdit();
            this.spinVyplacenaCastka = new DevExpress.XtraEditors.SpinEdit();
            this.rbTypPostoupeni = new DevExpress.XtraEditors.RadioGroup();
            this.lblTypPostoupeni = new DevExpress.XtraEditors.LabelControl();
            this.grcRozdeleniPodrizenych = new DevExpress.XtraEditors.GroupControl();
            this.txtNovaCastka = new DevExpress.XtraEditors.CalcEdit();
            this.txtPuvodniCastka = new DevExpress.XtraEditors.CalcEdit();
            this.chbNovyPodrizenostVyresena = new DevExpress.XtraEditors.CheckEdit();
            this.chbPuvodniPodrizenostVyresena = new DevExpress.XtraEditors.CheckEdit();
            this.lblPuvodniCastka = new DevExpress.XtraEditors.LabelControl();
            this.lblNovaCastka = new DevExpress.XtraEditors.LabelControl();
            this.lblZmenaPodiluDeponace = new DevExpress.XtraEditors.LabelControl();
            this.spinZmenaPodiluDeponace = new DevExpress.XtraEditors.SpinEdit();
            this.spinPrevedenaDeponovanaCastka = new DevExpress.XtraEditors.SpinEdit();
            this.lblCastkaDepozit = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.grdPodilyVeritelu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodilyVeritelu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeritelCilovy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVyberCilovehoVeritele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcPuvodniPodil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinZmenaPodiluKc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinVyplacenaCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbTypPostoupeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcRozdeleniPodrizenych)).BeginInit();
            this.grcRozdeleniPodrizenych.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNovaCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuvodniCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbNovyPodrizenostVyresena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPuvodniPodrizenostVyresena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinZmenaPodiluDeponace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPrevedenaDeponovanaCastka.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grdPodilyVeritelu
            // 
            this.grdPodilyVeritelu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.grdPodilyVeritelu.Enabled = false;
            this.grdPodilyVeritelu.Location = new System.Drawing.Point(12, 206);
            this.grdPodilyVeritelu.MainView = this.grvPodilyVeritelu;
            this.grdPodilyVeritelu.Name = "grdPodilyVeritelu";
            this.grdPodilyVeritelu.Size = new System.Drawing.Size(648, 344);
            this.grdPodilyVeritelu.TabIndex = 9;
            this.grdPodilyVeritelu.TabStop = false;
            this.grdPodilyVeritelu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPodilyVeritelu});
            // 
            // grvPodilyVeritelu
            // 
            this.grvPodilyVeritelu.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPodilyVeritelu.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvPodilyVeritelu.Appearance.FilterPanel.Options.UseFont = true;
            this.grvPodilyVeritelu.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPodilyVeritelu.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvPodilyVeritelu.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPodilyVeritelu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colid_veritele,
            this.colcislo_podilu,
            this.colproc_podilu,
            this.colproc_do_depozitu,
            this.colcelkova_castka,
            this.colveritel});
            this.grvPodilyVeritelu.GridControl = this.grdPodilyVeritelu;
            this.grvPodilyVeritelu.Name = "grvPodilyVeritelu";
            this.grvPodilyVeritelu.OptionsBehavior.Editable = false;
            this.grvPodilyVeritelu.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvPodilyVeritelu.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.grvPodilyVeritelu.OptionsView.ShowFooter = true;
            this.grvPodilyVeritelu.OptionsView.ShowGroupPanel = false;
            this.grvPodilyVeritelu.OptionsView.ShowViewCaption = true;
            this.grvPodilyVeritelu.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colcislo_podilu, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.grvPodilyVeritelu.ViewCaption = "Přehled podílů věřitelů";
            // 
            // colid
            // 
            this.colid.FieldName = "IdMesicniParametryVeritele";
            this.colid.Name = "colid";
            this.colid.Width = 60;
            // 
            // colid_veritele
            // 
            this.colid_veritele.FieldName = "IdVeritele";
            this.colid_veritele.Name = "colid_veritele";
            // 
            // colcislo_podilu
            // 
            this.colcislo_podilu.AppearanceCell.Options.UseTextOptions = true;
            this.colcislo_podilu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcislo_podilu.AppearanceHeader.Options.UseTextOptions = true;
            this.colcislo_podilu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcislo_podilu.Caption = "Č.pod.";
            this.colcislo_podilu.FieldName = "CisloPodilu";
            this.colcislo_podilu.MinWidth = 50;
            this.colcislo_podilu.Name = "colcislo_podilu";
            this.colcislo_podilu.Visible = true;
            this.colcislo_podilu.VisibleIndex = 0;
            this.colcislo_podilu.Width = 55;
            // 
            // colproc_podilu
            // 
            this.colproc_podilu.AppearanceCell.Options.UseTextOptions = true;
            this.colproc_podilu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colproc_podilu.AppearanceHeader.Options.UseTextOptions = true;
            this.colproc_podilu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colproc_podilu.Caption = "Podíl";
            this.colproc_podilu.DisplayFormat.FormatString = "p10";
            this.colproc_podilu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colproc_podilu.FieldName = "ProcPodilu";
            this.colproc_podilu.MinWidth = 90;
            this.colproc_podilu.Name = "colproc_podilu";
            this.colproc_podilu.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ProcPodilu", "{0:p10}")});
            this.colproc_podilu.Visible = true;
            this.colproc_podilu.VisibleIndex = 2;
            this.colproc_podilu.Width = 115;
            // 
            // colproc_do_depozitu
            // 
            this.colproc_do_depozitu.AppearanceCell.Options.UseTextOptions = true;
            this.colproc_do_depozitu.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colproc_do_depozitu.AppearanceHeader.Options.UseTextOptions = true;
            this.colproc_do_depozitu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colproc_do_depozitu.Caption = "Z toho depozit";
            this.colproc_do_depozitu.DisplayFormat.FormatString = "p10";
            this.colproc_do_depozitu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colproc_do_depozitu.FieldName = "ProcDoDepozitu";
            this.colproc_do_depozitu.MinWidth = 90;
            this.colproc_do_depozitu.Name = "colproc_do_depozitu";
            this.colproc_do_depozitu.Visible = true;
            this.colproc_do_depozitu.VisibleIndex = 3;
            this.colproc_do_depozitu.Width = 113;
            // 
            // colcelkova_castka
            // 
            this.colcelkova_castka.AppearanceCell.Options.UseTextOptions = true;
            this.colcelkova_castka.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcelkova_castka.AppearanceHeader.Options.UseTextOptions = true;
            this.colcelkova_castka.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colcelkova_castka.Caption = "Celková částka";
            this.colcelkova_castka.DisplayFormat.FormatString = "c2";
            this.colcelkova_castka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcelkova_castka.FieldName = "CelkovaCastka";
            this.colcelkova_castka.MinWidth = 120;
            this.colcelkova_castka.Name = "colcelkova_castka";
            this.colcelkova_castka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CelkovaCastka", "{0:c2}")});
            this.colcelkova_castka.Visible = true;
            this.colcelkova_castka.VisibleIndex = 4;
            this.colcelkova_castka.Width = 126;
            // 
            // colveritel
            // 
            this.colveritel.Caption = "Věřitel";
            this.colveritel.FieldName = "VeritelEntita.CeleJmeno";
            this.colveritel.MinWidth = 220;
            this.colveritel.Name = "colveritel";
            this.colveritel.Visible = true;
            this.colveritel.VisibleIndex = 1;
            this.colveritel.Width = 220;
            // 
            // lblVeritelZdrojovyPopis
            // 
            this.lblVeritelZdrojovyPopis.Location = new System.Drawing.Point(12, 12);
            this.lblVeritelZdrojovyPopis.Name = "lblVeritelZdrojovyPopis";
            this.lblVeritelZdrojovyPopis.Size = new System.Drawing.Size(176, 13);
            this.lblVeritelZdrojovyPopis.TabIndex = 13;
            this.lblVeritelZdrojovyPopis.Text = "Věřitel, z kterého postupujeme podíl:";
            // 
            // lblVeritelZdrojovyJmeno
            // 
            this.lblVeritelZdrojovyJmeno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVeritelZdrojovyJmeno.Appearance.Options.UseFont = true;
            this.lblVeritelZdrojovyJmeno.Location = new System.Drawing.Point(240, 12);
            this.lblVeritelZdrojovyJmeno.Name = "lblVeritelZdrojovyJmeno";
            this.lblVeritelZdrojovyJmeno.Size = new System.Drawing.Size(68, 13);
            this.lblVeritelZdrojovyJmeno.TabIndex = 14;
            this.lblVeritelZdrojovyJmeno.Text = "- neznámý -";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(68, 34);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(67, 13);
            this.LabelControl1.TabIndex = 15;
            this.LabelControl1.Text = "Původní podíl:";
            // 
            // btnProvestZmenu
            // 
            this.btnProvestZmenu.AccessibleDescription = "default";
            this.btnProvestZmenu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnProvestZmenu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnProvestZmenu.Appearance.Options.UseFont = true;
            this.btnProvestZmenu.Enabled = false;
            this.btnProvestZmenu.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnProvestZmenu.ImageOptions.Image")));
            this.btnProvestZmenu.Location = new System.Drawing.Point(194, 560);
            this.btnProvestZmenu.Name = "btnProvestZmenu";
            this.btnProvestZmenu.Size = new System.Drawing.Size(176, 36);
            this.btnProvestZmenu.TabIndex = 9;
            this.btnProvestZmenu.Text = "Provést snížení podílu";
            this.btnProvestZmenu.Click += new System.EventHandler(this.btnProvestZmenu_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(554, 560);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 10;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // btnZobrazitPoZmene
            // 
            this.btnZobrazitPoZmene.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnZobrazitPoZmene.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Nahled32;
            this.btnZobrazitPoZmene.Location = new System.Drawing.Point(12, 560);
            this.btnZobrazitPoZmene.Name = "btnZobrazitPoZmene";
            this.btnZobrazitPoZmene.Size = new System.Drawing.Size(170, 36);
            this.btnZobrazitPoZmene.TabIndex = 8;
            this.btnZobrazitPoZmene.Text = "Zobrazit stav po {0}";
            this.btnZobrazitPoZmene.Click += new System.EventHandler(this.btnZobrazitPoZmene_Click);
            // 
            // lblZmenaPodiluKc
            // 
            this.lblZmenaPodiluKc.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblZmenaPodiluKc.Appearance.Options.UseFont = true;
            this.lblZmenaPodiluKc.Location = new System.Drawing.Point(12, 59);
            this.lblZmenaPodiluKc.Name = "lblZmenaPodiluKc";
            this.lblZmenaPodiluKc.Size = new System.Drawing.Size(193, 13);
            this.lblZmenaPodiluKc.TabIndex = 19;
            this.lblZmenaPodiluKc.Text = "Změna vypláceného nároku v Kč o";
            // 
            // lblVyplacenaCastkaPopis
            // 
            this.lblVyplacenaCastkaPopis.Location = new System.Drawing.Point(12, 182);
            this.lblVyplacenaCastkaPopis.Name = "lblVyplacenaCastkaPopis";
            this.lblVyplacenaCastkaPopis.Size = new System.Drawing.Size(186, 13);
            this.lblVyplacenaCastkaPopis.TabIndex = 2;
            this.lblVyplacenaCastkaPopis.Text = "Částka uspokojení, kterou převedeme:";
            // 
            // lblVeritelCilovyPopis
            // 
            this.lblVeritelCilovyPopis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVeritelCilovyPopis.Appearance.Options.UseFont = true;
            this.lblVeritelCilovyPopis.Location = new System.Drawing.Point(12, 84);
            this.lblVeritelCilovyPopis.Name = "lblVeritelCilovyPopis";
            this.lblVeritelCilovyPopis.Size = new System.Drawing.Size(216, 13);
            this.lblVeritelCilovyPopis.TabIndex = 5;
            this.lblVeritelCilovyPopis.Text = "Věřitel, na kterého postupujeme podíl:";
            // 
            // lueVeritelCilovy
            // 
            this.lueVeritelCilovy.EnterMoveNextControl = true;
            this.lueVeritelCilovy.Location = new System.Drawing.Point(238, 81);
            this.lueVeritelCilovy.Name = "lueVeritelCilovy";
            this.lueVeritelCilovy.Properties.AllowMouseWheel = false;
            this.lueVeritelCilovy.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueVeritelCilovy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueVeritelCilovy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CisloPodilu", "Č.pod.", 70, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("VeritelEntita.CeleJmeno", "Věřitel", 61, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueVeritelCilovy.Properties.DataSource = this.bsVyberCilovehoVeritele;
            this.lueVeritelCilovy.Properties.DisplayMember = "VeritelEntita.CeleJmeno";
            this.lueVeritelCilovy.Properties.NullText = "";
            this.lueVeritelCilovy.Properties.PopupFormMinSize = new System.Drawing.Size(0, 230);
            this.lueVeritelCilovy.Properties.ValueMember = "CisloPodilu";
            this.lueVeritelCilovy.Size = new System.Drawing.Size(420, 20);
            this.lueVeritelCilovy.TabIndex = 3;
            this.lueVeritelCilovy.EditValueChanged += new System.EventHandler(this.cmbVeritelZvyseni_EditValueChanged);
            // 
            // bsVyberCilovehoVeritele
            // 
            this.bsVyberCilovehoVeritele.DataSource = typeof(Insolvence.Klient.Entity.EMesicniParametryVeritele);
            // 
            // calcPuvodniPodil
            // 
            this.calcPuvodniPodil.EnterMoveNextControl = true;
            this.calcPuvodniPodil.Location = new System.Drawing.Point(238, 31);
            this.calcPuvodniPodil.Name = "calcPuvodniPodil";
            this.calcPuvodniPodil.Properties.AllowMouseWheel = false;
            this.calcPuvodniPodil.Properties.DisplayFormat.FormatString = "p10";
            this.calcPuvodniPodil.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcPuvodniPodil.Properties.EditFormat.FormatString = "p10";
            this.calcPuvodniPodil.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcPuvodniPodil.Properties.Mask.EditMask = "p10";
            this.calcPuvodniPodil.Properties.Precision = 12;
            this.calcPuvodniPodil.Properties.ReadOnly = true;
            this.calcPuvodniPodil.Size = new System.Drawing.Size(123, 20);
            this.calcPuvodniPodil.TabIndex = 22;
            this.calcPuvodniPodil.TabStop = false;
            // 
            // spinZmenaPodiluKc
            // 
            this.spinZmenaPodiluKc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinZmenaPodiluKc.EnterMoveNextControl = true;
            this.spinZmenaPodiluKc.Location = new System.Drawing.Point(238, 56);
            this.spinZmenaPodiluKc.Name = "spinZmenaPodiluKc";
            this.spinZmenaPodiluKc.Properties.AllowMouseWheel = false;
            this.spinZmenaPodiluKc.Properties.DisplayFormat.FormatString = "c2";
            this.spinZmenaPodiluKc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinZmenaPodiluKc.Properties.EditFormat.FormatString = "c2";
            this.spinZmenaPodiluKc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinZmenaPodiluKc.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spinZmenaPodiluKc.Size = new System.Drawing.Size(123, 20);
            this.spinZmenaPodiluKc.TabIndex = 0;
            this.spinZmenaPodiluKc.EditValueChanged += new System.EventHandler(this.spinZmenaPodiluKc_EditValueChanged);
            // 
            // spinVyplacenaCastka
            // 
            this.spinVyplacenaCastka.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinVyplacenaCastka.EnterMoveNextControl = true;
            this.spinVyplacenaCastka.Location = new System.Drawing.Point(238, 180);
            this.spinVyplacenaCastka.Name = "spinVyplacenaCastka";
            this.spinVyplacenaCastka.Properties.AllowMouseWheel = false;
            this.spinVyplacenaCastka.Properties.DisplayFormat.FormatString = "c2";
            this.spinVyplacenaCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinVyplacenaCastka.Properties.EditFormat.FormatString = "c2";
            this.spinVyplacenaCastka.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinVyplacenaCastka.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spinVyplacenaCastka.Size = new System.Drawing.Size(123, 20);
            this.spinVyplacenaCastka.TabIndex = 5;
            // 
            // rbTypPostoupeni
            // 
            this.rbTypPostoupeni.Location = new System.Drawing.Point(238, 105);
            this.rbTypPostoupeni.Name = "rbTypPostoupeni";
            this.rbTypPostoupeni.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rbTypPostoupeni.Properties.Appearance.Options.UseBackColor = true;
            this.rbTypPostoupeni.Properties.Columns = 1;
            this.rbTypPostoupeni.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((byte)(1)), "Přesunout v části odpovídající převáděnému nároku na nástupce"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((byte)(2)), "Změnit hranice pro kontrolu uspokojení o částku odpovídající převáděnému nároku"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((byte)(0)), "Nepřevádet na nástupce (např. když se postupuje ručiteli)")});
            this.rbTypPostoupeni.Size = new System.Drawing.Size(420, 70);
            toolTipTitleItem1.Text = "Je třeba rozhodnout, co udělat s dosavadním uspokojením, které bylo vyplaceno na převáděný podíl.";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "Pozor: Toto má vliv na to, jak bude IR-IS hlídat uspokojení a případně zastaví vyplácení na plně uspokojeného věřitele";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.rbTypPostoupeni.SuperTip = superToolTip1;
            this.rbTypPostoupeni.TabIndex = 4;
            this.rbTypPostoupeni.SelectedIndexChanged += new System.EventHandler(this.rbTypPostoupeni_SelectedIndexChanged);
            // 
            // lblTypPostoupeni
            // 
            this.lblTypPostoupeni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTypPostoupeni.Appearance.Options.UseFont = true;
            this.lblTypPostoupeni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTypPostoupeni.Location = new System.Drawing.Point(12, 114);
            this.lblTypPostoupeni.Name = "lblTypPostoupeni";
            this.lblTypPostoupeni.Size = new System.Drawing.Size(220, 26);
            this.lblTypPostoupeni.TabIndex = 21;
            this.lblTypPostoupeni.Text = "Jak rozdělit dosavadní uspokojení vypláceného nároku?";
            // 
            // grcRozdeleniPodrizenych
            // 
            this.grcRozdeleniPodrizenych.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.grcRozdeleniPodrizenych.Controls.Add(this.txtNovaCastka);
            this.grcRozdeleniPodrizenych.Controls.Add(this.txtPuvodniCastka);
            this.grcRozdeleniPodrizenych.Controls.Add(this.chbNovyPodrizenostVyresena);
            this.grcRozdeleniPodrizenych.Controls.Add(this.chbPuvodniPodrizenostVyresena);
            this.grcRozdeleniPodrizenych.Controls.Add(this.lblPuvodniCastka);
            this.grcRozdeleniPodrizenych.Controls.Add(this.lblNovaCastka);
            this.grcRozdeleniPodrizenych.Location = new System.Drawing.Point(12, 203);
            this.grcRozdeleniPodrizenych.Name = "grcRozdeleniPodrizenych";
            this.grcRozdeleniPodrizenych.Size = new System.Drawing.Size(648, 72);
            this.grcRozdeleniPodrizenych.TabIndex = 7;
            this.grcRozdeleniPodrizenych.Text = "Rozdělení podřízených částek mezi podíly";
            this.grcRozdeleniPodrizenych.Visible = false;
            // 
            // txtNovaCastka
            // 
            this.txtNovaCastka.Location = new System.Drawing.Point(521, 25);
            this.txtNovaCastka.Name = "txtNovaCastka";
            this.txtNovaCastka.Properties.AllowMouseWheel = false;
            this.txtNovaCastka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "Uznat část", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down, "Popřít část", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtNovaCastka.Properties.DisplayFormat.FormatString = "c2";
            this.txtNovaCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNovaCastka.Properties.EditFormat.FormatString = "c2";
            this.txtNovaCastka.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNovaCastka.Properties.Mask.EditMask = "c2";
            this.txtNovaCastka.Properties.Precision = 2;
            this.txtNovaCastka.Size = new System.Drawing.Size(122, 20);
            this.txtNovaCastka.TabIndex = 1;
            // 
            // txtPuvodniCastka
            // 
            this.txtPuvodniCastka.Location = new System.Drawing.Point(87, 25);
            this.txtPuvodniCastka.Name = "txtPuvodniCastka";
            this.txtPuvodniCastka.Properties.AllowMouseWheel = false;
            this.txtPuvodniCastka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "Uznat část", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down, "Popřít část", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPuvodniCastka.Properties.DisplayFormat.FormatString = "c2";
            this.txtPuvodniCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPuvodniCastka.Properties.EditFormat.FormatString = "c2";
            this.txtPuvodniCastka.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPuvodniCastka.Properties.Mask.EditMask = "c2";
            this.txtPuvodniCastka.Properties.Precision = 2;
            this.txtPuvodniCastka.Size = new System.Drawing.Size(122, 20);
            this.txtPuvodniCastka.TabIndex = 0;
            // 
            // chbNovyPodrizenostVyresena
            // 
            this.chbNovyPodrizenostVyresena.Location = new System.Drawing.Point(447, 51);
            this.chbNovyPodrizenostVyresena.Name = "chbNovyPodrizenostVyresena";
            this.chbNovyPodrizenostVyresena.Properties.Caption = "Nová podřízenost vyřešena";
            this.chbNovyPodrizenostVyresena.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbNovyPodrizenostVyresena.Size = new System.Drawing.Size(156, 20);
            this.chbNovyPodrizenostVyresena.TabIndex = 3;
            // 
            // chbPuvodniPodrizenostVyresena
            // 
            this.chbPuvodniPodrizenostVyresena.Location = new System.Drawing.Point(5, 51);
            this.chbPuvodniPodrizenostVyresena.Name = "chbPuvodniPodrizenostVyresena";
            this.chbPuvodniPodrizenostVyresena.Properties.Caption = "Původní podřízenost vyřešena";
            this.chbPuvodniPodrizenostVyresena.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbPuvodniPodrizenostVyresena.Size = new System.Drawing.Size(166, 20);
            this.chbPuvodniPodrizenostVyresena.TabIndex = 2;
            // 
            // lblPuvodniCastka
            // 
            this.lblPuvodniCastka.Location = new System.Drawing.Point(5, 28);
            this.lblPuvodniCastka.Name = "lblPuvodniCastka";
            this.lblPuvodniCastka.Size = new System.Drawing.Size(76, 13);
            this.lblPuvodniCastka.TabIndex = 16;
            this.lblPuvodniCastka.Text = "Původní částka:";
            // 
            // lblNovaCastka
            // 
            this.lblNovaCastka.Location = new System.Drawing.Point(452, 28);
            this.lblNovaCastka.Name = "lblNovaCastka";
            this.lblNovaCastka.Size = new System.Drawing.Size(63, 13);
            this.lblNovaCastka.TabIndex = 15;
            this.lblNovaCastka.Text = "Nová částka:";
            // 
            // lblZmenaPodiluDeponace
            // 
            this.lblZmenaPodiluDeponace.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblZmenaPodiluDeponace.Appearance.Options.UseFont = true;
            this.lblZmenaPodiluDeponace.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblZmenaPodiluDeponace.Location = new System.Drawing.Point(398, 50);
            this.lblZmenaPodiluDeponace.Name = "lblZmenaPodiluDeponace";
            this.lblZmenaPodiluDeponace.Size = new System.Drawing.Size(129, 26);
            this.lblZmenaPodiluDeponace.TabIndex = 23;
            this.lblZmenaPodiluDeponace.Text = "Změna deponovaného nároku v Kč o";
            // 
            // spinZmenaPodiluDeponace
            // 
            this.spinZmenaPodiluDeponace.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinZmenaPodiluDeponace.EnterMoveNextControl = true;
            this.spinZmenaPodiluDeponace.Location = new System.Drawing.Point(535, 56);
            this.spinZmenaPodiluDeponace.Name = "spinZmenaPodiluDeponace";
            this.spinZmenaPodiluDeponace.Properties.AllowMouseWheel = false;
            this.spinZmenaPodiluDeponace.Properties.DisplayFormat.FormatString = "c2";
            this.spinZmenaPodiluDeponace.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinZmenaPodiluDeponace.Properties.EditFormat.FormatString = "c2";
            this.spinZmenaPodiluDeponace.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinZmenaPodiluDeponace.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spinZmenaPodiluDeponace.Size = new System.Drawing.Size(123, 20);
            this.spinZmenaPodiluDeponace.TabIndex = 24;
            this.spinZmenaPodiluDeponace.EditValueChanged += new System.EventHandler(this.spinZmenaPodiluDeponace_EditValueChanged);
            // 
            // spinPrevedenaDeponovanaCastka
            // 
            this.spinPrevedenaDeponovanaCastka.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinPrevedenaDeponovanaCastka.EnterMoveNextControl = true;
            this.spinPrevedenaDeponovanaCastka.Location = new System.Drawing.Point(535, 180);
            this.spinPrevedenaDeponovanaCastka.Name = "spinPrevedenaDeponovanaCastka";
            this.spinPrevedenaDeponovanaCastka.Properties.AllowMouseWheel = false;
            this.spinPrevedenaDeponovanaCastka.Properties.DisplayFormat.FormatString = "c2";
            this.spinPrevedenaDeponovanaCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinPrevedenaDeponovanaCastka.Properties.EditFormat.FormatString = "c2";
            this.spinPrevedenaDeponovanaCastka.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinPrevedenaDeponovanaCastka.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.spinPrevedenaDeponovanaCastka.Size = new System.Drawing.Size(123, 20);
            this.spinPrevedenaDeponovanaCastka.TabIndex = 25;
            this.spinPrevedenaDeponovanaCastka.EditValueChanged += new System.EventHandler(this.spinPrevedenaDeponovanaCastka_EditValueChanged);
            // 
            // lblCastkaDepozit
            // 
            this.lblCastkaDepozit.Location = new System.Drawing.Point(380, 183);
            this.lblCastkaDepozit.Name = "lblCastkaDepozit";
            this.lblCastkaDepozit.Size = new System.Drawing.Size(149, 13);
            this.lblCastkaDepozit.TabIndex = 26;
            this.lblCastkaDepozit.Text = "Převedená deponovaná částka";
            // 
            // faSnizeniPrevodPodilu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(672, 608);
            this.Controls.Add(this.lblCastkaDepozit);
            this.Controls.Add(this.spinPrevedenaDeponovanaCastka);
            this.Controls.Add(this.spinZmenaPodiluDeponace);
            this.Controls.Add(this.lblZmenaPodiluDeponace);
            this.Controls.Add(this.grcRozdeleniPodrizenych);
            this.Controls.Add(this.lblTypPostoupeni);
            this.Controls.Add(this.lblVeritelCilovyPopis);
            this.Controls.Add(this.lueVeritelCilovy);
            this.Controls.Add(this.lblVyplacenaCastkaPopis);
            this.Controls.Add(this.lblZmenaPodiluKc);
            this.Controls.Add(this.btnZobrazitPoZmene);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnProvestZmenu);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.lblVeritelZdrojovyJmeno);
            this.Controls.Add(this.lblVeritelZdrojovyPopis);
            this.Controls.Add(this.grdPodilyVeritelu);
            this.Controls.Add(this.calcPuvodniPodil);
            this.Controls.Add(this.spinZmenaPodiluKc);
            this.Controls.Add(this.spinVyplacenaCastka);
            this.Controls.Add(this.rbTypPostoupeni);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "faSnizeniPrevodPodilu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Změna podílu věřitele";
            ((System.ComponentModel.ISupportInitialize)(this.grdPodilyVeritelu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodilyVeritelu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeritelCilovy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVyberCilovehoVeritele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcPuvodniPodil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinZmenaPodiluKc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinVyplacenaCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbTypPostoupeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcRozdeleniPodrizenych)).EndInit();
            this.grcRozdeleniPodrizenych.ResumeLayout(false);
            this.grcRozdeleniPodrizenych.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNovaCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuvodniCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbNovyPodrizenostVyresena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPuvodniPodrizenostVyresena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinZmenaPodiluDeponace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPrevedenaDeponovanaCastka.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal DevExpress.XtraGrid.GridControl grdPodilyVeritelu;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPodilyVeritelu;
        internal DevExpress.XtraEditors.LabelControl lblVeritelZdrojovyPopis;
        internal DevExpress.XtraEditors.LabelControl lblVeritelZdrojovyJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colid;
        internal DevExpress.XtraGrid.Columns.GridColumn colid_veritele;
        internal DevExpress.XtraGrid.Columns.GridColumn colcislo_podilu;
        internal DevExpress.XtraGrid.Columns.GridColumn colproc_podilu;
        internal DevExpress.XtraGrid.Columns.GridColumn colproc_do_depozitu;
        internal DevExpress.XtraGrid.Columns.GridColumn colcelkova_castka;
        internal DevExpress.XtraGrid.Columns.GridColumn colveritel;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnProvestZmenu;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SimpleButton btnZobrazitPoZmene;
        internal DevExpress.XtraEditors.LabelControl lblZmenaPodiluKc;
        internal DevExpress.XtraEditors.LabelControl lblVyplacenaCastkaPopis;
        internal DevExpress.XtraEditors.LabelControl lblVeritelCilovyPopis;
        internal DevExpress.XtraEditors.LookUpEdit lueVeritelCilovy;
        internal DevExpress.XtraEditors.CalcEdit calcPuvodniPodil;
        internal DevExpress.XtraEditors.SpinEdit spinZmenaPodiluKc;
        internal DevExpress.XtraEditors.SpinEdit spinVyplacenaCastka;
        internal DevExpress.XtraEditors.RadioGroup rbTypPostoupeni;
        internal DevExpress.XtraEditors.LabelControl lblTypPostoupeni;
        internal DevExpress.XtraEditors.GroupControl grcRozdeleniPodrizenych;
        internal DevExpress.XtraEditors.CheckEdit chbNovyPodrizenostVyresena;
        internal DevExpress.XtraEditors.CheckEdit chbPuvodniPodrizenostVyresena;
        internal DevExpress.XtraEditors.LabelControl lblPuvodniCastka;
        internal DevExpress.XtraEditors.LabelControl lblNovaCastka;
        internal DevExpress.XtraEditors.CalcEdit txtNovaCastka;
        internal DevExpress.XtraEditors.CalcEdit txtPuvodniCastka;
        internal System.Windows.Forms.BindingSource bsVyberCilovehoVeritele;
        internal DevExpress.XtraEditors.LabelControl lblZmenaPodiluDeponace;
        internal DevExpress.XtraEditors.SpinEdit spinZmenaPodiluDeponace;
        internal DevExpress.XtraEditors.SpinEdit spinPrevedenaDeponovanaCastka;
        internal DevExpress.XtraEditors.LabelControl lblCastkaDepozit;
    }
}
