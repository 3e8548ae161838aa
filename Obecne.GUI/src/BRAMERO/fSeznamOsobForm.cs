/*
 * Shows a modal list for choosing one person from several search results. The constructor binds
 * the given list directly to the grid, in place of the designer's BindingSource. A double-click on
 * a data row or the Vybrat button stores the first selected row in VybranaOsoba and closes with
 * OK. Storno closes with Cancel and leaves VybranaOsoba null, and the grid's popup menu is handed
 * to the shared context menu.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.BRAMERO
{
	/// <summary>
	/// Formulář pro výběr osoby ze seznamu nalezených subjektů
	/// </summary>
	public partial class fSeznamOsobForm : Formulare.FormBase
	{
		/// <summary>
		/// Vybraná osoba 
		/// </summary>
		public Obecne.Base.Entity.EOsoba VybranaOsoba { get; private set; }


		#region Konstruktor
		public fSeznamOsobForm( List<Base.Entity.EOsoba> seznamOsob )
		{
			InitializeComponent();
			this.grdSledovaneOsoby.DataSource = seznamOsob;
		}
		#endregion

		#region Grid
		private void grdSledovaneOsoby_DoubleClick( object sender, EventArgs e )
		{
			// Double-clicks outside a data row, such as on a header or empty area, are ignored.
			if( !GridHelper.JeKlikVRadku( this.grvSledovaneOsoby, this.grdSledovaneOsoby, Control.MousePosition ) )
			{
				return;
			}

			Vybrat();
		}
		#endregion

		#region Potvrzení a storno
		private void btnVybrat_Click( object sender, EventArgs e )
		{
			Vybrat();
		}

		/// <summary>
		/// Převezme vybranou osobu a zavře formulář
		/// </summary>
		private void Vybrat()
		{
			int[] vybraneRadky = this.grvSledovaneOsoby.GetSelectedRows();
			// With nothing selected, for example in an empty grid, the form stays open and shows a
			// notice.
			if( vybraneRadky.Length < 1 )
			{
				Msg.Informace( "Není vybrána žádná osoba!" );
				return;
			}

			// When several rows are selected only the first is taken. Setting DialogResult then
			// closes the modal form.
			this.VybranaOsoba = ( Base.Entity.EOsoba ) this.grvSledovaneOsoby.GetRow( vybraneRadky[ 0 ] );

			this.DialogResult = DialogResult.OK;
		}

		private void btnStorno_Click( object sender, EventArgs e )
		{
			this.DialogResult = DialogResult.Cancel;
		}
		#endregion

		#region Ostatní

		private void grvSledovaneOsoby_PopupMenuShowing( object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e )
		{
			this.ucMenu.Show( this.grvSledovaneOsoby, e );
		}
		#endregion
	}
}
