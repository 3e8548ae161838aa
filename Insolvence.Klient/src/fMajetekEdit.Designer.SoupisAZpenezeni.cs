/*
 * Sets up editors, bindings to bsMajetek, lookups and validation rules for the form's tab pages.
 */
namespace Insolvence.Klient
{
    public partial class fMajetekEdit : Obecne.GUI.Formulare.FormBase
    {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart2()
        {
            lueProvozniSkupina.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Zrušit výběr provozní skupiny" } } }, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Zobrazit číselník provozních skupin majetku" } } }, DevExpress.Utils.ToolTipAnchor.Default) });
            lueProvozniSkupina.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lueProvozniSkupina.Properties.DataSource = bsProvozniSkupina;
            lueProvozniSkupina.Properties.DisplayMember = "Nazev";
            lueProvozniSkupina.Properties.NullText = "- nevybrána -";
            lueProvozniSkupina.Properties.ShowFooter = false;
            lueProvozniSkupina.Properties.ShowHeader = false;
            lueProvozniSkupina.Properties.ValueMember = "Id";
            lueProvozniSkupina.Size = new System.Drawing.Size(216, 20);
            lueProvozniSkupina.TabIndex = 11;
            lueProvozniSkupina.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lueProvozniSkupina_Properties_ButtonClick);
            // 
            // bsProvozniSkupina
            // 
            bsProvozniSkupina.DataSource = typeof(EProvozniSkupinaMajetku);
            // 
            // lblStav
            // 
            lblStav.Location = new System.Drawing.Point(10, 59);
            lblStav.Name = "lblStav";
            lblStav.Size = new System.Drawing.Size(20, 13);
            lblStav.TabIndex = 6;
            lblStav.Text = "Stav";
            // 
            // lblProvozniSkupina
            // 
            lblProvozniSkupina.Location = new System.Drawing.Point(623, 37);
            lblProvozniSkupina.Name = "lblProvozniSkupina";
            lblProvozniSkupina.Size = new System.Drawing.Size(81, 13);
            lblProvozniSkupina.TabIndex = 10;
            lblProvozniSkupina.Text = "Provozní skupina";
            // 
            // bsPodKategorie
            // 
            bsPodKategorie.DataSource = typeof(EPodKategorieMajetku);
            // 
            // bsTypMajetku
            // 
            bsTypMajetku.DataSource = typeof(ETypMajetku);
            // 
            // txtNazev
            // 
            txtNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "Nazev", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtNazev.EnterMoveNextControl = true;
            txtNazev.Location = new System.Drawing.Point(358, 8);
            txtNazev.Name = "txtNazev";
            txtNazev.Size = new System.Drawing.Size(589, 20);
            txtNazev.TabIndex = 2;
            // 
            // LabelControl15
            // 
            LabelControl15.Location = new System.Drawing.Point(10, 11);
            LabelControl15.Name = "LabelControl15";
            LabelControl15.Size = new System.Drawing.Size(33, 13);
            LabelControl15.TabIndex = 0;
            LabelControl15.Text = "Pořadí";
            // 
            // LabelControl9
            // 
            LabelControl9.Location = new System.Drawing.Point(289, 11);
            LabelControl9.Name = "LabelControl9";
            LabelControl9.Size = new System.Drawing.Size(61, 13);
            LabelControl9.TabIndex = 1;
            LabelControl9.Text = "Identifikátor";
            // 
            // calcCenaOdhadni
            // 
            calcCenaOdhadni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "CenaOdhadni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcCenaOdhadni.EnterMoveNextControl = true;
            calcCenaOdhadni.Location = new System.Drawing.Point(147, 81);
            calcCenaOdhadni.Name = "calcCenaOdhadni";
            calcCenaOdhadni.Properties.AllowMouseWheel = false;
            calcCenaOdhadni.Properties.DisplayFormat.FormatString = "c2";
            calcCenaOdhadni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcCenaOdhadni.Properties.Precision = 2;
            calcCenaOdhadni.Size = new System.Drawing.Size(130, 20);
            calcCenaOdhadni.TabIndex = 7;
            // 
            // LabelControl4
            // 
            LabelControl4.Location = new System.Drawing.Point(8, 84);
            LabelControl4.Name = "LabelControl4";
            LabelControl4.Size = new System.Drawing.Size(64, 13);
            LabelControl4.TabIndex = 6;
            LabelControl4.Text = "Odhadní cena";
            // 
            // deDatumOdhadu
            // 
            deDatumOdhadu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "DatumOdhadu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            deDatumOdhadu.EditValue = null;
            deDatumOdhadu.EnterMoveNextControl = true;
            deDatumOdhadu.Location = new System.Drawing.Point(440, 81);
            deDatumOdhadu.Name = "deDatumOdhadu";
            deDatumOdhadu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDatumOdhadu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            deDatumOdhadu.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deDatumOdhadu.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            deDatumOdhadu.Size = new System.Drawing.Size(130, 20);
            deDatumOdhadu.TabIndex = 9;
            deDatumOdhadu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DateEdit_KeyPress);
            // 
            // LabelControl10
            // 
            LabelControl10.Location = new System.Drawing.Point(352, 84);
            LabelControl10.Name = "LabelControl10";
            LabelControl10.Size = new System.Drawing.Size(67, 13);
            LabelControl10.TabIndex = 8;
            LabelControl10.Text = "Datum odhadu";
            // 
            // LabelControl32
            // 
            LabelControl32.Location = new System.Drawing.Point(10, 85);
            LabelControl32.Name = "LabelControl32";
            LabelControl32.Size = new System.Drawing.Size(26, 13);
            LabelControl32.TabIndex = 12;
            LabelControl32.Text = "Popis";
            // 
            // LabelControl31
            // 
            LabelControl31.Location = new System.Drawing.Point(224, 162);
            LabelControl31.Name = "LabelControl31";
            LabelControl31.Size = new System.Drawing.Size(71, 13);
            LabelControl31.TabIndex = 16;
            LabelControl31.Text = "Důvod soupisu";
            // 
            // LabelControl5
            // 
            LabelControl5.Location = new System.Drawing.Point(10, 188);
            LabelControl5.Name = "LabelControl5";
            LabelControl5.Size = new System.Drawing.Size(64, 13);
            LabelControl5.TabIndex = 17;
            LabelControl5.Text = "Datum vynětí";
            // 
            // deDatumVyneti
            // 
            deDatumVyneti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "DatumVyneti", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            deDatumVyneti.EditValue = null;
            deDatumVyneti.EnterMoveNextControl = true;
            deDatumVyneti.Location = new System.Drawing.Point(112, 185);
            deDatumVyneti.Name = "deDatumVyneti";
            deDatumVyneti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDatumVyneti.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            deDatumVyneti.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deDatumVyneti.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            deDatumVyneti.Size = new System.Drawing.Size(100, 20);
            deDatumVyneti.TabIndex = 18;
            deDatumVyneti.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DateEdit_KeyPress);
            // 
            // LabelControl13
            // 
            LabelControl13.Location = new System.Drawing.Point(224, 188);
            LabelControl13.Name = "LabelControl13";
            LabelControl13.Size = new System.Drawing.Size(64, 13);
            LabelControl13.TabIndex = 19;
            LabelControl13.Text = "Důvod vynětí";
            // 
            // chkNezarazenoDoMajPodstaty
            // 
            chkNezarazenoDoMajPodstaty.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "NeDoMajetku", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkNezarazenoDoMajPodstaty.EnterMoveNextControl = true;
            chkNezarazenoDoMajPodstaty.Location = new System.Drawing.Point(272, 56);
            chkNezarazenoDoMajPodstaty.Name = "chkNezarazenoDoMajPodstaty";
            chkNezarazenoDoMajPodstaty.Properties.AutoWidth = true;
            chkNezarazenoDoMajPodstaty.Properties.Caption = "Nezařazeno do majetkové podstaty";
            chkNezarazenoDoMajPodstaty.Size = new System.Drawing.Size(190, 20);
            chkNezarazenoDoMajPodstaty.TabIndex = 8;
            // 
            // LabelControl17
            // 
            LabelControl17.Location = new System.Drawing.Point(224, 214);
            LabelControl17.Name = "LabelControl17";
            LabelControl17.Size = new System.Drawing.Size(82, 13);
            LabelControl17.TabIndex = 20;
            LabelControl17.Text = "Práva jiných osob";
            // 
            // deDatumSoupisu
            // 
            deDatumSoupisu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "DatumSoupisu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            deDatumSoupisu.EditValue = null;
            deDatumSoupisu.EnterMoveNextControl = true;
            deDatumSoupisu.Location = new System.Drawing.Point(112, 159);
            deDatumSoupisu.Name = "deDatumSoupisu";
            deDatumSoupisu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDatumSoupisu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            deDatumSoupisu.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deDatumSoupisu.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            deDatumSoupisu.Size = new System.Drawing.Size(100, 20);
            deDatumSoupisu.TabIndex = 15;
            deDatumSoupisu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DateEdit_KeyPress);
            // 
            // LabelControl16
            // 
            LabelControl16.Location = new System.Drawing.Point(10, 162);
            LabelControl16.Name = "LabelControl16";
            LabelControl16.Size = new System.Drawing.Size(70, 13);
            LabelControl16.TabIndex = 14;
            LabelControl16.Text = "Datum soupisu";
            // 
            // LabelControl14
            // 
            LabelControl14.Location = new System.Drawing.Point(8, 162);
            LabelControl14.Name = "LabelControl14";
            LabelControl14.Size = new System.Drawing.Size(38, 13);
            LabelControl14.TabIndex = 18;
            LabelControl14.Text = "Odhadce";
            // 
            // DxValidationProvider1
            // 
            DxValidationProvider1.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Manual;
            // 
            // txtCenaPoOdpisech
            // 
            txtCenaPoOdpisech.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "CenaPoOdpisech", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtCenaPoOdpisech.EnterMoveNextControl = true;
            txtCenaPoOdpisech.Location = new System.Drawing.Point(110, 34);
            txtCenaPoOdpisech.Name = "txtCenaPoOdpisech";
            txtCenaPoOdpisech.Properties.AllowMouseWheel = false;
            txtCenaPoOdpisech.Properties.DisplayFormat.FormatString = "c2";
            txtCenaPoOdpisech.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtCenaPoOdpisech.Properties.Precision = 2;
            txtCenaPoOdpisech.Size = new System.Drawing.Size(132, 20);
            txtCenaPoOdpisech.TabIndex = 3;
            // 
            // spinPoradi
            // 
            spinPoradi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "Poradi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            spinPoradi.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinPoradi.EnterMoveNextControl = true;
            spinPoradi.Location = new System.Drawing.Point(112, 8);
            spinPoradi.Name = "spinPoradi";
            spinPoradi.Properties.AllowMouseWheel = false;
            spinPoradi.Properties.IsFloatValue = false;
            spinPoradi.Properties.Mask.EditMask = "N00";
            spinPoradi.Properties.MaxValue = new decimal(new int[] { 100000, 0, 0, 0 });
            spinPoradi.Size = new System.Drawing.Size(80, 20);
            spinPoradi.TabIndex = 1;
            // 
            // DxValidationProvider2
            // 
            DxValidationProvider2.ValidationMode = DevExpress.XtraEditors.DXErrorProvider.ValidationMode.Manual;
            // 
            // txtHodnotaObydliDleProvadecihoPravnihoPredpisu
            // 
            txtHodnotaObydliDleProvadecihoPravnihoPredpisu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "HodnotaObydliDlePredpisu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtHodnotaObydliDleProvadecihoPravnihoPredpisu.EnterMoveNextControl = true;
            txtHodnotaObydliDleProvadecihoPravnihoPredpisu.Location = new System.Drawing.Point(412, 8);
            txtHodnotaObydliDleProvadecihoPravnihoPredpisu.Name = "txtHodnotaObydliDleProvadecihoPravnihoPredpisu";
            txtHodnotaObydliDleProvadecihoPravnihoPredpisu.Properties.AllowMouseWheel = false;
            txtHodnotaObydliDleProvadecihoPravnihoPredpisu.Properties.DisplayFormat.FormatString = "c2";
            txtHodnotaObydliDleProvadecihoPravnihoPredpisu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtHodnotaObydliDleProvadecihoPravnihoPredpisu.Properties.Precision = 2;
            txtHodnotaObydliDleProvadecihoPravnihoPredpisu.Size = new System.Drawing.Size(126, 20);
            txtHodnotaObydliDleProvadecihoPravnihoPredpisu.TabIndex = 2;
            var conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Musíte zadat hodnotu obydlí dle prováděcího právního předpisu!";
            DxValidationProvider2.SetValidationRule(txtHodnotaObydliDleProvadecihoPravnihoPredpisu, conditionValidationRule3);
            // 
            // txtInfo1 .. txtInfo5, lblInfo1 .. lblInfo5 (popisky nastavuje kategorie majetku)
            // 
            txtInfo1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "T1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtInfo1.Enabled = false;
            txtInfo1.EnterMoveNextControl = true;
            txtInfo1.Location = new System.Drawing.Point(102, 27);
            txtInfo1.Name = "txtInfo1";
            txtInfo1.Size = new System.Drawing.Size(349, 20);
            txtInfo1.TabIndex = 31;
            lblInfo1.Enabled = false;
            lblInfo1.Location = new System.Drawing.Point(9, 30);
            lblInfo1.Name = "lblInfo1";
            lblInfo1.Size = new System.Drawing.Size(4, 13);
            lblInfo1.TabIndex = 30;
            lblInfo1.Text = "-";
            txtInfo2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "T2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtInfo2.Enabled = false;
            txtInfo2.EnterMoveNextControl = true;
            txtInfo2.Location = new System.Drawing.Point(102, 53);
            txtInfo2.Name = "txtInfo2";
            txtInfo2.Size = new System.Drawing.Size(349, 20);
            txtInfo2.TabIndex = 33;
            lblInfo2.Enabled = false;
            lblInfo2.Location = new System.Drawing.Point(9, 56);
            lblInfo2.Name = "lblInfo2";
            lblInfo2.Size = new System.Drawing.Size(4, 13);
            lblInfo2.TabIndex = 32;
            lblInfo2.Text = "-";
            txtInfo3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "T3", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtInfo3.Enabled = false;
            txtInfo3.EnterMoveNextControl = true;
            txtInfo3.Location = new System.Drawing.Point(102, 79);
            txtInfo3.Name = "txtInfo3";
            txtInfo3.Size = new System.Drawing.Size(349, 20);
            txtInfo3.TabIndex = 35;
            lblInfo3.Enabled = false;
            lblInfo3.Location = new System.Drawing.Point(9, 82);
            lblInfo3.Name = "lblInfo3";
            lblInfo3.Size = new System.Drawing.Size(4, 13);
            lblInfo3.TabIndex = 34;
            lblInfo3.Text = "-";
            txtInfo4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "T4", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtInfo4.Enabled = false;
            txtInfo4.EnterMoveNextControl = true;
            txtInfo4.Location = new System.Drawing.Point(579, 27);
            txtInfo4.Name = "txtInfo4";
            txtInfo4.Size = new System.Drawing.Size(349, 20);
            txtInfo4.TabIndex = 37;
            lblInfo4.Enabled = false;
            lblInfo4.Location = new System.Drawing.Point(486, 30);
            lblInfo4.Name = "lblInfo4";
            lblInfo4.Size = new System.Drawing.Size(4, 13);
            lblInfo4.TabIndex = 36;
            lblInfo4.Text = "-";
            txtInfo5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "T5", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtInfo5.Enabled = false;
            txtInfo5.EnterMoveNextControl = true;
            txtInfo5.Location = new System.Drawing.Point(579, 53);
            txtInfo5.Name = "txtInfo5";
            txtInfo5.Size = new System.Drawing.Size(349, 20);
            txtInfo5.TabIndex = 39;
            lblInfo5.Enabled = false;
            lblInfo5.Location = new System.Drawing.Point(486, 56);
            lblInfo5.Name = "lblInfo5";
            lblInfo5.Size = new System.Drawing.Size(4, 13);
            lblInfo5.TabIndex = 38;
            lblInfo5.Text = "-";
            // 
            // xtcMajetkovaPolozka
            // 
            xtcMajetkovaPolozka.Dock = System.Windows.Forms.DockStyle.Fill;
            xtcMajetkovaPolozka.Location = new System.Drawing.Point(0, 317);
            xtcMajetkovaPolozka.Margin = new System.Windows.Forms.Padding(0);
            xtcMajetkovaPolozka.Name = "xtcMajetkovaPolozka";
            xtcMajetkovaPolozka.SelectedTabPage = xtpZpenezeni;
            xtcMajetkovaPolozka.Size = new System.Drawing.Size(957, 276);
            xtcMajetkovaPolozka.TabIndex = 2;
            xtcMajetkovaPolozka.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtpZpenezeni, xtpObydliDluznika, xtpZajistenePohledavky, xtpZapodstatovePohledavky, xtpUcetniHodnota, xtpOdpurciZaloba, xtpSouborMajetku, xtpStarePolozky });
            xtcMajetkovaPolozka.Click += new System.EventHandler(xtcMajetkovaPolozka_Click);
            // 
            // xtpZpenezeni
            // 
            xtpZpenezeni.Controls.Add(lblZpenezeni);
            xtpZpenezeni.Controls.Add(lueZpenezeni);
            xtpZpenezeni.Controls.Add(lblVytezekZpenezeni);
            xtpZpenezeni.Controls.Add(txtProdanoZa);
            xtpZpenezeni.Controls.Add(lblVytezekZpenezeniPopis);
            xtpZpenezeni.Controls.Add(LabelControl20);
            xtpZpenezeni.Controls.Add(cmbProdejce);
            xtpZpenezeni.Controls.Add(LabelControl4);
            xtpZpenezeni.Controls.Add(calcCenaOdhadni);
            xtpZpenezeni.Controls.Add(LabelControl10);
            xtpZpenezeni.Controls.Add(deDatumOdhadu);
            xtpZpenezeni.Controls.Add(LabelControl33);
            xtpZpenezeni.Controls.Add(lblCenaVMene);
            xtpZpenezeni.Controls.Add(calcCenaOdhadniCiziMena);
            xtpZpenezeni.Controls.Add(LabelControl19);
            xtpZpenezeni.Controls.Add(calcKurz);
            xtpZpenezeni.Controls.Add(LabelControl57);
            xtpZpenezeni.Controls.Add(deDatumKurzu);
            // měna až po ceně v cizí měně, kurzu a jeho datu: načtená položka jí předá cenu v cizí měně už zobrazenou
            xtpZpenezeni.Controls.Add(lueMena);
            xtpZpenezeni.Controls.Add(LabelControl14);
            xtpZpenezeni.Controls.Add(uctxtOdhadce);
            xtpZpenezeni.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Penize32;
            xtpZpenezeni.Name = "xtpZpenezeni";
            xtpZpenezeni.Size = new System.Drawing.Size(955, 232);
            xtpZpenezeni.Text = "Zpeněžení a odhad";
            // 
            // lblVytezekZpenezeni
            // 
            lblVytezekZpenezeni.Location = new System.Drawing.Point(8, 32);
            lblVytezekZpenezeni.Name = "lblVytezekZpenezeni";
            lblVytezekZpenezeni.Size = new System.Drawing.Size(89, 13);
            lblVytezekZpenezeni.TabIndex = 2;
            lblVytezekZpenezeni.Text = "Výtěžek zpeněžení";
            // 
            // txtProdanoZa
            // 
            txtProdanoZa.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "ProdanoZa", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            txtProdanoZa.EnterMoveNextControl = true;
            txtProdanoZa.Location = new System.Drawing.Point(147, 29);
            txtProdanoZa.Name = "txtProdanoZa";
            txtProdanoZa.Properties.AllowMouseWheel = false;
            txtProdanoZa.Properties.DisplayFormat.FormatString = "c2";
            txtProdanoZa.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            txtProdanoZa.Properties.Precision = 2;
            txtProdanoZa.Size = new System.Drawing.Size(130, 20);
            txtProdanoZa.TabIndex = 3;
            // 
            // lblVytezekZpenezeniPopis
            // 
            lblVytezekZpenezeniPopis.Location = new System.Drawing.Point(283, 32);
            lblVytezekZpenezeniPopis.Name = "lblVytezekZpenezeniPopis";
            lblVytezekZpenezeniPopis.Size = new System.Drawing.Size(226, 13);
            lblVytezekZpenezeniPopis.TabIndex = 4;
            lblVytezekZpenezeniPopis.Text = "(částka, za kterou byla položka zpeněžena)";
            // 
            // uctxtOdhadce
            // 
            uctxtOdhadce.DataBindings.Add(new System.Windows.Forms.Binding("Tag", bsMajetek, "Odhadce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            uctxtOdhadce.Location = new System.Drawing.Point(147, 159);
            uctxtOdhadce.Name = "uctxtOdhadce";
            uctxtOdhadce.PovinnaPolozka = null;
            uctxtOdhadce.Size = new System.Drawing.Size(799, 20);
            uctxtOdhadce.TabIndex = 19;
            uctxtOdhadce.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.MajetekOdhad;
            uctxtOdhadce.Tooltip = "";
            uctxtOdhadce.ZobrazitScrollBar = false;
            uctxtOdhadce.ZvetseniPovoleno = true;
            // 
            // lueZpenezeni
            // 
            lueZpenezeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "IdZpenezeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            lueZpenezeni.EnterMoveNextControl = true;
            lueZpenezeni.Location = new System.Drawing.Point(147, 3);
            lueZpenezeni.Name = "lueZpenezeni";
            lueZpenezeni.Properties.AllowMouseWheel = false;
            lueZpenezeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            lueZpenezeni.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Poradi", "Pořadí"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Popis", "Popis") });
            lueZpenezeni.Properties.DataSource = bsZpenezeni;
            lueZpenezeni.Properties.DisplayMember = "Popis";
            lueZpenezeni.Properties.NullText = "- nevybráno -";
            lueZpenezeni.Properties.ValueMember = "IdZpenezeni";
            lueZpenezeni.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(LookUpEdit_Properties_ButtonClick);
            lueZpenezeni.Size = new System.Drawing.Size(362, 20);
            lueZpenezeni.TabIndex = 1;
            // 
            // bsZpenezeni
            // 
            bsZpenezeni.DataSource = typeof(Insolvence.Klient.Entity.EZpenezeni);
            // 
            // LabelControl33
            // 
            LabelControl33.Location = new System.Drawing.Point(8, 110);
            LabelControl33.Name = "LabelControl33";
            LabelControl33.Size = new System.Drawing.Size(24, 13);
            LabelControl33.TabIndex = 10;
            LabelControl33.Text = "Měna";
            // 
            // lueMena
            // 
            lueMena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "IdMeny", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            lueMena.EnterMoveNextControl = true;
            lueMena.Location = new System.Drawing.Point(147, 107);
            lueMena.Name = "lueMena";
            lueMena.Properties.AllowMouseWheel = false;
            lueMena.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "CZK", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Cena v korunách (zrušit cizí měnu)" } } }, DevExpress.Utils.ToolTipAnchor.Default) });
            lueMena.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lueMena.Properties.DataSource = bsMena;
            lueMena.Properties.DisplayMember = "Nazev";
            lueMena.Properties.NullText = "CZK";
            lueMena.Properties.ShowFooter = false;
            lueMena.Properties.ShowHeader = false;
            lueMena.Properties.ValueMember = "Id";
            lueMena.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(lueMena_Properties_ButtonClick);
            lueMena.Size = new System.Drawing.Size(130, 20);
            lueMena.TabIndex = 11;
            lueMena.EditValueChanged += new System.EventHandler(lueMena_EditValueChanged);
            // 
            // bsMena
            // 
            bsMena.DataSource = typeof(Insolvence.Klient.Entity.EMena);
            // 
            // LabelControl20
            // 
            LabelControl20.Location = new System.Drawing.Point(8, 58);
            LabelControl20.Name = "LabelControl20";
            LabelControl20.Size = new System.Drawing.Size(42, 13);
            LabelControl20.TabIndex = 4;
            LabelControl20.Text = "Prodejce";
            // 
            // cmbProdejce
            // 
            cmbProdejce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "IdProdejce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            cmbProdejce.EnterMoveNextControl = true;
            cmbProdejce.Location = new System.Drawing.Point(147, 55);
            cmbProdejce.Name = "cmbProdejce";
            cmbProdejce.Properties.AllowMouseWheel = false;
            cmbProdejce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Zrušit výběr prodejce" } } }, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Vybrat nebo založit osobu" } } }, DevExpress.Utils.ToolTipAnchor.Default), new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Upravit", -1, true, true, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, new DevExpress.Utils.SuperToolTip() { Items = { new DevExpress.Utils.ToolTipItem() { Text = "Upravit vybranou osobu" } } }, DevExpress.Utils.ToolTipAnchor.Default) });
            cmbProdejce.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CeleJmeno", "Jméno", 35, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            cmbProdejce.Properties.DataSource = bsProdejce;
            cmbProdejce.Properties.DisplayMember = "CeleJmeno";
            cmbProdejce.Properties.NullText = "- nevybrán -";
            cmbProdejce.Properties.ShowFooter = false;
            cmbProdejce.Properties.ShowHeader = false;
            cmbProdejce.Properties.ValueMember = "IdOsoba";
            cmbProdejce.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(cmbProdejce_Properties_ButtonClick);
            cmbProdejce.Size = new System.Drawing.Size(362, 20);
            cmbProdejce.TabIndex = 5;
            // 
            // bsProdejce
            // 
            bsProdejce.DataSource = typeof(Obecne.Base.Entity.EOsoba);
            // 
            // calcKurz
            // 
            calcKurz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "Kurz", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcKurz.EnterMoveNextControl = true;
            calcKurz.Location = new System.Drawing.Point(147, 133);
            calcKurz.Name = "calcKurz";
            calcKurz.Properties.AllowMouseWheel = false;
            calcKurz.Properties.DisplayFormat.FormatString = "n3";
            calcKurz.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcKurz.Properties.Precision = 3;
            calcKurz.Properties.ReadOnly = true;
            calcKurz.Size = new System.Drawing.Size(130, 20);
            calcKurz.TabIndex = 15;
            calcKurz.EditValueChanged += new System.EventHandler(CiziMena_EditValueChanged);
            // 
            // calcCenaOdhadniCiziMena
            // 
            calcCenaOdhadniCiziMena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "CenaOdhadniEuro", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcCenaOdhadniCiziMena.EnterMoveNextControl = true;
            calcCenaOdhadniCiziMena.Location = new System.Drawing.Point(440, 107);
            calcCenaOdhadniCiziMena.Name = "calcCenaOdhadniCiziMena";
            calcCenaOdhadniCiziMena.Properties.AllowMouseWheel = false;
            calcCenaOdhadniCiziMena.Properties.DisplayFormat.FormatString = "n2";
            calcCenaOdhadniCiziMena.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcCenaOdhadniCiziMena.Properties.Precision = 2;
            calcCenaOdhadniCiziMena.Properties.ReadOnly = true;
            calcCenaOdhadniCiziMena.Size = new System.Drawing.Size(130, 20);
            calcCenaOdhadniCiziMena.TabIndex = 13;
            calcCenaOdhadniCiziMena.EditValueChanged += new System.EventHandler(CiziMena_EditValueChanged);
            // 
            // LabelControl19
            // 
            LabelControl19.Location = new System.Drawing.Point(8, 136);
            LabelControl19.Name = "LabelControl19";
            LabelControl19.Size = new System.Drawing.Size(22, 13);
            LabelControl19.TabIndex = 14;
            LabelControl19.Text = "Kurz";
            // 
            // LabelControl57
            // 
            LabelControl57.Location = new System.Drawing.Point(352, 136);
            LabelControl57.Name = "LabelControl57";
            LabelControl57.Size = new System.Drawing.Size(57, 13);
            LabelControl57.TabIndex = 16;
            LabelControl57.Text = "Datum kurzu";
            // 
            // deDatumKurzu
            // 
            deDatumKurzu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsMajetek, "KurzDatum", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            deDatumKurzu.EditValue = null;
            deDatumKurzu.EnterMoveNextControl = true;
            deDatumKurzu.Location = new System.Drawing.Point(440, 133);
            deDatumKurzu.Name = "deDatumKurzu";
            deDatumKurzu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deDatumKurzu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            deDatumKurzu.Properties.MaskSettings.Set("useAdvancingCaret", true);
            deDatumKurzu.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            deDatumKurzu.Properties.ReadOnly = true;
            deDatumKurzu.Size = new System.Drawing.Size(130, 20);
            deDatumKurzu.TabIndex = 17;
            deDatumKurzu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(DateEdit_KeyPress);
            // 
            // lblCenaVMene
            // 
            lblCenaVMene.Location = new System.Drawing.Point(352, 110);
            lblCenaVMene.Name = "lblCenaVMene";
            lblCenaVMene.Size = new System.Drawing.Size(55, 13);
            lblCenaVMene.TabIndex = 12;
            lblCenaVMene.Text = "Cena v CZK";
            // 
            // xtpObydliDluznika
            // 
            xtpObydliDluznika.Controls.Add(btnKalkulackaChranenehoObydli);
            xtpObydliDluznika.Controls.Add(chbVydat);
            xtpObydliDluznika.Controls.Add(txtHodnotaObydliDleProvadecihoPravnihoPredpisu);
            xtpObydliDluznika.Controls.Add(txtObydliOduvodneni);
        }
    }
}
