/*
 * A dialog for editing an existing incoming-payment record of type EPrichoziPlatby, or creating a
 * new one, all bound through bsPrichoziPlatba. Load fills the payer, debtor and creditor lookups
 * from the database. For a new record it sets defaults or copies them from an optional bank
 * operation, and for an existing one it locks editors according to the payment type. Changing the
 * type shows the matching panel and clears the fields of the hidden one. Saving validates the
 * input and either updates the record, or inserts it in one transaction together with the
 * bank-operation pairing, then recalculates statistics and raises the change event.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.GUI.Formulare;
using Insolvence.Klient.Tridy;
using Insolvence.Klient.Entity;
using Obecne.GUI.Tridy;
using Obecne;
using Database;

namespace Insolvence.Klient
{
  public class faPrichoziPlatbaEdit : FormBase
  {
    /// <summary>
    /// Passed to EPlatcePrijmu.NacistVseProRizeni and to every error dialog and event-log entry.
    /// The -1 initializer is always overwritten by the constructor.
    /// </summary>
    readonly private int m_id_rizeni = -1;
    /// <summary>
    /// Optional. For a new record, its amount, date, account and VS are copied into the record.
    /// After insert it is reloaded inside the transaction and paired with the new record's Id.
    /// </summary>
    private EBankovniOperace _bankovniOperace;

    private System.ComponentModel.IContainer components;
    internal SimpleButton btnUlozit;
    internal SimpleButton btnStorno;
    internal LabelControl LabelControl40;
    internal LabelControl LabelControl39;
    internal LabelControl LabelControl6;
    internal MemoEdit memPoznamka;
    internal DateEdit deDatumPrijeti;
    internal DXValidationProvider DxValidationProvider1;
    internal LabelControl LabelControl4;
    internal TextEdit txtVS;
    internal LabelControl LabelControl3;
    internal LabelControl LabelControl2;
    internal LabelControl LabelControl1;
    internal TextEdit txtKodBanky;
    internal TextEdit txtCisloUctu;
    internal TextEdit txtPredcisli;
    internal LookUpEdit lueTypPlatby;
    internal LabelControl LabelControl5;
    internal PanelControl panelZamestnavatel;
    internal LabelControl LabelControl7;
    internal LookUpEdit lueDluznik;
    internal LookUpEdit luePlatcePrijmu;
    internal LabelControl LabelControl8;
    internal LabelControl LabelControl9;
    internal PanelControl PanelVeritel;
    internal CalcEdit calcCastka;
    internal LookUpEdit lueVeritel;
    internal BindingSource bsPlatcePrijmu;
    internal CheckEdit chkBlokovatProRozpocet;
    private BindingSource bsPrichoziPlatba;
 
    /// <summary>
    /// Reads whatever object the BindingSource currently holds. The insert path swaps that object,
    /// so this property returns a different instance afterwards.
    /// </summary>
    public EPrichoziPlatby PrichoziPlatba
    {
      get { return (EPrichoziPlatby) bsPrichoziPlatba.DataSource; }
    }

    /// <summary>
    /// InitializeComponent sets DataSource to the type itself, so the instance must be assigned
    /// after it for the designer bindings to edit the caller's object.
    /// </summary>
    public faPrichoziPlatbaEdit(int id_rizeni, EPrichoziPlatby prichoziPlatba, EBankovniOperace bankovniOperace = null)
    {
      this.InitializeComponent();

      m_id_rizeni = id_rizeni;
      _bankovniOperace = bankovniOperace;

      bsPrichoziPlatba.DataSource = prichoziPlatba;
    }

    private void faPrichoziPlatbaEdit_Load(object sender, EventArgs e)
    {
      // In the designer, bindings are only refreshed and no database access happens.
      if (Sdilene.Design || System.ComponentModel.LicenseManager.UsageMode ==
          System.ComponentModel.LicenseUsageMode.Designtime)
      {
        bsPrichoziPlatba.ResetBindings(false);
        return;
      }

      NacistZamestnavatele();
      NacistVeritele();

      // An existing record keeps its stored debtor. Its editors are restricted when the record is
      // budgeted or falls in a closed month.
      if (PrichoziPlatba.Id.HasValue)
      {
        NacistDluzniky(false);
        DleTypuPlatbyNastavitFormular(PrichoziPlatba.IdTypu, PrichoziPlatba.JeRozpoctena || PrichoziPlatba.get_JeVUzavrenemMesici(null));                
      }
      else
      {
        Text = "Nová příchozí platba";
        btnUlozit.Text = "Vytvořit";

        // A new record preselects the first debtor returned, or none if the list is empty.
        NacistDluzniky(true);

        FiltrovatTypyPlateb(new List<ETypPrichoziPlatby.TypPrichoziPlatby> { ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu, ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozituOdmeny, ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu });

        // The final ResetBindings pushes this type into lueTypPlatby, whose EditValueChanged
        // handler then shows the matching panel.
        PrichoziPlatba.IdTypu = ETypPrichoziPlatby.TypPrichoziPlatby.Mzda;
        PrichoziPlatba.DatumZapisu = DateTime.Now;

        // Without a bank operation, both the date and the entry time are set to now. With one, the
        // payment date comes from the operation.
        if (_bankovniOperace == null)
        {
          PrichoziPlatba.Datum = DateTime.Now;
        }
        else
        {
          PrichoziPlatba.Castka = _bankovniOperace.Castka;
          PrichoziPlatba.Datum = _bankovniOperace.DatumOperace;
          PrichoziPlatba.IdBankovniOperace = _bankovniOperace.IdBankovniOperace;

          PrichoziPlatba.Predcisli = _bankovniOperace.Predcisli;
          PrichoziPlatba.CisloUctu = _bankovniOperace.CisloUctu;
          PrichoziPlatba.KodBanky = _bankovniOperace.KodBanky;
          PrichoziPlatba.Vs = _bankovniOperace.VS;
        }
      }

      Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);

      // This applies to new and existing records alike whenever a bank operation is linked. The
      // date glyph buttons are disabled too, because their click handler writes Datum straight
      // into the record.
      if (PrichoziPlatba.IdBankovniOperace.HasValue)
      {
        deDatumPrijeti.ReadOnly = true;
        foreach (EditorButton but in deDatumPrijeti.Properties.Buttons)
          but.Enabled = false;

        txtPredcisli.ReadOnly = true;
        txtCisloUctu.ReadOnly = true;
        txtKodBanky.ReadOnly = true;
        txtVS.ReadOnly = true;
      }

      // Refreshes every bound editor so it shows the values assigned directly to the record above.
      bsPrichoziPlatba.ResetBindings(false);
    }

    /// <summary>
    /// On failure the error dialog is shown and the lookup keeps its designer data source.
    /// </summary>
    private void NacistZamestnavatele()
    {
      try
      {
        luePlatcePrijmu.Properties.DataSource = EPlatcePrijmu.NacistVseProRizeni(m_id_rizeni);
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.TiskSablony,
          "Nastala chyba při načítání seznamu možných zaměstnavatelů pro příchozí platbu.", ex,
          m_id_rizeni, "ID ODDLUZENI:" + PrichoziPlatba.IdOddluzeni);
      }
    }

    /// <summary>
    /// If the stored procedure fails, dt stays null, so the lookup gets no rows. With vybratPrvniho
    /// set, EditValue then becomes null.
    /// </summary>
    private void NacistDluzniky(bool vybratPrvniho)
    {
      DataTable dt = null;

      try
      {
        dt = Database.DB.ExecuteDataTableStatic("ASP_DLUZNICI", new DBParametry { { "@id_oddluzeni", PrichoziPlatba.IdOddluzeni } }, CommandType.StoredProcedure, true);
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.TiskSablony,
          "Nastala chyba při načítání seznamu možných dlužníků pro příchozí platbu.", ex,
          m_id_rizeni, "ID ODDLUZENI:" + PrichoziPlatba.IdOddluzeni);
      }

      lueDluznik.Properties.DataSource = dt;

      // The id column is converted from the first row, for example a first row with id 7 selects
      // debtor 7.
      if (vybratPrvniho)
        lueDluznik.EditValue = dt != null && dt.Rows.Count > 0 ? Convert.ToInt32(dt.Rows[0]["id"]) : (int?) null;
    }

    /// <summary>
    /// Rows supply id_veritele, cislo_podilu, veritel and splaceno. cislo_podilu is the lookup
    /// value that is bound to CisloPodilu.
    /// </summary>
    private void NacistVeritele()
    {
      try
      {
        lueVeritel.Properties.DataSource = Database.DB.ExecuteDataTableStatic("ASPV_VERITELE_ODDLUZENI", new DBParametry { { "@id_oddluzeni", PrichoziPlatba.IdOddluzeni } }, CommandType.StoredProcedure, true);
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.TiskSablony,
          "Nastala chyba při načítání seznamu možných věřitelů pro příchozí platbu typu vratka.", ex,
          m_id_rizeni, "ID ODDLUZENI:" + PrichoziPlatba.IdOddluzeni);
      }
    }

    /// <summary>
    /// Both panels sit at the same location, so at most one is visible. Fields of the hidden panel
    /// are cleared so they are not saved with the wrong type. For example, switching from
    /// VratkaOdVeritele to Mzda nulls CisloPodilu. PrevodZDepozituOdmeny hides both panels but
    /// clears nothing and does not refresh the bindings.
    /// </summary>
    private void DleTypuPlatbySchovatPanely(ETypPrichoziPlatby.TypPrichoziPlatby id_typu)
    {
      switch (id_typu)
      {
        case ETypPrichoziPlatby.TypPrichoziPlatby.Plat:
        case ETypPrichoziPlatby.TypPrichoziPlatby.Mzda:
          PanelVeritel.Visible = false;
          panelZamestnavatel.Visible = true;

          PrichoziPlatba.CisloPodilu = null;

          bsPrichoziPlatba.ResetBindings(false);
          break;

        case ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele:
          panelZamestnavatel.Visible = false;
          PanelVeritel.Visible = true;

          PrichoziPlatba.IdPlatcePrijmu = null;
          PrichoziPlatba.IdDluznika = null;        

          bsPrichoziPlatba.ResetBindings(false);
          break;

        case ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozituOdmeny:
          panelZamestnavatel.Visible = false;
          PanelVeritel.Visible = false;
          break;

        default:
          panelZamestnavatel.Visible = false;
          PanelVeritel.Visible = false;

          PrichoziPlatba.CisloPodilu = null;
          PrichoziPlatba.IdPlatcePrijmu = null;
          PrichoziPlatba.IdDluznika = null;      

          bsPrichoziPlatba.ResetBindings(false);
          break;
      }
    }

    /// <summary>
    /// Call sites pass null when the current type is one the other lists would exclude, so it can
    /// still be displayed.
    /// </summary>
    private void FiltrovatTypyPlateb(List<ETypPrichoziPlatby.TypPrichoziPlatby> zakazanePlatby = null)
    {
      lueTypPlatby.Properties.DataSource = ETypPrichoziPlatby.SeznamTypuPrichozichPlatebBezOdebranych(zakazanePlatby);
    }

    /// <summary>
    /// Called only for existing records. lueVeritel is always read-only here, so the creditor of a
    /// stored refund cannot change. With omezeni, the amount is locked as well. The four special
    /// types also lock the type, while other types may switch only among the non-special types.
    /// </summary>
    private void DleTypuPlatbyNastavitFormular(ETypPrichoziPlatby.TypPrichoziPlatby id_vybraneho_typu, bool omezeni)
    {
      lueVeritel.ReadOnly = true;

      // For PrevodZDepozitu the blocking checkbox is locked whether or not omezeni is set.
      if (id_vybraneho_typu == ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu)
      {
        chkBlokovatProRozpocet.ReadOnly = true;
      }

      if (omezeni)
      {
        calcCastka.ReadOnly = true;
        lueVeritel.ReadOnly = true;

        switch(id_vybraneho_typu)
        {
          case ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu:
          case ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu:
          case ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele:
          case ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozituOdmeny:
            NastavitTypPlatbyReadonly();
            FiltrovatTypyPlateb(null);
            break;
          default:
            lueTypPlatby.ReadOnly = false;
            FiltrovatTypyPlateb(new List<ETypPrichoziPlatby.TypPrichoziPlatby> { ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu, ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu, ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozituOdmeny, ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele }); //Mohlo se pomalovat a vyhodíme do patřičných filtrů pouze typ platby "Mzda"
            break;
        }
      }
      else
      {
        // Without omezeni, PrebytekRozpoctu and PrevodZDepozitu lock amount, date and type.
        // VratkaOdVeritele locks amount and type but leaves the date editable.
        switch (id_vybraneho_typu)
        {
          case ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu:
            calcCastka.ReadOnly = true;
            deDatumPrijeti.ReadOnly = true;
            NastavitTypPlatbyReadonly();
            FiltrovatTypyPlateb(null);
            break;
          case ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu:
            calcCastka.ReadOnly = true;
            deDatumPrijeti.ReadOnly = true;
            NastavitTypPlatbyReadonly();
            FiltrovatTypyPlateb(null);
            break;
          case ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele:
            calcCastka.ReadOnly = true;
            deDatumPrijeti.ReadOnly = false;
            NastavitTypPlatbyReadonly();
            FiltrovatTypyPlateb(null);
            break;
          default:
            calcCastka.ReadOnly = false;
            deDatumPrijeti.ReadOnly = false;
            lueTypPlatby.ReadOnly = false;
            FiltrovatTypyPlateb(new List<ETypPrichoziPlatby.TypPrichoziPlatby> {ETypPrichoziPlatby.TypPrichoziPlatby.PrebytekRozpoctu, ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozitu, ETypPrichoziPlatby.TypPrichoziPlatby.PrevodZDepozituOdmeny, ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele});
            break;
        }
      }
    }

    private void btnUlozit_Click(object sender, EventArgs e)
    {
      // The designer rules require a date, a type, and an amount greater than 0.
      if (!DxValidationProvider1.Validate())
        return;

     
      // Together with the validation rule, the accepted amount range is 0 < Castka <=
      // 999999999999.
      if (PrichoziPlatba.Castka > 999999999999) //Maximální povolená částka v DB pro uložení
      {
        Msg.Varovani("Nelze uložit částku větší než 999 miliard.");
        return;
      }

      if (PrichoziPlatba.IdTypu == ETypPrichoziPlatby.TypPrichoziPlatby.VratkaOdVeritele)
      {
        // The creditor lookup value is the share number, so a missing value or one below 1 blocks
        // the save.
        if (lueVeritel.EditValue == null || lueVeritel.EditValue == DBNull.Value || Convert.ToInt32(lueVeritel.EditValue) < 1)
        {
          Msg.Varovani("Před uložením musíte vybrat věřitele, který provedl vratku!");
          return;
        }

        // Only new refunds are checked against the database. The query value is celkova_castka -
        // koncova_vyse for the share and month. For example, 10000 - 4000 = 6000 rejects a refund
        // of 6500 and accepts 6000. A missing row also rejects the save.
        if(PrichoziPlatba.Id == null)
        {
          //Zkontroluje, zda není vratka plátci mzdy vyšší než plátci věřiteli nachází.
          try
          {
            object vypSucetVeritele = DB.ExecuteScalarStatic("SELECT TOP(1) celkova_castka - koncova_vyse FROM atbl_mesicni_par_veritele WHERE id_oddluzeni = @id_oddluzeni AND id_mesice = @id_mesice AND cislo_podilu = @cislo_podilu", new DBParametry { { "@id_oddluzeni", PrichoziPlatba.IdOddluzeni }, { "@id_mesice", PrichoziPlatba.IdMesice }, { "@cislo_podilu", Convert.ToInt32(lueVeritel.EditValue) } }, CommandType.Text, true);

            if (vypSucetVeritele == null || vypSucetVeritele == DBNull.Value || Convert.ToDecimal(vypSucetVeritele) < PrichoziPlatba.Castka)
            {
              Msg.Varovani("Vratka nemůže být větší než je částka, která byla věřiteli celkem vyplacena!");
              calcCastka.Focus();
              return;
            }
          }
          catch (Exception ex)
          {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpravaZmenaOdstraneniObjViceREG,
             "Nastala chyba databáze při ověřování splacené částky věřiteli.", ex, m_id_rizeni,
             "CISLO PODILU:" + PrichoziPlatba.CisloPodilu);
            return;
          }
        }
      }

      // Account fields copied from a bank operation are read-only, so only manually entered
      // accounts go through this check.
      if (PrichoziPlatba.IdBankovniOperace == null)
      {
        if (!IRIS_Funkce.JeUcetVyplnenSpravne(PrichoziPlatba.Predcisli, PrichoziPlatba.CisloUctu,
          PrichoziPlatba.KodBanky))
          return;        
      }

            // All five optional text fields pass through NullZEmpty before either save path stores
            // them.
            PrichoziPlatba.Predcisli = IRIS_Funkce.NullZEmpty(PrichoziPlatba.Predcisli);
            PrichoziPlatba.CisloUctu = IRIS_Funkce.NullZEmpty(PrichoziPlatba.CisloUctu);
            PrichoziPlatba.KodBanky = IRIS_Funkce.NullZEmpty(PrichoziPlatba.KodBanky);
            PrichoziPlatba.Vs = IRIS_Funkce.NullZEmpty(PrichoziPlatba.Vs);
            PrichoziPlatba.Poznamka = IRIS_Funkce.NullZEmpty(PrichoziPlatba.Poznamka);

      // An existing record is saved without a transaction. Any failure shows the dialog and keeps
      // the form open.
      if (PrichoziPlatba.Id != null)
      {
        try
        {
          PrichoziPlatba.Ulozit();

          EOddluzeni.PrepocitatStatistiku(PrichoziPlatba.IdOddluzeni);

          EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, PrichoziPlatba.IdOddluzeni, m_id_rizeni));

          EUdalost.ZapsatInformaci(EUdalostTyp.UpravaZmenaOdstraneniObjViceREG, $"Uloženy údaje příchozí platby typu '{PrichoziPlatba.TypPlatby.Nazev}', výše {PrichoziPlatba.Castka:c2}.", m_id_rizeni, "ID PRICHOZI PLATBY:" + PrichoziPlatba.Id);
        }
        catch (Exception ex)
        {
          fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UpravaZmenaOdstraneniObjViceREG,
            "Nastala databázová chyba při ukládání údajů příchozí platby.", ex, m_id_rizeni,
            "ID PRICHOZI PLATBY:" + PrichoziPlatba.Id);
          return;
        }
      }
      else
      {
        try
        {
          // The insert, the pairing check and the bank-operation update all share one DB instance
          // and one transaction.
          using (DB db = new DB(true))
          {
            db.BeginTransaction();

            // On a rollback the form goes back to this object, with the Id that VytvoritSVratkou
            // gave it cleared, so the next save inserts again.
            EPrichoziPlatby puvodni = this.PrichoziPlatba;
            bool ulozeno = false;

            try
            {
              // The object returned by VytvoritSVratkou replaces the bound record, so the Id and
              // TypPlatby used below come from it.
              this.bsPrichoziPlatba.DataSource = this.PrichoziPlatba.VytvoritSVratkou(db);

              if(_bankovniOperace != null)
              {
                // The operation is reloaded inside the transaction, so a pairing made since the
                // form opened is seen. A nonzero IdParovani rolls everything back and keeps the
                // form open.
                _bankovniOperace = EBankovniOperace.Nacist((int)_bankovniOperace.IdBankovniOperace, db);

                if(_bankovniOperace.IdParovani != 0)
                {
                  db.RollbackTransaction();
                  this.bsPrichoziPlatba.DataSource = puvodni;
                  puvodni.Id = null;
                  Msg.Informace("Pro vybranou bankovní transakci již byl vytvořen příjem/vytvořena příchozí platba.");
                  return;
                }
                
                // The cast requires VytvoritSVratkou to have assigned an Id to the returned
                // record.
                _bankovniOperace.IdParovani = (int)this.PrichoziPlatba.Id;
                _bankovniOperace.StavRozpoznani = StavRozpoznaniBO.VlozenaPrichozi;
                _bankovniOperace.Ulozit(db);
              }

              // Statistics are recalculated and the change event is raised only after the commit.
              // A failure in those steps lands in the catch below, which then skips the rollback
              // and lets the dialog close, because the payment is already stored.
              db.CommitTransaction();
              ulozeno = true;

              EOddluzeni.PrepocitatStatistiku(PrichoziPlatba.IdOddluzeni);

              EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, PrichoziPlatba.IdOddluzeni, m_id_rizeni));

              EUdalost.ZapsatInformaci(EUdalostTyp.UvolneniPredmetuSpravyDluznika, "Vytvořena " + (_bankovniOperace == null ? "" : "z bankovní transakce ") + "příchozí platba typu '" + PrichoziPlatba.TypPlatby.Nazev + "', v částce " + PrichoziPlatba.Castka.ToString("c2") + ".", m_id_rizeni, "ID PRICHOZI PLATBY:" + PrichoziPlatba.Id);
            }
            catch (Exception ex)
            {
              if (!ulozeno)
              {
                db.RollbackTransaction();
                this.bsPrichoziPlatba.DataSource = puvodni;
                puvodni.Id = null;
              }

              fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UvolneniPredmetuSpravyDluznika,
                "Nastala databázová chyba při vytváření příchozí platby.", ex, m_id_rizeni,
                "ID ODDLUZENI:" + PrichoziPlatba.IdOddluzeni);

              if (!ulozeno)
                return;
            }
          }
        }
        catch (Exception ex)
        {
          fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UvolneniPredmetuSpravyDluznika,
            "Nastala databázová chyba při vytváření příchozí platby.", ex, m_id_rizeni,
            "ID ODDLUZENI:" + PrichoziPlatba.IdOddluzeni);
          return;
        }
      }

      // OK is reached after a successful update or commit, including when post-commit steps
      // failed.
      DialogResult = DialogResult.OK;
      Close();
    }

    private void btnStorno_Click(object sender, EventArgs e)
    {
      DialogResult = DialogResult.Cancel;
      Close();
    }

    /// <summary>
    /// WriteValue pushes the lookup's value into the record first, so IdTypu already holds the
    /// newly chosen type when it is read below.
    /// </summary>
    private void lueTypPlatby_EditValueChanged(object sender, EventArgs e)
    {
      ((LookUpEdit)sender).DataBindings[0].WriteValue();
      DleTypuPlatbySchovatPanely((ETypPrichoziPlatby.TypPrichoziPlatby)PrichoziPlatba.IdTypu);
    }

    /// <summary>
    /// The glyph buttons are disabled along with ReadOnly, because their handler sets IdTypu
    /// directly on the record.
    /// </summary>
    private void NastavitTypPlatbyReadonly()
    {
      lueTypPlatby.ReadOnly = true;
      foreach (EditorButton but in lueTypPlatby.Properties.Buttons)
        but.Enabled = false;
    }

    /// <summary>
    /// Typing '/' produces '.', so dates can be keyed with either separator.
    /// </summary>
    private void deDatumPrijeti_KeyPress(object sender, KeyPressEventArgs e)
    {
      if (e.KeyChar == '/')
        e.KeyChar = '.';
    }

    /// <summary>
    /// Only glyph buttons with a Tag are handled. "dnes" sets today and "vcera" sets yesterday,
    /// both at midnight via DateTime.Today, and the bindings are then refreshed.
    /// </summary>
    private void deDatumPrijeti_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      if ((DevExpress.XtraEditors.Controls.ButtonPredefines)e.Button.Kind != DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph || e.Button.Tag == null)
        return;

      if (Convert.ToString(e.Button.Tag) == "dnes")
      {
        PrichoziPlatba.Datum = DateTime.Today;
        bsPrichoziPlatba.ResetBindings(false);
      }
      else if (Convert.ToString(e.Button.Tag) == "vcera")
      {
        PrichoziPlatba.Datum = DateTime.Today.AddDays(-1);
        bsPrichoziPlatba.ResetBindings(false);
      }
    }

    /// <summary>
    /// The integer Tag of the clicked glyph is cast to the type enum. The refresh updates the
    /// lookup, whose EditValueChanged handler then swaps the panels.
    /// </summary>
    private void lueTypPlatby_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      if ((DevExpress.XtraEditors.Controls.ButtonPredefines)e.Button.Kind != DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph || e.Button.Tag == null)
        return;

      PrichoziPlatba.IdTypu = (ETypPrichoziPlatby.TypPrichoziPlatby)Convert.ToInt32(e.Button.Tag);
      bsPrichoziPlatba.ResetBindings(false);
    }

    /// <summary>
    /// Only the Delete button reacts, clearing the payer. The Combo button still opens the list.
    /// </summary>
    private void luePlatcePrijmu_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      if ((DevExpress.XtraEditors.Controls.ButtonPredefines)e.Button.Kind != DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
        return;

      PrichoziPlatba.IdPlatcePrijmu = null;
      bsPrichoziPlatba.ResetBindings(false);
    }

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Every editor is bound to bsPrichoziPlatba with OnPropertyChanged updates. Both
    /// type-dependent panels start hidden at the same position. Storno is both the CancelButton and
    /// sets DialogResult to Cancel.
    /// </summary>
    [DebuggerStepThrough]
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      EditorButtonImageOptions editorButtonImageOptions1 = new EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
      EditorButtonImageOptions editorButtonImageOptions2 = new EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
      ConditionValidationRule conditionValidationRule1 = new ConditionValidationRule();
      EditorButtonImageOptions editorButtonImageOptions3 = new EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
      EditorButtonImageOptions editorButtonImageOptions4 = new EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
      EditorButtonImageOptions editorButtonImageOptions5 = new EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
      EditorButtonImageOptions editorButtonImageOptions6 = new EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
      ConditionValidationRule conditionValidationRule2 = new ConditionValidationRule();
      ConditionValidationRule conditionValidationRule3 = new ConditionValidationRule();
      DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
      EditorButtonImageOptions editorButtonImageOptions7 = new EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
      DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
      DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
      DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(faPrichoziPlatbaEdit));
      this.btnUlozit = new SimpleButton();
      this.btnStorno = new SimpleButton();
      this.deDatumPrijeti = new DateEdit();
      this.memPoznamka = new MemoEdit();
      this.LabelControl40 = new LabelControl();
      this.LabelControl39 = new LabelControl();
      this.LabelControl6 = new LabelControl();
      this.DxValidationProvider1 = new DXValidationProvider(this.components);
      this.lueTypPlatby = new LookUpEdit();
      this.calcCastka = new CalcEdit();
      this.LabelControl4 = new LabelControl();
      this.txtVS = new TextEdit();
      this.LabelControl3 = new LabelControl();
      this.LabelControl2 = new LabelControl();
      this.LabelControl1 = new LabelControl();
      this.txtKodBanky = new TextEdit();
      this.txtCisloUctu = new TextEdit();
      this.txtPredcisli = new TextEdit();
      this.LabelControl5 = new LabelControl();
      this.panelZamestnavatel = new PanelControl();
      this.LabelControl8 = new LabelControl();
      this.LabelControl7 = new LabelControl();
      this.lueDluznik = new LookUpEdit();
      this.luePlatcePrijmu = new LookUpEdit();
      this.bsPlatcePrijmu = new BindingSource(this.components);
      this.LabelControl9 = new LabelControl();
      this.PanelVeritel = new PanelControl();
      this.lueVeritel = new LookUpEdit();
      this.chkBlokovatProRozpocet = new CheckEdit();
      this.bsPrichoziPlatba = new BindingSource(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.deDatumPrijeti.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deDatumPrijeti.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.memPoznamka.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueTypPlatby.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.calcCastka.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtKodBanky.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCisloUctu.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPredcisli.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelZamestnavatel)).BeginInit();
      this.panelZamestnavatel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lueDluznik.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.luePlatcePrijmu.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsPlatcePrijmu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.PanelVeritel)).BeginInit();
      this.PanelVeritel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lueVeritel.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkBlokovatProRozpocet.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsPrichoziPlatba)).BeginInit();
      this.SuspendLayout();
      // 
      // btnUlozit
      // 
      this.btnUlozit.AccessibleDescription = "default";
      this.btnUlozit.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
      this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnUlozit.Appearance.Options.UseFont = true;
      this.btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
      this.btnUlozit.Location = new System.Drawing.Point(12, 272);
      this.btnUlozit.Name = "btnUlozit";
      this.btnUlozit.Size = new System.Drawing.Size(106, 36);
      this.btnUlozit.TabIndex = 17;
      this.btnUlozit.Text = "Uložit";
      this.btnUlozit.Click += new EventHandler(this.btnUlozit_Click);
      // 
      // btnStorno
      // 
      this.btnStorno.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
      this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.btnStorno.Appearance.Options.UseFont = true;
      this.btnStorno.DialogResult = DialogResult.Cancel;
      this.btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
      this.btnStorno.Location = new System.Drawing.Point(374, 272);
      this.btnStorno.Name = "btnStorno";
      this.btnStorno.Size = new System.Drawing.Size(106, 36);
      this.btnStorno.TabIndex = 18;
      this.btnStorno.Text = "Storno";
      this.btnStorno.Click += new EventHandler(this.btnStorno_Click);
      // 
      // deDatumPrijeti
      // 
      this.deDatumPrijeti.DataBindings.Add(new Binding("EditValue", this.bsPrichoziPlatba, "Datum", true, DataSourceUpdateMode.OnPropertyChanged));
      this.deDatumPrijeti.EditValue = null;
      this.deDatumPrijeti.EnterMoveNextControl = true;
      this.deDatumPrijeti.Location = new System.Drawing.Point(314, 12);
      this.deDatumPrijeti.Name = "deDatumPrijeti";
      this.deDatumPrijeti.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.False;
      toolTipItem1.Text = "Vložit dnešní datum";
      superToolTip1.Items.Add(toolTipItem1);
      toolTipItem2.Text = "Vložit včerejší datum";
      superToolTip2.Items.Add(toolTipItem2);
      this.deDatumPrijeti.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Glyph, "Dnes", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "dnes", superToolTip1, DevExpress.Utils.ToolTipAnchor.Default),
        new EditorButton(ButtonPredefines.Glyph, "Včera", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", "vcera", superToolTip2, DevExpress.Utils.ToolTipAnchor.Default)});
      this.deDatumPrijeti.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] {
        new EditorButton()});
      this.deDatumPrijeti.Properties.CloseUpKey = new DevExpress.Utils.KeyShortcut(Keys.Shift | Keys.Enter);
      this.deDatumPrijeti.Properties.MaskSettings.Set("useAdvancingCaret", true);
      this.deDatumPrijeti.Properties.MinValue = new DateTime(1753, 1, 1, 12, 0, 0, 0);
      this.deDatumPrijeti.Properties.ButtonClick += new ButtonPressedEventHandler(this.deDatumPrijeti_Properties_ButtonClick);
      this.deDatumPrijeti.Size = new System.Drawing.Size(166, 22);
      toolTipItem3.Text = "Datum přijetí platby";
      superToolTip3.Items.Add(toolTipItem3);
      this.deDatumPrijeti.SuperTip = superToolTip3;
      this.deDatumPrijeti.TabIndex = 3;
      this.deDatumPrijeti.Tag = "datum";
      conditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
      conditionValidationRule1.ErrorText = "Musíte zadat datum!";
      this.DxValidationProvider1.SetValidationRule(this.deDatumPrijeti, conditionValidationRule1);
      this.deDatumPrijeti.KeyPress += new KeyPressEventHandler(this.deDatumPrijeti_KeyPress);
      // 
      // memPoznamka
      // 
      this.memPoznamka.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
      this.memPoznamka.DataBindings.Add(new Binding("EditValue", this.bsPrichoziPlatba, "Poznamka", true, DataSourceUpdateMode.OnPropertyChanged));
      this.memPoznamka.Location = new System.Drawing.Point(74, 188);
      this.memPoznamka.Name = "memPoznamka";
      this.memPoznamka.Size = new System.Drawing.Size(406, 72);
      this.memPoznamka.TabIndex = 16;
      this.memPoznamka.Tag = "poznamka";
      // 
      // LabelControl40
      // 
      this.LabelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.LabelControl40.Appearance.Options.UseFont = true;
      this.LabelControl40.Location = new System.Drawing.Point(232, 15);
      this.LabelControl40.Name = "LabelControl40";
      this.LabelControl40.Size = new System.Drawing.Size(76, 13);
      this.LabelControl40.TabIndex = 2;
      this.LabelControl40.Text = "Datum přijetí";
      // 
      // LabelControl39
      // 
      this.LabelControl39.Location = new System.Drawing.Point(12, 191);
      this.LabelControl39.Name = "LabelControl39";
      this.LabelControl39.Size = new System.Drawing.Size(48, 13);
      this.LabelControl39.TabIndex = 15;
      this.LabelControl39.Text = "Poznámka";
      // 
      // LabelControl6
      // 
      this.LabelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.LabelControl6.Appearance.Options.UseFont = true;
      this.LabelControl6.Location = new System.Drawing.Point(12, 15);
      this.LabelControl6.Name = "LabelControl6";
      this.LabelControl6.Size = new System.Drawing.Size(39, 13);
      this.LabelControl6.TabIndex = 0;
      this.LabelControl6.Text = "Částka";
      // 
      // lueTypPlatby
      // 
      this.lueTypPlatby.DataBindings.Add(new Binding("EditValue", this.bsPrichoziPlatba, "IdTypu", true, DataSourceUpdateMode.OnPropertyChanged));
      this.lueTypPlatby.EnterMoveNextControl = true;
      this.lueTypPlatby.Location = new System.Drawing.Point(74, 38);
      this.lueTypPlatby.Name = "lueTypPlatby";
      this.lueTypPlatby.Properties.AllowMouseWheel = false;
      toolTipItem4.Text = "Nastavit typ platby na 'Mzda'";
      superToolTip4.Items.Add(toolTipItem4);
      toolTipItem5.Text = "Nastavit typ platby na 'Plat'";
      superToolTip5.Items.Add(toolTipItem5);
      toolTipItem6.Text = "Nastavit typ platby na 'Důchod'";
      superToolTip6.Items.Add(toolTipItem6);
      toolTipItem7.Text = "Nastavit typ platby na 'Dar'";
      superToolTip7.Items.Add(toolTipItem7);
      this.lueTypPlatby.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Glyph, "Mzda", -1, true, true, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", 13, superToolTip4, DevExpress.Utils.ToolTipAnchor.Default),
        new EditorButton(ButtonPredefines.Glyph, "Plat", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", 1, superToolTip5, DevExpress.Utils.ToolTipAnchor.Default),
        new EditorButton(ButtonPredefines.Glyph, "Důchod", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", 3, superToolTip6, DevExpress.Utils.ToolTipAnchor.Default),
        new EditorButton(ButtonPredefines.Glyph, "Dar", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", 2, superToolTip7, DevExpress.Utils.ToolTipAnchor.Default)});
      this.lueTypPlatby.Properties.Columns.AddRange(new LookUpColumnInfo[] {
        new LookUpColumnInfo("Id", "ID", 140, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new LookUpColumnInfo("Nazev", "Typ", 161, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.lueTypPlatby.Properties.DisplayMember = "Nazev";
      this.lueTypPlatby.Properties.NullText = "- vyberte typ platby -";
      this.lueTypPlatby.Properties.ShowHeader = false;
      this.lueTypPlatby.Properties.ValueMember = "Id";
      this.lueTypPlatby.Properties.ButtonClick += new ButtonPressedEventHandler(this.lueTypPlatby_Properties_ButtonClick);
      this.lueTypPlatby.Size = new System.Drawing.Size(406, 22);
      this.lueTypPlatby.TabIndex = 5;
      this.lueTypPlatby.Tag = "id_typu";
      conditionValidationRule2.ConditionOperator = ConditionOperator.IsNotBlank;
      conditionValidationRule2.ErrorText = "Musíte zadat typ příchozí platby!";
      conditionValidationRule2.ErrorType = ErrorType.Critical;
      this.DxValidationProvider1.SetValidationRule(this.lueTypPlatby, conditionValidationRule2);
      this.lueTypPlatby.EditValueChanged += new EventHandler(this.lueTypPlatby_EditValueChanged);
      // 
      // calcCastka
      // 
      this.calcCastka.DataBindings.Add(new Binding("EditValue", this.bsPrichoziPlatba, "Castka", true, DataSourceUpdateMode.OnPropertyChanged));
      this.calcCastka.EnterMoveNextControl = true;
      this.calcCastka.Location = new System.Drawing.Point(74, 12);
      this.calcCastka.Name = "calcCastka";
      this.calcCastka.Properties.AllowMouseWheel = false;
      this.calcCastka.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
      this.calcCastka.Properties.DisplayFormat.FormatString = "c2";
      this.calcCastka.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.calcCastka.Properties.EditFormat.FormatString = "c2";
      this.calcCastka.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.calcCastka.Properties.Precision = 2;
      this.calcCastka.Size = new System.Drawing.Size(134, 20);
      this.calcCastka.TabIndex = 1;
      this.calcCastka.Tag = "castka";
      conditionValidationRule3.ConditionOperator = ConditionOperator.Greater;
      conditionValidationRule3.ErrorText = "Musíte zadat kladnou nenulovou částku!";
      conditionValidationRule3.ErrorType = ErrorType.Critical;
      conditionValidationRule3.Value1 = 0m;
      this.DxValidationProvider1.SetValidationRule(this.calcCastka, conditionValidationRule3);
      // 
      // LabelControl4
      // 
      this.LabelControl4.Location = new System.Drawing.Point(12, 159);
      this.LabelControl4.Name = "LabelControl4";
      this.LabelControl4.Size = new System.Drawing.Size(12, 13);
      this.LabelControl4.TabIndex = 13;
      this.LabelControl4.Text = "VS";
      // 
      // txtVS
      // 
      this.txtVS.DataBindings.Add(new Binding("EditValue", this.bsPrichoziPlatba, "Vs", true, DataSourceUpdateMode.OnPropertyChanged));
      this.txtVS.EnterMoveNextControl = true;
      this.txtVS.Location = new System.Drawing.Point(74, 156);
      this.txtVS.Name = "txtVS";
      this.txtVS.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
      this.txtVS.Properties.MaskSettings.Set("allowBlankInput", true);
      this.txtVS.Properties.MaskSettings.Set("mask", "[0-9]{0,10}");
      this.txtVS.Properties.MaskSettings.Set("showPlaceholders", false);
      this.txtVS.Properties.MaxLength = 10;
      this.txtVS.Size = new System.Drawing.Size(134, 20);
      toolTipItem8.Text = "Variabilní symbol přijaté platby";
      superToolTip8.Items.Add(toolTipItem8);
      this.txtVS.SuperTip = superToolTip8;
      this.txtVS.TabIndex = 14;
      this.txtVS.Tag = "vs";
      // 
      // LabelControl3
      // 
      this.LabelControl3.Location = new System.Drawing.Point(140, 133);
      this.LabelControl3.Name = "LabelControl3";
      this.LabelControl3.Size = new System.Drawing.Size(4, 13);
      this.LabelControl3.TabIndex = 9;
      this.LabelControl3.Text = "-";
      // 
      // LabelControl2
      // 
      this.LabelControl2.Location = new System.Drawing.Point(268, 133);
      this.LabelControl2.Name = "LabelControl2";
      this.LabelControl2.Size = new System.Drawing.Size(4, 13);
      this.LabelControl2.TabIndex = 11;
      this.LabelControl2.Text = "/";
      // 
      // LabelControl1
      // 
      this.LabelControl1.Location = new System.Drawing.Point(12, 133);
      this.LabelControl1.Name = "LabelControl1";
      this.LabelControl1.Size = new System.Drawing.Size(22, 13);
      this.LabelControl1.TabIndex = 7;
      this.LabelControl1.Text = "Účet";
      // 
      // txtKodBanky
      // 
      this.txtKodBanky.DataBindings.Add(new Binding("EditValue", this.bsPrichoziPlatba, "KodBanky", true, DataSourceUpdateMode.OnPropertyChanged));
      this.txtKodBanky.EnterMoveNextControl = true;
      this.txtKodBanky.Location = new System.Drawing.Point(278, 130);
      this.txtKodBanky.Name = "txtKodBanky";
      this.txtKodBanky.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
      this.txtKodBanky.Properties.MaskSettings.Set("allowBlankInput", true);
      this.txtKodBanky.Properties.MaskSettings.Set("mask", "[0-9]{4}");
      this.txtKodBanky.Properties.MaskSettings.Set("showPlaceholders", false);
      this.txtKodBanky.Properties.MaxLength = 4;
      this.txtKodBanky.Size = new System.Drawing.Size(60, 20);
      toolTipItem9.Text = "Kód banky";
      superToolTip9.Items.Add(toolTipItem9);
      this.txtKodBanky.SuperTip = superToolTip9;
      this.txtKodBanky.TabIndex = 12;
      this.txtKodBanky.Tag = "kod_banky";
      // 
      // txtCisloUctu
      // 
      this.txtCisloUctu.DataBindings.Add(new Binding("EditValue", this.bsPrichoziPlatba, "CisloUctu", true, DataSourceUpdateMode.OnPropertyChanged));
      this.txtCisloUctu.EnterMoveNextControl = true;
      this.txtCisloUctu.Location = new System.Drawing.Point(150, 130);
      this.txtCisloUctu.Name = "txtCisloUctu";
      this.txtCisloUctu.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
      this.txtCisloUctu.Properties.MaskSettings.Set("allowBlankInput", true);
      this.txtCisloUctu.Properties.MaskSettings.Set("mask", "[0-9]{2,10}");
      this.txtCisloUctu.Properties.MaskSettings.Set("showPlaceholders", false);
      this.txtCisloUctu.Properties.MaxLength = 10;
      this.txtCisloUctu.Size = new System.Drawing.Size(112, 20);
      toolTipItem10.Text = "Číslo účtu";
      superToolTip10.Items.Add(toolTipItem10);
      this.txtCisloUctu.SuperTip = superToolTip10;
      this.txtCisloUctu.TabIndex = 10;
      this.txtCisloUctu.Tag = "cislo_uctu";
      // 
      // txtPredcisli
      // 
      this.txtPredcisli.DataBindings.Add(new Binding("EditValue", this.bsPrichoziPlatba, "Predcisli", true, DataSourceUpdateMode.OnPropertyChanged));
      this.txtPredcisli.EnterMoveNextControl = true;
      this.txtPredcisli.Location = new System.Drawing.Point(74, 130);
      this.txtPredcisli.Name = "txtPredcisli";
      this.txtPredcisli.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
      this.txtPredcisli.Properties.MaskSettings.Set("allowBlankInput", true);
      this.txtPredcisli.Properties.MaskSettings.Set("mask", "[0-9]{0,6}");
      this.txtPredcisli.Properties.MaskSettings.Set("showPlaceholders", false);
      this.txtPredcisli.Properties.MaxLength = 6;
      this.txtPredcisli.Size = new System.Drawing.Size(60, 20);
      toolTipItem11.Text = "Předčíslí";
      superToolTip11.Items.Add(toolTipItem11);
      this.txtPredcisli.SuperTip = superToolTip11;
      this.txtPredcisli.TabIndex = 8;
      this.txtPredcisli.Tag = "predcisli";
      // 
      // LabelControl5
      // 
      this.LabelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
      this.LabelControl5.Appearance.Options.UseFont = true;
      this.LabelControl5.Location = new System.Drawing.Point(12, 41);
      this.LabelControl5.Name = "LabelControl5";
      this.LabelControl5.Size = new System.Drawing.Size(21, 13);
      this.LabelControl5.TabIndex = 4;
      this.LabelControl5.Text = "Typ";
      // 
      // panelZamestnavatel
      // 
      this.panelZamestnavatel.Controls.Add(this.LabelControl8);
      this.panelZamestnavatel.Controls.Add(this.LabelControl7);
      this.panelZamestnavatel.Controls.Add(this.lueDluznik);
      this.panelZamestnavatel.Controls.Add(this.luePlatcePrijmu);
      this.panelZamestnavatel.Location = new System.Drawing.Point(74, 64);
      this.panelZamestnavatel.Name = "panelZamestnavatel";
      this.panelZamestnavatel.Size = new System.Drawing.Size(406, 56);
      this.panelZamestnavatel.TabIndex = 6;
      this.panelZamestnavatel.Visible = false;
      // 
      // LabelControl8
      // 
      this.LabelControl8.Location = new System.Drawing.Point(9, 34);
      this.LabelControl8.Name = "LabelControl8";
      this.LabelControl8.Size = new System.Drawing.Size(33, 13);
      this.LabelControl8.TabIndex = 2;
      this.LabelControl8.Text = "Dlužník";
      // 
      // LabelControl7
      // 
      this.LabelControl7.Location = new System.Drawing.Point(9, 8);
      this.LabelControl7.Name = "LabelControl7";
      this.LabelControl7.Size = new System.Drawing.Size(61, 13);
      this.LabelControl7.TabIndex = 0;
      this.LabelControl7.Text = "Plátce příjmu";
      // 
      // lueDluznik
      // 
      this.lueDluznik.DataBindings.Add(new Binding("EditValue", this.bsPrichoziPlatba, "IdDluznika", true, DataSourceUpdateMode.OnPropertyChanged));
      this.lueDluznik.EnterMoveNextControl = true;
      this.lueDluznik.Location = new System.Drawing.Point(92, 31);
      this.lueDluznik.Name = "lueDluznik";
      this.lueDluznik.Properties.AllowMouseWheel = false;
      this.lueDluznik.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
      this.lueDluznik.Properties.Columns.AddRange(new LookUpColumnInfo[] {
        new LookUpColumnInfo("id", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new LookUpColumnInfo("nazev", "Dlužník")});
      this.lueDluznik.Properties.DisplayMember = "nazev";
      this.lueDluznik.Properties.DropDownRows = 2;
      this.lueDluznik.Properties.NullText = "- vyberte dlužníka -";
      this.lueDluznik.Properties.ShowHeader = false;
      this.lueDluznik.Properties.ValueMember = "id";
      this.lueDluznik.Size = new System.Drawing.Size(309, 20);
      this.lueDluznik.TabIndex = 3;
      this.lueDluznik.Tag = "id_dluznika";
      // 
      // luePlatcePrijmu
      // 
      this.luePlatcePrijmu.DataBindings.Add(new Binding("EditValue", this.bsPrichoziPlatba, "IdPlatcePrijmu", true, DataSourceUpdateMode.OnPropertyChanged));
      this.luePlatcePrijmu.EnterMoveNextControl = true;
      this.luePlatcePrijmu.Location = new System.Drawing.Point(92, 5);
      this.luePlatcePrijmu.Name = "luePlatcePrijmu";
      this.luePlatcePrijmu.Properties.AllowMouseWheel = false;
      toolTipItem12.Text = "Zrušit výběr plátce příjmu";
      superToolTip12.Items.Add(toolTipItem12);
      this.luePlatcePrijmu.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo),
        new EditorButton(ButtonPredefines.Delete, "", -1, true, true, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, superToolTip12, DevExpress.Utils.ToolTipAnchor.Default)});
      this.luePlatcePrijmu.Properties.Columns.AddRange(new LookUpColumnInfo[] {
        new LookUpColumnInfo("IdPlatcePrijmu", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new LookUpColumnInfo("CeleJmeno", "Název"),
        new LookUpColumnInfo("Ico", "IČ")});
      this.luePlatcePrijmu.Properties.DataSource = this.bsPlatcePrijmu;
      this.luePlatcePrijmu.Properties.DisplayMember = "CeleJmeno";
      this.luePlatcePrijmu.Properties.DropDownRows = 6;
      this.luePlatcePrijmu.Properties.NullText = "- vyberte plátce příjmu -";
      this.luePlatcePrijmu.Properties.ValueMember = "IdPlatcePrijmu";
      this.luePlatcePrijmu.Properties.ButtonClick += new ButtonPressedEventHandler(this.luePlatcePrijmu_Properties_ButtonClick);
      this.luePlatcePrijmu.Size = new System.Drawing.Size(309, 20);
      this.luePlatcePrijmu.TabIndex = 1;
      this.luePlatcePrijmu.Tag = "id_platce_prijmu";
      // 
      // bsPlatcePrijmu
      // 
      this.bsPlatcePrijmu.DataSource = typeof(EPlatcePrijmu);
      // 
      // LabelControl9
      // 
      this.LabelControl9.Location = new System.Drawing.Point(9, 8);
      this.LabelControl9.Name = "LabelControl9";
      this.LabelControl9.Size = new System.Drawing.Size(30, 13);
      this.LabelControl9.TabIndex = 4;
      this.LabelControl9.Text = "Věřitel";
      // 
      // PanelVeritel
      // 
      this.PanelVeritel.Controls.Add(this.lueVeritel);
      this.PanelVeritel.Controls.Add(this.LabelControl9);
      this.PanelVeritel.Location = new System.Drawing.Point(74, 64);
      this.PanelVeritel.Name = "PanelVeritel";
      this.PanelVeritel.Size = new System.Drawing.Size(406, 30);
      this.PanelVeritel.TabIndex = 7;
      this.PanelVeritel.Visible = false;
      // 
      // lueVeritel
      // 
      this.lueVeritel.DataBindings.Add(new Binding("EditValue", this.bsPrichoziPlatba, "CisloPodilu", true, DataSourceUpdateMode.OnPropertyChanged));
      this.lueVeritel.EnterMoveNextControl = true;
      this.lueVeritel.Location = new System.Drawing.Point(92, 5);
      this.lueVeritel.Name = "lueVeritel";
      this.lueVeritel.Properties.AllowMouseWheel = false;
      this.lueVeritel.Properties.Buttons.AddRange(new EditorButton[] {
        new EditorButton(ButtonPredefines.Combo)});
      this.lueVeritel.Properties.Columns.AddRange(new LookUpColumnInfo[] {
        new LookUpColumnInfo("id_veritele", "ID", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new LookUpColumnInfo("cislo_podilu", "Č. pd.", 30, DevExpress.Utils.FormatType.Numeric, "n0", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new LookUpColumnInfo("veritel", "Název", 162, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
        new LookUpColumnInfo("splaceno", "Splaceno", 76, DevExpress.Utils.FormatType.Numeric, "c2", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
      this.lueVeritel.Properties.DisplayMember = "veritel";
      this.lueVeritel.Properties.NullText = "- vyberte věřitele -";
      this.lueVeritel.Properties.ValueMember = "cislo_podilu";
      this.lueVeritel.Size = new System.Drawing.Size(309, 20);
      this.lueVeritel.TabIndex = 19;
      // 
      // chkBlokovatProRozpocet
      // 
      this.chkBlokovatProRozpocet.DataBindings.Add(new Binding("EditValue", this.bsPrichoziPlatba, "BlokovatProRozpocet", true, DataSourceUpdateMode.OnPropertyChanged));
      this.chkBlokovatProRozpocet.Location = new System.Drawing.Point(340, 156);
      this.chkBlokovatProRozpocet.Name = "chkBlokovatProRozpocet";
      this.chkBlokovatProRozpocet.Properties.Caption = "Blokováno";
      this.chkBlokovatProRozpocet.Size = new System.Drawing.Size(140, 20);
      toolTipTitleItem1.Text = "Blokováno pro rozpočet";
      toolTipItem13.LeftIndent = 6;
      toolTipItem13.Text = resources.GetString("toolTipItem6.Text");
      superToolTip13.Items.Add(toolTipTitleItem1);
      superToolTip13.Items.Add(toolTipItem13);
      this.chkBlokovatProRozpocet.SuperTip = superToolTip13;
      this.chkBlokovatProRozpocet.TabIndex = 19;
      // 
      // bsPrichoziPlatba
      // 
      this.bsPrichoziPlatba.DataSource = typeof(EPrichoziPlatby);
      // 
      // faPrichoziPlatbaEdit
      // 
      this.AcceptButton = this.btnUlozit;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.CancelButton = this.btnStorno;
      this.ClientSize = new System.Drawing.Size(492, 320);
      this.Controls.Add(this.chkBlokovatProRozpocet);
      this.Controls.Add(this.calcCastka);
      this.Controls.Add(this.LabelControl5);
      this.Controls.Add(this.lueTypPlatby);
      this.Controls.Add(this.LabelControl4);
      this.Controls.Add(this.txtVS);
      this.Controls.Add(this.LabelControl3);
      this.Controls.Add(this.LabelControl2);
      this.Controls.Add(this.LabelControl1);
      this.Controls.Add(this.txtKodBanky);
      this.Controls.Add(this.txtCisloUctu);
      this.Controls.Add(this.txtPredcisli);
      this.Controls.Add(this.deDatumPrijeti);
      this.Controls.Add(this.memPoznamka);
      this.Controls.Add(this.LabelControl40);
      this.Controls.Add(this.btnUlozit);
      this.Controls.Add(this.btnStorno);
      this.Controls.Add(this.LabelControl39);
      this.Controls.Add(this.LabelControl6);
      this.Controls.Add(this.PanelVeritel);
      this.Controls.Add(this.panelZamestnavatel);
      this.FormBorderStyle = FormBorderStyle.FixedSingle;
      this.MaximizeBox = false;
      this.Name = "faPrichoziPlatbaEdit";
      this.StartPosition = FormStartPosition.CenterParent;
      this.Text = "Úprava příchozí platby";
      this.Load += new EventHandler(this.faPrichoziPlatbaEdit_Load);
      ((System.ComponentModel.ISupportInitialize)(this.deDatumPrijeti.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deDatumPrijeti.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.memPoznamka.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lueTypPlatby.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.calcCastka.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtVS.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtKodBanky.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCisloUctu.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPredcisli.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.panelZamestnavatel)).EndInit();
      this.panelZamestnavatel.ResumeLayout(false);
      this.panelZamestnavatel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lueDluznik.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.luePlatcePrijmu.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsPlatcePrijmu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.PanelVeritel)).EndInit();
      this.PanelVeritel.ResumeLayout(false);
      this.PanelVeritel.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lueVeritel.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkBlokovatProRozpocet.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsPrichoziPlatba)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
