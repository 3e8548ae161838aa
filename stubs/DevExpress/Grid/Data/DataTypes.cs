// Stand-in for the component suite's grid data types (DevExpress.Data), written from the parts' calls.
using System;
using System.ComponentModel;

namespace DevExpress.Data
{
    public enum ColumnSortOrder { None, Ascending, Descending }

    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }

    public enum SummaryItemType { Sum, Min, Max, Count, Average, Custom, None }

    public enum CustomSummaryProcess { Start, Calculate, Finalize }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() : this(CollectionChangeAction.Refresh, int.MinValue) { }
        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow)
        {
            Action = action;
            ControllerRow = controllerRow;
        }
        public CollectionChangeAction Action { get; }
        /// <summary>Row handle whose selection changed; int.MinValue when many rows changed at once.</summary>
        public int ControllerRow { get; }
    }

    public delegate void CustomSummaryEventHandler(object sender, CustomSummaryEventArgs e);

    public class CustomSummaryEventArgs : EventArgs
    {
        public CustomSummaryEventArgs(CustomSummaryProcess process, object item, int rowHandle, object fieldValue, object totalValue, bool isTotal)
        {
            SummaryProcess = process;
            Item = item;
            RowHandle = rowHandle;
            FieldValue = fieldValue;
            TotalValue = totalValue;
            IsTotalSummary = isTotal;
        }
        public CustomSummaryProcess SummaryProcess { get; }
        public object Item { get; }
        public int RowHandle { get; }
        public object FieldValue { get; }
        public object TotalValue { get; set; }
        public bool TotalValueReady { get; set; }
        public bool IsTotalSummary { get; }
        public bool IsGroupSummary => !IsTotalSummary;
        public int GroupRowHandle { get; internal set; }
        public int GroupLevel { get; internal set; }
    }
}

namespace DevExpress.Data
{
    /// <summary>The view's data controller: counts the rows of the data source, whatever the view's filter shows.</summary>
    public class BaseGridController
    {
        readonly Func<int> listCount;
        internal BaseGridController(Func<int> listCount) { this.listCount = listCount; }
        public int ListSourceRowCount => listCount();
    }
}
