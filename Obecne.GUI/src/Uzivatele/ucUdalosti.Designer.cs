namespace Obecne.GUI.Uzivatele
{
    partial class ucUdalosti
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.pnlFiltr = new DevExpress.XtraEditors.PanelControl();
            this.lblUzivatel = new DevExpress.XtraEditors.LabelControl();
            this.lueUzivatel = new DevExpress.XtraEditors.LookUpEdit();
            this.lblOd = new DevExpress.XtraEditors.LabelControl();
            this.dteOd = new DevExpress.XtraEditors.DateEdit();
            this.lblDo = new DevExpress.XtraEditors.LabelControl();
            this.dteDo = new DevExpress.XtraEditors.DateEdit();
            this.lblPopis = new DevExpress.XtraEditors.LabelControl();
            this.txtPopis = new DevExpress.XtraEditors.TextEdit();
            this.btnNacist = new DevExpress.XtraEditors.SimpleButton();
            this.ucUdalostiGrid1 = new Obecne.GUI.Udalosti.ucUdalostiGrid();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltr)).BeginInit();
            this.pnlFiltr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueUzivatel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPopis.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFiltr
            // 
            this.pnlFiltr.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlFiltr.Controls.Add(this.lblUzivatel);
            this.pnlFiltr.Controls.Add(this.lueUzivatel);
            this.pnlFiltr.Controls.Add(this.lblOd);
            this.pnlFiltr.Controls.Add(this.dteOd);
            this.pnlFiltr.Controls.Add(this.lblDo);
            this.pnlFiltr.Controls.Add(this.dteDo);
            this.pnlFiltr.Controls.Add(this.lblPopis);
            this.pnlFiltr.Controls.Add(this.txtPopis);
            this.pnlFiltr.Controls.Add(this.btnNacist);
            this.pnlFiltr.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlFiltr.Location = new System.Drawing.Point(0, 0);
            this.pnlFiltr.Name = "pnlFiltr";
            this.pnlFiltr.Size = new System.Drawing.Size(900, 40);
            this.pnlFiltr.TabIndex = 0;
            // 
            // lblUzivatel
            // 
            this.lblUzivatel.Location = new System.Drawing.Point(6, 13);
            this.lblUzivatel.Name = "lblUzivatel";
            this.lblUzivatel.Size = new System.Drawing.Size(40, 13);
            this.lblUzivatel.TabIndex = 0;
            this.lblUzivatel.Text = "Uživatel";
            // 
            // lueUzivatel
            // 
            this.lueUzivatel.Location = new System.Drawing.Point(52, 10);
            this.lueUzivatel.Name = "lueUzivatel";
            this.lueUzivatel.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueUzivatel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUzivatel.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("JmenoALogin", "Uživatel")});
            this.lueUzivatel.Properties.DisplayMember = "JmenoALogin";
            this.lueUzivatel.Properties.NullText = "- všichni -";
            this.lueUzivatel.Size = new System.Drawing.Size(200, 20);
            this.lueUzivatel.TabIndex = 1;
            // 
            // lblOd
            // 
            this.lblOd.Location = new System.Drawing.Point(264, 13);
            this.lblOd.Name = "lblOd";
            this.lblOd.Size = new System.Drawing.Size(13, 13);
            this.lblOd.TabIndex = 2;
            this.lblOd.Text = "Od";
            // 
            // dteOd
            // 
            this.dteOd.EditValue = null;
            this.dteOd.Location = new System.Drawing.Point(283, 10);
            this.dteOd.Name = "dteOd";
            this.dteOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteOd.Size = new System.Drawing.Size(100, 20);
            this.dteOd.TabIndex = 3;
            // 
            // lblDo
            // 
            this.lblDo.Location = new System.Drawing.Point(393, 13);
            this.lblDo.Name = "lblDo";
            this.lblDo.Size = new System.Drawing.Size(13, 13);
            this.lblDo.TabIndex = 4;
            this.lblDo.Text = "Do";
            // 
            // dteDo
            // 
            this.dteDo.EditValue = null;
            this.dteDo.Location = new System.Drawing.Point(412, 10);
            this.dteDo.Name = "dteDo";
            this.dteDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dteDo.Size = new System.Drawing.Size(100, 20);
            this.dteDo.TabIndex = 5;
            // 
            // lblPopis
            // 
            this.lblPopis.Location = new System.Drawing.Point(522, 13);
            this.lblPopis.Name = "lblPopis";
            this.lblPopis.Size = new System.Drawing.Size(26, 13);
            this.lblPopis.TabIndex = 6;
            this.lblPopis.Text = "Popis";
            // 
            // txtPopis
            // 
            this.txtPopis.Location = new System.Drawing.Point(554, 10);
            this.txtPopis.Name = "txtPopis";
            this.txtPopis.Size = new System.Drawing.Size(200, 20);
            this.txtPopis.TabIndex = 7;
            // 
            // btnNacist
            // 
            this.btnNacist.Location = new System.Drawing.Point(764, 8);
            this.btnNacist.Name = "btnNacist";
            this.btnNacist.Size = new System.Drawing.Size(90, 24);
            this.btnNacist.TabIndex = 8;
            this.btnNacist.Text = "Zobrazit";
            this.btnNacist.Click += new System.EventHandler(this.btnNacist_Click);
            // 
            // ucUdalostiGrid1
            // 
            this.ucUdalostiGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucUdalostiGrid1.Location = new System.Drawing.Point(0, 40);
            this.ucUdalostiGrid1.Name = "ucUdalostiGrid1";
            this.ucUdalostiGrid1.NazevTabulky = "Události uživatelů";
            this.ucUdalostiGrid1.Size = new System.Drawing.Size(900, 460);
            this.ucUdalostiGrid1.TabIndex = 1;
            this.ucUdalostiGrid1.Zobrazeni = Obecne.GUI.Udalosti.ucUdalostiGrid.EZobrazeni.Uzivatel;
            // 
            // ucUdalosti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ucUdalostiGrid1);
            this.Controls.Add(this.pnlFiltr);
            this.Name = "ucUdalosti";
            this.Size = new System.Drawing.Size(900, 500);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltr)).EndInit();
            this.pnlFiltr.ResumeLayout(false);
            this.pnlFiltr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueUzivatel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPopis.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnlFiltr;
        private DevExpress.XtraEditors.LabelControl lblUzivatel;
        private DevExpress.XtraEditors.LookUpEdit lueUzivatel;
        private DevExpress.XtraEditors.LabelControl lblOd;
        private DevExpress.XtraEditors.DateEdit dteOd;
        private DevExpress.XtraEditors.LabelControl lblDo;
        private DevExpress.XtraEditors.DateEdit dteDo;
        private DevExpress.XtraEditors.LabelControl lblPopis;
        private DevExpress.XtraEditors.TextEdit txtPopis;
        private DevExpress.XtraEditors.SimpleButton btnNacist;
        private Obecne.GUI.Udalosti.ucUdalostiGrid ucUdalostiGrid1;
    }
}
