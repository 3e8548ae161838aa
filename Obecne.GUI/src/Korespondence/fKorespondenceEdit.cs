using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Korespondence
{
    /// <summary>
    /// Údaje korespondence spisu: identifikace, vzor, data, výsledek a adresát se způsobem odeslání.
    /// Nová korespondence (bez Id) se po potvrzení založí a předaný objekt dostane její Id, aby z ní šlo
    /// vygenerovat text; existující se uloží. Obojí ohlásí změnu korespondence.
    /// </summary>
    public partial class fKorespondenceEdit : FormBase
    {
        private readonly EKorespondence _korespondence;

        public fKorespondenceEdit(EKorespondence korespondence)
        {
            InitializeComponent();
            _korespondence = korespondence ?? throw new ArgumentNullException(nameof(korespondence));

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                if (_korespondence.IdKorespondence == null)
                {
                    Text = "Nová korespondence";
                    btnUlozit.Text = "Vytvořit";
                    btnUlozit.ImageOptions.Image = Ikony.Plus32;
                    if (_korespondence.DatumVyhotoveni == null)
                        _korespondence.DatumVyhotoveni = DateTime.Today;
                }

                txtIdentifikace.Properties.MaxLength = EKorespondence.MAXIMALNI_DELKA_NAZVU_KORESPONDENCE;
                try
                {
                    bsVzory.DataSource = EVzorKorespondence.NacistVse();
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VzorKorespondenceNacist, "Nepodařilo se načíst vzory korespondence.", ex, _korespondence.IdSpis);
                }

                bsKorespondence.DataSource = _korespondence;
                ucAdresat.bsSkupinaAdresat.DataSource = _korespondence;
                Omezeni.NastavitPristup(Controls);
            }
        }

        private void lueVzor_EditValueChanged(object sender, EventArgs e)
        {
            // Bez vlastní identifikace se korespondence pojmenuje podle vybraného vzoru.
            if (string.IsNullOrWhiteSpace(txtIdentifikace.Text) && lueVzor.GetSelectedDataRow() is EVzorKorespondence vzor)
            {
                txtIdentifikace.EditValue = vzor.Nazev?.Length > EKorespondence.MAXIMALNI_DELKA_NAZVU_KORESPONDENCE
                    ? vzor.Nazev.Substring(0, EKorespondence.MAXIMALNI_DELKA_NAZVU_KORESPONDENCE) : vzor.Nazev;
                // pole identifikace uživatel neopustil (zapisuje se až při opuštění): hodnota jde do korespondence hned
                txtIdentifikace.DataBindings[0].WriteValue();
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            Validate();
            if (!dxValidationProvider1.Validate() || !ucAdresat.ValidateControls())
                return;

            bool nova = _korespondence.IdKorespondence == null;
            try
            {
                if (nova)
                {
                    _korespondence.IdKorespondence = _korespondence.Vytvorit().IdKorespondence;
                    EUdalost.ZapsatInformaci(EUdalostTyp.KorespondenceVzytvoreni, $"Vytvořena korespondence '{_korespondence.Identifikace}'.", _korespondence.IdSpis,
                        $"ID KORESPONDENCE:{_korespondence.IdKorespondence}");
                }
                else
                {
                    _korespondence.Ulozit();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(nova ? EUdalostTyp.KorespondenceVzytvoreni : EUdalostTyp.Z618_EditovatKorespondenci,
                    nova ? "Nepodařilo se vytvořit korespondenci." : "Nepodařilo se uložit korespondenci.", ex, _korespondence.IdSpis,
                    $"ID KORESPONDENCE:{_korespondence.IdKorespondence}");
                return;
            }

            EKorespondence.RaiseKorespondenceZmenena(this, new EKorespondence.KorespondenceZmenenaEventArgs(_korespondence.IdKorespondence.Value,
                nova ? EKorespondence.TypZmeny.Zalozeni : EKorespondence.TypZmeny.Uprava, _korespondence.IdSpis));
            DialogResult = DialogResult.OK;
        }
    }
}
