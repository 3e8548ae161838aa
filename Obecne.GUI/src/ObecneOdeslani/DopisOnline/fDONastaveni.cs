using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.ObecneOdeslani.DopisOnline
{
    /// <summary>
    /// Přidání a úprava přihlašovacích údajů do služby Dopis Online. Údaje se ukládají do předaného
    /// objektu (nový účet má po uložení IdNastaveni); první účet je vždy primární.
    /// </summary>
    public partial class fDONastaveni : FormBase
    {
        private readonly EDONastaveni _nastaveni;

        public fDONastaveni(EDONastaveni nastaveni)
        {
            InitializeComponent();
            _nastaveni = nastaveni ?? throw new ArgumentNullException(nameof(nastaveni));

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                bsNastaveni.DataSource = _nastaveni;
                if (_nastaveni.IdNastaveni == null)
                {
                    Text = "Přidat účet Dopis Online";
                    btnUlozit.Text = "Přidat";
                    btnUlozit.ImageOptions.Image = Ikony.Plus32;
                    if (!EDONastaveni.NacistVse().Any())
                    {
                        _nastaveni.Primarni = true;
                        chckPrimarni.Enabled = false;
                    }
                }

                Omezeni.NastavitPristup(Controls);
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            if (!dxValidationProvider1.Validate())
                return;

            bool novy = _nastaveni.IdNastaveni == null;
            try
            {
                if (novy)
                    _nastaveni.Vytvorit();
                else
                    _nastaveni.Ulozit();

                IPrimarni novyPrimarni = EDONastaveni.NacistVse().Cast<IPrimarni>().ToList().NastavitPrimarni(_nastaveni.IdNastaveni.Value);
                if (novyPrimarni != null)
                    Msg.Informace($"Upravovaný účet byl primární.{Environment.NewLine}Nyní bude jako primární nastaven účet '{novyPrimarni.Hodnota}'.");

                EUdalost.ZapsatInformaci(novy ? EUdalostTyp.DopisOnlinePridaniUctu : EUdalostTyp.DopisOnlineUpravaUctu,
                    $"{(novy ? "Přidán" : "Upraven")} přihlašovací údaj '{_nastaveni.Nazev}' služby Dopis Online.", null, $"ID NASTAVENI:{_nastaveni.IdNastaveni}");
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(novy ? EUdalostTyp.DopisOnlinePridaniUctu : EUdalostTyp.DopisOnlineUpravaUctu,
                    "Nepodařilo se uložit přihlašovací údaje do služby Dopis Online.", ex, null, $"ID NASTAVENI:{_nastaveni.IdNastaveni}");
            }
        }
    }
}
