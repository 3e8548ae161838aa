/*
 * Hosts the editor for an EZpravaProOddluzeni record of the case whose detail form (fDetailRizeni)
 * is the parent form. On load it applies access limits, subscribes to the static
 * EOddluzeni.OddluzeniZmeneno event and fills lookups and radio groups from enums. It then hides
 * the co-debtor sections when the case has none, binds the stored record to bsZprava and disables
 * parts that depend on a date check or on certain incomes. Editing works only once an
 * EOddluzeniPropocet exists for the case, and that check is repeated whenever a calculation change
 * is announced. Edits raise Zmeneno, and UlozitData validates through DxValidationProvider1 before
 * saving the record and the debtor persons.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Controls;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Moduly.Prezkum;
using Insolvence.Klient.PdfExport.XmlVzory;
using Insolvence.Klient.Spis;
using Insolvence.Klient.Tridy;
using EUdalostTyp = Obecne.EUdalostTyp;

namespace Insolvence.Klient.Prezkum
{
  public partial class ucPrezkumZpravaProOddluzeni : XtraUserControl, IUcZmeneno
  {
    private static ConditionValidationRule _povinnaPolozkaRule;
    /// <summary>
    /// Holds OdmenaNavrh from the latest calculation, stored just before
    /// DopoctiNeuhrazenaOdmenaZaNavrhBezDPH runs; it stays 0 until a calculation has been loaded.
    /// </summary>
    private decimal odmenaNavrhNeuhrazeno = 0;
    private IContainer components;
    internal SimpleButton btnZavrit;
    internal TableLayoutPanel TableLayoutPanel1;
    internal PanelControl PanelControl1;
    internal SimpleButton btnUlozit;
    internal LabelControl LabelControl14;
    internal BindingSource bsZprava;
    internal XtraScrollableControl XtraScrollableControl1;
    internal LabelControl LabelControl13;
    internal CheckEdit chkOkolnostBranici;
    internal LabelControl LabelControl11;
    internal LabelControl LabelControl10;
    internal CheckEdit chkNavrhJineSplatkyDluznik;
    internal LabelControl lblVyjadreniSpravceDluznik;
    internal CalcEdit ceVyseZalohy;
    internal CalcEdit ceVyseOdmenyZpracovatel;
    internal LabelControl lblPoradenstviDuvod;
    internal CheckEdit chkPoradenstviSpravceDoporucuje;
    internal GroupControl gcNeplatneUkony;
    internal GroupControl gcJinaVyseSplatekDluznik;
    internal LookUpEdit lueOduvodneniSplneniZa3;
    internal LabelControl LabelControl9;
    internal LabelControl lblNeplatneUkony;
    internal LabelControl lblDuvodyUpadkuDluznik;
    internal RadioGroup rgSplatkuStanovitDluznik;
    internal CalcEdit ceSplatkuStanovitJinakDluznik;
    internal CalcEdit ceSplatkuStanovitVeVysiDluznik;
    internal LabelControl lblDuvodNavrhuDluznik;
    internal LabelControl lblDuvodyJineVyseDluznik;
    internal LabelControl lblOpatreniDluznik;
    internal LookUpEdit lueVyjadreniSpravceDluznik;
    internal LabelControl lblVyjadreniSpravceKomentar;
    internal GroupControl gcOstatni;
    internal LookUpEdit lueKonkretniOkolnosti;
    internal LabelControl lblKonkrtetniOkolnosti;
    internal LabelControl lblPoradenstviPoskytovatel;
    internal CheckEdit chSepisovatelPlatceDPH;
    internal RadioGroup rgOdmenaZaSepis;
    internal GroupControl gcNavrhovanyZpusob;
    internal LookUpEdit lueZpusobOddluzeniSpravce;
    internal LabelControl LabelControl2;
    internal LookUpEdit lueZpusobOddluzeniDluznik;
    internal LabelControl LabelControl3;
    internal GroupControl gcJinaVyseSplatekSpoludluznik;
    internal LabelControl lblVyjadreniSpravceKomentarSpoludluznik;
    internal LookUpEdit lueVyjadreniSpravceSpoludluznik;
    internal LabelControl lblDuvodyJineVyseSpoludluznik;
    internal LabelControl lblOpatreniSpoludluznik;
    internal RadioGroup rgSplatkuStanovitSpoludluznik;
    internal CalcEdit ceSplatkuStanovitJinakSpoludluznik;
    internal CalcEdit ceSplatkuStanovitVeVysiSpoludluznik;
    internal LabelControl lblDuvodNavrhuSpoludluznik;
    internal CheckEdit chkNavrhJineSplatkySpoludluznik;
    private CheckEdit chkExistenceDuvoduNa5Let;
    internal LabelControl lblDuvodyUpadkuSpoludluznik;
    internal LabelControl lblVyjadreniSpravceSpoludluznik;
    internal GroupControl gcObydli;
    internal LabelControl lblZpusobUrceniSpoludluznik;
    internal LabelControl lblZpusobUrceniDluznik;
    internal CalcEdit ceNeuhrazenaVyseOdmeny;
    internal LabelControl lblNeuhrazenaVyseOdmeny;
    internal GroupControl gcJinaVyseObsahDluznik;
    internal GroupControl gcJinaVyseObsahSpoludluznik;
    internal DXValidationProvider DxValidationProvider1;
    internal LabelControl lblUhrazenoVeVysi;
    private LabelControl lblDluznikPovinen;
    private ucPreddefinovanyTextMemoEdit uctxtDuvodyUpadkuSpoludluznik;
    private ucPreddefinovanyTextMemoEdit uctxtDuvodyUpadkuDluznik;
    private ucPreddefinovanyTextMemoEdit uctxtNeplatneUkony;
    private ucPreddefinovanyTextMemoEdit uctxtDuvodyJineVyseDluznik;
    private ucPreddefinovanyTextMemoEdit uctxtDuvodyJineVyseSpoludluznik;
    private ucPreddefinovanyTextMemoEdit uctxtZpusobUrceniDluznik;
    private ucPreddefinovanyTextMemoEdit uctxtZpusobUrceniSpoludluznik;
    private ucPreddefinovanyTextMemoEdit uctxtOpatreniDLuznik;
    private ucPreddefinovanyTextMemoEdit uctxtOpatreniSpoludLuznik;
    private ucPreddefinovanyTextMemoEdit uctxtDuvodNavrhu;
    private ucPreddefinovanyTextMemoEdit uctxtDuvodNavrhuSpoludluznik;
    private ucPreddefinovanyTextMemoEdit uctxtNavrhJineSplatkyKomentarDluznik;
    private ucPreddefinovanyTextMemoEdit uctxtNavrhJineSplatkyKomentarSpoludluznik;
    private ucPreddefinovanyTextMemoEdit uctxtOkolnostiBraniciOddluzeniKomentar;
    private ucPreddefinovanyTextMemoEdit uctxtDoporuceniSpravceOduvodneni;
    private ucPreddefinovanyTextMemoEdit uctxtPoradenstviPoskytovatel;
    private ucPreddefinovanyTextMemoEdit uctxtDalsiSdeleni;
    private LabelControl lblNeuhrazenaOdmenaVysvetleni;
    private GroupControl gcPrispevkyNaSplatky;
    private CheckEdit chkZavaznyPrislibParagraf391;
    private LabelControl lblZavaznyPrislibParagraf391Zduvodnění;
    private ucPreddefinovanyTextMemoEdit uctxtZavaznyPrislibParagraf391Zduvodneni;
    private LabelControl lblVyseZalohyZbyva;
    internal CalcEdit ceVyseZalohyZbyva;
    private CheckEdit chMinVyseZalohy;
    private ucPreddefinovanyTextMemoEdit uctxtPrispevkyNaSplatkyKomentar;
    internal LabelControl lblPrispevkyNaSplatkyKomentar;
    private GroupControl gcOcekavanyVytezek;
    private ucPreddefinovanyTextMemoEdit uctxtOcekavanyVytezekKomentar;
    internal LabelControl lblOcekavanyVytezekKomentar;
    private GroupControl gcPotencialDluznika;
    private ucPrezkumPotencialDluznika ucSpoludluznikPotencial;
    private ucPrezkumPotencialDluznika ucDluznikPotencial;
    private LabelControl lblSpoludluznik;
    private LabelControl lblDluznik;
    private ucPreddefinovanyTextMemoEdit uctxtZhodnoceni;
    internal LabelControl lblZhodnoceni;
    internal LabelControl lblPrumernaVyseSplatky;
    internal CalcEdit calcPrumernaVyseSplatky;
    private ucPreddefinovanyTextMemoEdit uctxtSepisovatelNavrhu;
    internal SimpleButton btnPropocetPlneniOddluzeni;
    private LabelControl lblPohledavkyPodle168a169;
    private CheckEdit chkPohledavkyPodle168a169;
    /// <summary>
    /// Dirty flag: the edit handlers set it, and it is cleared after loading, after a successful
    /// save and when a save prompt is declined. UlozitData reads it to decide whether to ask the
    /// user at all.
    /// </summary>
    public bool Zmeneno { get; set; }

    /// <summary>
    /// Casts ParentForm on every access, so this and the two properties below throw if the control
    /// is not placed on an fDetailRizeni: an InvalidCastException for another form type, a
    /// NullReferenceException while it has no parent form.
    /// </summary>
    private ESpis Spis
    {
      get { return (ESpis)((fDetailRizeni)ParentForm).Spis; }
    }

    private int IdSpis => ((fDetailRizeni)ParentForm).IdRizeni;

    private ESpis.ETypSpisu IdTypRizeni => ((fDetailRizeni)ParentForm).IdTypRizeni;

    /// <summary>
    /// Valid only after NacistData has assigned bsZprava.DataSource; before that the cast yields
    /// null or fails.
    /// </summary>
    private EZpravaProOddluzeni zprava
    {
      get { return (EZpravaProOddluzeni)bsZprava.DataSource; }
    }

    public ucPrezkumZpravaProOddluzeni()
    {
      InitializeComponent();
      Zmeneno = false;
    }

    /// <summary>
    /// The guard keeps the designer from reaching ParentForm and the database. Lookups and radio
    /// items are filled before the record is bound, so the bound values find matching items. The
    /// layout is fixed before loading, and the version and income checks run last because they only
    /// disable controls.
    /// </summary>
    private void ucPrezkumZpravaOPrezkumu_Load(object sender, EventArgs e)
    {
      if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
      {
        Omezeni.NastavitPristup(this.Controls);

        // The event is static and fires for changes in any proceeding, so the handler filters by
        // IdSpis itself.
        EOddluzeni.OddluzeniZmeneno += new EOddluzeni.OddluzeniZmenenoEventHandler(OddluzeniZmeneno);

        NastavitCombaDleEnumu();
        NastavitRadioGroupDleEnumu();

        ZobrazeniJenProDluznika();
        NacistData();

        ZobrazeniProVerzi2019();
        ZobrazeniKomentarePrispevkuNaSplatky();

      }
    }

    private void NastavitCombaDleEnumu()
    {

      // The administrator's list leaves out the enum member whose byte value is 3, while the
      // debtor's list below keeps every member. Both editors fail validation while they still hold
      // Nevyplneno.
      lueZpusobOddluzeniSpravce.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EZpusobOddluzeni>().Where(z => Convert.ToByte(z.Value) != 3);
      DxValidationProvider1.SetValidationRule(lueZpusobOddluzeniSpravce, new ConditionValidationRule { ErrorText = "Povinná položka", ErrorType = ErrorType.Critical, ConditionOperator = ConditionOperator.NotEquals, Value1 = EZpusobOddluzeni.Nevyplneno });
      lueZpusobOddluzeniDluznik.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EZpusobOddluzeni>();
      DxValidationProvider1.SetValidationRule(lueZpusobOddluzeniDluznik, new ConditionValidationRule { ErrorText = "Povinná položka", ErrorType = ErrorType.Critical, ConditionOperator = ConditionOperator.NotEquals, Value1 = EZpusobOddluzeni.Nevyplneno });

      lueKonkretniOkolnosti.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EKonkretniOkolnosti>();
      lueOduvodneniSplneniZa3.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EOduvodneni>();
      lueVyjadreniSpravceDluznik.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EVyjadreniSpravce>();
      lueVyjadreniSpravceSpoludluznik.Properties.DataSource = EnumHelper.GetEnumsWithDescription<EVyjadreniSpravce>();
    }

    /// <summary>
    /// Each group is emptied and refilled from its enum. ToList takes a copy first, because
    /// removing items while enumerating the live collection would throw InvalidOperationException.
    /// </summary>
    private void NastavitRadioGroupDleEnumu()
    {
      foreach (RadioGroupItem item in rgOdmenaZaSepis.Properties.Items.ToList())
      {
        rgOdmenaZaSepis.Properties.Items.Remove(item);
      }
      rgOdmenaZaSepis.Properties.AddEnum<EOdmenaUhrazena>();

      foreach (RadioGroupItem item in rgSplatkuStanovitDluznik.Properties.Items.ToList())
      {
        rgSplatkuStanovitDluznik.Properties.Items.Remove(item);
      }
      rgSplatkuStanovitDluznik.Properties.AddEnum<EVyseUrceni>();

      foreach (RadioGroupItem item in rgSplatkuStanovitSpoludluznik.Properties.Items.ToList())
      {
        rgSplatkuStanovitSpoludluznik.Properties.Items.Remove(item);
      }
      rgSplatkuStanovitSpoludluznik.Properties.AddEnum<EVyseUrceni>();

    }

    /// <summary>
    /// Without a co-debtor, the co-debtor group is hidden and three later groups are moved up by
    /// the vertical gap between gcOstatni and the hidden group. For example, with gcOstatni at
    /// Y=900 and the hidden group at Y=600, posun is 300 and each of the three groups moves up 300
    /// pixels, so their spacing to one another is kept.
    /// </summary>
    private void ZobrazeniJenProDluznika()
    {
      if (!Spis.IdSpoludluznik.HasValue)
      {
        gcJinaVyseSplatekSpoludluznik.Visible = false;
        int posun = gcOstatni.Location.Y - gcJinaVyseSplatekSpoludluznik.Location.Y;
        gcOstatni.Location = new System.Drawing.Point(gcOstatni.Location.X, gcOstatni.Location.Y - posun);
        gcPotencialDluznika.Location = new System.Drawing.Point(gcPotencialDluznika.Location.X, gcPotencialDluznika.Location.Y - posun);
        gcNavrhovanyZpusob.Location = new System.Drawing.Point(gcNavrhovanyZpusob.Location.X, gcNavrhovanyZpusob.Location.Y - posun);
        lblSpoludluznik.Visible = false;
        ucSpoludluznikPotencial.Visible = false;

      }
      else
      {
        ucSpoludluznikPotencial.Dluznik = Spis.Spoludluznik;

      }

      // The debtor's potential control is always fed, whether or not a co-debtor exists.
      ucDluznikPotencial.Dluznik = Spis.Dluznik;


    }

    /// <summary>
    /// Takes the first deadline record of type 1 for the case and passes its Od date to
    /// JeNovela2024; when no record exists, null is passed. If the check is false, the contribution
    /// group, the remaining-advance fields and the debtor potential group are disabled rather than
    /// hidden.
    /// </summary>
    private void ZobrazeniProVerzi2019()
    {
      var rizeni = ELhutaBase.NacistPodleSpisuATypu(IdSpis, 1).FirstOrDefault();
      var jeNovela2024 = IRIS_Funkce.JeNovela2024(rizeni?.Od);
      if (!jeNovela2024)
      {

        gcPrispevkyNaSplatky.Enabled = false;
        lblVyseZalohyZbyva.Enabled = false;
        ceVyseZalohyZbyva.Enabled = false;
        chMinVyseZalohy.Enabled = false;
        gcPotencialDluznika.Enabled = false;
      }
    }

    /// <summary>
    /// Enables the contributions comment only if a calculation exists and at least one income of
    /// type Dar, SmlouvaODuchodu or PrispevekNaSplatky, from the debtor or co-debtor, is valid on
    /// the first day of the calculation month. With no calculation, prijmy stays null and both
    /// controls are disabled.
    /// </summary>
    private void ZobrazeniKomentarePrispevkuNaSplatky()
    {
      List<EDluznikPrijem> prijmy = null;

      var oddluzeniPropocet = EOddluzeniPropocet.Nacist(IdSpis, null);
      if (oddluzeniPropocet != null)
      {
        var kMesic = EMesic.Nacist(oddluzeniPropocet.MesicVypoctu);
        prijmy = EDluznikPrijem.PrijmyPlatiProDatum(EDluznikPrijem.NacistVseProDluznikyZeSpisu(Spis.IdDluznik, Spis.IdSpoludluznik).Where(p => p.TypPrijmu.HasValue && (p.TypPrijmu.Value == ETypPrichoziPlatby.TypPrichoziPlatby.Dar || p.TypPrijmu.Value == ETypPrichoziPlatby.TypPrichoziPlatby.SmlouvaODuchodu || p.TypPrijmu.Value == ETypPrichoziPlatby.TypPrichoziPlatby.PrispevekNaSplatky)).ToList(), new DateTime(kMesic.Rok, kMesic.Mesic, 1));
      }
      if (prijmy == null || !prijmy.Any())
      {
        lblPrispevkyNaSplatkyKomentar.Enabled = false;
        uctxtPrispevkyNaSplatkyKomentar.Enabled = false;
      }
    }


    /// <summary>
    /// When nothing is stored, a new empty record is bound, so bsZprava always holds an object to
    /// edit and save. Zmeneno is reset last because binding values into the editors fires their
    /// change handlers. On failure an error dialog is shown and the data source may stay
    /// unassigned.
    /// </summary>
    private void NacistData()
    {
      try
      {
        EZpravaProOddluzeni data = EZpravaProOddluzeni.NacistPodleRizeni(IdSpis);
        if (data == null)
        {
          data = new EZpravaProOddluzeni();
        }

        bsZprava.DataSource = data;

        NacistANastavitSplniZa3Roky();

        Zmeneno = false;
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NemoznostUlozeniDatZpravyOddluzeni, "Nepodařilo se z databáze načíst informace pro Zprávu pro oddlužení.", ex, IdSpis, null, null);
      }
    }

    /// <summary>
    /// Reacts only to calculation changes of this same proceeding; all other announcements are
    /// ignored.
    /// </summary>
    private void OddluzeniZmeneno(object sender, EOddluzeni.OddluzeniZmenenoEventArgs e)
    {
      if (e.IdRizeni == IdSpis && e.TypZmeny == EOddluzeni.TypZmeny.PropocetPlneni)
      {
        NacistANastavitSplniZa3Roky();
      }
    }

    /// <summary>
    /// Without a calculation, the user is warned and both the scrollable form area and the save
    /// button are disabled. A later calculation event re-enables them through this same method.
    /// Load errors go to the error dialog and leave the enabled state unchanged.
    /// </summary>
    private void NacistANastavitSplniZa3Roky()
    {
      try
      {
        EOddluzeniPropocet propocet = EOddluzeniPropocet.Nacist(IdSpis, null);
        if (propocet == null)
        {
          Msg.Varovani("Před vyplněním Zprávy pro oddlužení nejprve proveďte propočet plnění oddlužení.");
          XtraScrollableControl1.Enabled = btnUlozit.Enabled = false;
          return;
        }
        XtraScrollableControl1.Enabled = btnUlozit.Enabled = true;

        odmenaNavrhNeuhrazeno = propocet.OdmenaNavrh;
        DopoctiNeuhrazenaOdmenaZaNavrhBezDPH();

        // The justification lookup is enabled only for exactly 36 months. For example, PocetMesicu
        // 36 enables it and 60 disables it.
        lueOduvodneniSplneniZa3.Enabled = propocet.PocetMesicu == 36;
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NemoznostNacteniHodnotyPropoctu, "Nepodařilo se z databáze načíst detaily propočtu oddlužení.", ex, IdSpis);
      }
    }

    private void btnZavrit_Click(object sender, EventArgs e)
    {
      ParentForm.Close();
    }

    /// <summary>
    /// The confirmation appears only when the first tuple element reports an actual save.
    /// </summary>
    private void btnUlozit_Click(object sender, EventArgs e)
    {
      if (UlozitData(false).Item1)
      {
        Msg.Informace("Změny jsou uloženy");
      }
    }

    /// <summary>
    /// Returns (saved, error). The HostKomplet role gets (false, false) with nothing saved. With
    /// dotazNaUlozeni set, an unchanged control or a declined prompt clears Zmeneno and returns
    /// (false, false), dropping the edits. A failed validation returns (false, true) and, when
    /// prompted, notifies RizeniFormManager.UCNeulozeno. A successful save returns (true, false),
    /// and an exception shows a dialog and returns (false, true).
    /// </summary>
    public (bool, bool) UlozitData(bool dotazNaUlozeni)
    {
      bool chyba = false;
      if (((EUzivatelBase)Sdilene.PrihlasenyUzivatel).Role == ERole.HostKomplet)
      {
        return (false, chyba);
      }
      if (dotazNaUlozeni && (!Zmeneno || Msg.DotazAnoNe("Provedl jste změny na záložce 'Zpráva pro oddlužení'. Mají se provedené změny uložit?", "Uložit změny ve zprávě pro oddlužení?") != DialogResult.Yes))
      {
        Zmeneno = false;
        return (false, chyba);
      }

      EZpravaProOddluzeni zDB = bsZprava.DataSource as EZpravaProOddluzeni;
      // If the data source is not the expected record type, nothing is validated or saved and
      // (false, false) is returned.
      if (zDB != null)
      {
        try
        {
          if (!DxValidationProvider1.Validate())
          {
            if (dotazNaUlozeni)
            {
              RizeniFormManager.UCNeulozeno();
            }
            chyba = true;
            return (false, chyba);
          }

          // The report record is saved first; if it throws, the debtor and co-debtor persons are
          // not saved and Zmeneno stays set.
          zDB.Ulozit();

          ((EOsoba)Spis.Dluznik).Ulozit(null);
          if (Spis.IdSpoludluznik.HasValue)
            ((EOsoba)Spis.Spoludluznik).Ulozit(null);
          Zmeneno = false;
          return (true, chyba);
        }
        catch (Exception exception)
        {
          fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NemoznostUlozeniDatZpravyOddluzeni, "Nepodařilo se uložit údaje Zprávy pro oddlužení", exception, IdSpis);
          chyba = true;
        }
      }
      return (false, chyba);
    }

    /// <summary>
    /// Shared change handler for the plain editors; it only marks the control as dirty.
    /// </summary>
    private void control_EditValueChanged(object sender, EventArgs e)
    {
      Zmeneno = true;
    }

    /// <summary>
    /// Casting e to ChangingEventArgs means this handler needs an event that passes
    /// ChangingEventArgs, and NewValue is the value being chosen. An empty or DBNull choice leaves
    /// the fields untouched.
    /// </summary>
    private void rgSplatkuStanovitDluznik_EditValueChanged(object sender, EventArgs e)
    {
      Zmeneno = true;
      var value = ((ChangingEventArgs)e).NewValue;
      if (value == null || value == DBNull.Value)
        return;

      EVyseUrceni volba = (EVyseUrceni)Convert.ToInt32(value);

      // Choice 0 clears both amounts on the record and disables both amount editors and the method
      // description, so no stale amount is saved.
      if (volba == 0)
      {
        zprava.SplatkuStanovitVeVysiDluznik = null;
        ceSplatkuStanovitVeVysiDluznik.Enabled = false;
        zprava.SplatkuStanovitJinakDluznik = null;
        ceSplatkuStanovitJinakDluznik.Enabled = false;
        lblZpusobUrceniDluznik.Enabled = false;
        uctxtZpusobUrceniDluznik.Enabled = false;
      }
      else if (volba == EVyseUrceni.SplatkuStanovitVeVysi)
      {
        ceSplatkuStanovitVeVysiDluznik.Enabled = true;
        zprava.SplatkuStanovitJinakDluznik = null;
        ceSplatkuStanovitJinakDluznik.Enabled = false;
        lblZpusobUrceniDluznik.Enabled = false;
        uctxtZpusobUrceniDluznik.Enabled = false;
      }
      else if (volba == EVyseUrceni.SplatkuStanovitJinymZpusobem)
      {
        zprava.SplatkuStanovitVeVysiDluznik = null;
        ceSplatkuStanovitVeVysiDluznik.Enabled = false;
        ceSplatkuStanovitJinakDluznik.Enabled = true;
        lblZpusobUrceniDluznik.Enabled = true;
        uctxtZpusobUrceniDluznik.Enabled = true;
      }

      // Validation of the instalment fields is then set from the chosen option and from whether
      // the debtor's content group is enabled.
      NastavitPodminenouValidaciSplatek(volba, gcJinaVyseObsahDluznik.Enabled, false);

    }
  }
}
