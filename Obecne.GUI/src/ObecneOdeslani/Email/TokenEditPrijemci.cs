/*
 * Swaps in a popup form for the token editor whose AllowMouseClick answers true for list, scroll
 * bar, search and Excel-filter controls instead of using the base rule.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Popup;

namespace Obecne.GUI.ObecneOdeslani.Email
{
	public class TokenEditPrijemci : TokenEdit
	{
		protected override TokenEditPopupForm CreatePopupForm()
		{
			return new CustomTokenEditPopupForm(this);
		}
	}
	public class CustomTokenEditPopupForm : TokenEditPopupForm
	{
		public CustomTokenEditPopupForm(TokenEdit tokenEdit)
			: base(tokenEdit)
		{
		}

		public override bool AllowMouseClick(Control control, Point p)
		{
			// Both the control and its parent are tested, so children of a search box or of an
			// Excel filter popup form also match; any other control falls back to the base check.
			if (control is CheckedListBoxControl || control.Parent is ExcelFilterPopupContainerForm || control is ScrollBarBase || control is SearchControl || control.Parent is SearchControl || control is ExcelFilterPopupContainerForm || control is ExcelFilterTabControl)
			{
				return true;
			}
			return base.AllowMouseClick(control, p);
		}
	}
}
