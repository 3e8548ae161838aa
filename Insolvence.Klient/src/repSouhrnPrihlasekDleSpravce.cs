/*
 * Builds a landscape report of creditor claims whose rows can be narrowed by up to three optional
 * flags. The constructor runs the designer setup, stores the flags and hooks BeforePrint. Just
 * before printing, the handler picks a FilterString for the chosen flag combination and writes a
 * matching explanation into the page-footer label.
 */
using System.ComponentModel;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repSouhrnPrihlasekDleSpravce : DevExpress.XtraReports.UI.XtraReport
    {
        private bool m_TiskniPodpis;
        private bool m_Poprene;
        private bool m_Zajistene;
        private bool m_Podminene;
        private string FiltrText;

        public repSouhrnPrihlasekDleSpravce(bool tiskniPodpis, bool poprene = false, bool zajistene = false, bool podminene = false)
        {
            InitializeComponent();

            BeforePrint += RepSouhrnPrihlasekDleSpravce_BeforePrint;
            m_TiskniPodpis = tiskniPodpis;
            m_Poprene = poprene;
            m_Zajistene = zajistene;
            m_Podminene = podminene;
        }

        /// <summary>
        /// The three blocks run in order, and each later block overwrites what an earlier one set,
        /// so the last match always carries the full combination. Example: with poprene and
        /// podminene set and zajistene not, the first block sets the popira filter, the second is
        /// skipped, and the third replaces it with popira And podminena. The designer also attaches
        /// this handler to the top margin band's BeforePrint, so it can run more than once; each
        /// run sets the same values.
        /// </summary>
        private void RepSouhrnPrihlasekDleSpravce_BeforePrint(object sender, CancelEventArgs e)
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

            // With no flag set, FilterString is left unchanged and FiltrText is never assigned, so
            // the label receives null.
            FiltrTextove.Text = FiltrText;
        }

    }
}
#pragma warning restore 1591
