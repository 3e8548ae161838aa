/*
 * Maps rows of the atbl_predpokl_prich_platby table to EPredpoklPrichPlatby objects and back.
 * ParseRow turns a data record into an object. Nacist and NacistPodleOddluzeni read one row by id
 * or all rows of one IdOddluzeni. Vytvorit inserts a row, Ulozit updates it by id and Smazat
 * deletes it by id. Every data method except Smazat takes an optional DB instance: when it is
 * null, the static DB helpers run the SQL, otherwise the instance methods of the given object do.
 * An object gets its Id only from a row read back or from Vytvorit, and Ulozit and Smazat need
 * that Id to find their row.
 */
using Database;
using Insolvence.Klient.Tridy;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Slouží k uchování a k zpracování údajů pro úsek zpracování přijatých plateb.
    /// </summary>
    public class EPredpoklPrichPlatby
    {
        private const string Sloupce = "id, id_oddluzeni, castka, id_typu_platby, predcisli, cislo_uctu, kod_banky, vs, ks, ss, poznamka";
        public int? Id { get; set; }
        public int IdOddluzeni { get; set; }
        public decimal Castka { get; set; }
        public ETypPrichoziPlatby.TypPrichoziPlatby TypPlatby { get; set; }
        public string Predcisli { get; set; }
        public string CisloUctu { get; set; }
        public string KodBanky { get; set; }
        public string Vs { get; set; }
        public string Ks { get; set; }
        public string Ss { get; set; }
        public string Poznamka { get; set; }
        /// <summary>
        /// Computed on each read from the three account parts by IRIS_Funkce.FormatovatCisloUctu;
        /// it is not a column and is not written by Vytvorit or Ulozit.
        /// </summary>
        public string CeleCisloUctu => IRIS_Funkce.FormatovatCisloUctu(this.Predcisli, this.CisloUctu, this.KodBanky);

        /// <summary>
        /// Builds one object from a record holding the columns the SELECTs list. id, id_oddluzeni,
        /// castka and id_typu_platby go through Convert and throw on DBNull, while the seven text
        /// columns become null on DBNull. The integer type id is cast to the enum without a check,
        /// so a number with no named member still yields an object.
        /// </summary>
        private static EPredpoklPrichPlatby ParseRow(IDataRecord row)
        {
            return new EPredpoklPrichPlatby
            {
                Id = Convert.ToInt32(row["id"]),
                IdOddluzeni = Convert.ToInt32(row["id_oddluzeni"]),
                Castka = Convert.ToDecimal(row["castka"]),
                TypPlatby = (ETypPrichoziPlatby.TypPrichoziPlatby)Convert.ToInt32(row["id_typu_platby"]),
                Predcisli = row["predcisli"] != DBNull.Value ? Convert.ToString(row["predcisli"]) : (string)null,
                CisloUctu = row["cislo_uctu"] != DBNull.Value ? Convert.ToString(row["cislo_uctu"]) : (string)null,
                KodBanky = row["kod_banky"] != DBNull.Value ? Convert.ToString(row["kod_banky"]) : (string)null,
                Vs = row["vs"] != DBNull.Value ? Convert.ToString(row["vs"]) : (string)null,
                Ks = row["ks"] != DBNull.Value ? Convert.ToString(row["ks"]) : (string)null,
                Ss = row["ss"] != DBNull.Value ? Convert.ToString(row["ss"]) : (string)null,
                Poznamka = row["poznamka"] != DBNull.Value ? Convert.ToString(row["poznamka"]) : (string)null
            };
        }

        /// <summary>
        /// Returns the row with the given id, or null from FirstOrDefault when no row matches; the
        /// return type is not marked nullable, so callers must check the result themselves.
        /// </summary>
        public static EPredpoklPrichPlatby Nacist(int id, DB? dbcl = null)
        {
            // Definice SQL dotazu pro načtení předpokládané platby podle zadaného ID
            var query = @"SELECT id, id_oddluzeni, castka, id_typu_platby, predcisli, cislo_uctu, kod_banky, vs, ks, ss, poznamka FROM atbl_predpokl_prich_platby WHERE id = @id";

            DBParametry param = new()
            {
                { "@id", id }
            };

            return dbcl == null
                ? DB.ExecuteAndParseReaderStatic(query, ParseRow, param).FirstOrDefault()
                : dbcl.ExecuteAndParseReader(query, ParseRow, param).FirstOrDefault();
        }

        /// <summary>
        /// Returns all rows of one IdOddluzeni in no fixed order, since the query has no ORDER BY.
        /// </summary>
        public static List<EPredpoklPrichPlatby> NacistPodleOddluzeni(int idOddluzeni, DB? dbcl = null)
        {
            var query = @"SELECT id, id_oddluzeni, castka, id_typu_platby, predcisli, cislo_uctu, kod_banky, vs, ks, ss, poznamka FROM atbl_predpokl_prich_platby WHERE id_oddluzeni = @idOddluzeni";

            DBParametry param = new()
            {
                {"@idOddluzeni", idOddluzeni }
            };

            return dbcl == null
                ? DB.ExecuteAndParseReaderStatic(query, ParseRow, param)
                : dbcl.ExecuteAndParseReader(query, ParseRow, param);
        }

        /// <summary>
        /// Inserts this object's values through the static overload and copies only the new Id
        /// back. The other properties of this object stay as they were, and the returned object is
        /// a separate instance holding the text values after NullOrValue.
        /// </summary>
        public EPredpoklPrichPlatby Vytvorit(DB? dbcl = null)
        {
            var noveVytvorena = EPredpoklPrichPlatby.Vytvorit(this.IdOddluzeni, this.Castka, this.TypPlatby, this.Predcisli, this.CisloUctu, this.KodBanky, this.Vs, this.Ks, this.Ss, this.Poznamka, dbcl);
            this.Id = noveVytvorena.Id;
            return noveVytvorena;
        }

        public static EPredpoklPrichPlatby Vytvorit(int idOddluzeni, decimal castka, ETypPrichoziPlatby.TypPrichoziPlatby typPlatby, string predcisli, string cisloUctu, string kodBanky, string vs, string ks, string ss, string poznamka, DB? dbcl = null)
        {
            // The six account and symbol strings go through NullOrValue here and again in the
            // returned object, so that object matches what was sent; poznamka is sent and returned
            // as given.
            DBParametry de = new()
            {
                { "@id_oddluzeni", idOddluzeni },
                { "@castka", castka },
                { "@TypPlatby", typPlatby },
                { "@predcisli", predcisli.NullOrValue() },
                { "@cislo_uctu", cisloUctu.NullOrValue() },
                { "@kod_banky", kodBanky.NullOrValue() },
                { "@vs", vs.NullOrValue() },
                { "@ks", ks.NullOrValue() },
                { "@ss", ss.NullOrValue() },
                { "@poznamka", poznamka }
            };
            object id = dbcl == null ? DB.ExecuteScalarStatic(@"INSERT INTO atbl_predpokl_prich_platby (id_oddluzeni, castka, id_typu_platby, predcisli, cislo_uctu, kod_banky, vs, ks, ss, poznamka) 
                                        VALUES (@id_oddluzeni, @castka, @TypPlatby, @predcisli, @cislo_uctu, @kod_banky, @vs, @ks, @ss, @poznamka)
                                        ; SELECT @@IDENTITY", de) : dbcl.ExecuteScalar(@"INSERT INTO atbl_predpokl_prich_platby (id_oddluzeni, castka, id_typu_platby, predcisli, cislo_uctu, kod_banky, vs, ks, ss, poznamka) 
                                        VALUES (@id_oddluzeni, @castka, @TypPlatby, @predcisli, @cislo_uctu, @kod_banky, @vs, @ks, @ss, @poznamka)
                                        ; SELECT @@IDENTITY", de);
            return new EPredpoklPrichPlatby
            {
                Id = Convert.ToInt32(id),
                IdOddluzeni = idOddluzeni,
                Castka = castka,
                TypPlatby = typPlatby,
                Predcisli = predcisli.NullOrValue(),
                CisloUctu = cisloUctu.NullOrValue(),
                KodBanky = kodBanky.NullOrValue(),
                Vs = vs.NullOrValue(),
                Ks = ks.NullOrValue(),
                Ss = ss.NullOrValue(),
                Poznamka = poznamka
            };
        }

        /// <summary>
        /// Overwrites every column except id in the row whose id equals this.Id with the current
        /// property values. If no row has that id, the UPDATE changes nothing and the SQL itself
        /// raises no error.
        /// </summary>
        public void Ulozit(DB? context = null)
        {
            DBParametry param = new()
            {
                { "@Id", this.Id },
                { "@IdOddluzeni", this.IdOddluzeni },
                { "@Castka", this.Castka },
                { "@TypPlatby", this.TypPlatby },
                { "@Predcisli", this.Predcisli.NullOrValue() },
                { "@CisloUctu", this.CisloUctu.NullOrValue() },
                { "@KodBanky", this.KodBanky.NullOrValue() },
                { "@Vs", this.Vs.NullOrValue() },
                { "@Ks", this.Ks.NullOrValue() },
                { "@Ss", this.Ss.NullOrValue() },
                { "@Poznamka", this.Poznamka }
            };

            if (context == null)
                DB.ExecuteNonQueryStatic(@"UPDATE atbl_predpokl_prich_platby SET id_oddluzeni = @IdOddluzeni, castka = @Castka, id_typu_platby = @TypPlatby, predcisli = @Predcisli, cislo_uctu = @CisloUctu, kod_banky = @KodBanky, vs = @VS, ks = @KS, ss = @SS, poznamka = @Poznamka WHERE id = @Id", param);
            else
                context.ExecuteNonQuery(@"UPDATE atbl_predpokl_prich_platby SET id_oddluzeni = @IdOddluzeni, castka = @Castka, id_typu_platby = @TypPlatby, predcisli = @Predcisli, cislo_uctu = @CisloUctu, kod_banky = @KodBanky, vs = @VS, ks = @KS, ss = @SS, poznamka = @Poznamka WHERE id = @Id", param);
        }

        /// <summary>
        /// Deletes the row with this.Id through the static DB helper only, so it cannot run on a
        /// caller's DB instance. The object keeps its values and Id afterwards.
        /// </summary>
        public void Smazat()
        {
            DB.ExecuteNonQueryStatic(@"DELETE FROM atbl_predpokl_prich_platby WHERE id = @Id", new DBParametry { { "@Id", this.Id } });
        }
    }
}
