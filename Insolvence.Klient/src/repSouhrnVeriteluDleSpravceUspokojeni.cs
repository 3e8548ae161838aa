/*
 * A landscape A4 DevExpress report lists creditors with their claimed, disputed and satisfied
 * amounts, and sums each money column in the report footer. The constructor stores the option
 * flags. Just before printing, the BeforePrint handler turns the three filter flags into a
 * FilterString over the SPT_SEZNAM_VERITELU rows. It also builds a matching Czech sentence, which
 * is shown in the FiltrTextove label in the page footer.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using DevExpress.DataAccess.Sql;

namespace Insolvence.Klient
{
    public partial class repSouhrnVeriteluDleSpravceUspokojeni : DevExpress.XtraReports.UI.XtraReport
    {
        private bool m_TiskniPodpis;
        private bool m_Poprene;
        private bool m_Zajistene;
        private bool m_Podminene;
        private string FiltrText;

        public repSouhrnVeriteluDleSpravceUspokojeni(bool tiskniPodpis, bool poprene = false, bool zajistene = false, bool podminene = false)
        {
            this.BeforePrint += new BeforePrintEventHandler(repSeznamVeriteluDleSpravce_BeforePrint);
            InitializeComponent();
            m_TiskniPodpis = tiskniPodpis;
            m_Poprene = poprene;
            m_Zajistene = zajistene;
            m_Podminene = podminene;
        }

        /// <summary>
        /// The three flag blocks run in order, and each later block overwrites what an earlier one
        /// set, so the most specific combination wins. For example, poprene=true, zajistene=false
        /// and podminene=true first sets the disputed-only filter, then replaces it with the
        /// disputed-and-conditional filter. With all three flags false, neither FilterString nor
        /// FiltrText is assigned here.
        /// </summary>
        private void repSeznamVeriteluDleSpravce_BeforePrint(object sender, CancelEventArgs e)
        {
            if (m_Poprene)
            {
                FilterString = "[spravce_popira_ve_vysi] > 0.0m";
                FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku popřenou.";
            }

            if (m_Zajistene)
            {
                if (m_Poprene)
                {
                    FilterString = "[spravce_popira_ve_vysi] > 0.0m And [vyse_zajisteni] > 0.0m";
                    FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku popřenou a zároveň zajištěnou.";
                }
                else
                {
                    FilterString = "[vyse_zajisteni] > 0.0m";
                    FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku zajištěnou.";
                }
            }

            if (m_Podminene)
            {
                if (m_Poprene)
                {
                    if (m_Zajistene)
                    {
                        FilterString = "[spravce_popira_ve_vysi] > 0.0m And [vyse_podminena] > 0.0m And [vyse_zajisteni] > 0.0m";
                        FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku popřenou a zajištěnou a podmíněnou.";
                    }
                    else
                    {
                        FilterString = "[spravce_popira_ve_vysi] > 0.0m And [vyse_podminena] > 0.0m";
                        FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku popřenou a zároveň podmíněnou.";
                    }
                }
                else
                {
                    if (m_Zajistene)
                    {
                        FilterString = "[vyse_podminena] > 0.0m And [vyse_zajisteni] > 0.0m";
                        FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku zajištěnou a zároveň podmíněnou.";
                    }
                    else
                    {
                        FilterString = "[vyse_podminena] > 0.0m";
                        FiltrText = "Seznam obsahuje věřitele, kteří mají alespoň jednu pohledávku podmíněnou.";
                    }
                }
            }

            // Because FiltrText is only assigned inside the flag blocks, an unfiltered report puts
            // FiltrText's default null into the footer label.
            FiltrTextove.Text = FiltrText;
        }
    }
}
