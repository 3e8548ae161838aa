// Stand-in for the DevExpress component suite: lookups whose popup is a grid (the PopupView shows the data
// source's rows; a clicked row's ValueMember becomes EditValue); the search lookup adds a find box above it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Editors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Repository
{
    public enum GridLookUpViewType { Default, GridView, BandedView, AdvBandedView, CardView, LayoutView, TileView, WinExplorerView }

    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        ColumnView popupView;
        public override string EditorTypeName => "GridLookUpEditBase";

        /// <summary>The view the popup grid shows (a grid view unless another is set).</summary>
        public ColumnView PopupView { get => popupView ?? (popupView = CreateViewInstance()); set => popupView = value; }
        /// <summary>
        /// ViewType is never read, so the popup always gets a grid view unless PopupView is set,
        /// while DevExpress picks the view from ViewType.
        /// </summary>
        protected virtual ColumnView CreateViewInstance() => new GridView();
        public GridLookUpViewType ViewType { get; set; } = GridLookUpViewType.GridView;
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public bool ImmediatePopup { get; set; }
        public bool ShowClearButton { get; set; } = true;
        public DevExpress.Utils.DefaultBoolean AcceptEditorTextAsNewValue { get; set; }
        public bool UseReadOnlyAppearance { get; set; } = true;
        public BestFitMode BestFitMode { get; set; }
        public override void Assign(RepositoryItem item)
        {
            if (item is RepositoryItemGridLookUpEditBase g) { popupView = g.popupView; ImmediatePopup = g.ImmediatePopup; }
            base.Assign(item);
        }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public override string EditorTypeName => "GridLookUpEdit";
        public GridView View { get => PopupView as GridView; set => PopupView = value; }
        protected override BaseEdit CreateEditorInstance() => new GridLookUpEdit();
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public override string EditorTypeName => "SearchLookUpEdit";
        public GridView View { get => PopupView as GridView; set => PopupView = value; }
        /// <summary>
        /// No add-new button is ever made, so this setting has no effect here; DevExpress shows an
        /// add-new button in the search popup when it is true.
        /// </summary>
        public bool ShowAddNewButton { get; set; }
        public string FindText { get; set; } = "";
        protected override BaseEdit CreateEditorInstance() => new SearchLookUpEdit();
    }
}

namespace DevExpress.XtraEditors
{
    public class GridLookUpEditBase : LookUpEditBase
    {
        protected GridControl grid;
        protected TextEdit findBox;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEditBase();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEditBase Properties => (RepositoryItemGridLookUpEditBase)base.Properties;

        protected override PopupBaseForm CreatePopupForm() => new PopupGridLookUpEditForm(this);

        /// <summary>A panel with the grid.</summary>
        protected override Control CreatePopupControl()
        {
            var panel = new Panel();
            grid = new GridControl { Dock = DockStyle.Fill };
            panel.Controls.Add(grid);
            grid.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return panel;
        }

        protected override void PreparePopup(Control popup)
        {
            var view = Properties.PopupView;
            if (grid.MainView != view) grid.MainView = view;
            foreach (RepositoryItem item in Properties.RepositoryItems) grid.RepositoryItems.Add(item);
            grid.DataSource = Properties.DataSource;
            if (view is GridView gv) { gv.RowClick -= OnRowClick; gv.RowClick += OnRowClick; }
            FocusSelectedRow();
            var size = Properties.PopupFormSize;
            popup.Size = new Size(Math.Max(Width, size.Width > 0 ? size.Width : Width), size.Height > 0 ? size.Height : Math.Max(150, Properties.DropDownRows * (Font.Height + 8) + 40));
        }

        void FocusSelectedRow()
        {
            var view = Properties.PopupView;
            int index = ItemIndex;
            view.FocusedRowHandle = index >= 0 ? view.GetRowHandle(index) : GridControl.InvalidRowHandle;
        }

        /// <summary>The grid loads its rows as it shows, so the current row is focused again then.</summary>
        protected override void OnPopupShown() => FocusSelectedRow();

        void OnRowClick(object sender, RowClickEventArgs e) { if (e.Button == MouseButtons.Left && e.RowHandle >= 0) ClosePopup(); }

        protected override void PopupNavigate(Keys key)
        {
            var view = Properties.PopupView;
            int step = key == Keys.Up ? -1 : key == Keys.Down ? 1 : key == Keys.PageUp ? -Properties.DropDownRows : Properties.DropDownRows;
            view.FocusedRowHandle = Math.Max(0, Math.Min(view.RowCount - 1, view.FocusedRowHandle + step));
        }

        protected override object GetPopupValue(Control popup)
        {
            object row = Properties.PopupView.GetFocusedRow();
            return row == null ? EditValue : ListData.GetValue(row, Properties.ValueMember);
        }

        /// <summary>The popup window (made when the popup first opens).</summary>
        public PopupBaseForm GetPopupEditForm() => PopupWindow;

        int? parentRight;

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, height, specified);
            if (Parent != null) parentRight = Parent.DisplayRectangle.Right;
        }

        /// <summary>Mono lays out only visible anchored controls: a lookup hidden while its parent was resized (scaled to the
        /// font and back) kept its old width, its drop-down button beyond the parent's edge. Once shown it follows the parent's
        /// change, as under .NET.</summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible && Parent != null && parentRight is int right && (Anchor & (AnchorStyles.Left | AnchorStyles.Right)) == (AnchorStyles.Left | AnchorStyles.Right))
                Width += Parent.DisplayRectangle.Right - right;
            base.OnVisibleChanged(e);
        }
    }

    public class GridLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }

    public class SearchLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSearchLookUpEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;

        protected override PopupBaseForm CreatePopupForm() => new PopupSearchLookUpEditForm(this);

        /// <summary>The search popup: a layout with the find box ("teFind"), its button ("btFind") and the grid;
        /// typing in the find box filters the grid's rows.</summary>
        protected override Control CreatePopupControl()
        {
            var popup = new SearchEditLookUpPopup(this);
            grid = popup.Grid;
            findBox = popup.FindBox;
            findBox.EditValueChanged += (s, e) => ApplyFind(findBox.Text);
            findBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); else if (e.KeyCode == Keys.Down) grid.Focus(); };
            popup.FindButton.Click += (s, e) => ApplyFind(findBox.Text);
            grid.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); };
            return popup;
        }

        /// <summary>Shows only the rows where a shown column contains the text.</summary>
        void ApplyFind(string text)
        {
            var view = Properties.PopupView;
            view.ApplyFindFilter(text);
            var fields = view.VisibleColumns.Select(c => c.FieldName).Where(f => f.Length > 0).ToList();
            if (fields.Count == 0 && Properties.DisplayMember.Length > 0) fields.Add(Properties.DisplayMember);
            string quoted = (text ?? "").Replace("'", "''");
            // The find text goes into ActiveFilterString, so any filter already on the view is
            // replaced and is cleared by empty text. In DevExpress the find filter is kept apart
            // from ActiveFilterString. For example, O'Neil over the columns Name and City gives
            // Contains([Name], 'O''Neil') Or Contains([City], 'O''Neil').
            view.ActiveFilterString = quoted.Length == 0 ? "" : string.Join(" Or ", fields.Select(f => "Contains([" + f + "], '" + quoted + "')"));
        }

        protected override void PreparePopup(Control popup)
        {
            base.PreparePopup(popup);
            ((PopupSearchLookUpEditForm)PopupWindow).AddBottomPanel();
            findBox.EditValue = Properties.FindText;
        }
    }
}

namespace DevExpress.XtraEditors.Popup
{
    public class PopupGridLookUpEditForm : PopupLookUpEditForm
    {
        public PopupGridLookUpEditForm(GridLookUpEditBase ownerEdit) : base(ownerEdit) { }
    }

    /// <summary>The search lookup's popup window: the search popup above a bar with the clear button.</summary>
    public class PopupSearchLookUpEditForm : PopupGridLookUpEditForm
    {
        Panel bottom;
        public PopupSearchLookUpEditForm(SearchLookUpEdit ownerEdit) : base(ownerEdit) { }

        internal void AddBottomPanel()
        {
            if (bottom != null) return;
            bottom = new Panel { Dock = DockStyle.Bottom, Height = 26 };
            var clear = new SimpleButton { Text = "Vymazat", Dock = DockStyle.Right, Width = 80 };
            clear.Click += (s, e) => { OwnerEdit.EditValue = null; OwnerEdit.CancelPopup(); };
            bottom.Controls.Add(clear);
            Controls.Add(bottom);
        }
    }
}

namespace DevExpress.XtraGrid.Editors
{
    using DevExpress.XtraEditors;

    /// <summary>The content of a search lookup's popup: a layout with the find box, its button and the grid.</summary>
    public class SearchEditLookUpPopup : UserControl
    {
        public SearchEditLookUpPopup(SearchLookUpEdit ownerEdit)
        {
            OwnerEdit = ownerEdit;
            var layout = new DevExpress.XtraLayout.LayoutControl { Dock = DockStyle.Fill, Name = "layoutControl" };
            FindBox = new TextEdit { Name = "teFind", Location = new Point(4, 4), Width = 200, Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right };
            FindButton = new SimpleButton { Name = "btFind", Text = "Najít", Size = new Size(70, 22), Anchor = AnchorStyles.Top | AnchorStyles.Right };
            Grid = new GridControl { Location = new Point(0, 30), Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Bottom };
            layout.Controls.Add(FindBox);
            layout.Controls.Add(FindButton);
            layout.Controls.Add(Grid);
            layout.Resize += (s, e) =>
            {
                FindButton.Location = new Point(Math.Max(0, layout.ClientSize.Width - FindButton.Width - 4), 3);
                FindBox.Width = Math.Max(20, FindButton.Left - 8);
                Grid.Size = new Size(layout.ClientSize.Width, Math.Max(0, layout.ClientSize.Height - 30));
            };
            Controls.Add(layout);
        }

        public SearchLookUpEdit OwnerEdit { get; }
        public TextEdit FindBox { get; }
        public SimpleButton FindButton { get; }
        public GridControl Grid { get; }
    }
}
