/*
 * Gathers one insolvency case and the records tied to it from the database, attaches them to the
 * case object, and writes the result as a gzip-compressed XML file. ExportDoSouboru drives the
 * sequence on one DB connection and calls the Nacti helpers, each of which loads a list and
 * resolves its lookup references row by row. A BackgroundWorker is polled between stages and
 * inside the helper loops. When a helper sees cancellation it returns null, and the driver then
 * returns true without creating the file. Sender and recipient names for data messages come from a
 * static IDDS-to-name cache that outlives a single export and is shared by all of them.
 */
using Obecne.Base.Tridy;
using DevExpress.Utils.Extensions;
using SU.Base.Entity;
using SU.GUI.Tridy;
using SU.GUI.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using Database;
using Insolvence.Klient.Entity;
using ESpis = Insolvence.Klient.Entity.ESpis;
using DS.Base.Entity;
using DS.GUI.Entity;
using Insolvence.Klient.BankImport;
using Obecne.Base.Entity;

namespace Insolvence.Klient
{
    /// <summary>
    /// Stateless apart from the static name cache, so concurrent exports share and mutate the same
    /// dictionary.
    /// </summary>
    public class ExportSpisu
    {
        /// <summary>
        /// Cache IDDS → název odesílatele/příjemce, sestavený z EOsobaSchranka, ESpravce a z vyhledání schránek.
        /// </summary>
        static Dictionary<string, string> iddsNazvy = new Dictionary<string, string>();

        /// <summary>
        /// Returns true when the worker was cancelled and false when the file was written. A
        /// cancellation noticed during loading therefore never creates or overwrites nazevSouboru.
        /// </summary>
        internal static bool ExportDoSouboru(string nazevSouboru, ESpis spis, List<EKonfiguraceBase.EModul> listModulu, BackgroundWorker worker)
        {
            var root = new Root();
            // The connection covers only the loading phase and is disposed before serialization,
            // so the database is not held open while the file is written.
            using (var dbcl = new DB(true))
            {
                spis.Soud = ESoud.Nacist(spis.IdSoud);
                // Only a positive judge id is resolved. Null or 0 leaves Soudce untouched.
                if (spis.IdSoudce != null && spis.IdSoudce > 0)
                {
                    spis.Soudce = ESoudce.Nacist((Int32)spis.IdSoudce, dbcl);
                }

                // Each stage is followed by a cancellation check. A helper that stopped early has
                // left null in its property, and this return keeps that partial case from being
                // serialized.
                if (worker.CancellationPending)
                    return true;

                spis.Zpenezeni = EZpenezeni.NacistProSpis((int)spis.IdSpis, dbcl);
                spis.BankovniSpojeni = NactiBankovniSpojeni((int)spis.IdSpis, dbcl, worker);
                if (worker.CancellationPending)
                    return true;

                spis.Prihlasky = EPrihlaska.NacistPodleSpisu((Int32)spis.IdSpis, dbcl);
                spis.Pohledavky = NactiPohledavky((int)spis.IdSpis, dbcl, worker);
                if (worker.CancellationPending)
                    return true;

                spis.Majetky = NactiMajetky((int)spis.IdSpis, dbcl, worker);
                if (worker.CancellationPending)
                    return true;

                spis.Naklady = NactiNaklady((int)spis.IdSpis, dbcl, worker);
                if (worker.CancellationPending)
                    return true;

                spis.Prijmy = NactiPrijmy((int)spis.IdSpis, dbcl, worker);
                if (worker.CancellationPending)
                    return true;

                spis.Oddluzeni = NactiOddluzeni((int)spis.IdSpis, dbcl, worker);
                if (worker.CancellationPending)
                    return true;

                spis.PlatebniPrikazy = EPlatebniPrikaz.NacistPodleRizeni((int)spis.IdSpis, dbcl);

                // Payment orders without a creditor id keep Veritel unset.
                foreach (var platebniPrikaz in spis.PlatebniPrikazy)
                {
                    if (platebniPrikaz.id_veritele != null)
                        platebniPrikaz.Veritel = EVeritel.Nacist((int)platebniPrikaz.id_veritele);
                }

                spis.OddluzeniPropocet = EOddluzeniPropocet.Nacist((int)spis.IdSpis, dbcl);
                spis.HlasovaciPravoVeritele = EHlasovaciPravoVeritel.NacistProSpis((int)spis.IdSpis, dbcl);
                if (worker.CancellationPending)
                    return true;

                // Files and data messages are exported only when at least one module is chosen.
                // With an empty list, Soubory and DatoveZpravy are not assigned here.
                if (listModulu.Any())
                {
                    // Keeps only files whose Modul is one of the chosen modules.
                    spis.Soubory = ESoubor.NacistVsePodleRizeni((int)spis.IdSpis, false, dbcl)
                        .Where(s => listModulu.Contains(s.Modul))
                        .ToList();

                    // Every file outside the Mcp module gets a shared link from the storage of its
                    // own module. Mcp files are exported without one.
                    spis.Soubory.Where(soubor => soubor.Modul != EKonfiguraceBase.EModul.Mcp).ForEach(soubor => soubor.SdilenyOdkazAzure = Uloziste.NacistPodleModulu((EKonfiguraceBase.EModul)soubor.Modul).Sdilej(soubor));

                    // Files linked to correspondence or to a ListVlastnictvi object lose both link
                    // fields and are exported as unattached files.
                    spis.Soubory.Where(soubor => soubor.TypProvazanehoObjektu?.Id == ETypProvazanehoObjektu.Korespondence.Id || soubor.TypProvazanehoObjektu?.Id == ETypProvazanehoObjektuIRIS.ListVlastnictvi.Id).ForEach(soubor => { soubor.IdProvazanehoObjektu = null; soubor.TypProvazanehoObjektu = null; });

                    if (worker.CancellationPending)
                        return true;

                    if (listModulu.Contains(EKonfiguraceBase.EModul.DatoveSchranky))
                    {
                        spis.DatoveZpravy = ExportImportRizeni.EZpravaExportImport.NacistVseProExport((int)spis.IdSpis, dbcl);
                        // Drops files linked to a data message that is not among the exported
                        // messages. For example, a file pointing at message 42 is removed when no
                        // exported message has Id 42. Files with any other link type stay.
                        spis.Soubory.RemoveAll(s => s.TypProvazanehoObjektu == ETypProvazanehoObjektu.DatovaZprava && !spis.DatoveZpravy.Any(z => z.Id == s.IdProvazanehoObjektu));

                        // Has to run after DatoveZpravy is loaded, because it fills names on those
                        // messages.
                        DoplnNazvyOdesilateluPrijemcu(spis);
                    }
                }

                root.Spis = spis;
                root.Verze = EVerze.NacistVse(dbcl);
                root.DatumExportu = DateTime.Now;

                if (worker.CancellationPending)
                    return true;
            }

            // File.Create truncates an existing file. The nested usings dispose the GZipStream
            // first, so its trailer is written before the file closes.
            using (var fs = File.Create(nazevSouboru))
            using (var zip = new GZipStream(fs, CompressionMode.Compress))
            {
                var x = new XmlSerializer(typeof(Root));
                x.Serialize(zip, root);
            }

            return false;
        }

        /// <summary>
        /// Fills missing sender and recipient names on the case's data messages. It first refreshes
        /// the cache from people's mailboxes and from managers, then falls back to a mailbox search
        /// for any IDDS still unknown.
        /// </summary>
        private static void DoplnNazvyOdesilateluPrijemcu(ESpis spis)
        {
            // A primary mailbox always overwrites the name, while a non-primary one only fills a
            // missing key. If a person's non-primary box and another person's primary box share an
            // IDDS, the primary owner's name wins in either order. A name left by an earlier
            // export is replaced only by a primary box.
            foreach (var dbSchranka in EOsobaSchranka.NacistVse())
                if (dbSchranka.Primarni || !iddsNazvy.ContainsKey(dbSchranka.DatovaSchranka))
                    iddsNazvy[dbSchranka.DatovaSchranka] = dbSchranka.Osoba.CeleJmeno;

            // Manager names overwrite unconditionally, so they take precedence over person mailbox
            // names for the same IDDS.
            ESpravce.NacistVse().Where(s => s.DatovaSchranka != null).ForEach(s => iddsNazvy[s.DatovaSchranka] = s.CeleJmeno);

            // Names already present on a message are kept. Only null sender or recipient names are
            // looked up.
            spis.DatoveZpravy.Where(z => z.NazevOdesilateleDleISDS == null || z.NazevPrijemceDleISDS == null).ForEach(z =>
            {
                if (z.NazevOdesilateleDleISDS == null)
                    z.NazevOdesilateleDleISDS = NajdiNazevPodleIdDS(z.IdDSOdesilatel);
                if (z.NazevPrijemceDleISDS == null)
                    z.NazevPrijemceDleISDS = NajdiNazevPodleIdDS(z.IdDSPrijemce);
            });
        }

        /// <summary>
        /// Resolves a name through the cache and searches mailboxes at most once per IDDS for the
        /// life of the process. idds must not be null, since Dictionary rejects null keys.
        /// </summary>
        private static String NajdiNazevPodleIdDS(string idds)
        {
            if (!iddsNazvy.ContainsKey(idds))
            {
                var nalezenaSchranka = ESchranka.VyhledatSchrankuPodleIdDS(idds);

                if (nalezenaSchranka == null)
                {
                    // A failed search is cached as null, so later calls return null without
                    // searching again.
                    iddsNazvy.Add(idds, null);
                    return null;
                }

                // Stored under the id passed in, so the lookup below always finds it.
                iddsNazvy.Add(idds, nalezenaSchranka.Nazev);
            }

            return iddsNazvy[idds];
        }

        /// <summary>
        /// Loads the case's claims and attaches the creditor, representative, their addresses,
        /// special review, due dates, disputes by other creditors and accessories to each claim.
        /// </summary>
        private static List<EPohledavka> NactiPohledavky(int idSpis, DB dbcl, BackgroundWorker worker)
        {
            List<EPohledavka> pohledavkySeznam = EPohledavka.NacistVsePodleRizeni(idSpis, true, true, dbcl);

            foreach (var pohl in pohledavkySeznam)
            {
                // Copies Druh into a nullable int, giving null when Druh is null and its numeric
                // value otherwise.
                pohl.DruhExportImportSpisuHelper = pohl.Druh == null ? new int?() : (int)pohl.Druh;

                // IdVeritel is cast directly, so every claim is expected to carry a creditor id.
                pohl.Veritel = EVeritel.Nacist((int)pohl.IdVeritel);

                // The address is taken from the creditor's own address list. An id not found there
                // yields null.
                if (pohl.IdAdresaVeritel != null && pohl.IdAdresaVeritel > 0)
                    pohl.AdresaVeritele = pohl.Veritel.Adresy.FirstOrDefault(a => a.IdAdresa.Value == pohl.IdAdresaVeritel.Value);

                if (pohl.IdZastupce != null && pohl.IdZastupce > 0)
                    pohl.Zastupce = EVeritel.Nacist((int)pohl.IdZastupce);

                if (pohl.IdAdresaZastupce != null && pohl.IdAdresaZastupce > 0)
                    pohl.AdresaZastupce = pohl.Zastupce?.Adresy.FirstOrDefault(a => a.IdAdresa.Value == pohl.IdAdresaZastupce.Value);

                if (pohl.IdPrezkumZvlastni != null)
                    pohl.PrezkumZvlastni = EPrezkumZvlastni.Nacist((int)pohl.IdPrezkumZvlastni);

                pohl.Splatnosti = EPohledavkaSplatnost.NacistPodlePohledavky(pohl.IdPohledavka, dbcl);
                pohl.PopreniJinymiVeriteli = EPohledavkaPopreniJinymVeritelem.NacistProPohledavku(pohl.IdPohledavka);

                // Only disputes that name a creditor get one loaded.
                pohl.PopreniJinymiVeriteli.Where(p => p.IdVeritele.HasValue).ForEach(p => p.Veritel = EVeritel.Nacist((int)p.IdVeritele.Value));

                pohl.PohledavkaPrislusenstvi = EPohledavkaPrislusenstvi.NacistVseProPohledavku(pohl.IdPohledavka, dbcl);

                // Stops mid-list and returns null instead of a partial list. The caller detects
                // cancellation right after.
                if (worker.CancellationPending)
                    return null;
            }

            return pohledavkySeznam;
        }

        /// <summary>
        /// Resolves the type, recipient person, claim and realization of each cost. A reference
        /// whose id is empty stays unset.
        /// </summary>
        private static List<ENaklad> NactiNaklady(int idSpisu, DB dbcl, BackgroundWorker worker)
        {
            var naklady = ENaklad.NacistVsePodleSpisu(idSpisu, dbcl);

            foreach (var naklad in naklady)
            {
                if (naklad.IdTypu.HasValue)
                    naklad.Typ = ETypNakladu.Nacist((int)naklad.IdTypu, dbcl);
                if (naklad.IdPrijemce.HasValue)
                    naklad.OsobaPrijemce = Obecne.Base.Tridy.CacheOsob.Nacist((int)naklad.IdPrijemce);
                if (naklad.IdPohledavka.HasValue)
                    naklad.Pohledavka = EPohledavka.Nacist((int)naklad.IdPohledavka, dbcl);
                if (naklad.IdZpenezeni.HasValue)
                    naklad.Zpenezeni = EZpenezeni.Nacist((int)naklad.IdZpenezeni, dbcl);

                if (worker.CancellationPending)
                    return null;
            }

            return naklady;
        }

        /// <summary>
        /// Attaches to each income its realization records, with a cancellation check after every
        /// row.
        /// </summary>
        private static List<EPrijem> NactiPrijmy(int idSpisu, DB dbcl, BackgroundWorker worker)
        {
            var prijmy = EPrijem.NacistVsePodleSpisu(idSpisu, dbcl);

            foreach (var prijem in prijmy)
            {
                prijem.PrijemZpenezeni = EPrijemZpenezeni.NacistProPrijem((int)prijem.IdPrijem, dbcl);

                if (worker.CancellationPending)
                    return null;
            }

            return prijmy;
        }

        /// <summary>
        /// Loads the case's bank connections with their person and account. Both ids are cast
        /// directly, so each row is expected to have them.
        /// </summary>
        private static List<EBankovniSpojeni> NactiBankovniSpojeni(int idSpis, DB dbcl, BackgroundWorker worker)
        {
            var bankovniSpojeni = EBankovniSpojeni.NacistPodleSpisu(idSpis, dbcl);

            foreach (var bankovniSpojeni1 in bankovniSpojeni)
            {
                bankovniSpojeni1.Osoba = EVeritel.NacistPodleIdOsoby((int)bankovniSpojeni1.IdOsoba);
                bankovniSpojeni1.BankovniUcet = EBankovniUcet.Nacist((int)bankovniSpojeni1.IdBankovniUcet, null);
                if (worker.CancellationPending)
                    return null;
            }

            return bankovniSpojeni;
        }

        /// <summary>
        /// Resolves every optional lookup of each asset, then its securing claims and claim links.
        /// </summary>
        private static List<EMajetek> NactiMajetky(int idSpisu, DB dbcl, BackgroundWorker worker)
        {
            var majetky = EMajetek.NacistVsePodleSpisu(idSpisu, dbcl);

            foreach (var majetek in majetky)
            {
                if (majetek.IdKategorie.HasValue)
                    majetek.Kategorie = EKategorieMajetku.Nacist((int)majetek.IdKategorie, dbcl);
                if (majetek.IdPodkategorie.HasValue)
                    majetek.PodKategorie = EPodKategorieMajetku.Nacist((int)majetek.IdPodkategorie, dbcl);
                if (majetek.IdTyp.HasValue)
                    majetek.Typ = ETypMajetku.Nacist((int)majetek.IdTyp, dbcl);
                if (majetek.IdSkupiny.HasValue)
                    majetek.Skupina = ESkupinaMajetku.Nacist((int)majetek.IdSkupiny, dbcl);
                if (majetek.IdStrediska.HasValue)
                    majetek.Stredisko = EStrediskoMajetku.Nacist((int)majetek.IdStrediska, dbcl);
                if (majetek.IdProvozniSkupiny.HasValue)
                    majetek.ProvozniSkupina = EProvozniSkupinaMajetku.Nacist((int)majetek.IdProvozniSkupiny, dbcl);
                // Only state ids greater than 999 are resolved. Any other value leaves Stav
                // untouched.
                if (majetek.IdStavu > 999)
                    majetek.Stav = EStavMajetku.Nacist((int)majetek.IdStavu, dbcl);
                if (majetek.IdProdejce.HasValue)
                    majetek.Prodejce = Obecne.Base.Tridy.CacheOsob.Nacist((int)majetek.IdProdejce);


                majetek.PohledavkyZajisteni = EPohledavkaZajisteni.NacistVsePodleMajetku((int)majetek.IdMajetek, dbcl);
                majetek.PohledavkyMajetek = EPohledavkaMajetek.NacistProMajetek((int)majetek.IdMajetek, dbcl);

                // Each claim link gets its claim loaded individually. The null argument means this
                // load does not pass the shared connection.
                foreach (var pohledavkaMajetek in majetek.PohledavkyMajetek)
                {
                    pohledavkaMajetek.Pohledavka = EPohledavka.Nacist((int)pohledavkaMajetek.IdPohledavka, null);
                }

                if (worker.CancellationPending)
                    return null;
            }

            return majetky;
        }

        /// <summary>
        /// Loads the debt-relief record of the case with its monthly parameters, budgets, payments
        /// and deposits. It returns null both when the case has none and when cancelled; the caller
        /// distinguishes the two only through CancellationPending.
        /// </summary>
        private static EOddluzeniFull NactiOddluzeni(int idSpisu, DB dbcl, BackgroundWorker worker)
        {
            var oddluzeni = EOddluzeniFull.NacistPodleRizeni(idSpisu, dbcl);

            // Without a debt-relief record, nothing below runs and null is exported.
            if (oddluzeni != null)
            {

                oddluzeni.MesicniParametryVeritele = EMesicniParametryVeritele.NacistPodleOddluzeni(oddluzeni.Id, dbcl);

                foreach (var mpv in oddluzeni.MesicniParametryVeritele)
                {
                    mpv.VeritelEntita = EVeritel.Nacist(mpv.IdVeritele);
                }
                oddluzeni.RizeniVeritele = ERizeniVeritel.NacistPodleOddluzeni(oddluzeni.Id, dbcl);

                foreach (var rizeniVeritel in oddluzeni.RizeniVeritele)
                {
                    rizeniVeritel.Veritel = EVeritel.Nacist(rizeniVeritel.IdVeritele);
                }

                oddluzeni.MesicniParametry = EMesicniParametryOddluzeni.NacistPodleOddluzeni(oddluzeni.Id, dbcl);

                // Checked midway so a cancellation does not wait for the payment and budget loads.
                if (worker.CancellationPending)
                    return null;

                oddluzeni.Predrozpocty = EPredrozpocet.NacistPodleOddluzeni(oddluzeni.Id, null, dbcl);
                oddluzeni.Rozpocty = ERozpocet.NacistPodleOddluzeni(oddluzeni.Id, dbcl);
                oddluzeni.PravidelnePlatby = EPravidelnePlatby.NacistProOddluzeni(oddluzeni.Id, dbcl);

                // Each regular payment that names a pre-budget gets it loaded by its own call, and
                // the same applies to the priority payments below.
                foreach (var platba in oddluzeni.PravidelnePlatby)
                {
                    if (platba.IdPredrozpoctu != null)
                        platba.Predrozpocet = EPredrozpocet.Nacist((int)platba.IdPredrozpoctu, dbcl);
                }

                oddluzeni.PrednostniPlatby = EPrednostniPlatby.NacistProOddluzeni(oddluzeni.Id, dbcl);

                foreach (var platba in oddluzeni.PrednostniPlatby)
                {
                    if (platba.IdPredrozpoctu != null)
                        platba.Predrozpocet = EPredrozpocet.Nacist((int)platba.IdPredrozpoctu, dbcl);
                }

                oddluzeni.PredpoklPrichPlatby = EPredpoklPrichPlatby.NacistPodleOddluzeni(oddluzeni.Id, dbcl);

                oddluzeni.VyplatyDepozitu = EVyplatyDepozitu.NacistProOddluzeni(oddluzeni.Id, dbcl);
                foreach (var vyplata in oddluzeni.VyplatyDepozitu)
                {
                    vyplata.Veritel = EVeritel.Nacist(vyplata.IdVeritele);
                }

                oddluzeni.PrichoziPlatby = EPrichoziPlatby.NacistProOddluzeni(oddluzeni.Id, dbcl);
                // Incoming payments resolve up to five optional references each. Any null id
                // leaves the matching property unset.
                foreach (var platba in oddluzeni.PrichoziPlatby)
                {
                    if (platba.IdPredpPlatby != null)
                        platba.PredpoklPrichPlatby = EPredpoklPrichPlatby.Nacist((int)platba.IdPredpPlatby, dbcl);
                    if (platba.IdPredrozpoctu != null)
                        platba.Predrozpocet = EPredrozpocet.Nacist((int)platba.IdPredrozpoctu, dbcl);
                    if (platba.IdPlatcePrijmu != null)
                        platba.PlatcePrijmu = EPlatcePrijmu.Nacist((int)platba.IdPlatcePrijmu);
                    if (platba.IdDluznika != null)
                        platba.Dluznik = ISIR.IRIS.Entity.EDluznik.Nacist((int)platba.IdDluznika);
                    if (platba.IdVyplatyDepozitu != null)
                        platba.VyplatyDepozitu = EVyplatyDepozitu.Nacist((int)platba.IdVyplatyDepozitu, dbcl);
                }

                oddluzeni.ObdobiTypMesice = EObdobiTypMesice.NacistPodleOddluzeni(oddluzeni.Id, dbcl);

                if (worker.CancellationPending)
                    return null;
            }
            // Reached with a fully populated record, or with null when the case has no debt
            // relief.
            return oddluzeni;
        }
    }
}
