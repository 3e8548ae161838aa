/*
 * Lets the signed-in user choose which home-screen panels are shown and whether they are laid out
 * in two or three columns. The constructor removes panels for unlicensed modules, checks the
 * panels the database reports as displayed, and selects two columns when the stored count is 2. It
 * attaches the check handler last, so that loaded state is not counted as a user change. Edits
 * collect in the two fields below and are applied only on save. The reset button instead deletes
 * the user's stored settings and restarts the application.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using static Obecne.Licence.NoveLicence;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Obecne.GUI.Widgety
{
    public partial class fNastaveniWidgety
    {
        /// <summary>
        /// Items toggled an odd number of times since the form opened; a second toggle removes the
        /// item again, so saving writes only net changes.
        /// </summary>
        private readonly List<CheckedListBoxItem> _zmeneneWidgety = new List<CheckedListBoxItem>();
        /// <summary>
        /// Set by any selection change in the column group, even one back to the starting value.
        /// </summary>
        private bool _zmeneneSloupce;

        public fNastaveniWidgety()
        {
            InitializeComponent();

            // In the designer, licence checks and database access are skipped.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            ZobrazeniDleModulu();

            using (var db = new Database.DB(true))
            {
                foreach (DataRow dr in WidgetManager.NacistZobrazovaneWidgety(new Database.DBParametry { { "@id_uzivatel", Sdilene.PrihlasenyUzivatel.IdUzivatel } }, db).Rows)
                {
                    // Items are looked up by their value, the widget name; a null result, such as
                    // for a panel already removed by ZobrazeniDleModulu, is skipped.
                    var coll = (CheckedListBoxItem)chklSeznamWidgetu.Items[(string)dr["widget"]];
                    if (coll != null)
                        coll.CheckState = CheckState.Checked;
                }

                // The designer default is 3; index 0 is the "2 sloupce" item.
                if (WidgetManager.NacistPocetSloupcu(db) == 2)
                    rgrPocetSloupcu.SelectedIndex = 0;
            }

            // Attached only after the initial checks, which would otherwise be recorded in
            // _zmeneneWidgety as changes.
            chklSeznamWidgetu.ItemCheck += chklSeznamWidgetu_ItemCheck;
        }

        /// <summary>
        /// Removes panels whose modules all lack a valid licence, e.g. without the Insolvence
        /// licence (aj), five panels are removed.
        /// </summary>
        private void ZobrazeniDleModulu()
        {
            var sd = HlidaneSpisy.Platna(false, true) || SledovaneSubjekty.Platna(false, true);
            var pd = InsolvencniNavrh.Platna(false, true);
            var isu = SpravaPohledavek.Platna(false, true);
            var aj = Insolvence.Platna(false, true);
            var ds = DatoveSchranky.Platna(false, true);
            var so = SouboroveUloziste.Platna(false, true);
            var didanet = Didanet.Platna(false, true);
            var didanetS = DidanetS.Platna(false, true);

            var skryt = new List<string>();

            if (!(pd || isu || aj || ds || so || didanet || didanetS))
                skryt.Add("ucPosledniSpisy");

            if (!sd)
            {
                skryt.Add("ucSledovaneOsoby");
                skryt.Add("ucIsirPravniMoc");
            }

            if (!(pd || isu || aj))
            {
                skryt.Add("ucHistorieNemovitosti");
                skryt.Add("ucHistorieMajetku");
            }

            if (!aj)
            {
                skryt.Add("ucOddluzeniVProdleni");
                skryt.Add("ucNoveSpisy");
                skryt.Add("ucIsirPrihlasky");
                skryt.Add("ucKatastr");
                skryt.Add("ucOdlozeneNahravky");
            }

            if (!didanet)
            {
                skryt.Add("ucIndCinnosti");
                skryt.Add("ucSkupCinnosti");
                skryt.Add("ucZadostiWidget");
            }

            // Iterates over a copy so that items can be removed from the control's collection
            // during the loop.
            var polozky = chklSeznamWidgetu.Items.ToList();
            foreach (CheckedListBoxItem polozka in polozky)
            {
                if (skryt.Contains(polozka.Value.ToString()))
                    chklSeznamWidgetu.Items.Remove(polozka);
            }
        }

        private void chklSeznamWidgetu_ItemCheck(object sender, DevExpress.XtraEditors.Controls.ItemCheckEventArgs e)
        {
            var item = (CheckedListBoxItem)chklSeznamWidgetu.GetItem(e.Index);
            if (_zmeneneWidgety.Contains(item))
                _zmeneneWidgety.Remove(item);
            else
                _zmeneneWidgety.Add(item);
        }

        private void rgPocetSloupcu_SelectedIndexChanged(object sender, EventArgs e)
        {
            _zmeneneSloupce = true;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            using (var db = new Database.DB(true))
            {
                foreach (var widget in _zmeneneWidgety)
                {
                    // Stores the "zobrazovat" flag as "1" or "0" per widget, then shows or hides
                    // the panel on the home screen at once.
                    WidgetBase.UlozitNastaveni("zobrazovat", widget.CheckState == CheckState.Checked ? "1" : "0", widget.Value.ToString(), db);
                    if (widget.CheckState == CheckState.Checked)
                        WidgetManager.Zobrazit(widget.Value.ToString());
                    else
                        WidgetManager.Skryt(widget.Value.ToString());
                }
                // Called once, after every show and hide, so the layout reflects all of them.
                WidgetManager.UlozitRozlozeni();

                if (_zmeneneSloupce)
                {
                    // EditValue is 2 or 3, the values of the radio items.
                    WidgetManager.UlozitPocetSloupcu(rgrPocetSloupcu.EditValue, db);
                    WidgetManager.ZobrazitDvaNeboTriSloupce(db);
                }
            }
        }

        private void btnObnovit_Click(object sender, EventArgs e)
        {
            // Nothing is deleted unless the user confirms.
            if (Msg.DotazAnoNe("Opravdu chcete obnovit výchozí rozložení a nastavení panelů a dlaždic" + Environment.NewLine +
                "pro přihlášeného uživatele na domovské obrazovce?" + Environment.NewLine + "Pro provedení obnovení bude nutné restartovat aplikaci!", "Obnovit nastavení",
                    PredvoleneTlacitko.Druhe) == DialogResult.No)
                return;

            try
            {
                using (var db = new Database.DB(true))
                {
                    // Both tables are cleared for the signed-in user only.
                    db.ExecuteNonQuery("DELETE FROM tbl_nastaveni_uvodni_okno WHERE id_uzivatel = @id_uzivatel", new Database.DBParametry { { "@id_uzivatel", Sdilene.PrihlasenyUzivatel.IdUzivatel } });
                    db.ExecuteNonQuery("DELETE FROM tbl_widget_nastaveni WHERE id_uzivatel = @id_uzivatel", new Database.DBParametry { { "@id_uzivatel", Sdilene.PrihlasenyUzivatel.IdUzivatel } });
                }
                // The flag is set before the restart is requested.
                Sdilene.ProvestResetNastaveni = true;
                Msg.Varovani("Nastavení bylo obnoveno do výchozích hodnot. Aplikace se nyní restartuje.");
                Application.Restart();
            }
            catch (Exception ex)
            {
                // On any failure the error is shown and no restart happens.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se obnovit výchozí rozložení widgetů (panelů).", ex);
            }
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is Cancel, so the dialog reports cancellation.
            Close();
        }
    }
}
