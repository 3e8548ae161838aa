/*
 * A grid user control that lists the Dopis Online login records (EDONastaveni) and lets the user
 * add, edit or delete them. LoadData and ShowError override ucGridBase members and supply the
 * records and the load-failure dialog for NacistData. Add and edit both open fDONastaveni as a
 * modal dialog and reload the grid only when it returns OK. Delete removes the record, then lets
 * the remaining records pick a new primary before reloading.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Opravneni;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.ObecneOdeslani.DopisOnline {
    public partial class ucDONastaveni : ucGridBase {
        public ucDONastaveni() {
            InitializeComponent();
            // Grid display setup is skipped when the control runs inside the designer.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) {
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdNastaveni, grvNastaveni, "Účet");
            }
        }

        private void ucDONastaveni_Load(object sender, EventArgs e) {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) {
                // The designer sets Enabled to false, so the control stays disabled unless the
                // user has the Dopis Online edit permission.
                base.Enabled = EUzivatel.MaOpravneni(Opravneni.Nastaveni.DopisOnline.Upravit, 0, true, false);
                NacistData(false, null);
            }
        }

        /// <summary>
        /// Returns every stored record; the silent and parameters arguments are not used here.
        /// </summary>
        public override object LoadData(bool silent, object parameters) {
            return EDONastaveni.NacistVse();
        }

        public override void ShowError(Exception ex, bool silent) {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DopisOnlineNaciniUctu, "Nepodařilo se z databáze načíst seznam přihlašovacích údajů do služby Dopis Online.", ex, null, null, null);
        }

        private void btnPridat_Click(object sender, EventArgs e) {
            try {
                // Adding reuses the edit dialog with a new, empty EDONastaveni; cancelling leaves
                // the grid as it was.
                using (var frm = new fDONastaveni(new EDONastaveni())) {
                    if (frm.ShowDialog() == DialogResult.OK) {
                        NacistData(false);
                    }
                }
            } catch (Exception ex) {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DopisOnlinePridaniUctu, "Nepodařilo se uložit přihlašovací údaje do služby Dopis Online.", ex, null, null, null);
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e) {
            Otevrit();
        }

        private void grvNastaveni_DoubleClick(object sender, EventArgs e) {
            // Double-clicks outside a data row, such as on a header or empty space, are ignored.
            if (!GridHelper.JeKlikVRadku(grvNastaveni, grdNastaveni, MousePosition)) return;
            Otevrit();
        }

        private void Otevrit() {
            // Group rows and other non-data rows have no EDONastaveni behind them, so nothing is
            // opened for them.
            if (!grvNastaveni.IsDataRow(grvNastaveni.FocusedRowHandle)) return;

            var uct = (EDONastaveni)grvNastaveni.GetFocusedRow();

            try {
                using (var frm = new fDONastaveni(uct)) {
                    if (frm.ShowDialog() == DialogResult.OK) {
                        NacistData(false);
                    }
                }
            } catch (Exception ex) {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DopisOnlineUpravaUctu, "Nepodařilo se uložit přihlašovací údaje do služby Dopis Online.", ex, null, $"ID NASTAVENI:{uct.IdNastaveni}");
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e) {
            if (!grvNastaveni.IsDataRow(grvNastaveni.FocusedRowHandle)) return;
            // The second button is preselected, so confirming needs a deliberate choice.
            if (Msg.DotazAnoNe("Opravdu chcete smazat vybraný přihlašovací údaj?", "Potvrzení smazání", PredvoleneTlacitko.Druhe) != DialogResult.Yes) return;

            var uct = (EDONastaveni)grvNastaveni.GetFocusedRow();

            try {
                uct.Smazat();

                // The remaining records are reloaded and given the deleted ID; a non-null result
                // is the record that became primary in its place, which the user is then told
                // about.
                var primarni = EDONastaveni.NacistVse().Cast<IPrimarni>().ToList();
                var primarniUctem = (EDONastaveni)primarni.NastavitPrimarni(uct.IdNastaveni.Value);
                if (primarniUctem != null) {
                    Msg.Informace("Smazané přihlašovací údaje byli nastaven jako primární." 
                        + Environment.NewLine 
                        + $"Nyní bude automaticky nastaven jako primární účet '{primarniUctem.Nazev}'.");
                }

                // The event is logged only after deletion and primary reassignment succeed; an
                // exception skips both the log entry and the reload.
                EUdalost.ZapsatInformaci(EUdalostTyp.DopisOnlineSmazaniUctu, $"Odstraněn přihlašovací údaj '{uct.Nazev}' služby Dopis Online.", null, $"ID NASTAVENI:{uct.IdNastaveni}");
                NacistData(false);
            } catch (Exception ex) {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DopisOnlineSmazaniUctu, "Nepodařilo se smazat přihlašovací údaj do služby Dopis Online.", ex, null, $"ID NASTAVENI:{uct.IdNastaveni}");
            }
        }

        private void grvNastaveni_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e) {
            ucMenu.Show(grvNastaveni, e);
        }

        /// <summary>
        /// A refresh requested from the context menu reloads the list.
        /// </summary>
        private void ucMenu_AktualizovatSeznam() {
            NacistData(false);
        }
    }
}
