/*
 * Maps rows of tbl_prezkum_zvlastni to EPrezkumZvlastni objects and back. Both reads select the
 * same column list and turn each record into an object through ParseRow, while inserts return a
 * new object carrying the generated id and updates and deletes find the row by IdPrezkumZvlastni.
 * Methods with an optional DB argument run on that instance when one is given and otherwise on the
 * static DB calls; Nacist and Ulozit only use the static calls. The instance Vytvorit passes its
 * own properties to the static overload, so the object it is called on keeps a null id and only
 * the returned object holds the new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Xml.Serialization;
using Database;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Třída PrezkumZvlastni slouží k práci se zvláštním přezkumem.
    /// Tabulka: tbl_prezkum_zvlastni
    /// </summary>
    public class EPrezkumZvlastni
    {
        /// <summary>
        /// Shared by both SELECTs; ParseRow reads exactly these names, so a column added here must
        /// also be read there.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_prezkum_zvlastni, id_spis, datum_zvlastniho_prezkumu, vybrano";

        /// <summary>
        /// Primární klíč
        /// </summary>
        [XmlIgnore]
        public int? IdPrezkumZvlastni { get; set; }

        /// <summary>
        /// Cizí klíč na spis
        /// </summary>
        [XmlIgnore]
        public int IdSpis { get; set; }

        /// <summary>
        /// Datum zvláštního přezkumu
        /// </summary>
        public DateTime DatumZvlastnihoPrezkumu { get; set; }

        /// <summary>
        /// Příznak, zda je zvláštní přezkum vybrán
        /// </summary>
        public bool Vybrano { get; set; }

        // =====================================================================
        // Metody pro práci s DB
        // =====================================================================

        /// <summary>
        /// Parsovat jeden řádek z DB na objekt PrezkumZvlastni
        /// </summary>
        private static EPrezkumZvlastni ParseRow(IDataRecord row)
        {
            // No column is checked for DBNull, so a NULL in any of these four columns makes the
            // Convert call throw instead of yielding a default.
            return new EPrezkumZvlastni
            {
                IdPrezkumZvlastni = Convert.ToInt32(row["id_prezkum_zvlastni"]),
                IdSpis = Convert.ToInt32(row["id_spis"]),
                DatumZvlastnihoPrezkumu = Convert.ToDateTime(row["datum_zvlastniho_prezkumu"]),
                Vybrano = Convert.ToBoolean(row["vybrano"])
            };
        }

        /// <summary>
        /// Načíst zvláštní přezkum podle ID
        /// </summary>
        public static EPrezkumZvlastni Nacist(int id)
        {
            string sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_prezkum_zvlastni WHERE id_prezkum_zvlastni = @IdPrezkumZvlastni";
            var parametry = new DBParametry { { "@IdPrezkumZvlastni", id } };
            // FirstOrDefault gives null when no row has the requested id, so callers must check
            // the result.
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry)
                     .FirstOrDefault();
        }

        /// <summary>
        /// Načíst všechny zvláštní přezkumy pro zadaný spis
        /// </summary>
        public static List<EPrezkumZvlastni> NacistPodleSpisu(int idSpisu, DB dbcl = null)
        {
            string sql = $"SELECT {NAZVY_SLOUPCU} FROM tbl_prezkum_zvlastni WHERE id_spis = @idSpisu";
            var parametry = new DBParametry { { "@idSpisu", idSpisu } };
            // With dbcl given, the query runs on that caller-owned instance; otherwise the static
            // call is used.
            if (dbcl != null)
                return dbcl.ExecuteAndParseReader(sql, ParseRow, parametry);
            else
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parametry);
        }

        /// <summary>
        /// Vytvořit nový zvláštní přezkum a vrátit jej i s jeho ID
        /// </summary>
        public EPrezkumZvlastni Vytvorit(DB context = null)
        {
            // The result is a separate object; IdPrezkumZvlastni on this instance stays unset.
            return Vytvorit(IdSpis, DatumZvlastnihoPrezkumu, Vybrano, context);
        }

        public static EPrezkumZvlastni Vytvorit(int idSpis, DateTime datumZvlastnihoPrezkumu, bool vybrano, DB context = null)
        {
            // The INSERT and SELECT @@IDENTITY run as one batch, so the scalar result is the
            // identity value the insert just generated.
            string sql = @"INSERT INTO tbl_prezkum_zvlastni (id_spis, datum_zvlastniho_prezkumu, vybrano) 
                                     VALUES                            (@IdSpis, @DatumZvlastnihoPrezkumu, @Vybrano); SELECT @@IDENTITY";

            var parametry = new DBParametry();
            parametry.Add("@IdSpis", idSpis);
            parametry.Add("@DatumZvlastnihoPrezkumu", datumZvlastnihoPrezkumu);
            parametry.Add("@Vybrano", vybrano);

            object id;
            if (context == null)
                id = DB.ExecuteScalarStatic(sql, parametry);
            else
                id = context.ExecuteScalar(sql, parametry);

            // The id comes back as an object (e.g. a decimal 42 from @@IDENTITY) and
            // Convert.ToInt32 turns it into 42; the other fields are echoed from the arguments,
            // not re-read from the table.
            return new EPrezkumZvlastni
            {
                IdPrezkumZvlastni = Convert.ToInt32(id),
                IdSpis = idSpis,
                DatumZvlastnihoPrezkumu = datumZvlastnihoPrezkumu,
                Vybrano = vybrano
            };
        }

        /// <summary>
        /// Uložit změny zvláštního přezkumu
        /// </summary>
        public void Ulozit()
        {
            // All three data columns are overwritten from the current properties, so the object
            // must have a valid IdPrezkumZvlastni from Nacist, NacistPodleSpisu or a returned
            // Vytvorit result.
            string sql = @"UPDATE tbl_prezkum_zvlastni SET id_spis = @IdSpis, 
                                        datum_zvlastniho_prezkumu = @DatumZvlastnihoPrezkumu ,
                                        vybrano = @Vybrano
                                     WHERE id_prezkum_zvlastni = @IdPrezkumZvlastni";
            var parametry = new DBParametry();
            parametry.Add("@IdPrezkumZvlastni", IdPrezkumZvlastni);
            parametry.Add("@IdSpis", IdSpis);
            parametry.Add("@DatumZvlastnihoPrezkumu", DatumZvlastnihoPrezkumu);
            parametry.Add("@Vybrano", Vybrano);

            // Unlike Smazat, this update cannot be run on a caller's DB instance.
            DB.ExecuteNonQueryStatic(sql, parametry);
        }

        /// <summary>
        /// Smazat zvláštní přezkum z databáze
        /// </summary>
        public static void Smazat(int id, DB context = null)
        {
            string sql = "DELETE FROM tbl_prezkum_zvlastni WHERE id_prezkum_zvlastni = @IdPrezkumZvlastni";
            var parametry = new DBParametry() { { "@IdPrezkumZvlastni", id } };

            if (context == null)
                DB.ExecuteNonQueryStatic(sql, parametry);
            else
                context.ExecuteNonQuery(sql, parametry);
        }
    }
}
