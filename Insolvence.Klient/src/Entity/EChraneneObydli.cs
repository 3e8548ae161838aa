/*
 * Reads and writes rows of tbl_chranene_obydli as EChraneneObydli objects. The loaders find a row
 * by its own id or by case id and turn it into an object through ParseRow. Vytvorit inserts a row
 * and reads back its identity, Ulozit rewrites every column by id, and Smazat deletes by id. Each
 * write method takes an optional DB context: when it is null the static DB helpers run the
 * statement, otherwise the statement runs on that context, so a caller can group several
 * statements on one context.
 */
using Chranene_Obydli.Entity;

using static Chranene_Obydli.Struktury.SKoeficientyPoctuOsob;

using Database;

using System;


using System.Data;

using System.Linq;

using static Database.DB;



namespace Insolvence.Klient.Entity

{
    /// <summary>
    /// The properties are nullable so an instance can be filled in step by step; the instance
    /// Vytvorit needs all of them to hold values.
    /// </summary>
    public class EChraneneObydli

    {

        private const string NAZVY_SLOUPCU = "id_chranene_obydli, id_spisu, typ_nemovitosti, pocet_osob_v_nemovitosti, okres, obec, pozemek";



        /// <summary>
        /// Stays null until the row has been inserted; the static Vytvorit fills it from the
        /// returned identity, and Ulozit uses it in its WHERE clause.
        /// </summary>
        public int? IdChraneneObydli { get; set; }

        public int IdSpisu { get; set; }



        public ETypNemovitosti? TypNemovitosti  { get; set; }

        public int? PocetOsobVNemovitosti       { get; set; }

        public EOkres? Okres                    { get; set; }

        public string? Obec                     { get; set; }

        public bool? Pozemek                    { get; set; }



        /// <summary>
        /// typ_nemovitosti and okres are read as bytes and cast to the enums, so the stored numbers
        /// must match enum members. Every column must be non-null, because Convert on DBNull and
        /// the string cast both throw.
        /// </summary>
        private static EChraneneObydli ParseRow(IDataRecord row)

        {

            return new EChraneneObydli

            {

                IdChraneneObydli        = Convert.ToInt32(row["id_chranene_obydli"]),

                IdSpisu                 = Convert.ToInt32(row["id_spisu"]),

                TypNemovitosti          = (ETypNemovitosti)Convert.ToByte(row["typ_nemovitosti"]),

                PocetOsobVNemovitosti   = Convert.ToInt32(row["pocet_osob_v_nemovitosti"]),

                Okres                   = (EOkres)Convert.ToByte(row["okres"]),

                Obec                    = (string)row["obec"],

                Pozemek                 = Convert.ToBoolean(row["pozemek"])

            };

        }



        /// <summary>
        /// FirstOrDefault returns null when no row has this id.
        /// </summary>
        public static EChraneneObydli? Nacist(int id)

        {

            const string dotaz = "SELECT id_chranene_obydli, id_spisu, typ_nemovitosti, pocet_osob_v_nemovitosti, okres, obec, pozemek FROM tbl_chranene_obydli WHERE id_chranene_obydli = @id_chranene_obydli";

            return ExecuteAndParseReaderStatic(dotaz, ParseRow, new DBParametry() { { "@id_chranene_obydli", id } }).FirstOrDefault();

        }



        /// <summary>
        /// If several rows share the case id, only the first one the reader yields is returned; it
        /// returns null when none match.
        /// </summary>
        public static EChraneneObydli? NacistPodleSpisu(int idSpisu)

        {

            const string dotaz = "SELECT id_chranene_obydli, id_spisu, typ_nemovitosti, pocet_osob_v_nemovitosti, okres, obec, pozemek FROM tbl_chranene_obydli WHERE id_spisu = @idSpisu";

            return ExecuteAndParseReaderStatic(dotaz, ParseRow, new DBParametry() { { "@idSpisu", idSpisu } }).FirstOrDefault();

        }



        /// <summary>
        /// The .Value unwraps throw InvalidOperationException before any SQL runs if
        /// TypNemovitosti, PocetOsobVNemovitosti, Okres or Pozemek is null. The result is a new
        /// object, and this instance's IdChraneneObydli is left as it was.
        /// </summary>
        public EChraneneObydli Vytvorit(DB? context = null)

        {

            return Vytvorit(IdSpisu, TypNemovitosti!.Value, PocetOsobVNemovitosti!.Value, Okres!.Value, Obec!, Pozemek!.Value, context);

        }



        public static EChraneneObydli Vytvorit(

            int idSpisu,

            ETypNemovitosti typNemovitosti,

            int pocetOsobVNemovitosti,

            EOkres okres,

            string obec,

            bool pozemek,

            DB? context = null)

        {

            var parametry = new DBParametry()

            {

                { "@IdSpisu", idSpisu },

                { "@TypNemovitosti", typNemovitosti },

                { "@PocetOsobVNemovitosti", pocetOsobVNemovitosti },

                { "@Okres", okres },

                { "@Obec",  obec },

                { "@Pozemek", pozemek }

            };



            // The batch inserts and then selects @@IDENTITY, so the scalar result is the identity
            // value that Convert.ToInt32 turns into the new row id.
            const string dotaz = @"INSERT INTO tbl_chranene_obydli (id_spisu, typ_nemovitosti, pocet_osob_v_nemovitosti, okres, obec, pozemek) 
                                     VALUES                            (@IdSpisu, @TypNemovitosti, @PocetOsobVNemovitosti, @Okres, @Obec, @Pozemek); SELECT @@IDENTITY";



            // With no context the insert runs through the static helper; otherwise it runs on the
            // given context together with that context's other statements.
            var idObj = context == null ? ExecuteScalarStatic(dotaz, parametry) : context.ExecuteScalar(dotaz, parametry);

            var idChranene = Convert.ToInt32(idObj);



            return new EChraneneObydli

            {

                IdChraneneObydli        = idChranene,

                IdSpisu                 = idSpisu,

                TypNemovitosti          = typNemovitosti,

                PocetOsobVNemovitosti   = pocetOsobVNemovitosti,

                Okres                   = okres,

                Obec                    = obec,

                Pozemek                 = pozemek

            };

        }



        /// <summary>
        /// Rewrites every column of the row matched by IdChraneneObydli, id_spisu included, so all
        /// properties should hold current values before the call.
        /// </summary>
        public void Ulozit(DB? context = null)

        {

            var parametry = new DBParametry()

            {

                { "@IdChraneneObydli",              IdChraneneObydli },

                { "@IdSpisu",                       IdSpisu },



                { "@TypNemovitosti",                TypNemovitosti },

                { "@PocetOsobVNemovitosti",         PocetOsobVNemovitosti },

                { "@Okres",                         Okres },

                { "@Obec",                          Obec },

                { "@Pozemek",                       Pozemek }

            };



            const string dotaz = @"UPDATE tbl_chranene_obydli SET id_spisu = @IdSpisu, typ_nemovitosti = @TypNemovitosti, pocet_osob_v_nemovitosti = @PocetOsobVNemovitosti, okres = @Okres, obec = @Obec, pozemek = @Pozemek 
                WHERE id_chranene_obydli = @IdChraneneObydli";



            if (context == null)

            {

                ExecuteNonQueryStatic(dotaz, parametry);

                // Returning here keeps the statement from running a second time on the context
                // branch below.
                return;

            }



            context.ExecuteNonQuery(dotaz, parametry);

        }



        /// <summary>
        /// Deletes by id without checking that a row existed, and returns nothing.
        /// </summary>
        public static void Smazat(int id, DB? context = null)

        {

            var parametry = new DBParametry() { { "@IdChraneneObydli", id } };



            const string dotaz = "DELETE FROM tbl_chranene_obydli WHERE id_chranene_obydli = @IdChraneneObydli";



            if (context == null)

            {

                ExecuteNonQueryStatic(dotaz, parametry);

                return;

            }



            context.ExecuteNonQuery(dotaz, parametry);

        }

    }

}
