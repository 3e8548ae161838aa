/*
 * Builds a DevExpress print report for a list of claims, fed row by row from a dsTisk dataset. The
 * constructor hooks a row-change handler and stores two display flags. As the report moves to each
 * data row, that handler reads the row's "je_zajistena" value and rewrites the table heading as a
 * secured or an unsecured claim. Just before XrPanel4 prints, its handler turns the Boolean text
 * of five bound labels into the Czech words "ANO" or "NE". The same handler then shows or hides
 * the judge's name label and the signature picture according to the stored flags.
 */
namespace Insolvence.Klient {
    using System.ComponentModel;
    using System.Diagnostics;
    using DevExpress.XtraReports.UI;
    using System;
    
    public partial class repTiskSeznamUni_upraveny : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Copied from the constructor's tiskniPodpis argument and applied to picPodpis.Visible
        /// each time XrPanel4 is about to print; no other code in this file reads it.
        /// </summary>
        private bool m_TiskniPodpis;
        /// <summary>
        /// Copied from the constructor's tiskniJmenoSoudce argument and applied to
        /// lblJmenoSoudce.Visible in XrPanel4_BeforePrint alongside the signature flag.
        /// </summary>
        private bool m_TiskniJmenoSoudce;
        /// <summary>
        /// Designer-created bands, labels, styles, calculated fields and formatting rules follow;
        /// the code in this file touches only NadpisTabulky, XrPenezita, XrPodminena, XrPodrizena,
        /// XrVykonatelna, XrSplatna, lblJmenoSoudce and picPodpis, so renaming any of those needs
        /// matching edits below.
        /// </summary>
        internal DevExpress.XtraReports.UI.DetailBand Detail;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel68;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel57;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel56;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel54;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel53;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel52;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel51;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel50;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel22;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel9;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel8;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel6;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel5;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel4;
        internal Insolvence.Klient.Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        internal DevExpress.XtraReports.UI.PageFooterBand PageFooter;
        internal DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        internal DevExpress.XtraReports.UI.XRControlStyle Title;
        internal DevExpress.XtraReports.UI.XRControlStyle FieldCaption;
        internal DevExpress.XtraReports.UI.XRControlStyle PageInfo;
        internal DevExpress.XtraReports.UI.XRControlStyle DataField;
        internal DevExpress.XtraReports.UI.ReportHeaderBand ReportHeaderBand1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel86;
        internal DevExpress.XtraReports.UI.FormattingRule vyse_nezajisteni_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule vyk_pro_castku_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule vyse_zajisteni_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule spravce_popira_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule dluznik_popira_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule pohl_zjistena_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule pohl_sporna_ve_vysi_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule Sloucene_skryt;
        internal DevExpress.XtraReports.UI.FormattingRule Objeveni_pohledavky;
        internal DevExpress.XtraReports.UI.FormattingRule Zmzeni_pohledavka;
        internal DevExpress.XtraReports.UI.FormattingRule jistina_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule celkem_0_hide;
        internal DevExpress.XtraReports.UI.FormattingRule prislusenstvi_0_hide;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel111;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel110;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel109;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel108;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel105;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel104;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel103;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel101;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel63;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel47;
        internal DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel115;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel114;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel113;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel112;
        internal DevExpress.XtraReports.UI.XRLine XrLine3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel124;
        internal DevExpress.XtraReports.UI.XRLine XrLine2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel123;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel122;
        internal DevExpress.XtraReports.UI.CalculatedField Spravce_nepopira;
        internal DevExpress.XtraReports.UI.FormattingRule Prezkum_Nevyjadril_se_Hide;
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_nepopira_hide;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel117;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel41;
        internal DevExpress.XtraReports.UI.GroupFooterBand GroupFooter2;
        internal DevExpress.XtraReports.UI.TopMarginBand TopMarginBand1;
        internal DevExpress.XtraReports.UI.BottomMarginBand BottomMarginBand1;
        /// <summary>
        /// Has the same dsTisk type that the row-change handler casts DataSource to; if the report
        /// is given a data source of any other type, that cast throws InvalidCastException on the
        /// first row.
        /// </summary>
        internal Insolvence.Klient.Datasety.dsTisk DsTisk1;
        internal DevExpress.XtraReports.UI.FormattingRule Zajistena_visible;
        internal DevExpress.XtraReports.UI.FormattingRule Nezajistena_visible;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel3;
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_popira_zobraz;
        internal DevExpress.XtraReports.UI.FormattingRule spravce_nepopira_vysi_white;
        internal DevExpress.XtraReports.UI.FormattingRule Spravce_popira_poradi_white;
        internal DevExpress.XtraReports.UI.CalculatedField Nevykonatelna_ve_vysi;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel21;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel23;
        /// <summary>
        /// Its text is replaced on every data row in repTiskSeznamPlValvivio_DataSourceRowChanged, so
        /// any text set in the designer is overwritten before it prints.
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel NadpisTabulky;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel59;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel2;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel35;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel32;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel34;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel37;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel36;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel11;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel20;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel12;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel33;
        internal DevExpress.XtraReports.UI.XRSubreport XrSubreport1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel15;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel10;
        internal DevExpress.XtraReports.UI.FormattingRule Dluznik_se_nevyjadril;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel4;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel30;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel28;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel14;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel18;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel7;
        /// <summary>
        /// The text bound into this label and into XrPodminena, XrPodrizena, XrVykonatelna and
        /// XrSplatna must be a Boolean string when XrPanel4 prints, because XrPanel4_BeforePrint
        /// parses it with Convert.ToBoolean and then replaces it with "ANO" or "NE".
        /// </summary>
        internal DevExpress.XtraReports.UI.XRLabel XrPenezita;
        internal DevExpress.XtraReports.UI.XRLabel XrPodminena;
        internal DevExpress.XtraReports.UI.XRLabel XrVykonatelna;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel102;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel96;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel118;
        internal DevExpress.XtraReports.UI.XRLabel spravce_stanovisko;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel107;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel78;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel94;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel95;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel90;
        internal DevExpress.XtraReports.UI.XRLabel Spravce_uznava;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel92;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel89;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel88;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel85;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel84;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel83;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel82;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel81;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel80;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel79;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel77;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel76;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel75;
        internal DevExpress.XtraReports.UI.XRLabel XrPodrizena;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel73;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel72;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel71;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel70;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel69;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel67;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel66;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel64;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel62;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel61;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel60;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel25;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel24;
        internal DevExpress.XtraReports.UI.XRLabel XrSplatna;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel29;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel106;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel126;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel121;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel31;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel42;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel45;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel46;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel38;
        internal DevExpress.XtraReports.UI.XRPictureBox picPodpis;
        internal DevExpress.XtraReports.UI.XRLabel lblJmenoSoudce;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel17;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel16;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel65;
        internal DevExpress.XtraReports.UI.CalculatedField Duplicitni_k;
        internal DevExpress.XtraReports.UI.FormattingRule Skryt_duplicitni_k;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel39;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel55;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel1;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel13;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel40;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel58;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel87;
        internal DevExpress.XtraReports.UI.XRPanel XrPanel3;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel19;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel91;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel93;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel119;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel97;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel98;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel99;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel100;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel116;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel120;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel125;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel127;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel128;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel129;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel130;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel131;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel132;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel44;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel27;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel26;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel43;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel74;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel48;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel49;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel133;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel134;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel135;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel136;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel137;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel138;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel139;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel140;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel141;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel142;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel143;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel144;
        internal DevExpress.XtraReports.UI.XRLabel XrLabel145;
    
        /// <summary>
        /// tiskniPodpis decides whether the signature picture prints and tiskniJmenoSoudce whether
        /// the judge's name label prints; both choices are fixed for the report instance once it is
        /// constructed.
        /// </summary>
        public repTiskSeznamUni_upraveny(bool tiskniPodpis, bool tiskniJmenoSoudce) {
            // Toto volání je vyžadováno Návrhářem.
            this.DataSourceRowChanged += new DevExpress.XtraReports.UI.DataSourceRowEventHandler(this.repTiskSeznamPlValvivio_DataSourceRowChanged);
            // The row-change handler is attached before the designer setup runs, so it is already
            // in place by the time any data source assigned during that setup starts producing
            // rows.
            InitializeComponent();
            // The flags are assigned after InitializeComponent because they are read only inside
            // XrPanel4_BeforePrint, which fires while the document is being built, not during
            // construction.
            m_TiskniPodpis = tiskniPodpis;
            m_TiskniJmenoSoudce = tiskniJmenoSoudce;
            // Přidejte veškerou inicializaci do funkce InitializeComponent(..)
        }
    
        /// <summary>
        /// Runs each time the report advances to another data row. e.CurrentRow is used as a direct
        /// index into the first table of the dataset, so the report's row order must match that
        /// table's order. For example, if row 3 has je_zajistena = true, the heading reads
        /// "Zajištěná pohledávka č." and otherwise "Nezajištěná pohledávka č.". The heading is
        /// reset on every row, so a secured and an unsecured claim printed one after another each
        /// get their own wording.
        /// </summary>
        private void repTiskSeznamPlValvivio_DataSourceRowChanged(object sender, DevExpress.XtraReports.UI.DataSourceRowEventArgs e) {
            // The unboxing cast needs a real bool in the column: a DBNull value throws
            // InvalidCastException, a missing "je_zajistena" column throws ArgumentException, and
            // an index past the table's row count throws IndexOutOfRangeException.
            if ((bool)(((Insolvence.Klient.Datasety.dsTisk)this.DataSource).Tables[0].Rows[e.CurrentRow]["je_zajistena"]))
                NadpisTabulky.Text = "Zajištěná pohledávka č.";
            else
                NadpisTabulky.Text = "Nezajištěná pohledávka č.";
        }
        
        // DevExpress 9 - převod konverze 0/1 do textových hodnot
        private void XrPanel4_BeforePrint(object sender, CancelEventArgs e)
        {
            // Convert.ToBoolean on a string accepts only "True" or "False" in any letter case,
            // with surrounding whitespace allowed; null yields false, while any other text, such
            // as an empty string or digits, throws FormatException. For this label the result is
            // inverted: "True" becomes "NE" and "False" becomes "ANO".
            if (!Convert.ToBoolean(XrPenezita.Text))
                XrPenezita.Text = "ANO"; 
            else
                XrPenezita.Text = "NE";

            // Direct mapping: "True" prints as "ANO" and "False" prints as "NE", so a label bound
            // to null also prints "NE".
            if (Convert.ToBoolean(XrPodminena.Text))
                 XrPodminena.Text = "ANO"; 
            else
                XrPodminena.Text = "NE";

            // Same direct mapping as XrPodminena: a true value prints "ANO", anything parsed as
            // false prints "NE".
            if (Convert.ToBoolean(XrPodrizena.Text))
                 XrPodrizena.Text = "ANO";
            else 
                XrPodrizena.Text = "NE";

            // Same direct mapping again: "True" gives "ANO" and "False" gives "NE".
            if (Convert.ToBoolean(XrVykonatelna.Text)) 
                XrVykonatelna.Text = "ANO"; 
            else 
                XrVykonatelna.Text = "NE";

            // Inverted like XrPenezita: "True" gives "NE" and "False" gives "ANO", so swapping the
            // two branches would flip the printed answer for every claim.
            if (Convert.ToBoolean(XrSplatna.Text)) 
                XrSplatna.Text = "NE"; 
            else 
                XrSplatna.Text = "ANO";

            // Visibility is set both ways on every print of XrPanel4, so whatever the designer set
            // for these two controls is overridden by the constructor flags; with both flags false
            // neither the name nor the signature picture appears.
            lblJmenoSoudce.Visible = m_TiskniJmenoSoudce;
            picPodpis.Visible = m_TiskniPodpis;
        }

        /// <summary>
        /// Marks the method so the debugger steps over it; the method itself only forwards to
        /// XtraReport.Dispose, which releases the report and the components it owns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing) {
            // Passing disposing through unchanged keeps the base class's rule: managed resources
            // are released only on an explicit Dispose call, not when disposing is false.
            base.Dispose(disposing);
        }
    }
}
