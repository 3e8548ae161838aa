using System;
using System.Collections.Generic;

namespace Insolvence.Klient {

    /// <summary>
    /// Enum pro typ účtování odměn správců.
    /// Toto je triviální enum na jednoliché získání a inicializaci v lookupech.
    /// </summary>
    public class ETypUctovaniOdmenySpravce {

        public int Id { get; set; }
        public string Nazev { get; set; }

        internal static List<ETypUctovaniOdmenySpravce> NacistVse() {
            // The ids are fixed values used as stored keys and must not be renumbered. The list
            // order, with 3 first, is the order the choices are shown in.
            return new List<ETypUctovaniOdmenySpravce>() {
                new ETypUctovaniOdmenySpravce() { Id = 3, Nazev = "Měsíce oddlužení" },
                new ETypUctovaniOdmenySpravce() { Id = 1, Nazev = "Rozpočtu" },
                new ETypUctovaniOdmenySpravce() { Id = 2, Nazev = "Vyplacení" }
            };
        }
    }
}
