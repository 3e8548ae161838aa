/*
 * A single-instance window for browsing imported bank operations, either by operation date range
 * or by one chosen import batch. Zobrazit creates the form or brings the open one forward; on load
 * it sets default dates, groups the processed grid and calls RefreshData. RefreshData fills the
 * batch picker and loads recognised operations in the date range, while the batch search loads
 * both unprocessed and recognised operations of one batch. Both paths fill a VysledekRozpoznaniBO,
 * hand it and the lists to the embedded control, then call LoadGrids. Grid layouts are restored in
 * the constructor and saved on closing.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

using Obecne.GUI.Formulare;
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Obecne.GUI.Tridy;
using Insolvence.Klient.UvodniOkno;

namespace Insolvence.Klient
{
    public partial class frmBankovniOperace_Prehled : FormBase
    {
        /// <summary>
        /// Result object given to the embedded control; RefreshData clears and refills it, while
        /// the batch search replaces it.
        /// </summary>
        VysledekRozpoznaniBO m_vysledek;
        /// <summary>
        /// Held so Zobrazit can reuse the open window instead of creating a second one.
        /// </summary>
        private static frmBankovniOperace_Prehled m_instance;

        public frmBankovniOperace_Prehled()
        {
            Load += frmBankovniOperace_Prehled_Load;
            FormClosing += frmBankovniOperace_Prehled_FormClosing;
            InitializeComponent();
            // Must follow InitializeComponent, because the control's grids do not exist before it
            // runs.
            Registr.ObnovitLayoutGridu(this, CtrlBankovniOperace1.grvBO_Nezpracovane);
            Registr.ObnovitLayoutGridu(this, CtrlBankovniOperace1.grvBO_Zpracovane);
        }

        public static void Zobrazit()
        {
            // A closed form is disposed, so a new one is created in that case as well.
            if (m_instance == null || m_instance.IsDisposed)
            {
                m_instance = new frmBankovniOperace_Prehled();
                m_instance.Show();
            }
            else
            {
                m_instance.Activate();
                if (m_instance.WindowState == System.Windows.Forms.FormWindowState.Minimized)
                {
                    m_instance.WindowState = System.Windows.Forms.FormWindowState.Normal;
                }
            }
        }

        private void frmBankovniOperace_Prehled_Load(object sender, EventArgs e)
        {
            SqlConnection conn = DB.GetConnection();
            // Switches ANSI_WARNINGS off for the session of the connection DB.GetConnection
            // returns, before any data is loaded.
            new SqlCommand("SET ANSI_WARNINGS OFF", conn).ExecuteNonQuery();

            CtrlBankovniOperace1.ShowEditButtons = false;
            // Default range runs from the first day of the current month to today, both at
            // midnight.
            DateEdit_OD.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
            DateEdit_DO.DateTime = DateTime.Now.Date;
            CtrlBankovniOperace1.chkbtnDuplicitni.Visible = false;
            // Groups processed operations first by RozpInformace, then by batch; btnVyhledat_Click
            // expands these groups after each search.
            CtrlBankovniOperace1.grvBO_Zpracovane.Columns["RozpInformace"].GroupIndex = 0;
            CtrlBankovniOperace1.grvBO_Zpracovane.Columns["BatchIdentifikator"].GroupIndex = 1;

            CtrlBankovniOperace1.splitNactenePlatby.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;

            ManazerBankovnichOperaci.GetCacheOddluzeni(true);
            RefreshData();
        }

        private void frmBankovniOperace_Prehled_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Only a user-initiated close refreshes the unprocessed-payment count in the main
            // window; layouts are saved on every close.
            if (e.CloseReason == System.Windows.Forms.CloseReason.UserClosing)
            {
                ((fUvodniOkno)Sdilene.UvodniOkno).ucMenuPrave1.NactiPocetNezpracovanychPlateb();
            }
            Registr.UlozitLayoutGridu(this, CtrlBankovniOperace1.grvBO_Nezpracovane);
            Registr.UlozitLayoutGridu(this, CtrlBankovniOperace1.grvBO_Zpracovane);
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void RefreshData()
        {
            // Projects every loaded operation to an anonymous batch-id/date pair; Distinct uses
            // the anonymous type's value equality, so each pair appears once, newest date first.
            var importy = EBankovniOperace.NacistRozsirene(null, ["batch_datum DESC"], null, null).Select(bo => new {
                BatchIdentifikator = bo.BatchIdentifikator,
                BatchDatum = bo.BatchDatum
            }).Distinct().OrderByDescending(bo => bo.BatchDatum);
            cmbDavky.Properties.DataSource = importy;
            // Shows the number of distinct pairs, e.g. "[3]" for three batches.
            lblPocetImportu.Text =  $"[{importy.Count()}]";

            // Stays empty here, so a date search shows no unprocessed operations and
            // BankovniOperace_Vsechny ends up holding only the recognised ones.
            List<EBankovniOperace> BankovniOperace_Nezpracovane = [];

            DBParametry parametry = new DBParametry();
            parametry.Add("@DatumOd", DateEdit_OD.DateTime);
            parametry.Add("@DatumDo", DateEdit_DO.DateTime);
            // stav_rozpoznani > 0 selects recognised operations; both date bounds are inclusive.
            var BankovniOperace_Rozpoznane = EBankovniOperace.NacistRozsirene(null, ["datum_operace DESC"], "stav_rozpoznani > 0 AND datum_operace >= @DatumOd AND datum_operace <= @DatumDo", parametry);
            if (BankovniOperace_Rozpoznane.Any())
            {
                CtrlBankovniOperace1.rozpoznaneBO = BankovniOperace_Rozpoznane.ToList();
            }
            else
            {
                CtrlBankovniOperace1.rozpoznaneBO = [];
            }

            // Later calls clear the existing lists in place, keeping the same result object that
            // the control already references.
            if (m_vysledek == null)
            {
                m_vysledek = new VysledekRozpoznaniBO();
            }
            else
            {
                m_vysledek.BankovniOperace_Vsechny.Clear();
                m_vysledek.BankovniOperace_Rozpoznane.Clear();
                m_vysledek.BankovniOperace_Nerozpoznane.Clear();
            }

            m_vysledek.BankovniOperace_Vsechny.AddRange(BankovniOperace_Rozpoznane);
            m_vysledek.BankovniOperace_Vsechny.AddRange(BankovniOperace_Nezpracovane);
            m_vysledek.BankovniOperace_Nerozpoznane.AddRange(BankovniOperace_Nezpracovane);
            m_vysledek.BankovniOperace_Rozpoznane.AddRange(BankovniOperace_Rozpoznane);

            CtrlBankovniOperace1.vysledek = m_vysledek;
            CtrlBankovniOperace1.LoadGrids(0, 0, true);
        }

        private void btnVyhledat_Click(object sender, EventArgs e)
        {
            // Rejects an empty value or one earlier than the SQL Server datetime minimum, which
            // the query parameters could not hold.
            if (DateEdit_OD.EditValue == null || DateEdit_OD.DateTime < System.Data.SqlTypes.SqlDateTime.MinValue.Value)
            {
                Msg.Varovani("Zadejte platné datum od!");
                DateEdit_OD.Focus();
                return;
            }

            if (DateEdit_DO.EditValue == null || DateEdit_DO.DateTime < System.Data.SqlTypes.SqlDateTime.MinValue.Value)
            {
                Msg.Varovani("Zadejte platné datum do!");
                DateEdit_DO.Focus();
                return;
            }

            Cursor = System.Windows.Forms.Cursors.WaitCursor;

            RefreshData();
            // The reload leaves the RozpInformace/batch groups collapsed unless they are expanded
            // again here.
            CtrlBankovniOperace1.grvBO_Zpracovane.ExpandAllGroups();
            Cursor = System.Windows.Forms.Cursors.Default;
        }

        private void btnVyhledatDavku_Click(object sender, EventArgs e)
        {
            Cursor = System.Windows.Forms.Cursors.WaitCursor;

            List<EBankovniOperace> BankovniOperace_Nezpracovane = null;
            List<EBankovniOperace> BankovniOperace_Rozpoznane = null;

            // With no batch chosen, only the cursor is restored and the grids keep their current
            // content.
            if (cmbDavky.EditValue != null)
            {
                string BatchID = cmbDavky.EditValue.ToString();
                DBParametry parametry = new DBParametry();
                parametry.Add("@BOVybrana", BatchID);
                // Unprocessed rows have stav_rozpoznani = 0; the second query uses a fresh
                // parameter set for the same batch id.
                BankovniOperace_Nezpracovane = EBankovniOperace.NacistRozsirene(null, ["datum_operace DESC"], "stav_rozpoznani = 0 AND batch_identifikator = @BOVybrana", parametry);

                parametry = new DBParametry();
                parametry.Add("@BOVybrana", BatchID);
                BankovniOperace_Rozpoznane = EBankovniOperace.NacistRozsirene(null, ["datum_operace DESC"], "stav_rozpoznani > 0 AND batch_identifikator = @BOVybrana", parametry);
            }
            else
            {
                Cursor = System.Windows.Forms.Cursors.Default;
                return;
            }
            

            // A fresh result object each time; a later RefreshData clears this one rather than
            // creating another.
            m_vysledek = new VysledekRozpoznaniBO();
            // A null list is replaced by an empty one, so the control never receives null.
            if (BankovniOperace_Nezpracovane == null)
            {
                CtrlBankovniOperace1.nerozpoznaneBO = [];
            }
            else
            {
                CtrlBankovniOperace1.nerozpoznaneBO = BankovniOperace_Nezpracovane;
                m_vysledek.BankovniOperace_Vsechny.AddRange(BankovniOperace_Nezpracovane);
            }

            if (BankovniOperace_Rozpoznane == null)
            {
                CtrlBankovniOperace1.rozpoznaneBO = [];
            }
            else
            {
                CtrlBankovniOperace1.rozpoznaneBO = BankovniOperace_Rozpoznane;
                m_vysledek.BankovniOperace_Vsechny.AddRange(BankovniOperace_Rozpoznane);
            }

            // These lists are the same instances the control holds, so clearing them in a later
            // RefreshData also empties whatever the control still references.
            m_vysledek.BankovniOperace_Nerozpoznane = CtrlBankovniOperace1.nerozpoznaneBO;
            m_vysledek.BankovniOperace_Rozpoznane = CtrlBankovniOperace1.rozpoznaneBO;

            CtrlBankovniOperace1.vysledek = m_vysledek;
            CtrlBankovniOperace1.LoadGrids(0, 0, true);

            Cursor = System.Windows.Forms.Cursors.Default;
        }
    }
}
