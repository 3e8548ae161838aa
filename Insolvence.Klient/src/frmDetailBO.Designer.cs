namespace Insolvence.Klient
{
    partial class frmDetailBO
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            this.Tbl_bankovni_operaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.txtIdentifikatorDavky = new DevExpress.XtraEditors.TextEdit();
            this.spinCastka = new DevExpress.XtraEditors.SpinEdit();
            this.deDatumOperace = new DevExpress.XtraEditors.DateEdit();
            this.txtDoplnujiciUdaj = new DevExpress.XtraEditors.TextEdit();
            this.txtKS = new DevExpress.XtraEditors.TextEdit();
            this.txtSS = new DevExpress.XtraEditors.TextEdit();
            this.txtVS = new DevExpress.XtraEditors.TextEdit();
            this.txtZpravaProPrijemce = new DevExpress.XtraEditors.TextEdit();
            this.txtZpravaProPrikazce = new DevExpress.XtraEditors.TextEdit();
            this.cmbTypOperace = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblInformaceRozpoznani = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.cmbStavRozpoznani = new DevExpress.XtraEditors.ComboBoxEdit();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.txtIdPravidla = new DevExpress.XtraEditors.TextEdit();
            this.btnOtevritPravidlo = new DevExpress.XtraEditors.SimpleButton();
            this.ucCisloUctuKlient = new Insolvence.Klient.ctrlCisloUctu();
            this.CtrlCisloUctu = new Insolvence.Klient.ctrlCisloUctu();
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_bankovni_operaceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentifikatorDavky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumOperace.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumOperace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoplnujiciUdaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZpravaProPrijemce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZpravaProPrikazce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypOperace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStavRozpoznani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdPravidla.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // Tbl_bankovni_operaceBindingSource
            // 
            this.Tbl_bankovni_operaceBindingSource.DataSource = typeof(EBankovniOperace);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(344, 442);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 32;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // txtIdentifikatorDavky
            // 
            this.txtIdentifikatorDavky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.Tbl_bankovni_operaceBindingSource, "BatchIdentifikator", true));
            this.txtIdentifikatorDavky.Location = new System.Drawing.Point(127, 78);
            this.txtIdentifikatorDavky.Name = "txtIdentifikatorDavky";
            this.txtIdentifikatorDavky.Properties.ReadOnly = true;
            this.txtIdentifikatorDavky.Size = new System.Drawing.Size(323, 20);
            this.txtIdentifikatorDavky.TabIndex = 5;
            // 
            // spinCastka
            // 
            this.spinCastka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.Tbl_bankovni_operaceBindingSource, "Castka", true));
            this.spinCastka.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinCastka.Location = new System.Drawing.Point(127, 156);
            this.spinCastka.Name = "spinCastka";
            this.spinCastka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.spinCastka.Properties.Mask.EditMask = "n2";
            this.spinCastka.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.spinCastka.Properties.ReadOnly = true;
            this.spinCastka.Size = new System.Drawing.Size(121, 20);
            this.spinCastka.TabIndex = 11;
            // 
            // deDatumOperace
            // 
            this.deDatumOperace.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.Tbl_bankovni_operaceBindingSource, "DatumOperace", true));
            this.deDatumOperace.EditValue = null;
            this.deDatumOperace.Location = new System.Drawing.Point(127, 104);
            this.deDatumOperace.Name = "deDatumOperace";
            this.deDatumOperace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject2, "", null, null, true)});
            this.deDatumOperace.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDatumOperace.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumOperace.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deDatumOperace.Properties.ReadOnly = true;
            this.deDatumOperace.Size = new System.Drawing.Size(121, 20);
            this.deDatumOperace.TabIndex = 7;
            // 
            // txtDoplnujiciUdaj
            // 
            this.txtDoplnujiciUdaj.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.Tbl_bankovni_operaceBindingSource, "DoplnujiciUdaj", true));
            this.txtDoplnujiciUdaj.Location = new System.Drawing.Point(127, 270);
            this.txtDoplnujiciUdaj.Name = "txtDoplnujiciUdaj";
            this.txtDoplnujiciUdaj.Properties.ReadOnly = true;
            this.txtDoplnujiciUdaj.Size = new System.Drawing.Size(323, 20);
            this.txtDoplnujiciUdaj.TabIndex = 20;
            // 
            // txtKS
            // 
            this.txtKS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.Tbl_bankovni_operaceBindingSource, "KS", true));
            this.txtKS.Location = new System.Drawing.Point(127, 218);
            this.txtKS.Name = "txtKS";
            this.txtKS.Properties.ReadOnly = true;
            this.txtKS.Size = new System.Drawing.Size(121, 20);
            this.txtKS.TabIndex = 16;
            // 
            // txtSS
            // 
            this.txtSS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.Tbl_bankovni_operaceBindingSource, "SS", true));
            this.txtSS.Location = new System.Drawing.Point(127, 244);
            this.txtSS.Name = "txtSS";
            this.txtSS.Properties.ReadOnly = true;
            this.txtSS.Size = new System.Drawing.Size(121, 20);
            this.txtSS.TabIndex = 18;
            // 
            // txtVS
            // 
            this.txtVS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.Tbl_bankovni_operaceBindingSource, "VS", true));
            this.txtVS.Location = new System.Drawing.Point(127, 192);
            this.txtVS.Name = "txtVS";
            this.txtVS.Properties.ReadOnly = true;
            this.txtVS.Size = new System.Drawing.Size(121, 20);
            this.txtVS.TabIndex = 14;
            // 
            // txtZpravaProPrijemce
            // 
            this.txtZpravaProPrijemce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.Tbl_bankovni_operaceBindingSource, "ZpravaProPrijemce", true));
            this.txtZpravaProPrijemce.Location = new System.Drawing.Point(127, 296);
            this.txtZpravaProPrijemce.Name = "txtZpravaProPrijemce";
            this.txtZpravaProPrijemce.Properties.ReadOnly = true;
            this.txtZpravaProPrijemce.Size = new System.Drawing.Size(323, 20);
            this.txtZpravaProPrijemce.TabIndex = 22;
            // 
            // txtZpravaProPrikazce
            // 
            this.txtZpravaProPrikazce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.Tbl_bankovni_operaceBindingSource, "ZpravaProPrikazce", true));
            this.txtZpravaProPrikazce.Location = new System.Drawing.Point(127, 322);
            this.txtZpravaProPrikazce.Name = "txtZpravaProPrikazce";
            this.txtZpravaProPrikazce.Properties.ReadOnly = true;
            this.txtZpravaProPrikazce.Size = new System.Drawing.Size(323, 20);
            this.txtZpravaProPrikazce.TabIndex = 24;
            // 
            // cmbTypOperace
            // 
            this.cmbTypOperace.Location = new System.Drawing.Point(127, 52);
            this.cmbTypOperace.Name = "cmbTypOperace";
            this.cmbTypOperace.Properties.AllowMouseWheel = false;
            this.cmbTypOperace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject3, "", null, null, true)});
            this.cmbTypOperace.Properties.Items.AddRange(new object[] {
            "Příchozí platba",
            "Odchozí platba"});
            this.cmbTypOperace.Properties.ReadOnly = true;
            this.cmbTypOperace.Size = new System.Drawing.Size(121, 20);
            this.cmbTypOperace.TabIndex = 3;
            // 
            // lblInformaceRozpoznani
            // 
            this.lblInformaceRozpoznani.Appearance.Options.UseTextOptions = true;
            this.lblInformaceRozpoznani.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.lblInformaceRozpoznani.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblInformaceRozpoznani.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInformaceRozpoznani.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.Tbl_bankovni_operaceBindingSource, "RozpInformace", true));
            this.lblInformaceRozpoznani.Location = new System.Drawing.Point(127, 12);
            this.lblInformaceRozpoznani.Name = "lblInformaceRozpoznani";
            this.lblInformaceRozpoznani.Size = new System.Drawing.Size(323, 34);
            this.lblInformaceRozpoznani.TabIndex = 1;
            this.lblInformaceRozpoznani.Text = "...";
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(254, 159);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(11, 13);
            this.LabelControl1.TabIndex = 12;
            this.LabelControl1.Text = "Kč";
            // 
            // cmbStavRozpoznani
            // 
            this.cmbStavRozpoznani.Location = new System.Drawing.Point(127, 384);
            this.cmbStavRozpoznani.Name = "cmbStavRozpoznani";
            this.cmbStavRozpoznani.Properties.AllowMouseWheel = false;
            this.cmbStavRozpoznani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject4, "", null, null, true)});
            this.cmbStavRozpoznani.Properties.Items.AddRange(new object[] {
            "Nerozpoznano",
            "PripojeneKeSpisu",
            "SparovanoSPrichozi",
            "VlozenaPrichozi",
            "SparovanoSOdchozi",
            "NerozpoznanoIgnorovat",
            "KonfliktPravidel",
            "Duplicitni_v_davce",
            "Duplicitni_v_datech",
            "Duplicitni_v_davce_datech"});
            this.cmbStavRozpoznani.Properties.ReadOnly = true;
            this.cmbStavRozpoznani.Size = new System.Drawing.Size(121, 20);
            this.cmbStavRozpoznani.TabIndex = 28;
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(15, 12);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(53, 13);
            this.LabelControl2.TabIndex = 0;
            this.LabelControl2.Text = "Informace:";
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(15, 55);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(64, 13);
            this.LabelControl3.TabIndex = 2;
            this.LabelControl3.Text = "Typ operace:";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(15, 81);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(95, 13);
            this.LabelControl4.TabIndex = 4;
            this.LabelControl4.Text = "Identifikátor dávky:";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(15, 107);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(77, 13);
            this.LabelControl5.TabIndex = 6;
            this.LabelControl5.Text = "Datum operace:";
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(15, 133);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(47, 13);
            this.LabelControl6.TabIndex = 8;
            this.LabelControl6.Text = "Protiúčet:";
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(15, 159);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(37, 13);
            this.LabelControl7.TabIndex = 10;
            this.LabelControl7.Text = "Částka:";
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new System.Drawing.Point(15, 195);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(16, 13);
            this.LabelControl8.TabIndex = 13;
            this.LabelControl8.Text = "VS:";
            // 
            // LabelControl9
            // 
            this.LabelControl9.Location = new System.Drawing.Point(15, 221);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(16, 13);
            this.LabelControl9.TabIndex = 15;
            this.LabelControl9.Text = "KS:";
            // 
            // LabelControl10
            // 
            this.LabelControl10.Location = new System.Drawing.Point(15, 247);
            this.LabelControl10.Name = "LabelControl10";
            this.LabelControl10.Size = new System.Drawing.Size(16, 13);
            this.LabelControl10.TabIndex = 17;
            this.LabelControl10.Text = "SS:";
            // 
            // LabelControl11
            // 
            this.LabelControl11.Location = new System.Drawing.Point(15, 273);
            this.LabelControl11.Name = "LabelControl11";
            this.LabelControl11.Size = new System.Drawing.Size(73, 13);
            this.LabelControl11.TabIndex = 19;
            this.LabelControl11.Text = "Doplňující údaj:";
            // 
            // LabelControl12
            // 
            this.LabelControl12.Location = new System.Drawing.Point(15, 299);
            this.LabelControl12.Name = "LabelControl12";
            this.LabelControl12.Size = new System.Drawing.Size(100, 13);
            this.LabelControl12.TabIndex = 21;
            this.LabelControl12.Text = "Zpráva pro příjemce:";
            // 
            // LabelControl13
            // 
            this.LabelControl13.Location = new System.Drawing.Point(15, 325);
            this.LabelControl13.Name = "LabelControl13";
            this.LabelControl13.Size = new System.Drawing.Size(99, 13);
            this.LabelControl13.TabIndex = 23;
            this.LabelControl13.Text = "Zpráva pro příkazce:";
            // 
            // LabelControl14
            // 
            this.LabelControl14.Location = new System.Drawing.Point(15, 361);
            this.LabelControl14.Name = "LabelControl14";
            this.LabelControl14.Size = new System.Drawing.Size(84, 13);
            this.LabelControl14.TabIndex = 25;
            this.LabelControl14.Text = "Číslo účtu klienta:";
            // 
            // LabelControl15
            // 
            this.LabelControl15.Location = new System.Drawing.Point(15, 387);
            this.LabelControl15.Name = "LabelControl15";
            this.LabelControl15.Size = new System.Drawing.Size(81, 13);
            this.LabelControl15.TabIndex = 27;
            this.LabelControl15.Text = "Stav rozpoznání:";
            // 
            // LabelControl16
            // 
            this.LabelControl16.Location = new System.Drawing.Point(15, 413);
            this.LabelControl16.Name = "LabelControl16";
            this.LabelControl16.Size = new System.Drawing.Size(56, 13);
            this.LabelControl16.TabIndex = 29;
            this.LabelControl16.Text = "ID pravidla:";
            // 
            // txtIdPravidla
            // 
            this.txtIdPravidla.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.Tbl_bankovni_operaceBindingSource, "RozpPravidlo", true));
            this.txtIdPravidla.Location = new System.Drawing.Point(127, 410);
            this.txtIdPravidla.Name = "txtIdPravidla";
            this.txtIdPravidla.Properties.ReadOnly = true;
            this.txtIdPravidla.Size = new System.Drawing.Size(121, 20);
            this.txtIdPravidla.TabIndex = 30;
            // 
            // btnOtevritPravidlo
            // 
            this.btnOtevritPravidlo.Location = new System.Drawing.Point(254, 407);
            this.btnOtevritPravidlo.Name = "btnOtevritPravidlo";
            this.btnOtevritPravidlo.Size = new System.Drawing.Size(128, 23);
            this.btnOtevritPravidlo.TabIndex = 31;
            this.btnOtevritPravidlo.Text = "Otevřít pravidlo";
            this.btnOtevritPravidlo.Click += new System.EventHandler(this.btnOtevritPravidlo_Click);
            // 
            // ucCisloUctuKlient
            // 
            this.ucCisloUctuKlient.cislo_uctu = "";
            this.ucCisloUctuKlient.DataBindings.Add(new System.Windows.Forms.Binding("cislo_uctu", this.Tbl_bankovni_operaceBindingSource, "KlientCisloUctu", true));
            this.ucCisloUctuKlient.DataBindings.Add(new System.Windows.Forms.Binding("kod_banky", this.Tbl_bankovni_operaceBindingSource, "KlientKodBanky", true));
            this.ucCisloUctuKlient.DataBindings.Add(new System.Windows.Forms.Binding("predcisli", this.Tbl_bankovni_operaceBindingSource, "KlientPredcisli", true));
            this.ucCisloUctuKlient.IsReadOnly = true;
            this.ucCisloUctuKlient.kod_banky = "";
            this.ucCisloUctuKlient.Location = new System.Drawing.Point(124, 355);
            this.ucCisloUctuKlient.Name = "ucCisloUctuKlient";
            this.ucCisloUctuKlient.predcisli = "";
            this.ucCisloUctuKlient.Size = new System.Drawing.Size(219, 27);
            this.ucCisloUctuKlient.TabIndex = 26;
            // 
            // CtrlCisloUctu
            // 
            this.CtrlCisloUctu.cislo_uctu = "";
            this.CtrlCisloUctu.DataBindings.Add(new System.Windows.Forms.Binding("cislo_uctu", this.Tbl_bankovni_operaceBindingSource, "CisloUctu", true));
            this.CtrlCisloUctu.DataBindings.Add(new System.Windows.Forms.Binding("kod_banky", this.Tbl_bankovni_operaceBindingSource, "KodBanky", true));
            this.CtrlCisloUctu.DataBindings.Add(new System.Windows.Forms.Binding("predcisli", this.Tbl_bankovni_operaceBindingSource, "Predcisli", true));
            this.CtrlCisloUctu.IsReadOnly = true;
            this.CtrlCisloUctu.kod_banky = "";
            this.CtrlCisloUctu.Location = new System.Drawing.Point(124, 127);
            this.CtrlCisloUctu.Name = "CtrlCisloUctu";
            this.CtrlCisloUctu.predcisli = "";
            this.CtrlCisloUctu.Size = new System.Drawing.Size(219, 27);
            this.CtrlCisloUctu.TabIndex = 9;
            // 
            // frmDetailBO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(462, 490);
            this.Controls.Add(this.btnOtevritPravidlo);
            this.Controls.Add(this.LabelControl16);
            this.Controls.Add(this.LabelControl15);
            this.Controls.Add(this.LabelControl14);
            this.Controls.Add(this.LabelControl13);
            this.Controls.Add(this.LabelControl12);
            this.Controls.Add(this.LabelControl11);
            this.Controls.Add(this.LabelControl10);
            this.Controls.Add(this.LabelControl9);
            this.Controls.Add(this.LabelControl8);
            this.Controls.Add(this.LabelControl7);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.cmbStavRozpoznani);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.lblInformaceRozpoznani);
            this.Controls.Add(this.cmbTypOperace);
            this.Controls.Add(this.ucCisloUctuKlient);
            this.Controls.Add(this.CtrlCisloUctu);
            this.Controls.Add(this.txtIdentifikatorDavky);
            this.Controls.Add(this.spinCastka);
            this.Controls.Add(this.deDatumOperace);
            this.Controls.Add(this.txtDoplnujiciUdaj);
            this.Controls.Add(this.txtKS);
            this.Controls.Add(this.txtSS);
            this.Controls.Add(this.txtIdPravidla);
            this.Controls.Add(this.txtVS);
            this.Controls.Add(this.txtZpravaProPrijemce);
            this.Controls.Add(this.txtZpravaProPrikazce);
            this.Controls.Add(this.btnZavrit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmDetailBO";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Detail bankovní operace";
            ((System.ComponentModel.ISupportInitialize)(this.Tbl_bankovni_operaceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentifikatorDavky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumOperace.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumOperace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoplnujiciUdaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZpravaProPrijemce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZpravaProPrikazce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypOperace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStavRozpoznani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdPravidla.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        internal System.Windows.Forms.BindingSource Tbl_bankovni_operaceBindingSource;
        internal DevExpress.XtraEditors.TextEdit txtIdentifikatorDavky;
        internal DevExpress.XtraEditors.SpinEdit spinCastka;
        internal DevExpress.XtraEditors.DateEdit deDatumOperace;
        internal DevExpress.XtraEditors.TextEdit txtDoplnujiciUdaj;
        internal DevExpress.XtraEditors.TextEdit txtKS;
        internal DevExpress.XtraEditors.TextEdit txtSS;
        internal DevExpress.XtraEditors.TextEdit txtVS;
        internal DevExpress.XtraEditors.TextEdit txtZpravaProPrijemce;
        internal DevExpress.XtraEditors.TextEdit txtZpravaProPrikazce;
        internal ctrlCisloUctu CtrlCisloUctu;
        internal ctrlCisloUctu ucCisloUctuKlient;
        internal DevExpress.XtraEditors.ComboBoxEdit cmbTypOperace;
        internal DevExpress.XtraEditors.LabelControl lblInformaceRozpoznani;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.ComboBoxEdit cmbStavRozpoznani;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.LabelControl LabelControl10;
        internal DevExpress.XtraEditors.LabelControl LabelControl11;
        internal DevExpress.XtraEditors.LabelControl LabelControl12;
        internal DevExpress.XtraEditors.LabelControl LabelControl13;
        internal DevExpress.XtraEditors.LabelControl LabelControl14;
        internal DevExpress.XtraEditors.LabelControl LabelControl15;
        internal DevExpress.XtraEditors.LabelControl LabelControl16;
        internal DevExpress.XtraEditors.TextEdit txtIdPravidla;
        internal DevExpress.XtraEditors.SimpleButton btnOtevritPravidlo;
    }
}
