/*
 * Keeps the count tiles in the left menu up to date and keeps the menu's highlighted tiles in step
 * with the tab that is open. Each AktualizovatPocet... method hands either a query (a lambda or an
 * SQL text) or a count already supplied by the caller to the shared AktualizovatPocet, together
 * with the error text to use. Event handlers feed these methods from two sources. Entity-change
 * handlers react only to selected change types and pass no count. Grid handlers pass the grid's
 * own row count. LoadZalozky swaps a tab from the first source to the second once that tab's grid
 * exists.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Navigation;
using Obecne.GUI.Entity;
using ESpisBase = Obecne.GUI.Entity.ESpisBase;
using Obecne.GUI.Interface;
using ISIR.IRIS;
using ISIR.Base;
using DS.Base.Entity;
using Database;
using Obecne.GUI.Grid;
using Obecne.Base.Entity;
using System.Collections.Generic;
using Obecne.GUI.Tridy;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraEditors.Filtering;

namespace Insolvence.Klient.UvodniOkno
{
  public partial class ucMenuLeve : XtraUserControl
  {
    #region Metody

    /// <summary>
    /// Refreshes the received data-box message tile; pocetKorespDSPrijata comes from the grid
    /// row-count handler, while change handlers leave it null.
    /// </summary>
    internal void AktualizovatPocetKorespDSPrijate(int? pocetKorespDSPrijata = null, DB dbcl = null)
    {
      // Without the permission to view received messages, the tile's second element shows "-" and
      // no query is built at all.
      if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.ZobrazitPrijate))
      {
        tileKorespDSPrijata.Elements[1].Text = "-";
        return;
      }

      // The count query is wrapped in a lambda, so it runs only if and when AktualizovatPocet
      // invokes it. It counts received messages from the date set in the received-messages control
      // and uses dbcl as the connection.
      AktualizovatPocet(tileKorespDSPrijata, () => DS.GUI.Entity.EZprava.NacistPocetPodleKriterii(
        DS.GUI.Entity.EZprava.FiltrZpravy.Prijate,
        _uvodniOkno.ucDSPrijate1.ZobrazitOdDatumu, null, false, dbcl), "Nastala chyba databáze při načítání počtu přijatých datových zpráv.", pocetKorespDSPrijata);

    }
    /// <summary>
    /// Counts the online letters tile by asking the sent-letters control how many rows it would
    /// display, through dbcl.
    /// </summary>
    private void AktualizovatPocetDO(int? pocetDopisOnline = null, DB dbcl = null)
    {
      AktualizovatPocet(tileDO, () => _uvodniOkno.UcOdeslaneDopisy1.PocetRadkuKZobrazeni(dbcl), "Nastala chyba databáze při načítání počtu Dopisů Online.", pocetDopisOnline);
    }
    /// <summary>
    /// Counts every majetek whose rizeni does not have id_stavu 4 or 5; because of the inner join,
    /// a majetek with no matching rizeni is not counted.
    /// </summary>
    internal void AktualizovatPocetMajetku(int? pocetMajCelkem = null, DB dbcl = null)
    {
      AktualizovatPocet(tileMajetek, "SELECT COUNT(m.id) FROM tbl_majetek m INNER JOIN tbl_rizeni r ON m.id_rizeni = r.id AND r.id_stavu NOT IN (4,5)", "Nastala chyba databáze při načítání počtu majetku.", pocetMajCelkem, dbcl);
    }
    /// <summary>
    /// Same join and rizeni exclusion as the total count, further limited to majetek rows with
    /// id_stavu = 2.
    /// </summary>
    internal void AktualizovatPocetMajetkuKeZpenezeni(int? pocetMajKeZpenezeni = null, DB dbcl = null)
    {
      AktualizovatPocet(tileMajetekKeZpenezeni, "SELECT COUNT(m.id) FROM tbl_majetek m INNER JOIN tbl_rizeni r ON m.id_rizeni = r.id WHERE m.id_stavu = 2 AND r.id_stavu NOT IN (4,5)", "Nastala chyba databáze při načítání počtu majetku.", pocetMajKeZpenezeni, dbcl);
    }
    /// <summary>
    /// Same join and rizeni exclusion, limited to majetek rows with id_kategorie = 2.
    /// </summary>
    internal void AktualizovatPocetMajetkuNemovitosti(int? pocetMajNemovitosti = null, DB dbcl = null)
    {
      AktualizovatPocet(tileMajetekNemovitosti, "SELECT COUNT(m.id) FROM tbl_majetek m INNER JOIN tbl_rizeni r ON m.id_rizeni = r.id WHERE m.id_kategorie = 2 AND r.id_stavu NOT IN (4,5)", "Nastala chyba databáze při načítání počtu majetku.", pocetMajNemovitosti, dbcl);
    }
    /// <summary>
    /// Counts distinct majetek ids in the majetek–pohledavka link table. For example, one majetek
    /// linked to three pohledavky adds 1, not 3. The rizeni exclusion matches the other majetek
    /// counts.
    /// </summary>
    internal void AktualizovatPocetMajetkuZajisteny(int? pocetMajZajisteny = null, DB dbcl = null)
    {
      AktualizovatPocet(tileMajetekZajisteny, "SELECT COUNT(DISTINCT k.id_majetku) FROM kon_majetek_pohledavka k INNER JOIN tbl_majetek m ON k.id_majetku = m.id INNER JOIN tbl_rizeni r ON m.id_rizeni = r.id WHERE r.id_stavu NOT IN (4,5)", "Nastala chyba databáze při načítání počtu zajištěného majetku.", pocetMajZajisteny, dbcl);
    }
    /// <summary>
    /// Closes the main menu's drop-down only when one exists and is currently shown; GetDropDown
    /// can return null, which is why it is checked first.
    /// </summary>
    internal void SkrytLeveMenu()
    {
      var dd = tileBarHlavniMenu.GetDropDown();
      if (dd != null && dd.Visible)
        tileBarHlavniMenu.HideDropDownWindow();
    }
    /// <summary>
    /// Leaves ponechat selected on tileBar and clears the selection on every other submenu bar of
    /// the six listed, so only one submenu item is framed at a time. If tileBar is not one of the
    /// six, all of them end up with no selection.
    /// </summary>
    internal void ObsluhaRameckuVyberuSubMenu(TileBar tileBar, TileBarItem ponechat)
    {


      List<TileBar> tileBars = new List<TileBar>();
      tileBars.Add(tileBarManazer);
      tileBars.Add(tileBarSpisy);
      tileBars.Add(tileBarOddluzeni);
      tileBars.Add(tileBarIsir);
      tileBars.Add(tileBarKorespondence);
      tileBars.Add(tileBarMajetek);

      foreach (TileBar tb in tileBars)
      {
        // BeginUpdate/EndUpdate bracket the selection change, so each bar redraws once after its
        // SelectedItem is set.
        tb.BeginUpdate();

        if (tb == tileBar)
          tb.SelectedItem = ponechat;
        else
          tb.SelectedItem = null;

        tb.EndUpdate();
      }
    }
    /// <summary>
    /// Maps a tab to its main-menu tile and selects it. A tab not listed in the switch leaves the
    /// current main-menu selection as it is.
    /// </summary>
    internal void NastavovaniRameckuVyberu(IUvodniOkno.UZalozka zalozka)
    {
      tileBarHlavniMenu.BeginUpdate();

      // Several tabs share one main tile. For example, ISIRUdalosti and ISIRDluznici both select
      // tileIsir.
      switch (zalozka)
      {
        case IUvodniOkno.UZalozka.Domu:
          tileBarHlavniMenu.SelectedItem = tileDomu;
          break;
        case IUvodniOkno.UZalozka.ManazerZajemci:
        case IUvodniOkno.UZalozka.ManazerKlientiVcetneBalicku:
        case IUvodniOkno.UZalozka.ZajemceBody:
        case IUvodniOkno.UZalozka.ManazerKlientiNebalicky:
          tileBarHlavniMenu.SelectedItem = tileManazer;
          break;

        case IUvodniOkno.UZalozka.SpisyAktivni:
        case IUvodniOkno.UZalozka.SpisyArchiv:
        case IUvodniOkno.UZalozka.SpisySjednoceno:
          tileBarHlavniMenu.SelectedItem = tileRizeni;
          break;
        case IUvodniOkno.UZalozka.OddluzeniPlanProdejNemovitosti:
        case IUvodniOkno.UZalozka.OddluzeniPrehledVyplaty:
        case IUvodniOkno.UZalozka.OddluzeniVyplaty:
        case IUvodniOkno.UZalozka.OddluzeniKonec:
        case IUvodniOkno.UZalozka.OddluzeniPlan:
          tileBarHlavniMenu.SelectedItem = tileOddluzeni;
          break;
        case IUvodniOkno.UZalozka.ISIRDluznici:
        case IUvodniOkno.UZalozka.ISIRVerFunkcionalni:
        case IUvodniOkno.UZalozka.ISIRUdalosti:
          tileBarHlavniMenu.SelectedItem = tileIsir;
          break;
        // The DatoveSchranky tabs are grouped together with the two correspondence tabs under the
        // correspondence tile.
        case IUvodniOkno.UZalozka.DatoveSchranky1:
        case IUvodniOkno.UZalozka.DatoveSchranky2:
        case IUvodniOkno.UZalozka.KorespondenceVPriprave:
        case IUvodniOkno.UZalozka.KorespondenceVyresene:
        case IUvodniOkno.UZalozka.DatoveSchranky3:
        case IUvodniOkno.UZalozka.DatoveSchranky4:
        case IUvodniOkno.UZalozka.DatoveSchranky5:
          tileBarHlavniMenu.SelectedItem = tileKorespondence;
          break;
        case IUvodniOkno.UZalozka.Majetek:
        case IUvodniOkno.UZalozka.KeZpenezeni:
        case IUvodniOkno.UZalozka.MajetekZajisteny:
        case IUvodniOkno.UZalozka.MajetekNemovitosti:
        case IUvodniOkno.UZalozka.MajetekSkutecnost:
          tileBarHlavniMenu.SelectedItem = tileMajetek;
          break;
      }

      tileBarHlavniMenu.EndUpdate();
    }
    #endregion

    #region eventy

    /// <summary>
    /// Recounts new spisy only for the import, foreign import, archiving and take-over change
    /// types; other change types leave the tile untouched.
    /// </summary>
    internal void NoveSpisyZmeneny(object sender, IsirNoveSpisy.NoveSpisyZmenenyEventArgs e)
    {
      if (e.TypZmeny == IsirNoveSpisy.TypZmeny.Import ||
        e.TypZmeny == IsirNoveSpisy.TypZmeny.ImportCizi ||
        e.TypZmeny == IsirNoveSpisy.TypZmeny.Archivace ||
        e.TypZmeny == IsirNoveSpisy.TypZmeny.PrevzitCizi)
      {
        AktualizovatPocetNovychSpisu();
      }
    }
    /// <summary>
    /// The row count that the new-spisy grid reports is passed straight through, so no database
    /// query is needed for this refresh.
    /// </summary>
    internal void PocetRadkuZmenenNoveSpisy(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetNovychSpisu(e.PocetRadku);
    }
    /// <summary>
    /// Only edits, deletions, suspensions and imports of watched spisy change the ISIR events tile.
    /// </summary>
    internal void SledovaneSpisyZmeneny(object sender, IsirSledovaneSpisy.SledovaneSpisyZmenenyEventArgs e)
    {
      if (e.TypZmeny == IsirSledovaneSpisy.TypZmeny.Uprava ||
        e.TypZmeny == IsirSledovaneSpisy.TypZmeny.Smazani ||
        e.TypZmeny == IsirSledovaneSpisy.TypZmeny.Pozastaveni ||
        e.TypZmeny == IsirSledovaneSpisy.TypZmeny.Import)
      {
        AktualizovatPocetISIRUdalosti();
      }
    }
    internal void PocetRadkuZmenenISIRUdalosti(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetISIRUdalosti(e.PocetRadku);
    }
    /// <summary>
    /// Adding, deleting or updating a watched person triggers a recount of the watched-subjects
    /// tile.
    /// </summary>
    internal void OsobaZmenena(object sender, SledovanaOsobaBase.OsobaZmenenaEventArgs e)
    {
      if (e.TypZmeny == SledovanaOsobaBase.TypZmeny.Pridani ||
        e.TypZmeny == SledovanaOsobaBase.TypZmeny.Smazani ||
        e.TypZmeny == SledovanaOsobaBase.TypZmeny.Aktualizace)
      {
        AktualizovatPocetSledovanychSubjektu();
      }
    }
    internal void PocetRadkuZmenenSledovanychSubjektu(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetSledovanychSubjektu(e.PocetRadku);
    }
    /// <summary>
    /// Only creating or deleting an oddluzeni changes its count; other change types are ignored.
    /// </summary>
    internal void OddluzeniZmeneno(object sender, EOddluzeni.OddluzeniZmenenoEventArgs e)
    {
      if (e.TypZmeny == EOddluzeni.TypZmeny.Zalozeni ||
        e.TypZmeny == EOddluzeni.TypZmeny.Smazani)
      {
        AktualizovatPocetOddluzeni();
      }
    }
    internal void PocetRadkuZmenenOddluzeni(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetOddluzeni(e.PocetRadku);
    }
    /// <summary>
    /// The not-to-pay and overdue oddluzeni tiles have no change-event handler here and are
    /// refreshed only from their grids' row counts.
    /// </summary>
    internal void PocetRadkuZmenenOddluzeniNevyplacet(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetOddluzeniNevyplacet(e.PocetRadku);
    }
    internal void PocetRadkuZmenenOddluzeniVProdleni(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetOddluzeniVProdleni(e.PocetRadku);
    }

    /// <summary>
    /// Obsluha události při změně záznamu v tabulce Řízení
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    internal void RizeniZmenenoAktivni(object sender, ESpisBase.SpisZmenenEventArgs e)
    {
      // Creating, deleting or editing a rizeni recounts the active tile; an edit is included
      // because it can move a rizeni into or out of the active set.
      if (e.TypZmeny == ESpisBase.TypZmeny.Vytvoreni ||
          e.TypZmeny == ESpisBase.TypZmeny.Smazani ||
          e.TypZmeny == ESpisBase.TypZmeny.Uprava)
      {
        AktualizovatPocetSpisuAktivni();
      }
    }
    /// <summary>
    /// Obsluha události při změně počtu řádků v gridu Řízení - nabídka aktivní
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    internal void PocetRadkuZmenenSpisyAktivni(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetSpisuAktivni(e.PocetRadku);
    }
    /// <summary>
    /// Obsluha události při změně záznamu v tabulce Řízení
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    internal void RizeniZmenenoArchivni(object sender, ESpisBase.SpisZmenenEventArgs e)
    {
      // Uses the same trigger set as the active handler, but refreshes the archive count instead.
      if (e.TypZmeny == ESpisBase.TypZmeny.Vytvoreni ||
          e.TypZmeny == ESpisBase.TypZmeny.Smazani ||
          e.TypZmeny == ESpisBase.TypZmeny.Uprava)
      {
        AktualizovatPocetSpisuArchivni();
      }
    }
    /// <summary>
    /// Obsluha události při změně počtu řádků v gridu Řízení - nabídka archivní
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    internal void PocetRadkuZmenenSpisyArchivni(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetSpisuArchivni(e.PocetRadku);
    }

    internal void KorespondenceZmenenaVPriprave(object sender, EKorespondence.KorespondenceZmenenaEventArgs e)
    {
      // Correspondence in preparation is recounted on creation, deletion and edit.
      if (e.TypZmeny == EKorespondence.TypZmeny.Zalozeni ||
          e.TypZmeny == EKorespondence.TypZmeny.Smazani ||
          e.TypZmeny == EKorespondence.TypZmeny.Uprava ||
          e.TypZmeny == EKorespondence.TypZmeny.Uprava)
      {
        AktualizovatPocetKorespondenceVPriprave();
      }
    }
    internal void PocetRadkuZmenenKorespondenceVPriprave(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetKorespondenceVPriprave(e.PocetRadku);
    }
    internal void KorespondenceZmenenaVyresene(object sender, EKorespondence.KorespondenceZmenenaEventArgs e)
    {
      // Uses the same trigger rule as the in-preparation handler, but refreshes the
      // resolved-correspondence tile.
      if (e.TypZmeny == EKorespondence.TypZmeny.Zalozeni ||
          e.TypZmeny == EKorespondence.TypZmeny.Smazani ||
          e.TypZmeny == EKorespondence.TypZmeny.Uprava ||
          e.TypZmeny == EKorespondence.TypZmeny.Uprava)
      {
        AktualizovatPocetKorespondenceVyresene();
      }
    }
    internal void PocetRadkuZmenenKorespondenceVyresene(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetKorespondenceVyresene(e.PocetRadku);
    }
    /// <summary>
    /// The drafts tile is recounted when a message enters, leaves or might leave the drafts-related
    /// states; other change types are ignored.
    /// </summary>
    internal void ZpravaZmenenaKoncepty(object sender, EZpravaBase.ZpravaZmenenaEventArgs e)
    {
      switch (e.TypZmeny)
      {
        case EZpravaBase.TypZmeny.Vytvoreni:
          // A newly created message counts here only if it starts in the OdchoziVytvorena state. A
          // message created already approved for sending does not touch this tile.
          if ((int?)e.NovyStav == (int)EZpravaBase.EStavOdchozi.OdchoziVytvorena)
          {
            AktualizovatPocetKorespDSKoncepty();
          }
          break;
        case EZpravaBase.TypZmeny.Uprava:
          // For an edit, the previous state decides: a message that was created or approved for
          // sending may have changed which count it belongs to.
          if ((int?)e.PuvodniStav == (int)EZpravaBase.EStavOdchozi.OdchoziVytvorena ||
            (int?)e.PuvodniStav == (int)EZpravaBase.EStavOdchozi.OdchoziSchvalenaKOdeslani)
          {
            AktualizovatPocetKorespDSKoncepty();
          }
          break;
        case EZpravaBase.TypZmeny.StavOdchoziZmenen:
          // A reported state change whose old and new states are equal does not cause a recount.
          // For example, OdchoziVytvorena → OdchoziVytvorena is skipped.
          if ((int?)e.PuvodniStav != (int?)e.NovyStav)
          {
            AktualizovatPocetKorespDSKoncepty();
          }
          break;
        case EZpravaBase.TypZmeny.Smazani:
          // A deletion always recounts, because the deleted message's state is not examined.
          AktualizovatPocetKorespDSKoncepty();
          break;
      }
    }
    internal void PocetRadkuZmenenKorespDSKoncepty(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetKorespDSKoncepty(e.PocetRadku);
    }

    /// <summary>
    /// Mirrors the drafts handler for the sent tile, keyed on the OdchoziSchvalenaKOdeslani state.
    /// </summary>
    internal void ZpravaZmenenaOdeslane(object sender, EZpravaBase.ZpravaZmenenaEventArgs e)
    {
      switch (e.TypZmeny)
      {
        case EZpravaBase.TypZmeny.Vytvoreni:
          // Only a message created directly in the approved-for-sending state affects this tile
          // when it is created.
          if ((int?)e.NovyStav == (int)EZpravaBase.EStavOdchozi.OdchoziSchvalenaKOdeslani)
          {
            AktualizovatPocetKorespDSOdeslane();
          }
          break;
        case EZpravaBase.TypZmeny.Uprava:
          if ((int?)e.PuvodniStav == (int)EZpravaBase.EStavOdchozi.OdchoziSchvalenaKOdeslani ||
            (int?)e.PuvodniStav == (int)EZpravaBase.EStavOdchozi.OdchoziSchvalenaKOdeslani)
          {
            AktualizovatPocetKorespDSOdeslane();
          }
          break;
        case EZpravaBase.TypZmeny.StavOdchoziZmenen:
          // As with drafts, a state change recounts only when the old and new states differ.
          if ((int?)e.PuvodniStav != (int?)e.NovyStav)
          {
            AktualizovatPocetKorespDSOdeslane();
          }
          break;
        case EZpravaBase.TypZmeny.Smazani:
          AktualizovatPocetKorespDSOdeslane();
          break;
      }

    }
    internal void PocetRadkuZmenenKorespDSOdeslane(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetKorespDSOdeslane(e.PocetRadku);
    }
    internal void ZpravaZmenenaPrijate(object sender, EZpravaBase.ZpravaZmenenaEventArgs e)
    {
      // Received messages only appear, so creation is the only change type that triggers a
      // recount.
      if (e.TypZmeny == EZpravaBase.TypZmeny.Vytvoreni)
      {
        AktualizovatPocetKorespDSPrijate();
      }
    }
    internal void PocetRadkuZmenenKorespDSPrijate(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetKorespDSPrijate(e.PocetRadku);
    }

    /// <summary>
    /// A data-box synchronisation of the KorespondenceDS type can bring in new received messages,
    /// so the received tile is recounted.
    /// </summary>
    internal void ProbehlaAktualizaceDS(object sender, DS.Base.Tridy.AktualizaceDS.AktualizaceDSEventArgs e)
    {
      if (e.TypZmeny == DS.Base.Tridy.AktualizaceDS.TypZmeny.KorespondenceDS)
      {
        AktualizovatPocetKorespDSPrijate();
      }
    }

    /// <summary>
    /// Obsluha události při změně majetku
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    internal void MajetekZmenen(object sender, EMajetek.MajetekZmenenEventArgs e)
    {
      // Statistics recalculation and import are included besides create, delete and edit, since
      // both can change which majetek rows exist or match.
      if (e.TypZmeny == EMajetek.TypZmeny.Zalozeni ||
          e.TypZmeny == EMajetek.TypZmeny.Smazani ||
          e.TypZmeny == EMajetek.TypZmeny.Uprava ||
          e.TypZmeny == EMajetek.TypZmeny.MajetekImport ||
          e.TypZmeny == EMajetek.TypZmeny.PrepocetStatistiky)
      {
        AktualizovatPocetMajetku();
      }
    }
    /// <summary>
    /// Obsluha události při změně počtu řádků v gridu Majetek
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    internal void PocetRadkuZmenenMajetku(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetMajetku(e.PocetRadku);
    }
    /// <summary>
    /// Obsluha události při změně majetku - ke zpeněžení
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    internal void MajetekZmenenKeZpenezeni(object sender, EMajetek.MajetekZmenenEventArgs e)
    {
      // Uses the same triggers as the total majetek handler, because a state edit can move a
      // majetek into or out of the id_stavu = 2 filter.
      if (e.TypZmeny == EMajetek.TypZmeny.Zalozeni ||
          e.TypZmeny == EMajetek.TypZmeny.Smazani ||
          e.TypZmeny == EMajetek.TypZmeny.Uprava ||
          e.TypZmeny == EMajetek.TypZmeny.MajetekImport ||
          e.TypZmeny == EMajetek.TypZmeny.PrepocetStatistiky)
      {
        AktualizovatPocetMajetkuKeZpenezeni();
      }
    }
    /// <summary>
    /// Obsluha události při změně počtu řádků v gridu Majetek ke zpeněžení
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    internal void PocetRadkuZmenenMajetkuKeZpenezeni(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetMajetkuKeZpenezeni(e.PocetRadku);
    }
    /// <summary>
    /// Obsluha události při změně majetku - Nemovitosti
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    internal void MajetekZmenenNemovitosti(object sender, EMajetek.MajetekZmenenEventArgs e)
    {
      // Uses the same triggers as the total majetek handler, applied to the id_kategorie = 2
      // count.
      if (e.TypZmeny == EMajetek.TypZmeny.Zalozeni ||
          e.TypZmeny == EMajetek.TypZmeny.Smazani ||
          e.TypZmeny == EMajetek.TypZmeny.Uprava ||
          e.TypZmeny == EMajetek.TypZmeny.MajetekImport ||
          e.TypZmeny == EMajetek.TypZmeny.PrepocetStatistiky)
      {
        AktualizovatPocetMajetkuNemovitosti();
      }
    }
    /// <summary>
    /// Obsluha události při změně počtu řádků v gridu Majetek - Nemovitosti
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    internal void PocetRadkuZmenenMajetkuNemovitosti(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetMajetkuNemovitosti(e.PocetRadku);
    }
    /// <summary>
    /// Obsluha události při změně majetku - Zajištěno
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    internal void MajetekZmenenZajisteny(object sender, EMajetek.MajetekZmenenEventArgs e)
    {
      // Unlike the other majetek handlers, this one also reacts to Zajisteni, because the count
      // depends on the majetek–pohledavka link table that securing changes.
      if (e.TypZmeny == EMajetek.TypZmeny.Zalozeni ||
          e.TypZmeny == EMajetek.TypZmeny.Smazani ||
          e.TypZmeny == EMajetek.TypZmeny.Uprava ||
          e.TypZmeny == EMajetek.TypZmeny.MajetekImport ||
          e.TypZmeny == EMajetek.TypZmeny.PrepocetStatistiky ||
          e.TypZmeny == EMajetek.TypZmeny.Zajisteni)
      {
        AktualizovatPocetMajetkuZajisteny();
      }
    }
    /// <summary>
    /// Obsluha události při změně počtu řádků v gridu Majetek - Zajištěno
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    internal void PocetRadkuZmenenMajetkuZajisteny(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetMajetkuZajisteny(e.PocetRadku);
    }



    /// <summary>
    /// Only adding or deleting an online letter changes its count; other change types are ignored.
    /// </summary>
    internal void DopisZmenen(object sender, EDODopisBase.DopisOnlineZmenenEventArgs e)
    {
      if (e.TypZmeny == EDODopisBase.TypZmeny.Pridani ||
         e.TypZmeny == EDODopisBase.TypZmeny.Smazani)
      {
        AktualizovatPocetDO();
      }
    }

    /// <summary>
    /// The letters grid's row count is passed on, replacing the call to PocetRadkuKZobrazeni.
    /// </summary>
    internal void PocetRadkuZmenenDO(object sender, ucGridBase.PocetRadkuZmenenEventArgs e)
    {
      AktualizovatPocetDO(e.PocetRadku);
    }

    #region Metody

    /// <summary>
    /// Called when a tab's grid is loaded. From then on that tab's tile follows the grid's
    /// PocetRadkuZmenen event instead of the entity change event. The cast requires
    /// Sdilene.UvodniOkno to be an fUvodniOkno; any other type throws InvalidCastException.
    /// </summary>
    internal static void LoadZalozky(ucGridBase grid, EZalozka zalozka)
    {
      ucMenuLeve ucMenuLeve = ((fUvodniOkno)Sdilene.UvodniOkno).ucMenuLeve1;

      // Only the correspondence and data-box tabs are switched over here; any other EZalozka
      // leaves all subscriptions as they are.
      switch (zalozka)
      {
        case EZalozka.KorespondenceVPriprave:
          // Removing a handler that is not subscribed has no effect in C#, so this unsubscribe
          // step does not depend on whether the handler was attached earlier.
          EKorespondence.KorespondenceZmenena -= ucMenuLeve.KorespondenceZmenenaVPriprave;
          grid.PocetRadkuZmenen += ucMenuLeve.PocetRadkuZmenenKorespondenceVPriprave;
          break;
        case EZalozka.KorespondenceVyresene:
          EKorespondence.KorespondenceZmenena -= ucMenuLeve.KorespondenceZmenenaVyresene;
          grid.PocetRadkuZmenen += ucMenuLeve.PocetRadkuZmenenKorespondenceVyresene;
          break;
        case EZalozka.DatoveSchranky3:
          EDODopis.DopisOnlineZmenen -= ucMenuLeve.DopisZmenen;
          grid.PocetRadkuZmenen += ucMenuLeve.PocetRadkuZmenenDO;
          break;
        case EZalozka.DatoveSchranky1:
          EZpravaBase.ZpravaZmenena -= ucMenuLeve.ZpravaZmenenaKoncepty;
          grid.PocetRadkuZmenen += ucMenuLeve.PocetRadkuZmenenKorespDSKoncepty;
          break;
        case EZalozka.DatoveSchranky2:
          EZpravaBase.ZpravaZmenena -= ucMenuLeve.ZpravaZmenenaOdeslane;
          grid.PocetRadkuZmenen += ucMenuLeve.PocetRadkuZmenenKorespDSOdeslane;
          break;
        case EZalozka.DatoveSchranky4:
          EZpravaBase.ZpravaZmenena -= ucMenuLeve.ZpravaZmenenaPrijate;
          // The received tab has two entity-level sources, message changes and data-box
          // synchronisation, and both are detached before the grid's count takes over.
          DS.Base.Tridy.AktualizaceDS.ProbehlaAktualizaceDS -= ucMenuLeve.ProbehlaAktualizaceDS;
          grid.PocetRadkuZmenen += ucMenuLeve.PocetRadkuZmenenKorespDSPrijate;
          break;
      }
    }

    #endregion

    #endregion
  }
}
