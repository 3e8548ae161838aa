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

        internal DetailBand Detail;
        internal XRLabel XrLabel57;
        internal XRLabel XrLabel56;
        internal XRLabel XrLabel54;
        internal XRLabel XrLabel53;
        internal XRLabel XrLabel52;
        internal XRLabel XrLabel51;
        internal XRLabel XrLabel50;
        internal XRLabel XrLabel22;
        internal XRLabel XrLabel9;
        internal XRLabel XrLabel8;
        internal XRLabel XrLabel6;
        internal XRLabel XrLabel5;
        internal XRLabel XrLabel4;
        internal Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        internal PageFooterBand PageFooter;
        internal PageHeaderBand PageHeader;
        internal XRControlStyle Title;
        internal XRControlStyle FieldCaption;
        internal XRControlStyle PageInfo;
        internal XRControlStyle DataField;
        internal ReportHeaderBand ReportHeaderBand1;
        internal XRLabel XrLabel86;
        internal XRLabel XrLabel20;
        internal XRLabel NadpisTabulky;
        internal FormattingRule vyse_nezajisteni_0_hide;
        internal FormattingRule vyk_pro_castku_0_hide;
        internal FormattingRule vyse_zajisteni_0_hide;
        internal FormattingRule spravce_popira_ve_vysi_0_hide;
        internal FormattingRule dluznik_popira_ve_vysi_0_hide;
        internal FormattingRule pohl_zjistena_ve_vysi_0_hide;
        internal FormattingRule pohl_sporna_ve_vysi_0_hide;
        internal XRLabel XrLabel30;
        internal XRLabel Pohledavka_Text;
        internal XRLabel XrLabel28;
        internal FormattingRule Sloucene_skryt;
        internal XRLabel NadpisTabulkySloucene;
        internal FormattingRule Objeveni_pohledavky;
        internal FormattingRule Zmzeni_pohledavka;
        internal FormattingRule jistina_0_hide;
        internal FormattingRule celkem_0_hide;
        internal FormattingRule prislusenstvi_0_hide;
        internal GroupFooterBand GroupFooter1;
        internal XRLabel XrLabel111;
        internal XRLabel XrLabel110;
        internal XRLabel XrLabel109;
        internal XRLabel XrLabel108;
        internal XRLabel XrLabel106;
        internal XRLabel XrLabel105;
        internal XRLabel XrLabel104;
        internal XRLabel XrLabel103;
        internal XRLabel XrLabel101;
        internal XRLabel XrLabel63;
        internal XRLabel XrLabel47;
        internal GroupHeaderBand GroupHeader1;
        internal XRLabel XrLabel115;
        internal XRLabel XrLabel114;
        internal XRLabel XrLabel113;
        internal XRLabel XrLabel112;
        internal XRLine XrLine3;
        internal XRLabel XrLabel124;
        internal XRLine XrLine2;
        internal XRLabel XrLabel123;
        internal XRLabel XrLabel122;
        internal CalculatedField Spravce_nepopira;
        internal FormattingRule Prezkum_Nevyjadril_se_Hide;
        internal FormattingRule Spravce_nepopira_hide;
        internal XRLabel XrLabel117;
        internal XRLabel XrLabel41;
        internal GroupFooterBand GroupFooter2;
        internal TopMarginBand TopMarginBand1;
        internal BottomMarginBand BottomMarginBand1;
        internal Insolvence.Klient.Datasety.dsTisk DsTisk1;
        internal FormattingRule Zajistena_visible;
        internal FormattingRule Nezajistena_visible;
        internal XRLabel XrLabel2;
        internal XRLabel XrLabel3;
        internal XRLabel XrLabel1;
        internal XRLabel XrLabel15;
        internal XRLabel XrLabel14;
        internal XRLabel XrLabel12;
        internal XRLabel XrLabel11;
        internal XRLabel XrLabel7;
        internal XRLabel XrLabel10;
        internal FormattingRule Spravce_popira_zobraz;
        internal FormattingRule spravce_nepopira_vysi_white;
        internal XRLabel XrLabel19;
        internal XRLabel XrLabel18;
        internal FormattingRule Spravce_popira_poradi_white;
        internal XRLabel XrLabel27;
        internal XRLabel XrLabel26;
        internal XRLabel XrLabel25;
        internal XRLabel XrLabel23;
        internal XRLabel XrLabel125;
        internal XRLabel XrLabel100;
        internal XRLabel XrLabel31;
        internal XRLabel XrLabel29;
        internal XRLabel XrLabel99;
        internal XRLabel XrLabel98;
        internal XRLabel XrLabel45;
        internal XRLabel XrLabel97;
        internal XRLabel XrLabel46;
        internal XRLabel XrLabel120;
        internal XRLine XrLine1;
        internal XRLine XrLine14;
        internal XRLabel XrLabel17;
        internal XRLabel XrLabel16;
        internal XRLabel XrLabel65;
        internal CalculatedField Nevykonatelna_ve_vysi;
        internal XRLabel XrLabel43;
        internal XRLabel XrLabel42;
        internal XRLabel XrLabel40;
        internal XRLabel XrLabel39;
        internal XRLabel XrLabel38;
        internal XRLabel XrLabel37;
        internal XRLabel XrLabel36;
        internal XRLabel XrLabel34;
        internal XRLabel XrLabel35;
        internal XRLabel XrLabel32;
        internal XRLabel XrLabel33;
        internal XRLine XrLine4;
        internal XRSubreport XrSubreport1;
        internal XRPictureBox picPodpis;
        internal XRLine XrLine5;
        internal XRLabel XrLabel132;
        internal XRLabel XrLabel131;
        internal XRLabel XrLabel130;
        internal XRLabel XrLabel121;
        internal XRLabel XrLabel13;
        internal XRLabel XrLabel21;
        internal CalculatedField Spravce_Nepopira_Zajisteno;
        internal CalculatedField Spravce_nepopira_nezajisteno;
        internal XRLabel XrLabel48;
        internal XRLabel XrLabel44;
        internal XRLabel XrLabel87;
        internal XRLabel XrLabel49;
        internal XRLabel XrLabel119;
        internal XRPanel XrPanel1;
        internal XRLabel XrLabel68;
        internal XRLabel XrLabel24;
        internal XRTable XrTable_nezajistena;
        internal XRTableRow XrTableRow13;
        internal XRTableCell XrTableCell34;
        internal XRTableCell XrTableCell35;
        internal XRTableCell XrTableCell37;
        internal XRTableRow XrTableRow25;
        internal XRTableCell XrTableCell78;
        internal XRTableCell XrTableCell79;
        internal XRTableCell XrTableCell80;
        internal XRTableRow XrTableRow26;
        internal XRTableCell XrTableCell81;
        internal XRTableCell XrTableCell82;
        internal XRTableCell XrTableCell83;
        internal XRTableRow XrTrVykonatelnost;
        internal XRTableCell XrTableCell38;
        internal XRTableCell XrTableCell39;
        internal XRTableCell XrTableCell40;
        internal XRTableRow XrTableRow24;
        internal XRTableCell XrTableCell75;
        internal XRTableCell XrTableCell76;
        internal XRTableCell XrTableCell77;
        internal XRTableRow XrTrVykonatelnostDuvod;
        internal XRTableCell XrTableCell17;
        internal XRTableCell XrTableCell18;
        internal XRTableRow XrTableRow15;
        internal XRTableCell XrTableCell41;
        internal XRTableCell XrTableCell42;
        internal XRTableRow XrTR_DuvodPrislusenstviN;
        internal XRTableCell XrTableCell15;
        internal XRTableCell XrTableCell16;
        internal XRTableRow XrTrPodminenost;
        internal XRTableCell XrTableCell21;
        internal XRTableCell XrTableCell19;
        internal XRTableCell XrTableCell20;
        internal XRTableRow XrTrPodminenostDuvod;
        internal XRTableCell XrTableCell22;
        internal XRTableCell XrTableCell24;
        internal XRTableRow XrTableRow27;
        internal XRTableCell XrTableCell84;
        internal XRTableRow XrTableRow28;
        internal XRTableCell XrTableCell86;
        internal XRTableCell XrTableCell88;
        internal XRTableCell XrTableCell87;
        internal XRTableRow XrTableRow21;
        internal XRTableCell XrTableCell55;
        internal XRTableCell XrTableCell56;
        internal XRTableCell XrTableCell57;
        internal XRTableRow XrTableRow22;
        internal XRTableCell XrTableCell58;
        internal XRTableCell XrTableCell59;
        internal XRTableCell XrTableCell62;
        internal XRTableRow XrTableRow18;
        internal XRTableCell XrTableCell14;
        internal XRTableCell XrTableCell43;
        internal XRTableRow XrTableRow19;
        internal XRTableCell XrTableCell52;
        internal XRTableRow XrTableRow20;
        internal XRTableCell XrTableCell66;
        internal XRTableCell XrTableCell67;
        internal XRTableCell XrTableCell69;
        internal XRTableRow XrTableRow23;
        internal XRTableCell XrTableCell70;
        internal XRTableCell XrTableCell71;
        internal XRTableCell XrTableCell72;
        internal XRTableCell XrTableCell74;
        internal XRTableRow XrTableRow17;
        internal XRTableCell XrTableCell47;
        internal XRTableCell XrTableCell46;
        internal XRTableCell XrTableCell49;
        internal XRTableRow XrTableRow29;
        internal XRTableCell XrTableCell13;
        internal XRTableCell XrTableCell48;
        internal XRTable XrTable_zajistena;
        internal XRTableRow XrTableRow32;
        internal XRTableCell XrTableCell63;
        internal XRTableCell XrTableCell64;
        internal XRTableCell XrTableCell65;
        internal XRTableRow XrTableRow33;
        internal XRTableCell XrTableCell68;
        internal XRTableCell XrTableCell73;
        internal XRTableCell XrTableCell85;
        internal XRTableRow XrTableRow34;
        internal XRTableCell XrTableCell89;
        internal XRTableCell XrTableCell90;
        internal XRTableCell XrTableCell91;
        internal XRTableRow XrTableRow35;
        internal XRTableCell XrTableCell92;
        internal XRTableCell XrTableCell93;
        internal XRTableCell XrTableCell94;
        internal XRTableRow XrTableRow36;
        internal XRTableCell XrTableCell95;
        internal XRTableCell XrTableCell96;
        internal XRTableCell XrTableCell97;
        internal XRTableRow XrTrZVykonatelnostDuvod;
        internal XRTableCell XrTableCell23;
        internal XRTableCell XrTableCell25;
        internal XRTableRow XrTableRow37;
        internal XRTableCell XrTableCell98;
        internal XRTableCell XrTableCell99;
        internal XRTableRow XrTR_DuvodPrislusenstviP;
        internal XRTableCell XrTableCell26;
        internal XRTableCell XrTableCell27;
        internal XRTableRow XrTrZPodminenost;
        internal XRTableCell XrTableCell28;
        internal XRTableCell XrTableCell29;
        internal XRTableCell XrTableCell30;
        internal XRTableRow XrTrZPodminenostDuvod;
        internal XRTableCell XrTableCell31;
        internal XRTableCell XrTableCell33;
        internal XRTableRow XrTableRow3;
        internal XRTableCell XrTableCell7;
        internal XRTableCell XrTableCell5;
        internal XRTableCell XrTableCell6;
        internal XRTableRow XrTableRow4;
        internal XRTableCell XrTableCell8;
        internal XRTableCell XrTableCell9;
        internal XRTableRow XrTableRow2;
        internal XRTableCell XrTableCell3;
        internal XRTableCell XrTableCell4;
        internal XRTableRow XrTableRow1;
        internal XRTableCell XrTableCell1;
        internal XRTableCell XrTableCell2;
        internal XRTableRow XrTableRow38;
        internal XRTableCell XrTableCell100;
        internal XRTableRow XrTableRow39;
        internal XRTableCell XrTableCell123;
        internal XRTableCell XrTableCell101;
        internal XRTableCell XrTableCell102;
        internal XRTableCell XrTableCell103;
        internal XRTableRow XrTableRow50;
        internal XRTableCell XrTableCell131;
        internal XRTableCell XrTableCell132;
        public XRTableCell XrTableCell134;
        internal XRTableRow XrTableRow49;
        internal XRTableCell XrTableCell127;
        internal XRTableCell XrTableCell128;
        internal XRTableCell XrTableCell130;
        internal XRTableRow XrTableRow51;
        internal XRTableCell XrTableCell129;
        internal XRTableCell XrTableCell136;
        internal XRTableCell XrTableCell133;
        internal XRTableCell XrTableCell135;
        internal XRTableRow XrTableRow40;
        internal XRTableCell XrTableCell104;
        internal XRTableCell XrTableCell105;
        internal XRTableCell XrTableCell106;
        internal XRTableRow XrTableRow52;
        internal XRTableCell XrTableCell137;
        internal XRTableCell XrTableCell138;
        internal XRTableCell XrTableCell139;
        internal XRTableRow XrTableRow48;
        internal XRTableCell XrTableCell124;
        internal XRTableCell XrTableCell125;
        internal XRTableCell XrTableCell126;
        internal XRTableRow XrTableRow41;
        internal XRTableCell XrTableCell107;
        internal XRTableCell XrTableCell108;
        internal XRTableCell XrTableCell109;
        internal XRTableRow XrTableRow42;
        internal XRTableCell XrTableCell10;
        internal XRTableCell XrTableCell11;
        internal XRTableRow XrTableRow43;
        internal XRTableCell XrTableCell111;
        internal XRTableRow XrTableRow44;
        internal XRTableCell XrTableCell112;
        internal XRTableCell XrTableCell113;
        internal XRTableCell XrTableCell114;
        internal XRTableRow XrTableRow45;
        internal XRTableCell XrTableCell115;
        internal XRTableCell XrTableCell116;
        internal XRTableCell XrTableCell117;
        internal XRTableCell XrTableCell118;
        internal XRTableRow XrTableRow46;
        internal XRTableCell XrTableCell119;
        internal XRTableCell XrTableCell120;
        internal XRTableCell XrTableCell121;
        internal XRTableRow XrTableRow47;
        internal XRTableCell XrTableCell12;
        internal XRTableCell XrTableCell122;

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
