using DevExpress.Utils.Html;

namespace Obecne.GUI.AIChat
{
	/// <summary>
	/// Vzhled položky chatu: HTML šablona s místem pro text položky ({0}) a její styly.
	/// Bez zadané šablony se text zobrazí jako jeden blok.
	/// </summary>
	internal abstract class Style
	{
		private const string VYCHOZI_SABLONA = "<div class=\"zprava\">{0}</div>";

		private readonly string _sablona;
		private readonly string _styly;

		protected Style(string sablona, string styly)
		{
			_sablona = sablona ?? VYCHOZI_SABLONA;
			_styly = styly;
		}

		/// <summary>
		/// Nastaví šabloně položky tento vzhled s textem položky (HTML); bez textu zůstane blok prázdný.
		/// </summary>
		public void Apply(HtmlTemplate template, string text)
		{
			template.Set(_sablona.Replace("{0}", text ?? string.Empty), _styly);
		}
	}
}
