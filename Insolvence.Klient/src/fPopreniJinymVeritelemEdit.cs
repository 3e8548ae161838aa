/*
 * Edits one EPohledavkaPopreniJinymVeritelem for the case id passed to the constructor, by two-way
 * binding its fields to the form's controls. At runtime the constructor first loads the selectable
 * EVeritel list for that case, then binds the passed entity. On save, the validation provider must
 * pass before the entity is written in one DB scope. Clearing the "popírá výši" check disables the
 * amount editor and zeroes the amount.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Database;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
	public class fPopreniJinymVeritelemEdit : FormBase
	{
		private int m_id_rizeni;

		private EPohledavkaPopreniJinymVeritelem _popreniJinymVeritelem;

		private IContainer components;

		internal DevExpress.XtraEditors.SimpleButton btnUlozit;

		internal DevExpress.XtraEditors.SimpleButton btnZavrit;

		internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;

		internal DevExpress.XtraEditors.CheckEdit chkPopiraVysi;

		internal DevExpress.XtraEditors.CheckEdit chkPopiraPoradi;

		internal DevExpress.XtraEditors.CheckEdit chkPopiraPravost;

		internal DevExpress.XtraEditors.CalcEdit txtPopiraVeVysi;

		internal DevExpress.XtraEditors.MemoEdit MemoEdit1;

		internal DevExpress.XtraEditors.LabelControl LabelControl32;

		internal DevExpress.XtraEditors.LabelControl LabelControl2;

		internal BindingSource bsPopreniJinymVeritelem;

		private BindingSource bsVeritele;

		private GridView gridLookUpEdit1View;

		internal DevExpress.XtraEditors.GridLookUpEdit lueVeritel;

		private DevExpress.XtraGrid.Columns.GridColumn colCelaIdentifikaceVeritele;

		public fPopreniJinymVeritelemEdit(int idSpisu, EPohledavkaPopreniJinymVeritelem popreniJinymVeritelem)
		{
			InitializeComponent();
			m_id_rizeni = idSpisu;
			// An entity without an Id is a new record, so the designer title "Úprava…" is
			// replaced.
			if (!popreniJinymVeritelem.Id.HasValue)
			{
				Text = "Nové popření jiným věřitelem";
			}
			// Skipped in the designer, so the form opens there without loading data.
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				NacistCombo();
				// The lookup list is filled before the entity is bound, so the bound IdVeritele
				// can be matched to a loaded row.
				_popreniJinymVeritelem = popreniJinymVeritelem;
				bsPopreniJinymVeritelem.DataSource = popreniJinymVeritelem;
				Omezeni.NastavitPristup(base.Controls);
			}
		}

		private void NacistCombo()
		{
			// The lookup shows CelaIdentifikaceVeritele and stores IdVeritel into the entity's
			// IdVeritele.
			bsVeritele.DataSource = EVeritel.NacistVeriteleNaPrihlaskachProSpis(m_id_rizeni);
		}

		private void btnUlozit_Click(object sender, EventArgs e)
		{
			// The only rule is that lueVeritel is not blank; on failure the form stays open.
			if (DxValidationProvider1.Validate())
			{
				UlozData();
			}
		}

		private void btnZavrit_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void UlozData()
		{
			try
			{
				using (DB dB = new DB(true))
				{
					// The Id chooses between updating an existing row and creating a new one.
					if (_popreniJinymVeritelem.Id.HasValue)
					{
						_popreniJinymVeritelem.Ulozit(dB);
					}
					else
					{
						_popreniJinymVeritelem.Vytvorit(dB);
					}
				}
			}
			catch (Exception ex)
			{
				Exception ex2 = ex;
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Info, "Nastala chyba při ukládání údajů o popření jiným věřitelem do databáze.", ex2, m_id_rizeni, null, null);
				// Returning skips Close, so the user keeps the unsaved edits.
				return;
			}
			Close();
		}

		private void chkPopiraVysi_CheckedChanged(object sender, EventArgs e)
		{
			txtPopiraVeVysi.Enabled = chkPopiraVysi.Checked;
			if (!chkPopiraVysi.Checked)
			{
				// The amount is set on the entity rather than through the control, so
				// ResetBindings is needed for the editor to show 0.
				_popreniJinymVeritelem.PopiraVeVysi = 0m;
				bsPopreniJinymVeritelem.ResetBindings(metadataChanged: false);
			}
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// components owns the validation provider and both binding sources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new Container();
			SuperToolTip superToolTip1 = new SuperToolTip();
			ToolTipItem toolTipItem1 = new ToolTipItem();
			ConditionValidationRule conditionValidationRule1 = new ConditionValidationRule();
			btnUlozit = new DevExpress.XtraEditors.SimpleButton();
			btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			DxValidationProvider1 = new DXValidationProvider(components);
			chkPopiraVysi = new DevExpress.XtraEditors.CheckEdit();
			chkPopiraPoradi = new DevExpress.XtraEditors.CheckEdit();
			chkPopiraPravost = new DevExpress.XtraEditors.CheckEdit();
			txtPopiraVeVysi = new DevExpress.XtraEditors.CalcEdit();
			MemoEdit1 = new DevExpress.XtraEditors.MemoEdit();
			LabelControl32 = new DevExpress.XtraEditors.LabelControl();
			LabelControl2 = new DevExpress.XtraEditors.LabelControl();
			lueVeritel = new DevExpress.XtraEditors.GridLookUpEdit();
			gridLookUpEdit1View = new GridView();
			colCelaIdentifikaceVeritele = new DevExpress.XtraGrid.Columns.GridColumn();
			bsVeritele = new BindingSource(components);
			bsPopreniJinymVeritelem = new BindingSource(components);
			((ISupportInitialize)DxValidationProvider1).BeginInit();
			((ISupportInitialize)chkPopiraVysi.Properties).BeginInit();
			((ISupportInitialize)chkPopiraPoradi.Properties).BeginInit();
			((ISupportInitialize)chkPopiraPravost.Properties).BeginInit();
			((ISupportInitialize)txtPopiraVeVysi.Properties).BeginInit();
			((ISupportInitialize)MemoEdit1.Properties).BeginInit();
			((ISupportInitialize)lueVeritel.Properties).BeginInit();
			((ISupportInitialize)gridLookUpEdit1View).BeginInit();
			((ISupportInitialize)bsVeritele).BeginInit();
			((ISupportInitialize)bsPopreniJinymVeritelem).BeginInit();
			SuspendLayout();
			// btnUlozit
			btnUlozit.AccessibleDescription = "default";
			btnUlozit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnUlozit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			btnUlozit.Appearance.Options.UseFont = true;
			btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
			btnUlozit.Location = new Point(12, 168);
			btnUlozit.Name = "btnUlozit";
			btnUlozit.Size = new Size(106, 36);
			btnUlozit.TabIndex = 8;
			btnUlozit.Text = "Uložit";
			btnUlozit.Click += btnUlozit_Click;
			// btnZavrit
			btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			btnZavrit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
			btnZavrit.Appearance.Options.UseFont = true;
			btnZavrit.DialogResult = DialogResult.Cancel;
			btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
			btnZavrit.Location = new Point(440, 168);
			btnZavrit.Name = "btnZavrit";
			btnZavrit.Size = new Size(106, 36);
			btnZavrit.TabIndex = 9;
			btnZavrit.Text = "Storno";
			btnZavrit.Click += btnZavrit_Click;
			// chkPopiraVysi
			chkPopiraVysi.DataBindings.Add(new Binding("EditValue", bsPopreniJinymVeritelem, "PopiraVysi", true, DataSourceUpdateMode.OnPropertyChanged));
			chkPopiraVysi.EnterMoveNextControl = true;
			chkPopiraVysi.Location = new Point(338, 38);
			chkPopiraVysi.Name = "chkPopiraVysi";
			chkPopiraVysi.Properties.Caption = "popírá výši";
			chkPopiraVysi.Size = new Size(79, 20);
			chkPopiraVysi.TabIndex = 4;
			chkPopiraVysi.Tag = "popira_vysi";
			chkPopiraVysi.CheckedChanged += chkPopiraVysi_CheckedChanged;
			// chkPopiraPoradi
			chkPopiraPoradi.DataBindings.Add(new Binding("EditValue", bsPopreniJinymVeritelem, "PopiraPoradi", true, DataSourceUpdateMode.OnPropertyChanged));
			chkPopiraPoradi.EnterMoveNextControl = true;
			chkPopiraPoradi.Location = new Point(212, 38);
			chkPopiraPoradi.Name = "chkPopiraPoradi";
			chkPopiraPoradi.Properties.Caption = "popírá pořadí";
			chkPopiraPoradi.Size = new Size(88, 20);
			chkPopiraPoradi.TabIndex = 3;
			chkPopiraPoradi.Tag = "popira_poradi";
			// chkPopiraPravost
			chkPopiraPravost.DataBindings.Add(new Binding("EditValue", bsPopreniJinymVeritelem, "PopiraPravost", true, DataSourceUpdateMode.OnPropertyChanged));
			chkPopiraPravost.EnterMoveNextControl = true;
			chkPopiraPravost.Location = new Point(96, 38);
			chkPopiraPravost.Name = "chkPopiraPravost";
			chkPopiraPravost.Properties.Caption = "popírá pravost";
			chkPopiraPravost.Size = new Size(95, 20);
			chkPopiraPravost.TabIndex = 2;
			chkPopiraPravost.Tag = "popira_pravost";
			// txtPopiraVeVysi
			txtPopiraVeVysi.DataBindings.Add(new Binding("EditValue", bsPopreniJinymVeritelem, "PopiraVeVysi", true, DataSourceUpdateMode.OnPropertyChanged));
			txtPopiraVeVysi.Enabled = false;
			txtPopiraVeVysi.EnterMoveNextControl = true;
			txtPopiraVeVysi.Location = new Point(423, 38);
			txtPopiraVeVysi.Name = "txtPopiraVeVysi";
			txtPopiraVeVysi.Properties.AllowMouseWheel = false;
			txtPopiraVeVysi.Properties.DisplayFormat.FormatString = "c2";
			txtPopiraVeVysi.Properties.DisplayFormat.FormatType = FormatType.Numeric;
			txtPopiraVeVysi.Properties.Precision = 2;
			txtPopiraVeVysi.Size = new Size(123, 20);
			toolTipItem1.Text = "Zadejte výši, ve které věřitel tuto pohledávku popírá";
			superToolTip1.Items.Add(toolTipItem1);
			txtPopiraVeVysi.SuperTip = superToolTip1;
			txtPopiraVeVysi.TabIndex = 5;
			txtPopiraVeVysi.Tag = "popira_ve_vysi";
			// MemoEdit1
			MemoEdit1.DataBindings.Add(new Binding("EditValue", bsPopreniJinymVeritelem, "DuvodPopreni", true));
			MemoEdit1.Location = new Point(98, 64);
			MemoEdit1.Name = "MemoEdit1";
			MemoEdit1.Size = new Size(448, 92);
			MemoEdit1.TabIndex = 7;
			MemoEdit1.Tag = "duvod_popreni";
			// LabelControl32
			LabelControl32.Location = new Point(12, 67);
			LabelControl32.Name = "LabelControl32";
			LabelControl32.Size = new Size(71, 13);
			LabelControl32.TabIndex = 6;
			LabelControl32.Text = "Důvod popření";
			// LabelControl2
			LabelControl2.Location = new Point(12, 15);
			LabelControl2.Name = "LabelControl2";
			LabelControl2.Size = new Size(30, 13);
			LabelControl2.TabIndex = 0;
			LabelControl2.Text = "Věřitel";
			// lueVeritel
			lueVeritel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			lueVeritel.DataBindings.Add(new Binding("EditValue", bsPopreniJinymVeritelem, "IdVeritele", true));
			lueVeritel.EditValue = "- nevybrán -";
			lueVeritel.Location = new Point(98, 12);
			lueVeritel.Name = "lueVeritel";
			lueVeritel.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
			lueVeritel.Properties.DataSource = bsVeritele;
			lueVeritel.Properties.DisplayMember = "CelaIdentifikaceVeritele";
			lueVeritel.Properties.NullText = "- nevybrán -";
			lueVeritel.Properties.PopupView = gridLookUpEdit1View;
			lueVeritel.Properties.ValueMember = "IdVeritel";
			lueVeritel.Size = new Size(448, 20);
			lueVeritel.TabIndex = 10;
			conditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
			conditionValidationRule1.ErrorText = "Musíte vybrat věřitele!";
			DxValidationProvider1.SetValidationRule(lueVeritel, conditionValidationRule1);
			// gridLookUpEdit1View
			gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colCelaIdentifikaceVeritele });
			gridLookUpEdit1View.FocusRectStyle = DrawFocusRectStyle.RowFocus;
			gridLookUpEdit1View.Name = "gridLookUpEdit1View";
			gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
			gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
			// colCelaIdentifikaceVeritele
			colCelaIdentifikaceVeritele.Caption = "Název a adresa věřitele";
			colCelaIdentifikaceVeritele.FieldName = "CelaIdentifikaceVeritele";
			colCelaIdentifikaceVeritele.Name = "colCelaIdentifikaceVeritele";
			colCelaIdentifikaceVeritele.Visible = true;
			colCelaIdentifikaceVeritele.VisibleIndex = 0;
			// bsVeritele
			bsVeritele.DataSource = typeof(EVeritel);
			// bsPopreniJinymVeritelem
			bsPopreniJinymVeritelem.DataSource = typeof(EPohledavkaPopreniJinymVeritelem);
			// fPopreniJinymVeritelemEdit
			AutoScaleDimensions = new SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			AutoScroll = true;
			CancelButton = btnZavrit;
			ClientSize = new Size(558, 216);
			Controls.Add(lueVeritel);
			Controls.Add(LabelControl2);
			Controls.Add(chkPopiraVysi);
			Controls.Add(chkPopiraPoradi);
			Controls.Add(chkPopiraPravost);
			Controls.Add(txtPopiraVeVysi);
			Controls.Add(MemoEdit1);
			Controls.Add(LabelControl32);
			Controls.Add(btnUlozit);
			Controls.Add(btnZavrit);
			FormBorderStyle = FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			Name = "fPopreniJinymVeritelemEdit";
			StartPosition = FormStartPosition.CenterParent;
			Text = "Úprava popření jiným věřitelem";
			((ISupportInitialize)DxValidationProvider1).EndInit();
			((ISupportInitialize)chkPopiraVysi.Properties).EndInit();
			((ISupportInitialize)chkPopiraPoradi.Properties).EndInit();
			((ISupportInitialize)chkPopiraPravost.Properties).EndInit();
			((ISupportInitialize)txtPopiraVeVysi.Properties).EndInit();
			((ISupportInitialize)MemoEdit1.Properties).EndInit();
			((ISupportInitialize)lueVeritel.Properties).EndInit();
			((ISupportInitialize)gridLookUpEdit1View).EndInit();
			((ISupportInitialize)bsVeritele).EndInit();
			((ISupportInitialize)bsPopreniJinymVeritelem).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
