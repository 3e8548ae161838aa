namespace Insolvence.Klient
{
    public partial class ucPropocetPlneni : DevExpress.XtraEditors.XtraUserControl
    {
        private void InitializeComponentPart3()
        {
            DevExpress.Utils.SuperToolTip superToolTip46 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem40 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip47 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem41 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip48 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem42 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip49 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem44 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip50 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem45 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip51 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem46 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip52 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem47 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip53 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem48 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip54 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem49 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem50 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip55 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem51 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip56 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem52 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip57 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem53 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem54 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip58 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem55 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem56 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip59 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem57 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem58 = new DevExpress.Utils.ToolTipItem();
            // 
            // LabelControl26
            // 
            LabelControl26.Text = "Minimální měsíční splátka (§395)";
            // 
            // LabelControl13
            // 
            LabelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            LabelControl13.Appearance.Options.UseFont = true;
            LabelControl13.Location = new System.Drawing.Point(966, 92);
            LabelControl13.Name = "LabelControl13";
            LabelControl13.Size = new System.Drawing.Size(47, 17);
            LabelControl13.TabIndex = 0;
            LabelControl13.Text = "měsíců";
            // 
            // cmbPocetMesicu
            // 
            cmbPocetMesicu.CausesValidation = false;
            cmbPocetMesicu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsOddluzeniPropocet, "PocetMesicu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            cmbPocetMesicu.Location = new System.Drawing.Point(909, 90);
            cmbPocetMesicu.Name = "cmbPocetMesicu";
            cmbPocetMesicu.Properties.AllowMouseWheel = false;
            cmbPocetMesicu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbPocetMesicu.Properties.DropDownRows = 2;
            cmbPocetMesicu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            cmbPocetMesicu.Size = new System.Drawing.Size(49, 22);
            cmbPocetMesicu.TabIndex = 78;
            // 
            // chkVzajemnaVyz
            // 
            chkVzajemnaVyz.DataBindings.Add(new System.Windows.Forms.Binding("Checked", bsOddluzeniPropocet, "ManzeleVyzivPovinost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            chkVzajemnaVyz.Location = new System.Drawing.Point(726, 117);
            chkVzajemnaVyz.Name = "chkVzajemnaVyz";
            chkVzajemnaVyz.Properties.Appearance.Options.UseTextOptions = true;
            chkVzajemnaVyz.Properties.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            chkVzajemnaVyz.Properties.Caption = "Vzájemná vyživovací povinnost manželů";
            chkVzajemnaVyz.Size = new System.Drawing.Size(267, 24);
            toolTipItem40.Text = "Toto zaškrtnutí nemá vliv na výpočet nezabavitelné částky.";
            superToolTip46.Items.Add(toolTipItem40);
            chkVzajemnaVyz.SuperTip = superToolTip46;
            chkVzajemnaVyz.TabIndex = 82;
            // 
            // LabelControl24
            // 
            LabelControl24.Location = new System.Drawing.Point(9, 113);
            LabelControl24.Name = "LabelControl24";
            LabelControl24.Size = new System.Drawing.Size(101, 16);
            LabelControl24.TabIndex = 198;
            LabelControl24.Text = "Odměna za návrh";
            // 
            // calcOdmenaNavrh
            // 
            calcOdmenaNavrh.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsOddluzeniPropocet, "OdmenaNavrh", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcOdmenaNavrh.EnterMoveNextControl = true;
            calcOdmenaNavrh.Location = new System.Drawing.Point(237, 110);
            calcOdmenaNavrh.Name = "calcOdmenaNavrh";
            calcOdmenaNavrh.Properties.AllowMouseWheel = false;
            calcOdmenaNavrh.Properties.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            calcOdmenaNavrh.Properties.Appearance.Options.UseBackColor = true;
            calcOdmenaNavrh.Properties.DisplayFormat.FormatString = "c2";
            calcOdmenaNavrh.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcOdmenaNavrh.Properties.Precision = 2;
            calcOdmenaNavrh.Size = new System.Drawing.Size(163, 22);
            toolTipItem41.Text = "Odměna za zpracování návrhu oddlužení. Pro výpočet minimální splátky se zahrnuje vždy v poměrné výši.";
            superToolTip47.Items.Add(toolTipItem41);
            calcOdmenaNavrh.SuperTip = superToolTip47;
            calcOdmenaNavrh.TabIndex = 58;
            // 
            // LabelControl23
            // 
            LabelControl23.Location = new System.Drawing.Point(9, 191);
            LabelControl23.Name = "LabelControl23";
            LabelControl23.Size = new System.Drawing.Size(219, 16);
            LabelControl23.TabIndex = 204;
            LabelControl23.Text = "Stav na účtu MP použitelný pro splátky";
            // 
            // calcStavUctuMP
            // 
            calcStavUctuMP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsOddluzeniPropocet, "StavUctuMp", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcStavUctuMP.EnterMoveNextControl = true;
            calcStavUctuMP.Location = new System.Drawing.Point(237, 187);
            calcStavUctuMP.Name = "calcStavUctuMP";
            calcStavUctuMP.Properties.AllowMouseWheel = false;
            calcStavUctuMP.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            calcStavUctuMP.Properties.Appearance.Options.UseBackColor = true;
            calcStavUctuMP.Properties.DisplayFormat.FormatString = "c2";
            calcStavUctuMP.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcStavUctuMP.Properties.Precision = 2;
            calcStavUctuMP.Size = new System.Drawing.Size(163, 22);
            toolTipItem42.Text = "Finanční aktiva dlužníka za dobu trvání oddlužení, které nepatří do finančního majetku a správci z jejich zpeněžení nepřísluší odměna.";
            superToolTip48.Items.Add(toolTipItem42);
            calcStavUctuMP.SuperTip = superToolTip48;
            calcStavUctuMP.TabIndex = 68;
            // 
            // LabelControl22
            // 
            LabelControl22.Location = new System.Drawing.Point(9, 139);
            LabelControl22.Name = "LabelControl22";
            LabelControl22.Size = new System.Drawing.Size(168, 16);
            LabelControl22.TabIndex = 202;
            LabelControl22.Text = "Odměna za znalecké posudky";
            // 
            // calcOdmenaZnaleckePosudky
            // 
            calcOdmenaZnaleckePosudky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsOddluzeniPropocet, "OdmenaZnalec", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcOdmenaZnaleckePosudky.EnterMoveNextControl = true;
            calcOdmenaZnaleckePosudky.Location = new System.Drawing.Point(237, 135);
            calcOdmenaZnaleckePosudky.Name = "calcOdmenaZnaleckePosudky";
            calcOdmenaZnaleckePosudky.Properties.AllowMouseWheel = false;
            calcOdmenaZnaleckePosudky.Properties.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            calcOdmenaZnaleckePosudky.Properties.Appearance.Options.UseBackColor = true;
            calcOdmenaZnaleckePosudky.Properties.DisplayFormat.FormatString = "c2";
            calcOdmenaZnaleckePosudky.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcOdmenaZnaleckePosudky.Properties.Precision = 2;
            calcOdmenaZnaleckePosudky.Size = new System.Drawing.Size(163, 22);
            toolTipTitleItem43.Text = "Odměna za znalecké posudky";
            toolTipItem44.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipItem44.LeftIndent = 6;
            toolTipItem44.Text = "Pokud je zaškrnuto, zahrne se do výpočtu minimální splátky. Zadává se jen odměna za znalecké posudky na <b>nezajištěný</b> majetek.";
            superToolTip49.Items.Add(toolTipTitleItem43);
            superToolTip49.Items.Add(toolTipItem44);
            calcOdmenaZnaleckePosudky.SuperTip = superToolTip49;
            calcOdmenaZnaleckePosudky.TabIndex = 60;
            // 
            // LabelControl20
            // 
            LabelControl20.Location = new System.Drawing.Point(9, 87);
            LabelControl20.Name = "LabelControl20";
            LabelControl20.Size = new System.Drawing.Size(119, 16);
            LabelControl20.TabIndex = 195;
            LabelControl20.Text = "Odměna za přihlášky";
            // 
            // calcOdmenaPrihlasky
            // 
            calcOdmenaPrihlasky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsOddluzeniPropocet, "OdmenaPrihlasky", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcOdmenaPrihlasky.EnterMoveNextControl = true;
            calcOdmenaPrihlasky.Location = new System.Drawing.Point(237, 84);
            calcOdmenaPrihlasky.Name = "calcOdmenaPrihlasky";
            calcOdmenaPrihlasky.Properties.AllowMouseWheel = false;
            calcOdmenaPrihlasky.Properties.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            calcOdmenaPrihlasky.Properties.Appearance.Options.UseBackColor = true;
            calcOdmenaPrihlasky.Properties.DisplayFormat.FormatString = "c2";
            calcOdmenaPrihlasky.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcOdmenaPrihlasky.Properties.Precision = 2;
            calcOdmenaPrihlasky.Size = new System.Drawing.Size(163, 22);
            toolTipItem45.Text = "Odměna správce za přihlášky.";
            superToolTip50.Items.Add(toolTipItem45);
            calcOdmenaPrihlasky.SuperTip = superToolTip50;
            calcOdmenaPrihlasky.TabIndex = 56;
            // 
            // spinVyzivnePocet
            // 
            spinVyzivnePocet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsDluznik, "VyzOsobMimoSD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            spinVyzivnePocet.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinVyzivnePocet.EnterMoveNextControl = true;
            spinVyzivnePocet.Location = new System.Drawing.Point(176, 32);
            spinVyzivnePocet.Name = "spinVyzivnePocet";
            spinVyzivnePocet.Properties.AllowMouseWheel = false;
            spinVyzivnePocet.Properties.Appearance.BackColor = System.Drawing.Color.Linen;
            spinVyzivnePocet.Properties.Appearance.Options.UseBackColor = true;
            spinVyzivnePocet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spinVyzivnePocet.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            spinVyzivnePocet.Properties.IsFloatValue = false;
            spinVyzivnePocet.Properties.MaskSettings.Set("mask", "N00");
            spinVyzivnePocet.Properties.MaxLength = 2;
            spinVyzivnePocet.Properties.MaxValue = new decimal(new int[] { 99, 0, 0, 0 });
            spinVyzivnePocet.Properties.NullText = "0";
            spinVyzivnePocet.Size = new System.Drawing.Size(52, 24);
            toolTipItem46.Text = "Počet vyživovaných osob dlužníka mimo společnou domácnost.";
            superToolTip51.Items.Add(toolTipItem46);
            spinVyzivnePocet.SuperTip = superToolTip51;
            spinVyzivnePocet.TabIndex = 36;
            // 
            // cmbZpusobVypoctuCelkNaroku
            // 
            cmbZpusobVypoctuCelkNaroku.DataBindings.Add(new System.Windows.Forms.Binding("SelectedIndex", bsOddluzeniPropocet, "ZpusobSouctuNaroku", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            cmbZpusobVypoctuCelkNaroku.EditValue = "Z částek dle přezkumu";
            cmbZpusobVypoctuCelkNaroku.Location = new System.Drawing.Point(48, 32);
            cmbZpusobVypoctuCelkNaroku.Name = "cmbZpusobVypoctuCelkNaroku";
            cmbZpusobVypoctuCelkNaroku.Properties.AllowMouseWheel = false;
            cmbZpusobVypoctuCelkNaroku.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cmbZpusobVypoctuCelkNaroku.Properties.DropDownRows = 6;
            cmbZpusobVypoctuCelkNaroku.Properties.Items.AddRange(new object[] { "Dle přihlášené výše", "Dle stanoviska správce", "Z částek dle přezkumu", "Z částek k uspokojení", "Zadat ručně", "Z distribučního schématu" });
            cmbZpusobVypoctuCelkNaroku.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            cmbZpusobVypoctuCelkNaroku.Size = new System.Drawing.Size(181, 22);
            cmbZpusobVypoctuCelkNaroku.TabIndex = 74;
            // 
            // LabelControl12
            // 
            LabelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            LabelControl12.Appearance.Options.UseFont = true;
            LabelControl12.Location = new System.Drawing.Point(727, 94);
            LabelControl12.Name = "LabelControl12";
            LabelControl12.Size = new System.Drawing.Size(179, 17);
            LabelControl12.TabIndex = 0;
            LabelControl12.Text = "Délka oddlužení dle §412a";
            // 
            // lblOcekavanaDobaSplaceni
            // 
            lblOcekavanaDobaSplaceni.Appearance.Options.UseTextOptions = true;
            lblOcekavanaDobaSplaceni.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            lblOcekavanaDobaSplaceni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblOcekavanaDobaSplaceni.Location = new System.Drawing.Point(224, 113);
            lblOcekavanaDobaSplaceni.Name = "lblOcekavanaDobaSplaceni";
            lblOcekavanaDobaSplaceni.Size = new System.Drawing.Size(84, 16);
            lblOcekavanaDobaSplaceni.TabIndex = 230;
            lblOcekavanaDobaSplaceni.Text = "Nesplatitelné";
            // 
            // LabelControl11
            // 
            LabelControl11.Location = new System.Drawing.Point(9, 113);
            LabelControl11.Name = "LabelControl11";
            LabelControl11.Size = new System.Drawing.Size(129, 16);
            LabelControl11.TabIndex = 227;
            LabelControl11.Text = "Měsíc splacení (100%)";
            // 
            // btnNahledTisk
            // 
            btnNahledTisk.AccessibleDescription = "default";
            btnNahledTisk.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnNahledTisk.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnNahledTisk.Appearance.Options.UseFont = true;
            btnNahledTisk.Appearance.Options.UseTextOptions = true;
            btnNahledTisk.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnNahledTisk.ImageOptions.Image = Klient.My.Resources.NoveIkony.Tisk32;
            btnNahledTisk.Location = new System.Drawing.Point(14, 7);
            btnNahledTisk.Name = "btnNahledTisk";
            btnNahledTisk.Size = new System.Drawing.Size(140, 44);
            btnNahledTisk.TabIndex = 100;
            btnNahledTisk.Text = "Náhled a tisk";
            btnNahledTisk.Click += btnNahledTisk_Click;
            // 
            // LabelControl21
            // 
            LabelControl21.Location = new System.Drawing.Point(9, 62);
            LabelControl21.Name = "LabelControl21";
            LabelControl21.Size = new System.Drawing.Size(127, 16);
            LabelControl21.TabIndex = 193;
            LabelControl21.Text = "Dlužné výživné celkem";
            // 
            // calcDluzneVyzivneCelkem
            // 
            calcDluzneVyzivneCelkem.EnterMoveNextControl = true;
            calcDluzneVyzivneCelkem.Location = new System.Drawing.Point(237, 58);
            calcDluzneVyzivneCelkem.Name = "calcDluzneVyzivneCelkem";
            calcDluzneVyzivneCelkem.Properties.AllowMouseWheel = false;
            calcDluzneVyzivneCelkem.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            calcDluzneVyzivneCelkem.Properties.Appearance.Options.UseBackColor = true;
            calcDluzneVyzivneCelkem.Properties.DisplayFormat.FormatString = "c2";
            calcDluzneVyzivneCelkem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcDluzneVyzivneCelkem.Properties.NullText = "0 Kč";
            calcDluzneVyzivneCelkem.Properties.Precision = 2;
            calcDluzneVyzivneCelkem.Properties.ReadOnly = true;
            calcDluzneVyzivneCelkem.Size = new System.Drawing.Size(163, 22);
            toolTipItem47.Text = "Celková částka dlužného výživného.";
            superToolTip52.Items.Add(toolTipItem47);
            calcDluzneVyzivneCelkem.SuperTip = superToolTip52;
            calcDluzneVyzivneCelkem.TabIndex = 0;
            // 
            // lblInfoMozneOddluzeni
            // 
            lblInfoMozneOddluzeni.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            lblInfoMozneOddluzeni.Appearance.BackColor = System.Drawing.Color.MistyRose;
            lblInfoMozneOddluzeni.Appearance.BorderColor = System.Drawing.Color.Silver;
            lblInfoMozneOddluzeni.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            lblInfoMozneOddluzeni.Appearance.ForeColor = System.Drawing.Color.Red;
            lblInfoMozneOddluzeni.Appearance.Options.UseBackColor = true;
            lblInfoMozneOddluzeni.Appearance.Options.UseBorderColor = true;
            lblInfoMozneOddluzeni.Appearance.Options.UseFont = true;
            lblInfoMozneOddluzeni.Appearance.Options.UseForeColor = true;
            lblInfoMozneOddluzeni.Appearance.Options.UseTextOptions = true;
            lblInfoMozneOddluzeni.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblInfoMozneOddluzeni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblInfoMozneOddluzeni.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            lblInfoMozneOddluzeni.Location = new System.Drawing.Point(161, 7);
            lblInfoMozneOddluzeni.Name = "lblInfoMozneOddluzeni";
            lblInfoMozneOddluzeni.Size = new System.Drawing.Size(559, 44);
            lblInfoMozneOddluzeni.TabIndex = 0;
            lblInfoMozneOddluzeni.Text = "Nelze oddlužit";
            // 
            // LabelControl19
            // 
            LabelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            LabelControl19.Appearance.ForeColor = System.Drawing.Color.Black;
            LabelControl19.Appearance.Options.UseFont = true;
            LabelControl19.Appearance.Options.UseForeColor = true;
            LabelControl19.Location = new System.Drawing.Point(416, 219);
            LabelControl19.Name = "LabelControl19";
            LabelControl19.Size = new System.Drawing.Size(173, 17);
            LabelControl19.TabIndex = 222;
            LabelControl19.Text = "Rozdíl v minimální splátce";
            // 
            // calcRozdilMesicniSplatky
            // 
            calcRozdilMesicniSplatky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsOddluzeniPropocet, "RozdilSplatky", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcRozdilMesicniSplatky.EnterMoveNextControl = true;
            calcRozdilMesicniSplatky.Location = new System.Drawing.Point(601, 215);
            calcRozdilMesicniSplatky.Name = "calcRozdilMesicniSplatky";
            calcRozdilMesicniSplatky.Properties.AllowMouseWheel = false;
            calcRozdilMesicniSplatky.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            calcRozdilMesicniSplatky.Properties.Appearance.ForeColor = System.Drawing.Color.Maroon;
            calcRozdilMesicniSplatky.Properties.Appearance.Options.UseFont = true;
            calcRozdilMesicniSplatky.Properties.Appearance.Options.UseForeColor = true;
            calcRozdilMesicniSplatky.Properties.DisplayFormat.FormatString = "c2";
            calcRozdilMesicniSplatky.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcRozdilMesicniSplatky.Properties.EditFormat.FormatString = "c2";
            calcRozdilMesicniSplatky.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcRozdilMesicniSplatky.Properties.MaskSettings.Set("mask", "c2");
            calcRozdilMesicniSplatky.Properties.Precision = 2;
            calcRozdilMesicniSplatky.Properties.ReadOnly = true;
            calcRozdilMesicniSplatky.Size = new System.Drawing.Size(99, 24);
            toolTipItem48.Text = "O kolik je částka k rozdělení vyšší než minimální splátka.";
            superToolTip53.Items.Add(toolTipItem48);
            calcRozdilMesicniSplatky.SuperTip = superToolTip53;
            calcRozdilMesicniSplatky.TabIndex = 0;
            calcRozdilMesicniSplatky.TabStop = false;
            // 
            // LabelControl18
            // 
            LabelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            LabelControl18.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            LabelControl18.Appearance.Options.UseFont = true;
            LabelControl18.Appearance.Options.UseForeColor = true;
            LabelControl18.Location = new System.Drawing.Point(9, 34);
            LabelControl18.Name = "LabelControl18";
            LabelControl18.Size = new System.Drawing.Size(191, 17);
            LabelControl18.TabIndex = 226;
            LabelControl18.Text = "Očekáváná míra uspokojení";
            // 
            // calcOcekavanaMira
            // 
            calcOcekavanaMira.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsOddluzeniPropocet, "OcekavanaMira", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcOcekavanaMira.EnterMoveNextControl = true;
            calcOcekavanaMira.Location = new System.Drawing.Point(237, 31);
            calcOcekavanaMira.Name = "calcOcekavanaMira";
            calcOcekavanaMira.Properties.AllowMouseWheel = false;
            calcOcekavanaMira.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            calcOcekavanaMira.Properties.Appearance.ForeColor = System.Drawing.Color.RoyalBlue;
            calcOcekavanaMira.Properties.Appearance.Options.UseFont = true;
            calcOcekavanaMira.Properties.Appearance.Options.UseForeColor = true;
            calcOcekavanaMira.Properties.DisplayFormat.FormatString = "p2";
            calcOcekavanaMira.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcOcekavanaMira.Properties.MaskSettings.Set("mask", "p2");
            calcOcekavanaMira.Properties.ReadOnly = true;
            calcOcekavanaMira.Size = new System.Drawing.Size(71, 24);
            calcOcekavanaMira.TabIndex = 0;
            calcOcekavanaMira.TabStop = false;
            // 
            // LabelControl17
            // 
            LabelControl17.Location = new System.Drawing.Point(398, 62);
            LabelControl17.Name = "LabelControl17";
            LabelControl17.Size = new System.Drawing.Size(133, 16);
            LabelControl17.TabIndex = 221;
            LabelControl17.Text = "Splátka pro plnění 30%";
            // 
            // calcSplatka30
            // 
            calcSplatka30.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsVypocty, "Splatka30", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcSplatka30.EnterMoveNextControl = true;
            calcSplatka30.Location = new System.Drawing.Point(537, 58);
            calcSplatka30.Name = "calcSplatka30";
            calcSplatka30.Properties.AllowMouseWheel = false;
            calcSplatka30.Properties.DisplayFormat.FormatString = "c2";
            calcSplatka30.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcSplatka30.Properties.EditFormat.FormatString = "c2";
            calcSplatka30.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcSplatka30.Properties.MaskSettings.Set("mask", "c2");
            calcSplatka30.Properties.Precision = 2;
            calcSplatka30.Properties.ReadOnly = true;
            calcSplatka30.Size = new System.Drawing.Size(163, 22);
            calcSplatka30.TabIndex = 0;
            calcSplatka30.TabStop = false;
            // 
            // LabelControl16
            // 
            LabelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            LabelControl16.Appearance.Options.UseFont = true;
            LabelControl16.Location = new System.Drawing.Point(9, 36);
            LabelControl16.Name = "LabelControl16";
            LabelControl16.Size = new System.Drawing.Size(33, 17);
            LabelControl16.TabIndex = 0;
            LabelControl16.Text = "Výše";
            // 
            // calcNarokyCelkem
            // 
            calcNarokyCelkem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsOddluzeniPropocet, "NarokyCelkem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcNarokyCelkem.EnterMoveNextControl = true;
            calcNarokyCelkem.Location = new System.Drawing.Point(237, 32);
            calcNarokyCelkem.Name = "calcNarokyCelkem";
            calcNarokyCelkem.Properties.AllowMouseWheel = false;
            calcNarokyCelkem.Properties.Appearance.BackColor = System.Drawing.Color.MistyRose;
            calcNarokyCelkem.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            calcNarokyCelkem.Properties.Appearance.Options.UseBackColor = true;
            calcNarokyCelkem.Properties.Appearance.Options.UseFont = true;
            calcNarokyCelkem.Properties.DisplayFormat.FormatString = "c2";
            calcNarokyCelkem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcNarokyCelkem.Properties.EditFormat.FormatString = "c2";
            calcNarokyCelkem.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcNarokyCelkem.Properties.MaskSettings.Set("mask", "c2");
            calcNarokyCelkem.Properties.MaxLength = 13;
            calcNarokyCelkem.Properties.Precision = 2;
            calcNarokyCelkem.Properties.ReadOnly = true;
            calcNarokyCelkem.Size = new System.Drawing.Size(163, 24);
            toolTipTitleItem49.Text = "Celková výše nezajištěných nepodřízených pohledávcek";
            toolTipItem50.LeftIndent = 6;
            toolTipItem50.Text = "Celková výše přihlášených pohledávek, které vstupují do distribučního schématu.";
            superToolTip54.Items.Add(toolTipTitleItem49);
            superToolTip54.Items.Add(toolTipItem50);
            calcNarokyCelkem.SuperTip = superToolTip54;
            calcNarokyCelkem.TabIndex = 76;
            calcNarokyCelkem.TabStop = false;
            // 
            // LabelControl15
            // 
            LabelControl15.Location = new System.Drawing.Point(398, 34);
            LabelControl15.Name = "LabelControl15";
            LabelControl15.Size = new System.Drawing.Size(124, 16);
            LabelControl15.TabIndex = 224;
            LabelControl15.Text = "Uhradí věřitelům v DS";
            // 
            // calcSplatiZaXLet
            // 
            calcSplatiZaXLet.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsOddluzeniPropocet, "SplatiZa5Let", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcSplatiZaXLet.EnterMoveNextControl = true;
            calcSplatiZaXLet.Location = new System.Drawing.Point(537, 31);
            calcSplatiZaXLet.Name = "calcSplatiZaXLet";
            calcSplatiZaXLet.Properties.AllowMouseWheel = false;
            calcSplatiZaXLet.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(245, 245, 247);
            calcSplatiZaXLet.Properties.Appearance.Options.UseBackColor = true;
            calcSplatiZaXLet.Properties.DisplayFormat.FormatString = "c2";
            calcSplatiZaXLet.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcSplatiZaXLet.Properties.EditFormat.FormatString = "c2";
            calcSplatiZaXLet.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcSplatiZaXLet.Properties.MaskSettings.Set("mask", "c2");
            calcSplatiZaXLet.Properties.Precision = 2;
            calcSplatiZaXLet.Properties.ReadOnly = true;
            calcSplatiZaXLet.Size = new System.Drawing.Size(163, 22);
            calcSplatiZaXLet.TabIndex = 0;
            calcSplatiZaXLet.TabStop = false;
            // 
            // btnStorno
            // 
            btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Klient.My.Resources.NoveIkony.Storno32;
            btnStorno.Location = new System.Drawing.Point(994, 7);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(140, 44);
            btnStorno.TabIndex = 104;
            btnStorno.Text = "Storno";
            btnStorno.Click += btnStorno_Click;
            // 
            // btnUlozitZavrit
            // 
            btnUlozitZavrit.AccessibleDescription = "default";
            btnUlozitZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnUlozitZavrit.DialogResult = System.Windows.Forms.DialogResult.OK;
            btnUlozitZavrit.ImageOptions.Image = Klient.My.Resources.NoveIkony.Ok32;
            btnUlozitZavrit.Location = new System.Drawing.Point(727, 7);
            btnUlozitZavrit.Name = "btnUlozitZavrit";
            btnUlozitZavrit.Size = new System.Drawing.Size(140, 44);
            btnUlozitZavrit.TabIndex = 102;
            btnUlozitZavrit.Text = "Uložit a zavřít";
            btnUlozitZavrit.Click += btnUlozitZavrit_Click;
            // 
            // lblDary
            // 
            lblDary.Location = new System.Drawing.Point(9, 219);
            lblDary.Name = "lblDary";
            lblDary.Size = new System.Drawing.Size(137, 16);
            lblDary.TabIndex = 179;
            lblDary.Text = "Dary (zabavitelné zcela)";
            lblDary.ToolTip = "Započítávají se sem všechny příjmy, které jsou zcela zabavitelná, tj i příjmy ze samostatné činnosti";
            // 
            // calcDary
            // 
            calcDary.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsDluznik, "Dary", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcDary.EnterMoveNextControl = true;
            calcDary.Location = new System.Drawing.Point(237, 215);
            calcDary.Name = "calcDary";
            calcDary.Properties.AllowMouseWheel = false;
            calcDary.Properties.DisplayFormat.FormatString = "c2";
            calcDary.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcDary.Properties.NullText = "0 Kč";
            calcDary.Properties.Precision = 2;
            calcDary.Properties.ReadOnly = true;
            calcDary.Size = new System.Drawing.Size(163, 22);
            toolTipItem51.Text = "Pravidelné dary dlužníka - součet všech částek darů a rent zabavitelných v plné výši.";
            superToolTip55.Items.Add(toolTipItem51);
            calcDary.SuperTip = superToolTip55;
            calcDary.TabIndex = 32;
            // 
            // calcCistyPrijem
            // 
            calcCistyPrijem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsDluznik, "CistyPrijem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcCistyPrijem.EnterMoveNextControl = true;
            calcCistyPrijem.Location = new System.Drawing.Point(237, 59);
            calcCistyPrijem.Name = "calcCistyPrijem";
            calcCistyPrijem.Properties.AllowMouseWheel = false;
            calcCistyPrijem.Properties.DisplayFormat.FormatString = "c2";
            calcCistyPrijem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcCistyPrijem.Properties.NullText = "0 Kč";
            calcCistyPrijem.Properties.Precision = 2;
            calcCistyPrijem.Properties.ReadOnly = true;
            calcCistyPrijem.Size = new System.Drawing.Size(163, 22);
            toolTipItem52.Text = "Součet čisté výše mezd a platů dlužníka.";
            superToolTip56.Items.Add(toolTipItem52);
            calcCistyPrijem.SuperTip = superToolTip56;
            calcCistyPrijem.TabIndex = 8;
            // 
            // LabelControl5
            // 
            LabelControl5.Location = new System.Drawing.Point(9, 62);
            LabelControl5.Name = "LabelControl5";
            LabelControl5.Size = new System.Drawing.Size(96, 16);
            LabelControl5.TabIndex = 186;
            LabelControl5.Text = "Odměna správce";
            // 
            // spinPocetVyzOsobB
            // 
            spinPocetVyzOsobB.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsSpoluDluznik, "VyzOsobVSD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            spinPocetVyzOsobB.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinPocetVyzOsobB.EnterMoveNextControl = true;
            spinPocetVyzOsobB.Location = new System.Drawing.Point(587, 111);
            spinPocetVyzOsobB.Name = "spinPocetVyzOsobB";
            spinPocetVyzOsobB.Properties.AllowMouseWheel = false;
            spinPocetVyzOsobB.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spinPocetVyzOsobB.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            spinPocetVyzOsobB.Properties.IsFloatValue = false;
            spinPocetVyzOsobB.Properties.MaskSettings.Set("mask", "N00");
            spinPocetVyzOsobB.Properties.MaxLength = 2;
            spinPocetVyzOsobB.Properties.MaxValue = new decimal(new int[] { 99, 0, 0, 0 });
            spinPocetVyzOsobB.Size = new System.Drawing.Size(65, 24);
            toolTipTitleItem53.Text = "Počet vyživovaných osob pro výpočet nezabavitelné části příjmů";
            toolTipItem54.LeftIndent = 6;
            toolTipItem54.Text = "Celkový počet vyživovaných osob:\r\nmanžel/manželka\r\nve společné domacnosti\r\njiné osoby";
            superToolTip57.Items.Add(toolTipTitleItem53);
            superToolTip57.Items.Add(toolTipItem54);
            spinPocetVyzOsobB.SuperTip = superToolTip57;
            spinPocetVyzOsobB.TabIndex = 22;
            spinPocetVyzOsobB.Visible = false;
            // 
            // calcOdmenaSpravce
            // 
            calcOdmenaSpravce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsOddluzeniPropocet, "OdmenaSpravce", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcOdmenaSpravce.EnterMoveNextControl = true;
            calcOdmenaSpravce.Location = new System.Drawing.Point(237, 58);
            calcOdmenaSpravce.Name = "calcOdmenaSpravce";
            calcOdmenaSpravce.Properties.AllowMouseWheel = false;
            calcOdmenaSpravce.Properties.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            calcOdmenaSpravce.Properties.Appearance.Options.UseBackColor = true;
            calcOdmenaSpravce.Properties.DisplayFormat.FormatString = "c2";
            calcOdmenaSpravce.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcOdmenaSpravce.Properties.Precision = 2;
            calcOdmenaSpravce.Size = new System.Drawing.Size(163, 22);
            toolTipTitleItem55.Text = "Odměna správce a náklady včetně DPH";
            toolTipItem56.LeftIndent = 6;
            toolTipItem56.Text = "Pro výpočet minimální splátky se zahrnuje včetně DPH a dle aktuálního výkladu ve dvojnásobné výši.";
            superToolTip58.Items.Add(toolTipTitleItem55);
            superToolTip58.Items.Add(toolTipItem56);
            calcOdmenaSpravce.SuperTip = superToolTip58;
            calcOdmenaSpravce.TabIndex = 44;
            // 
            // spinPocetVyzOsob
            // 
            spinPocetVyzOsob.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsDluznik, "VyzOsobVSD", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            spinPocetVyzOsob.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            spinPocetVyzOsob.EnterMoveNextControl = true;
            spinPocetVyzOsob.Location = new System.Drawing.Point(287, 111);
            spinPocetVyzOsob.Name = "spinPocetVyzOsob";
            spinPocetVyzOsob.Properties.AllowMouseWheel = false;
            spinPocetVyzOsob.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            spinPocetVyzOsob.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            spinPocetVyzOsob.Properties.IsFloatValue = false;
            spinPocetVyzOsob.Properties.MaskSettings.Set("mask", "N00");
            spinPocetVyzOsob.Properties.MaxLength = 2;
            spinPocetVyzOsob.Properties.MaxValue = new decimal(new int[] { 99, 0, 0, 0 });
            spinPocetVyzOsob.Properties.NullText = "0";
            spinPocetVyzOsob.Size = new System.Drawing.Size(65, 24);
            toolTipTitleItem57.Text = "Počet vyživovaných osob pro výpočet nezabavitelné části příjmů";
            toolTipItem58.LeftIndent = 6;
            toolTipItem58.Text = "Celkový počet vyživovaných osob:\r\nmanžel/manželka\r\nve společné domacnosti\r\njiné osoby";
            superToolTip59.Items.Add(toolTipTitleItem57);
            superToolTip59.Items.Add(toolTipItem58);
            spinPocetVyzOsob.SuperTip = superToolTip59;
            spinPocetVyzOsob.TabIndex = 20;
            // 
            // LabelControl9
            // 
            LabelControl9.Location = new System.Drawing.Point(9, 142);
            LabelControl9.Name = "LabelControl9";
            LabelControl9.Size = new System.Drawing.Size(156, 16);
            LabelControl9.TabIndex = 165;
            LabelControl9.Text = "Základní nezabavitelná část";
            // 
            // calcZakladniNezabavitelna
            // 
            calcZakladniNezabavitelna.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsOddluzeniPropocet, "ZakladniNezabavitelnaA", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcZakladniNezabavitelna.EnterMoveNextControl = true;
            calcZakladniNezabavitelna.Location = new System.Drawing.Point(237, 138);
            calcZakladniNezabavitelna.Name = "calcZakladniNezabavitelna";
            calcZakladniNezabavitelna.Properties.AllowMouseWheel = false;
            calcZakladniNezabavitelna.Properties.DisplayFormat.FormatString = "c2";
            calcZakladniNezabavitelna.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcZakladniNezabavitelna.Properties.EditFormat.FormatString = "c2";
            calcZakladniNezabavitelna.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            calcZakladniNezabavitelna.Properties.MaskSettings.Set("mask", "c2");
            calcZakladniNezabavitelna.Properties.Precision = 2;
            calcZakladniNezabavitelna.Properties.ReadOnly = true;
            calcZakladniNezabavitelna.Size = new System.Drawing.Size(163, 22);
            calcZakladniNezabavitelna.TabIndex = 0;
            calcZakladniNezabavitelna.TabStop = false;
            // 
            // LabelControl1
            // 
            LabelControl1.Location = new System.Drawing.Point(9, 87);
            LabelControl1.Name = "LabelControl1";
            LabelControl1.Size = new System.Drawing.Size(198, 16);
            LabelControl1.TabIndex = 181;
            LabelControl1.Text = "Další zapodstatové na měsíční bázi";
            // 
            // calcZapodstatoveVydaje
            // 
            calcZapodstatoveVydaje.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsDluznik, "Zapodstatove", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            calcZapodstatoveVydaje.EnterMoveNextControl = true;
            calcZapodstatoveVydaje.Location = new System.Drawing.Point(237, 84);
            calcZapodstatoveVydaje.Name = "calcZapodstatoveVydaje";
            calcZapodstatoveVydaje.Properties.AllowMouseWheel = false;
        }
    }
}
