/*
 * A dialog that creates one new claim, either in the "zapodstatová" group or in the group ranked
 * equal to it, for the case file passed in. On load it fills the kind list, filtering it for the
 * main group, sets the type to Nezajistena in a disabled editor, and loads the creditors sorted by
 * name. Leaving the kind editor can pick a creditor automatically from the signing administrator.
 * Saving checks that the three required editors are filled and inserts the claim in a transaction.
 * It then exposes the claim through Pohledavka and raises a change event.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Controls;
using Database;
using Insolvence.Klient;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using Insolvence.Klient.My.Resources;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient.Prihlasky
{
    public class fPohledavkaZapodstatovaNew : FormBase
    {
        /// <summary>
        /// The group from the constructor. It picks the title and the kind filter, and it becomes
        /// the saved Skupina.
        /// </summary>
        private EPohledavka.ESkupinaPohledavky _skupina;
        /// <summary>
        /// The kind that was selected when the kind editor got focus. Leave compares against it and
        /// reverts to it when the automatic creditor cannot be set.
        /// </summary>
        private EPohledavkaZapodstatova.EDruh? _druhPredZmenou;

        /// <summary>
        /// This is assigned during save, but IdPohledavka is filled only after the insert returns.
        /// Read it once the dialog has closed with OK.
        /// </summary>
        public EPohledavka Pohledavka { get; private set; }
        
        /// <summary>
        /// A non-null idVeritele preselects that creditor. The creditor list is filled later, in
        /// Load.
        /// </summary>
        public fPohledavkaZapodstatovaNew(EPohledavka.ESkupinaPohledavky skupina, ESpis spis, int? idVeritele = null)
        {
            InitializeComponent();

            _skupina = skupina;
            _spis = spis;
            if (idVeritele != null)
            {
                this.lueVeritel.EditValue = idVeritele.Value;
            }

            if (_skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova)
            {
                this.Text = "Nová zapodstatová pohledávka";
            }
            else
            {
                this.Text = "Nová na roveň zapodstatové pohledávce";
            }
        }

        private void btnUlozitAEditace_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is OK, so setting None here keeps the dialog open when
            // validation fails.
            if (!dxValidationProvider1.Validate())
            {
                this.DialogResult = DialogResult.None;
                return;
            }

            try
            {
                using (DB db = new DB(true))
                {
                    db.BeginTransaction();

                    try
                    {
                        // The casts rely on validation having ensured non-blank editors. The order
                        // number is one above the current highest for the case file, read through
                        // the same transaction: if the highest is 4, the new claim gets 5.
                        Pohledavka = new EPohledavka
                        {
                            Skupina = _skupina,
                            TypPohledavky = (EPohledavka.ETypPohledavky)this.cmbTypPohledavky.EditValue,
                            Druh = (EPohledavkaZapodstatova.EDruh)this.cmbDruh.EditValue,
                            IdVeritel = (int)this.lueVeritel.EditValue,
                            IdSpis = _spis.IdSpis.Value,
                            PoradiPohledavky = EPohledavka.VratNejvyssiPoradiPohledavkyZapodstatove(_spis.IdSpis.Value, db) + 1,
                        };
                        // The new id comes from the object that Vytvorit returns and is copied
                        // onto Pohledavka.
                        Pohledavka.IdPohledavka = Pohledavka.Vytvorit(db).IdPohledavka;

                        db.CommitTransaction();
                    }
                    catch (Exception ex)
                    {
                        // The insert failed, so the transaction is rolled back, the error is shown
                        // and the dialog stays open for another attempt.
                        db.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se vytvořit zapodstatovou pohledávku.", ex, _spis.IdSpis);
                        this.DialogResult = DialogResult.None;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                // This catches failures outside the inner block, such as creating the DB object,
                // starting the transaction or the rollback itself.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se vytvořit zapodstatovou pohledávku.", ex, _spis.IdSpis);
                this.DialogResult = DialogResult.None;
                return;
            }

            // This is reached only after a commit. It announces the creation with the case file id
            // and the new claim id.
            EPohledavka.RaiseZapodstatoveZmeneno(sender, new EPohledavka.ZapodstatoveZmenenoEventArgs(Pohledavka.IdSpis,
                Pohledavka.IdPohledavka, EPohledavka.TypZmeny.Zalozeni));
        }

        private void fPohledavkaZapodstatovaNew_Load(object sender, EventArgs e)
        {
            // The argument is true only for the main group, so the helper gets a different set of
            // kinds per group.
            IEnumerable<KeyValuePair<string, object>> enumsZapodstatove =
                ZapodstatoveHelper.GetEnumsWithDescriptionZapodstatove(_skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova);
            if (_skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova)
            {
                // For the main group, four realization-related kinds are removed from the choices.
                enumsZapodstatove = enumsZapodstatove.Where(d => (EPohledavkaZapodstatova.EDruh)d.Value != EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny &&
                                                                (EPohledavkaZapodstatova.EDruh)d.Value != EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny &&
                                                                (EPohledavkaZapodstatova.EDruh)d.Value != EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek &&
                                                                (EPohledavkaZapodstatova.EDruh)d.Value != EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek);
            }

            this.cmbDruh.Properties.DataSource = enumsZapodstatove;
            this.cmbTypPohledavky.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EPohledavka.ETypPohledavky>();
            // The type editor is disabled in the designer, so this default is the value that gets
            // saved.
            this.cmbTypPohledavky.EditValue = EPohledavka.ETypPohledavky.Nezajistena;
            NacistVeritele();
        }

        private void NacistVeritele()
        {
            try
            {
                // Creditors are sorted by Nazev, while the editor shows CeleJmeno. If loading
                // fails, only an error dialog is shown and the previous list stays.
                bsVeritele.DataSource = EVeritel.NacistVse().OrderBy(v => v.Nazev).ToList();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNacteni, "Nepodařilo se načíst seznam věřitelů.", ex, _spis.IdSpis);
            }
        }

        private void lueVeritel_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The Plus button creates a creditor. The list is reloaded first so that the new
            // IdVeritel exists in the data source before it is selected.
            if (e.Button.Kind == ButtonPredefines.Plus)
            {
                using (fVeritelEdit f = new fVeritelEdit(new EVeritel()))
                {
                    if (f.ShowDialog() == DialogResult.OK)
                    {
                        NacistVeritele();
                        this.lueVeritel.EditValue = ((EVeritel)f.Osoba).IdVeritel;
                    }
                }
            }
        }

        private void cmbDruh_Enter(object sender, EventArgs e)
        {
            _druhPredZmenou = (EPohledavkaZapodstatova.EDruh?)this.cmbDruh.EditValue;
        }

        private void cmbDruh_Leave(object sender, EventArgs e)
        {
            EPohledavkaZapodstatova.EDruh? druhPoZmene = (EPohledavkaZapodstatova.EDruh?)this.cmbDruh.EditValue;
            // Nothing happens when the kind is unchanged. Only the two kinds below trigger the
            // automatic creditor.
            if (_druhPredZmenou != druhPoZmene)
            {
                if (druhPoZmene == EPohledavkaZapodstatova.EDruh.HotoveVydajeSpravceOstatni ||
                    druhPoZmene == EPohledavkaZapodstatova.EDruh.OdmenaZaPrihlasky)
                {
                    try
                    {
                        ESpravce spravcePodepisuje;
                        // The out parameter is null when neither the signing administrator nor the
                        // administrator of the case file has a bank account.
                        EBankovniUcet.NacistUcetPodepisujicihoJinakSpravce(_spis.IdPodepisuje, _spis.IdSpravce, out spravcePodepisuje);
                        if (spravcePodepisuje == null)
                        {
                            // The previous kind is restored so that the claim cannot be saved with
                            // a kind that has no creditor.
                            this.cmbDruh.EditValue = _druhPredZmenou;
                            Msg.Informace("Správce ani podepisující správce nemá nastavený bankovní účet. Nelze nastavit tento druh pohledávky.");
                            return;
                        }

                        // The creditor is obtained from the administrator's licence name with " -
                        // zpeněžení" appended, and its id replaces any creditor already chosen.
                        this.lueVeritel.EditValue = IRIS_Funkce.VeritelProOdmenuSpravceAPrebytek(spravcePodepisuje.NazevPodleLicence + " - zpeněžení", null).IdVeritel;
                        Msg.Informace("Byl automaticky nastaven správce jako věřitel pro tento druh pohledávky.");
                    }
                    catch (Exception ex)
                    {
                        // On any failure the previous kind is restored before the error is
                        // reported.
                        this.cmbDruh.EditValue = _druhPredZmenou;
                        fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, $"Nepodařilo se nastavit tento druh pohledávky '{druhPoZmene}'.", ex, _spis.IdSpis);
                    }
                }
            }
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the binding source and the validation provider
            // created in InitializeComponent.
            if (disposing && (components != null))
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.tblPohledavky = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozitAEditace = new DevExpress.XtraEditors.SimpleButton();
            this.pnlPohledavky = new DevExpress.XtraEditors.PanelControl();
            this.lueVeritel = new DevExpress.XtraEditors.GridLookUpEdit();
            this.bsVeritele = new System.Windows.Forms.BindingSource(this.components);
            this.GridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKratkaAdresa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cmbDruh = new DevExpress.XtraEditors.LookUpEdit();
            this.lblVeritel = new DevExpress.XtraEditors.LabelControl();
            this.lblDruh = new DevExpress.XtraEditors.LabelControl();
            this.lblTypPohledavky = new DevExpress.XtraEditors.LabelControl();
            this.cmbTypPohledavky = new DevExpress.XtraEditors.LookUpEdit();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.tblPohledavky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPohledavky)).BeginInit();
            this.pnlPohledavky.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeritel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVeritele)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDruh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypPohledavky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // tblPohledavky
            // 
            this.tblPohledavky.ColumnCount = 1;
            this.tblPohledavky.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPohledavky.Controls.Add(this.pnlTlacitka, 0, 1);
            this.tblPohledavky.Controls.Add(this.pnlPohledavky, 0, 0);
            this.tblPohledavky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblPohledavky.Location = new System.Drawing.Point(0, 0);
            this.tblPohledavky.Name = "tblPohledavky";
            this.tblPohledavky.RowCount = 2;
            this.tblPohledavky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPohledavky.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tblPohledavky.Size = new System.Drawing.Size(475, 147);
            this.tblPohledavky.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnZavrit);
            this.pnlTlacitka.Controls.Add(this.btnUlozitAEditace);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 102);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(469, 42);
            this.pnlTlacitka.TabIndex = 0;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Storno32;
            this.btnZavrit.Location = new System.Drawing.Point(360, 3);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 253;
            this.btnZavrit.Text = "Storno";
            this.btnZavrit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // btnUlozitAEditace
            // 
            this.btnUlozitAEditace.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozitAEditace.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozitAEditace.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
            this.btnUlozitAEditace.Location = new System.Drawing.Point(3, 3);
            this.btnUlozitAEditace.Name = "btnUlozitAEditace";
            this.btnUlozitAEditace.Size = new System.Drawing.Size(137, 36);
            this.btnUlozitAEditace.TabIndex = 252;
            this.btnUlozitAEditace.Text = "Uložit a editace";
            this.btnUlozitAEditace.Click += new System.EventHandler(this.btnUlozitAEditace_Click);
            // 
            // pnlPohledavky
            // 
            this.pnlPohledavky.Controls.Add(this.lueVeritel);
            this.pnlPohledavky.Controls.Add(this.cmbDruh);
            this.pnlPohledavky.Controls.Add(this.lblVeritel);
            this.pnlPohledavky.Controls.Add(this.lblDruh);
            this.pnlPohledavky.Controls.Add(this.lblTypPohledavky);
            this.pnlPohledavky.Controls.Add(this.cmbTypPohledavky);
            this.pnlPohledavky.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPohledavky.Location = new System.Drawing.Point(3, 3);
            this.pnlPohledavky.Name = "pnlPohledavky";
            this.pnlPohledavky.Size = new System.Drawing.Size(469, 93);
            this.pnlPohledavky.TabIndex = 1;
            // 
            // lueVeritel
            // 
            this.lueVeritel.EditValue = "";
            this.lueVeritel.Location = new System.Drawing.Point(61, 55);
            this.lueVeritel.Name = "lueVeritel";
            this.lueVeritel.Properties.AllowMouseWheel = false;
            this.lueVeritel.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueVeritel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.lueVeritel.Properties.DataSource = this.bsVeritele;
            this.lueVeritel.Properties.DisplayMember = "CeleJmeno";
            this.lueVeritel.Properties.NullText = "- nevybrán -";
            this.lueVeritel.Properties.PopupView = this.GridLookUpEdit1View;
            this.lueVeritel.Properties.ValueMember = "IdVeritel";
            this.lueVeritel.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueVeritel_Properties_ButtonClick);
            this.lueVeritel.Size = new System.Drawing.Size(323, 20);
            this.lueVeritel.TabIndex = 57;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Povinná položka";
            this.dxValidationProvider1.SetValidationRule(this.lueVeritel, conditionValidationRule1);
            // 
            // bsVeritele
            // 
            this.bsVeritele.DataSource = typeof(EVeritel);
            // 
            // GridLookUpEdit1View
            // 
            this.GridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colJmeno,
            this.colKratkaAdresa});
            this.GridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.GridLookUpEdit1View.Name = "GridLookUpEdit1View";
            this.GridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.GridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.GridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // colJmeno
            // 
            this.colJmeno.Caption = "Jméno";
            this.colJmeno.FieldName = "CeleJmeno";
            this.colJmeno.Name = "colJmeno";
            this.colJmeno.Visible = true;
            this.colJmeno.VisibleIndex = 0;
            this.colJmeno.Width = 200;
            // 
            // colKratkaAdresa
            // 
            this.colKratkaAdresa.Caption = "Adresa";
            this.colKratkaAdresa.FieldName = "KratkaAdresa";
            this.colKratkaAdresa.Name = "colKratkaAdresa";
            this.colKratkaAdresa.Visible = true;
            this.colKratkaAdresa.VisibleIndex = 1;
            this.colKratkaAdresa.Width = 177;
            // 
            // cmbDruh
            // 
            this.cmbDruh.EnterMoveNextControl = true;
            this.cmbDruh.Location = new System.Drawing.Point(61, 29);
            this.cmbDruh.Name = "cmbDruh";
            this.cmbDruh.Properties.AllowMouseWheel = false;
            this.cmbDruh.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cmbDruh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDruh.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Druh pohledávky")});
            this.cmbDruh.Properties.DisplayMember = "Key";
            this.cmbDruh.Properties.DropDownRows = 8;
            this.cmbDruh.Properties.NullText = "";
            this.cmbDruh.Properties.ShowHeader = false;
            this.cmbDruh.Properties.ValueMember = "Value";
            this.cmbDruh.Size = new System.Drawing.Size(323, 20);
            this.cmbDruh.TabIndex = 56;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Není vyplněna hodnota";
            this.dxValidationProvider1.SetValidationRule(this.cmbDruh, conditionValidationRule2);
            this.cmbDruh.Enter += new System.EventHandler(this.cmbDruh_Enter);
            this.cmbDruh.Leave += new System.EventHandler(this.cmbDruh_Leave);
            // 
            // lblVeritel
            // 
            this.lblVeritel.Location = new System.Drawing.Point(5, 59);
            this.lblVeritel.Name = "lblVeritel";
            this.lblVeritel.Size = new System.Drawing.Size(30, 13);
            this.lblVeritel.TabIndex = 5;
            this.lblVeritel.Text = "Věřitel";
            // 
            // lblDruh
            // 
            this.lblDruh.Location = new System.Drawing.Point(10, 32);
            this.lblDruh.Name = "lblDruh";
            this.lblDruh.Size = new System.Drawing.Size(23, 13);
            this.lblDruh.TabIndex = 3;
            this.lblDruh.Text = "Druh";
            // 
            // lblTypPohledavky
            // 
            this.lblTypPohledavky.Location = new System.Drawing.Point(10, 8);
            this.lblTypPohledavky.Name = "lblTypPohledavky";
            this.lblTypPohledavky.Size = new System.Drawing.Size(18, 13);
            this.lblTypPohledavky.TabIndex = 2;
            this.lblTypPohledavky.Text = "Typ";
            // 
            // cmbTypPohledavky
            // 
            this.cmbTypPohledavky.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbTypPohledavky.Enabled = false;
            this.cmbTypPohledavky.EnterMoveNextControl = true;
            this.cmbTypPohledavky.Location = new System.Drawing.Point(61, 5);
            this.cmbTypPohledavky.Name = "cmbTypPohledavky";
            this.cmbTypPohledavky.Properties.AllowMouseWheel = false;
            this.cmbTypPohledavky.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
            this.cmbTypPohledavky.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTypPohledavky.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Typ pohledávky", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.cmbTypPohledavky.Properties.DisplayMember = "Key";
            this.cmbTypPohledavky.Properties.DropDownRows = 4;
            this.cmbTypPohledavky.Properties.NullText = "";
            this.cmbTypPohledavky.Properties.PopupFormMinSize = new System.Drawing.Size(150, 0);
            this.cmbTypPohledavky.Properties.ShowHeader = false;
            this.cmbTypPohledavky.Properties.ValueMember = "Value";
            this.cmbTypPohledavky.Size = new System.Drawing.Size(150, 20);
            this.cmbTypPohledavky.TabIndex = 1;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Není vyplněna hodnota";
            this.dxValidationProvider1.SetValidationRule(this.cmbTypPohledavky, conditionValidationRule3);
            // 
            // fPohledavkaZapodstatovaNew
            // 
            this.AcceptButton = this.btnUlozitAEditace;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZavrit;
            this.ClientSize = new System.Drawing.Size(475, 147);
            this.Controls.Add(this.tblPohledavky);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fPohledavkaZapodstatovaNew";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nová zapodstatová pohledávka";
            this.Load += new System.EventHandler(this.fPohledavkaZapodstatovaNew_Load);
            this.tblPohledavky.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPohledavky)).EndInit();
            this.pnlPohledavky.ResumeLayout(false);
            this.pnlPohledavky.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueVeritel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsVeritele)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDruh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypPohledavky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// This container is created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tblPohledavky;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        private DevExpress.XtraEditors.SimpleButton btnUlozitAEditace;
        /// <summary>
        /// This is the form's CancelButton, with DialogResult Cancel, so Esc closes the dialog
        /// without saving.
        /// </summary>
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraEditors.PanelControl pnlPohledavky;
        private DevExpress.XtraEditors.LabelControl lblDruh;
        private DevExpress.XtraEditors.LabelControl lblTypPohledavky;
        internal DevExpress.XtraEditors.LookUpEdit cmbTypPohledavky;
        private DevExpress.XtraEditors.LabelControl lblVeritel;
        private DevExpress.XtraEditors.LookUpEdit cmbDruh;
        /// <summary>
        /// Holds the IsNotBlank rules on the type, kind and creditor editors and is checked at the
        /// start of save.
        /// </summary>
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        internal DevExpress.XtraEditors.GridLookUpEdit lueVeritel;
        internal DevExpress.XtraGrid.Views.Grid.GridView GridLookUpEdit1View;
        internal DevExpress.XtraGrid.Columns.GridColumn colJmeno;
        internal DevExpress.XtraGrid.Columns.GridColumn colKratkaAdresa;
        /// <summary>
        /// The data source of the creditor editor, refilled by NacistVeritele.
        /// </summary>
        internal System.Windows.Forms.BindingSource bsVeritele;
        /// <summary>
        /// The case file from the constructor. Saving needs IdSpis to have a value, and its
        /// IdPodepisuje and IdSpravce drive the automatic creditor.
        /// </summary>
        private ESpis _spis;
    }
}
