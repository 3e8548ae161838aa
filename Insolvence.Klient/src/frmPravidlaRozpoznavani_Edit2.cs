/*
 * Edits one payment-recognition rule (ERozpoznavaciPravidlaPlateb) bound through bsPravidlo, or,
 * when ZaraditBezPravidla is set, assigns a single bank operation to a case without saving any
 * rule. The caller sets operace, id_pravidla, nove_pravidlo, vysledek and ZaraditBezPravidla
 * before the form loads, because Load reads them to pick or create the rule. Load then turns the
 * rule's non-empty criteria into a bit mask and ticks the nine "include in rule" checkboxes from
 * it; each checkbox's Tag (0–8) is its bit position. Saving validates, blanks unticked rows in the
 * rule, rejects exact duplicates, offers to show possibly colliding rules, and then creates or
 * updates the rule and reloads the rule cache. Choosing a debtor runs ZmenaSpisu, which compares
 * the case's account with the operation's, and also controls the creditor-refund panel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Database;
using Insolvence.Klient.BankImport;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using Obecne.GUI.Formulare;
using static Insolvence.Klient.BankImport.ERozpoznavaciPravidlaPlateb;

namespace Insolvence.Klient;

public partial class frmPravidlaRozpoznavani_Edit2 : FormBase
{
  /// <summary>
  /// Row bit values, each equal to 2^Tag of its checkbox: Tag 0 gives 1 and Tag 8 gives 256.
  /// ZiskejFormatInfo_Checkboxy, ZiskejFormatInfo_Pravidlo and NastavFormatInfo_Checkboxy compute
  /// the same bits with Math.Pow, and metody_hledani uses the same positions (4, 64, 128, 256).
  /// </summary>
  public const int FLAG_UCET_ODDLUZENI = 1;
  public const int FLAG_PROTIUCET = 2;
  public const int FLAG_VS = 4;
  public const int FLAG_KS = 8;
  public const int FLAG_SS = 16;
  public const int FLAG_CASTKA = 32;
  public const int FLAG_DOPLNUJICI_UDAJ = 64;
  public const int FLAG_ZPRAVA_PRO_PRIJEMCE = 128;
  public const int FLAG_ZPRAVA_PRO_PRIKAZCE = 256;

  /// <summary>
  /// Operation the rule is built from. It may be null; the operation account label then shows "Není
  /// k dispozici" and the amount-dependent checks in ZkontrolujPovinneUdaje and btnUlozit_Click are
  /// skipped.
  /// </summary>
  public EBankovniOperace operace;
  /// <summary>
  /// The rule being edited. bsPravidlo points at it, so bound controls write straight into this
  /// object, and btnUlozit_Click also changes it directly before saving.
  /// </summary>
  private ERozpoznavaciPravidlaPlateb pravidlo;
  /// <summary>
  /// When above zero, and not in no-rule mode, Load reads the rule from the database, and that rule
  /// takes precedence over nove_pravidlo.
  /// </summary>
  public int id_pravidla;
  /// <summary>
  /// Prefilled rule supplied by the caller. When set, Load clears the payment type and unticks rows
  /// 3–8, keeping only the account and VS rows as derived.
  /// </summary>
  public ERozpoznavaciPravidlaPlateb nove_pravidlo;
  /// <summary>
  /// Index-aligned with checkboxes. Only its Count is read, as the row count of nine.
  /// </summary>
  private List<PanelControl> panels;
  private List<CheckEdit> checkboxes;
  /// <summary>
  /// Recognition result lists. Only the no-rule path uses them: it moves the operation from the
  /// unrecognised and conflict lists into the recognised list.
  /// </summary>
  public VysledekRozpoznaniBO vysledek;
  /// <summary>
  /// Set by ZmenaSpisu from the case cache and copied into pravidlo.Rizeni by
  /// ZkontrolujPovinneUdaje when a debtor id is present.
  /// </summary>
  private ERizeniBase vybrane_rizeni;
  private List<ERozpoznavaciPravidlaPlateb> arrKolize;
  /// <summary>
  /// id_rizeni captured when the debtor combo gains focus. On Leave it is compared with the current
  /// value, so ZmenaSpisu runs only when the debtor actually changed.
  /// </summary>
  private int? _idRizeniPredJehoZmenou = null;
  private bool _nacitani = true;
  /// <summary>
  /// btnUlozit_Click compares labelStavCisla.Text with this exact string to decide whether to ask
  /// about mismatched accounts, so ZmenaSpisu must assign this constant and not a copy of the text.
  /// </summary>
  private const string ctxt_Lisi_se_ucty = "Liší se od operace";

  public bool ZaraditBezPravidla;

  /// <summary>
  /// Looked up on every access from the cached oddluzeni list by the debtor combo's id_rizeni. It
  /// returns null when the combo is null or blank; DBNull.Value.ToString() is an empty string, so
  /// DBNull also gives null.
  /// </summary>
  private EOddluzeniBase oddluzeni
  {
    get
    {
      if (cmbDluznici.EditValue != null && !string.IsNullOrWhiteSpace(cmbDluznici.EditValue.ToString()))
        return ManazerBankovnichOperaci.GetCacheOddluzeni(false).FirstOrDefault(o => o.id_rizeni == Convert.ToInt32(cmbDluznici.EditValue));
      return null;
    }
  }

  public frmPravidlaRozpoznavani_Edit2()
  {
    this.InitializeComponent();
  }

  /// <summary>
  /// Shows a warning and returns false only for null or empty text. Whitespace-only text passes.
  /// </summary>
  private bool VerifikujObsah(string text)
  {
    if (string.IsNullOrEmpty(text))
    {
      Msg.Varovani("Obsah položky nesmí být prázdný.");
      return false;
    }
    return true;
  }

  /// <summary>
  /// Shared CheckedChanged handler for all nine checkboxes, dispatched on Tag. Checking a row is
  /// allowed only when its value is non-empty, and the field is then tinted with the rule colour.
  /// Unchecking restores white. Index 0, the incoming account, can never be unchecked while it has a value.
  /// </summary>
  private void CheckEdit_pouzit1_CheckedChanged(object sender, EventArgs e)
  {
    CheckEdit checkEdit = (CheckEdit) sender;
    int index = Convert.ToInt32(checkEdit.Tag);
    // Non-short-circuit & evaluates all three operands. Setting Checked back to true re-enters
    // this handler with Checked true, which then takes the tinting branch for row 0.
    if (index == 0 & !checkEdit.Checked & !string.IsNullOrEmpty(this.cisloUctu_Oddluzeni.cislo_uctu))
    {
      Msg.Varovani("Nelze vytvořit pravidlo bez příchozího účtu (podúčtu oddlužení)!");
      checkEdit.Checked = true;
    }
    else if (checkEdit.Checked)
    {
      switch (index)
      {
        case 0:
          if (this.VerifikujObsah(this.cisloUctu_Oddluzeni.cislo_uctu))
          {
            this.cisloUctu_Oddluzeni.SetBackColor(ManazerBankovnichOperaci.BARVA_PRAVIDLO);
            break;
          }
          // Unticking here raises CheckedChanged again with Checked false, which resets the field
          // to white. For row 0 the account is empty at this point, so the first branch does not
          // fire.
          checkEdit.Checked = false;
          break;
        case 1:
          if (this.VerifikujObsah(this.cisloUctu_Protiucet.cislo_uctu))
          {
            this.cisloUctu_Protiucet.SetBackColor(ManazerBankovnichOperaci.BARVA_PRAVIDLO);
            break;
          }
          checkEdit.Checked = false;
          break;
        case 2:
          if (this.VerifikujObsah(this.txtVS.Text))
          {
            this.txtVS.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
            break;
          }
          checkEdit.Checked = false;
          break;
        case 3:
          if (this.VerifikujObsah(this.txtKS.Text))
          {
            this.txtKS.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
            break;
          }
          checkEdit.Checked = false;
          break;
        case 4:
          if (this.VerifikujObsah(this.txtSS.Text))
          {
            this.txtSS.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
            break;
          }
          checkEdit.Checked = false;
          break;
        case 5:
          // The n2 numeric mask shows zero as "0,00". Only that exact text is treated as empty, so
          // a zero amount cannot be included in the rule.
          string strCastka = this.txtCastka.Text;
          if (strCastka == "0,00")
            strCastka = "";
          if (this.VerifikujObsah(strCastka))
          {
            this.txtCastka.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
            break;
          }
          checkEdit.Checked = false;
          break;
        case 6:
          if (this.VerifikujObsah(this.txtDoplnujiciUdaj.Text))
          {
            this.txtDoplnujiciUdaj.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
            break;
          }
          checkEdit.Checked = false;
          break;
        case 7:
          if (this.VerifikujObsah(this.txtZpravaProPrijemce.Text))
          {
            this.txtZpravaProPrijemce.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
            break;
          }
          checkEdit.Checked = false;
          break;
        case 8:
          if (this.VerifikujObsah(this.txtZpravaProPrikazce.Text))
          {
            this.txtZpravaProPrikazce.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
            break;
          }
          checkEdit.Checked = false;
          break;
      }
    }
    else
    {
      switch (index)
      {
        case 0:
          this.cisloUctu_Oddluzeni.SetBackColor(Color.White);
          break;
        case 1:
          this.cisloUctu_Protiucet.SetBackColor(Color.White);
          break;
        case 2:
          this.txtVS.BackColor = Color.White;
          break;
        case 3:
          this.txtKS.BackColor = Color.White;
          break;
        case 4:
          this.txtSS.BackColor = Color.White;
          break;
        case 5:
          this.txtCastka.BackColor = Color.White;
          break;
        case 6:
          this.txtDoplnujiciUdaj.BackColor = Color.White;
          break;
        case 7:
          this.txtZpravaProPrijemce.BackColor = Color.White;
          break;
        case 8:
          this.txtZpravaProPrikazce.BackColor = Color.White;
          break;
      }
    }
  }

  private void frmPravidlaRozpoznavani_Edit_Load(object sender, EventArgs e)
  {
    // Skips all data access when the form is opened in the designer.
    if (Obecne.GUI.Tridy.Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      return;
    this.NacistEnumy();
    this.txtCastka.Properties.Mask.Culture = Application.CurrentCulture;
    // In rule mode, nove_pravidlo is taken first and then replaced by the loaded rule if
    // id_pravidla > 0. In no-rule mode only nove_pravidlo is used.
    if (!this.ZaraditBezPravidla)
    {
      if (this.nove_pravidlo != null)
        this.pravidlo = this.nove_pravidlo;
      if (this.id_pravidla > 0)
        this.pravidlo = ERozpoznavaciPravidlaPlateb.Nacist(this.id_pravidla);
    }
    else
      this.pravidlo = this.nove_pravidlo;
    // Id -1 marks a rule that is not saved yet. ZiskejFormatInfo_Pravidlo returns 0 for it, so
    // every row starts unticked. Saving turns -1 into 0 and calls Vytvorit.
    if (this.pravidlo == null)
    {
      this.pravidlo = new ERozpoznavaciPravidlaPlateb();
      this.pravidlo.id = -1;
    }
    // The payment-type list leaves out budget surplus and both deposit transfer types, so a rule
    // cannot assign those.
    this.cmbTypPlatby.Properties.DataSource = ETypPrichoziPlatby.SeznamTypuPrichozichPlatebBezOdebranych(new List<ETypPrichoziPlatby.TypPrichoziPlatby>()
    {
      ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu,
      ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu,
      ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozituOdmeny
    });
    this.cmbDluznici.Properties.DataSource = ESpis.NacistVsechnyDluzniky();
    // Bound only after pravidlo is final, so the controls show the chosen rule and not an earlier
    // one.
    this.bsPravidlo.DataSource = this.pravidlo;
    this.panels = new List<PanelControl>();
    this.panels.Add(this.Panel_1);
    this.panels.Add(this.Panel_2);
    this.panels.Add(this.Panel_3);
    this.panels.Add(this.Panel_4);
    this.panels.Add(this.Panel_5);
    this.panels.Add(this.Panel_6);
    this.panels.Add(this.Panel_7);
    this.panels.Add(this.Panel_8);
    this.panels.Add(this.Panel_9);
    this.checkboxes = new List<CheckEdit>();
    this.checkboxes.Add(this.CheckEdit_pouzit1);
    this.checkboxes.Add(this.CheckEdit_pouzit2);
    this.checkboxes.Add(this.CheckEdit_pouzit3);
    this.checkboxes.Add(this.CheckEdit_pouzit4);
    this.checkboxes.Add(this.CheckEdit_pouzit5);
    this.checkboxes.Add(this.CheckEdit_pouzit6);
    this.checkboxes.Add(this.CheckEdit_pouzit7);
    this.checkboxes.Add(this.CheckEdit_pouzit8);
    this.checkboxes.Add(this.CheckEdit_pouzit9);
    if (this.ZaraditBezPravidla)
    {
      this.TableLayout_Radky.Enabled = false;
      this.Text = "Zařazení platby bez pravidla";
    }
    // format_info is recomputed from the fields that are actually filled, not taken from storage.
    // For example, a rule with only the client account and VS gives 1 | 4 = 5, so rows 0 and 2 are
    // ticked.
    this.pravidlo.format_info = frmPravidlaRozpoznavani_Edit2.ZiskejFormatInfo_Pravidlo(this.pravidlo);
    this.NastavFormatInfo_Checkboxy(this.pravidlo.format_info, this.pravidlo);
    if (this.nove_pravidlo != null)
    {
      this.cmbTypPlatby.EditValue = null;
      // Starts at 3, so rows 0–2 (incoming account, counter-account, VS) keep the state derived
      // above.
      for (int index = 3; index <= this.panels.Count<PanelControl>() - 1; ++index)
        this.checkboxes[index].Checked = false;
    }
    // The incoming account is shown but cannot be edited here; only its checkbox controls whether
    // it is used.
    this.cisloUctu_Oddluzeni.IsReadOnly = true;
    this.CtrlCisloUctu.SetBackColor(Color.LightGray);
    this.cmbDluznici.Focus();
    if (this.operace != null)
    {
      this.lblCisloUctuZOperace.Text = IRIS_Funkce.FormatovatCisloUctu(this.operace.KlientPredcisli, this.operace.KlientCisloUctu, this.operace.KlientKodBanky);
      // Rows 1 and 2 are unticked when the operation itself has no counter-account number or VS,
      // even if the rule has one.
      if (this.operace.CisloUctu.IsNullOrWhitespace())
        this.checkboxes[1].Checked = false;
      if (this.operace.VS.IsNullOrWhitespace())
        this.checkboxes[2].Checked = false;
      // For outgoing money (negative amount) the payment-type panel is hidden.
      if (this.operace.Castka < Decimal.Zero)
        this.Panel_TypPlatby.Visible = false;
    }
    else
      this.lblCisloUctuZOperace.Text = "Není k dispozici";
    this.NastavMetodyHledani();
    // Pushes the current pravidlo values back into every bound control after the programmatic
    // changes above.
    this.bsPravidlo.ResetBindings(false);
    this._nacitani = false;
    // Checked changes made earlier in Load already ran the handler. These direct calls run it
    // again for rows 0, 1, 2 and 4 (CheckEdit_pouzit5 has Tag 4), so their colours match even when
    // nothing changed. If row 0 is unticked while the incoming account has a value, the warning
    // appears and the row is ticked again.
    this.CheckEdit_pouzit1_CheckedChanged(this.CheckEdit_pouzit1, null);
    this.CheckEdit_pouzit1_CheckedChanged(this.CheckEdit_pouzit2, null);
    this.CheckEdit_pouzit1_CheckedChanged(this.CheckEdit_pouzit3, null);
    this.CheckEdit_pouzit1_CheckedChanged(this.CheckEdit_pouzit5, null);
    ZmenaSpisu();
  }

  private void NacistEnumy()
  {
    RadioGroup typPravidla = RadioGroup_TypPravidla;
    // Fills both radio groups from the nullable enums, so their EditValue holds enum values that
    // match the bound id_typ_pravidla and PrijemZaraditDo.
    typPravidla.Properties.AddEnum<ETypPravidla?>();
    rgPrijemZaraditDo.Properties.AddEnum<EPrijemZaraditDo?>();
  }

  /// <summary>
  /// ORs 2^index for every ticked row. For example, rows 0, 1 and 5 ticked give 1 + 2 + 32 = 35.
  /// Math.Pow is exact for these small powers, so Convert.ToInt32 loses nothing.
  /// </summary>
  public int ZiskejFormatInfo_Checkboxy()
  {
    int checkboxy = 0;
    for (int index = 0; index <= this.panels.Count<PanelControl>() - 1; ++index)
    {
      if (this.checkboxes[index].Checked)
        checkboxy |= Convert.ToInt32(Math.Pow(2.0, (double) index));
    }
    return checkboxy;
  }

  /// <summary>
  /// A set bit in metody_hledani selects index 1 ("[Obsahuje]", contains) and a clear bit selects
  /// index 0 ("Rovná se", equals). Only VS (4), doplňující údaj (64) and both messages (128, 256)
  /// are read. KS, SS and amount are always set to equals, and their combos are disabled in the
  /// designer. For example, 68 selects contains for VS and doplňující údaj.
  /// </summary>
  private void NastavMetodyHledani()
  {
    if ((this.pravidlo.metody_hledani & 4) == 4)
      this.cbOperator_VS.SelectedIndex = 1;
    else
      this.cbOperator_VS.SelectedIndex = 0;
    this.cbOperator_KS.SelectedIndex = 0;
    this.cbOperator_SS.SelectedIndex = 0;
    this.cbOperator_Castka.SelectedIndex = 0;
    if ((this.pravidlo.metody_hledani & 64) == 64)
      this.cbOperator_DoplnujiciUdaj.SelectedIndex = 1;
    else
      this.cbOperator_DoplnujiciUdaj.SelectedIndex = 0;
    if ((this.pravidlo.metody_hledani & 128) == 128)
      this.cbOperator_ZpravaProPrijemce.SelectedIndex = 1;
    else
      this.cbOperator_ZpravaProPrijemce.SelectedIndex = 0;
    if ((this.pravidlo.metody_hledani & 256) == 256)
      this.cbOperator_ZpravaProPrikazce.SelectedIndex = 1;
    else
      this.cbOperator_ZpravaProPrikazce.SelectedIndex = 0;
  }

  /// <summary>
  /// Inverse of NastavMetodyHledani. KS, SS and amount never add a bit. It must run before
  /// pravidlo.Ulozit(), as btnUlozit_Click does.
  /// </summary>
  private void UlozMetodyHledani_do_pravidla()
  {
    int metodyHledani = 0;
    if (this.cbOperator_VS.SelectedIndex == 1)
      metodyHledani |= 4;
    if (this.cbOperator_DoplnujiciUdaj.SelectedIndex == 1)
      metodyHledani |= 64;
    if (this.cbOperator_ZpravaProPrijemce.SelectedIndex == 1)
      metodyHledani |= 128;
    if (this.cbOperator_ZpravaProPrikazce.SelectedIndex == 1)
      metodyHledani |= 256;
    this.pravidlo.metody_hledani = metodyHledani;
  }

  private void NastavFormatInfo_Checkboxy(int iFormatInfo, ERozpoznavaciPravidlaPlateb pravidlo)
  {
    int index;
    for (index = 0; index <= this.panels.Count<PanelControl>() - 1; ++index)
    {
      int bitRadku = Convert.ToInt32(Math.Pow(2.0, (double) index));
      bool zaskrtnout = (iFormatInfo & bitRadku) == bitRadku;
      // && binds tighter than ||. A set bit for row 1 with a blank counter-account number, or for
      // row 2 with a blank VS, leaves that checkbox unchanged instead of ticking it.
      if (string.IsNullOrWhiteSpace(pravidlo.cislo_uctu) && index == 1 && zaskrtnout || string.IsNullOrWhiteSpace(pravidlo.vs) && index == 2 && zaskrtnout)
        continue;
      this.checkboxes[index].Checked = zaskrtnout;
    }
  }

  /// <summary>
  /// Row 0 is set if any part of the client account is non-blank, and row 1 if any part of the
  /// counter-account is. The other rows each test one text field, castka included. A null rule or
  /// id -1 gives 0.
  /// </summary>
  public static int ZiskejFormatInfo_Pravidlo(ERozpoznavaciPravidlaPlateb pravidlo)
  {
    int formatInfoPravidlo = 0;
    if (pravidlo == null)
      return 0;
    if (pravidlo.id == -1)
      return 0;
    if (!pravidlo.klient_cislo_uctu.IsNullOrWhitespace() | !pravidlo.klient_predcisli.IsNullOrWhitespace() | !pravidlo.klient_kod_banky.IsNullOrWhitespace())
      formatInfoPravidlo |= Convert.ToInt32(Math.Pow(2.0, 0.0));
    if (!pravidlo.cislo_uctu.IsNullOrWhitespace() | !pravidlo.predcisli.IsNullOrWhitespace() | !pravidlo.kod_banky.IsNullOrWhitespace())
      formatInfoPravidlo |= Convert.ToInt32(Math.Pow(2.0, 1.0));
    if (!pravidlo.vs.IsNullOrWhitespace())
      formatInfoPravidlo |= Convert.ToInt32(Math.Pow(2.0, 2.0));
    if (!pravidlo.ks.IsNullOrWhitespace())
      formatInfoPravidlo |= Convert.ToInt32(Math.Pow(2.0, 3.0));
    if (!pravidlo.ss.IsNullOrWhitespace())
      formatInfoPravidlo |= Convert.ToInt32(Math.Pow(2.0, 4.0));
    if (!pravidlo.castka.IsNullOrWhitespace())
      formatInfoPravidlo |= Convert.ToInt32(Math.Pow(2.0, 5.0));
    if (!pravidlo.doplnujici_udaj.IsNullOrWhitespace())
      formatInfoPravidlo |= Convert.ToInt32(Math.Pow(2.0, 6.0));
    if (!pravidlo.zprava_pro_prijemce.IsNullOrWhitespace())
      formatInfoPravidlo |= Convert.ToInt32(Math.Pow(2.0, 7.0));
    if (!pravidlo.zprava_pro_prikazce.IsNullOrWhitespace())
      formatInfoPravidlo |= Convert.ToInt32(Math.Pow(2.0, 8.0));
    return formatInfoPravidlo;
  }

  /// <summary>
  /// Checks every condition instead of stopping at the first failure, so all error icons appear at
  /// once. Any failure makes the result false.
  /// </summary>
  private bool ZkontrolujPovinneUdaje()
  {
    bool povinneUdaje = true;
    int? idDluznika = new int?();
    try
    {
      // A non-numeric EditValue, such as an empty string or DBNull, throws and is swallowed,
      // leaving idDluznika without a value.
      idDluznika = new int?(Convert.ToInt32(this.cmbDluznici.EditValue));
    }
    catch (Exception)
    {
    }
    this.rgPrijemZaraditDo.ErrorText = "";
    // Ignore rules need no debtor. Every other rule type needs a numeric debtor id.
    if (this.pravidlo.id_typ_pravidla.GetValueOrDefault() == ETypPravidla.Ignorovat)
    {
      this.cmbDluznici.ErrorText = "";
    }
    else if (idDluznika.HasValue)
    {
      this.cmbDluznici.ErrorText = "";
      this.pravidlo.Rizeni = this.vybrane_rizeni;
    }
    else
    {
      this.cmbDluznici.ErrorText = "Vyberte dlužníka";
      povinneUdaje = false;
    }
    // Placement checks apply only to operations with a non-negative amount.
    if (this.operace != null && this.operace.Castka >= Decimal.Zero)
    {
      if (this.pravidlo.id_typ_pravidla.GetValueOrDefault() == ETypPravidla.ZaraditAZpracovat)
      {
        EPrijemZaraditDo? prijemZaraditDo = this.pravidlo.PrijemZaraditDo;
        if (prijemZaraditDo.HasValue)
        {
          if (prijemZaraditDo.Value == EPrijemZaraditDo.SplatkovyKalendar)
          {
            // Placing into the instalment calendar requires a payment type with an id of 1 or
            // more.
            if (this.cmbTypPlatby.EditValue == null)
            {
              this.cmbTypPlatby.ErrorText = "Vyberte typ platby";
              povinneUdaje = false;
            }
            else if (Convert.ToInt32(this.cmbTypPlatby.EditValue) < 1)
            {
              this.cmbTypPlatby.ErrorText = "Vyberte typ platby";
              povinneUdaje = false;
            }
            else
              this.cmbTypPlatby.ErrorText = "";
          }
          else if (prijemZaraditDo.Value != EPrijemZaraditDo.FinancePrijmy)
          {
            this.rgPrijemZaraditDo.ErrorText = "Neznámý typ zařazení. Je možné do splátkového kalendáře/Finance - příjmy.";
            povinneUdaje = false;
          }
        }
        else
        {
          this.rgPrijemZaraditDo.ErrorText = "Vyberte typ zařazení. Je možné do splátkového kalendáře/Finance - příjmy.";
          povinneUdaje = false;
        }
      }
      else
        this.cmbTypPlatby.ErrorText = "";
    }
    int pocetZaskrtnutych = 0;
    foreach (CheckEdit checkbox in this.checkboxes)
    {
      if (checkbox.Checked)
        ++pocetZaskrtnutych;
    }
    // At least one ticked row is required, except in no-rule mode.
    if (pocetZaskrtnutych == 0 && !this.ZaraditBezPravidla)
      povinneUdaje = false;
    // If neither the counter-account nor VS is ticked, the user must confirm. Answering No counts
    // as a failed check.
    if (!this.checkboxes[1].Checked && !this.checkboxes[2].Checked && !this.ZaraditBezPravidla && Msg.DotazAnoNe("Chystáte se uložit pravidlo, které neobsahuje protiúčet ani variabilní symbol." + Environment.NewLine + "Pravidlo nemusí být jednoznačné, chcete pokračovat?", "Uložení bez protiúčtu/VS") == DialogResult.No)
      povinneUdaje = false;
    // While the refund panel is shown, a creditor share must be chosen. An unselected value is
    // detected by comparing with DBNull.Value.
    if (this.pcVratkaVeritel.Visible && this.lueVeritel.EditValue == DBNull.Value)
    {
      this.lueVeritel.ErrorText = "Vyberte věřitele pro vratku";
      povinneUdaje = false;
    }
    else
      this.lueVeritel.ErrorText = null;
    return povinneUdaje;
  }

  /// <summary>
  /// Starts with every cached rule except this one and narrows the list by each non-blank criterion
  /// of this rule. Criteria that are blank in this rule do not filter. For example, a rule with
  /// only VS "123" collides with every rule whose VS is "123", whatever other fields those rules
  /// have.
  /// </summary>
  public List<ERozpoznavaciPravidlaPlateb> NajdiMoznaKolidujiciPravidla(
    ERozpoznavaciPravidlaPlateb pravidlo)
  {
    this.arrKolize = new List<ERozpoznavaciPravidlaPlateb>();
    // The query is lazy. It is evaluated at Count and again at ToList.
    IEnumerable<ERozpoznavaciPravidlaPlateb> rozpoznavaciPravidlaPlateb = ManazerBankovnichOperaci.GetCachePravidel(false).Where<ERozpoznavaciPravidlaPlateb>(p => p.id != pravidlo.id);
    if (!pravidlo.klient_cislo_uctu.IsNullOrWhitespace())
      rozpoznavaciPravidlaPlateb = rozpoznavaciPravidlaPlateb.Where<ERozpoznavaciPravidlaPlateb>(p => p.klient_cislo_uctu.IsEqual(pravidlo.klient_cislo_uctu) & p.klient_kod_banky.IsEqual(pravidlo.klient_kod_banky) & p.klient_predcisli.IsEqual(pravidlo.klient_predcisli));
    if (!pravidlo.cislo_uctu.IsNullOrWhitespace())
      rozpoznavaciPravidlaPlateb = rozpoznavaciPravidlaPlateb.Where<ERozpoznavaciPravidlaPlateb>(p => p.cislo_uctu.IsEqual(pravidlo.cislo_uctu) & p.kod_banky.IsEqual(pravidlo.kod_banky) & p.predcisli.IsEqual(pravidlo.predcisli));
    if (!pravidlo.vs.IsNullOrWhitespace())
      rozpoznavaciPravidlaPlateb = rozpoznavaciPravidlaPlateb.Where<ERozpoznavaciPravidlaPlateb>(p => p.vs.IsEqual(pravidlo.vs));
    if (!pravidlo.ks.IsNullOrWhitespace())
      rozpoznavaciPravidlaPlateb = rozpoznavaciPravidlaPlateb.Where<ERozpoznavaciPravidlaPlateb>(p => p.ks.IsEqual(pravidlo.ks));
    if (!pravidlo.ss.IsNullOrWhitespace())
      rozpoznavaciPravidlaPlateb = rozpoznavaciPravidlaPlateb.Where<ERozpoznavaciPravidlaPlateb>(p => p.ss.IsEqual(pravidlo.ss));
    if (!pravidlo.doplnujici_udaj.IsNullOrWhitespace())
      rozpoznavaciPravidlaPlateb = rozpoznavaciPravidlaPlateb.Where<ERozpoznavaciPravidlaPlateb>(p => p.doplnujici_udaj.IsEqual(pravidlo.doplnujici_udaj));
    if (!pravidlo.zprava_pro_prijemce.IsNullOrWhitespace())
      rozpoznavaciPravidlaPlateb = rozpoznavaciPravidlaPlateb.Where<ERozpoznavaciPravidlaPlateb>(p => p.zprava_pro_prijemce.IsEqual(pravidlo.zprava_pro_prijemce));
    if (!pravidlo.zprava_pro_prikazce.IsNullOrWhitespace())
      rozpoznavaciPravidlaPlateb = rozpoznavaciPravidlaPlateb.Where<ERozpoznavaciPravidlaPlateb>(p => p.zprava_pro_prikazce.IsEqual(pravidlo.zprava_pro_prikazce));
    if (!pravidlo.castka.IsNullOrWhitespace())
      rozpoznavaciPravidlaPlateb = rozpoznavaciPravidlaPlateb.Where<ERozpoznavaciPravidlaPlateb>(p => p.castka.IsEqual(pravidlo.castka));
    if (rozpoznavaciPravidlaPlateb.Count<ERozpoznavaciPravidlaPlateb>() > 0)
      this.arrKolize = rozpoznavaciPravidlaPlateb.ToList<ERozpoznavaciPravidlaPlateb>();
    return this.arrKolize;
  }

  /// <summary>
  /// btnUlozit carries DialogResult.OK in the designer. Every branch that must keep the dialog open
  /// therefore resets DialogResult to None.
  /// </summary>
  private void btnUlozit_Click(object sender, EventArgs e)
  {
    if (!this.dxValidationProvider1.Validate())
    {
      this.DialogResult = DialogResult.None;
    }
    else
    {
      // Finds the case for the rule's id_rizeni in the cache. The result is null when no debtor is
      // chosen.
      ERizeniBase rizeniBase = ManazerBankovnichOperaci.GetCacheRizeni(false).FirstOrDefault<ERizeniBase>(r =>
      {
        int id = r.id;
        int? idRizeni = this.pravidlo.id_rizeni;
        int valueOrDefault = idRizeni.GetValueOrDefault();
        return id == valueOrDefault & idRizeni.HasValue;
      });
      this.pravidlo.Rizeni = rizeniBase;
      if (this.pravidlo.id_typ_pravidla.GetValueOrDefault() != ETypPravidla.Ignorovat)
      {
        int? idRizeni = this.pravidlo.id_rizeni;
        if (!idRizeni.HasValue)
        {
          Msg.Informace("Pokud chcete příchozí platbu i zpracovat, pak je nutné vybrat i k jakému dlužníkovi se má přiřadit.");
          this.DialogResult = DialogResult.None;
          return;
        }
      }
      // This block runs only for amounts above zero, while ZkontrolujPovinneUdaje also checks zero
      // amounts.
      if (this.operace != null && this.operace.Castka > Decimal.Zero && this.pravidlo.id_typ_pravidla.GetValueOrDefault() == ETypPravidla.ZaraditAZpracovat)
      {
        EPrijemZaraditDo? prijemZaraditDo = this.pravidlo.PrijemZaraditDo;
        if (!prijemZaraditDo.HasValue || prijemZaraditDo.GetValueOrDefault() != EPrijemZaraditDo.SplatkovyKalendar)
        {
          prijemZaraditDo = this.pravidlo.PrijemZaraditDo;
          if (!prijemZaraditDo.HasValue || prijemZaraditDo.GetValueOrDefault() != EPrijemZaraditDo.FinancePrijmy)
          {
            Msg.Informace("Pokud chcete příchozí platbu i zpracovat, pak je nutné vybrat i kam ji zařadíte do spisu.");
            this.DialogResult = DialogResult.None;
            return;
          }
        }
        prijemZaraditDo = this.pravidlo.PrijemZaraditDo;
        if (prijemZaraditDo.HasValue && prijemZaraditDo.GetValueOrDefault() == EPrijemZaraditDo.SplatkovyKalendar && !this.pravidlo.id_typ_prichozi_platby.HasValue)
        {
          Msg.Informace("Pokud chcete příchozí platbu i zpracovat a zařazujete ji do splátkového kalendáře, pak je nutno zadat i typ platby.");
          this.DialogResult = DialogResult.None;
          return;
        }
      }
      // Stores the amount with a decimal comma, so "150.50" becomes "150,50" before duplicate and
      // collision comparison.
      if (this.pravidlo.castka != null)
        this.pravidlo.castka = this.pravidlo.castka?.Replace(".", ",");
      if (rizeniBase != null && (rizeniBase.id_stavu == ESpis.EStavSpisu.Ukonceno || rizeniBase.id_stavu == ESpis.EStavSpisu.Zruseno))
      {
        Msg.Informace("Nelze vytvořit pravidlo nebo zařadit platbu bez pravidla pro spis, který je ukončen nebo zrušen.");
        this.DialogResult = DialogResult.None;
      }
      else if (!this.ZkontrolujPovinneUdaje())
      {
        Msg.Stopka("Musíte vyplnit povinné údaje (označené červenou ikonou) a vybrat alespoň jedno zaškrtávací pole.");
        this.DialogResult = DialogResult.None;
      }
      else if (this.labelStavCisla.Text == ctxt_Lisi_se_ucty && Msg.DotazAnoNe("Pozor, číslo účtu operace a číslo účtu nastavené u oddlužení se neshodují! Chcete opravdu pokračovat?", "Odlišná čísla účtů", PredvoleneTlacitko.Tlacitko2) == DialogResult.No)
      {
        this.DialogResult = DialogResult.None;
      }
      else
      {
        if (!this.ZaraditBezPravidla)
        {
          // Blanks the rule's own fields for unticked rows. The duplicate check, collision search,
          // format_info and the save then see only the ticked criteria.
          for (int index = 0; index <= this.panels.Count<PanelControl>() - 1; ++index)
          {
            if (!this.checkboxes[index].Checked)
              this.VyprazdniPanel(index);
          }
          if (frmPravidlaRozpoznavani_Edit2.ExistujePravidlo(this.pravidlo))
          {
            Msg.Stopka("Toto pravidlo již existuje! Změňte některou položku pro rozpoznávání.");
            this.DialogResult = DialogResult.None;
            return;
          }
          this.arrKolize = this.NajdiMoznaKolidujiciPravidla(this.pravidlo);
          if (this.arrKolize.Count<ERozpoznavaciPravidlaPlateb>() > 0)
          {
            // Yes shows the collisions in grdPravidla and keeps the dialog open. No proceeds to
            // save despite them.
            if (Msg.DotazAnoNe(string.Format("Pravidlo může způsobit kolizi s následujícími {0} pravidly! Chcete zobrazit možná kolidující pravidla?", this.arrKolize.Count), "Možná kolize pravidel") == DialogResult.Yes)
            {
              this.grdPravidla.DataSource = this.arrKolize;
              this.grdPravidla.Enabled = true;
              this.DialogResult = DialogResult.None;
              return;
            }
          }
          else
          {
            this.grdPravidla.DataSource = null;
            this.grdPravidla.Enabled = false;
          }
          // An unsaved rule with id -1 becomes 0, gets its creation time, and is created with
          // Vytvorit. Ulozit then runs for both new and existing rules.
          if (this.pravidlo.id == -1)
            this.pravidlo.id = 0;
          this.pravidlo.format_info = frmPravidlaRozpoznavani_Edit2.ZiskejFormatInfo_Pravidlo(this.pravidlo);
          if (this.pravidlo.id == 0)
          {
            this.pravidlo.datum_vytvoreni = new DateTime?(DateTime.Now);
            this.pravidlo.Vytvorit();
          }
          this.UlozMetodyHledani_do_pravidla();
          this.pravidlo.Ulozit();
          // Reloads the rule cache so later duplicate and collision checks include this save.
          ManazerBankovnichOperaci.GetCachePravidel(true);
        }
        else
        {
          // No-rule mode saves nothing. The operation is marked recognised with rule id -1 and
          // moved between the result lists.
          this.pravidlo.id = -1;
          ManazerBankovnichOperaci.NastavBankovniOperaciJakoRozpoznanou(this.operace, this.pravidlo);
          this.operace.RozpPravidlo = new int?(-1);
          this.vysledek.BankovniOperace_Nerozpoznane.Remove(this.operace);
          this.vysledek.BankovniOperace_Konflikty.Remove(this.operace);
          this.vysledek.BankovniOperace_Rozpoznane.Add(this.operace);
        }
        this.DialogResult = DialogResult.OK;
        this.Close();
      }
    }
  }

  private void btnStorno_Click(object sender, EventArgs e)
  {
    this.DialogResult = DialogResult.Cancel;
    this.Close();
  }

  /// <summary>
  /// Sets text fields to "" rather than null. IsNullOrWhitespace treats both as blank in the
  /// methods above.
  /// </summary>
  private void VyprazdniPanel(int index)
  {
    switch (index)
    {
      case 0:
        this.pravidlo.klient_cislo_uctu = "";
        this.pravidlo.klient_kod_banky = "";
        this.pravidlo.klient_predcisli = "";
        break;
      case 1:
        this.pravidlo.cislo_uctu = "";
        this.pravidlo.kod_banky = "";
        this.pravidlo.predcisli = "";
        break;
      case 2:
        this.pravidlo.vs = "";
        break;
      case 3:
        this.pravidlo.ks = "";
        break;
      case 4:
        this.pravidlo.ss = "";
        break;
      case 5:
        this.pravidlo.castka = "";
        break;
      case 6:
        this.pravidlo.doplnujici_udaj = "";
        break;
      case 7:
        this.pravidlo.zprava_pro_prijemce = "";
        break;
      case 8:
        this.pravidlo.zprava_pro_prikazce = "";
        break;
    }
  }

  private void cmbDluznici_Enter(object sender, EventArgs e)
  {
    this._idRizeniPredJehoZmenou = this.pravidlo.id_rizeni;
  }

  private void cmbDluznici_Leave(object sender, EventArgs e)
  {
    int? rizeniPredJehoZmenou = this._idRizeniPredJehoZmenou;
    int? idRizeni = this.pravidlo.id_rizeni;
    if (rizeniPredJehoZmenou != idRizeni)
      this.ZmenaSpisu();
    // Runs on every Leave, even when the debtor did not change.
    ZobrazitVratku();
  }

  private void ZmenaSpisu()
  {
    this.labelStavCisla.Text = "";
    // DBNull or null gives 0, which skips the case lookup.
    int id_rizeni = this.cmbDluznici.EditValue == DBNull.Value || this.cmbDluznici.EditValue == null ? 0 : Convert.ToInt32(this.cmbDluznici.EditValue);
    if (id_rizeni > 0)
    {
      ERizeniBase rizeniBase = ManazerBankovnichOperaci.GetCacheRizeni(false).Where<ERizeniBase>(r => r.id == id_rizeni).FirstOrDefault<ERizeniBase>();
      this.vybrane_rizeni = rizeniBase;
      if (rizeniBase != null)
      {
        if (!rizeniBase.cislo_uctu.IsNullOrWhitespace())
        {
          this.CtrlCisloUctu.cislo_uctu = rizeniBase.cislo_uctu.NullOrValue();
          this.CtrlCisloUctu.predcisli = rizeniBase.predcisli.NullOrValue();
          this.CtrlCisloUctu.kod_banky = rizeniBase.kod_banky.NullOrValue();
        }
        // With no account on the case, the label shows "Nenastaveno" and the operation's
        // counter-account (Predcisli/CisloUctu/KodBanky) is shown in place of the client account
        // that Load put there.
        if (string.IsNullOrWhiteSpace(this.CtrlCisloUctu.cele_cislo_uctu))
        {
          this.labelStavCisla.Text = "Nenastaveno";
          string cisloProFirmy = this.operace == null ? null : IRIS_Funkce.FormatovatCisloUctu(this.operace.Predcisli, this.operace.CisloUctu, this.operace.KodBanky);
          if (string.IsNullOrWhiteSpace(cisloProFirmy))
            this.lblCisloUctuZOperace.Text = "Není k dispozici";
          else
            this.lblCisloUctuZOperace.Text = cisloProFirmy;
        }
        else if (!this.cisloUctu_Oddluzeni.cele_cislo_uctu.IsEqual(this.CtrlCisloUctu.cele_cislo_uctu) & !string.IsNullOrWhiteSpace(this.CtrlCisloUctu.cele_cislo_uctu))
          this.labelStavCisla.Text = ctxt_Lisi_se_ucty;
      }
    }
    this.cmbDluznici.ErrorText = "";
    // Clearing the data source lets NacistPodily load the creditor shares of the newly chosen
    // case.
    this.lueVeritel.Properties.DataSource = null;
    this.NacistPodily();
  }

  /// <summary>
  /// Reloads the rule cache and looks for another rule whose 13 account and symbol text fields all
  /// equal this one's. Debtor, rule type and search methods are not part of the comparison.
  /// </summary>
  public static bool ExistujePravidlo(ERozpoznavaciPravidlaPlateb pravidlo) => ManazerBankovnichOperaci.GetCachePravidel(true).Where<ERozpoznavaciPravidlaPlateb>(pr => pr.id != pravidlo.id && pr.klient_cislo_uctu.IsEqual(pravidlo.klient_cislo_uctu) && pr.klient_kod_banky.IsEqual(pravidlo.klient_kod_banky) && pr.klient_predcisli.IsEqual(pravidlo.klient_predcisli) && pr.cislo_uctu.IsEqual(pravidlo.cislo_uctu) && pr.kod_banky.IsEqual(pravidlo.kod_banky) && pr.predcisli.IsEqual(pravidlo.predcisli) && pr.vs.IsEqual(pravidlo.vs) && pr.ks.IsEqual(pravidlo.ks) && pr.ss.IsEqual(pravidlo.ss) && pr.castka.IsEqual(pravidlo.castka) && pr.doplnujici_udaj.IsEqual(pravidlo.doplnujici_udaj) && pr.zprava_pro_prijemce.IsEqual(pravidlo.zprava_pro_prijemce) && pr.zprava_pro_prikazce.IsEqual(pravidlo.zprava_pro_prikazce)).Any<ERozpoznavaciPravidlaPlateb>();

  /// <summary>
  /// Shared by the Plat, Dar, Důchod, Mzda and Nemocenská buttons. Each Tag (1, 2, 3, 13, 7) is
  /// cast to the payment-type enum, and setting EditValue raises cmbTypPlatby_EditValueChanged.
  /// </summary>
  private void btnPlat_Click(object sender, EventArgs e) => this.cmbTypPlatby.EditValue = (ETypPrichoziPlatby.TypPrichoziPlatby) Convert.ToInt32(((Control) sender).Tag);

  private void cmbTypPlatby_EditValueChanged(object sender, EventArgs e)
  {
    if (this.cmbTypPlatby.EditValue == null || string.IsNullOrWhiteSpace(this.cmbTypPlatby.EditValue.ToString()))
      return;

    ZobrazitVratku();
  }

  /// <summary>
  /// The creditor panel is shown only when the debtor has a debt-relief case, the rule type is
  /// ZaraditAZpracovat and the payment type is VratkaOdVeritele. Showing it raises lueVeritel's
  /// VisibleChanged, which loads the creditor shares.
  /// </summary>
  void ZobrazitVratku()
  {
    this.pcVratkaVeritel.Visible = (oddluzeni != null
        && RadioGroup_TypPravidla.EditValue is ETypPravidla typPravidla
        && typPravidla == ETypPravidla.ZaraditAZpracovat
        && cmbTypPlatby.EditValue != DBNull.Value
        && cmbTypPlatby.EditValue != null
        && (ETypPrichoziPlatby.TypPrichoziPlatby)cmbTypPlatby.EditValue == ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele);
  }

  /// <summary>
  /// Colours the collision grid. A cell whose display text equals the edited rule's value gets
  /// BARVA_KONFLIKT, and any other non-empty cell in the listed columns gets BARVA_PRAVIDLO. A cell
  /// showing only "%" is blanked. Empty cells and other columns are left as drawn.
  /// </summary>
  private void grvPravidla_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
  {
    if (string.IsNullOrEmpty(e.DisplayText))
      return;
    if (e.DisplayText.Trim() == "%")
    {
      e.DisplayText = string.Empty;
    }
    else
    {
      ERozpoznavaciPravidlaPlateb pravidlo = this.pravidlo;
      if (pravidlo == null)
        return;
      if (e.Column.FieldName == "predcisli")
      {
        if (pravidlo.predcisli == e.DisplayText)
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
        else
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
      }
      else if (e.Column.FieldName == "cislo_uctu")
      {
        if (pravidlo.cislo_uctu == e.DisplayText)
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
        else
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
      }
      else if (e.Column.FieldName == "kod_banky")
      {
        if (pravidlo.kod_banky == e.DisplayText)
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
        else
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
      }
      else if (e.Column.FieldName == "vs")
      {
        if (pravidlo.vs == e.DisplayText)
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
        else
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
      }
      else if (e.Column.FieldName == "ks")
      {
        if (pravidlo.ks == e.DisplayText)
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
        else
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
      }
      else if (e.Column.FieldName == "ss")
      {
        if (pravidlo.ss == e.DisplayText)
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
        else
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
      }
      else if (e.Column.FieldName == "castka")
      {
        if (pravidlo.castka == e.DisplayText)
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
        else
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
      }
      else if (e.Column.FieldName == "doplnujici_udaj")
      {
        if (pravidlo.doplnujici_udaj == e.DisplayText)
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
        else
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
      }
      else if (e.Column.FieldName == "zprava_pro_prijemce")
      {
        if (pravidlo.zprava_pro_prijemce == e.DisplayText)
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
        else
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
      }
      else
      {
        if (!(e.Column.FieldName == "zprava_pro_prikazce"))
          return;
        if (pravidlo.zprava_pro_prikazce == e.DisplayText)
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
        else
          e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
      }
    }
  }

  private void RadioGroup_TypPravidla_SelectedIndexChanged(object sender, EventArgs e)
  {
    this.NastavZobrazeniPodleTypuPravidla();
  }

  /// <summary>
  /// Hides all three dependent panels first, then shows only what the chosen type needs. Ignore
  /// also hides the debtor panel.
  /// </summary>
  private void NastavZobrazeniPodleTypuPravidla()
  {
    if (this.RadioGroup_TypPravidla.EditValue == DBNull.Value || this.RadioGroup_TypPravidla.EditValue == null)
      return;
    this.Panel_TypPlatby.Visible = false;
    this.pnlFinancePrijmy.Visible = false;
    this.pnlPrijemZaraditDo.Visible = false;
    switch ((ETypPravidla) this.RadioGroup_TypPravidla.EditValue)
    {
      case ETypPravidla.ZaraditAZpracovat:
        this.Panel_Dluznik.Visible = true;
        this.NastavitZobrazeniPodleTypuPrijmu();
        break;
      case ETypPravidla.PouzeZaraditKeSpisu:
        this.Panel_Dluznik.Visible = true;
        break;
      case ETypPravidla.Ignorovat:
        this.Panel_Dluznik.Visible = false;
        break;
    }
  }

  /// <summary>
  /// For an outgoing operation all three panels stay hidden. Otherwise the placement selector is
  /// shown: instalment calendar shows the payment type, any other value shows the finance panel,
  /// and no value shows neither.
  /// </summary>
  private void NastavitZobrazeniPodleTypuPrijmu()
  {
    if (this.operace == null || this.operace.IdTypBankovniOperace != TypBankovniOperace.Odchozi)
    {
      this.pnlPrijemZaraditDo.Visible = true;
      EPrijemZaraditDo? prijemZaraditDo = this.pravidlo.PrijemZaraditDo;
      if (prijemZaraditDo.HasValue)
      {
        prijemZaraditDo = this.pravidlo.PrijemZaraditDo;
        if (prijemZaraditDo.GetValueOrDefault() == EPrijemZaraditDo.SplatkovyKalendar && prijemZaraditDo.HasValue)
        {
          this.Panel_TypPlatby.Visible = true;
          this.pnlFinancePrijmy.Visible = false;
          return;
        }
        this.Panel_TypPlatby.Visible = false;
        this.pnlFinancePrijmy.Visible = true;
      }
      else
      {
        this.Panel_TypPlatby.Visible = false;
        this.pnlFinancePrijmy.Visible = false;
      }
    }
  }

  private void rgPrijemZaraditDo_SelectedIndexChanged(object sender, EventArgs e)
  {
    if (this.rgPrijemZaraditDo.EditValue == DBNull.Value || this.rgPrijemZaraditDo.EditValue == null)
      return;
    this.NastavitZobrazeniPodleTypuPrijmu();
  }

  /// <summary>
  /// The shared context menu provides export for the collision grid.
  /// </summary>
  private void grvPravidla_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e) => ucMenu.Show(grvPravidla, e);

  private void lueVeritel_VisibleChanged(object sender, EventArgs e)
  {
    this.NacistPodily();
  }

  private void NacistPodily()
  {
    // Loads only while the lookup is visible and has no rows, so toggling visibility does not
    // query again. The cast assumes the data source is a DataTable, as set below.
    if (lueVeritel.Visible && (lueVeritel.Properties.DataSource == null || ((DataTable)lueVeritel.Properties.DataSource).Rows.Count == 0))
    {
      if (this.oddluzeni != null)
      {
        RepositoryItemLookUpEdit repositoryItemLookUpEdit = this.lueVeritel.Properties;
        Database.DBParametry dbParametry = new Database.DBParametry();
        dbParametry.Add("@id_oddluzeni", this.oddluzeni.id);
        // Runs the stored procedure with the debt-relief case id; its table feeds the id_veritele,
        // cislo_podilu, veritel and splaceno lookup columns.
        object veritele = DB.ExecuteDataTableStatic("ASPV_VERITELE_ODDLUZENI", dbParametry, CommandType.StoredProcedure, true);
        repositoryItemLookUpEdit.DataSource = veritele;
      }
    }
  }
}
