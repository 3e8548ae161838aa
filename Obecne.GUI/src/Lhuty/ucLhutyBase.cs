/*
 * A DevExpress grid control that lists deadlines either for one case file (the inherited Spis) or
 * across all files, limited by a date range and an optional "only mine" filter. On load it
 * subscribes to the static ELhutaBase.LhutaZmenena event and calls NacistData, and Dispose removes
 * that subscription. NacistData packs the file and the two range dates into a tuple, and LoadData
 * unpacks that same tuple to choose which LhutaViewBase query to run. The remaining handlers
 * colour cells, write the fulfilled checkbox straight back, apply the quick column filters and
 * open the edit form.
 */
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base.ALEX;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Obecne.GUI.Lhuty;

public class ucLhutyBase : ucGridBase
{
    /// <summary>
    /// Export file name pattern; {0:dd_MM_yyyy} formats the day, month and four-digit year joined
    /// by underscores.
    /// </summary>
    protected const string NazevSouboruProExport = "Lhuty_{0:dd_MM_yyyy}";

    /// <summary>
    /// Static hook set from outside the control. When it is null the overview button stays hidden.
    /// btnZobrazitPrehled_Click expects the hook to leave a filter string on the view with "&gt;=
    /// #" and "&lt;= #" date literals.
    /// </summary>
    public static Action<GridView> ZobrazitPrehled;

    private IContainer components;
    protected PanelControl panelTlacitka;
    internal SimpleButton btnSmazat;
    protected SimpleButton btnZobrazitPrehled;
    internal SimpleButton btnUpravit;
    internal SimpleButton btnNova;
    internal GridColumn colSpis;
    internal GridColumn colHlavniOsoba;
    internal GridColumn colTyp;
    internal GridColumn colPopis;
    protected GridColumn colOd;
    protected GridColumn colDo;
    protected GridColumn colDelka;
    internal GridColumn colUrgentni;
    internal GridColumn colNutnoSplnit;
    internal GridColumn colSplneno;
    internal GridColumn colDatumSplneni;
    internal GridColumn colUzivatel;
    internal GridColumn colPoznamka;
    protected LabelControl lblNacistLhutyOd;
    internal RepositoryItemPictureEdit repItemPictureEditStav;
    internal GridColumn colStav;
    internal GridColumn colPobockaNazev;
    internal GridColumn colZvyrazneni;
    internal RepositoryItemColorPickEdit repItemColorPickEditZvyrazneni;
    protected LabelControl lblNacistLhutyDo;
    public ComboBoxEdit cmbZobrazitOd;
    public ComboBoxEdit cmbZobrazitDo;
    public GridControl grdLhuty;
    public GridView grvLhuty;
    public BindingSource bsLhuta;
    public TableLayoutPanel TableLayoutPanel1;
    internal SimpleButton btnZavrit;
    protected CheckEdit chkZobrazitMeLhuty;
    private RepositoryItemCheckEdit repItemCheckEditSplneno;
    private GridColumn colUpominka;
    private DropDownButton ddbRychlyFiltr;
    private ContextMenuStrip menuRychlyFiltr;
    private ToolStripMenuItem miDnesni;
    private ToolStripMenuItem miDoTydne;
    private ToolStripMenuItem miPromeskane;
    protected CheckEdit chkZobrazitMeKlienty;

    public ucLhutyBase()
    {
        InitializeComponent();
        // Runtime setup is skipped while the designer hosts the control.
        if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
        {
            GridHelper.NastavitZobrazeniGridu(grdLhuty, grvLhuty, "Lhůta", true);
            grvLhuty.OptionsBehavior.Editable = true;
            Omezeni.NastavitPristup(base.Controls);
            btnZobrazitPrehled.Visible = ZobrazitPrehled != null;
            colHlavniOsoba.Caption = Sdilene.Konfigurace.OznaceniHlavniOsoby;
            if (Sdilene.Produkt == SkupinaProduktu.REDAKTOR_19 || Sdilene.Produkt == SkupinaProduktu.DRAFTER)
            {
                panelTlacitka.Appearance.BackColor = Color.FromArgb(235, 236, 239);
                panelTlacitka.Appearance.Options.UseBackColor = true;
                // For these two products the case-number column sorts and groups by
                // SpisovaZnackaSort instead of its displayed text.
                colSpis.FieldNameSortGroup = "SpisovaZnackaSort";
            }
        }
    }

    /// <summary>
    /// Subscribing here and unsubscribing in Dispose keeps the static event from calling a disposed
    /// control. Without a case file, "New" is enabled only when some template exists that is not
    /// tied to a case file.
    /// </summary>
    private void ucLhutyBase_Load(object sender, EventArgs e)
    {
        if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
        {
            ELhutaBase.LhutaZmenena += LhutaZmenena;
            if (Spis != null)
            {
                NastavitZobrazeniProSpis();
            }
            else
            {
                btnNova.Enabled = ELhutaVzor.ExistujeBezVazbyNaSpis();
                ucMenu.VisibleOtevritSpis = true;
            }

            NacistData();
        }
    }

    /// <summary>
    /// In per-file mode the file-level columns are hidden and also removed from the customization
    /// form, so the user cannot add them back. The date combos are hidden because LoadData ignores
    /// the dates when a file is set.
    /// </summary>
    protected virtual void NastavitZobrazeniProSpis()
    {
        btnNova.Enabled = true;
        ddbRychlyFiltr.Visible = true;
        colHlavniOsoba.Visible = false;
        colHlavniOsoba.OptionsColumn.ShowInCustomizationForm = false;
        colSpis.Visible = false;
        colSpis.OptionsColumn.ShowInCustomizationForm = false;
        colZvyrazneni.Visible = false;
        colZvyrazneni.OptionsColumn.ShowInCustomizationForm = false;
        colPobockaNazev.Visible = false;
        colPobockaNazev.OptionsColumn.ShowInCustomizationForm = false;
        lblNacistLhutyOd.Visible = lblNacistLhutyDo.Visible = false;
        cmbZobrazitOd.Visible = cmbZobrazitDo.Visible = false;
        btnZobrazitPrehled.Visible = false;
        btnZavrit.Visible = true;
        chkZobrazitMeLhuty.Visible = false;
        if (Sdilene.Produkt == SkupinaProduktu.REDAKTOR_19 || Sdilene.Produkt == SkupinaProduktu.DRAFTER)
        {
            panelTlacitka.Appearance.BackColor = Color.White;
        }
    }

    private void LhutaZmenena(object sender, ELhutaBase.LhutaZmenenaEventArgs e)
    {
        // The list is reloaded for any change when no file id is set, otherwise only for changes
        // whose IdRizeni matches this file.
        if (Spis?.IdSpis == null || Spis.IdSpis == e.IdRizeni)
        {
            NacistData();
        }
    }

    public void NacistData(bool silent = false)
    {
        // The export name is rebuilt on every load, so it always carries the current date.
        ucMenu.NazevSouboru = string.Format(NazevSouboruProExport, DateTime.Now);
        NacistData(silent, (Spis, ZobrazitDatumHelper.ZobrazitOdDatumu(cmbZobrazitOd), ZobrazitDatumHelper.ZobrazitDoDatumu(cmbZobrazitDo)));
    }

    public override object LoadData(bool silent, object parameters)
    {
        // The cast assumes the exact (ESpisBase, DateTime?, DateTime?) tuple that NacistData
        // builds.
        var (spis, zobOd, zobDo) = ((ESpisBase spis, DateTime? zobOd, DateTime? zobDo))parameters;
        if (spis == null)
        {
            // The logged-in user's id is passed only when "only my deadlines" is ticked; null
            // means every user's deadlines are loaded.
            return LhutaViewBase.NacistVse(chkZobrazitMeLhuty.Checked ? Sdilene.PrihlasenyUzivatel.IdUzivatel : null, true, false, zobOd, zobDo);
        }

        return LhutaViewBase.NacistVsePodleSpisu(spis);
    }

    public override void ShowError(Exception ex, bool silent)
    {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_NACTENI_LHUTY, "Nastala chyba při načítání seznamu lhůt.", ex, Spis?.IdSpis);
    }

    /// <summary>
    /// Virtual so that derived controls can replace how a new deadline is created.
    /// </summary>
    protected virtual void btnNova_Click(object sender, EventArgs e)
    {
        LhutyHelper.PridatNovouLhutu(Sdilene.PrihlasenyUzivatel.IdUzivatel, Spis);
    }

    private void btnUpravit_Click(object sender, EventArgs e)
    {
        Upravit();
    }

    private void grdLhuty_DoubleClick(object sender, EventArgs e)
    {
        if (!GridHelper.JeKlikVRadku(grvLhuty, grdLhuty, MousePosition))
        {
            return;
        }

        Upravit();
    }

    /// <summary>
    /// The deadline is loaded fresh by id rather than edited from the grid row. The form type comes
    /// from Nastaveni.FormLhuta and is built by reflection, with the deadline as its only
    /// constructor argument. The using statement disposes the form after the modal dialog closes.
    /// </summary>
    private void Upravit()
    {
        // Group rows and other non-data handles are ignored.
        if (!grvLhuty.IsDataRow(grvLhuty.FocusedRowHandle))
        {
            return;
        }

        try
        {
            ELhutaBase lhuta;
            int? idLhuta = ((ELhutaBase)grvLhuty.GetFocusedRow()).IdLhuta;
            // A null IdLhuta makes .Value throw, and the catch below reports it in the error
            // dialog.
            lhuta = ELhutaBase.Nacist(idLhuta.Value);
            using XtraForm form = (XtraForm)Activator.CreateInstance(Nastaveni.FormLhuta, lhuta);
            if (form != null && !form.IsDisposed)
            {
                form.ShowDialog();
            }
        }
        catch (Exception ex)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_UPRAVA_LHUTY, "Nepodařilo se upravit lhůtu.", ex, Spis?.IdSpis);
        }
    }

    private void btnSmazat_Click(object sender, EventArgs e)
    {
        if (!grvLhuty.IsDataRow(grvLhuty.FocusedRowHandle))
        {
            return;
        }

        LhutyHelper.SmazatLhutu((ELhutaBase)grvLhuty.GetFocusedRow(), this);
    }

    /// <summary>
    /// Two styling layers apply. The start and end columns are coloured from the start date and the
    /// fulfilled flag, and a non-empty colour ends styling for that cell. The case number and main
    /// person columns take the file's highlight colour, where null or 0 means no highlight.
    /// </summary>
    private void grvLhuty_RowCellStyle(object sender, RowCellStyleEventArgs e)
    {
        if (!grvLhuty.IsDataRow(e.RowHandle))
        {
            return;
        }

        if (e.Column == colOd || e.Column == colDo)
        {
            ELhutaBase row = (ELhutaBase)grvLhuty.GetRow(e.RowHandle);
            if (row != null)
            {
                // Both date columns are coloured from Od, not from SplnitDo.
                Color barvaPodbarveni = ELhutaBase.GetBarvaPodbarveni(row.Od.Value, row.Splneno);
                if (barvaPodbarveni != Color.Empty)
                {
                    e.Appearance.BackColor = barvaPodbarveni;
                    e.Appearance.ForeColor = barvaPodbarveni.VhodnaBarvaFontu();
                    return;
                }
            }
        }

        if (e.Column != colSpis && e.Column != colHlavniOsoba)
        {
            return;
        }

        ELhutaBase lhuta = (ELhutaBase)grvLhuty.GetRow(e.RowHandle);
        if (lhuta == null || lhuta.Spis?.Zvyrazneni == null || lhuta.Spis.Zvyrazneni == 0)
        {
            return;
        }

        try
        {
            // The stored integer is read as packed ARGB, and the text colour is then derived from
            // that background.
            e.Appearance.BackColor = Color.FromArgb(lhuta.Spis.Zvyrazneni.Value);
            e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
            e.Appearance.Options.UseBackColor = true;
        }
        catch (Exception ex)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CHYBA_OBARVENI_ZAZNAMU, "Nastala chyba při obarvování záznamu.", ex, lhuta.IdRizeni);
        }
    }

    private void grvLhuty_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
    {
        // Columns are matched by Name, and cells with a null value keep the default background.
        if (e.Column.Name == colSplneno.Name && e.CellValue != null)
        {
            e.Appearance.BackColor = (bool)e.CellValue ? GridHelper.EDITABLE_COLUMN_COLOR_TRUE : GridHelper.EDITABLE_COLUMN_COLOR_FALSE;
        }
    }

    private void grvLhuty_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
    {
        // The unbound status column is filled only on reads; edits are never written back.
        if (e.Column == colStav && e.IsGetData)
        {
            ELhutaBase eLhutaBase = (ELhutaBase)e.Row;
            if (eLhutaBase != null)
            {
                e.Value = eLhutaBase.GetIkonaStav();
            }
        }
    }

    /// <summary>
    /// The new checkbox state is saved at once. The file id comes from this control's file, or from
    /// the row's IdRizeni in list-all mode.
    /// </summary>
    private void repItemCheckEditSplneno_CheckedChanged(object sender, EventArgs e)
    {
        if (!grvLhuty.IsDataRow(grvLhuty.FocusedRowHandle))
        {
            return;
        }

        ELhutaBase lhuta = (ELhutaBase)grvLhuty.GetFocusedRow();
        bool nutnoSplnit = (sender as CheckEdit).Checked;
        ELhutaBase.NastavitSplneni(lhuta.IdLhuta.Value, nutnoSplnit, Spis?.IdSpis ?? lhuta.IdRizeni);
    }

    private void cmbZobrazitOd_SelectedIndexChanged(object sender, EventArgs e)
    {
        NacistData();
    }

    private void cmbZobrazitDo_SelectedIndexChanged(object sender, EventArgs e)
    {
        NacistData();
    }

    private void chkZobrazitMeLhuty_CheckedChanged(object sender, EventArgs e)
    {
        NacistData();
    }

    private void chkZobrazitMeKlienty_CheckedChanged(object sender, EventArgs e)
    {
        NacistData();
    }

    /// <summary>
    /// Reload requested from the shared menu's refresh action.
    /// </summary>
    private void ucMenu_AktualizovatSeznam()
    {
        NacistData();
    }

    /// <summary>
    /// The filter is cleared and the hook sets a new one. The two dates are then cut out of the
    /// filter text as ten characters each after "# ", read by position: year from 0–3, month from
    /// 5–6, day from 8–9. Each combo is then stepped to wider options until the loaded range covers
    /// those dates, and every index change triggers a reload.
    /// </summary>
    private void btnZobrazitPrehled_Click(object sender, EventArgs e)
    {
        grvLhuty.ActiveFilterString = null;
        ZobrazitPrehled(grvLhuty);
        // With an empty filter there is no date to parse.
        if (!(grvLhuty.ActiveFilterString != string.Empty))
        {
            return;
        }

        int pozice = grvLhuty.ActiveFilterString.IndexOf(">= #");
        string textData = grvLhuty.ActiveFilterString.Substring(pozice + 4, 10);
        DateTime datumOd = new DateTime(int.Parse(textData.Substring(0, 4)), int.Parse(textData.Substring(5, 2)), int.Parse(textData.Substring(8, 2)));
        pozice = grvLhuty.ActiveFilterString.IndexOf("<= #");
        textData = grvLhuty.ActiveFilterString.Substring(pozice + 4, 10);
        DateTime datumDo = new DateTime(int.Parse(textData.Substring(0, 4)), int.Parse(textData.Substring(5, 2)), int.Parse(textData.Substring(8, 2)));
        // When the helper returns null, the lifted comparison is false and the loop stops.
        while (datumOd < ZobrazitDatumHelper.ZobrazitOdDatumu(cmbZobrazitOd))
        {
            cmbZobrazitOd.SelectedIndex++;
        }

        while (datumDo > ZobrazitDatumHelper.ZobrazitDoDatumu(cmbZobrazitDo))
        {
            cmbZobrazitDo.SelectedIndex++;
        }
    }

    private void ddbRychlyFiltr_ArrowButtonClick(object sender, EventArgs e)
    {
        // The menu opens above the button, anchored at its top-left corner.
        menuRychlyFiltr.Show(sender as Control, new Point(0), ToolStripDropDownDirection.AboveRight);
    }

    private void ddbRychlyFiltr_Click(object sender, EventArgs e)
    {
        // Clicking the main part of the button applies the missed-deadlines filter.
        grvLhuty.ClearColumnsFilter();
        NastavitFiltrPromeskane();
    }

    private void menuRychlyFiltr_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
    {
        if (e.ClickedItem == null)
        {
            return;
        }

        // Column filters are cleared first, so the quick filters replace each other instead of
        // stacking.
        grvLhuty.ClearColumnsFilter();
        if (e.ClickedItem.Name == miPromeskane.Name)
        {
            NastavitFiltrPromeskane();
            return;
        }

        if (e.ClickedItem.Name == miDnesni.Name)
        {
            // The half-open range [today, tomorrow) on SplnitDo matches any time during today.
            CriteriaOperator[] rozsahDnes = new CriteriaOperator[2]
            {
                new BinaryOperator(new OperandProperty(colDo.FieldName), new OperandValue(DateTime.Today), BinaryOperatorType.GreaterOrEqual),
                new BinaryOperator(new OperandProperty(colDo.FieldName), new OperandValue(DateTime.Today.AddDays(1.0)), BinaryOperatorType.Less)
            };
            BinaryOperator nesplneno = new BinaryOperator(new OperandProperty(colSplneno.FieldName), new OperandValue(false), BinaryOperatorType.Equal);
            CriteriaOperator filtrDnes = new GroupOperator(GroupOperatorType.And, rozsahDnes);
            grvLhuty.Columns[colDo.FieldName].FilterInfo = new ColumnFilterInfo(ColumnFilterType.Custom, "", filtrDnes, "");
            grvLhuty.Columns[colSplneno.FieldName].FilterInfo = new ColumnFilterInfo(ColumnFilterType.Custom, "", nesplneno, "");
            return;
        }

        if (e.ClickedItem.Name == miDoTydne.Name)
        {
            // Filters on Od, not SplnitDo. Both ends are inclusive, so the range spans nine
            // calendar days from today through today plus eight.
            CriteriaOperator[] rozsahTyden = new CriteriaOperator[2]
            {
                new BinaryOperator(new OperandProperty(colOd.FieldName), new OperandValue(DateTime.Today.AddDays(8.0)), BinaryOperatorType.LessOrEqual),
                new BinaryOperator(new OperandProperty(colOd.FieldName), new OperandValue(DateTime.Today), BinaryOperatorType.GreaterOrEqual)
            };
            CriteriaOperator nesplneno = new BinaryOperator(new OperandProperty(colSplneno.FieldName), new OperandValue(false), BinaryOperatorType.Equal);
            CriteriaOperator filtrTyden = new GroupOperator(GroupOperatorType.And, rozsahTyden);
            grvLhuty.Columns[colOd.FieldName].FilterInfo = new ColumnFilterInfo(ColumnFilterType.Custom, "", filtrTyden, "");
            grvLhuty.Columns[colSplneno.FieldName].FilterInfo = new ColumnFilterInfo(ColumnFilterType.Custom, "", nesplneno, "");
        }
    }

    /// <summary>
    /// Missed means the start date is before today and the deadline is not fulfilled. The
    /// conditions are set per column, so each appears in its own column filter.
    /// </summary>
    private void NastavitFiltrPromeskane()
    {
        CriteriaOperator[] podminky = new CriteriaOperator[2]
        {
            new BinaryOperator(new OperandProperty(colOd.FieldName), new OperandValue(DateTime.Today), BinaryOperatorType.Less),
            new BinaryOperator(new OperandProperty(colSplneno.FieldName), new OperandValue(false), BinaryOperatorType.Equal)
        };
        grvLhuty.Columns[colOd.FieldName].FilterInfo = new ColumnFilterInfo(ColumnFilterType.Custom, "", podminky[0], "");
        grvLhuty.Columns[colSplneno.FieldName].FilterInfo = new ColumnFilterInfo(ColumnFilterType.Custom, "", podminky[1], "");
    }

    private void btnZavrit_Click(object sender, EventArgs e)
    {
        // Closes the form hosting this control, such as the case-file detail window.
        base.ParentForm.Close();
    }

    protected override void Dispose(bool disposing)
    {
        // The static event is detached on every Dispose call, whatever the value of disposing.
        ELhutaBase.LhutaZmenena -= LhutaZmenena;
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    /// <summary>
    /// Designer layout: the grid fills the top row and a 48-pixel button panel sits below it.
    /// Columns bind by FieldName to LhutaViewBase members, except Stav, which is unbound.
    /// Zvyrazneni and Upominka start hidden. The BeginInit/EndInit and SuspendLayout/ResumeLayout
    /// pairs bracket the whole setup.
    /// </summary>
    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        TableLayoutPanel1 = new TableLayoutPanel();
        panelTlacitka = new PanelControl();
        ddbRychlyFiltr = new DropDownButton();
        chkZobrazitMeLhuty = new CheckEdit();
        btnZavrit = new SimpleButton();
        cmbZobrazitDo = new ComboBoxEdit();
        lblNacistLhutyDo = new LabelControl();
        cmbZobrazitOd = new ComboBoxEdit();
        lblNacistLhutyOd = new LabelControl();
        btnSmazat = new SimpleButton();
        btnZobrazitPrehled = new SimpleButton();
        btnUpravit = new SimpleButton();
        btnNova = new SimpleButton();
        chkZobrazitMeKlienty = new CheckEdit();
        grdLhuty = new GridControl();
        bsLhuta = new BindingSource(components);
        grvLhuty = new GridView();
        colPoznamka = new GridColumn();
        colSpis = new GridColumn();
        colHlavniOsoba = new GridColumn();
        colTyp = new GridColumn();
        colPopis = new GridColumn();
        colStav = new GridColumn();
        repItemPictureEditStav = new RepositoryItemPictureEdit();
        colOd = new GridColumn();
        colDo = new GridColumn();
        colDelka = new GridColumn();
        colUrgentni = new GridColumn();
        colNutnoSplnit = new GridColumn();
        colSplneno = new GridColumn();
        repItemCheckEditSplneno = new RepositoryItemCheckEdit();
        colDatumSplneni = new GridColumn();
        colUzivatel = new GridColumn();
        colPobockaNazev = new GridColumn();
        colZvyrazneni = new GridColumn();
        repItemColorPickEditZvyrazneni = new RepositoryItemColorPickEdit();
        colUpominka = new GridColumn();
        menuRychlyFiltr = new ContextMenuStrip(components);
        miPromeskane = new ToolStripMenuItem();
        miDnesni = new ToolStripMenuItem();
        miDoTydne = new ToolStripMenuItem();
        TableLayoutPanel1.SuspendLayout();
        ((ISupportInitialize)panelTlacitka).BeginInit();
        panelTlacitka.SuspendLayout();
        ((ISupportInitialize)chkZobrazitMeLhuty.Properties).BeginInit();
        ((ISupportInitialize)cmbZobrazitDo.Properties).BeginInit();
        ((ISupportInitialize)cmbZobrazitOd.Properties).BeginInit();
        ((ISupportInitialize)chkZobrazitMeKlienty.Properties).BeginInit();
        ((ISupportInitialize)grdLhuty).BeginInit();
        ((ISupportInitialize)bsLhuta).BeginInit();
        ((ISupportInitialize)grvLhuty).BeginInit();
        ((ISupportInitialize)repItemPictureEditStav).BeginInit();
        ((ISupportInitialize)repItemCheckEditSplneno).BeginInit();
        ((ISupportInitialize)repItemColorPickEditZvyrazneni).BeginInit();
        menuRychlyFiltr.SuspendLayout();
        SuspendLayout();
        // 
        // ucMenu
        // 
        ucMenu.Grid = grdLhuty;
        ucMenu.ZalozkaSpisu = Sdilene.EZalozkaSpisu.Lhuty;
        ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
        // 
        // TableLayoutPanel1
        // 
        TableLayoutPanel1.ColumnCount = 1;
        TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0F));
        TableLayoutPanel1.Controls.Add(panelTlacitka, 0, 1);
        TableLayoutPanel1.Controls.Add(grdLhuty, 0, 0);
        TableLayoutPanel1.Dock = DockStyle.Fill;
        TableLayoutPanel1.Location = new Point(0, 0);
        TableLayoutPanel1.Name = "TableLayoutPanel1";
        TableLayoutPanel1.RowCount = 2;
        TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100.0F));
        TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 48.0F));
        TableLayoutPanel1.Size = new Size(1091, 557);
        TableLayoutPanel1.TabIndex = 0;
        // 
        // panelTlacitka
        // 
        panelTlacitka.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        panelTlacitka.Controls.Add(ddbRychlyFiltr);
        panelTlacitka.Controls.Add(chkZobrazitMeLhuty);
        panelTlacitka.Controls.Add(btnZavrit);
        panelTlacitka.Controls.Add(cmbZobrazitDo);
        panelTlacitka.Controls.Add(lblNacistLhutyDo);
        panelTlacitka.Controls.Add(cmbZobrazitOd);
        panelTlacitka.Controls.Add(lblNacistLhutyOd);
        panelTlacitka.Controls.Add(btnSmazat);
        panelTlacitka.Controls.Add(btnZobrazitPrehled);
        panelTlacitka.Controls.Add(btnUpravit);
        panelTlacitka.Controls.Add(btnNova);
        panelTlacitka.Controls.Add(chkZobrazitMeKlienty);
        panelTlacitka.Dock = DockStyle.Fill;
        panelTlacitka.Location = new Point(0, 509);
        panelTlacitka.Margin = new Padding(0);
        panelTlacitka.Name = "panelTlacitka";
        panelTlacitka.Size = new Size(1091, 48);
        panelTlacitka.TabIndex = 0;
        // 
        // ddbRychlyFiltr
        // 
        ddbRychlyFiltr.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        ddbRychlyFiltr.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
        ddbRychlyFiltr.Appearance.Options.UseFont = true;
        ddbRychlyFiltr.ImageOptions.Image = Ikony.Filtr32;
        ddbRychlyFiltr.Location = new Point(294, 6);
        ddbRychlyFiltr.Name = "ddbRychlyFiltr";
        ddbRychlyFiltr.Size = new Size(142, 36);
        ddbRychlyFiltr.TabIndex = 9;
        ddbRychlyFiltr.Text = "Promeškané\r\nlhůty";
        ddbRychlyFiltr.Visible = false;
        ddbRychlyFiltr.ArrowButtonClick += ddbRychlyFiltr_ArrowButtonClick;
        ddbRychlyFiltr.Click += ddbRychlyFiltr_Click;
        // 
        // chkZobrazitMeLhuty
        // 
        chkZobrazitMeLhuty.Location = new Point(703, 14);
        chkZobrazitMeLhuty.Name = "chkZobrazitMeLhuty";
        chkZobrazitMeLhuty.Properties.AutoWidth = true;
        chkZobrazitMeLhuty.Properties.Caption = "Zobrazit pouze mé lhůty";
        chkZobrazitMeLhuty.Size = new Size(137, 19);
        chkZobrazitMeLhuty.TabIndex = 8;
        chkZobrazitMeLhuty.CheckedChanged += chkZobrazitMeLhuty_CheckedChanged;
        // 
        // btnZavrit
        // 
        btnZavrit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
        btnZavrit.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
        btnZavrit.Appearance.Options.UseFont = true;
        btnZavrit.ImageOptions.Image = Ikony.Zavrit32;
        btnZavrit.Location = new Point(995, 6);
        btnZavrit.Name = "btnZavrit";
        btnZavrit.Size = new Size(90, 36);
        btnZavrit.TabIndex = 7;
        btnZavrit.Text = "Zavřít";
        btnZavrit.ToolTip = "Zavřít okno s detaily spisu";
        btnZavrit.Visible = false;
        btnZavrit.Click += btnZavrit_Click;
        // 
        // cmbZobrazitDo
        // 
        cmbZobrazitDo.EditValue = "konce příštího měsíce";
        cmbZobrazitDo.Location = new Point(557, 14);
        cmbZobrazitDo.Name = "cmbZobrazitDo";
        cmbZobrazitDo.Properties.AllowMouseWheel = false;
        cmbZobrazitDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
        cmbZobrazitDo.Properties.Items.AddRange(new object[] { "konce týdne", "konce měsíce", "konce příštího měsíce", "konce roku", "- bez omezení -" });
        cmbZobrazitDo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        cmbZobrazitDo.Size = new Size(134, 20);
        cmbZobrazitDo.TabIndex = 6;
        cmbZobrazitDo.SelectedIndexChanged += cmbZobrazitDo_SelectedIndexChanged;
        // 
        // lblNacistLhutyDo
        // 
        lblNacistLhutyDo.Location = new Point(539, 17);
        lblNacistLhutyDo.Name = "lblNacistLhutyDo";
        lblNacistLhutyDo.Size = new Size(12, 13);
        lblNacistLhutyDo.TabIndex = 5;
        lblNacistLhutyDo.Text = "do";
        // 
        // cmbZobrazitOd
        // 
        cmbZobrazitOd.EditValue = "začátku minulého měsíce";
        cmbZobrazitOd.Location = new Point(388, 14);
        cmbZobrazitOd.Name = "cmbZobrazitOd";
        cmbZobrazitOd.Properties.AllowMouseWheel = false;
        cmbZobrazitOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
        cmbZobrazitOd.Properties.Items.AddRange(new object[] { "začátku týdne", "začátku měsíce", "začátku minulého měsíce", "začátku roku", "- bez omezení -" });
        cmbZobrazitOd.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
        cmbZobrazitOd.Size = new Size(145, 20);
        cmbZobrazitOd.TabIndex = 4;
        cmbZobrazitOd.SelectedIndexChanged += cmbZobrazitOd_SelectedIndexChanged;
        // 
        // lblNacistLhutyOd
        // 
        lblNacistLhutyOd.Location = new Point(301, 17);
        lblNacistLhutyOd.Name = "lblNacistLhutyOd";
        lblNacistLhutyOd.Size = new Size(81, 13);
        lblNacistLhutyOd.TabIndex = 3;
        lblNacistLhutyOd.Text = "Zobrazit lhůty od";
        // 
        // btnSmazat
        // 
        btnSmazat.AccessibleDescription = "default";
        btnSmazat.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        btnSmazat.ImageOptions.Image = Ikony.Odstranit32;
        btnSmazat.Location = new Point(198, 6);
        btnSmazat.Name = "btnSmazat";
        btnSmazat.Size = new Size(90, 36);
        btnSmazat.TabIndex = 2;
        btnSmazat.Text = "Smazat";
        btnSmazat.Click += btnSmazat_Click;
        // 
        // btnZobrazitPrehled
        // 
        btnZobrazitPrehled.AccessibleDescription = "default";
        btnZobrazitPrehled.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        btnZobrazitPrehled.ImageOptions.Image = Ikony.OtevritSoubor32;
        btnZobrazitPrehled.Location = new Point(853, 6);
        btnZobrazitPrehled.Name = "btnZobrazitPrehled";
        btnZobrazitPrehled.Size = new Size(129, 36);
        btnZobrazitPrehled.TabIndex = 2;
        btnZobrazitPrehled.Text = "Zobrazit přehled";
        btnZobrazitPrehled.ToolTip = "Nastaví filtr tabulky podle zadaných kritérií";
        btnZobrazitPrehled.Visible = false;
        btnZobrazitPrehled.Click += btnZobrazitPrehled_Click;
        // 
        // btnUpravit
        // 
        btnUpravit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        btnUpravit.ImageOptions.Image = Ikony.Upravit32;
        btnUpravit.Location = new Point(102, 6);
        btnUpravit.Name = "btnUpravit";
        btnUpravit.Size = new Size(90, 36);
        btnUpravit.TabIndex = 1;
        btnUpravit.Text = "Upravit";
        btnUpravit.Click += btnUpravit_Click;
        // 
        // btnNova
        // 
        btnNova.AccessibleDescription = "default";
        btnNova.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
        btnNova.Enabled = false;
        btnNova.ImageOptions.Image = Ikony.Plus32;
        btnNova.Location = new Point(6, 6);
        btnNova.Name = "btnNova";
        btnNova.Size = new Size(90, 36);
        btnNova.TabIndex = 0;
        btnNova.Text = "Nová";
        btnNova.Click += btnNova_Click;
        // 
        // chkZobrazitMeKlienty
        // 
        chkZobrazitMeKlienty.Location = new Point(703, 24);
        chkZobrazitMeKlienty.Name = "chkZobrazitMeKlienty";
        chkZobrazitMeKlienty.Properties.AutoWidth = true;
        chkZobrazitMeKlienty.Properties.Caption = "Zobrazit pouze mé klienty";
        chkZobrazitMeKlienty.Size = new Size(144, 19);
        chkZobrazitMeKlienty.TabIndex = 10;
        chkZobrazitMeKlienty.Visible = false;
        chkZobrazitMeKlienty.CheckedChanged += chkZobrazitMeKlienty_CheckedChanged;
        // 
        // grdLhuty
        // 
        grdLhuty.DataSource = bsLhuta;
        grdLhuty.Dock = DockStyle.Fill;
        grdLhuty.EmbeddedNavigator.Buttons.Append.Visible = false;
        grdLhuty.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
        grdLhuty.EmbeddedNavigator.Buttons.Edit.Visible = false;
        grdLhuty.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
        grdLhuty.EmbeddedNavigator.Buttons.Remove.Visible = false;
        grdLhuty.EmbeddedNavigator.TextStringFormat = "Lhůta {0} z {1}";
        grdLhuty.Location = new Point(0, 0);
        grdLhuty.MainView = grvLhuty;
        grdLhuty.Margin = new Padding(0);
        grdLhuty.Name = "grdLhuty";
        grdLhuty.RepositoryItems.AddRange(new RepositoryItem[] { repItemPictureEditStav, repItemColorPickEditZvyrazneni, repItemCheckEditSplneno });
        grdLhuty.Size = new Size(1091, 509);
        grdLhuty.TabIndex = 0;
        grdLhuty.UseEmbeddedNavigator = true;
        grdLhuty.ViewCollection.AddRange(new BaseView[] { grvLhuty });
        grdLhuty.DoubleClick += grdLhuty_DoubleClick;
        // 
        // bsLhuta
        // 
        bsLhuta.DataSource = typeof(LhutaViewBase);
        // 
        // grvLhuty
        // 
        grvLhuty.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
        grvLhuty.Appearance.FilterPanel.ForeColor = Color.Maroon;
        grvLhuty.Appearance.FilterPanel.Options.UseFont = true;
        grvLhuty.Appearance.FilterPanel.Options.UseForeColor = true;
        grvLhuty.Appearance.FocusedCell.BackColor = Color.FromArgb(127, 171, 238);
        grvLhuty.Appearance.FocusedCell.Options.UseBackColor = true;
        grvLhuty.AutoFillColumn = colPoznamka;
        grvLhuty.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
        grvLhuty.Columns.AddRange(new GridColumn[] { colSpis, colHlavniOsoba, colTyp, colPopis, colStav, colOd, colDo, colDelka, colUrgentni, colNutnoSplnit, colSplneno, colDatumSplneni, colUzivatel, colPobockaNazev, colPoznamka, colZvyrazneni, colUpominka });
        grvLhuty.GridControl = grdLhuty;
        grvLhuty.Name = "grvLhuty";
        grvLhuty.OptionsLayout.LayoutVersion = "2402";
        grvLhuty.OptionsView.ColumnAutoWidth = false;
        grvLhuty.OptionsView.EnableAppearanceEvenRow = true;
        grvLhuty.OptionsView.ShowAutoFilterRow = true;
        grvLhuty.CustomDrawCell += grvLhuty_CustomDrawCell;
        grvLhuty.RowCellStyle += grvLhuty_RowCellStyle;
        grvLhuty.CustomUnboundColumnData += grvLhuty_CustomUnboundColumnData;
        // 
        // colPoznamka
        // 
        colPoznamka.Caption = "Poznámka";
        colPoznamka.FieldName = "Poznamka";
        colPoznamka.Name = "colPoznamka";
        colPoznamka.OptionsColumn.AllowEdit = false;
        colPoznamka.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
        colPoznamka.Visible = true;
        colPoznamka.VisibleIndex = 14;
        colPoznamka.Width = 300;
        // 
        // colSpis
        // 
        colSpis.Caption = "Spisová značka";
        colSpis.FieldName = "Spis.SpisovaZnacka";
        colSpis.Fixed = FixedStyle.Left;
        colSpis.MaxWidth = 200;
        colSpis.MinWidth = 120;
        colSpis.Name = "colSpis";
        colSpis.OptionsColumn.AllowEdit = false;
        colSpis.Visible = true;
        colSpis.VisibleIndex = 0;
        colSpis.Width = 120;
        // 
        // colHlavniOsoba
        // 
        colHlavniOsoba.Caption = "Dlužník/Klient";
        colHlavniOsoba.FieldName = "Osoba.PrijmeniJmeno";
        colHlavniOsoba.Fixed = FixedStyle.Left;
        colHlavniOsoba.MaxWidth = 300;
        colHlavniOsoba.MinWidth = 140;
        colHlavniOsoba.Name = "colHlavniOsoba";
        colHlavniOsoba.OptionsColumn.AllowEdit = false;
        colHlavniOsoba.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
        colHlavniOsoba.Visible = true;
        colHlavniOsoba.VisibleIndex = 1;
        colHlavniOsoba.Width = 140;
        // 
        // colTyp
        // 
        colTyp.Caption = "Typ";
        colTyp.FieldName = "NazevVzoruLhuty";
        colTyp.Name = "colTyp";
        colTyp.OptionsColumn.AllowEdit = false;
        colTyp.Visible = true;
        colTyp.VisibleIndex = 2;
        colTyp.Width = 180;
        // 
        // colPopis
        // 
        colPopis.Caption = "Popis";
        colPopis.FieldName = "Popis";
        colPopis.Name = "colPopis";
        colPopis.OptionsColumn.AllowEdit = false;
        colPopis.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
        colPopis.Visible = true;
        colPopis.VisibleIndex = 3;
        colPopis.Width = 316;
        // 
        // colStav
        // 
        colStav.Caption = " ";
        colStav.ColumnEdit = repItemPictureEditStav;
        colStav.FieldName = "Stav";
        colStav.FilterMode = ColumnFilterMode.DisplayText;
        colStav.MaxWidth = 20;
        colStav.Name = "colStav";
        colStav.OptionsColumn.AllowEdit = false;
        colStav.OptionsColumn.FixedWidth = true;
        colStav.UnboundType = DevExpress.Data.UnboundColumnType.Object;
        colStav.Visible = true;
        colStav.VisibleIndex = 4;
        colStav.Width = 20;
        // 
        // repItemPictureEditStav
        // 
        repItemPictureEditStav.Name = "repItemPictureEditStav";
        // 
        // colOd
        // 
        colOd.Caption = "Termín od";
        colOd.DisplayFormat.FormatString = "g";
        colOd.DisplayFormat.FormatType = FormatType.DateTime;
        colOd.FieldName = "Od";
        colOd.MaxWidth = 95;
        colOd.Name = "colOd";
        colOd.OptionsColumn.AllowEdit = false;
        colOd.Visible = true;
        colOd.VisibleIndex = 5;
        colOd.Width = 95;
        // 
        // colDo
        // 
        colDo.Caption = "Termín do";
        colDo.DisplayFormat.FormatString = "g";
        colDo.DisplayFormat.FormatType = FormatType.DateTime;
        colDo.FieldName = "SplnitDo";
        colDo.MaxWidth = 95;
        colDo.Name = "colDo";
        colDo.OptionsColumn.AllowEdit = false;
        colDo.Visible = true;
        colDo.VisibleIndex = 6;
        colDo.Width = 95;
        // 
        // colDelka
        // 
        colDelka.Caption = "Délka";
        colDelka.FieldName = "DelkaString";
        colDelka.FieldNameSortGroup = "Delka";
        colDelka.Name = "colDelka";
        colDelka.OptionsColumn.AllowEdit = false;
        colDelka.Visible = true;
        colDelka.VisibleIndex = 7;
        colDelka.Width = 80;
        // 
        // colUrgentni
        // 
        colUrgentni.Caption = "Urgentní";
        colUrgentni.FieldName = "Urgentni";
        colUrgentni.MaxWidth = 65;
        colUrgentni.Name = "colUrgentni";
        colUrgentni.OptionsColumn.AllowEdit = false;
        colUrgentni.Visible = true;
        colUrgentni.VisibleIndex = 8;
        colUrgentni.Width = 65;
        // 
        // colNutnoSplnit
        // 
        colNutnoSplnit.Caption = "Nutno splnit";
        colNutnoSplnit.FieldName = "NutnoSplnit";
        colNutnoSplnit.MaxWidth = 70;
        colNutnoSplnit.Name = "colNutnoSplnit";
        colNutnoSplnit.OptionsColumn.AllowEdit = false;
        colNutnoSplnit.Visible = true;
        colNutnoSplnit.VisibleIndex = 9;
        colNutnoSplnit.Width = 70;
        // 
        // colSplneno
        // 
        colSplneno.Caption = "Splněno";
        colSplneno.ColumnEdit = repItemCheckEditSplneno;
        colSplneno.FieldName = "Splneno";
        colSplneno.MaxWidth = 65;
        colSplneno.Name = "colSplneno";
        colSplneno.Visible = true;
        colSplneno.VisibleIndex = 10;
        colSplneno.Width = 65;
        // 
        // repItemCheckEditSplneno
        // 
        repItemCheckEditSplneno.AutoHeight = false;
        repItemCheckEditSplneno.Name = "repItemCheckEditSplneno";
        repItemCheckEditSplneno.CheckedChanged += repItemCheckEditSplneno_CheckedChanged;
        // 
        // colDatumSplneni
        // 
        colDatumSplneni.Caption = "Datum splnění";
        colDatumSplneni.DisplayFormat.FormatString = "d";
        colDatumSplneni.DisplayFormat.FormatType = FormatType.DateTime;
        colDatumSplneni.FieldName = "DatumSplneni";
        colDatumSplneni.MaxWidth = 95;
        colDatumSplneni.Name = "colDatumSplneni";
        colDatumSplneni.OptionsColumn.AllowEdit = false;
        colDatumSplneni.Visible = true;
        colDatumSplneni.VisibleIndex = 11;
        colDatumSplneni.Width = 80;
        // 
        // colUzivatel
        // 
        colUzivatel.Caption = "Uživatel";
        colUzivatel.FieldName = "NazevUzivatel";
        colUzivatel.Name = "colUzivatel";
        colUzivatel.OptionsColumn.AllowEdit = false;
        colUzivatel.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
        colUzivatel.Visible = true;
        colUzivatel.VisibleIndex = 12;
        colUzivatel.Width = 125;
        // 
        // colPobockaNazev
        // 
        colPobockaNazev.Caption = "Pobočka";
        colPobockaNazev.FieldName = "Spis.Pobocka.Nazev";
        colPobockaNazev.MinWidth = 50;
        colPobockaNazev.Name = "colPobockaNazev";
        colPobockaNazev.OptionsColumn.AllowEdit = false;
        colPobockaNazev.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
        colPobockaNazev.Visible = true;
        colPobockaNazev.VisibleIndex = 13;
        colPobockaNazev.Width = 120;
        // 
        // colZvyrazneni
        // 
        colZvyrazneni.Caption = "Zvýraznění";
        colZvyrazneni.ColumnEdit = repItemColorPickEditZvyrazneni;
        colZvyrazneni.FieldName = "Spis.Zvyrazneni";
        colZvyrazneni.Name = "colZvyrazneni";
        colZvyrazneni.OptionsColumn.AllowEdit = false;
        // 
        // repItemColorPickEditZvyrazneni
        // 
        repItemColorPickEditZvyrazneni.AutoHeight = false;
        repItemColorPickEditZvyrazneni.AutomaticColor = Color.Black;
        repItemColorPickEditZvyrazneni.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown) });
        repItemColorPickEditZvyrazneni.Name = "repItemColorPickEditZvyrazneni";
        // 
        // colUpominka
        // 
        colUpominka.Caption = "Upomínka";
        colUpominka.FieldName = "Upominka";
        colUpominka.MaxWidth = 65;
        colUpominka.Name = "colUpominka";
        colUpominka.OptionsColumn.AllowEdit = false;
        colUpominka.Width = 65;
        // 
        // menuRychlyFiltr
        // 
        menuRychlyFiltr.Items.AddRange(new ToolStripItem[] { miPromeskane, miDnesni, miDoTydne });
        menuRychlyFiltr.Name = "menuRychlyFiltr";
        menuRychlyFiltr.ShowImageMargin = false;
        menuRychlyFiltr.Size = new Size(130, 70);
        menuRychlyFiltr.ItemClicked += menuRychlyFiltr_ItemClicked;
        // 
        // miPromeskane
        // 
        miPromeskane.Font = new Font("Segoe UI", 9F, FontStyle.Bold);
        miPromeskane.Name = "miPromeskane";
        miPromeskane.Size = new Size(129, 22);
        miPromeskane.Text = "Promeškané";
        // 
        // miDnesni
        // 
        miDnesni.Name = "miDnesni";
        miDnesni.Size = new Size(129, 22);
        miDnesni.Text = "Splnit dnes";
        // 
        // miDoTydne
        // 
        miDoTydne.Name = "miDoTydne";
        miDoTydne.Size = new Size(129, 22);
        miDoTydne.Text = "Splnit do týdne";
        // 
        // ucLhutyBase
        // 
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        BaseView = grvLhuty;
        Controls.Add(TableLayoutPanel1);
        GridLayoutVersion = "2402";
        Name = "ucLhutyBase";
        NazevTabulky = "Lhůty";
        Size = new Size(1091, 557);
        Load += ucLhutyBase_Load;
        TableLayoutPanel1.ResumeLayout(false);
        ((ISupportInitialize)panelTlacitka).EndInit();
        panelTlacitka.ResumeLayout(false);
        panelTlacitka.PerformLayout();
        ((ISupportInitialize)chkZobrazitMeLhuty.Properties).EndInit();
        ((ISupportInitialize)cmbZobrazitDo.Properties).EndInit();
        ((ISupportInitialize)cmbZobrazitOd.Properties).EndInit();
        ((ISupportInitialize)chkZobrazitMeKlienty.Properties).EndInit();
        ((ISupportInitialize)grdLhuty).EndInit();
        ((ISupportInitialize)bsLhuta).EndInit();
        ((ISupportInitialize)grvLhuty).EndInit();
        ((ISupportInitialize)repItemPictureEditStav).EndInit();
        ((ISupportInitialize)repItemCheckEditSplneno).EndInit();
        ((ISupportInitialize)repItemColorPickEditZvyrazneni).EndInit();
        menuRychlyFiltr.ResumeLayout(false);
        ResumeLayout(false);
    }
}
