// Stand-in for the component suite's report bands (DevExpress.XtraReports.UI): the horizontal strips of a
// report that the renderer prints once, per group or per row.
using System.Drawing;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
    public abstract class Band : XRControl
    {
        SubBandCollection subBands;

        protected Band() { SizeF = new SizeF(0f, 100f); }

        public abstract BandKind BandKind { get; }
        public PageBreak PageBreak { get; set; }
        public bool Expanded { get; set; } = true;
        public SubBandCollection SubBands => subBands ?? (subBands = new SubBandCollection(this));
        internal bool HasSubBands => subBands != null && subBands.Count > 0;
    }

    public class SubBandCollection : ItemList<SubBand>
    {
        readonly Band owner;
        internal SubBandCollection(Band owner) { this.owner = owner; }
        public override void Add(SubBand item) { base.Add(item); if (item != null) item.Parent = owner; }
    }

    public class SubBand : Band
    {
        public override BandKind BandKind => BandKind.SubBand;
    }

    public class MultiColumn
    {
        /// <summary>
        /// This stub has no ColumnCount or ColumnSpacing, unlike the real MultiColumn, so a
        /// UseColumnCount mode has no count to go by.
        /// </summary>
        public MultiColumnMode Mode { get; set; }
        public float ColumnWidth { get; set; }
        public ColumnLayout Layout { get; set; }
    }

    public class DetailBand : Band
    {
        public override BandKind BandKind => BandKind.Detail;
        public GroupFieldCollection SortFields { get; } = new GroupFieldCollection();
        public MultiColumn MultiColumn { get; } = new MultiColumn();
        public bool KeepTogetherWithDetailReports { get; set; }
    }

    public abstract class GroupBand : Band
    {
        /// <summary>0 is the group nearest to the detail band; higher levels enclose lower ones.</summary>
        public int Level { get; set; }
        public bool RepeatEveryPage { get; set; }
    }

    public class GroupHeaderBand : GroupBand
    {
        public override BandKind BandKind => BandKind.GroupHeader;
        public GroupFieldCollection GroupFields { get; } = new GroupFieldCollection();
        public GroupUnion GroupUnion { get; set; }
    }

    public class GroupFooterBand : GroupBand
    {
        public override BandKind BandKind => BandKind.GroupFooter;
        public GroupFooterUnion GroupUnion { get; set; }
    }

    public abstract class PageBand : Band { }

    public class PageHeaderBand : PageBand
    {
        public override BandKind BandKind => BandKind.PageHeader;
    }

    public class PageFooterBand : PageBand
    {
        public override BandKind BandKind => BandKind.PageFooter;
    }

    public class ReportHeaderBand : Band
    {
        public override BandKind BandKind => BandKind.ReportHeader;
    }

    public class ReportFooterBand : Band
    {
        public override BandKind BandKind => BandKind.ReportFooter;
    }

    public abstract class MarginBand : Band { }

    public class TopMarginBand : MarginBand
    {
        public override BandKind BandKind => BandKind.TopMargin;
    }

    public class BottomMarginBand : MarginBand
    {
        public override BandKind BandKind => BandKind.BottomMargin;
    }
}
