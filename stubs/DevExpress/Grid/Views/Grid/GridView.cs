// Stand-in for the component suite's table view (DevExpress.XtraGrid.Views.Grid.GridView): rows and columns shown by
// the grid control, with its options, appearances, summaries, format rules and the events of painting and clicking.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// Option groups, appearance sets and the table view that uses them. The view combines these
    /// settings with column appearances and format rules to build each cell's look, and it raises
    /// the styling, editor and merge events along the way. It also computes column summaries,
    /// including the start, per-row and finish passes of a custom summary. Scrolling, editing, hit
    /// testing, best fit, copying and printing go to the owning GridControl when one is set.
    /// Grouping, master-detail and customization calls are no-ops or give fixed answers in this
    /// stub.
    /// </summary>
    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ColumnAutoWidth { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowViewCaption { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowDetailButtons { get; set; } = true;
        public bool RowAutoHeight { get; set; }
        public bool AllowCellMerge { get; set; }
        public bool ShowVertLines { get; set; } = true;
        public bool ShowHorzLines { get; set; } = true;
        public bool ShowColumnHeaders { get; set; } = true;
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public bool ShowPreview { get; set; }
        public bool AutoCalcPreviewLineCount { get; set; }
        public bool ShowGroupExpandCollapseButtons { get; set; } = true;
        public GridAnimationType AnimationType { get; set; }
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public bool ShowEmptyPriorityRow { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInGroupRow { get; set; } = DefaultBoolean.Default;
        public int GroupFooterShowMode { get; set; }
        public bool ShowChildrenInGroupPanel { get; set; }
        public bool ShowPreviewRowLines { get; set; } = true;
        public bool ShowBands { get; set; } = true;
        public bool ShowColumns { get; set; } = true;
    }

    public class GridOptionsBehavior : ColumnViewOptionsBehavior
    {
        public bool AllowFixedGroups { get; set; }
        public bool AllowPartialGroups { get; set; }
        public bool AutoUpdateTotalSummary { get; set; } = true;
        public bool AllowPixelScrolling { get; set; }
        public bool CopyToClipboardWithColumnHeaders { get; set; } = true;
    }

    public class GridOptionsSelection : ColumnViewOptionsSelection
    {
        public GridMultiSelectMode MultiSelectMode { get; set; }
        public bool UseIndicatorForSelection { get; set; } = true;
        public bool InvertSelection { get; set; }
        public DefaultBoolean ShowCheckBoxSelectorInColumnHeader { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowCheckBoxSelectorInGroupRow { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowCheckBoxSelectorInPrintExport { get; set; } = DefaultBoolean.Default;
        public int CheckBoxSelectorColumnWidth { get; set; }
        public bool ResetSelectionClickOutsideCheckboxSelector { get; set; }
    }

    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowGroup { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowRowSizing { get; set; }
        public bool AllowChangeColumnParent { get; set; }
        public bool AllowBandMoving { get; set; } = true;
        public bool AllowBandResizing { get; set; } = true;
        public bool AllowChangeBandParent { get; set; }
        public bool ShowBandsInCustomizationForm { get; set; } = true;
    }

    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool AllowZoomDetail { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
        public bool AllowExpandEmptyDetails { get; set; }
        public bool AutoZoomDetail { get; set; }
        public bool SmartDetailExpand { get; set; } = true;
        public DefaultBoolean SmartDetailHeight { get; set; } = DefaultBoolean.Default;
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool EnableGroupRowMenu { get; set; }
        public bool ShowAutoFilterRowItem { get; set; } = true;
        public bool ShowGroupSummaryEditorItem { get; set; }
        public bool ShowAddNewSummaryItem { get; set; }
        public bool ShowDateTimeGroupIntervalItems { get; set; } = true;
        public bool ShowSplitItem { get; set; } = true;
    }

    public class GridOptionsEditForm
    {
        public int PopupEditFormWidth { get; set; } = 500;
        public int EditFormColumnCount { get; set; } = 3;
        public DefaultBoolean ShowOnDoubleClick { get; set; } = DefaultBoolean.Default;
    }

    public class GridOptionsPrint : ViewPrintOptionsBase
    {
        public bool PrintDetails { get; set; }
        public bool ExpandAllDetails { get; set; }
        public bool PrintPreview { get; set; }
        public bool PrintGroupFooter2 { get; set; }
        public bool UsePrintStyles { get; set; } = true;
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
        public bool AutoMoveRowFocus { get; set; } = true;
        public bool EnterMoveNextColumn { get; set; }
        public bool UseTabKey { get; set; } = true;
    }

    public class GridOptionsHint
    {
        public bool ShowCellHints { get; set; } = true;
        public bool ShowColumnHeaderHints { get; set; } = true;
        public bool ShowFooterHints { get; set; } = true;
    }

    public class GridOptionsClipboard
    {
        public DefaultBoolean CopyColumnHeaders { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean AllowCopy { get; set; } = DefaultBoolean.Default;
    }

    public class GridOptionsImageLoad
    {
        public bool AsyncLoad { get; set; }
        public bool AnimationType { get; set; }
    }

    public class GridViewAppearances
    {
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject CustomizationFormHint { get; } = new AppearanceObject();
        public AppearanceObject DetailTip { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterCloseButton { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FixedLine { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupButton { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject HorzLine { get; } = new AppearanceObject();
        public AppearanceObject HotTrackedRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject RowSeparator { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject TopNewRow { get; } = new AppearanceObject();
        public AppearanceObject VertLine { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
        public AppearanceObject BandPanelBackground { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanelBackground { get; } = new AppearanceObject();
    }

    public class GridViewPrintAppearances
    {
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupFooter { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject Lines { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject Preview { get; } = new AppearanceObject();
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject BandPanel { get; } = new AppearanceObject();
    }

    public class GridView : ColumnView
    {
        int topRowIndex;

        public GridView()
        {
            GroupSummary = new GridGroupSummaryItemCollection(this);
        }

        public GridView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }

        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsDetail OptionsDetail { get; } = new GridOptionsDetail();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsEditForm OptionsEditForm { get; } = new GridOptionsEditForm();
        public new GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsNavigation OptionsNavigation { get; } = new GridOptionsNavigation();
        public GridOptionsHint OptionsHint { get; } = new GridOptionsHint();
        public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();
        public GridOptionsImageLoad OptionsImageLoad { get; } = new GridOptionsImageLoad();
        public GridViewAppearances Appearance { get; } = new GridViewAppearances();
        public GridViewPrintAppearances AppearancePrint { get; } = new GridViewPrintAppearances();
        public GridGroupSummaryItemCollection GroupSummary { get; }
        public StyleFormatConditionCollection FormatConditions => formatConditions ?? (formatConditions = new StyleFormatConditionCollection(this));
        StyleFormatConditionCollection formatConditions;

        internal override ColumnViewOptionsBehavior OptionsBehaviorBase => OptionsBehavior;
        internal override ColumnViewOptionsSelection OptionsSelectionBase => OptionsSelection;
        internal override bool IsCheckBoxSelection => OptionsSelection.MultiSelect && OptionsSelection.MultiSelectMode == GridMultiSelectMode.CheckBoxRowSelect;

        /// <summary>The column that takes the width left over by the others.</summary>
        public GridColumn AutoFillColumn { get => autoFillColumn; set { autoFillColumn = value; LayoutChanged(); } }
        GridColumn autoFillColumn;
        /// <summary>Whether the filter panel is shown: always, never, or (by default) while a filter is applied.</summary>
        public bool IsShowFilterPanel =>
            OptionsView.ShowFilterPanelMode == ShowFilterPanelMode.ShowAlways
            || OptionsView.ShowFilterPanelMode == ShowFilterPanelMode.Default && !(ActiveFilterCriteria is null) && ActiveFilterEnabled;
        public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
        public ScrollVisibility HorzScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public ScrollVisibility VertScrollVisibility { get; set; } = ScrollVisibility.Auto;
        public Rectangle CustomizationFormBounds { get; set; }
        public int DetailHeight { get; set; } = 350;
        public string PreviewFieldName { get; set; } = "";
        public int PreviewLineCount { get; set; } = -1;
        public int RowHeight { get; set; } = -1;
        public int ColumnPanelRowHeight { get; set; } = -1;
        public int FooterPanelHeight { get; set; } = -1;
        public int GroupRowHeight { get; set; } = -1;
        public int IndicatorWidth { get; set; } = -1;
        public int HorzScrollStep { get; set; }
        public int LevelIndent { get; set; } = -1;
        public string GroupFormat { get; set; } = "{0}: [#image]{1} {2}";
        public string GroupPanelText { get; set; } = "";
        public string NewItemRowText { get; set; } = "";
        public bool IsEditing => GridControl?.IsEditing(this) ?? false;
        public string EditingValueText => GridControl?.EditingText(this);
        /// <summary>
        /// In this stub the setter drops the value and the getter returns the editor's text. In
        /// DevExpress, EditingValue reads and writes the active editor's value.
        /// </summary>
        public object EditingValue { get => EditingValueText; set { } }
        /// <summary>
        /// Always false in this stub. DevExpress reports true while the user is resizing columns or
        /// rows.
        /// </summary>
        public bool IsSizingState => false;

        /// <summary>Index of the first row scrolled into view.</summary>
        public int TopRowIndex
        {
            get => GridControl?.GetTopRow(this) ?? topRowIndex;
            set
            {
                topRowIndex = Math.Max(0, value);
                GridControl?.SetTopRow(this, topRowIndex);
                TopRowChanged?.Invoke(this, EventArgs.Empty);
            }
        }
        /// <summary>
        /// This stub returns the row index. In DevExpress, TopRowPixel is a pixel offset, which
        /// differs once rows are taller than one pixel or pixel scrolling is on.
        /// </summary>
        public int TopRowPixel => TopRowIndex;

        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event RowCellCustomDrawEventHandler CustomDrawCell;
        public event RowCellCustomDrawEventHandler CustomDrawRowIndicator;
        public event CustomDrawEventHandler CustomDrawEmptyForeground;
        public event FooterCellCustomDrawEventHandler CustomDrawFooterCell;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event RowClickEventHandler RowClick;
        public event RowCellClickEventHandler RowCellClick;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        public event CustomRowCellEditEventHandler CustomRowCellEditForEditing;
        public event CellMergeEventHandler CellMerge;
        public event CustomSummaryEventHandler CustomSummaryCalculate;
        public event EventHandler CustomSummaryExists;
        public event EventHandler TopRowChanged;
        public event EventHandler TopRowPixelChanged;

        internal bool HasCustomDrawCell => CustomDrawCell != null;
        internal bool HasCustomDrawEmpty => CustomDrawEmptyForeground != null;
        internal bool HasCustomDrawFooterCell => CustomDrawFooterCell != null;
        internal bool HasCellMerge => CellMerge != null;
        internal void RaiseCustomDrawCell(RowCellCustomDrawEventArgs e) => CustomDrawCell?.Invoke(this, e);
        internal void RaiseCustomDrawEmptyForeground(CustomDrawEventArgs e) => CustomDrawEmptyForeground?.Invoke(this, e);
        internal void RaiseCustomDrawFooterCell(FooterCellCustomDrawEventArgs e) => CustomDrawFooterCell?.Invoke(this, e);
        internal void RaisePopupMenuShowing(PopupMenuShowingEventArgs e) => PopupMenuShowing?.Invoke(this, e);
        internal void RaiseRowClick(RowClickEventArgs e) => RowClick?.Invoke(this, e);
        internal void RaiseRowCellClick(RowCellClickEventArgs e) => RowCellClick?.Invoke(this, e);
        internal void RaiseTopRowChanged() { TopRowChanged?.Invoke(this, EventArgs.Empty); TopRowPixelChanged?.Invoke(this, EventArgs.Empty); }

        /// <summary>Whether two rows share the cell of a column when cells are merged.</summary>
        internal bool CellsMerge(int rowHandle1, int rowHandle2, GridColumn column)
        {
            var e = new CellMergeEventArgs(rowHandle1, rowHandle2, column, GetRowCellValue(rowHandle1, column), GetRowCellValue(rowHandle2, column));
            CellMerge?.Invoke(this, e);
            // This stub returns Merge even when the handler leaves Handled false. Merge starts as
            // the plain Equals of the two cell values. In DevExpress, the handler's Merge is used
            // only when Handled is set to true; otherwise the grid's default comparison applies.
            return e.Merge;
        }

        internal override RepositoryItem GetColumnEdit(int rowHandle, GridColumn column, object value)
        {
            if (CustomRowCellEdit == null || rowHandle < 0) return column.ColumnEdit;
            var e = new CustomRowCellEditEventArgs(rowHandle, column, column.ColumnEdit, value);
            CustomRowCellEdit(this, e);
            return e.RepositoryItem;
        }

        /// <summary>The appearance of a cell: the view's row colours, the column's cell appearance, format rules, then RowStyle and RowCellStyle
        /// (which starts from the colours the cell is painted with, back and fore, where no appearance sets them).</summary>
        internal AppearanceObject GetCellAppearance(int rowHandle, GridColumn column, GridRowCellState state, Color back, Color fore)
        {
            var a = new AppearanceObject();
            a.Assign(Appearance.Row);
            if (OptionsView.EnableAppearanceEvenRow && rowHandle % 2 == 1) Combine(a, Appearance.EvenRow);
            if (OptionsView.EnableAppearanceOddRow && rowHandle % 2 == 0) Combine(a, Appearance.OddRow);
            Combine(a, column.AppearanceCell);
            foreach (var rule in FormatRules.Matching(rowHandle, column)) Combine(a, rule);
            foreach (var c in formatConditions?.Matching(rowHandle, column) ?? Enumerable.Empty<AppearanceObject>()) Combine(a, c);
            if (RowStyle != null)
            {
                var rowArgs = new RowStyleEventArgs(rowHandle, state, a);
                RowStyle(this, rowArgs);
            }
            if (RowCellStyle != null)
            {
                if (a.BackColor.IsEmpty) a.BackColor = back;
                if (a.ForeColor.IsEmpty) a.ForeColor = fore;
                RowCellStyle(this, new RowCellStyleEventArgs(rowHandle, column, state, a, GetRowCellValue(rowHandle, column)));
            }
            return a;
        }

        internal static void Combine(AppearanceObject target, AppearanceObject source)
        {
            if (source == null) return;
            if (source.Options.UseBackColor && !source.BackColor.IsEmpty) target.BackColor = source.BackColor;
            if (source.Options.UseForeColor && !source.ForeColor.IsEmpty) target.ForeColor = source.ForeColor;
            if (source.Options.UseFont) target.Font = source.Font;
            if (source.FontStyleDelta != FontStyle.Regular) target.FontStyleDelta |= source.FontStyleDelta;
            if (source.Options.UseTextOptions)
            {
                target.TextOptions.Assign(source.TextOptions);
                target.Options.UseTextOptions = true;
            }
        }

        // ---- summaries ----

        /// <summary>Computes a summary over the shown data rows.</summary>
        internal object CalculateSummary(GridSummaryItem item, GridColumn ownerColumn, IList<int> rowHandles, bool isTotal)
        {
            var column = string.IsNullOrEmpty(item.FieldName) ? ownerColumn : Columns.ColumnByFieldName(item.FieldName) ?? ownerColumn;
            IEnumerable<object> Values() => rowHandles.Select(h => column != null ? GetRowCellValue(h, column) : GetRowCellValue(h, item.FieldName));
            bool ignoreNull = OptionsBehavior.SummariesIgnoreNullValues;
            switch (item.SummaryType)
            {
                case SummaryItemType.Count:
                    return ignoreNull && (column != null || !string.IsNullOrEmpty(item.FieldName))
                        ? Values().Count(v => v != null && !(v is DBNull)) : rowHandles.Count;
                case SummaryItemType.Sum:
                    return Values().Where(IsValue).Aggregate(0m, (s, v) => s + Convert.ToDecimal(v));
                case SummaryItemType.Average:
                    var nums = Values().Where(IsValue).Select(v => Convert.ToDecimal(v)).ToList();
                    return nums.Count == 0 ? (object)null : nums.Average();
                case SummaryItemType.Min:
                    return Values().Where(IsValue).OrderBy(v => v, Comparer<object>.Create(CompareValues)).FirstOrDefault();
                case SummaryItemType.Max:
                    return Values().Where(IsValue).OrderByDescending(v => v, Comparer<object>.Create(CompareValues)).FirstOrDefault();
                case SummaryItemType.Custom:
                    var start = new CustomSummaryEventArgs(CustomSummaryProcess.Start, item, GridControl.InvalidRowHandle, null, null, isTotal);
                    CustomSummaryCalculate?.Invoke(this, start);
                    object total = start.TotalValue;
                    if (!start.TotalValueReady)
                        foreach (var h in rowHandles)
                        {
                            var calc = new CustomSummaryEventArgs(CustomSummaryProcess.Calculate, item, h,
                                column != null ? GetRowCellValue(h, column) : GetRowCellValue(h, item.FieldName), total, isTotal);
                            CustomSummaryCalculate?.Invoke(this, calc);
                            total = calc.TotalValue;
                            if (calc.TotalValueReady) break;
                        }
                    var fin = new CustomSummaryEventArgs(CustomSummaryProcess.Finalize, item, GridControl.InvalidRowHandle, null, total, isTotal);
                    CustomSummaryCalculate?.Invoke(this, fin);
                    return fin.TotalValue;
                default:
                    return null;
            }
        }

        static bool IsValue(object v) => v != null && !(v is DBNull);

        internal List<int> AllRowHandles() => Enumerable.Range(0, RowCount).ToList();

        public void UpdateTotalSummary() => Invalidate();
        public void UpdateGroupSummary() => Invalidate();
        public void UpdateSummary() => Invalidate();
        /// <summary>
        /// Always null in this stub. DevExpress returns the computed value of that group summary
        /// for the group row.
        /// </summary>
        public object GetGroupSummaryValue(int rowHandle, GridGroupSummaryItem item) => null;

        // ---- groups (rows are sorted by the grouped columns; no group rows are shown) ----

        public void ExpandAllGroups() { }
        /// <summary>
        /// In this stub, expand and collapse calls do nothing and no group rows exist. Every row
        /// reports itself as expanded, at level 0, with no parent and no children. In DevExpress
        /// these calls change and report the real group row tree.
        /// </summary>
        public void CollapseAllGroups() { }
        public void ExpandGroupRow(int rowHandle) { }
        public void CollapseGroupRow(int rowHandle) { }
        public bool GetRowExpanded(int rowHandle) => true;
        public void SetRowExpanded(int rowHandle, bool expanded) { }
        public int GroupCount => GroupedColumns.Count;
        public int GetParentRowHandle(int rowHandle) => GridControl.InvalidRowHandle;
        public int GetChildRowCount(int rowHandle) => 0;
        public int GetChildRowHandle(int rowHandle, int childIndex) => GridControl.InvalidRowHandle;
        public int GetRowLevel(int rowHandle) => 0;

        // ---- master-detail ----

        public void ExpandMasterRow(int rowHandle) { }
        /// <summary>
        /// In this stub no detail view is ever opened. Master rows always report collapsed, and
        /// GetDetailView gives null. In DevExpress these calls expand master rows and return their
        /// detail views.
        /// </summary>
        public void CollapseMasterRow(int rowHandle) { }
        public void CollapseAllDetails() { }
        public bool GetMasterRowExpanded(int rowHandle) => false;
        public BaseView GetDetailView(int rowHandle, int relationIndex) => null;

        // ---- editing ----

        public bool PostEditor() => GridControl?.PostEditor(this) ?? true;
        public void CloseEditor() => GridControl?.PostEditor(this);
        public void HideEditor() => GridControl?.CancelEditor(this);
        public void ShowEditor() => GridControl?.ShowEditor(this);
        public bool UpdateCurrentRow() => PostEditor();
        /// <summary>
        /// This stub only closes the active editor. In DevExpress, CancelUpdateCurrentRow also
        /// discards the changes already made to the focused row.
        /// </summary>
        public void CancelUpdateCurrentRow() => HideEditor();
        /// <summary>
        /// This stub adds through the bound IBindingList only when it allows new items, and it
        /// commits the item at once with EndEdit. It then neither focuses nor leaves the row open
        /// for editing. In DevExpress, AddNewRow focuses the new row and keeps it open until it is
        /// updated or cancelled.
        /// </summary>
        public void AddNewRow()
        {
            if (List is System.ComponentModel.IBindingList bl && bl.AllowNew)
            {
                var item = bl.AddNew();
                int listIndex = List.IndexOf(item);
                if (item is System.Data.DataRowView drv) drv.EndEdit();
                RowsChanged(listIndex);
            }
        }

        // ---- look ----

        public void BestFitColumns() => GridControl?.BestFit(this);
        /// <summary>
        /// The applyAutoWidth argument is ignored in this stub.
        /// </summary>
        public void BestFitColumns(bool applyAutoWidth) => BestFitColumns();
        public void MakeRowVisible(int rowHandle) => GridControl?.MakeRowVisible(this, rowHandle);
        /// <summary>
        /// The invalidate argument is ignored in this stub.
        /// </summary>
        public void MakeRowVisible(int rowHandle, bool invalidate) => MakeRowVisible(rowHandle);
        /// <summary>
        /// In this stub, each of these repaints the whole view. In DevExpress they refresh or
        /// repaint only the given row, cell or footer.
        /// </summary>
        public void RefreshRow(int rowHandle) => Invalidate();
        public void RefreshRowCell(int rowHandle, GridColumn column) => Invalidate();
        public void InvalidateRow(int rowHandle) => Invalidate();
        public void InvalidateRowCell(int rowHandle, GridColumn column) => Invalidate();
        public void InvalidateFooter() => Invalidate();
        /// <summary>
        /// Empty in this stub. In DevExpress these three calls open or close the customization form
        /// and the filter editor.
        /// </summary>
        public void ShowCustomization() { }
        public void HideCustomization() { }
        public void ShowFilterEditor(GridColumn defaultColumn) { }
        public void CopyToClipboard() => GridControl?.CopySelection(this);

        public GridHitInfo CalcHitInfo(Point pt) => GridControl?.CalcHitInfo(this, pt) ?? new GridHitInfo(this, pt);
        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
        public BaseViewInfo GetViewInfo() => new GridViewInfo(this);

        public void Print() => GridControl?.Print();
        public void ShowPrintPreview() => GridControl?.ShowPrintPreview();
        public void ExportToXlsx(string filePath) => GridExporter.Export(this, filePath, GridExporter.Format.Xlsx);
        public void ExportToXls(string filePath) => GridExporter.Export(this, filePath, GridExporter.Format.Xls);
        public void ExportToCsv(string filePath) => GridExporter.Export(this, filePath, GridExporter.Format.Csv);
        public void ExportToPdf(string filePath) => GridExporter.Export(this, filePath, GridExporter.Format.Pdf);
        public void ExportToHtml(string filePath) => GridExporter.Export(this, filePath, GridExporter.Format.Html);
        public void ExportToText(string filePath) => GridExporter.Export(this, filePath, GridExporter.Format.Text);
    }
}
