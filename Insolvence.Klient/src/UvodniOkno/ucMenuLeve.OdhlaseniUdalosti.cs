/*
 * Detaches every handler this control registered on entity change events and on the data-refresh
 * event, then hands off to the base disposal. Events reached through type names keep their
 * subscribers alive, so leaving a handler attached would keep the disposed control reachable and
 * still receiving change notifications.
 */
using Database;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DS.Base.Entity;
using DS.Base.Tridy;
using Insolvence.Klient.Oddluzeni;
using ISIR.Base;
using ISIR.IRIS;
using Obecne.GUI;
using Obecne.GUI.Entity;
using ESpisBase = Obecne.GUI.Entity.ESpisBase;
using System.Security.Policy;
using System.Windows.Forms;
using Tridy = Obecne.GUI.Tridy;

namespace Insolvence.Klient.UvodniOkno
{
    public partial class ucMenuLeve : DevExpress.XtraEditors.XtraUserControl
    {
        #region Overrides    
        /// <summary>
        /// Unsubscription runs whether disposing is true or false. Removing a handler that was
        /// never attached does nothing, so each line is harmless even if its subscription never
        /// happened.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            IsirNoveSpisy.NoveSpisyZmeneny -= NoveSpisyZmeneny;
            IsirSledovaneSpisy.SledovaneSpisyZmeneny -= SledovaneSpisyZmeneny;
            SledovanaOsobaBase.OsobaZmenena -= OsobaZmenena;
            EOddluzeni.OddluzeniZmeneno -= OddluzeniZmeneno;
            // The same event carries several handlers from this control, and each must be removed
            // separately, because removing one leaves the others attached.
            ESpisBase.SpisZmenen -= RizeniZmenenoAktivni;
            ESpisBase.SpisZmenen -= RizeniZmenenoArchivni;
            EKorespondence.KorespondenceZmenena -= KorespondenceZmenenaVPriprave;
            EKorespondence.KorespondenceZmenena -= KorespondenceZmenenaVyresene;
            EZpravaBase.ZpravaZmenena -= ZpravaZmenenaKoncepty;
            EZpravaBase.ZpravaZmenena -= ZpravaZmenenaOdeslane;
            EZpravaBase.ZpravaZmenena -= ZpravaZmenenaPrijate;
            AktualizaceDS.ProbehlaAktualizaceDS -= ProbehlaAktualizaceDS;
            EMajetek.MajetekZmenen -= MajetekZmenen;
            EMajetek.MajetekZmenen -= MajetekZmenenKeZpenezeni;
            EMajetek.MajetekZmenen -= MajetekZmenenNemovitosti;
            EMajetek.MajetekZmenen -= MajetekZmenenZajisteny;
            EDODopis.DopisOnlineZmenen -= DopisZmenen;
            // The base call comes last, so no handler can fire while the control is tearing down.
            base.Dispose(disposing);
        }
        #endregion
    }
}
