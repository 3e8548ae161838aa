/*
 * A grid control that lists the earlier insolvency proceedings of one insolvency petition and lets
 * the user add, edit and delete them. InsolvencniNavrh must be set before the grid loads, because
 * loading, error reporting and the edit dialog all read it. Data is loaded when the grid first
 * loads, again after any edit dialog closes with OK, and whenever the menu raises its refresh
 * event.
 */
using DevExpress.XtraGrid.Columns;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Navrh
{
    public partial class ucDrivejsiInsolvencniRizeni : ucGridBase
    {
		public EInsolvencniNavrh InsolvencniNavrh { get; set; }

		public ucDrivejsiInsolvencniRizeni()
		{
			InitializeComponent();

			// Grid setup runs only when both the shared flag and the license manager report
			// runtime, so the designer skips it.
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
				GridHelper.NastavitZobrazeniGriduBezFiltru(grdDrivejsiRizeni, grvDrivejsiRizeni, "D\u0159\u00edv\u011bj\u0161\u00ed \u0159\u00edzen\u00ed");
		}

		private void grdDrivejsiRizeni_Load(object sender, EventArgs e)
		{
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				NacistData(false, null);
				Omezeni.NastavitPristup(Controls);

				// The refresh handler is attached here, at runtime only, after the first load.
				ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
			}
		}

		public override object LoadData(bool silent, object parameters)
		{
			// Needs InsolvencniNavrh with an id set, since the cast to int reads it directly.
			return ENavrhDrivejsiRizeni.NacistDleNavrhu((int)InsolvencniNavrh.IdInsolvencniNavrh);
		}

		public override void ShowError(Exception ex, bool silent)
		{
			fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniGridu_Chyba, "Nepoda\u0159ilo se na\u010d\u00edst d\u0159\u00edv\u011bj\u0161\u00ed \u0159\u00edzen\u00ed dlu\u017En\u00edka.", ex, InsolvencniNavrh.IdSpis, null, null);
		}

		private void btnPridat_Click(object sender, EventArgs e)
		{
			// Passing null as the record opens the dialog for a new entry.
			using (var f = new fDrivejsiRizeniEdit(InsolvencniNavrh, null))
			{
				if (f.ShowDialog() == DialogResult.OK)
					NacistData(false, null);
			}
		}

		private void btnUpravit_Click(object sender, EventArgs e)
		{
			Upravit();
		}

		private void grvDrivejsiRizeni_DoubleClick(object sender, EventArgs e)
		{
			if (!GridHelper.JeKlikVRadku(grvDrivejsiRizeni, grdDrivejsiRizeni, MousePosition))
				return;

			Upravit();
		}

		private void Upravit()
		{
			// Group or empty rows are ignored, so only a focused data row can be edited.
			if (!grvDrivejsiRizeni.IsDataRow(grvDrivejsiRizeni.FocusedRowHandle))
				return;

			try
			{
				// The record is fetched again by its id instead of reusing the grid row object,
				// and an id without a value throws here, ending in the error dialog.
				var drivejsiRizeni = ENavrhDrivejsiRizeni.Nacist(((ENavrhDrivejsiRizeni)grvDrivejsiRizeni.GetRow(grvDrivejsiRizeni.FocusedRowHandle)).IdDrivejsiRizeni.Value);
				using (var f = new fDrivejsiRizeniEdit(InsolvencniNavrh, drivejsiRizeni))
				{
					if (f.ShowDialog() == DialogResult.OK)
						NacistData(false, null);
				}
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniGridu_Chyba, "Nepoda\u0159ilo se na\u010d\u00edst d\u0159\u00edv\u011bj\u0161\u00ed \u0159\u00edzen\u00ed dlu\u017En\u00edka.", ex, InsolvencniNavrh.IdSpis, null, null);
			}
		}

		private void btnSmazat_Click(object sender, EventArgs e)
		{
			if (!grvDrivejsiRizeni.IsDataRow(grvDrivejsiRizeni.FocusedRowHandle))
				return;

			var drivejsiRizeni = (ENavrhDrivejsiRizeni)grvDrivejsiRizeni.GetRow(grvDrivejsiRizeni.FocusedRowHandle);
			try
			{
				// The record is removed in storage first, and the grid row goes only if that
				// succeeds, so a failure leaves the grid as it was.
				ENavrhDrivejsiRizeni.Smazat(drivejsiRizeni.IdDrivejsiRizeni.Value);
				grvDrivejsiRizeni.DeleteRow(grvDrivejsiRizeni.FocusedRowHandle);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SmazaniZaznamu_Chyba, "Nepoda\u0159ilo se smazat z\u00e1vazek osv\u011bd\u010duj\u00edc\u00ed \u00fapadek.", ex, InsolvencniNavrh.IdSpis, null, null);
			}
		}

		private void ucMenu_AktualizovatSeznam()
		{
			NacistData(false, null);
		}
	}
}
