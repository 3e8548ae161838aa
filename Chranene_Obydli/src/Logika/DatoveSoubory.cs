using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Chranene_Obydli.Logika
{
    /// <summary>
    /// Čte číselníky, které se každý rok mění (počty obyvatel obcí, koeficienty počtu osob, průměrné
    /// velikosti domů v ČR), ze souborů ve složce ChraneneObydli vedle programu. Řádek souboru jsou
    /// hodnoty oddělené středníkem; prázdné řádky a řádky začínající znakem # se přeskakují.
    /// </summary>
    public static class DatoveSoubory
    {
        public static string Slozka => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ChraneneObydli");

        public static List<string[]> NacistRadky(string nazevSouboru)
        {
            var cesta = Path.Combine(Slozka, nazevSouboru);

            if (!File.Exists(cesta))
            {
                throw new Exception(string.Format("Nenalezen soubor s hodnotami pro výpočet chráněného obydlí: {0}", cesta));
            }

            return File.ReadAllLines(cesta, Encoding.UTF8)
                .Where(r => !string.IsNullOrWhiteSpace(r) && !r.TrimStart().StartsWith("#"))
                .Select(r => r.Split(';').Select(s => s.Trim()).ToArray())
                .ToList();
        }

        /// <summary>
        /// Číslo z řádku souboru; desetinná čárka i tečka.
        /// </summary>
        public static decimal Cislo(string hodnota)
        {
            return decimal.Parse(hodnota.Replace(',', '.'), CultureInfo.InvariantCulture);
        }
    }
}
