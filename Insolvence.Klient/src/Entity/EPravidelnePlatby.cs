/*
 * Maps rows of the atbl_pravidelne_platby table to objects and back, with static loaders, an
 * insert, an update and a delete. Reads select the shared column list and turn each record into an
 * object through ParseRow, while writes build a DBParametry set and run a single statement. Every
 * method that takes an optional DB object runs its statement on that object when one is passed, so
 * several calls can share one context, and otherwise falls back to the static DB helpers. The
 * instance Vytvorit copies its properties into the static Vytvorit and takes back the new id.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    public class EPravidelnePlatby
    {
        /// <summary>
        /// ParseRow reads columns by name, so every column it reads must appear in this list, and a
        /// column added here is ignored until ParseRow reads it.
        /// </summary>
        private const string Sloupce = @"id, id_oddluzeni, id_typu_prav_platby, castka, predcisli, cislo_uctu, kod_banky, vs, ks, ss, id_predrozpoctu, identifikator, vyplacet ";
        private const string Tabulka = @"atbl_pravidelne_platby";

        public int? Id { get; set; }
        public int IdOddluzeni { get; set; }
        public ETypPravidelnePlatby.ETypPrednostniPlatby? IdTypuPravPlatby { get; set; }
        public decimal Castka { get; set; }
        public String Predcisli { get; set; }
        public String CisloUctu { get; set; }
        public String KodBanky { get; set; }
        public String Vs { get; set; }
        public String Ks { get; set; }
        public String Ss { get; set; }
        public int? IdPredrozpoctu { get; set; }
        public EPredrozpocet Predrozpocet { get; set; }
        public string Identifikator { get; set; }
        /// <summary>
        /// New objects default to being paid out; ParseRow overwrites this from the vyplacet
        /// column.
        /// </summary>
        public bool Vyplacet { get; set; } = true;

        /// <summary>
        /// Looks the type up in the static list of payment types by id; reading it while
        /// IdTypuPravPlatby is null throws, because .Value is taken, and it yields null when no
        /// type matches.
        /// </summary>
        public ETypPravidelnePlatby TypPlatby => ETypPravidelnePlatby.TypyPravidelnychPlateb.FirstOrDefault(typ => typ.Id.Value == IdTypuPravPlatby.Value);
        /// <summary>
        /// Null whenever TypPlatby is null, so callers see no name rather than an exception.
        /// </summary>
        public string NazevTypuPlatby => TypPlatby?.Nazev;

        /// <summary>
        /// Combines prefix, account number and bank code through the shared formatting routine.
        /// </summary>
        public String CeleCisloUctu => Tridy.IRIS_Funkce.FormatovatCisloUctu(Predcisli, CisloUctu, KodBanky);


        /// <summary>
        /// Text columns that hold DBNull become null, but id, id_oddluzeni, id_typu_prav_platby,
        /// castka and vyplacet go straight through Convert, which throws on DBNull, so they must be
        /// filled. id_predrozpoctu is cast with (int), so the column must hold a value that unboxes
        /// as int. The type id is cast to the enum without a check, so a number the enum does not
        /// define still loads.
        /// </summary>
        private static EPravidelnePlatby ParseRow(IDataRecord row)
        {
            return new EPravidelnePlatby()
            {
                Id = Convert.ToInt32(row["id"]),
                IdOddluzeni = Convert.ToInt32(row["id_oddluzeni"]),
                IdTypuPravPlatby = (ETypPravidelnePlatby.ETypPrednostniPlatby)Convert.ToInt32(row["id_typu_prav_platby"]),
                Castka = Convert.ToDecimal(row["castka"]),
                Predcisli = row["predcisli"] != DBNull.Value ? Convert.ToString(row["predcisli"]) : null,
                CisloUctu = row["cislo_uctu"] != DBNull.Value ? Convert.ToString(row["cislo_uctu"]) : null,
                KodBanky = row["kod_banky"] != DBNull.Value ? Convert.ToString(row["kod_banky"]) : null,
                Vs = row["vs"] != DBNull.Value ? Convert.ToString(row["vs"]) : null,
                Ks = row["ks"] != DBNull.Value ? Convert.ToString(row["ks"]) : null,
                Ss = row["ss"] != DBNull.Value ? Convert.ToString(row["ss"]) : null,
                IdPredrozpoctu = row["id_predrozpoctu"] != DBNull.Value ? (int)row["id_predrozpoctu"] : (int?)null,                
                Identifikator = row["identifikator"] != DBNull.Value ? Convert.ToString(row["identifikator"]) : null,
                Vyplacet = Convert.ToBoolean(row["vyplacet"])
            };
        }

        /// <summary>
        /// Loads every row of the table without filtering or ordering, always through the static DB
        /// helper.
        /// </summary>
        public static List<EPravidelnePlatby> NacistVse()
        {
            string sql = @$"SELECT {Sloupce} 
                            FROM atbl_pravidelne_platby";
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow);
        }

        /// <summary>
        /// Rows come back in ascending id order, so the list order is stable between calls.
        /// </summary>
        public static List<EPravidelnePlatby> NacistProOddluzeni(int idOddluzeni, DB dbcl = null)
        {
            string sql = @$"SELECT {Sloupce} 
                            FROM atbl_pravidelne_platby 
                            WHERE id_oddluzeni = @idOddluzeni
                            ORDER BY id";
            DBParametry parameters = new DBParametry
            {
                { "@idOddluzeni", idOddluzeni }
            };
            if (dbcl == null) 
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parameters); 
            else 
                return dbcl.ExecuteAndParseReader(sql, ParseRow, parameters);
        }

        /// <summary>
        /// FirstOrDefault returns null when no row has this id.
        /// </summary>
        public static EPravidelnePlatby Nacist(int id, DB dbcl = null)
        {
            string sql = @$"SELECT {Sloupce} 
                            FROM atbl_pravidelne_platby WHERE id = @id";
            DBParametry parameters = new DBParametry
            {
                { "@id", id }
            };
            if (dbcl == null) 
                return DB.ExecuteAndParseReaderStatic(sql, ParseRow, parameters).FirstOrDefault();
            else 
                return dbcl.ExecuteAndParseReader(sql, ParseRow, parameters).FirstOrDefault();
        }

        /// <summary>
        /// IdTypuPravPlatby must be set, since .Value throws on null. Only Id is written back to
        /// this object; the returned object is a separate instance built from the same values.
        /// </summary>
        public EPravidelnePlatby Vytvorit(DB context = null)
        {
            var platba = Vytvorit(
                idOddluzeni: IdOddluzeni,
                idTypuPravPlatby: IdTypuPravPlatby.Value,
                castka: Castka,
                predcisli: Predcisli,
                cisloUctu: CisloUctu,
                kodBanky: KodBanky,
                vs: Vs,
                ks: Ks,
                ss: Ss,
                idPredrozpoctu: IdPredrozpoctu,
                identifikator: Identifikator,
                vyplacet: Vyplacet,
                context);
            Id = platba.Id;
            return platba;
        }

        public static EPravidelnePlatby Vytvorit(int idOddluzeni, ETypPravidelnePlatby.ETypPrednostniPlatby idTypuPravPlatby, decimal castka, 
            string predcisli, string cisloUctu, string kodBanky, string vs, string ks, string ss, int? idPredrozpoctu, string identifikator, bool vyplacet, DB context = null)
        {
            // The INSERT and SELECT @@IDENTITY run as one batch, so the scalar result is the
            // identity value generated by the insert.
            string sql = @$"INSERT INTO atbl_pravidelne_platby (id_oddluzeni, id_typu_prav_platby, castka, predcisli, cislo_uctu, kod_banky, vs, ks, ss, id_predrozpoctu, identifikator, vyplacet) 
                                        VALUES (@id_oddluzeni, @id_typu_prav_platby, @castka, @predcisli, @cislo_uctu, @kod_banky, @vs, @ks, @ss, @id_predrozpoctu, @identifikator, @Vyplacet)
                                        ; SELECT @@IDENTITY";
            // The account and symbol strings pass through NullOrValue, while identifikator and
            // id_predrozpoctu are passed as they are.
            DBParametry parameters = new DBParametry
            {
                { "@id_oddluzeni", idOddluzeni },
                { "@castka", castka },
                { "@predcisli", predcisli.NullOrValue() },
                { "@cislo_uctu", cisloUctu.NullOrValue() },
                { "@kod_banky", kodBanky.NullOrValue() },
                { "@vs", vs.NullOrValue() },
                { "@ks", ks.NullOrValue() },
                { "@ss", ss.NullOrValue() },
                { "@id_predrozpoctu", idPredrozpoctu },
                { "@id_typu_prav_platby", idTypuPravPlatby },
                { "@identifikator", identifikator },
                { "@Vyplacet", vyplacet }
            };

            // The scalar comes back as an object and is converted with Convert.ToInt32 below.
            object result = context == null 
                ? DB.ExecuteScalarStatic(sql, parameters)
                : context.ExecuteScalar(sql, parameters);
            // The object is built from the arguments rather than reread from the table, so it
            // holds exactly what was sent.
            return new EPravidelnePlatby()
            {
                Id = Convert.ToInt32(result),
                IdOddluzeni = idOddluzeni,
                IdTypuPravPlatby = idTypuPravPlatby,
                Castka = castka,
                Predcisli = predcisli,
                CisloUctu = cisloUctu,
                KodBanky = kodBanky,
                Vs = vs,
                Ks = ks,
                Ss = ss,
                IdPredrozpoctu = idPredrozpoctu,
                Identifikator = identifikator,
                Vyplacet = vyplacet
            };
        }

        /// <summary>
        /// Overwrites every column of the row whose id equals Id with the current property values;
        /// when no row has that id the UPDATE matches nothing.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            string sql = @"UPDATE atbl_pravidelne_platby SET id_oddluzeni = @IdOddluzeni, id_typu_prav_platby = @IdTypuPravPlatby, castka = @Castka, predcisli = @Predcisli, 
                            cislo_uctu = @CisloUctu, kod_banky = @KodBanky, vs = @Vs, ks = @Ks, ss = @Ss, id_predrozpoctu = @IdPredrozpoctu, identifikator = @Identifikator,
                            vyplacet = @Vyplacet WHERE id = @id";
            DBParametry parameters = new DBParametry
            {
                { "@Id", Id },
                { "@IdOddluzeni", IdOddluzeni },
                { "@IdTypuPravPlatby", IdTypuPravPlatby },
                { "@Castka", Castka },
                { "@Predcisli", Predcisli.NullOrValue() },
                { "@CisloUctu", CisloUctu.NullOrValue() },
                { "@KodBanky", KodBanky.NullOrValue() },
                { "@Vs", Vs.NullOrValue() },
                { "@Ks", Ks.NullOrValue() },
                { "@Ss", Ss.NullOrValue() },
                { "@IdPredrozpoctu", IdPredrozpoctu },
                { "@Identifikator", Identifikator },
                { "@Vyplacet", Vyplacet }

            };
            // Runs on the given context when one is passed, otherwise through the static helper.
            if (context == null)
                DB.ExecuteNonQueryStatic(sql, parameters);
            else
                context.ExecuteNonQuery(sql, parameters);
        }

        /// <summary>
        /// Deletes the single row with this id, choosing the passed context or the static helper
        /// the same way as Ulozit.
        /// </summary>
        public static void Smazat(int id, DB context = null)
        {
            string sql = "DELETE FROM atbl_pravidelne_platby WHERE id = @id";
            DBParametry parameters = new DBParametry
            {
                { "@id", id }
            };
            if (context == null)
                DB.ExecuteNonQueryStatic(sql, parameters);
            else
                context.ExecuteNonQuery(sql, parameters);
        }
    }
}
