/*
 * Edits four print-detail texts for one claim in an insolvency proceeding. It reads them with a
 * parameterized SELECT and saves them through one stored procedure. The constructor loads the
 * texts for the starting claim, then fetches the proceeding's claim numbers and finds the starting
 * claim's position among them. The previous and next handlers save, move that position cyclically
 * and reload. The "Vložit" buttons fill one box from a stored procedure result, and the bulk
 * buttons regenerate one kind of statement for every claim. m_poradi_prihlasky and
 * m_indexPrihlasky must change together, and m_ulozitSelhalo passes the outcome of the last save
 * back to the handler that started it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Database;
using Obecne;
using Obecne.Extensions;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
    /// <summary>
    /// Dialog form: a successful save closes it with DialogResult.OK and Storno closes it with
    /// Cancel; a failed save or failed bulk regeneration leaves it open.
    /// </summary>
    public class fTiskoveDetaily : FormBase
    {
        /// <summary>
        /// Proceeding id, fixed for the form's lifetime; every query and procedure call in the form
        /// is keyed by it.
        /// </summary>
        private readonly int m_id_rizeni;
        /// <summary>
        /// Number of the claim currently shown; only the navigation handlers change it, each time
        /// together with m_indexPrihlasky.
        /// </summary>
        private int m_poradi_prihlasky;
        /// <summary>
        /// SortedSet keeps claim numbers unique and ascending, so "next" and "previous" follow
        /// numeric order; e.g. {3, 5, 9}.
        /// </summary>
        private readonly SortedSet<int> m_CislaPrihlasek;
        /// <summary>
        /// Zero-based position of m_poradi_prihlasky in m_CislaPrihlasek; it stays 0 if the
        /// constructor does not find the starting number.
        /// </summary>
        private int m_indexPrihlasky;
        /// <summary>
        /// Written by UlozData and read right after each call to decide whether to close or
        /// navigate.
        /// </summary>
        private bool m_ulozitSelhalo;

        internal DevExpress.XtraEditors.SimpleButton btnUlozit;
        internal DevExpress.XtraEditors.SimpleButton btnStorno;
        internal DevExpress.XtraEditors.MemoEdit txtStanoviskoDluznika;
        internal DevExpress.XtraEditors.LabelControl LabelControl8;
        internal DevExpress.XtraEditors.MemoEdit txtStanoviskoSpravce;
        internal DevExpress.XtraEditors.LabelControl LabelControl1;
        internal DevExpress.XtraEditors.MemoEdit txtDalsiOkolnosti;
        internal DevExpress.XtraEditors.LabelControl LabelControl2;
        internal DevExpress.XtraEditors.MemoEdit txtVysledekPrezkumu;
        internal DevExpress.XtraEditors.LabelControl LabelControl3;
        internal DevExpress.XtraEditors.SimpleButton btnNactiStanoviskoSpravce;
        internal DevExpress.XtraEditors.SimpleButton btnNactiStanoviskoDluznika;
        internal DevExpress.XtraEditors.SimpleButton btnNactiVysledekPrezkumu;
        internal DevExpress.XtraEditors.RadioGroup rgrStanoviskoSpravce;
        internal DevExpress.XtraEditors.RadioGroup rgrStanoviskoDluznik;
        internal DevExpress.XtraEditors.LabelControl LabelControl4;
        internal DevExpress.XtraEditors.LabelControl lblVeritel;
        internal DevExpress.XtraEditors.SimpleButton btnNastavDluznikaAll;
        internal DevExpress.XtraEditors.SimpleButton btnDalsiOkolnosti;
        internal DevExpress.XtraEditors.SimpleButton btnNastavSpravceALL;
        internal DevExpress.XtraEditors.SimpleButton btnPredchoziPrihlaska;
        internal DevExpress.XtraEditors.SimpleButton btnDalsiPrihlaska;

        /// <summary>
        /// Builds the controls only; the id and claim number stay 0 and no data is loaded.
        /// </summary>
        private fTiskoveDetaily()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// NactiData runs before m_CislaPrihlasek is filled, which works because it uses only the
        /// two ids.
        /// </summary>
        public fTiskoveDetaily(int id_rizeni, int poradi_prihlasky)
        {
            this.InitializeComponent();
            m_id_rizeni = id_rizeni;
            m_poradi_prihlasky = poradi_prihlasky;
            this.NactiData();
            m_CislaPrihlasek = Entity.EPrihlaska.NactiCislaPrihlasek(m_id_rizeni);
            // Linear search for the starting claim's position. For {3, 5, 9} and claim 5 the loop
            // stops at a = 1. If the number is absent, the index stays 0, so "next" then shows the
            // second number in the set.
            for (int a = 0, loopTo = Enumerable.Count(m_CislaPrihlasek) - 1; a <= loopTo; a++)
            {
                if (m_poradi_prihlasky == m_CislaPrihlasek.ElementAtOrDefault(a))
                {
                    m_indexPrihlasky = a;
                    break;
                }
            }

            Omezeni.NastavitPristup(this.Controls);
        }

        /// <summary>
        /// Fills the creditor label and the caption from zak_info (Item2 is shown as the creditor,
        /// Item3 as the claim count), then loads the four texts. It is called from the constructor,
        /// both navigation handlers and both bulk handlers, and it overwrites whatever is in the
        /// boxes.
        /// </summary>
        private void NactiData()
        {
            try
            {
                var zak_info = Entity.EPohledavka.NacistZakladaniInfoPrihlasky(m_id_rizeni, m_poradi_prihlasky);
                // When zak_info is null, the label and caption keep their current text.
                if (zak_info is object)
                {
                    this.lblVeritel.Text = zak_info.Item2;
                    this.Text = $"Tiskové detaily přihlášky č. {m_poradi_prihlasky}   Počet pohledávek: {zak_info.Item3}";
                }

                string strDotaz = "SELECT stanovisko_dluznika, stanovisko_spravce, dalsi_okolnosti, vysledek_prezkumu FROM tbl_prihlaska_tisk_detail WHERE id_rizeni = @id_rizeni AND poradi_prihlasky = @poradi_prihlasky";
                var dbPar = new DBParametry();
                dbPar.Add("@id_rizeni", m_id_rizeni);
                dbPar.Add("@poradi_prihlasky", m_poradi_prihlasky);
                // SingleRow and CloseConnection let the connection close when the reader is
                // disposed. With no row, the boxes are cleared, so texts of the previous claim
                // do not remain.
                var rd = (System.Data.SqlClient.SqlDataReader)DB.ExecuteReaderStatic(strDotaz, dbPar, System.Data.CommandType.Text, closeConnection: true, System.Data.CommandBehavior.SingleRow | System.Data.CommandBehavior.CloseConnection);
                using (rd)
                {
                    if (rd.HasRows)
                    {
                        rd.Read();
                        // A NULL column is shown as an empty box, matching how UlozData stores
                        // blank boxes as NULL.
                        this.txtStanoviskoDluznika.Text = rd.IsDBNull(0) ? string.Empty : rd.GetString(0);
                        this.txtStanoviskoSpravce.Text = rd.IsDBNull(1) ? string.Empty : rd.GetString(1);
                        this.txtDalsiOkolnosti.Text = rd.IsDBNull(2) ? string.Empty : rd.GetString(2);
                        this.txtVysledekPrezkumu.Text = rd.IsDBNull(3) ? string.Empty : rd.GetString(3);
                    }
                    else
                    {
                        this.txtStanoviskoDluznika.Text = string.Empty;
                        this.txtStanoviskoSpravce.Text = string.Empty;
                        this.txtDalsiOkolnosti.Text = string.Empty;
                        this.txtVysledekPrezkumu.Text = string.Empty;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure is reported with the proceeding and claim number, and the form is
                // closed rather than left showing partial data.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CMD001, "Nastala chyba databáze při načítání tiskových detailů přihlášky.", ex, m_id_rizeni, "PORADI PRIHLASKY:" + m_poradi_prihlasky.ToString(), null);
                this.Close();
            }
        }

        /// <summary>
        /// Save-and-close: closing only happens when UlozData cleared m_ulozitSelhalo.
        /// </summary>
        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // The dialog stays open when saving failed.
            this.UlozData();
            if (m_ulozitSelhalo)
                return;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Saves all four texts of the current claim through one stored procedure call, keyed by
        /// proceeding and claim number. Errors are shown and not rethrown; a failure is recorded
        /// in m_ulozitSelhalo.
        /// </summary>
        private void UlozData()
        {
            // Reset first, so a failure from an earlier call cannot stop this save's caller.
            m_ulozitSelhalo = false;
            try
            {
                string strProc = "SPS_PRIHLASKA_TISK_DETAIL";
                var dbPar = new DBParametry();
                dbPar.Add("@id_rizeni", m_id_rizeni);
                dbPar.Add("@poradi_prihlasky", m_poradi_prihlasky);
                // Empty or whitespace-only text is sent as null. A box holding "   " is stored as
                // NULL, and NactiData later shows it as empty.
                dbPar.Add("@stanovisko_dluznika", string.IsNullOrWhiteSpace(this.txtStanoviskoDluznika.Text) ? null : this.txtStanoviskoDluznika.Text);
                dbPar.Add("@stanovisko_spravce", string.IsNullOrWhiteSpace(this.txtStanoviskoSpravce.Text) ? null : this.txtStanoviskoSpravce.Text);
                dbPar.Add("@dalsi_okolnosti", string.IsNullOrWhiteSpace(this.txtDalsiOkolnosti.Text) ? null : this.txtDalsiOkolnosti.Text);
                dbPar.Add("@vysledek_prezkumu", string.IsNullOrWhiteSpace(this.txtVysledekPrezkumu.Text) ? null : this.txtVysledekPrezkumu.Text);
                DB.ExecuteNonQueryStatic(strProc, dbPar, System.Data.CommandType.StoredProcedure);
                // The event log entry is written only after the procedure returns without
                // throwing.
                EUdalost.ZapsatInformaci(EUdalostTyp.AZM007, $"Uloženy tiskové detaily přihlášky č. {m_poradi_prihlasky}.", m_id_rizeni, "PORADI PRIHLASKY:" + m_poradi_prihlasky.ToString());
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AZM007, "Nastala chyba databáze při ukládání tiskových detailů přihlášky.", ex, m_id_rizeni, "PORADI PRIHLASKY:" + m_poradi_prihlasky.ToString(), null);
                m_ulozitSelhalo = true;
                // DialogResult.None keeps the form from closing with a result after the failure.
                this.DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }

        /// <summary>
        /// Closes without saving; edits since the last save or navigation are discarded.
        /// </summary>
        private void btnStorno_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void btnNactiStanoviskoSpravce_Click(object sender, EventArgs e)
        {
            try
            {
                object value = null;
                string strProc = "SPV_STANOVISKO_SPRAVCE_PRIHLASKA";
                var dbPar = new DBParametry();
                dbPar.Add("@id_rizeni", m_id_rizeni);
                dbPar.Add("@poradi_prihlasky", m_poradi_prihlasky);
                dbPar.Add("@duvody", this.rgrStanoviskoSpravce.EditValue.To<byte>());
                var rd = (System.Data.SqlClient.SqlDataReader)DB.ExecuteReaderStatic(strProc, dbPar, System.Data.CommandType.StoredProcedure, closeConnection: true, System.Data.CommandBehavior.SingleRow | System.Data.CommandBehavior.CloseConnection);
                using (rd)
                {
                    if (rd.HasRows)
                    {
                        rd.Read();
                        value = rd.GetString(0);
                    }
                }

                // value stays null when the procedure returns no row, so that case, like a blank
                // string, clears the box.
                if (value is object && value != DBNull.Value && !string.IsNullOrWhiteSpace(Convert.ToString(value)))
                {
                    // Each literal four-character sequence backslash, r, backslash, n in the
                    // returned text is replaced with Environment.NewLine before display.
                    this.txtStanoviskoSpravce.EditValue = Convert.ToString(value).Replace("\\r\\n", Environment.NewLine);
                }
                else
                {
                    this.txtStanoviskoSpravce.EditValue = null;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CMD003, "Nastala databázová chyba při načítání stanovisek správce pro tuto přihlášku.", ex, m_id_rizeni, "PORADI PRIHLASKY:" + m_poradi_prihlasky.ToString(), null);
            }
        }

        /// <summary>
        /// Same flow as the administrator button, for the debtor-statement box and
        /// rgrStanoviskoDluznik.
        /// </summary>
        private void btnNactiStanoviskoDluznika_Click(object sender, EventArgs e)
        {
            try
            {
                object value = null;
                string strProc = "SPV_STANOVISKO_DLUZNIKA_PRIHLASKA";
                var dbPar = new DBParametry();
                dbPar.Add("@id_rizeni", m_id_rizeni);
                dbPar.Add("@poradi_prihlasky", m_poradi_prihlasky);
                dbPar.Add("@duvody", this.rgrStanoviskoDluznik.EditValue.To<byte>());
                var rd = (System.Data.SqlClient.SqlDataReader)DB.ExecuteReaderStatic(strProc, dbPar, System.Data.CommandType.StoredProcedure, closeConnection: true, System.Data.CommandBehavior.SingleRow | System.Data.CommandBehavior.CloseConnection);
                using (rd)
                {
                    if (rd.HasRows)
                    {
                        rd.Read();
                        value = rd.GetString(0);
                    }
                }

                if (value is object && value != DBNull.Value && !string.IsNullOrWhiteSpace(Convert.ToString(value)))
                {
                    this.txtStanoviskoDluznika.EditValue = Convert.ToString(value).Replace("\\r\\n", Environment.NewLine);
                }
                else
                {
                    this.txtStanoviskoDluznika.EditValue = null;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CMD003, "Nastala databázová chyba při načítání stanovisek dlužníka pro tuto přihlášku.", ex, m_id_rizeni, "PORADI PRIHLASKY:" + m_poradi_prihlasky.ToString(), null);
            }
        }

        private void btnNactiVysledekPrezkumu_Click(object sender, EventArgs e)
        {
            try
            {
                object value = null;
                string strProc = "SPV_STANOVISKO_PREZKUMU_PRIHLASKA";
                var dbPar = new DBParametry();
                dbPar.Add("@id_rizeni", m_id_rizeni);
                dbPar.Add("@poradi_prihlasky", m_poradi_prihlasky);
                var rd = (System.Data.SqlClient.SqlDataReader)DB.ExecuteReaderStatic(strProc, dbPar, System.Data.CommandType.StoredProcedure, closeConnection: true, System.Data.CommandBehavior.SingleRow | System.Data.CommandBehavior.CloseConnection);
                using (rd)
                {
                    if (rd.HasRows)
                    {
                        rd.Read();
                        value = rd.GetString(0);
                    }
                }

                if (value is object && value != DBNull.Value && !string.IsNullOrWhiteSpace(Convert.ToString(value)))
                {
                    this.txtVysledekPrezkumu.EditValue = Convert.ToString(value).Replace("\\r\\n", Environment.NewLine);
                }
                else
                {
                    this.txtVysledekPrezkumu.EditValue = null;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.CMD003, "Nastala databázová chyba při načítání výsledku přezkumu pro tuto přihlášku.", ex, m_id_rizeni, "PORADI PRIHLASKY:" + m_poradi_prihlasky.ToString(), null);
            }
        }

        /// <summary>
        /// Moves to the next claim number and wraps to the first after the last. With {3, 5, 9} at
        /// index 2 (claim 9), Count 3 is not greater than 3, so the message is shown and claim 3 at
        /// index 0 follows.
        /// </summary>
        private void btnDalsiPrihlaska_Click(object sender, EventArgs e)
        {
            // The current claim is saved before moving. A save failure shows the error dialog
            // and navigation does not go ahead.
            this.UlozData();
            if (m_ulozitSelhalo)
                return;
            if (Enumerable.Count(m_CislaPrihlasek) > m_indexPrihlasky + 1)
            {
                m_poradi_prihlasky = m_CislaPrihlasek.ElementAtOrDefault(m_indexPrihlasky + 1);
                m_indexPrihlasky += 1;
            }
            else
            {
                Msg.Informace("Toto je poslední přihláška. Přesunuji na první!");
                m_poradi_prihlasky = m_CislaPrihlasek.ElementAtOrDefault(0);
                m_indexPrihlasky = 0;
            }

            // Loads the texts of the newly selected claim into the boxes.
            this.NactiData();
        }

        /// <summary>
        /// Mirror of the next handler. It saves, then steps back, and from index 0 wraps to the
        /// last claim. With {3, 5, 9} that gives index 2 and claim 9.
        /// </summary>
        private void btnPredchoziPrihlaska_Click(object sender, EventArgs e)
        {
            this.UlozData();
            if (m_ulozitSelhalo)
                return;
            if (m_indexPrihlasky > 0)
            {
                m_poradi_prihlasky = m_CislaPrihlasek.ElementAtOrDefault(m_indexPrihlasky - 1);
                m_indexPrihlasky -= 1;
            }
            else
            {
                Msg.Informace("Toto je první přihláška. Přesunuji na poslední!");
                m_poradi_prihlasky = m_CislaPrihlasek.ElementAtOrDefault(Enumerable.Count(m_CislaPrihlasek) - 1);
                // Index set to Count - 1 so it matches the number just taken from the last
                // position.
                m_indexPrihlasky = Enumerable.Count(m_CislaPrihlasek) - 1;
            }

            this.NactiData();
        }

        /// <summary>
        /// Regenerates the debtor statements of every claim in the proceeding with the current
        /// radio value. The procedure receives no text from the form. The reload afterwards
        /// replaces all four boxes with database values, so unsaved edits in any box are lost.
        /// </summary>
        private void btnNastavDluznikaAll_Click(object sender, EventArgs e)
        {
            string msg = "Chcete přegenerovat stanoviska dlužníka pro všechny přihlášky? " + Environment.NewLine + " Pozor: Stávající texty budou nahrazeny novými!";
            // Only a No answer cancels; any other result goes ahead.
            if (Msg.DotazAnoNe(msg, "Hromadná změna tiskových detailů") == System.Windows.Forms.DialogResult.No)
                return;
            try
            {
                string strProc = "SPV_STANOVISKO_DLUZNIKA_PRIHLASKA_ALL";
                var dbPar = new DBParametry();
                dbPar.Add("@id_rizeni", m_id_rizeni);
                dbPar.Add("@duvody", this.rgrStanoviskoDluznik.EditValue.To<byte>());
                DB.ExecuteNonQueryStatic(strProc, dbPar, System.Data.CommandType.StoredProcedure);
                EUdalost.ZapsatInformaci(EUdalostTyp.AZM007, $"Uloženy tiskové detaily - stanoviska dlužníka všech přihlášek");
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AZM007, "Nastala chyba databáze při ukládání tiskových detailů dlužníka přihlášek.", ex, m_id_rizeni, null, null);
                // On failure the form stays open and no reload or success message follows.
                this.DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }

            // Reload so the current claim shows its regenerated debtor statement.
            this.NactiData();
            Msg.Informace("Stanoviska dlužníka byla přegenerována a uložena do databáze.");
        }

        /// <summary>
        /// Same flow as the debtor bulk button, for administrator statements, using
        /// rgrStanoviskoSpravce.
        /// </summary>
        private void btnNastavSpravceALL_Click(object sender, EventArgs e)
        {
            string msg = "Chcete přegenerovat stanoviska správce pro všechny přihlášky? " + Environment.NewLine + " Pozor: Stávající texty budou nahrazeny novými!";
            if (Msg.DotazAnoNe(msg, "Hromadná změna tiskových detailů") == System.Windows.Forms.DialogResult.No)
                return;
            try
            {
                string strProc = "SPV_STANOVISKO_SPRAVCE_PRIHLASKA_ALL";
                var dbPar = new DBParametry();
                dbPar.Add("@id_rizeni", m_id_rizeni);
                dbPar.Add("@duvody", this.rgrStanoviskoSpravce.EditValue.To<byte>());
                DB.ExecuteNonQueryStatic(strProc, dbPar, System.Data.CommandType.StoredProcedure);
                EUdalost.ZapsatInformaci(EUdalostTyp.AZM007, $"Uloženy tiskové detaily - stanoviska správce všech přihlášek");
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AZM007, "Nastala chyba databáze při ukládání tiskových detailů dlužníka přihlášek.", ex, m_id_rizeni, null, null);
                this.DialogResult = System.Windows.Forms.DialogResult.None;
                return;
            }

            this.NactiData();
            Msg.Informace("Stanoviska správce byla přegenerovány a uložena do databáze.");
        }

        /// <summary>
        /// Adds nothing beyond the base disposal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires every click handler except
        /// btnDalsiOkolnosti's, which is hidden. Both radio groups hold byte item values and start
        /// at 2, which the handlers read with To&lt;byte&gt;(). btnStorno is the form's
        /// CancelButton, so Esc also closes it with Cancel.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            var superToolTip1 = new DevExpress.Utils.SuperToolTip();
            var toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            var superToolTip2 = new DevExpress.Utils.SuperToolTip();
            var toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            var superToolTip3 = new DevExpress.Utils.SuperToolTip();
            var toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            var toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            var superToolTip4 = new DevExpress.Utils.SuperToolTip();
            var toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            var toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.txtStanoviskoDluznika = new DevExpress.XtraEditors.MemoEdit();
            this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.txtStanoviskoSpravce = new DevExpress.XtraEditors.MemoEdit();
            this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtDalsiOkolnosti = new DevExpress.XtraEditors.MemoEdit();
            this.LabelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtVysledekPrezkumu = new DevExpress.XtraEditors.MemoEdit();
            this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.btnNactiStanoviskoSpravce = new DevExpress.XtraEditors.SimpleButton();
            this.btnNactiStanoviskoSpravce.Click += new EventHandler(this.btnNactiStanoviskoSpravce_Click);
            this.btnNactiStanoviskoDluznika = new DevExpress.XtraEditors.SimpleButton();
            this.btnNactiStanoviskoDluznika.Click += new EventHandler(this.btnNactiStanoviskoDluznika_Click);
            this.btnNactiVysledekPrezkumu = new DevExpress.XtraEditors.SimpleButton();
            this.btnNactiVysledekPrezkumu.Click += new EventHandler(this.btnNactiVysledekPrezkumu_Click);
            this.rgrStanoviskoSpravce = new DevExpress.XtraEditors.RadioGroup();
            this.rgrStanoviskoDluznik = new DevExpress.XtraEditors.RadioGroup();
            this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.lblVeritel = new DevExpress.XtraEditors.LabelControl();
            this.btnDalsiOkolnosti = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnStorno.Click += new EventHandler(this.btnStorno_Click);
            this.btnPredchoziPrihlaska = new DevExpress.XtraEditors.SimpleButton();
            this.btnPredchoziPrihlaska.Click += new EventHandler(this.btnPredchoziPrihlaska_Click);
            this.btnDalsiPrihlaska = new DevExpress.XtraEditors.SimpleButton();
            this.btnDalsiPrihlaska.Click += new EventHandler(this.btnDalsiPrihlaska_Click);
            this.btnNastavSpravceALL = new DevExpress.XtraEditors.SimpleButton();
            this.btnNastavSpravceALL.Click += new EventHandler(this.btnNastavSpravceALL_Click);
            this.btnNastavDluznikaAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnNastavDluznikaAll.Click += new EventHandler(this.btnNastavDluznikaAll_Click);
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozit.Click += new EventHandler(this.btnUlozit_Click);
            ((System.ComponentModel.ISupportInitialize)this.txtStanoviskoDluznika.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtStanoviskoSpravce.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDalsiOkolnosti.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtVysledekPrezkumu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.rgrStanoviskoSpravce.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.rgrStanoviskoDluznik.Properties).BeginInit();
            this.SuspendLayout();
            //
            // txtStanoviskoDluznika
            //
            this.txtStanoviskoDluznika.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtStanoviskoDluznika.Location = new System.Drawing.Point(12, 66);
            this.txtStanoviskoDluznika.Name = "txtStanoviskoDluznika";
            this.txtStanoviskoDluznika.Size = new System.Drawing.Size(793, 86);
            this.txtStanoviskoDluznika.TabIndex = 5;
            this.txtStanoviskoDluznika.Tag = "";
            //
            // LabelControl8
            //
            this.LabelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.LabelControl8.Location = new System.Drawing.Point(12, 43);
            this.LabelControl8.Name = "LabelControl8";
            this.LabelControl8.Size = new System.Drawing.Size(113, 13);
            this.LabelControl8.TabIndex = 2;
            this.LabelControl8.Text = "Stanovisko dlužníka";
            //
            // txtStanoviskoSpravce
            //
            this.txtStanoviskoSpravce.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtStanoviskoSpravce.Location = new System.Drawing.Point(12, 194);
            this.txtStanoviskoSpravce.Name = "txtStanoviskoSpravce";
            this.txtStanoviskoSpravce.Properties.ValidateOnEnterKey = true;
            this.txtStanoviskoSpravce.Size = new System.Drawing.Size(793, 96);
            this.txtStanoviskoSpravce.TabIndex = 9;
            this.txtStanoviskoSpravce.Tag = "";
            //
            // LabelControl1
            //
            this.LabelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.LabelControl1.Location = new System.Drawing.Point(12, 171);
            this.LabelControl1.Name = "LabelControl1";
            this.LabelControl1.Size = new System.Drawing.Size(111, 13);
            this.LabelControl1.TabIndex = 6;
            this.LabelControl1.Text = "Stanovisko správce";
            //
            // txtDalsiOkolnosti
            //
            this.txtDalsiOkolnosti.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtDalsiOkolnosti.Location = new System.Drawing.Point(12, 326);
            this.txtDalsiOkolnosti.Name = "txtDalsiOkolnosti";
            this.txtDalsiOkolnosti.Size = new System.Drawing.Size(793, 85);
            this.txtDalsiOkolnosti.TabIndex = 14;
            this.txtDalsiOkolnosti.Tag = "";
            //
            // LabelControl2
            //
            this.LabelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.LabelControl2.Location = new System.Drawing.Point(12, 307);
            this.LabelControl2.Name = "LabelControl2";
            this.LabelControl2.Size = new System.Drawing.Size(82, 13);
            this.LabelControl2.TabIndex = 13;
            this.LabelControl2.Text = "Další okolnosti";
            //
            // txtVysledekPrezkumu
            //
            this.txtVysledekPrezkumu.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.txtVysledekPrezkumu.Location = new System.Drawing.Point(12, 449);
            this.txtVysledekPrezkumu.Name = "txtVysledekPrezkumu";
            this.txtVysledekPrezkumu.Size = new System.Drawing.Size(793, 82);
            this.txtVysledekPrezkumu.TabIndex = 12;
            this.txtVysledekPrezkumu.Tag = "";
            //
            // LabelControl3
            //
            this.LabelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.LabelControl3.Location = new System.Drawing.Point(12, 429);
            this.LabelControl3.Name = "LabelControl3";
            this.LabelControl3.Size = new System.Drawing.Size(111, 13);
            this.LabelControl3.TabIndex = 10;
            this.LabelControl3.Text = "Výsledek přezkumu";
            //
            // btnNactiStanoviskoSpravce
            //
            this.btnNactiStanoviskoSpravce.Location = new System.Drawing.Point(131, 168);
            this.btnNactiStanoviskoSpravce.Name = "btnNactiStanoviskoSpravce";
            this.btnNactiStanoviskoSpravce.Size = new System.Drawing.Size(50, 20);
            this.btnNactiStanoviskoSpravce.TabIndex = 7;
            this.btnNactiStanoviskoSpravce.Text = "Vložit";
            //
            // btnNactiStanoviskoDluznika
            //
            this.btnNactiStanoviskoDluznika.Location = new System.Drawing.Point(131, 40);
            this.btnNactiStanoviskoDluznika.Name = "btnNactiStanoviskoDluznika";
            this.btnNactiStanoviskoDluznika.Size = new System.Drawing.Size(50, 20);
            this.btnNactiStanoviskoDluznika.TabIndex = 3;
            this.btnNactiStanoviskoDluznika.Text = "Vložit";
            //
            // btnNactiVysledekPrezkumu
            //
            this.btnNactiVysledekPrezkumu.Location = new System.Drawing.Point(131, 426);
            this.btnNactiVysledekPrezkumu.Name = "btnNactiVysledekPrezkumu";
            this.btnNactiVysledekPrezkumu.Size = new System.Drawing.Size(50, 20);
            this.btnNactiVysledekPrezkumu.TabIndex = 11;
            this.btnNactiVysledekPrezkumu.Text = "Vložit";
            //
            // rgrStanoviskoSpravce
            //
            this.rgrStanoviskoSpravce.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.rgrStanoviskoSpravce.EditValue = Convert.ToByte(2);
            this.rgrStanoviskoSpravce.EnterMoveNextControl = true;
            this.rgrStanoviskoSpravce.Location = new System.Drawing.Point(188, 167);
            this.rgrStanoviskoSpravce.Name = "rgrStanoviskoSpravce";
            this.rgrStanoviskoSpravce.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrStanoviskoSpravce.Properties.Appearance.Options.UseBackColor = true;
            this.rgrStanoviskoSpravce.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgrStanoviskoSpravce.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(Convert.ToByte(2), "Stanoviska i důvody"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(Convert.ToByte(0), "Jen stanoviska"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(Convert.ToByte(1), "Jen důvody popření") });
            this.rgrStanoviskoSpravce.Size = new System.Drawing.Size(407, 21);
            this.rgrStanoviskoSpravce.TabIndex = 8;
            //
            // rgrStanoviskoDluznik
            //
            this.rgrStanoviskoDluznik.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.rgrStanoviskoDluznik.EditValue = Convert.ToByte(2);
            this.rgrStanoviskoDluznik.EnterMoveNextControl = true;
            this.rgrStanoviskoDluznik.Location = new System.Drawing.Point(188, 39);
            this.rgrStanoviskoDluznik.Name = "rgrStanoviskoDluznik";
            this.rgrStanoviskoDluznik.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgrStanoviskoDluznik.Properties.Appearance.Options.UseBackColor = true;
            this.rgrStanoviskoDluznik.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgrStanoviskoDluznik.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
                new DevExpress.XtraEditors.Controls.RadioGroupItem(Convert.ToByte(2), "Stanoviska i důvody"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(Convert.ToByte(0), "Jen stanoviska"),
                new DevExpress.XtraEditors.Controls.RadioGroupItem(Convert.ToByte(1), "Jen důvody popření") });
            this.rgrStanoviskoDluznik.Size = new System.Drawing.Size(407, 21);
            this.rgrStanoviskoDluznik.TabIndex = 4;
            //
            // LabelControl4
            //
            this.LabelControl4.Location = new System.Drawing.Point(12, 15);
            this.LabelControl4.Name = "LabelControl4";
            this.LabelControl4.Size = new System.Drawing.Size(70, 13);
            this.LabelControl4.TabIndex = 0;
            this.LabelControl4.Text = "Jméno věřitele";
            //
            // lblVeritel
            //
            this.lblVeritel.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblVeritel.Location = new System.Drawing.Point(115, 15);
            this.lblVeritel.Name = "lblVeritel";
            this.lblVeritel.Size = new System.Drawing.Size(68, 13);
            this.lblVeritel.TabIndex = 1;
            this.lblVeritel.Text = "- neznámé -";
            //
            // btnDalsiOkolnosti
            //
            this.btnDalsiOkolnosti.Location = new System.Drawing.Point(131, 304);
            this.btnDalsiOkolnosti.Name = "btnDalsiOkolnosti";
            this.btnDalsiOkolnosti.Size = new System.Drawing.Size(50, 20);
            this.btnDalsiOkolnosti.TabIndex = 19;
            this.btnDalsiOkolnosti.Text = "Vložit";
            this.btnDalsiOkolnosti.Visible = false;
            //
            // btnStorno
            //
            this.btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnStorno.Appearance.Options.UseFont = true;
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(699, 552);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(106, 36);
            this.btnStorno.TabIndex = 16;
            this.btnStorno.Text = "Storno";
            //
            // btnPredchoziPrihlaska
            //
            this.btnPredchoziPrihlaska.AccessibleDescription = "default";
            this.btnPredchoziPrihlaska.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPredchoziPrihlaska.ImageOptions.Image = My.Resources.NoveIkony.PrejitNaPredchozi24;
            this.btnPredchoziPrihlaska.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPredchoziPrihlaska.Location = new System.Drawing.Point(243, 552);
            this.btnPredchoziPrihlaska.Name = "btnPredchoziPrihlaska";
            this.btnPredchoziPrihlaska.Size = new System.Drawing.Size(140, 36);
            toolTipItem1.Text = "Uloží změny a zobrazí předchozí pohledávku (ve stejném řízení)";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnPredchoziPrihlaska.SuperTip = superToolTip1;
            this.btnPredchoziPrihlaska.TabIndex = 21;
            this.btnPredchoziPrihlaska.Text = "Uložit a přejít na" + Environment.NewLine + "předchozí přihlášku";
            //
            // btnDalsiPrihlaska
            //
            this.btnDalsiPrihlaska.AccessibleDescription = "default";
            this.btnDalsiPrihlaska.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnDalsiPrihlaska.Appearance.Options.UseTextOptions = true;
            this.btnDalsiPrihlaska.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.btnDalsiPrihlaska.ImageOptions.Image = My.Resources.NoveIkony.PrejitNaDalsi24;
            this.btnDalsiPrihlaska.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleRight;
            this.btnDalsiPrihlaska.Location = new System.Drawing.Point(395, 552);
            this.btnDalsiPrihlaska.Name = "btnDalsiPrihlaska";
            this.btnDalsiPrihlaska.Size = new System.Drawing.Size(140, 36);
            toolTipItem2.Text = "Uloží změny a zobrazí další pohledávku (ve stejném řízení)";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnDalsiPrihlaska.SuperTip = superToolTip2;
            this.btnDalsiPrihlaska.TabIndex = 22;
            this.btnDalsiPrihlaska.Text = "Uložit a přejít na" + Environment.NewLine + "&další přihlášku";
            //
            // btnNastavSpravceALL
            //
            this.btnNastavSpravceALL.ImageOptions.Image = My.Resources.NoveIkony.checks;
            this.btnNastavSpravceALL.Location = new System.Drawing.Point(601, 158);
            this.btnNastavSpravceALL.Name = "btnNastavSpravceALL";
            this.btnNastavSpravceALL.Size = new System.Drawing.Size(204, 34);
            toolTipTitleItem1.Text = "Hromadné vygenerování stanoviska dlužníka";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Podle zadaného nastavení přegeneruje texty stanovisek pro PL u všech přihlášek. Pozor přepíše stávající texty!";
            superToolTip3.Items.Add(toolTipTitleItem1);
            superToolTip3.Items.Add(toolTipItem3);
            this.btnNastavSpravceALL.SuperTip = superToolTip3;
            this.btnNastavSpravceALL.TabIndex = 20;
            this.btnNastavSpravceALL.Text = "Generovat u všech přihlášek";
            //
            // btnNastavDluznikaAll
            //
            this.btnNastavDluznikaAll.ImageOptions.Image = My.Resources.NoveIkony.checks;
            this.btnNastavDluznikaAll.Location = new System.Drawing.Point(601, 30);
            this.btnNastavDluznikaAll.Name = "btnNastavDluznikaAll";
            this.btnNastavDluznikaAll.Size = new System.Drawing.Size(204, 34);
            toolTipTitleItem2.Text = "Hromadné vygenerování stanoviska dlužníka";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Podle zadaného nastavení přegeneruje texty stanovisek pro PL u všech přihlášek. Pozor přepíše stávající texty!";
            superToolTip4.Items.Add(toolTipTitleItem2);
            superToolTip4.Items.Add(toolTipItem4);
            this.btnNastavDluznikaAll.SuperTip = superToolTip4;
            this.btnNastavDluznikaAll.TabIndex = 17;
            this.btnNastavDluznikaAll.Text = "Generovat u všech přihlášek";
            //
            // btnUlozit
            //
            this.btnUlozit.AccessibleDescription = "default";
            this.btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.btnUlozit.Appearance.Options.UseFont = true;
            this.btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 552);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(106, 36);
            this.btnUlozit.TabIndex = 15;
            this.btnUlozit.Text = "Uložit";
            //
            // fTiskoveDetaily
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(817, 600);
            this.Controls.Add(this.btnPredchoziPrihlaska);
            this.Controls.Add(this.btnDalsiPrihlaska);
            this.Controls.Add(this.btnNastavSpravceALL);
            this.Controls.Add(this.btnDalsiOkolnosti);
            this.Controls.Add(this.btnNastavDluznikaAll);
            this.Controls.Add(this.lblVeritel);
            this.Controls.Add(this.LabelControl4);
            this.Controls.Add(this.rgrStanoviskoDluznik);
            this.Controls.Add(this.rgrStanoviskoSpravce);
            this.Controls.Add(this.btnNactiVysledekPrezkumu);
            this.Controls.Add(this.btnNactiStanoviskoDluznika);
            this.Controls.Add(this.btnNactiStanoviskoSpravce);
            this.Controls.Add(this.LabelControl3);
            this.Controls.Add(this.txtVysledekPrezkumu);
            this.Controls.Add(this.txtDalsiOkolnosti);
            this.Controls.Add(this.LabelControl2);
            this.Controls.Add(this.txtStanoviskoSpravce);
            this.Controls.Add(this.LabelControl1);
            this.Controls.Add(this.txtStanoviskoDluznika);
            this.Controls.Add(this.LabelControl8);
            this.Controls.Add(this.btnStorno);
            this.Controls.Add(this.btnUlozit);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(570, 534);
            this.Name = "fTiskoveDetaily";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tiskové detaily přihlášky";
            ((System.ComponentModel.ISupportInitialize)this.txtStanoviskoDluznika.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtStanoviskoSpravce.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtDalsiOkolnosti.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtVysledekPrezkumu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.rgrStanoviskoSpravce.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.rgrStanoviskoDluznik.Properties).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
