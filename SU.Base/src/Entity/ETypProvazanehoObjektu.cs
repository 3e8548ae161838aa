using Database;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace SU.Base.Entity
{
    /// <summary>
    /// Druh objektu, se kterým je soubor v úložišti provázán (sloupec typ_provazaneho_objektu).
    /// Druhy jsou statické vlastnosti této třídy a jejích potomků; id se nesmí opakovat.
    /// </summary>
    [Serializable]
    public class ETypProvazanehoObjektu
    {
        public static ETypProvazanehoObjektu DatovaZprava { get; set; } = new ETypProvazanehoObjektu(1, "Datová zpráva");
        public static ETypProvazanehoObjektu Korespondence { get; set; } = new ETypProvazanehoObjektu(4, "Korespondence");
        public static ETypProvazanehoObjektu Email { get; set; } = new ETypProvazanehoObjektu(5, "E-mail");

        /// <summary>
        /// Vrací všechny druhy, které aplikace zná; nastavuje aplikace při startu (druhy jejího potomka).
        /// </summary>
        public static Func<List<ETypProvazanehoObjektu>> ProvazaneObjektyFunc { get; set; }

        /// <summary>
        /// Id druhu "kontrolní součet"; nastavuje aplikace při startu.
        /// </summary>
        public static int IdTypKontrolniSoucet { get; set; }

        /// <summary>
        /// Všechny známé druhy; bez ProvazaneObjektyFunc jen druhy této třídy.
        /// </summary>
        public static List<ETypProvazanehoObjektu> ProvazaneObjekty
        {
            get
            {
                return ProvazaneObjektyFunc != null ? ProvazaneObjektyFunc() : ZiskejProvazaneObjekty(typeof(ETypProvazanehoObjektu));
            }
        }

        public int Id { get; set; }

        public string Description { get; set; }

        public ETypProvazanehoObjektu()
        {
        }

        public ETypProvazanehoObjektu(int id, string description)
        {
            Id = id;
            Description = description;
        }

        /// <summary>
        /// Druhy ze statických vlastností typu a jeho předků, seřazené podle id.
        /// </summary>
        public static List<ETypProvazanehoObjektu> ZiskejProvazaneObjekty(Type typ)
        {
            return typ.GetProperties(BindingFlags.Public | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                .Where(p => typeof(ETypProvazanehoObjektu).IsAssignableFrom(p.PropertyType))
                .Select(p => (ETypProvazanehoObjektu)p.GetValue(null))
                .Where(t => t != null)
                .OrderBy(t => t.Id)
                .ToList();
        }

        /// <summary>
        /// Zruší vazbu souborů na smazaný objekt (soubory zůstanou v úložišti bez provázaného objektu).
        /// </summary>
        public static void SmazatProvazanostObjektu(int idObjektuIS, int idTypuObjektuIS, DB dbcl = null)
        {
            string dbDotaz = @"UPDATE tbl_uloziste_soubor
                                SET id_provazaneho_objektu = NULL, typ_provazaneho_objektu = NULL
                                WHERE id_provazaneho_objektu = @IdObjektu AND typ_provazaneho_objektu = @IdTypu";
            var parametry = new DBParametry() { { "@IdObjektu", idObjektuIS }, { "@IdTypu", idTypuObjektuIS } };

            if (dbcl == null)
            {
                DB.ExecuteNonQuery(dbDotaz, parametry);
            }
            else
            {
                dbcl.ExecuteNonQuery(dbDotaz, parametry);
            }
        }
    }
}
