/*
 * Maps an institution onto the shared person logic of EOsoba: a tbl_osoba row plus a tbl_instituce
 * row that points to it through id_osoba. Reads join the two tables and fill the institution id
 * before the base columns. The base Vytvorit, Ulozit, Smazat and Sloucit call the overrides here
 * inside their transaction, so this class only adds or removes its own row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Instituce (úřad, banka, pojišťovna…): osoba s řádkem v tbl_instituce.
    /// </summary>
    [Serializable]
    [Cacheable]
    public class EInstituce : EOsoba
    {
        public int? IdInstituce { get; set; }

        /// <summary>
        /// This is only the starting value: ParseRowEOsoba replaces it with typ_osoba when that
        /// column is not null, so a loaded row may carry Urad, which is tied to the same table.
        /// </summary>
        public override ETypOsoba TypOsoba { get; protected set; } = ETypOsoba.Instituce;
        public override EDruh Druh { get; } = EDruh.Pravnicka;
        /// <summary>
        /// This is the child id that OsobaZmenena event args report for an institution.
        /// </summary>
        public override int? IdPotomek => IdInstituce;

        private static EInstituce ParseRow(IDataRecord row)
        {
            EInstituce i = new EInstituce { IdInstituce = (int)row["id_instituce"] };
            i.ParseRowEOsoba(row);
            return i;
        }

        public static List<EInstituce> NacistVse()
        {
            return DB.ExecuteAndParseReaderStatic("SELECT i.id_instituce, " + NAZVY_SLOUPCU_OSOBA + " FROM tbl_instituce i INNER JOIN tbl_osoba o ON i.id_osoba = o.id_osoba ORDER BY o.nazev",
                ParseRow);
        }

        /// <summary>Instituce podle Id z databáze; volá ji cache osob (CacheOsob.NacistZDB).</summary>
        public static EInstituce NacistZDB(int idInstituce)
        {
            return DB.ExecuteAndParseReaderStatic("SELECT i.id_instituce, " + NAZVY_SLOUPCU_OSOBA + " FROM tbl_instituce i INNER JOIN tbl_osoba o ON i.id_osoba = o.id_osoba WHERE i.id_instituce = @id",
                ParseRow, new DBParametry { { "@id", idInstituce } }).FirstOrDefault();
        }

        protected override void VytvoritPotomka(DB context)
        {
            // IdOsoba is already set here because the base Vytvorit inserts tbl_osoba first.
            // SCOPE_IDENTITY comes back as a decimal, hence Convert.ToInt32.
            IdInstituce = Convert.ToInt32(context.ExecuteScalar("INSERT INTO tbl_instituce (id_osoba) VALUES (@idOsoba); SELECT SCOPE_IDENTITY()",
                new DBParametry { { "@idOsoba", IdOsoba } }));
        }

        /// <summary>Instituce nemá kromě osoby vlastní údaje.</summary>
        protected override void UlozitPotomka(DB context)
        {
        }

        protected override void SloucitRelacePotomka(EOsoba duplicitniOsoba, DB context)
        {
        }

        protected override void SmazatRelacePotomka(DB context)
        {
            // This runs before Smazat deletes the contacts and the tbl_osoba row. During a merge
            // it removes the duplicate's own institution row.
            context.ExecuteNonQuery("DELETE FROM tbl_instituce WHERE id_instituce = @id", new DBParametry { { "@id", IdInstituce } });
        }
    }
}
