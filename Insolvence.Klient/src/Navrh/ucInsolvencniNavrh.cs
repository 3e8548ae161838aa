/*
 * Loads, edits and saves the insolvency proposal (EInsolvencniNavrh) for the case opened in the
 * hosting fDetailRizeni form, which supplies the case, debtor and co-debtor ids. On Load the
 * control fills its lookup editors from enums, then loads or creates the record and binds it
 * through bsNavrh. The same record instance is handed to the obligations, skills,
 * earlier-proceedings and attachments child controls. Checkbox and lookup handlers enable or hide
 * panels and add or remove DevExpress validation rules, so required-field warnings only apply to
 * the sections in use. Zmeneno tracks unsaved edits, and UlozitData updates an existing record or
 * creates a new one; the create/send buttons control also saves through it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using ISIR.IRIS.Entity;
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport;
using Insolvence.Klient.PdfExport.XmlVzory;
using Insolvence.Klient.Prezkum;
using Insolvence.Klient.Spis;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Controls;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Navrh
{
    /// <summary>
    /// Slouží k přípravě insolvenčního návrhu pro xml formátu
    /// </summary>
    public partial class ucInsolvencniNavrh : XtraUserControl, IUcZmeneno
    {
        private System.ComponentModel.IContainer components;
        internal TableLayoutPanel TableLayoutPanel1;
        internal PanelControl pnlAkce;
        internal XtraScrollableControl xscInsolvencniNavrh;
        internal Panel pnlInsolvenceProtiPartnerovi;
        internal TextEdit txtSpisPartneraRok;
        internal LabelControl LabelControl6;
        internal LabelControl LabelControl4;
        internal TextEdit txtSpisPartneraBC;
        internal TextEdit txtSpisPartneraSoud;
        internal LabelControl LabelControl5;
        internal TextEdit txtSpisPartneraSenat;
        internal Panel pnlRozhodnutiOUpadku;
        internal RadioGroup rgDruhUpadku;
        internal LabelControl LabelControl8;
        internal LabelControl lblZarovenRozhodl;
        internal LabelControl lblNavrhuji;
        internal LabelControl LabelControl9;
        internal LookUpEdit lueZpusobOddluzeni;
        internal Panel pnlSpisPartner;
        /// <summary>
        /// Its DataSource holds the single EInsolvencniNavrh being edited; the navrh property and
        /// UlozitData read the record back from here.
        /// </summary>
        internal BindingSource bsNavrh;
        /// <summary>
        /// On Load it receives UlozitData as its Ulozit delegate, and the constructor also passes
        /// it to UcPrilohy1 as that control's send buttons.
        /// </summary>
        internal ucTlacitkaVytvoritOdeslat UcVytvoritOdeslat1;
        internal TextEdit txtMistoPodpisuV;
        internal SimpleButton btnUlozit;
        internal LabelControl lblMistoPodpisuV;
        internal DateEdit dtpDatumPodpisu;
        internal LabelControl LabelControl7;
        internal SimpleButton btnZavrit;
        internal LookUpEdit lueRoleOpravneneOsoby;
        internal LabelControl lblRoleOsoby;
        internal LabelControl lblSekceJednaZaDluznika;
        internal LabelControl lblSekceDruhNavrhu;
        internal Panel pnlZavazky;
        internal LabelControl lblRozhodujiciSkutecnosti;
        internal LabelControl lblDalsiSkutecnostiPopis;
        internal LookUpEdit lueDalsiSkutecnosti;
        internal LabelControl LabelControl10;
        internal LabelControl lblSekceOkolnosti;
        internal SimpleButton btnPropocetPlneniOddluzeni;
        internal CheckEdit chkSpoludluznikOdhad;
        internal CheckEdit chkDluznikOdhad;
        internal LabelControl lblVyseOdmeny;
        internal CalcEdit ceVyseOdmeny;
        internal CalcEdit cePrijmyMinule;
        internal LabelControl lblVysePrijmuMinulost;
        internal LabelControl lblSekcePrijmyMinulost;
        internal LabelControl lblPopisOkolnosti;
        internal CalcEdit cePrijmyOcekavane;
        internal LabelControl lblPrijmyOcekavane;
        internal LabelControl lblSekcePrijmyOcekacane;
        internal LabelControl lblSekceDrivejsiRizeni;
        internal TextEdit txtSpisPartneraZnacka;
        internal Panel pnlDrivejsiInsolvencniRizeni;
        internal LabelControl lblDuvody;
        internal Panel pnlDuvodyZvlastnihoZretele;
        internal Panel pnlNavrhJinaSplatka;
        internal LabelControl lblVyseNeboUrceni;
        internal LabelControl lblSekceJinaSplatka;
        internal LabelControl lblDuvodUpadku;
        internal LabelControl lblDuvodSnizeni;
        internal Panel pnlZahranicniVeritel;
        /// <summary>
        /// Second ucZavazky instance, used for foreign creditors; NacistNavrh gives it the same
        /// proposal object as UcZavazky1.
        /// </summary>
        internal ucZavazky UcZavazkyZahranicni1;
        internal LabelControl lblSekceZahranicniVeritele;
        internal PanelControl pcZavazkyGrid;
        internal LabelControl lblDluznikFormaUpadku;
        internal LookUpEdit lueUpadekForma;
        internal PanelControl pcSouhrnZavazkuHodnotaMajetku;
        internal CalcEdit txtHodnotaMajetku;
        internal CalcEdit txtSouhrnZavazku;
        internal LabelControl lblSouhrnZavazku;
        internal LabelControl lblHodnotaMajetku;
        /// <summary>
        /// Rules are not fixed at design time: NastavitValidaci sets the base set, and the checkbox
        /// handlers add or remove rules as sections are switched on or off.
        /// </summary>
        internal DXValidationProvider DxValidationProvider1;
        internal ucPrilohyFormulare UcPrilohy1;
        internal LabelControl lblSekcePrilohy;
        internal PanelControl pcPrilohy;
        internal ucZavazky UcZavazky1;
        internal ucPreddefinovanyTextMemoEdit memDalsiSkutecnostiPopis;
        internal ucPreddefinovanyTextMemoEdit memOkolnostiPopis;
        internal ucPreddefinovanyTextMemoEdit memPrijmyMinulePopis;
        internal ucPreddefinovanyTextMemoEdit memDuvody;
        internal ucDrivejsiInsolvencniRizeni UcDrivejsiInsolvencniRizeni1;
        internal ucPreddefinovanyTextMemoEdit memVyseNeboUrceni;
        internal ucPreddefinovanyTextMemoEdit memDuvodUpadku;
        internal ucPreddefinovanyTextMemoEdit memDuvodSnizeni;
        internal CheckEdit chbOsvobozeniOdPohledavek;
        internal CheckEdit chbDrivejsiRizeni;
        internal CheckEdit chbSpolecnyNavrh;
        internal CheckEdit chbSpojeni;
        internal CheckEdit chbInsolvenceProtiPartnerovi;
        internal CheckEdit chbZahranicniVeritele;
        internal CheckEdit chbNavrhJinaSplatka;
        internal CheckEdit chbNavrhVzatZpet;
        internal CheckEdit chbOddluzeniNeschvaleno;
        internal LabelControl lblPrevazujiciOkolnosti;
        private LabelControl OddluzeniNeschvaleno;
        private PanelControl pnlDrivejsiInsolvencniRizeniOtazky;
        internal SimpleButton btnPrijmySpoludluznik;
        internal SimpleButton btnPrijmy;
        internal LabelControl lblUdajeOSchopnostechVydelavat;
        /// <summary>
        /// Two skill editors (ucNavrhDovednost1 and ucNavrhDovednost2) both receive the same
        /// proposal object in NacistNavrh and load their data from it.
        /// </summary>
        private ucNavrhDovednost ucNavrhDovednost1;
        private ucNavrhDovednost ucNavrhDovednost2;
        private LabelControl lblPopisVzdelani;
        private LookUpEdit lueNejvyssiVzdelani;
        private LabelControl lblVzdelani;
        private ucPreddefinovanyTextMemoEdit uctxtPopisVzdelani;
        private LabelControl lblDovednostiDalsiFaktory;
        private LabelControl lblDojizdetDoZamestnani;
        private LabelControl lblNejvyznamnejsiZamestnani;
        private ucPreddefinovanyTextMemoEdit uctxtDovednostiDalsiFaktory;
        private ucPreddefinovanyTextMemoEdit uctxtDojizdetDoZamestnani;
        private ucPreddefinovanyTextMemoEdit uctxtNejvyznamnejsiZamestnani;
        private ucPreddefinovanyTextMemoEdit uctxtDovednostiDalsiFaktorySpoludluznik;
        private ucPreddefinovanyTextMemoEdit uctxtDojizdetDoZamestnaniSpoludluznik;
        private ucPreddefinovanyTextMemoEdit uctxtNejvyznamnejsiZamestnaniSpoludluznik;
        private ucPreddefinovanyTextMemoEdit uctxtPopisVzdelaniSpoludluznik;
        private LabelControl lblDovednostiDalsiFaktorySpoludluznik;
        private LabelControl lblDojizdetDoZamestnaniSpoludluznik;
        private LabelControl lblNejvyznamnejsiZamestnaniSpoludluznik;
        private LabelControl lblPopisVzdelaniSpoludluznik;
        private LookUpEdit lueNejvyssiVzdelaniSpoludluznik;
        private LabelControl lblVzdelaniSpoludluznik;
        private PanelControl pnlOcekavanePrijmy;
        private GroupControl grpUdajeOSchopnostechVydelavatDluznik;
        private GroupControl grpUdajeOSchopnostechVydelavatSpoludluznik;
        private PanelControl pnlNavrhJinaSplatkaCelyOddil;
        private PanelControl pnlZahranicniVeritele;
        private PanelControl pnlPodrobnyPopisOkolnosti;
        private PanelControl pnlPrijmyMinule;
        private CheckEdit chkZavaznyPrislibParagraf391;
        private ucPreddefinovanyTextMemoEdit uctxtZavaznyPrislibParagraf391Zduvodneni;
        private LabelControl lblZavaznyPrislibParagraf391Zduvodnění;

        #region Inicializace a privatni property


        /// <summary>
        /// Set to true by control_EditValueChanged and cleared at the end of loading, after a
        /// successful save, and when the save prompt is declined.
        /// </summary>
        public bool Zmeneno { get; set; }

        /// <summary>
        /// The cast requires the control to sit on an fDetailRizeni form, so this is usable only
        /// once the control is parented, at Load time or later.
        /// </summary>
        private int IdSpis =>
             ((fDetailRizeni)ParentForm).IdRizeni;

        /// <summary>
        /// With `as`, this yields null when the host's Spis is not an ESpis; the handlers below
        /// read Spis.Dluznik from it directly.
        /// </summary>
        private ESpis Spis =>
            ((fDetailRizeni)ParentForm).Spis as
            ESpis;

        /// <summary>
        /// A direct cast of the binding source; it stays null until NacistNavrh assigns the record.
        /// </summary>
        private EInsolvencniNavrh navrh => (EInsolvencniNavrh)bsNavrh.DataSource;

        /// <summary>
        /// Load is subscribed before InitializeComponent builds the child controls. The attachment
        /// control's callbacks are wired after that call, because UcPrilohy1 and UcVytvoritOdeslat1
        /// only exist once it has run.
        /// </summary>
        public ucInsolvencniNavrh()
        {
            Load += ucInsolvencniNavrh_Load;
            InitializeComponent();
            Zmeneno = false;

            UcPrilohy1.ZmenaVysky = NastavitVyskuGriduPriloh;
            UcPrilohy1.TlacitkaOdeslani = UcVytvoritOdeslat1;
        }
       
        /// <summary>
        /// Reacts to the chbSpojeni checkbox. When it is checked, the bankruptcy-type radio group
        /// and the obligations panel are enabled and the type becomes required. When it is
        /// unchecked, both are disabled and the rule is removed, so a blank, disabled group raises
        /// no warning.
        /// </summary>
        private void rgSpojeni_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (this.chbSpojeni.Checked == true)
            {
                this.rgDruhUpadku.Enabled = true;
                this.lblZarovenRozhodl.Enabled = true;
                pnlZavazky.Enabled = true;

                this.DxValidationProvider1.SetValidationRule(this.rgDruhUpadku,
                                                                      new ConditionValidationRule
                                                                      {
                                                                          ErrorText = "Povinný údaj",
                                                                          ErrorType = ErrorType.Warning,
                                                                          ConditionOperator = ConditionOperator.IsNotBlank
                                                                      });

            }
            else
            {
                this.rgDruhUpadku.Enabled = false;
                this.lblZarovenRozhodl.Enabled = false;
                pnlZavazky.Enabled = false;
               
                this.DxValidationProvider1.SetValidationRule(this.rgDruhUpadku, null);

            }
        }

        

        /// <summary>
        /// With a joint proposal, the section about insolvency against the partner does not apply:
        /// its panel is disabled and its checkbox stops being required. Unchecking restores both.
        /// </summary>
        private void rgSpolecnyNavrh_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (this.chbSpolecnyNavrh.Checked == true)
            {
                pnlInsolvenceProtiPartnerovi.Enabled = false;
                DxValidationProvider1.SetValidationRule(chbInsolvenceProtiPartnerovi, null);
            }
            else
            {
                pnlInsolvenceProtiPartnerovi.Enabled = true;
                this.DxValidationProvider1.SetValidationRule(this.chbInsolvenceProtiPartnerovi,
                                                                      new ConditionValidationRule
                                                                      {
                                                                          ErrorText = "Povinný údaj",
                                                                          ErrorType = ErrorType.Warning,
                                                                          ConditionOperator = ConditionOperator.IsNotBlank
                                                                      });

            }
        }
        
        /// <summary>
        /// The partner's case number fields can be edited only while the partner checkbox is
        /// checked.
        /// </summary>
        private void rgInsolvenceProtiPartnerovi_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (this.chbInsolvenceProtiPartnerovi.Checked == true)
                pnlSpisPartner.Enabled = true;
            else
                pnlSpisPartner.Enabled = false;

        }

        /// <summary>
        /// EditValue is read as a nullable enum, so a cleared selection leaves labels, lookups and
        /// panels unchanged.
        /// </summary>
        private void rgDruhUpadku_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            var enumValue = (EInsolvencniNavrh.EDruhUpadku?)rgDruhUpadku.EditValue;

            if (enumValue.HasValue)
            {
                // For threatened bankruptcy, the label text changes, both lookups are disabled and
                // the obligations/asset totals panel is hidden.
                if (enumValue == EInsolvencniNavrh.EDruhUpadku.HroziciUpadek)
                {
                    lblDalsiSkutecnostiPopis.Text = "Skutečnosti osvědčující hrozící úpadek";

                    lueDalsiSkutecnosti.Enabled = false;
                    lueUpadekForma.Enabled = false;

                    NavstavitViditelnostPaneluZavazkymajetek(false);
                }
                else if (enumValue == EInsolvencniNavrh.EDruhUpadku.Upadek)
                {
                    lblDalsiSkutecnostiPopis.Text = "Skutečnosti osvědčující úpadek";
                    lueDalsiSkutecnosti.Enabled = true;
                    lueUpadekForma.Enabled = true;
                    // The totals panel is shown only when the debtor has a blank RodneCislo and
                    // the bound record's FormaUpadku is Predluzeni; for example, a debtor with a
                    // filled RodneCislo keeps the panel hidden even with Predluzeni. This reads
                    // the bound record, so bsNavrh must already be set.
                    NavstavitViditelnostPaneluZavazkymajetek(string.IsNullOrWhiteSpace(Spis.Dluznik.RodneCislo) &&
                                                             navrh.FormaUpadku.HasValue &&
                                                             navrh.FormaUpadku.Value == EInsolvencniNavrh.EFormaUpadku.Predluzeni);
                }
            }

        }
        #endregion

        #region Nacitani dat

        /// <summary>
        /// The order matters. Enum data sources come first, so the bound lookups can show their
        /// values. The record is loaded next, because NastavitValidaci reads bound state such as
        /// chbSpolecnyNavrh.Checked and lueDalsiSkutecnosti.Enabled. Access restrictions are
        /// applied to the controls after they have been configured.
        /// </summary>
        private void ucInsolvencniNavrh_Load(object sender,
                                               EventArgs e)
        {
            // Skipped in the designer, where there is no fDetailRizeni host and no database.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            NacistEnumy();

            NacistNavrh();

            NastavitControly();

            NastavitValidaci();

            Omezeni.NastavitPristup(this.Controls);

            // Lets the create/send buttons control save the proposal before it acts, reusing the
            // same save path as the Save button.
            UcVytvoritOdeslat1.Ulozit = UlozitData;
        }

        /// <summary>
        /// Each lookup's DropDownRows is set to the item count, so the whole list shows without
        /// scrolling.
        /// </summary>
        private void NacistEnumy()
        {
            var enumZpusob = EnumHelper.GetEnumsWithDescription<EZpusobOddluzeni>();
            lueZpusobOddluzeni.Properties.DataSource = enumZpusob;
            lueZpusobOddluzeni.Properties.DropDownRows = enumZpusob.Count;

            var enumRole = EnumHelper.GetEnumsWithDescription<EInsolvencniNavrh.ERoleOpravneneOsoby>();
            lueRoleOpravneneOsoby.Properties.DataSource = enumRole;
            lueRoleOpravneneOsoby.Properties.DropDownRows = enumRole.Count;

            var enumDalakeSkutecnosit = EnumHelper.GetEnumsWithDescription<EInsolvencniNavrh.EDalsiSkutecnosti>();
            lueDalsiSkutecnosti.Properties.DataSource = enumDalakeSkutecnosit;
            lueDalsiSkutecnosti.Properties.DropDownRows = enumDalakeSkutecnosit.Count;


            var enumUpadekForma = EnumHelper.GetEnumsWithDescription<EInsolvencniNavrh.EFormaUpadku>();
            lueUpadekForma.Properties.DataSource = enumUpadekForma;
            lueUpadekForma.Properties.DropDownRows = enumUpadekForma.Count;

            // The radio group's items come from the nullable enum, which matches the nullable cast
            // in rgDruhUpadku_SelectedIndexChanged.
            rgDruhUpadku.Properties.AddEnum<EInsolvencniNavrh.EDruhUpadku?>();

            var enumVzdelani = EnumHelper.GetEnumsWithDescription<EInsolvencniNavrh.EVzdelani>();
            lueNejvyssiVzdelani.Properties.DataSource = enumVzdelani;
            lueNejvyssiVzdelani.Properties.DropDownRows = enumVzdelani.Count;
            // The debtor and co-debtor education lookups share one list instance as their data
            // source.
            lueNejvyssiVzdelaniSpoludluznik.Properties.DataSource = enumVzdelani;
            lueNejvyssiVzdelaniSpoludluznik.Properties.DropDownRows = enumVzdelani.Count;
        }
        /// <summary>
        /// One rule instance is shared by every listed control. The rule for rgDruhUpadku is not
        /// set here; it is managed only by the chbSpojeni handler.
        /// </summary>
        private void NastavitValidaci()
        {
            var validace = new ConditionValidationRule
            {
                ErrorText = "Povinný údaj",
                ErrorType = ErrorType.Warning,
                ConditionOperator = ConditionOperator.IsNotBlank
            };

            var list = new List<Control>
            {
                chbDrivejsiRizeni,
                chbInsolvenceProtiPartnerovi,
                chbNavrhJinaSplatka,
                chbSpojeni,
                chbSpolecnyNavrh,
                chbZahranicniVeritele,
                lueZpusobOddluzeni,
                lueRoleOpravneneOsoby
            };

            foreach (var control in list)
                DxValidationProvider1.SetValidationRule(control, validace);

            // Repeats the joint-proposal rule from rgSpolecnyNavrh_SelectedIndexChanged, so a
            // loaded joint proposal does not warn on the partner checkbox.
            if (chbSpolecnyNavrh.Checked)
                DxValidationProvider1.SetValidationRule(chbInsolvenceProtiPartnerovi, null);

            // The earlier-proceedings checks are set up before the rule for lueDalsiSkutecnosti,
            // which depends on that lookup's current enabled state.
            NastavitKontrolaDrivejsiRizeni();

            // lueDalsiSkutecnosti is required only while enabled; selecting threatened bankruptcy
            // disables it, and then no rule is added.
            if (lueDalsiSkutecnosti.Enabled)
                DxValidationProvider1.SetValidationRule(lueDalsiSkutecnosti, validace);
        }

        #endregion

        #region Odchytavani udalosti controlu

        /// <summary>
        /// Closes the whole host form, not just this control.
        /// </summary>
        private void btnZavrit_Click(object sender, System.EventArgs e) =>
            ParentForm.Close();

        /// <summary>
        /// Calls UlozitData without the confirmation prompt. The message appears only on success,
        /// because failures are already reported inside UlozitData.
        /// </summary>
        private void btnUlozit_Click(System.Object sender, System.EventArgs e)
        {
            if (UlozitData(false).ulozeno)
                Msg.Informace("Změny jsou uloženy");
        }

        /// <summary>
        /// A shared handler for the editors; any value change marks the proposal as having unsaved
        /// edits.
        /// </summary>
        private void control_EditValueChanged(object sender,
                                                System.EventArgs e) =>
                                             Zmeneno = true;

        /// <summary>
        /// The totals panel is shown only when a debtor is loaded, a form is selected (neither null
        /// nor DBNull), the debtor's RodneCislo is blank and the form is not PlatebniNeschopnost.
        /// For example, Predluzeni with a blank RodneCislo shows the panel, and every other
        /// combination hides it.
        /// </summary>
        private void lueUpadekForma_EditValueChanged(object sender, EventArgs e)
        {
            if(Spis.Dluznik != null &&
                lueUpadekForma.EditValue != null &&
                lueUpadekForma.EditValue != DBNull.Value &&
                string.IsNullOrWhiteSpace(Spis.Dluznik.RodneCislo))
                NavstavitViditelnostPaneluZavazkymajetek((EInsolvencniNavrh.EFormaUpadku)lueUpadekForma.EditValue != EInsolvencniNavrh.EFormaUpadku.PlatebniNeschopnost);
            else
                NavstavitViditelnostPaneluZavazkymajetek(false);
        }
        #endregion

        #region Nacteni a ulozeni obsahu

        /// <summary>
        /// The local navrh shadows the navrh property, because bsNavrh is not yet assigned at this
        /// point.
        /// </summary>
        private void NacistNavrh()
        {
            
            try
            {

                    var navrh = EInsolvencniNavrh.NacistPodleSpisu(IdSpis);

                  
                    // When no proposal exists for the case, a new one is created with Spojeni on,
                    // and it is saved at once together with the form's default attachments.
                    if (navrh is null)
                    {

                        navrh = new EInsolvencniNavrh();
                        navrh.IdSpis = IdSpis;
                        navrh.Spojeni = true;
                        navrh.SpolecnyNavrh = false;

                        // A co-debtor id greater than 0 on the host form marks the proposal as
                        // joint and sets the co-debtor estimate flag.
                        if (((fDetailRizeni)ParentForm).IdSpoludluznika > 0)
                        {
                            navrh.SpolecnyNavrh = true;

                            var dluznikSpoludluznik = EDluznik.Nacist((((fDetailRizeni)ParentForm).IdSpoludluznika));

                            // The estimate flag is true only when DluzneVyzivne is above zero; for
                            // example, 1500 gives true, while 0, a negative value or null give
                            // false.
                            if (dluznikSpoludluznik.DluzneVyzivne.HasValue)
                            {
                                if (dluznikSpoludluznik.DluzneVyzivne.Value > 0.0m)
                                    navrh.SpoludluznikOdhad = true;
                                else
                                    navrh.SpoludluznikOdhad = false;
                            }
                            else
                                navrh.SpoludluznikOdhad = false;
                        }

                        // The debtor estimate flag follows the same rule as the co-debtor's, using
                        // the host's IdDluznika.
                        var dluznik = EDluznik.Nacist(((fDetailRizeni)ParentForm).IdDluznika);

                        if (dluznik.DluzneVyzivne.HasValue)
                        {
                            if (dluznik.DluzneVyzivne.Value > 0.0m)
                                navrh.DluznikOdhad = true;
                            else
                                navrh.DluznikOdhad = false;
                        }
                        else
                            navrh.DluznikOdhad = false;

                        //vytvorit Navrh INFO
                        navrh.Vytvorit();

                        //vytvorit přílohy
                        EFormularPriloha.PridatDefaultniPrilohyFormulare(navrh.IdSpis,
                                                                          ECiselnikPrilohaFormulare.EFormular.InsolvencniNavrh, null);
                    }

                    // These defaults also fill gaps in an existing record: a missing signing date
                    // becomes today, and an empty place is taken from PrezkumManager for this
                    // case.
                    if (!navrh.DatumPodpisu.HasValue)
                        navrh.DatumPodpisu = DateTime.Today;

                    if (string.IsNullOrWhiteSpace(navrh.MistoPodpisu))
                        navrh.MistoPodpisu = PrezkumManager.NacistMistoPodpisuV(Spis, true);

                    // The record is bound before the child controls get it, and all of them share
                    // this one instance, so their edits end up in the same object that UlozitData
                    // saves.
                    bsNavrh.DataSource = navrh;

                    UcZavazky1.InsolvencniNavrh = navrh;
                    UcZavazky1.NacistData(false, null);

                    UcZavazkyZahranicni1.InsolvencniNavrh = navrh;
                    UcZavazkyZahranicni1.NacistData(false, null);


                    // The earlier-proceedings control only receives the record here; no NacistData
                    // call is made for it.
                    UcDrivejsiInsolvencniRizeni1.InsolvencniNavrh = navrh;


                    ucNavrhDovednost1.InsolvencniNavrh = navrh;
                    ucNavrhDovednost1.NacistData(false, null);

                    ucNavrhDovednost2.InsolvencniNavrh = navrh;
                    ucNavrhDovednost2.NacistData(false, null);

                    // Attachments are loaded by case id and form type, not from the proposal
                    // object.
                    UcPrilohy1.NastavitDataATypZobrazeni(navrh.IdSpis, ECiselnikPrilohaFormulare.EFormular.InsolvencniNavrh, null);


                    // Cleared last, so change notifications raised while the editors were filled
                    // are not treated as user edits.
                    Zmeneno = false;
            }
            catch (Exception ex)
            {
                // On failure the error is shown with the case id, and bsNavrh may remain without a
                // record, in which case UlozitData returns without saving.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.pNacitaniNavrhuInsolvence,
                                               "Nepodařilo se z databáze načíst informace o insolvenčním návrhu.",
                                               ex, IdSpis);
            }
        }

        /// <summary>
        /// Returns (ulozeno, chyba). The DalsiOsoba role never saves and gets (false, false). With
        /// dotazNaUlozeni true, saving goes ahead only when there are edits and the user answers
        /// Yes. A record without an id is created, while one with an id is updated. A failure shows
        /// a dialog and returns (false, true).
        /// </summary>
        public (bool ulozeno, bool chyba) UlozitData(bool dotazNaUlozeni)
        {
            var chyba = false;
            if (Sdilene.PrihlasenyUzivatel.Role == ERole.DalsiOsoba)
                return (false, chyba);

            if (dotazNaUlozeni)
            {
                // When there are no edits or the user declines, the dirty flag is cleared, so the
                // same edits are not asked about again. The bound object still holds the edited
                // values.
                if (!Zmeneno || Msg.DotazAnoNe("Provedl jste změny na záložce 'Insolvenční Návrh'. " +
                                             "Mají se provedené změny uložit?", "Uložit změny v insolvenčním návrhu?") !=
                    DialogResult.Yes)
                {
                    Zmeneno = false;
                    return (false, chyba);
                }
            }

            // Uses `as`, so a failed load or a missing record gives null and the method returns
            // (false, false).
            var navrh = (bsNavrh.DataSource as EInsolvencniNavrh);

            if (navrh is null)
                return (false, chyba);

            // A null IdInsolvencniNavrh means the record was never stored, so the create branch is
            // used instead of the update branch.
            if (navrh.IdInsolvencniNavrh != null)
            {
                try
                {

                    navrh.Ulozit();
                    Zmeneno = false;
                    return (true, chyba);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.pUkladaniNavrhuInsolvence,
                                                    "Nepodařilo se uložit změnit pro Insolvenční návrh",
                                                    ex, IdSpis);

                    chyba = true;
                }
            }
            else
            {
                try
                {
                    navrh.Vytvorit();
                    Zmeneno = false;
                    return (true, chyba);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.pUkladaniNavrhuInsolvence,
                                                    "Nepodařilo se uložit údaje Insolvenčního návrhu",
                                                    ex, IdSpis);

                    chyba = true;
                }
            }
            // Reached only after one of the catch blocks, with chyba already set to true.
            return (false, chyba);
        }

        #endregion

       
        /// <summary>
        /// Opens the repayment calculation dialog modally for this case, passing 0 as its second
        /// argument. The using block disposes the form after it closes.
        /// </summary>
        private void btnPropocetPlneniOddluzeni_Click(object sender, EventArgs e)
        {
            using (var frm=new faPropocetPlneniOddluzeni(IdSpis, 0))
            {
                frm.ShowDialog();
            }
        }

    }
}
