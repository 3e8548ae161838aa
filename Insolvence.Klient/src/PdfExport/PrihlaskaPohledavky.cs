/*
 * Builds an ELPP form object for one claim submission. Generovat loads the submission, its case
 * file, its creditors, its claims and the debtor, then hands each to a private helper that fills
 * one subtree of the form. SpolecneCasti supplies shared pieces such as addresses, contacts, the
 * file mark and attachments. A person record counts as a natural person when a birth number or
 * birth date is filled, and otherwise as a legal person; a creditor with none of these and no ICO
 * raises GenerovaniPdfException. Missing nullable amounts become 0, and no state is kept between
 * calls.
 */
using DS.Base.Tridy;
using Insolvence.Klient.Entity;
using ISIR.IRIS.Entity;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient.PdfExport
{
    public class PrihlaskaPohledavky
    {

        /// <summary>
        /// All data is loaded by id before the form is assembled. The submission, its case file and
        /// the case's debtor must resolve, and IdPodaniPrihlasky.Value is read, so a null id
        /// throws. The version string is fixed.
        /// </summary>
        public static ELPP Generovat(int idPodaniPrihlasky)
        {
            var prihlaska = EPodaniPrihlasky.Nacist(idPodaniPrihlasky);
            var spis = ESpis.Nacist(prihlaska.IdSpis);

            // Creditors are sorted by their own id so that "first creditor" is stable;
            // VyplnitPodpisyVeritelZastupce signs for the FirstOrDefault of this list.
            var veritele = EPodaniPrihlaskyVeritel.NacistPodlePrihlasky(idPodaniPrihlasky)
                .OrderBy(p => p.IdPodaniPrihlaskyVeritel).ToList();

            // Claims keep the order the loader returns; they are not sorted.
            var pohledavky = EPodaniPrihlaskyPohledavka.NacistPodlePrihlasky(idPodaniPrihlasky);

            var dluznikData = EDluznik.Nacist(spis.IdDluznik);

            ELPP eLPP = new ELPP
            {
                verze = "1.4.2",
                hlavicka = VyplnitHlavicku(spis),
                dluznik = VyplnitDluzniky(dluznikData),
                veritel_opak = VeriteleOpakovani(prihlaska, veritele),
                prihlaska_pohledavky = PrihlaskaPohledavek(pohledavky),
                listinne_prilohy = SpolecneCasti.VyplnitListinnePrilohy(prihlaska.IdSpis, ECiselnikPrilohaFormulare.EFormular.PodaniPrihlasky, prihlaska.IdPodaniPrihlasky.Value),
                podpisy = VyplnitPodpisyVeritelZastupce(veritele, prihlaska)
            };

            return eLPP;
        }

        private static Hlavicka VyplnitHlavicku(ESpis spis)
        {
            return new Hlavicka
            {
                spisznacka = SpolecneCasti.VyplnitSpisovouZnacku(spis.SpisovaZnacka, true)
            };
        }

        /// <summary>
        /// The debtor section always holds exactly one person in its dluznici list.
        /// </summary>
        private static ELPPDluznik VyplnitDluzniky(EDluznik dluznik)
        {
            ELPPDluznik listDluznika = new ELPPDluznik();

            List<FOPOOsobaType> dluznici = new List<FOPOOsobaType>();

            // VyplnitDluznika also sets fo_po_switch on listDluznika, so the wrapper must be
            // passed in and not created afterwards.
            dluznici.Add(VyplnitDluznika(dluznik, listDluznika));

            listDluznika.dluznici = dluznici;
            return listDluznika;
        }

        /// <summary>
        /// Unlike creditors, the debtor never fails classification. Any record without a birth
        /// number or birth date becomes a legal person, even if it has no ICO.
        /// </summary>
        private static FOPOOsobaType VyplnitDluznika(EDluznik dluznik, ELPPDluznik dluznikForm)
        {
            FOPOOsobaType dluznikTemp = null;

            // FYZICKÁ OSOBA
            if (!string.IsNullOrWhiteSpace(dluznik.RodneCislo) || dluznik.DatumNarozeni != null)
            {
                dluznikForm.fo_po_switch = EFOPO.FO;
                dluznikTemp = VyplnitFyzickaOsoba(dluznik);
            }
            //PRÁVNICKÁ OSOBA
            else
            {
                dluznikForm.fo_po_switch = EFOPO.PO;
                dluznikTemp = VyplnitPravnickaOsoba(dluznik);
            }
            // Contact and both addresses are set after the branch on whichever object was created,
            // because both results are held in the same FOPOOsobaType variable.
            dluznikTemp.kontakt = SpolecneCasti.VyplnitKontakt(dluznik);
            dluznikTemp.adresa = SpolecneCasti.VyplnitAdresu(dluznik);
            dluznikTemp.koresp_adresa = SpolecneCasti.VyplnitKorespondencniAdresu(dluznik);

            return dluznikTemp;
        }

        /// <summary>
        /// Account number and identifier come from the submission, not from a creditor, so they
        /// apply to all listed creditors together.
        /// </summary>
        private static Veritel_opak VeriteleOpakovani(EPodaniPrihlasky prihlaska, List<EPodaniPrihlaskyVeritel> veritele)
        {
            return new Veritel_opak
            {
                veritel = VyplnitVeritele(veritele),
                c_uctu = prihlaska.CisloUctu,
                identifikator = prihlaska.IdentifikatorPlaby
            };
        }

        private static List<veritel_2Type> VyplnitVeritele(List<EPodaniPrihlaskyVeritel> veritele)
        {
            List<veritel_2Type> seznamVeritelu = new List<veritel_2Type>();
            foreach (EPodaniPrihlaskyVeritel veritel in veritele)
            {
                seznamVeritelu.Add(VyplnitJednohoVeritele(veritel));
            }

            return seznamVeritelu;
        }

        /// <summary>
        /// IdVeritel.Value is read without a check, so a null creditor id throws. Representation is
        /// considered only when DruhZastupce is set.
        /// </summary>
        private static veritel_2Type VyplnitJednohoVeritele(EPodaniPrihlaskyVeritel veritel)
        {
            veritel_2Type veritel2 = new veritel_2Type();

            veritel2.veritel = VyplnitVeriteleNeboZastupce(veritel.IdVeritel.Value);
            

            if (veritel.DruhZastupce != null)
            {
                // A representative kind without a representative id stops generation with a
                // message that names the creditor.
                if (veritel.IdVeritelZastupce == null)
                {
                    // The creditor is loaded again here only to put its full name into the
                    // message.
                    throw new GenerovaniPdfException("U věřitele '" + EVeritel.Nacist(veritel.IdVeritel.Value).CeleJmeno + "' máte zadáno, že má zástupce, ale zástupce není vyplněn.");
                }
                veritel2.druh_zastupce = veritel.DruhZastupce.Value;
                veritel2.zastupce = VyplnitVeriteleNeboZastupce(veritel.IdVeritelZastupce.Value);
            }

            return veritel2;
        }

        /// <summary>
        /// Serves both creditors and representatives, since both are EVeritel records. The checks
        /// run in order: a birth number or birth date gives FO, otherwise an ICO gives PO,
        /// otherwise an exception. Example: empty RodneCislo, null DatumNarozeni and a filled Ico
        /// give PO.
        /// </summary>
        private static veritelType VyplnitVeriteleNeboZastupce(int idVeritel)
        {
            veritelType veritelType = new veritelType();

            var veritel = EVeritel.Nacist(idVeritel);
            if (!string.IsNullOrWhiteSpace(veritel.RodneCislo) || veritel.DatumNarozeni != null)
            {
                veritelType.fo_po_switch = EFOPO.FO;
                veritelType.osoba = VyplnitFyzickaOsoba(veritel);
            }
            else if(!string.IsNullOrWhiteSpace(veritel.Ico))
            {
                veritelType.fo_po_switch = EFOPO.PO;
                veritelType.osoba = VyplnitPravnickaOsoba(veritel);
            }
            else
            {
                throw new GenerovaniPdfException("U věřitele '" + veritel.CeleJmeno + "' je třeba mít vyplněno aspoň jedno z těchto polí: datum narození, IČ, RČ");
            }
            // These are set through osoba after the branch, so both kinds get an address, a
            // correspondence address and a contact.
            veritelType.osoba.adresa = SpolecneCasti.VyplnitAdresu(veritel);
            veritelType.osoba.koresp_adresa = SpolecneCasti.VyplnitKorespondencniAdresu(veritel);
            veritelType.osoba.kontakt = SpolecneCasti.VyplnitKontakt(veritel);

            return veritelType;
        }

        private static Prihlaska_pohledavky PrihlaskaPohledavek(List<EPodaniPrihlaskyPohledavka> pohledavky)
        {
            return new Prihlaska_pohledavky
            {
                pohledavka_opak = PrihlaskaPohledavekSeznam(pohledavky)
            };
        }

        private static List<ELPPPohledavka> PrihlaskaPohledavekSeznam(List<EPodaniPrihlaskyPohledavka> pohledavky)
        {
            List <ELPPPohledavka> seznamPohledavek = new List<ELPPPohledavka>();
            foreach(EPodaniPrihlaskyPohledavka pohledavkaIR in pohledavky)
            {
                seznamPohledavek.Add(VyplnitPohledavku(pohledavkaIR));
            }

            return seznamPohledavek;
        }

        /// <summary>
        /// pohledavka_cislo is Poradi rendered as text, e.g. Poradi 3 becomes "3".
        /// </summary>
        private static ELPPPohledavka VyplnitPohledavku(EPodaniPrihlaskyPohledavka pohledavka)
        {
            return new ELPPPohledavka
            {
                pohledavka_typ = pohledavka.DruhPohledavky,
                pohledavka_cislo = pohledavka.Poradi.ToString(),
                pohledavka = VyplnitPodleDruhuPohledavky(pohledavka)
            };
        }

        /// <summary>
        /// Accessories are loaded per claim, so IdPodaniPrihlaskyPohledavka must have a value. Only
        /// ZAJISTENA_MAJETKEM_DLUZNIKA becomes ZajistenaMajetkemDluznika. Both unsecured kinds and
        /// any other value fall to default and become NezajistenaJednotlive carrying
        /// dalsi_okolnosti.
        /// </summary>
        private static PohledavkaType VyplnitPodleDruhuPohledavky(EPodaniPrihlaskyPohledavka pohledavka)
        {
            PohledavkaType vrchniPohledavka = null;
            List<EPodaniPrihlaskyPohledavkaPrislusenstvi> prislusenstvi = EPodaniPrihlaskyPohledavkaPrislusenstvi.NacistPodlePrihlaskyPohledavky(pohledavka.IdPodaniPrihlaskyPohledavka.Value);

            switch (pohledavka.DruhPohledavky)
            {
                case EPohledavkaTyp.ZAJISTENA_MAJETKEM_DLUZNIKA:
                    ZajistenaMajetkemDluznika zajisteneJednotlive = new ZajistenaMajetkemDluznika();
                    DopnitPohledavkuJednotlivou(zajisteneJednotlive, pohledavka, prislusenstvi);
                    vrchniPohledavka = zajisteneJednotlive;
                    break;
                case EPohledavkaTyp.NEZAJISTENA_FORMULARE:
                case EPohledavkaTyp.NEZAJISTENA_JEDNOTLIVE:
                default:
                    NezajistenaJednotlive nezajisteneJednotlive = new NezajistenaJednotlive
                    {
                        dalsi_okolnosti = pohledavka.DalsiOkolnosti
                    };
                    DopnitPohledavkuJednotlivou(nezajisteneJednotlive, pohledavka, prislusenstvi);
                    vrchniPohledavka = nezajisteneJednotlive;
                    break;
            }
            // The total is principal plus all accessory amounts: Jistina 10000 with accessories
            // 500 and 250 gives 10750, and a null Jistina with the same accessories gives 750. The
            // same accessory sum appears again as celk_vyse in VyplnitPrislusenstviOpakovani.
            vrchniPohledavka.celk_vyse_pohledavky = (pohledavka.Jistina != null ? pohledavka.Jistina.Value : 0) + prislusenstvi.Sum(pr => pr.Vyse);
            vrchniPohledavka.duvod_vzniku = pohledavka.DuvodVzniku;
            return vrchniPohledavka;
        }

        /// <summary>
        /// Fills the members shared by the secured and unsecured forms through their common
        /// PohledavkaJednotlive type. Null principal and original principal become 0.
        /// </summary>
        private static void DopnitPohledavkuJednotlivou(PohledavkaJednotlive pohledavkaForm, EPodaniPrihlaskyPohledavka pohledavka, List<EPodaniPrihlaskyPohledavkaPrislusenstvi> prislusenstvi)
        {
            pohledavkaForm.vyse_jistiny = pohledavka.Jistina != null ? pohledavka.Jistina.Value : 0;
            pohledavkaForm.puv_vyse_jistiny = pohledavka.PuvodniVyseJistiny != null ? pohledavka.PuvodniVyseJistiny.Value : 0;
            pohledavkaForm.vykonatelnost = VyplnitPohledavkuVykonatelnost(pohledavka);
            pohledavkaForm.vlastnosti = VyplnitPohledavkuVlastnosti(pohledavka);
            pohledavkaForm.prislusenstvi = VyplnitPrislusenstviSeznamVrchniElement(prislusenstvi);
        }

        /// <summary>
        /// vykonatelnost_data is filled only when the flag is true and is otherwise left unset.
        /// </summary>
        private static Vykonatelnost VyplnitPohledavkuVykonatelnost(EPodaniPrihlaskyPohledavka pohledavka)
        {
            Vykonatelnost vykonatelnost = new Vykonatelnost();
            vykonatelnost.vykonatelnost_switch = pohledavka.Vykonatelnost;
            if (pohledavka.Vykonatelnost)
            {
                vykonatelnost.vykonatelnost_data = VyplnitPohledavkuVykonatelnostData(pohledavka);
            }

            return vykonatelnost;
        }

        private static VykonatelnostData VyplnitPohledavkuVykonatelnostData(EPodaniPrihlaskyPohledavka pohledavka)
        {
            VykonatelnostData vykonatelnostData = new VykonatelnostData();
            // The amount is copied only when present; otherwise the field keeps its type's
            // default.
            if (pohledavka.VykonatelnostCastka != null)
                vykonatelnostData.vykonatelnost_pro_castku = pohledavka.VykonatelnostCastka.Value;
            vykonatelnostData.vykonatelnost_dle = pohledavka.VykonatelnostDle;

            return vykonatelnostData;
        }

        /// <summary>
        /// Each property pairs a switch with an optional data subtree that is filled only for one
        /// value of that switch.
        /// </summary>
        private static vlastnostiPohl VyplnitPohledavkuVlastnosti(EPodaniPrihlaskyPohledavka pohledavka)
        {
            vlastnostiPohl vlastnostiPohl = new vlastnostiPohl();

            vlastnostiPohl.podrizena_switch = pohledavka.Podrizena;
            if (pohledavka.Podrizena)
            {
                vlastnostiPohl.podrizena_data = VyplnitPohledavkuVlastnostiPodrizena(pohledavka);
            }

            vlastnostiPohl.penezita_switch = pohledavka.Penezita;
            // This pair is inverted: penezita_data, holding vycisleni_nepenezite, is filled when
            // Penezita is false.
            if (!pohledavka.Penezita)
            {
                vlastnostiPohl.penezita_data = VyplnitPohledavkuVlastnostiPenezita(pohledavka);
            }

            vlastnostiPohl.podminena_switch = pohledavka.Podminena;
            if (pohledavka.Podminena)
            {
                vlastnostiPohl.podminena_data = VyplnitPohledavkuVlastnostiPodminena(pohledavka);
            }

            vlastnostiPohl.splatna_switch = pohledavka.Splatna;
            if (pohledavka.Splatna)
            {
                vlastnostiPohl.splatna_data = VyplnitPohledavkuVlastnostiSplatna(pohledavka);
            }

            // The pohledavka_switch and pohledavka_data pair carries the foreign-currency flag and
            // its details.
            vlastnostiPohl.pohledavka_switch = pohledavka.CiziMena;
            if (pohledavka.CiziMena)
            {
                vlastnostiPohl.pohledavka_data = VyplnitPohledavkuVlastnostiCiziMena(pohledavka);
            }

            return vlastnostiPohl;
        }

        private static Podrizena VyplnitPohledavkuVlastnostiPodrizena(EPodaniPrihlaskyPohledavka pohledavka)
        {
            return new Podrizena
            {
                zpusob_podrizeni = pohledavka.PodrizenaZpusob,
                zpusob_podrizeni_popis = pohledavka.PodrizenaPopis,
                ve_vysi = pohledavka.PodrizenaVyse != null ? pohledavka.PodrizenaVyse.Value : 0
            };
        }

        
        private static Penezita VyplnitPohledavkuVlastnostiPenezita(EPodaniPrihlaskyPohledavka pohledavka)
        {
            return new Penezita
            {
                vycisleni_nepenezite = pohledavka.PenezitaVycisleni
            };
        }

        private static Podminena VyplnitPohledavkuVlastnostiPodminena(EPodaniPrihlaskyPohledavka pohledavka)
        {
            return new Podminena
            {
                popis_podminky = pohledavka.PodminenaPopis
            };
        }

        private static Splatna VyplnitPohledavkuVlastnostiSplatna(EPodaniPrihlaskyPohledavka pohledavka)
        {
            return new Splatna
            {
                splatna_od = pohledavka.SplatnaNejstarsiDatum.ToString(),
                splatna_v_castce = pohledavka.SplatnaCastka != null ? pohledavka.SplatnaCastka.Value : 0
            };
        }

        /// <summary>
        /// A null CiziMenaKurz becomes 0, while the method and currency are copied as they are.
        /// </summary>
        private static PohledavkaData VyplnitPohledavkuVlastnostiCiziMena(EPodaniPrihlaskyPohledavka pohledavka)
        {
            return new PohledavkaData
            {
                zpusob_vypoctu = pohledavka.CiziMenaZpusobVypoctu,
                mena = pohledavka.CiziMenaMena,
                kurz = pohledavka.CiziMenaKurz != null ? pohledavka.CiziMenaKurz.Value : 0
            };
        }

        /// <summary>
        /// prislusenstvi_switch is true exactly when the list has at least one entry. For an empty
        /// list, prislusenstvi_opak stays unset.
        /// </summary>
        private static PrislusenstviType VyplnitPrislusenstviSeznamVrchniElement(List<EPodaniPrihlaskyPohledavkaPrislusenstvi> prislusenstvi)
        {
            PrislusenstviType vrchniPrislusenstviTyp = new PrislusenstviType();

            if (prislusenstvi.Any())
            {
                vrchniPrislusenstviTyp.prislusenstvi_switch = true;
                vrchniPrislusenstviTyp.prislusenstvi_opak = VyplnitPrislusenstviOpakovani(prislusenstvi);
            }
            else
            {
                vrchniPrislusenstviTyp.prislusenstvi_switch = false;
            }

            return vrchniPrislusenstviTyp;
        }

        private static PrislusenstviOpak VyplnitPrislusenstviOpakovani(List<EPodaniPrihlaskyPohledavkaPrislusenstvi> prislusenstvi)
        {
            return new PrislusenstviOpak
            {
                prislusenstvi = VyplnitPrislusenstviSeznam(prislusenstvi),
                celk_vyse = prislusenstvi.Sum(pr => pr.Vyse)
            };
        }

        private static List<Prislusenstvi> VyplnitPrislusenstviSeznam(List<EPodaniPrihlaskyPohledavkaPrislusenstvi> prislusenstvi)
        {
            List<Prislusenstvi> prislusenstviList = new List<Prislusenstvi>();
            foreach (EPodaniPrihlaskyPohledavkaPrislusenstvi pr in prislusenstvi)
            {
                prislusenstviList.Add(VyplnitPrislusenstvi(pr));
            }

            return prislusenstviList;
        }

        private static Prislusenstvi VyplnitPrislusenstvi(EPodaniPrihlaskyPohledavkaPrislusenstvi prislusenstvi)
        {
            return new Prislusenstvi
            {
                zpusob_vypoctu = prislusenstvi.ZpusobVypoctu,
                druh = prislusenstvi.DruhPrislusenstvi,
                vyse = prislusenstvi.Vyse
            };
        }

        /// <summary>
        /// Takes the base EOsoba so that both EDluznik and EVeritel records can be passed.
        /// </summary>
        private static FyzickaOsoba VyplnitFyzickaOsoba(Obecne.Base.Entity.EOsoba osoba)
        {
            return new FyzickaOsoba
            {
                osobni_udaje = VyplnitFOOsobniUdaje(osoba)
            };
        }

        private static PravnickaOsoba VyplnitPravnickaOsoba(Obecne.Base.Entity.EOsoba osoba)
        {
            return new PravnickaOsoba
            {
                firma = VyplnitPOFirmu(osoba),
                pravni_rad_zalozeni = osoba.StatniPrislusnost.ISOKod
            };
        }

        private static osobni_udajeType VyplnitFOOsobniUdaje(Obecne.Base.Entity.EOsoba osoba)
        {
            return new osobni_udajeType
            {
                statni_prislusnost = osoba.StatniPrislusnost.ISOKod,
                datum_narozeni = osoba.DatumNarozeni,
                rodne_cislo = osoba.RodneCislo,
                osoba = SpolecneCasti.VyplnitOsobu(osoba)
            };
        }

        /// <summary>
        /// Ico goes to ico when StatniPrislusnost compares equal to EStat.Cesko, and to jine_reg_c
        /// otherwise. The name is copied in both cases.
        /// </summary>
        private static firmaType VyplnitPOFirmu(Obecne.Base.Entity.EOsoba osoba)
        {
            firmaType firma = new firmaType();

            if (osoba.StatniPrislusnost == Obecne.Base.Entity.EStat.Cesko)
            {
                firma.ico = osoba.Ico;
            }
            else
            {
                firma.jine_reg_c = osoba.Ico;
            }

            firma.nazev = osoba.Nazev;

            return firma;
        }

        /// <summary>
        /// Only one signature is produced, for the first creditor by id. With no creditors,
        /// FirstOrDefault gives null and the list holds a signature with podpis unset.
        /// </summary>
        private static List<ELPPPodpis> VyplnitPodpisyVeritelZastupce(List<EPodaniPrihlaskyVeritel> veritele, EPodaniPrihlasky prihlaska)
        {
            return new List<ELPPPodpis>
            {
                VyplnitPodpisVeritelZastupce(veritele.FirstOrDefault(), prihlaska)
            };
        }

        /// <summary>
        /// The representative signs when both DruhZastupce and IdVeritelZastupce are set; otherwise
        /// the creditor signs. A null IdVeritel leaves podpis unset.
        /// </summary>
        private static ELPPPodpis VyplnitPodpisVeritelZastupce(EPodaniPrihlaskyVeritel podaniPrihlaskyVeritel, EPodaniPrihlasky prihlaska)
        {
            ELPPPodpis podpis = new ELPPPodpis();

            if (podaniPrihlaskyVeritel != null)
            {
                if (podaniPrihlaskyVeritel.IdVeritel != null)
                {
                    EVeritel veritel = null;
                    if (podaniPrihlaskyVeritel.DruhZastupce != null && podaniPrihlaskyVeritel.IdVeritelZastupce != null)
                        veritel = EVeritel.Nacist(podaniPrihlaskyVeritel.IdVeritelZastupce.Value);
                    else
                        veritel = EVeritel.Nacist(podaniPrihlaskyVeritel.IdVeritel.Value);

                    podpis.podpis = VyplnitPodpisOsoba(veritel, prihlaska);
                }
            }

            return podpis;
        }

        /// <summary>
        /// Date and place are copied only when present. Person details are added only for a natural
        /// person (birth date or birth number), so a legal-person signer gets a Podpis without
        /// osoba.
        /// </summary>
        private static Podpis VyplnitPodpisOsoba(Obecne.Base.Entity.EOsoba osoba, EPodaniPrihlasky prihlaska)
        {
            Podpis podpis = new Podpis();
            if (prihlaska.DatumPodpisu != null)
                podpis.dne = prihlaska.DatumPodpisu.Value;
            if (!string.IsNullOrWhiteSpace(prihlaska.MistoPodpisu))
                podpis.v_mesto = prihlaska.MistoPodpisu;
            if(osoba.DatumNarozeni != null || !string.IsNullOrWhiteSpace(osoba.RodneCislo))
                podpis.osoba = SpolecneCasti.VyplnitOsobu(osoba);

            return podpis;
        }
    }
}
