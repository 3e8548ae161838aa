/*
 * Maps rows of cis_typ_lhuty to ELhutaVzor objects and writes them back. The static loaders either
 * build SQL or call the SPV_TYPY_LHUT procedure. Each result row goes through ParseRow, or through
 * ParseRowProcedurou, which also fills the referenced row's name. When a DB instance is given, the
 * query runs on it; otherwise it runs through the static DB helpers. Vytvorit inserts the current
 * property values and stores the new identity in IdVzorLhuty, and Ulozit later uses that id as the
 * key for its UPDATE.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Database;

namespace Obecne.GUI.Entity
{
    public class ELhutaVzor
    {
        #region Sloupce v tabulce
        private const string NAZVY_SLOUPCU = "id, nazev, auto_vlozeni, id_referencni_lhuty, referencni_odstup_dni, interni, nutno_splnit, vazba_na_spis, id_typu_spisu, omezit_typ_spisu, skryt";
        #endregion

        #region Naplnitelné vlastnosti
        /// <summary>
        /// Primary key of the row; it is null until the object is loaded or Vytvorit has stored the
        /// new identity.
        /// </summary>
        public int? IdVzorLhuty { get; set; }
        public int? IdReferencniLhuty { get; set; }
        /// <summary>
        /// Only ParseRowProcedurou fills this, so objects from Nacist or NacistVse leave it null.
        /// </summary>
        public string? NazevReferencniLhuty { get; set; }
        public int? IdTypuSpisu { get; set; }
        public string? Nazev { get; set; }
        public ETypVlozeni AutoVlozeni { get; set; }
        public int? ReferencniOdstupDni { get; set; }
        public bool Interni { get; set; }
        public bool NutnoSplnit { get; set; }
        /// <summary>
        /// New objects start as SeSpisem; ParseRow overwrites this with the stored value.
        /// </summary>
        public ELhutaVazbaNaSpis VazbaNaSpis { get; set; } = ELhutaVazbaNaSpis.SeSpisem;

        public bool OmezitTypSpisu { get; set; }

        public bool Skryt { get; set; }

        #endregion

        #region Statické rutiny a funkce

        private static ELhutaVzor ParseRow(IDataRecord dr)
        {
            // The casts here unbox, so each column must come back as exactly the CLR type named:
            // int for id and the nullable keys, byte for the two enum columns, and bool for the
            // flags. Any other type throws InvalidCastException.
            ELhutaVzor obj = new ELhutaVzor { IdVzorLhuty = (int)dr["id"] };
            // DBNull is turned into null before the cast, because casting DBNull.Value to int?
            // would throw.
            obj.IdReferencniLhuty = (int?)(dr["id_referencni_lhuty"] != DBNull.Value ? dr["id_referencni_lhuty"] : null);
            obj.IdTypuSpisu = (int?)(dr["id_typu_spisu"] != DBNull.Value ? dr["id_typu_spisu"] : null);
            // Unlike the other nullable columns, nazev is converted with ToString, so any non-null
            // value is accepted.
            obj.Nazev = dr["nazev"] == DBNull.Value ? null : (dr["nazev"]).ToString();
            // The value is unboxed as byte first and only then cast to the enum. A stored value
            // outside 0–2 still yields an enum value, just one with no named member.
            obj.AutoVlozeni = (ETypVlozeni)(byte)dr["auto_vlozeni"];
            obj.ReferencniOdstupDni = (int?)(dr["referencni_odstup_dni"] != DBNull.Value ? dr["referencni_odstup_dni"] : null);
            obj.Interni = (bool)dr["interni"];
            obj.NutnoSplnit = (bool)dr["nutno_splnit"];
            obj.VazbaNaSpis = (ELhutaVazbaNaSpis)(byte)dr["vazba_na_spis"];
            obj.OmezitTypSpisu = (bool)dr["omezit_typ_spisu"];
            obj.Skryt = (bool)dr["skryt"];
            
            return obj;
        }

        private static ELhutaVzor ParseRowProcedurou(IDataRecord dr)
        {
            ELhutaVzor obj = ParseRow(dr);
            // This column exists only in the procedure's result set, so this parser cannot be used
            // with the plain SELECT in Nacist or NacistVse.
            obj.NazevReferencniLhuty = dr["nazev_referencni_lhuty"] == DBNull.Value ? null : (string)dr["nazev_referencni_lhuty"];
            return obj;
        }

        /// <summary>
        /// The numeric value of the ETypLhuty member is used directly as the row id, so a row is
        /// found only when that number matches an id in cis_typ_lhuty.
        /// </summary>
        public static ELhutaVzor Nacist(ELhutaBase.ETypLhuty typLhuty, DB dbcl = null)
        {
            return Nacist((int)typLhuty, dbcl);
        }

        public static ELhutaVzor Nacist(int idVzorLhuty, DB? dbcl = null)
        {
            // TOP 1 with a filter on id returns at most one row; FirstOrDefault then gives null
            // when no row has that id.
            string sql = $"SELECT TOP 1 id, nazev, auto_vlozeni, id_referencni_lhuty, referencni_odstup_dni, interni, nutno_splnit, vazba_na_spis, id_typu_spisu, omezit_typ_spisu, skryt \r\n" +
                        $"                            FROM cis_typ_lhuty\r\n" +
                        $"                            WHERE id = @idVzorLhuty";
            DBParametry sqlParam = new DBParametry();
            sqlParam.Add("@idVzorLhuty", idVzorLhuty);
            // A given DB instance runs the query; without one, the static helper is used.
            if (dbcl != null)
            {
                return dbcl.ExecuteAndParseReader(sql, ParseRow, sqlParam, CommandType.Text, CommandBehavior.Default).FirstOrDefault();
            }
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, sqlParam).FirstOrDefault();
        }

        public static List<ELhutaVzor> NacistVse(DB dbcl = null)
        {
            // There is no WHERE or ORDER BY, so every row is returned, including those with skryt
            // set, in whatever order the server chooses.
            string sql = $"SELECT id, nazev, auto_vlozeni, id_referencni_lhuty, referencni_odstup_dni, interni, nutno_splnit, vazba_na_spis, id_typu_spisu, omezit_typ_spisu, skryt FROM cis_typ_lhuty";
            if (dbcl != null)
            {
                return dbcl.ExecuteAndParseReader(sql, ParseRow);
            }
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow);
        }

        /// <summary>
        /// All three filters go to SPV_TYPY_LHUT as parameters, null ones included, and the
        /// filtering itself happens in the procedure.
        /// </summary>
        public static List<ELhutaVzor> NacistVseProcedurou(int? idTypuSpisu = null, bool? vazbaNaSpis = null, bool pouzeNeskryte = false, DB dbcl = null)
        {
            DBParametry sqlParam = new DBParametry();
            sqlParam.Add("@id_typu_spisu", idTypuSpisu);
            sqlParam.Add("@vazba_na_spis", vazbaNaSpis);
            sqlParam.Add("@pouze_neskryte", pouzeNeskryte);

            if (dbcl != null)
            {
                return dbcl.ExecuteAndParseReader("SPV_TYPY_LHUT", ParseRowProcedurou, sqlParam, CommandType.StoredProcedure);
            }
                return DB.ExecuteAndParseReaderStatic("SPV_TYPY_LHUT", ParseRowProcedurou, sqlParam, CommandType.StoredProcedure);
        }

        public static bool ExistujeBezVazbyNaSpis()
        {
            // Counts rows whose vazba_na_spis is not 1 (SeSpisem), meaning BezSpisu or Oboji. For
            // example, a single row with 2 gives a COUNT of 1, so the result is true. Rows where
            // the column is NULL do not satisfy <> 1.
            return (int)DB.ExecuteScalarStatic($"SELECT COUNT(id) FROM cis_typ_lhuty WHERE vazba_na_spis <> 1") > 0;
        }

        #endregion

        #region Operace s objekty
        public ELhutaVzor Vytvorit()
        {
            // The INSERT and SELECT @@IDENTITY run in one batch, so the scalar result is the
            // identity value produced by this insert. The id column is left out because the
            // database assigns it.
            string sql = $"INSERT INTO cis_typ_lhuty ([id_typu_spisu], [omezit_typ_spisu], [nazev], [auto_vlozeni], [id_referencni_lhuty], [referencni_odstup_dni], [nutno_splnit], [vazba_na_spis], [interni], [skryt]) \r\n"+
                               $"                                       VALUES (@id_typu_spisu, @omezit_typ_spisu, @nazev, @auto_vlozeni, @id_referencni_lhuty, @referencni_odstup_dni, @nutno_splnit, @vazba_na_spis, @interni, @skryt)\r\n" +
                               $"                                       SELECT @@IDENTITY";
            DBParametry sqlParam = new DBParametry();
            sqlParam.Add("@id_typu_spisu", IdTypuSpisu);
            sqlParam.Add("@omezit_typ_spisu", OmezitTypSpisu);
            sqlParam.Add("@nazev", Nazev);
            sqlParam.Add("@auto_vlozeni", AutoVlozeni);
            sqlParam.Add("@id_referencni_lhuty", IdReferencniLhuty);
            sqlParam.Add("@referencni_odstup_dni", ReferencniOdstupDni);
            sqlParam.Add("@nutno_splnit", NutnoSplnit);
            sqlParam.Add("@vazba_na_spis", VazbaNaSpis);
            sqlParam.Add("@interni", Interni);
            sqlParam.Add("@skryt", Skryt);
            object identity = DB.ExecuteScalarStatic(sql, sqlParam);
            // @@IDENTITY comes back as a decimal, so Convert.ToInt32 is used instead of an
            // unboxing cast.
            IdVzorLhuty = Convert.ToInt32(identity);
            // Returns the same instance, now carrying its id, so the call can be chained.
            return this;
        }

        /// <summary>
        /// Overwrites every stored column of the row with the current property values, keyed by
        /// IdVzorLhuty. The id must therefore come from a load or from Vytvorit.
        /// </summary>
        public void Ulozit()
        {
            string sql = "UPDATE cis_typ_lhuty SET " +
                                                 "id_typu_spisu = @id_typu_spisu, " +
                                                 "omezit_typ_spisu = @omezit_typ_spisu, " +
                                                 "nazev = @nazev, " +
                                                 "auto_vlozeni = @auto_vlozeni, " +
                                                 "id_referencni_lhuty = @id_referencni_lhuty, " +
                                                 "referencni_odstup_dni = @referencni_odstup_dni, " +
                                                 "nutno_splnit = @nutno_splnit, " +
                                                 "vazba_na_spis = @vazba_na_spis,\r\n " +
                                                 "interni = @interni,\r\n" +
                                                 "skryt = @skryt\r\n" +
		                                   "WHERE id = @id";
            DBParametry sqlParam = new DBParametry();
            sqlParam.Add("@id", IdVzorLhuty);
            sqlParam.Add("@id_typu_spisu", IdTypuSpisu);
            sqlParam.Add("@omezit_typ_spisu", OmezitTypSpisu);
            sqlParam.Add("@nazev", Nazev);
            sqlParam.Add("@auto_vlozeni", AutoVlozeni);
            sqlParam.Add("@id_referencni_lhuty", IdReferencniLhuty);
            sqlParam.Add("@referencni_odstup_dni", ReferencniOdstupDni);
            sqlParam.Add("@nutno_splnit", NutnoSplnit);
            sqlParam.Add("@vazba_na_spis", VazbaNaSpis);
             sqlParam.Add("@interni", Interni);
            sqlParam.Add("@skryt", Skryt);
            DB.ExecuteNonQueryStatic(sql, sqlParam);
        }

        #endregion

        /// <summary>
        /// The byte base type matches the (byte) unboxing of vazba_na_spis in ParseRow; the
        /// Description texts label each value.
        /// </summary>
        public enum ELhutaVazbaNaSpis : byte
        {
            [Description("Pouze bez spisu")]
            BezSpisu = 0,
            [Description("Pouze se spisem")]
            SeSpisem = 1,
            [Description("Se spisem i bez spisu")]
            Oboji = 2
        }

        /// <summary>
        /// Uses the same byte layout as ELhutaVazbaNaSpis; it is stored in auto_vlozeni and read
        /// back the same way.
        /// </summary>
        public enum ETypVlozeni : byte
        {
            [Description("Nic nedělat")]
            NicNedelat = 0,
            [Description("Automaticky")]
            Automaticky = 1,
            [Description("Na dotaz")]
            NaDotaz = 2
        }
    }
}
