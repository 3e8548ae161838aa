/*
 * Computes, for two persons A and B in one monthly parameter record, the part of income protected
 * from deduction and the part left for distribution. PrepocitatParametry picks multipliers by
 * month id and loads coefficients from Struktury.SOddluzeniKoeficienti. It then writes those
 * coefficients and every intermediate value back into the record and calls NepostizitelnaCastka
 * for each person. Income fields, flags and month id must be set before the call, and every
 * derived field is overwritten.
 */
using System;

namespace Insolvence.Klient.Tridy
{
    public class NepostizitelnaVypoctem
    {
        /// <summary>
        /// 10^27 as a decimal. OriznoutBezZaokrouhleni uses it to keep 27 decimal places.
        /// </summary>
        private static readonly decimal _delitelPresnostDecimalu = (decimal)Math.Pow(10.0, 27.0); // Proměnná odpovídá 28. desetinným místům

        public static void PrepocitatParametry(Interface.IMesicniParametryOddluzeni mesicniParametryOddluzeni)
        {
            // Je třeba kontrolovat i celkové příjmy (první výpočet)
            decimal prijemA = mesicniParametryOddluzeni.CistyPrijemA + mesicniParametryOddluzeni.DuchodA;
            decimal prijemB = mesicniParametryOddluzeni.CistyPrijemB + mesicniParametryOddluzeni.DuchodB;

            int posunDuchodceA;
            int posunDuchodceB;

            // A person who is not flagged, in a month id below 241, uses values for the previous
            // month id. From 241 on, both persons use the current id.
            posunDuchodceA = mesicniParametryOddluzeni.DuchodceA || mesicniParametryOddluzeni.IdMesiceVypoctu >= 241 ? 0 : 1;
            posunDuchodceB = mesicniParametryOddluzeni.DuchodceB || mesicniParametryOddluzeni.IdMesiceVypoctu >= 241 ? 0 : 1;

            // These are defaults. The checks below run in rising threshold order and each later
            // match overwrites an earlier one, so reordering them changes the result. With a
            // shifted id of 220, the >186 block sets 0.75, and the >=217 block then restores the
            // default pair.
            decimal nasobitelA = OriznoutBezZaokrouhleni(0.6666666666666666666666666667m);
            decimal nasobitelVyzivovaneA = 0.25m;

            decimal nasobitelB = OriznoutBezZaokrouhleni(0.6666666666666666666666666667m);
            decimal nasobitelVyzivovaneB = 0.25m;

            if (mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceA > 186)
            {
                nasobitelA = 0.75m;
                nasobitelVyzivovaneA = OriznoutBezZaokrouhleni(0.3333333333333333333333333333m);
            }

            if (mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceB > 186)
            {
                nasobitelB = 0.75m;
                nasobitelVyzivovaneB = OriznoutBezZaokrouhleni(0.3333333333333333333333333333m);
            }

            if (mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceA >= 217) // Od 1.1.2018
            {
                nasobitelA = OriznoutBezZaokrouhleni(0.6666666666666666666666666667m);
                nasobitelVyzivovaneA = 0.25m;
            }

            if (mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceB >= 217) // Od 1.1.2018
            {
                nasobitelB = OriznoutBezZaokrouhleni(0.6666666666666666666666666667m);
                nasobitelVyzivovaneB = 0.25m;
            }

            if (mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceA >= 253) // Od 1.1.2021
            {
                nasobitelA = 0.85m;
                nasobitelVyzivovaneA = 0.25m;
            }

            if (mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceB >= 253) // Od 1.1.2021
            {
                nasobitelB = 0.85m;
                nasobitelVyzivovaneB = 0.25m;
            }

            // Every lookup uses the shifted id, so A and B can read coefficients of different
            // months.
            mesicniParametryOddluzeni.NakladyNaBydleniA = Struktury.SOddluzeniKoeficienty.NacistHodnotu(Struktury.SOddluzeniKoeficienty.ETyp.NakladyNaBydleni, mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceA);
            mesicniParametryOddluzeni.NakladyNaBydleniB = Struktury.SOddluzeniKoeficienty.NacistHodnotu(Struktury.SOddluzeniKoeficienty.ETyp.NakladyNaBydleni, mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceB);

            mesicniParametryOddluzeni.ZivotniMinimumA = Struktury.SOddluzeniKoeficienty.NacistHodnotu(Struktury.SOddluzeniKoeficienty.ETyp.ZivotniMinimum, mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceA);
            mesicniParametryOddluzeni.ZivotniMinimumB = Struktury.SOddluzeniKoeficienty.NacistHodnotu(Struktury.SOddluzeniKoeficienty.ETyp.ZivotniMinimum, mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceB);

            mesicniParametryOddluzeni.EnergetickyPausalA = Struktury.SOddluzeniKoeficienty.NacistHodnotu(Struktury.SOddluzeniKoeficienty.ETyp.EnergetickyPausal, mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceA);
            mesicniParametryOddluzeni.EnergetickyPausalB = Struktury.SOddluzeniKoeficienty.NacistHodnotu(Struktury.SOddluzeniKoeficienty.ETyp.EnergetickyPausal, mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceB);

            mesicniParametryOddluzeni.KoeficientHorniHraniceA = Struktury.SOddluzeniKoeficienty.NacistHodnotu(Struktury.SOddluzeniKoeficienty.ETyp.KoeficientHorniHranice, mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceA);
            mesicniParametryOddluzeni.KoeficientHorniHraniceB = Struktury.SOddluzeniKoeficienty.NacistHodnotu(Struktury.SOddluzeniKoeficienty.ETyp.KoeficientHorniHranice, mesicniParametryOddluzeni.IdMesiceVypoctu - posunDuchodceB);

            // Provedení samotného výpočtu

            mesicniParametryOddluzeni.VypoctovyZakladNezabavitelneCastiA = mesicniParametryOddluzeni.ZivotniMinimumA + mesicniParametryOddluzeni.NakladyNaBydleniA + mesicniParametryOddluzeni.EnergetickyPausalA;
            mesicniParametryOddluzeni.VypoctovyZakladNezabavitelneCastiB = mesicniParametryOddluzeni.ZivotniMinimumB + mesicniParametryOddluzeni.NakladyNaBydleniB + mesicniParametryOddluzeni.EnergetickyPausalB;

            // The base is multiplied first: a base of 9000 with 0.85 gives 7650, one dependant
            // adds a quarter of that, 1912.5, and Math.Ceiling turns 9562.5 into 9563.
            decimal castA = mesicniParametryOddluzeni.VypoctovyZakladNezabavitelneCastiA * nasobitelA;
            decimal castB = mesicniParametryOddluzeni.VypoctovyZakladNezabavitelneCastiB * nasobitelB;

            decimal castAVyzivovane = castA * nasobitelVyzivovaneA * mesicniParametryOddluzeni.PocetVyzivovanychOsobA;
            mesicniParametryOddluzeni.ZakladniNezabavitelnaCastA = Math.Ceiling(castA + castAVyzivovane);
            decimal castBVyzivovane = castB * nasobitelVyzivovaneB * mesicniParametryOddluzeni.PocetVyzivovanychOsobB;
            mesicniParametryOddluzeni.ZakladniNezabavitelnaCastB = Math.Ceiling(castB + castBVyzivovane);

            // Income is net pay plus pension, and whatever is not protected is left for
            // distribution. That share is zero when income is below the basic part.
            mesicniParametryOddluzeni.NepostizitelnaVypoctemA = NepostizitelnaCastka(mesicniParametryOddluzeni.ZakladniNezabavitelnaCastA, prijemA, mesicniParametryOddluzeni.VypoctovyZakladNezabavitelneCastiA, mesicniParametryOddluzeni.KoeficientHorniHraniceA, mesicniParametryOddluzeni.IdMesiceVypoctu, posunDuchodceA);
            mesicniParametryOddluzeni.KRozdeleniVypoctemA = prijemA - mesicniParametryOddluzeni.NepostizitelnaVypoctemA;

            mesicniParametryOddluzeni.NepostizitelnaVypoctemB = NepostizitelnaCastka(mesicniParametryOddluzeni.ZakladniNezabavitelnaCastB, prijemB, mesicniParametryOddluzeni.VypoctovyZakladNezabavitelneCastiB, mesicniParametryOddluzeni.KoeficientHorniHraniceB, mesicniParametryOddluzeni.IdMesiceVypoctu, posunDuchodceB);
            mesicniParametryOddluzeni.KRozdeleniVypoctemB = prijemB - mesicniParametryOddluzeni.NepostizitelnaVypoctemB;
        }

        /// <summary>
        /// Multiplies by 10^27, drops the fraction and divides back, so
        /// 0.6666666666666666666666666667 becomes 27 sixes with the rounded last digit gone.
        /// </summary>
        private static decimal OriznoutBezZaokrouhleni(decimal cislo)
        {
            return Math.Truncate(cislo * _delitelPresnostDecimalu) / _delitelPresnostDecimalu;
        }

        /// <summary>
        /// Example: basic part 8000, income 20000, calculation base 6000 and coefficient 1 give a
        /// remainder of 12000 above a limit of 6000. So 6000 - 4000 = 2000 is added and 10000 is
        /// protected.
        /// </summary>
        private static decimal NepostizitelnaCastka(decimal zakladniNezabavitelnaCast, decimal prijemKVypoctuSrazky, decimal vypoctovyZakladNezabavitelneCasti, decimal koeficientHorniHranice, int idMesiceVypoctu, int posunZamestnanec)
        {
            // Income below the basic protected part is protected whole; equal income continues
            // with a remainder of zero.
            if (zakladniNezabavitelnaCast > prijemKVypoctuSrazky)
            {
                return prijemKVypoctuSrazky;
            }

            decimal vysledek = zakladniNezabavitelnaCast;
            decimal intervalKvalifikovanehoVyhodneni = prijemKVypoctuSrazky - vysledek;
            // This is the limit for the remainder above the basic part. With a zero or negative
            // limit nothing is added and only the basic part is protected.
            decimal hranice = vypoctovyZakladNezabavitelneCasti * koeficientHorniHranice;
            decimal zbytek = intervalKvalifikovanehoVyhodneni - hranice;

            if (hranice > 0)
            {
                if (intervalKvalifikovanehoVyhodneni > hranice)
                {
                    // Here remainder minus zbytek equals hranice, and the truncate-multiply-divide
                    // expression is the count of whole thirds. So this adds hranice minus two
                    // whole thirds: a hranice of 9000 adds 3000, and income above the limit stays
                    // fully available.
                    vysledek += intervalKvalifikovanehoVyhodneni - zbytek - (Math.Truncate(hranice / 3) * 3 / 3) * 2;
                }
                else
                {
                    // Applies the same rule to the remainder itself, with any leftover unit
                    // staying protected: a remainder of 3001 has 1000 whole thirds and adds 1001.
                    vysledek += intervalKvalifikovanehoVyhodneni - (Math.Truncate(intervalKvalifikovanehoVyhodneni / 3) * 3 / 3) * 2;
                }
            }

            return vysledek;
        }
    }
}
