// Stand-in for the component suite's report classes (DevExpress.XtraReports.UI): a report keeps its bands,
// data source, parameters, fields, rules and page settings; CreateDocument runs its rows through the bands
// (raising the events its code handles) into pages of text, which preview, print and export use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Drawing;
using DevExpress.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.Parameters;

namespace DevExpress.XtraReports.UI
{
    /// <summary>Where a report (or detail report) stands in its rows while the document is created.</summary>
    internal class DataState
    {
        public List<object> Rows = new List<object>();
        public List<int> SourceIndex = new List<int>();
        public int Position = -1;
        /// <summary>Current group range (first, last row index) for each group level.</summary>
        public Dictionary<int, Tuple<int, int>> Groups = new Dictionary<int, Tuple<int, int>>();
        public object CurrentRow => Position >= 0 && Position < Rows.Count ? Rows[Position] : null;
    }

    public abstract class XtraReportBase : Band
    {
        protected XtraReportBase() { Bands = new BandCollection(this); }

        public BandCollection Bands { get; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public object DataAdapter { get; set; }
        /// <summary>Condition a row must meet to be printed.</summary>
        public string FilterString { get; set; }

        internal DataState State { get; set; } = new DataState();

        public event DataSourceRowEventHandler DataSourceRowChanged;

        internal void RaiseDataSourceRowChanged(int index, int count) => DataSourceRowChanged?.Invoke(this, new DataSourceRowEventArgs(index, count));

        /// <summary>Index of the current row in the data source's list (-1 outside the rows).</summary>
        public int CurrentRowIndex => State.Position >= 0 && State.Position < State.SourceIndex.Count ? State.SourceIndex[State.Position] : -1;

        public int RowCount => State.Rows.Count;

        /// <summary>Value of a field (or calculated field) in the current row.</summary>
        public object GetCurrentColumnValue(string columnName) =>
            RootReport?.ResolveField(this, State.CurrentRow, columnName);
    }

    public class DetailReportBand : XtraReportBase
    {
        public override BandKind BandKind => BandKind.DetailReport;
        public int Level { get; set; }
    }

    public class XtraReport : XtraReportBase, IDocumentSource, ISupportInitialize
    {
        PrintingSystem printingSystem;
        float? pageWidth, pageHeight;
        ReportUnit reportUnit;

        public XtraReport()
        {
            Dpi = 100f;
            CalculatedFields = new CalculatedFieldCollection(this);
        }

        public override BandKind BandKind => BandKind.DetailReport;

        public void BeginInit() { }
        public void EndInit() { }

        public ParameterCollection Parameters { get; } = new ParameterCollection();
        public CalculatedFieldCollection CalculatedFields { get; }
        public FormattingRuleSheet FormattingRuleSheet { get; } = new FormattingRuleSheet();
        public XRControlStyleSheet StyleSheet { get; } = new XRControlStyleSheet();
        public XRWatermarkCollection Watermarks { get; } = new XRWatermarkCollection();
        public ComponentStorage ComponentStorage { get; } = new ComponentStorage();

        public DXMargins Margins { get; set; } = new DXMargins(100, 100, 100, 100);
        public DXPaperKind PaperKind { get; set; } = DXPaperKind.Letter;
        public bool Landscape { get; set; }
        public ReportUnit ReportUnit
        {
            get => reportUnit;
            set
            {
                // Only a change of unit sets the units per inch; the report's own Dpi stands otherwise.
                if (value == reportUnit) return;
                reportUnit = value;
                Dpi = value == ReportUnit.TenthsOfAMillimeter ? 254f : value == ReportUnit.Pixels ? 96f : 100f;
            }
        }

        /// <summary>Page width in report units; from the paper kind and orientation until set.</summary>
        public float PageWidthF { get => pageWidth ?? PaperSize(Landscape ? 1 : 0); set => pageWidth = value; }
        public float PageHeightF { get => pageHeight ?? PaperSize(Landscape ? 0 : 1); set => pageHeight = value; }
        public int PageWidth { get => (int)Math.Round(PageWidthF); set => PageWidthF = value; }
        public int PageHeight { get => (int)Math.Round(PageHeightF); set => PageHeightF = value; }

        float PaperSize(int dimension)
        {
            // Millimetres of the paper kinds the reports use.
            float[] mm = PaperKind == DXPaperKind.A4 ? new[] { 210f, 297f } : PaperKind == DXPaperKind.A5 ? new[] { 148f, 210f }
                : PaperKind == DXPaperKind.A3 ? new[] { 297f, 420f } : new[] { 215.9f, 279.4f };
            return mm[dimension] / 25.4f * Dpi;
        }

        public string Version { get; set; }
        public ScriptLanguage ScriptLanguage { get; set; }
        public float SnapGridSize { get; set; }
        public SnappingMode SnappingMode { get; set; }
        public bool DrawGrid { get; set; } = true;
        public bool RequestParameters { get; set; } = true;

        /// <summary>The subreport control that prints this report inside another, if any.</summary>
        internal XRSubreport OwnerSubreport { get; set; }

        internal ReportRenderer Renderer { get; set; }

        public PrintingSystemBase PrintingSystem
        {
            get
            {
                if (printingSystem == null)
                {
                    printingSystem = new PrintingSystem();
                    printingSystem.DocumentCreator = CreateDocument;
                }
                return printingSystem;
            }
        }

        PrintingSystemBase IDocumentSource.PrintingSystemBase => PrintingSystem;

        void IDocumentSource.EnsureDocument() => EnsureDocument();

        public ExportOptions ExportOptions => PrintingSystem.ExportOptions;

        public PageList Pages => PrintingSystem.Pages;

        /// <summary>Runs the rows through the bands and replaces the pages of the document.</summary>
        public void CreateDocument()
        {
            var pages = new ReportRenderer(this).CreatePages();
            PrintingSystem.Pages.Clear();
            PrintingSystem.Pages.AddRange(pages);
            PrintingSystem.Document.Name = Name ?? GetType().Name;
        }

        void EnsureDocument() { if (PrintingSystem.Pages.Count == 0) CreateDocument(); }

        /// <summary>Value of a field path for a row of the given (detail) report: columns, properties, calculated fields, parameters.</summary>
        internal object ResolveField(XtraReportBase dataReport, object row, string path) =>
            new ReportRenderer.RowContext(this, dataReport, row, null).GetField(path);

        public void ExportToPdf(string path) { EnsureDocument(); PrintingSystem.ExportToPdf(path); }
        public void ExportToPdf(Stream stream) { EnsureDocument(); PrintingSystem.ExportToPdf(stream); }
        public void ExportToPdf(string path, PdfExportOptions options) { EnsureDocument(); PrintingSystem.ExportToPdf(path, options); }
        public void ExportToPdf(Stream stream, PdfExportOptions options) { EnsureDocument(); PrintingSystem.ExportToPdf(stream, options); }
        public void ExportToXls(string path) { EnsureDocument(); PrintingSystem.ExportToXls(path); }
        public void ExportToXls(Stream stream) { EnsureDocument(); PrintingSystem.ExportToXls(stream); }
        public void ExportToXlsx(string path) { EnsureDocument(); PrintingSystem.ExportToXlsx(path); }
        public void ExportToXlsx(Stream stream) { EnsureDocument(); PrintingSystem.ExportToXlsx(stream); }
        public void ExportToRtf(string path) { EnsureDocument(); PrintingSystem.ExportToRtf(path); }
        public void ExportToRtf(Stream stream) { EnsureDocument(); PrintingSystem.ExportToRtf(stream); }
        public void ExportToHtml(string path) { EnsureDocument(); PrintingSystem.ExportToHtml(path); }
        public void ExportToText(string path) { EnsureDocument(); PrintingSystem.ExportToText(path); }
        public void ExportToCsv(string path) { EnsureDocument(); PrintingSystem.ExportToCsv(path); }

        public void Print() { EnsureDocument(); PrintingSystem.Print(); }
        public void Print(string printerName) { EnsureDocument(); PrintingSystem.Print(printerName); }

        /// <summary>Asks for the printer and prints; returns the dialog's answer.</summary>
        public DialogResult PrintDialog() { EnsureDocument(); return PrintingSystem.PrintDialog(); }
    }
}
