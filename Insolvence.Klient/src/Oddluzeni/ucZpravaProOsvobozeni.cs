/*
 * A DevExpress user control for editing one report record (EZpravaProOsvobozeni) for a debt-relief
 * proceeding, shown inside the fDetailRizeni form. The record is bound through bsZPOS, so the
 * editors and the handlers below share that one entity instance. On Load the control fills the
 * lookup and flag lists, wires the save delegate and calls NacistZPOS. NacistZPOS loads the
 * proceeding, the case file and the administrator, then loads or creates the record, fills in
 * defaults and binds it. Afterwards the event handlers mark the control as changed, enable the
 * editors that the current choices allow, and write computed totals back into the entity.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport;
using Insolvence.Klient.PdfExport.XmlVzory.ZOO;
using static Insolvence.Klient.PdfExport.XmlVzory.ZOO.ELZOO;
using Insolvence.Klient.Tridy;
using Obecne;
using Obecne.Base;
using Obecne.GUI;
using Obecne.GUI.Controls;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Insolvence.Klient.Spis;
using Insolvence.Klient.Prezkum;

namespace Insolvence.Klient.Oddluzeni
{
  public partial class ucZpravaProOsvobozeni : XtraUserControl, IUcZmeneno
  {
    private IContainer components;
    private TableLayoutPanel tableLayoutPanel1;
    private XtraScrollableControl xtraScrollableControl1;
    private GroupControl gcDalsiSpravce;
    internal GroupControl gcShrnuti;
    private ucPreddefinovanyTextMemoEdit uctxtZpenezenoVseOduvodneni;
    internal LabelControl lblZpenezenoVseOduvodneni;
    internal CheckEdit chkZpenezenoVse;
    internal LabelControl lblShrnutiUspokojeni;
    internal LabelControl lblNezajistene;
    internal CalcEdit txtUspokojeniVeriteluZajisteneVyse;
    internal CalcEdit txtUspokojeniVeriteluZajisteneMira;
    internal LabelControl lblShrnutiUspokojeniRozhodnuti;
    internal LabelControl lblShrnutiUspokojeniNepodrizene;
    internal LabelControl lblVyzvaUkonceniSrazek;
    internal CalcEdit txtUspokojeniVeriteluNepodrizeneNezajisteneMira;
    internal CalcEdit txtUspokojeniVeriteluNezajisteneVyse;
    internal CalcEdit txtUspokojeniVeriteluNepodrizeneNezajisteneVyse;
    internal CalcEdit txtUspokojeniVeriteluPredpokladaneNezajisteneMira;
    internal DateEdit deVyzvaUkonceniSrazek;
    internal LabelControl lblShrnutiPreplatek;
    internal CalcEdit txtUspokojeniVeriteluPredpokladaneNezajisteneVyse;
    internal CalcEdit txtUspokojeniVeriteluNepodrizeneZajisteneVyse;
    internal CalcEdit txtUspokojeniVeriteluNepodrizeneZajisteneMira;
    internal GroupControl gcPrubehRizeni;
    private ucPreddefinovanyTextMemoEdit uctxtDoporuceniSpravce;
    private ucPreddefinovanyTextMemoEdit uctxtOduvodneniNeplneni;
    private ucPreddefinovanyTextMemoEdit uctxtTextZpos;
    internal LabelControl lblTextZPOS;
    internal LabelControl lblDoporuceniSpravce1;
    internal CheckEdit chkDluznikRadnePlnil;
    internal LookUpEdit lueDoporuceniSpravce;
    internal LabelControl lblTextDoporuceni1;
    private SpinEdit spinPocetMesicuProdlouzeni;
    internal LabelControl labelControl5;
    internal LabelControl labelControl4;
    internal GroupControl gcVyuctovani;
    private PanelControl panelControl1;
    private LabelControl labelControl2;
    private LabelControl labelControl17;
    private LabelControl labelControl16;
    private LabelControl labelControl15;
    private LabelControl labelControl6;
    internal CalcEdit calcCelkOdmenaSpravceVyseBezDPH;
    private TableLayoutPanel tlpVyuctovani;
    internal CalcEdit calcOdmenaPredSchvalenimNeuhrazeno;
    internal CalcEdit calcOdmenaPredSchvalenimZbyva;
    internal CalcEdit calcOdmenaZpenezeniMajetekNeuhrazeno;
    internal CalcEdit calcOdmenaZpenezeniMajetekZbyvaUspokojit;
    internal CalcEdit calcOdmenaZpenezeniRozdeleniVeritelVyse;
    internal CalcEdit calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno;
    internal CalcEdit calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit;
    internal CalcEdit calcOdmenaPrezkumVyse;
    internal CalcEdit calcOdmenaPoSchvaleniVyse;
    internal CalcEdit calcOdmenaPredSchvalenimVyse;
    internal CalcEdit calcOdmenaZpenezeniMajetekVyse;
    internal CalcEdit calcCelkOdmenaSpravceNeuhrazenoBezDPH;
    internal CalcEdit calcOdmenaPrezkumNeuhrazeno;
    internal CalcEdit calcOdmenaPoSchvaleniNeuhrazeno;
    internal CalcEdit calcCelkOdmenaSpravceZbyvaUspokojitBezDPH;
    internal CalcEdit calcOdmenaPrezkumZbyvaUspokojit;
    internal CalcEdit calcOdmenaPoSchvaleniZbyva;
    private LabelControl lblOdmenaPoSchvaleni;
    private LabelControl lblOdmenaPredSchvalenim;
    private LabelControl labelControl12;
    private LabelControl labelControl13;
    private LabelControl labelControl11;
    internal CalcEdit calcHotoveVydajeSpravceVyse;
    internal CalcEdit calcHotoveVydajeSpravceNeuhrazeno;
    internal CalcEdit calcHotoveVydajeSpravceZbyvaUspokojit;
    internal GroupControl gcVyuctovaniDetail;
    private ucPreddefinovanyTextMemoEdit uctxtVyuctovaniKomentar;
    internal LabelControl lblVyuctovaniKomentar;
    internal PictureEdit picKontrolaDPH1;
    internal LabelControl lblKontrolaDPH1;
    private BindingSource bsZPOS;
    internal PanelControl Panel1;
    internal ucTlacitkaVytvoritOdeslat UcVytvoritOdeslat1;
    internal SimpleButton btnObnovit;
    internal TextEdit txtMistoPodpisuV;
    internal SimpleButton btnUlozit;
    internal LabelControl lblMistoPodpisuV;
    internal DateEdit dtpDatumPodpisu;
    internal LabelControl labelControl18;
    internal SimpleButton btnZavrit;
    private GroupControl groupControl2;
    internal LabelControl lblOdmenaSpravceCelkemDoSchvaleniBezDPH;
    internal CalcEdit calcOdmenaSpravceCelkemDoSchvaleniBezDPH;
    internal LabelControl lblOdmenaSpravceDoSchvaleniDPH21;
    internal CalcEdit calcOdmenaSpravceCelkemDoSchvaleniDPH21;
    internal DateEdit deOdmenaSpravceCelkemDoSchvaleniOd;
    internal DateEdit deOdmenaSpravceCelkemDoSchvaleniDo;
    internal LabelControl lblOdmenaSpravceDoSchvaleniPocetMesicu;
    internal LabelControl lblOdmenaSpravceDoSchvaleniOd;
    internal LabelControl lblOdmenaSpravceDoSchvaleniDo;
    internal LabelControl lblOdmenaSpravceCelkemDoSchvaleniSDPH;
    internal CalcEdit calcOdmenaSpravceCelkemDoSchvaleniSDPH;
    private GroupControl groupControl4;
    internal CalcEdit calcHotoveVydajeCelkemSDph;
    internal LabelControl lblHotoveVydajeCelkemSDph;
    internal LabelControl lblHotoveVydajeDo;
    internal LabelControl lblHotoveVydajeOd;
    internal LabelControl lblHotoveVydajePocetMesicu;
    internal DateEdit deHotoveVydajeDo;
    internal LabelControl lblHotoveVydajeDph21;
    internal DateEdit deHotoveVydajeOd;
    internal LabelControl lblHotoveVydajeCelkemBezDph;
    internal CalcEdit calcHotoveVydajeDPH21;
    internal CalcEdit calcHotoveVydajeCelkemBezDph;
    internal GroupControl gcSeznamPriloh;
    internal ucPrilohyFormulare UcPrilohyFormulare1;
    private TableLayoutPanel tlpShrnuti;
    internal CalcEdit txtPreplatekNaSplatkach;
    private PanelControl panelControl2;
    private SimpleButton btnShrnutiPrepocitat;
    private PanelControl panelControl3;
    internal LabelControl lblZajistene;
    internal PictureEdit picKontrolaDPH2;
    internal LabelControl lblKontrolaDPH2;
    internal SimpleButton btnPrepocitatOdmenu;
    internal CalcEdit txtUspokojeniVeriteluNezajisteneMira;
    private LabelControl lblCelkovaOdmenaDPH;
    internal CalcEdit calcCelkOdmenaSpravceVyseDPH;
    internal CalcEdit calcCelkOdmenaSpravceNeuhrazenoDPH;
    internal CalcEdit calcCelkOdmenaSpravceZbyvaUspokojitDPH;
    private DXValidationProvider dxValidationProvider1;
    private ucDalsiSpravci ucDalsiSpravci1;
    private SpinEdit spnOdmenaSpravceCelkemDoSchvaleniPocetMesicu;
    private SpinEdit spnHotoveVydajePocetMesicu;
    private LabelControl lblOdmenaSpravceOdSchvaleni;
    private SpinEdit spnOdmenaSpravceCelkemOdSchvaleniPocetMesicu;
    internal LabelControl lblOdmenaSpravceCelkemOdSchvaleniBezDPH;
    internal CalcEdit calcOdmenaSpravceCelkemOdSchvaleniBezDPH;
    internal LabelControl lblOdmenaSpravceOdSchvaleniDPH21;
    internal CalcEdit calcOdmenaSpravceCelkemOdSchvaleniDPH21;
    internal DateEdit deOdmenaSpravceCelkemOdSchvaleniOd;
    internal DateEdit deOdmenaSpravceCelkemOdSchvaleniDo;
    internal LabelControl lblOdmenaSpravceOdSchvaleniPocetMesicu;
    internal LabelControl lblOdmenaSpravceOdSchvaleniOd;
    internal LabelControl lblOdmenaSpravceOdSchvaleniDo;
    internal LabelControl lblOdmenaSpravceCelkemOdSchvaleniSDPH;
    internal CalcEdit calcOdmenaSpravceCelkemOdSchvaleniSDPH;
    private LabelControl lblOdmenaSpravceDoSchvaleni;
    private CheckedComboBoxEdit ccbeDuvodyZruseni;
    internal LabelControl lblDuvodZruseni;
    private SpinEdit spinOdmenaPrezkumPocetPohledavek;
    internal SimpleButton btnSpecialniObdobi;
    private ucPreddefinovanyTextMemoEdit uctxtDuvodNeuhrazeni;
    private LabelControl lblDuvodNeuhrazeni;

    /// <summary>
    /// Dirty flag for IUcZmeneno. Every handler below sets it to true, and NacistZPOS clears it
    /// only after binding.
    /// </summary>
    public bool Zmeneno { get; set; }

    /// <summary>
    /// Id spisu z formulare.
    /// </summary>
    private int IdSpis => ((fDetailRizeni)ParentForm).IdRizeni;

    /// <summary>
    /// Spisový záznam.
    /// </summary>
    private ESpis spis { get; set; }
    /// <summary>
    /// Debt-relief proceeding loaded in NacistZPOS. Its Id is used to find an existing report, and
    /// its current month is used for the creditor parameters of a new one.
    /// </summary>
    private EOddluzeniFull _oddluzeniFull;

    /// <summary>
    /// Navigace na záznam zprávy.
    /// </summary>
    private EZpravaProOsvobozeni _zpos => bsZPOS.DataSource as EZpravaProOsvobozeni;
    /// <summary>
    /// Cache for the Spravce getter. It stays null while loading fails, so each later read retries
    /// the load and can show the error dialog again.
    /// </summary>
    private ESpravce _spravce;
    private ESpravce Spravce
    {
      // Reads spis.IdSpravce, so it must not run before NacistZPOS has assigned spis. If it does,
      // the NullReferenceException is caught by the handler below and the dialog is shown with a
      // null id.
      get
      {
        if (_spravce == null)
        {
          try
          {
            _spravce = ESpravce.Nacist(spis.IdSpravce);
          }
          catch (Exception ex)
          {
            // On failure the error is only reported and null is returned. Every caller uses ?. and
            // treats a missing administrator like a VAT payer.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst informace o insolvenčním správci.", ex, spis?.IdSpravce);
          }
        }
        return _spravce;
      }
    }

    /// <summary>
    /// InitializeComponent builds the controls. Data is loaded only in the Load handler, because
    /// IdSpis casts ParentForm to fDetailRizeni and needs the control to be hosted by that form.
    /// </summary>
    public ucZpravaProOsvobozeni()
    {
      InitializeComponent();
    }

    private void ucZpravaProOsvobozeni_Load(object sender, EventArgs e)
    {
      // The recommendation lookup lists the EDoporuceni values with their descriptions. Its
      // EditValue is cast back to EDoporuceni in lueDoporuceniSpravce1_EditValueChanged.
      lueDoporuceniSpravce.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EDoporuceni>();
      // Fills the checked combo with the flags of EDuvodZruseni, so several cancellation reasons
      // can be combined in one value.
      ccbeDuvodyZruseni.Properties.SetFlags(typeof(EDuvodZruseni));

      UcPrilohyFormulare1.NastavitDataATypZobrazeni(IdSpis, ECiselnikPrilohaFormulare.EFormular.ZpravaProOsvobozeni, null);

      // The save delegate is set before the data is loaded, so the create/send buttons save this
      // control's record.
      UcVytvoritOdeslat1.Ulozit = UlozitData;
      NacistZPOS();
    }

    /// <summary>
    /// The order of the steps matters. _oddluzeniFull and spis must exist before the record is
    /// created and before Spravce is read, and the bound data is set last.
    /// </summary>
    private void NacistZPOS()
    {
      string upozorneni = string.Empty;
      // Both loads use the proceeding id from the parent form. Nothing guards them, so a failure
      // here stops the whole Load handler.
      _oddluzeniFull = EOddluzeniFull.NacistPodleRizeni(IdSpis);
      spis = ESpis.Nacist(IdSpis);

      // pokynPlatit nemusí kvůli zpeněžení nastat, takže nově bereme to první
      DateTime? datumPokynPlatit = EISIRFunkce.NacistDatumUdalosti(spis.IdSpis.Value, "Usnesení o schválení oddlužení plněním splátkového kalendáře") ?? 
                                   EISIRFunkce.NacistDatumUdalosti(spis.IdSpis.Value, "Usnesení o schválení oddlužení plněním splátkového kalendáře se zpeněžením majetkové podstaty");

      // An existing report of the proceeding is reused. Only when none exists is a new one built,
      // with the VAT-payer flag (true if the administrator could not be loaded), the creditor
      // parameters of the current month and the approval date found above, which may be null.
      var zpos = EZpravaProOsvobozeni.NacistProOddluzeni(_oddluzeniFull.Id) 
                 ?? new EZpravaProOsvobozeni(spis, _oddluzeniFull, Spravce?.PlatceDPH ?? true, EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(_oddluzeniFull.Id, _oddluzeniFull.IdAktualniMesic), datumPokynPlatit);

      // Only the first deadline of the filing type is used. A missing deadline and a deadline
      // without a start date produce the same warning.
      var hluta = ELhutaBase.NacistPodleSpisuATypu(IdSpis, (int)ELhutaBase.ETypLhuty.PodaniInsolvencnihoNavrhu).FirstOrDefault();
      if (hluta?.Od == null)
        upozorneni = "Není vyplněno datum podání insolvenčního návrhu. Zadejte datum podání insolvenčního návrhu ve vlastnostech spisu a pak znovu otevřete spis.";

      // The signature date and the signature place are filled in for loaded records too, whenever
      // they are empty, not only for new ones.
      if (zpos.DatumPodpisu == null)
        zpos.DatumPodpisu = DateTime.Today;

      if (string.IsNullOrWhiteSpace(zpos.MistoPodpisu))
        zpos.MistoPodpisu = PrezkumManager.NacistMistoPodpisuV(spis, true);

      // True and null both pass this test, so the VAT fields are enabled unless the administrator
      // is explicitly a non-payer. Spravce can be null if loading failed, and then the fields are
      // enabled as for a payer.
      if (Spravce?.PlatceDPH != false)
        lblCelkovaOdmenaDPH.Enabled = calcCelkOdmenaSpravceVyseDPH.Enabled = calcCelkOdmenaSpravceNeuhrazenoDPH.Enabled =
          calcCelkOdmenaSpravceZbyvaUspokojitDPH.Enabled = lblOdmenaSpravceDoSchvaleniDPH21.Enabled =
          calcOdmenaSpravceCelkemDoSchvaleniDPH21.Enabled = lblOdmenaSpravceCelkemDoSchvaleniSDPH.Enabled =
          lblHotoveVydajeDph21.Enabled = calcHotoveVydajeDPH21.Enabled = lblHotoveVydajeCelkemSDph.Enabled =
          picKontrolaDPH1.Visible = lblKontrolaDPH1.Visible = picKontrolaDPH2.Visible = lblKontrolaDPH2.Visible = true;

      // Each warning is appended on its own line. The newline is added only when some text is
      // already there, so a single warning starts without an empty line.
      if (spis.PoslanoSoudu == null)
        upozorneni += (String.IsNullOrWhiteSpace(upozorneni) ? "" : Environment.NewLine) + "Není vyplněno datum úpadku. Zadejte datum úpadku ve vlastnostech spisu a pak znovu otevřete spis.";
      // The legal-amendment check runs last and appends to any earlier warnings; it is only
      // evaluated when the filing date is known.
      if (hluta?.Od != null && !IRIS_Funkce.JeNovela2024(hluta.Od)) 
        upozorneni += (String.IsNullOrWhiteSpace(upozorneni) ? "" : Environment.NewLine) + "Zpráva pro osvobození se vyplňuje až po novele z října 2024.";
      // Any warning stops editing. The message is shown and the whole control is disabled, but the
      // steps below still bind the record, so its values remain visible.
      if (!String.IsNullOrWhiteSpace(upozorneni))
      {
        Msg.Stopka(upozorneni);
        Enabled = false;
      }

      // From here on, _zpos returns this entity. Before this assignment it is null, so handlers
      // that write through it depend on this step having run.
      bsZPOS.DataSource = zpos;
      // Binding pushes values into the editors, and their EditValueChanged handlers set Zmeneno.
      // Clearing it here keeps the freshly loaded record from counting as changed.
      Zmeneno = false;
    }

    private void control_EditValueChanged(object sender, EventArgs e)
    {
      Zmeneno = true;
    }

    /// <summary>
    /// The justification is needed only when not everything has been realised, so checking the box
    /// disables both the label and the text.
    /// </summary>
    private void chkZpenezenoVse_CheckedChanged(object sender, EventArgs e)
    {
      lblZpenezenoVseOduvodneni.Enabled = !chkZpenezenoVse.Checked;
      uctxtZpenezenoVseOduvodneni.Enabled = !chkZpenezenoVse.Checked;
      Zmeneno = true;
    }

    /// <summary>
    /// The text explaining non-performance is enabled only while the debtor is not marked as having
    /// performed properly.
    /// </summary>
    private void chkDluznikRadnePlnil_CheckedChanged(object sender, EventArgs e)
    {
      uctxtOduvodneniNeplneni.Enabled = !chkDluznikRadnePlnil.Checked;
      Zmeneno = true;
    }

    /// <summary>
    /// Each recommendation enables its own subset of editors. For example, ProdlouzitPrubeh enables
    /// the text and the extension month count, while the accounting groups are enabled only for
    /// ZrusitAZastavit.
    /// </summary>
    private void lueDoporuceniSpravce1_EditValueChanged(object sender, EventArgs e)
    {
      // Everything is disabled first, so switching between recommendations never leaves editors of
      // the previous choice enabled. Values not handled by the switch leave all of them disabled.
      uctxtDoporuceniSpravce.Enabled = spinPocetMesicuProdlouzeni.Enabled = ccbeDuvodyZruseni.Enabled = gcVyuctovani.Enabled = gcVyuctovaniDetail.Enabled = false;
      // An empty choice returns before Zmeneno is set, so clearing the lookup alone does not mark
      // the control as changed.
      if (lueDoporuceniSpravce.EditValue == null || lueDoporuceniSpravce.EditValue == DBNull.Value)
        return;
      Zmeneno = true;
      switch ((EDoporuceni)lueDoporuceniSpravce.EditValue)
      {
        case EDoporuceni.PriznatOsvobozeniPokracovat:
        case EDoporuceni.PriznatOsvobozeniRozhodnout:
          uctxtDoporuceniSpravce.Enabled = true;
          break;
        case EDoporuceni.ProdlouzitPrubeh:
          uctxtDoporuceniSpravce.Enabled = spinPocetMesicuProdlouzeni.Enabled = true;
          break;
        case EDoporuceni.ZrusitAZastavit:
          uctxtDoporuceniSpravce.Enabled = ccbeDuvodyZruseni.Enabled = gcVyuctovani.Enabled = gcVyuctovaniDetail.Enabled = true;
          break;
        case EDoporuceni.ZrusitAProhlasit:
          uctxtDoporuceniSpravce.Enabled = ccbeDuvodyZruseni.Enabled = true;
          break;
      }
    }

    /// <summary>
    /// Keeps the total with VAT of the fee up to approval equal to the amount without VAT plus the
    /// VAT. For example, 10000 + 2100 gives 12100, which is written to the entity and not typed
    /// into the editor.
    /// </summary>
    private void PrepocetOdmenaPredSchvalenim(object sender, EventArgs e)
    {
      Zmeneno = true;
      // The ! applies to the nullable PlatceDPH, so only an explicit non-payer returns here. A
      // payer, or an administrator that could not be loaded (null ?? false), goes on to recompute.
      // Zmeneno is already set even when it returns.
      if (!Spravce?.PlatceDPH ?? false)
        return;
      // The sum goes into the bound entity, and Refresh then redraws the total editor.
      _zpos.OdmenaSpravceCelkemDoSchvaleniSDph = calcOdmenaSpravceCelkemDoSchvaleniBezDPH.Value + calcOdmenaSpravceCelkemDoSchvaleniDPH21.Value;
      calcOdmenaSpravceCelkemDoSchvaleniSDPH.Refresh();
    }

    /// <summary>
    /// Same rule as PrepocetOdmenaPredSchvalenim, applied to the fee from approval onwards.
    /// </summary>
    private void PrepocetOdmenaPoSchvaleni(object sender, EventArgs e)
    {
      Zmeneno = true;
      if (!Spravce?.PlatceDPH ?? false)
        return;
      _zpos.OdmenaSpravceCelkemOdSchvaleniSDph = calcOdmenaSpravceCelkemOdSchvaleniBezDPH.Value + calcOdmenaSpravceCelkemOdSchvaleniDPH21.Value;
      calcOdmenaSpravceCelkemOdSchvaleniSDPH.Refresh();
    }

    /// <summary>
    /// Same rule for cash expenses: the total with VAT is the amount without VAT plus the VAT, and
    /// nothing is computed for a non-payer.
    /// </summary>
    private void PrepocetHotoveVydajeCelkem(object sender, EventArgs e)
    {
      Zmeneno = true;
      if (!Spravce?.PlatceDPH ?? false)
        return;
      _zpos.HotoveVydajeCelkemSDph = calcHotoveVydajeCelkemBezDph.Value + calcHotoveVydajeDPH21.Value;
      calcHotoveVydajeCelkemSDph.Refresh();
    }

    /// <summary>
    /// The overall fee without VAT is the sum of the five fee items: review, before approval, after
    /// approval, asset realisation and distribution to creditors. Cash expenses are not part of it.
    /// For example, 5000, empty, 3000, 0 and 1500 give 9500. Unlike the VAT totals, no editor is
    /// refreshed here.
    /// </summary>
    private void CelkemVyse_EditValueChanged(object sender, EventArgs e)
    {
      Zmeneno = true;
      _zpos.CelkOdmenaSpravceVyseBezDPH = HodnotaNeboNula(calcOdmenaPrezkumVyse.EditValue) +
                                          HodnotaNeboNula(calcOdmenaPredSchvalenimVyse.EditValue) +
                                          HodnotaNeboNula(calcOdmenaPoSchvaleniVyse.EditValue) +
                                          HodnotaNeboNula(calcOdmenaZpenezeniMajetekVyse.EditValue) +
                                          HodnotaNeboNula(calcOdmenaZpenezeniRozdeleniVeritelVyse.EditValue);
    }

    /// <summary>
    /// The same five-item sum as CelkemVyse_EditValueChanged, taken from the unpaid column.
    /// </summary>
    private void CelkemNeuhrazeno_EditValueChanged(object sender, EventArgs e)
    {
      Zmeneno = true;
      _zpos.CelkOdmenaSpravceNeuhrazenoBezDPH = HodnotaNeboNula(calcOdmenaPrezkumNeuhrazeno.EditValue) +
                                                HodnotaNeboNula(calcOdmenaPredSchvalenimNeuhrazeno.EditValue) +
                                                HodnotaNeboNula(calcOdmenaPoSchvaleniNeuhrazeno.EditValue) +
                                                HodnotaNeboNula(calcOdmenaZpenezeniMajetekNeuhrazeno.EditValue) +
                                                HodnotaNeboNula(calcOdmenaZpenezeniRozdeleniVeritelNeuhrazeno.EditValue);
    }

    /// <summary>
    /// The same five-item sum, taken from the column still to be satisfied.
    /// </summary>
    private void CelkemZbyva_EditValueChanged(object sender, EventArgs e)
    {
      Zmeneno = true;
      _zpos.CelkOdmenaSpravceZbyvaUspokojitBezDPH = HodnotaNeboNula(calcOdmenaPrezkumZbyvaUspokojit.EditValue) +
                                                    HodnotaNeboNula(calcOdmenaPredSchvalenimZbyva.EditValue) +
                                                    HodnotaNeboNula(calcOdmenaPoSchvaleniZbyva.EditValue) +
                                                    HodnotaNeboNula(calcOdmenaZpenezeniMajetekZbyvaUspokojit.EditValue) +
                                                    HodnotaNeboNula(calcOdmenaZpenezeniRozdeleniVeritelZbyvaUspokojit.EditValue);
    }

    /// <summary>
    /// Turns an editor value into an addend, so an empty editor counts as zero instead of breaking
    /// the sum.
    /// </summary>
    private decimal HodnotaNeboNula(object value)
    {
      // Any string counts as zero, including one that holds digits, as do null and DBNull.
      if (value == null || value == DBNull.Value || value is string)
        return decimal.Zero;
      // Other values go through Convert.ToDecimal, which throws for types it cannot convert. The
      // exception is not caught here.
      return Convert.ToDecimal(value);
    }
  }
}
