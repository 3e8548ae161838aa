namespace Obecne.GUI.CisloJednaci
{
    partial class ucNastaveniCislaJednaciho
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
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.lblPoradoveCislo = new DevExpress.XtraEditors.LabelControl();
            this.chkNulovat = new DevExpress.XtraEditors.CheckEdit();
            this.bsCisloJednaci = new System.Windows.Forms.BindingSource(this.components);
            this.lueHodnota2 = new DevExpress.XtraEditors.LookUpEdit();
            this.txtInfix = new DevExpress.XtraEditors.TextEdit();
            this.lueHodnota1 = new DevExpress.XtraEditors.LookUpEdit();
            this.txtSuffix = new DevExpress.XtraEditors.TextEdit();
            this.txtPrefix = new DevExpress.XtraEditors.TextEdit();
            this.chkPouzivat = new DevExpress.XtraEditors.CheckEdit();
            this.txtUkazka = new DevExpress.XtraEditors.TextEdit();
            this.lblUkazka = new DevExpress.XtraEditors.LabelControl();
            this.spinPoradoveCislo = new DevExpress.XtraEditors.SpinEdit();
            this.lblCislaJednaci = new DevExpress.XtraEditors.LabelControl();
            this.chkNulovatZarizeni = new DevExpress.XtraEditors.CheckEdit();
            this.txtUkazkaZarizeni = new DevExpress.XtraEditors.TextEdit();
            this.lblUkazkaZarizeni = new DevExpress.XtraEditors.LabelControl();
            this.chkPouzivatPrimarni = new DevExpress.XtraEditors.CheckEdit();
            this.lblCJPrimarniInfo = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.chkNulovat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCisloJednaci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHodnota2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHodnota1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuffix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrefix.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPouzivat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUkazka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPoradoveCislo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNulovatZarizeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUkazkaZarizeni.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPouzivatPrimarni.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPoradoveCislo
            // 
            this.lblPoradoveCislo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblPoradoveCislo.Appearance.Options.UseFont = true;
            this.lblPoradoveCislo.Location = new System.Drawing.Point(3, 51);
            this.lblPoradoveCislo.Name = "lblPoradoveCislo";
            this.lblPoradoveCislo.Size = new System.Drawing.Size(89, 13);
            this.lblPoradoveCislo.TabIndex = 94;
            this.lblPoradoveCislo.Text = "Poslední poř. číslo:";
            // 
            // chkNulovat
            // 
            this.chkNulovat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCisloJednaci, "Nulovat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkNulovat.EditValue = true;
            this.chkNulovat.Enabled = false;
            this.chkNulovat.Location = new System.Drawing.Point(3, 70);
            this.chkNulovat.Name = "chkNulovat";
            this.chkNulovat.Properties.AutoWidth = true;
            this.chkNulovat.Properties.Caption = "Nulovat v novém roce";
            this.chkNulovat.Size = new System.Drawing.Size(127, 19);
            toolTipTitleItem1.Text = "Nulovat pořadové číslo v novém roce";
            toolTipItem1.Text = "Začne novou číselnou řadu od '1' v novém roce, tj. ke dni 1.1. (kalendářní rok) nebo 1.9. (školní rok)\r\n";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.chkNulovat.SuperTip = superToolTip1;
            this.chkNulovat.TabIndex = 90;
            // 
            // bsCisloJednaci
            // 
            this.bsCisloJednaci.DataSource = typeof(Obecne.GUI.Entity.ECisloJednaci);
            this.bsCisloJednaci.DataSourceChanged += new System.EventHandler(this.bsCisloJednaci_DataSourceChanged);
            // 
            // lueHodnota2
            // 
            this.lueHodnota2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCisloJednaci, "Hodnota2", true));
            this.lueHodnota2.EditValue = "";
            this.lueHodnota2.Location = new System.Drawing.Point(168, 22);
            this.lueHodnota2.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.lueHodnota2.Name = "lueHodnota2";
            this.lueHodnota2.Properties.AllowMouseWheel = false;
            this.lueHodnota2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lueHodnota2.Properties.Appearance.Options.UseFont = true;
            this.lueHodnota2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHodnota2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Stupeň")});
            this.lueHodnota2.Properties.DisplayMember = "Key";
            this.lueHodnota2.Properties.DropDownRows = 6;
            this.lueHodnota2.Properties.NullText = "";
            this.lueHodnota2.Properties.PopupFormMinSize = new System.Drawing.Size(80, 0);
            this.lueHodnota2.Properties.PopupSizeable = false;
            this.lueHodnota2.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.lueHodnota2.Properties.ShowFooter = false;
            this.lueHodnota2.Properties.ShowHeader = false;
            this.lueHodnota2.Properties.ValueMember = "Value";
            this.lueHodnota2.Size = new System.Drawing.Size(110, 20);
            this.lueHodnota2.TabIndex = 87;
            this.lueHodnota2.ToolTip = "Hodnota 2";
            this.lueHodnota2.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lueHodnota2_EditValueChanging);
            // 
            // txtInfix
            // 
            this.txtInfix.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCisloJednaci, "Infix", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtInfix.EditValue = "/";
            this.txtInfix.Location = new System.Drawing.Point(153, 22);
            this.txtInfix.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.txtInfix.Name = "txtInfix";
            this.txtInfix.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtInfix.Properties.Appearance.Options.UseFont = true;
            this.txtInfix.Properties.Appearance.Options.UseTextOptions = true;
            this.txtInfix.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtInfix.Properties.MaxLength = 3;
            this.txtInfix.Size = new System.Drawing.Size(15, 20);
            this.txtInfix.TabIndex = 86;
            this.txtInfix.ToolTip = "Oddělovač";
            this.txtInfix.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtInfix_KeyUp);
            // 
            // lueHodnota1
            // 
            this.lueHodnota1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCisloJednaci, "Hodnota1", true));
            this.lueHodnota1.EditValue = ((byte)(2));
            this.lueHodnota1.Location = new System.Drawing.Point(43, 22);
            this.lueHodnota1.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.lueHodnota1.Name = "lueHodnota1";
            this.lueHodnota1.Properties.AllowMouseWheel = false;
            this.lueHodnota1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lueHodnota1.Properties.Appearance.Options.UseFont = true;
            this.lueHodnota1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueHodnota1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Key", "Stupeň")});
            this.lueHodnota1.Properties.DisplayMember = "Key";
            this.lueHodnota1.Properties.DropDownRows = 6;
            this.lueHodnota1.Properties.NullText = "";
            this.lueHodnota1.Properties.PopupFormMinSize = new System.Drawing.Size(80, 0);
            this.lueHodnota1.Properties.PopupSizeable = false;
            this.lueHodnota1.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
            this.lueHodnota1.Properties.ShowFooter = false;
            this.lueHodnota1.Properties.ShowHeader = false;
            this.lueHodnota1.Properties.ValueMember = "Value";
            this.lueHodnota1.Size = new System.Drawing.Size(110, 20);
            this.lueHodnota1.TabIndex = 85;
            this.lueHodnota1.ToolTip = "Hodnota 1";
            this.lueHodnota1.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lueHodnota1_EditValueChanging);
            // 
            // txtSuffix
            // 
            this.txtSuffix.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCisloJednaci, "Suffix", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSuffix.EditValue = "/SUF";
            this.txtSuffix.Location = new System.Drawing.Point(278, 22);
            this.txtSuffix.Margin = new System.Windows.Forms.Padding(0, 3, 1, 3);
            this.txtSuffix.Name = "txtSuffix";
            this.txtSuffix.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtSuffix.Properties.Appearance.Options.UseFont = true;
            this.txtSuffix.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSuffix.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.txtSuffix.Properties.MaxLength = 10;
            this.txtSuffix.Size = new System.Drawing.Size(40, 20);
            this.txtSuffix.TabIndex = 88;
            this.txtSuffix.ToolTip = "Přípona (sufix)";
            this.txtSuffix.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtSuffix_KeyUp);
            // 
            // txtPrefix
            // 
            this.txtPrefix.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCisloJednaci, "Prefix", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPrefix.EditValue = "PRE/";
            this.txtPrefix.Location = new System.Drawing.Point(3, 22);
            this.txtPrefix.Margin = new System.Windows.Forms.Padding(1, 3, 0, 3);
            this.txtPrefix.Name = "txtPrefix";
            this.txtPrefix.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtPrefix.Properties.Appearance.Options.UseFont = true;
            this.txtPrefix.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPrefix.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPrefix.Properties.MaxLength = 10;
            this.txtPrefix.Size = new System.Drawing.Size(40, 20);
            this.txtPrefix.TabIndex = 84;
            this.txtPrefix.ToolTip = "Předpona (prefix)";
            this.txtPrefix.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txtPrefix_KeyUp);
            // 
            // chkPouzivat
            // 
            this.chkPouzivat.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCisloJednaci, "Pouzivat", true));
            this.chkPouzivat.Location = new System.Drawing.Point(181, 0);
            this.chkPouzivat.Name = "chkPouzivat";
            this.chkPouzivat.Properties.AutoWidth = true;
            this.chkPouzivat.Properties.Caption = "Používat";
            this.chkPouzivat.Size = new System.Drawing.Size(63, 19);
            this.chkPouzivat.TabIndex = 83;
            this.chkPouzivat.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.chkPouzivat_EditValueChanging);
            // 
            // txtUkazka
            // 
            this.txtUkazka.EditValue = "PRE/24/348/SUF";
            this.txtUkazka.Location = new System.Drawing.Point(168, 69);
            this.txtUkazka.Name = "txtUkazka";
            this.txtUkazka.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtUkazka.Properties.Appearance.Options.UseFont = true;
            this.txtUkazka.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUkazka.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtUkazka.Properties.ReadOnly = true;
            this.txtUkazka.Size = new System.Drawing.Size(150, 20);
            this.txtUkazka.TabIndex = 93;
            this.txtUkazka.TabStop = false;
            // 
            // lblUkazka
            // 
            this.lblUkazka.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblUkazka.Appearance.Options.UseFont = true;
            this.lblUkazka.Appearance.Options.UseTextOptions = true;
            this.lblUkazka.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblUkazka.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUkazka.Location = new System.Drawing.Point(168, 51);
            this.lblUkazka.Name = "lblUkazka";
            this.lblUkazka.Size = new System.Drawing.Size(150, 13);
            this.lblUkazka.TabIndex = 92;
            this.lblUkazka.Text = "Následující číslo jednací";
            // 
            // spinPoradoveCislo
            // 
            this.spinPoradoveCislo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCisloJednaci, "PoradoveCislo", true));
            this.spinPoradoveCislo.EditValue = new decimal(new int[] {
            347,
            0,
            0,
            0});
            this.spinPoradoveCislo.Location = new System.Drawing.Point(98, 48);
            this.spinPoradoveCislo.Name = "spinPoradoveCislo";
            this.spinPoradoveCislo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.spinPoradoveCislo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinPoradoveCislo.Properties.DisplayFormat.FormatString = "d";
            this.spinPoradoveCislo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinPoradoveCislo.Properties.EditFormat.FormatString = "d";
            this.spinPoradoveCislo.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spinPoradoveCislo.Properties.MaskSettings.Set("mask", "d");
            this.spinPoradoveCislo.Properties.MaxLength = 9;
            this.spinPoradoveCislo.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.spinPoradoveCislo.Size = new System.Drawing.Size(70, 20);
            this.spinPoradoveCislo.TabIndex = 89;
            this.spinPoradoveCislo.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.spinPoradoveCislo_EditValueChanging);
            // 
            // lblCislaJednaci
            // 
            this.lblCislaJednaci.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblCislaJednaci.Appearance.Options.UseFont = true;
            this.lblCislaJednaci.Location = new System.Drawing.Point(3, 3);
            this.lblCislaJednaci.Name = "lblCislaJednaci";
            this.lblCislaJednaci.Size = new System.Drawing.Size(170, 13);
            this.lblCislaJednaci.TabIndex = 91;
            this.lblCislaJednaci.Text = "Čísla jednací (korespondence)";
            // 
            // chkNulovatZarizeni
            // 
            this.chkNulovatZarizeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCisloJednaci, "Nulovat", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkNulovatZarizeni.EditValue = true;
            this.chkNulovatZarizeni.Enabled = false;
            this.chkNulovatZarizeni.Location = new System.Drawing.Point(174, 48);
            this.chkNulovatZarizeni.Name = "chkNulovatZarizeni";
            this.chkNulovatZarizeni.Properties.AutoWidth = true;
            this.chkNulovatZarizeni.Properties.Caption = "Nulovat v novém roce";
            this.chkNulovatZarizeni.Size = new System.Drawing.Size(127, 19);
            toolTipTitleItem2.Text = "Nulovat pořadové číslo v novém roce";
            toolTipItem2.Text = "Začne novou číselnou řadu od '1' v novém roce, tj. ke dni 1.1. (kalendářní rok) nebo 1.9. (školní rok)\r\n";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.chkNulovatZarizeni.SuperTip = superToolTip2;
            this.chkNulovatZarizeni.TabIndex = 95;
            this.chkNulovatZarizeni.Visible = false;
            // 
            // txtUkazkaZarizeni
            // 
            this.txtUkazkaZarizeni.EditValue = "PRE/24/348/SUF";
            this.txtUkazkaZarizeni.Location = new System.Drawing.Point(335, 22);
            this.txtUkazkaZarizeni.Name = "txtUkazkaZarizeni";
            this.txtUkazkaZarizeni.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.txtUkazkaZarizeni.Properties.Appearance.Options.UseFont = true;
            this.txtUkazkaZarizeni.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUkazkaZarizeni.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtUkazkaZarizeni.Properties.ReadOnly = true;
            this.txtUkazkaZarizeni.Size = new System.Drawing.Size(160, 20);
            this.txtUkazkaZarizeni.TabIndex = 97;
            this.txtUkazkaZarizeni.TabStop = false;
            this.txtUkazkaZarizeni.Visible = false;
            // 
            // lblUkazkaZarizeni
            // 
            this.lblUkazkaZarizeni.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblUkazkaZarizeni.Appearance.Options.UseFont = true;
            this.lblUkazkaZarizeni.Appearance.Options.UseTextOptions = true;
            this.lblUkazkaZarizeni.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblUkazkaZarizeni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblUkazkaZarizeni.Location = new System.Drawing.Point(335, 3);
            this.lblUkazkaZarizeni.Name = "lblUkazkaZarizeni";
            this.lblUkazkaZarizeni.Size = new System.Drawing.Size(160, 13);
            this.lblUkazkaZarizeni.TabIndex = 96;
            this.lblUkazkaZarizeni.Text = "Následující číslo jednací";
            this.lblUkazkaZarizeni.Visible = false;
            // 
            // chkPouzivatPrimarni
            // 
            this.chkPouzivatPrimarni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCisloJednaci, "PouzivatPrimarni", true));
            this.chkPouzivatPrimarni.Location = new System.Drawing.Point(250, 0);
            this.chkPouzivatPrimarni.Name = "chkPouzivatPrimarni";
            this.chkPouzivatPrimarni.Properties.AutoWidth = true;
            this.chkPouzivatPrimarni.Properties.Caption = "Používat primární";
            this.chkPouzivatPrimarni.Size = new System.Drawing.Size(105, 19);
            this.chkPouzivatPrimarni.TabIndex = 98;
            this.chkPouzivatPrimarni.Visible = false;
            this.chkPouzivatPrimarni.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.chkPouzivatPrimarni_EditValueChanging);
            // 
            // lblCJPrimarniInfo
            // 
            this.lblCJPrimarniInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblCJPrimarniInfo.Appearance.Options.UseFont = true;
            this.lblCJPrimarniInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCJPrimarniInfo.Location = new System.Drawing.Point(3, 25);
            this.lblCJPrimarniInfo.Name = "lblCJPrimarniInfo";
            this.lblCJPrimarniInfo.Size = new System.Drawing.Size(492, 13);
            this.lblCJPrimarniInfo.TabIndex = 99;
            this.lblCJPrimarniInfo.Text = "Toto zařízení používá pro čísla jednací formát a číselnou řadu definované na primárním zařízení.";
            this.lblCJPrimarniInfo.Visible = false;
            // 
            // ucNastaveniCislaJednaciho
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkPouzivatPrimarni);
            this.Controls.Add(this.txtUkazkaZarizeni);
            this.Controls.Add(this.lblUkazkaZarizeni);
            this.Controls.Add(this.chkNulovatZarizeni);
            this.Controls.Add(this.lblPoradoveCislo);
            this.Controls.Add(this.chkNulovat);
            this.Controls.Add(this.lueHodnota2);
            this.Controls.Add(this.txtInfix);
            this.Controls.Add(this.lueHodnota1);
            this.Controls.Add(this.txtSuffix);
            this.Controls.Add(this.txtPrefix);
            this.Controls.Add(this.chkPouzivat);
            this.Controls.Add(this.txtUkazka);
            this.Controls.Add(this.lblUkazka);
            this.Controls.Add(this.spinPoradoveCislo);
            this.Controls.Add(this.lblCislaJednaci);
            this.Controls.Add(this.lblCJPrimarniInfo);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.MaximumSize = new System.Drawing.Size(500, 95);
            this.MinimumSize = new System.Drawing.Size(325, 95);
            this.Name = "ucNastaveniCislaJednaciho";
            this.Size = new System.Drawing.Size(325, 95);
            this.Load += new System.EventHandler(this.ucNastaveniCislaJednaciho_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chkNulovat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCisloJednaci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHodnota2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInfix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueHodnota1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuffix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPrefix.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPouzivat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUkazka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPoradoveCislo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNulovatZarizeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUkazkaZarizeni.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPouzivatPrimarni.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblPoradoveCislo;
        private DevExpress.XtraEditors.CheckEdit chkNulovat;
        private DevExpress.XtraEditors.LookUpEdit lueHodnota2;
        private DevExpress.XtraEditors.TextEdit txtInfix;
        private DevExpress.XtraEditors.LookUpEdit lueHodnota1;
        private DevExpress.XtraEditors.TextEdit txtSuffix;
        private DevExpress.XtraEditors.TextEdit txtPrefix;
        private DevExpress.XtraEditors.CheckEdit chkPouzivat;
        private DevExpress.XtraEditors.TextEdit txtUkazka;
        private DevExpress.XtraEditors.LabelControl lblUkazka;
        private DevExpress.XtraEditors.SpinEdit spinPoradoveCislo;
        private DevExpress.XtraEditors.LabelControl lblCislaJednaci;
        private System.Windows.Forms.BindingSource bsCisloJednaci;
        private DevExpress.XtraEditors.CheckEdit chkNulovatZarizeni;
        private DevExpress.XtraEditors.TextEdit txtUkazkaZarizeni;
        private DevExpress.XtraEditors.LabelControl lblUkazkaZarizeni;
        private DevExpress.XtraEditors.CheckEdit chkPouzivatPrimarni;
        private DevExpress.XtraEditors.LabelControl lblCJPrimarniInfo;
    }
}
