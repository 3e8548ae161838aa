/*
 * Shows a claim's satisfaction results in read-only calculator editors beside an embedded cost
 * grid. The constructor builds the layout, then the owner calls NastavitBindingNaPohledavku once
 * with the claim's binding source so the editors follow its current item.
 */
using System.Windows.Forms;

namespace Insolvence.Klient.Moduly.Finance
{
    public partial class ucNakladyPohledavka : DevExpress.XtraEditors.XtraUserControl
    {
        public ucNakladyPohledavka()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Call once per control instance: adding a second binding to the same EditValue property
        /// throws.
        /// </summary>
        public void NastavitBindingNaPohledavku(BindingSource bsPohledavka)
        {
            // Source property names are matched as strings against the current item, so a renamed
            // property fails only when the binding runs.
            txtUspokojeniNarok.DataBindings.Add("EditValue", bsPohledavka, "UspokojeniVyseNaroku", true, DataSourceUpdateMode.OnPropertyChanged);
            txtUspNarokNez.DataBindings.Add("EditValue", bsPohledavka, "UspokojenoNez", true, DataSourceUpdateMode.OnPropertyChanged);
            txtUspNarokZaj.DataBindings.Add("EditValue", bsPohledavka, "UspokojenoZaj", true, DataSourceUpdateMode.OnPropertyChanged);
            txtUspokojenoCelkem.DataBindings.Add("EditValue", bsPohledavka, "UspokojenoCelkem", true, DataSourceUpdateMode.OnPropertyChanged);
            txtUspokojeniZbyva.DataBindings.Add("EditValue", bsPohledavka, "UspokojeniZbyva", true, DataSourceUpdateMode.OnPropertyChanged);
            txtUspProcNez.DataBindings.Add("EditValue", bsPohledavka, "UspokojenoNezProc", true, DataSourceUpdateMode.OnPropertyChanged);
            txtUspProcZaj.DataBindings.Add("EditValue", bsPohledavka, "UspokojenoZajProc", true, DataSourceUpdateMode.OnPropertyChanged);
        }
    }
}
