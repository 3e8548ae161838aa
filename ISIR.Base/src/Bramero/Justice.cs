using System;
using System.Diagnostics;
using Obecne;

namespace ISIR.Base.Bramero
{
    /// <summary>
    /// Opens the public registers of justice.cz in the browser: the insolvency register searched
    /// by IČ or RČ and the commercial register searched by IČ. False when the browser could not
    /// be started.
    /// </summary>
    public static class Justice
    {
        private const string IsirLustrace = "https://isir.justice.cz/isir/ueu/vysledek_lustrace.do?aktualnost=AKTUALNI_I_UKONCENA&";

        public static bool OtevriIsirIco(string ico)
        {
            return Otevri(IsirLustrace + "ic=" + Uri.EscapeDataString(ico.Trim()));
        }

        public static bool OtevriIsirRc(string rc)
        {
            return Otevri(IsirLustrace + "rc=" + Uri.EscapeDataString(rc.Trim()));
        }

        public static bool OtevriOR(string ico)
        {
            return Otevri("https://or.justice.cz/ias/ui/rejstrik-$firma?ico=" + Uri.EscapeDataString(ico.Trim()));
        }

        private static bool Otevri(string url)
        {
            try
            {
                Process.Start(url);
                return true;
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatProblem(EUdalostTyp.IsirNastalaChyba, "Nepodařilo se otevřít rejstřík.", null, "URL:" + url, ex);
                return false;
            }
        }
    }
}
