/*
 * A grid control listing the budgets carried out for the month shown in the parent detail form,
 * with each budget row expandable into its payments through the "Platby" relation. NacistData
 * reads the debt-relief and month ids from the parent form and passes them as an (int, int) tuple
 * to the base NacistData. LoadData unpacks that same tuple for the query. Refreshing from the
 * context menu reloads the same way, and both views draw a gray message when they have no rows.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.View;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient.Oddluzeni
{
  public partial class ucRozpoctyAPlatby : ucGridBase
  {
    internal DevExpress.XtraGrid.GridControl grdOddRozpoctyAPlatby;
    private GridView grvOddPlatbyVRozpoctu;
    internal GridColumn colKategId;
    internal GridColumn colKategText;
    internal GridColumn colTyp;
    internal GridColumn colCastka;
    internal GridColumn colInfo;
    private GridView grvOddRozpoctyJednotlive;
    internal GridColumn colId;
    internal GridColumn colPoradiVMesici;
    internal GridColumn colDatumRozpocteni;
    internal GridColumn colCelkovaCastka;
    internal GridColumn colPrednostniPlatby;
    internal GridColumn colVeritelum;

    /// <summary>
    /// The control must be hosted on an fDetailRizeni; any other parent form makes this cast throw.
    /// </summary>
    private fDetailRizeni _detailRizeni => (fDetailRizeni)ParentForm;
    public ucRozpoctyAPlatby()
    {
      InitializeComponent();
    }

    public override void NacistData(bool silent = false, object parameters = null)
    {
      // The incoming parameters are ignored, so each reload uses the month the parent form shows
      // at that moment.
      base.NacistData(silent, (_detailRizeni.IdOddluzeni, _detailRizeni.IdZobrazenyMesic));
    }

    public override object LoadData(bool silent, object parameters)
    {
      // Unboxing succeeds only for an (int, int) value tuple like the one NacistData builds.
      var (idOddluzeni, idZobrazenyMesic) = ((int,int))parameters;
      return PredrozpocetView.NacistPodleOddluzeniVcetnePlateb(idOddluzeni, idZobrazenyMesic, null);
    }

    public override void ShowError(Exception ex, bool silent)
    {
      fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.EDatabazeZmenaDat, "Nastala chyba při načítání seznamu provedených rozpočtů v detailu spisu.", ex, Spis.IdSpis, string.Format($"ID ZOBRAZENY MESIC:{_detailRizeni.IdZobrazenyMesic}"));
    }

    private void grvOddPlatbyVRozpoctu_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
    {
      if (((GridView)sender).IsDataRow(e.RowHandle))
      {
        // Category 1 rows are tinted light red and all others light green; the cast requires
        // IdKategorie to hold a non-null int.
        if ((int)((GridView)sender).GetRowCellValue(e.RowHandle, colKategId) == 1)
          e.Appearance.BackColor = Color.FromArgb(255, 206, 210);
        else
          e.Appearance.BackColor = Color.FromArgb(214, 245, 181);
      }
    }

    private void grvOddRozpoctyJednotlive_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
    {
      ZapsatTextPrazdnyGrid("V tomto měsíci nebyl proveden rozpočet.", e);
    }


    /// <summary>
    /// This handler is attached to the payments detail view.
    /// </summary>
    private void grvOddRozpoctyVeritelum_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
    {
      ZapsatTextPrazdnyGrid("V tomto měsíci nebyla rozpočtena splátka věřitelům.", e);
    }

    private void ZapsatTextPrazdnyGrid(string text, CustomDrawEventArgs e)
    {
      // Nastavíme font a barvu podle potřeby
      using (Font font = new Font("Tahoma", 10, FontStyle.Bold))
      {
        // Textový prostor s malým odsazením zleva a shora
        Rectangle textRect = new Rectangle(
            e.Bounds.Left + 5,
            e.Bounds.Top + 5,
            e.Bounds.Width - 5,
            e.Bounds.Height - 5);

        e.Graphics.DrawString(text, font, Brushes.DimGray, textRect);
      }
    }

    private void ucMenu_AktualizovatSeznam()
    {
      NacistData();
    }



  }
}
