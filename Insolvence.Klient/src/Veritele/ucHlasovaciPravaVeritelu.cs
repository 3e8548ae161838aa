/*
 * Shows the voting rights granted to creditors of one case file in a grid, with buttons to add,
 * edit and delete them. The case id comes from the hosting form, so the control works only inside
 * fHlasovaciPravaVeritelu. Rows come from the LoadData override. Add and edit open a modal form
 * and reload the list after OK, while delete removes the stored record and then its grid row.
 */
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Insolvence.Klient.Veritele
{
  public partial class ucHlasovaciPravaVeritelu
  {
    public ucHlasovaciPravaVeritelu()
    {
      // The Load handler is attached before InitializeComponent. At design time both the
      // constructor and the handler return before touching data or the grid setup.
      Load += ucPrezkumDatumyPrezkumu_Load;
      this.InitializeComponent();

      if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        return;
      GridHelper.NastavitZobrazeniGriduBezFiltru(grdHlasovaciPravaVeritelu, grvHlasovaciPravaVeritelu, "Přiznání hlasovacích práv dle § 53");
    }

    /// <summary>
    /// The cast throws if the parent form is of another type or not yet set, so this is read only
    /// after the control is placed on that form.
    /// </summary>
    private int IdSpis => ((fHlasovaciPravaVeritelu)ParentForm).IdSpisu;

    private void ucPrezkumDatumyPrezkumu_Load(object sender, EventArgs e)
    {
      if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        return;
      Omezeni.NastavitPristup(this.Controls);

      NacistData();
      // Subscribed after the first load, so later menu refresh requests reload the same list.
      ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
    }

    public override object LoadData(bool silent, object parameters)
    {
      return EHlasovaciPravoVeritel.NacistProSpis(IdSpis);
    }

    public override void ShowError(Exception ex, bool silent)
    {
      fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.cChyba, "Nepodařilo se načíst přiznání hlasovacích práv dle § 53.", ex, IdSpis);
    }

    private void ucMenu_AktualizovatSeznam()
    {
      NacistData();
    }

    private void btnPridat_Click(object sender, EventArgs e)
    {
      EHlasovaciPravoVeritel hlasovaciPravoVeritelu = new EHlasovaciPravoVeritel();
      hlasovaciPravoVeritelu.IdSpisu = IdSpis;

      this.ZobrazitFormularHlasovaciPravoVeritel(hlasovaciPravoVeritelu);
    }

    private void btnUpravit_Click(object sender, System.EventArgs e)
    {
      if (!(grvHlasovaciPravaVeritelu.IsDataRow(grvHlasovaciPravaVeritelu.FocusedRowHandle)))
        return;

      // Loads a fresh copy by id instead of editing the grid's row object; if the record no longer
      // exists, no form opens. Double-clicking the grid also lands here.
      EHlasovaciPravoVeritel hlasovaciPravoVeritel = EHlasovaciPravoVeritel.Nacist(((EHlasovaciPravoVeritel)grvHlasovaciPravaVeritelu.GetFocusedRow()).IdHlasovaciPravoVeritel.Value);
      if (hlasovaciPravoVeritel == null)
        return;

      this.ZobrazitFormularHlasovaciPravoVeritel(hlasovaciPravoVeritel);
    }

    private void ZobrazitFormularHlasovaciPravoVeritel(EHlasovaciPravoVeritel hlasovaciPravoVeritel)
    {
      using (fHlasovaciPravoVeritele form = new fHlasovaciPravoVeritele(hlasovaciPravoVeritel))
      {
        if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
          NacistData();
      }
    }

    private void btnSmazat_Click(object sender, EventArgs e)
    {
      if (!(grvHlasovaciPravaVeritelu.IsDataRow(grvHlasovaciPravaVeritelu.FocusedRowHandle)))
        return;

      int id = ((EHlasovaciPravoVeritel)grvHlasovaciPravaVeritelu.GetRow(grvHlasovaciPravaVeritelu.FocusedRowHandle)).IdHlasovaciPravoVeritel.Value;

      try
      {
        // The grid row is removed only if Smazat returns without throwing; on failure the row
        // stays and the dialog receives the id.
        EHlasovaciPravoVeritel.Smazat(id);
        grvHlasovaciPravaVeritelu.DeleteRow(grvHlasovaciPravaVeritelu.FocusedRowHandle);
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.cChybaPriMazani, "Nepodařilo se smazat přiznání hlasovacích práv věřiteli dle § 53.", ex, IdSpis, $@"ID PREZKUM HLASOVACI PRAVO VERITEL:{id}");
      }
    }
  }
}
