/*
 * Nested delegates and event-argument types for ucPropocetPlneni carry what a handler needs to
 * save or print a calculation: the case file, debtor, co-debtor, the calculation interface and an
 * integer id. The save arguments add a flag, and the print arguments add a report-calculation
 * object. Every property is get-only and assigned once in its constructor, so a handler sees fixed
 * values for the whole call.
 */
using System;
#pragma warning disable IDE1006
#pragma warning restore IDE1006
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Interface;
using Insolvence.Klient.Tridy;
using Obecne.Base;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

using ISIR.IRIS.Entity;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable SYSLIB0011 // Type or member is obsolete
namespace Insolvence.Klient
{
    public partial class ucPropocetPlneni : XtraUserControl
    {
        #region Events
        /// <summary>
        /// Handler signature that pairs the sender with UlozitEventArgs.
        /// </summary>
        public delegate void UlozitEventHandler(object sender, UlozitEventArgs e);

        public delegate void TiskEventHandler(object sender, TiskEventArgs e);

        public class UlozitEventArgs : EventArgs
        {
            /// <summary>
            /// Nothing is checked here. A null entity, such as a missing co-debtor, is stored as
            /// given, so handlers must allow for it.
            /// </summary>
            public UlozitEventArgs(ESpis spis, EDluznik dluznik, EDluznik spoludluznik, IOddluzeniPropocet oddluzeniPropocet, int idOddluzeni, bool spravcePlatceDPH)
            {
                Spis = spis;
                Dluznik = dluznik;
                Spoludluznik = spoludluznik;
                OddluzeniPropocet = oddluzeniPropocet;
                IdOddluzeni = idOddluzeni;
                SpravcePlatceDPH = spravcePlatceDPH;
            }

            public ESpis Spis { get; }

            public EDluznik Dluznik { get; }

            public EDluznik Spoludluznik { get; }

            public IOddluzeniPropocet OddluzeniPropocet { get; }

            public int IdOddluzeni { get; }
            public bool SpravcePlatceDPH { get; }
        }

        public class TiskEventArgs : EventArgs
        {
            /// <summary>
            /// The parameter order differs from UlozitEventArgs. Here the integer id comes second,
            /// right after the case file, so positional calls must follow this order.
            /// </summary>
            public TiskEventArgs(ESpis spis, int idOddluzeni, EDluznik dluznik, EDluznik spoludluznik, IOddluzeniPropocet oddluzeniPropocet, Tridy.ReportVypocet vypocty)
            {
                Spis = spis;
                IdOddluzeni = idOddluzeni;
                Dluznik = dluznik;
                Spoludluznik = spoludluznik;
                OddluzeniPropocet = oddluzeniPropocet;
                Vypocty = vypocty;
            }

            public ESpis Spis { get; }

            public int IdOddluzeni { get; }

            public EDluznik Dluznik { get; }

            public EDluznik Spoludluznik { get; }

            public IOddluzeniPropocet OddluzeniPropocet { get; }

            /// <summary>
            /// Only the print arguments carry a ReportVypocet. The save arguments carry the
            /// SpravcePlatceDPH flag instead.
            /// </summary>
            public Tridy.ReportVypocet Vypocty { get; }
        }

        #endregion
    }
}
