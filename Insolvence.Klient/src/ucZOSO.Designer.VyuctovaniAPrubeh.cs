using DevExpress.XtraEditors;

namespace Insolvence.Klient
{
    public partial class ucZOSO : DevExpress.XtraEditors.XtraUserControl, Insolvence.Klient.Spis.IUcZmeneno
    {

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart4()
        {



            // 
            // lblOdmenaSpravceCelkemOd
            // 
            this.lblOdmenaSpravceCelkemOd.Text = "od";
            this.lblOdmenaSpravceCelkemDo.Location = new System.Drawing.Point(531, 47);
            this.lblOdmenaSpravceCelkemDo.Name = "lblOdmenaSpravceCelkemDo";
            this.lblOdmenaSpravceCelkemDo.Size = new System.Drawing.Size(12, 13);
            this.lblOdmenaSpravceCelkemDo.TabIndex = 201;
            this.lblOdmenaSpravceCelkemDo.Text = "do";
            // 
            // lblOdmenaPredSchvalenimPocetMesicu
            // 
            this.lblOdmenaPredSchvalenimPocetMesicu.Location = new System.Drawing.Point(255, 127);
            this.lblOdmenaPredSchvalenimPocetMesicu.Name = "lblOdmenaPredSchvalenimPocetMesicu";
            this.lblOdmenaPredSchvalenimPocetMesicu.Size = new System.Drawing.Size(62, 13);
            this.lblOdmenaPredSchvalenimPocetMesicu.TabIndex = 211;
            this.lblOdmenaPredSchvalenimPocetMesicu.Text = "Počet měsíců";
            // 
            // lblOdmenaSpravceCelkemSDPH
            // 
            this.lblOdmenaSpravceCelkemSDPH.Location = new System.Drawing.Point(255, 73);
            this.lblOdmenaSpravceCelkemSDPH.Name = "lblOdmenaSpravceCelkemSDPH";
            this.lblOdmenaSpravceCelkemSDPH.Size = new System.Drawing.Size(123, 13);
            this.lblOdmenaSpravceCelkemSDPH.TabIndex = 203;
            this.lblOdmenaSpravceCelkemSDPH.Text = "Výše odměny včetně DPH";
            // 
            // lblOdmenaPredSchvalenimDph
            // 
            this.lblOdmenaPredSchvalenimDph.Location = new System.Drawing.Point(5, 153);
            this.lblOdmenaPredSchvalenimDph.Name = "lblOdmenaPredSchvalenimDph";
            this.lblOdmenaPredSchvalenimDph.Size = new System.Drawing.Size(71, 13);
            this.lblOdmenaPredSchvalenimDph.TabIndex = 207;
            this.lblOdmenaPredSchvalenimDph.Text = "Příslušející DPH";
            // 
            // lblOdmenaPredSchvalenimBezDph
            // 
            this.lblOdmenaPredSchvalenimBezDph.Location = new System.Drawing.Point(5, 127);
            this.lblOdmenaPredSchvalenimBezDph.Name = "lblOdmenaPredSchvalenimBezDph";
            this.lblOdmenaPredSchvalenimBezDph.Size = new System.Drawing.Size(107, 13);
            this.lblOdmenaPredSchvalenimBezDph.TabIndex = 206;
            this.lblOdmenaPredSchvalenimBezDph.Text = "Výše odměny bez DPH";
            // 
            // calcOdmenaPredSchvalenimDph
            // 
            this.calcOdmenaPredSchvalenimDph.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPredSchvalenimDph", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaPredSchvalenimDph.Location = new System.Drawing.Point(126, 150);
            this.calcOdmenaPredSchvalenimDph.Name = "calcOdmenaPredSchvalenimDph";
            this.calcOdmenaPredSchvalenimDph.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcOdmenaPredSchvalenimDph.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPredSchvalenimDph.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPredSchvalenimDph.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaPredSchvalenimDph.TabIndex = 130;
            this.calcOdmenaPredSchvalenimDph.EditValueChanged += new System.EventHandler(this.PrepocetOdmenaPredSchvalenim);
            // 
            // calcOdmenaPredSchvalenimBezDph
            // 
            this.calcOdmenaPredSchvalenimBezDph.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPredSchvalenimBezDph", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaPredSchvalenimBezDph.Location = new System.Drawing.Point(126, 124);
            this.calcOdmenaPredSchvalenimBezDph.Name = "calcOdmenaPredSchvalenimBezDph";
            this.calcOdmenaPredSchvalenimBezDph.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcOdmenaPredSchvalenimBezDph.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPredSchvalenimBezDph.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPredSchvalenimBezDph.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaPredSchvalenimBezDph.TabIndex = 122;
            this.calcOdmenaPredSchvalenimBezDph.EditValueChanged += new System.EventHandler(this.PrepocetOdmenaPredSchvalenim);
            // 
            // calcOdmenaPredSchvalenimPocetMesicu
            // 
            this.calcOdmenaPredSchvalenimPocetMesicu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPredSchvalenimPocetMesicu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaPredSchvalenimPocetMesicu.Location = new System.Drawing.Point(323, 124);
            this.calcOdmenaPredSchvalenimPocetMesicu.Name = "calcOdmenaPredSchvalenimPocetMesicu";
            this.calcOdmenaPredSchvalenimPocetMesicu.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.calcOdmenaPredSchvalenimPocetMesicu.Size = new System.Drawing.Size(39, 20);
            this.calcOdmenaPredSchvalenimPocetMesicu.TabIndex = 124;
            this.calcOdmenaPredSchvalenimPocetMesicu.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // gcVyuctovani
            // 
            this.gcVyuctovani.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gcVyuctovani.Controls.Add(this.uctxtDuvodNeuhrazeniZalohy);
            this.gcVyuctovani.Controls.Add(this.lblViceSpravcu);
            this.gcVyuctovani.Controls.Add(this.picKontrolaDPH1);
            this.gcVyuctovani.Controls.Add(this.LabelControl10);
            this.gcVyuctovani.Controls.Add(this.lblKontrolaDPH1);
            this.gcVyuctovani.Controls.Add(this.lblStareSpisyBezOdmeny);
            this.gcVyuctovani.Controls.Add(this.TableLayoutPanel2);
            this.gcVyuctovani.Location = new System.Drawing.Point(1, 1176);
            this.gcVyuctovani.Name = "gcVyuctovani";
            this.gcVyuctovani.Size = new System.Drawing.Size(859, 445);
            this.gcVyuctovani.TabIndex = 500;
            this.gcVyuctovani.Text = "VIII. Vyúčtování odměny a hotových výdajů insolvenčního správce";
            // 
            // uctxtDuvodNeuhrazeniZalohy
            // 
            this.uctxtDuvodNeuhrazeniZalohy.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.uctxtDuvodNeuhrazeniZalohy.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsEZoso, "DuvodNeuhrazeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDuvodNeuhrazeniZalohy.Location = new System.Drawing.Point(5, 371);
            this.uctxtDuvodNeuhrazeniZalohy.Name = "uctxtDuvodNeuhrazeniZalohy";
            this.uctxtDuvodNeuhrazeniZalohy.PovinnaPolozka = null;
            this.uctxtDuvodNeuhrazeniZalohy.Size = new System.Drawing.Size(850, 68);
            this.uctxtDuvodNeuhrazeniZalohy.TabIndex = 247;
            this.uctxtDuvodNeuhrazeniZalohy.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.DuvodNeuhrazeniZalohy;
            this.uctxtDuvodNeuhrazeniZalohy.Tooltip = "";
            this.uctxtDuvodNeuhrazeniZalohy.ZobrazitScrollBar = true;
            this.uctxtDuvodNeuhrazeniZalohy.ZvetseniPovoleno = true;
            this.uctxtDuvodNeuhrazeniZalohy.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblViceSpravcu
            // 
            this.lblViceSpravcu.Location = new System.Drawing.Point(5, 25);
            this.lblViceSpravcu.Name = "lblViceSpravcu";
            this.lblViceSpravcu.Size = new System.Drawing.Size(527, 13);
            this.lblViceSpravcu.TabIndex = 237;
            this.lblViceSpravcu.Text = "Pokud je v řízení více insolvenčních správců, tak patřičné hodnoty vyplňte přímo ve" +
    " vygenerovaném formuláři.";
            // 
            // picKontrolaDPH1
            // 
            this.picKontrolaDPH1.EditValue = global::Insolvence.Klient.My.Resources.NoveIkony.Varovani24;
            this.picKontrolaDPH1.Location = new System.Drawing.Point(720, 76);
            this.picKontrolaDPH1.Name = "picKontrolaDPH1";
            this.picKontrolaDPH1.Properties.AllowFocused = false;
            this.picKontrolaDPH1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picKontrolaDPH1.Properties.Appearance.Options.UseBackColor = true;
            this.picKontrolaDPH1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picKontrolaDPH1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picKontrolaDPH1.Size = new System.Drawing.Size(24, 24);
            this.picKontrolaDPH1.TabIndex = 236;
            // 
            // LabelControl10
            // 
            this.LabelControl10.Location = new System.Drawing.Point(5, 352);
            this.LabelControl10.Name = "LabelControl10";
            this.LabelControl10.Size = new System.Drawing.Size(259, 13);
            this.LabelControl10.TabIndex = 184;
            this.LabelControl10.Text = "Důvod neuhrazení zálohy na odměnu a hotové výdaje";
            // 
            // lblKontrolaDPH1
            // 
            this.lblKontrolaDPH1.Location = new System.Drawing.Point(762, 76);
            this.lblKontrolaDPH1.Name = "lblKontrolaDPH1";
            this.lblKontrolaDPH1.Size = new System.Drawing.Size(74, 26);
            this.lblKontrolaDPH1.TabIndex = 235;
            this.lblKontrolaDPH1.Text = "Zkontrolujte\r\nvypočtené DPH";
            // 
            // lblStareSpisyBezOdmeny
            // 
            this.lblStareSpisyBezOdmeny.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblStareSpisyBezOdmeny.Location = new System.Drawing.Point(720, 134);
            this.lblStareSpisyBezOdmeny.Name = "lblStareSpisyBezOdmeny";
            this.lblStareSpisyBezOdmeny.Size = new System.Drawing.Size(133, 39);
            this.lblStareSpisyBezOdmeny.TabIndex = 238;
            this.lblStareSpisyBezOdmeny.Text = "U úpadků před 1.7.2017 nebyl nárok na odměna za přihlášky";
            // 
            // TableLayoutPanel2
            // 
            this.TableLayoutPanel2.ColumnCount = 4;
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 43F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));
            this.TableLayoutPanel2.Controls.Add(this.lblOdmenaPoSchvaleni, 0, 4);
            this.TableLayoutPanel2.Controls.Add(this.calcOdmenaMeziobdobiVyse, 1, 4);
            this.TableLayoutPanel2.Controls.Add(this.calcOdmenaMeziobdobiNeuhrazeno, 2, 4);
            this.TableLayoutPanel2.Controls.Add(this.calcOdmenaPrezkumNeuhrazeno, 2, 3);
            this.TableLayoutPanel2.Controls.Add(this.calcOdmenaPrezkumZbyva, 3, 3);
            this.TableLayoutPanel2.Controls.Add(this.calcOdmenaPrezkumVyse, 1, 3);
            this.TableLayoutPanel2.Controls.Add(this.calcCelkovaOdmenaSDphZbyva, 3, 1);
            this.TableLayoutPanel2.Controls.Add(this.calcCelkovaOdmenaSDphNeuhrazeno, 2, 1);
            this.TableLayoutPanel2.Controls.Add(this.LabelControl17, 1, 0);
            this.TableLayoutPanel2.Controls.Add(this.LabelControl16, 0, 7);
            this.TableLayoutPanel2.Controls.Add(this.txtOdmenaZpenezeniKRozdeleniZbyva, 3, 7);
            this.TableLayoutPanel2.Controls.Add(this.txtOdmenaZpenezeniKRozdeleniNeuhrazeno, 2, 7);
            this.TableLayoutPanel2.Controls.Add(this.txtOdmenaZpenezeniZbyva, 3, 6);
            this.TableLayoutPanel2.Controls.Add(this.LabelControl19, 3, 0);
            this.TableLayoutPanel2.Controls.Add(this.txtOdmenaZpenezeniNeuhrazeno, 2, 6);
            this.TableLayoutPanel2.Controls.Add(this.LabelControl18, 2, 0);
            this.TableLayoutPanel2.Controls.Add(this.txtOdmenaZpenezeniVyse, 1, 6);
            this.TableLayoutPanel2.Controls.Add(this.txtOdmenaZpenezeniKRozdeleniVyse, 1, 7);
            this.TableLayoutPanel2.Controls.Add(this.LabelControl15, 0, 6);
            this.TableLayoutPanel2.Controls.Add(this.calcCelkovaOdmenaSDphVyse, 1, 1);
            this.TableLayoutPanel2.Controls.Add(this.LabelControl2, 0, 1);
            this.TableLayoutPanel2.Controls.Add(this.LabelControl13, 0, 2);
            this.TableLayoutPanel2.Controls.Add(this.calcCelkovaOdmenaBezDphVyse, 1, 2);
            this.TableLayoutPanel2.Controls.Add(this.calcCelkovaOdmenaBezDphNeuhrazeno, 2, 2);
            this.TableLayoutPanel2.Controls.Add(this.calcCelkovaOdmenaBezDphZbyva, 3, 2);
            this.TableLayoutPanel2.Controls.Add(this.PanelControl1, 0, 3);
            this.TableLayoutPanel2.Controls.Add(this.LabelControl14, 0, 8);
            this.TableLayoutPanel2.Controls.Add(this.txtHotoveVydajeVyse, 1, 8);
            this.TableLayoutPanel2.Controls.Add(this.txtHotoveVydajeNeuhrazeno, 2, 8);
            this.TableLayoutPanel2.Controls.Add(this.txtHotoveVydajeZbyva, 3, 8);
            this.TableLayoutPanel2.Controls.Add(this.calcOdmenaMeziobdobiZbyva, 3, 4);
            this.TableLayoutPanel2.Controls.Add(this.lblOdmenaPredSchvalenim, 0, 5);
            this.TableLayoutPanel2.Controls.Add(this.calcOdmenaPredSchvalenimVyse, 1, 5);
            this.TableLayoutPanel2.Controls.Add(this.calcOdmenaPredSchvalenimNeuhrazeno, 2, 5);
            this.TableLayoutPanel2.Controls.Add(this.calcOdmenaPredSchvalenimZbyva, 3, 5);
            this.TableLayoutPanel2.Location = new System.Drawing.Point(2, 44);
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            this.TableLayoutPanel2.RowCount = 9;
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanel2.Size = new System.Drawing.Size(708, 302);
            this.TableLayoutPanel2.TabIndex = 58;
            // 
            // lblOdmenaPoSchvaleni
            // 
            this.lblOdmenaPoSchvaleni.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblOdmenaPoSchvaleni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblOdmenaPoSchvaleni.Location = new System.Drawing.Point(3, 142);
            this.lblOdmenaPoSchvaleni.Name = "lblOdmenaPoSchvaleni";
            this.lblOdmenaPoSchvaleni.Size = new System.Drawing.Size(298, 13);
            this.lblOdmenaPoSchvaleni.TabIndex = 183;
            this.lblOdmenaPoSchvaleni.Text = "Odměna za období po schválení oddlužení (včetně přerušení)";
            // 
            // calcCelkovaOdmenaSDphZbyva
            // 
            this.calcCelkovaOdmenaSDphZbyva.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.calcCelkovaOdmenaSDphZbyva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "CelkovaOdmenaSDphZbyva", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCelkovaOdmenaSDphZbyva.Location = new System.Drawing.Point(582, 39);
            this.calcCelkovaOdmenaSDphZbyva.Name = "calcCelkovaOdmenaSDphZbyva";
            this.calcCelkovaOdmenaSDphZbyva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcCelkovaOdmenaSDphZbyva.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkovaOdmenaSDphZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkovaOdmenaSDphZbyva.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.calcCelkovaOdmenaSDphZbyva.Size = new System.Drawing.Size(115, 20);
            this.calcCelkovaOdmenaSDphZbyva.TabIndex = 64;
            this.calcCelkovaOdmenaSDphZbyva.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // calcCelkovaOdmenaSDphNeuhrazeno
            // 
            this.calcCelkovaOdmenaSDphNeuhrazeno.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.calcCelkovaOdmenaSDphNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "CelkovaOdmenaSDphNeuhrazeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCelkovaOdmenaSDphNeuhrazeno.Location = new System.Drawing.Point(447, 39);
            this.calcCelkovaOdmenaSDphNeuhrazeno.Name = "calcCelkovaOdmenaSDphNeuhrazeno";
            this.calcCelkovaOdmenaSDphNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcCelkovaOdmenaSDphNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkovaOdmenaSDphNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkovaOdmenaSDphNeuhrazeno.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.calcCelkovaOdmenaSDphNeuhrazeno.Size = new System.Drawing.Size(115, 20);
            this.calcCelkovaOdmenaSDphNeuhrazeno.TabIndex = 62;
            this.calcCelkovaOdmenaSDphNeuhrazeno.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // LabelControl17
            // 
            this.LabelControl17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LabelControl17.Location = new System.Drawing.Point(359, 10);
            this.LabelControl17.Name = "LabelControl17";
            this.LabelControl17.Size = new System.Drawing.Size(23, 13);
            this.LabelControl17.TabIndex = 179;
            this.LabelControl17.Text = "Výše";
            // 
            // LabelControl16
            // 
            this.LabelControl16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LabelControl16.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.LabelControl16.Location = new System.Drawing.Point(3, 234);
            this.LabelControl16.Name = "LabelControl16";
            this.LabelControl16.Size = new System.Drawing.Size(298, 26);
            this.LabelControl16.TabIndex = 170;
            this.LabelControl16.Text = "Odměna z výtěžku zpeněžení určeného k rozdělení mezi nezajištěné věřitele";
            // 
            // LabelControl19
            // 
            this.LabelControl19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LabelControl19.Location = new System.Drawing.Point(602, 10);
            this.LabelControl19.Name = "LabelControl19";
            this.LabelControl19.Size = new System.Drawing.Size(76, 13);
            this.LabelControl19.TabIndex = 181;
            this.LabelControl19.Text = "Uspokojit zbývá";
            // 
            // LabelControl18
            // 
            this.LabelControl18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.LabelControl18.Location = new System.Drawing.Point(476, 10);
            this.LabelControl18.Name = "LabelControl18";
            this.LabelControl18.Size = new System.Drawing.Size(58, 13);
            this.LabelControl18.TabIndex = 180;
            this.LabelControl18.Text = "Neuhrazeno";
            // 
            // LabelControl15
            // 
            this.LabelControl15.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.LabelControl15.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.LabelControl15.Location = new System.Drawing.Point(3, 208);
            this.LabelControl15.Name = "LabelControl15";
            this.LabelControl15.Size = new System.Drawing.Size(298, 13);
            this.LabelControl15.TabIndex = 168;
            this.LabelControl15.Text = "Odměna z výtěžku zpeněžení zajištěného majetku";
            // 
            // calcCelkovaOdmenaSDphVyse
            // 
            this.calcCelkovaOdmenaSDphVyse.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.calcCelkovaOdmenaSDphVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "CelkovaOdmenaSDphVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCelkovaOdmenaSDphVyse.Location = new System.Drawing.Point(313, 39);
            this.calcCelkovaOdmenaSDphVyse.Name = "calcCelkovaOdmenaSDphVyse";
            this.calcCelkovaOdmenaSDphVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcCelkovaOdmenaSDphVyse.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkovaOdmenaSDphVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkovaOdmenaSDphVyse.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.calcCelkovaOdmenaSDphVyse.Size = new System.Drawing.Size(115, 20);
            this.calcCelkovaOdmenaSDphVyse.TabIndex = 60;
            this.calcCelkovaOdmenaSDphVyse.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // LabelControl2
            // 
            this.LabelControl2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LabelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl2.Appearance.Options.UseFont = true;
            this.LabelControl2.Location = new System.Drawing.Point(3, 43);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(257, 13);
            this.LabelControl2.TabIndex = 182;
            this.LabelControl2.Text = "Celková odměna insolvenčního správce s DPH";
            // 
            // LabelControl13
            // 
            this.LabelControl13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LabelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl13.Appearance.Options.UseFont = true;
            this.LabelControl13.Location = new System.Drawing.Point(3, 76);
            this.LabelControl13.Name = "LabelControl13";
            this.LabelControl13.Size = new System.Drawing.Size(222, 13);
            this.LabelControl13.TabIndex = 164;
            this.LabelControl13.Text = "Celková odměna insolvenčního správce";
            // 
            // calcCelkovaOdmenaBezDphVyse
            // 
            this.calcCelkovaOdmenaBezDphVyse.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.calcCelkovaOdmenaBezDphVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "CelkovaOdmenaBezDphVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCelkovaOdmenaBezDphVyse.Location = new System.Drawing.Point(313, 72);
            this.calcCelkovaOdmenaBezDphVyse.Name = "calcCelkovaOdmenaBezDphVyse";
            this.calcCelkovaOdmenaBezDphVyse.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcCelkovaOdmenaBezDphVyse.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkovaOdmenaBezDphVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkovaOdmenaBezDphVyse.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.calcCelkovaOdmenaBezDphVyse.Properties.ReadOnly = true;
            this.calcCelkovaOdmenaBezDphVyse.Size = new System.Drawing.Size(115, 20);
            this.calcCelkovaOdmenaBezDphVyse.TabIndex = 66;
            this.calcCelkovaOdmenaBezDphVyse.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // calcCelkovaOdmenaBezDphNeuhrazeno
            // 
            this.calcCelkovaOdmenaBezDphNeuhrazeno.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.calcCelkovaOdmenaBezDphNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "CelkovaOdmenaBezDphNeuhrazeno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCelkovaOdmenaBezDphNeuhrazeno.Location = new System.Drawing.Point(447, 72);
            this.calcCelkovaOdmenaBezDphNeuhrazeno.Name = "calcCelkovaOdmenaBezDphNeuhrazeno";
            this.calcCelkovaOdmenaBezDphNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcCelkovaOdmenaBezDphNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkovaOdmenaBezDphNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkovaOdmenaBezDphNeuhrazeno.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.calcCelkovaOdmenaBezDphNeuhrazeno.Properties.ReadOnly = true;
            this.calcCelkovaOdmenaBezDphNeuhrazeno.Size = new System.Drawing.Size(115, 20);
            this.calcCelkovaOdmenaBezDphNeuhrazeno.TabIndex = 68;
            this.calcCelkovaOdmenaBezDphNeuhrazeno.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // calcCelkovaOdmenaBezDphZbyva
            // 
            this.calcCelkovaOdmenaBezDphZbyva.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.calcCelkovaOdmenaBezDphZbyva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "CelkovaOdmenaBezDphZbyva", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCelkovaOdmenaBezDphZbyva.Location = new System.Drawing.Point(582, 72);
            this.calcCelkovaOdmenaBezDphZbyva.Name = "calcCelkovaOdmenaBezDphZbyva";
            this.calcCelkovaOdmenaBezDphZbyva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcCelkovaOdmenaBezDphZbyva.Properties.DisplayFormat.FormatString = "c2";
            this.calcCelkovaOdmenaBezDphZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCelkovaOdmenaBezDphZbyva.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.calcCelkovaOdmenaBezDphZbyva.Properties.ReadOnly = true;
            this.calcCelkovaOdmenaBezDphZbyva.Size = new System.Drawing.Size(115, 20);
            this.calcCelkovaOdmenaBezDphZbyva.TabIndex = 70;
            this.calcCelkovaOdmenaBezDphZbyva.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // PanelControl1
            // 
            this.PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.PanelControl1.Controls.Add(this.LabelControl5);
            this.PanelControl1.Controls.Add(this.calcOdmenaPrezkumPocetPohledavek);
            this.PanelControl1.Controls.Add(this.LabelControl4);
            this.PanelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelControl1.Location = new System.Drawing.Point(3, 102);
            this.PanelControl1.Name = "PanelControl1";
            this.PanelControl1.Size = new System.Drawing.Size(298, 27);
            this.PanelControl1.TabIndex = 71;
            // 
            // LabelControl5
            // 
            this.LabelControl5.Location = new System.Drawing.Point(185, 7);
            this.LabelControl5.Name = "LabelControl5";
            this.LabelControl5.Size = new System.Drawing.Size(100, 13);
            this.LabelControl5.TabIndex = 2;
            this.LabelControl5.Text = "přihlášek pohledávek";
            // 
            // calcOdmenaPrezkumPocetPohledavek
            // 
            this.calcOdmenaPrezkumPocetPohledavek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "OdmenaPrezkumPocetPohledavek", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaPrezkumPocetPohledavek.Location = new System.Drawing.Point(106, 4);
            this.calcOdmenaPrezkumPocetPohledavek.Name = "calcOdmenaPrezkumPocetPohledavek";
            this.calcOdmenaPrezkumPocetPohledavek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.calcOdmenaPrezkumPocetPohledavek.Size = new System.Drawing.Size(73, 20);
            this.calcOdmenaPrezkumPocetPohledavek.TabIndex = 72;
            this.calcOdmenaPrezkumPocetPohledavek.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // LabelControl4
            // 
            this.LabelControl4.Location = new System.Drawing.Point(3, 7);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(97, 13);
            this.LabelControl4.TabIndex = 0;
            this.LabelControl4.Text = "Odměna za přezkum";
            // 
            // LabelControl14
            // 
            this.LabelControl14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.LabelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl14.Appearance.Options.UseFont = true;
            this.LabelControl14.Location = new System.Drawing.Point(3, 276);
            this.LabelControl14.Name = "LabelControl14";
            this.LabelControl14.Size = new System.Drawing.Size(211, 13);
            this.LabelControl14.TabIndex = 166;
            this.LabelControl14.Text = "Hotové výdaje insolvenčního správce";
            // 
            // lblOdmenaPredSchvalenim
            // 
            this.lblOdmenaPredSchvalenim.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.lblOdmenaPredSchvalenim.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblOdmenaPredSchvalenim.Location = new System.Drawing.Point(3, 168);
            this.lblOdmenaPredSchvalenim.Name = "lblOdmenaPredSchvalenim";
            this.lblOdmenaPredSchvalenim.Size = new System.Drawing.Size(298, 26);
            this.lblOdmenaPredSchvalenim.TabIndex = 185;
            this.lblOdmenaPredSchvalenim.Text = "Odměna za období od rozhodnutí o úpadku do schválení oddlužení";
            // 
            // gcPrubehRizeni
            // 
            this.gcPrubehRizeni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gcPrubehRizeni.Controls.Add(this.uctxtPriznaniOduvodneni);
            this.gcPrubehRizeni.Controls.Add(this.uctxtRozhodnutiOduvodneni);
            this.gcPrubehRizeni.Controls.Add(this.uctxtOduvodneniNeplneni);
            this.gcPrubehRizeni.Controls.Add(this.uctxtTextZopo);
            this.gcPrubehRizeni.Controls.Add(this.lueDoporuceniSpravce2);
            this.gcPrubehRizeni.Controls.Add(this.lblDoporuceniSpravce2);
            this.gcPrubehRizeni.Controls.Add(this.lblTextDoporuceni2);
            this.gcPrubehRizeni.Controls.Add(this.chkDolozenDuchod);
            this.gcPrubehRizeni.Controls.Add(this.lblTextZOPO);
            this.gcPrubehRizeni.Controls.Add(this.lblDoporuceniSpravce1);
            this.gcPrubehRizeni.Controls.Add(this.chkDluznikRadnePlnil);
            this.gcPrubehRizeni.Controls.Add(this.lueDoporuceniSpravce1);
            this.gcPrubehRizeni.Controls.Add(this.lblTextDoporuceni1);
            this.gcPrubehRizeni.Location = new System.Drawing.Point(0, 373);
            this.gcPrubehRizeni.Name = "gcPrubehRizeni";
            this.gcPrubehRizeni.Size = new System.Drawing.Size(863, 478);
            this.gcPrubehRizeni.TabIndex = 242;
            this.gcPrubehRizeni.Text = "V. Průběh insolvenčního řízení";
            // 
            // uctxtPriznaniOduvodneni
            // 
            this.uctxtPriznaniOduvodneni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.uctxtPriznaniOduvodneni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsEZoso, "TextDoporuceni2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtPriznaniOduvodneni.Location = new System.Drawing.Point(5, 405);
            this.uctxtPriznaniOduvodneni.Name = "uctxtPriznaniOduvodneni";
            this.uctxtPriznaniOduvodneni.PovinnaPolozka = this.DxValidationProvider1;
            this.uctxtPriznaniOduvodneni.Size = new System.Drawing.Size(853, 68);
            this.uctxtPriznaniOduvodneni.TabIndex = 246;
            this.uctxtPriznaniOduvodneni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZZOSOPrubehPriznaniOduvodneni;
            this.uctxtPriznaniOduvodneni.Tooltip = "";
            this.uctxtPriznaniOduvodneni.ZobrazitScrollBar = true;
            this.uctxtPriznaniOduvodneni.ZvetseniPovoleno = true;
            this.uctxtPriznaniOduvodneni.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // uctxtRozhodnutiOduvodneni
            // 
            this.uctxtRozhodnutiOduvodneni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.uctxtRozhodnutiOduvodneni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsEZoso, "TextDoporuceni1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtRozhodnutiOduvodneni.Location = new System.Drawing.Point(5, 288);
            this.uctxtRozhodnutiOduvodneni.Name = "uctxtRozhodnutiOduvodneni";
            this.uctxtRozhodnutiOduvodneni.PovinnaPolozka = null;
            this.uctxtRozhodnutiOduvodneni.Size = new System.Drawing.Size(855, 68);
            this.uctxtRozhodnutiOduvodneni.TabIndex = 245;
            this.uctxtRozhodnutiOduvodneni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZZOSOPrubehRozhodnutiOduvodneni;
            this.uctxtRozhodnutiOduvodneni.Tooltip = "";
            this.uctxtRozhodnutiOduvodneni.ZobrazitScrollBar = true;
            this.uctxtRozhodnutiOduvodneni.ZvetseniPovoleno = true;
            this.uctxtRozhodnutiOduvodneni.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // uctxtOduvodneniNeplneni
            // 
            this.uctxtOduvodneniNeplneni.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.uctxtOduvodneniNeplneni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsEZoso, "OduvodneniNeplneni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtOduvodneniNeplneni.Location = new System.Drawing.Point(5, 170);
            this.uctxtOduvodneniNeplneni.Name = "uctxtOduvodneniNeplneni";
            this.uctxtOduvodneniNeplneni.PovinnaPolozka = null;
            this.uctxtOduvodneniNeplneni.Size = new System.Drawing.Size(853, 70);
            this.uctxtOduvodneniNeplneni.TabIndex = 244;
            this.uctxtOduvodneniNeplneni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZZOSOPrubehOduvodneniNeplneni;
            this.uctxtOduvodneniNeplneni.Tooltip = "";
            this.uctxtOduvodneniNeplneni.ZobrazitScrollBar = true;
            this.uctxtOduvodneniNeplneni.ZvetseniPovoleno = true;
            this.uctxtOduvodneniNeplneni.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // uctxtTextZopo
            // 
            this.uctxtTextZopo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.uctxtTextZopo.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsEZoso, "TextZopo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtTextZopo.Location = new System.Drawing.Point(5, 69);
            this.uctxtTextZopo.Name = "uctxtTextZopo";
            this.uctxtTextZopo.PovinnaPolozka = this.DxValidationProvider1;
            this.uctxtTextZopo.Size = new System.Drawing.Size(853, 68);
            this.uctxtTextZopo.TabIndex = 243;
            this.uctxtTextZopo.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZZOSOPrubehZprava;
            this.uctxtTextZopo.Tooltip = "";
            this.uctxtTextZopo.ZobrazitScrollBar = true;
            this.uctxtTextZopo.ZvetseniPovoleno = true;
            this.uctxtTextZopo.Zmeneno += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lueDoporuceniSpravce2
            // 
            this.lueDoporuceniSpravce2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "DoporuceniSpravce2", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueDoporuceniSpravce2.Location = new System.Drawing.Point(181, 363);
            this.lueDoporuceniSpravce2.Name = "lueDoporuceniSpravce2";
            this.lueDoporuceniSpravce2.Properties.AllowMouseWheel = false;
            this.lueDoporuceniSpravce2.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueDoporuceniSpravce2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueDoporuceniSpravce2.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "") });
            this.lueDoporuceniSpravce2.Properties.DisplayMember = "Key";
            this.lueDoporuceniSpravce2.Properties.DropDownRows = 3;
            this.lueDoporuceniSpravce2.Properties.NullText = "";
            this.lueDoporuceniSpravce2.Properties.PopupSizeable = false;
            this.lueDoporuceniSpravce2.Properties.PopupWidth = 50;
            this.lueDoporuceniSpravce2.Properties.ShowFooter = false;
            this.lueDoporuceniSpravce2.Properties.ShowHeader = false;
            this.lueDoporuceniSpravce2.Properties.ValueMember = "Value";
            this.lueDoporuceniSpravce2.Size = new System.Drawing.Size(310, 20);
            this.lueDoporuceniSpravce2.TabIndex = 52;
            this.lueDoporuceniSpravce2.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblDoporuceniSpravce2
            // 
            this.lblDoporuceniSpravce2.Location = new System.Drawing.Point(5, 366);
            this.lblDoporuceniSpravce2.Name = "lblDoporuceniSpravce2";
            this.lblDoporuceniSpravce2.Size = new System.Drawing.Size(162, 13);
            this.lblDoporuceniSpravce2.TabIndex = 178;
            this.lblDoporuceniSpravce2.Text = "Doporučení insolvenčního správce";
            // 
            // lblTextDoporuceni2
            // 
            this.lblTextDoporuceni2.Location = new System.Drawing.Point(5, 385);
            this.lblTextDoporuceni2.Name = "lblTextDoporuceni2";
            this.lblTextDoporuceni2.Size = new System.Drawing.Size(59, 13);
            this.lblTextDoporuceni2.TabIndex = 179;
            this.lblTextDoporuceni2.Text = "Odůvodnění";
            // 
            // chkDolozenDuchod
            // 
            this.chkDolozenDuchod.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "DolozenDuchod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDolozenDuchod.Location = new System.Drawing.Point(5, 25);
            this.chkDolozenDuchod.Name = "chkDolozenDuchod";
            this.chkDolozenDuchod.Properties.Caption = "Dlužník insolvenčnímu správci doložil vznik nároku na starobní důchod před schvál" +
    "ením oddlužení či že je invalidní ve druhém nebo třetím stupni";
            this.chkDolozenDuchod.Size = new System.Drawing.Size(706, 20);
            this.chkDolozenDuchod.TabIndex = 40;
            this.chkDolozenDuchod.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblTextZOPO
            // 
            this.lblTextZOPO.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblTextZOPO.Location = new System.Drawing.Point(5, 50);
            this.lblTextZOPO.Name = "lblTextZOPO";
            this.lblTextZOPO.Size = new System.Drawing.Size(889, 13);
            this.lblTextZOPO.TabIndex = 171;
            this.lblTextZOPO.Text = "Zpráva o průběhu oddlužení včetně případných okolností a důvodů, které vedly ke k" +
    "rátkodobému neplnění splátkového kalendáře dlužníkem, popř. k nižší míře plnění";
            // 
            // lblDoporuceniSpravce1
            // 
            this.lblDoporuceniSpravce1.Location = new System.Drawing.Point(5, 249);
            this.lblDoporuceniSpravce1.Name = "lblDoporuceniSpravce1";
            this.lblDoporuceniSpravce1.Size = new System.Drawing.Size(162, 13);
            this.lblDoporuceniSpravce1.TabIndex = 173;
            this.lblDoporuceniSpravce1.Text = "Doporučení insolvenčního správce";
            // 
            // chkDluznikRadnePlnil
            // 
            this.chkDluznikRadnePlnil.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "DluznikRadnePlnil", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkDluznikRadnePlnil.Location = new System.Drawing.Point(5, 144);
            this.chkDluznikRadnePlnil.Name = "chkDluznikRadnePlnil";
            this.chkDluznikRadnePlnil.Properties.Caption = "Insolvenční správce uvádí, že dlužník řádně plnil všechny povinnosti podle insolv" +
    "enčního zákona a uložené rozhodnutím";
            this.chkDluznikRadnePlnil.Size = new System.Drawing.Size(606, 20);
            this.chkDluznikRadnePlnil.TabIndex = 44;
            this.chkDluznikRadnePlnil.EditValueChanged += new System.EventHandler(this.chkDluznikRadnePlnil_EditValueChanged);
            // 
            // lueDoporuceniSpravce1
            // 
            this.lueDoporuceniSpravce1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEZoso, "DoporuceniSpravce1", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueDoporuceniSpravce1.Location = new System.Drawing.Point(181, 246);
            this.lueDoporuceniSpravce1.Name = "lueDoporuceniSpravce1";
            this.lueDoporuceniSpravce1.Properties.AllowMouseWheel = false;
            this.lueDoporuceniSpravce1.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.lueDoporuceniSpravce1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueDoporuceniSpravce1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "") });
            this.lueDoporuceniSpravce1.Properties.DisplayMember = "Key";
            this.lueDoporuceniSpravce1.Properties.DropDownRows = 4;
            this.lueDoporuceniSpravce1.Properties.NullText = "";
            this.lueDoporuceniSpravce1.Properties.PopupSizeable = false;
            this.lueDoporuceniSpravce1.Properties.PopupWidth = 50;
            this.lueDoporuceniSpravce1.Properties.ShowFooter = false;
            this.lueDoporuceniSpravce1.Properties.ShowHeader = false;
            this.lueDoporuceniSpravce1.Properties.ValueMember = "Value";
            this.lueDoporuceniSpravce1.Size = new System.Drawing.Size(310, 20);
            this.lueDoporuceniSpravce1.TabIndex = 48;
            this.lueDoporuceniSpravce1.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            // 
            // lblTextDoporuceni1
            // 
            this.lblTextDoporuceni1.Location = new System.Drawing.Point(5, 272);
            this.lblTextDoporuceni1.Name = "lblTextDoporuceni1";
            this.lblTextDoporuceni1.Size = new System.Drawing.Size(59, 13);
            this.lblTextDoporuceni1.TabIndex = 176;
            this.lblTextDoporuceni1.Text = "Odůvodnění";
            // 
            // gcShrnuti
            // 
            this.gcShrnuti.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
        }
    }
}
