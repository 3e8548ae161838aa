using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Xunit;

namespace Insolvence.Klient.Tests
{
    /// <summary>
    /// Spisy na databázi testů založené kódem programu tak, jak je zakládá import spisu (ImportSpisu.ZalozitSpis):
    /// správce z licence, soud, soudce, dlužník a spoludlužník, spis.
    /// </summary>
    internal static class ZakladSpisu
    {
        private static bool _nastaveno;

        /// <summary>Databáze testů a nastavení, která program provede při startu (MainModule.Program).</summary>
        internal static void Pripravit()
        {
            Insolvence.Testy.TestovaciDatabaze.Pripravit(Databaze.Nazev);
            if (_nastaveno)
                return;
            object program = FormatterServices.GetUninitializedObject(typeof(MainModule.Program));
            foreach (string metoda in new[] { "NastavitSU", "NastavitObecne", "NastavitDatabase" })
                typeof(MainModule.Program).GetMethod(metoda, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(program, null);
            _nastaveno = true;
        }

        /// <summary>Jedinečná spisová značka (testy sdílejí databázi).</summary>
        internal static string Znacka() => $"KSBR 39 INS {Math.Abs(Guid.NewGuid().GetHashCode()) % 900000 + 100000} / 2024";

        internal static ESpravce Spravce()
        {
            ESpravce.LicenceVytvoritSpravce(new Obecne.Base.ALEX.Osoba { TitulPred = "JUDr.", Jmeno = "Petr", Nazev = "Správný", Ico = "12345679" }, 1);
            return ESpravce.NacistVse().Single(s => s.Ico == "12345679");
        }

        internal static ESoud Soud()
        {
            ESoud soud = ESoud.NacistVse().FirstOrDefault(s => s.Zkratka == "KSBR");
            if (soud == null)
            {
                soud = new ESoud { Nazev = "Krajský soud v Brně", Zkratka = "KSBR", Misto = "Brno" };
                soud.Vytvorit();
            }
            return soud;
        }

        internal static ISIR.IRIS.Entity.EDluznik Dluznik(string prijmeni, string jmeno)
        {
            var dluznik = new ISIR.IRIS.Entity.EDluznik { Nazev = prijmeni, Jmeno = jmeno, DatumNarozeni = new DateTime(1980, 5, 4) };
            dluznik.Vytvorit();
            return dluznik;
        }

        /// <summary>Spis v konkursu s dlužníkem, případně se spoludlužníkem, soudem, soudcem a správcem.</summary>
        internal static ESpis Zalozit(bool spoludluznik = false)
        {
            Pripravit();
            ESpravce spravce = Spravce();
            ESoud soud = Soud();
            ESoudce soudce = new ESoudce { CeleJmeno = "Mgr. Eva Soudná " + Guid.NewGuid().ToString("N").Substring(0, 6), Prijmeni = "Soudná", IdSoud = soud.IdSoud }.Vytvorit();
            var spis = new ESpis
            {
                SpisovaZnacka = Znacka(), IdSoud = soud.IdSoud.Value, IdSoudce = soudce.Id, IdSpravce = spravce.IdSpravce, IdPodepisuje = spravce.IdSpravce,
                IdDluznik = Dluznik("Dlužný", "Jan").IdDluznik.Value, IdSpoludluznik = spoludluznik ? Dluznik("Dlužná", "Jana").IdDluznik : null,
                StavSpisu = ESpis.EStavSpisu.EvidencePohledavek, TypSpisu = ESpis.ETypSpisu.Konkurs, VlastniZnacka = "V-" + Guid.NewGuid().ToString("N").Substring(0, 4),
            };
            return spis.Vytvorit();
        }
    }

    public class SpisyTests
    {
        // Seznamy spisů (levé menu Spisy): nový spis se dlužníkem a spoludlužníkem je mezi aktivními,
        // ukončený přejde do archivních, vrácený do evidence pohledávek se vrátí mezi aktivní.
        [Fact]
        public void SpisSeUkazeMeziAktivnimiPoUkonceniVArchivuAPoObnoveniZnovuAktivni()
        {
            ESpis spis = ZakladSpisu.Zalozit(spoludluznik: true);
            int? uzivatel = Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel;

            SpisView radek = SpisView.NacistVse(uzivatel, false).Single(s => s.IdSpis == spis.IdSpis);
            Assert.Equal(spis.SpisovaZnacka, radek.SpisovaZnacka);
            Assert.DoesNotContain(SpisView.NacistVse(uzivatel, true), s => s.IdSpis == spis.IdSpis);

            ESpis.UlozitStavSpisu(spis.IdSpis.Value, ESpis.EStavSpisu.Ukonceno);
            Assert.DoesNotContain(SpisView.NacistVse(uzivatel, false), s => s.IdSpis == spis.IdSpis);
            Assert.Contains(SpisView.NacistVse(uzivatel, true), s => s.IdSpis == spis.IdSpis);

            ESpis.UlozitStavSpisu(spis.IdSpis.Value, ESpis.EStavSpisu.EvidencePohledavek);
            Assert.Contains(SpisView.NacistVse(uzivatel, false), s => s.IdSpis == spis.IdSpis);
        }
    }
}
