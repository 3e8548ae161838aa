/*
 * Supplies the data and the per-month computed values for a report whose rows are
 * MesicPrubehuOddluzeniView items. The constructor builds the designer layout and then binds the
 * given list to bsMesicPrubehuOddluzeni, which serves as the data source of the report and of all
 * its calculated fields. The report raises each GetValue handler below once per row, passing that
 * row as e.Row. Each handler casts the row and derives one figure, either from the monthly
 * parameters (income, non-seizable and seizable parts for persons A and B) or by summing filtered
 * payment and budget collections.
 */
namespace Insolvence.Klient
{
    #region

    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    using Insolvence.Klient;
    using DevExpress.XtraReports.UI;

    using Insolvence.Klient.Entity;
    using Insolvence.Klient.View;

    #endregion

    /// <summary>
    ///    Summary description for urepHlaseni1_Spoludluznik.
    /// </summary>
    public partial class urepHlaseni1_Spoludluznik : XtraReport
    {
        #region Constructors and Destructors

        /// <summary>
        ///     Creates a new report instance.
        /// </summary>
        public urepHlaseni1_Spoludluznik(List<MesicPrubehuOddluzeniView> seznamProVybraneObdobi)
        {
            // Must run first, because it creates bsMesicPrubehuOddluzeni and attaches the GetValue
            // handlers; assigning the data source before it would hit a null field.
            this.InitializeComponent();
            // Replaces the design-time type with the real list, so each element becomes one report
            // row handed to the handlers as e.Row.
            this.bsMesicPrubehuOddluzeni.DataSource = seznamProVybraneObdobi;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Income for person A is net income plus pension, e.g. 20000 + 3000 = 23000.
        /// </summary>
        private void calcCistyPrijemA_GetValue(object sender, GetValueEventArgs e)
        {
            EMesicniParametryOddluzeni parametry = ((View.MesicPrubehuOddluzeniView)e.Row).MesicniParametry;
            e.Value = parametry.CistyPrijem + parametry.DuchodA;
        }

        /// <summary>
        /// Picks the non-seizable part of A according to ZpusobVypoctuNepostizitelne, which has
        /// three cases handled across the two branches.
        /// </summary>
        private void calcNepostizitelneA_GetValue(object sender, GetValueEventArgs e)
        {
            EMesicniParametryOddluzeni parametry = ((View.MesicPrubehuOddluzeniView)e.Row).MesicniParametry;

            // In the NepostizitelnaRucne mode the entered value is shown; in any other mode except
            // PostizitelnaRucne the computed value NepostizitelnaVypoctemA is shown.
            if (parametry.ZpusobVypoctuNepostizitelne != EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.PostizitelnaRucne)
            {
                e.Value =
                        parametry.ZpusobVypoctuNepostizitelne
                        == EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.NepostizitelnaRucne
                                ? parametry.NepostizitelnaRucne
                                : parametry.NepostizitelnaVypoctemA;
            }

            else
            {
                // When the seizable part was entered by hand, the non-seizable part is derived as
                // the remainder of A's income, e.g. 23000 - 8000 = 15000.
                decimal prijmyA = parametry.CistyPrijem + parametry.DuchodA;

                // With no entered seizable amount the cell gets null and prints nothing.
                e.Value = parametry.PostizitelnaRucne.HasValue
                                  ? prijmyA - parametry.PostizitelnaRucne.GetValueOrDefault()
                                  : (decimal?)null;
            }
        }

        /// <summary>
        /// Mirrors calcNepostizitelneA_GetValue with the same mode switch, so the non-seizable and
        /// seizable figures add up to A's income whenever both are set.
        /// </summary>
        private void calcPostizitelneA_GetValue(object sender, GetValueEventArgs e)
        {
        EMesicniParametryOddluzeni parametry = ((View.MesicPrubehuOddluzeniView)e.Row).MesicniParametry;

            if (parametry.ZpusobVypoctuNepostizitelne != EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.PostizitelnaRucne)
            {
                // Seizable = income minus whichever non-seizable value the mode selects, e.g.
                // 23000 - 15000 = 8000.
                e.Value =
                        parametry.ZpusobVypoctuNepostizitelne
                        != EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.NepostizitelnaRucne
                                ? parametry.CistyPrijem + parametry.DuchodA - parametry.NepostizitelnaVypoctemA
                                : (parametry.CistyPrijem + parametry.DuchodA - parametry.NepostizitelnaRucne);
            }

            else
            {
                // The manually entered seizable amount is shown as is, null included.
                e.Value = parametry.PostizitelnaRucne;
            }
        }

        /// <summary>
        /// Income for person B is its net income plus pension, taken from the B fields of the same
        /// parameters.
        /// </summary>
        private void calcCistyPrijemB_GetValue(object sender, GetValueEventArgs e)
        {
            EMesicniParametryOddluzeni parametry = ((View.MesicPrubehuOddluzeniView)e.Row).MesicniParametry;
            e.Value = parametry.CistyPrijemB + parametry.DuchodB;
        }

        /// <summary>
        /// Same three-way choice as for A, but driven by ZpusobVypoctuNepostizitelneB and the B
        /// fields, so A and B may use different modes in the same month.
        /// </summary>
        private void calcNepostizitelneB_GetValue(object sender, GetValueEventArgs e)
        {
            EMesicniParametryOddluzeni parametry = ((View.MesicPrubehuOddluzeniView)e.Row).MesicniParametry;
            
            if (parametry.ZpusobVypoctuNepostizitelneB != EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.PostizitelnaRucne)
            {
                e.Value =
                        parametry.ZpusobVypoctuNepostizitelneB
                        == EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.NepostizitelnaRucne
                                ? parametry.NepostizitelnaRucneB
                                : parametry.NepostizitelnaVypoctemB;
            }

            else
            {
                decimal prijmyB = parametry.CistyPrijemB + parametry.DuchodB;
                e.Value = parametry.PostizitelnaRucneB.HasValue
                                  ? prijmyB - parametry.PostizitelnaRucneB.GetValueOrDefault()
                                  : (decimal?)null;
            }
        }

        /// <summary>
        /// Complement of calcNepostizitelneB_GetValue: B's income minus the non-seizable value, or
        /// the hand-entered seizable amount in the PostizitelnaRucne mode.
        /// </summary>
        private void calcPostizitelneB_GetValue(object sender, GetValueEventArgs e)
        {
            EMesicniParametryOddluzeni parametry = ((View.MesicPrubehuOddluzeniView)e.Row).MesicniParametry;
            if (parametry.ZpusobVypoctuNepostizitelneB != EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.PostizitelnaRucne)
            {
                e.Value =
                        parametry.ZpusobVypoctuNepostizitelneB
                        != EMesicniParametryOddluzeni.EZpusobVypoctuNepostizitelne.NepostizitelnaRucne
                                ? parametry.CistyPrijemB + parametry.DuchodB - parametry.NepostizitelnaVypoctemB
                                : (parametry.CistyPrijemB + parametry.DuchodB - parametry.NepostizitelnaRucneB);
            }

            else
            {
                e.Value = parametry.PostizitelnaRucneB;
            }
        }

        /// <summary>
        /// Total of the month's incoming payments whose type category is SplatkaDluznika; with no
        /// matching payments Sum returns 0. The category is read through .Value, so every payment
        /// type is expected to carry one.
        /// </summary>
        private void calcPrijmyPrijato_GetValue(object sender, GetValueEventArgs e)
        {
            MesicPrubehuOddluzeniView mesicData = (MesicPrubehuOddluzeniView)e.Row;

            e.Value = mesicData.PrichoziPlatby.Where(p1 => p1.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.SplatkaDluznika).Sum(p2 => p2.Castka);
        }

        /// <summary>
        /// Same sum as calcPrijmyPrijato_GetValue, restricted to the Mimoradna category.
        /// </summary>
        private void calcPrijmyMimoradny_GetValue(object sender, GetValueEventArgs e)
        {
            MesicPrubehuOddluzeniView mesicData = (MesicPrubehuOddluzeniView)e.Row;

            e.Value = mesicData.PrichoziPlatby.Where(p1 => p1.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.Mimoradna).Sum(p2 => p2.Castka);
        }

        /// <summary>
        /// Same sum restricted to the Dar category.
        /// </summary>
        private void calcPrijmyDary_GetValue(object sender, GetValueEventArgs e)
        {
            MesicPrubehuOddluzeniView mesicData = (MesicPrubehuOddluzeniView)e.Row;

            e.Value = mesicData.PrichoziPlatby.Where(p1 => p1.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.Dar).Sum(p2 => p2.Castka);
        }

        /// <summary>
        /// Same sum restricted to the VratkyAPrevodZDepVeritele category.
        /// </summary>
        private void calcPrijmyOstatni_GetValue(object sender, GetValueEventArgs e)
        {
            MesicPrubehuOddluzeniView mesicData = (MesicPrubehuOddluzeniView)e.Row;

            e.Value = mesicData.PrichoziPlatby.Where(p1 => p1.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.VratkyAPrevodZDepVeritele).Sum(p2 => p2.Castka);
        }

        /// <summary>
        /// Net deposit for the remuneration: deposit payments tied to a pre-budget minus incoming
        /// transfers from the remuneration deposit, e.g. 1500 - 500 = 1000. The result can go
        /// negative when more was transferred out than deposited.
        /// </summary>
        private void calcDeponaceNaOdmenu_GetValue(object sender, GetValueEventArgs e)
        {
            MesicPrubehuOddluzeniView mesicData = (MesicPrubehuOddluzeniView)e.Row;

            e.Value =  mesicData.PrednostniPlatby.Where(p1 => p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.DeponaceZalohyNaOdmenu && p1.IdPredrozpoctu != null).Sum(p2 => p2.Castka) -
                mesicData.PrichoziPlatby.Where(p1 => p1.TypPlatby.ZopoKat.Value == ETypPrichoziPlatby.ZopoKategorie.PrevodZDepozituOdmeny).Sum(p2 => p2.Castka);

        }

        /// <summary>
        /// Adds KRozpocitavani over all of the month's pre-budgets; an empty list gives 0.
        /// </summary>
        private void calcKPrerozdeleni_GetValue(object sender, GetValueEventArgs e)
        {
            MesicPrubehuOddluzeniView mesicData = (MesicPrubehuOddluzeniView)e.Row;

            e.Value =  mesicData.Predrozpocty.Sum(p2 => p2.KRozpocitavani);

        }

        /// <summary>
        /// Sums the three remuneration payment types; like the other preferential-payment sums,
        /// payments without IdPredrozpoctu are left out.
        /// </summary>
        private void calcOdmenaIS_GetValue(object sender, GetValueEventArgs e)
        {
            MesicPrubehuOddluzeniView mesicData = (MesicPrubehuOddluzeniView)e.Row;

            e.Value =  mesicData.PrednostniPlatby.Where(p1 => (p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaSpravce ||
                                                                p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZaPrihlasky ||
                                                                p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZeZpenezeniNezajMaj) && p1.IdPredrozpoctu != null).Sum(p2 => p2.Castka);

        }

        /// <summary>
        /// Sums the four maintenance payment types that are assigned to a pre-budget.
        /// </summary>
        private void calcVyzivne_GetValue(object sender, GetValueEventArgs e)
        {
            MesicPrubehuOddluzeniView mesicData = (MesicPrubehuOddluzeniView)e.Row;

            e.Value = mesicData.PrednostniPlatby.Where(p1 => (p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.Vyzivne ||
                        p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.VyzivnePrioritni3P ||
                        p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.VyzivnePrioritni6P ||
                        p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.DluzneVyzivne) && p1.IdPredrozpoctu != null).Sum(p2 => p2.Castka);
        }

        /// <summary>
        /// Sums the five listed other-claim payment types that are assigned to a pre-budget.
        /// </summary>
        private void calcJineZapodstatove_GetValue(object sender, GetValueEventArgs e)
        {
            MesicPrubehuOddluzeniView mesicData = (MesicPrubehuOddluzeniView)e.Row;

            e.Value =  mesicData.PrednostniPlatby
                                .Where(p1 => (p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OstatniZapodstatove ||
                                              p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.ZnalecneSpravce ||
                                              p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.ZnalecneExekutor ||
                                              p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaZaInsolvencniNavrh ||
                                              p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.OdmenaPredZahajenim) && p1.IdPredrozpoctu != null)
                                .Sum(p2 => p2.Castka);
        }

        /// <summary>
        /// Amount going to the debtor: the non-seizable part and the remaining top-up, counted only
        /// when tied to a pre-budget.
        /// </summary>
        private void calcDluznikovi_GetValue(object sender, GetValueEventArgs e)
        {
            MesicPrubehuOddluzeniView mesicData = (MesicPrubehuOddluzeniView)e.Row;

            e.Value =  mesicData.PrednostniPlatby
                                .Where(p1 => (p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.NepostizitelnaCast ||
                                              p1.IdTypuPravidelnePlatby.Value == ETypPravidelnePlatby.ETypPrednostniPlatby.ZbyvaDoplatitDluznikovi) && p1.IdPredrozpoctu != null)
                                .Sum(p2 => p2.Castka);
        }

        /// <summary>
        /// Amount for creditors is the sum of KVyplate over all the month's budgets, with no
        /// filtering by type.
        /// </summary>
        private void calcVeritele_GetValue(object sender, GetValueEventArgs e)
        {
            MesicPrubehuOddluzeniView mesicData = (MesicPrubehuOddluzeniView)e.Row;

            e.Value =  mesicData.Rozpocty.Sum(r => r.KVyplate);
        }

        #endregion
    }
}
