// Stand-in for the DevExpress component suite: lookups whose popup is a grid (the PopupView shows the data
// source's rows; a clicked row's ValueMember becomes EditValue); the search lookup adds a find box above it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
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
        public bool ShowAddNewButton { get; set; }
        public string FindText { get; set; } = "";
        protected override BaseEdit CreateEditorInstance() => new SearchLookUpEdit();
    }
}

namespace DevExpress.XtraEditors
{
    public class GridLookUpEditBase : LookUpEditBase
    {
        GridControl grid;
        TextEdit findBox;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEditBase();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEditBase Properties => (RepositoryItemGridLookUpEditBase)base.Properties;

        protected virtual bool HasFindBox => false;

        protected override PopupBaseForm CreatePopupForm() => new PopupGridLookUpEditForm(this);

        /// <summary>A panel with the grid (and the find box above it for a search lookup).</summary>
        protected override Control CreatePopupControl()
        {
            var panel = new Panel();
            grid = new GridControl { Dock = DockStyle.Fill };
            panel.Controls.Add(grid);
            if (HasFindBox)
            {
                findBox = new TextEdit { Name = "teFind", Dock = DockStyle.Top };
                findBox.EditValueChanged += (s, e) => Properties.PopupView.ApplyFindFilter(findBox.Text);
                findBox.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(); else if (e.KeyCode == Keys.Escape) CancelPopup(); else if (e.KeyCode == Keys.Down) grid.Focus(); };
                panel.Controls.Add(findBox);
            }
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
            int index = ItemIndex;
            view.FocusedRowHandle = index >= 0 ? view.GetRowHandle(index) : GridControl.InvalidRowHandle;
            var size = Properties.PopupFormSize;
            popup.Size = new Size(Math.Max(Width, size.Width > 0 ? size.Width : Width), size.Height > 0 ? size.Height : Math.Max(150, Properties.DropDownRows * (Font.Height + 8) + 40));
        }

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
        protected override bool HasFindBox => true;
    }
}

namespace DevExpress.XtraEditors.Popup
{
    public class PopupGridLookUpEditForm : PopupLookUpEditForm
    {
        public PopupGridLookUpEditForm(GridLookUpEditBase ownerEdit) : base(ownerEdit) { }
    }
}
