using SU.Base.Entity;
using System;
using System.IO;

namespace SU.Base.Tridy
{
    /// <summary>
    /// Ukládání a mazání souborů úložiště z knihoven, které úložiště aplikace neznají; metody
    /// nastavuje aplikace při startu.
    /// </summary>
    public static class UlozisteHelper
    {
        /// <summary>
        /// Uloží obsah jako nový soubor spisu se systémovým štítkem (obsah, název, vznik, štítek, id spisu) a vrátí id souboru.
        /// </summary>
        public static Func<Stream, string, DateTime?, EStitekSystemovy, int, long> VytvoritSoubor { get; set; }

        /// <summary>
        /// Smaže soubor podle id z úložiště i z databáze.
        /// </summary>
        public static Action<long> SmazatSoubor { get; set; }
    }
}
