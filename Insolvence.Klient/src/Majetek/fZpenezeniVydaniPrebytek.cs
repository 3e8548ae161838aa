/*
 * Lets the user decide what happens to a surplus recorded in a realization (zpeněžení): either do
 * nothing, or pick another realization of the same case into which income and an asset are
 * created. The constructor stores the source realization, and on load the lookup is filled with
 * the case's other realizations. Each action button sets VydaniPrebytku, returns OK and closes.
 * Storno returns Cancel and leaves both result properties unset.
 */
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;

namespace Insolvence.Klient.Majetek;

public partial class fZpenezeniVydaniPrebytek : FormBase
{
    private EZpenezeni _zpenezeni;
    public EZpenezeni.EVydaniPrebytku VydaniPrebytku { get; private set; }
    public EZpenezeni ZpenezeniProPrebytek { get; private set; }

    public fZpenezeniVydaniPrebytek(EZpenezeni zpenezeni)
    {
        InitializeComponent();
        this._zpenezeni = zpenezeni;
    }

    private void fZpenezeniVydaniPrebytek_Load(object sender, EventArgs e)
    {
        if (!Sdilene.Design
            && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
        {
            NacistCombo_Zpenezeni();
        }
    }

    private void NacistCombo_Zpenezeni()
    {
        try
        {
            // The source realization is excluded, so the surplus cannot be sent back into itself.
            // If loading fails, an error dialog is shown and the lookup keeps no data source.
            lueZpenezeni.Properties.DataSource = EZpenezeni.NacistProSpis(_zpenezeni.IdSpis)
                .Where(z => z.IdZpenezeni != _zpenezeni.IdZpenezeni).ToList();
        }
        catch (Exception ex)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nastala chyba při načítání seznamu zpenezení.", ex, _zpenezeni.IdSpis, $"ID ZPENEZENI:{_zpenezeni.IdZpenezeni}");
        }
    }

    private void btnNicNedelat_Click(object sender, EventArgs e)
    {
        // ZpenezeniProPrebytek is not set in this variant. It is only meaningful when
        // VydaniPrebytku is VytvoritPrijemAMajetekDoZpenezeni.
        VydaniPrebytku = EZpenezeni.EVydaniPrebytku.NicNedelat;
        DialogResult = DialogResult.OK;
        Close();
    }

    private void btnVytvorit_Click(object sender, EventArgs e)
    {
        if (lueZpenezeni.EditValue == null)
        {
            Msg.Informace("Je nutné vybrat zpeněžení, ze kterého se má vytvořit příjem a majetek do zpeněžení.");
            return;
        }

        var zpenezeni = (lueZpenezeni.Properties.DataSource as List<EZpenezeni>);
        // EditValue holds IdZpenezeni, the lookup's ValueMember, so it is cast to int and matched
        // back to the entity in the list built on load.
        ZpenezeniProPrebytek = zpenezeni.FirstOrDefault(z => z.IdZpenezeni == (int)lueZpenezeni.EditValue);

        VydaniPrebytku = EZpenezeni.EVydaniPrebytku.VytvoritPrijemAMajetekDoZpenezeni;
        DialogResult = DialogResult.OK;
        Close();
    }
}
