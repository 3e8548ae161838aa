/*
 * Grid control that loads the ownership sheets of the current file through the base class's
 * LoadData and ShowError overrides, and opens a modal detail on double-click. LoadData returns an
 * empty list when there is no file or no file id, so the grid shows nothing instead of failing.
 * Znepristupnit clears the bound data and disables the whole control.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Katastr.Base.Entity;
using Katastr.GUI.Formulare;
using Katastr.GUI.Tridy;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;

namespace Katastr.GUI.Controls
{
    /// <summary>
    /// Listy vlastnictví spisu (formuláře se spisem), jak je přinesla lustrace v katastru
    /// nemovitostí; dvojklik otevře detail listu.
    /// </summary>
    public class ucListyVlastnictvi : ucGridBase
    {
        private readonly GridView grvListy;

        public ucListyVlastnictvi()
        {
            // Field names must match property names of EListVlastnictvi, because the grid binds
            // each column by field name; a misspelled name gives a column without values.
            var grdListy = Gridy.Vytvorit(out grvListy, ("CisloLV", "LV"), ("KatastralniUzemi", "Katastrální území"), ("Obec", "Obec"),
                ("Okres", "Okres"), ("PodilZlomek", "Podíl"), ("PlatnostOd", "Platnost od"), ("PlatnostDo", "Platnost do"), ("Vyreseno", "Vyřešeno"));
            grvListy.DoubleClick += grvListy_DoubleClick;
            ucMenu.Grid = grdListy;
            Controls.Add(grdListy);
            BaseView = grvListy;
        }

        /// <summary>
        /// Osoba (dlužník), jejíž listy vlastnictví se zobrazují a pro jejíž lustraci se zadávají
        /// přístupové údaje.
        /// </summary>
        public int IdOsoba { get; set; }

        public override object LoadData(bool silent, object parameters)
        {
            // Spis?.IdSpis is null both when Spis is null and when it has no id. The pattern match
            // then fails, so an empty list is returned instead of an exception.
            return Spis?.IdSpis is int idSpis ? EListVlastnictvi.NacistVseDleSpisu(idSpis) : new List<EListVlastnictvi>();
        }

        public override void ShowError(Exception ex, bool silent)
        {
            // The file id passed here is null when there is no file, and the error dialog still
            // opens.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CtenisKatastrNemovitosti, "Nepodařilo se načíst listy vlastnictví.", ex, Spis?.IdSpis);
        }

        /// <summary>
        /// Bez licence katastru: seznam se vyprázdní a zablokuje.
        /// </summary>
        public void Znepristupnit()
        {
            // Clearing DataSource before disabling removes rows that an earlier load may have left
            // visible.
            BaseView.GridControl.DataSource = null;
            Enabled = false;
        }

        private void grvListy_DoubleClick(object sender, EventArgs e)
        {
            // Returns when the focused row is not a sheet, or when there is no file id, which the
            // detail dialog needs.
            if (!(grvListy.GetFocusedRow() is EListVlastnictvi lv) || Spis?.IdSpis == null)
                return;
            try
            {
                // The modal dialog is disposed on close. Errors from building or showing it are
                // reported together with the sheet id.
                using (var f = new fLVDetail(lv, Spis.IdSpis.Value))
                    f.ShowDialog();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DetailKatastrNemovitosti, "Nepodařilo se zobrazit list vlastnictví.", ex, Spis.IdSpis, $"ID LV:{lv.IdListVlastnictvi}");
            }
        }
    }
}
