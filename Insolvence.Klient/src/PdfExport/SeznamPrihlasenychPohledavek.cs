using DevExpress.XtraPrinting;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DevExpress.XtraRichEdit;
using System.ComponentModel.Design;
using System.Xml.Serialization;
using Database;
using Insolvence.Klient.Entity;
using ISIR.IRIS.Entity;
using Insolvence.Klient.PdfExport.XmlVzory;

namespace Insolvence.Klient.PdfExport
{
    using Majetek = XmlVzory.Majetek;
    using Prihlasky = XmlVzory.Prihlasky;
    using EDruhMajetku = XmlVzory.EDruhMajetku;

    /// <summary>
    /// Every member is static; the only state is the two static fields below, and the entry point
    /// is GenerovatSeznamPrihlasenychPohledavek.
    /// </summary>
    public class SeznamPrihlasenychPohledavek
    {
        /// <summary>
        /// Section a claim is placed in. VyplnitPohledavku branches on it: Zajistene adds the
        /// property list, Nezarazene fills the non-inclusion reason and excluded amount, and
        /// Nezajistene or Zajistene fill the denial and remaining amounts.
        /// </summary>
        private enum ETypPohledavek : byte
        {
            Nezajistene = 0,
            Zajistene = 1,
            Nezarazene = 2,
        }

        /// <summary>
        /// Running attachment number shared by NaplnitPrilohaParagraf53, NaplnitPrilohyNezarazene
        /// and VyplnitPrezkumnyList, each of which reads it and then increments it. Because it is
        /// static its value carries over between calls, which is why the main method sets it back
        /// to 1 before the final numbering pass.
        /// </summary>
        private static int _cisloElPrilohy = 1;
        private static Random _generator;

        /// <summary>
        /// Creates one Random on first access and reuses it, so successive id draws continue a
        /// single sequence rather than starting new instances.
        /// </summary>
        private static Random Generator
        {
            get
            {
                if (_generator == null)
                {
                    _generator = new Random();
                }

                return _generator;
            }
        }

        /// <summary>
        /// Returns a fully populated form for the case idSpis, or throws GenerovaniPdfException
        /// when special review is switched on but no special review date is selected. The steps run
        /// in a fixed order because later steps read lists built by earlier ones. The par. 53 and
        /// not-included attachments must exist before creditor nodes look up their ids. Claim nodes
        /// must exist before review sheets copy their ids.
        /// </summary>
        public static ELSEPP GenerovatSeznamPrihlasenychPohledavek(int idSpis)
        {
            ESpis spis = ESpis.Nacist(idSpis);
            ELSEPP lsepp = new ELSEPP();
            lsepp.hlavicka = SpolecneCasti.VyplnitHlavicku(spis);
            lsepp.verze = "1.1.1";

            EDluznik dluznik = EDluznik.Nacist(spis.IdDluznik);
            // The co-debtor is optional; null is passed on when the case has none.
            EDluznik spoludluznik = spis.IdSpoludluznik == null ? null : EDluznik.Nacist(spis.IdSpoludluznik.Value);
            lsepp.dluznik = SpolecneCasti.VyplnitDluzniky(dluznik, spoludluznik);

            // Review deadline date, written later as datum_prezkumu.
            DateTime datumPrezkumu = SpolecneCasti.NacistLhutuPrezkumu(spis);

            EPrezkum prezkum = EPrezkum.NacistProRizeni(idSpis);

            // Only special reviews marked as selected count. The Where is deferred, so the filter
            // is applied again each time the sequence is enumerated.
            IEnumerable<EPrezkumZvlastni> zvlastniPrezkumy = EPrezkumZvlastni.NacistPodleSpisu(idSpis)
                .Where(p => p.Vybrano);

            // With special review on and no selected date, NacistPohledavky could take no
            // special-review claims at all, so generation stops here with a message for the user.
            if (prezkum.ZvlastniPrezkumneJednani && (zvlastniPrezkumy.Any() == false))
            {
                throw new GenerovaniPdfException("Formulář nelze vygenerovat, není vybráno datum zvláštního přezkumu.");
            }

            // načtení všech pohledávek a odstranění nevybraných
            IEnumerable<EPohledavka> vsechnyPohledavkyDB = NacistPohledavky(idSpis, prezkum, zvlastniPrezkumy);

            // Denials by other creditors and creditors with a voting-right record are loaded once
            // for the case. They are passed down to every helper that needs them, and each helper
            // filters them by claim id or creditor id.
            List<EPohledavkaPopreniJinymVeritelem> popreniJinymiVeriteli = EPohledavkaPopreniJinymVeritelem.NacistProSpis(idSpis);
            List<EHlasovaciPravoVeritel> hlasovaciPravoVeritele = EHlasovaciPravoVeritel.NacistProSpis(idSpis);

            // načtení pohledávek podle zařazení
            IEnumerable<EPohledavka> zarazene = vsechnyPohledavkyDB.Where(p => p.VeVyzve == false
                && p.NeprezkoumavaSe == false && (p.PrezkumVyloucenaVeVysi == null || !(p.PrezkumVyloucenaVeVysi > 0)
                || p.PrezkumVyloucenaVeVysi < p.Celkem));
            // A claim is included when it is neither VeVyzve nor NeprezkoumavaSe and its excluded
            // amount is null, not positive, or below Celkem. It is not included when either flag
            // is set or the excluded amount is positive. A partly excluded claim therefore matches
            // both filters. Example: Celkem 1000 with 300 excluded lands in both sets, 1000
            // excluded only in the not-included set, and a null excluded amount only in the
            // included set.
            IEnumerable<EPohledavka> nezarazene = vsechnyPohledavkyDB.Where(p => p.VeVyzve == true
                || p.NeprezkoumavaSe == true || (p.PrezkumVyloucenaVeVysi > 0));

            // These two attachment lists are built before the claim sections because
            // VyplnitVeritele looks up their ids. Building them also advances _cisloElPrilohy; the
            // numbers assigned here are replaced further down.
            lsepp.priloha_par_53 = NaplnitPrilohaParagraf53(zarazene, hlasovaciPravoVeritele, prezkum);
            lsepp.priloha_nezarazena = NaplnitPrilohyNezarazene(nezarazene, hlasovaciPravoVeritele, prezkum);
            lsepp.pohledavky = VyplnitPohledavky(spis.IdSpis.Value, zarazene, nezarazene, prezkum, datumPrezkumu,
                zvlastniPrezkumy, popreniJinymiVeriteli, hlasovaciPravoVeritele, lsepp.priloha_par_53, lsepp.priloha_nezarazena);
            lsepp.podpisy = SpolecneCasti.VyplnitPodpisyNove(spis, prezkum.DatumPodpisu, prezkum.MistoPodpisu);
            lsepp.podpisy.original_u_spravce = prezkum.OriginalSeznamuJeUSpravce;

            // reset indexu přiloh
            _cisloElPrilohy = 1;
            // Review sheets are made only for included claims that someone denies. These are the
            // same claims that received an id_prilohy in VyplnitPohledavku.
            IEnumerable<EPohledavka> zarazeneDoPrilohy = zarazene.Where(p => Popreni(p, popreniJinymiVeriteli));
            // After the counter reset, numbering follows the order in which
            // VyplnitgenerovanePrilohy lists attachments: non-property sheets, property-secured
            // sheets, then the par. 53 and not-included attachments in the loops below. Example:
            // 2, 1, 1 and 1 of each get numbers 1–2, 3, 4 and 5. The ?. is needed because a
            // section without claims has no prihlasky object. VyplnitPrezkumneListy returns null
            // before reading that list whenever its claim set is empty.
            lsepp.Priloha_nezajistena = VyplnitPrezkumneListy(lsepp.pohledavky.nezajistene.prihlasky?.prihlasky,
                zarazeneDoPrilohy.Where(p => p.TypPohledavky != EPohledavka.ETypPohledavky.ZajistenaMajetkem), popreniJinymiVeriteli, prezkum);
            lsepp.Priloha_zajistena = VyplnitPrezkumneListy(lsepp.pohledavky.zajistene.prihlasky?.prihlasky,
                zarazeneDoPrilohy.Where(p => p.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem), popreniJinymiVeriteli, prezkum);
            // These loops overwrite the numbers set while the lists were built, continuing after
            // the review sheets.
            foreach (var pr53 in lsepp.priloha_par_53)
            {
                pr53.cisloElPrilohy = _cisloElPrilohy++;
            }
            foreach (var prNez in lsepp.priloha_nezarazena)
            {
                prNez.cisloElPrilohy = _cisloElPrilohy++;
            }

            // Entries copy the final numbers, so this call must come after the renumbering loops.
            lsepp.generovane_prilohy = VyplnitgenerovanePrilohy(lsepp.Priloha_nezajistena, lsepp.Priloha_zajistena,
                lsepp.priloha_par_53, lsepp.priloha_nezarazena, hlasovaciPravoVeritele);

            lsepp.listinne_prilohy = SpolecneCasti.VyplnitListinnePrilohy(idSpis, ECiselnikPrilohaFormulare.EFormular.SeznamPrihlasenychPohledavek);
            return lsepp;
        }

        /// <summary>
        /// pohledavka je popřena
        /// </summary>
        private static bool Popreni(EPohledavka pohledavka, List<EPohledavkaPopreniJinymVeritelem> popreniJinymiVeriteli)
        {
            // True when any debtor or Spravce flag for order, authenticity or amount is set. It is
            // also true when any other creditor's record for the same claim id denies one of the
            // three.
            return pohledavka.DluznikPopiraPoradi || pohledavka.DluznikPopiraPravost || pohledavka.DluznikPopiraVysi ||
                pohledavka.SpravcePopiraPoradi || pohledavka.SpravcePopiraPravost || pohledavka.SpravcePopiraVysi ||
                (popreniJinymiVeriteli.Where(p => p.IdPohledavky == pohledavka.IdPohledavka).Any(p => p.PopiraPoradi || p.PopiraPravost || p.PopiraVysi));
        }

        /// <summary>
        /// načte ty pohledávky, které byly vybrány ve zprávě přezkumu k zařazení nebo nezařazení
        /// </summary>
        private static IEnumerable<EPohledavka> NacistPohledavky(int IdSpis, EPrezkum prezkum, IEnumerable<EPrezkumZvlastni> zvlastniPrezkumy)
        {
            // Only the types Nezajistena, ZajistenaJinak and ZajistenaMajetkem are kept; claims of
            // any other type never reach the form.
            IEnumerable<EPohledavka> vsechnyPohledavky = EPohledavka.NacistVsePodleRizeniSPrihlaskami(IdSpis, true, false).Where(p => p.TypPohledavky == EPohledavka.ETypPohledavky.Nezajistena ||
                p.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaJinak || p.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem);
            IEnumerable<EPohledavka> pohledavky;
            // Without special review, only claims not assigned to a special review are taken.
            if (!prezkum.ZvlastniPrezkumneJednani)
            {
                pohledavky = vsechnyPohledavky.Where(p => !p.IdPrezkumZvlastni.HasValue);
            }
            else
            {
                // With special review, a claim qualifies if its special review is one of the
                // selected ones. It also qualifies if it has no special review and
                // PrihlaskyPrezkumu is set.
                pohledavky = vsechnyPohledavky.Where(p => (p.IdPrezkumZvlastni.HasValue && zvlastniPrezkumy.Any(zp => zp.IdPrezkumZvlastni.Value == p.IdPrezkumZvlastni.Value))
                    || (!p.IdPrezkumZvlastni.HasValue && prezkum.PrihlaskyPrezkumu));
            }

            // Optional inclusive range of application numbers; a missing bound leaves that side
            // open. Example: OdPrihlasky 3 and DoPrihlasky 5 keep applications 3, 4 and 5.
            pohledavky = pohledavky
                .Where(p => !prezkum.OdPrihlasky.HasValue || p.Prihlaska.PoradiPrihlasky >= prezkum.OdPrihlasky.Value)
                .Where(p => !prezkum.DoPrihlasky.HasValue || p.Prihlaska.PoradiPrihlasky <= prezkum.DoPrihlasky.Value);

            // Sorted by application number, then by claim number. Later GroupBy calls keep the
            // order of first occurrence, so this sort fixes the order of applications, creditors
            // and claims throughout the form.
            return pohledavky.OrderBy(p => p.Prihlaska.PoradiPrihlasky).ThenBy(p => p.PoradiPohledavky);
        }

        /// <summary>
        /// Fills the review-hearing node and the three claim sections. Included claims are split by
        /// type into a non-property section (Nezajistena and ZajistenaJinak) and a property-secured
        /// section. All not-included claims form the third section, whatever their type.
        /// </summary>
        private static PohledavkyPrezkum VyplnitPohledavky(int idSpis, IEnumerable<EPohledavka> zarazene, IEnumerable<EPohledavka> nezarazene,
            EPrezkum prezkum, DateTime datumPrezkumu, IEnumerable<EPrezkumZvlastni> zvlastniPrezkumy, List<EPohledavkaPopreniJinymVeritelem> popreniJinymiVeriteli,
            List<EHlasovaciPravoVeritel> hlasovaciPravoVeritele, List<Priloha_par_53> prilohaPar53, List<Priloha_nezarazena> prilohaNezarazena)
        {
            PohledavkyPrezkum P = new PohledavkyPrezkum();
            P.prezkumne_jednani = VyplnitPrezkumneJednani(zarazene, nezarazene, prezkum, datumPrezkumu, zvlastniPrezkumy);

            // Costs are loaded once for the case. Each claim later gets only the costs tied to its
            // id, and VyplnitPohledavku subtracts them from the remaining amount.
            List<ENaklad> naklady = ENaklad.NacistVsePodleSpisu(idSpis);
            P.nezajistene = VyplnitPrihlaskyTypu(zarazene.Where(p => p.TypPohledavky != EPohledavka.ETypPohledavky.ZajistenaMajetkem),
                ETypPohledavek.Nezajistene, naklady, popreniJinymiVeriteli, hlasovaciPravoVeritele, prilohaPar53, prilohaNezarazena, true, prezkum);
            P.zajistene = VyplnitPrihlaskyTypu(zarazene.Where(p => p.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem),
                ETypPohledavek.Zajistene, naklady, popreniJinymiVeriteli, hlasovaciPravoVeritele, prilohaPar53, prilohaNezarazena, true, prezkum);
            P.nezarazene = VyplnitPrihlaskyTypu(nezarazene, ETypPohledavek.Nezarazene, naklady, popreniJinymiVeriteli, hlasovaciPravoVeritele, prilohaPar53, prilohaNezarazena, false, prezkum);
            return P;
        }
        private static Prezkumne_jednani VyplnitPrezkumneJednani(IEnumerable<EPohledavka> zarazene, IEnumerable<EPohledavka> nezarazene,
            EPrezkum prezkum, DateTime datumPrezkumu, IEnumerable<EPrezkumZvlastni> zvlastniPrezkumy)
        {
            Prezkumne_jednani prezkumneJednani = new Prezkumne_jednani();

            prezkumneJednani.datum_prezkumu = datumPrezkumu;

            prezkumneJednani.ZvlastniPrezkumneJednani = new Zvlastni_prezkumne_jednani();
            prezkumneJednani.ZvlastniPrezkumneJednani.@switch = prezkum.ZvlastniPrezkumneJednani;

            // The list of special reviews is filled only when the switch is on; otherwise only the
            // switch value is written.
            if (prezkum.ZvlastniPrezkumneJednani)
            {
                prezkumneJednani.ZvlastniPrezkumneJednani.zvlastni_prezkum = VyplniZvlastniPrezkumneJednani(zvlastniPrezkumy, zarazene, nezarazene);
            }

            return prezkumneJednani;
        }
        /// <summary>
        /// Produces one entry per selected special review, holding its date and the labels of the
        /// applications assigned to it. The labels come from both included and not-included claims.
        /// Distinct lists each application once, even when a partly excluded claim sits in both
        /// sets.
        /// </summary>
        private static List<Zvlastni_prezkum> VyplniZvlastniPrezkumneJednani(IEnumerable<EPrezkumZvlastni> zvlastniPrezkumyDB,
            IEnumerable<EPohledavka> zarazene, IEnumerable<EPohledavka> nezarazene)
        {
            List<Zvlastni_prezkum> zvlastniPrezkumneJednani = new List<Zvlastni_prezkum>();

            foreach (EPrezkumZvlastni zvlastniPrezkumDB in zvlastniPrezkumyDB)
            {
                Zvlastni_prezkum zpj = new Zvlastni_prezkum();
                zpj.datum_zvlastniho_prezkumu = zvlastniPrezkumDB.DatumZvlastnihoPrezkumu;

                List<int?> prihlasky = zarazene.Union(nezarazene)
                    .Where(p => p.IdPrezkumZvlastni.HasValue && p.IdPrezkumZvlastni.Value == zvlastniPrezkumDB.IdPrezkumZvlastni.Value)
                    .Select(p => p.Prihlaska.PoradiPrihlasky)
                    .Distinct()
                    .ToList();

                // Join and the prefix build the label list. Example: applications 3 and 7 join to
                // "3, P7", and the prefix gives "P3, P7". Trim strips leading or trailing comma,
                // space and P characters, so a leading null number (joined as empty text) leaves
                // no stray separator. An empty list yields just "P".
                zpj.prezkoumane_prihlasky = "P" + (string.Join(", P", prihlasky) ?? "").Trim(", P".ToCharArray());

                zvlastniPrezkumneJednani.Add(zpj);
            }

            return zvlastniPrezkumneJednani;
        }

        /// <summary>
        /// naplní přihlášky
        /// </summary>
        private static TypPrihlasky VyplnitPrihlaskyTypu(IEnumerable<EPohledavka> pohledavkyDB, ETypPohledavek typ,
            List<ENaklad> naklady, List<EPohledavkaPopreniJinymVeritelem> popreniJinymiVeriteli, List<EHlasovaciPravoVeritel> hlasovaciPravoVeritele,
            List<Priloha_par_53> prilohaPar53, List<Priloha_nezarazena> prilohaNezarazena, bool zarazene, EPrezkum prezkum)
        {
            TypPrihlasky TP = new TypPrihlasky();
            // The switch is true only when the section has claims. With no claims, prihlasky stays
            // null, and readers of prihlasky must allow for that.
            TP.@switch = pohledavkyDB.Any();

            if (TP.@switch)
            {
                TP.prihlasky = new Prihlasky();
                TP.prihlasky.prihlasky = VyplnitPrihlasky(pohledavkyDB, typ, naklady, popreniJinymiVeriteli, hlasovaciPravoVeritele, prilohaPar53, prilohaNezarazena, zarazene,
                    prezkum);
                TP.prihlasky.celkem = VyplnitCelkem(pohledavkyDB, typ);
            }

            return TP;
        }

        /// <summary>
        /// Builds one Prihlaska node per pair of application and creditor. Claims are grouped by
        /// application id and then by creditor, each claim becomes a Pohledavka node, and the
        /// creditor node is filled from the group.
        /// </summary>
        private static List<Prihlaska> VyplnitPrihlasky(IEnumerable<EPohledavka> pohledavkyDB, ETypPohledavek typ,
            List<ENaklad> naklady, List<EPohledavkaPopreniJinymVeritelem> popreniJinymiVeriteli, List<EHlasovaciPravoVeritel> hlasovaciPravoVeritele,
            List<Priloha_par_53> prilohaPar53, List<Priloha_nezarazena> prilohaNezarazena, bool zarazene, EPrezkum prezkum)
        {
            List<Prihlaska> prihlasky = new List<Prihlaska>();
            IEnumerable<IGrouping<int?, EPohledavka>> prihlaskyIter = pohledavkyDB.GroupBy(p => p.IdPrihlaska);

            foreach (var pohledavkyPodlePrihlasky in prihlaskyIter)
            {
                var pohledavkyPodleVeritelu = pohledavkyPodlePrihlasky.GroupBy(p => p.IdVeritel);

                foreach (var pohledavkyProVeritele in pohledavkyPodleVeritelu)
                {
                    Prihlaska P = new Prihlaska();
                    P.pohledavka = new List<Pohledavka>();

                    foreach (var pohledavkaDB in pohledavkyProVeritele)
                    {
                        // Only costs whose IdPohledavka equals this claim's id are passed; costs
                        // with no claim id never match.
                        P.pohledavka.Add(VyplnitPohledavku(pohledavkaDB, typ, naklady.Where(n => n.IdPohledavka.HasValue && n.IdPohledavka == pohledavkaDB.IdPohledavka), popreniJinymiVeriteli, hlasovaciPravoVeritele));
                    }

                    P.veritel = VyplnitVeritele(pohledavkyProVeritele, typ, hlasovaciPravoVeritele, prilohaPar53, prilohaNezarazena, zarazene, prezkum);

                    prihlasky.Add(P);
                }
            }

            return prihlasky;
        }

        /// <summary>
        /// Fills the creditor node from the first claim of a group; every claim in the group has
        /// the same application and creditor. For a creditor with a voting-right record, it also
        /// sets id_prilohy to an attachment built earlier, matched on creditor number and
        /// application label.
        /// </summary>
        private static Veritel VyplnitVeritele(IEnumerable<EPohledavka> pohledavkyDB, ETypPohledavek typ,
            List<EHlasovaciPravoVeritel> hlasovaciPravoVeritele, List<Priloha_par_53> prilohaPar53, List<Priloha_nezarazena> prilohaNezarazena,
            bool zarazene, EPrezkum prezkum)
        {
            Veritel veritel = new Veritel();
            // A claim without an application gives the label "P".
            veritel.prihlaska = string.Format("P{0}", pohledavkyDB.FirstOrDefault().Prihlaska?.PoradiPrihlasky);
            // PoradiVeritele and IdVeritel are expected to have values here, since .Value is read
            // directly.
            int poradiVeritele = pohledavkyDB.FirstOrDefault().PoradiVeritele.Value;
            veritel.veritel = poradiVeritele.ToString();
            if (prezkum.BezRC)
            {
                veritel.veritel_nazev = pohledavkyDB.FirstOrDefault().Veritel.CelaIdentifikaceVeriteleBezRC;
            }
            else
            {
                veritel.veritel_nazev = pohledavkyDB.FirstOrDefault().Veritel.CelaIdentifikaceVeritele;
            }

            int idVeritele = pohledavkyDB.FirstOrDefault().IdVeritel.Value;
            if (hlasovaciPravoVeritele.Any(hpv => hpv.IdVeritele == idVeritele))
            {
                veritel.propojeni_53 = "1";
                if (zarazene)
                {
                    // Included groups link to the par. 53 attachment of the matching kind:
                    // property-secured groups to the one flagged zajistena, all other groups to
                    // the non-property one. Not-included groups link to the single per-application
                    // attachment from NaplnitPrilohyNezarazene. Both lists were built from the
                    // same creditors and claims, so a matching entry is expected.
                    if (pohledavkyDB.FirstOrDefault().TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem)
                    {
                        veritel.id_prilohy = prilohaPar53.FirstOrDefault(pp => pp.poradiVeritele == poradiVeritele && pp.hlavicka.prihlaska == veritel.prihlaska &&
                        pp.zajistena == true).id;
                    }
                    else
                    {
                        veritel.id_prilohy = prilohaPar53.FirstOrDefault(pp => pp.poradiVeritele == poradiVeritele && pp.hlavicka.prihlaska == veritel.prihlaska &&
                        pp.zajistena == false).id;
                    }
                }
                else
                {
                    veritel.id_prilohy = prilohaNezarazena.FirstOrDefault(pp => pp.poradiVeritele == poradiVeritele && pp.hlavicka.prihlaska == veritel.prihlaska).id;
                }
            }

            return veritel;
        }

        /// <summary>
        /// Maps one claim to a Pohledavka node; typ decides which amount and reason fields are
        /// filled.
        /// </summary>
        private static Pohledavka VyplnitPohledavku(EPohledavka pohledavkaDB, ETypPohledavek typ,
            IEnumerable<ENaklad> naklady, List<EPohledavkaPopreniJinymVeritelem> popreniJinymiVeriteli,
            List<EHlasovaciPravoVeritel> hlasovaciPravoVeritele)
        {
            Pohledavka P = new Pohledavka();
            // A denied claim gets a random id: "ISIR_" followed by a nine-digit and a four-digit
            // number. VyplnitPrezkumneListy later finds this node by application label and claim
            // number and gives the same id to the review sheet, which ties the two together.
            if (Popreni(pohledavkaDB, popreniJinymiVeriteli))
            {
                P.id_prilohy = string.Format("ISIR_{0}{1}", Generator.Next(100000000, 999999999), Generator.Next(1000, 9999));
            }
            // Example: claim 2 gets prefix "P2." and number "2".
            P.pohledavka_prefix = string.Format("P{0}.", pohledavkaDB.PoradiPohledavky);
            P.pohledavka_cis = pohledavkaDB.PoradiPohledavky.ToString();
            P.pravni_duvod = pohledavkaDB.DuvodVzniku;
            // For ZajistenaJinak claims, a fixed sentence and the securing reason are appended to
            // the legal reason. A blank line is inserted first when a reason is already present.
            if (pohledavkaDB.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaJinak)
            {
                P.pravni_duvod += (string.IsNullOrWhiteSpace(P.pravni_duvod) ? "" : Environment.NewLine + Environment.NewLine)
                    + "Pohledávka je zajištěná jinak než majetkem dlužníka." + (string.IsNullOrWhiteSpace(pohledavkaDB.DuvodZajisteni) ? ""
                    : Environment.NewLine + "Důvod vzniku a způsob zajištění: " + pohledavkaDB.DuvodZajisteni);
            }
            // A duplicate reference is written only for a positive application number, as
            // "P{application}.{claim}". Example: 4 and 2 give "P4.2".
            if (pohledavkaDB.DuplicitniKPr.HasValue)
            {
                if (pohledavkaDB.DuplicitniKPr.Value > 0)
                {
                    P.duplicitni = $"P{pohledavkaDB.DuplicitniKPr}.{pohledavkaDB.DuplicitniKPo}";
                }
            }
            // Every claim of a creditor with a voting-right record is marked, in every section.
            if (hlasovaciPravoVeritele.Any(v => v.IdVeritele == pohledavkaDB.IdVeritel))
            {
                P.propojeni_53 = "1";
            }

            if (typ == ETypPohledavek.Zajistene)
            {
                P.majetek = VyplnitMajetek(pohledavkaDB);
            }
            else if (typ == ETypPohledavek.Nezarazene)
            {
                // The reason follows the same priority as the not-included filter: VeVyzve first,
                // then NeprezkoumavaSe, and otherwise exclusion, which is the only remaining way
                // into that set.
                if (pohledavkaDB.VeVyzve)
                {
                    P.duvod_nezarazeni = EDuvodNezarazeni.VeVyzve;
                }
                else if (pohledavkaDB.NeprezkoumavaSe)
                {
                    P.duvod_nezarazeni = EDuvodNezarazeni.Nezarazena;
                }
                else
                {
                    P.duvod_nezarazeni = EDuvodNezarazeni.Vyloucena;
                }
            }

            // Not-included claims report the full Celkem, except claims that are there only
            // because of an excluded amount.
            if (typ == ETypPohledavek.Nezarazene)
            {
                P.prihlaseno = Math.Round(pohledavkaDB.Celkem, 2);

                if (!pohledavkaDB.VeVyzve && !pohledavkaDB.NeprezkoumavaSe)
                {
                    // For those claims, the excluded amount is reported, capped at Celkem; it is
                    // non-null here because such claims only enter the set with a positive amount.
                    // Example: Celkem 1000 gives 300 for 300 excluded and 1000 for 1500 excluded.
                    P.prihlaseno = Math.Round(pohledavkaDB.PrezkumVyloucenaVeVysi.Value >= pohledavkaDB.Celkem ? pohledavkaDB.Celkem : pohledavkaDB.PrezkumVyloucenaVeVysi.Value, 2);
                }
            }
            else if (typ == ETypPohledavek.Nezajistene || typ == ETypPohledavek.Zajistene)
            {
                // Included claims report the filed amount net of the excluded part. Math.Round on
                // decimals rounds halves to even by default, so 2.345 becomes 2.34.
                P.prihlaseno = Math.Round(pohledavkaDB.PrihlasenoOcistenoOdVylouceno, 2);

                // A denial of authenticity counts the whole net amount as denied. Otherwise a
                // denial of amount uses PrezkumPopiraVeVysi, and with no denial the value is 0.
                if (pohledavkaDB.PrezkumPopiraPravost)
                {
                    P.popreno_vyse = Math.Round(pohledavkaDB.PrihlasenoOcistenoOdVylouceno, 2);
                }
                else if (pohledavkaDB.PrezkumPopiraVysi)
                {
                    P.popreno_vyse = Math.Round(pohledavkaDB.PrezkumPopiraVeVysi, 2);
                }
                else
                {
                    P.popreno_vyse = 0m;
                }

                P.popreno_por = SpolecnePopreniPoradiVyse(pohledavkaDB);

                P.nepopreno = Math.Round(pohledavkaDB.PohlZjistenaVeVysi, 2);
                // For a KUspokojeni claim with ZalobaNepodanaCh or VeSporuUrcenoCh set, the
                // remaining amount starts from the sum of the two satisfaction amounts; otherwise
                // it starts from the net filed amount.
                P.zbyva = Math.Round((pohledavkaDB.Stav == EStavPohledavky.KUspokojeni &&
                    (pohledavkaDB.ZalobaNepodanaCh || pohledavkaDB.VeSporuUrcenoCh))
                    ? pohledavkaDB.UspokojitBezPrava + pohledavkaDB.UspokojitSPravem
                    : pohledavkaDB.PrihlasenoOcistenoOdVylouceno, 2);
                // The rounded sum of the claim's CastkaSDPH costs is subtracted. Example: net 1000
                // with costs of 100 and 50.50 gives 849.50.
                P.zbyva -= Math.Round(naklady.Sum(u => u.CastkaSDPH), 2);

                // The enforceable amount counts only when the claim is flagged as enforceable.
                P.vykonatelne = Math.Round(pohledavkaDB.Vykonatelnost ? pohledavkaDB.VykonatelnostProCastku : 0m, 2);
                // The non-subordinated part is the net amount minus the subordinated amount,
                // floored at zero. Example: 1000 with 1200 subordinated gives -200, which is
                // written as 0.
                P.nepodrizeno = pohledavkaDB.PrihlasenoOcistenoOdVylouceno - (pohledavkaDB.PovahaPodrizena ? pohledavkaDB.PodrizenaPrihlaseno : 0m);
                P.nepodrizeno = Math.Round(P.nepodrizeno < 0 ? 0 : P.nepodrizeno, 2);
                // The conditional amount covers both condition flags. When both flags are set,
                // Rozvazovaci takes precedence over Odkládaci.
                P.podminene = Math.Round((pohledavkaDB.PovahaPodminena || pohledavkaDB.PovahaRozvazovaci)
                    ? pohledavkaDB.VysePodminena : 0m, 2);
                if (pohledavkaDB.PovahaRozvazovaci)
                {
                    P.druh_podminky = EDruhPodminky.Rozvazovaci;
                }
                else if (pohledavkaDB.PovahaPodminena)
                {
                    P.druh_podminky = EDruhPodminky.Odkládaci;
                }
            }

            return P;
        }

        /// <summary>
        /// Produces one Majetek node per property item linked to the claim. Category id 2 fills the
        /// Nemovity branch with the area name and label, and any other category fills the Movity
        /// branch with the name. The securing text merges the item's DuvodSoupisu with the claim's
        /// DuvodZajisteni.
        /// </summary>
        private static List<Majetek> VyplnitMajetek(EPohledavka pohledavka)
        {
            List<Majetek> majetky = new List<Majetek>();
            foreach (EMajetek majetekDB in EMajetek.NacistPodlePohledavky(pohledavka.IdPohledavka))
            {
                Majetek majetek = new Majetek();
                majetek.duvod_zajisteni = DuvodVznikuAZpusobZajisteni(majetekDB.DuvodSoupisu, pohledavka.DuvodZajisteni);
                if (majetekDB.IdKategorie == 2)
                {
                    majetek.druh_majetku = EDruhMajetku.Nemovity;
                    majetek.nemovity = new Nemovity();
                    majetek.nemovity.kat_uzemi = majetekDB.KatastralniUzemi?.NazevUzemi;
                    majetek.nemovity.oznaceni = majetekDB.Nazev;
                }
                else
                {
                    majetek.druh_majetku = EDruhMajetku.Movity;
                    majetek.movity = new Movity();
                    majetek.movity.popis_veci = majetekDB.Nazev;
                }

                majetky.Add(majetek);
            }

            return majetky;
        }

        /// <summary>
        /// Joins the two texts with a blank line between them. If either is null or whitespace the
        /// other is returned alone, so when both are empty the property's text is returned
        /// unchanged.
        /// </summary>
        private static string DuvodVznikuAZpusobZajisteni(string DuvodSoupisuZMajetku, string ZpusobZajisteniZPohledavky)
        {
            if (string.IsNullOrWhiteSpace(ZpusobZajisteniZPohledavky))
            {
                return DuvodSoupisuZMajetku;
            }

            if (string.IsNullOrWhiteSpace(DuvodSoupisuZMajetku))
            {
                return ZpusobZajisteniZPohledavky;
            }

            return DuvodSoupisuZMajetku + Environment.NewLine + Environment.NewLine + ZpusobZajisteniZPohledavky;
        }

        private static Celkem VyplnitCelkem(IEnumerable<EPohledavka> pohledavky, ETypPohledavek typ)
        {
            return new Celkem();
        }

        /// <summary>
        /// vyplní přezkumné listy
        /// </summary>
        private static List<PrezkumnyList> VyplnitPrezkumneListy(List<Prihlaska> prihlasky, IEnumerable<EPohledavka> pohledavky, List<EPohledavkaPopreniJinymVeritelem> popreniJinymiVeriteli,
            EPrezkum prezkum)
        {
            //zadné pohledávky - není přiloha
            if (!pohledavky.Any())
            {
                return null;
            }

            // Each sheet takes the id_prilohy of its Pohledavka node. The node is found by
            // matching the creditor node's application label and then the claim number; if no node
            // matches, the sheet gets a null id.
            List<PrezkumnyList> prezkumneListy = new List<PrezkumnyList>();
            foreach (var pohledavka in pohledavky)
            {
                Prihlaska prihlaska = prihlasky.FirstOrDefault(pr => pr.veritel.prihlaska == $"P{pohledavka.Prihlaska.PoradiPrihlasky}");
                Pohledavka p_xml = prihlaska?.pohledavka.FirstOrDefault(po => po.pohledavka_cis == pohledavka.PoradiPohledavky.ToString());

                prezkumneListy.Add(VyplnitPrezkumnyList(pohledavka, p_xml?.id_prilohy, popreniJinymiVeriteli, prezkum));
            }

            return prezkumneListy;
        }

        /// <summary>
        /// Vyplní nodu p_list pro xml
        /// </summary>
        private static PrezkumnyList VyplnitPrezkumnyList(EPohledavka pohledavka, string idPrilohy,
            List<EPohledavkaPopreniJinymVeritelem> popreniJinymiVeriteli, EPrezkum prezkum)
        {
            // Takes the next number and advances the shared counter. The main method resets the
            // counter just before, so sheets are numbered from 1 in claim order.
            PrezkumnyList prl = new PrezkumnyList();
            prl.cisloElPrilohy = _cisloElPrilohy;
            _cisloElPrilohy++;

            // The header carries the claim label, for example "P3.2".
            prl.hlavicka = VyplnitHlavickyPriloha(pohledavka, true, prezkum);

            prl.CisloVeritele = pohledavka.PoradiVeritele.Value;
            prl.celkova_vyse = Math.Round(pohledavka.PrihlasenoOcistenoOdVylouceno, 2);
            prl.jistina = Math.Round(pohledavka.Jistina, 2);
            prl.pravni_duvod = pohledavka.DuvodVzniku;
            prl.duvod_vzniku_vypocet = pohledavka.PrislusenstviZpusobVypoctu;
            prl.vykonatelna_vyse = Math.Round(pohledavka.Vykonatelnost ? pohledavka.VykonatelnostProCastku : 0m, 2);
            prl.datum_vykonatelnosti = pohledavka.VykonatelnostDatum;
            prl.titul_pro_rozhodnuti = pohledavka.VykonatelnostDuvod;

            prl.podminena = pohledavka.PovahaPodminena || pohledavka.PovahaRozvazovaci;
            if (pohledavka.PovahaRozvazovaci)
            {
                prl.druh_podminky = EDruhPodminky.Rozvazovaci;
            }
            else if (pohledavka.PovahaPodminena)
            {
                prl.druh_podminky = EDruhPodminky.Odkládaci;
            }
            prl.popis_podminky = pohledavka.TextPodminky;

            // The subordinated amount is used only for subordinated claims, and negative values
            // are written as 0.
            prl.podrizena_vyse = pohledavka.PovahaPodrizena ? pohledavka.PodrizenaPrihlaseno : 0m;
            prl.podrizena_vyse = Math.Round(prl.podrizena_vyse < 0 ? 0 : prl.podrizena_vyse, 2);
            prl.podrizena_skutecnosti = pohledavka.ZpusobPodrizeni;
            if (pohledavka.DuplicitniKPr.HasValue)
            {
                if (pohledavka.DuplicitniKPr.Value > 0)
                {
                    prl.duplicitni_pohledavka = $"P{pohledavka.DuplicitniKPr}.{pohledavka.DuplicitniKPo}";
                    // The duplicate amount stays null when the claim has none, instead of being
                    // written as 0.
                    prl.duplicitni_vyse = pohledavka.DuplicitniVeVysi.HasValue ? Math.Round(pohledavka.DuplicitniVeVysi.Value, 2) : (decimal?)null;
                }
            }

            prl.popreni = VyplnitPopreni(pohledavka, popreniJinymiVeriteli);

            // The comment combines stored application details with other creditors' denials.
            prl.komentar = VyplnitKomentarPrihlasky(pohledavka, popreniJinymiVeriteli);

            prl.id = idPrilohy;

            return prl;
        }


        /// <summary>
        /// With poradiPohledavky true, the claim label "P{application}.{claim}" is added; only
        /// review sheets pass true. The per-application attachments pass false and get only
        /// "P{application}". BezRC chooses between the two creditor identification variants.
        /// </summary>
        private static HlavickaPriloha VyplnitHlavickyPriloha(EPohledavka pohledavka, bool poradiPohledavky, EPrezkum prezkum)
        {
            HlavickaPriloha hp = new HlavickaPriloha();
            if (poradiPohledavky)
            {
                hp.pohledavka = string.Format("P{0}.{1}", pohledavka.Prihlaska.PoradiPrihlasky, pohledavka.PoradiPohledavky);
            }
            hp.prihlaska = string.Format("P{0}", pohledavka.Prihlaska.PoradiPrihlasky);

            if (prezkum.BezRC)
            {
                hp.veritel_nazev = pohledavka.Veritel.CelaIdentifikaceVeriteleBezRC;
            }
            else
            {
                hp.veritel_nazev = pohledavka.Veritel.CelaIdentifikaceVeritele;
            }

            return hp;
        }

        /// <summary>
        /// Gathers three sub-nodes: one for the debtor, one for the Spravce and one for other
        /// creditors.
        /// </summary>
        private static Popreni VyplnitPopreni(EPohledavka pohledavka, List<EPohledavkaPopreniJinymVeritelem> popreniJinymiVeriteli)
        {
            Popreni p = new Popreni();
            p.popreni_dluznik = VyplnitPopreniDluznik(pohledavka);
            p.popreni_spravce = VyplnitPopreniSpravce(pohledavka);
            p.popreni_veritel = VyplnitPopreniVeritel(pohledavka, popreniJinymiVeriteli);
            return p;
        }

        private static PopreniOsoba VyplnitPopreniDluznik(EPohledavka pohledavka)
        {
            PopreniOsoba pd = new PopreniOsoba();
            // The switch is set when any of the three debtor flags is set. With none set, the node
            // carries only the switch.
            pd.@switch = pohledavka.DluznikPopiraPoradi || pohledavka.DluznikPopiraPravost || pohledavka.DluznikPopiraVysi;
            if (!pd.@switch)
            {
                return pd;
            }

            pd.podrobnosti_popreni = pohledavka.DluznikDuvodPopreni;

            pd.popreni_poradi = VyplnitPoradiDluznik(pohledavka);
            pd.popreni_pravosti = VyplnitPravostiDluznik(pohledavka);
            pd.popreni_vyse = VyplnitVyseDluznik(pohledavka);
            pd.vysledek_inc_sporu = pohledavka.VysledekInsSporu;

            return pd;
        }

        private static PopreniPoradi VyplnitPoradiDluznik(EPohledavka pohledavka)
        {
            PopreniPoradi popreni = new PopreniPoradi();
            popreni.popreni = pohledavka.DluznikPopiraPoradi;
            if (pohledavka.DluznikPopiraPoradi)
            {
                popreni.skutecne_poradi = pohledavka.DluznikPoradiDleDluznika;
                // This is the amount affected by the order denial, shared with the popreno_por
                // value on the claim node.
                popreni.skutecne_poradi_vyse = SpolecnePopreniPoradiVyse(pohledavka);
            }

            return popreni;
        }

        private static PopreniPravosti VyplnitPravostiDluznik(EPohledavka pohledavka)
        {
            PopreniPravosti popreni = new PopreniPravosti();
            popreni.popreni = pohledavka.DluznikPopiraPravost;
            return popreni;
        }

        private static PopreniVyse VyplnitVyseDluznik(EPohledavka pohledavka)
        {
            PopreniVyse popreni = new PopreniVyse();
            popreni.Popreni = pohledavka.DluznikPopiraVysi;
            if (pohledavka.DluznikPopiraVysi)
            {
                // The actual amount is the net filed amount minus the denied amount. Example: 1000
                // with 300 denied gives 700 actual and 300 denied.
                popreni.SkutecnaVyse = Math.Round(pohledavka.PrihlasenoOcistenoOdVylouceno - pohledavka.DluznikPopiraVeVysi, 2);
                popreni.popreno_vyse = Math.Round(pohledavka.DluznikPopiraVeVysi, 2);
            }
            return popreni;
        }

        private static PopreniOsoba VyplnitPopreniSpravce(EPohledavka pohledavka)
        {
            PopreniOsoba po = new PopreniOsoba();
            // Same structure as the debtor branch, using the Spravce flags and reason.
            po.@switch = pohledavka.SpravcePopiraPoradi || pohledavka.SpravcePopiraPravost || pohledavka.SpravcePopiraVysi;
            if (!po.@switch)
            {
                return po;
            }

            po.podrobnosti_popreni = pohledavka.SpravceDuvodPopreni;

            po.popreni_poradi = VyplnitPoradiSpravce(pohledavka);
            po.popreni_pravosti = VyplnitPravostiSpravce(pohledavka);
            po.popreni_vyse = VyplnitVyseSpravce(pohledavka);
            po.vysledek_inc_sporu = pohledavka.VysledekInsSporu;

            return po;
        }

        private static PopreniPoradi VyplnitPoradiSpravce(EPohledavka pohledavka)
        {
            PopreniPoradi popreni = new PopreniPoradi();
            popreni.popreni = pohledavka.SpravcePopiraPoradi;
            if (pohledavka.SpravcePopiraPoradi)
            {
                popreni.skutecne_poradi = pohledavka.SpravcePoradiDleSpravce;
                popreni.skutecne_poradi_vyse = SpolecnePopreniPoradiVyse(pohledavka);
            }

            return popreni;
        }

        private static PopreniPravosti VyplnitPravostiSpravce(EPohledavka pohledavka)
        {
            PopreniPravosti popreni = new PopreniPravosti();
            popreni.popreni = pohledavka.SpravcePopiraPravost;
            return popreni;
        }

        private static PopreniVyse VyplnitVyseSpravce(EPohledavka pohledavka)
        {
            PopreniVyse popreni = new PopreniVyse();
            popreni.Popreni = pohledavka.SpravcePopiraVysi;
            if (pohledavka.SpravcePopiraVysi)
            {
                popreni.SkutecnaVyse = Math.Round(pohledavka.PrihlasenoOcistenoOdVylouceno - pohledavka.SpravcePopiraVeVysi, 2);
                popreni.popreno_vyse = Math.Round(pohledavka.SpravcePopiraVeVysi, 2);
            }
            return popreni;
        }

        private static PopreniVeritel VyplnitPopreniVeritel(EPohledavka pohledavka, List<EPohledavkaPopreniJinymVeritelem> popreniJinymiVeriteli)
        {
            PopreniVeritel popreni = new PopreniVeritel();
            // The switch is set when any other creditor's record for this claim denies order,
            // authenticity or amount. VysledekInsSporu is copied only in that case.
            popreni.@switch = popreniJinymiVeriteli
                .Where(p => p.IdPohledavky == pohledavka.IdPohledavka)
                .Any(p => p.PopiraPoradi || p.PopiraPravost || p.PopiraVysi);

            if (popreni.@switch == true)
            {
                popreni.vysledek_inc_sporu = pohledavka.VysledekInsSporu;
            }

            return popreni;
        }

        /// <summary>
        /// Starts from the stored dalsi_okolnosti text for the claim's application. It then appends
        /// one paragraph per other creditor that denies the claim, with blank lines between
        /// paragraphs.
        /// </summary>
        private static string VyplnitKomentarPrihlasky(EPohledavka pohledavka, List<EPohledavkaPopreniJinymVeritelem> popreniJinymiVeriteli)
        {
            // The detail row is joined to tbl_prihlaska on the same id_rizeni and application
            // number, and restricted to this application id. Values are passed as parameters.
            string dalsiOkolnosti = "SELECT dalsi_okolnosti FROM tbl_prihlaska_tisk_detail ptd"
                + " INNER JOIN tbl_prihlaska pr ON pr.id_rizeni = ptd.id_rizeni AND ptd.poradi_prihlasky = pr.poradi_prihlasky"
                + " WHERE id_prihlaska=@IdPrihlaska AND ptd.poradi_prihlasky = @PoradiPrihlasky";

            object ulozeneOkolnosti = DB.ExecuteScalarStatic(dalsiOkolnosti, new DBParametry()
            {
                {"@IdPrihlaska", pohledavka.IdPrihlaska},
                { "@PoradiPrihlasky", pohledavka.Prihlaska.PoradiPrihlasky }
            });

            string komentar = string.Empty;
            // A null result and DBNull both leave the comment empty.
            if (ulozeneOkolnosti != null && ulozeneOkolnosti != DBNull.Value)
            {
                komentar = Convert.ToString(ulozeneOkolnosti);
            }

            // Each denial record loads its creditor by id to get the name.
            foreach (var poprenyVeritel in popreniJinymiVeriteli.Where(p => p.IdPohledavky == pohledavka.IdPohledavka).Where(p => p.PopiraPoradi || p.PopiraPravost || p.PopiraVysi).ToList())
            {
                if (!string.IsNullOrWhiteSpace(komentar))
                {
                    komentar += Environment.NewLine + Environment.NewLine;
                }
                // Denied aspects are listed in the order authenticity, amount, order, joined by ",
                // popírá ". Example: authenticity plus order gives "popírá pravost, popírá
                // pořadí". A denial of amount alone gives "popírá ve výši " followed by the amount
                // in the current culture's currency format with two decimals.
                komentar += $"Věřitel '{EVeritel.Nacist(poprenyVeritel.IdVeritele.Value).CeleJmeno}' popírá " + (poprenyVeritel.PopiraPravost ? "pravost"
                    + ((poprenyVeritel.PopiraVysi || poprenyVeritel.PopiraPoradi) ? ", popírá " : "") : "") + (poprenyVeritel.PopiraVysi ? "ve výši "
                    + poprenyVeritel.PopiraVeVysi.ToString("c2") + (poprenyVeritel.PopiraPoradi ? ", popírá " : "") : "") + (poprenyVeritel.PopiraPoradi ? "pořadí" : "");

                // The reason goes on its own line under the denial text.
                if (!string.IsNullOrWhiteSpace(poprenyVeritel.DuvodPopreni))
                {
                    komentar += $"{Environment.NewLine}Důvod popření: {poprenyVeritel.DuvodPopreni}";
                }
            }

            return komentar;
        }

        /// <summary>
        /// Returns the amount affected by a review denial of order. It is 0 when order is not
        /// denied. When non-subordination is also denied, it is PrezkumNepodrizenostVCastce (0 if
        /// unset); otherwise it is the whole net filed amount.
        /// </summary>
        private static decimal SpolecnePopreniPoradiVyse(EPohledavka pohledavka)
        {
            if (pohledavka.PrezkumPopiraPoradi)
            {
                if (pohledavka.PrezkumPopiraNepodrizenost)
                {
                    return Math.Round(pohledavka.PrezkumNepodrizenostVCastce.HasValue ? pohledavka.PrezkumNepodrizenostVCastce.Value : 0m, 2);
                }
                else
                {
                    return Math.Round(pohledavka.PrihlasenoOcistenoOdVylouceno, 2);
                }
            }
            return 0m;
        }

        /// <summary>
        /// Builds par. 53 attachments from included claims, per voting-right creditor, in order of
        /// application number and then claim type. Sorting by type means a claim of the same type
        /// as the previous attachment is skipped, giving at most one attachment per type within an
        /// application. A ZajistenaJinak claim is also skipped once that application already has a
        /// Nezajistena attachment, so the two share it.
        /// </summary>
        private static List<Priloha_par_53> NaplnitPrilohaParagraf53(IEnumerable<EPohledavka> pohledavky, List<EHlasovaciPravoVeritel> hlasovaciPravoVeritele, EPrezkum prezkum)
        {
            List<Priloha_par_53> prilohaPar53 = new List<Priloha_par_53>();
            foreach (EHlasovaciPravoVeritel hlasovaciPravoVeritel in hlasovaciPravoVeritele)
            {
                var p = pohledavky.Where(p1 => p1.IdVeritel == hlasovaciPravoVeritel.IdVeritele).OrderBy(p2 => p2.Prihlaska.PoradiPrihlasky).ThenBy(p3 => p3.TypPohledavky);

                // The values 0 and Nezajistena serve as the starting "previous" values.
                // prilohaPrihlaska records whether the current application already has a
                // Nezajistena attachment.
                int poradiPrihlasky = 0;
                bool prilohaPrihlaska = false;
                EPohledavka.ETypPohledavky typPohledavky = EPohledavka.ETypPohledavky.Nezajistena;
                foreach (EPohledavka pohledavka in p)
                {
                    if (poradiPrihlasky == pohledavka.Prihlaska.PoradiPrihlasky)
                    {
                        if (typPohledavky == pohledavka.TypPohledavky)
                        {
                            continue;
                        }

                        if (pohledavka.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaJinak)
                        {
                            if (prilohaPrihlaska == true)
                            {
                                continue;
                            }
                        }
                    }

                    // Moving to a new application clears that record.
                    if (poradiPrihlasky != pohledavka.Prihlaska.PoradiPrihlasky)
                    {
                        prilohaPrihlaska = false;
                    }

                    Priloha_par_53 prilohaPar = new Priloha_par_53();
                    prilohaPar.cisloElPrilohy = _cisloElPrilohy;
                    _cisloElPrilohy++;
                    // The id uses the same random format as claim ids; VyplnitVeritele copies it
                    // onto the creditor node.
                    prilohaPar.id = string.Format("ISIR_{0}{1}", Generator.Next(100000000, 999999999), Generator.Next(1000, 9999));
                    prilohaPar.poradiVeritele = pohledavka.PoradiVeritele.Value;
                    prilohaPar.hlavicka = VyplnitHlavickyPriloha(pohledavka, false, prezkum);
                    prilohaPar.komentar = hlasovaciPravoVeritel.Komentar;
                    prilohaPar.propojeni_53 = hlasovaciPravoVeritel.UdajOPropojeniParagraf53;
                    // zajistena marks property-secured attachments; VyplnitVeritele uses it to
                    // pick the attachment of the right kind.
                    prilohaPar.zajistena = pohledavka.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem;

                    if (pohledavka.TypPohledavky == EPohledavka.ETypPohledavky.Nezajistena)
                    {
                        prilohaPrihlaska = true;
                    }

                    poradiPrihlasky = pohledavka.Prihlaska.PoradiPrihlasky.Value;
                    typPohledavky = pohledavka.TypPohledavky.Value;

                    prilohaPar53.Add(prilohaPar);
                }
            }

            return prilohaPar53;
        }

        /// <summary>
        /// Produces one not-included attachment per application for each voting-right creditor,
        /// whatever the claim types. Claims are ordered by application number, so a change of
        /// number marks the start of a new application.
        /// </summary>
        private static List<Priloha_nezarazena> NaplnitPrilohyNezarazene(IEnumerable<EPohledavka> pohledavky, List<EHlasovaciPravoVeritel> hlasovaciPravoVeritele, EPrezkum prezkum)
        {
            List<Priloha_nezarazena> prilohaNezarazena = new List<Priloha_nezarazena>();
            foreach (EHlasovaciPravoVeritel hlasovaciPravoVeritel in hlasovaciPravoVeritele)
            {
                var p = pohledavky.Where(p1 => p1.IdVeritel == hlasovaciPravoVeritel.IdVeritele).OrderBy(p2 => p2.Prihlaska.PoradiPrihlasky);

                int poradiPrihlasky = 0;
                foreach (EPohledavka pohledavka in p)
                {
                    if (poradiPrihlasky != pohledavka.Prihlaska.PoradiPrihlasky)
                    {
                        Priloha_nezarazena pn = new Priloha_nezarazena();
                        pn.cisloElPrilohy = _cisloElPrilohy;
                        _cisloElPrilohy++;
                        pn.id = string.Format("ISIR_{0}{1}", Generator.Next(100000000, 999999999), Generator.Next(1000, 9999));
                        pn.poradiVeritele = pohledavka.PoradiVeritele.Value;
                        pn.hlavicka = VyplnitHlavickyPriloha(pohledavka, false, prezkum);
                        pn.oduvodneni = hlasovaciPravoVeritel.Komentar;
                        pn.par53 = VyplnitNezarazenoPar53(hlasovaciPravoVeritel.UdajOPropojeniParagraf53);

                        poradiPrihlasky = pohledavka.Prihlaska.PoradiPrihlasky.Value;

                        prilohaNezarazena.Add(pn);
                    }
                }
            }

            return prilohaNezarazena;
        }

        private static Priloha_nezarazenaPar53 VyplnitNezarazenoPar53(string propojeni53)
        {
            Priloha_nezarazenaPar53 pn53 = new Priloha_nezarazenaPar53();
            pn53.propojeni_53 = propojeni53;
            return pn53;
        }

        /// <summary>
        /// Lists attachment entries in a fixed order: non-property sheets, property-secured sheets,
        /// par. 53 attachments, then not-included attachments. Null lists are skipped. This order
        /// matches the numbering done in the main method.
        /// </summary>
        private static List<Priloha> VyplnitgenerovanePrilohy(List<PrezkumnyList> prilohaNezajistena, List<PrezkumnyList> prilohaZajistena,
            List<Priloha_par_53> prilohaPar53, List<Priloha_nezarazena> prilohaNezarazena, List<EHlasovaciPravoVeritel> hlasovaciPravoVeritele)
        {
            List<Priloha> prilohy = new List<Priloha>();

            if (prilohaNezajistena != null)
            {
                foreach (var pl in prilohaNezajistena)
                {
                    prilohy.Add(VyplnitPrilohu(pl, "Přezkumný list nezajištěné pohledávky"));
                }
            }

            if (prilohaZajistena != null)
            {
                foreach (var pl in prilohaZajistena)
                {
                    prilohy.Add(VyplnitPrilohu(pl, "Přezkumný list zajištěné pohledávky"));
                }
            }

            if (prilohaPar53 != null)
            {
                foreach (var pr53 in prilohaPar53)
                {
                    prilohy.Add(VyplnitPrilohuPar53(pr53, "Doplňující údaje", hlasovaciPravoVeritele));
                }
            }

            if (prilohaNezarazena != null)
            {
                foreach (var prNez in prilohaNezarazena)
                {
                    prilohy.Add(VyplnitPrilohuNezarazena(prNez, "Doplňující údaje", hlasovaciPravoVeritele));
                }
            }

            return prilohy;
        }

        /// <summary>
        /// Copies id, final number, labels and creditor number from a review sheet; poradi takes
        /// the sheet's renumbered cisloElPrilohy.
        /// </summary>
        private static Priloha VyplnitPrilohu(PrezkumnyList pl, string popis)
        {
            Priloha priloha = new Priloha();
            priloha.id_prilohy = pl.id;
            priloha.poradi = pl.cisloElPrilohy;
            priloha.pohledavka = pl.hlavicka.pohledavka;
            priloha.prihlaska = pl.hlavicka.prihlaska;
            priloha.veritel = pl.CisloVeritele;
            priloha.popis = popis;
            return priloha;
        }

        /// <summary>
        /// A per-application attachment: it has no claim label because its header was built without
        /// one.
        /// </summary>
        private static Priloha VyplnitPrilohuPar53(Priloha_par_53 priloha53, string popis, List<EHlasovaciPravoVeritel> hlasovaciPravoVeritele)
        {
            Priloha priloha = new Priloha();
            priloha.id_prilohy = priloha53.id;
            priloha.poradi = priloha53.cisloElPrilohy;
            priloha.prihlaska = priloha53.hlavicka.prihlaska;
            priloha.veritel = priloha53.poradiVeritele;
            priloha.popis = popis;
            return priloha;
        }

        /// <summary>
        /// Filled the same way as the par. 53 entry, from the not-included attachment.
        /// </summary>
        private static Priloha VyplnitPrilohuNezarazena(Priloha_nezarazena prilohaNezarazena, string popis, List<EHlasovaciPravoVeritel> hlasovaciPravoVeritele)
        {
            Priloha priloha = new Priloha();
            priloha.id_prilohy = prilohaNezarazena.id;
            priloha.poradi = prilohaNezarazena.cisloElPrilohy;
            priloha.prihlaska = prilohaNezarazena.hlavicka.prihlaska;
            priloha.veritel = prilohaNezarazena.poradiVeritele;
            priloha.popis = popis;
            return priloha;
        }

    }
}
