/*
 * Edits a reminder attached to a deadline, reusing the e-mail sending form with a read-only
 * subject and body. The reminder object lives in bsLhutaUpominka, and the type radio group, branch
 * lookup and additional-text editor are bound to it. Each change of type or branch writes into the
 * reminder and regenerates the preview through LhutyHelper. Load sets visibility from branch
 * usage, existing-versus-new state and sent state. On confirm the additional text is either nulled
 * when blank or stripped of DOCTYPE declarations.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.ObecneOdeslani.Email;
using Obecne.GUI.Tridy;
using System.Text.RegularExpressions;

namespace Obecne.GUI.Lhuty {
	/// <summary>
	/// Okno pro editaci upominky pro lhůtu
	/// </summary>
	public class fLhutaUpominka : fOdeslatEmail {

		private ELhutaBase _lhuta;
		/// <summary>
		/// True when the reminder already has an id or recipients; Load then shows the delete
		/// button and hides the saving hint.
		/// </summary>
		private bool _upravaExistujici;		

		/// <summary>
		/// Reads the binding source each time, so it reflects whichever reminder the constructor
		/// assigned.
		/// </summary>
		private ELhutaUpominka _upominka { get { return bsLhutaUpominka.DataSource as ELhutaUpominka; } }

		public fLhutaUpominka( Email email, ELhutaBase lhuta, ELhutaUpominka upominka ) : base( email, new List<EEmailOdeslanyPriloha>(), lhuta.IdRizeni, null ) {
			InitializeComponent();
			txtPredmet.ReadOnly = true;
			ucFormatTextuObsah.NastavitPouzeProCteni( true );
			_lhuta = lhuta;
			bsLhutaUpominka.DataSource = upominka;
			_upravaExistujici = upominka.IdLhutaUpominka != null || upominka.Prijemci != null;
		}

		private void fLhutaUpominka_Load( object sender, EventArgs e ) {
			if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) {
				if (Obecne.GUI.Entity.EPobockaBase.PouzivajiPobocky() && Obecne.GUI.Tridy.Sdilene.Produkt != Obecne.Base.ALEX.SkupinaProduktu.Cenik) {
					bsPobocky.DataSource = Obecne.GUI.Entity.EPobockaBase.NacistVse();
					// Only an explicit false shows the branch picker; a null (undecided) type
					// keeps it hidden.
					if (_upominka.Interni == false)
						luePobocka.Visible = lblPobocka.Visible = true;
				}

				if (_upravaExistujici) {
					btnSmazat.Visible = true;
					lblUlozeniInfo.Visible = false;
				}

				ucFormatTextuDodatecnyText.NastavitBindingHTML( _upominka, "DodatecnyText" );
				_spellChecker.PridatControl( ucFormatTextuDodatecnyText.recObsah );
				ObsluhaZobrazeniBtnInterniProUzivateleLhuty();

				// Without a proceeding the reminder can only be internal, so the type is fixed and
				// locked.
				if (_lhuta.IdRizeni == null) {
					rgrTypUpominkyInterni.EditValue = true;
					rgrTypUpominkyInterni.Enabled = false;
				}
				VygenerovatUkazku();

				if (_upominka.Odeslano) {
					Msg.Informace( "Tato upomínka již byla odeslána." );
					NastavitPouzeProCteni();
					lblPrilohy.Visible = grdPriloha.Visible = pcNovyEmail.Visible = pcOtevritEmail.Visible = false;
					ucFormatTextuDodatecnyText.NastavitPouzeProCteni( true );
					btnSmazat.Visible = rgrTypUpominkyInterni.Enabled = false;
					// Pobočka nelze tuto hodnotu nastavit
					luePobocka.ReadOnly = true;
				}
				else if (_lhuta.Splneno) {
					Msg.Informace( "Upomínka pro splněnou lhůtu nebude odeslána." );
				}
			}
		}

		private void VygenerovatUkazku() {
			// With no type chosen there is no preview to generate, and the subject and body keep
			// their previous content.
			if (_upominka.Interni == null)
				return;
			var vygenerovanyText = LhutyHelper.VygenerovatUkazkuUpominky( _lhuta, _upominka.IdPobocka, _upominka.Interni.Value );
			txtPredmet.Text = vygenerovanyText.Item1;
			ucFormatTextuObsah.recObsah.HtmlText = vygenerovanyText.Item2;
		}

		private void rgrTypUpominkyInterni_EditValueChanging( object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e ) {
			// Runs before the new value is committed, so the value is copied into the reminder
			// here for the preview to use it. bsPobocky holds a list only if Load loaded branches;
			// otherwise it still holds the designer type and the picker stays hidden.
			lblPobocka.Visible = luePobocka.Visible = !(bool) e.NewValue && bsPobocky.DataSource is List<EPobockaBase>;
			_upominka.Interni = (bool) e.NewValue;
			ObsluhaZobrazeniBtnInterniProUzivateleLhuty();
			VygenerovatUkazku();
		}

		private void luePobocka_EditValueChanging( object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e ) {
			_upominka.IdPobocka = ((int?)e.NewValue);
			VygenerovatUkazku();
		}

		private void tokenPrijemci_EditValueChanging( object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e ) {
			// The type is derived from the chosen recipient only while it is undecided; an
			// explicit choice is never overridden.
			if (_upominka.Interni != null)
				return;
			rgrTypUpominkyInterni.EditValue = (tokenPrijemci.Properties.CustomDropDownControl as DropDownPrijemci).VybranaOsobaJeInterni();
		}

		private void btnInterniProUzivateleLhuty_Click( object sender, EventArgs e ) {
			rgrTypUpominkyInterni.EditValue = true;
			// The type is set before the recipient, so the recipient handler sees a decided type
			// and leaves it alone.
			tokenPrijemci.EditValue = _lhuta.Uzivatel.Email;
			btnInterniProUzivateleLhuty.Visible = false;
		}

		private void btnOdeslat_Click( object sender, EventArgs e ) {
			// The RTF is reduced to plain text so that formatting-only content still counts as
			// empty and clears the text.
			if (string.IsNullOrWhiteSpace(PrevodnikTextu.RTFNaText(ucFormatTextuDodatecnyText.recObsah.Document.RtfText))) {
				_upominka.DodatecnyText = null;
				return;
			}
			// Removes DOCTYPE declarations from the HTML, e.g. "<!DOCTYPE html><p>x</p>" becomes
			// "<p>x</p>".
			_upominka.DodatecnyText = Regex.Replace(_upominka.DodatecnyText, @"<!DOCTYPE[^>]*>", string.Empty);
		}

		/// <summary>
		/// Obsluha zobrazení btn pro odeslání upomínky uživateli přiřazenému na lhůtu
		/// Tlačítko je zobrazeno pouze když
		/// - upomínka je nová
		/// - nebyly vybrány žádné příjemci
		/// - uživatel je vyplněný a má vyplněn E-mail
		/// </summary>
		private void ObsluhaZobrazeniBtnInterniProUzivateleLhuty() {
			// A null type counts as internal, so the shortcut is offered before the user picks a
			// type.
			btnInterniProUzivateleLhuty.Visible = _upominka.IdLhutaUpominka == null &&
				!tokenPrijemci.HasTokens &&
				!string.IsNullOrWhiteSpace( _lhuta.Uzivatel?.Email ) &&
				(_upominka.Interni ?? true);
		}

		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraEditors.LabelControl lblPobocka;
		private DevExpress.XtraEditors.SimpleButton btnSmazat;
		private DevExpress.XtraEditors.GridLookUpEdit luePobocka;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn colNazev2;
		private System.Windows.Forms.BindingSource bsPobocky;
		private System.Windows.Forms.BindingSource bsLhutaUpominka;
		private DevExpress.XtraEditors.LabelControl lblTypUpominky;
		private DevExpress.XtraEditors.RadioGroup rgrTypUpominkyInterni;
		private DevExpress.XtraEditors.SimpleButton btnInterniProUzivateleLhuty;
		private DevExpress.XtraEditors.LabelControl lblUlozeniInfo;
		private DevExpress.XtraEditors.LabelControl lblDodatecnyText;
		private Obecne.GUI.Controls.ucFormatTextu ucFormatTextuDodatecnyText;

		protected override void Dispose( bool disposing ) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The type and branch editors bind with OnPropertyChanged, so edits reach the reminder
		/// immediately; recipient and type must not be blank to pass validation, and the delete
		/// button closes the dialog with Abort.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			this.lblPobocka = new DevExpress.XtraEditors.LabelControl();
			this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
			this.luePobocka = new DevExpress.XtraEditors.GridLookUpEdit();
			this.bsLhutaUpominka = new System.Windows.Forms.BindingSource( this.components );
			this.bsPobocky = new System.Windows.Forms.BindingSource( this.components );
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNazev2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lblTypUpominky = new DevExpress.XtraEditors.LabelControl();
			this.rgrTypUpominkyInterni = new DevExpress.XtraEditors.RadioGroup();
			this.btnInterniProUzivateleLhuty = new DevExpress.XtraEditors.SimpleButton();
			this.lblUlozeniInfo = new DevExpress.XtraEditors.LabelControl();
			this.lblDodatecnyText = new DevExpress.XtraEditors.LabelControl();
			this.ucFormatTextuDodatecnyText = new Obecne.GUI.Controls.ucFormatTextu();
			((System.ComponentModel.ISupportInitialize)(this.tokenPrijemci.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPredmet.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsEmail)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdPriloha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPrilohy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pcNovyEmail)).BeginInit();
			this.pcNovyEmail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pcOtevritEmail)).BeginInit();
			this.pcOtevritEmail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.luePobocka.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsLhutaUpominka)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPobocky)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rgrTypUpominkyInterni.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// btnStorno
			// 
			this.btnStorno.Location = new System.Drawing.Point( 897, 584 );
			// 
			// btnOdeslat
			// 
			this.btnOdeslat.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)) );
			this.btnOdeslat.Appearance.Options.UseFont = true;
			this.btnOdeslat.ImageOptions.Image = Ikony.Ok32;
			this.btnOdeslat.Location = new System.Drawing.Point( 12, 584 );
			this.btnOdeslat.Size = new System.Drawing.Size( 95, 36 );
			toolTipItem1.Text = "Upomínka bude uložena až společně se lhůtou";
			superToolTip1.Items.Add( toolTipItem1 );
			this.btnOdeslat.SuperTip = superToolTip1;
			this.btnOdeslat.Text = "Potvrdit";
			this.btnOdeslat.Click += new System.EventHandler( this.btnOdeslat_Click );
			// 
			// tokenPrijemci
			// 
			this.tokenPrijemci.Size = new System.Drawing.Size( 925, 20 );
			conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule1.ErrorText = "Příjemce musí být vyplněn";
			this.dxValidationProvider1.SetValidationRule( this.tokenPrijemci, conditionValidationRule1 );
			this.tokenPrijemci.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler( this.tokenPrijemci_EditValueChanging );
			// 
			// lblPrijemci
			// 
			this.lblPrijemci.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)) );
			this.lblPrijemci.Appearance.Options.UseFont = true;
			this.lblPrijemci.Size = new System.Drawing.Size( 32, 13 );
			// 
			// lblPredmet
			// 
			this.lblPredmet.Location = new System.Drawing.Point( 12, 78 );
			// 
			// txtPredmet
			// 
			this.txtPredmet.Location = new System.Drawing.Point( 62, 75 );
			this.txtPredmet.Size = new System.Drawing.Size( 924, 20 );
			// 
			// lblObsah
			// 
			this.lblObsah.Location = new System.Drawing.Point( 12, 101 );
			// 
			// ucFormatTextuObsah
			// 
			this.ucFormatTextuObsah.Location = new System.Drawing.Point( 62, 101 );
			this.ucFormatTextuObsah.Size = new System.Drawing.Size( 924, 317 );
			// 
			// lblPrilohy
			// 
			this.lblPrilohy.Visible = false;
			// 
			// grdPriloha
			// 
			this.grdPriloha.Visible = false;
			// 
			// pcNovyEmail
			// 
			this.pcNovyEmail.Visible = false;
			// 
			// btnZavrit
			// 
			this.btnZavrit.Location = new System.Drawing.Point( 897, 584 );
			// 
			// ucNastaveniEmailOdpovedi1
			// 
			this.ucNastaveniEmailOdpovedi1.Visible = false;
			// 
			// lblOdpovedi
			// 
			this.lblOdpovedi.Visible = false;
			// 
			// lblPobocka
			// 
			this.lblPobocka.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)) );
			this.lblPobocka.Appearance.Options.UseFont = true;
			this.lblPobocka.Location = new System.Drawing.Point( 218, 52 );
			this.lblPobocka.Name = "lblPobocka";
			this.lblPobocka.Size = new System.Drawing.Size( 48, 13 );
			this.lblPobocka.TabIndex = 9;
			this.lblPobocka.Text = "Pobočka";
			this.lblPobocka.Visible = false;
			// 
			// btnSmazat
			// 
			this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSmazat.DialogResult = System.Windows.Forms.DialogResult.Abort;
			this.btnSmazat.ImageOptions.Image = Ikony.Odstranit32;
			this.btnSmazat.Location = new System.Drawing.Point( 112, 584 );
			this.btnSmazat.Name = "btnSmazat";
			this.btnSmazat.Size = new System.Drawing.Size( 100, 36 );
			this.btnSmazat.TabIndex = 10;
			this.btnSmazat.Text = "Zrušit\r\nupomínku";
			this.btnSmazat.Visible = false;
			// 
			// luePobocka
			// 
			this.luePobocka.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsLhutaUpominka, "IdPobocka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.luePobocka.EnterMoveNextControl = true;
			this.luePobocka.Location = new System.Drawing.Point( 272, 49 );
			this.luePobocka.Name = "luePobocka";
			this.luePobocka.Properties.Buttons.AddRange( new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)} );
			this.luePobocka.Properties.DataSource = this.bsPobocky;
			this.luePobocka.Properties.DisplayMember = "Nazev";
			this.luePobocka.Properties.NullText = "- spis není zařazen do pobočky nebo pobočka není vybraná -";
			this.luePobocka.Properties.PopupFormMinSize = new System.Drawing.Size( 200, 100 );
			this.luePobocka.Properties.PopupFormSize = new System.Drawing.Size( 255, 150 );
			this.luePobocka.Properties.PopupView = this.gridView2;
			this.luePobocka.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.UseEditorWidth;
			this.luePobocka.Properties.UseReadOnlyAppearance = false;
			this.luePobocka.Properties.ValueMember = "IdPobocka";
			this.luePobocka.Size = new System.Drawing.Size( 715, 20 );
			this.luePobocka.TabIndex = 11;
			this.luePobocka.Visible = false;
			this.luePobocka.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler( this.luePobocka_EditValueChanging );
			// 
			// bsLhutaUpominka
			// 
			this.bsLhutaUpominka.DataSource = typeof( Obecne.Base.Entity.ELhutaUpominka );
			// 
			// bsPobocky
			// 
			this.bsPobocky.DataSource = typeof( Obecne.GUI.Entity.EPobockaBase );
			// 
			// gridView2
			// 
			this.gridView2.Columns.AddRange( new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colNazev2} );
			this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView2.Name = "gridView2";
			this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.gridView2.OptionsView.ShowGroupPanel = false;
			// 
			// colNazev2
			// 
			this.colNazev2.Caption = "Pobočka";
			this.colNazev2.FieldName = "Nazev";
			this.colNazev2.Name = "colNazev2";
			this.colNazev2.Visible = true;
			this.colNazev2.VisibleIndex = 0;
			// 
			// lblTypUpominky
			// 
			this.lblTypUpominky.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)) );
			this.lblTypUpominky.Appearance.Options.UseFont = true;
			this.lblTypUpominky.Location = new System.Drawing.Point( 12, 52 );
			this.lblTypUpominky.Name = "lblTypUpominky";
			this.lblTypUpominky.Size = new System.Drawing.Size( 21, 13 );
			this.lblTypUpominky.TabIndex = 12;
			this.lblTypUpominky.Text = "Typ";
			// 
			// rgrTypUpominkyInterni
			// 
			this.rgrTypUpominkyInterni.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", this.bsLhutaUpominka, "Interni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged ) );
			this.rgrTypUpominkyInterni.EnterMoveNextControl = true;
			this.rgrTypUpominkyInterni.Location = new System.Drawing.Point( 62, 48 );
			this.rgrTypUpominkyInterni.Name = "rgrTypUpominkyInterni";
			this.rgrTypUpominkyInterni.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rgrTypUpominkyInterni.Properties.Appearance.Options.UseBackColor = true;
			this.rgrTypUpominkyInterni.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rgrTypUpominkyInterni.Properties.Items.AddRange( new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
				new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Interní"),
				new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Externí")} );
			this.rgrTypUpominkyInterni.Size = new System.Drawing.Size( 150, 20 );
			this.rgrTypUpominkyInterni.TabIndex = 13;
			conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule2.ErrorText = "Vyberte jednu z možností";
			this.dxValidationProvider1.SetValidationRule( this.rgrTypUpominkyInterni, conditionValidationRule2 );
			this.rgrTypUpominkyInterni.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler( this.rgrTypUpominkyInterni_EditValueChanging );
			// 
			// btnInterniProUzivateleLhuty
			// 
			this.btnInterniProUzivateleLhuty.ImageOptions.Image = Ikony.Plus16;
			this.btnInterniProUzivateleLhuty.Location = new System.Drawing.Point( 218, 47 );
			this.btnInterniProUzivateleLhuty.Name = "btnInterniProUzivateleLhuty";
			this.btnInterniProUzivateleLhuty.Size = new System.Drawing.Size( 290, 23 );
			this.btnInterniProUzivateleLhuty.TabIndex = 14;
			this.btnInterniProUzivateleLhuty.Text = "Interní upomínka pro uživatele nastaveného na lhůtě";
			this.btnInterniProUzivateleLhuty.Click += new System.EventHandler( this.btnInterniProUzivateleLhuty_Click );
			// 
			// lblUlozeniInfo
			// 
			this.lblUlozeniInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblUlozeniInfo.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)) );
			this.lblUlozeniInfo.Appearance.Options.UseFont = true;
			this.lblUlozeniInfo.Location = new System.Drawing.Point( 113, 595 );
			this.lblUlozeniInfo.Name = "lblUlozeniInfo";
			this.lblUlozeniInfo.Size = new System.Drawing.Size( 288, 13 );
			this.lblUlozeniInfo.TabIndex = 27;
			this.lblUlozeniInfo.Text = "Upomínka bude uložena při uložení lhůty na předešlém okně.";
			// 
			// lblDodatecnyText
			// 
			this.lblDodatecnyText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.lblDodatecnyText.Appearance.Font = new System.Drawing.Font( "Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)) );
			this.lblDodatecnyText.Appearance.Options.UseFont = true;
			this.lblDodatecnyText.Location = new System.Drawing.Point( 65, 423 );
			this.lblDodatecnyText.Name = "lblDodatecnyText";
			this.lblDodatecnyText.Size = new System.Drawing.Size( 220, 13 );
			this.lblDodatecnyText.TabIndex = 28;
			this.lblDodatecnyText.Text = "Doplňující text (bude připojen za text e-mailu)";
			// 
			// ucFormatTextuDodatecnyText
			// 
			this.ucFormatTextuDodatecnyText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.ucFormatTextuDodatecnyText.Location = new System.Drawing.Point( 61, 442 );
			this.ucFormatTextuDodatecnyText.Margin = new System.Windows.Forms.Padding( 3, 3, 3, 0 );
			this.ucFormatTextuDodatecnyText.MinimumSize = new System.Drawing.Size( 709, 26 );
			this.ucFormatTextuDodatecnyText.Name = "ucFormatTextuDodatecnyText";
			this.ucFormatTextuDodatecnyText.ReadOnly = false;
			this.ucFormatTextuDodatecnyText.ShowCaretInReadOnly = true;
			this.ucFormatTextuDodatecnyText.Size = new System.Drawing.Size( 926, 133 );
			this.ucFormatTextuDodatecnyText.TabIndex = 29;
			this.ucFormatTextuDodatecnyText.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.UpominkaDodatecnyText;
			// 
			// fLhutaUpominka
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 998, 632 );
			this.Controls.Add( this.ucFormatTextuDodatecnyText );
			this.Controls.Add( this.lblDodatecnyText );
			this.Controls.Add( this.btnSmazat );
			this.Controls.Add( this.lblUlozeniInfo );
			this.Controls.Add( this.btnInterniProUzivateleLhuty );
			this.Controls.Add( this.rgrTypUpominkyInterni );
			this.Controls.Add( this.lblTypUpominky );
			this.Controls.Add( this.luePobocka );
			this.Controls.Add( this.lblPobocka );
			this.Name = "fLhutaUpominka";
			this.Text = "Upomínka lhůty";
			this.Load += new System.EventHandler( this.fLhutaUpominka_Load );
			this.Controls.SetChildIndex( this.ucNastaveniEmailOdpovedi1, 0 );
			this.Controls.SetChildIndex( this.lblOdpovedi, 0 );
			this.Controls.SetChildIndex( this.pcOtevritEmail, 0 );
			this.Controls.SetChildIndex( this.pcNovyEmail, 0 );
			this.Controls.SetChildIndex( this.grdPriloha, 0 );
			this.Controls.SetChildIndex( this.btnZavrit, 0 );
			this.Controls.SetChildIndex( this.btnStorno, 0 );
			this.Controls.SetChildIndex( this.tokenPrijemci, 0 );
			this.Controls.SetChildIndex( this.lblPrijemci, 0 );
			this.Controls.SetChildIndex( this.btnOdeslat, 0 );
			this.Controls.SetChildIndex( this.lblObsah, 0 );
			this.Controls.SetChildIndex( this.txtPredmet, 0 );
			this.Controls.SetChildIndex( this.ucFormatTextuObsah, 0 );
			this.Controls.SetChildIndex( this.lblPrilohy, 0 );
			this.Controls.SetChildIndex( this.lblPobocka, 0 );
			this.Controls.SetChildIndex( this.luePobocka, 0 );
			this.Controls.SetChildIndex( this.lblTypUpominky, 0 );
			this.Controls.SetChildIndex( this.rgrTypUpominkyInterni, 0 );
			this.Controls.SetChildIndex( this.lblPredmet, 0 );
			this.Controls.SetChildIndex( this.btnInterniProUzivateleLhuty, 0 );
			this.Controls.SetChildIndex( this.lblUlozeniInfo, 0 );
			this.Controls.SetChildIndex( this.btnSmazat, 0 );
			this.Controls.SetChildIndex( this.lblDodatecnyText, 0 );
			this.Controls.SetChildIndex( this.ucFormatTextuDodatecnyText, 0 );
			this.Controls.SetChildIndex( this.btnZobrazitChybu, 0 );
			((System.ComponentModel.ISupportInitialize)(this.tokenPrijemci.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPredmet.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsEmail)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdPriloha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPrilohy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pcNovyEmail)).EndInit();
			this.pcNovyEmail.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.pcOtevritEmail)).EndInit();
			this.pcOtevritEmail.ResumeLayout( false );
			((System.ComponentModel.ISupportInitialize)(this.luePobocka.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsLhutaUpominka)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bsPobocky)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rgrTypUpominkyInterni.Properties)).EndInit();
			this.ResumeLayout( false );
			this.PerformLayout();
		}

		#endregion
	}
}
