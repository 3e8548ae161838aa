using Obecne.GUI.Formulare;
using Insolvence.Klient.Opravneni;
using DevExpress.XtraEditors.Controls;

namespace Insolvence.Klient
{
    public partial class faNastaveniRezervy
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip SuperToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip SuperToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip SuperToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions EditorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject SerializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            this.cleDepozitCilova = new DevExpress.XtraEditors.CalcEdit();
            this.cleDepozitCilova.EditValueChanged += new System.EventHandler(cleDepozitCilova_EditValueChanged);
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cleDepozitMesicne = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.cleDepozitStav = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.cleOdmeny = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.cleZbyva = new DevExpress.XtraEditors.CalcEdit();
            this.btnPozastavit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPozastavit.Click += new System.EventHandler(btnPozastavit_Click);
            this.peStavPripojeni = new DevExpress.XtraEditors.PictureEdit();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno.Click += new System.EventHandler(btnStorno_Click);
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozit.Click += new System.EventHandler(btnUlozit_Click);
            this.btnAktivovat = new DevExpress.XtraEditors.SimpleButton();
            this.btnAktivovat.Click += new System.EventHandler(btnAktivovat_Click);
            this.LabelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.txtStavDeponace = new DevExpress.XtraEditors.TextEdit();
            this.rgTypDeponace = new DevExpress.XtraEditors.RadioGroup();
            this.rgTypDeponace.SelectedIndexChanged += new System.EventHandler(rgTypDeponace_SelectedIndexChanged);
            this.lblTypDeponace = new DevExpress.XtraEditors.LabelControl();
            this.LabelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.cleOdddelka = new DevExpress.XtraEditors.CalcEdit();
            this.LabelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.cleVyplacetOd = new DevExpress.XtraEditors.CalcEdit();
            this.lblPocatecniStav = new DevExpress.XtraEditors.LabelControl();
            this.clePocatecniStav = new DevExpress.XtraEditors.CalcEdit();
            this.clePocatecniStav.EditValueChanged += new System.EventHandler(clePocatecniStav_EditValueChanged);
            ((System.ComponentModel.ISupportInitialize)this.cleDepozitCilova.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cleDepozitMesicne.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cleDepozitStav.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cleOdmeny.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cleZbyva.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.peStavPripojeni.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtStavDeponace.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.rgTypDeponace.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cleOdddelka.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cleVyplacetOd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.clePocatecniStav.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // cleDepozitCilova
            // 
            this.cleDepozitCilova.Location = new System.Drawing.Point(294, 225);
            this.cleDepozitCilova.Name = "cleDepozitCilova";
            this.cleDepozitCilova.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cleDepozitCilova.Properties.DisplayFormat.FormatString = "c2";
            this.cleDepozitCilova.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleDepozitCilova.Properties.EditFormat.FormatString = "c2";
            this.cleDepozitCilova.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleDepozitCilova.Properties.Precision = 2;
            this.cleDepozitCilova.Size = new System.Drawing.Size(122, 20);
            ToolTipItem6.Text = "Kolik má být nadeponováno na počátku oddlužení";
            SuperToolTip1.Items.Add(ToolTipItem6);
            this.cleDepozitCilova.SuperTip = SuperToolTip1;
            this.cleDepozitCilova.TabIndex = 0;
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(128, 228);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(160, 13);
            this.LabelControl1.TabIndex = 1;
            this.LabelControl1.Text = "Výše depozitu cílová dle usnesení";
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(128, 254);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(134, 13);
            this.LabelControl2.TabIndex = 3;
            this.LabelControl2.Text = "Měsíčně vyplácet z depozitu";
            // 
            // cleDepozitMesicne
            // 
            this.cleDepozitMesicne.Location = new System.Drawing.Point(294, 251);
            this.cleDepozitMesicne.Name = "cleDepozitMesicne";
            this.cleDepozitMesicne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cleDepozitMesicne.Properties.DisplayFormat.FormatString = "c2";
            this.cleDepozitMesicne.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleDepozitMesicne.Properties.EditFormat.FormatString = "c2";
            this.cleDepozitMesicne.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleDepozitMesicne.Properties.Precision = 2;
            this.cleDepozitMesicne.Size = new System.Drawing.Size(122, 20);
            ToolTipItem7.Text = "Kolik se měsíčně má vyplácet z depozitu po nadeponování cílové částky? Standardně " + "nastavte dle výše odměny správce.";
            SuperToolTip2.Items.Add(ToolTipItem7);
            this.cleDepozitMesicne.SuperTip = SuperToolTip2;
            this.cleDepozitMesicne.TabIndex = 2;
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(92, 12);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(438, 13);
            this.LabelControl3.TabIndex = 4;
            this.LabelControl3.Text = "Nastavte prosím parametry pro deponování zálohy na odměnu správce dle usnesení sou" + "du.";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(92, 31);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(421, 13);
            this.LabelControl4.TabIndex = 5;
            this.LabelControl4.Text = "Částky na zálohu se budou deponovat při rozpočítání plateb. Je-li deponace nastave" + "na,";
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(92, 50);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(444, 13);
            this.LabelControl5.TabIndex = 6;
            this.LabelControl5.Text = "bude automaticky přidána specifická přednostní platba, ze které ale nevzniká plat" + "ební příkaz.";
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(92, 69);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(414, 13);
            this.LabelControl6.TabIndex = 7;
            this.LabelControl6.Text = "Pokud bude již deponace splněna, bude se do rozpočtu přidávat nastavená částka pr" + "o";
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(92, 88);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(122, 13);
            this.LabelControl7.TabIndex = 8;
            this.LabelControl7.Text = "výplatu odměny správce.";
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new System.Drawing.Point(128, 313);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(108, 13);
            this.LabelControl8.TabIndex = 10;
            this.LabelControl8.Text = "Aktuální výše depozitu";
            // 
            // cleDepozitStav
            // 
            this.cleDepozitStav.Location = new System.Drawing.Point(294, 310);
            this.cleDepozitStav.Name = "cleDepozitStav";
            this.cleDepozitStav.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, EditorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject1, SerializableAppearanceObject2, SerializableAppearanceObject3, SerializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            this.cleDepozitStav.Properties.DisplayFormat.FormatString = "c2";
            this.cleDepozitStav.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleDepozitStav.Properties.EditFormat.FormatString = "c2";
            this.cleDepozitStav.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleDepozitStav.Properties.Precision = 2;
            this.cleDepozitStav.Properties.ReadOnly = true;
            this.cleDepozitStav.Size = new System.Drawing.Size(107, 20);
            this.cleDepozitStav.TabIndex = 9;
            // 
            // LabelControl9
            // 
            this.LabelControl9.Location = new System.Drawing.Point(128, 339);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(149, 13);
            this.LabelControl9.TabIndex = 12;
            this.LabelControl9.Text = "Na odměnách dosud vyplaceno";
            // 
            // cleOdmeny
            // 
            this.cleOdmeny.Location = new System.Drawing.Point(294, 336);
            this.cleOdmeny.Name = "cleOdmeny";
            this.cleOdmeny.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, EditorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject5, SerializableAppearanceObject6, SerializableAppearanceObject7, SerializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            this.cleOdmeny.Properties.DisplayFormat.FormatString = "c2";
            this.cleOdmeny.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleOdmeny.Properties.EditFormat.FormatString = "c2";
            this.cleOdmeny.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleOdmeny.Properties.Precision = 2;
            this.cleOdmeny.Properties.ReadOnly = true;
            this.cleOdmeny.Size = new System.Drawing.Size(107, 20);
            this.cleOdmeny.TabIndex = 11;
            // 
            // LabelControl10
            // 
            this.LabelControl10.Location = new System.Drawing.Point(128, 365);
            this.LabelControl10.Name = "LabelControl10";
            this.LabelControl10.Size = new System.Drawing.Size(97, 13);
            this.LabelControl10.TabIndex = 14;
            this.LabelControl10.Text = "Zbývá nadeponovat";
            // 
            // cleZbyva
            // 
            this.cleZbyva.Location = new System.Drawing.Point(294, 362);
            this.cleZbyva.Name = "cleZbyva";
            this.cleZbyva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, EditorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject9, SerializableAppearanceObject10, SerializableAppearanceObject11, SerializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            this.cleZbyva.Properties.DisplayFormat.FormatString = "c2";
            this.cleZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleZbyva.Properties.EditFormat.FormatString = "c2";
            this.cleZbyva.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleZbyva.Properties.Precision = 2;
            this.cleZbyva.Properties.ReadOnly = true;
            this.cleZbyva.Size = new System.Drawing.Size(107, 20);
            this.cleZbyva.TabIndex = 13;
            // 
            // btnPozastavit
            // 
            this.btnPozastavit.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnPozastavit.Enabled = false;
            this.btnPozastavit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Pause32;
            this.btnPozastavit.Location = new System.Drawing.Point(188, 423);
            this.btnPozastavit.Name = "btnPozastavit";
            this.btnPozastavit.Size = new System.Drawing.Size(100, 36);
            ToolTipTitleItem1.Text = "Pozastavit deponování";
            ToolTipItem8.LeftIndent = 6;
            ToolTipItem8.Text = "Stisknutím pozastavíte deponování - nebude se do depozitu vkládat ani vyplácet. ";
            ToolTipTitleItem2.LeftIndent = 6;
            ToolTipTitleItem2.Text = "Pozor: Vynulováním měsíce může dojít k automatické aktivaci deponování. Pokud bud" + "ete mazat nebo nulovat měsí, zkontrolujte zde nastavení deponace zálohy.";
            SuperToolTip3.Items.Add(ToolTipTitleItem1);
            SuperToolTip3.Items.Add(ToolTipItem8);
            SuperToolTip3.Items.Add(ToolTipTitleItem2);
            this.btnPozastavit.SuperTip = SuperToolTip3;
            this.btnPozastavit.TabIndex = 20;
            this.btnPozastavit.Text = "Pozastavit";
            // 
            // peStavPripojeni
            // 
            this.peStavPripojeni.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.peStavPripojeni.Cursor = System.Windows.Forms.Cursors.Default;
            this.peStavPripojeni.EditValue = Insolvence.Klient.My.Resources.NoveIkony.safe_into;
            this.peStavPripojeni.Location = new System.Drawing.Point(12, 1);
            this.peStavPripojeni.Margin = new System.Windows.Forms.Padding(0);
            this.peStavPripojeni.Name = "peStavPripojeni";
            this.peStavPripojeni.Properties.AllowFocused = false;
            this.peStavPripojeni.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.peStavPripojeni.Properties.Appearance.Options.UseBackColor = true;
            this.peStavPripojeni.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.peStavPripojeni.Properties.ErrorImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.GridProblem16;
            this.peStavPripojeni.Properties.ReadOnly = true;
            this.peStavPripojeni.Properties.ShowMenu = false;
            this.peStavPripojeni.Size = new System.Drawing.Size(64, 92);
            ToolTipTitleItem3.Text = "Stav připojení";
            ToolTipItem9.LeftIndent = 6;
            ToolTipItem9.Text = "Připojení k síti a internetu je v pořádku";
            SuperToolTip4.Items.Add(ToolTipTitleItem3);
            SuperToolTip4.Items.Add(ToolTipItem9);
            this.peStavPripojeni.SuperTip = SuperToolTip4;
            this.peStavPripojeni.TabIndex = 19;
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(516, 423);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(100, 36);
            this.btnStorno.TabIndex = 18;
            this.btnStorno.Text = "Storno";
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 423);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(100, 36);
            this.btnUlozit.TabIndex = 17;
            this.btnUlozit.Text = "Uložit";
            // 
            // btnAktivovat
            // 
            this.btnAktivovat.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnAktivovat.Enabled = false;
            this.btnAktivovat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Play32;
            this.btnAktivovat.Location = new System.Drawing.Point(294, 423);
            this.btnAktivovat.Name = "btnAktivovat";
            this.btnAktivovat.Size = new System.Drawing.Size(100, 36);
            ToolTipTitleItem4.Text = "Aktivovat deponování zálohy na odměnu";
            ToolTipItem10.LeftIndent = 6;
            ToolTipItem10.Text = "Stisknutím aktuvujete deponování - bude se pokračovat v deponování/vyplácení dle " + "situace. ";
            ToolTipTitleItem5.LeftIndent = 6;
            ToolTipTitleItem5.Text = "Pozor: Vynulováním měsíce může dojít k automatické deaktivaci deponování. Pokud b" + "udete mazat nebo nulovat měsí, zkontrolujte zde nastavení deponace zálohy.";
            SuperToolTip5.Items.Add(ToolTipTitleItem4);
            SuperToolTip5.Items.Add(ToolTipItem10);
            SuperToolTip5.Items.Add(ToolTipTitleItem5);
            this.btnAktivovat.SuperTip = SuperToolTip5;
            this.btnAktivovat.TabIndex = 21;
            this.btnAktivovat.Text = "Aktivovat";
            // 
            // LabelControl12
            // 
            this.LabelControl12.Location = new System.Drawing.Point(212, 395);
            this.LabelControl12.Name = "LabelControl12";
            this.LabelControl12.Size = new System.Drawing.Size(76, 13);
            this.LabelControl12.TabIndex = 23;
            this.LabelControl12.Text = "Stav deponace:";
            // 
            // txtStavDeponace
            // 
            this.txtStavDeponace.EditValue = "Aktivní";
            this.txtStavDeponace.Location = new System.Drawing.Point(294, 393);
            this.txtStavDeponace.Name = "txtStavDeponace";
            this.txtStavDeponace.Properties.AllowFocused = false;
            this.txtStavDeponace.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.txtStavDeponace.Properties.Appearance.ForeColor = System.Drawing.Color.Green;
            this.txtStavDeponace.Properties.Appearance.Options.UseFont = true;
            this.txtStavDeponace.Properties.Appearance.Options.UseForeColor = true;
            this.txtStavDeponace.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtStavDeponace.Properties.ReadOnly = true;
            this.txtStavDeponace.Size = new System.Drawing.Size(107, 18);
            this.txtStavDeponace.TabIndex = 22;
            // 
            // rgTypDeponace
            // 
            this.rgTypDeponace.Location = new System.Drawing.Point(294, 102);
            this.rgTypDeponace.Name = "rgTypDeponace";
            this.rgTypDeponace.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Plovoucí na několik měsíců"), new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Na celé období") });
            this.rgTypDeponace.Size = new System.Drawing.Size(159, 56);
            this.rgTypDeponace.TabIndex = 24;
            // 
            // lblTypDeponace
            // 
            this.lblTypDeponace.Location = new System.Drawing.Point(128, 112);
            this.lblTypDeponace.Name = "lblTypDeponace";
            this.lblTypDeponace.Size = new System.Drawing.Size(68, 13);
            this.lblTypDeponace.TabIndex = 25;
            this.lblTypDeponace.Text = "Typ deponace";
            // 
            // LabelControl13
            // 
            this.LabelControl13.Location = new System.Drawing.Point(128, 171);
            this.LabelControl13.Name = "LabelControl13";
            this.LabelControl13.Size = new System.Drawing.Size(127, 13);
            this.LabelControl13.TabIndex = 27;
            this.LabelControl13.Text = "Plánovaná délka oddlužení";
            // 
            // cleOdddelka
            // 
            this.cleOdddelka.Location = new System.Drawing.Point(294, 168);
            this.cleOdddelka.Name = "cleOdddelka";
            this.cleOdddelka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, EditorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject13, SerializableAppearanceObject14, SerializableAppearanceObject15, SerializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            this.cleOdddelka.Properties.DisplayFormat.FormatString = "n0";
            this.cleOdddelka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleOdddelka.Properties.EditFormat.FormatString = "n0";
            this.cleOdddelka.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleOdddelka.Properties.Precision = 2;
            this.cleOdddelka.Properties.ReadOnly = true;
            this.cleOdddelka.Size = new System.Drawing.Size(56, 20);
            this.cleOdddelka.TabIndex = 26;
            this.cleOdddelka.ToolTip = "Plánovaná délka oddlužení v měsících";
            // 
            // LabelControl14
            // 
            this.LabelControl14.Location = new System.Drawing.Point(128, 197);
            this.LabelControl14.Name = "LabelControl14";
            this.LabelControl14.Size = new System.Drawing.Size(103, 13);
            this.LabelControl14.TabIndex = 29;
            this.LabelControl14.Text = "Vyplácet od měsíce č.";
            // 
            // cleVyplacetOd
            // 
            this.cleVyplacetOd.Location = new System.Drawing.Point(294, 194);
            this.cleVyplacetOd.Name = "cleVyplacetOd";
            this.cleVyplacetOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, EditorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), SerializableAppearanceObject17, SerializableAppearanceObject18, SerializableAppearanceObject19, SerializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            this.cleVyplacetOd.Properties.DisplayFormat.FormatString = "n0";
            this.cleVyplacetOd.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleVyplacetOd.Properties.EditFormat.FormatString = "n0";
            this.cleVyplacetOd.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cleVyplacetOd.Properties.Precision = 0;
            this.cleVyplacetOd.Size = new System.Drawing.Size(56, 20);
            this.cleVyplacetOd.TabIndex = 28;
            this.cleVyplacetOd.ToolTip = "Pořadí měsíce od kterého se bude vyplácet z deponace";
            // 
            // lblPocatecniStav
            // 
            this.lblPocatecniStav.Location = new System.Drawing.Point(128, 287);
            this.lblPocatecniStav.Name = "lblPocatecniStav";
            this.lblPocatecniStav.Size = new System.Drawing.Size(70, 13);
            this.lblPocatecniStav.TabIndex = 30;
            this.lblPocatecniStav.Text = "Počáteční stav";
            // 
            // clePocatecniStav
            // 
            this.clePocatecniStav.Location = new System.Drawing.Point(294, 284);
            this.clePocatecniStav.Name = "clePocatecniStav";
            this.clePocatecniStav.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.clePocatecniStav.Properties.DisplayFormat.FormatString = "c2";
            this.clePocatecniStav.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clePocatecniStav.Properties.EditFormat.FormatString = "c2";
            this.clePocatecniStav.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.clePocatecniStav.Properties.Precision = 2;
            this.clePocatecniStav.Properties.ReadOnly = true;
            this.clePocatecniStav.Size = new System.Drawing.Size(122, 20);
            this.clePocatecniStav.TabIndex = 31;
            this.clePocatecniStav.ToolTip = "Počáteční stav deponace na odměnu správce před evidencí v IR-IS";
            // 
            // faNastaveniRezervy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(628, 471);
            this.Controls.Add(this.clePocatecniStav);
            this.Controls.Add(this.lblPocatecniStav);
            this.Controls.Add(this.LabelControl14);
            this.Controls.Add(this.cleVyplacetOd);
            this.Controls.Add(this.LabelControl13);
            this.Controls.Add(this.cleOdddelka);
            this.Controls.Add(this.lblTypDeponace);
            this.Controls.Add(this.rgTypDeponace);
            this.Controls.Add(this.LabelControl12);
            this.Controls.Add(this.btnAktivovat);
            this.Controls.Add(this.btnPozastavit);
            this.Controls.Add(this.peStavPripojeni);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.LabelControl10);
            this.Controls.Add(this.cleZbyva);
            this.Controls.Add(this.LabelControl9);
            this.Controls.Add(this.cleOdmeny);
            this.Controls.Add(this.LabelControl8);
            this.Controls.Add(this.cleDepozitStav);
            this.Controls.Add(this.LabelControl7);
            this.Controls.Add(this.LabelControl6);
            this.Controls.Add(this.LabelControl5);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.cleDepozitMesicne);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.cleDepozitCilova);
            this.Controls.Add(this.txtStavDeponace);
            this.MinimumSize = new System.Drawing.Size(556, 400);
            this.Name = "faNastaveniRezervy";
            this.Text = "Nastavení deponace na odměnu správce";
            ((System.ComponentModel.ISupportInitialize)this.cleDepozitCilova.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cleDepozitMesicne.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cleDepozitStav.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cleOdmeny.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cleZbyva.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.peStavPripojeni.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtStavDeponace.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.rgTypDeponace.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cleOdddelka.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cleVyplacetOd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.clePocatecniStav.Properties).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        internal DevExpress.XtraEditors.CalcEdit cleDepozitCilova;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.CalcEdit cleDepozitMesicne;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.LabelControl LabelControl5;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.LabelControl LabelControl7;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.CalcEdit cleDepozitStav;
        internal DevExpress.XtraEditors.LabelControl LabelControl9;
        internal DevExpress.XtraEditors.CalcEdit cleOdmeny;
        internal DevExpress.XtraEditors.LabelControl LabelControl10;
        internal DevExpress.XtraEditors.CalcEdit cleZbyva;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.PictureEdit peStavPripojeni;
        internal DevExpress.XtraEditors.SimpleButton btnPozastavit;
        internal DevExpress.XtraEditors.SimpleButton btnAktivovat;
        internal DevExpress.XtraEditors.LabelControl LabelControl12;
        internal DevExpress.XtraEditors.TextEdit txtStavDeponace;
        internal DevExpress.XtraEditors.RadioGroup rgTypDeponace;
        internal DevExpress.XtraEditors.LabelControl lblTypDeponace;
        internal DevExpress.XtraEditors.LabelControl LabelControl13;
        internal DevExpress.XtraEditors.CalcEdit cleOdddelka;
        internal DevExpress.XtraEditors.LabelControl LabelControl14;
        internal DevExpress.XtraEditors.CalcEdit cleVyplacetOd;
        internal DevExpress.XtraEditors.LabelControl lblPocatecniStav;
        internal DevExpress.XtraEditors.CalcEdit clePocatecniStav;
    }
}
