/*
 * Provides a DevExpress user control for entering a bank account number split into three masked
 * text boxes: a prefix, an account number and a bank code, shown with "-" and "/" labels between
 * them. Each part is read and written as a string property that trims on set and returns an empty
 * string for a null edit value. cele_cislo_uctu joins the three parts, while IsReadOnly and
 * SetBackColor change all three boxes together.
 */
using System;
using System.Drawing;

using DevExpress.XtraEditors;
using Insolvence.Klient.Tridy;

namespace Insolvence.Klient
{
	public class ctrlCisloUctu : DevExpress.XtraEditors.XtraUserControl
	{
		private bool _IsReadOnly;

		internal DevExpress.XtraEditors.TextEdit txtPredcisliOddluzeni;
		internal DevExpress.XtraEditors.LabelControl LabelControl3;
		internal DevExpress.XtraEditors.TextEdit txtCisloUctuOddluzeni;
		internal DevExpress.XtraEditors.LabelControl LabelControl5;
		internal DevExpress.XtraEditors.TextEdit txtKodBankyOddluzeni;


		public string oddelovac_predcisli = "-";
		public string oddelovac_kodbanky = "/";



		[System.ComponentModel.Bindable(true), System.ComponentModel.Description("Předčíslí")]
		public string predcisli
		{
			get
			{
				// EditValue can be null, so this maps it to "" and callers get an empty string
				// rather than null.
				return (this.txtPredcisliOddluzeni.EditValue == null) ? "" : this.txtPredcisliOddluzeni.EditValue.ToString();
			}

			set
			{
				// The value is trimmed before storing, so " 19 " is stored as "19".
				this.txtPredcisliOddluzeni.EditValue = value.ReplaceNullBy("").Trim();
			}
		}

		[System.ComponentModel.Bindable(true), System.ComponentModel.Description("Číslo účtu")]
		public string cislo_uctu
		{
			get
			{
				return (this.txtCisloUctuOddluzeni.EditValue == null) ? "" : this.txtCisloUctuOddluzeni.EditValue.ToString();
			}

			set
			{
				this.txtCisloUctuOddluzeni.EditValue = value.ReplaceNullBy("").Trim();
			}
		}

		[System.ComponentModel.Bindable(true), System.ComponentModel.Description("Kód banky")]
		public string kod_banky
		{
			get
			{
				return (this.txtKodBankyOddluzeni.EditValue == null) ? "" : this.txtKodBankyOddluzeni.EditValue.ToString();
			}

			set
			{
				this.txtKodBankyOddluzeni.EditValue = value.ReplaceNullBy("").Trim();
			}
		}




		/// <summary>
		///  vrácení celého čísla účtu, včetně předčíslí, č.ú. a kódu banky
		/// </summary>
		[System.ComponentModel.Description("vrácení celého čísla účtu, včetně předčíslí, č.ú. a kódu banky")]
		public string cele_cislo_uctu
		{
			get
			{
				// Formatting is done by IRIS_Funkce.FormatovatCisloUctu, which gets the null-safe
				// strings from the three properties.
				return IRIS_Funkce.FormatovatCisloUctu(this.predcisli, this.cislo_uctu, this.kod_banky);
			}
		}


		[System.ComponentModel.Description("Read Only")]
		public bool IsReadOnly
		{
			get
			{
				return this._IsReadOnly;
			}

			// Setting this updates all three boxes and caches the flag, so the getter returns the
			// last value set and does not read the boxes.
			set
			{
				// textová pole
				txtCisloUctuOddluzeni.Properties.ReadOnly = value;
				txtKodBankyOddluzeni.Properties.ReadOnly = value;
				txtPredcisliOddluzeni.Properties.ReadOnly = value;

				_IsReadOnly = value;
			}

		}





		public ctrlCisloUctu()
		{
			InitializeComponent();
		}



		/// <summary>
		/// Only the three boxes are recolored; the separator labels and the control itself keep
		/// their colors.
		/// </summary>
		public void SetBackColor(Color backColor)
		{
			this.txtCisloUctuOddluzeni.BackColor = backColor;
			this.txtKodBankyOddluzeni.BackColor = backColor;
			this.txtPredcisliOddluzeni.BackColor = backColor;

		}


		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}


		/// <summary>
		/// The masks allow 6, 10 and 4 characters with SaveLiteral off, and the tab order runs
		/// prefix, account, bank code (55 to 57).
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.txtPredcisliOddluzeni = new DevExpress.XtraEditors.TextEdit();
			this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.txtCisloUctuOddluzeni = new DevExpress.XtraEditors.TextEdit();
			this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.txtKodBankyOddluzeni = new DevExpress.XtraEditors.TextEdit();
			((System.ComponentModel.ISupportInitialize)(this.txtPredcisliOddluzeni.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCisloUctuOddluzeni.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKodBankyOddluzeni.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// txtPredcisliOddluzeni
			// 
			this.txtPredcisliOddluzeni.EditValue = "";
			this.txtPredcisliOddluzeni.Location = new System.Drawing.Point(3, 3);
			this.txtPredcisliOddluzeni.Name = "txtPredcisliOddluzeni";
			this.txtPredcisliOddluzeni.Properties.Mask.BeepOnError = true;
			this.txtPredcisliOddluzeni.Properties.Mask.EditMask = "######";
			this.txtPredcisliOddluzeni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
			this.txtPredcisliOddluzeni.Properties.Mask.SaveLiteral = false;
			this.txtPredcisliOddluzeni.Size = new System.Drawing.Size(46, 20);
			this.txtPredcisliOddluzeni.TabIndex = 55;
			this.txtPredcisliOddluzeni.Tag = "";
			// 
			// LabelControl3
			// 
			this.LabelControl3.Location = new System.Drawing.Point(55, 6);
			this.LabelControl3.Name = "LabelControl3";
			this.LabelControl3.Size = new System.Drawing.Size(4, 13);
			this.LabelControl3.TabIndex = 58;
			this.LabelControl3.Text = "-";
			// 
			// txtCisloUctuOddluzeni
			// 
			this.txtCisloUctuOddluzeni.EditValue = "";
			this.txtCisloUctuOddluzeni.Location = new System.Drawing.Point(65, 3);
			this.txtCisloUctuOddluzeni.Name = "txtCisloUctuOddluzeni";
			this.txtCisloUctuOddluzeni.Properties.Mask.BeepOnError = true;
			this.txtCisloUctuOddluzeni.Properties.Mask.EditMask = "##########";
			this.txtCisloUctuOddluzeni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
			this.txtCisloUctuOddluzeni.Properties.Mask.SaveLiteral = false;
			this.txtCisloUctuOddluzeni.Size = new System.Drawing.Size(84, 20);
			this.txtCisloUctuOddluzeni.TabIndex = 56;
			this.txtCisloUctuOddluzeni.Tag = "";
			// 
			// LabelControl5
			// 
			this.LabelControl5.Location = new System.Drawing.Point(154, 6);
			this.LabelControl5.Name = "LabelControl5";
			this.LabelControl5.Size = new System.Drawing.Size(4, 13);
			this.LabelControl5.TabIndex = 59;
			this.LabelControl5.Text = "/";
			// 
			// txtKodBankyOddluzeni
			// 
			this.txtKodBankyOddluzeni.EditValue = "";
			this.txtKodBankyOddluzeni.Location = new System.Drawing.Point(163, 3);
			this.txtKodBankyOddluzeni.Name = "txtKodBankyOddluzeni";
			this.txtKodBankyOddluzeni.Properties.Mask.BeepOnError = true;
			this.txtKodBankyOddluzeni.Properties.Mask.EditMask = "####";
			this.txtKodBankyOddluzeni.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
			this.txtKodBankyOddluzeni.Properties.Mask.SaveLiteral = false;
			this.txtKodBankyOddluzeni.Size = new System.Drawing.Size(50, 20);
			this.txtKodBankyOddluzeni.TabIndex = 57;
			this.txtKodBankyOddluzeni.Tag = "";
			// 
			// ctrlCisloUctu
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.txtPredcisliOddluzeni);
			this.Controls.Add(this.LabelControl3);
			this.Controls.Add(this.txtCisloUctuOddluzeni);
			this.Controls.Add(this.LabelControl5);
			this.Controls.Add(this.txtKodBankyOddluzeni);
			this.Name = "ctrlCisloUctu";
			this.Size = new System.Drawing.Size(219, 27);
			((System.ComponentModel.ISupportInitialize)(this.txtPredcisliOddluzeni.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCisloUctuOddluzeni.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKodBankyOddluzeni.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

	}
}
