/*
 * Holds one row of tbl_osoba_bramero and reads or deletes such rows through the static DB helpers.
 * NacistVse maps every row through ParseRow, NacistPocetNeignorovanych counts the rows with
 * ignorovat = 0, and Smazat removes one row by its Id. A static event with its own argument type
 * and delegate lets other code react to changes. RaiseOsobaBrameroZmenena is the shown way to fire
 * it; it logs a handler exception instead of passing it on. Nothing in this file raises the event
 * itself.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Údaje osoby z registru BRAMERO, které se liší od údajů v agendách (řádek tbl_osoba_bramero);
    /// uživatel je převezme do osoby, nebo je ignoruje.
    /// </summary>
    public class EOsobaBramero
    {
        public enum TypZmeny
        {
            kINSERT = 0,
            kZAPIS = 1,
        }

        public class OsobaBrameroZmenenaEventArgs : EventArgs
        {
            public int? IdOsobaBramero { get; }
            public TypZmeny TypZmeny { get; }

            public OsobaBrameroZmenenaEventArgs(int? idOsobaBramero, TypZmeny typZmeny)
            {
                IdOsobaBramero = idOsobaBramero;
                TypZmeny = typZmeny;
            }
        }

        public delegate void OsobaBrameroZmenenaEventHandler(object sender, OsobaBrameroZmenenaEventArgs e);
        public static event OsobaBrameroZmenenaEventHandler OsobaBrameroZmenena;

        /// <summary>
        /// Calls the subscribers in order on the caller's thread. An exception from one handler
        /// stops the handlers after it in the invocation list. It is logged as a system problem
        /// together with the record Id and does not reach the caller.
        /// </summary>
        public static void RaiseOsobaBrameroZmenena(object sender, OsobaBrameroZmenenaEventArgs e)
        {
            try
            {
                // With no subscribers the null-conditional call does nothing.
                OsobaBrameroZmenena?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                // When e.IdOsobaBramero is null, the concatenation appends nothing after the
                // label.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.DatabaseChyba, "Nepodařilo se vykonat události navázané na změnu osoby z BRAMERO.", ex, null,
                    "ID OSOBA BRAMERO:" + e.IdOsobaBramero);
            }
        }

        public int? IdOsobaBramero { get; set; }
        public int? IdOsoba { get; set; }
        public string TitulPred { get; set; }
        public string Jmeno { get; set; }
        public string Nazev { get; set; }
        public string TitulZa { get; set; }
        public string Dic { get; set; }
        public DateTime? DatumZalozeni { get; set; }
        public bool Ignorovat { get; set; }

        /// <summary>
        /// Nullable columns become null properties. id_osoba_bramero and ignorovat are cast
        /// directly, so they are expected to be non-NULL; the cast fails otherwise.
        /// </summary>
        private static EOsobaBramero ParseRow(IDataRecord row)
        {
            return new EOsobaBramero
            {
                IdOsobaBramero = (int)row["id_osoba_bramero"],
                IdOsoba = row["id_osoba"] == DBNull.Value ? null : (int?)row["id_osoba"],
                TitulPred = row["titul_pred"] == DBNull.Value ? null : (string)row["titul_pred"],
                Jmeno = row["jmeno"] == DBNull.Value ? null : (string)row["jmeno"],
                Nazev = row["nazev"] == DBNull.Value ? null : (string)row["nazev"],
                TitulZa = row["titul_za"] == DBNull.Value ? null : (string)row["titul_za"],
                Dic = row["dic"] == DBNull.Value ? null : (string)row["dic"],
                DatumZalozeni = row["zalozeni"] == DBNull.Value ? null : (DateTime?)row["zalozeni"],
                Ignorovat = (bool)row["ignorovat"]
            };
        }

        public static List<EOsobaBramero> NacistVse()
        {
            return DB.ExecuteAndParseReaderStatic("SELECT id_osoba_bramero, id_osoba, titul_pred, jmeno, nazev, titul_za, dic, zalozeni, ignorovat FROM tbl_osoba_bramero",
                ParseRow);
        }

        public static int NacistPocetNeignorovanych()
        {
            // COUNT yields one value even for an empty table, so zero matching rows give 0 here,
            // not null.
            return Convert.ToInt32(DB.ExecuteScalarStatic("SELECT COUNT(id_osoba_bramero) FROM tbl_osoba_bramero WHERE ignorovat = 0"));
        }

        /// <summary>Smaže záznam (např. po převzetí údajů do osoby).</summary>
        public void Smazat()
        {
            // Deletes by IdOsbaBramero only. The instance keeps its values after the call, and no
            // change event is raised here.
            DB.ExecuteNonQueryStatic("DELETE FROM tbl_osoba_bramero WHERE id_osoba_bramero = @id", new DBParametry { { "@id", IdOsobaBramero } });
        }
    }
}
