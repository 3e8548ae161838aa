using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;

namespace ISIR.Base
{
    /// <summary>
    /// Výsledek přidání nebo úpravy sledované osoby.
    /// </summary>
    public enum VysledekUlozeniOsoby
    {
        OK,
        Pridana = OK,
        Duplicita,
        NeniIcRc,
        PocetPrekrocen,
        Chyba
    }

    /// <summary>
    /// Zveřejněný bankovní účet sledované osoby (z registru plátců DPH).
    /// </summary>
    public class ZverejnenyUcetBase
    {
        public int IdZverejnenyUcet { get; set; }
        public string Predcisli { get; set; }
        public string CisloUctu { get; set; }
        public string KodBanky { get; set; }
        public DateTime DatumZverejneni { get; set; }
        public DateTime? DatumUkonceniZverejneni { get; set; }
        public bool Sledovany { get; set; }
    }

    /// <summary>
    /// Watched persons and their groups. The checks and the messages to the user are made here;
    /// the program's subclass stores the rows and asks the register.
    /// </summary>
    public abstract class SledovaneOsobyBase
    {
        /// <summary>
        /// Worker of the running refresh from the register.
        /// </summary>
        protected BackgroundWorker Worker { get; set; }

        /// <summary>
        /// Progress dialog of the running refresh, when it is not silent.
        /// </summary>
        protected ProgressForm Progress { get; set; }

        public abstract IEnumerable GetSledovaneOsobyDataSource(bool pouzeVInsolvenci, int? pocet = null);

        /// <summary>
        /// All watched persons, in insolvency or not.
        /// </summary>
        public IEnumerable GetSledovaneOsobyDataSource()
        {
            return GetSledovaneOsobyDataSource(false);
        }

        public abstract DateTime GetOsobyLastUpdateTime();

        public abstract IEnumerable GetSkupinyDataSource();

        public abstract DetailSpisu SpisSledovaneOsoby(string kratkaSpisovaZnacka);

        public abstract int NajitIdSkupinyPodleNazvu(string nazevSkupiny);

        public abstract List<ZverejnenyUcetBase> NacistZverejneneUcty(int idOsoba);

        public abstract EAdresa NacistAdresuOsoby(int idOsoba);

        public abstract void NastavitSledovanyUcet(int idUcet, bool sledovany);

        public abstract bool ObnovitSledovneOsobyAsync(bool silent = false, int idSkupina = 0, string ic = "", string rc = "", int? idOsoba = null);

        /// <summary>
        /// Id of the watched person with this IČ or RČ, 0 when there is none.
        /// </summary>
        protected abstract int ExistujeOsoba(string ic = "", string rc = "");

        protected abstract bool PridatSledovanouOsobuDoDB(SledovanaOsobaBase osobaKPridani, EAdresa adresa);

        protected abstract bool UpravitSledovanouOsobuVDb(SledovanaOsobaBase osoba, EAdresa adresa);

        protected abstract bool SmazatSledovanouOsobuZDb(int idSledovaneOsoby);

        protected abstract bool PridatSkupinuDoDb(string nazev, string email, string telefon, int? barva);

        protected abstract bool UpravitSkupinuVDb(int idSkupina, string nazev, string email, string telefon, int? barva);

        protected abstract bool SmazatSkupinuZDb(int idSkupina);

        /// <summary>
        /// Adds a person to the watch list. A person needs an IČ or RČ, or else a name, surname and
        /// birth date; an IČ or RČ that is already watched gives Duplicita, and the licensed
        /// count gives PocetPrekrocen. In bulk (import) mode no message is shown, the caller
        /// counts the results.
        /// </summary>
        public VysledekUlozeniOsoby PridatSledovanouOsobu(SledovanaOsobaBase osoba, EAdresa adresa = null, bool hromadne = false)
        {
            VysledekUlozeniOsoby vysledek;
            Exception chyba = null;
            if (String.IsNullOrWhiteSpace(osoba.Ic) && String.IsNullOrWhiteSpace(osoba.Rc) &&
                (String.IsNullOrWhiteSpace(osoba.Jmeno) || String.IsNullOrWhiteSpace(osoba.Nazev) || osoba.DatumNarozeni == null))
            {
                vysledek = VysledekUlozeniOsoby.NeniIcRc;
            }
            else if (ExistujeOsoba(osoba.Ic ?? "", osoba.Rc ?? "") > 0)
            {
                vysledek = VysledekUlozeniOsoby.Duplicita;
            }
            else
            {
                try
                {
                    vysledek = PridatSledovanouOsobuDoDB(osoba, adresa) ? VysledekUlozeniOsoby.OK : VysledekUlozeniOsoby.Chyba;
                }
                catch (PocetOsobPrekrocenException)
                {
                    vysledek = VysledekUlozeniOsoby.PocetPrekrocen;
                }
                catch (Exception ex)
                {
                    chyba = ex;
                    vysledek = VysledekUlozeniOsoby.Chyba;
                }
            }

            if (!hromadne)
            {
                ZobrazitVysledek(vysledek, chyba, EUdalostTyp.PridaniSledovanehoSubjektu, "Nepodařilo se přidat sledovanou osobu.");
            }
            return vysledek;
        }

        /// <summary>
        /// Saves an edited person; another watched person with the same IČ or RČ gives Duplicita.
        /// </summary>
        public VysledekUlozeniOsoby UpravitSledovanouOsobu(SledovanaOsobaBase osoba, EAdresa adresa)
        {
            VysledekUlozeniOsoby vysledek;
            Exception chyba = null;
            var idExistujici = ExistujeOsoba(osoba.Ic ?? "", osoba.Rc ?? "");
            if (idExistujici > 0 && idExistujici != osoba.IdOsoba)
            {
                vysledek = VysledekUlozeniOsoby.Duplicita;
            }
            else
            {
                try
                {
                    vysledek = UpravitSledovanouOsobuVDb(osoba, adresa) ? VysledekUlozeniOsoby.OK : VysledekUlozeniOsoby.Chyba;
                }
                catch (Exception ex)
                {
                    chyba = ex;
                    vysledek = VysledekUlozeniOsoby.Chyba;
                }
            }

            ZobrazitVysledek(vysledek, chyba, EUdalostTyp.IsirNastalaChyba, "Nepodařilo se upravit sledovanou osobu.");
            return vysledek;
        }

        /// <summary>
        /// Removes a person from the watch list; unless the caller has asked already, the user
        /// confirms it first.
        /// </summary>
        public bool SmazatSledovanouOsobu(int idSledovaneOsoby, bool bezDotazu = false)
        {
            if (!bezDotazu && Msg.DotazAnoNe("Opravdu chcete vybraný subjekt odebrat ze sledování?", "Odebrání sledovaného subjektu") != DialogResult.Yes)
            {
                return false;
            }

            try
            {
                return SmazatSledovanouOsobuZDb(idSledovaneOsoby);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.IsirNastalaChyba, "Nepodařilo se odebrat sledovanou osobu.", ex);
                return false;
            }
        }

        /// <summary>
        /// Creates a group of watched persons. A failure is shown to the user, or only logged when
        /// silent.
        /// </summary>
        public bool PridatSkupinu(string nazev, string email, string telefon, int? barva, bool tichy = false)
        {
            return ZpracovatSkupinu(() => PridatSkupinuDoDb(nazev, email, telefon, barva), "Nepodařilo se založit skupinu sledovaných osob.", tichy);
        }

        public bool UpravitSkupinu(int idSkupina, string nazev, string email, string telefon, int? barva)
        {
            return ZpracovatSkupinu(() => UpravitSkupinuVDb(idSkupina, nazev, email, telefon, barva), "Nepodařilo se upravit skupinu sledovaných osob.", false);
        }

        public bool SmazatSkupinu(int idSkupina)
        {
            return ZpracovatSkupinu(() => SmazatSkupinuZDb(idSkupina), "Nepodařilo se odstranit skupinu sledovaných osob.", false);
        }

        private static bool ZpracovatSkupinu(Func<bool> akce, string popis, bool tichy)
        {
            try
            {
                return akce();
            }
            catch (Exception ex)
            {
                if (tichy)
                {
                    EUdalost.ZapsatProblem(EUdalostTyp.NovaSkupinaOsob, popis, null, null, ex);
                }
                else
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NovaSkupinaOsob, popis, ex);
                }
                return false;
            }
        }

        private static void ZobrazitVysledek(VysledekUlozeniOsoby vysledek, Exception chyba, EUdalostTyp typ, string popis)
        {
            switch (vysledek)
            {
                case VysledekUlozeniOsoby.Duplicita:
                    IsirXtraMessageBox.Show("Subjekt se stejným IČ nebo RČ je již sledován.", "Sledovaný subjekt", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                case VysledekUlozeniOsoby.NeniIcRc:
                    IsirXtraMessageBox.Show("Musíte vyplnit IČ, RČ, nebo jméno, příjmení a datum narození!", "Nevyplněny povinné položky", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                case VysledekUlozeniOsoby.PocetPrekrocen:
                    IsirXtraMessageBox.Show("Byl překročen maximální počet sledovaných subjektů podle Vaší licence!", "Sledovaný subjekt", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                case VysledekUlozeniOsoby.Chyba:
                    fChyboveHlaseni.ZobrazitDialog(typ, popis, chyba);
                    break;
            }
        }
    }
}
