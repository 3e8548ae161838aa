using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace Obecne.GUI.Opravneni;

partial class fOpravneniDetail : Formulare.FormBase
{
	private System.ComponentModel.IContainer components;

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	#region Windows Form Designer generated code

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		chkPridelenoAutomaticky = new CheckEdit();
		LabelControl3 = new LabelControl();
		lblAktualniStav = new LabelControl();
		txtAkce = new TextEdit();
		lblUzivatelJmeno = new LabelControl();
		lblUzivatelLogin = new LabelControl();
		txtEntita = new TextEdit();
		chkAktualniStav = new CheckEdit();
		txtModul = new TextEdit();
		lblPridelenoUzivatelem = new LabelControl();
		lblPridelenoUzivatelemValue = new LabelControl();
		lblPridelenoAutomaticky = new LabelControl();
		lblPopis = new LabelControl();
		lblPridelenoDneValue = new LabelControl();
		lblModul = new LabelControl();
		chkVychoziStav = new CheckEdit();
		lblPridelenoDne = new LabelControl();
		lblVychoziStav = new LabelControl();
		lblAkce = new LabelControl();
		lblObjekt = new LabelControl();
		memPopis = new MemoEdit();
		btnZavrit = new SimpleButton();
		bsUzivatelOpravneni = new System.Windows.Forms.BindingSource();
		((System.ComponentModel.ISupportInitialize)chkPridelenoAutomaticky.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)txtAkce.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)txtEntita.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)chkAktualniStav.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)txtModul.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)chkVychoziStav.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)memPopis.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)bsUzivatelOpravneni).BeginInit();
		SuspendLayout();
		// 
		// chkPridelenoAutomaticky
		// 
		chkPridelenoAutomaticky.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsUzivatelOpravneni, "PridelenoAutomaticky", true));
		chkPridelenoAutomaticky.Location = new System.Drawing.Point(123, 176);
		chkPridelenoAutomaticky.Name = "chkPridelenoAutomaticky";
		chkPridelenoAutomaticky.Properties.AllowFocused = false;
		chkPridelenoAutomaticky.Properties.Caption = "Ano";
		chkPridelenoAutomaticky.Properties.HotTrackWhenReadOnly = false;
		chkPridelenoAutomaticky.Properties.ReadOnly = true;
		chkPridelenoAutomaticky.Size = new System.Drawing.Size(75, 19);
		chkPridelenoAutomaticky.TabIndex = 39;
		// 
		// LabelControl3
		// 
		LabelControl3.Appearance.Options.UseTextOptions = true;
		LabelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		LabelControl3.AutoSizeMode = LabelAutoSizeMode.Horizontal;
		LabelControl3.LineColor = System.Drawing.Color.FromArgb(191, 179, 169);
		LabelControl3.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
		LabelControl3.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
		LabelControl3.LineVisible = true;
		LabelControl3.Location = new System.Drawing.Point(12, 132);
		LabelControl3.Name = "LabelControl3";
		LabelControl3.ShowLineShadow = false;
		LabelControl3.Size = new System.Drawing.Size(408, 13);
		LabelControl3.TabIndex = 33;
		LabelControl3.Text = "  Nastavení pro vybraného uživatele  ";
		// 
		// lblAktualniStav
		// 
		lblAktualniStav.Location = new System.Drawing.Point(12, 157);
		lblAktualniStav.Name = "lblAktualniStav";
		lblAktualniStav.Size = new System.Drawing.Size(62, 13);
		lblAktualniStav.TabIndex = 36;
		lblAktualniStav.Text = "Aktuální stav";
		// 
		// txtAkce
		// 
		txtAkce.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsUzivatelOpravneni, "Opravneni.AkceNazev", true));
		txtAkce.Location = new System.Drawing.Point(280, 12);
		txtAkce.Name = "txtAkce";
		txtAkce.Properties.ReadOnly = true;
		txtAkce.Size = new System.Drawing.Size(140, 20);
		txtAkce.TabIndex = 28;
		// 
		// lblUzivatelJmeno
		// 
		lblUzivatelJmeno.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
		lblUzivatelJmeno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
		lblUzivatelJmeno.Appearance.Options.UseFont = true;
		lblUzivatelJmeno.Appearance.Options.UseTextOptions = true;
		lblUzivatelJmeno.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		lblUzivatelJmeno.AutoSizeMode = LabelAutoSizeMode.Horizontal;
		lblUzivatelJmeno.DataBindings.Add(new System.Windows.Forms.Binding("Text", bsUzivatelOpravneni, "Uzivatel.Jmeno", true));
		lblUzivatelJmeno.Location = new System.Drawing.Point(211, 157);
		lblUzivatelJmeno.Name = "lblUzivatelJmeno";
		lblUzivatelJmeno.Size = new System.Drawing.Size(206, 13);
		lblUzivatelJmeno.TabIndex = 35;
		lblUzivatelJmeno.Text = "- Uživatel - Jméno -";
		// 
		// lblUzivatelLogin
		// 
		lblUzivatelLogin.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
		lblUzivatelLogin.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
		lblUzivatelLogin.Appearance.Options.UseFont = true;
		lblUzivatelLogin.Appearance.Options.UseTextOptions = true;
		lblUzivatelLogin.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
		lblUzivatelLogin.AutoSizeMode = LabelAutoSizeMode.Horizontal;
		lblUzivatelLogin.DataBindings.Add(new System.Windows.Forms.Binding("Text", bsUzivatelOpravneni, "Uzivatel.Login", true));
		lblUzivatelLogin.Location = new System.Drawing.Point(211, 179);
		lblUzivatelLogin.Name = "lblUzivatelLogin";
		lblUzivatelLogin.Size = new System.Drawing.Size(206, 13);
		lblUzivatelLogin.TabIndex = 44;
		lblUzivatelLogin.Text = "- Uživatel - Login -";
		// 
		// txtEntita
		// 
		txtEntita.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsUzivatelOpravneni, "Opravneni.EntitaNazev", true));
		txtEntita.Location = new System.Drawing.Point(50, 38);
		txtEntita.Name = "txtEntita";
		txtEntita.Properties.ReadOnly = true;
		txtEntita.Size = new System.Drawing.Size(124, 20);
		txtEntita.TabIndex = 26;
		// 
		// chkAktualniStav
		// 
		chkAktualniStav.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsUzivatelOpravneni, "Povoleno", true));
		chkAktualniStav.Location = new System.Drawing.Point(123, 154);
		chkAktualniStav.Name = "chkAktualniStav";
		chkAktualniStav.Properties.AllowFocused = false;
		chkAktualniStav.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		chkAktualniStav.Properties.Appearance.Options.UseFont = true;
		chkAktualniStav.Properties.Caption = "Zakázáno";
		chkAktualniStav.Properties.HotTrackWhenReadOnly = false;
		chkAktualniStav.Properties.ReadOnly = true;
		chkAktualniStav.Size = new System.Drawing.Size(75, 19);
		chkAktualniStav.TabIndex = 37;
		// 
		// txtModul
		// 
		txtModul.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsUzivatelOpravneni, "Opravneni.ModulNazev", true));
		txtModul.Location = new System.Drawing.Point(50, 12);
		txtModul.Name = "txtModul";
		txtModul.Properties.ReadOnly = true;
		txtModul.Size = new System.Drawing.Size(124, 20);
		txtModul.TabIndex = 24;
		// 
		// lblPridelenoUzivatelem
		// 
		lblPridelenoUzivatelem.Location = new System.Drawing.Point(12, 223);
		lblPridelenoUzivatelem.Name = "lblPridelenoUzivatelem";
		lblPridelenoUzivatelem.Size = new System.Drawing.Size(98, 13);
		lblPridelenoUzivatelem.TabIndex = 42;
		lblPridelenoUzivatelem.Text = "Přiděleno uživatelem";
		// 
		// lblPridelenoUzivatelemValue
		// 
		lblPridelenoUzivatelemValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", bsUzivatelOpravneni, "PridelenoUzivatel.JmenoALogin", true));
		lblPridelenoUzivatelemValue.Location = new System.Drawing.Point(123, 223);
		lblPridelenoUzivatelemValue.Name = "lblPridelenoUzivatelemValue";
		lblPridelenoUzivatelemValue.Size = new System.Drawing.Size(4, 13);
		lblPridelenoUzivatelemValue.TabIndex = 43;
		lblPridelenoUzivatelemValue.Text = "-";
		// 
		// lblPridelenoAutomaticky
		// 
		lblPridelenoAutomaticky.Location = new System.Drawing.Point(12, 179);
		lblPridelenoAutomaticky.Name = "lblPridelenoAutomaticky";
		lblPridelenoAutomaticky.Size = new System.Drawing.Size(105, 13);
		lblPridelenoAutomaticky.TabIndex = 38;
		lblPridelenoAutomaticky.Text = "Přiděleno automaticky";
		// 
		// lblPopis
		// 
		lblPopis.Location = new System.Drawing.Point(12, 66);
		lblPopis.Name = "lblPopis";
		lblPopis.Size = new System.Drawing.Size(25, 13);
		lblPopis.TabIndex = 31;
		lblPopis.Text = "Popis";
		// 
		// lblPridelenoDneValue
		// 
		lblPridelenoDneValue.DataBindings.Add(new System.Windows.Forms.Binding("Text", bsUzivatelOpravneni, "PridelenoDatum", true));
		lblPridelenoDneValue.Location = new System.Drawing.Point(123, 201);
		lblPridelenoDneValue.Name = "lblPridelenoDneValue";
		lblPridelenoDneValue.Size = new System.Drawing.Size(4, 13);
		lblPridelenoDneValue.TabIndex = 41;
		lblPridelenoDneValue.Text = "-";
		// 
		// lblModul
		// 
		lblModul.Location = new System.Drawing.Point(12, 15);
		lblModul.Name = "lblModul";
		lblModul.Size = new System.Drawing.Size(28, 13);
		lblModul.TabIndex = 23;
		lblModul.Text = "Modul";
		// 
		// chkVychoziStav
		// 
		chkVychoziStav.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsUzivatelOpravneni, "Opravneni.VychoziPovoleni", true));
		chkVychoziStav.Location = new System.Drawing.Point(280, 38);
		chkVychoziStav.Name = "chkVychoziStav";
		chkVychoziStav.Properties.AllowFocused = false;
		chkVychoziStav.Properties.Caption = "Zakázáno";
		chkVychoziStav.Properties.HotTrackWhenReadOnly = false;
		chkVychoziStav.Properties.ReadOnly = true;
		chkVychoziStav.Size = new System.Drawing.Size(88, 19);
		chkVychoziStav.TabIndex = 30;
		// 
		// lblPridelenoDne
		// 
		lblPridelenoDne.Location = new System.Drawing.Point(12, 201);
		lblPridelenoDne.Name = "lblPridelenoDne";
		lblPridelenoDne.Size = new System.Drawing.Size(65, 13);
		lblPridelenoDne.TabIndex = 40;
		lblPridelenoDne.Text = "Přiděleno dne";
		// 
		// lblVychoziStav
		// 
		lblVychoziStav.Location = new System.Drawing.Point(214, 41);
		lblVychoziStav.Name = "lblVychoziStav";
		lblVychoziStav.Size = new System.Drawing.Size(60, 13);
		lblVychoziStav.TabIndex = 29;
		lblVychoziStav.Text = "Výchozí stav";
		// 
		// lblAkce
		// 
		lblAkce.Location = new System.Drawing.Point(251, 15);
		lblAkce.Name = "lblAkce";
		lblAkce.Size = new System.Drawing.Size(23, 13);
		lblAkce.TabIndex = 27;
		lblAkce.Text = "Akce";
		// 
		// lblObjekt
		// 
		lblObjekt.Location = new System.Drawing.Point(12, 41);
		lblObjekt.Name = "lblObjekt";
		lblObjekt.Size = new System.Drawing.Size(32, 13);
		lblObjekt.TabIndex = 25;
		lblObjekt.Text = "Objekt";
		// 
		// memPopis
		// 
		memPopis.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", bsUzivatelOpravneni, "Opravneni.Popis", true));
		memPopis.Location = new System.Drawing.Point(50, 64);
		memPopis.Name = "memPopis";
		memPopis.Properties.ReadOnly = true;
		memPopis.Size = new System.Drawing.Size(370, 56);
		memPopis.TabIndex = 32;
		// 
		// btnZavrit
		// 
		btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
		btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
		btnZavrit.Appearance.Options.UseFont = true;
		btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
		btnZavrit.Location = new System.Drawing.Point(330, 200);
		btnZavrit.Name = "btnZavrit";
		btnZavrit.Size = new System.Drawing.Size(90, 36);
		btnZavrit.TabIndex = 22;
		btnZavrit.Text = "Zavřít";
		// 
		// bsUzivatelOpravneni
		// 
		bsUzivatelOpravneni.DataSource = typeof(UzivatelOpravneni);
		// 
		// fOpravneniDetail
		// 
		AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		CancelButton = btnZavrit;
		ClientSize = new System.Drawing.Size(432, 248);
		Controls.Add(chkPridelenoAutomaticky);
		Controls.Add(LabelControl3);
		Controls.Add(lblAktualniStav);
		Controls.Add(txtAkce);
		Controls.Add(lblUzivatelJmeno);
		Controls.Add(lblUzivatelLogin);
		Controls.Add(txtEntita);
		Controls.Add(chkAktualniStav);
		Controls.Add(txtModul);
		Controls.Add(lblPridelenoUzivatelem);
		Controls.Add(lblPridelenoUzivatelemValue);
		Controls.Add(lblPridelenoAutomaticky);
		Controls.Add(lblPopis);
		Controls.Add(lblPridelenoDneValue);
		Controls.Add(lblModul);
		Controls.Add(lblPridelenoDne);
		Controls.Add(lblVychoziStav);
		Controls.Add(lblAkce);
		Controls.Add(lblObjekt);
		Controls.Add(chkVychoziStav);
		Controls.Add(memPopis);
		Controls.Add(btnZavrit);
		FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		MaximizeBox = false;
		Name = "fOpravneniDetail";
		StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		Text = "Detail vybraného oprávnění";
		((System.ComponentModel.ISupportInitialize)chkPridelenoAutomaticky.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)txtAkce.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)txtEntita.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)chkAktualniStav.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)txtModul.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)chkVychoziStav.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)memPopis.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)bsUzivatelOpravneni).EndInit();
		ResumeLayout(false);
		PerformLayout();
	}

	#endregion

	internal CheckEdit chkPridelenoAutomaticky;
	internal LabelControl LabelControl3;
	internal LabelControl lblAktualniStav;
	internal TextEdit txtAkce;
	internal LabelControl lblUzivatelJmeno;
	internal LabelControl lblUzivatelLogin;
	internal TextEdit txtEntita;
	internal CheckEdit chkAktualniStav;
	internal TextEdit txtModul;
	internal LabelControl lblPridelenoUzivatelem;
	internal LabelControl lblPridelenoUzivatelemValue;
	internal LabelControl lblPridelenoAutomaticky;
	internal LabelControl lblPopis;
	internal LabelControl lblPridelenoDneValue;
	internal LabelControl lblModul;
	internal LabelControl lblPridelenoDne;
	internal LabelControl lblVychoziStav;
	internal LabelControl lblAkce;
	internal LabelControl lblObjekt;
	internal CheckEdit chkVychoziStav;
	internal MemoEdit memPopis;

	internal SimpleButton btnZavrit;
	private System.Windows.Forms.BindingSource bsUzivatelOpravneni;
}
