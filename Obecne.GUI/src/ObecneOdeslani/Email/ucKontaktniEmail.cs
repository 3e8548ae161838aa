/*
 * Shows the stored contact e-mail in a text box and saves it, with editing allowed only for users
 * in the Admin role. Load applies an e-mail validation rule, reads the value through EInfo and
 * disables the control for non-admins or when the read fails. Ulozit validates the text and, only
 * when it differs from the loaded value, writes it back and raises the static KontaktniEmailZmenen
 * event. Exceptions thrown by handlers are logged rather than rethrown, and the event arguments
 * are then serialized to the database unless the sender is an EventRaiser.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.Base.ALEX;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.ObecneOdeslani.Email
{
	public class ucKontaktniEmail : XtraUserControl
	{
		[Serializable]
		public class KontaktniEmailZmenenEventArgs : EventArgs
		{
			public KontaktniEmailZmenenEventArgs()
			{
			}
		}

		public delegate void KontaktniEmailZmenenEventHandler(object sender, KontaktniEmailZmenenEventArgs e);

		/// <summary>
		/// Value read at load time; Ulozit compares the edited text against it to decide whether
		/// anything is written and the event is raised.
		/// </summary>
		private string _puvodniHodnota;
		private IContainer components;
		private DXValidationProvider dxValidationProvider1;
		private TextEdit txtEmail;
		private GroupControl grcKontaktniEmail;
		/// <summary>
		/// Static, so one subscriber list is shared by every instance, and handlers stay attached
		/// until they detach themselves.
		/// </summary>
		public static event KontaktniEmailZmenenEventHandler KontaktniEmailZmenen;
		public static void RaiseKontaktniEmailZmenen(object sender, KontaktniEmailZmenenEventArgs e)
		{
			try
			{
				// Invoke event if any event is attached to it
				KontaktniEmailZmenen?.Invoke(sender, e);
			}
			catch (Exception ex)
			{
				EUdalost.ZapsatAReportovatProblem(EUdalostTyp.TridaVyjimka, "Nepodařilo se vykonat události navázané na změnu kontaktního e-mailu.", ex);
			}
			// Only a sender that is not an Obecne.Base.Tridy.EventRaiser, including null, causes
			// the arguments to be written to the database.
			if (sender == null || !(sender is Obecne.Base.Tridy.EventRaiser))
			{
				// A StackFrame created with no arguments describes the current method, so the type
				// and method names recorded are those of RaiseKontaktniEmailZmenen itself.
				var frame = new StackFrame();
				Obecne.Base.Tridy.EventRaiser.SerializovatDoDB(e, frame.GetMethod().DeclaringType.FullName,
					frame.GetMethod().Name);
			}
		}

		public ucKontaktniEmail()
		{
			InitializeComponent();
		}

		private void ucKontaktniEmail_Load(object sender, EventArgs e)
		{
			// Skipped in the designer, because it reads the logged-in user and the database.
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				if (Sdilene.PrihlasenyUzivatel.Role != ERole.Admin)
				{
					Msg.Informace("Nastavení kontaktního e-mailu může provést pouze uživatel v roli Admin.");
					this.Enabled = false;
				}
				else
				{
					this.Enabled = true;
				}
				dxValidationProvider1.SetValidationRule(txtEmail, new EmailValidationRule(true, true));
				try
				{
					_puvodniHodnota = EInfo.NacistKontaktniEmail();
					txtEmail.EditValue = _puvodniHodnota;
				}
				catch (Exception e2)
				{
					fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.GuiVyjimka, "Nepodařilo se načíst kontaktní e-mail.", e2);
					// Disabling here makes Ulozit later return true without writing, so a failed
					// load never overwrites the stored value.
					this.Enabled = false;
				}
				if (Sdilene.Produkt == SkupinaProduktu.CNK || Sdilene.Produkt == SkupinaProduktu.Cestoznalci)
				{
					Appearance.BackColor = Color.FromArgb(235, 236, 239);
					Appearance.Options.UseBackColor = true;
				}
			}
		}

		public bool Ulozit()
		{
			if (!this.Enabled)
			{
				// A disabled control (non-admin or failed load) counts as a successful save, so
				// the caller can carry on.
				return true;
			}
			if (!dxValidationProvider1.Validate())
			{
				return false;
			}
			try
			{
				string text = (string)txtEmail.EditValue;
				if (_puvodniHodnota != text)
				{
					EInfo.NastavKontaktniEmail(text);
					// A null sender makes RaiseKontaktniEmailZmenen also serialize the arguments
					// to the database.
					RaiseKontaktniEmailZmenen(null, new KontaktniEmailZmenenEventArgs());
				}
			}
			catch (Exception e)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.GuiVyjimka, "Nepodařilo se uložit kontaktní e-mail.", e);
				return false;
			}
			return true;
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
			components = new Container();
			SuperToolTip superToolTip1 = new SuperToolTip();
			ToolTipItem toolTipItem1 = new ToolTipItem();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ucKontaktniEmail));
			dxValidationProvider1 = new DXValidationProvider(components);
			txtEmail = new TextEdit();
			grcKontaktniEmail = new GroupControl();
			((ISupportInitialize)dxValidationProvider1).BeginInit();
			((ISupportInitialize)txtEmail.Properties).BeginInit();
			((ISupportInitialize)grcKontaktniEmail).BeginInit();
			grcKontaktniEmail.SuspendLayout();
			SuspendLayout();
			// 
			// dxValidationProvider1
			// 
			dxValidationProvider1.ValidationMode = ValidationMode.Auto;
			// 
			// txtEmail
			// 
			txtEmail.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtEmail.Location = new Point(5, 26);
			txtEmail.Name = "txtEmail";
			txtEmail.Size = new Size(415, 20);
			toolTipItem1.Text = resources.GetString("toolTipItem1.Text");
			superToolTip1.Items.Add(toolTipItem1);
			txtEmail.SuperTip = superToolTip1;
			txtEmail.TabIndex = 1;
			// 
			// grcKontaktniEmail
			// 
			grcKontaktniEmail.Appearance.BackColor = Color.Transparent;
			grcKontaktniEmail.Appearance.Options.UseBackColor = true;
			grcKontaktniEmail.Controls.Add(txtEmail);
			grcKontaktniEmail.Dock = DockStyle.Fill;
			grcKontaktniEmail.Location = new Point(0, 0);
			grcKontaktniEmail.Margin = new Padding(0);
			grcKontaktniEmail.Name = "grcKontaktniEmail";
			grcKontaktniEmail.Size = new Size(425, 51);
			grcKontaktniEmail.TabIndex = 2;
			grcKontaktniEmail.Text = "Kontaktní e-mail";
			// 
			// ucKontaktniEmail
			// 
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(grcKontaktniEmail);
			Name = "ucKontaktniEmail";
			Size = new Size(425, 51);
			Load += new EventHandler(ucKontaktniEmail_Load);
			((ISupportInitialize)dxValidationProvider1).EndInit();
			((ISupportInitialize)txtEmail.Properties).EndInit();
			((ISupportInitialize)grcKontaktniEmail).EndInit();
			grcKontaktniEmail.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
