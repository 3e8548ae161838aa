namespace Obecne.GUI.ObecneOdeslani
{
    partial class fOdeslaniEdit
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnOtevritDZ = new DevExpress.XtraEditors.SimpleButton();
            this.xtcOdeslani = new DevExpress.XtraTab.XtraTabControl();
            this.xtpEmail = new DevExpress.XtraTab.XtraTabPage();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.txtEmail = new DevExpress.XtraEditors.MemoEdit();
            this.bsOdeslani = new System.Windows.Forms.BindingSource(this.components);
            this.xtpDopisOnline = new DevExpress.XtraTab.XtraTabPage();
            this.txtCisloOrientacni = new DevExpress.XtraEditors.TextEdit();
            this.bsDopis = new System.Windows.Forms.BindingSource(this.components);
            this.txtStat = new DevExpress.XtraEditors.TextEdit();
            this.txtCisloPopisne = new DevExpress.XtraEditors.TextEdit();
            this.txtPSC = new DevExpress.XtraEditors.TextEdit();
            this.txtMesto = new DevExpress.XtraEditors.TextEdit();
            this.lblCOrientacni = new DevExpress.XtraEditors.LabelControl();
            this.lblStat = new DevExpress.XtraEditors.LabelControl();
            this.txtUlice = new DevExpress.XtraEditors.TextEdit();
            this.lblCPopisne = new DevExpress.XtraEditors.LabelControl();
            this.lblStav = new DevExpress.XtraEditors.LabelControl();
            this.lblStavDatum = new DevExpress.XtraEditors.LabelControl();
            this.lblPSC = new DevExpress.XtraEditors.LabelControl();
            this.lblMesto = new DevExpress.XtraEditors.LabelControl();
            this.lblUlice = new DevExpress.XtraEditors.LabelControl();
            this.lblDOUcet = new DevExpress.XtraEditors.LabelControl();
            this.lblCena = new DevExpress.XtraEditors.LabelControl();
            this.lblKodZasilky = new DevExpress.XtraEditors.LabelControl();
            this.txtDOUcet = new DevExpress.XtraEditors.TextEdit();
            this.txtCena = new DevExpress.XtraEditors.TextEdit();
            this.txtPodaciCislo = new DevExpress.XtraEditors.TextEdit();
            this.lblPodaciCislo = new DevExpress.XtraEditors.LabelControl();
            this.txtKodZasilky = new DevExpress.XtraEditors.TextEdit();
            this.txtDatumStavu = new DevExpress.XtraEditors.DateEdit();
            this.txtStav = new DevExpress.XtraEditors.TextEdit();
            this.lblPoznamka = new DevExpress.XtraEditors.LabelControl();
            this.txtPoznamka = new DevExpress.XtraEditors.MemoEdit();
            this.lblDatumPredaniKOdeslani = new DevExpress.XtraEditors.LabelControl();
            this.dtpDatumPredaniKOdeslani = new DevExpress.XtraEditors.DateEdit();
            this.lblZpusobOdeslani = new DevExpress.XtraEditors.LabelControl();
            this.lueZpusobOdeslani = new DevExpress.XtraEditors.LookUpEdit();
            this.txtUzivatel = new DevExpress.XtraEditors.TextEdit();
            this.bsOdeslaniUdalostView = new System.Windows.Forms.BindingSource(this.components);
            this.lblUzivatel = new DevExpress.XtraEditors.LabelControl();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.btnOtevritPL = new DevExpress.XtraEditors.SimpleButton();
            this.lblOsloveni = new DevExpress.XtraEditors.LabelControl();
            this.txtOsloveni = new DevExpress.XtraEditors.TextEdit();
            this.lblFirma = new DevExpress.XtraEditors.LabelControl();
            this.lblOsoba = new DevExpress.XtraEditors.LabelControl();
            this.txtFirma = new DevExpress.XtraEditors.TextEdit();
            this.txtOsoba = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcOdeslani)).BeginInit();
            this.xtcOdeslani.SuspendLayout();
            this.xtpEmail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOdeslani)).BeginInit();
            this.xtpDopisOnline.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloOrientacni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDopis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloPopisne.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPSC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDOUcet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCena.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodaciCislo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodZasilky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatumStavu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatumStavu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStav.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoznamka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPredaniKOdeslani.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPredaniKOdeslani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZpusobOdeslani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzivatel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOdeslaniUdalostView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsloveni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirma.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsoba.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.ImageOptions.Image = Ikony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 336);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(90, 36);
            this.btnUlozit.TabIndex = 4;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(531, 336);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(90, 36);
            this.btnStorno.TabIndex = 6;
            this.btnStorno.Text = "Storno";
            // 
            // btnOtevritDZ
            // 
            this.btnOtevritDZ.AccessibleDescription = "default";
            this.btnOtevritDZ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOtevritDZ.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.btnOtevritDZ.Appearance.Options.UseFont = true;
            this.btnOtevritDZ.Enabled = false;
            this.btnOtevritDZ.ImageOptions.Image = Ikony.DatovaSchranka32;
            this.btnOtevritDZ.Location = new System.Drawing.Point(108, 336);
            this.btnOtevritDZ.Name = "btnOtevritDZ";
            this.btnOtevritDZ.Size = new System.Drawing.Size(124, 36);
            this.btnOtevritDZ.TabIndex = 78;
            this.btnOtevritDZ.Text = "Otevřít datovou \r\nzprávu";
            this.btnOtevritDZ.Visible = false;
            this.btnOtevritDZ.Click += new System.EventHandler(this.btnOtevritDZ_Click);
            // 
            // xtcOdeslani
            // 
            this.xtcOdeslani.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtcOdeslani.Location = new System.Drawing.Point(12, 32);
            this.xtcOdeslani.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.xtcOdeslani.Name = "xtcOdeslani";
            this.xtcOdeslani.SelectedTabPage = this.xtpEmail;
            this.xtcOdeslani.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            this.xtcOdeslani.Size = new System.Drawing.Size(609, 175);
            this.xtcOdeslani.TabIndex = 2;
            this.xtcOdeslani.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDopisOnline,
            this.xtpEmail});
            // 
            // xtpEmail
            // 
            this.xtpEmail.Controls.Add(this.lblEmail);
            this.xtpEmail.Controls.Add(this.txtEmail);
            this.xtpEmail.Name = "xtpEmail";
            this.xtpEmail.Size = new System.Drawing.Size(603, 169);
            this.xtpEmail.Text = "Email";
            // 
            // lblEmail
            // 
            this.lblEmail.Location = new System.Drawing.Point(6, 7);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(71, 13);
            this.lblEmail.TabIndex = 0;
            this.lblEmail.Text = "E-mail příjemce";
            // 
            // txtEmail
            // 
            this.txtEmail.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOdeslani, "EmailCil", true));
            this.txtEmail.Location = new System.Drawing.Point(87, 5);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.LinesCount = 2;
            this.txtEmail.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtEmail.Size = new System.Drawing.Size(352, 45);
            this.txtEmail.TabIndex = 1;
            // 
            // bsOdeslani
            // 
            this.bsOdeslani.DataSource = typeof(Obecne.GUI.Entity.EOdeslani);
            // 
            // xtpDopisOnline
            // 
            this.xtpDopisOnline.Controls.Add(this.txtCisloOrientacni);
            this.xtpDopisOnline.Controls.Add(this.txtStat);
            this.xtpDopisOnline.Controls.Add(this.txtOsoba);
            this.xtpDopisOnline.Controls.Add(this.txtCisloPopisne);
            this.xtpDopisOnline.Controls.Add(this.txtPSC);
            this.xtpDopisOnline.Controls.Add(this.txtMesto);
            this.xtpDopisOnline.Controls.Add(this.lblCOrientacni);
            this.xtpDopisOnline.Controls.Add(this.lblStat);
            this.xtpDopisOnline.Controls.Add(this.txtFirma);
            this.xtpDopisOnline.Controls.Add(this.txtUlice);
            this.xtpDopisOnline.Controls.Add(this.lblOsoba);
            this.xtpDopisOnline.Controls.Add(this.lblCPopisne);
            this.xtpDopisOnline.Controls.Add(this.lblStav);
            this.xtpDopisOnline.Controls.Add(this.lblStavDatum);
            this.xtpDopisOnline.Controls.Add(this.lblPSC);
            this.xtpDopisOnline.Controls.Add(this.lblMesto);
            this.xtpDopisOnline.Controls.Add(this.lblFirma);
            this.xtpDopisOnline.Controls.Add(this.lblUlice);
            this.xtpDopisOnline.Controls.Add(this.lblDOUcet);
            this.xtpDopisOnline.Controls.Add(this.lblCena);
            this.xtpDopisOnline.Controls.Add(this.lblKodZasilky);
            this.xtpDopisOnline.Controls.Add(this.txtDOUcet);
            this.xtpDopisOnline.Controls.Add(this.txtCena);
            this.xtpDopisOnline.Controls.Add(this.txtOsloveni);
            this.xtpDopisOnline.Controls.Add(this.lblOsloveni);
            this.xtpDopisOnline.Controls.Add(this.txtPodaciCislo);
            this.xtpDopisOnline.Controls.Add(this.lblPodaciCislo);
            this.xtpDopisOnline.Controls.Add(this.txtKodZasilky);
            this.xtpDopisOnline.Controls.Add(this.txtDatumStavu);
            this.xtpDopisOnline.Controls.Add(this.txtStav);
            this.xtpDopisOnline.Name = "xtpDopisOnline";
            this.xtpDopisOnline.Size = new System.Drawing.Size(607, 173);
            this.xtpDopisOnline.Text = "Dopis online";
            // 
            // txtCisloOrientacni
            // 
            this.txtCisloOrientacni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "CisloOrientacni", true));
            this.txtCisloOrientacni.Location = new System.Drawing.Point(491, 60);
            this.txtCisloOrientacni.Name = "txtCisloOrientacni";
            this.txtCisloOrientacni.Size = new System.Drawing.Size(110, 20);
            this.txtCisloOrientacni.TabIndex = 8;
            // 
            // bsDopis
            // 
            this.bsDopis.DataSource = typeof(Obecne.GUI.Entity.EDODopis);
            // 
            // txtStat
            // 
            this.txtStat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "Stat", true));
            this.txtStat.Location = new System.Drawing.Point(491, 86);
            this.txtStat.Name = "txtStat";
            this.txtStat.Size = new System.Drawing.Size(110, 20);
            this.txtStat.TabIndex = 11;
            // 
            // txtCisloPopisne
            // 
            this.txtCisloPopisne.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "CisloPopisne", true));
            this.txtCisloPopisne.Location = new System.Drawing.Point(491, 34);
            this.txtCisloPopisne.Name = "txtCisloPopisne";
            this.txtCisloPopisne.Size = new System.Drawing.Size(110, 20);
            this.txtCisloPopisne.TabIndex = 5;
            // 
            // txtPSC
            // 
            this.txtPSC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "PSC", true));
            this.txtPSC.Location = new System.Drawing.Point(270, 86);
            this.txtPSC.Name = "txtPSC";
            this.txtPSC.Size = new System.Drawing.Size(125, 20);
            this.txtPSC.TabIndex = 10;
            // 
            // txtMesto
            // 
            this.txtMesto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "Mesto", true));
            this.txtMesto.Location = new System.Drawing.Point(270, 60);
            this.txtMesto.Name = "txtMesto";
            this.txtMesto.Size = new System.Drawing.Size(125, 20);
            this.txtMesto.TabIndex = 7;
            // 
            // lblCOrientacni
            // 
            this.lblCOrientacni.Location = new System.Drawing.Point(407, 63);
            this.lblCOrientacni.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.lblCOrientacni.Name = "lblCOrientacni";
            this.lblCOrientacni.Size = new System.Drawing.Size(73, 13);
            this.lblCOrientacni.TabIndex = 8;
            this.lblCOrientacni.Text = "Číslo orientační";
            // 
            // lblStat
            // 
            this.lblStat.Location = new System.Drawing.Point(407, 89);
            this.lblStat.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.lblStat.Name = "lblStat";
            this.lblStat.Size = new System.Drawing.Size(20, 13);
            this.lblStat.TabIndex = 8;
            this.lblStat.Text = "Stát";
            // 
            // txtUlice
            // 
            this.txtUlice.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "Ulice", true));
            this.txtUlice.Location = new System.Drawing.Point(270, 34);
            this.txtUlice.Name = "txtUlice";
            this.txtUlice.Size = new System.Drawing.Size(125, 20);
            this.txtUlice.TabIndex = 4;
            // 
            // lblCPopisne
            // 
            this.lblCPopisne.Location = new System.Drawing.Point(407, 37);
            this.lblCPopisne.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.lblCPopisne.Name = "lblCPopisne";
            this.lblCPopisne.Size = new System.Drawing.Size(62, 13);
            this.lblCPopisne.TabIndex = 8;
            this.lblCPopisne.Text = "Číslo popisné";
            // 
            // lblStav
            // 
            this.lblStav.Location = new System.Drawing.Point(6, 141);
            this.lblStav.Name = "lblStav";
            this.lblStav.Size = new System.Drawing.Size(65, 13);
            this.lblStav.TabIndex = 8;
            this.lblStav.Text = "Stav odeslání";
            this.lblStav.Visible = false;
            // 
            // lblStavDatum
            // 
            this.lblStavDatum.Location = new System.Drawing.Point(234, 115);
            this.lblStavDatum.Name = "lblStavDatum";
            this.lblStavDatum.Size = new System.Drawing.Size(61, 13);
            this.lblStavDatum.TabIndex = 8;
            this.lblStavDatum.Text = "Datum stavu";
            this.lblStavDatum.Visible = false;
            // 
            // lblPSC
            // 
            this.lblPSC.Location = new System.Drawing.Point(234, 89);
            this.lblPSC.Name = "lblPSC";
            this.lblPSC.Size = new System.Drawing.Size(19, 13);
            this.lblPSC.TabIndex = 8;
            this.lblPSC.Text = "PSČ";
            // 
            // lblMesto
            // 
            this.lblMesto.Location = new System.Drawing.Point(234, 63);
            this.lblMesto.Name = "lblMesto";
            this.lblMesto.Size = new System.Drawing.Size(29, 13);
            this.lblMesto.TabIndex = 8;
            this.lblMesto.Text = "Město";
            // 
            // lblUlice
            // 
            this.lblUlice.Location = new System.Drawing.Point(234, 37);
            this.lblUlice.Name = "lblUlice";
            this.lblUlice.Size = new System.Drawing.Size(22, 13);
            this.lblUlice.TabIndex = 8;
            this.lblUlice.Text = "Ulice";
            // 
            // lblDOUcet
            // 
            this.lblDOUcet.Location = new System.Drawing.Point(6, 115);
            this.lblDOUcet.Name = "lblDOUcet";
            this.lblDOUcet.Size = new System.Drawing.Size(65, 13);
            this.lblDOUcet.TabIndex = 8;
            this.lblDOUcet.Text = "Účet odeslání";
            this.lblDOUcet.Visible = false;
            // 
            // lblCena
            // 
            this.lblCena.Location = new System.Drawing.Point(6, 89);
            this.lblCena.Name = "lblCena";
            this.lblCena.Size = new System.Drawing.Size(25, 13);
            this.lblCena.TabIndex = 8;
            this.lblCena.Text = "Cena";
            // 
            // lblKodZasilky
            // 
            this.lblKodZasilky.Location = new System.Drawing.Point(6, 63);
            this.lblKodZasilky.Name = "lblKodZasilky";
            this.lblKodZasilky.Size = new System.Drawing.Size(52, 13);
            this.lblKodZasilky.TabIndex = 9;
            this.lblKodZasilky.Text = "Kód zásilky";
            // 
            // txtDOUcet
            // 
            this.txtDOUcet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOdeslaniUdalostView, "DONazevUctu", true));
            this.txtDOUcet.Location = new System.Drawing.Point(87, 112);
            this.txtDOUcet.Margin = new System.Windows.Forms.Padding(3, 3, 30, 3);
            this.txtDOUcet.Name = "txtDOUcet";
            this.txtDOUcet.Properties.ReadOnly = true;
            this.txtDOUcet.Size = new System.Drawing.Size(135, 20);
            this.txtDOUcet.TabIndex = 12;
            this.txtDOUcet.Visible = false;
            // 
            // txtCena
            // 
            this.txtCena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "Cena", true));
            this.txtCena.Location = new System.Drawing.Point(87, 86);
            this.txtCena.Margin = new System.Windows.Forms.Padding(3, 3, 30, 3);
            this.txtCena.Name = "txtCena";
            this.txtCena.Properties.Mask.EditMask = "c";
            this.txtCena.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtCena.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtCena.Size = new System.Drawing.Size(135, 20);
            this.txtCena.TabIndex = 9;
            // 
            // txtPodaciCislo
            // 
            this.txtPodaciCislo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "PodaciCislo", true));
            this.txtPodaciCislo.Location = new System.Drawing.Point(87, 34);
            this.txtPodaciCislo.Margin = new System.Windows.Forms.Padding(3, 3, 30, 3);
            this.txtPodaciCislo.Name = "txtPodaciCislo";
            this.txtPodaciCislo.Size = new System.Drawing.Size(135, 20);
            this.txtPodaciCislo.TabIndex = 3;
            // 
            // lblPodaciCislo
            // 
            this.lblPodaciCislo.Location = new System.Drawing.Point(6, 37);
            this.lblPodaciCislo.Name = "lblPodaciCislo";
            this.lblPodaciCislo.Size = new System.Drawing.Size(54, 13);
            this.lblPodaciCislo.TabIndex = 7;
            this.lblPodaciCislo.Text = "Podací číslo";
            // 
            // txtKodZasilky
            // 
            this.txtKodZasilky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "KodZasilky", true));
            this.txtKodZasilky.Location = new System.Drawing.Point(87, 60);
            this.txtKodZasilky.Margin = new System.Windows.Forms.Padding(3, 3, 30, 3);
            this.txtKodZasilky.Name = "txtKodZasilky";
            this.txtKodZasilky.Size = new System.Drawing.Size(135, 20);
            this.txtKodZasilky.TabIndex = 6;
            // 
            // txtDatumStavu
            // 
            this.txtDatumStavu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "DatumStavu", true));
            this.txtDatumStavu.EditValue = new System.DateTime(2020, 1, 3, 0, 0, 0, 0);
            this.txtDatumStavu.Location = new System.Drawing.Point(305, 112);
            this.txtDatumStavu.Name = "txtDatumStavu";
            this.txtDatumStavu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDatumStavu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtDatumStavu.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txtDatumStavu.Properties.ReadOnly = true;
            this.txtDatumStavu.Size = new System.Drawing.Size(90, 20);
            toolTipTitleItem1.Text = "Datum stavu doručení dopisu";
            superToolTip1.Items.Add(toolTipTitleItem1);
            this.txtDatumStavu.SuperTip = superToolTip1;
            this.txtDatumStavu.TabIndex = 13;
            this.txtDatumStavu.Visible = false;
            // 
            // txtStav
            // 
            this.txtStav.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "StavText", true));
            this.txtStav.Location = new System.Drawing.Point(87, 138);
            this.txtStav.Name = "txtStav";
            this.txtStav.Properties.ReadOnly = true;
            this.txtStav.Size = new System.Drawing.Size(514, 20);
            this.txtStav.TabIndex = 14;
            this.txtStav.Visible = false;
            // 
            // lblPoznamka
            // 
            this.lblPoznamka.Location = new System.Drawing.Point(16, 215);
            this.lblPoznamka.Name = "lblPoznamka";
            this.lblPoznamka.Size = new System.Drawing.Size(48, 13);
            this.lblPoznamka.TabIndex = 7;
            this.lblPoznamka.Text = "Poznámka";
            // 
            // txtPoznamka
            // 
            this.txtPoznamka.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOdeslani, "Poznamka", true));
            this.txtPoznamka.Location = new System.Drawing.Point(100, 213);
            this.txtPoznamka.Name = "txtPoznamka";
            this.txtPoznamka.Size = new System.Drawing.Size(521, 112);
            this.txtPoznamka.TabIndex = 3;
            // 
            // lblDatumPredaniKOdeslani
            // 
            this.lblDatumPredaniKOdeslani.Location = new System.Drawing.Point(210, 10);
            this.lblDatumPredaniKOdeslani.Name = "lblDatumPredaniKOdeslani";
            this.lblDatumPredaniKOdeslani.Size = new System.Drawing.Size(121, 13);
            this.lblDatumPredaniKOdeslani.TabIndex = 5;
            this.lblDatumPredaniKOdeslani.Text = "Datum předání k odeslání";
            // 
            // dtpDatumPredaniKOdeslani
            // 
            this.dtpDatumPredaniKOdeslani.EditValue = null;
            this.dtpDatumPredaniKOdeslani.EnterMoveNextControl = true;
            this.dtpDatumPredaniKOdeslani.Location = new System.Drawing.Point(337, 7);
            this.dtpDatumPredaniKOdeslani.Name = "dtpDatumPredaniKOdeslani";
            this.dtpDatumPredaniKOdeslani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumPredaniKOdeslani.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dtpDatumPredaniKOdeslani.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpDatumPredaniKOdeslani.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.dtpDatumPredaniKOdeslani.Properties.Mask.EditMask = "g";
            this.dtpDatumPredaniKOdeslani.Size = new System.Drawing.Size(115, 20);
            this.dtpDatumPredaniKOdeslani.TabIndex = 1;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Datum musí být vyplněno";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.dxValidationProvider1.SetValidationRule(this.dtpDatumPredaniKOdeslani, conditionValidationRule1);
            // 
            // lblZpusobOdeslani
            // 
            this.lblZpusobOdeslani.Location = new System.Drawing.Point(16, 10);
            this.lblZpusobOdeslani.Name = "lblZpusobOdeslani";
            this.lblZpusobOdeslani.Size = new System.Drawing.Size(78, 13);
            this.lblZpusobOdeslani.TabIndex = 3;
            this.lblZpusobOdeslani.Text = "Způsob odeslání";
            // 
            // lueZpusobOdeslani
            // 
            this.lueZpusobOdeslani.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOdeslani, "ZpusobOdeslani", true));
            this.lueZpusobOdeslani.Location = new System.Drawing.Point(100, 7);
            this.lueZpusobOdeslani.Name = "lueZpusobOdeslani";
            this.lueZpusobOdeslani.Properties.AllowMouseWheel = false;
            this.lueZpusobOdeslani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueZpusobOdeslani.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Typ", 5, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Způsob odeslání", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueZpusobOdeslani.Properties.DisplayMember = "Key";
            this.lueZpusobOdeslani.Properties.ValueMember = "Value";
            this.lueZpusobOdeslani.Size = new System.Drawing.Size(100, 20);
            this.lueZpusobOdeslani.TabIndex = 0;
            this.lueZpusobOdeslani.EditValueChanged += new System.EventHandler(this.lueZpusobOdeslani_EditValueChanged);
            // 
            // txtUzivatel
            // 
            this.txtUzivatel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtUzivatel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOdeslaniUdalostView, "Uzivatel", true));
            this.txtUzivatel.Location = new System.Drawing.Point(506, 7);
            this.txtUzivatel.Name = "txtUzivatel";
            this.txtUzivatel.Properties.ReadOnly = true;
            this.txtUzivatel.Size = new System.Drawing.Size(115, 20);
            this.txtUzivatel.TabIndex = 1;
            // 
            // bsOdeslaniUdalostView
            // 
            this.bsOdeslaniUdalostView.DataSource = typeof(Obecne.GUI.View.OdeslaniViewBase);
            // 
            // lblUzivatel
            // 
            this.lblUzivatel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblUzivatel.Location = new System.Drawing.Point(462, 10);
            this.lblUzivatel.Name = "lblUzivatel";
            this.lblUzivatel.Size = new System.Drawing.Size(38, 13);
            this.lblUzivatel.TabIndex = 0;
            this.lblUzivatel.Text = "Uživatel";
            // 
            // btnOtevritPL
            // 
            this.btnOtevritPL.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOtevritPL.Enabled = false;
            this.btnOtevritPL.ImageOptions.Image = Ikony.DopisOnline32;
            this.btnOtevritPL.Location = new System.Drawing.Point(108, 336);
            this.btnOtevritPL.Name = "btnOtevritPL";
            this.btnOtevritPL.Size = new System.Drawing.Size(124, 36);
            this.btnOtevritPL.TabIndex = 5;
            this.btnOtevritPL.Text = "Otevřít\r\npodací lístek";
            this.btnOtevritPL.Visible = false;
            this.btnOtevritPL.Click += new System.EventHandler(this.btnOtevritPL_Click);
            // 
            // lblOsloveni
            // 
            this.lblOsloveni.Location = new System.Drawing.Point(6, 11);
            this.lblOsloveni.Name = "lblOsloveni";
            this.lblOsloveni.Size = new System.Drawing.Size(42, 13);
            this.lblOsloveni.TabIndex = 7;
            this.lblOsloveni.Text = "Oslovení";
            // 
            // txtOsloveni
            // 
            this.txtOsloveni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "Osloveni", true));
            this.txtOsloveni.Location = new System.Drawing.Point(87, 8);
            this.txtOsloveni.Margin = new System.Windows.Forms.Padding(3, 3, 30, 3);
            this.txtOsloveni.Name = "txtOsloveni";
            this.txtOsloveni.Properties.MaxLength = 100;
            this.txtOsloveni.Size = new System.Drawing.Size(135, 20);
            this.txtOsloveni.TabIndex = 0;
            // 
            // lblFirma
            // 
            this.lblFirma.Location = new System.Drawing.Point(234, 11);
            this.lblFirma.Name = "lblFirma";
            this.lblFirma.Size = new System.Drawing.Size(26, 13);
            this.lblFirma.TabIndex = 8;
            this.lblFirma.Text = "Firma";
            // 
            // lblOsoba
            // 
            this.lblOsoba.Location = new System.Drawing.Point(407, 11);
            this.lblOsoba.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.lblOsoba.Name = "lblOsoba";
            this.lblOsoba.Size = new System.Drawing.Size(31, 13);
            this.lblOsoba.TabIndex = 8;
            this.lblOsoba.Text = "Osoba";
            // 
            // txtFirma
            // 
            this.txtFirma.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "Firma", true));
            this.txtFirma.Location = new System.Drawing.Point(270, 8);
            this.txtFirma.Name = "txtFirma";
            this.txtFirma.Properties.MaxLength = 100;
            this.txtFirma.Size = new System.Drawing.Size(125, 20);
            this.txtFirma.TabIndex = 1;
            // 
            // txtOsoba
            // 
            this.txtOsoba.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDopis, "Osoba", true));
            this.txtOsoba.Location = new System.Drawing.Point(446, 8);
            this.txtOsoba.Name = "txtOsoba";
            this.txtOsoba.Properties.MaxLength = 100;
            this.txtOsoba.Size = new System.Drawing.Size(155, 20);
            this.txtOsoba.TabIndex = 2;
            // 
            // fOdeslaniEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(636, 386);
            this.Controls.Add(this.btnOtevritPL);
            this.Controls.Add(this.xtcOdeslani);
            this.Controls.Add(this.lblPoznamka);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.txtPoznamka);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.lblDatumPredaniKOdeslani);
            this.Controls.Add(this.dtpDatumPredaniKOdeslani);
            this.Controls.Add(this.btnOtevritDZ);
            this.Controls.Add(this.lblZpusobOdeslani);
            this.Controls.Add(this.lblUzivatel);
            this.Controls.Add(this.lueZpusobOdeslani);
            this.Controls.Add(this.txtUzivatel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fOdeslaniEdit";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Přidat záznam o odeslání";
            ((System.ComponentModel.ISupportInitialize)(this.xtcOdeslani)).EndInit();
            this.xtcOdeslani.ResumeLayout(false);
            this.xtpEmail.ResumeLayout(false);
            this.xtpEmail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOdeslani)).EndInit();
            this.xtpDopisOnline.ResumeLayout(false);
            this.xtpDopisOnline.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloOrientacni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDopis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCisloPopisne.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPSC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMesto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlice.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDOUcet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCena.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodaciCislo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodZasilky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatumStavu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatumStavu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStav.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoznamka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPredaniKOdeslani.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPredaniKOdeslani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueZpusobOdeslani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUzivatel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsOdeslaniUdalostView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsloveni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFirma.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOsoba.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton btnUlozit;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraEditors.SimpleButton btnOtevritDZ;
        private DevExpress.XtraEditors.TextEdit txtUzivatel;
        private DevExpress.XtraEditors.LabelControl lblUzivatel;
        private DevExpress.XtraEditors.LabelControl lblZpusobOdeslani;
        private DevExpress.XtraEditors.LookUpEdit lueZpusobOdeslani;
        private DevExpress.XtraEditors.LabelControl lblPoznamka;
        private DevExpress.XtraEditors.MemoEdit txtPoznamka;
        private DevExpress.XtraEditors.LabelControl lblDatumPredaniKOdeslani;
        private DevExpress.XtraEditors.DateEdit dtpDatumPredaniKOdeslani;
        private System.Windows.Forms.BindingSource bsOdeslani;
        private DevExpress.XtraTab.XtraTabControl xtcOdeslani;
        private DevExpress.XtraTab.XtraTabPage xtpDopisOnline;
        private DevExpress.XtraEditors.TextEdit txtUlice;
        private DevExpress.XtraEditors.LabelControl lblCena;
        private DevExpress.XtraEditors.LabelControl lblKodZasilky;
        private DevExpress.XtraEditors.TextEdit txtCena;
        private DevExpress.XtraEditors.TextEdit txtPodaciCislo;
        private DevExpress.XtraEditors.LabelControl lblPodaciCislo;
        private DevExpress.XtraEditors.TextEdit txtKodZasilky;
        private DevExpress.XtraTab.XtraTabPage xtpEmail;
        private DevExpress.XtraEditors.TextEdit txtStat;
        private DevExpress.XtraEditors.TextEdit txtPSC;
        private DevExpress.XtraEditors.TextEdit txtMesto;
        private DevExpress.XtraEditors.LabelControl lblStat;
        private DevExpress.XtraEditors.LabelControl lblPSC;
        private DevExpress.XtraEditors.LabelControl lblMesto;
        private DevExpress.XtraEditors.LabelControl lblUlice;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.MemoEdit txtEmail;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.TextEdit txtCisloOrientacni;
        private DevExpress.XtraEditors.TextEdit txtCisloPopisne;
        private DevExpress.XtraEditors.LabelControl lblCOrientacni;
        private DevExpress.XtraEditors.LabelControl lblCPopisne;
        private System.Windows.Forms.BindingSource bsOdeslaniUdalostView;
        private DevExpress.XtraEditors.LabelControl lblDOUcet;
        private DevExpress.XtraEditors.TextEdit txtDOUcet;
        private System.Windows.Forms.BindingSource bsDopis;
        private DevExpress.XtraEditors.SimpleButton btnOtevritPL;
        private DevExpress.XtraEditors.LabelControl lblStav;
        private DevExpress.XtraEditors.LabelControl lblStavDatum;
        private DevExpress.XtraEditors.DateEdit txtDatumStavu;
        private DevExpress.XtraEditors.TextEdit txtStav;
        private DevExpress.XtraEditors.TextEdit txtOsoba;
        private DevExpress.XtraEditors.TextEdit txtFirma;
        private DevExpress.XtraEditors.LabelControl lblOsoba;
        private DevExpress.XtraEditors.LabelControl lblFirma;
        private DevExpress.XtraEditors.TextEdit txtOsloveni;
        private DevExpress.XtraEditors.LabelControl lblOsloveni;
    }
}
