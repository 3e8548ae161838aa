/*
 * Declares settable amounts, dates and counts, grouped by prefix such as OdmenaSpravce,
 * HotoveVydaje, OdmenaPredSchvalenim and OdmenaPoSchvaleni. It has no behaviour, so nothing here
 * keeps a total consistent with its parts. Period groups pair a month count with an optional Od
 * and Do date and three amounts. Summary groups repeat a Vyse, Neuhrazeno and Zbyva triple per
 * item.
 */
using System;

namespace Insolvence.Klient.Interface
{
    public interface IOdmenaSpravceOdDo
    {
        /// <summary>
        /// The month count is a byte, so it is limited to 0–255. The pre- and post-approval groups
        /// use byte? so that null can mean not set, while in these non-nullable groups an absent
        /// figure reads as 0.
        /// </summary>
        byte OdmenaSpravcePocetMesicu { get; set; }
        DateTime? OdmenaSpravceOd { get; set; }
        DateTime? OdmenaSpravceDo { get; set; }
        decimal OdmenaSpravceCelkemBezDph { get; set; }
        decimal OdmenaSpravceCelkemDph21 { get; set; }
        decimal OdmenaSpravceCelkemSDph { get; set; }

        byte HotoveVydajePocetMesicu { get; set; }
        DateTime? HotoveVydajeOd { get; set; }
        DateTime? HotoveVydajeDo { get; set; }
        decimal HotoveVydajeCelkemBezDph { get; set; }
        decimal HotoveVydajeDph21 { get; set; }
        decimal HotoveVydajeCelkemSDph { get; set; }

        /// <summary>
        /// Every member of this group is nullable, so an implementation can tell an absent figure
        /// from a zero one; callers need to handle null before arithmetic, because a lifted decimal
        /// sum that includes null yields null.
        /// </summary>
        byte? OdmenaPredSchvalenimPocetMesicu { get; set; }
        DateTime? OdmenaPredSchvalenimOd { get; set; }
        DateTime? OdmenaPredSchvalenimDo { get; set; }
        decimal? OdmenaPredSchvalenimBezDph { get; set; }
        decimal? OdmenaPredSchvalenimDph { get; set; }
        decimal? OdmenaPredSchvalenimSDph { get; set; }

        byte? OdmenaPoSchvaleniPocetMesicu { get; set; }
        DateTime? OdmenaPoSchvaleniOd { get; set; }
        DateTime? OdmenaPoSchvaleniDo { get; set; }
        decimal? OdmenaPoSchvaleniBezDph { get; set; }
        decimal? OdmenaPoSchvaleniDph { get; set; }
        decimal? OdmenaPoSchvaleniSDph { get; set; }

        /// <summary>
        /// PocetPohledavek is a short?, which caps the count at 32767. Each amount block follows
        /// one pattern of Vyse, Neuhrazeno and Zbyva, and no relation among the three is enforced
        /// here.
        /// </summary>
        short? OdmenaPrezkumPocetPohledavek { get; set; }
        decimal? OdmenaPrezkumVyse { get; set; }
        decimal? OdmenaPrezkumNeuhrazeno { get; set; }
        decimal? OdmenaPrezkumZbyva { get; set; }

        decimal HotoveVydajeVyse { get; set; }
        decimal HotoveVydajeNeuhrazeno { get; set; }
        decimal HotoveVydajeZbyva { get; set; }

        decimal? OdmenaMeziobdobiVyse { get; set; }
        decimal? OdmenaMeziobdobiNeuhrazeno { get; set; }
        decimal? OdmenaMeziobdobiZbyva { get; set; }

        decimal CelkovaOdmenaBezDphVyse { get; set; }
        decimal CelkovaOdmenaBezDphNeuhrazeno { get; set; }
        decimal CelkovaOdmenaBezDphZbyva { get; set; }

        decimal? CelkovaOdmenaSDphVyse { get; set; }
        decimal? CelkovaOdmenaSDphNeuhrazeno { get; set; }
        decimal? CelkovaOdmenaSDphZbyva { get; set; }

        decimal OdmenaZpenezeniVyse { get; set; }
        decimal OdmenaZpenezeniNeuhrazeno { get; set; }
        decimal OdmenaZpenezeniZbyva { get; set; }

        decimal OdmenaZpenezeniKRozdeleniVyse { get; set; }
        decimal OdmenaZpenezeniKRozdeleniNeuhrazeno { get; set; }
        decimal OdmenaZpenezeniKRozdeleniZbyva { get; set; }

        decimal? OdmenaPoSchvaleniVyse { get; set; }
        decimal? OdmenaPoSchvaleniNeuhrazeno { get; set; }
        decimal? OdmenaPoSchvaleniZbyva { get; set; }

        decimal? OdmenaPredSchvalenimVyse { get; set; }
        decimal? OdmenaPredSchvalenimNeuhrazeno { get; set; }
        decimal? OdmenaPredSchvalenimZbyva { get; set; }
    }
}
