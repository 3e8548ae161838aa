/*
 * Records sent e-mails in tbl_email_odeslany, with their recipients, an attachment summary, the
 * send state and any error text. Reads share NAZVY_SLOUPCU and ParseRow and work per id or per
 * spis; a separate query counts the e-mails of a spis. Change notifications go through
 * RaiseEmailOdeslanyZmenen, which logs a failing handler through EUdalost instead of letting the
 * exception reach the caller. Smazat removes the attachment rows and the e-mail row inside
 * EOsoba.VTransakci on one DB context. The file-store links are removed in the same step when
 * SmazatProvazanostObjektu is set.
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
    /// Odeslaný e-mail (řádek tbl_email_odeslany); přílohy jsou v tbl_email_odeslany_priloha.
    /// </summary>
    public class EEmailOdeslany
    {
        /// <summary>
        /// Stored as a byte in stav; ParseRow converts it with Convert.ToByte before the cast.
        /// </summary>
        public enum EStavEmailu : byte
        {
            [Description("Odesílá se")] Odesilani = 0,
            [Description("Odesláno")] Odeslano = 1,
            [Description("Chyba")] Chyba = 2,
        }

        /// <summary>Jak byly přílohy upraveny před odesláním.</summary>
        public enum EStavPriloh : byte
        {
            [Description("Nezpracováno")] Nezpracovano = 0,
            [Description("Bez úprav")] Normalni = 1,
            [Description("Komprimované")] Komprimovany = 2,
            [Description("Zašifrované")] Sifrovany = 3,
            [Description("Komprimované a zašifrované")] KomprimovanaASifrovana = 4,

            /// <summary>
            /// Aliases with the same numbers, for example BezZmeny equals Normalni (1).
            /// </summary>
            BezZmeny = Normalni,
            Zkomprimovany = Komprimovany,
            Zasifrovany = Sifrovany,
        }

        /// <summary>Zda je e-mail nový, nebo odpověď či přeposlání jiného e-mailu.</summary>
        public enum ETypOdpovediEmailu : byte
        {
            [Description("Nový")] Novy = 0,
            [Description("Odpověď")] Odpoved = 1,
            [Description("Přeposlání")] Preposlani = 2,
        }

        public enum ETypZmeny
        {
            Pridano = 0,
            StavZpravyAktualizovan = 1,
            Smazany = 2,
        }

        [Serializable]
        public class EmailOdeslanyZmenenEventArgs : EventArgs
        {
            /// <summary>Id e-mailu; null, když se změna týká více e-mailů.</summary>
            public int? IdEmailOdeslany { get; }
            public int? IdSpis { get; }
            public ETypZmeny TypZmeny { get; }

            public EmailOdeslanyZmenenEventArgs(int? idEmailOdeslany, int? idSpis, ETypZmeny typZmeny)
            {
                IdEmailOdeslany = idEmailOdeslany;
                IdSpis = idSpis;
                TypZmeny = typZmeny;
            }
        }

        public delegate void EmailOdeslanyZmenenEventHandler(object sender, EmailOdeslanyZmenenEventArgs e);
        public static event EmailOdeslanyZmenenEventHandler EmailOdeslanyZmenen;

        /// <summary>
        /// Any handler exception is caught and logged with the spis and the e-mail id. Handlers
        /// later in the invocation list than the failing one do not run.
        /// </summary>
        public static void RaiseEmailOdeslanyZmenen(object sender, EmailOdeslanyZmenenEventArgs e)
        {
            try
            {
                EmailOdeslanyZmenen?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                // When IdEmailOdeslany is null, the detail text is just the prefix, because
                // concatenating a null int? adds nothing.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.DatabaseChyba, "Nepodařilo se vykonat události navázané na změnu odeslaného e-mailu.", ex, e.IdSpis,
                    "ID E-MAILU:" + e.IdEmailOdeslany);
            }
        }

        /// <summary>
        /// Odstranění vazeb souborového úložiště na objekt (id objektu, id typu objektu, kontext); nastavuje program při startu.
        /// </summary>
        public static Action<int, int, DB> SmazatProvazanostObjektu { get; set; }

        /// <summary>Id typu provázaného objektu "e-mail" v souborovém úložišti.</summary>
        private const int ID_TYPU_PROVAZANEHO_OBJEKTU = 5;

        /// <summary>
        /// Shared by Nacist and NacistVsePodleSpisu, so ParseRow always finds each column.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_email_odeslany, id_spis, datum, predmet, obsah, prijemci, prilohy, stav, stav_priloh, popis_chyby";

        /// <summary>
        /// The id is not nullable, so an e-mail that has not been loaded holds 0 here.
        /// </summary>
        public int IdEmailOdeslany { get; set; }
        public int? IdSpis { get; set; }
        public DateTime Datum { get; set; }
        public string Predmet { get; set; }
        /// <summary>Tělo e-mailu (HTML).</summary>
        public string Obsah { get; set; }
        /// <summary>Adresy příjemců oddělené středníkem.</summary>
        public string Prijemci { get; set; }
        /// <summary>Přílohy jako text "název (velikost kB);…".</summary>
        public string Prilohy { get; set; }
        public EStavEmailu Stav { get; set; }
        public EStavPriloh StavPriloh { get; set; }
        public string PopisChyby { get; set; }

        /// <summary>
        /// All columns except id, datum, stav and stav_priloh may be NULL and then map to null.
        /// </summary>
        private static EEmailOdeslany ParseRow(IDataRecord row)
        {
            return new EEmailOdeslany
            {
                IdEmailOdeslany = (int)row["id_email_odeslany"],
                IdSpis = row["id_spis"] == DBNull.Value ? null : (int?)row["id_spis"],
                Datum = (DateTime)row["datum"],
                Predmet = row["predmet"] == DBNull.Value ? null : (string)row["predmet"],
                Obsah = row["obsah"] == DBNull.Value ? null : (string)row["obsah"],
                Prijemci = row["prijemci"] == DBNull.Value ? null : (string)row["prijemci"],
                Prilohy = row["prilohy"] == DBNull.Value ? null : (string)row["prilohy"],
                Stav = (EStavEmailu)Convert.ToByte(row["stav"]),
                StavPriloh = (EStavPriloh)Convert.ToByte(row["stav_priloh"]),
                PopisChyby = row["popis_chyby"] == DBNull.Value ? null : (string)row["popis_chyby"]
            };
        }

        public static EEmailOdeslany Nacist(int idEmailOdeslany)
        {
            // Returns null when no e-mail has this id.
            return DB.ExecuteAndParseReaderStatic("SELECT " + NAZVY_SLOUPCU + " FROM tbl_email_odeslany WHERE id_email_odeslany = @id", ParseRow,
                new DBParametry { { "@id", idEmailOdeslany } }).FirstOrDefault();
        }

        public static List<EEmailOdeslany> NacistVsePodleSpisu(int idSpis)
        {
            // The newest e-mail comes first.
            return DB.ExecuteAndParseReaderStatic("SELECT " + NAZVY_SLOUPCU + " FROM tbl_email_odeslany WHERE id_spis = @idSpis ORDER BY datum DESC", ParseRow,
                new DBParametry { { "@idSpis", idSpis } });
        }

        public static int NacistPocetPodleSpisu(int idSpis)
        {
            // The COUNT scalar is converted to int; a spis with no e-mails gives 0.
            return Convert.ToInt32(DB.ExecuteScalarStatic("SELECT COUNT(id_email_odeslany) FROM tbl_email_odeslany WHERE id_spis = @idSpis",
                new DBParametry { { "@idSpis", idSpis } }));
        }

        /// <summary>
        /// Smaže e-mail s jeho přílohami a vazbami v souborovém úložišti (v jedné transakci).
        /// </summary>
        public void Smazat()
        {
            // The link callback runs first, on the same db as the deletes. If it was never set,
            // only the two tables are cleaned.
            EOsoba.VTransakci(null, db =>
            {
                SmazatProvazanostObjektu?.Invoke(IdEmailOdeslany, ID_TYPU_PROVAZANEHO_OBJEKTU, db);
                DBParametry p = new DBParametry { { "@id", IdEmailOdeslany } };
                // The attachment rows are deleted before the e-mail row in a single batch that
                // shares @id, so no attachment row is left for a missing e-mail.
                db.ExecuteNonQuery("DELETE FROM tbl_email_odeslany_priloha WHERE id_email_odeslany = @id; DELETE FROM tbl_email_odeslany WHERE id_email_odeslany = @id", p);
            });
        }
    }
}
