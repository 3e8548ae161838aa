// Stand-in for the component suite's grid control (DevExpress.XtraGrid.GridControl): a Windows Forms control that shows
// the rows of its DataSource through its MainView, on a plain DataGridView, with an embedded record navigator.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraEditors
{
    public class NavigatorButtonBase
    {
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public string Hint { get; set; } = "";
        public int ImageIndex { get; set; } = -1;
        public object Tag { get; set; }
    }

    public class NavigatorButton : NavigatorButtonBase { }

    public class NavigatorButtonsBase
    {
        public NavigatorButton First { get; } = new NavigatorButton();
        public NavigatorButton PrevPage { get; } = new NavigatorButton();
        public NavigatorButton Prev { get; } = new NavigatorButton();
        public NavigatorButton Next { get; } = new NavigatorButton();
        public NavigatorButton NextPage { get; } = new NavigatorButton();
        public NavigatorButton Last { get; } = new NavigatorButton();
        public NavigatorButton Append { get; } = new NavigatorButton();
        public NavigatorButton Remove { get; } = new NavigatorButton();
        public NavigatorButton Edit { get; } = new NavigatorButton();
        public NavigatorButton EndEdit { get; } = new NavigatorButton();
        public NavigatorButton CancelEdit { get; } = new NavigatorButton();
        public bool ShowToolTips { get; set; }
    }
}

namespace DevExpress.XtraGrid
{
    /// <summary>The record navigator under a grid: "{0} of {1}" text (TextStringFormat) with the focused row and the row count.</summary>
    public class GridControlNavigator
    {
        readonly GridControl grid;
        string textStringFormat = "Record {0} of {1}";
        internal GridControlNavigator(GridControl grid) { this.grid = grid; }
        public NavigatorButtonsBase Buttons { get; } = new NavigatorButtonsBase();
        public string TextStringFormat { get => textStringFormat; set { textStringFormat = value ?? ""; grid.UpdateNavigator(); } }
        public NavigatorButtonsTextLocation TextLocation { get; set; } = NavigatorButtonsTextLocation.Center;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public Padding Margin { get; set; }
        public bool AutoSize { get; set; } = true;
        public bool Visible => grid.UseEmbeddedNavigator;
        internal string Text(ColumnView view)
        {
            int count = view?.RowCount ?? 0;
            int pos = view != null && view.IsDataRow(view.FocusedRowHandle) ? view.FocusedRowHandle + 1 : 0;
            try { return string.Format(textStringFormat, pos, count); }
            catch (FormatException) { return textStringFormat; }
        }
    }

    public enum NavigatorButtonsTextLocation { None, Begin, Center, End }

    [ToolboxItem(true)]
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = -2147483647;
        public const int AutoFilterRowHandle = -2147483646;

        readonly GridTable table, detailTable;
        readonly Splitter detailSplitter;
        ColumnView detailView;
        object detailMasterRow;
        readonly Label caption, footer, navigator, loading;
        object dataSource;
        string dataMember = "";
        BaseView mainView;
        int initCount;
        bool useEmbeddedNavigator, loaded;

        public GridControl()
        {
            ViewCollection = new ViewRepositoryCollection(this);
            LevelTree = new GridLevelNode();
            EmbeddedNavigator = new GridControlNavigator(this);
            RepositoryItems = new RepositoryItemCollection();
            caption = new Label { Dock = DockStyle.Top, Visible = false, AutoSize = false, Height = 20, TextAlign = ContentAlignment.MiddleCenter };
            footer = new Label { Dock = DockStyle.Bottom, Visible = false, AutoSize = false, Height = 20, TextAlign = ContentAlignment.MiddleLeft };
            navigator = new Label { Dock = DockStyle.Bottom, Visible = false, AutoSize = false, Height = 20, TextAlign = ContentAlignment.MiddleLeft };
            loading = new Label { Visible = false, AutoSize = true, Text = "Loading…", BorderStyle = BorderStyle.FixedSingle, BackColor = SystemColors.Info };
            table = new GridTable(this, false) { Dock = DockStyle.Fill };
            detailTable = new GridTable(this, true) { Dock = DockStyle.Bottom, Height = 120, Visible = false };
            detailSplitter = new Splitter { Dock = DockStyle.Bottom, Visible = false };
            Controls.Add(caption);
            Controls.Add(navigator);
            Controls.Add(footer);
            Controls.Add(detailTable);
            Controls.Add(detailSplitter);
            Controls.Add(table);
            Controls.Add(loading);
            table.BringToFront();
            loading.BringToFront();
        }

        // ---- data and views ----

        /// <summary>The rows to show: a DataTable, DataView, DataSet (with DataMember), BindingSource or any list.</summary>
        [AttributeProvider(typeof(IListSource)), DefaultValue(null)]
        public object DataSource
        {
            get => dataSource;
            set
            {
                if (ReferenceEquals(dataSource, value)) return;
                if (dataSource is BindingSource old) old.DataMemberChanged -= OnSourceMemberChanged;
                dataSource = value;
                SourceMember = (value as BindingSource)?.DataMember ?? "";
                if (value is BindingSource bs) bs.DataMemberChanged += OnSourceMemberChanged;
                OnDataSourceChanged();
            }
        }

        /// <summary>
        /// The DataMember of the BindingSource the grid shows. Mono's BindingSource forgets a DataMember set before its DataSource
        /// (the designer's order); the one it was given while it was being set up is kept here (see ColumnView.Bind).
        /// </summary>
        internal string SourceMember { get; private set; } = "";

        void OnSourceMemberChanged(object sender, EventArgs e)
        {
            var bs = (BindingSource)sender;
            if (bs.DataMember != "" || ((ISupportInitializeNotification)bs).IsInitialized) SourceMember = bs.DataMember;
        }

        public string DataMember
        {
            get => dataMember;
            set
            {
                if (dataMember == (value ?? "")) return;
                dataMember = value ?? "";
                OnDataSourceChanged();
            }
        }

        void OnDataSourceChanged()
        {
            (mainView as ColumnView)?.OnDataSourceChanged();
            DataSourceChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Reads the data source again in every view.</summary>
        public void RefreshDataSource()
        {
            (mainView as ColumnView)?.OnDataSourceChangedKeepFocus();
        }

        IEnumerable<ColumnView> AllViews() => ViewCollection.OfType<ColumnView>().Concat(mainView is ColumnView mv && !ViewCollection.Contains(mv) ? new[] { mv } : new ColumnView[0]);

        public BaseView MainView
        {
            get => mainView;
            set
            {
                if (mainView == value) return;
                var old = mainView as ColumnView;
                mainView = value;
                old?.OnDataSourceChanged();
                if (value != null)
                {
                    if (!ViewCollection.Contains(value)) ViewCollection.Add(value);
                    if (value.GridControl != this) value.GridControl = this;
                    else (value as ColumnView)?.OnDataSourceChanged();
                }
                table.Rebuild(true);
            }
        }

        public BaseView DefaultView => mainView;
        /// <summary>The view the user works in: the detail view when its table has the focus, else the main view.</summary>
        public BaseView FocusedView { get => detailTable.Visible && detailTable.ContainsFocus ? detailView : mainView; set { } }
        public ViewRepositoryCollection ViewCollection { get; }
        /// <summary>The views that show data now (the main view).</summary>
        public IList<BaseView> Views => mainView == null ? new List<BaseView>() : new List<BaseView> { mainView };
        public GridLevelNode LevelTree { get; }
        public bool ShowOnlyPredefinedDetails { get; set; }
        public RepositoryItemCollection RepositoryItems { get; }
        public GridControlNavigator EmbeddedNavigator { get; }
        public ToolTipController ToolTipController { get; set; }
        public object MenuManager { get; set; }
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
        public bool UseDisabledStatePainter { get; set; } = true;

        public bool UseEmbeddedNavigator
        {
            get => useEmbeddedNavigator;
            set { useEmbeddedNavigator = value; UpdateNavigator(); }
        }

        public event EventHandler DataSourceChanged;
        public event EventHandler ProcessGridKey;

        /// <summary>Load fires when the grid is first displayed, after the Load of the controls that hold it (which set what it loads), as the real grid's does.</summary>
        protected override void OnLoad(EventArgs e)
        {
            if (IsHandleCreated) BeginInvoke((Action)(() => { if (!IsDisposed) base.OnLoad(e); }));
            else base.OnLoad(e);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (loaded) return;
            loaded = true;
            table.Rebuild(true);
            UpdateDetail();
        }

        public void BeginInit() => initCount++;
        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount > 0) return;
            foreach (var v in AllViews().Where(v => v.BindPending).ToList()) v.OnDataSourceChanged();
            foreach (var v in AllViews()) v.PopulateIfEmpty();
            table.Rebuild(true);
            UpdateDetail();
        }
        internal bool IsInitializing => initCount > 0;
        public void BeginUpdate() => initCount++;
        public void EndUpdate() => EndInit();
        public void ForceInitialize() { foreach (var v in AllViews()) v.PopulateIfEmpty(); }

        public BaseView CreateView(string name)
        {
            switch (name)
            {
                case "BandedGridView": return new Views.BandedGrid.BandedGridView();
                case "AdvBandedGridView": return new Views.BandedGrid.AdvBandedGridView();
                default: return new GridView();
            }
        }

        public GridControl GetGridControl() => this;

        internal void RaiseClick(EventArgs e) => OnClick(e);
        internal void RaiseDoubleClick(EventArgs e) => OnDoubleClick(e);
        internal void RaiseKeyDown(KeyEventArgs e) => OnKeyDown(e);
        internal void RaiseKeyUp(KeyEventArgs e) => OnKeyUp(e);
        internal void RaiseKeyPress(KeyPressEventArgs e) => OnKeyPress(e);

        // ---- calls from the views ----

        /// <summary>The table that shows a view: the main one, or the one under it for the detail rows of the focused row.</summary>
        GridTable TableOf(BaseView view) => view == null ? null : view == mainView ? table : view == detailView && detailTable.Visible ? detailTable : null;

        internal ColumnView DetailView => detailView;

        internal void OnViewChanged(BaseView view, bool dataChanged)
        {
            TableOf(view)?.Rebuild(dataChanged);
            if (view != mainView) return;
            if (dataChanged) detailMasterRow = null;
            UpdateDetail();
        }
        internal void OnFocusChanged(BaseView view)
        {
            TableOf(view)?.SyncFocus();
            UpdateNavigator();
            if (view == mainView) UpdateDetail();
        }
        internal void OnSelectionChanged(BaseView view) => TableOf(view)?.SyncSelection();

        /// <summary>
        /// Master-detail: the first level of LevelTree shows, under the main view, the detail rows of the focused row (its
        /// child rows of the named DataRelation, or the list in its property of that name) in the level's template view.
        /// </summary>
        void UpdateDetail()
        {
            var node = LevelTree.Nodes.Count > 0 ? LevelTree.Nodes[0] : null;
            var master = mainView as ColumnView;
            bool show = node != null && master != null && !(master is GridView g && !g.OptionsDetail.EnableMasterViewMode) && !IsInitializing;
            if (!show)
            {
                detailTable.Visible = detailSplitter.Visible = false;
                return;
            }
            if (detailView == null || detailView != node.LevelTemplate && node.LevelTemplate is ColumnView)
                detailView = node.LevelTemplate as ColumnView ?? new GridView { Name = node.RelationName };
            var masterRow = master.GetFocusedRow();
            detailTable.Visible = detailSplitter.Visible = true;
            if (detailView.ParentView == master && ReferenceEquals(detailMasterRow, masterRow) && detailView.SourceRowHandle == master.FocusedRowHandle) return;
            detailMasterRow = masterRow;
            var source = DetailList(masterRow, node.RelationName);
            detailView.ParentView = master;
            detailView.SourceRowHandle = master.FocusedRowHandle;
            detailView.DetailSource = source;
            if (detailView.GridControl != this) detailView.GridControl = this;
            detailView.OnDataSourceChanged();
            detailTable.Rebuild(true);
        }

        static object DetailList(object masterRow, string relationName)
        {
            if (masterRow is System.Data.DataRowView drv)
            {
                var relations = drv.Row.Table.ChildRelations;
                var relation = relations.Contains(relationName) ? relations[relationName] : relations.Count > 0 ? relations[0] : null;
                return relation == null ? null : drv.CreateChildView(relation);
            }
            if (masterRow == null || string.IsNullOrEmpty(relationName)) return null;
            return TypeDescriptor.GetProperties(masterRow).Find(relationName, false)?.GetValue(masterRow);
        }
        internal void ShowLoading(BaseView view, bool visible)
        {
            if (view != mainView) return;
            loading.Visible = visible;
            if (visible) loading.Location = new Point(Math.Max(0, (Width - loading.Width) / 2), Math.Max(0, (Height - loading.Height) / 2));
        }
        internal bool IsEditing(BaseView view) => TableOf(view)?.IsCurrentCellInEditMode == true;
        internal string EditingText(BaseView view) => TableOf(view)?.EditingText();
        internal bool PostEditor(BaseView view) => TableOf(view)?.Post() ?? true;
        internal void CancelEditor(BaseView view) => TableOf(view)?.CancelEdit();
        internal void ShowEditor(BaseView view) => TableOf(view)?.BeginEdit(true);
        internal int GetTopRow(BaseView view) => TableOf(view)?.TopRow ?? 0;
        internal void SetTopRow(BaseView view, int index) { var t = TableOf(view); if (t != null) t.TopRow = index; }
        internal void BestFit(BaseView view) => TableOf(view)?.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
        internal void MakeRowVisible(BaseView view, int rowHandle) => TableOf(view)?.MakeVisible(rowHandle);
        internal void CopySelection(BaseView view) { var t = TableOf(view); if (t != null && t.GetCellCount(DataGridViewElementStates.Selected) > 0) Clipboard.SetDataObject(t.GetClipboardContent()); }
        internal GridHitInfo CalcHitInfo(GridView view, Point pt) => (TableOf(view) ?? table).HitInfo(view, pt);
        internal int RowHeight(BaseView view) => (TableOf(view) ?? table).RowTemplate.Height;
        internal GridRowCellState CellState(BaseView view, int rowHandle, GridColumn column) => (TableOf(view) ?? table).CellState(view as ColumnView, rowHandle, column);
        internal string SelectedText(BaseView view) => TableOf(view)?.SelectedText() ?? "";

        internal void UpdateNavigator()
        {
            navigator.Visible = useEmbeddedNavigator;
            if (useEmbeddedNavigator) navigator.Text = EmbeddedNavigator.Text(mainView as ColumnView);
        }

        internal void UpdateCaptionAndFooter(ColumnView view)
        {
            var gv = view as GridView;
            caption.Visible = gv != null && gv.OptionsView.ShowViewCaption;
            if (caption.Visible) { caption.Text = gv.ViewCaption; gv.Appearance.ViewCaption.ApplyTo(caption); }
            footer.Visible = gv != null && gv.OptionsView.ShowFooter;
            if (footer.Visible) footer.Text = FooterText(gv);
            UpdateNavigator();
        }

        /// <summary>The total summaries of the shown columns, e.g. "Částka: 1 250,00".</summary>
        internal static string FooterText(GridView view)
        {
            var parts = new List<string>();
            foreach (var c in view.VisibleColumns)
                foreach (var item in c.Summary.OfType<GridColumnSummaryItem>().Where(i => i.SummaryType != DevExpress.Data.SummaryItemType.None))
                {
                    var text = item.GetDisplayText(item.SummaryValue);
                    if (view.HasCustomDrawFooterCell)
                    {
                        var args = new FooterCellCustomDrawEventArgs(null, Rectangle.Empty, new AppearanceObject(), c, InvalidRowHandle, item, text);
                        view.RaiseCustomDrawFooterCell(args);
                        text = args.Info.DisplayText;
                    }
                    parts.Add(c.GetCaption() + ": " + text);
                }
            return string.Join("    ", parts);
        }

        // ---- export, print ----

        public void ExportToXlsx(string filePath) => GridExporter.Export(mainView as ColumnView, filePath, GridExporter.Format.Xlsx);
        public void ExportToXlsx(string filePath, XlsxExportOptions options) => ExportToXlsx(filePath);
        public void ExportToXlsx(Stream stream) => GridExporter.Export(mainView as ColumnView, stream, GridExporter.Format.Xlsx);
        public void ExportToXlsx(Stream stream, XlsxExportOptions options) => ExportToXlsx(stream);
        public void ExportToXls(string filePath) => GridExporter.Export(mainView as ColumnView, filePath, GridExporter.Format.Xls);
        public void ExportToXls(string filePath, XlsExportOptions options) => ExportToXls(filePath);
        public void ExportToXls(Stream stream) => GridExporter.Export(mainView as ColumnView, stream, GridExporter.Format.Xls);
        public void ExportToPdf(string filePath) => GridExporter.Export(mainView as ColumnView, filePath, GridExporter.Format.Pdf);
        public void ExportToPdf(string filePath, PdfExportOptions options) => ExportToPdf(filePath);
        public void ExportToPdf(Stream stream) => GridExporter.Export(mainView as ColumnView, stream, GridExporter.Format.Pdf);
        public void ExportToCsv(string filePath) => GridExporter.Export(mainView as ColumnView, filePath, GridExporter.Format.Csv);
        public void ExportToCsv(string filePath, CsvExportOptions options) => ExportToCsv(filePath);
        public void ExportToCsv(Stream stream) => GridExporter.Export(mainView as ColumnView, stream, GridExporter.Format.Csv);
        public void ExportToHtml(string filePath) => GridExporter.Export(mainView as ColumnView, filePath, GridExporter.Format.Html);
        public void ExportToHtml(Stream stream) => GridExporter.Export(mainView as ColumnView, stream, GridExporter.Format.Html);
        public void ExportToText(string filePath) => GridExporter.Export(mainView as ColumnView, filePath, GridExporter.Format.Text);
        public void ExportToText(Stream stream) => GridExporter.Export(mainView as ColumnView, stream, GridExporter.Format.Text);
        public void ExportToRtf(string filePath) => GridExporter.Export(mainView as ColumnView, filePath, GridExporter.Format.Text);
        public void ExportToDocx(string filePath) => GridExporter.Export(mainView as ColumnView, filePath, GridExporter.Format.Text);

        /// <summary>Prints the shown rows as text lines on the default printer.</summary>
        public void Print() => GridExporter.Print(mainView as ColumnView, false);
        public void ShowPrintPreview() => GridExporter.Print(mainView as ColumnView, true);
        public void ShowRibbonPrintPreview() => ShowPrintPreview();
        public bool IsPrintingAvailable => true;
    }
}
