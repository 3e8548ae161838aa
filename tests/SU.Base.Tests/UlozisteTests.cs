/*
 * Checks that UlozisteBase.Vytvorit rejects a blank name or an empty stream with an
 * ArgumentException whose ParamName identifies the rejected argument.
 */
using System;
using System.IO;
using SU.Base.Entity;
using SU.Base.Tridy;
using Xunit;

namespace SU.Base.Tests
{
    public class UlozisteTests
    {
        [Theory]
        [InlineData(" ", 10, "nazev")]
        [InlineData("Smlouva.pdf", 0, "obsah")]
        public void PrazdnyNazevNeboObsahSeNeulozi(string nazev, int delka, string parametr)
        {
            // K Azure se úložiště nepřipojuje, dokud nepřijde požadavek.
            var uloziste = new UlozisteBase(new EKonfiguraceBase
            {
                Modul = EKonfiguraceBase.EModul.SouboroveUloziste,
                AzureConncetionString = "DefaultEndpointsProtocol=https;AccountName=uloziste;AccountKey=" + Convert.ToBase64String(new byte[64]) + ";EndpointSuffix=core.windows.net"
            });

            // The first case (" " with 10 bytes) must fail on nazev, and the second ("Smlouva.pdf"
            // with 0 bytes) on obsah.
            var chyba = Assert.Throws<ArgumentException>(() => uloziste.Vytvorit(new MemoryStream(new byte[delka]), nazev, null, null));
            Assert.Equal(parametr, chyba.ParamName);
        }
    }
}
