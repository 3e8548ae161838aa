// Stand-in for the component suite's print preview (DevExpress.XtraPrinting.Preview / .Control): shows the
// document's plain text, with commands to print it and to save it to a file.
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    /// <summary>Something that can be shown in a preview: a report or a printing system.</summary>
    internal interface IDocumentSource
    {
        PrintingSystemBase PrintingSystemBase { get; }
        /// <summary>Creates the document if it has not been created yet.</summary>
        void EnsureDocument();
    }
}

namespace DevExpress.XtraPrinting.Control
{
    /// <summary>Shows the text of a printing system's document.</summary>
    public class PrintControl : UserControl
    {
        readonly TextBox text = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f) };
        PrintingSystemBase printingSystem;

        public PrintControl() { Controls.Add(text); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PrintingSystemBase PrintingSystem
        {
            get => printingSystem;
            set { printingSystem = value; RefreshText(); }
        }

        public void RefreshText() => text.Text = printingSystem == null ? "" : string.Join("\r\n", printingSystem.GetText().Replace("\r\n", "\n").Split('\n'));
    }
}

namespace DevExpress.XtraPrinting.Preview
{
    using DevExpress.XtraPrinting.Control;

    /// <summary>A preview of a report or printing system with Print and Save commands.</summary>
    public class DocumentViewer : PrintControl
    {
        object documentSource;

        public DocumentViewer()
        {
            var bar = new ToolStrip { Dock = DockStyle.Top };
            bar.Items.Add(new ToolStripButton("Tisk…", null, (s, e) => PrintingSystem?.PrintDialog()));
            bar.Items.Add(new ToolStripButton("Uložit…", null, (s, e) => SaveAs()));
            Controls.Add(bar);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object DocumentSource
        {
            get => documentSource;
            set
            {
                documentSource = value;
                if (value is IDocumentSource source)
                {
                    source.EnsureDocument();
                    PrintingSystem = source.PrintingSystemBase;
                }
                else PrintingSystem = value as PrintingSystemBase;
            }
        }

        /// <summary>Saves the document's text where the export options point by default.</summary>
        public void SaveAs()
        {
            if (PrintingSystem == null) return;
            var o = PrintingSystem.ExportOptions.PrintPreview;
            using (var dialog = new SaveFileDialog { InitialDirectory = o.DefaultDirectory, FileName = o.DefaultFileName, Filter = "PDF (*.pdf)|*.pdf|Text (*.txt)|*.txt" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK) return;
                if (Path.GetExtension(dialog.FileName).Equals(".txt", StringComparison.OrdinalIgnoreCase)) PrintingSystem.ExportToText(dialog.FileName);
                else PrintingSystem.ExportToPdf(dialog.FileName);
            }
        }
    }

    /// <summary>A window holding a document viewer.</summary>
    public class PrintPreviewFormEx : Form
    {
        readonly DocumentViewer viewer = new DocumentViewer { Dock = DockStyle.Fill };

        public PrintPreviewFormEx()
        {
            Text = "Náhled";
            Width = 900; Height = 700;
            Controls.Add(viewer);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PrintingSystemBase PrintingSystem
        {
            get => viewer.PrintingSystem;
            set => viewer.DocumentSource = value;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object DocumentSource
        {
            get => viewer.DocumentSource;
            set => viewer.DocumentSource = value;
        }
    }
}
