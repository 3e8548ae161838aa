/*
 * Provides the fixed sort options for manager reward summaries. Id is the key string and Popis is
 * the display text. NacistVse builds the list in the order shown.
 */
using System;
using System.Collections.Generic;

namespace Insolvence.Klient {

    /// <summary>
    /// Enum pro způsob řazení odměn správců v SpravceOdmenaSouhrn.
    /// Toto je triviální enum na jednoliché získání a inicializaci v lookupech.
    /// </summary>
    public class EZpusobRazeniOdmenSpravce {

        /// <summary>
        /// Id is a text token rather than a number, for example "castka" for sorting by amount.
        /// </summary>
        public string Id { get; set; }
        public string Popis { get; set; }

        /// <summary>
        /// Each call builds new instances, so a caller can change its list without affecting other
        /// callers.
        /// </summary>
        internal static List<EZpusobRazeniOdmenSpravce> NacistVse() {
            return new List<EZpusobRazeniOdmenSpravce>() {
                new EZpusobRazeniOdmenSpravce() { Id = "dluznik", Popis = "Jméno dlužníka" },
                new EZpusobRazeniOdmenSpravce() { Id = "spisova_znacka", Popis = "Spisová značka" },
                new EZpusobRazeniOdmenSpravce() { Id = "identifikator", Popis = "Identifikátor" },
                new EZpusobRazeniOdmenSpravce() { Id = "vs", Popis = "Variabilní symbol" },
                new EZpusobRazeniOdmenSpravce() { Id = "castka", Popis = "Částka" },
                new EZpusobRazeniOdmenSpravce() { Id = "mesic", Popis = "Měsíc oddlužení" },
                new EZpusobRazeniOdmenSpravce() { Id = "datum_provedeni", Popis = "Rozpočteno/odesláno" }
            };
        }
    }
}
