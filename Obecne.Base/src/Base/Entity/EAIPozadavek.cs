/*
 * Persists single chat questions together with their answers and reads back the history of a
 * conversation. NacistPodleKonverzace returns the rows of one conversation and maps NULL text and
 * credit columns to null. Vytvorit inserts through a DB context supplied by the caller, so the
 * insert runs on whatever connection or transaction the caller holds. It stores the new identity
 * in IdAIPozadavek.
 */
using System;
using System.Collections.Generic;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Dotaz AI chatu a odpověď na něj (řádek tbl_ai_pozadavek), s kontextem aplikace a spotřebovanými kredity.
    /// </summary>
    public class EAIPozadavek
    {
        /// <summary>
        /// Null until Vytvorit assigns the identity; a loaded row always has it.
        /// </summary>
        public int? IdAIPozadavek { get; set; }
        public int IdAIKonverzace { get; set; }
        public string Dotaz { get; set; }
        /// <summary>Kontext aplikace odeslaný s dotazem.</summary>
        public string Kontext { get; set; }
        public string Odpoved { get; set; }
        /// <summary>
        /// A NULL in kredity reads back as null, not as 0.
        /// </summary>
        public decimal? Kredity { get; set; }
        public DateTime Datum { get; set; }

        /// <summary>Dotazy konverzace v pořadí, v jakém byly položeny.</summary>
        public static List<EAIPozadavek> NacistPodleKonverzace(int idAIKonverzace)
        {
            // Sorting by id_ai_pozadavek after datum keeps questions with the same timestamp in
            // insert order. For example, two rows from the same second come back lowest id first.
            return DB.ExecuteAndParseReaderStatic(
                "SELECT id_ai_pozadavek, id_ai_konverzace, dotaz, kontext, odpoved, kredity, datum FROM tbl_ai_pozadavek WHERE id_ai_konverzace = @id ORDER BY datum, id_ai_pozadavek",
                row => new EAIPozadavek
                {
                    IdAIPozadavek = (int)row["id_ai_pozadavek"],
                    IdAIKonverzace = (int)row["id_ai_konverzace"],
                    Dotaz = row["dotaz"] == DBNull.Value ? null : (string)row["dotaz"],
                    Kontext = row["kontext"] == DBNull.Value ? null : (string)row["kontext"],
                    Odpoved = row["odpoved"] == DBNull.Value ? null : (string)row["odpoved"],
                    Kredity = row["kredity"] == DBNull.Value ? null : (decimal?)row["kredity"],
                    Datum = (DateTime)row["datum"],
                }, new DBParametry { { "@id", idAIKonverzace } });
        }

        /// <summary>Vloží dotaz a vrátí ho s přiděleným Id.</summary>
        public EAIPozadavek Vytvorit(DB context)
        {
            // Every column, including Odpoved and Kredity, is written from the current property
            // values at the moment of the call. The numeric SCOPE_IDENTITY() result is converted
            // to int.
            IdAIPozadavek = Convert.ToInt32(context.ExecuteScalar(
                "INSERT INTO tbl_ai_pozadavek (id_ai_konverzace, dotaz, kontext, odpoved, kredity, datum) VALUES (@idKonverzace, @dotaz, @kontext, @odpoved, @kredity, @datum); SELECT SCOPE_IDENTITY()",
                new DBParametry
                {
                    { "@idKonverzace", IdAIKonverzace }, { "@dotaz", Dotaz }, { "@kontext", Kontext },
                    { "@odpoved", Odpoved }, { "@kredity", Kredity }, { "@datum", Datum },
                }));
            // Returning the same instance lets the caller use the saved object straight away, now
            // with its Id.
            return this;
        }
    }
}
