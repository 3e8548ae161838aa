namespace SU.GUI.Forms
{
    partial class fSouborEdit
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
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fSouborEdit));
            this.bsEStitek = new System.Windows.Forms.BindingSource(this.components);
            this.xtcSoubory = new DevExpress.XtraTab.XtraTabControl();
            this.xtpStitky = new DevExpress.XtraTab.XtraTabPage();
            this.btnPridatStitek = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.btnOdebrat = new DevExpress.XtraEditors.SimpleButton();
            this.ilbNeprirazene = new DevExpress.XtraEditors.ImageListBoxControl();
            this.ilbPrirazene = new DevExpress.XtraEditors.ImageListBoxControl();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.xtpPodrobnosti = new DevExpress.XtraTab.XtraTabPage();
            this.lblPodspis = new DevExpress.XtraEditors.LabelControl();
            this.lblCislo = new DevExpress.XtraEditors.LabelControl();
            this.memPoznamka = new DevExpress.XtraEditors.MemoEdit();
            this.bsESoubor = new System.Windows.Forms.BindingSource(this.components);
            this.txtVelikost = new DevExpress.XtraEditors.TextEdit();
            this.lblVelikost = new DevExpress.XtraEditors.LabelControl();
            this.grpUdalosti = new DevExpress.XtraEditors.GroupControl();
            this.dtpVznik = new DevExpress.XtraEditors.DateEdit();
            this.lblVznik = new DevExpress.XtraEditors.LabelControl();
            this.dtpNaposledyZmeneno = new DevExpress.XtraEditors.DateEdit();
            this.dtpNaposledyOtevreno = new DevExpress.XtraEditors.DateEdit();
            this.dtpVytvoreno = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtNaposledyOtevrel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.txtNaposledyZmenil = new DevExpress.XtraEditors.TextEdit();
            this.txtVytvoril = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.txtInfoORizeni = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtNazev = new DevExpress.XtraEditors.TextEdit();
            this.txtPodspis = new DevExpress.XtraEditors.SpinEdit();
            this.txtCislo = new DevExpress.XtraEditors.SpinEdit();
            this.xtpProvazanyObjekt = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.ucProvazaneObjekty1 = new SU.GUI.Controls.ucProvazaneObjekty();
            this.icbTypProvazanehoObjektu = new DevExpress.XtraEditors.LookUpEdit();
            this.xtpZaznamyOdeslani = new DevExpress.XtraTab.XtraTabPage();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.ucOdeslani1 = new Obecne.GUI.ObecneOdeslani.ucOdeslani();
            ((System.ComponentModel.ISupportInitialize)(this.bsEStitek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcSoubory)).BeginInit();
            this.xtcSoubory.SuspendLayout();
            this.xtpStitky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilbNeprirazene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilbPrirazene)).BeginInit();
            this.xtpPodrobnosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memPoznamka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVelikost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsESoubor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUdalosti)).BeginInit();
            this.grpUdalosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVznik.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVznik.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNaposledyZmeneno.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNaposledyZmeneno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNaposledyOtevreno.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNaposledyOtevreno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVytvoreno.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVytvoreno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNaposledyOtevrel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNaposledyZmenil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVytvoril.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfoORizeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodspis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCislo.Properties)).BeginInit();
            this.xtpProvazanyObjekt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icbTypProvazanehoObjektu.Properties)).BeginInit();
            this.xtpZaznamyOdeslani.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // bsEStitek
            // 
            this.bsEStitek.DataSource = typeof(SU.GUI.Entity.EStitek);
            // 
            // xtcSoubory
            // 
            this.xtcSoubory.Location = new System.Drawing.Point(12, 12);
            this.xtcSoubory.Name = "xtcSoubory";
            this.xtcSoubory.SelectedTabPage = this.xtpStitky;
            this.xtcSoubory.Size = new System.Drawing.Size(566, 406);
            this.xtcSoubory.TabIndex = 2;
            this.xtcSoubory.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpPodrobnosti,
            this.xtpStitky,
            this.xtpProvazanyObjekt,
            this.xtpZaznamyOdeslani});
            this.xtcSoubory.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcSoubory_SelectedPageChanged);
            // 
            // xtpStitky
            // 
            this.xtpStitky.Controls.Add(this.btnPridatStitek);
            this.xtpStitky.Controls.Add(this.labelControl13);
            this.xtpStitky.Controls.Add(this.labelControl12);
            this.xtpStitky.Controls.Add(this.btnOdebrat);
            this.xtpStitky.Controls.Add(this.ilbNeprirazene);
            this.xtpStitky.Controls.Add(this.ilbPrirazene);
            this.xtpStitky.Controls.Add(this.btnPridat);
            this.xtpStitky.ImageOptions.Image = Ikony.Stitky32;
            this.xtpStitky.Name = "xtpStitky";
            this.xtpStitky.Padding = new System.Windows.Forms.Padding(9);
            this.xtpStitky.Size = new System.Drawing.Size(562, 362);
            toolTipItem1.Text = "Slouží k třídění a organizaci souborů, podobně jako složky ve Windows";
            superToolTip1.Items.Add(toolTipItem1);
            this.xtpStitky.SuperTip = superToolTip1;
            this.xtpStitky.Text = "Štítky";
            // 
            // btnPridatStitek
            // 
            this.btnPridatStitek.AccessibleDescription = "default";
            this.btnPridatStitek.ImageOptions.Image = Ikony.Plus16;
            this.btnPridatStitek.Location = new System.Drawing.Point(12, 334);
            this.btnPridatStitek.Name = "btnPridatStitek";
            this.btnPridatStitek.Size = new System.Drawing.Size(84, 22);
            toolTipItem2.Text = "Přidat nový štítek";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnPridatStitek.SuperTip = superToolTip2;
            this.btnPridatStitek.TabIndex = 6;
            this.btnPridatStitek.Text = "Nový štítek";
            this.btnPridatStitek.Click += new System.EventHandler(this.btnPridatStitek_Click);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(306, 12);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(35, 13);
            this.labelControl13.TabIndex = 2;
            this.labelControl13.Text = "Použito";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(12, 12);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 13);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "Nepoužito";
            // 
            // btnOdebrat
            // 
            this.btnOdebrat.AccessibleDescription = "default";
            this.btnOdebrat.ImageOptions.Image = Ikony.SipkaVlevo32;
            this.btnOdebrat.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnOdebrat.Location = new System.Drawing.Point(262, 180);
            this.btnOdebrat.Name = "btnOdebrat";
            this.btnOdebrat.Size = new System.Drawing.Size(38, 38);
            toolTipItem3.Text = "Odebrat souboru vybraný štítek";
            superToolTip3.Items.Add(toolTipItem3);
            this.btnOdebrat.SuperTip = superToolTip3;
            this.btnOdebrat.TabIndex = 5;
            this.btnOdebrat.Text = "Odebrat";
            this.btnOdebrat.Click += new System.EventHandler(this.btnOdebrat_Click);
            // 
            // ilbNeprirazene
            // 
            this.ilbNeprirazene.Cursor = System.Windows.Forms.Cursors.Default;
            this.ilbNeprirazene.DataSource = this.bsEStitek;
            this.ilbNeprirazene.DisplayMember = "Nazev";
            this.ilbNeprirazene.HorizontalScrollbar = true;
            this.ilbNeprirazene.ImageIndexMember = "IndexObrazku";
            this.ilbNeprirazene.Location = new System.Drawing.Point(12, 31);
            this.ilbNeprirazene.Name = "ilbNeprirazene";
            this.ilbNeprirazene.Size = new System.Drawing.Size(244, 297);
            this.ilbNeprirazene.TabIndex = 1;
            this.ilbNeprirazene.ValueMember = "Id";
            this.ilbNeprirazene.DoubleClick += new System.EventHandler(this.ilbNeprirazene_DoubleClick);
            // 
            // ilbPrirazene
            // 
            this.ilbPrirazene.Cursor = System.Windows.Forms.Cursors.Default;
            this.ilbPrirazene.DataSource = this.bsEStitek;
            this.ilbPrirazene.DisplayMember = "Nazev";
            this.ilbPrirazene.HorizontalScrollbar = true;
            this.ilbPrirazene.ImageIndexMember = "IndexObrazku";
            this.ilbPrirazene.Location = new System.Drawing.Point(306, 31);
            this.ilbPrirazene.Name = "ilbPrirazene";
            this.ilbPrirazene.Size = new System.Drawing.Size(244, 297);
            this.ilbPrirazene.TabIndex = 3;
            this.ilbPrirazene.ValueMember = "Id";
            this.ilbPrirazene.DoubleClick += new System.EventHandler(this.ilbPrirazene_DoubleClick);
            // 
            // btnPridat
            // 
            this.btnPridat.AccessibleDescription = "default";
            this.btnPridat.ImageOptions.Image = Ikony.SipkaVpravo32;
            this.btnPridat.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPridat.Location = new System.Drawing.Point(262, 136);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(38, 38);
            toolTipItem4.Text = "Přidat souboru vybraný štítek";
            superToolTip4.Items.Add(toolTipItem4);
            this.btnPridat.SuperTip = superToolTip4;
            this.btnPridat.TabIndex = 4;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // xtpPodrobnosti
            // 
            this.xtpPodrobnosti.Controls.Add(this.txtVelikost);
            this.xtpPodrobnosti.Controls.Add(this.lblVelikost);
            this.xtpPodrobnosti.Controls.Add(this.lblPodspis);
            this.xtpPodrobnosti.Controls.Add(this.lblCislo);
            this.xtpPodrobnosti.Controls.Add(this.memPoznamka);
            this.xtpPodrobnosti.Controls.Add(this.grpUdalosti);
            this.xtpPodrobnosti.Controls.Add(this.labelControl2);
            this.xtpPodrobnosti.Controls.Add(this.labelControl9);
            this.xtpPodrobnosti.Controls.Add(this.txtInfoORizeni);
            this.xtpPodrobnosti.Controls.Add(this.labelControl1);
            this.xtpPodrobnosti.Controls.Add(this.txtNazev);
            this.xtpPodrobnosti.Controls.Add(this.txtPodspis);
            this.xtpPodrobnosti.Controls.Add(this.txtCislo);
            this.xtpPodrobnosti.ImageOptions.Image = Ikony.Upravit32;
            this.xtpPodrobnosti.Name = "xtpPodrobnosti";
            this.xtpPodrobnosti.Padding = new System.Windows.Forms.Padding(9);
            this.xtpPodrobnosti.PageEnabled = false;
            this.xtpPodrobnosti.Size = new System.Drawing.Size(562, 362);
            this.xtpPodrobnosti.SuperTip = superToolTip13;
            this.xtpPodrobnosti.Text = "Podrobnosti";
            // 
            // lblPodspis
            // 
            this.lblPodspis.Location = new System.Drawing.Point(226, 64);
            this.lblPodspis.Name = "lblPodspis";
            this.lblPodspis.Size = new System.Drawing.Size(36, 13);
            this.lblPodspis.TabIndex = 6;
            this.lblPodspis.Text = "Podspis";
            // 
            // lblCislo
            // 
            this.lblCislo.Location = new System.Drawing.Point(12, 64);
            this.lblCislo.Name = "lblCislo";
            this.lblCislo.Size = new System.Drawing.Size(59, 13);
            this.lblCislo.TabIndex = 6;
            this.lblCislo.Text = "Identifikátor";
            // 
            // txtVelikost
            // 
            this.txtVelikost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsESoubor, "VelikostPopis", true));
            this.txtVelikost.EditValue = "55 kB";
            this.txtVelikost.Location = new System.Drawing.Point(445, 61);
            this.txtVelikost.Name = "txtVelikost";
            this.txtVelikost.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVelikost.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtVelikost.Properties.ReadOnly = true;
            this.txtVelikost.Size = new System.Drawing.Size(105, 20);
            this.txtVelikost.TabIndex = 7;
            // 
            // lblVelikost
            // 
            this.lblVelikost.Location = new System.Drawing.Point(403, 64);
            this.lblVelikost.Name = "lblVelikost";
            this.lblVelikost.Size = new System.Drawing.Size(36, 13);
            this.lblVelikost.TabIndex = 6;
            this.lblVelikost.Text = "Velikost";
            // 
            // memPoznamka
            // 
            this.memPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsESoubor, "Poznamka", true));
            this.memPoznamka.Location = new System.Drawing.Point(12, 249);
            this.memPoznamka.Name = "memPoznamka";
            this.memPoznamka.Size = new System.Drawing.Size(538, 101);
            this.memPoznamka.TabIndex = 20;
            // 
            // bsESoubor
            // 
            this.bsESoubor.DataSource = typeof(SU.GUI.Entity.ESoubor);
            // 
            // grpUdalosti
            // 
            this.grpUdalosti.Controls.Add(this.dtpVznik);
            this.grpUdalosti.Controls.Add(this.lblVznik);
            this.grpUdalosti.Controls.Add(this.dtpNaposledyZmeneno);
            this.grpUdalosti.Controls.Add(this.dtpNaposledyOtevreno);
            this.grpUdalosti.Controls.Add(this.dtpVytvoreno);
            this.grpUdalosti.Controls.Add(this.labelControl8);
            this.grpUdalosti.Controls.Add(this.labelControl6);
            this.grpUdalosti.Controls.Add(this.labelControl4);
            this.grpUdalosti.Controls.Add(this.labelControl7);
            this.grpUdalosti.Controls.Add(this.labelControl5);
            this.grpUdalosti.Controls.Add(this.txtNaposledyOtevrel);
            this.grpUdalosti.Controls.Add(this.labelControl3);
            this.grpUdalosti.Controls.Add(this.txtNaposledyZmenil);
            this.grpUdalosti.Controls.Add(this.txtVytvoril);
            this.grpUdalosti.Location = new System.Drawing.Point(12, 87);
            this.grpUdalosti.Name = "grpUdalosti";
            this.grpUdalosti.Padding = new System.Windows.Forms.Padding(7);
            this.grpUdalosti.Size = new System.Drawing.Size(538, 137);
            this.grpUdalosti.TabIndex = 5;
            this.grpUdalosti.Text = "Události";
            // 
            // dtpVznik
            // 
            this.dtpVznik.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsESoubor, "Vznik", true));
            this.dtpVznik.EditValue = null;
            this.dtpVznik.EnterMoveNextControl = true;
            this.dtpVznik.Location = new System.Drawing.Point(361, 107);
            this.dtpVznik.Name = "dtpVznik";
            this.dtpVznik.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpVznik.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpVznik.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.dtpVznik.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpVznik.Properties.DisplayFormat.FormatString = "g";
            this.dtpVznik.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpVznik.Properties.EditFormat.FormatString = "g";
            this.dtpVznik.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpVznik.Properties.MaskSettings.Set("mask", "g");
            this.dtpVznik.Size = new System.Drawing.Size(165, 20);
            toolTipItem5.Text = "Datum vytvoření importovaného souboru na disku.";
            superToolTip5.Items.Add(toolTipItem5);
            this.dtpVznik.SuperTip = superToolTip5;
            this.dtpVznik.TabIndex = 16;
            // 
            // lblVznik
            // 
            this.lblVznik.Location = new System.Drawing.Point(282, 110);
            this.lblVznik.Name = "lblVznik";
            this.lblVznik.Size = new System.Drawing.Size(66, 13);
            this.lblVznik.TabIndex = 11;
            this.lblVznik.Text = "Vznik souboru";
            // 
            // dtpNaposledyZmeneno
            // 
            this.dtpNaposledyZmeneno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsESoubor, "Zmeneno", true));
            this.dtpNaposledyZmeneno.EditValue = null;
            this.dtpNaposledyZmeneno.Location = new System.Drawing.Point(361, 55);
            this.dtpNaposledyZmeneno.Name = "dtpNaposledyZmeneno";
            this.dtpNaposledyZmeneno.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNaposledyZmeneno.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNaposledyZmeneno.Properties.DisplayFormat.FormatString = "g";
            this.dtpNaposledyZmeneno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpNaposledyZmeneno.Properties.EditFormat.FormatString = "g";
            this.dtpNaposledyZmeneno.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpNaposledyZmeneno.Properties.MaskSettings.Set("mask", "g");
            this.dtpNaposledyZmeneno.Properties.ReadOnly = true;
            this.dtpNaposledyZmeneno.Size = new System.Drawing.Size(165, 20);
            toolTipItem6.Text = "Datum poslední změny.";
            superToolTip6.Items.Add(toolTipItem6);
            this.dtpNaposledyZmeneno.SuperTip = superToolTip6;
            this.dtpNaposledyZmeneno.TabIndex = 15;
            // 
            // dtpNaposledyOtevreno
            // 
            this.dtpNaposledyOtevreno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsESoubor, "Otevreno", true));
            this.dtpNaposledyOtevreno.EditValue = null;
            this.dtpNaposledyOtevreno.Location = new System.Drawing.Point(91, 107);
            this.dtpNaposledyOtevreno.Name = "dtpNaposledyOtevreno";
            this.dtpNaposledyOtevreno.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpNaposledyOtevreno.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpNaposledyOtevreno.Properties.DisplayFormat.FormatString = "g";
            this.dtpNaposledyOtevreno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpNaposledyOtevreno.Properties.EditFormat.FormatString = "g";
            this.dtpNaposledyOtevreno.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpNaposledyOtevreno.Properties.MaskSettings.Set("mask", "g");
            this.dtpNaposledyOtevreno.Properties.ReadOnly = true;
            this.dtpNaposledyOtevreno.Size = new System.Drawing.Size(165, 20);
            toolTipItem7.Text = "Datum posledního otevření.";
            superToolTip7.Items.Add(toolTipItem7);
            this.dtpNaposledyOtevreno.SuperTip = superToolTip7;
            this.dtpNaposledyOtevreno.TabIndex = 13;
            // 
            // dtpVytvoreno
            // 
            this.dtpVytvoreno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsESoubor, "Vytvoreno", true));
            this.dtpVytvoreno.EditValue = null;
            this.dtpVytvoreno.Location = new System.Drawing.Point(91, 55);
            this.dtpVytvoreno.Name = "dtpVytvoreno";
            this.dtpVytvoreno.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
            this.dtpVytvoreno.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dtpVytvoreno.Properties.DisplayFormat.FormatString = "g";
            this.dtpVytvoreno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpVytvoreno.Properties.EditFormat.FormatString = "g";
            this.dtpVytvoreno.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dtpVytvoreno.Properties.MaskSettings.Set("mask", "g");
            this.dtpVytvoreno.Properties.ReadOnly = true;
            this.dtpVytvoreno.Size = new System.Drawing.Size(165, 20);
            toolTipItem8.Text = "Datum vytvoření souboru v Souborovém úložišti (import souboru z disku).";
            superToolTip8.Items.Add(toolTipItem8);
            this.dtpVytvoreno.SuperTip = superToolTip8;
            this.dtpVytvoreno.TabIndex = 11;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 110);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(70, 13);
            this.labelControl8.TabIndex = 10;
            this.labelControl8.Text = "Nap. otevřeno";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(282, 58);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(69, 13);
            this.labelControl6.TabIndex = 6;
            this.labelControl6.Text = "Nap. změněno";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(12, 58);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(50, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Vytvořeno";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 84);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(60, 13);
            this.labelControl7.TabIndex = 8;
            this.labelControl7.Text = "Nap. otevřel";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(282, 32);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(55, 13);
            this.labelControl5.TabIndex = 4;
            this.labelControl5.Text = "Nap. změnil";
            // 
            // txtNaposledyOtevrel
            // 
            this.txtNaposledyOtevrel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsESoubor, "OtevrelJmeno", true));
            this.txtNaposledyOtevrel.Location = new System.Drawing.Point(91, 81);
            this.txtNaposledyOtevrel.Name = "txtNaposledyOtevrel";
            this.txtNaposledyOtevrel.Properties.MaxLength = 200;
            this.txtNaposledyOtevrel.Properties.ReadOnly = true;
            this.txtNaposledyOtevrel.Size = new System.Drawing.Size(165, 20);
            toolTipItem9.Text = "Jméno uživatele, který naposledy otevřel tento soubor.";
            superToolTip9.Items.Add(toolTipItem9);
            this.txtNaposledyOtevrel.SuperTip = superToolTip9;
            this.txtNaposledyOtevrel.TabIndex = 12;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 32);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(36, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "Vytvořil";
            // 
            // txtNaposledyZmenil
            // 
            this.txtNaposledyZmenil.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsESoubor, "ZmenilJmeno", true));
            this.txtNaposledyZmenil.Location = new System.Drawing.Point(361, 29);
            this.txtNaposledyZmenil.Name = "txtNaposledyZmenil";
            this.txtNaposledyZmenil.Properties.MaxLength = 200;
            this.txtNaposledyZmenil.Properties.ReadOnly = true;
            this.txtNaposledyZmenil.Size = new System.Drawing.Size(165, 20);
            toolTipItem10.Text = "Jméno uživatele, který naposledy změnil vlastnosti souboru.";
            superToolTip10.Items.Add(toolTipItem10);
            this.txtNaposledyZmenil.SuperTip = superToolTip10;
            this.txtNaposledyZmenil.TabIndex = 14;
            // 
            // txtVytvoril
            // 
            this.txtVytvoril.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsESoubor, "VytvorilJmeno", true));
            this.txtVytvoril.Location = new System.Drawing.Point(91, 29);
            this.txtVytvoril.Name = "txtVytvoril";
            this.txtVytvoril.Properties.MaxLength = 200;
            this.txtVytvoril.Properties.ReadOnly = true;
            this.txtVytvoril.Size = new System.Drawing.Size(165, 20);
            toolTipItem11.Text = "Jméno uživatele, který soubor vytvořil.";
            superToolTip11.Items.Add(toolTipItem11);
            this.txtVytvoril.SuperTip = superToolTip11;
            this.txtVytvoril.TabIndex = 10;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 230);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            toolTipItem12.Text = "Poznámka k souboru.";
            superToolTip12.Items.Add(toolTipItem12);
            this.labelControl2.SuperTip = superToolTip12;
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = "Poznámka";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(12, 12);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(86, 13);
            this.labelControl9.TabIndex = 0;
            this.labelControl9.Text = "Připojeno ke spisu";
            // 
            // txtInfoORizeni
            // 
            this.txtInfoORizeni.Location = new System.Drawing.Point(103, 9);
            this.txtInfoORizeni.Name = "txtInfoORizeni";
            this.txtInfoORizeni.Properties.MaxLength = 260;
            this.txtInfoORizeni.Properties.ReadOnly = true;
            this.txtInfoORizeni.Size = new System.Drawing.Size(447, 20);
            this.txtInfoORizeni.TabIndex = 1;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 38);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(30, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Název";
            // 
            // txtNazev
            // 
            this.txtNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsESoubor, "NazevBezPripony", true));
            this.txtNazev.Location = new System.Drawing.Point(103, 35);
            this.txtNazev.Name = "txtNazev";
            this.txtNazev.Properties.MaxLength = 259;
            this.txtNazev.Size = new System.Drawing.Size(447, 20);
            this.txtNazev.TabIndex = 2;
            // 
            // txtPodspis
            // 
            this.txtPodspis.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsESoubor, "Podspis", true));
            this.txtPodspis.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtPodspis.Location = new System.Drawing.Point(268, 61);
            this.txtPodspis.Name = "txtPodspis";
            this.txtPodspis.Properties.AllowMouseWheel = false;
            this.txtPodspis.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtPodspis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtPodspis.Properties.DisplayFormat.FormatString = "D";
            this.txtPodspis.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPodspis.Properties.EditFormat.FormatString = "D";
            this.txtPodspis.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPodspis.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtPodspis.Properties.MaskSettings.Set("mask", "D");
            this.txtPodspis.Properties.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtPodspis.Size = new System.Drawing.Size(105, 20);
            this.txtPodspis.TabIndex = 4;
            this.txtPodspis.Leave += new System.EventHandler(this.txtCislo_Leave);
            // 
            // txtCislo
            // 
            this.txtCislo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsESoubor, "Cislo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtCislo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtCislo.Location = new System.Drawing.Point(103, 61);
            this.txtCislo.Name = "txtCislo";
            this.txtCislo.Properties.AllowMouseWheel = false;
            this.txtCislo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txtCislo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtCislo.Properties.DisplayFormat.FormatString = "D";
            this.txtCislo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCislo.Properties.EditFormat.FormatString = "D";
            this.txtCislo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCislo.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtCislo.Properties.Mask.EditMask = "D";
            this.txtCislo.Properties.MaxValue = new decimal(new int[] {
            32000,
            0,
            0,
            0});
            this.txtCislo.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.txtCislo.Size = new System.Drawing.Size(105, 20);
            toolTipItem13.Text = "Evidenční číslo souboru, je unikátní identifikátor v rámci spisu.";
            superToolTip13.Items.Add(toolTipItem13);
            this.txtCislo.SuperTip = superToolTip13;
            this.txtCislo.TabIndex = 3;
            this.txtCislo.Leave += new System.EventHandler(this.txtCislo_Leave);
            // 
            // xtpProvazanyObjekt
            // 
            this.xtpProvazanyObjekt.Controls.Add(this.labelControl14);
            this.xtpProvazanyObjekt.Controls.Add(this.ucProvazaneObjekty1);
            this.xtpProvazanyObjekt.Controls.Add(this.icbTypProvazanehoObjektu);
            this.xtpProvazanyObjekt.ImageOptions.Image = Ikony.Retez32;
            this.xtpProvazanyObjekt.Name = "xtpProvazanyObjekt";
            this.xtpProvazanyObjekt.Padding = new System.Windows.Forms.Padding(9);
            this.xtpProvazanyObjekt.Size = new System.Drawing.Size(562, 362);
            toolTipItem14.Text = resources.GetString("toolTipItem14.Text");
            superToolTip14.Items.Add(toolTipItem14);
            this.xtpProvazanyObjekt.SuperTip = superToolTip14;
            this.xtpProvazanyObjekt.Text = "Provázaný objekt";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(12, 12);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(123, 13);
            this.labelControl14.TabIndex = 0;
            this.labelControl14.Text = "Typ provázaného objektu";
            // 
            // ucProvazaneObjekty1
            // 
            this.ucProvazaneObjekty1.Enabled = false;
            this.ucProvazaneObjekty1.Location = new System.Drawing.Point(12, 35);
            this.ucProvazaneObjekty1.Name = "ucProvazaneObjekty1";
            this.ucProvazaneObjekty1.Size = new System.Drawing.Size(538, 315);
            this.ucProvazaneObjekty1.TabIndex = 2;
            // 
            // icbTypProvazanehoObjektu
            // 
            this.icbTypProvazanehoObjektu.Location = new System.Drawing.Point(141, 9);
            this.icbTypProvazanehoObjektu.Name = "icbTypProvazanehoObjektu";
            this.icbTypProvazanehoObjektu.Properties.AllowMouseWheel = false;
            this.icbTypProvazanehoObjektu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.icbTypProvazanehoObjektu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Description", "Název")});
            this.icbTypProvazanehoObjektu.Properties.DisplayMember = "Description";
            this.icbTypProvazanehoObjektu.Properties.NullText = "Nevybráno";
            this.icbTypProvazanehoObjektu.Properties.PopupSizeable = false;
            this.icbTypProvazanehoObjektu.Properties.ValueMember = "Id";
            this.icbTypProvazanehoObjektu.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.icbTypProvazanehoObjektu_Properties_ButtonClick);
            this.icbTypProvazanehoObjektu.Size = new System.Drawing.Size(211, 20);
            this.icbTypProvazanehoObjektu.TabIndex = 1;
            this.icbTypProvazanehoObjektu.EditValueChanged += new System.EventHandler(this.icbTypProvazanehoObjektu_EditValueChanged);
            // 
            // xtpZaznamyOdeslani
            // 
            this.xtpZaznamyOdeslani.Controls.Add(this.ucOdeslani1);
            this.xtpZaznamyOdeslani.ImageOptions.Image = Ikony.ZpravaOdeslat32;
            this.xtpZaznamyOdeslani.Name = "xtpZaznamyOdeslani";
            this.xtpZaznamyOdeslani.PageEnabled = false;
            this.xtpZaznamyOdeslani.Size = new System.Drawing.Size(562, 362);
            this.xtpZaznamyOdeslani.Text = "Záznamy o odeslání";
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.ImageOptions.Image = Ikony.Plus32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 424);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(86, 36);
            this.btnUlozit.TabIndex = 30;
            this.btnUlozit.Text = "Nahrát";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(487, 424);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(86, 36);
            this.btnStorno.TabIndex = 40;
            this.btnStorno.Text = "Storno";
            // 
            // ucOdeslani1
            // 
            this.ucOdeslani1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucOdeslani1.LayoutTag = null;
            this.ucOdeslani1.Location = new System.Drawing.Point(0, 0);
            this.ucOdeslani1.Name = "ucOdeslani1";
            this.ucOdeslani1.Size = new System.Drawing.Size(562, 362);
            this.ucOdeslani1.TabIndex = 0;
            // 
            // fSouborEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(591, 472);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.xtcSoubory);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fSouborEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nahrát soubor";
            this.Load += new System.EventHandler(this.fSouborEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsEStitek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcSoubory)).EndInit();
            this.xtcSoubory.ResumeLayout(false);
            this.xtpStitky.ResumeLayout(false);
            this.xtpStitky.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ilbNeprirazene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilbPrirazene)).EndInit();
            this.xtpPodrobnosti.ResumeLayout(false);
            this.xtpPodrobnosti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVelikost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memPoznamka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsESoubor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpUdalosti)).EndInit();
            this.grpUdalosti.ResumeLayout(false);
            this.grpUdalosti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVznik.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVznik.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNaposledyZmeneno.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNaposledyZmeneno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNaposledyOtevreno.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpNaposledyOtevreno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVytvoreno.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVytvoreno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNaposledyOtevrel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNaposledyZmenil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVytvoril.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfoORizeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPodspis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCislo.Properties)).EndInit();
            this.xtpProvazanyObjekt.ResumeLayout(false);
            this.xtpProvazanyObjekt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icbTypProvazanehoObjektu.Properties)).EndInit();
            this.xtpZaznamyOdeslani.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.BindingSource bsEStitek;
        private DevExpress.XtraTab.XtraTabControl xtcSoubory;
        private DevExpress.XtraTab.XtraTabPage xtpStitky;
        private DevExpress.XtraTab.XtraTabPage xtpProvazanyObjekt;
        private DevExpress.XtraEditors.SimpleButton btnUlozit;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
        private SU.GUI.Controls.ucProvazaneObjekty ucProvazaneObjekty1;
        private DevExpress.XtraEditors.SimpleButton btnOdebrat;
        private DevExpress.XtraEditors.ImageListBoxControl ilbNeprirazene;
        private DevExpress.XtraEditors.ImageListBoxControl ilbPrirazene;
        private DevExpress.XtraEditors.SimpleButton btnPridat;
        private DevExpress.XtraTab.XtraTabPage xtpPodrobnosti;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtNazev;
        private DevExpress.XtraEditors.GroupControl grpUdalosti;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit memPoznamka;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtVytvoril;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit txtNaposledyZmenil;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit txtNaposledyOtevrel;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private System.Windows.Forms.BindingSource bsESoubor;
        private DevExpress.XtraEditors.DateEdit dtpVytvoreno;
        private DevExpress.XtraEditors.DateEdit dtpNaposledyZmeneno;
        private DevExpress.XtraEditors.DateEdit dtpNaposledyOtevreno;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit txtInfoORizeni;
        private DevExpress.XtraEditors.SimpleButton btnPridatStitek;
        private DevExpress.XtraEditors.LookUpEdit icbTypProvazanehoObjektu;
        private DevExpress.XtraEditors.LabelControl lblCislo;
        private DevExpress.XtraEditors.SpinEdit txtCislo;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.LabelControl lblPodspis;
        private DevExpress.XtraEditors.SpinEdit txtPodspis;
        private DevExpress.XtraTab.XtraTabPage xtpZaznamyOdeslani;
        private Obecne.GUI.ObecneOdeslani.ucOdeslani ucOdeslani1;
        private DevExpress.XtraEditors.DateEdit dtpVznik;
        private DevExpress.XtraEditors.LabelControl lblVznik;
        private DevExpress.XtraEditors.LabelControl lblVelikost;
        private DevExpress.XtraEditors.TextEdit txtVelikost;
    }
}
