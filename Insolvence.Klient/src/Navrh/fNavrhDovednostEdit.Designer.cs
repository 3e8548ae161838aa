namespace Insolvence.Klient.Navrh
{
    partial class fNavrhDovednostEdit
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
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.lblTypDovednosti = new DevExpress.XtraEditors.LabelControl();
            this.lblPopis = new DevExpress.XtraEditors.LabelControl();
            this.ucPreddefinovanyTextMemoEdit1 = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
            this.bsNavrhDovednost = new System.Windows.Forms.BindingSource(this.components);
            this.lueTypDovednosti = new DevExpress.XtraEditors.LookUpEdit();
            ((System.ComponentModel.ISupportInitialize)(this.bsNavrhDovednost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypDovednosti.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(222, 213);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 7;
            this.btnStorno.Text = "Storno";
            // 
            // btnUlozit
            // 
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 213);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 6;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // lblTypDovednosti
            // 
            this.lblTypDovednosti.Location = new System.Drawing.Point(13, 13);
            this.lblTypDovednosti.Name = "lblTypDovednosti";
            this.lblTypDovednosti.Size = new System.Drawing.Size(74, 13);
            this.lblTypDovednosti.TabIndex = 8;
            this.lblTypDovednosti.Text = "Typ dovednosti";
            // 
            // lblPopis
            // 
            this.lblPopis.Location = new System.Drawing.Point(13, 42);
            this.lblPopis.Name = "lblPopis";
            this.lblPopis.Size = new System.Drawing.Size(81, 13);
            this.lblPopis.TabIndex = 10;
            this.lblPopis.Text = "Popis dovednosti";
            // 
            // ucPreddefinovanyTextMemoEdit1
            // 
            this.ucPreddefinovanyTextMemoEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ucPreddefinovanyTextMemoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsNavrhDovednost, "Popis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ucPreddefinovanyTextMemoEdit1.Location = new System.Drawing.Point(13, 62);
            this.ucPreddefinovanyTextMemoEdit1.Name = "ucPreddefinovanyTextMemoEdit1";
            this.ucPreddefinovanyTextMemoEdit1.PovinnaPolozka = null;
            this.ucPreddefinovanyTextMemoEdit1.Size = new System.Drawing.Size(315, 145);
            this.ucPreddefinovanyTextMemoEdit1.TabIndex = 11;
            this.ucPreddefinovanyTextMemoEdit1.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.InsolvencniNavrhDovednostiPopis;
            this.ucPreddefinovanyTextMemoEdit1.Tooltip = "";
            this.ucPreddefinovanyTextMemoEdit1.ZobrazitScrollBar = true;
            this.ucPreddefinovanyTextMemoEdit1.ZvetseniPovoleno = true;
            // 
            // bsNavrhDovednost
            // 
            this.bsNavrhDovednost.DataSource = typeof(Insolvence.Klient.Entity.ENavrhDovednost);
            // 
            // lueTypDovednosti
            // 
            this.lueTypDovednosti.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsNavrhDovednost, "TypDovednosti", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueTypDovednosti.Location = new System.Drawing.Point(128, 13);
            this.lueTypDovednosti.Name = "lueTypDovednosti";
            this.lueTypDovednosti.Properties.AllowMouseWheel = false;
            this.lueTypDovednosti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTypDovednosti.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Typ dovednosti"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueTypDovednosti.Properties.DisplayMember = "Key";
            this.lueTypDovednosti.Properties.NullText = "- nevybrán -";
            this.lueTypDovednosti.Properties.ValueMember = "Value";
            this.lueTypDovednosti.Size = new System.Drawing.Size(200, 20);
            this.lueTypDovednosti.TabIndex = 12;
            // 
            // fNavrhDovednostEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 261);
            this.Controls.Add(this.lueTypDovednosti);
            this.Controls.Add(this.ucPreddefinovanyTextMemoEdit1);
            this.Controls.Add(this.lblPopis);
            this.Controls.Add(this.lblTypDovednosti);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.Name = "fNavrhDovednostEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Přidat dovednost";
            this.Load += new System.EventHandler(this.fNavrhDovednostEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bsNavrhDovednost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTypDovednosti.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        private DevExpress.XtraEditors.LabelControl lblTypDovednosti;
        private DevExpress.XtraEditors.LabelControl lblPopis;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit ucPreddefinovanyTextMemoEdit1;
        private System.Windows.Forms.BindingSource bsNavrhDovednost;
        private DevExpress.XtraEditors.LookUpEdit lueTypDovednosti;
    }
}
