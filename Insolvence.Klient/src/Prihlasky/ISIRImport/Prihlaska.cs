using Database;
using DS.Base;
using DS.Base.Entity;
using DS.Base.Tridy;
using DS.GUI.Entity;
using DS.GUI.Tridy;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using Insolvence.Klient.View;
using Katastr.Base.Entity;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using SU.Base.Tridy;
using SU.GUI.Entity;
using SU.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Insolvence.Klient.Prihlasky.ISIRImport
{
    public class Prihlaska
    {
        #region Properties

        private int CisloPrihlasky => Convert.ToInt32(_oddil.Replace("P", string.Empty));

        #region Private

        private readonly int _idSpis;
        private EVeritel _veritel;
        private int? _idAdresaVeritel;
        private int? _idZastupce;
        private int? _idAdresaZastupce;
        private int _cisloVeritele;
        private readonly string _oddil;
        private readonly bool _kUspokojeni;
        private string _detekovanyChyby;
        private EPohledavka _pohledavka;
        private List<EPohledavka> _pohledavky;
        private ELPP _prihlaska;

        #endregion Private

        #endregion Properties

        #region Constructor

        private Prihlaska(int idSpis, string oddil, bool kUspokojeni)
        {
            _idSpis = idSpis;
            _oddil = oddil;
            _kUspokojeni = kUspokojeni;
        }

        #endregion Constructor

        #region Public

        /// <summary>
        /// Metoda kovertuje přihlášky
        /// </summary>
        /// <param name="prihlasky">Bližší info o přihláškách</param>
        /// <param name="sender">Předává se do událostí</param>
        /// <param name="idSpis">ID spisu</param>
        /// <param name="dbcl">Paramater pro transakci</param>
        public static void KonvertovatPrihlasky(IEnumerable<PrihlaskaKonverzeView> prihlasky, object sender, int? idSpis = null, DB dbcl = null)
        {
            var kUspokojeni = NacistKUspokojeni();

            var ps = new List<PrihlaskaChyba>();
            foreach (var prihlaska in prihlasky)
            {
                var vysledek = KonvertovatPrihlasku(prihlaska, kUspokojeni, dbcl);
                if (prihlaska.XmlOdSoudu == false)
                {
                    vysledek =
                        "Konvertované xml nemuselo být vytvořeno soudem. Pokud bylo vytvořeno věřitelem zkontrolujte shodu s obsahem pdf formulaře." +
                        vysledek;
                }

                if (string.IsNullOrWhiteSpace(vysledek) == false)
                {
                    ps.Add(new PrihlaskaChyba(prihlaska, vysledek));
                    EUdalost.ZapsatProblem(EUdalostTyp.KonvertovanaPrihlaskaChyba, vysledek, idSpis, "CISLO PRIHLASKY: " + prihlaska.Oddil);
                }
            }

            if (prihlasky.First().IdPrihlaskaKonverze != null)
            {
                int? idPrihlaskaKonverze = null;
                if (prihlasky.Count() == 1)
                {
                    idPrihlaskaKonverze = prihlasky.First().IdPrihlaskaKonverze;
                }
                EPrihlaskaKonverze.RaisEPrihlaskaKonverzeZmenena(sender, new (idPrihlaskaKonverze, idSpis, EPrihlaskaKonverze.TypZmeny.Konvertovana));
            }

            if (ps.Any())
            {
                fChybaKonverzePrihlasek f = new(ps);
                f.Show();
            }
        }

        private static bool NacistKUspokojeni()
        {
            bool? kUspokojeni = EInfo.NactiKonverzePrihlasekKUspokojeni();
            if (kUspokojeni == null)
            {
                using (fNastavitKUspokojeni f = new())
                {
                    kUspokojeni = f.ShowDialog() == System.Windows.Forms.DialogResult.Yes;
                }
            }

            return kUspokojeni.Value;
        }

        private static string KonvertovatPrihlasku(EPrihlaskaKonverze prihlaskaKonverze, bool kUspokojeni,
            DB dbcl = null)
        {
            Prihlaska p = new(prihlaskaKonverze.IdRizeni ?? throw new ArgumentNullException(nameof(prihlaskaKonverze.IdRizeni)),
                prihlaskaKonverze.Oddil, kUspokojeni);
#if DEBUG
#else
            try
            {
#endif
            p.StahnoutZSU(prihlaskaKonverze.IdSoubor.Value);

            if (p._prihlaska == null)
            {
                return null;
            }

            p.OpravaPoradiPohledavky();

            // Test na více věřitelů
            if (p._prihlaska.veritel_opak.veritel.Count() > 1)
            {
                p._detekovanyChyby += Environment.NewLine + "Přihláška obsahuje více věřitelů.";
            }
            var v = p._prihlaska.veritel_opak.veritel.FirstOrDefault();
            p._veritel = p.PriraditVeritele(v.veritel, true, dbcl);
            if (p._veritel == null)
            {
                return null;
            }

            p._cisloVeritele = EPohledavka.UrcitPoradiVeritele(p._idSpis, prihlaskaKonverze.KratkaSpisovaZnacka,
                p._veritel?.IdVeritel, prihlaskaKonverze.Oddil, dbcl);

            // Pokud je definován zástupce, tak se přiřadí. Pokud se nedefinuje jako objekt, nemá atribut smysl vytvořit.
            if (v.zastupce != null)
            {
                p._idZastupce = p.PriraditVeritele(v.zastupce, false, dbcl)?.IdVeritel;
            }

            // Zakládám nebo aktualizuji přihlášku
            var prihlaska = p.VytvoritAktualizovatPrihlasku(prihlaskaKonverze.DatumDodani, dbcl);
            if (prihlaska == null)
            {
                return null;
            }

            // Vytvoření bankovniho účtu věřitele
            int? idBankovniSpojeni = null;
            if (string.IsNullOrWhiteSpace(p._prihlaska.veritel_opak.c_uctu) == false)
            {
                var idBankovniUcet =
                    p.ZalozitBankovniUcet(p._prihlaska.veritel_opak.c_uctu, prihlaska.IdPrihlaska ?? throw new ArgumentNullException("prihlaska.IdPrihlaska"), dbcl);

                if (idBankovniUcet != null)
                {
                    idBankovniSpojeni = p.ZalozitBankovniSpojeni(
                        p._prihlaska.veritel_opak.identifikator,
                        p._veritel.IdOsoba.Value,
                        idBankovniUcet,
                        dbcl);
                }
            }

            // Vytvoření pohledávek přihlášky
            p.VytvoritPohledavky(prihlaska, idBankovniSpojeni, dbcl);

            // Kontrola počtu vytvořených pohledávek
            try
            {
                string sql =
                    "SELECT COUNT(id) FROM tbl_pohledavka po WHERE po.id_prihlaska = @IdPrihlaska";
                DBParametry parametry =
                    new DBParametry { { "@IdPrihlaska", prihlaska.IdPrihlaska ?? throw new ArgumentNullException("prihlaska.IdPrihlaska") } };

                int count = dbcl != null ?
                    (int)dbcl.ExecuteScalar(sql, parametry) :
                    (int)DB.ExecuteScalarStatic(sql, parametry);

                int ocekavano = p._prihlaska.prihlaska_pohledavky.pohledavka_opak.Sum(po =>
                    po.pohledavka_typ == EPohledavkaTyp.HromadnaNezajistena
                        ? ((NezajistenaHromadne)po.pohledavka).pohledavky.Count()
                        : 1);
                if (count >= ocekavano)
                {
                    if (prihlaskaKonverze.IdPrihlaskaKonverze != null)
                    {
                        prihlaskaKonverze.Smazat();
                    }
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, "Nepodařilo se odstranit přihlášku: " + p._oddil + " ze seznamu konvertovatelných z Datových schránek.", ex, p._idSpis, "CISLO PRIHLASKY:" + p._oddil);
            }
#if DEBUG
#else
            }
            catch
            {
                p._detekovanyChyby += Environment.NewLine + "Nepodařilo se konvertovat přihlášku.";
            }
#endif

            if (string.IsNullOrWhiteSpace(p._detekovanyChyby) == false)
            {
                return p._detekovanyChyby.Trim();
            }

            return null;
        }

        #endregion Public

        #region PrivateMethods

        private void StahnoutZSU(long idSoubor)
        {
            byte[] prihlaskaByteXML;
            try
            {
                ESoubor s = ESoubor.Nacist(idSoubor);
                using (MemoryStream m = new())
                {
                    Uloziste.DatoveSchranky.Nacist(m, s);
                    prihlaskaByteXML = m.ToArray();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, "Nepodařilo se stáhnout přihlášku: " + _oddil + " ze Souborového úložiště.", ex, _idSpis, string.Format("CISLO PRIHLASKY:{0}, ID SOUBOR:{1}", _oddil, idSoubor));
                return;
            }

            try
            {
                _prihlaska = ELPP.DeserializovatPrihlasku(prihlaskaByteXML);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, "Nepodařilo se deserializovat přihlášku číslo: " + _oddil + ".", ex, _idSpis, "CISLO PRIHLASKY:" + _oddil);
            }
        }

        /// <summary>
        /// Metoda opravuje poradi pohledavky dle čísla pohledávky 0
        /// </summary>
        private void OpravaPoradiPohledavky()
        {
            if (_prihlaska.prihlaska_pohledavky.pohledavka_opak.Any(p => p.pohledavka_cislo == "0"))
            {
                foreach (var pohledavka in _prihlaska.prihlaska_pohledavky.pohledavka_opak)
                {
                    if (pohledavka.pohledavka_typ == EPohledavkaTyp.HromadnaNezajistena)
                    {
                        var cislo = pohledavka.pohledavka_cislo.Split('-');
                        pohledavka.pohledavka_cislo = $"{int.Parse(cislo[0].Trim()) + 1}-{int.Parse(cislo[1].Trim()) + 1}";
                    }
                    else
                    {
                        pohledavka.pohledavka_cislo = $"{int.Parse(pohledavka.pohledavka_cislo) + 1}";
                    }
                }

                _detekovanyChyby += Environment.NewLine + "Chyba xml souboru, existuje pohledávka s číslem 0." +
                                   Environment.NewLine + "Všem pohledávkám bylo zvýšeno číslo o jedna.";
            }
        }

        private EVeritel VytvoritVeritele(veritelType v, DB dbcl = null)
        {
            try
            {
                var veritel = new EVeritel();
                FOPOOsobaType osoba = v.osoba;
                if (v.fo_po_switch == EFOPO.FO)
                {
                    FyzickaOsoba fo = (FyzickaOsoba)osoba;
                    veritel.TitulPred = fo.osobni_udaje.osoba.titul_pred;
                    veritel.TitulZa = fo.osobni_udaje.osoba.titul_za;
                    veritel.Jmeno = fo.osobni_udaje.osoba.jmeno;
                    veritel.Nazev = fo.osobni_udaje.osoba.prijmeni;
                    veritel.DatumNarozeni = fo.osobni_udaje.datum_narozeni;
                    veritel.Ico = fo.osobni_udaje.osoba.ico;
                    veritel.RodneCislo = fo.osobni_udaje.rodne_cislo;
                }
                else
                {
                    PravnickaOsoba po = (PravnickaOsoba)osoba;
                    veritel.Nazev = po.firma.nazev;
                    veritel.Ico = po.firma.ico;
                    if (string.IsNullOrWhiteSpace(veritel.Ico))
                    {
                        veritel.Ico = po.firma.jine_reg_c;
                    }
                }
                veritel.Poznamka = "Založeno automaticky konverzí přihlášek z Datových schránek.";
                veritel.Vytvorit(dbcl);

                VytvoritAdresu(veritel.IdOsoba.Value, osoba.adresa, EAdresa.ETyp.Trvala, dbcl);
                VytvoritSchranku(veritel.IdOsoba.Value, osoba.kontakt?.dat_schr, true, dbcl);
                VytvoritEmail(veritel.IdOsoba.Value, osoba.kontakt?.email, true, dbcl);
                VytvoritTelefon(veritel.IdOsoba.Value, osoba.kontakt?.tel, true, dbcl);
                return veritel;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, "Nepodařilo se založit osobu věřitele do databáze.", ex, _idSpis, "CISLO PRIHLASKY:" + _oddil);
                return null;
            }
        }

        private void VytvoritAdresu(int idosoba, adresaType adresa, EAdresa.ETyp typ = EAdresa.ETyp.Trvala, DB dbcl = null)
        {
            if (adresa == null)
            {
                return;
            }

            // Prázdná adresa
            if (string.IsNullOrWhiteSpace(adresa.ulice) && string.IsNullOrWhiteSpace(adresa.cpop) && string.IsNullOrWhiteSpace(adresa.obec) && string.IsNullOrWhiteSpace(adresa.psc))
            {
                return;
            }
            try
            {
                var a = new EAdresa
                {
                    IdOsoba = idosoba,
                    Typ = typ,
                    Ulice = adresa.ulice,
                    CisloPopisne = adresa.cpop,
                    CisloOrientacni = adresa.cori,
                    Mesto = adresa.obec,
                    Psc = adresa.psc,
                    Stat = EStat.GetZemePodleNazvu(adresa.stat) ?? EStat.Cesko
                };

                if (a.CisloPopisne == null)
                {
                    a.CisloPopisne = string.Empty;
                }

                if (a.Mesto == null)
                {
                    a.Mesto = string.Empty;
                }

                if (a.Psc == null)
                {
                    a.Psc = string.Empty;
                }

                a = a.Vytvorit(dbcl);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, "Nepodařilo se založit adresu věřitele do databáze.", ex, _idSpis, "CISLO PRIHLASKY:" + _oddil);
            }
        }

        private void VytvoritSchranku(int idosoba, string datovaSchranka, bool primarni = true, DB dbcl = null)
        {
            if (string.IsNullOrWhiteSpace(datovaSchranka))
            {
                return;
            }

            try
            {
                var schranky = EOsobaSchranka.NacistPodleIdDS(datovaSchranka);
                if (schranky.Any(s => s.IdOsoba == idosoba))
                {
                    return;
                }

                new EOsobaSchranka
                {
                    IdOsoba = idosoba,
                    Primarni = (primarni && schranky.Any(s => s.Primarni) == false),
                    DatovaSchranka = datovaSchranka
                }.Vytvorit(dbcl);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, "Nepodařilo se založit datovou schránku věřitele do databáze.", ex, _idSpis, "CISLO PRIHLASKY:" + _oddil);
            }
        }

        private void VytvoritEmail(int idosoba, string email, bool primarni = true, DB dbcl = null)
        {
            if (string.IsNullOrWhiteSpace(email))
            {
                return;
            }

            try
            {
                new EOsobaEmail
                {
                    IdOsoba = idosoba,
                    Primarni = primarni,
                    EmailAdresa = email
                }.Vytvorit(dbcl);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, "Nepodařilo se založit e-mail věřitele do databáze.", ex, _idSpis, "CISLO PRIHLASKY:" + _oddil);
            }
        }

        private void VytvoritTelefon(int idosoba, string telefon, bool primarni = true, DB dbcl = null)
        {
            if (string.IsNullOrWhiteSpace(telefon))
            {
                return;
            }

            try
            {
                new EOsobaTelefon
                {
                    IdOsoba = idosoba,
                    Primarni = primarni,
                    TelCislo = telefon
                }.Vytvorit(dbcl);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, "Nepodařilo se založit telefon věřitele do databáze.", ex, _idSpis, "CISLO PRIHLASKY:" + _oddil);
            }
        }

        private void ZapsatKorespondencniAdresu(koresp_adresaType adresa, EVeritel veritel, bool jeVeritel, DB dbcl = null)
        {
            if (adresa == null)
            {
                return;
            }

            try
            {
                var korespondencni = new EAdresa
                {
                    IdOsoba = veritel.IdOsoba,
                    Typ = (veritel.KorespondencniAdresa == null) ? EAdresa.ETyp.Korespondencni : EAdresa.ETyp.Adresat,
                    Ulice = adresa.ulice,
                    CisloPopisne = adresa.cpop,
                    CisloOrientacni = adresa.cori,
                    Mesto = adresa.obec,
                    Psc = adresa.psc,
                    Stat = EStat.GetZemePodleNazvu(adresa.stat) ?? EStat.Cesko
                }.Vytvorit(dbcl);

                if (jeVeritel)
                {
                    _idAdresaVeritel = korespondencni.IdAdresa;
                }
                else
                {
                    _idAdresaZastupce = korespondencni.IdAdresa;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, "Nepodařilo se založit korespondenční adresu věřitele.", ex, _idSpis, "CISLO PRIHLASKY:" + _oddil);
            }
        }

        private EVeritel PriraditVeritele(veritelType veritelType, bool jeVeritel, DB dbcl = null)
        {
            try
            {
                EVeritel veritel = null;
                string nazevVeritele;
                if (veritelType.fo_po_switch == EFOPO.FO)
                {
                    osobni_udajeType ou = ((FyzickaOsoba)veritelType.osoba).osobni_udaje;
                    veritel = EVeritel.NacistPodleIdetifikace(ou?.osoba.prijmeni, ou?.osoba.jmeno, ou.osoba.ico,
                        ou.rodne_cislo, ou?.datum_narozeni);
                    nazevVeritele = ou?.osoba.prijmeni;
                }
                else
                {
                    firmaType f = ((PravnickaOsoba)veritelType.osoba).firma;
                    if (string.IsNullOrWhiteSpace(f.ico) == false)
                    {
                        veritel = EVeritel.NacistPodleIdetifikace(f.nazev, null, f.ico, null, null);
                    }

                    if (veritel == null &&
                        string.IsNullOrWhiteSpace(f.jine_reg_c) == false)
                    {
                        veritel = EVeritel.NacistPodleIdetifikace(f.nazev, null, f.jine_reg_c, null, null);
                    }

                    if (veritel == null)
                    {
                        veritel = EVeritel.NacistPodleIdetifikace(f.nazev, null, null, null, null);
                    }

                    nazevVeritele = f.nazev;
                }

                if (veritel == null)
                {
                    veritel = VytvoritVeritele(veritelType, dbcl);
                    if (veritel == null)
                    {
                        return null;
                    }
                    ZapsatKorespondencniAdresu(veritelType.osoba.koresp_adresa, veritel, jeVeritel, dbcl);
                }
                else
                {
                    KontrolaNazvuVeritele(veritel, nazevVeritele, dbcl);

                    var os = veritelType.osoba;
                    if (string.IsNullOrWhiteSpace(os.kontakt?.dat_schr) == false &&
                        veritel.DatoveSchranky.Any(d => d.DatovaSchranka == os.kontakt.dat_schr) == false)
                    {
                        VytvoritSchranku(veritel.IdOsoba.Value, os.kontakt?.dat_schr, veritel.PrimarniSchranka == null, dbcl);
                    }

                    if (string.IsNullOrWhiteSpace(os.kontakt?.email) == false &&
                        veritel.Emaily.Any(e => e.EmailAdresa == os.kontakt.email) == false)
                    {
                        VytvoritEmail(veritel.IdOsoba.Value, os.kontakt?.email, veritel.Emaily.Any() == false, dbcl);
                    }

                    if (string.IsNullOrWhiteSpace(os.kontakt?.tel) == false &&
                        veritel.Telefony.Any(o =>
                            o.TelCislo.Replace(" ", string.Empty).Replace("+420", string.Empty) ==
                            os.kontakt.tel.Replace(" ", string.Empty).Replace("+420", string.Empty)) == false)
                    {
                        VytvoritTelefon(veritel.IdOsoba.Value, os.kontakt?.tel, veritel.Telefony.Any() == false, dbcl);
                    }

                    if (os.adresa != null)
                    {
                        var adresa =
                            EAdresa.NacistDleIdentifikace(veritel.IdOsoba.Value, os.adresa.ulice, os.adresa.obec, os.adresa.psc);
                        if (adresa == null)
                        {
                            VytvoritAdresu(veritel.IdOsoba.Value, os.adresa,
                                veritel.TrvalaAdresa == null ? EAdresa.ETyp.Trvala : EAdresa.ETyp.Adresat, dbcl);
                        }
                    }

                    if (os.koresp_adresa != null)
                    {
                        var ka = EAdresa.NacistDleIdentifikace(veritel.IdOsoba.Value, os.koresp_adresa.ulice,
                            os.koresp_adresa.obec, os.koresp_adresa.psc);
                        if (ka == null)
                        {
                            ZapsatKorespondencniAdresu(os.koresp_adresa, veritel, jeVeritel, dbcl);
                        }
                        else
                        {
                            if (jeVeritel)
                            {
                                _idAdresaVeritel = ka.IdAdresa;
                            }
                            else
                            {
                                _idAdresaZastupce = ka.IdAdresa;
                            }
                        }
                    }
                }

                return veritel;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, "Nepodařilo se přiřadit zástupce věřitele.", ex, _idSpis, "CISLO PRIHLASKY:" + _oddil);
                return null;
            }
        }

        private void KontrolaNazvuVeritele(EVeritel veritel, string nazevVeritele, DB dbcl = null)
        {
            if (nazevVeritele == veritel.Nazev)
            {
                return;
            }
            _detekovanyChyby +=
                Environment.NewLine + "Název věřitele v přihlášce '" + nazevVeritele +
                "' se neshoduje s názvem věřitele v databázi '" + veritel.Nazev + "'.";
            try
            {
                new EPoznamka { IdSpis = _idSpis, IdTypUdalosti = 7, DatumVytvoreni = DateTime.Now,
                    IdUzivatelVytvoril = Sdilene.PrihlasenyUzivatel.IdUzivatel,
                    Obsah = PrevodnikTextu.TextNaOpenXML("Název věřitele v přihlášce '" + nazevVeritele +
                    "' se neshoduje s názvem věřitele v databázi '" + veritel.Nazev + "'.")
                }.VytvoritPotomka(dbcl);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.KonvertovatPrihlaskuChyba, "Nepodařilo se vytvořit poznámku při konverzi přihlášky.", ex, _idSpis);
            }
        }

        private void VytvoritPohledavky(EPrihlaska prihlaska, int? idBankovniSpojeni, DB dbcl = null)
        {
            try
            {
                int cislo = 0;
                foreach (var pohledavkaType in _prihlaska.prihlaska_pohledavky.pohledavka_opak)
                {
                    //V přihláškách se může stát, že chybí číslo pohledávky
                    if (string.IsNullOrWhiteSpace(pohledavkaType.pohledavka_cislo))
                    {
                        cislo++;
                        _detekovanyChyby +=
                            $"{Environment.NewLine}Chyba xml souboru, chybí číslo pohledávky.{Environment.NewLine}Pohledávce číslo {cislo}, bylo přiřazeno první volné číslo.";
                    }
                    else
                    {
                        if (pohledavkaType.pohledavka_typ != EPohledavkaTyp.HromadnaNezajistena)
                        {
                            cislo = int.Parse(pohledavkaType.pohledavka_cislo);
                        }
                    }

                    _pohledavka = new EPohledavka(prihlaska,
                        _veritel.IdVeritel ?? throw new ArgumentNullException("_veritel.IdVeritel"),
                        _cisloVeritele, cislo, EStavPohledavky.PredPrezkumem, true);
                    NastaveniVychozichHodnot();
                    _pohledavka.IdBankovniSpojeni = idBankovniSpojeni;
                    try
                    {
                        switch (pohledavkaType.pohledavka_typ)
                        {
                            case EPohledavkaTyp.NezajistenaJEDNOTLIVA:
                                ZpracovatNezajistenaJednotlive((NezajistenaJednotlive)pohledavkaType.pohledavka);
                                break;
                            case EPohledavkaTyp.HromadnaNezajistena:
                                _pohledavky = ZpracovatNezajistenaHromadne((NezajistenaHromadne)pohledavkaType.pohledavka,
                                    _pohledavka,
                                    pohledavkaType.pohledavka_cislo);
                                _pohledavka = null;
                                break;
                            case EPohledavkaTyp.ZajistenaMajetkemDluznika:
                                ZpracovatZajistenaMajetkemDluznika((ZajistenaMajetkemDluznika)pohledavkaType
                                    .pohledavka);
                                break;
                            case EPohledavkaTyp.NezajistenaMajetkemDluznika:
                                ZpracovatNezajistenaMajetkemDluznika((NezajistenaMajetkemDluznika)pohledavkaType
                                    .pohledavka);
                                break;
                            case EPohledavkaTyp.ZajistenaNejenMajetkemDluznika:
                                ZpracovatZajistenaNejenMajetkemDluznika((ZajistenaNejenMajetkemDluznika)pohledavkaType
                                    .pohledavka);
                                break;
                            case EPohledavkaTyp.UspokojovanaPouzeZMajetkuPoskytnutehoKZzajisteni:
                                ZpracovatUspokojovanaZMajetkuKZajisteni((UspokojovanaPouzeZMajetkuPoskytnutehoKZzajisteni
                                    )pohledavkaType.pohledavka);
                                break;
                        }
                    }
                    catch (Exception ex)
                    {
                        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.KonvertovanaPrihlaskaChyba,
                            "Nepodařilo se zpracovat pohledávku: " + pohledavkaType.pohledavka_cislo +
                            ", přihlášky: " + _oddil + ".", ex, _idSpis, "CISLO PRIHLASKY:" + _oddil +
                            ", CISLO POHLEDAVKY:" + pohledavkaType.pohledavka_cislo);
                        continue;
                    }
                    if (_pohledavka != null)
                    {
                        VytvoritPohledavku(_pohledavka, _kUspokojeni, dbcl);
                    }
                    else
                    {
                        foreach (var pohledava in _pohledavky)
                        {
                            VytvoritPohledavku(pohledava, _kUspokojeni, dbcl);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba,
                    "Nepodařilo se zpracovat přihlášku: " + _oddil + ".", ex, _idSpis, "CISLO PRIHLASKY:" + _oddil);
            }
        }

        private static void VytvoritPohledavku(EPohledavka pohledavka, bool kUspokojeni, DB dbcl = null)
        {
            //Nastavení příznaků a standardních hodnot
            NastaveniVychozichHodnotDleUspokojeni(pohledavka, kUspokojeni);

            try
            {
                pohledavka.Vytvorit(dbcl);
            }
            catch (System.Data.SqlClient.SqlException sqlEx) when (sqlEx.Number == 2627)
            {
                Msg.Informace(string.Format("Pohledávka: {0} nelze koverzovat, již byla založena.", pohledavka.PoradiPohledavky));
                return;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, string.Format("Nepodařilo se do databáze vytvořit pohledávku: {0}, přihlášky: {1}.",
                    pohledavka.PoradiPohledavky,
                    pohledavka.Prihlaska.PoradiPrihlasky),
                    ex, pohledavka.Prihlaska.IdRizeni,
                    string.Format("CISLO PRIHLASKY:{0}, CISLO POHLEDAVKY:{1}",
                    pohledavka.Prihlaska.PoradiPrihlasky, pohledavka.PoradiPohledavky)
                    );
                return;
            }
            EUdalost.ZapsatInformaci(EUdalostTyp.EVentVytvorenoKonverzi,
                string.Format("Konverzí z Datových schránek vytvořena pohledávka: {0}, přihlášky: {1}.",
                pohledavka.PoradiPohledavky, pohledavka.Prihlaska.PoradiPrihlasky),
                pohledavka.Prihlaska.IdRizeni,
                string.Format("ID POHLEDAVKY:{0}, CISLO PRIHLASKY:{1}, CISLO POHLEDAVKY:{2}",
                pohledavka.IdPohledavka, pohledavka.Prihlaska.PoradiPrihlasky,
                pohledavka.PoradiPohledavky));

            if (pohledavka.Splatnosti.Any())
            {
                VytvoritSplatnosti(pohledavka, dbcl);
            }

            if (pohledavka.PohledavkaPrislusenstvi.Any())
            {
                VytvoritPrislusenstvi(pohledavka, dbcl);
            }
        }

        private void ZpracovatNezajistenaJednotlive(NezajistenaJednotlive nezajistenaJednotlive)
        {
            _pohledavka.TypPohledavky = EPohledavka.ETypPohledavky.Nezajistena;
            //Pohledávka a její vlastnosti
            _pohledavka.DalsiOkolnosti = nezajistenaJednotlive.dalsi_okolnosti;
            //Záhlaví pohledávky
            ZpracovatZahlavi(nezajistenaJednotlive);
            //Vlastnosti pohledávky
            ZpracovatVlastnosti(((PohledavkaJednotlive)nezajistenaJednotlive).vlastnosti);
            _pohledavka.VyseNezajisteni = _pohledavka.Celkem;
        }

        private List<EPohledavka> ZpracovatNezajistenaHromadne(NezajistenaHromadne nezajistenaHromadne, EPohledavka pohledavkaVzor, string cisloHromadnePohleadvky)
        {
            _pohledavka.TypPohledavky = EPohledavka.ETypPohledavky.Nezajistena;
            List<EPohledavka> pohledavky = new();
            foreach (var pohledavka in nezajistenaHromadne.pohledavky)
            {
                var pohledavkaKopie = pohledavkaVzor.Clone() as EPohledavka;
                //Splatnosti a příslušenství má každá dílčí pohledávka hromadné pohledávky svoje
                pohledavkaKopie.Splatnosti = new List<EPohledavkaSplatnost>();
                pohledavkaKopie.PohledavkaPrislusenstvi = new List<EPohledavkaPrislusenstvi>();

                pohledavkaKopie.PoradiPohledavky = pohledavka.poradi;
                //Pohledávka a její vlastnosti
                pohledavkaKopie.DuvodVzniku = nezajistenaHromadne.duvod_vzniku + "," + Environment.NewLine + "identifikace: " + pohledavka.identifikace;
                //Jistina a přísušenství jednotlivé pohledavky hromadné
                pohledavkaKopie.Jistina = pohledavka.vyse_jistiny;
                pohledavkaKopie.Prislusenstvi = pohledavka.vyse_prislusenstvi;
                pohledavkaKopie.Celkem = pohledavkaKopie.Jistina + pohledavkaKopie.Prislusenstvi;
                pohledavkaKopie.VyseNezajisteni = pohledavkaKopie.Celkem;

                pohledavkaKopie.DalsiOkolnosti = "Dílčí pohledávka hromadné pohledávky " + cisloHromadnePohleadvky + ".";

                //Kontrola příslušenství přímo v konverzi
                if (nezajistenaHromadne.prislusenstvi != null && nezajistenaHromadne.prislusenstvi.prislusenstvi_switch)
                {
                    var sumaPrislusenstvi = nezajistenaHromadne.prislusenstvi.prislusenstvi_opak.prislusenstvi.Where(
                        pr => pr.poradi == pohledavkaKopie.PoradiPohledavky).Sum(pri => pri.vyse);
                    if (sumaPrislusenstvi == null && pohledavkaKopie.Prislusenstvi != 0 ||
                        sumaPrislusenstvi != null && sumaPrislusenstvi != pohledavkaKopie.Prislusenstvi)
                    {
                        _detekovanyChyby +=
                            $"{Environment.NewLine}Pohledávka {pohledavkaKopie.PoradiPohledavky} má uvedenu výši příslušenství {pohledavkaKopie.Prislusenstvi} Kč, ale v položkovém rozpisu příslušenství je uvedeno {sumaPrislusenstvi} Kč. Zkontrolujte a případně opravte výši příslušenství.";
                    }
                }

                pohledavky.Add(pohledavkaKopie);
            }
            //Záhlaví
            ZpracovatZahlaviHromadne(nezajistenaHromadne, pohledavky);
            //Vlastnost pohledávky
            ZpracovatVlastnostiHromadne(nezajistenaHromadne.vlastnosti, pohledavky);

            return pohledavky;
        }

        private void ZpracovatZajistenaMajetkemDluznika(ZajistenaMajetkemDluznika zajistenaMajetkemDluznika)
        {
            _pohledavka.TypPohledavky = EPohledavka.ETypPohledavky.ZajistenaMajetkem;
            //Záhlaví pohledávky
            ZpracovatZahlavi(zajistenaMajetkemDluznika);
            //Majetek dlužníka
            ZpracovatMajetek(zajistenaMajetkemDluznika);
            //Vlastnosti pohledávky
            ZpracovatVlastnosti(((PohledavkaJednotlive)zajistenaMajetkemDluznika).vlastnosti);
            _pohledavka.VyseZajisteni = _pohledavka.Celkem;
            _pohledavka.UspokojenoZaj = 0;
        }

        private void ZpracovatNezajistenaMajetkemDluznika(NezajistenaMajetkemDluznika nezajistenaMajetkemDluznika)
        {
            _pohledavka.TypPohledavky = EPohledavka.ETypPohledavky.ZajistenaJinak;
            //Záhlaví pohledávky
            ZpracovatZahlavi(nezajistenaMajetkemDluznika);
            //Zajištění jinak než majetkem
            ZpracovatMajetekCizi(nezajistenaMajetkemDluznika, false);
            //Vlastnosti pohledávky
            ZpracovatVlastnosti(((PohledavkaJednotlive)nezajistenaMajetkemDluznika).vlastnosti);
            _pohledavka.VyseNezajisteni = _pohledavka.Celkem;
        }

        private void ZpracovatZajistenaNejenMajetkemDluznika(ZajistenaNejenMajetkemDluznika zajistenaNejenMajetkemDluznika)
        {
            _pohledavka.TypPohledavky = EPohledavka.ETypPohledavky.ZajistenaMajetkem;
            //Záhlaví pohledávky
            ZpracovatZahlavi(zajistenaNejenMajetkemDluznika);
            //Majetek dlužníka
            ZpracovatMajetek(zajistenaNejenMajetkemDluznika.majetek_nalezici);
            //Jiné zajištění
            ZpracovatMajetekCizi(zajistenaNejenMajetkemDluznika.majetek_jiny, true);
            //Vlastnosti pohledávky
            ZpracovatVlastnosti(((PohledavkaJednotlive)zajistenaNejenMajetkemDluznika).vlastnosti);
            _pohledavka.VyseZajisteni = _pohledavka.Celkem;
            _pohledavka.UspokojenoZaj = 0;
        }

        private void ZpracovatUspokojovanaZMajetkuKZajisteni(UspokojovanaPouzeZMajetkuPoskytnutehoKZzajisteni uspokojovanaZMajetkuKZajisteni)
        {
            _pohledavka.TypPohledavky = EPohledavka.ETypPohledavky.ZajistenaMajetkem;
            //Záhlaví pohledávky
            ZpracovatZahlavi(uspokojovanaZMajetkuKZajisteni);
            //Osobní dlužník
            _pohledavka.ZpusobZajisteni += "Osobní dlužník:" + uspokojovanaZMajetkuKZajisteni.osobni_dluznik + Environment.NewLine;
            //Majetek dlužníka
            ZpracovatMajetek(uspokojovanaZMajetkuKZajisteni);
            //Vlastnosti pohledávky
            ZpracovatVlastnosti(((PohledavkaJednotlive)uspokojovanaZMajetkuKZajisteni).vlastnosti);
            _pohledavka.VyseZajisteni = _pohledavka.Celkem;
            _pohledavka.UspokojenoZaj = 0;
        }

        private void ZpracovatZahlavi(PohledavkaJednotlive pohledavka)
        {
            try
            {
                //Základní nastavení jistiny pohledávky
                _pohledavka.Jistina = pohledavka.vyse_jistiny;

                //Pohledávka a její vlastnosti
                _pohledavka.DuvodVzniku = pohledavka.duvod_vzniku;

                //Výkanatelnost
                ZpracovatVykonatelnost(pohledavka.vykonatelnost);
                //Příslušenství
                ZpracovatPrislusenstvi(pohledavka.prislusenstvi);
                _pohledavka.Celkem = _pohledavka.Jistina + _pohledavka.Prislusenstvi;

                if (_pohledavka.Celkem != pohledavka.celk_vyse_pohledavky)
                {
                    _detekovanyChyby +=
                        $"{Environment.NewLine}U pohledávky číslo {_pohledavka.PoradiPohledavky} neodpovídá datová vrstva xml zobrazenému pdf.{Environment.NewLine}Celková výše pohledávky {pohledavka.celk_vyse_pohledavky} Kč byla nahrazena za součet příslušenství {_pohledavka.Prislusenstvi} Kč a jistiny {_pohledavka.Jistina} Kč (= {_pohledavka.Celkem} Kč).";
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, string.Format("Nepodařilo se zpracovat záhlavý pohledávky: {0}, přihlášky: {1}.", _pohledavka.PoradiPohledavky, _oddil),
                    ex, _idSpis, string.Format("CISLO PRIHLASKY:{0}, CISLO POHLEDAVKY:{1}", _oddil, _pohledavka.PoradiPohledavky));
            }
        }

        private void ZpracovatVykonatelnost(Vykonatelnost vykonatelnost)
        {
            if (vykonatelnost != null && vykonatelnost.vykonatelnost_switch)
            {
                _pohledavka.Vykonatelnost = true;
                _pohledavka.VykonatelnostDuvod = vykonatelnost.vykonatelnost_data.vykonatelnost_dle;
                _pohledavka.VykonatelnostProCastku = vykonatelnost.vykonatelnost_data.vykonatelnost_pro_castku ?? 0;
            }
            else
            {
                _pohledavka.Vykonatelnost = false;
            }
        }

        private void ZpracovatPrislusenstvi(PrislusenstviType prislusenstvi)
        {
            if (prislusenstvi != null && prislusenstvi.prislusenstvi_switch)
            {
                _pohledavka.PrislusenstviZpusobVypoctu = string.Empty; //Text se skládá v cyklu
                foreach (var p in prislusenstvi.prislusenstvi_opak.prislusenstvi)
                {
                    _pohledavka.PrislusenstviZpusobVypoctu += Environment.NewLine + "Druh:" + p.druh.GetDescription();
                    _pohledavka.PrislusenstviZpusobVypoctu += $"{Environment.NewLine}Výše:{p.vyse}";
                    _pohledavka.PrislusenstviZpusobVypoctu += Environment.NewLine + "Způsob výpočtu:" + p.zpusob_vypoctu + Environment.NewLine;
                    var pp = new EPohledavkaPrislusenstvi();
                    pp.Popis = "Druh: " + p.druh.GetDescription();
                    pp.Castka = p.vyse;
                    pp.Popis += Environment.NewLine + "Popis: " + p.zpusob_vypoctu;
                    _pohledavka.PohledavkaPrislusenstvi.Add(pp);
                }
                _pohledavka.PrislusenstviZpusobVypoctu = _pohledavka.PrislusenstviZpusobVypoctu.Trim();
                _pohledavka.Prislusenstvi = prislusenstvi.prislusenstvi_opak.celk_vyse;
                //Pokud nebyla vyplněna celková výše, sečte se z jednotlivých položek
                if (_pohledavka.Prislusenstvi == 0)
                {
                    _pohledavka.Prislusenstvi = prislusenstvi.prislusenstvi_opak.prislusenstvi?.Sum(p => p.vyse) ?? 0;
                }
            }
        }

        private static void ZpracovatZahlaviHromadne(NezajistenaHromadne pohledavka, List<EPohledavka> pohledavky)
        {
            try
            {
                if (pohledavka.vykonatelnost_opak != null)
                {
                    ZpracovatVykonatelnostHromadna(pohledavka.vykonatelnost_opak, pohledavky);
                }

                ZpracovatPrislusenstviHromadna(pohledavka.prislusenstvi, pohledavky);
            }
            catch (Exception ex)
            {
                var p = pohledavky.First();
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, string.Format("Nepodařilo se zpracovat záhlavý pohledávky: {0}, přihlášky: {1}.", p.PoradiPohledavky, p.Prihlaska.PoradiPrihlasky),
                    ex, p.Prihlaska.IdRizeni, string.Format("CISLO PRIHLASKY:{0}, CISLO POHLEDAVKY:{1}", p.Prihlaska.PoradiPrihlasky, p.PoradiPohledavky));
            }
        }

        private static void ZpracovatVykonatelnostHromadna(VykonatelnostOpak vykonatelnostOpak, List<EPohledavka> pohledavky)
        {
            if (vykonatelnostOpak != null && vykonatelnostOpak.vykonatelnost_switch)
            {
                foreach (var vykonatelnost in vykonatelnostOpak.vykonatelnost.Select(v => v.vykonatelnost_data))
                {
                    var pr = pohledavky.First(p => p.PoradiPohledavky == vykonatelnost.poradi);
                    pr.Vykonatelnost = true;
                    pr.VykonatelnostDuvod = vykonatelnost.vykonatelnost_dle;
                    pr.VykonatelnostProCastku = vykonatelnost.vykonatelnost_pro_castku ?? 0;
                }
            }
            else
            {
                pohledavky.ForEach(p => { p.Vykonatelnost = false; });
            }
        }

        private static void ZpracovatPrislusenstviHromadna(NezajistenaHromadnePrislusenstvi prislusenstvi, List<EPohledavka> pohledavky)
        {
            if (prislusenstvi == null || !prislusenstvi.prislusenstvi_switch)
            {
                return;
            }

            foreach (var pri in prislusenstvi.prislusenstvi_opak.prislusenstvi)
            {
                var pr = pohledavky.First(p => p.PoradiPohledavky == pri.poradi);
                pr.PrislusenstviZpusobVypoctu += $"{Environment.NewLine}{Environment.NewLine}Druh:{pri.druh.GetDescription()}{Environment.NewLine}Výše:{pri.vyse}{Environment.NewLine}Způsob výpočtu:{pri.zpusob_vypoctu}";
                pr.PrislusenstviZpusobVypoctu = pr.PrislusenstviZpusobVypoctu.Trim();
                var pp = new EPohledavkaPrislusenstvi();
                pp.Popis = "Druh: " + pri.druh.GetDescription();
                pp.Castka = pri.vyse;
                pp.Popis += Environment.NewLine + "Popis: " + pri.zpusob_vypoctu;
                pr.PohledavkaPrislusenstvi.Add(pp);
            }
        }

        private void ZpracovatVlastnosti(vlastnostiPohl vlastnostiPohledavky)
        {
            if (vlastnostiPohledavky == null)
            {
                return;
            }

            try
            {
                ZpracovatPodrizena(vlastnostiPohledavky.podrizena_data, vlastnostiPohledavky.podrizena_switch);
                ZpracovatPenezita(vlastnostiPohledavky.penezita_data, vlastnostiPohledavky.penezita_switch);
                ZpracovatPodminena(vlastnostiPohledavky.podminena_data, vlastnostiPohledavky.podminena_switch);
                ZpracovatSplatna(vlastnostiPohledavky.splatna_data, vlastnostiPohledavky.splatna_switch);
                ZpracovatVCiziMene(vlastnostiPohledavky.pohledavka_data, vlastnostiPohledavky.pohledavka_switch);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba,
                    string.Format("Nepodařilo se zpracovat vlastnosti pohledávky: {0}, přihlášky: {1}.",
                    _pohledavka.PoradiPohledavky,
                    _oddil),
                    ex, _idSpis, string.Format("CISLO PRIHLASKY:{0}, CISLO POHLEDAVKY:{1}",
                    _oddil, _pohledavka.PoradiPohledavky));
            }
        }

        private void ZpracovatPodrizena(Podrizena podrizena, bool @switch)
        {
            if (@switch)
            {
                _pohledavka.PovahaPodrizena = true;
                _pohledavka.ZpusobPodrizeni = podrizena.zpusob_podrizeni_popis;
                _pohledavka.PodrizenaPrihlaseno = podrizena.ve_vysi;
            }
            else
            {
                _pohledavka.PovahaPodrizena = false;
            }
        }

        private void ZpracovatPenezita(Penezita penezita, bool @switch)
        {
            if (@switch) //Peněžitá
            {
                _pohledavka.PovahaNepenezita = false;
            }
            else
            {
                _pohledavka.PovahaNepenezita = true;

                if (penezita == null)
                {
                    return;
                }

                decimal parse;
                if (decimal.TryParse(penezita.vycisleni_nepenezite, out parse))
                {
                    _pohledavka.Vycisleni = parse;
                }
                else
                {
                    if (string.IsNullOrWhiteSpace(_pohledavka.DalsiOkolnosti))
                    {
                        _pohledavka.DalsiOkolnosti = "Nepeněžitá:" + Environment.NewLine + penezita.vycisleni_nepenezite;
                    }
                    else
                    {
                        if (string.IsNullOrWhiteSpace(penezita.vycisleni_nepenezite) == false)
                        {
                            _pohledavka.DalsiOkolnosti += Environment.NewLine + "Nepeněžitá:" + penezita.vycisleni_nepenezite;
                        }
                    }
                }
            }
        }

        private void ZpracovatPodminena(Podminena podminena, bool @switch)
        {
            if (@switch)
            {
                _pohledavka.PovahaPodminena = true;
                _pohledavka.VysePodminena = _pohledavka.Jistina + _pohledavka.Prislusenstvi;
                _pohledavka.TextPodminky = podminena.popis_podminky;

                _detekovanyChyby +=
                    $"{Environment.NewLine}Pohledávka {_pohledavka.PoradiPohledavky} je podmíněná, byla nastavena odkládací podmínka. Zkontrolujte zda se nejedná o rozvazovací podmínku.";
            }
            else
            {
                _pohledavka.PovahaPodminena = false;
            }

            _pohledavka.PovahaRozvazovaci = false;
        }

        private void ZpracovatSplatna(Splatna splatna, bool @switch)
        {
            if (@switch) //splatnost
            {
                _pohledavka.Splatnosti.Add(new EPohledavkaSplatnost
                {
                    SplatnaOd = splatna?.splatna_odDatum,
                    SplatnaVCastce = splatna.splatna_v_castce
                });
            }
        }

        private void ZpracovatVCiziMene(PohledavkaData vCiziMene, bool @switch)
        {
            if (@switch) //cizi mena
            {
                _pohledavka.CiziMena = true;
                _pohledavka.Prepocet = $"Kurs:{vCiziMene.kurz} Měna:{vCiziMene.mena}";

                _pohledavka.Prepocet += Environment.NewLine + "Popis způsobu výpočtu:" + vCiziMene.zpusob_vypoctu;
            }
            else
            {
                _pohledavka.CiziMena = false;
            }
        }

        private static void ZpracovatVlastnostiHromadne(NezajistenaHromadneVlastnosti vlastnostiPohledavky, List<EPohledavka> pohledavky)
        {
            if (vlastnostiPohledavky == null)
            {
                return;
            }

            try
            {
                ZpracovatPenezitaHromadne(vlastnostiPohledavky.penezita_data, vlastnostiPohledavky.penezita_switch, pohledavky);
                ZpracovatSplatnaHromadne(vlastnostiPohledavky.splatna_data, vlastnostiPohledavky.splatna_switch, pohledavky);
            }
            catch (Exception ex)
            {
                var x = pohledavky.First();
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, string.Format("Nepodařilo se zpracovat vlastnosti pohledávky: {0}, přihlášky: {1}.", x.PoradiPohledavky, x.Prihlaska.PoradiPrihlasky),
                    ex, x.Prihlaska.IdRizeni, string.Format("CISLO PRIHLASKY:{0}, CISLO POHLEDAVKY:{1}", x.Prihlaska.PoradiPrihlasky, x.PoradiPohledavky));
            }
        }

        private static void ZpracovatPenezitaHromadne(List<VlastnostiPenezitaData> penezite, bool @switch, List<EPohledavka> pohledavky)
        {
            if (@switch)
            {
                pohledavky.ForEach(p => { p.PovahaNepenezita = false; });
                return;
            }

            foreach (var penezita in penezite)
            {
                var pp = pohledavky.First(p => p.PoradiPohledavky == penezita.poradi);
                pp.Vycisleni = penezita.pvj_vyse;
                pp.PovahaNepenezita = true;
            }
        }

        private static void ZpracovatSplatnaHromadne(List<VlastnostiSplatnaData> splatne, bool @switch, List<EPohledavka> pohledavky)
        {
            if (@switch)
            {
                foreach (var splatna in splatne)
                {
                    var pr = pohledavky.First(p => p.PoradiPohledavky == splatna.poradi);
                    pr.Splatnosti.Add(new()
                    {
                        SplatnaOd = splatna.splatna_odDatum,
                        SplatnaVCastce = splatna.splatna_v_castce
                    });
                }
            }
        }

        private void ZpracovatMajetek(IMajetekNalezici pohledavkaMajetek)
        {
            try
            {
                _pohledavka.DuvodZajisteni = pohledavkaMajetek.duvod_zajisteni;
                foreach (var nv in
                    pohledavkaMajetek.predmety_zajisteni_opak)
                {
                    switch (nv.druh_majetku)
                    {
                        case EDruhMajetku.nemovita_vec:
                            var nv2 = (MajetekNemovity)nv.majetek;
                            _pohledavka.ZpusobZajisteni += "Druh nemovité věci:" + (nv2.druh_nemovite_veci?.GetDescription() ?? string.Empty);
                            _pohledavka.ZpusobZajisteni += ", Katastrální území:" + nv2.kat_uzemi + ", Označení:" + nv2.oznaceni;
                            break;
                        case EDruhMajetku.movita_vec:
                        case EDruhMajetku.nematerialni_vec:
                            _pohledavka.ZpusobZajisteni += "Popis majetku:" + ((MajetekMovity)nv.majetek).popis_veci;
                            break;
                    }
                    _pohledavka.ZpusobZajisteni += Environment.NewLine + "Okamžik vzniku zajištění:" +
                                                    nv.datum_vznikuDatum?.ToString("d.M.yyyy") + Environment.NewLine;
                }
                _pohledavka.DatumVznikuZajisteni =
                    pohledavkaMajetek.predmety_zajisteni_opak.Max(m => m.datum_vznikuDatum);
                if (string.IsNullOrWhiteSpace(pohledavkaMajetek.vypocet_171) == false)
                {
                    _pohledavka.DalsiOkolnosti += (string.IsNullOrWhiteSpace(_pohledavka.DalsiOkolnosti) ? string.Empty : Environment.NewLine) + "Výpočet dle §171:" + pohledavkaMajetek.vypocet_171;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, string.Format("Nepodařilo se zpracovat majetek pohledávky: {0}, přihlášky: {1}.", _pohledavka.PoradiPohledavky, _oddil),
                    ex, _idSpis, string.Format("CISLO PRIHLASKY:{0}, CISLO POHLEDAVKY:{1}", _oddil, _pohledavka.PoradiPohledavky));
            }
        }

        private void ZpracovatMajetekCizi(IMajetekJiny pohledavkaMajetekCizi, bool rozlisovatCizi)
        {
            try
            {
                _pohledavka.DuvodZajisteni += (rozlisovatCizi ? "Jiné zajištění: " : string.Empty) + pohledavkaMajetekCizi.duvod_zajisteni;
                if (pohledavkaMajetekCizi.predmety_zajisteni.Value)
                {
                    _pohledavka.DatumVznikuZajisteni =
                        pohledavkaMajetekCizi.predmety_zajisteni_opak.Max(m => m.datum_vznikuDatum);
                }

                var jinyMajitel = new StringBuilder();
                jinyMajitel.AppendLine("Majetek jiného zajištění:");
                foreach (var nv in pohledavkaMajetekCizi.predmety_zajisteni_opak)
                {
                    jinyMajitel.AppendLine("Popis majetku:" + nv.popis);
                    if (string.IsNullOrWhiteSpace(nv.vlastnik) == false)
                    {
                        jinyMajitel.AppendLine("Vlastník majetku:" + nv.vlastnik);
                    }
                    jinyMajitel.AppendLine("Okamžik vzniku zajištění:" + nv.datum_vznikuDatum?.ToString("d.M.yyyy"));
                    if (string.IsNullOrWhiteSpace(nv.rozsah_zajisteni) == false)
                    {
                        jinyMajitel.AppendLine("Rozsah zajištění:" + nv.rozsah_zajisteni);
                    }
                }

                if (pohledavkaMajetekCizi.rucitel != null && pohledavkaMajetekCizi.rucitel.rucitel_switch)
                {
                    foreach (var r in pohledavkaMajetekCizi.rucitel.rucitel_opak)
                    {
                        jinyMajitel.AppendLine("Jméno ručitele:" + r.jmeno + " Vznik:" +
                            r.datum_vznikuDatum?.ToString("d.M.yyyy") + " Rozsah ručení:" + r.rozsah_ruceni);
                    }
                    var vznik = pohledavkaMajetekCizi.rucitel.rucitel_opak.Where(v => v?.datum_vznikuDatum != null).FirstOrDefault()
                        ?.datum_vznikuDatum;
                    if (vznik != null)
                    {
                        _pohledavka.DatumVznikuZajisteni = vznik;
                    }
                }
                _pohledavka.ZpusobZajisteni += jinyMajitel.ToString();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, string.Format("Nepodařilo se zpracovat cizí majetek pohledávky: {0}, přihlášky: {1}.", _pohledavka.PoradiPohledavky, _oddil),
                    ex, _idSpis, string.Format("CISLO PRIHLASKY:{0}, CISLO POHLEDAVKY:{1}", _oddil, _pohledavka.PoradiPohledavky));
            }
        }

        private void NastaveniVychozichHodnot()
        {
            _pohledavka.Skupina = EPohledavka.ESkupinaPohledavky.PrihlaskaPohledavek;
            _pohledavka.NesplatnaVeVysi = 0;
            _pohledavka.DuplicitniVeVysi = 0;
            _pohledavka.DluznikSeNevyjadril = true;
            _pohledavka.SpravceSeNevyjadril = true;
            _pohledavka.PrezkumSeNevyjadril = true;
            _pohledavka.IdAdresaVeritel = _idAdresaVeritel;
            _pohledavka.IdAdresaZastupce = _idAdresaZastupce;
            _pohledavka.IdZastupce = _idZastupce;
            _pohledavka.ZastupceNazev = string.Empty;
            _pohledavka.PrislusenstviZpusobVypoctu = string.Empty;
            _pohledavka.PrezkumVyloucenaVeVysi = 0;
            _pohledavka.PrezkumNepodrizenostVCastce = 0;
            _pohledavka.PrezkumDistribucniSchemaDeponovat = 0;
            _pohledavka.UspokojenoNez = 0;
            _pohledavka.UspokojenoZajProc = 0;
            _pohledavka.UspokojenoNezProc = 0;
            _pohledavka.UspokojenoCelkem = 0;
            _pohledavka.PodrizenaPrihlaseno = 0;
            _pohledavka.Splatnosti = new List<EPohledavkaSplatnost>();
            _pohledavka.PohledavkaPrislusenstvi = new List<EPohledavkaPrislusenstvi>();
        }

        private static void NastaveniVychozichHodnotDleUspokojeni(EPohledavka pohledavka, bool kUspokojeni)
        {
            if (kUspokojeni)
            {
                pohledavka.Stav = EStavPohledavky.KUspokojeni;
                pohledavka.DluznikSeNevyjadril = false;
                pohledavka.SpravceSeNevyjadril = false;
                pohledavka.PrezkumSeNevyjadril = false;
                pohledavka.PrezkumBezPravaVeVysi = pohledavka.VyseNezajisteni;
                pohledavka.PrezkumSPravemVeVysi = pohledavka.VyseZajisteni;
                pohledavka.UspokojeniVyseNaroku = pohledavka.Celkem;
                pohledavka.UspokojeniZbyva = pohledavka.Celkem;
                pohledavka.UspokojitBezPrava = pohledavka.VyseNezajisteni;
                pohledavka.UspokojitSPravem = pohledavka.VyseZajisteni;
                pohledavka.PrezkumDistribucniSchemaVyplacet = pohledavka.VyseNezajisteni - pohledavka.PodrizenaPrihlaseno;
                if (pohledavka.PrezkumDistribucniSchemaVyplacet < 0)
                {
                    pohledavka.PrezkumDistribucniSchemaVyplacet = 0;
                }
                return;
            }

            pohledavka.DluznikSeNevyjadril = true;
            pohledavka.SpravceSeNevyjadril = true;
            pohledavka.PrezkumSeNevyjadril = true;
        }

        private static void VytvoritSplatnosti(EPohledavka pohledavka, DB dbcl = null)
        {
            foreach (var splatnost in pohledavka.Splatnosti)
            {
                try
                {
                    splatnost.IdPohledavka = pohledavka.IdPohledavka;
                    splatnost.Vytvorit(dbcl);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, string.Format("Nepodařilo se do databáze vytvořit splatnost u pohledávky: {0}, přihlášky: {1}.",
                        pohledavka.PoradiPohledavky,
                        pohledavka.Prihlaska.PoradiPrihlasky),
                        ex, pohledavka.Prihlaska.IdRizeni,
                        string.Format("CISLO PRIHLASKY:{0}, CISLO POHLEDAVKY:{1}",
                        pohledavka.Prihlaska.PoradiPrihlasky, pohledavka.PoradiPohledavky));
                }
            }
        }

        private static void VytvoritPrislusenstvi(EPohledavka pohledavka, DB dbcl = null)
        {
            foreach (var prislusenstvi in pohledavka.PohledavkaPrislusenstvi)
            {
                try
                {
                    prislusenstvi.IdPohledavka = pohledavka.IdPohledavka;
                    prislusenstvi.Vytvorit(dbcl);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, string.Format("Nepodařilo se do databáze vytvořit příslušenství u pohledávky: {0}, přihlášky: {1}.",
                        pohledavka.PoradiPohledavky,
                        pohledavka.Prihlaska.PoradiPrihlasky),
                        ex, pohledavka.Prihlaska.IdRizeni,
                        string.Format("CISLO PRIHLASKY:{0}, CISLO POHLEDAVKY:{1}",
                        pohledavka.Prihlaska.PoradiPrihlasky, pohledavka.PoradiPohledavky));
                }
            }
        }

        /// <summary>
        /// Metoda, která dohledá nebo vytvoří bankovní účet věřitele
        /// </summary>
        /// <param name="cisloUctu"></param>
        /// <param name="idPrihlaska"></param>
        private int? ZalozitBankovniUcet(string cisloUctu, int idPrihlaska, DB dbcl = null)
        {
            int? idBankovniUcet = null;

            try
            {
                EBankovniUcet bankovniUcet = EBankovniUcet.Parse(cisloUctu);

                if (bankovniUcet == null)
                {
                    return null;
                }

                var bankovniUcetDB = EBankovniUcet.NacistPodleUctu(
                    bankovniUcet.Predcisli,
                    bankovniUcet.CisloUctu,
                    bankovniUcet.KodBanky,
                    bankovniUcet.IBAN,
                    _veritel.IdOsoba.Value,
                    dbcl);

                if (bankovniUcetDB != null)
                {
                    bankovniUcet = bankovniUcetDB;
                }
                else
                {
                    bankovniUcet.IdOsoba = _veritel.IdOsoba.Value;
                    bankovniUcet = bankovniUcet.Vytvorit(dbcl);
                }

                idBankovniUcet = bankovniUcet.Id;

                //Validace čísla účtu
                if (IRIS_Funkce.JeCisloUctuValidni(bankovniUcet.Predcisli?.Trim(), bankovniUcet.CisloUctu?.Trim(), bankovniUcet.KodBanky?.Trim()) == false)
                {
                    _detekovanyChyby +=
                        Environment.NewLine + "Přihláška obsahuje nevalidní účet.";
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, "Nepodařilo se získat bankovní účet přihlášky: " + _oddil + ".", ex, _idSpis, "CISLO PRIHLASKY:" + _oddil);
                return null;
            }

            return idBankovniUcet;
        }

        private int? ZalozitBankovniSpojeni(string symboly, int idOsoba, int? idBankovniUcet, DB dbcl = null)
        {
            try
            {
                EBankovniSpojeni bankovniSpojeni = EBankovniSpojeni.Parse(symboly);

                if (bankovniSpojeni == null)
                {
                    return null;
                }

                bankovniSpojeni.IdOsoba = idOsoba;
                bankovniSpojeni.IdBankovniUcet = idBankovniUcet;
                bankovniSpojeni = bankovniSpojeni.Vytvorit(dbcl);

                return bankovniSpojeni.Id;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, "Nepodařilo se získat bankovní spojení přihlášky: " + _oddil + ".", ex, _idSpis, "CISLO PRIHLASKY:" + _oddil);
                return null;
            }
        }

        private EPrihlaska VytvoritAktualizovatPrihlasku(DateTime? datumDodani, DB dbcl = null)
        {
            try
            {
                var prihlaska = EPrihlaska.Nacist(_idSpis, CisloPrihlasky, dbcl);

                if (prihlaska == null)
                {
                    prihlaska = EPrihlaska.VytvoritBezSmazaniKonverze(_idSpis, CisloPrihlasky, null, datumDodani, dbcl);
                }
                else
                {
                    prihlaska.DatumDodani = datumDodani;
                    prihlaska.Ulozit(dbcl);
                }

                return prihlaska;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KonvertovanaPrihlaskaChyba, "Nepodařilo se založit informace o přihlášce: " + _oddil + ".", ex, _idSpis, "CISLO PRIHLASKY:" + _oddil);
                return null;
            }
        }

        #endregion PrivateMethods
    }
}
