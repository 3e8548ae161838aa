/*
 * Turns the referent filter combo choice into two filter fields, JenBezReferenta and IdReferenta,
 * and then reloads the data with NacistData(false). Both fields are set before that call so the
 * reload sees the new filter. The file also declares SpisView, a private mutable row type
 * implementing ISpis that holds identifiers, related entities, display strings and many ELhutaBase
 * values.
 */
namespace Insolvence.Klient.UvodniOkno

{
    using Insolvence.Klient.Entity;
    using Insolvence.Klient.Interface;
    using ISIR.IRIS.Entity;
    using Obecne.GUI.Entity;
    using Obecne.GUI.Grid;
    using Obecne.GUI.Tridy;
    using System;

    public partial class ucTabManagerKonkursu : ucGridBase
    {
        /// <summary>
        /// Maps the combo index to a filter pair and always reloads, even when the index matches
        /// none of the cases.
        /// </summary>
        private void cmbFiltrReferent_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbFiltrReferent.SelectedIndex)
            {
                // Index 0 limits the list to the logged-in user's id, read through Value, and
                // leaves the "only without referent" flag off.
                case 0:
                    JenBezReferenta = false;
                    IdReferenta = Sdilene.PrihlasenyUzivatel.IdUzivatel.Value;
                    break;
                // Index 1 asks only for rows without a referent, so any referent id is cleared.
                case 1:
                    JenBezReferenta = true;
                    IdReferenta = null;
                    break;
                // Index 2 turns off both restrictions.
                case 2:
                    JenBezReferenta = false;
                    IdReferenta = null;
                    break;
            }

            // With an index of -1 or above 2, no case runs, so the previous filter values stay and
            // the reload repeats the last filter.
            NacistData(false);
        }

        /// <summary>
        /// A plain holder with auto-properties and no checks, so any reference-typed member stays
        /// null until it is assigned.
        /// </summary>
        private class SpisView : ISpis
        {
            public int IdSpis { get; set; }
            public string SpisovaZnacka { get; set; }
            public string VlastniZnacka { get; set; }
            public int? Zvyrazneni { get; set; }
            public int IdDluznik { get; set; }
            public EDluznik Dluznik { get; set; }
            public int? IdSpoludluznik { get; set; }
            public EDluznik Spoludluznik { get; set; }
            public int? IdPobocka { get; set; }
            public EPobocka Pobocka { get; set; }

            /// <summary>
            /// Set separately from IdSpoludluznik and Spoludluznik and not derived from them, so
            /// whoever fills the row must keep all three consistent.
            /// </summary>
            public bool MaSpoludluznika { get; set; }
            public string Spravce { get; set; }
            public string Soudce { get; set; }
            public string Referent { get; set; }
            public ELhutaBase PrezkumneJednani { get; set; }
            public ELhutaBase DatumJednaniSoudu { get; set; }
            public ELhutaBase LhutaProPodaniIncidencniZaloby { get; set; }
            public ELhutaBase ZvlastniPrezkumneJednani { get; set; }
            public ELhutaBase RozhovorSDluznikem { get; set; }
            public ELhutaBase SoupisMajetkovePodstaty { get; set; }
            public ELhutaBase PrevzetiSpisu { get; set; }
            public ELhutaBase VyzadaniPokynu { get; set; }
            public ELhutaBase ZadaniPojisteni { get; set; }
            public ELhutaBase ZadaniZnaleckehoPosudku { get; set; }
            public ELhutaBase ZahajeniZpenezeni { get; set; }
            public ELhutaBase SdeleniSplneniParagraf313 { get; set; }
            public ELhutaBase NavrhRozvrhovehoUsneseni { get; set; }
            public ELhutaBase VyzvyKZaplaceniPohledavek { get; set; }
            public ELhutaBase ZalobyKZaplaceniPohledavek { get; set; }
            public ELhutaBase ZaplaceniPohledavekDoMajetkovePodstaty { get; set; }
            public ELhutaBase ZpravaOProvedenemRozvrhovemUsneseni { get; set; }
            public ELhutaBase OdeslanoNaProvozovnu { get; set; }
            public ELhutaBase KontrolaProvedena { get; set; }
            public ELhutaBase PodaniKonecneZpravy { get; set; }
            public ELhutaBase JednaniOKonecneZprave { get; set; }
            public ELhutaBase KontrolaPripadu { get; set; }
            public ELhutaBase NavrhNaVydaniVytezkuZpenezeni { get; set; }
            public ELhutaBase PrvniZpravaSpravce { get; set; }
            public ELhutaBase ZpravaOStavuRizeni { get; set; }
        }
    }
}
