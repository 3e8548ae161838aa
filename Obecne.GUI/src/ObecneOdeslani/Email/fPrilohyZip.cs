/*
 * Collects a zip archive name and, when encryption is on, a password of at least five characters,
 * then closes with a result the caller reads together with Nazev and Heslo. The password can be
 * typed or filled from the birth date of the file's first client, found through the spis id passed
 * to the constructor. Toggling encryption clears the password and enables or disables the password
 * box and the birth-date button together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Obecne.Base.ALEX;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System.Linq;

namespace Obecne.GUI.ObecneOdeslani.Email
{
	/// <summary>
	/// Asks for the archive name and an optional password. DialogResult Yes means encrypt with
	/// Heslo, No means zip without a password, and Cancel comes from Storno.
	/// </summary>
	public class fPrilohyZip : FormBase
	{
		/// <summary>
		/// When null, the birth-date button stays visible, but clicking it changes nothing.
		/// </summary>
		private int? _idSpis;
		private IContainer components;
		private SimpleButton btnOK;
		private SimpleButton btnStorno;
		private CheckEdit chkSifrovat;
		private ButtonEdit txtHeslo;
		private SimpleButton btnDatumNarozeni;
		protected LabelControl lblNazev;
		protected LabelControl lblZipPripona;
		protected TextEdit txtNazev;

		/// <summary>
		/// The caller reads this after Yes. With encryption off, the checkbox handler has already
		/// cleared it.
		/// </summary>
		public string Heslo
		{
			get
			{
				return txtHeslo.Text;
			}
		}

		public string Nazev
		{
			get
			{
				return txtNazev.Text;
			}
		}

		public fPrilohyZip(int? idSpis, string nazev)
		{
			InitializeComponent();
			_idSpis = idSpis;
			txtNazev.Text = nazev;
		}

		private void fPrilohyZip_Load(object sender, EventArgs e)
		{
			// EPIS has no birth-date button. The form shrinks by the button's height so no empty
			// gap remains.
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime && Sdilene.Produkt == SkupinaProduktu.EPIS)
			{
				btnDatumNarozeni.Visible = false;
				Height -= btnDatumNarozeni.Height;
			}
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// The name is checked first, so an empty name also blocks the unencrypted No result.
			// IsNullOrEmpty lets a whitespace-only name through.
			if (string.IsNullOrEmpty(txtNazev.Text))
			{
				Msg.Informace("Zadejte název souboru.");
				txtNazev.Focus();
				return;
			}
			// With encryption unchecked, the dialog closes here and skips every password check.
			if (!chkSifrovat.Checked)
			{
				DialogResult = DialogResult.No;
				return;
			}
			if (string.IsNullOrWhiteSpace(txtHeslo.Text))
			{
				Msg.Informace("Zadejte prosím heslo pro šifrování.");
				txtHeslo.Focus();
				return;
			}
			// Length counts the raw text, spaces included. Blank or whitespace-only input was
			// already rejected above.
			if (txtHeslo.Text.Length < 5)
			{
				Msg.Informace("Zadejte heslo o délce alespoň 5 znaků.");
				txtHeslo.Focus();
				return;
			}
			DialogResult = DialogResult.Yes;
		}

		private void chkSifrovat_CheckedChanged(object sender, EventArgs e)
		{
			txtHeslo.Enabled = chkSifrovat.Checked;
			// The text is cleared on every toggle, on or off, so a re-enabled password always
			// starts empty. chkSifrovat starts checked, so both controls start enabled.
			txtHeslo.Text = null;
			btnDatumNarozeni.Enabled = chkSifrovat.Checked;
		}

		private void txtHeslo_ButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			// Flips masking. The icon shows the action now available: Zobrazit16 while masked,
			// Skryt16 while visible.
			txtHeslo.Properties.UseSystemPasswordChar = !txtHeslo.Properties.UseSystemPasswordChar;
			txtHeslo.Properties.Buttons[0].ImageOptions.Image = txtHeslo.Properties.UseSystemPasswordChar ? Ikony.Zobrazit16 : Ikony.Skryt16;
		}

		private void btnDatumNarozeni_Click(object sender, EventArgs e)
		{
			if (!(_idSpis == null))
			{
				// Only the first person of type Klient in the file is used.
				EOsoba eOsoba = Nastaveni.NacistOsobySpisu(_idSpis.Value).FirstOrDefault((EOsoba o) => o.TypOsoba == EOsoba.ETypOsoba.Klient);
				// With no file id, no client or no birth date, the password field is left as it
				// was.
				if (eOsoba != null && eOsoba.DatumNarozeni.HasValue)
				{
					// For example, 5 March 1980 becomes "05031980": eight digits, which passes the
					// five-character check.
					txtHeslo.Text = eOsoba.DatumNarozeni.Value.ToString("ddMMyyyy");
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
			SerializableAppearanceObject serializableAppearanceObject1 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject2 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject3 = new SerializableAppearanceObject();
			SerializableAppearanceObject serializableAppearanceObject4 = new SerializableAppearanceObject();
			btnOK = new SimpleButton();
			btnStorno = new SimpleButton();
			chkSifrovat = new CheckEdit();
			txtHeslo = new ButtonEdit();
			btnDatumNarozeni = new SimpleButton();
			lblNazev = new LabelControl();
			lblZipPripona = new LabelControl();
			txtNazev = new TextEdit();
			((ISupportInitialize)chkSifrovat.Properties).BeginInit();
			((ISupportInitialize)txtHeslo.Properties).BeginInit();
			((ISupportInitialize)txtNazev.Properties).BeginInit();
			SuspendLayout();
			// 
			// btnOK
			// 
			btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			btnOK.ImageOptions.Image = Ikony.Ok32;
			btnOK.Location = new Point(12, 151);
			btnOK.Name = "btnOK";
			btnOK.Size = new Size(115, 36);
			btnOK.TabIndex = 0;
			btnOK.Text = "Komprimovat";
			btnOK.Click += new EventHandler(btnOK_Click);
			// 
			// btnStorno
			// 
			btnStorno.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnStorno.DialogResult = DialogResult.Cancel;
			btnStorno.ImageOptions.Image = Ikony.Storno32;
			btnStorno.Location = new Point(188, 151);
			btnStorno.Name = "btnStorno";
			btnStorno.Size = new Size(90, 36);
			btnStorno.TabIndex = 1;
			btnStorno.Text = "Storno";
			// 
			// chkSifrovat
			// 
			chkSifrovat.EditValue = true;
			chkSifrovat.Location = new Point(12, 56);
			chkSifrovat.Name = "chkSifrovat";
			chkSifrovat.Properties.AutoWidth = true;
			chkSifrovat.Properties.Caption = "Šifrovat pomocí hesla";
			chkSifrovat.Size = new Size(125, 20);
			chkSifrovat.TabIndex = 2;
			chkSifrovat.CheckedChanged += new EventHandler(chkSifrovat_CheckedChanged);
			// 
			// txtHeslo
			// 
			txtHeslo.Location = new Point(12, 81);
			txtHeslo.Name = "txtHeslo";
			editorButtonImageOptions1.Image = Ikony.Zobrazit16;
			txtHeslo.Properties.Buttons.AddRange(new EditorButton[]
			{
				new EditorButton(ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Zobrazit/skrýt heslo", null, null, ToolTipAnchor.Default)
			});
			txtHeslo.Properties.NullValuePrompt = "zadejte heslo";
			txtHeslo.Properties.UseSystemPasswordChar = true;
			txtHeslo.Size = new Size(266, 24);
			txtHeslo.TabIndex = 0;
			txtHeslo.ButtonPressed += new ButtonPressedEventHandler(txtHeslo_ButtonPressed);
			// 
			// btnDatumNarozeni
			// 
			btnDatumNarozeni.Location = new Point(12, 109);
			btnDatumNarozeni.Name = "btnDatumNarozeni";
			btnDatumNarozeni.Size = new Size(266, 23);
			btnDatumNarozeni.TabIndex = 3;
			btnDatumNarozeni.Text = "Datum narození klienta ve formátu DDMMRRRR";
			btnDatumNarozeni.Click += new EventHandler(btnDatumNarozeni_Click);
			// 
			// lblNazev
			// 
			lblNazev.Location = new Point(12, 7);
			lblNazev.Name = "lblNazev";
			lblNazev.Size = new Size(30, 13);
			lblNazev.TabIndex = 6;
			lblNazev.Text = "Název";
			// 
			// lblZipPripona
			// 
			lblZipPripona.Appearance.Font = new Font("Tahoma", 11f);
			lblZipPripona.Appearance.Options.UseFont = true;
			lblZipPripona.Location = new Point(254, 29);
			lblZipPripona.Name = "lblZipPripona";
			lblZipPripona.Size = new Size(22, 18);
			lblZipPripona.TabIndex = 7;
			lblZipPripona.Text = ".zip";
			// 
			// txtNazev
			// 
			txtNazev.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtNazev.Location = new Point(12, 30);
			txtNazev.Name = "txtNazev";
			txtNazev.Properties.MaxLength = 255;
			txtNazev.Size = new Size(242, 20);
			txtNazev.TabIndex = 8;
			// 
			// fPrilohyZip
			// 
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = btnStorno;
			ClientSize = new Size(290, 199);
			Controls.Add(txtNazev);
			Controls.Add(lblZipPripona);
			Controls.Add(lblNazev);
			Controls.Add(btnDatumNarozeni);
			Controls.Add(txtHeslo);
			Controls.Add(chkSifrovat);
			Controls.Add(btnStorno);
			Controls.Add(btnOK);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "fPrilohyZip";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Komprimovat/šifrovat přílohy";
			Load += new EventHandler(fPrilohyZip_Load);
			((ISupportInitialize)chkSifrovat.Properties).EndInit();
			((ISupportInitialize)txtHeslo.Properties).EndInit();
			((ISupportInitialize)txtNazev.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
