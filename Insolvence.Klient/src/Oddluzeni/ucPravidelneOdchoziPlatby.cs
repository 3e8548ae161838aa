/*
 * Lists the regular outgoing payments of the parent detail form's debt relief record, loading them
 * by that form's IdOddluzeni and reloading after the edit dialog closes or the menu requests a
 * refresh.
 */
using System;
using System.Windows.Forms;

using Obecne.GUI.Formulare;
using Insolvence.Klient.Entity;

namespace Insolvence.Klient.Oddluzeni
{
public partial class ucPravidelneOdchoziPlatby : Obecne.GUI.Grid.ucGridBase
{
    /// <summary>
    /// Works only while the control sits on an fDetailRizeni; on any other form the cast throws.
    /// </summary>
    private fDetailRizeni _detailRizeni => (fDetailRizeni)ParentForm;

    public ucPravidelneOdchoziPlatby() => InitializeComponent();

    /// <summary>
    /// Ignores the caller's parameters and always passes the parent form's IdOddluzeni.
    /// </summary>
    public override void NacistData(bool silent = false, object parameters = null) =>
        base.NacistData(silent, _detailRizeni.IdOddluzeni);

    /// <summary>
    /// Expects parameters to be a boxed int id.
    /// </summary>
    public override object LoadData(bool silent, object parameters) =>
        EPravidelnePlatby.NacistProOddluzeni((int)parameters, null);

    public override void ShowError(Exception ex, bool silent) =>
        fChyboveHlaseni.ZobrazitDialog(
            Obecne.EUdalostTyp.KlientiKartaChyba,
            "Nastala chyba při načítání seznamu pravidelných odchozích plateb v detailu spisu.", ex, Spis.IdSpis,
            $"ID ODDLUZENI: {_detailRizeni.IdOddluzeni}");

    private void btnUpravPravidOdchoziPlatby_Click(object sender, EventArgs e)
    {
        using (var f = new faPravidelnePlatby((ESpis)Spis, _detailRizeni.IdOddluzeni))
            if (f != null && !f.IsDisposed)
                f.ShowDialog();
        // Reloads whether or not the dialog saved anything, so any edits appear in the grid.
        NacistData();
    }

    private void ucMenu_AktualizovatSeznam() => NacistData();
}
}
