/*
 * Displays one recorded event in a read-only dialog. The constructor hands the event to the
 * binding source, whose bindings fill most boxes and labels. The Load handler then sets the level
 * icon and the user name, which no binding supplies. Any failure there shows an error dialog and
 * closes the form.
 */
using Obecne.GUI.Tridy;
using Obecne.GUI.Entity;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Obecne.GUI.Udalosti
{
	public class fUdalostDetail : Formulare.FormBase
	{

		//This form overrides dispose to clean up the component list.
		protected override void Dispose(bool disposing)
		{
			if (disposing && components is object)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		private void InitializeComponent()
		{
			LabelControl8 = new DevExpress.XtraEditors.LabelControl();
			LabelControl7 = new DevExpress.XtraEditors.LabelControl();
			LabelControl6 = new DevExpress.XtraEditors.LabelControl();
			txtVerzeDb = new DevExpress.XtraEditors.TextEdit();
			bsUdalost = new BindingSource();
			txtVerzeAplikace = new DevExpress.XtraEditors.TextEdit();
			txtDomenaPc = new DevExpress.XtraEditors.TextEdit();
			LabelControl5 = new DevExpress.XtraEditors.LabelControl();
			LabelControl1 = new DevExpress.XtraEditors.LabelControl();
			txtTyp = new DevExpress.XtraEditors.TextEdit();
			txtNazevPc = new DevExpress.XtraEditors.TextEdit();
			txtUzivatel = new DevExpress.XtraEditors.TextEdit();
			memPopis = new DevExpress.XtraEditors.MemoEdit();
			lblUroven = new DevExpress.XtraEditors.LabelControl();
			picUroven = new DevExpress.XtraEditors.PictureEdit();
			LabelControl10 = new DevExpress.XtraEditors.LabelControl();
			LabelControl9 = new DevExpress.XtraEditors.LabelControl();
			LabelControl4 = new DevExpress.XtraEditors.LabelControl();
			LabelControl3 = new DevExpress.XtraEditors.LabelControl();
			LabelControl2 = new DevExpress.XtraEditors.LabelControl();
			lblZaznamenanoDne = new DevExpress.XtraEditors.LabelControl();
			btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			((ISupportInitialize)txtVerzeDb.Properties).BeginInit();
			((ISupportInitialize)bsUdalost).BeginInit();
			((ISupportInitialize)txtVerzeAplikace.Properties).BeginInit();
			((ISupportInitialize)txtDomenaPc.Properties).BeginInit();
			((ISupportInitialize)txtTyp.Properties).BeginInit();
			((ISupportInitialize)txtNazevPc.Properties).BeginInit();
			((ISupportInitialize)txtUzivatel.Properties).BeginInit();
			((ISupportInitialize)memPopis.Properties).BeginInit();
			((ISupportInitialize)picUroven.Properties).BeginInit();
			SuspendLayout();
			//
			// LabelControl8
			//
			LabelControl8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			LabelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			LabelControl8.LineOrientation = DevExpress.XtraEditors.LabelLineOrientation.Horizontal;
			LabelControl8.LineVisible = true;
			LabelControl8.Location = new Point(12, 122);
			LabelControl8.Name = "LabelControl8";
			LabelControl8.Size = new Size(488, 13);
			LabelControl8.TabIndex = 35;
			//
			// LabelControl7
			//
			LabelControl7.Location = new Point(285, 99);
			LabelControl7.Name = "LabelControl7";
			LabelControl7.Size = new Size(43, 13);
			LabelControl7.TabIndex = 33;
			LabelControl7.Text = "Verze DB";
			//
			// LabelControl6
			//
			LabelControl6.Location = new Point(12, 99);
			LabelControl6.Name = "LabelControl6";
			LabelControl6.Size = new Size(68, 13);
			LabelControl6.TabIndex = 31;
			LabelControl6.Text = "Verze aplikace";
			//
			// txtVerzeDb
			//
			txtVerzeDb.DataBindings.Add(new Binding("EditValue", bsUdalost, "VerzeDB", true));
			txtVerzeDb.Location = new Point(340, 96);
			txtVerzeDb.Name = "txtVerzeDb";
			txtVerzeDb.Properties.ReadOnly = true;
			txtVerzeDb.Size = new Size(160, 20);
			txtVerzeDb.TabIndex = 34;
			//
			// bsUdalost
			//
			bsUdalost.DataSource = typeof(EUdalost);
			//
			// txtVerzeAplikace
			//
			txtVerzeAplikace.DataBindings.Add(new Binding("EditValue", bsUdalost, "VerzeApp", true));
			txtVerzeAplikace.Location = new Point(94, 96);
			txtVerzeAplikace.Name = "txtVerzeAplikace";
			txtVerzeAplikace.Properties.ReadOnly = true;
			txtVerzeAplikace.Size = new Size(160, 20);
			txtVerzeAplikace.TabIndex = 32;
			//
			// txtDomenaPc
			//
			txtDomenaPc.DataBindings.Add(new Binding("EditValue", bsUdalost, "DomenaPc", true));
			txtDomenaPc.Location = new Point(340, 70);
			txtDomenaPc.Name = "txtDomenaPc";
			txtDomenaPc.Properties.ReadOnly = true;
			txtDomenaPc.Size = new Size(160, 20);
			txtDomenaPc.TabIndex = 30;
			//
			// LabelControl5
			//
			LabelControl5.Location = new Point(273, 73);
			LabelControl5.Name = "LabelControl5";
			LabelControl5.Size = new Size(55, 13);
			LabelControl5.TabIndex = 29;
			LabelControl5.Text = "Doména PC";
			//
			// LabelControl1
			//
			LabelControl1.Location = new Point(56, 31);
			LabelControl1.Name = "LabelControl1";
			LabelControl1.Size = new Size(68, 13);
			LabelControl1.TabIndex = 24;
			LabelControl1.Text = "Datum vzniku:";
			//
			// txtTyp
			//
			txtTyp.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtTyp.DataBindings.Add(new Binding("EditValue", bsUdalost, "TypNazev", true));
			txtTyp.Location = new Point(94, 167);
			txtTyp.Name = "txtTyp";
			txtTyp.Properties.ReadOnly = true;
			txtTyp.Size = new Size(406, 20);
			txtTyp.TabIndex = 39;
			//
			// txtNazevPc
			//
			txtNazevPc.DataBindings.Add(new Binding("EditValue", bsUdalost, "NazevPc", true));
			txtNazevPc.Location = new Point(94, 70);
			txtNazevPc.Name = "txtNazevPc";
			txtNazevPc.Properties.ReadOnly = true;
			txtNazevPc.Size = new Size(160, 20);
			txtNazevPc.TabIndex = 28;
			//
			// txtUzivatel
			//
			txtUzivatel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			txtUzivatel.Location = new Point(94, 141);
			txtUzivatel.Name = "txtUzivatel";
			txtUzivatel.Properties.ReadOnly = true;
			txtUzivatel.Size = new Size(406, 20);
			txtUzivatel.TabIndex = 37;
			//
			// memPopis
			//
			memPopis.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			memPopis.DataBindings.Add(new Binding("EditValue", bsUdalost, "Popis", true));
			memPopis.Location = new Point(94, 193);
			memPopis.Name = "memPopis";
			memPopis.Properties.ReadOnly = true;
			memPopis.Size = new Size(406, 88);
			memPopis.TabIndex = 41;
			//
			// lblUroven
			//
			lblUroven.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			lblUroven.Appearance.Options.UseFont = true;
			lblUroven.DataBindings.Add(new Binding("Text", bsUdalost, "Uroven.Nazev", true));
			lblUroven.Location = new Point(56, 12);
			lblUroven.Name = "lblUroven";
			lblUroven.Size = new Size(59, 13);
			lblUroven.TabIndex = 23;
			lblUroven.Text = "Informace";
			//
			// picUroven
			//
			picUroven.Cursor = Cursors.Default;
			picUroven.Location = new Point(12, 12);
			picUroven.Name = "picUroven";
			picUroven.Properties.AllowFocused = false;
			picUroven.Properties.Appearance.BackColor = Color.Transparent;
			picUroven.Properties.Appearance.Options.UseBackColor = true;
			picUroven.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			picUroven.Properties.ReadOnly = true;
			picUroven.Properties.ShowMenu = false;
			picUroven.Properties.ZoomAccelerationFactor = 1d;
			picUroven.Size = new Size(32, 32);
			picUroven.TabIndex = 22;
			//
			// LabelControl10
			//
			LabelControl10.Location = new Point(12, 73);
			LabelControl10.Name = "LabelControl10";
			LabelControl10.Size = new Size(46, 13);
			LabelControl10.TabIndex = 27;
			LabelControl10.Text = "Název PC";
			//
			// LabelControl9
			//
			LabelControl9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			LabelControl9.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			LabelControl9.LineVisible = true;
			LabelControl9.Location = new Point(12, 50);
			LabelControl9.Name = "LabelControl9";
			LabelControl9.Size = new Size(488, 13);
			LabelControl9.TabIndex = 26;
			//
			// LabelControl4
			//
			LabelControl4.Location = new Point(12, 195);
			LabelControl4.Name = "LabelControl4";
			LabelControl4.Size = new Size(25, 13);
			LabelControl4.TabIndex = 40;
			LabelControl4.Text = "Popis";
			//
			// LabelControl3
			//
			LabelControl3.Location = new Point(12, 170);
			LabelControl3.Name = "LabelControl3";
			LabelControl3.Size = new Size(58, 13);
			LabelControl3.TabIndex = 38;
			LabelControl3.Text = "Typ události";
			//
			// LabelControl2
			//
			LabelControl2.Location = new Point(12, 144);
			LabelControl2.Name = "LabelControl2";
			LabelControl2.Size = new Size(38, 13);
			LabelControl2.TabIndex = 36;
			LabelControl2.Text = "Uživatel";
			//
			// lblZaznamenanoDne
			//
			lblZaznamenanoDne.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			lblZaznamenanoDne.Appearance.Options.UseFont = true;
			lblZaznamenanoDne.DataBindings.Add(new Binding("Text", bsUdalost, "Datum", true));
			lblZaznamenanoDne.Location = new Point(130, 31);
			lblZaznamenanoDne.Name = "lblZaznamenanoDne";
			lblZaznamenanoDne.Size = new Size(68, 13);
			lblZaznamenanoDne.TabIndex = 25;
			lblZaznamenanoDne.Text = "- neznámé -";
			//
			// btnZavrit
			//
			btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnZavrit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			btnZavrit.Appearance.Options.UseFont = true;
			btnZavrit.DialogResult = DialogResult.Cancel;
			btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
			btnZavrit.Location = new Point(410, 293);
			btnZavrit.Name = "btnZavrit";
			btnZavrit.Size = new Size(90, 36);
			btnZavrit.TabIndex = 21;
			btnZavrit.Text = "Zavřít";
			//
			// fUdalostDetail
			//
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = btnZavrit;
			ClientSize = new Size(512, 341);
			Controls.Add(LabelControl8);
			Controls.Add(LabelControl7);
			Controls.Add(LabelControl6);
			Controls.Add(txtVerzeDb);
			Controls.Add(txtVerzeAplikace);
			Controls.Add(txtDomenaPc);
			Controls.Add(LabelControl5);
			Controls.Add(LabelControl1);
			Controls.Add(txtTyp);
			Controls.Add(txtNazevPc);
			Controls.Add(txtUzivatel);
			Controls.Add(memPopis);
			Controls.Add(lblUroven);
			Controls.Add(picUroven);
			Controls.Add(LabelControl10);
			Controls.Add(LabelControl9);
			Controls.Add(LabelControl4);
			Controls.Add(LabelControl3);
			Controls.Add(LabelControl2);
			Controls.Add(lblZaznamenanoDne);
			Controls.Add(btnZavrit);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			Name = "fUdalostDetail";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Detail evidované události";
			Load += new EventHandler(fUdalostDetail_Load);
			((ISupportInitialize)txtVerzeDb.Properties).EndInit();
			((ISupportInitialize)bsUdalost).EndInit();
			((ISupportInitialize)txtVerzeAplikace.Properties).EndInit();
			((ISupportInitialize)txtDomenaPc.Properties).EndInit();
			((ISupportInitialize)txtTyp.Properties).EndInit();
			((ISupportInitialize)txtNazevPc.Properties).EndInit();
			((ISupportInitialize)txtUzivatel.Properties).EndInit();
			((ISupportInitialize)memPopis.Properties).EndInit();
			((ISupportInitialize)picUroven.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

		internal DevExpress.XtraEditors.LabelControl LabelControl8;
		internal DevExpress.XtraEditors.LabelControl LabelControl7;
		internal DevExpress.XtraEditors.LabelControl LabelControl6;
		internal DevExpress.XtraEditors.TextEdit txtVerzeDb;
		internal DevExpress.XtraEditors.TextEdit txtVerzeAplikace;
		internal DevExpress.XtraEditors.TextEdit txtDomenaPc;
		internal DevExpress.XtraEditors.LabelControl LabelControl5;
		internal DevExpress.XtraEditors.LabelControl LabelControl1;
		internal DevExpress.XtraEditors.TextEdit txtTyp;
		internal DevExpress.XtraEditors.TextEdit txtNazevPc;
		internal DevExpress.XtraEditors.TextEdit txtUzivatel;
		internal DevExpress.XtraEditors.MemoEdit memPopis;
		internal DevExpress.XtraEditors.LabelControl lblUroven;
		internal DevExpress.XtraEditors.PictureEdit picUroven;
		internal DevExpress.XtraEditors.LabelControl LabelControl10;
		internal DevExpress.XtraEditors.LabelControl LabelControl9;
		internal DevExpress.XtraEditors.LabelControl LabelControl4;
		internal DevExpress.XtraEditors.LabelControl LabelControl3;
		internal DevExpress.XtraEditors.LabelControl LabelControl2;
		internal DevExpress.XtraEditors.LabelControl lblZaznamenanoDne;
		internal DevExpress.XtraEditors.SimpleButton btnZavrit;
		private BindingSource bsUdalost;

		public fUdalostDetail(EUdalost udalost)
		{
			//This call is required by the Windows Form Designer.
			InitializeComponent();

			// In the designer the binding source keeps the EUdalost type set in
			// InitializeComponent instead of a real event.
			if (!(Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime))
			{
				bsUdalost.DataSource = udalost;
			}

		}
		private void fUdalostDetail_Load(object sender, EventArgs e)
		{
			EUdalost udalost = null;
			try
			{
				// The event is read back from the binding source. The variable is declared outside
				// the try so the catch can still report its ids.
				udalost = (EUdalost)bsUdalost.DataSource;
				if (udalost is not null)
				{
					switch (udalost.Uroven.Id)
					{
						case var @case when @case == EUdalostUroven.Varovani.Id:
							{
								picUroven.Image = Ikony.Varovani32;
								break;
							}
						// Both problem levels share the error icon. Any other level id falls to
						// the default info icon.
						case var case1 when case1 == EUdalostUroven.Problem.Id:
						case var case2 when case2 == EUdalostUroven.SystemovyProblem.Id:
							{
								picUroven.Image = Ikony.Chyba32;
								break;
							}
						default:
							{
								picUroven.Image = Ikony.Info32;
								break;
							}
					}

					// The user box has no binding, so it is filled here. A missing user id is
					// passed as 0, and a null result shows the not-exists text.
					EUzivatel uzivatel = EUzivatel.Nacist(udalost.IdUzivatele ?? 0);
					if (uzivatel is not null)
					{
						txtUzivatel.Text = uzivatel.JmenoALogin;
					}
					else
					{
						txtUzivatel.Text = "- neexistuje -";
					}
				}
			}
			catch (Exception ex)
			{
				// The null-conditional reads keep the report working if the failure came before
				// the event was read.
				Formulare.fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UdalostDetail, "Nastala chyba při načítání údajů o události z databáze. Nelze pokračovat.", ex, udalost?.IdRizeni, string.Format("ID UDALOSTI:{0}", udalost?.Id), null);
				Close();
			}
		}
	}
}
