// Stand-in for the component suite's report enums and delegates (DevExpress.XtraReports.UI).
using System;
using System.ComponentModel;

namespace DevExpress.XtraReports
{
    public enum ScriptLanguage { CSharp, VisualBasic, JScript }
}

namespace DevExpress.XtraReports.UI
{
    public enum SummaryRunning { None, Group, Report, Page }

    /// <summary>
    /// Only these functions exist here. The real SummaryFunc has more, such as Median, Percentage
    /// and the distinct-value variants.
    /// </summary>
    public enum SummaryFunc { Sum, Avg, Count, Max, Min, RecordNumber, Custom }

    public enum XRColumnSortOrder { None, Ascending, Descending }

    public enum ReportUnit { HundredthsOfAnInch, TenthsOfAMillimeter, Pixels }

    public enum PageBreak { None, BeforeBand, AfterBand, BeforeBandExceptFirstEntry, AfterBandExceptLastEntry }

    public enum LineDirection { Horizontal, Vertical, Slant, BackSlant }

    [Flags]
    public enum VerticalAnchorStyles { None = 0, Top = 1, Bottom = 2, Both = 3 }

    public enum GroupUnion { None, WholePage, WithFirstDetail }

    public enum GroupFooterUnion { None, WithLastDetail }

    public enum SnappingMode { None, SnapLines, SnapToGrid, SnapToGridAndSnapLines }

    public enum MultiColumnMode { None, UseColumnCount, UseColumnWidth }

    public enum FieldType { None, String, DateTime, TimeSpan, Byte, Int16, Int32, Float, Double, Decimal, Boolean, Guid }

    public enum BandKind { TopMargin, ReportHeader, PageHeader, GroupHeader, Detail, DetailReport, GroupFooter, ReportFooter, PageFooter, BottomMargin, SubBand }

    public static class XRComponentPropertyNames
    {
        public const string Text = "Text";
        public const string Visible = "Visible";
        public const string Tag = "Tag";
        public const string CheckState = "CheckState";
        public const string Checked = "Checked";
        public const string Image = "Image";
    }

    public delegate void BeforePrintEventHandler(object sender, CancelEventArgs e);

    public delegate void GetValueEventHandler(object sender, GetValueEventArgs e);

    public delegate void DataSourceRowEventHandler(object sender, DataSourceRowEventArgs e);

    public class GetValueEventArgs : EventArgs
    {
        internal GetValueEventArgs(XtraReport report, object row) { Report = report; Row = row; }
        public XtraReport Report { get; }
        /// <summary>The current data row (a DataRowView for tables, the item itself for object lists).</summary>
        public object Row { get; }
        public object Value { get; set; }
        public object GetColumnValue(string columnName) => ReportData.GetMember(Row, columnName);
    }

    public class DataSourceRowEventArgs : EventArgs
    {
        public DataSourceRowEventArgs(int currentRow, int rowCount) { CurrentRow = currentRow; RowCount = rowCount; }
        /// <summary>The row's index in the data source's list.</summary>
        public int CurrentRow { get; }
        public int RowCount { get; }
    }
}
