using DevExpress.XtraEditors;

namespace Insolvence.Klient {
    public partial class ucPropocetPlneni : DevExpress.XtraEditors.XtraUserControl {
        void InitializeComponentPart4() {
            this.calcZapodstatoveVydaje.Properties.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.calcZapodstatoveVydaje.Properties.Appearance.Options.UseBackColor = true;
            this.calcZapodstatoveVydaje.Properties.DisplayFormat.FormatString = "c2";
            this.calcZapodstatoveVydaje.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcZapodstatoveVydaje.Properties.NullText = "0 Kč";
            this.calcZapodstatoveVydaje.Properties.Precision = 2;
            this.calcZapodstatoveVydaje.Size = new System.Drawing.Size(163, 22);
            DevExpress.Utils.SuperToolTip superToolTip44 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem44 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources
                = new System.ComponentModel.ComponentResourceManager(typeof(ucPropocetPlneni));
            toolTipTitleItem44.Text = "Zapodstatové pohledávky a pohledávky na roveň hrazené měsíčně";
            toolTipItem44.LeftIndent = 6;
            toolTipItem44.Text = resources.GetString("toolTipItem44.Text");
            superToolTip44.Items.Add(toolTipTitleItem44);
            superToolTip44.Items.Add(toolTipItem44);
            this.calcZapodstatoveVydaje.SuperTip = superToolTip44;
            this.calcZapodstatoveVydaje.TabIndex = 46;
            // 
            // lblCistyPrijem
            // 
            this.lblCistyPrijem.Location = new System.Drawing.Point(9, 63);
            this.lblCistyPrijem.Name = "lblCistyPrijem";
            this.lblCistyPrijem.Size = new System.Drawing.Size(148, 16);
            this.lblCistyPrijem.TabIndex = 158;
            this.lblCistyPrijem.Text = "Čistý příjem - mzda a plat";
            // 
            // LabelControl6
            // 
            this.LabelControl6.Location = new System.Drawing.Point(9, 114);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(143, 16);
            this.LabelControl6.TabIndex = 161;
            this.LabelControl6.Text = "Počet vyživovaných osob ";
            // 
            // calcNezabavitelnaCastMzdy
            // 
            this.calcNezabavitelnaCastMzdy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOddluzeniPropocet, "NezabavitelnaA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcNezabavitelnaCastMzdy.EnterMoveNextControl = true;
            this.calcNezabavitelnaCastMzdy.Location = new System.Drawing.Point(237, 164);
            this.calcNezabavitelnaCastMzdy.Name = "calcNezabavitelnaCastMzdy";
            this.calcNezabavitelnaCastMzdy.Properties.AllowMouseWheel = false;
            this.calcNezabavitelnaCastMzdy.Properties.DisplayFormat.FormatString = "c2";
            this.calcNezabavitelnaCastMzdy.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcNezabavitelnaCastMzdy.Properties.EditFormat.FormatString = "c2";
            this.calcNezabavitelnaCastMzdy.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcNezabavitelnaCastMzdy.Properties.MaskSettings.Set("mask", "c2");
            this.calcNezabavitelnaCastMzdy.Properties.Precision = 2;
            this.calcNezabavitelnaCastMzdy.Properties.ReadOnly = true;
            this.calcNezabavitelnaCastMzdy.Size = new System.Drawing.Size(163, 22);
            this.calcNezabavitelnaCastMzdy.TabIndex = 0;
            this.calcNezabavitelnaCastMzdy.TabStop = false;
            // 
            // LabelControl2
            // 
            this.LabelControl2.Location = new System.Drawing.Point(9, 36);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(130, 16);
            this.LabelControl2.TabIndex = 180;
            this.LabelControl2.Text = "Výživné běžné  (počet)";
            // 
            // calcZabavitelnaB
            // 
            this.calcZabavitelnaB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOddluzeniPropocet, "ZabavitelnaB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcZabavitelnaB.EnterMoveNextControl = true;
            this.calcZabavitelnaB.Location = new System.Drawing.Point(566, 190);
            this.calcZabavitelnaB.Name = "calcZabavitelnaB";
            this.calcZabavitelnaB.Properties.AllowMouseWheel = false;
            this.calcZabavitelnaB.Properties.DisplayFormat.FormatString = "c2";
            this.calcZabavitelnaB.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcZabavitelnaB.Properties.EditFormat.FormatString = "c2";
            this.calcZabavitelnaB.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcZabavitelnaB.Properties.MaskSettings.Set("mask", "c2");
            this.calcZabavitelnaB.Properties.Precision = 2;
            this.calcZabavitelnaB.Properties.ReadOnly = true;
            this.calcZabavitelnaB.Size = new System.Drawing.Size(134, 22);
            this.calcZabavitelnaB.TabIndex = 30;
            this.calcZabavitelnaB.TabStop = false;
            this.calcZabavitelnaB.Visible = false;
            // 
            // calcVyzivne
            // 
            this.calcVyzivne.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsDluznik, "Vyzivne", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcVyzivne.EnterMoveNextControl = true;
            this.calcVyzivne.Location = new System.Drawing.Point(237, 32);
            this.calcVyzivne.Name = "calcVyzivne";
            this.calcVyzivne.Properties.AllowMouseWheel = false;
            this.calcVyzivne.Properties.Appearance.BackColor = System.Drawing.Color.Linen;
            this.calcVyzivne.Properties.Appearance.Options.UseBackColor = true;
            this.calcVyzivne.Properties.DisplayFormat.FormatString = "c2";
            this.calcVyzivne.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcVyzivne.Properties.NullText = "0 Kč";
            this.calcVyzivne.Properties.Precision = 2;
            this.calcVyzivne.Size = new System.Drawing.Size(163, 22);
            this.calcVyzivne.TabIndex = 38;
            // 
            // LabelControl10
            // 
            this.LabelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl10.Appearance.Options.UseFont = true;
            this.LabelControl10.Location = new System.Drawing.Point(9, 193);
            this.LabelControl10.Name = "LabelControl10";
            this.LabelControl10.Size = new System.Drawing.Size(212, 17);
            this.LabelControl10.TabIndex = 177;
            this.LabelControl10.Text = "Je možno zabavit (pevná výše)";
            // 
            // LabelControl4
            // 
            this.LabelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl4.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.LabelControl4.Appearance.Options.UseFont = true;
            this.LabelControl4.Appearance.Options.UseForeColor = true;
            this.LabelControl4.Location = new System.Drawing.Point(9, 245);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(135, 17);
            this.LabelControl4.TabIndex = 190;
            this.LabelControl4.Text = "K rozdělení měsíčně";
            // 
            // calcZabavitelna
            // 
            this.calcZabavitelna.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOddluzeniPropocet, "ZabavitelnaA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcZabavitelna.EnterMoveNextControl = true;
            this.calcZabavitelna.Location = new System.Drawing.Point(266, 190);
            this.calcZabavitelna.Name = "calcZabavitelna";
            this.calcZabavitelna.Properties.AllowMouseWheel = false;
            this.calcZabavitelna.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.calcZabavitelna.Properties.Appearance.Options.UseFont = true;
            this.calcZabavitelna.Properties.DisplayFormat.FormatString = "c2";
            this.calcZabavitelna.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcZabavitelna.Properties.EditFormat.FormatString = "c2";
            this.calcZabavitelna.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcZabavitelna.Properties.MaskSettings.Set("mask", "c2");
            this.calcZabavitelna.Properties.Precision = 2;
            this.calcZabavitelna.Properties.ReadOnly = true;
            this.calcZabavitelna.Size = new System.Drawing.Size(134, 24);
            this.calcZabavitelna.TabIndex = 26;
            this.calcZabavitelna.TabStop = false;
            // 
            // calcKRozdeleniVeritelum
            // 
            this.calcKRozdeleniVeritelum.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOddluzeniPropocet, "KRozdeleniVeritelum", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcKRozdeleniVeritelum.EnterMoveNextControl = true;
            this.calcKRozdeleniVeritelum.Location = new System.Drawing.Point(237, 241);
            this.calcKRozdeleniVeritelum.Name = "calcKRozdeleniVeritelum";
            this.calcKRozdeleniVeritelum.Properties.AllowMouseWheel = false;
            this.calcKRozdeleniVeritelum.Properties.Appearance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.calcKRozdeleniVeritelum.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.calcKRozdeleniVeritelum.Properties.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            this.calcKRozdeleniVeritelum.Properties.Appearance.Options.UseBackColor = true;
            this.calcKRozdeleniVeritelum.Properties.Appearance.Options.UseFont = true;
            this.calcKRozdeleniVeritelum.Properties.Appearance.Options.UseForeColor = true;
            this.calcKRozdeleniVeritelum.Properties.DisplayFormat.FormatString = "c2";
            this.calcKRozdeleniVeritelum.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcKRozdeleniVeritelum.Properties.EditFormat.FormatString = "c2";
            this.calcKRozdeleniVeritelum.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcKRozdeleniVeritelum.Properties.MaskSettings.Set("mask", "c2");
            this.calcKRozdeleniVeritelum.Properties.Precision = 2;
            this.calcKRozdeleniVeritelum.Properties.ReadOnly = true;
            this.calcKRozdeleniVeritelum.Size = new System.Drawing.Size(163, 24);
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            toolTipTitleItem1.Text = "Rozhodná částka pro posouzení plnění minimální splátky ";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Měsíčně lze rozvrhnout na jednorázové zapodstatové pohledávky a věřitele v distribučním schématu.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.calcKRozdeleniVeritelum.SuperTip = superToolTip1;
            this.calcKRozdeleniVeritelum.TabIndex = 184;
            this.calcKRozdeleniVeritelum.TabStop = false;
            // 
            // lblDluznikB
            // 
            this.lblDluznikB.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDluznikB.Appearance.Options.UseFont = true;
            this.lblDluznikB.Appearance.Options.UseTextOptions = true;
            this.lblDluznikB.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblDluznikB.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDluznikB.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSpoluDluznik, "CeleJmeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lblDluznikB.Location = new System.Drawing.Point(537, 32);
            this.lblDluznikB.Name = "lblDluznikB";
            this.lblDluznikB.Size = new System.Drawing.Size(163, 25);
            this.lblDluznikB.TabIndex = 157;
            this.lblDluznikB.Text = "Spoluluznik";
            this.lblDluznikB.Visible = false;
            // 
            // LabelControl7
            // 
            this.LabelControl7.Location = new System.Drawing.Point(9, 167);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(140, 16);
            this.LabelControl7.TabIndex = 171;
            this.LabelControl7.Text = "Nezabavitelná část mzdy";
            // 
            // lblDluznikA
            // 
            this.lblDluznikA.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDluznikA.Appearance.Options.UseFont = true;
            this.lblDluznikA.Appearance.Options.UseTextOptions = true;
            this.lblDluznikA.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblDluznikA.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDluznikA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsDluznik, "CeleJmeno", true, System.Windows.Forms.DataSourceUpdateMode.Never));
            this.lblDluznikA.Location = new System.Drawing.Point(237, 32);
            this.lblDluznikA.Name = "lblDluznikA";
            this.lblDluznikA.Size = new System.Drawing.Size(163, 25);
            this.lblDluznikA.TabIndex = 156;
            this.lblDluznikA.Text = "Dlužník";
            // 
            // calcZakladniNezabavitelnaB
            // 
            this.calcZakladniNezabavitelnaB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOddluzeniPropocet, "ZakladniNezabavitelnaB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcZakladniNezabavitelnaB.EnterMoveNextControl = true;
            this.calcZakladniNezabavitelnaB.Location = new System.Drawing.Point(537, 138);
            this.calcZakladniNezabavitelnaB.Name = "calcZakladniNezabavitelnaB";
            this.calcZakladniNezabavitelnaB.Properties.AllowMouseWheel = false;
            this.calcZakladniNezabavitelnaB.Properties.DisplayFormat.FormatString = "c2";
            this.calcZakladniNezabavitelnaB.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcZakladniNezabavitelnaB.Properties.EditFormat.FormatString = "c2";
            this.calcZakladniNezabavitelnaB.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcZakladniNezabavitelnaB.Properties.MaskSettings.Set("mask", "c2");
            this.calcZakladniNezabavitelnaB.Properties.Precision = 2;
            this.calcZakladniNezabavitelnaB.Properties.ReadOnly = true;
            this.calcZakladniNezabavitelnaB.Size = new System.Drawing.Size(163, 22);
            this.calcZakladniNezabavitelnaB.TabIndex = 0;
            this.calcZakladniNezabavitelnaB.TabStop = false;
            this.calcZakladniNezabavitelnaB.Visible = false;
            // 
            // calcVyzivneB
            // 
            this.calcVyzivneB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpoluDluznik, "Vyzivne", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcVyzivneB.EnterMoveNextControl = true;
            this.calcVyzivneB.Location = new System.Drawing.Point(537, 32);
            this.calcVyzivneB.Name = "calcVyzivneB";
            this.calcVyzivneB.Properties.AllowMouseWheel = false;
            this.calcVyzivneB.Properties.Appearance.BackColor = System.Drawing.Color.Linen;
            this.calcVyzivneB.Properties.Appearance.Options.UseBackColor = true;
            this.calcVyzivneB.Properties.DisplayFormat.FormatString = "c2";
            this.calcVyzivneB.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcVyzivneB.Properties.NullText = "0 Kč";
            this.calcVyzivneB.Properties.Precision = 2;
            this.calcVyzivneB.Size = new System.Drawing.Size(163, 22);
            this.calcVyzivneB.TabIndex = 42;
            this.calcVyzivneB.Visible = false;
            // 
            // calcZapodstatoveVydajeB
            // 
            this.calcZapodstatoveVydajeB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpoluDluznik, "Zapodstatove", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcZapodstatoveVydajeB.EnterMoveNextControl = true;
            this.calcZapodstatoveVydajeB.Location = new System.Drawing.Point(537, 84);
            this.calcZapodstatoveVydajeB.Name = "calcZapodstatoveVydajeB";
            this.calcZapodstatoveVydajeB.Properties.AllowMouseWheel = false;
            this.calcZapodstatoveVydajeB.Properties.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.calcZapodstatoveVydajeB.Properties.Appearance.Options.UseBackColor = true;
            this.calcZapodstatoveVydajeB.Properties.DisplayFormat.FormatString = "c2";
            this.calcZapodstatoveVydajeB.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcZapodstatoveVydajeB.Properties.NullText = "0 Kč";
            this.calcZapodstatoveVydajeB.Properties.Precision = 2;
            this.calcZapodstatoveVydajeB.Size = new System.Drawing.Size(163, 22);
            DevExpress.Utils.SuperToolTip superToolTip46 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem46 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem46 = new DevExpress.Utils.ToolTipItem();
            toolTipTitleItem46.Text = "Zapodstatové pohledávky a pohledávky na roveň hrazené měsíčně.";
            toolTipItem46.LeftIndent = 6;
            toolTipItem46.Text = resources.GetString("toolTipItem46.Text");
            superToolTip46.Items.Add(toolTipTitleItem46);
            superToolTip46.Items.Add(toolTipItem46);
            this.calcZapodstatoveVydajeB.SuperTip = superToolTip46;
            this.calcZapodstatoveVydajeB.TabIndex = 48;
            this.calcZapodstatoveVydajeB.Visible = false;
            // 
            // calcNezabavitelnaCastMzdyB
            // 
            this.calcNezabavitelnaCastMzdyB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOddluzeniPropocet, "NezabavitelnaB", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcNezabavitelnaCastMzdyB.EnterMoveNextControl = true;
            this.calcNezabavitelnaCastMzdyB.Location = new System.Drawing.Point(537, 164);
            this.calcNezabavitelnaCastMzdyB.Name = "calcNezabavitelnaCastMzdyB";
            this.calcNezabavitelnaCastMzdyB.Properties.AllowMouseWheel = false;
            this.calcNezabavitelnaCastMzdyB.Properties.DisplayFormat.FormatString = "c2";
            this.calcNezabavitelnaCastMzdyB.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcNezabavitelnaCastMzdyB.Properties.EditFormat.FormatString = "c2";
            this.calcNezabavitelnaCastMzdyB.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcNezabavitelnaCastMzdyB.Properties.MaskSettings.Set("mask", "c2");
            this.calcNezabavitelnaCastMzdyB.Properties.Precision = 2;
            this.calcNezabavitelnaCastMzdyB.Properties.ReadOnly = true;
            this.calcNezabavitelnaCastMzdyB.Size = new System.Drawing.Size(163, 22);
            this.calcNezabavitelnaCastMzdyB.TabIndex = 0;
            this.calcNezabavitelnaCastMzdyB.TabStop = false;
            this.calcNezabavitelnaCastMzdyB.Visible = false;
            // 
            // calcCistyPrijemB
            // 
            this.calcCistyPrijemB.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSpoluDluznik, "CistyPrijem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCistyPrijemB.EnterMoveNextControl = true;
            this.calcCistyPrijemB.Location = new System.Drawing.Point(537, 59);
            this.calcCistyPrijemB.Name = "calcCistyPrijemB";
            this.calcCistyPrijemB.Properties.AllowMouseWheel = false;
            this.calcCistyPrijemB.Properties.DisplayFormat.FormatString = "c2";
            this.calcCistyPrijemB.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCistyPrijemB.Properties.NullText = "0 Kč";
            this.calcCistyPrijemB.Properties.Precision = 2;
            this.calcCistyPrijemB.Properties.ReadOnly = true;
            this.calcCistyPrijemB.Size = new System.Drawing.Size(163, 22);
            DevExpress.Utils.SuperToolTip superToolTip50 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem50 = new DevExpress.Utils.ToolTipItem();
            toolTipItem50.Text = "Součet čisté výše mezd a platů spoludlužníka.";
            superToolTip50.Items.Add(toolTipItem50);
            this.calcCistyPrijemB.SuperTip = superToolTip50;
            this.calcCistyPrijemB.TabIndex = 10;
            this.calcCistyPrijemB.Visible = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.chkZapocistPrihlasky);
            this.groupControl1.Controls.Add(this.calcDluzneVyzivne);
            this.groupControl1.Controls.Add(this.calcRozdilMesicniSplatky);
            this.groupControl1.Controls.Add(this.LabelControl19);
            this.groupControl1.Controls.Add(this.calcDluzneVyzivneCelkem);
            this.groupControl1.Controls.Add(this.LabelControl21);
            this.groupControl1.Controls.Add(this.calcOdmenaPrihlasky);
            this.groupControl1.Controls.Add(this.LabelControl20);
            this.groupControl1.Controls.Add(this.calcOdmenaZnaleckePosudky);
            this.groupControl1.Controls.Add(this.LabelControl22);
            this.groupControl1.Controls.Add(this.calcStavUctuMP);
            this.groupControl1.Controls.Add(this.LabelControl23);
            this.groupControl1.Controls.Add(this.calcOdmenaNavrh);
            this.groupControl1.Controls.Add(this.LabelControl25);
            this.groupControl1.Controls.Add(this.LabelControl24);
            this.groupControl1.Controls.Add(this.LabelControl26);
            this.groupControl1.Controls.Add(this.calcNejnizsiSplatka);
            this.groupControl1.Controls.Add(this.SpinPocetPrihlasek);
            this.groupControl1.Controls.Add(this.calcZapodstatove);
            this.groupControl1.Controls.Add(this.LabelControl49);
            this.groupControl1.Controls.Add(this.calcDluzneVyzivneMS);
            this.groupControl1.Controls.Add(this.LabelControl50);
            this.groupControl1.Controls.Add(this.calcOdmenaPrihlaskyMS);
            this.groupControl1.Controls.Add(this.calcOdmenaNavrhMS);
            this.groupControl1.Controls.Add(this.calcDluzneVyzivneB);
            this.groupControl1.Controls.Add(this.calcOdmenaZnaleckePosudkyMS);
            this.groupControl1.Controls.Add(this.LabelControl47);
            this.groupControl1.Controls.Add(this.calcZapodstatoveMS);
            this.groupControl1.Controls.Add(this.calcStavUctuMPMS);
            this.groupControl1.Controls.Add(this.chkZapocistZnalecne);
            this.groupControl1.Controls.Add(this.chkZapocistZapodstatove);
            this.groupControl1.Controls.Add(this.chkZapocistAktiva);
            this.groupControl1.Location = new System.Drawing.Point(14, 426);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(706, 244);
            this.groupControl1.TabIndex = 49;
            this.groupControl1.Text = "3. Přednostní pohledávky jednorázové a určení výše minimální splátky";
            // 
            // chkZapocistPrihlasky
            // 
            this.chkZapocistPrihlasky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsOddluzeniPropocet, "OdmenaPrihlaskyDoms", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZapocistPrihlasky.Location = new System.Drawing.Point(414, 85);
            this.chkZapocistPrihlasky.Name = "chkZapocistPrihlasky";
            this.chkZapocistPrihlasky.Properties.Caption = "do minimální splátky";
            this.chkZapocistPrihlasky.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkZapocistPrihlasky.Size = new System.Drawing.Size(146, 24);
            this.chkZapocistPrihlasky.TabIndex = 287;
            this.chkZapocistPrihlasky.ToolTip = "do minimální splátky";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.calcSplatiZaXLet);
            this.groupControl2.Controls.Add(this.LabelControl15);
            this.groupControl2.Controls.Add(this.calcOcekavanaMira);
            this.groupControl2.Controls.Add(this.calcSplatka30);
            this.groupControl2.Controls.Add(this.calcMesicPrvniDoDS);
            this.groupControl2.Controls.Add(this.LabelControl18);
            this.groupControl2.Controls.Add(this.LabelControl17);
            this.groupControl2.Controls.Add(this.LabelControl57);
            this.groupControl2.Controls.Add(this.LabelControl11);
            this.groupControl2.Controls.Add(this.LabelControl56);
            this.groupControl2.Controls.Add(this.lblOcekavanaDobaSplaceni);
            this.groupControl2.Controls.Add(this.calcPrednostniCelkem);
            this.groupControl2.Controls.Add(this.LabelControl48);
            this.groupControl2.Controls.Add(this.calcMesic60);
            this.groupControl2.Location = new System.Drawing.Point(14, 750);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(706, 137);
            this.groupControl2.TabIndex = 0;
            this.groupControl2.Text = "5. Předpokládané plnění pouze splátkovým kalendářem";
            // 
            // groupControl3
            // 
            this.groupControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.groupControl3.Controls.Add(this.calcVyzivne);
            this.groupControl3.Controls.Add(this.calcZapodstatoveVydajeB);
            this.groupControl3.Controls.Add(this.LabelControl58);
            this.groupControl3.Controls.Add(this.calcVyzivneB);
            this.groupControl3.Controls.Add(this.calcDeponaceNaOdmenuIS);
            this.groupControl3.Controls.Add(this.LabelControl3);
            this.groupControl3.Controls.Add(this.LabelControl2);
            this.groupControl3.Controls.Add(this.calcKRozpoctu);
            this.groupControl3.Controls.Add(this.calcZapodstatoveVydaje);
            this.groupControl3.Controls.Add(this.LabelControl1);
            this.groupControl3.Controls.Add(this.calcOdmenaSpravce);
            this.groupControl3.Controls.Add(this.LabelControl5);
            this.groupControl3.Controls.Add(this.spinVyzivnePocet);
            this.groupControl3.Controls.Add(this.spinVyzivnePocetB);
            this.groupControl3.Location = new System.Drawing.Point(14, 283);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(706, 138);
            this.groupControl3.TabIndex = 35;
            this.groupControl3.Text = "2. Pravidelné přednostní pohledávky a měsíční bilance k rozpočtu věřitelům";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.calcCelkemNezajistenyZp);
            this.groupControl4.Controls.Add(this.LabelControl38);
            this.groupControl4.Controls.Add(this.calcCelkemOmuZp);
            this.groupControl4.Controls.Add(this.LabelControl40);
            this.groupControl4.Location = new System.Drawing.Point(727, 606);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(397, 89);
            this.groupControl4.TabIndex = 0;
            this.groupControl4.Text = "Uspokojení nezajištěných věřitelů pouze zpeněžením";
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.calcCelkemNezajistenyKombK);
            this.groupControl5.Controls.Add(this.LabelControl39);
            this.groupControl5.Controls.Add(this.calcCelkemOmuKombK);
            this.groupControl5.Controls.Add(this.LabelControl41);
            this.groupControl5.Location = new System.Drawing.Point(727, 702);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(397, 89);
            this.groupControl5.TabIndex = 0;
            // 
            // groupControl6
            // 
            this.groupControl6.Controls.Add(this.calcCelkemNezajistenyKombS);
            this.groupControl6.Controls.Add(this.LabelControl43);
            this.groupControl6.Controls.Add(this.calcCelkemOmuKombS);
            this.groupControl6.Controls.Add(this.LabelControl42);
            this.groupControl6.Location = new System.Drawing.Point(727, 798);
            this.groupControl6.Name = "groupControl6";
            this.groupControl6.Size = new System.Drawing.Size(397, 89);
            this.groupControl6.TabIndex = 0;
            // 
            // groupControl7
            // 
            this.groupControl7.Controls.Add(this.calcVytezekAFinancniMajetek);
            this.groupControl7.Controls.Add(this.lblSoucetVytezkuZpenezeniAFinancniho);
            this.groupControl7.Controls.Add(this.calcMajetekNezajisteny);
            this.groupControl7.Controls.Add(this.LabelControl27);
            this.groupControl7.Controls.Add(this.calcOdmenaZpenezenim);
            this.groupControl7.Controls.Add(this.LabelControl28);
            this.groupControl7.Controls.Add(this.calcOdmenaKombinace);
            this.groupControl7.Controls.Add(this.LabelControl29);
            this.groupControl7.Controls.Add(this.calcVytezekZpenezenim);
            this.groupControl7.Controls.Add(this.LabelControl30);
            this.groupControl7.Controls.Add(this.calcVytezekKombinaci);
            this.groupControl7.Controls.Add(this.LabelControl31);
            this.groupControl7.Controls.Add(this.calcMajetekFinancni);
            this.groupControl7.Controls.Add(this.LabelControl32);
            this.groupControl7.Controls.Add(this.calcOdmenaZFinMajKombinace);
            this.groupControl7.Controls.Add(this.LabelControl34);
            this.groupControl7.Controls.Add(this.calcVytezekZFinMajKombinace);
            this.groupControl7.Controls.Add(this.LabelControl33);
            this.groupControl7.Location = new System.Drawing.Point(727, 341);
            this.groupControl7.Name = "groupControl7";
            this.groupControl7.Size = new System.Drawing.Size(397, 260);
            this.groupControl7.TabIndex = 83;
            this.groupControl7.Text = "6. Výpočet uspokojení ze zpeněžení majetku";
            // 
            // calcVytezekAFinancniMajetek
            // 
            this.calcVytezekAFinancniMajetek.EnterMoveNextControl = true;
            this.calcVytezekAFinancniMajetek.Location = new System.Drawing.Point(229, 182);
            this.calcVytezekAFinancniMajetek.Name = "calcVytezekAFinancniMajetek";
            this.calcVytezekAFinancniMajetek.Properties.AllowMouseWheel = false;
            this.calcVytezekAFinancniMajetek.Properties.DisplayFormat.FormatString = "c2";
            this.calcVytezekAFinancniMajetek.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcVytezekAFinancniMajetek.Properties.EditFormat.FormatString = "c2";
            this.calcVytezekAFinancniMajetek.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcVytezekAFinancniMajetek.Properties.MaskSettings.Set("mask", "c2");
            this.calcVytezekAFinancniMajetek.Properties.Precision = 2;
            this.calcVytezekAFinancniMajetek.Properties.ReadOnly = true;
            this.calcVytezekAFinancniMajetek.Size = new System.Drawing.Size(163, 22);
            this.calcVytezekAFinancniMajetek.TabIndex = 262;
            this.calcVytezekAFinancniMajetek.TabStop = false;
            // 
            // lblSoucetVytezkuZpenezeniAFinancniho
            // 
            this.lblSoucetVytezkuZpenezeniAFinancniho.Location = new System.Drawing.Point(9, 186);
            this.lblSoucetVytezkuZpenezeniAFinancniho.Name = "lblSoucetVytezkuZpenezeniAFinancniho";
            this.lblSoucetVytezkuZpenezeniAFinancniho.Size = new System.Drawing.Size(213, 16);
            this.lblSoucetVytezkuZpenezeniAFinancniho.TabIndex = 252;
            this.lblSoucetVytezkuZpenezeniAFinancniho.Text = "Výtěžek nez. maj. + Hodnota fin.maj.";
            // 
            // groupControl8
            // 
            this.groupControl8.Controls.Add(this.btnOrientacniPropocet);
            this.groupControl8.Controls.Add(this.btnPrijmySpoludluznik);
            this.groupControl8.Controls.Add(this.btnPrijmyDluznik);
            this.groupControl8.Controls.Add(this.lblCistyPrijem);
            this.groupControl8.Controls.Add(this.calcCistyPrijemB);
            this.groupControl8.Controls.Add(this.calcNezabavitelnaCastMzdyB);
            this.groupControl8.Controls.Add(this.calcZakladniNezabavitelnaB);
            this.groupControl8.Controls.Add(this.lblDluznikA);
            this.groupControl8.Controls.Add(this.LabelControl7);
            this.groupControl8.Controls.Add(this.lblDluznikB);
            this.groupControl8.Controls.Add(this.calcKRozdeleniVeritelum);
            this.groupControl8.Controls.Add(this.calcZabavitelna);
            this.groupControl8.Controls.Add(this.LabelControl4);
            this.groupControl8.Controls.Add(this.chkDuchodceB);
            this.groupControl8.Controls.Add(this.LabelControl10);
            this.groupControl8.Controls.Add(this.chkDuchodceA);
            this.groupControl8.Controls.Add(this.calcZabavitelnaB);
            this.groupControl8.Controls.Add(this.calcDuchod);
            this.groupControl8.Controls.Add(this.calcNezabavitelnaCastMzdy);
            this.groupControl8.Controls.Add(this.lblDuchod);
            this.groupControl8.Controls.Add(this.LabelControl6);
            this.groupControl8.Controls.Add(this.calcDuchodB);
            this.groupControl8.Controls.Add(this.calcZakladniNezabavitelna);
            this.groupControl8.Controls.Add(this.calcDaryB);
            this.groupControl8.Controls.Add(this.LabelControl9);
            this.groupControl8.Controls.Add(this.chkZabavitelnaRucneB);
            this.groupControl8.Controls.Add(this.spinPocetVyzOsob);
            this.groupControl8.Controls.Add(this.chkZabavitelnaRucne);
            this.groupControl8.Controls.Add(this.spinPocetVyzOsobB);
            this.groupControl8.Controls.Add(this.calcCistyPrijem);
            this.groupControl8.Controls.Add(this.calcDary);
            this.groupControl8.Controls.Add(this.lblDary);
            this.groupControl8.Location = new System.Drawing.Point(14, 4);
            this.groupControl8.Name = "groupControl8";
            this.groupControl8.Size = new System.Drawing.Size(706, 272);
            this.groupControl8.TabIndex = 308;
            this.groupControl8.Text = "1. Příjmy a výpočet k rozdělení";
            // 
            // btnOrientacniPropocet
            // 
            this.btnOrientacniPropocet.Location = new System.Drawing.Point(9, 32);
            this.btnOrientacniPropocet.Name = "btnOrientacniPropocet";
            this.btnOrientacniPropocet.Size = new System.Drawing.Size(128, 28);
            DevExpress.Utils.SuperToolTip superToolTip48 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem48 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem48 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            toolTipTitleItem48.Text = "Orientační propočet";
            toolTipItem48.Text = resources.GetString("toolTipItem48.Text");
            toolTipTitleItem2.Text = "Zrušení orientačního propočtu";
            toolTipItem2.Text = "Zrušením orientačního propočtu se znova načtou příjmy z karty dlužníka/spoludlužníka, hodnoty ve formuláři se přepočtou a propočet bude možné uložit.";
            superToolTip48.Items.Add(toolTipTitleItem48);
            superToolTip48.Items.Add(toolTipItem48);
            superToolTip48.Items.Add(toolTipTitleItem2);
            superToolTip48.Items.Add(toolTipItem2);
            this.btnOrientacniPropocet.SuperTip = superToolTip48;
            this.btnOrientacniPropocet.TabIndex = 310;
            this.btnOrientacniPropocet.Text = "Orientační propočet";
            this.btnOrientacniPropocet.Click += new System.EventHandler(this.btnOrientacniPropocet_Click);
            // 
            // btnPrijmySpoludluznik
            // 
            this.btnPrijmySpoludluznik.Location = new System.Drawing.Point(457, 63);
            this.btnPrijmySpoludluznik.Name = "btnPrijmySpoludluznik";
            this.btnPrijmySpoludluznik.Size = new System.Drawing.Size(72, 39);
            this.btnPrijmySpoludluznik.TabIndex = 309;
            this.btnPrijmySpoludluznik.Text = "příjmy";
            this.btnPrijmySpoludluznik.Visible = false;
            this.btnPrijmySpoludluznik.Click += new System.EventHandler(this.btnPrijmySpoludluznik_Click);
            // 
            // btnPrijmyDluznik
            // 
            this.btnPrijmyDluznik.Location = new System.Drawing.Point(158, 64);
            this.btnPrijmyDluznik.Name = "btnPrijmyDluznik";
            this.btnPrijmyDluznik.Size = new System.Drawing.Size(72, 39);
            this.btnPrijmyDluznik.TabIndex = 308;
            this.btnPrijmyDluznik.Text = "příjmy";
            this.btnPrijmyDluznik.Click += new System.EventHandler(this.btnPrijmyDluznik_Click);
            // 
            // groupControl9
            // 
            this.groupControl9.Controls.Add(this.LabelControl16);
            this.groupControl9.Controls.Add(this.calcNarokyCelkem);
            this.groupControl9.Controls.Add(this.cmbZpusobVypoctuCelkNaroku);
            this.groupControl9.Location = new System.Drawing.Point(14, 677);
            this.groupControl9.Name = "groupControl9";
            this.groupControl9.Size = new System.Drawing.Size(706, 65);
            this.groupControl9.TabIndex = 312;
            this.groupControl9.Text = "4. Nezajištěné pohledávky";
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.Controls.Add(this.lblFormularNepracujeSOdmenouZaPrihlasky);
            this.xtraScrollableControl1.Controls.Add(this.groupControl8);
            this.xtraScrollableControl1.Controls.Add(this.groupControl6);
            this.xtraScrollableControl1.Controls.Add(this.groupControl9);
            this.xtraScrollableControl1.Controls.Add(this.groupControl2);
            this.xtraScrollableControl1.Controls.Add(this.groupControl5);
            this.xtraScrollableControl1.Controls.Add(this.groupControl7);
            this.xtraScrollableControl1.Controls.Add(this.groupControl4);
            this.xtraScrollableControl1.Controls.Add(this.LabelControl12);
            this.xtraScrollableControl1.Controls.Add(this.groupControl1);
            this.xtraScrollableControl1.Controls.Add(this.chkVzajemnaVyz);
            this.xtraScrollableControl1.Controls.Add(this.groupControl3);
            this.xtraScrollableControl1.Controls.Add(this.cmbPocetMesicu);
            this.xtraScrollableControl1.Controls.Add(this.LabelControl13);
            this.xtraScrollableControl1.Controls.Add(this.lblVolbaVypoctu);
            this.xtraScrollableControl1.Controls.Add(this.lueMesic);
            this.xtraScrollableControl1.Controls.Add(this.LabelControl45);
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Margin = new System.Windows.Forms.Padding(0);
        }

    }
}
