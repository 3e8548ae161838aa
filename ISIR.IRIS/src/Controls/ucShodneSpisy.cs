/*
 * Shows the insolvency files that may match one watched person in a grid, loaded through LoadData
 * from an integer person id, with the view filtered to rows whose Sledovat flag is true. Buttons
 * act on the focused row. They open the file's detail, flip that match's Sledovat flag in the
 * database and reload, or swap the watched person for one tracked by the debtor's RČ. After each
 * load and each change of focused row, NastavitTlacitka shows either Sledovat or Nesledovat
 * according to the row's flag.
 */
using Database;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ISIR.Base;
using ISIR.Base.Forms;
using ISIR.IRIS.DAL;
using ISIR.IRIS.Forms;
using ISIR.IRIS.View;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ISIR.IRIS.Controls
{
	public partial class ucShodneSpisy : Obecne.GUI.Grid.ucGridBase
	{
		public ucShodneSpisy()
		{
			InitializeComponent();

			// Grid display settings are applied only at run time, not inside the designer.
			if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
			{
				GridHelper.NastavitZobrazeniGridu(grdShody, grvShody, "Možná shoda", true);
			}
		}

		public override object LoadData(bool silent, object parameters)
		{
			// parameters must be a boxed int person id; any other value makes the cast throw.
			return ShodneSpisyProOsobuView.Nacist((int)parameters);
		}

		public override void ShowError(System.Exception ex, bool silent)
		{
			Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog((Obecne.EUdalostTyp)567, "Nepodařilo se načíst shodné spisy pro sledovanou osobu.", ex);
		}

		public override void AfterLoadData()
		{
			// Button visibility is refreshed after every load, because the focused row may now be
			// a different record.
			NastavitTlacitka();
		}

		private void btnOtevritDetail_Click(object sender, EventArgs e)
		{
			ShodneSpisyProOsobuView osoba = (ShodneSpisyProOsobuView)grvShody.GetRow(grvShody.FocusedRowHandle);
			if (osoba == null)
				return;

			// The match's full file mark is reformatted before it is looked up among the files of
			// watched persons; the dialog reuses the host form's icon.
			using (var f = new fDetail(SledovaneOsoby.Instance.SpisSledovaneOsoby(IsirSledovaneSpisy.FormatovatSpisovouZnacku(osoba.PlnaSpisovaZnacka)), FindForm().Icon))
			{
				f.ShowDialog();
			}
		}

		private void btnZavrit_Click(object sender, EventArgs e)
		{
			this.ParentForm?.Close();
		}

		private void btnNesledovat_Click(object sender, EventArgs e)
		{
			ShodneSpisyProOsobuView osoba = (ShodneSpisyProOsobuView)grvShody.GetRow(grvShody.FocusedRowHandle);
			if (osoba == null)
				return;

			ZmenitSledovani(osoba, false);
		}

		private void btnSledovat_Click(object sender, EventArgs e)
		{
			ShodneSpisyProOsobuView osoba = (ShodneSpisyProOsobuView)grvShody.GetRow(grvShody.FocusedRowHandle);
			if (osoba == null)
				return;

			ZmenitSledovani(osoba, true);
		}

		private void ZmenitSledovani(ShodneSpisyProOsobuView osoba, bool sledovat)
		{
			try
			{
				Cursor = Cursors.WaitCursor;

				using (var dc = new IsirEntities(DB.GetEntityConnectionString))
				{
					// First throws if no match record has this IdShoda.
					var data = dc.OsobaShodneSpisy.Where(s => s.IdShoda == osoba.IdShoda).First();
					data.Sledovat = sledovat;
					dc.SaveChanges();
				}

				// The grid is reloaded for the same person so the new flag shows, then the watched
				// persons are refreshed and listeners are told that this person changed.
				NacistData(false, osoba.IdOsoba);
				SledovaneOsoby.Instance.ObnovitSledovneOsobyAsync(silent: false, idOsoba: osoba.IdOsoba);
				SledovanaOsobaBase.RaiseOsobaZmenena(this, new SledovanaOsobaBase.OsobaZmenenaEventArgs(osoba.IdOsoba, SledovanaOsobaBase.TypZmeny.Aktualizace));

			}
			finally
			{
				// The cursor is reset even when the save throws.
				Cursor = Cursors.Default;
			}
		}

		private void btnOznacitJakoSledovanouOsobu_Click(object sender, EventArgs e)
		{
			ShodneSpisyProOsobuView osoba = (ShodneSpisyProOsobuView)grvShody.GetRow(grvShody.FocusedRowHandle);
			if (osoba == null)
				return;

			// Any answer other than Yes leaves everything unchanged.
			if (Obecne.GUI.Formulare.Msg.DotazAnoNe("Opravdu si přejete označit vybranou osobu jako sledovanou?" + Environment.NewLine + "Dojde tím ke sledování vybrané osoby dle RČ a přestane být sledovaná dle jména, příjmení a data narození.", "Sledování konkrétní osoby" ) != DialogResult.Yes)
				return;

			using (var dc = new IsirEntities(DB.GetEntityConnectionString))
			{
				// The new person is built from the debtor's surname, RČ, first name and birth
				// date. Only when it is reported as added is the old person deleted and the form
				// closed.
				if (SledovaneOsoby.Instance.PridatSledovanouOsobu(new SledovanaOsobaBase(osoba.DluznikNazev, 1, null, osoba.DluznikRC, null, osoba.DluznikJmeno, null, null, osoba.DluznikDatumNarozeni )) == VysledekUlozeniOsoby.Pridana)
				{
					SledovaneOsoby.Instance.SmazatSledovanouOsobu(osoba.IdOsoba, true);
					dc.SaveChanges();
					ParentForm?.Close();
				}
			}
		}

		private void grvShody_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			NastavitTlacitka();
		}

		private void NastavitTlacitka()
		{
			ShodneSpisyProOsobuView osoba = (ShodneSpisyProOsobuView)grvShody.GetRow(grvShody.FocusedRowHandle);
			if (osoba == null)
				return;

			// Exactly one of the two toggle buttons is visible; with no focused row both keep
			// their previous state.
			btnNesledovat.Visible = osoba.Sledovat;
			btnSledovat.Visible = !osoba.Sledovat;
		}
	}
}
