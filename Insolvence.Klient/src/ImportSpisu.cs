/*
 * Imports an exported insolvency case with all its dependent records into the database, resolving
 * shared records (court, judge, creditors, persons, catalogue items) against existing data and
 * inserting only what is missing. ZalozitSpis is the entry point: it resolves the administrator,
 * court, judge and debtors, creates the case record, then runs the section importers in a fixed
 * order. Most importers insert a record, read back its new id and rewrite the old id held by
 * sibling collections of the same exported case before those siblings are inserted, so the call
 * order carries the foreign keys. ImportSpisuHelper is shared state across the run: it counts
 * progress, maps old file and message ids to new ones, collects file/object link pairs and queues
 * file-copy actions for the caller to run afterwards.
 */
using Database;
using DevExpress.Utils.Extensions;
using DS.Base.Entity;
using DS.GUI.Entity;
using Insolvence.Klient.BankaExport;
using Insolvence.Klient.BankImport;
using Insolvence.Klient.Entity;
using ESpis = Insolvence.Klient.Entity.ESpis;
using Insolvence.Klient.ExportImportRizeni;
using ISIR.IRIS;
using ISIR.IRIS.Entity;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using SU.Base.Entity;
using SU.GUI.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;

namespace Insolvence.Klient
{
    /// <summary>
    /// Holds only constants and static methods, so every piece of state travels through the
    /// arguments and the ImportSpisuHelper instance.
    /// </summary>
    public class ImportSpisu
    {
        /// <summary>
        /// Assigned to Zvyrazneni of every case created by ZalozitSpis; the number is stored as it
        /// stands.
        /// </summary>
        private const int PODBARVENI_IMPORTOVANEHO_SPISU = -5383962;

        private const string VYTVORENO_AUTOMATICKY = "Vytvořeno automaticky při importu spisu, jako osoba odesílatele/příjemce datové zprávy.";

        /// <summary>
        /// Mutates the exported case graph in place and writes through dbcl. After the case insert,
        /// `spis` is the returned record while `exportniSpis` keeps the exported graph, whose old
        /// ids get rewritten to new ones. Returns false on every path that completes; failure shows
        /// as an exception, for example when no administrator exists. Soud and Dluznik must be set,
        /// and Zpenezeni, BankovniSpojeni, Prihlasky, Pohledavky, Majetky, Prijmy, Naklady and
        /// PlatebniPrikazy are iterated, so they must be non-null lists.
        /// </summary>
        internal static bool ZalozitSpis(ESpis spis, DB dbcl, BackgroundWorker worker, bool zalozitNesystemoveStitky, ImportSpisuHelper importHelper)
        {
            spis.Zvyrazneni = PODBARVENI_IMPORTOVANEHO_SPISU;
            spis.DatumImportu = DateTime.Now;
            // OrderByDescending on Preferovany puts preferred administrators first, then ThenBy
            // sorts by licence name, so the first preferred one alphabetically wins. Example:
            // preferred "B" and "C" plus non-preferred "A" gives "B".
            ESpravce spravce = ESpravce.NacistVse().OrderByDescending((ESpravce s1) => s1.Preferovany).ThenBy((ESpravce s2) => s2.NazevPodleLicence).FirstOrDefault();
            if (spravce == null)
            {
                throw new Exception("Nebyl nalezen žádný správce, kterému by bylo možné importovaný spis přiřadit!");
            }

            spis.IdSpravce = spravce.IdSpravce;
            // Names are compared upper-cased, trimmed and with every space removed, so "Soud X"
            // and " SOUDX" match. Without a match the exported court is inserted and its new id is
            // used instead.
            ESoud soud = ESoud.NacistVse().FirstOrDefault((ESoud s) => s.Nazev.ToUpper().Trim().Replace(" ", "") == spis.Soud.Nazev.ToUpper().Trim().Replace(" ", ""));
            if (soud != null)
            {
                spis.IdSoud = soud.IdSoud.Value;
            }
            else
            {
                spis.Soud.Vytvorit(dbcl);
                spis.IdSoud = spis.Soud.IdSoud.Value;
            }

            if (spis.Soudce != null)
            {
                // The SQL applies the same normalisation (upper case, trim, spaces removed) to
                // stored names as the C# applies to the parameter, so both sides compare in one
                // form. A null or DBNull result means no judge matched.
                object foundObj = dbcl.ExecuteScalar("SELECT Id FROM tbl_soudce WHERE UPPER(LTRIM(RTRIM(REPLACE(CeleJmeno, N' ', N'')))) = @celejmeno", new DBParametry { { "@celejmeno", spis.Soudce.CeleJmeno.ToUpper().Trim().Replace(" ", "") } });
                if (foundObj != null && foundObj != DBNull.Value)
                {
                    spis.IdSoudce = Convert.ToInt32(foundObj);
                }
                else
                {
                    // The judge is tied to the court id resolved just above, so the court has to
                    // be settled before a new judge is inserted.
                    spis.Soudce.IdSoud = spis.IdSoud;
                    spis.Soudce = spis.Soudce.Vytvorit(dbcl);
                    spis.IdSoudce = spis.Soudce.Id;
                }
            }

            // The debtor is inserted without any lookup, so each import creates a new debtor;
            // contacts are created afterwards because they need the debtor's new IdOsoba.
            spis.Dluznik.Vytvorit(dbcl);
            spis.IdDluznik = spis.Dluznik.IdDluznik.Value;
            VytvoritKontaktyOsoby(spis.Dluznik, dbcl);
            if (spis.Spoludluznik != null)
            {
                spis.Spoludluznik.Vytvorit(dbcl);
                spis.IdSpoludluznik = spis.Spoludluznik.IdDluznik;
                VytvoritKontaktyOsoby(spis.Spoludluznik, dbcl);
            }

            List<EBankovniProfil> vsechnyBankovniProfily = EBankovniProfil.NacistVse(dbcl);
            // The bank profile is chosen only when exactly one exists; with none or several, the
            // imported IdBankovniProfil stays untouched.
            if (vsechnyBankovniProfily.Count() == 1)
            {
                spis.IdBankovniProfil = vsechnyBankovniProfily[0].IdBankovniProfil;
            }

            //Importovaný spis
            var exportniSpis = spis;
            //Záznam spisu, který vytvoříme zde
            spis = spis.Vytvorit(dbcl);
            // The importers below read exportniSpis.IdSpis to stamp the case id on children, so
            // the new id must be copied back before any of them runs.
            exportniSpis.IdSpis = spis.IdSpis;

            // Each null collection counts as 0. Example: 3 claims, 2 assets, 1 payment order, no
            // messages and 4 files give a total of 10 for the progress reporting.
            importHelper.CelkovyPocet = (exportniSpis.Pohledavky?.Count ?? 0)
                + (exportniSpis.Majetky?.Count ?? 0)
                + (exportniSpis.PlatebniPrikazy?.Count ?? 0)
                + (exportniSpis.DatoveZpravy?.Count ?? 0)
                + (exportniSpis.Soubory?.Count ?? 0);

            // The order matters: realisations rewrite IdZpenezeni on assets, costs and incomes;
            // bank connections rewrite claims' IdBankovniSpojeni; applications rewrite claims'
            // IdPrihlaska; claims rewrite asset securing rows and must exist before asset links
            // look them up. Each rewrite has to happen before the dependent records are inserted.
            spis.Zpenezeni = ImportujZpenezeni(exportniSpis, dbcl, worker, importHelper);
            spis.BankovniSpojeni = ImportujBankovniSpojeni(exportniSpis, dbcl, worker, importHelper);
            spis.Prihlasky = ImportujPrihlasky(exportniSpis, dbcl, worker, importHelper);
            spis.Pohledavky = ImportujPohledavky(exportniSpis, dbcl, worker, importHelper);
            spis.Majetky = ImportujMajetky(exportniSpis, dbcl, worker, importHelper);
            spis.Prijmy = ImportujPrijmy(exportniSpis, dbcl, worker, importHelper);
            if (exportniSpis.Oddluzeni != null)
            {
                // The discharge section is inserted before the payment orders because its priority
                // payments rewrite id_pravidelne_platby on the orders.
                spis.Oddluzeni = ImportujOddluzeni(exportniSpis, dbcl, worker);
            }

            // Starts at 1 and is post-incremented in the message, so the first report reads "1 z
            // N".
            int pocetPlatebnichPrikazu = 1;
            foreach (EPlatebniPrikaz platebniPrikaz in exportniSpis.PlatebniPrikazy)
            {
                // The exported addresses are saved first because NactiNeboZalozVeritele may return
                // an existing creditor object that does not carry them; each exported address is
                // then matched or inserted under the resolved creditor's IdOsoba.
                if (platebniPrikaz.Veritel != null)
                {
                    var eAdresas = platebniPrikaz.Veritel.Adresy;
                    platebniPrikaz.Veritel = NactiNeboZalozVeritele(platebniPrikaz.Veritel, dbcl);
                    platebniPrikaz.id_veritele = platebniPrikaz.Veritel.IdVeritel.Value;
                    foreach (var adresaVeritele in eAdresas)
                    {
                        adresaVeritele.IdOsoba = platebniPrikaz.Veritel.IdOsoba;
                        NactiNeboZalozAdresuVeritele(adresaVeritele, dbcl);
                    }
                }

                platebniPrikaz.id_rizeni = spis.IdSpis.Value;
                // The old order id is kept so that costs still pointing at it can be switched to
                // the new id; costs are inserted only later by ImportujNaklady, so they get the
                // new value.
                int puvodniIdPlatebnihoPrikazu = platebniPrikaz.id.Value;
                platebniPrikaz.id = platebniPrikaz.Vytvorit(dbcl).id;
                if (exportniSpis.Naklady != null)
                {
                    exportniSpis.Naklady.Where((ENaklad p) => p.IdPlatebniPrikaz == puvodniIdPlatebnihoPrikazu).ForEach(delegate (ENaklad p)
                    {
                        p.IdPlatebniPrikaz = platebniPrikaz.id;
                    });
                }

                importHelper.AktualizovatProgress(worker, $"probíhá import {pocetPlatebnichPrikazu++} z {exportniSpis.PlatebniPrikazy.Count} platebních příkazů.");
            }

            // Costs come after realisations, claims and payment orders, since each of those has
            // already rewritten its own foreign key on the cost records.
            spis.Naklady = ImportujNaklady(exportniSpis, dbcl, worker, importHelper);
            if (exportniSpis.OddluzeniPropocet != null)
            {
                // The recalculation record has no id rewriting; it only needs the new case id
                // before insert.
                exportniSpis.OddluzeniPropocet.IdRizeni = spis.IdSpis.Value;
                exportniSpis.OddluzeniPropocet.Vytvorit(dbcl);
            }

            if (exportniSpis.HlasovaciPravoVeritele != null)
            {
                spis.HlasovaciPravoVeritele = ImportujHlasovaciPravaVeritelu(exportniSpis, dbcl, worker);
            }

            // Files go in before messages because ImportujZpravy maps message file ids through
            // importHelper.IdSouboru, which the file import fills. A null list is treated as
            // empty.
            if (exportniSpis.Soubory?.Any() ?? false)
            {
                ImportujSouborySeStitky(exportniSpis, zalozitNesystemoveStitky, importHelper, dbcl);
            }

            if (exportniSpis.DatoveZpravy?.Any() ?? false)
            {
                ImportujZpravy(exportniSpis, importHelper, dbcl, worker);
            }

            return false;
        }

        /// <summary>
        /// For each message, resolves the sender/recipient person, stamps the case id, maps file
        /// ids from old to new through IdSouboru, inserts the message and then its attachments and
        /// events. It records the old-to-new message id in IdZprav and queues (file id, message id)
        /// pairs in DoplneniIdProvazanehoObjektu for linking later.
        /// </summary>
        private static void ImportujZpravy(ESpis spis, ImportSpisuHelper importHelper, DB dbcl, BackgroundWorker worker)
        {
            int i = 1;
            foreach (EZpravaExportImport zprava in spis.DatoveZpravy)
            {
                if (zprava.Osoba != null)
                {
                    zprava.IdOsoba = NactiNeboZalozOsobuInstituce(zprava.Osoba, dbcl).IdOsoba;
                }

                zprava.IdSpis = spis.IdSpis;
                // Every imported message is stored as read and as not sent by email, whatever the
                // exported state was.
                zprava.Prectena = true;
                (zprava as EZpravaBase).OdeslanoEmailem = EZpravaBase.EOdeslanoEmailem.Neodeslano;
                if (zprava.IdSouborDodejka.HasValue)
                {
                    zprava.IdSouborDodejka = importHelper.IdSouboru[zprava.IdSouborDodejka.Value];
                }

                if (zprava.IdSouborZprava.HasValue)
                {
                    zprava.IdSouborZprava = importHelper.IdSouboru[zprava.IdSouborZprava.Value];
                }

                // Vytvorit replaces zprava.Id, so the exported id has to be read beforehand to key
                // the IdZprav map.
                int idPuvodnihoImportovanehoZaznamu = zprava.Id;
                zprava.Vytvorit(dbcl);
                importHelper.IdZprav[idPuvodnihoImportovanehoZaznamu] = zprava.Id;
                // Both pairs are added even when a file id is null; the pair then holds null as
                // its first item.
                importHelper.DoplneniIdProvazanehoObjektu.Add((zprava.IdSouborDodejka, zprava.Id));
                importHelper.DoplneniIdProvazanehoObjektu.Add((zprava.IdSouborZprava, zprava.Id));
                // Attachments and events are inserted after the message so they can carry its new
                // Id; each attachment file id is mapped old to new the same way as the delivery
                // receipt.
                zprava.Prilohy.ForEach(delegate (EPrilohaZpravy p)
                {
                    p.IdZpravy = zprava.Id;
                    p.IdSouborPriloha = importHelper.IdSouboru[p.IdSouborPriloha];
                    p.Vytvorit(dbcl);
                    importHelper.DoplneniIdProvazanehoObjektu.Add((p.IdSouborPriloha, zprava.Id));
                });
                zprava.Udalosti.ForEach(delegate (EUdalostZpravy u)
                {
                    u.IdZpravy = zprava.Id;
                    u.Vytvorit(dbcl);
                });
                importHelper.AktualizovatProgress(worker, $"probíhá import {i++} z {spis.DatoveZpravy.Count} datových zpráv");
            }
        }

        /// <summary>
        /// With zalozitNesystemoveStitky set, tags of type 1001 missing from the database are
        /// inserted first, and then every file tag gets its database id by name. Without it, the
        /// type-1001 tags of each file are turned into text in the file's note. Files are then
        /// inserted, and their old-to-new ids are recorded.
        /// </summary>
        private static void ImportujSouborySeStitky(ESpis spis, bool zalozitNesystemoveStitky, ImportSpisuHelper importHelper, DB dbcl)
        {
            if (zalozitNesystemoveStitky)
            {
                NactiUnikatniStitkyZExpDB(spis).ForEach(delegate (EStitek s)
                {
                    s.Vytvorit(dbcl);
                });
                PriradStitky(spis, dbcl);
            }

            foreach (ESoubor soubor in spis.Soubory)
            {
                soubor.IdSpis = spis.IdSpis;
                // Runs only when new tags are not being created, so tags with no database record
                // do not stay attached to the file.
                if (soubor.Stitky.Any() && !zalozitNesystemoveStitky)
                {
                    VypisStitkyDoPoznamky(soubor);
                }

                // Vytvorit overwrites IdSoubor, so the exported id is read first to key the map
                // that ImportujZpravy uses.
                long idPuvodnihoImportovanehoZaznamu = soubor.IdSoubor;
                soubor.Vytvorit(dbcl);
                importHelper.IdSouboru[idPuvodnihoImportovanehoZaznamu] = soubor.IdSoubor;
                // For files outside the IT module, a copy action is queued rather than run. The
                // lambda captures this file and receives the DB context later, then returns the
                // file paired with the result of Prekopiruj from the storage chosen by the file's
                // module.
                if (soubor.Modul != EKonfiguraceBase.EModul.IT)
                {
                    importHelper.PrekopirovaniAzureSouboru.Add((DB context) => (soubor, SU.GUI.Tridy.Uloziste.NacistPodleModulu(soubor.Modul).Prekopiruj(soubor, soubor.SdilenyOdkazAzure, context, importHelper.SmazaniDSVazeb)));
                }
            }
        }

        /// <summary>
        /// Removes tags of type 1001 from the file and appends their names to the note after two
        /// line breaks. Example: note "A" with such tags X and Y becomes "A", a blank line, then
        /// "Štítky z importu: X, Y". Tags of other types stay on the file. ToList runs first so the
        /// removals do not change the sequence being enumerated.
        /// </summary>
        private static void VypisStitkyDoPoznamky(ESoubor soubor)
        {
            List<EStitek> nevytvoreneStitky = soubor.Stitky.Where((EStitek stitek) => (int)stitek.Typ == 1001).ToList();
            nevytvoreneStitky.ForEach(delegate (EStitek s)
            {
                soubor.Stitky.Remove(s);
            });
            if (nevytvoreneStitky.Any())
            {
                soubor.Poznamka = soubor.Poznamka + Environment.NewLine + Environment.NewLine + "Štítky z importu: " + string.Join(", ", nevytvoreneStitky.Select((EStitek s) => s.Nazev));
            }
        }

        /// <summary>
        /// Runs after new tags are inserted, so they are in the loaded list. Keys are trimmed and
        /// lower-cased; ToDictionary throws if two stored tags share a key, and the indexer throws
        /// if a file tag's name has no stored tag. Every file tag, of whatever type, gets its Id
        /// replaced.
        /// </summary>
        private static void PriradStitky(ESpis spis, DB dbcl)
        {
            Dictionary<string, EStitek> stitkyDic = EStitek.NacistVse<EStitek>(dbcl).ToDictionary((EStitek s) => s.Nazev.Trim().ToLower());
            spis.Soubory.SelectMany((ESoubor s) => s.Stitky).ForEach(delegate (EStitek stitek)
            {
                stitek.Id = stitkyDic[stitek.Nazev.Trim().ToLower()].Id;
            });
        }

        /// <summary>
        /// Stamps the owner's id on each address, phone, email and data box and inserts them. The
        /// person must already be inserted: phones, emails and boxes read IdOsoba.Value, which
        /// throws when IdOsoba has no value.
        /// </summary>
        private static void VytvoritKontaktyOsoby(EOsoba osoba, DB dbcl)
        {
            foreach (EAdresa adresa in osoba.Adresy)
            {
                adresa.IdOsoba = osoba.IdOsoba;
                adresa.Vytvorit(dbcl);
            }

            foreach (EOsobaTelefon telefon in osoba.Telefony)
            {
                telefon.IdOsoba = osoba.IdOsoba.Value;
                telefon.Vytvorit(dbcl);
            }

            foreach (EOsobaEmail email in osoba.Emaily)
            {
                email.IdOsoba = osoba.IdOsoba.Value;
                email.Vytvorit(dbcl);
            }

            foreach (EOsobaSchranka schranka in osoba.DatoveSchranky)
            {
                schranka.IdOsoba = osoba.IdOsoba.Value;
                schranka.Vytvorit(dbcl);
            }
        }

        /// <summary>
        /// Searches by name, first name, ICO, birth number and birth date. On a match the existing
        /// creditor is returned and the exported object's data is not written. Otherwise the passed
        /// object itself is inserted and returned, so callers always reassign the result.
        /// </summary>
        private static EVeritel NactiNeboZalozVeritele(EVeritel veritel, DB dbcl)
        {
            EVeritel nactenyVeritel = EVeritel.NacistPodleIdetifikace(veritel.Nazev, veritel.Jmeno, veritel.Ico, veritel.RodneCislo, veritel.DatumNarozeni);
            if (nactenyVeritel == null)
            {
                veritel.Vytvorit(dbcl);
                nactenyVeritel = veritel;
            }

            return nactenyVeritel;
        }

        private static EAdresa NactiNeboZalozAdresuVeritele(EAdresa adresaVeritele, DB dbcl)
        {
            // Looks up by owner, street, city and postcode. When there is no match, an address of
            // type Ostatni becomes Provozovna if the owner already has a permanent address.
            // Example: an "other" address for a creditor with a stored permanent address is
            // inserted as a business premises address.
            EAdresa nactenaAdresaVeritele = EAdresa.NacistDleIdentifikace(adresaVeritele.IdOsoba.Value, adresaVeritele.Ulice, adresaVeritele.Mesto, adresaVeritele.Psc);
            if (nactenaAdresaVeritele == null)
            {
                if (adresaVeritele.Typ == EAdresa.ETyp.Ostatni && EAdresa.NacistTrvalouPodleOsoby(adresaVeritele.IdOsoba.Value) != null)
                {
                    adresaVeritele.Typ = EAdresa.ETyp.Provozovna;
                }

                nactenaAdresaVeritele = adresaVeritele.Vytvorit(dbcl);
            }

            return nactenaAdresaVeritele;
        }

        /// <summary>
        /// Matches cached non-system persons on any one of these: the same non-blank ICO, the same
        /// non-blank birth number, the same normalised name with a blank first name, the same birth
        /// date with the same non-blank full name, or a data box equal to the primary box. The
        /// first match in cache order wins. Without a match, reflection copies every writable
        /// EOsoba property except TypOsoba onto a new EInstituce, which is annotated and inserted.
        /// </summary>
        private static EOsoba NactiNeboZalozOsobuInstituce(EOsoba osoba, DB dbcl = null)
        {
            // Uses the explicitly primary box, else the first box; this is null when the person
            // has no boxes, and then the box criterion and the attachment step are skipped.
            EOsobaSchranka primarni = osoba.PrimarniSchranka ?? osoba.DatoveSchranky.FirstOrDefault();
            EOsoba osobaNalezena = CacheOsob.NacistVseBezSystemove.FirstOrDefault((EOsoba p) => (!string.IsNullOrWhiteSpace(p.Ico) && p.Ico == osoba.Ico) || (!string.IsNullOrWhiteSpace(p.RodneCislo) && p.RodneCislo == osoba.RodneCislo) || (p.Nazev.ToUpper().Trim().Replace(" ", "") == osoba.Nazev.ToUpper().Trim().Replace(" ", "") && string.IsNullOrWhiteSpace(p.Jmeno)) || (p.DatumNarozeni.HasValue && p.DatumNarozeni == osoba.DatumNarozeni && !string.IsNullOrWhiteSpace(p.CeleJmeno) && p.CeleJmeno == osoba.CeleJmeno) || (primarni != null && p.DatoveSchranky.Any((EOsobaSchranka s) => s.DatovaSchranka == primarni.DatovaSchranka)));
            if (osobaNalezena == null)
            {
                EInstituce instituce = new EInstituce();
                foreach (PropertyInfo prop in from p in typeof(EOsoba).GetProperties()
                                              where p.CanWrite
                                              select p)
                {
                    if (prop.Name != "TypOsoba")
                    {
                        prop.SetValue(instituce, prop.GetValue(osoba, null), null);
                    }
                }

                instituce.Poznamka = "Vytvořeno automaticky při importu spisu, jako osoba odesílatele/příjemce datové zprávy.";
                instituce.Vytvorit(dbcl);
                osobaNalezena = instituce;
            }

            // The box is added only when the resolved person lacks that box number. It becomes
            // primary only if that person had no boxes and no cached person already has the same
            // number as primary. Example: a new institution with no boxes gets the box as primary,
            // unless another person holds it as primary.
            if (primarni != null && !osobaNalezena.DatoveSchranky.Any((EOsobaSchranka s) => s.DatovaSchranka == primarni.DatovaSchranka))
            {
                primarni.Primarni = !osobaNalezena.DatoveSchranky.Any() && !CacheOsobaSchranka.VseDleIdOsoba.Any((KeyValuePair<int, List<EOsobaSchranka>> s) => s.Value.Where((EOsobaSchranka a) => a.Primarni).Any((EOsobaSchranka b) => b.DatovaSchranka == primarni.DatovaSchranka));
                primarni.IdOsoba = osobaNalezena.IdOsoba.Value;
                primarni.Vytvorit(dbcl);
                osobaNalezena.DatoveSchranky.Add(primarni);
            }

            return osobaNalezena;
        }

        /// <summary>
        /// Stricter than the institution lookup: normalised name, normalised first name (or both
        /// blank), birth date and ICO must all be equal. When nothing matches and the type is
        /// Insolvenci_spravci, an EInstituce copy with its own note is inserted and returned
        /// directly. Any other type inserts the passed object.
        /// </summary>
        private static EOsoba NactiNeboZalozOsobu(EOsoba osoba, DB dbcl = null)
        {
            EOsoba osobaNalezena = CacheOsob.NacistVseBezSystemove.FirstOrDefault((EOsoba p) => p.Nazev.ToUpper().Trim().Replace(" ", "") == osoba.Nazev.ToUpper().Trim().Replace(" ", "") && ((p.Jmeno?.ToUpper().Trim().Replace(" ", "") == osoba.Jmeno?.ToUpper().Trim().Replace(" ", "")) || (string.IsNullOrWhiteSpace(p.Jmeno) && string.IsNullOrWhiteSpace(osoba.Jmeno))) && p.DatumNarozeni == osoba.DatumNarozeni && p.Ico == osoba.Ico);
            if (osobaNalezena == null)
            {
                if (osoba.TypOsoba == EOsoba.ETypOsoba.Insolvenci_spravci)
                {
                    EInstituce instituce = new EInstituce();
                    foreach (PropertyInfo prop in from p in typeof(EOsoba).GetProperties()
                                                  where p.CanWrite
                                                  select p)
                    {
                        if (prop.Name != "TypOsoba")
                        {
                            prop.SetValue(instituce, prop.GetValue(osoba, null), null);
                        }
                    }

                    instituce.Poznamka = "Vytvořeno automaticky jakožto osoba insolvenčního správce.";
                    instituce.Vytvorit(dbcl);
                    return instituce;
                }

                osoba.Vytvorit(dbcl);
                osobaNalezena = osoba;
            }

            return osobaNalezena;
        }

        /// <summary>
        /// Lookup-or-insert by name only, returning either the stored item or the one returned by
        /// Vytvorit. The subcategory, type and state helpers below follow the same pattern.
        /// </summary>
        private static EKategorieMajetku NactiNeboZalozKategoriiMajetku(EKategorieMajetku kategorie, DB dbcl = null)
        {
            EKategorieMajetku kategorieNalezena = EKategorieMajetku.NacistPodleNazvu(kategorie.Nazev, dbcl);
            if (kategorieNalezena == null)
            {
                kategorieNalezena = kategorie.Vytvorit(dbcl);
            }

            return kategorieNalezena;
        }

        private static EPodKategorieMajetku NactiNeboZalozPodkategoriiMajetku(EPodKategorieMajetku podkategorie, DB dbcl = null)
        {
            EPodKategorieMajetku podkategorieNalezena = EPodKategorieMajetku.NacistPodleNazvu(podkategorie.Nazev, dbcl);
            if (podkategorieNalezena == null)
            {
                podkategorieNalezena = podkategorie.Vytvorit(dbcl);
            }

            return podkategorieNalezena;
        }

        private static ETypMajetku NactiNeboZalozTypMajetku(ETypMajetku typ, DB dbcl = null)
        {
            ETypMajetku typNalezen = ETypMajetku.NacistPodleNazvu(typ.Nazev, dbcl);
            if (typNalezen == null)
            {
                typNalezen = typ.Vytvorit(dbcl);
            }

            return typNalezen;
        }

        private static EStavMajetku NactiNeboZalozStavMajetku(EStavMajetku stav, DB dbcl = null)
        {
            EStavMajetku stavNalezen = EStavMajetku.NacistPodleNazvu(stav.Nazev, dbcl);
            if (stavNalezen == null)
            {
                stavNalezen = stav.Vytvorit(dbcl);
            }

            return stavNalezen;
        }

        /// <summary>
        /// Scoped by name and case id; callers set IdRizeni to the new case id first, so only
        /// groups already created for this case are reused. The centre and group helpers below work
        /// the same way.
        /// </summary>
        private static EProvozniSkupinaMajetku NactiNeboZalozProvozniSkupinu(EProvozniSkupinaMajetku provozniSkupina, DB dbcl)
        {
            EProvozniSkupinaMajetku provozniSkupinaNalezena = EProvozniSkupinaMajetku.NacistPodleNazvuASpisu(provozniSkupina.Nazev, provozniSkupina.IdRizeni, dbcl);
            if (provozniSkupinaNalezena == null)
            {
                provozniSkupinaNalezena = provozniSkupina.Vytvorit(dbcl);
            }

            return provozniSkupinaNalezena;
        }

        private static EStrediskoMajetku NactiNeboZalozStredisko(EStrediskoMajetku stredisko, DB dbcl)
        {
            EStrediskoMajetku strediskoNalezeno = EStrediskoMajetku.NacistPodleNazvuASpisu(stredisko.Nazev, stredisko.IdRizeni, dbcl);
            if (strediskoNalezeno == null)
            {
                strediskoNalezeno = stredisko.Vytvorit(dbcl);
            }

            return strediskoNalezeno;
        }

        private static ESkupinaMajetku NactiNeboZalozSkupinu(ESkupinaMajetku skupina, DB dbcl)
        {
            ESkupinaMajetku skupinaNalezena = ESkupinaMajetku.NacistPodleNazvuASpisu(skupina.Nazev, skupina.IdRizeni, dbcl);
            if (skupinaNalezena == null)
            {
                skupinaNalezena = skupina.Vytvorit(dbcl);
            }

            return skupinaNalezena;
        }

        /// <summary>
        /// Cost types are matched by name alone, so one stored type serves every imported case with
        /// that name.
        /// </summary>
        private static ETypNakladu NactiNeboZalozTypNakladu(ETypNakladu typ, DB dbcl)
        {
            ETypNakladu typNalezen = ETypNakladu.NacistPodleNazvu(typ.Nazev, dbcl);
            if (typNalezen == null)
            {
                typNalezen = typ.Vytvorit(dbcl);
            }

            return typNalezen;
        }

        /// <summary>
        /// Income payers are matched by name, first name, birth date and ICO; when nothing matches,
        /// the passed object is inserted and returned.
        /// </summary>
        private static EPlatcePrijmu NactiNeboZalozPlatcePrijmu(EPlatcePrijmu platcePrijmu, DB dbcl = null)
        {
            EPlatcePrijmu platcePrijmuNalezen = EPlatcePrijmu.NacistPodleIdetifikace(platcePrijmu.Nazev, platcePrijmu.Jmeno, platcePrijmu.DatumNarozeni, platcePrijmu.Ico);
            if (platcePrijmuNalezen == null)
            {
                platcePrijmu.Vytvorit(dbcl);
                platcePrijmuNalezen = platcePrijmu;
            }

            return platcePrijmuNalezen;
        }

        /// <summary>
        /// Without a co-debtor the main debtor is always returned. Otherwise name, first name,
        /// birth date and ICO are compared with the main debtor in normalised form; a match returns
        /// the main debtor, and anything else returns the co-debtor. Example: a payment from a
        /// person with a different birth date goes to the co-debtor.
        /// </summary>
        private static EDluznik VybratDluznika(EDluznik dluznikHledany, EDluznik dluznik, EDluznik spoluDluznik)
        {
            if (spoluDluznik == null)
            {
                return dluznik;
            }

            if (dluznikHledany.Nazev.ToUpper().Trim().Replace(" ", "") == dluznik.Nazev.ToUpper().Trim().Replace(" ", "") && ((dluznikHledany.Jmeno?.ToUpper().Trim().Replace(" ", "") == dluznik.Jmeno?.ToUpper().Trim().Replace(" ", "")) || (string.IsNullOrWhiteSpace(dluznikHledany.Jmeno) && string.IsNullOrWhiteSpace(dluznik.Jmeno))) && dluznikHledany.DatumNarozeni == dluznik.DatumNarozeni && dluznikHledany.Ico == dluznik.Ico)
            {
                return dluznik;
            }

            return spoluDluznik;
        }

        /// <summary>
        /// Inserts each realisation and then switches IdZpenezeni from the old to the new id on
        /// assets, costs and income-realisation links, all of which are inserted later. Majetky and
        /// Naklady are used without null checks; Prijmy is checked.
        /// </summary>
        private static List<EZpenezeni> ImportujZpenezeni(ESpis spis, DB dbcl, BackgroundWorker worker, ImportSpisuHelper importHelper)
        {
            foreach (EZpenezeni zpenezeni in spis.Zpenezeni)
            {
                zpenezeni.IdSpis = spis.IdSpis.Value;
                int idPuvodnihoZpenezeni = zpenezeni.IdZpenezeni.Value;
                zpenezeni.IdZpenezeni = zpenezeni.Vytvorit(dbcl).IdZpenezeni;
                spis.Majetky.Where((EMajetek p) => p.IdZpenezeni == idPuvodnihoZpenezeni).ForEach(delegate (EMajetek p)
                {
                    p.IdZpenezeni = zpenezeni.IdZpenezeni;
                });
                spis.Naklady.Where((ENaklad p) => p.IdZpenezeni == idPuvodnihoZpenezeni).ForEach(delegate (ENaklad p)
                {
                    p.IdZpenezeni = zpenezeni.IdZpenezeni;
                });
                if (spis.Prijmy != null)
                {
                    foreach (EPrijem prijem in spis.Prijmy)
                    {
                        prijem.PrijemZpenezeni.Where((EPrijemZpenezeni p) => p.IdZpenezeni == idPuvodnihoZpenezeni).ForEach(delegate (EPrijemZpenezeni p)
                        {
                            p.IdZpenezeni = zpenezeni.IdZpenezeni;
                        });
                    }
                }
            }

            return spis.Zpenezeni;
        }

        /// <summary>
        /// The connection's owner is cast to EVeritel and resolved as a creditor. The account is
        /// matched by prefix, number, bank code, IBAN and owner, or inserted. Then the connection
        /// is inserted and claims referring to its old id get the new one.
        /// </summary>
        private static List<EBankovniSpojeni> ImportujBankovniSpojeni(ESpis spis, DB dbcl, BackgroundWorker worker, ImportSpisuHelper importHelper)
        {
            foreach (EBankovniSpojeni bankovniSpojeni in spis.BankovniSpojeni)
            {
                bankovniSpojeni.Osoba = NactiNeboZalozVeritele((EVeritel)bankovniSpojeni.Osoba, dbcl);
                bankovniSpojeni.IdOsoba = bankovniSpojeni.Osoba.IdOsoba;
                bankovniSpojeni.BankovniUcet.IdOsoba = bankovniSpojeni.IdOsoba.Value;
                EBankovniUcet bankovniUcet = EBankovniUcet.NacistPodleUctu(bankovniSpojeni.BankovniUcet.Predcisli, bankovniSpojeni.BankovniUcet.CisloUctu, bankovniSpojeni.BankovniUcet.KodBanky, bankovniSpojeni.BankovniUcet.IBAN, bankovniSpojeni.BankovniUcet.IdOsoba, dbcl);
                if (bankovniUcet == null)
                {
                    bankovniUcet = bankovniSpojeni.BankovniUcet.Vytvorit(dbcl);
                }

                bankovniSpojeni.BankovniUcet = bankovniUcet;
                bankovniSpojeni.IdBankovniUcet = bankovniUcet.Id;
                int puvodniIDBankovniSpojeni = bankovniSpojeni.Id.Value;
                bankovniSpojeni.Id = bankovniSpojeni.Vytvorit(dbcl).Id;
                spis.Pohledavky.Where((EPohledavka p) => p.IdBankovniSpojeni == puvodniIDBankovniSpojeni).ForEach(delegate (EPohledavka p)
                {
                    p.IdBankovniSpojeni = bankovniSpojeni.Id;
                });
            }

            return spis.BankovniSpojeni;
        }

        /// <summary>
        /// The new id is read from prihlaska itself after Vytvorit, while the return value is
        /// ignored. Claims holding the old application id are switched to that value before
        /// ImportujPohledavky inserts them.
        /// </summary>
        private static List<EPrihlaska> ImportujPrihlasky(ESpis spis, DB dbcl, BackgroundWorker worker, ImportSpisuHelper importHelper)
        {
            int i = 1;
            // The total is null-safe, but the foreach below still needs a non-null list.
            int celkemPrihlasek = spis.Prihlasky?.Count ?? 0;
            foreach (EPrihlaska prihlaska in spis.Prihlasky)
            {
                prihlaska.IdRizeni = spis.IdSpis.Value;
                int puvodniIdPrihlasky = prihlaska.IdPrihlaska.Value;
                prihlaska.Vytvorit(dbcl);
                spis.Pohledavky.Where((EPohledavka p) => p.IdPrihlaska == puvodniIdPrihlasky).ForEach(delegate (EPohledavka p)
                {
                    p.IdPrihlaska = prihlaska.IdPrihlaska;
                });
                importHelper.AktualizovatProgress(worker, $"probíhá import {i++} z {celkemPrihlasek} přihlášek");
            }

            return spis.Prihlasky;
        }

        /// <summary>
        /// For each claim: stamps the case id, restores the kind, resolves creditor and
        /// representative, links the special review, then inserts. After that it switches files,
        /// costs and asset securing rows from the old to the new claim id and inserts due dates,
        /// disputes and accessories with the new id.
        /// </summary>
        private static List<EPohledavka> ImportujPohledavky(ESpis spis, DB dbcl, BackgroundWorker worker, ImportSpisuHelper importHelper)
        {
            int i = 1;
            int celkemPohledavek = spis.Pohledavky?.Count ?? 0;
            foreach (EPohledavka pohledavka in spis.Pohledavky)
            {
                pohledavka.IdSpis = spis.IdSpis.Value;
                if (pohledavka.DruhExportImportSpisuHelper.HasValue)
                {
                    // The kind travels as a number in DruhExportImportSpisuHelper and is cast back
                    // to the EDruh enum here.
                    pohledavka.Druh = (EPohledavkaZapodstatova.EDruh)pohledavka.DruhExportImportSpisuHelper.Value;
                }

                ImportujVeritele(pohledavka, dbcl);
                if (pohledavka.Zastupce != null)
                {
                    ImportujZastupce(pohledavka, dbcl);
                }

                if (pohledavka.PrezkumZvlastni != null)
                {
                    pohledavka.IdPrezkumZvlastni = ImportujZvlastniPrezkum(pohledavka, spis, dbcl);
                }

                // puvodniPohledavka is the same reference as pohledavka, so both names see the new
                // id once it is assigned.
                EPohledavka puvodniPohledavka = pohledavka;
                int stareIdPohledavky = pohledavka.IdPohledavka;
                pohledavka.IdPohledavka = pohledavka.Vytvorit(dbcl).IdPohledavka;
                if (spis.Soubory != null)
                {
                    // The type filter matters because a file's IdProvazanehoObjektu can hold ids
                    // of other object kinds; only files linked to claims are switched.
                    spis.Soubory.Where((ESoubor s) => s.IdProvazanehoObjektu == stareIdPohledavky && s.TypProvazanehoObjektu.Id == ETypProvazanehoObjektuIRIS.Pohledavka.Id).ForEach(delegate (ESoubor s)
                    {
                        s.IdProvazanehoObjektu = pohledavka.IdPohledavka;
                    });
                }

                foreach (EPohledavkaSplatnost puvodniSplatnost in puvodniPohledavka.Splatnosti)
                {
                    puvodniSplatnost.IdPohledavka = pohledavka.IdPohledavka;
                    puvodniSplatnost.Vytvorit(dbcl);
                }

                if (spis.Naklady != null)
                {
                    spis.Naklady.Where((ENaklad n) => n.IdPohledavka == stareIdPohledavky).ForEach(delegate (ENaklad n)
                    {
                        n.IdPohledavka = pohledavka.IdPohledavka;
                    });
                }

                // Securing rows live on the exported assets, which ImportujMajetky inserts later,
                // so they must carry the new claim id by then.
                if (spis.Majetky != null)
                {
                    (from m in spis.Majetky.SelectMany((EMajetek m) => m.PohledavkyZajisteni)
                     where m.IdPohledavka == stareIdPohledavky
                     select m).ForEach(delegate (EPohledavkaZajisteni pm)
                     {
                         pm.IdPohledavka = pohledavka.IdPohledavka;
                     });
                }

                pohledavka.PopreniJinymiVeriteli = ImportujPopreniJinymiVeriteli(puvodniPohledavka.PopreniJinymiVeriteli, pohledavka, dbcl);
                pohledavka.PohledavkaPrislusenstvi = ImportujPohledavkyPrislusenstvi(puvodniPohledavka.PohledavkaPrislusenstvi, pohledavka, spis, dbcl);
                importHelper.AktualizovatProgress(worker, $"probíhá import {i++} z {celkemPohledavek} pohledávek");
            }

            return spis.Pohledavky;
        }

        /// <summary>
        /// Veritel must be non-null. The exported addresses are saved before the creditor may be
        /// swapped for a stored one, then each is matched or inserted under the resolved owner. The
        /// claim's own address is resolved the same way and its id is stored on the claim.
        /// </summary>
        private static void ImportujVeritele(EPohledavka pohledavka, DB dbcl)
        {
            var eAdresas = pohledavka.Veritel.Adresy;
            pohledavka.Veritel = NactiNeboZalozVeritele(pohledavka.Veritel, dbcl);
            foreach (var adresaVeritele in eAdresas)
            {
                adresaVeritele.IdOsoba = pohledavka.Veritel.IdOsoba;
                NactiNeboZalozAdresuVeritele(adresaVeritele, dbcl);
            }

            if (pohledavka.AdresaVeritele != null)
            {
                pohledavka.AdresaVeritele.IdOsoba = pohledavka.Veritel.IdOsoba;
                pohledavka.AdresaVeritele = NactiNeboZalozAdresuVeritele(pohledavka.AdresaVeritele, dbcl);
                pohledavka.IdAdresaVeritel = pohledavka.AdresaVeritele.IdAdresa;
            }
        }

        /// <summary>
        /// Mirrors ImportujVeritele for the representative, filling AdresaZastupce and
        /// IdAdresaZastupce.
        /// </summary>
        private static void ImportujZastupce(EPohledavka pohledavka, DB dbcl)
        {
            var eAdresas = pohledavka.Zastupce.Adresy;
            pohledavka.Zastupce = NactiNeboZalozVeritele(pohledavka.Zastupce, dbcl);
            foreach (var adresaVeritele in eAdresas)
            {
                adresaVeritele.IdOsoba = pohledavka.Zastupce.IdOsoba;
                NactiNeboZalozAdresuVeritele(adresaVeritele, dbcl);
            }

            if (pohledavka.AdresaZastupce != null)
            {
                pohledavka.AdresaZastupce.IdOsoba = pohledavka.Zastupce.IdOsoba;
                pohledavka.AdresaZastupce = NactiNeboZalozAdresuVeritele(pohledavka.AdresaZastupce, dbcl);
                pohledavka.IdAdresaZastupce = pohledavka.AdresaZastupce.IdAdresa;
            }
        }

        /// <summary>
        /// Reuses a review of the new case with the same date, or else inserts one. Example: two
        /// claims whose reviews share a date produce a single review record, and both claims point
        /// to it.
        /// </summary>
        private static int? ImportujZvlastniPrezkum(EPohledavka pohledavka, ESpis spis, DB dbcl)
        {
            EPrezkumZvlastni prezkumZvlastniExistler = EPrezkumZvlastni.NacistPodleSpisu(spis.IdSpis.Value, dbcl).FirstOrDefault((EPrezkumZvlastni p) => p.DatumZvlastnihoPrezkumu == pohledavka.PrezkumZvlastni.DatumZvlastnihoPrezkumu);
            if (prezkumZvlastniExistler == null)
            {
                pohledavka.PrezkumZvlastni.IdSpis = spis.IdSpis.Value;
                return pohledavka.PrezkumZvlastni.Vytvorit(dbcl).IdPrezkumZvlastni;
            }

            return prezkumZvlastniExistler.IdPrezkumZvlastni;
        }

        /// <summary>
        /// Each dispute is tied to the new claim id, and the disputing creditor is resolved or
        /// inserted before the dispute is inserted.
        /// </summary>
        private static List<EPohledavkaPopreniJinymVeritelem> ImportujPopreniJinymiVeriteli(List<EPohledavkaPopreniJinymVeritelem> popreniJinymiVeriteli, EPohledavka pohledavka, DB dbcl)
        {
            foreach (EPohledavkaPopreniJinymVeritelem popreniVeritelem in popreniJinymiVeriteli)
            {
                popreniVeritelem.IdPohledavky = pohledavka.IdPohledavka;
                popreniVeritelem.IdVeritele = NactiNeboZalozVeritele(popreniVeritelem.Veritel, dbcl).IdVeritel;
                popreniVeritelem.Id = popreniVeritelem.Vytvorit(dbcl).Id;
            }

            return popreniJinymiVeriteli;
        }

        /// <summary>
        /// Accessories only take the new claim id; no lookup happens for them.
        /// </summary>
        private static List<EPohledavkaPrislusenstvi> ImportujPohledavkyPrislusenstvi(List<EPohledavkaPrislusenstvi> pohledavkyPrislusenstvi, EPohledavka pohledavka, ESpis spis, DB dbcl)
        {
            foreach (EPohledavkaPrislusenstvi pohledavkaPrislusenstvi in pohledavkyPrislusenstvi)
            {
                pohledavkaPrislusenstvi.IdPohledavka = pohledavka.IdPohledavka;
                pohledavkaPrislusenstvi.Id = pohledavkaPrislusenstvi.Vytvorit(dbcl).Id;
            }

            return pohledavkyPrislusenstvi;
        }

        /// <summary>
        /// Each voting-right record gets the case id and a resolved creditor id before insert; no
        /// lookup is done for the record itself.
        /// </summary>
        private static List<EHlasovaciPravoVeritel> ImportujHlasovaciPravaVeritelu(ESpis spis, DB dbcl, BackgroundWorker worker)
        {
            foreach (EHlasovaciPravoVeritel hlasovaciPravoVeritele in spis.HlasovaciPravoVeritele)
            {
                hlasovaciPravoVeritele.IdSpisu = spis.IdSpis.Value;
                hlasovaciPravoVeritele.Veritel = NactiNeboZalozVeritele(hlasovaciPravoVeritele.Veritel, dbcl);
                hlasovaciPravoVeritele.IdVeritele = hlasovaciPravoVeritele.Veritel.IdVeritel.Value;
                hlasovaciPravoVeritele.IdHlasovaciPravoVeritel = hlasovaciPravoVeritele.Vytvorit(dbcl).IdHlasovaciPravoVeritel;
            }

            return spis.HlasovaciPravoVeritele;
        }

        /// <summary>
        /// For each asset: resolves the seller, the classification chain, the case-scoped group,
        /// centre and operating group, and the state, then inserts the asset. After that it
        /// switches linked files to the new id and inserts securing rows and claim links with the
        /// new asset id.
        /// </summary>
        private static List<EMajetek> ImportujMajetky(ESpis spis, DB dbcl, BackgroundWorker worker, ImportSpisuHelper importHelper)
        {
            int i = 1;
            foreach (EMajetek majetek in spis.Majetky)
            {
                if (majetek.Prodejce != null)
                {
                    majetek.Prodejce = NactiNeboZalozOsobu(majetek.Prodejce, dbcl);
                    majetek.IdProdejce = majetek.Prodejce.IdOsoba;
                }

                // A value in the id field decides whether the nested object is resolved, so the
                // nested object must be present whenever its id is set.
                if (majetek.IdKategorie.HasValue)
                {
                    majetek.Kategorie = NactiNeboZalozKategoriiMajetku(majetek.Kategorie, dbcl);
                    majetek.IdKategorie = majetek.Kategorie.Id;
                }

                if (majetek.IdPodkategorie.HasValue)
                {
                    // The parent id set by the previous step goes onto the child before lookup, so
                    // the category is resolved before the subcategory and the subcategory before
                    // the type.
                    majetek.PodKategorie.IdKategorie = majetek.IdKategorie;
                    majetek.PodKategorie = NactiNeboZalozPodkategoriiMajetku(majetek.PodKategorie, dbcl);
                    majetek.IdPodkategorie = majetek.PodKategorie.Id;
                }

                if (majetek.IdTyp.HasValue)
                {
                    majetek.Typ.IdPodkategorie = majetek.IdPodkategorie;
                    majetek.Typ = NactiNeboZalozTypMajetku(majetek.Typ, dbcl);
                    majetek.IdTyp = majetek.Typ.Id;
                }

                if (majetek.IdSkupiny.HasValue)
                {
                    majetek.Skupina.IdRizeni = spis.IdSpis.Value;
                    majetek.Skupina = NactiNeboZalozSkupinu(majetek.Skupina, dbcl);
                    majetek.IdSkupiny = majetek.Skupina.Id;
                }

                if (majetek.IdStrediska.HasValue)
                {
                    majetek.Stredisko.IdRizeni = spis.IdSpis.Value;
                    majetek.Stredisko = NactiNeboZalozStredisko(majetek.Stredisko, dbcl);
                    majetek.IdStrediska = majetek.Stredisko.Id;
                }

                if (majetek.IdProvozniSkupiny.HasValue)
                {
                    majetek.ProvozniSkupina.IdRizeni = spis.IdSpis.Value;
                    majetek.ProvozniSkupina = NactiNeboZalozProvozniSkupinu(majetek.ProvozniSkupina, dbcl);
                    majetek.IdProvozniSkupiny = majetek.ProvozniSkupina.Id;
                }

                // Only state ids above 999 are resolved by name; lower ids are kept as imported.
                // Example: IdStavu 1000 is matched or inserted and replaced, while 5 stays 5.
                if (majetek.IdStavu > 999)
                {
                    majetek.Stav = NactiNeboZalozStavMajetku(majetek.Stav, dbcl);
                    majetek.IdStavu = majetek.Stav.Id.Value;
                }

                EMajetek puvodniMajetek = majetek;
                majetek.IdRizeni = spis.IdSpis.Value;
                int stareIdMajetku = majetek.IdMajetek.Value;
                // Both names refer to one object, so this assignment only sets the new asset id
                // once.
                puvodniMajetek.IdMajetek = (majetek.IdMajetek = majetek.Vytvorit(dbcl).IdMajetek);
                if (spis.Soubory != null)
                {
                    spis.Soubory.Where((ESoubor s) => s.IdProvazanehoObjektu == stareIdMajetku && s.TypProvazanehoObjektu.Id == ETypProvazanehoObjektuIRIS.MajetkovaPolozka.Id).ForEach(delegate (ESoubor s)
                    {
                        s.IdProvazanehoObjektu = majetek.IdMajetek;
                    });
                }

                // The claim id on these rows was already switched during the claim import; only
                // the new asset id is added here.
                foreach (EPohledavkaZajisteni pohledavkaZajisteni in puvodniMajetek.PohledavkyZajisteni)
                {
                    pohledavkaZajisteni.IdMajetek = majetek.IdMajetek.Value;
                    pohledavkaZajisteni.Id = pohledavkaZajisteni.Vytvorit(dbcl).Id;
                }

                foreach (EPohledavkaMajetek pohlMajetek in puvodniMajetek.PohledavkyMajetek)
                {
                    pohlMajetek.IdMajetek = majetek.IdMajetek.Value;
                    // The claim is found by order number among claims of the zapodstatova or
                    // na-roveň groups, not by id; the first match wins.
                    EPohledavka pohledavkaNasla = spis.Pohledavky.FirstOrDefault((EPohledavka p) => (p.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova || p.Skupina == EPohledavka.ESkupinaPohledavky.NaRovenZapodstatovym) && p.PoradiPohledavky == pohlMajetek.Pohledavka.PoradiPohledavky);
                    pohlMajetek.IdPohledavka = pohledavkaNasla.IdPohledavka;
                    pohlMajetek.IdPohledavkaMajetek = pohlMajetek.Vytvorit(dbcl).IdPohledavkaMajetek;
                }

                importHelper.AktualizovatProgress(worker, $"probíhá import {i++} z {spis.Majetky.Count} majetků");
            }

            return spis.Majetky;
        }

        /// <summary>
        /// Resolves the cost type and the recipient person, stamps the case id and inserts; the
        /// realisation, claim and payment order ids were rewritten by earlier steps.
        /// </summary>
        private static List<ENaklad> ImportujNaklady(ESpis spis, DB dbcl, BackgroundWorker worker, ImportSpisuHelper importHelper)
        {
            int i = 1;
            foreach (ENaklad naklad in spis.Naklady)
            {
                if (naklad.IdTypu.HasValue)
                {
                    naklad.Typ = NactiNeboZalozTypNakladu(naklad.Typ, dbcl);
                    naklad.IdTypu = naklad.Typ.Id;
                }

                naklad.IdRizeni = spis.IdSpis.Value;
                if (naklad.OsobaPrijemce != null)
                {
                    naklad.IdPrijemce = NactiNeboZalozOsobu(naklad.OsobaPrijemce, dbcl).IdOsoba;
                }

                naklad.IdNaklad = naklad.Vytvorit(dbcl).IdNaklad;
                importHelper.AktualizovatProgress(worker, $"probíhá import {i++} z {spis.Naklady.Count} uspokojení");
            }

            return spis.Naklady;
        }

        /// <summary>
        /// Clears the income type, bank operation and changed-by user, and sets the creator to the
        /// logged-in user, whose id must have a value. Income-realisation links are inserted after
        /// their income so they take its new id.
        /// </summary>
        private static List<EPrijem> ImportujPrijmy(ESpis spis, DB dbcl, BackgroundWorker worker, ImportSpisuHelper importHelper)
        {
            int i = 1;
            foreach (EPrijem prijem in spis.Prijmy)
            {
                prijem.IdRizeni = spis.IdSpis.Value;
                prijem.IdTypuPrijmu = null;
                prijem.IdBankovniOperace = null;
                prijem.IdUzivatelVytvoril = Sdilene.PrihlasenyUzivatel.IdUzivatel.Value;
                prijem.IdUzivatelZmenil = null;
                prijem.IdPrijem = prijem.Vytvorit(dbcl).IdPrijem;

                foreach (EPrijemZpenezeni prijemZpenezeni in prijem.PrijemZpenezeni)
                {
                    prijemZpenezeni.IdPrijem = prijem.IdPrijem.Value;
                    prijemZpenezeni.IdPrijemZpenezeni = prijemZpenezeni.Vytvorit(dbcl).IdPrijemZpenezeni;
                }

                importHelper.AktualizovatProgress(worker, $"probíhá import {i++} z {spis.Prijmy.Count} příjmů");
            }

            return spis.Prijmy;
        }

        /// <summary>
        /// Inserts the discharge header and copies its new id back to the exported object, then
        /// inserts each child list with that id. Pre-budgets come before regular, priority and
        /// incoming payments, which look them up; expected payments and deposit payouts come before
        /// incoming payments for the same reason.
        /// </summary>
        private static EOddluzeniFull ImportujOddluzeni(ESpis spis, DB dbcl, BackgroundWorker worker)
        {
            EOddluzeniFull oddluzeniPuvodni = spis.Oddluzeni;
            oddluzeniPuvodni.IdRizeni = spis.IdSpis.Value;
            // spis.Oddluzeni holds the returned record only for a moment; it is set back to the
            // exported object at the end, which by then carries the new id.
            spis.Oddluzeni = spis.Oddluzeni.Vytvorit(dbcl);
            oddluzeniPuvodni.Id = spis.Oddluzeni.Id;
            foreach (ERizeniVeritel rizeniVeritel in oddluzeniPuvodni.RizeniVeritele)
            {
                if (rizeniVeritel.Veritel != null)
                {
                    var eAdresas2 = rizeniVeritel.Veritel.Adresy;
                    rizeniVeritel.Veritel = NactiNeboZalozVeritele(rizeniVeritel.Veritel, dbcl);
                    rizeniVeritel.IdVeritele = rizeniVeritel.Veritel.IdVeritel.Value;
                    foreach (var adresaVeritele in eAdresas2)
                    {
                        adresaVeritele.IdOsoba = rizeniVeritel.Veritel.IdOsoba;
                        NactiNeboZalozAdresuVeritele(adresaVeritele, dbcl);
                    }
                }

                rizeniVeritel.IdOddluzeni = oddluzeniPuvodni.Id;
                rizeniVeritel.Vytvorit(dbcl);
            }

            foreach (EMesicniParametryVeritele mesicniParametryVeritele in oddluzeniPuvodni.MesicniParametryVeritele)
            {
                var eAdresas3 = mesicniParametryVeritele.VeritelEntita.Adresy;
                mesicniParametryVeritele.VeritelEntita = NactiNeboZalozVeritele(mesicniParametryVeritele.VeritelEntita, dbcl);
                mesicniParametryVeritele.IdVeritele = mesicniParametryVeritele.VeritelEntita.IdVeritel.Value;
                foreach (var adresaVeritele in eAdresas3)
                {
                    adresaVeritele.IdOsoba = mesicniParametryVeritele.VeritelEntita.IdOsoba;
                    NactiNeboZalozAdresuVeritele(adresaVeritele, dbcl);
                }

                mesicniParametryVeritele.IdOddluzeni = oddluzeniPuvodni.Id;
                mesicniParametryVeritele.Vytvorit(dbcl);
            }

            foreach (EMesicniParametryOddluzeni mesicniParametryOddluzeni in oddluzeniPuvodni.MesicniParametry)
            {
                mesicniParametryOddluzeni.IdOddluzeni = oddluzeniPuvodni.Id;
                mesicniParametryOddluzeni.Vytvorit(dbcl);
            }

            foreach (EPredrozpocet predrozpocet in oddluzeniPuvodni.Predrozpocty)
            {
                predrozpocet.IdOddluzeni = oddluzeniPuvodni.Id;
                predrozpocet.Id = predrozpocet.Vytvorit(dbcl).Id;
            }

            foreach (ERozpocet rozpocet in oddluzeniPuvodni.Rozpocty)
            {
                var eAdresas = rozpocet.Veritel.Adresy;
                rozpocet.Veritel = NactiNeboZalozVeritele(rozpocet.Veritel, dbcl);
                rozpocet.IdVeritele = rozpocet.Veritel.IdVeritel.Value;
                foreach (var adresaVeritele in eAdresas)
                {
                    adresaVeritele.IdOsoba = rozpocet.Veritel.IdOsoba;
                    NactiNeboZalozAdresuVeritele(adresaVeritele, dbcl);
                }

                rozpocet.IdOddluzeni = oddluzeniPuvodni.Id;
                rozpocet.Vytvorit(dbcl);
            }

            foreach (EPravidelnePlatby pravidelnaPlatba in oddluzeniPuvodni.PravidelnePlatby)
            {
                pravidelnaPlatba.IdOddluzeni = oddluzeniPuvodni.Id;
                if (pravidelnaPlatba.Predrozpocet != null)
                {
                    // The pre-budget is matched on month and position in month rather than on the
                    // old id. IdOddluzeni on both sides was already set to the new id above.
                    EPredrozpocet predroz3 = oddluzeniPuvodni.Predrozpocty.FirstOrDefault((EPredrozpocet p) => p.IdOddluzeni == pravidelnaPlatba.IdOddluzeni && p.IdMesice == pravidelnaPlatba.Predrozpocet.IdMesice && p.PoradiVMesici == pravidelnaPlatba.Predrozpocet.PoradiVMesici);
                    pravidelnaPlatba.IdPredrozpoctu = predroz3.Id;
                }

                pravidelnaPlatba.Id = pravidelnaPlatba.Vytvorit(dbcl).Id;
            }

            foreach (EPrednostniPlatby prednostniPlatba in oddluzeniPuvodni.PrednostniPlatby)
            {
                prednostniPlatba.IdOddluzeni = oddluzeniPuvodni.Id;
                if (prednostniPlatba.Predrozpocet != null)
                {
                    EPredrozpocet predroz2 = oddluzeniPuvodni.Predrozpocty.FirstOrDefault((EPredrozpocet p) => p.IdOddluzeni == prednostniPlatba.IdOddluzeni && p.IdMesice == prednostniPlatba.Predrozpocet.IdMesice && p.PoradiVMesici == prednostniPlatba.Predrozpocet.PoradiVMesici);
                    prednostniPlatba.IdPredrozpoctu = predroz2.Id;
                }

                // The old id is kept so that the first payment order whose id_pravidelne_platby
                // held it gets the new id; orders are inserted later in ZalozitSpis.
                int idPrednostniPlatbyPredZmenou = prednostniPlatba.Id.Value;
                prednostniPlatba.Id = prednostniPlatba.Vytvorit(dbcl).Id;
                EPlatebniPrikaz platebniPrikaz = (from pp in spis.PlatebniPrikazy
                                                  where pp.id_pravidelne_platby == idPrednostniPlatbyPredZmenou
                                                  select pp).FirstOrDefault();
                if (platebniPrikaz != null)
                {
                    platebniPrikaz.id_pravidelne_platby = prednostniPlatba.Id;
                }
            }

            foreach (EPredpoklPrichPlatby predpoklPrichPlatby in oddluzeniPuvodni.PredpoklPrichPlatby)
            {
                predpoklPrichPlatby.IdOddluzeni = oddluzeniPuvodni.Id;
                predpoklPrichPlatby.Id = predpoklPrichPlatby.Vytvorit(dbcl).Id;
            }

            foreach (EVyplatyDepozitu vyplatyDepozitu in oddluzeniPuvodni.VyplatyDepozitu)
            {
                var eAdresas4 = vyplatyDepozitu.Veritel.Adresy;
                vyplatyDepozitu.Veritel = NactiNeboZalozVeritele(vyplatyDepozitu.Veritel, dbcl);
                vyplatyDepozitu.IdVeritele = vyplatyDepozitu.Veritel.IdVeritel.Value;
                foreach (var adresaVeritele in eAdresas4)
                {
                    adresaVeritele.IdOsoba = vyplatyDepozitu.Veritel.IdOsoba;
                    NactiNeboZalozAdresuVeritele(adresaVeritele, dbcl);
                }

                vyplatyDepozitu.IdOddluzeni = oddluzeniPuvodni.Id;
                vyplatyDepozitu.Vytvorit(dbcl);
            }

            foreach (EPrichoziPlatby prichoziPlatba in oddluzeniPuvodni.PrichoziPlatby)
            {
                prichoziPlatba.IdOddluzeni = oddluzeniPuvodni.Id;
                if (prichoziPlatba.PredpoklPrichPlatby != null)
                {
                    // Matched on amount and payment type; the first match wins. Example: two
                    // expected payments of 500 with the same type both satisfy the condition, so
                    // the first is linked.
                    EPredpoklPrichPlatby pred2 = oddluzeniPuvodni.PredpoklPrichPlatby.FirstOrDefault((EPredpoklPrichPlatby p) => p.IdOddluzeni == prichoziPlatba.IdOddluzeni && p.Castka == prichoziPlatba.PredpoklPrichPlatby.Castka && p.TypPlatby == prichoziPlatba.PredpoklPrichPlatby.TypPlatby);
                    prichoziPlatba.IdPredpPlatby = pred2.Id;
                }

                if (prichoziPlatba.Predrozpocet != null)
                {
                    EPredrozpocet predroz = oddluzeniPuvodni.Predrozpocty.FirstOrDefault((EPredrozpocet p) => p.IdOddluzeni == prichoziPlatba.IdOddluzeni && p.IdMesice == prichoziPlatba.Predrozpocet.IdMesice && p.PoradiVMesici == prichoziPlatba.Predrozpocet.PoradiVMesici);
                    prichoziPlatba.IdPredrozpoctu = predroz.Id;
                }

                if (prichoziPlatba.PlatcePrijmu != null)
                {
                    prichoziPlatba.PlatcePrijmu = NactiNeboZalozPlatcePrijmu(prichoziPlatba.PlatcePrijmu, dbcl);
                    prichoziPlatba.IdPlatcePrijmu = prichoziPlatba.PlatcePrijmu.IdPlatcePrijmu;
                }

                if (prichoziPlatba.Dluznik != null)
                {
                    // Picks the main debtor or the co-debtor, whose ids were assigned when
                    // ZalozitSpis inserted them.
                    prichoziPlatba.Dluznik = VybratDluznika(prichoziPlatba.Dluznik, spis.Dluznik, spis.Spoludluznik);
                    prichoziPlatba.IdDluznika = prichoziPlatba.Dluznik.IdDluznik;
                }

                if (prichoziPlatba.VyplatyDepozitu != null)
                {
                    // Matched on month, amount and operation kind among the deposit payouts
                    // inserted above.
                    EVyplatyDepozitu vyplataDepozitu = oddluzeniPuvodni.VyplatyDepozitu.FirstOrDefault((EVyplatyDepozitu v) => v.IdOddluzeni == prichoziPlatba.IdOddluzeni && v.IdMesice == prichoziPlatba.VyplatyDepozitu.IdMesice && v.Castka == prichoziPlatba.VyplatyDepozitu.Castka && v.DruhOperace == prichoziPlatba.VyplatyDepozitu.DruhOperace);
                    prichoziPlatba.IdVyplatyDepozitu = vyplataDepozitu.Id;
                }

                prichoziPlatba.Id = prichoziPlatba.Vytvorit(dbcl).Id;
            }

            foreach (EObdobiTypMesice obdPr in oddluzeniPuvodni.ObdobiTypMesice)
            {
                obdPr.IdOddluzeni = oddluzeniPuvodni.Id;
                obdPr.IdObdobiTypMesice = obdPr.Vytvorit(dbcl).IdObdobiTypMesice;
            }

            // Puts back the exported object, which now holds the new id and child lists carrying
            // new foreign keys.
            spis.Oddluzeni = oddluzeniPuvodni;
            return spis.Oddluzeni;
        }

        /// <summary>
        /// Returns null when there are no files. Names are compared trimmed and case-insensitively
        /// against existing tags, and grouping is by the trimmed, lower-cased name.
        /// </summary>
        public static List<EStitek> NactiUnikatniStitkyZExpDB(ESpis spis)
        {
            if (spis.Soubory == null)
            {
                return null;
            }

            // Each call loads all stored tags. Only file tags of type 1001 whose names match no
            // stored tag are kept. Example: " Faktura" and "faktura" on two files, with neither
            // stored, give one tag, the first seen.
            List<EStitek> vsechnyStitky = EStitek.NacistVse<EStitek>();
            return (from @group in spis.Soubory.SelectMany((ESoubor s) => s.Stitky)
                    .Where((EStitek stitek) => (int)stitek.Typ == 1001 && !vsechnyStitky.Any((EStitek s) => s.Nazev.Trim().Equals(stitek.Nazev.Trim(), StringComparison.OrdinalIgnoreCase)))
                    .GroupBy((EStitek s) => s.Nazev.Trim().ToLower())
                    select @group.First()).ToList();
        }

        /// <summary>
        /// Adds the case's file mark to the tracked cases if it is not tracked yet, removes the
        /// formatted mark from the new-cases list and attaches application conversions to the case
        /// via its short mark. IdSpis must have a value.
        /// </summary>
        internal static void ISIRFunkce(ESpis spis)
        {
            if (!IsirSledovaneSpisy.JeSledovany(spis.SpisovaZnacka))
            {
                new IsirSledovaneSpisy().PridatSledovanySpis(spis.SpisovaZnacka, true, false, false);
            }

            IsirNoveSpisy.OdebratSpis(Tridy.IRIS_Funkce.FormatovatSpisovouZnacku(spis.SpisovaZnacka));
            EPrihlaskaKonverze.PriraditSpis(spis.IdSpis.Value, spis.KratkaSpisovaZnacka);
        }
    }
}
