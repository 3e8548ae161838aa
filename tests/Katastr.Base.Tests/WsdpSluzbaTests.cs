using System.ServiceModel;
using System.ServiceModel.Security;
using Katastr.Base.Entity;
using Xunit;

namespace Katastr.Base.Tests
{
    /// <summary>
    /// Ověření přístupových údajů k WSDP, jak ho dělá uložení loginu, proti zástupné službě
    /// (stubs/Wsdp, adresy z nastavení "KatastrURL:Sestavy" a "KatastrURL:Vyhledat" v appsettings.json testů).
    /// </summary>
    public class WsdpSluzbaTests
    {
        [Fact]
        public void PlatnyLoginProjde_ChybnyOdmitneSluzba_ProslyHesloNeniPristup()
        {
            Tridy.WSDP.TestSpojeni(new ELogin { Jmeno = "WSDP-INSOLVENCE", Heslo = "Katastr2027" });

            var chybny = Assert.Throws<FaultException>(() => Tridy.WSDP.TestSpojeni(new ELogin { Jmeno = "WSDP-INSOLVENCE", Heslo = "Spatne2027" }));
            Assert.Equal("The security token could not be authenticated or authorized", chybny.Message);

            // Výpis účtu bez zprávy s kódem 0 (zde jen 205, heslo vypršelo) znamená odepřený přístup.
            var prosly = Assert.Throws<SecurityAccessDeniedException>(() => Tridy.WSDP.TestSpojeni(new ELogin { Jmeno = "WSDP-STARY", Heslo = "Stary2024" }));
            Assert.Contains("KOD:205", prosly.Message);
        }
    }
}
