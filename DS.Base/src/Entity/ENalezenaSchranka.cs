/*
 * Stores one data box found by fulltext search as a new person of a chosen EOsoba type, together
 * with a standardized physical address and a data box link, and returns the new person's id.
 */
using System;
using DS.Base.ISDS.DataBoxSearch;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;

namespace DS.Base.Entity
{
    /// <summary>
    /// Výsledek hledání přes FulltextSearch webyovou službu
    /// </summary>
    public class ENalezenaSchranka : EOsobaSchranka
    {
        public string Nazev { get; internal set; }
        public string Adresa { get; internal set; }
        public string IC { get; internal set; }
        public bool PovysenaNaOVM { get; internal set; }
        public DateTime? Datumnarozeni { get; internal set; }
        public tdbResultDbSendOptions MoznostiOdeslani { get; internal set; }

        public static int VytvoritOsobuSKontakty<T>(ENalezenaSchranka nalezenaSchranka) 
            where T : EOsoba, new()
        {
            T osoba = new T { Nazev = nalezenaSchranka.Nazev, Ico = nalezenaSchranka.IC, DatumNarozeni = nalezenaSchranka.Datumnarozeni };
            osoba.Vytvorit();

            // Any exception from standardizing or saving the address is swallowed. A bad address
            // string therefore never stops the person and the data box link from being created;
            // the person simply has no address.
            try
            {
                // standardizujem adresu
                EAdresa adr = BRAMERO.StandardizaceAdresy(nalezenaSchranka.Adresa);
                if (adr != null)
                {
                    adr.IdOsoba = osoba.IdOsoba;
                    adr.Typ = EAdresa.ETyp.Fyzicka;
                    adr.Vytvorit();
                }
            }
            catch
            {
                // NOOP
            }

            // Primarni is true only when NacistPodleIdDSPrimarni returns null for this data box
            // id, so a box with no primary record gets this link as its primary one.
            EOsobaSchranka ds = new EOsobaSchranka
            {
                IdOsoba = osoba.IdOsoba.Value,
                DatovaSchranka = nalezenaSchranka.DatovaSchranka,
                Typ = nalezenaSchranka.Typ,
                Primarni = EOsobaSchranka.NacistPodleIdDSPrimarni(nalezenaSchranka.DatovaSchranka) == null,
                Aktivni = nalezenaSchranka.Aktivni
            };
            ds.Vytvorit();

            return osoba.IdOsoba.Value;
        }


    }
}
