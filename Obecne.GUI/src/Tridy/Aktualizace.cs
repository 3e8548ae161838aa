using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using Database;
using Obecne.Base.ALEX;
using Obecne.Base.Licence;
using Obecne.GUI.Formulare;

namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Ověření aktualizací programu (u licenční a aktualizační služby) a serverové služby u databází profilů.
    /// </summary>
    public static class Aktualizace
    {
        /// <summary>
        /// Jak dopadlo poslední ověření aktualizace.
        /// </summary>
        public enum StavOvereniAktualizace
        {
            JeAktualni,
            DostupnaNovaVerze,
            ChybaOverovani,
        }

        /// <summary>Po každém ověření aktualizace (i neúspěšném).</summary>
        public static event EventHandler<OvereniAktualizaceEventArgs> OverenaAktualizace;

        /// <summary>Kdy se naposledy podařilo ověřit aktualizaci.</summary>
        public static DateTime? DatumUspesnehoOvereni { get; private set; }

        /// <summary>
        /// Zjistí u aktualizační služby nejnovější verzi programu. Je-li novější než spuštěná, nabídne ji
        /// (fNovinky); při ručním ověření ohlásí i to, že je program aktuální. Chybu ověření ohlásí při
        /// ručním ověření nebo když se mají zobrazit chyby.
        /// </summary>
        public static void OverAktualizace(bool manualne, bool zobrazitUvodniChyby = false, IWin32Window okno = null)
        {
            Verze novaVerze;
            try
            {
                using (var client = ALEXWrapper.VytvoritKlientaSluzby())
                {
                    novaVerze = client.NejnovejsiVerze(NoveLicenceBase.NacistSerioveCislo(), Sdilene.VerzeAplikace, Sdilene.Produkt, null);
                }
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.NacitaniInformaciOVerzi, "Nepodařilo se ověřit dostupnost nové verze.", ex);
                OverenaAktualizace?.Invoke(null, new OvereniAktualizaceEventArgs(StavOvereniAktualizace.ChybaOverovani, null, DatumUspesnehoOvereni));
                if (manualne || zobrazitUvodniChyby)
                {
                    Msg.Varovani("Nepodařilo se ověřit dostupnost nové verze." + Environment.NewLine + ex.Message);
                }
                return;
            }

            DatumUspesnehoOvereni = DateTime.Now;
            bool jeNovejsi = novaVerze?.VerzeAplikace != null && novaVerze.VerzeAplikace > Sdilene.VerzeAplikace;
            OverenaAktualizace?.Invoke(null, new OvereniAktualizaceEventArgs(jeNovejsi ? StavOvereniAktualizace.DostupnaNovaVerze : StavOvereniAktualizace.JeAktualni,
                jeNovejsi ? novaVerze.VerzeAplikace : null, DatumUspesnehoOvereni));

            if (jeNovejsi)
            {
                using (fNovinky fNovinky = new fNovinky(novaVerze))
                {
                    fNovinky.ShowDialog(okno);
                }
            }
            else if (manualne)
            {
                Msg.Informace($"Používáte nejnovější verzi ({Sdilene.VerzeAplikace}).");
            }
        }

        /// <summary>
        /// Ověří serverovou službu u databází všech uložených profilů přihlášení.
        /// </summary>
        public static List<PrihlasovaciProfil> OveritDBProSluzbu()
        {
            var profily = new List<PrihlasovaciProfil>();
            foreach (string nazev in PrihlasovaciProfil.NacistSeznamProfilu())
            {
                PrihlasovaciProfil profil = PrihlasovaciProfil.NacistProfil(nazev);
                if (profil != null)
                {
                    OveritJednuDBProSluzbu(profil);
                    profily.Add(profil);
                }
            }
            return profily;
        }

        /// <summary>
        /// Nastaví profilu Stav: true, když u jeho databáze běží serverová služba (na hostingu vždy, jinak
        /// se ohlásila v posledních 48 hodinách), false, když ne, a null, když se k databázi nelze připojit.
        /// </summary>
        public static void OveritJednuDBProSluzbu(PrihlasovaciProfil profil)
        {
            if (profil.Server == DB.DbHostingUrl)
            {
                profil.Stav = true;
                return;
            }

            try
            {
                using (var spojeni = new SqlConnection(profil.ConnectionString))
                using (var prikaz = new SqlCommand("SELECT posledni_spusteni_sluzby FROM tbl_info", spojeni))
                {
                    spojeni.Open();
                    object posledniSpusteni = prikaz.ExecuteScalar();
                    profil.Stav = posledniSpusteni is DateTime cas && DateTime.Now.AddHours(-48) < cas;
                }
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.NacitaniInformaciOVerzi, $"Nepodařilo se ověřit serverovou službu databáze '{profil.Databaze}'.", ex);
                profil.Stav = null;
            }
        }
    }

    /// <summary>
    /// Výsledek ověření aktualizace (Aktualizace.OverenaAktualizace).
    /// </summary>
    public class OvereniAktualizaceEventArgs : EventArgs
    {
        public OvereniAktualizaceEventArgs(Aktualizace.StavOvereniAktualizace stavOvereni, Version dostupnaNovaVerze, DateTime? datumUspesnehoOvereni)
        {
            StavOvereni = stavOvereni;
            DostupnaNovaVerze = dostupnaNovaVerze;
            DatumUspesnehoOvereni = datumUspesnehoOvereni;
        }

        public Aktualizace.StavOvereniAktualizace StavOvereni { get; }

        public Version DostupnaNovaVerze { get; }

        public DateTime? DatumUspesnehoOvereni { get; }
    }
}
