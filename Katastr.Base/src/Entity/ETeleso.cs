/*
 * Base for cadastral property records that adds the teleso id and the ownership list id to the
 * validity fields of EPlatnost. Subclasses supply the cadastral id, loading of the latest stored
 * version, insert and update. Synchronizace combines these to add a new version or to extend the
 * unchanged latest one.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace Katastr.Base.Entity
{
    public abstract class ETeleso : EPlatnost
    {
        protected const string NAZVY_SLOUPCU_TELESO = ", id_kat_teleso, id_list_vlastnictvi, platnost_od, platnost_do, poznamka";

        public abstract long IdKatNemovitost { get; }

        private EListVlastnictvi _listVlastnictvi;

        protected abstract ETeleso NacistPosledniTeleso(long idKatStavba);

        public abstract void Vytvorit(DB context);

        public long? IdKatTeleso
        {
            get;
            set;
        }

        /// <summary>
        /// ID vlastnického listu z databáze KN.
        /// </summary>
        public int? IdListVlastnictvi
        {
            get;
            set;
        }

        /// <summary>
        /// Vlastnický list z databáze KN.
        /// </summary>
        public EListVlastnictvi ListVlastnictvi
        {
            // Loads the list on first read and caches it; without IdListVlastnictvi it returns
            // null.
            get
            {
                if (_listVlastnictvi == null)
                {
                    if (IdListVlastnictvi.HasValue)
                    {
                        _listVlastnictvi = EListVlastnictvi.Nacist(IdListVlastnictvi.Value);
                    }
                }
                return _listVlastnictvi;
            }
            set
            {
                _listVlastnictvi = value;
                IdListVlastnictvi = value.IdListVlastnictvi;
            }
        }

       
        protected void ParseRowTeleso(SqlDataReader dr)
        {
            ParseRowPlatnost(dr);
            IdKatTeleso = dr["id_kat_teleso"] != DBNull.Value ? (long?)dr["id_kat_teleso"] : null;
            // This is a direct cast to int, so the row must have a value here.
            IdListVlastnictvi = (int)dr["id_list_vlastnictvi"];
        }

        /// <summary>
        /// Keeps records whose PlatnostDo falls on the given day, ignoring the time, and then keeps
        /// one per cadastral id, the first in list order.
        /// </summary>
        public static List<T> PosledniNemovitosti<T>(List<T> nemovitosti, DateTime platnost) where T : ETeleso
        {
            return nemovitosti.Where(p => p.PlatnostDo.Date == platnost.Date).GroupBy(p => p.IdKatNemovitost).Select(g => g.First()).ToList();
        }

        public static void Synchronizace(IEnumerable<ETeleso> telesa, int idListVlastnictvi)
        {
            foreach (ETeleso teleso in telesa)
            {
                ETeleso posledni = teleso.NacistPosledniTeleso(teleso.IdKatNemovitost);
                // A missing or different latest version leads to a new row tied to
                // idListVlastnictvi.
                if (posledni == null || !teleso.Equals(posledni))
                {
                    teleso.IdListVlastnictvi = idListVlastnictvi;
                    teleso.Vytvorit(null);
                }
                else
                {
                    // An unchanged version only gets the incoming PlatnostDo and keeps its own
                    // PlatnostOd.
                    posledni.PlatnostDo = teleso.PlatnostDo;
                    posledni.Ulozit(null);
                }
            }
        }
    }
}
