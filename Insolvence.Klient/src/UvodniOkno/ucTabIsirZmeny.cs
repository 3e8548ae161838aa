/*
 * Shows events from the ISIR insolvency register in a grid, with filters, document links,
 * case-file details and a per-event "resolved" flag. The three filter check boxes each reload data
 * by packing their states into a tuple that LoadData unpacks for IsirUdalostiView.NacistUdalosti,
 * and AfterLoadData then rebinds the group list and shows the last update time. The group lookup
 * does not reload anything; it sets a column filter on the already loaded rows. A double-click
 * fetches the case file on a BackgroundWorker behind a wait form, and the completion handler
 * closes that form and opens the detail window. The Load handler casts ParentForm to fUvodniOkno,
 * so the control only works when hosted there.
 */
#region " Import "
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using ISIR.Base;
using ISIR.Base.Forms;
using ISIR.IRIS;
using ISIR.IRIS.Entity;
using ISIR.IRIS.Forms;
using ISIR.IRIS.View;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
#endregion

namespace Insolvence.Klient.UvodniOkno;

/// <summary>
/// Uživatelský ovládací prvek pro tab "Změny v ISIR"
/// </summary>
public partial class ucTabIsirZmeny : ucGridBase
{
    /// <summary>
    /// Export file name pattern; AfterLoadData fills it with the last update time, so the name ends
    /// in that day, month and year joined by underscores.
    /// </summary>
    private const string NazevSouboruProExport = "Udalosti_ISIR_{0:dd_MM_yyyy}";

    /// <summary>
    /// Konstruktor třídy
    /// </summary>
    public ucTabIsirZmeny()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Událost volaná při načtení. Spustí přenačtení dat do gridu.
    /// </summary>
    private void ucTabIsirZmeny_Load(object sender, EventArgs e)
    {
        // Design time ends here, before the ParentForm casts and data loading that need a running
        // application.
        if (Obecne.GUI.Tridy.Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        {
            return;
        }
        // Both casts below throw unless the parent form is fUvodniOkno.
        ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
        IsirSledovaneSpisy.SledovaneSpisyZmeneny -= ((fUvodniOkno)this.ParentForm).ucMenuLeve1.SledovaneSpisyZmeneny;
        PocetRadkuZmenen += ((fUvodniOkno)this.ParentForm).ucMenuLeve1.PocetRadkuZmenenISIRUdalosti;
        // Runs alongside grvISIR_RowCellStyle, which the designer already wired, so both handlers
        // style each cell.
        grvISIR.RowCellStyle += GridHelper.ObarveniRadku;
        NacistData();
    }

    public void NacistData(bool silent = false)
    {
        // The order of the tuple is document, last month, unresolved, and LoadData unpacks it in
        // that same order; changing one side alone breaks the cast or swaps the filters.
        NacistData(silent, (chkJenSDokumentem.Checked, chkJenPosledniMesic.Checked, chkJenNevyresene.Checked));
    }

    public override object LoadData(bool silent, object parameters)
    {
        (bool JenSDokumentem, bool JenPosledniMesic, bool JenNevyresene) filters = (ValueTuple<bool, bool, bool>)parameters;
        return IsirUdalostiView.NacistUdalosti(filters.JenSDokumentem, filters.JenPosledniMesic, filters.JenNevyresene);
    }

    public override void ShowError(Exception ex, bool silent)
    {
        // The silent flag is not consulted, so a load failure always shows the dialog.
        fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybovaHlaska, "nepodařilo se načíst události z rejstříku ISIR.", ex);
    }

    public override void AfterLoadData()
    {
        // The group list is rebound after each load, and BindComboSkupiny keeps the current
        // selection.
        BindComboSkupiny();
        var casPosledniAktualizace = IsirSledovaneSpisy.GetUdalostiLastUpdateTime();
        lblCasNacteniIsir.Text = casPosledniAktualizace.ToString("dd.MM.yyyy, HH:mm");
        // Export file names follow the data's update time, not the current clock.
        ucMenu.NazevSouboru = string.Format(NazevSouboruProExport, casPosledniAktualizace);
    }

    /// <summary>
    /// Event pro vytvoření odkazu na dokument v řádku
    /// </summary>
    private void grvISIR_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
    {
        // Only non-empty document cells get a link editor, so empty cells keep the plain text
        // display; a new editor object is created on each call.
        if ((e.Column.FieldName == colDokument.FieldName) && (e.CellValue != DBNull.Value) && !string.IsNullOrWhiteSpace(Convert.ToString(e.CellValue)))
        {
            var hyperLink = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit
            {
                SingleClick = true,
                Caption = "Otevřít dokument..."
            };
            e.RepositoryItem = hyperLink;

        }
    }

    private void grvISIR_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
    {
        using (Font f = new Font("Tahoma", 10, FontStyle.Bold))
        {
            // The text box is inset by 5 pixels from the top left corner of the empty grid area.
            Rectangle r = new Rectangle(e.Bounds.Left + 5, e.Bounds.Top + 5, e.Bounds.Width - 5, e.Bounds.Height - 5);
            e.Graphics.DrawString("Nejsou žádné události k zobrazení.", f, Brushes.DimGray, r);
        }
    }

    private void grvISIR_Click(object sender, EventArgs e)
    {
        // Only left clicks count; other buttons and non-mouse event args do nothing.
        if (e is MouseEventArgs me && me.Button == MouseButtons.Left)
        {
            if (sender is not GridView view)
            {
                return;
            }
            GridHitInfo info = view.CalcHitInfo(me.Location);
            // A single click on the document column opens the document, which is why the
            // double-click handler leaves that column out.
            if (info != null && info.InDataRow && info.Column.FieldName == colDokument.FieldName)
            {
                object value = view.GetRowCellValue(info.RowHandle, info.Column);
                if (value == DBNull.Value)
                {
                    return;
                }

                string url = Convert.ToString(value);
                if (string.IsNullOrWhiteSpace(url))
                {
                    return;
                }

                try
                {
                    // The row is read as IsirUdalostiView; a row of another type gives null, and
                    // the resulting exception is wrapped below like any other.
                    var udalost = view.GetRow(info.RowHandle) as IsirUdalostiView;
                    new IsirDokument().Open(new DokumentKeStazeni(url, udalost.Oddil, udalost.TypUdalosti, udalost.SpisovaZnacka));
                }
                catch (Exception exception)
                {
                    // The failure is rethrown wrapped with a message instead of being shown here.
                    throw new ApplicationException("Nepodařilo se otevřít dokument z insolvenčního rejstříku.", exception);
                }
            }
        }
    }

    private void grvISIR_DoubleClick(object sender, EventArgs e)
    {
        if (!grvISIR.IsDataRow(grvISIR.FocusedRowHandle))
        {
            return;
        }
        var hitInfo = grvISIR.CalcHitInfo(((MouseEventArgs)e).Location);
        // Document cells are skipped so a double-click there does not also open the case detail.
        if (hitInfo.InDataRow && hitInfo.Column.FieldName != "Dokument")
        {
            try
            {
                var o = (grvISIR.GetRow(hitInfo.RowHandle) as IsirUdalostiView);
                // Rows without a short case number never start the background lookup.
                if (!String.IsNullOrWhiteSpace(o.KratkaSpisovaZnacka))
                {
                    var bw = new System.ComponentModel.BackgroundWorker();
                    bw.DoWork += ZobrazitSpisWorker_DoWork;
                    bw.RunWorkerCompleted += ZobrazitSpisWorker_RunWorkerCompleted;
                    bw.RunWorkerAsync(new Tuple<string, string>(o.KratkaSpisovaZnacka, o.Oddil));
                    // The wait form stays up until ZobrazitSpisWorker_RunWorkerCompleted closes
                    // it.
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(ISIR.Base.Forms.WaitForm1), false, false);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.DataTransferString, "Nepodařilo se otevřít detail spisu z insolvenčního rejstříku.", ex);
            }
        }
    }

    /// <summary>
    /// Runs on the worker thread; exceptions are stored as the result rather than thrown, so the
    /// completion handler can tell success and failure apart by type.
    /// </summary>
    private void ZobrazitSpisWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
    {
        try
        {
            if (e.Argument is Tuple<string, string> args)
            {
                var spis = ISIR.IRIS.SledovaneOsoby.Instance.SpisSledovaneOsoby(args.Item1);
                // The section value from the row is passed through unchanged so the detail window
                // receives it with the loaded file.
                e.Result = new Tuple<DetailSpisu, string>(spis, args.Item2);
            }
            else
            {
                e.Result = null;
            }
        }
        catch (Exception ex)
        {
            e.Result = ex;
        }
    }

    private void ZobrazitSpisWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
    {
        // The wait form is closed first, so it also disappears on failure or on a null result.
        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
        if (e.Result != null)
        {
            if (e.Result is Exception)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.DataTransferString, "Nepodařilo se otevřít detail spisu z insolvenčního rejstříku.", (Exception)e.Result);
            }
            else if (e.Result is Tuple<DetailSpisu, string> spis)
            {
                if (spis.Item1 != null)
                {
                    var pf = FindForm();
                    // The detail window receives EIsirUdalost.NastavUdalostVyreseno, the same
                    // method the resolved check box calls.
                    var f = new fDetail(spis.Item1, pf.Icon, spis.Item2, true, EIsirUdalost.NastavUdalostVyreseno);
                    f.StartPosition = FormStartPosition.Manual;
                    // Centres the window over the parent; for example a parent at X 100 and width
                    // 1000 with a detail 600 wide gives X = 100 + 200 = 300.
                    f.Location = new Point(pf.Location.X + ((pf.Width - f.Width) / 2), pf.Location.Y + ((pf.Height - f.Height) / 2));
                    f.Show();
                    f.Activate();
                }
            }
        }
    }

    private void RepositoryItemCheckEditVyreseno_CheckedChanged(object sender, EventArgs e)
    {
        if (!grvISIR.IsDataRow(grvISIR.FocusedRowHandle))
        {
            return;
        }
        if (sender is DevExpress.XtraEditors.CheckEdit)
        {
            try
            {
                // Missing or invalid ids are not saved: a value of 0 or less is skipped, and a
                // failed conversion or save ends in the catch with only an information message.
                var idUdalosti = Convert.ToInt32(grvISIR.GetFocusedRowCellValue(colIdUdalost));
                if (idUdalosti > 0)
                {
                    EIsirUdalost.NastavUdalostVyreseno(idUdalosti, ((DevExpress.XtraEditors.CheckEdit)sender).Checked);
                }
            }
            catch (Exception)
            {
                Msg.Informace("Nepodařilo se uložit změnu stavu události.");
            }
        }
    }

    private void grvISIR_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
    {
        if (e.Column.Name == colVyrizeno.Name && e.CellValue != null)
        {
            // The resolved column is coloured by its value using the shared editable-column
            // colours.
            e.Appearance.BackColor = (bool)e.CellValue ? GridHelper.EDITABLE_COLUMN_COLOR_TRUE : GridHelper.EDITABLE_COLUMN_COLOR_FALSE;
        }
    }

    #region "Tlačítka"

    private void btnObnovit_Click(object sender, EventArgs e)
    {
        ObnovitVseAsync();
    }

    /// <summary>
    /// Metoda pro obnovení uživatelem sledovaných spisů.
    /// </summary>
    private void ObnovitVseAsync()
    {
        var iss = new IsirSledovaneSpisy();
        // The callback reloads the grid once the refresh of watched files has run.
        System.Action callback = new System.Action(() => { this.NacistData(); return; });
        iss.ObnovitVseAsync(false, callback, false);
    }

    private void btnSpisy_Click(object sender, EventArgs e)
    {
        using (var fSpisy = new fHlidaneSpisy())
        {
            fSpisy.ShowDialog();
            // Data is reloaded only when the dialog reports changes, but the group list is always
            // rebound because groups may have been edited there.
            if (fSpisy.ProvedenyZmeny)
            {
                NacistData();
            }
            BindComboSkupiny();
        }
    }

    #endregion

    private void chkJenSDokumentem_CheckedChanged(object sender, EventArgs e)
    {
        NacistData();
    }

    private void chkJenNevyresene_CheckedChanged(object sender, EventArgs e)
    {
        NacistData();
    }

    private void chkJenPosledniMesic_CheckedChanged(object sender, EventArgs e)
    {
        NacistData();
    }

    #region "GridMenu"

    private void grvISIR_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
    {
        ucMenu.Show(grvISIR, e);
    }

    private void ucMenu_AktualizovatSeznam()
    {
        ObnovitVseAsync();
        // After starting the refresh, other listeners are told that an update ran; no single file
        // is given, so null is passed.
        IsirSledovaneSpisy.RaiseSledovaneSpisyZmeneny(this, new IsirSledovaneSpisy.SledovaneSpisyZmenenyEventArgs(null, IsirSledovaneSpisy.TypZmeny.ProbehliAktualizace));
    }

    #endregion

    private void BindComboSkupiny()
    {
        try
        {
            // Replacing the data source can reset the selection, so the previous value is put back
            // afterwards.
            var copyOfValue = lueSkupinaUdalosti.EditValue;
            lueSkupinaUdalosti.Properties.DataSource = IsirSledovaneSpisy.GetSkupiny();
            lueSkupinaUdalosti.EditValue = copyOfValue;
        }
        catch (Exception ex)
        {
            fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.OrchestraceDatSDB, "Nepodařilo se načíst seznam skupin.", ex);
        }
    }

    private void lueSkupinaUdalosti_EditValueChanged(object sender, EventArgs e)
    {
        if (lueSkupinaUdalosti.EditValue != null)
        {
            // The filter compares the group name shown in the lookup with the grid column; single
            // quotes are doubled so a name such as a'b becomes 'a''b' in the filter text.
            grvISIR.Columns[colSkupina.FieldName].FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(DevExpress.XtraGrid.Columns.ColumnFilterType.Value, "[" + colSkupina.FieldName + "] = '" + lueSkupinaUdalosti.Text.Replace("'", "''") + "'");
        }
        else
        {
            // Clearing the selection removes the group filter and shows all groups again.
            grvISIR.Columns[colSkupina.FieldName].FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo(DevExpress.XtraGrid.Columns.ColumnFilterType.None, "");
        }
    }

    private void lueSkupinaUdalosti_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
        {
            // Setting null raises EditValueChanged, which removes the column filter.
            lueSkupinaUdalosti.EditValue = null;
        }
    }

    private void grvISIR_RowCellStyle(object sender, RowCellStyleEventArgs e)
    {
        var grid = sender as GridView;
        // Only the group column is coloured, and only on data rows, not group or filter rows.
        if (grid is not null && e.Column == colSkupina && grid.IsDataRow(e.RowHandle))
        {
            var backColor = grid.GetRowCellValue(e.RowHandle, colSkupinaBarva);
            if (backColor is not null && backColor != DBNull.Value)
            {
                // The colour is stored as an ARGB integer; the font colour is chosen from that
                // background by VhodnaBarvaFontu.
                e.Appearance.BackColor = Color.FromArgb((int)backColor);
                e.Appearance.ForeColor = Color.FromArgb((int)backColor).VhodnaBarvaFontu();
            }
        }
    }
}
