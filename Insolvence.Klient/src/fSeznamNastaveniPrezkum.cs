/*
 * Lists the settings rows loaded for one review action and lets the user edit the focused row in a
 * modal dialog. The constructor stores the action, shows its description and binds the grid.
 * Double-click and the Edit button both lead to one edit method, which saves the row only when the
 * dialog returns OK and then reloads the list.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Obecne.Base;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

namespace Insolvence.Klient
{
	public class fSeznamNastaveniPrezkum : FormBase
	{
		/// <summary>
		/// Set once in the constructor and reused by every reload of the grid.
		/// </summary>
		private ENastaveniPrezkumu.EAkceVPrezkumu _idAkce;

		internal LabelControl LabelControl1;

		internal GridControl grdNastaveniPrezkumu;

		internal GridView grvNastaveniPrezkumu;

		internal BindingSource bsNastaveniPrezkumu;

		internal DevExpress.XtraGrid.Columns.GridColumn colId;

		internal DevExpress.XtraGrid.Columns.GridColumn colIdVzorVyzvy;

		internal DevExpress.XtraGrid.Columns.GridColumn colTypOsobyDluznika;

		internal LabelControl lblNazevAkce;

		internal SimpleButton btnUpravit;

		internal SimpleButton btnZavrit;

		internal DevExpress.XtraGrid.Columns.GridColumn colVzorKorespondence;

		public fSeznamNastaveniPrezkum(ENastaveniPrezkumu.EAkceVPrezkumu idAkce) : base()
		{
			InitializeComponent();
			this._idAkce = idAkce;
			// At design time neither the label nor the grid is filled, so no data is loaded.
			if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				this.lblNazevAkce.Text = EnumHelper.GetDescription(this._idAkce);
				this.BindGrid();
			}
		}

		private void grdNastaveniPrezkumu_DoubleClick(object sender, EventArgs e)
		{
			// Nothing happens unless the helper reports that the click at the current mouse
			// position fell on a row.
			if (!Obecne.GUI.Grid.GridHelper.JeKlikVRadku(this.grvNastaveniPrezkumu, this.grdNastaveniPrezkumu, Control.MousePosition))
			{
				return;
			}

			this.UpravitNastaveniPrezkumu();
		}

		private void btnUpravit_Click(object sender, EventArgs e)
		{
			this.UpravitNastaveniPrezkumu();
		}

		private void UpravitNastaveniPrezkumu()
		{
			// With no focused row, or a group row focused, there is nothing to edit.
			if (!this.grvNastaveniPrezkumu.IsDataRow(this.grvNastaveniPrezkumu.FocusedRowHandle))
			{
				return;
			}

			ENastaveniPrezkumu eNastaveniPrezkumu = (ENastaveniPrezkumu)this.grvNastaveniPrezkumu.GetFocusedRow();
			if (eNastaveniPrezkumu != null)
			{
				try
				{
					using (fNastaveniPrezkumuEdit fNastaveniPrezkumuEdit = new(eNastaveniPrezkumu))
					{
						if (fNastaveniPrezkumuEdit.ShowDialog() == DialogResult.OK)
						{
							eNastaveniPrezkumu.Ulozit();
						}
					}

					// Runs after OK and after Cancel alike. An exception from the dialog or the
					// save skips it and shows an error instead.
					this.BindGrid();
				}
				catch (Exception ex)
				{
					Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Systemova, "Nepodařilo se upravit nastavení korespondence pro přezkum", ex);
				}
			}
		}

		private void BindGrid()
		{
			// Assigning a new list rebinds the grid to freshly loaded rows.
			this.bsNastaveniPrezkumu.DataSource = ENastaveniPrezkumu.NacistPodleAkce(this._idAkce);
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		// NOTE: The following procedure is required by the Windows Form Designer
		// It can be modified using the Windows Form Designer.  
		// Do not modify it using the code editor.
		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			LabelControl1 = new LabelControl();
			grdNastaveniPrezkumu = new GridControl();
			grdNastaveniPrezkumu.DoubleClick += grdNastaveniPrezkumu_DoubleClick;
			bsNastaveniPrezkumu = new BindingSource();
			grvNastaveniPrezkumu = new GridView();
			colId = new DevExpress.XtraGrid.Columns.GridColumn();
			colIdVzorVyzvy = new DevExpress.XtraGrid.Columns.GridColumn();
			colTypOsobyDluznika = new DevExpress.XtraGrid.Columns.GridColumn();
			lblNazevAkce = new LabelControl();
			btnUpravit = new SimpleButton();
			btnUpravit.Click += btnUpravit_Click;
			btnZavrit = new SimpleButton();
			colVzorKorespondence = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)grdNastaveniPrezkumu).BeginInit();
			((System.ComponentModel.ISupportInitialize)bsNastaveniPrezkumu).BeginInit();
			((System.ComponentModel.ISupportInitialize)grvNastaveniPrezkumu).BeginInit();
			SuspendLayout();
			// 
			// LabelControl1
			// 
			LabelControl1.Location = new System.Drawing.Point(21, 12);
			LabelControl1.Name = "LabelControl1";
			LabelControl1.Size = new System.Drawing.Size(231, 13);
			LabelControl1.TabIndex = 0;
			LabelControl1.Text = "Přiřazení vzorů korespondence podle osoby pro:";
			// 
			// grdNastaveniPrezkumu
			// 
			grdNastaveniPrezkumu.DataSource = bsNastaveniPrezkumu;
			grdNastaveniPrezkumu.Location = new System.Drawing.Point(12, 65);
			grdNastaveniPrezkumu.MainView = grvNastaveniPrezkumu;
			grdNastaveniPrezkumu.Name = "grdNastaveniPrezkumu";
			grdNastaveniPrezkumu.Size = new System.Drawing.Size(350, 163);
			grdNastaveniPrezkumu.TabIndex = 4;
			grdNastaveniPrezkumu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvNastaveniPrezkumu });
			// 
			// bsNastaveniPrezkumu
			// 
			bsNastaveniPrezkumu.DataSource = typeof(ENastaveniPrezkumu);
			// 
			// grvNastaveniPrezkumu
			// 
			grvNastaveniPrezkumu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colId, colIdVzorVyzvy, colTypOsobyDluznika, colVzorKorespondence });
			grvNastaveniPrezkumu.GridControl = grdNastaveniPrezkumu;
			grvNastaveniPrezkumu.Name = "grvNastaveniPrezkumu";
			// 
			// colId
			// 
			colId.FieldName = "Id";
			colId.Name = "colId";
			// 
			// colIdVzorVyzvy
			// 
			colIdVzorVyzvy.Caption = "Vzor korespondence";
			colIdVzorVyzvy.FieldName = "IdVzorVyzvy";
			colIdVzorVyzvy.Name = "colIdVzorVyzvy";
			colIdVzorVyzvy.Width = 242;
			// 
			// colTypOsobyDluznika
			// 
			colTypOsobyDluznika.Caption = "Typ osoby";
			colTypOsobyDluznika.FieldName = "TypOsobyDluznika";
			colTypOsobyDluznika.Name = "colTypOsobyDluznika";
			colTypOsobyDluznika.Visible = true;
			colTypOsobyDluznika.VisibleIndex = 0;
			colTypOsobyDluznika.Width = 181;
			// 
			// lblNazevAkce
			// 
			lblNazevAkce.Appearance.Options.UseTextOptions = true;
			lblNazevAkce.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			lblNazevAkce.AutoSizeMode = LabelAutoSizeMode.Vertical;
			lblNazevAkce.Location = new System.Drawing.Point(21, 32);
			lblNazevAkce.Name = "lblNazevAkce";
			lblNazevAkce.Size = new System.Drawing.Size(231, 13);
			lblNazevAkce.TabIndex = 5;
			lblNazevAkce.Text = "Název textu pro ID akce";
			// 
			// btnUpravit
			// 
			btnUpravit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
			btnUpravit.Location = new System.Drawing.Point(12, 235);
			btnUpravit.Name = "btnUpravit";
			btnUpravit.Size = new System.Drawing.Size(110, 36);
			btnUpravit.TabIndex = 6;
			btnUpravit.Text = "Upravit";
			// 
			// btnZavrit
			// 
			btnZavrit.DialogResult = DialogResult.Cancel;
			btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
			btnZavrit.Location = new System.Drawing.Point(252, 235);
			btnZavrit.Name = "btnZavrit";
			btnZavrit.Size = new System.Drawing.Size(110, 36);
			btnZavrit.TabIndex = 7;
			btnZavrit.Text = "Zavřít";
			// 
			// colVzorKorespondence
			// 
			colVzorKorespondence.Caption = "Název vzoru";
			colVzorKorespondence.FieldName = "VzorKorespondence.Nazev";
			colVzorKorespondence.Name = "colVzorKorespondence";
			colVzorKorespondence.Visible = true;
			colVzorKorespondence.VisibleIndex = 1;
			colVzorKorespondence.Width = 200;
			// 
			// fSeznamNastaveniPrezkum
			// 
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			CancelButton = btnZavrit;
			ClientSize = new System.Drawing.Size(374, 283);
			Controls.Add(btnZavrit);
			Controls.Add(btnUpravit);
			Controls.Add(lblNazevAkce);
			Controls.Add(grdNastaveniPrezkumu);
			Controls.Add(LabelControl1);
			Name = "fSeznamNastaveniPrezkum";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Nastavení vzorů korespondence";
			((System.ComponentModel.ISupportInitialize)grdNastaveniPrezkumu).EndInit();
			((System.ComponentModel.ISupportInitialize)bsNastaveniPrezkumu).EndInit();
			((System.ComponentModel.ISupportInitialize)grvNastaveniPrezkumu).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
