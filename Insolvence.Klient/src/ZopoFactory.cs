/*
 * Builds a DevExpress report for a given file id through eZopoVzorKSOS.NactiXtraReport, turning
 * any exception into an error dialog and a null result.
 */
using DevExpress.XtraReports.UI;
using System;

namespace Insolvence.Klient
{
    public class ZopoFactory
    {
        public static XtraReport VytvoritZopo(int idSpisu, bool maSpoludluznika, EZopoNastaveni zopoNastaveni)
        {
            try
            {
                return eZopoVzorKSOS.NactiXtraReport(idSpisu, maSpoludluznika, zopoNastaveni);
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se vytvořit ZOPO.", ex);
            }
            // Reached only after the error dialog has been shown, so callers must handle a null
            // report.
            return null;
        }
    }
}
