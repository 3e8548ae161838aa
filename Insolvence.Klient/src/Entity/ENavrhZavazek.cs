/*
 * Maps rows of tbl_navrh_zavazky, which are debts listed in a proposal and each tied to a
 * creditor, to objects and back using plain SQL through the DB helper. Reads select
 * SLOUPCE_TABULKY from the table under alias z, and ParseRow turns each row into an object by
 * filling its fields through ParseRowBase. The creditor object is loaded lazily from IdVeritel on
 * first access to Veritel. For foreign debts, Vytvorit and Ulozit write a null due date and amount
 * whatever the object holds; Vytvorit returns the new identity, and Ulozit and Smazat work by
 * IdNavrhZavazek.
 */
using System;
using System.Collections.Generic;
using Database;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    public class ENavrhZavazek
    {
        /// <summary>
        /// Cache behind Veritel; stays null until Veritel is read with IdVeritel set, or until it
        /// is assigned directly.
        /// </summary>
        private EVeritel _veritel;



        #region BaseProperties

        /// <summary>
        /// ID zavazku navrhu na schuzi v ramci formulare
        /// </summary>
        public int? IdNavrhZavazek { get; set; }

        /// <summary>
        /// ID navrhu, do ktereho zavazek patri
        /// </summary>
        public int? IdNavrh { get; set; }

        /// <summary>
        /// ID veritele zavazku
        /// </summary>
        public int? IdVeritel { get; set; }


        /// <summary>
        /// Veritel zavazku
        /// </summary>
        public EVeritel Veritel
        {
            get
            {
                // Loads only once. After that the cached creditor is returned even if IdVeritel
                // has changed, and assigning Veritel does not change IdVeritel, which is the value
                // Vytvorit and Ulozit save.
                if (_veritel == null)
                {
                    if (IdVeritel.HasValue)
                        _veritel = EVeritel.Nacist(IdVeritel.Value);
                }
                return _veritel;
            }
            set { _veritel = value; }
        }

        /// <summary>
        /// Duvod vzniku zavazku
        /// </summary>
        public string DuvodVzniku { get; set; }

        /// <summary>
        /// Datum splatnosti
        /// </summary>
        public DateTime? DatumSplatnosti { get; set; }

        /// <summary>
        /// Vyse zavazku
        /// </summary>
        public decimal? VyseZavazku { get; set; }

        /// <summary>
        /// Tuzemsky (false), zahranicni (true)
        /// </summary>
        public bool Zahranicni { get; set; }

        #endregion


        /// <summary>
        /// z.id_veritel needs the table aliased as z in each query; the reader still sees the
        /// column as id_veritel, which is the name ParseRowBase reads.
        /// </summary>
        protected static readonly string SLOUPCE_TABULKY = "id_navrh_zavazek, id_navrh, z.id_veritel, duvod_vzniku, datum_splatnosti, vyse_zavazku, zahranicni";

        /// <summary>
        /// Fills this instance from a row holding the SLOUPCE_TABULKY columns. The ids and the
        /// foreign flag must be non-null, while a null due date or amount becomes null.
        /// </summary>
        public void ParseRowBase(IDataRecord row)
        {
            IdNavrhZavazek = Convert.ToInt32(row["id_navrh_zavazek"]);
            IdNavrh = Convert.ToInt32(row["id_navrh"]);
            IdVeritel = Convert.ToInt32(row["id_veritel"]);
            DuvodVzniku = Convert.ToString(row["duvod_vzniku"]);
            DatumSplatnosti = row["datum_splatnosti"] != DBNull.Value ? Convert.ToDateTime(row["datum_splatnosti"]) : null as DateTime?;
            VyseZavazku = row["vyse_zavazku"] != DBNull.Value ? Convert.ToDecimal(row["vyse_zavazku"]) : null as decimal?;
            Zahranicni = Convert.ToBoolean(row["zahranicni"]);
        }

        public static ENavrhZavazek ParseRow(IDataRecord row)
        {
            var z = new ENavrhZavazek();
            z.ParseRowBase(row);
            return z;
        }

        /// <summary>
        /// Inserts this debt and keeps the new identity; throws if IdNavrh or IdVeritel is null.
        /// </summary>
        public int Vytvorit()
        {
            IdNavrhZavazek = Vytvorit(IdNavrh.Value, IdVeritel.Value, DuvodVzniku, DatumSplatnosti, VyseZavazku, Zahranicni).IdNavrhZavazek;
            return IdNavrhZavazek.Value;
        }

        public static ENavrhZavazek Nacist(int id)
        {
            string query = "SELECT " + SLOUPCE_TABULKY + " FROM tbl_navrh_zavazky z WHERE id_navrh_zavazek = @id";
            Func<SqlDataReader, ENavrhZavazek> typ = ParseRow;
            DBParametry parametry = new DBParametry();
            parametry.Add("@id", id);
            var vysledek = DB.ExecuteAndParseReaderStatic(query, typ, parametry);
            return vysledek.FirstOrDefault();
        }

        /// <summary>
        /// Domestic and foreign debts of one proposal are fetched by separate calls, chosen by
        /// zahranicni.
        /// </summary>
        public static List<ENavrhZavazek> NacistPodleNavrhu(int idNavrh, bool zahranicni)
        {
            string query = "SELECT " + SLOUPCE_TABULKY + " FROM tbl_navrh_zavazky z WHERE id_navrh = @idNavrh AND zahranicni = @zahranicni";
            Func<SqlDataReader, ENavrhZavazek> typ = ParseRow;
            DBParametry parametry = new DBParametry();
            parametry.Add("@idNavrh", idNavrh);
            parametry.Add("@zahranicni", zahranicni);
            return DB.ExecuteAndParseReaderStatic(query, typ, parametry);
        }

        public static ENavrhZavazek Vytvorit(int idNavrh, int idVeritel, string duvodVzniku, DateTime? datumSplatnosti, decimal? vyseZavazku, bool zahranicni)
        {
            string query = @"INSERT INTO tbl_navrh_zavazky (id_navrh, id_veritel, duvod_vzniku, datum_splatnosti, vyse_zavazku, zahranicni)
                                VALUES                                       (@idNavrh, @idVeritel, @duvodVzniku, @datumSplatnosti, @vyseZavazku, @zahranici);
                                SELECT @@IDENTITY";
            DBParametry parametry = new DBParametry();
            parametry.Add("@idNavrh", idNavrh);
            parametry.Add("@idVeritel", idVeritel);
            // A foreign debt is stored without a due date and amount. The object returned below
            // still carries the passed values, so it can differ from what a later Nacist returns.
            parametry.Add("@datumSplatnosti", zahranicni ? null as DateTime? : datumSplatnosti);
            parametry.Add("@duvodVzniku", duvodVzniku);
            parametry.Add("@vyseZavazku", zahranicni ? null as decimal? : vyseZavazku);
            parametry.Add("@zahranici", zahranicni);
            // The batch ends with SELECT @@IDENTITY, which comes back as the scalar and becomes
            // the new id.
            var vysledek = DB.ExecuteScalarStatic(query, parametry);
            return new ENavrhZavazek()
            {
                IdNavrhZavazek = Convert.ToInt32(vysledek),
                IdNavrh = idNavrh,
                IdVeritel = idVeritel,
                DatumSplatnosti = datumSplatnosti,
                DuvodVzniku = duvodVzniku,
                VyseZavazku = vyseZavazku,
                Zahranicni = zahranicni
            };
        }

        public void Ulozit()
        {
            string query = @"UPDATE tbl_navrh_zavazky SET id_navrh = @idNavrh,
                                                             id_veritel = @idVeritel,
                                                             datum_splatnosti = @datumSplatnosti,
                                                             duvod_vzniku = @duvodVzniku,
                                                             vyse_zavazku = @vyseZavazku,
                                                             zahranicni = @zahranici
                                    WHERE id_navrh_zavazek = @id_navrh_zavazek";
            DBParametry parametry = new DBParametry();
            parametry.Add("@idNavrh", IdNavrh);
            parametry.Add("@idVeritel", IdVeritel);
            // Same rule as on insert: for a foreign debt the stored date and amount are cleared,
            // while the object keeps its own values.
            parametry.Add("@datumSplatnosti", Zahranicni ? null as DateTime? : DatumSplatnosti);
            parametry.Add("@duvodVzniku", DuvodVzniku);
            parametry.Add("@vyseZavazku", Zahranicni ? null as decimal? : VyseZavazku);
            parametry.Add("@id_navrh_zavazek", IdNavrhZavazek);
            parametry.Add("@zahranici", Zahranicni);
            DB.ExecuteScalarStatic(query, parametry);
        }

        public static void Smazat(int id)
        {
            string query = @"DELETE FROM tbl_navrh_zavazky WHERE id_navrh_zavazek = @id";
            DBParametry parametry = new DBParametry();
            parametry.Add("@id", id);
            DB.ExecuteScalarStatic(query, parametry);
        }
    }
}
