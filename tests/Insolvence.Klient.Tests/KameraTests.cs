using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using DirectShowLib;
using Insolvence.Klient.Kamera;
using Xunit;

namespace Insolvence.Klient.Tests
{
    public class KameraTests
    {
        [Fact]
        public void KameraSeSvymiRozlisenimiAMikrofonSeNabidnouKNahravani()
        {
            List<VstupniZarizeni> kamery = VstupniZarizeni.Nacist(FilterCategory.VideoInputDevice);
            List<VstupniZarizeni> mikrofony = VstupniZarizeni.Nacist(FilterCategory.AudioInputDevice);

            VstupniZarizeni kamera = Assert.Single(kamery);
            Assert.StartsWith("USB kamera", kamera.OBSKlic);
            Assert.Single(mikrofony);

            // Okno nahrávání se tu sestavit nedá (měřič hlasitosti je COM Windows), rozlišení kamery čte jeho vlastní metoda.
            var okno = FormatterServices.GetUninitializedObject(typeof(fKamera));
            var rozliseni = (Dictionary<string, (int, int)>)typeof(fKamera).GetMethod("NacistRozliseni", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(okno, new object[] { DsDevice.GetDevicesOfCat(FilterCategory.VideoInputDevice)[0] });
            Assert.Equal(new[] { "1920x1080", "1280x720", "640x480" }, rozliseni.Keys.ToArray());
            Assert.Equal((1280, 720), rozliseni["1280x720"]);
        }
    }
}
