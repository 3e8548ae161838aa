/*
 * Loads, edits and saves the ZOPO/ODITA report settings (EZopoNastaveni) for one debt-relief case
 * (Oddluzeni) in a WinForms/DevExpress form. On Load it first decides from the approval deadline
 * whether the 2024 amendment rules apply, since that flag drives which controls are enabled. It
 * then loads or creates the settings, fills in derived defaults and binds them through
 * bsZOPONastaveni. User edits go through PrepocitatUdaje, which writes the changed control back to
 * the entity, recomputes MU and OMU and refreshes the bindings. UlozitData validates and persists
 * the entity and is shared by the Save button and the send/create button control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Database;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using SU.Base.Entity;
using static Insolvence.Klient.EZopoNastaveni;
using Insolvence.Klient.Spis;
using Obecne.GUI.Controls;
using Obecne.GUI.Entity;
using static Obecne.GUI.Entity.ELhutaBase;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
    public partial class fVyberZOPONew : Obecne.GUI.Formulare.FormBase, IUcZmeneno
    {

        private ESpis _spis;
        /// <summary>
        /// Stays null until Load runs; Load always leaves it set, either loaded for this case or
        /// newly created with IdOddluzeni filled in.
        /// </summary>
        private EZopoNastaveni _zopoNastaveni;
        /// <summary>
        /// True when the approval deadline falls under the 2024 amendment; it decides which
        /// controls are enabled, which OMU variant is computed and how validation runs.
        /// </summary>
        private bool jeNovela2024;
        private System.ComponentModel.IContainer components;
        internal DevExpress.XtraEditors.PanelControl pnlZOPO;
        internal DevExpress.XtraEditors.CheckEdit chkZOPO;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal DevExpress.XtraEditors.PanelControl pnlUdajeZOPO;
        internal DevExpress.XtraEditors.PanelControl pnlUdajeZOPOVnejsi;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.SpinEdit spnPresnost;
        internal DevExpress.XtraEditors.LabelControl LabelControl6;
        internal DevExpress.XtraEditors.ComboBoxEdit cmbPocetMesicu;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.LabelControl LabelControl13;
        internal DevExpress.XtraEditors.DateEdit dePodpisDatum;
        internal DevExpress.XtraEditors.TextEdit txtPodpisMisto;
        internal DevExpress.XtraEditors.LabelControl LabelControl10;
        internal DevExpress.XtraEditors.LabelControl lblMU;
        internal ucTlacitkaVytvoritOdeslat UcTlacitkaVytvoritOdeslat1;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.CalcEdit ceMU;
        internal DevExpress.XtraEditors.LabelControl lblOMU5LetRucne;
        internal DevExpress.XtraEditors.CalcEdit ceOMURucne5let;
        internal DevExpress.XtraEditors.LabelControl lblOMU3RokyRucne;
        internal DevExpress.XtraEditors.CalcEdit ceOMURucne3Roky;
        internal DevExpress.XtraEditors.LabelControl lblOMU5let;
        internal DevExpress.XtraEditors.CalcEdit ceOMU5Let;
        internal DevExpress.XtraEditors.LabelControl lblOMU;
        internal DevExpress.XtraEditors.CalcEdit ceOMU;
        internal DevExpress.XtraEditors.CheckEdit chkDluznikPorusuje;
        internal DevExpress.XtraEditors.LabelControl lblStanoviskoDluznika;
        internal DevExpress.XtraEditors.LabelControl lblDuvodNeplneni;
        internal DevExpress.XtraEditors.LabelControl lblVyjadreniSpravce;
        internal DevExpress.XtraEditors.LabelControl lblOduvodneni;
        internal DevExpress.XtraEditors.LabelControl lblDoporuceniSpravce;
        internal DevExpress.XtraEditors.CheckEdit chkODITA;
        internal DevExpress.XtraEditors.LookUpEdit lueDoporuceniSpravce;
        internal DevExpress.XtraEditors.PanelControl pnlODITA;
        internal System.Windows.Forms.BindingSource bsZOPONastaveni;
        internal DevExpress.XtraEditors.LookUpEdit lueZpravaOdMesice;
        internal ucZmenyODITA UcZmenyODITA1;
        internal DevExpress.XtraEditors.PanelControl pnlPoznamkyZopo;
        internal ucPoznamkyZopo UcPoznamkyZopo1;
        internal DevExpress.XtraEditors.SimpleButton btnZopoKSOS;
        private ucPreddefinovanyTextMemoEdit uctxtOduvodneni;
        private ucPreddefinovanyTextMemoEdit uctxtVyjadreniSpravce;
        private ucPreddefinovanyTextMemoEdit uctxtStanoviskoDluznika;
        private ucPreddefinovanyTextMemoEdit uctxtDuvodNeplneni;
        private DevExpress.XtraEditors.XtraScrollableControl scrollZOPO;
        private DevExpress.XtraEditors.CheckEdit chkNesplaciDle395ods1b;
        private DevExpress.XtraEditors.CheckEdit chkVyzvaDle412Ods5;
        private DevExpress.XtraEditors.CheckEdit chkNezamestnan;
        private ucPreddefinovanyTextMemoEdit uctxtVyjadreniDle412Ods5;
        private DevExpress.XtraEditors.CheckEdit chkNezamestnanPozadalDo15Dnu;
        private DevExpress.XtraEditors.TextEdit txtNezamestnanDelka;
        private DevExpress.XtraEditors.LabelControl lblNezamestnanDelka;
        private DevExpress.XtraEditors.CheckEdit chkNezamestnanVyrazen;
        private DevExpress.XtraEditors.CheckEdit chkNezamestnanZadostZpet;
        private DevExpress.XtraEditors.CheckEdit chkNepoctivyZamer;
        private ucPreddefinovanyTextMemoEdit uctxtNezamestnanVyjadreni;
        private DevExpress.XtraEditors.LabelControl lblNezamestnanVyjadreni;
        private DevExpress.XtraEditors.CheckEdit chkPrehledPrijmuPouzeSpravci;
        private ucPreddefinovanyTextMemoEdit uctxtNepoctivyZamerPopis;
        private DevExpress.XtraEditors.LabelControl lblVyjadreniDle412Ods5;
        private DevExpress.XtraEditors.LabelControl lblNepoctivyZamerPopis;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblVyjadreniSpravceKPrijmum;
        private ucPreddefinovanyTextMemoEdit uctxtVyjadreniSpravceKPrijmum;
        internal DevExpress.XtraEditors.SpinEdit spinDelkaProdlouzeni;
        private DevExpress.XtraEditors.LabelControl lblDelkaProdlouzeni;
        internal DevExpress.XtraEditors.GroupControl gcVyuctovaniOdmena;
        private ucPreddefinovanyTextMemoEdit uctxtKomentarOdmena;
        internal DevExpress.XtraEditors.LabelControl lblViceSpravcu;
        internal DevExpress.XtraEditors.PictureEdit picKontrolaDPH1;
        internal DevExpress.XtraEditors.LabelControl lblKomentarOdmena;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel2;
        internal DevExpress.XtraEditors.LabelControl lblOdmenaPoSchvaleni;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaMeziobdobiVyse;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaMeziobdobiNeuhrazeno;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaPrezkumNeuhrazeno;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaPrezkumZbyva;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaPrezkumVyse;
        internal DevExpress.XtraEditors.CalcEdit calcCelkovaOdmenaSDphZbyva;
        internal DevExpress.XtraEditors.CalcEdit calcCelkovaOdmenaSDphNeuhrazeno;
        internal DevExpress.XtraEditors.LabelControl LabelControl17;
        internal DevExpress.XtraEditors.LabelControl LabelControl16;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaZpenezeniKRozdeleniZbyva;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaZpenezeniKRozdeleniNeuhrazeno;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaZpenezeniZbyva;
        internal DevExpress.XtraEditors.LabelControl lblUspokojitZbyva;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaZpenezeniNeuhrazeno;
        internal DevExpress.XtraEditors.LabelControl LabelControl18;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaZpenezeniVyse;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaZpenezeniKRozdeleniVyse;
        internal DevExpress.XtraEditors.LabelControl LabelControl15;
        internal DevExpress.XtraEditors.CalcEdit calcCelkovaOdmenaSDphVyse;
        internal DevExpress.XtraEditors.LabelControl lblCelkovaOdmenaSDph;
        internal DevExpress.XtraEditors.LabelControl lblCelkovaOdmenaBezDph;
        internal DevExpress.XtraEditors.CalcEdit calcCelkovaOdmenaBezDphVyse;
        internal DevExpress.XtraEditors.CalcEdit calcCelkovaOdmenaBezDphNeuhrazeno;
        internal DevExpress.XtraEditors.CalcEdit calcCelkovaOdmenaBezDphZbyva;
        internal DevExpress.XtraEditors.PanelControl panelControl2;
        internal DevExpress.XtraEditors.LabelControl labelControl7;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaPrezkumPocetPohledavek;
        internal DevExpress.XtraEditors.LabelControl labelControl11;
        internal DevExpress.XtraEditors.LabelControl lblHotoveVydaje;
        internal DevExpress.XtraEditors.CalcEdit calcHotoveVydajeVyse;
        internal DevExpress.XtraEditors.CalcEdit calcHotoveVydajeNeuhrazeno;
        internal DevExpress.XtraEditors.CalcEdit calcHotoveVydajeZbyva;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaMeziobdobiZbyva;
        private DevExpress.XtraEditors.SimpleButton btnPrepocitatOdměnu;
        private DevExpress.XtraEditors.LabelControl lblOdmenaPredSchvalenim;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaPredSchvalenimVyse;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaPredSchvalenimNeuhrazeno;
        internal DevExpress.XtraEditors.CalcEdit calcOdmenaPredSchvalenimZbyva;
        private DevExpress.XtraEditors.LabelControl lblDuvodNeuhrazeni;
        private ucPreddefinovanyTextMemoEdit uctxtDuvodNeuhrazeni;
        /// <summary>
        /// Re-entrancy guard that starts true, so change events raised while Load fills and binds
        /// the controls do nothing. PrepocitatUdaje also sets it during its own run, so the
        /// EditValueChanged events fired by ResetBindings do not recurse.
        /// </summary>
        private bool _nacteni = true;
        /// <summary>
        /// Part of IUcZmeneno; UlozitData sets it to true before writing.
        /// </summary>
        public bool Zmeneno { get; set; } = true;

        /// <summary>
        /// Load is subscribed before InitializeComponent. Oddluzeni is assigned right after it, and
        /// Load reads it only later, when the form is shown.
        /// </summary>
        public fVyberZOPONew(EOddluzeniFull oddluzeni)
        {
            Load += fVyberZOPONew_Load;
            InitializeComponent();
            Oddluzeni = oddluzeni;
        }

        public EOddluzeniFull Oddluzeni { get; private set; }

        /// <summary>
        /// Null until Load has run.
        /// </summary>
        public EZopoNastaveni ZopoNastaveni
        {
            get { return _zopoNastaveni; }
        }

        private void fVyberZOPONew_Load(object sender, EventArgs e)
        {
            // In the designer there is no case or database, so loading stops here.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;
            _spis = ESpis.Nacist(Oddluzeni.IdRizeni);
            // Only the first approval-deadline record is used; with none, lhuta?.Od passes null to
            // the amendment check.
            ELhutaBase lhuta = ELhutaBase.NacistPodleSpisuATypu(Oddluzeni.IdRizeni, (int)ETypLhuty.SchvaleniOddluzeni).FirstOrDefault();
            jeNovela2024 = IRIS_Funkce.JeNovela2024(lhuta?.Od);
            // Must follow the _spis assignment, because the method reads _spis.IdSpravce for the
            // VAT payer flag.
            NastavitJeNovela2024NaZOPO();

            Omezeni.NastavitPristup(this.Controls);


            _zopoNastaveni = EZopoNastaveni.NacistProOddluzeni(Oddluzeni.Id);
            if (_zopoNastaveni == null)
            {
                _zopoNastaveni = new EZopoNastaveni();
                _zopoNastaveni.IdOddluzeni = Oddluzeni.Id;
            }

            _zopoNastaveni.PresnostPodilu = Oddluzeni.PresnostPodilu;
            if (_zopoNastaveni.PresnostPodilu > 4)
                _zopoNastaveni.PresnostPodilu = 4; //spověšuje to formát

            // A stored month count of 0 means none was chosen, so the window defaults to 6 months.
            if (_zopoNastaveni.PocetMesicu == 0)
                _zopoNastaveni.PocetMesicu = 6;
            // Start month is the current month minus the window, clamped to the schedule start.
            // Example: current 30, window 6, start 24; if the schedule began in month 27, the
            // start becomes 27.
            _zopoNastaveni.IdMesiceOd = Oddluzeni.IdAktualniMesic - _zopoNastaveni.PocetMesicu;
            if (((Oddluzeni.IdMesiceSpusteniSplatkovehoKalendare != null))
                && _zopoNastaveni.IdMesiceOd < Oddluzeni.IdMesiceSpusteniSplatkovehoKalendare)
                _zopoNastaveni.IdMesiceOd = (int)Oddluzeni.IdMesiceSpusteniSplatkovehoKalendare;
            // With no payment schedule, or one starting no earlier than the current month, no
            // finished schedule month exists. ZOPO is turned off and locked, and ODITA is
            // preselected.
            if (Oddluzeni.IdMesiceSpusteniSplatkovehoKalendare == null
            || Oddluzeni.IdMesiceSpusteniSplatkovehoKalendare >= Oddluzeni.IdAktualniMesic)
            {
                _zopoNastaveni.VybranoZOPO = false;
                chkZOPO.Enabled = false;
                _zopoNastaveni.VybranaODITA = true;
            }

            // The signing place is filled from the administrator's correspondence address only
            // when empty, so a stored value is kept. The signing date is always reset to today.
            if (String.IsNullOrWhiteSpace(_zopoNastaveni.PodpisMisto))
            {
                ESpis spis = ESpis.Nacist(Oddluzeni.IdRizeni);
                _zopoNastaveni.PodpisMisto = ESpravce.Nacist(spis.IdSpravce).KorespSidloV;
            }
            _zopoNastaveni.DatumPodpisu = DateTime.Now;
            bsZOPONastaveni.DataSource = _zopoNastaveni;


            // These run after the binding so they read the bound checkbox states, while _nacteni
            // still suppresses recalculation.
            NastavitCombaDleEnumu();
            NastavitZamestnan();
            NastavitVyzvaDle412Ods5();
            NastavitNepoctivyZamer();
            NastavitVyuctovaniOdmena();

            // Offers window lengths from 1 up to the number of schedule months before the current
            // one. Example: current 30, start 27 gives 1, 2, 3. With no schedule the list stays
            // empty.
            if (Oddluzeni.IdMesiceSpusteniSplatkovehoKalendare != null)
                for (int i = 1; i <= Oddluzeni.IdAktualniMesic - (int)Oddluzeni.IdMesiceSpusteniSplatkovehoKalendare; i++)
                    cmbPocetMesicu.Properties.Items.Add(i);
            // Recalculation is allowed only from here on, and the first one runs immediately with
            // MU/OMU included.
            _nacteni = false;
            PrepocitatUdaje(null, true);

            // Gives the button control the same save routine the Save button uses.
            UcTlacitkaVytvoritOdeslat1.Ulozit = UlozitData;
        }

        private void NastavitCombaDleEnumu()
        {
            // Without the amendment, the ProdlouzeniOddluzeni option is removed by its description
            // and the dropdown is shortened by one row to match the smaller list.
            lueZpravaOdMesice.Properties.DataSource = EMesic.SeznamMesicu;

            var enumsWithDescription = Obecne.Base.EnumHelper.GetEnumsWithDescription<EZopoNastaveni.EDoporuceniSpravce>();
            if (!jeNovela2024)
            {
                enumsWithDescription.Remove(Obecne.Base.EnumHelper.GetDescription(EZopoNastaveni.EDoporuceniSpravce.ProdlouzeniOddluzeni));
                lueDoporuceniSpravce.Properties.DropDownRows--;
            }
            lueDoporuceniSpravce.Properties.DataSource = enumsWithDescription;
        }

        /// <summary>
        /// Sets the baseline enabled state for the regime. The later Nastavit* helpers only toggle
        /// within this when the amendment applies and leave the old-regime disabled state alone.
        /// </summary>
        private void NastavitJeNovela2024NaZOPO()
        {
            chkNesplaciDle395ods1b.Enabled = jeNovela2024;

            lblVyjadreniDle412Ods5.Enabled = jeNovela2024;
            chkVyzvaDle412Ods5.Enabled = jeNovela2024;
            uctxtVyjadreniDle412Ods5.Enabled = jeNovela2024;

            chkNezamestnan.Enabled = jeNovela2024;
            chkNezamestnanPozadalDo15Dnu.Enabled = jeNovela2024;
            chkNezamestnanZadostZpet.Enabled = jeNovela2024;
            chkNezamestnanVyrazen.Enabled = jeNovela2024;
            lblNezamestnanDelka.Enabled = jeNovela2024;
            txtNezamestnanDelka.Enabled = jeNovela2024;
            lblNezamestnanVyjadreni.Enabled = jeNovela2024;
            uctxtNezamestnanVyjadreni.Enabled = jeNovela2024;

            chkNepoctivyZamer.Enabled = jeNovela2024;
            lblNepoctivyZamerPopis.Enabled = jeNovela2024;
            uctxtNepoctivyZamerPopis.Enabled = jeNovela2024;

            chkPrehledPrijmuPouzeSpravci.Enabled = jeNovela2024;
            lblVyjadreniSpravceKPrijmum.Enabled = jeNovela2024;
            uctxtVyjadreniSpravceKPrijmum.Enabled = jeNovela2024;

            lblDelkaProdlouzeni.Enabled = jeNovela2024;
            spinDelkaProdlouzeni.Enabled = jeNovela2024;

            // Manual 3-year and 5-year OMU entry and the separate 5-year OMU exist only under the
            // old rules; under the amendment a single OMU value is shown.
            ceOMURucne3Roky.Enabled = !jeNovela2024;
            ceOMURucne5let.Enabled = !jeNovela2024;
            lblOMU3RokyRucne.Enabled = !jeNovela2024;
            lblOMU5LetRucne.Enabled = !jeNovela2024;
            lblOMU5let.Visible = !jeNovela2024;
            ceOMU5Let.Visible = !jeNovela2024;
            if (jeNovela2024)
            {
                lblOMU.Text = "OMU";

                // A missing VAT payer flag counts as payer. Only non-payers lose the VAT-inclusive
                // total row.
                bool platceDph = ESpravce.Nacist(_spis.IdSpravce).PlatceDPH.GetValueOrDefault(true);
                if (!platceDph)
                {
                    lblCelkovaOdmenaSDph.Enabled = false;
                    calcCelkovaOdmenaSDphVyse.Enabled = false;
                    calcCelkovaOdmenaSDphNeuhrazeno.Enabled = false;
                    calcCelkovaOdmenaSDphZbyva.Enabled = false;
                }
            }
            else
            {
                // Under the old rules there is no pre-approval fee period and no Neuhrazeno
                // column, and the VAT-inclusive row is disabled. For VAT payers the excl.-VAT row
                // is relabelled as including VAT, so that single row carries the VAT-inclusive
                // total.
                lblOdmenaPoSchvaleni.Text = "Odměna za období trvání oddlužení (včetně přerušení)";
                lblOdmenaPredSchvalenim.Enabled = false;
                calcOdmenaPredSchvalenimVyse.Enabled = false;
                calcOdmenaPredSchvalenimNeuhrazeno.Enabled = false;
                calcOdmenaPredSchvalenimZbyva.Enabled = false;

                lblUspokojitZbyva.Text = "Zálohově neuhrazeno";
                calcCelkovaOdmenaBezDphNeuhrazeno.Enabled = false;
                calcCelkovaOdmenaSDphNeuhrazeno.Enabled = false;
                calcOdmenaMeziobdobiNeuhrazeno.Enabled = false;
                calcOdmenaPrezkumNeuhrazeno.Enabled = false;
                calcOdmenaZpenezeniNeuhrazeno.Enabled = false;
                calcOdmenaZpenezeniKRozdeleniNeuhrazeno.Enabled = false;
                calcHotoveVydajeNeuhrazeno.Enabled = false;

                lblCelkovaOdmenaSDph.Enabled = false;
                calcCelkovaOdmenaSDphVyse.Enabled = false;
                calcCelkovaOdmenaSDphZbyva.Enabled = false;

                bool platceDph = ESpravce.Nacist(_spis.IdSpravce).PlatceDPH.GetValueOrDefault(true);
                if (platceDph)
                {
                    lblCelkovaOdmenaBezDph.Text = "Celková odměna insolvenčního správce s DPH";
                    lblHotoveVydaje.Text = "Hotové výdaje insolvenčního správce s DPH";
                }
                lblDuvodNeuhrazeni.Enabled = false;
                uctxtDuvodNeuhrazeni.Enabled = false;
            }
        }

        private void NastavitZamestnan()
        {
            // Under the old rules these controls were already disabled by
            // NastavitJeNovela2024NaZOPO, so there is nothing to toggle.
            if (!jeNovela2024) return;
            if (chkNezamestnan.Checked)
                panelControl1.Enabled = true;
            else
                panelControl1.Enabled = false;
        }

        private void NastavitVyzvaDle412Ods5()
        {
            if (!jeNovela2024) return;

            if (chkVyzvaDle412Ods5.Checked)
            {
                lblVyjadreniDle412Ods5.Enabled = true;
                uctxtVyjadreniDle412Ods5.Enabled = true;
            }
            else
            {
                lblVyjadreniDle412Ods5.Enabled = false;
                uctxtVyjadreniDle412Ods5.Enabled = false;
            }
        }

        private void NastavitNepoctivyZamer()
        {
            if (!jeNovela2024) return;

            if (chkNepoctivyZamer.Checked)
            {
                lblNepoctivyZamerPopis.Enabled = true;
                uctxtNepoctivyZamerPopis.Enabled = true;
            }
            else
            {
                lblNepoctivyZamerPopis.Enabled = false;
                uctxtNepoctivyZamerPopis.Enabled = false;
            }
        }

        /// <summary>
        /// Checking ZOPO triggers a recalculation and reapplies the debtor-breach enabling;
        /// unchecking only disables the panels. During Load _nacteni makes the recalculation a
        /// no-op.
        /// </summary>
        private void chkZOPO_CheckedChanged(object sender, EventArgs e)
        {
            pnlZOPO.Enabled = chkZOPO.Checked;
            pnlUdajeZOPO.Enabled = chkZOPO.Checked;
            pnlPoznamkyZopo.Enabled = chkZOPO.Checked;
            btnZopoKSOS.Enabled = chkZOPO.Checked;
            NastavitStitkyProSU();

            if (chkZOPO.Checked)
            {
                PrepocitatUdaje(sender, true);
                NastavitDluznikPorusuje();
            } 
        }

        private void chkODITA_CheckedChanged(object sender, EventArgs e)
        {
            pnlODITA.Enabled = chkODITA.Checked;
            NastavitStitkyProSU();
        }

        /// <summary>
        /// Rebuilds the tag list from scratch, so it always matches the two checkboxes with no
        /// duplicates and no stale tags.
        /// </summary>
        private void NastavitStitkyProSU()
        {
            UcTlacitkaVytvoritOdeslat1.StitkySU.Clear();
            if (chkZOPO.Checked)
                UcTlacitkaVytvoritOdeslat1.StitkySU.Add(EStitekSystemovy.ZOPO);
            if (chkODITA.Checked)
                UcTlacitkaVytvoritOdeslat1.StitkySU.Add(EStitekSystemovy.ODITA);
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // The form closes only when the data was actually written. A validation or database
            // failure keeps it open.
            var vysledek = UlozitData(false);
            if (vysledek.Item1)
                Close();
        }

        /// <summary>
        /// Returns (saved, neulozit). The Uzivatel role gives (false, false) without any check or
        /// write. A validation failure or database exception gives (false, true).
        /// </summary>
        public (bool, bool) UlozitData(bool dotazNaUlozeni)
        {
            bool neulozit = false;
            if (Sdilene.PrihlasenyUzivatel.Role == Obecne.Base.Entity.ERole.Uzivatel)
                return (false, neulozit);

            // The second argument tells validation whether old-regime rules apply, and a missing
            // VAT payer flag again counts as payer.
            bool chyba = !PrepocetOdmenyOdDo.ValidaceVyseNeuhrazenoZbyva(_zopoNastaveni, !jeNovela2024, ESpravce.Nacist(_spis.IdSpravce).PlatceDPH.GetValueOrDefault(true), true);
            if (chyba)
            {
                neulozit = true;
                return (false, neulozit);
            }

            Zmeneno = true;
            EZopoNastaveni eZopoNastaveni = (EZopoNastaveni)bsZOPONastaveni.DataSource;
            // The end month is inclusive. Example: start 24, 6 months gives end 29.
            eZopoNastaveni.IdMesiceDo = eZopoNastaveni.IdMesiceOd + eZopoNastaveni.PocetMesicu - 1;

            try
            {
                using (DB db = new DB(true))
                {
                    // An entity without an Id was created in Load and has never been stored, so it
                    // is inserted; otherwise it is updated.
                    if (eZopoNastaveni.Id != null)
                        eZopoNastaveni.Ulozit(db);
                    else
                        eZopoNastaveni.Vytvorit(db);
                }
                return (true, neulozit);

            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nastala chyba při ukládání přednastavených údajů ZOPO do databáze.", ex, Oddluzeni.IdRizeni, "ID ODDLUZENI:" + Oddluzeni.Id.ToString());
                neulozit = true;
            }
            return (false, neulozit);
        }

        /// <summary>
        /// prepocetMUaOMU false skips reloading the monthly creditor data and only refreshes
        /// dependent enabling and bindings.
        /// </summary>
        private void PrepocitatUdaje(object sender, bool prepocetMUaOMU)
        {
            if (_nacteni) return;
            _nacteni = true;
            // The sender's first binding is pushed to the entity before any value is read, because
            // the bound value would otherwise still be the old one.
            if (sender != null && sender is Control)
                ((Control)sender).DataBindings[0].WriteValue();

            if (_zopoNastaveni.VybranoZOPO)
            {
                // The last reported month is start + months - 1, clamped to the month before the
                // current one. Example: current 30, start 24, months 8 gives 31, clamped to 29.
                int idAktualnihoMesice = _zopoNastaveni.IdMesiceOd + _zopoNastaveni.PocetMesicu - 1;
                if (idAktualnihoMesice >= Oddluzeni.IdAktualniMesic)
                    idAktualnihoMesice = Oddluzeni.IdAktualniMesic - 1;

                if (prepocetMUaOMU)
                {
                    List<EMesicniParametryVeritele> mesicni = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(Oddluzeni.Id, idAktualnihoMesice);
                    // MU comes from the creditor parameters of that last month, and the same list
                    // feeds the OMU calculation.
                    ceMU.EditValue = EMesicniParametryVeritele.UspokojeniVeriteluDS(mesicni, 0);

                    VypocetOMU vypocetOMU = new VypocetOMU(Oddluzeni, null, null, null);
                    // Under the amendment one OMU is computed, with the 3- or 5-year basis chosen
                    // by the case's month count. Otherwise both the 5-year and the 3-year values
                    // are computed, and ceOMU holds the 3-year one.
                    if (jeNovela2024)
                    {
                        ceOMU.EditValue = KorekceOMU100ProcentNepodrizene(vypocetOMU.SpocitatProMesic(idAktualnihoMesice, mesicni, true, VypocetOMU.EPocitat3Nebo5Let.PodlePoctuMesicuOddluzeni));
                    }
                    else
                    {
                        ceOMU5Let.EditValue = KorekceOMU100ProcentNepodrizene(vypocetOMU.SpocitatProMesic(idAktualnihoMesice, mesicni, false, VypocetOMU.EPocitat3Nebo5Let.Pocitat5Let));
                        ceOMU.EditValue = KorekceOMU100ProcentNepodrizene(vypocetOMU.SpocitatProMesic(idAktualnihoMesice, mesicni, false, VypocetOMU.EPocitat3Nebo5Let.Pocitat3Roky));
                    }
                }
                // The justification text is always editable under the amendment, but under the old
                // rules only when the recommendation is not to keep the debtor in debt relief.
                uctxtOduvodneni.Enabled = jeNovela2024 || _zopoNastaveni.DoporuceniSpravce != EDoporuceniSpravce.PonechatVOddluzeni;
            }

            // Pushes the recomputed entity values back into all bound controls. The change events
            // this raises are ignored because _nacteni is still true.
            bsZOPONastaveni.ResetBindings(false);
            _nacteni = false;
        }

        /// <summary>
        /// Caps the value at 1 and forces 1 whenever subordinated shares exist for the case.
        /// Example: 1.2 gives 1; 0.85 gives 0.85 without subordinated shares and 1 with them.
        /// </summary>
        private decimal KorekceOMU100ProcentNepodrizene(decimal omu)
        {
            if (omu > 1 || Oddluzeni.IdMesicVytvoreniPodrizenychPodilu != null)
                return 1;

            return omu;
        }

        private void lueZpravaOdMesice_EditValueChanged(object sender, EventArgs e)
        {
            PrepocitatUdaje(sender, true);
        }

        private void cmbPocetMesicu_EditValueChanged(object sender, EventArgs e)
        {
            PrepocitatUdaje(sender, true);
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The spin buttons move the start month by one within the schedule: up only while it stays
        /// below the current month, down only while it stays at or above the schedule start.
        /// Setting EditValue triggers the normal recalculation.
        /// </summary>
        private void lueZpravaOdMesice_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Up)
            {
                var hodnota = Convert.ToInt32(lueZpravaOdMesice.EditValue) + 1;
                if (hodnota < Oddluzeni.IdAktualniMesic)
                {
                    lueZpravaOdMesice.EditValue = hodnota;
                }
            }
            else if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Down)
            {
                int hodnota = Convert.ToInt32(lueZpravaOdMesice.EditValue) - 1;
                if (hodnota >= Oddluzeni.IdMesiceSpusteniSplatkovehoKalendare.Value)
                {
                    lueZpravaOdMesice.EditValue = hodnota;
                }
            }
        }

        private void lueDoporuceniSpravce_EditValueChanged(object sender, EventArgs e)
        {
            // A recommendation change does not affect MU/OMU, so only the dependent fields are
            // refreshed before the duration and fee-settlement sections are updated.
            PrepocitatUdaje(sender, false);
            NastavitDelkaOddluzeni();
            NastavitVyuctovaniOdmena();
        }

        private void chkDluznikPorusuje_CheckedChanged(object sender, EventArgs e)
        {
            NastavitDluznikPorusuje();
        }

        /// <summary>
        /// Acts only while ZOPO is checked. The non-payment checkbox also needs the amendment flag,
        /// so this does not re-enable a control the old rules disabled.
        /// </summary>
        private void NastavitDluznikPorusuje()
        {
            if (chkZOPO.Checked)
            {
                chkNesplaciDle395ods1b.Enabled = chkDluznikPorusuje.Checked && jeNovela2024;
                uctxtDuvodNeplneni.Enabled = chkDluznikPorusuje.Checked;
                uctxtStanoviskoDluznika.Enabled = chkDluznikPorusuje.Checked;
            }
        }
    }
}
