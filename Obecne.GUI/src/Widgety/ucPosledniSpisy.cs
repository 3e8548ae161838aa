/*
 * Shows the most recently opened case files in a read-only DevExpress grid and lets the user open
 * one of them. Rows come from LoadData, which asks PosledniOtevreneSpisyView for 20 records. The
 * list reloads when the control loads, when a case file is opened or deleted, and when the menu
 * asks for a refresh. A double-click on a data row, or Enter, raises the static OtevritSpis event
 * with the focused row's IdSpis. Rows that carry a Zvyrazneni value get their case-number and
 * debtor cells tinted with that colour.
 */
using DevExpress.XtraGrid.Columns;
using Obecne.Base.ALEX;
using Obecne.GUI.Entity;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Obecne.GUI.Widgety
{
	public class ucPosledniSpisy : WidgetBase
	{
		private IContainer components;
		private DevExpress.XtraGrid.GridControl grdPosledniSpisy;
		private DevExpress.XtraGrid.Views.Grid.GridView grvPosledniSpisy;
		private GridColumn colid_rizeni;
		private GridColumn colspisova_znacka;
		private GridColumn coldluznik;
		private GridColumn colcelkova_vyse;
		private GridColumn coltyp_rizeni;
		private GridColumn coldatum_otevreni;
		private GridColumn colZvyrazneni;

		public ucPosledniSpisy()
		{
			InitializeComponent();

			// Grid setup and event subscriptions run only outside the designer, and the Load
			// handler uses the same guard.
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				GridHelper.NastavitZobrazeniGriduBezFiltru(grdPosledniSpisy, grvPosledniSpisy);
				grdPosledniSpisy.UseEmbeddedNavigator = false;
				ESpisBase.SpisZmenen += this.RizeniZmeneno;
				ucMenu.AktualizovatSeznam += this.ucMenu_AktualizovatSeznam;

				// For these product groups the debtor column is relabelled. The amount and
				// proceeding-type columns are hidden and also removed from the customization form,
				// so users cannot show them again.
				if (Sdilene.Produkt == SkupinaProduktu.INSOLV || Sdilene.Produkt == SkupinaProduktu.INSTIT)
				{
					coldluznik.Caption = "Klient";
					colcelkova_vyse.Visible = false;
					colcelkova_vyse.OptionsColumn.ShowInCustomizationForm = false;
					coltyp_rizeni.Visible = false;
					coltyp_rizeni.OptionsColumn.ShowInCustomizationForm = false;
				}
			}
		}

		private void ucPosledniSpisy_Load(object sender, EventArgs e)
		{
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				NacistData(false, null);
			}
		}

		private void RizeniZmeneno(object sender, ESpisBase.SpisZmenenEventArgs e)
		{
			// Only openings and deletions trigger a reload; every other change type is ignored.
			if (e.TypZmeny == ESpisBase.TypZmeny.Otevreni || e.TypZmeny == ESpisBase.TypZmeny.Smazani)
			{
				NacistData(false, null);
			}
		}

        #region Public metody

		public override object LoadData(bool silent, object parameters)
		{
			return PosledniOtevreneSpisyView.NacistPosledni(20);
		}

		public override void ShowError(Exception ex, bool silent)
		{
			EUdalost.ZapsatSystemovyProblem(EUdalostTyp.NacitaniPosledniOtevrenychSpisu, "Nastala chyba při načítání seznamu posledních otevřených spisů z databáze.", ex);
		}

        #endregion

        #region Události

		public class OtevritSpisEventArgs : EventArgs
		{
			public OtevritSpisEventArgs(int idSpis)
			{
				IdSpis = idSpis;
			}

			public int IdSpis { get; }
		}

		public delegate void OtevritSpisEventHandler(object sender, OtevritSpisEventArgs e);

		/// <summary>
		/// The event is static, so one attached handler receives open requests from every instance
		/// of this widget.
		/// </summary>
		public static event OtevritSpisEventHandler OtevritSpis;

		#endregion

        #region Chování gridového zobrazení

		private void grvPosledniSpisy_DoubleClick(object sender, EventArgs e)
		{
			// CalcHitInfo at the mouse position ignores double-clicks on headers or empty space,
			// which would otherwise open whichever row was last focused.
			DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo aInfo = grvPosledniSpisy.CalcHitInfo(((MouseEventArgs)e).Location);
			if (!aInfo.InDataRow)
			{
				return;
			}

			Otevrit();
		}

		private void grvPosledniSpisy_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (e.KeyChar == '\r')
			{
				Otevrit();
			}
		}

        private void Otevrit()
        {
            object aHodnota = grvPosledniSpisy.GetFocusedRowCellValue(colid_rizeni);
            // The value is null when no row has focus, for example when the list is empty. The
            // cast below expects IdSpis to be a boxed int.
            if (aHodnota == null)
            {
                return;
            }

            int idSpis = (int)aHodnota;

            // The finally block restores the default cursor even if an OtevritSpis handler throws.
            try
            {
                Cursor = Cursors.WaitCursor;
                OtevritSpis?.Invoke(this, new OtevritSpisEventArgs(idSpis));
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

		private void grvPosledniSpisy_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
		{
			if (e.Column == colspisova_znacka)
			{
				// Both values are compared as strings by AlphanumComparator. Setting Handled makes
				// the grid skip its own comparison for this column.
				e.Result = new AlphanumComparator().Compare(e.Value1.ToString(), e.Value2.ToString());
				e.Handled = true;
			}
		}

        #endregion

        #region Obarvení buněk gridu

        private void grvPosledniSpisy_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            var aView = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // The focused row is skipped so its FocusedCell colour, set in InitializeComponent, is
            // not overwritten by the highlight.
            if (aView is null || !aView.IsDataRow(e.RowHandle) || e.RowHandle == aView.FocusedRowHandle)
            {
                return;
            }

            string[] aSloupce = { colspisova_znacka.Name, coldluznik.Name };
            var aNuance = aView.GetRowCellValue(e.RowHandle, colZvyrazneni.FieldName);

            // Only the case-number and debtor cells are tinted, and a null or DBNull Zvyrazneni
            // keeps the default look. The value is read as an ARGB int, and VhodnaBarvaFontu
            // derives the font colour from the new background.
            if (aSloupce.Contains(e.Column.Name) && aNuance != null && aNuance != System.DBNull.Value)
            {
                e.Appearance.BackColor = Color.FromArgb((int)aNuance);
                e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
                e.Appearance.Options.UseBackColor = true;
            }
        }

        #endregion

		private void ucMenu_AktualizovatSeznam()
		{
			NacistData(false, null);
		}

		#region Odhlášení se od odběru událostí

		protected override void Dispose(bool disposing)
		{
			// Detaching from the static SpisZmenen event removes the static event's reference to
			// this control, so a disposed widget stops reloading.
			ESpisBase.SpisZmenen -= this.RizeniZmeneno;

			if (disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		#endregion

		/// <summary>
		/// Each column's FieldName must match a property of the records LoadData returns, because
		/// the grid binds cells by FieldName.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			this.grdPosledniSpisy = new DevExpress.XtraGrid.GridControl();
			this.grvPosledniSpisy = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colid_rizeni = new GridColumn();
			this.colspisova_znacka = new GridColumn();
			this.coldluznik = new GridColumn();
			this.colcelkova_vyse = new GridColumn();
			this.coltyp_rizeni = new GridColumn();
			this.coldatum_otevreni = new GridColumn();
			this.colZvyrazneni = new GridColumn();
			((ISupportInitialize)(this.grdPosledniSpisy)).BeginInit();
			((ISupportInitialize)(this.grvPosledniSpisy)).BeginInit();
			this.SuspendLayout();
			// 
			// ucMenu
			// 
			this.ucMenu.Grid = this.grdPosledniSpisy;
			this.ucMenu.LayoutTag = "Widgety";
			this.ucMenu.VisibleOtevritSpis = true;
			// 
			// grdPosledniSpisy
			// 
			this.grdPosledniSpisy.Dock = DockStyle.Fill;
			this.grdPosledniSpisy.Location = new Point(0, 0);
			this.grdPosledniSpisy.MainView = this.grvPosledniSpisy;
			this.grdPosledniSpisy.Name = "grdPosledniSpisy";
			this.grdPosledniSpisy.Size = new Size(600, 200);
			this.grdPosledniSpisy.TabIndex = 0;
			this.grdPosledniSpisy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.grvPosledniSpisy});
			// 
			// grvPosledniSpisy
			// 
			this.grvPosledniSpisy.Appearance.FilterPanel.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
			this.grvPosledniSpisy.Appearance.FilterPanel.ForeColor = Color.Maroon;
			this.grvPosledniSpisy.Appearance.FilterPanel.Options.UseFont = true;
			this.grvPosledniSpisy.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvPosledniSpisy.Appearance.FocusedCell.BackColor = Color.FromArgb(127, 171, 238);
			this.grvPosledniSpisy.Appearance.FocusedCell.Options.UseBackColor = true;
			this.grvPosledniSpisy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.grvPosledniSpisy.Columns.AddRange(new GridColumn[] {
			this.colid_rizeni,
			this.colspisova_znacka,
			this.coldluznik,
			this.colcelkova_vyse,
			this.coltyp_rizeni,
			this.coldatum_otevreni,
			this.colZvyrazneni});
			this.grvPosledniSpisy.GridControl = this.grdPosledniSpisy;
			this.grvPosledniSpisy.Name = "grvPosledniSpisy";
			this.grvPosledniSpisy.OptionsBehavior.Editable = false;
			this.grvPosledniSpisy.OptionsLayout.LayoutVersion = "1812";
			this.grvPosledniSpisy.OptionsView.ShowGroupPanel = false;
			this.grvPosledniSpisy.OptionsView.ShowIndicator = false;
			this.grvPosledniSpisy.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grvPosledniSpisy_RowCellStyle);
			this.grvPosledniSpisy.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.grvPosledniSpisy_CustomColumnSort);
			this.grvPosledniSpisy.KeyPress += new KeyPressEventHandler(this.grvPosledniSpisy_KeyPress);
			this.grvPosledniSpisy.DoubleClick += new EventHandler(this.grvPosledniSpisy_DoubleClick);
			// 
			// colid_rizeni
			// 
			this.colid_rizeni.FieldName = "IdSpis";
			this.colid_rizeni.Name = "colid_rizeni";
			this.colid_rizeni.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colid_rizeni.OptionsColumn.ShowInCustomizationForm = false;
			this.colid_rizeni.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// colspisova_znacka
			// 
			this.colspisova_znacka.Caption = "Spisová značka";
			this.colspisova_znacka.FieldName = "SpisovaZnacka";
			this.colspisova_znacka.MinWidth = 60;
			this.colspisova_znacka.Name = "colspisova_znacka";
			this.colspisova_znacka.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.colspisova_znacka.Visible = true;
			this.colspisova_znacka.VisibleIndex = 0;
			// 
			// coldluznik
			// 
			this.coldluznik.Caption = "Dlužník";
			this.coldluznik.FieldName = "Osoba";
			this.coldluznik.MinWidth = 75;
			this.coldluznik.Name = "coldluznik";
			this.coldluznik.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.coldluznik.Visible = true;
			this.coldluznik.VisibleIndex = 1;
			// 
			// colcelkova_vyse
			// 
			this.colcelkova_vyse.Caption = "Celková výše";
			this.colcelkova_vyse.DisplayFormat.FormatString = "c2";
			this.colcelkova_vyse.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colcelkova_vyse.FieldName = "CelkovaVyse";
			this.colcelkova_vyse.Name = "colcelkova_vyse";
			this.colcelkova_vyse.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			// 
			// coltyp_rizeni
			// 
			this.coltyp_rizeni.Caption = "Typ řízení";
			this.coltyp_rizeni.FieldName = "TypRizeni";
			this.coltyp_rizeni.Name = "coltyp_rizeni";
			this.coltyp_rizeni.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.coltyp_rizeni.Visible = true;
			this.coltyp_rizeni.VisibleIndex = 2;
			// 
			// coldatum_otevreni
			// 
			this.coldatum_otevreni.Caption = "Čas otevření";
			this.coldatum_otevreni.DisplayFormat.FormatString = "g";
			this.coldatum_otevreni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.coldatum_otevreni.FieldName = "DatumOtevreni";
			this.coldatum_otevreni.Name = "coldatum_otevreni";
			this.coldatum_otevreni.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
			this.coldatum_otevreni.Visible = true;
			this.coldatum_otevreni.VisibleIndex = 3;
			// 
			// colZvyrazneni
			// 
			this.colZvyrazneni.Caption = "Zvýraznění";
			this.colZvyrazneni.FieldName = "Zvyrazneni";
			this.colZvyrazneni.Name = "colZvyrazneni";
			this.colZvyrazneni.OptionsColumn.ShowInCustomizationForm = false;
			// 
			// ucPosledniSpisy
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.BaseView = this.grvPosledniSpisy;
			this.Caption = "Posledních 20 otevřených spisů";
			this.Controls.Add(this.grdPosledniSpisy);
			this.GridLayoutVersion = "2510";
			this.GridView = this.grvPosledniSpisy;
			this.LayoutTag = "Widgety";
			this.Name = "ucPosledniSpisy";
			this.Size = new Size(600, 200);
			this.Load += new EventHandler(this.ucPosledniSpisy_Load);
			((ISupportInitialize)(this.grdPosledniSpisy)).EndInit();
			((ISupportInitialize)(this.grvPosledniSpisy)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
