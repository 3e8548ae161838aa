/*
 * A printable report that lists the records of a list in a table. NastavitData must be called
 * before output: it binds the data, sets an optional heading, and binds the rich-text line under
 * each row to Popis.
 */
using System.Collections;

namespace Insolvence.Klient.Moduly.UradPrace
{
	public partial class repVolnaMista : DevExpress.XtraReports.UI.XtraReport
	{
		public repVolnaMista()
		{
			InitializeComponent();
		}

		public void NastavitData(IList data, string nadpis)
		{
			this.DataSource = data;
			this.DataMember = null;

			// A null or blank nadpis keeps the heading set in the designer.
			if (lblNadpis != null && !string.IsNullOrWhiteSpace(nadpis))
				lblNadpis.Text = nadpis;

			// Clearing first stops repeated calls from adding a second binding.
			xrRichText1.ExpressionBindings.Clear();
			xrRichText1.ExpressionBindings.Add(new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Popis]"));
			xrRichText1.Font = new DevExpress.Drawing.DXFont("Arial", 7.5f);
		}
	}
}
