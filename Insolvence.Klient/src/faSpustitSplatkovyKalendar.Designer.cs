using Obecne.GUI.Formulare;
namespace Insolvence.Klient
{
	partial class faSpustitSplatkovyKalendar : FormBase
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        internal DevExpress.XtraEditors.LabelControl lblPoradiPrvnihoMesice;
        internal DevExpress.XtraEditors.SpinEdit spinPoradiPrvnihoMesice;
        internal DevExpress.XtraEditors.SimpleButton btnSpustit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal System.Windows.Forms.BindingSource bsMesic;
        private DevExpress.XtraEditors.LabelControl lblPopisPoradiPodrobny;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl pnlSpustitSplatkovyKalendar;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraEditors.LabelControl lblPrednostniPlatby;
        private DevExpress.XtraEditors.LabelControl lblOdmenaZaPrihlasky;
        private DevExpress.XtraEditors.LabelControl lblSeznamPrednostnichPlateb;
        public Oddluzeni.ucSpustitSplatkovyKalendarPrednostniPlatby ucSpustitSplatkovyKalendarPrednostniPlatby1;
        private DevExpress.XtraEditors.LabelControl lblVygenerovaniPrednostnichPlateb;


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if ((disposing && components != null))
				{
					components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(faSpustitSplatkovyKalendar));
            this.bsMesic = new System.Windows.Forms.BindingSource(this.components);
            this.lblPoradiPrvnihoMesice = new DevExpress.XtraEditors.LabelControl();
            this.spinPoradiPrvnihoMesice = new DevExpress.XtraEditors.SpinEdit();
            this.btnSpustit = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.lblPopisPoradiPodrobny = new DevExpress.XtraEditors.LabelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pnlSpustitSplatkovyKalendar = new DevExpress.XtraEditors.PanelControl();
            this.lblVygenerovaniPrednostnichPlateb = new DevExpress.XtraEditors.LabelControl();
            this.lblSeznamPrednostnichPlateb = new DevExpress.XtraEditors.LabelControl();
            this.lblOdmenaZaPrihlasky = new DevExpress.XtraEditors.LabelControl();
            this.lblPrednostniPlatby = new DevExpress.XtraEditors.LabelControl();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.ucSpustitSplatkovyKalendarPrednostniPlatby1 = new Oddluzeni.ucSpustitSplatkovyKalendarPrednostniPlatby();
            ((System.ComponentModel.ISupportInitialize)(this.bsMesic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPoradiPrvnihoMesice.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSpustitSplatkovyKalendar)).BeginInit();
            this.pnlSpustitSplatkovyKalendar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblPoradiPrvnihoMesice
            // 
            this.lblPoradiPrvnihoMesice.Location = new System.Drawing.Point(3, 6);
            this.lblPoradiPrvnihoMesice.Name = "lblPoradiPrvnihoMesice";
            this.lblPoradiPrvnihoMesice.Size = new System.Drawing.Size(141, 13);
            toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
            superToolTip1.Items.Add(toolTipItem1);
            this.lblPoradiPrvnihoMesice.SuperTip = superToolTip1;
            this.lblPoradiPrvnihoMesice.TabIndex = 8;
            this.lblPoradiPrvnihoMesice.Text = "Pořadí prvního měsíce v IR-IS";
            // 
            // spinPoradiPrvnihoMesice
            // 
            this.spinPoradiPrvnihoMesice.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinPoradiPrvnihoMesice.EnterMoveNextControl = true;
            this.spinPoradiPrvnihoMesice.Location = new System.Drawing.Point(175, 3);
            this.spinPoradiPrvnihoMesice.Name = "spinPoradiPrvnihoMesice";
            this.spinPoradiPrvnihoMesice.Properties.AllowMouseWheel = false;
            this.spinPoradiPrvnihoMesice.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinPoradiPrvnihoMesice.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.spinPoradiPrvnihoMesice.Properties.IsFloatValue = false;
            this.spinPoradiPrvnihoMesice.Properties.Mask.EditMask = "N00";
            this.spinPoradiPrvnihoMesice.Properties.MaxLength = 2;
            this.spinPoradiPrvnihoMesice.Properties.MaxValue = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.spinPoradiPrvnihoMesice.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinPoradiPrvnihoMesice.Size = new System.Drawing.Size(50, 20);
            this.spinPoradiPrvnihoMesice.TabIndex = 9;
            // 
            // btnSpustit
            // 
            this.btnSpustit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSpustit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSpustit.Appearance.Options.UseFont = true;
            this.btnSpustit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSpustit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Play32;
            this.btnSpustit.Location = new System.Drawing.Point(3, 3);
            this.btnSpustit.Name = "btnSpustit";
            this.btnSpustit.Size = new System.Drawing.Size(106, 36);
            this.btnSpustit.TabIndex = 10;
            this.btnSpustit.Text = "Spustit";
            // 
            // btnStorno
            // 
            this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.CausesValidation = false;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(519, 3);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 11;
            this.btnStorno.Text = "Storno";
            // 
            // lblPopisPoradiPodrobny
            // 
            this.lblPopisPoradiPodrobny.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPopisPoradiPodrobny.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPopisPoradiPodrobny.Location = new System.Drawing.Point(3, 28);
            this.lblPopisPoradiPodrobny.Name = "lblPopisPoradiPodrobny";
            this.lblPopisPoradiPodrobny.Size = new System.Drawing.Size(616, 13);
            this.lblPopisPoradiPodrobny.TabIndex = 12;
            this.lblPopisPoradiPodrobny.Text = "Pořadím se číslují měsíce splátkového kalendáře. Měsíce před zahájením splátkovéh" +
    "o kalendáře mají pořadí nula a nižší(záporné).";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.pnlSpustitSplatkovyKalendar, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pnlTlacitka, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ucSpustitSplatkovyKalendarPrednostniPlatby1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(634, 368);
            this.tableLayoutPanel1.TabIndex = 13;
            // 
            // pnlSpustitSplatkovyKalendar
            // 
            this.pnlSpustitSplatkovyKalendar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlSpustitSplatkovyKalendar.Controls.Add(lblVygenerovaniPrednostnichPlateb);
            this.pnlSpustitSplatkovyKalendar.Controls.Add(this.lblSeznamPrednostnichPlateb);
            this.pnlSpustitSplatkovyKalendar.Controls.Add(this.lblOdmenaZaPrihlasky);
            this.pnlSpustitSplatkovyKalendar.Controls.Add(this.lblPrednostniPlatby);
            this.pnlSpustitSplatkovyKalendar.Controls.Add(this.lblPoradiPrvnihoMesice);
            this.pnlSpustitSplatkovyKalendar.Controls.Add(this.lblPopisPoradiPodrobny);
            this.pnlSpustitSplatkovyKalendar.Controls.Add(this.spinPoradiPrvnihoMesice);
            this.pnlSpustitSplatkovyKalendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSpustitSplatkovyKalendar.Location = new System.Drawing.Point(3, 3);
            this.pnlSpustitSplatkovyKalendar.Name = "pnlSpustitSplatkovyKalendar";
            this.pnlSpustitSplatkovyKalendar.Size = new System.Drawing.Size(628, 144);
            this.pnlSpustitSplatkovyKalendar.TabIndex = 0;
            // 
            // lblVygenerovaniPrednostnichPlateb
            // 
            this.lblVygenerovaniPrednostnichPlateb.Location = new System.Drawing.Point(3, 79);
            this.lblVygenerovaniPrednostnichPlateb.Name = "lblVygenerovaniPrednostnichPlateb";
            this.lblVygenerovaniPrednostnichPlateb.Size = new System.Drawing.Size(297, 13);
            this.lblVygenerovaniPrednostnichPlateb.TabIndex = 17;
            this.lblVygenerovaniPrednostnichPlateb.Text = "Vygenerují se přednostní platby ze vzorů pravidelných plateb.";
            // 
            // lblSeznamPrednostnichPlateb
            // 
            this.lblSeznamPrednostnichPlateb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSeznamPrednostnichPlateb.Location = new System.Drawing.Point(3, 128);
            this.lblSeznamPrednostnichPlateb.Name = "lblSeznamPrednostnichPlateb";
            this.lblSeznamPrednostnichPlateb.Size = new System.Drawing.Size(537, 13);
            this.lblSeznamPrednostnichPlateb.TabIndex = 16;
            this.lblSeznamPrednostnichPlateb.Text = "Níže je zobrazen seznam přednostních plateb včetně zobrazení změn co se případně " +
    "s přednostní platbou stane.";
            // 
            // lblOdmenaZaPrihlasky
            // 
            this.lblOdmenaZaPrihlasky.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOdmenaZaPrihlasky.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblOdmenaZaPrihlasky.Location = new System.Drawing.Point(4, 98);
            this.lblOdmenaZaPrihlasky.Name = "lblOdmenaZaPrihlasky";
            this.lblOdmenaZaPrihlasky.Size = new System.Drawing.Size(622, 13);
            this.lblOdmenaZaPrihlasky.TabIndex = 14;
            this.lblOdmenaZaPrihlasky.Text = "Pokud ještě nebyla zaplacena odměna za přihlášky, tak bude tato přednostní platba" +
    " nastavena jako \'blokována pro rozpočet\'.";
            // 
            // lblPrednostniPlatby
            // 
            this.lblPrednostniPlatby.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPrednostniPlatby.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPrednostniPlatby.Location = new System.Drawing.Point(3, 47);
            this.lblPrednostniPlatby.Name = "lblPrednostniPlatby";
            this.lblPrednostniPlatby.Size = new System.Drawing.Size(616, 26);
            this.lblPrednostniPlatby.TabIndex = 13;
            this.lblPrednostniPlatby.Text = "Vzory pravidelných přednostních plateb typu \'odměna správce před zahájením\' bud" +
    "ou automaticky změněny na typ \'odměna správce\' se zachováním původního bankovníh" +
    "o spojení ale s aktualizovanou částkou.";
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnSpustit);
            this.pnlTlacitka.Controls.Add(this.btnStorno);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 323);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(628, 42);
            this.pnlTlacitka.TabIndex = 1;
            // 
            // ucSpustitSplatkovyKalendarPrednostniPlatby1
            // 
            this.ucSpustitSplatkovyKalendarPrednostniPlatby1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucSpustitSplatkovyKalendarPrednostniPlatby1.GridLayoutVersion = "1811";
            this.ucSpustitSplatkovyKalendarPrednostniPlatby1.LayoutTag = null;
            this.ucSpustitSplatkovyKalendarPrednostniPlatby1.Location = new System.Drawing.Point(3, 153);
            this.ucSpustitSplatkovyKalendarPrednostniPlatby1.Name = "ucSpustitSplatkovyKalendarPrednostniPlatby1";
            this.ucSpustitSplatkovyKalendarPrednostniPlatby1.NazevTabulky = null;
            this.ucSpustitSplatkovyKalendarPrednostniPlatby1.Size = new System.Drawing.Size(628, 164);
            this.ucSpustitSplatkovyKalendarPrednostniPlatby1.TabIndex = 2;
            // 
            // faSpustitSplatkovyKalendar
            // 
            this.AcceptButton = this.btnSpustit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(634, 368);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "faSpustitSplatkovyKalendar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Spustit splátkový kalendář";
            ((System.ComponentModel.ISupportInitialize)(this.bsMesic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPoradiPrvnihoMesice.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSpustitSplatkovyKalendar)).EndInit();
            this.pnlSpustitSplatkovyKalendar.ResumeLayout(false);
            this.pnlSpustitSplatkovyKalendar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            this.ResumeLayout(false);

        }


		#endregion
	}
}
