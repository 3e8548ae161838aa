using System;
using System.Linq;
using System.ServiceModel.Security;
using DS.Base.Entity;
using DS.Base.ISDS;
using Xunit;
using Access = DS.Base.ISDS.DataBoxAccess;
using Search = DS.Base.ISDS.DataBoxSearch;

namespace DS.Base.Tests
{
    /// <summary>
    /// Klienti služeb ISDS programu proti zástupné službě (stubs/Isds, adresy z nastavení
    /// "ISDS:&lt;port&gt;" v appsettings.json testů): přihlášení do schránky, heslo, hledání schránek.
    /// </summary>
    public class IsdsSluzbaTests
    {
        /// <summary>Schránka kanceláře s plným loginem, jak ji program načte z evidence.</summary>
        private class Schranka : ESchrankaBase
        {
            public Schranka(string jmeno, string heslo)
            {
                IdDS = "spr7knk";
                PlnyLogin = new ELogin { Jmeno = jmeno, Heslo = heslo };
                PouzitPlnyLogin = true;
            }

            public System.Collections.Generic.List<ENalezenaSchranka> PodleIco(string ico) => VyhledatSchrankuNaISDS(ico, null, out _, EOmezitVyhledani.IC, 0);
            public System.Collections.Generic.List<ENalezenaSchranka> PodleId(string idDS) => VyhledatSchrankuNaISDS(idDS, null, out _, EOmezitVyhledani.IdDS, 0);
            public System.Collections.Generic.List<ENalezenaSchranka> PodleNazvu(string nazev, DateTime? datumNarozeni, out uint celkem)
                => VyhledatSchrankuNaISDS(nazev, datumNarozeni, out celkem, EOmezitVyhledani.Vse, 0);

            public Access.tGetOwnInfoOutput Vlastnik()
            {
                using (var klient = VytvoritKlientaSluzby<Access.DataBoxAccessPortTypeClient, Access.DataBoxAccessPortType>(true))
                    return klient.GetOwnerInfoFromLogin(new Access.tDummyInput());
            }

            public Access.tGetPasswInfoOutput Heslo()
            {
                using (var klient = VytvoritKlientaSluzby<Access.DataBoxAccessPortTypeClient, Access.DataBoxAccessPortType>(true))
                    return klient.GetPasswordInfo(new Access.tDummyInput());
            }
        }

        /// <summary>ISDS přihlášení odmítne odpovědí HTTP 401 (pod Mono ji klient WCF hlásí jako WebException).</summary>
        private static void Odmitnuto(Action volani)
        {
            Exception chyba = Assert.ThrowsAny<Exception>(volani);
            Assert.True(chyba is MessageSecurityException || chyba.Message.Contains("401"), chyba.ToString());
        }

        [Fact]
        public void LoginSchrankyPatriKJejimuId_ChybneHesloSluzbaOdmitne()
        {
            Access.tGetOwnInfoOutput vlastnik = new Schranka("ks7r2m", "Spravce2027").Vlastnik();
            Assert.Equal((ESchrankaBase.VYSLEDEK_SLUZBY_OK, "spr7knk"), (vlastnik.dbStatus.dbStatusCode, vlastnik.dbOwnerInfo.dbID));

            Odmitnuto(() => new Schranka("ks7r2m", "Spatne2027").Vlastnik());
            new Schranka("ks7r2m", "Spravce2027").PrazdnaOperace(true);
        }

        [Fact]
        public void ZmenaHeslaPlatiProDalsiPrihlaseniAPosouvaExpiraci()
        {
            // Heslo mění login jiné schránky než kanceláře, kterou souběžně používají testy obrazovek datových schránek.
            var schranka = new Schranka("eu8x3n", "Euler2027x");
            var (vysledek, _) = schranka.ZmenitHeslo("Euler2027x", "Novy2027heslo", true);
            try
            {
                // Změnu v ISDS hlásí obě varianty; zda se uloží do evidence, rozhoduje databáze.
                Assert.Contains(vysledek, new[] { ESchrankaBase.EVysledekZmenyHesla.ZmenenoUlozeno, ESchrankaBase.EVysledekZmenyHesla.ZmenenoNelzeUlozit });
                var zmenena = new Schranka("eu8x3n", "Novy2027heslo");
                DateTime expirace = zmenena.Heslo().pswExpDate.Value;
                Assert.InRange(expirace, DateTime.Now.AddDays(89), DateTime.Now.AddDays(91));
                Odmitnuto(() => new Schranka("eu8x3n", "Euler2027x").Heslo());

                // Chybné původní heslo a heslo mimo pravidla ISDS odmítne kódem se zprávou.
                var (spatnePuvodni, vyjimka) = zmenena.ZmenitHeslo("Euler2027x", "Jine2027heslo", true);
                Assert.Equal((ESchrankaBase.EVysledekZmenyHesla.NepodarilosZmenitHeslo, 1066), (spatnePuvodni, ((ISDSException)vyjimka).StatusCode));
                Assert.Equal(1067, ((ISDSException)zmenena.ZmenitHeslo("Novy2027heslo", "kratke", true).Item2).StatusCode);
            }
            finally
            {
                new Schranka("eu8x3n", "Novy2027heslo").ZmenitHeslo("Novy2027heslo", "Euler2027x", true);
            }
        }

        [Fact]
        public void HledaniSchranekPodleIcoIdANazvu()
        {
            var schranka = new Schranka("ks7r2m", "Spravce2027");

            ENalezenaSchranka nalezena = Assert.Single(schranka.PodleIco("27182819"));
            Assert.Equal(("eu3strq", "Stavby Euler s.r.o.", "27182819", Search.tdbResultDbSendOptions.DZandPDZ), (nalezena.DatovaSchranka, nalezena.Nazev, nalezena.IC, nalezena.MoznostiOdeslani));
            // Nenalezeno se hlásí kódem, který volající odchytávají podle čísla.
            Assert.Equal(1154, Assert.Throws<ISDSException>(() => schranka.PodleIco("12345679")).StatusCode);
            Assert.Equal(1153, Assert.Throws<ISDSException>(() => schranka.PodleId("zkusbxy")).StatusCode);
            Assert.Equal(Search.tdbResultDbSendOptions.NONE, Assert.Single(schranka.PodleId("kr6yst6")).MoznostiOdeslani);

            // Podle jména: obě schránky Jana Nováka, s datem narození jen ta jeho.
            Assert.Equal(new[] { "nv2fysw", "nv5pfav" }, schranka.PodleNazvu("Jan Novák", null, out uint celkem).Select(s => s.DatovaSchranka).OrderBy(s => s));
            Assert.Equal("nv2fysw", Assert.Single(schranka.PodleNazvu("novak jan", new DateTime(1981, 11, 23), out celkem)).DatovaSchranka);
            Assert.Equal(2u, celkem);
        }
    }
}
