/*
 * Lets the user pick one of nine asset report layouts for a proceeding and preview, print or
 * export it to PDF, and keeps the proceeding's asset-schedule creation and update dates in step
 * with the database. The constructor reads both dates from tbl_rizeni into fields and the two date
 * editors. PripravitSestavu builds the chosen report from the passed asset list or, for type 8,
 * from freshly loaded secured-claim data, copies both editor dates into its parameters and records
 * a usage statistic; each of the three action buttons calls it and then uses the result. On a user
 * close, UlozitDataSM compares the editor dates with the loaded ones and writes them back.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Entity;
using Insolvence.Klient.View;
using Obecne;
using Obecne.Base.Tridy;
using SouborHelper = Obecne.Base.Tridy.SouborHelper;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Insolvence.Klient
{
    public partial class fTiskVyberMajetek : FormBase
    {
        /// <summary>
        /// Proceeding id; it keys the date SELECT and UPDATE and the type 8 data and file loads.
        /// </summary>
        private int m_id_rizeni;
        /// <summary>
        /// Asset rows bound as the data source for every report type except 8.
        /// </summary>
        private List<MajetekSeznamView> _majetek;
        /// <summary>
        /// Creation date as last read or saved; UlozitDataSM compares the editor against it to
        /// decide whether to ask before saving.
        /// </summary>
        private DateTime m_sm_vytvoren;
        private DateTime m_sm_aktualizovan;
        /// <summary>
        /// Set when the dates could not be read, so closing never writes dates that were never
        /// loaded.
        /// </summary>
        private bool m_chybaNacteniSM = false;

        public fTiskVyberMajetek(List<MajetekSeznamView> majetek, int id_rizeni)
        {
            // Attached in both constructors so the dates are saved whenever the user closes the
            // form.
            FormClosing += this.fTiskVyberMajetek_FormClosing;

            InitializeComponent();
            m_id_rizeni = id_rizeni;
            // An empty list ends construction early: _majetek stays null and no dates are read.
            if (majetek.Count < 1)
            {
                Msg.Stopka("Nebyly nalezeny žádné záznamy!");
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
                return;
            }
            _majetek = majetek;

            try
            {
                String sql = "SELECT sm_vytvoren, sm_akt FROM tbl_rizeni WHERE id = @id_rizeni";

                Database.DBParametry p = new Database.DBParametry();
                p.Add("@id_rizeni", m_id_rizeni);
                
                using (SqlDataReader dr = Database.DB.ExecuteReaderStatic(sql, p))
                {
                    // With no matching row both fields keep DateTime's default value and that is
                    // what the editors receive.
                    if (dr.HasRows)
                    {
                        dr.Read();

                        // A NULL column becomes the current time, so an unset date shows as today
                        // and will be saved on close.
                        m_sm_vytvoren = dr.IsDBNull(dr.GetOrdinal("sm_vytvoren")) ? DateTime.Now
                            : dr.GetDateTime(dr.GetOrdinal("sm_vytvoren"));
                        m_sm_aktualizovan = dr.IsDBNull(dr.GetOrdinal("sm_akt")) ? DateTime.Now
                            : dr.GetDateTime(dr.GetOrdinal("sm_akt"));
                    }
                }

                deVytvoreni.EditValue = m_sm_vytvoren;
                deAktualizace.EditValue = m_sm_aktualizovan;
            }
            catch (Exception ex)
            {
                m_chybaNacteniSM = true;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPrace, "Načtení data vytvoření/aktualizace soupisu majetkové podstaty se nezdařilo.", ex, null, null);
            }
        }

        /// <summary>
        /// Only builds the controls and attaches the closing handler; _majetek stays null and the
        /// proceeding id stays 0.
        /// </summary>
        private fTiskVyberMajetek()
        {
            FormClosing += this.fTiskVyberMajetek_FormClosing;

            InitializeComponent();
        }

        private void UlozitDataSM()
        {
            if (m_chybaNacteniSM)
                return;

            // A cleared editor is treated as now, which nearly always differs from the stored
            // value and so triggers the question below.
            DateTime datumVytvoreni = deVytvoreni.EditValue == null ? DateTime.Now
                : Convert.ToDateTime(deVytvoreni.EditValue);
            DateTime datumAktualizace = deAktualizace.EditValue == null ? DateTime.Now
                : Convert.ToDateTime(deAktualizace.EditValue);

            // Equal values skip the question but still fall through to the UPDATE. Example: the
            // column was NULL, the load put now into field and editor, the user changed nothing,
            // so closing writes that load time without asking.
            if (m_sm_aktualizovan != datumAktualizace || m_sm_vytvoren != datumVytvoreni)
            {
                // Answering anything but Yes leaves both the fields and the database unchanged.
                if (Msg.DotazAnoNe("Datum vytvoření/aktualizace soupisu majetkové podstaty se změnilo, nebo bylo nastaveno na aktuální. Chcete změny uložit?", "Potvrzení uložení změn")
                        != DialogResult.Yes)
                    return;
            }

            // The fields take the new values before the UPDATE, so they hold them even if the
            // write throws. Write errors are shown to the user.
            m_sm_vytvoren = datumVytvoreni;
            m_sm_aktualizovan = datumAktualizace;

            try
            {
                String sql = "UPDATE tbl_rizeni SET sm_vytvoren = @sm_vytvoren, sm_akt = @sm_akt WHERE id = @id_rizeni";

                Database.DBParametry p = new Database.DBParametry();
                p.Add("@sm_vytvoren", m_sm_vytvoren);
                p.Add("@sm_akt", m_sm_aktualizovan);
                p.Add("@id_rizeni", m_id_rizeni);

                Database.DB.ExecuteNonQueryStatic(sql, p);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPrace, "Uložení data vytvoření/aktualizace soupisu majetkové podstaty se nezdařilo.", ex, null, null);
            }
        }

        /// <summary>Připraví sestavu pro náhled nebo tisk.</summary>
        /// <param name="typSestavy">Typ sestavy (1 - 9)</param>
        /// <returns>Sestava připravená k použití. Pokud nebyl vybrán žádný typ sestavy, vrátí se null.</returns>
        private XtraReport PripravitSestavu(int typSestavy)
        {
            XtraReport rep;
            // Values match the radio items' values; 0 (nothing selected) and any unknown number
            // reach default and return null.
            switch (typSestavy)
            {
                case 1:
                    rep = new repSeznamMajetku();
                    break;
                case 2:
                    rep = new repSeznamMajetkuSkupina();
                    break;
                case 3:
                    rep = new repSeznamMajetkuStav();
                    break;
                case 4:
                    rep = new repSeznamMajetkuStredisko();
                    break;
                case 5:
                    rep = new repSeznamMajetkuStrucny();
                    break;
                case 6:
                    rep = new repSeznamPodstaty_2();
                    break;
                case 7:
                    rep = new repSeznamPodstatyEuro();
                    break;
                case 8:
                    // Only this layout takes the page-per-item checkbox, which is why that box is
                    // shown only for type 8.
                    repMajetekPohledavkaPOMajetku rep8 = new repMajetekPohledavkaPOMajetku(chkStrankovat.Checked);
                    rep8.VyplnitUdajeSpisu(ESpis.Nacist(m_id_rizeni, null));
                    rep = rep8;
                    break;
                case 9:
                    rep = new repSeznamPodstaty_neseskupeny();
                    break;
                default:
                    rep = null;
                    break;
            }

            if ((rep != null))
            {
                // && binds tighter than ||, so this reads as 1 to 7, or 9; type 8 gets its own
                // data below.
                if (typSestavy >= 1 && typSestavy <= 7 || typSestavy == 9)
                {
                    rep.DataSource = _majetek;
                }
                else if (typSestavy == 8)
                {
                    rep.DataSource = PohledavkyZajisteneMajetkemTiskView.NacistVse(m_id_rizeni);
                    rep.DataMember = null;
                }
  
                // Passes the editor contents, not the saved fields, so unsaved edits appear in the
                // printout.
                rep.Parameters["datumV"].Value = deVytvoreni.EditValue;
                rep.Parameters["datumA"].Value = deAktualizace.EditValue;
                // Stops the report from prompting for the two parameters at preview or print time.
                rep.RequestParameters = false;

                // Removes whatever filter the report class defines, so items outside the estate
                // are included too.
                if (chkZahrnout.Checked) rep.FilterString = null;
            }

            // Runs for every request, including type 0 that yields no report.
            OdeslatStatistiku(typSestavy);

            return rep;
        }

        private void OdeslatStatistiku(int typSestavy)
        {
            try
            {
                EUdalostTyp typ = EUdalostTyp.TiskSestavyMajetku;
                string popis = String.Format("Použita tisková sestava {0}", typSestavy);
                string popisInterni = String.Format("TISKOVA SESTAVA:{0}", typSestavy);
                // Failures here are caught and logged as a problem, so a statistics error never
                // stops printing.
                EUdalost.ReportovatPruzkum(typ, popis, null, popisInterni);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.PriOdesilaniStatistikySeznam,
                    "Nepodařilo se zaslat informace o použití tiskové sestavy", ex);
            }
        }

        private void btnNahled_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            // The radio item for 9 stores a boxed byte, so Convert.ToInt32 is used rather than a
            // cast; 9 as byte converts to 9 and hits case 9.
            int typSestavy = rgrSestavaMajetku.EditValue == null ? 0 : Convert.ToInt32(rgrSestavaMajetku.EditValue);
            XtraReport rep = PripravitSestavu(typSestavy);
            if ((rep != null))
            {
                using (fNahledTisku fm = new fNahledTisku("Soupis majetkové podstaty", m_id_rizeni, new List<SU.Base.Entity.EStitekSystemovy> { SU.Base.Entity.EStitekSystemovy.SoupisMajetkovePodstaty }))
                {
                    fm.DocumentSource = rep;
                    // Modal preview; the report source is set before showing so the preview opens
                    // with it.
                    fm.ShowDialog();

                    fm.BringToFront();
                }
            }
            else
            {
                Cursor = Cursors.Default;
                Msg.Varovani("Nelze zobrazit náhled, tisková sestava neexistuje nebo nebyla vybrána.");
            }

            Cursor = Cursors.Default;
        }

        private void btnTisk_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            int typSestavy = rgrSestavaMajetku.EditValue == null ? 0 : Convert.ToInt32(rgrSestavaMajetku.EditValue);
            XtraReport rep = PripravitSestavu(typSestavy);
            if ((rep != null))
            {
                // Opens the print dialog for the prepared report; the cursor is restored afterward
                // either way.
                rep.PrintDialog();
            }
            else
            {
                Cursor = Cursors.Default;
                Msg.Varovani("Nelze tisknout, tisková sestava neexistuje nebo nebyla vybrána.");
            }

            Cursor = Cursors.Default;
        }

        private void btnExportDoPDF_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;

            int typSestavy = rgrSestavaMajetku.EditValue == null ? 0 : Convert.ToInt32(rgrSestavaMajetku.EditValue);
            XtraReport rep = PripravitSestavu(typSestavy);
            if ((rep != null))
            {
                // Cancelling the save dialog exports nothing and falls through to restore the
                // cursor.
                if (savPDF.ShowDialog() != DialogResult.Cancel)
                {
                    try
                    {
                        // A file locked by another program is rejected up front with a warning,
                        // and the finally below still resets the cursor on that early return.
                        if (SouborHelper.JeSouborPouzivanJinymProcesem(savPDF.FileName))
                        {
                            Msg.Varovani(SouborHelper.SOUBOR_POUZIVAN_TEXT);
                            return;
                        }

                        rep.ExportToPdf(savPDF.FileName);
                        // Asks to open the PDF only when the shared setting does not suppress it.
                        if (!Sdilene.NeotviratSouboryPoExportu && Msg.DotazAnoNe("Export byl proveden. Chcete otevřít vyexportovaný soubor?", "Otevření souboru") == DialogResult.Yes)
                        {
                            System.Diagnostics.Process p = new System.Diagnostics.Process();
                            p.StartInfo.FileName = savPDF.FileName;
                            p.Start();
                        }
                    }
                    catch (Exception ex)
                    {
                        // The chosen file name is passed along with the error details.
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPrace, "Export sestavy do pdf se nezdařil.", ex, null, "SOUBOR:" + savPDF.FileName);
                    }
                    finally
                    {
                        this.Cursor = Cursors.Default;
                    }

                }
            }
            else
            {
                Cursor = Cursors.Default;
                Msg.Varovani("Nelze exportovat, tisková sestava neexistuje nebo nebyla vybrána.");
            }

            Cursor = Cursors.Default;
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void fTiskVyberMajetek_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Dates are saved only on user-initiated closes, which includes the Close button and
            // Escape through CancelButton.
            if (e.CloseReason == CloseReason.UserClosing)
                UlozitDataSM();
        }

        private void rgrSestavaMajetku_EditValueChanged(object sender, EventArgs e)
        {
            // Shows the page-per-item option only while the secured-claims report (value 8) is
            // selected.
            if (Convert.ToInt32(rgrSestavaMajetku.EditValue) == 8)
            {
                chkStrankovat.Visible = true;
            }
            else
            {
                chkStrankovat.Visible = false;
            }
        }
    }
}
