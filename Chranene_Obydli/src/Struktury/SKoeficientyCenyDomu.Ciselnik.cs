/*
 * Holds a table of house price coefficients keyed by okres, municipality size and average-years
 * band, and looks up one value by those three keys. GenerovatCiselnik supplies the rows, and
 * NajdiHodnotu searches them through Koeficienty.
 */
using Chranene_Obydli.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Chranene_Obydli.Struktury
{
    public partial struct SKoeficientyCenyDomu
    {
        /// <summary>
        /// Builds a fresh list on every call; the Koeficienty getter keeps the first one.
        /// </summary>
        private static List<SKoeficientyCenyDomu> GenerovatCiselnik()
        {
                // Every row shares Do2004 and DoDva and differs only by the years band, so each of
                // the four bands maps to exactly one value.
                return new List<SKoeficientyCenyDomu>
                {
                    new SKoeficientyCenyDomu
                    {
                        Okres = EOkres.Do2004,
                        VelikostObce = EVelikostObce.DoDva,
                        PrumerRoky = EPrumerRoky.DoPet,
                        Hodnota = 1.34M
                    },
                    new SKoeficientyCenyDomu
                    {
                        Okres = EOkres.Do2004,
                        VelikostObce = EVelikostObce.DoDva,
                        PrumerRoky = EPrumerRoky.OdSestDoPatnactiVcetne,
                        Hodnota = 1.09M
                    },
                    new SKoeficientyCenyDomu
                    {
                        Okres = EOkres.Do2004,
                        VelikostObce = EVelikostObce.DoDva,
                        PrumerRoky = EPrumerRoky.OdSestnactiDoTricetiVcetne,
                        Hodnota = 0.97M
                    },
                    new SKoeficientyCenyDomu
                    {
                        Okres = EOkres.Do2004,
                        VelikostObce = EVelikostObce.DoDva,
                        PrumerRoky = EPrumerRoky.JeVice,
                        Hodnota = 1.01M
                    }
                    };
        }

        public static decimal NajdiHodnotu(EOkres okres, EVelikostObce velikostObce, EPrumerRoky prumerRoky)
        {
            // The first row matching all three keys wins. With no match, FirstOrDefault yields a
            // default struct, so the result is 0. For example, Do2004, DoDva,
            // OdSestDoPatnactiVcetne returns 1.09, while any other okres returns 0.
            return Koeficienty.FirstOrDefault(k => k.Okres == okres && k.VelikostObce == velikostObce && k.PrumerRoky == prumerRoky).Hodnota;
        }
    }
}
