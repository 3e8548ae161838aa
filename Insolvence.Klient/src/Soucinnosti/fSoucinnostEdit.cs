/*
 * Edits an existing record or creates a new one, bound through bsSoucinnost. The constructor binds
 * the passed entity and renames the caption and button when it has no id. It locks both pickers
 * unless the state is Vytvoreno, and widens the form to show the accounts memo when the state is
 * Odeslano. On load, the person list and the current person's boxes are filled, and changing the
 * person swaps the box list. The confirm button validates, saves or creates, raises the change
 * event and closes, while a failure keeps the form open.
 */
using DS.Base.Entity;
using Insolvence.Klient.Entity;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Osoby;
using System;
using System.Linq;
using System.Windows.Forms;
using Insolvence.Klient.My.Resources;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.Base.Tridy;

namespace Insolvence.Klient.Soucinnosti
{
  public partial class fSoucinnostEdit : FormBase
  {
    #region Properties

    /// <summary>
    /// Reads the entity back from the binding source, so it is null until the constructor assigns
    /// DataSource outside design mode.
    /// </summary>
    private ESoucinnost _soucinnost => bsSoucinnost.DataSource as ESoucinnost;

    #endregion

    #region Konstruktor

    public fSoucinnostEdit(ESoucinnost soucinnost)
    {
      InitializeComponent();
      // Skips binding in the designer, where no entity is passed in.
      if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
      {
        bsSoucinnost.DataSource = soucinnost;
        if (!soucinnost.IdSoucinnost.HasValue)
        {
          Text = "Nová součinnost";
          btnUpravit.Text = "Přidat";
          btnUpravit.ImageOptions.Image = NoveIkony.Plus32;
        }

        if (soucinnost.Stav != ESoucinnostBase.EStav.Vytvoreno)
        {
          lueOsoba.ReadOnly = true;
          lueDatovaSchranka.ReadOnly = true;
          // Unhooked so that binding the stored person to a locked record does not run the
          // primary-box preselection and overwrite its stored box.
          lueOsoba.Properties.EditValueChanged -= new EventHandler(lueOsoba_Properties_EditValueChanged);
        }

        if (soucinnost.Stav == ESoucinnostBase.EStav.Odeslano)
        {
          memUcty.Visible = true;
          // The form grows by the memo width plus both side margins; for example, a 300-wide memo
          // with a margin of 3 adds 306 pixels.
          Size = new System.Drawing.Size(Size.Width + memUcty.Width + 2 * memUcty.Margin.Left, Size.Height);
        }
      }
    }

    #endregion

    #region Operace

    private void fSoucinnostEdit_Load(object sender, EventArgs e)
    {
      if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
      {
        NacistOsoby();
        NacistSchrankyOsoby();
      }
      // Attached at the end of Load, so the active-box check runs only for box changes made after
      // the lists are filled.
      lueDatovaSchranka.EditValueChanged += lueDatovaSchranka_EditValueChanged;
    }

    private void NacistOsoby()
    {
      bsOsoby.DataSource = CacheOsob.NacistPrijemceDZ;
    }

    private void NacistSchrankyOsoby()
    {
      // With no person or no boxes, the box list keeps its previous source.
      var tempvar = _soucinnost.Osoba;
      var schranky = tempvar != null ? tempvar.DatoveSchranky : null;
      if (schranky != null)
        bsOsobaSchranky.DataSource = schranky;
    }

    private void lueOsoba_Properties_EditValueChanged(object sender, EventArgs e)
    {
      var vybranaOsoba = lueOsoba.GetSelectedDataRow() as EOsoba;

      // The box picker stays disabled while no person row is selected.
      lueDatovaSchranka.Enabled = vybranaOsoba != null;
      var schranky = vybranaOsoba?.DatoveSchranky;

      if (schranky == null)
        return;

      bsOsobaSchranky.DataSource = schranky;

      // Preselects the primary box; if none is primary, the box selection is cleared so a box of
      // the previous person is not kept.
      var zvolenaSchranka = schranky.FirstOrDefault(s => s.Primarni);

      if (zvolenaSchranka != null)
        _soucinnost.IdOsobaSchranka = zvolenaSchranka.IdOsobaSchranka.Value;
      else
        lueDatovaSchranka.EditValue = null;
    }

    private void lueDatovaSchranka_EditValueChanged(object sender, EventArgs e)
    {
      if (lueDatovaSchranka.GetSelectedDataRow() != null)
      {
        // The cast relies on the box list holding EOsobaSchranka rows, the type bsOsobaSchranky is
        // declared with.
        OsobaSchrankaHelper.ZkontrolovatAktivniSchranku((EOsobaSchranka)lueDatovaSchranka.GetSelectedDataRow());
      }
    }

    private void lueOsoba_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
      {
        using (var dlgNovaOsoba = new fVybratOsobu(null))
        {
          if (dlgNovaOsoba.ShowDialog() == DialogResult.OK)
          {
            // The person list is reloaded first so the lookup can find the new id.
            NacistOsoby();
            lueOsoba.EditValue = dlgNovaOsoba.IdOsoby;
          }
        }
      }
    }

    private void lueDatovaSchranka_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
      {
        // Without a chosen person, a new box has no owner, so the button does nothing.
        if (!_soucinnost.IdOsoba.HasValue)
          return;

        var novaSchranka = new EOsobaSchranka();
        novaSchranka.IdOsoba = _soucinnost.IdOsoba.Value;

        using (var dlgSchranka = new fOsobaSchrankaEdit(novaSchranka))
        {
          if (dlgSchranka.ShowDialog() == DialogResult.OK)
          {
            // Boxes are reloaded through the bound person before selecting the new box id.
            NacistSchrankyOsoby();
            lueDatovaSchranka.EditValue = dlgSchranka.IdOsobaSchranka;
          }
        }
      }
    }

    #endregion

    #region Eventy

    private void btnUpravit_Click(object sender, EventArgs e)
    {
      // Fails while either picker is blank; the form stays open with the error marks shown.
      if (!dxValidationProvider1.Validate())
        return;

      // With an id the record is updated and announced as Uprava; otherwise it is created and
      // announced as Zalozeni, using the id of the returned record.
      if (_soucinnost.IdSoucinnost.HasValue)
      {
        try
        {
          _soucinnost.Ulozit();
          ESoucinnostBase.RaiseSoucinnostZmenena(this, new ESoucinnostBase.SoucinnostZmenenaEventArgs(_soucinnost.IdSoucinnost.Value, _soucinnost.IdSpis, ESoucinnostBase.TypZmeny.Uprava));
        }
        catch (Exception ex)
        {
          fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.SoucinnostUlozeniChyba, "Nepodařilo se uložit změnu součinnosti.", ex, _soucinnost.IdSpis, $"ID SOUCINNOST:{_soucinnost.IdSoucinnost}");
          // Returning here skips Close, so the user can correct and retry.
          return;
        }
      }
      else
      {
        try
        {
          var ulozenaSoucinnost = _soucinnost.Vytvorit();
          ESoucinnostBase.RaiseSoucinnostZmenena(this, new ESoucinnostBase.SoucinnostZmenenaEventArgs(ulozenaSoucinnost.IdSoucinnost.Value, ulozenaSoucinnost.IdSpis, ESoucinnostBase.TypZmeny.Zalozeni));
        }
        catch (Exception ex)
        {
          fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.SoucinnostVytvoreniChyba, "Nepodařilo se vytvořit novou součinnost.", ex, _soucinnost.IdSpis, $"ID SOUCINNOST:{_soucinnost.IdSoucinnost}");
          return;
        }
      }

      Close();
    }

    #endregion

  }
}
