using Obecne.GUI.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient.Oddluzeni
{
    public partial class ucZpravaProOsvobozeni : DevExpress.XtraEditors.XtraUserControl, Insolvence.Klient.Spis.IUcZmeneno
    {
        private void InitializeComponentPart2()
        {
            this.lblHotoveVydajeCelkemBezDph.Size = new System.Drawing.Size(114, 13);
            this.lblHotoveVydajeCelkemBezDph.TabIndex = 238;
            this.lblHotoveVydajeCelkemBezDph.Text = "Hotové výdaje bez DPH";
            this.calcHotoveVydajeDPH21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "HotoveVydajeDPH21", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcHotoveVydajeDPH21.Location = new System.Drawing.Point(128, 59);
            this.calcHotoveVydajeDPH21.Name = "calcHotoveVydajeDPH21";
            this.calcHotoveVydajeDPH21.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcHotoveVydajeDPH21.Properties.DisplayFormat.FormatString = "c2";
            this.calcHotoveVydajeDPH21.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcHotoveVydajeDPH21.Size = new System.Drawing.Size(115, 20);
            this.calcHotoveVydajeDPH21.TabIndex = 236;
            this.calcHotoveVydajeDPH21.EditValueChanged += new System.EventHandler(this.PrepocetHotoveVydajeCelkem);
            this.calcHotoveVydajeCelkemBezDph.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "HotoveVydajeCelkemBezDph", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcHotoveVydajeCelkemBezDph.Location = new System.Drawing.Point(128, 33);
            this.calcHotoveVydajeCelkemBezDph.Name = "calcHotoveVydajeCelkemBezDph";
            this.calcHotoveVydajeCelkemBezDph.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcHotoveVydajeCelkemBezDph.Properties.DisplayFormat.FormatString = "c2";
            this.calcHotoveVydajeCelkemBezDph.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcHotoveVydajeCelkemBezDph.Size = new System.Drawing.Size(115, 20);
            this.calcHotoveVydajeCelkemBezDph.TabIndex = 232;
            this.calcHotoveVydajeCelkemBezDph.EditValueChanged += new System.EventHandler(this.PrepocetHotoveVydajeCelkem);
            this.spnHotoveVydajePocetMesicu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "HotoveVydajePocetMesicu", true));
            this.spnHotoveVydajePocetMesicu.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnHotoveVydajePocetMesicu.Location = new System.Drawing.Point(325, 33);
            this.spnHotoveVydajePocetMesicu.Name = "spnHotoveVydajePocetMesicu";
            this.spnHotoveVydajePocetMesicu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spnHotoveVydajePocetMesicu.Properties.IsFloatValue = false;
            this.spnHotoveVydajePocetMesicu.Properties.MaskSettings.Set("mask", "N00");
            this.spnHotoveVydajePocetMesicu.Size = new System.Drawing.Size(50, 20);
            this.spnHotoveVydajePocetMesicu.TabIndex = 229;
            this.spnHotoveVydajePocetMesicu.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceOdSchvaleni);
            this.groupControl2.Controls.Add(this.spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu);
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceCelkemOdSchvaleniBezDPH);
            this.groupControl2.Controls.Add(this.calcOdmenaSpravceCelkemOdSchvaleniBezDPH);
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceOdSchvaleniDPH21);
            this.groupControl2.Controls.Add(this.calcOdmenaSpravceCelkemOdSchvaleniDPH21);
            this.groupControl2.Controls.Add(this.deOdmenaSpravceCelkemOdSchvaleniOd);
            this.groupControl2.Controls.Add(this.deOdmenaSpravceCelkemOdSchvaleniDo);
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceOdSchvaleniPocetMesicu);
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceOdSchvaleniOd);
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceOdSchvaleniDo);
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceCelkemOdSchvaleniSDPH);
            this.groupControl2.Controls.Add(this.calcOdmenaSpravceCelkemOdSchvaleniSDPH);
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceDoSchvaleni);
            this.groupControl2.Controls.Add(this.spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu);
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceCelkemDoSchvaleniBezDPH);
            this.groupControl2.Controls.Add(this.calcOdmenaSpravceCelkemDoSchvaleniBezDPH);
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceDoSchvaleniDPH21);
            this.groupControl2.Controls.Add(this.calcOdmenaSpravceCelkemDoSchvaleniDPH21);
            this.groupControl2.Controls.Add(this.deOdmenaSpravceCelkemDoSchvaleniOd);
            this.groupControl2.Controls.Add(this.deOdmenaSpravceCelkemDoSchvaleniDo);
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceDoSchvaleniPocetMesicu);
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceDoSchvaleniOd);
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceDoSchvaleniDo);
            this.groupControl2.Controls.Add(this.lblOdmenaSpravceCelkemDoSchvaleniSDPH);
            this.groupControl2.Controls.Add(this.calcOdmenaSpravceCelkemDoSchvaleniSDPH);
            this.groupControl2.Location = new System.Drawing.Point(5, 26);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(847, 215);
            this.groupControl2.TabIndex = 249;
            this.groupControl2.Text = "Odměna za období trvání oddlužení (bez přerušení)";
            this.lblOdmenaSpravceOdSchvaleni.Location = new System.Drawing.Point(9, 142);
            this.lblOdmenaSpravceOdSchvaleni.Name = "lblOdmenaSpravceOdSchvaleni";
            this.lblOdmenaSpravceOdSchvaleni.Size = new System.Drawing.Size(202, 26);
            this.lblOdmenaSpravceOdSchvaleni.TabIndex = 217;
            this.lblOdmenaSpravceOdSchvaleni.Text = "(od schválení oddlužení \r\ndo skončení plnění splátkového kalendáře)";
            this.spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaSpravceCelkemOdSchvaleniPocetMesicu", true));
            this.spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu.Location = new System.Drawing.Point(327, 120);
            this.spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu.Name = "spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu";
            this.spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu.Properties.IsFloatValue = false;
            this.spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu.Properties.MaskSettings.Set("mask", "N00");
            this.spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu.Size = new System.Drawing.Size(50, 20);
            this.spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu.TabIndex = 229;
            this.spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            this.lblOdmenaSpravceCelkemOdSchvaleniBezDPH.Location = new System.Drawing.Point(9, 123);
            this.lblOdmenaSpravceCelkemOdSchvaleniBezDPH.Name = "lblOdmenaSpravceCelkemOdSchvaleniBezDPH";
            this.lblOdmenaSpravceCelkemOdSchvaleniBezDPH.Size = new System.Drawing.Size(107, 13);
            this.lblOdmenaSpravceCelkemOdSchvaleniBezDPH.TabIndex = 223;
            this.lblOdmenaSpravceCelkemOdSchvaleniBezDPH.Text = "Výše odměny bez DPH";
            this.calcOdmenaSpravceCelkemOdSchvaleniBezDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaSpravceCelkemOdSchvaleniBezDph", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaSpravceCelkemOdSchvaleniBezDPH.Location = new System.Drawing.Point(130, 120);
            this.calcOdmenaSpravceCelkemOdSchvaleniBezDPH.Name = "calcOdmenaSpravceCelkemOdSchvaleniBezDPH";
            this.calcOdmenaSpravceCelkemOdSchvaleniBezDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaSpravceCelkemOdSchvaleniBezDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaSpravceCelkemOdSchvaleniBezDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaSpravceCelkemOdSchvaleniBezDPH.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaSpravceCelkemOdSchvaleniBezDPH.TabIndex = 218;
            this.calcOdmenaSpravceCelkemOdSchvaleniBezDPH.EditValueChanged += new System.EventHandler(this.PrepocetOdmenaPoSchvaleni);
            this.lblOdmenaSpravceOdSchvaleniDPH21.Location = new System.Drawing.Point(9, 187);
            this.lblOdmenaSpravceOdSchvaleniDPH21.Name = "lblOdmenaSpravceOdSchvaleniDPH21";
            this.lblOdmenaSpravceOdSchvaleniDPH21.Size = new System.Drawing.Size(71, 13);
            this.lblOdmenaSpravceOdSchvaleniDPH21.TabIndex = 224;
            this.lblOdmenaSpravceOdSchvaleniDPH21.Text = "Příslušející DPH";
            this.calcOdmenaSpravceCelkemOdSchvaleniDPH21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaSpravceCelkemOdSchvaleniDPH21", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaSpravceCelkemOdSchvaleniDPH21.Location = new System.Drawing.Point(130, 184);
            this.calcOdmenaSpravceCelkemOdSchvaleniDPH21.Name = "calcOdmenaSpravceCelkemOdSchvaleniDPH21";
            this.calcOdmenaSpravceCelkemOdSchvaleniDPH21.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaSpravceCelkemOdSchvaleniDPH21.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaSpravceCelkemOdSchvaleniDPH21.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaSpravceCelkemOdSchvaleniDPH21.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaSpravceCelkemOdSchvaleniDPH21.TabIndex = 221;
            this.calcOdmenaSpravceCelkemOdSchvaleniDPH21.EditValueChanged += new System.EventHandler(this.PrepocetOdmenaPoSchvaleni);
            this.deOdmenaSpravceCelkemOdSchvaleniOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaSpravceCelkemOdSchvaleniOd", true));
            this.deOdmenaSpravceCelkemOdSchvaleniOd.EditValue = null;
            this.deOdmenaSpravceCelkemOdSchvaleniOd.Location = new System.Drawing.Point(402, 120);
            this.deOdmenaSpravceCelkemOdSchvaleniOd.Name = "deOdmenaSpravceCelkemOdSchvaleniOd";
            this.deOdmenaSpravceCelkemOdSchvaleniOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaSpravceCelkemOdSchvaleniOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaSpravceCelkemOdSchvaleniOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deOdmenaSpravceCelkemOdSchvaleniOd.Size = new System.Drawing.Size(115, 20);
            this.deOdmenaSpravceCelkemOdSchvaleniOd.TabIndex = 219;
            this.deOdmenaSpravceCelkemOdSchvaleniOd.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            this.deOdmenaSpravceCelkemOdSchvaleniDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaSpravceCelkemOdSchvaleniDo", true));
            this.deOdmenaSpravceCelkemOdSchvaleniDo.EditValue = null;
            this.deOdmenaSpravceCelkemOdSchvaleniDo.Location = new System.Drawing.Point(553, 120);
            this.deOdmenaSpravceCelkemOdSchvaleniDo.Name = "deOdmenaSpravceCelkemOdSchvaleniDo";
            this.deOdmenaSpravceCelkemOdSchvaleniDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaSpravceCelkemOdSchvaleniDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaSpravceCelkemOdSchvaleniDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deOdmenaSpravceCelkemOdSchvaleniDo.Size = new System.Drawing.Size(115, 20);
            this.deOdmenaSpravceCelkemOdSchvaleniDo.TabIndex = 220;
            this.deOdmenaSpravceCelkemOdSchvaleniDo.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            this.lblOdmenaSpravceOdSchvaleniPocetMesicu.Location = new System.Drawing.Point(259, 123);
            this.lblOdmenaSpravceOdSchvaleniPocetMesicu.Name = "lblOdmenaSpravceOdSchvaleniPocetMesicu";
            this.lblOdmenaSpravceOdSchvaleniPocetMesicu.Size = new System.Drawing.Size(62, 13);
            this.lblOdmenaSpravceOdSchvaleniPocetMesicu.TabIndex = 225;
            this.lblOdmenaSpravceOdSchvaleniPocetMesicu.Text = "Počet měsíců";
            this.lblOdmenaSpravceOdSchvaleniOd.Location = new System.Drawing.Point(384, 123);
            this.lblOdmenaSpravceOdSchvaleniOd.Name = "lblOdmenaSpravceOdSchvaleniOd";
            this.lblOdmenaSpravceOdSchvaleniOd.Size = new System.Drawing.Size(12, 13);
            this.lblOdmenaSpravceOdSchvaleniOd.TabIndex = 226;
            this.lblOdmenaSpravceOdSchvaleniOd.Text = "od";
            this.lblOdmenaSpravceOdSchvaleniDo.Location = new System.Drawing.Point(535, 123);
            this.lblOdmenaSpravceOdSchvaleniDo.Name = "lblOdmenaSpravceOdSchvaleniDo";
            this.lblOdmenaSpravceOdSchvaleniDo.Size = new System.Drawing.Size(12, 13);
            this.lblOdmenaSpravceOdSchvaleniDo.TabIndex = 227;
            this.lblOdmenaSpravceOdSchvaleniDo.Text = "do";
            this.lblOdmenaSpravceCelkemOdSchvaleniSDPH.Location = new System.Drawing.Point(259, 187);
            this.lblOdmenaSpravceCelkemOdSchvaleniSDPH.Name = "lblOdmenaSpravceCelkemOdSchvaleniSDPH";
            this.lblOdmenaSpravceCelkemOdSchvaleniSDPH.Size = new System.Drawing.Size(123, 13);
            this.lblOdmenaSpravceCelkemOdSchvaleniSDPH.TabIndex = 228;
            this.lblOdmenaSpravceCelkemOdSchvaleniSDPH.Text = "Výše odměny včetně DPH";
            this.calcOdmenaSpravceCelkemOdSchvaleniSDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaSpravceCelkemOdSchvaleniSDph", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaSpravceCelkemOdSchvaleniSDPH.Location = new System.Drawing.Point(402, 184);
            this.calcOdmenaSpravceCelkemOdSchvaleniSDPH.Name = "calcOdmenaSpravceCelkemOdSchvaleniSDPH";
            this.calcOdmenaSpravceCelkemOdSchvaleniSDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaSpravceCelkemOdSchvaleniSDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaSpravceCelkemOdSchvaleniSDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaSpravceCelkemOdSchvaleniSDPH.Properties.ReadOnly = true;
            this.calcOdmenaSpravceCelkemOdSchvaleniSDPH.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaSpravceCelkemOdSchvaleniSDPH.TabIndex = 222;
            this.lblOdmenaSpravceDoSchvaleni.Location = new System.Drawing.Point(6, 55);
            this.lblOdmenaSpravceDoSchvaleni.Name = "lblOdmenaSpravceDoSchvaleni";
            this.lblOdmenaSpravceDoSchvaleni.Size = new System.Drawing.Size(173, 13);
            this.lblOdmenaSpravceDoSchvaleni.TabIndex = 0;
            this.lblOdmenaSpravceDoSchvaleni.Text = "(od povolení do schválení oddlužení)";
            this.spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaSpravceCelkemDoSchvaleniPocetMesicu", true));
            this.spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu.Location = new System.Drawing.Point(324, 33);
            this.spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu.Name = "spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu";
            this.spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu.Properties.IsFloatValue = false;
            this.spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu.Properties.MaskSettings.Set("mask", "N00");
            this.spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu.Size = new System.Drawing.Size(50, 20);
            this.spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu.TabIndex = 216;
            this.spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            this.lblOdmenaSpravceCelkemDoSchvaleniBezDPH.Location = new System.Drawing.Point(6, 36);
            this.lblOdmenaSpravceCelkemDoSchvaleniBezDPH.Name = "lblOdmenaSpravceCelkemDoSchvaleniBezDPH";
            this.lblOdmenaSpravceCelkemDoSchvaleniBezDPH.Size = new System.Drawing.Size(107, 13);
            this.lblOdmenaSpravceCelkemDoSchvaleniBezDPH.TabIndex = 210;
            this.lblOdmenaSpravceCelkemDoSchvaleniBezDPH.Text = "Výše odměny bez DPH";
            this.calcOdmenaSpravceCelkemDoSchvaleniBezDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaSpravceCelkemDoSchvaleniBezDph", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaSpravceCelkemDoSchvaleniBezDPH.Location = new System.Drawing.Point(127, 33);
            this.calcOdmenaSpravceCelkemDoSchvaleniBezDPH.Name = "calcOdmenaSpravceCelkemDoSchvaleniBezDPH";
            this.calcOdmenaSpravceCelkemDoSchvaleniBezDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaSpravceCelkemDoSchvaleniBezDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaSpravceCelkemDoSchvaleniBezDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaSpravceCelkemDoSchvaleniBezDPH.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaSpravceCelkemDoSchvaleniBezDPH.TabIndex = 204;
            this.calcOdmenaSpravceCelkemDoSchvaleniBezDPH.EditValueChanged += new System.EventHandler(this.PrepocetOdmenaPredSchvalenim);
            this.lblOdmenaSpravceDoSchvaleniDPH21.Location = new System.Drawing.Point(6, 81);
            this.lblOdmenaSpravceDoSchvaleniDPH21.Name = "lblOdmenaSpravceDoSchvaleniDPH21";
            this.lblOdmenaSpravceDoSchvaleniDPH21.Size = new System.Drawing.Size(71, 13);
            this.lblOdmenaSpravceDoSchvaleniDPH21.TabIndex = 211;
            this.lblOdmenaSpravceDoSchvaleniDPH21.Text = "Příslušející DPH";
            this.calcOdmenaSpravceCelkemDoSchvaleniDPH21.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaSpravceCelkemDoSchvaleniDPH21", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaSpravceCelkemDoSchvaleniDPH21.Location = new System.Drawing.Point(127, 78);
            this.calcOdmenaSpravceCelkemDoSchvaleniDPH21.Name = "calcOdmenaSpravceCelkemDoSchvaleniDPH21";
            this.calcOdmenaSpravceCelkemDoSchvaleniDPH21.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaSpravceCelkemDoSchvaleniDPH21.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaSpravceCelkemDoSchvaleniDPH21.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaSpravceCelkemDoSchvaleniDPH21.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaSpravceCelkemDoSchvaleniDPH21.TabIndex = 208;
            this.calcOdmenaSpravceCelkemDoSchvaleniDPH21.EditValueChanged += new System.EventHandler(this.PrepocetOdmenaPredSchvalenim);
            this.deOdmenaSpravceCelkemDoSchvaleniOd.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaSpravceCelkemDoSchvaleniOd", true));
            this.deOdmenaSpravceCelkemDoSchvaleniOd.EditValue = null;
            this.deOdmenaSpravceCelkemDoSchvaleniOd.Location = new System.Drawing.Point(399, 33);
            this.deOdmenaSpravceCelkemDoSchvaleniOd.Name = "deOdmenaSpravceCelkemDoSchvaleniOd";
            this.deOdmenaSpravceCelkemDoSchvaleniOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaSpravceCelkemDoSchvaleniOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaSpravceCelkemDoSchvaleniOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deOdmenaSpravceCelkemDoSchvaleniOd.Size = new System.Drawing.Size(115, 20);
            this.deOdmenaSpravceCelkemDoSchvaleniOd.TabIndex = 206;
            this.deOdmenaSpravceCelkemDoSchvaleniOd.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            this.deOdmenaSpravceCelkemDoSchvaleniDo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaSpravceCelkemDoSchvaleniDo", true));
            this.deOdmenaSpravceCelkemDoSchvaleniDo.EditValue = null;
            this.deOdmenaSpravceCelkemDoSchvaleniDo.Location = new System.Drawing.Point(550, 33);
            this.deOdmenaSpravceCelkemDoSchvaleniDo.Name = "deOdmenaSpravceCelkemDoSchvaleniDo";
            this.deOdmenaSpravceCelkemDoSchvaleniDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaSpravceCelkemDoSchvaleniDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOdmenaSpravceCelkemDoSchvaleniDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deOdmenaSpravceCelkemDoSchvaleniDo.Size = new System.Drawing.Size(115, 20);
            this.deOdmenaSpravceCelkemDoSchvaleniDo.TabIndex = 207;
            this.deOdmenaSpravceCelkemDoSchvaleniDo.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            this.lblOdmenaSpravceDoSchvaleniPocetMesicu.Location = new System.Drawing.Point(256, 36);
            this.lblOdmenaSpravceDoSchvaleniPocetMesicu.Name = "lblOdmenaSpravceDoSchvaleniPocetMesicu";
            this.lblOdmenaSpravceDoSchvaleniPocetMesicu.Size = new System.Drawing.Size(62, 13);
            this.lblOdmenaSpravceDoSchvaleniPocetMesicu.TabIndex = 212;
            this.lblOdmenaSpravceDoSchvaleniPocetMesicu.Text = "Počet měsíců";
            this.lblOdmenaSpravceDoSchvaleniOd.Location = new System.Drawing.Point(381, 36);
            this.lblOdmenaSpravceDoSchvaleniOd.Name = "lblOdmenaSpravceDoSchvaleniOd";
            this.lblOdmenaSpravceDoSchvaleniOd.Size = new System.Drawing.Size(12, 13);
            this.lblOdmenaSpravceDoSchvaleniOd.TabIndex = 213;
            this.lblOdmenaSpravceDoSchvaleniOd.Text = "od";
            this.lblOdmenaSpravceDoSchvaleniDo.Location = new System.Drawing.Point(532, 36);
            this.lblOdmenaSpravceDoSchvaleniDo.Name = "lblOdmenaSpravceDoSchvaleniDo";
            this.lblOdmenaSpravceDoSchvaleniDo.Size = new System.Drawing.Size(12, 13);
            this.lblOdmenaSpravceDoSchvaleniDo.TabIndex = 214;
            this.lblOdmenaSpravceDoSchvaleniDo.Text = "do";
            this.lblOdmenaSpravceCelkemDoSchvaleniSDPH.Location = new System.Drawing.Point(256, 81);
            this.lblOdmenaSpravceCelkemDoSchvaleniSDPH.Name = "lblOdmenaSpravceCelkemDoSchvaleniSDPH";
            this.lblOdmenaSpravceCelkemDoSchvaleniSDPH.Size = new System.Drawing.Size(123, 13);
            this.lblOdmenaSpravceCelkemDoSchvaleniSDPH.TabIndex = 215;
            this.lblOdmenaSpravceCelkemDoSchvaleniSDPH.Text = "Výše odměny včetně DPH";
            this.calcOdmenaSpravceCelkemDoSchvaleniSDPH.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaSpravceCelkemDoSchvaleniSDph", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcOdmenaSpravceCelkemDoSchvaleniSDPH.Location = new System.Drawing.Point(399, 78);
            this.calcOdmenaSpravceCelkemDoSchvaleniSDPH.Name = "calcOdmenaSpravceCelkemDoSchvaleniSDPH";
            this.calcOdmenaSpravceCelkemDoSchvaleniSDPH.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaSpravceCelkemDoSchvaleniSDPH.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaSpravceCelkemDoSchvaleniSDPH.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaSpravceCelkemDoSchvaleniSDPH.Properties.ReadOnly = true;
            this.calcOdmenaSpravceCelkemDoSchvaleniSDPH.Size = new System.Drawing.Size(115, 20);
            this.calcOdmenaSpravceCelkemDoSchvaleniSDPH.TabIndex = 209;
            this.calcOdmenaSpravceCelkemDoSchvaleniSDPH.EditValueChanged += new System.EventHandler(this.control_EditValueChanged);
            this.uctxtVyuctovaniKomentar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtVyuctovaniKomentar.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsZPOS, "Komentar", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtVyuctovaniKomentar.Location = new System.Drawing.Point(5, 412);
            this.uctxtVyuctovaniKomentar.Margin = new System.Windows.Forms.Padding(2);
            this.uctxtVyuctovaniKomentar.Name = "uctxtVyuctovaniKomentar";
            this.uctxtVyuctovaniKomentar.PovinnaPolozka = null;
            this.uctxtVyuctovaniKomentar.Size = new System.Drawing.Size(852, 68);
            this.uctxtVyuctovaniKomentar.TabIndex = 248;
            this.uctxtVyuctovaniKomentar.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.KZZOSOVyuctovaniKomentar;
            this.uctxtVyuctovaniKomentar.Tooltip = "";
            this.uctxtVyuctovaniKomentar.ZobrazitScrollBar = true;
            this.uctxtVyuctovaniKomentar.ZvetseniPovoleno = true;
            // lblVyuctovaniKomentar
            this.lblVyuctovaniKomentar.Location = new System.Drawing.Point(11, 394);
            this.lblVyuctovaniKomentar.Name = "lblVyuctovaniKomentar";
            this.lblVyuctovaniKomentar.Size = new System.Drawing.Size(46, 13);
            this.lblVyuctovaniKomentar.TabIndex = 186;
            this.lblVyuctovaniKomentar.Text = "Komentář";
            this.gcVyuctovani.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcVyuctovani.Controls.Add(this.uctxtDuvodNeuhrazeni);
            this.gcVyuctovani.Controls.Add(this.lblDuvodNeuhrazeni);
            this.gcVyuctovani.Controls.Add(this.picKontrolaDPH1);
            this.gcVyuctovani.Controls.Add(this.lblKontrolaDPH1);
            this.gcVyuctovani.Controls.Add(this.tlpVyuctovani);
            this.gcVyuctovani.Enabled = false;
            this.gcVyuctovani.Location = new System.Drawing.Point(0, 1024);
            this.gcVyuctovani.Name = "gcVyuctovani";
            this.gcVyuctovani.Size = new System.Drawing.Size(860, 395);
            this.gcVyuctovani.TabIndex = 244;
            this.gcVyuctovani.Text = "V.a. Vyúčtování odměny a hotových výdajů insolvenčního správce";
            this.uctxtDuvodNeuhrazeni.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uctxtDuvodNeuhrazeni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsZPOS, "DuvodNeuhrazeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDuvodNeuhrazeni.Location = new System.Drawing.Point(5, 336);
            this.uctxtDuvodNeuhrazeni.Name = "uctxtDuvodNeuhrazeni";
            this.uctxtDuvodNeuhrazeni.PovinnaPolozka = null;
            this.uctxtDuvodNeuhrazeni.Size = new System.Drawing.Size(847, 54);
            this.uctxtDuvodNeuhrazeni.TabIndex = 242;
            this.uctxtDuvodNeuhrazeni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.DuvodNeuhrazeniZalohy;
            this.uctxtDuvodNeuhrazeni.Tooltip = "";
            this.uctxtDuvodNeuhrazeni.ZobrazitScrollBar = true;
            this.uctxtDuvodNeuhrazeni.ZvetseniPovoleno = true;
            this.lblDuvodNeuhrazeni.Location = new System.Drawing.Point(14, 316);
            this.lblDuvodNeuhrazeni.Name = "lblDuvodNeuhrazeni";
            this.lblDuvodNeuhrazeni.Size = new System.Drawing.Size(259, 13);
            this.lblDuvodNeuhrazeni.TabIndex = 241;
            this.lblDuvodNeuhrazeni.Text = "Důvod neuhrazení zálohy na odměnu a hotové výdaje";
            this.picKontrolaDPH1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.picKontrolaDPH1.EditValue = global::Insolvence.Klient.My.Resources.NoveIkony.Varovani24;
            this.picKontrolaDPH1.Location = new System.Drawing.Point(705, 58);
            this.picKontrolaDPH1.Name = "picKontrolaDPH1";
            this.picKontrolaDPH1.Properties.AllowFocused = false;
            this.picKontrolaDPH1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.picKontrolaDPH1.Properties.Appearance.Options.UseBackColor = true;
            this.picKontrolaDPH1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.picKontrolaDPH1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picKontrolaDPH1.Size = new System.Drawing.Size(41, 24);
            this.picKontrolaDPH1.TabIndex = 240;
            this.lblKontrolaDPH1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblKontrolaDPH1.Location = new System.Drawing.Point(752, 56);
            this.lblKontrolaDPH1.Name = "lblKontrolaDPH1";
            this.lblKontrolaDPH1.Size = new System.Drawing.Size(74, 26);
            this.lblKontrolaDPH1.TabIndex = 239;
            this.lblKontrolaDPH1.Text = "Zkontrolujte\r\nvypočtené DPH";
            this.tlpVyuctovani.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tlpVyuctovani.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tlpVyuctovani.ColumnCount = 4;
            this.tlpVyuctovani.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 57.14286F));
            this.tlpVyuctovani.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpVyuctovani.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpVyuctovani.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.28571F));
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaPredSchvalenimNeuhrazeno, 2, 5);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaPredSchvalenimZbyva, 3, 5);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaZpenezeniMajetekNeuhrazeno, 2, 6);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaZpenezeniMajetekZbyvaUspokojit, 3, 6);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaZpenezeniRozdeleniVeritelVyse, 1, 7);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno, 2, 7);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit, 3, 7);
            this.tlpVyuctovani.Controls.Add(this.calcCelkOdmenaSpravceVyseBezDPH, 1, 2);
            this.tlpVyuctovani.Controls.Add(this.panelControl1, 0, 3);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaPrezkumVyse, 1, 3);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaPoSchvaleniVyse, 1, 4);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaPredSchvalenimVyse, 1, 5);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaZpenezeniMajetekVyse, 1, 6);
            this.tlpVyuctovani.Controls.Add(this.calcCelkOdmenaSpravceNeuhrazenoBezDPH, 2, 2);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaPrezkumNeuhrazeno, 2, 3);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaPoSchvaleniNeuhrazeno, 2, 4);
            this.tlpVyuctovani.Controls.Add(this.calcCelkOdmenaSpravceZbyvaUspokojitBezDPH, 3, 2);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaPrezkumZbyvaUspokojit, 3, 3);
            this.tlpVyuctovani.Controls.Add(this.calcOdmenaPoSchvaleniZbyva, 3, 4);
            this.tlpVyuctovani.Controls.Add(this.lblOdmenaPredSchvalenim, 0, 5);
            this.tlpVyuctovani.Controls.Add(this.labelControl6, 0, 2);
            this.tlpVyuctovani.Controls.Add(this.labelControl12, 0, 6);
            this.tlpVyuctovani.Controls.Add(this.labelControl13, 0, 7);
            this.tlpVyuctovani.Controls.Add(this.lblOdmenaPoSchvaleni, 0, 4);
            this.tlpVyuctovani.Controls.Add(this.labelControl11, 0, 8);
            this.tlpVyuctovani.Controls.Add(this.calcHotoveVydajeSpravceVyse, 1, 8);
            this.tlpVyuctovani.Controls.Add(this.calcHotoveVydajeSpravceNeuhrazeno, 2, 8);
            this.tlpVyuctovani.Controls.Add(this.calcHotoveVydajeSpravceZbyvaUspokojit, 3, 8);
            this.tlpVyuctovani.Controls.Add(this.labelControl15, 1, 0);
            this.tlpVyuctovani.Controls.Add(this.labelControl16, 2, 0);
            this.tlpVyuctovani.Controls.Add(this.labelControl17, 3, 0);
            this.tlpVyuctovani.Controls.Add(this.lblCelkovaOdmenaDPH, 0, 1);
            this.tlpVyuctovani.Controls.Add(this.calcCelkOdmenaSpravceVyseDPH, 1, 1);
            this.tlpVyuctovani.Controls.Add(this.calcCelkOdmenaSpravceNeuhrazenoDPH, 2, 1);
            this.tlpVyuctovani.Controls.Add(this.calcCelkOdmenaSpravceZbyvaUspokojitDPH, 3, 1);
            this.tlpVyuctovani.Location = new System.Drawing.Point(5, 26);
            this.tlpVyuctovani.Name = "tlpVyuctovani";
            this.tlpVyuctovani.RowCount = 9;
            this.tlpVyuctovani.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.22194F));
            this.tlpVyuctovani.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.09726F));
            this.tlpVyuctovani.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.09726F));
            this.tlpVyuctovani.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.09726F));
            this.tlpVyuctovani.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.09726F));
            this.tlpVyuctovani.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.09726F));
            this.tlpVyuctovani.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.09726F));
            this.tlpVyuctovani.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.09726F));
            this.tlpVyuctovani.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.09726F));
            this.tlpVyuctovani.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tlpVyuctovani.Size = new System.Drawing.Size(694, 283);
            this.tlpVyuctovani.TabIndex = 3;
            this.calcOdmenaPredSchvalenimNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaPredSchvalenimNeuhrazeno", true));
            this.calcOdmenaPredSchvalenimNeuhrazeno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaPredSchvalenimNeuhrazeno.Location = new System.Drawing.Point(497, 159);
            this.calcOdmenaPredSchvalenimNeuhrazeno.Name = "calcOdmenaPredSchvalenimNeuhrazeno";
            this.calcOdmenaPredSchvalenimNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaPredSchvalenimNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPredSchvalenimNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPredSchvalenimNeuhrazeno.Size = new System.Drawing.Size(92, 20);
            this.calcOdmenaPredSchvalenimNeuhrazeno.TabIndex = 136;
            this.calcOdmenaPredSchvalenimNeuhrazeno.EditValueChanged += new System.EventHandler(this.CelkemNeuhrazeno_EditValueChanged);
            this.calcOdmenaPredSchvalenimZbyva.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaPredSchvalenimZbyva", true));
            this.calcOdmenaPredSchvalenimZbyva.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaPredSchvalenimZbyva.Location = new System.Drawing.Point(596, 159);
            this.calcOdmenaPredSchvalenimZbyva.Name = "calcOdmenaPredSchvalenimZbyva";
            this.calcOdmenaPredSchvalenimZbyva.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaPredSchvalenimZbyva.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaPredSchvalenimZbyva.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaPredSchvalenimZbyva.Size = new System.Drawing.Size(94, 20);
            this.calcOdmenaPredSchvalenimZbyva.TabIndex = 137;
            this.calcOdmenaPredSchvalenimZbyva.EditValueChanged += new System.EventHandler(this.CelkemZbyva_EditValueChanged);
            this.calcOdmenaZpenezeniMajetekNeuhrazeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaZpenezeniMajetekNeuhrazeno", true));
            this.calcOdmenaZpenezeniMajetekNeuhrazeno.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaZpenezeniMajetekNeuhrazeno.Location = new System.Drawing.Point(497, 190);
            this.calcOdmenaZpenezeniMajetekNeuhrazeno.Name = "calcOdmenaZpenezeniMajetekNeuhrazeno";
            this.calcOdmenaZpenezeniMajetekNeuhrazeno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaZpenezeniMajetekNeuhrazeno.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaZpenezeniMajetekNeuhrazeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaZpenezeniMajetekNeuhrazeno.Size = new System.Drawing.Size(92, 20);
            this.calcOdmenaZpenezeniMajetekNeuhrazeno.TabIndex = 139;
            this.calcOdmenaZpenezeniMajetekNeuhrazeno.EditValueChanged += new System.EventHandler(this.CelkemNeuhrazeno_EditValueChanged);
            this.calcOdmenaZpenezeniMajetekZbyvaUspokojit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZPOS, "OdmenaZpenezeniMajetekZbyvaUspokojit", true));
            this.calcOdmenaZpenezeniMajetekZbyvaUspokojit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.calcOdmenaZpenezeniMajetekZbyvaUspokojit.Location = new System.Drawing.Point(596, 190);
            this.calcOdmenaZpenezeniMajetekZbyvaUspokojit.Name = "calcOdmenaZpenezeniMajetekZbyvaUspokojit";
            this.calcOdmenaZpenezeniMajetekZbyvaUspokojit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.calcOdmenaZpenezeniMajetekZbyvaUspokojit.Properties.DisplayFormat.FormatString = "c2";
            this.calcOdmenaZpenezeniMajetekZbyvaUspokojit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcOdmenaZpenezeniMajetekZbyvaUspokojit.Size = new System.Drawing.Size(94, 20);
            this.calcOdmenaZpenezeniMajetekZbyvaUspokojit.TabIndex = 140;
            this.calcOdmenaZpenezeniMajetekZbyvaUspokojit.EditValueChanged += new System.EventHandler(this.CelkemZbyva_EditValueChanged);
        }
    }
}
