namespace Insolvence.Klient.Oddluzeni
{
    partial class ucZpravaProOsvobozeni
    {
        private void InitializeComponentPart4()
        {
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            lueDoporuceniSpravce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueDoporuceniSpravce.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "") });
            lueDoporuceniSpravce.Properties.DisplayMember = "Key";
            lueDoporuceniSpravce.Properties.DropDownRows = 6;
            lueDoporuceniSpravce.Properties.NullText = "";
            lueDoporuceniSpravce.Properties.PopupSizeable = false;
            lueDoporuceniSpravce.Properties.PopupWidth = 50;
            lueDoporuceniSpravce.Properties.ShowFooter = false;
            lueDoporuceniSpravce.Properties.ShowHeader = false;
            lueDoporuceniSpravce.Properties.ValueMember = "Value";
            lueDoporuceniSpravce.Size = new System.Drawing.Size(491, 20);
            lueDoporuceniSpravce.TabIndex = 48;
            lueDoporuceniSpravce.EditValueChanged += new System.EventHandler(lueDoporuceniSpravce1_EditValueChanged);
            // 
            // lblTextDoporuceni1
            // 
            this.lblTextDoporuceni1.Location = new System.Drawing.Point(5, 341);
            this.lblTextDoporuceni1.Name = "lblTextDoporuceni1";
            this.lblTextDoporuceni1.Size = new System.Drawing.Size(59, 13);
            this.lblTextDoporuceni1.TabIndex = 176;
            this.lblTextDoporuceni1.Text = "Odůvodnění";

            // 
            // gcShrnuti
            // 
            this.gcShrnuti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcShrnuti.Controls.Add(this.tlpShrnuti);
            this.gcShrnuti.Controls.Add(this.uctxtZpenezenoVseOduvodneni);
            this.gcShrnuti.Controls.Add(this.lblZpenezenoVseOduvodneni);
            this.gcShrnuti.Controls.Add(this.chkZpenezenoVse);
            this.gcShrnuti.Controls.Add(this.lblVyzvaUkonceniSrazek);
            this.gcShrnuti.Controls.Add(this.deVyzvaUkonceniSrazek);
            this.gcShrnuti.Location = new System.Drawing.Point(0, 208);
            this.gcShrnuti.Name = "gcShrnuti";
            this.gcShrnuti.Size = new System.Drawing.Size(862, 347);
            this.gcShrnuti.TabIndex = 232;
            this.gcShrnuti.Text = "IV. Shrnutí insolvenčního řízení";
            // 
            // tlpShrnuti
            // 
            this.tlpShrnuti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpShrnuti.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlpShrnuti.ColumnCount = 5;
            this.tlpShrnuti.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 46.66667F));
            this.tlpShrnuti.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.33333F));
            this.tlpShrnuti.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.33333F));
            this.tlpShrnuti.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.33333F));
            this.tlpShrnuti.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.33333F));
            this.tlpShrnuti.Controls.Add(this.panelControl3, 3, 0);
            this.tlpShrnuti.Controls.Add(this.btnShrnutiPrepocitat, 3, 3);
            this.tlpShrnuti.Controls.Add(this.panelControl2, 1, 0);
            this.tlpShrnuti.Controls.Add(this.txtPreplatekNaSplatkach, 4, 4);
            this.tlpShrnuti.Controls.Add(this.lblShrnutiUspokojeni, 0, 1);
            this.tlpShrnuti.Controls.Add(this.lblShrnutiPreplatek, 0, 4);
            this.tlpShrnuti.Controls.Add(this.lblShrnutiUspokojeniNepodrizene, 0, 2);
            this.tlpShrnuti.Controls.Add(this.txtUspokojeniVeriteluZajisteneVyse, 4, 1);
            this.tlpShrnuti.Controls.Add(this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira, 1, 2);
            this.tlpShrnuti.Controls.Add(this.txtUspokojeniVeriteluPredpokladaneNezajisteneVyse, 2, 3);
            this.tlpShrnuti.Controls.Add(this.txtUspokojeniVeriteluNepodrizeneZajisteneVyse, 4, 2);
            this.tlpShrnuti.Controls.Add(this.txtUspokojeniVeriteluNepodrizeneZajisteneMira, 3, 2);
            this.tlpShrnuti.Controls.Add(this.lblShrnutiUspokojeniRozhodnuti, 0, 3);
            this.tlpShrnuti.Controls.Add(this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira, 1, 3);
            this.tlpShrnuti.Controls.Add(this.txtUspokojeniVeriteluNezajisteneVyse, 2, 1);
            this.tlpShrnuti.Controls.Add(this.txtUspokojeniVeriteluNezajisteneMira, 1, 1);
            this.tlpShrnuti.Controls.Add(this.txtUspokojeniVeriteluNepodrizeneNezajisteneVyse, 2, 2);
            this.tlpShrnuti.Controls.Add(this.txtUspokojeniVeriteluZajisteneMira, 3, 1);
            this.tlpShrnuti.Location = new System.Drawing.Point(5, 33);
            this.tlpShrnuti.Name = "tlpShrnuti";
            this.tlpShrnuti.RowCount = 5;
            this.tlpShrnuti.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpShrnuti.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpShrnuti.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpShrnuti.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpShrnuti.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tlpShrnuti.Size = new System.Drawing.Size(844, 165);
            this.tlpShrnuti.TabIndex = 257;
            // 
            // panelControl3
            // 
            this.panelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tlpShrnuti.SetColumnSpan(this.panelControl3, 2);
            this.panelControl3.Controls.Add(this.lblZajistene);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new System.Drawing.Point(617, 1);
            this.panelControl3.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(226, 32);
            this.panelControl3.TabIndex = 258;
            // 
            // lblZajistene
            // 
            this.lblZajistene.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblZajistene.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblZajistene.Appearance.Options.UseFont = true;
            this.lblZajistene.Location = new System.Drawing.Point(48, 8);
            this.lblZajistene.Name = "lblZajistene";
            this.lblZajistene.Size = new System.Drawing.Size(170, 13);
            this.lblZajistene.TabIndex = 231;
            this.lblZajistene.Text = "Zjištěné zajištěné pohledávky";
            // 
            // btnShrnutiPrepocitat
            // 
            this.tlpShrnuti.SetColumnSpan(this.btnShrnutiPrepocitat, 2);
            this.btnShrnutiPrepocitat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnShrnutiPrepocitat.ImageOptions.Image = ((System.Drawing.Image)(Insolvence.Klient.My.Resources.NoveIkony.Refresh32));
            this.btnShrnutiPrepocitat.Location = new System.Drawing.Point(620, 103);
            this.btnShrnutiPrepocitat.Name = "btnShrnutiPrepocitat";
            this.btnShrnutiPrepocitat.Size = new System.Drawing.Size(220, 26);
            this.btnShrnutiPrepocitat.TabIndex = 259;
            this.btnShrnutiPrepocitat.Text = "Přepočítat";
            this.btnShrnutiPrepocitat.ToolTip = "Přepočítat uspokojení pohledávek kromě předpokládaného výše uspokojení z rozhodnut" +
    "í o schválení oddlužení(není vyžadováno po soudu viz §406 odst. 3c)";
            this.btnShrnutiPrepocitat.Click += new System.EventHandler(this.btnShrnutiPrepocitat_Click);
            // 
            // panelControl2
            // 
            this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.tlpShrnuti.SetColumnSpan(this.panelControl2, 2);
            this.panelControl2.Controls.Add(this.lblNezajistene);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl2.Location = new System.Drawing.Point(393, 1);
            this.panelControl2.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(223, 32);
            this.panelControl2.TabIndex = 258;
            // 
            // lblNezajistene
            // 
            this.lblNezajistene.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblNezajistene.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNezajistene.Appearance.Options.UseFont = true;
            this.lblNezajistene.Appearance.Options.UseTextOptions = true;
            this.lblNezajistene.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblNezajistene.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblNezajistene.Location = new System.Drawing.Point(28, 8);
            this.lblNezajistene.Name = "lblNezajistene";
            this.lblNezajistene.Size = new System.Drawing.Size(184, 13);
            this.lblNezajistene.TabIndex = 229;
            this.lblNezajistene.Text = "Zjištěné nezajištěné pohledávky";
            // 
            // txtPreplatekNaSplatkach
            // 
            this.txtPreplatekNaSplatkach.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "PreplatekNaSplatkach", true));
            this.txtPreplatekNaSplatkach.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtPreplatekNaSplatkach.Location = new System.Drawing.Point(732, 136);
            this.txtPreplatekNaSplatkach.Name = "txtPreplatekNaSplatkach";
            this.txtPreplatekNaSplatkach.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtPreplatekNaSplatkach.Properties.DisplayFormat.FormatString = "c2";
            this.txtPreplatekNaSplatkach.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPreplatekNaSplatkach.Size = new System.Drawing.Size(108, 20);
            this.txtPreplatekNaSplatkach.TabIndex = 258;
            this.txtPreplatekNaSplatkach.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblShrnutiUspokojeni
            // 
            this.lblShrnutiUspokojeni.Location = new System.Drawing.Point(4, 37);
            this.lblShrnutiUspokojeni.Name = "lblShrnutiUspokojeni";
            this.lblShrnutiUspokojeni.Size = new System.Drawing.Size(270, 26);
            this.lblShrnutiUspokojeni.TabIndex = 158;
            this.lblShrnutiUspokojeni.Text = "Uspokojení věřitelů ke dni podání zprávy pro osvobození\r\n(míra | výše)";
            // 
            // lblShrnutiPreplatek
            // 
            this.lblShrnutiPreplatek.Appearance.Options.UseTextOptions = true;
            this.lblShrnutiPreplatek.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblShrnutiPreplatek.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblShrnutiPreplatek.Location = new System.Drawing.Point(4, 136);
            this.lblShrnutiPreplatek.Name = "lblShrnutiPreplatek";
            this.lblShrnutiPreplatek.Size = new System.Drawing.Size(145, 13);
            this.lblShrnutiPreplatek.TabIndex = 254;
            this.lblShrnutiPreplatek.Text = "Přeplatek na splátkách ve výši";
            // 
            // lblShrnutiUspokojeniNepodrizene
            // 
            this.lblShrnutiUspokojeniNepodrizene.Location = new System.Drawing.Point(4, 70);
            this.lblShrnutiUspokojeniNepodrizene.Name = "lblShrnutiUspokojeniNepodrizene";
            this.lblShrnutiUspokojeniNepodrizene.Size = new System.Drawing.Size(276, 26);
            this.lblShrnutiUspokojeniNepodrizene.TabIndex = 160;
            this.lblShrnutiUspokojeniNepodrizene.Text = "Uspokojení věřitelů ke dni podání zprávy pro osvobození -\r\njen nepodřízené pohledá" +
    "vky (míra | výše)";
            // 
            // txtUspokojeniVeriteluZajisteneVyse
            // 
            this.txtUspokojeniVeriteluZajisteneVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "UspokojeniVeriteluZajisteneVyse", true));
            this.txtUspokojeniVeriteluZajisteneVyse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUspokojeniVeriteluZajisteneVyse.Location = new System.Drawing.Point(732, 37);
            this.txtUspokojeniVeriteluZajisteneVyse.Name = "txtUspokojeniVeriteluZajisteneVyse";
            this.txtUspokojeniVeriteluZajisteneVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtUspokojeniVeriteluZajisteneVyse.Properties.DisplayFormat.FormatString = "c2";
            this.txtUspokojeniVeriteluZajisteneVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluZajisteneVyse.Size = new System.Drawing.Size(108, 20);
            this.txtUspokojeniVeriteluZajisteneVyse.TabIndex = 10;
            this.txtUspokojeniVeriteluZajisteneVyse.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // txtUspokojeniVeriteluNepodrizeneNezajisteneMira
            // 
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "UspokojeniVeriteluNepodrizeneNezajisteneMira", true));
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.Location = new System.Drawing.Point(396, 70);
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.Name = "txtUspokojeniVeriteluNepodrizeneNezajisteneMira";
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.Properties.DisplayFormat.FormatString = "p4";
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.Properties.EditFormat.FormatString = "p10";
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.Properties.MaskSettings.Set("mask", "p4");
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.Size = new System.Drawing.Size(105, 20);
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.TabIndex = 16;
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // txtUspokojeniVeriteluPredpokladaneNezajisteneVyse
            // 
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "UspokojeniVeriteluPredpokladaneNezajisteneVyse", true));
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneVyse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneVyse.Location = new System.Drawing.Point(508, 103);
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneVyse.Name = "txtUspokojeniVeriteluPredpokladaneNezajisteneVyse";
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneVyse.Properties.DisplayFormat.FormatString = "c2";
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneVyse.Size = new System.Drawing.Size(105, 20);
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneVyse.TabIndex = 253;
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneVyse.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // txtUspokojeniVeriteluNepodrizeneZajisteneVyse
            // 
            this.txtUspokojeniVeriteluNepodrizeneZajisteneVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "UspokojeniVeriteluNepodrizeneZajisteneVyse", true));
            this.txtUspokojeniVeriteluNepodrizeneZajisteneVyse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUspokojeniVeriteluNepodrizeneZajisteneVyse.Location = new System.Drawing.Point(732, 70);
            this.txtUspokojeniVeriteluNepodrizeneZajisteneVyse.Name = "txtUspokojeniVeriteluNepodrizeneZajisteneVyse";
            this.txtUspokojeniVeriteluNepodrizeneZajisteneVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtUspokojeniVeriteluNepodrizeneZajisteneVyse.Properties.DisplayFormat.FormatString = "c2";
            this.txtUspokojeniVeriteluNepodrizeneZajisteneVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluNepodrizeneZajisteneVyse.Size = new System.Drawing.Size(108, 20);
            this.txtUspokojeniVeriteluNepodrizeneZajisteneVyse.TabIndex = 252;
            this.txtUspokojeniVeriteluNepodrizeneZajisteneVyse.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // txtUspokojeniVeriteluNepodrizeneZajisteneMira
            // 
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "UspokojeniVeriteluNepodrizeneZajisteneMira", true));
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.Location = new System.Drawing.Point(620, 70);
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.Name = "txtUspokojeniVeriteluNepodrizeneZajisteneMira";
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.Properties.DisplayFormat.FormatString = "p4";
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.Properties.EditFormat.FormatString = "p10";
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.Properties.MaskSettings.Set("mask", "p4");
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.Size = new System.Drawing.Size(105, 20);
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.TabIndex = 251;
            this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblShrnutiUspokojeniRozhodnuti
            // 
            this.lblShrnutiUspokojeniRozhodnuti.Location = new System.Drawing.Point(4, 103);
            this.lblShrnutiUspokojeniRozhodnuti.Name = "lblShrnutiUspokojeniRozhodnuti";
            this.lblShrnutiUspokojeniRozhodnuti.Size = new System.Drawing.Size(285, 26);
            this.lblShrnutiUspokojeniRozhodnuti.TabIndex = 168;
            this.lblShrnutiUspokojeniRozhodnuti.Text = "Uspokojení věřitelů předpokládané v rozhodnutí o schválení\r\n oddlužení (míra | výše" +
    ")";
            // 
            // txtUspokojeniVeriteluPredpokladaneNezajisteneMira
            // 
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "UspokojeniVeriteluPredpokladaneNezajisteneMira", true));
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.Location = new System.Drawing.Point(396, 103);
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.Name = "txtUspokojeniVeriteluPredpokladaneNezajisteneMira";
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.Properties.DisplayFormat.FormatString = "p4";
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.Properties.EditFormat.FormatString = "p10";
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.Properties.MaskSettings.Set("mask", "p4");
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.Size = new System.Drawing.Size(105, 20);
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.TabIndex = 18;
            this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // txtUspokojeniVeriteluNezajisteneVyse
            // 
            this.txtUspokojeniVeriteluNezajisteneVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "UspokojeniVeriteluNezajisteneVyse", true));
            this.txtUspokojeniVeriteluNezajisteneVyse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUspokojeniVeriteluNezajisteneVyse.Location = new System.Drawing.Point(508, 37);
            this.txtUspokojeniVeriteluNezajisteneVyse.Name = "txtUspokojeniVeriteluNezajisteneVyse";
            this.txtUspokojeniVeriteluNezajisteneVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtUspokojeniVeriteluNezajisteneVyse.Properties.DisplayFormat.FormatString = "c2";
            this.txtUspokojeniVeriteluNezajisteneVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluNezajisteneVyse.Size = new System.Drawing.Size(105, 20);
            this.txtUspokojeniVeriteluNezajisteneVyse.TabIndex = 6;
            this.txtUspokojeniVeriteluNezajisteneVyse.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // txtUspokojeniVeriteluNezajisteneMira
            // 
            this.txtUspokojeniVeriteluNezajisteneMira.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "UspokojeniVeriteluNezajisteneMira", true));
            this.txtUspokojeniVeriteluNezajisteneMira.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUspokojeniVeriteluNezajisteneMira.Location = new System.Drawing.Point(396, 37);
            this.txtUspokojeniVeriteluNezajisteneMira.Name = "txtUspokojeniVeriteluNezajisteneMira";
            this.txtUspokojeniVeriteluNezajisteneMira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtUspokojeniVeriteluNezajisteneMira.Properties.DisplayFormat.FormatString = "p4";
            this.txtUspokojeniVeriteluNezajisteneMira.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluNezajisteneMira.Properties.EditFormat.FormatString = "p10";
            this.txtUspokojeniVeriteluNezajisteneMira.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluNezajisteneMira.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUspokojeniVeriteluNezajisteneMira.Properties.MaskSettings.Set("mask", "p4");
            this.txtUspokojeniVeriteluNezajisteneMira.Size = new System.Drawing.Size(105, 20);
            this.txtUspokojeniVeriteluNezajisteneMira.TabIndex = 260;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.LessOrEqual;
            conditionValidationRule1.ErrorText = "Hodnota nesmí být vyšší než 100.";
            conditionValidationRule1.Value1 = 1.0000000000000000M;
            this.dxValidationProvider1.SetValidationRule(this.txtUspokojeniVeriteluNezajisteneMira, conditionValidationRule1);
            this.txtUspokojeniVeriteluNezajisteneMira.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // txtUspokojeniVeriteluNepodrizeneNezajisteneVyse
            // 
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "UspokojeniVeriteluNepodrizeneNezajisteneVyse", true));
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneVyse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneVyse.Location = new System.Drawing.Point(508, 70);
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneVyse.Name = "txtUspokojeniVeriteluNepodrizeneNezajisteneVyse";
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneVyse.Properties.DisplayFormat.FormatString = "c2";
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneVyse.Size = new System.Drawing.Size(105, 20);
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneVyse.TabIndex = 14;
            this.txtUspokojeniVeriteluNepodrizeneNezajisteneVyse.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // txtUspokojeniVeriteluZajisteneMira
            // 
            this.txtUspokojeniVeriteluZajisteneMira.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "UspokojeniVeriteluZajisteneMira", true));
            this.txtUspokojeniVeriteluZajisteneMira.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtUspokojeniVeriteluZajisteneMira.Location = new System.Drawing.Point(620, 37);
            this.txtUspokojeniVeriteluZajisteneMira.Name = "txtUspokojeniVeriteluZajisteneMira";
            this.txtUspokojeniVeriteluZajisteneMira.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.txtUspokojeniVeriteluZajisteneMira.Properties.DisplayFormat.FormatString = "p4";
            this.txtUspokojeniVeriteluZajisteneMira.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluZajisteneMira.Properties.EditFormat.FormatString = "p10";
            this.txtUspokojeniVeriteluZajisteneMira.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtUspokojeniVeriteluZajisteneMira.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtUspokojeniVeriteluZajisteneMira.Properties.MaskSettings.Set("mask", "p4");
            this.txtUspokojeniVeriteluZajisteneMira.Size = new System.Drawing.Size(105, 20);
            this.txtUspokojeniVeriteluZajisteneMira.TabIndex = 12;
            this.txtUspokojeniVeriteluZajisteneMira.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // uctxtZpenezenoVseOduvodneni
            // 
            this.uctxtZpenezenoVseOduvodneni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtZpenezenoVseOduvodneni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsZPOS, "ZpenezenoVseOduvodneni", true));
            this.uctxtZpenezenoVseOduvodneni.Location = new System.Drawing.Point(3, 272);
            this.uctxtZpenezenoVseOduvodneni.Margin = new System.Windows.Forms.Padding(2);
            this.uctxtZpenezenoVseOduvodneni.Name = "uctxtZpenezenoVseOduvodneni";
            this.uctxtZpenezenoVseOduvodneni.PovinnaPolozka = null;
            this.uctxtZpenezenoVseOduvodneni.Size = new System.Drawing.Size(857, 67);
            this.uctxtZpenezenoVseOduvodneni.TabIndex = 242;
            this.uctxtZpenezenoVseOduvodneni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZZOSOZpenezenoVseOduvodneni;
            this.uctxtZpenezenoVseOduvodneni.Tooltip = "";
            this.uctxtZpenezenoVseOduvodneni.ZobrazitScrollBar = true;
            this.uctxtZpenezenoVseOduvodneni.ZvetseniPovoleno = true;
            // 
            // lblZpenezenoVseOduvodneni
            // 
            this.lblZpenezenoVseOduvodneni.Location = new System.Drawing.Point(5, 254);
            this.lblZpenezenoVseOduvodneni.Name = "lblZpenezenoVseOduvodneni";
            this.lblZpenezenoVseOduvodneni.Size = new System.Drawing.Size(59, 13);
            this.lblZpenezenoVseOduvodneni.TabIndex = 241;
            this.lblZpenezenoVseOduvodneni.Text = "Odůvodnění";
            // 
            // chkZpenezenoVse
            // 
            this.chkZpenezenoVse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "ZpenezenoVse", true));
            this.chkZpenezenoVse.Location = new System.Drawing.Point(5, 226);
            this.chkZpenezenoVse.Name = "chkZpenezenoVse";
            this.chkZpenezenoVse.Properties.Caption = "V řízení byl zpeněžen veškerý majetek dlužníka";
            this.chkZpenezenoVse.Size = new System.Drawing.Size(273, 20);
            this.chkZpenezenoVse.TabIndex = 30;
            this.chkZpenezenoVse.CheckedChanged += new System.EventHandler(this.chkZpenezenoVse_CheckedChanged);
            // 
            // lblVyzvaUkonceniSrazek
            // 
            this.lblVyzvaUkonceniSrazek.Location = new System.Drawing.Point(5, 207);
            this.lblVyzvaUkonceniSrazek.Name = "lblVyzvaUkonceniSrazek";
            this.lblVyzvaUkonceniSrazek.Size = new System.Drawing.Size(266, 13);
            this.lblVyzvaUkonceniSrazek.TabIndex = 170;
            this.lblVyzvaUkonceniSrazek.Text = "Plátci příjmu zaslána výzva k ukončení provádění srážek";
            // 
            // deVyzvaUkonceniSrazek
            // 
            this.deVyzvaUkonceniSrazek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "VyzvaUkonceniSrazek", true));
            this.deVyzvaUkonceniSrazek.EditValue = null;
            this.deVyzvaUkonceniSrazek.Location = new System.Drawing.Point(278, 204);
            this.deVyzvaUkonceniSrazek.Name = "deVyzvaUkonceniSrazek";
            this.deVyzvaUkonceniSrazek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.deVyzvaUkonceniSrazek.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.deVyzvaUkonceniSrazek.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deVyzvaUkonceniSrazek.Size = new System.Drawing.Size(115, 20);
            this.deVyzvaUkonceniSrazek.TabIndex = 28;
            this.deVyzvaUkonceniSrazek.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // gcDalsiSpravce
            // 
            this.gcDalsiSpravce.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gcDalsiSpravce.Controls.Add(this.ucDalsiSpravci1);
            this.gcDalsiSpravce.Enabled = false;
            this.gcDalsiSpravce.Location = new System.Drawing.Point(0, 3);
            this.gcDalsiSpravce.Name = "gcDalsiSpravce";
            this.gcDalsiSpravce.Size = new System.Drawing.Size(860, 199);
            this.gcDalsiSpravce.TabIndex = 27;
            this.gcDalsiSpravce.Text = "III. Další insolvenční správce";
            // 
            // ucDalsiSpravci1
            // 
            this.ucDalsiSpravci1.GridLayoutVersion = "2601";
            this.ucDalsiSpravci1.LayoutTag = null;
            this.ucDalsiSpravci1.Location = new System.Drawing.Point(5, 26);
            this.ucDalsiSpravci1.Name = "ucDalsiSpravci1";
            this.ucDalsiSpravci1.NazevTabulky = null;
            this.ucDalsiSpravci1.Pridavani = false;
            this.ucDalsiSpravci1.Size = new System.Drawing.Size(848, 172);
            this.ucDalsiSpravci1.SpravciFormulare = null;
            this.ucDalsiSpravci1.TabIndex = 0;
            this.ucDalsiSpravci1.TypFormulare = Entity.ECiselnikPrilohaFormulare.EFormular.ZpravaProOsvobozeni;
            this.ucDalsiSpravci1.VsichniSpravci = false;
            // 
            // ucZpravaProOsvobozeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "ucZpravaProOsvobozeni";
            this.Size = new System.Drawing.Size(872, 2500);
            this.Load += new System.EventHandler(this.ucZpravaProOsvobozeni_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Panel1)).EndInit();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMistoPodpisuV.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsZPOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDatumPodpisu.Properties)).EndInit();
            this.xtraScrollableControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSeznamPriloh)).EndInit();
            this.gcSeznamPriloh.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcVyuctovaniDetail)).EndInit();
            this.gcVyuctovaniDetail.ResumeLayout(false);
            this.gcVyuctovaniDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picKontrolaDPH2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcHotoveVydajeCelkemSDph.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deHotoveVydajeDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deHotoveVydajeDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deHotoveVydajeOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deHotoveVydajeOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcHotoveVydajeDPH21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcHotoveVydajeCelkemBezDph.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnHotoveVydajePocetMesicu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemOdSchvaleniBezDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemOdSchvaleniDPH21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaSpravceCelkemOdSchvaleniOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaSpravceCelkemOdSchvaleniOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaSpravceCelkemOdSchvaleniDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaSpravceCelkemOdSchvaleniDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemOdSchvaleniSDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemDoSchvaleniBezDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemDoSchvaleniDPH21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaSpravceCelkemDoSchvaleniOd.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaSpravceCelkemDoSchvaleniOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaSpravceCelkemDoSchvaleniDo.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOdmenaSpravceCelkemDoSchvaleniDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaSpravceCelkemDoSchvaleniSDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcVyuctovani)).EndInit();
            this.gcVyuctovani.ResumeLayout(false);
            this.gcVyuctovani.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picKontrolaDPH1.Properties)).EndInit();
            this.tlpVyuctovani.ResumeLayout(false);
            this.tlpVyuctovani.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPredSchvalenimNeuhrazeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPredSchvalenimZbyva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaZpenezeniMajetekNeuhrazeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaZpenezeniMajetekZbyvaUspokojit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaZpenezeniRozdeleniVeritelVyse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkOdmenaSpravceVyseBezDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinOdmenaPrezkumPocetPohledavek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumVyse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPoSchvaleniVyse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPredSchvalenimVyse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaZpenezeniMajetekVyse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkOdmenaSpravceNeuhrazenoBezDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumNeuhrazeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPoSchvaleniNeuhrazeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkOdmenaSpravceZbyvaUspokojitBezDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPrezkumZbyvaUspokojit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcOdmenaPoSchvaleniZbyva.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcHotoveVydajeSpravceVyse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcHotoveVydajeSpravceNeuhrazeno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcHotoveVydajeSpravceZbyvaUspokojit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkOdmenaSpravceVyseDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkOdmenaSpravceNeuhrazenoDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calcCelkOdmenaSpravceZbyvaUspokojitDPH.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPrubehRizeni)).EndInit();
            this.gcPrubehRizeni.ResumeLayout(false);
            this.gcPrubehRizeni.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ccbeDuvodyZruseni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPocetMesicuProdlouzeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDluznikRadnePlnil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDoporuceniSpravce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcShrnuti)).EndInit();
            this.gcShrnuti.ResumeLayout(false);
            this.gcShrnuti.PerformLayout();
            this.tlpShrnuti.ResumeLayout(false);
            this.tlpShrnuti.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            this.panelControl3.ResumeLayout(false);
            this.panelControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPreplatekNaSplatkach.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniVeriteluZajisteneVyse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniVeriteluNepodrizeneNezajisteneMira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniVeriteluPredpokladaneNezajisteneVyse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniVeriteluNepodrizeneZajisteneVyse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniVeriteluNepodrizeneZajisteneMira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniVeriteluPredpokladaneNezajisteneMira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniVeriteluNezajisteneVyse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniVeriteluNezajisteneMira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniVeriteluNepodrizeneNezajisteneVyse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUspokojeniVeriteluZajisteneMira.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZpenezenoVse.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVyzvaUkonceniSrazek.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVyzvaUkonceniSrazek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDalsiSpravce)).EndInit();
            this.gcDalsiSpravce.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
