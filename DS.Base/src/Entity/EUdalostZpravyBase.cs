using System;

namespace DS.Base.Entity
{
    /// <summary>
    /// One event in the life of a data-box message, tied to the message by IdZpravy.
    /// </summary>
    public class EUdalostZpravyBase
    {
      
        /// <summary>
        /// Public fields rather than properties, unlike Cas and Popis below.
        /// </summary>
        public int Id;
        public int IdZpravy;
        
        /// <summary>
        /// Time at which the event occurred.
        /// </summary>
        public DateTime Cas { get; set; }
        /// <summary>
        /// The underlying byte values match the event codes EV0 to EV13, so they can be stored and
        /// compared as numbers. Values 7, 9 and 10 are not defined; casting such a code yields an
        /// unnamed enum value, not an error.
        /// </summary>
        public EPopis Popis { get; set; }

        /// <summary>
        /// Popisy událostí datové schránky
        /// </summary>
        public enum EPopis : byte
        {
            /// <summary>
            /// Vznik datové zprávy.
            /// </summary>
            [System.ComponentModel.Description("Vznik datové zprávy.")]
            EV0 = 0,
            /// <summary>
            /// U zpráv starších než 27. 11. 2010: Uživatel oprávněný číst tuto zprávu se 
            /// přihlásil – zpráva (do neOVM schránky) byla doručena přihlášením. U DZ dříve 
            /// doručené fikcí (EV2) se také zaznamená, ale čas doručení se nezmění.
            /// </summary>
            [System.ComponentModel.Description("U zpráv starších než 27. 11. 2010: Uživatel oprávněný číst tuto zprávu se přihlásil – zpráva (do neOVM schránky) byla doručena přihlášením. U DZ dříve doručené fikcí (EV2) se také zaznamená, ale čas doručení se nezmění.")]
            EV1 = 1,
            /// <summary>
            /// Uplynulo 10 dní (10x24 hodin) 
            /// od dodání - zpráva do neOVM schránky byla doručena fikcí.
            /// </summary>
            [System.ComponentModel.Description("Uplynulo 10 dní (10x24 hodin) od dodání - zpráva do neOVM schránky byla doručena fikcí.")]
            EV2 = 2,
            /// <summary>
            /// Schránka adresáta byla (zpětně, tj. po dodání) znepřístupněna, tato zpráva není doručitelná
            /// </summary>
            [System.ComponentModel.Description("Schránka adresáta byla (zpětně, tj. po dodání) znepřístupněna, tato zpráva není doručitelná.")]
            EV3 = 3,
            /// <summary>
            /// Poštovní datová zpráva byla doručena potvrzením adresáta - nevyužívá se od listopadu 2011 po novele zákona 300/2008 Sb. u zpráv dodaných po datu zavedení změny.
            /// </summary>
            [System.ComponentModel.Description("Poštovní datová zpráva byla doručena potvrzením adresáta – nevyužívá se od listopadu 2011 po novele zákona 300/2008 Sb. u zpráv dodaných po datu zavedení změny.")]
            EV4 = 4,
            /// <summary>
            /// Dodání zprávy do schránky adresáta.
            /// </summary>
            [System.ComponentModel.Description("Dodání zprávy do schránky adresáta.")]
            EV5 = 5,
            /// <summary>
            /// Zpráva byla doručena fikcí, změna stavu na 5, ale po celou dobu 10 dnů
            /// od dodání po doručení fikcí nebyl ve schránce žádný uživatel,
            /// který by si mohl zprávu přečíst.
            /// </summary>
            [System.ComponentModel.Description("Zpráva byla doručena fikcí, změna stavu na 5, ale po celou dobu 10 dnů od dodání po doručení fikcí nebyl ve schránce žádný uživatel, který by si mohl zprávu přečíst.")]
            EV6 = 6,
            /// <summary>
            /// V příloze zprávy byla antivirovou kontrolou odhalena hrozba. Zpráva nebyla
            /// dodána (změna stavu na 3)
            /// </summary>
            [System.ComponentModel.Description("V příloze zprávy byla antivirovou kontrolou odhalena hrozba. Zpráva nebyla dodána (změna stavu na 3)")]
            EV8 = 8,
            /// <summary>
            /// Přihlásila se oprávněná osoba.
            /// </summary>
            [System.ComponentModel.Description("Přihlásila se oprávněná osoba.")]
            EV11 = 11,
            /// <summary>
            /// Přihlásila se pověřená osoba s právem číst tuto zprávu.
            /// </summary>
            [System.ComponentModel.Description("Přihlásila se pověřená osoba s právem číst tuto zprávu.")]
            EV12 = 12,
            /// <summary>
            /// Přihlásila se elektronická aplikace za pomoci systémového certifikátu.
            /// </summary>
            [System.ComponentModel.Description("Přihlásila se elektronická aplikace za pomoci systémového certifikátu.")]
            EV13 = 13,
        }
    }
}
