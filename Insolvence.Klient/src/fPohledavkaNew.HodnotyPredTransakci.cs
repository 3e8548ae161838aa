/*
 * Captures the application, claim and bank connection ids before a transaction and writes them
 * back onto the given entities after a rollback, so each object gets back the id it had when the
 * snapshot was taken.
 */
using Insolvence.Klient.Entity;
using Obecne.Base;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class fPohledavkaNew : Obecne.GUI.Formulare.FormBase
    {
        private class HodnotyPredTransakci
        {
            private int? _idPrihlaska;
            private int? _idPohledavka;
            private int? _idBankovniSpojeni;

            public HodnotyPredTransakci(int? idPrihlaska, int? idPohledavka, int? idBankovniSpojeni)
            {
                _idPrihlaska = idPrihlaska;
                _idPohledavka = idPohledavka;
                _idBankovniSpojeni = idBankovniSpojeni;
            }

            /// <summary>
            /// Null entities are skipped, but a non-null pohledavka needs both saved application
            /// and claim ids to have values, since .Value is read on each.
            /// </summary>
            public void VratHodnotyPoRollbacku(EPrihlaska prihlaska, EPohledavka pohledavka, EBankovniSpojeni bankovniSpojeni)
            {
                if (prihlaska != null)
                {
                    prihlaska.IdPrihlaska = _idPrihlaska;
                }

                if (pohledavka != null)
                {
                    pohledavka.IdPohledavka = _idPohledavka.Value;
                    // The claim's link to its application is restored as well, so it matches the
                    // application id put back above.
                    pohledavka.IdPrihlaska = new int?(_idPrihlaska.Value);
                }

                if (bankovniSpojeni != null)
                {
                    bankovniSpojeni.Id = _idBankovniSpojeni;
                }
            }
        }
    }
}
