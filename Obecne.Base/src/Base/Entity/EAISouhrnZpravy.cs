using System;
using System.Linq;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// AI souhrn datové zprávy (řádek tbl_ai_souhrn_zpravy); zobrazuje se poslední souhrn zprávy.
    /// </summary>
    public class EAISouhrnZpravy
    {
        [Flags]
        public enum ETypSouhrnu
        {
            /// <summary>Vygenerován sám (ne dotazem uživatele v chatu).</summary>
            Automaticky = 1,
            /// <summary>Souhrn datové zprávy.</summary>
            DS = 2,
            Kratky = 4,
            Dlouhy = 8,
        }

        public int? IdAISouhrnZpravy { get; set; }
        public int IdZpravy { get; set; }
        /// <summary>Souhrn v HTML.</summary>
        public string Text { get; set; }
        public ETypSouhrnu Typ { get; set; }

        /// <summary>Poslední souhrn zprávy; zpráva bez souhrnu null.</summary>
        public static EAISouhrnZpravy NacistPodleZpravy(int idZpravy)
        {
            return DB.ExecuteAndParseReaderStatic(
                "SELECT TOP 1 id_ai_souhrn_zpravy, id_zpravy, text, typ FROM tbl_ai_souhrn_zpravy WHERE id_zpravy = @idZpravy ORDER BY vytvoreni DESC, id_ai_souhrn_zpravy DESC",
                row => new EAISouhrnZpravy
                {
                    IdAISouhrnZpravy = (int)row["id_ai_souhrn_zpravy"],
                    IdZpravy = (int)row["id_zpravy"],
                    Text = row["text"] == DBNull.Value ? null : (string)row["text"],
                    Typ = (ETypSouhrnu)Convert.ToInt32(row["typ"]),
                }, new DBParametry { { "@idZpravy", idZpravy } }).FirstOrDefault();
        }
    }
}
