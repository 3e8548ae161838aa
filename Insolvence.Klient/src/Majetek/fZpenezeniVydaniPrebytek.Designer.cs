namespace Insolvence.Klient.Majetek
{
    partial class fZpenezeniVydaniPrebytek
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tblZpenezeniVydaniPrebytku = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.pnlPrebytekVolby = new DevExpress.XtraEditors.PanelControl();
            this.lblVytvoritPrijem = new DevExpress.XtraEditors.LabelControl();
            this.lblZpenezeni = new DevExpress.XtraEditors.LabelControl();
            this.lueZpenezeni = new DevExpress.XtraEditors.LookUpEdit();
            this.btnVytvorit = new DevExpress.XtraEditors.SimpleButton();
            this.lblNicNedelat2 = new DevExpress.XtraEditors.LabelControl();
            this.lblNadpis = new DevExpress.XtraEditors.LabelControl();
            this.btnNicNedelat = new DevExpress.XtraEditors.SimpleButton();
            this.lblNicNedelat = new DevExpress.XtraEditors.LabelControl();
            this.tblZpenezeniVydaniPrebytku.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrebytekVolby)).BeginInit();
            this.pnlPrebytekVolby.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueZpenezeni.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tblZpenezeniVydaniPrebytku
            // 
            this.tblZpenezeniVydaniPrebytku.ColumnCount = 1;
            this.tblZpenezeniVydaniPrebytku.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblZpenezeniVydaniPrebytku.Controls.Add(this.pnlTlacitka, 0, 1);
            this.tblZpenezeniVydaniPrebytku.Controls.Add(this.pnlPrebytekVolby, 0, 0);
            this.tblZpenezeniVydaniPrebytku.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblZpenezeniVydaniPrebytku.Location = new System.Drawing.Point(0, 0);
            this.tblZpenezeniVydaniPrebytku.Name = "tblZpenezeniVydaniPrebytku";
            this.tblZpenezeniVydaniPrebytku.RowCount = 2;
            this.tblZpenezeniVydaniPrebytku.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblZpenezeniVydaniPrebytku.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tblZpenezeniVydaniPrebytku.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblZpenezeniVydaniPrebytku.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblZpenezeniVydaniPrebytku.Size = new System.Drawing.Size(483, 263);
            this.tblZpenezeniVydaniPrebytku.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnZavrit);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 218);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(477, 42);
            this.pnlTlacitka.TabIndex = 0;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnZavrit.Location = new System.Drawing.Point(368, 3);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 24;
            this.btnZavrit.Text = "Storno";
            this.btnZavrit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // pnlPrebytekVolby
            // 
            this.pnlPrebytekVolby.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPrebytekVolby.Controls.Add(this.lblNicNedelat);
            this.pnlPrebytekVolby.Controls.Add(this.lblVytvoritPrijem);
            this.pnlPrebytekVolby.Controls.Add(this.lblZpenezeni);
            this.pnlPrebytekVolby.Controls.Add(this.lueZpenezeni);
            this.pnlPrebytekVolby.Controls.Add(this.btnVytvorit);
            this.pnlPrebytekVolby.Controls.Add(this.lblNicNedelat2);
            this.pnlPrebytekVolby.Controls.Add(this.lblNadpis);
            this.pnlPrebytekVolby.Controls.Add(this.btnNicNedelat);
            this.pnlPrebytekVolby.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPrebytekVolby.Location = new System.Drawing.Point(3, 3);
            this.pnlPrebytekVolby.Name = "pnlPrebytekVolby";
            this.pnlPrebytekVolby.Size = new System.Drawing.Size(477, 209);
            this.pnlPrebytekVolby.TabIndex = 1;
            // 
            // lblVytvoritPrijem
            // 
            this.lblVytvoritPrijem.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblVytvoritPrijem.Location = new System.Drawing.Point(9, 128);
            this.lblVytvoritPrijem.Name = "lblVytvoritPrijem";
            this.lblVytvoritPrijem.Size = new System.Drawing.Size(458, 13);
            this.lblVytvoritPrijem.TabIndex = 259;
            this.lblVytvoritPrijem.Text = "Varianta pro případ, kdy přebytek bude použit v rozvrhu";
            // 
            // lblZpenezeni
            // 
            this.lblZpenezeni.Location = new System.Drawing.Point(10, 150);
            this.lblZpenezeni.Name = "lblZpenezeni";
            this.lblZpenezeni.Size = new System.Drawing.Size(50, 13);
            this.lblZpenezeni.TabIndex = 258;
            this.lblZpenezeni.Text = "Zpeněžení";
            // 
            // lueZpenezeni
            // 
            this.lueZpenezeni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lueZpenezeni.EnterMoveNextControl = true;
            this.lueZpenezeni.Location = new System.Drawing.Point(66, 147);
            this.lueZpenezeni.Name = "lueZpenezeni";
            this.lueZpenezeni.Properties.AllowMouseWheel = false;
            this.lueZpenezeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueZpenezeni.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IdZpenezeni", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Poradi", "Pořadí", 20, DevExpress.Utils.FormatType.Numeric, "n0", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Popis", "Popis", 120, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueZpenezeni.Properties.DisplayMember = "Popis";
            this.lueZpenezeni.Properties.DropDownRows = 10;
            this.lueZpenezeni.Properties.NullText = "- nevybrán -";
            this.lueZpenezeni.Properties.ValueMember = "IdZpenezeni";
            this.lueZpenezeni.Size = new System.Drawing.Size(402, 20);
            this.lueZpenezeni.TabIndex = 257;
            // 
            // btnVytvorit
            // 
            this.btnVytvorit.Location = new System.Drawing.Point(9, 173);
            this.btnVytvorit.Name = "btnVytvorit";
            this.btnVytvorit.Appearance.Options.UseTextOptions = true;
            this.btnVytvorit.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnVytvorit.AccessibleDescription = "default";
            this.btnVytvorit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Play32;
            this.btnVytvorit.Size = new System.Drawing.Size(236, 28);
            this.btnVytvorit.TabIndex = 25;
            this.btnVytvorit.Text = "Vytvořit příjem a majetek do zpeněžení";
            this.btnVytvorit.Click += new System.EventHandler(this.btnVytvorit_Click);
            // 
            // lblNicNedelat2
            // 
            this.lblNicNedelat2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNicNedelat2.Location = new System.Drawing.Point(9, 50);
            this.lblNicNedelat2.Name = "lblNicNedelat2";
            this.lblNicNedelat2.Size = new System.Drawing.Size(458, 26);
            this.lblNicNedelat2.TabIndex = 24;
            this.lblNicNedelat2.Text = "Varianta stejná pro případ, kdy máte splátkový kalendář a případný přebytek půjde pří" +
    "mo do splátkového kalendáře. Pozor nezapomeňte si spočítat odměnu z vydání finanč" +
    "ního majetku.";
            // 
            // lblNadpis
            // 
            this.lblNadpis.Location = new System.Drawing.Point(10, 4);
            this.lblNadpis.Name = "lblNadpis";
            this.lblNadpis.Size = new System.Drawing.Size(432, 13);
            this.lblNadpis.TabIndex = 0;
            this.lblNadpis.Text = "Ve zpeněžení je evidován přebytek, u kterého je třeba se rozhodnout co se s ním má" +
    " stát.";
            // 
            // btnNicNedelat
            // 
            this.btnNicNedelat.AccessibleDescription = "default";
            this.btnNicNedelat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Play32;
            this.btnNicNedelat.Location = new System.Drawing.Point(10, 82);
            this.btnNicNedelat.Name = "btnNicNedelat";
            this.btnNicNedelat.Size = new System.Drawing.Size(106, 31);
            this.btnNicNedelat.TabIndex = 23;
            this.btnNicNedelat.Text = "Nic nedělat";
            this.btnNicNedelat.Click += new System.EventHandler(this.btnNicNedelat_Click);
            // 
            // lblNicNedelat
            // 
            this.lblNicNedelat.Location = new System.Drawing.Point(10, 31);
            this.lblNicNedelat.Name = "lblNicNedelat";
            this.lblNicNedelat.Size = new System.Drawing.Size(460, 13);
            this.lblNicNedelat.TabIndex = 260;
            this.lblNicNedelat.Text = "Varianta pro případ, že všechny pohledávky jsou uspokojeny a jen se pošle přebyte" +
    "k dlužníkovi.";
            // 
            // fZpenezeniVydaniPrebytek
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(483, 263);
            this.Controls.Add(this.tblZpenezeniVydaniPrebytku);
            this.Name = "fZpenezeniVydaniPrebytek";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Vydání přebytku zpeněžení";
            this.Load += new System.EventHandler(this.fZpenezeniVydaniPrebytek_Load);
            this.tblZpenezeniVydaniPrebytku.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPrebytekVolby)).EndInit();
            this.pnlPrebytekVolby.ResumeLayout(false);
            this.pnlPrebytekVolby.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueZpenezeni.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblZpenezeniVydaniPrebytku;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        internal DevExpress.XtraEditors.SimpleButton btnNicNedelat;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraEditors.PanelControl pnlPrebytekVolby;
        private DevExpress.XtraEditors.LabelControl lblNadpis;
        private DevExpress.XtraEditors.LabelControl lblNicNedelat2;
        internal DevExpress.XtraEditors.SimpleButton btnVytvorit;
        private DevExpress.XtraEditors.LabelControl lblZpenezeni;
        internal DevExpress.XtraEditors.LookUpEdit lueZpenezeni;
        private DevExpress.XtraEditors.LabelControl lblVytvoritPrijem;
        private DevExpress.XtraEditors.LabelControl lblNicNedelat;
    }
}
