// Stand-in for the component suite's report collections (DevExpress.XtraReports.UI): ordered lists the
// designer fills; adding a control or band makes the owner its parent.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace DevExpress.XtraReports.UI
{
    public class ItemList<T> : IEnumerable<T>
    {
        protected readonly List<T> items = new List<T>();
        public int Count => items.Count;
        public T this[int index] => items[index];
        public virtual void Add(T item) { if (item != null && !items.Contains(item)) items.Add(item); }
        public void AddRange(T[] range) { foreach (var item in range) Add(item); }
        public virtual void Remove(T item) => items.Remove(item);
        public void Clear() { foreach (var item in items.ToList()) Remove(item); }
        public bool Contains(T item) => items.Contains(item);
        public int IndexOf(T item) => items.IndexOf(item);
        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class XRControlCollection : ItemList<XRControl>
    {
        readonly XRControl owner;
        internal XRControlCollection(XRControl owner) { this.owner = owner; }
        public override void Add(XRControl item) { base.Add(item); if (item != null) item.Parent = owner; }
        public override void Remove(XRControl item) { base.Remove(item); if (item?.Parent == owner) item.Parent = null; }
        public XRControl this[string name] => items.FirstOrDefault(c => c.Name == name);
    }

    public class XRTableRowCollection : IEnumerable<XRTableRow>
    {
        readonly XRControlCollection controls;
        internal XRTableRowCollection(XRControlCollection controls) { this.controls = controls; }
        public int Count => controls.Count;
        public XRTableRow this[int index] => (XRTableRow)controls[index];
        public XRTableRow FirstRow => this.FirstOrDefault();
        public XRTableRow LastRow => this.LastOrDefault();
        public void Add(XRTableRow row) => controls.Add(row);
        public void AddRange(XRTableRow[] rows) { foreach (var r in rows) controls.Add(r); }
        public void Remove(XRTableRow row) => controls.Remove(row);
        public IEnumerator<XRTableRow> GetEnumerator() => controls.OfType<XRTableRow>().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class XRTableCellCollection : IEnumerable<XRTableCell>
    {
        readonly XRControlCollection controls;
        internal XRTableCellCollection(XRControlCollection controls) { this.controls = controls; }
        public int Count => controls.Count;
        public XRTableCell this[int index] => (XRTableCell)controls[index];
        public void Add(XRTableCell cell) => controls.Add(cell);
        public void AddRange(XRTableCell[] cells) { foreach (var c in cells) controls.Add(c); }
        public void Remove(XRTableCell cell) => controls.Remove(cell);
        public IEnumerator<XRTableCell> GetEnumerator() => controls.OfType<XRTableCell>().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class XRBindingCollection : ItemList<XRBinding>
    {
        readonly XRControl owner;
        internal XRBindingCollection(XRControl owner) { this.owner = owner; }
        public XRBinding this[string propertyName] => items.FirstOrDefault(b => b.PropertyName == propertyName);
        public override void Add(XRBinding item) { base.Add(item); if (item != null) item.Control = owner; }
        public XRBinding Add(string propertyName, object dataSource, string dataMember) => Add(propertyName, dataSource, dataMember, null);
        public XRBinding Add(string propertyName, object dataSource, string dataMember, string formatString)
        {
            var b = new XRBinding(propertyName, dataSource, dataMember, formatString);
            Add(b);
            return b;
        }
    }

    public class ExpressionBindingCollection : ItemList<ExpressionBinding> { }

    public class FormattingRuleCollection : System.Collections.ObjectModel.Collection<FormattingRule>
    {
        public void AddRange(FormattingRule[] rules) { foreach (var r in rules) Add(r); }
    }

    public class FormattingRuleSheet : ItemList<FormattingRule>
    {
        public FormattingRule this[string name] => items.FirstOrDefault(r => r.Name == name);
    }

    public class GroupFieldCollection : ItemList<GroupField> { }

    public class CalculatedFieldCollection : ItemList<CalculatedField>
    {
        readonly XtraReport owner;
        internal CalculatedFieldCollection(XtraReport owner) { this.owner = owner; }
        public override void Add(CalculatedField item) { base.Add(item); if (item != null) item.Report = owner; }
        public CalculatedField this[string name] => items.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    public class XRControlStyleSheet : ItemList<XRControlStyle>
    {
        public XRControlStyle this[string name] => items.FirstOrDefault(s => s.Name == name);
    }

    public class XRWatermarkCollection : ItemList<DevExpress.XtraPrinting.Drawing.Watermark> { }

    public class ComponentStorage : ItemList<IComponent> { }

    public class BandCollection : ItemList<Band>
    {
        readonly XtraReportBase owner;
        internal BandCollection(XtraReportBase owner) { this.owner = owner; }
        public override void Add(Band item) { base.Add(item); if (item != null) item.Parent = owner; }
        public override void Remove(Band item) { base.Remove(item); if (item?.Parent == owner) item.Parent = null; }
        public Band this[string name] => items.FirstOrDefault(b => b.Name == name);
        /// <summary>The first band of the kind, or null.</summary>
        public Band this[BandKind kind] => items.FirstOrDefault(b => b.BandKind == kind);
        public Band GetBandByType(Type bandType) => items.FirstOrDefault(b => bandType.IsInstanceOfType(b));
    }
}
