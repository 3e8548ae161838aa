/*
 * Reads deadline rows from the SPV_LHUTY stored procedure into LhutaView objects.
 * NacistVsePodleParametru builds the parameter set and passes ParseRow as the row parser. ParseRow
 * fills the base fields first. Only for rows linked to a case file does it then add the case data
 * and load the court, creditor and administrator entities through separate Nacist calls for that
 * row.
 */
using Insolvence.Klient.Entity;
using static Obecne.Base.Tridy.Sdilene;
using Obecne.GUI.Entity;
using Obecne.GUI.View;
using System;
using System.Collections.Generic;
using System.Data;

namespace Insolvence.Klient
{
    public class LhutaView : LhutaViewBase
    {
        /// <summary>
        /// Hides the base Spis with the ESpis type; the cast relies on the base holding an ESpis,
        /// which VytvoritSpis supplies.
        /// </summary>
        public new ESpis Spis
        {
            get { return (ESpis)base.Spis; }
            set { base.Spis = value; }
        }

        /* jen na spisu */
        public int? IdSoud { get; set; }
        public ESoud Soud { get; private set; }
        public int? IdVeritel { get; set; }
        public EVeritel Veritel { get; private set; }
        public string Soudce { get; set; }
        public int? IdSpravce { get; set; }
        public ESpravce Spravce { get; set; }
        public string Referent { get; set; } /* Jmeno Prijmeni uživatele */

        protected override ESpisBase VytvoritSpis()
        {
            return new ESpis();
        }

        private static LhutaView ParseRow(IDataReader dr)
        {
            LhutaView view = new LhutaView();
            view.ParseRowLhutaViewBase(dr);

            // Case columns are read only when id_spis is present; otherwise these properties stay
            // null. stav_rizeni and id_soudu are cast without a DBNull check, so they must be
            // filled whenever id_spis is.
            if (dr["id_spis"] != DBNull.Value)
            {
                view.Spis.VlastniZnacka = dr["vlastni_znacka"] == DBNull.Value ? null : (string)dr["vlastni_znacka"];
                view.Spis.Stav = (string)dr["stav_rizeni"];
                view.Spis.Typ = dr["typ_rizeni"] == DBNull.Value ? null : (string)dr["typ_rizeni"];
                view.IdVeritel = dr["id_veritel"] == DBNull.Value ? null : (int?)dr["id_veritel"];
                view.IdSoud = (int)dr["id_soudu"];
                view.Soudce = dr["soudce_jmeno"] == DBNull.Value ? null : (string)dr["soudce_jmeno"];
                if (dr["id_spravce"] != DBNull.Value)
                {
                    // Convert.ToInt32 accepts any numeric column type, unlike the direct casts
                    // used for the other ids.
                    view.IdSpravce = Convert.ToInt32(dr["id_spravce"]);
                    view.Spravce = ESpravce.Nacist(view.IdSpravce.Value);
                }
                view.Referent = dr["referent_jmeno"] == DBNull.Value ? null : (string)dr["referent_jmeno"];

                // IdSoud was just set from a non-null int, so the court is loaded for every row
                // that has a case file.
                if (view.IdSoud != null) view.Soud = ESoud.Nacist(view.IdSoud.Value);
                if (view.IdVeritel != null) view.Veritel = EVeritel.Nacist(view.IdVeritel.Value);
            }

            return view;
        }

        public static List<LhutaView> NacistVsePodleParametru(int? idSpis = null, int? idPohledavka = null, int? idUzivatel = null, bool vcetneSplnenych = true, DateTime? datumOd = null, DateTime? datumDo = null)
        {
            var parametry = new Database.DBParametry();
            parametry.Add("@id_rizeni", idSpis);
            parametry.Add("@id_pohledavky", idPohledavka);
            parametry.Add("@id_uzivatel_lhuta", idUzivatel);
            parametry.Add("@vcetne_splnenych", vcetneSplnenych);
            parametry.Add("@datum_od", datumOd);
            parametry.Add("@datum_do", datumDo);
            // The user id is sent only for users limited to branches; for everyone else the
            // parameter is null.
            parametry.Add("@id_uzivatel_omezeny", PrihlasenyUzivatel.OmezenNaPobocky ? PrihlasenyUzivatel.IdUzivatel : (int?)null);
            return Database.DB.ExecuteAndParseReaderStatic<LhutaView>("SPV_LHUTY", ParseRow, parametry, CommandType.StoredProcedure, CommandBehavior.CloseConnection, true, null);
        }
    }
}
