/*
 * Lets the user send a whole incoming payment to one creditor share of the current month. The
 * constructor loads that month's shares into the grid. The Rozpočítat button, or a double-click on
 * the grid, builds a budget proposal for the month and asks it to book the payment onto the chosen
 * share. The form closes with OK only when that booking succeeds.
 */
using System;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Oddluzeni
{
    /// <summary>
    /// Rozpočet jedné příchozí platby celou částkou na jeden vybraný podíl věřitele aktuálního
    /// měsíce oddlužení (bez deponace a bez přednostních plateb).
    /// </summary>
    public partial class fRozpocetNaVeritele : FormBase
    {
        private readonly int _idOddluzeni;
        private readonly int _idMesice;
        private readonly int _idPrichoziPlatby;

        public fRozpocetNaVeritele(decimal castka, int idOddluzeni, int idMesice, int idPrichoziPlatby)
        {
            InitializeComponent();
            _idOddluzeni = idOddluzeni;
            _idMesice = idMesice;
            _idPrichoziPlatby = idPrichoziPlatby;
            // The amount is only shown, in a read-only editor; the budget below is driven by the
            // payment id, not by this value.
            calcCastka.EditValue = castka;

            // In design mode the constructor stops here, so neither the data load nor the access
            // rules run.
            if (Sdilene.Design || System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) return;

            try
            {
                bsPodily.DataSource = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(idOddluzeni, idMesice);
            }
            catch (Exception ex)
            {
                // After a load error the grid stays empty, and the access rules below are still
                // applied.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_NastalaChyba, "Nastala chyba při načítání podílů věřitelů aktuálního měsíce.", ex, null, string.Format("ID ODDLUZENI:{0}", idOddluzeni));
            }
            Omezeni.NastavitPristup(Controls);
        }

        private void btnRozpocitat_Click(object sender, EventArgs e)
        {
            // The handler refuses both a missing focused row and a share without an id, because
            // the budget call needs the id's value.
            if (!(grvPodily.GetFocusedRow() is EMesicniParametryVeritele podil) || podil.IdMesicniParametryVeritele == null)
            {
                Msg.Informace("Není vybrán podíl věřitele, na který se má platba rozpočítat.");
                return;
            }

            try
            {
                EOddluzeniFull oddluzeni = EOddluzeniFull.Nacist(_idOddluzeni);
                EMesicniParametryOddluzeni mp = EMesicniParametryOddluzeni.NacistPodleMesiceOddluzeni(_idOddluzeni, _idMesice);
                // The case, the month parameters and the proposal are loaded fresh on every click,
                // from the proceedings id, month order and month type.
                EPredrozpocet predrozpocet = EPredrozpocet.NavrhPredrozpoctu(oddluzeni.IdRizeni, _idOddluzeni, _idMesice, oddluzeni.PoradiMesice, mp.TypMesice);
                // Provest (inside) reports a refused budget to the user itself; the dialog then
                // stays open so another share can be chosen.
                if (predrozpocet.ProvestRozpocetNaJednohoVeritele(_idPrichoziPlatby, podil.IdMesicniParametryVeritele.Value))
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Oddluzeni_NastalaChyba, "Nastala chyba při rozpočtu příchozí platby na věřitele.", ex, null, string.Format("ID PRICHOZI PLATBA:{0}", _idPrichoziPlatby));
            }
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
