/*
 * Maps rows of tbl_zpenezeni to this entity and back, with loaders, an insert, a full-row update,
 * a delete and a query that counts records with no linked asset rows. Each data method takes an
 * optional DB instance; when one is given the statement runs through it, otherwise through the
 * static DB helpers. All SELECTs share the NAZVY_SLOUPCU column list, and ParseRow is the single
 * mapper from a data record to an object. A static event lets other code react to changes, but
 * none of the data methods here raise it; callers must call RaiseZpenezeniZmeneno themselves.
 */
using Database;
using Obecne;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    public class EZpenezeni : ICloneable
    {
        /// <summary>
        /// Stored as its integer value in zpusob_zpenezeni; ParseRow casts the number straight to
        /// this enum, so an integer with no named member still produces a value instead of an
        /// error.
        /// </summary>
        public enum EZpusobZpenezeni
        {
            [Description("Vydání výtěžku zajištěného majetku")]
            VydaniVytezkuZajisteny = 1,
            [Description("Částečný rozvrh")]
            CastecnyRozvrh = 2,
            [Description("Konečný rozvrh")]
            KonecnyRozvrh = 3,
            [Description("Ostatní")]
            Ostatni = 4
        }
        /// <summary>
        /// Stored as an integer in the stav column; JeZablokovano treats both 2 and 3 as locked, so
        /// only 1 counts as open.
        /// </summary>
        public enum EStav
        {
            [Description("V přípravě")]
            ZpenzeniVPriprave = 1,
            [Description("Zablokováno")]
            ZpenzeniZablokovano = 2,
            [Description("Vydáno")]
            ZpenzeniVydano = 3
        }
        public enum EVydaniPrebytku
        {
            NicNedelat = 0,
            VytvoritPrijemAMajetekDoZpenezeni = 1,
        }

        /// <summary>
        /// ParseRow reads columns by name, so their order here is free, but every name ParseRow
        /// reads must appear in this list or the SELECTs fail at read time.
        /// </summary>
        private const string NAZVY_SLOUPCU = @"id_zpenezeni, id_spis, poradi, zpenezeno_dle, popis, vydani_vytezku_dle, zpusob_zpenezeni, komentar_tisk, odmena_spravce_rucne, odmena_spravce_rucne_vyse, vs, stav";

        /// <summary>
        /// Null on a newly built object until the instance Vytvorit stores the identity returned by
        /// the insert.
        /// </summary>
        public int? IdZpenezeni { get; set; }
        public int IdSpis { get; set; }
        public int Poradi { get; set; }
        public string ZpenezenoDle { get; set; }
        public string Popis { get; set; }
        public string VydaniVytezkuDle { get; set; }
        public EZpenezeni.EZpusobZpenezeni ZpusobZpenezeni { get; set; }
        public string KomentarTisk { get; set; }
        public bool OdmenaSpravceRucne { get; set; }
        public decimal? OdmenaSpravceRucneVyse { get; set; }
        public string VS { get; set; }
        /// <summary>
        /// Newly constructed objects start in preparation; ParseRow always overwrites this with the
        /// stored state.
        /// </summary>
        public EZpenezeni.EStav Stav { get; set; } = EStav.ZpenzeniVPriprave;

        public delegate void ZpenezeniZmenenoEventHandler(object sender, ZpenezeniZmenenoEventArgs e);
        public class ZpenezeniZmenenoEventArgs : EventArgs
        {
            public int IdSpis { get; }
            public int IdZpenezeni { get; }

            public ZpenezeniZmenenoEventArgs(int idSpis, int idZpenezeni)
            {
                IdSpis = idSpis;
                IdZpenezeni = idZpenezeni;
            }
        }
        /// <summary>
        /// Static, so a subscriber hears changes to every record, and it stays attached until it
        /// unsubscribes.
        /// </summary>
        public static event ZpenezeniZmenenoEventHandler ZpenezeniZmeneno;
        public static void RaiseZpenezeniZmeneno(object sender, ZpenezeniZmenenoEventArgs e)
        {
            // A multicast invoke stops at the first handler that throws, so later handlers are
            // skipped; the exception is logged against the case id in e instead of reaching the
            // caller.
            try
            {
                ZpenezeniZmeneno?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.ZpenezeniEvent, "Nepodařilo se vykonat události navázané na změnu zpenezení.", ex, e.IdSpis);
            }
        }

        /// <summary>
        /// Text columns and the manual reward map DBNull to null, while id_zpenezeni, id_spis,
        /// poradi, zpusob_zpenezeni, odmena_spravce_rucne and stav are converted directly, and
        /// Convert throws on DBNull for those.
        /// </summary>
        public static EZpenezeni ParseRow(IDataRecord dr)
        {
            EZpenezeni ret = new EZpenezeni()
            {
                IdZpenezeni = Convert.ToInt32(dr["id_zpenezeni"]),
                IdSpis = Convert.ToInt32(dr["id_spis"]),
                Poradi = Convert.ToInt32(dr["poradi"]),
                ZpenezenoDle = dr["zpenezeno_dle"] == DBNull.Value ? null : Convert.ToString(dr["zpenezeno_dle"]),
                Popis = dr["popis"] == DBNull.Value ? null : Convert.ToString(dr["popis"]),
                VydaniVytezkuDle = dr["vydani_vytezku_dle"] == DBNull.Value ? null : Convert.ToString(dr["vydani_vytezku_dle"]),
                ZpusobZpenezeni = (EZpenezeni.EZpusobZpenezeni)Convert.ToInt32(dr["zpusob_zpenezeni"]),
                KomentarTisk = dr["komentar_tisk"] == DBNull.Value ? null : Convert.ToString(dr["komentar_tisk"]),
                OdmenaSpravceRucne = Convert.ToBoolean(dr["odmena_spravce_rucne"]),
                OdmenaSpravceRucneVyse = dr["odmena_spravce_rucne_vyse"] == DBNull.Value ? new decimal?() : Convert.ToDecimal(dr["odmena_spravce_rucne_vyse"]),
                VS = dr["vs"] == DBNull.Value ? null : Convert.ToString(dr["vs"]),
                Stav = (EZpenezeni.EStav)Convert.ToInt32(dr["stav"]),
            };
            return ret;
        }

        /// <summary>
        /// Returns null when no row has that id, because FirstOrDefault is applied to an empty
        /// list.
        /// </summary>
        public static EZpenezeni Nacist(int idZpenezeni, DB context = null)
        {
            string dotaz = @"SELECT " + NAZVY_SLOUPCU + @" FROM tbl_zpenezeni WHERE id_zpenezeni = @idZpenezeni";
            DBParametry param = new DBParametry();
            param.Add("@idZpenezeni", idZpenezeni);

            if (context != null)
            {
                return context.ExecuteAndParseReader(dotaz, ParseRow, param).FirstOrDefault();
            }

            return DB.ExecuteAndParseReaderStatic(dotaz, ParseRow, param).FirstOrDefault();
        }

        /// <summary>
        /// Always uses the static connection; there is no parameter for passing a DB instance.
        /// </summary>
        public static List<EZpenezeni> NacistVse()
        {
            string dotaz = @"SELECT " + NAZVY_SLOUPCU + @" FROM tbl_zpenezeni";
            return DB.ExecuteAndParseReaderStatic(dotaz, ParseRow);
        }

        public static List<EZpenezeni> NacistProSpis(int idSpis, DB context = null)
        {
            string dotaz = @"SELECT " + NAZVY_SLOUPCU + @" FROM tbl_zpenezeni WHERE id_spis = @idSpis";
            DBParametry param = new DBParametry();
            param.Add("@idSpis", idSpis);

            if(context == null)
            {
                return DB.ExecuteAndParseReaderStatic(dotaz, ParseRow, param);
            }
            else
            {
                return context.ExecuteAndParseReader(dotaz, ParseRow, param);
            }
        }

        /// <summary>
        /// Inserts this object's current values, copies only the new id back into this instance and
        /// returns the separate object built by the static overload, so the caller holds two
        /// objects for the same row.
        /// </summary>
        public EZpenezeni Vytvorit(DB dbcl = null)
        {
            EZpenezeni newZpenezeni = Vytvorit(IdSpis, Poradi, ZpenezenoDle, Popis, VydaniVytezkuDle, ZpusobZpenezeni, KomentarTisk, OdmenaSpravceRucne, OdmenaSpravceRucneVyse, VS, Stav, dbcl);
            this.IdZpenezeni = newZpenezeni.IdZpenezeni;
            return newZpenezeni;
        }

        public static EZpenezeni Vytvorit(int idSpis, int poradi, string zpenezenoDle, string popis, string vydaniVytezkuDle, EZpenezeni.EZpusobZpenezeni zpusobZpenezeni, string komentarTisk, bool odmenaSpravceRucne, decimal? odmenaSpravceRucneVyse, string vs, EZpenezeni.EStav stav, DB context = null)
        {
            // The INSERT and SELECT @@IDENTITY run as one batch, so the scalar read afterwards is
            // the new key; SQL Server returns it as a numeric value, which Convert.ToInt32 turns
            // into an int, for example 42.0 into 42.
            string dotaz = @"INSERT INTO tbl_zpenezeni (id_spis, poradi, zpenezeno_dle, popis, vydani_vytezku_dle, zpusob_zpenezeni, komentar_tisk, odmena_spravce_rucne, odmena_spravce_rucne_vyse, vs, stav) VALUES (@idSpis, @poradi, @zpenezenoDle, @popis, @vydaniVytezkuDle, @zpusobZpenezeni, @komentarTisk, @odmenaSpravceRucne, @odmenaSpravceRucneVyse, @VS, @Stav)
                   SELECT @@IDENTITY ";

            DBParametry param = new DBParametry();
            param.Add("@idSpis", idSpis);
            param.Add("@poradi", poradi);
            param.Add("@zpenezenoDle", zpenezenoDle);
            param.Add("@popis", popis);
            param.Add("@vydaniVytezkuDle", vydaniVytezkuDle);
            param.Add("@zpusobZpenezeni", zpusobZpenezeni);
            param.Add("@komentarTisk", komentarTisk);
            param.Add("@odmenaSpravceRucne", odmenaSpravceRucne);
            param.Add("@odmenaSpravceRucneVyse", odmenaSpravceRucneVyse);
            param.Add("@VS", vs.NullOrValue());
            param.Add("@Stav", stav);

            object idNewRecord;
            if (context != null)
            {
                idNewRecord = context.ExecuteScalar(dotaz, param);
            }
            else
            {
                idNewRecord = DB.ExecuteScalarStatic(dotaz, param);
            }

            // Built from the arguments, not read back from the table, so only the id comes from
            // the database.
            EZpenezeni ret = new EZpenezeni()
            {
                IdZpenezeni = Convert.ToInt32(idNewRecord),
                IdSpis = idSpis,
                Poradi = poradi,
                ZpenezenoDle = zpenezenoDle,
                Popis = popis,
                VydaniVytezkuDle = vydaniVytezkuDle,
                ZpusobZpenezeni = zpusobZpenezeni,
                KomentarTisk = komentarTisk,
                OdmenaSpravceRucne = odmenaSpravceRucne,
                OdmenaSpravceRucneVyse = odmenaSpravceRucneVyse,
                VS = vs,
                Stav = stav,
            };

            return ret;
        }

        /// <summary>
        /// Overwrites every column, id_spis included, of the row matched by IdZpenezeni, so the
        /// object must hold a complete record before saving, not a partly filled one.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            string dotaz = @"UPDATE tbl_zpenezeni SET id_spis = @IdSpis, poradi = @Poradi, zpenezeno_dle = @ZpenezenoDle, popis = @Popis, vydani_vytezku_dle = @VydaniVytezkuDle, zpusob_zpenezeni = @ZpusobZpenezeni, komentar_tisk = @KomentarTisk, odmena_spravce_rucne = @OdmenaSpravceRucne, odmena_spravce_rucne_vyse = @OdmenaSpravceRucneVyse, vs = @VS, stav = @Stav WHERE id_zpenezeni = @IdZpenezeni";
            DBParametry param = new DBParametry();
            param.Add("@IdZpenezeni", IdZpenezeni);
            param.Add("@IdSpis", IdSpis);
            param.Add("@Poradi", Poradi);
            param.Add("@ZpenezenoDle", ZpenezenoDle);
            param.Add("@Popis", Popis);
            param.Add("@VydaniVytezkuDle", VydaniVytezkuDle);
            param.Add("@ZpusobZpenezeni", ZpusobZpenezeni);
            param.Add("@KomentarTisk", KomentarTisk);
            param.Add("@OdmenaSpravceRucne", OdmenaSpravceRucne);
            param.Add("@OdmenaSpravceRucneVyse", OdmenaSpravceRucneVyse);
            param.Add("@VS", VS.NullOrValue());
            param.Add("@Stav", Stav);

            if (context != null)
            {
                context.ExecuteNonQuery(dotaz, param);
            }
            else
            {
                DB.ExecuteNonQueryStatic(dotaz, param);
            }
        }

        /// <summary>
        /// The affected-row count is not examined, so an id with no matching row returns without
        /// any signal.
        /// </summary>
        public static void Smazat(int idZpenezeni, DB context = null)
        {
            string dotaz = "DELETE FROM tbl_zpenezeni WHERE id_zpenezeni = @idZpenezeni";
            DBParametry param = new DBParametry();
            param.Add("@idZpenezeni", idZpenezeni);

            if (context != null)
            {
                context.ExecuteNonQuery(dotaz, param);
            }
            else
            {
                DB.ExecuteNonQueryStatic(dotaz, param);
            }
        }

        public static bool ExistujeZpenezeniBezMajetkuProSpis(int idSpis, DB context = null)
        {
            // The LEFT JOIN keeps records whose id has no match in tbl_majetek, and those rows get
            // a NULL maj.id_zpenezeni. Example: record A has two assets and record B has none; A
            // yields two matched rows and B one unmatched row, the filter keeps B's row, the count
            // is 1 and the method returns true.
            string dotaz = @"SELECT COUNT(zp.id_spis) FROM tbl_zpenezeni zp
                LEFT JOIN tbl_majetek maj ON (zp.id_zpenezeni = maj.id_zpenezeni) 
                WHERE maj.id_zpenezeni IS NULL AND zp.id_spis = @idSpis";
            DBParametry param = new DBParametry();
            param.Add("@idSpis", idSpis);

            int count;
            if(context == null)
            {
                // The unboxing cast needs the scalar to be a boxed int, which is the type SQL
                // Server's COUNT returns.
                count = (int)DB.ExecuteScalarStatic(dotaz, param);
            }
            else
            {
                count = (int)context.ExecuteScalar(dotaz, param);
            }

            return count > 0;
        }

        public bool JeZablokovano()
        {
            // True for both the blocked and the issued state, so anything past preparation counts
            // as locked.
            return Stav == EStav.ZpenzeniZablokovano || Stav == EStav.ZpenzeniVydano;
        }

        /// <summary>
        /// Shallow copy, but every property is a value type, a nullable value type or an immutable
        /// string, so changing the clone leaves the original untouched.
        /// </summary>
        public object Clone()
        {
            return this.MemberwiseClone();
        }

        /// <summary>
        /// Compares only VS and the two manual reward fields and ignores everything else; with
        /// lifted nullable comparison a stored null against 0 counts as a change, and a null
        /// argument throws.
        /// </summary>
        public bool ZmenaHodnotProVypocty(EZpenezeni jinyZpenezeni)
        {
            return VS != jinyZpenezeni.VS || OdmenaSpravceRucne != jinyZpenezeni.OdmenaSpravceRucne || OdmenaSpravceRucneVyse != jinyZpenezeni.OdmenaSpravceRucneVyse;
        }
    }
}
