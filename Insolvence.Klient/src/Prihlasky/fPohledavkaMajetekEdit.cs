/*
 * Edits or creates one EPohledavkaMajetek record that ties an amount (Castka) to a pair of
 * IdPohledavka and IdMajetek within the case _idSpis. The record sits in bsPohledavkaMajetek, and
 * the editors bind to it with OnPropertyChanged, so typing changes the entity at once. On load the
 * form sets which lookups are read-only, fills both lookups for the case and shows the selected
 * item's order and group. Saving validates the editors, then writes inside a transaction, reloads
 * the item and all its splits to check them, and commits or rolls back; only a commit logs an
 * event and closes the dialog with OK.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Database;
using DevExpress.XtraEditors.DXErrorProvider;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using Obecne;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base;
using Insolvence.Klient.Tridy;
using System.Collections.Generic;
using System.Linq;
using Insolvence.Klient.My.Resources;

namespace Insolvence.Klient.Prihlasky
{
    /// <summary>
	/// Formulář editace pohledávky/majetku
	/// </summary>
	public class fPohledavkaMajetekEdit : FormBase
    {
        /// <summary>
        /// Case id, set once in the constructor; every list load, error dialog and event log call
        /// uses it.
        /// </summary>
        private int _idSpis;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tblPohledavkaMajetek;
        private DevExpress.XtraEditors.PanelControl pnlTlacitka;
        internal DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraEditors.SimpleButton btnUlozit;
        private DevExpress.XtraEditors.PanelControl pnlPohledavkaMajetek;
        private System.Windows.Forms.BindingSource bsPohledavkaMajetek;
        internal DevExpress.XtraEditors.LookUpEdit lueMajetek;
        internal DevExpress.XtraEditors.LabelControl lblMajetek;
        private DevExpress.XtraEditors.TextEdit txtSkupinaPohledavekNazev;
        internal DevExpress.XtraEditors.SpinEdit spinPoradiPohledavky;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        private DevExpress.XtraEditors.LabelControl lblSkupina;
        internal DevExpress.XtraEditors.GridLookUpEdit luePohledavka;
        private DevExpress.XtraGrid.Views.Grid.GridView grvLuePohledavka;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradiPrihlasky;
        private DevExpress.XtraGrid.Columns.GridColumn colPoradiPohledavky;
        private DevExpress.XtraGrid.Columns.GridColumn colVeritelCeleJmeno;
        private DevExpress.XtraGrid.Columns.GridColumn colCelkem;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.CalcEdit calcCastka;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
        private DevExpress.XtraEditors.SimpleButton btnPrenestZbyleUspokojeni;

        /// <summary>
        /// The entity under edit is the binding source's DataSource itself, so the bound editors
        /// write straight into it. Before the constructor replaces the designer's
        /// typeof(EPohledavkaMajetek) value, this cast would fail.
        /// </summary>
        private EPohledavkaMajetek _pohledavkaMajetek
        {
            get
            {
                return (EPohledavkaMajetek)bsPohledavkaMajetek.DataSource;
            }
        }

        /// <summary>
        /// Konstruktor pro editaci pohledávky/majetku
        /// </summary>
        public fPohledavkaMajetekEdit(EPohledavkaMajetek pohledavkaMajetek, int idSpis)
        {
            // Must run first, because it creates bsPohledavkaMajetek, which is assigned below.
            InitializeComponent();
            _idSpis = idSpis;
            // A non-null id marks an existing record; NastavitEditaci sets the title again on
            // load.
            if (pohledavkaMajetek.IdPohledavkaMajetek != null)
            {
                this.Text = "Úprava přerozdělení částky";
            }
            // The caller's object itself becomes the data source, so edits reach it while they are
            // typed, whether or not the dialog ends with OK.
            bsPohledavkaMajetek.DataSource = pohledavkaMajetek;
        }

        #region Události skupiny Ulozit
        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // btnUlozit has DialogResult.OK from the designer, which would close the form after
            // the click. Resetting to None keeps it open on every early return; only the last line
            // of this method sets OK.
            base.DialogResult = DialogResult.None;
            // Checks the three designer rules: Castka greater than zero, and both lookups not
            // blank.
            if (!dxValidationProvider1.Validate())
            {
                return;
            }

            // Filled inside the transaction and used afterwards for the number in the event log
            // text.
            EPohledavka prihlaskaPohledavka = null;

            // Existing record: update branch.
            if (_pohledavkaMajetek.IdPohledavkaMajetek != null)
            {
                #region Upravit
                // The outer catch covers failures in opening the DB or starting the transaction;
                // the inner catch covers failures after the transaction has begun and rolls it
                // back.
                try
                {
                    using (DB db = new DB(true))
                    {
                        db.BeginTransaction();
                        try
                        {
                            // Saving before the check puts this record's new amount into the
                            // splits that NacistProPohledavku reads within the same transaction,
                            // so a rollback undoes the write when the check reports true.
                            _pohledavkaMajetek.Ulozit(db);
                            prihlaskaPohledavka = EPohledavka.Nacist(_pohledavkaMajetek.IdPohledavka.Value, db);
                            if (EPohledavkaMajetek.RozdeleniDoMajetkuJeVyssiNezKUspokojeni(prihlaskaPohledavka, EPohledavkaMajetek.NacistProPohledavku(_pohledavkaMajetek.IdPohledavka.Value, db)))
                            {
                                db.RollbackTransaction();

                                Msg.Stopka("Jednotlivé rozdělení částek do majetků je vyšší než celková částka k uspokojení.");
                                return;
                            }
                            else
                            {
                                db.CommitTransaction();
                            }
                        }
                        catch (Exception ex)
                        {
                            db.RollbackTransaction();

                            // A message naming this index means a record for the same pair already
                            // exists; that gets a short notice, and any other error gets the full
                            // error dialog.
                            if (ex.Message.Contains("IX_tbl_pohledavka_majetek_1"))
                            {
                                Msg.Stopka("Nelze uložit přerozdělení částky do majetku, protože již existuje záznam pro stejnou pohledávku a majetek.");
                            }
                            else
                            {
                                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PrihlaskaPohledavkaMajetekEdit, "Nastala databázová chyba při ukládání rozdělení částky k uspokojení do majetků.", ex, _idSpis);
                            }
                            // Returning leaves DialogResult at None, so the form stays open for a
                            // correction.
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PrihlaskaPohledavkaMajetekEdit, "Nastala databázová chyba při ukládání rozdělení částky k uspokojení do majetků.", ex, _idSpis);
                    return;
                }

                // Reached only after a commit; {1:c2} formats the amount as currency.
                EUdalost.ZapsatInformaci(EUdalostTyp.PrihlaskaPohledavkaMajetekEdit, string.Format("Uloženy údaje rozdělení částky k uspokojení do majetku u pohledávky '{0}', ve výši '{1:c2}'.", prihlaskaPohledavka.CisloPrihlasky, _pohledavkaMajetek.Castka), _idSpis);
                #endregion
            }
            else
            {
                #region Novy
                try
                {
                    using (DB db = new DB(true))
                    {
                        db.BeginTransaction();
                        try
                        {
                            // Vytvorit runs inside the transaction. Each rollback path below sets
                            // IdPohledavkaMajetek back to null, so the entity again reads as new
                            // and a retry goes through this create branch rather than the update
                            // one.
                            _pohledavkaMajetek.Vytvorit(db);
                            prihlaskaPohledavka = EPohledavka.Nacist(_pohledavkaMajetek.IdPohledavka.Value, db);

                            // A new split is refused when the chosen majetek already has an
                            // IdZpenezeni; the update branch does not run this check.
                            EMajetek majetekZpenezovani = EMajetek.Nacist(_pohledavkaMajetek.IdMajetek.Value, db);
                            if (majetekZpenezovani.IdZpenezeni != null)
                            {
                                db.RollbackTransaction();
                                Msg.Stopka("Toto přerozdělení do majetku nelze vytvořit. Majetek je již součástí zpeněžení.");
                                _pohledavkaMajetek.IdPohledavkaMajetek = null;
                                base.DialogResult = DialogResult.None;
                                return;
                            }

                            if (EPohledavkaMajetek.RozdeleniDoMajetkuJeVyssiNezKUspokojeni(prihlaskaPohledavka, EPohledavkaMajetek.NacistProPohledavku(_pohledavkaMajetek.IdPohledavka.Value, db)))
                            {
                                db.RollbackTransaction();
                                _pohledavkaMajetek.IdPohledavkaMajetek = null;

                                Msg.Stopka("Jednotlivé rozdělení částek do majetků je vyšší než celková částka k uspokojení.");
                                return;
                            }
                            else
                            {
                                db.CommitTransaction();
                            }
                        }
                        catch (Exception ex)
                        {
                            db.RollbackTransaction();
                            _pohledavkaMajetek.IdPohledavkaMajetek = null;

                            if (ex.Message.Contains("IX_tbl_pohledavka_majetek_1"))
                            {
                                Msg.Stopka("Nelze vytvořit přerozdělení částky do majetku, protože již existuje záznam pro stejnou pohledávku a majetek.");
                            }
                            else
                            {
                                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PrihlaskaPohledavkaMajetekEdit, "Nastala databázová chyba při vytváření rozdělení částky k uspokojení do majetků.", ex, _idSpis);
                            }
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PrihlaskaPohledavkaMajetekEdit, "Nastala databázová chyba při vytváření rozdělení částky k uspokojení do majetků.", ex, _idSpis);
                    return;
                }
                EUdalost.ZapsatInformaci(EUdalostTyp.PrihlaskaPohledavkaMajetekEdit, string.Format("Vytvořeny údaje rozdělení částky k uspokojení do majetku u pohledávky '{0}', ve výši '{1:c2}'.", prihlaskaPohledavka.CisloPrihlasky, _pohledavkaMajetek.Castka), _idSpis);
                #endregion
            }
            // Only reached after a commit and the log write; OK closes the modal dialog.
            base.DialogResult = DialogResult.OK;
        }
        #endregion

        #region Události skupiny Form
        private void fPohledavkaMajetekEdit_Load(object sender, EventArgs e)
        {
            // In the designer there is no database, so loading stops here.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return;
            }
            // Order matters: NacistData fills luePohledavka before AktualizaceHodnotZPohledavky
            // searches its list, and Omezeni.NastavitPristup runs last, after the ReadOnly flags
            // below are set.
            NastavitEditaci();

            NacistData();

            Omezeni.NastavitPristup(Controls);
        }

        /// <summary>
        /// Nastavi editacni prvky 
        /// </summary>
        private void NastavitEditaci()
        {
            // For an existing record both lookups are locked, so its pair cannot change. A new
            // record locks only the pohledavka lookup, and only when the caller preset
            // IdPohledavka.
            if (_pohledavkaMajetek.IdPohledavkaMajetek != null)
            {
                this.Text = "Úprava přerozdělení částky";
                lueMajetek.Properties.ReadOnly = true;
                luePohledavka.Properties.ReadOnly = true;
            }
            else
            {
                this.Text = "Nové přerozdělení částky";
                if (_pohledavkaMajetek.IdPohledavka != null)
                {
                    luePohledavka.Properties.ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Načte data do formuláře
        /// </summary>
        private void NacistData()
        {
            NacistCombo_Majetek();
            NacistCombo_Pohledavky();
            AktualizaceHodnotZPohledavky();
        }

        /// <summary>
        /// Načte combo Majetek
        /// </summary>
        private void NacistCombo_Majetek()
        {
            try
            {
                // On failure the error dialog is shown and the lookup is left without data; the
                // form still opens.
                lueMajetek.Properties.DataSource = EMajetek.NacistVsePodleSpisu(_idSpis);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PrihlaskaUhrady, "Nastala chyba při načítání seznamu majetku pro přerozdělení částek z pohledávky.", ex, _idSpis, string.Format("ID MAJETKU:{0}, ID POHLEDAVKY:{1}", _pohledavkaMajetek.IdMajetek, _pohledavkaMajetek.IdPohledavka));
            }
        }

        /// <summary>
        /// Načte combo Pohledavka
        /// </summary>

        private void NacistCombo_Pohledavky()
        {
            try
            {
                // AktualizaceHodnotZPohledavky casts this DataSource to List<EPohledavka>, so that
                // is the type this load is expected to return.
                luePohledavka.Properties.DataSource = EPohledavka.NacistVsePodleRizeni(_idSpis, false, true, null);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PohledavkaMajetek, "Nastala chyba při načítání seznamu pohledávek, které jsou přerozdělením částek do majetků.", ex, _idSpis, string.Format("ID MAJETKU:{0}, ID POHLEDAVKY:{1}", _pohledavkaMajetek.IdMajetek, _pohledavkaMajetek.IdPohledavka));
            }
        }

        /// <summary>
        /// Vyvolave aktualizace hodnot na zaklade zmeny pohledavky
        /// </summary>
        private void AktualizaceHodnotZPohledavky()
        {
            // Both display fields come from the already loaded lookup list rather than a fresh
            // read; with no IdPohledavka both are cleared.
            if (_pohledavkaMajetek.IdPohledavka != null)
            {
                EPohledavka pohledavka = ((List<EPohledavka>)luePohledavka.Properties.DataSource).FirstOrDefault(p => p.IdPohledavka == _pohledavkaMajetek.IdPohledavka);
                spinPoradiPohledavky.EditValue = pohledavka.PoradiPohledavky;
                // The group editor shows the text that GetDescription gives for Skupina, not the
                // raw value.
                txtSkupinaPohledavekNazev.EditValue = pohledavka.Skupina.GetDescription();
            }
            else
            {
                spinPoradiPohledavky.EditValue = null;
                txtSkupinaPohledavekNazev.EditValue = null;
            }
        }
        #endregion

        #region Ostatní zdarzení
        private void btnPrenestZbyleUspokojeni_Click(object sender, EventArgs e)
        {
            // Without an asset there is nothing to fill, so the user gets a notice and nothing
            // changes.
            if (_pohledavkaMajetek.IdMajetek == null)
            {
                Msg.Informace("Nelze přenést zbývající uspokojení z pohledávky, protože přerozdělení není přiřazeno k žádnému majetku.");
                return;
            }

            // Read fresh from the database without a transaction, not from the lookup list.
            EPohledavka pohledavka = EPohledavka.Nacist(_pohledavkaMajetek.IdPohledavka.Value);

            // Sums Castka of every saved split for this item except the record being edited. For a
            // new record IdPohledavkaMajetek is null, so each saved split with an id counts.
            decimal suma = (from n in EPohledavkaMajetek.NacistProPohledavku(_pohledavkaMajetek.IdPohledavka.Value)
                            where n.IdPohledavkaMajetek != _pohledavkaMajetek.IdPohledavkaMajetek
                            select n.Castka).Sum();

            // Example: UspokojitCelkem 1000, other splits 300 and 450, so suma 750 and zbyvaCastka
            // 250, which becomes Castka.
            decimal zbyvaCastka = pohledavka.UspokojitCelkem - suma;

            // When the other splits already reach or pass UspokojitCelkem, the remainder is zero
            // or less and the amount stays as it was.
            if (zbyvaCastka > 0)
            {
                _pohledavkaMajetek.Castka = zbyvaCastka;
                // The entity was changed in code, so calcCastka is refreshed by hand; false means
                // only values are re-read, not the property list.
                bsPohledavkaMajetek.ResetBindings(false);
            }
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// The components container holds bsPohledavkaMajetek and dxValidationProvider1, so
        /// disposing it releases both.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires it up: the three validation rules Validate checks, the
        /// OnPropertyChanged bindings for IdMajetek, IdPohledavka and Castka, OK on btnUlozit and
        /// Cancel on btnZavrit, and the Load and Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            this.tblPohledavkaMajetek = new System.Windows.Forms.TableLayoutPanel();
            this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.pnlPohledavkaMajetek = new DevExpress.XtraEditors.PanelControl();
            this.btnPrenestZbyleUspokojeni = new DevExpress.XtraEditors.SimpleButton();
            this.calcCastka = new DevExpress.XtraEditors.CalcEdit();
            this.bsPohledavkaMajetek = new System.Windows.Forms.BindingSource(this.components);
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.luePohledavka = new DevExpress.XtraEditors.GridLookUpEdit();
            this.grvLuePohledavka = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPoradiPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoradiPohledavky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeritelCeleJmeno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCelkem = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lblSkupina = new DevExpress.XtraEditors.LabelControl();
            this.txtSkupinaPohledavekNazev = new DevExpress.XtraEditors.TextEdit();
            this.spinPoradiPohledavky = new DevExpress.XtraEditors.SpinEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueMajetek = new DevExpress.XtraEditors.LookUpEdit();
            this.lblMajetek = new DevExpress.XtraEditors.LabelControl();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            this.tblPohledavkaMajetek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
            this.pnlTlacitka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPohledavkaMajetek)).BeginInit();
            this.pnlPohledavkaMajetek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcCastka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPohledavkaMajetek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePohledavka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLuePohledavka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSkupinaPohledavekNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPoradiPohledavky.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMajetek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // tblPohledavkaMajetek
            // 
            this.tblPohledavkaMajetek.ColumnCount = 1;
            this.tblPohledavkaMajetek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPohledavkaMajetek.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tblPohledavkaMajetek.Controls.Add(this.pnlTlacitka, 0, 1);
            this.tblPohledavkaMajetek.Controls.Add(this.pnlPohledavkaMajetek, 0, 0);
            this.tblPohledavkaMajetek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tblPohledavkaMajetek.Location = new System.Drawing.Point(0, 0);
            this.tblPohledavkaMajetek.Name = "tblPohledavkaMajetek";
            this.tblPohledavkaMajetek.RowCount = 2;
            this.tblPohledavkaMajetek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tblPohledavkaMajetek.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tblPohledavkaMajetek.Size = new System.Drawing.Size(390, 183);
            this.tblPohledavkaMajetek.TabIndex = 0;
            // 
            // pnlTlacitka
            // 
            this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlTlacitka.Controls.Add(this.btnZavrit);
            this.pnlTlacitka.Controls.Add(this.btnUlozit);
            this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTlacitka.Location = new System.Drawing.Point(3, 138);
            this.pnlTlacitka.Name = "pnlTlacitka";
            this.pnlTlacitka.Size = new System.Drawing.Size(384, 42);
            this.pnlTlacitka.TabIndex = 1;
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZavrit.ImageOptions.Image = NoveIkony.Storno32;
            this.btnZavrit.Location = new System.Drawing.Point(275, 3);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(106, 36);
            this.btnZavrit.TabIndex = 253;
            this.btnZavrit.Text = "Storno";
            this.btnZavrit.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // btnUlozit
            // 
            this.btnUlozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnUlozit.ImageOptions.Image = NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(3, 3);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(80, 36);
            this.btnUlozit.TabIndex = 252;
            this.btnUlozit.Text = "Uložit";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // pnlPohledavkaMajetek
            // 
            this.pnlPohledavkaMajetek.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlPohledavkaMajetek.Controls.Add(this.btnPrenestZbyleUspokojeni);
            this.pnlPohledavkaMajetek.Controls.Add(this.calcCastka);
            this.pnlPohledavkaMajetek.Controls.Add(this.LabelControl3);
            this.pnlPohledavkaMajetek.Controls.Add(this.luePohledavka);
            this.pnlPohledavkaMajetek.Controls.Add(this.lblSkupina);
            this.pnlPohledavkaMajetek.Controls.Add(this.txtSkupinaPohledavekNazev);
            this.pnlPohledavkaMajetek.Controls.Add(this.spinPoradiPohledavky);
            this.pnlPohledavkaMajetek.Controls.Add(this.LabelControl1);
            this.pnlPohledavkaMajetek.Controls.Add(this.lueMajetek);
            this.pnlPohledavkaMajetek.Controls.Add(this.lblMajetek);
            this.pnlPohledavkaMajetek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlPohledavkaMajetek.Location = new System.Drawing.Point(3, 3);
            this.pnlPohledavkaMajetek.Name = "pnlPohledavkaMajetek";
            this.pnlPohledavkaMajetek.Size = new System.Drawing.Size(384, 129);
            this.pnlPohledavkaMajetek.TabIndex = 2;
            // 
            // btnPrenestZbyleUspokojeni
            // 
            this.btnPrenestZbyleUspokojeni.Location = new System.Drawing.Point(169, 79);
            this.btnPrenestZbyleUspokojeni.Name = "btnPrenestZbyleUspokojeni";
            this.btnPrenestZbyleUspokojeni.Size = new System.Drawing.Size(171, 23);
            this.btnPrenestZbyleUspokojeni.TabIndex = 266;
            this.btnPrenestZbyleUspokojeni.Text = "Přenést zbylou část k uspokojení";
            this.btnPrenestZbyleUspokojeni.ToolTip = "Přenese dosud nepřiřazenou část k uspokojení z pohledávky do tohoto přerozdělení";
            this.btnPrenestZbyleUspokojeni.Click += new System.EventHandler(this.btnPrenestZbyleUspokojeni_Click);
            // 
            // calcCastka
            // 
            this.calcCastka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavkaMajetek, "Castka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.calcCastka.EnterMoveNextControl = true;
            this.calcCastka.Location = new System.Drawing.Point(42, 81);
            this.calcCastka.Name = "calcCastka";
            this.calcCastka.Properties.AllowMouseWheel = false;
            this.calcCastka.Properties.DisplayFormat.FormatString = "c2";
            this.calcCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.calcCastka.Properties.Precision = 2;
            this.calcCastka.Size = new System.Drawing.Size(121, 20);
            this.calcCastka.TabIndex = 28;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Greater;
            conditionValidationRule1.ErrorText = "Částka musí být vyplněna";
            conditionValidationRule1.Value1 = new decimal(new int[] { 0, 0, 0, 0 });
            this.dxValidationProvider1.SetValidationRule(this.calcCastka, conditionValidationRule1);
            // 
            // bsPohledavkaMajetek
            // 
            this.bsPohledavkaMajetek.DataSource = typeof(Insolvence.Klient.Entity.EPohledavkaMajetek);
            // 
            // LabelControl3
            // 
            this.LabelControl3.Location = new System.Drawing.Point(3, 84);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(33, 13);
            this.LabelControl3.TabIndex = 27;
            this.LabelControl3.Text = "Částka";
            // 
            // luePohledavka
            // 
            this.luePohledavka.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.luePohledavka.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavkaMajetek, "IdPohledavka", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.luePohledavka.EnterMoveNextControl = true;
            this.luePohledavka.Location = new System.Drawing.Point(144, 55);
            this.luePohledavka.Name = "luePohledavka";
            this.luePohledavka.Properties.AllowMouseWheel = false;
            this.luePohledavka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePohledavka.Properties.DisplayMember = "Veritel.CeleJmeno";
            this.luePohledavka.Properties.NullText = "- nevybrána -";
            this.luePohledavka.Properties.PopupView = this.grvLuePohledavka;
            this.luePohledavka.Properties.ValueMember = "IdPohledavka";
            this.luePohledavka.Size = new System.Drawing.Size(237, 20);
            this.luePohledavka.TabIndex = 26;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Není vybrána pohledávka";
            this.dxValidationProvider1.SetValidationRule(this.luePohledavka, conditionValidationRule2);
            // 
            // grvLuePohledavka
            // 
            this.grvLuePohledavka.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPoradiPrihlasky,
            this.colPoradiPohledavky,
            this.colVeritelCeleJmeno,
            this.colCelkem});
            this.grvLuePohledavka.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grvLuePohledavka.Name = "grvLuePohledavka";
            this.grvLuePohledavka.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grvLuePohledavka.OptionsView.ShowGroupPanel = false;
            // 
            // colPoradiPrihlasky
            // 
            this.colPoradiPrihlasky.Caption = "Č. přihl.";
            this.colPoradiPrihlasky.DisplayFormat.FormatString = "n0";
            this.colPoradiPrihlasky.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPoradiPrihlasky.FieldName = "Prihlaska.PoradiPrihlasky";
            this.colPoradiPrihlasky.Name = "colPoradiPrihlasky";
            this.colPoradiPrihlasky.Visible = true;
            this.colPoradiPrihlasky.VisibleIndex = 0;
            this.colPoradiPrihlasky.Width = 50;
            // 
            // colPoradiPohledavky
            // 
            this.colPoradiPohledavky.Caption = "Č. pohl.";
            this.colPoradiPohledavky.DisplayFormat.FormatString = "n0";
            this.colPoradiPohledavky.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPoradiPohledavky.FieldName = "PoradiPohledavky";
            this.colPoradiPohledavky.Name = "colPoradiPohledavky";
            this.colPoradiPohledavky.Visible = true;
            this.colPoradiPohledavky.VisibleIndex = 1;
            this.colPoradiPohledavky.Width = 50;
            // 
            // colVeritelCeleJmeno
            // 
            this.colVeritelCeleJmeno.Caption = "Věřitel";
            this.colVeritelCeleJmeno.FieldName = "Veritel.CeleJmeno";
            this.colVeritelCeleJmeno.Name = "colVeritelCeleJmeno";
            this.colVeritelCeleJmeno.Visible = true;
            this.colVeritelCeleJmeno.VisibleIndex = 2;
            this.colVeritelCeleJmeno.Width = 155;
            // 
            // colCelkem
            // 
            this.colCelkem.Caption = "Celková výše";
            this.colCelkem.DisplayFormat.FormatString = "c2";
            this.colCelkem.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCelkem.FieldName = "Celkem";
            this.colCelkem.Name = "colCelkem";
            this.colCelkem.Visible = true;
            this.colCelkem.VisibleIndex = 3;
            this.colCelkem.Width = 122;
            // 
            // lblSkupina
            // 
            this.lblSkupina.Location = new System.Drawing.Point(144, 32);
            this.lblSkupina.Name = "lblSkupina";
            this.lblSkupina.Size = new System.Drawing.Size(37, 13);
            this.lblSkupina.TabIndex = 25;
            this.lblSkupina.Text = "Skupina";
            // 
            // txtSkupinaPohledavekNazev
            // 
            this.txtSkupinaPohledavekNazev.Location = new System.Drawing.Point(197, 29);
            this.txtSkupinaPohledavekNazev.Name = "txtSkupinaPohledavekNazev";
            this.txtSkupinaPohledavekNazev.Properties.ReadOnly = true;
            this.txtSkupinaPohledavekNazev.Size = new System.Drawing.Size(184, 20);
            this.txtSkupinaPohledavekNazev.TabIndex = 24;
            // 
            // spinPoradiPohledavky
            // 
            this.spinPoradiPohledavky.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.spinPoradiPohledavky.EnterMoveNextControl = true;
            this.spinPoradiPohledavky.Location = new System.Drawing.Point(67, 29);
            this.spinPoradiPohledavky.Name = "spinPoradiPohledavky";
            this.spinPoradiPohledavky.Properties.AllowMouseWheel = false;
            this.spinPoradiPohledavky.Properties.EditValueChangedDelay = 330;
            this.spinPoradiPohledavky.Properties.IsFloatValue = false;
            this.spinPoradiPohledavky.Properties.MaskSettings.Set("mask", "N00");
            this.spinPoradiPohledavky.Properties.MaxValue = new decimal(new int[] { 999999, 0, 0, 0 });
            this.spinPoradiPohledavky.Properties.ReadOnly = true;
            this.spinPoradiPohledavky.Size = new System.Drawing.Size(60, 20);
            this.spinPoradiPohledavky.TabIndex = 23;
            // 
            // LabelControl1
            // 
            this.LabelControl1.Location = new System.Drawing.Point(6, 32);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(55, 13);
            this.LabelControl1.TabIndex = 22;
            this.LabelControl1.Text = "Pohledávka";
            // 
            // lueMajetek
            // 
            this.lueMajetek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lueMajetek.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsPohledavkaMajetek, "IdMajetek", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.lueMajetek.EnterMoveNextControl = true;
            this.lueMajetek.Location = new System.Drawing.Point(144, 3);
            this.lueMajetek.Name = "lueMajetek";
            this.lueMajetek.Properties.AllowMouseWheel = false;
            this.lueMajetek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMajetek.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IdMajetek", "", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Poradi", "Pořadí", 20, DevExpress.Utils.FormatType.Numeric, "n0", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název", 120, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CenaOdhadni", "Odhadní cena", 60, DevExpress.Utils.FormatType.Numeric, "c2", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueMajetek.Properties.DisplayMember = "Nazev";
            this.lueMajetek.Properties.DropDownRows = 10;
            this.lueMajetek.Properties.NullText = "- nevybrán -";
            this.lueMajetek.Properties.ValueMember = "IdMajetek";
            this.lueMajetek.Size = new System.Drawing.Size(237, 20);
            this.lueMajetek.TabIndex = 3;
            conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule3.ErrorText = "Není vybrán majetek";
            this.dxValidationProvider1.SetValidationRule(this.lueMajetek, conditionValidationRule3);
            // 
            // lblMajetek
            // 
            this.lblMajetek.Location = new System.Drawing.Point(6, 6);
            this.lblMajetek.Name = "lblMajetek";
            this.lblMajetek.Size = new System.Drawing.Size(38, 13);
            this.lblMajetek.TabIndex = 2;
            this.lblMajetek.Text = "Majetek";
            // 
            // fPohledavkaMajetekEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 183);
            this.Controls.Add(this.tblPohledavkaMajetek);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "fPohledavkaMajetekEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Nové přerozdělení částky";
            this.Load += new System.EventHandler(this.fPohledavkaMajetekEdit_Load);
            this.tblPohledavkaMajetek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
            this.pnlTlacitka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlPohledavkaMajetek)).EndInit();
            this.pnlPohledavkaMajetek.ResumeLayout(false);
            this.pnlPohledavkaMajetek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.calcCastka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsPohledavkaMajetek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePohledavka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvLuePohledavka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSkupinaPohledavekNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPoradiPohledavky.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMajetek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
