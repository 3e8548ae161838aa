/*
 * A WinForms dialog that edits a branch office on top of a person-editing base form, adding a
 * court lookup and fields for responsible person, office hours and seat. The constructor takes the
 * entity and may disable saving. Load fills the court list sorted by name and binds the entity to
 * bsPobocka, which feeds the field bindings set in InitializeComponent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient {
	public class fPobockaEdit : Obecne.GUI.Osoby.fOsoba {
		private System.ComponentModel.IContainer components;
		internal DevExpress.XtraEditors.LookUpEdit lueSoud;
		internal DevExpress.XtraEditors.LabelControl lblSoud;
		internal System.Windows.Forms.BindingSource bsPobocka;
		private DevExpress.XtraEditors.LabelControl lblUredniHodiny;
		private DevExpress.XtraEditors.TextEdit txtOdpovednaOsoba;
		private DevExpress.XtraEditors.LabelControl lblOdpovednaOsoba;
		private DevExpress.XtraEditors.MemoEdit txtUredniHodiny;
		internal System.Windows.Forms.BindingSource bsSoud;
		private DevExpress.XtraEditors.TextEdit txtSidloV;
		private DevExpress.XtraEditors.LabelControl lblSidloV;

		public fPobockaEdit() : this(new EPobocka()) { }
		public fPobockaEdit(Obecne.GUI.Entity.EPobockaBase pobocka) {
			this.InitializeComponent();
			this.ucOsoba1.SkrytVyhledaniNaBRAMEROPodleNazvu();
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) {
				this.Osoba = pobocka;
				// Only an existing branch (IdPobocka set) can lose saving, and only for a
				// branch-restricted user not assigned to it; a new branch stays saveable.
				if (pobocka.IdPobocka.HasValue && Sdilene.PrihlasenyUzivatel.OmezenNaPobocky && !Obecne.GUI.Entity.EUzivatel.MaUzivatelPrirazenouPobocku(Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, pobocka.IdPobocka.Value)) this.btnUlozit.Enabled = false;
			}
		}

		private void fPobockaEdit_Load(object sender, EventArgs e) {
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) {
				this.bsSoud.DataSource = ESoud.NacistVse().OrderBy(s => s.Nazev).ToList();
				// An entity without IdPotomek that isn't an EPobocka is replaced by a new
				// EPobocka, so the EPobocka-typed bindings get an object of that type.
				if (!Osoba.IdPotomek.HasValue && !(Osoba is EPobocka)) Osoba = new EPobocka();
				this.bsPobocka.DataSource = this.Osoba;
			}
		}

		private void lueSoud_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {
			// The Close button clears the court; AllowNullInput permits null, and NullText then
			// shows.
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Close)
				this.lueSoud.EditValue = null;
		}

		protected override void Dispose(bool disposing) {
			if (disposing && this.components != null) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
			SuperToolTip superToolTip1 = new SuperToolTip();
			ToolTipItem toolTipItem1 = new ToolTipItem();
			this.lueSoud = new DevExpress.XtraEditors.LookUpEdit();
			this.bsPobocka = new System.Windows.Forms.BindingSource(this.components);
			this.bsSoud = new System.Windows.Forms.BindingSource(this.components);
			this.lblSoud = new DevExpress.XtraEditors.LabelControl();
			this.lblUredniHodiny = new DevExpress.XtraEditors.LabelControl();
			this.txtOdpovednaOsoba = new DevExpress.XtraEditors.TextEdit();
			this.lblOdpovednaOsoba = new DevExpress.XtraEditors.LabelControl();
			this.txtUredniHodiny = new DevExpress.XtraEditors.MemoEdit();
			this.txtSidloV = new DevExpress.XtraEditors.TextEdit();
			this.lblSidloV = new DevExpress.XtraEditors.LabelControl();
			this.xtpVlastnosti.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtcOsoba)).BeginInit();
			this.xtcOsoba.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelUcOsoba)).BeginInit();
			this.panelUcOsoba.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lueSoud.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPobocka)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSoud)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdpovednaOsoba.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUredniHodiny.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSidloV.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// xtpVlastnosti
			// 
			this.xtpVlastnosti.Controls.Add(this.txtSidloV);
			this.xtpVlastnosti.Controls.Add(this.lblSidloV);
			this.xtpVlastnosti.Controls.Add(this.lblUredniHodiny);
			this.xtpVlastnosti.Controls.Add(this.txtOdpovednaOsoba);
			this.xtpVlastnosti.Controls.Add(this.lblOdpovednaOsoba);
			this.xtpVlastnosti.Controls.Add(this.txtUredniHodiny);
			this.xtpVlastnosti.Controls.Add(this.lueSoud);
			this.xtpVlastnosti.Controls.Add(this.lblSoud);
			this.xtpVlastnosti.Size = new System.Drawing.Size(506, 396);
			this.xtpVlastnosti.Controls.SetChildIndex(this.panelUcOsoba, 0);
			this.xtpVlastnosti.Controls.SetChildIndex(this.lblSoud, 0);
			this.xtpVlastnosti.Controls.SetChildIndex(this.lueSoud, 0);
			this.xtpVlastnosti.Controls.SetChildIndex(this.txtUredniHodiny, 0);
			this.xtpVlastnosti.Controls.SetChildIndex(this.lblOdpovednaOsoba, 0);
			this.xtpVlastnosti.Controls.SetChildIndex(this.txtOdpovednaOsoba, 0);
			this.xtpVlastnosti.Controls.SetChildIndex(this.lblUredniHodiny, 0);
			this.xtpVlastnosti.Controls.SetChildIndex(this.lblSidloV, 0);
			this.xtpVlastnosti.Controls.SetChildIndex(this.txtSidloV, 0);
			// 
			// ucOsoba1
			// 
			this.ucOsoba1.Size = new System.Drawing.Size(508, 269);
			// 
			// xtcOsoba
			// 
			this.xtcOsoba.Size = new System.Drawing.Size(510, 421);
			// 
			// btnUlozit
			// 
			this.btnUlozit.Location = new System.Drawing.Point(12, 439);
			// 
			// btnStorno
			// 
			this.btnStorno.Location = new System.Drawing.Point(432, 439);
			// 
			// btnUlozitPokracovat
			// 
			this.btnUlozitPokracovat.Location = new System.Drawing.Point(108, 439);
			// 
			// panelUcOsoba
			// 
			this.panelUcOsoba.Size = new System.Drawing.Size(508, 269);
			// 
			// btnZmenitTyp
			// 
			this.btnZmenitTyp.Location = new System.Drawing.Point(244, 439);
			// 
			// lueSoud
			// 
			this.lueSoud.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPobocka, "IdSoud", true));
			this.lueSoud.EnterMoveNextControl = true;
			this.lueSoud.Location = new System.Drawing.Point(100, 272);
			this.lueSoud.Name = "lueSoud";
			this.lueSoud.Properties.AllowMouseWheel = false;
			this.lueSoud.Properties.AllowNullInput = DefaultBoolean.True;
			toolTipItem1.Text = "Nevybrat žádný soud";
			superToolTip1.Items.Add(toolTipItem1);
			this.lueSoud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, superToolTip1, ToolTipAnchor.Default)});
			this.lueSoud.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Zkratka", "Zkratka"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ulice", "Ulice"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Ulice2", "Ulice2"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Mesto", "Město"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Psc", "PSČ"),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Misto", "Místo")});
			this.lueSoud.Properties.DataSource = this.bsSoud;
			this.lueSoud.Properties.DisplayMember = "Nazev";
			this.lueSoud.Properties.NullText = "- soud nevybrán -";
			this.lueSoud.Properties.ValueMember = "IdSoud";
			this.lueSoud.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueSoud_Properties_ButtonClick);
			this.lueSoud.Size = new System.Drawing.Size(400, 20);
			this.lueSoud.TabIndex = 3;
			// 
			// bsPobocka
			// 
			this.bsPobocka.DataSource = typeof(EPobocka);
			// 
			// bsSoud
			// 
			this.bsSoud.DataSource = typeof(ESoud);
			// 
			// lblSoud
			// 
			this.lblSoud.Location = new System.Drawing.Point(11, 275);
			this.lblSoud.Name = "lblSoud";
			this.lblSoud.Size = new System.Drawing.Size(79, 13);
			this.lblSoud.TabIndex = 2;
			this.lblSoud.Text = "Přísluší pod soud";
			// 
			// lblUredniHodiny
			// 
			this.lblUredniHodiny.Location = new System.Drawing.Point(230, 300);
			this.lblUredniHodiny.Name = "lblUredniHodiny";
			this.lblUredniHodiny.Size = new System.Drawing.Size(66, 13);
			this.lblUredniHodiny.TabIndex = 9;
			this.lblUredniHodiny.Text = "Úřední hodiny";
			// 
			// txtOdpovednaOsoba
			// 
			this.txtOdpovednaOsoba.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPobocka, "OdpovednaOsoba", true));
			this.txtOdpovednaOsoba.Location = new System.Drawing.Point(100, 297);
			this.txtOdpovednaOsoba.Name = "txtOdpovednaOsoba";
			this.txtOdpovednaOsoba.Properties.MaxLength = 50;
			this.txtOdpovednaOsoba.Size = new System.Drawing.Size(110, 20);
			this.txtOdpovednaOsoba.TabIndex = 6;
			// 
			// lblOdpovednaOsoba
			// 
			this.lblOdpovednaOsoba.Location = new System.Drawing.Point(11, 300);
			this.lblOdpovednaOsoba.Name = "lblOdpovednaOsoba";
			this.lblOdpovednaOsoba.Size = new System.Drawing.Size(88, 13);
			this.lblOdpovednaOsoba.TabIndex = 5;
			this.lblOdpovednaOsoba.Text = "Odpovědná osoba";
			// 
			// txtUredniHodiny
			// 
			this.txtUredniHodiny.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPobocka, "UredniHodiny", true));
			this.txtUredniHodiny.Location = new System.Drawing.Point(302, 298);
			this.txtUredniHodiny.Name = "txtUredniHodiny";
			this.txtUredniHodiny.Properties.MaxLength = 300;
			this.txtUredniHodiny.Size = new System.Drawing.Size(198, 88);
			this.txtUredniHodiny.TabIndex = 10;
			// 
			// txtSidloV
			// 
			this.txtSidloV.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPobocka, "SidloV", true));
			this.txtSidloV.Location = new System.Drawing.Point(100, 322);
			this.txtSidloV.Name = "txtSidloV";
			this.txtSidloV.Properties.MaxLength = 100;
			this.txtSidloV.Size = new System.Drawing.Size(110, 20);
			this.txtSidloV.TabIndex = 8;
			// 
			// lblSidloV
			// 
			this.lblSidloV.Location = new System.Drawing.Point(11, 325);
			this.lblSidloV.Name = "lblSidloV";
			this.lblSidloV.Size = new System.Drawing.Size(31, 13);
			this.lblSidloV.TabIndex = 7;
			this.lblSidloV.Text = "Sídlo v";
			// 
			// fPobockaEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(534, 487);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Name = "fPobockaEdit";
			this.Text = "Upravit pobočku";
			this.Load += new System.EventHandler(this.fPobockaEdit_Load);
			this.xtpVlastnosti.ResumeLayout(false);
			this.xtpVlastnosti.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtcOsoba)).EndInit();
			this.xtcOsoba.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelUcOsoba)).EndInit();
			this.panelUcOsoba.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lueSoud.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPobocka)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsSoud)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOdpovednaOsoba.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUredniHodiny.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSidloV.Properties)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
