/*
 * Edits one sale of assets in an insolvency case through a form whose editors bind to an
 * EZpenezeni entity. Edits are written straight into that entity, and four tabs show its assets,
 * incomes, satisfactions and result. Save, recompute, release of proceeds, lock/unlock and the
 * printed proposal all run the save first and stop if it fails. A clone taken at construction and
 * after every successful save holds the last stored values, and the save compares against it to
 * decide what to log. Recompute and release each run in one database transaction, then log events,
 * reload tabs and raise change events so other views can refresh.
 */
using Database;
using DevExpress.Data.Extensions;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Entity;
using static Insolvence.Klient.Opravneni.Zpenezeni;
using Insolvence.Klient.View;
using ISIR.IRIS.Entity;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Controls;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using static Insolvence.Klient.Entity.EZpenezeni;
using static Insolvence.Klient.Entity.EPohledavka;
using static Obecne.GUI.Formulare.fNahledTisku;
using DevExpress.XtraEditors;
using DevExpress.Utils;

namespace Insolvence.Klient.Majetek
{
  public class fZpenezeniEdit : FormBase
  {
    /// <summary>
    /// Cache for PlatceDph; null means the administrator has not been loaded yet.
    /// </summary>
    private bool? _platceDph = null;
    /// <summary>
    /// Cache for Spis, loaded once from Zpenezeni.IdSpis and kept for the life of the form.
    /// </summary>
    private ESpis _spis = null;
    /// <summary>
    /// Values as last stored: set in the constructor and replaced after each successful save, so
    /// UlozitData can tell which calculation-relevant values changed.
    /// </summary>
    private EZpenezeni _puvodniZpenezeni = null;
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.TableLayoutPanel tblZpenezeni;
    private DevExpress.XtraEditors.PanelControl pnlZpenezeniHlavicka;
    private DevExpress.XtraEditors.SpinEdit calcPoradi;
    private DevExpress.XtraEditors.LabelControl lblPoradi;
    private DevExpress.XtraEditors.TextEdit txtZpenezenoDle;
    private Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit uctxtPopis;
    private DevExpress.XtraEditors.LabelControl lblZpenezenoDle;
    private DevExpress.XtraEditors.LabelControl lblZpenezenoPopis;
    private System.Windows.Forms.BindingSource bsZpenezeni;
    private DevExpress.XtraTab.XtraTabControl xtcZalozkyZpenezeni;
    private DevExpress.XtraTab.XtraTabPage xtpMajetky;
    private DevExpress.XtraTab.XtraTabPage xtpPrijmy;
    private DevExpress.XtraTab.XtraTabPage xtpNaklady;
    private DevExpress.XtraTab.XtraTabPage xtpVysledekZpenezeni;
    private DevExpress.XtraEditors.PanelControl pnlTlacitka;
    private DevExpress.XtraEditors.SimpleButton btnUlozit;
    private DevExpress.XtraEditors.SimpleButton btnStorno;
    private DevExpress.XtraEditors.LabelControl lblVydaniVytezkuZajistenymVeritelum;
    private DevExpress.XtraEditors.TextEdit txtVydaniVytezkuZajistenymVeritelumDle;
    private DevExpress.XtraEditors.SimpleButton btnVydatVytezek;
    private ucZpenezeniMajetek ucZpenezeniMajetek1;
    private ucZpenezeniPrijem ucZpenezeniPrijem1;
    private DevExpress.XtraEditors.SimpleButton btnNavrhVydaniVytezkuZpenezeni;
    private ucZpenezeniNaklad ucZpenezeniNaklad1;
    private DevExpress.XtraEditors.SimpleButton btnPrepocitat;
    private ucZpenezeniVysledek ucZpenezeniVysledek1;
    internal DevExpress.XtraEditors.LookUpEdit cmbZpusobZpenezeni;
    private DevExpress.XtraEditors.LabelControl lblZpusobZpenezeni;
    private LabelControl lblKomentarTisk;
    private ucPreddefinovanyTextMemoEdit uctxtZpenezeniKomentarTisk;
    private CheckEdit chkOdmenaSpravceRucne;
    internal CalcEdit txtOdmenaSpravceRucneVyse;
    private LabelControl lblOdmenaSpravceVS;
    internal DevExpress.XtraEditors.ButtonEdit txtVS;
    private SimpleButton btnZablokovat;

    /// <summary>
    /// Bound editors use OnPropertyChanged, so this object already holds unsaved edits. It is valid
    /// only after the constructor replaces the designer's typeof(EZpenezeni) data source with an
    /// instance.
    /// </summary>
    public EZpenezeni Zpenezeni
    {
      get
      {
        return (EZpenezeni)this.bsZpenezeni.DataSource;
      }
    }

    /// <summary>
    /// Reads the case administrator once and caches the flag. A null PlatceDPH on the administrator
    /// is treated as true.
    /// </summary>
    public bool PlatceDph
    {
      get
      {
        if (!_platceDph.HasValue)
        {
          this._platceDph = new bool?(ESpravce.Nacist(this.Spis.IdSpravce).PlatceDPH ?? true);
        }
        return _platceDph.Value;
      }
    }

    /// <summary>
    /// Loaded lazily and never reloaded, so case data changed elsewhere while the form is open is
    /// not seen here.
    /// </summary>
    public ESpis Spis
    {
      get
      {
        if (this._spis == null)
        {
          _spis = ESpis.Nacist(Zpenezeni.IdSpis);
        }
        return _spis;
      }
    }

    /// <summary>
    /// Keeps at most one edit form per case. If a form for the same IdSpis is open, it is restored
    /// and focused. If it holds a different sale, the user is told to save or close it, and the
    /// requested sale is not opened. Example: the form holds sale 5 of case 10. Asking for sale 7
    /// of case 10 shows the message. Asking for any sale of case 11 opens a new form.
    /// </summary>
    internal static void ZobrazitZpenezeni(EZpenezeni zpenezeni)
    {
      fZpenezeniEdit fZpenezeniEdit = Application.OpenForms.OfType<fZpenezeniEdit>().Where(f => f.Zpenezeni.IdSpis == zpenezeni.IdSpis).FirstOrDefault();
      if (fZpenezeniEdit != null)
      {
        fZpenezeniEdit.WindowState = FormWindowState.Normal;
        fZpenezeniEdit.Activate();
        if (fZpenezeniEdit.Zpenezeni.IdZpenezeni != zpenezeni.IdZpenezeni)
        {
          Msg.Informace("Nejprve uložte nebo zavřete formulář zpeněžení.");
        }
      }
      else
      {
        fZpenezeniEdit newForm = new fZpenezeniEdit(zpenezeni);
        newForm.Show();
      }
    }

    public fZpenezeniEdit(EZpenezeni zpenezeni)
    {
      InitializeComponent();

      // Replaces the designer's type-only data source with the instance, so every binding now
      // reads and writes this sale.
      this.bsZpenezeni.DataSource = zpenezeni;

      this.cmbZpusobZpenezeni.Properties.DataSource = Obecne.Base.EnumHelper.GetEnumsWithDescription<EZpenezeni.EZpusobZpenezeni>();

      // Snapshot taken before any edit, so the first save compares against the values as loaded.
      _puvodniZpenezeni = zpenezeni.Clone() as EZpenezeni;
    }

    private void fZpenezeniEdit_Load(object sender, EventArgs e)
    {
      // In the designer there is no sale or database, so the state-dependent setup is skipped.
      if (Obecne.GUI.Tridy.Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
      {
        return;
      }

      NastavitEditaciAPopiskyPodleStavu();
      NastavitEditaciPodleZpusobuZpenezeni();

      // Runs last, after both state-based methods have set Enabled and Visible.
      Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
    }

    /// <summary>
    /// Called on load and again after release and after lock/unlock. When the sale is blocked,
    /// recompute is switched off. A released sale also loses the release and lock buttons. A
    /// blocked but unreleased sale keeps the lock button, relabelled to unlock, and the release
    /// button keeps whatever Enabled value it already had. The unblocked branch switches everything
    /// back on and restores the label.
    /// </summary>
    private void NastavitEditaciAPopiskyPodleStavu()
    {
      if (Zpenezeni.JeZablokovano())
      {
        btnPrepocitat.Enabled = false;

        if (Zpenezeni.Stav == EStav.ZpenzeniVydano)
        {
          btnVydatVytezek.Enabled = false;
          btnZablokovat.Enabled = false;
        }
        else
        {
          btnZablokovat.Text = "Odblokovat";
        }

        chkOdmenaSpravceRucne.Enabled = false;
        txtOdmenaSpravceRucneVyse.Enabled = false;
        txtVS.Enabled = false;
      }
      else
      {
        btnPrepocitat.Enabled = true;
        btnVydatVytezek.Enabled = true;
        btnZablokovat.Enabled = true;
        btnZablokovat.Text = "Zablokovat";

        chkOdmenaSpravceRucne.Enabled = true;
        txtOdmenaSpravceRucneVyse.Enabled = true;
        txtVS.Enabled = true;
      }
    }

    /// <summary>
    /// Only hides the button. The method combo is read-only, so the method cannot change while the
    /// form is open, and the button is never shown again here.
    /// </summary>
    private void NastavitEditaciPodleZpusobuZpenezeni()
    {
      if (Zpenezeni.ZpusobZpenezeni != EZpusobZpenezeni.VydaniVytezkuZajisteny)
      {
        this.btnNavrhVydaniVytezkuZpenezeni.Visible = false;
      }
    }

    private void btnUlozit_Click(object sender, EventArgs e)
    {
      // After a failed save the form stays open, so the user's edits are not lost.
      if (!UlozitData())
      {
        return;
      }
      Close();
    }

    /// <summary>
    /// Saves the sale and returns whether it reached the database. On a failure the error is
    /// shown and callers stop, so they never go on with unsaved data.
    /// </summary>
    private bool UlozitData()
    {
      try
      {
        Zpenezeni.Ulozit();
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZpenezeniUpraveno, "Nastala databázová chyba přiukládání zpeněžení.", ex, Zpenezeni.IdSpis);
        // btnUlozit carries DialogResult.OK. Resetting it to None keeps the form from treating the
        // click as accepted when the save failed.
        DialogResult = DialogResult.None;
        return false;
      }
      // Only the VS, manual-fee flag and manual-fee amount parts that differ from the snapshot are
      // appended to the log text. Example: VS changed from "111" to "222" with both fee values
      // unchanged. The entry then gets only the VS sentence, and the amounts are formatted with
      // c2.
      if (Zpenezeni.ZmenaHodnotProVypocty(_puvodniZpenezeni))
      {
        EUdalost.ZapsatInformaci(EUdalostTyp.ZpenezeniUpraveno, $"Zpeněžení s pořadím '{Zpenezeni.Poradi}' bylo uloženo. Došlo ke změně hodnot, které ovlivňují výpočet odměny správce, přebytku a napojení částek k uspokojení do pohledávek.{(Zpenezeni.VS != _puvodniZpenezeni.VS ? $" VS bylo změněno z '{_puvodniZpenezeni.VS}' na '{Zpenezeni.VS}'." : string.Empty)}{(Zpenezeni.OdmenaSpravceRucne != _puvodniZpenezeni.OdmenaSpravceRucne ? $" Odměna správce ručně byla změněna z '{(_puvodniZpenezeni.OdmenaSpravceRucne ? "ANO" : "NE")}' na '{(Zpenezeni.OdmenaSpravceRucne ? "ANO" : "NE")}'." : string.Empty)}{(Zpenezeni.OdmenaSpravceRucneVyse != _puvodniZpenezeni.OdmenaSpravceRucneVyse ? $" Odměna správce ručně výše byla změněna z '{_puvodniZpenezeni.OdmenaSpravceRucneVyse:c2}' na '{Zpenezeni.OdmenaSpravceRucneVyse:c2}'." : string.Empty)}", Zpenezeni.IdSpis);
      }
      // Must follow the comparison above. The next save then logs only changes made after this
      // one.
      _puvodniZpenezeni = Zpenezeni.Clone() as EZpenezeni;
      // Relies on the save having assigned IdZpenezeni. The event carries case and sale ids so
      // other open views can reload.
      EZpenezeni.RaiseZpenezeniZmeneno(this, new ZpenezeniZmenenoEventArgs(Zpenezeni.IdSpis, Zpenezeni.IdZpenezeni.Value));
      return true;
    }

    private void btnStorno_Click(object sender, EventArgs e)
    {
      Close();
    }

    private void btnNavrhVydaniVytezkuZpenezeni_Click(object sender, EventArgs e)
    {
      if (!UlozitData())
      {
        return;
      }

      // Reuses the result already loaded on the result tab. Otherwise it computes a fresh result
      // from the saved sale, method, case type and VAT flag. If that computation fails, nothing is
      // printed.
      List<ZpenezeniVysledekView> vysledky = ucZpenezeniVysledek1.ZpenezeniVysledek;
      if (vysledky == null)
      {
        var zpVysledek = new ZpenezeniVysledek(Zpenezeni.IdZpenezeni.Value, Zpenezeni.IdSpis, Zpenezeni.ZpusobZpenezeni, Spis.TypSpisu, PlatceDph);
        if (zpVysledek.VypocetVysledku())
        {
          vysledky = zpVysledek.Vysledek;
        }
        else
        {
          Msg.Informace("Nepodařilo se načíst výsledky zpeněžení.");
          return;
        }
      }

      // The preview gets the proposal report built from the current sale and results. It also gets
      // the system tag for this proposal type.
      fNahledTisku newForm = new fNahledTisku("Návrh na vydání výtěžku zajištěnému věřiteli", Zpenezeni.IdSpis, new List<EStitekSystemovy> { EStitekSystemovy.NavrhNaVydaniVytezkuZpenezeniZajisteny }) { DocumentSource = new repZpenezeniZajistenyMajetek(Zpenezeni, vysledky) };
      newForm.Show();
      newForm.BringToFront();
    }

    /// <summary>
    /// Order matters. The cheap refusals (blocked, no permission, not confirmed, empty VS not
    /// confirmed) come before the save, so refusing changes nothing. The asset checks come after
    /// the save and read assets from the database, and only then does the transaction run.
    /// </summary>
    private void btnPrepocitat_Click(object sender, EventArgs e)
    {
      if (Zpenezeni.JeZablokovano())
      {
        Msg.Informace("Zpeněžení je zablokováno a nelze ho přepočítat.");
        return;
      }

      if (!EUzivatel.MaOpravneni(FormularZpenezeni.Prepocitat))
      {
        return;
      }
      if (Msg.DotazAnoNe("Opravdu chcete přepočítat zpeněžení? Dojde ke smazání odměn správce, přebytků a napojení částek k uspokojení do pohledávek. Následně se znova spočítá odměna správce, přebytek a napojení částek k uspokojení do pohledávek.", "Přepočítat zpeněžení") != System.Windows.Forms.DialogResult.Yes)
      {
        return;
      }
      if (string.IsNullOrWhiteSpace(Zpenezeni.VS))
      {
        if (Msg.DotazAnoNe("VS pro odměnu správce není vyplněno. Chcete pokračovat?", "VS není vyplněno") != System.Windows.Forms.DialogResult.Yes)
        {
          return;
        }
      }

      if (!UlozitData())
      {
        return;
      }

      // Read after the save, so the checks see the assets as stored.
      List<EMajetek> majetky = EMajetek.NacistVsePodleZpenezeni(Zpenezeni.IdZpenezeni.Value);
      // With a single asset the check is skipped. The confirmation text says income is split by
      // estimated price, so a missing or non-positive price matters only when there are several
      // assets.
      if (majetky.Count() > 1)
      {
        if (majetky.Any(m => !m.CenaOdhadni.HasValue || m.CenaOdhadni.Value <= 0))
        {
          if (Msg.DotazAnoNe($"Některé majetky v daném zpeněžení nemají vyplněnu odhadní cenu.{Environment.NewLine}Celkový příjem do zpeněžení se rozdělí podle odhadní ceny, takže u majetků bez odhadní ceny bude výtěžek zpeněžení nula nebo celkový příjem do zpeněžení.", "Není vyplněna odhadní cena na majetku") != System.Windows.Forms.DialogResult.Yes)
          {
            return;
          }
        }
      }

      // Assets must match the method. Under VydaniVytezkuZajisteny every asset must be secured,
      // and under any other method none may be. An empty asset list passes both checks, because
      // Any returns false.
      if (Zpenezeni.ZpusobZpenezeni == EZpenezeni.EZpusobZpenezeni.VydaniVytezkuZajisteny)
      {
        if (majetky.Any(m => !m.TvoriPredmetZajisteni))
        {
          Msg.Informace("Některé z majetků patřící do tohoto zpeněžení nejsou předmětem zajištění. Přepočet se neprovede.");
          return;
        }
      }
      else
      {
        if (majetky.Any(m => m.TvoriPredmetZajisteni))
        {
          Msg.Informace("Některé z majetků patřící do tohoto zpeněžení je předmětem zajištění. Přepočet se neprovede.");
          return;
        }
      }

      bool existovalPlatebniPrikaz = false;
      bool vydaniVytezkuZajistenyJineZapodstatove = false;
      bool existujeZajistenaPodrizena = false;
      bool existujeNezajistenaPodrizena = false;
      // The outer catch handles failures outside the inner try, such as opening the connection or
      // starting the transaction. The inner catches roll back first.
      try
      {
        using (DB db = new DB(true))
        {
          db.BeginTransaction();
          try
          {
            ESpis.Nacist(Zpenezeni.IdSpis, db);
            ZpenezeniPrepocet zpenezeniPrepocet = new ZpenezeniPrepocet(this.Zpenezeni, PlatceDph, db);
            zpenezeniPrepocet.Prepocitat();
            // The flags are copied out before commit so warnings can be logged and shown after the
            // transaction closes. A failed run returns before they are used.
            existovalPlatebniPrikaz = zpenezeniPrepocet.ExistovalPlatebniPrikaz;
            vydaniVytezkuZajistenyJineZapodstatove = zpenezeniPrepocet.VydaniVytezkuZajistenyJineZapodstatove;
            existujeZajistenaPodrizena = zpenezeniPrepocet.ZajistenaPodrizena;
            existujeNezajistenaPodrizena = zpenezeniPrepocet.NezajistenaPodrizena;
            db.CommitTransaction();
          }
          catch (PrepocetZpenezeniException prEx)
          {
            // A PrepocetZpenezeniException carries a message for the user, so it is shown as
            // information rather than through the error dialog.
            db.RollbackTransaction();
            Msg.Informace(prEx.Message);
            return;
          }
          catch (Exception ex)
          {
            db.RollbackTransaction();
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZpenezeniPrepocteno, $"Nastala databázová chyba při přepočítávání zpeněžení.", ex, Zpenezeni.IdSpis);
            return;
          }
        }
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZpenezeniPrepocteno, $"Nastala databázová chyba při přepočítávání zpeněžení.", ex, Zpenezeni.IdSpis);
        return;
      }

      // Logging comes first: one information entry, then one warning per raised flag. The same
      // warnings are shown to the user only after the tabs are reloaded and the change events
      // raised.
      EUdalost.ZapsatInformaci(EUdalostTyp.ZpenezeniPrepocteno, $"Zpeněžení s pořadím '{Zpenezeni.Poradi}' bylo přepočítáno.", Zpenezeni.IdSpis);
      if (existovalPlatebniPrikaz)
      {
        EUdalost.ZapsatVarovani(EUdalostTyp.ZpenezeniPrepocteno, $"Při přepočítávání zpeněžení s pořadím '{Zpenezeni.Poradi}' již existovaly platební příkazy. Nově přepočtené rozdělení uspokojení pohledávek není nijak propojeno s těmito příkazy.", Zpenezeni.IdSpis);
      }
      if (vydaniVytezkuZajistenyJineZapodstatove)
      {
        EUdalost.ZapsatVarovani(EUdalostTyp.ZpenezeniPrepocteno, $"Při přepočítávání zpeněžení s pořadím '{Zpenezeni.Poradi}' existují zapodstatové pohledávky, které nesouvisí s výdaji správce podle paragrafu 298 nebo náklady na správu majetkové podstaty.", Zpenezeni.IdSpis);
      }
      if (existujeZajistenaPodrizena)
      {
        EUdalost.ZapsatVarovani(EUdalostTyp.ZpenezeniPrepocteno, $"Při přepočítávání zpeněžení s pořadím '{Zpenezeni.Poradi}' existují podřízené zajištěné pohledávky, u kterých podřízená část se uspokojí ve stejném pořadí jako nepodřízená část. Zkontrolujte si, jestli se tímto způsobem neošidili ostatní zajištění věřitelé s vyšším pořadím zajištění.", Zpenezeni.IdSpis);
      }
      if (existujeNezajistenaPodrizena)
      {
        EUdalost.ZapsatVarovani(EUdalostTyp.ZpenezeniPrepocteno, $"Při přepočítávání zpeněžení s pořadím '{Zpenezeni.Poradi}' existují podřízené nezajištěné pohledávky, u kterých podřízená část se uspokojí ve stejném pořadí jako nepodřízená část. Zkontrolujte si, jestli se tímto způsobem neošidili ostatní nezajištění věřitelé.", Zpenezeni.IdSpis);
      }

      // Only the satisfaction and result tabs are reloaded. The asset and income tabs are not
      // reloaded after a recompute.
      ucZpenezeniNaklad1.NacistData();
      ucZpenezeniVysledek1.NacistData();

      // Null ids with HromadnaUprava signal a bulk change across the whole case, not a single
      // record.
      EPohledavka.RaisePohledavkaZmenena(this, new PohledavkaZmenenaEventArgs(null, Zpenezeni.IdSpis, null, EPohledavka.TypZmeny.HromadnaUprava));
      EPohledavka.RaiseZapodstatoveZmeneno(this, new ZapodstatoveZmenenoEventArgs(Zpenezeni.IdSpis, null, EPohledavka.TypZmeny.HromadnaUprava));
      ENaklad.RaiseNakladZmenen(this, new ENaklad.NakladZmenenEventArgs(null, Zpenezeni.IdSpis, null, ENaklad.TypZmeny.HromadnaUprava));

      if (existovalPlatebniPrikaz)
      {
        Msg.Varovani($"Při přepočítávání zpeněžení s pořadím '{Zpenezeni.Poradi}' již existovaly platební příkazy vztahující se k nezajištěným/zajištěným pohledávkám a odměně správce.{Environment.NewLine}Nově přepočtené rozdělení uspokojení pohledávek není nijak propojeno s těmito příkazy hrozí nebezpečí, že je pošlete do banky vícekrát.{Environment.NewLine}Je doporučováno tyto příkazy smazat.");
      }
      if (vydaniVytezkuZajistenyJineZapodstatove)
      {
        Msg.Varovani($"Při přepočítávání zpeněžení s pořadím '{Zpenezeni.Poradi}' existují zapodstatové pohledávky, které nesouvisí s výdaji správce podle paragrafu 298 nebo náklady na správu majetkové podstaty.{Environment.NewLine}Uspokojení těchto pohledávek by nemělo být propojeno s aktuálním zpeněžením.");
      }
      if (existujeZajistenaPodrizena)
      {
        Msg.Varovani($"Při přepočítávání zpeněžení s pořadím '{Zpenezeni.Poradi}' existují podřízené zajištěné pohledávky, u kterých podřízená část se uspokojí ve stejném pořadí jako nepodřízená část. Zkontrolujte si, jestli se tímto způsobem neošidili ostatní zajištění věřitelé s vyšším pořadím zajištění.");
      }
      if (existujeNezajistenaPodrizena)
      {
        Msg.Varovani($"Při přepočítávání zpeněžení s pořadím '{Zpenezeni.Poradi}' existují podřízené nezajištěné pohledávky, u kterých podřízená část se uspokojí ve stejném pořadí jako nepodřízená část. Zkontrolujte si, jestli se tímto způsobem neošidili ostatní nezajištění věřitelé.");
      }
    }

    /// <summary>
    /// Checks run from cheapest to most costly: already released, permission, confirmation, the
    /// balance check, then the save. After the save come the surplus dialog and the
    /// income-versus-satisfaction totals, and only then the transaction.
    /// </summary>
    private void btnVydatVytezek_Click(object sender, EventArgs e)
    {
      if (Zpenezeni.Stav == EStav.ZpenzeniVydano)
      {
        Msg.Informace("Výtěžek zpeněžení již byl vydán.");
        return;
      }
      if (!EUzivatel.MaOpravneni(FormularZpenezeni.VydatVytezek))
      {
        return;
      }
      if (Msg.DotazAnoNe("Opravdu chcete vydat výtěžek zpeněžení? Dojde k vytvoření platebních příkazů, majetek se nastaví do stavu 'zpeněženo' a zpeněžení již nepůjde upravovat.", "Vydat výtěžek zpeněžení") != System.Windows.Forms.DialogResult.Yes)
      {
        return;
      }

      if (!ZpenezeniSpolecne.PrijemSeRovnaUspokojeniAVytezkuMajetku(Zpenezeni))
      {
        Msg.Informace("Nelze vydat výtěžek zpeněžení, protože celkový příjem do zpeněžení se nerovná celkovému uspokojení/nebo se nerovná výtěžku majetku.");
        return;
      }

      if (!UlozitData())
      {
        return;
      }

      // Without a surplus no dialog is shown and the choice stays NicNedelat. Cancelling the
      // dialog returns after the save has already stored the edits, but nothing is released.
      bool existujePrebytek = ENaklad.ExistujePrebytekVeZpenezeni(Zpenezeni.IdZpenezeni.Value);
      EZpenezeni zpenezeniProPrebytek = null;
      EZpenezeni.EVydaniPrebytku vydaniPrebytku = EZpenezeni.EVydaniPrebytku.NicNedelat;
      if (existujePrebytek)
      {
        using (var formVydaniPrebytek = new fZpenezeniVydaniPrebytek(Zpenezeni))
        {
          if (formVydaniPrebytek.ShowDialog() != DialogResult.OK)
          {
            return;
          }
          zpenezeniProPrebytek = formVydaniPrebytek.ZpenezeniProPrebytek;
          vydaniPrebytku = formVydaniPrebytek.VydaniPrebytku;
        }
      }

      // Compares the sum of income amounts with the sum of satisfactions including VAT. Example:
      // incomes 1000 and 500 total 1500. Satisfactions of 1600 stop the release, and both totals
      // appear in the message. Satisfactions of 1400 pass.
      decimal castkaPrijmuZpenzeni = EPrijemZpenezeni.NacistProZpenezeni(Zpenezeni.IdZpenezeni.Value).Sum(p => p.Castka);
      decimal castkaUspokojeniZpenzeni = ENaklad.NacistVsePodleZpenezeni(Zpenezeni.IdZpenezeni.Value).Sum(u => u.CastkaSDPH);
      if (castkaPrijmuZpenzeni < castkaUspokojeniZpenzeni)
      {
        Msg.Informace(string.Format("Nelze vydat výtěžek zpeněžení, protože celková částka příjmů do zpeněžení '{0:c2}' je menší než celková částka uspokojení pohledávek '{1:c2}'.", castkaPrijmuZpenzeni, castkaUspokojeniZpenzeni));
        return;
      }

      int pocetVydanychPlatebnichPrikazu = 0;
      decimal vyseVydanychPlatebnichPrikazu = 0;
      EStav puvodniStav = Zpenezeni.Stav;
      try
      {
        using (DB db = new DB(true))
        {
          db.BeginTransaction();
          try
          {
            // Every asset of this sale gets IdStavu 3 and is saved in the same transaction as the
            // payments, so a failure undoes both.
            foreach (EMajetek majetek in EMajetek.NacistVsePodleZpenezeni(Zpenezeni.IdZpenezeni.Value, db))
            {
              majetek.IdStavu = 3;
              majetek.Ulozit(db);
            }

            List<EPohledavka> pohledavky = EPohledavka.NacistVsePodleRizeni(Zpenezeni.IdSpis, true, true, db);
            // The returned count and total feed the final message. They stay 0 if the transaction
            // fails, but the method returns before they are shown.
            EDluznik dluznik = EDluznik.Nacist(ESpis.Nacist(Zpenezeni.IdSpis, db).IdDluznik);
            (pocetVydanychPlatebnichPrikazu, vyseVydanychPlatebnichPrikazu) = VyplatitZUctu.VyplatitVsechnyVeritelePodleNakladu(Zpenezeni, dluznik, ENaklad.NacistVsePodleZpenezeni(Zpenezeni.IdZpenezeni.Value, db), pohledavky, db);

            // Moves the surplus into the sale picked in the dialog. It creates an income in that
            // sale's case, links the same amount to that sale, and adds an unsecured asset whose
            // estimated price is the surplus. Example: a surplus of 2000 gives an income of 2000,
            // a link of 2000 and an asset priced at 2000.
            if (existujePrebytek && vydaniPrebytku == EZpenezeni.EVydaniPrebytku.VytvoritPrijemAMajetekDoZpenezeni)
            {
              decimal castkaPrebytek = ENaklad.CastkaPrebytekVeZpenezeni(Zpenezeni.IdZpenezeni.Value, db);
              int idPrijem = EPrijem.Vytvorit(zpenezeniProPrebytek.IdSpis, Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, null, DateTime.Now, null, null, $"Přebytek ze zpeněžení '{Zpenezeni.ZpusobZpenezeni.GetDescription()}' s pořadím '{Zpenezeni.Poradi}'", null, castkaPrebytek, DateTime.Now, null, null, null, null, null, null, db).IdPrijem.Value;
              EPrijemZpenezeni.Vytvorit(idPrijem, zpenezeniProPrebytek.IdZpenezeni.Value, castkaPrebytek, db);
              new EMajetek() { IdRizeni = zpenezeniProPrebytek.IdSpis, IdZpenezeni = zpenezeniProPrebytek.IdZpenezeni, Poradi = EMajetek.NacistNovyPoradi(zpenezeniProPrebytek.IdSpis, db), Nazev = $"Přebytek ze zpeněžení '{Zpenezeni.ZpusobZpenezeni.GetDescription()}' s pořadím '{Zpenezeni.Poradi}'", CenaOdhadni = castkaPrebytek, TvoriPredmetZajisteni = false, IdStavu = 3, IdKategorie = 4 }.Vytvorit(db);
            }

            // The released state is set last inside the transaction, so it is committed together
            // with the payments and asset changes.
            Zpenezeni.Stav = EZpenezeni.EStav.ZpenzeniVydano;
            Zpenezeni.Ulozit(db);

            db.CommitTransaction();
          }
          catch (Exception ex)
          {
            // The rollback undoes the stored state, so the state in memory goes back too;
            // otherwise the sale would look released and a later save would store that.
            Zpenezeni.Stav = puvodniStav;
            db.RollbackTransaction();
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VydaniVytezkuZpenezeni, $"Nastala databázová chyba při přepočítávání zpeněžení.", ex, Zpenezeni.IdSpis);
            return;
          }
        }
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VydaniVytezkuZpenezeni, $"Nastala databázová chyba při vydávání výtěžku zpeněžení.", ex, Zpenezeni.IdSpis);
        return;
      }

      EUdalost.ZapsatInformaci(EUdalostTyp.VydaniVytezkuZpenezeni, $"U zpeněžení s pořadím '{Zpenezeni.Poradi}' byl vydán výtěžek.", Zpenezeni.IdSpis);
      EZpenezeni.RaiseZpenezeniZmeneno(this, new ZpenezeniZmenenoEventArgs(Zpenezeni.IdSpis, Zpenezeni.IdZpenezeni.Value));
      // Refreshes the buttons. A released sale loses the release, lock and recompute buttons.
      NastavitEditaciAPopiskyPodleStavu();

      Msg.Informace($"Výtěžek zpeněžení byl vydán. Vytvořilo se {pocetVydanychPlatebnichPrikazu} platebních příkazů v celkové výši {vyseVydanychPlatebnichPrikazu:C} pro uspokojení pohledávek, pro které ještě nebyly vytvořeny platební příkazy.");
    }

    /// <summary>
    /// Enables the manual fee amount only while the manual-fee box is ticked.
    /// </summary>
    private void chkOdmenaSpravceRucne_CheckedChanged(object sender, EventArgs e)
    {
      if (chkOdmenaSpravceRucne.Checked)
      {
        txtOdmenaSpravceRucneVyse.Enabled = true;
      }
      else
      {
        txtOdmenaSpravceRucneVyse.Enabled = false;
      }
    }

    /// <summary>
    /// A released sale cannot be toggled. Unlocking needs the Odblokovat permission. Locking needs
    /// no permission check but requires income to match satisfaction and asset proceeds. Example: a
    /// locked sale becomes VPriprave, and any other unreleased state becomes locked.
    /// </summary>
    private void btnZablokovat_Click(object sender, EventArgs e)
    {
      if (Zpenezeni.Stav == EStav.ZpenzeniVydano)
      {
        Msg.Informace("Zpeněžení je již vydáno a nelze ho zablokovat.");
        return;
      }
      if (Zpenezeni.Stav == EStav.ZpenzeniZablokovano)
      {
        if (!EUzivatel.MaOpravneni(FormularZpenezeni.Odblokovat))
        {
          return;
        }
      }
      else
      {
        if (!ZpenezeniSpolecne.PrijemSeRovnaUspokojeniAVytezkuMajetku(Zpenezeni))
        {
          Msg.Informace("Nelze zablokovat zpeněžení, protože celkový příjem do zpeněžení se nerovná celkovému uspokojení/nebo se nerovná výtěžku majetku.");
          return;
        }
      }

      // Toggle between locked and in progress, then save immediately so the new state is stored.
      // If the save fails, the previous state is put back and nothing is logged or announced.
      EStav puvodniStav = Zpenezeni.Stav;
      Zpenezeni.Stav = Zpenezeni.Stav == EStav.ZpenzeniZablokovano ? EStav.ZpenzeniVPriprave : EStav.ZpenzeniZablokovano;
      if (!UlozitData())
      {
        Zpenezeni.Stav = puvodniStav;
        return;
      }

      // Reads the state after the toggle, so the log says which way it went.
      EUdalost.ZapsatInformaci(EUdalostTyp.ZpenezeniZablokovanoNeboOdblokovano, $"Zpeněžení s pořadím '{Zpenezeni.Poradi}' bylo {(Zpenezeni.Stav == EStav.ZpenzeniZablokovano ? "zablokováno" : "odblokováno")}.", Zpenezeni.IdSpis);

      NastavitEditaciAPopiskyPodleStavu();

      if (Zpenezeni.Stav == EStav.ZpenzeniZablokovano)
      {
        Msg.Informace("Zpeněžení bylo zablokováno a nelze ho měnit, dokud nebude odblokováno.");
      }
      else
      {
        Msg.Informace("Zpeněžení je odblokováno a je možné ho měnit.");
      }
    }

    /// <summary>
    /// Only the glyph button labelled RČ reacts. It fills the VS from the debtor's birth number
    /// with slashes removed, so "123456/7890" becomes "1234567890" and fits the ten-digit mask. A
    /// debtor without a birth number leaves the VS null.
    /// </summary>
    private void txtVS_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
      {
        var spis = ESpis.Nacist(Zpenezeni.IdSpis);
        var dluznik = EDluznik.Nacist(spis.IdDluznik);
        txtVS.Text = dluznik.RodneCislo?.Replace("/", null);
      }
    }

    /// <summary>
    /// Disposes the designer's component container, which owns the binding source, then the base
    /// form.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout. Bindings use OnPropertyChanged, so edits reach the entity at once. The VS
    /// is masked to at most ten digits, the order and method editors cannot be changed, and
    /// btnUlozit and btnStorno are the accept and cancel buttons.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fZpenezeniEdit));
      DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem14 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
      DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
      this.tblZpenezeni = new System.Windows.Forms.TableLayoutPanel();
      this.pnlZpenezeniHlavicka = new DevExpress.XtraEditors.PanelControl();
      this.txtVS = new DevExpress.XtraEditors.ButtonEdit();
      this.bsZpenezeni = new System.Windows.Forms.BindingSource(this.components);
      this.lblOdmenaSpravceVS = new DevExpress.XtraEditors.LabelControl();
      this.txtOdmenaSpravceRucneVyse = new DevExpress.XtraEditors.CalcEdit();
      this.chkOdmenaSpravceRucne = new DevExpress.XtraEditors.CheckEdit();
      this.lblKomentarTisk = new DevExpress.XtraEditors.LabelControl();
      this.lblZpusobZpenezeni = new DevExpress.XtraEditors.LabelControl();
      this.cmbZpusobZpenezeni = new DevExpress.XtraEditors.LookUpEdit();
      this.calcPoradi = new DevExpress.XtraEditors.SpinEdit();
      this.lblPoradi = new DevExpress.XtraEditors.LabelControl();
      this.txtZpenezenoDle = new DevExpress.XtraEditors.TextEdit();
      this.uctxtPopis = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
      this.uctxtZpenezeniKomentarTisk = new Obecne.GUI.Controls.ucPreddefinovanyTextMemoEdit();
      this.lblZpenezenoDle = new DevExpress.XtraEditors.LabelControl();
      this.lblZpenezenoPopis = new DevExpress.XtraEditors.LabelControl();
      this.xtcZalozkyZpenezeni = new DevExpress.XtraTab.XtraTabControl();
      this.xtpMajetky = new DevExpress.XtraTab.XtraTabPage();
      this.ucZpenezeniMajetek1 = new ucZpenezeniMajetek();
      this.xtpPrijmy = new DevExpress.XtraTab.XtraTabPage();
      this.ucZpenezeniPrijem1 = new ucZpenezeniPrijem();
      this.xtpNaklady = new DevExpress.XtraTab.XtraTabPage();
      this.ucZpenezeniNaklad1 = new ucZpenezeniNaklad();
      this.xtpVysledekZpenezeni = new DevExpress.XtraTab.XtraTabPage();
      this.ucZpenezeniVysledek1 = new ucZpenezeniVysledek();
      this.pnlTlacitka = new DevExpress.XtraEditors.PanelControl();
      this.btnZablokovat = new DevExpress.XtraEditors.SimpleButton();
      this.btnPrepocitat = new DevExpress.XtraEditors.SimpleButton();
      this.btnNavrhVydaniVytezkuZpenezeni = new DevExpress.XtraEditors.SimpleButton();
      this.btnVydatVytezek = new DevExpress.XtraEditors.SimpleButton();
      this.txtVydaniVytezkuZajistenymVeritelumDle = new DevExpress.XtraEditors.TextEdit();
      this.lblVydaniVytezkuZajistenymVeritelum = new DevExpress.XtraEditors.LabelControl();
      this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
      this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
      this.tblZpenezeni.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlZpenezeniHlavicka)).BeginInit();
      this.pnlZpenezeniHlavicka.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsZpenezeni)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaSpravceRucneVyse.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkOdmenaSpravceRucne.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbZpusobZpenezeni.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.calcPoradi.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtZpenezenoDle.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcZalozkyZpenezeni)).BeginInit();
      this.xtcZalozkyZpenezeni.SuspendLayout();
      this.xtpMajetky.SuspendLayout();
      this.xtpPrijmy.SuspendLayout();
      this.xtpNaklady.SuspendLayout();
      this.xtpVysledekZpenezeni.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
      this.pnlTlacitka.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtVydaniVytezkuZajistenymVeritelumDle.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // tblZpenezeni
      // 
      this.tblZpenezeni.ColumnCount = 1;
      this.tblZpenezeni.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tblZpenezeni.Controls.Add(this.pnlZpenezeniHlavicka, 0, 0);
      this.tblZpenezeni.Controls.Add(this.xtcZalozkyZpenezeni, 0, 1);
      this.tblZpenezeni.Controls.Add(this.pnlTlacitka, 0, 2);
      this.tblZpenezeni.Dock = System.Windows.Forms.DockStyle.Fill;
      this.tblZpenezeni.Location = new System.Drawing.Point(0, 0);
      this.tblZpenezeni.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.tblZpenezeni.Name = "tblZpenezeni";
      this.tblZpenezeni.RowCount = 3;
      this.tblZpenezeni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 103F));
      this.tblZpenezeni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
      this.tblZpenezeni.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
      this.tblZpenezeni.Size = new System.Drawing.Size(819, 491);
      this.tblZpenezeni.TabIndex = 0;
      // 
      // pnlZpenezeniHlavicka
      // 
      this.pnlZpenezeniHlavicka.Controls.Add(this.txtVS);
      this.pnlZpenezeniHlavicka.Controls.Add(this.lblOdmenaSpravceVS);
      this.pnlZpenezeniHlavicka.Controls.Add(this.txtOdmenaSpravceRucneVyse);
      this.pnlZpenezeniHlavicka.Controls.Add(this.chkOdmenaSpravceRucne);
      this.pnlZpenezeniHlavicka.Controls.Add(this.lblKomentarTisk);
      this.pnlZpenezeniHlavicka.Controls.Add(this.lblZpusobZpenezeni);
      this.pnlZpenezeniHlavicka.Controls.Add(this.cmbZpusobZpenezeni);
      this.pnlZpenezeniHlavicka.Controls.Add(this.calcPoradi);
      this.pnlZpenezeniHlavicka.Controls.Add(this.lblPoradi);
      this.pnlZpenezeniHlavicka.Controls.Add(this.txtZpenezenoDle);
      this.pnlZpenezeniHlavicka.Controls.Add(this.uctxtPopis);
      this.pnlZpenezeniHlavicka.Controls.Add(this.uctxtZpenezeniKomentarTisk);
      this.pnlZpenezeniHlavicka.Controls.Add(this.lblZpenezenoDle);
      this.pnlZpenezeniHlavicka.Controls.Add(this.lblZpenezenoPopis);
      this.pnlZpenezeniHlavicka.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlZpenezeniHlavicka.Location = new System.Drawing.Point(3, 2);
      this.pnlZpenezeniHlavicka.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.pnlZpenezeniHlavicka.Name = "pnlZpenezeniHlavicka";
      this.pnlZpenezeniHlavicka.Size = new System.Drawing.Size(813, 99);
      this.pnlZpenezeniHlavicka.TabIndex = 2;
      // 
      // txtVS
      // 
      this.txtVS.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZpenezeni, "VS", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.txtVS.EnterMoveNextControl = true;
      this.txtVS.Location = new System.Drawing.Point(465, 50);
      this.txtVS.Name = "txtVS";
      this.txtVS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "RČ", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.txtVS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
      this.txtVS.Properties.MaskSettings.Set("mask", "\\d{0,10}");
      this.txtVS.Properties.MaskSettings.Set("showPlaceholders", false);
      this.txtVS.Properties.MaskSettings.Set("saveLiterals", false);
      this.txtVS.Properties.MaxLength = 10;
      this.txtVS.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.txtVS_Properties_ButtonClick);
      this.txtVS.Size = new System.Drawing.Size(116, 22);
      toolTipTitleItem1.Text = "Variabilní symbol";
      toolTipItem1.Text = "Při spuštění přepočítání zpeněžení se pro odměnu správce použije tento VS. ";
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipItem1);
      this.txtVS.SuperTip = superToolTip1;
      this.txtVS.TabIndex = 172;
      this.txtVS.Tag = "vs";
      // 
      // bsZpenezeni
      // 
      this.bsZpenezeni.DataSource = typeof(Insolvence.Klient.Entity.EZpenezeni);
      // 
      // lblOdmenaSpravceVS
      // 
      this.lblOdmenaSpravceVS.Location = new System.Drawing.Point(363, 52);
      this.lblOdmenaSpravceVS.Name = "lblOdmenaSpravceVS";
      this.lblOdmenaSpravceVS.Size = new System.Drawing.Size(96, 13);
      this.lblOdmenaSpravceVS.TabIndex = 171;
      this.lblOdmenaSpravceVS.Text = "Odměna správce VS";
      // 
      // txtOdmenaSpravceRucneVyse
      // 
      this.txtOdmenaSpravceRucneVyse.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZpenezeni, "OdmenaSpravceRucneVyse", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.txtOdmenaSpravceRucneVyse.Enabled = false;
      this.txtOdmenaSpravceRucneVyse.EnterMoveNextControl = true;
      this.txtOdmenaSpravceRucneVyse.Location = new System.Drawing.Point(221, 50);
      this.txtOdmenaSpravceRucneVyse.Name = "txtOdmenaSpravceRucneVyse";
      this.txtOdmenaSpravceRucneVyse.Properties.AllowMouseWheel = false;
      this.txtOdmenaSpravceRucneVyse.Properties.DisplayFormat.FormatString = "c2";
      this.txtOdmenaSpravceRucneVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.txtOdmenaSpravceRucneVyse.Properties.Precision = 2;
      this.txtOdmenaSpravceRucneVyse.Size = new System.Drawing.Size(117, 20);
      toolTipItem2.Text = "Výši odměny uvádějte včetně případného DPH. Použijete například, když Vám soud neuzná nějaké náklady na správu majetku, případně jste překročili některé uznávané limity u správy/prodeje majetku.";
      toolTipItem3.Text = "Pozor teoretické hodnoty v části 'Výsledek' se počítají jak by měl výsledek vypadat bez ohledu jestli jste zadali odměnu správce ručně.";
      superToolTip2.Items.Add(toolTipItem2);
      superToolTip2.Items.Add(toolTipItem3);
      this.txtOdmenaSpravceRucneVyse.SuperTip = superToolTip2;
      this.txtOdmenaSpravceRucneVyse.TabIndex = 170;
      // 
      // chkOdmenaSpravceRucne
      // 
      this.chkOdmenaSpravceRucne.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZpenezeni, "OdmenaSpravceRucne", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.chkOdmenaSpravceRucne.Location = new System.Drawing.Point(6, 50);
      this.chkOdmenaSpravceRucne.Name = "chkOdmenaSpravceRucne";
      this.chkOdmenaSpravceRucne.Properties.Caption = "Ruční zadání odměny správce ve výši";
      this.chkOdmenaSpravceRucne.Size = new System.Drawing.Size(209, 20);
      toolTipItem4.Text = resources.GetString("toolTipItem4.Text");
      superToolTip3.Items.Add(toolTipItem4);
      this.chkOdmenaSpravceRucne.SuperTip = superToolTip3;
      this.chkOdmenaSpravceRucne.TabIndex = 169;
      this.chkOdmenaSpravceRucne.CheckedChanged += new System.EventHandler(this.chkOdmenaSpravceRucne_CheckedChanged);
      // 
      // lblKomentarTisk
      // 
      this.lblKomentarTisk.Location = new System.Drawing.Point(3, 77);
      this.lblKomentarTisk.Name = "lblKomentarTisk";
      this.lblKomentarTisk.Size = new System.Drawing.Size(84, 13);
      this.lblKomentarTisk.TabIndex = 167;
      this.lblKomentarTisk.Text = "Komentář pro tisk";
      // 
      // lblZpusobZpenezeni
      // 
      this.lblZpusobZpenezeni.Location = new System.Drawing.Point(3, 25);
      this.lblZpusobZpenezeni.Name = "lblZpusobZpenezeni";
      this.lblZpusobZpenezeni.Size = new System.Drawing.Size(87, 13);
      this.lblZpusobZpenezeni.TabIndex = 166;
      this.lblZpusobZpenezeni.Text = "Způsob zpeněžení";
      // 
      // cmbZpusobZpenezeni
      // 
      this.cmbZpusobZpenezeni.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZpenezeni, "ZpusobZpenezeni", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.cmbZpusobZpenezeni.EnterMoveNextControl = true;
      this.cmbZpusobZpenezeni.Location = new System.Drawing.Point(96, 24);
      this.cmbZpusobZpenezeni.Name = "cmbZpusobZpenezeni";
      this.cmbZpusobZpenezeni.Properties.AllowMouseWheel = false;
      this.cmbZpusobZpenezeni.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
      this.cmbZpusobZpenezeni.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cmbZpusobZpenezeni.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Typ pohledávky", 23, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.cmbZpusobZpenezeni.Properties.DisplayMember = "Key";
      this.cmbZpusobZpenezeni.Properties.DropDownRows = 4;
      this.cmbZpusobZpenezeni.Properties.NullText = "";
      this.cmbZpusobZpenezeni.Properties.PopupFormMinSize = new System.Drawing.Size(150, 0);
      this.cmbZpusobZpenezeni.Properties.ReadOnly = true;
      this.cmbZpusobZpenezeni.Properties.ShowHeader = false;
      this.cmbZpusobZpenezeni.Properties.ValueMember = "Value";
      this.cmbZpusobZpenezeni.Size = new System.Drawing.Size(214, 20);
      this.cmbZpusobZpenezeni.TabIndex = 165;
      // 
      // calcPoradi
      // 
      this.calcPoradi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZpenezeni, "Poradi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.calcPoradi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.calcPoradi.Enabled = false;
      this.calcPoradi.Location = new System.Drawing.Point(40, 2);
      this.calcPoradi.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.calcPoradi.Name = "calcPoradi";
      this.calcPoradi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.calcPoradi.Size = new System.Drawing.Size(45, 20);
      this.calcPoradi.TabIndex = 164;
      this.calcPoradi.ToolTip = "Pořadové číslo zpeněžení - slouží jen pro interní očíslování jednotlivých zpeněžení";
      // 
      // lblPoradi
      // 
      this.lblPoradi.Location = new System.Drawing.Point(3, 3);
      this.lblPoradi.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.lblPoradi.Name = "lblPoradi";
      this.lblPoradi.Size = new System.Drawing.Size(31, 13);
      this.lblPoradi.TabIndex = 163;
      this.lblPoradi.Text = "Pořadí";
      // 
      // txtZpenezenoDle
      // 
      this.txtZpenezenoDle.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZpenezeni, "ZpenezenoDle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.txtZpenezenoDle.Location = new System.Drawing.Point(167, 2);
      this.txtZpenezenoDle.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.txtZpenezenoDle.Name = "txtZpenezenoDle";
      this.txtZpenezenoDle.Size = new System.Drawing.Size(143, 20);
      toolTipTitleItem2.Text = "Usnesení o zpeněžení (zajištěný majetek)";
      toolTipItem5.Text = "Uveďte číslo dokumentu oddílu B, pod nímž je zveřejněn pokyn zajištěného věřitele směřující ke zpeněžení předmětu zajištění podle § 239 InsZ. Pokud nebyl pokyn uveřejněn, označte způsob zpeněžení.";
      toolTipTitleItem3.Text = "Usnesení o zpeněžení (nezajištěný majetek)";
      toolTipItem6.Text = resources.GetString("toolTipItem6.Text");
      superToolTip4.Items.Add(toolTipTitleItem2);
      superToolTip4.Items.Add(toolTipItem5);
      superToolTip4.Items.Add(toolTipTitleItem3);
      superToolTip4.Items.Add(toolTipItem6);
      this.txtZpenezenoDle.SuperTip = superToolTip4;
      this.txtZpenezenoDle.TabIndex = 162;
      // 
      // uctxtPopis
      // 
      this.uctxtPopis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.uctxtPopis.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsZpenezeni, "Popis", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.uctxtPopis.Location = new System.Drawing.Point(363, 3);
      this.uctxtPopis.Name = "uctxtPopis";
      this.uctxtPopis.PovinnaPolozka = null;
      this.uctxtPopis.Size = new System.Drawing.Size(446, 37);
      this.uctxtPopis.TabIndex = 160;
      this.uctxtPopis.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZpeneseniKomentarTisk;
      this.uctxtPopis.Tooltip = "Slouží k vlastním poznámkám, které se nikam nepropisují.";
      this.uctxtPopis.ZobrazitScrollBar = true;
      this.uctxtPopis.ZvetseniPovoleno = true;
      // 
      // uctxtZpenezeniKomentarTisk
      // 
      this.uctxtZpenezeniKomentarTisk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.uctxtZpenezeniKomentarTisk.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.bsZpenezeni, "KomentarTisk", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.uctxtZpenezeniKomentarTisk.Location = new System.Drawing.Point(96, 76);
      this.uctxtZpenezeniKomentarTisk.Name = "uctxtZpenezeniKomentarTisk";
      this.uctxtZpenezeniKomentarTisk.PovinnaPolozka = null;
      this.uctxtZpenezeniKomentarTisk.Size = new System.Drawing.Size(713, 23);
      this.uctxtZpenezeniKomentarTisk.TabIndex = 168;
      this.uctxtZpenezeniKomentarTisk.TagPreddefinovanyText = Obecne.GUI.Entity.EPreddefinovanyText.ETag.ZpeneseniKomentarTisk;
      this.uctxtZpenezeniKomentarTisk.Tooltip = "";
      this.uctxtZpenezeniKomentarTisk.ZobrazitScrollBar = true;
      this.uctxtZpenezeniKomentarTisk.ZvetseniPovoleno = true;
      // 
      // lblZpenezenoDle
      // 
      this.lblZpenezenoDle.Location = new System.Drawing.Point(91, 3);
      this.lblZpenezenoDle.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.lblZpenezenoDle.Name = "lblZpenezenoDle";
      this.lblZpenezenoDle.Size = new System.Drawing.Size(70, 13);
      this.lblZpenezenoDle.TabIndex = 160;
      this.lblZpenezenoDle.Text = "Zpeněženo dle";
      // 
      // lblZpenezenoPopis
      // 
      this.lblZpenezenoPopis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
      this.lblZpenezenoPopis.Location = new System.Drawing.Point(323, 7);
      this.lblZpenezenoPopis.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.lblZpenezenoPopis.Name = "lblZpenezenoPopis";
      this.lblZpenezenoPopis.Size = new System.Drawing.Size(34, 13);
      this.lblZpenezenoPopis.TabIndex = 159;
      this.lblZpenezenoPopis.Text = "Popis";
      // 
      // xtcZalozkyZpenezeni
      // 
      this.xtcZalozkyZpenezeni.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtcZalozkyZpenezeni.Location = new System.Drawing.Point(3, 105);
      this.xtcZalozkyZpenezeni.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.xtcZalozkyZpenezeni.Name = "xtcZalozkyZpenezeni";
      this.xtcZalozkyZpenezeni.SelectedTabPage = this.xtpMajetky;
      this.xtcZalozkyZpenezeni.Size = new System.Drawing.Size(813, 336);
      this.xtcZalozkyZpenezeni.TabIndex = 3;
      this.xtcZalozkyZpenezeni.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMajetky,
            this.xtpPrijmy,
            this.xtpNaklady,
            this.xtpVysledekZpenezeni});
      // 
      // xtpMajetky
      // 
      this.xtpMajetky.Appearance.PageClient.BackColor = System.Drawing.Color.IndianRed;
      this.xtpMajetky.Appearance.PageClient.Options.UseBackColor = true;
      this.xtpMajetky.Controls.Add(this.ucZpenezeniMajetek1);
      this.xtpMajetky.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.xtpMajetky.Name = "xtpMajetky";
      this.xtpMajetky.Size = new System.Drawing.Size(811, 311);
      this.xtpMajetky.Text = "Majetky";
      // 
      // ucZpenezeniMajetek1
      // 
      this.ucZpenezeniMajetek1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ucZpenezeniMajetek1.GridLayoutVersion = "1811";
      this.ucZpenezeniMajetek1.LayoutTag = null;
      this.ucZpenezeniMajetek1.Location = new System.Drawing.Point(0, 0);
      this.ucZpenezeniMajetek1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.ucZpenezeniMajetek1.Name = "ucZpenezeniMajetek1";
      this.ucZpenezeniMajetek1.NazevTabulky = null;
      this.ucZpenezeniMajetek1.Size = new System.Drawing.Size(811, 311);
      this.ucZpenezeniMajetek1.TabIndex = 0;
      // 
      // xtpPrijmy
      // 
      this.xtpPrijmy.Controls.Add(this.ucZpenezeniPrijem1);
      this.xtpPrijmy.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.xtpPrijmy.Name = "xtpPrijmy";
      this.xtpPrijmy.Size = new System.Drawing.Size(811, 311);
      this.xtpPrijmy.Text = "Příjmy";
      // 
      // ucZpenezeniPrijem1
      // 
      this.ucZpenezeniPrijem1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ucZpenezeniPrijem1.GridLayoutVersion = "1811";
      this.ucZpenezeniPrijem1.LayoutTag = null;
      this.ucZpenezeniPrijem1.Location = new System.Drawing.Point(0, 0);
      this.ucZpenezeniPrijem1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.ucZpenezeniPrijem1.Name = "ucZpenezeniPrijem1";
      this.ucZpenezeniPrijem1.NazevTabulky = null;
      this.ucZpenezeniPrijem1.Size = new System.Drawing.Size(811, 311);
      this.ucZpenezeniPrijem1.TabIndex = 0;
      // 
      // xtpNaklady
      // 
      this.xtpNaklady.Controls.Add(this.ucZpenezeniNaklad1);
      this.xtpNaklady.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.xtpNaklady.Name = "xtpNaklady";
      this.xtpNaklady.Size = new System.Drawing.Size(811, 311);
      this.xtpNaklady.Text = "Uspokojování";
      // 
      // ucZpenezeniNaklad1
      // 
      this.ucZpenezeniNaklad1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ucZpenezeniNaklad1.GridLayoutVersion = "1811";
      this.ucZpenezeniNaklad1.LayoutTag = null;
      this.ucZpenezeniNaklad1.Location = new System.Drawing.Point(0, 0);
      this.ucZpenezeniNaklad1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.ucZpenezeniNaklad1.Name = "ucZpenezeniNaklad1";
      this.ucZpenezeniNaklad1.NazevTabulky = null;
      this.ucZpenezeniNaklad1.Size = new System.Drawing.Size(811, 311);
      this.ucZpenezeniNaklad1.TabIndex = 0;
      // 
      // xtpVysledekZpenezeni
      // 
      this.xtpVysledekZpenezeni.Controls.Add(this.ucZpenezeniVysledek1);
      this.xtpVysledekZpenezeni.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.xtpVysledekZpenezeni.Name = "xtpVysledekZpenezeni";
      this.xtpVysledekZpenezeni.Size = new System.Drawing.Size(811, 311);
      this.xtpVysledekZpenezeni.Text = "Výsledek";
      // 
      // ucZpenezeniVysledek1
      // 
      this.ucZpenezeniVysledek1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ucZpenezeniVysledek1.Location = new System.Drawing.Point(0, 0);
      this.ucZpenezeniVysledek1.Name = "ucZpenezeniVysledek1";
      this.ucZpenezeniVysledek1.Size = new System.Drawing.Size(811, 311);
      this.ucZpenezeniVysledek1.TabIndex = 0;
      // 
      // pnlTlacitka
      // 
      this.pnlTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlTlacitka.Controls.Add(this.btnZablokovat);
      this.pnlTlacitka.Controls.Add(this.btnPrepocitat);
      this.pnlTlacitka.Controls.Add(this.btnNavrhVydaniVytezkuZpenezeni);
      this.pnlTlacitka.Controls.Add(this.btnVydatVytezek);
      this.pnlTlacitka.Controls.Add(this.txtVydaniVytezkuZajistenymVeritelumDle);
      this.pnlTlacitka.Controls.Add(this.lblVydaniVytezkuZajistenymVeritelum);
      this.pnlTlacitka.Controls.Add(this.btnUlozit);
      this.pnlTlacitka.Controls.Add(this.btnStorno);
      this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlTlacitka.Location = new System.Drawing.Point(3, 445);
      this.pnlTlacitka.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.pnlTlacitka.Name = "pnlTlacitka";
      this.pnlTlacitka.Size = new System.Drawing.Size(813, 44);
      this.pnlTlacitka.TabIndex = 4;
      // 
      // btnZablokovat
      // 
      this.btnZablokovat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Opravneni32;
      this.btnZablokovat.Location = new System.Drawing.Point(574, 5);
      this.btnZablokovat.Name = "btnZablokovat";
      this.btnZablokovat.Size = new System.Drawing.Size(100, 36);
      toolTipTitleItem4.Text = "Zablokovat proti změnám";
      toolTipItem7.Text = "Uloží aktuálně vyplněné hodnoty na tomto formuláři.";
      toolTipItem8.Text = " Zablokuje zpeněžení proti jakýmkoliv změnám. Měli by jste provést po odeslání návrhu na vydání výtěžku zpeněžení na soud.";
      toolTipItem9.Text = "Půjde pouze provést akce, které nebudou mít vliv na přiřazení majetků do zpeněžení a úpravy příjmů a uspokojení.";
      superToolTip5.Items.Add(toolTipTitleItem4);
      superToolTip5.Items.Add(toolTipItem7);
      superToolTip5.Items.Add(toolTipItem8);
      superToolTip5.Items.Add(toolTipItem9);
      this.btnZablokovat.SuperTip = superToolTip5;
      this.btnZablokovat.TabIndex = 7;
      this.btnZablokovat.Text = "Zablokovat";
      this.btnZablokovat.Click += new System.EventHandler(this.btnZablokovat_Click);
      // 
      // btnPrepocitat
      // 
      this.btnPrepocitat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Refresh32;
      this.btnPrepocitat.Location = new System.Drawing.Point(466, 5);
      this.btnPrepocitat.Name = "btnPrepocitat";
      this.btnPrepocitat.Size = new System.Drawing.Size(101, 36);
      toolTipTitleItem5.Text = "Přepočítat vydání výtěžku zpeněžení";
      toolTipItem10.Text = "Uloží aktuálně vyplněné hodnoty na tomto formuláři.";
      toolTipItem11.Text = "Zruší se rozdělení peněz do pohledávek typu odměna správce, přebytek vydání zpeněžení, zajištěné pohledávky a nezajištěné pohledávky";
      toolTipItem12.Text = "Dopočte se odměna správce ze zpeněžení. Rozdělí se peníze na zajištěné/nezajištěné věřitele a vytvoří se případný přebytek zpeněžení";
      toolTipItem13.Text = resources.GetString("toolTipItem13.Text");
      superToolTip6.Items.Add(toolTipTitleItem5);
      superToolTip6.Items.Add(toolTipItem10);
      superToolTip6.Items.Add(toolTipItem11);
      superToolTip6.Items.Add(toolTipItem12);
      superToolTip6.Items.Add(toolTipItem13);
      this.btnPrepocitat.SuperTip = superToolTip6;
      this.btnPrepocitat.TabIndex = 6;
      this.btnPrepocitat.Text = "Přepočítat";
      this.btnPrepocitat.Click += new System.EventHandler(this.btnPrepocitat_Click);
      // 
      // btnNavrhVydaniVytezkuZpenezeni
      // 
      this.btnNavrhVydaniVytezkuZpenezeni.Appearance.Options.UseTextOptions = true;
      this.btnNavrhVydaniVytezkuZpenezeni.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnNavrhVydaniVytezkuZpenezeni.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Tisk32;
      this.btnNavrhVydaniVytezkuZpenezeni.Location = new System.Drawing.Point(323, 5);
      this.btnNavrhVydaniVytezkuZpenezeni.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.btnNavrhVydaniVytezkuZpenezeni.Name = "btnNavrhVydaniVytezkuZpenezeni";
      this.btnNavrhVydaniVytezkuZpenezeni.Size = new System.Drawing.Size(136, 36);
      this.btnNavrhVydaniVytezkuZpenezeni.TabIndex = 5;
      this.btnNavrhVydaniVytezkuZpenezeni.Text = "Návrh vydání výtěžku zpeněžení";
      this.btnNavrhVydaniVytezkuZpenezeni.ToolTip = "Tisk návrhu na vydání výtěžku zpeněžení zajištěnému věřiteli současně dojde k uložení aktuálně vyplněných hodnot na tomto formuláři.";
      this.btnNavrhVydaniVytezkuZpenezeni.Click += new System.EventHandler(this.btnNavrhVydaniVytezkuZpenezeni_Click);
      // 
      // btnVydatVytezek
      // 
      this.btnVydatVytezek.Appearance.Options.UseTextOptions = true;
      this.btnVydatVytezek.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
      this.btnVydatVytezek.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Penize32;
      this.btnVydatVytezek.Location = new System.Drawing.Point(220, 5);
      this.btnVydatVytezek.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.btnVydatVytezek.Name = "btnVydatVytezek";
      this.btnVydatVytezek.Size = new System.Drawing.Size(90, 36);
      toolTipTitleItem6.Text = "Vydání výtěžku zpeněžení";
      toolTipItem14.Text = "Uloží aktuálně vyplněné hodnoty na tomto formuláři.";
      toolTipItem15.Text = "Majetky, které byly do daného zpeněžení zařzeny se do konečné zprávy zapíší do oddílu B, že byl tento majetek zpeněžen. U majetků se nastaví stav, že byl zpeněžen.";
      toolTipItem16.Text = "Vytvoří se platební příkazy pro uspokojení, pro které zatím platební příkazy nebyly vytvořeny";
      toolTipItem17.Text = "Zpeněžení bude uzamčeno proti změnám. Nebude možné upravovat výši příjmu navázanou na zpeněžený majetek ani uspokojení pohledávek";
      toolTipItem18.Text = resources.GetString("toolTipItem18.Text");
      superToolTip7.Items.Add(toolTipTitleItem6);
      superToolTip7.Items.Add(toolTipItem14);
      superToolTip7.Items.Add(toolTipSeparatorItem1);
      superToolTip7.Items.Add(toolTipItem15);
      superToolTip7.Items.Add(toolTipSeparatorItem2);
      superToolTip7.Items.Add(toolTipItem16);
      superToolTip7.Items.Add(toolTipSeparatorItem3);
      superToolTip7.Items.Add(toolTipItem17);
      superToolTip7.Items.Add(toolTipSeparatorItem4);
      superToolTip7.Items.Add(toolTipItem18);
      this.btnVydatVytezek.SuperTip = superToolTip7;
      this.btnVydatVytezek.TabIndex = 4;
      this.btnVydatVytezek.Text = "Vydat výtěžek";
      this.btnVydatVytezek.Click += new System.EventHandler(this.btnVydatVytezek_Click);
      // 
      // txtVydaniVytezkuZajistenymVeritelumDle
      // 
      this.txtVydaniVytezkuZajistenymVeritelumDle.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsZpenezeni, "VydaniVytezkuDle", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
      this.txtVydaniVytezkuZajistenymVeritelumDle.Location = new System.Drawing.Point(125, 23);
      this.txtVydaniVytezkuZajistenymVeritelumDle.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.txtVydaniVytezkuZajistenymVeritelumDle.Name = "txtVydaniVytezkuZajistenymVeritelumDle";
      this.txtVydaniVytezkuZajistenymVeritelumDle.Properties.MaxLength = 6;
      this.txtVydaniVytezkuZajistenymVeritelumDle.Size = new System.Drawing.Size(81, 20);
      toolTipTitleItem7.Text = "Zajištění věřitelé - usnesení";
      toolTipItem19.Text = "Uveďte číslo dokumentu oddílu B, pod níž je zveřejněno rozhodnutí soudu  o souhlasu s vydáním výtěžku zpeněžení zajištěným věřitelům";
      superToolTip8.Items.Add(toolTipTitleItem7);
      superToolTip8.Items.Add(toolTipItem19);
      this.txtVydaniVytezkuZajistenymVeritelumDle.SuperTip = superToolTip8;
      this.txtVydaniVytezkuZajistenymVeritelumDle.TabIndex = 3;
      // 
      // lblVydaniVytezkuZajistenymVeritelum
      // 
      this.lblVydaniVytezkuZajistenymVeritelum.Location = new System.Drawing.Point(125, 5);
      this.lblVydaniVytezkuZajistenymVeritelum.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.lblVydaniVytezkuZajistenymVeritelum.Name = "lblVydaniVytezkuZajistenymVeritelum";
      this.lblVydaniVytezkuZajistenymVeritelum.Size = new System.Drawing.Size(90, 13);
      this.lblVydaniVytezkuZajistenymVeritelum.TabIndex = 2;
      this.lblVydaniVytezkuZajistenymVeritelum.Text = "Vydání výtěžku dle";
      // 
      // btnUlozit
      // 
      this.btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.btnUlozit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Ok32;
      this.btnUlozit.Location = new System.Drawing.Point(8, 5);
      this.btnUlozit.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.btnUlozit.Name = "btnUlozit";
      this.btnUlozit.Size = new System.Drawing.Size(90, 36);
      this.btnUlozit.TabIndex = 1;
      this.btnUlozit.Text = "Uložit";
      this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
      // 
      // btnStorno
      // 
      this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.btnStorno.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
      this.btnStorno.Location = new System.Drawing.Point(715, 5);
      this.btnStorno.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.btnStorno.Name = "btnStorno";
      this.btnStorno.Size = new System.Drawing.Size(90, 36);
      this.btnStorno.TabIndex = 0;
      this.btnStorno.Text = "Storno";
      this.btnStorno.Click += new System.EventHandler(this.btnStorno_Click);
      // 
      // fZpenezeniEdit
      // 
      this.AcceptButton = this.btnUlozit;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.btnStorno;
      this.ClientSize = new System.Drawing.Size(819, 491);
      this.Controls.Add(this.tblZpenezeni);
      this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.MinimumSize = new System.Drawing.Size(800, 500);
      this.Name = "fZpenezeniEdit";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Zpeněžení";
      this.Load += new System.EventHandler(this.fZpenezeniEdit_Load);
      this.tblZpenezeni.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlZpenezeniHlavicka)).EndInit();
      this.pnlZpenezeniHlavicka.ResumeLayout(false);
      this.pnlZpenezeniHlavicka.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsZpenezeni)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtOdmenaSpravceRucneVyse.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkOdmenaSpravceRucne.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cmbZpusobZpenezeni.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.calcPoradi.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtZpenezenoDle.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcZalozkyZpenezeni)).EndInit();
      this.xtcZalozkyZpenezeni.ResumeLayout(false);
      this.xtpMajetky.ResumeLayout(false);
      this.xtpPrijmy.ResumeLayout(false);
      this.xtpNaklady.ResumeLayout(false);
      this.xtpVysledekZpenezeni.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
      this.pnlTlacitka.ResumeLayout(false);
      this.pnlTlacitka.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtVydaniVytezkuZajistenymVeritelumDle.Properties)).EndInit();
      this.ResumeLayout(false);
    }
  }
}
