/*
 * Edits one satisfaction record of a claim, for either its secured or its unsecured part, and
 * keeps amount, ratio and remaining entitlement in step. The constructor binds the record and
 * works out what is still claimable without this record's own amount. Load then enables
 * recalculation. DopoctiVysledky serves both the amount and the percentage editors: it writes the
 * edited value into the entity, resets negatives, derives the other value, and refreshes the
 * remaining and overall figures. Save is refused while the amount exceeds the remaining
 * entitlement.
 */
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    public partial class fUspokojeniEdit : FormBase
    {
        public EPohledavkaUspokojovani PohledavkaUspokojovani
        {
            get { return bsPohledavkaUspokojovani.DataSource as EPohledavkaUspokojovani; }
        }

        /// <summary>
        /// Starts true so binding events raised during construction skip DopoctiVysledky until Load
        /// clears it.
        /// </summary>
        private bool _nacitani = true;

        public fUspokojeniEdit(bool zajistena, EPohledavkaUspokojovani pohledavkaUspokojovani, decimal uspokojitNarokNez,
            decimal uspokojitNarokZaj)
        {
            InitializeComponent();

            var uspokojeni = EPohledavkaUspokojovani.NacistPodlePohledavky(pohledavkaUspokojovani.IdPohledavky.Value, null);

            bsPohledavkaUspokojovani.DataSource = pohledavkaUspokojovani;
            if (zajistena)
            {
                txtNarokCelkem.EditValue = uspokojitNarokZaj;
                // Subtracts every secured record of the claim and then adds this record back,
                // since it is in that list. Example: total 1000, secured records summing 600 with
                // this one at 200, gives 1000 - 600 + 200 = 600.
                txtNarokZbyva.EditValue = txtNarokCelkem.Value - uspokojeni.Where(pu1 => pu1.Zajistena).Sum(pu2 => pu2.Castka) +
                                          pohledavkaUspokojovani.Castka.Value;
            }
            else
            {
                txtNarokCelkem.EditValue = uspokojitNarokNez;
                txtNarokZbyva.EditValue = txtNarokCelkem.Value - uspokojeni.Where(pu1 => !pu1.Zajistena).Sum(pu2 => pu2.Castka) +
                                          pohledavkaUspokojovani.Castka.Value;
            }

            if (zajistena)
            {
                lblNadpis.Text = "Uspokojení zajištěné části pohledávky";
                lblNadpis.ForeColor = System.Drawing.Color.Maroon;
            }
        }

        private void fUspokojeniEdit_Load(object sender, EventArgs e)
        {
            _nacitani = false;
            DopoctiVysledky(null);
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
        }

        private void btnUlozitUsp_Click(object sender, EventArgs e)
        {
            if (txtCastka.Value > txtNarokZbyva.Value)
            {
                Msg.Varovani("Pohledávku nelze uspokojit více, než je nárok!");
                // Clears the button's OK result so the dialog stays open.
                this.DialogResult= DialogResult.None;
                return;
            }
        }

        private void txtCastka_EditValueChanged(object sender, EventArgs e)
        {
            DopoctiVysledky(sender);
        }

        private void DopoctiVysledky(object sender)
        {
            if (_nacitani) return;

            // Guards against re-entry, because the writes below raise EditValueChanged again.
            _nacitani = true;

            // Pushes the editor's text into the bound entity before it is read.
            if (sender != null && sender is Control)
            {
                //vynutit write value
                ((Control)sender).DataBindings[0].WriteValue();
            }

            //kontrola, pokud je hodnota záporná
            if (PohledavkaUspokojovani.Castka < 0)
            {
                Msg.Varovani("Hodnota musí být v rozsahu 0 až " + txtNarokZbyva.EditValue.ToString());
                PohledavkaUspokojovani.Castka = 0;
            }

            //kontrola, kdyby se zadala něco nesmyslného
            if (PohledavkaUspokojovani.MiraUspokojeni < 0)
            {
                Msg.Varovani("Hodnota musí být v rozsahu 0 až " +
                             (txtNarokCelkem.Value == 0 ? 0 : (100 * txtNarokZbyva.Value) / txtNarokCelkem.Value).ToString() + " %");
                PohledavkaUspokojovani.Castka = 0;
                PohledavkaUspokojovani.MiraUspokojeni = 0;
            }

            //uspokojení procentem
            if (sender != null && sender == txtProcUspokojeni)
            {
                // MiraUspokojeni is a ratio, not a percentage. Scaling to cents and converting to
                // Int64 rounds to two decimals. Example: 0.12345 × 1000 × 100 = 12345, giving
                // 123.45.
                PohledavkaUspokojovani.Castka =
                    Convert.ToInt64((PohledavkaUspokojovani.MiraUspokojeni.HasValue
                        ? PohledavkaUspokojovani.MiraUspokojeni.Value * txtNarokCelkem.Value * 100
                        : 0)) / 100m;
            }

            //procento uspokojení celkově (v kalkulačce je to bráno jako poměr uspokojení)
            PohledavkaUspokojovani.MiraUspokojeni = txtNarokCelkem.Value == 0
                ? 0
                : Math.Round(PohledavkaUspokojovani.Castka.Value / txtNarokCelkem.Value, 6);

            // Example: total 1000, remaining 600, amount 200 gives 400 left and an overall ratio
            // of 0.6.
            PohledavkaUspokojovani.ZbyvaUspokojit =
                txtNarokZbyva.Value - PohledavkaUspokojovani.Castka;
            txtZbyva.EditValue = txtNarokZbyva.Value - PohledavkaUspokojovani.Castka;
            txtMira.EditValue = txtNarokCelkem.Value == 0 ?
                0 :
                Math.Round((txtNarokCelkem.Value - txtZbyva.Value) / txtNarokCelkem.Value, 6);

            // Runs while the guard is still set, so the change events it triggers return early.
            bsPohledavkaUspokojovani.ResetBindings(false);
            _nacitani = false;
        }

        private void txtProcUspokojeni_EditValueChanged(object sender, EventArgs e)
        {
            DopoctiVysledky(sender);
        }
    }
}
