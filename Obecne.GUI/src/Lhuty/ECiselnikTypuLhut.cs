using Database;
using System;

namespace Obecne.GUI.Lhuty
{
    public class ECiselnikTypuLhut
    {
        /// <summary>
        /// Zjistí, zda je zadaný typ lhůty používán v heslárech a/nebo referenční typy lhůt
        /// </summary>
        /// <param name="id">Id typu lhůty</param>
        /// <returns>Dvojice hodnot (true/false), první hodnota značí použití v heslářích, druhá označuje použití v referenčních typech</returns>
        internal static Tuple<bool, bool> JePouzit(int id)
        {
            Tuple<bool, bool> ret = null;
            using (DB db = new DB(true))
            {
                // COUNT is returned as object. Anything that is not an int counts as unused.
                var counter = db.ExecuteScalar("SELECT COUNT(id) FROM tbl_lhuta WHERE id_typu_lhuty = @id", new DBParametry()
                    .Add("@id", id));
                var counter2 = db.ExecuteScalar("SELECT COUNT(id) FROM cis_typ_lhuty WHERE id_referencni_lhuty = @id", new DBParametry()
                    .Add("@id", id));

                ret = new Tuple<bool, bool>(counter is int && (int)counter > 0, counter2 is int && (int)counter2 > 0);
            }

            return ret;
        }

        /// <summary>
        /// Smaže typ lhůty z číselníku
        /// </summary>
        /// <param name="id">Id typu lhůty ke smazání</param>
        internal static void Smazat(int id)
        {
            // Deletes without checking usage; JePouzit reports whether deadlines or other types
            // still reference this id.
            DB.ExecuteNonQueryStatic("DELETE FROM cis_typ_lhuty WHERE id = @id", new DBParametry()
                .Add("@id", id),
                System.Data.CommandType.Text, true);
        }
    }
}
