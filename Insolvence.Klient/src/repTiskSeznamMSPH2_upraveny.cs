using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    /// <summary>
    /// Custom report for MSP version 2 that dynamically selects and displays either
    /// secured or unsecured creditor table based on creditor type.
    /// </summary>
    public partial class repTiskSeznamMSPH2_upraveny : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Holds the tiskniPodpis constructor argument. It is read in BeforePrint to decide whether
        /// picPodpis is visible.
        /// </summary>
        private bool m_TiskniPodpis;


        /// <summary>
        /// Initializes a new instance of the report with the specified print options.
        /// </summary>
        /// <param name="tiskniPodpis">If true, prints the signature (podpis) on the report. Otherwise, hides it.</param>
        /// <param name="tiskniJmenoSoudce">Not used by this report.</param>
        public repTiskSeznamMSPH2_upraveny(bool tiskniPodpis, bool tiskniJmenoSoudce)
        {
            // The handlers are attached before InitializeComponent, but they only run once the
            // report is generated or printed. By then m_TiskniPodpis has already been set below.
            this.BeforePrint += new BeforePrintEventHandler(this.repTiskSeznamV8_BeforePrint);
            // DataSourceRowChanged fires once for each record, before its Detail band is laid out.
            // This is what lets each claim get its own table and row layout.
            this.DataSourceRowChanged += new DataSourceRowEventHandler(this.repTiskSeznamV8_DataSourceRowChanged);
            InitializeComponent();
            m_TiskniPodpis = tiskniPodpis;
        }
        
        /// <summary>
        /// Event handler called before the report is printed.
        /// Sets the visibility of the signature picture based on the printing options.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event arguments.</param>
        private void repTiskSeznamV8_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // This runs once for the whole report, so the signature image is either shown on every
            // page where it appears or on none. The flag comes only from the constructor argument.
            this.picPodpis.Visible = m_TiskniPodpis;
        }

        /// <summary>
        /// Event handler called when the data source row changes during report generation.
        /// Dynamically shows and hides tables and fields based on whether the creditor is secured (zajištěný)
        /// or unsecured (nezajištěný), and adjusts table heights accordingly.
        /// </summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event arguments containing the current row index.</param>
        private void repTiskSeznamV8_DataSourceRowChanged(object sender, DevExpress.XtraReports.UI.DataSourceRowEventArgs e)
        {
            // Report controls keep whatever state the previous record left them in. For that
            // reason, every visibility, text and height below is set in both branches rather than
            // only when it differs from the designer default.
            bool IsZajistena;
            bool IsVykonatelna;
            bool IsPrislusenstvi;
            bool IsPodminena = false;
            // These are fixed row counts for the two tables, and each row is taken as 52 report
            // units high. They have to be changed together with the tables' row layout in the
            // designer.
            int RadkyNezajistena = 20;
            int RadkyZajistena = 29;

            // Every field read below is unboxed with a direct cast, so DataSource must be a dsTisk
            // whose first table has a row at e.CurrentRow. A DBNull in any of these columns throws
            // InvalidCastException. The same happens if "prislusenstvi" is not stored as decimal,
            // even when the value is numeric.
            IsZajistena = (bool)((Insolvence.Klient.Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["je_zajistena"];
            IsVykonatelna = (bool)((Insolvence.Klient.Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["vykonavatelnost"];           
            // Only a strictly positive amount counts as having accessory amounts. Zero or a
            // negative value hides the accessory reason row.
            IsPrislusenstvi = (decimal)((Insolvence.Klient.Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["prislusenstvi"] > 0;
            // A claim counts as conditional when either povaha_podminena or povaha_rozvazovaci is
            // true. Both cases show the same pair of rows, the condition row and its reason row.
            IsPodminena = (bool)((Insolvence.Klient.Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["povaha_podminena"] || (bool)((Insolvence.Klient.Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["povaha_rozvazovaci"];

            // Exactly one of the two tables is visible for each record, chosen by je_zajistena.
            this.XrTable_zajistena.Visible = IsZajistena;
            this.XrTable_nezajistena.Visible = !IsZajistena;

            if (IsZajistena == true)
            {
                // The secured table is pinned 54 units below the top of the band. The 54 is part
                // of the Detail height formula below.
                XrTable_zajistena.TopF = 54;
                    if (IsVykonatelna)
                    {
                        // The enforceability reason row follows the vykonavatelnost flag of the
                        // current record. The else branch hides it again for records that come
                        // after an enforceable one.
                        XrTrZVykonatelnostDuvod.Visible = true;
                    } else
                    {
                        XrTrZVykonatelnostDuvod.Visible = false;
                    }

                    if (IsPrislusenstvi)
                    {
                        // The accessory reason row in the secured table is shown only for records
                        // with prislusenstvi > 0.
                        XrTR_DuvodPrislusenstviP.Visible = true;
                    } else
                    {
                        XrTR_DuvodPrislusenstviP.Visible = false;
                    }

                    if (IsPodminena)
                    {
                        // The condition row and its reason row are always shown or hidden
                        // together.
                        XrTrZPodminenost.Visible = true;
                        XrTrZPodminenostDuvod.Visible = true;
                    } else
                    {
                        XrTrZPodminenost.Visible = false;
                        XrTrZPodminenostDuvod.Visible = false;
                    }


                    // NadpisTabulky is the singular heading and NadpisTabulkySloucene the plural
                    // one. Both are switched on every record so a heading never carries over from
                    // a claim of the other type.
                    this.NadpisTabulky.Text = "Zajištěná pohledávka č.";
                    this.NadpisTabulkySloucene.Text = "Zajištěné pohledávky č.";

                    this.Detail.HeightF = 1476;
                    this.XrTable_zajistena.HeightF = 1376F;

                    //lidsky kod
                    this.XrTable_zajistena.HeightF = RadkyZajistena * 52;
                    // The section height is worked out from the constant row count, not from how
                    // many rows are currently visible. For the secured table that is 29 * 52 =
                    // 1508, so Detail becomes 54 + 1508 + 20 = 1582. The 54 matches the table's
                    // TopF, and the 20 leaves a gap below the table.
                    this.Detail.HeightF = 54 + (RadkyZajistena * 52) + 20;


            }
            else
        {

                if (IsVykonatelna)
                {
                    // This uses the same enforceability rule as the secured branch, but applied to
                    // the row belonging to the unsecured table.
                    XrTrVykonatelnostDuvod.Visible = true;
                } else
                {
                    XrTrVykonatelnostDuvod.Visible = false;
                }

                if (IsPrislusenstvi)
                {
                    // The accessory reason row in the unsecured table is shown only for records
                    // with prislusenstvi > 0.
                    XrTR_DuvodPrislusenstviN.Visible = true;
                } else
                {
                    XrTR_DuvodPrislusenstviN.Visible = false;
                }

                if (IsPodminena)
                {
                    // The condition row and its reason row are always shown or hidden together.
                    XrTrPodminenost.Visible = true;
                    XrTrPodminenostDuvod.Visible = true;
                } else
                {
                    XrTrPodminenost.Visible = false;
                    XrTrPodminenostDuvod.Visible = false;
                }

                // The hidden secured table is shrunk to 1 so its full height of up to 1508 does
                // not push the Detail band larger than the 1114 set on the next lines.
                this.XrTable_zajistena.HeightF = 1;
            this.XrTable_nezajistena.HeightF = RadkyNezajistena * 52;
            // For the unsecured table this gives 20 * 52 = 1040 and a Detail height of 54 + 1040 +
            // 20 = 1114. XrTable_nezajistena's TopF is not set here, so it keeps the position
            // given in InitializeComponent.
            this.Detail.HeightF = 54 + (RadkyNezajistena * 52) + 20;

            // Both headings are set here too, so they always match the table that is visible.
            this.NadpisTabulky.Text = "Nezajištěná pohledávka č.";
            this.NadpisTabulkySloucene.Text = "Nezajištěné pohledávky č.";
        }
    }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
