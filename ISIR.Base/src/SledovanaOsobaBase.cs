/*
 * Defines the base record of a watched person (names, identifiers, group, address) plus the event
 * arguments and exceptions around it. A process-wide static OsobaZmenena event carries change
 * notifications. Any code can raise it through RaiseOsobaZmenena, passing an optional person id
 * and a TypZmeny. The two limit exceptions carry the count that was exceeded.
 */
using System;
using System.Xml.Serialization;
using Obecne.Base.Entity;
using SU.Base;

namespace ISIR.Base
{
    /// <summary>
    /// Carries two flags to handlers: whether a new person was found and whether info should be
    /// shown. Only ZobrazitInfo can be changed by a handler after construction.
    /// </summary>
    public class OvereniOsobBaseEventArgs : EventArgs
    {
        public OvereniOsobBaseEventArgs(bool nalezenaNovaOsoba, bool zobrazitInfo)
        {
            NalezenaNovaOsoba = nalezenaNovaOsoba;
            ZobrazitInfo = zobrazitInfo;
        }

        /// <summary>
        /// Nově nalezená osoba
        /// </summary>
        public bool NalezenaNovaOsoba { get; private set; }

        public bool ZobrazitInfo { get; set; }
    }

    /// <summary>
    /// Exception carrying a person count as PocetOsob. No message is passed to the base Exception,
    /// so Message is the framework default.
    /// </summary>
    [Serializable]
    public class PocetOsobPrekrocenException : Exception
    {
        public int PocetOsob { get; private set; }

        public PocetOsobPrekrocenException(int pocetOsob)
        {
            PocetOsob = pocetOsob;
        }
    }

    [Serializable]
    public class PocetSkupinPrekrocenException : Exception
    {
        public int PocetSkupin { get; private set; }

        public PocetSkupinPrekrocenException(int pocetSkupin)
        {
            PocetSkupin = pocetSkupin;
        }
    }

    /// <summary>
    /// Plain data holder. IdOsoba stays 0 unless the id constructor or the setter assigns it, and
    /// Adresa is set only through its property.
    /// </summary>
    public class SledovanaOsobaBase
    {
        public int IdOsoba { get; set; }

        /// <summary>
        /// Název osoby
        /// </summary>
        public string Nazev { get; set; }

        /// <summary>
        /// Id skupiny v (db SsSpolecne.dbo.EVsuczfSledovaneOsoby.IdSkupinySledovanychOsob)
        /// </summary>
        public int IdSkupina { get; set; }

        /// <summary>
        /// IČ v (db SsSpolecne.dbo.EVsuczfSledovaneOsoby.IC)
        /// </summary>
        public string Ic { get; set; }

        public string Rc { get; set; }
        public string TitulPred { get; set; }
        public string Jmeno { get; set; }
        public string TitulZa { get; set; }
        public string Poznamka { get; set; }
        public DateTime? DatumNarozeni { get; set; }
        public string Dic { get; set; }
        public EAdresa Adresa { get; set; }

        /// <summary>
        /// Static, so handlers are shared by every instance and receive changes for any person
        /// until they unsubscribe.
        /// </summary>
        public static event OsobaZmenenaEventHandler OsobaZmenena;

        /// <summary>
        /// Optional strings default to empty rather than null, so unset identifiers read as "".
        /// </summary>
        public SledovanaOsobaBase(string nazev, int idSkupina, string ic = "", string rc = "", string titulPred = "", string jmeno = "", string titulZa = "", string poznamka = "", DateTime? datumNarozeni = null, string dic = "")
        {
            DatumNarozeni = datumNarozeni;
            Dic = dic;
            Poznamka = poznamka;
            Nazev = nazev;
            IdSkupina = idSkupina;
            Ic = ic;
            TitulPred = titulPred;
            Jmeno = jmeno;
            Rc = rc;
            TitulZa = titulZa;
        }

        /// <summary>
        /// Chains to the constructor above for all other fields, then sets the database id.
        /// </summary>
        public SledovanaOsobaBase(int idOsoba, string nazev, int idSkupina, string ic = "", string rc = "", string titulPred = "", string jmeno = "", string titulZa = "", string poznamka = "", DateTime? datumNarozeni = null, string dic = "")
            : this(nazev, idSkupina, ic, rc, titulPred, jmeno, titulZa, poznamka, datumNarozeni, dic)
        {
            IdOsoba = idOsoba;
        }

        protected internal SledovanaOsobaBase()
        {
        }

        /// <summary>
        /// Does nothing when no handler is subscribed. Otherwise it calls all handlers
        /// synchronously on the caller's thread.
        /// </summary>
        public static void RaiseOsobaZmenena(object sender, OsobaZmenenaEventArgs e)
        {
            if (OsobaZmenena != null)
            {
                OsobaZmenena(sender, e);
            }
        }

        public class OsobaZmenenaEventArgs : EventArgs
        {
            private int? idOsoby;
            private TypZmeny typZmeny;

            public int? IdOsoby
            {
                get { return idOsoby; }
            }

            public TypZmeny TypZmeny
            {
                get { return typZmeny; }
            }

            /// <summary>
            /// With no arguments, the change refers to no specific person (null id) and has type
            /// Neznamy.
            /// </summary>
            public OsobaZmenenaEventArgs(int? idOsoby = null, TypZmeny typZmeny = TypZmeny.Neznamy)
            {
                this.idOsoby = idOsoby;
                this.typZmeny = typZmeny;
            }
        }

        public delegate void OsobaZmenenaEventHandler(object sender, OsobaZmenenaEventArgs e);

        /// <summary>
        /// Pridani and Editovana are aliases with the same values as Zalozeni (0) and Uprava (1),
        /// so they compare equal and ToString may return either name.
        /// </summary>
        public enum TypZmeny
        {
            Zalozeni,
            Uprava,
            Smazani,
            Neznamy,
            Ostatni,
            PrepocetStatistiky,
            Aktualizace,
            Zadna,
            Pridani = Zalozeni,
            Editovana = Uprava
        }
    }
}
