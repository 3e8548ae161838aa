/*
 * Checks the unit and precision chosen by FormatovatVelikostSouboruVBytech: plain bytes below
 * 1024, otherwise KB, MB or GB with three significant digits, and an empty string for null.
 */
using System.Globalization;
using System.Threading;
using SU.Base.Tridy;
using Xunit;

namespace SU.Base.Tests
{
    public class VelikostSouboruTests
    {
        [Theory]
        [InlineData(null, "")]
        [InlineData(1023L, "1023 B")]
        [InlineData(1536L, "1.50 KB")]
        [InlineData(15360L, "15.0 KB")]
        [InlineData(204697L, "199 KB")]
        [InlineData(1048576L, "1.00 MB")]
        [InlineData(5368709120L, "5.00 GB")]
        public void VelikostSeUkazeVeVhodneJednotce(long? pocetBytu, string ocekavano)
        {
            var puvodni = Thread.CurrentThread.CurrentCulture;
            // Invariant culture fixes the decimal separator as a dot. The original culture is
            // restored in finally. In the 204697 case, 204697/1024 ≈ 199.9 gives "199 KB", so the
            // digits are cut, not rounded.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                Assert.Equal(ocekavano, VelikostSouboruHelper.FormatovatVelikostSouboruVBytech(pocetBytu));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = puvodni;
            }
        }
    }
}
