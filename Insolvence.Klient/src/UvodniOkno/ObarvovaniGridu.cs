/*
 * Supplies a highlight colour palette and handlers that colour DevExpress grid rows and cells by
 * their data. GridView_RowStyle turns the text of rows with a co-debtor flag dark blue.
 * GridView_CustomDrawCell colours the current-month cell by the delay value. ObarveniSpisu passes
 * a case id and colour to ESpis, then raises a case-changed notification.
 * InicializaceBarevMenuObarveni paints the context-menu items with the same palette.
 */
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Grid;
using System.Drawing;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
 

namespace Insolvence.Klient.UvodniOkno
	{
	static class ObarvovaniGridu
		{
		/// <summary>
		/// The palette is shared by the menu items and, through them, the chosen highlight.
		/// </summary>
		public static Color Cervena { get; private set; } = System.Drawing.Color.FromArgb(255, 160, 160);
		public static Color Modra { get; private set; } = System.Drawing.Color.FromArgb(127, 255, 255);
		public static Color Zelena { get; private set; } = System.Drawing.Color.FromArgb(182, 255, 0);
		public static Color Zluta { get; private set; } = System.Drawing.Color.FromArgb(255, 255, 83);
		public static Color Oranzova { get; private set; } = System.Drawing.Color.FromArgb(255, 192, 0);
		public static Color Seda { get; private set; } = System.Drawing.Color.FromArgb(216, 216, 216);
		/// <summary>
		/// Transparent is the background for the item that removes highlighting.
		/// </summary>
		public static Color Zadna { get; private set; } = System.Drawing.Color.Transparent;
		
		internal static void GridView_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
			{
			GridView view = sender as GridView;
			if (view != null && view.IsDataRow(e.RowHandle))
				{
				// Two field names are tried, so grids whose data sources name the flag either way
				// are both handled.
				object bool_val = view.GetRowCellValue(e.RowHandle, "MaSpoludluznika");
				if (bool_val == null)
					bool_val = view.GetRowCellValue(e.RowHandle, "ma_spoludluznika");
				// The cast needs a non-null bool in one of the two fields, or it throws.
				bool ma_spoludluznika = (bool)bool_val;
				if (ma_spoludluznika)
					e.Appearance.ForeColor = Color.FromArgb(0, 84, 166);
				}
			}


		internal static void GridView_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
			{
            GridView view = sender as GridView;
			if (view != null && view.IsDataRow(e.RowHandle))
				{
				if (e.Column.FieldName == "aktualni_mesic")
					{
					// The delay must be a non-null int. For example, 3 gives red, 1 dark red, -1
					// green and -5 blue, while 0 leaves the default colour.
					int prodleva = (int)view.GetRowCellValue(e.RowHandle, "prodleva");
					if (prodleva > 1)
						{
						e.Appearance.ForeColor = Color.Red;
						}
					else if (prodleva == 1)
						{
						e.Appearance.ForeColor = Color.DarkRed;
						}
					else if (prodleva == -1)
						{
						e.Appearance.ForeColor = Color.Green;
						}
					else if (prodleva < -1)
						{
						e.Appearance.ForeColor = Color.Blue;
						}
					}
				}
			}


		/// <summary>
		/// Obarví řízení zvolenou barvou
		/// </summary>
		internal static void ObarveniSpisu(int IdRizeni, System.Drawing.Color barva, ucGridBase grid)
			{
			grid.Cursor = Cursors.WaitCursor;
			try
				{
				// The finally block restores the cursor even if this call throws.
				ESpis.ZmenitPodbarveniSpisu(IdRizeni, barva);
				}
			finally
				{
				grid.Cursor = Cursors.Default;
				}

			// Po obarvení oznámíme změnu spisu
			Obecne.GUI.Entity.ESpisBase.RaiseSpisZmenen(grid, new Obecne.GUI.Entity.ESpisBase.SpisZmenenEventArgs(IdRizeni, Obecne.GUI.Entity.ESpisBase.TypZmeny.Obarveni, false));
			}


		/// <summary>
		/// Nastavení barvy pozadí u položek v menu pro obarvení řádků - platí pro forms protože obarvované položky jsou ve ContextMenuStripu, nikoliv MenuStripu
		/// </summary>
		internal static void InicializaceBarevMenuObarveni(ContextMenuStrip menuBarev)
			{
			// Every item must be a ToolStripMenuItem for this cast to succeed. Items whose names
			// match none of those below keep their colour.
			foreach (ToolStripMenuItem p_ti in menuBarev.Items)
				{
				if (p_ti.Name == "miZvyraznitCervena")
					p_ti.BackColor = Cervena;
				else if (p_ti.Name == "miZvyraznitModra")
					p_ti.BackColor = Modra;
				else if (p_ti.Name == "miZvyraznitZelena")
					p_ti.BackColor = Zelena;
				else if (p_ti.Name == "miZvyraznitZluta")
					p_ti.BackColor = Zluta;
				else if (p_ti.Name == "miZvyraznitOranzova")
					p_ti.BackColor = Oranzova;
				else if (p_ti.Name == "miZvyraznitSeda")
					p_ti.BackColor = Seda;
				else if (p_ti.Name == "miZrusitZvyrazneni")
					p_ti.BackColor = Zadna;
				}
			}

		}
	}
