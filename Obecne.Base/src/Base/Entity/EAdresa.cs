/*
 * Maps person addresses to tbl_adresa, builds one-line display text and announces changes. Every
 * read goes through the private Nacist with a WHERE suffix and shares ParseRow; the per-person
 * helpers load all of the person's addresses and filter them in memory. Vytvorit, Ulozit and
 * Smazat run either on a given DB context or through the static DB calls. Each then raises the
 * static AdresaZmenena event with the address id, the person id and the change type. The event
 * fires right after the statement, before any outer transaction on the given context has finished.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Adresa osoby (řádek tbl_adresa). Osoba smí mít nejvýše jednu trvalou adresu (index IX_tbl_adresa_trvala).
    /// </summary>
    [Serializable]
    public class EAdresa
    {
        /// <summary>
        /// Typ adresy (sloupec typ). Části programu znají některé typy pod více jmény.
        /// </summary>
        public enum ETyp : byte
        {
            /// <summary>
            /// The number is stored in the byte column typ, so existing values must stay fixed.
            /// Description supplies the display text.
            /// </summary>
            [Description("Trvalá")] Trvala = 0,
            [Description("Korespondenční")] Korespondencni = 1,
            [Description("Ostatní")] Ostatni = 2,
            [Description("Průběžná")] Prubezna = 3,
            [Description("Adresát")] Adresat = 4,
            [Description("Provozovna")] Provozovna = 5,
            [Description("Přechodný pobyt")] PrechodnyPobyt = 6,
            [Description("Adresa z registru osob")] Fyzicka = 7,

            /// <summary>
            /// The aliases share numbers with the main names, for example TRVALE, TRVALA and
            /// TrvalyPobyt all equal Trvala (0). ToString on such a value may therefore print any
            /// one of the names.
            /// </summary>
            TRVALE = Trvala,
            TRVALA = Trvala,
            TrvalyPobyt = Trvala,
            KORESPONDENCNI = Korespondencni,
            KorespondencniAdresa = Korespondencni,
            OSTATNI = Ostatni,
        }

        /// <summary>
        /// The ids are nullable because the saving methods pass whatever the object currently
        /// holds.
        /// </summary>
        public class AdresaZmenenaEventArgs : EventArgs
        {
            public int? IdAdresa { get; }
            public int? IdOsoba { get; }
            public EOsoba.ETypZmeny TypZmeny { get; }

            public AdresaZmenenaEventArgs(int? idAdresa, int? idOsoba, EOsoba.ETypZmeny typZmeny)
            {
                IdAdresa = idAdresa;
                IdOsoba = idOsoba;
                TypZmeny = typZmeny;
            }
        }

        /// <summary>Vyvolá se po vytvoření, uložení a smazání adresy.</summary>
        public static event EventHandler<AdresaZmenenaEventArgs> AdresaZmenena;

        /// <summary>
        /// Shared by every SELECT in Nacist, so ParseRow can rely on each of these columns being
        /// present.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_adresa, id_osoba, typ, ulice, cislo_popisne, cislo_orientacni, cast_obce, mesto, psc, stat, poznamka";

        #region Vlastnosti

        public int? IdAdresa { get; set; }
        public int? IdOsoba { get; set; }
        public ETyp Typ { get; set; }
        public string Ulice { get; set; }
        public string CisloPopisne { get; set; }
        public string CisloOrientacni { get; set; }
        public string CastObce { get; set; }
        public string Mesto { get; set; }
        public string Psc { get; set; }
        /// <summary>
        /// Defaults to Cesko. ParseRow also falls back to it when stat is NULL, and Parametry
        /// writes it when Stat has been set to null.
        /// </summary>
        public EStat Stat { get; set; } = EStat.Cesko;
        public string Poznamka { get; set; }

        /// <summary>Ulice (bez ní část obce, případně obec) s číslem popisným/orientačním, např. "Husova 12/3".</summary>
        public string UliceSCislem
        {
            get
            {
                // Example: CisloPopisne " 12 " with CisloOrientacni "3" gives "12/3". With a blank
                // orientation number it gives "12". With only an orientation number it gives "/3".
                string cislo = string.IsNullOrWhiteSpace(CisloOrientacni) ? CisloPopisne?.Trim() : (CisloPopisne?.Trim() + "/" + CisloOrientacni.Trim());
                // Falls back to CastObce and then to Mesto when the street is blank, so an address
                // with no street prints as, for example, "Lhota 25".
                string misto = !string.IsNullOrWhiteSpace(Ulice) ? Ulice : !string.IsNullOrWhiteSpace(CastObce) ? CastObce : Mesto;
                // Empty parts are dropped so no stray space appears. If both parts are blank the
                // result is an empty string.
                return string.Join(" ", new[] { misto?.Trim(), cislo }.Where(s => !string.IsNullOrEmpty(s)));
            }
        }

        /// <summary>Adresa na jeden řádek: ulice s číslem a PSČ obec, např. "Husova 12/3, 602 00 Brno"; stát k ní volající přidávají sami.</summary>
        public string CelaAdresa
        {
            get
            {
                // Whitespace-only parts trim to empty and are skipped. For example, with street,
                // part of town and town all blank, only "602 00" remains.
                string obec = string.Join(" ", new[] { Psc?.Trim(), Mesto?.Trim() }.Where(s => !string.IsNullOrEmpty(s)));
                return string.Join(", ", new[] { UliceSCislem, obec }.Where(s => !string.IsNullOrEmpty(s)));
            }
        }

        #endregion

        #region Načtení

        /// <summary>
        /// Every nullable text column maps to null. Only stat differs and falls back to Cesko. typ
        /// is read through Convert.ToByte, so any integer column type works.
        /// </summary>
        private static EAdresa ParseRow(IDataRecord row)
        {
            return new EAdresa
            {
                IdAdresa = (int)row["id_adresa"],
                IdOsoba = row["id_osoba"] == DBNull.Value ? null : (int?)row["id_osoba"],
                Typ = (ETyp)Convert.ToByte(row["typ"]),
                Ulice = row["ulice"] == DBNull.Value ? null : (string)row["ulice"],
                CisloPopisne = row["cislo_popisne"] == DBNull.Value ? null : (string)row["cislo_popisne"],
                CisloOrientacni = row["cislo_orientacni"] == DBNull.Value ? null : (string)row["cislo_orientacni"],
                CastObce = row["cast_obce"] == DBNull.Value ? null : (string)row["cast_obce"],
                Mesto = row["mesto"] == DBNull.Value ? null : (string)row["mesto"],
                Psc = row["psc"] == DBNull.Value ? null : (string)row["psc"],
                Stat = row["stat"] == DBNull.Value ? EStat.Cesko : EStat.GetZemePodleId(Convert.ToByte(row["stat"])),
                Poznamka = row["poznamka"] == DBNull.Value ? null : (string)row["poznamka"]
            };
        }

        /// <summary>
        /// podminka is appended directly after the table name, so it must start with a space. Each
        /// caller here passes constant SQL and puts the values into parameters.
        /// </summary>
        private static List<EAdresa> Nacist(string podminka, DBParametry p)
            => DB.ExecuteAndParseReaderStatic("SELECT " + NAZVY_SLOUPCU + " FROM tbl_adresa" + podminka, ParseRow, p);

        /// <summary>
        /// Same as NacistZDB; returns null when no address has this id.
        /// </summary>
        public static EAdresa Nacist(int idAdresa) => NacistZDB(idAdresa);

        public static EAdresa NacistZDB(int idAdresa)
            => Nacist(" WHERE id_adresa = @idAdresa", new DBParametry { { "@idAdresa", idAdresa } }).FirstOrDefault();

        /// <summary>
        /// An empty condition with null parameters returns every address, in no defined order.
        /// </summary>
        public static List<EAdresa> NacistVse() => Nacist("", null);

        /// <summary>
        /// Sorted by type and then id, so among addresses of the same type the lowest id comes
        /// first.
        /// </summary>
        public static List<EAdresa> NacistVsePodleOsoby(int idOsoba)
            => Nacist(" WHERE id_osoba = @idOsoba ORDER BY typ, id_adresa", new DBParametry { { "@idOsoba", idOsoba } });

        /// <summary>
        /// Filters in memory and returns null when the person has no permanent address. The unique
        /// index allows at most one.
        /// </summary>
        public static EAdresa NacistTrvalouPodleOsoby(int idOsoba)
            => NacistVsePodleOsoby(idOsoba).FirstOrDefault(a => a.Typ == ETyp.Trvala);

        /// <summary>
        /// Adresa osoby se shodnou ulicí, obcí a PSČ (bez ohledu na mezery v PSČ a velikost písmen); jinak null.
        /// </summary>
        public static EAdresa NacistDleIdentifikace(int idOsoba, string ulice, string mesto, string psc)
        {
            // Removes only plain spaces and upper-cases the rest. So "602 00" matches "60200" and
            // null matches an empty string, but diacritics and other whitespace are compared as
            // they are.
            string Normalizovat(string s) => (s ?? string.Empty).Replace(" ", string.Empty).ToUpperInvariant();
            // If several addresses match, the first one in NacistVsePodleOsoby order wins, which
            // means the lowest type and then the lowest id.
            return NacistVsePodleOsoby(idOsoba).FirstOrDefault(a => Normalizovat(a.Ulice) == Normalizovat(ulice)
                                                                && Normalizovat(a.Mesto) == Normalizovat(mesto)
                                                                && Normalizovat(a.Psc) == Normalizovat(psc));
        }

        #endregion

        #region Uložení

        /// <summary>Vloží adresu a vrátí ji s přiděleným Id.</summary>
        public EAdresa Vytvorit(DB dbcl = null)
        {
            // Parametry has no @idAdresa; only Ulozit and Smazat add it.
            DBParametry p = Parametry();
            string sql = "INSERT INTO tbl_adresa (id_osoba, typ, ulice, cislo_popisne, cislo_orientacni, cast_obce, mesto, psc, stat, poznamka) "
                       + "VALUES (@idOsoba, @typ, @ulice, @cisloPopisne, @cisloOrientacni, @castObce, @mesto, @psc, @stat, @poznamka); SELECT SCOPE_IDENTITY()";
            // With dbcl the insert joins the caller's connection or transaction. SCOPE_IDENTITY()
            // is numeric and is converted to int.
            IdAdresa = Convert.ToInt32(dbcl == null ? DB.ExecuteScalarStatic(sql, p) : dbcl.ExecuteScalar(sql, p));
            // Raised after the insert with Zalozena. An exception thrown by a handler reaches the
            // caller even though the row already exists.
            AdresaZmenena?.Invoke(this, new AdresaZmenenaEventArgs(IdAdresa, IdOsoba, EOsoba.ETypZmeny.Zalozena));
            return this;
        }

        public void Ulozit(DB dbcl = null)
        {
            DBParametry p = Parametry();
            p.Add("@idAdresa", IdAdresa);
            string sql = "UPDATE tbl_adresa SET id_osoba = @idOsoba, typ = @typ, ulice = @ulice, cislo_popisne = @cisloPopisne, cislo_orientacni = @cisloOrientacni, "
                       + "cast_obce = @castObce, mesto = @mesto, psc = @psc, stat = @stat, poznamka = @poznamka WHERE id_adresa = @idAdresa";
            if (dbcl == null)
                DB.ExecuteNonQueryStatic(sql, p);
            else
                dbcl.ExecuteNonQuery(sql, p);
            // Raised with Uprava whether or not the UPDATE matched a row, because the affected row
            // count is not checked.
            AdresaZmenena?.Invoke(this, new AdresaZmenenaEventArgs(IdAdresa, IdOsoba, EOsoba.ETypZmeny.Uprava));
        }

        /// <summary>
        /// The object keeps its IdAdresa after the delete, and that id is what the Smazana event
        /// reports.
        /// </summary>
        public void Smazat(DB dbcl = null)
        {
            DBParametry p = new DBParametry { { "@idAdresa", IdAdresa } };
            if (dbcl == null)
                DB.ExecuteNonQueryStatic("DELETE FROM tbl_adresa WHERE id_adresa = @idAdresa", p);
            else
                dbcl.ExecuteNonQuery("DELETE FROM tbl_adresa WHERE id_adresa = @idAdresa", p);
            AdresaZmenena?.Invoke(this, new AdresaZmenenaEventArgs(IdAdresa, IdOsoba, EOsoba.ETypZmeny.Smazana));
        }

        private DBParametry Parametry()
        {
            // Shared by the insert and the update, so both write the same column set. (Stat ??
            // EStat.Cesko) covers a Stat set to null after construction.
            return new DBParametry
            {
                { "@idOsoba", IdOsoba },
                { "@typ", (byte)Typ },
                { "@ulice", Ulice },
                { "@cisloPopisne", CisloPopisne },
                { "@cisloOrientacni", CisloOrientacni },
                { "@castObce", CastObce },
                { "@mesto", Mesto },
                { "@psc", Psc },
                { "@stat", (Stat ?? EStat.Cesko).Id },
                { "@poznamka", Poznamka }
            };
        }

        #endregion
    }
}
