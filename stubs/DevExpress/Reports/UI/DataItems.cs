// Stand-in for the component suite's report data items (DevExpress.XtraReports.UI): bindings, rules,
// calculated fields, group fields, summaries and styles, as the designer files set them.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Binds a control property to a data field ("Table.field") or to a report parameter.</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, null) { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember; FormatString = formatString;
        }
        public XRBinding(Parameter parameter, string propertyName, string formatString)
        {
            Parameter = parameter; PropertyName = propertyName; FormatString = formatString;
        }
        public string PropertyName { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public string FormatString { get; set; }
        public Parameter Parameter { get; }
        public XRControl Control { get; internal set; }
    }

    /// <summary>Sets a control property from an expression when the named event occurs.</summary>
    public class ExpressionBinding
    {
        public ExpressionBinding(string propertyName, string expression) : this("BeforePrint", propertyName, expression) { }
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName; PropertyName = propertyName; Expression = expression;
        }
        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }

    /// <summary>What a formatting rule applies; Visible stays Default unless set.</summary>
    public class Formatting : BrickStyle
    {
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>Applies its Formatting to the controls that list it when Condition is true for the current row.</summary>
    public class FormattingRule : Component
    {
        public string Name { get; set; }
        public string Condition { get; set; }
        public Formatting Formatting { get; } = new Formatting();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }

    public class DataContainerComponent : Component
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }

    /// <summary>A field computed for each row from Expression, or by the GetValue handler.</summary>
    public class CalculatedField : DataContainerComponent
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Expression { get; set; }
        public FieldType FieldType { get; set; }
        public XtraReport Report { get; internal set; }

        public event GetValueEventHandler GetValue;

        internal bool HasGetValueHandler => GetValue != null;

        internal object RaiseGetValue(XtraReport report, object row, object value)
        {
            var e = new GetValueEventArgs(report, row) { Value = value };
            GetValue?.Invoke(this, e);
            return e.Value;
        }
    }

    public class GroupField
    {
        public GroupField() { }
        public GroupField(string fieldName) : this(fieldName, XRColumnSortOrder.Ascending) { }
        public GroupField(string fieldName, XRColumnSortOrder sortOrder) { FieldName = fieldName; SortOrder = sortOrder; }
        public string FieldName { get; set; }
        public XRColumnSortOrder SortOrder { get; set; } = XRColumnSortOrder.Ascending;
    }

    /// <summary>Aggregates the label's bound field over the rows of its range (group, page or report).</summary>
    public class XRSummary
    {
        public XRSummary() { }
        public XRSummary(SummaryRunning running, SummaryFunc func, string formatString) { Running = running; Func = func; FormatString = formatString; }
        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
        public string FormatString { get; set; }
        public bool IgnoreNullValues { get; set; }
        internal XRLabel Control { get; set; }
        internal object LastResult { get; set; }

        /// <summary>The summary's value over its range as printed so far.</summary>
        public object GetResult()
        {
            var report = Control?.RootReport;
            return report?.Renderer != null ? report.Renderer.ComputeSummary(Control) : LastResult;
        }
    }

    public class XRControlStyle : BrickStyle { }

    public class XRWatermark : DevExpress.XtraPrinting.Drawing.Watermark { }
}

namespace DevExpress.XtraPrinting.Drawing
{
    public class Watermark
    {
        public string Id { get; set; }
        public string Text { get; set; }
        public System.Drawing.Image Image { get; set; }
    }
}

namespace DevExpress.XtraReports.Parameters
{
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;

    /// <summary>A report parameter; its value starts from ValueInfo (invariant text) until set.</summary>
    public class Parameter : Component
    {
        object value;
        bool valueSet;

        public string Name { get; set; }
        public string Description { get; set; }
        public Type Type { get; set; } = typeof(string);
        public bool Visible { get; set; } = true;
        public string ValueInfo { get; set; }

        public object Value
        {
            get => valueSet ? value : ParseValueInfo();
            set { this.value = value; valueSet = true; }
        }

        object ParseValueInfo()
        {
            if (ValueInfo == null) return null;
            try
            {
                if (Type == typeof(DateTime)) return DateTime.Parse(ValueInfo, CultureInfo.InvariantCulture);
                return Convert.ChangeType(ValueInfo, Type ?? typeof(string), CultureInfo.InvariantCulture);
            }
            catch (FormatException) { return null; }
        }
    }

    public class ParameterCollection : IEnumerable<Parameter>
    {
        readonly List<Parameter> items = new List<Parameter>();
        public int Count => items.Count;
        public Parameter this[int index] => items[index];
        /// <summary>The parameter of the given name, or null.</summary>
        public Parameter this[string name] => items.FirstOrDefault(p => p.Name == name);
        public void Add(Parameter p) { if (!items.Contains(p)) items.Add(p); }
        public void AddRange(Parameter[] range) { foreach (var p in range) Add(p); }
        public void Remove(Parameter p) => items.Remove(p);
        public IEnumerator<Parameter> GetEnumerator() => items.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
