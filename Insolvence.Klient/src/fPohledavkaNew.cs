/*
 * Form for entering one new claim in a proceedings file, bound to a claim entity and an
 * application entity through bsPohledavka and bsPrihlaska. The constructor allows only one open
 * instance. In copy mode it resolves the target application by its order number and decides which
 * bank connection the claim will point to. When the form is shown, a claim that is not a copy and
 * has no application number gets suggested next numbers through fPohledavkaZadani, and the form
 * closes if none is chosen. The save buttons validate, call UlozitData and, only if it succeeds,
 * close, reopen, copy or switch to the edit form. Closing without saving removes a bank connection
 * that no saved claim of the same creditor uses.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using Obecne.Base;
using Obecne.GUI.Controls;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class fPohledavkaNew : FormBase
    {
        #region privátní proměnné

        /// <summary>
        /// Proceedings file passed to the constructor; its IdSpis is used to look up applications
        /// in copy mode.
        /// </summary>
        private ESpis _spis;
        /// <summary>
        /// Bank connection chosen in copy mode, either reused from the target application or
        /// obtained from Vytvorit; it stays null for a new claim or when the source claim has none.
        /// </summary>
        private EBankovniSpojeni? _bankovniSpojeni;
        /// <summary>
        /// Account loaded from _bankovniSpojeni.IdBankovniUcet; it is null when either the
        /// connection or its account id is missing.
        /// </summary>
        private EBankovniUcet? _bankovniUcet;
        /// <summary>
        /// Set only by btnSaveNew_Click after a successful save, so the caller can read OtevriZnovu
        /// after the form closes.
        /// </summary>
        private bool _otevriZnovu;
        /// <summary>
        /// Fixed at construction; fPohledavkaNew_Shown uses it to skip numbering and prefilling for
        /// copies.
        /// </summary>
        private readonly bool _kopie;
        /// <summary>
        /// True from the start of the constructor until fPohledavkaNew_Shown finishes; if the
        /// numbering dialog is cancelled, the form closes with it still true.
        /// </summary>
        private bool _nacitam;
        /// <summary>
        /// Created empty in the constructor so that it is never null.
        /// </summary>
        private List<EPohledavkaZajisteni> zajistenoMajetkem;
        /// <summary>
        /// Always read from bsPohledavka, so replacing that DataSource (as btnSaveCopy_Click does)
        /// changes which claim every method works on; it is null if the DataSource is not an
        /// EPohledavka.
        /// </summary>
        private EPohledavka _pohledavka => bsPohledavka.DataSource as EPohledavka;
        /// <summary>
        /// The setter rebinds bsPrihlaska, so assigning an existing application also moves the
        /// bound controls onto it.
        /// </summary>
        private EPrihlaska _prihlaska
        {
            get => bsPrihlaska.DataSource as EPrihlaska;
            set => bsPrihlaska.DataSource = value;
        }

        #endregion privátní proměnné

        #region ovládací prvky

        private IContainer components;
        private BindingSource bsPohledavka;
        private BindingSource bsPrihlaska;
        internal LabelControl lblVeritel;
        internal SimpleButton btnZalozit;
        internal SimpleButton btnZavrit;
        internal LabelControl lblCisloVeritele;
        internal LabelControl lblPoradiPrihlasky;
        internal DateEdit deDatumDoruceni;
        internal CalcEdit txtJistina;
        internal CalcEdit txtPrislusenstvi;
        internal LabelControl lblPrislusenstvi;
        internal CalcEdit txtNarokCelkem;
        internal LabelControl lblCelkem;
        internal LabelControl lblDuvodVzniku;
        internal LabelControl lblDatumDoruceni;
        internal CalcEdit txtPoradiPrihlasky;
        internal CalcEdit txtPoradiVeritele;
        internal CalcEdit txtVycisleni;
        internal LabelControl lblNepeneziteVycisleni;
        internal LabelControl lblPovahaText;
        internal DXValidationProvider DxValidationProvider1;
        internal LabelControl lblVyseJistiny;
        internal PanelControl PanelControl1;
        internal PanelControl PanelControl2;
        internal PanelControl PanelControl3;
        internal PanelControl PanelControl5;
        internal LabelControl lblVznikZajisteni;
        internal CalcEdit txtZajistenaVeVysi;
        internal LabelControl lblVyseZajisteni;
        internal LabelControl lblPredmetZajisteni;
        internal LabelControl lblZpusobZajisteni;
        internal CalcEdit txtNezajistenaVeVysi;
        internal LabelControl lblNezajistenaVyse;
        internal PanelControl PanelControl4;
        internal LabelControl lblDuvodPopreni;
        internal CalcEdit txtDluznikPopiraVeVysi;
        internal LabelControl lblStanoviskoDLuznika;
        internal CheckEdit chkVykonavatelnost;
        internal LabelControl lblVykonatelnaDle;
        internal CalcEdit txtVykVeVysi;
        internal LabelControl lblVlastnosti;
        internal CheckEdit chkDluznikSeNevyjadril;
        internal CheckEdit chkDluznikPopiraVysi;
        internal CheckEdit chkDluznikPopiraPoradi;
        internal CheckEdit chkDluznikPopiraPravost;
        internal LabelControl lblDuvodPopreni2;
        internal LabelControl lblStanoviskoSpravce;
        internal PanelControl PanelControl6;
        internal CheckEdit chkRozvazovaci;
        internal CheckEdit chkPodrizena;
        internal CheckEdit chkNepenezita;
        internal CheckEdit chkPodminena;
        internal LabelControl lblPopisPodminky;
        internal SimpleButton btnSaveEdit;
        internal SimpleButton btnSaveCopy;
        internal SimpleButton btnSaveNew;
        internal LabelControl lblTypPohledavky;
        internal LookUpEdit cmbTypPohledavky;
        internal DateEdit deDatumVznikuZajisteni;
        internal CheckEdit chkSpravcePopiraVysi;
        internal CheckEdit chkSpravcePopiraPoradi;
        internal CheckEdit chkSpravcePopiraPravost;
        internal CheckEdit chkSpravceSeNevyjadril;
        internal CalcEdit txtSpravcePopiraVeVysi;
        internal CheckEdit chkNeprezkoumavaSe;
        internal CheckEdit chkVeVyzve;
        internal LabelControl lblDuvodVznikuPrislusenstvi;
        internal CalcEdit txtPoradiNaroku;
        internal LabelControl lblCisloPohledavky;
        internal TextEdit txtPrepocet;
        internal CheckEdit chkVCiziMene;
        internal LabelControl lblPrepocetZpusob;
        internal LabelControl lblDluznikUznava;
        internal LabelControl lblSpravceUznava;
        internal LabelControl lblKopie;
        private BindingSource bsVeritele;
        internal GridLookUpEdit cmbVeritel;
        internal GridView grvVeritel;
        private GridColumn colCeleJmeno;
        private GridColumn colRodneCislo;
        private GridColumn colIco;
        private GridColumn colDic;
        private GridColumn colDatumNarozeni;
        private GridColumn colDatumZalozeni;
        private GridColumn colAdresa;
        private GridColumn colPoznamka;
        internal GridLookUpEdit cmbZastupce;
        internal GridView grvZastupce;
        internal LabelControl lblZastupce;
        private GridColumn colCeleJmeno1;
        private GridColumn colRodneCislo1;
        private GridColumn colIco1;
        private GridColumn colDic1;
        private GridColumn colDatumNarozeni1;
        private GridColumn colDatumZalozeni1;
        private GridColumn colPoznamka1;
        private GridColumn colAdresa1;
        internal SimpleButton btnBankovniSpojeni;
        internal LabelControl lblBankovniSpojeni;
        internal CalcEdit txtNesplatnaVeVysi;
        internal LabelControl lblVeVysi;
        internal CheckEdit chkNesplatna;
        internal LabelControl lblDuplicitniVeVysi;
        internal CalcEdit txtDuplicitniVeVysi;
        internal LabelControl LabelControl89;
        internal CalcEdit calcDuplicitniKPohledavce;
        internal LabelControl lblDuplicitniKPohledavce;
        internal CalcEdit calcDuplicitniKPrihlasce;
        internal LabelControl lblZnacka;
        internal LookUpEdit cmbKorespAdresaVeritele;
        internal LabelControl lblAdresaVeritel;
        internal LookUpEdit cmbKorespAdresaZastupce;
        internal LabelControl lblAdresaZastupce;
        internal LabelControl lblDalsiOkolnosti;
        internal TextEdit txtZnackaKCisluPohledavky;
        internal XtraScrollableControl XtraScrollableControl1;
        internal PictureEdit picNesouhlasiSoucet;
        internal DateEdit deVykDatum;
        internal LabelControl lblDatumVykonatelnosti;
        internal CalcEdit txtPodrizenaPrihlaseno;
        internal RepositoryItemMemoEdit repositoryItemMemoEdit2;
        internal BindingSource bsAdresyVeritele;
        internal BindingSource bsAdresyZastupce;
        private ucPreddefinovanyTextMemoEdit uctxtDuvodVznikuPrislusenstvi;
        private ucPreddefinovanyTextMemoEdit uctxtDuvodVznikuPohledavky;
        private ucPreddefinovanyTextMemoEdit uctxtZpusobPodrizeni;
        private ucPreddefinovanyTextMemoEdit uctxtDuvodVykonatelnosti;
        private ucPreddefinovanyTextMemoEdit uctxtDalsiOkolnosti;
        private ucPreddefinovanyTextMemoEdit uctxtDuvodZajisteni;
        private ucPreddefinovanyTextMemoEdit uctxtPopisPodminky;
        private ucPreddefinovanyTextMemoEdit uctxtDuvodPopreniDluznik;
        private ucPreddefinovanyTextMemoEdit uctxtDuvodPopreniSpravce;
        private SimpleButton btnPridatMajetek;
        private ucPreddefinovanyTextMemoEdit uctxtZpusobZajisteni;

        #endregion ovládací prvky

        #region properties

        /// <summary>
        /// Vlastnost vracející true v okamžiku, že uživatel stiskl tlačítko "Uložit a nová" - v ten okamžik je volba pro příslušného věřitele nastavena na nový
        /// </summary>
        public bool OtevriZnovu => _otevriZnovu;

        #endregion properties

        #region konstruktor

        public fPohledavkaNew(EPohledavka pohledavka, EPrihlaska prihlaska, ESpis spis, bool kopie = false, int? noveCisloPrihlaskyKopie = null)
        {
            // Set before any control or binding is created, so the whole setup counts as loading
            // until Shown clears it.
            _nacitam = true;
            zajistenoMajetkem = new List<EPohledavkaZajisteni>();
            // Throws before InitializeComponent, so a second instance never builds controls while
            // the first is open.
            if (Application.OpenForms.OfType<fPohledavkaNew>().FirstOrDefault() != null)
            {
                throw new Exception("Nejprve uložte nebo zavřete formulář pro vytvoření nové pohledávky.");
            }

            InitializeComponent();
            // At design time everything below is skipped, and the entities and the file stay
            // unset.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Both limits must hold: a 1200x700 screen maximizes the form, but 1280x700 leaves
                // it at normal size.
                if (Screen.PrimaryScreen.Bounds.Width <= 1200 && Screen.PrimaryScreen.Bounds.Height <= 700)
                {
                    WindowState = FormWindowState.Maximized;
                }

                if (kopie)
                {
                    Text = "Nová přihláška pohledávky z kopie";
                    btnBankovniSpojeni.Enabled = true;
                    // The copy starts with the source claim's bank connection; the branches below
                    // may replace it.
                    _bankovniSpojeni = pohledavka.IdBankovniSpojeni == null ? null : EBankovniSpojeni.Nacist((int)pohledavka.IdBankovniSpojeni);
                    // Without a new application number, the copy stays on the application and ids
                    // exactly as passed in.
                    if (noveCisloPrihlaskyKopie.HasValue)
                    {
                        var existujiciPrihlaska = Entity.EPrihlaska.NacistPodlePoradi((int)spis.IdSpis, (int)noveCisloPrihlaskyKopie);
                        if (existujiciPrihlaska == null)
                        {
                            // No application has that number yet, so both ids are cleared and only
                            // the new order number is kept; the claim therefore belongs to an
                            // application that is not yet stored.
                            pohledavka.IdPrihlaska = null;
                            prihlaska.IdPrihlaska = null;
                            prihlaska.PoradiPrihlasky = noveCisloPrihlaskyKopie;
                        }
                        else
                        {
                            // An application with that number exists, so the copy joins it and the
                            // passed application object is dropped.
                            prihlaska = existujiciPrihlaska;
                            pohledavka.IdPrihlaska = prihlaska.IdPrihlaska;
                        }

                        // Looks for a claim of the same creditor already stored on the target
                        // application; when the application is new there is nothing to search.
                        var existPohledavka = prihlaska.IdPrihlaska == null ? null : Entity.EPohledavka.NacistPodlePrihlasky((int)prihlaska.IdPrihlaska).FirstOrDefault(p => p.IdVeritel.Value == pohledavka.IdVeritel.Value);
                        // The creditor already has a bank connection on that application, so it is
                        // reused instead of adding another one to the creditor.
                        if (existPohledavka != null && existPohledavka.IdBankovniSpojeni != null)
                        {
                            _bankovniSpojeni = EBankovniSpojeni.Nacist((int)existPohledavka.IdBankovniSpojeni);
                            pohledavka.IdBankovniSpojeni = _bankovniSpojeni.Id;
                        }
                        else if(_bankovniSpojeni != null)
                        {
                            // Otherwise the connection taken from the source claim is replaced by
                            // the object returned from Vytvorit, and the claim takes that object's
                            // Id.
                            _bankovniSpojeni = _bankovniSpojeni.Vytvorit();
                            pohledavka.IdBankovniSpojeni = _bankovniSpojeni.Id;
                        }
                    }
                }
                else
                {
                    // A claim that is not a copy always starts with the type
                    // ETypPohledavky.Nezajistena.
                    pohledavka.TypPohledavky = EPohledavka.ETypPohledavky.Nezajistena;
                }

                // Computed after the copy branch, so it follows whichever connection that branch
                // chose.
                _bankovniUcet = _bankovniSpojeni == null || _bankovniSpojeni.IdBankovniUcet == null ? null : EBankovniUcet.Nacist((int)_bankovniSpojeni.IdBankovniUcet);

                // The bindings are set before the loaders below run, so they can read the bound
                // entities.
                bsPohledavka.DataSource = pohledavka;
                bsPrihlaska.DataSource = prihlaska;
                _kopie = kopie;
                _spis = spis;

                RefreshBankovnihoSpojeni();
                NactiComba();
                NactiComboAdresyVeritele();
                NactiComboAdresyZastupce();

                // Access restrictions are applied last, over every control created above.
                Omezeni.NastavitPristup(this.Controls);
            }
        }

        #endregion konstruktor

        #region events

        /// <summary>
        /// Finishes numbering and prefilling once the form is visible, so that the numbering dialog
        /// opens on top of it.
        /// </summary>
        private void fPohledavkaNew_Shown(object sender, EventArgs e)
        {
            // Copies already have their numbers from the constructor or the source claim, so only
            // the loading flag is cleared.
            if (_kopie)
            {
                _nacitam = false;
                return;
            }

            if(!_prihlaska.PoradiPrihlasky.HasValue)
            {
                NactiCisloVeriteleAPrihlasky();
                if(!_prihlaska.PoradiPrihlasky.HasValue)
                {
                    // The user did not pick a number, so the form closes with Cancel and nothing
                    // is saved.
                    DialogResult = DialogResult.Cancel;
                    Close();
                    return;
                }
            }
            // This is always true at this point, because the path without a number has already
            // returned.
            if (_prihlaska.PoradiPrihlasky.HasValue)
            {
                Predvyplnit();
            }

            _nacitam = false;
            // Pushes values set directly on the entities, such as the numbers and prefilled data,
            // into the bound controls; false means only values are refreshed, not the binding
            // metadata.
            bsPohledavka.ResetBindings(false);
            bsPrihlaska.ResetBindings(false);

            txtPoradiVeritele.Focus();
        }
        
        #endregion events

        #region Metody

        /// <summary>
        /// Suggests the next creditor number and application number within the proceedings. An
        /// aggregate without GROUP BY returns one row, and its NULLs mean "no claims yet": for
        /// example, maxima of 4 and 7 suggest 5 and 8, and an empty proceedings suggests 1 and 1.
        /// </summary>
        private void NactiCisloVeriteleAPrihlasky()
        {
            int prihlaska = 0;
            int veritel = 0;
            using (var dr = Database.DB.ExecuteReaderStatic($@"SELECT MAX(po.poradi_veritele) AS veritel, MAX(pr.poradi_prihlasky) AS prihlaska 
                                                                FROM tbl_pohledavka po
                                                                INNER JOIN tbl_prihlaska pr ON po.id_prihlaska = pr.id_prihlaska
                                                                WHERE pr.id_rizeni = @idRizeni",new Database.DBParametry()
                                                                {
                                                                    {"@idRizeni", _prihlaska.IdRizeni }
                                                                }))
            {
                if (dr.HasRows)
                {
                    dr.Read();
                    prihlaska = dr["prihlaska"] == DBNull.Value ? 1 : (int)dr["prihlaska"] + 1;
                    veritel = dr["veritel"] == DBNull.Value ? 1 : (int)dr["veritel"] + 1;
                }
            }

            // The dialog receives the suggestions, and the user may change them before confirming.
            using (var frm = new fPohledavkaZadani(_prihlaska.IdRizeni, veritel, prihlaska))
            {
                if(frm.ShowDialog()==DialogResult.OK)
                {
                    // The chosen number is written to the bound application first, so the lookup
                    // below and the later save both use it.
                    _prihlaska.PoradiPrihlasky = frm.Prihlaska;
                    var existujiciPrihlaska = EPrihlaska.NacistPodlePoradi(_prihlaska.IdRizeni, (int)_prihlaska.PoradiPrihlasky);
                    if (existujiciPrihlaska != null)
                    {
                        // When the number already belongs to a stored application, that
                        // application replaces the bound one through the setter and the claim is
                        // attached to it; otherwise the bound application stays new with this
                        // number.
                        _prihlaska = existujiciPrihlaska;
                        _pohledavka.IdPrihlaska = existujiciPrihlaska.IdPrihlaska;
                    }
                    // The creditor number is taken from the dialog whether or not the application
                    // already existed.
                    _pohledavka.PoradiVeritele = frm.Veritel;
                }
            }
        }

        private void BindVeritele()
        {
            // Creditors come from CacheOsob and are sorted by Nazev into a list that the creditor
            // grid lookup can bind to.
            bsVeritele.DataSource = Obecne.Base.Tridy.CacheOsob.NacistPotomky<EVeritel>().OrderBy(v => v.Nazev).ToList();
        }

        private void NactiComba()
        {
            BindVeritele();
            // The type combo lists every ETypPohledavky value together with its description.
            cmbTypPohledavky.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EPohledavka.ETypPohledavky>();
        }
        #endregion Metody

        #region buttons

        /// <summary>
        /// If validation fails, nothing is saved; the form closes only when UlozitData reports
        /// success, so a failed save keeps the user's input on screen.
        /// </summary>
        private void btnZalozit_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate())
            {
                return;
            }

            if (UlozitData())
            {
                Close();
            }
        }

        private void btnSaveNew_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate())
            {
                return;
            }

            if (UlozitData())
            {
                // Set only after a successful save, so OtevriZnovu never asks for a new form after
                // a failed one.
                _otevriZnovu = true;
                Close();
            }
        }

        /// <summary>
        /// Saves and keeps the form open: bsPohledavka receives a copy from VytvorKopiiProFormular
        /// while bsPrihlaska is unchanged, so the next claim is entered under the same application
        /// and lblKopie marks the copy.
        /// </summary>
        private void btnSaveCopy_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate())
            {
                return;
            }

            if (UlozitData())
            {
                lblKopie.Visible = true;
                bsPohledavka.DataSource = EPohledavka.VytvorKopiiProFormular(_pohledavka);
                bsPohledavka.ResetBindings(false);
            }
        }
        private void btnSaveEdit_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate())
            {
                return;
            }

            if (UlozitData())
            {
                // The ids are captured before Close, because fPohledavkaEdit.ZobrazitPohledavku
                // needs them after this form is gone.
                var idRizeni = _prihlaska.IdRizeni;
                var idPohledavka = _pohledavka.IdPohledavka;
                Close();
                fPohledavkaEdit.ZobrazitPohledavku(idRizeni, idPohledavka);
            }
        }

        /// <summary>
        /// Closes without saving, but first deals with a bank connection the claim may already
        /// reference.
        /// </summary>
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            if (_pohledavka.IdBankovniSpojeni.HasValue)
            {
                //Bankovní spojení je přiřazené v rámci formuláře a zavře se bez uložení, musíme ho smazat (jinak budou u věřitele duplicitní bankovní spojení)
                var existujiciPrihlaska = EPrihlaska.NacistPodlePoradi(_pohledavka.IdSpis, (int)_prihlaska.PoradiPrihlasky);
                // The connection is kept when the application already holds a stored claim of the
                // same creditor, which is the case when the constructor reused that claim's
                // connection.
                if (existujiciPrihlaska == null || !EPohledavka.NacistPodlePrihlasky((int)existujiciPrihlaska.IdPrihlaska).Any(p => p.IdVeritel == _pohledavka.IdVeritel))
                {
                    EBankovniSpojeni.Smazat(_pohledavka.IdBankovniSpojeni.Value);
                }
            }

            // The form closes whether or not the connection was deleted.
            Close();
        }

        #endregion buttons
    }
}
