/*
 * Stores files attached to chat questions and lists them per conversation. Vytvorit builds the
 * object from its arguments, inserts it on the caller's DB context and fills in the new identity.
 * NacistPodleKonverzace reaches the conversation through tbl_ai_pozadavek, so an attachment
 * belongs to a conversation only through its question row.
 */
using System;
using System.Collections.Generic;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Příloha dotazu AI chatu (řádek tbl_ai_priloha); identifikátor je id souboru v úložišti nebo cesta na disku.
    /// </summary>
    public class EAIPriloha
    {
        public int? IdAIPriloha { get; set; }
        public int IdAIPozadavek { get; set; }
        public string Nazev { get; set; }
        public string Identifikator { get; set; }

        /// <summary>
        /// Needs the id of an already inserted question. Passing the same context used for the
        /// question keeps both inserts on one connection or transaction.
        /// </summary>
        public static EAIPriloha Vytvorit(int idAIPozadavek, string nazev, string identifikator, DB context)
        {
            EAIPriloha priloha = new EAIPriloha { IdAIPozadavek = idAIPozadavek, Nazev = nazev, Identifikator = identifikator };
            priloha.IdAIPriloha = Convert.ToInt32(context.ExecuteScalar(
                "INSERT INTO tbl_ai_priloha (id_ai_pozadavek, nazev, identifikator) VALUES (@idPozadavek, @nazev, @identifikator); SELECT SCOPE_IDENTITY()",
                new DBParametry { { "@idPozadavek", idAIPozadavek }, { "@nazev", nazev }, { "@identifikator", identifikator } }));
            // Only the id comes back from the database; the other fields are the arguments as
            // given.
            return priloha;
        }

        /// <summary>Přílohy všech dotazů konverzace.</summary>
        public static List<EAIPriloha> NacistPodleKonverzace(int idAIKonverzace)
        {
            // Results are sorted by attachment id, not grouped by question, so a caller that needs
            // per-question lists must group by IdAIPozadavek.
            return DB.ExecuteAndParseReaderStatic(
                "SELECT a.id_ai_priloha, a.id_ai_pozadavek, a.nazev, a.identifikator FROM tbl_ai_priloha a "
                + "INNER JOIN tbl_ai_pozadavek p ON p.id_ai_pozadavek = a.id_ai_pozadavek WHERE p.id_ai_konverzace = @id ORDER BY a.id_ai_priloha",
                row => new EAIPriloha
                {
                    IdAIPriloha = (int)row["id_ai_priloha"],
                    IdAIPozadavek = (int)row["id_ai_pozadavek"],
                    Nazev = row["nazev"] == DBNull.Value ? null : (string)row["nazev"],
                    Identifikator = row["identifikator"] == DBNull.Value ? null : (string)row["identifikator"],
                }, new DBParametry { { "@id", idAIKonverzace } });
        }
    }
}
