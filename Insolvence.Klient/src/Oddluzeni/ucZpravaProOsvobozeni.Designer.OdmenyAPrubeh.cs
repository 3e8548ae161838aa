namespace Insolvence.Klient.Oddluzeni
{
    partial class ucZpravaProOsvobozeni
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucZpravaProOsvobozeni));
            this.calcOdmenaZpenezeniRozdeleniVeritelVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaZpenezeniRozdeleniVeritelVyse", true));
            this.calcOdmenaZpenezeniRozdeleniVeritelVyse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaZpenezeniRozdeleniVeritelVyse.Location = new System.Drawing.Point(398, 221);
            this.calcOdmenaZpenezeniRozdeleniVeritelVyse.Name = "calcOdmenaZpenezeniRozdeleniVeritelVyse";
            this.calcOdmenaZpenezeniRozdeleniVeritelVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaZpenezeniRozdeleniVeritelVyse.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaZpenezeniRozdeleniVeritelVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaZpenezeniRozdeleniVeritelVyse.Size = new System.Drawing.Size(92, 20);
            this.calcOdmenaZpenezeniRozdeleniVeritelVyse.TabIndex = 141;
            this.calcOdmenaZpenezeniRozdeleniVeritelVyse.EditValueChanged += new System.EventHandler(this.CelkemVyse_EditValueChanged);
            // 
            // calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno
            // 
            this.calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaZpenezeniRozdeleniVeritelNeuhrazeno", true));
            this.calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno.Location = new System.Drawing.Point(497, 221);
            this.calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno.Name = "calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno";
            this.calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno.Size = new System.Drawing.Size(92, 20);
            this.calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno.TabIndex = 142;
            this.calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno.EditValueChanged += new System.EventHandler(this.CelkemNeuhrazeno_EditValueChanged);
            // 
            // calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit
            // 
            this.calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit", true));
            this.calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.Location = new System.Drawing.Point(596, 221);
            this.calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.Name = "calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit";
            this.calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.Size = new System.Drawing.Size(94, 20);
            this.calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.TabIndex = 143;
            this.calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.EditValueChanged += new System.EventHandler(this.CelkemZbyva_EditValueChanged);
            // 
            // calcCelkOdmenaSpravceVyseBezDPH
            // 
            this.calcCelkOdmenaSpravceVyseBezDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "CelkOdmenaSpravceVyseBezDPH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCelkOdmenaSpravceVyseBezDPH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcCelkOdmenaSpravceVyseBezDPH.Location = new System.Drawing.Point(398, 66);
            this.calcCelkOdmenaSpravceVyseBezDPH.Name = "calcCelkOdmenaSpravceVyseBezDPH";
            this.calcCelkOdmenaSpravceVyseBezDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcCelkOdmenaSpravceVyseBezDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkOdmenaSpravceVyseBezDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkOdmenaSpravceVyseBezDPH.Properties.ReadOnly = true;
            this.calcCelkOdmenaSpravceVyseBezDPH.Size = new System.Drawing.Size(92, 20);
            this.calcCelkOdmenaSpravceVyseBezDPH.TabIndex = 135;
            this.calcCelkOdmenaSpravceVyseBezDPH.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.spinOdmenaPrezkumPocetPohledavek);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(4, 97);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(387, 24);
            this.panelControl1.TabIndex = 12;
            // 
            // spinOdmenaPrezkumPocetPohledavek
            // 
            this.spinOdmenaPrezkumPocetPohledavek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaPrezkumPocetPohledavek", true));
            this.spinOdmenaPrezkumPocetPohledavek.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinOdmenaPrezkumPocetPohledavek.Location = new System.Drawing.Point(126, 1);
            this.spinOdmenaPrezkumPocetPohledavek.Name = "spinOdmenaPrezkumPocetPohledavek";
            this.spinOdmenaPrezkumPocetPohledavek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinOdmenaPrezkumPocetPohledavek.Properties.IsFloatValue = false;
            this.spinOdmenaPrezkumPocetPohledavek.Properties.MaskSettings.Set("mask", "N00");
            this.spinOdmenaPrezkumPocetPohledavek.Size = new System.Drawing.Size(53, 20);
            this.spinOdmenaPrezkumPocetPohledavek.TabIndex = 250;
            this.spinOdmenaPrezkumPocetPohledavek.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(29, 5);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(259, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "odměna za přezkum                    přihlášek pohledávek:";
            // 
            // calcOdmenaPrezkumVyse
            // 
            this.calcOdmenaPrezkumVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaPrezkumVyse", true));
            this.calcOdmenaPrezkumVyse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaPrezkumVyse.Location = new System.Drawing.Point(398, 97);
            this.calcOdmenaPrezkumVyse.Name = "calcOdmenaPrezkumVyse";
            this.calcOdmenaPrezkumVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaPrezkumVyse.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPrezkumVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPrezkumVyse.Size = new System.Drawing.Size(92, 20);
            this.calcOdmenaPrezkumVyse.TabIndex = 138;
            this.calcOdmenaPrezkumVyse.EditValueChanged += new System.EventHandler(this.CelkemVyse_EditValueChanged);
            // 
            // calcOdmenaPoSchvaleniVyse
            // 
            this.calcOdmenaPoSchvaleniVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaPoSchvaleniVyse", true));
            this.calcOdmenaPoSchvaleniVyse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaPoSchvaleniVyse.Location = new System.Drawing.Point(398, 128);
            this.calcOdmenaPoSchvaleniVyse.Name = "calcOdmenaPoSchvaleniVyse";
            this.calcOdmenaPoSchvaleniVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaPoSchvaleniVyse.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPoSchvaleniVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPoSchvaleniVyse.Size = new System.Drawing.Size(92, 20);
            this.calcOdmenaPoSchvaleniVyse.TabIndex = 144;
            this.calcOdmenaPoSchvaleniVyse.EditValueChanged += new System.EventHandler(this.CelkemVyse_EditValueChanged);
            // 
            // calcOdmenaPredSchvalenimVyse
            // 
            this.calcOdmenaPredSchvalenimVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaPredSchvalenimVyse", true));
            this.calcOdmenaPredSchvalenimVyse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaPredSchvalenimVyse.Location = new System.Drawing.Point(398, 159);
            this.calcOdmenaPredSchvalenimVyse.Name = "calcOdmenaPredSchvalenimVyse";
            this.calcOdmenaPredSchvalenimVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaPredSchvalenimVyse.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPredSchvalenimVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPredSchvalenimVyse.Size = new System.Drawing.Size(92, 20);
            this.calcOdmenaPredSchvalenimVyse.TabIndex = 146;
            this.calcOdmenaPredSchvalenimVyse.EditValueChanged += new System.EventHandler(this.CelkemVyse_EditValueChanged);
            // 
            // calcOdmenaZpenezeniMajetekVyse
            // 
            this.calcOdmenaZpenezeniMajetekVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaZpenezeniMajetekVyse", true));
            this.calcOdmenaZpenezeniMajetekVyse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaZpenezeniMajetekVyse.Location = new System.Drawing.Point(398, 190);
            this.calcOdmenaZpenezeniMajetekVyse.Name = "calcOdmenaZpenezeniMajetekVyse";
            this.calcOdmenaZpenezeniMajetekVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaZpenezeniMajetekVyse.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaZpenezeniMajetekVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaZpenezeniMajetekVyse.Size = new System.Drawing.Size(92, 20);
            this.calcOdmenaZpenezeniMajetekVyse.TabIndex = 147;
            this.calcOdmenaZpenezeniMajetekVyse.EditValueChanged += new System.EventHandler(this.CelkemVyse_EditValueChanged);
            // 
            // calcCelkOdmenaSpravceNeuhrazenoBezDPH
            // 
            this.calcCelkOdmenaSpravceNeuhrazenoBezDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "CelkOdmenaSpravceNeuhrazenoBezDPH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCelkOdmenaSpravceNeuhrazenoBezDPH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcCelkOdmenaSpravceNeuhrazenoBezDPH.Location = new System.Drawing.Point(497, 66);
            this.calcCelkOdmenaSpravceNeuhrazenoBezDPH.Name = "calcCelkOdmenaSpravceNeuhrazenoBezDPH";
            this.calcCelkOdmenaSpravceNeuhrazenoBezDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcCelkOdmenaSpravceNeuhrazenoBezDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkOdmenaSpravceNeuhrazenoBezDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkOdmenaSpravceNeuhrazenoBezDPH.Properties.ReadOnly = true;
            this.calcCelkOdmenaSpravceNeuhrazenoBezDPH.Size = new System.Drawing.Size(92, 20);
            this.calcCelkOdmenaSpravceNeuhrazenoBezDPH.TabIndex = 149;
            this.calcCelkOdmenaSpravceNeuhrazenoBezDPH.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // calcOdmenaPrezkumNeuhrazeno
            // 
            this.calcOdmenaPrezkumNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaPrezkumNeuhrazeno", true));
            this.calcOdmenaPrezkumNeuhrazeno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaPrezkumNeuhrazeno.Location = new System.Drawing.Point(497, 97);
            this.calcOdmenaPrezkumNeuhrazeno.Name = "calcOdmenaPrezkumNeuhrazeno";
            this.calcOdmenaPrezkumNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaPrezkumNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPrezkumNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPrezkumNeuhrazeno.Size = new System.Drawing.Size(92, 20);
            this.calcOdmenaPrezkumNeuhrazeno.TabIndex = 150;
            this.calcOdmenaPrezkumNeuhrazeno.EditValueChanged += new System.EventHandler(this.CelkemNeuhrazeno_EditValueChanged);
            // 
            // calcOdmenaPoSchvaleniNeuhrazeno
            // 
            this.calcOdmenaPoSchvaleniNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaPoSchvaleniNeuhrazeno", true));
            this.calcOdmenaPoSchvaleniNeuhrazeno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaPoSchvaleniNeuhrazeno.Location = new System.Drawing.Point(497, 128);
            this.calcOdmenaPoSchvaleniNeuhrazeno.Name = "calcOdmenaPoSchvaleniNeuhrazeno";
            this.calcOdmenaPoSchvaleniNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaPoSchvaleniNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPoSchvaleniNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPoSchvaleniNeuhrazeno.Size = new System.Drawing.Size(92, 20);
            this.calcOdmenaPoSchvaleniNeuhrazeno.TabIndex = 151;
            this.calcOdmenaPoSchvaleniNeuhrazeno.EditValueChanged += new System.EventHandler(this.CelkemNeuhrazeno_EditValueChanged);
            // 
            // calcCelkOdmenaSpravceZbyvaUspokojitBezDPH
            // 
            this.calcCelkOdmenaSpravceZbyvaUspokojitBezDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "CelkOdmenaSpravceZbyvaUspokojitBezDPH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCelkOdmenaSpravceZbyvaUspokojitBezDPH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcCelkOdmenaSpravceZbyvaUspokojitBezDPH.Location = new System.Drawing.Point(596, 66);
            this.calcCelkOdmenaSpravceZbyvaUspokojitBezDPH.Name = "calcCelkOdmenaSpravceZbyvaUspokojitBezDPH";
            this.calcCelkOdmenaSpravceZbyvaUspokojitBezDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcCelkOdmenaSpravceZbyvaUspokojitBezDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkOdmenaSpravceZbyvaUspokojitBezDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkOdmenaSpravceZbyvaUspokojitBezDPH.Properties.ReadOnly = true;
            this.calcCelkOdmenaSpravceZbyvaUspokojitBezDPH.Size = new System.Drawing.Size(94, 20);
            this.calcCelkOdmenaSpravceZbyvaUspokojitBezDPH.TabIndex = 153;
            this.calcCelkOdmenaSpravceZbyvaUspokojitBezDPH.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // calcOdmenaPrezkumZbyvaUspokojit
            // 
            this.calcOdmenaPrezkumZbyvaUspokojit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaPrezkumZbyva", true));
            this.calcOdmenaPrezkumZbyvaUspokojit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaPrezkumZbyvaUspokojit.Location = new System.Drawing.Point(596, 97);
            this.calcOdmenaPrezkumZbyvaUspokojit.Name = "calcOdmenaPrezkumZbyvaUspokojit";
            this.calcOdmenaPrezkumZbyvaUspokojit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaPrezkumZbyvaUspokojit.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPrezkumZbyvaUspokojit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPrezkumZbyvaUspokojit.Size = new System.Drawing.Size(94, 20);
            this.calcOdmenaPrezkumZbyvaUspokojit.TabIndex = 154;
            this.calcOdmenaPrezkumZbyvaUspokojit.EditValueChanged += new System.EventHandler(this.CelkemZbyva_EditValueChanged);
            // 
            // calcOdmenaPoSchvaleniZbyva
            // 
            this.calcOdmenaPoSchvaleniZbyva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaPoSchvaleniZbyva", true));
            this.calcOdmenaPoSchvaleniZbyva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaPoSchvaleniZbyva.Location = new System.Drawing.Point(596, 128);
            this.calcOdmenaPoSchvaleniZbyva.Name = "calcOdmenaPoSchvaleniZbyva";
            this.calcOdmenaPoSchvaleniZbyva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaPoSchvaleniZbyva.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPoSchvaleniZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPoSchvaleniZbyva.Size = new System.Drawing.Size(94, 20);
            this.calcOdmenaPoSchvaleniZbyva.TabIndex = 155;
            this.calcOdmenaPoSchvaleniZbyva.EditValueChanged += new System.EventHandler(this.CelkemZbyva_EditValueChanged);
            // 
            // lblOdmenaPredSchvalenim
            // 
            this.lblOdmenaPredSchvalenim.Location = new System.Drawing.Point(4, 159);
            this.lblOdmenaPredSchvalenim.Name = "lblOdmenaPredSchvalenim";
            this.lblOdmenaPredSchvalenim.Padding = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.lblOdmenaPredSchvalenim.Size = new System.Drawing.Size(350, 19);
            this.lblOdmenaPredSchvalenim.TabIndex = 161;
            this.lblOdmenaPredSchvalenim.Text = "odměna za období od rozhodnutí o úpadku do schválení oddlužení:";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl6.Appearance.Options.UseFont = true;
            this.labelControl6.Location = new System.Drawing.Point(4, 66);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(238, 13);
            this.labelControl6.TabIndex = 13;
            this.labelControl6.Text = "Celková odměna za insolvenčního správce";
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(4, 190);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Padding = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.labelControl12.Size = new System.Drawing.Size(274, 19);
            this.labelControl12.TabIndex = 163;
            this.labelControl12.Text = "odměna z výtěžku zpeněžení zajištěného majetku:";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(4, 221);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Padding = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.labelControl13.Size = new System.Drawing.Size(398, 19);
            this.labelControl13.TabIndex = 164;
            this.labelControl13.Text = "odměna z výtěžku zpeněžení určeného k rozdělení mezi nezajištěné věřitele:";
            // 
            // lblOdmenaPoSchvaleni
            // 
            this.lblOdmenaPoSchvaleni.Location = new System.Drawing.Point(4, 128);
            this.lblOdmenaPoSchvaleni.Name = "lblOdmenaPoSchvaleni";
            this.lblOdmenaPoSchvaleni.Padding = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.lblOdmenaPoSchvaleni.Size = new System.Drawing.Size(322, 19);
            this.lblOdmenaPoSchvaleni.TabIndex = 159;
            this.lblOdmenaPoSchvaleni.Text = "odměna za období po schválení oddlužení (včetně přerušení)";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Location = new System.Drawing.Point(4, 252);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(214, 13);
            this.labelControl11.TabIndex = 165;
            this.labelControl11.Text = "Hotové výdaje insolvenčního správce:";
            // 
            // calcHotoveVydajeSpravceVyse
            // 
            this.calcHotoveVydajeSpravceVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "HotoveVydajeSpravceVyse", true));
            this.calcHotoveVydajeSpravceVyse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcHotoveVydajeSpravceVyse.Location = new System.Drawing.Point(398, 252);
            this.calcHotoveVydajeSpravceVyse.Name = "calcHotoveVydajeSpravceVyse";
            this.calcHotoveVydajeSpravceVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcHotoveVydajeSpravceVyse.Properties.DisplayFormat.FormatString = "c2";
            this.calcHotoveVydajeSpravceVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcHotoveVydajeSpravceVyse.Size = new System.Drawing.Size(92, 20);
            this.calcHotoveVydajeSpravceVyse.TabIndex = 166;
            this.calcHotoveVydajeSpravceVyse.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // calcHotoveVydajeSpravceNeuhrazeno
            // 
            this.calcHotoveVydajeSpravceNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "HotoveVydajeSpravceNeuhrazeno", true));
            this.calcHotoveVydajeSpravceNeuhrazeno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcHotoveVydajeSpravceNeuhrazeno.Location = new System.Drawing.Point(497, 252);
            this.calcHotoveVydajeSpravceNeuhrazeno.Name = "calcHotoveVydajeSpravceNeuhrazeno";
            this.calcHotoveVydajeSpravceNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcHotoveVydajeSpravceNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.calcHotoveVydajeSpravceNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcHotoveVydajeSpravceNeuhrazeno.Size = new System.Drawing.Size(92, 20);
            this.calcHotoveVydajeSpravceNeuhrazeno.TabIndex = 167;
            this.calcHotoveVydajeSpravceNeuhrazeno.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // calcHotoveVydajeSpravceZbyvaUspokojit
            // 
            this.calcHotoveVydajeSpravceZbyvaUspokojit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "HotoveVydajeSpravceZbyvaUspokojit", true));
            this.calcHotoveVydajeSpravceZbyvaUspokojit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcHotoveVydajeSpravceZbyvaUspokojit.Location = new System.Drawing.Point(596, 252);
            this.calcHotoveVydajeSpravceZbyvaUspokojit.Name = "calcHotoveVydajeSpravceZbyvaUspokojit";
            this.calcHotoveVydajeSpravceZbyvaUspokojit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcHotoveVydajeSpravceZbyvaUspokojit.Properties.DisplayFormat.FormatString = "c2";
            this.calcHotoveVydajeSpravceZbyvaUspokojit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcHotoveVydajeSpravceZbyvaUspokojit.Size = new System.Drawing.Size(94, 20);
            this.calcHotoveVydajeSpravceZbyvaUspokojit.TabIndex = 168;
            this.calcHotoveVydajeSpravceZbyvaUspokojit.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // labelControl15
            // 
            this.labelControl15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl15.Appearance.Options.UseTextOptions = true;
            this.labelControl15.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl15.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl15.Location = new System.Drawing.Point(421, 9);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(45, 13);
            this.labelControl15.TabIndex = 9;
            this.labelControl15.Text = "Výše (Kč)";
            // 
            // labelControl16
            // 
            this.labelControl16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl16.Appearance.Options.UseTextOptions = true;
            this.labelControl16.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl16.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl16.Location = new System.Drawing.Point(503, 9);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(80, 13);
            this.labelControl16.TabIndex = 10;
            this.labelControl16.Text = "Neuhrazeno (Kč)";
            // 
            // labelControl17
            // 
            this.labelControl17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labelControl17.Appearance.Options.UseTextOptions = true;
            this.labelControl17.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl17.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.labelControl17.Location = new System.Drawing.Point(596, 9);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(98, 13);
            this.labelControl17.TabIndex = 11;
            this.labelControl17.Text = "Uspokojit zbývá (Kč)";
            // 
            // lblCelkovaOdmenaDPH
            // 
            this.lblCelkovaOdmenaDPH.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblCelkovaOdmenaDPH.Appearance.Options.UseFont = true;
            this.lblCelkovaOdmenaDPH.Location = new System.Drawing.Point(4, 35);
            this.lblCelkovaOdmenaDPH.Name = "lblCelkovaOdmenaDPH";
            this.lblCelkovaOdmenaDPH.Size = new System.Drawing.Size(276, 13);
            this.lblCelkovaOdmenaDPH.TabIndex = 169;
            this.lblCelkovaOdmenaDPH.Text = "Celková odměna za insolvenčního správce s DPH:";
            // 
            // calcCelkOdmenaSpravceVyseDPH
            // 
            this.calcCelkOdmenaSpravceVyseDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "CelkOdmenaSpravceVyseDPH", true));
            this.calcCelkOdmenaSpravceVyseDPH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcCelkOdmenaSpravceVyseDPH.Enabled = false;
            this.calcCelkOdmenaSpravceVyseDPH.Location = new System.Drawing.Point(398, 35);
            this.calcCelkOdmenaSpravceVyseDPH.Name = "calcCelkOdmenaSpravceVyseDPH";
            this.calcCelkOdmenaSpravceVyseDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcCelkOdmenaSpravceVyseDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkOdmenaSpravceVyseDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkOdmenaSpravceVyseDPH.Size = new System.Drawing.Size(92, 20);
            this.calcCelkOdmenaSpravceVyseDPH.TabIndex = 170;
            this.calcCelkOdmenaSpravceVyseDPH.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // calcCelkOdmenaSpravceNeuhrazenoDPH
            // 
            this.calcCelkOdmenaSpravceNeuhrazenoDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "CelkOdmenaSpravceNeuhrazenoDPH", true));
            this.calcCelkOdmenaSpravceNeuhrazenoDPH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcCelkOdmenaSpravceNeuhrazenoDPH.Enabled = false;
            this.calcCelkOdmenaSpravceNeuhrazenoDPH.Location = new System.Drawing.Point(497, 35);
            this.calcCelkOdmenaSpravceNeuhrazenoDPH.Name = "calcCelkOdmenaSpravceNeuhrazenoDPH";
            this.calcCelkOdmenaSpravceNeuhrazenoDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcCelkOdmenaSpravceNeuhrazenoDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkOdmenaSpravceNeuhrazenoDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkOdmenaSpravceNeuhrazenoDPH.Size = new System.Drawing.Size(92, 20);
            this.calcCelkOdmenaSpravceNeuhrazenoDPH.TabIndex = 171;
            this.calcCelkOdmenaSpravceNeuhrazenoDPH.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // calcCelkOdmenaSpravceZbyvaUspokojitDPH
            // 
            this.calcCelkOdmenaSpravceZbyvaUspokojitDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "CelkOdmenaSpravceZbyvaUspokojitDPH", true));
            this.calcCelkOdmenaSpravceZbyvaUspokojitDPH.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcCelkOdmenaSpravceZbyvaUspokojitDPH.Enabled = false;
            this.calcCelkOdmenaSpravceZbyvaUspokojitDPH.Location = new System.Drawing.Point(596, 35);
            this.calcCelkOdmenaSpravceZbyvaUspokojitDPH.Name = "calcCelkOdmenaSpravceZbyvaUspokojitDPH";
            this.calcCelkOdmenaSpravceZbyvaUspokojitDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcCelkOdmenaSpravceZbyvaUspokojitDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkOdmenaSpravceZbyvaUspokojitDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkOdmenaSpravceZbyvaUspokojitDPH.Size = new System.Drawing.Size(94, 20);
            this.calcCelkOdmenaSpravceZbyvaUspokojitDPH.TabIndex = 172;
            this.calcCelkOdmenaSpravceZbyvaUspokojitDPH.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // gcPrubehRizeni
            // 
            this.gcPrubehRizeni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPrubehRizeni.Controls.Add(this.lblDuvodZruseni);
            this.gcPrubehRizeni.Controls.Add(this.ccbeDuvodyZruseni);
            this.gcPrubehRizeni.Controls.Add(this.spinPocetMesicuProdlouzeni);
            this.gcPrubehRizeni.Controls.Add(this.labelControl5);
            this.gcPrubehRizeni.Controls.Add(this.labelControl4);
            this.gcPrubehRizeni.Controls.Add(this.uctxtDoporuceniSpravce);
            this.gcPrubehRizeni.Controls.Add(this.uctxtOduvodneniNeplneni);
            this.gcPrubehRizeni.Controls.Add(this.uctxtTextZpos);
            this.gcPrubehRizeni.Controls.Add(this.lblTextZPOS);
            this.gcPrubehRizeni.Controls.Add(this.lblDoporuceniSpravce1);
            this.gcPrubehRizeni.Controls.Add(this.chkDluznikRadnePlnil);
            this.gcPrubehRizeni.Controls.Add(this.lueDoporuceniSpravce);
            this.gcPrubehRizeni.Controls.Add(this.lblTextDoporuceni1);
            this.gcPrubehRizeni.Location = new System.Drawing.Point(0, 561);
            this.gcPrubehRizeni.Name = "gcPrubehRizeni";
            this.gcPrubehRizeni.Size = new System.Drawing.Size(860, 457);
            this.gcPrubehRizeni.TabIndex = 243;
            this.gcPrubehRizeni.Text = "V. Průběh insolvenčního řízení";
            // 
            // lblDuvodZruseni
            // 
            this.lblDuvodZruseni.Location = new System.Drawing.Point(5, 309);
            this.lblDuvodZruseni.Name = "lblDuvodZruseni";
            this.lblDuvodZruseni.Size = new System.Drawing.Size(180, 13);
            this.lblDuvodZruseni.TabIndex = 259;
            this.lblDuvodZruseni.Text = "Důvod zrušení schváleného oddlužení";
            // 
            // ccbeDuvodyZruseni
            // 
            this.ccbeDuvodyZruseni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "DuvodZruseni", true));
            this.ccbeDuvodyZruseni.EditValue = "";
            this.ccbeDuvodyZruseni.Enabled = false;
            this.ccbeDuvodyZruseni.Location = new System.Drawing.Point(189, 306);
            this.ccbeDuvodyZruseni.Name = "ccbeDuvodyZruseni";
            this.ccbeDuvodyZruseni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ccbeDuvodyZruseni.Properties.DisplayMember = "Key";
            this.ccbeDuvodyZruseni.Properties.DropDownRows = 9;
            this.ccbeDuvodyZruseni.Properties.NullText = "- Nevyplněno -";
            this.ccbeDuvodyZruseni.Size = new System.Drawing.Size(491, 20);
            this.ccbeDuvodyZruseni.TabIndex = 258;
            this.ccbeDuvodyZruseni.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // spinPocetMesicuProdlouzeni
            // 
            this.spinPocetMesicuProdlouzeni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.spinPocetMesicuProdlouzeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "PocetMesicuProdlouzeni", true));
            this.spinPocetMesicuProdlouzeni.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinPocetMesicuProdlouzeni.Enabled = false;
            this.spinPocetMesicuProdlouzeni.Location = new System.Drawing.Point(772, 432);
            this.spinPocetMesicuProdlouzeni.Name = "spinPocetMesicuProdlouzeni";
            this.spinPocetMesicuProdlouzeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinPocetMesicuProdlouzeni.Properties.IsFloatValue = false;
            this.spinPocetMesicuProdlouzeni.Properties.MaskSettings.Set("mask", "N00");
            this.spinPocetMesicuProdlouzeni.Size = new System.Drawing.Size(36, 20);
            this.spinPocetMesicuProdlouzeni.TabIndex = 249;
            this.spinPocetMesicuProdlouzeni.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl5.Location = new System.Drawing.Point(814, 435);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(32, 13);
            this.labelControl5.TabIndex = 248;
            this.labelControl5.Text = "měsíců";
            // 
            // labelControl4
            // 
            this.labelControl4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl4.Location = new System.Drawing.Point(624, 435);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(141, 13);
            this.labelControl4.TabIndex = 247;
            this.labelControl4.Text = "Prodloužit průběh oddlužení o";
            // 
            // uctxtDoporuceniSpravce
            // 
            this.uctxtDoporuceniSpravce.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtDoporuceniSpravce.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsZPOS, "TextDoporuceni", true));
            this.uctxtDoporuceniSpravce.Enabled = false;
            this.uctxtDoporuceniSpravce.Location = new System.Drawing.Point(6, 359);
            this.uctxtDoporuceniSpravce.Margin = new System.Windows.Forms.Padding(2);
            this.uctxtDoporuceniSpravce.Name = "uctxtDoporuceniSpravce";
            this.uctxtDoporuceniSpravce.PovinnaPolozka = null;
            this.uctxtDoporuceniSpravce.Size = new System.Drawing.Size(852, 68);
            this.uctxtDoporuceniSpravce.TabIndex = 245;
            this.uctxtDoporuceniSpravce.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZZOSOPrubehRozhodnutiOduvodneni;
            this.uctxtDoporuceniSpravce.Tooltip = "";
            this.uctxtDoporuceniSpravce.ZobrazitScrollBar = true;
            this.uctxtDoporuceniSpravce.ZvetseniPovoleno = true;
            // 
            // uctxtOduvodneniNeplneni
            // 
            this.uctxtOduvodneniNeplneni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtOduvodneniNeplneni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsZPOS, "OduvodneniNeplneni", true));
            this.uctxtOduvodneniNeplneni.Enabled = false;
            this.uctxtOduvodneniNeplneni.Location = new System.Drawing.Point(5, 186);
            this.uctxtOduvodneniNeplneni.Margin = new System.Windows.Forms.Padding(2);
            this.uctxtOduvodneniNeplneni.Name = "uctxtOduvodneniNeplneni";
            this.uctxtOduvodneniNeplneni.PovinnaPolozka = null;
            this.uctxtOduvodneniNeplneni.Size = new System.Drawing.Size(852, 70);
            this.uctxtOduvodneniNeplneni.TabIndex = 244;
            this.uctxtOduvodneniNeplneni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZZOSOPrubehOduvodneniNeplneni;
            this.uctxtOduvodneniNeplneni.Tooltip = "";
            this.uctxtOduvodneniNeplneni.ZobrazitScrollBar = true;
            this.uctxtOduvodneniNeplneni.ZvetseniPovoleno = true;
            // 
            // uctxtTextZpos
            // 
            this.uctxtTextZpos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtTextZpos.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsZPOS, "TextZpos", true));
            this.uctxtTextZpos.Location = new System.Drawing.Point(5, 69);
            this.uctxtTextZpos.Margin = new System.Windows.Forms.Padding(2);
            this.uctxtTextZpos.Name = "uctxtTextZpos";
            this.uctxtTextZpos.PovinnaPolozka = null;
            this.uctxtTextZpos.Size = new System.Drawing.Size(852, 68);
            this.uctxtTextZpos.TabIndex = 243;
            this.uctxtTextZpos.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZZOSOPrubehZprava;
            this.uctxtTextZpos.Tooltip = "";
            this.uctxtTextZpos.ZobrazitScrollBar = true;
            this.uctxtTextZpos.ZvetseniPovoleno = true;
            // 
            // lblTextZPOS
            // 
            this.lblTextZPOS.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTextZPOS.Location = new System.Drawing.Point(5, 37);
            this.lblTextZPOS.Name = "lblTextZPOS";
            this.lblTextZPOS.Size = new System.Drawing.Size(838, 26);
            this.lblTextZPOS.TabIndex = 171;
            this.lblTextZPOS.Text = resources.GetString("lblTextZPOS.Text");
            // 
            // lblDoporuceniSpravce1
            // 
            this.lblDoporuceniSpravce1.Location = new System.Drawing.Point(5, 279);
            this.lblDoporuceniSpravce1.Name = "lblDoporuceniSpravce1";
            this.lblDoporuceniSpravce1.Size = new System.Drawing.Size(162, 13);
            this.lblDoporuceniSpravce1.TabIndex = 173;
            this.lblDoporuceniSpravce1.Text = "Doporučení insolvenčního správce";
            // 
            // chkDluznikRadnePlnil
            // 
            this.chkDluznikRadnePlnil.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "DluznikRadnePlnil", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDluznikRadnePlnil.Location = new System.Drawing.Point(5, 160);
            this.chkDluznikRadnePlnil.Name = "chkDluznikRadnePlnil";
            this.chkDluznikRadnePlnil.Properties.AllowGrayed = true;
            this.chkDluznikRadnePlnil.Properties.Caption = "Dlužník řádně plnil všechny povinnosti dle insolvenčního zákona a uložené mu soud" +
    "em";
            this.chkDluznikRadnePlnil.Size = new System.Drawing.Size(606, 20);
            this.chkDluznikRadnePlnil.TabIndex = 44;
            this.chkDluznikRadnePlnil.CheckedChanged += new System.EventHandler(this.chkDluznikRadnePlnil_CheckedChanged);
            // 
            // lueDoporuceniSpravce
            // 
            this.lueDoporuceniSpravce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "DoporuceniSpravce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueDoporuceniSpravce.EditValue = ((byte)(0));
            this.lueDoporuceniSpravce.Location = new System.Drawing.Point(189, 276);
            this.lueDoporuceniSpravce.Name = "lueDoporuceniSpravce";
            this.lueDoporuceniSpravce.Properties.AllowMouseWheel = false;
            this.lueDoporuceniSpravce.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
        }
    }
}
