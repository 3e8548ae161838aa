using System;
using System.IO;
using SU.Base.Entity;
using SU.Base.Tridy;
using Xunit;

namespace SU.Base.Tests
{
    public class UlozisteTests
    {
        /// <summary>Úložiště, které ukáže název svého kontejneru; k Azure se nepřipojuje, dokud nepřijde požadavek.</summary>
        private class TestovaciUloziste : UlozisteBase
        {
            public TestovaciUloziste(EKonfiguraceBase konfigurace) : base(konfigurace) { }
            public string NazevKontejneru => Container.Name;
        }

        private static TestovaciUloziste Vytvorit(EKonfiguraceBase.EModul modul) =>
            new TestovaciUloziste(new EKonfiguraceBase
            {
                Modul = modul,
                AzureConncetionString = "DefaultEndpointsProtocol=https;AccountName=uloziste;AccountKey=" + Convert.ToBase64String(new byte[64]) + ";EndpointSuffix=core.windows.net"
            });

        [Theory]
        [InlineData(EKonfiguraceBase.EModul.SouboroveUloziste, "souboroveuloziste")]
        [InlineData(EKonfiguraceBase.EModul.VideoPrezkum, "videoprezkum")]
        public void KazdyModulMaKontejnerSeSvymNazvem(EKonfiguraceBase.EModul modul, string kontejner)
        {
            Assert.Equal(kontejner, Vytvorit(modul).NazevKontejneru);
        }

        [Theory]
        [InlineData(" ", 10, "nazev")]
        [InlineData("Smlouva.pdf", 0, "obsah")]
        public void PrazdnyNazevNeboObsahSeNeulozi(string nazev, int delka, string parametr)
        {
            var uloziste = Vytvorit(EKonfiguraceBase.EModul.SouboroveUloziste);

            var chyba = Assert.Throws<ArgumentException>(() => uloziste.Vytvorit(new MemoryStream(new byte[delka]), nazev, null, null));
            Assert.Equal(parametr, chyba.ParamName);
        }
    }
}
