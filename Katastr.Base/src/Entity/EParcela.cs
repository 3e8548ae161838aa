/*
 * Maps parcels between tbl_kat_parcela, the cadastral XML export types and EParcela objects, which
 * extend ETeleso with parcel data. ParseRow fills the inherited fields through ParseRowTeleso,
 * then the parcel columns. The load methods select by local id, by cadastral parcel id (latest
 * validity first) or by ownership sheet. The two internal Parse overloads build unsaved parcels
 * from XML elements through the shared ParsePrivate. Vytvorit and Ulozit write all columns,
 * inherited ones included, through an optional database context, and Equals compares only the
 * parcel's data fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Katastr.Base.XML;
using Obecne.Databaze;

namespace Katastr.Base.Entity
{
    /// <summary>
    /// Uses IdKatTeleso, IdListVlastnictvi, PlatnostOd, PlatnostDo, Poznamka and ParseRowTeleso
    /// from ETeleso, and overrides its IdKatNemovitost, NacistPosledniTeleso, Vytvorit and Ulozit.
    /// </summary>
    public class EParcela : ETeleso
    {
        /// <summary>
        /// These names carry no table alias, so queries select from tbl_kat_parcela without one;
        /// ParseRow and ParseRowTeleso read the columns by these names.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_parcela, id_kat_parcela, id_kat_stavba, dil, druh_pozemu, ochrana, urceni_vymery, vymera, zpusob_vyuziti, cislo_parcely, zkratka, id_kat_teleso, id_list_vlastnictvi, platnost_od, platnost_do, poznamka";

        /// <summary>
        /// Row identity in tbl_kat_parcela; null until loaded or set by Vytvorit.
        /// </summary>
        public int? IdParcela
        {
            get;
            set;
        }

        /// <summary>
        /// Filled from the XML parcel element's id by ParsePrivate; several rows can share it, and
        /// NacistPosledni picks among them.
        /// </summary>
        public long IdKatParcela
        {
            get;
            set;
        }

        public override long IdKatNemovitost
        {
            get { return IdKatParcela; }
        }

        public long? IdKatStavba
        {
            get;
            set;
        }
        
        /// <summary>
        /// Each read queries again through EStavba.NacistPodleIdKatStavba. No building id gives an
        /// empty string, while an id with no matching building gives null, so callers can tell the
        /// two cases apart.
        /// </summary>
        public string StavbaAdresa
        {
            get
            {
                if (IdKatStavba.HasValue)
                {
                    EStavba stavba = EStavba.NacistPodleIdKatStavba(IdKatStavba.Value);
                    return stavba != null ? stavba.Adresa : null;
                }
                else
                {
                    return string.Empty;
                }
            }
        }

        public string Dil
        {
            get;
            set;
        }

        public string DruhPozemu
        {
            get;
            set;
        }

        public bool Ochrana
        {
            get;
            set;
        }

        public string UrceniVymery
        {
            get;
            set;
        }

        /// <summary>
        /// Unsigned in memory; written as long and read back with Convert.ToUInt32, which throws
        /// OverflowException for a stored value below zero or above uint.MaxValue.
        /// </summary>
        public uint Vymera
        {
            get;
            set;
        }

        public string ZpusobVyuziti
        {
            get;
            set;
        }

        public string CisloParcely
        {
            get;
            set;
        }

        public string Zkratka
        {
            get;
            set;
        }

        /// <summary>
        /// ParseRowTeleso runs first to fill the inherited fields from the same row. Optional text
        /// columns and id_kat_stavba turn DBNull into null. id_parcela, id_kat_parcela, ochrana,
        /// vymera and cislo_parcely are read with no DBNull check and must hold values.
        /// </summary>
        private static EParcela ParseRow(SqlDataReader dr)
        {
            EParcela ParcelaKN = new EParcela();
            ParcelaKN.ParseRowTeleso(dr);

            ParcelaKN.IdParcela = (int)dr["id_parcela"];
            ParcelaKN.IdKatParcela = (long)dr["id_kat_parcela"];
            ParcelaKN.IdKatStavba = dr["id_kat_stavba"] != DBNull.Value ? (long)dr["id_kat_stavba"] : (long?)null;
            ParcelaKN.Dil = dr["dil"] == DBNull.Value ? null : (string)dr["dil"];
            ParcelaKN.DruhPozemu = dr["druh_pozemu"] == DBNull.Value ? null : (string)dr["druh_pozemu"];
            ParcelaKN.Ochrana = (bool)dr["ochrana"];
            ParcelaKN.UrceniVymery = dr["urceni_vymery"] == DBNull.Value ? null : (string)dr["urceni_vymery"];
            ParcelaKN.Vymera = Convert.ToUInt32(dr["vymera"]);
            ParcelaKN.ZpusobVyuziti = dr["zpusob_vyuziti"] == DBNull.Value ? null : (string)dr["zpusob_vyuziti"];
            ParcelaKN.CisloParcely = (string)dr["cislo_parcely"];
            ParcelaKN.Zkratka = dr["zkratka"] == DBNull.Value ? null : (string)dr["zkratka"];
            return ParcelaKN;
        }

        /// <summary>
        /// Looks up one row by local id; null when it does not exist.
        /// </summary>
        public static EParcela Nacist(int idParcela)
        {
            string strSQL = $"SELECT {NAZVY_SLOUPCU} FROM tbl_kat_parcela WHERE id_parcela = @idParcela";

            Func<SqlDataReader, EParcela> parseRowDelegate = ParseRow;

            DBParametry parametry = new DBParametry();
            parametry.Add("@idParcela", idParcela);

            return DB.ExecuteAndParseReader(strSQL, parseRowDelegate, parametry, CommandType.Text, CommandBehavior.CloseConnection).FirstOrDefault();
        }

        /// <summary>
        /// Forwards the value to NacistPosledni, which filters on id_kat_parcela, and returns the
        /// parcel typed as the base class.
        /// </summary>
        protected override ETeleso NacistPosledniTeleso(long idKatStavba)
        {
            return NacistPosledni(idKatStavba);
        }

        public static EParcela NacistPosledni(long idKatParcela)
        {
            // DESC puts the latest platnost_do first, and SQL Server sorts NULL below every date,
            // so a row with a NULL end is picked only when no row of that parcel has a date.
            // Example: rows ending in an earlier and a later year give the later one. An unknown
            // id gives null.
            string strSQL = $@"SELECT TOP 1 {NAZVY_SLOUPCU} 
                                               FROM tbl_kat_parcela 
                                               WHERE id_kat_parcela = @idKatParcela
                                               ORDER BY platnost_do DESC";

            Func<SqlDataReader, EParcela> parseRowDelegate = ParseRow;

            DBParametry parametry = new DBParametry();
            parametry.Add("@idKatParcela", idKatParcela);

            return DB.ExecuteAndParseReader(strSQL, parseRowDelegate, parametry, CommandType.Text, CommandBehavior.CloseConnection).FirstOrDefault();
        }

        public static List<EParcela> NacistPodleLV(int idListVlastnictvi)
        {
            // Returns every parcel row of the ownership sheet, regardless of validity.
            string strSQL = $@"SELECT {NAZVY_SLOUPCU} 
                                               FROM tbl_kat_parcela 
                                               WHERE id_list_vlastnictvi = @idListVlastnictvi";

            Func<SqlDataReader, EParcela> parseRowDelegate = ParseRow;

            DBParametry parametry = new DBParametry();
            parametry.Add("@idListVlastnictvi", idListVlastnictvi);

            return DB.ExecuteAndParseReader(strSQL, parseRowDelegate, parametry, CommandType.Text, CommandBehavior.CloseConnection);
        }

        public override void Vytvorit(Database.DB context)
        {
            string strSQL = @"INSERT INTO tbl_kat_parcela (id_kat_parcela, id_kat_stavba, dil, druh_pozemu, ochrana, urceni_vymery, vymera, zpusob_vyuziti, cislo_parcely, zkratka, id_kat_teleso, id_list_vlastnictvi, platnost_od, platnost_do, poznamka) 
                                                VALUES (@IdKatParcela, @IdKatStavba, @Dil, @DruhPozemu, @Ochrana, @UrceniVymery, @Vymera, @ZpusobVyuziti, @CisloParcely, @Zkratka, @IdKatTeleso, @IdListVlastnictvi, @PlatnostOd, @PlatnostDo, @Poznamka)
                           SELECT @@IDENTITY";

            DBParametry parametry = new DBParametry();
            parametry.Add("@IdKatParcela", IdKatParcela);
            parametry.Add("@IdKatStavba", IdKatStavba);
            parametry.Add("@Dil", Dil);
            parametry.Add("@DruhPozemu", DruhPozemu);
            parametry.Add("@Ochrana", Ochrana);
            parametry.Add("@UrceniVymery", UrceniVymery);
            parametry.Add("@Vymera", (long)Vymera);
            parametry.Add("@ZpusobVyuziti", ZpusobVyuziti);
            parametry.Add("@CisloParcely", CisloParcely);
            parametry.Add("@Zkratka", Zkratka);
            parametry.Add("@IdKatTeleso", IdKatTeleso);
            parametry.Add("@IdListVlastnictvi", IdListVlastnictvi);
            parametry.Add("@PlatnostOd", PlatnostOd);
            parametry.Add("@PlatnostDo", PlatnostDo);
            parametry.Add("@Poznamka", Poznamka);

            var objIdParcela = context == null ? DB.ExecuteScalar(strSQL, parametry) : context.ExecuteScalar(strSQL, parametry);
            if (objIdParcela != DBNull.Value)
                IdParcela = Convert.ToInt32(objIdParcela);
        }

        /// <summary>
        /// Writes every column, inherited ones included, to the row whose id_parcela equals
        /// IdParcela; ExecuteScalar runs the UPDATE and its result is discarded.
        /// </summary>
        public override void Ulozit(Database.DB context)
        {
            string strSQLUpdate = @"UPDATE tbl_kat_parcela 
                           SET id_kat_parcela = @IdKatParcela,
                               id_kat_stavba = @IdKatStavba, 
                               dil = @Dil,
                               druh_pozemu = @DruhPozemu, 
                               ochrana = @Ochrana, 
                               urceni_vymery = @UrceniVymery, 
                               vymera = @Vymera, 
                               zpusob_vyuziti = @ZpusobVyuziti, 
                               cislo_parcely = @CisloParcely, 
                               zkratka = @Zkratka, 
                               id_kat_teleso = @IdKatTeleso, 
                               id_list_vlastnictvi = @IdListVlastnictvi, 
                               platnost_od = @PlatnostOd, 
                               platnost_do = @PlatnostDo,
                               poznamka = @Poznamka
                           WHERE id_parcela = @IdParcela";

            DBParametry parametry = new DBParametry();
            parametry.Add("@IdParcela", IdParcela);
            parametry.Add("@IdKatParcela", IdKatParcela);
            parametry.Add("@IdKatStavba", IdKatStavba);
            parametry.Add("@Dil", Dil);
            parametry.Add("@DruhPozemu", DruhPozemu);
            parametry.Add("@Ochrana", Ochrana);
            parametry.Add("@UrceniVymery", UrceniVymery);
            parametry.Add("@Vymera", (long)Vymera);
            parametry.Add("@ZpusobVyuziti", ZpusobVyuziti);
            parametry.Add("@CisloParcely", CisloParcely);
            parametry.Add("@Zkratka", Zkratka);
            parametry.Add("@IdKatTeleso", IdKatTeleso);
            parametry.Add("@IdListVlastnictvi", IdListVlastnictvi);
            parametry.Add("@PlatnostOd", PlatnostOd);
            parametry.Add("@PlatnostDo", PlatnostDo);
            parametry.Add("@Poznamka", Poznamka);


            if (context == null)
                DB.ExecuteScalar(strSQLUpdate, parametry);
            else
                context.ExecuteScalar(strSQLUpdate, parametry);
        }

        /// <summary>
        /// Builds an unsaved parcel from a KN parcel element. ParsePrivate fills id, number, area
        /// and part; blank text fields become null; Ochrana is true only for AnoNeType.a;
        /// IdKatStavba is parsed from the building id when one is present. STAVBA_NA_PARCELE is
        /// dereferenced with no null check, and a non-numeric id makes long.Parse throw
        /// FormatException.
        /// </summary>
        internal static EParcela Parse(PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOPARCELA_KN parcelaKN)
        {
            EParcela p = new EParcela();

            p.ParsePrivate(parcelaKN.DIL, parcelaKN.VYMERA_PARCELY, parcelaKN.PARCELNI_CISLO.parcela);
            p.DruhPozemu = String.IsNullOrWhiteSpace(parcelaKN.DRUH_POZEMKU) ? null : parcelaKN.DRUH_POZEMKU;
            p.Ochrana = parcelaKN.OCHRANA == AnoNeType.a;
            p.UrceniVymery = String.IsNullOrWhiteSpace(parcelaKN.URC_VYMERY) ? null : parcelaKN.URC_VYMERY;
            p.ZpusobVyuziti = String.IsNullOrWhiteSpace(parcelaKN.ZP_VYUZITI) ? null : parcelaKN.ZP_VYUZITI;
            p.IdKatStavba = !String.IsNullOrWhiteSpace(parcelaKN.STAVBA_NA_PARCELE.stavba?.id) ? (long?)long.Parse(parcelaKN.STAVBA_NA_PARCELE.stavba?.id) : null;
            return p;
        }

        /// <summary>
        /// Takes part and area from the source element and identity and number from the separately
        /// passed ParcelaType; fields set only by the other overload stay null or false.
        /// </summary>
        internal static EParcela Parse(PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOZDROJPARCELA_ZE parcelaKN, ParcelaType parcelaType)
        {
            EParcela p = new EParcela();

            p.ParsePrivate(parcelaKN.DIL, parcelaKN.VYMERA, parcelaType);
            
            return p;
        }

        /// <summary>
        /// Shared by both Parse overloads. par_cis is trimmed with no null check, so it must be
        /// present, while podd_cis may be null.
        /// </summary>
        private void ParsePrivate(string dil, uint vymera, ParcelaType parcelaType)
        {
            this.Dil = String.IsNullOrWhiteSpace(dil) ? null : dil;
            this.Vymera = vymera;
            this.IdKatParcela = long.Parse(parcelaType.id);
            this.IdKatTeleso = !String.IsNullOrWhiteSpace(parcelaType.tel_id) ? (long?)long.Parse(parcelaType.tel_id) : null;
            // The number is the type prefix plus a space when there is one, then the main number,
            // then a slash and the subdivision when present. Example: druh_cis "st.", par_cis
            // "120", podd_cis "3" gives "st. 120/3"; an empty druh_cis and a null podd_cis give
            // "120".
            this.CisloParcely = parcelaType.druh_cis + (String.IsNullOrWhiteSpace(parcelaType.druh_cis) ? String.Empty : " ") + parcelaType.par_cis.Trim()
                + (String.IsNullOrWhiteSpace(parcelaType.podd_cis) ? String.Empty : "/") + parcelaType.podd_cis?.Trim();
            this.Zkratka = String.IsNullOrWhiteSpace(parcelaType.zkratka) ? null : parcelaType.zkratka;
        }

        /// <summary>
        /// Two parcels are equal when their parcel data match. IdParcela and the inherited fields
        /// (IdKatTeleso, IdListVlastnictvi, validity, Poznamka) are ignored, so two rows of
        /// different periods with the same data compare equal. Nullable and string fields compare
        /// by value, with null equal to null.
        /// </summary>
        public override bool Equals(object o)
        {
            if (o == null) return false;
            // With o typed as object, == here is a reference comparison, a shortcut for the same
            // instance.
            if (this == o) return true;
            // Requires the exact same runtime type, so an instance of a type derived from EParcela
            // never equals a plain EParcela.
            if (GetType() != o.GetType()) return false;

            EParcela parcelaKN = (EParcela)o;
            if (this.IdKatParcela == parcelaKN.IdKatParcela
                && this.IdKatStavba == parcelaKN.IdKatStavba
                && this.Dil == parcelaKN.Dil
                && this.DruhPozemu == parcelaKN.DruhPozemu
                && this.Ochrana == parcelaKN.Ochrana
                && this.UrceniVymery == parcelaKN.UrceniVymery
                && this.Vymera == parcelaKN.Vymera
                && this.ZpusobVyuziti == parcelaKN.ZpusobVyuziti
                && this.CisloParcely == parcelaKN.CisloParcely
                && this.Zkratka == parcelaKN.Zkratka)
            {
                return true;
            }
            return false;
        }
    }
}
