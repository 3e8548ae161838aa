using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Database;

namespace Obecne.Base.Licence
{
    /// <summary>
    /// Licence firmy: stažení z licenčního serveru, uložení do databáze (tbl_ident) a načtení.
    /// Program připojí své akce po stažení (správci, připojení úložišť) do statických polí.
    /// </summary>
    public class NoveLicenceBase
    {
        /// <summary>
        /// Identifikátory produktů licenčního serveru (Produkt.Identifikator v licenci).
        /// </summary>
        public enum Produkt
        {
            InsolvencePocet = 1,
            InsolvencniNavrh,
            SpravaPohledavekPocet,
            SledovaneSubjekty,
            UpdateOsobDatovychSchrankHlidaneZaznamy,
            DATOVE_SCHRANKY,
            SouboroveUlozisteMaximalniPocetUlozist,
            SouboroveUlozistePredplacenaKapacita,
            SouboroveUlozistePredplacenyDownload,
            ZalohyDatabazeDoCloudu_Zaloha,
            ZalohyDatabazeDoCloudu__PredplacenaKapacita,
            ZalohyDatabazeDoCloudu__PredplacenyDownload,
            KonverzePrihlasek,
            Katastr,
            VideoPrezkum,
            AI,
            DidaNetLicenceMaximalniPocetUzivatelu,
            CentralniPocetRozsirenychZarizeni,
            DidaNetS,
            DidaNetWeboveObjednavky,
            PocetObjednanychQLicenci
        }

        /// <summary>
        /// Licence byly aktualizovány (staženy nové).
        /// </summary>
        [Serializable]
        public class LicenceAktualizovanyEventArgs : EventArgs
        {
        }

        public static event EventHandler<LicenceAktualizovanyEventArgs> LicenceAktualizovany;

        /// <summary>Zahodí licence načtené v paměti, aby se po stažení načetly znovu.</summary>
        public static Action SmazatNeaktualniLicence;
        /// <summary>Uloží připojení úložišť z doplňujících údajů licencí.</summary>
        public static Action<List<ALEX.Licence>> UlozitAzureConnString;
        /// <summary>Akce po uložení stažených licencí.</summary>
        public static Action<List<ALEX.Licence>> PoAktualizaciLicence;
        /// <summary>Založí správce podle vlastníka licence (vlastník, id licence).</summary>
        public static Action<ALEX.Osoba, int> VytvoritSpravce;
        /// <summary>Nastaví aktivitu správce (id správce, aktivní).</summary>
        public static Action<int, bool> ZmenitAktivnostSpravce;
        /// <summary>Přejmenuje správce licence (id licence, jméno).</summary>
        public static Action<int, string> UpravitJmenoSpravce;
        /// <summary>Přiřadí správci licenci (id správce, id licence).</summary>
        public static Action<int, int> NastavitIdLicenceSpravce;

        public static void RaiseLicenceAktualizovany(object sender, LicenceAktualizovanyEventArgs e)
        {
            LicenceAktualizovany?.Invoke(sender, e);
        }

        /// <summary>
        /// Sériové číslo uložené licence; null, pokud licence dosud nebyla stažena.
        /// </summary>
        public static string NacistSerioveCislo()
        {
            return Entity.ELicence.Nacist()?.SerioveCislo;
        }

        /// <summary>
        /// Licence uložené v databázi při posledním stažení; bez stažené licence prázdný seznam.
        /// </summary>
        public static List<ALEX.Licence> NacistLicence()
        {
            object data = DB.ExecuteScalarStatic("SELECT TOP(1) licence FROM tbl_ident");
            if (data == null || data == DBNull.Value || string.IsNullOrWhiteSpace((string)data))
                return new List<ALEX.Licence>();

            using (StringReader reader = new StringReader((string)data))
                return (List<ALEX.Licence>)new XmlSerializer(typeof(List<ALEX.Licence>)).Deserialize(reader);
        }

        /// <summary>
        /// Stáhne licence k sériovému číslu z licenčního serveru a uloží je.
        /// </summary>
        /// <returns>false, pokud server licence nevydal nebo nebyl dostupný</returns>
        public static bool Stahnout(string serioveCislo)
        {
            if (string.IsNullOrWhiteSpace(serioveCislo))
                return false;

            List<ALEX.Licence> licence;
            try
            {
                using (ALEX.ServisniSluzbaClient klient = ALEX.ALEXWrapper.VytvoritKlientaSluzby())
                    licence = klient.StahnoutLicenci(serioveCislo, Tridy.Sdilene.Produkt)?.ToList();
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.CHYBA_LICENCE_PRI_STAHOVANI, "Licenční server nevydal licenci.", ex);
                return false;
            }

            if (licence == null || licence.Count == 0)
                return false;

            Ulozit(serioveCislo, licence);
            SmazatNeaktualniLicence?.Invoke();
            UlozitAzureConnString?.Invoke(licence);
            PoAktualizaciLicence?.Invoke(licence);
            return true;
        }

        private static void Ulozit(string serioveCislo, List<ALEX.Licence> licence)
        {
            string data;
            using (StringWriter writer = new StringWriter())
            {
                new XmlSerializer(typeof(List<ALEX.Licence>)).Serialize(writer, licence);
                data = writer.ToString();
            }

            DB.ExecuteNonQueryStatic("UPDATE tbl_ident SET serioveCislo = @serioveCislo, licence = @licence, datumLicence = GETDATE()",
                new DBParametry().Add("@serioveCislo", serioveCislo).Add("@licence", data));
        }

        /// <summary>
        /// Srovná správce s licencemi hlavního modulu: správce každé licence existuje, je aktivní
        /// a nese jméno vlastníka licence; správci licencí, které už firma nemá, jsou neaktivní.
        /// </summary>
        public static void OveritSpravce(List<ALEX.Licence> vsechnyLicence)
        {
            ALEX.Licence hlavniLicence = vsechnyLicence.FirstOrDefault(l => l.HlavniLicence);
            if (hlavniLicence == null)
                return;

            List<ALEX.Licence> licenceSpravcu = vsechnyLicence.Where(l => l.Modul == hlavniLicence.Modul && l.VlastnikLicence != null).ToList();
            var spravci = DB.ExecuteAndParseReaderStatic("SELECT id_spravce, id_licence, aktivni, nazev_podle_licence FROM tbl_spravce",
                dr => (Id: dr.GetInt32(0), IdLicence: dr.IsDBNull(1) ? (int?)null : dr.GetInt32(1), Aktivni: dr.GetBoolean(2), Nazev: dr.IsDBNull(3) ? null : dr.GetString(3)));

            foreach (ALEX.Licence licence in licenceSpravcu)
            {
                var spravciLicence = spravci.Where(s => s.IdLicence == licence.IdLicence).ToList();
                if (spravciLicence.Count == 0)
                {
                    // správce bez licence se stejným jménem dostane licenci, jinak se založí nový
                    var spravceBezLicence = spravci.FirstOrDefault(s => s.IdLicence == null && s.Nazev == licence.VlastnikLicence.CeleJmeno);
                    if (spravceBezLicence.Nazev != null)
                        NastavitIdLicenceSpravce?.Invoke(spravceBezLicence.Id, licence.IdLicence);
                    else
                        VytvoritSpravce?.Invoke(licence.VlastnikLicence, licence.IdLicence);
                    continue;
                }

                UpravitJmenoSpravce?.Invoke(licence.IdLicence, licence.VlastnikLicence.CeleJmeno);
                foreach (var spravce in spravciLicence.Where(s => !s.Aktivni))
                    ZmenitAktivnostSpravce?.Invoke(spravce.Id, true);
            }

            foreach (var spravce in spravci.Where(s => s.Aktivni && s.IdLicence != null && licenceSpravcu.All(l => l.IdLicence != s.IdLicence)))
                ZmenitAktivnostSpravce?.Invoke(spravce.Id, false);
        }
    }
}
