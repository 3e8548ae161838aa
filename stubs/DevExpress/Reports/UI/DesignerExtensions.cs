// Stand-in for the component suite's report designer (DevExpress.XtraReports.UI): shows the report's bands and
// controls with their texts and data bindings in a tree, read-only.
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    public static class XtraReportDesignerExtensions
    {
        /// <summary>
        /// This shows only a read-only tree of bands and controls, unlike the real ShowDesigner,
        /// which opens the report designer, where the report can be edited.
        /// </summary>
        public static void ShowDesigner(this XtraReport report)
        {
            using (var form = new Form { Text = report.Name ?? report.GetType().Name, Width = 800, Height = 600, StartPosition = FormStartPosition.CenterScreen })
            {
                var tree = new TreeView { Dock = DockStyle.Fill };
                foreach (var band in report.Bands) tree.Nodes.Add(Node(band));
                tree.ExpandAll();
                form.Controls.Add(tree);
                form.ShowDialog();
            }
        }

        static TreeNode Node(XRControl control)
        {
            string text = control.Name ?? control.GetType().Name;
            if (!string.IsNullOrEmpty(control.Text)) text += ": " + control.Text;
            if (control.HasDataBindings) text += " [" + string.Join(", ", control.DataBindings.Select(b => b.PropertyName + "=" + (b.Parameter?.Name ?? b.DataMember))) + "]";
            if (control.HasExpressionBindings) text += " [" + string.Join(", ", control.ExpressionBindings.Select(b => b.PropertyName + "=" + b.Expression)) + "]";
            var node = new TreeNode(text);
            if (control.HasControls) foreach (var child in control.Controls) node.Nodes.Add(Node(child));
            if (control is XtraReportBase detailReport) foreach (var band in detailReport.Bands) node.Nodes.Add(Node(band));
            return node;
        }
    }
}
