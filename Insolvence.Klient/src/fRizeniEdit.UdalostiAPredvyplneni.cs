/*
 * Event handlers and prefill logic for the proceeding edit form. Lookup editors share one pattern:
 * the Plus button opens a sub-dialog, reloads the editor's data source and selects the new record,
 * and the Delete button clears the selection. The grid buttons run stored procedures keyed by the
 * form's m_id and then call NacistSpojeneRizeni to refill the linked-proceedings grid.
 * PredvyplnFormular fills the controls from an ISIR record, one section at a time. The choice of
 * proceeding type makes some date editors read-only, and a proposal of this type gets a generated
 * file reference.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient;
using Insolvence.Klient.Entity;
using static Insolvence.Klient.Entity.ESpis;
using Insolvence.Klient.Prihlasky;
using ISIR.Base;
using ISIR.Base.Forms;
using ISIR.IRIS;
using ISIR.IRIS.DAL;
using ISIR.IRIS.Entity;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Opravneni;
using SU.Base;
using SU.Base.Entity;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using Obecne.Licence;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using System.Web;
using System.Web.UI.WebControls;
using System.Windows.Forms.VisualStyles;
using Database;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DS.GUI.Entity;
using Katastr.Base.Entity;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient
{
    /// <summary>
    /// Formulář editace řízení.
    /// </summary>
    public partial class fRizeniEdit : FormBase
    {
        #region cmbSpoludluznik_Properties_ButtonClick()
        /// <summary>
        /// The Plus button opens a blank debtor dialog. If that dialog is not cancelled, the full
        /// debtor list is reloaded, sorted by Nazev, and the new debtor's IdDluznik is selected.
        /// The list is reloaded first so that the new id has a matching row. Other buttons except
        /// Delete do nothing.
        /// </summary>
        private void cmbSpoludluznik_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                using (fDluznikEdit f = new fDluznikEdit(new EDluznik()))
                {
                    // Only Cancel aborts. Any other dialog result counts as a saved debtor.
                    if (f.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) return;
                    cmbSpoludluznik.Properties.DataSource = EDluznik.NacistVse().OrderBy(d => d.Nazev).ToList();
                    cmbSpoludluznik.EditValue = ((EDluznik)f.Osoba).IdDluznik;
                }
                return;
            }

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                cmbSpoludluznik.EditValue = null;
        }
        #endregion

        #region dtpDatumOdeslani_KeyPress()
        /// <summary>
        /// Turns a typed slash into a dot, so typing 1/5 enters 1.5, which matches the
        /// dot-separated date format.
        /// </summary>
        private void dtpDatumOdeslani_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '/') e.KeyChar = '.';
        }
        #endregion

        #region btnPripojitKrizeni_Click()
        private void btnPripojitKrizeni_Click(object sender, EventArgs e)
        {
            // Linking needs a file reference, either typed or chosen in cmbSpisovaZnacka.
            if (string.IsNullOrEmpty(cmbSpisovaZnacka.Text))
            {
                Msg.Stopka("Musíte vybrat řízení, které chcete připojit!");
                cmbSpisovaZnacka.Focus();
                return;
            }

            string znacka = cmbSpisovaZnacka.Text;
            // The reference is cut to its first 30 characters. A 35-character text is sent as its
            // first 30.
            if (znacka.Length > 30) znacka = znacka.Substring(0, 30);

            // The change flag is set before the call, so it stays set even when the procedure
            // fails.
            m_provedeny_zmeny = true;

            try
            {
                const string proc = "SP_PRIPOJ_RIZENI_PODLE_ZNACKY";
                var prms = new DBParametry
                {
                    {"@idr1", m_id},
                    {"@znacka", znacka},
                };
                DB.ExecuteNonQueryStatic(proc, prms, CommandType.StoredProcedure, true);
            }
            catch (SqlException ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PripojeniRizeni, ex.Message, ex, m_id);
            }
            // The linked list is reloaded after both success and a SQL error.
            NacistSpojeneRizeni();
        }
        #endregion

        #region btnOdpojitOdRizeni_Click()
        private void btnOdpojitOdRizeni_Click(object sender, EventArgs e)
        {
            // Only an explicit Yes continues. No or closing the dialog leaves the link untouched.
            if (Msg.DotazAnoNe("Opravdu chcete rozpojit řízení?", "Rozpojení řízení") != System.Windows.Forms.DialogResult.Yes) return;

            m_provedeny_zmeny = true;

            try
            {
                const string proc = "SP_ODPOJIT_RIZENI";
                var prms = new DBParametry {{"@id", m_id}};
                DB.ExecuteNonQueryStatic(proc, prms, CommandType.StoredProcedure, true);
            }
            catch (SqlException ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OdpojeniRizeni, ex.Message, ex, m_id);
            }
            NacistSpojeneRizeni();
        }
        #endregion

        #region btnUpravitSpolCast_Click()
        /// <summary>
        /// Upraví částku u vybraného věřitele tak, aby všichni
        /// věřitelé měli v součtu zadanou částku.
        /// </summary>
        private void btnUpravitSpolCast_Click(object sender, EventArgs e)
        {
            // Group rows and the state with no focused row are ignored.
            if (!grvNarokyVeritelu.IsDataRow(grvNarokyVeritelu.FocusedRowHandle)) return;

            // The scroll position and focused row are saved because NacistSpojeneRizeni refills
            // the grid. They are restored afterwards so the user stays on the same claim.
            int posun = grvNarokyVeritelu.TopRowIndex;
            int indexAktivnihoRadku = grvNarokyVeritelu.FocusedRowHandle;

            decimal castka = 0;
            // The prompt starts at 0. Any result other than OK returns before anything is changed.
            using (fZadatCisloDecimal f = new fZadatCisloDecimal("Úprava společného nároku", 
                "Zadejte novou výši totožně přihlášené částky:", 0))
            {
                if (f.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
                castka = f.Hodnota;
            }

            m_provedeny_zmeny = true;

            try
            {
                const string proc = "SPS_SPOLECNA_CAST";
                var prms = new DBParametry
                {
                    {"@id", Convert.ToInt32(grvNarokyVeritelu.GetFocusedRowCellValue("id"))},
                    {"@castka", castka},
                };
                DB.ExecuteNonQueryStatic(proc, prms, CommandType.StoredProcedure, true);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Neurceno, "Nastala chyba při zápisu totožně přihlášené částky do databáze!",
                    ex, m_id, "CASTKA:" + castka.ToString("c2"));
            }

            NacistSpojeneRizeni();

            grvNarokyVeritelu.TopRowIndex = posun;
            grvNarokyVeritelu.FocusedRowHandle = indexAktivnihoRadku;
        }
        #endregion

        #region grvNarokyVeritelu_CustomDrawCell()
        /// <summary>
        /// A row is highlighted only when both cislo_veritele_1 and cislo_veritele_2 are non-empty.
        /// Null and DBNull convert to an empty string, so a missing second creditor leaves the row
        /// uncoloured.
        /// </summary>
        private void grvNarokyVeritelu_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Obarvi buňky u řízení, které mají víc než jednoho věřitele
            if (!string.IsNullOrEmpty(Convert.ToString(grvNarokyVeritelu.GetRowCellValue(e.RowHandle, "cislo_veritele_1"))) &&
                !string.IsNullOrEmpty(Convert.ToString(grvNarokyVeritelu.GetRowCellValue(e.RowHandle, "cislo_veritele_2"))))
                e.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
        }
        #endregion

        #region btnZnovunacist_Click()
        private void btnZnovunacist_Click(object sender, EventArgs e)
        {
            // The position is saved so it can be restored after the reload, as in
            // btnUpravitSpolCast_Click.
            int posun = grvNarokyVeritelu.TopRowIndex;
            int indexAktivnihoRadku = grvNarokyVeritelu.FocusedRowHandle;

            try
            {
                const string proc = "SP_SPOJENE_NAROKY_REFRESH";
                var prms = new DBParametry { { "@id", m_id } };
                DB.ExecuteNonQueryStatic(proc, prms, CommandType.StoredProcedure, true);
            }
            catch (SqlException ex)
            {
                Msg.DbChyba(ex);
                return;
            }

            NacistSpojeneRizeni();

            grvNarokyVeritelu.TopRowIndex = posun;
            grvNarokyVeritelu.FocusedRowHandle = indexAktivnihoRadku;

            Msg.Informace("Obnoveno.");
        }
        #endregion

        #region btnTisk_Click()
        private void btnTisk_Click(object sender, EventArgs e)
        {
            // Fills the report's typed dataset from SPV_SPOJENE_NAROKY for this proceeding and
            // shows it in a modal print preview. The connection is closed when the using block
            // ends.
            using (SqlConnection conn = DB.GetConnection())
            {
                SqlCommand selectCommand = new SqlCommand
                {
                    Connection = conn,
                    CommandType = CommandType.StoredProcedure,
                    CommandText = "SPV_SPOJENE_NAROKY",
                };
                selectCommand.Parameters.AddWithValue("@id", m_id);

                // EnforceConstraints is off, so rows that break the dataset's keys or constraints
                // do not throw during Fill.
                dsNarokySpojenychVeritelu ds = new dsNarokySpojenychVeritelu
                {
                    EnforceConstraints = false
                };

                SqlDataAdapter da = new SqlDataAdapter
                {
                    SelectCommand = selectCommand
                };

                da.Fill(ds.SPV_SPOJENE_NAROKY);

                repSpojenaRizeni rep = new repSpojenaRizeni();
                rep.DataSource = ds;

                // The preview is tagged with the SpocitaneNaroky system label type. ShowDialog
                // blocks until the preview is closed.
                using (fNahledTisku f = new fNahledTisku("Spojené řízení", m_id,
                    typy: new List<EStitekSystemovy>{ EStitekSystemovy.SpocitaneNaroky }))
                {
                    f.DocumentSource = rep;
                    f.ShowDialog();
                    f.BringToFront();
                }

                // The report, adapter and command are disposed only after the preview has closed.
                rep.Dispose();
                da.Dispose();
                selectCommand.Dispose();
            }
        }
        #endregion

        #region grvNarokyVeritelu_FocusedRowChanged()
        /// <summary>
        /// Editing the shared amount makes sense only when both creditors have an amount. If
        /// castka_1 or castka_2 is 0, or null (which converts to 0), the button is disabled.
        /// </summary>
        private void grvNarokyVeritelu_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (Convert.ToDecimal(grvNarokyVeritelu.GetRowCellValue(e.FocusedRowHandle, "castka_1")) == 0 ||
                Convert.ToDecimal(grvNarokyVeritelu.GetRowCellValue(e.FocusedRowHandle, "castka_2")) == 0)
            {
                btnUpravitSpolCast.Enabled = false;
                return;
            }

            btnUpravitSpolCast.Enabled = true;
        }
        #endregion

        #region btnZavrit_Click()
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region btnExportRizeni_Click()
        private void btnExportRizeni_Click(object sender, EventArgs e)
        {
            // Without an id there is no saved proceeding to export.
            if (m_id == null) return;
            using (fExportSpisu f = new fExportSpisu((int)m_id))
            {
                if (f != null && !f.IsDisposed)
                    f.ShowDialog();
            }
        }
        #endregion

        #region chkZvyraznitRizeni_CheckedChanged()
        private void chkZvyraznitRizeni_CheckedChanged(object sender, EventArgs e)
        {
            // The colour picker is usable only while highlighting is switched on.
            cpeBarvaZvyrazneni.Enabled = chkZvyraznitRizeni.Checked;
        }
        #endregion

        #region PredvyplnFormular()
        /// <summary>
        /// Each section sits in its own try block, so a failure in one section leaves that control
        /// unchanged and the other sections still run. The full reference is split on spaces, and
        /// its first word is taken as the court abbreviation. For a reference starting "ABC 12
        /// INS", the court is looked up by "ABC".
        /// </summary>
        private void PredvyplnFormular(SpisIsir spisIsir, bool zalozenoZeSledovanychSubjektu)
        {
            var pomZnackaTuple = spisIsir.PlnaSpisovaZnacka.Split(' ');

            #region predvyplnění soudu
            try
            {
                if(!string.IsNullOrWhiteSpace(pomZnackaTuple[0]))
                {
                    var soud = ESoud.NacistPodleZkratky(pomZnackaTuple[0]);

                    lueSoud.EditValue = soud.IdSoud;
                }
            }
            catch (Exception e)
            {
            }
            #endregion

            #region předvyplnění správce
            try
            {
                // For records created from watched subjects, the first preferred administrator is
                // chosen, whatever name ISIR reports.
                if (zalozenoZeSledovanychSubjektu)
                {
                    lueSpravce.EditValue =
                        ESpravce.NacistVse().Where(spr => spr.Preferovany).FirstOrDefault().IdSpravce;
                }
                else
                {
                    // Otherwise the administrators are sorted with preferred ones first, then by
                    // licence name. The code tries an exact match on the ISIR administrator name,
                    // then the first preferred one, then the first in the list. Because of the
                    // sort, the last fallback only matters when no administrator is preferred.
                    var listSpravcu = ESpravce.NacistVse()
                        .OrderByDescending(s1 => s1.Preferovany)
                        .ThenBy(s2 => s2.NazevPodleLicence)
                        .ToList();
                    lueSpravce.EditValue = listSpravcu.FirstOrDefault(s => s.NazevPodleLicence
                        == spisIsir.JmenoSpravce)?.IdSpravce;

                    if (lueSpravce.EditValue == null)
                        lueSpravce.EditValue = listSpravcu.FirstOrDefault(s => s.Preferovany)?.IdSpravce;

                    if (lueSpravce.EditValue == null)
                        lueSpravce.EditValue = listSpravcu.First().IdSpravce;
                }
            }
            catch (Exception e)
            {
            }
            #endregion

            #region předvyplnění dluznika, spoludluznika
            try
            {
                // dlužník
                cmbDluznik.EditValue = m_idDluznika;
            }
            catch (Exception e)
            {
                //ignorovat chyby při předvyplňování
            }

            try
            {
                // spoludlužník
                if (m_idSpoludluznika > 0) cmbSpoludluznik.EditValue = m_idSpoludluznika;
            }
            catch (Exception e)
            {
                //ignorovat chyby při předvyplňování
            }
            #endregion

            #region předvyplnění spisové značky

            try
            {
                txtSpisovaZnacka.Text = spisIsir.PlnaSpisovaZnacka;
            }
            catch (Exception e)
            {
                //ignorovat chyby při předvyplňování
            }
            #endregion

            #region předvyplnění kódu stavu řízení

            try
            {
                // Looks for the ETypSpisu entry whose key equals the lower-cased ISIR proceeding
                // state. If nothing matches, the proceeding type is left as it was.
                var typSpisuKeyValue =
                    EnumHelper.GetEnumsWithDescription<ETypSpisu>().FirstOrDefault(typsp =>
                        spisIsir.StavRizeni.ToLower().Equals(typsp.Key));
                if (!string.IsNullOrWhiteSpace(typSpisuKeyValue.Key))
                {
                    cmbTypRizeni.EditValue = (ETypSpisu)typSpisuKeyValue.Value;
                }
            }
            catch (Exception e)
            {
                //ignorovat chyby při předvyplňování
            }

            try
            {
                // New records from ISIR always start in the EvidencePohledavek state, whatever the
                // ISIR data says.
                cmbStavRizeni.EditValue = EStavSpisu.EvidencePohledavek;
            }
            catch (Exception e)
            {
                //ignorovat chyby při předvyplňování
            }
            #endregion

            #region předvyplnění poznámky

            try
            {
                // The note records whether the record came from watched subjects or from the ISIR
                // register.
                txtPoznamka.Text = "Předvyplněno automaticky při zakládání nového spisu "
                    + (zalozenoZeSledovanychSubjektu ? " ze sledovaných subjektů" : "z rejstříku ISIR") + ".";
            }
            catch (Exception e)
            {
                //ignorovat chyby při předvyplňování
            }
            #endregion

            #region předvyplnění datumu podání insolvenčního návrhu
            try
            {
                dtpPodaniInsNavrhu.EditValue = spisIsir.CasZalozeniSpisu;
            }
            catch (Exception e)
            {
                //ignorovat chyby při předvyplňování
            }
            #endregion

            #region předvyplnění datumu splátkového kalendáře a datumu deposu

            try
            {
                // The insolvency decision date fills the sending, court decision and effect dates.
                // The claim filing deadline is computed from it by
                // ELhutaBase.VypocetDataPodaniPrihlasek. When the date is missing, all four fields
                // keep their current values.
                if (spisIsir.DatumUsneseniOUpadku != null)
                {
                    dtpDatumOdeslani.EditValue = spisIsir.DatumUsneseniOUpadku;
                    dtpRozhodnutiSoudu.EditValue = spisIsir.DatumUsneseniOUpadku;
                    dtpUcinekRozhodnuti.EditValue = spisIsir.DatumUsneseniOUpadku;
                    dtpPodaniPrihlasek.EditValue = ELhutaBase.VypocetDataPodaniPrihlasek((DateTime)spisIsir.DatumUsneseniOUpadku);
                }

                if (spisIsir.DatumUsnesenOSpKal != null)
                {
                    dtpSplatkovyKalendar.EditValue = spisIsir.DatumUsnesenOSpKal;
                }
            }
            catch (Exception e)
            {
                //ignorovat chyby při předvyplňování
            }

            #endregion

            #region předvyplnění porád. č. usnesení o úpadku
            try
            {
                using (var entity = new IsirEntities(DB.GetEntityConnectionString))
                {
                    var pomocnyRecord = entity.UdalostiVDb.FirstOrDefault(u =>
                        u.KratkaSpisovaZnacka == spisIsir.KratkaSpisovaZnacka &&
                        (u.TypUdalosti == "Usnesení o úpadku" ||
                         u.TypUdalosti == "Usnesení o úpadku spojené s\u00A0prohlášením konkursu" ||
                         u.TypUdalosti == "Usnesení o úpadku spojené s\u00A0povolením oddlužení"));
                    
                    txtUsneseniOUpadku.EditValue = pomocnyRecord?.PoradiVOddilu;
                }

            }
            catch (Exception e)
            {
                //ignorovat chyby při předvyplňování
            }
            #endregion

            // nastavení chxBoxu na sledováno při načítání ze sledovaných subjektů
            if (zalozenoZeSledovanychSubjektu) { chkPodaniPrihlasky.Checked = true; }
        }
        #endregion

        #region luePobocka_Properties_ButtonClick()
        /// <summary>
        /// Same Plus and Delete pattern as the co-debtor editor. The data source is set to null
        /// first, so the editor rebinds to the new list.
        /// </summary>
        private void luePobocka_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                using (fPobockaEdit f = new fPobockaEdit(new EPobocka()))
                {
                    if (f.ShowDialog() == System.Windows.Forms.DialogResult.Cancel) return;
                    luePobocka.Properties.DataSource = null;
                    luePobocka.Properties.DataSource = EPobocka.NacistVse().OrderBy(c => c.Nazev).ToList();
                    luePobocka.EditValue = ((EPobocka)f.Osoba).IdPobocka;
                }
                return;
            }

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                luePobocka.EditValue = null;
        }
        #endregion

        #region cmbTypRizeni_EditValueChanged()
        /// <summary>
        /// Runs on every change of the proceeding type. An empty value returns before any editor is
        /// locked or unlocked.
        /// </summary>
        private void cmbTypRizeni_EditValueChanged(object sender, EventArgs e)
        {
            if (cmbTypRizeni.EditValue == null || cmbTypRizeni.EditValue == DBNull.Value) return;

            // The editor value is converted to a byte before the cast, so any numeric type stored
            // by the editor works.
            var typSpisu = (ETypSpisu) Convert.ToByte(cmbTypRizeni.EditValue);
            
            //skok na splátkový kalendář a prohlášení konkursu u konkursu a nep. konkursu
            if (typSpisu == ETypSpisu.Konkurs || typSpisu == ETypSpisu.NepatrnyKonkurs) 
            { 
                dtpSplatkovyKalendar.Properties.ReadOnly = true;
                deProhlaseniKonkursu.Properties.ReadOnly = false; 

            }
            else 
            { 
                dtpSplatkovyKalendar.Properties.ReadOnly = false;
                deProhlaseniKonkursu.Properties.ReadOnly = true; 

            }

            //skok na přezkumné jednání, Schůze věřitelů a poslání seznamu u oddlužení (okamžitý úpadek) a spojeného oddlužení
            if (typSpisu == ETypSpisu.Oddluzeni || typSpisu == ETypSpisu.OddluzeniZpenezenim) 
            {
                dtpPrezkumneJednani.Properties.ReadOnly = true;
                dtpPrvniSchuzeVeritelu.Properties.ReadOnly = true;
                dtpPodaniSeznamuSpravcem.Properties.ReadOnly = true;
            }
            else
            {
                dtpPrezkumneJednani.Properties.ReadOnly = false;
                dtpPrvniSchuzeVeritelu.Properties.ReadOnly = false;
                dtpPodaniSeznamuSpravcem.Properties.ReadOnly = false;
            }

            #region vygenerování spisové značky u insolvenčního návrhu
            // A reference is generated only when the type is InsolvencniNavrh and the reference
            // box is empty, so an existing reference is never overwritten. The order number must
            // be loaded into the field before SestavZnackuNavrhu reads it.
            if (typSpisu == ETypSpisu.InsolvencniNavrh
                && string.IsNullOrWhiteSpace(txtSpisovaZnacka.Text))
            {
               _nactenePoradiInsolvencnihoNavrhu= EInfo.NactiPoradiInsolvencnihoNavrhu();
               txtSpisovaZnacka.EditValue = SestavZnackuNavrhu();
            }
            #endregion

        }
        #endregion

        #region SestavZnackuNavrhu()
        private string SestavZnackuNavrhu()
        {
            // Builds the reference from the stored order number and the current year. Order 7
            // gives "NAVRH 7 / " followed by the year.
            return $"NAVRH {_nactenePoradiInsolvencnihoNavrhu} / {DateTime.Now.Year}";
        }
        #endregion

        #region dtpSplatkovyKalendar_Properties_ButtonClick()
        private void dtpSplatkovyKalendar_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Combo button unlocks whichever date editor raised the event, so a field locked
            // by the type choice can still be edited on purpose.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) (sender as DevExpress.XtraEditors.DateEdit).Properties.ReadOnly = false;
        }
        #endregion

        #region chkSledovany_CheckedChanged()
        private void chkSledovany_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the box enables the group editor and proposes the group that
            // IsirSledovaneSpisy.GetSkupina finds for the current reference. Unticking clears the
            // group and disables the editor.
            if (chkSledovany.Checked)
            {
                cmbSkupinaSledovani.Enabled = true;

                #region nastavení nejpravděpodobnější skupiny
                var skupina = IsirSledovaneSpisy.GetSkupina(Convert.ToString(txtSpisovaZnacka.EditValue));
                if (skupina != null)
                {
                    // The editor's value is set to the matching object from its own data source,
                    // found by IdSkupina, rather than the returned instance. This lets the editor
                    // match it to a row. If no group matches, the value is null.
                    var skupiny = (List<Skupina>)cmbSkupinaSledovani.Properties.DataSource;
                    cmbSkupinaSledovani.EditValue = skupiny.FirstOrDefault(s => s.IdSkupina == skupina.IdSkupina);

                }
                #endregion
            }
            else
            {
                cmbSkupinaSledovani.EditValue = null;
                cmbSkupinaSledovani.Enabled = false;
            }
        }
        #endregion

        #region cmbSkupinaSledovani_Properties_ButtonClick()
        private void cmbSkupinaSledovani_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Delete clears the group. Plus opens the group editor, and after OK the group list is
            // reloaded and the group whose Nazev equals the entered name is selected. Find gives
            // null when no name matches.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                cmbSkupinaSledovani.EditValue = null;
                return;
            }

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                using (var frm = new SkupinaEditForm(SledovaneOsoby.Instance))
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        var skupiny = IsirSledovaneSpisy.GetSkupiny();
                        cmbSkupinaSledovani.Properties.DataSource = null;
                        cmbSkupinaSledovani.Properties.DataSource = skupiny;
                        cmbSkupinaSledovani.EditValue = skupiny.Find(s => s.Nazev == frm.Nazev);
                    }
                }
                return;
            }
        }
        #endregion

        #region lueReferent_Properties_ButtonClick()
        private void lueReferent_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the Delete button is handled. It clears the selected case worker.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            { lueReferent.EditValue = null; return; }
        }
        #endregion







        #region lueDatovaSchranka_Properties_ButtonClick()
        private void lueDatovaSchranka_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // OK asks to add a data box and reports when none was added. Delete clears the
            // selection. Plus opens a new data-box dialog.
            switch (e.Button.Kind)
            {
                case DevExpress.XtraEditors.Controls.ButtonPredefines.OK:
                    if (!ESchranka.DotazPridaniSchranky()) Msg.Informace("Nebyla přidána žádná datová schránka.");
                    break;

                case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
                    lueDatovaSchranka.EditValue = null;
                    break;

                case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus:
                    // Plus returns silently when the user lacks the add permission, the data-box
                    // licence is not valid, or the data-box limit is reached. The checks run in
                    // that order.
                    if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Schranka.Pridat)) return;
                    if (!NoveLicence.DatoveSchranky.Platna()) return;
                    if (ESchranka.PocetSchranekPrekrocen()) return;

                    using (var fs = new DS.GUI.Forms.fSchrankaEdit(new ESchranka()))
                    if (fs.ShowDialog() == System.Windows.Forms.DialogResult.OK
                        && fs.IdDS != null)
                    {
                        lueDatovaSchranka.Properties.DataSource = null;
                        lueDatovaSchranka.Properties.DataSource = ESchranka.NacistVse();
                        lueDatovaSchranka.EditValue = fs.IdDS;
                    }
                    break;
            }
        }
        #endregion

        /// <summary>
        /// An empty review hearing date unticks and disables the "show in bankruptcy manager"
        /// checkbox. Entering a date only enables the checkbox and leaves its ticked state as it
        /// is.
        /// </summary>
        private void dtpPrezkumneJednani_EditValueChanged(object sender, EventArgs e)
        {
            bool prezkumneJednaniJePrazdne = dtpPrezkumneJednani.EditValue == null || dtpPrezkumneJednani.EditValue == DBNull.Value;

            if(prezkumneJednaniJePrazdne)
            {
                chkZobrazitVManazeruKonkursu.EditValue = false;
            }

            chkZobrazitVManazeruKonkursu.Enabled = !prezkumneJednaniJePrazdne;
        }
    }
}
