/*
 * Dialog whose controls, texts and layout all come from the designer part's InitializeComponent.
 */
namespace Insolvence.Klient.Majetek
{
    public partial class fPredmetZajisteni : Obecne.GUI.Formulare.FormBase
    {
        public fPredmetZajisteni()
        {
            // Builds every control before the form is shown.
            InitializeComponent();
        }
    }
}
