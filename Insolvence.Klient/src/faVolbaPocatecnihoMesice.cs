/*
 * A modal dialog that lets the user choose a new start month for one EOddluzeniFull record. The
 * constructor binds the month list, reads the record's current start month and preselects it. If
 * either load fails, it shows an error and arranges for the form to close with Cancel as soon as
 * it loads. Side buttons on the lookup step one month back or forward by Id, or restore the loaded
 * month. After an OK result, the caller reads IdVybranyMesic.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne.Base;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient
{
	/// <summary>
	/// Formulář pro nastavení počátečního měsíce oddlužení
	/// </summary>
	public class faVolbaPocatecnihoMesice : FormBase
	{
		/// <summary>
		/// Procedure Id, used here only to tag the error dialogs raised while loading.
		/// </summary>
		private readonly int m_id_rizeni;

		/// <summary>
		/// Interní uložení ID měsíce počátku oddlužení.
		/// </summary>
		private int m_id_mesice_pocatek_evidence;

		internal DevExpress.XtraEditors.SimpleButton btnVybrat;
		internal DevExpress.XtraEditors.SimpleButton btnStorno;
		internal DevExpress.XtraEditors.LookUpEdit lueMesic;
		internal DevExpress.XtraEditors.LabelControl lblCombo;
		internal DevExpress.XtraEditors.LabelControl lblNadpis;
		internal DevExpress.XtraEditors.LabelControl lblText;

		/// <summary>
		/// Vrací Id aktuálně zvoleného měsíce
		/// </summary>
		public int IdVybranyMesic
		{
			// Convert.ToInt32 turns a null EditValue into 0, so 0 means that no month is selected.
			get { return Convert.ToInt32(lueMesic.EditValue); }
		}

		#region Inicializace a konstruktory

		/// <summary>
		/// Výchozí konstruktor
		/// </summary>
		private faVolbaPocatecnihoMesice()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Konstruktor forumáře pro úpravu měsíce počátku oddlužení.
		/// </summary>
		/// <param name="id_rizeni">Id řízení dlužníka.</param>
		/// <param name="id_oddluzeni">Id evidence oddlužení dlužníka.</param>
		public faVolbaPocatecnihoMesice(int id_rizeni, int id_oddluzeni)
		{
			InitializeComponent();

			// This is set before NacistData because its error dialogs report this procedure Id.
			this.m_id_rizeni = id_rizeni;
			NacistData(id_oddluzeni);
			// Repeats the assignment made in NacistData; if the entity load failed, the field
			// still holds its default 0, so nothing is preselected.
			lueMesic.EditValue = m_id_mesice_pocatek_evidence;

			Omezeni.NastavitPristup(Controls);
		}

		/// <summary>
		/// Inicializace formuláře a nastavení dat nutných pro jeho chování.
		/// </summary>
		/// <param name="id_oddluzeni">Id evidence oddlužení.</param>
		private void NacistData(int id_oddluzeni)
		{
			try
			{
				// The month list must be bound before EditValue is set, so that the Id ValueMember
				// can resolve to a row.
				lueMesic.Properties.DataSource = EMesic.SeznamMesicu;
			}
			catch (Exception ex)
			{
				Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(
					Obecne.EUdalostTyp.Chyba, "Nepodařilo se načíst rozsah měsíců do výběru pro posun počátku evidence oddlužení. Nelze pokračovat.",
					ex,
					m_id_rizeni
					);
				// If the load fails, the error is shown and the dialog ends with Cancel.
				this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
				// ShowDialog resets DialogResult when it starts, so the Load handler sets Cancel
				// again and closes the form right after it appears.
				this.Load += (s, a) => { this.DialogResult = System.Windows.Forms.DialogResult.Cancel; this.Close(); };
			}

			// Runs even when the month list failed to bind, so the user may see both error dialogs
			// in turn.
			try
			{
                EOddluzeniFull entity_oddluzeni = EOddluzeniFull.Nacist(id_oddluzeni);
				// This value is kept as the target of the reset button.
				m_id_mesice_pocatek_evidence = entity_oddluzeni.IdMesicePocatekEvidence;
				// Needs the data source bound above so the Id can match a row; otherwise the
				// editor shows its empty NullText.
				lueMesic.EditValue = m_id_mesice_pocatek_evidence;
			}
			catch (Exception ex)
			{
				Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(
					Obecne.EUdalostTyp.Chyba, "Nastala chyba při načítaní počátečního měsíce oddlužení z databáze. Nelze pokračovat.",
					ex,
					m_id_rizeni,
					"ID ODDLUZENI:" + id_oddluzeni.ToString()
					);
				this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
				this.Load += (s, a) => { this.DialogResult = System.Windows.Forms.DialogResult.Cancel; this.Close(); };
			}
		}
		#endregion

		#region Kliknutí na tlačítka
		private void btnVybrat_Click(object sender, EventArgs e)
		{
			// After OK, IdVybranyMesic exposes the chosen month.
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}

		/// <summary>
		/// Esc also reaches this handler, because the designer makes this button the form's
		/// CancelButton.
		/// </summary>
		private void btnStorno_Click(object sender, EventArgs e)
		{
			this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.Close();
		}
		#endregion

		private void lueMesic_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Buttons without a case here, such as the Combo button, keep their default behaviour.
			if (e.Button != null)
				switch (e.Button.Kind)
				{
					case DevExpress.XtraEditors.Controls.ButtonPredefines.Left: // Posun doleva
						// This steps one month back and never goes below Id 1. From 1 the step
						// gives 0, which is clamped back to 1.
						lueMesic.EditValue = Convert.ToInt32(lueMesic.EditValue) - 1;
						if (Convert.ToInt32(lueMesic.EditValue) < 1)
						{
							lueMesic.EditValue = 1;
						}
						break;
					case DevExpress.XtraEditors.Controls.ButtonPredefines.Right: // Posun doprava
						// The forward step has no fixed upper bound and applies only when the next
						// Id exists in the bound list; for example, from the last row's Id 120, Id
						// 121 gives row index -1 and the value stays.
						int id_dalsi = Convert.ToInt32(lueMesic.EditValue) + 1;
						if (lueMesic.Properties.GetDataSourceRowIndex(lueMesic.Properties.ValueMember, id_dalsi) >= 0)
							lueMesic.EditValue = id_dalsi;
						break;
					case DevExpress.XtraEditors.Controls.ButtonPredefines.Redo: // Reset
						// This restores the start month read in NacistData.
						lueMesic.EditValue = m_id_mesice_pocatek_evidence;
						break;
				}
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Only forwards to the base class; the designer controls are added to Controls and are
		/// released with the form.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer layout: EditValue holds the Id column, while Nazev is shown. The Left, Right
		/// and Redo buttons built here are the ones handled in lueMesic_Properties_ButtonClick.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions imgZpet = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appZpet = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appZpetHover = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appZpetPressed = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appZpetDisabled = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SuperToolTip sttZpet = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem ttiZpet = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions imgVpred = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appVpred = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appVpredHover = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appVpredPressed = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appVpredDisabled = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SuperToolTip sttVpred = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem ttiVpred = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions imgReset = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject appReset = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appResetHover = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appResetPressed = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject appResetDisabled = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SuperToolTip sttReset = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem ttiReset = new DevExpress.Utils.ToolTipItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(faVolbaPocatecnihoMesice));
			this.btnVybrat = new DevExpress.XtraEditors.SimpleButton();
			this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
			this.lueMesic = new DevExpress.XtraEditors.LookUpEdit();
			this.lblCombo = new DevExpress.XtraEditors.LabelControl();
			this.lblNadpis = new DevExpress.XtraEditors.LabelControl();
			this.lblText = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this.lueMesic.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnVybrat
			// 
			this.btnVybrat.AccessibleDescription = "default";
			this.btnVybrat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnVybrat.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnVybrat.Appearance.Options.UseFont = true;
			this.btnVybrat.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
			this.btnVybrat.Location = new System.Drawing.Point(12, 177);
			this.btnVybrat.Name = "btnVybrat";
			this.btnVybrat.Size = new System.Drawing.Size(106, 36);
			this.btnVybrat.TabIndex = 2;
			this.btnVybrat.Text = "Vybrat";
			this.btnVybrat.Click += new System.EventHandler(this.btnVybrat_Click);
			// 
			// btnStorno
			// 
			this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnStorno.Appearance.Options.UseFont = true;
			this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
			this.btnStorno.Location = new System.Drawing.Point(191, 177);
			this.btnStorno.Name = "btnStorno";
			this.btnStorno.Size = new System.Drawing.Size(106, 36);
			this.btnStorno.TabIndex = 3;
			this.btnStorno.Text = "Storno";
			this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
			// 
			// lueMesic
			// 
			this.lueMesic.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.lueMesic.EnterMoveNextControl = true;
			this.lueMesic.Location = new System.Drawing.Point(12, 145);
			this.lueMesic.Name = "lueMesic";
			this.lueMesic.Properties.AllowMouseWheel = false;
			ttiZpet.Text = "Posun o 1 měsíc zpět";
			sttZpet.Items.Add(ttiZpet);
			ttiVpred.Text = "Posun o 1 měsíc vpřed";
			sttVpred.Items.Add(ttiVpred);
			ttiReset.Text = "Přejít zpět na aktuální měsíc";
			sttReset.Items.Add(ttiReset);
			this.lueMesic.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Left, "", -1, true, true, false, imgZpet, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appZpet, appZpetHover, appZpetPressed, appZpetDisabled, "", null, sttZpet, DevExpress.Utils.ToolTipAnchor.Default),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, true, false, imgVpred, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appVpred, appVpredHover, appVpredPressed, appVpredDisabled, "", null, sttVpred, DevExpress.Utils.ToolTipAnchor.Default),
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, true, false, imgReset, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), appReset, appResetHover, appResetPressed, appResetDisabled, "", null, sttReset, DevExpress.Utils.ToolTipAnchor.Default)});
			this.lueMesic.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Měsíc a rok")});
			this.lueMesic.Properties.DisplayMember = "Nazev";
			this.lueMesic.Properties.NullText = "";
			this.lueMesic.Properties.ValueMember = "Id";
			this.lueMesic.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueMesic_Properties_ButtonClick);
			this.lueMesic.Size = new System.Drawing.Size(285, 20);
			this.lueMesic.TabIndex = 1;
			// 
			// lblCombo
			// 
			this.lblCombo.Location = new System.Drawing.Point(12, 122);
			this.lblCombo.Name = "lblCombo";
			this.lblCombo.Size = new System.Drawing.Size(241, 13);
			this.lblCombo.TabIndex = 0;
			this.lblCombo.Text = "Vyberte nový počáteční měsíc evidence oddlužení:";
			// 
			// lblNadpis
			// 
			this.lblNadpis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblNadpis.Appearance.Options.UseFont = true;
			this.lblNadpis.Appearance.Options.UseTextOptions = true;
			this.lblNadpis.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lblNadpis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblNadpis.Location = new System.Drawing.Point(12, 12);
			this.lblNadpis.Name = "lblNadpis";
			this.lblNadpis.Size = new System.Drawing.Size(285, 26);
			this.lblNadpis.TabIndex = 4;
			this.lblNadpis.Text = "Pozor! Toto je nestandardní funkce, která může způsobit více neočekávaných problémů.";
			// 
			// lblText
			// 
			this.lblText.Appearance.Options.UseTextOptions = true;
			this.lblText.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			this.lblText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.lblText.Location = new System.Drawing.Point(12, 44);
			this.lblText.Name = "lblText";
			this.lblText.Size = new System.Drawing.Size(285, 65);
			this.lblText.TabIndex = 5;
			this.lblText.Text = resources.GetString("lblText.Text");
			// 
			// faVolbaPocatecnihoMesice
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnStorno;
			this.ClientSize = new System.Drawing.Size(309, 225);
			this.Controls.Add(this.lblText);
			this.Controls.Add(this.lblNadpis);
			this.Controls.Add(this.lblCombo);
			this.Controls.Add(this.lueMesic);
			this.Controls.Add(this.btnStorno);
			this.Controls.Add(this.btnVybrat);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "faVolbaPocatecnihoMesice";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Volba počátečního měsíce oddlužení";
			((System.ComponentModel.ISupportInitialize)(this.lueMesic.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
