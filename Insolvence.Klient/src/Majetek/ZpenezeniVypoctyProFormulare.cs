/*
 * Computes the administrator's remuneration figures for the final report of an insolvency file.
 * The figures are the secured-asset realisation fee, the review fee for lodged claims, and the
 * unsecured-asset realisation fee. PrepocitatOdmenuKonecnaZprava reads the administrator's
 * platceDPH flag once and passes it to the three calculators. It writes each returned tuple into
 * an EKonecnaZprava and then fills the SDPH totals. Each calculator loads claims (EPohledavka) and
 * their costs (ENaklad) for the file, filters them by group and kind, and sums cost amounts. It
 * converts the sums with IRIS_Funkce.CastkaBezDPH when platceDPH is true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Struktury;
using Insolvence.Klient.Tridy;
using Obecne.GUI.Entity;

namespace Insolvence.Klient.Majetek
{
   /// <summary>
   /// Stateless static helpers. Every method reloads its data for the given spis, whose IdSpis must
   /// have a value or .Value throws.
   /// </summary>
   public class ZpenezeniVypoctyProFormulare
   {
      /// <summary>
      /// Provede výpočet:<br />
      /// pohledávky v oddílu B.I., dluh č. 2,<br />
      /// pohledávky věřitelů MPSV a Hasičský záchranný sbor, dluh č. 16 + 17.
      /// </summary>
      /// <returns><c>Model.odmenaZajistenySpravce</c> v Signu.</returns>
      public static ( decimal platnaHodnota, decimal neuhrazeno, decimal zbyva )
         OdmenaZajistenyMajetek( ESpis spis, bool platceDPH )
      {
         // All three stay zero when the file has no matching claim.
         decimal platnaHodnota = default;
         decimal neuhrazeno = default;
         decimal zbyva = default;

         List<EPohledavka> pohledavkyOdmenaSpravceZajistene = EPohledavka.NacistVsePodleRizeni( spis.IdSpis.Value )
            .Where( p =>
               p.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova &&
               p.Druh == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny )
            .ToList();

         // Costs are matched only through claim ids. Costs with a null IdPohledavka never count.
         if( pohledavkyOdmenaSpravceZajistene.Any() )
         {
            List<ENaklad> _odmenySpravce = ENaklad.NacistVsePodleSpisu( spis.IdSpis.Value )
               .Where( n =>
                  n.IdPohledavka.HasValue &&
                  pohledavkyOdmenaSpravceZajistene.Select( p => p.IdPohledavka ).Contains( n.IdPohledavka.Value ) )
               .ToList();

            // platnaHodnota sums CastkaSDPH, while neuhrazeno and zbyva both sum HradiSpravce. For
            // costs of 1210 and 605 with HradiSpravce 605 and 0, the result is (1815, 605, 605)
            // before conversion.
            platnaHodnota = _odmenySpravce.Sum( u => u.CastkaSDPH );
            neuhrazeno = _odmenySpravce.Sum( u => u.HradiSpravce );
            zbyva = neuhrazeno;

            // The conversion is applied to the final sums rather than to each cost.
            if( platceDPH )
            {
               platnaHodnota = IRIS_Funkce.CastkaBezDPH( platnaHodnota );
               neuhrazeno = IRIS_Funkce.CastkaBezDPH( neuhrazeno );
               zbyva = IRIS_Funkce.CastkaBezDPH( zbyva );
            }
         }

         return (platnaHodnota, neuhrazeno, zbyva);
      }

      /// <summary>
      /// Provede výpočet:<br />
      /// pohledávky v oddílu B.II., dluh č. 3 + 4.
      /// </summary>
      /// <returns><c>Model.odmenaPrezkum_*</c> v Signu.</returns>
      public static ( int pocetPohledavek, decimal platnaHodnota, decimal neuhrazeno, decimal zbyva )
         OdmenaZaPrezkum( ESpis spis, bool platceDPH )
      {
         // The count includes every application loaded for the file, with no filter on its state.
         int pocetPohledavek = EPrihlaska.NacistPodleSpisu( spis.IdSpis.Value ).Count;
         ELhutaBase lhutaPovinnaKonecZpravaPoZpenezeni =
            ELhutaBase.NacistPodleSpisuATypu( spis.IdSpis.Value, 1 ).FirstOrDefault();
         // The start date comes from the first deadline of type 1. If the file has none, the
         // current time is used, so the fee can change with the day of recalculation.
         DateTime zacatekPlatnostiOdmenySpravce = lhutaPovinnaKonecZpravaPoZpenezeni?.Od ?? DateTime.Now;
         decimal platnaHodnota = SOdmenaSpravce.SpoctiOdmenuZaPrihlasky( pocetPohledavek, zacatekPlatnostiOdmenySpravce, spis.TypSpisu, platceDPH );

         decimal odmenyZapodstatovyZPohledavek = default;
         // Costs already booked against claims of kind OdmenaZaPrihlasky are deducted from the
         // computed fee.
         foreach( EPohledavka pohledavka in EPohledavka.NacistVsePodleRizeni( spis.IdSpis.Value ).Where( p =>
                     p.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova &&
                     (p.Druh == EPohledavkaZapodstatova.EDruh.OdmenaZaPrihlasky) )
                 .ToList() )
         {
            List<ENaklad> odmenyPohledavky = ENaklad.NacistVsePodlePohledavky( pohledavka.IdPohledavka );
            odmenyZapodstatovyZPohledavek += odmenyPohledavky.Sum( u => u.CastkaSDPH );
         }

         // The result is not clamped at zero. With a computed fee of 10000 and booked costs of
         // 4000 and 2000, neuhrazeno is 4000. If the booked costs were 12000, it would be -2000.
         decimal neuhrazeno = platnaHodnota - odmenyZapodstatovyZPohledavek;
         decimal zbyva = neuhrazeno;

         if( platceDPH )
         {
            platnaHodnota = IRIS_Funkce.CastkaBezDPH( platnaHodnota );
            neuhrazeno = IRIS_Funkce.CastkaBezDPH( neuhrazeno );
            zbyva = IRIS_Funkce.CastkaBezDPH( zbyva );
         }

         return (pocetPohledavek, platnaHodnota, neuhrazeno, zbyva);
      }

      /// <summary>
      /// Provede výpočet:<br />
      /// pohledávky v oddílu B.V., dluh č. 5 + 6,<br />
      /// pohledávky v oddílu B.VI., dluh č. 15.
      /// </summary>
      /// <returns><c>Model.odmenaNezajistenySpravce</c> a <c>Model.odmenaZpenezeniKRozdeleni_*</c> v Signu.</returns>
      public static ( decimal zakladProVypocet, decimal platnaHodnota, decimal neuhrazeno, decimal zbyva )
         OdmenaNezajistenyMajetek( ESpis spis, bool platceDPH )
      {
         // zakladProVypocet is never converted by platceDPH. It stays a sum of CastkaSDPH amounts.
         decimal zakladProVypocet = default;
         decimal platnaHodnota = default;
         decimal neuhrazeno = default;
         decimal zbyva = default;

         // The loaded list serves two purposes: finding the fee claims and building the base from
         // lodged claims.
         List<EPohledavka> v__fo_pohledavky = EPohledavka.NacistVsePodleRizeni( spis.IdSpis.Value, true );
         List<EPohledavka> pohledavkyOdmenaSpravceNezajistene = v__fo_pohledavky
            .Where( p =>
               p.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && p.Druh ==
               EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny )
            .ToList();

         // The base below is computed only when a fee claim of kind
         // OdmenaSpravceZpenezeniNezajisteny exists. Otherwise all four values are zero.
         if( pohledavkyOdmenaSpravceNezajistene.Any() )
         {
            List<EZpenezeni> _zpenezeni = EZpenezeni.NacistProSpis( spis.IdSpis.Value );
            // The unfiltered cost list is kept because the base loop needs costs of other claims.
            List<ENaklad> _odmenySpravce = ENaklad.NacistVsePodleSpisu( spis.IdSpis.Value );
            var _odmenySpravceNezajistene = _odmenySpravce
               .Where( n =>
                  n.IdPohledavka.HasValue &&
                  pohledavkyOdmenaSpravceNezajistene.Select( p => p.IdPohledavka ).Contains( n.IdPohledavka.Value ) )
               .ToList();

            platnaHodnota = _odmenySpravceNezajistene.Sum( u => u.CastkaSDPH );
            neuhrazeno = _odmenySpravceNezajistene.Sum( u => u.HradiSpravce );
            zbyva = neuhrazeno;

            if( platceDPH )
            {
               platnaHodnota = IRIS_Funkce.CastkaBezDPH( platnaHodnota );
               neuhrazeno = IRIS_Funkce.CastkaBezDPH( neuhrazeno );
               zbyva = IRIS_Funkce.CastkaBezDPH( zbyva );
            }

            foreach( EPohledavka pohledavka in v__fo_pohledavky
                        .Where( p => p.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek || p.Skupina == EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym )
                        .ToList() )
            {
               foreach( var naklad in _odmenySpravce.Where( n => n.IdPohledavka.HasValue && n.IdPohledavka.Value == pohledavka.IdPohledavka ).ToList() )
               {
                  // Costs tied to a realisation of kind VydaniVytezkuZajisteny are skipped. First
                  // throws InvalidOperationException if the cost's IdZpenezeni is missing from the
                  // realisations loaded for the file.
                  if( naklad.IdZpenezeni.HasValue && _zpenezeni.First( z => z.IdZpenezeni == naklad.IdZpenezeni.Value ).ZpusobZpenezeni == EZpenezeni.EZpusobZpenezeni.VydaniVytezkuZajisteny )
                     continue;
                  // A null Zajistena counts as unsecured, so that cost is added to the base.
                  if( !naklad.Zajistena.GetValueOrDefault() )
                     zakladProVypocet += naklad.CastkaSDPH;
               }
            }

         }

         return (zakladProVypocet, platnaHodnota, neuhrazeno, zbyva);
      }

      /// <summary>
      /// Provede výpočet:<br />
      /// pohledávky B.I., B.II., B.V, B.VI.
      /// </summary>
      /// <returns><c>Model.odmenaSDPH_*</c> v Signu.</returns>
      public static void PrepocitatOdmenuKonecnaZprava( EKonecnaZprava konecnaZprava, ESpis spis )
      {
         // Without ZpusobReseniUpadku, nothing on the report is changed.
         if( !konecnaZprava.ZpusobReseniUpadku.HasValue )
            return;

         // získat proměnné
         bool platceDPH = ESpravce.Nacist( spis.IdSpravce ).PlatceDPH ?? true;

         // For OddluzeniSplatkamiAZpenezenim, the secured-asset fields are zeroed instead of
         // calculated.
         if( konecnaZprava.ZpusobReseniUpadku is EKonecnaZprava.EZpusobReseniUpadku.OddluzeniSplatkamiAZpenezenim )
         {
            konecnaZprava.OdmenaZpenezeniVyse = decimal.Zero;
            konecnaZprava.OdmenaZpenezeniNeuhrazeno = decimal.Zero;
            konecnaZprava.OdmenaZpenezeniZbyva = decimal.Zero;
         }
         else
         {
            (konecnaZprava.OdmenaZpenezeniVyse, konecnaZprava.OdmenaZpenezeniNeuhrazeno,
               konecnaZprava.OdmenaZpenezeniZbyva) = OdmenaZajistenyMajetek( spis, platceDPH );
         }

         (konecnaZprava.OdmenaPrezkumPocetPohledavek, konecnaZprava.OdmenaPrezkumVyse,
            konecnaZprava.OdmenaPrezkumNeuhrazeno, konecnaZprava.OdmenaPrezkumZbyva) =
            OdmenaZaPrezkum( spis, platceDPH );

         (konecnaZprava.OdmenaZpenezeniKRozdeleniZakladProVypocet, konecnaZprava.OdmenaZpenezeniKRozdeleniVyse,
            konecnaZprava.OdmenaZpenezeniKRozdeleniNeuhrazeno, konecnaZprava.OdmenaZpenezeniKRozdeleniZbyva) =
            OdmenaNezajistenyMajetek( spis, platceDPH );

         // This step runs after all component fields have been written. It derives the SDPH totals
         // from the report's CelkovaOdmenaBezDPH* values. When platceDPH is false, the SDPH totals
         // keep their previous values.
         if( platceDPH )
         {
            konecnaZprava.CelkovaOdmenaSDPHVyse = IRIS_Funkce.CastkaSDPH( konecnaZprava.CelkovaOdmenaBezDPHVyse );
            konecnaZprava.CelkovaOdmenaSDPHNeuhrazeno =
               IRIS_Funkce.CastkaSDPH( konecnaZprava.CelkovaOdmenaBezDPHNeuhrazeno );
            konecnaZprava.CelkovaOdmenaSDPHZbyva = IRIS_Funkce.CastkaSDPH( konecnaZprava.CelkovaOdmenaBezDPHZbyva );
         }
      }
   }


   /// <summary>
   /// Exception type whose two constructors only forward the message and the optional inner
   /// exception to Exception.
   /// </summary>
   public class PrepocetZpenezeniException : Exception
   {
      public PrepocetZpenezeniException( string message )
         : base( message )
      {
      }

      public PrepocetZpenezeniException( string message, Exception innerException )
         : base( message, innerException )
      {
      }
   }
}
