/*
 * Builds a main report from nested subreports: month records are loaded once, narrowed to the
 * configured month range, and fed into three slots holding a debtor or co-debtor section, a
 * creditor section and a sum section.
 */
using Insolvence.Klient.View;
using System.Collections.Generic;
using System.Linq;

namespace Insolvence.Klient
{
    public class eZopoVzorKSOS
    {
        public static repHlaseniProSoudOS NactiXtraReport(int idSpisu, bool maSpoludluznika, EZopoNastaveni zopoNastaveni)
        {
            repHlaseniProSoudOS Report = new repHlaseniProSoudOS(idSpisu, zopoNastaveni);
            List<MesicPrubehuOddluzeniView> data = MesicPrubehuOddluzeniView.NacistData(zopoNastaveni.IdOddluzeni);

            // Keeps months whose IdMesice runs from IdMesiceOd to IdMesiceDo inclusive, in
            // ascending order; bounds 3 and 5 keep months 3, 4 and 5.
            List<MesicPrubehuOddluzeniView> data1 = data.Where(mpo => mpo.IdMesice >= zopoNastaveni.IdMesiceOd && mpo.IdMesice <= zopoNastaveni.IdMesiceDo).OrderBy(mpo2 => mpo2.IdMesice).ToList();
            // The flag picks only which layout pair is used; both pairs get the same filtered
            // months.
            if (!maSpoludluznika)
            {
                urepKSOS_StredDluznik DluznikReport = new urepKSOS_StredDluznik();
                urepHlaseni1 Report1 = new urepHlaseni1(data1);
                DluznikReport.XrSubreport2.ReportSource = Report1;
                Report.XrSubreport1.ReportSource = DluznikReport;
            }
            else
            {
                urepKSOS_StredSpoludluznik DluznikReport = new urepKSOS_StredSpoludluznik();
                urepHlaseni1_Spoludluznik Report1 = new urepHlaseni1_Spoludluznik(data1);
                DluznikReport.XrSubreport2.ReportSource = Report1;
                Report.XrSubreport1.ReportSource = DluznikReport;
            }

            // Receives the unfiltered list plus the bounds and precision, so range handling for
            // this section rests on ZpracovatData.
            urepHlaseni2 Report11 = new urepHlaseni2(OddluzeniZopoKSOSVeriteleView.ZpracovatData(data, zopoNastaveni.IdMesiceOd, zopoNastaveni.IdMesiceDo, zopoNastaveni.PresnostPodilu));
            Report11.Parameters["Presnost"].Value = zopoNastaveni.PresnostPodilu;
            
            Report.XrSubreport2.ReportSource = Report11;

            // The sums use the same filtered months as the first slot.
            urepHlaseni_KSOS_Sum urepHlaseni_KSOS_SumReport = new urepHlaseni_KSOS_Sum(data1);
            urepHlaseni_KSOS_SumStred urepKSOS_StredSumReport = new urepHlaseni_KSOS_SumStred();
            urepKSOS_StredSumReport.XrSubreport2.ReportSource = urepHlaseni_KSOS_SumReport;
            Report.XrSubreport3.ReportSource = urepKSOS_StredSumReport;

            return Report;
        }
    }

}
