/*
 * Static entry points that open case forms for a given case id: a new empty case, editing, the
 * detail view, the block list and shredding. The edit, block-list and new-case forms are shown
 * modally and disposed by their using blocks. The detail form is shown modeless and is not
 * disposed here. Ids below 1 return without opening anything, except in Skartovat, which passes
 * its id on unchecked.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Insolvence.Klient.Entity;
using ISIR.IRIS;
using ISIR.IRIS.Entity;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using static Obecne.GUI.Tridy.Sdilene;
using static Obecne.GUI.Widgety.ucPosledniSpisy;
using SU.Base.Tridy;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public class RizeniFormManager
    {
        #region Správa rizení

        internal static void ZalozitNovePrazdne()
        {
            using (fRizeniEdit f = new fRizeniEdit())
                f.ShowDialog();
        }

        internal static void UpravitUdaje(int idRizeni)
        {
            if (idRizeni < 1)
                return;

            using (fRizeniEdit f = new fRizeniEdit(idRizeni))
                if (f != null && f.IsDisposed == false)
                    f.ShowDialog();
        }


        #endregion

        #region Právní kroky

        /// <summary>
        /// Handler for the recent-cases widget event; opens the detail for e.IdSpis with no tab
        /// preselected.
        /// </summary>
        internal static void OtevritDetail(object sender, OtevritSpisEventArgs e)
        {
            OtevritDetail(e.IdSpis);
        }

        internal static void OtevritDetail(int idRizeni, EZalozkaSpisu? zalozka = null, int? idObjektuZalozkySpisu = null)
        {
            if (idRizeni < 1)
                return;
            
            // Modeless Show lets several detail windows stay open at once.
            fDetailRizeni f = new fDetailRizeni(idRizeni, zalozka);
            if (f != null && f.IsDisposed == false)
                f.Show();  
        }

        internal static void Skartovat(int idRizeni)
        {
            SkartaceSpisu skartace = new SkartaceSpisu(idRizeni);
            // ProvestSkartaci shows its own error dialogs and returns false on refusal or failure,
            // so only success is reported here.
            bool probehlaSkartace = skartace.ProvestSkartaci();
            if (probehlaSkartace)
                Msg.Informace("Spis byl skartován.");
        }

        internal static void UpravitBlackList(int idRizeni)
        {
            if (idRizeni < 1)
                return;

            // Only the Admin role may change access; any other role gets a stop message and no
            // form.
            if (PrihlasenyUzivatel.Role != ERole.Admin)
            {
                Msg.Stopka("Pro změnu přístupu musíte mít roli admin!");
                return;
            }

            using (fBlackList f = new fBlackList(idRizeni))
                if (f != null && f.IsDisposed == false)
                    f.ShowDialog();
        }

        #endregion


        /// <summary>
        /// Shows the shared warning that changes were not saved because required fields are empty.
        /// </summary>
        public static void UCNeulozeno()
        {
            Msg.Varovani("Změny nebyly uloženy, protože nejsou vyplněny všechny povinné položky!");
        }
    }    
}
