/*
 * Button handlers and the save routine for the release-report tab of a debt-relief case, in one
 * part of a user control. The recalculation buttons mark the control as changed, recalculate the
 * shared _zpos object and reset bsZPOS so the bound editors show the new values. Saving validates
 * and then creates or updates the record, while the delete button removes the stored data and
 * reloads it through NacistZPOS. UlozitData returns a pair so that callers can tell "not saved"
 * apart from "failed".
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Spis;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using System;
using System.Windows.Forms;
using Insolvence.Klient.Tridy;
using ISIR.IRIS;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Oddluzeni
{
  public partial class ucZpravaProOsvobozeni : XtraUserControl, IUcZmeneno
  {
    private void btnShrnutiPrepocitat_Click(object sender, EventArgs e)
    {
      Zmeneno = true;
      // A VAT-payer flag that is missing on the administrator counts as true.
      _zpos.PrepocitatUspokojeniVeritelu(spis, _oddluzeniFull, Spravce?.PlatceDPH ?? true, EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(_oddluzeniFull.Id, _oddluzeniFull.IdAktualniMesic));
      bsZPOS.ResetBindings(false);
    }

    private void btnUlozit_Click(object sender, EventArgs e)
    {
      if (UlozitData().uloženo)
        Msg.Informace("Změny jsou uloženy");
    }

    /// <summary>
    /// Returns (saved, error). The read-only role gets (false, false) with nothing done. With
    /// dotazNaUlozeni set, having no changes or any answer other than Yes clears Zmeneno and also
    /// gives (false, false). A failed amount check, failed validation or an exception gives (false,
    /// true).
    /// </summary>
    public (bool uloženo, bool chyba) UlozitData(bool dotazNaUlozeni = false)
    {
      var chyba = false;
      if (Sdilene.PrihlasenyUzivatel.Role == ERole.IsirOnlineRead)
        return (false, chyba);

      if (dotazNaUlozeni && (!Zmeneno ||
          Msg.DotazAnoNe("Provedl jste změny na záložce 'Zpráva pro osvobozeni'. Mají se provedené změny uložit?",
            "Uložit změny v Zprávě pro osvobození") != DialogResult.Yes))
      {
        Zmeneno = false;
        return (false, chyba);
      }

      // The remaining-unpaid amount check runs before the editor validation, and failing it stops
      // the save with an error.
      if(!PrepocetOdmenyOdDo.ValidaceVyseNeuhrazenoZbyva(_zpos, false, _spravce.PlatceDPH ?? true, false))
      {
        chyba = true;
        return (false, chyba);
      }

      if (_zpos != null)
      {
        try
        {
          if (!dxValidationProvider1.Validate())
          {
            if (dotazNaUlozeni)
              RizeniFormManager.UCNeulozeno();
            chyba = true;
            return (false, chyba);
          }

          // An IdZpos below 1 means no stored record exists yet, so it is inserted; otherwise the
          // existing one is updated.
          if(_zpos.IdZpos < 1)
            _zpos.Vytvorit();
          else
            _zpos.Ulozit();
          Zmeneno = false;
          return (true, chyba);
        }
        catch (Exception exception)
        {
          // The error dialog gets the case id, then control falls through to return (false, true).
          fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Uzivatel, "Nepodařilo se uložit údaje Zprávy pro osvobození", exception, IdSpis);
          chyba = true;
        }
      }
      return (false, chyba);
    }

    private void btnObnovit_Click(object sender, EventArgs e)
    {
      if (Msg.DotazAnoNe("Všechna uložená data na záložce Zpráva pro osvobození budou odstraněna, chcete pokračovat?", "Odstranění dat Zpráva pro osvobození", PredvoleneTlacitko.Ne) ==
          DialogResult.Yes)
      {
        // The user is asked before this check, so with nothing loaded the confirmation leads to no
        // deletion.
        if(_zpos == null)
          return;

        _zpos.Smazat();
        NacistZPOS();
      }
    }

    private void btnPrepocitatOdmenu_Click(object sender, EventArgs e)
    {
      if(!dxValidationProvider1.Validate())
        return;
      Zmeneno = true;
      var ObdobiTypyMesicu = EObdobiTypMesice.NacistPodleOddluzeni(_oddluzeniFull.Id);
      // Both recalculations use the month-type periods loaded once above. The settlement step also
      // takes the stored calculation of the case.
      PrepocetOdmenyOdDo.Prepocet(_zpos, spis, _oddluzeniFull, ObdobiTypyMesicu, Spravce?.PlatceDPH ?? true, false);
      PrepocetOdmenyOdDo.PrepocetVyuctovani(_zpos, spis, _oddluzeniFull, false, Spravce?.PlatceDPH ?? true, ObdobiTypyMesicu, EOddluzeniPropocet.Nacist(spis.IdSpis.Value));
      
      bsZPOS.ResetBindings(false);
    }

    private void btnSpecialniObdobi_Click(object sender, EventArgs e)
    {
      // Special periods are bound to the month the installment calendar started, so without that
      // month the dialog is not opened.
      if (!_oddluzeniFull.IdMesiceSpusteniSplatkovehoKalendare.HasValue)
      {
        Msg.Informace("Není spuštěn splátkový kalendář. Nelze nastavit speciální období splátkového kalendáře.");
        return;
        }

      using (faObdobiTypyMesicu fa = new faObdobiTypyMesicu(_oddluzeniFull.Id, _oddluzeniFull.IdMesiceSpusteniSplatkovehoKalendare.Value, spis))
        fa.ShowDialog();
    }

    private void btnZavrit_Click(object sender, EventArgs e)
    {
      ParentForm.Close();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
