namespace Insolvence.Klient
{
    partial class faRozpocteniDepozitu
    {
        private System.ComponentModel.IContainer components = null;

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
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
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
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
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
            this.calcZustaneVDep = new DevExpress.XtraEditors.CalcEdit();
            this.calcVraceniDoRozp = new DevExpress.XtraEditors.CalcEdit();
            this.calcVyplaceniZDep = new DevExpress.XtraEditors.CalcEdit();
            this.txtDaleDeponovat = new DevExpress.XtraEditors.CalcEdit();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.grdPodilyVeritelu = new DevExpress.XtraGrid.GridControl();
            this.bsMesicniParametry = new System.Windows.Forms.BindingSource(this.components);
            this.grvPodilyVeritelu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_oddluzeni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_veritele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcislo_podilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_mesice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproc_podilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colproc_do_depozitu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvyplacet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcelkova_castka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colpredcisli = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colucet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkod_banky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colvs = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colks = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colss = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colveritel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtZustava = new DevExpress.XtraEditors.CalcEdit();
            this.txtPopreno = new DevExpress.XtraEditors.CalcEdit();
            this.txtUznano = new DevExpress.XtraEditors.CalcEdit();
            this.btnUlozitRozpocet = new DevExpress.XtraEditors.SimpleButton();
            this.btnNahledPoRozpocteni = new DevExpress.XtraEditors.SimpleButton();
            this.txtCelkovaCastka = new DevExpress.XtraEditors.CalcEdit();
            this.calcVDepozitu = new DevExpress.XtraEditors.CalcEdit();
            this.txtPopiraHodnota = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.lblVeritel = new DevExpress.XtraEditors.LabelControl();
            this.lblPodrizenaVyse = new DevExpress.XtraEditors.LabelControl();
            this.chbPodrizenostVyresena = new DevExpress.XtraEditors.CheckEdit();
            this.txtPodrizenaVyse = new DevExpress.XtraEditors.CalcEdit();
            ((System.ComponentModel.ISupportInitialize)(this.calcZustaneVDep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVraceniDoRozp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVyplaceniZDep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaleDeponovat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPodilyVeritelu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMesicniParametry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodilyVeritelu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZustava.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPopreno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUznano.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCelkovaCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVDepozitu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPopiraHodnota.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPodrizenostVyresena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodrizenaVyse.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // calcZustaneVDep
            // 
            this.calcZustaneVDep.Location = new System.Drawing.Point(438, 148);
            this.calcZustaneVDep.Name = "calcZustaneVDep";
            this.calcZustaneVDep.Properties.AllowMouseWheel = false;
            this.calcZustaneVDep.Properties.DisplayFormat.FormatString = "c2";
            this.calcZustaneVDep.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcZustaneVDep.Properties.EditFormat.FormatString = "c2";
            this.calcZustaneVDep.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcZustaneVDep.Properties.Precision = 2;
            this.calcZustaneVDep.Properties.ReadOnly = true;
            this.calcZustaneVDep.Size = new System.Drawing.Size(122, 20);
            toolTipItem1.Text = "Částka, která zůstane v depozitu.";
            superToolTip1.Items.Add(toolTipItem1);
            this.calcZustaneVDep.SuperTip = superToolTip1;
            this.calcZustaneVDep.TabIndex = 21;
            this.calcZustaneVDep.Tag = "";
            // 
            // calcVraceniDoRozp
            // 
            this.calcVraceniDoRozp.Location = new System.Drawing.Point(438, 122);
            this.calcVraceniDoRozp.Name = "calcVraceniDoRozp";
            this.calcVraceniDoRozp.Properties.AllowMouseWheel = false;
            this.calcVraceniDoRozp.Properties.DisplayFormat.FormatString = "c2";
            this.calcVraceniDoRozp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcVraceniDoRozp.Properties.EditFormat.FormatString = "c2";
            this.calcVraceniDoRozp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcVraceniDoRozp.Properties.Precision = 2;
            this.calcVraceniDoRozp.Properties.ReadOnly = true;
            this.calcVraceniDoRozp.Size = new System.Drawing.Size(122, 20);
            toolTipItem2.Text = "Částka, která bude převedena do příchozích plateb.";
            superToolTip2.Items.Add(toolTipItem2);
            this.calcVraceniDoRozp.SuperTip = superToolTip2;
            this.calcVraceniDoRozp.TabIndex = 19;
            this.calcVraceniDoRozp.Tag = "";
            // 
            // calcVyplaceniZDep
            // 
            this.calcVyplaceniZDep.Location = new System.Drawing.Point(438, 96);
            this.calcVyplaceniZDep.Name = "calcVyplaceniZDep";
            this.calcVyplaceniZDep.Properties.AllowMouseWheel = false;
            this.calcVyplaceniZDep.Properties.DisplayFormat.FormatString = "c2";
            this.calcVyplaceniZDep.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcVyplaceniZDep.Properties.EditFormat.FormatString = "c2";
            this.calcVyplaceniZDep.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcVyplaceniZDep.Properties.Precision = 2;
            this.calcVyplaceniZDep.Properties.ReadOnly = true;
            this.calcVyplaceniZDep.Size = new System.Drawing.Size(122, 20);
            toolTipItem3.Text = "Částka, která bude převedena věřiteli na účet k vyplacení.";
            superToolTip3.Items.Add(toolTipItem3);
            this.calcVyplaceniZDep.SuperTip = superToolTip3;
            this.calcVyplaceniZDep.TabIndex = 17;
            this.calcVyplaceniZDep.Tag = "";
            // 
            // txtDaleDeponovat
            // 
            this.txtDaleDeponovat.Enabled = false;
            this.txtDaleDeponovat.Location = new System.Drawing.Point(142, 174);
            this.txtDaleDeponovat.Name = "txtDaleDeponovat";
            this.txtDaleDeponovat.Properties.AllowMouseWheel = false;
            this.txtDaleDeponovat.Properties.DisplayFormat.FormatString = "{0:0.0000000000%}";
            this.txtDaleDeponovat.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDaleDeponovat.Properties.EditFormat.FormatString = "{0:0.0000000000%}";
            this.txtDaleDeponovat.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDaleDeponovat.Properties.Precision = 10;
            this.txtDaleDeponovat.Properties.ReadOnly = true;
            this.txtDaleDeponovat.Size = new System.Drawing.Size(122, 20);
            toolTipItem4.Text = "Poměrná část z podílu věřitele, která bude nadále deponována.";
            superToolTip4.Items.Add(toolTipItem4);
            this.txtDaleDeponovat.SuperTip = superToolTip4;
            this.txtDaleDeponovat.TabIndex = 13;
            this.txtDaleDeponovat.Tag = "";
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(454, 538);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 25;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // grdPodilyVeritelu
            // 
            this.grdPodilyVeritelu.DataSource = this.bsMesicniParametry;
            this.grdPodilyVeritelu.Location = new System.Drawing.Point(12, 277);
            this.grdPodilyVeritelu.MainView = this.grvPodilyVeritelu;
            this.grdPodilyVeritelu.Name = "grdPodilyVeritelu";
            this.grdPodilyVeritelu.Size = new System.Drawing.Size(548, 249);
            this.grdPodilyVeritelu.TabIndex = 23;
            this.grdPodilyVeritelu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPodilyVeritelu});
            // 
            // bsMesicniParametry
            // 
            this.bsMesicniParametry.DataSource = typeof(Insolvence.Klient.Entity.EMesicniParametryVeritele);
            // 
            // grvPodilyVeritelu
            // 
            this.grvPodilyVeritelu.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPodilyVeritelu.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvPodilyVeritelu.Appearance.FilterPanel.Options.UseFont = true;
            this.grvPodilyVeritelu.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPodilyVeritelu.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvPodilyVeritelu.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPodilyVeritelu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colid_oddluzeni,
            this.colid_veritele,
            this.colcislo_podilu,
            this.colid_mesice,
            this.colproc_podilu,
            this.colproc_do_depozitu,
            this.colvyplacet,
            this.colcelkova_castka,
            this.colpredcisli,
            this.colucet,
            this.colkod_banky,
            this.colvs,
            this.colks,
            this.colss,
            this.colveritel});
            this.grvPodilyVeritelu.GridControl = this.grdPodilyVeritelu;
            this.grvPodilyVeritelu.Name = "grvPodilyVeritelu";
            this.grvPodilyVeritelu.OptionsBehavior.Editable = false;
            this.grvPodilyVeritelu.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvPodilyVeritelu.OptionsView.ShowFooter = true;
            this.grvPodilyVeritelu.OptionsView.ShowGroupPanel = false;
            this.grvPodilyVeritelu.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colcislo_podilu, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colid
            // 
            this.colid.FieldName = "IdMesicniParametryVeritele";
            this.colid.Name = "colid";
            this.colid.Width = 60;
            // 
            // colid_oddluzeni
            // 
            this.colid_oddluzeni.FieldName = "IdOddluzeni";
            this.colid_oddluzeni.Name = "colid_oddluzeni";
            // 
            // colid_veritele
            // 
            this.colid_veritele.FieldName = "IdVeritele";
            this.colid_veritele.Name = "colid_veritele";
            // 
            // colcislo_podilu
            // 
            this.colcislo_podilu.Caption = "Č.pod.";
            this.colcislo_podilu.FieldName = "CisloPodilu";
            this.colcislo_podilu.MinWidth = 30;
            this.colcislo_podilu.Name = "colcislo_podilu";
            this.colcislo_podilu.Visible = true;
            this.colcislo_podilu.VisibleIndex = 0;
            this.colcislo_podilu.Width = 47;
            // 
            // colid_mesice
            // 
            this.colid_mesice.FieldName = "IdMesice";
            this.colid_mesice.Name = "colid_mesice";
            // 
            // colproc_podilu
            // 
            this.colproc_podilu.Caption = "Podíl";
            this.colproc_podilu.DisplayFormat.FormatString = "p10";
            this.colproc_podilu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colproc_podilu.FieldName = "ProcPodilu";
            this.colproc_podilu.MinWidth = 100;
            this.colproc_podilu.Name = "colproc_podilu";
            this.colproc_podilu.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ProcPodilu", "{0:0.0000000000%}")});
            this.colproc_podilu.Visible = true;
            this.colproc_podilu.VisibleIndex = 2;
            this.colproc_podilu.Width = 102;
            // 
            // colproc_do_depozitu
            // 
            this.colproc_do_depozitu.Caption = "Do depozitu";
            this.colproc_do_depozitu.DisplayFormat.FormatString = "p10";
            this.colproc_do_depozitu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colproc_do_depozitu.FieldName = "ProcDoDepozitu";
            this.colproc_do_depozitu.MinWidth = 100;
            this.colproc_do_depozitu.Name = "colproc_do_depozitu";
            this.colproc_do_depozitu.Visible = true;
            this.colproc_do_depozitu.VisibleIndex = 3;
            this.colproc_do_depozitu.Width = 102;
            // 
            // colvyplacet
            // 
            this.colvyplacet.FieldName = "Vyplacet";
            this.colvyplacet.Name = "colvyplacet";
            // 
            // colcelkova_castka
            // 
            this.colcelkova_castka.Caption = "Celková částka";
            this.colcelkova_castka.DisplayFormat.FormatString = "c2";
            this.colcelkova_castka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colcelkova_castka.FieldName = "CelkovaCastka";
            this.colcelkova_castka.MinWidth = 100;
            this.colcelkova_castka.Name = "colcelkova_castka";
            this.colcelkova_castka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CelkovaCastka", "{0:c2}")});
            this.colcelkova_castka.Visible = true;
            this.colcelkova_castka.VisibleIndex = 4;
            this.colcelkova_castka.Width = 115;
            // 
            // colpredcisli
            // 
            this.colpredcisli.FieldName = "Predcisli";
            this.colpredcisli.Name = "colpredcisli";
            // 
            // colucet
            // 
            this.colucet.FieldName = "CisloUctu";
            this.colucet.Name = "colucet";
            // 
            // colkod_banky
            // 
            this.colkod_banky.FieldName = "KodBanky";
            this.colkod_banky.Name = "colkod_banky";
            // 
            // colvs
            // 
            this.colvs.FieldName = "VS";
            this.colvs.Name = "colvs";
            // 
            // colks
            // 
            this.colks.FieldName = "KS";
            this.colks.Name = "colks";
            // 
            // colss
            // 
            this.colss.FieldName = "SS";
            this.colss.Name = "colss";
            // 
            // colveritel
            // 
            this.colveritel.Caption = "Věřitel";
            this.colveritel.FieldName = "VeritelEntita.CeleJmeno";
            this.colveritel.MinWidth = 160;
            this.colveritel.Name = "colveritel";
            this.colveritel.Visible = true;
            this.colveritel.VisibleIndex = 1;
            this.colveritel.Width = 164;
            // 
            // txtZustava
            // 
            this.txtZustava.Location = new System.Drawing.Point(142, 148);
            this.txtZustava.Name = "txtZustava";
            this.txtZustava.Properties.AllowMouseWheel = false;
            this.txtZustava.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txtZustava.Properties.Appearance.Options.UseBackColor = true;
            this.txtZustava.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "Uznat část", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down, "Popřít část", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtZustava.Properties.DisplayFormat.FormatString = "c2";
            this.txtZustava.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtZustava.Properties.EditFormat.FormatString = "c2";
            this.txtZustava.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtZustava.Properties.Mask.EditMask = "c2";
            this.txtZustava.Properties.Precision = 2;
            this.txtZustava.Size = new System.Drawing.Size(122, 20);
            toolTipItem5.Text = "Vyplňte, v jaké výši zůstává nadále nárok věřitele sporný. V odpovídající výši bude dál deponováno.";
            superToolTip5.Items.Add(toolTipItem5);
            this.txtZustava.SuperTip = superToolTip5;
            this.txtZustava.TabIndex = 11;
            this.txtZustava.EditValueChanged += new System.EventHandler(this.txtZustava_EditValueChanged);
            // 
            // txtPopreno
            // 
            this.txtPopreno.Location = new System.Drawing.Point(142, 122);
            this.txtPopreno.Name = "txtPopreno";
            this.txtPopreno.Properties.AllowMouseWheel = false;
            this.txtPopreno.Properties.Appearance.BackColor = System.Drawing.Color.MistyRose;
            this.txtPopreno.Properties.Appearance.Options.UseBackColor = true;
            this.txtPopreno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPopreno.Properties.DisplayFormat.FormatString = "c2";
            this.txtPopreno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPopreno.Properties.EditFormat.FormatString = "c2";
            this.txtPopreno.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPopreno.Properties.Mask.EditMask = "c2";
            this.txtPopreno.Properties.Precision = 2;
            this.txtPopreno.Size = new System.Drawing.Size(122, 20);
            toolTipItem6.Text = "Vyplňte, v jaké výši byl nárok odmítnut, nebo zpětvzat věřitelem. Odpovídající výše deponované částky bude převedena do příchozích plateb pro následné rozpočtení mezi všechny věřitele.";
            superToolTip6.Items.Add(toolTipItem6);
            this.txtPopreno.SuperTip = superToolTip6;
            this.txtPopreno.TabIndex = 9;
            this.txtPopreno.EditValueChanged += new System.EventHandler(this.txtPopreno_EditValueChanged);
            // 
            // txtUznano
            // 
            this.txtUznano.Location = new System.Drawing.Point(142, 96);
            this.txtUznano.Name = "txtUznano";
            this.txtUznano.Properties.AllowMouseWheel = false;
            this.txtUznano.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txtUznano.Properties.Appearance.Options.UseBackColor = true;
            this.txtUznano.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtUznano.Properties.DisplayFormat.FormatString = "c2";
            this.txtUznano.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUznano.Properties.EditFormat.FormatString = "c2";
            this.txtUznano.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUznano.Properties.Mask.EditMask = "c2";
            this.txtUznano.Properties.Precision = 2;
            this.txtUznano.Size = new System.Drawing.Size(122, 20);
            toolTipItem7.Text = "Vyplňte, v jaké výši byl popřený nárok zjištěn, nebo v jaké výši došlo ke zpětvzetí popření. V odpovídající výši bude deponovaná částka převedena na účet věřitele k vyplacení.";
            superToolTip7.Items.Add(toolTipItem7);
            this.txtUznano.SuperTip = superToolTip7;
            this.txtUznano.TabIndex = 7;
            this.txtUznano.EditValueChanged += new System.EventHandler(this.txtUznano_EditValueChanged);
            // 
            // btnUlozitRozpocet
            // 
            this.btnUlozitRozpocet.AccessibleDescription = "default";
            this.btnUlozitRozpocet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozitRozpocet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozitRozpocet.Appearance.Options.UseFont = true;
            this.btnUlozitRozpocet.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozitRozpocet.Location = new System.Drawing.Point(12, 538);
            this.btnUlozitRozpocet.Name = "btnUlozitRozpocet";
            this.btnUlozitRozpocet.Size = new System.Drawing.Size(242, 36);
            toolTipTitleItem1.Text = "Nejprve proveďte náhled.";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Uloží změny v podílech a provede vypořádání depozitu.";
            superToolTip8.Items.Add(toolTipTitleItem1);
            superToolTip8.Items.Add(toolTipItem8);
            this.btnUlozitRozpocet.SuperTip = superToolTip8;
            this.btnUlozitRozpocet.TabIndex = 24;
            this.btnUlozitRozpocet.Text = "2. Uložit rozpočtené hodnoty";
            this.btnUlozitRozpocet.Click += new System.EventHandler(this.btnUlozitRozpocet_Click);
            // 
            // btnNahledPoRozpocteni
            // 
            this.btnNahledPoRozpocteni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnNahledPoRozpocteni.Appearance.Options.UseFont = true;
            this.btnNahledPoRozpocteni.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Nahled32;
            this.btnNahledPoRozpocteni.Location = new System.Drawing.Point(12, 231);
            this.btnNahledPoRozpocteni.Name = "btnNahledPoRozpocteni";
            this.btnNahledPoRozpocteni.Size = new System.Drawing.Size(242, 36);
            toolTipItem9.Text = "Zobrazí náhled, jaké budou podíly věřitelů po vypořádání depozitu. Pokud budete chtít vypořádání promítnout, stiskněte tlačítko \"Uložit rozpočtené hodnoty\".";
            superToolTip9.Items.Add(toolTipItem9);
            this.btnNahledPoRozpocteni.SuperTip = superToolTip9;
            this.btnNahledPoRozpocteni.TabIndex = 22;
            this.btnNahledPoRozpocteni.Text = "1. Náhled po rozpočtení depozitu";
            this.btnNahledPoRozpocteni.Click += new System.EventHandler(this.btnNahledPoRozpocteni_Click);
            // 
            // txtCelkovaCastka
            // 
            this.txtCelkovaCastka.Location = new System.Drawing.Point(142, 35);
            this.txtCelkovaCastka.Name = "txtCelkovaCastka";
            this.txtCelkovaCastka.Properties.AllowMouseWheel = false;
            this.txtCelkovaCastka.Properties.DisplayFormat.FormatString = "c2";
            this.txtCelkovaCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCelkovaCastka.Properties.EditFormat.FormatString = "c2";
            this.txtCelkovaCastka.Properties.Mask.EditMask = "c2";
            this.txtCelkovaCastka.Properties.Precision = 2;
            this.txtCelkovaCastka.Properties.ReadOnly = true;
            this.txtCelkovaCastka.Size = new System.Drawing.Size(122, 20);
            this.txtCelkovaCastka.TabIndex = 103;
            this.txtCelkovaCastka.TabStop = false;
            this.txtCelkovaCastka.Tag = "";
            // 
            // calcVDepozitu
            // 
            this.calcVDepozitu.Location = new System.Drawing.Point(438, 61);
            this.calcVDepozitu.Name = "calcVDepozitu";
            this.calcVDepozitu.Properties.AllowMouseWheel = false;
            this.calcVDepozitu.Properties.DisplayFormat.FormatString = "c2";
            this.calcVDepozitu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcVDepozitu.Properties.EditFormat.FormatString = "c2";
            this.calcVDepozitu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcVDepozitu.Properties.Precision = 2;
            this.calcVDepozitu.Properties.ReadOnly = true;
            this.calcVDepozitu.Size = new System.Drawing.Size(122, 20);
            toolTipItem10.Text = "Částka aktuálně uložená v depozitu věřitele.";
            superToolTip10.Items.Add(toolTipItem10);
            this.calcVDepozitu.SuperTip = superToolTip10;
            this.calcVDepozitu.TabIndex = 15;
            this.calcVDepozitu.Tag = "";
            // 
            // txtPopiraHodnota
            // 
            this.txtPopiraHodnota.Location = new System.Drawing.Point(142, 61);
            this.txtPopiraHodnota.Name = "txtPopiraHodnota";
            this.txtPopiraHodnota.Properties.AllowMouseWheel = false;
            this.txtPopiraHodnota.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtPopiraHodnota.Properties.Appearance.Options.UseBackColor = true;
            this.txtPopiraHodnota.Properties.DisplayFormat.FormatString = "c2";
            this.txtPopiraHodnota.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPopiraHodnota.Properties.EditFormat.FormatString = "c2";
            this.txtPopiraHodnota.Properties.MaskSettings.Set("mask", "c2");
            this.txtPopiraHodnota.Properties.Precision = 2;
            this.txtPopiraHodnota.Properties.ReadOnly = true;
            this.txtPopiraHodnota.Size = new System.Drawing.Size(122, 20);
            toolTipTitleItem2.Text = "Částka, která tvoří nárok depozitu - popřená výše. Výchozí hodnota je vypočtené dle procenta do depozitu, proto nemusí být zcela přesná!";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Zkontrolujte, že částka zde uvedená odpovídá popřené výši.";
            toolTipTitleItem3.LeftIndent = 6;
            toolTipTitleItem3.Text = "Pokud si nejte jisti, zruště tuto operaci a vraťte se na kartu podílu, nebo částku vyhledejte v usnesení a ověřte.";
            superToolTip11.Items.Add(toolTipTitleItem2);
            superToolTip11.Items.Add(toolTipItem11);
            superToolTip11.Items.Add(toolTipTitleItem3);
            this.txtPopiraHodnota.SuperTip = superToolTip11;
            this.txtPopiraHodnota.TabIndex = 4;
            this.txtPopiraHodnota.TabStop = false;
            this.txtPopiraHodnota.Tag = "";
            this.txtPopiraHodnota.EditValueChanged += new System.EventHandler(this.txtPopiraHodnota_EditValueChanged);
            this.txtPopiraHodnota.Leave += new System.EventHandler(this.txtPopiraHodnota_Leave);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 12);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(34, 13);
            this.LabelControl1.TabIndex = 88;
            this.LabelControl1.Text = "Věřitel:";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(12, 38);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(76, 13);
            this.LabelControl2.TabIndex = 89;
            this.LabelControl2.Text = "Celková částka:";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(12, 60);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(71, 13);
            this.LabelControl3.TabIndex = 90;
            this.LabelControl3.Text = "Z toho sporné:";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(12, 99);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(40, 13);
            this.LabelControl5.TabIndex = 92;
            this.LabelControl5.Text = "Uznáno:";
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(12, 125);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(44, 13);
            this.LabelControl6.TabIndex = 93;
            this.LabelControl6.Text = "Popřeno:";
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(12, 151);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(79, 13);
            this.LabelControl7.TabIndex = 94;
            this.LabelControl7.Text = "Zůstává sporné:";
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new System.Drawing.Point(12, 177);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(57, 13);
            this.LabelControl8.TabIndex = 95;
            this.LabelControl8.Text = "Deponovat:";
            // 
            // LabelControl9
            // 
            this.LabelControl9.Location = new System.Drawing.Point(304, 64);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(54, 13);
            this.LabelControl9.TabIndex = 96;
            this.LabelControl9.Text = "V depozitu:";
            // 
            // LabelControl10
            // 
            this.LabelControl10.Location = new System.Drawing.Point(304, 99);
            this.LabelControl10.Name = "LabelControl10";
            this.LabelControl10.Size = new System.Drawing.Size(110, 13);
            this.LabelControl10.TabIndex = 97;
            this.LabelControl10.Text = "K vyplacení z depozitu:";
            // 
            // LabelControl11
            // 
            this.LabelControl11.Location = new System.Drawing.Point(304, 125);
            this.LabelControl11.Name = "LabelControl11";
            this.LabelControl11.Size = new System.Drawing.Size(108, 13);
            this.LabelControl11.TabIndex = 98;
            this.LabelControl11.Text = "K vrácení do rozpočtu:";
            // 
            // LabelControl12
            // 
            this.LabelControl12.Location = new System.Drawing.Point(304, 151);
            this.LabelControl12.Name = "LabelControl12";
            this.LabelControl12.Size = new System.Drawing.Size(96, 13);
            this.LabelControl12.TabIndex = 99;
            this.LabelControl12.Text = "Zůstane v depozitu:";
            // 
            // lblVeritel
            // 
            this.lblVeritel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblVeritel.Appearance.Options.UseFont = true;
            this.lblVeritel.Location = new System.Drawing.Point(132, 12);
            this.lblVeritel.Name = "lblVeritel";
            this.lblVeritel.Size = new System.Drawing.Size(43, 13);
            this.lblVeritel.TabIndex = 100;
            this.lblVeritel.Text = "______";
            // 
            // lblPodrizenaVyse
            // 
            this.lblPodrizenaVyse.Location = new System.Drawing.Point(12, 203);
            this.lblPodrizenaVyse.Name = "lblPodrizenaVyse";
            this.lblPodrizenaVyse.Size = new System.Drawing.Size(77, 13);
            this.lblPodrizenaVyse.TabIndex = 95;
            this.lblPodrizenaVyse.Text = "Podřízená výše:";
            // 
            // chbPodrizenostVyresena
            // 
            this.chbPodrizenostVyresena.Location = new System.Drawing.Point(270, 200);
            this.chbPodrizenostVyresena.Name = "chbPodrizenostVyresena";
            this.chbPodrizenostVyresena.Properties.Caption = "Podřízenost vyřešena";
            this.chbPodrizenostVyresena.Size = new System.Drawing.Size(128, 20);
            this.chbPodrizenostVyresena.TabIndex = 102;
            // 
            // txtPodrizenaVyse
            // 
            this.txtPodrizenaVyse.Location = new System.Drawing.Point(142, 200);
            this.txtPodrizenaVyse.Name = "txtPodrizenaVyse";
            this.txtPodrizenaVyse.Properties.AllowMouseWheel = false;
            this.txtPodrizenaVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "Uznat část", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down, "Popřít část", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.txtPodrizenaVyse.Properties.DisplayFormat.FormatString = "c2";
            this.txtPodrizenaVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPodrizenaVyse.Properties.EditFormat.FormatString = "c2";
            this.txtPodrizenaVyse.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPodrizenaVyse.Properties.MaskSettings.Set("mask", "c2");
            this.txtPodrizenaVyse.Properties.Precision = 2;
            this.txtPodrizenaVyse.Size = new System.Drawing.Size(122, 20);
            this.txtPodrizenaVyse.TabIndex = 11;
            this.txtPodrizenaVyse.EditValueChanged += new System.EventHandler(this.txtPodrizenaVyse_EditValueChanged);
            // 
            // faRozpocteniDepozitu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(572, 586);
            this.Controls.Add(this.chbPodrizenostVyresena);
            this.Controls.Add(this.lblVeritel);
            this.Controls.Add(this.LabelControl12);
            this.Controls.Add(this.LabelControl11);
            this.Controls.Add(this.LabelControl10);
            this.Controls.Add(this.LabelControl9);
            this.Controls.Add(this.lblPodrizenaVyse);
            this.Controls.Add(this.LabelControl8);
            this.Controls.Add(this.LabelControl7);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.grdPodilyVeritelu);
            this.Controls.Add(this.txtPodrizenaVyse);
            this.Controls.Add(this.txtZustava);
            this.Controls.Add(this.txtPopreno);
            this.Controls.Add(this.calcVyplaceniZDep);
            this.Controls.Add(this.txtUznano);
            this.Controls.Add(this.btnUlozitRozpocet);
            this.Controls.Add(this.calcVraceniDoRozp);
            this.Controls.Add(this.btnNahledPoRozpocteni);
            this.Controls.Add(this.txtCelkovaCastka);
            this.Controls.Add(this.calcVDepozitu);
            this.Controls.Add(this.calcZustaneVDep);
            this.Controls.Add(this.txtPopiraHodnota);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.txtDaleDeponovat);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(562, 190);
            this.Name = "faRozpocteniDepozitu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vypořádání depozitu";
            ((System.ComponentModel.ISupportInitialize)(this.calcZustaneVDep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVraceniDoRozp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVyplaceniZDep.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDaleDeponovat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdPodilyVeritelu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsMesicniParametry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvPodilyVeritelu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZustava.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPopreno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUznano.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCelkovaCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcVDepozitu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPopiraHodnota.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbPodrizenostVyresena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodrizenaVyse.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal DevExpress.XtraEditors.CalcEdit calcZustaneVDep;
        internal DevExpress.XtraEditors.CalcEdit calcVraceniDoRozp;
        internal DevExpress.XtraEditors.CalcEdit calcVyplaceniZDep;
        internal DevExpress.XtraEditors.CalcEdit txtDaleDeponovat;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.CalcEdit txtPopiraHodnota;
        internal DevExpress.XtraEditors.SimpleButton btnNahledPoRozpocteni;
        internal DevExpress.XtraEditors.SimpleButton btnUlozitRozpocet;
        internal DevExpress.XtraEditors.CalcEdit txtCelkovaCastka;
        internal DevExpress.XtraEditors.CalcEdit txtUznano;
        internal DevExpress.XtraEditors.CalcEdit txtPopreno;
        internal DevExpress.XtraEditors.CalcEdit txtZustava;
        internal DevExpress.XtraGrid.GridControl grdPodilyVeritelu;
        internal DevExpress.XtraGrid.Views.Grid.GridView grvPodilyVeritelu;
        internal DevExpress.XtraGrid.Columns.GridColumn colid;
        internal DevExpress.XtraGrid.Columns.GridColumn colid_oddluzeni;
        internal DevExpress.XtraGrid.Columns.GridColumn colid_veritele;
        internal DevExpress.XtraGrid.Columns.GridColumn colcislo_podilu;
        internal DevExpress.XtraGrid.Columns.GridColumn colid_mesice;
        internal DevExpress.XtraGrid.Columns.GridColumn colproc_podilu;
        internal DevExpress.XtraGrid.Columns.GridColumn colproc_do_depozitu;
        internal DevExpress.XtraGrid.Columns.GridColumn colvyplacet;
        internal DevExpress.XtraGrid.Columns.GridColumn colcelkova_castka;
        internal DevExpress.XtraGrid.Columns.GridColumn colpredcisli;
        internal DevExpress.XtraGrid.Columns.GridColumn colucet;
        internal DevExpress.XtraGrid.Columns.GridColumn colkod_banky;
        internal DevExpress.XtraGrid.Columns.GridColumn colvs;
        internal DevExpress.XtraGrid.Columns.GridColumn colks;
        internal DevExpress.XtraGrid.Columns.GridColumn colss;
        internal DevExpress.XtraGrid.Columns.GridColumn colveritel;
        internal DevExpress.XtraEditors.CalcEdit calcVDepozitu;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.LabelControl LabelControl10;
        internal DevExpress.XtraEditors.LabelControl LabelControl11;
        internal DevExpress.XtraEditors.LabelControl LabelControl12;
        internal DevExpress.XtraEditors.LabelControl lblVeritel;
        internal DevExpress.XtraEditors.LabelControl lblPodrizenaVyse;
        internal DevExpress.XtraEditors.CheckEdit chbPodrizenostVyresena;
        internal DevExpress.XtraEditors.CalcEdit txtPodrizenaVyse;
        internal System.Windows.Forms.BindingSource bsMesicniParametry;
    }
}
