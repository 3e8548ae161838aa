// Stand-in for the component suite's other grid views (explorer-like, HTML item list, layout and tile views): the same rows,
// focus and selection as a table view; the grid control shows them as a plain list of their main columns.
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.Utils.Html
{
    /// <summary>An HTML template with its CSS styles.</summary>
    public class HtmlTemplate
    {
        public HtmlTemplate() { }
        public HtmlTemplate(string template, string styles)
        {
            Template = template;
            Styles = styles;
        }
        public string Template { get; set; } = "";
        public string Styles { get; set; } = "";
        public string Name { get; set; } = "";
        public bool IsEmpty => string.IsNullOrEmpty(Template);
        public void Set(string template, string styles)
        {
            Template = template ?? "";
            Styles = styles ?? "";
        }
        public void Assign(HtmlTemplate source) => Set(source?.Template, source?.Styles);

        /// <summary>The template's text without tags, as a plain list shows it.</summary>
        internal string PlainText()
        {
            // Turns br, closing p and closing div tags into line breaks, strips every other tag
            // and decodes entities; Styles plays no part, while the real view renders the template
            // with its CSS.
            var text = Regex.Replace(Template ?? "", @"<(br|/p|/div)\s*/?>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "<[^>]*>", "");
            return System.Net.WebUtility.HtmlDecode(text).Trim();
        }
    }
}

namespace DevExpress.XtraGrid.Views.WinExplorer
{
    public enum WinExplorerViewStyle { Default, ExtraLarge, Large, Medium, Small, List, Tiles, Content }

    public enum IconItemSelectionMode { Default, Click, ControlSelect }

    public class WinExplorerViewColumns
    {
        public GridColumn TextColumn { get; set; }
        public GridColumn DescriptionColumn { get; set; }
        public GridColumn CheckBoxColumn { get; set; }
        public GridColumn GroupColumn { get; set; }
        public GridColumn EnabledColumn { get; set; }
        public GridColumn SmallImageColumn { get; set; }
        public GridColumn MediumImageColumn { get; set; }
        public GridColumn LargeImageColumn { get; set; }
        public GridColumn ExtraLargeImageColumn { get; set; }
    }

    public class WinExplorerViewOptionsView
    {
        public WinExplorerViewStyle Style { get; set; }
        public bool ShowViewCaption { get; set; }
        public bool ShowExpandCollapseButtons { get; set; } = true;
        public bool ShowCheckBoxes { get; set; }
        public bool DrawCheckedItemsAsSelected { get; set; }
    }

    public class WinExplorerViewOptionsSelection : ColumnViewOptionsSelection
    {
        public IconItemSelectionMode ItemSelectionMode { get; set; }
        public bool AllowMarqueeSelection { get; set; }
    }

    public class WinExplorerViewAppearances
    {
        public AppearanceObject FilterPanel { get; } = new AppearanceObject();
        public AppearanceObject ItemNormal { get; } = new AppearanceObject();
        public AppearanceObject ItemHovered { get; } = new AppearanceObject();
        public AppearanceObject ItemPressed { get; } = new AppearanceObject();
        public AppearanceObject EmptySpace { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }

    public delegate void WinExplorerViewDragEventHandler(object sender, WinExplorerViewDragEventArgs e);

    /// <summary>The user started dragging the selected items.</summary>
    public class WinExplorerViewDragEventArgs : EventArgs
    {
        public WinExplorerViewDragEventArgs(int rowHandle, MouseButtons button, Point location)
        {
            RowHandle = rowHandle;
            Button = button;
            Location = location;
        }
        public int RowHandle { get; }
        public MouseButtons Button { get; }
        public Point Location { get; }
        public bool Handled { get; set; }
    }

    /// <summary>Shows each row as an item: the text column with its description.</summary>
    public class WinExplorerView : ColumnView
    {
        public WinExplorerView() { }
        public WinExplorerView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }

        public WinExplorerViewColumns ColumnSet { get; } = new WinExplorerViewColumns();
        public WinExplorerViewOptionsView OptionsView { get; } = new WinExplorerViewOptionsView();
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public WinExplorerViewOptionsSelection OptionsSelection { get; } = new WinExplorerViewOptionsSelection();
        public WinExplorerViewAppearances Appearance { get; } = new WinExplorerViewAppearances();
        internal override ColumnViewOptionsBehavior OptionsBehaviorBase => OptionsBehavior;
        internal override ColumnViewOptionsSelection OptionsSelectionBase => OptionsSelection;

        public event WinExplorerViewDragEventHandler ItemDrag;
        internal void RaiseItemDrag(WinExplorerViewDragEventArgs e) => ItemDrag?.Invoke(this, e);
        internal bool HasItemDrag => ItemDrag != null;

        /// <summary>Index of the first item scrolled into view.</summary>
        public int TopLeftItemIndex
        {
            get => GridControl?.GetTopRow(this) ?? 0;
            set => GridControl?.SetTopRow(this, value);
        }

        public override System.Collections.Generic.List<GridColumn> VisibleColumns
        {
            get
            {
                var shown = new System.Collections.Generic.List<GridColumn>();
                if (ColumnSet.TextColumn != null) shown.Add(ColumnSet.TextColumn);
                if (ColumnSet.DescriptionColumn != null && OptionsView.Style != WinExplorerViewStyle.List) shown.Add(ColumnSet.DescriptionColumn);
                return shown.Count > 0 ? shown : base.VisibleColumns;
            }
        }
    }
}

namespace DevExpress.XtraGrid.Views.Items
{
    using DevExpress.Utils.Html;

    public class ItemsViewOptionsSelection : ColumnViewOptionsSelection
    {
        public DefaultBoolean AllowContentSelection { get; set; } = DefaultBoolean.Default;
    }

    public class ItemsViewRowEventArgs : EventArgs
    {
        public ItemsViewRowEventArgs(int rowHandle, object row)
        {
            RowHandle = rowHandle;
            Row = row;
        }
        public int RowHandle { get; }
        public object Row { get; }
    }

    public delegate void QueryItemTemplateEventHandler(object sender, QueryItemTemplateEventArgs e);

    /// <summary>Asks for the HTML template of one row; the handler fills Template.</summary>
    public class QueryItemTemplateEventArgs : ItemsViewRowEventArgs
    {
        public QueryItemTemplateEventArgs(int rowHandle, object row, HtmlTemplate template) : base(rowHandle, row) { Template = template; }
        public HtmlTemplate Template { get; }
    }

    public delegate void ItemsViewHtmlElementMouseEventHandler(object sender, ItemsViewHtmlElementMouseEventArgs e);

    public class ItemsViewHtmlElementMouseEventArgs : ItemsViewRowEventArgs
    {
        public ItemsViewHtmlElementMouseEventArgs(int rowHandle, object row, MouseEventArgs mouse) : base(rowHandle, row)
        {
            MouseArgs = mouse;
        }
        public MouseEventArgs MouseArgs { get; }
        public MouseButtons Button => MouseArgs.Button;
        public Point Location => MouseArgs.Location;
        public string ElementId { get; internal set; } = "";
        public bool Handled { get; set; }
    }

    /// <summary>Shows each row through an HTML template; the control shows the template's text.</summary>
    public class ItemsView : ColumnView
    {
        public ItemsView() { }
        public ItemsView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }

        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior { Editable = false };
        public ItemsViewOptionsSelection OptionsSelection { get; } = new ItemsViewOptionsSelection();
        internal override ColumnViewOptionsBehavior OptionsBehaviorBase => OptionsBehavior;
        internal override ColumnViewOptionsSelection OptionsSelectionBase => OptionsSelection;
        public HtmlTemplate HtmlTemplate { get; } = new HtmlTemplate();
        public HtmlTemplate EmptyViewHtmlTemplate { get; } = new HtmlTemplate();
        /// <summary>The text the user selected; the control lets a whole item's text be selected.</summary>
        public string SelectedText => GridControl?.SelectedText(this) ?? "";

        public event QueryItemTemplateEventHandler QueryItemTemplate;
        public event ItemsViewHtmlElementMouseEventHandler ElementMouseClick;
        public event EventHandler TopRowPixelChanged;

        internal void RaiseElementMouseClick(ItemsViewHtmlElementMouseEventArgs e) => ElementMouseClick?.Invoke(this, e);
        internal void RaiseTopRowPixelChanged() => TopRowPixelChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>Plain text of a row's item: its template (from QueryItemTemplate) without the markup.</summary>
        internal string ItemText(int rowHandle)
        {
            var template = new HtmlTemplate();
            template.Assign(HtmlTemplate);
            QueryItemTemplate?.Invoke(this, new QueryItemTemplateEventArgs(rowHandle, GetRow(rowHandle), template));
            var text = template.PlainText();
            if (text.Length > 0) return text;
            var c = GetVisibleColumn(0);
            return c == null ? Convert.ToString(GetRow(rowHandle)) : GetRowCellDisplayText(rowHandle, c);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : ColumnView
    {
        public LayoutView() { }
        public LayoutView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        internal override ColumnViewOptionsBehavior OptionsBehaviorBase => OptionsBehavior;
        internal override ColumnViewOptionsSelection OptionsSelectionBase => OptionsSelection;
    }
}

namespace DevExpress.XtraGrid.Views.Tile
{
    public class TileView : ColumnView
    {
        public TileView() { }
        public TileView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }
        public ColumnViewOptionsBehavior OptionsBehavior { get; } = new ColumnViewOptionsBehavior();
        public ColumnViewOptionsSelection OptionsSelection { get; } = new ColumnViewOptionsSelection();
        internal override ColumnViewOptionsBehavior OptionsBehaviorBase => OptionsBehavior;
        internal override ColumnViewOptionsSelection OptionsSelectionBase => OptionsSelection;
    }
}
