/*
 * Maps building records between the table tbl_kat_stavba, rows read through SqlDataReader, and the
 * building entries of a parsed ownership-overview XML. Each loading method builds a SELECT and
 * hands every row to ParseRow. ParseRow fills the shared teleso and validity fields through the
 * base class before it reads the building columns. Parse turns XML groups into new, unsaved
 * objects. ETeleso.Synchronizace then uses NacistPosledniTeleso and the content-only Equals to
 * choose between Vytvorit, which inserts a row and takes the new key, and Ulozit, which updates
 * the row matched by IdStavba.
 */
using Katastr.Base.Tridy;
using Katastr.Base.XML;
using Obecne.Databaze;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Katastr.Base.Entity
{
    public class EStavba : ETeleso
    {

        private const string NAZVY_SLOUPCU = "id_stavba, id_kat_stavba, id_kat_parcela, rizeni, typ_stavby, adresa, docasna_stavba, vyuziti_stavby, id_kat_teleso, id_list_vlastnictvi, platnost_od, platnost_do, poznamka";

        /// <summary>
        /// Database key; it stays null until the object is read from the table or Vytvorit gets a
        /// key back, so objects built by Parse have no key.
        /// </summary>
        public int? IdStavba
        {
            get;
            set;
        }

        public long IdKatStavba
        {
            get;
            set;
        }

        /// <summary>
        /// Buildings use IdKatStavba as the cadastral id that the base class groups and looks up by
        /// during synchronization.
        /// </summary>
        public override long IdKatNemovitost => IdKatStavba;

        public long IdKatParcela
        {
            get;
            set;
        }

        public string Rizeni
        {
            get;
            set;
        }

        public string TypStavby
        {
            get;
            set;
        }

        public string Adresa
        {
            get;
            set;
        }

        public string DocasnaStavba
        {
            get;
            set;
        }

        public string VyuzitiStavby
        {
            get;
            set;
        }

        /// <summary>
        /// ParseRowTeleso runs first so that platnost_od, platnost_do, poznamka, id_kat_teleso and
        /// id_list_vlastnictvi are set. Nullable text columns turn DBNull into null, but id_stavba,
        /// id_kat_parcela and id_kat_stavba are cast directly, so they must hold an int, a bigint
        /// and a bigint and must not be NULL.
        /// </summary>
        private static EStavba ParseRow(SqlDataReader dr)
        {
            EStavba stavba = new EStavba();
            stavba.ParseRowTeleso(dr);
            stavba.IdStavba = (int)dr["id_stavba"];
            stavba.IdKatParcela = (long)dr["id_kat_parcela"];
            stavba.IdKatStavba = (long)dr["id_kat_stavba"];
            stavba.Rizeni = dr["rizeni"] == DBNull.Value ? null : (string)dr["rizeni"];
            stavba.TypStavby = dr["typ_stavby"] == DBNull.Value ? null : (string)dr["typ_stavby"];
            stavba.Adresa = dr["adresa"] == DBNull.Value ? null : (string)dr["adresa"];
            stavba.DocasnaStavba = dr["docasna_stavba"] == DBNull.Value ? null : (string)dr["docasna_stavba"];
            stavba.VyuzitiStavby = dr["vyuziti_stavby"] == DBNull.Value ? null : (string)dr["vyuziti_stavby"];
            return stavba;
        }

        /// <summary>
        /// Načte data o stavbě.
        /// </summary>
        /// <param name="idStavba"></param>
        /// <returns></returns>
        public static EStavba Nacist(int idStavba)
        {
            string select = "SELECT id_stavba, id_kat_stavba, id_kat_parcela, rizeni, typ_stavby, adresa, docasna_stavba, vyuziti_stavby, id_kat_teleso, id_list_vlastnictvi, platnost_od, platnost_do, poznamka FROM tbl_kat_stavba WHERE id_stavba = @idStavba";

            // FirstOrDefault gives null when no row has this id.
            return DB.ExecuteAndParseReader<EStavba>(select, ParseRow, new DBParametry { { "@idStavba", idStavba } }).FirstOrDefault();
        }

        /// <summary>
        /// Lets ETeleso.Synchronizace fetch the latest stored version without knowing the concrete
        /// type.
        /// </summary>
        protected override ETeleso NacistPosledniTeleso(long idKatStavba)
        {
            return NacistPosledni(idKatStavba);
        }

        /// <summary>
        /// Načte data o poslední stavbě v evidenci KN
        /// </summary>
        /// <param name="idKatStavba">IdKatStavba</param>
        /// <returns></returns>
        public static EStavba NacistPosledni(long idKatStavba)
        {
            // Sorting by platnost_do descending and keeping one row returns the version whose
            // validity ends last: with rows ending on dates A earlier than B, the row ending on B
            // is returned, and null is returned when no row matches.
            string select = $@"SELECT TOP 1 id_stavba, id_kat_stavba, id_kat_parcela, rizeni, typ_stavby, adresa, docasna_stavba, vyuziti_stavby, id_kat_teleso, id_list_vlastnictvi, platnost_od, platnost_do, poznamka 
                                               FROM tbl_kat_stavba 
                                               WHERE id_kat_stavba = @idKatStavba
                                               ORDER BY platnost_do DESC";

            return DB.ExecuteAndParseReader<EStavba>(select, ParseRow, new DBParametry { { "@idKatStavba", idKatStavba } }).FirstOrDefault();
        }


        /// <summary>
        /// Returns every stored version of every building on the list, possibly none, in no defined
        /// order.
        /// </summary>
        public static List<EStavba> NacistPodleLV(int idListVlastnictvi)
        {
            string select = $@"SELECT id_stavba, id_kat_stavba, id_kat_parcela, rizeni, typ_stavby, adresa, docasna_stavba, vyuziti_stavby, id_kat_teleso, id_list_vlastnictvi, platnost_od, platnost_do, poznamka 
                                               FROM tbl_kat_stavba
                                               WHERE id_list_vlastnictvi = @idListVlastnictvi";

            return DB.ExecuteAndParseReader<EStavba>(select, ParseRow, new DBParametry { { "@idListVlastnictvi", idListVlastnictvi } });
        }

        /// <summary>
        /// Načte první existující stavbu s daným identifikátorem.
        /// </summary>
        internal static EStavba NacistPodleIdKatStavba(long idKatStavba)
        {
            // There is no ORDER BY, so when several versions share this id, the database decides
            // which one comes first.
            string select = $@"SELECT id_stavba, id_kat_stavba, id_kat_parcela, rizeni, typ_stavby, adresa, docasna_stavba, vyuziti_stavby, id_kat_teleso, id_list_vlastnictvi, platnost_od, platnost_do, poznamka 
                                               FROM tbl_kat_stavba
                                               WHERE id_kat_stavba = @idKatStavba";

            return DB.ExecuteAndParseReader<EStavba>(select, ParseRow, new DBParametry { { "@idKatStavba", idKatStavba } }).FirstOrDefault();
        }


        public override void Vytvorit(Database.DB context)
        {
            // id_stavba is not in the column list; the SELECT @@IDENTITY after the INSERT returns
            // the identity value generated in the session, which becomes the new key.
            string sql = @"INSERT INTO tbl_kat_stavba (id_kat_parcela, id_kat_stavba, rizeni, typ_stavby, adresa, docasna_stavba, vyuziti_stavby, id_kat_teleso, id_list_vlastnictvi, platnost_od, platnost_do, poznamka) 
                                               VALUES (@IdKatParcela, @IdKatStavba, @Rizeni, @TypStavby, @Adresa, @DocasnaStavba, @VyuzitiStavby, @IdKatTeleso, @IdListVlastnictvi, @PlatnostOd, @PlatnostDo, @Poznamka)
                           SELECT @@IDENTITY";
            // With no context the static DB helper runs the statement on its own; otherwise it
            // runs through the given context.
            object o = context == null
                ? DB.ExecuteScalar(sql, new DBParametry {
                    { "@IdKatParcela", IdKatParcela },
                    { "@IdKatStavba", IdKatStavba },
                    { "@Rizeni", Rizeni },
                    { "@TypStavby", TypStavby },
                    { "@Adresa", Adresa },
                    { "@DocasnaStavba", DocasnaStavba },
                    { "@VyuzitiStavby", VyuzitiStavby },
                    { "@IdKatTeleso", IdKatTeleso },
                    { "@IdListVlastnictvi", IdListVlastnictvi },
                    { "@PlatnostOd", PlatnostOd },
                    { "@PlatnostDo", PlatnostDo },
                    { "@Poznamka", Poznamka }
                }) : context.ExecuteScalar(sql, new DBParametry {
                    { "@IdKatParcela", IdKatParcela },
                    { "@IdKatStavba", IdKatStavba },
                    { "@Rizeni", Rizeni },
                    { "@TypStavby", TypStavby },
                    { "@Adresa", Adresa },
                    { "@DocasnaStavba", DocasnaStavba },
                    { "@VyuzitiStavby", VyuzitiStavby },
                { "@IdKatTeleso", IdKatTeleso },
                    { "@IdListVlastnictvi", IdListVlastnictvi },
                    { "@PlatnostOd", PlatnostOd },
                    { "@PlatnostDo", PlatnostDo },
                    { "@Poznamka", Poznamka }
                });
            // IdStavba is set only when a value came back, so without one it keeps its previous
            // value.
            if (o != DBNull.Value)
            {
                IdStavba = Convert.ToInt32(o);
            }
        }

        public override void Ulozit(Database.DB context)
        {
            // Rewrites every column of the row whose id_stavba equals IdStavba, including
            // platnost_do, which is how Synchronizace extends an unchanged version.
            string sql = @"UPDATE tbl_kat_stavba
                           SET id_kat_parcela = @IdKatParcela, 
                               id_kat_stavba = @IdKatStavba, 
                               rizeni = @Rizeni, 
                               typ_stavby = @TypStavby, 
                               adresa = @Adresa,
                               docasna_stavba = @DocasnaStavba, 
                               vyuziti_stavby = @VyuzitiStavby,  
                               id_kat_teleso = @IdKatTeleso, 
                               id_list_vlastnictvi = @IdListVlastnictvi,
                               platnost_od = @PlatnostOd, 
                               platnost_do = @PlatnostDo,
                               poznamka = @Poznamka
                           WHERE id_stavba = @IdStavba";
            // Uses the same null-context rule as Vytvorit.
            if (context == null)
            {
                DB.ExecuteScalar(sql, new DBParametry {
                    { "@IdStavba", IdStavba },
                    { "@IdKatParcela", IdKatParcela },
                    { "@IdKatStavba", IdKatStavba },
                    { "@Rizeni", Rizeni },
                    { "@TypStavby", TypStavby },
                    { "@Adresa", Adresa },
                    { "@DocasnaStavba", DocasnaStavba },
                    { "@VyuzitiStavby", VyuzitiStavby },
                    { "@IdKatTeleso", IdKatTeleso },
                    { "@IdListVlastnictvi", IdListVlastnictvi },
                    { "@PlatnostOd", PlatnostOd },
                    { "@PlatnostDo", PlatnostDo },
                    { "@Poznamka", Poznamka }
                });
            }
            else
            {
                context.ExecuteScalar(sql, new DBParametry {
                    { "@IdStavba", IdStavba },
                    { "@IdKatParcela", IdKatParcela },
                    { "@IdKatStavba", IdKatStavba },
                    { "@Rizeni", Rizeni },
                    { "@TypStavby", TypStavby },
                    { "@Adresa", Adresa },
                    { "@DocasnaStavba", DocasnaStavba },
                    { "@VyuzitiStavby", VyuzitiStavby },
                    { "@IdKatTeleso", IdKatTeleso },
                    { "@IdListVlastnictvi", IdListVlastnictvi },
                    { "@PlatnostOd", PlatnostOd },
                    { "@PlatnostDo", PlatnostDo },
                    { "@Poznamka", Poznamka }
                });
            }
        }

        /// <summary>
        /// Every building in stavbaKN.CP_CE.stavba must appear as exactly two entries with the same
        /// id, otherwise an exception reporting the count is thrown. Parcel, rizeni and building
        /// type come from stavbaKN and are shared by every building it yields. Validity dates and
        /// the list id are not set here.
        /// </summary>
        internal static List<EStavba> Parse(PrehledVlastnictviSNemovitostmiOKRESYOBCEKATASTRALNI_UZEMITELESATELESOSTAVBA stavbaKN)
        {
            List<EStavba> stavby = new List<EStavba>();
            foreach (var stav in stavbaKN.CP_CE.stavba.GroupBy(s => s.id))
            {
                if (stav.Count() != 2)
                {
                    throw new Exception("Počet staveb: " + stav.Count());
                }

                EStavba stavba = new EStavba();
                stavba.IdKatParcela = long.Parse(stavbaKN.PARCELNI_CISLO.parcela.id);
                stavba.Rizeni = PrehledVlastnictviHelper.ParseRizeni(stavbaKN.RIZENI);
                stavba.TypStavby = string.IsNullOrWhiteSpace(stavbaKN.TYP_STAVBY) ? (string)null : stavbaKN.TYP_STAVBY;
                // The cadastral id and the teleso id come from the first entry of the pair, and a
                // blank tel_id gives a null IdKatTeleso.
                stavba.IdKatStavba = long.Parse(stav.First().id);
                stavba.IdKatTeleso = !string.IsNullOrWhiteSpace(stav.First().tel_id) ? long.Parse(stav.First().tel_id) : (long?)null;
                // Takes docasna from whichever entry has it non-blank, or null if neither does.
                stavba.DocasnaStavba = stav.FirstOrDefault(s => !string.IsNullOrWhiteSpace(s.docasna))?.docasna;
                // Exactly one entry of the pair may carry address parts; zero or two such entries
                // throw.
                var adresy = stav.Where(s => !string.IsNullOrWhiteSpace(s.caobce) || !string.IsNullOrWhiteSpace(s.typbud_zkr) || !string.IsNullOrWhiteSpace(s.cisla_domovni));
                if (adresy.Count() != 1)
                {
                    throw new Exception("Počet adres: " + adresy.Count());
                }
                // The parts are joined with single spaces and trimmed only at the ends. "Obec",
                // "č.p." and "12" give "Obec č.p. 12", while a missing middle part gives "Obec
                // 12" with two spaces inside.
                stavba.Adresa = (adresy.First().caobce + " " + adresy.First().typbud_zkr + " " + adresy.First().cisla_domovni).Trim();
                // Usage may come from at most one entry; if no entry has it, VyuzitiStavby stays
                // null.
                var vyuziti = stav.Where(s => !string.IsNullOrWhiteSpace(s.vyuziti_zkr));
                if (vyuziti.Count() > 1)
                {
                    throw new Exception("Počet využití: " + vyuziti.Count());
                }
                stavba.VyuzitiStavby = string.IsNullOrWhiteSpace(vyuziti.FirstOrDefault()?.vyuziti_zkr) ? (string)null : vyuziti.First().vyuziti_zkr;
                stavby.Add(stavba); 
            }

            return stavby;
        }


        /// <summary>
        /// Compares only content fields, not IdStavba, IdKatTeleso, IdListVlastnictvi, the validity
        /// dates or Poznamka. A stored version and a freshly parsed one with the same content
        /// therefore count as equal, and Synchronizace relies on this to extend a version instead
        /// of inserting one. Null and "" compare as different.
        /// </summary>
        public override bool Equals(object o)
        {
            if (o == null)
            {
                return false;
            }

            if (ReferenceEquals(this, o))
            {
                return true;
            }

            if (this.GetType() != o.GetType())
            {
                return false;
            }

            EStavba stavba = (EStavba)o;
            return this.IdKatParcela == stavba.IdKatParcela
                && this.IdKatStavba == stavba.IdKatStavba
                && this.Rizeni == stavba.Rizeni
                && this.TypStavby == stavba.TypStavby
                && this.Adresa == stavba.Adresa
                && this.DocasnaStavba == stavba.DocasnaStavba
                && this.VyuzitiStavby == stavba.VyuzitiStavby;
        }
    }
}
