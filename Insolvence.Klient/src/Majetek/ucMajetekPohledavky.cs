/*
 * Grid control listing the claims linked to the asset being edited, showing order, reason and
 * amount columns. The constructor applies grid display settings. Load fetches data and applies
 * access restrictions. Both steps are skipped in the designer. LoadData and ShowError override
 * base-class hooks: the asset comes from the hosting fMajetekEdit form, and load failures show an
 * error dialog. A refresh from the context menu reloads through the same NacistData path.
 */
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using Insolvence.Klient.Majetek;
using Obecne.GUI.Grid;
using System;
using System.ComponentModel;

namespace Insolvence.Klient.Majetek;

public partial class ucMajetekPohledavky : ucGridBase
{
    public ucMajetekPohledavky()
    {
        InitializeComponent();

        if (!Obecne.GUI.Tridy.Sdilene.Design
            && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
        {
            GridHelper.NastavitZobrazeniGridu(this.grdMajetekPohledavky, this.grvMajetekPohledavky, "Zapodstatové a na roveň zapodstatovým", false);
        }
    }

    private void ucMajetekPohledavky_Load(object sender, EventArgs e)
    {
        if (!Obecne.GUI.Tridy.Sdilene.Design
            && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
        {
            NacistData();
            
            Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);
        }
    }

    /// <summary>
    /// Read afresh from the parent form's binding source on every access. It is null when the
    /// control is hosted by another form or the data source is not an EMajetek.
    /// </summary>
    private EMajetek _majetek
    {
        get
        {
            if (ParentForm is fMajetekEdit)
                return (ParentForm as fMajetekEdit).bsMajetek.DataSource as EMajetek;
            else
                return null;
        }
    }

    /// <inheritdoc />
    public override object LoadData(bool silent, object parameters)
    {
        // Without an asset, or for an asset that has no ID yet, there is nothing to load, so null is returned and no query runs.
        EMajetek majetek = _majetek;
        if (majetek == null || !majetek.IdMajetek.HasValue)
            return null;
        // IdMajetek is read with .Value only after the check above.
        return View.MajetekPohledavkyView.NacistProMajetek(majetek.IdMajetek.Value);
    }

    /// <inheritdoc />
    public override void ShowError(Exception ex, bool silent)
    {
        // No case or asset identifier is passed to the error dialog, only the message and
        // exception.
        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se načíst údaje o propojení pohledávky s majetkem.", ex);
    }

    /// <summary>
    /// Raised by the context menu bound to this grid in the designer. It reloads the data the same
    /// way the initial load does.
    /// </summary>
    private void ucMenu_AktualizovatSeznam()
    {
        NacistData();
    }
}
