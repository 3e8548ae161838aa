/*
 * Keeps the single reminder-template settings row. Nacist reads the row with the lowest id, so any
 * further rows are ignored. When the table is empty it returns a new object with IdNastaveni null.
 * Ulozit inserts when IdNastaveni is null and stores the new id, so every later save of the same
 * object updates that row instead.
 */
using System;
using System.Data;
using System.Linq;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Vzor upomínky lhůty (jediný řádek tbl_lhuta_upominka_nastaveni): předmět a text e-mailu
    /// pro interní příjemce (uživatele) a pro externí, počet dní před termínem.
    /// </summary>
    public class ELhutaUpominkaNastaveni
    {
        public int? IdNastaveni { get; set; }
        public string PredmetInterni { get; set; }
        public string ObsahHTMLInterni { get; set; }
        public string PredmetExterni { get; set; }
        public string ObsahHTMLExterni { get; set; }
        /// <summary>
        /// The value 2 applies only to settings not yet saved. ParseRow replaces it with
        /// dni_predem, which is cast directly and must not be null.
        /// </summary>
        public int DniPredem { get; set; } = 2;

        private static ELhutaUpominkaNastaveni ParseRow(IDataRecord row)
        {
            return new ELhutaUpominkaNastaveni
            {
                IdNastaveni = (int)row["id"],
                PredmetInterni = row["predmet_interni"] == DBNull.Value ? null : (string)row["predmet_interni"],
                ObsahHTMLInterni = row["obsah_html_interni"] == DBNull.Value ? null : (string)row["obsah_html_interni"],
                PredmetExterni = row["predmet_externi"] == DBNull.Value ? null : (string)row["predmet_externi"],
                ObsahHTMLExterni = row["obsah_html_externi"] == DBNull.Value ? null : (string)row["obsah_html_externi"],
                DniPredem = (int)row["dni_predem"]
            };
        }

        /// <summary>Načte nastavení; dokud není uloženo, vrací prázdné.</summary>
        public static ELhutaUpominkaNastaveni Nacist()
        {
            // ORDER BY id makes the choice deterministic when more than one row exists.
            return DB.ExecuteAndParseReaderStatic(
                "SELECT TOP 1 id, predmet_interni, obsah_html_interni, predmet_externi, obsah_html_externi, dni_predem FROM tbl_lhuta_upominka_nastaveni ORDER BY id",
                ParseRow).FirstOrDefault() ?? new ELhutaUpominkaNastaveni();
        }

        /// <summary>Uloží nastavení; první uložení řádek vytvoří.</summary>
        public void Ulozit()
        {
            // The same parameters serve both the insert and the update; only the update adds @id.
            DBParametry p = new DBParametry
            {
                { "@predmetInterni", PredmetInterni },
                { "@obsahInterni", ObsahHTMLInterni },
                { "@predmetExterni", PredmetExterni },
                { "@obsahExterni", ObsahHTMLExterni },
                { "@dniPredem", DniPredem }
            };
            if (IdNastaveni == null)
            {
                // SCOPE_IDENTITY comes back as a decimal, hence Convert.ToInt32. Keeping the id
                // makes the next save of this object an update rather than a second insert.
                IdNastaveni = Convert.ToInt32(DB.ExecuteScalarStatic(
                    "INSERT INTO tbl_lhuta_upominka_nastaveni (predmet_interni, obsah_html_interni, predmet_externi, obsah_html_externi, dni_predem) "
                    + "VALUES (@predmetInterni, @obsahInterni, @predmetExterni, @obsahExterni, @dniPredem); SELECT SCOPE_IDENTITY()", p));
            }
            else
            {
                // @id is needed only by the WHERE clause of the update.
                p.Add("@id", IdNastaveni);
                DB.ExecuteNonQueryStatic("UPDATE tbl_lhuta_upominka_nastaveni SET predmet_interni = @predmetInterni, obsah_html_interni = @obsahInterni, "
                    + "predmet_externi = @predmetExterni, obsah_html_externi = @obsahExterni, dni_predem = @dniPredem WHERE id = @id", p);
            }
        }
    }
}
