namespace Insolvence.Klient.Oddluzeni
{
    partial class faZalozitOddluzeni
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.tblZalozitOddluzeni = new System.Windows.Forms.TableLayoutPanel();
            this.pnlUdaje = new DevExpress.XtraEditors.PanelControl();
            this.lblPrespravcovani = new DevExpress.XtraEditors.LabelControl();
            this.lblPopis = new DevExpress.XtraEditors.LabelControl();
            this.cmbMesic = new DevExpress.XtraEditors.LookUpEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnZalozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.tblZalozitOddluzeni.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlUdaje)).BeginInit();
            this.pnlUdaje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMesic.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // tblZalozitOddluzeni
            // 
            this.tblZalozitOddluzeni.ColumnCount = 1;
            this.tblZalozitOddluzeni.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblZalozitOddluzeni.Controls.Add(this.pnlUdaje, 0, 0);
            this.tblZalozitOddluzeni.Controls.Add(this.pnlTlacitka, 0, 1);
            this.tblZalozitOddluzeni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblZalozitOddluzeni.Location = new System.Drawing.Point(0, 0);
            this.tblZalozitOddluzeni.Name = "tblZalozitOddluzeni";
            this.tblZalozitOddluzeni.RowCount = 2;
            this.tblZalozitOddluzeni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblZalozitOddluzeni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tblZalozitOddluzeni.Size = new System.Drawing.Size(258, 227);
            this.tblZalozitOddluzeni.TabIndex = 0;
            // 
            // pnlUdaje
            // 
            this.pnlUdaje.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlUdaje.Controls.Add(this.lblPrespravcovani);
            this.pnlUdaje.Controls.Add(this.lblPopis);
            this.pnlUdaje.Controls.Add(this.cmbMesic);
            this.pnlUdaje.Controls.Add(this.LabelControl1);
            this.pnlUdaje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlUdaje.Location = new System.Drawing.Point(3, 3);
            this.pnlUdaje.Name = "pnlUdaje";
            this.pnlUdaje.Size = new System.Drawing.Size(252, 173);
            this.pnlUdaje.TabIndex = 0;
            // 
            // lblPrespravcovani
            // 
            this.lblPrespravcovani.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPrespravcovani.Location = new System.Drawing.Point(10, 101);
            this.lblPrespravcovani.Name = "lblPrespravcovani";
            this.lblPrespravcovani.Size = new System.Drawing.Size(236, 52);
            this.lblPrespravcovani.TabIndex = 10;
            this.lblPrespravcovani.Text = "V případě, že spis přebíráte po jiném správci zadejte měsíc, od kterého Vám nále" +
    "ží odměna správce(případně odměna před spuštěním splátkového kalendáře)";
            // 
            // lblPopis
            // 
            this.lblPopis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopis.Location = new System.Drawing.Point(10, 29);
            this.lblPopis.Name = "lblPopis";
            this.lblPopis.Size = new System.Drawing.Size(236, 65);
            this.lblPopis.TabIndex = 9;
            this.lblPopis.Text = "Zadejte měsíc, od kterého Vám náleží odměna před zahájením splátkového kalendáře." +
    " Mělo by se jednat o měsíc, kdy soud rozhodl o úpadku, ovšem může se stát, že V" +
    "ám spis byl přidělen až později.";
            // 
            // cmbMesic
            // 
            this.cmbMesic.EnterMoveNextControl = true;
            this.cmbMesic.Location = new System.Drawing.Point(136, 6);
            this.cmbMesic.Name = "cmbMesic";
            this.cmbMesic.Properties.AllowMouseWheel = false;
            this.cmbMesic.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cmbMesic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMesic.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "ID", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Měsíc", 94, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbMesic.Properties.DisplayMember = "Nazev";
            this.cmbMesic.Properties.NullText = "- vyberte měsíc -";
            this.cmbMesic.Properties.PopupFormMinSize = new System.Drawing.Size(93, 0);
            this.cmbMesic.Properties.ShowHeader = false;
            this.cmbMesic.Properties.ValueMember = "Id";
            this.cmbMesic.Size = new System.Drawing.Size(110, 20);
            toolTipItem1.Text = "Pokud zakládáte nové oddlužení, tak je to  první měsíc oddlužení. Pokud přebíráte" +
    " oddlužení, tak je to měsíc, ve kterém budete provádět první rozpočet v systému " +
    "IR-IS.";
            superToolTip1.Items.Add(toolTipItem1);
            this.cmbMesic.SuperTip = superToolTip1;
            this.cmbMesic.TabIndex = 8;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "povinný údaj";
            this.dxValidationProvider1.SetValidationRule(this.cmbMesic, conditionValidationRule1);
            // 
            // LabelControl1
            // 
            this.LabelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.LabelControl1.Appearance.Options.UseForeColor = true;
            this.LabelControl1.Location = new System.Drawing.Point(9, 9);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(121, 13);
            toolTipItem2.Text = "Pokud zakládáte nové oddlužení, tak je to  první měsíc oddlužení. Pokud přebíráte" +
    " oddlužení, tak je to měsíc, ve kterém budete provádět první rozpočet v systému " +
    "IR-IS.";
            superToolTip2.Items.Add(toolTipItem2);
            this.LabelControl1.SuperTip = superToolTip2;
            this.LabelControl1.TabIndex = 7;
            this.LabelControl1.Text = "Počátek evidence v IR-IS";
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnZalozit);
            this.pnlTlacitka.Controls.Add(this.btnStorno);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 182);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(252, 42);
            this.pnlTlacitka.TabIndex = 1;
            // 
            // btnZalozit
            // 
            this.btnZalozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnZalozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnZalozit.Location = new System.Drawing.Point(3, 3);
            this.btnZalozit.Name = "btnZalozit";
            this.btnZalozit.Size = new System.Drawing.Size(106, 36);
            this.btnZalozit.TabIndex = 13;
            this.btnZalozit.Text = "Založit";
            this.btnZalozit.Click += new System.EventHandler(this.btnZalozit_Click);
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.CausesValidation = false;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(143, 3);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 12;
            this.btnStorno.Text = "Storno";
            // 
            // faZalozitOddluzeni
            // 
            this.AcceptButton = this.btnZalozit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(258, 227);
            this.Controls.Add(this.tblZalozitOddluzeni);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "faZalozitOddluzeni";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Založení Oddlužení";
            this.Load += new System.EventHandler(this.faZalozitOddluzeni_Load);
            this.tblZalozitOddluzeni.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlUdaje)).EndInit();
            this.pnlUdaje.ResumeLayout(false);
            this.pnlUdaje.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMesic.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tblZalozitOddluzeni;
        private DevExpress.XtraEditors.PanelControl pnlUdaje;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        internal DevExpress.XtraEditors.LookUpEdit cmbMesic;
        private DevExpress.XtraEditors.SimpleButton btnZalozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraEditors.LabelControl lblPopis;
        private DevExpress.XtraEditors.LabelControl lblPrespravcovani;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
    }
}
