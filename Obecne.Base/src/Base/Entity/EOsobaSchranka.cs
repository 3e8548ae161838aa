/*
 * Maps a row of tbl_osoba_schranka, a data box linked to a person, and performs its reads, insert,
 * update and delete. Reads funnel through the private Nacist with a condition and parameters. The
 * narrower lookups, such as the primary box of a person or the primary record of a box Id, load a
 * list and pick from it in memory with FirstOrDefault. Writes use Parametry, run on the static DB
 * helper or through a passed DB instance, and then raise OsobaSchrankaZmenena. The type is stored
 * as a byte and read back through Convert.ToByte. The Osoba setter copies the person's Id into
 * IdOsoba when that Id exists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Database;
using Obecne.Base.Tridy;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Datová schránka osoby (řádek tbl_osoba_schranka). Jedna schránka může patřit více osobám,
    /// primární je nejvýše u jedné z nich.
    /// </summary>
    [Serializable]
    public class EOsobaSchranka : IPrimarni
    {
        /// <summary>Typ datové schránky (číselník typů schránek ISDS).</summary>
        public enum ETypSchranky : byte
        {
            /// <summary>
            /// Each number is what the typ column stores, and the Description text is what TypText
            /// shows. Renumbering a member reinterprets rows already saved with the old number.
            /// </summary>
            [Description("Orgán veřejné moci")] OVM = 10,
            [Description("Notář")] OVM_NOTAR = 11,
            [Description("Soudní exekutor")] OVM_EXEKUT = 12,
            [Description("OVM na žádost")] OVM_REQ = 13,
            [Description("OVM - fyzická osoba")] OVM_FO = 14,
            [Description("OVM - podnikající fyzická osoba")] OVM_PFO = 15,
            [Description("OVM - právnická osoba")] OVM_PO = 16,
            [Description("Právnická osoba")] PO = 20,
            [Description("Právnická osoba ze zákona")] PO_ZAK = 21,
            [Description("Právnická osoba na žádost")] PO_REQ = 22,
            [Description("Podnikající fyzická osoba")] PFO = 30,
            [Description("Advokát")] PFO_ADVOK = 31,
            [Description("Daňový poradce")] PFO_DANPOR = 32,
            [Description("Insolvenční správce")] PFO_INSSPR = 33,
            [Description("Statutární auditor")] PFO_AUDITOR = 34,
            [Description("Fyzická osoba")] FO = 40,
        }

        public class OsobaSchrankaZmenenaEventArgs : EventArgs
        {
            public int? IdOsobaSchranka { get; }
            public int? IdOsoba { get; }
            public EOsoba.ETypZmeny TypZmeny { get; }

            public OsobaSchrankaZmenenaEventArgs(int? idOsobaSchranka, int? idOsoba, EOsoba.ETypZmeny typZmeny)
            {
                IdOsobaSchranka = idOsobaSchranka;
                IdOsoba = idOsoba;
                TypZmeny = typZmeny;
            }
        }

        /// <summary>Vyvolá se po vytvoření, uložení a smazání.</summary>
        public static event EventHandler<OsobaSchrankaZmenenaEventArgs> OsobaSchrankaZmenena;

        /// <summary>
        /// Columns read by every query; ParseRow picks them up by name.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_osoba_schranka, id_osoba, datova_schranka, typ, primarni, aktivni, poznamka";

        public int? IdOsobaSchranka { get; set; }
        public int? IdOsoba { get; set; }
        /// <summary>Id datové schránky (7 znaků).</summary>
        public string DatovaSchranka { get; set; }
        /// <summary>
        /// A new instance starts with Typ 0, which is not a listed member, so Typ needs setting
        /// before Vytvorit.
        /// </summary>
        public ETypSchranky Typ { get; set; }
        public bool Primarni { get; set; }
        /// <summary>
        /// New instances start active; ParseRow overwrites the value from the row.
        /// </summary>
        public bool Aktivni { get; set; } = true;
        public string Poznamka { get; set; }
        /// <summary>Popis typu schránky (jak ho ukazuje editor schránky).</summary>
        public string TypText => Typ.GetDescription();

        private EOsoba _osoba;
        /// <summary>Osoba, které schránka patří (nastavuje ji volající); nastavení převezme i její Id.</summary>
        public EOsoba Osoba
        {
            get => _osoba;
            // Assigning null, or a person whose IdOsoba is null, changes only the reference.
            // IdOsoba keeps its previous value, so clearing Osoba does not unlink the record.
            set
            {
                _osoba = value;
                if (value?.IdOsoba != null)
                    IdOsoba = value.IdOsoba;
            }
        }

        /// <summary>
        /// .Value throws while the record has no Id, so this is usable only after Vytvorit or after
        /// loading.
        /// </summary>
        int IPrimarni.IdEntity => IdOsobaSchranka.Value;
        string IPrimarni.Hodnota => DatovaSchranka;

        #region Načtení

        /// <summary>
        /// datova_schranka, primarni and aktivni are cast directly and are expected to be non-NULL.
        /// typ goes through Convert.ToByte, which accepts any numeric column type but throws for
        /// values above 255. A byte that names no enum member is still accepted by the enum cast.
        /// </summary>
        private static EOsobaSchranka ParseRow(IDataRecord row)
        {
            return new EOsobaSchranka
            {
                IdOsobaSchranka = (int)row["id_osoba_schranka"],
                IdOsoba = row["id_osoba"] == DBNull.Value ? null : (int?)row["id_osoba"],
                DatovaSchranka = (string)row["datova_schranka"],
                Typ = (ETypSchranky)Convert.ToByte(row["typ"]),
                Primarni = (bool)row["primarni"],
                Aktivni = (bool)row["aktivni"],
                Poznamka = row["poznamka"] == DBNull.Value ? null : (string)row["poznamka"]
            };
        }

        /// <summary>
        /// podminka is appended raw, so it must be empty or start with a space, with values passed
        /// only in p.
        /// </summary>
        private static List<EOsobaSchranka> Nacist(string podminka, DBParametry p)
            => DB.ExecuteAndParseReaderStatic("SELECT " + NAZVY_SLOUPCU + " FROM tbl_osoba_schranka" + podminka, ParseRow, p);

        /// <summary>
        /// Same as NacistZDB; both return null when no row has the Id.
        /// </summary>
        public static EOsobaSchranka Nacist(int idOsobaSchranka) => NacistZDB(idOsobaSchranka);

        public static EOsobaSchranka NacistZDB(int idOsobaSchranka)
            => Nacist(" WHERE id_osoba_schranka = @id", new DBParametry { { "@id", idOsobaSchranka } }).FirstOrDefault();

        public static List<EOsobaSchranka> NacistVse() => Nacist("", null);

        /// <summary>
        /// Primary boxes sort first, then by Id, so the first element is the primary box whenever
        /// one is flagged.
        /// </summary>
        public static List<EOsobaSchranka> NacistVsePodleOsoby(int? idOsoba)
            => Nacist(" WHERE id_osoba = @idOsoba ORDER BY primarni DESC, id_osoba_schranka", new DBParametry { { "@idOsoba", idOsoba } });

        /// <summary>
        /// Returns null when the person has no primary box. If several rows are flagged primary,
        /// the ORDER BY makes the one with the lowest id_osoba_schranka win.
        /// </summary>
        public static EOsobaSchranka NacistPrimarniPodleOsoby(int idOsoba)
            => NacistVsePodleOsoby(idOsoba).FirstOrDefault(s => s.Primarni);

        /// <summary>Všechny záznamy dané datové schránky (u různých osob).</summary>
        public static List<EOsobaSchranka> NacistPodleIdDS(string datovaSchranka)
            => Nacist(" WHERE datova_schranka = @ds", new DBParametry { { "@ds", datovaSchranka } });

        /// <summary>Záznam dané datové schránky označený jako primární, jinak null.</summary>
        public static EOsobaSchranka NacistPodleIdDSPrimarni(string datovaSchranka)
            => NacistPodleIdDS(datovaSchranka).FirstOrDefault(s => s.Primarni);

        #endregion

        #region Uložení

        /// <summary>
        /// Builds a record without Poznamka and inserts it through the instance Vytvorit with no DB
        /// argument, so it always uses the static helper. It returns that same instance carrying
        /// the new Id and raises the creation event.
        /// </summary>
        public static EOsobaSchranka Vytvorit(int idOsoba, string datovaSchranka, bool primarni, ETypSchranky typ, bool aktivni)
        {
            return new EOsobaSchranka { IdOsoba = idOsoba, DatovaSchranka = datovaSchranka, Primarni = primarni, Typ = typ, Aktivni = aktivni }.Vytvorit();
        }

        /// <summary>Vloží záznam a vrátí ho s přiděleným Id.</summary>
        public EOsobaSchranka Vytvorit(DB dbcl = null)
        {
            // INSERT and SELECT SCOPE_IDENTITY() form one batch, so the identity read back belongs
            // to this insert.
            string sql = "INSERT INTO tbl_osoba_schranka (id_osoba, datova_schranka, typ, primarni, aktivni, poznamka) "
                       + "VALUES (@idOsoba, @ds, @typ, @primarni, @aktivni, @poznamka); SELECT SCOPE_IDENTITY()";
            IdOsobaSchranka = Convert.ToInt32(dbcl == null ? DB.ExecuteScalarStatic(sql, Parametry()) : dbcl.ExecuteScalar(sql, Parametry()));
            // Raised only after the insert has returned and the Id is set; an exception from the
            // statement skips it.
            OsobaSchrankaZmenena?.Invoke(this, new OsobaSchrankaZmenenaEventArgs(IdOsobaSchranka, IdOsoba, EOsoba.ETypZmeny.Zalozena));
            return this;
        }

        public void Ulozit(DB dbcl = null)
        {
            DBParametry p = Parametry();
            // @id is used only in the WHERE clause; Parametry has no Id.
            p.Add("@id", IdOsobaSchranka);
            string sql = "UPDATE tbl_osoba_schranka SET id_osoba = @idOsoba, datova_schranka = @ds, typ = @typ, primarni = @primarni, aktivni = @aktivni, poznamka = @poznamka "
                       + "WHERE id_osoba_schranka = @id";
            if (dbcl == null)
                DB.ExecuteNonQueryStatic(sql, p);
            else
                dbcl.ExecuteNonQuery(sql, p);
            // Raised after any statement that returns, also when no row matched the Id.
            OsobaSchrankaZmenena?.Invoke(this, new OsobaSchrankaZmenenaEventArgs(IdOsobaSchranka, IdOsoba, EOsoba.ETypZmeny.Uprava));
        }

        public void Smazat(DB dbcl = null)
        {
            // Only the Id goes to the delete. The instance keeps IdOsoba for the event below.
            DBParametry p = new DBParametry { { "@id", IdOsobaSchranka } };
            if (dbcl == null)
                DB.ExecuteNonQueryStatic("DELETE FROM tbl_osoba_schranka WHERE id_osoba_schranka = @id", p);
            else
                dbcl.ExecuteNonQuery("DELETE FROM tbl_osoba_schranka WHERE id_osoba_schranka = @id", p);
            OsobaSchrankaZmenena?.Invoke(this, new OsobaSchrankaZmenenaEventArgs(IdOsobaSchranka, IdOsoba, EOsoba.ETypZmeny.Smazana));
        }

        /// <summary>
        /// Shared by insert and update. Typ is cast to byte so the column receives the enum number
        /// and not its name.
        /// </summary>
        private DBParametry Parametry()
        {
            return new DBParametry
            {
                { "@idOsoba", IdOsoba },
                { "@ds", DatovaSchranka },
                { "@typ", (byte)Typ },
                { "@primarni", Primarni },
                { "@aktivni", Aktivni },
                { "@poznamka", Poznamka }
            };
        }

        #endregion
    }
}
