/*
 * Shows additional administrators in a read-only grid in one of two modes: with VsichniSpravci set
 * it lists every stored administrator, otherwise only those linked to the parent form's case file
 * and form type. Loading goes through the base class. NacistData packs the case id, form type,
 * mode flag and SpravciFormulare into a tuple, and LoadData unpacks it in the same order and
 * returns the rows. The buttons open dialogs or delete records, then reload through NacistData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Oddluzeni;

public partial class ucDalsiSpravci : ucGridBase
{
    public ucDalsiSpravci()
        : base()
    {
        InitializeComponent();

        // Replaces the type-only data source set in InitializeComponent with an empty list, so the
        // cast in Spravci has a list to return before any load.
        this.bsSpravci.DataSource = new List<EDalsiSpravce>();
    }

    public List<EDalsiSpravce> Spravci
    {
        get { return (List<EDalsiSpravce>)this.bsSpravci.DataSource; }
    }

    public int? IdSpis
    {
        get 
        {
            // In case-file mode the cast requires ParentForm to implement IFormSpis; in
            // all-administrators mode the parent form is never touched and null is returned.
            if (!VsichniSpravci)
            {
                return ((IFormSpis)ParentForm).Spis.IdSpis;
            }

            return null;
        }
    }

    public ECiselnikPrilohaFormulare.EFormular TypFormulare { get; set; }

    public bool VsichniSpravci { get; set; }

    public List<EDalsiSpravce> SpravciFormulare { get; set; }

    public bool Pridavani { get; set; }

    private void ucDalsiSpravci_Load(object sender, EventArgs e)
    {
        // Returns early in the designer so that no data is loaded there.
        if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        {
            return;
        }

        btnSeznam.Visible = !this.VsichniSpravci;

        if (this.Pridavani)
        {
            // In picking mode only the grid and the list button remain, and the grid fills the
            // control.
            btnPridat.Visible = btnUpravit.Visible = btnOdebrat.Visible = false;
            grdSpravci.Dock = System.Windows.Forms.DockStyle.Fill;
        }

        this.NacistData(false, null);
    }

    public override void NacistData(bool silent = false, object parameters = null)
    {
        // The parameters argument is ignored; the tuple order must match the deconstruction in
        // LoadData.
        base.NacistData(silent, (this.IdSpis, this.TypFormulare, this.VsichniSpravci, this.SpravciFormulare));
    }

    public override object LoadData(bool silent, object parameters)
    {
        (int? idSpis, ECiselnikPrilohaFormulare.EFormular typFormulare, bool vsichniSpravci, List<EDalsiSpravce> spravciFormulare) = ((int?, ECiselnikPrilohaFormulare.EFormular, bool, List<EDalsiSpravce>))parameters;

        if (vsichniSpravci)
        {
            IEnumerable<EDalsiSpravce> spravci;
            // Drops administrators whose id is already in spravciFormulare; a null list drops
            // none. With ids {2, 5} excluded and stored ids 1, 2, 3, 5, the result is 1 and 3.
            spravci = EDalsiSpravce.NacistVse().Where(s => spravciFormulare == null || !spravciFormulare.Select(sp => sp.IdDalsiSpravce).Contains(s.IdDalsiSpravce));
            // Keeps the first row for each id, so a repeated IdDalsiSpravce appears once.
            return spravci.GroupBy(s => s.IdDalsiSpravce).Select(g => g.First()).ToList();
        }

        // idSpis.Value throws when idSpis is null.
        return EFormularDalsiSpravce.NacistDleSpisuAFormulare(idSpis.Value, typFormulare).Select(sf => sf.DalsiSpravce).ToList();
    }

    public override void ShowError(Exception ex, bool silent)
    {
        fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, 
            "Nastala chyba při načítání seznamu dalších správců na formuláři spisu.", 
            ex, this.IdSpis, $"ID SPISU: {this.IdSpis}, TYP FORMULARE: {this.TypFormulare}");
    }

    private void btnPridat_Click(object sender, EventArgs e)
    {
        if (!this.VsichniSpravci)
        {
            using (fDalsiSpravci fs = new fDalsiSpravci(this.TypFormulare, this.IdSpis, this.Spravci, true))
            {
                if (fs.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.NacistData();
                }
            }
        }
        else
        {
            using (fDalsiSpravce f = new fDalsiSpravce(this.IdSpis, this.TypFormulare, null))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.NacistData();
                }
            }
        }
    }

    private void btnUpravit_Click(object sender, EventArgs e)
    {
        this.Upravit();
    }

    private void Upravit()
    {
        // Nothing happens unless the focused row is a data row, such as the auto filter row.
        if (!this.grvSpravci.IsDataRow(this.grvSpravci.FocusedRowHandle))
        {
            return;
        }

        // Reads the id from the hidden colId column; edits are opened only for positive ids.
        int id = (int)this.grvSpravci.GetFocusedRowCellValue(this.colId);

        if (id > 0)
        {
            using (fDalsiSpravce f = new fDalsiSpravce(this.IdSpis, this.TypFormulare, EDalsiSpravce.Nacist(id)))
            {
                if (f.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.NacistData();
                }
            }
        }
    }

    private void btnOdebrat_Click(object sender, EventArgs e)
    {
        if (Msg.DotazAnoNe("Opravdu si přejete odebrat správce?", "Odebrat správce ze spisu") != System.Windows.Forms.DialogResult.Yes)
        {
            return;
        }

        // The confirmation comes first, so a missing row is detected only after the user answers
        // Yes.
        EDalsiSpravce spravce = (EDalsiSpravce)this.grvSpravci.GetRow(this.grvSpravci.FocusedRowHandle);

        if (spravce == null)
        {
            return;
        }

        // In all-administrators mode the administrator record itself is deleted; otherwise only
        // its link to this case file and form type is deleted.
        if (this.VsichniSpravci)
        {
            spravce.Smazat();
        }
        else
        {
            EFormularDalsiSpravce.NacistDleSpisuFormulareASpravce(this.IdSpis.Value, this.TypFormulare, spravce.IdDalsiSpravce).Smazat();
        }

        this.NacistData();
    }

    private void btnSeznam_Click(object sender, EventArgs e)
    {
        using (fDalsiSpravci f = new fDalsiSpravci(ECiselnikPrilohaFormulare.EFormular.Nespecifikovan, null, null, false))
        {
            f.ShowDialog();
            // Reloads whatever the dialog returns.
            this.NacistData();
        }
    }

    private void ucMenu_AktualizovatSeznam()
    {
        this.NacistData();
    }
}
