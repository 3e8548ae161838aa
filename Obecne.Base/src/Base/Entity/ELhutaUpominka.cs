/*
 * Reads and writes the reminder row of one deadline in tbl_lhuta_upominka. Parametry builds the
 * column values shared by Vytvorit and Ulozit, and Ulozit adds only the row id. Both run on the
 * caller's DB when one is passed, otherwise through the static DB calls. ParseRow turns nullable
 * columns into null properties, while id_lhuta_upominka, id_lhuta and odeslano are cast directly
 * and must hold values.
 */
using System;
using System.Data;
using System.Linq;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Upomínka lhůty e-mailem (řádek tbl_lhuta_upominka): příjemci, interní/externí vzor
    /// (ELhutaUpominkaNastaveni), pobočka a dodatečný text; odeslání zapisuje služba.
    /// </summary>
    public class ELhutaUpominka
    {
        /// <summary>
        /// Every column is prefixed with u, so queries using this list must alias the table as u.
        /// </summary>
        private const string NAZVY_SLOUPCU = "u.id_lhuta_upominka, u.id_lhuta, u.id_pobocka, u.interni, u.prijemci, u.dodatecny_text, u.odeslano";

        public int? IdLhutaUpominka { get; set; }
        public int IdLhuta { get; set; }
        public int? IdPobocka { get; set; }
        /// <summary>Upomínka pro uživatele (true) nebo pro externí příjemce (false); dokud se nevybere, null.</summary>
        public bool? Interni { get; set; }
        /// <summary>E-mailové adresy příjemců.</summary>
        public string Prijemci { get; set; }
        /// <summary>HTML doplněné za text vzoru.</summary>
        public string DodatecnyText { get; set; }
        public bool Odeslano { get; set; }

        private static ELhutaUpominka ParseRow(IDataRecord row)
        {
            return new ELhutaUpominka
            {
                IdLhutaUpominka = (int)row["id_lhuta_upominka"],
                IdLhuta = (int)row["id_lhuta"],
                IdPobocka = row["id_pobocka"] == DBNull.Value ? null : (int?)row["id_pobocka"],
                Interni = row["interni"] == DBNull.Value ? null : (bool?)row["interni"],
                Prijemci = row["prijemci"] == DBNull.Value ? null : (string)row["prijemci"],
                DodatecnyText = row["dodatecny_text"] == DBNull.Value ? null : (string)row["dodatecny_text"],
                Odeslano = (bool)row["odeslano"],
            };
        }

        /// <summary>
        /// This is a shallow copy. Every property is a value type or a string, so the copy shares
        /// nothing that can change in place.
        /// </summary>
        public ELhutaUpominka Clone() => (ELhutaUpominka)MemberwiseClone();

        /// <summary>Upomínka lhůty; lhůta bez upomínky null.</summary>
        public static ELhutaUpominka NacistPodleLhuty(int idLhuta)
            => DB.ExecuteAndParseReaderStatic("SELECT " + NAZVY_SLOUPCU + " FROM tbl_lhuta_upominka u WHERE u.id_lhuta = @idLhuta",
                ParseRow, new DBParametry { { "@idLhuta", idLhuta } }).FirstOrDefault();

        /// <summary>Počet upomínek lhůt, jejichž termín spadá do měsíce daného data.</summary>
        public static int NacistPocetUpominekVMesici(DateTime datum)
        {
            // Bounds the month as first day inclusive to first day of the next month exclusive:
            // any day in March gives March 1 and April 1. AddMonths carries December over into
            // January of the next year. The filter is on the deadline's od column, not on anything
            // in the reminder row.
            DateTime od = new DateTime(datum.Year, datum.Month, 1);
            return Convert.ToInt32(DB.ExecuteScalarStatic(
                "SELECT COUNT(*) FROM tbl_lhuta_upominka u INNER JOIN tbl_lhuta l ON l.id = u.id_lhuta WHERE l.od >= @od AND l.od < @do",
                new DBParametry { { "@od", od }, { "@do", od.AddMonths(1) } }));
        }

        /// <summary>Vloží upomínku a vrátí ji s přiděleným Id.</summary>
        public ELhutaUpominka Vytvorit(DB dbcl = null)
        {
            string sql = "INSERT INTO tbl_lhuta_upominka (id_lhuta, id_pobocka, interni, prijemci, dodatecny_text, odeslano) "
                + "VALUES (@idLhuta, @idPobocka, @interni, @prijemci, @dodatecnyText, @odeslano); SELECT SCOPE_IDENTITY()";
            // The id is written back so the same object can later be passed to Ulozit.
            // SCOPE_IDENTITY returns a decimal, hence Convert.ToInt32.
            IdLhutaUpominka = Convert.ToInt32(dbcl == null ? DB.ExecuteScalarStatic(sql, Parametry()) : dbcl.ExecuteScalar(sql, Parametry()));
            // Returning this lets the caller chain the insert onto construction.
            return this;
        }

        public void Ulozit(DB dbcl = null)
        {
            DBParametry p = Parametry();
            // The shared parameter set has no id, so the update adds it. IdLhutaUpominka must
            // already be set by Vytvorit or ParseRow.
            p.Add("@id", IdLhutaUpominka);
            string sql = "UPDATE tbl_lhuta_upominka SET id_lhuta = @idLhuta, id_pobocka = @idPobocka, interni = @interni, prijemci = @prijemci, "
                + "dodatecny_text = @dodatecnyText, odeslano = @odeslano WHERE id_lhuta_upominka = @id";
            if (dbcl == null)
                DB.ExecuteNonQueryStatic(sql, p);
            else
                dbcl.ExecuteNonQuery(sql, p);
        }

        public static void Smazat(int idLhutaUpominka)
        {
            DB.ExecuteNonQueryStatic("DELETE FROM tbl_lhuta_upominka WHERE id_lhuta_upominka = @id", new DBParametry { { "@id", idLhutaUpominka } });
        }

        private DBParametry Parametry()
        {
            return new DBParametry
            {
                { "@idLhuta", IdLhuta },
                { "@idPobocka", IdPobocka },
                { "@interni", Interni },
                { "@prijemci", Prijemci },
                { "@dodatecnyText", DodatecnyText },
                { "@odeslano", Odeslano },
            };
        }
    }
}
