/*
 * Lays out the amount, enforceability and accessory-item tabs, binding their editors to
 * bsEPohledavka and wiring change handlers.
 */
#region using

using System.Diagnostics;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;

#endregion

namespace Insolvence.Klient
{
    public partial class fPohledavkaEdit : FormBase, IFormSpis
    {
        [DebuggerStepThrough]
        private void InitializeComponentPart4()
        {
            DevExpress.Utils.SuperToolTip SuperToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipItem34 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem35 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip30 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem44 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipTitleItem toolTipItem45 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem46 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fPohledavkaEdit));
            DevExpress.Utils.SuperToolTip SuperToolTip25 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipItem36 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem37 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip26 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipItem38 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem39 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip27 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipItem40 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem41 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip28 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem42 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip29 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem43 = new DevExpress.Utils.ToolTipItem();
            chkSpravceSeNevyjadril.EnterMoveNextControl = true;
            chkSpravceSeNevyjadril.Location = new System.Drawing.Point(138, 40);
            chkSpravceSeNevyjadril.Name = "chkSpravceSeNevyjadril";
            chkSpravceSeNevyjadril.Properties.AutoWidth = true;
            chkSpravceSeNevyjadril.Properties.Caption = "nevyjádřil se";
            chkSpravceSeNevyjadril.Size = new System.Drawing.Size(84, 20);
            chkSpravceSeNevyjadril.TabIndex = 4;
            this.chkSpravceSeNevyjadril.CheckedChanged += new System.EventHandler(this.ZmenaVeStanoviskuSpravce);
            // 
            // txtSpravcePopiraVeVysi
            // 
            this.txtSpravcePopiraVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "SpravcePopiraVeVysi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtSpravcePopiraVeVysi.Enabled = false;
            this.txtSpravcePopiraVeVysi.EnterMoveNextControl = true;
            this.txtSpravcePopiraVeVysi.Location = new System.Drawing.Point(347, 64);
            this.txtSpravcePopiraVeVysi.Name = "txtSpravcePopiraVeVysi";
            this.txtSpravcePopiraVeVysi.Properties.AllowMouseWheel = false;
            this.txtSpravcePopiraVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtSpravcePopiraVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtSpravcePopiraVeVysi.Properties.Precision = 2;
            this.txtSpravcePopiraVeVysi.Size = new System.Drawing.Size(127, 20);
            toolTipItem33.Text = "Zadejte výši, ve které správce tuto pohledávku popírá";
            SuperToolTip23.Items.Add(toolTipItem33);
            this.txtSpravcePopiraVeVysi.SuperTip = SuperToolTip23;
            this.txtSpravcePopiraVeVysi.TabIndex = 8;
            this.txtSpravcePopiraVeVysi.EditValueChanged += new System.EventHandler(this.ZmenaVeStanoviskuSpravce);
            // 
            // deDatumPodpisuSpravce
            // 
            this.deDatumPodpisuSpravce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "DatumPodpisu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deDatumPodpisuSpravce.EditValue = null;
            this.deDatumPodpisuSpravce.EnterMoveNextControl = true;
            this.deDatumPodpisuSpravce.Location = new System.Drawing.Point(138, 195);
            this.deDatumPodpisuSpravce.Name = "deDatumPodpisuSpravce";
            this.deDatumPodpisuSpravce.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDatumPodpisuSpravce.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deDatumPodpisuSpravce.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deDatumPodpisuSpravce.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deDatumPodpisuSpravce.Size = new System.Drawing.Size(132, 20);
            this.deDatumPodpisuSpravce.TabIndex = 13;
            this.deDatumPodpisuSpravce.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DateEdit_KeyPress);
            // 
            // TextEdit5
            // 
            this.TextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "DuvodVyzvy", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.TextEdit5.Location = new System.Drawing.Point(138, 221);
            this.TextEdit5.Name = "TextEdit5";
            this.TextEdit5.Size = new System.Drawing.Size(816, 38);
            this.TextEdit5.TabIndex = 15;
            // 
            // txtZpetvzetiPopreni
            // 
            this.txtZpetvzetiPopreni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "ZpetvzetiPopreniSpravcem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtZpetvzetiPopreni.Location = new System.Drawing.Point(161, 265);
            this.txtZpetvzetiPopreni.Name = "txtZpetvzetiPopreni";
            this.txtZpetvzetiPopreni.Size = new System.Drawing.Size(486, 46);
            toolTipItem34.Text = "Komentář ke zpětvzetí popření";
            toolTipItem35.LeftIndent = 6;
            SuperToolTip24.Items.Add(toolTipItem34);
            SuperToolTip24.Items.Add(toolTipItem35);
            this.txtZpetvzetiPopreni.SuperTip = SuperToolTip24;
            this.txtZpetvzetiPopreni.TabIndex = 17;
            // 
            // xtcPohledavka
            // 
            this.xtcPohledavka.Location = new System.Drawing.Point(12, 192);
            this.xtcPohledavka.MultiLine = DevExpress.Utils.DefaultBoolean.True;
            this.xtcPohledavka.Name = "xtcPohledavka";
            this.xtcPohledavka.SelectedTabPage = this.xtpUspokojovani;
            this.xtcPohledavka.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.True;
            this.xtcPohledavka.Size = new System.Drawing.Size(970, 410);
            this.xtcPohledavka.TabIndex = 13;
            this.xtcPohledavka.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpVyseAPoradi,
            this.xtpVlastnosti,
            this.xtpStanDluznik,
            this.xtpStanSpravce,
            this.xtpPrezkum,
            this.xtpSpory,
            this.xtpUspokojovani,
            this.xtpZajisteni,
            this.xtpLhuty});
            // 
            // xtpUspokojovani
            // 
            this.xtpUspokojovani.Controls.Add(this.ucNakladyPohledavka1);
            this.xtpUspokojovani.Name = "xtpUspokojovani";
            this.xtpUspokojovani.Size = new System.Drawing.Size(968, 385);
            this.xtpUspokojovani.Text = "Uspokojování";
            // 
            // ucNakladyPohledavka1
            // 
            this.ucNakladyPohledavka1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucNakladyPohledavka1.Location = new System.Drawing.Point(0, 0);
            this.ucNakladyPohledavka1.Name = "ucNakladyPohledavka1";
            this.ucNakladyPohledavka1.Size = new System.Drawing.Size(968, 385);
            this.ucNakladyPohledavka1.TabIndex = 0;
            // 
            // xtpVyseAPoradi
            // 
            this.xtpVyseAPoradi.Controls.Add(this.PanelControl7);
            this.xtpVyseAPoradi.Controls.Add(this.PanelControl2);
            this.xtpVyseAPoradi.Controls.Add(this.PanelControl5);
            this.xtpVyseAPoradi.Name = "xtpVyseAPoradi";
            this.xtpVyseAPoradi.Size = new System.Drawing.Size(968, 385);
            this.xtpVyseAPoradi.Text = "Výše a pořadí";
            // 
            // PanelControl7
            // 
            this.PanelControl7.Controls.Add(this.uctxtDuvodVykonatelnosti);
            this.PanelControl7.Controls.Add(this.deVykDatum);
            this.PanelControl7.Controls.Add(this.LabelControl31);
            this.PanelControl7.Controls.Add(this.chkVykonavatelnost);
            this.PanelControl7.Controls.Add(this.LabelControl12);
            this.PanelControl7.Controls.Add(this.txtVykVeVysi);
            this.PanelControl7.Controls.Add(this.LabelControl23);
            this.PanelControl7.Controls.Add(this.LabelControl11);
            this.PanelControl7.Location = new System.Drawing.Point(0, 245);
            this.PanelControl7.Name = "PanelControl7";
            this.PanelControl7.Size = new System.Drawing.Size(966, 31);
            this.PanelControl7.TabIndex = 2;
            // 
            // uctxtDuvodVykonatelnosti
            // 
            this.uctxtDuvodVykonatelnosti.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsEPohledavka, "VykonatelnostDuvod", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDuvodVykonatelnosti.Enabled = false;
            this.uctxtDuvodVykonatelnosti.Location = new System.Drawing.Point(551, 6);
            this.uctxtDuvodVykonatelnosti.Name = "uctxtDuvodVykonatelnosti";
            this.uctxtDuvodVykonatelnosti.PovinnaPolozka = null;
            this.uctxtDuvodVykonatelnosti.Size = new System.Drawing.Size(411, 20);
            this.uctxtDuvodVykonatelnosti.TabIndex = 27;
            this.uctxtDuvodVykonatelnosti.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaDuvodVykonatelnosti;
            this.uctxtDuvodVykonatelnosti.Tooltip = "";
            this.uctxtDuvodVykonatelnosti.ZobrazitScrollBar = false;
            this.uctxtDuvodVykonatelnosti.ZvetseniPovoleno = true;
            // 
            // deVykDatum
            // 
            this.deVykDatum.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "VykonatelnostDatum", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deVykDatum.EditValue = null;
            this.deVykDatum.Enabled = false;
            this.deVykDatum.EnterMoveNextControl = true;
            this.deVykDatum.Location = new System.Drawing.Point(389, 6);
            this.deVykDatum.Name = "deVykDatum";
            this.deVykDatum.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deVykDatum.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deVykDatum.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.Enter));
            this.deVykDatum.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deVykDatum.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deVykDatum.Size = new System.Drawing.Size(112, 20);
            this.deVykDatum.TabIndex = 25;
            this.deVykDatum.ToolTip = "Zadejte datum účinnosti vykonatelnosti";
            // 
            // LabelControl31
            // 
            this.LabelControl31.Location = new System.Drawing.Point(353, 9);
            this.LabelControl31.Name = "LabelControl31";
            this.LabelControl31.Size = new System.Drawing.Size(30, 13);
            this.LabelControl31.TabIndex = 26;
            this.LabelControl31.Text = "datum";
            // 
            // chkVykonavatelnost
            // 
            this.chkVykonavatelnost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "Vykonatelnost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkVykonavatelnost.EnterMoveNextControl = true;
            this.chkVykonavatelnost.Location = new System.Drawing.Point(106, 6);
            this.chkVykonavatelnost.Name = "chkVykonavatelnost";
            this.chkVykonavatelnost.Properties.AutoWidth = true;
            this.chkVykonavatelnost.Properties.Caption = "Vykonatelná";
            this.chkVykonavatelnost.Size = new System.Drawing.Size(82, 20);
            this.chkVykonavatelnost.TabIndex = 1;
            this.chkVykonavatelnost.CheckedChanged += new System.EventHandler(this.chkVykonavatelnost_CheckedChanged);
            // 
            // LabelControl12
            // 
            this.LabelControl12.Location = new System.Drawing.Point(514, 9);
            this.LabelControl12.Name = "LabelControl12";
            this.LabelControl12.Size = new System.Drawing.Size(31, 13);
            this.LabelControl12.TabIndex = 4;
            this.LabelControl12.Text = "Důvod";
            // 
            // txtVykVeVysi
            // 
            this.txtVykVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "VykonatelnostProCastku", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVykVeVysi.Enabled = false;
            this.txtVykVeVysi.EnterMoveNextControl = true;
            this.txtVykVeVysi.Location = new System.Drawing.Point(229, 5);
            this.txtVykVeVysi.Name = "txtVykVeVysi";
            this.txtVykVeVysi.Properties.AllowMouseWheel = false;
            this.txtVykVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtVykVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtVykVeVysi.Properties.Precision = 2;
            this.txtVykVeVysi.Size = new System.Drawing.Size(117, 20);
            this.txtVykVeVysi.TabIndex = 3;
            // 
            // LabelControl23
            // 
            this.LabelControl23.Location = new System.Drawing.Point(189, 9);
            this.LabelControl23.Name = "LabelControl23";
            this.LabelControl23.Size = new System.Drawing.Size(34, 13);
            this.LabelControl23.TabIndex = 2;
            this.LabelControl23.Text = "ve výši";
            // 
            // LabelControl11
            // 
            this.LabelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl11.Appearance.Options.UseFont = true;
            this.LabelControl11.Location = new System.Drawing.Point(7, 8);
            this.LabelControl11.Name = "LabelControl11";
            this.LabelControl11.Size = new System.Drawing.Size(82, 13);
            this.LabelControl11.TabIndex = 0;
            this.LabelControl11.Text = "Vykonatelnost";
            // 
            // PanelControl2
            // 
            this.PanelControl2.Controls.Add(this.uctxtDalsiOkolnosti);
            this.PanelControl2.Controls.Add(this.uctxtZpusobPodrizeni);
            this.PanelControl2.Controls.Add(this.uctxtDuvodVznikuPrislusenstvi);
            this.PanelControl2.Controls.Add(this.uctxtDuvodVznikuPohledavky);
            this.PanelControl2.Controls.Add(this.LabelControl50);
            this.PanelControl2.Controls.Add(this.lblPovahaText);
            this.PanelControl2.Controls.Add(this.chkPodrizena);
            this.PanelControl2.Controls.Add(this.txtPodrizenaPrihlaseno);
            this.PanelControl2.Controls.Add(this.LabelControl37);
            this.PanelControl2.Controls.Add(this.deNeprihliziSeOdeDne);
            this.PanelControl2.Controls.Add(this.LabelControl83);
            this.PanelControl2.Controls.Add(this.chkZpetvzetiPrihlasky);
            this.PanelControl2.Controls.Add(this.LabelControl89);
            this.PanelControl2.Controls.Add(this.CalcEdit2);
            this.PanelControl2.Controls.Add(this.LabelControl73);
            this.PanelControl2.Controls.Add(this.CalcEdit1);
            this.PanelControl2.Controls.Add(this.LabelControl71);
            this.PanelControl2.Controls.Add(this.LabelControl69);
            this.PanelControl2.Controls.Add(this.LabelControl35);
            this.PanelControl2.Controls.Add(this.lblSoucet);
            this.PanelControl2.Controls.Add(this.txtDuplicitniVeVysi);
            this.PanelControl2.Controls.Add(this.LabelControl9);
            this.PanelControl2.Controls.Add(this.txtNarokCelkem);
            this.PanelControl2.Controls.Add(this.LabelControl8);
            this.PanelControl2.Controls.Add(this.txtPrislusenstvi);
            this.PanelControl2.Controls.Add(this.LabelControl7);
            this.PanelControl2.Controls.Add(this.txtJistina);
            this.PanelControl2.Controls.Add(this.LabelControl6);
            this.PanelControl2.Controls.Add(this.lblDruh);
            this.PanelControl2.Location = new System.Drawing.Point(0, 0);
            this.PanelControl2.Name = "PanelControl2";
            this.PanelControl2.Size = new System.Drawing.Size(966, 246);
            this.PanelControl2.TabIndex = 0;
            // 
            // uctxtDalsiOkolnosti
            // 
            this.uctxtDalsiOkolnosti.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsEPohledavka, "DalsiOkolnosti", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDalsiOkolnosti.Location = new System.Drawing.Point(107, 222);
            this.uctxtDalsiOkolnosti.Name = "uctxtDalsiOkolnosti";
            this.uctxtDalsiOkolnosti.PovinnaPolozka = null;
            this.uctxtDalsiOkolnosti.Size = new System.Drawing.Size(854, 20);
            this.uctxtDalsiOkolnosti.TabIndex = 29;
            this.uctxtDalsiOkolnosti.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaDalsiOkolnosti;
            this.uctxtDalsiOkolnosti.Tooltip = "";
            this.uctxtDalsiOkolnosti.ZobrazitScrollBar = false;
            this.uctxtDalsiOkolnosti.ZvetseniPovoleno = true;
            // 
            // uctxtZpusobPodrizeni
            // 
            this.uctxtZpusobPodrizeni.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsEPohledavka, "ZpusobPodrizeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtZpusobPodrizeni.Enabled = false;
            this.uctxtZpusobPodrizeni.Location = new System.Drawing.Point(334, 200);
            this.uctxtZpusobPodrizeni.Name = "uctxtZpusobPodrizeni";
            this.uctxtZpusobPodrizeni.PovinnaPolozka = null;
            this.uctxtZpusobPodrizeni.Size = new System.Drawing.Size(627, 20);
            this.uctxtZpusobPodrizeni.TabIndex = 28;
            this.uctxtZpusobPodrizeni.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaZpusobPodrizeni;
            this.uctxtZpusobPodrizeni.Tooltip = "";
            this.uctxtZpusobPodrizeni.ZobrazitScrollBar = false;
            this.uctxtZpusobPodrizeni.ZvetseniPovoleno = true;
            // 
            // uctxtDuvodVznikuPrislusenstvi
            // 
            this.uctxtDuvodVznikuPrislusenstvi.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsEPohledavka, "PrislusenstviZpusobVypoctu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDuvodVznikuPrislusenstvi.Location = new System.Drawing.Point(336, 129);
            this.uctxtDuvodVznikuPrislusenstvi.Name = "uctxtDuvodVznikuPrislusenstvi";
            this.uctxtDuvodVznikuPrislusenstvi.PovinnaPolozka = null;
            this.uctxtDuvodVznikuPrislusenstvi.Size = new System.Drawing.Size(625, 41);
            this.uctxtDuvodVznikuPrislusenstvi.TabIndex = 27;
            this.uctxtDuvodVznikuPrislusenstvi.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaDuvodVznikuPrislusenstvi;
            this.uctxtDuvodVznikuPrislusenstvi.Tooltip = "";
            this.uctxtDuvodVznikuPrislusenstvi.ZobrazitScrollBar = true;
            this.uctxtDuvodVznikuPrislusenstvi.ZvetseniPovoleno = true;
            // 
            // uctxtDuvodVznikuPohledavky
            // 
            this.uctxtDuvodVznikuPohledavky.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsEPohledavka, "DuvodVzniku", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.uctxtDuvodVznikuPohledavky.Location = new System.Drawing.Point(334, 30);
            this.uctxtDuvodVznikuPohledavky.Name = "uctxtDuvodVznikuPohledavky";
            this.uctxtDuvodVznikuPohledavky.PovinnaPolozka = null;
            this.uctxtDuvodVznikuPohledavky.Size = new System.Drawing.Size(627, 90);
            this.uctxtDuvodVznikuPohledavky.TabIndex = 26;
            this.uctxtDuvodVznikuPohledavky.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.PohledavkaDuvodVznikuPohledavky;
            this.uctxtDuvodVznikuPohledavky.Tooltip = "";
            this.uctxtDuvodVznikuPohledavky.ZobrazitScrollBar = true;
            this.uctxtDuvodVznikuPohledavky.ZvetseniPovoleno = true;
            // 
            // LabelControl50
            // 
            this.LabelControl50.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl50.Appearance.Options.UseFont = true;
            this.LabelControl50.Location = new System.Drawing.Point(5, 11);
            this.LabelControl50.Name = "LabelControl50";
            this.LabelControl50.Size = new System.Drawing.Size(27, 13);
            this.LabelControl50.TabIndex = 25;
            this.LabelControl50.Text = "Výše";
            // 
            // lblPovahaText
            // 
            this.lblPovahaText.Location = new System.Drawing.Point(242, 203);
            this.lblPovahaText.Name = "lblPovahaText";
            this.lblPovahaText.Size = new System.Drawing.Size(82, 13);
            this.lblPovahaText.TabIndex = 23;
            this.lblPovahaText.Text = "Způsob podřízení";
            // 
            // chkPodrizena
            // 
            this.chkPodrizena.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "PovahaPodrizena", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkPodrizena.EnterMoveNextControl = true;
            this.chkPodrizena.Location = new System.Drawing.Point(4, 200);
            this.chkPodrizena.Name = "chkPodrizena";
            this.chkPodrizena.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkPodrizena.Properties.Appearance.Options.UseFont = true;
            this.chkPodrizena.Properties.AutoWidth = true;
            this.chkPodrizena.Properties.Caption = "Podřízená";
            this.chkPodrizena.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkPodrizena.Size = new System.Drawing.Size(79, 20);
            this.chkPodrizena.TabIndex = 22;
            this.chkPodrizena.CheckedChanged += new System.EventHandler(this.chkPodrizena_CheckedChanged);
            // 
            // txtPodrizenaPrihlaseno
            // 
            this.txtPodrizenaPrihlaseno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "PodrizenaPrihlaseno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPodrizenaPrihlaseno.Enabled = false;
            this.txtPodrizenaPrihlaseno.EnterMoveNextControl = true;
            this.txtPodrizenaPrihlaseno.Location = new System.Drawing.Point(127, 200);
            this.txtPodrizenaPrihlaseno.Name = "txtPodrizenaPrihlaseno";
            this.txtPodrizenaPrihlaseno.Properties.AllowMouseWheel = false;
            this.txtPodrizenaPrihlaseno.Properties.DisplayFormat.FormatString = "c2";
            this.txtPodrizenaPrihlaseno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPodrizenaPrihlaseno.Properties.Precision = 2;
            this.txtPodrizenaPrihlaseno.Size = new System.Drawing.Size(101, 20);
            this.txtPodrizenaPrihlaseno.TabIndex = 7;
            this.txtPodrizenaPrihlaseno.EditValueChanged += new System.EventHandler(this.txtPodrizenaPrihlaseno_EditValueChanged);
            // 
            // LabelControl37
            // 
            this.LabelControl37.Location = new System.Drawing.Point(87, 203);
            this.LabelControl37.Name = "LabelControl37";
            this.LabelControl37.Size = new System.Drawing.Size(34, 13);
            this.LabelControl37.TabIndex = 21;
            this.LabelControl37.Text = "ve výši";
            // 
            // deNeprihliziSeOdeDne
            // 
            this.deNeprihliziSeOdeDne.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "NeprihliziOdeDne", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deNeprihliziSeOdeDne.EditValue = null;
            this.deNeprihliziSeOdeDne.Enabled = false;
            this.deNeprihliziSeOdeDne.EnterMoveNextControl = true;
            this.deNeprihliziSeOdeDne.Location = new System.Drawing.Point(521, 6);
            this.deNeprihliziSeOdeDne.Name = "deNeprihliziSeOdeDne";
            this.deNeprihliziSeOdeDne.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deNeprihliziSeOdeDne.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deNeprihliziSeOdeDne.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.deNeprihliziSeOdeDne.Properties.MinDate = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
            this.deNeprihliziSeOdeDne.Size = new System.Drawing.Size(97, 20);
            this.deNeprihliziSeOdeDne.TabIndex = 9;
            this.deNeprihliziSeOdeDne.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.DateEdit_KeyPress);
            // 
            // LabelControl83
            // 
            this.LabelControl83.Location = new System.Drawing.Point(497, 9);
            this.LabelControl83.Name = "LabelControl83";
            this.LabelControl83.Size = new System.Drawing.Size(18, 13);
            this.LabelControl83.TabIndex = 2;
            this.LabelControl83.Text = "dne";
            // 
            // chkZpetvzetiPrihlasky
            // 
            this.chkZpetvzetiPrihlasky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "ZpetvzetiPrihlaskyCh", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkZpetvzetiPrihlasky.EnterMoveNextControl = true;
            this.chkZpetvzetiPrihlasky.Location = new System.Drawing.Point(334, 6);
            this.chkZpetvzetiPrihlasky.Name = "chkZpetvzetiPrihlasky";
            this.chkZpetvzetiPrihlasky.Properties.Caption = "Věřitel vzal pohledávku zpět";
            this.chkZpetvzetiPrihlasky.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.chkZpetvzetiPrihlasky.Size = new System.Drawing.Size(160, 20);
            toolTipItem44.Text = "Zaškrtněte, zpětvzal-li věřitel tuto pohledávku. Zde uvedená hodnota je jen pro zobrazení. ";
            toolTipItem45.Text = "Před přezkumem";
            toolTipItem46.Text = resources.GetString("toolTipItem33.Text");
            SuperToolTip30.Items.Add(toolTipItem44);
            SuperToolTip30.Items.Add(toolTipItem45);
            SuperToolTip30.Items.Add(toolTipItem46);
            this.chkZpetvzetiPrihlasky.SuperTip = SuperToolTip30;
            this.chkZpetvzetiPrihlasky.TabIndex = 8;
            this.chkZpetvzetiPrihlasky.EditValueChanged += new System.EventHandler(this.chkZpetvzetiPrihlasky_CheckedChanged);
            // 
            // LabelControl89
            // 
            this.LabelControl89.Location = new System.Drawing.Point(371, 179);
            this.LabelControl89.Name = "LabelControl89";
            this.LabelControl89.Size = new System.Drawing.Size(4, 13);
            this.LabelControl89.TabIndex = 5;
            this.LabelControl89.Text = "/";
            // 
            // CalcEdit2
            // 
            this.CalcEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "DuplicitniKPo", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CalcEdit2.EnterMoveNextControl = true;
            this.CalcEdit2.Location = new System.Drawing.Point(379, 176);
            this.CalcEdit2.Name = "CalcEdit2";
            this.CalcEdit2.Properties.AllowMouseWheel = false;
            this.CalcEdit2.Properties.DisplayFormat.FormatString = "n0";
            this.CalcEdit2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CalcEdit2.Size = new System.Drawing.Size(27, 20);
            toolTipItem36.Text = "Vyznačení duplicitní pohledávky";
            toolTipItem37.LeftIndent = 6;
            toolTipItem37.Text = "Vyplňte číslo pohledávky, ke které je tato pohledávka duplicitní (pro sloučené ř" +
    "ízení manželů)";
            SuperToolTip25.Items.Add(toolTipItem36);
            SuperToolTip25.Items.Add(toolTipItem37);
            this.CalcEdit2.SuperTip = SuperToolTip25;
            this.CalcEdit2.TabIndex = 6;
            // 
            // LabelControl73
            // 
            this.LabelControl73.Location = new System.Drawing.Point(240, 179);
            this.LabelControl73.Name = "LabelControl73";
            this.LabelControl73.Size = new System.Drawing.Size(54, 13);
            this.LabelControl73.TabIndex = 3;
            this.LabelControl73.Text = "k č. př./po.";
            // 
            // CalcEdit1
            // 
            this.CalcEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "DuplicitniKPr", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.CalcEdit1.EnterMoveNextControl = true;
            this.CalcEdit1.Location = new System.Drawing.Point(334, 176);
            this.CalcEdit1.Name = "CalcEdit1";
            this.CalcEdit1.Properties.AllowMouseWheel = false;
            this.CalcEdit1.Properties.DisplayFormat.FormatString = "n0";
            this.CalcEdit1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CalcEdit1.Size = new System.Drawing.Size(34, 20);
            toolTipItem38.Text = "Vyznačení duplicitní přihlášky";
            toolTipItem39.LeftIndent = 6;
            toolTipItem39.Text = "Vyplňte číslo přihlášky, ke které je tato pohledávka duplicitní (pro sloučené říz" +
    "ení manželů)";
            SuperToolTip26.Items.Add(toolTipItem38);
            SuperToolTip26.Items.Add(toolTipItem39);
            this.CalcEdit1.SuperTip = SuperToolTip26;
            this.CalcEdit1.TabIndex = 5;
            // 
            // LabelControl71
            // 
            this.LabelControl71.Location = new System.Drawing.Point(5, 226);
            this.LabelControl71.Name = "LabelControl71";
            this.LabelControl71.Size = new System.Drawing.Size(67, 13);
            this.LabelControl71.TabIndex = 12;
            this.LabelControl71.Text = "Další okolnosti";
            // 
            // LabelControl69
            // 
            this.LabelControl69.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.LabelControl69.Location = new System.Drawing.Point(242, 129);
            this.LabelControl69.Name = "LabelControl69";
            this.LabelControl69.Size = new System.Drawing.Size(86, 26);
            this.LabelControl69.TabIndex = 8;
            this.LabelControl69.Text = "Důvod vzniku a způsob výpočtu";
            // 
            // LabelControl35
            // 
            this.LabelControl35.Location = new System.Drawing.Point(5, 179);
            this.LabelControl35.Name = "LabelControl35";
            this.LabelControl35.Size = new System.Drawing.Size(79, 13);
            this.LabelControl35.TabIndex = 1;
            this.LabelControl35.Text = "Duplicitní ve výši";
            // 
            // lblSoucet
            // 
            this.lblSoucet.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSoucet.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblSoucet.Appearance.Options.UseFont = true;
            this.lblSoucet.Appearance.Options.UseForeColor = true;
            this.lblSoucet.Location = new System.Drawing.Point(5, 146);
            this.lblSoucet.Name = "lblSoucet";
            this.lblSoucet.Size = new System.Drawing.Size(0, 13);
            this.lblSoucet.TabIndex = 12;
            this.lblSoucet.Visible = false;
            // 
            // txtDuplicitniVeVysi
            // 
            this.txtDuplicitniVeVysi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "DuplicitniVeVysi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDuplicitniVeVysi.EnterMoveNextControl = true;
            this.txtDuplicitniVeVysi.Location = new System.Drawing.Point(106, 176);
            this.txtDuplicitniVeVysi.Name = "txtDuplicitniVeVysi";
            this.txtDuplicitniVeVysi.Properties.AllowMouseWheel = false;
            this.txtDuplicitniVeVysi.Properties.DisplayFormat.FormatString = "c2";
            this.txtDuplicitniVeVysi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtDuplicitniVeVysi.Size = new System.Drawing.Size(122, 20);
            toolTipItem40.Text = "Vyznačení duplictní výše při sloučeném řízení";
            toolTipItem41.LeftIndent = 6;
            SuperToolTip27.Items.Add(toolTipItem40);
            SuperToolTip27.Items.Add(toolTipItem41);
            this.txtDuplicitniVeVysi.SuperTip = SuperToolTip27;
            this.txtDuplicitniVeVysi.TabIndex = 4;
            // 
            // LabelControl9
            // 
            this.LabelControl9.Location = new System.Drawing.Point(242, 33);
            this.LabelControl9.Name = "LabelControl9";
            this.LabelControl9.Size = new System.Drawing.Size(64, 13);
            this.LabelControl9.TabIndex = 10;
            this.LabelControl9.Text = "Důvod vzniku";
            // 
            // txtNarokCelkem
            // 
            this.txtNarokCelkem.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "Celkem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtNarokCelkem.EnterMoveNextControl = true;
            this.txtNarokCelkem.Location = new System.Drawing.Point(107, 6);
            this.txtNarokCelkem.Name = "txtNarokCelkem";
            this.txtNarokCelkem.Properties.AllowMouseWheel = false;
            this.txtNarokCelkem.Properties.DisplayFormat.FormatString = "c2";
            this.txtNarokCelkem.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtNarokCelkem.Properties.Precision = 2;
            this.txtNarokCelkem.Size = new System.Drawing.Size(121, 20);
            this.txtNarokCelkem.TabIndex = 3;
            this.txtNarokCelkem.EditValueChanged += new System.EventHandler(this.PrepocistVyseZajisteniACelkem);
            // 
            // LabelControl8
            // 
            this.LabelControl8.Location = new System.Drawing.Point(38, 11);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(32, 13);
            this.LabelControl8.TabIndex = 8;
            this.LabelControl8.Text = "celkem";
            // 
            // txtPrislusenstvi
            // 
            this.txtPrislusenstvi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "Prislusenstvi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtPrislusenstvi.EnterMoveNextControl = true;
            this.txtPrislusenstvi.Location = new System.Drawing.Point(106, 126);
            this.txtPrislusenstvi.Name = "txtPrislusenstvi";
            this.txtPrislusenstvi.Properties.AllowMouseWheel = false;
            this.txtPrislusenstvi.Properties.DisplayFormat.FormatString = "c2";
            this.txtPrislusenstvi.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtPrislusenstvi.Properties.Precision = 2;
            this.txtPrislusenstvi.Size = new System.Drawing.Size(122, 20);
            this.txtPrislusenstvi.TabIndex = 2;
            this.txtPrislusenstvi.EditValueChanged += new System.EventHandler(this.PrepocistVyseZajisteniACelkem);
            // 
            // LabelControl7
            // 
            this.LabelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl7.Appearance.Options.UseFont = true;
            this.LabelControl7.Location = new System.Drawing.Point(5, 129);
            this.LabelControl7.Name = "LabelControl7";
            this.LabelControl7.Size = new System.Drawing.Size(73, 13);
            this.LabelControl7.TabIndex = 3;
            this.LabelControl7.Text = "Příslušenství";
            // 
            // txtJistina
            // 
            this.txtJistina.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "Jistina", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtJistina.EnterMoveNextControl = true;
            this.txtJistina.Location = new System.Drawing.Point(107, 30);
            this.txtJistina.Name = "txtJistina";
            this.txtJistina.Properties.AllowMouseWheel = false;
            this.txtJistina.Properties.DisplayFormat.FormatString = "c2";
            this.txtJistina.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtJistina.Properties.Precision = 2;
            this.txtJistina.Size = new System.Drawing.Size(121, 20);
            this.txtJistina.TabIndex = 1;
            this.txtJistina.EditValueChanged += new System.EventHandler(this.PrepocistVyseZajisteniACelkem);
            // 
            // LabelControl6
            // 
            this.LabelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.LabelControl6.Appearance.Options.UseFont = true;
            this.LabelControl6.Location = new System.Drawing.Point(5, 33);
            this.LabelControl6.Name = "LabelControl6";
            this.LabelControl6.Size = new System.Drawing.Size(37, 13);
            this.LabelControl6.TabIndex = 0;
            this.LabelControl6.Text = "Jistina";
            // 
            // xtpVlastnosti
            // 
            this.xtpVlastnosti.Controls.Add(this.PanelControl_SlozeniPrislusenstvi);
            this.xtpVlastnosti.Controls.Add(this.PanelControl9);
            this.xtpVlastnosti.Controls.Add(this.PanelControl3);
            this.xtpVlastnosti.Name = "xtpVlastnosti";
            this.xtpVlastnosti.Size = new System.Drawing.Size(968, 385);
            this.xtpVlastnosti.Text = "Vlastnosti";
            // 
            // PanelControl_SlozeniPrislusenstvi
            // 
            this.PanelControl_SlozeniPrislusenstvi.Controls.Add(this.btnPrislusenstviSmazat);
            this.PanelControl_SlozeniPrislusenstvi.Controls.Add(this.btnPrislusenstviUpravit);
            this.PanelControl_SlozeniPrislusenstvi.Controls.Add(this.grdPohlPrislusenstvi);
            this.PanelControl_SlozeniPrislusenstvi.Controls.Add(this.LabelControl86);
            this.PanelControl_SlozeniPrislusenstvi.Controls.Add(this.btnPrislusenstviPridat);
            this.PanelControl_SlozeniPrislusenstvi.Location = new System.Drawing.Point(0, 109);
            this.PanelControl_SlozeniPrislusenstvi.Name = "PanelControl_SlozeniPrislusenstvi";
            this.PanelControl_SlozeniPrislusenstvi.Size = new System.Drawing.Size(966, 126);
            this.PanelControl_SlozeniPrislusenstvi.TabIndex = 3;
            // 
            // btnPrislusenstviSmazat
            // 
            this.btnPrislusenstviSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit16;
            this.btnPrislusenstviSmazat.Location = new System.Drawing.Point(39, 83);
            this.btnPrislusenstviSmazat.Name = "btnPrislusenstviSmazat";
            this.btnPrislusenstviSmazat.Size = new System.Drawing.Size(86, 22);
            toolTipItem42.Text = "Smazat vybranou položku příslušenství";
            SuperToolTip28.Items.Add(toolTipItem42);
            this.btnPrislusenstviSmazat.SuperTip = SuperToolTip28;
            this.btnPrislusenstviSmazat.TabIndex = 21;
            this.btnPrislusenstviSmazat.TabStop = false;
            this.btnPrislusenstviSmazat.Text = "Smazat";
            this.btnPrislusenstviSmazat.Click += new System.EventHandler(this.btnPrislusenstviSmazat_Click);
            // 
            // btnPrislusenstviUpravit
            // 
            this.btnPrislusenstviUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit16;
            this.btnPrislusenstviUpravit.Location = new System.Drawing.Point(39, 56);
            this.btnPrislusenstviUpravit.Name = "btnPrislusenstviUpravit";
            this.btnPrislusenstviUpravit.Size = new System.Drawing.Size(86, 22);
            toolTipItem43.Text = "Otevřít okno pro úpravu vybrané položky příslušenství";
            SuperToolTip29.Items.Add(toolTipItem43);
            this.btnPrislusenstviUpravit.SuperTip = SuperToolTip29;
            this.btnPrislusenstviUpravit.TabIndex = 20;
            this.btnPrislusenstviUpravit.TabStop = false;
            this.btnPrislusenstviUpravit.Text = "Upravit";
            this.btnPrislusenstviUpravit.Click += new System.EventHandler(this.btnPrislusenstviUpravit_Click);
            // 
            // grdPohlPrislusenstvi
            // 
            this.grdPohlPrislusenstvi.DataSource = this.bsEPohledavkaPrislusenstvi;
            this.grdPohlPrislusenstvi.Location = new System.Drawing.Point(130, 5);
            this.grdPohlPrislusenstvi.MainView = this.grvPohlPrislusenstvi;
            this.grdPohlPrislusenstvi.Name = "grdPohlPrislusenstvi";
            this.grdPohlPrislusenstvi.Size = new System.Drawing.Size(831, 118);
            this.grdPohlPrislusenstvi.TabIndex = 23;
            this.grdPohlPrislusenstvi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPohlPrislusenstvi});
            // 
            // bsEPohledavkaPrislusenstvi
            // 
            this.bsEPohledavkaPrislusenstvi.DataSource = typeof(EPohledavkaPrislusenstvi);
            // 
            // grvPohlPrislusenstvi
            // 
            this.grvPohlPrislusenstvi.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvPohlPrislusenstvi.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvPohlPrislusenstvi.Appearance.FilterPanel.Options.UseFont = true;
            this.grvPohlPrislusenstvi.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPohlPrislusenstvi.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvPohlPrislusenstvi.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPohlPrislusenstvi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col01Id,
            this.col01IdPohledavka,
            this.col01DatumVzniku,
            this.col01Castka,
            this.col01Popis,
            this.col01PoprenaCastka});
            this.grvPohlPrislusenstvi.GridControl = this.grdPohlPrislusenstvi;
            this.grvPohlPrislusenstvi.Name = "grvPohlPrislusenstvi";
            this.grvPohlPrislusenstvi.OptionsBehavior.Editable = false;
            this.grvPohlPrislusenstvi.OptionsView.ShowFooter = true;
            this.grvPohlPrislusenstvi.OptionsView.ShowGroupPanel = false;
            this.grvPohlPrislusenstvi.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPrislusenstvi_PopupMenuShowing);
            this.grvPohlPrislusenstvi.DoubleClick += new System.EventHandler(this.grvPrislusenstvi_DoubleClick);
            // 
            // col01Id
            // 
            this.col01Id.FieldName = "Id";
            this.col01Id.Name = "col01Id";
            this.col01Id.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // col01IdPohledavka
            // 
            this.col01IdPohledavka.FieldName = "IdPohledavka";
            this.col01IdPohledavka.Name = "col01IdPohledavka";
            this.col01IdPohledavka.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // col01DatumVzniku
            // 
            this.col01DatumVzniku.AppearanceCell.Options.UseTextOptions = true;
            this.col01DatumVzniku.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col01DatumVzniku.AppearanceHeader.Options.UseTextOptions = true;
            this.col01DatumVzniku.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col01DatumVzniku.Caption = "Datum vzniku";
            this.col01DatumVzniku.DisplayFormat.FormatString = "d";
            this.col01DatumVzniku.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.col01DatumVzniku.FieldName = "DatumVzniku";
            this.col01DatumVzniku.Name = "col01DatumVzniku";
            this.col01DatumVzniku.Visible = true;
            this.col01DatumVzniku.VisibleIndex = 0;
            this.col01DatumVzniku.Width = 114;
            // 
            // col01Castka
            // 
            this.col01Castka.AppearanceHeader.Options.UseTextOptions = true;
            this.col01Castka.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col01Castka.Caption = "Částka";
            this.col01Castka.DisplayFormat.FormatString = "c2";
            this.col01Castka.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col01Castka.FieldName = "Castka";
            this.col01Castka.Name = "col01Castka";
            this.col01Castka.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Castka", "{0:c2}")});
            this.col01Castka.Visible = true;
            this.col01Castka.VisibleIndex = 1;
            this.col01Castka.Width = 127;
            // 
            // col01Popis
            // 
            this.col01Popis.Caption = "Popis";
            this.col01Popis.FieldName = "Popis";
            this.col01Popis.Name = "col01Popis";
            this.col01Popis.Visible = true;
            this.col01Popis.VisibleIndex = 2;
            this.col01Popis.Width = 440;
            // 
            // col01PoprenaCastka
            // 
            this.col01PoprenaCastka.AppearanceHeader.Options.UseTextOptions = true;
            this.col01PoprenaCastka.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col01PoprenaCastka.Caption = "Popření";
            this.col01PoprenaCastka.DisplayFormat.FormatString = "c2";
        }
    }
}
