/*
 * Shows cases whose payment orders carry an export date and clears that date for the ones the user
 * ticks. The form binds the caller's list directly. The button handler calls ZrusitDatumExportu
 * for each ticked row, then removes the processed rows from that same list and refreshes the grid.
 * When the grid is empty, a message is painted in its place.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.GUI.Formulare;


namespace Insolvence.Klient
{
    public partial class fZrusitExport : Obecne.GUI.Formulare.FormBase
    {
        public fZrusitExport(List<OddluzeniZruseniExportuView> oddluzeni)
        {
            InitializeComponent();
            // Grid setup and data binding are skipped at design time.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Obecne.GUI.Grid.GridHelper.NastavitZobrazeniGridu(grdOddluzeni, grvOddluzeni, "Oddlužení", false);
                grvOddluzeni.OptionsBehavior.Editable = true;
                grvOddluzeni.OptionsView.ColumnAutoWidth = false;

                // The bound object is the caller's own list, so rows removed later by
                // OdstranitRadkyZGridu disappear from the caller's list too.
                bsOddluzeni.DataSource = oddluzeni;
            }
        }

        private void btnZrusitExport_Click(object sender, EventArgs e)
        {
            // Only rows returned by OdfiltrovaneRadkyGridu with Zrusit ticked are processed.
            List<OddluzeniZruseniExportuView> oddluzeniKExportu = Obecne.GUI.Grid.GridHelper.OdfiltrovaneRadkyGridu<OddluzeniZruseniExportuView>(grvOddluzeni)
                .Where(oddluzeni => oddluzeni.Zrusit).ToList();

            var oddluzeniKOdstraneni = new HashSet<OddluzeniZruseniExportuView>();
            // With nothing ticked, the handler returns without any message.
            if (oddluzeniKExportu.Count() == 0)
            {
                return;
            }

            try
            {
                // Each case is updated in its own call with no shared transaction. If one call
                // throws, the earlier cases stay cleared and their rows are removed in the catch
                // block.
                foreach (OddluzeniZruseniExportuView oddluzeni in oddluzeniKExportu)
                {
                    BankImport.EPlatebniPrikaz.ZrusitDatumExportu(oddluzeni.IdRizeni, oddluzeni.DatumExportu);
                    oddluzeniKOdstraneni.Add(oddluzeni);
                }

                OdstranitRadkyZGridu(oddluzeniKOdstraneni);

                Msg.Informace("Datum exportu platebních příkazů bylo u vybraných oddlužení smazáno.");
            }
            catch (Exception ex)
            {
                OdstranitRadkyZGridu(oddluzeniKOdstraneni);
                // The extra data shows the export date of the first selected row, which need not
                // be the row whose call failed.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba,
                    "Nepodařilo se smazat datum exportu.", ex, dalsiData: string.Format("DATUM EXPORTU:{0}", oddluzeniKExportu.First()?.DatumExportu));
            }
        }

        private void OdstranitRadkyZGridu(HashSet<OddluzeniZruseniExportuView> oddluzeniKOdstraneni)
        {
            ((List<OddluzeniZruseniExportuView>)bsOddluzeni.DataSource).RemoveAll(oddluzeni => oddluzeniKOdstraneni.Contains(oddluzeni));
            // A plain List raises no change notifications, so the grid must be refreshed by hand
            // after RemoveAll.
            grvOddluzeni.RefreshData();
        }

        private void grvOddluzeni_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            using (Font font = new Font("Tahoma", 10, FontStyle.Bold))
            {
                // Painted only when the view has no rows, inset 5 pixels from the grid edges.
                e.Graphics.DrawString(string.Format("Pro vybraný soubor již nejsou vygenerované žádné platební příkazy."), font, System.Drawing.Brushes.DimGray,
                    new RectangleF(e.Bounds.Left + 5, e.Bounds.Top + 5, e.Bounds.Width - 5, e.Bounds.Height - 5));
            }
        }

        private void grvOddluzeni_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The shared context menu gets the grid's popup event, which is where its export
            // action is reached.
            this.ucMenu.Show(grvOddluzeni, e);
        }
    }
}
