using Chranene_Obydli.Logika;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    /// <summary>
    /// Koeficient počtu osob žijících v nemovitosti, podle typu nemovitosti.
    /// </summary>
    public struct SKoeficientyPoctuOsob
    {
        public ETypNemovitosti TypNemovitosti;

        public int PocetOsob;

        public decimal Hodnota;

        public SKoeficientyPoctuOsob(ETypNemovitosti typNemovitosti, int pocetOsob, decimal hodnota)
        {
            TypNemovitosti = typNemovitosti;
            PocetOsob = pocetOsob;
            Hodnota = hodnota;
        }

        private static List<SKoeficientyPoctuOsob> _koeficienty;

        public static List<SKoeficientyPoctuOsob> Koeficienty
        {
            get
            {
                if (_koeficienty == null)
                {
                    _koeficienty = GenerovatCiselnik();
                }

                return _koeficienty;
            }
        }

        /// <summary>
        /// Soubor KoeficientyPoctuOsob.csv: typ nemovitosti (Byt, Dum); počet osob; koeficient.
        /// </summary>
        private static List<SKoeficientyPoctuOsob> GenerovatCiselnik()
        {
            return DatoveSoubory.NacistRadky("KoeficientyPoctuOsob.csv")
                .Select(r => new SKoeficientyPoctuOsob((ETypNemovitosti)Enum.Parse(typeof(ETypNemovitosti), r[0], true), int.Parse(r[1]), DatoveSoubory.Cislo(r[2])))
                .ToList();
        }

        /// <summary>
        /// Vrací koeficient pro nejvyšší uvedený počet osob, který počet osob v nemovitosti
        /// nepřesahuje (poslední řádek typu platí i pro více osob); bez řádku vrací 0.
        /// </summary>
        public static decimal NajdiHodnotu(ETypNemovitosti typNemovitosti, int pocetOsob)
        {
            return Koeficienty.Where(k => k.TypNemovitosti == typNemovitosti && k.PocetOsob <= pocetOsob)
                .OrderByDescending(k => k.PocetOsob)
                .FirstOrDefault().Hodnota;
        }

        /// <summary>
        /// Typ nemovitosti; hodnoty od 1 (formulář chráněného obydlí žádá typ větší než 0).
        /// </summary>
        public enum ETypNemovitosti : byte
        {
            [Description("Byt")] Byt = 1,
            [Description("Dům")] Dum
        }
    }
}
