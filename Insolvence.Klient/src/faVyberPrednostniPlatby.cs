/*
 * Lets the user pick one preferred payment type in a dialog: the constructor fills the lookup's
 * binding source, the Vybrat and Storno buttons close the form, and the caller then reads
 * IDTypuVybranePrednostniPlatby, which turns the lookup's current value into the enum or null.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Obecne.GUI.Tridy;
using Obecne.GUI.Formulare;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient
{
    /// <summary>
    /// Formulář pro výběr přednostní platby.
    /// </summary>
    public partial class faVyberPrednostniPlatby : FormBase
    {
        #region Vlastnosti

        /// <summary>
        /// Návratová hodnota, vrací ID vybrané přednostní platby.
        /// </summary>
        public ETypPravidelnePlatby.ETypPrednostniPlatby? IDTypuVybranePrednostniPlatby
        {
            get
            {
                if (luePrednostniPlatba.EditValue != null)
                {
                    // EditValue holds the Id of the chosen row, because the lookup's ValueMember
                    // is Id.
                    return (ETypPravidelnePlatby.ETypPrednostniPlatby)luePrednostniPlatba.EditValue;
                }
                else
                {
                    return null;
                }
            }
        }

        #endregion

        #region Inicializace a konstruktory

        

        /// <summary>
        /// Výchozí konstruktor.
        /// </summary>
        public faVyberPrednostniPlatby()
        {
            InitializeComponent();

            // Runs after InitializeComponent, which creates the binding source, and offers every
            // regular payment type except DeponaceZalohyNaOdmenu.
            this.bsPrednostniPlatby.DataSource = ETypPravidelnePlatby.TypyPravidelnychPlateb.Where(idTypu => idTypu.Id.Value != ETypPravidelnePlatby.ETypPrednostniPlatby.DeponaceZalohyNaOdmenu);
        }


        #endregion

    }
}
