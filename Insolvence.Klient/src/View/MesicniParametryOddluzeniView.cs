/*
 * Row of the monthly debt-relief parameter list, extending EMesicniParametryOddluzeni with
 * per-month amounts. NacistVse sends the debt-relief id to the ASPV_MESICNI_PARAMERTY procedure
 * together with ParseRow. ParseRow first builds the object through the inherited ParseRowSdilene,
 * then adds the columns that only this list returns.
 */
#nullable disable
using Database;
using Insolvence.Klient.Entity;
using ISIR.IRIS.Entity;
using Obecne.Base.Tridy;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Insolvence.Klient.View
{
    public class MesicniParametryOddluzeniView : EMesicniParametryOddluzeni
    {
        #region Vlastnosti
        public int PoradiMesice { get; set; }
        public string Nazev { get; set; }
        public decimal NezabavitelnaCast { get; set; }
        public decimal Rozpocteno { get; set; }
        public decimal Rozdil { get; set; }
        public decimal DaryPrijato { get; set; }
        public decimal Prijato { get; set; }
        public decimal? NezabavitelnaZmenena { get; set; }
        public decimal DoplatitDluznikovi { get; set; }
        public decimal UhrazenoPred { get; set; }
        #endregion

        /// <summary>
        /// Every extra column except nezabavitelna_zmenena is cast directly. The procedure must
        /// therefore return non-NULL values there, int for poradi_mesice and decimal for the rest,
        /// or the cast throws InvalidCastException.
        /// </summary>
        private static MesicniParametryOddluzeniView ParseRow(IDataRecord dr)
        {
            // parsování spoleného
            MesicniParametryOddluzeniView mpoView = ParseRowSdilene<MesicniParametryOddluzeniView>(dr);
            // další věci navíc pro toto view
            mpoView.PoradiMesice = (int)dr["poradi_mesice"];
            mpoView.Nazev = (string)dr["nazev"];
            mpoView.NezabavitelnaCast = (decimal)dr["nezabavitelna_cast"];
            mpoView.Rozpocteno = (decimal)dr["rozpocteno"];
            mpoView.Rozdil = (decimal)dr["rozdil"];
            mpoView.DaryPrijato = (decimal)dr["dary_prijato"];
            mpoView.Prijato = (decimal)dr["prijato"];
            // resty - nezabavitelne
            mpoView.NezabavitelnaZmenena = (dr["nezabavitelna_zmenena"] != DBNull.Value) ? (decimal)dr["nezabavitelna_zmenena"] : (decimal?)null;
            mpoView.DoplatitDluznikovi = (decimal)dr["doplatit_dluznikovi"];
            mpoView.UhrazenoPred = (decimal)dr["uhrazeno_pred"];
            return mpoView;
        }

        /// <summary>
        /// Applies no user or state filter. The only parameter is the debt-relief id, so the result
        /// holds whatever rows the procedure returns for it.
        /// </summary>
        public static List<MesicniParametryOddluzeniView> NacistVse(int idOddluzeni)
        {
            // parametry
            DBParametry dBParametry = new DBParametry();
            dBParametry.Add<int>("@id_oddluzeni", idOddluzeni);
            return
                DB.ExecuteAndParseReaderStatic<MesicniParametryOddluzeniView>(
                 "ASPV_MESICNI_PARAMERTY",
                 ParseRow,
                 dBParametry,
                 CommandType.StoredProcedure
                 );
        }


    }
}
