/*
 * Shows in a grid the rows that `UdalostiBraniciRozpoctuView.Nacist` returns for the short form of
 * `PlnaSpisovaZnacka`. The caller must set `PlnaSpisovaZnacka` (and `IdSpisu` for document
 * opening) before data is loaded. A left click on a non-blank `Dokument` cell opens that document.
 * Ticking the `Vyreseno` checkbox marks one row resolved and drops it from the grid. A
 * context-menu item marks every loaded row resolved and reloads. Each change in row count is
 * reported through `ZmenaObarveniZalozky`.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using ISIR.Base;

using Obecne;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

using ISIR.IRIS.Entity;
using ISIR.IRIS.Properties;
using ISIR.IRIS.View;

namespace ISIR.IRIS.Controls
{
    public partial class ucUdalostiBraniciRozpoctu : ucGridBase
    {
        /// <summary>
        /// Cache for the derived short mark; once it holds a non-blank value, later changes to
        /// `PlnaSpisovaZnacka` no longer affect it.
        /// </summary>
        private string _kratkaSpisovaZnacka;

        public string PlnaSpisovaZnacka { get; set; }
        public int? IdSpisu { get; set; }

        /// <summary>
        /// Returns the cached value if non-blank, null when the full mark is blank, otherwise
        /// formats the full mark and caches it; a blank formatting result is recomputed on every
        /// read.
        /// </summary>
        private string KratkaSpisovaZnacka
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(_kratkaSpisovaZnacka))
                {
                    return _kratkaSpisovaZnacka;
                }
                else if (string.IsNullOrWhiteSpace(PlnaSpisovaZnacka))
                {
                    return null;
                }
                else
                {
                    _kratkaSpisovaZnacka = IsirSledovaneSpisy.FormatovatSpisovouZnacku(PlnaSpisovaZnacka);
                    return _kratkaSpisovaZnacka;
                }
            }
        }

        /// <summary>
        /// Receives a row count whenever the grid's row count changes; it may stay null, in which
        /// case nothing is reported.
        /// </summary>
        public Action<long> ZmenaObarveniZalozky { get; set; }

        #region --- Konstruktor ---
        public ucUdalostiBraniciRozpoctu()
        {
            InitializeComponent();
            // Grid setup and menu insertion run only at runtime, so the designer never executes
            // them.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NastavGrid();
                PridaniPolozekDoKontextovehoMenu();
            }
        }
        #endregion

        private void NastavGrid()
        {
            GridHelper.NastavitZobrazeniGriduBezFiltru(grdUdalosti, grvUdalosti, "Událost");
            // Every column except `Vyreseno` has `AllowEdit` off, so in practice only the checkbox
            // can be edited.
            grvUdalosti.OptionsBehavior.Editable = true;            
        }

        public override object LoadData(bool silent, object parameters)
        {
            // Both arguments are ignored; a null short mark is passed through unchanged to
            // `Nacist`.
            return UdalostiBraniciRozpoctuView.Nacist(KratkaSpisovaZnacka);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            string textChyby = "Nepodařilo se načíst události bránící rozpočtu.";
            // In silent mode the error is logged and reported without interrupting the user;
            // otherwise an error dialog is shown.
            if (silent)
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.NactiUdalostiBraniciRozpoctu, textChyby, ex);
            else
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NactiUdalostiBraniciRozpoctu, textChyby, ex);
        }

        #region --- Eventy gridu ---
        private void grvUdalosti_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // Only non-blank `Dokument` cells get the hyperlink editor, so empty cells do not look
            // clickable; a new repository item is created for each such cell.
            if (e.Column.FieldName == colDokument.FieldName && !string.IsNullOrWhiteSpace((string)e.CellValue))
            {
                var hyperlink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit()
                {
                    SingleClick = true,
                    Caption = "Otevřít dokument..."
                };
                e.RepositoryItem = hyperlink;
            }
        }

        /// <summary>
        /// Because the `Dokument` column is not editable, the hyperlink never activates on its own;
        /// the click is resolved here with a hit test instead.
        /// </summary>
        private void grvUdalosti_Click(object sender, EventArgs e)
        {
            MouseEventArgs me = e as MouseEventArgs;
            if (me != null && me.Button == MouseButtons.Left)
            {
                GridView view = sender as GridView;
                if (view == null)
                    return;

                GridHitInfo hitInfo = view.CalcHitInfo(me.Location);

                if (hitInfo != null && hitInfo.InDataRow && hitInfo.Column != null && hitInfo.Column.FieldName == colDokument.FieldName)
                {
                    // The cell text serves as the document identifier; together with the row's
                    // `Oddil` and `TypUdalosti` it builds the download request.
                    string uloha = (string)view.GetRowCellValue(hitInfo.RowHandle, hitInfo.Column);
                    if (string.IsNullOrWhiteSpace(uloha))
                        return;

                    try
                    {
                        var rozpoctuView = (UdalostiBraniciRozpoctuView)view.GetRow(hitInfo.RowHandle);
                        var isirDok = new IsirDokument();
                        DokumentKeStazeni dokument = new DokumentKeStazeni(uloha, rozpoctuView.Oddil, rozpoctuView.TypUdalosti, PlnaSpisovaZnacka, IdSpisu);
                        isirDok.Open(dokument);
                    }
                    catch (Exception ex)
                    {
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OtevritStazvanyDokument, "Nepodařilo se otevřít dokument z insolvenčního rejstříku.", ex, IdSpisu, "SPISOVA ZNACKA:" + PlnaSpisovaZnacka);
                    }
                }
            }
        }

		private void grvUdalosti_RowCountChanged(object sender, EventArgs e)
		{
			if(ZmenaObarveniZalozky != null)
			{
				// With no rows shown, for example before loading or after every row was resolved,
				// the count comes from `SpisIsirHelper` instead of the grid.
				if(grvUdalosti.DataRowCount > 0)
				{
					ZmenaObarveniZalozky(grvUdalosti.DataRowCount);
				}
				else
				{
					ZmenaObarveniZalozky(SpisIsirHelper.PocetUdalostiBranicichRozpoctu(PlnaSpisovaZnacka));
				}
			}
		}
        #endregion

        #region --- Eventy menu ---
        private void ucMenu_AktualizovatSeznam()
        {
            // The shared menu's refresh command triggers a full reload through the base class.
            NacistData();
        }

        private void grvUdalosti_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvUdalosti, e);
        }

        private void PridaniPolozekDoKontextovehoMenu() 
        {
            // Index 0 and 1 place the mark-all item and its separator above the base menu's own
            // items.
            ucMenu.menuZakladni.Items.Insert(0, miOznacitVyresene);
            ucMenu.menuZakladni.Items.Insert(1, ToolStripSeparator1);
        }
        #endregion

        #region --- Eventy Action ---
        private void repVyreseno_CheckedChanged(object sender, EventArgs e) 
        {
            // Ignores toggles when focus is not on a data row.
            if (!grvUdalosti.IsDataRow(grvUdalosti.FocusedRowHandle))
                return;

            DevExpress.XtraEditors.CheckEdit editor = sender as DevExpress.XtraEditors.CheckEdit;
            if (editor != null)
            {
                UdalostiBraniciRozpoctuView udalost = null;
                try
                {
                    udalost = (UdalostiBraniciRozpoctuView)grvUdalosti.GetFocusedRow();
                    EIsirUdalost.NastavUdalostVyreseno(udalost.IdUdalost, editor.Checked);
                    // Removing the row fires `RowCountChanged`, which passes the new count to
                    // `ZmenaObarveniZalozky`.
                    grvUdalosti.DeleteRow(grvUdalosti.FocusedRowHandle);
                }
                catch (Exception ex)
                {
                    // `udalost` may still be null if the cast failed, hence the null-conditional.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UdalostiBraniciRozpoctuOznacitVyresenou, "Nepodařilo se označit událost jako vyřešenou.", ex, null, string.Format("ID UDALOST:{0}", udalost?.IdUdalost));
                }
            }
        }

        private void miOznacitVyresene_Click(object sender, EventArgs e)
        {
            // The second button (No) is the default, so pressing Enter cancels.
            if (Msg.DotazAnoNe("Tímto dojde k označení všech událostí bránících v rozpočtu u tohoto spisu jako vyřešené. Přejete si pokračovat?", "Označení událostí", PredvoleneTlacitko.Druhe) == DialogResult.No)
                return;

            try
            {
                // The cast requires the binding source to hold a `List` of these rows.
                List<UdalostiBraniciRozpoctuView> udalosti = (List<UdalostiBraniciRozpoctuView>)bsUdalosti.DataSource;
                foreach (UdalostiBraniciRozpoctuView udalost in udalosti)
                {
                    EIsirUdalost.NastavUdalostVyreseno(udalost.IdUdalost, true);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.UdalostiBraniciRozpoctuOznacitVyresenou, "Nepodařilo se označit události jako vyřešené.", ex, null, "SPISOVA ZNACKA:" + PlnaSpisovaZnacka);
                // Rows handled before the failure are already stored as resolved, so the reload
                // shows the real state; the success message is skipped.
                NacistData();
                return;
            }

            NacistData();
            Msg.Informace("Události byly označeny jako vyřešené.");
        }
        #endregion
    }
}
