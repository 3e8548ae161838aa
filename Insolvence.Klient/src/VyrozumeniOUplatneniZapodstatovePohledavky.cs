/*
 * Builds the ELVUPP form object for one proceeding. Generovat loads the spis, the debtors, two
 * ESpravce records and the spis's EPohledavkaZaSepis, then fills each form section through private
 * static helpers. The insolvency administrator section is not read from the database but from the
 * ISIR web service, looked up by spisová značka. Where data is missing, several helpers show an
 * informational message and leave the field empty rather than stop. The one exception thrown
 * explicitly is the one raised when no signing správce is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ISIR.Base;
using ISIR.IRIS.Entity;
using Insolvence.Klient.Entity;
using Insolvence.Klient.PdfExport;
using Insolvence.Klient.PdfExport.XmlVzory;
using ISIR.Base.UpdatedIsirService;
using Obecne.GUI.Formulare;
using Obecne.Base.Entity;
using Insolvence.Klient.Tridy;
using System.Globalization;
using DS.Base.Tridy;

namespace Insolvence.Klient
{
    public class VyrozumeniOUplatneniZapodstatovePohledavky
    {
        public static ELVUPP Generovat(int idRizeni)
        {
            ELVUPP elvupp = new ELVUPP();
            Insolvence.Klient.Entity.ESpis rizeni = Insolvence.Klient.Entity.ESpis.Nacist(idRizeni, null);

            // Both null and values below 1 are rejected, and the check runs before any other
            // record is loaded.
            if (rizeni.IdPodepisuje == null || rizeni.IdPodepisuje < 1)
                throw new GenerovaniPdfException("Tento spis nemá nastaveného podepisujícího insolvenčního správce. Nastavte jej v okně vlastností spisu.");

            EDluznik dluznik = EDluznik.Nacist(rizeni.IdDluznik);
            // The co-debtor is optional; VyplnitDluzniky receives null when IdSpoludluznik is not
            // set.
            EDluznik spoluDluznik = rizeni.IdSpoludluznik == null ? null : EDluznik.Nacist(rizeni.IdSpoludluznik.Value);
            // The proceeding's správce is written into the creditor section. The signing správce
            // below is used there only as the source of the bank account.
            ESpravce veritel = ESpravce.Nacist(rizeni.IdSpravce);
            ESpravce podepisuje = ESpravce.Nacist(rizeni.IdPodepisuje.Value);
            EPohledavkaZaSepis pohledavkaZaSepis = EPohledavkaZaSepis.NacistDleSpisu(rizeni.IdSpis.Value);

            elvupp.hlavicka = new ELVUPPHlavicka();
            elvupp.hlavicka.spisznacka = SpolecneCasti.VyplnitSpisovouZnacku(rizeni.SpisovaZnacka, false, rizeni.IdSoud);

            elvupp.dluznik = SpolecneCasti.VyplnitDluzniky(dluznik, spoluDluznik);
            // The person with disposal rights is built from the main debtor alone; the co-debtor
            // is not considered here.
            elvupp.osoba_s_disp_opr = VyplnitOsobaSDispozicnimOpravnenim(dluznik);

            elvupp.veritel = VyplnitVeritele(veritel, podepisuje, pohledavkaZaSepis);

            // This can be null when the ISIR call faults, which leaves the administrator section
            // out of the form.
            elvupp.insolvencni_spravce = VyplnitInsolvencniSpravce(rizeni);

            elvupp.pohledavky = VyplnitPohledavky(pohledavkaZaSepis);

            elvupp.komentar = pohledavkaZaSepis.Komentar;

            // The signature date and place come from the claim record, not from the spis.
            elvupp.podpis = SpolecneCasti.VyplnitPodpisNovyTyp(rizeni, pohledavkaZaSepis.DatumPodpisu, pohledavkaZaSepis.MistoPodpisu);

            return elvupp;
        }

        /// <summary>
        /// Always produces exactly one unsecured claim entry, with its switch forced to true.
        /// </summary>
        private static ELVUPPPohledavky VyplnitPohledavky(EPohledavkaZaSepis pohledavkaZaSepis)
        {
            ELVUPPPohledavky pohledavky = new ELVUPPPohledavky();

            nezajistenaPohledavkaType pohledavka = new nezajistenaPohledavkaType();
            pohledavky.nezajistene = new ELVUPPPohledavkyNezajistene();
            pohledavky.nezajistene.switchSpecified = true;
            pohledavky.nezajistene.@switch = SpolecneCasti.VyplnitSwitchPodleBoolean(true);

            // The "0.00" format with the invariant culture gives a dot separator regardless of the
            // UI locale, so 1234.5 becomes "1234.50". A null amount leaves the field null through
            // ?. instead of failing.
            pohledavka.celkova_vyse = pohledavkaZaSepis.CelkovaVyse?.ToString("0.00", CultureInfo.InvariantCulture);
            pohledavka.jistina = pohledavkaZaSepis.Jistina?.ToString("0.00", CultureInfo.InvariantCulture);
            pohledavka.zbyva = pohledavkaZaSepis.KUspokojeni?.ToString("0.00", CultureInfo.InvariantCulture);
            pohledavka.druh_pohledavky = EPohledavkaZaSepis.DRUH_POHLEDAVKY;
            pohledavka.pravni_duvod = pohledavkaZaSepis.DuvodVzniku;


            pohledavky.nezajistene.pohledavka = new nezajistenaPohledavkaType[] { pohledavka };

            return pohledavky;
        }

        private static ELVUPPInsolvencni_spravce VyplnitInsolvencniSpravce(Insolvence.Klient.Entity.ESpis rizeni)
        {
            ELVUPPInsolvencni_spravce insolvencniSpravce = new ELVUPPInsolvencni_spravce();
            Rizeni isirRizeni = null;

            // This flag is set before the lookup. On the "not yet appointed" path the object is
            // returned with it set, but with no explicit fo_po_switch and no Item.
            insolvencniSpravce.fo_po_switchSpecified = true;

            try
            {
                // The using block disposes the client after the single call. Only
                // CommunicationObjectFaultedException is caught here; any other exception from the
                // service reaches the caller of Generovat.
                using (UpdatedIsirServiceClient service = IsirServiceWrapper.UpdatedServiceClient())
                    isirRizeni = service.NacistDetailSpisu(rizeni.SpisovaZnacka);
            }
            catch (System.ServiceModel.CommunicationObjectFaultedException)
            {
                Obecne.GUI.Formulare.Msg.Informace($"Pro danou spisovou značku {rizeni.SpisovaZnacka} nebyl nalezen žádný spis." + Environment.NewLine +
                                        $"Insolvenční správce proto nebude ve formuláři vyplněn.");
                // This path returns null, whereas the "not appointed" branch below returns an
                // empty section object.
                return null;
            }

            if (isirRizeni?.SpisDluznika?.Spravce != null)
            {
                // A non-empty Jmeno marks a natural person (Item1); otherwise the administrator is
                // treated as a legal person (Item2). VyplnitOsobaSDispozicnimOpravnenim and
                // VyplnitVeritele use the same test.
                if (!string.IsNullOrWhiteSpace(isirRizeni.SpisDluznika.Spravce.Jmeno))
                {
                    ELVUPPInsolvencni_spravceFyzicka_osoba fyzicka = new ELVUPPInsolvencni_spravceFyzicka_osoba();
                    insolvencniSpravce.fo_po_switch = switchType123Empty.Item1;

                    fyzicka.adresa = VyplnitAdresuInsolvencniSpravce(isirRizeni.AdresySpravce);
                    fyzicka.osoba = VyplnitOsobuInsolvencniSpravce(isirRizeni.SpisDluznika.Spravce);

                    insolvencniSpravce.Item = fyzicka;
                }
                else
                {
                    ELVUPPInsolvencni_spravcePravnicka_osoba pravnicke = new ELVUPPInsolvencni_spravcePravnicka_osoba();
                    insolvencniSpravce.fo_po_switch = switchType123Empty.Item2;

                    pravnicke.adresa = VyplnitAdresuInsolvencniSpravce(isirRizeni.AdresySpravce);
                    pravnicke.firma = VyplnitFirmuInsolvencniSpravce(isirRizeni.SpisDluznika.Spravce);

                    insolvencniSpravce.Item = pravnicke;
                }
            }
            else
            {
                Obecne.GUI.Formulare.Msg.Informace($"Insolvenční správce nebyl doposud ustanoven. Ve formuláři proto nebude vyplněn.");
            }

            return insolvencniSpravce;
        }

        private static ELVUPPOsoba_s_disp_opr VyplnitOsobaSDispozicnimOpravnenim(EDluznik dluznik)
        {
            ELVUPPOsoba_s_disp_opr dispOpravneni = new ELVUPPOsoba_s_disp_opr();
            dispOpravneni.fo_po_switchSpecified = true;



            // The debtor is cast to EOsoba to read Jmeno for the natural versus legal person
            // decision. The address is filled the same way in both branches.
            if (!string.IsNullOrWhiteSpace(((EOsoba)dluznik).Jmeno))
            {
                dispOpravneni.fo_po_switch = switchType12Empty.Item1;

                ELVUPPOsoba_s_disp_oprFyzicka_osoba fyzicka = new ELVUPPOsoba_s_disp_oprFyzicka_osoba();

                fyzicka.osoba = SpolecneCasti.VyplnitOsobu((EOsoba)dluznik);
                fyzicka.adresa = SpolecneCasti.VyplnitAdresu((EOsoba)dluznik);

                dispOpravneni.Item = fyzicka;
            }
            else
            {
                dispOpravneni.fo_po_switch = switchType12Empty.Item2;

                ELVUPPOsoba_s_disp_oprPravnicka_osoba pravnicka = new ELVUPPOsoba_s_disp_oprPravnicka_osoba();

                pravnicka.firma = SpolecneCasti.VyplnitFirmu(dluznik);
                pravnicka.adresa = SpolecneCasti.VyplnitAdresu((EOsoba)dluznik);

                dispOpravneni.Item = pravnicka;
            }

            return dispOpravneni;
        }


        private static ELVUPPVeritel VyplnitVeritele(ESpravce spravce, ESpravce podepisuje, EPohledavkaZaSepis pohledavkaZaSepis)
        {
            ELVUPPVeritel veritel = new ELVUPPVeritel();
            veritel.fo_po_switchSpecified = true;

            // Only the first account of the signing správce is used. When there is none, ucet is
            // null and FormatovatCisloUctu receives null for all three parts, while the form still
            // continues after the message.
            EBankovniUcet ucet = EBankovniUcet.NacistVseProOsobu(podepisuje.IdOsoba.Value).FirstOrDefault();
            if (string.IsNullOrWhiteSpace(ucet?.CisloUctu))
                Obecne.GUI.Formulare.Msg.Informace("Podepisující správce nemá vyplněné číslo účtu. Ve formuláři proto nebude účet uveden.");

            if (!string.IsNullOrWhiteSpace(spravce.Jmeno))
            {
                veritel.fo_po_switch = switchType12Empty.Item1;

                ELVUPPVeritelFyzicka_osoba fyzicka = new ELVUPPVeritelFyzicka_osoba();
                fyzicka.osobni_udaje = new osobni_udajeType();
                fyzicka.osobni_udaje.osoba = SpolecneCasti.VyplnitOsobu(spravce);
                // The birth date is filled only in the natural-person branch; the legal-person
                // branch has no personal data.
                fyzicka.osobni_udaje.datum_narozeni = spravce.DatumNarozeni;

                fyzicka.adresa = VyplnitAdresuVeritel(spravce);
                fyzicka.cislo_uctu = IRIS_Funkce.FormatovatCisloUctu(ucet?.Predcisli, ucet?.CisloUctu, ucet?.KodBanky);

                if (!string.IsNullOrWhiteSpace(pohledavkaZaSepis.VS))
                {
                    // The variable symbol is appended to the formatted account text, so VS "555"
                    // yields the account followed by ", VS: 555".
                    fyzicka.cislo_uctu += ", VS: " + pohledavkaZaSepis.VS;
                }

                fyzicka.kontakt = VyplnitKontaktVeritel(spravce);

                veritel.Item = fyzicka;
            }
            else
            {
                veritel.fo_po_switch = switchType12Empty.Item2;

                ELVUPPVeritelPravnicka_osoba pravnicka = new ELVUPPVeritelPravnicka_osoba();

                pravnicka.adresa = VyplnitAdresuVeritel(spravce);
                pravnicka.cislo_uctu = IRIS_Funkce.FormatovatCisloUctu(ucet?.Predcisli, ucet?.CisloUctu, ucet?.KodBanky);

                if (!string.IsNullOrWhiteSpace(pohledavkaZaSepis.VS))
                {
                    pravnicka.cislo_uctu += ", VS: " + pohledavkaZaSepis.VS;
                }

                pravnicka.kontakt = VyplnitKontaktVeritel(spravce);
                // For a legal person, the firm section takes the ICO and name from the same
                // ESpravce record.
                pravnicka.firma = new DS.Base.Tridy.Firma();
                pravnicka.firma.ico = spravce.Ico;
                pravnicka.firma.nazev = spravce.Nazev;

                veritel.Item = pravnicka;
            }

            return veritel;
        }

        private static adresaType VyplnitAdresuVeritel(ESpravce spravce)
        {
            // Every part is null when TrvalaAdresa is null. The country is not filled here, unlike
            // in the ISIR address helper.
            return new adresaType()
            {
                ulice = spravce.TrvalaAdresa?.Ulice,
                psc = spravce.TrvalaAdresa?.Psc,
                obec = spravce.TrvalaAdresa?.Mesto,
                cpop = spravce.TrvalaAdresa?.CisloPopisne,
                cori = spravce.TrvalaAdresa?.CisloOrientacni
            };
        }


        private static adresaType VyplnitAdresuInsolvencniSpravce(List<ISIR.Base.UpdatedIsirService.Adresa> adresySpravce)
        {
            adresaType adresa = new adresaType();

            // Prefers the first address whose druhAdresy contains "SÍDLO" (an ordinal,
            // case-sensitive match), and otherwise takes the first address in the list. An empty
            // list gives null, and the form gets an adresaType with all fields empty.
            var adr = adresySpravce.FirstOrDefault(a => a.druhAdresy.Contains("SÍDLO")) ?? adresySpravce.FirstOrDefault();

            adresa.cpop = adr?.cisloPopisne;
            adresa.obec = adr?.mesto;
            adresa.psc = adr?.psc;
            adresa.stat = adr?.stat;
            adresa.ulice = adr?.ulice;

            return adresa;
        }

        private static DS.Base.Tridy.Osoba VyplnitOsobuInsolvencniSpravce(ISIR.Base.UpdatedIsirService.Osoba spravce)
        {
            DS.Base.Tridy.Osoba osoba = new DS.Base.Tridy.Osoba();

            osoba.ico = spravce.Ic;
            osoba.jmeno = spravce.Jmeno;
            // The service's Nazev goes into the surname field for a natural person.
            // VyplnitFirmuInsolvencniSpravce maps the same field to the firm name.
            osoba.prijmeni = spravce.Nazev;
            osoba.titul_pred = spravce.TitulPred;
            osoba.titul_za = spravce.TitulZa;
            return osoba;
        }

        private static DS.Base.Tridy.Firma VyplnitFirmuInsolvencniSpravce(ISIR.Base.UpdatedIsirService.Osoba spravce)
        {
            DS.Base.Tridy.Firma firma = new DS.Base.Tridy.Firma();

            firma.ico = spravce.Ic;
            firma.nazev = spravce.Nazev;

            return firma;
        }

        private static kontaktType VyplnitKontaktVeritel(ESpravce spravce)
        {
            // Only the primary email and primary phone are used; each stays null when that contact
            // is missing.
            return new kontaktType()
            {
                dat_schr = spravce.DatovaSchranka,
                email = spravce.PrimarniEmail?.EmailAdresa,
                tel = spravce.PrimarniTelefon?.TelCislo
            };
        }

    }
}
