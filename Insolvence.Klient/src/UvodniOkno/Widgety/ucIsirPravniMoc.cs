/*
 * Shows a grid of events loaded by IsirUdalostiView.NacistUdalostiSeZmenouPravniMoci as a widget.
 * Data is loaded on the Load event and again whenever the shared menu raises AktualizovatSeznam,
 * both through NacistData(false, null). The grid sorts file marks alphanumerically, turns
 * non-empty document cells into links, and colours the group column from a stored colour value.
 * Ticking the check box in a row saves that event's resolved state at once.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ISIR.IRIS.DAL;
using ISIR.IRIS.Entity;
using ISIR.IRIS.View;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.UvodniOkno.Widgety
{
    public partial class ucIsirPravniMoc : Obecne.GUI.Widgety.WidgetBase
    {
        #region Public

        public ucIsirPravniMoc()
        {
            this.InitializeComponent();
            // Events are wired only at run time, so the form designer can open the control without
            // loading data or attaching handlers.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                //Nastavení GridView při konstrukci, aby se neopakoloval pokaždé kód v konstruktoru. 
                this.GridView = this.grvPravniMoc;
                // InitializeComponent has already attached grvPravniMoc_RowCellStyle, so
                // ObarveniRadku runs after it for each cell.
                this.GridView.RowCellStyle += GridHelper.ObarveniRadku;

                this.ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
            }
        }

		#endregion Public

		#region Nacitani dat

		private void ucIsirPravniMoc_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.NacistData(false, null);
            }
        }

		/// <summary>
		/// Both arguments are ignored; the same list is returned for every call.
		/// </summary>
		public override object LoadData(bool silent, object parameters)
		{
			return IsirUdalostiView.NacistUdalostiSeZmenouPravniMoci();
		}

		public override void ShowError(Exception ex, bool silent)
		{
			fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Spis, "Nepodařilo se načíst udalosti s právní mocí.", ex);
		}

		#endregion Nacitani dat

		#region GridView

		private void grvNoveSpisy_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
		{
			if (e.Column == colSpisovaZnacka)
			{
				// Only the file mark column gets this comparison. Both values are turned into
				// strings first, and every other column keeps the grid's default sort.
				e.Result = new AlphanumComparator().Compare(Convert.ToString(e.Value1), Convert.ToString(e.Value2));
				e.Handled = true;
			}
		}

		private void grvNoveSpisy_DoubleClick(object sender, EventArgs e)
		{
			// The event arguments are cast to MouseEventArgs to get the click point, and clicks
			// outside data rows return early.
			DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = this.grvPravniMoc.CalcHitInfo((e as System.Windows.Forms.MouseEventArgs).Location);

			if (!hitInfo.InDataRow)
			{
				return;
			}

			NovySpis drDetailSpisu = this.grvPravniMoc.GetRow(hitInfo.RowHandle) as NovySpis;
		}

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion GridView

        #region Menu

        private void grvNoveSpisy_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
			ucMenu.Show(this.grvPravniMoc, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
			this.NacistData(false, null);
		}

		#endregion Menu

		private void grvPravniMoc_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // A new single-click link editor is assigned per cell, and only when the document
            // value is neither DBNull nor blank. Other cells keep their column editor.
            if (e.Column.FieldName == "Dokument" && e.CellValue != System.DBNull.Value && !string.IsNullOrWhiteSpace(Convert.ToString(e.CellValue)))
            {
                RepositoryItemHyperLinkEdit riHyperLink = new RepositoryItemHyperLinkEdit
                {
                    SingleClick = true,
                    Caption = "Otevřít dokument..."
                };
                e.RepositoryItem = riHyperLink;
            }
        }

		private void grvPravniMoc_BeforeLoadLayout(object sender, DevExpress.Utils.LayoutAllowEventArgs e)
		{
			// A saved layout without a version is deleted and not applied, so the grid keeps its
			// designer layout.
			if (string.IsNullOrWhiteSpace(e.PreviousVersion))
			{
				Registr.SmazatLayoutGridu(base.ParentForm, this.grvPravniMoc, base.LayoutTag);
				e.Allow = false;
			}
		}

		private void RepositoryItemCheckEditVyreseno_CheckedChanged(object sender, EventArgs e)
		{
			if (!this.grvPravniMoc.IsDataRow(this.grvPravniMoc.FocusedRowHandle))
			{
				return;
			}

			CheckEdit editor = sender as CheckEdit;

			if (editor != null)
			{
				try
				{
					// The id comes from the hidden IdUdalost column of the focused row. Ids of
					// zero or less are not saved.
					int idUdalost = Convert.ToInt32(this.grvPravniMoc.GetFocusedRowCellValue(this.colIdUdalost));

					if (idUdalost > 0)
					{
						EIsirUdalost.NastavUdalostVyreseno(idUdalost, editor.Checked);
					}
				}
				catch (Exception)
				{
					// Any failure in reading the id or saving shows a message and is not rethrown.
					Msg.Informace("Nepodařilo se uložit změnu stavu události.");
				}
			}
		}

        private void grvPravniMoc_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView _sender = sender as GridView;
            if (_sender != null)
            {
                if (e.Column == this.colSkupina && _sender.IsDataRow(e.RowHandle))
                {
                    // Only cells in the group column of data rows are styled. A null or DBNull
                    // colour leaves the default look.
                    object colorRgb = _sender.GetRowCellValue(e.RowHandle, this.colSkupinaBarva);

                    if (colorRgb != null && colorRgb != System.DBNull.Value)
                    {
                        // The stored value is a packed ARGB int, and the text colour is derived
                        // from that background.
                        e.Appearance.BackColor = System.Drawing.Color.FromArgb((int)colorRgb);
                        e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                    }
                }
            }
        }
    }
}
