namespace Insolvence.Klient
{
    partial class faDluznikPrijemEdit
    {
        /// <summary>
        /// Vyžaduje se proměnná návrháře.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        internal System.Windows.Forms.BindingSource bsDlunikPrijem;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.DateEdit deUkonceni;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.DateEdit deNastup;
        internal DevExpress.XtraEditors.CheckEdit chkPlatiZamestnavatel;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
        internal DevExpress.XtraEditors.CalcEdit txtCastka;
        internal DevExpress.XtraEditors.LookUpEdit lueTypPlatby;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.LabelControl lblCastka;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.DateEdit deDatumSmlouvy;
        internal DevExpress.XtraEditors.LookUpEdit luePlatcePrijmu;
        internal System.Windows.Forms.BindingSource bsPlatcePrijmu;
        internal DevExpress.XtraEditors.LabelControl lblPlatcePrijmu;
        private DevExpress.XtraEditors.LabelControl lblVyseZisku;
        private DevExpress.XtraEditors.CalcEdit txtVyseZisku;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtZduvodneniZalohy;
        private DevExpress.XtraEditors.LabelControl lblZduvodneniZalohy;
        private DevExpress.XtraEditors.CheckEdit chkZakladniCastkaZPrijmuOSVC;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtPoznamka;

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se měl spravovaný prostředek odstranit; jinak false.</param>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kód vygenerovaný pomocí Návrháře Windows Form

        /// <summary>
        /// Metoda vyžadovaná pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(faDluznikPrijemEdit));
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.deUkonceni = new DevExpress.XtraEditors.DateEdit();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.deNastup = new DevExpress.XtraEditors.DateEdit();
            this.chkPlatiZamestnavatel = new DevExpress.XtraEditors.CheckEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.txtCastka = new DevExpress.XtraEditors.CalcEdit();
            this.lueTypPlatby = new DevExpress.XtraEditors.LookUpEdit();
            this.luePlatcePrijmu = new DevExpress.XtraEditors.LookUpEdit();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.lblCastka = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.deDatumSmlouvy = new DevExpress.XtraEditors.DateEdit();
            this.lblPlatcePrijmu = new DevExpress.XtraEditors.LabelControl();
            this.lblVyseZisku = new DevExpress.XtraEditors.LabelControl();
            this.txtVyseZisku = new DevExpress.XtraEditors.CalcEdit();
            this.uctxtZduvodneniZalohy = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.lblZduvodneniZalohy = new DevExpress.XtraEditors.LabelControl();
            this.chkZakladniCastkaZPrijmuOSVC = new DevExpress.XtraEditors.CheckEdit();
            this.uctxtPoznamka = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.bsDlunikPrijem = new System.Windows.Forms.BindingSource(this.components);
            this.bsPlatcePrijmu = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.deUkonceni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deUkonceni.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNastup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNastup.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlatiZamestnavatel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypPlatby.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlatcePrijmu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumSmlouvy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumSmlouvy.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVyseZisku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZakladniCastkaZPrijmuOSVC.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDlunikPrijem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPlatcePrijmu)).BeginInit();
            this.SuspendLayout();
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(414, 146);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(77, 13);
            this.LabelControl3.TabIndex = 21;
            this.LabelControl3.Text = "Datum ukončení";
            // 
            // deUkonceni
            // 
            this.deUkonceni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDlunikPrijem, "ZamestnanDo", true));
            this.deUkonceni.EditValue = null;
            this.deUkonceni.EnterMoveNextControl = true;
            this.deUkonceni.Location = new System.Drawing.Point(497, 143);
            this.deUkonceni.Name = "deUkonceni";
            this.deUkonceni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deUkonceni.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deUkonceni.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deUkonceni.Properties.NullText = "- nezadáno -";
            this.deUkonceni.Size = new System.Drawing.Size(100, 20);
            this.deUkonceni.TabIndex = 12;
            this.deUkonceni.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DateEdit_KeyPress);
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(222, 146);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(75, 13);
            this.LabelControl2.TabIndex = 19;
            this.LabelControl2.Text = "Datum zahájení";
            // 
            // deNastup
            // 
            this.deNastup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDlunikPrijem, "ZamestnanOd", true));
            this.deNastup.EditValue = null;
            this.deNastup.EnterMoveNextControl = true;
            this.deNastup.Location = new System.Drawing.Point(303, 143);
            this.deNastup.Name = "deNastup";
            this.deNastup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deNastup.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deNastup.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deNastup.Properties.NullText = "- nezadáno -";
            this.deNastup.Size = new System.Drawing.Size(100, 20);
            this.deNastup.TabIndex = 10;
            this.deNastup.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DateEdit_KeyPress);
            // 
            // chkPlatiZamestnavatel
            // 
            this.chkPlatiZamestnavatel.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDlunikPrijem, "VyplaciDluznika", true));
            this.chkPlatiZamestnavatel.EnterMoveNextControl = true;
            this.chkPlatiZamestnavatel.Location = new System.Drawing.Point(96, 169);
            this.chkPlatiZamestnavatel.Name = "chkPlatiZamestnavatel";
            this.chkPlatiZamestnavatel.Properties.Caption = "Zaměstnavatel vyplácí dlužníkovi nezabavitelnou část";
            this.chkPlatiZamestnavatel.Size = new System.Drawing.Size(294, 20);
            toolTipItem1.Text = "Zaškrtněte, pokud nezabavitelnou část mzdy vyplácí dlužníkovi přímo zaměstnavatel";
            superToolTip1.Items.Add(toolTipItem1);
            this.chkPlatiZamestnavatel.SuperTip = superToolTip1;
            this.chkPlatiZamestnavatel.TabIndex = 14;
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(12, 196);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(48, 13);
            toolTipTitleItem1.Text = "Význam poznámky pro insolvenční návrh";
            toolTipItem2.Text = resources.GetString("toolTipItem2.Text");
            toolTipItem3.Text = "Pro typ příjmu \"dar\" vyplňte vyjádření dlužníka ke schopnosti této osoby takový závaz" +
    "ek plnit";
            toolTipItem4.Text = "pro typ příjmu \"příjmy ze samostatné činnosti\" zde uveďte popis podnikání dlužníka";
            superToolTip2.Items.Add(toolTipTitleItem1);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipItem3);
            superToolTip2.Items.Add(toolTipItem4);
            this.LabelControl1.SuperTip = superToolTip2;
            this.LabelControl1.TabIndex = 23;
            this.LabelControl1.Text = "Poznámka";
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 285);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 18;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(506, 285);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 20;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // txtCastka
            // 
            this.txtCastka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDlunikPrijem, "Vyse", true));
            this.txtCastka.EnterMoveNextControl = true;
            this.txtCastka.Location = new System.Drawing.Point(96, 64);
            this.txtCastka.Name = "txtCastka";
            this.txtCastka.Properties.AllowMouseWheel = false;
            this.txtCastka.Properties.DisplayFormat.FormatString = "c2";
            this.txtCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtCastka.Properties.Precision = 2;
            this.txtCastka.Size = new System.Drawing.Size(100, 20);
            this.txtCastka.TabIndex = 6;
            this.txtCastka.ToolTipTitle = "Částka, kterou dlužník inkasuje pravidelně měsíčně.";
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule1.ErrorText = "Částka musí být vyšší než 0!";
            conditionValidationRule1.Value1 = 0D;
            this.DxValidationProvider1.SetValidationRule(this.txtCastka, conditionValidationRule1);
            // 
            // lueTypPlatby
            // 
            this.lueTypPlatby.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lueTypPlatby.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDlunikPrijem, "TypPrijmu", true));
            this.lueTypPlatby.EnterMoveNextControl = true;
            this.lueTypPlatby.Location = new System.Drawing.Point(96, 38);
            this.lueTypPlatby.Name = "lueTypPlatby";
            this.lueTypPlatby.Properties.AllowMouseWheel = false;
            toolTipItem5.Text = "Výběr typu platby ze seznamu";
            superToolTip3.Items.Add(toolTipItem5);
            toolTipItem6.Text = "Nastavit typ platby na \'Mzda\'";
            superToolTip4.Items.Add(toolTipItem6);
            toolTipItem7.Text = "Nastavit typ platby na \'Plat\'";
            superToolTip5.Items.Add(toolTipItem7);
            toolTipItem8.Text = "Nastavit typ platby na \'Důchod\'";
            superToolTip6.Items.Add(toolTipItem8);
            toolTipItem9.Text = "Nastavit typ platby na \'Dar\'";
            superToolTip7.Items.Add(toolTipItem9);
            this.lueTypPlatby.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "Výběr typu platby ze seznamu", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip3, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Mzda", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", ((object)(13)), superToolTip4, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Plat", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", ((object)(1)), superToolTip5, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Důchod", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", ((object)(3)), superToolTip6, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Dar", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", ((object)(2)), superToolTip7, DevExpress.Utils.ToolTipAnchor.Default)});
            this.lueTypPlatby.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "ID", 140, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Typ", 161, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueTypPlatby.Properties.DisplayMember = "Nazev";
            this.lueTypPlatby.Properties.NullText = "- vyberte typ platby -";
            this.lueTypPlatby.Properties.ShowHeader = false;
            this.lueTypPlatby.Properties.ValueMember = "Id";
            this.lueTypPlatby.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueTypPlatby_Properties_ButtonClick);
            this.lueTypPlatby.Size = new System.Drawing.Size(516, 22);
            toolTipItem10.Text = "Výběr typu platby ze seznamu";
            superToolTip8.Items.Add(toolTipItem10);
            this.lueTypPlatby.SuperTip = superToolTip8;
            this.lueTypPlatby.TabIndex = 4;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Musíte zadat typ příchozí platby!";
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            this.DxValidationProvider1.SetValidationRule(this.lueTypPlatby, conditionValidationRule2);
            this.lueTypPlatby.EditValueChanged += new System.EventHandler(this.lueTypPlatby_EditValueChanged);
            // 
            // luePlatcePrijmu
            // 
            this.luePlatcePrijmu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.luePlatcePrijmu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDlunikPrijem, "IdPlatcePrijmu", true));
            this.luePlatcePrijmu.EnterMoveNextControl = true;
            this.luePlatcePrijmu.Location = new System.Drawing.Point(96, 12);
            this.luePlatcePrijmu.Name = "luePlatcePrijmu";
            this.luePlatcePrijmu.Properties.AllowMouseWheel = false;
            toolTipItem11.Text = "Výběr Plátce příjmu ze seznamu";
            superToolTip9.Items.Add(toolTipItem11);
            toolTipItem12.Text = "Přidání nového Plátce příjmu";
            superToolTip10.Items.Add(toolTipItem12);
            toolTipItem13.Text = "Úprava vybraného Plátce příjmu";
            superToolTip11.Items.Add(toolTipItem13);
            toolTipItem14.Text = "Zrušit výběr Plátce příjmu";
            superToolTip12.Items.Add(toolTipItem14);
            this.luePlatcePrijmu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, superToolTip9, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, superToolTip10, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, true, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, superToolTip11, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, superToolTip12, DevExpress.Utils.ToolTipAnchor.Default)});
            this.luePlatcePrijmu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CeleJmeno", "Název", 10, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RodneCislo", "Rodné číslo", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ico", "IČO", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Dic", "DIČ", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DatumNarozeni", "Datum narození", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DatumZalozeni", "Datum zalození", 5, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.luePlatcePrijmu.Properties.DataSource = this.bsPlatcePrijmu;
            this.luePlatcePrijmu.Properties.DisplayMember = "CeleJmeno";
            this.luePlatcePrijmu.Properties.NullText = "- vyberte plátce příjmu -";
            this.luePlatcePrijmu.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.StartsWith;
            this.luePlatcePrijmu.Properties.SortColumnIndex = 1;
            this.luePlatcePrijmu.Properties.ValueMember = "IdPlatcePrijmu";
            this.luePlatcePrijmu.Size = new System.Drawing.Size(516, 20);
            this.luePlatcePrijmu.TabIndex = 2;
            this.luePlatcePrijmu.ToolTip = "Výběr Plátce příjmu ze seznamu";
            this.luePlatcePrijmu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.luePlatcePrijmu_ButtonClick);
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new System.Drawing.Point(12, 41);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(51, 13);
            this.LabelControl8.TabIndex = 29;
            this.LabelControl8.Text = "Typ platby";
            // 
            // lblCastka
            // 
            this.lblCastka.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblCastka.Location = new System.Drawing.Point(13, 64);
            this.lblCastka.Name = "lblCastka";
            this.lblCastka.Size = new System.Drawing.Size(79, 13);
            this.lblCastka.TabIndex = 33;
            this.lblCastka.Text = "Částka";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(12, 146);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(75, 13);
            this.LabelControl5.TabIndex = 35;
            this.LabelControl5.Text = "Smlouva ze dne";
            // 
            // deDatumSmlouvy
            // 
            this.deDatumSmlouvy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDlunikPrijem, "DatumSmlouvy", true));
            this.deDatumSmlouvy.EditValue = null;
            this.deDatumSmlouvy.EnterMoveNextControl = true;
            this.deDatumSmlouvy.Location = new System.Drawing.Point(96, 143);
            this.deDatumSmlouvy.Name = "deDatumSmlouvy";
            this.deDatumSmlouvy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumSmlouvy.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDatumSmlouvy.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumSmlouvy.Properties.NullText = "- nezadáno -";
            this.deDatumSmlouvy.Size = new System.Drawing.Size(100, 20);
            this.deDatumSmlouvy.TabIndex = 8;
            this.deDatumSmlouvy.ToolTip = "Datum podpisu smlouvy";
            // 
            // lblPlatcePrijmu
            // 
            this.lblPlatcePrijmu.Location = new System.Drawing.Point(12, 15);
            this.lblPlatcePrijmu.Name = "lblPlatcePrijmu";
            this.lblPlatcePrijmu.Size = new System.Drawing.Size(61, 13);
            this.lblPlatcePrijmu.TabIndex = 54;
            this.lblPlatcePrijmu.Text = "Plátce příjmu";
            // 
            // lblVyseZisku
            // 
            this.lblVyseZisku.Location = new System.Drawing.Point(202, 66);
            this.lblVyseZisku.Name = "lblVyseZisku";
            this.lblVyseZisku.Size = new System.Drawing.Size(49, 13);
            this.lblVyseZisku.TabIndex = 55;
            this.lblVyseZisku.Text = "Výše zisku";
            // 
            // txtVyseZisku
            // 
            this.txtVyseZisku.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDlunikPrijem, "VyseZisku", true));
            this.txtVyseZisku.Location = new System.Drawing.Point(257, 64);
            this.txtVyseZisku.Name = "txtVyseZisku";
            this.txtVyseZisku.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVyseZisku.Size = new System.Drawing.Size(100, 20);
            toolTipTitleItem2.Text = "Výše zisku";
            toolTipItem16.Text = "Výše zisku za kalendářní rok. Pro propočet plnění oddlužení a pro příjem dlužníka zo" +
    "brazovaný na kartě dlužníka se použije 1/12 z výše zisku = \'v podstatě příjem za jed" +
    "en kalendářní měsíc\'";
            superToolTip13.Items.Add(toolTipTitleItem2);
            superToolTip13.Items.Add(toolTipItem16);
            this.txtVyseZisku.SuperTip = superToolTip13;
            this.txtVyseZisku.TabIndex = 56;
            // 
            // uctxtZduvodneniZalohy
            // 
            this.uctxtZduvodneniZalohy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtZduvodneniZalohy.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsDlunikPrijem, "ZduvodneniZalohy", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtZduvodneniZalohy.Location = new System.Drawing.Point(150, 90);
            this.uctxtZduvodneniZalohy.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.uctxtZduvodneniZalohy.Name = "uctxtZduvodneniZalohy";
            this.uctxtZduvodneniZalohy.PovinnaPolozka = null;
            this.uctxtZduvodneniZalohy.Size = new System.Drawing.Size(462, 47);
            this.uctxtZduvodneniZalohy.TabIndex = 57;
            this.uctxtZduvodneniZalohy.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.OSVCPrijemZduvodneniZalohy;
            this.uctxtZduvodneniZalohy.Tooltip = "";
            this.uctxtZduvodneniZalohy.ZobrazitScrollBar = true;
            this.uctxtZduvodneniZalohy.ZvetseniPovoleno = true;
            // 
            // lblZduvodneniZalohy
            // 
            this.lblZduvodneniZalohy.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblZduvodneniZalohy.Location = new System.Drawing.Point(13, 94);
            this.lblZduvodneniZalohy.Name = "lblZduvodneniZalohy";
            this.lblZduvodneniZalohy.Size = new System.Drawing.Size(129, 26);
            this.lblZduvodneniZalohy.TabIndex = 58;
            this.lblZduvodneniZalohy.Text = "Zdůvodnění výše zálohové splátky";
            // 
            // chkZakladniCastkaZPrijmuOSVC
            // 
            this.chkZakladniCastkaZPrijmuOSVC.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDlunikPrijem, "PonechatZPrijmuOSVC", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZakladniCastkaZPrijmuOSVC.Location = new System.Drawing.Point(363, 64);
            this.chkZakladniCastkaZPrijmuOSVC.Name = "chkZakladniCastkaZPrijmuOSVC";
            this.chkZakladniCastkaZPrijmuOSVC.Properties.Caption = "Základní částka bude ponechána z příjmu OSVČ";
            this.chkZakladniCastkaZPrijmuOSVC.Size = new System.Drawing.Size(249, 20);
            this.chkZakladniCastkaZPrijmuOSVC.TabIndex = 59;
            this.chkZakladniCastkaZPrijmuOSVC.ToolTip = "Základní částka bude ponechána z příjmu OSVČ / jiný příjem. Uvedená volba se použi" +
    "je pouze pro formulář zpráva pro oddlužení a o přezkumu";
            // 
            // uctxtPoznamka
            // 
            this.uctxtPoznamka.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtPoznamka.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsDlunikPrijem, "Poznamka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtPoznamka.Location = new System.Drawing.Point(96, 196);
            this.uctxtPoznamka.Name = "uctxtPoznamka";
            this.uctxtPoznamka.PovinnaPolozka = null;
            this.uctxtPoznamka.Size = new System.Drawing.Size(516, 83);
            this.uctxtPoznamka.TabIndex = 60;
            this.uctxtPoznamka.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PrijemDluznikaPoznamka;
            this.uctxtPoznamka.Tooltip = "";
            this.uctxtPoznamka.ZobrazitScrollBar = true;
            this.uctxtPoznamka.ZvetseniPovoleno = true;
            // 
            // bsDlunikPrijem
            // 
            this.bsDlunikPrijem.DataSource = typeof(Insolvence.Klient.Entity.EDluznikPrijem);
            // 
            // bsPlatcePrijmu
            // 
            this.bsPlatcePrijmu.DataSource = typeof(Insolvence.Klient.Entity.EPlatcePrijmu);
            // 
            // faDluznikPrijemEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(618, 333);
            this.Controls.Add(this.uctxtPoznamka);
            this.Controls.Add(this.chkZakladniCastkaZPrijmuOSVC);
            this.Controls.Add(this.lblZduvodneniZalohy);
            this.Controls.Add(this.uctxtZduvodneniZalohy);
            this.Controls.Add(this.txtVyseZisku);
            this.Controls.Add(this.lblVyseZisku);
            this.Controls.Add(this.luePlatcePrijmu);
            this.Controls.Add(this.lblPlatcePrijmu);
            this.Controls.Add(this.lueTypPlatby);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.deDatumSmlouvy);
            this.Controls.Add(this.LabelControl8);
            this.Controls.Add(this.txtCastka);
            this.Controls.Add(this.lblCastka);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.deUkonceni);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.deNastup);
            this.Controls.Add(this.chkPlatiZamestnavatel);
            this.Controls.Add(this.LabelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "faDluznikPrijemEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Úprava příjmu dlužníka";
            ((System.ComponentModel.ISupportInitialize)(this.deUkonceni.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deUkonceni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNastup.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNastup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPlatiZamestnavatel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypPlatby.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePlatcePrijmu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumSmlouvy.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDatumSmlouvy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVyseZisku.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZakladniCastkaZPrijmuOSVC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsDlunikPrijem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPlatcePrijmu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
