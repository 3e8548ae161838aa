using System;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Prihlasky
{
    /// <summary>
    /// Změny výsledku přezkumu a částek k rozvrhu, které se dělají pro jednu pohledávku na její
    /// kartě i pro více pohledávek najednou (fHromadneZmeny). Mění jen objekt pohledávky, ukládá volající.
    /// </summary>
    public static class HromadneZmenyPohledavky
    {
        /// <summary>
        /// Přenese stanovisko insolvenčního správce do přezkumu a z něj určí zjištěnou a nezjištěnou
        /// výši: popřená pravost nebo pořadí = celá pohledávka nezjištěna; popřená výše se odečte
        /// nejprve ze zajištěné části a přesah z nezajištěné. V oddlužení nastaví i distribuční
        /// schéma (vyplácet nepodřízenou nezajištěnou část, deponovat nezjištěnou).
        /// </summary>
        public static void PrenestStanoviskoSpravceProJednuPohledavku(EPohledavka pohledavka, EPrihlaska prihlaska, bool zobrazitHlaseni, ESpis.ETypSpisu typSpisu)
        {
            pohledavka.PrezkumSeNevyjadril = pohledavka.SpravceSeNevyjadril;
            pohledavka.PrezkumPopiraPravost = pohledavka.SpravcePopiraPravost;
            pohledavka.PrezkumPopiraPoradi = pohledavka.SpravcePopiraPoradi;
            pohledavka.PrezkumPopiraVysi = pohledavka.SpravcePopiraVysi;
            pohledavka.PrezkumPopiraVeVysi = pohledavka.SpravcePopiraVysi ? pohledavka.SpravcePopiraVeVysi : 0m;

            if (pohledavka.SpravcePopiraPravost || pohledavka.SpravcePopiraPoradi)
            {
                pohledavka.PrezkumSPravemVeVysi = 0m;
                pohledavka.PrezkumBezPravaVeVysi = 0m;
                pohledavka.PrezkumNezjistenaVeVysi = pohledavka.Celkem;
            }
            else if (pohledavka.SpravcePopiraVysi)
            {
                // Example: secured 100, unsecured 50, denied 130 gives secured 0, unsecured 20,
                // undetermined 130.
                decimal sPravem = pohledavka.VyseZajisteni - pohledavka.SpravcePopiraVeVysi;
                decimal presah = sPravem < 0m ? -sPravem : 0m;
                pohledavka.PrezkumSPravemVeVysi = Math.Max(sPravem, 0m);
                pohledavka.PrezkumBezPravaVeVysi = pohledavka.VyseNezajisteni - presah;
                pohledavka.PrezkumNezjistenaVeVysi = pohledavka.SpravcePopiraVeVysi;

                if (zobrazitHlaseni && pohledavka.VyseZajisteni > 0m && pohledavka.VyseNezajisteni > 0m)
                {
                    Msg.Informace($"Pohledávka {prihlaska?.PoradiPrihlasky}/{pohledavka.PoradiPohledavky} má zajištěnou i nezajištěnou část! Zkontrolujte si rozdělení popření do zajištěné a nezajištěné části a případně opravte!");
                }
            }
            else
            {
                pohledavka.PrezkumSPravemVeVysi = pohledavka.VyseZajisteni;
                pohledavka.PrezkumBezPravaVeVysi = pohledavka.VyseNezajisteni;
                pohledavka.PrezkumNezjistenaVeVysi = 0m;
            }

            if (typSpisu == ESpis.ETypSpisu.Oddluzeni)
            {
                NastavitDistribucniSchema(pohledavka, pohledavka.PrezkumBezPravaVeVysi, pohledavka.PrezkumNezjistenaVeVysi);
            }
        }

        /// <summary>
        /// Nastaví částky k uspokojení podle výsledku přezkumu (s právem, bez práva, nezjištěno),
        /// upravené o zpětvzetí popření správcem a zpětvzetí přihlášky po přezkumu; výsledek určený
        /// v incidenčním sporu má přednost. Záporné částky se uloží, uživatel je jen upozorněn.
        /// </summary>
        public static void PotvrditDoRozvrhuProJednuPohledavku(EPohledavka pohledavka, ESpis.ETypSpisu typSpisu, bool zobrazitHlaseni)
        {
            if (pohledavka.VeSporuUrcenoCh)
            {
                pohledavka.UspokojitSPravem = pohledavka.VeSporuUrcenoZaj;
                pohledavka.UspokojitBezPrava = pohledavka.VeSporuUrcenoNez;
                pohledavka.UspokojitNezjisteno = pohledavka.PrihlasenoOcistenoOdVylouceno - pohledavka.UspokojitSPravem - pohledavka.UspokojitBezPrava;
            }
            else
            {
                decimal sPravem = pohledavka.PrezkumSPravemVeVysi
                    + (pohledavka.ZpetvzetiPopreni ? pohledavka.ZpetvzetiPopreniSpravcemZaj : 0m)
                    - (pohledavka.ZpetvzetiPrihlaskyPoPrCh ? pohledavka.ZpetvzetiPrihlaskyPoPrZaj : 0m);
                decimal bezPrava = pohledavka.PrezkumBezPravaVeVysi
                    + (pohledavka.ZpetvzetiPopreni ? pohledavka.ZpetvzetiPopreniSpravcemNez : 0m)
                    - (pohledavka.ZpetvzetiPrihlaskyPoPrCh ? pohledavka.ZpetvzetiPrihlaskyPoPrNez : 0m);
                pohledavka.UspokojitSPravem = sPravem;
                pohledavka.UspokojitBezPrava = bezPrava;
                pohledavka.UspokojitNezjisteno = pohledavka.PrezkumNezjistenaVeVysi
                    + (pohledavka.PrezkumSPravemVeVysi + pohledavka.PrezkumBezPravaVeVysi - sPravem - bezPrava);
            }

            if (typSpisu == ESpis.ETypSpisu.Oddluzeni)
            {
                NastavitDistribucniSchema(pohledavka, pohledavka.UspokojitBezPrava, pohledavka.UspokojitNezjisteno);
            }

            if (zobrazitHlaseni && (pohledavka.UspokojitSPravem < 0m || pohledavka.UspokojitBezPrava < 0m || pohledavka.UspokojitNezjisteno < 0m))
            {
                Msg.Varovani("Některá z částek k uspokojení vychází záporná! Proveďte opravu v zadaných údajích.");
            }
        }

        /// <summary>
        /// Oddlužení: vyplácí se nezajištěná část bez podřízené části (nejméně 0), nezjištěná se deponuje.
        /// </summary>
        private static void NastavitDistribucniSchema(EPohledavka pohledavka, decimal nezajistena, decimal nezjistena)
        {
            pohledavka.PrezkumDistribucniSchemaVyplacet = Math.Max(nezajistena - pohledavka.PodrizenaPrihlaseno, 0m);
            pohledavka.PrezkumDistribucniSchemaDeponovat = nezjistena;
        }
    }
}
