namespace ISIR.IRIS.Forms
{
    partial class fNastaveni
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton btnNapovedaPrejmenovat;
        internal DevExpress.XtraEditors.CheckEdit chkAutoPrejmenovatSubjekty;
        internal DevExpress.XtraEditors.ButtonEdit beSlozkaProDokumenty;
        private DevExpress.XtraEditors.SimpleButton btnNapovedaSmazat;
        private DevExpress.XtraEditors.SimpleButton btnSmazatStazeneDokumenty;
        private System.Windows.Forms.FolderBrowserDialog fbdStazeneIsirDokumenty;
        private DevExpress.XtraEditors.SpinEdit spinPocetSouboru;
        private DevExpress.XtraEditors.SpinEdit spinPocetDni;
        private DevExpress.XtraEditors.SimpleButton btnObnovitSkryteSpisy;
        private DevExpress.XtraEditors.CheckEdit chkMazatSoubory;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SimpleButton btnUlozit;
        private DevExpress.XtraEditors.SimpleButton btnStorno;

        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceFocused2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearancePressed2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject appearanceDisabled2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            this.btnNapovedaPrejmenovat = new DevExpress.XtraEditors.SimpleButton();
            this.chkAutoPrejmenovatSubjekty = new DevExpress.XtraEditors.CheckEdit();
            this.beSlozkaProDokumenty = new DevExpress.XtraEditors.ButtonEdit();
            this.btnNapovedaSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazatStazeneDokumenty = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.fbdStazeneIsirDokumenty = new System.Windows.Forms.FolderBrowserDialog();
            this.spinPocetSouboru = new DevExpress.XtraEditors.SpinEdit();
            this.spinPocetDni = new DevExpress.XtraEditors.SpinEdit();
            this.btnObnovitSkryteSpisy = new DevExpress.XtraEditors.SimpleButton();
            this.chkMazatSoubory = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoPrejmenovatSubjekty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSlozkaProDokumenty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPocetSouboru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPocetDni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMazatSoubory.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnNapovedaPrejmenovat
            // 
            this.btnNapovedaPrejmenovat.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Help2;
            this.btnNapovedaPrejmenovat.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNapovedaPrejmenovat.Location = new System.Drawing.Point(339, 141);
            this.btnNapovedaPrejmenovat.Name = "btnNapovedaPrejmenovat";
            this.btnNapovedaPrejmenovat.Size = new System.Drawing.Size(24, 24);
            this.btnNapovedaPrejmenovat.TabIndex = 11;
            this.btnNapovedaPrejmenovat.Click += new System.EventHandler(this.btnNapovedaPrejmenovat_Click);
            // 
            // chkAutoPrejmenovatSubjekty
            // 
            this.chkAutoPrejmenovatSubjekty.Location = new System.Drawing.Point(12, 144);
            this.chkAutoPrejmenovatSubjekty.Name = "chkAutoPrejmenovatSubjekty";
            this.chkAutoPrejmenovatSubjekty.Properties.Caption = "Automaticky přejmenovat hlídaný subjekt podle názvu ze spisu";
            this.chkAutoPrejmenovatSubjekty.Size = new System.Drawing.Size(324, 20);
            this.chkAutoPrejmenovatSubjekty.TabIndex = 10;
            // 
            // beSlozkaProDokumenty
            // 
            this.beSlozkaProDokumenty.Location = new System.Drawing.Point(12, 31);
            this.beSlozkaProDokumenty.Name = "beSlozkaProDokumenty";
            toolTipItem7.Text = "Zadat jinou složku pro ukládání dokumentů stahovaných z ISIR";
            superToolTip5.Items.Add(toolTipItem7);
            toolTipItem8.Text = "Otevřít zadanou složku a zobrazit její obsah";
            superToolTip6.Items.Add(toolTipItem8);
            this.beSlozkaProDokumenty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Změnit ...", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance, appearanceFocused, appearancePressed, appearanceDisabled, "", "zmenit", superToolTip5, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Otevřít složku", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appearance2, appearanceFocused2, appearancePressed2, appearanceDisabled2, "", "otevrit", superToolTip6, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beSlozkaProDokumenty.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.beSlozkaProDokumenty.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSlozkaProDokumenty_Properties_ButtonClick);
            this.beSlozkaProDokumenty.Size = new System.Drawing.Size(443, 22);
            this.beSlozkaProDokumenty.TabIndex = 1;
            // 
            // btnNapovedaSmazat
            // 
            this.btnNapovedaSmazat.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Help2;
            this.btnNapovedaSmazat.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNapovedaSmazat.Location = new System.Drawing.Point(198, 83);
            this.btnNapovedaSmazat.Name = "btnNapovedaSmazat";
            this.btnNapovedaSmazat.Size = new System.Drawing.Size(24, 24);
            this.btnNapovedaSmazat.TabIndex = 8;
            this.btnNapovedaSmazat.Click += new System.EventHandler(this.btnNapovedaSmazat_Click);
            // 
            // btnSmazatStazeneDokumenty
            // 
            this.btnSmazatStazeneDokumenty.Location = new System.Drawing.Point(12, 83);
            this.btnSmazatStazeneDokumenty.Name = "btnSmazatStazeneDokumenty";
            this.btnSmazatStazeneDokumenty.Size = new System.Drawing.Size(180, 24);
            this.btnSmazatStazeneDokumenty.TabIndex = 7;
            this.btnSmazatStazeneDokumenty.Text = "Smazat stažené dokumenty ISIR";
            this.btnSmazatStazeneDokumenty.Click += new System.EventHandler(this.btnSmazatStazeneDokumenty_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Cancel1;
            this.btnStorno.Location = new System.Drawing.Point(349, 169);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 13;
            this.btnStorno.Text = "Storno";
            this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
            // 
            // fbdStazeneIsirDokumenty
            // 
            this.fbdStazeneIsirDokumenty.Description = "Vyberte umístění, kam se budou ukládat dokumenty stažené z ISIR";
            this.fbdStazeneIsirDokumenty.RootFolder = System.Environment.SpecialFolder.Desktop;
            // 
            // spinPocetSouboru
            // 
            this.spinPocetSouboru.EditValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinPocetSouboru.Location = new System.Drawing.Point(184, 57);
            this.spinPocetSouboru.Name = "spinPocetSouboru";
            this.spinPocetSouboru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinPocetSouboru.Properties.Mask.BeepOnError = true;
            this.spinPocetSouboru.Properties.Mask.EditMask = "n0";
            this.spinPocetSouboru.Properties.MaxValue = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.spinPocetSouboru.Properties.MinValue = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spinPocetSouboru.Size = new System.Drawing.Size(51, 20);
            this.spinPocetSouboru.TabIndex = 3;
            // 
            // spinPocetDni
            // 
            this.spinPocetDni.EditValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.spinPocetDni.Location = new System.Drawing.Point(378, 57);
            this.spinPocetDni.Name = "spinPocetDni";
            this.spinPocetDni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinPocetDni.Properties.Mask.BeepOnError = true;
            this.spinPocetDni.Properties.Mask.EditMask = "n0";
            this.spinPocetDni.Properties.MaxValue = new decimal(new int[] {
            365,
            0,
            0,
            0});
            this.spinPocetDni.Properties.MinValue = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.spinPocetDni.Size = new System.Drawing.Size(51, 20);
            this.spinPocetDni.TabIndex = 5;
            // 
            // btnObnovitSkryteSpisy
            // 
            this.btnObnovitSkryteSpisy.Location = new System.Drawing.Point(12, 113);
            this.btnObnovitSkryteSpisy.Name = "btnObnovitSkryteSpisy";
            this.btnObnovitSkryteSpisy.Size = new System.Drawing.Size(180, 24);
            this.btnObnovitSkryteSpisy.TabIndex = 9;
            this.btnObnovitSkryteSpisy.Text = "Obnovit skryté spisy ISIR";
            this.btnObnovitSkryteSpisy.Click += new System.EventHandler(this.btnObnovitSkyteSpisy_Click);
            // 
            // chkMazatSoubory
            // 
            this.chkMazatSoubory.Location = new System.Drawing.Point(12, 57);
            this.chkMazatSoubory.Name = "chkMazatSoubory";
            this.chkMazatSoubory.Properties.Caption = "Pokud počet souborů překročí ";
            this.chkMazatSoubory.Size = new System.Drawing.Size(166, 20);
            this.chkMazatSoubory.TabIndex = 2;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(146, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Složka pro stažené dokumenty";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(241, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(131, 13);
            this.labelControl2.TabIndex = 4;
            this.labelControl2.Text = " smazat soubory starší než ";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(435, 60);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(18, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = " dní";
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnUlozit.ImageOptions.Image = global::ISIR.IRIS.Properties.Resources.Check1;
            this.btnUlozit.Location = new System.Drawing.Point(12, 169);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 12;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // fNastaveni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(467, 217);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.chkMazatSoubory);
            this.Controls.Add(this.btnObnovitSkryteSpisy);
            this.Controls.Add(this.spinPocetDni);
            this.Controls.Add(this.spinPocetSouboru);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnNapovedaPrejmenovat);
            this.Controls.Add(this.chkAutoPrejmenovatSubjekty);
            this.Controls.Add(this.beSlozkaProDokumenty);
            this.Controls.Add(this.btnNapovedaSmazat);
            this.Controls.Add(this.btnSmazatStazeneDokumenty);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fNastaveni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nastavení rejstříku ISIR";
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoPrejmenovatSubjekty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSlozkaProDokumenty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPocetSouboru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPocetDni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMazatSoubory.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
