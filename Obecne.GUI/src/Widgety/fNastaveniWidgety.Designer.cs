namespace Obecne.GUI.Widgety
{
    partial class fNastaveniWidgety : Formulare.FormBase
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        private DevExpress.XtraEditors.CheckedListBoxControl chklSeznamWidgetu;
        private DevExpress.XtraEditors.SimpleButton btnUlozit;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraEditors.RadioGroup rgrPocetSloupcu;
        private DevExpress.XtraEditors.LabelControl LabelControl1;
        private DevExpress.XtraEditors.LabelControl LabelControl2;
        private DevExpress.XtraEditors.SimpleButton btnObnovit;

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            chklSeznamWidgetu = new DevExpress.XtraEditors.CheckedListBoxControl();
            btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            btnStorno = new DevExpress.XtraEditors.SimpleButton();
            rgrPocetSloupcu = new DevExpress.XtraEditors.RadioGroup();
            LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            btnObnovit = new DevExpress.XtraEditors.SimpleButton();

            ((System.ComponentModel.ISupportInitialize)chklSeznamWidgetu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rgrPocetSloupcu.Properties).BeginInit();
            SuspendLayout();
            // 
            // chklSeznamWidgetu
            // 
            chklSeznamWidgetu.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            chklSeznamWidgetu.CheckOnClick = true;
            chklSeznamWidgetu.Cursor = System.Windows.Forms.Cursors.Default;
            chklSeznamWidgetu.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucMiniKalendar", "Kalendář"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucLhuty", "Lhůty"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucOddluzeniVProdleni", "Oddlužení v prodlení"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucPosledniSpisy", "Posledních 20 otevřených spisů"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucHistorieNemovitosti", "Historie nemovitostí"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucHistorieMajetku", "Historie majetku"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucNoveSpisy", "Nové spisy"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucSledovaneOsoby", "Nalezené sledované subjekty"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucIsirPravniMoc", "Datum právní moci"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucIsirPrihlasky", "Přihlášky ke stažení"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucIndCinnosti", "Individuální činnosti"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucSkupCinnosti", "Skupinové činnosti"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucKatastr", "Katastr nemovitostí"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucOdlozeneNahravky", "Nahrávky k uložení"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("ucZadostiWidget", "Žádosti")});
            chklSeznamWidgetu.Location = new System.Drawing.Point(12, 31);
            chklSeznamWidgetu.Name = "chklSeznamWidgetu";
            chklSeznamWidgetu.SelectionMode = System.Windows.Forms.SelectionMode.None;
            chklSeznamWidgetu.Size = new System.Drawing.Size(355, 175);
            chklSeznamWidgetu.TabIndex = 1;
            // 
            // btnUlozit
            // 
            btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnUlozit.Appearance.Options.UseFont = true;
            btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnUlozit.ImageOptions.Image = (System.Drawing.Image)Obecne.GUI.Ikony.Ok32;
            btnUlozit.Location = new System.Drawing.Point(12, 245);
            btnUlozit.Name = "btnUlozit";
            btnUlozit.Size = new System.Drawing.Size(90, 36);
            btnUlozit.TabIndex = 4;
            btnUlozit.Text = "Uložit";
            btnUlozit.Click += new System.EventHandler(btnUlozit_Click);
            // 
            // btnStorno
            // 
            btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnStorno.ImageOptions.Image = (System.Drawing.Image)Obecne.GUI.Ikony.Storno32;
            btnStorno.Location = new System.Drawing.Point(277, 245);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(90, 36);
            btnStorno.TabIndex = 6;
            btnStorno.Text = "Storno";
            btnStorno.Click += new System.EventHandler(btnStorno_Click);
            // 
            // rgrPocetSloupcu
            // 
            rgrPocetSloupcu.EditValue = 3;
            rgrPocetSloupcu.EnterMoveNextControl = true;
            rgrPocetSloupcu.Location = new System.Drawing.Point(169, 212);
            rgrPocetSloupcu.Name = "rgrPocetSloupcu";
            rgrPocetSloupcu.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            rgrPocetSloupcu.Properties.Appearance.Options.UseBackColor = true;
            rgrPocetSloupcu.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            rgrPocetSloupcu.Properties.Columns = 2;
            rgrPocetSloupcu.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "2 sloupce"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(3, "3 sloupce")});
            rgrPocetSloupcu.Size = new System.Drawing.Size(198, 20);
            rgrPocetSloupcu.TabIndex = 3;
            rgrPocetSloupcu.SelectedIndexChanged += new System.EventHandler(rgPocetSloupcu_SelectedIndexChanged);
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new System.Drawing.Point(12, 12);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new System.Drawing.Size(326, 13);
            LabelControl1.TabIndex = 0;
            LabelControl1.Text = "Vyberte panely, které chcete zobrazovat na domovské obrazovce:";
            // 
            // LabelControl2
            // 
            LabelControl2.Location = new System.Drawing.Point(12, 216);
            LabelControl2.Name = "LabelControl2";
            LabelControl2.Size = new System.Drawing.Size(134, 13);
            LabelControl2.TabIndex = 2;
            LabelControl2.Text = "Počet zobrazených sloupců:";
            // 
            // btnObnovit
            // 
            btnObnovit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            btnObnovit.Appearance.Options.UseTextOptions = true;
            btnObnovit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnObnovit.ImageOptions.Image = (System.Drawing.Image)Obecne.GUI.Ikony.Vynulovat32;
            btnObnovit.Location = new System.Drawing.Point(114, 245);
            btnObnovit.Name = "btnObnovit";
            btnObnovit.Size = new System.Drawing.Size(151, 36);
            btnObnovit.TabIndex = 5;
            btnObnovit.Text = "Obnovit výchozí nastavení";
            btnObnovit.Click += new System.EventHandler(btnObnovit_Click);
            // 
            // fNastaveniWidgety
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(379, 293);
            Controls.Add(btnObnovit);
            Controls.Add(LabelControl2);
            Controls.Add(LabelControl1);
            Controls.Add(rgrPocetSloupcu);
            Controls.Add(btnStorno);
            Controls.Add(btnUlozit);
            Controls.Add(chklSeznamWidgetu);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "fNastaveniWidgety";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Nastavení domovské obrazovky";
            ((System.ComponentModel.ISupportInitialize)chklSeznamWidgetu).EndInit();
            ((System.ComponentModel.ISupportInitialize)rgrPocetSloupcu.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
