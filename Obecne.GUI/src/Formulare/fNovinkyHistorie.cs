/*
 * Builds one HTML page from Verze.NovinkyPredchozichVerzi, with a heading for each key and a
 * paragraph for each value, and shows it read-only.
 */
using System.Text;
using Obecne.Base.ALEX;

namespace Obecne.GUI.Formulare;

/// <summary>
/// Historie novinek: novinky verzí, které vrátila servisní služba, bez nabídky stažení.
/// </summary>
public partial class fNovinkyHistorie : FormBase
{
	public fNovinkyHistorie(Verze verze)
	{
		InitializeComponent();

		var d = new StringBuilder();
		d.Append("<head><style type=\"text/css\"> *{font-family:Tahoma; font-size: 12px;} h1 {font-size:17px; font-weight:bold; color: #1e5c9b; margin-top:3px;} </style> </head> <body>");
		// Entries appear in the collection's enumeration order, and each value is inserted into
		// the HTML unchanged.
		foreach (var novinka in verze.NovinkyPredchozichVerzi)
			d.AppendFormat("<h1>Verze {0}</h1><p>{1}</p>", novinka.Key, novinka.Value);
		d.Append("</body>");
		recNovinky.HtmlText = d.ToString();
	}

	private void btnZavrit_Click(object sender, System.EventArgs e)
	{
		Close();
	}
}
