/*
 * Maps one AI chat conversation row to an object and back. Nacist reads a row through a static DB
 * call, and Vytvorit inserts a row through the given context and keeps the new identity. Ulozit
 * writes back only the description and credits. The two static sums total per-request credits from
 * tbl_ai_pozadavek since a date, either for one user's conversations or for all requests.
 */
using System;
using System.Linq;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Konverzace AI chatu (řádek tbl_ai_konverzace): uživatel, spis, popis (shrnutí) a spotřebované kredity;
    /// dotazy a odpovědi jsou v EAIPozadavek.
    /// </summary>
    public class EAIKonverzace
    {
        /// <summary>
        /// Stored as a byte: written as (byte)typ and read back with Convert.ToByte. DotazNaSoubory
        /// shares value 0 with AIAsistent, so both names mean the same stored type.
        /// </summary>
        public enum ETypKonverzace : byte
        {
            AIAsistent = 0,

            // jiný název
            DotazNaSoubory = AIAsistent,
        }

        /// <summary>
        /// Used only by Nacist; rows are read by column name, so the order here does not matter.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_ai_konverzace, id_spis, id_uzivatel, typ, popis, kredity, formular, vytvoreni";

        public int? IdAIKonverzace { get; set; }
        public int? IdSpis { get; set; }
        public int? IdUzivatel { get; set; }
        public ETypKonverzace Typ { get; set; }
        /// <summary>Popis konverzace v historii: první dotaz, později shrnutí od AI.</summary>
        public string Popis { get; set; }
        /// <summary>Kredity všech dotazů konverzace.</summary>
        public decimal Kredity { get; set; }
        /// <summary>Formulář, ze kterého byl chat otevřen.</summary>
        public string Formular { get; set; }
        public DateTime Vytvoreni { get; set; }

        public static EAIKonverzace Nacist(int idAIKonverzace)
        {
            // Returns null when no row matches. Nullable columns are checked for DBNull, but typ,
            // kredity and vytvoreni are cast directly, so a NULL in them throws.
            return DB.ExecuteAndParseReaderStatic("SELECT " + NAZVY_SLOUPCU + " FROM tbl_ai_konverzace WHERE id_ai_konverzace = @id", row => new EAIKonverzace
            {
                IdAIKonverzace = (int)row["id_ai_konverzace"],
                IdSpis = row["id_spis"] == DBNull.Value ? null : (int?)row["id_spis"],
                IdUzivatel = row["id_uzivatel"] == DBNull.Value ? null : (int?)row["id_uzivatel"],
                Typ = (ETypKonverzace)Convert.ToByte(row["typ"]),
                Popis = row["popis"] == DBNull.Value ? null : (string)row["popis"],
                Kredity = (decimal)row["kredity"],
                Formular = row["formular"] == DBNull.Value ? null : (string)row["formular"],
                Vytvoreni = (DateTime)row["vytvoreni"],
            }, new DBParametry { { "@id", idAIKonverzace } }).FirstOrDefault();
        }

        /// <summary>Založí konverzaci s prvním dotazem jako popisem.</summary>
        public static EAIKonverzace Vytvorit(int? idSpis, int? idUzivatel, string dotaz, decimal kredity, ETypKonverzace typ, string formular, DB context)
        {
            // The same local timestamp is kept in the object and written to the row, so both hold
            // the same creation time.
            EAIKonverzace konverzace = new EAIKonverzace
            {
                IdSpis = idSpis,
                IdUzivatel = idUzivatel,
                Typ = typ,
                Popis = dotaz,
                Kredity = kredity,
                Formular = formular,
                Vytvoreni = DateTime.Now,
            };
            // The INSERT and SCOPE_IDENTITY run as one batch on the given context, which returns
            // the new row's identity; it comes back as a numeric value, hence Convert.ToInt32.
            konverzace.IdAIKonverzace = Convert.ToInt32(context.ExecuteScalar(
                "INSERT INTO tbl_ai_konverzace (id_spis, id_uzivatel, typ, popis, kredity, formular, vytvoreni) "
                + "VALUES (@idSpis, @idUzivatel, @typ, @popis, @kredity, @formular, @vytvoreni); SELECT SCOPE_IDENTITY()",
                new DBParametry
                {
                    { "@idSpis", idSpis }, { "@idUzivatel", idUzivatel }, { "@typ", (byte)typ }, { "@popis", dotaz },
                    { "@kredity", kredity }, { "@formular", formular }, { "@vytvoreni", konverzace.Vytvoreni },
                }));
            return konverzace;
        }

        /// <summary>Uloží popis a kredity.</summary>
        public void Ulozit(DB context)
        {
            // Changes to the space, user, type or form fields are not saved, because only popis
            // and kredity are updated.
            context.ExecuteNonQuery("UPDATE tbl_ai_konverzace SET popis = @popis, kredity = @kredity WHERE id_ai_konverzace = @id",
                new DBParametry { { "@popis", Popis }, { "@kredity", Kredity }, { "@id", IdAIKonverzace } });
        }

        /// <summary>Kredity dotazů uživatele od data (včetně).</summary>
        public static decimal NacistPocetKredituUzivatele(int idUzivatel, DateTime od)
        {
            // Sums the credits of individual requests, not the stored conversation totals, and
            // filters on the request date. For example, with od set to the first day of a month at
            // 00:00, a request made at 08:00 that day is counted. ISNULL turns an empty set into
            // 0.
            return Convert.ToDecimal(DB.ExecuteScalarStatic(
                "SELECT ISNULL(SUM(p.kredity), 0) FROM tbl_ai_pozadavek p INNER JOIN tbl_ai_konverzace k ON k.id_ai_konverzace = p.id_ai_konverzace "
                + "WHERE k.id_uzivatel = @idUzivatel AND p.datum >= @od",
                new DBParametry { { "@idUzivatel", idUzivatel }, { "@od", od } }));
        }

        /// <summary>Kredity dotazů všech uživatelů od data (včetně).</summary>
        public static decimal NacistPocetKredituKancelare(DateTime od)
        {
            // Does not join conversations, so requests of every user are counted, including
            // conversations with no user.
            return Convert.ToDecimal(DB.ExecuteScalarStatic("SELECT ISNULL(SUM(kredity), 0) FROM tbl_ai_pozadavek WHERE datum >= @od",
                new DBParametry { { "@od", od } }));
        }
    }
}
