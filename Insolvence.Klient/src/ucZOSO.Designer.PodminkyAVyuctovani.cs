namespace Insolvence.Klient
{
    public partial class ucZOSO : DevExpress.XtraEditors.XtraUserControl, Insolvence.Klient.Spis.IUcZmeneno
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart2()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.txtMistoPodpisuV.Location = new System.Drawing.Point(541, 11);
            this.txtMistoPodpisuV.Name = "txtMistoPodpisuV";
            this.txtMistoPodpisuV.Size = new System.Drawing.Size(115, 20);
            toolTipItem1.Text = "Přednostně se načítá primární adresa pobočky, pokud není uvedana použije se adresa správce.";
            superToolTip1.Items.Add(toolTipItem1);
            this.txtMistoPodpisuV.SuperTip = superToolTip1;
            this.txtMistoPodpisuV.TabIndex = 2;
            this.txtMistoPodpisuV.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(3, 3);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 0;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // lblMistoPodpisuV
            // 
            this.lblMistoPodpisuV.Location = new System.Drawing.Point(489, 9);
            this.lblMistoPodpisuV.Name = "lblMistoPodpisuV";
            this.lblMistoPodpisuV.Size = new System.Drawing.Size(46, 26);
            this.lblMistoPodpisuV.TabIndex = 156;
            this.lblMistoPodpisuV.Text = "Místo\r\npodpisu v";
            // 
            // dtpDatumPodpisu
            // 
            this.dtpDatumPodpisu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "DatumPodpisu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtpDatumPodpisu.EditValue = new System.DateTime(2021, 3, 3, 0, 0, 0, 0);
            this.dtpDatumPodpisu.Location = new System.Drawing.Point(391, 11);
            this.dtpDatumPodpisu.Name = "dtpDatumPodpisu";
            this.dtpDatumPodpisu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumPodpisu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumPodpisu.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpDatumPodpisu.Size = new System.Drawing.Size(86, 20);
            this.dtpDatumPodpisu.TabIndex = 1;
            this.dtpDatumPodpisu.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(314, 9);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(71, 26);
            this.LabelControl1.TabIndex = 155;
            this.LabelControl1.Text = "Datum podpisu\r\ndokumentu";
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(772, 3);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 154;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // XtraScrollableControl1
            // 
            this.XtraScrollableControl1.Controls.Add(this.gcPodminkySplneniOddluzeni);
            this.XtraScrollableControl1.Controls.Add(this.gcSeznamPriloh);
            this.XtraScrollableControl1.Controls.Add(this.gcVyuctovaniDetail);
            this.XtraScrollableControl1.Controls.Add(this.gcVyuctovani);
            this.XtraScrollableControl1.Controls.Add(this.gcPrubehRizeni);
            this.XtraScrollableControl1.Controls.Add(this.gcShrnuti);
            this.XtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.XtraScrollableControl1.Location = new System.Drawing.Point(3, 3);
            this.XtraScrollableControl1.Name = "XtraScrollableControl1";
            this.XtraScrollableControl1.Size = new System.Drawing.Size(866, 2299);
            this.XtraScrollableControl1.TabIndex = 183;
            // 
            // gcPodminkySplneniOddluzeni
            // 
            this.gcPodminkySplneniOddluzeni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.rgSkonceniIncidencnichSporu);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.rgVydaniVytezkuZajistenym);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.rgMimoradnaSplatka);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.rgDokonceniZpenezeni);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.chkVysledkyIncidencnichSporu);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.chkUhrazeniZalohy);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.ucPreddefinovanyTextMemoEdit1);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.lblVyhodnoceniPredpokladuParagraf413);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.lblSkonceniIncidencnichSporuParagraf159Ods1);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.lblVydaniVytezkuZpenezeniZajistenim);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.lblRozvrhMimoradneSplatkyParagraf412Ods1b);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.lblDokonceniZpenezeni);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.chkDokonceniPostupuDleKonkursu);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.chkSplnenyPredpokladyDle412a);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.lueZpusobOddluzeni);
            this.gcPodminkySplneniOddluzeni.Controls.Add(this.lblZpusobOddluzeni);
            this.gcPodminkySplneniOddluzeni.Location = new System.Drawing.Point(1, 856);
            this.gcPodminkySplneniOddluzeni.Name = "gcPodminkySplneniOddluzeni";
            this.gcPodminkySplneniOddluzeni.Size = new System.Drawing.Size(859, 316);
            this.gcPodminkySplneniOddluzeni.TabIndex = 503;
            this.gcPodminkySplneniOddluzeni.Text = "V. Podmínky splnění oddlužení";
            // 
            // rgSkonceniIncidencnichSporu
            // 
            this.rgSkonceniIncidencnichSporu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "SkonceniIncidencnichSporu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rgSkonceniIncidencnichSporu.Location = new System.Drawing.Point(550, 182);
            this.rgSkonceniIncidencnichSporu.Name = "rgSkonceniIncidencnichSporu";
            this.rgSkonceniIncidencnichSporu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ano"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ne"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Nenastalo")});
            this.rgSkonceniIncidencnichSporu.Size = new System.Drawing.Size(246, 26);
            this.rgSkonceniIncidencnichSporu.TabIndex = 70;
            this.rgSkonceniIncidencnichSporu.SelectedIndexChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // rgVydaniVytezkuZajistenym
            // 
            this.rgVydaniVytezkuZajistenym.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "VydaniVytezkuZajistenym", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rgVydaniVytezkuZajistenym.Location = new System.Drawing.Point(550, 151);
            this.rgVydaniVytezkuZajistenym.Name = "rgVydaniVytezkuZajistenym";
            this.rgVydaniVytezkuZajistenym.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ano"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ne"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Nenastalo")});
            this.rgVydaniVytezkuZajistenym.Size = new System.Drawing.Size(246, 26);
            this.rgVydaniVytezkuZajistenym.TabIndex = 69;
            this.rgVydaniVytezkuZajistenym.SelectedIndexChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // rgMimoradnaSplatka
            // 
            this.rgMimoradnaSplatka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "MimoradnaSplatka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rgMimoradnaSplatka.Location = new System.Drawing.Point(550, 120);
            this.rgMimoradnaSplatka.Name = "rgMimoradnaSplatka";
            this.rgMimoradnaSplatka.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ano"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ne"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Nenastalo")});
            this.rgMimoradnaSplatka.Size = new System.Drawing.Size(246, 26);
            this.rgMimoradnaSplatka.TabIndex = 68;
            this.rgMimoradnaSplatka.SelectedIndexChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // rgDokonceniZpenezeni
            // 
            this.rgDokonceniZpenezeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "DokonceniZpenezeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.rgDokonceniZpenezeni.Location = new System.Drawing.Point(550, 91);
            this.rgDokonceniZpenezeni.Name = "rgDokonceniZpenezeni";
            this.rgDokonceniZpenezeni.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ano"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Ne"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Nenastalo")});
            this.rgDokonceniZpenezeni.Size = new System.Drawing.Size(246, 26);
            this.rgDokonceniZpenezeni.TabIndex = 67;
            this.rgDokonceniZpenezeni.SelectedIndexChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // chkVysledkyIncidencnichSporu
            // 
            this.chkVysledkyIncidencnichSporu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "VysledkyIncidencnichSporu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkVysledkyIncidencnichSporu.Location = new System.Drawing.Point(28, 215);
            this.chkVysledkyIncidencnichSporu.Name = "chkVysledkyIncidencnichSporu";
            this.chkVysledkyIncidencnichSporu.Properties.Caption = "Mohou výsledky takových incidenčních sporů a takových rozhodnutí ovlivnit uspokoje" +
    "ní věřitelů nebo vést ke zpeněžení majetku náležícího do majetkové podstaty?";
            this.chkVysledkyIncidencnichSporu.Size = new System.Drawing.Size(809, 20);
            this.chkVysledkyIncidencnichSporu.TabIndex = 66;
            this.chkVysledkyIncidencnichSporu.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // chkUhrazeniZalohy
            // 
            this.chkUhrazeniZalohy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "UhrazeniZalohy", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkUhrazeniZalohy.Location = new System.Drawing.Point(7, 240);
            this.chkUhrazeniZalohy.Name = "chkUhrazeniZalohy";
            this.chkUhrazeniZalohy.Properties.Caption = "Došlo k uhrazení zálohy na odměnu a hotové výdaje insolvenčního správce nebo k od" +
    "ejmutí či zániku přiznaného osvobození podle § 414 InsZ?";
            this.chkUhrazeniZalohy.Size = new System.Drawing.Size(736, 20);
            this.chkUhrazeniZalohy.TabIndex = 65;
            this.chkUhrazeniZalohy.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // ucPreddefinovanyTextMemoEdit1
            // 
            this.ucPreddefinovanyTextMemoEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucPreddefinovanyTextMemoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsEZoso, "VyhodnoceniSplneniDle413", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ucPreddefinovanyTextMemoEdit1.Location = new System.Drawing.Point(5, 282);
            this.ucPreddefinovanyTextMemoEdit1.Name = "ucPreddefinovanyTextMemoEdit1";
            this.ucPreddefinovanyTextMemoEdit1.PovinnaPolozka = null;
            this.ucPreddefinovanyTextMemoEdit1.Size = new System.Drawing.Size(848, 30);
            this.ucPreddefinovanyTextMemoEdit1.TabIndex = 64;
            this.ucPreddefinovanyTextMemoEdit1.TagPreddefinovanyText = ((Obecne.GUI.Entity.EPreddefinovanyText.ETag)(86));
            this.ucPreddefinovanyTextMemoEdit1.Tooltip = "";
            this.ucPreddefinovanyTextMemoEdit1.ZobrazitScrollBar = true;
            this.ucPreddefinovanyTextMemoEdit1.ZvetseniPovoleno = true;
            this.ucPreddefinovanyTextMemoEdit1.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblVyhodnoceniPredpokladuParagraf413
            // 
            this.lblVyhodnoceniPredpokladuParagraf413.Location = new System.Drawing.Point(7, 264);
            this.lblVyhodnoceniPredpokladuParagraf413.Name = "lblVyhodnoceniPredpokladuParagraf413";
            this.lblVyhodnoceniPredpokladuParagraf413.Size = new System.Drawing.Size(352, 13);
            this.lblVyhodnoceniPredpokladuParagraf413.TabIndex = 63;
            this.lblVyhodnoceniPredpokladuParagraf413.Text = "Vyhodnocení naplnění předpokladů pro splnění oddlužení podle § 413 InsZ";
            // 
            // lblSkonceniIncidencnichSporuParagraf159Ods1
            // 
            this.lblSkonceniIncidencnichSporuParagraf159Ods1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblSkonceniIncidencnichSporuParagraf159Ods1.Location = new System.Drawing.Point(5, 182);
            this.lblSkonceniIncidencnichSporuParagraf159Ods1.Name = "lblSkonceniIncidencnichSporuParagraf159Ods1";
            this.lblSkonceniIncidencnichSporuParagraf159Ods1.Size = new System.Drawing.Size(485, 26);
            this.lblSkonceniIncidencnichSporuParagraf159Ods1.TabIndex = 60;
            this.lblSkonceniIncidencnichSporuParagraf159Ods1.Text = "Došlo ke skončení incidenčních sporů podle § 159 odst. 1 písm. b) až d) InsZ a k p" +
    "ravomocnému rozhodnutí dalších věcí týkajících se rozsahu majetkové podstaty?";
            // 
            // lblVydaniVytezkuZpenezeniZajistenim
            // 
            this.lblVydaniVytezkuZpenezeniZajistenim.Location = new System.Drawing.Point(5, 158);
            this.lblVydaniVytezkuZpenezeniZajistenim.Name = "lblVydaniVytezkuZpenezeniZajistenim";
            this.lblVydaniVytezkuZpenezeniZajistenim.Size = new System.Drawing.Size(483, 13);
            this.lblVydaniVytezkuZpenezeniZajistenim.TabIndex = 59;
            this.lblVydaniVytezkuZpenezeniZajistenim.Text = "Došlo k vydání výtěžku zpeněžení zajištěným věřitelům, byly-li zpeněžovány tyto p" +
    "ředměty zajištění?";
            // 
            // lblRozvrhMimoradneSplatkyParagraf412Ods1b
            // 
            this.lblRozvrhMimoradneSplatkyParagraf412Ods1b.Location = new System.Drawing.Point(5, 127);
            this.lblRozvrhMimoradneSplatkyParagraf412Ods1b.Name = "lblRozvrhMimoradneSplatkyParagraf412Ods1b";
            this.lblRozvrhMimoradneSplatkyParagraf412Ods1b.Size = new System.Drawing.Size(454, 13);
            this.lblRozvrhMimoradneSplatkyParagraf412Ods1b.TabIndex = 58;
            this.lblRozvrhMimoradneSplatkyParagraf412Ods1b.Text = "Došlo k rozvrhu mimořádné splátky, byla-li zpeněžována věc podle § 412 odst. 1. pís" +
    "m b) InsZ?";
            // 
            // lblDokonceniZpenezeni
            // 
            this.lblDokonceniZpenezeni.Location = new System.Drawing.Point(5, 98);
            this.lblDokonceniZpenezeni.Name = "lblDokonceniZpenezeni";
            this.lblDokonceniZpenezeni.Size = new System.Drawing.Size(489, 13);
            this.lblDokonceniZpenezeni.TabIndex = 57;
            this.lblDokonceniZpenezeni.Text = "Došlo k dokončení zpeněžení majetku, u kterého soud uložil dlužníku povinnost vyd" +
    "at jej ke zpeněžení?";
            // 
            // chkDokonceniPostupuDleKonkursu
            // 
            this.chkDokonceniPostupuDleKonkursu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "DokonceniPostupuPodleKZ", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDokonceniPostupuDleKonkursu.Location = new System.Drawing.Point(5, 73);
            this.chkDokonceniPostupuDleKonkursu.Name = "chkDokonceniPostupuDleKonkursu";
            this.chkDokonceniPostupuDleKonkursu.Properties.Caption = "Došlo k dokončení postupu podle InsZ vztahujícímu se ke konečné zprávě a rozvrhu " +
    "v konkursu?";
            this.chkDokonceniPostupuDleKonkursu.Size = new System.Drawing.Size(513, 20);
            this.chkDokonceniPostupuDleKonkursu.TabIndex = 56;
            this.chkDokonceniPostupuDleKonkursu.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // chkSplnenyPredpokladyDle412a
            // 
            this.chkSplnenyPredpokladyDle412a.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "PredpokladSplneni412a", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkSplnenyPredpokladyDle412a.Location = new System.Drawing.Point(5, 48);
            this.chkSplnenyPredpokladyDle412a.Name = "chkSplnenyPredpokladyDle412a";
            this.chkSplnenyPredpokladyDle412a.Properties.Caption = "Byly splněny předpoklady pro přiznání osvobození podle § 412a InsZ?";
            this.chkSplnenyPredpokladyDle412a.Size = new System.Drawing.Size(391, 20);
            this.chkSplnenyPredpokladyDle412a.TabIndex = 55;
            this.chkSplnenyPredpokladyDle412a.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lueZpusobOddluzeni
            // 
            this.lueZpusobOddluzeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "ZpusobOddluzeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueZpusobOddluzeni.Location = new System.Drawing.Point(181, 25);
            this.lueZpusobOddluzeni.Name = "lueZpusobOddluzeni";
            this.lueZpusobOddluzeni.Properties.AllowMouseWheel = false;
            this.lueZpusobOddluzeni.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueZpusobOddluzeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueZpusobOddluzeni.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "")});
            this.lueZpusobOddluzeni.Properties.DisplayMember = "Key";
            this.lueZpusobOddluzeni.Properties.DropDownRows = 2;
            this.lueZpusobOddluzeni.Properties.NullText = "";
            this.lueZpusobOddluzeni.Properties.PopupSizeable = false;
            this.lueZpusobOddluzeni.Properties.PopupWidth = 50;
            this.lueZpusobOddluzeni.Properties.ShowFooter = false;
            this.lueZpusobOddluzeni.Properties.ShowHeader = false;
            this.lueZpusobOddluzeni.Properties.ValueMember = "Value";
            this.lueZpusobOddluzeni.Size = new System.Drawing.Size(310, 20);
            this.lueZpusobOddluzeni.TabIndex = 53;
            this.lueZpusobOddluzeni.EditValueChanged += new System.EventHandler(this.lueZpusobOddluzeni_EditValueChanged);
            // 
            // lblZpusobOddluzeni
            // 
            this.lblZpusobOddluzeni.Location = new System.Drawing.Point(5, 26);
            this.lblZpusobOddluzeni.Name = "lblZpusobOddluzeni";
            this.lblZpusobOddluzeni.Size = new System.Drawing.Size(84, 13);
            this.lblZpusobOddluzeni.TabIndex = 0;
            this.lblZpusobOddluzeni.Text = "Způsob oddlužení";
            // 
            // gcSeznamPriloh
            // 
            this.gcSeznamPriloh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSeznamPriloh.Controls.Add(this.UcPrilohyFormulare1);
            this.gcSeznamPriloh.Location = new System.Drawing.Point(1, 2069);
            this.gcSeznamPriloh.Name = "gcSeznamPriloh";
            this.gcSeznamPriloh.Size = new System.Drawing.Size(859, 225);
            this.gcSeznamPriloh.TabIndex = 502;
            this.gcSeznamPriloh.Text = "7. Seznam příloh";
            // 
            // UcPrilohyFormulare1
            // 
            this.UcPrilohyFormulare1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.UcPrilohyFormulare1.IdProvazanehoObjektu = default(System.Nullable<int>);
            this.UcPrilohyFormulare1.IdSpisu = default(System.Nullable<int>);
            this.UcPrilohyFormulare1.JeSpustenoVCiselnikach = false;
            this.UcPrilohyFormulare1.Location = new System.Drawing.Point(2, 23);
            this.UcPrilohyFormulare1.Margin = new System.Windows.Forms.Padding(0);
            this.UcPrilohyFormulare1.MinimumSize = new System.Drawing.Size(0, 190);
            this.UcPrilohyFormulare1.Name = "UcPrilohyFormulare1";
            this.UcPrilohyFormulare1.Size = new System.Drawing.Size(855, 200);
            this.UcPrilohyFormulare1.StitekSU = SU.Base.Entity.EStitekSystemovy.ZpravaOSplneniOddluzeni;
            this.UcPrilohyFormulare1.TabIndex = 233;
            this.UcPrilohyFormulare1.TlacitkaOdeslani = this.UcVytvoritOdeslat1;
            this.UcPrilohyFormulare1.TypFormulare = Insolvence.Klient.Entity.ECiselnikPrilohaFormulare.EFormular.ZpravaOSplneniOddluzeni;
            this.UcPrilohyFormulare1.ZmenaVysky = null;
            // 
            // gcVyuctovaniDetail
            // 
            this.gcVyuctovaniDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcVyuctovaniDetail.Controls.Add(this.calcOdmenaPoSchvaleniSDPH);
            this.gcVyuctovaniDetail.Controls.Add(this.deOdmenaPoSchvaleniDo);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPoSchvaleniDo);
            this.gcVyuctovaniDetail.Controls.Add(this.deOdmenaPoSchvaleniOd);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPoSchvaleniOd);
            this.gcVyuctovaniDetail.Controls.Add(this.calcOdmenaPoSchvaleniPocetMesicu);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPoSchvaleniSDPH);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPoSchvaleniPocetMesicu);
            this.gcVyuctovaniDetail.Controls.Add(this.calcOdmenaPoSchvaleniDPH);
            this.gcVyuctovaniDetail.Controls.Add(this.calcOdmenaPoSchvaleniBezDPH);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPoSchvaleniDPH);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPoSchvaleniVyseBezDPH);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPoSchvaleniNadpis);
            this.gcVyuctovaniDetail.Controls.Add(this.deOdmenaPredSchvalenimDo);
            this.gcVyuctovaniDetail.Controls.Add(this.deOdmenaPredSchvalenimOd);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPredSchvalenimDo);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPredSchvalenimOd);
            this.gcVyuctovaniDetail.Controls.Add(this.uctxtVyuctovaniKomentar);
            this.gcVyuctovaniDetail.Controls.Add(this.picKontrolaDPH2);
            this.gcVyuctovaniDetail.Controls.Add(this.lblKontrolaDPH2);
            this.gcVyuctovaniDetail.Controls.Add(this.LabelControl11);
            this.gcVyuctovaniDetail.Controls.Add(this.calcHotoveVydajeCelkemSDph);
            this.gcVyuctovaniDetail.Controls.Add(this.lblHotoveVydajeCelkemSDph);
            this.gcVyuctovaniDetail.Controls.Add(this.lblHotoveVydajeDo);
            this.gcVyuctovaniDetail.Controls.Add(this.lblHotoveVydajeOd);
            this.gcVyuctovaniDetail.Controls.Add(this.lblHotoveVydajePocetMesicu);
            this.gcVyuctovaniDetail.Controls.Add(this.deHotoveVydajeDo);
            this.gcVyuctovaniDetail.Controls.Add(this.lblHotoveVydajeDph21);
            this.gcVyuctovaniDetail.Controls.Add(this.deHotoveVydajeOd);
            this.gcVyuctovaniDetail.Controls.Add(this.lblHotoveVydajeCelkemBezDph);
            this.gcVyuctovaniDetail.Controls.Add(this.calcHotoveVydajeDph21);
            this.gcVyuctovaniDetail.Controls.Add(this.calcHotoveVydajeCelkemBezDph);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaSpravceCelkemNadpis);
            this.gcVyuctovaniDetail.Controls.Add(this.LabelControl23);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaSpravceCelkemBezDPH);
            this.gcVyuctovaniDetail.Controls.Add(this.btnPrepocitatOdmenu);
            this.gcVyuctovaniDetail.Controls.Add(this.calcOdmenaSpravceCelkemBezDPH);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaSpravceCelkemDPH);
            this.gcVyuctovaniDetail.Controls.Add(this.calcOdmenaSpravceDPH21);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPredSchvalenimNadpis);
            this.gcVyuctovaniDetail.Controls.Add(this.deOdmenaSpravceOd);
            this.gcVyuctovaniDetail.Controls.Add(this.deOdmenaSpravceDo);
            this.gcVyuctovaniDetail.Controls.Add(this.calcOdmenaPredSchvalenimSDph);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPredSchvalenimSDph);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaSpravceCelkemPocetMesicu);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaSpravceCelkemOd);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaSpravceCelkemDo);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPredSchvalenimPocetMesicu);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaSpravceCelkemSDPH);
            this.gcVyuctovaniDetail.Controls.Add(this.calcOdmenaSpravceCelkemSDPH);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPredSchvalenimDph);
            this.gcVyuctovaniDetail.Controls.Add(this.lblOdmenaPredSchvalenimBezDph);
            this.gcVyuctovaniDetail.Controls.Add(this.calcOdmenaPredSchvalenimDph);
            this.gcVyuctovaniDetail.Controls.Add(this.calcOdmenaPredSchvalenimBezDph);
            this.gcVyuctovaniDetail.Controls.Add(this.calcOdmenaSpravcePocetMesicu);
            this.gcVyuctovaniDetail.Controls.Add(this.calcOdmenaPredSchvalenimPocetMesicu);
            this.gcVyuctovaniDetail.Controls.Add(this.calcHotoveVydajePocetMesicu);
            this.gcVyuctovaniDetail.Location = new System.Drawing.Point(1, 1628);
            this.gcVyuctovaniDetail.Name = "gcVyuctovaniDetail";
            this.gcVyuctovaniDetail.Size = new System.Drawing.Size(859, 434);
            this.gcVyuctovaniDetail.TabIndex = 501;
            this.gcVyuctovaniDetail.Text = "IX. Detail vyúčtování odměny a hotových výdajů insolvenčního správce";
            // 
            // calcOdmenaPoSchvaleniSDPH
            // 
            this.calcOdmenaPoSchvaleniSDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPoSchvaleniSDph", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaPoSchvaleniSDPH.Location = new System.Drawing.Point(398, 230);
            this.calcOdmenaPoSchvaleniSDPH.Name = "calcOdmenaPoSchvaleniSDPH";
            this.calcOdmenaPoSchvaleniSDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaPoSchvaleniSDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPoSchvaleniSDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPoSchvaleniSDPH.Properties.ReadOnly = true;
            this.calcOdmenaPoSchvaleniSDPH.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaPoSchvaleniSDPH.TabIndex = 265;
            // 
            // deOdmenaPoSchvaleniDo
            // 
            this.deOdmenaPoSchvaleniDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPoSchvaleniDo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deOdmenaPoSchvaleniDo.EditValue = null;
            this.deOdmenaPoSchvaleniDo.Location = new System.Drawing.Point(549, 204);
            this.deOdmenaPoSchvaleniDo.Name = "deOdmenaPoSchvaleniDo";
            this.deOdmenaPoSchvaleniDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaPoSchvaleniDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaPoSchvaleniDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deOdmenaPoSchvaleniDo.Size = new System.Drawing.Size(115, 20);
            this.deOdmenaPoSchvaleniDo.TabIndex = 264;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Tato položka je povinná";
            this.DxValidationProvider1.SetValidationRule(this.deOdmenaPoSchvaleniDo, conditionValidationRule3);
            this.deOdmenaPoSchvaleniDo.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblOdmenaPoSchvaleniDo
            // 
            this.lblOdmenaPoSchvaleniDo.Location = new System.Drawing.Point(531, 207);
            this.lblOdmenaPoSchvaleniDo.Name = "lblOdmenaPoSchvaleniDo";
            this.lblOdmenaPoSchvaleniDo.Size = new System.Drawing.Size(12, 13);
            this.lblOdmenaPoSchvaleniDo.TabIndex = 263;
            this.lblOdmenaPoSchvaleniDo.Text = "do";
            // 
            // deOdmenaPoSchvaleniOd
            // 
            this.deOdmenaPoSchvaleniOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPoSchvaleniOd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deOdmenaPoSchvaleniOd.EditValue = null;
            this.deOdmenaPoSchvaleniOd.Location = new System.Drawing.Point(398, 204);
            this.deOdmenaPoSchvaleniOd.Name = "deOdmenaPoSchvaleniOd";
            this.deOdmenaPoSchvaleniOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaPoSchvaleniOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaPoSchvaleniOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deOdmenaPoSchvaleniOd.Size = new System.Drawing.Size(115, 20);
            this.deOdmenaPoSchvaleniOd.TabIndex = 262;
            conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule4.ErrorText = "Tato položka je povinná";
            this.DxValidationProvider1.SetValidationRule(this.deOdmenaPoSchvaleniOd, conditionValidationRule4);
            this.deOdmenaPoSchvaleniOd.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblOdmenaPoSchvaleniOd
            // 
            this.lblOdmenaPoSchvaleniOd.Location = new System.Drawing.Point(380, 207);
            this.lblOdmenaPoSchvaleniOd.Name = "lblOdmenaPoSchvaleniOd";
            this.lblOdmenaPoSchvaleniOd.Size = new System.Drawing.Size(14, 13);
            this.lblOdmenaPoSchvaleniOd.TabIndex = 261;
            this.lblOdmenaPoSchvaleniOd.Text = "Od";
            // 
            // calcOdmenaPoSchvaleniPocetMesicu
            // 
            this.calcOdmenaPoSchvaleniPocetMesicu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPoSchvaleniPocetMesicu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaPoSchvaleniPocetMesicu.Location = new System.Drawing.Point(323, 204);
            this.calcOdmenaPoSchvaleniPocetMesicu.Name = "calcOdmenaPoSchvaleniPocetMesicu";
            this.calcOdmenaPoSchvaleniPocetMesicu.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.calcOdmenaPoSchvaleniPocetMesicu.Size = new System.Drawing.Size(39, 20);
            this.calcOdmenaPoSchvaleniPocetMesicu.TabIndex = 260;
            this.calcOdmenaPoSchvaleniPocetMesicu.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblOdmenaPoSchvaleniSDPH
            // 
            this.lblOdmenaPoSchvaleniSDPH.Location = new System.Drawing.Point(255, 233);
            this.lblOdmenaPoSchvaleniSDPH.Name = "lblOdmenaPoSchvaleniSDPH";
            this.lblOdmenaPoSchvaleniSDPH.Size = new System.Drawing.Size(123, 13);
            this.lblOdmenaPoSchvaleniSDPH.TabIndex = 259;
            this.lblOdmenaPoSchvaleniSDPH.Text = "Výše odměny včetně DPH";
            // 
            // lblOdmenaPoSchvaleniPocetMesicu
            // 
            this.lblOdmenaPoSchvaleniPocetMesicu.Location = new System.Drawing.Point(255, 207);
            this.lblOdmenaPoSchvaleniPocetMesicu.Name = "lblOdmenaPoSchvaleniPocetMesicu";
            this.lblOdmenaPoSchvaleniPocetMesicu.Size = new System.Drawing.Size(62, 13);
            this.lblOdmenaPoSchvaleniPocetMesicu.TabIndex = 258;
            this.lblOdmenaPoSchvaleniPocetMesicu.Text = "Počet měsíců";
            // 
            // calcOdmenaPoSchvaleniDPH
            // 
            this.calcOdmenaPoSchvaleniDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPoSchvaleniDph", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaPoSchvaleniDPH.Location = new System.Drawing.Point(126, 230);
            this.calcOdmenaPoSchvaleniDPH.Name = "calcOdmenaPoSchvaleniDPH";
            this.calcOdmenaPoSchvaleniDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaPoSchvaleniDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPoSchvaleniDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPoSchvaleniDPH.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaPoSchvaleniDPH.TabIndex = 257;
            this.calcOdmenaPoSchvaleniDPH.EditValueChanged += new System.EventHandler(this.PrepocetOdmenaPoSchvaleni);
            // 
            // calcOdmenaPoSchvaleniBezDPH
            // 
            this.calcOdmenaPoSchvaleniBezDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPoSchvaleniBezDph", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaPoSchvaleniBezDPH.Location = new System.Drawing.Point(126, 204);
            this.calcOdmenaPoSchvaleniBezDPH.Name = "calcOdmenaPoSchvaleniBezDPH";
            this.calcOdmenaPoSchvaleniBezDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaPoSchvaleniBezDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPoSchvaleniBezDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPoSchvaleniBezDPH.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaPoSchvaleniBezDPH.TabIndex = 256;
            this.calcOdmenaPoSchvaleniBezDPH.EditValueChanged += new System.EventHandler(this.PrepocetOdmenaPoSchvaleni);
            // 
            // lblOdmenaPoSchvaleniDPH
            // 
            this.lblOdmenaPoSchvaleniDPH.Location = new System.Drawing.Point(5, 233);
            this.lblOdmenaPoSchvaleniDPH.Name = "lblOdmenaPoSchvaleniDPH";
            this.lblOdmenaPoSchvaleniDPH.Size = new System.Drawing.Size(71, 13);
            this.lblOdmenaPoSchvaleniDPH.TabIndex = 255;
            this.lblOdmenaPoSchvaleniDPH.Text = "Příslušející DPH";
            // 
            // lblOdmenaPoSchvaleniVyseBezDPH
            // 
            this.lblOdmenaPoSchvaleniVyseBezDPH.Location = new System.Drawing.Point(5, 207);
            this.lblOdmenaPoSchvaleniVyseBezDPH.Name = "lblOdmenaPoSchvaleniVyseBezDPH";
            this.lblOdmenaPoSchvaleniVyseBezDPH.Size = new System.Drawing.Size(107, 13);
            this.lblOdmenaPoSchvaleniVyseBezDPH.TabIndex = 254;
            this.lblOdmenaPoSchvaleniVyseBezDPH.Text = "Výše odměny bez DPH";
            // 
            // lblOdmenaPoSchvaleniNadpis
            // 
            this.lblOdmenaPoSchvaleniNadpis.Location = new System.Drawing.Point(5, 185);
            this.lblOdmenaPoSchvaleniNadpis.Name = "lblOdmenaPoSchvaleniNadpis";
            this.lblOdmenaPoSchvaleniNadpis.Size = new System.Drawing.Size(555, 13);
            this.lblOdmenaPoSchvaleniNadpis.TabIndex = 253;
            this.lblOdmenaPoSchvaleniNadpis.Text = "Odměna za období trvání oddlužení (bez přerušení) od schválení oddlužení do skonč" +
    "ení plnění splátkového kalendáře";
            // 
            // deOdmenaPredSchvalenimDo
            // 
            this.deOdmenaPredSchvalenimDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPredSchvalenimDo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deOdmenaPredSchvalenimDo.EditValue = null;
            this.deOdmenaPredSchvalenimDo.Location = new System.Drawing.Point(549, 124);
            this.deOdmenaPredSchvalenimDo.Name = "deOdmenaPredSchvalenimDo";
            this.deOdmenaPredSchvalenimDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaPredSchvalenimDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaPredSchvalenimDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deOdmenaPredSchvalenimDo.Size = new System.Drawing.Size(115, 20);
            this.deOdmenaPredSchvalenimDo.TabIndex = 252;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Tato položka je povinná";
            this.DxValidationProvider1.SetValidationRule(this.deOdmenaPredSchvalenimDo, conditionValidationRule1);
            this.deOdmenaPredSchvalenimDo.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // deOdmenaPredSchvalenimOd
            // 
            this.deOdmenaPredSchvalenimOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPredSchvalenimOd", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deOdmenaPredSchvalenimOd.EditValue = null;
            this.deOdmenaPredSchvalenimOd.Location = new System.Drawing.Point(398, 124);
            this.deOdmenaPredSchvalenimOd.Name = "deOdmenaPredSchvalenimOd";
            this.deOdmenaPredSchvalenimOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaPredSchvalenimOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaPredSchvalenimOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deOdmenaPredSchvalenimOd.Size = new System.Drawing.Size(115, 20);
            this.deOdmenaPredSchvalenimOd.TabIndex = 251;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Tato položka je povinná";
            this.DxValidationProvider1.SetValidationRule(this.deOdmenaPredSchvalenimOd, conditionValidationRule2);
            this.deOdmenaPredSchvalenimOd.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblOdmenaPredSchvalenimDo
            // 
            this.lblOdmenaPredSchvalenimDo.Location = new System.Drawing.Point(531, 127);
            this.lblOdmenaPredSchvalenimDo.Name = "lblOdmenaPredSchvalenimDo";
            this.lblOdmenaPredSchvalenimDo.Size = new System.Drawing.Size(12, 13);
            this.lblOdmenaPredSchvalenimDo.TabIndex = 250;
            this.lblOdmenaPredSchvalenimDo.Text = "do";
            // 
            // lblOdmenaPredSchvalenimOd
            // 
            this.lblOdmenaPredSchvalenimOd.Location = new System.Drawing.Point(380, 127);
            this.lblOdmenaPredSchvalenimOd.Name = "lblOdmenaPredSchvalenimOd";
            this.lblOdmenaPredSchvalenimOd.Size = new System.Drawing.Size(14, 13);
            this.lblOdmenaPredSchvalenimOd.TabIndex = 249;
            this.lblOdmenaPredSchvalenimOd.Text = "Od";
            // 
            // uctxtVyuctovaniKomentar
            // 
            this.uctxtVyuctovaniKomentar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtVyuctovaniKomentar.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsEZoso, "TextKomentar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtVyuctovaniKomentar.Location = new System.Drawing.Point(6, 356);
            this.uctxtVyuctovaniKomentar.Name = "uctxtVyuctovaniKomentar";
            this.uctxtVyuctovaniKomentar.PovinnaPolozka = this.DxValidationProvider1;
            this.uctxtVyuctovaniKomentar.Size = new System.Drawing.Size(848, 68);
            this.uctxtVyuctovaniKomentar.TabIndex = 248;
            this.uctxtVyuctovaniKomentar.TagPreddefinovanyText = ((Obecne.GUI.Entity.EPreddefinovanyText.ETag)(46));
            this.uctxtVyuctovaniKomentar.Tooltip = "";
            this.uctxtVyuctovaniKomentar.ZobrazitScrollBar = true;
            this.uctxtVyuctovaniKomentar.ZvetseniPovoleno = true;
        }
    }
}
