using Database;
using Katastr.Base.XML;
using System;
using System.Data.SqlClient;
using System.Globalization;

namespace Katastr.Base.Entity
{
    public abstract class EPlatnost
    {
        protected const string NAZVY_SLOUPCU_PLATNOST = ", platnost_od, platnost_do, poznamka";

        /// <summary>
        /// Datum od kterého platí data o nemovitosti z databáze KN.
        /// </summary>
        public DateTime PlatnostOd
        {
            get;
            set;
        }

        /// <summary>
        /// Datum do kterého platí data o nemovitosti z databáze KN.
        /// </summary>
        public DateTime PlatnostDo
        {
            get;
            set;
        }
        /// <summary>
        /// Poznámka.
        /// </summary>
        public string Poznamka
        {
            get;
            set;
        }

        /// <summary>
        /// Naparsuje údaje o platnosti a poznámku z řádku databáze.
        /// </summary>
        /// <param name="dr">Data</param>
        protected void ParseRowPlatnost(SqlDataReader dr)
        {
            PlatnostOd = (DateTime)dr["platnost_od"];
            PlatnostDo = (DateTime)dr["platnost_do"];
            Poznamka = dr["poznamka"] == DBNull.Value ? null : (string)dr["poznamka"];
        }

        public abstract void Ulozit(DB context);

        /// <summary>
        /// Both ends are set to the one extract date, so a freshly parsed record covers a single
        /// day until Synchronizace extends a stored one.
        /// </summary>
        internal void NastavitPlatnost(PrehledVlastnictviSNemovitostmi prehled)
        {
            // Parsed with Czech culture so day.month.year strings read correctly regardless of
            // server settings.
            PlatnostOd = DateTime.Parse(prehled.PLATNOST, CultureInfo.GetCultureInfo("cs-CZ"));
            PlatnostDo = DateTime.Parse(prehled.PLATNOST, CultureInfo.GetCultureInfo("cs-CZ"));
        }
    }
}
