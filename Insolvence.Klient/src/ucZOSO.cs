/*
 * A DevExpress user control for editing one EZoso record, which it reaches through the bsEZoso
 * binding source. When it loads, it fills the recommendation and method lookups and the
 * Ano/Ne/Nenastalo radio groups from enums. It then calls NacistZOSO and hands UlozitData to the
 * create/send button control as its save callback. The case id is read from the hosting
 * fDetailRizeni form. The insolvency administrator for the case is loaded on first use from the
 * spis property and then cached. Zmeneno is the IUcZmeneno flag, and it is cleared in the
 * constructor.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport.XmlVzory;
using Insolvence.Klient.Spis;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using SU.Base;
using SU.GUI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class ucZOSO : DevExpress.XtraEditors.XtraUserControl, IUcZmeneno
    {
        // proměnné

        private EOddluzeniFull? _oddluzeniFull = null;
        /// <summary>
        /// Cache behind the Spravce property. It stays null until a load succeeds, so a failed load
        /// is tried again on the next access.
        /// </summary>
        private ESpravce? _spravce = null;
        private bool _predNovelou2024 = false;

        /// <summary>
        /// Container that the designer-style InitializeComponent can hand child components to.
        /// </summary>
        private System.ComponentModel.IContainer components;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
        internal PanelControl Panel1;
        internal TextEdit txtMistoPodpisuV;
        internal SimpleButton btnUlozit;
        internal LabelControl lblMistoPodpisuV;
        internal DateEdit dtpDatumPodpisu;
        internal LabelControl LabelControl1;
        internal SimpleButton btnZavrit;
        internal LabelControl LabelControl3;
        internal LabelControl lblPredpoklad;
        internal LabelControl lblPrepokladMira;
        internal LabelControl lblPrepokladVyse;
        internal LabelControl LabelControl7;
        internal LabelControl LabelControl6;
        internal LabelControl lblVyzvaUkonceniSrazek;
        internal LabelControl LabelControl8;
        internal LabelControl lblTextZOPO;
        internal LabelControl lblTextDoporuceni1;
        internal LookUpEdit lueDoporuceniSpravce1;
        internal CheckEdit chkDluznikRadnePlnil;
        internal LabelControl lblDoporuceniSpravce1;
        internal DateEdit deVyzvaUkonceniSrazek;
        internal DXValidationProvider DxValidationProvider1;
        internal CalcEdit txtPredpokladanaMiraUspokojeniNezajistenych;
        internal CalcEdit txtMiraUspokojeniNezajistenych;
        internal CalcEdit txtPredpokladanaVyseUspokojeniNezajistenych;
        internal CalcEdit txtVyseUspokojeniNezajistenych;
        internal CalcEdit txtPreplatekNaSplatkach;
        internal System.Windows.Forms.TableLayoutPanel TableLayoutPanel2;
        internal LabelControl LabelControl19;
        internal LabelControl LabelControl18;
        internal LabelControl LabelControl17;
        internal CalcEdit txtOdmenaZpenezeniKRozdeleniNeuhrazeno;
        internal CalcEdit txtOdmenaZpenezeniNeuhrazeno;
        internal CalcEdit txtHotoveVydajeNeuhrazeno;
        internal CalcEdit calcCelkovaOdmenaBezDphNeuhrazeno;
        internal CalcEdit txtOdmenaZpenezeniKRozdeleniZbyva;
        internal CalcEdit txtOdmenaZpenezeniZbyva;
        internal CalcEdit txtHotoveVydajeZbyva;
        internal CalcEdit calcCelkovaOdmenaBezDphZbyva;
        internal LabelControl LabelControl16;
        internal CalcEdit txtOdmenaZpenezeniKRozdeleniVyse;
        internal LabelControl LabelControl15;
        internal CalcEdit txtOdmenaZpenezeniVyse;
        internal LabelControl LabelControl14;
        internal CalcEdit txtHotoveVydajeVyse;
        internal LabelControl LabelControl13;
        internal CalcEdit calcCelkovaOdmenaBezDphVyse;
        internal XtraScrollableControl XtraScrollableControl1;
        internal LabelControl LabelControl23;
        internal DateEdit deOdmenaSpravceDo;
        internal DateEdit deOdmenaSpravceOd;
        internal CalcEdit calcOdmenaSpravceDPH21;
        internal LabelControl lblOdmenaSpravceCelkemDPH;
        internal CalcEdit calcOdmenaSpravceCelkemBezDPH;
        internal LabelControl lblOdmenaSpravceCelkemBezDPH;
        internal CalcEdit calcOdmenaPredSchvalenimSDph;
        internal LabelControl lblOdmenaPredSchvalenimSDph;
        internal LabelControl lblOdmenaPredSchvalenimPocetMesicu;
        internal CalcEdit calcOdmenaPredSchvalenimDph;
        internal CalcEdit calcOdmenaPredSchvalenimBezDph;
        internal LabelControl lblOdmenaPredSchvalenimBezDph;
        internal LabelControl lblOdmenaPredSchvalenimDph;
        internal CalcEdit calcOdmenaSpravceCelkemSDPH;
        internal LabelControl lblOdmenaSpravceCelkemSDPH;
        internal LabelControl lblOdmenaSpravceCelkemDo;
        internal LabelControl lblOdmenaSpravceCelkemOd;
        internal LabelControl lblOdmenaSpravceCelkemPocetMesicu;
        internal LabelControl lblOdmenaPredSchvalenimNadpis;
        internal LabelControl lblOdmenaSpravceCelkemNadpis;
        /// <summary>
        /// Its DataSource is read back by _zoso as an EZoso. If the data source is anything else,
        /// _zoso yields null.
        /// </summary>
        internal System.Windows.Forms.BindingSource bsEZoso;
        internal SimpleButton btnObnovit;
        /// <summary>
        /// Gets UlozitData as its Ulozit delegate in ucZOSO_Load, so saving from this button
        /// control runs this control's save routine.
        /// </summary>
        internal ucTlacitkaVytvoritOdeslat UcVytvoritOdeslat1;
        internal SimpleButton btnPrepocitatOdmenu;
        internal DXValidationProvider DxValidationProvider2;
        internal LabelControl lblVcetnePodrizenych;
        internal LabelControl lblBezPodrizenych;
        internal CalcEdit txtPredpokladanaVyseUspokojeniNezajistenychSPodrizenymi;
        internal CalcEdit txtPredpokladanaMiraUspokojeniNezajistenychSPodrizenymi;
        internal LabelControl lblPrepokladSPodrizenymiVyse;
        internal LabelControl lblPrepokladSPodrizenymiMira;
        internal GroupControl gcShrnuti;
        internal LookUpEdit lueOddluzeniSplneno;
        internal LabelControl lblOddluzeniSplneno;
        internal LabelControl lblZpenezenoVseOduvodneni;
        internal CheckEdit chkZpenezenoVse;
        internal GroupControl gcPrubehRizeni;
        internal LabelControl lblDoporuceniSpravce2;
        internal LabelControl lblTextDoporuceni2;
        internal CheckEdit chkDolozenDuchod;
        internal LookUpEdit lueDoporuceniSpravce2;
        internal GroupControl gcVyuctovani;
        internal CalcEdit calcCelkovaOdmenaSDphZbyva;
        internal CalcEdit calcCelkovaOdmenaSDphNeuhrazeno;
        internal CalcEdit calcCelkovaOdmenaSDphVyse;
        internal LabelControl LabelControl2;
        internal LabelControl LabelControl10;
        internal LabelControl lblOdmenaPoSchvaleni;
        internal CalcEdit calcOdmenaMeziobdobiVyse;
        internal CalcEdit calcOdmenaMeziobdobiNeuhrazeno;
        internal CalcEdit calcOdmenaPrezkumNeuhrazeno;
        internal CalcEdit calcOdmenaPrezkumZbyva;
        internal CalcEdit calcOdmenaPrezkumVyse;
        internal PanelControl PanelControl1;
        internal LabelControl LabelControl5;
        internal CalcEdit calcOdmenaPrezkumPocetPohledavek;
        internal LabelControl LabelControl4;
        internal CalcEdit calcOdmenaMeziobdobiZbyva;
        internal GroupControl gcVyuctovaniDetail;
        internal LabelControl LabelControl11;
        internal CalcEdit calcHotoveVydajeCelkemSDph;
        internal LabelControl lblHotoveVydajeCelkemSDph;
        internal LabelControl lblHotoveVydajeDo;
        internal LabelControl lblHotoveVydajeOd;
        internal LabelControl lblHotoveVydajePocetMesicu;
        internal DateEdit deHotoveVydajeDo;
        internal LabelControl lblHotoveVydajeDph21;
        internal DateEdit deHotoveVydajeOd;
        internal LabelControl lblHotoveVydajeCelkemBezDph;
        internal CalcEdit calcHotoveVydajeDph21;
        internal CalcEdit calcHotoveVydajeCelkemBezDph;
        internal CalcEdit calcOdmenaSpravcePocetMesicu;
        internal CalcEdit calcOdmenaPredSchvalenimPocetMesicu;
        internal CalcEdit calcHotoveVydajePocetMesicu;
        internal PdfExport.ucPrilohyFormulare UcPrilohyFormulare1;
        internal PictureEdit picKontrolaDPH2;
        internal LabelControl lblKontrolaDPH2;
        internal PictureEdit picKontrolaDPH1;
        internal LabelControl lblKontrolaDPH1;
        internal LabelControl lblStareSpisyBezOdmeny;
        internal GroupControl gcSeznamPriloh;
        internal LabelControl lblViceSpravcu;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtZpenezenoVseOduvodneni;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtTextZopo;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtOduvodneniNeplneni;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtVyuctovaniKomentar;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtDuvodNeuhrazeniZalohy;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtPriznaniOduvodneni;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtRozhodnutiOduvodneni;
        internal SimpleButton btnSpecialniObdobi;
        private LabelControl lblOsvobozeniDleUsneseniZeDne;
        internal DateEdit deOsvobozeniZeDne;
        private GroupControl gcPodminkySplneniOddluzeni;
        private LabelControl lblZpusobOddluzeni;
        internal LookUpEdit lueZpusobOddluzeni;
        private CheckEdit chkSplnenyPredpokladyDle412a;
        private CheckEdit chkDokonceniPostupuDleKonkursu;
        private LabelControl lblRozvrhMimoradneSplatkyParagraf412Ods1b;
        private LabelControl lblDokonceniZpenezeni;
        private LabelControl lblSkonceniIncidencnichSporuParagraf159Ods1;
        private LabelControl lblVydaniVytezkuZpenezeniZajistenim;
        private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit ucPreddefinovanyTextMemoEdit1;
        private LabelControl lblVyhodnoceniPredpokladuParagraf413;
        private CheckEdit chkUhrazeniZalohy;
        private CheckEdit chkVysledkyIncidencnichSporu;
        private RadioGroup rgSkonceniIncidencnichSporu;
        private RadioGroup rgVydaniVytezkuZajistenym;
        private RadioGroup rgMimoradnaSplatka;
        private RadioGroup rgDokonceniZpenezeni;
        private LabelControl lblOdmenaPredSchvalenimDo;
        private LabelControl lblOdmenaPredSchvalenimOd;
        internal DateEdit deOdmenaPredSchvalenimDo;
        internal DateEdit deOdmenaPredSchvalenimOd;
        internal LabelControl lblOdmenaPoSchvaleniNadpis;
        internal CalcEdit calcOdmenaPoSchvaleniDPH;
        internal CalcEdit calcOdmenaPoSchvaleniBezDPH;
        internal LabelControl lblOdmenaPoSchvaleniDPH;
        internal LabelControl lblOdmenaPoSchvaleniVyseBezDPH;
        internal CalcEdit calcOdmenaPoSchvaleniPocetMesicu;
        internal LabelControl lblOdmenaPoSchvaleniSDPH;
        internal LabelControl lblOdmenaPoSchvaleniPocetMesicu;
        internal CalcEdit calcOdmenaPoSchvaleniSDPH;
        internal DateEdit deOdmenaPoSchvaleniDo;
        private LabelControl lblOdmenaPoSchvaleniDo;
        internal DateEdit deOdmenaPoSchvaleniOd;
        private LabelControl lblOdmenaPoSchvaleniOd;
        private LabelControl lblOdmenaPredSchvalenim;
        internal CalcEdit calcOdmenaPredSchvalenimVyse;
        internal CalcEdit calcOdmenaPredSchvalenimNeuhrazeno;
        internal CalcEdit calcOdmenaPredSchvalenimZbyva;
        internal LabelControl lblZajisteniVeritele;
        internal CalcEdit txtMiraUspokojeniZajistenych;
        internal LabelControl lblZajisteniVeriteleMira;
        internal CalcEdit txtVyseUspokojeniZajistenych;
        internal LabelControl lblZajisteniVeriteleVyse;

        #region Konstruktory

        /// <summary>
        /// The Load handler is attached before InitializeComponent. Zmeneno is reset after it, so
        /// the control starts in the unchanged state once all child controls exist.
        /// </summary>
        public ucZOSO()
        {
            this.Load += ucZOSO_Load;
            InitializeComponent();
            Zmeneno = false;
        }

        #endregion

        #region Public vlastnosti

        /// <summary>
        /// Flag required by IUcZmeneno. The constructor sets it to false.
        /// </summary>
        public bool Zmeneno { get; set; }

        #endregion

        #region Private vlastnosti

        /// <summary>
        /// Valid only while the control sits on a fDetailRizeni. A different parent form makes the
        /// cast throw InvalidCastException. With no parent form yet, the cast yields null and
        /// reading IdRizeni throws NullReferenceException, so this must not be read before the
        /// control is placed on its form.
        /// </summary>
        private int IdSpis
        {
            get
            {
                fDetailRizeni detail = (fDetailRizeni)ParentForm;

                return detail.IdRizeni;
            }
        }

        /// <summary>
        /// Must be assigned before Spravce is read, because Spravce dereferences spis.IdSpravce.
        /// </summary>
        private ESpis spis { get; set; }

        /// <summary>
        /// Typed view of the binding source's current object. The as cast yields null instead of
        /// throwing when DataSource is empty or of another type.
        /// </summary>
        private EZoso _zoso
        {
            get
            {
                return bsEZoso.DataSource as EZoso;
            }
        }

        /// <summary>
        /// Spravce řešený k dluhníkovi. 
        /// </summary>
        private ESpravce Spravce
        {
            // Loads the administrator lazily on first access and returns the cached instance after
            // that. Despite the non-nullable return type, it returns null whenever loading fails,
            // so callers have to cope with null.
            get
            {
                if (_spravce is null)
                {
                    try
                    {
                        // Uses the IdSpravce stored on the case. If spis is still null, the
                        // NullReferenceException raised here is also caught by the handler below.
                        _spravce = ESpravce.Nacist(spis.IdSpravce);
                    }
                    catch (Exception ex)
                    {
                        // Shows the error dialog instead of rethrowing, passing spis?.IdSpravce so
                        // the dialog still works when spis is null. Execution then falls through
                        // and returns null.
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba,
                            "Nepodařilo se načíst informace o insolvenčním správci.", ex, spis?.IdSpravce);
                    }
                }

                return _spravce;
            }
        }

        #endregion

        #region Eventy

        /// <summary>
        /// Populates lookups and radio groups, loads the record, wires saving, and applies access
        /// rules, in that order.
        /// </summary>
        private void ucZOSO_Load(object sender, EventArgs e)
        {
            // Stops in design mode before any data access. Past this point the code reads
            // ParentForm and loads data, which the designer host cannot supply.
            if (Obecne.GUI.Tridy.Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return;

            }

            // Both recommendation lookups list their enum's values with descriptions, taken from
            // EnumHelper.
            lueDoporuceniSpravce1.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EZoso.EDoporuceni1>();
            lueDoporuceniSpravce2.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EZoso.EDoporuceni2>();
            // Only two of the EZpusobOddluzeni values are offered, Kombinace and Zpenezeni. Every
            // other enum value is filtered out of the list before it becomes the lookup's data
            // source.
            lueZpusobOddluzeni.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EZpusobOddluzeni>()
                .Where(os => (EZpusobOddluzeni)os.Value == EZpusobOddluzeni.Kombinace || (EZpusobOddluzeni)os.Value == EZpusobOddluzeni.Zpenezeni);

            // The radio groups are rebuilt before NacistZOSO, so they already hold their enum
            // items when the loaded values are put into them.
            NastavitRadioGroupDleEnumu();

            // Runs after all lookup data sources and radio items are set, so loaded values can
            // match existing entries.
            NacistZOSO();

            // The save callback is wired only after loading, so the button control never sees a
            // callback before the data is in place.
            UcVytvoritOdeslat1.Ulozit = UlozitData;
            // Access rules go over this.Controls last, after every control has been populated.
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);

        }

        /// <summary>
        /// Nastavit radiogroupy Ano/Ne/Nenastalo
        /// </summary>
        private void NastavitRadioGroupDleEnumu()
        {
            // ToList takes a snapshot first, because removing items from the collection while
            // enumerating that same collection would throw InvalidOperationException. All existing
            // items are removed before AddEnum so the group ends up with exactly one item per enum
            // value, with no leftovers or duplicates.
            foreach (RadioGroupItem item in rgDokonceniZpenezeni.Properties.Items.ToList())
            {
                rgDokonceniZpenezeni.Properties.Items.Remove(item);
            }

            // AddEnum builds the items from EAnoNeNenastalo. The same clear-then-add pattern is
            // repeated below for the other three radio groups.
            rgDokonceniZpenezeni.Properties.AddEnum<EZoso.EAnoNeNenastalo>();

            // Same snapshot-and-remove step, for the extraordinary-payment group.
            foreach (RadioGroupItem item in rgMimoradnaSplatka.Properties.Items.ToList())
            {
                rgMimoradnaSplatka.Properties.Items.Remove(item);
            }

            rgMimoradnaSplatka.Properties.AddEnum<EZoso.EAnoNeNenastalo>();

            // Same step, for the group about releasing the proceeds to the secured party.
            foreach (RadioGroupItem item in rgVydaniVytezkuZajistenym.Properties.Items.ToList())
            {
                rgVydaniVytezkuZajistenym.Properties.Items.Remove(item);
            }

            rgVydaniVytezkuZajistenym.Properties.AddEnum<EZoso.EAnoNeNenastalo>();

            // Same step, for the group about ending incidental disputes.
            foreach (RadioGroupItem item in rgSkonceniIncidencnichSporu.Properties.Items.ToList())
            {
                rgSkonceniIncidencnichSporu.Properties.Items.Remove(item);
            }

            rgSkonceniIncidencnichSporu.Properties.AddEnum<EZoso.EAnoNeNenastalo>();

        }
        #endregion

    }

}
