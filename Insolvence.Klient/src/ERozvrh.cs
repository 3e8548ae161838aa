using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Database;

namespace Insolvence.Klient
{
    /// <summary>
    /// One row of the distribution schedule for a creditor in a proceeding; derived types load
    /// through the generic ParseRow.
    /// </summary>
    public class ERozvrh
    {
        /// <summary>
        /// Názvy sloupců v tabulce tbl_rozvrh.
        /// </summary>
        private const string NAZVY_SLOUPCU =
            @"id, id_rizeni, id_veritele, celkova_vyse, vyse_naroku, proc_podilu, castecny_rozvrh, konecny_rozvrh";


        #region Vlastnosti

        public int Id { get; set; }

        /// <summary>
        /// ID spisu
        /// </summary>
        public int IdRizeni { get; set; }

        /// <summary>
        /// ID věřitele rozvrhu
        /// </summary>
        public int IdVeritele { get; set; }

        /// <summary>
        /// Celková výše insolvenčního majetku.
        /// </summary>
        public decimal CelkovaVyse { get; set; }

        /// <summary>
        /// Výše nároku věřitele.
        /// </summary>
        public decimal VyseNaroku { get; set; }

        /// <summary>
        /// Věřitelův procentuální podíl na vyplácení.
        /// </summary>
        public decimal ProcPodilu { get; set; }

        /// <summary>
        /// Výše částečného rozvrhu určená věřiteli.
        /// </summary>
        public decimal CastecnyRozvrh { get; set; }

        /// <summary>
        /// Výše konečného rozvrhu určená věřiteli.
        /// </summary>
        public decimal KonecnyRozvrh { get; set; }

        #endregion


        /// <summary>
        /// Načte data z DataRecord pro zadaný typ entity.
        /// </summary>
        protected static T ParseRow<T>(IDataRecord dr) where T : ERozvrh, new()
        {
            // The new() constraint lets derived types reuse this mapping; they only get the fields
            // set here.
            T vypocet = new T();

            vypocet.Id = Convert.ToInt32(dr["id"]);
            vypocet.IdRizeni = Convert.ToInt32(dr["id_rizeni"]);
            vypocet.IdVeritele = Convert.ToInt32(dr["id_veritele"]);
            vypocet.CelkovaVyse = Convert.ToDecimal(dr["celkova_vyse"]);
            vypocet.VyseNaroku = Convert.ToDecimal(dr["vyse_naroku"]);
            vypocet.ProcPodilu = Convert.ToDecimal(dr["proc_podilu"]);
            vypocet.CastecnyRozvrh = Convert.ToDecimal(dr["castecny_rozvrh"]);
            vypocet.KonecnyRozvrh = Convert.ToDecimal(dr["konecny_rozvrh"]);

            return vypocet;
        }


        /// Načte řádek konkrétního rozvrhu, výpočtu
        public static ERozvrh Nacist(int idRozvrh, DB dbcl = null)
        {
            // A missing id gives null through FirstOrDefault.
            string SQL = $"SELECT {NAZVY_SLOUPCU} FROM tbl_rozvrh WHERE id = @id";

            // Parses as the base type, so a derived type loaded this way loses its own fields.
            Func<SqlDataReader, ERozvrh> parse = new Func<SqlDataReader, ERozvrh>(ParseRow<ERozvrh>);
            var param = new DBParametry();
            param.Add("@id", idRozvrh);

            if (dbcl == null)
            {
                return DB.ExecuteAndParseReaderStatic(SQL, parse, param).FirstOrDefault();
            }
            else
            {
                return dbcl.ExecuteAndParseReader(SQL, parse, param).FirstOrDefault();
            }
        }


        /// <summary>
        /// Vytvoří řádek v tabulce tbl_rozvrh a nastaví Id.
        /// </summary>
        /// <param name="dbcl">volitelné připojení k databázi</param>
        /// <returns>nový záznam se správným ID</returns>
        public ERozvrh Vytvorit(DB dbcl = null)
        {
            // Only Id is copied back to this instance; the returned object is a separate instance.
            var novy = Vytvorit(IdRizeni, IdVeritele, CelkovaVyse, VyseNaroku,
                ProcPodilu, CastecnyRozvrh, KonecnyRozvrh, dbcl);
            Id = novy.Id;

            return novy;
        }


        /// <summary>
        /// Vytvoří nový záznam o rozvrhu v tabulce tbl_rozvrh a vrátí entitu.
        /// </summary>
        public static ERozvrh Vytvorit(int idRizeni, int idVeritele, decimal celkovaVyse, decimal vyseNaroku,
            decimal procPodilu, decimal castecnyRozvrh, decimal konecnyRozvrh, DB dbcl = null)
        {
            // @@IDENTITY is session-wide, so a trigger inserting into another identity table
            // changes the id returned here.
            string SQL = "INSERT INTO tbl_rozvrh (id_rizeni, id_veritele, celkova_vyse, vyse_naroku, proc_podilu, castecny_rozvrh, konecny_rozvrh) VALUES (@id_rizeni, @id_veritele, @celkova_vyse, @vyse_naroku, @proc_podilu, @castecny_rozvrh, @konecny_rozvrh); SELECT @@IDENTITY";

            var param = new DBParametry();
            param.Add("@id_rizeni", idRizeni);
            param.Add("@id_veritele", idVeritele);
            param.Add("@celkova_vyse", celkovaVyse);
            param.Add("@vyse_naroku", vyseNaroku);
            param.Add("@proc_podilu", procPodilu);
            param.Add("@castecny_rozvrh", castecnyRozvrh);
            param.Add("@konecny_rozvrh", konecnyRozvrh);

            var id = (dbcl == null) 
                ? DB.ExecuteScalarStatic(SQL, param) 
                : dbcl.ExecuteScalar(SQL, param);

            // Values come from the arguments, not reread, so database defaults or rounding on
            // decimal columns are not reflected.
            return new ERozvrh
            {
                Id = Convert.ToInt32(id),
                IdRizeni = idRizeni,
                IdVeritele = idVeritele,
                CelkovaVyse = celkovaVyse,
                VyseNaroku = vyseNaroku,
                ProcPodilu = procPodilu,
                CastecnyRozvrh = castecnyRozvrh,
                KonecnyRozvrh = konecnyRozvrh
            };
        }


        /// <summary>
        /// Smaže všechny záznamy v tabulce tbl_rozvrh patřící konkrétnímu insolvenčnímu řízení.
        /// </summary>
        /// <param name="idSpisu">Identifikátor insolvenčního řízení.</param>
        /// <param name="context">Kontext databáze pro provedení mazání.</param>
        public static void SmazatDleSpisu(int idSpisu, DB context)
        {
            string sql = "DELETE FROM tbl_rozvrh WHERE id_rizeni = @idSpisu";

            var param = new DBParametry();
            param.Add("@idSpisu", idSpisu);

            // context has no null fallback here, so a null context throws; the caller supplies the
            // connection and transaction.
            context.ExecuteNonQuery(sql, param);
        }

    }
}
