/*
 * An XtraReport whose bands, labels, lines, formatting rules, calculated fields, table adapter and
 * dataset are held in the internal fields below and set up by InitializeComponent. The constructor
 * takes two print options and stores them in private flags. Each time XrPanel3 prints, its
 * BeforePrint handler reads those flags and rewrites the bound boolean label texts as ANO or NE.
 * The same handler also shows or hides a group of four labels depending on one of those values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repTiskSeznamPlValvivio2 : XtraReport
    {
        /// <summary>
        /// Set only by the constructor; XrPanel3_BeforePrint copies it to picPodpis.Visible each
        /// time the panel prints.
        /// </summary>
        private bool m_TiskniPodpis;
        /// <summary>
        /// Set only by the constructor; XrPanel3_BeforePrint copies it to lblJmenoSoudce.Visible
        /// each time the panel prints.
        /// </summary>
        private bool m_TiskniJmenoSoudce;

        /// <summary>
        /// Designer-managed controls and components, internal so other code in the assembly can
        /// reach them; their bindings and layout come from InitializeComponent.
        /// </summary>
        internal DetailBand Detail;
        internal XRLabel XrLabel57;
        internal XRLabel XrLabel56;
        internal XRLabel XrLabel54;
        internal XRLabel XrLabel9;
        internal XRLabel XrLabel8;
        internal XRLabel XrLabel6;
        internal Datasety.dsTiskTableAdapters.SPV_TISKTableAdapter SpV_TISKAdapter1;
        internal PageFooterBand PageFooter;
        internal PageHeaderBand PageHeader;
        internal XRControlStyle Title;
        internal XRControlStyle FieldCaption;
        internal XRControlStyle PageInfo;
        internal XRControlStyle DataField;
        internal FormattingRule vyse_nezajisteni_0_hide;
        internal FormattingRule vyk_pro_castku_0_hide;
        internal FormattingRule vyse_zajisteni_0_hide;
        internal FormattingRule spravce_popira_ve_vysi_0_hide;
        internal FormattingRule dluznik_popira_ve_vysi_0_hide;
        internal FormattingRule pohl_zjistena_ve_vysi_0_hide;
        internal FormattingRule pohl_sporna_ve_vysi_0_hide;
        internal FormattingRule Sloucene_skryt;
        internal FormattingRule Objeveni_pohledavky;
        internal FormattingRule Zmzeni_pohledavka;
        internal FormattingRule jistina_0_hide;
        internal FormattingRule celkem_0_hide;
        internal FormattingRule prislusenstvi_0_hide;
        internal GroupHeaderBand GroupHeader1;
        internal XRLine XrLine3;
        internal CalculatedField Spravce_nepopira;
        internal FormattingRule Prezkum_Nevyjadril_se_Hide;
        internal FormattingRule Spravce_nepopira_hide;
        internal XRLabel XrLabel117;
        internal XRLabel XrLabel41;
        internal TopMarginBand TopMarginBand1;
        internal BottomMarginBand BottomMarginBand1;
        internal Datasety.dsTisk DsTisk1;
        internal FormattingRule Zajistena_visible;
        internal FormattingRule Nezajistena_visible;
        internal FormattingRule Spravce_popira_zobraz;
        internal FormattingRule spravce_nepopira_vysi_white;
        internal FormattingRule Spravce_popira_poradi_white;
        internal XRLabel XrLabel27;
        internal XRLabel XrLabel26;
        internal CalculatedField Nevykonatelna_ve_vysi;
        internal XRSubreport XrSubreport1;
        internal FormattingRule Dluznik_se_nevyjadril;
        internal XRLabel XrLabel74;
        internal XRLabel XrLabel87;
        internal XRLabel XrLabel119;
        internal XRLabel XrLabel3;
        internal XRLabel XrLabel2;
        internal XRLabel XrLabel127;
        internal XRLabel XrLabel4;
        internal XRLabel XrLabel39;
        internal XRLabel XrLabel40;
        internal XRLabel XrLabel53;
        internal XRLabel XrLabel5;
        internal XRLabel XrLabel52;
        internal XRLabel XrLabel121;
        internal XRLabel XrLabel126;
        internal XRLabel XrLabel29;
        internal XRLabel XrLabel22;
        internal GroupFooterBand GroupFooter1;
        internal XRPanel XrPanel2;
        internal XRLine XrLine10;
        internal XRLabel XrLabel35;
        internal XRLabel XrLabel32;
        internal XRLabel XrLabel37;
        internal XRLabel XrLabel36;
        internal XRLabel XrLabel15;
        internal XRLabel XrLabel20;
        internal XRLabel XrLabel18;
        internal XRLine XrLine4;
        internal XRLine XrLine5;
        internal XRLabel XrLabel19;
        internal XRLabel XrLabel58;
        internal XRLabel XrLabel33;
        internal XRLabel XrLabel31;
        internal XRPanel XrPanel1;
        internal XRPanel XrPanel3;
        internal XRLabel zajistenaBool;
        internal XRLabel nezajistenaBool;
        internal XRLabel XrPodminena;
        internal XRLabel XrLabel16;
        internal XRLine XrLine2;
        internal XRLabel XrLabel12;
        internal XRLabel XrLabel11;
        internal XRLabel XrLabel10;
        internal XRLine XrLine1;
        internal XRLabel XrLabel30;
        internal XRLabel XrLabel28;
        internal XRLabel XrLabel7;
        internal XRLabel XrVykonatelna;
        internal XRLabel XrLabel102;
        internal XRLabel XrLabel96;
        internal XRLabel XrLabel118;
        internal XRLabel XrLabel116;
        internal XRLabel XrLabel107;
        internal XRLabel XrLabel78;
        internal XRLabel XrLabel94;
        internal XRLabel XrLabel95;
        internal XRLine XrLine9;
        internal XRLabel XrLabel90;
        internal XRLabel XrLabel91;
        internal XRLabel XrLabel92;
        internal XRLabel XrLabel88;
        internal XRLabel XrLabel85;
        internal XRLabel XrLabel84;
        internal XRLabel XrLabel83;
        internal XRLabel XrLabel82;
        internal XRLabel XrLabel81;
        internal XRLine XrLine8;
        internal XRLabel XrLabel77;
        internal XRLine XrLine7;
        internal XRLabel XrLabel73;
        internal XRLabel XrLabel72;
        internal XRLabel XrLabel71;
        internal XRLabel XrLabel70;
        internal XRLabel XrLabel61;
        internal XRLabel XrLabel60;
        internal XRLabel XrLabel25;
        internal XRLine XrLine6;
        internal XRLabel XrLabel24;
        internal XRLabel duvodHod;
        internal XRLabel datumHod;
        internal XRLabel vyseHod;
        internal XRLabel zpusobHod;
        internal XRLabel dleText;
        internal XRLabel XrLabel23;
        internal XRLabel XrLabel93;
        internal XRLabel XrLabel1;
        internal XRLabel XrLabel13;
        internal XRLabel XrLabel34;
        internal XRLabel XrLabel59;
        internal XRLabel XrLabel38;
        internal XRLabel XrLabel42;
        internal XRLabel XrLabel43;
        internal XRLabel XrLabel44;
        internal XRPictureBox picPodpis;
        internal XRLabel XrLabel17;
        internal XRLabel lblJmenoSoudce;
        internal XRLabel XrLabel21;
        internal XRLabel XrLabel65;
        internal XRLabel XrLabel14;
        internal XRLabel XrLabel45;

        /// <summary>
        /// The flags are assigned after InitializeComponent but are read only at print time, so
        /// they apply to every printed panel of this instance.
        /// </summary>
        public repTiskSeznamPlValvivio2(bool tiskniPodpis, bool tiskniJmenoSoudce)
        {
            // The row-changed handler is attached before InitializeComponent runs, so it is
            // subscribed even if initialization fires that event.
            this.DataSourceRowChanged += new DevExpress.XtraReports.UI.DataSourceRowEventHandler(this.repTiskSeznamPlValvivio_DataSourceRowChanged);
            this.InitializeComponent();
            this.m_TiskniPodpis = tiskniPodpis;
            this.m_TiskniJmenoSoudce = tiskniJmenoSoudce;
        }

        /// <summary>
        /// Empty: row changes currently have no effect on the report.
        /// </summary>
        private void repTiskSeznamPlValvivio_DataSourceRowChanged(object sender, DevExpress.XtraReports.UI.DataSourceRowEventArgs e)
        {
        }

        /// <summary>
        /// Runs before each print of XrPanel3 and must see the raw bound text of the three boolean
        /// labels. Convert.ToBoolean accepts "True" or "False" in any letter case and throws
        /// FormatException for any other non-null text, such as "ANO". The replacement therefore
        /// works only while the bound values are refreshed for each row before this handler runs.
        /// </summary>
        private void XrPanel3_BeforePrint(object sender, CancelEventArgs e)
        {
            // Stretches XrLine8 to the panel's current height so the vertical line spans the whole
            // panel.
            this.XrLine8.HeightF = this.XrPanel3.SizeF.Height;

            // Worked case: bound text "True" gives zajistenaBool "ANO", nezajistenaBool "NE", and
            // shows vyseHod, duvodHod, zpusobHod and datumHod. Bound text "False" gives the
            // opposite pair and hides all four.
            if (Convert.ToBoolean(this.zajistenaBool.Text)) {
                this.zajistenaBool.Text = "ANO";
                this.nezajistenaBool.Text = "NE";
                // The four labels are shown only in the true branch, so they appear only when
                // zajistenaBool's bound value is true.
                this.vyseHod.Visible = true;
                this.duvodHod.Visible = true;
                this.zpusobHod.Visible = true;
                this.datumHod.Visible = true;
            }
            else
            {
                this.zajistenaBool.Text = "NE";
                this.nezajistenaBool.Text = "ANO";
                this.vyseHod.Visible = false;
                this.duvodHod.Visible = false;
                this.zpusobHod.Visible = false;
                this.datumHod.Visible = false;
            }

            // Same conversion for XrPodminena: "True" becomes "ANO" and anything that converts to
            // false becomes "NE".
            if (Convert.ToBoolean(this.XrPodminena.Text))
            {
                this.XrPodminena.Text = "ANO";
            }
            else
            {
                this.XrPodminena.Text = "NE";
            }

            // Same conversion for XrVykonatelna, written back into the label's own text.
            if (Convert.ToBoolean(this.XrVykonatelna.Text))
            {
                this.XrVykonatelna.Text = "ANO";
            }
            else
            {
                this.XrVykonatelna.Text = "NE";
            }


            // Reapplied on every panel print, so the constructor's choices hold for all rows.
            this.lblJmenoSoudce.Visible = m_TiskniJmenoSoudce;
            this.picPodpis.Visible = m_TiskniPodpis;
        }
        /// <summary>
        /// Empty handler: it changes nothing. The conversion of zajistenaBool takes place in
        /// XrPanel3_BeforePrint.
        /// </summary>
        private void zajistenaBool_BeforePrint(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Only forwards to the base class; the report releases no resources of its own here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

    }
}
