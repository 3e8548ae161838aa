using System;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Datové schránky osob zjištěné v ISDS, které se liší od schránek v agendách (řádek
    /// tbl_osoba_schranka_isds); uživatel je převezme do osoby, nebo je ignoruje.
    /// </summary>
    public class EOsobaSchrankaISDS
    {
        /// <summary>Počet rozdílů, které uživatel dosud neignoroval.</summary>
        public static int NacistPocetNeignorovanych()
        {
            return Convert.ToInt32(DB.ExecuteScalarStatic("SELECT COUNT(id_osoba_schranka_isds) FROM tbl_osoba_schranka_isds WHERE ignorovat = 0"));
        }
    }
}
