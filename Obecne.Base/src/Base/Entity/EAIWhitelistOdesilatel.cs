/*
 * Maintains the list of sender data boxes in tbl_ai_whitelist_odesilatel. NacistVse returns every
 * entry sorted by name, Vytvorit inserts the current values and stores the new identity, and
 * Smazat removes the row by its id. The code here does not reformat IdDSOdesilatel, so callers
 * must pass it already in the stored form.
 */
using System;
using System.Collections.Generic;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Datová schránka odesílatele, jehož zprávy se v režimu VlastniNastaveni shrnují samy (řádek tbl_ai_whitelist_odesilatel).
    /// </summary>
    public class EAIWhitelistOdesilatel
    {
        public int? IdAIWhitelistOdesilatel { get; set; }
        /// <summary>ID datové schránky (7 znaků, malými písmeny).</summary>
        public string IdDSOdesilatel { get; set; }
        public string Nazev { get; set; }
        public DateTime Vytvoreni { get; set; }

        public static List<EAIWhitelistOdesilatel> NacistVse()
        {
            // id_ds_odesilatel and vytvoreni are cast directly and must be non-NULL. Only nazev
            // may be NULL.
            return DB.ExecuteAndParseReaderStatic("SELECT id_ai_whitelist_odesilatel, id_ds_odesilatel, nazev, vytvoreni FROM tbl_ai_whitelist_odesilatel ORDER BY nazev",
                row => new EAIWhitelistOdesilatel
                {
                    IdAIWhitelistOdesilatel = (int)row["id_ai_whitelist_odesilatel"],
                    IdDSOdesilatel = (string)row["id_ds_odesilatel"],
                    Nazev = row["nazev"] == DBNull.Value ? null : (string)row["nazev"],
                    Vytvoreni = (DateTime)row["vytvoreni"],
                });
        }

        /// <summary>Vloží záznam a vrátí ho s přiděleným Id.</summary>
        public EAIWhitelistOdesilatel Vytvorit()
        {
            // The creation time comes from the Vytvoreni property, not from the database clock, so
            // the caller sets it before the call.
            IdAIWhitelistOdesilatel = Convert.ToInt32(DB.ExecuteScalarStatic(
                "INSERT INTO tbl_ai_whitelist_odesilatel (id_ds_odesilatel, nazev, vytvoreni) VALUES (@idDS, @nazev, @vytvoreni); SELECT SCOPE_IDENTITY()",
                new DBParametry { { "@idDS", IdDSOdesilatel }, { "@nazev", Nazev }, { "@vytvoreni", Vytvoreni } }));
            return this;
        }

        public void Smazat()
        {
            // Deletes by id alone, so the object must come from NacistVse or Vytvorit to carry a
            // real IdAIWhitelistOdesilatel.
            DB.ExecuteNonQueryStatic("DELETE FROM tbl_ai_whitelist_odesilatel WHERE id_ai_whitelist_odesilatel = @id", new DBParametry { { "@id", IdAIWhitelistOdesilatel } });
        }
    }
}
