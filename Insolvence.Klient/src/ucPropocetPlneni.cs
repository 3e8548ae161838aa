/*
 * Binds a case record, a debtor, an optional co-debtor and a calculation record to DevExpress
 * editors through BindingSource objects, and recomputes derived amounts when the user edits them.
 * At construction, outside the designer, each bound editor found inside nested group, table,
 * scrollable and panel containers gets EditValueChanged attached to the event named after its
 * first binding's property plus "Changed". That handler writes the converted editor value into the
 * first item of the binding's source by reflection. RaiseEvents then routes the change by control
 * name to a debtor, co-debtor, shared-field or control-specific handler. Load decides the 2024
 * amendment mode, sets defaults for an unsaved calculation, loads incomes and recomputes, and only
 * then clears _nacitani.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Interface;
using Insolvence.Klient.Struktury;
using Insolvence.Klient.Tridy;
using Obecne.GUI.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class ucPropocetPlneni : XtraUserControl
    {
        /// <summary>
        /// While true, RaiseEvents returns at once, so values set during construction and Load
        /// still reach the bound objects but start no recalculation handlers; Load clears it as its
        /// last step.
        /// </summary>
        private bool _nacitani = true;
        /// <summary>
        /// Set in Load when the calculation already has IdRizeni; a saved calculation keeps its
        /// stored mutual-maintenance choice instead of having it defaulted to checked.
        /// </summary>
        private bool _jeUlozeno = false;
        /// <summary>
        /// Recomputed in Load from the petition filing date; when false, chkZapocistPrihlasky is
        /// forced checked and disabled.
        /// </summary>
        private bool _jeNovela2024 = true;
        /// <summary>
        /// Null until Load creates it; PrepocitatUdaje passes it to PrepocitatUdajePrivate on every
        /// recompute.
        /// </summary>
        private IMesicniParametryOddluzeni _mesicniParametry;
        private bool _probihaPrepocetMajetku = false;

        private IContainer components;
        private LabelControl LabelControl58;
        private CalcEdit calcDeponaceNaOdmenuIS;
        private CalcEdit calcMesicPrvniDoDS;
        private LabelControl LabelControl57;
        private LabelControl LabelControl56;
        private CalcEdit calcPrednostniCelkem;
        private LabelControl LabelControl25;
        private LabelControl LabelControl3;
        private CalcEdit calcKRozpoctu;
        private LabelControl lblVolbaVypoctu;
        private CheckEdit chkDuchodceB;
        private CheckEdit chkDuchodceA;
        private CalcEdit calcDuchod;
        private LabelControl lblDuchod;
        private CalcEdit calcDuchodB;
        private CalcEdit calcDaryB;
        private CalcEdit calcDluzneVyzivneB;
        private LabelControl LabelControl47;
        private CalcEdit calcDluzneVyzivne;
        private CheckEdit chkZabavitelnaRucneB;
        private CheckEdit chkZabavitelnaRucne;
        private CheckEdit chkZapocistAktiva;
        private CheckEdit chkZapocistZapodstatove;
        private CheckEdit chkZapocistZnalecne;
        private CalcEdit calcStavUctuMPMS;
        private CalcEdit calcZapodstatoveMS;
        private CalcEdit calcOdmenaZnaleckePosudkyMS;
        private CalcEdit calcOdmenaNavrhMS;
        private CalcEdit calcOdmenaPrihlaskyMS;
        private LabelControl LabelControl50;
        private CalcEdit calcDluzneVyzivneMS;
        private LabelControl LabelControl49;
        private CalcEdit calcZapodstatove;
        private SpinEdit SpinPocetPrihlasek;
        private SpinEdit spinVyzivnePocetB;
        private CalcEdit calcMesic60;
        private LabelControl LabelControl48;
        private LabelControl LabelControl45;
        private LookUpEdit lueMesic;
        private LabelControl LabelControl42;
        private CalcEdit calcCelkemOmuKombS;
        private LabelControl LabelControl43;
        private CalcEdit calcCelkemNezajistenyKombS;
        private LabelControl LabelControl41;
        private CalcEdit calcCelkemOmuKombK;
        private LabelControl LabelControl40;
        private CalcEdit calcCelkemOmuZp;
        private LabelControl LabelControl39;
        private CalcEdit calcCelkemNezajistenyKombK;
        private LabelControl LabelControl38;
        private CalcEdit calcCelkemNezajistenyZp;
        private LabelControl LabelControl33;
        private CalcEdit calcVytezekZFinMajKombinace;
        private LabelControl LabelControl34;
        private CalcEdit calcOdmenaZFinMajKombinace;
        private LabelControl LabelControl32;
        private CalcEdit calcMajetekFinancni;
        private LabelControl LabelControl31;
        private CalcEdit calcVytezekKombinaci;
        private LabelControl LabelControl30;
        private CalcEdit calcVytezekZpenezenim;
        private LabelControl LabelControl29;
        private CalcEdit calcOdmenaKombinace;
        private LabelControl LabelControl28;
        private CalcEdit calcOdmenaZpenezenim;
        private LabelControl LabelControl27;
        private CalcEdit calcMajetekNezajisteny;
        private CalcEdit calcNejnizsiSplatka;
        private LabelControl LabelControl26;
        private LabelControl LabelControl13;
        private ComboBoxEdit cmbPocetMesicu;
        private CheckEdit chkVzajemnaVyz;
        private LabelControl LabelControl24;
        private CalcEdit calcOdmenaNavrh;
        private LabelControl LabelControl23;
        private CalcEdit calcStavUctuMP;
        private LabelControl LabelControl22;
        private CalcEdit calcOdmenaZnaleckePosudky;
        private LabelControl LabelControl20;
        private CalcEdit calcOdmenaPrihlasky;
        private SpinEdit spinVyzivnePocet;
        private ComboBoxEdit cmbZpusobVypoctuCelkNaroku;
        private LabelControl LabelControl12;
        private LabelControl lblOcekavanaDobaSplaceni;
        private LabelControl LabelControl11;
        private SimpleButton btnNahledTisk;
        private LabelControl LabelControl21;
        private CalcEdit calcDluzneVyzivneCelkem;
        private LabelControl lblInfoMozneOddluzeni;
        private LabelControl LabelControl19;
        private CalcEdit calcRozdilMesicniSplatky;
        private LabelControl LabelControl18;
        private CalcEdit calcOcekavanaMira;
        private LabelControl LabelControl17;
        private CalcEdit calcSplatka30;
        private LabelControl LabelControl16;
        private CalcEdit calcNarokyCelkem;
        private LabelControl LabelControl15;
        private CalcEdit calcSplatiZaXLet;
        private SimpleButton btnStorno;
        private SimpleButton btnUlozitZavrit;
        private LabelControl lblDary;
        private CalcEdit calcDary;
        private CalcEdit calcCistyPrijem;
        private LabelControl LabelControl5;
        private SpinEdit spinPocetVyzOsobB;
        private CalcEdit calcOdmenaSpravce;
        private SpinEdit spinPocetVyzOsob;
        private LabelControl LabelControl9;
        private CalcEdit calcZakladniNezabavitelna;
        private LabelControl LabelControl1;
        private CalcEdit calcZapodstatoveVydaje;
        private LabelControl lblCistyPrijem;
        private LabelControl LabelControl6;
        private CalcEdit calcNezabavitelnaCastMzdy;
        private LabelControl LabelControl2;
        private CalcEdit calcZabavitelnaB;
        private CalcEdit calcVyzivne;
        private LabelControl LabelControl10;
        private LabelControl LabelControl4;
        private CalcEdit calcZabavitelna;
        private CalcEdit calcKRozdeleniVeritelum;
        private LabelControl lblDluznikB;
        private LabelControl LabelControl7;
        private LabelControl lblDluznikA;
        private CalcEdit calcZakladniNezabavitelnaB;
        private CalcEdit calcVyzivneB;
        private CalcEdit calcZapodstatoveVydajeB;
        private CalcEdit calcNezabavitelnaCastMzdyB;
        private CalcEdit calcCistyPrijemB;
        /// <summary>
        /// The binding sources below are the write targets of EditValueChanged, which takes item 0
        /// of whichever source a control is bound to.
        /// </summary>
        private BindingSource bsSpis;
        private BindingSource bsDluznik;
        private BindingSource bsSpoluDluznik;
        private BindingSource bsOddluzeniPropocet;
        private BindingSource bsVypocty;
        private BindingSource bsMesice;
        private GroupControl groupControl1;
        private GroupControl groupControl2;
        private GroupControl groupControl3;
        private GroupControl groupControl4;
        private GroupControl groupControl5;
        private GroupControl groupControl6;
        private GroupControl groupControl7;
        private GroupControl groupControl8;
        private GroupControl groupControl9;
        private XtraScrollableControl xtraScrollableControl1;
        private TableLayoutPanel tableLayoutPanel1;
        private PanelControl pcButtons;
        private SimpleButton btnPrijmySpoludluznik;
        private SimpleButton btnPrijmyDluznik;
        private SimpleButton btnOrientacniPropocet;
        private CheckEdit chkZapocistPrihlasky;
        private LabelControl lblFormularNepracujeSOdmenouZaPrihlasky;
        private LabelControl lblSoucetVytezkuZpenezeniAFinancniho;
        private CalcEdit calcVytezekAFinancniMajetek;

        /// <summary>
        /// Returns null unless the source holds an ESpis instance; setting null stores the type, so
        /// bound editors keep their schema with no item to edit. Load reads Spis.IdSpis.Value, so a
        /// case with an id must be set before Load runs.
        /// </summary>
        public ESpis Spis
        {
            get
            {
                if (bsSpis.DataSource == null || !(bsSpis.DataSource is ESpis))
                    return null;
                return (ESpis)bsSpis.DataSource;
            }
            set
            {
                if (value == null)
                    bsSpis.DataSource = typeof(ESpis);
                else
                    bsSpis.DataSource = value;
            }
        }

        /// <summary>
        /// Same pattern as Spis; NacistPrijmyDluzniku writes incomes into this object, so it must
        /// be set before Load.
        /// </summary>
        public ISIR.IRIS.Entity.EDluznik Dluznik
        {
            get
            {
                if (bsDluznik.DataSource == null || !(bsDluznik.DataSource is ISIR.IRIS.Entity.EDluznik))
                    return null;
                return (ISIR.IRIS.Entity.EDluznik)bsDluznik.DataSource;
            }
            set
            {
                if (value == null)
                    bsDluznik.DataSource = typeof(ISIR.IRIS.Entity.EDluznik);
                else
                    bsDluznik.DataSource = value;
            }
        }

        /// <summary>
        /// Null means there is no co-debtor: Load then keeps the B column hidden, and the manager
        /// fee is computed for a single debtor.
        /// </summary>
        public ISIR.IRIS.Entity.EDluznik Spoludluznik
        {
            get
            {
                if (bsSpoluDluznik.DataSource == null || !(bsSpoluDluznik.DataSource is ISIR.IRIS.Entity.EDluznik))
                    return null;
                return (ISIR.IRIS.Entity.EDluznik)bsSpoluDluznik.DataSource;
            }
            set
            {
                if (value == null)
                    bsSpoluDluznik.DataSource = typeof(ISIR.IRIS.Entity.EDluznik);
                else
                    bsSpoluDluznik.DataSource = value;
            }
        }

        /// <summary>
        /// In the designer the getter returns null and the setter does nothing. Otherwise the data
        /// source is cast directly, so an object that does not implement IOddluzeniPropocet throws
        /// InvalidCastException.
        /// </summary>
        public IOddluzeniPropocet OddluzeniPropocet
        {
            get
            {
                if (Obecne.GUI.Tridy.Sdilene.Design ||
                    LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return null;
                return (IOddluzeniPropocet)bsOddluzeniPropocet.DataSource;
            }
            set
            {
                if (Obecne.GUI.Tridy.Sdilene.Design ||
                    LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                    return;
                bsOddluzeniPropocet.DataSource = value;
            }
        }

        /// <summary>
        /// Never returns null: anything other than a ReportVypocet in the source is replaced by a
        /// new, empty ReportVypocet, which then receives the computed results.
        /// </summary>
        public Tridy.ReportVypocet Vypocty
        {
            get
            {
                if (bsVypocty.DataSource == null || (bsVypocty.DataSource is Tridy.ReportVypocet) == false)
                    bsVypocty.DataSource = new ReportVypocet();
                return (ReportVypocet)bsVypocty.DataSource;
            }
        }

        public int IdOddluzeni;
        /// <summary>
        /// Passed to the monthly manager fee calculation in Load.
        /// </summary>
        public bool PlatceDPH;
        public List<EPohledavka> Pohledavky;
        public event UlozitEventHandler Ulozit;
        public event TiskEventHandler Tisk;
        public event EventHandler Zavrit;

        private bool _orientacniPropocet = false;

        public ucPropocetPlneni()
        {
            InitializeComponent();
            groupControl5.Text = string.Format("Uspokojení nezajištěných věřitelů kombinací {0} měsíců", 36);
            groupControl6.Text = string.Format("Uspokojení nezajištěných věřitelů kombinací {0} měsíců", 60);

            // Index 0 is "60" and index 1 is "36"; Load relies on this order when it selects index
            // 1 for a saved 36-month calculation.
            cmbPocetMesicu.Properties.Items.AddRange(new object[]{60.ToString(), 36.ToString() });

            // In the designer no handlers are attached, so bound editors there write nothing back.
            if (Obecne.GUI.Tridy.Sdilene.Design ||
                LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            PriraditHandlery();
        }

        /// <summary>
        /// Recurses only into controls whose exact type is GroupControl, TableLayoutPanel,
        /// XtraScrollableControl or PanelControl; any other control, subclasses of these included,
        /// is treated as a leaf. A leaf is hooked only if it has at least one binding, and only its
        /// first binding is used.
        /// </summary>
        private void PriraditHandlery(Control.ControlCollection controls = null)
        {
            if (controls == null)
                controls = Controls;
            foreach (Control c in controls)
            {
                if (c.GetType() == typeof(GroupControl))
                    PriraditHandlery(((GroupControl)c).Controls);
                else if (c.GetType() == typeof(TableLayoutPanel))
                    PriraditHandlery(((TableLayoutPanel)c).Controls);
                else if (c.GetType() == typeof(XtraScrollableControl))
                    PriraditHandlery(((XtraScrollableControl)c).Controls);
                else if (c.GetType() == typeof(PanelControl))
                    PriraditHandlery(((PanelControl)c).Controls);
                else if (c.DataBindings != null && c.DataBindings.Count > 0)
                {
                    // A binding on EditValue resolves to EditValueChanged and one on Checked to
                    // CheckedChanged. Each bound property needs a matching "...Changed" event,
                    // because a null EventInfo makes the next calls throw.
                    System.Reflection.EventInfo ei = c.GetType().GetEvent(c.DataBindings[0].PropertyName + "Changed");
                    // GetMethod with no binding flags finds only public methods, so
                    // EditValueChanged must stay public. Event types whose argument derives from
                    // EventArgs can be bound through parameter contravariance.
                    Delegate d = Delegate.CreateDelegate(ei.EventHandlerType, this, GetType().GetMethod("EditValueChanged"));
                    ei.AddEventHandler(c, d);
                }
            }
        }

        /// <summary>
        /// Reflection-attached handler shared by every bound editor. The binding's DataSource must
        /// be a BindingSource, since it is cast to one, and the value is written into that source's
        /// item 0.
        /// </summary>
        public void EditValueChanged(object sender, EventArgs e)
        {
            Binding b = ((Control)sender).DataBindings[0];
            // An empty source, such as the co-debtor source holding only a type, leaves the value
            // unwritten and triggers no routing.
            if (((BindingSource)b.DataSource).Count == 0)
                return;
            object o = ((BindingSource)b.DataSource)[0];
            // BindingField is the last segment of the data member; the property is looked up on
            // the bound object's runtime type.
            System.Reflection.PropertyInfo pi = o.GetType().GetProperty(b.BindingMemberInfo.BindingField);
            object val;
            // ChangingEventArgs wins first, so a changing event supplies the new value before the
            // editor commits it. A ComboBoxEdit supplies its SelectedIndex, so a property bound to
            // it stores the index, not the text. Other TextEdit-based editors supply EditValue,
            // and any other sender is ignored.
            if (e.GetType() == typeof(DevExpress.XtraEditors.Controls.ChangingEventArgs))
                val = ((DevExpress.XtraEditors.Controls.ChangingEventArgs)e).NewValue;
            else if (sender.GetType() == typeof(CheckEdit))
                val = ((CheckEdit)sender).Checked;
            else if (sender.GetType() == typeof(ComboBoxEdit))
                val = ((ComboBoxEdit)sender).SelectedIndex;
            else if (sender is TextEdit)
                val = ((TextEdit)sender).EditValue;
            else
                return;
            // DBNull becomes null and skips conversion. Otherwise the value is converted to the
            // property's type, e.g. a SpinEdit decimal 3 written to an int property becomes 3. A
            // null aimed at a nullable property is left null, while for a non-nullable int
            // Convert.ToInt32(null) yields 0.
            if (val == System.DBNull.Value)
                val = null;
            else if (pi.PropertyType == typeof(int) || (pi.PropertyType == typeof(int?) && val != null))
                val = Convert.ToInt32(val);
            else if (pi.PropertyType == typeof(byte) || (pi.PropertyType == typeof(byte?) && val != null))
                val = Convert.ToByte(val);
            else if (pi.PropertyType == typeof(float) || (pi.PropertyType == typeof(float?) && val != null))
                val = Convert.ToSingle(val);
            else if (pi.PropertyType == typeof(decimal) || (pi.PropertyType == typeof(decimal?) && val != null))
                val = Convert.ToDecimal(val);
            else if (pi.PropertyType == typeof(DateTime) || (pi.PropertyType == typeof(DateTime?) && val != null))
                val = Convert.ToDateTime(val);

            // The value is stored before routing, so handlers already read the new value from the
            // bound object.
            pi.SetValue(o, val);
            RaiseEvents(sender, e);
        }

        /// <summary>
        /// Matches on control Name, and the first matching branch wins. Debtor income inputs,
        /// co-debtor income inputs, shared amounts and checkboxes each go to a group handler, and
        /// the remaining listed controls each have their own handler. Bound controls not listed,
        /// such as chkVzajemnaVyz, only update their bound property.
        /// </summary>
        private void RaiseEvents(object sender, EventArgs e)
        {
            if (_nacitani)
                return;
            // The sender is always a Control here, because handlers are attached only to controls
            // found in the control tree.
            string controlName = (sender as Control).Name;
            if (controlName == calcCistyPrijem.Name ||
                controlName == spinPocetVyzOsob.Name ||
                controlName == calcZapodstatoveVydaje.Name ||
                controlName == calcVyzivne.Name ||
                controlName == calcZabavitelna.Name)
            {
                zmenaHodnotyDluznik(sender, e);
            }
            else if (controlName == calcCistyPrijemB.Name ||
                controlName == spinPocetVyzOsobB.Name ||
                controlName == calcZapodstatoveVydajeB.Name ||
                controlName == calcVyzivneB.Name ||
                controlName == calcZabavitelnaB.Name)
            {
                zmenaHodnotySpoludluznik(sender, e);
            }
            else if (
                    controlName == calcDary.Name ||
                    controlName == calcDaryB.Name ||
                    controlName == calcDluzneVyzivne.Name ||
                    controlName == calcDluzneVyzivneB.Name ||
                    controlName == calcOdmenaSpravce.Name ||
                    controlName == calcOdmenaZnaleckePosudky.Name ||
                    controlName == calcZapodstatove.Name ||
                    controlName == calcOdmenaPrihlasky.Name ||
                    controlName == calcOdmenaNavrh.Name ||
                    controlName == calcStavUctuMP.Name ||
                    controlName == chkDuchodceB.Name || controlName == chkDuchodceA.Name ||
                    controlName == calcDuchodB.Name ||
                    controlName == calcDuchod.Name ||
                    controlName == chkZapocistZnalecne.Name ||
                    controlName == chkZapocistZapodstatove.Name ||
                    controlName == chkZapocistAktiva.Name
                    )
            {
                zmenaOstatnichPoli(sender, e);
            }
            else if (controlName == cmbZpusobVypoctuCelkNaroku.Name)
            {
                cmbZpusobVypoctuCelkNaroku_SelectedIndexChanged(sender, e);
            }
            else if (controlName == cmbPocetMesicu.Name)
            {
                cmbPocetMesicu_EditValueChanged(sender, e);
            }
            else if (controlName == calcMajetekNezajisteny.Name)
            {
                CalcMajetekNezajisteny_EditValueChanged(sender, e);
            }
            else if (controlName == calcMajetekFinancni.Name)
            {
                CalcMajetekFinancni_EditValueChanged(sender, e);
            }
            else if (controlName == lueMesic.Name)
            {
                LueMesic_EditValueChanged(sender, e);
            }
            else if (controlName == SpinPocetPrihlasek.Name)
            {
                SpinPocetPrihlasek_EditValueChanged(sender, e);
            }
            else if (controlName == chkZabavitelnaRucne.Name)
            {
                ChkZabavitelnaRucne_CheckedChanged(sender, e);
            }
            else if (controlName == chkZabavitelnaRucneB.Name)
            {
                ChkZabavitelnaRucneB_CheckedChanged(sender, e);
            }
            else if (controlName == chkZapocistPrihlasky.Name)
            {
                chkZapocistPrihlasky_CheckedChanged(sender, e);
            }
        }

        /// <summary>
        /// The order of the steps matters: the amendment flag and the defaults must be set before
        /// the fee and the incomes, and incomes must be loaded before the recompute. All of it runs
        /// while _nacitani is still true.
        /// </summary>
        private void ucPropocetPlneni_Load(object sender, EventArgs e)
        {
            if (Obecne.GUI.Tridy.Sdilene.Design ||
                LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;
            #region mesice
            // Fills the lookup with the month list that MesicVypoctu numbers refer to.
            bsMesice.DataSource = EMesic.SeznamMesicu;
            #endregion
            #region dotaceni technicke
            #region Novela 2024

            // The filing date of the insolvency petition decides whether the 2024 amendment
            // rules apply. With no such date, null is passed to the check.
            ELhutaBase lhuta = ELhutaBase.NacistPodleSpisuATypu(Spis.IdSpis.Value, (int)ELhutaBase.ETypLhuty.PodaniInsolvencnihoNavrhu).FirstOrDefault();
            // With no filing-deadline record, lhuta?.Od is null.
            _jeNovela2024 = IRIS_Funkce.JeNovela2024(lhuta?.Od);
            // Under the 2024 rules the checkbox takes its stored value; otherwise it is always
            // checked and cannot be changed.
            if (_jeNovela2024)
                chkZapocistPrihlasky.Checked = OddluzeniPropocet.OdmenaPrihlaskyDoms;
            else
            {
                chkZapocistPrihlasky.Checked = true;
                chkZapocistPrihlasky.Enabled = false;
            }
            ZobrazitLabelOdmenaZaPrihlasky();
            #endregion

            if (OddluzeniPropocet.IdRizeni.HasValue)
            {
                _jeUlozeno = true;
                // Only a stored count of 36 changes the combo, by selecting index 1; any other
                // count leaves the combo unchanged.
                if (OddluzeniPropocet.PocetMesicu == 36)
                    cmbPocetMesicu.SelectedIndex = 1;
            }
            else
            {
                //pocet mesicu od 1.1.2005
                OddluzeniPropocet.MesicVypoctu = DateDiff(new DateTime(2005, 1, 1), DateTime.Now);
                // Same test as _jeNovela2024 above: amendment cases default to mode index 2 over
                // 36 months, all other cases to index 5 over 60 months.
                if (IRIS_Funkce.JeNovela2024(lhuta?.Od))
                {
                    cmbZpusobVypoctuCelkNaroku.SelectedIndex = 2;
                    cmbPocetMesicu.EditValue = 36.ToString();
                }
                else
                {
                    cmbZpusobVypoctuCelkNaroku.SelectedIndex = 5;
                    cmbPocetMesicu.EditValue = 60.ToString();
                }
                // Computed explicitly, because the combo changes above are not routed while
                // loading.
                SpocteniCelkovehoNaroku();
            }
            #region odmeny
            // Recomputed on every load, saved calculations included, from the month number, the
            // VAT flag and whether a co-debtor exists, overwriting the bound value.
            calcOdmenaSpravce.EditValue = SOddluzeniKoeficienty.SpoctiMesicniOdmenuSpravce(OddluzeniPropocet.MesicVypoctu, PlatceDPH, Spoludluznik != null);
            PrepocitatOdmenuZaPrihlasky();
            #endregion
            #region Spoludluznik
            if (Spoludluznik != null)
            {
                // Only an unsaved calculation defaults the mutual-maintenance option to on.
                if (!_jeUlozeno)
                    chkVzajemnaVyz.Checked = true;
                ViditelnostSpoludluznika(true);
            }
            #endregion
            #endregion
            #region readonly
            // Must exist before PrepocitatUdaje, which passes it on.
            _mesicniParametry = new EMesicniParametryOddluzeni();
            // Runs after the checkboxes and the mode combo have their final load values, which
            // decide the read-only state.
            VychoziReadOnly();
            #endregion
            // Overwrites the bound debtor and co-debtor incomes with values from the income
            // records for the calculation month, before the recompute uses them.
            NacistPrijmyDluzniku();
            PrepocitatUdaje();
            #region nastaveni podmínek pro zobrazení Kč u dob splácení
            NastavitZdaSplnujeADobuSplaceni();
            #endregion
            // Index 4 is the only mode where VychoziReadOnly leaves calcNarokyCelkem editable. Its
            // edits are then routed to zmenaOstatnichPoli, which RaiseEvents does not do for this
            // control.
            if (cmbZpusobVypoctuCelkNaroku.SelectedIndex == 4)
                calcNarokyCelkem.EditValueChanged += zmenaOstatnichPoli;
            // Access restrictions are applied after all values and read-only states are set.
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
            _nacitani = false;
        }
        #region PomocneMetody

        /// <summary>
        /// Counts calendar months inclusively, with the start month as 1; the days are ignored.
        /// Example from 1.1.2005 to March 2024: (2024-2005)*12 + (3-1+1) = 228 + 3 = 231.
        /// </summary>
        private int DateDiff(DateTime dateStart, DateTime dateEnd)
        {
            return (dateEnd.Year - dateStart.Year) * 12 + (dateEnd.Month - dateStart.Month + 1);
        }

        /// <summary>
        /// Shows or hides the co-debtor column: income inputs, seizable amounts, maintenance,
        /// gifts, pension and the co-debtor income button.
        /// </summary>
        private void ViditelnostSpoludluznika(bool viditelnost)
        {
            //prijmy
            lblDluznikB.Visible = viditelnost;
            calcCistyPrijemB.Visible = viditelnost;
            spinPocetVyzOsobB.Visible = viditelnost;
            calcZakladniNezabavitelnaB.Visible = viditelnost;
            calcNezabavitelnaCastMzdyB.Visible = viditelnost;
            chkZabavitelnaRucneB.Visible = viditelnost;
            calcZabavitelnaB.Visible = viditelnost;
            spinVyzivnePocetB.Visible = viditelnost;
            calcVyzivneB.Visible = viditelnost;
            calcDaryB.Visible = viditelnost;
            calcZapodstatoveVydajeB.Visible = viditelnost;
            calcDluzneVyzivneB.Visible = viditelnost;
            chkZabavitelnaRucneB.Visible = viditelnost;
            //duchod
            calcDuchodB.Visible = viditelnost;
            chkDuchodceB.Visible = viditelnost;
            //zobrazeni tlacitka
            btnPrijmySpoludluznik.Visible = viditelnost;
        }

        /// <summary>
        /// The seizable amounts are editable only while their manual checkbox is checked, and the
        /// claims total only in mode index 4.
        /// </summary>
        private void VychoziReadOnly()
        {
            calcZabavitelna.Properties.ReadOnly = !chkZabavitelnaRucne.Checked;
            calcZabavitelnaB.Properties.ReadOnly = !chkZabavitelnaRucneB.Checked;
            calcNarokyCelkem.Properties.ReadOnly = (cmbZpusobVypoctuCelkNaroku.SelectedIndex != 4);
        }

        /// <summary>
        /// The income period is the first day of the month that MesicVypoctu numbers. Maintenance
        /// and gifts are summed into Dary, so the debtor's Dary holds both. The co-debtor branch
        /// follows spis.IdSpoludluznik, so Spoludluznik must be set whenever the case has a
        /// co-debtor id.
        /// </summary>
        public void NacistPrijmyDluzniku()
        {
            ESpis spis = Spis;
            DateTime periodPrijmu = new DateTime(EMesic.Nacist(OddluzeniPropocet.MesicVypoctu).Rok, EMesic.Nacist(OddluzeniPropocet.MesicVypoctu).Mesic, 1);

            #region ***načtení příjmu dlužníka***
            decimal cistyPrijem, duchod, vyzivne, dary;
            (cistyPrijem, duchod, vyzivne, dary) = EDluznikPrijem.PrijmyProKartuDluznika(EDluznikPrijem.NacistVseProDluznika(spis.IdDluznik), periodPrijmu);
            Dluznik.CistyPrijem = cistyPrijem;
            Dluznik.Duchod = duchod;
            Dluznik.Dary = vyzivne + dary;
            #endregion
            #region ***načtení příjmu spoludlužnika***
            if (spis.IdSpoludluznik != null)
            {
                (cistyPrijem, duchod, vyzivne, dary) = EDluznikPrijem.PrijmyProKartuDluznika(EDluznikPrijem.NacistVseProDluznika(spis.IdSpoludluznik.Value), periodPrijmu);
                Spoludluznik.CistyPrijem = cistyPrijem;
                Spoludluznik.Duchod = duchod;
                Spoludluznik.Dary = vyzivne + dary;
            }
            #endregion
        }

        /// <summary>
        /// Computes into the bound objects and then calls ResetBindings(false) on each source, so
        /// editors reread the values; false means that only values changed, not the data schema.
        /// </summary>
        private void PrepocitatUdaje()
        {
            PrepocitatUdajePrivate(_mesicniParametry, Dluznik, Spoludluznik, OddluzeniPropocet, Vypocty);
            bsDluznik.ResetBindings(false);
            bsSpoluDluznik.ResetBindings(false);
            bsOddluzeniPropocet.ResetBindings(false);
            bsVypocty.ResetBindings(false);
        }

        #endregion
    }
}
