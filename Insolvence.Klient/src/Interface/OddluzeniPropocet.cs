/*
 * Declares two calculation contracts made of settable properties. The first holds monthly
 * parameters as parallel A and B fields and has PrepocitatParametry as its only method. The second
 * holds a whole calculation's totals and flags. Neither interface links one property to another,
 * so any dependency among the figures exists only in implementations.
 */
using ISIR.IRIS.Entity;

namespace Insolvence.Klient.Interface
{
    public interface IMesicniParametryOddluzeni 
    {
        /// <summary>
        /// Every figure comes as an A and a B property of the same type, so each member on one side
        /// has a twin on the other.
        /// </summary>
        decimal CistyPrijemA { get; set; }
        decimal CistyPrijemB { get; set; }
        decimal DuchodA { get; set; }
        decimal DuchodB { get; set; }
        bool DuchodceA { get; set; }
        bool DuchodceB { get; set; }
        int PocetVyzivovanychOsobA { get; set; }
        int PocetVyzivovanychOsobB { get; set; }
        int IdMesiceVypoctu { get; set; }
        decimal ZakladniNezabavitelnaCastA { get; set; }
        decimal ZakladniNezabavitelnaCastB { get; set; }
        decimal KRozdeleniVypoctemA { get; set; }
        decimal KRozdeleniVypoctemB { get; set; }
        decimal NepostizitelnaVypoctemA { get; set; }
        decimal NepostizitelnaVypoctemB { get; set; }
        decimal KoeficientHorniHraniceA { get; set; }
        decimal KoeficientHorniHraniceB { get; set; }
        decimal VypoctovyZakladNezabavitelneCastiA { get; set; }
        decimal VypoctovyZakladNezabavitelneCastiB { get; set; }
        decimal NakladyNaBydleniA { get; set; }
        decimal NakladyNaBydleniB { get; set; }
        decimal ZivotniMinimumA { get; set; }
        decimal ZivotniMinimumB { get; set; }
        decimal EnergetickyPausalA { get; set; }
        decimal EnergetickyPausalB { get; set; }
        
        /// <summary>
        /// The only method in this file. The contract does not say which properties it reads or
        /// writes, so callers that set inputs first need the implementation to learn what it
        /// expects before the call.
        /// </summary>
        void PrepocitatParametry();
    }

    public interface IOddluzeniPropocet
    {
        /// <summary>
        /// Nullable, so a calculation may exist without an IdRizeni; every other member here is a
        /// non-nullable value type that reads 0 or false when unset.
        /// </summary>
        int? IdRizeni { get; set; }

        int MesicVypoctu { get; set; }
        int PocetMesicu { get; set; }

        decimal ZakladniNezabavitelnaA { get; set; }
        decimal ZakladniNezabavitelnaB { get; set; }
        decimal NezabavitelnaA { get; set; }
        decimal NezabavitelnaB { get; set; }
        decimal ZabavitelnaA { get; set; }
        decimal ZabavitelnaB { get; set; }
        decimal OdmenaSpravce { get; set; }
        decimal KRozdeleniVeritelum { get; set; }
        decimal KRozpoctu { get; set; }
        decimal NarokyCelkem { get; set; }
        decimal NutnoSplatit5Let { get; set; }
        decimal MinimalniMesicniSplatka { get; set; }
        decimal RozdilSplatky { get; set; }
        decimal SplatiZa5Let { get; set; }
        decimal OcekavanaMira { get; set; }
        /// <summary>
        /// A byte code rather than an enum, so the interface puts no limit on it beyond 0–255.
        /// </summary>
        byte ZpusobSouctuNaroku { get; set; }
        bool ManzeleVyzivPovinost { get; set; }
        decimal OdmenaNavrh { get; set; }
        decimal OdmenaZnalec { get; set; }
        decimal OdmenaPrihlasky { get; set; }
        decimal StavUctuMp { get; set; }
        decimal MajetekFinancni { get; set; }
        decimal MajetekNezajisteny { get; set; }
        decimal OdmenaFinancniKombinace { get; set; }
        decimal OdmenaZpenezeniKombinace { get; set; }
        decimal OdmenaZpenezeniZpenezeni { get; set; }
        int PrihlaskyPocet { get; set; }
        bool ZabavitelnaRucne { get; set; }
        bool ZabavitelnaRucneB { get; set; }
        decimal PohledavkyZapodstatoveJ { get; set; }
        bool OdmenaZnalecDoms { get; set; }
        bool OdmZapodstatoveDoms { get; set; }
        bool StavUctuDoms { get; set; }
        decimal VytezekZpenezeniZpenezeni { get; set; }
        decimal VytezekZpenezeniKombinace { get; set; }
        decimal VytezekFinancniKombinace { get; set; }
        bool OdmenaPrihlaskyDoms { get; set; }
    }
}
