// Stand-in for the component suite's banded table views (DevExpress.XtraGrid.Views.BandedGrid): columns grouped under
// bands; the control shows the columns of the shown bands in band order.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class OptionsBand
    {
        public bool AllowHotTrack { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowPress { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool FixedWidth { get; set; }
        public bool ShowCaption { get; set; } = true;
        public bool ShowInCustomizationForm { get; set; } = true;
    }

    public class GridBand : Component
    {
        string caption = "";
        bool visible = true;

        public GridBand()
        {
            Columns = new GridBandColumnCollection(this);
            Children = new GridBandCollection(null, this);
        }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; View?.LayoutChanged(); } }
        public string CustomizationCaption { get; set; } = "";
        public string ToolTip { get; set; } = "";
        public bool Visible { get => visible; set { visible = value; View?.LayoutChanged(); } }
        public int VisibleIndex
        {
            get => visible ? (Collection?.VisibleBands().IndexOf(this) ?? -1) : -1;
            set
            {
                visible = value >= 0;
                Collection?.Move(this, value);
                View?.LayoutChanged();
            }
        }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public int RowCount { get; set; } = 1;
        public FixedStyle Fixed { get; set; }
        public OptionsBand OptionsBand { get; } = new OptionsBand();
        public AppearanceObjectEx AppearanceHeader { get; } = new AppearanceObjectEx();
        public GridBandColumnCollection Columns { get; }
        public GridBandCollection Children { get; }
        public bool HasChildren => Children.Count > 0;
        public GridBand ParentBand { get; internal set; }
        internal GridBandCollection Collection { get; set; }
        public BandedGridView View => Collection?.View ?? ParentBand?.View;
        public int Index => Collection?.IndexOf(this) ?? -1;
        public string GetCaption() => caption;

        /// <summary>The shown columns of this band and its child bands, in order.</summary>
        internal IEnumerable<BandedGridColumn> ShownColumns()
        {
            if (!visible) yield break;
            if (Children.Count > 0)
            {
                foreach (var b in Children.VisibleBands())
                    foreach (var c in b.ShownColumns()) yield return c;
                yield break;
            }
            foreach (var c in Columns.Where(c => c.Visible).OrderBy(c => c.RowIndex).ThenBy(c => c.ColVIndex < 0 ? int.MaxValue : c.ColVIndex).ThenBy(c => Columns.IndexOf(c)))
                yield return c;
        }

        public override string ToString() => caption;
    }

    public class GridBandCollection : CollectionBase, IEnumerable<GridBand>
    {
        readonly GridBand owner;
        public GridBandCollection(BandedGridView view, GridBand owner)
        {
            this.view = view;
            this.owner = owner;
        }
        readonly BandedGridView view;
        public BandedGridView View => view ?? owner?.View;
        public GridBand this[int index] => (GridBand)List[index];
        public GridBand this[string name] => this.FirstOrDefault(b => b.Name == name);
        public GridBand Add() => Add(new GridBand());
        public GridBand Add(GridBand band) { List.Add(band); return band; }
        public GridBand AddBand(string caption) => Add(new GridBand { Caption = caption });
        public void AddRange(GridBand[] bands) { foreach (var b in bands) List.Add(b); }
        public void Insert(int index, GridBand band) => List.Insert(index, band);
        public void Remove(GridBand band) => List.Remove(band);
        public bool Contains(GridBand band) => List.Contains(band);
        public int IndexOf(GridBand band) => List.IndexOf(band);
        public int VisibleBandCount => VisibleBands().Count;
        public GridBand FirstVisibleBand => VisibleBands().FirstOrDefault();
        public GridBand LastVisibleBand => VisibleBands().LastOrDefault();

        internal List<GridBand> VisibleBands() => this.Where(b => b.Visible).ToList();

        internal void Move(GridBand band, int visibleIndex)
        {
            if (visibleIndex < 0) return;
            List.Remove(band);
            var shown = VisibleBands();
            int at = visibleIndex >= shown.Count ? List.Count : List.IndexOf(shown[visibleIndex]);
            List.Insert(at, band);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            var b = (GridBand)value;
            b.Collection = this;
            b.ParentBand = owner;
            View?.LayoutChanged();
        }

        public new IEnumerator<GridBand> GetEnumerator() { foreach (GridBand b in List) yield return b; }
        IEnumerator<GridBand> IEnumerable<GridBand>.GetEnumerator() => GetEnumerator();
    }

    public class GridBandColumnCollection : CollectionBase, IEnumerable<BandedGridColumn>
    {
        readonly GridBand band;
        public GridBandColumnCollection(GridBand band) { this.band = band; }
        public BandedGridColumn this[int index] => (BandedGridColumn)List[index];
        public BandedGridColumn Add(BandedGridColumn column)
        {
            column.OwnerBand?.Columns.List.Remove(column);
            List.Add(column);
            return column;
        }
        public void AddRange(BandedGridColumn[] columns) { foreach (var c in columns) Add(c); }
        public void Remove(BandedGridColumn column) => List.Remove(column);
        public bool Contains(BandedGridColumn column) => List.Contains(column);
        public int IndexOf(BandedGridColumn column) => List.IndexOf(column);
        public int VisibleColumnCount => this.Count(c => c.Visible);
        protected override void OnInsertComplete(int index, object value)
        {
            ((BandedGridColumn)value).OwnerBand = band;
            band.View?.LayoutChanged();
        }
        protected override void OnRemoveComplete(int index, object value)
        {
            var c = (BandedGridColumn)value;
            if (c.OwnerBand == band) c.OwnerBand = null;
        }
        public new IEnumerator<BandedGridColumn> GetEnumerator() { foreach (BandedGridColumn c in List) yield return c; }
        IEnumerator<BandedGridColumn> IEnumerable<BandedGridColumn>.GetEnumerator() => GetEnumerator();
    }

    public class BandedGridColumn : GridColumn
    {
        public GridBand OwnerBand { get; internal set; }
        public int ColVIndex { get; set; } = -1;
        public int RowIndex { get; set; }
        public int RowCount { get; set; } = 1;
        public bool AutoFillDown { get; set; }
    }

    public class BandedGridColumnCollection : GridColumnCollection
    {
        public BandedGridColumnCollection(BandedGridView view) : base(view) { }
        public new BandedGridColumn this[int index] => (BandedGridColumn)base[index];
        public new BandedGridColumn this[string fieldName] => (BandedGridColumn)base[fieldName];
        public new BandedGridColumn ColumnByFieldName(string fieldName) => (BandedGridColumn)base.ColumnByFieldName(fieldName);
        public new BandedGridColumn ColumnByName(string columnName) => (BandedGridColumn)base.ColumnByName(columnName);
        public new BandedGridColumn Add() => (BandedGridColumn)base.Add();
        public new BandedGridColumn AddField(string fieldName) => (BandedGridColumn)base.AddField(fieldName);
        public new BandedGridColumn AddVisible(string fieldName) => (BandedGridColumn)base.AddVisible(fieldName);
        public new BandedGridColumn AddVisible(string fieldName, string caption) => (BandedGridColumn)base.AddVisible(fieldName, caption);
    }

    public class BandedGridView : GridView
    {
        public BandedGridView()
        {
            Bands = new GridBandCollection(this, null);
        }
        public BandedGridView(GridControl ownerGrid) : this() { GridControl = ownerGrid; }

        public GridBandCollection Bands { get; }
        public new BandedGridColumnCollection Columns => (BandedGridColumnCollection)base.Columns;
        public int BandPanelRowHeight { get; set; } = -1;
        public int MinBandPanelRowCount { get; set; } = 1;

        protected override GridColumnCollection CreateColumnCollection() => new BandedGridColumnCollection(this);
        protected internal override GridColumn CreateColumn() => new BandedGridColumn();

        /// <summary>Columns of the shown bands in band order; columns outside any band follow by their VisibleIndex.</summary>
        public override List<GridColumn> VisibleColumns
        {
            get
            {
                var inBands = Bands.VisibleBands().SelectMany(b => b.ShownColumns()).Where(c => base.Columns.Contains(c)).Cast<GridColumn>().ToList();
                var loose = base.Columns.VisibleInOrder().Where(c => !(c is BandedGridColumn bc) || bc.OwnerBand == null);
                inBands.AddRange(loose);
                return inBands;
            }
        }
    }

    public class AdvBandedGridView : BandedGridView
    {
        public AdvBandedGridView() { }
        public AdvBandedGridView(GridControl ownerGrid) : base(ownerGrid) { }
    }
}
