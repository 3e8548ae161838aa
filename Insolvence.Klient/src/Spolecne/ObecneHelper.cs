/*
 * Maps a person's kind to its entity class and opens the matching modal edit dialog for a given
 * person; only three kinds have a mapped class, while six have an edit dialog.
 */
using Insolvence.Klient.Spolecne;
using Obecne.Base.Entity;
using Obecne.GUI.Osoby;
using System;

namespace Insolvence.Klient.Spolecne
{
    internal static class ObecneHelper
    {

        /// <summary>
        /// Only FYZICKA, FIRMA and FYZICKA_NEZ have a class; every other kind, including those
        /// UpravitOsobu can edit, returns null, so callers must handle null.
        /// </summary>
        internal static Type GetTypOsoby(EOsoba.ETypOsoba typ)
        {
            switch (typ)
            {
                case EOsoba.ETypOsoba.FYZICKA: return (typeof(ISIR.IRIS.Entity.EDluznik));
                case EOsoba.ETypOsoba.FIRMA: return (typeof(EVeritel));
                case EOsoba.ETypOsoba.FYZICKA_NEZ: return (typeof(Insolvence.Klient.Entity.EPlatcePrijmu));
                default: return null;
            }


        }



        internal static void UpravitOsobu(EOsoba osoba)
        {
            // Each dialog blocks until closed and is disposed by its using block; the cast uses
            // as, so a mismatched object reaches the form as null.
            switch (osoba.TypOsoba)
            {
                case EOsoba.ETypOsoba.FYZICKA: using (var f = new fDluznikEdit(osoba as ISIR.IRIS.Entity.EDluznik)) { f.ShowDialog(); } break;
                case EOsoba.ETypOsoba.FIRMA: using (var f = new fVeritelEdit(osoba as EVeritel)) { f.ShowDialog(); } break;
                case EOsoba.ETypOsoba.FYZICKA_NEZ: using (var f = new fPlatcePrijmuEdit(osoba as Insolvence.Klient.Entity.EPlatcePrijmu)) { f.ShowDialog(); } break;
                case EOsoba.ETypOsoba.SOUD: using (var f = new fSoudEdit(osoba as ESoud)) { f.ShowDialog(); } break;
                case EOsoba.ETypOsoba.INSTITUCE: using (var f = new fInstituceEdit(osoba as EInstituce)) { f.ShowDialog(); } break;
                case EOsoba.ETypOsoba.INS_POBOCKA: using (var f = new fPobockaEdit(osoba as Insolvence.Klient.Entity.EPobocka)) { f.ShowDialog(); }break;
                // An unhandled kind is logged and reported with its text, not thrown, so the call
                // returns normally.
                default: Obecne.EUdalost.ZapsatAReportovatProblem(Obecne.EUdalostTyp.GUI_NEOCEKAVANA_METODA, "Nelze otevřít v agendě neznámí typ osoby.", null, null, "TYP OSOBY:" + osoba.TypOsobaText); break;
            }
         
        }

    }
}
