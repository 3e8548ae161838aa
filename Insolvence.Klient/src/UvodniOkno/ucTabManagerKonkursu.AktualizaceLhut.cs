/*
 * Keeps the deadline columns of the case manager grid in step with deadlines edited elsewhere, and
 * colours that grid's cells. AktualizovatLhutu finds the grid row for a proceeding and reloads
 * every deadline of one type for it. ZvolLhutuKZobrazeni reduces those deadlines to the single one
 * shown. AktualizovatLhutu stores that deadline on the matching SpisView property and refreshes
 * the grid. While the grid paints, grvManagerSpisu_RowCellStyle reads the same SpisView
 * properties: it tints the identification columns with the row's highlight colour and passes each
 * deadline's column pair to ObarviLhutu. The switch and the column checks must list the same
 * deadline types, or a type is reloaded but never coloured, or coloured but never reloaded.
 */
using DevExpress.Data.Mask;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.GUI.Entity;
using static Obecne.GUI.Entity.ELhutaBase;
using Obecne.GUI.Grid;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucTabManagerKonkursu : ucGridBase
    {

        /// <summary>
        /// Funkcia pre aktualizáciu dátumov lehôt v zozname po zmene lehoty z detailu spisu.
        /// </summary>
        public void AktualizovatLhutu(int idRizeni, int idTypuLhuty)
        {
            // The grid must be bound through a BindingSource that wraps a List<SpisView>. If
            // either as-cast yields null, FirstOrDefault gets a null source and throws instead of
            // skipping the update. Rows are matched by IdSpis against idRizeni, and the first
            // matching row wins.
            SpisView view = ((grvManagerSpisu.DataSource as BindingSource).DataSource as List<SpisView>)
                                                                .FirstOrDefault(r => r.IdSpis == idRizeni);

            // A proceeding that is not in the grid's list is ignored. Nothing is loaded and the
            // grid is not refreshed.
            if (view != null)
            {
                // Each case reloads all deadlines of this type for the proceeding, not just the
                // edited one, because the value shown is chosen across all of them. An idTypuLhuty
                // with no case leaves the row unchanged, but the grid is still refreshed below.
                switch (idTypuLhuty)
                {
                    // For every type the case label and the SpisView property it writes share a
                    // name, except Zaplaceno further down.
                    case (int)ETypLhuty.PrezkumneJednani:
                        view.PrezkumneJednani = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.DatumJednaniSoudu:
                        view.DatumJednaniSoudu = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.ZpravaOProvedenemRozvrhovemUsneseni:
                        view.ZpravaOProvedenemRozvrhovemUsneseni = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.LhutaProPodaniIncidencniZaloby:
                        view.LhutaProPodaniIncidencniZaloby = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.ZvlastniPrezkumneJednani:
                        view.ZvlastniPrezkumneJednani = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.RozhovorSDluznikem:
                        view.RozhovorSDluznikem = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.SoupisMajetkovePodstaty:
                        view.SoupisMajetkovePodstaty = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.PrevzetiSpisu:
                        view.PrevzetiSpisu = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.VyzadaniPokynu:
                        view.VyzadaniPokynu = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.ZadaniPojisteni:
                        view.ZadaniPojisteni = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.ZadaniZnaleckehoPosudku:
                        view.ZadaniZnaleckehoPosudku = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.ZahajeniZpenezeni:
                        view.ZahajeniZpenezeni = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.SdeleniSplneniParagraf313:
                        view.SdeleniSplneniParagraf313 = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.NavrhRozvrhovehoUsneseni:
                        view.NavrhRozvrhovehoUsneseni = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.VyzvyKZaplaceniPohledavek:
                        view.VyzvyKZaplaceniPohledavek = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.ZalobyKZaplaceniPohledavek:
                        view.ZalobyKZaplaceniPohledavek = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.OdeslanoNaProvozovnu:
                        view.OdeslanoNaProvozovnu = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.KontrolaProvedena:
                        view.KontrolaProvedena = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    // The Zaplaceno type is stored in ZaplaceniPohledavekDoMajetkovePodstaty. That
                    // is the property the style handler reads for the
                    // ZaplaceniPohledavekDoMajetkovePodstaty column pair, so this case is the only
                    // link between the two names.
                    case (int)ETypLhuty.Zaplaceno:
                        view.ZaplaceniPohledavekDoMajetkovePodstaty = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.PodaniKonecneZpravy:
                        view.PodaniKonecneZpravy = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.JednaniOKonecneZprave:
                        view.JednaniOKonecneZprave = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.KontrolaPripadu:
                        view.KontrolaPripadu = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.NavrhNaVydaniVytezkuZpenezeni:
                        view.NavrhNaVydaniVytezkuZpenezeni = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.PrvniZpravaSpravce:
                        view.PrvniZpravaSpravce = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                    case (int)ETypLhuty.ZpravaOStavuRizeni:
                        view.ZpravaOStavuRizeni = ZvolLhutuKZobrazeni(Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(idRizeni, idTypuLhuty).ToList());
                        break;
                }

                // Refreshing makes the grid re-read its data source and repaint. Repainting runs
                // grvManagerSpisu_RowCellStyle again, so the newly chosen deadline is coloured as
                // well as shown.
                grdManagerSpisu.RefreshDataSource();
            }

        }

        /// <summary>
        /// Vybere lháty, které se mají v manageru zobrazit
        /// </summary>
        private Obecne.GUI.Entity.ELhutaBase ZvolLhutuKZobrazeni(List<Obecne.GUI.Entity.ELhutaBase> lhuty)
        {
            // Open deadlines take priority: the one with the earliest Od is shown, and ties go to
            // the first in list order. For example, open deadlines starting on 10 May and 3 May
            // give the 3 May one, even if fulfilled deadlines also exist. On an empty open set
            // FirstOrDefault never calls its predicate, so Min is never run over an empty
            // sequence.
            var nesplnene = lhuty.Where(l => !l.Splneno);
            var vybrana = nesplnene.FirstOrDefault(l => l.Od == nesplnene.Min(lh => lh.Od));

            // The choice falls to fulfilled deadlines only when no open deadline was found, which
            // includes an empty input list.
            if (vybrana == null)
            {
                var splnene = lhuty.Where(lh => lh.Splneno);
                // Among fulfilled deadlines the most recently fulfilled one wins, with ties going
                // to the first in list order. The explicit null check means a deadline without a
                // DatumSplneni is never picked here. When no fulfilled deadline has a completion
                // date, this step finds nothing and the next one decides.
                vybrana = splnene.FirstOrDefault(l => l.DatumSplneni != null && l.DatumSplneni == splnene.Max(lh => lh.DatumSplneni));
                // As a last resort the fulfilled deadline with the latest SplnitDo is taken. With
                // an empty input list every step finds nothing and null is returned, and
                // AktualizovatLhutu then stores null on the row.
                if (vybrana == null)
                    vybrana = splnene.FirstOrDefault(l => l.SplnitDo == splnene.Max(lh => lh.SplnitDo));
            }

            return vybrana;
        }

        /// <summary>
        /// Runs for each cell the grid paints and picks its colours from that row's SpisView.
        /// Columns are recognised by comparing Name rather than the column object. Each group
        /// returns as soon as it matches, so a cell gets at most one styling rule.
        /// </summary>
        private void grvManagerSpisu_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Group rows and other non-data rows are skipped. So is the focused row, whose cells
            // are left to the grid's own focus appearance.
            if (grvManagerSpisu.IsDataRow(e.RowHandle) && e.RowHandle != grvManagerSpisu.FocusedRowHandle)
            {
                // The bound row is cast to SpisView. The deadline properties read below are the
                // ones AktualizovatLhutu writes.
                SpisView dr = (SpisView)grvManagerSpisu.GetRow(e.RowHandle);

                // The case mark, own mark and debtor title and name columns share one highlight
                // colour, taken from the row itself rather than from any deadline.
                if (e.Column.Name == colSpisovaZnacka.Name
                    || e.Column.Name == colVlastniZnacka.Name
                    || e.Column.Name == colDluznikTitulPred.Name
                    || e.Column.Name == colDluznikJmeno.Name
                    || e.Column.Name == colDluznikNazev.Name
                    || e.Column.Name == colDluznikTitulZa.Name)
                {
                    // Zvyrazneni holds a packed ARGB value, and both null and 0 leave the cell
                    // with its default colours. For example, -65536 (0xFFFF0000) gives an opaque
                    // red background.
                    if (dr.Zvyrazneni != null && dr.Zvyrazneni != 0)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb(dr.Zvyrazneni.Value);
                        // The text colour is derived from the chosen background by
                        // VhodnaBarvaFontu, so the two are set together.
                        e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                        e.Appearance.Options.UseBackColor = true;
                    }
                    // Identification columns return here whether or not they were tinted, so they
                    // never reach the deadline checks below.
                    return;
                }

                // Each deadline occupies two columns, its start and its completion (Splneno). Both
                // cells pass the same SpisView deadline, together with e, to ObarviLhutu.
                if (e.Column.Name == colPrezkumneJednaniOd.Name
                    || e.Column.Name == colPrezkumneJednaniSplneno.Name)
                {
                    ObarviLhutu(dr.PrezkumneJednani, e);
                    return;
                }
                if (e.Column.Name == colDatumJednaniSouduOd.Name
                    || e.Column.Name == colDatumJednaniSouduSplneno.Name)
                {
                    ObarviLhutu(dr.DatumJednaniSoudu, e);
                    return;
                }
                if (e.Column.Name == colZpravaOProvedenemRozvrhovemUsneseniOd.Name
                    || e.Column.Name == colZpravaOProvedenemRozvrhovemUsneseniSplneno.Name)
                {
                    ObarviLhutu(dr.ZpravaOProvedenemRozvrhovemUsneseni, e);
                    return;
                }
                if (e.Column.Name == colLhutaProPodaniIncidencniZalobyOd.Name
                    || e.Column.Name == colLhutaProPodaniIncidencniZalobySplneno.Name)
                {
                    ObarviLhutu(dr.LhutaProPodaniIncidencniZaloby, e);
                    return;
                }
                if (e.Column.Name == colZvlastniPrezkumneJednaniOd.Name
                    || e.Column.Name == colZvlastniPrezkumneJednaniSplneno.Name)
                {
                    ObarviLhutu(dr.ZvlastniPrezkumneJednani, e);
                    return;
                }
                if (e.Column.Name == colRozhovorSDluznikemOd.Name
                    || e.Column.Name == colRozhovorSDluznikemSplneno.Name)
                {
                    ObarviLhutu(dr.RozhovorSDluznikem, e);
                    return;
                }
                if (e.Column.Name == colSoupisMajetkovePodstatyOd.Name
                    || e.Column.Name == colSoupisMajetkovePodstatySplneno.Name)
                {
                    ObarviLhutu(dr.SoupisMajetkovePodstaty, e);
                    return;
                }
                if (e.Column.Name == colPrevzetiSpisuOd.Name
                    || e.Column.Name == colPrevzetiSpisuSplneno.Name)
                {
                    ObarviLhutu(dr.PrevzetiSpisu, e);
                    return;
                }
                if (e.Column.Name == colVyzadaniPokynuOd.Name
                    || e.Column.Name == colVyzadaniPokynuSplneno.Name)
                {
                    ObarviLhutu(dr.VyzadaniPokynu, e);
                    return;
                }
                if (e.Column.Name == colZadaniPojisteniOd.Name
                    || e.Column.Name == colZadaniPojisteniSplneno.Name)
                {
                    ObarviLhutu(dr.ZadaniPojisteni, e);
                    return;
                }
                if (e.Column.Name == colZadaniZnaleckehoPosudkuOd.Name
                    || e.Column.Name == colZadaniZnaleckehoPosudkuSplneno.Name)
                {
                    ObarviLhutu(dr.ZadaniZnaleckehoPosudku, e);
                    return;
                }
                if (e.Column.Name == colZahajeniZpenezeniOd.Name
                    || e.Column.Name == colZahajeniZpenezeniSplneno.Name)
                {
                    ObarviLhutu(dr.ZahajeniZpenezeni, e);
                    return;
                }
                if (e.Column.Name == colSdeleniSplneniParagraf313Od.Name
                    || e.Column.Name == colSdeleniSplneniParagraf313Splneno.Name)
                {
                    ObarviLhutu(dr.SdeleniSplneniParagraf313, e);
                    return;
                }
                if (e.Column.Name == colNavrhRozvrhovehoUsneseniOd.Name
                    || e.Column.Name == colNavrhRozvrhovehoUsneseniSlneno.Name)
                {
                    ObarviLhutu(dr.NavrhRozvrhovehoUsneseni, e);
                    return;
                }
                if (e.Column.Name == colVyzvyKZaplaceniPohledavekOd.Name
                    || e.Column.Name == colVyzvyKZaplaceniPohledavekSplneno.Name)
                {
                    ObarviLhutu(dr.VyzvyKZaplaceniPohledavek, e);
                    return;
                }
                if (e.Column.Name == colZalobyKZaplaceniPohledavekOd.Name
                    || e.Column.Name == colZalobyKZaplaceniPohledavekSplneno.Name)
                {
                    ObarviLhutu(dr.ZalobyKZaplaceniPohledavek, e);
                    return;
                }
                // This pair shows the deadline that AktualizovatLhutu loads for the Zaplaceno
                // type.
                if (e.Column.Name == colZaplaceniPohledavekDoMajetkovePodstatyOd.Name
                    || e.Column.Name == colZaplaceniPohledavekDoMajetkovePodstatySplneno.Name)
                {
                    ObarviLhutu(dr.ZaplaceniPohledavekDoMajetkovePodstaty, e);
                    return;
                }
                if (e.Column.Name == colOdeslanoNaProvozovnuOd.Name
                    || e.Column.Name == colOdeslanoNaProvozovnuSplneno.Name)
                {
                    ObarviLhutu(dr.OdeslanoNaProvozovnu, e);
                    return;
                }
                // From this group on, the start column's name ends in Termin rather than Od. The
                // pairing with the Splneno column works the same way.
                if (e.Column.Name == colKontrolaProvedenaTermin.Name
                    || e.Column.Name == colKontrolaProvedenaSplneno.Name)
                {
                    ObarviLhutu(dr.KontrolaProvedena, e);
                    return;
                }
                if (e.Column.Name == colPodaniKonecneZpravyTermin.Name
                    || e.Column.Name == colPodaniKonecneZpravySplneno.Name)
                {
                    ObarviLhutu(dr.PodaniKonecneZpravy, e);
                    return;
                }
                if (e.Column.Name == colJednaniOKonecneZpraveTermin.Name
                    || e.Column.Name == colJednaniOKonecneZpraveSplneno.Name)
                {
                    ObarviLhutu(dr.JednaniOKonecneZprave, e);
                    return;
                }
                if (e.Column.Name == colKontrolaPripaduTermin.Name
                    || e.Column.Name == colKontrolaPripaduSplneno.Name)
                {
                    ObarviLhutu(dr.KontrolaPripadu, e);
                    return;
                }
                if (e.Column.Name == colNavrhNaVydaniVytezkuZpenezeniTermin.Name
                    || e.Column.Name == colNavrhNaVydaniVytezkuZpenezeniSplneno.Name)
                {
                    ObarviLhutu(dr.NavrhNaVydaniVytezkuZpenezeni, e);
                    return;
                }
                if (e.Column.Name == colPrvniZpravaSpravceTermin.Name
                    || e.Column.Name == colPrvniZpravaSpravceSplneno.Name)
                {
                    ObarviLhutu(dr.PrvniZpravaSpravce, e);
                    return;
                }
                if (e.Column.Name == colZpravaOStavuRizeniTermin.Name
                    || e.Column.Name == colZpravaOStavuRizeniSplneno.Name)
                {
                    ObarviLhutu(dr.ZpravaOStavuRizeni, e);
                    return;
                }

                // A column matched by no group keeps the grid's default appearance.
                return;
            }
        }
    }
}
