/*
 * Shared static helpers for the claim editing forms: they check and save a claim, its bank
 * connection and its application, and handle the address pickers and amount controls bound to the
 * form. Multi-step saves run inside one database transaction. On any exception that transaction is
 * rolled back and the error is shown in a dialog. Event-log entries and change notifications are
 * written only after the database work succeeds. Claims of one creditor within one application
 * share a bank connection, so changing or clearing it on one claim also rewrites those sibling
 * claims. Callers pass their snapshot of the original claim so these helpers can update it after a
 * successful save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;
using DevExpress.Utils.Extensions;
using Obecne.GUI.Osoby;
using Insolvence.Klient.Tridy;
using Obecne.Base.Entity;

namespace Insolvence.Klient
{
    public class PohledavkaSpolecne
    {
        /// <summary>
        /// Applies the bank connection chosen on the form to a claim and logs the change. A null
        /// connection means removal. A connection with an Id is an existing record and is saved on
        /// its own; one without an Id is created. Removal and creation also rewrite every claim of
        /// the same creditor in the same application, inside one transaction. When editace is false
        /// the claim itself is not written here, only its siblings.
        /// </summary>
        public static void UlozitBankovniSpojeni(EBankovniSpojeni bankovniSpojeni, EPohledavka puvodniPohledavka, EPohledavka pohledavka, bool editace)
        {
            EBankovniUcet bankovniUcet = null;
            EBankovniSpojeni puvodniBankovniSpojeni = null;
            // The original connection and its account are read before anything changes, so the log
            // can describe what was there. The connection must reference an account.
            if (puvodniPohledavka.IdBankovniSpojeni != null)
            {
                puvodniBankovniSpojeni = EBankovniSpojeni.Nacist(puvodniPohledavka.IdBankovniSpojeni.Value);
                bankovniUcet = EBankovniUcet.Nacist(puvodniBankovniSpojeni.IdBankovniUcet.Value);
            }
            // Text of the previous connection for the log message, or a fixed placeholder when the
            // original claim had none.
            string puvodniBankovni = (puvodniBankovniSpojeni != null ? IRIS_Funkce.FormatovatCisloUctu(bankovniUcet.Predcisli, bankovniUcet.CisloUctu, bankovniUcet.KodBanky) + "VS " + puvodniBankovniSpojeni.VS + ", SS " + puvodniBankovniSpojeni.SS + ", KS " + puvodniBankovniSpojeni.KS : "Žádné bankovní spojení");

            // Null means the user cleared the connection. If the original had none, there is
            // nothing to delete and only the logging step below runs.
            if (bankovniSpojeni == null)
            {
                if (puvodniPohledavka.IdBankovniSpojeni != null)
                {
                    //pokud jsme smazali bankovni ucet, musi se provest zaroven update u jine poradky, pokud je dana pohledavka smazana, musime zalezt o uroven vys a smazat
                    try
                    {
                        using (Database.DB dbcl = new Database.DB(true))
                        {
                            dbcl.BeginTransaction();
                            try
                            {
                                // Cleared in memory even when the claim is not saved, so the value
                                // copied to the original snapshot at the end reflects the removal.
                                pohledavka.IdBankovniSpojeni = null;
                                if (editace)
                                {
                                    pohledavka.Ulozit(dbcl);
                                }
                                // Sibling claims of the same creditor must drop the shared
                                // connection before the record is deleted.
                                if (pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek)
                                {
                                    if (pohledavka.IdPrihlaska != null)
                                    {
                                        var pohledavkyStejnePrihlasky = EPohledavka.NacistPodlePrihlasky(pohledavka.IdPrihlaska.Value, dbcl);
                                        foreach (EPohledavka pohledavkaNovaPriloha in pohledavkyStejnePrihlasky.Where(p => p.IdVeritel == pohledavka.IdVeritel)) //hledat lze jen takove, ktere jsou u stejneho veritele
                                        {
                                            pohledavkaNovaPriloha.IdBankovniSpojeni = null;
                                            pohledavkaNovaPriloha.Ulozit(dbcl);
                                        }
                                    }
                                }
                                // Deleted last, after every loaded claim that referenced it has
                                // been cleared within the same transaction.
                                EBankovniSpojeni.Smazat(puvodniPohledavka.IdBankovniSpojeni.Value, dbcl);
                                dbcl.CommitTransaction();
                            }
                            catch (Exception ex)
                            {
                                // The rollback also undoes the cleared references. Returning skips
                                // both the snapshot update and the log entry.
                                dbcl.RollbackTransaction();
                                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PohledavkaZmenitBankovniSpojeni, "Nastala databázová chyba při ukládání bankovního spojení.", ex, pohledavka.IdSpis);
                                return;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Catches failures outside the inner block, such as opening the
                        // connection, where there is no transaction to roll back.
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PohledavkaZmenitBankovniSpojeni, "Nastala databázová chyba při ukládání bankovního spojení.", ex, pohledavka.IdSpis);
                        return;
                    }
                }
            }
            else
            {
                // An existing record only needs its fields saved. The claim's reference is left as
                // it is, and no transaction is opened.
                if (bankovniSpojeni.Id != null)
                {
                    //nastavit bankovni spojeni pokud natavaeno
                    bankovniSpojeni.Ulozit();
                }
                else
                {
                    try
                    {
                        using (Database.DB dbcl = new Database.DB(true))
                        {
                            dbcl.BeginTransaction();
                            try
                            {
                                // The new record's Id comes back from creation. It is written into
                                // both the connection object and the claim before the siblings are
                                // set to the same Id.
                                bankovniSpojeni.Id = bankovniSpojeni.Vytvorit(dbcl).Id;
                                pohledavka.IdBankovniSpojeni = bankovniSpojeni.Id;
                                if (editace)
                                {
                                    // In edit mode only the claim's connection reference is
                                    // stored, not its other fields.
                                    pohledavka.UlozitBankovniSpojeni(dbcl);
                                }
                                if (pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek)
                                {
                                    if (pohledavka.IdPrihlaska != null)
                                    {
                                        var pohledavkyStejnePrihlasky = EPohledavka.NacistPodlePrihlasky(pohledavka.IdPrihlaska.Value, dbcl);
                                        foreach (EPohledavka pohledavkaNovaPriloha in pohledavkyStejnePrihlasky.Where(p => p.IdVeritel == pohledavka.IdVeritel))
                                        {
                                            pohledavkaNovaPriloha.IdBankovniSpojeni = bankovniSpojeni.Id;
                                            pohledavkaNovaPriloha.Ulozit(dbcl);
                                        }
                                    }
                                }
                                dbcl.CommitTransaction();
                            }
                            catch (Exception ex)
                            {
                                dbcl.RollbackTransaction();
                                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PohledavkaZmenitBankovniSpojeni, "Nastala databázová chyba při ukládání bankovního spojení.", ex, pohledavka.IdSpis);
                                return ;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PohledavkaZmenitBankovniSpojeni, "Nastala databázová chyba při ukládání bankovního spojení.", ex, pohledavka.IdSpis);
                        return ;
                    }
                }
            }

            // Keeps the caller's snapshot in step, so a later save compares against the connection
            // now stored.
            puvodniPohledavka.IdBankovniSpojeni = pohledavka.IdBankovniSpojeni;

            // On the edit form every call is logged. Otherwise only a connection being added or
            // removed is logged.
            if (editace)
            {
                //udalost, pokud je zmena provedena na formulari pohledavek (editace)
                if (pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek)
                    EUdalost.ZapsatInformaci(EUdalostTyp.PohledavkaZmenitBankovniSpojeni, string.Format("Změna bankovního spojení u přihlášky '{0}' (věřitel č. {1} - '{2}').{3}Původní bankovní spojení: '{4}'", pohledavka.Prihlaska.PoradiPrihlasky, pohledavka.PoradiVeritele, pohledavka.Veritel.CeleJmeno, Environment.NewLine, puvodniBankovni), pohledavka.IdSpis, string.Format("ID BANKOVNI SPOJENI:{0}", pohledavka.IdBankovniSpojeni));
                else
                    EUdalost.ZapsatInformaci(EUdalostTyp.PohledavkaZmenitBankovniSpojeni, string.Format("Změna bankovního spojení u pohledávky '{0}' (věřitel - '{1}').{2}Původní bankovní spojení: '{3}'", pohledavka.PoradiPohledavky, pohledavka.Veritel.CeleJmeno, Environment.NewLine, puvodniBankovni), pohledavka.IdSpis, string.Format("ID BANKOVNI SPOJENI:{0}", pohledavka.IdBankovniSpojeni));
            }
            else
            {
                // Three states: true when a connection was added, false when one was removed, null
                // when presence did not change. Example: original none and new Id 7 gives true.
                // Original 5 and new 7 gives null, so nothing is logged.
                bool? prirazeniAnebo = null;
                if (puvodniBankovniSpojeni == null && pohledavka.IdBankovniSpojeni != null)
                {
                    prirazeniAnebo = true;
                }
                else
                {
                    if (puvodniBankovniSpojeni != null && pohledavka.IdBankovniSpojeni == null)
                    {
                        prirazeniAnebo = false;
                    }
                }

                if (prirazeniAnebo != null)
                {
                    if (pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek)
                    {
                        // Without an application there is nothing to name in the message, so no
                        // entry is written.
                        if (pohledavka.IdPrihlaska != null)
                            EUdalost.ZapsatInformaci(prirazeniAnebo.Value ? EUdalostTyp.PohledavkaZmenitBankovniSpojeni : EUdalostTyp.PohledavkaOdebratBankovniSpojeni, string.Format("{4} bankovního spojení u přihlášky '{0}' (věřitel č. {1} - '{2}').{3}Původní bankovní spojení: '{5}'", pohledavka.Prihlaska.PoradiPrihlasky, pohledavka.PoradiVeritele, pohledavka.Veritel.CeleJmeno, Environment.NewLine, prirazeniAnebo.Value ? "Přidání" : "Odebrání", puvodniBankovni), pohledavka.IdSpis, string.Format("ID BANKOVNI SPOJENI:{0}", pohledavka.IdBankovniSpojeni));
                    }
                    else
                        EUdalost.ZapsatInformaci(prirazeniAnebo.Value ? EUdalostTyp.PohledavkaZmenitBankovniSpojeni : EUdalostTyp.PohledavkaOdebratBankovniSpojeni, string.Format("{3} bankovního spojení u pohledávky '{0}' (věřitel - '{1}').{2}Původní bankovní spojení: '{4}'", pohledavka.PoradiPohledavky, pohledavka.Veritel.CeleJmeno, Environment.NewLine, prirazeniAnebo.Value ? "Přidání" : "Odebrání", puvodniBankovni), pohledavka.IdSpis, string.Format("ID BANKOVNI SPOJENI:{0}", pohledavka.IdBankovniSpojeni));
                }
            }
        }

        /// <summary>
        /// zakladni metoda pro ukladani jakike koliv pohledavky pri jejim editovani
        /// </summary>
        public static bool UlozitData(bool zmenaVeriteleVynulovatBankovniSpojeni, bool zmenaVeritelePonechatBankovniSpojeni, bool zmenaPrihlasky, EPohledavka pohledavka, ref EPohledavka puvodniPohledavka, ref EBankovniSpojeni bankovniSpojeni, ref EBankovniUcet bankovniUcet, object sender)
        {
            //pohledavky musi byt automaticky zarovnany, takze neni mozne ukladat - celkem zajistene a nezajistene a jistina a prislusenstvi
            if (pohledavka.Celkem != pohledavka.VyseZajisteni + pohledavka.VyseNezajisteni)
            {
                // Any amount mismatch stops the save here, before the database is touched.
                Msg.Varovani("Nerovná se celková přihlášená výše a součet nezajištěné a zajištěné výše. Proveďte opravu částek.");
                return false;
            }

            // Second balance rule. With a total of 1000, principal 900 plus accessories 100
            // passes; 900 plus 50 is rejected.
            if (pohledavka.Celkem != pohledavka.Jistina + pohledavka.Prislusenstvi)
            {
                Msg.Varovani("Nerovná se celková přihlášená výše a součet jistiny s příslušenstvím. Proveďte opravu částek.");
                return false;
            }

            // For applications, each dispute flag needs a positive disputed amount. For other
            // claims the administrator's disputed amount must also stay within the total; for
            // example, 1200 against a total of 1000 is rejected.
            if (pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek)
            {
                if (pohledavka.DluznikPopiraVysi && pohledavka.DluznikPopiraVeVysi <= 0)
                {
                    Msg.Varovani("Dlužník nemůže popírat nulovou výši!");
                    return false;
                }

                if (pohledavka.SpravcePopiraVysi && pohledavka.SpravcePopiraVeVysi <= 0)
                {
                    Msg.Varovani("Správce nemůže popírat nulovou výši!");
                    return false;
                }
            }
            else
            {
                if (pohledavka.SpravcePopiraVysi && (pohledavka.SpravcePopiraVeVysi <= 0 || pohledavka.SpravcePopiraVeVysi > pohledavka.Celkem))
                {
                    Msg.Varovani("Správce nemůže popírat nulovou výši anebo výši vyšší než je celková výše pohledávky!");
                    return false;
                }
            }


            // Everything from here to the commit is one transaction. Validation failures above
            // return without opening it.
            try
            {
                List<int> bankovniSpojeniSmazat;

                using (var dbcl = new Database.DB(true))
                {
                    dbcl.BeginTransaction();
                    try
                    {
                        // A creditor change either drops the bank connection or carries it over to
                        // the new creditor. Both paths read the original claim's connection Id
                        // further on, so it must have a value.
                        if ((zmenaVeritelePonechatBankovniSpojeni | zmenaVeriteleVynulovatBankovniSpojeni))
                        {
                            if (zmenaVeriteleVynulovatBankovniSpojeni)
                            {
                                // The ref parameters clear the caller's connection and account
                                // too.
                                bankovniSpojeni = null;
                                bankovniUcet = null;
                                pohledavka.IdBankovniSpojeni = null;
                            }
                            else if (zmenaVeritelePonechatBankovniSpojeni)
                            {
                                // The connection is kept but moved to an account owned by the new
                                // creditor's person. An account with the same numbers and IBAN is
                                // reused if that person already has one; otherwise it is created.
                                bankovniSpojeni = EBankovniSpojeni.Nacist(puvodniPohledavka.IdBankovniSpojeni.Value, dbcl);
                                EBankovniUcet puvodniBankovniUcet = EBankovniUcet.Nacist(bankovniSpojeni.IdBankovniUcet.Value, dbcl);
                                bankovniUcet = EBankovniUcet.NacistPodleUctu(puvodniBankovniUcet.Predcisli, puvodniBankovniUcet.CisloUctu, puvodniBankovniUcet.KodBanky, puvodniBankovniUcet.IBAN, EVeritel.Nacist(pohledavka.IdVeritel.Value).IdOsoba.Value, dbcl);
                                if (bankovniUcet == null)
                                {
                                    bankovniUcet = EBankovniUcet.Vytvorit(puvodniBankovniUcet.Predcisli, puvodniBankovniUcet.CisloUctu, puvodniBankovniUcet.KodBanky, puvodniBankovniUcet.IBAN, puvodniBankovniUcet.BIC, EVeritel.Nacist(pohledavka.IdVeritel.Value).IdOsoba.Value, dbcl);
                                }
                                // Repointing the existing record keeps its Id, so claims that
                                // reference it need no change.
                                bankovniSpojeni.IdBankovniUcet = bankovniUcet.Id;
                                bankovniSpojeni.IdOsoba = bankovniUcet.IdOsoba;
                                bankovniSpojeni.Ulozit(dbcl);
                            }
                        }

                        // The claim is stored before the connection cleanup and the application
                        // move, so the claim lists reloaded below see its saved values.
                        pohledavka.Ulozit(dbcl);

                        if (zmenaVeriteleVynulovatBankovniSpojeni)
                        {
                            if (pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek)
                            {
                                var pohledavkyStejnePrihlasky = EPohledavka.NacistPodlePrihlasky(pohledavka.IdPrihlaska.Value, dbcl); //pokud je primo pohledavka - je tato operace zbytecna - grid se udela, muze se tim zmenit bankovni spojeni u vice veritelu
                                foreach (EPohledavka pohledavkaNovaPriloha in pohledavkyStejnePrihlasky.Where(p => p.IdVeritel == pohledavka.IdVeritel))
                                {
                                    pohledavkaNovaPriloha.IdBankovniSpojeni = null;
                                    pohledavkaNovaPriloha.Ulozit(dbcl);
                                }
                                // The old Id is copied to a local for the lambda. The list holds
                                // the same objects that were just cleared, so the check finds only
                                // other creditors' claims. The record is deleted only when none of
                                // them still uses it.
                                int puvodniIdBankovniSpojeniProLambda = puvodniPohledavka.IdBankovniSpojeni.Value;
                                if (!pohledavkyStejnePrihlasky.Any(p => p.IdBankovniSpojeni == puvodniIdBankovniSpojeniProLambda))
                                {
                                    EBankovniSpojeni.Smazat(puvodniIdBankovniSpojeniProLambda, dbcl);
                                }
                            }
                            else
                            {
                                // Outside an application the old connection is deleted without
                                // checking other claims.
                                EBankovniSpojeni.Smazat(puvodniPohledavka.IdBankovniSpojeni.Value, dbcl);
                            }
                        }
                        // Moves the claim to another application. The number on the form selects
                        // an existing application in the same case, and all claims of the old
                        // application move with it. If no application has that number, nothing
                        // moves here.
                        if (zmenaPrihlasky)
                        {
                            //najit novou prihlasku
                            EPrihlaska novaPrihlaska = EPrihlaska.NacistPodlePoradi(pohledavka.IdSpis, pohledavka.Prihlaska.PoradiPrihlasky.Value, dbcl);
                            if (novaPrihlaska != null)
                            {
                                //najit pohledavky aktualni prihlasky a novou prihlasku
                                List<EPohledavka> pohledavkyStarySpojeniBankovnichUctu = EPohledavka.NacistPodlePrihlasky(puvodniPohledavka.IdPrihlaska.Value, dbcl);
                                List<EPohledavka> pohledavkyAktualniPrihlasky = EPohledavka.NacistPodlePrihlasky(novaPrihlaska.IdPrihlaska.Value, dbcl);
                                bankovniSpojeniSmazat = new List<int>();

                                //nastavit pohledavkam v aktualni prihlasce bankovni spojeni podle stare prihlasky
                                foreach (EPohledavka pohledavkaZdroj in pohledavkyStarySpojeniBankovnichUctu)
                                {
                                    //pokud je zdroj bankovni spojeni nenulove, tak nastaveno
                                    if (pohledavkaZdroj.IdBankovniSpojeni != null)
                                    {
                                        pohledavkyAktualniPrihlasky.Where(p => p.IdVeritel == pohledavkaZdroj.IdVeritel).ForEach(p =>
                                        {
                                            if (p.IdBankovniSpojeni != pohledavkaZdroj.IdBankovniSpojeni)
                                            {
                                                //musime smazat nevyuzita bankovni spojeni
                                                if (p.IdBankovniSpojeni != null)
                                                    bankovniSpojeniSmazat.Add(p.IdBankovniSpojeni.Value);
                                                p.IdBankovniSpojeni = pohledavkaZdroj.IdBankovniSpojeni;
                                                p.Ulozit(dbcl);
                                            }
                                        });

                                    }
                                    else
                                    {
                                        pohledavkaZdroj.IdBankovniSpojeni = pohledavkyAktualniPrihlasky.Where(p => p.IdVeritel == pohledavkaZdroj.IdVeritel && p.IdBankovniSpojeni != null).Select(p => p.IdBankovniSpojeni).FirstOrDefault();
                                    }
                                    pohledavkaZdroj.IdPrihlaska = novaPrihlaska.IdPrihlaska;
                                    pohledavkaZdroj.Ulozit(dbcl);
                                }
                                //smazat nepouzita bankovni spojeni
                                foreach (int idSmazat in bankovniSpojeniSmazat.Distinct())
                                {
                                    EBankovniSpojeni.Smazat(idSmazat, dbcl);
                                }
                                EPrihlaska.Smazat(puvodniPohledavka.IdPrihlaska.Value, dbcl); //stara prihlaska se tim pri ulozeni zrusi, zapise se jako puvodni zaznam


                                pohledavka.IdPrihlaska = novaPrihlaska.IdPrihlaska;
                                // The nested application object also gets the new Id, so its save
                                // below writes to the surviving application.
                                pohledavka.Prihlaska.IdPrihlaska = novaPrihlaska.IdPrihlaska;

                                //dohledat pohledavku v aktualnim seznamu (byla v minulem seznamu, kdyz vznikla zmena atd.
                                pohledavka.IdBankovniSpojeni = pohledavkyStarySpojeniBankovnichUctu.First(p => p.IdPohledavka == pohledavka.IdPohledavka).IdBankovniSpojeni;
                                pohledavka.Ulozit(dbcl);
                            }
                        }
                        if (pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek)
                        {
                            // Saves the application record carried by the claim, including its
                            // number.
                            pohledavka.Prihlaska.Ulozit(dbcl);
                        }

                        dbcl.CommitTransaction();
                    }
                    catch (Exception ex) when (ex.Message.Contains("IX_tbl_pohledavka"))
                    {
                        dbcl.RollbackTransaction();
                        Msg.Stopka("Označení přihláška/pohledávka musí být unikátní!");
                        return false;
                    }
                    catch (Exception ex)
                    {
                        // Any other failure rolls back, reports the error, and closes the form so
                        // unsaved edits are discarded.
                        dbcl.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PohledavkaZmenitParametry, "Nastala chyba při ukládání pohledávky.", ex, pohledavka.IdSpis);
                        UkoncitFormularNepodariloSeUlozitData((FormBase)sender);
                        return false;
                    }
                }

            }
            catch (Exception ex)
            {
                // Failures before the transaction starts take the same route.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PohledavkaZmenitParametry, "Nastala chyba při ukládání pohledávky.", ex, pohledavka.IdSpis);
                UkoncitFormularNepodariloSeUlozitData((FormBase)sender);
                return false;
            }

            // Reached only after the commit. The snapshot becomes a copy of what was stored and is
            // handed back to the caller through the ref parameter.
            puvodniPohledavka = pohledavka.Clone() as EPohledavka;

            if (pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek)
            {
                EUdalost.ZapsatInformaci(EUdalostTyp.PohledavkaZmenitParametry, string.Format("Uloženy údaje pohledávky {0}/{1} (věřitel č. {2} - '{3}'), s celkovým nárokem {4}, typu '{5}', ve stavu '{6}'.", pohledavka.Prihlaska.PoradiPrihlasky, pohledavka.PoradiPohledavky, pohledavka.PoradiVeritele, pohledavka.Veritel.CeleJmeno, pohledavka.Celkem.ToString("c2"), pohledavka.TypPohledavky.Value.GetDescription(), pohledavka.Stav.GetDescription()), pohledavka.IdSpis, string.Format("ID POHLEDAVKY:{0}", pohledavka.IdPohledavka));
                // Listeners are told about the edited claim. Application-level listeners are
                // notified only when the claim moved to another application.
                EPohledavka.RaisePohledavkaZmenena(sender, new EPohledavka.PohledavkaZmenenaEventArgs(pohledavka.IdPohledavka, pohledavka.IdSpis, pohledavka.Prihlaska.PoradiPrihlasky, EPohledavka.TypZmeny.Uprava));
                if (zmenaPrihlasky)
                {
                    EPrihlaska.RaisePrihlaskaZmenena(sender, new EPrihlaska.PrihlaskaZmenenaEventArgs(pohledavka.IdPrihlaska.Value, pohledavka.IdSpis, pohledavka.Prihlaska.PoradiPrihlasky.Value, EPrihlaska.TypZmeny.Uprava));
                }
            }
            else
            {
                EUdalost.ZapsatInformaci(EUdalostTyp.PohledavkaZmenitParametry, string.Format("Uloženy údaje pohledávky {0} (věřitel - '{1}'), s celkovým nárokem {2}, typu '{3}', ve stavu '{4}'.", pohledavka.PoradiPohledavky, pohledavka.Veritel.CeleJmeno, pohledavka.Celkem.ToString("c2"), pohledavka.TypPohledavky.Value.GetDescription(), pohledavka.Stav.GetDescription()), pohledavka.IdSpis, string.Format("ID POHLEDAVKY:{0}", pohledavka.IdPohledavka));
                // Claims outside applications raise a separate notification.
                EPohledavka.RaiseZapodstatoveZmeneno(sender, new EPohledavka.ZapodstatoveZmenenoEventArgs(pohledavka.IdSpis, pohledavka.IdPohledavka, EPohledavka.TypZmeny.Uprava));
            }
            return true;
        }

        /// <summary>
        /// Moves part of the amount to be satisfied from the secured part to the unsecured part, in
        /// memory only. The bound controls are refreshed, and saving is left to the form.
        /// </summary>
        public static void PresunoutDoUspokojitNezajisteno(EPohledavka Pohledavka, BindingSource bsPohledavka)
        {
            // The default offered in the dialog is the claimed amount to satisfy minus what was
            // already paid from the secured part, so UspokojenoZaj must have a value.
            decimal maximalniCastkaPresunu = Pohledavka.UspokojeniVyseNaroku - Pohledavka.UspokojenoZaj.Value;
            decimal vstup = 0;

            string nadpis = "Přesun částky k uspokojení";
            string text = "Zadejte částku, kterou chcete přesunout ze zajištěné do nezajištěné části:";
            var hodnotaDefaultni = maximalniCastkaPresunu;
            var hodnotaMin = 0m;
            // The dialog has a lower bound of 0 and no upper bound, so the real limit is checked
            // below.
            decimal? hodnotaMax = null;
            using (fZadatCisloDecimal fZ = new fZadatCisloDecimal(nadpis, text, hodnotaDefaultni, hodnotaMin, hodnotaMax))
            {
                // Cancelling the dialog leaves the claim unchanged and shows no message.
                if (fZ.ShowDialog() != DialogResult.OK) { return; }
                vstup = fZ.Hodnota;
            }
            if (vstup > 0)
            {
                // The move is capped by the current secured amount, not by the dialog default.
                if (vstup > Pohledavka.UspokojitSPravem)
                {
                    Msg.Varovani("Nelze přesunout více, než je původní hodnota!");
                    return;
                }
                // Example: secured 1000 and unsecured 200 with an input of 300 become 700 and 500.
                // Their sum is unchanged.
                Pohledavka.UspokojitSPravem = Pohledavka.UspokojitSPravem - vstup;
                Pohledavka.UspokojitBezPrava = Pohledavka.UspokojitBezPrava + vstup;
                bsPohledavka.ResetBindings(false);
            }
            else
            {
                // An input of zero ends here too, since the dialog allows it.
                Msg.Varovani("Nelze přesunout nulovou nebo zápornou částku!");
            }
        }

        /// <summary>
        /// Blocks switching a claim away from the secured-by-property type while it still has
        /// pledged property or a nonzero secured amount. It does this by cancelling the editor's
        /// pending change.
        /// </summary>
        public static void TypPohledavky_EditValueChanging(EPohledavka pohledavka, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if ((EPohledavka.ETypPohledavky)e.NewValue != EPohledavka.ETypPohledavky.ZajistenaMajetkem)
            {
                try
                {
                    //pokud je k pohledavce prirazen majetek nebo je uvedena vyse zajistene casti tak zrusit
                    List<EPohledavkaZajisteni> majetekZajisteni = EPohledavkaZajisteni.NacistVsePodlePohledavky(pohledavka.IdPohledavka);
                    if (majetekZajisteni.Any())
                    {
                        e.Cancel = true;
                        Msg.Stopka("POZOR! K pohledávce je přiřazen majetek tvořící zajištění! Nelze nastavit nezajištěnou pohledávku!");
                    }
                    else if (pohledavka.VyseZajisteni != 0)
                    {
                        e.Cancel = true;
                        Msg.Stopka("POZOR! Výše zajištěné části je nenulová! Nelze nastavit nezajištěnou pohledávku!");
                    }
                }
                catch (Exception ex)
                {
                    // A load error is reported but does not cancel, so the type change goes
                    // through.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PohledavkaNacistZajisteni, "Nastala databázová chyba při načítání seznamu majetku, který zajišťuje pohledávku.", ex, pohledavka.IdSpis, "ID POHLEDAVKY:" + pohledavka.IdPohledavka.ToString());
                }
            }
        }

        public static void NacistComboAdresyVeritele(EPohledavka pohledavka, BindingSource bsAdresaVeritel)
        {
            // If the creditor is not found, the data source becomes null and the list is empty.
            bsAdresaVeritel.DataSource = EVeritel.Nacist(pohledavka.IdVeritel.Value)?.Adresy;
        }

        public static void NacistComboAdresyZastupce(EPohledavka pohledavka, BindingSource bsAdresaZastupce)
        {
            // Any error is swallowed and leaves the previous list in place.
            try
            {
                // The representative is read through the creditor loader by its Id. Without a
                // representative the list is cleared.
                if (pohledavka.IdZastupce != null)
                {
                    bsAdresaZastupce.DataSource = EVeritel.Nacist(pohledavka.IdZastupce.Value)?.Adresy;
                }
                else
                {
                    bsAdresaZastupce.DataSource = null;
                }
            }
            catch { }
        }

        /// <summary>
        /// Handles the creditor address editor's buttons. The ellipsis edits the selected address,
        /// plus creates an address for the creditor's person and selects it, and delete clears the
        /// selection. The claim binding is refreshed afterwards in every case.
        /// </summary>
        public static void KorespAdresaVeritele_Properties_ButtonClick(EPohledavka pohledavka, BindingSource bsPohledavka, BindingSource bsAdresaVeritel, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis:
                    if (pohledavka.IdAdresaVeritel != null)
                    {
                        EAdresa EAdresa = EAdresa.Nacist(pohledavka.IdAdresaVeritel.Value);
                        if (EAdresa != null)
                        {
                            using (fAdresaEdit f = new fAdresaEdit(EAdresa))
                            {
                                if (f != null && !f.IsDisposed)
                                {
                                    f.ShowDialog();
                                }
                            }

                            // Reloaded whatever the dialog result, since the edit may have changed
                            // the text shown in the list.
                            NacistComboAdresyVeritele(pohledavka, bsAdresaVeritel);
                        }
                    }
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
                    EVeritel eVeritel = EVeritel.Nacist(pohledavka.IdVeritel.Value);
                    // The new address belongs to the creditor's person. Its IdAdresa is read only
                    // after the dialog returns OK.
                    EAdresa eAdresa = new EAdresa();
                    eAdresa.IdOsoba = eVeritel.IdOsoba;
                    using (fAdresaEdit f = new fAdresaEdit(eAdresa))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // Reloaded so the new address is among the choices when the binding
                            // refreshes below.
                            NacistComboAdresyVeritele(pohledavka, bsAdresaVeritel);
                            pohledavka.IdAdresaVeritel = eAdresa.IdAdresa;
                        }
                    }
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
                    // Only the reference is cleared; the address record itself is left alone.
                    pohledavka.IdAdresaVeritel = null;
                    break;
            }

            bsPohledavka.ResetBindings(false);
        }

        public static void KorespAdresaZastupce_Properties_ButtonClick(EPohledavka pohledavka, BindingSource bsPohledavka, BindingSource bsAdresaZastupce, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Without a representative no button does anything, and the binding is not refreshed.
            if (pohledavka.IdZastupce == null) { return; }

            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis:
                    if (pohledavka.IdAdresaZastupce != null)
                    {
                        EAdresa EAdresa = EAdresa.Nacist(pohledavka.IdAdresaZastupce.Value);
                        if (EAdresa != null)
                        {
                            using (fAdresaEdit f = new fAdresaEdit(EAdresa))
                            {
                                if (f != null && !f.IsDisposed)
                                {
                                    f.ShowDialog();
                                }
                            }

                            NacistComboAdresyZastupce(pohledavka, bsAdresaZastupce);
                        }
                    }
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
                    // The representative's person is found through the creditor loader, as in the
                    // address list.
                    EVeritel eVeritel = EVeritel.Nacist(pohledavka.IdZastupce.Value);
                    EAdresa eAdresa = new EAdresa();
                    eAdresa.IdOsoba = eVeritel.IdOsoba;
                    using (fAdresaEdit f = new fAdresaEdit(eAdresa))
                    {
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // The reference is set before the reload, so the refreshed list and
                            // binding show the new address together.
                            pohledavka.IdAdresaZastupce = eAdresa.IdAdresa;
                            NacistComboAdresyZastupce(pohledavka, bsAdresaZastupce);
                        }
                    }
                    break;
                case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
                    pohledavka.IdAdresaZastupce = null;
                    break;
            }

            bsPohledavka.ResetBindings(false);
        }

        /// <summary>
        /// Tells the user the changes are lost and closes the form. UlozitData passes its sender
        /// here, and that sender must be a FormBase for the cast to succeed.
        /// </summary>
        public static void UkoncitFormularNepodariloSeUlozitData(FormBase form)
        {
            Msg.Stopka("Nepodařilo se provést změnu v datech. Změny na formuláři se neuloží a formulář se zavře.");
            form.Close();
        }
    }
}
